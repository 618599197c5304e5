/*
 * Stores one string that UnregisterInternal.Get provides once for this class.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class MibPortableHandles
    {
        public static string AllowCtrl = UnregisterInternal.Get(6500);
    }
}
