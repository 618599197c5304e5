using System;
using System.IO;

namespace BanjoKazooieLevelEditor.Tests
{
    /// <summary>
    /// Builds a small synthetic 16 MiB ROM in the formats the editor reads: the asset table with
    /// one level (its setup file and two level models), and the compressed files at the fixed
    /// offsets that PrepRom, the moves patches and the Tools dialogs index. Setting the
    /// environment variable BK_TEST_ROM to a path makes Write also keep a copy there.
    /// </summary>
    static partial class TestRom
    {
        public const int Size = 0x1000000;

        public static byte[] Build()
        {
            byte[] rom = new byte[Size];
            // 0xF19250 runs up to the next header at 0xF362EB, and the carried block after it up
            // to 0xF37F82; the setup region from 0xF37F90 ends at the header at 0xF9CAE0.
            Put(rom, 0xF19250, Compress(Pattern(0x10A40, 1)));
            Put(rom, 0xF362EB, Compress(Pattern(0x400, 2)));
            // Set Save File patches the file at 0xF37F90 up to 0x98BAE.
            Put(rom, 0xF37F90, Compress(Pattern(0x98C00, 3)));
            byte[] tables = new byte[0x16600];
            FillToolTables(tables);
            Put(rom, 0xF9CAE0, Compress(tables));
            BuildLevel(rom);
            return rom;
        }

        public static string Write(string dir)
        {
            string path = dir + "test.z64";
            byte[] rom = Build();
            File.WriteAllBytes(path, rom);
            string keep = Environment.GetEnvironmentVariable("BK_TEST_ROM");
            if (!string.IsNullOrEmpty(keep))
                File.WriteAllBytes(keep, rom);
            return path;
        }

        /// <summary>
        /// The file as GECompression writes it: 0x11 0x72, the size and the deflate stream.
        /// </summary>
        public static byte[] Compress(byte[] data)
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, data);
            new GECompression().CompressGZipFile(file, file, false);
            byte[] packed = File.ReadAllBytes(file);
            File.Delete(file);
            return packed;
        }

        public static byte[] Decompress(byte[] rom, int offset, int length)
        {
            var comp = new GECompression();
            byte[] slice = new byte[length];
            System.Array.Copy(rom, offset, slice, 0, length);
            comp.SetCompressedBuffer(slice, length);
            int size = 0;
            return comp.OutputDecompressedBuffer(ref size, ref length);
        }

        public static void Put(byte[] rom, int offset, byte[] data)
        {
            System.Array.Copy(data, 0, rom, offset, data.Length);
        }

        static byte[] Pattern(int length, int seed)
        {
            byte[] data = new byte[length];
            for (int i = 0; i < length; i++)
                data[i] = (byte)((i * 31 + seed) % 251);
            return data;
        }
    }
}
