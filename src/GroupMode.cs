/*
 * Keeps one string that UnregisterInternal.Get loads when GroupMode initializes.
 */
namespace BanjoKazooieLevelEditor
{
    public static class GroupMode
    {
        public static string Called = UnregisterInternal.Get(6114);
    }
}
