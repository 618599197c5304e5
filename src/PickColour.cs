namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// A 3-byte picking colour from a counter of T's own, which reset restarts for every pick.
    /// </summary>
    class PickColour<T>
    {
        public byte[] m_colorID = new byte[3];
        static int next = 1;

        public PickColour()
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
