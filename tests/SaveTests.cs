/*
 * Saves edited levels back into the ROM and into standalone setup files, then checks what a
 * reopened ROM or a re-read file holds. Slot locates a compressed asset through the same pair of
 * big-endian words the level test reads, and decompresses it so tests can compare the bytes
 * actually stored. Other tests drive SetupFileReader and SetupFileWritter directly to check
 * byte-exact round trips, range widening and shrinking with stripDown. The rest call the form's
 * handlers for Save As, setup export and import, model replacement and two View menu items.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BanjoKazooieLevelEditor.Tests
{
    public class SaveTests
    {
        /// <summary>
        /// Calls a click handler by name, with the form as sender and empty event data.
        /// </summary>
        static void Click(Form1 form, string handler)
        {
            Ui.Call(form, handler, form, System.EventArgs.Empty);
        }

        static byte[] Slot(byte[] rom, int pointer)
        {
            // Start and end come from big-endian words 8 bytes apart, each offset by 0x10CD0; for
            // words 0x100 and 0x180 the span runs from 0x10DD0 to 0x10E50, which is 0x80 bytes.
            int start = 0x10CD0 + (rom[pointer] << 24 | rom[pointer + 1] << 16 | rom[pointer + 2] << 8 | rom[pointer + 3]);
            int end = 0x10CD0 + (rom[pointer + 8] << 24 | rom[pointer + 9] << 16 | rom[pointer + 10] << 8 | rom[pointer + 11]);
            return TestRom.Decompress(rom, start, end - start);
        }

        [Fact]
        public void SavingTheLevelIntoTheRomKeepsAMovedObjectWhenTheRomIsOpenedAgain()
        {
            string rom;
            using (Form1 form = LevelTests.OpenLevel())
            {
                var world = Ui.Field<World>(form, "world");
                // x = 2500 moves the Jiggy out of its cube, which changes where it is stored on
                // reload.
                world.objects[1].locX = 2500;
                List<string> dialogs = Ui.CloseDialogs(form);
                // A successful save shows no dialog and leaves world.rom equal to the file on
                // disk.
                Click(form, "save_tsmi_Click");
                Assert.Empty(dialogs);
                rom = Ui.Field<string>(form, "inRom");
                Assert.Equal(File.ReadAllBytes(rom), world.rom);
            }
            using (Form1 again = LevelTests.OpenLevel(rom))
            {
                var world = Ui.Field<World>(again, "world");
                // Objects are kept by cube, so the moved Jiggy now comes last.
                Assert.Equal(new[] { "Honeycomb", "", "Jiggy" }, world.objects.ConvertAll(o => o.objectName));
                Assert.Equal(2500, world.objects[2].locX);
                Assert.Equal(0x1640, world.structs[0].objectID);
            }
        }

        [Fact]
        public void SavingWithoutALevelOrWithASetupTooLargeForItsSlotSaysSoAndLeavesTheRomAsItWas()
        {
            // With no level loaded, saving only shows one message.
            using (var form = new Form1())
            {
                form.Show();
                List<string> dialogs = Ui.CloseDialogs(form);
                Click(form, "save_tsmi_Click");
                Assert.Single(dialogs);
            }
            using (Form1 form = LevelTests.OpenLevel())
            {
                var world = Ui.Field<World>(form, "world");
                // Two hundred extra objects make the setup too large for its slot; saving then
                // shows one message, and neither the file nor world.rom changes.
                for (int i = 0; i < 200; i++)
                    world.objects.Add(new ObjectData((short)(i * 7919), (short)(i * 31), (short)(i * 13 % 900), (short)(i * 101 % 900), (short)(i * 57 % 900), 0, 100, (short)(i * 4099)));
                string rom = Ui.Field<string>(form, "inRom");
                byte[] before = File.ReadAllBytes(rom);
                List<string> dialogs = Ui.CloseDialogs(form);
                Click(form, "save_tsmi_Click");
                Assert.Single(dialogs);
                Assert.Equal(before, File.ReadAllBytes(rom));
                Assert.Equal(before, world.rom);
            }
        }

        [Fact]
        public void WriterGivesBackTheBytesItReadAndKeepsTheCubeRange()
        {
            string dir = Ui.TempDir();
            byte[] setup = TestRom.Setup();
            // The same level with its range one cube wider on x: two more empty cubes before the
            // cameras.
            var wider = new List<byte>(setup);
            wider[17] = 1;
            wider.InsertRange(setup.Length - 34, new byte[] { 1, 1 });
            foreach (byte[] original in new[] { setup, wider.ToArray() })
            {
                File.WriteAllBytes(dir + "in.lev", original);
                var reader = new SetupFileReader();
                // No init is called on this reader, so reading relies on GetRange having been
                // given the path first; the writer must reproduce the range it reported, empty
                // cubes included, for the bytes to match.
                int[] range = reader.GetRange(dir + "in.lev");
                ArrayList read = reader.ReadSetupFile();
                new SetupFileWritter().write(dir + "out.lev", (List<ObjectData>)read[0], (List<ObjectData>)read[1], (List<byte>)read[2], range);
                Assert.Equal(original, File.ReadAllBytes(dir + "out.lev"));
            }
            // An item moved out of the range widens it, so it is read back.
            var reader2 = new SetupFileReader();
            int[] kept = reader2.GetRange(dir + "in.lev");
            ArrayList level = reader2.ReadSetupFile();
            ((List<ObjectData>)level[0])[1].locX = 2500;
            // The second object, moved past the kept range, is written out; reading the file back
            // finds it third, and GetRange reports the wider range.
            new SetupFileWritter().write(dir + "out.lev", (List<ObjectData>)level[0], (List<ObjectData>)level[1], (List<byte>)level[2], kept);
            reader2.init(dir + "out.lev");
            Assert.Equal(2500, ((List<ObjectData>)reader2.ReadSetupFile()[0])[2].locX);
            Assert.Equal(new[] { 0, -1, 0, 2, 0, 0 }, reader2.GetRange(dir + "out.lev"));
        }

        [Fact]
        public void StripDownDropsStructsBeforeObjectsUntilTheFileIsSmallEnough()
        {
            string path = Ui.TempDir() + "strip.lev";
            File.WriteAllBytes(path, TestRom.Setup());
            // stripDown has to remove at least 13 bytes; dropping the one struct is enough here,
            // so all three objects and the camera remain.
            new SetupFileWritter().stripDown(path, 13);
            Assert.True(new FileInfo(path).Length <= TestRom.Setup().Length - 13);
            var reader = new SetupFileReader();
            reader.init(path);
            ArrayList read = reader.ReadSetupFile();
            Assert.Empty((List<ObjectData>)read[1]);
            Assert.Equal(3, ((List<ObjectData>)read[0]).Count);
            Assert.Single((List<CameraObject>)read[3]);
        }

        [Fact]
        public void SaveRomAsWritesTheRomThereAndLaterSavesGoThere()
        {
            using (Form1 form = LevelTests.OpenLevel())
            {
                string first = Ui.Field<string>(form, "inRom");
                byte[] before = File.ReadAllBytes(first);
                string copy = Ui.TempDir() + "copy.z64";
                // Save As copies the ROM unchanged and makes the copy the save target: the next
                // save changes the copy and leaves the first file as it was.
                Ui.Call(form, "saveRomAs", copy);
                Assert.Equal(before, File.ReadAllBytes(copy));
                Ui.Field<World>(form, "world").objects[0].locY = -300;
                Click(form, "save_tsmi_Click");
                Assert.Equal(before, File.ReadAllBytes(first));
                Assert.NotEqual(before, File.ReadAllBytes(copy));
            }
        }

        [Fact]
        public void ASetupFileSavedOutCanBeLoadedIntoTheLevelAgain()
        {
            string path = Ui.TempDir() + "level.bksetup";
            using (Form1 form = LevelTests.OpenLevel())
            {
                var world = Ui.Field<World>(form, "world");
                // The exported file holds the moved object and no structs; loading it into a
                // freshly opened level must replace the structs and rebuild the display lists so
                // each count matches its collection.
                world.objects[1].locZ = 777;
                world.structs.Clear();
                Ui.Call(form, "writeSetup", path);
            }
            using (Form1 form = LevelTests.OpenLevel())
            {
                Ui.Call(form, "openSetup", path);
                var world = Ui.Field<World>(form, "world");
                Assert.Equal(777, world.objects[1].locZ);
                Assert.Empty(world.structs);
                Assert.Equal(world.objects.Count, world.objectsDList.Count);
                Assert.Empty(world.structsDList);
                Assert.Equal(world.cameras.Count, world.cameraDList.Count);
            }
        }

        [Fact]
        public void ChangeLMPutsTheChosenModelIntoTheRomAndRefusesOneLargerThanTheLevelsOwn()
        {
            using (Form1 form = LevelTests.OpenLevel())
            {
                string dir = Ui.TempDir();
                // The second file is the same model plus 64 bytes, making it larger than the
                // level's own, so it must be refused.
                byte[] model = TestRom.Model(-800, 50, 800, true);
                File.WriteAllBytes(dir + "new.bin", model);
                var larger = new List<byte>(model);
                larger.AddRange(new byte[64]);
                File.WriteAllBytes(dir + "large.bin", larger.ToArray());
                string rom = Ui.Field<string>(form, "inRom");

                Ui.Call(form, "chooseModel", dir + "new.bin", false);
                Assert.Equal("new.bin", Ui.Field<TextBox>(form, "baseLevel_tb").Text);
                List<string> dialogs = Ui.CloseDialogs(form);
                // The write succeeds without any dialog.
                Click(form, "button1_Click");
                Assert.Empty(dialogs);
                // The level's own 0x18-byte bounds block, at the offset the word at 0x10 gives, is
                // kept.
                byte[] expected = (byte[])model.Clone();
                byte[] own = TestRom.Model(-1500, -100, 1500, true);
                // The 16-bit value at 0x12, the low half of the word at 0x10, is the bounds
                // block's offset; if it reads 0x0140, the 0x18 bytes there are taken from the
                // level's own model.
                int block = model[0x12] << 8 | model[0x13];
                System.Array.Copy(own, block, expected, block, 0x18);
                Assert.Equal(expected, Slot(File.ReadAllBytes(rom), 0x10420));

                byte[] before = File.ReadAllBytes(rom);
                // After clearing, the larger model adds exactly one dialog to the still-recorded
                // list, and the ROM file stays unchanged.
                Click(form, "clear_btn_Click");
                Ui.Call(form, "chooseModel", dir + "large.bin", true);
                Click(form, "button1_Click");
                Assert.Single(dialogs);
                Assert.Equal(before, File.ReadAllBytes(rom));
            }
        }

        [Fact]
        public void LevelBoundaryTogglesTheItemAndTheDrawing()
        {
            using (Form1 form = LevelTests.OpenLevel())
            {
                // Each click flips both the menu item's check and World.drawLevelBoundary.
                Click(form, "levelBoundaryToolStripMenuItem_Click");
                Assert.True(Ui.Field<ToolStripMenuItem>(form, "levelBoundaryToolStripMenuItem").Checked);
                Assert.True(Ui.Field<World>(form, "world").drawLevelBoundary);
                Click(form, "levelBoundaryToolStripMenuItem_Click");
                Assert.False(Ui.Field<World>(form, "world").drawLevelBoundary);
            }
        }

        [Fact]
        public void LevelStatsShowsTheCountsEachFrameAndOpensAgainAfterClosing()
        {
            using (Form1 form = LevelTests.OpenLevel())
            {
                // The stats label is filled when a frame is drawn; after Close, the same lsf form
                // is hidden and the menu item shows it again.
                Click(form, "levelStatsToolStripMenuItem_Click");
                var stats = Ui.Field<Form>(form, "lsf");
                Ui.Call(form, "camera");
                // The hidden names read "", so the object of an unknown ID counts as objectsA and
                // shared, and the struct, which ObjectData does not name, as every struct kind.
                Assert.Equal("Platforms: 0\nStructs A: 1\nStructs B: 1\nStructs C: 1\nShared: 2\nObjects A: 1", Ui.Field<Label>(stats, "stats_lbl").Text);
                stats.Close();
                Assert.False(stats.Visible);
                Ui.Call(form, "camera");
                Click(form, "levelStatsToolStripMenuItem_Click");
                Assert.True(stats.Visible);
            }
        }
    }
}
