/*
 * Holds each program string in a public static string field on its own small static class. Each
 * field is filled by passing a fixed index to UnregisterInternal.Get, which reads and decrypts the
 * entry at table base + index × 4. The table base lies 86312 bytes before the marker that
 * UnregisterInternal locates. None of these classes declares a static constructor, so the runtime
 * may run each Get call at any point before that field is first read. An exception thrown in Get
 * surfaces as a TypeInitializationException for that class. Every index here is even and the
 * indices rise through the file without repeats, so each entry starts a multiple of 8 bytes past
 * the base.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    /// <summary>
    /// Without a static constructor the Get call below is not tied to the first touch of this
    /// class; it only has to finish before Measurement is first read.
    /// </summary>
    public static class EventSingleKey
    {
        /// <summary>
        /// Index 0 reads from the table base itself, 86312 bytes before the marker.
        /// </summary>
        public static string Measurement = UnregisterInternal.Get(0);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    /// <summary>
    /// Classes in the Properties namespace reach UnregisterInternal unqualified because Properties
    /// is nested inside BanjoKazooieLevelEditor, where that class is declared.
    /// </summary>
    public static class CollectionAttribute
    {
        /// <summary>
        /// 0x18 is 24, so this entry starts at base + 96.
        /// </summary>
        public static string Verb = UnregisterInternal.Get(0x18);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class OlecmdMerge
    {
        /// <summary>
        /// 0x1a is 26, giving base + 104.
        /// </summary>
        public static string Added = UnregisterInternal.Get(0x1a);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class CompatibleEnumeratorConfiguration
    {
        /// <summary>
        /// Base + 120 (30 × 4).
        /// </summary>
        public static string Index = UnregisterInternal.Get(30);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ScopeAttributeMode
    {
        /// <summary>
        /// 0x22 is 34, giving base + 136.
        /// </summary>
        public static string Platform = UnregisterInternal.Get(0x22);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Partition
    {
        /// <summary>
        /// 0x24 is 36, giving base + 144.
        /// </summary>
        public static string Column = UnregisterInternal.Get(0x24);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class AttributeBinderVerb
    {
        /// <summary>
        /// 0x34 is 52, giving base + 208.
        /// </summary>
        public static string Table = UnregisterInternal.Get(0x34);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class Context
    {
        /// <summary>
        /// 0x38 is 56, giving base + 224.
        /// </summary>
        public static string Error = UnregisterInternal.Get(0x38);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ExceptionEvent
    {
        /// <summary>
        /// Base + 240 (60 × 4).
        /// </summary>
        public static string Changed = UnregisterInternal.Get(60);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class AuthorityBox
    {
        /// <summary>
        /// 0x40 is 64, giving base + 256.
        /// </summary>
        public static string Out = UnregisterInternal.Get(0x40);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Logfont
    {
        /// <summary>
        /// 0x44 is 68, giving base + 272.
        /// </summary>
        public static string Check = UnregisterInternal.Get(0x44);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class RawEvent
    {
        /// <summary>
        /// Base + 280 (70 × 4).
        /// </summary>
        public static string Duplicate = UnregisterInternal.Get(70);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ModeCopy
    {
        /// <summary>
        /// 0x48 is 72, giving base + 288.
        /// </summary>
        public static string Extended = UnregisterInternal.Get(0x48);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ParaCode
    {
        /// <summary>
        /// 0x4a is 74, giving base + 296.
        /// </summary>
        public static string Close = UnregisterInternal.Get(0x4a);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class EnumeratorFlagsCollect
    {
        /// <summary>
        /// Base + 360 (90 × 4).
        /// </summary>
        public static string Cmdid = UnregisterInternal.Get(90);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Service
    {
        /// <summary>
        /// 0x60 is 96, giving base + 384.
        /// </summary>
        public static string Application = UnregisterInternal.Get(0x60);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ProxyUse
    {
        /// <summary>
        /// Base + 400 (100 × 4).
        /// </summary>
        public static string Bstr = UnregisterInternal.Get(100);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class InfoAcl
    {
        /// <summary>
        /// 0x66 is 102, giving base + 408.
        /// </summary>
        public static string Source = UnregisterInternal.Get(0x66);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class SwitchesSorter
    {
        /// <summary>
        /// 0x68 is 104, giving base + 416; the field name Buffer does not clash with System.Buffer
        /// used inside UnregisterInternal, since a field is only found through its class.
        /// </summary>
        public static string Buffer = UnregisterInternal.Get(0x68);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class MemoryWrong
    {
        /// <summary>
        /// 0x6a is 106, giving base + 424.
        /// </summary>
        public static string Object = UnregisterInternal.Get(0x6a);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class VersionIdentity
    {
        /// <summary>
        /// 0x6c is 108, giving base + 432.
        /// </summary>
        public static string Flag = UnregisterInternal.Get(0x6c);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class BoxMapped
    {
        /// <summary>
        /// Base + 440 (110 × 4).
        /// </summary>
        public static string File = UnregisterInternal.Get(110);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class FieldMembershipChanging
    {
        /// <summary>
        /// 0x74 is 116, giving base + 464.
        /// </summary>
        public static string Ovf = UnregisterInternal.Get(0x74);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class InternalData
    {
        /// <summary>
        /// Base + 480 (120 × 4).
        /// </summary>
        public static string Free = UnregisterInternal.Get(120);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class EntryFilterUpload
    {
        /// <summary>
        /// 0x80 is 128, giving base + 512.
        /// </summary>
        public static string State = UnregisterInternal.Get(0x80);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class CodeData
    {
        /// <summary>
        /// Base + 520 (130 × 4).
        /// </summary>
        public static string Memid = UnregisterInternal.Get(130);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class CategoryStrip
    {
        /// <summary>
        /// 0x86 is 134, giving base + 536.
        /// </summary>
        public static string Nclbuttonup = UnregisterInternal.Get(0x86);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ControlProviderProc
    {
        /// <summary>
        /// 0x8a is 138, giving base + 552.
        /// </summary>
        public static string Filter = UnregisterInternal.Get(0x8a);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    /// <summary>
    /// Inside BanjoKazooieLevelEditor an unqualified Type names this class rather than System.Type,
    /// because types of the enclosing namespace are found before those imported by using System.
    /// </summary>
    public static class Type
    {
        /// <summary>
        /// 0x8e is 142, giving base + 568.
        /// </summary>
        public static string Elapsed = UnregisterInternal.Get(0x8e);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class CallbackThread
    {
        /// <summary>
        /// 0x92 is 146, giving base + 584.
        /// </summary>
        public static string Msogac = UnregisterInternal.Get(0x92);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class CellLock
    {
        /// <summary>
        /// Base + 600 (150 × 4).
        /// </summary>
        public static string Lpfn = UnregisterInternal.Get(150);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class HereMethod
    {
        /// <summary>
        /// 0x9a is 154, giving base + 616.
        /// </summary>
        public static string Lib = UnregisterInternal.Get(0x9a);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class Ser
    {
        /// <summary>
        /// 0x9e is 158, giving base + 632.
        /// </summary>
        public static string Routing = UnregisterInternal.Get(0x9e);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class VarNative
    {
        /// <summary>
        /// 0xa2 is 162, giving base + 648.
        /// </summary>
        public static string Nothing = UnregisterInternal.Get(0xa2);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ArrowSelected
    {
        /// <summary>
        /// 0xa6 is 166, giving base + 664.
        /// </summary>
        public static string Button = UnregisterInternal.Get(0xa6);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class StateHover
    {
        /// <summary>
        /// Base + 680 (170 × 4).
        /// </summary>
        public static string Turkish = UnregisterInternal.Get(170);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class UriColumn
    {
        /// <summary>
        /// 0xae is 174, giving base + 696.
        /// </summary>
        public static string Completed = UnregisterInternal.Get(0xae);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class RequestDictionary
    {
        /// <summary>
        /// 0xb2 is 178, giving base + 712.
        /// </summary>
        public static string Return = UnregisterInternal.Get(0xb2);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class InfoUpgrade
    {
        /// <summary>
        /// 0xb6 is 182, giving base + 728.
        /// </summary>
        public static string Sid = UnregisterInternal.Get(0xb6);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ExpressionLambdaRequest
    {
        /// <summary>
        /// 0xba is 186, giving base + 744.
        /// </summary>
        public static string External = UnregisterInternal.Get(0xba);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class AttributeCollectionUri
    {
        /// <summary>
        /// Base + 760 (190 × 4).
        /// </summary>
        public static string Ora = UnregisterInternal.Get(190);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ConfigSet
    {
        /// <summary>
        /// 0xc2 is 194, giving base + 776.
        /// </summary>
        public static string High = UnregisterInternal.Get(0xc2);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class CspStrip
    {
        /// <summary>
        /// 0xc6 is 198, giving base + 792.
        /// </summary>
        public static string Number = UnregisterInternal.Get(0xc6);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ExpressionMetadataHeader
    {
        /// <summary>
        /// 0xcc is 204, giving base + 816.
        /// </summary>
        public static string Assembly = UnregisterInternal.Get(0xcc);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class KeyAssemblyProxy
    {
        /// <summary>
        /// 0xd0 is 208, giving base + 832.
        /// </summary>
        public static string Strip = UnregisterInternal.Get(0xd0);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class HttpEcho
    {
        /// <summary>
        /// 0xd4 is 212, giving base + 848.
        /// </summary>
        public static string Exists = UnregisterInternal.Get(0xd4);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class EntryDisplay
    {
        /// <summary>
        /// 0xd8 is 216, giving base + 864.
        /// </summary>
        public static string Collection = UnregisterInternal.Get(0xd8);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ToolSubmit
    {
        /// <summary>
        /// 0xdc is 220, giving base + 880.
        /// </summary>
        public static string Pinned = UnregisterInternal.Get(0xdc);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ArgsSession
    {
        /// <summary>
        /// 0xe0 is 224, giving base + 896.
        /// </summary>
        public static string Key = UnregisterInternal.Get(0xe0);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ToolDelegate
    {
        /// <summary>
        /// 0xe4 is 228, giving base + 912.
        /// </summary>
        public static string Addresses = UnregisterInternal.Get(0xe4);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class TypeSettings
    {
        /// <summary>
        /// 0xe8 is 232, giving base + 928.
        /// </summary>
        public static string Event = UnregisterInternal.Get(0xe8);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class DrawSecuritySafe
    {
        /// <summary>
        /// 0xee is 238, giving base + 952.
        /// </summary>
        public static string Numeric = UnregisterInternal.Get(0xee);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Entry
    {
        /// <summary>
        /// 0xf2 is 242, giving base + 968.
        /// </summary>
        public static string Parse = UnregisterInternal.Get(0xf2);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class FallbackExceptionBar
    {
        /// <summary>
        /// 0xf6 is 246, giving base + 984.
        /// </summary>
        public static string Socket = UnregisterInternal.Get(0xf6);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class Accessible
    {
        /// <summary>
        /// Base + 1000 (250 × 4).
        /// </summary>
        public static string Member = UnregisterInternal.Get(250);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class BaseEncoderButton
    {
        /// <summary>
        /// 0xfe is 254, giving base + 1016.
        /// </summary>
        public static string Date = UnregisterInternal.Get(0xfe);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ModesDictionaryContrast
    {
        /// <summary>
        /// 0x102 is 258, giving base + 1032.
        /// </summary>
        public static string Sub = UnregisterInternal.Get(0x102);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ComparerConnectionComplete
    {
        /// <summary>
        /// 0x106 is 262, giving base + 1048.
        /// </summary>
        public static string Membership = UnregisterInternal.Get(0x106);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class EmfNon
    {
        /// <summary>
        /// 0x10a is 266, giving base + 1064.
        /// </summary>
        public static string Header = UnregisterInternal.Get(0x10a);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class DirectoryCallbackMethod
    {
        /// <summary>
        /// Base + 1080 (270 × 4).
        /// </summary>
        public static string Right = UnregisterInternal.Get(270);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class BuilderEntry
    {
        /// <summary>
        /// 0x112 is 274, giving base + 1096.
        /// </summary>
        public static string Items = UnregisterInternal.Get(0x112);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ProxyData
    {
        /// <summary>
        /// 0x116 is 278, giving base + 1112; a field may share the name of the class Context in
        /// Properties without conflict, since it is reached as ProxyData.Context.
        /// </summary>
        public static string Context = UnregisterInternal.Get(0x116);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ProxyVariable
    {
        /// <summary>
        /// 0x11a is 282, giving base + 1128.
        /// </summary>
        public static string Yellow = UnregisterInternal.Get(0x11a);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class XsdCode
    {
        /// <summary>
        /// 0x11e is 286, giving base + 1144.
        /// </summary>
        public static string Serialized = UnregisterInternal.Get(0x11e);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class GetProcess
    {
        /// <summary>
        /// 0x124 is 292, giving base + 1168.
        /// </summary>
        public static string Per = UnregisterInternal.Get(0x124);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ViewNumberIdentifier
    {
        /// <summary>
        /// 0x128 is 296, giving base + 1184.
        /// </summary>
        public static string Rich = UnregisterInternal.Get(0x128);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ReadConfiguration
    {
        /// <summary>
        /// 0x12e is 302, giving base + 1208.
        /// </summary>
        public static string Menu = UnregisterInternal.Get(0x12e);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class HandlerSize
    {
        /// <summary>
        /// 0x132 is 306, giving base + 1224.
        /// </summary>
        public static string Skip = UnregisterInternal.Get(0x132);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class Callback
    {
        /// <summary>
        /// 0x136 is 310, giving base + 1240.
        /// </summary>
        public static string Standard = UnregisterInternal.Get(0x136);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ArgsEnumeration
    {
        /// <summary>
        /// 0x13e is 318, giving base + 1272.
        /// </summary>
        public static string Produced = UnregisterInternal.Get(0x13e);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Sink
    {
        /// <summary>
        /// 0x144 is 324, giving base + 1296.
        /// </summary>
        public static string RightServer = UnregisterInternal.Get(0x144);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Request
    {
        /// <summary>
        /// Base + 1320 (330 × 4).
        /// </summary>
        public static string Data = UnregisterInternal.Get(330);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class BoxConverter
    {
        /// <summary>
        /// 0x14e is 334, giving base + 1336.
        /// </summary>
        public static string NumberWindow = UnregisterInternal.Get(0x14e);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class InfoData
    {
        /// <summary>
        /// 0x152 is 338, giving base + 1352.
        /// </summary>
        public static string Spi = UnregisterInternal.Get(0x152);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ThreadClass
    {
        /// <summary>
        /// 0x156 is 342, giving base + 1368.
        /// </summary>
        public static string Disconnect = UnregisterInternal.Get(0x156);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class CustomInternal
    {
        /// <summary>
        /// 0x15a is 346, giving base + 1384.
        /// </summary>
        public static string Simpleregion = UnregisterInternal.Get(0x15a);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Grid
    {
        /// <summary>
        /// Base + 1400 (350 × 4).
        /// </summary>
        public static string Descriptor = UnregisterInternal.Get(350);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class MethodSite
    {
        /// <summary>
        /// 0x162 is 354, giving base + 1416.
        /// </summary>
        public static string Exception = UnregisterInternal.Get(0x162);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ObjectModAscii
    {
        /// <summary>
        /// 0x166 is 358, giving base + 1432.
        /// </summary>
        public static string Icon = UnregisterInternal.Get(0x166);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class InterfaceWindows
    {
        /// <summary>
        /// 0x16a is 362, giving base + 1448.
        /// </summary>
        public static string Getitemheight = UnregisterInternal.Get(0x16a);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class HttpIdn
    {
        /// <summary>
        /// 0x16e is 366, giving base + 1464.
        /// </summary>
        public static string Show = UnregisterInternal.Get(0x16e);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class FormatGenerator
    {
        /// <summary>
        /// Base + 1480 (370 × 4).
        /// </summary>
        public static string Changing = UnregisterInternal.Get(370);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class VerticalArgsSite
    {
        /// <summary>
        /// 0x176 is 374, giving base + 1496.
        /// </summary>
        public static string Adapter = UnregisterInternal.Get(0x176);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    /// <summary>
    /// Code inside BanjoKazooieLevelEditor.Properties that writes Control unqualified gets this
    /// class, ahead of any type of that name imported by a using directive.
    /// </summary>
    public static class Control
    {
        /// <summary>
        /// 0x17a is 378, giving base + 1512.
        /// </summary>
        public static string Descr = UnregisterInternal.Get(0x17a);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ArgsSize
    {
        /// <summary>
        /// 0x17e is 382, giving base + 1528.
        /// </summary>
        public static string Time = UnregisterInternal.Get(0x17e);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class SizelAttribute
    {
        /// <summary>
        /// 0x182 is 386, giving base + 1544.
        /// </summary>
        public static string Csidl = UnregisterInternal.Get(0x182);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class StringAndElement
    {
        /// <summary>
        /// 0x186 is 390, giving base + 1560.
        /// </summary>
        public static string Down = UnregisterInternal.Get(0x186);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class IdentityItem
    {
        /// <summary>
        /// 0x18a is 394, giving base + 1576.
        /// </summary>
        public static string Connected = UnregisterInternal.Get(0x18a);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class WaitImage
    {
        /// <summary>
        /// 0x18e is 398, giving base + 1592.
        /// </summary>
        public static string Physical = UnregisterInternal.Get(0x18e);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class SocketEncoding
    {
        /// <summary>
        /// 0x192 is 402, giving base + 1608.
        /// </summary>
        public static string Block = UnregisterInternal.Get(0x192);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class CertUtilEntry
    {
        /// <summary>
        /// 0x196 is 406, giving base + 1624.
        /// </summary>
        public static string Privilege = UnregisterInternal.Get(0x196);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class StripGrid
    {
        /// <summary>
        /// 0x19a is 410, giving base + 1640.
        /// </summary>
        public static string Tool = UnregisterInternal.Get(0x19a);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class EventOption
    {
        /// <summary>
        /// 0x19c is 412, giving base + 1648, only 8 bytes after the previous entry's start.
        /// </summary>
        public static string Value = UnregisterInternal.Get(0x19c);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ClassTime
    {
        /// <summary>
        /// 0x1a0 is 416, giving base + 1664.
        /// </summary>
        public static string Categories = UnregisterInternal.Get(0x1a0);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class InternalPermissionRestrictions
    {
        /// <summary>
        /// Base + 1680 (420 × 4).
        /// </summary>
        public static string Miim = UnregisterInternal.Get(420);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class AttributeRes
    {
        /// <summary>
        /// 0x1a8 is 424, giving base + 1696.
        /// </summary>
        public static string Output = UnregisterInternal.Get(0x1a8);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class StartPixel
    {
        /// <summary>
        /// Base + 1720 (430 × 4).
        /// </summary>
        public static string ChangedSetitemw = UnregisterInternal.Get(430);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class EndiannessReferenceCollection
    {
        /// <summary>
        /// 0x1b2 is 434, giving base + 1736.
        /// </summary>
        public static string OutputFlags = UnregisterInternal.Get(0x1b2);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class StackNetwork
    {
        /// <summary>
        /// 0x1b4 is 436, giving base + 1744.
        /// </summary>
        public static string Style = UnregisterInternal.Get(0x1b4);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ColumnBoxElement
    {
        /// <summary>
        /// 0x1ba is 442, giving base + 1768.
        /// </summary>
        public static string Thread = UnregisterInternal.Get(0x1ba);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class UserobjectflagsCompressedElement
    {
        /// <summary>
        /// 0x1c0 is 448, giving base + 1792.
        /// </summary>
        public static string Add = UnregisterInternal.Get(0x1c0);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class PermissionArgsSection
    {
        /// <summary>
        /// 0x1c4 is 452, giving base + 1808.
        /// </summary>
        public static string Cert = UnregisterInternal.Get(0x1c4);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class SectionInt
    {
        /// <summary>
        /// 0x1c8 is 456, giving base + 1824.
        /// </summary>
        public static string Length = UnregisterInternal.Get(0x1c8);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Item
    {
        /// <summary>
        /// Base + 1840 (460 × 4).
        /// </summary>
        public static string Channel = UnregisterInternal.Get(460);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ConnectionControlPage
    {
        /// <summary>
        /// 0x1d0 is 464, giving base + 1856.
        /// </summary>
        public static string SpiGroup = UnregisterInternal.Get(0x1d0);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class TreeEvent
    {
        /// <summary>
        /// 0x1d4 is 468, giving base + 1872.
        /// </summary>
        public static string Target = UnregisterInternal.Get(0x1d4);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ExpressionManifestArgs
    {
        /// <summary>
        /// Base + 1880 (470 × 4); inside this class the simple name String means this field, while
        /// the keyword string still means System.String.
        /// </summary>
        public static string String = UnregisterInternal.Get(470);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class DataEventFile
    {
        /// <summary>
        /// 0x1dc is 476, giving base + 1904.
        /// </summary>
        public static string ChangedDescr = UnregisterInternal.Get(0x1dc);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ChildrenReadAttributes
    {
        /// <summary>
        /// 0x1de is 478, giving base + 1912.
        /// </summary>
        public static string Day = UnregisterInternal.Get(0x1de);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class AndBlockContext
    {
        /// <summary>
        /// 0x1e4 is 484, giving base + 1936.
        /// </summary>
        public static string Glossy = UnregisterInternal.Get(0x1e4);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class BaseDataObject
    {
        /// <summary>
        /// 0x1e8 is 488, giving base + 1952.
        /// </summary>
        public static string Sync = UnregisterInternal.Get(0x1e8);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class InfoGrid
    {
        /// <summary>
        /// 0x1ec is 492, giving base + 1968.
        /// </summary>
        public static string DataBackwards = UnregisterInternal.Get(0x1ec);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class DescriptorAccessProperty
    {
        /// <summary>
        /// 0x1f2 is 498, giving base + 1992.
        /// </summary>
        public static string Default = UnregisterInternal.Get(0x1f2);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class NodeHostLogon
    {
        /// <summary>
        /// 0x1f6 is 502, giving base + 2008.
        /// </summary>
        public static string SourceNullable = UnregisterInternal.Get(0x1f6);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class MethodHandlerFlags
    {
        /// <summary>
        /// 0x1fa is 506, giving base + 2024.
        /// </summary>
        public static string Http = UnregisterInternal.Get(0x1fa);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class UnicastInternal
    {
        /// <summary>
        /// Base + 2040 (510 × 4).
        /// </summary>
        public static string StyleEditors = UnregisterInternal.Get(510);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class SeparatorBox
    {
        /// <summary>
        /// 0x202 is 514, giving base + 2056.
        /// </summary>
        public static string Styles = UnregisterInternal.Get(0x202);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class BitInstanceData
    {
        /// <summary>
        /// 0x206 is 518, giving base + 2072.
        /// </summary>
        public static string EventArrow = UnregisterInternal.Get(0x206);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class BarDescriptorAssembly
    {
        /// <summary>
        /// 0x20a is 522, giving base + 2088.
        /// </summary>
        public static string TimeMissing = UnregisterInternal.Get(0x20a);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class SignedColorLicense
    {
        /// <summary>
        /// 0x20e is 526, giving base + 2104.
        /// </summary>
        public static string CertBadreturn = UnregisterInternal.Get(0x20e);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ExpressionDecoder
    {
        /// <summary>
        /// 0x214 is 532, giving base + 2128.
        /// </summary>
        public static string Fcancreate = UnregisterInternal.Get(0x214);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ColumnVertical
    {
        /// <summary>
        /// 0x218 is 536, giving base + 2144.
        /// </summary>
        public static string Silverlight = UnregisterInternal.Get(0x218);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ContextDecoder
    {
        /// <summary>
        /// Base + 2160 (540 × 4).
        /// </summary>
        public static string Green = UnregisterInternal.Get(540);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class StyleData
    {
        /// <summary>
        /// 0x220 is 544, giving base + 2176.
        /// </summary>
        public static string Origin = UnregisterInternal.Get(0x220);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class HeadersVerification
    {
        /// <summary>
        /// 0x224 is 548, giving base + 2192.
        /// </summary>
        public static string Wsz = UnregisterInternal.Get(0x224);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ObjectArgs
    {
        /// <summary>
        /// 0x228 is 552, giving base + 2208.
        /// </summary>
        public static string LengthSelect = UnregisterInternal.Get(0x228);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class CancelBinding
    {
        /// <summary>
        /// 0x22c is 556, giving base + 2224.
        /// </summary>
        public static string Cache = UnregisterInternal.Get(0x22c);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class Binding
    {
        /// <summary>
        /// Base + 2240 (560 × 4).
        /// </summary>
        public static string Resources = UnregisterInternal.Get(560);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ModificationCollectionSettings
    {
        /// <summary>
        /// 0x234 is 564, giving base + 2256.
        /// </summary>
        public static string Count = UnregisterInternal.Get(0x234);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class RendererString
    {
        /// <summary>
        /// 0x238 is 568, giving base + 2272.
        /// </summary>
        public static string TargetRead = UnregisterInternal.Get(0x238);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Overlapped
    {
        /// <summary>
        /// 0x23c is 572, giving base + 2288.
        /// </summary>
        public static string Comma = UnregisterInternal.Get(0x23c);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ProviderImageInstance
    {
        /// <summary>
        /// 0x240 is 576, giving base + 2304.
        /// </summary>
        public static string Processing = UnregisterInternal.Get(0x240);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class CngDescriptor
    {
        /// <summary>
        /// 0x244 is 580, giving base + 2320.
        /// </summary>
        public static string EventGrid = UnregisterInternal.Get(0x244);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class RegexFile
    {
        /// <summary>
        /// 0x248 is 584, giving base + 2336.
        /// </summary>
        public static string KeyTvn = UnregisterInternal.Get(0x248);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class BarArgs
    {
        /// <summary>
        /// 0x24c is 588, giving base + 2352.
        /// </summary>
        public static string System = UnregisterInternal.Get(0x24c);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class GridTool
    {
        /// <summary>
        /// 0x256 is 598, giving base + 2392.
        /// </summary>
        public static string Async = UnregisterInternal.Get(0x256);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ViewToolAudit
    {
        /// <summary>
        /// 0x25c is 604, giving base + 2416.
        /// </summary>
        public static string Processor = UnregisterInternal.Get(0x25c);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class TypeSelection
    {
        /// <summary>
        /// 0x260 is 608, giving base + 2432.
        /// </summary>
        public static string Net = UnregisterInternal.Get(0x260);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ClientExpressionHandle
    {
        /// <summary>
        /// 0x264 is 612, giving base + 2448.
        /// </summary>
        public static string Log = UnregisterInternal.Get(0x264);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ViewFlag
    {
        /// <summary>
        /// 0x268 is 616, giving base + 2464.
        /// </summary>
        public static string Invalid = UnregisterInternal.Get(0x268);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class GuidsTunnelSource
    {
        /// <summary>
        /// 0x26a is 618, giving base + 2472.
        /// </summary>
        public static string Stub = UnregisterInternal.Get(0x26a);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class Info
    {
        /// <summary>
        /// 0x26e is 622, giving base + 2488.
        /// </summary>
        public static string Image = UnregisterInternal.Get(0x26e);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class HandlerEvent
    {
        /// <summary>
        /// 0x272 is 626, giving base + 2504; the field name Type is reached as HandlerEvent.Type
        /// and does not replace the class Type elsewhere.
        /// </summary>
        public static string Type = UnregisterInternal.Get(0x272);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class GridPageContext
    {
        /// <summary>
        /// 0x276 is 630, giving base + 2520.
        /// </summary>
        public static string Wrapped = UnregisterInternal.Get(0x276);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class TipAudit
    {
        /// <summary>
        /// 0x27a is 634, giving base + 2536.
        /// </summary>
        public static string Types = UnregisterInternal.Get(0x27a);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class MutablesService
    {
        /// <summary>
        /// 0x27e is 638, giving base + 2552.
        /// </summary>
        public static string Point = UnregisterInternal.Get(0x27e);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class LinkElement
    {
        /// <summary>
        /// 0x282 is 642, giving base + 2568.
        /// </summary>
        public static string Compatible = UnregisterInternal.Get(0x282);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class Url
    {
        /// <summary>
        /// 0x286 is 646, giving base + 2584.
        /// </summary>
        public static string List = UnregisterInternal.Get(0x286);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ScopedAsync
    {
        /// <summary>
        /// 0x28c is 652, giving base + 2608.
        /// </summary>
        public static string Public = UnregisterInternal.Get(0x28c);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class FlagsEvent
    {
        /// <summary>
        /// 0x294 is 660, giving base + 2640.
        /// </summary>
        public static string StateChannel = UnregisterInternal.Get(0x294);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class PropertyManager
    {
        /// <summary>
        /// From here the indices are written in decimal; this is base + 2672 (668 × 4).
        /// </summary>
        public static string Cnonce = UnregisterInternal.Get(668);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class Expression
    {
        /// <summary>
        /// Base + 2688 (672 × 4).
        /// </summary>
        public static string Vector = UnregisterInternal.Get(672);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class NumberType
    {
        /// <summary>
        /// Base + 2712 (678 × 4).
        /// </summary>
        public static string AsyncQuery = UnregisterInternal.Get(678);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class Native
    {
        /// <summary>
        /// Base + 2728 (682 × 4).
        /// </summary>
        public static string InvalidTrack = UnregisterInternal.Get(682);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class MappingMetadataCmsg
    {
        /// <summary>
        /// Base + 2752 (688 × 4).
        /// </summary>
        public static string FileName = UnregisterInternal.Get(688);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class EventHeader
    {
        /// <summary>
        /// Base + 2768 (692 × 4).
        /// </summary>
        public static string NetCyiconspacing = UnregisterInternal.Get(692);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ActPointType
    {
        /// <summary>
        /// Base + 2792 (698 × 4).
        /// </summary>
        public static string DefaultSelf = UnregisterInternal.Get(698);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Client
    {
        /// <summary>
        /// Base + 2808 (702 × 4).
        /// </summary>
        public static string Oneclickactivate = UnregisterInternal.Get(702);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class InfosBoxMember
    {
        /// <summary>
        /// Base + 2832 (708 × 4).
        /// </summary>
        public static string Properties = UnregisterInternal.Get(708);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class HeaderEventPrompt
    {
        /// <summary>
        /// Base + 2848 (712 × 4).
        /// </summary>
        public static string Grid = UnregisterInternal.Get(712);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class DispatchHttpAssembly
    {
        /// <summary>
        /// Base + 2864 (716 × 4).
        /// </summary>
        public static string Load = UnregisterInternal.Get(716);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Mutables
    {
        /// <summary>
        /// Base + 2880 (720 × 4).
        /// </summary>
        public static string Magic = UnregisterInternal.Get(720);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class VisualInformation
    {
        /// <summary>
        /// Base + 2896 (724 × 4).
        /// </summary>
        public static string Action = UnregisterInternal.Get(724);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class PipeOperatorTransaction
    {
        /// <summary>
        /// Base + 2912 (728 × 4).
        /// </summary>
        public static string Threadpool = UnregisterInternal.Get(728);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class SafeDataDelegate
    {
        /// <summary>
        /// Base + 2928 (732 × 4).
        /// </summary>
        public static string Will = UnregisterInternal.Get(732);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class PipelineCode
    {
        /// <summary>
        /// Base + 2944 (736 × 4).
        /// </summary>
        public static string Notifications = UnregisterInternal.Get(736);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class CategoriesParallel
    {
        /// <summary>
        /// Base + 2968 (742 × 4).
        /// </summary>
        public static string Tip = UnregisterInternal.Get(742);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class QueryAttribute
    {
        /// <summary>
        /// Base + 2984 (746 × 4).
        /// </summary>
        public static string Body = UnregisterInternal.Get(746);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class FactoryObject
    {
        /// <summary>
        /// Base + 3000 (750 × 4).
        /// </summary>
        public static string Tooltip = UnregisterInternal.Get(750);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class MethodField
    {
        /// <summary>
        /// Base + 3016 (754 × 4).
        /// </summary>
        public static string Request = UnregisterInternal.Get(754);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class UnauthCombo
    {
        /// <summary>
        /// Base + 3032 (758 × 4).
        /// </summary>
        public static string Part = UnregisterInternal.Get(758);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ProtocolTextThread
    {
        /// <summary>
        /// Base + 3048 (762 × 4).
        /// </summary>
        public static string Named = UnregisterInternal.Get(762);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ArgsEnumerable
    {
        /// <summary>
        /// Base + 3064 (766 × 4).
        /// </summary>
        public static string UseString = UnregisterInternal.Get(766);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class EncoderError
    {
        /// <summary>
        /// Base + 3080 (770 × 4).
        /// </summary>
        public static string ValueRefanytype = UnregisterInternal.Get(770);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class SafeAggregation
    {
        /// <summary>
        /// Base + 3096 (774 × 4).
        /// </summary>
        public static string Form = UnregisterInternal.Get(774);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class TextTypeattrResult
    {
        /// <summary>
        /// Base + 3104 (776 × 4), 8 bytes after the previous entry's start.
        /// </summary>
        public static string Begindraga = UnregisterInternal.Get(776);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ExceptionAttribute
    {
        /// <summary>
        /// Base + 3120 (780 × 4).
        /// </summary>
        public static string Visible = UnregisterInternal.Get(780);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ExpressionParent
    {
        /// <summary>
        /// Base + 3136 (784 × 4).
        /// </summary>
        public static string Selected = UnregisterInternal.Get(784);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class FunctionSspiType
    {
        /// <summary>
        /// Base + 3152 (788 × 4).
        /// </summary>
        public static string Name = UnregisterInternal.Get(788);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ComEventsType
    {
        /// <summary>
        /// Base + 3176 (794 × 4).
        /// </summary>
        public static string Control = UnregisterInternal.Get(794);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    /// <summary>
    /// Code inside BanjoKazooieLevelEditor.Properties that writes Event unqualified gets this
    /// class.
    /// </summary>
    public static class Event
    {
        /// <summary>
        /// Base + 3192 (798 × 4).
        /// </summary>
        public static string ButtonMulti = UnregisterInternal.Get(798);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ResultPingSetting
    {
        /// <summary>
        /// Base + 3200 (800 × 4).
        /// </summary>
        public static string Top = UnregisterInternal.Get(800);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class AssemblyForServer
    {
        /// <summary>
        /// Base + 3216 (804 × 4).
        /// </summary>
        public static string DescrDomain = UnregisterInternal.Get(804);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class StateViewEnumerator
    {
        /// <summary>
        /// Base + 3232 (808 × 4).
        /// </summary>
        public static string CheckCheckmark = UnregisterInternal.Get(808);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class GridComparer
    {
        /// <summary>
        /// Base + 3248 (812 × 4).
        /// </summary>
        public static string Unregister = UnregisterInternal.Get(812);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class RequestMdi
    {
        /// <summary>
        /// Base + 3264 (816 × 4).
        /// </summary>
        public static string BodyName = UnregisterInternal.Get(816);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ArgsPositionPseudo
    {
        /// <summary>
        /// Base + 3280 (820 × 4).
        /// </summary>
        public static string Captureblt = UnregisterInternal.Get(820);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ManagementStringObject
    {
        /// <summary>
        /// Base + 3304 (826 × 4).
        /// </summary>
        public static string Handle = UnregisterInternal.Get(826);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class PanelResults
    {
        /// <summary>
        /// Base + 3320 (830 × 4).
        /// </summary>
        public static string NameRevocation = UnregisterInternal.Get(830);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ExceptionAttributeOid
    {
        /// <summary>
        /// Base + 3344 (836 × 4).
        /// </summary>
        public static string Arguments = UnregisterInternal.Get(836);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ConversionUriColor
    {
        /// <summary>
        /// Base + 3360 (840 × 4).
        /// </summary>
        public static string Proxy = UnregisterInternal.Get(840);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class DirectoryName
    {
        /// <summary>
        /// Base + 3376 (844 × 4).
        /// </summary>
        public static string Already = UnregisterInternal.Get(844);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class Protection
    {
        /// <summary>
        /// Base + 3392 (848 × 4).
        /// </summary>
        public static string Metadata = UnregisterInternal.Get(848);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class NewsSocketBinder
    {
        /// <summary>
        /// Base + 3416 (854 × 4).
        /// </summary>
        public static string Replace = UnregisterInternal.Get(854);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ButtonEnumeratorOriginal
    {
        /// <summary>
        /// Base + 3432 (858 × 4).
        /// </summary>
        public static string Bottom = UnregisterInternal.Get(858);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Comparisons
    {
        /// <summary>
        /// Base + 3456 (864 × 4).
        /// </summary>
        public static string Flg = UnregisterInternal.Get(864);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ControlPower
    {
        /// <summary>
        /// Base + 3472 (868 × 4).
        /// </summary>
        public static string Protection = UnregisterInternal.Get(868);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class CodeList
    {
        /// <summary>
        /// Base + 3496 (874 × 4).
        /// </summary>
        public static string Property = UnregisterInternal.Get(874);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class IntEdgeCodes
    {
        /// <summary>
        /// Base + 3512 (878 × 4).
        /// </summary>
        public static string TimeName = UnregisterInternal.Get(878);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class PermissionStyle
    {
        /// <summary>
        /// Base + 3528 (882 × 4).
        /// </summary>
        public static string Toright = UnregisterInternal.Get(882);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class LevelWell
    {
        /// <summary>
        /// Base + 3560 (890 × 4).
        /// </summary>
        public static string Background = UnregisterInternal.Get(890);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class PartitionBinder
    {
        /// <summary>
        /// Base + 3576 (894 × 4).
        /// </summary>
        public static string StripOid = UnregisterInternal.Get(894);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class PermissionMapping
    {
        /// <summary>
        /// Base + 3600 (900 × 4).
        /// </summary>
        public static string ExceptionHook = UnregisterInternal.Get(900);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class CategorySearchBinding
    {
        /// <summary>
        /// Base + 3616 (904 × 4).
        /// </summary>
        public static string Enum = UnregisterInternal.Get(904);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class PointerSecurityEvent
    {
        /// <summary>
        /// Base + 3632 (908 × 4).
        /// </summary>
        public static string Cannot = UnregisterInternal.Get(908);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ModalColumnMin
    {
        /// <summary>
        /// Base + 3648 (912 × 4).
        /// </summary>
        public static string PartFlags = UnregisterInternal.Get(912);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Code
    {
        /// <summary>
        /// Base + 3656 (914 × 4), 8 bytes after the entry read for ModalColumnMin.PartFlags.
        /// </summary>
        public static string Set = UnregisterInternal.Get(914);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class PublicOneRegex
    {
        /// <summary>
        /// Base + 3680 (920 × 4).
        /// </summary>
        public static string Cor = UnregisterInternal.Get(920);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ItemRow
    {
        /// <summary>
        /// Base + 3696 (924 × 4).
        /// </summary>
        public static string Enc = UnregisterInternal.Get(924);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class FileWebElement
    {
        /// <summary>
        /// The indices switch back to hex; 0x3a0 is 928, giving base + 3712.
        /// </summary>
        public static string Root = UnregisterInternal.Get(0x3a0);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class VarBarFlag
    {
        /// <summary>
        /// 0x3a4 is 932, giving base + 3728.
        /// </summary>
        public static string Tab = UnregisterInternal.Get(0x3a4);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class ReferenceProperty
    {
        /// <summary>
        /// 0x3a8 is 936, giving base + 3744.
        /// </summary>
        public static string Seed = UnregisterInternal.Get(0x3a8);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class OptionDataAssembly
    {
        /// <summary>
        /// 0x3ae is 942, giving base + 3768.
        /// </summary>
        public static string SidType = UnregisterInternal.Get(0x3ae);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class CopyStatement
    {
        /// <summary>
        /// 0x3b2 is 946, giving base + 3784.
        /// </summary>
        public static string EventProtocol = UnregisterInternal.Get(0x3b2);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ChildCategory
    {
        /// <summary>
        /// Base + 3808 (952 × 4).
        /// </summary>
        public static string Mouse = UnregisterInternal.Get(952);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ToolObject
    {
        /// <summary>
        /// Base + 3824 (956 × 4).
        /// </summary>
        public static string HandlePrefix = UnregisterInternal.Get(956);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ManagementSmallChannel
    {
        /// <summary>
        /// Base + 3848 (962 × 4).
        /// </summary>
        public static string Hot = UnregisterInternal.Get(962);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class CmsTypeflags
    {
        /// <summary>
        /// Base + 3864 (966 × 4).
        /// </summary>
        public static string Absent = UnregisterInternal.Get(966);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class ErrorRenamedData
    {
        /// <summary>
        /// Base + 3888 (972 × 4).
        /// </summary>
        public static string Argument = UnregisterInternal.Get(972);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class EnumerableMessage
    {
        /// <summary>
        /// Base + 3904 (976 × 4).
        /// </summary>
        public static string Display = UnregisterInternal.Get(976);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class EventRegistration
    {
        /// <summary>
        /// Base + 3928 (982 × 4).
        /// </summary>
        public static string Sig = UnregisterInternal.Get(982);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class IllogicalState
    {
        /// <summary>
        /// Base + 3944 (986 × 4).
        /// </summary>
        public static string Headers = UnregisterInternal.Get(986);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class TextIdn
    {
        /// <summary>
        /// Base + 3960 (990 × 4).
        /// </summary>
        public static string Size = UnregisterInternal.Get(990);
    }
}

namespace BanjoKazooieLevelEditor.Properties
{
    using System;

    public static class EventReader
    {
        /// <summary>
        /// 0x3e2 is 994, giving base + 3976.
        /// </summary>
        public static string Success = UnregisterInternal.Get(0x3e2);
    }
}

namespace BanjoKazooieLevelEditor
{
    using System;

    public static class Cancellation
    {
        /// <summary>
        /// 0x3e6 is 998, giving base + 3992, which is 82320 bytes before the marker.
        /// </summary>
        public static string Lower = UnregisterInternal.Get(0x3e6);
    }
}
