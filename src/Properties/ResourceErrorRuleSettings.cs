/*
 * Two holders, each storing a string fetched once from UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ListString
    {
        public static string ControlSet = UnregisterInternal.Get(6020);
    }

    public static class BasicCtrl
    {
        public static string PolicyEntry = UnregisterInternal.Get(6024);
    }
}
