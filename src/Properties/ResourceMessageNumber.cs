/*
 * Seven string holders: three in Properties and four in the outer namespace. Each fetches its
 * value once from UnregisterInternal.Get with its own integer key.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class BlockMemberResults
    {
        public static string BodyLength = UnregisterInternal.Get(7500);
    }

    public static class ChannelStruct
    {
        public static string Constructor = UnregisterInternal.Get(7508);
    }

    public static class GridEventTrust
    {
        public static string Nullchar = UnregisterInternal.Get(7516);
    }
}

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Properties code can name these four outer classes without qualification, because lookup
    /// searches enclosing namespaces after its own.
    /// </summary>
    public static class HelperCmsg
    {
        public static string MethodIndicator = UnregisterInternal.Get(7524);
    }

    public static class BackgroundSlotAttribute
    {
        public static string CaseMinimum = UnregisterInternal.Get(7532);
    }
    
    public static class StateStyle
    {
        public static string DefaultAuth = UnregisterInternal.Get(7540);
    }

    public static class ResourceSession
    {
        public static string YearRender = UnregisterInternal.Get(7548);
    }
}
