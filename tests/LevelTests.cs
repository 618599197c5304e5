/*
 * Opens a generated test ROM in the editor and loads its level through the menu handlers, then
 * checks the extracted files, the objects, structs and cameras read, the camera key handling and
 * the error reporting. OpenLevel is the shared entry point for the other test classes. It shows
 * the form and pumps messages before openRom. It answers the level list from that list's Shown
 * event, so the load handler can finish.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BanjoKazooieLevelEditor.Tests
{
    public class LevelTests
    {
        /// <summary>
        /// Opens the test ROM, or the given ROM file, through File › Load Rom's own code and loads
        /// its level through File › Load new level, choosing the first file in the list.
        /// </summary>
        public static Form1 OpenLevel(string rom = null)
        {
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            // With no ROM given, a new one is written into a fresh temporary directory.
            Ui.Call(form, "openRom", rom ?? TestRom.Write(Ui.TempDir()));
            var list = Ui.Field<Form>(form, "osff");
            // The handler is attached before the load handler runs; when the list appears, it
            // picks the first entry and confirms it.
            list.Shown += (s, e) =>
            {
                Ui.Field<ListBox>(list, "names_lb").SelectedIndex = 0;
                Ui.Call(list, "choose");
            };
            Ui.Call(form, "loadSetupFileToolStripMenuItem_Click", form, System.EventArgs.Empty);
            return form;
        }

        [Fact]
        public void OpeningTheRomExtractsTheLevelAndLoadingItReadsObjectsStructsAndCameras()
        {
            using (Form1 form = OpenLevel())
            {
                // The level and both model files are extracted into the form's tmpDir.
                foreach (string name in new[] { TestRom.Level, TestRom.ModelA, TestRom.ModelB })
                    Assert.True(File.Exists(form.tmpDir + name), name);
                Assert.True(Ui.Field<ToolStripMenuItem>(form, "save_tsmi").Enabled);
                var world = Ui.Field<World>(form, "world");
                Assert.Equal(TestRom.Level, world.file.file);
                // The third object has an ID with no known name, so its name reads as empty.
                Assert.Equal(new[] { "Honeycomb", "Jiggy", "" }, world.objects.ConvertAll(o => o.objectName));
                Assert.Equal(0x1640, world.structs[0].objectID);
                Assert.Equal(90, world.objects[1].rot);
                Assert.Equal(500f, world.cameras[0].y);
                Assert.Equal(3, world.objectsDList.Count);
            }
        }

        [Fact]
        public void KeysMoveTheCameraOncePerFrameAtTheSliderSpeedAndTheRightButtonTurnsIt()
        {
            using (var form = new Form1())
            {
                form.Show();
                var slider = Ui.Field<TrackBar>(form, "CamSpeed_tb");
                // At slider speed 50, one W press moves finalz by 100 in the frame that camera
                // draws.
                slider.Value = 50;
                Ui.Call(form, "CamSpeed_tb_Scroll", slider, System.EventArgs.Empty);
                double before = Ui.Field<double>(form, "finalz");
                // With the form previewing keys, one press reaches both handlers.
                Ui.Call(form, "Form1_KeyDown", form, new KeyEventArgs(Keys.W));
                Ui.Call(form, "LevelViewer_KeyDown", form, new KeyEventArgs(Keys.W));
                Ui.Call(form, "camera");
                Assert.Equal(before + 100, Ui.Field<double>(form, "finalz"), 3);
                // After the key is released, another frame leaves finalz unchanged, so the move
                // happened only once.
                Ui.Call(form, "Form1_KeyUp", form, new KeyEventArgs(Keys.W));
                Ui.Call(form, "camera");
                Assert.Equal(before + 100, Ui.Field<double>(form, "finalz"), 3);
                // Pressing the right button starts scene rotation, and leaving the viewer stops
                // it.
                Ui.Call(form, "LevelViewer_MouseDown", form, new MouseEventArgs(MouseButtons.Right, 1, 10, 10, 0));
                Assert.True(Ui.Field<bool>(form, "RotateSceneClick"));
                Ui.Call(form, "LevelViewer_MouseLeave", form, System.EventArgs.Empty);
                Assert.False(Ui.Field<bool>(form, "RotateSceneClick"));
            }
        }

        [Fact]
        public void AFileThatIsNotARomGivesAMessage()
        {
            using (var form = new Form1())
            {
                form.Show();
                string path = Ui.TempDir() + "notarom.z64";
                // A thousand zero bytes are not accepted as a ROM: one message is shown, inRom
                // stays empty and saving stays disabled.
                File.WriteAllBytes(path, new byte[1000]);
                List<string> dialogs = Ui.CloseDialogs(form);
                Ui.Call(form, "openRom", path);
                Assert.Single(dialogs);
                Assert.Equal("", Ui.Field<string>(form, "inRom"));
                Assert.False(Ui.Field<ToolStripMenuItem>(form, "save_tsmi").Enabled);
            }
        }

        [Fact]
        public void ReaderRefusesFilesThatBreakTheLayout()
        {
            string dir = Ui.TempDir();
            // Three copies each change one byte: the first, the one 26 + 3 + 20 = 49 bytes in, and
            // the one 33 bytes from the end; each must make ReadSetupFile throw
            // InvalidDataException.
            byte[] good = TestRom.Setup();
            var reader = new SetupFileReader();
            byte[] notSetup = (byte[])good.Clone();
            notSetup[0] = 2;
            byte[] noEndMark = (byte[])good.Clone();
            noEndMark[26 + 3 + 20] = 7;
            byte[] badCamera = (byte[])good.Clone();
            badCamera[good.Length - 33] = 9;
            foreach (byte[] bad in new[] { notSetup, noEndMark, badCamera })
            {
                File.WriteAllBytes(dir + "bad.lev", bad);
                reader.init(dir + "bad.lev");
                Assert.Throws<InvalidDataException>(() => reader.ReadSetupFile());
            }
        }

        [Fact]
        public void CompressedAssetsRoundTripThroughTheRom()
        {
            byte[] rom = TestRom.Build();
            // The level's compressed span lies between two big-endian words, at 0x97B0 and 0x97B8,
            // each added to 0x10CD0; decompressing that span must give the setup bytes back.
            int start = 0x10CD0 + (rom[0x97B0] << 24 | rom[0x97B1] << 16 | rom[0x97B2] << 8 | rom[0x97B3]);
            int end = 0x10CD0 + (rom[0x97B8] << 24 | rom[0x97B9] << 16 | rom[0x97BA] << 8 | rom[0x97BB]);
            Assert.Equal(TestRom.Setup(), TestRom.Decompress(rom, start, end - start));
        }
    }
}
