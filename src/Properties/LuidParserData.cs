/*
 * Keeps one string that UnregisterInternal.Get loads at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class LuidParserData
    {
        public static string Reversed = UnregisterInternal.Get(6884);
    }
}
