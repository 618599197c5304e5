/*
 * Keeps one string that UnregisterInternal.Get loads once for this class.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class HandleSwitch
    {
        public static string AddMetadata = UnregisterInternal.Get(6328);
    }
}
