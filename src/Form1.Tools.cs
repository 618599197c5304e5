using System;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1
    {
        private void knowAllMovesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void haveNoMovesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void setToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void musicSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void skyboxSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void levelAssignmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void renameLevelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
