/*
 * Keeps the string that UnregisterInternal.Get returns before the field is read.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class RegistryInternal
    {
        public static string Rid = UnregisterInternal.Get(6012);
    }
}
