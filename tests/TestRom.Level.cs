namespace BanjoKazooieLevelEditor.Tests
{
    static partial class TestRom
    {
        /// <summary>
        /// The asset table and one level: its setup file and two level models.
        /// </summary>
        static void BuildLevel(byte[] rom)
        {
        }
    }
}
