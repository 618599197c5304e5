/*
 * Holds one string that UnregisterInternal.Get fetches at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class TypeMath
    {
        public static string FileBox = UnregisterInternal.Get(6432);
    }
}
