/*
 * Writes into a caller-supplied byte array the fixed run of fifteen 8-byte F3DEX commands that
 * binds one color-indexed texture, then calls the display list at segment 3 offset 0x20. CI2F3dex
 * reads its texture record from textureOffsets and CI2F3dexAlpha reads it from
 * alphaTextureOffsets; apart from that source, the bytes they write are identical. Each command
 * starts at the index passed by reference and advances it by 8, so one call moves it 120 bytes to
 * where the caller can append the next command. The record's offset, palSize, width and height are
 * the only inputs that change any byte; cullMode sets one more.
 */
namespace BanjoKazooieLevelEditor
{
    public partial class ModelImportForm
    {
        /// <summary>
        /// Needs at least 120 bytes of header from f3dexlocation and a valid textIndex into
        /// textureOffsets. Otherwise an index error is thrown partway through, after the earlier
        /// commands are already written and f3dexlocation already advanced.
        /// </summary>
        public void CI2F3dex(ref byte[] header, ref int f3dexlocation, int textIndex, bool setup, int cullMode)
        {
            // Clears the geometry-mode bits given in bytes 4 to 7, before the set command below
            // turns on the ones this mesh uses.
            header[f3dexlocation] = 0xB6; //Geometry Clear
            header[f3dexlocation+1] = 0x00;
            header[f3dexlocation+2] = 0x00;
            header[f3dexlocation+3] = 0x00;
            header[f3dexlocation+4] = 0x00;
            header[f3dexlocation+5] = 0x1F;
            header[f3dexlocation+6] = 0x32; //0x12 | 0x20
            header[f3dexlocation+7] = 0x04;
            f3dexlocation += 8;

            header[f3dexlocation] = 0xB7; //Set Culling Mode
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x00;
            header[f3dexlocation + 5] = 0x08;
            // Only the low 8 bits of cullMode survive the cast, and they land in byte 6 of the set
            // mask, between the constant 0x08 and 0x04 bytes.
            header[f3dexlocation + 6] = (byte)cullMode;
            header[f3dexlocation + 7] = 0x04;
            f3dexlocation += 8;

            // Byte 3 = 1 turns texturing on, and bytes 4-5 and 6-7 give 0x8000 as the s and t
            // scale.
            header[f3dexlocation] = 0xBB; //Set Texture Detail
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x01;
            header[f3dexlocation + 4] = 0x80;
            header[f3dexlocation + 5] = 0x00;
            header[f3dexlocation + 6] = 0x80;
            header[f3dexlocation + 7] = 0x00;
            f3dexlocation += 8;

            // First image pointer, used for the palette. Byte 1 0x10 selects RGBA 16-bit and byte
            // 4 names segment 2. Bytes 5 to 7 are the low 24 bits of the record's offset, so any
            // higher bits are dropped; for example, offset 0x012345 writes 01 23 45.
            header[f3dexlocation] = 0xFD; //Load Texture Image Data
            header[f3dexlocation + 1] = 0x10;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 2;
            header[f3dexlocation + 5] = (byte)(textureOffsets[textIndex].offset >> 16);
            header[f3dexlocation + 6] = (byte)(textureOffsets[textIndex].offset >> 8);
            header[f3dexlocation + 7] = (byte)(textureOffsets[textIndex].offset);
            f3dexlocation += 8;

            // Describes tile 1 (byte 4) at TMEM word 0x100 (bytes 2 and 3), the same tile number
            // the palette load below names in its byte 4, so the palette lands there.
            header[f3dexlocation] = 0xF5; //Load Tile
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x01;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x01;
            header[f3dexlocation + 5] = 0x00;
            header[f3dexlocation + 6] = 0x00;
            header[f3dexlocation + 7] = 0x00;
            f3dexlocation += 8;



            // Bytes 4 to 6 hold the tile number and the entry count minus one shifted left by 14.
            // 0x0103C000 >> 14, masked to 10 bits, is 15, which loads 16 entries; 0x013FC000 gives
            // 255, which loads 256. Any palSize other than 16 is loaded as 256 entries.
            if (textureOffsets[textIndex].palSize == 16)
            {
                header[f3dexlocation] = 0xF0; //Load Texture Palette
                header[f3dexlocation + 1] = 0x00;
                header[f3dexlocation + 2] = 0x00;
                header[f3dexlocation + 3] = 0x00;
                header[f3dexlocation + 4] = 0x01;
                header[f3dexlocation + 5] = 0x03;
                header[f3dexlocation + 6] = 0xC0; //C0 max
                header[f3dexlocation + 7] = 0x00;
                f3dexlocation += 8;
            }
            else
            {
                header[f3dexlocation] = 0xF0; //Load Texture Palette
                header[f3dexlocation + 1] = 0x00;
                header[f3dexlocation + 2] = 0x00;
                header[f3dexlocation + 3] = 0x00;
                header[f3dexlocation + 4] = 0x01;
                header[f3dexlocation + 5] = 0x3F;
                header[f3dexlocation + 6] = 0xC0; //C0 max
                header[f3dexlocation + 7] = 0x00;
                f3dexlocation += 8;
            }

            // Sets the 2-bit field at bit 14 (byte 2 = 0x0E, byte 3 = length 2) of the high
            // other-mode word to 0x8000 >> 14 = 2. That selects RGBA16 palette lookup, so the
            // indexed texels read the palette loaded above.
            header[f3dexlocation] = 0xBA; //Set Other Mode
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x0E;
            header[f3dexlocation + 3] = 0x02;
            header[f3dexlocation + 4] = 0x00;
            header[f3dexlocation + 5] = 0x00;
            header[f3dexlocation + 6] = 0x80;
            header[f3dexlocation + 7] = 0x00;
            f3dexlocation += 8;

            // Second image pointer, to the texel indices, typed CI 16-bit (0x50) so the block load
            // below moves them in 16-bit units.
            header[f3dexlocation] = 0xFD; //Set texture data
            header[f3dexlocation + 1] = 0x50;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x02;

            // Skips the palette stored ahead of the texels at 2 bytes per entry: 16 entries take
            // 32 bytes and 256 take 512. For example, offset 0x1000 with palSize 16 points the
            // texels at 0x1020.
            int tempRef = 0;
            if (textureOffsets[textIndex].palSize == 16)
            {
                tempRef = textureOffsets[textIndex].offset + 32;
            }
            else
            {
                tempRef = textureOffsets[textIndex].offset + 512;
            }

            header[f3dexlocation + 5] = (byte)(tempRef >> 16);
            header[f3dexlocation + 6] = (byte)(tempRef >> 8);
            header[f3dexlocation + 7] = (byte)tempRef;
            f3dexlocation += 8;

            // Mask bytes for Set Tile come from a fixed table per side. Each side can match only
            // one of these values, so the order of the lines does not matter, and a side other
            // than 16, 32 or 64 leaves its byte at 0.
            byte widthSet = 0x00;
            byte heightSet = 0x00;
            if (textureOffsets[textIndex].height == 64) heightSet = 0x80;
            if (textureOffsets[textIndex].width == 64) widthSet = 0x60;
            if (textureOffsets[textIndex].height == 32) heightSet = 0x40;
            if (textureOffsets[textIndex].width == 32) widthSet = 0x50;
            if (textureOffsets[textIndex].height == 16) heightSet = 0x00;
            if (textureOffsets[textIndex].width == 16) widthSet = 0x40;

            if (textureOffsets[textIndex].height == 32)
            {
                if (textureOffsets[textIndex].width == 32)
                {
                    widthSet = 0x50;
                    heightSet = 0x40;
                }
            }

            // Describes tile 7 (byte 4) as CI 16-bit at TMEM 0, the tile the block load below
            // names in its own byte 4.
            header[f3dexlocation] = 0xF5; //Texture Prewarning
            header[f3dexlocation + 1] = 0x50;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x07;
            header[f3dexlocation + 5] = 0x01;
            header[f3dexlocation + 6] = 0x00;
            header[f3dexlocation + 7] = 0x00;
            f3dexlocation += 8;

            // Bytes 5 to 7 of the block load split into a 12-bit last-texel value and a 12-bit dxt
            // value. The defaults 0x3F, 0xF2, 0x00 give 0x3FF (1023) and 0x200, and they stay for
            // every size pair not listed below, such as 16x16.
            byte upperTileA = 0x3F;
            byte upperTileC = 0xF2;
            //64x64
            if (textureOffsets[textIndex].height == 64 && textureOffsets[textIndex].width == 64)
            {
                // 64x64 matches whatever the palette size is.
                upperTileA = 0x3F;
                upperTileC = 0xF2;
            }
            //32x32
            else if (textureOffsets[textIndex].height == 32 && textureOffsets[textIndex].width == 32 && textureOffsets[textIndex].palSize != 16)
            {
                // With a 256-entry palette, 0x1F, 0xF2 gives last texel 0x1FF (511). In the
                // 16-entry branch below, the last texel stays 1023 and dxt becomes 0x400.
                upperTileA = 0x1F;
                upperTileC = 0xF2;
            }
            else if (textureOffsets[textIndex].height == 32 && textureOffsets[textIndex].width == 32 && textureOffsets[textIndex].palSize == 16)
            {
                upperTileA = 0x3F;
                upperTileC = 0xF4;
            }
            //64x32
            else if (textureOffsets[textIndex].height == 64 && textureOffsets[textIndex].width == 32 && textureOffsets[textIndex].palSize != 16)
            {
                upperTileA = 0x3F;
                upperTileC = 0xF2;
            }
            else if (textureOffsets[textIndex].height == 64 && textureOffsets[textIndex].width == 32 && textureOffsets[textIndex].palSize == 16)
            {
                upperTileA = 0x3F;
                upperTileC = 0xF4;
            }
            //32x64
            else if (textureOffsets[textIndex].height == 32 && textureOffsets[textIndex].width == 64 && textureOffsets[textIndex].palSize != 16)
            {
                upperTileA = 0x3F;
                // 0xF1 gives dxt 0x100, the smallest of the values chosen here.
                upperTileC = 0xF1;
            }
            else if (textureOffsets[textIndex].height == 32 && textureOffsets[textIndex].width == 64 && textureOffsets[textIndex].palSize == 16)
            {
                upperTileA = 0x3F;
                upperTileC = 0xF2;
            }

            // Loads the texels into TMEM through tile 7 as one block; bytes 5 to 7 come from the
            // choice above.
            header[f3dexlocation] = 0xF3; //Load Tile Size
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x07;
            header[f3dexlocation + 5] = upperTileA;
            header[f3dexlocation + 6] = upperTileC;
            header[f3dexlocation + 7] = 0x00;
            f3dexlocation += 8;

            // Row stride for Set Tile. Byte 2 holds the line field shifted left one bit, so
            // width/8 here means width/16 64-bit words per row at 4 bits per texel, and the else
            // branch doubles it for 8-bit. For example, width 32 gives 4 (2 words) with palSize 16
            // and 8 (4 words) with 256 colors.
            int widthC = textureOffsets[textIndex].width / 8;
            if (textureOffsets[textIndex].palSize == 16)
            {
                // Byte 1 0x40 means color-indexed 4-bit, and 0x48 in the else branch means
                // color-indexed 8-bit.
                header[f3dexlocation] = 0xF5; //Set Tile
                header[f3dexlocation + 1] = 0x40;
            }
            else
            {
                widthC = widthC * 2;
                header[f3dexlocation] = 0xF5; //Set Tile
                header[f3dexlocation + 1] = 0x48;
            }
            header[f3dexlocation + 2] = (byte)widthC;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x00;
            header[f3dexlocation + 5] = 0x01;
            // Byte 4 = 0 makes this the render tile 0, separate from the load tiles 1 and 7 above.
            header[f3dexlocation + 6] = heightSet;
            header[f3dexlocation + 7] = widthSet;
            f3dexlocation += 8;

            // The tile size is written as the lower-right corner in 10.2 fixed point, s =
            // (width-1)*4 and t = (height-1)*4, packed as two 12-bit fields across bytes 5 to 7.
            // The shifts below build that packing a byte at a time.
            int widthVar = textureOffsets[textIndex].width - 1;
            int heightVar = textureOffsets[textIndex].height - 1;


            // Byte 5 is the top 8 bits of s, which equal (width-1) >> 2.
            byte shiftVarW = (byte)(widthVar >> 2);
            // The low 2 bits of width-1 move to the top of byte 6, and the byte cast discards the
            // rest.
            byte shiftVarH = (byte)(widthVar << 6);

            byte shiftVarWW = (byte)(heightVar >> 6);
            byte shiftVarHH = (byte)(heightVar << 2);

            // The two parts of byte 6 share no bits while height is at most 4096, so the addition
            // acts as an OR. For 32x32, widthVar 31 gives bytes 0x07, 0xC0 + 0 and 0x7C, which
            // read back as s = t = 0x07C = 124 = 31 * 4.
            shiftVarH = (byte)(shiftVarH + shiftVarWW);
            // Byte 7 is the low 8 bits of t; the upper bits of t already went into byte 6 through
            // heightVar >> 6.
            shiftVarWW = shiftVarHH;

            header[f3dexlocation] = 0xF2; //Set Texture Size
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x00;
            header[f3dexlocation + 5] = shiftVarW;
            header[f3dexlocation + 6] = shiftVarH;
            header[f3dexlocation + 7] = shiftVarWW;
            f3dexlocation += 8;

            // Pipe sync with zero operands, so the combine-mode change below waits for earlier
            // rendering work.
            header[f3dexlocation] = 0xE7; //Other Texture Setting Thing 1
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x00;
            header[f3dexlocation + 5] = 0x00;
            header[f3dexlocation + 6] = 0x00;
            header[f3dexlocation + 7] = 0x00;
            f3dexlocation += 8;

            // Fixed combiner words; no texture field or argument changes them.
            header[f3dexlocation] = 0xFC; //Set Combine Mode
            header[f3dexlocation + 1] = 0x12;
            header[f3dexlocation + 2] = 0x98;
            header[f3dexlocation + 3] = 0x04;
            header[f3dexlocation + 4] = 0x3F;
            header[f3dexlocation + 5] = 0x15;
            header[f3dexlocation + 6] = 0xFF;
            header[f3dexlocation + 7] = 0xFF;
            f3dexlocation += 8;

            // Calls the list at segment 3 offset 0x20 (bytes 4 to 7 = 0x03000020). Byte 1 = 0
            // makes it a call that returns here rather than a branch, so commands the caller
            // writes after these 120 bytes still run.
            header[f3dexlocation] = 0x06; //Display List
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x03;
            header[f3dexlocation + 5] = 0x00;
            header[f3dexlocation + 6] = 0x00;
            header[f3dexlocation + 7] = 0x20;
            f3dexlocation += 8;
        }

        /// <summary>
        /// Writes the same 15 commands and 120 bytes as CI2F3dex, but reads every texture field
        /// from alphaTextureOffsets[textIndex], so textIndex must be valid for that list. A change
        /// to the byte layout has to be made in both methods to keep opaque and alpha meshes alike.
        /// </summary>
        public void CI2F3dexAlpha(ref byte[] header, ref int f3dexlocation, int textIndex, bool setup, int cullMode)
        {
            header[f3dexlocation] = 0xB6; //Geometry Clear
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x00;
            header[f3dexlocation + 5] = 0x1F;
            header[f3dexlocation + 6] = 0x32; //0x12 | 0x20
            header[f3dexlocation + 7] = 0x04;
            f3dexlocation += 8;

            header[f3dexlocation] = 0xB7; //Set Culling Mode
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x00;
            header[f3dexlocation + 5] = 0x08;
            // The cull byte is placed exactly as in the opaque path.
            header[f3dexlocation + 6] = (byte)cullMode;
            header[f3dexlocation + 7] = 0x04;
            f3dexlocation += 8;

            header[f3dexlocation] = 0xBB; //Set Texture Detail
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x01;
            header[f3dexlocation + 4] = 0x80;
            header[f3dexlocation + 5] = 0x00;
            header[f3dexlocation + 6] = 0x80;
            header[f3dexlocation + 7] = 0x00;
            f3dexlocation += 8;

            header[f3dexlocation] = 0xFD; //Load Texture Image Data
            header[f3dexlocation + 1] = 0x10;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 2;
            // Both image pointers and every size test below use the alpha record's fields; only
            // the low 24 bits of its offset are kept.
            header[f3dexlocation + 5] = (byte)(alphaTextureOffsets[textIndex].offset >> 16);
            header[f3dexlocation + 6] = (byte)(alphaTextureOffsets[textIndex].offset >> 8);
            header[f3dexlocation + 7] = (byte)(alphaTextureOffsets[textIndex].offset);
            f3dexlocation += 8;

            header[f3dexlocation] = 0xF5; //Load Tile
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x01;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x01;
            header[f3dexlocation + 5] = 0x00;
            header[f3dexlocation + 6] = 0x00;
            header[f3dexlocation + 7] = 0x00;
            f3dexlocation += 8;



            // Same split as the opaque path: 16 entries for palSize 16, 256 for any other value,
            // both into tile 1.
            if (alphaTextureOffsets[textIndex].palSize == 16)
            {
                header[f3dexlocation] = 0xF0; //Load Texture Palette
                header[f3dexlocation + 1] = 0x00;
                header[f3dexlocation + 2] = 0x00;
                header[f3dexlocation + 3] = 0x00;
                header[f3dexlocation + 4] = 0x01;
                header[f3dexlocation + 5] = 0x03;
                header[f3dexlocation + 6] = 0xC0; //C0 max
                header[f3dexlocation + 7] = 0x00;
                f3dexlocation += 8;
            }
            else
            {
                header[f3dexlocation] = 0xF0; //Load Texture Palette
                header[f3dexlocation + 1] = 0x00;
                header[f3dexlocation + 2] = 0x00;
                header[f3dexlocation + 3] = 0x00;
                header[f3dexlocation + 4] = 0x01;
                header[f3dexlocation + 5] = 0x3F;
                header[f3dexlocation + 6] = 0xC0; //C0 max
                header[f3dexlocation + 7] = 0x00;
                f3dexlocation += 8;
            }

            // The same RGBA16 palette lookup, so alpha texels also read the palette loaded just
            // above.
            header[f3dexlocation] = 0xBA; //Set Other Mode
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x0E;
            header[f3dexlocation + 3] = 0x02;
            header[f3dexlocation + 4] = 0x00;
            header[f3dexlocation + 5] = 0x00;
            header[f3dexlocation + 6] = 0x80;
            header[f3dexlocation + 7] = 0x00;
            f3dexlocation += 8;

            header[f3dexlocation] = 0xFD; //Set texture data
            header[f3dexlocation + 1] = 0x50;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x02;

            int tempRef = 0;
            // Alpha texels also sit 32 or 512 bytes past their record's offset, behind the
            // palette.
            if (alphaTextureOffsets[textIndex].palSize == 16)
            {
                tempRef = alphaTextureOffsets[textIndex].offset + 32;
            }
            else
            {
                tempRef = alphaTextureOffsets[textIndex].offset + 512;
            }

            header[f3dexlocation + 5] = (byte)(tempRef >> 16);
            header[f3dexlocation + 6] = (byte)(tempRef >> 8);
            header[f3dexlocation + 7] = (byte)tempRef;
            f3dexlocation += 8;

            // Same side table: 16, 32 or 64 map to fixed mask bytes, and any other side leaves 0.
            byte widthSet = 0x00;
            byte heightSet = 0x00;
            if (alphaTextureOffsets[textIndex].height == 64) heightSet = 0x80;
            if (alphaTextureOffsets[textIndex].width == 64) widthSet = 0x60;
            if (alphaTextureOffsets[textIndex].height == 32) heightSet = 0x40;
            if (alphaTextureOffsets[textIndex].width == 32) widthSet = 0x50;
            if (alphaTextureOffsets[textIndex].height == 16) heightSet = 0x00;
            if (alphaTextureOffsets[textIndex].width == 16) widthSet = 0x40;

            if (alphaTextureOffsets[textIndex].height == 32)
            {
                if (alphaTextureOffsets[textIndex].width == 32)
                {
                    widthSet = 0x50;
                    heightSet = 0x40;
                }
            }

            header[f3dexlocation] = 0xF5; //Texture Prewarning
            header[f3dexlocation + 1] = 0x50;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x07;
            header[f3dexlocation + 5] = 0x01;
            header[f3dexlocation + 6] = 0x00;
            header[f3dexlocation + 7] = 0x00;
            f3dexlocation += 8;

            // Same size-pair table for the block load; pairs not listed keep 0x3FF and 0x200.
            byte upperTileA = 0x3F;
            byte upperTileC = 0xF2;
            //64x64
            if (alphaTextureOffsets[textIndex].height == 64 && alphaTextureOffsets[textIndex].width == 64)
            {
                upperTileA = 0x3F;
                upperTileC = 0xF2;
            }
            //32x32
            else if (alphaTextureOffsets[textIndex].height == 32 && alphaTextureOffsets[textIndex].width == 32 && alphaTextureOffsets[textIndex].palSize != 16)
            {
                upperTileA = 0x1F;
                upperTileC = 0xF2;
            }
            else if (alphaTextureOffsets[textIndex].height == 32 && alphaTextureOffsets[textIndex].width == 32 && alphaTextureOffsets[textIndex].palSize == 16)
            {
                upperTileA = 0x3F;
                upperTileC = 0xF4;
            }
            //64x32
            else if (alphaTextureOffsets[textIndex].height == 64 && alphaTextureOffsets[textIndex].width == 32 && alphaTextureOffsets[textIndex].palSize != 16)
            {
                upperTileA = 0x3F;
                upperTileC = 0xF2;
            }
            else if (alphaTextureOffsets[textIndex].height == 64 && alphaTextureOffsets[textIndex].width == 32 && alphaTextureOffsets[textIndex].palSize == 16)
            {
                upperTileA = 0x3F;
                upperTileC = 0xF4;
            }
            //32x64
            else if (alphaTextureOffsets[textIndex].height == 32 && alphaTextureOffsets[textIndex].width == 64 && alphaTextureOffsets[textIndex].palSize != 16)
            {
                upperTileA = 0x3F;
                upperTileC = 0xF1;
            }
            else if (alphaTextureOffsets[textIndex].height == 32 && alphaTextureOffsets[textIndex].width == 64 && alphaTextureOffsets[textIndex].palSize == 16)
            {
                upperTileA = 0x3F;
                upperTileC = 0xF2;
            }

            header[f3dexlocation] = 0xF3; //Load Tile Size
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x07;
            header[f3dexlocation + 5] = upperTileA;
            header[f3dexlocation + 6] = upperTileC;
            header[f3dexlocation + 7] = 0x00;
            f3dexlocation += 8;

            // Stride in byte 2, as in the opaque path: width/8 at 4 bits, doubled at 8 bits.
            int widthC = alphaTextureOffsets[textIndex].width / 8;
            if (alphaTextureOffsets[textIndex].palSize == 16)
            {
                header[f3dexlocation] = 0xF5; //Set Tile
                header[f3dexlocation + 1] = 0x40;
            }
            else
            {
                widthC = widthC * 2;
                header[f3dexlocation] = 0xF5; //Set Tile
                header[f3dexlocation + 1] = 0x48;
            }
            header[f3dexlocation + 2] = (byte)widthC;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x00;
            header[f3dexlocation + 5] = 0x01;
            header[f3dexlocation + 6] = heightSet;
            header[f3dexlocation + 7] = widthSet;
            f3dexlocation += 8;

            int widthVar = alphaTextureOffsets[textIndex].width - 1;
            int heightVar = alphaTextureOffsets[textIndex].height - 1;


            // Same 10.2 packing of (width-1)*4 and (height-1)*4 into bytes 5 to 7.
            byte shiftVarW = (byte)(widthVar >> 2);
            byte shiftVarH = (byte)(widthVar << 6);

            byte shiftVarWW = (byte)(heightVar >> 6);
            byte shiftVarHH = (byte)(heightVar << 2);

            // The two parts again share no bits while height is at most 4096.
            shiftVarH = (byte)(shiftVarH + shiftVarWW);
            shiftVarWW = shiftVarHH;

            header[f3dexlocation] = 0xF2; //Set Texture Size
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x00;
            header[f3dexlocation + 5] = shiftVarW;
            header[f3dexlocation + 6] = shiftVarH;
            header[f3dexlocation + 7] = shiftVarWW;
            f3dexlocation += 8;

            header[f3dexlocation] = 0xE7; //Other Texture Setting Thing 1
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x00;
            header[f3dexlocation + 5] = 0x00;
            header[f3dexlocation + 6] = 0x00;
            header[f3dexlocation + 7] = 0x00;
            f3dexlocation += 8;

            // Identical combiner words to the opaque path, so the alpha list itself adds no
            // combiner difference here.
            header[f3dexlocation] = 0xFC; //Set Combine Mode
            header[f3dexlocation + 1] = 0x12;
            header[f3dexlocation + 2] = 0x98;
            header[f3dexlocation + 3] = 0x04;
            header[f3dexlocation + 4] = 0x3F;
            header[f3dexlocation + 5] = 0x15;
            header[f3dexlocation + 6] = 0xFF;
            header[f3dexlocation + 7] = 0xFF;
            f3dexlocation += 8;

            // Same call to segment 3 offset 0x20; on return, f3dexlocation has advanced 120 bytes
            // past its starting value.
            header[f3dexlocation] = 0x06; //Display List
            header[f3dexlocation + 1] = 0x00;
            header[f3dexlocation + 2] = 0x00;
            header[f3dexlocation + 3] = 0x00;
            header[f3dexlocation + 4] = 0x03;
            header[f3dexlocation + 5] = 0x00;
            header[f3dexlocation + 6] = 0x00;
            header[f3dexlocation + 7] = 0x20;
            f3dexlocation += 8;
        }
    }
}
