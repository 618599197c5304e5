/*
 * Stores one string that UnregisterInternal.Get loads for a fixed key.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ImageNodeNative
    {
        public static string SocketToken = UnregisterInternal.Get(6438);
    }
}
