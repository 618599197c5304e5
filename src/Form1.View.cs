using System;
using System.IO;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1
    {
        private void openRomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                openRom(openFileDialog1.FileName);
        }

        private void loadSetupFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LoadSetupFiles();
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
            LevelViewer_SizeChanged(sender, e);
        }

        private void LevelViewer_Load(object sender, EventArgs e)
        {
            LevelViewer.MakeCurrent();
        }

        /// <summary>
        /// SetView divides by the height, so a minimised view is skipped.
        /// </summary>
        private void LevelViewer_SizeChanged(object sender, EventArgs e)
        {
            if (LevelViewer.Height != 0)
                world.SetView(LevelViewer.Height, LevelViewer.Width);
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            LevelViewer_SizeChanged(sender, e);
        }

        private void Form1_ResizeEnd(object sender, EventArgs e)
        {
            LevelViewer_SizeChanged(sender, e);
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
            // The right button turns the camera while it is held; the left one edits.
            if (e.Button == MouseButtons.Right)
                RotateSceneClick = true;
            else if (e.Button == MouseButtons.Left)
                editMouseDown(e);
        }

        private void LevelViewer_MouseUp(object sender, MouseEventArgs e)
        {
            RotateSceneClick = false;
            editMouseUp();
        }

        private void LevelViewer_MouseLeave(object sender, EventArgs e)
        {
            RotateSceneClick = false;
            editMouseUp();
        }

        private void LevelViewer_MouseMove(object sender, MouseEventArgs e)
        {
            editMouseMove(e);
        }

        private void Form1_MouseUp(object sender, MouseEventArgs e)
        {
            RotateSceneClick = false;
            editMouseUp();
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
        /// Loads the ROM, prepares it with PrepRom and extracts, decompressed, every known level's
        /// setup file and its two level models into tmpDir under their own names.
        /// </summary>
        private void openRom(string path)
        {
            byte[] image = File.ReadAllBytes(path);
            if (image.Length < 0xFA3FD0 || image[0xF19250] != 0x11 || image[0xF19251] != 0x72 || image[0xF37F90] != 0x11 || image[0xF37F91] != 0x72)
            {
                MessageBox.Show(path + " is not a ROM of the layout this editor reads.");
                return;
            }
            inRom = path;
            rom = image;
            world.rom = rom;
            PrepRom();
            foreach (string name in SetupFilesValidator.names)
            {
                SetupFile level = new SetupFile(name, "");
                extractAsset(level.pointer, name);
                extractAsset(level.modelAPointer, level.baseLevel);
                extractAsset(level.modelBPointer, level.baseLevel2);
            }
            initSetupFilesList();
            foreach (ToolStripMenuItem item in new[] { openSetupFileToolStripMenuItem, loadSetupFileToolStripMenuItem, saveSetupFileToolStripMenuItem,
                save_tsmi, saveAsRomToolStripMenuItem, knowAllMovesToolStripMenuItem, haveNoMovesToolStripMenuItem, setToolStripMenuItem,
                musicSetupToolStripMenuItem, skyboxSetupToolStripMenuItem, renameLevelsToolStripMenuItem, levelAssignmentToolStripMenuItem })
                item.Enabled = true;
        }

        /// <summary>
        /// An asset table entry is a big-endian offset from 0x10CD0, and its slot ends where the
        /// next entry starts. A slot that holds no compressed file is skipped.
        /// </summary>
        private void extractAsset(int pointer, string name)
        {
            int start = BigEndian.Read32(rom, pointer) + 0x10CD0;
            int end = BigEndian.Read32(rom, pointer + 8) + 0x10CD0;
            if (name == "" || start < 0x10CD0 || end <= start + 6 || end > rom.Length || rom[start] != 0x11 || rom[start + 1] != 0x72)
                return;
            byte[] slot = new byte[end - start];
            Buffer.BlockCopy(rom, start, slot, 0, slot.Length);
            GECompression comp = new GECompression();
            comp.SetCompressedBuffer(slot, slot.Length);
            int size = 0;
            int length = slot.Length;
            File.WriteAllBytes(tmpDir + name, comp.OutputDecompressedBuffer(ref size, ref length));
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
            // The settings file's name and layout are not known, so no setting is read and the
            // defaults set above stay.
        }
    }
}
