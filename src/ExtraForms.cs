using System.Collections;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Form1 keeps one of these; nothing in the editor shows it.
    /// </summary>
    class DirectoryForm : Form
    {
    }

    /// <summary>
    /// Made by Form1's extendRomToolStripMenuItem_Click, which no menu item is wired to.
    /// </summary>
    class ExtendRomForm : Form
    {
        public ExtendRomForm(string tmpDir, string outDir)
        {
        }
    }

    class LevelStatsForm : Form
    {
        public void updateStats(LevelStat ls)
        {
        }
    }

    /// <summary>
    /// Lists the extracted level setup files. selected is the index the user opens with a
    /// double-click or OK, or -1 when the dialog closes without a choice.
    /// </summary>
    class OpenSetFileForm : Form
    {
        public int selected = -1;
        private ListBox files_lb = new ListBox();

        public OpenSetFileForm()
        {
            var open_btn = new System.Windows.Forms.Button();
            Text = "Load Level";
            ClientSize = new System.Drawing.Size(300, 360);
            StartPosition = FormStartPosition.CenterParent;
            files_lb.Dock = DockStyle.Fill;
            files_lb.DoubleClick += (s, e) => choose();
            open_btn.Text = "Open";
            open_btn.Dock = DockStyle.Bottom;
            open_btn.Click += (s, e) => choose();
            Controls.Add(files_lb);
            Controls.Add(open_btn);
            Shown += (s, e) => selected = -1;
        }

        public void DisplayFiles(ArrayList files)
        {
            files_lb.Items.Clear();
            foreach (SetupFile file in files)
                files_lb.Items.Add(file.description + "  (" + file.file + ")");
        }

        private void choose()
        {
            if (files_lb.SelectedIndex == -1)
                return;
            selected = files_lb.SelectedIndex;
            Close();
        }
    }
}
