namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// One imported triangle with its collision, sound and ground types.
    /// </summary>
    public class TriangleGL
    {
        public VertGL[] verts = new VertGL[3];
        public int collisionType = 0;
        public int soundType = 0;
        public int groundType = 0;
    }
}
