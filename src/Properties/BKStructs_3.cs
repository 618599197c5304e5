/*
 * Four static classes each hold one public string set once from UnregisterInternal.Get, using keys
 * 20360 through 20372.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class PropertyProcess
    {
        public static string ValueKey = UnregisterInternal.Get(20360);
    }

    public static class StyleFieldSymmetric
    {
        public static string Oper = UnregisterInternal.Get(20364);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class RecipientsRuntime
    {
        /// <summary>
        /// Externals can be reassigned by any code, since the field is public and not readonly.
        /// </summary>
        public static string Externals = UnregisterInternal.Get(20368);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class ValueResultDesigner
    {
        public static string Media = UnregisterInternal.Get(20372);
    }
}
