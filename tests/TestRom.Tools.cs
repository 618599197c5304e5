namespace BanjoKazooieLevelEditor.Tests
{
    static partial class TestRom
    {
        /// <summary>
        /// The tables that the Tools dialogs read from the file at 0xF9CAE0.
        /// </summary>
        static void FillToolTables(byte[] file)
        {
        }
    }
}
