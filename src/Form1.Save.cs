/*
 * Handles the editor form's save, load and model-replacement commands, plus two view toggles.
 * Saving writes the loaded level's setup under outDir and inserts it through a RomBuilder at the
 * level's pointer. Only after that succeeds is rom replaced, written to inRom, read back and the
 * asset extracted again. Model replacement follows the same path for up to two chosen models. The
 * chosen model paths live in replacedModel and replacedModelEx, where an empty string means none
 * is chosen.
 */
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
            // writeSetup has already shown its own message on failure, so this only stops.
            if (!writeSetup(file))
                return;
            // rom is reassigned and written to disk only after the insert succeeds, so a failed
            // insert leaves the file on inRom as it was.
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
            // Runs after writeRom, so the extraction sees rom with the new setup in it.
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
            if (changeLM_ofd.ShowDialog() == DialogResult.OK)
                chooseModel(changeLM_ofd.FileName, false);
        }

        private void replaceModelEx_btn_Click(object sender, EventArgs e)
        {
            if (changeLM_ofd.ShowDialog() == DialogResult.OK)
                chooseModel(changeLM_ofd.FileName, true);
        }

        private void clear_btn_Click(object sender, EventArgs e)
        {
            // Both paths empty makes renderLevelModels pass them to RenderScene unchanged.
            replacedModel = "";
            replacedModelEx = "";
            baseLevel_tb.Text = "";
            extraModel_tb.Text = "";
            renderLevelModels();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (selectedFile == null)
            {
                MessageBox.Show("No level is loaded.");
                return;
            }
            if (replacedModel == "" && replacedModelEx == "")
            {
                MessageBox.Show("Choose a base level or an extra model with \"<<\" first.");
                return;
            }
            RomBuilder rb = new RomBuilder(rom);
            // Parallel arrays: index 0 is the base level and model A, index 1 is the extra model
            // and model B.
            string[] models = { replacedModel, replacedModelEx };
            string[] originals = { selectedFile.baseLevel, selectedFile.baseLevel2 };
            int[] pointers = { selectedFile.modelAPointer, selectedFile.modelBPointer };
            // Both models go into the same builder before rom is touched, so a failure on the
            // second also discards the first insert.
            for (int i = 0; i < 2; i++)
            {
                if (models[i] == "")
                    continue;
                int result;
                try
                {
                    // The level's own model is read from its extracted copy under tmpDir.
                    result = rb.insertModel(outDir, tmpDir + originals[i], models[i], pointers[i], extendBounds);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(models[i] + " could not be put into the ROM; the ROM was not changed. " + ex.Message);
                    return;
                }
                // A result of 1 means the model is too large or does not fit its place; any other
                // result is taken as success.
                if (result == 1)
                {
                    MessageBox.Show(models[i] + " is larger than the level's own model " + originals[i] + " or does not fit its place in the ROM; the ROM was not changed.");
                    return;
                }
            }
            rom = rb.rom.ToArray();
            writeRom();
            // Only replaced models are extracted again, using the same pointer and original name
            // they were inserted under.
            for (int i = 0; i < 2; i++)
            {
                if (models[i] != "")
                    extractAsset(pointers[i], originals[i]);
            }
        }

        private void levelBoundaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu check state is the source; the form field and world are set to match it.
            levelBoundaryToolStripMenuItem.Checked = !levelBoundaryToolStripMenuItem.Checked;
            drawLevelBoundary = levelBoundaryToolStripMenuItem.Checked;
            world.drawLevelBoundary = drawLevelBoundary;
            Refresh();
        }

        private void levelStatsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Show with an owner is only called while hidden; Activate then brings an already open
            // window to the front.
            if (!lsf.Visible)
                lsf.Show(this);
            lsf.Activate();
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
                // The cube range comes from the extracted copy under tmpDir, not from path, so
                // saving to any path keeps the level's range.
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
            // Reading the file back makes rom and world.rom the same array, matching what is on
            // disk.
            rom = File.ReadAllBytes(inRom);
            world.rom = rom;
        }

        private void saveRomAs(string path)
        {
            // inRom is set first, so this save and every later save go to the new path.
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
            // Picking state is cleared before the item lists are replaced.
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
            // The display lists are emptied so renderObjects builds them from the new objects and
            // structs only.
            world.objectsDList.Clear();
            world.structsDList.Clear();
            world.renderObjects();
            world.RenderCameras();
            world.renderPicking();
            Refresh();
        }

        private void chooseModel(string path, bool extra)
        {
            if (extra)
            {
                replacedModelEx = path;
                extraModel_tb.Text = Path.GetFileName(path);
            }
            else
            {
                replacedModel = path;
                baseLevel_tb.Text = Path.GetFileName(path);
            }
            renderLevelModels();
        }

        /// <summary>
        /// RenderScene takes both level models from the pair once the first is set, so a model
        /// that is not replaced is given as the level's own file.
        /// </summary>
        private void renderLevelModels()
        {
            string modelA = replacedModel;
            string modelB = replacedModelEx;
            // With no level loaded, or neither model chosen, both strings pass through as they
            // are. With only the extra model chosen, modelA becomes tmpDir plus the level's
            // baseLevel.
            if (world.file != null && (modelA != "" || modelB != ""))
            {
                if (modelA == "")
                    modelA = tmpDir + world.file.baseLevel;
                if (modelB == "")
                    modelB = tmpDir + world.file.baseLevel2;
            }
            world.RenderScene(modelA, modelB);
            Refresh();
        }
    }
}
