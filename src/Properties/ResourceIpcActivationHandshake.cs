/*
 * Three Properties classes and one outer-namespace class, each storing a string from
 * UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ResolverBrush
    {
        public static string UseLinen = UnregisterInternal.Get(7472);
    }

    public static class InterfaceAttributeArray
    {
        public static string GreenLength = UnregisterInternal.Get(7480);
    }
    
    public static class AggregationType
    {
        public static string OwnerDefault = UnregisterInternal.Get(7488);
    }
}

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Outer-namespace code sees this class directly, but it needs Properties qualified to reach
    /// the three classes above.
    /// </summary>
    public static class EntrySerialized
    {
        public static string IndexInvisible = UnregisterInternal.Get(7492);
    }
}
