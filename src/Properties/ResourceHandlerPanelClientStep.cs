/*
 * Three string holders, each loaded from UnregisterInternal.Get before its field is first read.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class HeaderEvent
    {
        public static string Query = UnregisterInternal.Get(6690);
    }

    public static class ExpressionExtensible
    {
        public static string SidGdiplus = UnregisterInternal.Get(6696);
    }

    public static class WriterMethods
    {
        public static string FlatBinding = UnregisterInternal.Get(6702);
    }
}
