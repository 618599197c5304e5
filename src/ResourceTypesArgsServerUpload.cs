/*
 * Five outer-namespace classes and one Properties class, each holding a single string that
 * UnregisterInternal.Get returns for its own integer key.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ComponentAssembly
    {
        public static string Sizes = UnregisterInternal.Get(7350);
    }

    public static class HandlerExpression
    {
        public static string ChannelAllowed = UnregisterInternal.Get(7354);
    }

    public static class AndFile
    {
        public static string Both = UnregisterInternal.Get(7362);
    }

    public static class Transmit
    {
        public static string Strong = UnregisterInternal.Get(7368);
    }

    public static class StreamAttributeEvent
    {
        public static string HasTimestamp = UnregisterInternal.Get(7376);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    /// <summary>
    /// Unlike the five classes above, this one sits in Properties, so outer-namespace callers must
    /// qualify it or import that namespace.
    /// </summary>
    public static class CodeStripDomain
    {
        public static string TextElement = UnregisterInternal.Get(7386);
    }
}
