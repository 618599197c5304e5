/*
 * Stores one string that UnregisterInternal.Get provides before the field is read.
 */
namespace BanjoKazooieLevelEditor
{
    public static class Frame
    {
        public static string EndCmdid = UnregisterInternal.Get(6822);
    }
}
