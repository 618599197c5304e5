/*
 * Caches one string that UnregisterInternal.Get returns for a fixed key.
 */
namespace BanjoKazooieLevelEditor
{
    public static class FieldStatusHttp
    {
        public static string Payload = UnregisterInternal.Get(6220);
    }
}
