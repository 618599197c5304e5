/*
 * Static classes in both namespaces each keep one string from UnregisterInternal.Get, called with
 * keys that rise from 20456 to 20488. Each value is computed once, when its class is initialized,
 * and is then shared by every reader.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ClassHandlerGet
    {
        public static string CollectionNameLen = UnregisterInternal.Get(20456);
    }

    public static class CellOptions
    {
        public static string Sorted = UnregisterInternal.Get(20460);
    }

    public static class DnsWindowSoap
    {
        /// <summary>
        /// If Get throws for this key, the type initializer fails and every later access to
        /// DnsWindowSoap in the application domain throws TypeInitializationException rather than
        /// calling Get again.
        /// </summary>
        public static string NormalObjects = UnregisterInternal.Get(20464);
    }

    public static class TypelibattrCancel
    {
        public static string PropTemplate = UnregisterInternal.Get(20468);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class DeviceEnumerator
    {
        /// <summary>
        /// The field is public and not readonly, so an assignment anywhere replaces NextKey for all
        /// later readers, and nothing here fetches it again.
        /// </summary>
        public static string NextKey = UnregisterInternal.Get(20472);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ItemCollectionCopy
    {
        public static string ContextBase = UnregisterInternal.Get(20476);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class AttributeImplemented
    {
        public static string DayHttp = UnregisterInternal.Get(20480);
    }

    public static class HandlerCollectionTip
    {
        public static string FullLabel = UnregisterInternal.Get(20484);
    }

    public static class TableNameStruct
    {
        public static string SupportedExponent = UnregisterInternal.Get(20488);
    }
}
