using System;
using Tao.OpenGl;

namespace BanjoKazooieLevelEditor
{
    partial class World
    {
        public BoundingBox DrawModelFile(string path, float x, float y, float z, int rot, int size, bool gizmo)
        {
            return new BoundingBox(-25, -25, -25, 25, 25, 25);
        }

        public void DrawModelBoundary(string path, float x, float y, float z, int rot, int size, bool gizmo)
        {
        }

        /// <summary>
        /// Fills frustum with the six clip planes of the current projection and modelview
        /// matrices, normalised so that a point's distance is positive inside.
        /// </summary>
        public void ExtractFrustum()
        {
            float[] proj = new float[16];
            float[] modl = new float[16];
            float[] clip = new float[16];
            Gl.glGetFloatv(Gl.GL_PROJECTION_MATRIX, proj);
            Gl.glGetFloatv(Gl.GL_MODELVIEW_MATRIX, modl);
            for (int c = 0; c < 4; c++)
                for (int r = 0; r < 4; r++)
                    clip[c * 4 + r] = modl[c * 4] * proj[r] + modl[c * 4 + 1] * proj[4 + r] + modl[c * 4 + 2] * proj[8 + r] + modl[c * 4 + 3] * proj[12 + r];
            // Right, left, bottom, top, far, near: the fourth column minus or plus one of the others.
            int[] rows = { 0, 0, 1, 1, 2, 2 };
            for (int p = 0; p < 6; p++)
            {
                float sign = (p % 2 == 0) ? -1f : 1f;
                for (int k = 0; k < 4; k++)
                    frustum[p][k] = clip[k * 4 + 3] + sign * clip[k * 4 + rows[p]];
                float t = (float)Math.Sqrt(frustum[p][0] * frustum[p][0] + frustum[p][1] * frustum[p][1] + frustum[p][2] * frustum[p][2]);
                for (int k = 0; k < 4; k++)
                    frustum[p][k] /= t;
            }
        }
    }
}
