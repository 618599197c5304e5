/*
 * Builds a byte buffer of solid collision data from the form's triangleGLs list, split into
 * sixteen groups. A fixed header is written first. Every triangle is then placed in each of
 * sixteen group lists, and its edges, flattened onto the x/z plane, are tested against that
 * group's rectangle to give one flag per triangle. CalcColGroup is called for each group in order
 * with its flags, the buffer and a shared running offset by reference. Its int results are written
 * back into the header as a total and as a table of per-group counts and running sums. The buffer
 * is cut to the length the running offset reached.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections.Generic;

namespace BanjoKazooieLevelEditor
{
    public partial class ModelImportForm : Form
{


	/// <summary>
	/// Returns the first dataPos bytes of the working buffer, where dataPos is whatever the last
	/// CalcColGroup call left. Every 16-bit field written here is big-endian: the high byte comes
	/// from &gt;&gt; 8 and the low byte from the plain byte cast.
	/// </summary>
	public byte[] CreateCollisionDataSolid16()
        {
            // Fixed working capacity of 300000 bytes. The buffer is passed by ref to CalcColGroup
            // and read back through the same variable, so any array assigned there is the one that
            // gets trimmed.
            byte[] dataBytes = new byte[300000];

            int dataPos;
            //STATIC COL INFO
            int startoffset = 0;

            // BK+BT BASE DATA (PRECEEDS SOLID COLLISION DATA)
            // FILLED OUT DURING CONVERSION
            int boundOffset = 0 + startoffset;
            // startoffset is 0, so boundOffset is 0 and these header writes land at absolute
            // positions 0 to 19 as fixed constants.
            dataBytes[boundOffset + 0] = 0xFF;
            dataBytes[boundOffset + 1] = 0xFE;
            dataBytes[boundOffset + 2] = 0x00;  //MAX BOX
            dataBytes[boundOffset + 3] = 0x00;
            dataBytes[boundOffset + 4] = 0xFF;
            dataBytes[boundOffset + 5] = 0xFE;
            dataBytes[boundOffset + 6] = 0x00;  //MIN BOX
            dataBytes[boundOffset + 7] = 0x01;
            dataBytes[boundOffset + 8] = 0x00;
            dataBytes[boundOffset + 9] = 0x00;
            dataBytes[boundOffset + 10] = 0x00;
            dataBytes[boundOffset + 11] = 0x01;
            dataBytes[boundOffset + 12] = 0x00; //A
            dataBytes[boundOffset + 13] = 0x04;
            dataBytes[boundOffset + 14] = 0x00; //B
            dataBytes[boundOffset + 15] = 0x04;
            dataBytes[boundOffset + 16] = 0x00; //C
            dataBytes[boundOffset + 17] = 0x10;
            dataBytes[boundOffset + 18] = 0x09; //STATIC COL
            dataBytes[boundOffset + 19] = 0xC4;
            // Placeholder only. Bytes 20 and 21 are replaced at the end with the sum of all
            // sixteen CalcColGroup results.
            dataBytes[boundOffset + 20] = 0x00; //TOTAL GROUP TRIS
            dataBytes[boundOffset + 21] = 0x60;
            // Bytes 22 and 23 keep the zero they got at allocation. The group area starts at 24.
            dataPos = 24;

            //make colgroups
            dataBytes[dataPos] = 0x00;
            dataBytes[dataPos + 1] = 0x00;
            // Writes the big-endian count of all input triangles at 26-27. For example, 300
            // triangles (0x012C) give 0x01 then 0x2C, and bits above 16 are lost in the casts. The
            // same two bytes are overwritten later with group 0's count.
            dataBytes[dataPos + 2] = (byte)(triangleGLs.Count >> 8);//GROUP 1 
            dataBytes[dataPos + 3] = (byte)(triangleGLs.Count);

            //Start of static COL
            dataPos = 0x58;

            // One list per rectangle in groupRects, matched by index.
            List<TriangleGL> tGroup0 = new List<TriangleGL>();
            List<TriangleGL> tGroup1 = new List<TriangleGL>();
            List<TriangleGL> tGroup2 = new List<TriangleGL>();
            List<TriangleGL> tGroup3 = new List<TriangleGL>();

            List<TriangleGL> tGroup4 = new List<TriangleGL>();
            List<TriangleGL> tGroup5 = new List<TriangleGL>();
            List<TriangleGL> tGroup6 = new List<TriangleGL>();
            List<TriangleGL> tGroup7 = new List<TriangleGL>();

            List<TriangleGL> tGroup8 = new List<TriangleGL>();
            List<TriangleGL> tGroup9 = new List<TriangleGL>();
            List<TriangleGL> tGroup10 = new List<TriangleGL>();
            List<TriangleGL> tGroup11 = new List<TriangleGL>();

            List<TriangleGL> tGroup12 = new List<TriangleGL>();
            List<TriangleGL> tGroup13 = new List<TriangleGL>();
            List<TriangleGL> tGroup14 = new List<TriangleGL>();
            List<TriangleGL> tGroup15 = new List<TriangleGL>();

            // Every triangle goes into every group with no filtering. Each list therefore holds
            // the same TriangleGL items in the same order as triangleGLs, and the flag list built
            // below lines up with it index for index.
            for (int i = 0; i < triangleGLs.Count; i++)
            {
                tGroup0.Add(triangleGLs[i]);
                tGroup1.Add(triangleGLs[i]);
                tGroup2.Add(triangleGLs[i]);
                tGroup3.Add(triangleGLs[i]);

                tGroup4.Add(triangleGLs[i]);
                tGroup5.Add(triangleGLs[i]);
                tGroup6.Add(triangleGLs[i]);
                tGroup7.Add(triangleGLs[i]);

                tGroup8.Add(triangleGLs[i]);
                tGroup9.Add(triangleGLs[i]);
                tGroup10.Add(triangleGLs[i]);
                tGroup11.Add(triangleGLs[i]);

                tGroup12.Add(triangleGLs[i]);
                tGroup13.Add(triangleGLs[i]);
                tGroup14.Add(triangleGLs[i]);
                tGroup15.Add(triangleGLs[i]);
            }

            // Collected into an array so the flag loop can pair tGroups[g] with groupRects[g] by
            // the same index.
            List<TriangleGL>[] tGroups = new List<TriangleGL>[]
            {
                tGroup0, tGroup1, tGroup2, tGroup3,
                tGroup4, tGroup5, tGroup6, tGroup7,
                tGroup8, tGroup9, tGroup10, tGroup11,
                tGroup12, tGroup13, tGroup14, tGroup15
            };

            // Each entry is Rectangle(x, y, width, height), in the same integer x/z units as the
            // projected points below. Index g pairs with tGroups[g] and lstList[g].
            Rectangle[] groupRects = new Rectangle[]
            {
                new Rectangle(-2500, -2500, -32767, -32767),
                new Rectangle(-2500, -2500, 2500, -32767),
                new Rectangle(0, -2500, 2500, -32767),
                new Rectangle(2500, -2500, 32767, -32767),

                new Rectangle(-2500, 0, -32767, -2500),
                new Rectangle(-2500, -2500, 2500, 2500),
                new Rectangle(0, 0, 2500, -2500),
                new Rectangle(2500, 0, 32767, -2500),

                new Rectangle(-2500, 0, -32767, 2500),
                new Rectangle(-2500, 0, 2500, 2500),
                new Rectangle(0, 0, 2500, 2500),
                new Rectangle(2500, 0, 32767, 2500),

                new Rectangle(-2500, 2500, -32767, 32767),
                new Rectangle(-2500, 2500, 2500, 32767),
                new Rectangle(0, 2500, 2500, 32767),
                new Rectangle(2500, 2500, 32767, 32767)
            };

            List<List<bool>> lstList = new List<List<bool>>();
            // For each group, builds one bool per triangle that is true when LineIntersectsRect
            // reports a hit for any of the triangle's three edges against that group's rectangle.
            for (int g = 0; g < tGroups.Length; g++)
            {
                List<bool> edgeFlags = new List<bool>();
                for (int t = 0; t < tGroups[g].Count; t++)
                {
                    TriangleGL tri = tGroups[g][t];
                    // Projects each vertex onto the x/z plane and drops y. The int cast truncates
                    // toward zero, so x = 2499.9 becomes 2499 and -0.5 becomes 0.
                    Point p0 = new Point((int)tri.verts[0].x, (int)tri.verts[0].z);
                    Point p1 = new Point((int)tri.verts[1].x, (int)tri.verts[1].z);
                    Point p2 = new Point((int)tri.verts[2].x, (int)tri.verts[2].z);

                    // Edges are tested as p0-p1, then p0-p2, then p1-p2. A later edge is tested
                    // only while no earlier edge has hit.
                    bool hit = LineIntersectsRect(p0, p1, groupRects[g]);
                    if (!hit)
                        hit = LineIntersectsRect(p0, p2, groupRects[g]);
                    if (!hit)
                        hit = LineIntersectsRect(p1, p2, groupRects[g]);
                    edgeFlags.Add(hit);
                }
                // lstList[g] ends up with exactly tGroups[g].Count flags, which is what
                // CalcColGroup receives alongside the same group.
                lstList.Add(edgeFlags);
            }

            // Call order matters because all sixteen calls share dataPos by ref, starting at 88.
            // After group 15 it decides the returned length, and each returned int feeds the
            // header table below.
            int colgroup0 = CalcColGroup(lstList[0], tGroup0, ref dataBytes, ref dataPos);
            int colgroup1 = CalcColGroup(lstList[1], tGroup1, ref dataBytes, ref dataPos);
            int colgroup2 = CalcColGroup(lstList[2], tGroup2, ref dataBytes, ref dataPos);
            int colgroup3 = CalcColGroup(lstList[3], tGroup3, ref dataBytes, ref dataPos);

            int colgroup4 = CalcColGroup(lstList[4], tGroup4, ref dataBytes, ref dataPos);
            int colgroup5 = CalcColGroup(lstList[5], tGroup5, ref dataBytes, ref dataPos);
            int colgroup6 = CalcColGroup(lstList[6], tGroup6, ref dataBytes, ref dataPos);
            int colgroup7 = CalcColGroup(lstList[7], tGroup7, ref dataBytes, ref dataPos);

            int colgroup8 = CalcColGroup(lstList[8], tGroup8, ref dataBytes, ref dataPos);
            int colgroup9 = CalcColGroup(lstList[9], tGroup9, ref dataBytes, ref dataPos);
            int colgroup10 = CalcColGroup(lstList[10], tGroup10, ref dataBytes, ref dataPos);
            int colgroup11 = CalcColGroup(lstList[11], tGroup11, ref dataBytes, ref dataPos);

            int colgroup12 = CalcColGroup(lstList[12], tGroup12, ref dataBytes, ref dataPos);
            int colgroup13 = CalcColGroup(lstList[13], tGroup13, ref dataBytes, ref dataPos);
            int colgroup14 = CalcColGroup(lstList[14], tGroup14, ref dataBytes, ref dataPos);
            int colgroup15 = CalcColGroup(lstList[15], tGroup15, ref dataBytes, ref dataPos);

            // The total is stored in only two bytes, so a sum above 65535 keeps just its low 16
            // bits.
            int totalTris = colgroup0 + colgroup1 + colgroup2 + colgroup3 + colgroup4 + colgroup5 + colgroup6 + colgroup7 + colgroup8 + colgroup9 + colgroup10 + colgroup11 + colgroup12 + colgroup13 + colgroup14 + colgroup15;

            // Replaces the 0x00 0x60 placeholder with the real total, high byte first.
            dataBytes[20] = (byte)(totalTris >> 8);//TOTAL GROUP TRIS
            dataBytes[21] = (byte)totalTris;


            // Group table: bytes 26+4g and 27+4g hold group g's own count, and the next two hold
            // the running sum of groups 0 through g. For example, counts 5 and 7 for groups 0 and
            // 1 give 00 05 00 05 at 26-29 and 00 07 00 0C at 30-33.
            dataBytes[26] = (byte)(colgroup0 >> 8);
            dataBytes[27] = (byte)colgroup0;
            dataBytes[28] = (byte)(colgroup0 >> 8);
            dataBytes[29] = (byte)colgroup0;

            dataBytes[30] = (byte)(colgroup1 >> 8);
            dataBytes[31] = (byte)colgroup1;
            // Each later entry adds one more group to the running sum. Once the sum passes 65535,
            // only its low 16 bits are stored.
            dataBytes[32] = (byte)((colgroup1 + colgroup0) >> 8);
            dataBytes[33] = (byte)(colgroup1 + colgroup0);

            dataBytes[34] = (byte)(colgroup2 >> 8);
            dataBytes[35] = (byte)colgroup2;
            dataBytes[36] = (byte)((colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[37] = (byte)(colgroup2 + colgroup1 + colgroup0);

            dataBytes[38] = (byte)(colgroup3 >> 8);
            dataBytes[39] = (byte)colgroup3;
            dataBytes[40] = (byte)((colgroup3 + colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[41] = (byte)(colgroup3 + colgroup2 + colgroup1 + colgroup0);

            dataBytes[42] = (byte)(colgroup4 >> 8);
            dataBytes[43] = (byte)colgroup4;
            dataBytes[44] = (byte)((colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[45] = (byte)(colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0);

            dataBytes[46] = (byte)(colgroup5 >> 8);
            dataBytes[47] = (byte)colgroup5;
            dataBytes[48] = (byte)((colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[49] = (byte)(colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0);

            dataBytes[50] = (byte)(colgroup6 >> 8);
            dataBytes[51] = (byte)colgroup6;
            dataBytes[52] = (byte)((colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[53] = (byte)(colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0);

            dataBytes[54] = (byte)(colgroup7 >> 8);
            dataBytes[55] = (byte)colgroup7;
            dataBytes[56] = (byte)((colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[57] = (byte)(colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0);

            dataBytes[58] = (byte)(colgroup8 >> 8);
            dataBytes[59] = (byte)colgroup8;
            dataBytes[60] = (byte)((colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[61] = (byte)(colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0);

            dataBytes[62] = (byte)(colgroup9 >> 8);
            dataBytes[63] = (byte)colgroup9;
            dataBytes[64] = (byte)((colgroup9 + colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[65] = (byte)(colgroup9 + colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0);

            dataBytes[66] = (byte)(colgroup10 >> 8);
            dataBytes[67] = (byte)colgroup10;
            dataBytes[68] = (byte)((colgroup10 + colgroup9 + colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[69] = (byte)(colgroup10 + colgroup9 + colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0);

            dataBytes[70] = (byte)(colgroup11 >> 8);
            dataBytes[71] = (byte)colgroup11;
            dataBytes[72] = (byte)((colgroup11 + colgroup10 + colgroup9 + colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[73] = (byte)(colgroup11 + colgroup10 + colgroup9 + colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0);

            dataBytes[74] = (byte)(colgroup12 >> 8);
            dataBytes[75] = (byte)colgroup12;
            dataBytes[76] = (byte)((colgroup12 + colgroup11 + colgroup10 + colgroup9 + colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[77] = (byte)(colgroup12 + colgroup11 + colgroup10 + colgroup9 + colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0);

            dataBytes[78] = (byte)(colgroup13 >> 8);
            dataBytes[79] = (byte)colgroup13;
            dataBytes[80] = (byte)((colgroup13 + colgroup12 + colgroup11 + colgroup10 + colgroup9 + colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[81] = (byte)(colgroup13 + colgroup12 + colgroup11 + colgroup10 + colgroup9 + colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0);

            dataBytes[82] = (byte)(colgroup14 >> 8);
            dataBytes[83] = (byte)colgroup14;
            dataBytes[84] = (byte)((colgroup14 + colgroup13 + colgroup12 + colgroup11 + colgroup10 + colgroup9 + colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0) >> 8);
            dataBytes[85] = (byte)(colgroup14 + colgroup13 + colgroup12 + colgroup11 + colgroup10 + colgroup9 + colgroup8 + colgroup7 + colgroup6 + colgroup5 + colgroup4 + colgroup3 + colgroup2 + colgroup1 + colgroup0);

            // Group 15 gets only its count at 86-87. Its running-sum slot would fall at 88, where
            // dataPos started the group output, so the table ends here.
            dataBytes[86] = (byte)(colgroup15 >> 8);
            dataBytes[87] = (byte)colgroup15;

            // Copies the first dataPos bytes, header included, into an exactly sized array. This
            // is the only length information the caller receives.
            byte[] trimmedArray = new byte[dataPos];
            for (int j = 0; j < dataPos; j++)
            {
                trimmedArray[j] = dataBytes[j];
            }
            return trimmedArray;
        }


    }
}
