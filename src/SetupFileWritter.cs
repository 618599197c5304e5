namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Writes a level setup file in the format SetupFileReader reads.
    /// </summary>
    class SetupFileWritter
    {
        public void stripDown(string path, int bytes)
        {
        }
    }
}
