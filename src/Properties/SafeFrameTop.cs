/*
 * Holds one string that UnregisterInternal.Get supplies before its first read.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class SafeFrameTop
    {
        public static string LvsWmf = UnregisterInternal.Get(5984);
    }
}
