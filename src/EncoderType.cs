/*
 * Two holder classes, each storing a string fetched from UnregisterInternal.Get at type
 * initialization.
 */
namespace BanjoKazooieLevelEditor
{
    public static class LocalProvider
    {
        public static string KeyData = UnregisterInternal.Get(7024);
    }

    public static class ContextCreation
    {
        public static string Gradient = UnregisterInternal.Get(7034);
    }
}
