/*
 * Three holders, each loading its string from UnregisterInternal.Get through its own initializer.
 * No class reads another's field.
 */
namespace BanjoKazooieLevelEditor
{
    public static class DataInfoInput
    {
        public static string ListInfo = UnregisterInternal.Get(6178);
    }

    public static class CounterType
    {
        public static string EnglishByte = UnregisterInternal.Get(6184);
    }

    public static class RangeSite
    {
        public static string MatchMinimum = UnregisterInternal.Get(6192);
    }
}
