/*
 * Two holders, each with one string that UnregisterInternal.Get fetches once per class.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ListInfo
    {
        public static string Returned = UnregisterInternal.Get(7586);
    }

    public static class NativeDataEnumerator
    {
        public static string SetFired = UnregisterInternal.Get(7596);
    }
}
