/*
 * Three holders, each filling its single string from UnregisterInternal.Get once, before that
 * field is first read.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ConnectType
    {
        public static string Match = UnregisterInternal.Get(6034);
    }

    public static class LabelElement
    {
        public static string Major = UnregisterInternal.Get(6036);
    }

    public static class BinaryViewList
    {
        public static string WidthStelem = UnregisterInternal.Get(6040);
    }
}
