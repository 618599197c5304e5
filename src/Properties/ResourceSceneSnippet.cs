/*
 * Two classes, each holding one string from UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class DataAuto
    {
        public static string DataSchannel = UnregisterInternal.Get(6412);
    }

    public static class End
    {
        public static string Alice = UnregisterInternal.Get(6418);
    }
}
