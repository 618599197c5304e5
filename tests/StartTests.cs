/*
 * Checks that the editor starts: Form1 shows its GL view, two looked-up texts come back empty, and
 * GECompression round-trips a file even with junk after the stream. The assembly attribute turns
 * off parallel test runs, so the forms and GL contexts the tests create never overlap.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Tao.OpenGl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BanjoKazooieLevelEditor.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensAndTheViewDrawsTheClearColour()
        {
            using (var form = new Form1())
            {
                form.Show();
                // Twenty passes of message pumping with 40 ms pauses, about 0.8 s, give the form
                // time to lay out and the view to paint before a pixel is read.
                for (int i = 0; i < 20; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(40);
                }
                var view = Ui.Field<Tao.Platform.Windows.SimpleOpenGlControl>(form, "LevelViewer");
                Assert.True(Ui.Field<MenuStrip>(form, "menuStrip1").Items.Count >= 5);
                // glReadPixels reads from whichever GL context is current, so the view's context
                // is made current first.
                view.MakeCurrent();
                byte[] pixel = new byte[4];
                // One pixel, five columns in from the left and at half the height, read as RGBA
                // bytes; only red, green and blue are compared.
                Gl.glReadPixels(5, view.Height / 2, 1, 1, Gl.GL_RGBA, Gl.GL_UNSIGNED_BYTE, pixel);
                Assert.Equal(new byte[] { 51, 128, 255 }, new[] { pixel[0], pixel[1], pixel[2] });
            }
        }

        [Fact]
        public void HolderReadsEmptyTextFromTheBuiltTable()
        {
            Assert.Equal("", Properties.CollectionAttribute.Verb);
            Assert.Equal("", UnregisterInternal.Get(20314));
        }

        [Fact]
        public void CompressionRoundTripsAndStopsAtTheStreamEnd()
        {
            string dir = Ui.TempDir();
            byte[] data = new byte[5000];
            // A pattern repeating every 13 bytes, e.g. i = 2 gives 14 % 13 = 1, so the data packs
            // well.
            for (int i = 0; i < data.Length; i++)
                data[i] = (byte)(i * 7 % 13);
            File.WriteAllBytes(dir + "f", data);
            var comp = new GECompression();
            // Input and output are the same path, so the file is replaced by its packed form.
            comp.CompressGZipFile(dir + "f", dir + "f", false);
            byte[] packed = File.ReadAllBytes(dir + "f");
            Assert.Equal(packed.Length, (int)comp.compressed_filelen);
            Assert.Equal(new byte[] { 0x11, 0x72 }, new[] { packed[0], packed[1] });
            // Callers pass everything up to a region's end; the bytes after the stream are not inflated.
            byte[] region = new byte[packed.Length + 300];
            packed.CopyTo(region, 0);
            for (int i = packed.Length; i < region.Length; i++)
                region[i] = 0x11;
            var decomp = new GECompression();
            decomp.SetCompressedBuffer(region, region.Length);
            int size = 0, compressedSize = 0;
            byte[] output = decomp.OutputDecompressedBuffer(ref size, ref compressedSize);
            Assert.Equal(data.Length, size);
            Assert.Equal(data, output);
        }
    }
}
