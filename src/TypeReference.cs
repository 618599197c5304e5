/*
 * Stores one string that UnregisterInternal.Get loads before its first read.
 */
namespace BanjoKazooieLevelEditor
{
    public static class TypeReference
    {
        public static string Cryptography = UnregisterInternal.Get(6798);
    }
}
