/*
 * Caches the string that UnregisterInternal.Get returns before its first use.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class NegativeEvent
    {
        public static string UserArchivable = UnregisterInternal.Get(6672);
    }
}
