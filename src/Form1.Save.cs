using System;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1
    {
        private void save_tsmi_Click(object sender, EventArgs e)
        {
        }

        private void saveAsRomToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void openSetupFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void saveSetupFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void replaceModel_btn_Click(object sender, EventArgs e)
        {
        }

        private void replaceModelEx_btn_Click(object sender, EventArgs e)
        {
        }

        private void clear_btn_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void levelBoundaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void levelStatsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
