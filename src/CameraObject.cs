namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// One camera of a setup file's camera section.
    /// </summary>
    public class CameraObject
    {
        public short id;
        public float x;
        public float y;
        public float z;
        public float pitch;
        public float yaw;
        public float roll;
    }
}
