/*
 * Stores the single string that UnregisterInternal.Get returns for its fixed key.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ConfigurationCall
    {
        public static string ResourceWindow = UnregisterInternal.Get(6008);
    }
}
