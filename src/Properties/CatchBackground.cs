/*
 * Keeps one string that UnregisterInternal.Get returns when the class initializes.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class CatchBackground
    {
        public static string Stgc = UnregisterInternal.Get(6612);
    }
}
