/*
 * Caches one string that UnregisterInternal.Get returns for its key.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class Sticky
    {
        public static string Mapping = UnregisterInternal.Get(6004);
    }
}
