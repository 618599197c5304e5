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

    class OpenSetFileForm : Form
    {
        public int selected = -1;

        public void DisplayFiles(ArrayList files)
        {
        }
    }
}
