using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BanjoKazooieLevelEditor.Tests
{
    public class SaveTests
    {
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
            new SetupFileWritter().stripDown(path, 13);
            Assert.True(new FileInfo(path).Length <= TestRom.Setup().Length - 13);
            var reader = new SetupFileReader();
            reader.init(path);
            ArrayList read = reader.ReadSetupFile();
            Assert.Empty((List<ObjectData>)read[1]);
            Assert.Equal(3, ((List<ObjectData>)read[0]).Count);
            Assert.Single((List<CameraObject>)read[3]);
        }
    }
}
