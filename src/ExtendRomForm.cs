using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Made by Form1's extendRomToolStripMenuItem_Click, which no menu item is wired to.
    /// </summary>
    class ExtendRomForm : Form
    {
        public ExtendRomForm(string tmpDir, string outDir)
        {
        }
    }
}
