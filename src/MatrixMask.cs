/*
 * Four classes, each holding one string fetched once from UnregisterInternal.Get. The values are
 * computed at type initialization and are not refreshed, so reading a field again returns the same
 * object unless code assigns it.
 */
namespace BanjoKazooieLevelEditor
{
    public static class EventRequest
    {
        public static string Effects = UnregisterInternal.Get(7440);
    }

    public static class Result
    {
        public static string FoundKey = UnregisterInternal.Get(7444);
    }

    public static class Methods
    {
        public static string ValueError = UnregisterInternal.Get(7454);
    }

    public static class AccessibleConnection
    {
        public static string SeeWith = UnregisterInternal.Get(7464);
    }
}
