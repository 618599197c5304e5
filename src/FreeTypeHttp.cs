/*
 * Holds the string UnregisterInternal.Get yields for this class's integer key.
 */
namespace BanjoKazooieLevelEditor
{
    public static class FreeTypeHttp
    {
        public static string Case = UnregisterInternal.Get(6426);
    }
}
