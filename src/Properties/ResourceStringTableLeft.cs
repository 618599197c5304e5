/*
 * Five static classes, each keeping one string fetched from UnregisterInternal.Get. The fields are
 * not readonly, so a write anywhere replaces what later readers receive, and Get is not consulted
 * again.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class InvocationKeyType
    {
        public static string PerPreview = UnregisterInternal.Get(6460);
    }

    public static class ReferenceInt
    {
        public static string SuffInput = UnregisterInternal.Get(6466);
    }

    public static class TypesArgs
    {
        public static string GridImpersonation = UnregisterInternal.Get(6472);
    }

    public static class ProviderGroupMonth
    {
        public static string SignatureSize = UnregisterInternal.Get(6480);
    }

    public static class EventIndented
    {
        public static string End = UnregisterInternal.Get(6484);
    }
}
