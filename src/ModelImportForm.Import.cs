using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class ModelImportForm : Form
    {
        public List<TriangleGL> triangleGLs = new List<TriangleGL>();
        public List<TriangleGL> triangleGLAlphas = new List<TriangleGL>();
        public List<TextureGL> textureOffsets = new List<TextureGL>();
        public List<TextureGL> alphaTextureOffsets = new List<TextureGL>();

        /// <summary>
        /// Runs of consecutive triangles in triangleGLs (and triangleGLAlphas) that share one
        /// material: { index into textureOffsets (alphaTextureOffsets), or -1 for no texture;
        /// triangle count }.
        /// </summary>
        private List<int[]> solidGroups = new List<int[]>();
        private List<int[]> alphaGroups = new List<int[]>();

        /// <summary>
        /// The value as two bytes, high byte first, as the rest of the header.
        /// </summary>
        public byte[] Int16ToByteArray(short value)
        {
            byte[] bytes = new byte[2];
            BigEndian.Set16(bytes, 0, value);
            return bytes;
        }

        /// <summary>
        /// Triangle/box overlap by the separating-axis test: the three box axes, the triangle's
        /// normal and the nine cross products of box axes and triangle edges. Touching counts as
        /// overlapping.
        /// </summary>
        public bool isectboxtri(float[] boxCenter, float[] boxHalfSize, float[][] triVerts)
        {
            float[][] v = new float[3][];
            for (int i = 0; i < 3; i++)
                v[i] = new float[] { triVerts[i][0] - boxCenter[0], triVerts[i][1] - boxCenter[1], triVerts[i][2] - boxCenter[2] };
            float[][] e = new float[3][];
            for (int i = 0; i < 3; i++)
            {
                float[] a = v[i], b = v[(i + 1) % 3];
                e[i] = new float[] { b[0] - a[0], b[1] - a[1], b[2] - a[2] };
            }
            for (int i = 0; i < 3; i++)
            {
                for (int k = 0; k < 3; k++)
                {
                    // The cross product of box axis k with edge i.
                    float[] axis = new float[3];
                    axis[(k + 1) % 3] = -e[i][(k + 2) % 3];
                    axis[(k + 2) % 3] = e[i][(k + 1) % 3];
                    if (SeparatedOn(axis, v, boxHalfSize))
                        return false;
                }
            }
            for (int k = 0; k < 3; k++)
            {
                float[] axis = new float[3];
                axis[k] = 1;
                if (SeparatedOn(axis, v, boxHalfSize))
                    return false;
            }
            float[] n = new float[]
            {
                e[0][1] * e[1][2] - e[0][2] * e[1][1],
                e[0][2] * e[1][0] - e[0][0] * e[1][2],
                e[0][0] * e[1][1] - e[0][1] * e[1][0]
            };
            return !SeparatedOn(n, v, boxHalfSize);
        }

        /// <summary>
        /// True when the triangle (relative to the box centre) and the box project onto axis as
        /// two intervals with a gap between them.
        /// </summary>
        private static bool SeparatedOn(float[] axis, float[][] v, float[] half)
        {
            float min = float.MaxValue, max = float.MinValue;
            for (int i = 0; i < 3; i++)
            {
                float p = axis[0] * v[i][0] + axis[1] * v[i][1] + axis[2] * v[i][2];
                min = Math.Min(min, p);
                max = Math.Max(max, p);
            }
            float r = half[0] * Math.Abs(axis[0]) + half[1] * Math.Abs(axis[1]) + half[2] * Math.Abs(axis[2]);
            return min > r || max < -r;
        }

        /// <summary>
        /// True when the segment p1-p2 touches the rectangle, edges included. The region rectangles
        /// have negative widths and heights, so r is first turned into the rectangle between its
        /// two corners.
        /// </summary>
        public bool LineIntersectsRect(Point p1, Point p2, Rectangle r)
        {
            double left = Math.Min(r.X, (double)r.X + r.Width);
            double right = Math.Max(r.X, (double)r.X + r.Width);
            double top = Math.Min(r.Y, (double)r.Y + r.Height);
            double bottom = Math.Max(r.Y, (double)r.Y + r.Height);
            double dx = p2.X - p1.X, dy = p2.Y - p1.Y;
            double[] p = { -dx, dx, -dy, dy };
            double[] q = { p1.X - left, right - p1.X, p1.Y - top, bottom - p1.Y };
            // Liang-Barsky: clip the segment's parameter range [0, 1] against the four sides.
            double t0 = 0, t1 = 1;
            for (int i = 0; i < 4; i++)
            {
                if (p[i] == 0)
                {
                    if (q[i] < 0)
                        return false;
                    continue;
                }
                double t = q[i] / p[i];
                if (p[i] < 0)
                    t0 = Math.Max(t0, t);
                else
                    t1 = Math.Min(t1, t);
                if (t0 > t1)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Reads a Wavefront .obj (v, vt, f, usemtl, mtllib; map_Kd in the .mtl), converts it and
        /// writes the model file to outPath. Triangles whose texture has transparent pixels go to a
        /// second model file, outPath with "_alpha" before the extension. Positions are multiplied
        /// by scale. Returns the files written.
        /// </summary>
        public List<string> ImportObj(string objPath, string outPath, float scale)
        {
            ReadObj(objPath, scale);
            List<string> written = new List<string>();
            if (triangleGLs.Count > 0)
            {
                File.WriteAllBytes(outPath, BuildModelFile(triangleGLs, solidGroups, false, CreateCollisionDataSolidAdvanced()));
                written.Add(outPath);
            }
            if (triangleGLAlphas.Count > 0)
            {
                string alphaPath = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(outPath)), Path.GetFileNameWithoutExtension(outPath) + "_alpha" + Path.GetExtension(outPath));
                File.WriteAllBytes(alphaPath, BuildModelFile(triangleGLAlphas, alphaGroups, true, CreateCollisionDataAlpha()));
                written.Add(alphaPath);
            }
            if (written.Count == 0)
                throw new InvalidDataException("The model has no faces.");
            return written;
        }

        /// <summary>
        /// Fills triangleGLs, triangleGLAlphas, textureOffsets, alphaTextureOffsets and the group
        /// lists from the .obj. Triangles are stored material by material, in the order the
        /// materials are first used; n-sided faces are split into a fan.
        /// </summary>
        private void ReadObj(string objPath, float scale)
        {
            triangleGLs.Clear();
            triangleGLAlphas.Clear();
            textureOffsets.Clear();
            alphaTextureOffsets.Clear();
            solidGroups.Clear();
            alphaGroups.Clear();
            string dir = Path.GetDirectoryName(Path.GetFullPath(objPath));
            List<float[]> positions = new List<float[]>();
            List<float[]> uvs = new List<float[]>();
            Dictionary<string, string> textureFiles = new Dictionary<string, string>();
            // Per material, each triangle as three corners of x, y, z, u, v.
            List<string> materials = new List<string>();
            Dictionary<string, List<float[][]>> faces = new Dictionary<string, List<float[][]>>();
            string material = "";
            foreach (string rawLine in File.ReadAllLines(objPath))
            {
                string line = rawLine.Trim();
                string[] parts = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0)
                    continue;
                if (parts[0] == "v" && parts.Length >= 4)
                    positions.Add(new float[] { ParseFloat(parts[1]) * scale, ParseFloat(parts[2]) * scale, ParseFloat(parts[3]) * scale });
                else if (parts[0] == "vt" && parts.Length >= 3)
                    uvs.Add(new float[] { ParseFloat(parts[1]), ParseFloat(parts[2]) });
                else if (parts[0] == "mtllib" && parts.Length >= 2)
                    ReadMtl(Path.Combine(dir, line.Substring(6).Trim()), textureFiles);
                else if (parts[0] == "usemtl")
                    material = parts.Length >= 2 ? parts[1] : "";
                else if (parts[0] == "f" && parts.Length >= 4)
                {
                    if (!faces.ContainsKey(material))
                    {
                        materials.Add(material);
                        faces[material] = new List<float[][]>();
                    }
                    float[][] corners = new float[parts.Length - 1][];
                    for (int i = 1; i < parts.Length; i++)
                    {
                        string[] refs = parts[i].Split('/');
                        float[] pos = positions[ObjIndex(refs[0], positions.Count)];
                        float[] uv = refs.Length > 1 && refs[1] != "" ? uvs[ObjIndex(refs[1], uvs.Count)] : new float[2];
                        corners[i - 1] = new float[] { pos[0], pos[1], pos[2], uv[0], uv[1] };
                    }
                    for (int i = 1; i + 1 < corners.Length; i++)
                        faces[material].Add(new float[][] { corners[0], corners[i], corners[i + 1] });
                }
            }
            foreach (string name in materials)
            {
                TextureGL texture = null;
                string file;
                if (textureFiles.TryGetValue(name, out file) && File.Exists(file))
                {
                    using (Bitmap bitmap = new Bitmap(file))
                        texture = ConvertTexture(bitmap, name);
                }
                bool alpha = texture != null && texture.hasAlpha;
                List<TextureGL> textures = alpha ? alphaTextureOffsets : textureOffsets;
                List<TriangleGL> triangles = alpha ? triangleGLAlphas : triangleGLs;
                int textureIndex = -1;
                if (texture != null)
                {
                    textureIndex = textures.Count;
                    textures.Add(texture);
                }
                (alpha ? alphaGroups : solidGroups).Add(new int[] { textureIndex, faces[name].Count });
                foreach (float[][] corners in faces[name])
                    triangles.Add(MakeTriangle(corners, texture));
            }
        }

        /// <summary>
        /// Reads the map_Kd texture of each newmtl; paths are relative to the .mtl's folder.
        /// </summary>
        private static void ReadMtl(string mtlPath, Dictionary<string, string> textureFiles)
        {
            if (!File.Exists(mtlPath))
                return;
            string dir = Path.GetDirectoryName(mtlPath);
            string material = "";
            foreach (string rawLine in File.ReadAllLines(mtlPath))
            {
                string line = rawLine.Trim();
                if (line.StartsWith("newmtl"))
                    material = line.Substring(6).Trim();
                else if (line.StartsWith("map_Kd"))
                    textureFiles[material] = Path.Combine(dir, line.Substring(6).Trim().Replace('\\', Path.DirectorySeparatorChar));
            }
        }

        private static float ParseFloat(string s)
        {
            return float.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// An .obj index is 1-based; a negative one counts back from the last element read.
        /// </summary>
        private static int ObjIndex(string s, int count)
        {
            int i = int.Parse(s, CultureInfo.InvariantCulture);
            return i < 0 ? count + i : i - 1;
        }

        /// <summary>
        /// Rounds the corners to 16-bit positions. Texture coordinates become 10.5 fixed point in
        /// texels, doubled for the 0x8000 (one half) texture scale that CI2F3dex sets, with t
        /// flipped because .obj counts it from the bottom. Each triangle's coordinates are shifted
        /// by whole texture repeats so that they stay near zero.
        /// </summary>
        private static TriangleGL MakeTriangle(float[][] corners, TextureGL texture)
        {
            TriangleGL triangle = new TriangleGL();
            double shiftU = 0, shiftV = 0;
            if (texture != null)
            {
                shiftU = Math.Floor(Math.Min(corners[0][3], Math.Min(corners[1][3], corners[2][3])));
                shiftV = Math.Floor(Math.Min(-corners[0][4], Math.Min(-corners[1][4], -corners[2][4])));
            }
            for (int i = 0; i < 3; i++)
            {
                short u = 0, v = 0;
                if (texture != null)
                {
                    u = ToShort((corners[i][3] - shiftU) * texture.width * 64);
                    v = ToShort((-corners[i][4] - shiftV) * texture.height * 64);
                }
                triangle.verts[i] = new VertGL(ToShort(corners[i][0]), ToShort(corners[i][1]), ToShort(corners[i][2]), 255, 255, 255, 255, u, v);
            }
            return triangle;
        }

        private static short ToShort(double value)
        {
            return (short)Math.Max(short.MinValue, Math.Min(short.MaxValue, Math.Round(value)));
        }

        /// <summary>
        /// Converts an image to the colour-indexed form CI2F3dex loads: a palette of RGBA 5551
        /// entries, 16 when the image has at most 16 colours (CI4) and 256 otherwise (CI8), then
        /// the pixel indices. Width and height become 32 or 64, the sizes CI2F3dex sets up, and a
        /// CI8 image is at most 64x32 so it fits the 2 KB it loads. pixels holds palette then
        /// indices.
        /// </summary>
        private static TextureGL ConvertTexture(Bitmap image, string name)
        {
            int width = image.Width <= 32 ? 32 : 64;
            int height = image.Height <= 32 ? 32 : 64;
            ushort[] colours = Resample(image, width, height);
            if (width == 64 && height == 64 && new HashSet<ushort>(colours).Count > 16)
            {
                if (image.Width >= image.Height)
                    height = 32;
                else
                    width = 32;
                colours = Resample(image, width, height);
            }
            Dictionary<ushort, int> index;
            List<ushort> palette = MakePalette(colours, out index);
            int palSize = palette.Count <= 16 ? 16 : 256;
            List<byte> data = new List<byte>();
            for (int i = 0; i < palSize; i++)
                BigEndian.Add16(data, i < palette.Count ? palette[i] : 0);
            bool hasAlpha = false;
            for (int i = 0; i < colours.Length; i++)
            {
                hasAlpha |= (colours[i] & 1) == 0;
                if (palSize == 256)
                    data.Add((byte)index[colours[i]]);
                else if (i % 2 == 0)
                    data.Add((byte)(index[colours[i]] << 4));
                else
                    data[data.Count - 1] |= (byte)index[colours[i]];
            }
            TextureGL texture = new TextureGL(width, height, data.ToArray(), 0, 0, name);
            texture.palSize = palSize;
            texture.hasAlpha = hasAlpha;
            return texture;
        }

        /// <summary>
        /// The image at width x height (nearest pixel, so no new colours appear), row by row from
        /// the top, as RGBA 5551 values; alpha below 128 is transparent.
        /// </summary>
        private static ushort[] Resample(Bitmap image, int width, int height)
        {
            ushort[] colours = new ushort[width * height];
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    Color c = image.GetPixel(x * image.Width / width, y * image.Height / height);
                    colours[y * width + x] = (ushort)(((c.R >> 3) << 11) | ((c.G >> 3) << 6) | ((c.B >> 3) << 1) | (c.A >= 128 ? 1 : 0));
                }
            }
            return colours;
        }

        /// <summary>
        /// Median cut: the colours are split into at most 256 boxes, each time halving the box with
        /// the widest channel range at its median, and each box becomes the average of its colours.
        /// With 256 colours or fewer every colour keeps its own entry. index maps a colour to its
        /// entry.
        /// </summary>
        private static List<ushort> MakePalette(ushort[] colours, out Dictionary<ushort, int> index)
        {
            List<List<ushort>> boxes = new List<List<ushort>>();
            boxes.Add(new List<ushort>(new HashSet<ushort>(colours)));
            while (boxes.Count < 256)
            {
                int best = -1, bestChannel = 0, bestRange = 0;
                for (int b = 0; b < boxes.Count; b++)
                {
                    for (int ch = 0; ch < 4; ch++)
                    {
                        int min = int.MaxValue, max = int.MinValue;
                        foreach (ushort c in boxes[b])
                        {
                            min = Math.Min(min, Channel(c, ch));
                            max = Math.Max(max, Channel(c, ch));
                        }
                        if (max - min > bestRange)
                        {
                            best = b;
                            bestChannel = ch;
                            bestRange = max - min;
                        }
                    }
                }
                if (best < 0)
                    break;
                List<ushort> box = boxes[best];
                int channel = bestChannel;
                box.Sort((a, c) => Channel(a, channel).CompareTo(Channel(c, channel)));
                boxes[best] = box.GetRange(0, box.Count / 2);
                boxes.Add(box.GetRange(box.Count / 2, box.Count - box.Count / 2));
            }
            List<ushort> palette = new List<ushort>();
            index = new Dictionary<ushort, int>();
            foreach (List<ushort> box in boxes)
            {
                int[] sum = new int[4];
                foreach (ushort c in box)
                {
                    for (int ch = 0; ch < 4; ch++)
                        sum[ch] += Channel(c, ch);
                    index[c] = palette.Count;
                }
                int n = box.Count;
                palette.Add((ushort)(((sum[0] + n / 2) / n << 11) | ((sum[1] + n / 2) / n << 6) | ((sum[2] + n / 2) / n << 1) | (sum[3] * 2 >= n * 31 ? 1 : 0)));
            }
            return palette;
        }

        /// <summary>
        /// Red, green, blue or alpha of an RGBA 5551 colour, alpha scaled to 0 or 31 like the
        /// others.
        /// </summary>
        private static int Channel(ushort c, int channel)
        {
            if (channel == 3)
                return (c & 1) * 31;
            return (c >> (11 - 5 * channel)) & 31;
        }

        /// <summary>
        /// Assembles the model file the World readers parse, with the display list from CI2F3dex
        /// (CI2F3dexAlpha) or StartDLNoTextures per material group:
        /// 0x00 0000000B; 0x04 geometry layout; 0x08 texture setup (16-bit, 0x38); 0x0C display
        /// list setup (command count, 0, commands); 0x10 vertex setup (0x18 bytes of bounds, then
        /// 16-byte vertices, three per triangle in list order, as the collision builders number
        /// them); 0x1C collision; 0x30 triangle count; 0x32 vertex count. Texture setup: data size,
        /// count, 16 bytes per texture (offset, type 1 = CI4 or 2 = CI8, width, height), then the
        /// data; the offsets, written to each TextureGL, count from the data's start.
        /// </summary>
        private byte[] BuildModelFile(List<TriangleGL> triangles, List<int[]> groups, bool alpha, byte[] collision)
        {
            if (triangles.Count * 3 > 0xFFFF)
                throw new InvalidDataException("The model has more than 21845 triangles.");
            List<TextureGL> textures = alpha ? alphaTextureOffsets : textureOffsets;
            List<byte> file = new List<byte>(new byte[0x38]);
            file[3] = 0x0B;
            file[9] = 0x38;

            List<byte> textureData = new List<byte>();
            foreach (TextureGL texture in textures)
            {
                texture.offset = textureData.Count;
                textureData.AddRange(texture.pixels);
                while (textureData.Count % 8 != 0)
                    textureData.Add(0);
            }
            BigEndian.Add32(file, textureData.Count);
            BigEndian.Add16(file, textures.Count);
            BigEndian.Add16(file, 0);
            foreach (TextureGL texture in textures)
            {
                BigEndian.Add32(file, texture.offset);
                BigEndian.Add16(file, texture.palSize == 16 ? 1 : 2);
                BigEndian.Add16(file, 0);
                file.Add((byte)texture.width);
                file.Add((byte)texture.height);
                file.AddRange(new byte[6]);
            }
            file.AddRange(textureData);

            byte[] dl = new byte[groups.Count * 104 + triangles.Count * 16 + 8];
            int dlLocation = 0;
            int first = 0;
            foreach (int[] group in groups)
            {
                if (group[0] < 0)
                    StartDLNoTextures(ref dl, ref dlLocation, 0, true, 34); // TextureGL's default, CULLBACK
                else if (alpha)
                    CI2F3dexAlpha(ref dl, ref dlLocation, group[0], true, textures[group[0]].getCullMode());
                else
                    CI2F3dex(ref dl, ref dlLocation, group[0], true, textures[group[0]].getCullMode());
                // Up to 10 triangles (30 vertices, within the 32-entry vertex cache) per load.
                for (int t = 0; t < group[1]; t += 10)
                {
                    int count = Math.Min(10, group[1] - t);
                    int n = count * 3;
                    int address = 0x01000000 + (first + t) * 3 * 16;
                    byte[] load = { 0x04, 0x00, (byte)((n << 2) | ((n * 16 - 1) >> 8)), (byte)(n * 16 - 1), (byte)(address >> 24), (byte)(address >> 16), (byte)(address >> 8), (byte)address };
                    load.CopyTo(dl, dlLocation);
                    dlLocation += 8;
                    for (int k = 0; k < count; k += 2)
                    {
                        int a = k * 3 * 2;
                        if (k + 1 < count)
                            new byte[] { 0xB1, (byte)a, (byte)(a + 2), (byte)(a + 4), 0x00, (byte)(a + 6), (byte)(a + 8), (byte)(a + 10) }.CopyTo(dl, dlLocation);
                        else
                            new byte[] { 0xBF, 0x00, 0x00, 0x00, 0x00, (byte)a, (byte)(a + 2), (byte)(a + 4) }.CopyTo(dl, dlLocation);
                        dlLocation += 8;
                    }
                }
                first += group[1];
            }
            dl[dlLocation] = 0xB8; // End of display list
            dlLocation += 8;
            int commands = dlLocation / 8;

            Align(file);
            BigEndian.Set32(file, 0x0C, file.Count);
            BigEndian.Add32(file, commands);
            BigEndian.Add32(file, 0);
            for (int i = 0; i < dlLocation; i++)
                file.Add(dl[i]);

            Align(file);
            BigEndian.Set32(file, 0x10, file.Count);
            AddVertexSetup(file, triangles);

            Align(file);
            BigEndian.Set32(file, 0x1C, file.Count);
            file.AddRange(collision);

            // One geometry command, 3 (draw display list), for all commands: type, offset of the
            // next command (0 = last), first command, command count.
            Align(file);
            BigEndian.Set32(file, 0x04, file.Count);
            BigEndian.Add32(file, 3);
            BigEndian.Add32(file, 0);
            BigEndian.Add16(file, 0);
            BigEndian.Add16(file, commands);

            BigEndian.Set16(file, 0x30, triangles.Count);
            BigEndian.Set16(file, 0x32, triangles.Count * 3);
            Align(file);
            return file.ToArray();
        }

        /// <summary>
        /// The 0x18-byte bounds block (minimum, maximum and centre x, y, z, the largest distance
        /// from the centre, the vertex count, the largest distance from the origin), then the
        /// vertices: x, y, z, 0, u, v, RGBA.
        /// </summary>
        private void AddVertexSetup(List<byte> file, List<TriangleGL> triangles)
        {
            int[] min = { short.MaxValue, short.MaxValue, short.MaxValue };
            int[] max = { short.MinValue, short.MinValue, short.MinValue };
            foreach (TriangleGL triangle in triangles)
            {
                foreach (VertGL v in triangle.verts)
                {
                    int[] p = { v.x, v.y, v.z };
                    for (int k = 0; k < 3; k++)
                    {
                        min[k] = Math.Min(min[k], p[k]);
                        max[k] = Math.Max(max[k], p[k]);
                    }
                }
            }
            int[] centre = { (min[0] + max[0]) / 2, (min[1] + max[1]) / 2, (min[2] + max[2]) / 2 };
            double fromCentre = 0, fromOrigin = 0;
            foreach (TriangleGL triangle in triangles)
            {
                foreach (VertGL v in triangle.verts)
                {
                    fromCentre = Math.Max(fromCentre, Math.Sqrt(Square(v.x - centre[0]) + Square(v.y - centre[1]) + Square(v.z - centre[2])));
                    fromOrigin = Math.Max(fromOrigin, Math.Sqrt(Square(v.x) + Square(v.y) + Square(v.z)));
                }
            }
            for (int k = 0; k < 3; k++)
                BigEndian.Add16(file, min[k]);
            for (int k = 0; k < 3; k++)
                BigEndian.Add16(file, max[k]);
            for (int k = 0; k < 3; k++)
                BigEndian.Add16(file, centre[k]);
            BigEndian.Add16(file, ToShort(fromCentre));
            BigEndian.Add16(file, triangles.Count * 3);
            BigEndian.Add16(file, ToShort(fromOrigin));
            foreach (TriangleGL triangle in triangles)
            {
                foreach (VertGL v in triangle.verts)
                {
                    BigEndian.Add16(file, v.x);
                    BigEndian.Add16(file, v.y);
                    BigEndian.Add16(file, v.z);
                    BigEndian.Add16(file, 0);
                    BigEndian.Add16(file, v.u);
                    BigEndian.Add16(file, v.v);
                    file.Add(v.r);
                    file.Add(v.g);
                    file.Add(v.b);
                    file.Add(v.a);
                }
            }
        }

        private static double Square(double value)
        {
            return value * value;
        }

        private static void Align(List<byte> file)
        {
            while (file.Count % 8 != 0)
                file.Add(0);
        }
    }
}
