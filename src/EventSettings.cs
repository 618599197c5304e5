/*
 * Holds one string that UnregisterInternal.Get fills in before its first use.
 */
namespace BanjoKazooieLevelEditor
{
    public static class EventSettings
    {
        public static string VersionHash = UnregisterInternal.Get(6450);
    }
}
