/*
 * Declares one static class per holder, each with one public static string field whose initializer
 * passes an even index to UnregisterInternal.Get. No class has a static constructor, so a field's
 * initializer runs at some runtime-chosen moment no later than that field's first read, and a
 * holder that nothing reads may never call Get. The indexes climb by two from
 * Abandoned.StandardDrop at 2158 to Xml.HttpOnly at 3222. The eleven holders after Xml do the same
 * from 4552 to 4572. No initializer reads another holder, so nothing here fixes an order between
 * the Get calls.
 */
namespace BanjoKazooieLevelEditor
{
	/// <summary>
	/// String holders that the code names and no other file declares. Their texts are
	/// not known: each reads its own unused even index, and the build's table leaves every entry empty.
	/// </summary>
	public static class Abandoned
	{
		/// <summary>
		/// Index 2158 opens the run. For any holder, the index is two more than the one declared
		/// above it. The field is neither readonly nor const, so any code may assign it, and every
		/// later reader then sees that value instead of Get's result.
		/// </summary>
		public static string StandardDrop = UnregisterInternal.Get(2158);
	}

	/// <summary>
	/// A static class cannot be instantiated or derived from, so this field is only ever reached as
	/// AccessibleDomain.SchemeServer. Reading it runs this class's own initializer and no other
	/// holder's.
	/// </summary>
	public static class AccessibleDomain
	{
		/// <summary>
		/// Reading this field does not run Abandoned's initializer, because each holder has its own
		/// type initializer.
		/// </summary>
		public static string SchemeServer = UnregisterInternal.Get(2160);
	}

	public static class AccessibleRunProperty
	{
		public static string Datagridviewcell = UnregisterInternal.Get(2162);
	}

	public static class AceType
	{
		public static string LengthChars = UnregisterInternal.Get(2164);
	}

	public static class ActionMemberScript
	{
		public static string WidthSystem = UnregisterInternal.Get(2166);
	}

	public static class ActivationContextState
	{
		public static string CharVertical = UnregisterInternal.Get(2168);
	}

	public static class ActivatorRefresh
	{
		public static string Hwnd = UnregisterInternal.Get(2170);
	}

	public static class ActiveMemoryAttribute
	{
		public static string ConnectionResolution = UnregisterInternal.Get(2172);
	}

	public static class AdapterOptions
	{
		public static string Niif = UnregisterInternal.Get(2174);
	}

	public static class AddressStyles
	{
		public static string AccessCultures = UnregisterInternal.Get(2176);
	}

	public static class Aggregation
	{
		public static string Usage = UnregisterInternal.Get(2178);
	}

	public static class AppearanceEvent
	{
		public static string SyncChanged = UnregisterInternal.Get(2180);
	}

	public static class ApplicationMember
	{
		public static string ConfigNumber = UnregisterInternal.Get(2182);
	}

	public static class AreStripHit
	{
		public static string DisposedGroup = UnregisterInternal.Get(2184);
	}

	public static class ArgsAsync
	{
		public static string Currency = UnregisterInternal.Get(2186);
	}

	public static class ArgsKeyGlobal
	{
		public static string ColorEditor = UnregisterInternal.Get(2188);
	}

	public static class ArgsObjectData
	{
		public static string TypePaint = UnregisterInternal.Get(2190);
	}

	public static class ArgsSid
	{
		public static string TrackParking = UnregisterInternal.Get(2192);
	}

	public static class ArgsSmuggledTest
	{
		public static string CountAnchor = UnregisterInternal.Get(2194);
	}

	public static class ArgsTemplate
	{
		public static string StripMessage = UnregisterInternal.Get(2196);
	}

	/// <summary>
	/// Inside namespace BanjoKazooieLevelEditor, the simple name Array binds to this class before
	/// System.Array, which comes in only through a using directive. Code in this namespace, Form1's
	/// partial files included, that calls Array.Copy or Array.Resize unqualified fails to compile,
	/// because this class has no such members. Such code must write System.Array.
	/// </summary>
	public static class Array
	{
		/// <summary>
		/// Its index, 2198, is 2158 plus twice this holder's place after Abandoned: 20 places, so
		/// 40.
		/// </summary>
		public static string LastDynamic = UnregisterInternal.Get(2198);
	}

	public static class ArrayPrivilege
	{
		public static string Should = UnregisterInternal.Get(2200);
	}

	public static class AssemblyAccessible
	{
		public static string MethodFailed = UnregisterInternal.Get(2202);
	}

	public static class AssemblyEffect
	{
		public static string QualityNtlm = UnregisterInternal.Get(2204);
	}

	public static class AssemblyFile
	{
		public static string ReadPage = UnregisterInternal.Get(2206);
	}

	public static class AssemblyInfo
	{
		public static string Writer = UnregisterInternal.Get(2208);
	}

	public static class AssemblyInvalidCompressed
	{
		public static string LineStrip = UnregisterInternal.Get(2210);
	}

	public static class AssemblyParser
	{
		public static string Dupaccel = UnregisterInternal.Get(2212);
	}

	public static class AssemblySecurity
	{
		public static string CheckedFast = UnregisterInternal.Get(2214);
	}

	public static class AttrWindow
	{
		public static string TypeCollection = UnregisterInternal.Get(2216);
	}

	public static class AttributeComparerRows
	{
		public static string StructHeaders = UnregisterInternal.Get(2218);
	}

	public static class AttributeCrossDrive
	{
		public static string DomainHandle = UnregisterInternal.Get(2220);
	}

	public static class AttributeGuidsType
	{
		public static string GetHeader = UnregisterInternal.Get(2222);
	}

	public static class AttributeListDown
	{
		public static string ForeHeaders = UnregisterInternal.Get(2224);
	}

	public static class AttributeOperationSer
	{
		public static string LifetimeRenderer = UnregisterInternal.Get(2226);
	}

	public static class AttributeProperties
	{
		public static string WidthIntranet = UnregisterInternal.Get(2228);
	}

	public static class AttributeProxy
	{
		public static string DefaultAssembly = UnregisterInternal.Get(2230);
	}

	public static class AttributeSystem
	{
		public static string ValueTtm = UnregisterInternal.Get(2232);
	}

	public static class AttributeTransport
	{
		public static string Stale = UnregisterInternal.Get(2234);
	}

	public static class AttributeWndclassBrowse
	{
		public static string Initial = UnregisterInternal.Get(2236);
	}

	public static class AuthenticationSettingsAccess
	{
		public static string FileAllow = UnregisterInternal.Get(2238);
	}

	public static class AutoServerList
	{
		public static string HashSplitter = UnregisterInternal.Get(2240);
	}

	public static class AverageDomain
	{
		public static string ArrayObject = UnregisterInternal.Get(2242);
	}

	public static class BackgroundSwitch
	{
		public static string GridSource = UnregisterInternal.Get(2244);
	}

	public static class BandsDictionary
	{
		public static string ValueName = UnregisterInternal.Get(2246);
	}

	public static class BarCmsCollection
	{
		public static string NamePerf = UnregisterInternal.Get(2248);
	}

	public static class BaseOnce
	{
		public static string Nput = UnregisterInternal.Get(2250);
	}

	public static class BinderClass
	{
		public static string ConfigBuffer = UnregisterInternal.Get(2252);
	}

	public static class BindingEventCode
	{
		public static string InfoControl = UnregisterInternal.Get(2254);
	}

	public static class BindingServerAnsi
	{
		public static string ProtectionFrame = UnregisterInternal.Get(2256);
	}

	public static class BlockConvertDescription
	{
		public static string Dup = UnregisterInternal.Get(2258);
	}

	public static class BorderLib
	{
		public static string AspIds = UnregisterInternal.Get(2260);
	}

	public static class Bounds
	{
		public static string SchemeThan = UnregisterInternal.Get(2262);
	}

	public static class BoxEvent
	{
		public static string ActionTime = UnregisterInternal.Get(2264);
	}

	public static class BoxHelper
	{
		public static string MaskBackcolor = UnregisterInternal.Get(2266);
	}

	public static class BoxWeb
	{
		public static string Dash = UnregisterInternal.Get(2268);
	}

	public static class BoyerCancellable
	{
		public static string InfoNet = UnregisterInternal.Get(2270);
	}

	public static class BrowseCountersTransform
	{
		public static string BinaryEntries = UnregisterInternal.Get(2272);
	}

	public static class BufferObject
	{
		public static string ErrorRight = UnregisterInternal.Get(2274);
	}

	public static class BuilderEventSafe
	{
		public static string BkgdTitle = UnregisterInternal.Get(2276);
	}

	public static class BuilderLevel
	{
		public static string BufferDiagram = UnregisterInternal.Get(2278);
	}

	public static class BuilderRequest
	{
		public static string DirtyName = UnregisterInternal.Get(2280);
	}

	public static class ButtonProperty
	{
		public static string AddressDigitized = UnregisterInternal.Get(2282);
	}

	public static class CacheEnumerator
	{
		public static string Ignorediacritic = UnregisterInternal.Get(2284);
	}

	public static class CacheVersion
	{
		public static string Bitmap = UnregisterInternal.Get(2286);
	}

	public static class Call
	{
		public static string LastAmount = UnregisterInternal.Get(2288);
	}

	public static class CallDrawManagement
	{
		public static string PathInfo = UnregisterInternal.Get(2290);
	}

	public static class CallbackMonthEvent
	{
		public static string PositionDirectory = UnregisterInternal.Get(2292);
	}

	public static class CancelStore
	{
		public static string Keyset = UnregisterInternal.Get(2294);
	}

	public static class CbmpAccessible
	{
		public static string FlagsMac = UnregisterInternal.Get(2296);
	}

	public static class CellAssembly
	{
		public static string EmfHead = UnregisterInternal.Get(2298);
	}

	public static class CellBindMethod
	{
		public static string ChangedKey = UnregisterInternal.Get(2300);
	}

	public static class CellColor
	{
		public static string Ticks = UnregisterInternal.Get(2302);
	}

	public static class CellDescriptorData
	{
		public static string TypePublisher = UnregisterInternal.Get(2304);
	}

	public static class CellValue
	{
		public static string GridNotify = UnregisterInternal.Get(2306);
	}

	public static class CemfFieldEvt
	{
		public static string Entries = UnregisterInternal.Get(2308);
	}

	public static class CertFormat
	{
		public static string Domain = UnregisterInternal.Get(2310);
	}

	public static class ChangedElementMime
	{
		public static string HeaderPart = UnregisterInternal.Get(2312);
	}

	public static class ChangedLevelTemplate
	{
		public static string SpaceSlashes = UnregisterInternal.Get(2314);
	}

	public static class ChangedSocket
	{
		public static string Recipients = UnregisterInternal.Get(2316);
	}

	public static class Checked
	{
		public static string PanelFor = UnregisterInternal.Get(2318);
	}

	public static class ClassBand
	{
		public static string PrintProtocol = UnregisterInternal.Get(2320);
	}

	public static class CleanupConfig
	{
		public static string LogCaller = UnregisterInternal.Get(2322);
	}

	public static class CmsgDisconnect
	{
		public static string Cur = UnregisterInternal.Get(2324);
	}

	public static class CmsgLifetime
	{
		public static string User = UnregisterInternal.Get(2326);
	}

	public static class CmsgPermission
	{
		public static string AbsentAssigned = UnregisterInternal.Get(2328);
	}

	public static class CmsgSerialization
	{
		public static string Layered = UnregisterInternal.Get(2330);
	}

	public static class CmsgSystem
	{
		public static string LinkType = UnregisterInternal.Get(2332);
	}

	public static class CodeParallelDirection
	{
		public static string TtmDigest = UnregisterInternal.Get(2334);
	}

	public static class CodesDeploymentPolicy
	{
		public static string OffsetNative = UnregisterInternal.Get(2336);
	}

	/// <summary>
	/// A bare Collection in this namespace means this class. Collection&lt;T&gt; still binds to the
	/// generic type where its namespace is imported, because type lookup also matches the count of
	/// type parameters.
	/// </summary>
	public static class Collection
	{
		public static string DataResult = UnregisterInternal.Get(2338);
	}

	public static class CollectionCode
	{
		public static string Mutex = UnregisterInternal.Get(2340);
	}

	public static class CollectionPolicy
	{
		public static string Struct = UnregisterInternal.Get(2342);
	}

	public static class CollectionProviderField
	{
		public static string Exclusive = UnregisterInternal.Get(2344);
	}

	public static class ComEnumerator
	{
		public static string ValueColumn = UnregisterInternal.Get(2346);
	}

	public static class ComHandler
	{
		public static string Send = UnregisterInternal.Get(2348);
	}

	public static class CompToolVisual
	{
		public static string PtrMember = UnregisterInternal.Get(2350);
	}

	public static class ComparablePatternThread
	{
		public static string Logical = UnregisterInternal.Get(2352);
	}

	public static class ComparerKeyInet
	{
		public static string ViewState = UnregisterInternal.Get(2354);
	}

	public static class ComparerMethodsException
	{
		public static string HeadersBuffer = UnregisterInternal.Get(2356);
	}

	public static class ComparerMimeRegion
	{
		public static string DescrDisposed = UnregisterInternal.Get(2358);
	}

	public static class ComparerScope
	{
		public static string FileSize = UnregisterInternal.Get(2360);
	}

	public static class CompatibleValueConverter
	{
		public static string RowToken = UnregisterInternal.Get(2362);
	}

	public static class CompletedTypelibattrTyped
	{
		public static string DisplayCanceled = UnregisterInternal.Get(2364);
	}

	public static class ConstructionExpression
	{
		public static string NameClr = UnregisterInternal.Get(2366);
	}

	public static class ContainmentPtr
	{
		public static string UnknownRet = UnregisterInternal.Get(2368);
	}

	public static class ContextBlockOperator
	{
		public static string Objects = UnregisterInternal.Get(2370);
	}

	public static class ContextCompare
	{
		public static string Photo = UnregisterInternal.Get(2372);
	}

	public static class ContextPaper
	{
		public static string WindowOverhang = UnregisterInternal.Get(2374);
	}

	public static class ContextsInternal
	{
		public static string MinChanged = UnregisterInternal.Get(2376);
	}

	public static class ContextsPage
	{
		public static string Non = UnregisterInternal.Get(2378);
	}

	public static class ConversionSer
	{
		public static string Hotkey = UnregisterInternal.Get(2380);
	}

	public static class ConverterAlgorithm
	{
		public static string Lcid = UnregisterInternal.Get(2382);
	}

	public static class ConverterCompositingEvent
	{
		public static string EmfTabstop = UnregisterInternal.Get(2384);
	}

	public static class ConverterElement
	{
		public static string Elements = UnregisterInternal.Get(2386);
	}

	public static class ConverterListDevice
	{
		public static string RightRule = UnregisterInternal.Get(2388);
	}

	public static class CopyConsole
	{
		public static string UsageView = UnregisterInternal.Get(2390);
	}

	public static class CreationTracking
	{
		public static string NameSeek = UnregisterInternal.Get(2392);
	}

	public static class CredentialCombine
	{
		public static string VersionCert = UnregisterInternal.Get(2394);
	}

	public static class Critical
	{
		public static string Creation = UnregisterInternal.Get(2396);
	}

	public static class CrossListMib
	{
		/// <summary>
		/// The value is not a compile-time constant, so neither this field nor any other here can
		/// be a switch case label or an attribute argument.
		/// </summary>
		public static string ActionBytes = UnregisterInternal.Get(2398);
	}

	public static class CryptViewClosing
	{
		public static string Bmp = UnregisterInternal.Get(2400);
	}

	public static class CspServiceStore
	{
		public static string SocketPushed = UnregisterInternal.Get(2402);
	}

	public static class CustomArgs
	{
		public static string Suspend = UnregisterInternal.Get(2404);
	}

	public static class DataElement
	{
		public static string ReservedFlags = UnregisterInternal.Get(2406);
	}

	public static class DataEvent
	{
		public static string Channelbinding = UnregisterInternal.Get(2408);
	}

	public static class DataFor
	{
		public static string OutElement = UnregisterInternal.Get(2410);
	}

	public static class DataInterfaceBase
	{
		public static string Demand = UnregisterInternal.Get(2412);
	}

	public static class DataKnownAssembly
	{
		public static string GridSection = UnregisterInternal.Get(2414);
	}

	public static class DataOpen
	{
		/// <summary>
		/// Inside DataOpen, the simple name Needed finds this field before the class Needed. Code
		/// in DataOpen that wants the class must write BanjoKazooieLevelEditor.Needed.
		/// </summary>
		public static string Needed = UnregisterInternal.Get(2416);
	}

	public static class DataSmtpContainer
	{
		public static string ColumnLocation = UnregisterInternal.Get(2418);
	}

	public static class DataSplit
	{
		public static string GridInbound = UnregisterInternal.Get(2420);
	}

	public static class DataVertical
	{
		public static string KeyDecode = UnregisterInternal.Get(2422);
	}

	public static class DataWorkTime
	{
		public static string HeightFore = UnregisterInternal.Get(2424);
	}

	public static class DecoderSecurity
	{
		public static string EnumDescr = UnregisterInternal.Get(2426);
	}

	public static class Default
	{
		public static string PolicyLock = UnregisterInternal.Get(2428);
	}

	public static class DefaultIsolationToken
	{
		public static string HdnDhcp = UnregisterInternal.Get(2430);
	}

	public static class Definition
	{
		public static string Pattern = UnregisterInternal.Get(2432);
	}

	public static class DelegateManager
	{
		public static string Collapse = UnregisterInternal.Get(2434);
	}

	public static class DependentMode
	{
		public static string ProcessingCreate = UnregisterInternal.Get(2436);
	}

	public static class DescriptionStreamPolicy
	{
		public static string TopCan = UnregisterInternal.Get(2438);
	}

	public static class DescriptionTrust
	{
		public static string PipeUser = UnregisterInternal.Get(2440);
	}

	public static class DescriptorEnumerationDisposition
	{
		public static string CannotDescr = UnregisterInternal.Get(2442);
	}

	public static class DescriptorService
	{
		public static string HasKey = UnregisterInternal.Get(2444);
	}

	public static class DeviceTaskFilter
	{
		public static string EmptyItem = UnregisterInternal.Get(2446);
	}

	public static class DiagnosticsHostInformation
	{
		public static string ListChannel = UnregisterInternal.Get(2448);
	}

	/// <summary>
	/// A bare Dictionary here is this holder. Dictionary&lt;TKey, TValue&gt; still resolves to the
	/// generic collection where System.Collections.Generic is imported, because its two type
	/// parameters keep it apart.
	/// </summary>
	public static class Dictionary
	{
		public static string GradientZoom = UnregisterInternal.Get(2450);
	}

	public static class Differences
	{
		public static string Reader = UnregisterInternal.Get(2452);
	}

	public static class DirectoryDebugger
	{
		public static string Encoded = UnregisterInternal.Get(2454);
	}

	public static class DispositionExpProc
	{
		public static string MethodStyle = UnregisterInternal.Get(2456);
	}

	public static class Dll
	{
		public static string BuilderEntry = UnregisterInternal.Get(2458);
	}

	public static class DochostuiflagExport
	{
		public static string Lmem = UnregisterInternal.Get(2460);
	}

	public static class Down
	{
		public static string GridQuery = UnregisterInternal.Get(2462);
	}

	public static class DownTakeSettings
	{
		public static string IndexAlignment = UnregisterInternal.Get(2464);
	}

	public static class DropCert
	{
		public static string Snaptogrid = UnregisterInternal.Get(2466);
	}

	public static class Dsa
	{
		public static string ToolCustom = UnregisterInternal.Get(2468);
	}

	public static class EditorDebugIsolated
	{
		public static string DefaultSection = UnregisterInternal.Get(2470);
	}

	public static class ElapsedRoot
	{
		public static string ProcessorDefined = UnregisterInternal.Get(2472);
	}

	public static class ElementRegex
	{
		public static string Paged = UnregisterInternal.Get(2474);
	}

	public static class Empty
	{
		public static string Interface = UnregisterInternal.Get(2476);
	}

	public static class EnableSetOleverb
	{
		public static string NonOld = UnregisterInternal.Get(2478);
	}

	/// <summary>
	/// In this namespace, a file that imports System.Text and writes Encoder unqualified gets this
	/// holder, not System.Text.Encoder.
	/// </summary>
	public static class Encoder
	{
		public static string OverflowAnchor = UnregisterInternal.Get(2480);
	}

	public static class EncoderDbg
	{
		public static string Events = UnregisterInternal.Get(2482);
	}

	public static class EnforcementButton
	{
		public static string Contracts = UnregisterInternal.Get(2484);
	}

	public static class EntryEvent
	{
		public static string CopyNodefaultcreds = UnregisterInternal.Get(2486);
	}

	public static class EntryHandle
	{
		public static string Does = UnregisterInternal.Get(2488);
	}

	public static class EntryIsolated
	{
		public static string Grayed = UnregisterInternal.Get(2490);
	}

	public static class EntryMenu
	{
		public static string ClrAssembly = UnregisterInternal.Get(2492);
	}

	public static class EntrySizeConfig
	{
		public static string DataAttributes = UnregisterInternal.Get(2494);
	}

	public static class EntryWriter
	{
		public static string MenuNeeded = UnregisterInternal.Get(2496);
	}

	public static class EnumSubcategory
	{
		public static string ThreadNet = UnregisterInternal.Get(2498);
	}

	public static class EnumeratorBattery
	{
		public static string Region = UnregisterInternal.Get(2500);
	}

	public static class EnumeratorPreTriple
	{
		public static string SigReserved = UnregisterInternal.Get(2502);
	}

	public static class ErrorArgsScale
	{
		public static string DescrHeight = UnregisterInternal.Get(2504);
	}

	public static class ErrorAssemblyAttribute
	{
		public static string LineAcl = UnregisterInternal.Get(2506);
	}

	public static class EventChannel
	{
		public static string Runtime = UnregisterInternal.Get(2508);
	}

	public static class EventConfigurationRemote
	{
		public static string Legacy = UnregisterInternal.Get(2510);
	}

	public static class EventDescriptorPipe
	{
		public static string Access = UnregisterInternal.Get(2512);
	}

	public static class EventEnumerator
	{
		public static string Selector = UnregisterInternal.Get(2514);
	}

	public static class EventFlags
	{
		public static string EngineCount = UnregisterInternal.Get(2516);
	}

	public static class EventGac
	{
		public static string StripGroup = UnregisterInternal.Get(2518);
	}

	public static class EventGridBest
	{
		public static string ListDescr = UnregisterInternal.Get(2520);
	}

	public static class EventMemory
	{
		public static string TipObject = UnregisterInternal.Get(2522);
	}

	public static class EventNull
	{
		public static string LevelTimeout = UnregisterInternal.Get(2524);
	}

	public static class EventOperational
	{
		public static string StringLeap = UnregisterInternal.Get(2526);
	}

	public static class EventPropertyGrid
	{
		public static string ClickItems = UnregisterInternal.Get(2528);
	}

	public static class EventStoreGrid
	{
		public static string Caret = UnregisterInternal.Get(2530);
	}

	public static class EvtEvent
	{
		public static string Pfm = UnregisterInternal.Get(2532);
	}

	public static class ExceptionChanged
	{
		/// <summary>
		/// Within ExceptionChanged, the simple name Encoder means this field, not the class
		/// Encoder.
		/// </summary>
		public static string Encoder = UnregisterInternal.Get(2534);
	}

	public static class ExceptionIdentifier
	{
		public static string Quality = UnregisterInternal.Get(2536);
	}

	public static class ExpressionAttribute
	{
		public static string AttributeFull = UnregisterInternal.Get(2538);
	}

	public static class ExtendedNmlvdispinfo
	{
		public static string Preamble = UnregisterInternal.Get(2540);
	}

	public static class FastEvent
	{
		public static string AuthHeader = UnregisterInternal.Get(2542);
	}

	public static class FieldEnvironment
	{
		public static string CertError = UnregisterInternal.Get(2544);
	}

	public static class FieldPersistCalendar
	{
		public static string BindingWrite = UnregisterInternal.Get(2546);
	}

	public static class FieldXmlNative
	{
		public static string MaskBrowser = UnregisterInternal.Get(2548);
	}

	public static class FileAdded
	{
		public static string PrintTree = UnregisterInternal.Get(2550);
	}

	public static class FileAuto
	{
		public static string MemberMin = UnregisterInternal.Get(2552);
	}

	public static class FileContext
	{
		public static string Engine = UnregisterInternal.Get(2554);
	}

	public static class FileScrollCollection
	{
		public static string MaxMsocbvcr = UnregisterInternal.Get(2556);
	}

	public static class FileSecurity
	{
		public static string ExtraUse = UnregisterInternal.Get(2558);
	}

	public static class FilenameEntryField
	{
		public static string GridMulticast = UnregisterInternal.Get(2560);
	}

	public static class FilesChildren
	{
		public static string BucketsExit = UnregisterInternal.Get(2562);
	}

	public static class FinalizerSoap
	{
		public static string Copy = UnregisterInternal.Get(2564);
	}

	public static class Flag
	{
		public static string Siogetextensionfunctionpointer = UnregisterInternal.Get(2566);
	}

	public static class FlagsInvalid
	{
		public static string CheckInvoked = UnregisterInternal.Get(2568);
	}

	public static class FlagsLine
	{
		public static string Safe = UnregisterInternal.Get(2570);
	}

	public static class FlagsSecurMenu
	{
		public static string Need = UnregisterInternal.Get(2572);
	}

	public static class FontElement
	{
		public static string LeftCmdid = UnregisterInternal.Get(2574);
	}

	public static class FontsHandler
	{
		public static string Errors = UnregisterInternal.Get(2576);
	}

	public static class For
	{
		public static string StyleDefault = UnregisterInternal.Get(2578);
	}

	public static class FrameState
	{
		public static string Bar = UnregisterInternal.Get(2580);
	}

	public static class FrameworksGridFilters
	{
		public static string Culture = UnregisterInternal.Get(2582);
	}

	public static class FreeParser
	{
		public static string Mailbox = UnregisterInternal.Get(2584);
	}

	public static class FtpSwitcher
	{
		public static string PositionFire = UnregisterInternal.Get(2586);
	}

	public static class GetListening
	{
		public static string CmdidProperty = UnregisterInternal.Get(2588);
	}

	public static class GetMember
	{
		public static string From = UnregisterInternal.Get(2590);
	}

	public static class GopherPointGrid
	{
		public static string ToolCert = UnregisterInternal.Get(2592);
	}

	public static class GridAssembly
	{
		public static string Goo = UnregisterInternal.Get(2594);
	}

	public static class GridAsync
	{
		public static string EmfTime = UnregisterInternal.Get(2596);
	}

	public static class GridBuffers
	{
		/// <summary>
		/// This initializer names no other holder, so where the class sits in the file does not
		/// decide when its Get call runs. Only the first read of MinShown does.
		/// </summary>
		public static string MinShown = UnregisterInternal.Get(2598);
	}

	public static class GridCredential
	{
		public static string DefaultTooltip = UnregisterInternal.Get(2600);
	}

	public static class GridHttp
	{
		public static string Rev = UnregisterInternal.Get(2602);
	}

	public static class GridKey
	{
		public static string FormatMin = UnregisterInternal.Get(2604);
	}

	public static class GridSite
	{
		public static string Category = UnregisterInternal.Get(2606);
	}

	public static class GridSpecified
	{
		public static string Parallelogram = UnregisterInternal.Get(2608);
	}

	/// <summary>
	/// A bare Group in this namespace binds to this holder before
	/// System.Text.RegularExpressions.Group. Code here that reads regex groups must qualify that
	/// type.
	/// </summary>
	public static class Group
	{
		public static string OperationName = UnregisterInternal.Get(2610);
	}

	public static class GroupCreatorCrypt
	{
		public static string ElapsedMgr = UnregisterInternal.Get(2612);
	}

	public static class HandleProvide
	{
		public static string CharValue = UnregisterInternal.Get(2614);
	}

	public static class HandleSmtp
	{
		public static string ValuePolicy = UnregisterInternal.Get(2616);
	}

	public static class HandlerGenerator
	{
		public static string Permanently = UnregisterInternal.Get(2618);
	}

	public static class HandlerInt
	{
		public static string EventProperty = UnregisterInternal.Get(2620);
	}

	public static class HandlerNativeStream
	{
		public static string NativeAttributes = UnregisterInternal.Get(2622);
	}

	public static class HandlerObjectStream
	{
		public static string SeedFlags = UnregisterInternal.Get(2624);
	}

	public static class HandlerPropertiesEncoding
	{
		public static string PaintPort = UnregisterInternal.Get(2626);
	}

	public static class HandlerRequest
	{
		public static string PropertyDeep = UnregisterInternal.Get(2628);
	}

	public static class HandlerStoreDefinition
	{
		public static string Setitem = UnregisterInternal.Get(2630);
	}

	public static class HandlerView
	{
		public static string BindingImage = UnregisterInternal.Get(2632);
	}

	public static class HashBarEdges
	{
		public static string PatternAnd = UnregisterInternal.Get(2634);
	}

	public static class HashDeviceButton
	{
		public static string SelectedList = UnregisterInternal.Get(2636);
	}

	public static class HeightEncodeItem
	{
		public static string Hebrew = UnregisterInternal.Get(2638);
	}

	public static class HellmanGridArrange
	{
		public static string SelectFlag = UnregisterInternal.Get(2640);
	}

	public static class HelperType
	{
		public static string PositionHmac = UnregisterInternal.Get(2642);
	}

	public static class HelpersEventOptions
	{
		public static string PerSignature = UnregisterInternal.Get(2644);
	}

	public static class HostDepth
	{
		public static string Switch = UnregisterInternal.Get(2646);
	}

	public static class HtmlEnum
	{
		public static string Dot = UnregisterInternal.Get(2648);
	}

	public static class HttpChanging
	{
		public static string Last = UnregisterInternal.Get(2650);
	}

	public static class HttpManagementSet
	{
		public static string EventCheckeddisabled = UnregisterInternal.Get(2652);
	}

	public static class HttpRewriter
	{
		public static string StripValue = UnregisterInternal.Get(2654);
	}

	public static class IdentityAlignmentDate
	{
		public static string ValueHide = UnregisterInternal.Get(2656);
	}

	public static class IdentityClass
	{
		public static string ForeServices = UnregisterInternal.Get(2658);
	}

	public static class IgnoredUnion
	{
		public static string WriteSelect = UnregisterInternal.Get(2660);
	}

	public static class IllogicalTracingApplication
	{
		public static string NullBytes = UnregisterInternal.Get(2662);
	}

	public static class Index
	{
		public static string LogIoptionalcalendar = UnregisterInternal.Get(2664);
	}

	public static class InfoArgs
	{
		public static string Rgi = UnregisterInternal.Get(2666);
	}

	public static class InfoBand
	{
		public static string ToolRussian = UnregisterInternal.Get(2668);
	}

	public static class InfoCustomArgs
	{
		public static string ColumnUri = UnregisterInternal.Get(2670);
	}

	public static class InfoDialog
	{
		public static string EventMulticodepage = UnregisterInternal.Get(2672);
	}

	public static class InfoEntryTable
	{
		public static string ListDigit = UnregisterInternal.Get(2674);
	}

	public static class InfoEventAlloc
	{
		public static string FormatAttrib = UnregisterInternal.Get(2676);
	}

	public static class InfoJapanese
	{
		public static string Report = UnregisterInternal.Get(2678);
	}

	public static class InfoPre
	{
		public static string Space = UnregisterInternal.Get(2680);
	}

	public static class InformationArgs
	{
		public static string AddStyle = UnregisterInternal.Get(2682);
	}

	public static class InformationProviderKey
	{
		public static string ProcessorAbstractions = UnregisterInternal.Get(2684);
	}

	public static class InformationType
	{
		public static string ListNormal = UnregisterInternal.Get(2686);
	}

	public static class InitTask
	{
		public static string PropertiesSet = UnregisterInternal.Get(2688);
	}

	public static class InsufficientTimeScript
	{
		public static string VersionMicrosoft = UnregisterInternal.Get(2690);
	}

	public static class IntBypassRedirection
	{
		public static string ProvRecord = UnregisterInternal.Get(2692);
	}

	public static class InternalConverter
	{
		public static string CallUntrusted = UnregisterInternal.Get(2694);
	}

	public static class InternalSoapCheckable
	{
		public static string Pending = UnregisterInternal.Get(2696);
	}

	public static class InternalsCallbackAttribute
	{
		public static string Psm = UnregisterInternal.Get(2698);
	}

	public static class IoctlAssembly
	{
		public static string FlagsContent = UnregisterInternal.Get(2700);
	}

	public static class ItemConverter
	{
		public static string Mui = UnregisterInternal.Get(2702);
	}

	public static class ItemData
	{
		public static string SpanWidth = UnregisterInternal.Get(2704);
	}

	public static class ItemEncode
	{
		public static string Sym = UnregisterInternal.Get(2706);
	}

	public static class KeyEvent
	{
		public static string CountMsocbvcr = UnregisterInternal.Get(2708);
	}

	public static class KeySettings
	{
		public static string Segments = UnregisterInternal.Get(2710);
	}

	public static class KeyText
	{
		public static string CacheArray = UnregisterInternal.Get(2712);
	}

	public static class KeyedTypeCategory
	{
		public static string Title = UnregisterInternal.Get(2714);
	}

	public static class LanguageAverage
	{
		public static string With = UnregisterInternal.Get(2716);
	}

	public static class Layout
	{
		public static string DomainCtors = UnregisterInternal.Get(2718);
	}

	/// <summary>
	/// Lazy with no type argument is this holder. Lazy&lt;T&gt; still binds to the runtime's
	/// generic type, because lookup counts type parameters.
	/// </summary>
	public static class Lazy
	{
		public static string BackItem = UnregisterInternal.Get(2720);
	}

	public static class LevelGridRegex
	{
		public static string UserAcc = UnregisterInternal.Get(2722);
	}

	public static class LibExporter
	{
		public static string RowUsage = UnregisterInternal.Get(2724);
	}

	public static class LibHandle
	{
		public static string FocusCount = UnregisterInternal.Get(2726);
	}

	public static class LinkOrderMethod
	{
		public static string RichEvent = UnregisterInternal.Get(2728);
	}

	public static class ListApply
	{
		public static string DescriptionDrop = UnregisterInternal.Get(2730);
	}

	public static class ListManagerSecurity
	{
		public static string BaseSymbol = UnregisterInternal.Get(2732);
	}

	public static class ListOperator
	{
		public static string Cbem = UnregisterInternal.Get(2734);
	}

	public static class ListSignature
	{
		public static string Authentication = UnregisterInternal.Get(2736);
	}

	public static class ListType
	{
		public static string HttpPath = UnregisterInternal.Get(2738);
	}

	public static class ListenerDataConverter
	{
		public static string Datagridviewtextboxcell = UnregisterInternal.Get(2740);
	}

	public static class ListenerHandle
	{
		public static string PathParamdesc = UnregisterInternal.Get(2742);
	}

	public static class LockDownCustom
	{
		public static string CreationDown = UnregisterInternal.Get(2744);
	}

	public static class LockMode
	{
		public static string MultiStopped = UnregisterInternal.Get(2746);
	}

	public static class Log
	{
		public static string ChangedRoot = UnregisterInternal.Get(2748);
	}

	public static class LoopSum
	{
		public static string Arc = UnregisterInternal.Get(2750);
	}

	public static class MachineBuilder
	{
		public static string LetterProperties = UnregisterInternal.Get(2752);
	}

	public static class ManagedYear
	{
		public static string Ctrl = UnregisterInternal.Get(2754);
	}

	public static class Manager
	{
		public static string UserRenew = UnregisterInternal.Get(2756);
	}

	public static class ManagerAttribute
	{
		public static string ControlRawcount = UnregisterInternal.Get(2758);
	}

	public static class ManagerCodeBlobheader
	{
		public static string Retain = UnregisterInternal.Get(2760);
	}

	public static class ManifestSoapGraphics
	{
		public static string BottomListener = UnregisterInternal.Get(2762);
	}

	public static class ManifestUnsafeEvaluator
	{
		public static string DataRight = UnregisterInternal.Get(2764);
	}

	public static class MarshalLinked
	{
		public static string Nonvirtual = UnregisterInternal.Get(2766);
	}

	public static class MemRegistrationRead
	{
		public static string Lemon = UnregisterInternal.Get(2768);
	}

	/// <summary>
	/// Unqualified MemberInfo in this namespace is this holder, not System.Reflection.MemberInfo.
	/// Reflection code written here must use the full name.
	/// </summary>
	public static class MemberInfo
	{
		public static string Partitioner = UnregisterInternal.Get(2770);
	}

	public static class MembershipWsaprotocolchainArgs
	{
		public static string RemoveSeek = UnregisterInternal.Get(2772);
	}

	public static class MemoryPoints
	{
		public static string AlternateAuth = UnregisterInternal.Get(2774);
	}

	public static class MenuBinary
	{
		public static string IndexNet = UnregisterInternal.Get(2776);
	}

	public static class MenuBinaryContext
	{
		public static string EnumGroup = UnregisterInternal.Get(2778);
	}

	public static class MenuNameHandler
	{
		public static string HighProv = UnregisterInternal.Get(2780);
	}

	/// <summary>
	/// Form1 is declared in this namespace, so Message inside it means this holder, not
	/// System.Windows.Forms.Message. A WndProc override or a message filter written in Form1 would
	/// have to spell out System.Windows.Forms.Message.
	/// </summary>
	public static class Message
	{
		public static string Subset = UnregisterInternal.Get(2782);
	}

	public static class Metadata
	{
		public static string ErrorAsp = UnregisterInternal.Get(2784);
	}

	public static class MetadataDraw
	{
		public static string TokenKeys = UnregisterInternal.Get(2786);
	}

	public static class MetadataHandle
	{
		public static string StateCommand = UnregisterInternal.Get(2788);
	}

	public static class MetafileHandle
	{
		public static string VisualHttp = UnregisterInternal.Get(2790);
	}

	public static class MetafileReplacementCancel
	{
		public static string Join = UnregisterInternal.Get(2792);
	}

	public static class MetafileStream
	{
		public static string ToolList = UnregisterInternal.Get(2794);
	}

	public static class MethodContainerAssociates
	{
		public static string PropertyData = UnregisterInternal.Get(2796);
	}

	public static class MethodGridOptimization
	{
		/// <summary>
		/// The runtime runs a type initializer once and makes other threads wait while it runs.
		/// When two threads read Module first at the same time, Get is called once and both see the
		/// same value.
		/// </summary>
		public static string Module = UnregisterInternal.Get(2798);
	}

	public static class MethodProviderDispatch
	{
		public static string BufferEvent = UnregisterInternal.Get(2800);
	}

	public static class MethodResult
	{
		public static string CallbackStack = UnregisterInternal.Get(2802);
	}

	public static class MethodsHandleMap
	{
		public static string Minor = UnregisterInternal.Get(2804);
	}

	public static class MethodsVirtual
	{
		public static string AlgorithmAvailable = UnregisterInternal.Get(2806);
	}

	public static class MimeDownHeader
	{
		public static string Prompt = UnregisterInternal.Get(2808);
	}

	public static class MinBnf
	{
		public static string RootEvent = UnregisterInternal.Get(2810);
	}

	public static class ModeCharAttribute
	{
		public static string CallHide = UnregisterInternal.Get(2812);
	}

	public static class ModuleMethodFile
	{
		public static string FlagsStyle = UnregisterInternal.Get(2814);
	}

	public static class MouseThread
	{
		public static string InvalidSignal = UnregisterInternal.Get(2816);
	}

	public static class MultipleSigned
	{
		public static string InitializedChar = UnregisterInternal.Get(2818);
	}

	public static class NameFile
	{
		public static string PropertyDefault = UnregisterInternal.Get(2820);
	}

	public static class NameFlag
	{
		public static string Ole = UnregisterInternal.Get(2822);
	}

	public static class NameMetadata
	{
		public static string AssemBuffer = UnregisterInternal.Get(2824);
	}

	public static class NameNested
	{
		public static string DirtyLink = UnregisterInternal.Get(2826);
	}

	public static class NativeChangeInfo
	{
		public static string MuiList = UnregisterInternal.Get(2828);
	}

	public static class Needed
	{
		public static string NotAttribute = UnregisterInternal.Get(2830);
	}

	public static class NetEncodingBlob
	{
		public static string ArrayLayout = UnregisterInternal.Get(2832);
	}

	public static class NmhdrSinkObject
	{
		public static string Over = UnregisterInternal.Get(2834);
	}

	public static class NodeOption
	{
		public static string Connection = UnregisterInternal.Get(2836);
	}

	public static class NodeWith
	{
		public static string Pwsz = UnregisterInternal.Get(2838);
	}

	public static class NonBitmapinfoCom
	{
		public static string ViewRes = UnregisterInternal.Get(2840);
	}

	public static class NonSsl
	{
		public static string ButtonObj = UnregisterInternal.Get(2842);
	}

	public static class NumberSecurity
	{
		public static string Blocking = UnregisterInternal.Get(2844);
	}

	public static class ObjectTimerAudit
	{
		public static string Mid = UnregisterInternal.Get(2846);
	}

	public static class ObjectUri
	{
		public static string CanonicalStatic = UnregisterInternal.Get(2848);
	}

	public static class OffFile
	{
		public static string Directory = UnregisterInternal.Get(2850);
	}

	public static class OffsetObjectCertificate
	{
		public static string Enumerator = UnregisterInternal.Get(2852);
	}

	public static class OleTool
	{
		public static string StateData = UnregisterInternal.Get(2854);
	}

	public static class OpenCategory
	{
		public static string Parent = UnregisterInternal.Get(2856);
	}

	public static class OpenedBindingAes
	{
		public static string ErrorSet = UnregisterInternal.Get(2858);
	}

	public static class OptionsParserWindows
	{
		public static string CollectionName = UnregisterInternal.Get(2860);
	}

	public static class PackingAttribute
	{
		public static string Head = UnregisterInternal.Get(2862);
	}

	public static class ParameterDispatchMui
	{
		public static string ArrayCache = UnregisterInternal.Get(2864);
	}

	public static class ParameterPool
	{
		public static string Ptr = UnregisterInternal.Get(2866);
	}

	public static class PerformanceReaderStream
	{
		public static string FileCount = UnregisterInternal.Get(2868);
	}

	public static class PerformanceStrip
	{
		public static string ProvDatagridviewcolumnheadercellchanged = UnregisterInternal.Get(2870);
	}

	public static class PermissionInfo
	{
		public static string FormatList = UnregisterInternal.Get(2872);
	}

	public static class PermissionSupportNtlm
	{
		public static string Syntax = UnregisterInternal.Get(2874);
	}

	public static class PermissionTrust
	{
		public static string ResizeReference = UnregisterInternal.Get(2876);
	}

	public static class PlaceInstanceHttp
	{
		public static string Settable = UnregisterInternal.Get(2878);
	}

	public static class PointInstance
	{
		public static string ItemsCmdid = UnregisterInternal.Get(2880);
	}

	public static class PointInvalid
	{
		public static string ErrorCapacity = UnregisterInternal.Get(2882);
	}

	public static class PointView
	{
		public static string PrivateInitializing = UnregisterInternal.Get(2884);
	}

	public static class PoolLicense
	{
		public static string CacheDescr = UnregisterInternal.Get(2886);
	}

	public static class PreviewStylesEvent
	{
		public static string GridIndex = UnregisterInternal.Get(2888);
	}

	public static class PrimaryMember
	{
		public static string FormControl = UnregisterInternal.Get(2890);
	}

	public static class PrivilegeDeserializedLog
	{
		public static string ByteCallback = UnregisterInternal.Get(2892);
	}

	public static class ProcData
	{
		public static string ValueTaken = UnregisterInternal.Get(2894);
	}

	public static class ProcessCommentMethod
	{
		public static string NetValue = UnregisterInternal.Get(2896);
	}

	public static class ProductServerInheritance
	{
		public static string Partitions = UnregisterInternal.Get(2898);
	}

	public static class PropagationInternalSource
	{
		public static string TargetDescr = UnregisterInternal.Get(2900);
	}

	public static class PropertyAppFree
	{
		public static string MatchEnum = UnregisterInternal.Get(2902);
	}

	public static class PropertyDisplay
	{
		public static string ContentBlob = UnregisterInternal.Get(2904);
	}

	public static class PropertyMessage
	{
		public static string Convention = UnregisterInternal.Get(2906);
	}

	public static class ProtectionChanged
	{
		public static string NextProxy = UnregisterInternal.Get(2908);
	}

	public static class ProtectionKeyFile
	{
		public static string ThreadEvent = UnregisterInternal.Get(2910);
	}

	public static class ProviderEntry
	{
		public static string Dispid = UnregisterInternal.Get(2912);
	}

	public static class ProxyTcp
	{
		public static string Cls = UnregisterInternal.Get(2914);
	}

	public static class ProxyTypeDispparams
	{
		public static string Tree = UnregisterInternal.Get(2916);
	}

	public static class ProxyTypedesc
	{
		public static string Cben = UnregisterInternal.Get(2918);
	}

	public static class PublicEvent
	{
		public static string WidthEof = UnregisterInternal.Get(2920);
	}

	public static class QueryableFileOperator
	{
		public static string Datagridviewcolumndividerwidthchanged = UnregisterInternal.Get(2922);
	}

	public static class RangeCode
	{
		public static string Execute = UnregisterInternal.Get(2924);
	}

	public static class RasCache
	{
		public static string Question = UnregisterInternal.Get(2926);
	}

	public static class RasconnstatusClientType
	{
		public static string KeyType = UnregisterInternal.Get(2928);
	}

	public static class Read
	{
		public static string AssemblyCount = UnregisterInternal.Get(2930);
	}

	public static class ReadLicMode
	{
		public static string SetCyvscroll = UnregisterInternal.Get(2932);
	}

	public static class ReadWatcher
	{
		public static string ComparerState = UnregisterInternal.Get(2934);
	}

	public static class RecipientScopePage
	{
		public static string WidthNormal = UnregisterInternal.Get(2936);
	}

	public static class RecursionUriFile
	{
		public static string VirtualRich = UnregisterInternal.Get(2938);
	}

	public static class RedirectionDataContext
	{
		public static string Reserve = UnregisterInternal.Get(2940);
	}

	public static class ReferencesHandle
	{
		public static string IndexValue = UnregisterInternal.Get(2942);
	}

	public static class ReflectionPolicyChar
	{
		/// <summary>
		/// A field named Get does not clash with the call on its own right-hand side, because that
		/// call is qualified with UnregisterInternal. Inside ReflectionPolicyChar, an unqualified
		/// Get would mean this field.
		/// </summary>
		public static string Get = UnregisterInternal.Get(2944);
	}

	public static class RelatedDoubleEvent
	{
		public static string FlagSource = UnregisterInternal.Get(2946);
	}

	public static class RentalMode
	{
		public static string LengthHandler = UnregisterInternal.Get(2948);
	}

	public static class RequestInternal
	{
		public static string Rectangle = UnregisterInternal.Get(2950);
	}

	public static class ResStageCriteria
	{
		public static string Light = UnregisterInternal.Get(2952);
	}

	public static class Resource
	{
		public static string NetNameDict = UnregisterInternal.Get(2954);
	}

	public static class ResourceType
	{
		public static string Feed = UnregisterInternal.Get(2956);
	}

	public static class ResultReader
	{
		public static string StateApp = UnregisterInternal.Get(2958);
	}

	public static class ResultsAuto
	{
		public static string BarCollection = UnregisterInternal.Get(2960);
	}

	public static class RetrieveScroll
	{
		public static string AsyncRoot = UnregisterInternal.Get(2962);
	}

	public static class RgbquadResourceGprect
	{
		public static string SizeScope = UnregisterInternal.Get(2964);
	}

	public static class RowCollection
	{
		public static string PartSaw = UnregisterInternal.Get(2966);
	}

	public static class RowFieldContext
	{
		public static string PerfRet = UnregisterInternal.Get(2968);
	}

	public static class RowNode
	{
		public static string Overlappedh = UnregisterInternal.Get(2970);
	}

	public static class RowOffset
	{
		public static string PressedOnlyIndex = UnregisterInternal.Get(2972);
	}

	public static class RowState
	{
		public static string Split = UnregisterInternal.Get(2974);
	}

	public static class RowType
	{
		public static string GridType = UnregisterInternal.Get(2976);
	}

	public static class RuntimeMoreFlags
	{
		public static string Old = UnregisterInternal.Get(2978);
	}

	public static class SafeAddress
	{
		public static string Setup = UnregisterInternal.Get(2980);
	}

	public static class SafeIndented
	{
		public static string Agreed = UnregisterInternal.Get(2982);
	}

	/// <summary>
	/// For code in this namespace, including Form1's partial files, which import
	/// System.Windows.Forms, Screen means this holder. Screen.PrimaryScreen or Screen.AllScreens
	/// must be written as System.Windows.Forms.Screen.
	/// </summary>
	public static class Screen
	{
		public static string EventAction = UnregisterInternal.Get(2984);
	}

	public static class Scroll
	{
		public static string Daylight = UnregisterInternal.Get(2986);
	}

	public static class SectionToolLoop
	{
		public static string InvalidText = UnregisterInternal.Get(2988);
	}

	public static class SecurityAttachment
	{
		public static string SubImpl = UnregisterInternal.Get(2990);
	}

	public static class SecurityEntry
	{
		public static string StringUsers = UnregisterInternal.Get(2992);
	}

	public static class SecurityEnumerator
	{
		public static string Created = UnregisterInternal.Get(2994);
	}

	public static class SecurityEvent
	{
		public static string FullColor = UnregisterInternal.Get(2996);
	}

	public static class SecurityLevelsLoad
	{
		public static string KeyRedirected = UnregisterInternal.Get(2998);
	}

	public static class SecuritySoap
	{
		/// <summary>
		/// Within SecuritySoap, the simple name Dictionary finds this field before the holder class
		/// Dictionary.
		/// </summary>
		public static string Dictionary = UnregisterInternal.Get(3000);
	}

	public static class SerialCharVariant
	{
		public static string Rgb = UnregisterInternal.Get(3002);
	}

	public static class SerializerButton
	{
		public static string ValueIndex = UnregisterInternal.Get(3004);
	}

	public static class ServerRecordCombine
	{
		public static string Complexregion = UnregisterInternal.Get(3006);
	}

	public static class SessionAttributes
	{
		public static string Packet = UnregisterInternal.Get(3008);
	}

	public static class SetAce
	{
		public static string AdapterValue = UnregisterInternal.Get(3010);
	}

	public static class SettingsExpression
	{
		public static string Invoke = UnregisterInternal.Get(3012);
	}

	public static class SettingsPartiallyInterface
	{
		public static string DispidQueue = UnregisterInternal.Get(3014);
	}

	public static class ShowingArrayCursors
	{
		public static string Palette = UnregisterInternal.Get(3016);
	}

	public static class ShowingResEvent
	{
		public static string OperationAuto = UnregisterInternal.Get(3018);
	}

	public static class SignatureViolation
	{
		public static string Eof = UnregisterInternal.Get(3020);
	}

	public static class SinkData
	{
		public static string Offset = UnregisterInternal.Get(3022);
	}

	public static class SizeExporter
	{
		public static string Anonymous = UnregisterInternal.Get(3024);
	}

	public static class SizeMap
	{
		public static string ArgumentName = UnregisterInternal.Get(3026);
	}

	public static class SkipEntryRes
	{
		public static string PrintDestroyclipboard = UnregisterInternal.Get(3028);
	}

	public static class SmtpComparisonTree
	{
		public static string AllowedDns = UnregisterInternal.Get(3030);
	}

	public static class SmtpImmutableArray
	{
		public static string TypeWmf = UnregisterInternal.Get(3032);
	}

	public static class SnippetStructEntry
	{
		public static string GrayMove = UnregisterInternal.Get(3034);
	}

	public static class SocketTransform
	{
		public static string SelectedCurrent = UnregisterInternal.Get(3036);
	}

	public static class Source
	{
		public static string MessageFrame = UnregisterInternal.Get(3038);
	}

	public static class SourceSharp
	{
		public static string ObjectSet = UnregisterInternal.Get(3040);
	}

	public static class SpanInfo
	{
		public static string GmemPtr = UnregisterInternal.Get(3042);
	}

	public static class SpanStorage
	{
		public static string FilterCache = UnregisterInternal.Get(3044);
	}

	public static class SplitElement
	{
		public static string EventControl = UnregisterInternal.Get(3046);
	}

	public static class Spn
	{
		public static string KeyTimer = UnregisterInternal.Get(3048);
	}

	public static class StackBox
	{
		public static string MaskOld = UnregisterInternal.Get(3050);
	}

	public static class StackEntry
	{
		public static string RightCounter = UnregisterInternal.Get(3052);
	}

	public static class StackLoop
	{
		public static string DataLog = UnregisterInternal.Get(3054);
	}

	public static class StackMouseProtection
	{
		public static string HeaderSlate = UnregisterInternal.Get(3056);
	}

	public static class Stamp
	{
		public static string TimerMsocbvcr = UnregisterInternal.Get(3058);
	}

	public static class StandardBrowserConfiguration
	{
		public static string SilverlightBox = UnregisterInternal.Get(3060);
	}

	public static class StandardChannelAssembly
	{
		public static string MetadataMscorlib = UnregisterInternal.Get(3062);
	}

	public static class StartResource
	{
		public static string ContextQuestion = UnregisterInternal.Get(3064);
	}

	public static class StartSecureTcp
	{
		public static string TaskSecurity = UnregisterInternal.Get(3066);
	}

	public static class StateCreation
	{
		public static string Invert = UnregisterInternal.Get(3068);
	}

	public static class StatePrinter
	{
		public static string DescrBuild = UnregisterInternal.Get(3070);
	}

	public static class StatementEntry
	{
		public static string Save = UnregisterInternal.Get(3072);
	}

	public static class StatsProviderRead
	{
		public static string Installation = UnregisterInternal.Get(3074);
	}

	public static class StatusTraceResult
	{
		public static string Lifetime = UnregisterInternal.Get(3076);
	}

	public static class StorageBufferBuffered
	{
		public static string Dark = UnregisterInternal.Get(3078);
	}

	public static class StorageChainVariant
	{
		public static string Account = UnregisterInternal.Get(3080);
	}

	public static class Store
	{
		public static string BaseLog = UnregisterInternal.Get(3082);
	}

	public static class StoreLease
	{
		public static string CallbackWhip = UnregisterInternal.Get(3084);
	}

	public static class StoreTime
	{
		public static string NamePrefix = UnregisterInternal.Get(3086);
	}

	public static class StoreWhatsInternal
	{
		public static string Colors = UnregisterInternal.Get(3088);
	}

	public static class StreamCannot
	{
		public static string ViewBasic = UnregisterInternal.Get(3090);
	}

	public static class StreamColumn
	{
		public static string SizeIdentity = UnregisterInternal.Get(3092);
	}

	public static class StreamFont
	{
		public static string ControlProfessional = UnregisterInternal.Get(3094);
	}

	public static class StreamSafe
	{
		public static string ColorUnmodified = UnregisterInternal.Get(3096);
	}

	public static class StreamingListAsync
	{
		public static string NetCxmenusize = UnregisterInternal.Get(3098);
	}

	public static class StringHolder
	{
		public static string TipAsynchronous = UnregisterInternal.Get(3100);
	}

	public static class StripColumn
	{
		public static string Blanched = UnregisterInternal.Get(3102);
	}

	public static class StripComponentsArgs
	{
		public static string HasShort = UnregisterInternal.Get(3104);
	}

	public static class StripEvent
	{
		public static string ProgressRest = UnregisterInternal.Get(3106);
	}

	public static class Strong
	{
		public static string Height = UnregisterInternal.Get(3108);
	}

	public static class StyleCorruptedEvent
	{
		public static string HandshakeEvent = UnregisterInternal.Get(3110);
	}

	public static class SumHash
	{
		/// <summary>
		/// Inside SumHash, the simple name Single means this field, not System.Single. The float
		/// keyword still names the numeric type.
		/// </summary>
		public static string Single = UnregisterInternal.Get(3112);
	}

	public static class SurrogateEvent
	{
		public static string DataState = UnregisterInternal.Get(3114);
	}

	public static class SymmetricDelegate
	{
		public static string Inline = UnregisterInternal.Get(3116);
	}

	public static class SyncMetadata
	{
		public static string Uint = UnregisterInternal.Get(3118);
	}

	public static class SystemtimearraySharp
	{
		public static string Mousedoubleclick = UnregisterInternal.Get(3120);
	}

	public static class Table
	{
		public static string Tvn = UnregisterInternal.Get(3122);
	}

	public static class TagAttributeSizing
	{
		public static string GatewayGmt = UnregisterInternal.Get(3124);
	}

	public static class TagHoistedOpen
	{
		public static string Static = UnregisterInternal.Get(3126);
	}

	public static class TcpCheck
	{
		public static string AttributesParameterless = UnregisterInternal.Get(3128);
	}

	public static class TcpInternalBasic
	{
		public static string ColGrad = UnregisterInternal.Get(3130);
	}

	public static class Template
	{
		public static string ColorMethod = UnregisterInternal.Get(3132);
	}

	public static class TemplateListEnumerator
	{
		public static string RootSerialization = UnregisterInternal.Get(3134);
	}

	public static class TextCode
	{
		public static string DestinationTile = UnregisterInternal.Get(3136);
	}

	public static class TextIndexer
	{
		public static string Closing = UnregisterInternal.Get(3138);
	}

	/// <summary>
	/// Code in this namespace that imports System.Threading and writes Thread.Sleep or new Thread
	/// unqualified binds to this holder, which has neither member.
	/// </summary>
	public static class Thread
	{
		public static string Negotiate = UnregisterInternal.Get(3140);
	}

	public static class ThreadRuntime
	{
		public static string DownType = UnregisterInternal.Get(3142);
	}

	public static class TimeDictionarySys
	{
		public static string Bytes = UnregisterInternal.Get(3144);
	}

	public static class TimeEntryContext
	{
		public static string Layoutrtl = UnregisterInternal.Get(3146);
	}

	public static class TokenBaseReader
	{
		public static string EditableMouse = UnregisterInternal.Get(3148);
	}

	public static class TokenSerialization
	{
		public static string Decl = UnregisterInternal.Get(3150);
	}

	public static class ToolAsianBinary
	{
		public static string AmbientCustomdraw = UnregisterInternal.Get(3152);
	}

	public static class ToolExecutionCell
	{
		public static string Listeners = UnregisterInternal.Get(3154);
	}

	public static class ToolKeyByte
	{
		public static string SizeRow = UnregisterInternal.Get(3156);
	}

	public static class TransactionEventItem
	{
		public static string UrlLocked = UnregisterInternal.Get(3158);
	}

	public static class TransparentFileSingle
	{
		public static string Shown = UnregisterInternal.Get(3160);
	}

	public static class Trust
	{
		public static string ColumnBase = UnregisterInternal.Get(3162);
	}

	public static class TypeBorderMdi
	{
		public static string SchemeRead = UnregisterInternal.Get(3164);
	}

	public static class TypeCacheTyped
	{
		public static string Acp = UnregisterInternal.Get(3166);
	}

	public static class TypeCompletedValue
	{
		public static string ValueTicks = UnregisterInternal.Get(3168);
	}

	public static class TypeDesignerTop
	{
		public static string VisibleSpi = UnregisterInternal.Get(3170);
	}

	public static class TypeHash
	{
		public static string NumberString = UnregisterInternal.Get(3172);
	}

	public static class TypePermissionAccess
	{
		/// <summary>
		/// Within TypePermissionAccess, For names this field. The class For has to be reached
		/// through its namespace.
		/// </summary>
		public static string For = UnregisterInternal.Get(3174);
	}

	public static class TypeToken
	{
		public static string Dlg = UnregisterInternal.Get(3176);
	}

	public static class TypesLevelHolder
	{
		public static string RsaCache = UnregisterInternal.Get(3178);
	}

	public static class UnitBindings
	{
		public static string FailedEnd = UnregisterInternal.Get(3180);
	}

	public static class UserHandle
	{
		public static string DataTimeout = UnregisterInternal.Get(3182);
	}

	public static class UtilData
	{
		public static string HashContext = UnregisterInternal.Get(3184);
	}

	public static class ValueArgument
	{
		public static string Korean = UnregisterInternal.Get(3186);
	}

	public static class VariableStartModule
	{
		public static string Always = UnregisterInternal.Get(3188);
	}

	public static class VariablesSectionType
	{
		public static string GridHashStyle = UnregisterInternal.Get(3190);
	}

	public static class ViewColumnActivation
	{
		public static string InfoView = UnregisterInternal.Get(3192);
	}

	public static class ViewErrorData
	{
		public static string Mideastenabled = UnregisterInternal.Get(3194);
	}

	public static class ViewTables
	{
		public static string TypeMatch = UnregisterInternal.Get(3196);
	}

	public static class VisualCreate
	{
		public static string ViewCurrency = UnregisterInternal.Get(3198);
	}

	public static class WarningSec
	{
		public static string SecurityValue = UnregisterInternal.Get(3200);
	}

	public static class WeakClrResult
	{
		/// <summary>
		/// If Get throws here, the first read of CannotDisplay raises a
		/// TypeInitializationException. Every later read of any member of WeakClrResult raises it
		/// again for the life of the process, and Get is not retried.
		/// </summary>
		public static string CannotDisplay = UnregisterInternal.Get(3202);
	}

	public static class WebDbcs
	{
		public static string NetSurrogate = UnregisterInternal.Get(3204);
	}

	public static class WebValues
	{
		public static string MinDown = UnregisterInternal.Get(3206);
	}

	public static class WinProtectionPackets
	{
		public static string FlagChange = UnregisterInternal.Get(3208);
	}

	public static class WindowEvent
	{
		public static string Escape = UnregisterInternal.Get(3210);
	}

	public static class WithAttributeOperation
	{
		public static string CodePart = UnregisterInternal.Get(3212);
	}

	public static class WithDownBind
	{
		public static string VertUsage = UnregisterInternal.Get(3214);
	}

	public static class WritableGuid
	{
		public static string Desktop = UnregisterInternal.Get(3216);
	}

	public static class WriteFirst
	{
		public static string DataTime = UnregisterInternal.Get(3218);
	}

	public static class WrittenState
	{
		public static string Callback = UnregisterInternal.Get(3220);
	}

	public static class Xml
	{
		/// <summary>
		/// Index 3222 closes the first run. Counting every two from 2158 gives 533 holders, one per
		/// class from Abandoned to Xml.
		/// </summary>
		public static string HttpOnly = UnregisterInternal.Get(3222);
	}

	public static class CollectionExceptionCall
	{
		/// <summary>
		/// A second run starts here at 4552, again two apart per holder. It reads nothing between
		/// 3222 and 4552.
		/// </summary>
		public static string CodeProp = UnregisterInternal.Get(4552);
	}

	public static class ExceptionPolicy
	{
		public static string Lvis = UnregisterInternal.Get(4554);
	}

	public static class ExpressionHandler
	{
		public static string Best = UnregisterInternal.Get(4556);
	}

	public static class HandleCachedByte
	{
		public static string Smaller = UnregisterInternal.Get(4558);
	}

	public static class HolderCode
	{
		public static string CellEncoded = UnregisterInternal.Get(4560);
	}

	public static class MethodCollection
	{
		public static string SizeComponent = UnregisterInternal.Get(4562);
	}

	public static class Permission
	{
		public static string ValueRich = UnregisterInternal.Get(4564);
	}

	public static class ResultSpecifiedRow
	{
		public static string SetMpltypeflag = UnregisterInternal.Get(4566);
	}

	public static class SymbolEqual
	{
		public static string Notooltips = UnregisterInternal.Get(4568);
	}

	public static class ContextAssembly
	{
		public static string SourceVisible = UnregisterInternal.Get(4570);
	}

	public static class EncodableCallbackConfig
	{
		/// <summary>
		/// Index 4572 ends the second run: eleven holders, 4552 plus twice ten.
		/// </summary>
		public static string ReadGuid = UnregisterInternal.Get(4572);
	}

}
