/*
 * Declares many small static classes across two namespaces, and each one exposes a single public
 * static string set from UnregisterInternal.Get with its own integer. No class here reads another,
 * so callers reach each string through its class name and field. Each field is filled once, no
 * later than the first access to it. Until that access, the Get call for that class need not run.
 * The fields are not readonly, so any code can overwrite them after initialization.
 */
namespace BanjoKazooieLevelEditor
{
	/// <summary>
	/// AccessibleLoop, like every class in this file, is static, so it cannot be instantiated or
	/// subclassed and serves only as a holder for its one field.
	/// </summary>
	public static class AccessibleLoop
	{
		/// <summary>
		/// Age gets whatever UnregisterInternal.Get returns for 1212. If that call throws, the
		/// runtime wraps the error in a TypeInitializationException, and every later access to
		/// AccessibleLoop throws again.
		/// </summary>
		public static string Age = UnregisterInternal.Get(1212);
	}

	public static class BoolUcomiEnumerator
	{
		/// <summary>
		/// The integer passed to Get is the only thing tying PerColumn to its value, so changing
		/// 1220 changes the string that every reader sees.
		/// </summary>
		public static string PerColumn = UnregisterInternal.Get(1220);
	}

	public static class NetworkAxl
	{
		public static string PointLocale = UnregisterInternal.Get(1228);
	}

	public static class ToolCryptMutables
	{
		/// <summary>
		/// Secure is a plain mutable field, so an assignment anywhere replaces the value for all
		/// later readers in the process, and no lock surrounds it.
		/// </summary>
		public static string Secure = UnregisterInternal.Get(1232);
	}

	public static class ListTaskBinary
	{
		public static string HandleCmdid = UnregisterInternal.Get(1270);
	}
}
namespace BanjoKazooieLevelEditor.Properties
{
	/// <summary>
	/// ChannelFlow sits in the Properties namespace, so code in the root namespace must qualify it
	/// or import BanjoKazooieLevelEditor.Properties to reach KeyCell.
	/// </summary>
	public static class ChannelFlow
	{
		public static string KeyCell = UnregisterInternal.Get(1276);
	}
}
namespace BanjoKazooieLevelEditor
{
	public static class BitsArgs
	{
		/// <summary>
		/// Reading Attributes triggers BitsArgs initialization, which calls Get(1296) once even
		/// when several threads reach it together, because the runtime runs a type initializer only
		/// once.
		/// </summary>
		public static string Attributes = UnregisterInternal.Get(1296);
	}

	public static class AlgorithmSafe
	{
		public static string Only = UnregisterInternal.Get(1366);
	}

	public static class BoxQueryGet
	{
		public static string Perf = UnregisterInternal.Get(1382);
	}

	public static class AuthenticationEncoderAddress
	{
		public static string Faggregatable = UnregisterInternal.Get(1386);
	}

	public static class ConcatCategorySystem
	{
		/// <summary>
		/// Expando, like the rest, is static, so no instance state exists and the only shared state
		/// in this file is these fields.
		/// </summary>
		public static string Expando = UnregisterInternal.Get(1412);
	}

	public static class BufferHandler
	{
		public static string PerfColumn = UnregisterInternal.Get(1428);
	}

	public static class ControlAggregation
	{
		public static string Cell = UnregisterInternal.Get(1436);
	}

	public static class LoaderHandlerAppid
	{
		public static string SetDay = UnregisterInternal.Get(1444);
	}

	public static class EnumeratorFlatColumn
	{
		public static string NetSoap = UnregisterInternal.Get(1448);
	}

	public static class ArgsSection
	{
		public static string KeyName = UnregisterInternal.Get(1452);
	}

	public static class ListSerialization
	{
		public static string Allow = UnregisterInternal.Get(1464);
	}

	public static class MonitorTokenName
	{
		public static string Gdi = UnregisterInternal.Get(1472);
	}

	public static class DesignerSafe
	{
		public static string Dll = UnregisterInternal.Get(1482);
	}

	public static class XmlArgsEntry
	{
		public static string AssemblyPerm = UnregisterInternal.Get(1502);
	}

	public static class OffZip
	{
		public static string TypeWeek = UnregisterInternal.Get(1526);
	}

	public static class CounterSumInternal
	{
		public static string Wrong = UnregisterInternal.Get(1542);
	}

	public static class DataMatrix
	{
		public static string Fallback = UnregisterInternal.Get(1550);
	}

	public static class StoreEventReplacement
	{
		public static string Full = UnregisterInternal.Get(1552);
	}

	public static class LocalWorker
	{
		public static string CountSerialization = UnregisterInternal.Get(1556);
	}

	public static class ChangedMembership
	{
		public static string Idn = UnregisterInternal.Get(1578);
	}

	public static class EntryConfiguration
	{
		public static string MenuNone = UnregisterInternal.Get(1604);
	}

	public static class TransportResultHandler
	{
		public static string Letter = UnregisterInternal.Get(1616);
	}

	public static class AttributeIdentityHeader
	{
		public static string AllowOnly = UnregisterInternal.Get(1622);
	}

	/// <summary>
	/// The class name Element also appears as a field on CodeDecoder, but the two are unrelated
	/// members resolved by context.
	/// </summary>
	public static class Element
	{
		public static string Sent = UnregisterInternal.Get(1626);
	}

	public static class PropertyBindings
	{
		public static string SizeCbem = UnregisterInternal.Get(1644);
	}

	/// <summary>
	/// Init is a type here, separate from the string field RecipientHandler.Init declared later in
	/// this file.
	/// </summary>
	public static class Init
	{
		public static string More = UnregisterInternal.Get(1648);
	}

	public static class ViewIndexEditable
	{
		public static string IndexBdr = UnregisterInternal.Get(1652);
	}

	public static class PointReference
	{
		public static string Def = UnregisterInternal.Get(1656);
	}
}
namespace BanjoKazooieLevelEditor.Properties
{
	/// <summary>
	/// RenderTypeTool through MessageView form a second Properties block, and splitting a namespace
	/// across blocks in one file has no effect on the types.
	/// </summary>
	public static class RenderTypeTool
	{
		public static string ValueOverflow = UnregisterInternal.Get(1662);
	}

	public static class HeaderAttribute
	{
		public static string Multiline = UnregisterInternal.Get(1666);
	}

	public static class KeyRegex
	{
		public static string MsocbvcrManager = UnregisterInternal.Get(1672);
	}

	public static class OidSsl
	{
		public static string HeaderInvalid = UnregisterInternal.Get(1676);
	}

	public static class MessageView
	{
		public static string Dialog = UnregisterInternal.Get(1682);
	}
}
namespace BanjoKazooieLevelEditor
{
	/// <summary>
	/// Http is a class in the root namespace, so an unqualified Http in code of this namespace
	/// resolves to it ahead of any type imported by a using directive.
	/// </summary>
	public static class Http
	{
		public static string NetName = UnregisterInternal.Get(1686);
	}

	public static class ViewNameArgs
	{
		public static string MouseSync = UnregisterInternal.Get(1690);
	}

	public static class BrushButton
	{
		public static string DescrList = UnregisterInternal.Get(1698);
	}

	public static class RuntimeInfo
	{
		public static string Mode = UnregisterInternal.Get(1702);
	}

	public static class StoreEventChecked
	{
		public static string ValueSig = UnregisterInternal.Get(1706);
	}

	public static class FormatWindowless
	{
		public static string BlueInvalidoperation = UnregisterInternal.Get(1718);
	}

	public static class TokenGraphicsAccessible
	{
		public static string LogUnknown = UnregisterInternal.Get(1728);
	}

	public static class ListenerStreaming
	{
		public static string InvalidElement = UnregisterInternal.Get(1732);
	}

	public static class ItemHistory
	{
		public static string Principal = UnregisterInternal.Get(1736);
	}

	public static class StopMaxEntry
	{
		public static string Partial = UnregisterInternal.Get(1746);
	}

	/// <summary>
	/// Within BanjoKazooieLevelEditor, an unqualified Comparer resolves to this class rather than
	/// System.Collections.Comparer, because types in the enclosing namespace are found before using
	/// imports.
	/// </summary>
	public static class Comparer
	{
		public static string ColorState = UnregisterInternal.Get(1752);
	}

	public static class AccessComp
	{
		public static string Expiration = UnregisterInternal.Get(1768);
	}

	public static class FindStreamRead
	{
		public static string Desx = UnregisterInternal.Get(1780);
	}

	public static class EditorCell
	{
		public static string FontCnt = UnregisterInternal.Get(1786);
	}

	public static class ReaderCodeDelegate
	{
		public static string Instance = UnregisterInternal.Get(1790);
	}

	public static class AclAccessibleContext
	{
		public static string Started = UnregisterInternal.Get(1798);
	}

	public static class DataAuthentication
	{
		public static string Flags = UnregisterInternal.Get(1838);
	}

	public static class CollectionSafe
	{
		public static string Based = UnregisterInternal.Get(1846);
	}

	public static class ViewCallback
	{
		public static string CellSupport = UnregisterInternal.Get(1858);
	}

	public static class ArgsManagerPoint
	{
		public static string NumberIpaddress = UnregisterInternal.Get(1866);
	}

	public static class TagAssemblyValue
	{
		public static string Bkgd = UnregisterInternal.Get(1878);
	}

	public static class ParserFlags
	{
		public static string Level = UnregisterInternal.Get(1886);
	}

	public static class StripDisconnectScript
	{
		public static string Evt = UnregisterInternal.Get(1892);
	}

	public static class WriterImplicitlyProxy
	{
		/// <summary>
		/// The field name Uri is unrelated to the Uri class declared in this namespace, and inside
		/// WriterImplicitlyProxy the bare name Uri means this field.
		/// </summary>
		public static string Uri = UnregisterInternal.Get(1912);
	}

	public static class SettingsEnvironment
	{
		public static string DetectNet = UnregisterInternal.Get(1918);
	}

	public static class UcomiDataMember
	{
		public static string CheckWsa = UnregisterInternal.Get(1922);
	}

	public static class DownHttp
	{
		public static string Sockets = UnregisterInternal.Get(1932);
	}

	/// <summary>
	/// In the same way, Button hides any imported Button type for unqualified names in this
	/// namespace, so code here must qualify a framework Button.
	/// </summary>
	public static class Button
	{
		public static string Manifest = UnregisterInternal.Get(1940);
	}

	public static class MessageAsyncAttribute
	{
		public static string Class = UnregisterInternal.Get(1946);
	}

	public static class DictionaryAuthBest
	{
		public static string Base = UnregisterInternal.Get(1950);
	}

	public static class ScrollProxyCode
	{
		public static string Span = UnregisterInternal.Get(1960);
	}

	public static class PenLeft
	{
		public static string Position = UnregisterInternal.Get(1972);
	}

	public static class HandleSet
	{
		public static string Debug = UnregisterInternal.Get(1984);
	}

	public static class TerminatorTime
	{
		public static string DescrPattern = UnregisterInternal.Get(1994);
	}

	public static class HandlerPropertyForm
	{
		public static string Encryption = UnregisterInternal.Get(2000);
	}

	public static class RecipientHandler
	{
		public static string Init = UnregisterInternal.Get(2004);
	}

	public static class FormattingEnumerator
	{
		public static string Obj = UnregisterInternal.Get(2018);
	}

	public static class WeakExpression
	{
		public static string DownMethod = UnregisterInternal.Get(2032);
	}

	public static class StateReferenceCrypt
	{
		public static string ChangedIdle = UnregisterInternal.Get(2044);
	}

	public static class AttributeProtectionReference
	{
		public static string Assign = UnregisterInternal.Get(2054);
	}

	public static class ExpressionFactory
	{
		public static string GreenValue = UnregisterInternal.Get(2060);
	}

	public static class TimeCallbackTool
	{
		public static string Moveitemtogroup = UnregisterInternal.Get(2078);
	}

	public static class ControlOfnotifyEnumerable
	{
		/// <summary>
		/// Accessing DescrStrip initializes ControlOfnotifyEnumerable only, and the other classes
		/// in this file are not initialized by that access.
		/// </summary>
		public static string DescrStrip = UnregisterInternal.Get(2082);
	}

	public static class FrameInterlocked
	{
		public static string AddressOpen = UnregisterInternal.Get(2086);
	}

	public static class ObjectHandlerMemory
	{
		public static string Timeout = UnregisterInternal.Get(2090);
	}

	public static class UriOverflow
	{
		public static string Owned = UnregisterInternal.Get(2094);
	}

	public static class BoxEnvoy
	{
		public static string Token = UnregisterInternal.Get(2098);
	}

	public static class TypeMethods
	{
		public static string AddressEnum = UnregisterInternal.Get(2102);
	}

	public static class TreeHttp
	{
		public static string StylesWell = UnregisterInternal.Get(2112);
	}

	public static class HttpEvent
	{
		public static string SidCache = UnregisterInternal.Get(2118);
	}

	public static class Argument
	{
		public static string ControlExecution = UnregisterInternal.Get(2122);
	}

	public static class TypeHandle
	{
		/// <summary>
		/// Inside TypeHandle, the bare name Char means this field rather than System.Char, while
		/// the lowercase char keyword is unaffected.
		/// </summary>
		public static string Char = UnregisterInternal.Get(2138);
	}

	public static class IconComparisonsInfo
	{
		public static string Vertical = UnregisterInternal.Get(2142);
	}

	/// <summary>
	/// Moving these classes to other files or reordering them changes nothing, because each one
	/// initializes independently of the rest.
	/// </summary>
	public static class EventTransaction
	{
		public static string ItemCannot = UnregisterInternal.Get(2146);
	}
}
