using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Tao.OpenGl;
using System.Drawing.Drawing2D;
using Tao.Platform.Windows;
using System.Threading;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1 : Form
    {

		/// <summary>
		/// Leaf entries share createItem_MouseClick; submenu parents get no Click handler.
		/// </summary>
		private void InitializeComponentPart8()
		{
			this.purpleJinjoToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// iceKeyToolStripMenuItem
			//
			this.iceKeyToolStripMenuItem.Name = FileAdded.PrintTree;
			this.iceKeyToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
			this.iceKeyToolStripMenuItem.Text = Properties.AttributeList.Have;
			this.iceKeyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// sNSEggToolStripMenuItem
			//
			this.sNSEggToolStripMenuItem.Name = Properties.IdentityTypeCode.CallbackGenerating;
			this.sNSEggToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
			this.sNSEggToolStripMenuItem.Text = Properties.CallbackHandler.Audit;
			this.sNSEggToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// pinkSNSEggToolStripMenuItem
			//
			this.pinkSNSEggToolStripMenuItem.Name = Properties.ThreadNativeMember.DataManifest;
			this.pinkSNSEggToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
			this.pinkSNSEggToolStripMenuItem.Text = EntryIsolated.Grayed;
			this.pinkSNSEggToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// orangeToolStripMenuItem
			//
			this.orangeToolStripMenuItem.Name = Properties.OptionsHandlerContingent.TokenManager;
			this.orangeToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
			this.orangeToolStripMenuItem.Text = Properties.ProxyVariable.Yellow;
			this.orangeToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// gloopBubblesToolStripMenuItem
			//
			this.gloopBubblesToolStripMenuItem.Name = Properties.AttributeTool.HandleEof;
			this.gloopBubblesToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
			this.gloopBubblesToolStripMenuItem.Text = Properties.ListClient.Timer;
			this.gloopBubblesToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// globalObjectsToolStripMenuItem
			//
			this.globalObjectsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.createActionToolStripMenuItem, this.usableItemToolStripMenuItem, this.enemyToolStripMenuItem, this.charcteToolStripMenuItem, this.objectToolStripMenuItem });
			this.globalObjectsToolStripMenuItem.Name = Array.LastDynamic;
			this.globalObjectsToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
			this.globalObjectsToolStripMenuItem.Text = Properties.DescriptorEventEvaluator.NotGot;
			this.globalObjectsToolStripMenuItem.Visible = false;
			//
			// createActionToolStripMenuItem
			//
			this.createActionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.startClimbToolStripMenuItem, this.endClimbToolStripMenuItem, this.warpToStartOfLevelToolStripMenuItem, this.sparklesToolStripMenuItem2, this.steamToolStripMenuItem1, this.explosionsToolStripMenuItem, this.fireSparkleToolStripMenuItem, this.cameraAngleToolStripMenuItem, this.fireballToolStripMenuItem, this.rockSmashToolStripMenuItem, this.greenBlastToolStripMenuItem, this.shadowToolStripMenuItem, this.bigGreenBlastToolStripMenuItem, this.flameToolStripMenuItem, this.rainToolStripMenuItem, this.snowToolStripMenuItem, this.leavesFallToolStripMenuItem, this.lightningToolStripMenuItem, this.placeNearWarpMakesBanjoWalkInToolStripMenuItem, this.dirtFliesUpToolStripMenuItem, this.skylightsToolStripMenuItem, this.banjoFallingInWitchStatueToolStripMenuItem, this.firecracketsToolStripMenuItem, this.invisibleWallToolStripMenuItem, this.warpToolStripMenuItem, this.snowballToolStripMenuItem1, this.burningObjectToolStripMenuItem, this.extraHoneycombPieceSpawnToolStripMenuItem });
			this.createActionToolStripMenuItem.Name = Properties.RegexTrackTable.Coverage;
			this.createActionToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.createActionToolStripMenuItem.Text = ProcData.ValueTaken;
			//
			// startClimbToolStripMenuItem
			//
			this.startClimbToolStripMenuItem.Name = ComparerScope.FileSize;
			this.startClimbToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.startClimbToolStripMenuItem.Text = Properties.BuilderEntry.Items;
			this.startClimbToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// endClimbToolStripMenuItem
			//
			this.endClimbToolStripMenuItem.Name = Properties.DownReferenceData.TrustGrid;
			this.endClimbToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.endClimbToolStripMenuItem.Text = ProxyData.Context;
			this.endClimbToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// warpToStartOfLevelToolStripMenuItem
			//
			this.warpToStartOfLevelToolStripMenuItem.Name = AccessibleDomain.SchemeServer;
			this.warpToStartOfLevelToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.warpToStartOfLevelToolStripMenuItem.Text = Properties.ScopedAsync.Public;
			this.warpToStartOfLevelToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// sparklesToolStripMenuItem2
			//
			this.sparklesToolStripMenuItem2.Name = Properties.ProviderGlyphCache.Typeflag;
			this.sparklesToolStripMenuItem2.Size = new System.Drawing.Size(270, 22);
			this.sparklesToolStripMenuItem2.Text = Item.Channel;
			this.sparklesToolStripMenuItem2.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// steamToolStripMenuItem1
			//
			this.steamToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.steamToolStripMenuItem2, this.steam2ToolStripMenuItem1 });
			this.steamToolStripMenuItem1.Name = HtmlEnum.Dot;
			this.steamToolStripMenuItem1.Size = new System.Drawing.Size(270, 22);
			this.steamToolStripMenuItem1.Text = PermissionArgsSection.Cert;
			//
			// steamToolStripMenuItem2
			//
			this.steamToolStripMenuItem2.Name = LockMode.MultiStopped;
			this.steamToolStripMenuItem2.Size = new System.Drawing.Size(116, 22);
			this.steamToolStripMenuItem2.Text = PermissionArgsSection.Cert;
			this.steamToolStripMenuItem2.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// steam2ToolStripMenuItem1
			//
			this.steam2ToolStripMenuItem1.Name = Properties.Completed.Intrinsic;
			this.steam2ToolStripMenuItem1.Size = new System.Drawing.Size(116, 22);
			this.steam2ToolStripMenuItem1.Text = SectionInt.Length;
			this.steam2ToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// explosionsToolStripMenuItem
			//
			this.explosionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.explosion2ToolStripMenuItem, this.woodExplosionToolStripMenuItem1 });
			this.explosionsToolStripMenuItem.Name = ChangedSocket.Recipients;
			this.explosionsToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.explosionsToolStripMenuItem.Text = StripColumn.Blanched;
			//
			// explosion2ToolStripMenuItem
			//
			this.explosion2ToolStripMenuItem.Name = BuilderLevel.BufferDiagram;
			this.explosion2ToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			this.explosion2ToolStripMenuItem.Text = UserobjectflagsCompressedElement.Add;
			this.explosion2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// woodExplosionToolStripMenuItem1
			//
			this.woodExplosionToolStripMenuItem1.Name = Properties.ObjMultiple.EventHeader;
			this.woodExplosionToolStripMenuItem1.Size = new System.Drawing.Size(159, 22);
			this.woodExplosionToolStripMenuItem1.Text = Properties.ColumnBoxElement.Thread;
			this.woodExplosionToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// fireSparkleToolStripMenuItem
			//
			this.fireSparkleToolStripMenuItem.Name = Properties.TrustMessage.SizeBle;
			this.fireSparkleToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.fireSparkleToolStripMenuItem.Text = QueryAttribute.Body;
			this.fireSparkleToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// cameraAngleToolStripMenuItem
			//
			this.cameraAngleToolStripMenuItem.Name = Properties.PropertySecurityItem.RowLog;
			this.cameraAngleToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.cameraAngleToolStripMenuItem.Text = Properties.IllogicalState.Headers;
			this.cameraAngleToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// fireballToolStripMenuItem
			//
			this.fireballToolStripMenuItem.Name = MethodsVirtual.AlgorithmAvailable;
			this.fireballToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.fireballToolStripMenuItem.Text = PermissionInfo.FormatList;
			this.fireballToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// rockSmashToolStripMenuItem
			//
			this.rockSmashToolStripMenuItem.Name = Properties.WinException.Red;
			this.rockSmashToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.rockSmashToolStripMenuItem.Text = CodeParallelDirection.TtmDigest;
			this.rockSmashToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// greenBlastToolStripMenuItem
			//
			this.greenBlastToolStripMenuItem.Name = Properties.FieldConstructorInstance.Raised;
			this.greenBlastToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.greenBlastToolStripMenuItem.Text = Properties.Average.Actslikelabel;
			this.greenBlastToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// shadowToolStripMenuItem
			//
			this.shadowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.shadowToolStripMenuItem1, this.squareShadowToolStripMenuItem, this.handShadowsToolStripMenuItem });
			this.shadowToolStripMenuItem.Name = Dictionary.GradientZoom;
			this.shadowToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.shadowToolStripMenuItem.Text = Properties.FitResult.CertListen;
			//
			// shadowToolStripMenuItem1
			//
			this.shadowToolStripMenuItem1.Name = Properties.CounterAggregationValue.GridValue;
			this.shadowToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
			this.shadowToolStripMenuItem1.Text = Entry.Parse;
			this.shadowToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// squareShadowToolStripMenuItem
			//
			this.squareShadowToolStripMenuItem.Name = Properties.ModeInternal.First;
			this.squareShadowToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.squareShadowToolStripMenuItem.Text = BitsArgs.Attributes;
			this.squareShadowToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// handShadowsToolStripMenuItem
			//
			this.handShadowsToolStripMenuItem.Name = EntryMenu.ClrAssembly;
			this.handShadowsToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.handShadowsToolStripMenuItem.Text = Properties.GridRegex.ValueLocale;
			this.handShadowsToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// bigGreenBlastToolStripMenuItem
			//
			this.bigGreenBlastToolStripMenuItem.Name = ChangedElementMime.HeaderPart;
			this.bigGreenBlastToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.bigGreenBlastToolStripMenuItem.Text = Properties.Trace.GreenKey;
			this.bigGreenBlastToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// flameToolStripMenuItem
			//
			this.flameToolStripMenuItem.Name = EncoderDbg.Events;
			this.flameToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.flameToolStripMenuItem.Text = Thread.Negotiate;
			this.flameToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// rainToolStripMenuItem
			//
			this.rainToolStripMenuItem.Name = Properties.ExpandoData.InstanceRow;
			this.rainToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.rainToolStripMenuItem.Text = Properties.ProviderCustomAlgorithm.And;
			this.rainToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// snowToolStripMenuItem
			//
			this.snowToolStripMenuItem.Name = Properties.PathSelected.PartNothing;
			this.snowToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.snowToolStripMenuItem.Text = Properties.ViewBlob.PointRef;
			this.snowToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// leavesFallToolStripMenuItem
			//
			this.leavesFallToolStripMenuItem.Name = Properties.CollectionParsing.ItemChunked;
			this.leavesFallToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.leavesFallToolStripMenuItem.Text = PublicEvent.WidthEof;
			this.leavesFallToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// lightningToolStripMenuItem
			//
			this.lightningToolStripMenuItem.Name = Empty.Interface;
			this.lightningToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.lightningToolStripMenuItem.Text = Properties.VbaToolCounter.Oleiverb;
			this.lightningToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// placeNearWarpMakesBanjoWalkInToolStripMenuItem
			//
			this.placeNearWarpMakesBanjoWalkInToolStripMenuItem.Name = ResourceType.Feed;
			this.placeNearWarpMakesBanjoWalkInToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.placeNearWarpMakesBanjoWalkInToolStripMenuItem.Text = ItemHistory.Principal;
			this.placeNearWarpMakesBanjoWalkInToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// dirtFliesUpToolStripMenuItem
			//
			this.dirtFliesUpToolStripMenuItem.Name = CleanupConfig.LogCaller;
			this.dirtFliesUpToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.dirtFliesUpToolStripMenuItem.Text = ListTaskBinary.HandleCmdid;
			this.dirtFliesUpToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// skylightsToolStripMenuItem
			//
			this.skylightsToolStripMenuItem.Name = Properties.GroupWindowException.Drawitem;
			this.skylightsToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.skylightsToolStripMenuItem.Text = LanguageAverage.With;
			this.skylightsToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// banjoFallingInWitchStatueToolStripMenuItem
			//
			this.banjoFallingInWitchStatueToolStripMenuItem.Name = Properties.ModeEvent.ThreadFlags;
			this.banjoFallingInWitchStatueToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.banjoFallingInWitchStatueToolStripMenuItem.Text = Properties.EventCode.DescrCount;
			this.banjoFallingInWitchStatueToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// firecracketsToolStripMenuItem
			//
			this.firecracketsToolStripMenuItem.Name = BoxHelper.MaskBackcolor;
			this.firecracketsToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.firecracketsToolStripMenuItem.Text = UriOverflow.Owned;
			this.firecracketsToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// invisibleWallToolStripMenuItem
			//
			this.invisibleWallToolStripMenuItem.Name = Properties.HitChecksum.FileEcma;
			this.invisibleWallToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.invisibleWallToolStripMenuItem.Text = AceType.LengthChars;
			this.invisibleWallToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// warpToolStripMenuItem
			//
			this.warpToolStripMenuItem.Name = NameNested.DirtyLink;
			this.warpToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.warpToolStripMenuItem.Text = Properties.LuidParserData.Reversed;
			this.warpToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// snowballToolStripMenuItem1
			//
			this.snowballToolStripMenuItem1.Name = Properties.AsyncQuery.WebLdelem;
			this.snowballToolStripMenuItem1.Size = new System.Drawing.Size(270, 22);
			this.snowballToolStripMenuItem1.Text = Properties.AccessibleType.Objid;
			this.snowballToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// burningObjectToolStripMenuItem
			//
			this.burningObjectToolStripMenuItem.Name = Properties.FormatDomainHelper.DefaultStatement;
			this.burningObjectToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.burningObjectToolStripMenuItem.Text = BoxWeb.Dash;
			this.burningObjectToolStripMenuItem.Visible = false;
			this.burningObjectToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// extraHoneycombPieceSpawnToolStripMenuItem
			//
			this.extraHoneycombPieceSpawnToolStripMenuItem.Name = Properties.StorageLinkElement.SettingsCurrent;
			this.extraHoneycombPieceSpawnToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
			this.extraHoneycombPieceSpawnToolStripMenuItem.Text = HandlerNativeStream.NativeAttributes;
			this.extraHoneycombPieceSpawnToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// usableItemToolStripMenuItem
			//
			this.usableItemToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.padsToolStripMenuItem1, this.runningShoesToolStripMenuItem, this.wellyBootsToolStripMenuItem, this.toolStripMenuItem7, this.witchSwitchesToolStripMenuItem });
			this.usableItemToolStripMenuItem.Name = ListManagerSecurity.BaseSymbol;
			this.usableItemToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.usableItemToolStripMenuItem.Text = Properties.AttributeEvent.TipMask;
			//
			// padsToolStripMenuItem1
			//
			this.padsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.jumpPadToolStripMenuItem, this.mumboPadToolStripMenuItem, this.warpDiskToolStripMenuItem, this.flightPadToolStripMenuItem });
			this.padsToolStripMenuItem1.Name = Dsa.ToolCustom;
			this.padsToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
			this.padsToolStripMenuItem1.Text = CellStyleClr.DescrCollectionDiffer;
			//
			// jumpPadToolStripMenuItem
			//
			this.jumpPadToolStripMenuItem.Name = Properties.Whitespace.OwnerZombied;
			this.jumpPadToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.jumpPadToolStripMenuItem.Text = InfoUpgrade.Sid;
			this.jumpPadToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// mumboPadToolStripMenuItem
			//
			this.mumboPadToolStripMenuItem.Name = StorageChainVariant.Account;
			this.mumboPadToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.mumboPadToolStripMenuItem.Text = Properties.BackgroundPolicy.Comctl;
			this.mumboPadToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// warpDiskToolStripMenuItem
			//
			this.warpDiskToolStripMenuItem.Name = GridHttp.Rev;
			this.warpDiskToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.warpDiskToolStripMenuItem.Text = Properties.GraphicsNet.Select;
			this.warpDiskToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// flightPadToolStripMenuItem
			//
			this.flightPadToolStripMenuItem.Name = CompletedTypelibattrTyped.DisplayCanceled;
			this.flightPadToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.flightPadToolStripMenuItem.Text = TextIdn.Size;
			this.flightPadToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// runningShoesToolStripMenuItem
			//
			this.runningShoesToolStripMenuItem.Name = Properties.FlagsLog.ProfileStream;
			this.runningShoesToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.runningShoesToolStripMenuItem.Text = Properties.ViewNumberIdentifier.Rich;
			this.runningShoesToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// wellyBootsToolStripMenuItem
			//
			this.wellyBootsToolStripMenuItem.Name = LoopSum.Arc;
			this.wellyBootsToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.wellyBootsToolStripMenuItem.Text = TypeSelection.Net;
			this.wellyBootsToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// toolStripMenuItem7
			//
			this.toolStripMenuItem7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem8, this.toolStripMenuItem9 });
			this.toolStripMenuItem7.Name = InternalConverter.CallUntrusted;
			this.toolStripMenuItem7.Size = new System.Drawing.Size(154, 22);
			this.toolStripMenuItem7.Text = Properties.ArgsPositionPseudo.Captureblt;
			//
			// toolStripMenuItem8
			//
			this.toolStripMenuItem8.Name = Properties.SelectionRemoting.PointWindow;
			this.toolStripMenuItem8.Size = new System.Drawing.Size(218, 22);
			this.toolStripMenuItem8.Text = Properties.ArgsPositionPseudo.Captureblt;
			this.toolStripMenuItem8.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// toolStripMenuItem9
			//
			this.toolStripMenuItem9.Name = GridAssembly.Goo;
			this.toolStripMenuItem9.Size = new System.Drawing.Size(218, 22);
			this.toolStripMenuItem9.Text = Properties.BoxHandlerList.Isinst;
			this.toolStripMenuItem9.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// witchSwitchesToolStripMenuItem
			//
			this.witchSwitchesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.witchSwitch1ToolStripMenuItem, this.witchSwitch2ToolStripMenuItem, this.witchSwitch3ToolStripMenuItem, this.witchSwitch4ToolStripMenuItem, this.witchSwitch5ToolStripMenuItem, this.witchSwitch6ToolStripMenuItem, this.witchSwitch7ToolStripMenuItem, this.witchSwitch8ToolStripMenuItem, this.witchSwitch9ToolStripMenuItem, this.witchSwitch10ToolStripMenuItem });
			this.witchSwitchesToolStripMenuItem.Name = MethodsHandleMap.Minor;
			this.witchSwitchesToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.witchSwitchesToolStripMenuItem.Text = WrapperPriorityResults.Producer;
			//
			// witchSwitch1ToolStripMenuItem
			//
			this.witchSwitch1ToolStripMenuItem.Name = Properties.AttributeStyle.DownRdn;
			this.witchSwitch1ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.witchSwitch1ToolStripMenuItem.Text = PerformanceReaderStream.FileCount;
			this.witchSwitch1ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// witchSwitch2ToolStripMenuItem
			//
			this.witchSwitch2ToolStripMenuItem.Name = ParameterPool.Ptr;
			this.witchSwitch2ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.witchSwitch2ToolStripMenuItem.Text = Properties.TimerItemNet.ChildSubject;
			this.witchSwitch2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// witchSwitch3ToolStripMenuItem
			//
			this.witchSwitch3ToolStripMenuItem.Name = Properties.OperationView.SecurityLog;
			this.witchSwitch3ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.witchSwitch3ToolStripMenuItem.Text = Properties.ChangingMethods.InfoDigitized;
			this.witchSwitch3ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// witchSwitch4ToolStripMenuItem
			//
			this.witchSwitch4ToolStripMenuItem.Name = Properties.CompilerThreadAssembly.Italic;
			this.witchSwitch4ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.witchSwitch4ToolStripMenuItem.Text = Properties.TableType.MaxSize;
			this.witchSwitch4ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// witchSwitch5ToolStripMenuItem
			//
			this.witchSwitch5ToolStripMenuItem.Name = Properties.Vtable.NameProp;
			this.witchSwitch5ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.witchSwitch5ToolStripMenuItem.Text = Properties.BaseSystemtimeSink.PolicyVisible;
			this.witchSwitch5ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// witchSwitch6ToolStripMenuItem
			//
			this.witchSwitch6ToolStripMenuItem.Name = BlockConvertDescription.Dup;
			this.witchSwitch6ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.witchSwitch6ToolStripMenuItem.Text = Properties.Reader.Httpstatuscode;
			this.witchSwitch6ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// witchSwitch7ToolStripMenuItem
			//
			this.witchSwitch7ToolStripMenuItem.Name = ElapsedRoot.ProcessorDefined;
			this.witchSwitch7ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.witchSwitch7ToolStripMenuItem.Text = ManagerCodeBlobheader.Retain;
			this.witchSwitch7ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// witchSwitch8ToolStripMenuItem
			//
			this.witchSwitch8ToolStripMenuItem.Name = NetEncodingBlob.ArrayLayout;
			this.witchSwitch8ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.witchSwitch8ToolStripMenuItem.Text = Properties.ServerReceived.ConnectionMargin;
			this.witchSwitch8ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// witchSwitch9ToolStripMenuItem
			//
			this.witchSwitch9ToolStripMenuItem.Name = DecoderSecurity.EnumDescr;
			this.witchSwitch9ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.witchSwitch9ToolStripMenuItem.Text = StreamCannot.ViewBasic;
			this.witchSwitch9ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// witchSwitch10ToolStripMenuItem
			//
			this.witchSwitch10ToolStripMenuItem.Name = Properties.AcceptStatus.Options;
			this.witchSwitch10ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.witchSwitch10ToolStripMenuItem.Text = ArgsObjectData.TypePaint;
			this.witchSwitch10ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// enemyToolStripMenuItem
			//
			this.enemyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.bullToolStripMenuItem1, this.antToolStripMenuItem1, this.beeHiveToolStripMenuItem, this.snippetToolStripMenuItem, this.sToolStripMenuItem, this.blackSnippetToolStripMenuItem, this.greenSnippetToolStripMenuItem, this.rIPTombstoneToolStripMenuItem, this.bawlToolStripMenuItem, this.topperToolStripMenuItem, this.cauliwobbleToolStripMenuItem, this.batToolStripMenuItem, this.beatleToolStripMenuItem, this.beeToolStripMenuItem, this.mummyToolStripMenuItem, this.whipcracksToolStripMenuItem, this.snowmanToolStripMenuItem, this.seaGrublinToolStripMenuItem, this.dragonFlyToolStripMenuItem, this.chompaToolStripMenuItem1, this.bigCluckerToolStripMenuItem1, this.phantomToolStripMenuItem, this.purpleGhoulToolStripMenuItem, this.skeletonToolStripMenuItem });
			this.enemyToolStripMenuItem.Name = EnforcementButton.Contracts;
			this.enemyToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.enemyToolStripMenuItem.Text = Properties.NumberCollection.DataSignature;
			//
			// bullToolStripMenuItem1
			//
			this.bullToolStripMenuItem1.Name = TimeEntryContext.Layoutrtl;
			this.bullToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
			this.bullToolStripMenuItem1.Text = EntryFilterUpload.State;
			this.bullToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// antToolStripMenuItem1
			//
			this.antToolStripMenuItem1.Name = HandlerView.BindingImage;
			this.antToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
			this.antToolStripMenuItem1.Text = Properties.CategoryStrip.Nclbuttonup;
			this.antToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// beeHiveToolStripMenuItem
			//
			this.beeHiveToolStripMenuItem.Name = Properties.ServerTabAttribute.ValueGrad;
			this.beeHiveToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.beeHiveToolStripMenuItem.Text = ArgsSession.Key;
			this.beeHiveToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// snippetToolStripMenuItem
			//
			this.snippetToolStripMenuItem.Name = Properties.LanguageSegmentField.DialogFlags;
			this.snippetToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.snippetToolStripMenuItem.Text = GuidsTunnelSource.Stub;
			this.snippetToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// sToolStripMenuItem
			//
			this.sToolStripMenuItem.Name = DescriptorService.HasKey;
			this.sToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.sToolStripMenuItem.Text = BarCmsCollection.NamePerf;
			this.sToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// blackSnippetToolStripMenuItem
			//
			this.blackSnippetToolStripMenuItem.Name = Properties.Indexer.ConnectionContent;
			this.blackSnippetToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.blackSnippetToolStripMenuItem.Text = Properties.VisualizerPickupSpooling.Format;
			this.blackSnippetToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// greenSnippetToolStripMenuItem
			//
			this.greenSnippetToolStripMenuItem.Name = Properties.KeysConverter.NameEdit;
			this.greenSnippetToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.greenSnippetToolStripMenuItem.Text = AttributeSystem.ValueTtm;
			this.greenSnippetToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// rIPTombstoneToolStripMenuItem
			//
			this.rIPTombstoneToolStripMenuItem.Name = DescriptorEnumerationDisposition.CannotDescr;
			this.rIPTombstoneToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.rIPTombstoneToolStripMenuItem.Text = CopyStatement.EventProtocol;
			this.rIPTombstoneToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// bawlToolStripMenuItem
			//
			this.bawlToolStripMenuItem.Name = SerializerButton.ValueIndex;
			this.bawlToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.bawlToolStripMenuItem.Text = DataMatrix.Fallback;
			this.bawlToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// topperToolStripMenuItem
			//
			this.topperToolStripMenuItem.Name = NonBitmapinfoCom.ViewRes;
			this.topperToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.topperToolStripMenuItem.Text = LocalWorker.CountSerialization;
			this.topperToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// cauliwobbleToolStripMenuItem
			//
			this.cauliwobbleToolStripMenuItem.Name = SmtpComparisonTree.AllowedDns;
			this.cauliwobbleToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.cauliwobbleToolStripMenuItem.Text = CounterSumInternal.Wrong;
			this.cauliwobbleToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// batToolStripMenuItem
			//
			this.batToolStripMenuItem.Name = Properties.Pens.DefaultAuto;
			this.batToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.batToolStripMenuItem.Text = Properties.Event.ButtonMulti;
			this.batToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// beatleToolStripMenuItem
			//
			this.beatleToolStripMenuItem.Name = ResultsAuto.BarCollection;
			this.beatleToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.beatleToolStripMenuItem.Text = Properties.BandTarget.Decimal;
			this.beatleToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// beeToolStripMenuItem
			//
			this.beeToolStripMenuItem.Name = ComEnumerator.ValueColumn;
			this.beeToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.beeToolStripMenuItem.Text = Properties.ScrollSecurity.CmdidProcessfor;
			this.beeToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// mummyToolStripMenuItem
			//
			this.mummyToolStripMenuItem.Name = CredentialCombine.VersionCert;
			this.mummyToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.mummyToolStripMenuItem.Text = DependentMode.ProcessingCreate;
			this.mummyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// whipcracksToolStripMenuItem
			//
			this.whipcracksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.WhipCrackToolStripMenuItem, this.UWWhipCrackToolStripMenuItem });
			this.whipcracksToolStripMenuItem.Name = RedirectionDataContext.Reserve;
			this.whipcracksToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.whipcracksToolStripMenuItem.Text = Properties.ButtonUnobserved.Nav;
			//
			// WhipCrackToolStripMenuItem
			//
			this.WhipCrackToolStripMenuItem.Name = Properties.ObjectString.DomainTab;
			this.WhipCrackToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
			this.WhipCrackToolStripMenuItem.Text = Down.GridQuery;
			this.WhipCrackToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// UWWhipCrackToolStripMenuItem
			//
			this.UWWhipCrackToolStripMenuItem.Name = Properties.LanguageTask.ByteFormat;
			this.UWWhipCrackToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
			this.UWWhipCrackToolStripMenuItem.Text = MinBnf.RootEvent;
			this.UWWhipCrackToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// snowmanToolStripMenuItem
			//
			this.snowmanToolStripMenuItem.Name = KeyText.CacheArray;
			this.snowmanToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.snowmanToolStripMenuItem.Text = EventCategory.ValueView;
			this.snowmanToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// seaGrublinToolStripMenuItem
			//
			this.seaGrublinToolStripMenuItem.Name = Properties.HandlerBinderChange.IconEvt;
			this.seaGrublinToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.seaGrublinToolStripMenuItem.Text = Properties.ContextMethodCache.Msotcid;
			this.seaGrublinToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// dragonFlyToolStripMenuItem
			//
			this.dragonFlyToolStripMenuItem.Name = Properties.StateAttributeList.Selectable;
			this.dragonFlyToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.dragonFlyToolStripMenuItem.Text = Properties.FactoryObject.Tooltip;
			this.dragonFlyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// chompaToolStripMenuItem1
			//
			this.chompaToolStripMenuItem1.Name = MethodResult.CallbackStack;
			this.chompaToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
			this.chompaToolStripMenuItem1.Text = ScrollProxyCode.Span;
			this.chompaToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// bigCluckerToolStripMenuItem1
			//
			this.bigCluckerToolStripMenuItem1.Name = InternalsCallbackAttribute.Psm;
			this.bigCluckerToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
			this.bigCluckerToolStripMenuItem1.Text = FreeParser.Mailbox;
			this.bigCluckerToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// phantomToolStripMenuItem
			//
			this.phantomToolStripMenuItem.Name = Properties.SettingsSpan.LocalFont;
			this.phantomToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.phantomToolStripMenuItem.Text = CmsTypeflags.Absent;
			this.phantomToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// purpleGhoulToolStripMenuItem
			//
			this.purpleGhoulToolStripMenuItem.Name = HandlerRequest.PropertyDeep;
			this.purpleGhoulToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.purpleGhoulToolStripMenuItem.Text = HttpChanging.Last;
			this.purpleGhoulToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// skeletonToolStripMenuItem
			//
			this.skeletonToolStripMenuItem.Name = Properties.ParameterLayout.NameHijri;
			this.skeletonToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.skeletonToolStripMenuItem.Text = Properties.ScreenGroupTool.NameNew;
			this.skeletonToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// charcteToolStripMenuItem
			//
			this.charcteToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mumboToolStripMenuItem1, this.banjoPlayingGameboyToolStripMenuItem, this.gloopToolStripMenuItem, this.bottlesToolStripMenuItem, this.fishToolStripMenuItem, this.banjoSleepingToolStripMenuItem2 });
			this.charcteToolStripMenuItem.Name = Properties.FileWorker.SpiImpersonate;
			this.charcteToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.charcteToolStripMenuItem.Text = SerializationGrid.CertValue;
			//
			// mumboToolStripMenuItem1
			//
			this.mumboToolStripMenuItem1.Name = Properties.AlgorithmHelperArgs.UnknownItem;
			this.mumboToolStripMenuItem1.Size = new System.Drawing.Size(200, 22);
			this.mumboToolStripMenuItem1.Text = CellLock.Lpfn;
			this.mumboToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// banjoPlayingGameboyToolStripMenuItem
			//
			this.banjoPlayingGameboyToolStripMenuItem.Name = Xml.HttpOnly;
			this.banjoPlayingGameboyToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.banjoPlayingGameboyToolStripMenuItem.Text = ReaderCodeDelegate.Instance;
			this.banjoPlayingGameboyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// gloopToolStripMenuItem
			//
			this.gloopToolStripMenuItem.Name = AdapterOptions.Niif;
			this.gloopToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.gloopToolStripMenuItem.Text = Cancellation.Lower;
			this.gloopToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// bottlesToolStripMenuItem
			//
			this.bottlesToolStripMenuItem.Name = Properties.StoreMdiData.EndOwner;
			this.bottlesToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.bottlesToolStripMenuItem.Text = GridComparer.Unregister;
			this.bottlesToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// fishToolStripMenuItem
			//
			this.fishToolStripMenuItem.Name = Properties.StartupName.UnknownName;
			this.fishToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.fishToolStripMenuItem.Text = Dll.BuilderEntry;
			this.fishToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// banjoSleepingToolStripMenuItem2
			//
			this.banjoSleepingToolStripMenuItem2.Name = Properties.GridLeft.Compression;
			this.banjoSleepingToolStripMenuItem2.Size = new System.Drawing.Size(200, 22);
			this.banjoSleepingToolStripMenuItem2.Text = ControlPower.Protection;
			//
			// objectToolStripMenuItem
			//
			this.objectToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.schoolOfFishToolStripMenuItem, this.banjosHouseToolStripMenuItem, this.signsBannersToolStripMenuItem, this.bottlesMoundToolStripMenuItem, this.toolStripMenuItem10, this.iceCubeToolStripMenuItem1, this.ventToolStripMenuItem, this.floatsamToolStripMenuItem1, this.snowmansHatToolStripMenuItem1, this.destroyedJiggyToolStripMenuItem1 });
			this.objectToolStripMenuItem.Name = Properties.CodeExtenderEvent.DateArgument;
			this.objectToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.objectToolStripMenuItem.Text = ComponentAssembly.Sizes;
			//
			// schoolOfFishToolStripMenuItem
			//
			this.schoolOfFishToolStripMenuItem.Name = GroupCreatorCrypt.ElapsedMgr;
			this.schoolOfFishToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
			this.schoolOfFishToolStripMenuItem.Text = Properties.ArgsEnumeration.Produced;
			this.schoolOfFishToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// banjosHouseToolStripMenuItem
			//
			this.banjosHouseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.banjosBedToolStripMenuItem1, this.banjosCurtainsToolStripMenuItem, this.banjosChairToolStripMenuItem, this.banjosKitchenToolStripMenuItem, this.cuckoToolStripMenuItem, this.goldfishBowlToolStripMenuItem, this.banjosDoorToolStripMenuItem });
			this.banjosHouseToolStripMenuItem.Name = FastEvent.AuthHeader;
			this.banjosHouseToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
			this.banjosHouseToolStripMenuItem.Text = Properties.DataEntryEmf.Scaling;
			//
			// banjosBedToolStripMenuItem1
			//
			this.banjosBedToolStripMenuItem1.Name = Properties.HandleObject.Build;
			this.banjosBedToolStripMenuItem1.Size = new System.Drawing.Size(159, 22);
			this.banjosBedToolStripMenuItem1.Text = Properties.CodeList.Property;
			this.banjosBedToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// banjosCurtainsToolStripMenuItem
			//
			this.banjosCurtainsToolStripMenuItem.Name = InfoBand.ToolRussian;
			this.banjosCurtainsToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			this.banjosCurtainsToolStripMenuItem.Text = PartitionBinder.StripOid;
			this.banjosCurtainsToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// banjosChairToolStripMenuItem
			//
			this.banjosChairToolStripMenuItem.Name = AttributeComparerRows.StructHeaders;
			this.banjosChairToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			this.banjosChairToolStripMenuItem.Text = Properties.Provider.Detect;
			this.banjosChairToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// banjosKitchenToolStripMenuItem
			//
			this.banjosKitchenToolStripMenuItem.Name = Properties.HandlerPermission.Com;
			this.banjosKitchenToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			this.banjosKitchenToolStripMenuItem.Text = Properties.AttributeGraphics.NamePaged;
			this.banjosKitchenToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// cuckoToolStripMenuItem
			//
			this.cuckoToolStripMenuItem.Name = BrowseCountersTransform.BinaryEntries;
			this.cuckoToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			this.cuckoToolStripMenuItem.Text = Properties.CancelButton.CurrentState;
			this.cuckoToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// goldfishBowlToolStripMenuItem
			//
			this.goldfishBowlToolStripMenuItem.Name = Properties.MessageShellContainer.Navigator;
			this.goldfishBowlToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			this.goldfishBowlToolStripMenuItem.Text = Properties.SecurityDivide.DescrContext;
			this.goldfishBowlToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// banjosDoorToolStripMenuItem
			//
			this.banjosDoorToolStripMenuItem.Name = SyncMetadata.Uint;
			this.banjosDoorToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			this.banjosDoorToolStripMenuItem.Text = Properties.CategorySearchBinding.Enum;
			this.banjosDoorToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// signsBannersToolStripMenuItem
			//
			this.signsBannersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mumboTokenSignsToolStripMenuItem, this.banjoKazooieSignToolStripMenuItem, this.copyrightToolStripMenuItem, this.pressStartToolStripMenuItem, this.noControllerToolStripMenuItem, this.rarewarFlagPoleToolStripMenuItem, this.theEndToolStripMenuItem, this.mumbosMountainSignToolStripMenuItem, this.jiggyPictureToolStripMenuItem, this.jiggyCutoutBoardToolStripMenuItem, this.gameOverToolStripMenuItem, this.bottlesBonusToolStripMenuItem });
			this.signsBannersToolStripMenuItem.Name = AttributeListDown.ForeHeaders;
			this.signsBannersToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
			this.signsBannersToolStripMenuItem.Text = VariablesSectionType.GridHashStyle;
			//
			// mumboTokenSignsToolStripMenuItem
			//
			this.mumboTokenSignsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mumboTokenSign5ToolStripMenuItem, this.mumboTokenSign10ToolStripMenuItem, this.mumboTokenSign15ToolStripMenuItem, this.mumboTokenSign20ToolStripMenuItem, this.mumboTokenSign25ToolStripMenuItem });
			this.mumboTokenSignsToolStripMenuItem.Name = ProcessCommentMethod.NetValue;
			this.mumboTokenSignsToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.mumboTokenSignsToolStripMenuItem.Text = Properties.SizingButtons.Must;
			//
			// mumboTokenSign5ToolStripMenuItem
			//
			this.mumboTokenSign5ToolStripMenuItem.Name = Properties.DataRedirection.Aspect;
			this.mumboTokenSign5ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
			this.mumboTokenSign5ToolStripMenuItem.Text = Properties.SystemAccel.ControlDgvrhine;
			this.mumboTokenSign5ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// mumboTokenSign10ToolStripMenuItem
			//
			this.mumboTokenSign10ToolStripMenuItem.Name = Properties.TextPropertyInternal.Olemisc;
			this.mumboTokenSign10ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
			this.mumboTokenSign10ToolStripMenuItem.Text = Properties.ZoneLambda.Initmenu;
			this.mumboTokenSign10ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// mumboTokenSign15ToolStripMenuItem
			//
			this.mumboTokenSign15ToolStripMenuItem.Name = Index.LogIoptionalcalendar;
			this.mumboTokenSign15ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
			this.mumboTokenSign15ToolStripMenuItem.Text = InternalSoapCheckable.Pending;
			this.mumboTokenSign15ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// mumboTokenSign20ToolStripMenuItem
			//
			this.mumboTokenSign20ToolStripMenuItem.Name = MetafileReplacementCancel.Join;
			this.mumboTokenSign20ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
			this.mumboTokenSign20ToolStripMenuItem.Text = SerialCharVariant.Rgb;
			this.mumboTokenSign20ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// mumboTokenSign25ToolStripMenuItem
			//
			this.mumboTokenSign25ToolStripMenuItem.Name = BorderLib.AspIds;
			this.mumboTokenSign25ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
			this.mumboTokenSign25ToolStripMenuItem.Text = BoyerCancellable.InfoNet;
			this.mumboTokenSign25ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// banjoKazooieSignToolStripMenuItem
			//
			this.banjoKazooieSignToolStripMenuItem.Name = PrimaryMember.FormControl;
			this.banjoKazooieSignToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.banjoKazooieSignToolStripMenuItem.Text = Properties.ForSection.Paramdesc;
			this.banjoKazooieSignToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// copyrightToolStripMenuItem
			//
			this.copyrightToolStripMenuItem.Name = WithDownBind.VertUsage;
			this.copyrightToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.copyrightToolStripMenuItem.Text = Properties.Console.Ireadinglayout;
			this.copyrightToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// pressStartToolStripMenuItem
			//
			this.pressStartToolStripMenuItem.Name = ModuleMethodFile.FlagsStyle;
			this.pressStartToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.pressStartToolStripMenuItem.Text = Properties.DataCompositing.Item;
			this.pressStartToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// noControllerToolStripMenuItem
			//
			this.noControllerToolStripMenuItem.Name = Properties.MappedBinaryCode.CompletedNext;
			this.noControllerToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.noControllerToolStripMenuItem.Text = StateReferenceCrypt.ChangedIdle;
			this.noControllerToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// rarewarFlagPoleToolStripMenuItem
			//
			this.rarewarFlagPoleToolStripMenuItem.Name = Properties.ResourcePointer.TrustSize;
			this.rarewarFlagPoleToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.rarewarFlagPoleToolStripMenuItem.Text = DictionaryAuthBest.Base;
			this.rarewarFlagPoleToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// theEndToolStripMenuItem
			//
			this.theEndToolStripMenuItem.Name = Properties.Graphics.NoneInvoke;
			this.theEndToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.theEndToolStripMenuItem.Text = Properties.AlgorithmNested.ObjectSource;
			this.theEndToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// mumbosMountainSignToolStripMenuItem
			//
			this.mumbosMountainSignToolStripMenuItem.Name = Properties.InfoOverflow.MappingUsage;
			this.mumbosMountainSignToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.mumbosMountainSignToolStripMenuItem.Text = GopherPointGrid.ToolCert;
			this.mumbosMountainSignToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// jiggyPictureToolStripMenuItem
			//
			this.jiggyPictureToolStripMenuItem.Name = ComparerKeyInet.ViewState;
			this.jiggyPictureToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.jiggyPictureToolStripMenuItem.Text = Properties.ResolverCode.Private;
			this.jiggyPictureToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// jiggyCutoutBoardToolStripMenuItem
			//
			this.jiggyCutoutBoardToolStripMenuItem.Name = Properties.ConverterData.PathSize;
			this.jiggyCutoutBoardToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.jiggyCutoutBoardToolStripMenuItem.Text = Code.Set;
			this.jiggyCutoutBoardToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// gameOverToolStripMenuItem
			//
			this.gameOverToolStripMenuItem.Name = SizeMap.ArgumentName;
			this.gameOverToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.gameOverToolStripMenuItem.Text = GridCredential.DefaultTooltip;
			this.gameOverToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// bottlesBonusToolStripMenuItem
			//
			this.bottlesBonusToolStripMenuItem.Name = CopyConsole.UsageView;
			this.bottlesBonusToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.bottlesBonusToolStripMenuItem.Text = AttributeProtectionReference.Assign;
			//
			// bottlesMoundToolStripMenuItem
			//
			this.bottlesMoundToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.bottlesMoundToolStripMenuItem2, this.bottlesMoundwithEventToolStripMenuItem });
			this.bottlesMoundToolStripMenuItem.Name = Properties.PermissionName.Segment;
			this.bottlesMoundToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
			this.bottlesMoundToolStripMenuItem.Text = Properties.ArgsPositionPseudo.Captureblt;
			//
			// bottlesMoundToolStripMenuItem2
			//
			this.bottlesMoundToolStripMenuItem2.Name = Properties.DllFlatView.ChildDirectly;
			this.bottlesMoundToolStripMenuItem2.Size = new System.Drawing.Size(218, 22);
			this.bottlesMoundToolStripMenuItem2.Text = Properties.ArgsPositionPseudo.Captureblt;
			this.bottlesMoundToolStripMenuItem2.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// bottlesMoundwithEventToolStripMenuItem
			//
			this.bottlesMoundwithEventToolStripMenuItem.Name = UtilData.HashContext;
			this.bottlesMoundwithEventToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.bottlesMoundwithEventToolStripMenuItem.Text = Properties.BoxHandlerList.Isinst;
			this.bottlesMoundwithEventToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// toolStripMenuItem10
			//
			this.toolStripMenuItem10.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem11, this.toolStripMenuItem13, this.toolStripMenuItem17, this.toolStripMenuItem18, this.toolStripMenuItem12, this.toolStripMenuItem15, this.toolStripMenuItem19, this.toolStripMenuItem14, this.toolStripMenuItem16 });
			this.toolStripMenuItem10.Name = Properties.ItemSystemMib.SetUse;
			this.toolStripMenuItem10.Size = new System.Drawing.Size(157, 22);
			this.toolStripMenuItem10.Text = WrapperPriorityResults.Producer;
			//
			// toolStripMenuItem11
			//
			this.toolStripMenuItem11.Name = Properties.MappingReader.BorderUis;
			this.toolStripMenuItem11.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem11.Text = StandardChannelAssembly.MetadataMscorlib;
			this.toolStripMenuItem11.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// toolStripMenuItem13
			//
			this.toolStripMenuItem13.Name = HostDepth.Switch;
			this.toolStripMenuItem13.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem13.Text = Properties.DownBinderWait.None;
			this.toolStripMenuItem13.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// toolStripMenuItem17
			//
			this.toolStripMenuItem17.Name = DataFor.OutElement;
			this.toolStripMenuItem17.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem17.Text = Properties.PermissionAttribute.Asp;
			this.toolStripMenuItem17.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// toolStripMenuItem18
			//
			this.toolStripMenuItem18.Name = Properties.UtilsConverter.Sigdn;
			this.toolStripMenuItem18.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem18.Text = Properties.EventsDelegate.Not;
			this.toolStripMenuItem18.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// toolStripMenuItem12
			//
			this.toolStripMenuItem12.Name = Properties.CngRegexCom.Overlayindex;
			this.toolStripMenuItem12.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem12.Text = Properties.StylesStrip.EventCase;
			this.toolStripMenuItem12.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// toolStripMenuItem15
			//
			this.toolStripMenuItem15.Name = EventFlags.EngineCount;
			this.toolStripMenuItem15.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem15.Text = CertFormat.Domain;
			this.toolStripMenuItem15.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// toolStripMenuItem19
			//
			this.toolStripMenuItem19.Name = Properties.ZipRuntime.DescrEvt;
			this.toolStripMenuItem19.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem19.Text = ToolExecutionCell.Listeners;
			this.toolStripMenuItem19.Click += new System.EventHandler(this.createItem_MouseClick);
			//
			// toolStripMenuItem14
			//
			this.toolStripMenuItem14.Name = DiagnosticsHostInformation.ListChannel;
			this.toolStripMenuItem14.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem14.Text = Table.Tvn;
		}
    }
}
