/*
 * Three holders, each storing one string from UnregisterInternal.Get. The runtime runs each
 * class's initializer at most once, even when threads first read it at the same time.
 */
namespace BanjoKazooieLevelEditor
{
    public static class SockaddrsCmsHandler
    {
        public static string Native = UnregisterInternal.Get(6050);
    }

    public static class AutoArgs
    {
        public static string EditLower = UnregisterInternal.Get(6054);
    }

    public static class TypeTool
    {
        public static string RightRequest = UnregisterInternal.Get(6056);
    }
}
