using System;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1
    {
        private void openRomToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void loadSetupFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void timer1_Tick_1(object sender, EventArgs e)
        {
            if (running)
                LevelViewer.Invalidate();
        }

        private void LevelViewer_Paint(object sender, PaintEventArgs e)
        {
            if (running)
                camera();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void LevelViewer_Load(object sender, EventArgs e)
        {
        }

        private void LevelViewer_SizeChanged(object sender, EventArgs e)
        {
            if (LevelViewer.Height != 0)
                world.SetView(LevelViewer.Height, LevelViewer.Width);
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            if (LevelViewer.Height != 0)
                world.SetView(LevelViewer.Height, LevelViewer.Width);
        }

        private void Form1_ResizeEnd(object sender, EventArgs e)
        {
            if (LevelViewer.Height != 0)
                world.SetView(LevelViewer.Height, LevelViewer.Width);
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            running = false;
            exitProgram = true;
            timer1.Stop();
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            setMoveKey(e.KeyCode, true);
        }

        private void Form1_KeyUp(object sender, KeyEventArgs e)
        {
            setMoveKey(e.KeyCode, false);
        }

        private void LevelViewer_KeyDown(object sender, KeyEventArgs e)
        {
            setMoveKey(e.KeyCode, true);
        }

        private void LevelViewer_KeyUp(object sender, KeyEventArgs e)
        {
            setMoveKey(e.KeyCode, false);
        }

        private void LevelViewer_MouseDown(object sender, MouseEventArgs e)
        {
            // The right button turns the camera while it is held.
            if (e.Button == MouseButtons.Right)
                RotateSceneClick = true;
        }

        private void LevelViewer_MouseUp(object sender, MouseEventArgs e)
        {
            RotateSceneClick = false;
        }

        private void LevelViewer_MouseLeave(object sender, EventArgs e)
        {
            RotateSceneClick = false;
        }

        private void LevelViewer_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void Form1_MouseUp(object sender, MouseEventArgs e)
        {
            RotateSceneClick = false;
        }

        private void CamSpeed_tb_Scroll(object sender, EventArgs e)
        {
            speed = CamSpeed_tb.Value * 2;
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void textEditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void injectorInToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// W, A, S and D move the camera while they are held. The form previews keys, so the same
        /// press can reach both the form and the view; setting a flag twice does no harm.
        /// </summary>
        private void setMoveKey(Keys key, bool down)
        {
            if (key == Keys.W)
                key_w = down;
            else if (key == Keys.A)
                key_a = down;
            else if (key == Keys.S)
                key_s = down;
            else if (key == Keys.D)
                key_d = down;
        }

        private void readINI()
        {
        }
    }
}
