/*
 * Six string holders, two in Properties and four in the outer namespace, each fetched once from
 * UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class HandlerControl
    {
        public static string FileCalg = UnregisterInternal.Get(7120);
    }

    public static class ProxyTrackerTool
    {
        public static string NeededResult = UnregisterInternal.Get(7130);
    }
}
    
namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// These outer classes are visible unqualified from Properties code, but the two Properties
    /// classes above need qualification from here.
    /// </summary>
    public static class StoreLoadedDown
    {
        public static string TypePlatform = UnregisterInternal.Get(7136);
    }

    public static class CollectionDescriptor
    {
        public static string ValueBound = UnregisterInternal.Get(7146);
    }

    public static class LabelButtonType
    {
        public static string MessageBegin = UnregisterInternal.Get(7152);
    }

    public static class HashtableData
    {
        public static string Ext = UnregisterInternal.Get(7162);
    }
}
