/*
 * Five static classes, split between BanjoKazooieLevelEditor and its Properties sub-namespace,
 * each hold one string fetched from UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor
{
    public static class TokenSocket
    {
        public static string CopyProp = UnregisterInternal.Get(20376);
    }

    public static class TransmitBinding
    {
        public static string GridService = UnregisterInternal.Get(20380);
    }

    public static class SecurityAttribute
    {
        public static string ComboEdit = UnregisterInternal.Get(20384);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    /// <summary>
    /// C# merges repeated namespace blocks, so these classes are reached as
    /// BanjoKazooieLevelEditor.Properties.SystemPermissionMethod and so on, or through a using
    /// directive for that namespace.
    /// </summary>
    public static class SystemPermissionMethod
    {
        public static string RowAccessible = UnregisterInternal.Get(20388);
    }

    public static class FieldConfigType
    {
        public static string ListValues = UnregisterInternal.Get(20392);
    }
}
