using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds each world's insert submenus; every leaf entry clicks through
        /// createItem_MouseClick.
        /// </summary>
        private void InitializeComponentPart5()
        {
            #region Designer

            #region BottlesMound                     
            bottlesMoundSMToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                    bottlesMoundStartToolStripMenuItem,
                    bottlesMoundCameraToolStripMenuItem,
                    bottlesMoundSwimToolStripMenuItem,
                    bottlesMoundClawSwipeToolStripMenuItem,
                    bottlesMoundBeakBargeToolStripMenuItem,
                    bottlesMoundJumpToolStripMenuItem,
                    bottlesMoundClimbToolStripMenuItem,
                    bottlesMoundTopToolStripMenuItem});
            this.bottlesMoundSMToolStripMenuItem.Name = Properties.TypeFileReference.Valid;
            this.bottlesMoundSMToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.bottlesMoundSMToolStripMenuItem.Text = Properties.SinkMachine.Radio;
            // bottlesMoundStartToolStripMenuItem
            this.bottlesMoundStartToolStripMenuItem.Name = Properties.ProxyEventMember.Host;
            this.bottlesMoundStartToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.bottlesMoundStartToolStripMenuItem.Tag = Properties.TypeEventSafe.BackgroundRoot;

            this.bottlesMoundStartToolStripMenuItem.Text = ViewErrorData.Mideastenabled;
            this.bottlesMoundStartToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // bottlesMoundCameraToolStripMenuItem
            this.bottlesMoundCameraToolStripMenuItem.Name = Properties.InfoException.Cbs;
            this.bottlesMoundCameraToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.bottlesMoundCameraToolStripMenuItem.Tag = Properties.TypeEventSafe.BackgroundRoot;
            this.bottlesMoundCameraToolStripMenuItem.Text = Screen.EventAction;
            this.bottlesMoundCameraToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // bottlesMoundSwimToolStripMenuItem
            this.bottlesMoundSwimToolStripMenuItem.Name = Properties.CommandsName.SyncSocket;
            this.bottlesMoundSwimToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.bottlesMoundSwimToolStripMenuItem.Tag = Properties.TypeEventSafe.BackgroundRoot;
            this.bottlesMoundSwimToolStripMenuItem.Text = Properties.DesigntimeWeb.Flat;
            this.bottlesMoundSwimToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // bottlesMoundClawSwipeToolStripMenuItem
            this.bottlesMoundClawSwipeToolStripMenuItem.Name = Properties.KnownData.GmemProp;
            this.bottlesMoundClawSwipeToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.bottlesMoundClawSwipeToolStripMenuItem.Tag = Properties.TypeEventSafe.BackgroundRoot;

            this.bottlesMoundClawSwipeToolStripMenuItem.Text = CmsgPermission.AbsentAssigned;
            this.bottlesMoundClawSwipeToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // bottlesMoundBeakBargeToolStripMenuItem
            this.bottlesMoundBeakBargeToolStripMenuItem.Name = WarningSec.SecurityValue;
            this.bottlesMoundBeakBargeToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.bottlesMoundBeakBargeToolStripMenuItem.Tag = Properties.TypeEventSafe.BackgroundRoot;

            this.bottlesMoundBeakBargeToolStripMenuItem.Text = StripComponentsArgs.HasShort;
            this.bottlesMoundBeakBargeToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // bottlesMoundJumpToolStripMenuItem
            this.bottlesMoundJumpToolStripMenuItem.Name = Properties.MergeNativeCell.CounterList;
            this.bottlesMoundJumpToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.bottlesMoundJumpToolStripMenuItem.Tag = Properties.TypeEventSafe.BackgroundRoot;

            this.bottlesMoundJumpToolStripMenuItem.Text = Properties.MailSurrogateArgs.ModeDvaspect;
            this.bottlesMoundJumpToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // bottlesMoundClimbToolStripMenuItem
            this.bottlesMoundClimbToolStripMenuItem.Name = Properties.ContentComparer.SizeDest;
            this.bottlesMoundClimbToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.bottlesMoundClimbToolStripMenuItem.Tag = Properties.TypeEventSafe.BackgroundRoot;
            this.bottlesMoundClimbToolStripMenuItem.Text = SinkData.Offset;
            this.bottlesMoundClimbToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // bottlesMoundTopToolStripMenuItem
            this.bottlesMoundTopToolStripMenuItem.Name = Properties.ViewBinaryMin.PropHex;
            this.bottlesMoundTopToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.bottlesMoundTopToolStripMenuItem.Tag = Properties.TypeEventSafe.BackgroundRoot;
            this.bottlesMoundTopToolStripMenuItem.Text = PermissionSupportNtlm.Syntax;
            this.bottlesMoundTopToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);

            #endregion

            #region MumbosMountain
            // 
            // mumbosMountainToolStripMenuItem
            // 
            this.mumbosMountainToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                    this.characterToolStripMenuItem1,
                    enemyToolStripMenuItem1,
                    this.objectToolStripMenuItem3});
            this.mumbosMountainToolStripMenuItem.Name = Critical.Creation;
            this.mumbosMountainToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.mumbosMountainToolStripMenuItem.Text = Properties.ProviderEncoder.ColorAcl;
            // 
            // characterToolStripMenuItem1
            // 
            this.characterToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
                    this.chimpyToolStripMenuItem});
            this.characterToolStripMenuItem1.Name = Properties.WriterIdentityauthorityTracker.LibOwner;
            this.characterToolStripMenuItem1.Size = new System.Drawing.Size(125, 22);
            this.characterToolStripMenuItem1.Text = SerializationGrid.CertValue;
            // 
            // chimpyToolStripMenuItem
            // 
            this.chimpyToolStripMenuItem.Name = Properties.Ext.TokenError;
            this.chimpyToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.chimpyToolStripMenuItem.Text = Properties.KeyAssemblyProxy.Strip;
            this.chimpyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // enemyToolStripMenuItem1
            // 
            enemyToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
                    this.grublinToolStripMenuItem,
                    this.congaToolStripMenuItem});
            enemyToolStripMenuItem1.Name = SignatureViolation.Eof;
            enemyToolStripMenuItem1.Size = new System.Drawing.Size(125, 22);
            enemyToolStripMenuItem1.Text = Properties.NumberCollection.DataSignature;
            enemyToolStripMenuItem1.Click += new System.EventHandler(this.enemyToolStripMenuItem1_Click);
            // 
            // grublinToolStripMenuItem
            // 
            this.grublinToolStripMenuItem.Name = Properties.ImageFormat.NameXxx;
            this.grublinToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.grublinToolStripMenuItem.Text = Type.Elapsed;
            this.grublinToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // congaToolStripMenuItem
            // 
            this.congaToolStripMenuItem.Name = MouseThread.InvalidSignal;
            this.congaToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.congaToolStripMenuItem.Text = Properties.Ser.Routing;
            this.congaToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // objectToolStripMenuItem3
            // 
            this.objectToolStripMenuItem3.DropDownItems.AddRange(new ToolStripItem[] {
                    this.juJuTotemToolStripMenuItem,
                    this.orangePadToolStripMenuItem,
                    this.mMHutToolStripMenuItem,
                    this.chimpysTreeStumpToolStripMenuItem});
            this.objectToolStripMenuItem3.Name = Properties.ReceiveInfoCollection.CommonAuto;
            this.objectToolStripMenuItem3.Size = new System.Drawing.Size(125, 22);
            this.objectToolStripMenuItem3.Text = ComponentAssembly.Sizes;
            // 
            // juJuTotemToolStripMenuItem
            // 
            this.juJuTotemToolStripMenuItem.Name = Spn.KeyTimer;
            this.juJuTotemToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.juJuTotemToolStripMenuItem.Text = EntryDisplay.Collection;
            this.juJuTotemToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // orangePadToolStripMenuItem
            // 
            this.orangePadToolStripMenuItem.Name = Properties.TimeEnumerable.StyleResp;
            this.orangePadToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.orangePadToolStripMenuItem.Text = BitInstanceData.EventArrow;
            this.orangePadToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // mMHutToolStripMenuItem
            // 
            this.mMHutToolStripMenuItem.Name = Properties.Memory.FileOlemisc;
            this.mMHutToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.mMHutToolStripMenuItem.Text = Properties.ArrowSelected.Button;
            this.mMHutToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // chimpysTreeStumpToolStripMenuItem
            // 
            this.chimpysTreeStumpToolStripMenuItem.Name = ModeCharAttribute.CallHide;
            this.chimpysTreeStumpToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.chimpysTreeStumpToolStripMenuItem.Text = Properties.ReferenceProperty.Seed;
            this.chimpysTreeStumpToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            #endregion

            #region TreasureTroveCove
            // 
            // treasureTroveCoveToolStripMenuItem
            // 
            this.treasureTroveCoveToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                    this.characterToolStripMenuItem2,
                    this.enemyToolStripMenuItem2,
                    this.objectToolStripMenuItem4,
                    collectableItemsToolStripMenuItem1});
            this.treasureTroveCoveToolStripMenuItem.Name = EntrySizeConfig.DataAttributes;
            this.treasureTroveCoveToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.treasureTroveCoveToolStripMenuItem.Text = HandleCachedByte.Smaller;
            // 
            // characterToolStripMenuItem2
            // 
            this.characterToolStripMenuItem2.DropDownItems.AddRange(new ToolStripItem[] {
                    this.leakyToolStripMenuItem,
                    this.blubberToolStripMenuItem});
            this.characterToolStripMenuItem2.Name = Properties.NodeModeAttribute.StateCmdid;
            this.characterToolStripMenuItem2.Size = new System.Drawing.Size(165, 22);
            this.characterToolStripMenuItem2.Text = SerializationGrid.CertValue;
            // 
            // leakyToolStripMenuItem
            // 
            this.leakyToolStripMenuItem.Name = Properties.EventCounterHeader.Undo;
            this.leakyToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.leakyToolStripMenuItem.Text = Properties.Accessible.Member;
            this.leakyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // blubberToolStripMenuItem
            // 
            this.blubberToolStripMenuItem.Name = ExceptionIdentifier.Quality;
            this.blubberToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.blubberToolStripMenuItem.Text = AliasAccess.Fixup;
            this.blubberToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // enemyToolStripMenuItem2
            // 
            this.enemyToolStripMenuItem2.DropDownItems.AddRange(new ToolStripItem[] {
                    this.toolStripMenuItem20,
                    this.yumYumToolStripMenuItem,
                    this.nippersShellToolStripMenuItem,
                    this.lockupToolStripMenuItem,
                    this.goldChestToolStripMenuItem});
            this.enemyToolStripMenuItem2.Name = InformationProviderKey.ProcessorAbstractions;
            this.enemyToolStripMenuItem2.Size = new System.Drawing.Size(165, 22);
            this.enemyToolStripMenuItem2.Text = Properties.NumberCollection.DataSignature;
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = Properties.Isolation.Serif;
            this.toolStripMenuItem20.Size = new System.Drawing.Size(146, 22);
            this.toolStripMenuItem20.Text = Properties.VisualizerPickupSpooling.Format;
            this.toolStripMenuItem20.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // yumYumToolStripMenuItem
            // 
            this.yumYumToolStripMenuItem.Name = Properties.GridPushedAssembly.WidthHandle;
            this.yumYumToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.yumYumToolStripMenuItem.Text = Properties.TipAudit.Types;
            this.yumYumToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nippersShellToolStripMenuItem
            // 
            this.nippersShellToolStripMenuItem.Name = StatusTraceResult.Lifetime;
            this.nippersShellToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.nippersShellToolStripMenuItem.Text = Properties.AttributeCompletedVerb.Unmappable;
            this.nippersShellToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // lockupToolStripMenuItem
            // 
            this.lockupToolStripMenuItem.Name = Properties.RenameNotification.CapacityChanged;
            this.lockupToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.lockupToolStripMenuItem.Text = XmlArgsEntry.AssemblyPerm;
            this.lockupToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // goldChestToolStripMenuItem
            // 
            this.goldChestToolStripMenuItem.Name = Properties.Text.PublicCmdid;
            this.goldChestToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.goldChestToolStripMenuItem.Text = Properties.Cmsg.Year;
            this.goldChestToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // objectToolStripMenuItem4
            // 
            this.objectToolStripMenuItem4.DropDownItems.AddRange(new ToolStripItem[] {
                    this.createsToolStripMenuItem,
                    this.lighthouseToolStripMenuItem,
                    this.lighthouseBodyToolStripMenuItem,
                    this.sharkfoodIslandToolStripMenuItem,
                    this.redArrowToolStripMenuItem,
                    this.redCrossToolStripMenuItem1,
                    this.redQuestionMarkToolStripMenuItem,
                    this.hatchToolStripMenuItem1,
                    this.stairsToolStripMenuItem,
                    this.stairs2ToolStripMenuItem});
            this.objectToolStripMenuItem4.Name = Properties.MethodsStage.Preferred;
            this.objectToolStripMenuItem4.Size = new System.Drawing.Size(165, 22);
            this.objectToolStripMenuItem4.Text = ComponentAssembly.Sizes;
            // 
            // createsToolStripMenuItem
            // 
            this.createsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                    this.lightCreateToolStripMenuItem,
                    this.darkCreateToolStripMenuItem,
                    this.anotherCreateToolStripMenuItem});
            this.createsToolStripMenuItem.Name = EventGac.StripGroup;
            this.createsToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.createsToolStripMenuItem.Text = Properties.ItemOwner.SelectedObj;
            // 
            // lightCreateToolStripMenuItem
            // 
            this.lightCreateToolStripMenuItem.Name = Stamp.TimerMsocbvcr;
            this.lightCreateToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.lightCreateToolStripMenuItem.Tag = Properties.ChangedBinding.GridFormat;
            this.lightCreateToolStripMenuItem.Text = Properties.SectionUriDraw.SizeCreate;
            this.lightCreateToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // darkCreateToolStripMenuItem
            // 
            this.darkCreateToolStripMenuItem.Name = Properties.InitEncoderSocket.Underlined;
            this.darkCreateToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.darkCreateToolStripMenuItem.Tag = Properties.ChangedBinding.GridFormat;
            this.darkCreateToolStripMenuItem.Text = CollectionPolicy.Struct;
            this.darkCreateToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // anotherCreateToolStripMenuItem
            // 
            this.anotherCreateToolStripMenuItem.Name = OffFile.Directory;
            this.anotherCreateToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.anotherCreateToolStripMenuItem.Tag = Properties.ChangedBinding.GridFormat;
            this.anotherCreateToolStripMenuItem.Text = Strong.Height;
            this.anotherCreateToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // lighthouseToolStripMenuItem
            // 
            this.lighthouseToolStripMenuItem.Name = Properties.ChangedHttp.HideSes;
            this.lighthouseToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.lighthouseToolStripMenuItem.Text = Properties.GridParser.FileSubtractor;
            this.lighthouseToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // lighthouseBodyToolStripMenuItem
            // 
            this.lighthouseBodyToolStripMenuItem.Name = TypesLevelHolder.RsaCache;
            this.lighthouseBodyToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.lighthouseBodyToolStripMenuItem.Text = Properties.InvariantDecoderAddress.ChangedAssembly;
            this.lighthouseBodyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // sharkfoodIslandToolStripMenuItem
            // 
            this.sharkfoodIslandToolStripMenuItem.Name = TypeCacheTyped.Acp;
            this.sharkfoodIslandToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.sharkfoodIslandToolStripMenuItem.Text = PreviewStylesEvent.GridIndex;
            this.sharkfoodIslandToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // redArrowToolStripMenuItem
            // 
            this.redArrowToolStripMenuItem.Name = Properties.ArrangeMethodsSoap.Merge;
            this.redArrowToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.redArrowToolStripMenuItem.Text = AndBlockContext.Glossy;
            this.redArrowToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // redCrossToolStripMenuItem1
            // 
            this.redCrossToolStripMenuItem1.Name = Properties.CertificateOpen.Props;
            this.redCrossToolStripMenuItem1.Size = new System.Drawing.Size(175, 22);
            this.redCrossToolStripMenuItem1.Text = NodeHostLogon.SourceNullable;
            this.redCrossToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // redQuestionMarkToolStripMenuItem
            // 
            this.redQuestionMarkToolStripMenuItem.Name = ProxyTypedesc.Cben;
            this.redQuestionMarkToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.redQuestionMarkToolStripMenuItem.Text = InfoGrid.DataBackwards;
            this.redQuestionMarkToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // hatchToolStripMenuItem1
            // 
            this.hatchToolStripMenuItem1.Name = Properties.StackVariantStart.RowsStation;
            this.hatchToolStripMenuItem1.Size = new System.Drawing.Size(175, 22);
            this.hatchToolStripMenuItem1.Text = Properties.DataMatchAddresses.Group;
            this.hatchToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // stairsToolStripMenuItem
            // 
            this.stairsToolStripMenuItem.Name = PropertyDisplay.ContentBlob;
            this.stairsToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.stairsToolStripMenuItem.Text = Properties.MethodsIdentityMap.Tcp;
            this.stairsToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // stairs2ToolStripMenuItem
            // 
            this.stairs2ToolStripMenuItem.Name = Properties.GuidDrop.SuspendBit;
            this.stairs2ToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.stairs2ToolStripMenuItem.Text = Properties.DomainCheckHorizontal.Combo;
            this.stairs2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // collectableItemsToolStripMenuItem1
            // 
            this.collectableItemsToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
                    this.blubbersGoldToolStripMenuItem});
            this.collectableItemsToolStripMenuItem1.Name = Properties.FlowSource.BarDelay;
            this.collectableItemsToolStripMenuItem1.Size = new System.Drawing.Size(165, 22);
            this.collectableItemsToolStripMenuItem1.Text = Properties.EventBeginMenu.PinnedBalancing;
            // 
            // blubbersGoldToolStripMenuItem
            // 
            this.blubbersGoldToolStripMenuItem.Name = Properties.WorkerArgs.Child;
            this.blubbersGoldToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.blubbersGoldToolStripMenuItem.Text = XsdCode.Serialized;
            this.blubbersGoldToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            #endregion

            #region ClankersCavern
            // 
            // clankersCavernToolStripMenuItem
            // 
            this.clankersCavernToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                    this.objectToolStripMenuItem6});
            this.clankersCavernToolStripMenuItem.Name = Properties.TextContext.Bindings;
            this.clankersCavernToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.clankersCavernToolStripMenuItem.Text = Properties.SafeSspi.NameForm;
            // 
            // objectToolStripMenuItem6
            // 
            this.objectToolStripMenuItem6.DropDownItems.AddRange(new ToolStripItem[] {
                    this.toolStripMenuItem21,
                    this.bigKeyToolStripMenuItem,
                    this.screwToolStripMenuItem,
                    this.rockToolStripMenuItem,
                    this.greenDrainToolStripMenuItem,
                    this.greenDrain2ToolStripMenuItem1,
                    this.greenDrain3ToolStripMenuItem1,
                    this.goldToothToolStripMenuItem});
            this.objectToolStripMenuItem6.Name = Properties.SectionDialog.LengthDescr;
            this.objectToolStripMenuItem6.Size = new System.Drawing.Size(109, 22);
            this.objectToolStripMenuItem6.Text = ComponentAssembly.Sizes;
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.DropDownItems.AddRange(new ToolStripItem[] {
                    this.toolStripMenuItem22,
                    this.toolStripMenuItem23,
                    this.toolStripMenuItem24,
                    this.toolStripMenuItem25,
                    this.toolStripMenuItem26,
                    this.toolStripMenuItem27,
                    this.toolStripMenuItem28,
                    this.toolStripMenuItem29,
                    this.toolStripMenuItem30,
                    this.toolStripMenuItem31,
                    this.toolStripMenuItem32,
                    this.toolStripMenuItem33});
            this.toolStripMenuItem21.Name = GetListening.CmdidProperty;
            this.toolStripMenuItem21.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem21.Text = AttributeProxy.DefaultAssembly;
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = Properties.FieldDataFlow.SecurityIdentity;
            this.toolStripMenuItem22.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem22.Text = Properties.InterfaceWindows.Getitemheight;
            this.toolStripMenuItem22.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Name = ListenerDataConverter.Datagridviewtextboxcell;
            this.toolStripMenuItem23.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem23.Text = FormatGenerator.Changing;
            this.toolStripMenuItem23.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = Properties.EventLine.Delta;
            this.toolStripMenuItem24.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem24.Text = Properties.Control.Descr;
            this.toolStripMenuItem24.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Name = EventConfigurationRemote.Legacy;
            this.toolStripMenuItem25.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem25.Text = SizelAttribute.Csidl;
            this.toolStripMenuItem25.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.Name = CallbackMonthEvent.PositionDirectory;
            this.toolStripMenuItem26.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem26.Text = IdentityItem.Connected;
            this.toolStripMenuItem26.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem27
            // 
            this.toolStripMenuItem27.Name = DataVertical.KeyDecode;
            this.toolStripMenuItem27.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem27.Text = WaitImage.Physical;
            this.toolStripMenuItem27.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem28
            // 
            this.toolStripMenuItem28.Name = RowType.GridType;
            this.toolStripMenuItem28.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem28.Text = Properties.DynamicTopGenerator.Remove;
            this.toolStripMenuItem28.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem29
            // 
            this.toolStripMenuItem29.Name = Properties.PropertyOle.Adds;
            this.toolStripMenuItem29.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem29.Text = Properties.FlagsType.ViewSetdispinfoa;
            this.toolStripMenuItem29.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem30
            // 
            this.toolStripMenuItem30.Name = AssemblyParser.Dupaccel;
            this.toolStripMenuItem30.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem30.Text = Abandoned.StandardDrop;
            this.toolStripMenuItem30.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem31
            // 
            this.toolStripMenuItem31.Name = Properties.HelpUdp.TopRevalidation;
            this.toolStripMenuItem31.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem31.Text = Properties.WindowGroup.TimePaste;
            this.toolStripMenuItem31.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem32
            // 
            this.toolStripMenuItem32.Name = TypeBorderMdi.SchemeRead;
            this.toolStripMenuItem32.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem32.Text = CacheEnumerator.Ignorediacritic;
            this.toolStripMenuItem32.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem33
            // 
            this.toolStripMenuItem33.Name = GridSite.Category;
            this.toolStripMenuItem33.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem33.Text = Properties.RefreshMode.Row;
            this.toolStripMenuItem33.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bigKeyToolStripMenuItem
            // 
            this.bigKeyToolStripMenuItem.Name = Properties.RemoveTokenizerProperty.PermissionContent;
            this.bigKeyToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.bigKeyToolStripMenuItem.Text = MethodSite.Exception;
            this.bigKeyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // screwToolStripMenuItem
            // 
            this.screwToolStripMenuItem.Name = Properties.MatchSignatureContainer.WorkingGrad;
            this.screwToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.screwToolStripMenuItem.Text = Properties.SocketEncoding.Block;
            this.screwToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // rockToolStripMenuItem
            // 
            this.rockToolStripMenuItem.Name = ArgsKeyGlobal.ColorEditor;
            this.rockToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.rockToolStripMenuItem.Text = Properties.StripGrid.Tool;
            this.rockToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // greenDrainToolStripMenuItem
            // 
            this.greenDrainToolStripMenuItem.Name = AssemblyEffect.QualityNtlm;
            this.greenDrainToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.greenDrainToolStripMenuItem.Text = HandlerInt.EventProperty;
            this.greenDrainToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // greenDrain2ToolStripMenuItem1
            // 
            this.greenDrain2ToolStripMenuItem1.Name = Properties.ColumnBackground.Redirections;
            this.greenDrain2ToolStripMenuItem1.Size = new System.Drawing.Size(145, 22);
            this.greenDrain2ToolStripMenuItem1.Text = Properties.EventSection.CodeCmsg;
            this.greenDrain2ToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // greenDrain3ToolStripMenuItem1
            // 
            this.greenDrain3ToolStripMenuItem1.Name = Properties.FieldBase.FontValid;
            this.greenDrain3ToolStripMenuItem1.Size = new System.Drawing.Size(145, 22);
            this.greenDrain3ToolStripMenuItem1.Text = Properties.StyleInfo.GridDescr;
            this.greenDrain3ToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // goldToothToolStripMenuItem
            // 
            this.goldToothToolStripMenuItem.Name = TokenBaseReader.EditableMouse;
            this.goldToothToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.goldToothToolStripMenuItem.Text = Properties.AsyncArgsSearch.SetExt;
            this.goldToothToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            #endregion

            #region TickTockClockwork
            // 
            // boubleToolStripMenuItem
            // 
            this.boubleToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                    this.objectToolStripMenuItem5,
                    this.characterToolStripMenuItem3,
                    this.enemyToolStripMenuItem6});
            this.boubleToolStripMenuItem.Name = PlaceInstanceHttp.Settable;
            this.boubleToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.boubleToolStripMenuItem.Text = Properties.ExceptionToken.GridReceive;
            // 
            // objectToolStripMenuItem5
            // 
            this.objectToolStripMenuItem5.DropDownItems.AddRange(new ToolStripItem[] {
                    this.bGSEggToolStripMenuItem,
                    this.tanktupPartsToolStripMenuItem,
                    this.croctusToolStripMenuItem,
                    this.bigAlligatorToolStripMenuItem,
                    this.redYumblieToolStripMenuItem,
                    this.yumblieToolStripMenuItem,
                    this.leafToolStripMenuItem,
                    this.greenJiggySwitchToolStripMenuItem,
                    this.destroyedJiggyToolStripMenuItem,
                    this.croctusToolStripMenuItem1,
                    this.bGSHutToolStripMenuItem});
            this.objectToolStripMenuItem5.Name = Properties.MonikerField.Alignment;
            this.objectToolStripMenuItem5.Size = new System.Drawing.Size(125, 22);
            this.objectToolStripMenuItem5.Text = ComponentAssembly.Sizes;
            // 
            // bGSEggToolStripMenuItem
            // 
            this.bGSEggToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                    this.bGSEgg1ToolStripMenuItem,
                    this.egg2ToolStripMenuItem,
                    this.egg3ToolStripMenuItem,
                    this.egg4ToolStripMenuItem});
            this.bGSEggToolStripMenuItem.Name = HandlerObjectStream.SeedFlags;
            this.bGSEggToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.bGSEggToolStripMenuItem.Text = ManifestSoapGraphics.BottomListener;
            // 
            // bGSEgg1ToolStripMenuItem
            // 
            this.bGSEgg1ToolStripMenuItem.Name = CellDescriptorData.TypePublisher;
            this.bGSEgg1ToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.bGSEgg1ToolStripMenuItem.Text = Properties.ContextDecoder.Green;
            this.bGSEgg1ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // egg2ToolStripMenuItem
            // 
            this.egg2ToolStripMenuItem.Name = Properties.LogSerializerArgs.KeyFile;
            this.egg2ToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.egg2ToolStripMenuItem.Text = EventFree.CertFlat;
            this.egg2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // egg3ToolStripMenuItem
            // 
            this.egg3ToolStripMenuItem.Name = TcpCheck.AttributesParameterless;
            this.egg3ToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.egg3ToolStripMenuItem.Text = Properties.Notify.Server;
            this.egg3ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // egg4ToolStripMenuItem
            // 
            this.egg4ToolStripMenuItem.Name = Properties.GroupLayoutInstance.ButtonData;
            this.egg4ToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.egg4ToolStripMenuItem.Text = Properties.AddrData.Connect;
            this.egg4ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // tanktupPartsToolStripMenuItem
            // 
            this.tanktupPartsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                    this.tanktupHeadToolStripMenuItem,
                    this.tanktupLeg1ToolStripMenuItem,
                    this.tanktupLeg2ToolStripMenuItem,
                    this.tanktupLeg3ToolStripMenuItem});
            this.tanktupPartsToolStripMenuItem.Name = DataKnownAssembly.GridSection;
            this.tanktupPartsToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.tanktupPartsToolStripMenuItem.Text = Properties.ReplicatingResultsChar.Visited;
            // 
            // tanktupHeadToolStripMenuItem
            // 
            this.tanktupHeadToolStripMenuItem.Name = InfoCustomArgs.ColumnUri;
            this.tanktupHeadToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.tanktupHeadToolStripMenuItem.Text = InfoLookup.Policy;
            this.tanktupHeadToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // tanktupLeg1ToolStripMenuItem
            // 
            this.tanktupLeg1ToolStripMenuItem.Name = Properties.ToolStrip.Small;
            this.tanktupLeg1ToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.tanktupLeg1ToolStripMenuItem.Text = CodeDecoder.Element;
            this.tanktupLeg1ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // tanktupLeg2ToolStripMenuItem
            // 
            this.tanktupLeg2ToolStripMenuItem.Name = TokenSerialization.Decl;
            this.tanktupLeg2ToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.tanktupLeg2ToolStripMenuItem.Text = State.Code;
            this.tanktupLeg2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // tanktupLeg3ToolStripMenuItem
            // 
            this.tanktupLeg3ToolStripMenuItem.Name = EventGridBest.ListDescr;
            this.tanktupLeg3ToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.tanktupLeg3ToolStripMenuItem.Text = Properties.DynamicDuplicate.Progress;
            this.tanktupLeg3ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // croctusToolStripMenuItem
            // 
            this.croctusToolStripMenuItem.Name = Properties.DrawInternal.QueryChanged;
            this.croctusToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.croctusToolStripMenuItem.Text = NodeOption.Connection;
            this.croctusToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bigAlligatorToolStripMenuItem
            // 
            this.bigAlligatorToolStripMenuItem.Name = ManagerAttribute.ControlRawcount;
            this.bigAlligatorToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.bigAlligatorToolStripMenuItem.Text = Flags.Extra;
            this.bigAlligatorToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // redYumblieToolStripMenuItem
            // 
            this.redYumblieToolStripMenuItem.Name = Properties.CategoryFile.ValueCompleted;
            this.redYumblieToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.redYumblieToolStripMenuItem.Text = Properties.UnauthCombo.Part;
            this.redYumblieToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // yumblieToolStripMenuItem
            // 
            this.yumblieToolStripMenuItem.Name = Properties.VersionObjectGrid.Map;
            this.yumblieToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.yumblieToolStripMenuItem.Text = Properties.EventNativePhysical.ValueMatch;
            this.yumblieToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // leafToolStripMenuItem
            // 
            this.leafToolStripMenuItem.Name = Properties.CmiNet.TypeLow;
            this.leafToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.leafToolStripMenuItem.Text = Properties.FieldBars.Alignrtl;
            this.leafToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // greenJiggySwitchToolStripMenuItem
            // 
            this.greenJiggySwitchToolStripMenuItem.Name = Properties.FlagsData.ProgressProperties;
            this.greenJiggySwitchToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.greenJiggySwitchToolStripMenuItem.Text = ParseEntry.ValuePair;
            this.greenJiggySwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // destroyedJiggyToolStripMenuItem
            // 
            this.destroyedJiggyToolStripMenuItem.Name = ReferencesHandle.IndexValue;
            this.destroyedJiggyToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.destroyedJiggyToolStripMenuItem.Text = Properties.NullableDateStore.Found;
            this.destroyedJiggyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // croctusToolStripMenuItem1
            // 
            this.croctusToolStripMenuItem1.Name = Properties.PolicyMib.Break;
            this.croctusToolStripMenuItem1.Size = new System.Drawing.Size(173, 22);
            this.croctusToolStripMenuItem1.Text = NodeOption.Connection;
            this.croctusToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bGSHutToolStripMenuItem
            // 
            this.bGSHutToolStripMenuItem.Name = EnumSubcategory.ThreadNet;
            this.bGSHutToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.bGSHutToolStripMenuItem.Text = AttributeCollectionUri.Ora;
            this.bGSHutToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // characterToolStripMenuItem3
            // 
            this.characterToolStripMenuItem3.DropDownItems.AddRange(new ToolStripItem[] {
                    this.choirMemberToolStripMenuItem,
                    this.mrVileToolStripMenuItem,
                    this.tipTopToolStripMenuItem,
                    this.tanktupToolStripMenuItem});
            this.characterToolStripMenuItem3.Name = FrameworksGridFilters.Culture;
            this.characterToolStripMenuItem3.Size = new System.Drawing.Size(125, 22);
            this.characterToolStripMenuItem3.Text = SerializationGrid.CertValue;
            this.characterToolStripMenuItem3.Click += new System.EventHandler(this.characterToolStripMenuItem3_Click);
            // 
            // choirMemberToolStripMenuItem
            // 
            this.choirMemberToolStripMenuItem.Name = RasconnstatusClientType.KeyType;
            this.choirMemberToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.choirMemberToolStripMenuItem.Text = ProviderEntry.Dispid;
            this.choirMemberToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // mrVileToolStripMenuItem
            // 
            this.mrVileToolStripMenuItem.Name = ConstructionExpression.NameClr;
            this.mrVileToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.mrVileToolStripMenuItem.Text = Properties.CollectionMethods.Accelerations;
            this.mrVileToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // tipTopToolStripMenuItem
            // 
            this.tipTopToolStripMenuItem.Name = Properties.ArgsCallback.HotLevel;
            this.tipTopToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.tipTopToolStripMenuItem.Text = Properties.SectionDuplicateEntry.Design;
            this.tipTopToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // tanktupToolStripMenuItem
            // 
            this.tanktupToolStripMenuItem.Name = AttributeWndclassBrowse.Initial;
            this.tanktupToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.tanktupToolStripMenuItem.Text = Properties.OptionsEventKnown.Closed;
            this.tanktupToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // enemyToolStripMenuItem6
            // 
            this.enemyToolStripMenuItem6.DropDownItems.AddRange(new ToolStripItem[] {
                    this.toolStripMenuItem68,
                    this.flibbitToolStripMenuItem1,
                    this.yellowFlibbletToolStripMenuItem});
            this.enemyToolStripMenuItem6.Name = AssemblySecurity.CheckedFast;
            this.enemyToolStripMenuItem6.Size = new System.Drawing.Size(125, 22);
            this.enemyToolStripMenuItem6.Text = Properties.NumberCollection.DataSignature;
            // 
            // toolStripMenuItem68
            // 
            this.toolStripMenuItem68.Name = ParameterDispatchMui.ArrayCache;
            this.toolStripMenuItem68.Size = new System.Drawing.Size(151, 22);
            this.toolStripMenuItem68.Text = Properties.FactoryObject.Tooltip;
            this.toolStripMenuItem68.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // flibbitToolStripMenuItem1
            // 
            this.flibbitToolStripMenuItem1.Name = IdentityAlignmentDate.ValueHide;
            this.flibbitToolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
            this.flibbitToolStripMenuItem1.Text = Properties.ViewResultEvent.ElementCallback;
            this.flibbitToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // yellowFlibbletToolStripMenuItem
            // 
            this.yellowFlibbletToolStripMenuItem.Name = SecurityEnumerator.Created;
            this.yellowFlibbletToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.yellowFlibbletToolStripMenuItem.Text = Properties.NullableHandler.Varflag;
            this.yellowFlibbletToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            #endregion

            #region FreezezyPeak
            // 
            // freezezyPeakToolStripMenuItem
            // 
            this.freezezyPeakToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                    this.characterToolStripMenuItem4,
                    objectToolStripMenuItem7,
                    this.collectableItemToolStripMenuItem,
                    this.enemyToolStripMenuItem10});
            this.freezezyPeakToolStripMenuItem.Name = CollectionCode.Mutex;
            this.freezezyPeakToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.freezezyPeakToolStripMenuItem.Text = MethodCollection.SizeComponent;
            // 
            // characterToolStripMenuItem4
            // 
            this.characterToolStripMenuItem4.DropDownItems.AddRange(new ToolStripItem[] {
                    this.polarBearKid1ToolStripMenuItem,
                    this.boggyOnSledToolStripMenuItem,
                    this.wozzaToolStripMenuItem});
            this.characterToolStripMenuItem4.Name = StateCreation.Invert;
            this.characterToolStripMenuItem4.Size = new System.Drawing.Size(160, 22);
            this.characterToolStripMenuItem4.Text = SerializationGrid.CertValue;
            // 
            // polarBearKid1ToolStripMenuItem
            // 
            this.polarBearKid1ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                    this.polarBearKid1ToolStripMenuItem1,
                    this.polarBearKid2ToolStripMenuItem1,
                    this.polarBearKid3ToolStripMenuItem1});
            this.polarBearKid1ToolStripMenuItem.Name = DataInterfaceBase.Demand;
            this.polarBearKid1ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.polarBearKid1ToolStripMenuItem.Text = Properties.RowsEventHandler.Denied;
            // 
            // polarBearKid1ToolStripMenuItem1
            // 
            this.polarBearKid1ToolStripMenuItem1.Name = RasCache.Question;
            this.polarBearKid1ToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
            this.polarBearKid1ToolStripMenuItem1.Text = TreeHttp.StylesWell;
            this.polarBearKid1ToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // polarBearKid2ToolStripMenuItem1
            // 
            this.polarBearKid2ToolStripMenuItem1.Name = ItemConverter.Mui;
            this.polarBearKid2ToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
            this.polarBearKid2ToolStripMenuItem1.Text = Argument.ControlExecution;
            this.polarBearKid2ToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // polarBearKid3ToolStripMenuItem1
            // 
            this.polarBearKid3ToolStripMenuItem1.Name = ArgsAsync.Currency;
            this.polarBearKid3ToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
            this.polarBearKid3ToolStripMenuItem1.Text = Properties.DomainHttp.Allowed;
            this.polarBearKid3ToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // boggyOnSledToolStripMenuItem
            // 
            this.boggyOnSledToolStripMenuItem.Name = EventStoreGrid.Caret;
            this.boggyOnSledToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.boggyOnSledToolStripMenuItem.Text = Properties.GetUcomi.Pressed;
            this.boggyOnSledToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // wozzaToolStripMenuItem
            // 
            this.wozzaToolStripMenuItem.Name = AssemblyFile.ReadPage;
            this.wozzaToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.wozzaToolStripMenuItem.Text = Properties.ComponentAlgorithmOperator.NormalHdm;
            this.wozzaToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // objectToolStripMenuItem7
            // 
            this.objectToolStripMenuItem7.DropDownItems.AddRange(new ToolStripItem[] {
                    this.houseToolStripMenuItem1,
                    this.boogysIglooToolStripMenuItem,
                    this.twinklyToolStripMenuItem,
                    this.christmasPresentStackToolStripMenuItem,
                    this.snowyBridgeToolStripMenuItem,
                    this.snowyBridge2ToolStripMenuItem,
                    this.snowyToolStripMenuItem,
                    this.frozenMumboHutToolStripMenuItem,
                    this.SnowballToolStripMenuItem,
                    this.SnowmansHatToolStripMenuItem,
                    this.polesToolStripMenuItem,
                    this.toolStripMenuItem2,
                    this.toolStripMenuItem3,
                    this.twinToolStripMenuItem,
                    this.raceRostrumToolStripMenuItem,
                    this.houseChimneyToolStripMenuItem,
                    this.pieceOfGlassPanelToolStripMenuItem,
                    this.pieceOfGlassPanel2ToolStripMenuItem,
                    this.sledToolStripMenuItem,
                    this.finishBannerToolStripMenuItem,
                    this.startBannerToolStripMenuItem,
                    this.iceTreeToolStripMenuItem,
                    this.bullseyeToolStripMenuItem,
                    this.christmasTreeSwitchToolStripMenuItem,
                    this.jiggyOnSideToolStripMenuItem});
            objectToolStripMenuItem7.Name = Properties.HttpObjectRecipient.Lunisolar;
            objectToolStripMenuItem7.Size = new System.Drawing.Size(160, 22);
            objectToolStripMenuItem7.Text = ComponentAssembly.Sizes;
            // 
            // houseToolStripMenuItem1
            // 
            this.houseToolStripMenuItem1.Name = Properties.EventArgsConnect.NothingCsidl;
            this.houseToolStripMenuItem1.Size = new System.Drawing.Size(200, 22);
            this.houseToolStripMenuItem1.Text = SplitElement.EventControl;
            this.houseToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // boogysIglooToolStripMenuItem
            // 
            this.boogysIglooToolStripMenuItem.Name = Properties.EnumCodeText.TicksBase;
            this.boogysIglooToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.boogysIglooToolStripMenuItem.Text = AppearanceEvent.SyncChanged;
            this.boogysIglooToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // twinklyToolStripMenuItem
            // 
            this.twinklyToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                    this.blueTwinklyToolStripMenuItem,
                    this.greenTwinklyToolStripMenuItem,
                    this.orangeTwinklyToolStripMenuItem,
                    this.redTwinklyToolStripMenuItem,
                    this.twinklyBoxToolStripMenuItem});
            this.twinklyToolStripMenuItem.Name = Properties.MethodsTri.DomainMethod;
            this.twinklyToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.twinklyToolStripMenuItem.Text = Properties.GraphicsArraySwitch.Zoom;
            // 
            // blueTwinklyToolStripMenuItem
            // 
            this.blueTwinklyToolStripMenuItem.Name = MemberInfo.Partitioner;
            this.blueTwinklyToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.blueTwinklyToolStripMenuItem.Text = ApplicationMember.ConfigNumber;
            this.blueTwinklyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // greenTwinklyToolStripMenuItem
            // 
            this.greenTwinklyToolStripMenuItem.Name = Properties.Bar.ReadPrivate;
            this.greenTwinklyToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.greenTwinklyToolStripMenuItem.Text = StackMouseProtection.HeaderSlate;
            this.greenTwinklyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // orangeTwinklyToolStripMenuItem
            // 
            this.orangeTwinklyToolStripMenuItem.Name = EventPropertyGrid.ClickItems;
            this.orangeTwinklyToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.orangeTwinklyToolStripMenuItem.Text = DirectoryDebugger.Encoded;
            this.orangeTwinklyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // redTwinklyToolStripMenuItem
            // 
            this.redTwinklyToolStripMenuItem.Name = Properties.MethodsMemory.Uncompressed;
            this.redTwinklyToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.redTwinklyToolStripMenuItem.Text = Properties.ClientReaderTrace.ImageTrace;
            this.redTwinklyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // twinklyBoxToolStripMenuItem
            // 
            this.twinklyBoxToolStripMenuItem.Name = Properties.ModeRefresh.Backing;
            this.twinklyBoxToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.twinklyBoxToolStripMenuItem.Text = Properties.MappingStringsMsg.Shfolder;
            this.twinklyBoxToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // christmasPresentStackToolStripMenuItem
            // 
            this.christmasPresentStackToolStripMenuItem.Name = SecurityAttachment.SubImpl;
            this.christmasPresentStackToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.christmasPresentStackToolStripMenuItem.Text = Properties.FilterStringDelivery.DescrParent;
            this.christmasPresentStackToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // snowyBridgeToolStripMenuItem
            // 
            this.snowyBridgeToolStripMenuItem.Name = Properties.AttributeTime.DataCountdown;
            this.snowyBridgeToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.snowyBridgeToolStripMenuItem.Text = OpenCategory.Parent;
            this.snowyBridgeToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // snowyBridge2ToolStripMenuItem
            // 
            this.snowyBridge2ToolStripMenuItem.Name = Properties.AttributeAddressXml.Response;
            this.snowyBridge2ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.snowyBridge2ToolStripMenuItem.Text = ExpressionAttribute.AttributeFull;
            this.snowyBridge2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // snowyToolStripMenuItem
            // 
            this.snowyToolStripMenuItem.Name = Properties.RowObjectWrite.ChangedDispid;
            this.snowyToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.snowyToolStripMenuItem.Text = Properties.ViewListenerResolution.FileResource;
            this.snowyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // frozenMumboHutToolStripMenuItem
            // 
            this.frozenMumboHutToolStripMenuItem.Name = Properties.EventView.NameParameterless;
            this.frozenMumboHutToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.frozenMumboHutToolStripMenuItem.Text = ThreadRuntime.DownType;
            this.frozenMumboHutToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // SnowballToolStripMenuItem
            // 
            this.SnowballToolStripMenuItem.Name = Properties.DependentMapping.UrlMenubreak;
            this.SnowballToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.SnowballToolStripMenuItem.Text = Properties.AccessibleType.Objid;
            this.SnowballToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // SnowmansHatToolStripMenuItem
            // 
            this.SnowmansHatToolStripMenuItem.Name = Source.MessageFrame;
            this.SnowmansHatToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.SnowmansHatToolStripMenuItem.Text = FilesArgs.Notsupported;
            this.SnowmansHatToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // polesToolStripMenuItem
            // 
            this.polesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                    this.purpleIcePoleToolStripMenuItem,
                    this.greenToolStripMenuItem,
                    this.bigIcePoleToolStripMenuItem,
                    this.icePoleToolStripMenuItem});
            this.polesToolStripMenuItem.Name = Properties.MethodRegion.EventSize;
            this.polesToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.polesToolStripMenuItem.Text = FontsHandler.Errors;
            // 
            // purpleIcePoleToolStripMenuItem
            // 
            this.purpleIcePoleToolStripMenuItem.Name = Properties.MinLog.MergeNum;
            this.purpleIcePoleToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.purpleIcePoleToolStripMenuItem.Text = OleTool.StateData;
            this.purpleIcePoleToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // greenToolStripMenuItem
            // 
            this.greenToolStripMenuItem.Name = RgbquadResourceGprect.SizeScope;
            this.greenToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.greenToolStripMenuItem.Text = Properties.TriBest.Window;
            this.greenToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bigIcePoleToolStripMenuItem
            // 
            this.bigIcePoleToolStripMenuItem.Name = Properties.SlotNameConverter.MemoryHandle;
            this.bigIcePoleToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.bigIcePoleToolStripMenuItem.Text = Properties.ExceptionData.Rsa;
            this.bigIcePoleToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // icePoleToolStripMenuItem
            // 
            this.icePoleToolStripMenuItem.Name = BuilderEventSafe.BkgdTitle;
            this.icePoleToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.icePoleToolStripMenuItem.Text = Properties.ValueExceptionAssembly.Forecolor;
            this.icePoleToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = EntryWriter.MenuNeeded;
            this.toolStripMenuItem2.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItem2.Text = Properties.ConverterElementMui.MemberNone;
            this.toolStripMenuItem2.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = TypeHash.NumberString;
            this.toolStripMenuItem3.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItem3.Text = Properties.MibEvent.AddedAuthenticode;
            this.toolStripMenuItem3.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // twinToolStripMenuItem
            // 
            this.twinToolStripMenuItem.Name = Properties.InnerAssembly.Help;
            this.twinToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.twinToolStripMenuItem.Text = Properties.SystemManifestNames.Pdh;
            this.twinToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            #endregion
            #endregion
        }
    }
}
