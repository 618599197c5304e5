using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Form1 keeps one of these; nothing in the editor shows it.
    /// </summary>
    class DirectoryForm : Form
    {
    }
}
