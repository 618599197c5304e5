namespace BanjoKazooieLevelEditor.Tests
{
    static partial class TestRom
    {
        /// <summary>
        /// The tables that the Tools dialogs read from the file at 0xF9CAE0: map-to-level records
        /// from 0x8284 (map IDs 1 to 130, levels 1 to 13 in turn), sky box records from 0x87B0
        /// (scenes 1 to 25, the known sky models 0x7BD to 0x7CD, scales 0x3F80 and 0x3F00) and
        /// music records from 0xA8F0 (map IDs 1 to 128, tracks i and i + 1). StartLevel reads no
        /// table here: it patches the file at 0xF37F90.
        /// </summary>
        static void FillToolTables(byte[] file)
        {
            for (int i = 0; i < 130; i++)
            {
                Word(file, 0x8284 + i * 8 + 4, i + 1);
                Word(file, 0x8284 + i * 8 + 6, i % 13 + 1);
            }
            for (int i = 0; i < 25; i++)
            {
                int record = 0x87B0 + i * 0x28;
                Word(file, record, i + 1);
                Word(file, record + 0x4, 0x7BD + i % 17);
                Word(file, record + 0x8, 0x3F80);
                Word(file, record + 0x10, 0x7BD + (i + 1) % 17);
                Word(file, record + 0x14, 0x3F00);
            }
            for (int i = 0; i < 128; i++)
            {
                Word(file, 0xA8F0 + i * 8, i + 1);
                Word(file, 0xA8F0 + i * 8 + 2, i);
                Word(file, 0xA8F0 + i * 8 + 4, i + 1);
            }
        }

        /// <summary>
        /// A big-endian 16-bit value, the way the tables hold their fields.
        /// </summary>
        static void Word(byte[] file, int offset, int value)
        {
            file[offset] = (byte)(value >> 8);
            file[offset + 1] = (byte)value;
        }
    }
}
