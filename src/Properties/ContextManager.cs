/*
 * Holds one string that UnregisterInternal.Get provides before its first read.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ContextManager
    {
        public static string SidAssem = UnregisterInternal.Get(6236);
    }
}
