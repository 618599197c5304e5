/*
 * Builds a binary collision grid for the imported triangles. It finds their bounding box, then
 * grows a cubic cell size in steps of 1000 until the grid has at most 1000 cells or the size
 * reaches 10000. Every cell is then tested against every triangle, and each cell's hit flags go
 * through CalcColGroup, which returns a count and appends bytes to one shared buffer. The result
 * is a 24-byte header, a table of start/count pairs with one pair per cell, and then that buffer.
 * triangleGLs must be filled before the call.
 */
using System;
using System.Collections; 
using System.Collections.Generic; 
using System.Linq;
using System.Windows.Forms;


namespace BanjoKazooieLevelEditor
{
    public partial class ModelImportForm : Form
    {
        public byte[] CreateCollisionDataSolidAdvanced()
        {
            // Bounds start at the opposite extremes so the first vertex sets each one; with no
            // triangles they stay at these extremes.
            int MinX = int.MaxValue;
            int MinZ = int.MaxValue;
            int MinY = int.MaxValue;
            int MaxX = int.MinValue;
            int MaxZ = int.MinValue;
            int MaxY = int.MinValue;
            for (int i = 0; i < triangleGLs.Count; i++)
            {
                if (triangleGLs[i].verts[0].x < MinX)
                    MinX = triangleGLs[i].verts[0].x;
                if (triangleGLs[i].verts[1].x < MinX)
                    MinX = triangleGLs[i].verts[1].x;
                if (triangleGLs[i].verts[2].x < MinX)
                    MinX = triangleGLs[i].verts[2].x;
                // Vertex y feeds the Z bounds and vertex z the Y bounds, so from here on every Z
                // value is on the vertex y axis and every Y value is on vertex z.
                if (triangleGLs[i].verts[0].y < MinZ)
                    MinZ = triangleGLs[i].verts[0].y;
                if (triangleGLs[i].verts[1].y < MinZ)
                    MinZ = triangleGLs[i].verts[1].y;
                if (triangleGLs[i].verts[2].y < MinZ)
                    MinZ = triangleGLs[i].verts[2].y;
                if (triangleGLs[i].verts[0].z < MinY)
                    MinY = triangleGLs[i].verts[0].z;
                if (triangleGLs[i].verts[1].z < MinY)
                    MinY = triangleGLs[i].verts[1].z;
                if (triangleGLs[i].verts[2].z < MinY)
                    MinY = triangleGLs[i].verts[2].z;


                if (triangleGLs[i].verts[0].x > MaxX)
                    MaxX = triangleGLs[i].verts[0].x;
                if (triangleGLs[i].verts[1].x > MaxX)
                    MaxX = triangleGLs[i].verts[1].x;
                if (triangleGLs[i].verts[2].x > MaxX)
                    MaxX = triangleGLs[i].verts[2].x;
                if (triangleGLs[i].verts[0].y > MaxZ)
                    MaxZ = triangleGLs[i].verts[0].y;
                if (triangleGLs[i].verts[1].y > MaxZ)
                    MaxZ = triangleGLs[i].verts[1].y;
                if (triangleGLs[i].verts[2].y > MaxZ)
                    MaxZ = triangleGLs[i].verts[2].y;
                if (triangleGLs[i].verts[0].z > MaxY)
                    MaxY = triangleGLs[i].verts[0].z;
                if (triangleGLs[i].verts[1].z > MaxY)
                    MaxY = triangleGLs[i].verts[1].z;
                if (triangleGLs[i].verts[2].z > MaxY)
                    MaxY = triangleGLs[i].verts[2].z;
            }




            
            // cellSize is raised before it is used, so the first size tried is 1000; BoxesSize
            // starts high to force at least one pass.
            int cellSize = 0;
            int BoxesSize = (10000000);
            int gridSetX = 0;
            int gridSetZ = 0;
            int gridSetY = 0;
            int gridMaxX = 0;
            int gridMaxZ = 0;
            int gridMaxY = 0;
            // Stops once the grid has 1000 cells or fewer, or after the tenth pass at size 10000.
            while(BoxesSize > 1000 && cellSize != 10000)
            {
                cellSize += 1000;
                gridSetX = MinX / cellSize;
                // Integer division truncates toward zero; stepping back one on a remainder rounds
                // negatives down, e.g. MinX -2500 at size 1000 gives -2, then -3.
                if (MinX % cellSize != 0)
                    gridSetX -= 1;
                gridSetZ = MinZ / cellSize;
                if (MinZ % cellSize != 0)
                    gridSetZ -= 1;
                gridSetY = MinY / cellSize;
                if (MinY % cellSize != 0)
                    gridSetY -= 1;
                // Upper bounds are only truncated, with no adjustment.
                gridMaxX = MaxX / cellSize;
                gridMaxZ = MaxZ / cellSize;
                gridMaxY = MaxY / cellSize;
                // For a non-positive start this counts cells from start to max inclusive, e.g. -3
                // to 4 gives 3+4+1 = 8.
                int XIt = Math.Abs(gridSetX) + gridMaxX + 1;
                int ZIt = Math.Abs(gridSetZ) + gridMaxZ + 1;
                int YIt = Math.Abs(gridSetY) + gridMaxY + 1;
                BoxesSize = XIt * ZIt * YIt;
            }


            List<byte> Header = new List<byte>();

            {
                // Header bytes 0-11 hold the six 16-bit grid bounds in X, Z, Y order.
                byte[] temp = Int16ToByteArray((short)gridSetX);
                Header.Add(temp[0]);
                Header.Add(temp[1]);
                temp = Int16ToByteArray((short)gridSetZ);
                Header.Add(temp[0]);
                Header.Add(temp[1]);
                temp = Int16ToByteArray((short)gridSetY);
                Header.Add(temp[0]);
                Header.Add(temp[1]);
                temp = Int16ToByteArray((short)gridMaxX);
                Header.Add(temp[0]);
                Header.Add(temp[1]);
                temp = Int16ToByteArray((short)gridMaxZ);
                Header.Add(temp[0]);
                Header.Add(temp[1]);
                temp = Int16ToByteArray((short)gridMaxY);
                Header.Add(temp[0]);
                Header.Add(temp[1]);


                // Bytes 12-17 are placeholders that are overwritten further down with the strides
                // and the cell count.
                Header.Add(0x00);
                Header.Add(0x04);
                Header.Add(0x00);
                Header.Add(0x04);
                Header.Add(0x00);
                Header.Add(0x10);


                // Cell size goes into bytes 18-19, high byte first.
                Header.Add((byte)((cellSize) >> 8));
                Header.Add((byte)(cellSize));


                // Bytes 20-23 are zeroed here; bytes 20-21 later receive the total group count.
                Header.Add(0x00);
                Header.Add(0x00);
                Header.Add(0x00);
                Header.Add(0x00);

            }
            
            ArrayList Entries = new ArrayList();
            Entries = new ArrayList();

            // For a positive start the span is max minus start plus one, e.g. 2 to 5 gives 4
            // cells.
            int XIts = Math.Abs(gridSetX) + gridMaxX + 1;
            if (gridSetX > 0)
                XIts = gridMaxX - gridSetX + 1;
            int ZIts = Math.Abs(gridSetZ) + gridMaxZ + 1;
            if (gridSetZ > 0)
                ZIts = gridMaxZ - gridSetZ + 1;
            int YIts = Math.Abs(gridSetY) + gridMaxY + 1;
            if (gridSetY > 0)
                YIts = gridMaxY - gridSetY + 1;

            // Y is the outermost loop and X the innermost, so cell (i, p, j) lands at entry i +
            // p*XIts + j*XIts*ZIts, which matches the strides stored in bytes 12-15.
            for(int j = 0; j < YIts; j++)
            {
                for(int p = 0; p < ZIts; p++)
                {
                    for(int i = 0; i < XIts; i++)
                    {
                        List<bool> Flags = new List<bool>();
                    
                        // The cell centre is its lower corner plus half a cell, e.g. size 1000,
                        // gridSetX -3, i 0 gives -3000 + 500 = -2500.
                        float XPos = (gridSetX + i) * cellSize;
                        float ZPos = (gridSetZ + p) * cellSize;
                        float YPos = (gridSetY + j) * cellSize;

                        XPos += cellSize / 2;
                        ZPos += cellSize / 2;
                        YPos += cellSize / 2;

                        for(int k = 0; k < triangleGLs.Count; k++)
                        {
                            // The box is given as a centre and half-extents in the same axis order
                            // as the vertex arrays.
                            float[] bc = new float[3] { XPos, ZPos, YPos };
                            float[] bs = new float[3] { cellSize / 2, cellSize / 2, cellSize / 2 };
                            float[][] verts = new float[3][];
                            verts[0] = new float[3] { triangleGLs[k].verts[0].x, triangleGLs[k].verts[0].y, triangleGLs[k].verts[0].z };
                            verts[1] = new float[3] { triangleGLs[k].verts[1].x, triangleGLs[k].verts[1].y, triangleGLs[k].verts[1].z  };
                            verts[2] = new float[3] { triangleGLs[k].verts[2].x, triangleGLs[k].verts[2].y, triangleGLs[k].verts[2].z };

                            if (isectboxtri(bc, bs, verts))
                            {
                                Flags.Add(true);
                            }
                            else
                            {
                                Flags.Add(false);
                            }

                        }
                        // Each entry holds one flag per triangle, in triangleGLs order.
                        Entries.Add(Flags);
                    }
                }
            }

            List<int> Data = new List<int>();
            List<byte> XData = new List<byte>();

            for (int i = 0; i < Entries.Count; i++)
            {
                // CalcColGroup appends to XData through ref, so the cell order decides the buffer
                // layout.
                int Colgroup = CalcColGroup((List<bool>)Entries[i], triangleGLs, ref XData);
                Data.Add(Colgroup);
            }
            // Count is a running sum that gives each cell's start, e.g. counts 2, 0, 3 give pairs
            // (0,2), (2,0), (2,3) and a final Count of 5.
            int Count = 0;

            for (int i = 0; i < Data.Count; i++)
            {
                Header.Add((byte)(Count >> 8));
                Header.Add((byte)(Count));

                Header.Add((byte)(Data[i] >> 8));
                Header.Add((byte)(Data[i]));
                Count += Data[i];
            }

            Header[12] = (byte)(XIts >> 8);
            Header[13] = (byte)XIts;
            // The layer stride XIts*ZIts goes into bytes 14-15, after the row stride in bytes
            // 12-13.
            short Calc = (short)(XIts * ZIts);
            Header[14] = (byte)(Calc >> 8);
            Header[15] = (byte)(Calc);



            // The number of cells goes into bytes 16-17.
            Header[16] = (byte)((Data.Count) >> 8);
            Header[17] = (byte)(Data.Count);


            Header[16] = (byte)(Data.Count >> 8);
            Header[17] = (byte)(Data.Count);

            // The total of all group counts goes into bytes 20-21, and only its low 16 bits are
            // kept.
            Header[20] = (byte)((Count) >> 8);
            Header[21] = (byte)Count;

            // The group data from CalcColGroup follows directly after the per-cell table.
            Header.AddRange(XData.ToArray());

            return Header.ToArray();
        }


    }



}
