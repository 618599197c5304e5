/*
 * Stores one string that UnregisterInternal.Get supplies at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ProxyShared
    {
        public static string AutoType = UnregisterInternal.Get(7088);
    }
}
