/*
 * Two classes, each caching one string that UnregisterInternal.Get provides once.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class GridElements
    {
        public static string NetLocal = UnregisterInternal.Get(7040);
    }

    public static class Header
    {
        public static string TokenResult = UnregisterInternal.Get(7048);
    }
}
