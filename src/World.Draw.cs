using System;
using System.Collections.Generic;
using System.IO;
using Tao.OpenGl;

namespace BanjoKazooieLevelEditor
{
    partial class World
    {
        private Dictionary<string, int> textures = new Dictionary<string, int>();

        /// <summary>
        /// Draws a model file with its vertex colours and textures, reading the header and
        /// commands as DrawModelFilePicking does. The texture table sits at the big-endian 16-bit
        /// offset at 0x08: a 32-bit data size, a 16-bit count, two spare bytes, then 16-byte
        /// entries (32-bit offset into the texture data, 16-bit type 1 = CI4, 2 = CI8, 4 = RGBA16,
        /// two spare bytes, width, height); the data follows the entries and is what 0xFD commands
        /// address. Returns the bounds of the vertices drawn, or the ±25 marker box when nothing
        /// could be read.
        /// </summary>
        public BoundingBox DrawModelFile(string path, float x, float y, float z, int rot, int size, bool gizmo)
        {
            if (!File.Exists(path))
                return new BoundingBox(-25, -25, -25, 25, 25, 25);
            byte[] data = File.ReadAllBytes(path);
            if (data.Length < 0x34 || data[3] != 0x0B)
                return new BoundingBox(-25, -25, -25, 25, 25, 25);
            int off = BigEndian.Read32(data, 0x0C) + 8;
            int count = BigEndian.Read16(data, off - 6);
            int vertStart = BigEndian.Read32(data, 0x10) + 0x18;
            int vertCount = BigEndian.Read16(data, 0x32);
            int texSetup = BigEndian.Read16(data, 0x08);
            int texCount = texSetup > 0 && texSetup + 8 <= data.Length ? BigEndian.Read16(data, texSetup + 4) : 0;
            int texData = texSetup + 8 + texCount * 16;

            float[] small = { float.MaxValue, float.MaxValue, float.MaxValue };
            float[] large = { float.MinValue, float.MinValue, float.MinValue };
            int[] cache = new int[64];
            int texEntry = -1;
            // 0xBB sets the texture coordinate scale, 0x8000 being a half; without it the scale is one.
            float scaleS = 1f, scaleT = 1f;

            Gl.glPushMatrix();
            Gl.glTranslatef(x, y, z);
            if (path.Contains("FORTUNECOOKIES") || path.Contains("LETTERS"))
                Gl.glRotatef(rot, 0.0f, 0.0f, 1.0f);
            else
                Gl.glRotatef(rot, 0.0f, 1.0f, 0.0f);
            Gl.glScalef(size / 100.0f, size / 100.0f, size / 100.0f);
            Gl.glDisable(Gl.GL_CULL_FACE);
            // Texturing starts off and is turned on by the first texture the commands select.
            Gl.glDisable(Gl.GL_TEXTURE_2D);
            try
            {
                for (int i = 0; i < count && off + 8 <= data.Length; i++, off += 8)
                {
                    byte command = data[off];
                    if (command == 0x04)
                    {
                        int slot = Math.Min(data[off + 1] >> 1, 0x3F);
                        int index = (BigEndian.Read32(data, off + 4) & 0xFFFFFF) / 0x10;
                        for (int k = slot; k < slot + (data[off + 2] >> 2) && k < 64; k++, index++)
                            cache[k] = index;
                    }
                    else if (command == 0xBB)
                    {
                        scaleS = BigEndian.Read16(data, off + 4) / 65536f;
                        scaleT = BigEndian.Read16(data, off + 6) / 65536f;
                    }
                    else if (command == 0xFD)
                    {
                        int address = BigEndian.Read32(data, off + 4) & 0xFFFFFF;
                        for (int t = 0; t < texCount; t++)
                        {
                            if (BigEndian.Read32(data, texSetup + 8 + t * 16) == address)
                            {
                                texEntry = t;
                                bindTexture(path, data, texSetup + 8 + t * 16, texData);
                            }
                        }
                    }
                    else if (command == 0xBF || command == 0xB1)
                    {
                        TextureEntry tex = texEntry >= 0 ? new TextureEntry(data, texSetup + 8 + texEntry * 16) : null;
                        Gl.glBegin(Gl.GL_TRIANGLES);
                        for (int v = command == 0xBF ? 5 : 1; v < 8; v++)
                        {
                            if (v == 4)
                                continue;
                            int at = vertStart + cache[data[off + v] / 2] * 0x10;
                            if (at + 0x10 > vertStart + vertCount * 0x10)
                                continue;
                            float[] pos = { (short)BigEndian.Read16(data, at), (short)BigEndian.Read16(data, at + 2), (short)BigEndian.Read16(data, at + 4) };
                            for (int a = 0; a < 3; a++)
                            {
                                small[a] = Math.Min(small[a], pos[a]);
                                large[a] = Math.Max(large[a], pos[a]);
                            }
                            Gl.glColor4f(data[at + 12] / 255f, data[at + 13] / 255f, data[at + 14] / 255f, data[at + 15] / 255f);
                            if (tex != null)
                                Gl.glTexCoord2f((short)BigEndian.Read16(data, at + 8) * scaleS / 32f / tex.width, (short)BigEndian.Read16(data, at + 10) * scaleT / 32f / tex.height);
                            Gl.glVertex3f(pos[0], pos[1], pos[2]);
                        }
                        Gl.glEnd();
                    }
                }
            }
            catch (IndexOutOfRangeException)
            {
            }
            Gl.glEnable(Gl.GL_CULL_FACE);
            Gl.glPopMatrix();
            if (small[0] > large[0])
                return new BoundingBox(-25, -25, -25, 25, 25, 25);
            return new BoundingBox(small[0], small[1], small[2], large[0], large[1], large[2]);
        }

        /// <summary>
        /// Draws the level's bounds, the first six s16 of the 0x18-byte block at the big-endian
        /// offset at 0x10 (lowest x, y, z, then highest x, y, z), as a white wire box.
        /// </summary>
        public void DrawModelBoundary(string path, float x, float y, float z, int rot, int size, bool gizmo)
        {
            if (!File.Exists(path))
                return;
            byte[] data = File.ReadAllBytes(path);
            if (data.Length < 0x34 || data[3] != 0x0B || BigEndian.Read32(data, 0x10) + 12 > data.Length)
                return;
            int at = BigEndian.Read32(data, 0x10);
            float[] b = new float[6];
            for (int i = 0; i < 6; i++)
                b[i] = (short)BigEndian.Read16(data, at + i * 2);
            Gl.glPushMatrix();
            Gl.glTranslatef(x, y, z);
            Gl.glRotatef(rot, 0.0f, 1.0f, 0.0f);
            Gl.glScalef(size / 100.0f, size / 100.0f, size / 100.0f);
            Gl.glDisable(Gl.GL_TEXTURE_2D);
            Gl.glColor3f(1.0f, 1.0f, 1.0f);
            Gl.glBegin(Gl.GL_LINES);
            for (int edge = 0; edge < 12; edge++)
            {
                // Each edge runs along one axis, at one of the four corners of the other two.
                int axis = edge / 4;
                for (int end = 0; end < 2; end++)
                {
                    float[] p = new float[3];
                    p[axis] = b[axis + end * 3];
                    p[(axis + 1) % 3] = b[(axis + 1) % 3 + (edge & 1) * 3];
                    p[(axis + 2) % 3] = b[(axis + 2) % 3 + ((edge >> 1) & 1) * 3];
                    Gl.glVertex3f(p[0], p[1], p[2]);
                }
            }
            Gl.glEnd();
            Gl.glEnable(Gl.GL_TEXTURE_2D);
            Gl.glPopMatrix();
        }

        /// <summary>
        /// Decodes a texture table entry to RGBA once per model file, and binds it. CI4 and CI8
        /// images follow their 16- or 256-colour palette of RGBA5551 values.
        /// </summary>
        private void bindTexture(string path, byte[] data, int entry, int texData)
        {
            TextureEntry tex = new TextureEntry(data, entry);
            string key = path + "@" + tex.offset;
            int id;
            if (!textures.TryGetValue(key, out id))
            {
                int colours = tex.type == 1 ? 16 : tex.type == 2 ? 256 : 0;
                int start = texData + tex.offset;
                int pixels = start + colours * 2;
                byte[] rgba = new byte[tex.width * tex.height * 4];
                for (int p = 0; p < tex.width * tex.height; p++)
                {
                    int colour;
                    if (colours == 16)
                        colour = BigEndian.Read16(data, start + ((data[pixels + p / 2] >> (p % 2 == 0 ? 4 : 0)) & 0xF) * 2);
                    else if (colours == 256)
                        colour = BigEndian.Read16(data, start + data[pixels + p] * 2);
                    else
                        colour = BigEndian.Read16(data, start + p * 2);
                    rgba[p * 4] = (byte)(((colour >> 11) & 0x1F) * 255 / 31);
                    rgba[p * 4 + 1] = (byte)(((colour >> 6) & 0x1F) * 255 / 31);
                    rgba[p * 4 + 2] = (byte)(((colour >> 1) & 0x1F) * 255 / 31);
                    rgba[p * 4 + 3] = (byte)((colour & 1) * 255);
                }
                Gl.glGenTextures(1, out id);
                Gl.glBindTexture(Gl.GL_TEXTURE_2D, id);
                Gl.glTexParameteri(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_MIN_FILTER, Gl.GL_NEAREST);
                Gl.glTexParameteri(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_MAG_FILTER, Gl.GL_NEAREST);
                Gl.glTexImage2D(Gl.GL_TEXTURE_2D, 0, Gl.GL_RGBA, tex.width, tex.height, 0, Gl.GL_RGBA, Gl.GL_UNSIGNED_BYTE, rgba);
                textures[key] = id;
            }
            Gl.glEnable(Gl.GL_TEXTURE_2D);
            Gl.glBindTexture(Gl.GL_TEXTURE_2D, id);
        }

        private class TextureEntry
        {
            public int offset, type, width, height;

            public TextureEntry(byte[] data, int entry)
            {
                offset = BigEndian.Read32(data, entry);
                type = BigEndian.Read16(data, entry + 4);
                width = data[entry + 8];
                height = data[entry + 9];
            }
        }

        /// <summary>
        /// Fills frustum with the six clip planes of the current projection and modelview
        /// matrices, normalised so that a point's distance is positive inside.
        /// </summary>
        public void ExtractFrustum()
        {
            float[] proj = new float[16];
            float[] modl = new float[16];
            float[] clip = new float[16];
            Gl.glGetFloatv(Gl.GL_PROJECTION_MATRIX, proj);
            Gl.glGetFloatv(Gl.GL_MODELVIEW_MATRIX, modl);
            for (int c = 0; c < 4; c++)
                for (int r = 0; r < 4; r++)
                    clip[c * 4 + r] = modl[c * 4] * proj[r] + modl[c * 4 + 1] * proj[4 + r] + modl[c * 4 + 2] * proj[8 + r] + modl[c * 4 + 3] * proj[12 + r];
            // Right, left, bottom, top, far, near: the fourth column minus or plus one of the others.
            int[] rows = { 0, 0, 1, 1, 2, 2 };
            for (int p = 0; p < 6; p++)
            {
                float sign = (p % 2 == 0) ? -1f : 1f;
                for (int k = 0; k < 4; k++)
                    frustum[p][k] = clip[k * 4 + 3] + sign * clip[k * 4 + rows[p]];
                float t = (float)Math.Sqrt(frustum[p][0] * frustum[p][0] + frustum[p][1] * frustum[p][1] + frustum[p][2] * frustum[p][2]);
                for (int k = 0; k < 4; k++)
                    frustum[p][k] /= t;
            }
        }
    }
}
