/*
 * Finds a fixed 32-byte marker near the end of the running assembly's file, takes the 16 bytes
 * just before it as a key, and decrypts length-prefixed UTF-8 strings stored below the marker. The
 * static constructor locates the marker once. Each Get call then reopens the file, seeks by index
 * and decrypts 8-byte blocks until the declared length is covered.
 */
namespace BanjoKazooieLevelEditor
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Text;

    public static class UnregisterInternal
    {
        private static uint[] Key;
        /// <summary>
        /// File offset of the marker's first byte; every string entry is addressed relative to it.
        /// </summary>
        private static long TableOffset;

        static UnregisterInternal()
        {
            using (FileStream stream = File.Open(Assembly.GetExecutingAssembly().Location, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                byte[] buffer = new byte[0x1000];
                int index;
                // The scan starts with the last 4096 bytes; a file shorter than that makes this
                // seek throw, which fails type initialization.
                stream.Seek(-4096L, SeekOrigin.End);
                while (true)
                {
                    int count = 0;
                    while (count < 0x1000)
                    {
                        // Read may return fewer bytes than asked for, so the read repeats until
                        // the window is full.
                        count += stream.Read(buffer, count, 0x1000 - count);
                    }
                    bool found = false;
                    index = 0xfff;
                    while (index >= 0x1f)
                    {
                        // Compares 32 bytes downward from index; on a match, index is left at the
                        // marker's lowest byte, 31 below where the test began.
                        if ((((((((((((((((((((((((((((((((buffer[index--] == 0x92) && (buffer[index] == 240)) && (buffer[--index] == 0xb1)) && (buffer[--index] == 0xe4)) && (buffer[--index] == 0xbc)) && (buffer[--index] == 170)) && (buffer[--index] == 0xe3)) && (buffer[--index] == 0x61)) && (buffer[--index] == 0xfe)) && (buffer[--index] == 0xc1)) && (buffer[--index] == 0xa1)) && (buffer[--index] == 7)) && (buffer[--index] == 0x5e)) && (buffer[--index] == 0x4c)) && (buffer[--index] == 0xe1)) && (buffer[--index] == 0xee)) && (buffer[--index] == 0x69)) && (buffer[--index] == 0x60)) && (buffer[--index] == 0xd0)) && (buffer[--index] == 0x86)) && (buffer[--index] == 0xf8)) && (buffer[--index] == 0x35)) && (buffer[--index] == 0xc7)) && (buffer[--index] == 0xd5)) && (buffer[--index] == 0xe4)) && (buffer[--index] == 0x72)) && (buffer[--index] == 0x83)) && (buffer[--index] == 0xe2)) && (buffer[--index] == 13)) && (buffer[--index] == 0xc3)) && (buffer[--index] == 0x76)) && (buffer[--index] == 0xc9))
                        {
                            found = true;
                            break;
                        }
                    }
                    if (found)
                    {
                        break;
                    }
                    // Steps back 8160 = 4096 + 4064 bytes, so consecutive windows overlap by 32
                    // bytes and a marker straddling a window boundary is still found.
                    stream.Seek(-8160L, SeekOrigin.Current);
                }
                // After the read, Position is 4096 past the window start, so subtracting 4096 and
                // adding index gives the marker's absolute offset.
                TableOffset = (stream.Position - 0x1000L) + index;
                stream.Seek(TableOffset - 16L, SeekOrigin.Begin);
                byte[] keyBytes = new byte[0x10];
                int read = 0;
                while (read < 0x10)
                {
                    read += stream.Read(keyBytes, read, 0x10 - read);
                }
                Key = new uint[4];
                // Packs the 16 key bytes into four uints in the machine's byte order.
                Buffer.BlockCopy(keyBytes, 0, Key, 0, 0x10);
            }
        }

        public static string Get(int Index)
        {
            using (FileStream stream = File.Open(Assembly.GetExecutingAssembly().Location, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (BinaryReader reader = new BinaryReader(stream))
            {
                // Each index step is 4 bytes, so index 0x18 seeks to TableOffset - 86312 + 96.
                stream.Seek(TableOffset + (Index * 4) - 86312L, SeekOrigin.Begin);
                uint[] words = null;
                byte[] bytes = null;
                int position = 0;
                while ((words == null) || (position < words.Length))
                {
                    uint first = reader.ReadUInt32();
                    uint second = reader.ReadUInt32();
                    // XTEA decryption, 32 rounds; this start value is 32 × 0x9e3779b9 truncated to
                    // 32 bits.
                    uint sum = 0xc6ef3720;
                    for (int round = 0x20; round != 0; round--)
                    {
                        second -= (((first << 4) ^ (first >> 5)) + first) ^ (sum + Key[(sum >> 11) & 3]);
                        sum -= 0x9e3779b9;
                        first -= (((second << 4) ^ (second >> 5)) + second) ^ (sum + Key[sum & 3]);
                    }
                    if (words == null)
                    {
                        bytes = new byte[first];
                        // The first block's first word is the byte length; length 5 gives (16 / 8)
                        // × 2 - 1 = 3 data words, filled across two blocks.
                        words = new uint[(int)((((first + 11) / 8) * 2) - 1)];
                    }
                    else
                    {
                        words[position - 1] = first;
                    }
                    words[position] = second;
                    position += 2;
                }
                // Copies only the declared length, dropping the padding in the last block.
                Buffer.BlockCopy(words, 0, bytes, 0, bytes.Length);
                return Encoding.UTF8.GetString(bytes);
            }
        }
    }
}
