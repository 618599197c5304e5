/*
 * Holds a long run of static classes split between BanjoKazooieLevelEditor and its Properties
 * sub-namespace, each wrapping a single public static string. Every field is set by calling
 * UnregisterInternal.Get with an integer key, and the keys rise through the file in the order the
 * classes appear, from 20492 to 21060. No class here reads another's field or shares state with
 * it, so each value depends only on what Get returns for its key. A value is computed when its
 * class is first initialized and is kept until some code assigns the field.
 */
namespace BanjoKazooieLevelEditor
{
    public static class BaseHandler
    {
        /// <summary>
        /// With no static constructor the class is marked beforefieldinit, so the runtime may call
        /// Get for this key at any point before KeyParameter is first read, possibly earlier than
        /// the code that needs it.
        /// </summary>
        public static string KeyParameter = UnregisterInternal.Get(20492);
    }

    public static class HandlerEnumerator
    {
        /// <summary>
        /// An exception from Get here makes the type initializer fail; from then on each access to
        /// HandlerEnumerator in the same application domain throws TypeInitializationException
        /// instead of retrying Get.
        /// </summary>
        public static string EncryptionBlock = UnregisterInternal.Get(20496);
    }

    public static class OperatorView
    {
        /// <summary>
        /// NormalText is public and not readonly, so any assignment elsewhere replaces the value
        /// for every later reader; there is no way back to the value Get returned short of
        /// assigning it again.
        /// </summary>
        public static string NormalText = UnregisterInternal.Get(20500);
    }

    public static class ProviderVersionFilter
    {
        /// <summary>
        /// The runtime runs a type initializer at most once per application domain, even when
        /// several threads touch ProviderVersionFilter at the same moment, so Get is called a
        /// single time for this key and all threads see the same result.
        /// </summary>
        public static string ListFile = UnregisterInternal.Get(20504);
    }

    public static class ClrCollection
    {
        /// <summary>
        /// Whatever Get returns is stored unchanged: a null result leaves MaskDns null, not an
        /// empty string, because no fallback or check is applied.
        /// </summary>
        public static string MaskDns = UnregisterInternal.Get(20508);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class AdapterInternalInvalid
    {
        /// <summary>
        /// Code outside BanjoKazooieLevelEditor.Properties must write
        /// Properties.AdapterInternalInvalid or add a using directive, because C# does not bring a
        /// nested namespace's types into scope along with its parent.
        /// </summary>
        public static string ItemIndent = UnregisterInternal.Get(20512);
    }

    public static class ControlParameters
    {
        /// <summary>
        /// Each class pulls its value with its own key, so VersionTool (20516) and the GacLeft
        /// field below (20520) are fetched independently and neither is derived from the other.
        /// </summary>
        public static string VersionTool = UnregisterInternal.Get(20516);
    }

    public static class HandlerProxy
    {
        public static string GacLeft = UnregisterInternal.Get(20520);
    }

    /// <summary>
    /// Within BanjoKazooieLevelEditor.Properties the simple name Clr binds to this class ahead of
    /// any type of the same name that a using directive would bring in, because the namespace's own
    /// members are searched first.
    /// </summary>
    public static class Clr
    {
        public static string KeyClr = UnregisterInternal.Get(20524);
    }

    public static class ViewLeft
    {
        public static string NameThan = UnregisterInternal.Get(20528);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class MethodEventSwitch
    {
        /// <summary>
        /// Being a static class, MethodEventSwitch cannot be instantiated or inherited; Dtm is read
        /// as MethodEventSwitch.Dtm and holds one value for the whole application domain.
        /// </summary>
        public static string Dtm = UnregisterInternal.Get(20532);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class ArgsState
    {
        public static string ShowHive = UnregisterInternal.Get(20536);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class SwitchSizeRequest
    {
        /// <summary>
        /// Reading ElementAccess is the first thing that can force this class's initializer to run,
        /// so a failure in Get for this key shows up at the first read, wrapped in
        /// TypeInitializationException.
        /// </summary>
        public static string ElementAccess = UnregisterInternal.Get(20540);
    }

    public static class ToolHeaderEnum
    {
        public static string HotkeyDatagridview = UnregisterInternal.Get(20544);
    }

    public static class ConverterBindingType
    {
        public static string ParameterCache = UnregisterInternal.Get(20548);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class BlobheaderStack
    {
        /// <summary>
        /// Currently is filled with Get's result for key 20552 and keeps it until it is reassigned;
        /// a second read returns the same reference without calling Get again.
        /// </summary>
        public static string Currently = UnregisterInternal.Get(20552);
    }

    public static class PermissionRecord
    {
        public static string Watermark = UnregisterInternal.Get(20556);
    }

    public static class WebGrid
    {
        public static string ValueException = UnregisterInternal.Get(20560);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class FoundTool
    {
        /// <summary>
        /// Like every field in this file, DescrWrong can be overwritten by any code, so readers
        /// that need Get's own result for this key cannot rely on the field after such an
        /// assignment.
        /// </summary>
        public static string DescrWrong = UnregisterInternal.Get(20564);
    }

    public static class EnumeratorProtocolHost
    {
        public static string DispidSet = UnregisterInternal.Get(20568);
    }

    public static class AttributeHandler
    {
        public static string BufferMetadata = UnregisterInternal.Get(20572);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class MetadataGridCdf
    {
        public static string ValueShell = UnregisterInternal.Get(20576);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class StructuralToolboxOperating
    {
        /// <summary>
        /// The initializer of StructuralToolboxOperating touches no other class here, so
        /// initializing it never triggers the initializer of a neighbouring class.
        /// </summary>
        public static string GlyphBinary = UnregisterInternal.Get(20580);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class StoreFormsRecipient
    {
        public static string Dfcs = UnregisterInternal.Get(20584);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class EntryResourceKey
    {
        public static string CmdidRis = UnregisterInternal.Get(20588);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    /// <summary>
    /// Code inside BanjoKazooieLevelEditor.Properties that writes Menu gets this class, not a Menu
    /// type imported by a using directive, because types declared in the current namespace take
    /// precedence over using directives.
    /// </summary>
    public static class Menu
    {
        public static string ExceptionNet = UnregisterInternal.Get(20592);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class FlashUnitLayout
    {
        /// <summary>
        /// The value of LengthError is fixed at type initialization; nothing refreshes it later, so
        /// anything Get would return differently afterwards for this key is not seen here.
        /// </summary>
        public static string LengthError = UnregisterInternal.Get(20596);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class ListBase
    {
        public static string SystemHebrew = UnregisterInternal.Get(20600);
    }

    public static class Chain
    {
        public static string FileSharp = UnregisterInternal.Get(20604);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ConstructorGotoEvent
    {
        /// <summary>
        /// OpcodeReflected follows the same rule as the rest of the file: one call to Get with
        /// 20608, stored in a mutable public field.
        /// </summary>
        public static string OpcodeReflected = UnregisterInternal.Get(20608);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class AttributeHolder
    {
        public static string UploadInit = UnregisterInternal.Get(20612);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ResultsRunning
    {
        public static string Front = UnregisterInternal.Get(20616);
    }

    public static class HandlerException
    {
        /// <summary>
        /// If Get returns null for this key, Fixedsize stays null, and callers that use it as a
        /// string without a null check will throw at that point, not during initialization.
        /// </summary>
        public static string Fixedsize = UnregisterInternal.Get(20620);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class HandlerSocket
    {
        public static string SizeBuild = UnregisterInternal.Get(20624);
    }

    public static class ItemCall
    {
        public static string DialogPolicy = UnregisterInternal.Get(20628);
    }

    public static class RightApp
    {
        public static string BoxKey = UnregisterInternal.Get(20632);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class TypedescAttributeManager
    {
        /// <summary>
        /// Because no static constructor is declared, the exact moment FocusParam is computed is
        /// left to the runtime, which guarantees only that it happens before the first read.
        /// </summary>
        public static string FocusParam = UnregisterInternal.Get(20636);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class AttributeAvailability
    {
        public static string OnlyPicker = UnregisterInternal.Get(20640);
    }

    public static class BackParseProperty
    {
        public static string Defined = UnregisterInternal.Get(20644);
    }

    public static class TextInterlocked
    {
        /// <summary>
        /// Several threads reading Reverse for the first time all wait for the one initializer run
        /// and then see the same string.
        /// </summary>
        public static string Reverse = UnregisterInternal.Get(20648);
    }

    public static class GridStatusContext
    {
        public static string DataHandle = UnregisterInternal.Get(20652);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class FormatetcEventReference
    {
        public static string Dallow = UnregisterInternal.Get(20656);
    }

    public static class SendException
    {
        /// <summary>
        /// ValueKeyShaded holds Get's result for 20660; assigning the field changes it for all code
        /// in the process that reads SendException.ValueKeyShaded.
        /// </summary>
        public static string ValueKeyShaded = UnregisterInternal.Get(20660);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class ExecutorMetadataLogbrush
    {
        public static string Targetinvocation = UnregisterInternal.Get(20664);
    }

    /// <summary>
    /// Within this namespace the simple name Send refers to this class before anything a using
    /// directive could supply, so code here must qualify any other type called Send.
    /// </summary>
    public static class Send
    {
        public static string ModifiedMove = UnregisterInternal.Get(20668);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class StyleAggregation
    {
        public static string DropCancellation = UnregisterInternal.Get(20672);
    }

    public static class EntryViewIdentity
    {
        public static string HandleAge = UnregisterInternal.Get(20676);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class NameServer
    {
        public static string PagedLargeicon = UnregisterInternal.Get(20680);
    }

    public static class DispositionOperationParse
    {
        public static string NormalFlow = UnregisterInternal.Get(20684);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class StatementObject
    {
        /// <summary>
        /// StyleType is initialized independently of the other classes in this namespace block;
        /// their order in the file does not decide the order in which the runtime initializes them.
        /// </summary>
        public static string StyleType = UnregisterInternal.Get(20688);
    }

    public static class PerfExceptionMenu
    {
        public static string MenuHeader = UnregisterInternal.Get(20692);
    }

    public static class EnvelopedString
    {
        public static string TypeContext = UnregisterInternal.Get(20696);
    }

    public static class TracingAttributesCredential
    {
        public static string RequestSem = UnregisterInternal.Get(20700);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class MethodEntry
    {
        public static string StubOverride = UnregisterInternal.Get(20704);
    }

    public static class CollectionComparer
    {
        public static string WmfChanged = UnregisterInternal.Get(20708);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ConfigHandle
    {
        /// <summary>
        /// A failure of Get for key 20712 affects only ConfigHandle; the sibling ListGridFeature
        /// keeps working because each static class has its own initializer.
        /// </summary>
        public static string ConnectionCert = UnregisterInternal.Get(20712);
    }

    public static class ListGridFeature
    {
        public static string Tracking = UnregisterInternal.Get(20716);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class NeededSyntaxNative
    {
        public static string Before = UnregisterInternal.Get(20720);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ViewSecurityList
    {
        /// <summary>
        /// CmsgUseuirules is not a constant, so it cannot be used where C# requires a compile-time
        /// constant such as a switch case label or an attribute argument.
        /// </summary>
        public static string CmsgUseuirules = UnregisterInternal.Get(20724);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class ChangeCompilationPrint
    {
        public static string SuspendText = UnregisterInternal.Get(20728);
    }

    public static class ManagementPanelDirection
    {
        public static string AsyncText = UnregisterInternal.Get(20732);
    }

    public static class RemotingParseHandler
    {
        public static string ErrorConfig = UnregisterInternal.Get(20736);
    }

    public static class EventAuthenticationConverter
    {
        public static string TextProperty = UnregisterInternal.Get(20740);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class BooleanPing
    {
        /// <summary>
        /// Each read of CurrencyNumeric returns the field's current reference; nothing in the class
        /// copies or checks the string.
        /// </summary>
        public static string CurrencyNumeric = UnregisterInternal.Get(20744);
    }

    public static class AttributeState
    {
        public static string BackCounter = UnregisterInternal.Get(20748);
    }

    public static class UnitBuilder
    {
        public static string AddressRelative = UnregisterInternal.Get(20752);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class CmiManagement
    {
        public static string Augmented = UnregisterInternal.Get(20756);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class SelchangePage
    {
        /// <summary>
        /// Initialization of SelchangePage calls Get exactly once; repeated reads of RequireTaken
        /// never call Get again.
        /// </summary>
        public static string RequireTaken = UnregisterInternal.Get(20760);
    }

    public static class MenuEvidenceMarshal
    {
        public static string Unhandled = UnregisterInternal.Get(20764);
    }

    public static class FilterPropertyArray
    {
        public static string ValueDraw = UnregisterInternal.Get(20768);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class CallData
    {
        /// <summary>
        /// CallData and the classes after it sit in the Properties sub-namespace and are reached as
        /// BanjoKazooieLevelEditor.Properties.CallData from outside it.
        /// </summary>
        public static string ViewLength = UnregisterInternal.Get(20772);
    }

    public static class CallErrorCms
    {
        public static string TextBox = UnregisterInternal.Get(20776);
    }

    public static class KeyComparerInfo
    {
        public static string Pad = UnregisterInternal.Get(20780);
    }

    public static class CyclicalBinderContext
    {
        public static string ButtonInstances = UnregisterInternal.Get(20784);
    }

    public static class BrowsingEventCrypt
    {
        public static string MessageText = UnregisterInternal.Get(20788);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ContextViewOpen
    {
        /// <summary>
        /// DescrAlternate follows the common pattern: its value exists only after Get for 20792 has
        /// returned, and any exception from Get surfaces at first access as
        /// TypeInitializationException.
        /// </summary>
        public static string DescrAlternate = UnregisterInternal.Get(20792);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class RectangleWriteWrapper
    {
        public static string Untrusted = UnregisterInternal.Get(20796);
    }

    public static class HexLayout
    {
        public static string Alg = UnregisterInternal.Get(20800);
    }

    public static class SmtpSpanInfo
    {
        public static string LastBackground = UnregisterInternal.Get(20804);
    }

    public static class FormatStringStart
    {
        public static string Editcontrol = UnregisterInternal.Get(20808);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ZipEventDouble
    {
        public static string CmsMin = UnregisterInternal.Get(20812);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class HandlerApp
    {
        public static string PageWeb = UnregisterInternal.Get(20816);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ValidationStrip
    {
        /// <summary>
        /// Code in BanjoKazooieLevelEditor that writes Clipboard alone means the type named
        /// Clipboard in scope, not this field; the field is reached only as
        /// ValidationStrip.Clipboard.
        /// </summary>
        public static string Clipboard = UnregisterInternal.Get(20820);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class CmsgPanel
    {
        public static string ViewEvent = UnregisterInternal.Get(20824);
    }
}

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Inside BanjoKazooieLevelEditor and its Properties sub-namespace, the simple name Channel
    /// resolves to this class before any type of that name brought in by a using directive in the
    /// outer namespace.
    /// </summary>
    public static class Channel
    {
        public static string StripPage = UnregisterInternal.Get(20828);
    }

    public static class Hit
    {
        /// <summary>
        /// Hit is another short class name that, within this namespace, takes precedence over
        /// imported types of the same name; EraSize is set once from Get.
        /// </summary>
        public static string EraSize = UnregisterInternal.Get(20832);
    }

    public static class SubcategoriesRefresh
    {
        public static string MouseMode = UnregisterInternal.Get(20836);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class TabDomainThread
    {
        public static string MultiCode = UnregisterInternal.Get(20840);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class StorePermissionItem
    {
        public static string StateMetadata = UnregisterInternal.Get(20844);
    }

    public static class EditColumnDimension
    {
        public static string MenuEncoding = UnregisterInternal.Get(20848);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class AttributeHandlerType
    {
        public static string HelpCert = UnregisterInternal.Get(20852);
    }

    /// <summary>
    /// Login here lives in the Properties sub-namespace, so code in that namespace gets this class
    /// for the simple name Login ahead of anything a using directive provides.
    /// </summary>
    public static class Login
    {
        public static string ChannelArgument = UnregisterInternal.Get(20856);
    }
}

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Direction is declared in the outer namespace; code in either namespace block that writes
    /// Direction binds to this class unless a closer declaration or a using directive inside the
    /// Properties block supplies another.
    /// </summary>
    public static class Direction
    {
        public static string DescrOwner = UnregisterInternal.Get(20860);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class ScrollLogfontSettings
    {
        public static string DescrSet = UnregisterInternal.Get(20864);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class DocumentTracking
    {
        public static string Nesting = UnregisterInternal.Get(20868);
    }

    public static class ToolCallback
    {
        public static string HasGroup = UnregisterInternal.Get(20872);
    }

    public static class EnumPictureCollection
    {
        public static string NetRange = UnregisterInternal.Get(20876);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class SciiData
    {
        public static string PictureHex = UnregisterInternal.Get(20880);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class OperatorDescription
    {
        public static string OidFull = UnregisterInternal.Get(20884);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class OfnotifyLocalKind
    {
        public static string Xfl = UnregisterInternal.Get(20888);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class DisplayStream
    {
        public static string TitleValidated = UnregisterInternal.Get(20892);
    }

    public static class NumericDataOperator
    {
        public static string OverrideLess = UnregisterInternal.Get(20896);
    }

    public static class ContextTransformUcomi
    {
        public static string HorizontalKey = UnregisterInternal.Get(20900);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class RowEvt
    {
        /// <summary>
        /// Hdm keeps whatever Get returned for 20904 until it is reassigned, and no other field in
        /// the file depends on it.
        /// </summary>
        public static string Hdm = UnregisterInternal.Get(20904);
    }

    public static class TextTool
    {
        public static string Splitter = UnregisterInternal.Get(20908);
    }

    public static class FieldOpacity
    {
        public static string KeyHwnd = UnregisterInternal.Get(20912);
    }

    public static class ArgsNamespace
    {
        public static string RegData = UnregisterInternal.Get(20916);
    }

    public static class EventMuiRegex
    {
        public static string Tag = UnregisterInternal.Get(20920);
    }

    public static class RecipientInfo
    {
        public static string BlueBasic = UnregisterInternal.Get(20924);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class EventRegistry
    {
        /// <summary>
        /// SourceRoptions is computed when EventRegistry is first initialized; before that moment
        /// Get has not necessarily been called for this key.
        /// </summary>
        public static string SourceRoptions = UnregisterInternal.Get(20928);
    }

    public static class LogCheck
    {
        public static string ValueSid = UnregisterInternal.Get(20932);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class IntContextObject
    {
        public static string WidthBox = UnregisterInternal.Get(20936);
    }

    public static class CombineBitmapinfoheader
    {
        public static string AuthenticationContext = UnregisterInternal.Get(20940);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class DebuggerFind
    {
        public static string SendYes = UnregisterInternal.Get(20944);
    }

    public static class ContextToolHeight
    {
        public static string Percent = UnregisterInternal.Get(20948);
    }

    public static class DefaultPermission
    {
        /// <summary>
        /// DescrHas is a plain static field, so reads and writes from several threads are not
        /// coordinated beyond the one-time initialization the runtime provides.
        /// </summary>
        public static string DescrHas = UnregisterInternal.Get(20952);
    }

    public static class TemplateFormat
    {
        public static string ScrollingRow = UnregisterInternal.Get(20956);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class DeploymentStrip
    {
        public static string StateOut = UnregisterInternal.Get(20960);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class BeginMetadataAnd
    {
        public static string DescrOleiverb = UnregisterInternal.Get(20964);
    }

    public static class ConfigurationMatch
    {
        public static string KeySlip = UnregisterInternal.Get(20968);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class SystemSid
    {
        /// <summary>
        /// Information is set from Get with key 20972 and can be replaced by any assignment, like
        /// every other field in the file.
        /// </summary>
        public static string Information = UnregisterInternal.Get(20972);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class WindowDomain
    {
        public static string DescrObject = UnregisterInternal.Get(20976);
    }

    public static class AssignRichMap
    {
        public static string GridName = UnregisterInternal.Get(20980);
    }

    public static class AttributeSemaphore
    {
        public static string NetEditor = UnregisterInternal.Get(20984);
    }

    public static class InfoEventDocument
    {
        public static string OutSub = UnregisterInternal.Get(20988);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class AttributeConstructorLeft
    {
        public static string CalendarsError = UnregisterInternal.Get(20992);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class NetworkEncoding
    {
        /// <summary>
        /// Predicate is only a field name here; the class holds a string, not a delegate or a
        /// System.Predicate instance.
        /// </summary>
        public static string Predicate = UnregisterInternal.Get(20996);
    }

    public static class FieldBitmap
    {
        public static string RevocationExpand = UnregisterInternal.Get(21000);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class NormalizationStore
    {
        public static string CtxSecurity = UnregisterInternal.Get(21004);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ValuesExceptionPoint
    {
        public static string BindingSystem = UnregisterInternal.Get(21008);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class StopAttributeBase
    {
        /// <summary>
        /// AsyncName is a string field only; nothing in this class starts or awaits asynchronous
        /// work.
        /// </summary>
        public static string AsyncName = UnregisterInternal.Get(21012);
    }

    public static class CounterImage
    {
        public static string License = UnregisterInternal.Get(21016);
    }

    public static class ArgsTeredo
    {
        public static string ColorsThread = UnregisterInternal.Get(21020);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ValidateEnumerator
    {
        public static string MacFocus = UnregisterInternal.Get(21024);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class NativeView
    {
        public static string MustLeave = UnregisterInternal.Get(21028);
    }

    public static class CollectionParameters
    {
        public static string SetIndices = UnregisterInternal.Get(21032);
    }

    public static class EventProxy
    {
        public static string EncodingProcess = UnregisterInternal.Get(21036);
    }

    public static class SerializedLog
    {
        public static string Wednesday = UnregisterInternal.Get(21040);
    }

    /// <summary>
    /// Within BanjoKazooieLevelEditor.Properties the simple name Tag means this class, so code
    /// there that needs another Tag type must qualify it.
    /// </summary>
    public static class Tag
    {
        public static string RowDirection = UnregisterInternal.Get(21044);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class DescriptorParser
    {
        public static string TableData = UnregisterInternal.Get(21048);
    }

    public static class UnmanagedString
    {
        public static string WidthFuncs = UnregisterInternal.Get(21052);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    public static class SerializationMethod
    {
        public static string FileDefault = UnregisterInternal.Get(21056);
    }
}

namespace BanjoKazooieLevelEditor
{
    public static class ToolSpan
    {
        /// <summary>
        /// Pulse, for key 21060, closes the run of keys that rise through this file; each of them
        /// is fetched once when its class is initialized.
        /// </summary>
        public static string Pulse = UnregisterInternal.Get(21060);
    }
}
