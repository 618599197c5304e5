using System;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1
    {
        private void baseLevel_tb_TextChanged(object sender, EventArgs e)
        {
        }

        private void characterToolStripMenuItem3_Click(object sender, EventArgs e)
        {
        }

        private void clearAll_btn_Click(object sender, EventArgs e)
        {
        }

        private void contextMenuStrip1_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void createItem_MouseClick(object sender, EventArgs e)
        {
        }

        private void createMode_btn_Click(object sender, EventArgs e)
        {
        }

        private void delete_btn_Click(object sender, EventArgs e)
        {
        }

        private void deselect_btn_Click(object sender, EventArgs e)
        {
        }

        private void duplicate_btn_Click(object sender, EventArgs e)
        {
        }

        private void editRotate_btn_Click(object sender, EventArgs e)
        {
        }

        private void enemyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void extraModel_tb_TextChanged(object sender, EventArgs e)
        {
        }

        private void hideUnknownBytesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void id_tb_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void id_tb_Leave(object sender, EventArgs e)
        {
        }

        private void label2_Click(object sender, EventArgs e)
        {
        }

        private void label3_Click(object sender, EventArgs e)
        {
        }

        private void scale_btn_Click(object sender, EventArgs e)
        {
        }

        private void selectMode_btn_Click(object sender, EventArgs e)
        {
        }

        private void updateB10_tb_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void updateB10_tb_Leave(object sender, EventArgs e)
        {
        }

        private void updateB11_tb_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void updateB11_tb_Leave(object sender, EventArgs e)
        {
        }

        private void updateB13_tb_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void updateB13_tb_Leave(object sender, EventArgs e)
        {
        }

        private void updateB18_tb_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void updateB18_tb_Leave(object sender, EventArgs e)
        {
        }

        private void updateRot_tb_Leave(object sender, EventArgs e)
        {
        }

        private void updateScript_tb_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void updateScript_tb_Leave(object sender, EventArgs e)
        {
        }

        private void updateSize_tb_Leave(object sender, EventArgs e)
        {
        }

        private void updateX_tb_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void updateX_tb_Leave(object sender, EventArgs e)
        {
        }

        private void updateY_tb_Leave(object sender, EventArgs e)
        {
        }

        private void updateZ_tb_Leave(object sender, EventArgs e)
        {
        }

        private void warpEntryPointToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void warp_btn_Click(object sender, EventArgs e)
        {
        }

        private void xToggle_cb_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void yToggle_cb_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void zToggle_cb_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void populateAddObjectList()
        {
        }

        private void disableAllModes()
        {
        }

        private void disableAllSubModes()
        {
        }
    }
}
