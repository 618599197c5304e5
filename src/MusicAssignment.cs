/*
 * Edits which music each level plays by patching a table inside a compressed file in the ROM. The
 * constructor finds the file's start, decompresses it with GECompression, reads its 8-byte map
 * records into bkmaps and shows them in a grid. Double-clicking a music cell opens a
 * MusicReassignment dialog and writes the chosen track ID into both the decompressed buffer and
 * the grid. Saving writes the buffer to disk, reinserts it into the ROM at the same offset through
 * RomBuilder, zero-fills up to a fixed end offset, overwrites the input ROM file and reloads it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace BanjoKazooieLevelEditor
{
    public partial class MusicAssignment : Form
    {
        /// <summary>
        /// Start offset of the compressed file in rom; the constructor replaces it when the marker
        /// bytes are not here, and inject reinserts at the same offset.
        /// </summary>
        int F9CAE0_file_loc = 0x00F9CAE0;
        public string outDir = "";
        /// <summary>
        /// Bytes from the start offset to the fixed end 0xFA3F90; with the default start this is
        /// 0x74B0.
        /// </summary>
        int compressedSize = 0;
        public string inRom = "";

        List<BKMap> bkmaps = new List<BKMap>();
        List<BKMusicMap> bkmusic = new List<BKMusicMap>();

        private DataTable mapTable = new DataTable();

        public byte[] rom;
        /// <summary>
        /// Fixed at 0x16600 bytes and edited in place; inject writes it out whole.
        /// </summary>
        private byte[] decompressedFile;

        private MusicReassignment mrf;

        public MusicAssignment(byte[] rom_, string outDir_, string inRom_)
        {
            InitializeComponent();

            mapTable.Columns.Add("Level Name", typeof(string));
            mapTable.Columns.Add("Default Music", typeof(string));
            mapTable.Columns.Add("Secondary Music", typeof(string));

            rom = rom_;
            outDir = outDir_;
            inRom = inRom_;

            // Looks for the two bytes 0x11 0x72 at the default offset, then at 0xF9C24F and
            // 0xF9C24E, before falling back to scanning.
            if (rom[F9CAE0_file_loc] != 0x11 || rom[F9CAE0_file_loc + 1] != 0x72)
            {
                bool found = false;
                if (rom[0xF9C24F] == 0x11 && rom[0xF9C250] == 0x72)
                {
                    F9CAE0_file_loc = 0xF9C24F;
                    found = true;
                }
                else if (rom[0xF9C24E] == 0x11 && rom[0xF9C24F] == 0x72)
                {
                    F9CAE0_file_loc = 0xF9C24E;
                    found = true;
                }

                if (!found)
                {

                    int end_of_file_pattern = 0;
                    int start_of_file_pattern = 0;

                    found = false;
                    bool found_two = false;
                    // Scans downward from 0xF9C24F and stops at the first match, which is the
                    // nearest one below.
                    for (int i = 0xF9C24F; i > 0xF37F90; i--)
                    {
                        if (found)
                            break;

                        if (rom[i] == 0x11 && rom[i + 1] == 0x72)
                        {
                            end_of_file_pattern = i;
                            found = true;
                        }
                    }

                    // Scans upward from 0xF9C24F and stops at the first match, which is the
                    // nearest one at or above.
                    for (int i = 0xF9C24F; i < 0xFA3F90; i++)
                    {
                        if (found_two)
                            break;

                        if (rom[i] == 0x11 && rom[i + 1] == 0x72)
                        {
                            start_of_file_pattern = i;
                            found_two = true;
                        }
                    }

                    // Picks whichever match is closer, preferring the lower one on a tie; for
                    // example, a match 0x4F below beats one 0xB1 above. If neither scan matches,
                    // the offset becomes 0.
                    if (found && 0xF9C24F - end_of_file_pattern <= start_of_file_pattern - 0xF9C24F)
                        this.F9CAE0_file_loc = end_of_file_pattern;
                    else if (found_two)
                        this.F9CAE0_file_loc = start_of_file_pattern;
                    else if (found)
                        this.F9CAE0_file_loc = end_of_file_pattern;
                    else
                        this.F9CAE0_file_loc = start_of_file_pattern;
                }
            }

            compressedSize = 0xFA3F90 - F9CAE0_file_loc;

            byte[] compressedFile = new byte[compressedSize];

            for (int i = 0; i < compressedSize; i++)
            {
                compressedFile[i] = rom[F9CAE0_file_loc + i];
            }

            GECompression compressor = new GECompression();
            compressor.SetCompressedBuffer(compressedFile, compressedSize);
            int bytesProcessed = 0;
            // The decompressed output replaces compressedFile; only its first 0x16600 bytes are
            // kept below.
            compressedFile = compressor.OutputDecompressedBuffer(ref bytesProcessed, ref compressedSize);

            decompressedFile = new byte[0x16600]; //add a small amount of room for easier injection

            for (int i = 0; i < 0x16600; i++)
                decompressedFile[i] = compressedFile[i];

            // This order is required: populateMapList reads bkmaps filled by ripMusicDigits, and
            // MusicReassignment receives bkmusic only after createMusicList has filled it.
            ripMusicDigits();

            populateMapList();

            createMusicList();

            mrf = new MusicReassignment(bkmusic);
        }

        public void updateMM()
        {
            // 0xA8FB is byte 3 of the second record at 0xA8F8, which is the low byte of its
            // default track; it is set to 16 and saved.
            decompressedFile[0xA8FB] = (byte)16;

            inject();

        }

        public void ripMusicDigits()
        {
            // Reads 0x400 bytes as 128 records of 8 bytes, each holding big-endian 16-bit map,
            // default and secondary track values; bytes 6 and 7 are not read. For example, bytes
            // 0x01 0x2A give map 298.
            for (int i = 0xA8F0; i < 0xACF0; i+=8)
            {
                int Map = decompressedFile[i] * 256 + decompressedFile[i + 1];
                int MusicDefault = decompressedFile[i + 2] * 256 + decompressedFile[i + 3];
                int MusicSecond = decompressedFile[i + 4] * 256 + decompressedFile[i + 5];

                BKMap temp = new BKMap(Map, MusicDefault, MusicSecond);

                bkmaps.Add(temp);
            }
        }


        private void createMusicList()
        {
            // Creates 173 entries, passing indices 0 to 172.
            for (int i = 0; i < 21 * 8 + 5; i++)
            {
                BKMusicMap temp = new BKMusicMap(i);
                bkmusic.Add(temp);
            }
        }


        public void populateMapList()
        {
            for (int i = 0; i < bkmaps.Count(); i++)
            {
                // An exception while adding a row is swallowed, and that map gets no row.
                try { 
                mapTable.Rows.Add(new object[] { bkmaps[i].mapName, bkmaps[i].trackName, bkmaps[i].secondaryTrackName });
                }
                catch (Exception e) { }

            }

            // Sorting is turned off so that grid row indices stay in bkmaps order, which the
            // double-click handler relies on.
            map_gv.DataSource = mapTable.DefaultView;
            map_gv.Columns[0].Width = 220;
            map_gv.Columns[1].Width = 179;
            map_gv.Columns[2].Width = 179;
            for (int i = 0; i < this.map_gv.Columns.Count; i++)
            {
                this.map_gv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        public void inject()
        {
            // The whole buffer goes to 4f.bin in outDir, and RomBuilder reads it back from there
            // by folder and file name.
            FileStream outFile = File.Create(outDir + "\\4f.bin");
            BinaryWriter writer = new BinaryWriter(outFile);
            writer.Write(decompressedFile, 0, decompressedFile.Count());

            writer.Close();
            outFile.Close();
            
            RomBuilder build;
            byte[] backup = (byte[])rom.Clone();

            // The builder works on a copy of rom, and rom is then replaced by the builder's
            // output.
            int decompFileSize = (build = new RomBuilder(backup)).insertDecompressedFile(outDir, "\\4f.bin", F9CAE0_file_loc);
            rom = build.rom.ToArray();

            // Zeroes everything from the end of the reinserted data up to 0xFA3F90. For example,
            // if 0x7000 is returned at offset 0xF9CAE0, bytes from 0xFA3AE0 through 0xFA3F8F are
            // cleared.
            int otherMaps = F9CAE0_file_loc + decompFileSize;

            for (int i = 0; i + otherMaps < 0xFA3F90; i++)
                rom[otherMaps + i] = 0;

            build = new RomBuilder((byte[])rom.Clone());

            // Overwrites the input ROM file, then reads it back so that rom matches what is on
            // disk.
            FileStream outFile2 = File.Create(inRom);
            BinaryWriter writer2 = new BinaryWriter(outFile2);
            writer2.Write(build.rom.ToArray());

            writer2.Close();
            outFile2.Close();

            BinaryReader read = new BinaryReader(File.Open(inRom, FileMode.Open));
            long tempLength = read.BaseStream.Length;
            this.rom = new byte[tempLength];

            read.BaseStream.Read(rom, 0, (int)tempLength);
            read.Close();
            MessageBox.Show(inRom + " Changed");
        }

        private void update_btn_Click(object sender, EventArgs e)
        {
            this.inject();
        }

        private void map_gv_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void map_gv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row, which has index -1, are ignored.
            if (e.RowIndex < 0)
                return;

            mrf.ShowDialog();
            int id = 0;
            string mus;
            // An empty newTrack means no track was chosen; it is cleared at the end so that the
            // next dialog starts empty.
            if ((mus = mrf.newTrack) != "")
            {
                for (int i = 0; i < bkmusic.Count(); i++)
                {
                    if (id != 0)
                        break;

                    // The track is matched by name to get its ID, and the loop stops after the
                    // first match that has a non-zero ID.
                    if (mus == bkmusic[i].trackName)
                    {
                        id = bkmusic[i].trackID;

                        if (e.ColumnIndex == 1)
                        {
                            bkmaps[e.RowIndex].trackName = mus;
                            bkmaps[e.RowIndex].trackID = id;
                        }
                        else if (e.ColumnIndex == 2)
                        {
                            bkmaps[e.RowIndex].secondaryTrackName = mus;
                            bkmaps[e.RowIndex].secondaryTrackID = id;
                        }

                        bool found = false;
                        // Finds the record whose map value equals the row's map ID and writes the
                        // ID as a big-endian 16-bit value: 0 as the high byte, the ID cast to a
                        // byte as the low byte.
                        for (int j = 0xA8F0; j < 0xACF0; j += 8)
                        {
                            if (found)
                                break;

                            int map = decompressedFile[j] * 256 + decompressedFile[j + 1];

                            if (map == bkmaps[e.RowIndex].mapID)
                            {
                                //default
                                if (e.ColumnIndex == 1)
                                {
                                    this.decompressedFile[j + 2] = (byte)0;
                                    this.decompressedFile[j + 3] = (byte)id;
                                    mapTable.Rows[e.RowIndex].BeginEdit();
                                    mapTable.Rows[e.RowIndex][e.ColumnIndex] = bkmaps[e.RowIndex].trackName;
                                    mapTable.Rows[e.RowIndex].EndEdit();
                                }
                                else if (e.ColumnIndex == 2) //secondary
                                {
                                    this.decompressedFile[j + 4] = (byte)0;
                                    this.decompressedFile[j + 5] = (byte)id;
                                    mapTable.Rows[e.RowIndex].BeginEdit();
                                    mapTable.Rows[e.RowIndex][e.ColumnIndex] = bkmaps[e.RowIndex].secondaryTrackName;
                                    mapTable.Rows[e.RowIndex].EndEdit();
                                }

                                found = true;
                                // Rebinding refreshes the grid, and the column widths and sort
                                // modes are applied again after it.
                                map_gv.DataSource = mapTable;

                                map_gv.DataSource = mapTable.DefaultView;
                                map_gv.Columns[0].Width = 220;
                                map_gv.Columns[1].Width = 179;
                                map_gv.Columns[2].Width = 179;

                                for (int i2 = 0; i2 < map_gv.Columns.Count; i2++)
                                {
                                    map_gv.Columns[i2].SortMode = DataGridViewColumnSortMode.NotSortable;
                                }


                            }
                        }
                    }
                }
            }

            // Cleared so that the next double-click does not reuse this choice.
            mrf.newTrack = "";
        }
    }
}
