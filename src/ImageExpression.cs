/*
 * Caches the string that UnregisterInternal.Get returns, set before its first read.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ImageExpression
    {
        public static string Shared = UnregisterInternal.Get(6846);
    }
}
