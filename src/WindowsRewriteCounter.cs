/*
 * Stores the string that UnregisterInternal.Get returns at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
    public static class WindowsRewriteCounter
    {
        public static string InvalidAutofont = UnregisterInternal.Get(6208);
    }
}
