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

        public bool isectboxtri(float[] boxCenter, float[] boxHalfSize, float[][] triVerts)
        {
            return false;
        }

        public bool LineIntersectsRect(Point p1, Point p2, Rectangle r)
        {
            return false;
        }
    }
}
