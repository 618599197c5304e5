/*
 * Four string holders spread over Properties, the outer namespace, and Properties again. Each
 * value is fetched once from UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ConnectSnippet
    {
        public static string TypeSelected = UnregisterInternal.Get(7552);
    }
    
    public static class FormatValue
    {
        public static string AddressEditlabela = UnregisterInternal.Get(7560);
    }
}

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// This class lives in the outer namespace, so outer code reaches it directly, while Properties
    /// code finds it through the enclosing scope.
    /// </summary>
    public static class SettingPattern
    {
        public static string DefaultMui = UnregisterInternal.Get(7570);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class AttributeConfigurationFast
    {
        public static string Backup = UnregisterInternal.Get(7576);
    }
}
