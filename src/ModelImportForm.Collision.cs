/*
 * Serialises imported model triangles into big-endian collision blobs and writes a fixed
 * six-command display-list prefix. Each CreateCollisionData method fills a 300000-byte scratch
 * array with a header and then 12-byte triangle entries, and returns a copy trimmed to the bytes
 * actually written. CreateCollisionDataSolid and CreateCollisionDataAlpha each emit one group,
 * from triangleGLs or triangleGLAlphas. CreateCollisionDataSolid4 sorts triangleGLs into four
 * possibly overlapping sign-based groups and fills each group through CalcColGroup. CalcColGroup
 * writes the entries and advances a shared write cursor, so the four calls must run in a fixed
 * order for the header offsets to match.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor {
    public partial class ModelImportForm : Form {
        /// <summary>
        /// Appends one 12-byte entry per selected triangle and returns how many entries it
        /// appended. Each entry holds three big-endian 16-bit vertex indices, then the bytes 0, 0
        /// and 0x88, then the triangle's collision, sound and ground types.
        /// </summary>
        private int CalcColGroup(List<bool> include, List<TriangleGL> triangles, ref List<byte> collision) {
            int returnValue = 0;
            // Advances by three for every triangle, written or not, so indices stay tied to the
            // triangle's position in the list. For example, with triangles A (included), B
            // (skipped) and C (included), A gets 0,1,2 and C gets 6,7,8.
            int vertIndex = 0;
            for (int i = 0; i < triangles.Count; i++) {
                // A collisionType of 0xFF means the triangle has no collision and gets no entry,
                // even when include selects it. include must have at least triangles.Count
                // items.
                if (include[i] && triangles[i].collisionType != (byte)0xFF) {
                    // The high byte comes first, so the stored index is big-endian. Indices above
                    // 65535 keep only their low 16 bits.
                    collision.Add((byte)(vertIndex >> 8));
                    collision.Add((byte)vertIndex);
                    vertIndex++;
                    collision.Add((byte)(vertIndex >> 8));
                    collision.Add((byte)vertIndex);
                    vertIndex++;
                    collision.Add((byte)(vertIndex >> 8));
                    collision.Add((byte)vertIndex);
                    vertIndex++;
                    // Bytes 6 to 8 of each entry are constant here, while bytes 9 to 11 come from
                    // the triangle.
                    collision.Add((byte)(0));
                    collision.Add((byte)(0));
                    collision.Add((byte)(0x88));
                    collision.Add((byte)(triangles[i].collisionType));
                    collision.Add((byte)(triangles[i].soundType));
                    collision.Add((byte)(triangles[i].groundType));
                    returnValue++;
                }
                else
                    vertIndex += 3;
            }
            return returnValue;
        }

        /// <summary>
        /// Writes the same entries as the list overload but in place, starting at collisionLoc. It
        /// moves collisionLoc forward by 12 per entry, so consecutive calls pack their groups back
        /// to back. The caller must size the array, and a write past its end throws
        /// IndexOutOfRangeException.
        /// </summary>
        private int CalcColGroup(List<bool> include, List<TriangleGL> triangles, ref byte[] collision, ref int collisionLoc) {
            int returnValue = 0;
            // Restarts at zero on each call, so every group indexes vertices by the triangle's
            // position in the shared source list, not by its place in the group.
            int vertIndex = 0;
            for (int i = 0; i < triangles.Count; i++) {
                if (include[i] && triangles[i].collisionType != (byte)0xFF) {
                    collision[collisionLoc] = (byte)(vertIndex >> 8);
                    collision[collisionLoc + 1] = (byte)vertIndex;
                    vertIndex++;
                    collision[collisionLoc + 2] = (byte)(vertIndex >> 8);
                    collision[collisionLoc + 3] = (byte)vertIndex;
                    vertIndex++;
                    collision[collisionLoc + 4] = (byte)(vertIndex >> 8);
                    collision[collisionLoc + 5] = (byte)vertIndex;
                    vertIndex++;
                    collision[collisionLoc + 6] = (byte)(0);
                    collision[collisionLoc + 7] = (byte)(0);
                    collision[collisionLoc + 8] = (byte)(0x88);
                    collision[collisionLoc + 9] = (byte)(triangles[i].collisionType);
                    collision[collisionLoc + 10] = (byte)(triangles[i].soundType);
                    collision[collisionLoc + 11] = (byte)(triangles[i].groundType);
                    collisionLoc += 12;
                    returnValue++;
                }
                else
                    vertIndex += 3;
            }
            return returnValue;
        }

        /// <summary>
        /// Builds a four-group collision blob from triangleGLs in which a triangle can appear in
        /// more than one group.
        /// </summary>
        public byte[] CreateCollisionDataSolid4() {
            int k, i, j;
            // Scratch buffer. After the 40-byte header it holds at most 24996 entries in all four
            // groups together.
            byte[] collision = new byte[300000];
            collision[0] = 0xFF;
            collision[1] = 0xFF;
            collision[2] = 0x00;
            collision[3] = 0x00;
            collision[4] = 0xFF;
            collision[5] = 0xFF;
            collision[6] = 0x00;
            collision[7] = 0x00;
            collision[8] = 0x00;
            collision[9] = 0x00;
            collision[10] = 0x00;
            collision[11] = 0x00;
            collision[12] = 0x00;
            collision[13] = 0x02;
            collision[14] = 0x00;
            collision[15] = 0x02;
            collision[16] = 0x00;
            collision[17] = 0x04;
            collision[18] = 0x03;
            collision[19] = 0xE8;
            collision[20] = 0x00;
            collision[21] = 0x60;
            // Offsets 22 and 23 stay zero, and the group table spans offsets 24 to 39.
            j = 24;
            k = j;
            collision[k] = 0x00;
            collision[k + 1] = 0x00;
            // Offsets 26 and 27 get the full triangle count here and are overwritten with the
            // first group's count after the groups are written.
            collision[k + 2] = (byte)(triangleGLs.Count >> 8);
            collision[k + 3] = (byte)triangleGLs.Count;
            // Entries start at offset 40, just after the group table, and k serves as the running
            // write cursor.
            j += 16;
            k = j;
            // All four lists hold the same triangles in the same order, which keeps the per-group
            // vertex indices consistent with each other.
            var NTris = new List<TriangleGL>();
            var STris = new List<TriangleGL>();
            var WTris = new List<TriangleGL>();
            var ETris = new List<TriangleGL>();
            for (i = 0; i < triangleGLs.Count; i++) {
                NTris.Add(triangleGLs[i]);
                STris.Add(triangleGLs[i]);
                WTris.Add(triangleGLs[i]);
                ETris.Add(triangleGLs[i]);
            }
            List<bool> ETrisFind = new List<bool>();
            List<bool> WTrisFind = new List<bool>();
            List<bool> NTrisFind = new List<bool>();
            List<bool> STrisFind = new List<bool>();
            List<bool> centerTrisFind = new List<bool>();
            // X becomes true when some vertex has x <= 0, and x when some vertex has x >= 0. z and
            // Z play the same roles for the z coordinate. _x flags a vertex that lies inside the
            // group's own sign region.
            bool _x = false, x, X, z, Z;
            int NTri = 0;
            int STri = 0;
            int WTri = 0;
            int ETri = 0;
            for (i = 0; i < NTris.Count; i++) {
                X = false; x = false; z = false; Z = false;
                for (j = 0; j < 3; j++) {
                    if (!(NTris[i].verts[j].x > 0)) X = true;
                    if (!(NTris[i].verts[j].z > 0)) z = true;
                    if (!(NTris[i].verts[j].x < 0)) x = true;
                    if (!(NTris[i].verts[j].z < 0)) Z = true;
                }
                // Marks a triangle as central when its vertices reach both sides of x = 0 or both
                // sides of z = 0. A vertex lying exactly on zero counts for both sides.
                centerTrisFind.Add((X && x) || (Z && z));
            }
            for (i = 0; i < ETris.Count; i++) {
                _x = false; X = false; x = false; z = false; Z = false;
                for (j = 0; j < 3; j++) {
                    // ETris takes a triangle that has any vertex with x >= 0 and z >= 0. Failing
                    // that, it skips non-central triangles. A central triangle that spans z = 0 is
                    // taken only if some vertex has x >= 0, and any other central triangle is
                    // taken. For example, (-1,-1), (1,-1), (-1,1) has no vertex in that region,
                    // but it spans z = 0 and has a vertex with x >= 0, so it goes in.
                    if (!(ETris[i].verts[j].x < 0 || ETris[i].verts[j].z < 0)) _x = true;
                    if (!(ETris[i].verts[j].x > 0)) X = true;
                    if (!(ETris[i].verts[j].z > 0)) z = true;
                    if (!(ETris[i].verts[j].x < 0)) x = true;
                    if (!(ETris[i].verts[j].z < 0)) Z = true;
                }
                if (_x) ETrisFind.Add(true); else if (!centerTrisFind[i]) ETrisFind.Add(false); else if (z && Z) ETrisFind.Add(x); else ETrisFind.Add(true);
            }
            for (i = 0; i < WTris.Count; i++) {
                _x = false; X = false; x = false; z = false; Z = false;
                for (j = 0; j < 3; j++) {
                    // WTris follows the same rule with the region x <= 0, z >= 0. Its fallback for
                    // triangles spanning z = 0 is X, meaning some vertex has x <= 0.
                    if (!(WTris[i].verts[j].x > 0 || WTris[i].verts[j].z < 0)) _x = true;
                    if (!(WTris[i].verts[j].x > 0)) X = true;
                    if (!(WTris[i].verts[j].z > 0)) z = true;
                    if (!(WTris[i].verts[j].x < 0)) x = true;
                    if (!(WTris[i].verts[j].z < 0)) Z = true;
                }
                if (_x) WTrisFind.Add(true); else if (!centerTrisFind[i]) WTrisFind.Add(false); else if (z && Z) WTrisFind.Add(X); else WTrisFind.Add(true);
            }
            for (i = 0; i < NTris.Count; i++) {
                _x = false; X = false; x = false; z = false; Z = false;
                for (j = 0; j < 3; j++) {
                    // NTris uses the region x <= 0, z <= 0, with the fallback X.
                    if (!(NTris[i].verts[j].x > 0 || NTris[i].verts[j].z > 0)) _x = true;
                    if (!(NTris[i].verts[j].x > 0)) X = true;
                    if (!(NTris[i].verts[j].z > 0)) z = true;
                    if (!(NTris[i].verts[j].x < 0)) x = true;
                    if (!(NTris[i].verts[j].z < 0)) Z = true;
                }
                if (_x) NTrisFind.Add(true); else if (!centerTrisFind[i]) NTrisFind.Add(false); else if (z && Z) NTrisFind.Add(X); else NTrisFind.Add(true);
            }
            for (i = 0; i < STris.Count; i++) {
                _x = false; X = false; x = false; z = false; Z = false;
                for (j = 0; j < 3; j++) {
                    // STris uses the region x >= 0, z <= 0, with the fallback x.
                    if (!(STris[i].verts[j].x < 0 || STris[i].verts[j].z > 0)) _x = true;
                    if (!(STris[i].verts[j].x > 0)) X = true;
                    if (!(STris[i].verts[j].z > 0)) z = true;
                    if (!(STris[i].verts[j].x < 0)) x = true;
                    if (!(STris[i].verts[j].z < 0)) Z = true;
                }
                if (_x) STrisFind.Add(true); else if (!centerTrisFind[i]) STrisFind.Add(false); else if (z && Z) STrisFind.Add(x); else STrisFind.Add(true);
            }
            // The call order N, S, W, E fixes where each group lands in the array. The start
            // offsets written below assume this order.
            NTri = CalcColGroup(NTrisFind, NTris, ref collision, ref k);
            STri = CalcColGroup(STrisFind, STris, ref collision, ref k);
            WTri = CalcColGroup(WTrisFind, WTris, ref collision, ref k);
            ETri = CalcColGroup(ETrisFind, ETris, ref collision, ref k);
            // Offsets 20 and 21 hold the total entry count, which counts a triangle once for each
            // group it appears in.
            collision[20] = (byte)((NTri + STri + WTri + ETri) >> 8);
            collision[21] = (byte)((NTri + STri + WTri + ETri));
            // The table at offsets 24 to 39 holds big-endian (start, count) pairs for N, S, W and
            // E. The starts are 0, N, N+S and N+S+W, counted in entries. For N=5, S=3, W=2, E=4 it
            // reads 0,5, 5,3, 8,2, 10,4.
            collision[26] = (byte)(NTri >> 8);
            collision[27] = (byte)NTri;
            collision[28] = (byte)(NTri >> 8);
            collision[29] = (byte)NTri;
            collision[30] = (byte)(STri >> 8);
            collision[31] = (byte)STri;
            collision[32] = (byte)((STri + NTri) >> 8);
            collision[33] = (byte)((STri + NTri));
            collision[34] = (byte)(WTri >> 8);
            collision[35] = (byte)WTri;
            collision[36] = (byte)((WTri + NTri + STri) >> 8);
            collision[37] = (byte)((WTri + NTri + STri));
            collision[38] = (byte)(ETri >> 8);
            collision[39] = (byte)ETri;
            // k marks the end of the last entry, so the result is 40 + 12 × the total entry count
            // bytes long.
            byte[] mesh = new byte[k];
            for (i = 0; i < k; i++) {
                mesh[i] = collision[i];
            }
            return mesh;
        }

        /// <summary>
        /// Builds a single-group collision blob from triangleGLs, keeping only triangles whose
        /// collisionType is not 0xFF.
        /// </summary>
        public byte[] CreateCollisionDataSolid() {
            int k, i;
            byte[] collision = new byte[300000];
            collision[0] = 0xFF;
            collision[1] = 0xFE;
            collision[2] = 0x00;
            collision[3] = 0x00;
            collision[4] = 0xFF;
            collision[5] = 0xFE;
            collision[6] = 0x00;
            collision[7] = 0x01;
            collision[8] = 0x00;
            collision[9] = 0x00;
            collision[10] = 0x00;
            collision[11] = 0x01;
            collision[12] = 0x00;
            collision[13] = 0x04;
            collision[14] = 0x00;
            collision[15] = 0x04;
            collision[16] = 0x00;
            collision[17] = 0x01;
            collision[18] = 0x00;
            collision[19] = 0x00;
            collision[20] = 0x00;
            collision[21] = 0x60;
            // Offsets 22 and 23 stay zero, and offsets 24 to 27 hold a start of 0 and the entry
            // count.
            int j = 24;
            k = j;
            collision[k] = 0x00;
            collision[k + 1] = 0x00;
            // This first pass only counts entries, so the header can hold the count before any
            // entry is written.
            int length = 0;
            for (i = 0; i < triangleGLs.Count; i++) {
                if (triangleGLs[i].collisionType != 0xFF) length++;
            }
            collision[20] = (byte)(length >> 8);
            collision[21] = (byte)length;
            collision[k + 2] = (byte)(length >> 8);
            collision[k + 3] = (byte)length;
            // Entries start at offset 28, and j tracks the end of the written data.
            j += 4;
            k = j;
            // length is reused as the vertex index counter and, like vertIndex in CalcColGroup,
            // still advances by three for skipped triangles.
            length = 0;

            for (i = 0; i < triangleGLs.Count; i++) {
                if (triangleGLs[i].collisionType != 0xFF) {
                    collision[k] = (byte)(length >> 8);
                    collision[k + 1] = (byte)length;
                    length++;
                    collision[k + 2] = (byte)(length >> 8);
                    collision[k + 3] = (byte)length;
                    length++;
                    collision[k + 4] = (byte)(length >> 8);
                    collision[k + 5] = (byte)length;
                    length++;
                    collision[k + 6] = (byte)(0x00);
                    collision[k + 7] = (byte)(0x00);
                    collision[k + 8] = (byte)(0x88);
                    collision[k + 9] = (byte)(triangleGLs[i].collisionType);
                    collision[k + 10] = (byte)(triangleGLs[i].soundType);
                    collision[k + 11] = (byte)(triangleGLs[i].groundType);
                    j += 12;
                    k = j;
                }
                else
                    length += 3;
            }
            // The result is 28 + 12 × the entry count bytes long. With no colliding triangles it
            // is just the 28-byte header.
            byte[] mesh = new byte[j];
            for (i = 0; i < j; i++) {
                mesh[i] = collision[i];
            }
            return mesh;
        }

        /// <summary>
        /// Builds a single-group blob from triangleGLAlphas in the same layout as
        /// CreateCollisionDataSolid, counting entries while it writes them.
        /// </summary>
        public byte[] CreateCollisionDataAlpha() {
            int k, i;
            byte[] collision = new byte[300000];
            collision[0] = 0xFF;
            collision[1] = 0xFE;
            collision[2] = 0x00;
            collision[3] = 0x00;
            collision[4] = 0xFF;
            collision[5] = 0xFE;
            collision[6] = 0x00;
            collision[7] = 0x01;
            collision[8] = 0x00;
            collision[9] = 0x00;
            collision[10] = 0x00;
            collision[11] = 0x01;
            collision[12] = 0x00;
            collision[13] = 0x04;
            collision[14] = 0x00;
            collision[15] = 0x04;
            collision[16] = 0x00;
            collision[17] = 0x01;
            collision[18] = 0x00;
            collision[19] = 0x00;
            collision[20] = 0x00;
            collision[21] = 0x60;
            int j = 24;
            k = j;
            collision[k] = 0x00;
            collision[k + 1] = 0x00;
            // This is the raw alpha triangle count, which offsets 26 and 27 lose once the written
            // entry count replaces it after the loop.
            collision[k + 2] = (byte)(triangleGLAlphas.Count >> 8);
            collision[k + 3] = (byte)triangleGLAlphas.Count;
            j += 4;
            k = j;
            // length is the vertex index counter, which advances by three for every triangle.
            // length2 counts only the entries actually written.
            int length = 0;
            int length2 = 0;
            for (i = 0; i < triangleGLAlphas.Count; i++) {
                if (triangleGLAlphas[i].collisionType != 0xFF) {
                    length2++;
                    collision[k] = (byte)(length >> 8);
                    collision[k + 1] = (byte)length;
                    length++;
                    collision[k + 2] = (byte)(length >> 8);
                    collision[k + 3] = (byte)length;
                    length++;
                    collision[k + 4] = (byte)(length >> 8);
                    collision[k + 5] = (byte)length;
                    length++;
                    collision[k + 6] = (byte)(0x00);
                    collision[k + 7] = (byte)(0x00);
                    collision[k + 8] = (byte)(0x88);
                    collision[k + 10] = (byte)(triangleGLAlphas[i].soundType);
                    collision[k + 11] = (byte)(triangleGLAlphas[i].groundType);
                    // For collisionType 3, bytes 8, 10 and 11 are zeroed, which overrides the 0x88
                    // flag and the sound and ground types set just above. The type byte is written
                    // after this check, so it stays 3.
                    if (triangleGLAlphas[i].collisionType == 3) {
                        collision[k + 8] = 0x00;
                        collision[k + 10] = 0x00;
                        collision[k + 11] = 0x00;
                    }
                    collision[k + 9] = (byte)(triangleGLAlphas[i].collisionType);
                    j += 12;
                    k = j;
                }
                else
                    length += 3;
            }
            // Both count fields are set only after the loop, because the number of entries is not
            // known until every triangle has been checked.
            collision[20] = (byte)((length2) >> 8);
            collision[21] = (byte)(length2);
            collision[26] = (byte)((length2) >> 8);
            collision[27] = (byte)(length2);
            byte[] mesh = new byte[j];
            for (i = 0; i < j; i++) {
                mesh[i] = collision[i];
            }
            return mesh;
        }

        /// <summary>
        /// Writes six 8-byte commands at f3dexlocation and leaves the cursor just past them, 48
        /// bytes later. The array must have room for those 48 bytes.
        /// </summary>
        public void StartDLNoTextures(ref byte[] header, ref int f3dexlocation, int textIndex, bool setup, int cullMode) {
            header[f3dexlocation] = (byte)0xB6;
            header[f3dexlocation + 1] = (byte)0x00;
            header[f3dexlocation + 2] = (byte)0x00;
            header[f3dexlocation + 3] = (byte)0x00;
            header[f3dexlocation + 4] = (byte)0x00;
            header[f3dexlocation + 5] = (byte)31;
            header[f3dexlocation + 6] = (byte)50;
            header[f3dexlocation + 7] = (byte)0x04;
            f3dexlocation += 8;

            // Only byte 6 of this second command varies, and it takes the low byte of cullMode.
            // The other five commands are the same on every call.
            header[f3dexlocation] = (byte)0xB7;
            header[f3dexlocation + 1] = (byte)0x00;
            header[f3dexlocation + 2] = (byte)0x00;
            header[f3dexlocation + 3] = (byte)0x00;
            header[f3dexlocation + 4] = (byte)0x00;
            header[f3dexlocation + 5] = (byte)0x08;
            header[f3dexlocation + 6] = (byte)cullMode;
            header[f3dexlocation + 7] = (byte)0x04;
            f3dexlocation += 8;

            header[f3dexlocation] = (byte)0xBA;
            header[f3dexlocation + 1] = (byte)0x00;
            header[f3dexlocation + 2] = (byte)0x0E;
            header[f3dexlocation + 3] = (byte)0x02;
            header[f3dexlocation + 4] = (byte)0x00;
            header[f3dexlocation + 5] = (byte)0x00;
            header[f3dexlocation + 6] = (byte)0x80;
            header[f3dexlocation + 7] = (byte)0x00;
            f3dexlocation += 8;

            header[f3dexlocation] = (byte)0xE7;
            header[f3dexlocation + 1] = (byte)0x00;
            header[f3dexlocation + 2] = (byte)0x00;
            header[f3dexlocation + 3] = (byte)0x00;
            header[f3dexlocation + 4] = (byte)0x00;
            header[f3dexlocation + 5] = (byte)0x00;
            header[f3dexlocation + 6] = (byte)0x00;
            header[f3dexlocation + 7] = (byte)0x00;
            f3dexlocation += 8;

            header[f3dexlocation] = (byte)0xFC;
            header[f3dexlocation + 1] = (byte)0x62;
            header[f3dexlocation + 2] = (byte)0xFE;
            header[f3dexlocation + 3] = (byte)0x04;
            header[f3dexlocation + 4] = (byte)0x3F;
            header[f3dexlocation + 5] = (byte)0x15;
            header[f3dexlocation + 6] = (byte)0xF9;
            header[f3dexlocation + 7] = (byte)0xFF;
            f3dexlocation += 8;

            header[f3dexlocation] = (byte)0x06;
            header[f3dexlocation + 1] = (byte)0x00;
            header[f3dexlocation + 2] = (byte)0x00;
            header[f3dexlocation + 3] = (byte)0x00;
            header[f3dexlocation + 4] = (byte)0x03;
            header[f3dexlocation + 5] = (byte)0x00;
            header[f3dexlocation + 6] = (byte)0x00;
            header[f3dexlocation + 7] = (byte)0x20;
            f3dexlocation += 8;
        }
    }
}
