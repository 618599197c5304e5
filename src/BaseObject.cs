/*
 * Gives each new object the next three-byte color ID from a counter shared by all instances.
 */
namespace BanjoKazooieLevelEditor
{
    public class BaseObject
    {
        public byte[] m_colorID = new byte[ 3 ];
        static byte[] gColorID = new byte[] { 1, 0, 0 };

        public BaseObject()
        {
            m_colorID[ 0 ] = gColorID[ 0 ];
            m_colorID[ 1 ] = gColorID[ 1 ];
            m_colorID[ 2 ] = gColorID[ 2 ];

            // Bytes count only to 254: after {254,0,0} is handed out, the counter becomes {0,1,0}.
            gColorID[ 0 ]++;
            if ( gColorID[ 0 ] >= 0xFF )
            {
                gColorID[ 0 ] = 0;
                gColorID[ 1 ]++;
                if ( gColorID[ 1 ] >= 0xFF )
                {
                    gColorID[ 1 ] = 0;
                    gColorID[ 2 ]++;
                }
            }
        }
    }
}
