/*
 * Two classes, each keeping one string loaded from UnregisterInternal.Get at initialization.
 */
namespace BanjoKazooieLevelEditor
{
    public static class CheckAuthorization
    {
        public static string Template = UnregisterInternal.Get(6334);
    }

    public static class CollectionEnumerator
    {
        public static string TrustModulus = UnregisterInternal.Get(6340);
    }
}
