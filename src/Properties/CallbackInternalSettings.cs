/*
 * Stores one string that UnregisterInternal.Get loads before its first read.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class CallbackInternalSettings
    {
        public static string ButtonStore = UnregisterInternal.Get(6046);
    }
}
