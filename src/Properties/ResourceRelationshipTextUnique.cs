/*
 * Two holders, each storing a string loaded from UnregisterInternal.Get by key.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class LongData
    {
        public static string Web = UnregisterInternal.Get(6776);
    }

    public static class SocketArgs
    {
        public static string SelectedAuto = UnregisterInternal.Get(6788);
    }
}
