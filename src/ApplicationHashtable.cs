/*
 * Groups four static classes, each holding one string read from UnregisterInternal.Get by a fixed
 * key. Each class has its own type initializer, so if one Get call throws, only that class breaks.
 */
namespace BanjoKazooieLevelEditor
{
    public static class Original
    {
        public static string LeftTool = UnregisterInternal.Get(6886);
    }

    public static class ExceptionCng
    {
        public static string AutoBar = UnregisterInternal.Get(6892);
    }

    public static class LogonGeneratorMetadata
    {
        public static string ViewStop = UnregisterInternal.Get(6898);
    }

    public static class HandlerOptions
    {
        public static string Handshake = UnregisterInternal.Get(6908);
    }
}
