/*
 * Two holders, each storing one string that UnregisterInternal.Get supplies once.
 */
namespace BanjoKazooieLevelEditor
{
    public static class SumSizing
    {
        public static string LengthCert = UnregisterInternal.Get(6124);
    }

    public static class ViewDictionaryAttribute
    {
        public static string Continuation = UnregisterInternal.Get(6130);
    }
}
