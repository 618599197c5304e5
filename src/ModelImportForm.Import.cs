using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class ModelImportForm : Form
    {
        public List<TriangleGL> triangleGLs = new List<TriangleGL>();
        public List<TriangleGL> triangleGLAlphas = new List<TriangleGL>();
        public List<TextureGL> textureOffsets = new List<TextureGL>();
        public List<TextureGL> alphaTextureOffsets = new List<TextureGL>();

        /// <summary>
        /// The value as two bytes, high byte first, as the rest of the header.
        /// </summary>
        public byte[] Int16ToByteArray(short value)
        {
            return new byte[] { (byte)(value >> 8), (byte)value };
        }

        /// <summary>
        /// Triangle/box overlap by the separating-axis test: the three box axes, the triangle's
        /// normal and the nine cross products of box axes and triangle edges. Touching counts as
        /// overlapping.
        /// </summary>
        public bool isectboxtri(float[] boxCenter, float[] boxHalfSize, float[][] triVerts)
        {
            float[][] v = new float[3][];
            for (int i = 0; i < 3; i++)
                v[i] = new float[] { triVerts[i][0] - boxCenter[0], triVerts[i][1] - boxCenter[1], triVerts[i][2] - boxCenter[2] };
            float[][] e = new float[3][];
            for (int i = 0; i < 3; i++)
            {
                float[] a = v[i], b = v[(i + 1) % 3];
                e[i] = new float[] { b[0] - a[0], b[1] - a[1], b[2] - a[2] };
            }
            for (int i = 0; i < 3; i++)
            {
                for (int k = 0; k < 3; k++)
                {
                    // The cross product of box axis k with edge i.
                    float[] axis = new float[3];
                    axis[(k + 1) % 3] = -e[i][(k + 2) % 3];
                    axis[(k + 2) % 3] = e[i][(k + 1) % 3];
                    if (SeparatedOn(axis, v, boxHalfSize))
                        return false;
                }
            }
            for (int k = 0; k < 3; k++)
            {
                float[] axis = new float[3];
                axis[k] = 1;
                if (SeparatedOn(axis, v, boxHalfSize))
                    return false;
            }
            float[] n = new float[]
            {
                e[0][1] * e[1][2] - e[0][2] * e[1][1],
                e[0][2] * e[1][0] - e[0][0] * e[1][2],
                e[0][0] * e[1][1] - e[0][1] * e[1][0]
            };
            return !SeparatedOn(n, v, boxHalfSize);
        }

        /// <summary>
        /// True when the triangle (relative to the box centre) and the box project onto axis as
        /// two intervals with a gap between them.
        /// </summary>
        private static bool SeparatedOn(float[] axis, float[][] v, float[] half)
        {
            float min = float.MaxValue, max = float.MinValue;
            for (int i = 0; i < 3; i++)
            {
                float p = axis[0] * v[i][0] + axis[1] * v[i][1] + axis[2] * v[i][2];
                min = Math.Min(min, p);
                max = Math.Max(max, p);
            }
            float r = half[0] * Math.Abs(axis[0]) + half[1] * Math.Abs(axis[1]) + half[2] * Math.Abs(axis[2]);
            return min > r || max < -r;
        }

        /// <summary>
        /// True when the segment p1-p2 touches the rectangle, edges included. The region rectangles
        /// have negative widths and heights, so r is first turned into the rectangle between its
        /// two corners.
        /// </summary>
        public bool LineIntersectsRect(Point p1, Point p2, Rectangle r)
        {
            double left = Math.Min(r.X, (double)r.X + r.Width);
            double right = Math.Max(r.X, (double)r.X + r.Width);
            double top = Math.Min(r.Y, (double)r.Y + r.Height);
            double bottom = Math.Max(r.Y, (double)r.Y + r.Height);
            double dx = p2.X - p1.X, dy = p2.Y - p1.Y;
            double[] p = { -dx, dx, -dy, dy };
            double[] q = { p1.X - left, right - p1.X, p1.Y - top, bottom - p1.Y };
            // Liang-Barsky: clip the segment's parameter range [0, 1] against the four sides.
            double t0 = 0, t1 = 1;
            for (int i = 0; i < 4; i++)
            {
                if (p[i] == 0)
                {
                    if (q[i] < 0)
                        return false;
                    continue;
                }
                double t = q[i] / p[i];
                if (p[i] < 0)
                    t0 = Math.Max(t0, t);
                else
                    t1 = Math.Min(t1, t);
                if (t0 > t1)
                    return false;
            }
            return true;
        }
    }
}
