/*
 * Four classes, each holding one string from UnregisterInternal.Get. The fields are writable
 * statics, so an assignment replaces the value for the rest of the process.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class PropertyEvent
    {
        public static string Oid = UnregisterInternal.Get(6136);
    }

    public static class BuilderParsePing
    {
        public static string TypeRefused = UnregisterInternal.Get(6142);
    }

    public static class ButtonArgument
    {
        public static string StyleBinding = UnregisterInternal.Get(6152);
    }

    public static class LsaQualifiedEntry
    {
        public static string KeyNameAge = UnregisterInternal.Get(6156);
    }
}
