/*
 * Two classes, each caching one string loaded from UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor
{
    public static class MessageBehaviorInfo
    {
        public static string Min = UnregisterInternal.Get(6678);
    }

    public static class DataOption
    {
        public static string Line = UnregisterInternal.Get(6686);
    }
}
