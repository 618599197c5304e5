/*
 * Six string holders spread across Properties, the outer namespace, and Properties again, each
 * loaded from UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class MarshalerInitializer
    {
        public static string HttpLookup = UnregisterInternal.Get(7210);
    }

    public static class StartItemStrip
    {
        public static string DefaultData = UnregisterInternal.Get(7216);
    }
}
    
namespace BanjoKazooieLevelEditor
{
    public static class Property
    {
        public static string Neg = UnregisterInternal.Get(7226);
    }

    public static class CollectionCheckBuilder
    {
        public static string DataYear = UnregisterInternal.Get(7232);
    }

    public static class Support
    {
        public static string Mousemove = UnregisterInternal.Get(7240);
    }

}

namespace BanjoKazooieLevelEditor.Properties
{
    /// <summary>
    /// A file that imports both System.Reflection and this namespace makes the name Assembly
    /// ambiguous, so such code must qualify it.
    /// </summary>
    public static class Assembly
    {
        public static string MsocbvcrCurrent = UnregisterInternal.Get(7248);
    }
}
