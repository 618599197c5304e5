/*
 * Three static classes each hold one public string that is filled once, when the class is
 * initialized, by calling UnregisterInternal.Get with keys 20316, 20320 and 20324.
 */
namespace BanjoKazooieLevelEditor
{
    public static class EnumLeftProtocol
    {
        public static string Shims = UnregisterInternal.Get(20316);
    }

    public static class ToolSchema
    {
        public static string TreeItem = UnregisterInternal.Get(20320);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class ListFileItem
    {
        public static string TextBrowser = UnregisterInternal.Get(20324);
    }
}
