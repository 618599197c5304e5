/*
 * Patches an in-memory ROM image by compressing files from disk and writing the compressed bytes
 * over regions of the ROM. The setup and model methods find their target slot through 8-byte
 * entries whose first four bytes hold a big-endian offset. The slot starts at that offset plus
 * 68816, and the offset in the following entry marks where it ends. Each insert compresses with
 * GECompression to a sibling output file, reads that file back, and copies it by index into the
 * rom list. The model methods first recover the original model from the ROM when it is missing on
 * disk. They copy a 0x18-byte block from the original into the new model and zero-pad the new
 * model to the original's length before compressing. The rom list is changed in place and never
 * grows, so callers read the patched ROM from it after the calls.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    class RomBuilder
    {
        /// <summary>
        /// Working copy of the ROM. Every insert assigns by index, so each target range must
        /// already lie inside its Count.
        /// </summary>
        public List<byte> rom;
        public RomBuilder(byte[] rom_)
        {
            // The List constructor copies the array, so later inserts leave the caller's byte[]
            // unchanged.
            rom = new List<byte>(rom_);
        }

        /// <summary>
        /// location is an absolute rom index: no 68816 is added and no slot bound is checked.
        /// Returns the number of compressed bytes written.
        /// </summary>
        public int insertDecompressedFile(string outDir, string file, int location)
        {
            var comp = new GECompression();
            comp.SetPath(Directory.GetCurrentDirectory() + BaseOnce.Nput);
           
            comp.CompressGZipFile(outDir + file, outDir + file + KeySettings.Segments, false);
            var fileReader = new BinaryReader(File.Open(outDir + file + KeySettings.Segments, FileMode.Open));
            int len;
            byte[] filedata = new byte[len = (int)fileReader.BaseStream.Length];
            fileReader.BaseStream.Read(filedata, 0, len);
            fileReader.Close();
            // The copy length comes from the length the compressor reports, not from len, the size
            // of the file read back.
            long filelen = comp.compressed_filelen;
            long end = filelen + location;
            for (int z = location, c = 0; z < end; ++z, ++c)
            {
                rom[z] = filedata[c];
            }
            return (int)filelen;
        }

        /// <summary>
        /// pointer is the rom index of an 8-byte entry. Its first four bytes give the slot start
        /// and the next entry's first four bytes give the slot end, both as big-endian offsets to
        /// which 68816 is added when writing.
        /// </summary>
        public void insertSetup(string outDir, string file, int pointer)
        {
            GECompression comp = new GECompression();
            comp.SetPath(Directory.GetCurrentDirectory() + BaseOnce.Nput);
            
            comp.CompressGZipFile(file, file + KeySettings.Segments, false);
            var fileReader = new BinaryReader(File.Open(file + KeySettings.Segments, FileMode.Open));
            int len;
            byte[] filedata = new byte[len = (int)fileReader.BaseStream.Length];
            fileReader.BaseStream.Read(filedata, 0, len);
            fileReader.Close();
            // Big-endian decode: bytes 12 34 56 78 give 0x12345678.
            int psource = rom[pointer]*0x1000000 + rom[pointer + 1]*0x10000 + rom[pointer + 2]*0x100 + rom[pointer + 3];
            int pdest = rom[pointer + 8]*0x1000000 + rom[pointer + 9]*0x10000 + rom[pointer + 10]*0x100 + rom[pointer + 11];
            // When the data fits, the rest of the slot is zeroed so that no bytes of earlier,
            // longer data remain after the new data.
            if (len <= pdest - psource) 
            {
                for (int c = 0; c < filedata.Length; ++c)
                {
                    rom[psource + 68816 + c] = filedata[c];
                }
                for (int c = filedata.Length; c < pdest - psource; ++c)
                {
                    rom[psource + 68816 + c] = 0;
                }
            }
            else
            {
                // len becomes the overflow. Example: a 0x800-byte slot and 0x900 compressed bytes
                // give 0x100, which is passed to stripDown for the uncompressed file before it is
                // compressed again.
                len -= pdest - psource;
                new SetupFileWritter().stripDown(file, len);
                comp.CompressGZipFile(file, file + KeySettings.Segments, false);
                fileReader = new BinaryReader(File.Open(file + KeySettings.Segments, FileMode.Open));
                len = (int)fileReader.BaseStream.Length;
                filedata = new byte[len];
                fileReader.BaseStream.Read(filedata, 0, len);
                fileReader.Close();
                // Only one shrink is attempted. If it still does not fit, the exception is thrown
                // before any rom byte has been written by this call.
                if (len <= pdest - psource)
                {
                    for (int c = 0; c < filedata.Length; ++c)
                    {
                        rom[psource + 68816 + c] = filedata[c];
                    }
                    for (int c = filedata.Length; c < pdest - psource; ++c)
                    {
                        rom[psource + 68816 + c] = 0;
                    }
                }
                else
                {
                    throw new Exception(Properties.HashHandle.FileNameStsfld);
                }
            }
        }
        /// <summary>
        /// Returns 0 when the model was written into rom. Returns 1 when the original is not on
        /// disk after recovery, is shorter than the new model, or the compressed result exceeds its
        /// slot. rom is unchanged in every case that returns 1.
        /// </summary>
        public int insertModel(string outDir, string originalFile, string file, int modelPointer, bool extendBounds)
        {

            var fileReader = new BinaryReader(File.Open(file, FileMode.Open));
            int len;
            byte[] modelData = new byte[len = (int)fileReader.BaseStream.Length];
            fileReader.BaseStream.Read(modelData, 0, len);
            fileReader.Close();
            // Recovery from the ROM: the file name after the last
            // Properties.ScopeAttributeMode.Platform, minus its last four characters, is parsed as
            // a hex rom address.
            if (!File.Exists(originalFile))
            {
                try
                {
                    string hexName = originalFile.Substring(originalFile.LastIndexOf(Properties.ScopeAttributeMode.Platform) + 1);
                    hexName = hexName.Substring(0, hexName.Length - 4);
                    int address = int.Parse(hexName, System.Globalization.NumberStyles.AllowHexSpecifier);
                    // Example: address 0x12000 gives tableOffset 0x12000 - 68816 = 0x1330 and
                    // offsetBytes 00 13 30. 68816 equals 0x10CD0, the address where the table scan
                    // stops.
                    int tableOffset = address - 68816;
                    byte[] offsetBytes = new byte[3];
                    offsetBytes[0] = (byte)(tableOffset >> 16);
                    offsetBytes[1] = (byte)((tableOffset & 0xff00) >> 8);
                    offsetBytes[2] = (byte)(tableOffset & 0xff);
                    bool found = false;
                    int entry = 0;
                    int tableEntry = 0x74E0;
                    // Scans entries 8 bytes apart from 0x74E0. A match needs bytes 1-3 to equal
                    // the 24-bit offset, with byte 0 not compared. It also needs the next entry's
                    // offset to differ, which skips zero-length entries that share the same start.
                    while (tableEntry < 0x10CD0 && !found)
                    {
                        if ((((rom[tableEntry + 1] == offsetBytes[0]) && (rom[tableEntry + 2] == offsetBytes[1])) && (rom[tableEntry + 3] == offsetBytes[2])) && ((rom[tableEntry + 8] * 0x1000000) + (rom[tableEntry + 8 + 1] * 0x10000) + (rom[(tableEntry + 8) + 2] * 0x100) + rom[(tableEntry + 8) + 3]) != tableOffset)
                        {
                            found = true;
                            entry = tableEntry;
                        }
                        tableEntry += 8;
                    }
                    int compressedLength;
                    // The compressed length is the next entry's offset minus this entry's offset.
                    byte[] compressed = new byte[compressedLength = ((rom[entry + 8] * 0x1000000) + (rom[entry + 8 + 1] * 0x10000) + (rom[(entry + 8) + 2] * 0x100) + rom[(entry + 8) + 3]) - ((rom[entry] * 0x1000000) + (rom[entry + 1] * 0x10000) + (rom[entry + 2] * 0x100) + rom[entry + 3])];
                    address = tableOffset + 68816;
                    int i = 0;
                    while (i < compressedLength)
                    {
                        compressed[i] = rom[address + i];
                        i++;
                    }
                    var comp = new GECompression();
                    comp.SetCompressedBuffer(compressed, compressedLength);
                    int decompressedLength = 0;
                    // decompressedLength receives the decompressed length, and only that many
                    // bytes are written to the original file.
                    byte[] decompressed = comp.OutputDecompressedBuffer(ref decompressedLength, ref compressedLength);
                    FileStream stream = File.Create(originalFile);
                    BinaryWriter writer = new BinaryWriter(stream);
                    writer.Write(decompressed, 0, decompressedLength);
                    writer.Close();
                    stream.Close();
                }
                catch (Exception)
                {
                    
                }
            }
            FileInfo info = null;
            // Proceeds only when the original exists and is at least as long as the new model,
            // because the new model is later padded to the original's length.
            if (File.Exists(originalFile) && ((info = new FileInfo(originalFile)).Length >= modelData.Length))
            {
                BinaryReader reader = new BinaryReader(File.Open(originalFile, FileMode.Open));
                len = (int)reader.BaseStream.Length;
                byte[] originalModel = new byte[len];
                reader.BaseStream.Read(originalModel, 0, len);
                // Bytes 0x10-0x13 of a model hold a big-endian offset to a 0x18-byte block. That
                // block is copied from the original into the new model at the offset stored in the
                // new model's own bytes 0x10-0x13.
                int index = (originalModel[0x10] * 0x1000000) + (originalModel[0x11] * 0x10000) + (originalModel[0x12] * 0x100) + originalModel[0x13];
                len = index + 0x18;
                byte[] headerBlock = new byte[0x18];
                int c = 0;
                while (index < len)
                {
                    headerBlock[c] = originalModel[index];
                    index += 1;
                    c++;
                }
                reader.Close();
                // With extendBounds, fixed bytes replace the block taken from the original.
                if (extendBounds)
                {
                    headerBlock[0] = 0x80;
                    headerBlock[1] = 0x00;
                    headerBlock[2] = 0xFC;
                    headerBlock[3] = 0x93;
                    headerBlock[4] = 0x80;
                    headerBlock[5] = 0x00;
                    headerBlock[6] = 0x70;
                    headerBlock[7] = 0x00;
                    headerBlock[8] = 0x30;
                    headerBlock[9] = 0x00;
                    headerBlock[10] = 0x70;
                    headerBlock[11] = 0x00;
                    headerBlock[12] = 0x05;
                    headerBlock[13] = 0x3C;
                    headerBlock[14] = 0x03;
                    headerBlock[15] = 0x80;
                    headerBlock[16] = 0xFA;
                    headerBlock[17] = 0xBA;
                    headerBlock[18] = 0x28;
                    headerBlock[19] = 0x84;
                    headerBlock[20] = 0x1E;
                    headerBlock[21] = 0xC8;
                    headerBlock[22] = 0x70;
                    headerBlock[23] = 0x00;
                }
                int newHeaderOffset = (modelData[0x10] * 0x1000000) + (modelData[0x11] * 0x10000) + (modelData[0x12] * 0x100) + modelData[0x13];
                len = newHeaderOffset + 0x18;
                c = 0;
                while (newHeaderOffset < len)
                {
                    modelData[newHeaderOffset] = headerBlock[c];
                    newHeaderOffset++;
                    ++c;
                }
                // Zero-pads to the original's length. A new model longer than the original was
                // already excluded by the check above.
                List<byte> paddedModel = new List<byte>(modelData);
                int count = paddedModel.Count;
                while (count < originalModel.Length)
                {
                    paddedModel.Add(0);
                    count++;
                }
                // The padded model is saved in outDir under the new file's own name, then
                // compressed beside it.
                string name = file.Substring(file.LastIndexOf(Properties.ScopeAttributeMode.Platform) + 1);
                FileStream outstream = File.Create(outDir + name);
                BinaryWriter writer = new BinaryWriter(outstream);
                writer.Write(paddedModel.ToArray());
                writer.Close();
                outstream.Close();
                var comp = new GECompression();
                comp.SetPath(Directory.GetCurrentDirectory() + BaseOnce.Nput);
               

                comp.CompressGZipFile(outDir + name, outDir + name + KeySettings.Segments, false);
                fileReader = new BinaryReader(File.Open(outDir + name + KeySettings.Segments, FileMode.Open));
                modelData = new byte[len = (int)fileReader.BaseStream.Length];
                fileReader.BaseStream.Read(modelData, 0, len);
                fileReader.Close();

                // The slot start is the entry's offset plus 68816.
                index = rom[modelPointer] * 0x1000000 + rom[modelPointer + 1] * 0x10000 + rom[modelPointer + 2] * 0x100 + rom[modelPointer + 3];
                index = index + 68816;
                int size = 0;
                // Moves to later entries until one gives a positive distance, which skips entries
                // sharing this start. Example: offsets 0x2000, 0x2000, 0x2400 give size 0x400
                // after two steps.
                while (size <= 0)
                {
                    modelPointer += 8;
                    size = rom[modelPointer] * 0x1000000 + rom[modelPointer + 1] * 0x10000 + rom[modelPointer + 2] * 0x100 + rom[modelPointer + 3] + 68816 - index;
                }
                // A compressed model larger than the slot is rejected before any rom byte changes.
                if (modelData.Length > size)
                {
                    return 1;
                }
                for (int j = index; j < (index + modelData.Length); ++j)
                {
                    rom[j] = modelData[j - index];
                }
                // Zeroes the slot tail past the new data.
                for (int j = index + modelData.Length; j < index + size; ++j)
                {
                    rom[j] = 0;
                }
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Carries the header block and pads the model as insertModel does, but never applies fixed
        /// bytes and checks no sizes. The original is opened regardless of recovery, so if it is
        /// still missing, File.Open throws.
        /// </summary>
        public void insertBlankModel(string outDir, string originalFile, string file, int modelPointer)
        {
            var fileReader = new BinaryReader(File.Open(file, FileMode.Open));
            int len;
            byte[] modelData = new byte[len = (int)fileReader.BaseStream.Length];
            fileReader.BaseStream.Read(modelData, 0, len);
            fileReader.Close();
            if (!File.Exists(originalFile))
            {
                try
                {
                    string hexName = originalFile.Substring(originalFile.LastIndexOf(Properties.ScopeAttributeMode.Platform) + 1);
                    hexName = hexName.Substring(0, hexName.Length - 4);
                    int tableOffset = int.Parse(hexName, System.Globalization.NumberStyles.AllowHexSpecifier);
                    tableOffset -= 68816;
                    byte[] offsetBytes = new byte[3];
                    offsetBytes[0] = (byte)(tableOffset >> 16);
                    offsetBytes[1] = (byte)((tableOffset & 0xff00) >> 8);
                    offsetBytes[2] = (byte)(tableOffset & 0xff);
                    bool found = false;
                    int entry = 0;
                    int tableEntry = 0x74E0;
                    // The loop still advances once after a match, but entry already holds the
                    // matching index.
                    for (; tableEntry < 0x10CD0 && !found; tableEntry = tableEntry + 8)
                    {
                        if ((((rom[tableEntry + 1] == offsetBytes[0]) && (rom[tableEntry + 2] == offsetBytes[1])) && (rom[tableEntry + 3] == offsetBytes[2])) && ((rom[tableEntry + 8] * 0x1000000) + (rom[tableEntry + 8 + 1] * 0x10000) + (rom[(tableEntry + 8) + 2] * 0x100) + rom[(tableEntry + 8) + 3]) != tableOffset)
                        {
                            found = true;
                            entry = tableEntry;
                        }
                    }
                    int length = (rom[entry + 8] * 0x1000000) + (rom[entry + 8 + 1] * 0x10000) + (rom[(entry + 8) + 2] * 0x100) + rom[(entry + 8) + 3];

                    length = length - ((rom[entry] * 0x1000000) + (rom[entry + 1] * 0x10000) + (rom[entry + 2] * 0x100) + rom[entry + 3]);
                    byte[] compressed = new byte[length];
                    int address = tableOffset + 68816;
                    for (int i = 0; i < length; ++i)
                        compressed[i] = rom[address + i];
                    
                    var decompressor = new GECompression();
                    decompressor.SetCompressedBuffer(compressed, length);
                    int decompressedLength = 0;
                    byte[] decompressed = decompressor.OutputDecompressedBuffer(ref decompressedLength, ref length);
                    FileStream stream = File.Create(originalFile);
                    BinaryWriter writer = new BinaryWriter(stream);
                    writer.Write(decompressed, 0, decompressedLength);
                    writer.Close();
                    stream.Close();
                }
                catch{}
            }
            fileReader = new BinaryReader(File.Open(originalFile, FileMode.Open));
            len = (int)fileReader.BaseStream.Length;
            byte[] original = new byte[len];
            fileReader.BaseStream.Read(original, 0, len);
            int index = (original[0x10] * 0x1000000) + (original[0x11] * 0x10000) + (original[0x12] * 0x100) + original[0x13];

            len = index + 0x18;
            byte[] headerBlock = new byte[0x18];
            int c = 0;
            while (index < len)
            {
                headerBlock[c] = original[index];
                index++;
                ++c;
            }
            fileReader.Close();
            index = (modelData[0x10] * 0x1000000) + (modelData[0x11] * 0x10000) + (modelData[0x12] * 0x100) + modelData[0x13];
            len = index + 0x18;
            c = 0;
            while (index < len)
            {
                modelData[index] = headerBlock[c];
                index++;
                ++c;
            }
            List<byte> paddedModel = new List<byte>(modelData);
            int count = paddedModel.Count;
            while (count < original.Length)
            {
                paddedModel.Add(0);
                ++count;
            }
            // The slot is found as in insertModel and zeroed in full before any data is written.
            index = rom[modelPointer] * 0x1000000 + rom[modelPointer + 1] * 0x10000 + rom[modelPointer + 2] * 0x100 + rom[modelPointer + 3] + 68816;
            int size = 0;
            while (size <= 0)
            {
                modelPointer += 8;
                size = rom[modelPointer] * 0x1000000 + rom[modelPointer + 1] * 0x10000 + rom[modelPointer + 2] * 0x100 + rom[modelPointer + 3] + 68816 - index;
            }
            for (int j = index; j < index + size; ++j)
            {
                rom[j] = 0;
            }
            // The intermediate files use fixed names in outDir rather than the model's name, so
            // each call replaces those left by the previous call.
            FileStream outstream = File.Create(outDir + Properties.CultureStyle.NetText);
            BinaryWriter modelWriter = new BinaryWriter(outstream);
            modelWriter.Write(paddedModel.ToArray());
            modelWriter.Close();
            outstream.Close();
            var comp = new GECompression();
            comp.SetPath(Directory.GetCurrentDirectory() + BaseOnce.Nput);
            

            comp.CompressGZipFile(outDir + Properties.CultureStyle.NetText, outDir + Properties.SerializationString.Debugging, false);
            fileReader = new BinaryReader(File.Open(outDir + Properties.SerializationString.Debugging, FileMode.Open));
            len = (int)fileReader.BaseStream.Length;
            modelData = new byte[len];
            fileReader.BaseStream.Read(modelData, 0, len);
            fileReader.Close();
            // Copies all len compressed bytes from the slot start without comparing them to size.
            // The bound j - index < len counts the bytes written.
            for (int j = index; j - index < len; ++j)
            {
                rom[j] = modelData[j - index];
            }
        }
    }
}
