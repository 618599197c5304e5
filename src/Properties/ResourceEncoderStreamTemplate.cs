/*
 * Two classes, each caching one string that UnregisterInternal.Get returns at initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ContextStatus
    {
        public static string EditProfessional = UnregisterInternal.Get(6196);
    }

    public static class RelationshipElementByte
    {
        public static string CodeType = UnregisterInternal.Get(6202);
    }
}
