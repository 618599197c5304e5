using System;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1
    {
        private void importObjToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (ModelImportForm form = new ModelImportForm())
                form.ShowDialog();
        }

        private void importModel_btn_Click(object sender, EventArgs e)
        {
            using (ModelImportForm form = new ModelImportForm())
                form.ShowDialog();
        }

        private void createApplyPatchByuuBPSToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
