/*
 * Three classes, each caching one string from UnregisterInternal.Get. A failure in one Get call
 * affects only its own class.
 */
namespace BanjoKazooieLevelEditor
{
    public static class HandlerFile
    {
        public static string Requires = UnregisterInternal.Get(6708);
    }

    public static class AttributeWhatsChanging
    {
        public static string Rtf = UnregisterInternal.Get(6716);
    }

    public static class ReplacementDefault
    {
        public static string Local = UnregisterInternal.Get(6722);
    }
}
