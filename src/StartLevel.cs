/*
 * Lets the user pick a named level and patches the ROM so that level's ID is stored in one
 * compressed block, then saves the ROM back to its input file. The constructor builds a BKLevelMap
 * for each ID from 0 to 0xFF, and populateMapList keeps only named ones and lists them. On click,
 * the handler finds where the block starting at 15957904 ends by locating the next 0x11 0x72
 * header, decompresses it with GECompression and writes the ID into it. It then reinserts the
 * block with RomBuilder, moves the data that followed it and zero-fills up to 16400336. The rom
 * field is replaced with the patched data and then reloaded from disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class StartLevel : Form
    {
        public byte[] rom;
        List<BKLevelMap> maps = new List<BKLevelMap>();
        /// <summary>
        /// First place checked for the header that marks the end of the block.
        /// </summary>
        private int F9CAE0_file_loc = 0x00F9CAE0;

        /// <summary>
        /// Concatenated with the dump file name without a separator, so it needs a trailing one for
        /// the file to land inside the folder.
        /// </summary>
        public string outDir = "";
        /// <summary>
        /// Reused as scratch: a search result, the block length, then start positions for copying.
        /// </summary>
        private int compressedSize = 0;
        public string inRom = "";

        public StartLevel(byte[] rom_, string outDir_, string inRom_)
        {
            InitializeComponent();
            rom = rom_;
            outDir = outDir_;
            inRom = inRom_;

            for (int i = 0; i < 0x100; i++)
            {
                BKLevelMap map = new BKLevelMap(i, 0);
                maps.Add(map);
            }

            populateMapList();
        }
        
        public void populateMapList()
        {
            for (int i = 0; i < maps.Count(); i++)
            {
                // Removing shifts later entries down, so i is stepped back to avoid skipping one.
                // Only named maps stay, which keeps maps in step with levels_lb indices, as
                // updateRom_btn_Click relies on.
                if (maps[i].mapName == "")
                {
                    maps.RemoveAt(i);
                    i--;
                    continue;
                }
                levels_lb.Items.Add(maps[i].mapName);
            }
        }

        private void updateRom_btn_Click(object sender, EventArgs e)
        {
            // With no level selected the click does nothing.
            if (levels_lb.SelectedIndex != -1)
            {
                // file_loc becomes the block's end, where the next header starts; three fixed
                // spots are tried in order before a search.
                int file_loc = F9CAE0_file_loc;
                if (rom[file_loc] == 0x11 && rom[file_loc + 1] == 0x72)
                {
                    // do nothing
                }
                else if (rom[16368207] == 0x11 && rom[16368208] == 0x72)
                {
                    file_loc = 16368207;
                }
                else if (rom[16368206] == 0x11 && rom[16368207] == 0x72)
                {
                    file_loc = 16368206;
                }
                else
                {
                    // Fallback: look for the nearest header on either side of 16368207 within the
                    // block's range.
                    file_loc = 0;
                    compressedSize = 0;

                    bool canIncreaseSizeLeft = false;
                    bool canIncreaseSizeRight = false;
                    // search down from 16368207 for the nearest 17 72 header
                    for (int i = 16368207; i > 15957904 && !canIncreaseSizeLeft; i--)
                    {
                        if (rom[i] == 0x11 && rom[i + 1] == 0x72)
                        {
                            file_loc = i;
                            canIncreaseSizeLeft = true;
                        }
                    }

                    // search up from 16368207 for the nearest 17 72 header
                    for (int j = 16368207; j < 16400336 && !canIncreaseSizeRight; j++)
                    {
                        if (rom[j] == 0x11 && rom[j + 1] == 0x72)
                        {
                            compressedSize = j;
                            canIncreaseSizeRight = true;
                        }
                    }

                    // The nearer header wins and a tie goes left; e.g. left at 16368100 (107 away)
                    // and right at 16368300 (93 away) picks the right one. If only the left search
                    // succeeds, its position is kept.
                    int blockSizeLeft = 16368207 - file_loc;
                    int blockSizeRight = compressedSize - 16368207;
                    if (canIncreaseSizeRight && !(canIncreaseSizeLeft && blockSizeLeft <= blockSizeRight))
                    {
                        file_loc = compressedSize;
                    }
                }

                // Length runs from the block's fixed start to the header found above.
                compressedSize = file_loc - 15957904;
                byte[] compressedBuffer = new byte[compressedSize];
                int offset = 15957904;
                for (int i = 0; i < compressedSize; i++)
                {
                    compressedBuffer[i] = rom[offset + i];
                }

                // If the copied block does not begin with a header, nothing is changed or saved.
                if (compressedBuffer[0] == 0x11 && compressedBuffer[1] == 0x72)
                {
                    GECompression _comp = new GECompression();
                    _comp.SetCompressedBuffer(compressedBuffer, compressedSize);
                    int outSize = 0;
                    // outSize receives the decompressed length, which bounds the dump written
                    // below.
                    byte[] newLV = _comp.OutputDecompressedBuffer(ref outSize, ref compressedSize);

                    // The level number is written at three fixed offsets in the decompressed data.
                    // IDs come from 0 to 0xFF (see the constructor), so the byte cast keeps the value.
                    newLV[0x3E17B] = (byte) maps[levels_lb.SelectedIndex].mapID;
                    newLV[0x986FA] = (byte) maps[levels_lb.SelectedIndex].mapID;
                    newLV[0x98BAE] = (byte) maps[levels_lb.SelectedIndex].mapID;

                    // Dump modified decompressed file
                    FileStream compressedFile = File.Create(outDir + "D1CC92_to_E729C2.bin");
                    BinaryWriter cout = new BinaryWriter(compressedFile);
                    cout.Write(newLV, 0, outSize);
                    cout.Close();
                    compressedFile.Close();

                    // The data from the block's end up to 16400336 is saved now, because the
                    // reinserted block may be larger or smaller and would otherwise overwrite or
                    // misplace it.
                    compressedSize = file_loc;
                    int remaining_size = 16400336 - file_loc;
                    compressedBuffer = new byte[remaining_size];
                    for (int i = 0; i < remaining_size; i++)
                    {
                        if (compressedSize + i < 16400336)
                        {
                            compressedBuffer[i] = rom[compressedSize + i];
                        }
                    }

                    // The builder works on a copy; rom takes its result, including the newly
                    // inserted block.
                    RomBuilder builder = new RomBuilder((byte[])rom.Clone());
                    int inserted_size = builder.insertDecompressedFile(outDir, "D1CC92_to_E729C2.bin", offset);
                    rom = builder.rom.ToArray();

                    // The saved tail goes directly after the new block; a block 300 bytes smaller
                    // than before moves the tail 300 bytes down.
                    compressedSize = offset + inserted_size;
                    for (int i = 0; i < remaining_size; i++)
                    {
                        rom[compressedSize + i] = compressedBuffer[i];
                    }
                    // Fill unused space
                    int unused_size = 16400336 - (compressedSize + remaining_size);
                    for (int i = 0; i < unused_size; i++)
                    {
                        rom[compressedSize + remaining_size + i] = (byte)0x00;
                    }

                    builder = new RomBuilder((byte[])rom.Clone());
                    // File.Create overwrites the input ROM file with the patched data.
                    FileStream inRom_fs = File.Create(inRom);
                    BinaryWriter inRom_bw = new BinaryWriter(inRom_fs);
                    inRom_bw.Write(builder.rom.ToArray());
                    inRom_bw.Close();
                    inRom_fs.Close();

                    BinaryReader br2;
                    // Reading the file back makes rom match exactly what was saved.
                    System.IO.FileStream fStream2 = new System.IO.FileStream(inRom, FileMode.Open);
                    Int64 fsize2 = (br2 = new System.IO.BinaryReader(fStream2)).BaseStream.Length;
                    rom = new byte[fsize2];
                    br2.BaseStream.Read(rom, 0, (int)fsize2);
                    br2.Close();

                    MessageBox.Show(inRom + " has been updated");
                }
            }
        }
    }
}
