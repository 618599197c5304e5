/*
 * Holds a texture's size, pixel bytes, cms and cmt values, name and culling flags. getCullMode
 * folds the four cull flags into one integer code, and setRatio derives two scale ratios from the
 * texture's width and height.
 */
using System;

namespace BanjoKazooieLevelEditor
{
    public class TextureGL
    {
        public int width;
        public int height;
        public int cms;
        public int cmt;
        public byte[] pixels;
        public float textureHRatio = 0;
        public float textureWRatio = 0;

        public bool cull_none = false;
        public bool cull_front = false;
        public bool cull_back = false;
        public bool cull_both = false;
        public String name = "";
        public bool fromSolid = false;
        public bool fromAlpha = false;
        public int CULLNONE = 2;
        public int CULLFRONT = 18;
        public int CULLBACK = 34;
        public int CULLBOTH = 50;
        public bool hasAlpha = false;
        public int palSize = 16;
        public int offset = 0;

        public TextureGL(int w_, int h_, byte[] pixels_, int cms_, int cmt_, String name_)
        {
            width = w_;
            height = h_;
            pixels = pixels_;
            cms = cms_;
            cmt = cmt_;
            name = name_;
        }

        /// <summary>
        /// Checks the flags in the order none, back, both, front and returns the code of the first
        /// one set. When no flag is set it also returns CULLBACK, and when front and back are both
        /// set, back wins.
        /// </summary>
        public int getCullMode()
        {
            if (cull_none)
                return CULLNONE;
            if (cull_back)
                return CULLBACK;
            if (cull_both)
                return CULLBOTH;
            if (cull_front)
                return CULLFRONT;
            return CULLBACK;
        }

		/// <summary>
		/// Divides each scale by 32 and then by the matching dimension (t with height, s with
		/// width). For example, tScale 1024 with height 32 gives 1024 / 32 / 32 = 1. Because this
		/// is float division, a width or height of 0 yields infinity, or NaN when the scale is also
		/// 0.
		/// </summary>
		public void setRatio(float sScale, float tScale)
		{
			textureHRatio = tScale / 32 / height;
			textureWRatio = sScale / 32 / width;
		}
    }
}
