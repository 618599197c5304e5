/*
 * Static classes that switch back and forth between BanjoKazooieLevelEditor and
 * BanjoKazooieLevelEditor.Properties each hold one public string set from UnregisterInternal.Get.
 * The keys rise through the file from 20396 to 20432, one per class, and no class reads another's
 * field.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ProcessAggregationDeclaration
    {
        public static string DataOver = UnregisterInternal.Get(20396);
    }

    public static class ListTab
    {
        public static string ContextProvider = UnregisterInternal.Get(20400);
    }

    public static class DecoderChildHandle
    {
        public static string Codebase = UnregisterInternal.Get(20404);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class TypeExecution
    {
        /// <summary>
        /// Reading WebProtection does not call Get again; the value stored during type
        /// initialization is returned until some code assigns the field.
        /// </summary>
        public static string WebProtection = UnregisterInternal.Get(20408);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ViewVisual
    {
        /// <summary>
        /// No static constructor is declared, so the runtime may run this initializer at any time
        /// before Datagridviewcolumn is first read, not necessarily at the moment of that read.
        /// </summary>
        public static string Datagridviewcolumn = UnregisterInternal.Get(20412);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class ChildrenArgs
    {
        public static string SerialDescr = UnregisterInternal.Get(20416);
    }

    public static class DirectionSubNamespace
    {
        public static string DescrName = UnregisterInternal.Get(20420);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class PartitionAttributeType
    {
        public static string Ftpstatuscode = UnregisterInternal.Get(20424);
    }

    public static class SystemMetadata
    {
        public static string Utc = UnregisterInternal.Get(20428);
    }

    public static class MdiTimer
    {
        public static string ValueKeyAuthority = UnregisterInternal.Get(20432);
    }
}
