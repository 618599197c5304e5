/*
 * Holds one string that UnregisterInternal.Get returns for a fixed key.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class KeyEnumeratorItem
    {
        public static string Fullrowselect = UnregisterInternal.Get(6810);
    }
}
