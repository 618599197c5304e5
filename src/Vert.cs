namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// A picked vertex. Each gets the next colour ID of its own counter, which reset restarts for
    /// every pick.
    /// </summary>
    class Vert
    {
        public byte[] m_colorID = new byte[3];
        static int next = 1;

        public Vert()
        {
            m_colorID[0] = (byte)(next & 0xFF);
            m_colorID[1] = (byte)((next >> 8) & 0xFF);
            m_colorID[2] = (byte)((next >> 16) & 0xFF);
            next++;
        }

        public static void reset()
        {
            next = 1;
        }
    }
}
