using System;
using System.IO;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1
    {
        private void save_tsmi_Click(object sender, EventArgs e)
        {
            if (selectedFile == null)
            {
                MessageBox.Show("No level is loaded.");
                return;
            }
            string file = outDir + selectedFile.file;
            if (!writeSetup(file))
                return;
            RomBuilder rb = new RomBuilder(rom);
            try
            {
                rb.insertSetup(outDir, file, selectedFile.pointer);
            }
            catch (Exception)
            {
                MessageBox.Show("The level's setup does not fit its place in the ROM; the ROM was not changed.");
                return;
            }
            rom = rb.rom.ToArray();
            writeRom();
            extractAsset(selectedFile.pointer, selectedFile.file);
        }

        private void saveAsRomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveAsRomFileDialog.ShowDialog() == DialogResult.OK)
                saveRomAs(saveAsRomFileDialog.FileName);
        }

        private void openSetupFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openSetupFileDialog.ShowDialog() == DialogResult.OK)
                openSetup(openSetupFileDialog.FileName);
        }

        private void saveSetupFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (selectedFile == null)
            {
                MessageBox.Show("No level is loaded.");
                return;
            }
            if (saveSetupFileDialog.ShowDialog() == DialogResult.OK)
                writeSetup(saveSetupFileDialog.FileName);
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

        /// <summary>
        /// Writes the loaded level's objects, structs and camera bytes to path, keeping the cube
        /// range of the level's setup as it was extracted from the ROM. Says so and returns false
        /// when the level cannot be written.
        /// </summary>
        private bool writeSetup(string path)
        {
            try
            {
                sfw.write(path, world.objects, world.structs, world.camBytes, new SetupFileReader().GetRange(tmpDir + selectedFile.file));
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("The level's setup could not be written to " + path + ". " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Writes rom to inRom and reads it back into rom and world.rom.
        /// </summary>
        private void writeRom()
        {
            File.WriteAllBytes(inRom, rom);
            rom = File.ReadAllBytes(inRom);
            world.rom = rom;
        }

        private void saveRomAs(string path)
        {
            inRom = path;
            writeRom();
        }

        /// <summary>
        /// Replaces the loaded level's objects, structs and cameras with those of a setup file and
        /// rebuilds their display lists so they stay in step with the item lists.
        /// </summary>
        private void openSetup(string path)
        {
            if (selectedFile == null)
            {
                MessageBox.Show("No level is loaded.");
                return;
            }
            world.resetPick();
            try
            {
                world.ReadSetupFile(path);
            }
            catch (Exception ex)
            {
                MessageBox.Show(path + " is not a level setup file. " + ex.Message);
                return;
            }
            world.objectsDList.Clear();
            world.structsDList.Clear();
            world.renderObjects();
            world.RenderCameras();
            world.renderPicking();
            Refresh();
        }


    }
}
