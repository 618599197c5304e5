/*
 * Six static classes, each caching one string from UnregisterInternal.Get under its own integer
 * key. The runtime runs each initializer at most once, so Get is called no more than once per
 * class, even under concurrent first access.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class RendererEtw
    {
        public static string ViewItem = UnregisterInternal.Get(6572);
    }

    public static class AreSizingHandler
    {
        public static string ColorSnow = UnregisterInternal.Get(6578);
    }

    public static class HttpNet
    {
        public static string CacheAuto = UnregisterInternal.Get(6582);
    }

    public static class ComponentString
    {
        public static string CmsCount = UnregisterInternal.Get(6588);
    }

    public static class SinkRes
    {
        public static string Serial = UnregisterInternal.Get(6594);
    }

    public static class CallbackEntry
    {
        public static string Medium = UnregisterInternal.Get(6600);
    }
}
