/*
 * Menu and button handlers for importing models and for making or applying BPS patches. The import
 * button reuses the menu handler. The patch handler collects file paths through dialogs, then
 * passes them to CreatePatchFile or ApplyPatchFile. Those two read whole files into memory and
 * hand the bytes to BpsPatch. Exceptions from the dialogs, file IO or patching end in an error
 * message box instead of propagating.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1
    {
        private void importObjToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The using block disposes the modal form once ShowDialog returns.
            using (ModelImportForm form = new ModelImportForm())
                form.ShowDialog();
        }

        private void importModel_btn_Click(object sender, EventArgs e)
        {
            // Forwards the same sender and args, so the button and the menu item behave
            // identically.
            importObjToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Yes makes a BPS patch from an original and a modified ROM; No applies a patch to a ROM
        /// and saves the result.
        /// </summary>
        private void createApplyPatchByuuBPSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult choice = MessageBox.Show("Yes: create a *.pat file from an original and a modified ROM.\nNo: apply a *.pat file to a ROM.", "Create/Apply *.pat File", MessageBoxButtons.YesNoCancel);
            // Cancel ends the handler before any file dialog is shown.
            if (choice == DialogResult.Cancel)
                return;
            string patchFilter = "BPS Patch (.pat)|*.pat|All Files|*.*";
            try
            {
                if (choice == DialogResult.Yes)
                {
                    // openFileDialog2 is shared, so its title is set before each ShowDialog. Each
                    // FileName is copied right away because the next ShowDialog replaces it.
                    openFileDialog2.Title = "Original ROM";
                    if (openFileDialog2.ShowDialog() != DialogResult.OK)
                        return;
                    string original = openFileDialog2.FileName;
                    openFileDialog2.Title = "Modified ROM";
                    if (openFileDialog2.ShowDialog() != DialogResult.OK)
                        return;
                    string modified = openFileDialog2.FileName;
                    // The patch filter stays set on the shared saveFileDialog after this handler
                    // returns.
                    saveFileDialog.Filter = patchFilter;
                    if (saveFileDialog.ShowDialog() != DialogResult.OK)
                        return;
                    CreatePatchFile(original, modified, saveFileDialog.FileName);
                    MessageBox.Show("Patch written to " + saveFileDialog.FileName);
                }
                else
                {
                    string patch;
                    using (OpenFileDialog dialog = new OpenFileDialog())
                    {
                        dialog.Filter = patchFilter;
                        if (dialog.ShowDialog() != DialogResult.OK)
                            return;
                        patch = dialog.FileName;
                    }
                    openFileDialog2.Title = "ROM to patch";
                    if (openFileDialog2.ShowDialog() != DialogResult.OK)
                        return;
                    using (SaveFileDialog dialog = new SaveFileDialog())
                    {
                        dialog.Filter = openFileDialog2.Filter;
                        // Appended when the typed output name has no extension.
                        dialog.DefaultExt = "z64";
                        if (dialog.ShowDialog() != DialogResult.OK)
                            return;
                        ApplyPatchFile(openFileDialog2.FileName, patch, dialog.FileName);
                        MessageBox.Show("Patched ROM written to " + dialog.FileName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Create/Apply *.pat File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CreatePatchFile(string original, string modified, string patch)
        {
            // An existing patch file at that path is overwritten.
            File.WriteAllBytes(patch, BpsPatch.Create(File.ReadAllBytes(original), File.ReadAllBytes(modified)));
        }

        /// <summary>
        /// Writes the patched ROM only when the patch fits the ROM; otherwise BpsPatch.Apply throws
        /// InvalidDataException and nothing is written.
        /// </summary>
        private void ApplyPatchFile(string rom, string patch, string output)
        {
            // Both inputs are fully read before writing, so output may be the same path as rom.
            File.WriteAllBytes(output, BpsPatch.Apply(File.ReadAllBytes(rom), File.ReadAllBytes(patch)));
        }
    }
}
