/*
 * Two classes, each caching one string fetched from UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor
{
    public static class StyleTextHandle
    {
        public static string StrGrid = UnregisterInternal.Get(7074);
    }

    public static class WebSmtp
    {
        public static string ObjectSwitch = UnregisterInternal.Get(7082);
    }
}
