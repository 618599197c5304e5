// Stand-in for GECompression, an outside N64 compression library that is not available here.
// Written from its callers: a compressed file is 0x11 0x72, the big-endian decompressed size and a
// raw deflate stream (the layout Recompressor.GZipFile builds). The deflate work is the framework's
// DeflateStream.
using System.IO;
using System.IO.Compression;

namespace BanjoKazooieLevelEditor
{
    class GECompression
    {
        public long compressed_filelen;
        private string path = "";
        private byte[] compressed = new byte[0];

        public void SetPath(string dir)
        {
            path = dir;
        }

        public void SetCompressedBuffer(byte[] buffer, int length)
        {
            compressed = new byte[length];
            System.Array.Copy(buffer, compressed, length);
        }

        /// <summary>
        /// Inflates the buffer given to SetCompressedBuffer. The given length may run past the end
        /// of the stream; inflating stops where the stream ends.
        /// </summary>
        public byte[] OutputDecompressedBuffer(ref int decompressedSize, ref int compressedSize)
        {
            decompressedSize = (compressed[2] << 24) | (compressed[3] << 16) | (compressed[4] << 8) | compressed[5];
            byte[] output = new byte[decompressedSize];
            var input = new MemoryStream(compressed, 6, compressed.Length - 6);
            using (var inflater = new DeflateStream(input, CompressionMode.Decompress))
            {
                int read = 0, count;
                while (read < decompressedSize && (count = inflater.Read(output, read, decompressedSize - read)) > 0)
                {
                    read += count;
                }
            }
            compressedSize = compressed.Length;
            return output;
        }

        /// <summary>
        /// Compresses inPath into outPath; the two may be the same file.
        /// </summary>
        public void CompressGZipFile(string inPath, string outPath, bool flag)
        {
            byte[] data = File.ReadAllBytes(inPath);
            var output = new MemoryStream();
            output.Write(new byte[] { 0x11, 0x72, (byte)(data.Length >> 24), (byte)(data.Length >> 16), (byte)(data.Length >> 8), (byte)data.Length }, 0, 6);
            using (var deflater = new DeflateStream(output, CompressionMode.Compress, true))
            {
                deflater.Write(data, 0, data.Length);
            }
            File.WriteAllBytes(outPath, output.ToArray());
            compressed_filelen = output.Length;
        }
    }
}
