/*
 * Holds one string that UnregisterInternal.Get supplies before the field is used.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class HttpObjectHandler
    {
        public static string SecurityPublic = UnregisterInternal.Get(6254);
    }
}
