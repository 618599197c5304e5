/*
 * Stores one string that UnregisterInternal.Get supplies before its first read.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ProviderProxy
    {
        public static string Alloc = UnregisterInternal.Get(6044);
    }
}
