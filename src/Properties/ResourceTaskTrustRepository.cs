/*
 * Two classes, each caching one string that UnregisterInternal.Get returns at initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class MetadataBase
    {
        public static string LightUri = UnregisterInternal.Get(6518);
    }

    public static class PartMessage
    {
        public static string InfoRet = UnregisterInternal.Get(6524);
    }
}
