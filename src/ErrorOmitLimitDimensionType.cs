/*
 * Three classes, each holding one string from UnregisterInternal.Get. Static classes cannot be
 * instantiated, so callers read the fields through the type names.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ServerWritten
    {
        public static string TypeAssign = UnregisterInternal.Get(6504);
    }

    public static class SoapInfo
    {
        public static string Port = UnregisterInternal.Get(6510);
    }

    public static class CellStyleClr
    {
        public static string DescrCollectionDiffer = UnregisterInternal.Get(6516);
    }
}
