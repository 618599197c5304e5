/*
 * Two classes, each holding one string that UnregisterInternal.Get supplies once.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class StoreKind
    {
        public static string HandleList = UnregisterInternal.Get(6098);
    }

    public static class SchemaSettings
    {
        public static string AllowedMonth = UnregisterInternal.Get(6106);
    }
}
