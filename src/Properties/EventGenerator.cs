/*
 * Stores one string that UnregisterInternal.Get fetches at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class EventGenerator
    {
        public static string IndexCache = UnregisterInternal.Get(6086);
    }
}
