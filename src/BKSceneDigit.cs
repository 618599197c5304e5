/*
 * Turns a numeric scene id into a name string. The constructor stores the id and then runs
 * setMapName, which switches on that id and copies one string constant into mapName. Ids that have
 * no case leave mapName at its initializer value. The two public fields are the object's whole
 * state. mapName is worked out once, at construction, and does not follow later changes to
 * sceneID.
 */
using System.Collections.Generic;
using System.Text;

namespace BanjoKazooieLevelEditor
{
	/// <summary>
	/// Pairs a scene id with its resolved name. Both fields are public and writable, so callers
	/// read mapName straight after construction with no further call.
	/// </summary>
	public class BKSceneDigit
	{
		/// <summary>
		/// Fallback name. Field initializers run before the constructor body, so any id that
		/// setMapName does not match keeps this value.
		/// </summary>
		public string mapName = BanjoKazooieLevelEditor.Properties.CollectionAttribute.Verb;

		/// <summary>
		/// The switch key. Handled ids lie between 1 and 153 with gaps; 0, 3, 4, 8, 9 and 15, for
		/// example, have no case.
		/// </summary>
		public int sceneID = 0;

		public BKSceneDigit(int sceneID_)
		{
			// Must be stored before setMapName runs, because that method switches on this field
			// rather than on the argument. With the two lines swapped it would switch on the
			// initial 0, which has no case, and leave the fallback name.
			sceneID = sceneID_;
			// Overwrites the fallback only when sceneID matches one of the cases.
			setMapName();
		}

		/// <summary>
		/// Resolves sceneID to a constant with a single switch, one case per known id. There is no
		/// default branch, so an unmatched id, including any negative value or one above 153,
		/// leaves mapName untouched. It is private and called only from the constructor, so mapName
		/// reflects sceneID only as it was at construction.
		/// </summary>
		private void setMapName()
		{
			switch (sceneID)
			{
			// Cases appear in rising id order. Ids 0, 3 and 4 come before or between the first
			// cases and match nothing.
			case 1:
				mapName = BanjoKazooieLevelEditor.Properties.EventSig.Gdiplus;
				break;
			case 2:
				mapName = FileScrollCollection.MaxMsocbvcr;
				break;
			// Worked example: new BKSceneDigit(5) stores 5, and this case sets mapName to
			// CmsgSerialization.Layered. new BKSceneDigit(4) matches no case and keeps the
			// fallback.
			case 5:
				mapName = CmsgSerialization.Layered;
				break;
			case 6:
				mapName = BanjoKazooieLevelEditor.Properties.ModeList.VerticalValue;
				break;
			case 7:
				mapName = GridSpecified.Parallelogram;
				break;
			// Ids 8 and 9 are skipped between 7 and 10.
			case 10:
				mapName = ResultSpecifiedRow.SetMpltypeflag;
				break;
			case 11:
				mapName = ContextsInternal.MinChanged;
				break;
			case 12:
				mapName = BanjoKazooieLevelEditor.Properties.HttpStatus.CertInvalid;
				break;
			case 13:
				mapName = BanjoKazooieLevelEditor.Properties.ColumnCell.Mcht;
				break;
			case 14:
				mapName = StreamColumn.SizeIdentity;
				break;
			// Id 15 has no case, so it keeps the fallback name.
			case 16:
				mapName = BanjoKazooieLevelEditor.Properties.AccessibleSafeDrop.FileExtra;
				break;
			case 17:
				mapName = DataEvent.Channelbinding;
				break;
			case 18:
				mapName = StoreWhatsInternal.Colors;
				break;
			case 19:
				mapName = BanjoKazooieLevelEditor.Properties.GuidSwitch.NullFlags;
				break;
			case 20:
				mapName = TextCode.DestinationTile;
				break;
			case 21:
				mapName = FilesChildren.BucketsExit;
				break;
			case 22:
				mapName = ViewColumnActivation.InfoView;
				break;
			// Ids 23 to 25 are skipped between 22 and 26.
			case 26:
				mapName = ContextBlockOperator.Objects;
				break;
			case 27:
				mapName = NameFlag.Ole;
				break;
			case 28:
				mapName = ExceptionPolicy.Lvis;
				break;
			case 29:
				mapName = BanjoKazooieLevelEditor.Properties.ThreadRentalVisual.GreenEnd;
				break;
			case 30:
				mapName = BanjoKazooieLevelEditor.Properties.ViewData.CmdidInvalid;
				break;
			case 31:
				mapName = BanjoKazooieLevelEditor.Properties.EntryStack.MaxKey;
				break;
			case 32:
				mapName = CompToolVisual.PtrMember;
				break;
			case 33:
				mapName = DefaultIsolationToken.HdnDhcp;
				break;
			case 34:
				mapName = BanjoKazooieLevelEditor.Properties.NameChild.CtrlAssembly;
				break;
			case 35:
				mapName = SpanStorage.FilterCache;
				break;
			case 36:
				mapName = StandardBrowserConfiguration.SilverlightBox;
				break;
			case 37:
				mapName = StoreLease.CallbackWhip;
				break;
			case 38:
				mapName = UserHandle.DataTimeout;
				break;
			case 39:
				mapName = BanjoKazooieLevelEditor.Properties.Marshaler.Linked;
				break;
			case 40:
				mapName = ManagedYear.Ctrl;
				break;
			case 41:
				mapName = ComparerMethodsException.HeadersBuffer;
				break;
			case 42:
				mapName = HelperType.PositionHmac;
				break;
			case 43:
				mapName = CmsgDisconnect.Cur;
				break;
			case 44:
				mapName = BanjoKazooieLevelEditor.Properties.ContextArray.Tvm;
				break;
			case 45:
				mapName = BanjoKazooieLevelEditor.Properties.EventMatch.SyncPlatform;
				break;
			case 46:
				mapName = BanjoKazooieLevelEditor.Properties.HistoryPoint.ErrorCsidl;
				break;
			case 47:
				mapName = BanjoKazooieLevelEditor.Properties.KeyGridInfo.TextSpill;
				break;
			case 48:
				mapName = NameMetadata.AssemBuffer;
				break;
			case 49:
				mapName = LibHandle.FocusCount;
				break;
			// Ids 50 and 51 are skipped between 49 and 52.
			case 52:
				mapName = BanjoKazooieLevelEditor.Properties.EventMessage.TreeExecute;
				break;
			case 53:
				mapName = BanjoKazooieLevelEditor.Properties.MailHandleItem.PublicSize;
				break;
			case 54:
				mapName = TextIndexer.Closing;
				break;
			case 55:
				mapName = MethodGridOptimization.Module;
				break;
			case 56:
				mapName = Scroll.Daylight;
				break;
			case 57:
				mapName = SectionToolLoop.InvalidText;
				break;
			case 58:
				mapName = BanjoKazooieLevelEditor.Properties.TimeDataDrag.LengthPaper;
				break;
			case 59:
				mapName = ListSignature.Authentication;
				break;
			case 60:
				mapName = RowCollection.PartSaw;
				break;
			case 61:
				mapName = BanjoKazooieLevelEditor.Properties.ArgsRule.SystemDefault;
				break;
			case 62:
				mapName = SecurityEvent.FullColor;
				break;
			case 63:
				mapName = PointInstance.ItemsCmdid;
				break;
			case 64:
				mapName = EventChannel.Runtime;
				break;
			case 65:
				mapName = StreamingListAsync.NetCxmenusize;
				break;
			// Id 66 is skipped between 65 and 67.
			case 67:
				mapName = AttributeCrossDrive.DomainHandle;
				break;
			case 68:
				mapName = Flag.Siogetextensionfunctionpointer;
				break;
			case 69:
				mapName = BanjoKazooieLevelEditor.Properties.ErrorCallback.Without;
				break;
			case 70:
				mapName = Needed.NotAttribute;
				break;
			case 71:
				mapName = ListApply.DescriptionDrop;
				break;
			case 72:
				mapName = BanjoKazooieLevelEditor.Properties.ReferenceStrip.NotifyRsa;
				break;
			// Id 73 is skipped between 72 and 74.
			case 74:
				mapName = ToolAsianBinary.AmbientCustomdraw;
				break;
			case 75:
				mapName = PrivilegeDeserializedLog.ByteCallback;
				break;
			case 76:
				mapName = RelatedDoubleEvent.FlagSource;
				break;
			case 77:
				mapName = BanjoKazooieLevelEditor.Properties.HandlerClosing.IdentityEmpty;
				break;
			// Ids 78 to 82 are skipped between 77 and 83, so a sceneID of 80 keeps the fallback
			// name.
			case 83:
				mapName = BanjoKazooieLevelEditor.Properties.ComparerInternal.FoundFlg;
				break;
			// Ids 84 to 89 are skipped here, and 93 is skipped further down between 92 and 94.
			case 90:
				mapName = BanjoKazooieLevelEditor.Properties.ExpressionUcomi.DisposedOlk;
				break;
			case 91:
				mapName = StoreTime.NamePrefix;
				break;
			case 92:
				mapName = PoolLicense.CacheDescr;
				break;
			case 94:
				mapName = BanjoKazooieLevelEditor.Properties.SupportFormsHttp.Ascii;
				break;
			case 95:
				mapName = LevelGridRegex.UserAcc;
				break;
			case 96:
				mapName = EnumeratorBattery.Region;
				break;
			case 97:
				mapName = BanjoKazooieLevelEditor.Properties.DataObjectStatus.BlockChange;
				break;
			case 98:
				mapName = HashDeviceButton.SelectedList;
				break;
			case 99:
				mapName = PropertyMessage.Convention;
				break;
			case 100:
				mapName = BanjoKazooieLevelEditor.Properties.FormattingCollection.NamesHttp;
				break;
			case 101:
				mapName = BanjoKazooieLevelEditor.Properties.CaptionTime.PanelFrame;
				break;
			case 102:
				mapName = BanjoKazooieLevelEditor.Properties.ObjectUserView.Thumbtrack;
				break;
			case 103:
				mapName = HeightEncodeItem.Hebrew;
				break;
			case 104:
				mapName = BanjoKazooieLevelEditor.Properties.ExpressionMissingInfo.Encoding;
				break;
			case 105:
				mapName = PerformanceStrip.ProvDatagridviewcolumnheadercellchanged;
				break;
			case 106:
				mapName = BanjoKazooieLevelEditor.Properties.ExceptionMessage.Helper;
				break;
			case 107:
				mapName = BanjoKazooieLevelEditor.Properties.SerializableResourceNative.EntriesReserved;
				break;
			case 108:
				mapName = IntBypassRedirection.ProvRecord;
				break;
			case 109:
				mapName = StyleCorruptedEvent.HandshakeEvent;
				break;
			case 110:
				mapName = ArgsTemplate.StripMessage;
				break;
			case 111:
				mapName = BanjoKazooieLevelEditor.Properties.InetAction.SocketOption;
				break;
			case 112:
				mapName = BanjoKazooieLevelEditor.Properties.ResultSocket.Channels;
				break;
			case 113:
				mapName = WebValues.MinDown;
				break;
			case 114:
				mapName = BanjoKazooieLevelEditor.Properties.ObjectCategoryPosition.IntNet;
				break;
			// Id 115 is skipped between 114 and 116. Further down, 126 and 132 are skipped the
			// same way.
			case 116:
				mapName = SurrogateEvent.DataState;
				break;
			case 117:
				mapName = BanjoKazooieLevelEditor.Properties.ItemObject.TargetSuspend;
				break;
			// Ids 111 and 118 both assign InetAction.SocketOption, so those two scenes end with
			// equal mapName values. The name alone cannot tell them apart; compare sceneID when a
			// distinct key is needed.
			case 118:
				mapName = BanjoKazooieLevelEditor.Properties.InetAction.SocketOption;
				break;
			case 119:
				mapName = Layout.DomainCtors;
				break;
			case 120:
				mapName = BanjoKazooieLevelEditor.Properties.AttributeGrid.NameDmpaper;
				break;
			case 121:
				mapName = BanjoKazooieLevelEditor.Properties.ExceptionEntry.Fresh;
				break;
			case 122:
				mapName = CmsgSystem.LinkType;
				break;
			case 123:
				mapName = BanjoKazooieLevelEditor.Properties.StreamHandleSpecial.HebrewIconasterisk;
				break;
			case 124:
				mapName = BanjoKazooieLevelEditor.Properties.MessageContext.DescrKey;
				break;
			case 125:
				mapName = HandleSmtp.ValuePolicy;
				break;
			case 127:
				mapName = BanjoKazooieLevelEditor.Properties.ContentsSerialization.StartStatus;
				break;
			case 128:
				mapName = AttrWindow.TypeCollection;
				break;
			case 129:
				mapName = BanjoKazooieLevelEditor.Properties.ModeTargetCollection.Listviewstate;
				break;
			case 130:
				mapName = CallDrawManagement.PathInfo;
				break;
			case 131:
				mapName = BanjoKazooieLevelEditor.Properties.VerticalMode.Bulk;
				break;
			case 133:
				mapName = BanjoKazooieLevelEditor.Properties.Authentication.NamePanel;
				break;
			case 134:
				mapName = ConverterCompositingEvent.EmfTabstop;
				break;
			case 135:
				mapName = BanjoKazooieLevelEditor.Properties.DownBoxCollector.WithButton;
				break;
			case 136:
				mapName = DelegateManager.Collapse;
				break;
			case 137:
				mapName = FilenameEntryField.GridMulticast;
				break;
			case 138:
				mapName = DescriptionStreamPolicy.TopCan;
				break;
			case 139:
				mapName = BanjoKazooieLevelEditor.Properties.WatcherSerialization.ResizeRsa;
				break;
			case 140:
				mapName = BanjoKazooieLevelEditor.Properties.NativeAggregationDesigner.Era;
				break;
			case 141:
				mapName = StackBox.MaskOld;
				break;
			case 142:
				mapName = EntryHandle.Does;
				break;
			case 143:
				mapName = TypeToken.Dlg;
				break;
			case 144:
				mapName = StackEntry.RightCounter;
				break;
			case 145:
				mapName = BanjoKazooieLevelEditor.Properties.AlgorithmMergedList.OwnerCounter;
				break;
			case 146:
				mapName = LockDownCustom.CreationDown;
				break;
			case 147:
				mapName = BanjoKazooieLevelEditor.Properties.DataBinding.ErrorRow;
				break;
			case 148:
				mapName = BanjoKazooieLevelEditor.Properties.EntryEnumerator.Binder;
				break;
			case 149:
				mapName = BanjoKazooieLevelEditor.Properties.MemoryEvent.CharValueEnum;
				break;
			case 150:
				mapName = TcpInternalBasic.ColGrad;
				break;
			case 151:
				mapName = CreationTracking.NameSeek;
				break;
			case 152:
				mapName = BanjoKazooieLevelEditor.Properties.LogBuilder.Queue;
				break;
			// This is the highest handled id, and any sceneID above 153 keeps the fallback name.
			case 153:
				mapName = ConverterAlgorithm.Lcid;
				break;
			}
		}
	}
}
