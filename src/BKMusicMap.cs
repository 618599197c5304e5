/*
 * Turns a numeric music track ID into a name string and keeps the two together on one object. The
 * constructor stores the ID and then runs the private lookup. That lookup is a single switch over
 * IDs 0 through 172, and each case picks a string member from one of the classes under Properties.
 * An ID outside that range matches no case, so the name stays at the default set by the field
 * initializer. Both fields are public and nothing recomputes the name later, so ID and name only
 * agree when the ID is supplied through the constructor.
 */
namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Holds one track number and the name resolved for it when the object is built. There is no
    /// parameterless constructor, so every instance starts from an explicit ID. Neither field is
    /// validated or kept in sync after construction.
    /// </summary>
    public class BKMusicMap
    {
        /// <summary>
        /// Fallback name. Field initializers run before the constructor body, so this value is
        /// already in place when the lookup starts. It survives whenever the ID has no matching
        /// case, for example -1 or 173, because the switch has no default branch to overwrite it.
        /// </summary>
        public string trackName = Properties.CollectionAttribute.Verb;
        /// <summary>
        /// Stores the ID exactly as passed to the constructor, so the zero here is always replaced
        /// before the lookup runs. Assigning this public field directly later does not refresh the
        /// name. The lookup is private and only the constructor calls it.
        /// </summary>
        public int trackID = 0;

        /// <summary>
        /// Accepts any int without a range check. The order inside matters: the ID must be stored
        /// before the lookup runs, because the lookup switches on the field rather than on this
        /// parameter.
        /// </summary>
        public BKMusicMap(int trackID_)
        {
            trackID = trackID_;
            // Reads the field assigned on the line above. If these two statements were swapped,
            // the switch would see the initial zero and always produce the name for ID 0, whatever
            // was passed in.
            setTrackName();
        }


        /// <summary>
        /// Maps the stored ID to a name by exact label matching. No arithmetic or table is
        /// involved, so each case label is the literal ID it handles. Every value from 0 through
        /// 172 reaches some case. Two pairs share a section, 63 with 105 and 168 with 171, so each
        /// member of a pair yields the same name. The method only assigns a value and contains no
        /// throw. An unmatched ID leaves the previous value in place.
        /// </summary>
        private void setTrackName()
        {
            // There is no default branch, so values below 0 or above 172 pass through the switch
            // untouched. Because the constructor is the only caller, the value left behind is
            // always the one from the field initializer.
            switch (trackID)
            {
                // Labels are written in ascending order so an ID can be found by position. The
                // language does not require this order. Reordering the sections would not change
                // any result, because a C# section that contains statements cannot fall into the
                // next one.
                case 0:
                    // The static member is read once, at construction time. The field keeps the
                    // string returned at that moment, so existing instances are unaffected by
                    // anything that member returns on later reads.
                    trackName = Properties.DictionaryRole.CmsMethod;
                    // Every non-empty section must end in a break or another jump. Leaving one out
                    // is a compile error, not a silent fall-through into the next track.
                    break;
                case 1:
                    trackName = Properties.EventBaseGopher.Second;
                    break;
                case 2:
                    trackName = Properties.ProviderEncoder.ColorAcl;
                    break;
                case 3:
                    trackName = Properties.MethodCollection.SizeComponent;
                    break;
                case 4:
                    trackName = Properties.ExceptionPolicy.Lvis;
                    break;
                // Worked example: new BKMusicMap(5) stores 5, the switch lands on this case, and
                // the name becomes the Smaller member of HandleCachedByte.
                case 5:
                    trackName = Properties.HandleCachedByte.Smaller;
                    break;
                case 6:
                    trackName = Properties.ListenerStandard.Emit;
                    break;
                case 7:
                    trackName = Properties.EntryView.ProxyCollection;
                    break;
                case 8:
                    trackName = Properties.EnumeratorViewGrid.Modified;
                    break;
                case 9:
                    trackName = Properties.TreeEvent.Target;
                    break;
                case 10:
                    trackName = Properties.FieldStatusHttp.Payload;
                    break;
                case 11:
                    trackName = Properties.AsyncProperty.Process;
                    break;
                case 12:
                    trackName = Properties.DataEventFile.ChangedDescr;
                    break;
                case 13:
                    trackName = Properties.RendererInvoke.ConvertChar;
                    break;
                // The sections run one-to-one up to here. The next section is the first one
                // reached by more than one ID.
                case 14:
                    trackName = Properties.AssemblyCert.Descent;
                    break;
                case 15:
                    trackName = Properties.NameCapi.StripClient;
                    break;
                case 16:
                    trackName = Properties.CollectionExceptionCall.CodeProp;
                    break;
                case 17:
                    trackName = Properties.RootEncodedCallback.WriteRemoved;
                    break;
                case 18:
                    trackName = Properties.FallbackOpenfilenameView.BuildData;
                    break;
                case 19:
                    trackName = Properties.ToolEntry.EmptyCbt;
                    break;
                case 20:
                    trackName = Properties.Network.Waithandles;
                    break;
                case 21:
                    trackName = Properties.EventsArrow.PdhSsl;
                    break;
                case 22:
                    trackName = Properties.ConnectionControlPage.SpiGroup;
                    break;
                case 23:
                    trackName = Properties.ListHelperExpression.ArrayData;
                    break;
                case 24:
                    trackName = Properties.EntryMode.KeyInit;
                    break;
                case 25:
                    trackName = Properties.CompletedFileUnion.PartLeap;
                    break;
                case 26:
                    trackName = Properties.Power.CreateBuffer;
                    break;
                case 27:
                    trackName = Properties.ViewParserStrip.ItemMove;
                    break;
                case 28:
                    trackName = Properties.CodeSecurityError.Beginlabeledita;
                    break;
                case 29:
                    trackName = Properties.ExceptionRenamedWeb.AccChoice;
                    break;
                case 30:
                    trackName = Properties.ListName.IndexInterface;
                    break;
                case 31:
                    trackName = Properties.StorageCellCompiler.Files;
                    break;
                case 32:
                    trackName = Properties.Permission.ValueRich;
                    break;
                case 33:
                    trackName = Properties.VisibilityWaitState.Msocrf;
                    break;
                case 34:
                    trackName = Properties.Counter.ImageInvalid;
                    break;
                case 35:
                    trackName = Properties.ElementContext.UseHave;
                    break;
                case 36:
                    trackName = Properties.EntrySupported.Cipher;
                    break;
                case 37:
                    trackName = Properties.NullableType.BoundaryAccessible;
                    break;
                case 38:
                    trackName = Properties.InvalidRowAccessible.OptionsModule;
                    break;
                case 39:
                    trackName = Properties.EnumeratorConverter.WebBackground;
                    break;
                case 40:
                    trackName = Properties.ResultSpecifiedRow.SetMpltypeflag;
                    break;
                case 41:
                    trackName = Properties.CacheCng.ColorSet;
                    break;
                case 42:
                    trackName = Properties.EventKind.ControlSetsel;
                    break;
                case 43:
                    trackName = Properties.ObjectPitch.PartCmdid;
                    break;
                case 44:
                    trackName = Properties.BuiltSurrogateProperty.OutNmhdr;
                    break;
                case 45:
                    trackName = Properties.EnumFunckind.QuerySize;
                    break;
                case 46:
                    trackName = Properties.ViewSetting.Dflg;
                    break;
                case 47:
                    trackName = Properties.ObjectEmpty.PatternCollapse;
                    break;
                case 48:
                    trackName = Properties.ColorClrAssembly.HeaderEnvelope;
                    break;
                case 49:
                    trackName = Properties.CompilerImplicitly.Center;
                    break;
                case 50:
                    trackName = Properties.EventComparerBar.PartialCheckedchanged;
                    break;
                case 51:
                    trackName = Properties.Tree.ValueEvent;
                    break;
                case 52:
                    trackName = Properties.StrEventLog.IndexAsync;
                    break;
                case 53:
                    trackName = Properties.HttpHeaderLwcg.ProviderMicrosoft;
                    break;
                case 54:
                    trackName = Properties.Constraints.LifetimeList;
                    break;
                case 55:
                    trackName = Properties.ObjState.BoxMax;
                    break;
                case 56:
                    trackName = Properties.RasConnectionParts.Pat;
                    break;
                case 57:
                    trackName = Properties.AccessibleProviderStyle.TextMapping;
                    break;
                case 58:
                    trackName = Properties.FlagsContributeGrid.ClassStyle;
                    break;
                case 59:
                    trackName = Properties.SlotFile.TreeQuery;
                    break;
                case 60:
                    trackName = Properties.EventIntAdapter.Rpc;
                    break;
                case 61:
                    trackName = Properties.PolicyAssemblyDbcs.Bitspixel;
                    break;
                case 62:
                    trackName = Properties.AesNetwork.DescrAlign;
                    break;
                // Two labels are stacked on one statement list, so IDs 63 and 105 both end up in
                // this body. For new BKMusicMap(105), control jumps straight here even though the
                // label sits between 62 and 64. ID 105 therefore has no section of its own further
                // down.
                case 63:
                case 105:  //I don't know why this lovely track is duplicated
                    trackName = Properties.SymbolEqual.Notooltips;
                    break;
                // The one-to-one pattern resumes here. Only 64 reaches this section.
                case 64:
                    trackName = Properties.OperationalWebShowing.WebConnection;
                    break;
                case 65:
                    trackName = Properties.ExpressionHandler.Best;
                    break;
                case 66:
                    trackName = Properties.ConverterFilter.Dummy;
                    break;
                case 67:
                    trackName = Properties.ViewStripNative.Floral;
                    break;
                case 68:
                    trackName = Properties.FallbackElementMisaligned.DescrView;
                    break;
                case 69:
                    trackName = Properties.TextParaPrint.Cmssectionid;
                    break;
                case 70:
                    trackName = Properties.ContextStatusScheduler.AssemblyException;
                    break;
                case 71:
                    trackName = Properties.LibSecurityMethod.Assert;
                    break;
                case 72:
                    trackName = Properties.DropParameterTree.DisplayPrint;
                    break;
                case 73:
                    trackName = Properties.RefConnectdata.NetExplorer;
                    break;
                case 74:
                    trackName = Properties.WindowResolve.Interfaces;
                    break;
                case 75:
                    trackName = Properties.ColumnDefaultHit.ModeInner;
                    break;
                case 76:
                    trackName = Properties.OptionsGrid.AddView;
                    break;
                case 77:
                    trackName = Properties.ExceptionAbort.Stop;
                    break;
                case 78:
                    trackName = Properties.AsyncTimeWindows.ListChar;
                    break;
                case 79:
                    trackName = Properties.StoreRequest.CannotCode;
                    break;
                case 80:
                    trackName = Properties.HandlerType.DescrCode;
                    break;
                case 81:
                    trackName = Properties.RuntimeDss.ForFormat;
                    break;
                case 82:
                    trackName = Properties.ResolutionEventMui.DataCheck;
                    break;
                case 83:
                    trackName = Properties.IdentityAttribute.Smtp;
                    break;
                case 84:
                    trackName = Properties.PipeCollection.Spermille;
                    break;
                case 85:
                    trackName = Properties.TraceAttributeReliability.StyleElement;
                    break;
                case 86:
                    trackName = Properties.ProgressChanging.Schemes;
                    break;
                case 87:
                    trackName = Properties.BufferFile.InfoUrl;
                    break;
                case 88:
                    trackName = Properties.ViewHeader.Ucast;
                    break;
                case 89:
                    trackName = Properties.DetectBinding.Popup;
                    break;
                case 90:
                    trackName = Properties.OperationProperties.Nvocation;
                    break;
                case 91:
                    trackName = Properties.TypeCode.SetFirst;
                    break;
                case 92:
                    trackName = Properties.StartupinfoAndProperty.CountKey;
                    break;
                case 93:
                    trackName = Properties.ManagerTypedesc.CachePixels;
                    break;
                case 94:
                    trackName = Properties.PropertyAssignment.ItemNormal;
                    break;
                case 95:
                    trackName = Properties.RectStorageExtended.ValueStore;
                    break;
                case 96:
                    trackName = Properties.IdentityauthorityFormatflags.VersionOnly;
                    break;
                case 97:
                    trackName = Properties.StackCon.Remaining;
                    break;
                case 98:
                    trackName = Properties.AttributeManagementService.DataPanel;
                    break;
                case 99:
                    trackName = Properties.ResultBlink.FirstEncoding;
                    break;
                // Worked example: new BKMusicMap(100) stores 100, the switch matches this label,
                // and the name becomes the EventTop member of ComContract.
                case 100:
                    trackName = Properties.ComContract.EventTop;
                    break;
                case 101:
                    trackName = Properties.DsaInvokeCore.ThreadIndex;
                    break;
                case 102:
                    trackName = Properties.ComparerInternal.FoundFlg;
                    break;
                case 103:
                    trackName = Properties.IgnoreEvidenceEntry.CollectionClass;
                    break;
                // After 104 the next label of its own is 106, because 105 is already taken by the
                // stacked label next to 63. A second case 105 anywhere in this switch would fail
                // to compile, since a switch may not repeat a constant label.
                case 104:
                    trackName = Properties.DebugValidator.DescriptionReferences;
                    break;
                // Resumes the ascending run after the gap left by 105, which is handled earlier in
                // the switch.
                case 106:
                    trackName = Properties.NativeEvent.Global;
                    break;
                case 107:
                    trackName = Properties.ContentsSerialization.StartStatus;
                    break;
                case 108:
                    trackName = Properties.CursorGeneratorHelper.Lvn;
                    break;
                case 109:
                    trackName = Properties.PushException.HeightFilename;
                    break;
                case 110:
                    trackName = Properties.CodeArray.Mul;
                    break;
                case 111:
                    trackName = Properties.MappedNullableEvent.DescrSmime;
                    break;
                case 112:
                    trackName = Properties.MisalignedInstallation.Barriers;
                    break;
                case 113:
                    trackName = Properties.DataType.AliasOom;
                    break;
                case 114:
                    trackName = Properties.TrackerTaiwanComponent.TypeRedirect;
                    break;
                case 115:
                    trackName = Properties.MembershipAttribute.BackgroundReference;
                    break;
                case 116:
                    trackName = Properties.AuditFieldResource.EscapeAge;
                    break;
                case 117:
                    trackName = Properties.ColorEvent.DefaultFor;
                    break;
                case 118:
                    trackName = Properties.DelegateType.ValueParent;
                    break;
                case 119:
                    trackName = Properties.ParseEvent.DescrControl;
                    break;
                case 120:
                    trackName = Properties.SystemHolder.FormatFormatters;
                    break;
                case 121:
                    trackName = Properties.Assembly.MsocbvcrCurrent;
                    break;
                case 122:
                    trackName = Properties.ModeNmtvcustomdraw.DataHalftone;
                    break;
                case 123:
                    trackName = Properties.HandlerDescriptionTree.ValueSizeApp;
                    break;
                case 124:
                    trackName = Properties.Page.FormatTask;
                    break;
                case 125:
                    trackName = Properties.SafeMessageResult.Try;
                    break;
                case 126:
                    trackName = Properties.NativeAttribute.CallbackHour;
                    break;
                case 127:
                    trackName = Properties.TextStyle.FlagResult;
                    break;
                case 128:
                    trackName = Properties.SortedConversionProvide.HashBinding;
                    break;
                case 129:
                    trackName = Properties.TopZone.ReadCmsg;
                    break;
                case 130:
                    trackName = Properties.MethodTerminatorEntry.PacketsCderr;
                    break;
                case 131:
                    trackName = Properties.ModuleSerializationView.StripEqual;
                    break;
                case 132:
                    trackName = Properties.ProvideMutables.Reassembly;
                    break;
                case 133:
                    trackName = Properties.OptionsItemOff.RowsPicture;
                    break;
                case 134:
                    trackName = Properties.CheckRotateCallback.AlwaysCompound;
                    break;
                case 135:
                    trackName = Properties.SafeComparer.Erasebkgnd;
                    break;
                case 136:
                    // Worked example: new BKMusicMap(136) stores 136, the switch matches this
                    // label, and the name becomes the ImageThread member of
                    // ExtensionsActivationClient.
                    trackName = Properties.ExtensionsActivationClient.ImageThread;
                    break;
                case 137:
                    trackName = Properties.From.TypeVisible;
                    break;
                case 138:
                    trackName = Properties.WorkStates.Revocation;
                    break;
                case 139:
                    trackName = Properties.OptionContextNamed.DropFace;
                    break;
                case 140:
                    trackName = Properties.HolderCode.CellEncoded;
                    break;
                case 141:
                    trackName = Properties.StatusLimits.ItemFore;
                    break;
                case 142:
                    trackName = Properties.NumericPackage.DescrTimestamp;
                    break;
                case 143:
                    trackName = Properties.EventDataSplitter.Unfixed;
                    break;
                case 144:
                    trackName = Properties.TypeStack.LastModify;
                    break;
                case 145:
                    trackName = Properties.FileArray.CallbackEncrypt;
                    break;
                case 146:
                    trackName = Properties.SumBits.ObjectList;
                    break;
                case 147:
                    trackName = Properties.ComparerEntry.UriVal;
                    break;
                case 148:
                    trackName = Properties.FailureDocCurrency.Stores;
                    break;
                case 149:
                    trackName = Properties.ProxyMsaamenuinfoWeak.KeyVersion;
                    break;
                case 150:
                    trackName = Properties.ModeClose.SystemServer;
                    break;
                case 151:
                    trackName = Properties.ExpressionGrid.CbemCert;
                    break;
                case 152:
                    trackName = Properties.PipeListNative.EventActivity;
                    break;
                case 153:
                    trackName = Properties.PrivateHandler.FlagComments;
                    break;
                case 154:
                    trackName = Properties.SocketArgsPermission.Months;
                    break;
                case 155:
                    trackName = Properties.EventBar.HandleDelivery;
                    break;
                case 156:
                    trackName = Properties.WaitReferenceOverflow.CsidlUnknown;
                    break;
                case 157:
                    trackName = Properties.SocketOption.SystemHash;
                    break;
                case 158:
                    trackName = Properties.RegexGrid.PermissionType;
                    break;
                case 159:
                    trackName = Properties.GridXml.SizesFallback;
                    break;
                case 160:
                    trackName = Properties.SmtpTrust.SuccessHeader;
                    break;
                case 161:
                    trackName = Properties.HostCommitVersion.ArrayPage;
                    break;
                case 162:
                    trackName = Properties.SystemProperty.ToolCrypt;
                    break;
                case 163:
                    trackName = Properties.BaseManager.CtrlName;
                    break;
                case 164:
                    trackName = Properties.WebFieldMethods.OperationAccessible;
                    break;
                case 165:
                    trackName = Properties.ActivatorWritten.IgnoreDisallow;
                    break;
                case 166:
                    trackName = Properties.CallbackSupport.CountHide;
                    break;
                case 167:
                    trackName = Properties.InfoGridAlgorithm.HttpString;
                    break;
                // Uses the same stacking as 63 and 105. IDs 168 and 171 both receive this name, so
                // changing the name here affects both IDs, and 171 appears nowhere else in the
                // switch.
                case 168:
                case 171:
                    trackName = Properties.ContextCell.SocketsCtrl;
                    break;
                // The ascending run continues from 168. ID 169 reaches only this section.
                case 169:
                    trackName = Properties.SizeAddressContext.IdentityauthorityProfessional;
                    break;
                // ID 170 is followed directly by 172, because 171 already belongs to the stacked
                // label above.
                case 170:
                    trackName = Properties.SafeBase.Replaceable;
                    break;
                // This is the highest ID the switch recognises. For 173 or anything larger,
                // control leaves the switch without a match and the object keeps the fallback
                // name. Supporting a new ID means adding a label that does not repeat any existing
                // one.
                case 172:
                    trackName = Properties.DataFixed.MenuList;
                    break;
            }
        }
    }
}
