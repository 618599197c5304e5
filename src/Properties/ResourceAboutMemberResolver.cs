/*
 * Five static classes, each caching one string fetched from UnregisterInternal.Get with a distinct
 * integer key. Each class initializes on its own, so reading one field does not depend on the
 * others having loaded.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class GridStackRead
    {
        public static string HeaderTrack = UnregisterInternal.Get(6346);
    }

    public static class InternalMenu
    {
        public static string Scheduler = UnregisterInternal.Get(6354);
    }

    public static class StoreCreatedProxy
    {
        public static string Hide = UnregisterInternal.Get(6362);
    }

    public static class TypeWindow
    {
        public static string RequestKey = UnregisterInternal.Get(6370);
    }

    public static class Max
    {
        public static string CsidlLength = UnregisterInternal.Get(6376);
    }
}
