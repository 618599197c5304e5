/*
 * Caches the string that UnregisterInternal.Get returns, no later than its first read.
 */
namespace BanjoKazooieLevelEditor
{
    public static class AppInfoStatus
    {
        public static string Can = UnregisterInternal.Get(6064);
    }
}
