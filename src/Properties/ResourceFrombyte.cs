/*
 * Three classes, each with one string loaded from UnregisterInternal.Get. If that call throws, the
 * class stays unusable for the rest of the process.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ListDialog
    {
        public static string Msg = UnregisterInternal.Get(6548);
    }

    public static class TargetedHandlerStreaming
    {
        public static string Acc = UnregisterInternal.Get(6556);
    }

    public static class ParseAttribute
    {
        public static string FileLocation = UnregisterInternal.Get(6560);
    }
}
