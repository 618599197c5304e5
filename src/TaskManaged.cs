/*
 * Stores one string that UnregisterInternal.Get fetches for this class.
 */
namespace BanjoKazooieLevelEditor
{
    public static class TaskManaged
    {
        public static string Card = UnregisterInternal.Get(6082);
    }
}
