/*
 * Stores one vertex as short position and texture coordinates plus a byte RGBA colour. clone
 * builds a new instance with every field copied, so edits to the copy leave the source untouched.
 */
namespace BanjoKazooieLevelEditor
{
    public class VertGL
    {
        public short x;
        public short y;
        public short z;
        public short u;
        public short v;
        public byte r;
        public byte g;
        public byte b;
        public byte a;

        /// <summary>
        /// The colour bytes come before u and v here, unlike the field order.
        /// </summary>
        public VertGL(short x_, short y_, short z_, byte r_, byte g_, byte b_, byte a_,short u_, short v_)
        {
            x = x_;
            y = y_;
            z = z_;
            r = r_;
            g = g_;
            b = b_;
            a = a_;
            u = u_;
            v = v_;
        }

        public static VertGL clone(VertGL v)
        {
            return new VertGL(v.x,v.y,v.z,v.r,v.g,v.b,v.a,v.u,v.v);
        }
    }
}
