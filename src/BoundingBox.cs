namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Axis-aligned bounds of a drawn model, in model units before scaling.
    /// </summary>
    public class BoundingBox
    {
        public float smallX;
        public float smallY;
        public float smallZ;
        public float largeX;
        public float largeY;
        public float largeZ;

        public BoundingBox(float smallX_, float smallY_, float smallZ_, float largeX_, float largeY_, float largeZ_)
        {
            smallX = smallX_;
            smallY = smallY_;
            smallZ = smallZ_;
            largeX = largeX_;
            largeY = largeY_;
            largeZ = largeZ_;
        }

        /// <summary>
        /// The largest extent on any axis, used as the side of the culling cube.
        /// </summary>
        public float getSize()
        {
            return System.Math.Max(largeX - smallX, System.Math.Max(largeY - smallY, largeZ - smallZ));
        }
    }
}
