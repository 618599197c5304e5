using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    class RomBuilder
    {
        public List<byte> rom;
        public RomBuilder(byte[] rom_)
        {
            rom = new List<byte>(rom_);
        }

        public int insertDecompressedFile(string outDir, string file, int location)
        {
            var comp = new GECompression();
            comp.SetPath(Directory.GetCurrentDirectory() + BaseOnce.Nput);
           
            comp.CompressGZipFile(outDir + file, outDir + file + KeySettings.Segments, false);
            var bw = new BinaryReader(File.Open(outDir + file + KeySettings.Segments, FileMode.Open));
            int len;
            byte[] filedata = new byte[len = (int)bw.BaseStream.Length];
            bw.BaseStream.Read(filedata, 0, len);
            bw.Close();
            long filelen = comp.compressed_filelen;
            long end = filelen + location;
            // Only compressed_filelen bytes are copied, not the whole output file, and nothing is
            // zero-filled after them. The caller gets back the length that was written.
            for (int z = location, c = 0; z < end; ++z, ++c)
            {
                rom[z] = filedata[c];
            }
            return (int)filelen;
        }

        public void insertSetup(string outDir, string file, int pointer)
        {
            GECompression comp = new GECompression();
            comp.SetPath(Directory.GetCurrentDirectory() + BaseOnce.Nput);
            
            comp.CompressGZipFile(file, file + KeySettings.Segments, false);
            var bw = new BinaryReader(File.Open(file + KeySettings.Segments, FileMode.Open));
            int len;
            byte[] filedata = new byte[len = (int)bw.BaseStream.Length];
            bw.BaseStream.Read(filedata, 0, len);
            bw.Close();
            // Table entries are read as big-endian 32-bit values: bytes 12 34 56 78 give
            // 0x12345678. The entry 8 bytes later holds the next offset, so pdest - psource is the
            // slot size.
            int psource = rom[pointer]*0x1000000 + rom[pointer + 1]*0x10000 + rom[pointer + 2]*0x100 + rom[pointer + 3];
            int pdest = rom[pointer + 8]*0x1000000 + rom[pointer + 9]*0x10000 + rom[pointer + 10]*0x100 + rom[pointer + 11];
            // If the compressed setup does not fit the slot, the other branch shrinks the source
            // file by the overflow and compresses it once more. A second failure throws rather
            // than overrun the next slot.
            if (len <= pdest - psource) 
            {
                for (int c = 0; c < filedata.Length; ++c)
                {
                    // Table offsets are relative to a base of 68816 (0x10CD0), which is also where
                    // the scan range of the pointer table ends. An offset of 0x100 therefore lands
                    // at 0x10DD0 in the image.
                    rom[psource + 68816 + c] = filedata[c];
                }
                // The tail of the slot is zero-filled so no bytes of the previous, longer file
                // remain after the new data.
                for (int c = filedata.Length; c < pdest - psource; ++c)
                {
                    rom[psource + 68816 + c] = 0;
                }
            }
            else
            {
                // len becomes the overflow in bytes, for example 0x1200 compressed into a 0x1000
                // slot gives 0x200 to strip.
                len -= pdest - psource;
                new SetupFileWritter().stripDown(file, len);
                comp.CompressGZipFile(file, file + KeySettings.Segments, false);
                bw = new BinaryReader(File.Open(file + KeySettings.Segments, FileMode.Open));
                len = (int)bw.BaseStream.Length;
                filedata = new byte[len];
                bw.BaseStream.Read(filedata, 0, len);
                bw.Close();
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
        public int insertModel(string outDir, string originalFile, string file, int modelPointer, bool extendBounds)
        {

            var bw = new BinaryReader(File.Open(file, FileMode.Open));
            int len;
            byte[] modelData = new byte[len = (int)bw.BaseStream.Length];
            bw.BaseStream.Read(modelData, 0, len);
            bw.Close();
            if (!File.Exists(originalFile))
            {
                try
                {
                    // The original file's name, without its four-character extension, is parsed as
                    // a hex image address. Subtracting 68816 gives the table-relative offset to
                    // look for.
                    string hexName = originalFile.Substring(originalFile.LastIndexOf(Properties.ScopeAttributeMode.Platform) + 1);
                    hexName = hexName.Substring(0, hexName.Length - 4);
                    int num = int.Parse(hexName, System.Globalization.NumberStyles.AllowHexSpecifier);
                    int num3 = num - 68816;
                    byte[] array4 = new byte[3];
                    // Only the low 24 bits are matched against bytes 1..3 of each entry, so byte 0
                    // of the offset is ignored in the search.
                    array4[0] = (byte)(num3 >> 16);
                    array4[1] = (byte)((num3 & 0xff00) >> 8);
                    array4[2] = (byte)(num3 & 0xff);
                    bool flag = false;
                    int entry = 0;
                    int num4 = 0x74E0;
                    // The table is scanned in 8-byte steps from 0x74E0 up to 0x10CD0. If nothing
                    // matches, entry stays 0 and the size is computed from the start of the image.
                    while (num4 < 0x10CD0 && !flag)
                    {
                        // An entry matches when its offset equals the target and the next entry's
                        // offset differs. This skips zero-length entries that share the same
                        // offset.
                        if ((((rom[num4 + 1] == array4[0]) && (rom[num4 + 2] == array4[1])) && (rom[num4 + 3] == array4[2])) && ((rom[num4 + 8] * 0x1000000) + (rom[num4 + 8 + 1] * 0x10000) + (rom[(num4 + 8) + 2] * 0x100) + rom[(num4 + 8) + 3]) != num3)
                        {
                            flag = true;
                            entry = num4;
                        }
                        num4 += 8;
                    }
                    int num2;
                    // The compressed length is the next entry's offset minus this entry's offset.
                    array4 = new byte[num2 = ((rom[entry + 8] * 0x1000000) + (rom[entry + 8 + 1] * 0x10000) + (rom[(entry + 8) + 2] * 0x100) + rom[(entry + 8) + 3]) - ((rom[entry] * 0x1000000) + (rom[entry + 1] * 0x10000) + (rom[entry + 2] * 0x100) + rom[entry + 3])];
                    num = num3 + 68816;
                    int num6 = 0;
                    while (num6 < num2)
                    {
                        array4[num6] = rom[num + num6];
                        num6++;
                    }
                    var comp = new GECompression();
                    comp.SetCompressedBuffer(array4, num2);
                    num = 0;
                    // num receives the decompressed length, and only that many bytes are written
                    // to the original file.
                    array4 = comp.OutputDecompressedBuffer(ref num, ref num2);
                    FileStream stream2 = File.Create(originalFile);
                    BinaryWriter writer3 = new BinaryWriter(stream2);
                    writer3.Write(array4, 0, num);
                    writer3.Close();
                    stream2.Close();
                }
                catch (Exception)
                {
                    
                }
            }
            FileInfo info = null;
            // The replacement is used only if it is no larger than the original model. Otherwise 1
            // is returned and the image is left unchanged.
            if (File.Exists(originalFile) && ((info = new FileInfo(originalFile)).Length >= modelData.Length))
            {
                BinaryReader reader = new BinaryReader(File.Open(originalFile, FileMode.Open));
                len = (int)reader.BaseStream.Length;
                byte[] buffer = new byte[len];
                reader.BaseStream.Read(buffer, 0, len);
                // The big-endian word at 0x10 gives the offset of a 0x18-byte block. That block is
                // copied from the original model into the same position in the new model.
                int index = (buffer[0x10] * 0x1000000) + (buffer[0x11] * 0x10000) + (buffer[0x12] * 0x100) + buffer[0x13];
                len = index + 0x18;
                byte[] array = new byte[0x18];
                int c = 0;
                while (index < len)
                {
                    array[c] = buffer[index];
                    index += 1;
                    c++;
                }
                reader.Close();
                // With extendBounds set, that block is replaced by the fixed 24 bytes below
                // instead of the original's values.
                if (extendBounds)
                {
                    array[0] = 0x80;
                    array[1] = 0x00;
                    array[2] = 0xFC;
                    array[3] = 0x93;
                    array[4] = 0x80;
                    array[5] = 0x00;
                    array[6] = 0x70;
                    array[7] = 0x00;
                    array[8] = 0x30;
                    array[9] = 0x00;
                    array[10] = 0x70;
                    array[11] = 0x00;
                    array[12] = 0x05;
                    array[13] = 0x3C;
                    array[14] = 0x03;
                    array[15] = 0x80;
                    array[16] = 0xFA;
                    array[17] = 0xBA;
                    array[18] = 0x28;
                    array[19] = 0x84;
                    array[20] = 0x1E;
                    array[21] = 0xC8;
                    array[22] = 0x70;
                    array[23] = 0x00;
                }
                int index2 = (modelData[0x10] * 0x1000000) + (modelData[0x11] * 0x10000) + (modelData[0x12] * 0x100) + modelData[0x13];
                len = index2 + 0x18;
                c = 0;
                while (index2 < len)
                {
                    modelData[index2] = array[c];
                    index2++;
                    ++c;
                }
                List<byte> original = new List<byte>(modelData);
                int count = original.Count;
                // The new model is zero-padded up to the original's length before compression.
                while (count < buffer.Length)
                {
                    original.Add(0);
                    count++;
                }
                string name = file.Substring(file.LastIndexOf(Properties.ScopeAttributeMode.Platform) + 1);
                FileStream outstream = File.Create(outDir + name);
                BinaryWriter writer2 = new BinaryWriter(outstream);
                writer2.Write(original.ToArray());
                writer2.Close();
                outstream.Close();
                var comp = new GECompression();
                comp.SetPath(Directory.GetCurrentDirectory() + BaseOnce.Nput);
               

                comp.CompressGZipFile(outDir + name, outDir + name + KeySettings.Segments, false);
                bw = new BinaryReader(File.Open(outDir + name + KeySettings.Segments, FileMode.Open));
                modelData = new byte[len = (int)bw.BaseStream.Length];
                bw.BaseStream.Read(modelData, 0, len);
                bw.Close();

                index = rom[modelPointer] * 0x1000000 + rom[modelPointer + 1] * 0x10000 + rom[modelPointer + 2] * 0x100 + rom[modelPointer + 3];
                index = index + 68816;
                int size = 0;
                // Following entries are walked until one has a larger offset, so zero-length
                // entries are skipped. The difference between the offsets is the slot size.
                while (size <= 0)
                {
                    modelPointer += 8;
                    size = rom[modelPointer] * 0x1000000 + rom[modelPointer + 1] * 0x10000 + rom[modelPointer + 2] * 0x100 + rom[modelPointer + 3] + 68816 - index;
                }
                // A return of 1 means the compressed model does not fit the slot. A return of 0
                // means it was written and the rest of the slot was zeroed.
                if (modelData.Length > size)
                {
                    return 1;
                }
                for (int j = index; j < (index + modelData.Length); ++j)
                {
                    rom[j] = modelData[j - index];
                }
                for (int j = index + modelData.Length; j < index + size; ++j)
                {
                    rom[j] = 0;
                }
                return 0;
            }
            return 1;
        }

        public void insertBlankModel(string outDir, string originalFile, string file, int modelPointer)
        {
            var bw = new BinaryReader(File.Open(file, FileMode.Open));
            int len;
            byte[] modelData = new byte[len = (int)bw.BaseStream.Length];
            bw.BaseStream.Read(modelData, 0, len);
            bw.Close();
            if (!File.Exists(originalFile))
            {
                try
                {
                    string hexName = originalFile.Substring(originalFile.LastIndexOf(Properties.ScopeAttributeMode.Platform) + 1);
                    hexName = hexName.Substring(0, hexName.Length - 4);
                    int num = int.Parse(hexName, System.Globalization.NumberStyles.AllowHexSpecifier);
                    num -= 68816;
                    byte[] loc = new byte[3];
                    loc[0] = (byte)(num >> 16);
                    loc[1] = (byte)((num & 0xff00) >> 8);
                    loc[2] = (byte)(num & 0xff);
                    bool found = false;
                    int entry = 0;
                    int tableIndex = 0x74E0;
                    for (; tableIndex < 0x10CD0 && !found; tableIndex = tableIndex + 8)
                    {
                        if ((((rom[tableIndex + 1] == loc[0]) && (rom[tableIndex + 2] == loc[1])) && (rom[tableIndex + 3] == loc[2])) && ((rom[tableIndex + 8] * 0x1000000) + (rom[tableIndex + 8 + 1] * 0x10000) + (rom[(tableIndex + 8) + 2] * 0x100) + rom[(tableIndex + 8) + 3]) != num)
                        {
                            found = true;
                            entry = tableIndex;
                        }
                    }
                    int length = (rom[entry + 8] * 0x1000000) + (rom[entry + 8 + 1] * 0x10000) + (rom[(entry + 8) + 2] * 0x100) + rom[(entry + 8) + 3];

                    length = length - ((rom[entry] * 0x1000000) + (rom[entry + 1] * 0x10000) + (rom[entry + 2] * 0x100) + rom[entry + 3]);
                    byte[] compressed = new byte[length];
                    tableIndex = num + 68816;
                    for (int i = 0; i < length; ++i)
                        compressed[i] = rom[tableIndex + i];
                    
                    var decompressor = new GECompression();
                    decompressor.SetCompressedBuffer(compressed, length);
                    tableIndex = 0;
                    byte[] leveldec = decompressor.OutputDecompressedBuffer(ref tableIndex, ref length);
                    FileStream stream2 = File.Create(originalFile);
                    BinaryWriter writer3 = new BinaryWriter(stream2);
                    writer3.Write(leveldec, 0, tableIndex);
                    writer3.Close();
                    stream2.Close();
                }
                catch{}
            }
            // Unlike insertModel, there is no size check here. The original file must exist at
            // this point or File.Open throws.
            bw = new BinaryReader(File.Open(originalFile, FileMode.Open));
            len = (int)bw.BaseStream.Length;
            byte[] original = new byte[len];
            bw.BaseStream.Read(original, 0, len);
            int index = (original[0x10] * 0x1000000) + (original[0x11] * 0x10000) + (original[0x12] * 0x100) + original[0x13];

            len = index + 0x18;
            byte[] blank = new byte[0x18];
            int c = 0;
            while (index < len)
            {
                blank[c] = original[index];
                index++;
                ++c;
            }
            bw.Close();
            index = (modelData[0x10] * 0x1000000) + (modelData[0x11] * 0x10000) + (modelData[0x12] * 0x100) + modelData[0x13];
            len = index + 0x18;
            c = 0;
            while (index < len)
            {
                modelData[index] = blank[c];
                index++;
                ++c;
            }
            List<byte> list = new List<byte>(modelData);
            int count = list.Count;
            while (count < original.Length)
            {
                list.Add(0);
                ++count;
            }
            index = rom[modelPointer] * 0x1000000 + rom[modelPointer + 1] * 0x10000 + rom[modelPointer + 2] * 0x100 + rom[modelPointer + 3] + 68816;
            int size = 0;
            while (size <= 0)
            {
                modelPointer += 8;
                size = rom[modelPointer] * 0x1000000 + rom[modelPointer + 1] * 0x10000 + rom[modelPointer + 2] * 0x100 + rom[modelPointer + 3] + 68816 - index;
            }
            // The whole slot is cleared before writing, so the blank model leaves no older bytes
            // behind.
            for (int j = index; j < index + size; ++j)
            {
                rom[j] = 0;
            }
            FileStream outstream = File.Create(outDir + Properties.CultureStyle.NetText);
            BinaryWriter writer2 = new BinaryWriter(outstream);
            writer2.Write(list.ToArray());
            writer2.Close();
            outstream.Close();
            var comp = new GECompression();
            comp.SetPath(Directory.GetCurrentDirectory() + BaseOnce.Nput);
            

            comp.CompressGZipFile(outDir + Properties.CultureStyle.NetText, outDir + Properties.SerializationString.Debugging, false);
            bw = new BinaryReader(File.Open(outDir + Properties.SerializationString.Debugging, FileMode.Open));
            len = (int)bw.BaseStream.Length;
            modelData = new byte[len];
            bw.BaseStream.Read(modelData, 0, len);
            bw.Close();
            // The compressed blank model is written from the start of the slot without any check
            // against size.
            for (int j = index; j - index < len; ++j)
            {
                rom[j] = modelData[j - index];
            }
        }
    }
}
