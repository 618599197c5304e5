using System;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1
    {
        private void knowAllMovesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KnowAllMoves();
        }

        private void haveNoMovesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KnowNoMoves();
        }

        private void setToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (StartLevel dlg = new StartLevel(rom, outDir, inRom))
            {
                dlg.ShowDialog();
                keepRom(dlg.rom);
            }
        }

        private void musicSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (MusicAssignment dlg = new MusicAssignment(rom, outDir, inRom))
            {
                dlg.ShowDialog();
                keepRom(dlg.rom);
            }
        }

        private void skyboxSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SkyBoxAssignment dlg = new SkyBoxAssignment(rom, outDir, inRom))
            {
                dlg.ShowDialog();
                keepRom(dlg.rom);
            }
        }

        private void levelAssignmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SceneAssignment dlg = new SceneAssignment(rom, outDir, inRom))
            {
                dlg.ShowDialog();
                keepRom(dlg.rom);
            }
        }

        /// <summary>
        /// "Warp Setup". No warp dialog exists; the handler's name matches SceneAssignment, where
        /// maps are given to levels, so it opens that dialog.
        /// </summary>
        private void renameLevelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            levelAssignmentToolStripMenuItem_Click(sender, e);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("File > Load Rom opens a ROM; File > Load new level opens one of its levels.\n"
                + "Drag with the right mouse button to turn the view; W, A, S and D move it.\n"
                + "Select picks an object; Move, Rotate and Resize change it by dragging, or type its values.\n"
                + "Create, then a click in the view, adds an object chosen from the menu that opens.\n"
                + "File > Save Level into Rom writes the level into the ROM.", "Instructions");
        }

        /// <summary>
        /// Takes the image a ROM dialog ended with, which it has also written to inRom, so that the
        /// editor and the world go on from it.
        /// </summary>
        private void keepRom(byte[] written)
        {
            rom = written;
            world.rom = rom;
        }
    }
}
