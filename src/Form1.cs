/*
 * Main editor window for a level editor: it keeps camera state and editing-mode flags, draws the
 * level each frame through one shared World object on an OpenGL control, and rewrites regions of
 * the loaded rom array in place. The constructor creates the GL context, reads settings and the
 * list of setup files, then renders the first scene. LoadSetupFiles later points the World at a
 * chosen file and rebuilds its display lists. camera() reads the key and mouse flags, moves and
 * turns the view, redraws the World plus a corner axis widget, and sends level statistics to the
 * stats form. KnowNoMoves, KnowAllMoves and PrepRom each cut a compressed block out of rom,
 * decompress and patch it, reinsert it with RomBuilder, lay the following data back down behind
 * it, then write the image to inRom and read it back into rom and world.rom.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.ComponentModel;

using System.Drawing;

using System.IO;
using System.Threading;

using System.Windows.Forms;
using Tao.OpenGl;

using BanjoKazooieLevelEditor.Properties;
using File = System.IO.File;
using Control = System.Windows.Forms.Control;
using System.Globalization;
namespace BanjoKazooieLevelEditor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Stats window refreshed at the end of every camera() call with the result of
        /// World.getLevelStats.
        /// </summary>
        private LevelStatsForm lsf = new LevelStatsForm();
        private int updatedF362EB = 0xF361E3;
        private bool drawLevelBoundary = false;
        private bool hideUnknownBytes = true;
        private string inRom = "";
        private string customSetup = "";
        private int jiggyCount = 0;
        private int honeyCombCount = 0;
        private int mumboTokenCount = 0;
        private int jiggyOffset = 0;
        private int honeyCombOffset = 0;
        private int mumboTokenOffset = 0;


        private string path = Application.StartupPath;
        /// <summary>
        /// Setup file names from the selected SetupFile are appended straight onto this path, and
        /// it is also handed to world.dir and to ExtendRomForm.
        /// </summary>
        public string tmpDir = Application.StartupPath + EncodableCallbackConfig.ReadGuid;

        private OpenSetFileForm osff = new OpenSetFileForm();
        private IContainer components = null;

        private SetupFileWritter sfw = new SetupFileWritter();
        private List<WrittenFile> writtenFiles = new List<WrittenFile>();
        private List<ObjectData> everyObject = new List<ObjectData>();
        private List<ObjectData> everyStruct = new List<ObjectData>();

        private List<String> modelFiles = new List<String>();

        private World world = new World();


        private string setupfile = "";
        /// <summary>
        /// Ends with a backslash so "setup.gz" can be appended directly when the rom routines write
        /// their temporary file.
        /// </summary>
        private string outDir = Application.StartupPath + "\\";
        private DirectoryForm directorySetter = new DirectoryForm();

        float xpos = 0f;
        float ypos = 0f;
        float zpos = 0f;
        float xrot = 0f;
        float yrot = 0f;
        float zrot = 0f;

        /// <summary>
        /// Overwritten in the constructor from the speed trackbar; camera() moves this many units
        /// per call for each held movement key.
        /// </summary>
        double speed = 10;

        int pickingMode = 0;

        /// <summary>
        /// Read by camera() on every call; while a flag is true the camera keeps moving in that
        /// direction.
        /// </summary>
        bool key_w = false;
        bool key_a = false;
        bool key_s = false;
        bool key_d = false;

        double yrotad = 0;
        double xrotad = 0;
        double zrotad = 0;

        /// <summary>
        /// Translation applied after the rotations in camera(), so these hold the view position;
        /// the z value sets where the view starts.
        /// </summary>
        double finaly = 0;
        double finalx = 0;
        double finalz = -2161;

        /// <summary>
        /// Cursor positions in screen pixels; old values are stored at the end of each camera()
        /// call, so differences are measured since the previous frame.
        /// </summary>
        int newx = 0;
        int newy = 0;
        int oldx = 0;
        int oldy = 0;
        bool RotateSceneClick = false;

        public string replacedModel = "";
        public string replacedModelEx = "";

        private bool exitProgram = false;

        /// <summary>
        /// Only selectMode starts true; toggleMoveMode clears the mode flags through
        /// disableAllModes before setting one.
        /// </summary>
        private bool selectMode = true;
        private bool createMode = false;

        private bool moveMode = false;
        private bool scaleMode = false;
        private bool rotateMode = false;
        private bool duplicateMode = false;

        bool movingObj = false;
        bool scalingObj = false;
        bool rotatingObj = false;
        bool duplicatingObj = false;

        bool xToggle = true;
        bool yToggle = true;
        bool zToggle = true;


        int createPointX = 0;
        int createPointY = 0;

        int newEditX = 0;
        int newEditY = 0;
        int oldEditX = 0;
        int oldEditY = 0;
        private bool running = true;

        bool allObjsErased = false;

        bool extendBounds = false;
        public Form1()
        {
            // Set first so that number formatting and parsing on the UI thread use '.' as the
            // decimal separator whatever the user's locale.
            System.Threading.Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            InitializeComponent();
            // The control's GL context has to exist before World.InitGl and RenderScene issue GL
            // calls, so it is created right after the designer setup.
            LevelViewer.InitializeContexts();

            // Example: a trackbar value of 5 gives a speed of 10.
            speed = CamSpeed_tb.Value * 2;

            // readINI runs before initSetupFilesList, which sets world.dir from tmpDir and fills
            // the open dialog with the validated file list.
            readINI();
            initSetupFilesList();

            world.InitGl();
            world.SetView(LevelViewer.Height, LevelViewer.Width);
            world.RenderScene(replacedModel, replacedModelEx);
            populateAddObjectList();
        }

        //Handles the movement of the camera
        private void camera()
        {
            Gl.glClear(Gl.GL_COLOR_BUFFER_BIT | Gl.GL_DEPTH_BUFFER_BIT);
            Gl.glLoadIdentity();

            // Degrees to radians, e.g. a yrot of 90 becomes about 1.5708.
            yrotad = (yrot / 180 * 3.14159265);
            xrotad = (xrot / 180 * 3.14159265);
            zrotad = (zrot / 180 * 3.14159265);

            // With yrot at 90, sin is 1 and cos is about 0, so W lowers finalx by speed and barely
            // changes finalz. Horizontal motion is skipped once pitch reaches 85 either way, so
            // looking almost straight up or down moves only through the sin(xrot) vertical term.
            if (key_w)
            {
                if (this.xrot < 85 && this.xrot > -85)
                {
                    finalx -= Math.Sin(yrotad) * speed;
                    finalz += Math.Cos(yrotad) * speed;
                }
                this.finaly += Math.Sin(xrotad) * speed;
            }
            if (key_s)
            {
                if (xrot > -85 && xrot < 85)
                {
                    finalx += Math.Sin(yrotad) * speed;
                    finalz -= Math.Cos(yrotad) * speed;
                }
                this.finaly -= Math.Sin(xrotad) * speed;
            }


            // Strafing uses cos and sin of the yaw swapped relative to forward motion, moving
            // sideways to the view; it has no pitch limit.
            if (key_d)
            {
                this.finalx -= Math.Cos(yrotad) * speed;
                finalz -= Math.Sin(yrotad) * speed;
            }
            if (key_a)
            {
                this.finalx += Math.Cos(yrotad) * speed;
                finalz += Math.Sin(yrotad) * speed;
            }

            this.newx = Control.MousePosition.X;
            this.newy = Control.MousePosition.Y;

            // Each pixel of horizontal drag changes yaw by 0.25 degrees, so dragging 8 pixels to
            // the right adds 2 degrees.
            if (RotateSceneClick)
            {
                if (this.oldx < newx)
                {
                    yrot += (newx - oldx) * 0.25f;
                }
                if (oldx > newx)
                {
                    yrot -= (oldx - newx) * 0.25f;
                }

                // Dragging up lowers xrot and dragging down raises it, 0.25 degrees per pixel. A
                // single step can pass -90 or 90; the next drag in the same direction then sets it
                // to the limit.
                if (oldy > newy)
                {
                    if (this.xrot > -90)
                    {
                        this.xrot += (newy - oldy) * 0.25f;
                    }
                    else
                    {
                        this.xrot = -90;
                    }
                }
                if (oldy < newy)
                {
                    if (this.xrot < 90)
                    {
                        this.xrot -= (oldy - newy) * 0.25f;
                    }
                    else
                    {
                        this.xrot = 90;
                    }
                }


            }
            // Stored even when no drag is active, so a drag that starts later measures only the
            // movement since the last frame instead of jumping.
            this.oldx = Control.MousePosition.X;
            this.oldy = Control.MousePosition.Y;

            //
            //the model rotate and translate transforms are here
            //

            Gl.glPushMatrix();
            // Rotations are issued before the translation, so the scene is moved by
            // finalx/finaly/finalz first and then turned, making the view turn about the camera's
            // own position.
            Gl.glRotatef(this.xrot, 1.0f, 0.0f, 0.0f);
            Gl.glRotatef(this.yrot, 0.0f, 1.0f, 0.0f);
            Gl.glRotatef(this.zrot, 0.0f, 0.0f, 1.0f);
            Gl.glTranslatef((float)finalx, (float)finaly, (float)finalz);

            world.Redraw(0);

            Gl.glPopMatrix();


            // Second pass draws a small axis widget in its own viewport, leaving the main scene
            // already drawn.
            Gl.glPushMatrix();
            float hRatio;
            float ratio = (float)LevelViewer.Height / (float)LevelViewer.Width;

            hRatio = (float)LevelViewer.Width / (float)LevelViewer.Height;
            // Example: an 800x600 control gives a ratio of 0.75, so the inset is 100x75 pixels at
            // x 690, y 10, which is the bottom-right corner since GL viewports count from the
            // lower left.
            Gl.glViewport(LevelViewer.Width - 110, 10, 100, (int)(100.0f * ratio));

            Gl.glMatrixMode(Gl.GL_PROJECTION);
            Gl.glLoadIdentity();
            // For the 100x75 inset this makes ratio about 1.33, the inset's width over height,
            // used as the perspective aspect.
            ratio = (100.0f / (100.0f * ratio));
            Glu.gluPerspective(45.0, 1.0f * ratio, 1.0, 100000.0);

            Gl.glMatrixMode(Gl.GL_MODELVIEW);
            Gl.glLoadIdentity();


            float xoff = (LevelViewer.Width - 50) / 2;
            // The axis is placed 5 units ahead and turned by the same pitch, yaw and roll as the
            // scene but without the translation, so it shows orientation only.
            Gl.glTranslatef(0, 0, -5.0f);
            Gl.glRotatef(this.xrot, 1.0f, 0.0f, 0.0f);
            Gl.glRotatef(this.yrot, 0.0f, 1.0f, 0.0f);
            Gl.glRotatef(this.zrot, 0.0f, 0.0f, 1.0f);
            Gl.glPushMatrix();

            world.drawAxis();

            // The inset changed the viewport and projection, so SetView is called with the full
            // control size before the buffers are swapped.
            world.SetView(LevelViewer.Height, LevelViewer.Width);



            Gl.glPopMatrix();

            Gl.glPopMatrix();



            LevelViewer.SwapBuffers();

            // Statistics are gathered after every redraw, so the stats form follows each frame.
            LevelStat ls = world.getLevelStats();

            lsf.updateStats(ls);

        }





        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        private void setDirectoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the block starting at 0xF37F90 with two bytes of its decompressed data at
        /// 0xE84E set to 0xC3 0xA0, then saves and reloads the ROM file; KnowAllMoves repeats every
        /// step and differs only in writing 0x0F 0x98.
        /// </summary>
        private void KnowNoMoves()
        {
            // The block's end is taken as the next 0x11 0x72 pair, checked first at 0xF9CAE0 and
            // then at 0xF9C24F before any scan.
            int offset = 0xF9CAE0;
            if (!(rom[offset] == 0x11 && rom[offset + 1] == 0x72))
            {
                bool locationFound = false;

                if (rom[0xF9C24F] == 0x11 && rom[0xF9C24F + 1] == 0x72)
                {
                    offset = 0xF9C24F;
                    locationFound = true;
                }

                if (rom[0xF9C24E] == 0x11 && rom[0xF9C24F] == 0x72)
                {
                    offset = 0xF9C24E;
                    locationFound = true;
                }

                if (!locationFound)
                {
                    int start = 0;
                    int end = 0;
                    bool calcRange = false;

                    // Scans backward from 0xF9C24F toward 0xF37F90, then forward toward 0xFA3FD0,
                    // for the pair. Example: hits at 0xF9C200 (0x4F back) and 0xF9C300 (0xB1
                    // forward) pick 0xF9C200; a tie also picks the backward hit.
                    for (int i = 0xF9C24F; i > 0xF37F90 && !locationFound; i--)
                    {
                        if (rom[i] == 0x11 && rom[i + 1] == 0x72)
                        {
                            start = i;
                            locationFound = true;
                        }
                    }

                    for (int i = 0xF9C24F; i < 0xFA3FD0 && !calcRange; i++)
                    {
                        if (rom[i] == 0x11 && rom[i + 1] == 0x72)
                        {
                            end = i;
                            calcRange = true;
                        }
                    }

                    int distanceBack = 0xF9C24F - start;
                    int distanceForward = end - 0xF9C24F;

                    // When the backward scan found nothing, the forward hit is used.
                    if (locationFound && (distanceBack <= distanceForward || !calcRange))
                    {
                        offset = start;
                    }
                    else
                    {
                        offset = end;
                    }
                }
            }

            // Example: an end of 0xF9C24F gives a block of 0x642BF bytes.
            int setupLength = offset - 0xF37F90;
            byte[] newfile = new byte[setupLength];

            for (int i = 0; i < setupLength; i++)
            {
                newfile[i] = rom[0xF37F90 + i];
            }

            // Only a block that begins with the pair is decompressed; otherwise nothing in rom or
            // on disk is changed.
            if (newfile[0] == 0x11 && newfile[1] == 0x72)
            {

                GECompression decompressFile = new GECompression();
                decompressFile.SetCompressedBuffer(newfile, setupLength);
                int buffSize = 0;
                // buffSize receives the decompressed length, which limits how many bytes are
                // written to setup.gz below.
                newfile = decompressFile.OutputDecompressedBuffer(ref buffSize, ref setupLength);
                newfile[0xE84E] = 0xC3;
                newfile[0xE84F] = 0xA0;

                // RomBuilder.insertDecompressedFile reads this file back from outDir, so it must
                // be fully written and closed first.
                FileStream fs = File.Create(outDir + "setup.gz");
                BinaryWriter w = new BinaryWriter(fs);

                w.Write(newfile, 0, buffSize);
                w.Close();
                fs.Close();

                // Everything from the old block end up to 0xFA3FD0 is saved before insertion,
                // because a block of a different size changes where that data has to go.
                int remainingLength = 0xFA3FD0 - offset;
                newfile = new byte[remainingLength];

                for (int i = 0; i < remainingLength; i++)
                {
                    newfile[i] = rom[offset + i];
                }

                RomBuilder rb = new RomBuilder((byte[])rom.Clone());
                int newSetupSize = rb.insertDecompressedFile(outDir, "setup.gz", 0xF37F90);
                rom = rb.rom.ToArray();
                world.rom = rom;

                // Example: a returned size of 0x64000 puts the saved data back at 0xF9BF90.
                int newEndOfSetupFile = 0xF37F90 + newSetupSize;

                for (int i = 0; i < remainingLength && i < 0xFA3FD0; i++)
                {
                    rom[newEndOfSetupFile + i] = newfile[i];
                }

                // This works out to the old block size minus the new one, so a block that shrank
                // by 0x100 bytes leaves exactly 0x100 zero bytes before 0xFA3FD0.
                int padding = 0xFA3FD0 - (newEndOfSetupFile + remainingLength);
                for (int i = 0; i < padding; i++)
                {
                    rom[newEndOfSetupFile + remainingLength + i] = 0x0;
                }

                rb = new RomBuilder((byte[])rom.Clone());
                // File.Create replaces the ROM file; it is then read back so rom and world.rom
                // both match what was saved.
                FileStream romFile = File.Create(inRom);
                BinaryWriter writer = new BinaryWriter(romFile);
                writer.Write(rb.rom.ToArray());
                writer.Close();
                romFile.Close();

                BinaryReader bReader = new BinaryReader(File.Open(inRom, FileMode.Open));
                long fileLength = bReader.BaseStream.Length;

                rom = new byte[fileLength];
                world.rom = rom;

                bReader.BaseStream.Read(rom, 0, (int)fileLength);
                bReader.Close();

                MessageBox.Show(inRom + ContextAssembly.SourceVisible);
            }
        }
        /// <summary>
        /// Same steps as KnowNoMoves, including the search for the block end, but the two bytes at
        /// 0xE84E are set to 0x0F 0x98.
        /// </summary>
        private void KnowAllMoves()
        {
            int offset = 0xF9CAE0;
            if (!(rom[offset] == 0x11 && rom[offset + 1] == 0x72))
            {
                bool locationFound = false;

                if (rom[0xF9C24F] == 0x11 && rom[0xF9C24F + 1] == 0x72)
                {
                    offset = 0xF9C24F;
                    locationFound = true;
                }

                if (rom[0xF9C24E] == 0x11 && rom[0xF9C24F] == 0x72)
                {
                    offset = 0xF9C24E;
                    locationFound = true;
                }

                if (!locationFound)
                {
                    int start = 0;
                    int end = 0;
                    bool calcRange = false;

                    for (int i = 0xF9C24F; i > 0xF37F90 && !locationFound; i--)
                    {
                        if (rom[i] == 0x11 && rom[i + 1] == 0x72)
                        {
                            start = i;
                            locationFound = true;
                        }
                    }

                    for (int i = 0xF9C24F; i < 0xFA3FD0 && !calcRange; i++)
                    {
                        if (rom[i] == 0x11 && rom[i + 1] == 0x72)
                        {
                            end = i;
                            calcRange = true;
                        }
                    }

                    int distanceBack = 0xF9C24F - start;
                    int distanceForward = end - 0xF9C24F;

                    if (locationFound && (distanceBack <= distanceForward || !calcRange))
                    {
                        offset = start;
                    }
                    else
                    {
                        offset = end;
                    }
                }
            }

            int setupLength = offset - 0xF37F90;
            byte[] newfile = new byte[setupLength];

            for (int i = 0; i < setupLength; i++)
            {
                newfile[i] = rom[0xF37F90 + i];
            }

            if (newfile[0] == 0x11 && newfile[1] == 0x72)
            {

                GECompression decompressFile = new GECompression();
                decompressFile.SetCompressedBuffer(newfile, setupLength);
                int buffSize = 0;
                newfile = decompressFile.OutputDecompressedBuffer(ref buffSize, ref setupLength);
                newfile[0xE84E] = 0x0F;
                newfile[0xE84F] = 0x98;

                FileStream fs = File.Create(outDir + "setup.gz");
                BinaryWriter w = new BinaryWriter(fs);

                w.Write(newfile, 0, buffSize);
                w.Close();
                fs.Close();

                // As in KnowNoMoves, the data after the block is copied out before RomBuilder
                // changes the image.
                int remainingLength = 0xFA3FD0 - offset;
                newfile = new byte[remainingLength];

                for (int i = 0; i < remainingLength; i++)
                {
                    newfile[i] = rom[offset + i];
                }

                RomBuilder rb = new RomBuilder((byte[])rom.Clone());
                int newSetupSize = rb.insertDecompressedFile(outDir, "setup.gz", 0xF37F90);
                rom = rb.rom.ToArray();
                world.rom = rom;

                int newEndOfSetupFile = 0xF37F90 + newSetupSize;

                for (int i = 0; i < remainingLength && i < 0xFA3FD0; i++)
                {
                    rom[newEndOfSetupFile + i] = newfile[i];
                }

                int padding = 0xFA3FD0 - (newEndOfSetupFile + remainingLength);
                for (int i = 0; i < padding; i++)
                {
                    rom[newEndOfSetupFile + remainingLength + i] = 0x0;
                }

                rb = new RomBuilder((byte[])rom.Clone());
                FileStream romFile = File.Create(inRom);
                BinaryWriter writer = new BinaryWriter(romFile);

                writer.Write(rb.rom.ToArray());
                writer.Close();
                romFile.Close();

                // Reloading gives rom and world.rom the same new array read from disk.
                BinaryReader bReader = new BinaryReader(File.Open(inRom, FileMode.Open));
                long fileLength = bReader.BaseStream.Length;

                rom = new byte[fileLength];
                world.rom = rom;

                bReader.BaseStream.Read(rom, 0, (int)fileLength);
                bReader.Close();

                MessageBox.Show(inRom + ContextAssembly.SourceVisible);
            }

        }

        /// <summary>
        /// Patches seven bytes of the decompressed block at 0xF19250, reinserts it, and lays the
        /// block that followed it back down behind it, ending at 0xF37F82, then zero-fills up to
        /// 0xF37F90 and saves and reloads the ROM file.
        /// </summary>
        private void PrepRom()
        {

            int start = 0xF19250;
            // 0xF19250 + 0x1D09B = 0xF362EB, so this fast path takes the block to end exactly
            // where the following block starts; the test below checks for the pair at both places.
            int length = 0x1D09B;
            byte[] newfile = new byte[length];


            for (int i = 0; i < newfile.Length; i++)
            {
                newfile[i] = rom[start + i];
            }


            if (newfile[0] == 0x11 && newfile[1] == 0x72 && rom[0xF362EB] == 0x11 && rom[0xF362EC] == 0x72)
            {
                GECompression decompressFile = new GECompression();
                decompressFile.SetCompressedBuffer(newfile, length);
                int buffSize = 0;
                newfile = decompressFile.OutputDecompressedBuffer(ref buffSize, ref length);


                // The else branch writes the same seven bytes, so both paths produce the same
                // patched data.
                newfile[0x10A1C] = 0x00;
                newfile[0x10A1D] = 0x00;
                newfile[0x10A1E] = 0x00;
                newfile[0x10A1F] = 0x00;

                newfile[0x10A30] = 0x10;
                newfile[0x10A31] = 0x00;


                newfile[0x18B] = 0x91;

                FileStream fs = File.Create(outDir + "setup.gz");
                BinaryWriter w = new BinaryWriter(fs);

                w.Write(newfile, 0, buffSize);
                w.Close();
                fs.Close();

                RomBuilder rb = new RomBuilder((byte[])rom.Clone());
                int newSetupSize = rb.insertDecompressedFile(outDir, "setup.gz", 0xF19250);
                // RomBuilder got a clone and rom is replaced by a new array, so original still
                // holds the image from before insertion.
                byte[] original = rom;
                rom = rb.rom.ToArray();
                world.rom = rom;

                int newEndOfSetupFile = 0xF19250 + newSetupSize;

                //then we reinsert the old load rom buffer
                start = 0xF362EB;
                // 0xF362EB + 0x1C97 = 0xF37F82, the same end the else branch reaches.
                int carriedBlockLength = 0x1C97;


                // The block is copied from the image as it was before the setup was inserted, so a
                // longer setup that now covers the block's old place cannot corrupt it.
                System.Array.Copy(original, start, rom, newEndOfSetupFile, carriedBlockLength);

                // Example: if the new size stays 0x1D09B, the setup ends at 0xF362EB, the carried
                // block ends at 0xF37F82, and 0xE zero bytes fill up to 0xF37F90; a negative
                // padding writes nothing.
                int padding = 0xF37F90 - (newEndOfSetupFile + carriedBlockLength);
                for (int i = 0; i < padding; i++)
                {
                    rom[newEndOfSetupFile + carriedBlockLength + i] = 0x0;
                }

                rb = new RomBuilder((byte[])rom.Clone());
                FileStream romFile = File.Create(inRom);
                BinaryWriter writer = new BinaryWriter(romFile);

                writer.Write(rb.rom.ToArray());
                writer.Close();
                romFile.Close();

                BinaryReader bReader = new BinaryReader(File.Open(inRom, FileMode.Open));
                long fileLength = bReader.BaseStream.Length;

                rom = new byte[fileLength];
                world.rom = rom;

                bReader.BaseStream.Read(rom, 0, (int)fileLength);
                bReader.Close();
            }
            else
            {
                bool locationFound = false;
                int end = 0;

                // Without the pair at both fixed places, the block end is found by scanning
                // backward from 0xF362EB for the nearest pair.
                for (int i = 0xF362EB; i > 0xF19250 && !locationFound; i--)
                {
                    if (rom[i] == 0x11 && rom[i + 1] == 0x72)
                    {
                        locationFound = true;
                        end = i;
                    }
                }

                length = end - 0xF19250;
                newfile = new byte[length];
                start = 0xF19250;

                for (int i = 0; i < length; i++)
                {
                    newfile[i] = rom[start + i];
                }

                GECompression decompressFile = new GECompression();
                decompressFile.SetCompressedBuffer(newfile, length);
                int buffSize = 0;
                newfile = decompressFile.OutputDecompressedBuffer(ref buffSize, ref length);


                newfile[0x10A1C] = 0x00;
                newfile[0x10A1D] = 0x00;
                newfile[0x10A1E] = 0x00;
                newfile[0x10A1F] = 0x00;

                newfile[0x10A30] = 0x10;
                newfile[0x10A31] = 0x00;


                newfile[0x18B] = 0x91;

                FileStream fs = File.Create(outDir + "setup.gz");
                BinaryWriter w = new BinaryWriter(fs);

                w.Write(newfile, 0, buffSize);
                w.Close();
                fs.Close();

                RomBuilder rb = new RomBuilder((byte[])rom.Clone());
                int newSetupSize = rb.insertDecompressedFile(outDir, "setup.gz", 0xF19250);
                byte[] original = rom;
                rom = rb.rom.ToArray();
                world.rom = rom;

                int newEndOfSetupFile = 0xF19250 + newSetupSize;

                //then we reinsert the old load rom buffer
                start = end;
                // Sized so the carried data always ends at 0xF37F82, whatever end the scan found.
                int carriedBlockLength = 0xF37F82 - end;


                for (int i = 0; i < carriedBlockLength; i++)
                {
                    rom[newEndOfSetupFile + i] = original[start + i];
                }

                int padding = 0xF37F90 - (newEndOfSetupFile + carriedBlockLength);
                for (int i = 0; i < padding && i < 0xF37F90; i++)
                {
                    rom[newEndOfSetupFile + carriedBlockLength + i] = 0x0;
                }

                rb = new RomBuilder((byte[])rom.Clone());
                FileStream romFile = File.Create(inRom);
                BinaryWriter writer = new BinaryWriter(romFile);

                writer.Write(rb.rom.ToArray());
                writer.Close();
                romFile.Close();

                BinaryReader bReader = new BinaryReader(File.Open(inRom, FileMode.Open));
                long fileLength = bReader.BaseStream.Length;

                rom = new byte[fileLength];
                world.rom = rom;

                bReader.BaseStream.Read(rom, 0, (int)fileLength);
                bReader.Close();
            }
        }

        /// <summary>
        /// A new dialog is created each time, so a reload shows the list from the latest
        /// validation.
        /// </summary>
        private void initSetupFilesList()
        {
            osff = new OpenSetFileForm();
            world.dir = tmpDir;

            SetupFilesValidator sfv = new SetupFilesValidator();
            sfl = sfv.validate();
            osff.DisplayFiles(sfl);
        }

        private void LoadSetupFiles()
        {
            // Modal, so this waits for the user; a selected value of -1 means nothing was picked
            // and the current level stays loaded.
            osff.ShowDialog();
            int selected = osff.selected;

            if (selected != -1)
            {
                ImageLookUp imagelookUpsoThisIs = new ImageLookUp();
                // The current pick is cleared before another file replaces the loaded one.
                world.resetPick();
                selectedFile = (SetupFile)sfl[selected];
                string file = this.tmpDir + selectedFile.file;

                world.file = selectedFile;

                world.ReadSetupFile(file);
                // newStart is four bytes past the value GetListDec returns for the same file.
                listDec = world.GetListDec(this.tmpDir + selectedFile.file);
                newStart = listDec + 4;
                // The object and struct display lists are emptied before the render calls below
                // rebuild them for the new file.
                world.objectsDList.Clear();
                world.structsDList.Clear();
                world.RenderScene(replacedModel, replacedModelEx);
                world.renderObjects();
                world.RenderCameras();
                world.renderPicking();
                Refresh();
            }
        }






        /// <summary>
        /// Returns to a level view with zero pitch and yaw and a range of 1000; top_btn does the
        /// same with a pitch of 90.
        /// </summary>
        private void front_btn_Click(object sender, EventArgs e)
        {
            this.xrot = 0;
            this.yrot = 0;

            this.xpos = 0;
            this.ypos = 0;
            this.zpos = 0;

            // The range is set before SetView so the reapplied view uses it.
            this.world.nRange = 1000;


            this.world.SetView(LevelViewer.Height, LevelViewer.Width);


            Refresh();
        }

        private void top_btn_Click(object sender, EventArgs e)
        {
            this.xrot = 90;
            this.yrot = 0;

            this.xpos = 0;
            this.ypos = 0;
            this.zpos = 0;
            this.world.nRange = 1000f;

            this.world.SetView(LevelViewer.Height, LevelViewer.Width);


            Refresh();
        }




        private void update_btn_Click(object sender, EventArgs e)
        {
            
        }

        private void extendRomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opened as a modal dialog with the same temporary and output folders the editor uses.
            eRF = new ExtendRomForm(tmpDir, outDir);
            eRF.ShowDialog();
        }

        private void editMove_btn_Click(object sender, EventArgs e)
        {
           toggleMoveMode();
        }

        /// <summary>
        /// Pressing the button while move mode is on returns to select mode; otherwise every mode
        /// and sub-mode is cleared first so move mode is the only one active, and the button is
        /// highlighted.
        /// </summary>
        private void toggleMoveMode()
        {
            if (moveMode)
            {
                disableAllModes();
                disableAllSubModes();
                selectMode = true;
            }
            else
            {
                disableAllModes();
                disableAllSubModes();
                moveMode = true;
                editMove_btn.BackColor = SystemColors.ActiveCaption;
            }
        }

    }
}
