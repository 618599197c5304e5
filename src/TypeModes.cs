/*
 * Holds one string that UnregisterInternal.Get returns at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
    public static class TypeModes
    {
        public static string VirtualSplitter = UnregisterInternal.Get(6230);
    }
}
