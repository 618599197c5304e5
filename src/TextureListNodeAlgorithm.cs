/*
 * Three holders, each loading one string from UnregisterInternal.Get and keeping it until code
 * reassigns it.
 */
namespace BanjoKazooieLevelEditor
{
    public static class TypeManagedMap
    {
        public static string FlagMax = UnregisterInternal.Get(6530);
    }

    public static class TreeNet
    {
        public static string KeySpi = UnregisterInternal.Get(6536);
    }

    public static class SectionAsyncBuilder
    {
        public static string EventHeaders = UnregisterInternal.Get(6542);
    }
}
