/*
 * Holds one string that UnregisterInternal.Get supplies before the field's first read.
 */
namespace BanjoKazooieLevelEditor
{
    public static class BindHolder
    {
        public static string ErrorDiskiswriteprotected = UnregisterInternal.Get(6958);
    }
}
