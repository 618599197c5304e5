/*
 * Holds the single string UnregisterInternal.Get returns for this class.
 */
namespace BanjoKazooieLevelEditor
{
    public static class OleData
    {
        public static string Generic = UnregisterInternal.Get(6606);
    }
}
