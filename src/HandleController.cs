/*
 * Six static classes, each caching a single string fetched once from UnregisterInternal.Get with
 * its own integer key. Each class has its own type initializer, so an exception from one Get call
 * shows up only when that class is accessed, wrapped in TypeInitializationException.
 */
namespace BanjoKazooieLevelEditor
{
    public static class HitWrapper
    {
        public static string Resize = UnregisterInternal.Get(6636);
    }

    public static class HandleProcess
    {
        public static string Refresh = UnregisterInternal.Get(6642);
    }

    public static class GeneratorRuleSecurity
    {
        public static string Gsp = UnregisterInternal.Get(6648);
    }

    public static class ProxyCookieEvent
    {
        public static string DescrRow = UnregisterInternal.Get(6654);
    }

    public static class EventData
    {
        public static string Long = UnregisterInternal.Get(6660);
    }

    public static class FieldAbort
    {
        public static string AllHover = UnregisterInternal.Get(6666);
    }
}
