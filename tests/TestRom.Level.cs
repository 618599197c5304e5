using System.Collections.Generic;

namespace BanjoKazooieLevelEditor.Tests
{
    static partial class TestRom
    {
        public const string Level = "sMMM.lev";
        public const string ModelA = "sHubNest.lev";
        public const string ModelB = "s2ndBossFactory.lev";
        public static readonly short[] JiggyAt = { 0, 0, 0 };

        /// <summary>
        /// The asset table from 0x74E0 to 0x10CD0, whose entries are offsets from 0x10CD0; every
        /// slot is empty but the level's setup file and its two level models.
        /// </summary>
        static void BuildLevel(byte[] rom)
        {
            var files = new Dictionary<int, byte[]>
            {
                { 0x97B0, Compress(Setup()) },
                { 0x10420, Compress(Model(-1500, -100, 1500, true)) },
                { 0x10428, Compress(Model(-400, 400, 200, false)) },
            };
            int cursor = 0;
            for (int entry = 0x74E0; entry < 0x10CD0; entry += 8)
            {
                Put(rom, entry, Be(cursor >> 16, cursor));
                byte[] file;
                if (files.TryGetValue(entry, out file))
                {
                    Put(rom, 0x10CD0 + cursor, file);
                    // Each slot keeps some room, so an edited level still fits when saved.
                    cursor += ((file.Length + 7) & ~7) + 0x200;
                }
            }
        }

        /// <summary>
        /// A Jiggy, a Honeycomb and an object of an unknown ID, a struct, and one camera.
        /// </summary>
        public static byte[] Setup()
        {
            var b = new List<byte> { 1, 1 };
            b.AddRange(Be(0, 0, -1, -1, 0, 0, 0, 0, 0, 0, 0, 0));
            // Cube (0, -1, 0) holds the Honeycomb; cube (0, 0, 0) the rest.
            b.AddRange(new byte[] { 3, 0x0A, 1 });
            b.AddRange(Object(300, -200, 0, 0x51));
            b.Add(1);
            b.AddRange(new byte[] { 3, 0x0A, 2 });
            b.AddRange(Object(JiggyAt[0], JiggyAt[1], JiggyAt[2], 0x52));
            b.AddRange(Object(300, 100, 50, 0x123));
            b.AddRange(new byte[] { 8, 1 });
            b.AddRange(Be(0, 200, 300, 0x1640));
            b.AddRange(new byte[] { 0, 0, 0, 100 });
            b.Add(1);
            b.AddRange(new byte[] { 0, 3, 1, 0, 1, 2 });
            b.AddRange(Floats(0f, 500f, 1000f));
            b.Add(3);
            b.AddRange(Floats(10f, 0f, 0f));
            b.AddRange(new byte[] { 0, 0x44, 0x55 });
            return b.ToArray();
        }

        static byte[] Object(int x, int y, int z, int id)
        {
            var b = new List<byte>(Be(x, y, z, 0x190C, id));
            b.AddRange(new byte[] { 0x10, 0x11, 45, 0x13 });
            b.AddRange(Be(100, 0));
            b.AddRange(new byte[] { 0x18, 0x19 });
            return b.ToArray();
        }

        /// <summary>
        /// A square of two triangles from low to high on x and z at height y, either with a 8x8
        /// CI4 texture (a red and white check) or plain green.
        /// </summary>
        public static byte[] Model(int low, int y, int high, bool textured)
        {
            var b = new List<byte>(new byte[0x38]);
            b[3] = 0x0B;
            b[9] = 0x38;
            b.AddRange(Be(0, 64, 1, 0, 0, 0, 1, 0, 0x0808, 0, 0, 0));
            for (int i = 0; i < 16; i++)
                b.AddRange(Be(i == 1 ? 0xF801 : 0xFFFF));
            for (int i = 0; i < 32; i++)
                b.Add((byte)(((i / 4 + i % 4 / 2) % 2 == 0) ? 0x11 : 0x00));
            int dl = b.Count;
            b[0x0E] = (byte)(dl >> 8);
            b[0x0F] = (byte)dl;
            var commands = new List<byte[]>();
            if (textured)
                commands.Add(new byte[] { 0xFD, 0x10, 0, 0, 2, 0, 0, 0 });
            commands.Add(new byte[] { 0x04, 0, 0x10, 0x40, 0, 0, 0, 0 });
            commands.Add(new byte[] { 0xB1, 0, 2, 4, 0, 0, 4, 6 });
            b.AddRange(Be(0, commands.Count, 0, 0));
            foreach (byte[] c in commands)
                b.AddRange(c);
            int verts = b.Count;
            b[0x12] = (byte)(verts >> 8);
            b[0x13] = (byte)verts;
            b[0x33] = 4;
            b.AddRange(Be(low, y, low, high, y, high, 0, 0, 0, 0, 0, 0));
            int[,] corners = { { low, low, 0, 0 }, { high, low, 256, 0 }, { high, high, 256, 256 }, { low, high, 0, 256 } };
            for (int v = 0; v < 4; v++)
            {
                b.AddRange(Be(corners[v, 0], y, corners[v, 1], 0, corners[v, 2], corners[v, 3]));
                b.AddRange(textured ? new byte[] { 255, 255, 255, 255 } : new byte[] { 0, 200, 0, 255 });
            }
            return b.ToArray();
        }

        /// <summary>
        /// Big-endian 16-bit values.
        /// </summary>
        static byte[] Be(params int[] values)
        {
            var b = new byte[values.Length * 2];
            for (int i = 0; i < values.Length; i++)
            {
                b[i * 2] = (byte)(values[i] >> 8);
                b[i * 2 + 1] = (byte)values[i];
            }
            return b;
        }

        static byte[] Floats(params float[] values)
        {
            var b = new List<byte>();
            foreach (float f in values)
            {
                byte[] bytes = System.BitConverter.GetBytes(f);
                System.Array.Reverse(bytes);
                b.AddRange(bytes);
            }
            return b.ToArray();
        }
    }
}
