/*
 * Caches the single string that UnregisterInternal.Get returns for this class.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class CollectionPara
    {
        public static string SpiWindows = UnregisterInternal.Get(6914);
    }
}
