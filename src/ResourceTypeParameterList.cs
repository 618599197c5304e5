/*
 * One outer class and two Properties classes, each caching a string from UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ClassNmtoolbarConversion
    {
        public static string TypeCert = UnregisterInternal.Get(7292);
    }
}
    
namespace BanjoKazooieLevelEditor.Properties
{
    /// <summary>
    /// Code in the outer namespace reaches these two only through a Properties qualifier or import.
    /// </summary>
    public static class ExternReset
    {
        public static string PartZero = UnregisterInternal.Get(7300);
    }

    public static class NumberCollection
    {
        public static string DataSignature = UnregisterInternal.Get(7308);
    }
}
