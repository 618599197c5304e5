using System.Collections;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Lists the extracted level setup files. selected is the index the user opens with a
    /// double-click or OK, or -1 when the dialog closes without a choice.
    /// </summary>
    class OpenSetFileForm : NamePickerForm
    {
        public int selected = -1;

        public OpenSetFileForm() : base(new string[0])
        {
            Text = "Load Level";
            FormClosed += (s, e) => selected = chosen == null ? -1 : names_lb.SelectedIndex;
        }

        public void DisplayFiles(ArrayList files)
        {
            names_lb.Items.Clear();
            foreach (SetupFile file in files)
                names_lb.Items.Add(file.description + "  (" + file.file + ")");
        }
    }
}
