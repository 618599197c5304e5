/*
 * Keeps one string that UnregisterInternal.Get fetches before first use.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class CodeViewPos
    {
        public static string FromScheme = UnregisterInternal.Get(6214);
    }
}
