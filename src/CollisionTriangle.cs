/*
 * Groups a triangle's vertex array with three integer type codes. The constructor keeps the
 * caller's array itself, not a copy, so later edits to that array show through here.
 */
namespace BanjoKazooieLevelEditor
{
    public class CollisionTriangle
    {
        public int[] verts;
        public int collisionType = 0;
        public int groundType = 0;
        public int soundType = 0;

        public CollisionTriangle(int[] verts_, int collisionType_, int groundType_, int soundType_)
        {
            verts = verts_;
            collisionType = collisionType_;
            groundType = groundType_;
            soundType = soundType_;
        }
    }
}
