/*
 * Two classes, each with one string that UnregisterInternal.Get supplies once per class.
 */
namespace BanjoKazooieLevelEditor
{
    public static class MethodSecurity
    {
        public static string Creating = UnregisterInternal.Get(6026);
    }

    public static class HttpResolve
    {
        public static string NameFile = UnregisterInternal.Get(6030);
    }
}
