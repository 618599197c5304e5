/*
 * Caches one string that UnregisterInternal.Get supplies for its key.
 */
namespace BanjoKazooieLevelEditor
{
    public static class VersionWindowplacementRelated
    {
        public static string IndexConstraint = UnregisterInternal.Get(7002);
    }
}
