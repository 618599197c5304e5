/*
 * Two string holders. If Get throws, every access to that class raises TypeInitializationException
 * from then on.
 */
namespace BanjoKazooieLevelEditor
{
    public static class DoubleBackground
    {
        public static string IdentityStart = UnregisterInternal.Get(7054);
    }

    public static class SerializationGrid
    {
        public static string CertValue = UnregisterInternal.Get(7062);
    }
}
