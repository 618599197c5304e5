/*
 * One Properties class and one outer-namespace class, each holding a string from
 * UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class MessageRowScreen
    {
        public static string ModeCryptography = UnregisterInternal.Get(7168);
    }
}
    
namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Code in Properties can reach this class unqualified, but not the other way round.
    /// </summary>
    public static class MenuiteminfoAttributeFonts
    {
        public static string Subscribe = UnregisterInternal.Get(7178);
    }
}
