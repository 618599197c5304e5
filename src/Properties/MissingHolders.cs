/*
 * Declares static string holders in the Properties namespace, one field per class. Most fill their
 * field from UnregisterInternal.Get with a fixed integer index, from 3224 at the top to 4550 just
 * before the last group. The final nine instead copy the like-named member of the like-named class
 * in the parent BanjoKazooieLevelEditor namespace. No holder reads another, so they share no state
 * and need no call order: the runtime runs each class's field initializer once, before that field
 * is first used. Because these classes sit in Properties, several of their names hide framework
 * types of the same name for code in that namespace.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	/// <summary>
	/// String holders that the code names and no file of the first commit declares. Their texts are
	/// not known: each reads its own unused even index, and the build's table leaves every entry empty.
	/// </summary>
	public static class AcceptStatus
	{
		/// <summary>
		/// Worked spacing: the holder n places after this one passes 3224 + 2n to Get.
		/// AccessibleProviderStyle, one place on, passes 3226. ZoneLambda, the last holder that
		/// calls Get, is 663 places on and passes 3224 + 1326 = 4550. The field is neither const
		/// nor readonly, so any code may store another string in it, and every read after that sees
		/// the new string instead of Get's result.
		/// </summary>
		public static string Options = UnregisterInternal.Get(3224);
	}

	/// <summary>
	/// Every holder here is a static class, so none can be instantiated or derived from. Each one
	/// carries a single public static string field, so callers always reach the value as
	/// ClassName.FieldName.
	/// </summary>
	public static class AccessibleProviderStyle
	{
		/// <summary>
		/// AccessibleProviderStyle has its own type initializer, separate from AcceptStatus's.
		/// Reading TextMapping therefore calls Get with 3226 alone; it neither needs nor triggers
		/// the call with 3224, and the reverse holds too.
		/// </summary>
		public static string TextMapping = UnregisterInternal.Get(3226);
	}

	public static class AccessibleSafeDrop
	{
		/// <summary>
		/// With no static constructor declared, the runtime may run this initializer at the first
		/// read of FileExtra or at any earlier moment it picks. The point at which Get(3228) runs
		/// relative to other startup work is therefore not fixed by this code.
		/// </summary>
		public static string FileExtra = UnregisterInternal.Get(3228);
	}

	public static class ActionNumberHeader
	{
		/// <summary>
		/// If Get throws while ActionNumberHeader initializes, the runtime wraps the error in a
		/// TypeInitializationException and does not retry. Every later access to EmfText throws
		/// again for the rest of the run, while the other holders still initialize on their own.
		/// </summary>
		public static string EmfText = UnregisterInternal.Get(3230);
	}

	public static class ActivatorWritten
	{
		public static string IgnoreDisallow = UnregisterInternal.Get(3232);
	}

	public static class AesNetwork
	{
		/// <summary>
		/// If two threads read DescrAlign for the first time together, the runtime runs the
		/// initializer on one of them and makes the other wait until it finishes. Get(3234) is
		/// therefore called once, and both threads see the same string.
		/// </summary>
		public static string DescrAlign = UnregisterInternal.Get(3234);
	}

	public static class AffinativeInternal
	{
		public static string Ntdll = UnregisterInternal.Get(3236);
	}

	public static class AggregationHandlerWnode
	{
		/// <summary>
		/// Whatever Get(3238) returns is stored as it is, a null included; nothing in this file
		/// checks, trims or replaces the value afterwards.
		/// </summary>
		public static string MailDhcp = UnregisterInternal.Get(3238);
	}

	public static class AlgorithmDataDictionary
	{
		public static string EvtItemdblclick = UnregisterInternal.Get(3240);
	}

	public static class AlgorithmHelperArgs
	{
		public static string UnknownItem = UnregisterInternal.Get(3242);
	}

	public static class AlgorithmMergedList
	{
		public static string OwnerCounter = UnregisterInternal.Get(3244);
	}

	public static class AliasState
	{
		public static string Schannel = UnregisterInternal.Get(3246);
	}

	public static class AllocCellCodes
	{
		/// <summary>
		/// AllocCellCodes sits twelve places after AcceptStatus, so the spacing rule gives 3224 + 2
		/// × 12 = 3248, the number passed here.
		/// </summary>
		public static string Print = UnregisterInternal.Get(3248);
	}

	public static class AltDataAware
	{
		public static string Preffered = UnregisterInternal.Get(3250);
	}

	public static class AppArgs
	{
		public static string CellMsocadvf = UnregisterInternal.Get(3252);
	}

	public static class ArgsCallback
	{
		public static string HotLevel = UnregisterInternal.Get(3254);
	}

	public static class ArgsKey
	{
		public static string Legal = UnregisterInternal.Get(3256);
	}

	public static class ArgsKeyType
	{
		public static string SystemBmi = UnregisterInternal.Get(3258);
	}

	public static class ArgsOperationContext
	{
		public static string RightSpecial = UnregisterInternal.Get(3260);
	}

	public static class ArgsRule
	{
		public static string SystemDefault = UnregisterInternal.Get(3262);
	}

	public static class ArrangeMethodsSoap
	{
		public static string Merge = UnregisterInternal.Get(3264);
	}

	public static class ArrayInternalElement
	{
		public static string Locale = UnregisterInternal.Get(3266);
	}

	public static class AssemblyCert
	{
		public static string Descent = UnregisterInternal.Get(3268);
	}

	public static class AssemblyState
	{
		public static string Sink = UnregisterInternal.Get(3270);
	}

	public static class AssemblyStream
	{
		public static string DescriptionAuthentication = UnregisterInternal.Get(3272);
	}

	/// <summary>
	/// Async differs from the contextual keyword async only in case. C# identifiers are
	/// case-sensitive, so the class needs no @ prefix and no clash arises.
	/// </summary>
	public static class Async
	{
		public static string OutputEvent = UnregisterInternal.Get(3274);
	}

	public static class AsyncQuery
	{
		public static string WebLdelem = UnregisterInternal.Get(3276);
	}

	public static class AsyncTimeWindows
	{
		/// <summary>
		/// Twenty-seven places after AcceptStatus: 3224 + 54 = 3278. Only the literal decides what
		/// Get receives; moving this class elsewhere in the file would not change it.
		/// </summary>
		public static string ListChar = UnregisterInternal.Get(3278);
	}

	public static class AttributeAddressXml
	{
		public static string Response = UnregisterInternal.Get(3280);
	}

	public static class AttributeButton
	{
		public static string Padding = UnregisterInternal.Get(3282);
	}

	public static class AttributeEvent
	{
		public static string TipMask = UnregisterInternal.Get(3284);
	}

	public static class AttributeGrid
	{
		public static string NameDmpaper = UnregisterInternal.Get(3286);
	}

	public static class AttributeList
	{
		public static string Have = UnregisterInternal.Get(3288);
	}

	public static class AttributeManagementService
	{
		public static string DataPanel = UnregisterInternal.Get(3290);
	}

	public static class AttributeNetworkChain
	{
		public static string Horizontal = UnregisterInternal.Get(3292);
	}

	public static class AttributePen
	{
		public static string DescrMessage = UnregisterInternal.Get(3294);
	}

	public static class AttributePrompt
	{
		public static string SelectedWidth = UnregisterInternal.Get(3296);
	}

	public static class AttributeStyle
	{
		public static string DownRdn = UnregisterInternal.Get(3298);
	}

	public static class AttributeSymbolException
	{
		public static string InfoAdded = UnregisterInternal.Get(3300);
	}

	public static class AttributeTime
	{
		public static string DataCountdown = UnregisterInternal.Get(3302);
	}

	public static class AttributeTool
	{
		public static string HandleEof = UnregisterInternal.Get(3304);
	}

	public static class AuditFieldResource
	{
		public static string EscapeAge = UnregisterInternal.Get(3306);
	}

	public static class AuthAddressEnum
	{
		public static string Noscroll = UnregisterInternal.Get(3308);
	}

	public static class Authentication
	{
		public static string NamePanel = UnregisterInternal.Get(3310);
	}

	public static class AuthenticationBrowser
	{
		public static string Pan = UnregisterInternal.Get(3312);
	}

	public static class Average
	{
		public static string Actslikelabel = UnregisterInternal.Get(3314);
	}

	public static class BackProtection
	{
		public static string ExceptionHandle = UnregisterInternal.Get(3316);
	}

	public static class BackgroundPolicy
	{
		public static string Comctl = UnregisterInternal.Get(3318);
	}

	public static class BandTarget
	{
		/// <summary>
		/// Inside BandTarget the simple name Decimal would mean this field rather than
		/// System.Decimal. Everywhere else the field is reached as BandTarget.Decimal, so no other
		/// code sees a change in what Decimal means.
		/// </summary>
		public static string Decimal = UnregisterInternal.Get(3320);
	}

	public static class Bar
	{
		public static string ReadPrivate = UnregisterInternal.Get(3322);
	}

	public static class BaseManager
	{
		public static string CtrlName = UnregisterInternal.Get(3324);
	}

	public static class BaseSystemtimeSink
	{
		/// <summary>
		/// Fifty-one places on: 3224 + 102 = 3326. Each holder class is public, so code in any
		/// assembly that references this one can read or reassign its field.
		/// </summary>
		public static string PolicyVisible = UnregisterInternal.Get(3326);
	}

	public static class BestTokenizerBase
	{
		public static string ConnectPerf = UnregisterInternal.Get(3328);
	}

	public static class BinderMarshal
	{
		public static string ColorMask = UnregisterInternal.Get(3330);
	}

	public static class BindingAttribute
	{
		public static string NameLbc = UnregisterInternal.Get(3332);
	}

	public static class BoundDetectColumn
	{
		public static string KeySecurity = UnregisterInternal.Get(3334);
	}

	public static class BoxEventSafe
	{
		public static string TablePoint = UnregisterInternal.Get(3336);
	}

	public static class BoxHandlerList
	{
		public static string Isinst = UnregisterInternal.Get(3338);
	}

	public static class BrushHandler
	{
		public static string HighVersion = UnregisterInternal.Get(3340);
	}

	public static class BufferFile
	{
		public static string InfoUrl = UnregisterInternal.Get(3342);
	}

	public static class BuilderProvider
	{
		public static string ProviderRange = UnregisterInternal.Get(3344);
	}

	public static class BuiltSurrogateProperty
	{
		public static string OutNmhdr = UnregisterInternal.Get(3346);
	}

	public static class ButtonUnobserved
	{
		/// <summary>
		/// Sixty-two places on: 3224 + 124 = 3348. Renaming ButtonUnobserved or Nav breaks every
		/// use of that name but leaves the index, and so the call to Get, as it is.
		/// </summary>
		public static string Nav = UnregisterInternal.Get(3348);
	}

	public static class BypassAccessible
	{
		public static string UseMenu = UnregisterInternal.Get(3350);
	}

	public static class BypassAccessibleEvent
	{
		public static string RowRecord = UnregisterInternal.Get(3352);
	}

	public static class CacheCng
	{
		public static string ColorSet = UnregisterInternal.Get(3354);
	}

	public static class CallMergeRule
	{
		public static string Indeterminate = UnregisterInternal.Get(3356);
	}

	public static class CallbackHandler
	{
		public static string Audit = UnregisterInternal.Get(3358);
	}

	public static class CallbackSupport
	{
		public static string CountHide = UnregisterInternal.Get(3360);
	}

	/// <summary>
	/// This CancelButton is a class, unrelated to the Form.CancelButton property. Inside a Form
	/// subclass the simple name CancelButton finds the inherited property first, so code there
	/// reaches this holder only with a qualified name.
	/// </summary>
	public static class CancelButton
	{
		public static string CurrentState = UnregisterInternal.Get(3362);
	}

	public static class CaptionTime
	{
		public static string PanelFrame = UnregisterInternal.Get(3364);
	}

	/// <summary>
	/// Case, like Struct and Virtual further on, is a legal name only because C# keywords are
	/// lowercase and identifiers are case-sensitive.
	/// </summary>
	public static class Case
	{
		public static string Generator = UnregisterInternal.Get(3366);
	}

	public static class CasingComplete
	{
		public static string ListActive = UnregisterInternal.Get(3368);
	}

	public static class CategoryDataException
	{
		public static string Expandtabs = UnregisterInternal.Get(3370);
	}

	public static class CategoryFile
	{
		public static string ValueCompleted = UnregisterInternal.Get(3372);
	}

	public static class CellApplication
	{
		public static string Activator = UnregisterInternal.Get(3374);
	}

	public static class Cert
	{
		public static string Stack = UnregisterInternal.Get(3376);
	}

	public static class CertElement
	{
		public static string ListState = UnregisterInternal.Get(3378);
	}

	public static class CertIcmpAttribute
	{
		public static string DebugSequence = UnregisterInternal.Get(3380);
	}

	public static class CertificateOpen
	{
		public static string Props = UnregisterInternal.Get(3382);
	}

	public static class ChangedConverterData
	{
		public static string ControlImage = UnregisterInternal.Get(3384);
	}

	public static class ChangedHttp
	{
		public static string HideSes = UnregisterInternal.Get(3386);
	}

	public static class ChangingMethods
	{
		public static string InfoDigitized = UnregisterInternal.Get(3388);
	}

	public static class CheckHandlerSnippet
	{
		public static string Create = UnregisterInternal.Get(3390);
	}

	public static class CheckRotateCallback
	{
		public static string AlwaysCompound = UnregisterInternal.Get(3392);
	}

	public static class ClientReaderTrace
	{
		public static string ImageTrace = UnregisterInternal.Get(3394);
	}

	public static class CmiNet
	{
		public static string TypeLow = UnregisterInternal.Get(3396);
	}

	public static class CngRegexCom
	{
		public static string Overlayindex = UnregisterInternal.Get(3398);
	}

	public static class CodeArray
	{
		public static string Mul = UnregisterInternal.Get(3400);
	}

	public static class CodeColorFile
	{
		public static string DescrHandler = UnregisterInternal.Get(3402);
	}

	public static class CodeExtenderEvent
	{
		public static string DateArgument = UnregisterInternal.Get(3404);
	}

	public static class CodeSecurityError
	{
		public static string Beginlabeledita = UnregisterInternal.Get(3406);
	}

	public static class CollectionEventProxy
	{
		public static string DataIndex = UnregisterInternal.Get(3408);
	}

	public static class CollectionParsing
	{
		public static string ItemChunked = UnregisterInternal.Get(3410);
	}

	public static class CollectionPermission
	{
		public static string KeyCould = UnregisterInternal.Get(3412);
	}

	public static class ColorClrAssembly
	{
		public static string HeaderEnvelope = UnregisterInternal.Get(3414);
	}

	public static class ColorEvent
	{
		public static string DefaultFor = UnregisterInternal.Get(3416);
	}

	public static class ColumnBackground
	{
		public static string Redirections = UnregisterInternal.Get(3418);
	}

	public static class ColumnCell
	{
		public static string Mcht = UnregisterInternal.Get(3420);
	}

	public static class ColumnDefaultHit
	{
		public static string ModeInner = UnregisterInternal.Get(3422);
	}

	public static class ColumnEntry
	{
		/// <summary>
		/// One hundred places after AcceptStatus: 3224 + 2 × 100 = 3424. Deleting a holder would
		/// leave a gap in this run of numbers, but its neighbours would keep their own indices,
		/// since each one is written out.
		/// </summary>
		public static string AllMutual = UnregisterInternal.Get(3424);
	}

	public static class ColumnSizing
	{
		public static string Len = UnregisterInternal.Get(3426);
	}

	public static class ComApp
	{
		public static string ViewMember = UnregisterInternal.Get(3428);
	}

	public static class ComContract
	{
		public static string EventTop = UnregisterInternal.Get(3430);
	}

	public static class ComLine
	{
		public static string LogDeletion = UnregisterInternal.Get(3432);
	}

	public static class CommandsName
	{
		public static string SyncSocket = UnregisterInternal.Get(3434);
	}

	public static class ComparerButtonUnicode
	{
		public static string Field = UnregisterInternal.Get(3436);
	}

	public static class ComparerEntry
	{
		public static string UriVal = UnregisterInternal.Get(3438);
	}

	public static class ComparerInternal
	{
		public static string FoundFlg = UnregisterInternal.Get(3440);
	}

	public static class ComparerProvide
	{
		public static string PermissionAny = UnregisterInternal.Get(3442);
	}

	public static class CompatibleCallbackManager
	{
		public static string GradientContainer = UnregisterInternal.Get(3444);
	}

	public static class CompilerThreadAssembly
	{
		public static string Italic = UnregisterInternal.Get(3446);
	}

	public static class Completed
	{
		public static string Intrinsic = UnregisterInternal.Get(3448);
	}

	public static class CompletedFileUnion
	{
		public static string PartLeap = UnregisterInternal.Get(3450);
	}

	public static class ComponentAlgorithmOperator
	{
		public static string NormalHdm = UnregisterInternal.Get(3452);
	}

	/// <summary>
	/// For code inside BanjoKazooieLevelEditor.Properties, the simple name ComponentConverter now
	/// means this class, because types of the enclosing namespace are found before those brought in
	/// by using directives. That code must write System.ComponentModel.ComponentConverter to reach
	/// the framework type; code in the parent namespace is unaffected.
	/// </summary>
	public static class ComponentConverter
	{
		public static string NameHelper = UnregisterInternal.Get(3454);
	}

	public static class ComponentItemSection
	{
		public static string MaxDescrAmpm = UnregisterInternal.Get(3456);
	}

	public static class ComrectArgsEvent
	{
		public static string RequestMask = UnregisterInternal.Get(3458);
	}

	public static class ConditionEvidence
	{
		public static string Listview = UnregisterInternal.Get(3460);
	}

	public static class Connection
	{
		public static string Perflib = UnregisterInternal.Get(3462);
	}

	public static class Constraints
	{
		public static string LifetimeList = UnregisterInternal.Get(3464);
	}

	public static class ContentComparer
	{
		public static string SizeDest = UnregisterInternal.Get(3466);
	}

	public static class ContentsSerialization
	{
		public static string StartStatus = UnregisterInternal.Get(3468);
	}

	public static class ContextArray
	{
		public static string Tvm = UnregisterInternal.Get(3470);
	}

	public static class ContextCell
	{
		public static string SocketsCtrl = UnregisterInternal.Get(3472);
	}

	public static class ContextFind
	{
		public static string DefaultSuite = UnregisterInternal.Get(3474);
	}

	public static class ContextHash
	{
		public static string TextStart = UnregisterInternal.Get(3476);
	}

	public static class ContextIcmp
	{
		public static string CategoriesStream = UnregisterInternal.Get(3478);
	}

	public static class ContextMethodCache
	{
		public static string Msotcid = UnregisterInternal.Get(3480);
	}

	public static class ContextSize
	{
		public static string Config = UnregisterInternal.Get(3482);
	}

	public static class ContextStatusScheduler
	{
		public static string AssemblyException = UnregisterInternal.Get(3484);
	}

	public static class ControlException
	{
		public static string DateData = UnregisterInternal.Get(3486);
	}

	public static class ConverterData
	{
		public static string PathSize = UnregisterInternal.Get(3488);
	}

	public static class ConverterFilter
	{
		public static string Dummy = UnregisterInternal.Get(3490);
	}

	public static class Counter
	{
		public static string ImageInvalid = UnregisterInternal.Get(3492);
	}

	public static class CounterAggregationValue
	{
		/// <summary>
		/// 135 places on: 3224 + 270 = 3494. Declaration order does not order initialization across
		/// classes: CounterAggregationValue may initialize before or after its neighbours,
		/// depending only on which of them is read first.
		/// </summary>
		public static string GridValue = UnregisterInternal.Get(3494);
	}

	public static class CultureStyle
	{
		public static string NetText = UnregisterInternal.Get(3496);
	}

	public static class CursorGeneratorHelper
	{
		public static string Lvn = UnregisterInternal.Get(3498);
	}

	public static class Custom
	{
		public static string Col = UnregisterInternal.Get(3500);
	}

	public static class DataBinding
	{
		public static string ErrorRow = UnregisterInternal.Get(3502);
	}

	public static class DataConfigurationEvt
	{
		public static string TreeShow = UnregisterInternal.Get(3504);
	}

	public static class DataEntryEmf
	{
		public static string Scaling = UnregisterInternal.Get(3506);
	}

	public static class DataFixed
	{
		public static string MenuList = UnregisterInternal.Get(3508);
	}

	public static class DataObjectStatus
	{
		public static string BlockChange = UnregisterInternal.Get(3510);
	}

	public static class DataRedirection
	{
		public static string Aspect = UnregisterInternal.Get(3512);
	}

	public static class DataType
	{
		public static string AliasOom = UnregisterInternal.Get(3514);
	}

	public static class DateDialog
	{
		public static string FlagRelative = UnregisterInternal.Get(3516);
	}

	public static class DayStub
	{
		public static string CountGrid = UnregisterInternal.Get(3518);
	}

	public static class DebugValidator
	{
		public static string DescriptionReferences = UnregisterInternal.Get(3520);
	}

	/// <summary>
	/// Hides System.Text.Decoder for code in the Properties namespace, by the same lookup rule as
	/// ComponentConverter. There, Decoder.NetDescr is this holder's string, and the framework class
	/// needs its full name.
	/// </summary>
	public static class Decoder
	{
		public static string NetDescr = UnregisterInternal.Get(3522);
	}

	public static class DefaultCollection
	{
		public static string CollectionText = UnregisterInternal.Get(3524);
	}

	public static class DelegateType
	{
		public static string ValueParent = UnregisterInternal.Get(3526);
	}

	public static class DependentMapping
	{
		public static string UrlMenubreak = UnregisterInternal.Get(3528);
	}

	public static class DescriptorEventEvaluator
	{
		public static string NotGot = UnregisterInternal.Get(3530);
	}

	public static class DeserializingStore
	{
		public static string EmfTip = UnregisterInternal.Get(3532);
	}

	public static class DesigntimeWeb
	{
		public static string Flat = UnregisterInternal.Get(3534);
	}

	public static class DetectBinding
	{
		public static string Popup = UnregisterInternal.Get(3536);
	}

	public static class DictionaryRole
	{
		public static string CmsMethod = UnregisterInternal.Get(3538);
	}

	public static class DiffieItem
	{
		public static string Codepage = UnregisterInternal.Get(3540);
	}

	public static class DigestCancelDown
	{
		public static string Apps = UnregisterInternal.Get(3542);
	}

	public static class DirectoryText
	{
		public static string ConfigSuccess = UnregisterInternal.Get(3544);
	}

	public static class DllFlatView
	{
		public static string ChildDirectly = UnregisterInternal.Get(3546);
	}

	public static class DllHandleDefault
	{
		public static string StateLast = UnregisterInternal.Get(3548);
	}

	public static class DomainCheckHorizontal
	{
		public static string Combo = UnregisterInternal.Get(3550);
	}

	public static class DomainElementFlags
	{
		public static string AndEnd = UnregisterInternal.Get(3552);
	}

	public static class DownBinderWait
	{
		public static string None = UnregisterInternal.Get(3554);
	}

	public static class DownBoxCollector
	{
		public static string WithButton = UnregisterInternal.Get(3556);
	}

	public static class DownFormattingZone
	{
		public static string Blob = UnregisterInternal.Get(3558);
	}

	public static class DownReferenceData
	{
		public static string TrustGrid = UnregisterInternal.Get(3560);
	}

	public static class DrawInternal
	{
		public static string QueryChanged = UnregisterInternal.Get(3562);
	}

	public static class DropParameterTree
	{
		public static string DisplayPrint = UnregisterInternal.Get(3564);
	}

	public static class DsaInvokeCore
	{
		public static string ThreadIndex = UnregisterInternal.Get(3566);
	}

	public static class DynamicTopGenerator
	{
		public static string Remove = UnregisterInternal.Get(3568);
	}

	public static class ElementContext
	{
		public static string UseHave = UnregisterInternal.Get(3570);
	}

	public static class ElementReference
	{
		public static string Margin = UnregisterInternal.Get(3572);
	}

	public static class ElementServiceView
	{
		/// <summary>
		/// Null is an ordinary identifier, not the null literal, since C# keywords are lowercase.
		/// ElementServiceView.Null holds whatever Get(3574) returns, 175 places after AcceptStatus.
		/// </summary>
		public static string Null = UnregisterInternal.Get(3574);
	}

	public static class EncoderHeaderEvent
	{
		public static string MuiFlags = UnregisterInternal.Get(3576);
	}

	public static class EntryEndedEvent
	{
		public static string DomainView = UnregisterInternal.Get(3578);
	}

	public static class EntryEnumerator
	{
		public static string Binder = UnregisterInternal.Get(3580);
	}

	public static class EntryMode
	{
		public static string KeyInit = UnregisterInternal.Get(3582);
	}

	public static class EntryNcl
	{
		/// <summary>
		/// 180 places on: 3224 + 360 = 3584. Only fields are declared here, no properties, so each
		/// read after initialization is a plain field load and Get is not called again.
		/// </summary>
		public static string SizeWeb = UnregisterInternal.Get(3584);
	}

	public static class EntryResults
	{
		public static string DataNet = UnregisterInternal.Get(3586);
	}

	public static class EntryStack
	{
		public static string MaxKey = UnregisterInternal.Get(3588);
	}

	public static class EntrySupported
	{
		public static string Cipher = UnregisterInternal.Get(3590);
	}

	public static class EntryTree
	{
		public static string DefaultBlock = UnregisterInternal.Get(3592);
	}

	public static class EntryView
	{
		public static string ProxyCollection = UnregisterInternal.Get(3594);
	}

	public static class EnumCodeText
	{
		public static string TicksBase = UnregisterInternal.Get(3596);
	}

	public static class EnumFunckind
	{
		public static string QuerySize = UnregisterInternal.Get(3598);
	}

	public static class EnumerableIsolated
	{
		public static string VerbSystem = UnregisterInternal.Get(3600);
	}

	public static class EnumeratorBasic
	{
		public static string Mask = UnregisterInternal.Get(3602);
	}

	public static class EnumeratorConverter
	{
		public static string WebBackground = UnregisterInternal.Get(3604);
	}

	public static class EnumeratorViewGrid
	{
		public static string Modified = UnregisterInternal.Get(3606);
	}

	public static class ErrorCallback
	{
		public static string Without = UnregisterInternal.Get(3608);
	}

	public static class EventArgsConnect
	{
		public static string NothingCsidl = UnregisterInternal.Get(3610);
	}

	public static class EventBar
	{
		public static string HandleDelivery = UnregisterInternal.Get(3612);
	}

	public static class EventBaseGopher
	{
		public static string Second = UnregisterInternal.Get(3614);
	}

	public static class EventBeginMenu
	{
		public static string PinnedBalancing = UnregisterInternal.Get(3616);
	}

	public static class EventCode
	{
		public static string DescrCount = UnregisterInternal.Get(3618);
	}

	public static class EventComparerBar
	{
		public static string PartialCheckedchanged = UnregisterInternal.Get(3620);
	}

	public static class EventCounterHeader
	{
		public static string Undo = UnregisterInternal.Get(3622);
	}

	public static class EventDataSplitter
	{
		/// <summary>
		/// Two hundred places on: 3224 + 400 = 3624, so the spacing rule still matches the literal
		/// here.
		/// </summary>
		public static string Unfixed = UnregisterInternal.Get(3624);
	}

	public static class EventHere
	{
		public static string VersionHttpstatuscode = UnregisterInternal.Get(3626);
	}

	public static class EventIntAdapter
	{
		public static string Rpc = UnregisterInternal.Get(3628);
	}

	public static class EventIntellisenseBox
	{
		public static string Wsa = UnregisterInternal.Get(3630);
	}

	public static class EventKind
	{
		public static string ControlSetsel = UnregisterInternal.Get(3632);
	}

	public static class EventLine
	{
		public static string Delta = UnregisterInternal.Get(3634);
	}

	public static class EventMatch
	{
		public static string SyncPlatform = UnregisterInternal.Get(3636);
	}

	public static class EventMessage
	{
		public static string TreeExecute = UnregisterInternal.Get(3638);
	}

	public static class EventMetadataDrag
	{
		public static string Bits = UnregisterInternal.Get(3640);
	}

	public static class EventProvider
	{
		public static string Delete = UnregisterInternal.Get(3642);
	}

	public static class EventSection
	{
		public static string CodeCmsg = UnregisterInternal.Get(3644);
	}

	public static class EventSeekChanged
	{
		public static string ControlTvm = UnregisterInternal.Get(3646);
	}

	public static class EventSig
	{
		public static string Gdiplus = UnregisterInternal.Get(3648);
	}

	public static class EventStack
	{
		public static string Personal = UnregisterInternal.Get(3650);
	}

	public static class EventView
	{
		public static string NameParameterless = UnregisterInternal.Get(3652);
	}

	public static class EventViewValue
	{
		public static string BoxMaxdword = UnregisterInternal.Get(3654);
	}

	public static class EventsArrow
	{
		public static string PdhSsl = UnregisterInternal.Get(3656);
	}

	public static class EventsDelegate
	{
		public static string Not = UnregisterInternal.Get(3658);
	}

	public static class ExceptionAbort
	{
		public static string Stop = UnregisterInternal.Get(3660);
	}

	public static class ExceptionData
	{
		public static string Rsa = UnregisterInternal.Get(3662);
	}

	public static class ExceptionEntry
	{
		/// <summary>
		/// 220 places on: 3224 + 440 = 3664. Comparing two holder fields with == compares their
		/// text, not their identity, since == on string is value equality.
		/// </summary>
		public static string Fresh = UnregisterInternal.Get(3664);
	}

	public static class ExceptionInstanceMapping
	{
		public static string NameScript = UnregisterInternal.Get(3666);
	}

	public static class ExceptionKey
	{
		public static string FieldVoid = UnregisterInternal.Get(3668);
	}

	public static class ExceptionMessage
	{
		public static string Helper = UnregisterInternal.Get(3670);
	}

	public static class ExceptionRenamedWeb
	{
		public static string AccChoice = UnregisterInternal.Get(3672);
	}

	public static class ExceptionToken
	{
		public static string GridReceive = UnregisterInternal.Get(3674);
	}

	public static class ExpandoData
	{
		public static string InstanceRow = UnregisterInternal.Get(3676);
	}

	public static class ExpressionAsync
	{
		public static string UnknownObject = UnregisterInternal.Get(3678);
	}

	public static class ExpressionComponent
	{
		public static string AndKey = UnregisterInternal.Get(3680);
	}

	public static class ExpressionGrid
	{
		public static string CbemCert = UnregisterInternal.Get(3682);
	}

	public static class ExpressionInformationTag
	{
		public static string Btn = UnregisterInternal.Get(3684);
	}

	public static class ExpressionMissingInfo
	{
		public static string Encoding = UnregisterInternal.Get(3686);
	}

	/// <summary>
	/// Hides System.Linq.Expressions.ExpressionType for code in the Properties namespace.
	/// Expression-tree code written there must qualify the framework enum, because ExpressionType
	/// alone resolves to this class first.
	/// </summary>
	public static class ExpressionType
	{
		public static string Turquoise = UnregisterInternal.Get(3688);
	}

	public static class ExpressionUcomi
	{
		public static string DisposedOlk = UnregisterInternal.Get(3690);
	}

	public static class ExpressionUserRecipient
	{
		public static string ImageValue = UnregisterInternal.Get(3692);
	}

	public static class Ext
	{
		public static string TokenError = UnregisterInternal.Get(3694);
	}

	public static class ExtensionsActivationClient
	{
		public static string ImageThread = UnregisterInternal.Get(3696);
	}

	public static class FactoryTab
	{
		public static string NamePrinted = UnregisterInternal.Get(3698);
	}

	public static class FactoryToken
	{
		public static string ParamView = UnregisterInternal.Get(3700);
	}

	public static class FailReturn
	{
		public static string ClickCert = UnregisterInternal.Get(3702);
	}

	public static class FailureDocCurrency
	{
		public static string Stores = UnregisterInternal.Get(3704);
	}

	public static class FallbackElementMisaligned
	{
		public static string DescrView = UnregisterInternal.Get(3706);
	}

	public static class FallbackOpenfilenameView
	{
		public static string BuildData = UnregisterInternal.Get(3708);
	}

	public static class FieldBase
	{
		public static string FontValid = UnregisterInternal.Get(3710);
	}

	public static class FieldConstructorInstance
	{
		public static string Raised = UnregisterInternal.Get(3712);
	}

	public static class FieldDataFlow
	{
		public static string SecurityIdentity = UnregisterInternal.Get(3714);
	}

	public static class FieldStatusHttp
	{
		public static string Payload = UnregisterInternal.Get(3716);
	}

	public static class FieldText
	{
		public static string Lvm = UnregisterInternal.Get(3718);
	}

	public static class FieldTracking
	{
		public static string ClickDescr = UnregisterInternal.Get(3720);
	}

	public static class FieldUsageRender
	{
		public static string SupportedFixedpitchonly = UnregisterInternal.Get(3722);
	}

	/// <summary>
	/// In the Properties namespace, File means this class instead of System.IO.File, even in a file
	/// with using System.IO, because enclosing-namespace types win over using directives. Code
	/// there that reads or writes files must write System.IO.File in full; code in the parent
	/// namespace does not see this class under the plain name File.
	/// </summary>
	public static class File
	{
		public static string GroupValue = UnregisterInternal.Get(3724);
	}

	public static class FileArray
	{
		public static string CallbackEncrypt = UnregisterInternal.Get(3726);
	}

	public static class FileDecoder
	{
		public static string LengthBorder = UnregisterInternal.Get(3728);
	}

	public static class FileWorker
	{
		public static string SpiImpersonate = UnregisterInternal.Get(3730);
	}

	public static class FilterStringDelivery
	{
		public static string DescrParent = UnregisterInternal.Get(3732);
	}

	public static class FitResult
	{
		public static string CertListen = UnregisterInternal.Get(3734);
	}

	public static class FlagsCert
	{
		public static string Cells = UnregisterInternal.Get(3736);
	}

	public static class FlagsContributeGrid
	{
		public static string ClassStyle = UnregisterInternal.Get(3738);
	}

	public static class FlagsData
	{
		public static string ProgressProperties = UnregisterInternal.Get(3740);
	}

	public static class FlagsLog
	{
		public static string ProfileStream = UnregisterInternal.Get(3742);
	}

	public static class FlagsTree
	{
		public static string StandardNiif = UnregisterInternal.Get(3744);
	}

	public static class FlagsType
	{
		public static string ViewSetdispinfoa = UnregisterInternal.Get(3746);
	}

	public static class FlowSource
	{
		public static string BarDelay = UnregisterInternal.Get(3748);
	}

	public static class FontBitmap
	{
		/// <summary>
		/// 263 places on: 3224 + 526 = 3750. Get receives only the number, never the class or field
		/// name, so the name Unknown says nothing about the value returned.
		/// </summary>
		public static string Unknown = UnregisterInternal.Get(3750);
	}

	public static class FormatAttribute
	{
		public static string Substate = UnregisterInternal.Get(3752);
	}

	public static class FormatDomainHelper
	{
		public static string DefaultStatement = UnregisterInternal.Get(3754);
	}

	public static class FormattingCollection
	{
		public static string NamesHttp = UnregisterInternal.Get(3756);
	}

	public static class From
	{
		public static string TypeVisible = UnregisterInternal.Get(3758);
	}

	public static class FromDropBuffer
	{
		public static string Autoclip = UnregisterInternal.Get(3760);
	}

	public static class GenerationParameterType
	{
		public static string StructCall = UnregisterInternal.Get(3762);
	}

	public static class GeneratorEventClose
	{
		public static string CorStyle = UnregisterInternal.Get(3764);
	}

	public static class GenericAverage
	{
		public static string NameCompareitem = UnregisterInternal.Get(3766);
	}

	public static class GlyphProperty
	{
		public static string SizeStore = UnregisterInternal.Get(3768);
	}

	/// <summary>
	/// Hides System.Drawing.Graphics for code in the Properties namespace. Drawing code placed
	/// there would have to name the framework type in full, because Graphics alone binds to this
	/// holder.
	/// </summary>
	public static class Graphics
	{
		public static string NoneInvoke = UnregisterInternal.Get(3770);
	}

	public static class GraphicsArraySwitch
	{
		public static string Zoom = UnregisterInternal.Get(3772);
	}

	public static class GraphicsNet
	{
		public static string Select = UnregisterInternal.Get(3774);
	}

	public static class GridLeft
	{
		public static string Compression = UnregisterInternal.Get(3776);
	}

	public static class GridParser
	{
		public static string FileSubtractor = UnregisterInternal.Get(3778);
	}

	public static class GridPushedAssembly
	{
		public static string WidthHandle = UnregisterInternal.Get(3780);
	}

	public static class GridStatus
	{
		public static string LogType = UnregisterInternal.Get(3782);
	}

	public static class GridXml
	{
		public static string SizesFallback = UnregisterInternal.Get(3784);
	}

	public static class GroupLayoutInstance
	{
		public static string ButtonData = UnregisterInternal.Get(3786);
	}

	public static class GroupWindowException
	{
		public static string Drawitem = UnregisterInternal.Get(3788);
	}

	public static class GuidDrop
	{
		public static string SuspendBit = UnregisterInternal.Get(3790);
	}

	public static class GuidSwitch
	{
		public static string NullFlags = UnregisterInternal.Get(3792);
	}

	public static class HandleObject
	{
		public static string Build = UnregisterInternal.Get(3794);
	}

	public static class HandlerBinderChange
	{
		public static string IconEvt = UnregisterInternal.Get(3796);
	}

	public static class HandlerClosing
	{
		public static string IdentityEmpty = UnregisterInternal.Get(3798);
	}

	public static class HandlerDescriptionTree
	{
		public static string ValueSizeApp = UnregisterInternal.Get(3800);
	}

	public static class HandlerExpressionArgs
	{
		public static string SizePrompt = UnregisterInternal.Get(3802);
	}

	public static class HandlerPermission
	{
		public static string Com = UnregisterInternal.Get(3804);
	}

	public static class HandlerRcwAttribute
	{
		public static string Ccb = UnregisterInternal.Get(3806);
	}

	public static class HandlerSystem
	{
		public static string ApplicationMetadata = UnregisterInternal.Get(3808);
	}

	public static class HandlerType
	{
		public static string DescrCode = UnregisterInternal.Get(3810);
	}

	public static class HashHandle
	{
		public static string FileNameStsfld = UnregisterInternal.Get(3812);
	}

	public static class HeaderEntry
	{
		public static string StateKey = UnregisterInternal.Get(3814);
	}

	public static class HelpUdp
	{
		public static string TopRevalidation = UnregisterInternal.Get(3816);
	}

	public static class HistoryPoint
	{
		public static string ErrorCsidl = UnregisterInternal.Get(3818);
	}

	public static class HitChecksum
	{
		public static string FileEcma = UnregisterInternal.Get(3820);
	}

	public static class HlsMetadata
	{
		public static string MappingDmpaper = UnregisterInternal.Get(3822);
	}

	public static class Hmac
	{
		/// <summary>
		/// Three hundred places on: 3224 + 600 = 3824, so the rule 3224 + 2n still matches at this
		/// point.
		/// </summary>
		public static string Band = UnregisterInternal.Get(3824);
	}

	public static class HostCommitVersion
	{
		public static string ArrayPage = UnregisterInternal.Get(3826);
	}

	public static class HtmlRow
	{
		public static string Algid = UnregisterInternal.Get(3828);
	}

	public static class HttpHeaderLwcg
	{
		public static string ProviderMicrosoft = UnregisterInternal.Get(3830);
	}

	public static class HttpObjectRecipient
	{
		public static string Lunisolar = UnregisterInternal.Get(3832);
	}

	public static class HttpStatus
	{
		public static string CertInvalid = UnregisterInternal.Get(3834);
	}

	public static class HybridProxyList
	{
		public static string TypeRfc = UnregisterInternal.Get(3836);
	}

	public static class IconDocumentButton
	{
		public static string Setminposition = UnregisterInternal.Get(3838);
	}

	public static class IdentityAttribute
	{
		public static string Smtp = UnregisterInternal.Get(3840);
	}

	public static class IdentityCurrency
	{
		public static string EndSelected = UnregisterInternal.Get(3842);
	}

	public static class IdentityTypeCode
	{
		public static string CallbackGenerating = UnregisterInternal.Get(3844);
	}

	public static class IdentityauthorityFormatflags
	{
		public static string VersionOnly = UnregisterInternal.Get(3846);
	}

	public static class IgnoreEvidenceEntry
	{
		public static string CollectionClass = UnregisterInternal.Get(3848);
	}

	/// <summary>
	/// Shadows System.Drawing.Imaging.ImageFormat inside the Properties namespace. ImageFormat.Png
	/// written there would look for a member of this class and fail to compile, so the framework
	/// type has to be qualified.
	/// </summary>
	public static class ImageFormat
	{
		public static string NameXxx = UnregisterInternal.Get(3850);
	}

	public static class ImportEntry
	{
		public static string IconPls = UnregisterInternal.Get(3852);
	}

	public static class Indexer
	{
		public static string ConnectionContent = UnregisterInternal.Get(3854);
	}

	public static class InetAction
	{
		public static string SocketOption = UnregisterInternal.Get(3856);
	}

	public static class InfoCallback
	{
		public static string Mail = UnregisterInternal.Get(3858);
	}

	public static class InfoDelegating
	{
		public static string Pen = UnregisterInternal.Get(3860);
	}

	public static class InfoException
	{
		public static string Cbs = UnregisterInternal.Get(3862);
	}

	public static class InfoGridAlgorithm
	{
		public static string HttpString = UnregisterInternal.Get(3864);
	}

	public static class InfoMethods
	{
		public static string VirtualPrinter = UnregisterInternal.Get(3866);
	}

	public static class InfoOverflow
	{
		public static string MappingUsage = UnregisterInternal.Get(3868);
	}

	public static class InfoPageStore
	{
		public static string ControlRow = UnregisterInternal.Get(3870);
	}

	public static class InformationRasdialparamsTime
	{
		public static string PlatformAve = UnregisterInternal.Get(3872);
	}

	public static class InitEncoderSocket
	{
		public static string Underlined = UnregisterInternal.Get(3874);
	}

	public static class InnerAssembly
	{
		public static string Help = UnregisterInternal.Get(3876);
	}

	public static class IntArgs
	{
		public static string SpiPath = UnregisterInternal.Get(3878);
	}

	public static class IntEventHandled
	{
		public static string IndexPath = UnregisterInternal.Get(3880);
	}

	public static class InternalValueSta
	{
		public static string Url = UnregisterInternal.Get(3882);
	}

	public static class Invalid
	{
		/// <summary>
		/// 330 places on: 3224 + 660 = 3884. Invalid is a class name only; reading Invalid.PropEmit
		/// runs nothing beyond this one initializer.
		/// </summary>
		public static string PropEmit = UnregisterInternal.Get(3884);
	}

	public static class InvalidRowAccessible
	{
		public static string OptionsModule = UnregisterInternal.Get(3886);
	}

	public static class InvariantDecoderAddress
	{
		public static string ChangedAssembly = UnregisterInternal.Get(3888);
	}

	public static class InvokekindUnsafe
	{
		public static string FormatReceived = UnregisterInternal.Get(3890);
	}

	public static class Isolation
	{
		public static string Serif = UnregisterInternal.Get(3892);
	}

	public static class ItemObject
	{
		public static string TargetSuspend = UnregisterInternal.Get(3894);
	}

	public static class ItemOwner
	{
		public static string SelectedObj = UnregisterInternal.Get(3896);
	}

	public static class ItemPathInfo
	{
		public static string Setlazy = UnregisterInternal.Get(3898);
	}

	public static class ItemSystemMib
	{
		public static string SetUse = UnregisterInternal.Get(3900);
	}

	public static class Key
	{
		public static string PrevUsage = UnregisterInternal.Get(3902);
	}

	public static class KeyFormatWeb
	{
		public static string MaxDescr = UnregisterInternal.Get(3904);
	}

	public static class KeyGridInfo
	{
		public static string TextSpill = UnregisterInternal.Get(3906);
	}

	public static class KeyHttp
	{
		public static string CapacitySeticon = UnregisterInternal.Get(3908);
	}

	/// <summary>
	/// Shadows System.Windows.Forms.KeysConverter within the Properties namespace. Since this
	/// holder is a static class, writing new KeysConverter() there would not compile.
	/// </summary>
	public static class KeysConverter
	{
		public static string NameEdit = UnregisterInternal.Get(3910);
	}

	public static class KnownData
	{
		public static string GmemProp = UnregisterInternal.Get(3912);
	}

	public static class LanguageSegmentField
	{
		public static string DialogFlags = UnregisterInternal.Get(3914);
	}

	public static class LanguageTask
	{
		public static string ByteFormat = UnregisterInternal.Get(3916);
	}

	public static class LayoutEntry
	{
		public static string Original = UnregisterInternal.Get(3918);
	}

	public static class LevelPinResource
	{
		public static string HideRange = UnregisterInternal.Get(3920);
	}

	public static class LibSecurityMethod
	{
		public static string Assert = UnregisterInternal.Get(3922);
	}

	public static class LicenseApp
	{
		public static string Xctxmessage = UnregisterInternal.Get(3924);
	}

	public static class LinkedBox
	{
		public static string SyntaxView = UnregisterInternal.Get(3926);
	}

	public static class ListExpression
	{
		public static string ProfessionalMessage = UnregisterInternal.Get(3928);
	}

	public static class ListHelperExpression
	{
		public static string ArrayData = UnregisterInternal.Get(3930);
	}

	public static class ListName
	{
		public static string IndexInterface = UnregisterInternal.Get(3932);
	}

	public static class ListenerStandard
	{
		public static string Emit = UnregisterInternal.Get(3934);
	}

	public static class LocalEvent
	{
		public static string Input = UnregisterInternal.Get(3936);
	}

	public static class LogBuilder
	{
		public static string Queue = UnregisterInternal.Get(3938);
	}

	public static class LogSerializerArgs
	{
		public static string KeyFile = UnregisterInternal.Get(3940);
	}

	public static class LookupHandle
	{
		public static string ValueGetminreqrect = UnregisterInternal.Get(3942);
	}

	public static class MailHandleItem
	{
		public static string PublicSize = UnregisterInternal.Get(3944);
	}

	public static class MailSurrogateArgs
	{
		/// <summary>
		/// 361 places on: 3224 + 722 = 3946. Holders do not refer to each other, so no chain of
		/// initializers links them; each Get call depends only on its own literal.
		/// </summary>
		public static string ModeDvaspect = UnregisterInternal.Get(3946);
	}

	public static class ManagerStrip
	{
		public static string Findresfailure = UnregisterInternal.Get(3948);
	}

	public static class ManagerToken
	{
		public static string ArrayChild = UnregisterInternal.Get(3950);
	}

	public static class ManagerTypedesc
	{
		public static string CachePixels = UnregisterInternal.Get(3952);
	}

	public static class MappedBinaryCode
	{
		public static string CompletedNext = UnregisterInternal.Get(3954);
	}

	public static class MappedNullableEvent
	{
		public static string DescrSmime = UnregisterInternal.Get(3956);
	}

	public static class Mapping
	{
		public static string Lock = UnregisterInternal.Get(3958);
	}

	public static class MappingReader
	{
		public static string BorderUis = UnregisterInternal.Get(3960);
	}

	public static class MappingStringsMsg
	{
		public static string Shfolder = UnregisterInternal.Get(3962);
	}

	public static class Marshaler
	{
		public static string Linked = UnregisterInternal.Get(3964);
	}

	public static class MatchSignatureContainer
	{
		public static string WorkingGrad = UnregisterInternal.Get(3966);
	}

	public static class MembershipAttribute
	{
		public static string BackgroundReference = UnregisterInternal.Get(3968);
	}

	/// <summary>
	/// Memory is non-generic, so it does not hide System.Memory&lt;T&gt;. C# tells the two apart by
	/// their number of type parameters, and Memory&lt;byte&gt; still means the framework struct in
	/// this namespace.
	/// </summary>
	public static class Memory
	{
		public static string FileOlemisc = UnregisterInternal.Get(3970);
	}

	public static class MemoryEvent
	{
		public static string CharValueEnum = UnregisterInternal.Get(3972);
	}

	public static class MemoryInfoFirst
	{
		public static string TypesAbsolute = UnregisterInternal.Get(3974);
	}

	public static class MergeNativeCell
	{
		public static string CounterList = UnregisterInternal.Get(3976);
	}

	public static class MessageBoxString
	{
		public static string DescrLvn = UnregisterInternal.Get(3978);
	}

	public static class MessageContext
	{
		public static string DescrKey = UnregisterInternal.Get(3980);
	}

	public static class MessageShellContainer
	{
		public static string Navigator = UnregisterInternal.Get(3982);
	}

	public static class MetaReference
	{
		public static string CreateBatch = UnregisterInternal.Get(3984);
	}

	public static class MetadataAdapter
	{
		public static string ListTvm = UnregisterInternal.Get(3986);
	}

	public static class MetadataWindow
	{
		public static string PartialArea = UnregisterInternal.Get(3988);
	}

	public static class MetafileEnumerator
	{
		public static string SafeWrap = UnregisterInternal.Get(3990);
	}

	public static class MethodRegion
	{
		public static string EventSize = UnregisterInternal.Get(3992);
	}

	public static class MethodTerminatorEntry
	{
		public static string PacketsCderr = UnregisterInternal.Get(3994);
	}

	public static class MethodsIdentityMap
	{
		public static string Tcp = UnregisterInternal.Get(3996);
	}

	public static class MethodsMemory
	{
		public static string Uncompressed = UnregisterInternal.Get(3998);
	}

	public static class MethodsStage
	{
		public static string Preferred = UnregisterInternal.Get(4000);
	}

	public static class MethodsTri
	{
		public static string DomainMethod = UnregisterInternal.Get(4002);
	}

	public static class MibEvent
	{
		public static string AddedAuthenticode = UnregisterInternal.Get(4004);
	}

	public static class MinLog
	{
		public static string MergeNum = UnregisterInternal.Get(4006);
	}

	public static class MisalignedInstallation
	{
		public static string Barriers = UnregisterInternal.Get(4008);
	}

	public static class ModeClose
	{
		public static string SystemServer = UnregisterInternal.Get(4010);
	}

	public static class ModeEvent
	{
		public static string ThreadFlags = UnregisterInternal.Get(4012);
	}

	public static class ModeEvtAlias
	{
		public static string MessageValue = UnregisterInternal.Get(4014);
	}

	public static class ModeInternal
	{
		public static string First = UnregisterInternal.Get(4016);
	}

	public static class ModeList
	{
		public static string VerticalValue = UnregisterInternal.Get(4018);
	}

	public static class ModeNmtvcustomdraw
	{
		public static string DataHalftone = UnregisterInternal.Get(4020);
	}

	public static class ModeRefresh
	{
		public static string Backing = UnregisterInternal.Get(4022);
	}

	public static class ModeTargetCollection
	{
		/// <summary>
		/// Four hundred places on: 3224 + 800 = 4024. A holder's index is written by hand and
		/// nothing in this file checks the numbers, so two holders could pass the same value
		/// without any compile error.
		/// </summary>
		public static string Listviewstate = UnregisterInternal.Get(4024);
	}

	public static class ModuleManager
	{
		public static string BasedVer = UnregisterInternal.Get(4026);
	}

	public static class ModuleReference
	{
		public static string Discovery = UnregisterInternal.Get(4028);
	}

	public static class ModuleSerializationView
	{
		public static string StripEqual = UnregisterInternal.Get(4030);
	}

	public static class MonikerField
	{
		public static string Alignment = UnregisterInternal.Get(4032);
	}

	public static class NameCapi
	{
		public static string StripClient = UnregisterInternal.Get(4034);
	}

	public static class NameChild
	{
		public static string CtrlAssembly = UnregisterInternal.Get(4036);
	}

	public static class NameKorean
	{
		public static string VersionType = UnregisterInternal.Get(4038);
	}

	public static class NativeAggregationDesigner
	{
		public static string Era = UnregisterInternal.Get(4040);
	}

	public static class NativeAttribute
	{
		public static string CallbackHour = UnregisterInternal.Get(4042);
	}

	public static class NativeEvent
	{
		public static string Global = UnregisterInternal.Get(4044);
	}

	public static class NavigationRequest
	{
		public static string Gac = UnregisterInternal.Get(4046);
	}

	public static class Network
	{
		public static string Waithandles = UnregisterInternal.Get(4048);
	}

	public static class NmtokensToken
	{
		public static string GridHash = UnregisterInternal.Get(4050);
	}

	public static class NodeModeAttribute
	{
		public static string StateCmdid = UnregisterInternal.Get(4052);
	}

	public static class NotifyException
	{
		public static string GmemApplicable = UnregisterInternal.Get(4054);
	}

	public static class NtlmDropAttribute
	{
		public static string KeyPipe = UnregisterInternal.Get(4056);
	}

	public static class NullableType
	{
		public static string BoundaryAccessible = UnregisterInternal.Get(4058);
	}

	public static class NumberChannelServices
	{
		public static string StateMachine = UnregisterInternal.Get(4060);
	}

	public static class NumericPackage
	{
		public static string DescrTimestamp = UnregisterInternal.Get(4062);
	}

	public static class ObjMultiple
	{
		public static string EventHeader = UnregisterInternal.Get(4064);
	}

	public static class ObjState
	{
		public static string BoxMax = UnregisterInternal.Get(4066);
	}

	public static class ObjectCategoryPosition
	{
		public static string IntNet = UnregisterInternal.Get(4068);
	}

	public static class ObjectEmpty
	{
		public static string PatternCollapse = UnregisterInternal.Get(4070);
	}

	public static class ObjectMarshalEditor
	{
		public static string NotifyAuto = UnregisterInternal.Get(4072);
	}

	public static class ObjectPitch
	{
		public static string PartCmdid = UnregisterInternal.Get(4074);
	}

	public static class ObjectString
	{
		public static string DomainTab = UnregisterInternal.Get(4076);
	}

	public static class ObjectUserView
	{
		public static string Thumbtrack = UnregisterInternal.Get(4078);
	}

	public static class OldSize
	{
		public static string SerializationRef = UnregisterInternal.Get(4080);
	}

	public static class OnlyMultilineApp
	{
		public static string Pushed = UnregisterInternal.Get(4082);
	}

	public static class OperationProperties
	{
		/// <summary>
		/// 430 places on: 3224 + 860 = 4084. A field name here is used as it stands and is never
		/// passed to Get.
		/// </summary>
		public static string Nvocation = UnregisterInternal.Get(4084);
	}

	public static class OperationView
	{
		public static string SecurityLog = UnregisterInternal.Get(4086);
	}

	public static class OperationalWebShowing
	{
		public static string WebConnection = UnregisterInternal.Get(4088);
	}

	public static class OptionContextNamed
	{
		public static string DropFace = UnregisterInternal.Get(4090);
	}

	public static class OptionsGrid
	{
		public static string AddView = UnregisterInternal.Get(4092);
	}

	public static class OptionsHandlerContingent
	{
		public static string TokenManager = UnregisterInternal.Get(4094);
	}

	public static class OptionsItemOff
	{
		public static string RowsPicture = UnregisterInternal.Get(4096);
	}

	public static class OptionsMouse
	{
		public static string LockOld = UnregisterInternal.Get(4098);
	}

	public static class OrderedTabFormatter
	{
		public static string SuccessAttr = UnregisterInternal.Get(4100);
	}

	public static class OverlappedSchemeForm
	{
		public static string QualitySource = UnregisterInternal.Get(4102);
	}

	public static class Page
	{
		public static string FormatTask = UnregisterInternal.Get(4104);
	}

	public static class PaneConfig
	{
		public static string Wmf = UnregisterInternal.Get(4106);
	}

	public static class ParameterLayout
	{
		public static string NameHijri = UnregisterInternal.Get(4108);
	}

	public static class ParseEvent
	{
		public static string DescrControl = UnregisterInternal.Get(4110);
	}

	public static class ParserInformationFailed
	{
		public static string AttributesNet = UnregisterInternal.Get(4112);
	}

	public static class Parsing
	{
		public static string PanelPaneltextinset = UnregisterInternal.Get(4114);
	}

	public static class PathSelected
	{
		public static string PartNothing = UnregisterInternal.Get(4116);
	}

	/// <summary>
	/// Hides System.Drawing.Pens for code in the Properties namespace, where Pens.Black and the
	/// like would be looked up on this class and fail to compile. Such code must qualify the
	/// framework class.
	/// </summary>
	public static class Pens
	{
		public static string DefaultAuto = UnregisterInternal.Get(4118);
	}

	public static class PermissionAttribute
	{
		public static string Asp = UnregisterInternal.Get(4120);
	}

	public static class PermissionEvent
	{
		public static string Combined = UnregisterInternal.Get(4122);
	}

	public static class PermissionMisaligned
	{
		public static string StateDeployment = UnregisterInternal.Get(4124);
	}

	public static class PermissionName
	{
		public static string Segment = UnregisterInternal.Get(4126);
	}

	public static class PermissionStreamProperties
	{
		public static string EndName = UnregisterInternal.Get(4128);
	}

	public static class PipeCollection
	{
		public static string Spermille = UnregisterInternal.Get(4130);
	}

	public static class PipeListNative
	{
		public static string EventActivity = UnregisterInternal.Get(4132);
	}

	public static class PlaceBehavior
	{
		public static string DescrDatagridviewbuttoncell = UnregisterInternal.Get(4134);
	}

	public static class PlayGripPrint
	{
		public static string StyleTrace = UnregisterInternal.Get(4136);
	}

	public static class PointlSoap
	{
		public static string DescrWorld = UnregisterInternal.Get(4138);
	}

	public static class PolicyAssemblyDbcs
	{
		public static string Bitspixel = UnregisterInternal.Get(4140);
	}

	public static class PolicyMib
	{
		/// <summary>
		/// Break is a valid field name because the keyword break is lowercase. PolicyMib, 459
		/// places on, passes 3224 + 918 = 4142.
		/// </summary>
		public static string Break = UnregisterInternal.Get(4142);
	}

	public static class Power
	{
		public static string CreateBuffer = UnregisterInternal.Get(4144);
	}

	public static class PrimitiveExecutable
	{
		public static string SignatureExpert = UnregisterInternal.Get(4146);
	}

	public static class PrivateHandler
	{
		public static string FlagComments = UnregisterInternal.Get(4148);
	}

	public static class PrivilegesIdentityNative
	{
		public static string ChangeBinding = UnregisterInternal.Get(4150);
	}

	public static class ProcessText
	{
		public static string CmsgDefault = UnregisterInternal.Get(4152);
	}

	public static class ProgressChanging
	{
		public static string Schemes = UnregisterInternal.Get(4154);
	}

	public static class PropagationErrorTool
	{
		public static string AutoToken = UnregisterInternal.Get(4156);
	}

	public static class PropertiesEtwSecurity
	{
		public static string ItemSection = UnregisterInternal.Get(4158);
	}

	public static class PropertyAssignment
	{
		public static string ItemNormal = UnregisterInternal.Get(4160);
	}

	public static class PropertyOle
	{
		public static string Adds = UnregisterInternal.Get(4162);
	}

	public static class PropertySecurityItem
	{
		public static string RowLog = UnregisterInternal.Get(4164);
	}

	public static class PropertyWrite
	{
		public static string CountLeading = UnregisterInternal.Get(4166);
	}

	public static class ProvideMutables
	{
		public static string Reassembly = UnregisterInternal.Get(4168);
	}

	public static class ProvidedPlace
	{
		public static string NormalRascs = UnregisterInternal.Get(4170);
	}

	public static class ProviderEncoder
	{
		public static string ColorAcl = UnregisterInternal.Get(4172);
	}

	public static class ProviderGlyphCache
	{
		public static string Typeflag = UnregisterInternal.Get(4174);
	}

	public static class ProxyEventMember
	{
		public static string Host = UnregisterInternal.Get(4176);
	}

	public static class ProxyMsaamenuinfoWeak
	{
		public static string KeyVersion = UnregisterInternal.Get(4178);
	}

	public static class PublicCert
	{
		public static string LogIndex = UnregisterInternal.Get(4180);
	}

	public static class PushException
	{
		public static string HeightFilename = UnregisterInternal.Get(4182);
	}

	public static class RangePrompt
	{
		public static string Treeview = UnregisterInternal.Get(4184);
	}

	public static class RasConnectionParts
	{
		public static string Pat = UnregisterInternal.Get(4186);
	}

	public static class ReadDirectory
	{
		/// <summary>
		/// Short, unlike the keyword short, is an ordinary identifier. It holds a string, not a
		/// number, and is filled from Get(4188) like the rest.
		/// </summary>
		public static string Short = UnregisterInternal.Get(4188);
	}

	public static class Reader
	{
		public static string Httpstatuscode = UnregisterInternal.Get(4190);
	}

	public static class ReceiveInfoCollection
	{
		public static string CommonAuto = UnregisterInternal.Get(4192);
	}

	public static class RectStorageExtended
	{
		public static string ValueStore = UnregisterInternal.Get(4194);
	}

	public static class RefConnectdata
	{
		public static string NetExplorer = UnregisterInternal.Get(4196);
	}

	public static class ReferenceStrip
	{
		public static string NotifyRsa = UnregisterInternal.Get(4198);
	}

	public static class ReflectionLicenseOpen
	{
		public static string CorData = UnregisterInternal.Get(4200);
	}

	public static class RefreshMode
	{
		public static string Row = UnregisterInternal.Get(4202);
	}

	public static class RegexGrid
	{
		public static string PermissionType = UnregisterInternal.Get(4204);
	}

	public static class RegexTrackTable
	{
		public static string Coverage = UnregisterInternal.Get(4206);
	}

	public static class RemoveTokenizerProperty
	{
		public static string PermissionContent = UnregisterInternal.Get(4208);
	}

	public static class RenameNotification
	{
		public static string CapacityChanged = UnregisterInternal.Get(4210);
	}

	public static class RendererInvoke
	{
		public static string ConvertChar = UnregisterInternal.Get(4212);
	}

	public static class ReplicatingResultsChar
	{
		public static string Visited = UnregisterInternal.Get(4214);
	}

	public static class ResolutionEventMui
	{
		public static string DataCheck = UnregisterInternal.Get(4216);
	}

	public static class ResolverCode
	{
		/// <summary>
		/// Private names a public field. The name has no effect on access, which comes only from
		/// the public modifier. The index is 3224 + 2 × 497 = 4218.
		/// </summary>
		public static string Private = UnregisterInternal.Get(4218);
	}

	public static class ResourcePointer
	{
		public static string TrustSize = UnregisterInternal.Get(4220);
	}

	public static class ResultBlink
	{
		public static string FirstEncoding = UnregisterInternal.Get(4222);
	}

	public static class ResultDataEvt
	{
		/// <summary>
		/// Five hundred places on: 3224 + 1000 = 4224. After initialization a holder's value can
		/// change only by assignment to its writable field, and nothing in this file assigns it
		/// again.
		/// </summary>
		public static string SetVirtual = UnregisterInternal.Get(4224);
	}

	public static class ResultGdipReference
	{
		public static string Multicast = UnregisterInternal.Get(4226);
	}

	public static class ResultSocket
	{
		public static string Channels = UnregisterInternal.Get(4228);
	}

	public static class ResultsArgsEnumerable
	{
		public static string DownRequest = UnregisterInternal.Get(4230);
	}

	public static class RootEncodedCallback
	{
		public static string WriteRemoved = UnregisterInternal.Get(4232);
	}

	public static class RowBoxBuffer
	{
		public static string CardSid = UnregisterInternal.Get(4234);
	}

	public static class RowObjectWrite
	{
		public static string ChangedDispid = UnregisterInternal.Get(4236);
	}

	public static class RowsEventHandler
	{
		public static string Denied = UnregisterInternal.Get(4238);
	}

	public static class RuntimeDss
	{
		public static string ForFormat = UnregisterInternal.Get(4240);
	}

	public static class RuntimeGridInfo
	{
		public static string GridGettextex = UnregisterInternal.Get(4242);
	}

	public static class SafeBase
	{
		public static string Replaceable = UnregisterInternal.Get(4244);
	}

	public static class SafeComparer
	{
		public static string Erasebkgnd = UnregisterInternal.Get(4246);
	}

	public static class SafeMessageResult
	{
		/// <summary>
		/// Try is the field's name, not the try statement. Reading SafeMessageResult.Try returns a
		/// string and runs no exception handling.
		/// </summary>
		public static string Try = UnregisterInternal.Get(4248);
	}

	public static class SafeSspi
	{
		public static string NameForm = UnregisterInternal.Get(4250);
	}

	public static class ScreenGroupTool
	{
		public static string NameNew = UnregisterInternal.Get(4252);
	}

	public static class ScrollSecurity
	{
		public static string CmdidProcessfor = UnregisterInternal.Get(4254);
	}

	public static class SectionAttributeGrow
	{
		public static string ModePort = UnregisterInternal.Get(4256);
	}

	public static class SectionDialog
	{
		public static string LengthDescr = UnregisterInternal.Get(4258);
	}

	public static class SectionDuplicateEntry
	{
		public static string Design = UnregisterInternal.Get(4260);
	}

	public static class SectionUriDraw
	{
		public static string SizeCreate = UnregisterInternal.Get(4262);
	}

	public static class SecurityDivide
	{
		public static string DescrContext = UnregisterInternal.Get(4264);
	}

	public static class SelectAware
	{
		public static string ReturnError = UnregisterInternal.Get(4266);
	}

	public static class SelectionRemoting
	{
		public static string PointWindow = UnregisterInternal.Get(4268);
	}

	public static class SerializableResourceNative
	{
		public static string EntriesReserved = UnregisterInternal.Get(4270);
	}

	public static class SerializationString
	{
		public static string Debugging = UnregisterInternal.Get(4272);
	}

	public static class ServerReceived
	{
		public static string ConnectionMargin = UnregisterInternal.Get(4274);
	}

	public static class ServerTabAttribute
	{
		public static string ValueGrad = UnregisterInternal.Get(4276);
	}

	public static class SettingsEvent
	{
		public static string Customattributeformat = UnregisterInternal.Get(4278);
	}

	public static class SettingsLoop
	{
		public static string Counters = UnregisterInternal.Get(4280);
	}

	public static class SettingsSpan
	{
		public static string LocalFont = UnregisterInternal.Get(4282);
	}

	public static class SinkMachine
	{
		public static string Radio = UnregisterInternal.Get(4284);
	}

	public static class SiteObjectList
	{
		public static string Pasing = UnregisterInternal.Get(4286);
	}

	public static class SizeAddressContext
	{
		public static string IdentityauthorityProfessional = UnregisterInternal.Get(4288);
	}

	public static class SizingButtons
	{
		public static string Must = UnregisterInternal.Get(4290);
	}

	public static class SlotFile
	{
		public static string TreeQuery = UnregisterInternal.Get(4292);
	}

	public static class SlotNameConverter
	{
		/// <summary>
		/// 535 places on: 3224 + 1070 = 4294. SlotNameConverter holds one string and no methods, so
		/// it converts nothing.
		/// </summary>
		public static string MemoryHandle = UnregisterInternal.Get(4294);
	}

	public static class SlotParseClose
	{
		public static string ErrorIncomplete = UnregisterInternal.Get(4296);
	}

	public static class SmtpTrust
	{
		public static string SuccessHeader = UnregisterInternal.Get(4298);
	}

	public static class SoapLsa
	{
		public static string NetType = UnregisterInternal.Get(4300);
	}

	public static class SoapOperationType
	{
		public static string Mark = UnregisterInternal.Get(4302);
	}

	public static class SocketArgsPermission
	{
		public static string Months = UnregisterInternal.Get(4304);
	}

	public static class SocketOption
	{
		public static string SystemHash = UnregisterInternal.Get(4306);
	}

	public static class SortedConversionProvide
	{
		public static string HashBinding = UnregisterInternal.Get(4308);
	}

	public static class SplitterSerialization
	{
		public static string Hdn = UnregisterInternal.Get(4310);
	}

	public static class Ssl
	{
		public static string Kind = UnregisterInternal.Get(4312);
	}

	public static class SslTypeFlags
	{
		public static string ParameterStatic = UnregisterInternal.Get(4314);
	}

	public static class StackCon
	{
		public static string Remaining = UnregisterInternal.Get(4316);
	}

	public static class StackVariantStart
	{
		public static string RowsStation = UnregisterInternal.Get(4318);
	}

	public static class StandardTypeData
	{
		public static string StripVolume = UnregisterInternal.Get(4320);
	}

	public static class StartupName
	{
		public static string UnknownName = UnregisterInternal.Get(4322);
	}

	public static class StartupinfoAndProperty
	{
		/// <summary>
		/// 550 places on: 3224 + 1100 = 4324. Like every holder, CountKey is filled once per run by
		/// its own initializer.
		/// </summary>
		public static string CountKey = UnregisterInternal.Get(4324);
	}

	public static class StateArgs
	{
		public static string BarValue = UnregisterInternal.Get(4326);
	}

	public static class StateAttributeList
	{
		public static string Selectable = UnregisterInternal.Get(4328);
	}

	public static class StateDescriptor
	{
		public static string IndexMin = UnregisterInternal.Get(4330);
	}

	public static class StatusLimits
	{
		public static string ItemFore = UnregisterInternal.Get(4332);
	}

	public static class StorageCellCompiler
	{
		public static string Files = UnregisterInternal.Get(4334);
	}

	public static class StorageItem
	{
		public static string TakeUse = UnregisterInternal.Get(4336);
	}

	public static class StorageLinkElement
	{
		public static string SettingsCurrent = UnregisterInternal.Get(4338);
	}

	public static class StoreMdiData
	{
		public static string EndOwner = UnregisterInternal.Get(4340);
	}

	public static class StoreRequest
	{
		public static string CannotCode = UnregisterInternal.Get(4342);
	}

	public static class StrEventLog
	{
		public static string IndexAsync = UnregisterInternal.Get(4344);
	}

	public static class StreamHandleSpecial
	{
		public static string HebrewIconasterisk = UnregisterInternal.Get(4346);
	}

	public static class StreamOperation
	{
		public static string CollectionMask = UnregisterInternal.Get(4348);
	}

	public static class StringValidatorInfo
	{
		public static string Maximum = UnregisterInternal.Get(4350);
	}

	/// <summary>
	/// Struct is a static class, not a struct; the name is legal only because the keyword struct is
	/// lowercase.
	/// </summary>
	public static class Struct
	{
		public static string View = UnregisterInternal.Get(4352);
	}

	public static class StyleArgsTrust
	{
		public static string Clear = UnregisterInternal.Get(4354);
	}

	public static class StyleInfo
	{
		public static string GridDescr = UnregisterInternal.Get(4356);
	}

	public static class StylesObject
	{
		public static string CountComment = UnregisterInternal.Get(4358);
	}

	public static class StylesStrip
	{
		public static string EventCase = UnregisterInternal.Get(4360);
	}

	public static class SumBits
	{
		public static string ObjectList = UnregisterInternal.Get(4362);
	}

	public static class SupportFormsHttp
	{
		public static string Ascii = UnregisterInternal.Get(4364);
	}

	public static class Surrogate
	{
		public static string SystemScopes = UnregisterInternal.Get(4366);
	}

	public static class SwitchListFilter
	{
		public static string RemoveValue = UnregisterInternal.Get(4368);
	}

	public static class SymmetricPtrDsa
	{
		public static string HeaderPath = UnregisterInternal.Get(4370);
	}

	public static class SystemHolder
	{
		/// <summary>
		/// SystemHolder is declared before SystemAccel and passes the smaller index, 4372 against
		/// 4374 for SystemAccel. Indices follow the order of declaration in this file, not the
		/// order of the names.
		/// </summary>
		public static string FormatFormatters = UnregisterInternal.Get(4372);
	}

	public static class SystemAccel
	{
		public static string ControlDgvrhine = UnregisterInternal.Get(4374);
	}

	public static class SystemManifestNames
	{
		public static string Pdh = UnregisterInternal.Get(4376);
	}

	public static class SystemProperty
	{
		public static string ToolCrypt = UnregisterInternal.Get(4378);
	}

	public static class TabInt
	{
		public static string Pages = UnregisterInternal.Get(4380);
	}

	public static class TabView
	{
		public static string Cross = UnregisterInternal.Get(4382);
	}

	public static class TableNavigatorArray
	{
		public static string ValueSetup = UnregisterInternal.Get(4384);
	}

	public static class TableType
	{
		public static string MaxSize = UnregisterInternal.Get(4386);
	}

	public static class TagCorrupted
	{
		public static string Advf = UnregisterInternal.Get(4388);
	}

	public static class TaskDown
	{
		public static string Fore = UnregisterInternal.Get(4390);
	}

	public static class TerminatorEdges
	{
		public static string Dataconnectionstate = UnregisterInternal.Get(4392);
	}

	/// <summary>
	/// Inside any Form or Control subclass, the simple name Text finds the inherited Text property
	/// before this class. Code there has to write this holder with its namespace.
	/// </summary>
	public static class Text
	{
		public static string PublicCmdid = UnregisterInternal.Get(4394);
	}

	public static class TextContext
	{
		public static string Bindings = UnregisterInternal.Get(4396);
	}

	public static class TextParaPrint
	{
		public static string Cmssectionid = UnregisterInternal.Get(4398);
	}

	public static class TextPropertyInternal
	{
		public static string Olemisc = UnregisterInternal.Get(4400);
	}

	public static class TextSafeCall
	{
		public static string Disallow = UnregisterInternal.Get(4402);
	}

	public static class TextStyle
	{
		public static string FlagResult = UnregisterInternal.Get(4404);
	}

	public static class TextureView
	{
		public static string NoneCommand = UnregisterInternal.Get(4406);
	}

	public static class ThreadNativeMember
	{
		public static string DataManifest = UnregisterInternal.Get(4408);
	}

	public static class ThreadRentalVisual
	{
		public static string GreenEnd = UnregisterInternal.Get(4410);
	}

	public static class ThreadStatement
	{
		public static string GridInvalid = UnregisterInternal.Get(4412);
	}

	public static class Time
	{
		public static string Causesvalidation = UnregisterInternal.Get(4414);
	}

	public static class TimeDataDrag
	{
		public static string LengthPaper = UnregisterInternal.Get(4416);
	}

	public static class TimeEnumerable
	{
		public static string StyleResp = UnregisterInternal.Get(4418);
	}

	public static class TimerItemNet
	{
		public static string ChildSubject = UnregisterInternal.Get(4420);
	}

	public static class Tool
	{
		public static string Datagridviewcellformatting = UnregisterInternal.Get(4422);
	}

	public static class ToolAccessDouble
	{
		/// <summary>
		/// Six hundred places on: 3224 + 1200 = 4424, still on the rule that started at
		/// AcceptStatus.
		/// </summary>
		public static string Brush = UnregisterInternal.Get(4424);
	}

	public static class ToolEntry
	{
		public static string EmptyCbt = UnregisterInternal.Get(4426);
	}

	public static class ToolLib
	{
		public static string Disk = UnregisterInternal.Get(4428);
	}

	/// <summary>
	/// Shadows System.Windows.Forms.ToolStrip for code in the Properties namespace. A field or
	/// parameter typed ToolStrip there would not compile, since a static class cannot be used as a
	/// type.
	/// </summary>
	public static class ToolStrip
	{
		public static string Small = UnregisterInternal.Get(4430);
	}

	public static class TopZone
	{
		public static string ReadCmsg = UnregisterInternal.Get(4432);
	}

	/// <summary>
	/// Hides System.Diagnostics.Trace inside the Properties namespace. A Trace.WriteLine call
	/// written there would bind to this class and fail to compile, so logging code must qualify the
	/// framework type.
	/// </summary>
	public static class Trace
	{
		public static string GreenKey = UnregisterInternal.Get(4434);
	}

	public static class TraceAttributeReliability
	{
		public static string StyleElement = UnregisterInternal.Get(4436);
	}

	public static class TrackerTaiwanComponent
	{
		public static string TypeRedirect = UnregisterInternal.Get(4438);
	}

	public static class TranslatedFlowSchannel
	{
		public static string TypeItem = UnregisterInternal.Get(4440);
	}

	public static class Tree
	{
		public static string ValueEvent = UnregisterInternal.Get(4442);
	}

	public static class TriBest
	{
		public static string Window = UnregisterInternal.Get(4444);
	}

	public static class TrustMessage
	{
		public static string SizeBle = UnregisterInternal.Get(4446);
	}

	public static class TypeCharset
	{
		public static string ItemBookmark = UnregisterInternal.Get(4448);
	}

	/// <summary>
	/// Hides System.TypeCode for code in the Properties namespace. A switch over Type.GetTypeCode
	/// results written there must name System.TypeCode in its case labels.
	/// </summary>
	public static class TypeCode
	{
		public static string SetFirst = UnregisterInternal.Get(4450);
	}

	public static class TypeEntry
	{
		public static string TabDelegate = UnregisterInternal.Get(4452);
	}

	public static class TypeEventSafe
	{
		public static string BackgroundRoot = UnregisterInternal.Get(4454);
	}

	public static class TypeFileReference
	{
		public static string Valid = UnregisterInternal.Get(4456);
	}

	public static class TypeStack
	{
		public static string LastModify = UnregisterInternal.Get(4458);
	}

	public static class TypedHttp
	{
		public static string Belongs = UnregisterInternal.Get(4460);
	}

	public static class UnicodeHandleColor
	{
		public static string ReadLocal = UnregisterInternal.Get(4462);
	}

	public static class UnmanagedNetworkAttribute
	{
		public static string Language = UnregisterInternal.Get(4464);
	}

	public static class UploadCertFlow
	{
		public static string TextMimecontf = UnregisterInternal.Get(4466);
	}

	public static class UriChangingMetadata
	{
		public static string Drop = UnregisterInternal.Get(4468);
	}

	public static class UriSymbolGrid
	{
		public static string PublicOnly = UnregisterInternal.Get(4470);
	}

	public static class UtilsConverter
	{
		public static string Sigdn = UnregisterInternal.Get(4472);
	}

	public static class ValHash
	{
		public static string GridFields = UnregisterInternal.Get(4474);
	}

	public static class ValueException
	{
		public static string KeyNameType = UnregisterInternal.Get(4476);
	}

	public static class ValueExceptionAssembly
	{
		public static string Forecolor = UnregisterInternal.Get(4478);
	}

	public static class VbaToolCounter
	{
		public static string Oleiverb = UnregisterInternal.Get(4480);
	}

	public static class VerbCollection
	{
		public static string Minimum = UnregisterInternal.Get(4482);
	}

	public static class VersionObjectGrid
	{
		public static string Map = UnregisterInternal.Get(4484);
	}

	public static class VerticalMode
	{
		/// <summary>
		/// 631 places on: 3224 + 1262 = 4486. Holders sharing no state means any one of them can be
		/// read from any thread without involving the others.
		/// </summary>
		public static string Bulk = UnregisterInternal.Get(4486);
	}

	public static class ViewBinaryMin
	{
		public static string PropHex = UnregisterInternal.Get(4488);
	}

	public static class ViewData
	{
		public static string CmdidInvalid = UnregisterInternal.Get(4490);
	}

	public static class ViewHeader
	{
		public static string Ucast = UnregisterInternal.Get(4492);
	}

	public static class ViewKey
	{
		public static string HashLength = UnregisterInternal.Get(4494);
	}

	public static class ViewListenerResolution
	{
		public static string FileResource = UnregisterInternal.Get(4496);
	}

	public static class ViewParserStrip
	{
		public static string ItemMove = UnregisterInternal.Get(4498);
	}

	public static class ViewProc
	{
		public static string SignatureHelp = UnregisterInternal.Get(4500);
	}

	public static class ViewProvider
	{
		public static string CollectionGreen = UnregisterInternal.Get(4502);
	}

	public static class ViewPublic
	{
		public static string CertArray = UnregisterInternal.Get(4504);
	}

	public static class ViewSetting
	{
		public static string Dflg = UnregisterInternal.Get(4506);
	}

	public static class ViewStripNative
	{
		public static string Floral = UnregisterInternal.Get(4508);
	}

	/// <summary>
	/// Virtual is a class name, not the lowercase keyword virtual, and it marks nothing as
	/// overridable.
	/// </summary>
	public static class Virtual
	{
		public static string MoreInvert = UnregisterInternal.Get(4510);
	}

	public static class VisibilityWaitState
	{
		public static string Msocrf = UnregisterInternal.Get(4512);
	}

	public static class Vtable
	{
		public static string NameProp = UnregisterInternal.Get(4514);
	}

	public static class WaitReferenceOverflow
	{
		public static string CsidlUnknown = UnregisterInternal.Get(4516);
	}

	public static class WatcherSerialization
	{
		public static string ResizeRsa = UnregisterInternal.Get(4518);
	}

	public static class WebFieldMethods
	{
		public static string OperationAccessible = UnregisterInternal.Get(4520);
	}

	public static class Whitespace
	{
		public static string OwnerZombied = UnregisterInternal.Get(4522);
	}

	public static class WinAccessibleCom
	{
		public static string DirectoryAction = UnregisterInternal.Get(4524);
	}

	public static class WinException
	{
		public static string Red = UnregisterInternal.Get(4526);
	}

	public static class WindowGroup
	{
		public static string TimePaste = UnregisterInternal.Get(4528);
	}

	public static class WindowResolve
	{
		public static string Interfaces = UnregisterInternal.Get(4530);
	}

	public static class WithAccessible
	{
		public static string WebBegin = UnregisterInternal.Get(4532);
	}

	public static class WithAttribute
	{
		public static string WindowUpload = UnregisterInternal.Get(4534);
	}

	public static class WorkStates
	{
		public static string Revocation = UnregisterInternal.Get(4536);
	}

	public static class WorkerArgs
	{
		public static string Child = UnregisterInternal.Get(4538);
	}

	public static class WrapperEntry
	{
		public static string HasToolbox = UnregisterInternal.Get(4540);
	}

	public static class WriterConvertEdge
	{
		public static string WebSet = UnregisterInternal.Get(4542);
	}

	public static class WriterIdentityauthorityTracker
	{
		public static string LibOwner = UnregisterInternal.Get(4544);
	}

	public static class XmlNotifyEvent
	{
		public static string Needs = UnregisterInternal.Get(4546);
	}

	public static class ZipRuntime
	{
		public static string DescrEvt = UnregisterInternal.Get(4548);
	}

	public static class ZoneLambda
	{
		/// <summary>
		/// This is the last holder that calls Get, 663 places after AcceptStatus: 3224 + 1326 =
		/// 4550. The holders after it take their strings from the parent namespace instead.
		/// </summary>
		public static string Initmenu = UnregisterInternal.Get(4550);
	}

	/// <summary>
	/// The nine holders from here to the end pass no index to Get. Each copies the member of the
	/// same name from the class of the same name one namespace up, in BanjoKazooieLevelEditor.
	/// </summary>
	public static class CollectionExceptionCall
	{
		/// <summary>
		/// The full namespace is needed because the unqualified CollectionExceptionCall would bind
		/// to this Properties class. The initializer would then read its own field, which is still
		/// null at that point, so CodeProp would stay null.
		/// </summary>
		public static string CodeProp = BanjoKazooieLevelEditor.CollectionExceptionCall.CodeProp;
	}

	public static class ExceptionPolicy
	{
		/// <summary>
		/// The outer Lvis is read once, when this holder initializes. A later assignment to the
		/// outer member does not reach this copy, and assigning this copy leaves the outer one as
		/// it was.
		/// </summary>
		public static string Lvis = BanjoKazooieLevelEditor.ExceptionPolicy.Lvis;
	}

	public static class ExpressionHandler
	{
		/// <summary>
		/// Copying a string copies a reference to immutable text, so neither side can alter the
		/// shared text in place; only reassignment makes the two fields differ.
		/// </summary>
		public static string Best = BanjoKazooieLevelEditor.ExpressionHandler.Best;
	}

	public static class HandleCachedByte
	{
		/// <summary>
		/// Two distinct types share the name HandleCachedByte. Code in the Properties namespace
		/// that writes it unqualified gets this holder, while code in BanjoKazooieLevelEditor gets
		/// the outer class.
		/// </summary>
		public static string Smaller = BanjoKazooieLevelEditor.HandleCachedByte.Smaller;
	}

	public static class HolderCode
	{
		/// <summary>
		/// If the outer CellEncoded is null when this holder initializes, the copy is null too;
		/// nothing here substitutes a default.
		/// </summary>
		public static string CellEncoded = BanjoKazooieLevelEditor.HolderCode.CellEncoded;
	}

	public static class MethodCollection
	{
		/// <summary>
		/// Reading SizeComponent first runs this holder's initializer, which in turn reads
		/// BanjoKazooieLevelEditor.MethodCollection.SizeComponent. If that outer read throws, this
		/// holder fails with a TypeInitializationException, just like the Get-based ones.
		/// </summary>
		public static string SizeComponent = BanjoKazooieLevelEditor.MethodCollection.SizeComponent;
	}

	public static class Permission
	{
		/// <summary>
		/// Permission here and the outer Permission are separate classes with separate ValueRich
		/// fields. They hold the same string from this initializer on, until either one is
		/// reassigned.
		/// </summary>
		public static string ValueRich = BanjoKazooieLevelEditor.Permission.ValueRich;
	}

	public static class ResultSpecifiedRow
	{
		/// <summary>
		/// SetMpltypeflag takes the outer ResultSpecifiedRow's value at initialization, and its
		/// member name matches its source exactly.
		/// </summary>
		public static string SetMpltypeflag = BanjoKazooieLevelEditor.ResultSpecifiedRow.SetMpltypeflag;
	}

	public static class SymbolEqual
	{
		/// <summary>
		/// Notooltips is the last holder in the file. Like the other copies, it gets no index from
		/// Get and depends only on the outer SymbolEqual.Notooltips at the moment it initializes.
		/// </summary>
		public static string Notooltips = BanjoKazooieLevelEditor.SymbolEqual.Notooltips;
	}
}
