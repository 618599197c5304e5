/*
 * Caches the string that UnregisterInternal.Get returns for its fixed key.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class GridSink
    {
        public static string Prev = UnregisterInternal.Get(6120);
    }
}
