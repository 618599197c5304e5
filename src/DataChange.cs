/*
 * Keeps one string that UnregisterInternal.Get produces when the class initializes.
 */
namespace BanjoKazooieLevelEditor
{
    public static class DataChange
    {
        public static string ListenerTwo = UnregisterInternal.Get(6000);
    }
}
