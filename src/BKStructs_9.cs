/*
 * Static classes across BanjoKazooieLevelEditor and BanjoKazooieLevelEditor.Properties each hold
 * one public string set by UnregisterInternal.Get, with keys rising from 21064 to 21322 in file
 * order. Every value is fetched once, during type initialization, and then returned on each read
 * until code assigns the field. No class touches another, so a failing Get breaks only the class
 * that asked for that key.
 */
namespace BanjoKazooieLevelEditor
{
    public static class BinaryEvent
    {
        public static string TypeEditing = UnregisterInternal.Get(21064);
    }

    public static class StateTcp
    {
        /// <summary>
        /// StripSerialization is set from Get with 21068; as a non-readonly public field it can
        /// later be changed by any code that can see StateTcp.
        /// </summary>
        public static string StripSerialization = UnregisterInternal.Get(21068);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class SnippetImpersonation
    {
        public static string NameMember = UnregisterInternal.Get(21072);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class PlaceDropCancel
    {
        public static string ArgumentAnsi = UnregisterInternal.Get(21076);
    }

    public static class StatusState
    {
        /// <summary>
        /// If Get throws for 21080, StatusState becomes unusable for the rest of the application
        /// domain: each access throws TypeInitializationException.
        /// </summary>
        public static string ObjectObj = UnregisterInternal.Get(21080);
    }

    public static class GeneratorEntryProperty
    {
        public static string Fit = UnregisterInternal.Get(21084);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class IndexRuleLog
    {
        public static string GridPath = UnregisterInternal.Get(21088);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class StateCollection
    {
        public static string ObjectHdn = UnregisterInternal.Get(21092);
    }

    public static class InfoDate
    {
        public static string DescrLbn = UnregisterInternal.Get(21096);
    }

    public static class Popup
    {
        /// <summary>
        /// Within this namespace the simple name Popup resolves to this class ahead of any type of
        /// that name imported by a using directive.
        /// </summary>
        public static string PermissionValue = UnregisterInternal.Get(21100);
    }

    public static class DebugSubmit
    {
        public static string CreateEmit = UnregisterInternal.Get(21104);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class EventStringBits
    {
        public static string CsidlUnassigned = UnregisterInternal.Get(21108);
    }

    public static class WndclassLoopXml
    {
        /// <summary>
        /// Mapper is just a string field; the class maps nothing itself.
        /// </summary>
        public static string Mapper = UnregisterInternal.Get(21112);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class HandlerContext
    {
        public static string Above = UnregisterInternal.Get(21116);
    }

    public static class BarFlags
    {
        public static string IndexFrameworks = UnregisterInternal.Get(21120);
    }

    public static class TimerStrip
    {
        public static string ObjectDisabled = UnregisterInternal.Get(21124);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class CollapseGridAsync
    {
        public static string Itemexpandedw = UnregisterInternal.Get(21128);
    }

    public static class MethodPartArgs
    {
        public static string Vararg = UnregisterInternal.Get(21132);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class AttributeBoolean
    {
        public static string Unix = UnregisterInternal.Get(21136);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class HandlerSizeContract
    {
        public static string ModeName = UnregisterInternal.Get(21140);
    }

    /// <summary>
    /// This class is named Properties inside the namespace BanjoKazooieLevelEditor.Properties, so
    /// its full name is BanjoKazooieLevelEditor.Properties.Properties; inside that namespace
    /// Properties.Even binds to this class, while in the parent namespace Properties still names
    /// the namespace.
    /// </summary>
    public static class Properties
    {
        public static string Even = UnregisterInternal.Get(21144);
    }

    public static class ComparerDrag
    {
        public static string AutoInit = UnregisterInternal.Get(21148);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ExpressionSettingsModule
    {
        public static string Replica = UnregisterInternal.Get(21152);
    }

    public static class LibraryStoreSafe
    {
        public static string ProgressPipe = UnregisterInternal.Get(21156);
    }

    public static class EventConverter
    {
        public static string AccTime = UnregisterInternal.Get(21160);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class ThreadAccess
    {
        public static string InfoSplitter = UnregisterInternal.Get(21164);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class Diffie
    {
        /// <summary>
        /// Diffie holds a single string, StripMax, fetched with key 21168.
        /// </summary>
        public static string StripMax = UnregisterInternal.Get(21168);
    }

    public static class OpsContextSettings
    {
        public static string ColumnAce = UnregisterInternal.Get(21172);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class TypeNegative
    {
        public static string NetInternal = UnregisterInternal.Get(21176);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class LookupRow
    {
        public static string LocalProperty = UnregisterInternal.Get(21180);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class ModePositionElement
    {
        public static string ExtendedHex = UnregisterInternal.Get(21184);
    }

    public static class ConsoleCodeAnd
    {
        public static string MatchCmdid = UnregisterInternal.Get(21188);
    }

    public static class StoreSynchronized
    {
        public static string GenericView = UnregisterInternal.Get(21192);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class StatusExpando
    {
        public static string CtorRange = UnregisterInternal.Get(21196);
    }

    public static class ArgsUri
    {
        /// <summary>
        /// ResultNone holds whatever Get returns; a null result stays null, as nothing replaces it
        /// with a default.
        /// </summary>
        public static string ResultNone = UnregisterInternal.Get(21200);
    }

    public static class MarshalerPermission
    {
        public static string PerfCryptography = UnregisterInternal.Get(21204);
    }

    public static class MapPackage
    {
        public static string SigCol = UnregisterInternal.Get(21208);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class NodeUnicastFinally
    {
        public static string DebugNeed = UnregisterInternal.Get(21212);
    }

    public static class BaseControl
    {
        public static string InvalidSetup = UnregisterInternal.Get(21216);
    }

    public static class ParameterSelected
    {
        public static string Enumeration = UnregisterInternal.Get(21220);
    }

    public static class ContainerPart
    {
        public static string SepValue = UnregisterInternal.Get(21224);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class PublisherScan
    {
        /// <summary>
        /// MouseSerialization is computed when PublisherScan is first initialized and is shared by
        /// every reader.
        /// </summary>
        public static string MouseSerialization = UnregisterInternal.Get(21228);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class AccessorRef
    {
        public static string Grant = UnregisterInternal.Get(21232);
    }

    public static class ExceptionMethods
    {
        public static string SizeResponse = UnregisterInternal.Get(21236);
    }

    public static class InstanceWrapper
    {
        public static string Device = UnregisterInternal.Get(21240);
    }

    public static class EnumGridDirectory
    {
        public static string ComparerDoes = UnregisterInternal.Get(21244);
    }

    public static class InfoEnd
    {
        /// <summary>
        /// Endswith is a field, not a method; it holds the string that Get returned for 21248.
        /// </summary>
        public static string Endswith = UnregisterInternal.Get(21248);
    }

    public static class RecipientAttributeType
    {
        public static string ComparerSeparator = UnregisterInternal.Get(21252);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ModalSessionTicks
    {
        public static string EventsError = UnregisterInternal.Get(21256);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class BoundClassicQuery
    {
        public static string LengthView = UnregisterInternal.Get(21260);
    }

    public static class OnlyButton
    {
        public static string CacheThan = UnregisterInternal.Get(21264);
    }

    public static class IntegerAttribute
    {
        public static string NormalInserts = UnregisterInternal.Get(21268);
    }

    public static class BoxAuthority
    {
        public static string IgnoreStale = UnregisterInternal.Get(21272);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class CellUseOne
    {
        public static string SectionData = UnregisterInternal.Get(21276);
    }

    public static class StubImageResult
    {
        public static string ToolFile = UnregisterInternal.Get(21280);
    }

    public static class CollectionApp
    {
        public static string Resolution = UnregisterInternal.Get(21284);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class OrderablePropertiesEntry
    {
        /// <summary>
        /// Keys from here on no longer step by four: HandleAuto uses 21290, after 21284 above, and
        /// the following classes use 21294, 21300, 21304, 21310, 21316 and 21322, each passed to
        /// Get unchanged.
        /// </summary>
        public static string HandleAuto = UnregisterInternal.Get(21290);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class AuditClient
    {
        public static string DescrLunisolar = UnregisterInternal.Get(21294);
    }

    public static class ParserCache
    {
        /// <summary>
        /// As for every class here, a failure in Get for 21300 stops only ParserCache from
        /// initializing and leaves its neighbours usable.
        /// </summary>
        public static string HandlerUnsupported = UnregisterInternal.Get(21300);
    }

    public static class StreamCached
    {
        public static string FoundAssembly = UnregisterInternal.Get(21304);
    }

    public static class FlagsIsolatedRemote
    {
        public static string CommentEnum = UnregisterInternal.Get(21310);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class BuilderSoap
    {
        public static string UriSend = UnregisterInternal.Get(21316);
    }

    public static class BinaryOperatorSoap
    {
        /// <summary>
        /// DotLink closes the file with key 21322; like the others it is set once and can later be
        /// overwritten.
        /// </summary>
        public static string DotLink = UnregisterInternal.Get(21322);
    }
}
