/*
 * Two outer-namespace classes and one Properties class, each caching a string from
 * UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor
{
    public static class GlyphResourceBuilder
    {
        public static string Editable = UnregisterInternal.Get(7392);
    }

    public static class ModeEventsArgs
    {
        public static string RefreshPath = UnregisterInternal.Get(7402);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    /// <summary>
    /// Outer-namespace code needs a Properties qualifier or import to read this field.
    /// </summary>
    public static class EventParameters
    {
        public static string ValueDone = UnregisterInternal.Get(7412);
    }
}
