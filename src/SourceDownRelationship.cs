/*
 * Holds one string that UnregisterInternal.Get returns before its first read.
 */
namespace BanjoKazooieLevelEditor
{
    public static class SourceDownRelationship
    {
        public static string CannotEra = UnregisterInternal.Get(6456);
    }
}
