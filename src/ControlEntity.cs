/*
 * Two classes, each keeping one string fetched once from UnregisterInternal.Get by a fixed key.
 */
namespace BanjoKazooieLevelEditor
{
    public static class Date
    {
        public static string Digested = UnregisterInternal.Get(6162);
    }

    public static class BinaryDictionary
    {
        public static string AdapterInvalid = UnregisterInternal.Get(6168);
    }
}
