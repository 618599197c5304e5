/*
 * Holds one string that UnregisterInternal.Get fetches once for this class.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ChangedBinding
    {
        public static string GridFormat = UnregisterInternal.Get(6174);
    }
}
