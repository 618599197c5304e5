/*
 * Four static classes, each holding one string fetched from UnregisterInternal.Get by a fixed key.
 * The values are public and writable, and they are never reloaded after initialization.
 */
namespace BanjoKazooieLevelEditor
{
    public static class NameInformationMismatch
    {
        public static string Probe = UnregisterInternal.Get(6306);
    }

    public static class NetHorizontal
    {
        public static string CanonicalNum = UnregisterInternal.Get(6310);
    }

    public static class StrongHolderBar
    {
        public static string FontNormal = UnregisterInternal.Get(6316);
    }

    public static class GridTokenKey
    {
        public static string AutoHash = UnregisterInternal.Get(6322);
    }
}
