/*
 * Holds one string that UnregisterInternal.Get supplies at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class BindArgsRaw
    {
        public static string HandleColumn = UnregisterInternal.Get(6444);
    }
}
