/*
 * Five string holders filled from UnregisterInternal.Get. The fields are public and writable. The
 * initializer does not run again, so a value assigned at runtime stays in place for every later
 * reader in the process.
 */
namespace BanjoKazooieLevelEditor
{
    public static class BarMui
    {
        public static string ChangedNot = UnregisterInternal.Get(6382);
    }

    public static class RendererNull
    {
        public static string TimeoutCert = UnregisterInternal.Get(6388);
    }

    public static class EnumBuilderEntry
    {
        public static string ColorFooter = UnregisterInternal.Get(6396);
    }

    public static class StatusSnippet
    {
        public static string UriSockets = UnregisterInternal.Get(6402);
    }

    public static class AdapterFile
    {
        public static string Datagridviewcellstylecontentchanged = UnregisterInternal.Get(6408);
    }
}
