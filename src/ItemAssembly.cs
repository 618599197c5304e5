/*
 * Keeps one string that UnregisterInternal.Get fetches when the class initializes.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ItemAssembly
    {
        public static string DateAlg = UnregisterInternal.Get(5988);
    }
}
