/*
 * Stores one string that UnregisterInternal.Get fetches before its first read.
 */
namespace BanjoKazooieLevelEditor
{
    public static class PersistTypeRegion
    {
        public static string Location = UnregisterInternal.Get(6074);
    }
}
