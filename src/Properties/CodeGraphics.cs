/*
 * Holds one string that UnregisterInternal.Get loads at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class CodeGraphics
    {
        public static string IndexNone = UnregisterInternal.Get(7066);
    }
}
