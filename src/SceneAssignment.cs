/*
 * Gives the editor a window for reassigning which level each map belongs to. The constructor finds
 * and decompresses a ROM block, then reads 8-byte records that pair a map id with a level id and
 * lists them. Double-clicking a row opens SceneReassignmentForm and writes the chosen level id
 * into decompressedFile. Update passes that buffer to RomBuilder, writes the ROM to inRom and
 * reloads it. bkmaps, the list rows and decompressedFile share index order and must stay in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace BanjoKazooieLevelEditor
{
    public class SceneAssignment : Form
    {
        private ListView map_lv;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private System.Windows.Forms.Button update_btn;
        private IContainer components = null;

        public byte[] rom;
        /// <summary>
        /// Offset in rom where the compressed block starts; the constructor may move it, and inject
        /// writes back to the same place.
        /// </summary>
        int F9CAE0_file_loc = 0xF9CAE0;
        public string outDir = "";
        /// <summary>
        /// Bytes from the block start up to 0xFA3FD0; for the default 0xF9CAE0 that is 0x74F0, or
        /// 29936 bytes.
        /// </summary>
        int compressedSize = 0;
        public string inRom = "";
        public List<BKLevelMap> bkmaps = new List<BKLevelMap>();
        List<BKLevelDigit> bkleveldigits = new List<BKLevelDigit>();
        
        /// <summary>
        /// Fixed 91648-byte copy of the decompressed block; the double-click handler edits it and
        /// inject writes it out.
        /// </summary>
        byte[] decompressedFile;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires a double-click on the list to reassignment and the Update button to inject.
        /// </summary>
        private void InitializeComponent()
        {
            this.map_lv = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.update_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // map_lv
            // 
            this.map_lv.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.map_lv.FullRowSelect = true;
            this.map_lv.GridLines = true;
            this.map_lv.Location = new Point(12, 10);
            this.map_lv.MultiSelect = false;
            this.map_lv.Name = "map_lv";
            this.map_lv.Size = new Size(450, 421);
            this.map_lv.TabIndex = 7;
            this.map_lv.UseCompatibleStateImageBehavior = false;
            this.map_lv.View = View.Details;
            this.map_lv.MouseDoubleClick += new MouseEventHandler(this.map_lv_MouseDoubleClick);
            this.map_lv.SelectedIndexChanged += new EventHandler(this.map_lv_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Map";
            this.columnHeader1.Width = 220;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Level";
            this.columnHeader2.Width = 200;
            // 
            // update_btn
            // 
            this.update_btn.Location = new Point(372, 437);
            this.update_btn.Name = "update_btn";
            this.update_btn.Size = new Size(90, 23);
            this.update_btn.TabIndex = 6;
            this.update_btn.Text = "Update";
            this.update_btn.UseVisualStyleBackColor = true;
            this.update_btn.Click += new EventHandler(this.update_btn_Click);
            // 
            // SceneAssignment
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(471, 464);
            this.Controls.Add(this.map_lv);
            this.Controls.Add(this.update_btn);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SceneAssignment";
            this.ShowIcon = false;
            this.Text = "Scene Assignment";
            this.ResumeLayout(false);
        }

        public SceneAssignment(byte[] rom_ , string outDir_, string inRom_)
        {
            InitializeComponent();
            rom = rom_;
            outDir = outDir_;
            inRom = inRom_;

            #region setup variables
            // Tries the default offset and two fixed fallbacks for the byte pair 0x11 0x72, then
            // searches outward.
            if (rom[F9CAE0_file_loc] == 0x11 && rom[F9CAE0_file_loc + 1] == 0x72)
            {

            }
            else if (rom[0xF9C24F] == 0x11 && rom[0xF9C250] == 0x72)
            {
                F9CAE0_file_loc = 0xF9C24F;
            }
            else if (rom[0xF9C24E] == 0x11 && rom[0xF9C24F] == 0x72)
            {
                F9CAE0_file_loc = 0xF9C24E;
            }
            else
            {
                int front = 0;
                int back = 0;
                bool frontFound = false;
                bool backFound = false;
                // Scans down from 0xF9C24F for the nearest pair at or below it, then up for the
                // nearest at or above it. The closer one wins and a tie goes to the lower one. For
                // example, 0xF9C200 (0x4F away) loses to 0xF9C260 (0x11 away).
                for (int i = 0xF9C24F; i > 0xF37F90; i--)
                {
                    if (frontFound)
                        break;

                    if (rom[i] == 0x11 && rom[i + 1] == 0x72)
                    {
                        front = i;
                        frontFound = true;
                    }
                }

                for (int i = 0xF9C24F; i < 0xFA3FD0; i++)
                {
                    if (backFound)
                        break;

                    if (rom[i] == 0x11 && rom[i + 1] == 0x72)
                    {
                        back = i;
                        backFound = true;
                    }
                }

                int frontDiff = 0xF9C24F - front;
                int backDiff = back - 0xF9C24F;

                if (frontFound && frontDiff <= backDiff)
                {
                    F9CAE0_file_loc = front;
                }
                else if (backFound)
                {
                    F9CAE0_file_loc = back;
                }
                else if (frontFound)
                {
                    F9CAE0_file_loc = front;
                }
                else
                {
                    F9CAE0_file_loc = back;
                }

            }

            compressedSize = 0xFA3FD0 - F9CAE0_file_loc;

            byte[] midway = new byte[compressedSize];

            // Copies everything from the block start to 0xFA3FD0 so the decompressor gets the
            // whole block.
            for (int i = 0; i < compressedSize; i++)
            {
                midway[i] = rom[F9CAE0_file_loc + i];
            }
            #endregion




            GECompression mainDecom = new GECompression();
            mainDecom.SetCompressedBuffer(midway, compressedSize);

            int extraZeroes = 0;
            midway = mainDecom.OutputDecompressedBuffer(ref extraZeroes, ref compressedSize);

            // The decompressed output must hold at least 91648 bytes, or this copy throws.
            this.decompressedFile = new byte[91648];
            for (int i = 0; i < 91648; i++)
            {
                decompressedFile[i] = midway[i];
            }

            //go through the decompressed file and pick out things that could be level names.
            ripLevelDigits();

            //find and properly associate map names with level names through the general labels created above
            populateMapList();

            //create a list of just the level names with no map stuff
            createLevelList();

            //this is the form for actually changing level names.
            srf = new SceneReassignmentForm(bkleveldigits);


        }
        /// <summary>
        /// Removes maps with an empty name before adding rows. This keeps each row's index equal to
        /// its bkmaps index, which the double-click handler relies on. The index is stepped back
        /// after a removal so the shifted entry is not skipped.
        /// </summary>
        public void populateMapList()
        {
            for (int i = 0; i < bkmaps.Count(); i++)
            {
                if (bkmaps[i].mapName == "")
                {
                    bkmaps.RemoveAt(i);
                    i--;
                    continue;
                }

                string[] maps = { bkmaps[i].mapName, bkmaps[i].levelName };
                ListViewItem temp = new ListViewItem(maps);
                map_lv.Items.Add(temp);
            }
        }
        /// <summary>
        /// Builds the 13 choices offered by the dialog, constructed with the numbers 1 through 13.
        /// </summary>
        private void createLevelList()
        {
            for (int i = 1; i < 13 + 1; i++)
            {
                BKLevelDigit bd = new BKLevelDigit(i);
                bkleveldigits.Add(bd);
            }
        }
        public void ripLevelDigits()
        {
            // Reads 130 records, 8 bytes each, from 0x8284 to 0x868C. Bytes 4–5 and 6–7 hold
            // big-endian ids, so 0x01 0x2A reads as 0x012A, which is 298.
            for (int i = 0x8284; i < 0x8693; i += 8)
            {
                int mapId = (decompressedFile[i + 4] * 0x100) + decompressedFile[i + 5];
                int levelId = (decompressedFile[i + 6] * 0x100) + decompressedFile[i + 7];

                BKLevelMap temp = new BKLevelMap(mapId, levelId);

                bkmaps.Add(temp);
            }
        }
        SceneReassignmentForm srf;
        public void inject()
        {
            // outDir is joined without a separator, so it must already end with one.
            FileStream fs = File.Create(outDir + "F9CAE0.inject.bin");
            BinaryWriter bw = new BinaryWriter(fs);
            bw.Write(decompressedFile, 0, decompressedFile.Count());
            bw.Close();
            fs.Close();

            RomBuilder rb = new RomBuilder((byte[])rom.Clone());

            // Takes the size RomBuilder reports for the written data so the rest of the old block
            // can be cleared.
            int size = rb.insertDecompressedFile(outDir, "F9CAE0.inject.bin", F9CAE0_file_loc); ;
            rom = rb.rom.ToArray();

            int easy = F9CAE0_file_loc + size;

            // Zeroes the space from the end of the new data up to 0xFA3FD0 so no bytes of the
            // previous, longer contents remain.
            for (int i = 0; ; i++)
            {
                if (easy + i < 0xFA3FD0)
                {
                    rom[easy + i] = (byte)0x00;
                }
                else break;
            }



            rb = new RomBuilder((byte[])rom.Clone());

            FileStream fs2 = File.Create(inRom);
            BinaryWriter bw2 = new BinaryWriter(fs2);
            bw2.Write(rb.rom.ToArray());
            bw2.Close();
            fs2.Close();

            
            long inRomLength;
            BinaryReader br;
            // Reloads the saved file into rom so later edits start from what is on disk.
            br = new BinaryReader(File.Open(inRom, FileMode.Open));
            inRomLength = br.BaseStream.Length;
            rom = new byte[inRomLength];
            br.BaseStream.Read(rom, 0, (int)inRomLength);
            br.Close();

            MessageBox.Show(inRom + " read");
        }
        private void map_lv_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The dialog is modal, and an empty newLevel after it closes means no level was
            // picked.
            srf.ShowDialog();
            if (srf.newLevel == "")
                return;

            int levelID = 0;


            for (int i = 0; i < bkleveldigits.Count(); i++)
            {
                // Runs on the pass after a match and ends the search, so only the first matching
                // name is applied.
                if (levelID != 0)
                {
                    srf.newLevel = "";
                    break;
                }

                if (srf.newLevel == bkleveldigits[i].levelName)
                {
                    levelID = bkleveldigits[i].levelID;

                    bkmaps[map_lv.SelectedIndices[0]].levelName = srf.newLevel;
                    bkmaps[map_lv.SelectedIndices[0]].levelID = levelID;


                    int mapCounter = map_lv.SelectedIndices[0];

                    // Finds the first record whose map id equals the selected map. It sets the
                    // high byte to 0 and the low byte to levelID, which fits because the ids come
                    // from 1–13.
                    for (int a = 0x8284; a < 0x8693; a += 8)
                    {
                        int mapId = (decompressedFile[a + 4] * 0x100) + decompressedFile[a + 5];

                        if (mapId == bkmaps[map_lv.SelectedIndices[0]].mapID)
                        {
                            decompressedFile[a + 6] = (byte)0x0;
                            decompressedFile[a + 7] = (byte)levelID;

                            string[] maps = { bkmaps[mapCounter].mapName, bkmaps[mapCounter].levelName };
                            map_lv.Items[mapCounter] = new ListViewItem(maps);
                            break;
                        }
                    }
                }

            }

            // Clears the choice so the next dialog does not reuse it.
            srf.newLevel = "";
        }

        private void map_lv_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Nothing reaches the ROM file until this button is pressed.
        /// </summary>
        private void update_btn_Click(object sender, EventArgs e)
        {
            this.inject();
        }
    }
}
