/*
 * Reads and writes big-endian 16- and 32-bit numbers in byte arrays or lists. The Set methods
 * overwrite bytes already there, and the Add methods first grow a list by two or four zero bytes
 * and then fill them through Set.
 */
using System.Collections.Generic;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// The ROM and its files keep numbers big-endian, high byte first.
    /// </summary>
    static class BigEndian
    {
        public static int Read16(byte[] data, int at)
        {
            return (data[at] << 8) | data[at + 1];
        }

        public static int Read32(byte[] data, int at)
        {
            // A first byte of 0x80 or more makes the result negative, because that byte's shift
            // lands in the int's sign bit.
            return (data[at] << 24) | (data[at + 1] << 16) | (data[at + 2] << 8) | data[at + 3];
        }

        public static void Set16(IList<byte> data, int at, int value)
        {
            data[at] = (byte)(value >> 8);
            data[at + 1] = (byte)value;
        }

        public static void Set32(IList<byte> data, int at, int value)
        {
            Set16(data, at, value >> 16);
            Set16(data, at + 2, value);
        }

        public static void Add16(List<byte> data, int value)
        {
            data.AddRange(new byte[2]);
            Set16(data, data.Count - 2, value);
        }

        public static void Add32(List<byte> data, int value)
        {
            data.AddRange(new byte[4]);
            Set32(data, data.Count - 4, value);
        }
    }
}
