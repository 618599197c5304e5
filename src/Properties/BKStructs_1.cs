/*
 * Five static classes across both namespaces each hold one string fetched once from
 * UnregisterInternal.Get during initialization of the class.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class DeploymentAttribute
    {
        public static string PolicyClasses = UnregisterInternal.Get(20340);
    }

    public static class NativeHandlerIdentity
    {
        public static string LongDispid = UnregisterInternal.Get(20344);
    }

    /// <summary>
    /// Inside BanjoKazooieLevelEditor.Properties the simple name Site means this class, so code
    /// there that needs another Site type must qualify it.
    /// </summary>
    public static class Site
    {
        public static string ValueObjectRet = UnregisterInternal.Get(20348);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class RedistFormatterBase
    {
        public static string TypesFile = UnregisterInternal.Get(20352);
    }

    public static class EventCellMoniker
    {
        public static string AccountCollection = UnregisterInternal.Get(20356);
    }
}
