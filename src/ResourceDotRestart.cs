/*
 * Two outer-namespace classes and one Properties class, each filled from UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor
{
    public static class AddConverter
    {
        public static string Next = UnregisterInternal.Get(7326);
    }

    public static class CdsButton
    {
        public static string ErrorOwned = UnregisterInternal.Get(7334);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    /// <summary>
    /// Outer-namespace code must qualify this class with Properties or add a using directive.
    /// </summary>
    public static class ResultHandleInfo
    {
        public static string Sequence = UnregisterInternal.Get(7342);
    }
}
