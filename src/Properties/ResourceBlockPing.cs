/*
 * Two string holders, each loaded once from UnregisterInternal.Get by its own key.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class NodeUpdate
    {
        public static string Webstatus = UnregisterInternal.Get(7010);
    }

    public static class ElapsedConfigurationCms
    {
        public static string FlagName = UnregisterInternal.Get(7018);
    }
}
