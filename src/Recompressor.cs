/*
 * Turns the edited level files in outDir into a compressed form and patches them into a ROM image.
 * The constructor first runs GZipFile on each WrittenFile, replacing it in place. It records one
 * path in each of three lists per file, so index n in every list belongs to the nth WrittenFile.
 * For replacement models it copies the file to a temp path and writes in 24 bytes taken from the
 * matching base level file. InjectIntoROM then reads those lists by position, overwrites a copy of
 * the ROM at offsets from its pointer table, writes the result and runs flipscript.bat.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Diagnostics;

namespace BanjoKazooieLevelEditor
{
    class Recompressor
    {
        private string outDir;
        private string inRom;
        private string outRom;
        /// <summary>
        /// Compressed level paths, one per WrittenFile in input order; InjectIntoROM indexes this
        /// with its loop counter.
        /// </summary>
        private ArrayList compressedFiles;
        /// <summary>
        /// Temp paths named temp1, temp2 and so on, added for every file even when it has no
        /// replacement model A, which keeps indexes matched with compressedFiles.
        /// </summary>
        private ArrayList compressedModelAFiles;
        /// <summary>
        /// Same scheme for model B, with names temp2_1, temp2_2 and so on.
        /// </summary>
        private ArrayList compressedModelBFiles;

        /// <summary>
        /// Does all compression work at construction: every file named in wfs must already exist in
        /// outDir, replacement model files are read from their own full paths, and base level files
        /// come from inDir.
        /// </summary>
        public Recompressor( List<WrittenFile> wfs, string inRom, string inDir, string outDir, string outRom )
        {
            this.outDir = "";
            this.inRom = "";
            this.outRom = "";

            compressedFiles = new ArrayList();
            compressedModelAFiles = new ArrayList();
            compressedModelBFiles = new ArrayList();

            this.outDir = outDir;
            this.inRom = inRom;
            this.outRom = outRom;

            byte[] fileBytes;
            int headerOffset = 0;
            int replacementLength = 0;
            int baseLength = 0;

            byte[] header = new byte[24];

            foreach ( WrittenFile wf in wfs )
            {
                // The same name is passed as source and output, so the compressed result takes the
                // original file's place in outDir.
                GZipFile(wf.filename, wf.filename, true);
                compressedFiles.Add(outDir + "\\" + wf.filename); // Added to the ArrayList
                compressedModelAFiles.Add(outDir + "\\" + "temp" + compressedFiles.Count);
                compressedModelBFiles.Add(outDir + "\\" + "temp2_" + compressedFiles.Count);
                // An empty replacementModelFile means model A is left alone for this file.
                if (wf.replacementModelFile != "")
                {
                    string tempName;
                    // Any leftover temp file is deleted first because File.Copy refuses to
                    // overwrite an existing target.
                    if (File.Exists(tempName = (string)compressedModelAFiles[compressedModelAFiles.Count - 1])) File.Delete(tempName);
                    File.Copy(wf.replacementModelFile, tempName);
                    string actualFileName = wf.replacementModelFile.Substring(wf.replacementModelFile.LastIndexOf('\\') + 1);
                    SetupFile setup = new SetupFile(wf.filename, "");
                    // The base model A file named by the setup is read whole to pull out its
                    // 24-byte block.
                    BinaryReader ReadStream = new BinaryReader(File.Open(inDir + "\\" + setup.baseLevel, FileMode.Open));
                    fileBytes = new Byte[baseLength = (int)ReadStream.BaseStream.Length];
                    ReadStream.BaseStream.Read(fileBytes, 0, baseLength);
                    // Bytes 16 to 19 hold a big-endian offset; for example 00 00 12 34 gives
                    // 0x1234, so the block is bytes 0x1234 through 0x124B.
                    headerOffset = (fileBytes[16 + 0] * 256 * 256 * 256) + (fileBytes[16 + 1] * 256 * 256) + (fileBytes[16 + 2] * 256) + (fileBytes[16 + 3] + 0);
                    header = new byte[24];
                    for (int i = 0; i < 24; i++)
                    {
                        header[i] = fileBytes[headerOffset++];
                    }

                    ReadStream.Close();

                    // The copy is reopened to measure it; a replacement longer than the base is
                    // rejected, while an equal length is accepted.
                    if ((replacementLength = (int)(ReadStream = new BinaryReader(File.Open(tempName, FileMode.Open))).BaseStream.Length) > baseLength)
                    {
                        throw new Exception("General Error.");
                    }
                    else
                    {
                        // The buffer has the base length, so a shorter replacement is padded with
                        // zeros; a 4096-byte base and a 4000-byte replacement leave 96 zero bytes
                        // at the end.
                        fileBytes = new Byte[baseLength];
                        ReadStream.BaseStream.Read(fileBytes, 0, replacementLength);
                        // The offset comes from the replacement's own bytes 16 to 19, so the
                        // base's block lands where the replacement points, overwriting its 24
                        // bytes there.
                        headerOffset = (fileBytes[16 + 0] * 256 * 256 * 256) + (fileBytes[16 + 1] * 256 * 256) + (fileBytes[16 + 2] * 256) + (fileBytes[16 + 3] + 0);

                        for (int i = 0; i < 24; i++)
                        {
                            fileBytes[headerOffset++] = header[i];
                        }

                        ReadStream.Close();

                        // File.Create truncates the temp copy before the padded buffer is written
                        // back.
                        FileStream WriteStream = File.Create(tempName);
                        BinaryWriter Write = new BinaryWriter(WriteStream);
                        Write.Write(fileBytes);

                        Write.Close();
                        WriteStream.Close();
                    }
                }

                // Model B follows the same steps using baseLevel2 and the temp2_ paths.
                if (wf.replacementModelBFile != "")
                {
                    string tempName;
                    if (File.Exists(tempName = (string)compressedModelBFiles[compressedModelBFiles.Count - 1])) File.Delete(tempName);
                    File.Copy(wf.replacementModelBFile, tempName);
                    string actualFileName = wf.replacementModelBFile.Substring(wf.replacementModelBFile.LastIndexOf('\\') + 1);
                    SetupFile setup = new SetupFile(wf.filename, "");
                    BinaryReader ReadStream = new BinaryReader(File.Open(inDir + "\\" + setup.baseLevel2, FileMode.Open));
                    fileBytes = new Byte[baseLength = (int)ReadStream.BaseStream.Length];
                    ReadStream.BaseStream.Read(fileBytes, 0, baseLength);
                    headerOffset = (fileBytes[16 + 0] * 256 * 256 * 256) + (fileBytes[16 + 1] * 256 * 256) + (fileBytes[16 + 2] * 256) + (fileBytes[16 + 3] + 0);
                    header = new byte[24];
                    for (int i = 0; i < 24; i++)
                    {
                        header[i] = fileBytes[headerOffset++];
                    }

                    ReadStream.Close();

                    if ((replacementLength = (int)(ReadStream = new BinaryReader(File.Open(tempName, FileMode.Open))).BaseStream.Length) > baseLength)
                    {
                        throw new Exception("General Error.");
                    }
                    else
                    {
                        fileBytes = new Byte[baseLength];
                        ReadStream.BaseStream.Read(fileBytes, 0, replacementLength);
                        headerOffset = (fileBytes[16 + 0] * 256 * 256 * 256) + (fileBytes[16 + 1] * 256 * 256) + (fileBytes[16 + 2] * 256) + (fileBytes[16 + 3] + 0);

                        for (int i = 0; i < 24; i++)
                        {
                            fileBytes[headerOffset++] = header[i];
                        }

                        ReadStream.Close();

                        FileStream WriteStream = File.Create(tempName);
                        BinaryWriter Write = new BinaryWriter(WriteStream);
                        Write.Write(fileBytes);

                        Write.Close();
                        WriteStream.Close();
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Compresses outDir\file with an external gzip.exe and rewrites the result to outDir\name
        /// as a six-byte header, the compressed body and 0xAA padding up to a multiple of 8 bytes.
        /// </summary>
        private void GZipFile( string file, string name, bool setup )
        {
            // The uncompressed size must be taken before gzip runs, because gzip removes the input
            // file once it has written the .gz copy.
            BinaryReader sizeReader = new BinaryReader( File.Open( outDir + "\\" + file, FileMode.Open ) );
            long len = sizeReader.BaseStream.Length;

            sizeReader.Close();

            // gzip.exe must be present in outDir, and it runs with outDir as working directory so
            // the bare file name resolves there.
            if ( File.Exists( outDir + "\\" + "gzip.exe" ))
            {
                string procName = "gzip.exe";
                Process gzipProcess = new Process();
                gzipProcess.StartInfo.FileName = procName;
                gzipProcess.StartInfo.WorkingDirectory = outDir;
                // -f overwrites an old .gz and -9 picks the strongest level; -n is what keeps the
                // stored name out of the header.
                gzipProcess.StartInfo.Arguments = "-fn9 \"" + file + "\"";
                gzipProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                gzipProcess.StartInfo.CreateNoWindow = true;
                gzipProcess.Start();
                // Waiting for exit makes sure the .gz is complete before it is looked for.
                gzipProcess.WaitForExit();
                gzipProcess.Close();

                // For a name ending in .bin both candidates are the same path; the fallback covers
                // names where Replace finds no .bin or changes another part of the name.
                string tempFile = file.Replace( ".bin", ".bin.gz" );
                if ( !File.Exists( outDir + "\\" + tempFile ))
                {
                    tempFile = file + ".gz";
                    if ( !File.Exists( outDir + "\\" + tempFile ))
                    {
                        throw new Exception( @"BIN.GZ file does not exist! Cmd.exe execution failure?" );
                    }
                }
                BinaryReader tempReader = new BinaryReader( File.Open( outDir + "\\" + tempFile, FileMode.Open ) );
                long tempLen = tempReader.BaseStream.Length;
                byte[] stream = new byte[tempReader.BaseStream.Length];
                tempReader.BaseStream.Read( stream, 0, (int)tempLen );
                tempReader.Close();

                // With -n gzip's header is 10 bytes, so loc is 4. The prefix is 0x11 0x72 and then
                // the uncompressed size big-endian, so 0x12345 is written as 00 01 23 45.
                int loc = 10;
                loc -= 6;
                // These six bytes overwrite the last six bytes of gzip's header, and writing
                // starts at loc, so the output begins with this prefix followed directly by the
                // deflate data.
                stream[loc] = 0x11;
                stream[loc + 1] = 0x72;
                stream[loc + 2] = (byte)( (len >> 24) & 0xFF );
                stream[loc + 3] = (byte)( (len >> 16) & 0xFF );
                stream[loc + 4] = (byte)( (len >> 8) & 0xFF );
                stream[loc + 5] = (byte)( len & 0xFF );

                FileStream tempWriterStream = File.Create( outDir + "\\" + name );
                BinaryWriter tempWriter = new BinaryWriter( tempWriterStream );
                // For example, tempLen 1000 gives loc 4 and writes 988 bytes. The loop below then
                // adds 4 bytes of 0xAA to reach 992.
                tempWriter.Write( stream, loc, (int)(tempLen - (loc + 8)) );
                // The 8 bytes left off are gzip's trailer, a CRC-32 and the input size; len now
                // holds the written count for the padding check.
                len = tempLen - (loc + 8);
                if ( (len % 8) != 0 )
                {
                    for ( int i = 0; i < (8 - (len % 8)); i++ )
                    {
                        byte val = 0xAA;
                        tempWriter.Write( val );
                    }
                }

                tempWriter.Close();
                tempWriterStream.Close();
            }
            else
            {
                throw new Exception( @"gzip.exe does not exist!" );
            }
        }

        /// <summary>
        /// Reads the whole input ROM, overwrites each compressed file at the start offset from its
        /// table entry, and saves the result; wfs must be in the constructor's order because paths
        /// are matched by position only.
        /// </summary>
        private void InjectIntoROM( ArrayList wfs )
        {
            BinaryReader ROMReader = new BinaryReader( File.Open( inRom, FileMode.Open ) );
            long len = 0;
            byte[] romBytes = new byte[len = ROMReader.BaseStream.Length];
            ROMReader.BaseStream.Read( romBytes, 0, (int)len );
            ROMReader.Close();
            int count = 0;
            foreach ( WrittenFile wf in wfs )
            {

                // Big-endian start offset in the table entry at wf.pointer. The entry 8 bytes
                // later gives the end.
                int location = romBytes[wf.pointer + 0] * 256 * 256 * 256 + romBytes[wf.pointer + 1] * 256 * 256 + romBytes[wf.pointer + 2] * 256 + romBytes[wf.pointer + 3];
                int endloc = romBytes[wf.pointer + 0 + 8] * 256 * 256 * 256 + romBytes[wf.pointer + 1 + 8] * 256 * 256 + romBytes[wf.pointer + 2 + 8] * 256 + romBytes[wf.pointer + 3 + 8];

                // Both offsets are shifted by the same fixed amount to become indexes into
                // romBytes.
                location += 0x10CD0;
                endloc += 0x10CD0;

                // count pairs this WrittenFile with the compressed path the constructor made for
                // it.
                BinaryReader newFile = new BinaryReader( File.Open( (string)compressedFiles[count], FileMode.Open ) );
                byte[] fileBytes = new byte[len = newFile.BaseStream.Length];
                newFile.BaseStream.Read( fileBytes, 0, (int)len );
                newFile.Close();

                endloc -= ( location + (int)len);

                // Data is written in place from location; old bytes beyond the new length are left
                // as they were.
                for (int i = 0; i < (int)len; i++)
                {
                    romBytes[location + i] = fileBytes[i];
                }

                // SetupFile supplies the model pointers that decide whether each replacement model
                // is written.
                SetupFile setup = new SetupFile( wf.filename, "" );

                if ( wf.replacementModelFile != "" )
                {
                    // The check reads setup.modelAPointer, while the table entry is read from
                    // wf.modelAPointer.
                    if ( setup.modelAPointer != 0 )
                    {

                        location = romBytes[wf.modelAPointer + 0] * 256 * 256 * 256 + romBytes[wf.modelAPointer + 1] * 256 * 256 + romBytes[wf.modelAPointer + 2] * 256 + romBytes[wf.modelAPointer + 3];
                        endloc = romBytes[wf.modelAPointer + 0 + 8] * 256 * 256 * 256 + romBytes[wf.modelAPointer + 1 + 8] * 256 * 256 + romBytes[wf.modelAPointer + 2 + 8] * 256 + romBytes[wf.modelAPointer + 3 + 8];

                        location += 0x10CD0;
                        endloc += 0x10CD0;

                        endloc -= location;

                        // This is the temp file the constructor padded to the base model's length.
                        newFile = new BinaryReader(File.Open((String)compressedModelAFiles[count], FileMode.Open));
                        fileBytes = new byte[len = newFile.BaseStream.Length];
                        newFile.BaseStream.Read(fileBytes, 0, (int)len);
                        newFile.Close();

                        for (int i = 0; i < (int)len; i++)
                        {
                            romBytes[location + i] = fileBytes[i];
                        }
                    }
                }
                // Model B is handled the same way, with modelBPointer and the temp2_ file.
                if (wf.replacementModelBFile != "")
                {
                    if ( setup.modelBPointer != 0 )
                    {

                        location = romBytes[wf.modelBPointer + 0] * 256 * 256 * 256 + romBytes[wf.modelBPointer + 1] * 256 * 256 + romBytes[wf.modelBPointer + 2] * 256 + romBytes[wf.modelBPointer + 3];
                        endloc = romBytes[wf.modelBPointer + 0 + 8] * 256 * 256 * 256 + romBytes[wf.modelBPointer + 1 + 8] * 256 * 256 + romBytes[wf.modelBPointer + 2 + 8] * 256 + romBytes[wf.modelBPointer + 3 + 8];

                        location += 0x10CD0;
                        endloc += 0x10CD0;

                        endloc -= location;

                        newFile = new BinaryReader(File.Open((String)compressedModelBFiles[count], FileMode.Open));
                        fileBytes = new byte[len = newFile.BaseStream.Length];
                        newFile.BaseStream.Read(fileBytes, 0, (int)len);
                        newFile.Close();

                        for (int i = 0; i < (int)len; i++)
                        {
                            romBytes[location + i] = fileBytes[i];
                        }
                    }
                }
                // count advances for every file, whether or not a model was written, keeping it in
                // step with the three path lists.
                count++;
            }
            // The patched image goes to outRom inside outDir, while inRom is opened as given.
            FileStream WriteStream = File.Create( outDir + "\\" + outRom );
            BinaryWriter Write = new BinaryWriter( WriteStream );
            Write.Write( romBytes, 0, romBytes.Length );
            Write.Close();
            WriteStream.Close();

            // flipscript.bat runs from outDir with filetoflip=outRom as its argument, and the call
            // waits until it exits.
            string procName = "flipscript.bat";
            Process flipScriptProcess = new Process();
            flipScriptProcess.StartInfo.FileName = procName;
            flipScriptProcess.StartInfo.WorkingDirectory = outDir;
            flipScriptProcess.StartInfo.Arguments = @"filetoflip=" + outRom;
            flipScriptProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            flipScriptProcess.StartInfo.CreateNoWindow = true;
            flipScriptProcess.Start();
            flipScriptProcess.WaitForExit();
            flipScriptProcess.Close();
        }
    }
}
