/*
 * Two classes, each storing one string that UnregisterInternal.Get supplies at type
 * initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class FlagsPushed
    {
        public static string Accessible = UnregisterInternal.Get(6624);
    }

    public static class ExplicitlyBuffer
    {
        public static string BaseConstructor = UnregisterInternal.Get(6630);
    }
}
