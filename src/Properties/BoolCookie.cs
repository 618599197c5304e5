/*
 * Caches the string returned by UnregisterInternal.Get for its fixed key.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class BoolCookie
    {
        public static string Scheme = UnregisterInternal.Get(6834);
    }
}
