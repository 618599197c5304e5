/*
 * Stores the string that UnregisterInternal.Get yields for its integer key.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ClrFilterExtended
    {
        public static string DescrVersion = UnregisterInternal.Get(6068);
    }
}
