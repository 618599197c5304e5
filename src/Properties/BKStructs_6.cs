/*
 * Five static classes in the Properties sub-namespace each hold one string fetched once from
 * UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    using System.Text;

    public static class DataPara
    {
        public static string StrThemechanged = UnregisterInternal.Get(20436);
    }

    public static class ResultType
    {
        public static string CharNte = UnregisterInternal.Get(20440);
    }

    public static class TraceEntry
    {
        public static string SystemImpl = UnregisterInternal.Get(20444);
    }

    /// <summary>
    /// Here the simple name Encoding means this class, not System.Text.Encoding from the using
    /// directive above, because the namespace's own types are searched first.
    /// </summary>
    public static class Encoding
    {
        public static string Enumerate = UnregisterInternal.Get(20448);
    }

    public static class Progress
    {
        public static string LayoutNoyield = UnregisterInternal.Get(20452);
    }
}
