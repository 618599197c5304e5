/*
 * Two classes in Properties and one in the outer namespace, each storing a string fetched from
 * UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ReturnStandard
    {
        public static string Associate = UnregisterInternal.Get(7184);
    }

    public static class HandlerPanel
    {
        public static string FailedModule = UnregisterInternal.Get(7194);
    }
}
    
namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Properties code can name Split without qualification, because name lookup walks out to the
    /// enclosing namespace.
    /// </summary>
    public static class Split
    {
        public static string LinkFlag = UnregisterInternal.Get(7200);
    }
}
