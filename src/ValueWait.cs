/*
 * Two classes, each storing one string fetched once from UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor
{
    public static class CollectionUsageKeyword
    {
        public static string ListInvalid = UnregisterInternal.Get(6922);
    }

    public static class RefBaseImage
    {
        public static string SidIgnore = UnregisterInternal.Get(6926);
    }
}
