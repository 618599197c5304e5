/*
 * Exposes two strings. Each class loads its own value from UnregisterInternal.Get before the field
 * is first read.
 */
namespace BanjoKazooieLevelEditor
{
    public static class AccessMetadata
    {
        public static string Visual = UnregisterInternal.Get(6242);
    }

    public static class DataEncoding
    {
        public static string NetBuilder = UnregisterInternal.Get(6248);
    }
}
