/*
 * Holds one string that UnregisterInternal.Get fetches for its integer key.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class OperatorTimes
    {
        public static string CellSocket = UnregisterInternal.Get(5994);
    }
}
