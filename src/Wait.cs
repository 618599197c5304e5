/*
 * Holds one string that UnregisterInternal.Get loads before it is read.
 */
namespace BanjoKazooieLevelEditor
{
    public static class Wait
    {
        public static string UsageRows = UnregisterInternal.Get(6016);
    }
}
