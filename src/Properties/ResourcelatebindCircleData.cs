/*
 * Two holders, each storing one string fetched once from UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ManagerHandle
    {
        public static string Unique = UnregisterInternal.Get(7252);
    }

    public static class BufferEvent
    {
        public static string ArgumentCheck = UnregisterInternal.Get(7260);
    }
}
