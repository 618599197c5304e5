using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// byuu's BPS patch format: "BPS1", the source size, target size and metadata size as
    /// variable-length numbers, the actions, then the CRC32s of source, target and of the patch up
    /// to that last checksum, each little-endian.
    /// </summary>
    internal static class BpsPatch
    {
        private const int SourceRead = 0;
        private const int TargetRead = 1;
        private const int SourceCopy = 2;
        private const int TargetCopy = 3;

        /// <summary>
        /// A linear patch: SourceRead where the target has the source's byte at the same offset,
        /// TargetRead with the new bytes everywhere else.
        /// </summary>
        public static byte[] Create(byte[] source, byte[] target)
        {
            List<byte> patch = new List<byte>(Encoding.ASCII.GetBytes("BPS1"));
            WriteNumber(patch, (ulong)source.Length);
            WriteNumber(patch, (ulong)target.Length);
            WriteNumber(patch, 0);
            int i = 0;
            while (i < target.Length)
            {
                bool same = i < source.Length && source[i] == target[i];
                int start = i;
                while (i < target.Length && (i < source.Length && source[i] == target[i]) == same)
                    i++;
                WriteNumber(patch, ((ulong)(i - start - 1) << 2) | (same ? (ulong)SourceRead : TargetRead));
                if (!same)
                {
                    for (int k = start; k < i; k++)
                        patch.Add(target[k]);
                }
            }
            WriteCrc(patch, Crc32(source, source.Length));
            WriteCrc(patch, Crc32(target, target.Length));
            WriteCrc(patch, Crc32(patch.ToArray(), patch.Count));
            return patch.ToArray();
        }

        /// <summary>
        /// Applies a patch to source and returns the target. Throws InvalidDataException when the
        /// patch is damaged or was made from another source file (size or checksum differ).
        /// </summary>
        public static byte[] Apply(byte[] source, byte[] patch)
        {
            if (patch.Length < 16 || Encoding.ASCII.GetString(patch, 0, 4) != "BPS1")
                throw new InvalidDataException("This is not a BPS patch.");
            if (ReadCrc(patch, patch.Length - 4) != Crc32(patch, patch.Length - 4))
                throw new InvalidDataException("The patch file is damaged.");
            int pos = 4;
            ulong sourceSize = ReadNumber(patch, ref pos);
            ulong targetSize = ReadNumber(patch, ref pos);
            int metadataSize = (int)ReadNumber(patch, ref pos);
            pos += metadataSize;
            if (sourceSize != (ulong)source.Length || ReadCrc(patch, patch.Length - 12) != Crc32(source, source.Length))
                throw new InvalidDataException("This patch was made for a different ROM.");
            byte[] target = new byte[targetSize];
            int output = 0, sourceOffset = 0, targetOffset = 0;
            while (pos < patch.Length - 12)
            {
                ulong data = ReadNumber(patch, ref pos);
                int length = (int)(data >> 2) + 1;
                switch ((int)(data & 3))
                {
                    case SourceRead:
                        System.Array.Copy(source, output, target, output, length);
                        output += length;
                        break;
                    case TargetRead:
                        System.Array.Copy(patch, pos, target, output, length);
                        pos += length;
                        output += length;
                        break;
                    case SourceCopy:
                        sourceOffset += ReadOffset(patch, ref pos);
                        System.Array.Copy(source, sourceOffset, target, output, length);
                        sourceOffset += length;
                        output += length;
                        break;
                    default:
                        // Byte by byte: the copy may overlap the bytes it is writing.
                        targetOffset += ReadOffset(patch, ref pos);
                        while (length-- > 0)
                            target[output++] = target[targetOffset++];
                        break;
                }
            }
            if (ReadCrc(patch, patch.Length - 8) != Crc32(target, target.Length))
                throw new InvalidDataException("The patched ROM does not match the patch's checksum.");
            return target;
        }

        private static void WriteNumber(List<byte> patch, ulong data)
        {
            while (true)
            {
                byte x = (byte)(data & 0x7F);
                data >>= 7;
                if (data == 0)
                {
                    patch.Add((byte)(0x80 | x));
                    return;
                }
                patch.Add(x);
                data--;
            }
        }

        private static ulong ReadNumber(byte[] patch, ref int pos)
        {
            ulong data = 0, shift = 1;
            while (true)
            {
                byte x = patch[pos++];
                data += (ulong)(x & 0x7F) * shift;
                if ((x & 0x80) != 0)
                    return data;
                shift <<= 7;
                data += shift;
            }
        }

        /// <summary>
        /// A relative copy offset: the magnitude shifted left by one, the low bit set when negative.
        /// </summary>
        private static int ReadOffset(byte[] patch, ref int pos)
        {
            ulong data = ReadNumber(patch, ref pos);
            int offset = (int)(data >> 1);
            return (data & 1) != 0 ? -offset : offset;
        }

        private static void WriteCrc(List<byte> patch, uint crc)
        {
            for (int i = 0; i < 4; i++)
                patch.Add((byte)(crc >> (8 * i)));
        }

        private static uint ReadCrc(byte[] patch, int at)
        {
            return (uint)(patch[at] | patch[at + 1] << 8 | patch[at + 2] << 16 | patch[at + 3] << 24);
        }

        /// <summary>
        /// The standard CRC-32 (polynomial 0xEDB88320) of the first length bytes.
        /// </summary>
        private static uint Crc32(byte[] data, int length)
        {
            uint crc = 0xFFFFFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            return ~crc;
        }
    }
}
