/*
 * Caches one string that UnregisterInternal.Get fetches before its first read.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ItemQueryAttribute
    {
        public static string TipBox = UnregisterInternal.Get(6300);
    }
}
