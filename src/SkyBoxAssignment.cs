/*
 * Lets the user view and edit the per-map sky records stored in one compressed block of the ROM,
 * then writes the edited block back into the ROM file. The constructor finds the block's start,
 * decompresses it into decompressedFile, reads the fixed-size records into bkSkyBoxs and fills
 * mapTable, whose rows follow the same order as that list. The double-click handler changes a
 * record in three places at once: the BKSkyBox object, the raw bytes in decompressedFile and the
 * table row. Nothing reaches the ROM until Update calls inject, which recompresses
 * decompressedFile in place, zero-fills the rest of the block and saves and reloads the ROM file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class SkyBoxAssignment : Form
    {
        /// <summary>
        /// Offset in rom where the compressed block starts; the constructor may move it, and inject
        /// writes the recompressed data back at this same offset.
        /// </summary>
        private int F9CAE0_file_loc = 0x00F9CAE0;
        public byte[] rom;
        /// <summary>
        /// Working copy of the decompressed block; every edit is written here in big-endian form,
        /// and inject saves exactly these bytes.
        /// </summary>
        private byte[] decompressedFile;
        private List<BKSkyBox> bkSkyBoxs = new List<BKSkyBox>();
        private List<BkSkyBoxDigit> bkSkyBoxDigits = new List<BkSkyBoxDigit>();
        private List<BKSceneDigit> bkscenedigits = new List<BKSceneDigit>();
        /// <summary>
        /// One row per entry of bkSkyBoxs, in the same order, so a grid row index also indexes that
        /// list.
        /// </summary>
        DataTable mapTable = new DataTable();
        /// <summary>
        /// Both picker dialogs are built once and shown again on each click, so their result fields
        /// are reset to null after every use.
        /// </summary>
        private SkyBoxReassignment sbrf;
        private ScenePickerForm spf;
        public string outDir = "";
        /// <summary>
        /// Also passed by ref to the decompressor, which may update it.
        /// </summary>
        private int compressedSize = 0;
        public string inRom = "";
        public SkyBoxAssignment(byte[] rom_, string outDir_, string inRom_)
        {
            InitializeComponent();
            this.rom = rom_;
            this.outDir = outDir_;
            this.inRom = inRom_;
            mapTable.Columns.Add("Map", typeof(string));
            mapTable.Columns.Add("Sky Dome", typeof(string));
            mapTable.Columns.Add("Sky Dome Scale", typeof(string));
            mapTable.Columns.Add("Sky Box", typeof(string));
            mapTable.Columns.Add("Sky Box Scale", typeof(string));
            mapTable.Columns.Add("Sky Box 2", typeof(string));
            mapTable.Columns.Add("Sky Box 2 Scale", typeof(string));
            // The block is expected to begin with bytes 0x11 0x72; if the default offset does not
            // hold them, two nearby offsets are tried first and a scan is the last resort.
            if (!(rom[F9CAE0_file_loc] == 0x11 && rom[F9CAE0_file_loc + 1] == 0x72))
            {
                bool foundNearby = false;
                if (rom[0xF9C24F] == 0x11 && rom[0xF9C250] == 0x72)
                {
                    F9CAE0_file_loc = 0xF9C24F;
                    foundNearby = true;
                }
                // The two probes cannot both match, since they need different values at 0xF9C24F.
                if (rom[0xF9C24E] == 0x11 && rom[0xF9C24F] == 0x72)
                {
                    F9CAE0_file_loc = 0xF9C24E;
                    foundNearby = true;
                }

                if (!foundNearby)
                {
                    int lastSkyboxEndLocation = 0;
                    int secondLastSkyboxEndLocation = 0;
                    bool firstControlCatch = false;
                    bool secondControlCatch = false;
                    // Scans backward from 0xF9C24F for the nearest 0x11 0x72 pair, stopping at the
                    // first hit.
                    for (int i = 0xF9C24F; i > 0xF37F90 && !firstControlCatch; i--)
                    {
                        if (rom[i] == 0x11 && rom[i + 1] == 0x72)
                        {
                            lastSkyboxEndLocation = i;
                            firstControlCatch = true;
                        }
                    }
                    // Scans forward from 0xF9C24F toward the block's fixed end for the nearest
                    // pair.
                    for (int i = 0xF9C24F; i < 0xFA0010 && !secondControlCatch; i++)
                    {
                        if (rom[i] == 0x11 && rom[i + 1] == 0x72)
                        {
                            secondLastSkyboxEndLocation = i;
                            secondControlCatch = true;
                        }
                    }
                    // The nearer hit wins, and a tie goes to the backward one. Example: a backward
                    // hit at 0xF9C000 is 0x24F away and a forward hit at 0xF9C500 is 0x2B1 away,
                    // so 0xF9C000 is chosen.
                    if (firstControlCatch && (!secondControlCatch || 0xF9C24F - lastSkyboxEndLocation <= secondLastSkyboxEndLocation - 0xF9C24F))
                        F9CAE0_file_loc = lastSkyboxEndLocation;
                    else
                        F9CAE0_file_loc = secondLastSkyboxEndLocation;
                }
            }
            // The block always runs up to 0xFA0010, so its size follows from the start; for the
            // default start, 0xFA0010 - 0xF9CAE0 = 0x3530 bytes.
            compressedSize = 0x00FA0010 - F9CAE0_file_loc;
            byte[] compressed = new byte[compressedSize];
            for (int i = 0; i < compressedSize; i++)
                compressed[i] = rom[F9CAE0_file_loc + i];
            GECompression decompressor = new GECompression();
            decompressor.SetCompressedBuffer(compressed, compressedSize);
            int decompressedSize = 0;
            // The returned buffer replaces compressed, and decompressedSize and compressedSize are
            // updated through the ref arguments.
            compressed = decompressor.OutputDecompressedBuffer(ref decompressedSize, ref compressedSize);
            // Only the first 0x16600 bytes are kept; the copy assumes the decompressor returned at
            // least that many, and a shorter result throws.
            decompressedFile = new byte[0x16600];
            for (int i = 0; i < (0x16600); i++)
                decompressedFile[i] = compressed[i];
            // The order matters: records must be read before the table is filled, and both lists
            // must be filled before the dialogs are given them.
            ripSkyBoxs();
            populateMapList();
            createSkyBoxList();
            createSceneList();
            sbrf = new SkyBoxReassignment(bkSkyBoxDigits);
            spf = new ScenePickerForm(bkscenedigits);
        }
        /// <summary>
        /// Fills the choices offered by the sky box picker; a chosen entry's id is what later gets
        /// written into a record's model field.
        /// </summary>
        private void createSkyBoxList()
        {
            BkSkyBoxDigit bssd1 = new BkSkyBoxDigit(1981);
            bkSkyBoxDigits.Add(bssd1);
            bssd1 = new BkSkyBoxDigit(1982);
            bkSkyBoxDigits.Add(bssd1);
            bssd1 = new BkSkyBoxDigit(1983);
            bkSkyBoxDigits.Add(bssd1);
            bssd1 = new BkSkyBoxDigit(1984);
            bkSkyBoxDigits.Add(bssd1);
            bssd1 = new BkSkyBoxDigit(1985);
            bkSkyBoxDigits.Add(bssd1);
            bssd1 = new BkSkyBoxDigit(1986);
            bkSkyBoxDigits.Add(bssd1);
            bssd1 = new BkSkyBoxDigit(1987);
            bkSkyBoxDigits.Add(bssd1);
            bssd1 = new BkSkyBoxDigit(1988);
            bkSkyBoxDigits.Add(bssd1);
            bssd1 = new BkSkyBoxDigit(1989);
            bkSkyBoxDigits.Add(bssd1);
            bssd1 = new BkSkyBoxDigit(1990);
            bkSkyBoxDigits.Add(bssd1);
            bssd1 = new BkSkyBoxDigit(1991);
            bkSkyBoxDigits.Add(bssd1);
            bssd1 = new BkSkyBoxDigit(1992);
            bkSkyBoxDigits.Add(bssd1);
            bssd1 = new BkSkyBoxDigit(1997);
            bkSkyBoxDigits.Add(bssd1);
        }
        /// <summary>
        /// Tries every scene id from 1 to 0x99 and keeps only those for which BKSceneDigit yields a
        /// non-empty map name.
        /// </summary>
        private void createSceneList()
        {
            for (int i = 1; i < 0x9A; i++)
            {
                BKSceneDigit bssd1 = new BKSceneDigit(i);
                if (bssd1.mapName != "")
                    bkscenedigits.Add(bssd1);
            }
        }
        /// <summary>
        /// Saves decompressedFile, has RomBuilder recompress it into a copy of rom at the block's
        /// start, and uses the returned compressed size to clear what follows.
        /// </summary>
        public void inject()
        {
            FileStream fs = File.Create(outDir + @"\decompressedSkyboxes.bin");
            BinaryWriter writer = new BinaryWriter(fs);
            writer.Write(decompressedFile, 0, decompressedFile.Count());
            writer.Close();
            fs.Close();
            RomBuilder rbs = new RomBuilder((byte[])rom.Clone());
            int compressedSize1 = rbs.insertDecompressedFile(outDir, @"\decompressedSkyboxes.bin", F9CAE0_file_loc);
            rom = rbs.rom.ToArray();
            // Everything from the end of the new compressed data up to 0xFA0010 is zeroed, so no
            // bytes of the old, possibly longer block remain. Example: start 0xF9CAE0 with 0x3000
            // compressed bytes clears 0xF9FAE0 through 0xFA000F.
            int oddBulkAdjustment = F9CAE0_file_loc + compressedSize1;
            int cleanUp = 0;
            while (cleanUp + oddBulkAdjustment < 0xFA0010)
            {
                rom[oddBulkAdjustment + cleanUp] = 0x00;
                cleanUp++;
            }
            RomBuilder rbp = new RomBuilder((byte[])rom.Clone());
            // Overwrites the input ROM file, then reads it back so rom holds exactly what was
            // written.
            FileStream ps = File.Create(inRom);
            BinaryWriter bp = new BinaryWriter(ps);
            bp.Write(rbp.rom.ToArray());
            bp.Close();
            ps.Close();
            long bytes;
            BinaryReader br1 = new BinaryReader(File.Open(inRom, FileMode.Open));
            bytes = br1.BaseStream.Length;
            rom = new byte[bytes];
            br1.BaseStream.Read(rom, 0, (int)bytes);
            br1.Close();
            MessageBox.Show(inRom + " has been updated with the changes.");
        }
        /// <summary>
        /// Adds one table row per record, showing each scale as hex; Int16.ToString("x") prints a
        /// negative scale as four digits, so -1 shows as ffff.
        /// </summary>
        public void populateMapList()
        {
            for (int i = 0; i < bkSkyBoxs.Count(); i++)
            {
                // A record that throws while being added is skipped without a message.
                try
                {
                    mapTable.Rows.Add(bkSkyBoxs[i].mapName, bkSkyBoxs[i].SB1Name, bkSkyBoxs[i].scaleSB1.ToString("x"), bkSkyBoxs[i].SB2Name, bkSkyBoxs[i].scaleSB2.ToString("x"), bkSkyBoxs[i].SB3Name, bkSkyBoxs[i].scaleSB3.ToString("x"));
                }
                catch (Exception) { }
            }
            map_gv.DataSource = mapTable.DefaultView;
            map_gv.Columns[0].Width = 220;
            map_gv.Columns[1].Width = 220;
            map_gv.Columns[2].Width = 70;
            map_gv.Columns[3].Width = 220;
            map_gv.Columns[4].Width = 70;
            map_gv.Columns[5].Width = 220;
            map_gv.Columns[6].Width = 70;
            // With sorting off, a grid row index keeps matching the bkSkyBoxs index that the
            // double-click handler relies on.
            for (int i = 0; i < map_gv.Columns.Count; ++i)
                map_gv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
        }
        /// <summary>
        /// Reads records of 0x28 bytes from 0x87B0 while the offset is below 0x8B97, which gives 25
        /// records (the last at 0x8B70).
        /// </summary>
        public void ripSkyBoxs()
        {
            for (int ii = 0x87B0; ii < 0x8B97; ii += 0x28)
            {
                // Fields are big-endian 16-bit values; bytes 0x00 0x8E give scene id 0x008E.
                int sceneID = decompressedFile[ii] * 0x100 + decompressedFile[ii + 0x1];
                int skyBoxModel = decompressedFile[ii + 0x4] * 0x100 + decompressedFile[ii + 0x5];
                // Scales are cast to Int16, so bytes 0xFF 0xFF become -1.
                Int16 scaleSB1 = (Int16)(decompressedFile[ii + 0x8] * 0x100 + decompressedFile[ii + 0x9]);
                int secondarySkyBoxModel = decompressedFile[ii + 0x10] * 0x100 + decompressedFile[ii + 0x11];
                Int16 scaleSB2 = (Int16)(decompressedFile[ii + 0x14] * 0x100 + decompressedFile[ii + 0x15]);
                int thirdSkyBoxModel = decompressedFile[ii + 0x1C] * 0x100 + decompressedFile[ii + 0x1D];
                Int16 scaleSB3 = (Int16)(decompressedFile[ii + 0x20] * 0x100 + decompressedFile[ii + 0x21]);
                BKSkyBox bKSkyBox = new BKSkyBox(sceneID, skyBoxModel, secondarySkyBoxModel, thirdSkyBoxModel, scaleSB1, scaleSB2, scaleSB3);
                bkSkyBoxs.Add(bKSkyBox);
            }
        }
        /// <summary>
        /// The header row has index -1 and is ignored. Column 0 changes the scene, columns 2, 4 and
        /// 6 change a scale, and the remaining columns (1, 3, 5) change a sky box model.
        /// </summary>
        private void map_gv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            if (e.ColumnIndex == 0)
            {
                spf.ShowDialog();
                string newMap = (string)spf.newMap;
                if (newMap == "" || newMap == null)
                {
                    spf.newMap = null;
                    return;
                }
                // The record is found by matching its scene id to the row's, not by its position,
                // so it depends on scene ids being unique.
                for (int ii = 0x87B0; ii < 0x8B97; ii += 0x28)
                {
                    if ((decompressedFile[ii] * 0x100 + decompressedFile[ii + 0x1]) == bkSkyBoxs[e.RowIndex].sceneID)
                    {
                        // If the picked name matches no scene, id 1 is used.
                        int newSceneID = 0x0001;
                        for (int c = 0; c < bkscenedigits.Count; c++)
                        {
                            if (newMap == bkscenedigits[c].mapName)
                            {
                                newSceneID = bkscenedigits[c].sceneID;
                                break;
                            }
                        }
                        // Rejects any id already used by a record, including this row's own, so
                        // picking the current map also shows the message; this keeps scene ids
                        // unique for the lookups above.
                        for (int d = 0; d < bkSkyBoxs.Count; d++)
                        {
                            if (newSceneID == bkSkyBoxs[d].sceneID)
                            {
                                MessageBox.Show("There's already a skyBoxScene for that map.");
                                spf.newMap = null;
                                return;
                            }
                        }
                        bkSkyBoxs[e.RowIndex].sceneID = newSceneID;
                        bkSkyBoxs[e.RowIndex].mapName = newMap;
                        // Written high byte first to match how ripSkyBoxs reads it; 0x008E becomes
                        // 0x00 then 0x8E.
                        decompressedFile[ii] = (byte)(newSceneID >> 8);
                        decompressedFile[ii + 0x1] = (byte)(newSceneID & 0xFF);
                        mapTable.Rows[e.RowIndex].BeginEdit();
                        mapTable.Rows[e.RowIndex][e.ColumnIndex] = bkSkyBoxs[e.RowIndex].mapName;
                        mapTable.Rows[e.RowIndex].EndEdit();
                        break;
                    }
                }
                // Cleared so the reused dialog does not return this choice the next time it is
                // opened.
                spf.newMap = null;
            }
            else if (e.ColumnIndex == 2 || e.ColumnIndex == 4 || e.ColumnIndex == 6)
            {
                if (e.ColumnIndex == 2)
                {
                    // The dialog starts from the current scale, and whatever size it holds once
                    // closed is applied as-is.
                    SkyboxScale ssf = new SkyboxScale(bkSkyBoxs[e.RowIndex].scaleSB1);
                    ssf.ShowDialog();
                    Int16 newScaleSB1 = ssf.size;
                    bkSkyBoxs[e.RowIndex].scaleSB1 = newScaleSB1;
                    for (int ii = 0x87B0; ii < 0x8B97; ii += 0x28)
                        if ((decompressedFile[ii] * 0x100 + decompressedFile[ii + 0x1]) == bkSkyBoxs[e.RowIndex].sceneID)
                        {
                            // The shift keeps the sign, and the byte cast takes the low 8 bits, so
                            // -1 is stored as 0xFF 0xFF and 0x0120 as 0x01 0x20.
                            decompressedFile[ii + 0x8] = (byte)(newScaleSB1 >> 8);
                            decompressedFile[ii + 0x9] = (byte)(newScaleSB1 & 0xFF);
                            mapTable.Rows[e.RowIndex].BeginEdit();
                            mapTable.Rows[e.RowIndex][e.ColumnIndex] = bkSkyBoxs[e.RowIndex].scaleSB1.ToString("x");
                            mapTable.Rows[e.RowIndex].EndEdit();
                            break;
                        }
                }
                else if (e.ColumnIndex == 4)
                {
                    SkyboxScale ssf = new SkyboxScale(bkSkyBoxs[e.RowIndex].scaleSB2);
                    ssf.ShowDialog();
                    Int16 newScaleSB2 = ssf.size;
                    bkSkyBoxs[e.RowIndex].scaleSB2 = newScaleSB2;
                    for (int ii = 0x87B0; ii < 0x8B97; ii += 0x28)
                        if ((decompressedFile[ii] * 0x100 + decompressedFile[ii + 0x1]) == bkSkyBoxs[e.RowIndex].sceneID)
                        {
                            decompressedFile[ii + 0x14] = (byte)(newScaleSB2 >> 8);
                            decompressedFile[ii + 0x15] = (byte)(newScaleSB2 & 0xFF);
                            mapTable.Rows[e.RowIndex].BeginEdit();
                            mapTable.Rows[e.RowIndex][e.ColumnIndex] = bkSkyBoxs[e.RowIndex].scaleSB2.ToString("x");
                            mapTable.Rows[e.RowIndex].EndEdit();
                            break;
                        }
                }
                else if (e.ColumnIndex == 6)
                {
                    SkyboxScale ssf = new SkyboxScale(bkSkyBoxs[e.RowIndex].scaleSB3);
                    ssf.ShowDialog();
                    Int16 newScaleSB3 = ssf.size;
                    bkSkyBoxs[e.RowIndex].scaleSB3 = newScaleSB3;
                    for (int ii = 0x87B0; ii < 0x8B97; ii += 0x28)
                        if ((decompressedFile[ii] * 0x100 + decompressedFile[ii + 0x1]) == bkSkyBoxs[e.RowIndex].sceneID)
                        {
                            decompressedFile[ii + 0x20] = (byte)(newScaleSB3 >> 8);
                            decompressedFile[ii + 0x21] = (byte)(newScaleSB3 & 0xFF);
                            mapTable.Rows[e.RowIndex].BeginEdit();
                            mapTable.Rows[e.RowIndex][e.ColumnIndex] = bkSkyBoxs[e.RowIndex].scaleSB3.ToString("x");
                            mapTable.Rows[e.RowIndex].EndEdit();
                            break;
                        }
                }
                map_gv.DataSource = mapTable;
                map_gv.DataSource = mapTable.DefaultView;
                map_gv.Columns[0].Width = 220;
                map_gv.Columns[1].Width = 220;
                map_gv.Columns[2].Width = 70;
                map_gv.Columns[3].Width = 220;
                map_gv.Columns[4].Width = 70;
                map_gv.Columns[5].Width = 220;
                map_gv.Columns[6].Width = 70;
                for (int i = 0; i < map_gv.Columns.Count; ++i)
                    map_gv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            else
            {
                sbrf.ShowDialog();
                string newBox = (string)sbrf.newBox;
                if (newBox == "" || newBox == null)
                {
                    sbrf.newBox = null;
                    return;
                }
                // The model stays 0 until a digit with the chosen name is found, and the check at
                // the top of each pass ends the search after that.
                int skyBoxModel = 0;
                for (int b = 0; b < bkSkyBoxDigits.Count(); b++)
                {
                    if (skyBoxModel != 0)
                        break;
                    if (newBox == bkSkyBoxDigits[b].name)
                    {
                        skyBoxModel = bkSkyBoxDigits[b].id;
                        if (e.ColumnIndex == 1)
                        {
                            bkSkyBoxs[e.RowIndex].SB1Name = newBox;
                            bkSkyBoxs[e.RowIndex].skyBoxModel = skyBoxModel;

                        }
                        else if (e.ColumnIndex == 3)
                        {
                            bkSkyBoxs[e.RowIndex].SB2Name = newBox;
                            bkSkyBoxs[e.RowIndex].secondarySkyBoxModel = skyBoxModel;
                        }
                        else if (e.ColumnIndex == 5)
                        {
                            bkSkyBoxs[e.RowIndex].SB3Name = newBox;
                            bkSkyBoxs[e.RowIndex].thirdSkyBoxModel = skyBoxModel;
                        }
                        for (int ii = 0x87B0; ii < 0x8B97; ii += 0x28)
                        {
                            if ((decompressedFile[ii] * 0x100 + decompressedFile[ii + 0x1]) == bkSkyBoxs[e.RowIndex].sceneID)
                            {
                                if (e.ColumnIndex == 1)
                                {
                                    decompressedFile[ii + 0x4] = (byte)(skyBoxModel >> 8);
                                    decompressedFile[ii + 0x5] = (byte)(skyBoxModel & 0xFF);
                                    mapTable.Rows[e.RowIndex].BeginEdit();
                                    mapTable.Rows[e.RowIndex][e.ColumnIndex] = bkSkyBoxs[e.RowIndex].SB1Name;
                                    mapTable.Rows[e.RowIndex].EndEdit();
                                }
                                else if (e.ColumnIndex == 3)
                                {
                                    // Setting the second model also writes the fixed bytes 0x3F
                                    // 0x00 at offset 0xC of the record.
                                    decompressedFile[ii + 0xC] = (0x3F);
                                    decompressedFile[ii + 0xD] = (0x00);
                                    decompressedFile[ii + 0x10] = (byte)(skyBoxModel >> 8);
                                    decompressedFile[ii + 0x11] = (byte)(skyBoxModel & 0xFF);
                                    mapTable.Rows[e.RowIndex].BeginEdit();
                                    mapTable.Rows[e.RowIndex][e.ColumnIndex] = bkSkyBoxs[e.RowIndex].SB2Name;
                                    mapTable.Rows[e.RowIndex].EndEdit();
                                }
                                else if (e.ColumnIndex == 5)
                                {
                                    decompressedFile[ii + 0x1C] = (byte)(skyBoxModel >> 8);
                                    decompressedFile[ii + 0x1D] = (byte)(skyBoxModel & 0xFF);
                                    mapTable.Rows[e.RowIndex].BeginEdit();
                                    mapTable.Rows[e.RowIndex][e.ColumnIndex] = bkSkyBoxs[e.RowIndex].SB3Name;
                                    mapTable.Rows[e.RowIndex].EndEdit();
                                }
                                // Same rebinding as for scale edits, done once the matching record
                                // has been written.
                                map_gv.DataSource = mapTable;
                                map_gv.DataSource = mapTable.DefaultView;
                                map_gv.Columns[0].Width = 220;
                                map_gv.Columns[1].Width = 220;
                                map_gv.Columns[2].Width = 70;
                                map_gv.Columns[3].Width = 220;
                                map_gv.Columns[4].Width = 70;
                                map_gv.Columns[5].Width = 220;
                                map_gv.Columns[6].Width = 70;
                                for (int i = 0; i < map_gv.Columns.Count; ++i)
                                    map_gv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                                break;
                            }
                        }
                    }
                }
                // Cleared so the reused picker starts empty on the next click.
                sbrf.newBox = null;
            }
        }

        /// <summary>
        /// The only path that writes edits back into the ROM file; edits made before this click
        /// live only in memory.
        /// </summary>
        private void update_btn_Click(object sender, EventArgs e)
        {
            inject();
        }
    }
}
