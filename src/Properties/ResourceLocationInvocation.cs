/*
 * Six static classes, each caching one string that UnregisterInternal.Get returns for a fixed key.
 * Static classes cannot be instantiated or inherited, so the only way to use these is to read or
 * assign the field through the type name.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ProviderCustomAlgorithm
    {
        public static string And = UnregisterInternal.Get(6966);
    }

    public static class DependentBaseFastcall
    {
        public static string ValuesEntity = UnregisterInternal.Get(6968);
    }

    public static class StatusGrid
    {
        public static string Dynamic = UnregisterInternal.Get(6976);
    }

    public static class FrameAsp
    {
        public static string App = UnregisterInternal.Get(6984);
    }

    public static class ViewBlob
    {
        public static string PointRef = UnregisterInternal.Get(6992);
    }

    public static class MemberDeserialization
    {
        public static string DataContinuous = UnregisterInternal.Get(6994);
    }
}
