/*
 * Drives Form1's Tools menu handlers against a ROM from TestRom.Build and checks what they write
 * back to the ROM file. Each test loads the image into the form through reflection, then runs a
 * handler through Modal.Drive, giving one callback for each form it expects to open, in order.
 * Afterwards it compares the file with the original image, decompressed and patched by hand at the
 * expected offsets. Setup, Tables and RegionEnd bound the compressed setup file and the compressed
 * tables file that the tools change.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BanjoKazooieLevelEditor.Tests
{
    public class ToolsTests
    {
        /// <summary>
        /// Tables - Setup is the length handed to Decompress for the setup file, and RegionEnd -
        /// Tables the length for the tables file.
        /// </summary>
        const int Setup = 0xF37F90, Tables = 0xF9CAE0, RegionEnd = 0xFA3FD0;

        /// <summary>
        /// Form1 with the image as its loaded ROM, written to a file in a fresh directory that is
        /// also its outDir.
        /// </summary>
        static Form1 Loaded(byte[] image, out string path)
        {
            string dir = Ui.TempDir();
            path = dir + "test.z64";
            File.WriteAllBytes(path, image);
            var form = new Form1();
            // The form gets a clone, so the image stays the unchanged reference that the
            // assertions patch by hand.
            Ui.SetField(form, "rom", (byte[])image.Clone());
            Ui.SetField(form, "inRom", path);
            Ui.SetField(form, "outDir", dir);
            // The world gets the form's very array, which Kept checks with Assert.Same.
            Ui.SetField(Ui.Field<World>(form, "world"), "rom", Ui.Field<byte[]>(form, "rom"));
            return form;
        }

        /// <summary>
        /// The ROM file holds what Form1 and its world now work on.
        /// </summary>
        static byte[] Kept(Form1 form, string path)
        {
            byte[] file = File.ReadAllBytes(path);
            byte[] rom = Ui.Field<byte[]>(form, "rom");
            // Whatever the handler changed in memory must also have been written to disk.
            Assert.True(file.SequenceEqual(rom));
            Assert.Same(rom, Ui.Field<World>(form, "world").rom);
            return file;
        }

        static void Click(Form f, string button)
        {
            // The handler is called by its designer name with a null sender instead of a real
            // click.
            Ui.Call(f, button + "_Click", null, EventArgs.Empty);
        }

        static void CellDoubleClick(Form f, int column, int row)
        {
            Ui.Call(f, "map_gv_CellDoubleClick", null, new DataGridViewCellEventArgs(column, row));
        }

        static void Pick(Form picker, int index)
        {
            Ui.Field<ListBox>(picker, "names_lb").SelectedIndex = index;
            // Setting SelectedIndex first gives choose an entry to take.
            Ui.Call(picker, "choose");
        }

        static void Close(Form f)
        {
            f.Close();
        }

        [Theory]
        [InlineData("knowAllMovesToolStripMenuItem_Click", 0x0F, 0x98)]
        [InlineData("haveNoMovesToolStripMenuItem_Click", 0xC3, 0xA0)]
        public void MovesPatchWritesItsTwoBytesAndMovesTheFollowingDataBehindTheSetup(string handler, int high, int low)
        {
            byte[] image = TestRom.Build();
            var form = Loaded(image, out string path);
            // The patch opens one form, which is closed without being examined.
            Modal.Drive(() => Ui.Call(form, handler, null, EventArgs.Empty), Close);

            byte[] file = Kept(form, path);
            // Expected result: the original setup file with the two patched bytes, e.g. 0x0F and
            // 0x98 for the know-all-moves case.
            byte[] setup = TestRom.Decompress(image, Setup, Tables - Setup);
            setup[0xE84E] = (byte)high;
            setup[0xE84F] = (byte)low;
            Assert.Equal(setup, TestRom.Decompress(file, Setup, Tables - Setup));
            // Compressing the expected setup file gives the length the patched file takes, so the
            // moved data starts right after it.
            int end = Setup + TestRom.Compress(setup).Length;
            // The tables file must now start at end, byte for byte as it was at Tables.
            Assert.True(file.Skip(end).Take(RegionEnd - Tables).SequenceEqual(image.Skip(Tables).Take(RegionEnd - Tables)));
            // The Tables - end bytes after the moved tables file must be zero, so the zeroes end
            // exactly at RegionEnd.
            Assert.All(file.Skip(end + RegionEnd - Tables).Take(Tables - end), b => Assert.Equal(0, b));
            // The dialogs find the tables again where they moved.
            Modal.Drive(() => Ui.Call(form, "musicSetupToolStripMenuItem_Click", null, EventArgs.Empty), f =>
            {
                Assert.Equal("CastleMain", Ui.Field<DataGridView>(f, "map_gv").Rows[0].Cells[0].Value);
                f.Close();
            });
        }

        [Fact]
        public void SetSaveFileWritesTheChosenMapAtItsThreeOffsets()
        {
            byte[] image = TestRom.Build();
            var form = Loaded(image, out string path);
            Modal.Drive(() => Ui.Call(form, "setToolStripMenuItem_Click", null, EventArgs.Empty), f =>
            {
                var levels = Ui.Field<ListBox>(f, "levels_lb");
                // Selecting by text rather than by index ties the test to the name TTCMain.
                levels.SelectedIndex = levels.FindStringExact("TTCMain");
                Click(f, "updateRom_btn");
            }, Close, Close);

            byte[] file = Kept(form, path);
            byte[] code = TestRom.Decompress(image, Setup, Tables - Setup);
            // The handler is expected to write 13 at these three offsets; 0x98BAE is the last,
            // inside the 0x98C00-byte pattern TestRom builds.
            code[0x3E17B] = code[0x986FA] = code[0x98BAE] = 13;
            Assert.Equal(code, TestRom.Decompress(file, Setup, Tables - Setup));
        }

        [Fact]
        public void MusicSetupListsTheTableAndAChoicelessPickLeavesItAsWritten()
        {
            byte[] image = TestRom.Build();
            var form = Loaded(image, out string path);
            DataGridView grid = null;
            Modal.Drive(() => Ui.Call(form, "musicSetupToolStripMenuItem_Click", null, EventArgs.Empty), f =>
            {
                grid = Ui.Field<DataGridView>(f, "map_gv");
                // Double-clicking cell (1, 0) opens a picker, which the next callback closes
                // without a choice.
                CellDoubleClick(f, 1, 0);
            }, Close, f =>
            {
                // One row for each music record; TestRom fills 128.
                Assert.Equal(128, grid.Rows.Count);
                Assert.Equal(new object[] { "CastleMain", "", "" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                // update_btn writes the table back, unchanged since the pick was abandoned.
                Click(f, "update_btn");
            }, Close, Close);

            byte[] file = Kept(form, path);
            // From the original, only the first 0x16600 bytes, the table file TestRom compressed,
            // are compared.
            Assert.Equal(TestRom.Decompress(image, Tables, RegionEnd - Tables).Take(0x16600), TestRom.Decompress(file, Tables, RegionEnd - Tables));
        }

        [Fact]
        public void LightingSetupWritesANewScaleAndIgnoresChoicelessPickers()
        {
            byte[] image = TestRom.Build();
            var form = Loaded(image, out string path);
            DataGridView grid = null;
            Modal.Drive(() => Ui.Call(form, "skyboxSetupToolStripMenuItem_Click", null, EventArgs.Empty), f =>
            {
                grid = Ui.Field<DataGridView>(f, "map_gv");
                // Record 0's sky models 0x7BD and 0x7BE appear by name, and its scales 0x3F80 and
                // 0x3F00 as hex text.
                Assert.Equal(new object[] { "CastleMain", "Sky Beehive", "3f80", "Sky Church", "3f00", "", "0" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                // A double-click on a column header comes with row -1 and does nothing.
                CellDoubleClick(f, 2, -1);
                // Column 2 of row 1 is the first scale, and double-clicking it opens the scale
                // editor.
                CellDoubleClick(f, 2, 1);
            }, f =>
            {
                var box = Ui.Field<TextBox>(f, "scale_tb");
                // The editor shows the scale in decimal: 0x3F80 is 16256.
                Assert.Equal("16256", box.Text);
                box.Text = "big";
                Click(f, "ok_btn");
                // Text that is not a number is refused, and the editor stays open.
                Assert.True(f.Visible);
                box.Text = "16384";
                // 16384 is 0x4000, which the grid then shows as 4000.
                Click(f, "ok_btn");
            }, f => CellDoubleClick(f, 1, 1), Close, f => CellDoubleClick(f, 0, 1), Close, f =>
            {
                // The sky model and map pickers were closed without a choice, so only the scale
                // changed; row 1 is record 1, whose model 0x7BE shows as Sky Church.
                Assert.Equal(new object[] { "CastleAlien", "Sky Church", "4000" }, grid.Rows[1].Cells.Cast<DataGridViewCell>().Take(3).Select(c => c.Value));
                Click(f, "update_btn");
            }, Close, Close);

            byte[] file = Kept(form, path);
            byte[] tables = TestRom.Decompress(image, Tables, RegionEnd - Tables).Take(0x16600).ToArray();
            // Record 1 starts 0x28 bytes after record 0, and its first scale sits at +8, so 0x4000
            // goes in big-endian as 0x40, 0x00.
            tables[0x87B0 + 0x28 + 8] = 0x40;
            tables[0x87B0 + 0x28 + 9] = 0x00;
            Assert.Equal(tables, TestRom.Decompress(file, Tables, RegionEnd - Tables));
        }

        [Theory]
        [InlineData("levelAssignmentToolStripMenuItem_Click")]
        [InlineData("renameLevelsToolStripMenuItem_Click")]
        public void LevelAssignmentGivesTheSelectedMapTheChosenLevel(string handler)
        {
            byte[] image = TestRom.Build();
            var form = Loaded(image, out string path);
            ListView maps = null;
            Modal.Drive(() => Ui.Call(form, handler, null, EventArgs.Empty), f =>
            {
                maps = Ui.Field<ListView>(f, "map_lv");
                // Maps without a name (3 and 4 here) are left out.
                Assert.Equal(new[] { "CastleMain", "CastleAlien", "ClankerShip" }, maps.Items.Cast<ListViewItem>().Take(3).Select(i => i.Text));
                // Item 2 is ClankerShip, map 5.
                maps.Items[2].Selected = true;
                Ui.Call(f, "map_lv_MouseDoubleClick", null, null);
            }, f => Pick(f, 8), f =>
            {
                // Picker index 8 is level 9.
                Assert.Equal("Level 9", maps.Items[2].SubItems[1].Text);
                maps.Items[0].Selected = true;
                // This time the picker is closed without a choice.
                Ui.Call(f, "map_lv_MouseDoubleClick", null, null);
            }, Close, f =>
            {
                // The picker closed without a choice the second time, so CastleMain keeps level 1.
                Assert.Equal("Level 1", maps.Items[0].SubItems[1].Text);
                Click(f, "update_btn");
            }, Close, Close);

            byte[] file = Kept(form, path);
            byte[] tables = TestRom.Decompress(image, Tables, RegionEnd - Tables).Take(0x16600).ToArray();
            // ClankerShip is map 5, the fifth record, which held level 5.
            tables[0x8284 + 4 * 8 + 7] = 9;
            Assert.Equal(tables, TestRom.Decompress(file, Tables, RegionEnd - Tables));
        }

        [Fact]
        public void InstructionsShowInAMessageBox()
        {
            var form = new Form1();
            string title = null;
            Modal.Drive(() => Ui.Call(form, "aboutToolStripMenuItem_Click", null, EventArgs.Empty), f =>
            {
                // The instructions come up in a modal form, whose caption is kept and checked
                // after Drive returns.
                title = f.Text;
                f.Close();
            });
            Assert.Equal("Instructions", title);
        }
    }
}
