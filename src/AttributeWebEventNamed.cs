/*
 * Defines three string holders across two namespaces, each filled once from
 * UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor
{
    public static class AttributeNamedObject
    {
        public static string HeaderLog = UnregisterInternal.Get(7268);
    }
}
    
namespace BanjoKazooieLevelEditor.Properties
{
    /// <summary>
    /// Code in the outer namespace reaches this class only through a Properties qualifier or a
    /// using directive.
    /// </summary>
    public static class EventIndex
    {
        public static string Backslashes = UnregisterInternal.Get(7276);
    }

    public static class CallbackCollectionBar
    {
        public static string ListWindows = UnregisterInternal.Get(7284);
    }
}
