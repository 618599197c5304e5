/*
 * Caches one string from UnregisterInternal.Get, loaded no later than its first read.
 */
namespace BanjoKazooieLevelEditor
{
    public static class Matrix
    {
        public static string StackCount = UnregisterInternal.Get(6094);
    }
}
