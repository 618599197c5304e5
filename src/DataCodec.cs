/*
 * Caches the string returned by UnregisterInternal.Get before its first read.
 */
namespace BanjoKazooieLevelEditor
{
    public static class DataCodec
    {
        public static string CodeValue = UnregisterInternal.Get(6566);
    }
}
