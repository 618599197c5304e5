/*
 * Keeps one string that UnregisterInternal.Get fetches once for this class.
 */
namespace BanjoKazooieLevelEditor
{
    public static class WrapperPriorityResults
    {
        public static string Producer = UnregisterInternal.Get(6618);
    }
}
