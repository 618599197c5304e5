/*
 * Holds one string that UnregisterInternal.Get supplies at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
    public static class Hebrew
    {
        public static string Nocloseprocess = UnregisterInternal.Get(6492);
    }
}
