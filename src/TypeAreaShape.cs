/*
 * Two classes, each caching one string that UnregisterInternal.Get supplies once.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ExtenderSecuritySound
    {
        public static string AllWts = UnregisterInternal.Get(6874);
    }

    public static class BoxTypeCategory
    {
        public static string MemberPanel = UnregisterInternal.Get(6878);
    }
}
