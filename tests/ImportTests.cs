/*
 * Imports a small textured OBJ through ModelImportForm and checks the model file it writes: which
 * output file and texture table receive the texture, how World's triangle picker reads the model
 * back, and the bytes of its collision grid. Other tests call the importer's line-rectangle and
 * box-triangle tests directly. The last test runs the form's patch creation and application on two
 * made-up ROM images.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Tao.OpenGl;
using Xunit;

namespace BanjoKazooieLevelEditor.Tests
{
    public class ImportTests
    {
        /// <summary>
        /// A square from (100, 100) to (600, 600) at z = 0 written as one quad, textured with tex.
        /// </summary>
        static string WriteObj(string dir, Bitmap tex)
        {
            // The MTL names the texture by its bare file name, so the texture, the MTL and the OBJ
            // all go in one directory.
            tex.Save(dir + "tex.png", System.Drawing.Imaging.ImageFormat.Png);
            File.WriteAllText(dir + "m.mtl", "newmtl skin\nmap_Kd tex.png\n");
            // Four vertices and four texture coordinates form one quad face, which the importer
            // splits into two triangles.
            File.WriteAllText(dir + "m.obj", "mtllib m.mtl\nv 100 100 0\nv 600 100 0\nv 600 600 0\nv 100 600 0\n" +
                "vt 0 0\nvt 1 0\nvt 1 1\nvt 0 1\nusemtl skin\nf 1/1 2/2 3/3 4/4\n");
            return dir + "m.obj";
        }

        /// <summary>
        /// Left half red and right half yellow, giving a 32-by-32 image with only two colours.
        /// </summary>
        static Bitmap TwoColours()
        {
            var tex = new Bitmap(32, 32);
            for (int y = 0; y < 32; y++)
                for (int x = 0; x < 32; x++)
                    tex.SetPixel(x, y, x < 16 ? Color.Red : Color.Yellow);
            return tex;
        }

        [Fact]
        public void ImportedObjIsDrawnAndPickedByWorldsReaders()
        {
            string dir = Ui.TempDir();
            var import = new ModelImportForm();
            // The opaque texture yields only m.bin; in the transparency test below, only
            // m_alpha.bin is written.
            List<string> written = import.ImportObj(WriteObj(dir, TwoColours()), dir + "m.bin", 1f);
            Assert.Equal(new[] { dir + "m.bin" }, written);
            // Two colours fit a 16-entry palette in the normal texture table.
            Assert.Equal(16, import.textureOffsets[0].palSize);
            using (var form = new Form1())
            {
                form.Show();
                Application.DoEvents();
                var view = Ui.Field<Tao.Platform.Windows.SimpleOpenGlControl>(form, "LevelViewer");
                view.MakeCurrent();
                var world = new World();
                world.SetView(view.Height, view.Width);
                // The square spans 100 to 600, so its centre is (350, 350); shifting by -350 on x
                // and y and pushing it 1500 back puts it in the middle of the view.
                Gl.glTranslatef(-350, -350, -1500);
                int cx = view.Width / 2, cy = view.Height / 2, d = view.Height / 8;
                // The quad splits into (1, 2, 3), below the diagonal, and (1, 3, 4), above it.
                Assert.Equal(0, world.pickColorTri(cx + d, cy + d, dir + "m.bin"));
                Assert.Equal(1, world.pickColorTri(cx - d, cy - d, dir + "m.bin"));
                // A point three eighths of the height up and to the right of the centre lies
                // outside the square, so the picker gives -1.
                Assert.Equal(-1, world.pickColorTri(cx + 3 * d, cy - 3 * d, dir + "m.bin"));
            }
        }

        [Fact]
        public void ImportedModelCarriesGridCollisionForItsTriangles()
        {
            string dir = Ui.TempDir();
            new ModelImportForm().ImportObj(WriteObj(dir, TwoColours()), dir + "m.bin", 1f);
            byte[] file = File.ReadAllBytes(dir + "m.bin");
            // The collision data's offset is the big-endian word at 0x1C.
            int col = file[0x1C] << 24 | file[0x1D] << 16 | file[0x1E] << 8 | file[0x1F];
            // Cells of 1000: x and y from -1 to 0 (2 each), z one layer; only cell (0, 0, 0),
            // number 3, holds the square.
            Assert.Equal(new byte[] { 0x00, 0x04, 0x03, 0xE8, 0x00, 0x02 }, Slice(file, col + 16, 6));
            // Of the four cells, only number 3 lists triangles, 2 of them; the other cells hold
            // zero.
            for (int cell = 0; cell < 4; cell++)
                Assert.Equal(cell == 3 ? new byte[] { 0, 0, 0, 2 } : new byte[] { 0, 0, 0, 0 }, Slice(file, col + 24 + cell * 4, 4));
            // Two triangle entries, 12 bytes apart starting 40 bytes in, are compared byte for
            // byte.
            Assert.Equal(new byte[] { 0, 0, 0, 1, 0, 2, 0, 0, 0x88 }, Slice(file, col + 40, 9));
            Assert.Equal(new byte[] { 0, 3, 0, 4, 0, 5, 0, 0, 0x88 }, Slice(file, col + 52, 9));
        }

        [Fact]
        public void ManyColoursGiveCI8WithinTwoKilobytesAndTransparencyGoesToTheAlphaModel()
        {
            string dir = Ui.TempDir();
            // A 64-by-64 gradient holds more colours than a 16-entry palette, and its top two rows
            // are fully transparent.
            var tex = new Bitmap(64, 64);
            for (int y = 0; y < 64; y++)
                for (int x = 0; x < 64; x++)
                    tex.SetPixel(x, y, Color.FromArgb(y < 2 ? 0 : 255, x * 4, y * 4, 0));
            var import = new ModelImportForm();
            List<string> written = import.ImportObj(WriteObj(dir, tex), dir + "m.bin", 1f);
            // Transparency sends the texture only to the alpha table, with a 256-entry palette,
            // and cuts its pixels from 4096 to 2048, so at one byte per pixel it fits two
            // kilobytes.
            Assert.Equal(new[] { dir + "m_alpha.bin" }, written);
            Assert.Empty(import.textureOffsets);
            Assert.Equal(256, import.alphaTextureOffsets[0].palSize);
            Assert.Equal(2048, import.alphaTextureOffsets[0].width * import.alphaTextureOffsets[0].height);
        }

        [Fact]
        public void LineIntersectsRectNormalisesNegativeSizes()
        {
            var import = new ModelImportForm();
            // Width and height are negative; once normalised, the rectangle spans -35267 to -2500
            // on each axis.
            var rect = new Rectangle(-2500, -2500, -32767, -32767);
            // The first segment lies wholly inside and the second crosses the rectangle; the third
            // runs along x + y = -3000, which passes outside the corner (-2500, -2500), where x +
            // y is -5000.
            Assert.True(import.LineIntersectsRect(new Point(-3000, -3000), new Point(-2600, -2700), rect));
            Assert.True(import.LineIntersectsRect(new Point(-40000, -3000), new Point(0, -3000), rect));
            Assert.False(import.LineIntersectsRect(new Point(-3000, 0), new Point(0, -3000), rect));
        }

        [Fact]
        public void IsectBoxTriFindsPlaneCrossingAndSeparatingNormal()
        {
            var import = new ModelImportForm();
            // A box centred on the origin with half-size 1 on each axis.
            float[] c = { 0, 0, 0 }, h = { 1, 1, 1 };
            // Every corner lies outside the box, but the triangle cuts the box's (1, 1, 1) corner.
            Assert.True(import.isectboxtri(c, h, new[] { new float[] { 2.5f, 0, 0 }, new float[] { 0, 2.5f, 0 }, new float[] { 0, 0, 2.5f } }));
            // Bounding boxes overlap, but the plane x + y + z = 3.5 passes the corner.
            Assert.False(import.isectboxtri(c, h, new[] { new float[] { 3.5f, 0, 0 }, new float[] { 0, 3.5f, 0 }, new float[] { 0, 0, 3.5f } }));
        }

        [Fact]
        public void PatchRecreatesTheModifiedRomAndRefusesAnotherRom()
        {
            string dir = Ui.TempDir();
            // The modified image differs from the original at byte 10 and is 100 bytes longer,
            // with one set byte in the extra part.
            byte[] original = new byte[3000], modified = new byte[3100];
            for (int i = 0; i < original.Length; i++)
                original[i] = (byte)(i * 31);
            original.CopyTo(modified, 0);
            modified[10] ^= 0xFF;
            modified[3050] = 7;
            File.WriteAllBytes(dir + "a.z64", original);
            File.WriteAllBytes(dir + "b.z64", modified);
            using (var form = new Form1())
            {
                // Both patch methods are private, so they are called by reflection; applying the
                // patch to a.z64 must rebuild b.z64 exactly.
                Ui.Call(form, "CreatePatchFile", dir + "a.z64", dir + "b.z64", dir + "p.pat");
                Ui.Call(form, "ApplyPatchFile", dir + "a.z64", dir + "p.pat", dir + "c.z64");
                Assert.Equal(modified, File.ReadAllBytes(dir + "c.z64"));
                // Flipping one bit gives a different source image: applying the patch then throws
                // InvalidDataException, which the reflective call wraps in
                // TargetInvocationException, and no output file is written.
                original[5] ^= 1;
                File.WriteAllBytes(dir + "x.z64", original);
                var ex = Assert.Throws<TargetInvocationException>(() => Ui.Call(form, "ApplyPatchFile", dir + "x.z64", dir + "p.pat", dir + "d.z64"));
                Assert.IsType<InvalidDataException>(ex.InnerException);
                Assert.False(File.Exists(dir + "d.z64"));
            }
        }

        /// <summary>
        /// Copies length bytes from start; Array.Copy throws if that range runs past the end of
        /// data.
        /// </summary>
        static byte[] Slice(byte[] data, int start, int length)
        {
            byte[] part = new byte[length];
            System.Array.Copy(data, start, part, 0, length);
            return part;
        }
    }
}
