/*
 * Seven static classes, each holding one string fetched once from UnregisterInternal.Get. Each has
 * its own initializer that runs no later than the first read of its field. If Get throws there,
 * that class raises TypeInitializationException on every later access.
 */
namespace BanjoKazooieLevelEditor
{
    public static class BinaryGrid
    {
        public static string UserDark = UnregisterInternal.Get(6262);
    }

    public static class DialogRuntime
    {
        public static string OffsetBad = UnregisterInternal.Get(6268);
    }

    public static class CanceledRegistrationInt
    {
        public static string SourceIcm = UnregisterInternal.Get(6274);
    }

    public static class SizeTasks
    {
        public static string ConnectionState = UnregisterInternal.Get(6280);
    }

    public static class ClassArgs
    {
        public static string ValueEmpty = UnregisterInternal.Get(6286);
    }

    public static class StyleArray
    {
        public static string Rvar = UnregisterInternal.Get(6288);
    }

    public static class Parameter
    {
        public static string ItemIndex = UnregisterInternal.Get(6294);
    }
}
