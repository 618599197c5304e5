/*
 * One Properties class and two outer-namespace classes, each storing one string from
 * UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class DiagnosticsMethod
    {
        public static string MinApp = UnregisterInternal.Get(7098);
    }
}
    
namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Properties code reaches StoreHead and CommonAssembly unqualified through the enclosing
    /// namespace.
    /// </summary>
    public static class StoreHead
    {
        public static string Focus = UnregisterInternal.Get(7104);
    }

    public static class CommonAssembly
    {
        public static string WindowValue = UnregisterInternal.Get(7114);
    }
}
