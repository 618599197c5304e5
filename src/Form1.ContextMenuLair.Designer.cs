using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using Tao.OpenGl;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every clickable item shares createItem_MouseClick, except the warp entry point.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.startToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.startToolStripMenuItem.Text = ExtenderSecuritySound.AllWts;
            this.startToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem107
            // 
            this.toolStripMenuItem107.Name = BoxTypeCategory.MemberPanel;
            this.toolStripMenuItem107.Size = new System.Drawing.Size(270, 22);
            this.toolStripMenuItem107.Text = global::BanjoKazooieLevelEditor.Properties.LuidParserData.Reversed;
            this.toolStripMenuItem107.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem108
            // 
            this.toolStripMenuItem108.Name = Original.LeftTool;
            this.toolStripMenuItem108.Size = new System.Drawing.Size(270, 22);
            this.toolStripMenuItem108.Text = global::BanjoKazooieLevelEditor.Properties.ScopedAsync.Public;
            this.toolStripMenuItem108.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem109
            // 
            this.toolStripMenuItem109.Name = ExceptionCng.AutoBar;
            this.toolStripMenuItem109.Size = new System.Drawing.Size(270, 22);
            this.toolStripMenuItem109.Text = ItemHistory.Principal;
            this.toolStripMenuItem109.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // warpEntryPointToolStripMenuItem
            // 
            this.warpEntryPointToolStripMenuItem.Name = LogonGeneratorMetadata.ViewStop;
            this.warpEntryPointToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.warpEntryPointToolStripMenuItem.Text = HandlerOptions.Handshake;
            this.warpEntryPointToolStripMenuItem.Click += new System.EventHandler(this.warpEntryPointToolStripMenuItem_Click);
            // 
            // weatherToolStripMenuItem
            // 
            this.weatherToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.leavesFallingToolStripMenuItem, this.rainToolStripMenuItem1, this.snowToolStripMenuItem1 });
            this.weatherToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.CollectionPara.SpiWindows;
            this.weatherToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.weatherToolStripMenuItem.Text = CollectionUsageKeyword.ListInvalid;
            // 
            // leavesFallingToolStripMenuItem
            // 
            this.leavesFallingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.leavesStartToolStripMenuItem, this.leavesEndToolStripMenuItem });
            this.leavesFallingToolStripMenuItem.Name = RefBaseImage.SidIgnore;
            this.leavesFallingToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.leavesFallingToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.AttributeLog.WeekWindow;
            // 
            // leavesStartToolStripMenuItem
            // 
            this.leavesStartToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.DvaspectInformation.AllowedCurrent;
            this.leavesStartToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.leavesStartToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.Async.OutputEvent;
            this.leavesStartToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // leavesEndToolStripMenuItem
            // 
            this.leavesEndToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.CriteriaAttributesCategories.Handler;
            this.leavesEndToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.leavesEndToolStripMenuItem.Text = FrameState.Bar;
            this.leavesEndToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // rainToolStripMenuItem1
            // 
            this.rainToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.rainStartToolStripMenuItem, this.rainEndToolStripMenuItem });
            this.rainToolStripMenuItem1.Name = BindHolder.ErrorDiskiswriteprotected;
            this.rainToolStripMenuItem1.Size = new System.Drawing.Size(147, 22);
            this.rainToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.ProviderCustomAlgorithm.And;
            // 
            // rainStartToolStripMenuItem
            // 
            this.rainStartToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.DependentBaseFastcall.ValuesEntity;
            this.rainStartToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.rainStartToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.UriChangingMetadata.Drop;
            this.rainStartToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // rainEndToolStripMenuItem
            // 
            this.rainEndToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.StatusGrid.Dynamic;
            this.rainEndToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.rainEndToolStripMenuItem.Text = ActivationContextState.CharVertical;
            this.rainEndToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // snowToolStripMenuItem1
            // 
            this.snowToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.snowStartToolStripMenuItem, this.snowEndToolStripMenuItem });
            this.snowToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.FrameAsp.App;
            this.snowToolStripMenuItem1.Size = new System.Drawing.Size(147, 22);
            this.snowToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.ViewBlob.PointRef;
            // 
            // snowStartToolStripMenuItem
            // 
            this.snowStartToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.MemberDeserialization.DataContinuous;
            this.snowStartToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.snowStartToolStripMenuItem.Text = FlagsLine.Safe;
            this.snowStartToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // snowEndToolStripMenuItem
            // 
            this.snowEndToolStripMenuItem.Name = VersionWindowplacementRelated.IndexConstraint;
            this.snowEndToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.snowEndToolStripMenuItem.Text = BackgroundSwitch.GridSource;
            this.snowEndToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // scriptsToolStripMenuItem
            // 
            this.scriptsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.enemyBoundaryPointToolStripMenuItem });
            this.scriptsToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.NodeUpdate.Webstatus;
            this.scriptsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.scriptsToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ElapsedConfigurationCms.FlagName;
            this.scriptsToolStripMenuItem.Visible = false;
            // 
            // enemyBoundaryPointToolStripMenuItem
            // 
            this.enemyBoundaryPointToolStripMenuItem.Name = LocalProvider.KeyData;
            this.enemyBoundaryPointToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.enemyBoundaryPointToolStripMenuItem.Text = ContextCreation.Gradient;
            this.enemyBoundaryPointToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gruntysLairToolStripMenuItem
            // 
            this.gruntysLairToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.characterToolStripMenuItem, this.enemyToolStripMenuItem8, this.objectToolStripMenuItem1, this.collectableItemsToolStripMenuItem });
            this.gruntysLairToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.GridElements.NetLocal;
            this.gruntysLairToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.gruntysLairToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.Header.TokenResult;
            // 
            // characterToolStripMenuItem
            // 
            this.characterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.brentildaToolStripMenuItem, this.cauldronToolStripMenuItem1, this.cheatoToolStripMenuItem, this.dingpotToolStripMenuItem, this.gruntyToolStripMenuItem2, this.tootyToolStripMenuItem });
            this.characterToolStripMenuItem.Name = DoubleBackground.IdentityStart;
            this.characterToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.characterToolStripMenuItem.Text = SerializationGrid.CertValue;
            // 
            // brentildaToolStripMenuItem
            // 
            this.brentildaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.brentildaToolStripMenuItem1, this.brentildaGL2ToolStripMenuItem, this.brentildaGLCCToolStripMenuItem, this.brentildaGL4ToolStripMenuItem, this.brentildaGLBGSToolStripMenuItem, this.brentildaGL5ToolStripMenuItem, this.brentildaGL6ToolStripMenuItem, this.brentildaGLLavaToolStripMenuItem, this.brentildaGLMMMToolStripMenuItem, this.brentildaGLCCWToolStripMenuItem });
            this.brentildaToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.CodeGraphics.IndexNone;
            this.brentildaToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.brentildaToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ModeNmtvcustomdraw.DataHalftone;
            // 
            // brentildaToolStripMenuItem1
            // 
            this.brentildaToolStripMenuItem1.Name = StyleTextHandle.StrGrid;
            this.brentildaToolStripMenuItem1.Size = new System.Drawing.Size(182, 22);
            this.brentildaToolStripMenuItem1.Tag = global::BanjoKazooieLevelEditor.Properties.ModeNmtvcustomdraw.DataHalftone;
            this.brentildaToolStripMenuItem1.Text = WebSmtp.ObjectSwitch;
            this.brentildaToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // brentildaGL2ToolStripMenuItem
            // 
            this.brentildaGL2ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ProxyShared.AutoType;
            this.brentildaGL2ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.brentildaGL2ToolStripMenuItem.Tag = global::BanjoKazooieLevelEditor.Properties.ModeNmtvcustomdraw.DataHalftone;
            this.brentildaGL2ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.DiagnosticsMethod.MinApp;
            this.brentildaGL2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // brentildaGLCCToolStripMenuItem
            // 
            this.brentildaGLCCToolStripMenuItem.Name = StoreHead.Focus;
            this.brentildaGLCCToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.brentildaGLCCToolStripMenuItem.Tag = global::BanjoKazooieLevelEditor.Properties.ModeNmtvcustomdraw.DataHalftone;
            this.brentildaGLCCToolStripMenuItem.Text = CommonAssembly.WindowValue;
            this.brentildaGLCCToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // brentildaGL4ToolStripMenuItem
            // 
            this.brentildaGL4ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.HandlerControl.FileCalg;
            this.brentildaGL4ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.brentildaGL4ToolStripMenuItem.Tag = global::BanjoKazooieLevelEditor.Properties.ModeNmtvcustomdraw.DataHalftone;
            this.brentildaGL4ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ProxyTrackerTool.NeededResult;
            this.brentildaGL4ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // brentildaGLBGSToolStripMenuItem
            // 
            this.brentildaGLBGSToolStripMenuItem.Name = StoreLoadedDown.TypePlatform;
            this.brentildaGLBGSToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.brentildaGLBGSToolStripMenuItem.Tag = global::BanjoKazooieLevelEditor.Properties.ModeNmtvcustomdraw.DataHalftone;
            this.brentildaGLBGSToolStripMenuItem.Text = CollectionDescriptor.ValueBound;
            this.brentildaGLBGSToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // brentildaGL5ToolStripMenuItem
            // 
            this.brentildaGL5ToolStripMenuItem.Name = LabelButtonType.MessageBegin;
            this.brentildaGL5ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.brentildaGL5ToolStripMenuItem.Tag = global::BanjoKazooieLevelEditor.Properties.ModeNmtvcustomdraw.DataHalftone;
            this.brentildaGL5ToolStripMenuItem.Text = HashtableData.Ext;
            this.brentildaGL5ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // brentildaGL6ToolStripMenuItem
            // 
            this.brentildaGL6ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.MessageRowScreen.ModeCryptography;
            this.brentildaGL6ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.brentildaGL6ToolStripMenuItem.Tag = global::BanjoKazooieLevelEditor.Properties.ModeNmtvcustomdraw.DataHalftone;
            this.brentildaGL6ToolStripMenuItem.Text = MenuiteminfoAttributeFonts.Subscribe;
            this.brentildaGL6ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // brentildaGLLavaToolStripMenuItem
            // 
            this.brentildaGLLavaToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ReturnStandard.Associate;
            this.brentildaGLLavaToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.brentildaGLLavaToolStripMenuItem.Tag = global::BanjoKazooieLevelEditor.Properties.ModeNmtvcustomdraw.DataHalftone;
            this.brentildaGLLavaToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.HandlerPanel.FailedModule;
            this.brentildaGLLavaToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // brentildaGLMMMToolStripMenuItem
            // 
            this.brentildaGLMMMToolStripMenuItem.Name = Split.LinkFlag;
            this.brentildaGLMMMToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.brentildaGLMMMToolStripMenuItem.Tag = global::BanjoKazooieLevelEditor.Properties.ModeNmtvcustomdraw.DataHalftone;
            this.brentildaGLMMMToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.MarshalerInitializer.HttpLookup;
            this.brentildaGLMMMToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // brentildaGLCCWToolStripMenuItem
            // 
            this.brentildaGLCCWToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.StartItemStrip.DefaultData;
            this.brentildaGLCCWToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.brentildaGLCCWToolStripMenuItem.Tag = global::BanjoKazooieLevelEditor.Properties.ModeNmtvcustomdraw.DataHalftone;
            this.brentildaGLCCWToolStripMenuItem.Text = Property.Neg;
            this.brentildaGLCCWToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // cauldronToolStripMenuItem1
            // 
            this.cauldronToolStripMenuItem1.Name = CollectionCheckBuilder.DataYear;
            this.cauldronToolStripMenuItem1.Size = new System.Drawing.Size(123, 22);
            this.cauldronToolStripMenuItem1.Text = SymbolEqual.Notooltips;
            this.cauldronToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // cheatoToolStripMenuItem
            // 
            this.cheatoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.cheato1ToolStripMenuItem, this.cheato2ToolStripMenuItem, this.cheato3ToolStripMenuItem });
            this.cheatoToolStripMenuItem.Name = Support.Mousemove;
            this.cheatoToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.cheatoToolStripMenuItem.Text = Properties.Assembly.MsocbvcrCurrent;
            // 
            // cheato1ToolStripMenuItem
            // 
            this.cheato1ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ManagerHandle.Unique;
            this.cheato1ToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.cheato1ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.EnumeratorEntry.MetadataSmaller;
            this.cheato1ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // cheato2ToolStripMenuItem
            // 
            this.cheato2ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.BufferEvent.ArgumentCheck;
            this.cheato2ToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.cheato2ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.BaseType.LengthFont;
            this.cheato2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // cheato3ToolStripMenuItem
            // 
            this.cheato3ToolStripMenuItem.Name = AttributeNamedObject.HeaderLog;
            this.cheato3ToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.cheato3ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ReadTracking.TipPaged;
            this.cheato3ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // dingpotToolStripMenuItem
            // 
            this.dingpotToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.EventIndex.Backslashes;
            this.dingpotToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.dingpotToolStripMenuItem.Text = ExceptionAttribute.Visible;
            this.dingpotToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gruntyToolStripMenuItem2
            // 
            this.gruntyToolStripMenuItem2.Name = global::BanjoKazooieLevelEditor.Properties.CallbackCollectionBar.ListWindows;
            this.gruntyToolStripMenuItem2.Size = new System.Drawing.Size(123, 22);
            this.gruntyToolStripMenuItem2.Text = PipeOperatorTransaction.Threadpool;
            this.gruntyToolStripMenuItem2.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // tootyToolStripMenuItem
            // 
            this.tootyToolStripMenuItem.Name = ClassNmtoolbarConversion.TypeCert;
            this.tootyToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.tootyToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ConversionUriColor.Proxy;
            this.tootyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // enemyToolStripMenuItem8
            // 
            this.enemyToolStripMenuItem8.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem39, this.gruntlingToolStripMenuItem2, this.gruntling2ToolStripMenuItem1, this.gruntling3ToolStripMenuItem1 });
            this.enemyToolStripMenuItem8.Name = global::BanjoKazooieLevelEditor.Properties.ExternReset.PartZero;
            this.enemyToolStripMenuItem8.Size = new System.Drawing.Size(165, 22);
            this.enemyToolStripMenuItem8.Text = global::BanjoKazooieLevelEditor.Properties.NumberCollection.DataSignature;
            // 
            // toolStripMenuItem39
            // 
            this.toolStripMenuItem39.Name = MenuSubcategory.NetWhite;
            this.toolStripMenuItem39.Size = new System.Drawing.Size(133, 22);
            this.toolStripMenuItem39.Text = global::BanjoKazooieLevelEditor.Properties.FactoryObject.Tooltip;
            this.toolStripMenuItem39.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gruntlingToolStripMenuItem2
            // 
            this.gruntlingToolStripMenuItem2.Name = global::BanjoKazooieLevelEditor.Properties.ExpressionNetwork.Operators;
            this.gruntlingToolStripMenuItem2.Size = new System.Drawing.Size(133, 22);
            this.gruntlingToolStripMenuItem2.Text = global::BanjoKazooieLevelEditor.Properties.PublicCert.LogIndex;
            this.gruntlingToolStripMenuItem2.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gruntling2ToolStripMenuItem1
            // 
            this.gruntling2ToolStripMenuItem1.Name = AddConverter.Next;
            this.gruntling2ToolStripMenuItem1.Size = new System.Drawing.Size(133, 22);
            this.gruntling2ToolStripMenuItem1.Text = ViewTables.TypeMatch;
            this.gruntling2ToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gruntling3ToolStripMenuItem1
            // 
            this.gruntling3ToolStripMenuItem1.Name = CdsButton.ErrorOwned;
            this.gruntling3ToolStripMenuItem1.Size = new System.Drawing.Size(133, 22);
            this.gruntling3ToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.ColumnSizing.Len;
            this.gruntling3ToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // objectToolStripMenuItem1
            // 
            this.objectToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.doorsToolStripMenuItem, this.rarewareBoxToolStripMenuItem, this.cobwebsToolStripMenuItem, this.tombToolStripMenuItem, this.tombTopToolStripMenuItem, this.machineRoomToolStripMenuItem, this.gruntysHatToolStripMenuItem, this.switchesToolStripMenuItem1, this.gruntyDollToolStripMenuItem, this.pipesToolStripMenuItem, this.phantomGlowToolStripMenuItem, this.iceBallToolStripMenuItem, this.emptyWoodenCoffinToolStripMenuItem, this.furnaceFunPodiumToolStripMenuItem, this.washingMachineCauldronToolStripMenuItem, this.jiggyPodiumToolStripMenuItem });
            this.objectToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.ResultHandleInfo.Sequence;
            this.objectToolStripMenuItem1.Size = new System.Drawing.Size(165, 22);
            this.objectToolStripMenuItem1.Text = ComponentAssembly.Sizes;
            // 
            // doorsToolStripMenuItem
            // 
            this.doorsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.noteDoorToolStripMenuItem, this.entranceDoorsToolStripMenuItem, this.lockedGateToolStripMenuItem, this.greenDrainsToolStripMenuItem, this.gateToolStripMenuItem, this.hatchToolStripMenuItem, this.ironGateToolStripMenuItem, this.chestLidToolStripMenuItem, this.bigIronBarsToolStripMenuItem, this.circularGrateToolStripMenuItem, this.brickWallToolStripMenuItem, this.steelDoorToolStripMenuItem, this.woodenDoorToolStripMenuItem, this.rBBJigsawGrateToolStripMenuItem, this.invisibleWallToolStripMenuItem1 });
            this.doorsToolStripMenuItem.Name = HandlerExpression.ChannelAllowed;
            this.doorsToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.doorsToolStripMenuItem.Text = AndFile.Both;
            // 
            // noteDoorToolStripMenuItem
            // 
            this.noteDoorToolStripMenuItem.Name = Transmit.Strong;
            this.noteDoorToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.noteDoorToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ManagerToken.ArrayChild;
            this.noteDoorToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // entranceDoorsToolStripMenuItem
            // 
            this.entranceDoorsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.rBBEntranceDoorToolStripMenuItem1, this.bGSEntranceDoToolStripMenuItem, this.entranceDoorToMMToolStripMenuItem1, this.cCEntranceGrateToolStripMenuItem, this.cCWEntranceToolStripMenuItem, this.fPEntranceDoorToolStripMenuItem1, this.fPEntranceDoor2ToolStripMenuItem, this.gVEntranceToolStripMenuItem });
            this.entranceDoorsToolStripMenuItem.Name = StreamAttributeEvent.HasTimestamp;
            this.entranceDoorsToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.entranceDoorsToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.CodeStripDomain.TextElement;
            // 
            // rBBEntranceDoorToolStripMenuItem1
            // 
            this.rBBEntranceDoorToolStripMenuItem1.Name = GlyphResourceBuilder.Editable;
            this.rBBEntranceDoorToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.rBBEntranceDoorToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.InformationRasdialparamsTime.PlatformAve;
            this.rBBEntranceDoorToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bGSEntranceDoToolStripMenuItem
            // 
            this.bGSEntranceDoToolStripMenuItem.Name = ModeEventsArgs.RefreshPath;
            this.bGSEntranceDoToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.bGSEntranceDoToolStripMenuItem.Text = ErrorArgsScale.DescrHeight;
            this.bGSEntranceDoToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // entranceDoorToMMToolStripMenuItem1
            // 
            this.entranceDoorToMMToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.EventParameters.ValueDone;
            this.entranceDoorToMMToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.entranceDoorToMMToolStripMenuItem1.Text = TypeCompletedValue.ValueTicks;
            this.entranceDoorToMMToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // cCEntranceGrateToolStripMenuItem
            // 
            this.cCEntranceGrateToolStripMenuItem.Name = WaitCall.Bmi;
            this.cCEntranceGrateToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.cCEntranceGrateToolStripMenuItem.Text = FinalizerSoap.Copy;
            this.cCEntranceGrateToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // cCWEntranceToolStripMenuItem
            // 
            this.cCWEntranceToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.RegionGraphicsLang.Soap;
            this.cCWEntranceToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.cCWEntranceToolStripMenuItem.Text = EventRequest.Effects;
            this.cCWEntranceToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // fPEntranceDoorToolStripMenuItem1
            // 
            this.fPEntranceDoorToolStripMenuItem1.Name = Result.FoundKey;
            this.fPEntranceDoorToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.fPEntranceDoorToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.ContextSize.Config;
            this.fPEntranceDoorToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // fPEntranceDoor2ToolStripMenuItem
            // 
            this.fPEntranceDoor2ToolStripMenuItem.Name = Methods.ValueError;
            this.fPEntranceDoor2ToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.fPEntranceDoor2ToolStripMenuItem.Text = BindingEventCode.InfoControl;
            this.fPEntranceDoor2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gVEntranceToolStripMenuItem
            // 
            this.gVEntranceToolStripMenuItem.Name = AccessibleConnection.SeeWith;
            this.gVEntranceToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.gVEntranceToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ToolAccessDouble.Brush;
            this.gVEntranceToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // lockedGateToolStripMenuItem
            // 
            this.lockedGateToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ResolverBrush.UseLinen;
            this.lockedGateToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.lockedGateToolStripMenuItem.Text = AsyncFileStore.ArgumentUser;
            this.lockedGateToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // greenDrainsToolStripMenuItem
            // 
            this.greenDrainsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.greenDrain1ToolStripMenuItem, this.greenDrain2ToolStripMenuItem, this.greenDrain3ToolStripMenuItem });
            this.greenDrainsToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.InterfaceAttributeArray.GreenLength;
            this.greenDrainsToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.greenDrainsToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.AggregationType.OwnerDefault;
            // 
            // greenDrain1ToolStripMenuItem
            // 
            this.greenDrain1ToolStripMenuItem.Name = EntrySerialized.IndexInvisible;
            this.greenDrain1ToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.greenDrain1ToolStripMenuItem.Text = HandlerInt.EventProperty;
            this.greenDrain1ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // greenDrain2ToolStripMenuItem
            // 
            this.greenDrain2ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.BlockMemberResults.BodyLength;
            this.greenDrain2ToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.greenDrain2ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.EventSection.CodeCmsg;
            this.greenDrain2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // greenDrain3ToolStripMenuItem
            // 
            this.greenDrain3ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ChannelStruct.Constructor;
            this.greenDrain3ToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.greenDrain3ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.StyleInfo.GridDescr;
            this.greenDrain3ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gateToolStripMenuItem
            // 
            this.gateToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.GridEventTrust.Nullchar;
            this.gateToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.gateToolStripMenuItem.Text = StoreGridDeployment.LengthRow;
            this.gateToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // hatchToolStripMenuItem
            // 
            this.hatchToolStripMenuItem.Name = HelperCmsg.MethodIndicator;
            this.hatchToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.hatchToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.DataMatchAddresses.Group;
            this.hatchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // ironGateToolStripMenuItem
            // 
            this.ironGateToolStripMenuItem.Name = BackgroundSlotAttribute.CaseMinimum;
            this.ironGateToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.ironGateToolStripMenuItem.Text = ExpressionFactory.GreenValue;
            this.ironGateToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // chestLidToolStripMenuItem
            // 
            this.chestLidToolStripMenuItem.Name = StateStyle.DefaultAuth;
            this.chestLidToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.chestLidToolStripMenuItem.Text = ResourceSession.YearRender;
            this.chestLidToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bigIronBarsToolStripMenuItem
            // 
            this.bigIronBarsToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ConnectSnippet.TypeSelected;
            this.bigIronBarsToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.bigIronBarsToolStripMenuItem.Text = FinalizerSoap.Copy;
            this.bigIronBarsToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // circularGrateToolStripMenuItem
            // 
            this.circularGrateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.circularGrateToolStripMenuItem1, this.circularGreenGrateToolStripMenuItem, this.circularBrownGrateToolStripMenuItem });
            this.circularGrateToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.FormatValue.AddressEditlabela;
            this.circularGrateToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.circularGrateToolStripMenuItem.Text = SettingPattern.DefaultMui;
            // 
            // circularGrateToolStripMenuItem1
            // 
            this.circularGrateToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.AttributeConfigurationFast.Backup;
            this.circularGrateToolStripMenuItem1.Size = new System.Drawing.Size(183, 22);
            this.circularGrateToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.Surrogate.SystemScopes;
            this.circularGrateToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // circularGreenGrateToolStripMenuItem
            // 
            this.circularGreenGrateToolStripMenuItem.Name = ListInfo.Returned;
            this.circularGreenGrateToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.circularGreenGrateToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.Invalid.PropEmit;
            this.circularGreenGrateToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // circularBrownGrateToolStripMenuItem
            // 
            this.circularBrownGrateToolStripMenuItem.Name = NativeDataEnumerator.SetFired;
            this.circularBrownGrateToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.circularBrownGrateToolStripMenuItem.Text = RowFieldContext.PerfRet;
            this.circularBrownGrateToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // brickWallToolStripMenuItem
            // 
            this.brickWallToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.Tool.Datagridviewcellformatting;
            this.brickWallToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.brickWallToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.SoapOperationType.Mark;
            this.brickWallToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // steelDoorToolStripMenuItem
            // 
            this.steelDoorToolStripMenuItem.Name = IgnoredUnion.WriteSelect;
            this.steelDoorToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.steelDoorToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.EntryTree.DefaultBlock;
            this.steelDoorToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // woodenDoorToolStripMenuItem
            // 
            this.woodenDoorToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.TypeCharset.ItemBookmark;
            this.woodenDoorToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.woodenDoorToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.MetadataAdapter.ListTvm;
            this.woodenDoorToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // rBBJigsawGrateToolStripMenuItem
            // 
            this.rBBJigsawGrateToolStripMenuItem.Name = AreStripHit.DisposedGroup;
            this.rBBJigsawGrateToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.rBBJigsawGrateToolStripMenuItem.Text = MachineBuilder.LetterProperties;
            this.rBBJigsawGrateToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // invisibleWallToolStripMenuItem1
            // 
            this.invisibleWallToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.LocalEvent.Input;
            this.invisibleWallToolStripMenuItem1.Size = new System.Drawing.Size(162, 22);
            this.invisibleWallToolStripMenuItem1.Text = AceType.LengthChars;
            this.invisibleWallToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // rarewareBoxToolStripMenuItem
            // 
            this.rarewareBoxToolStripMenuItem.Name = BinderClass.ConfigBuffer;
            this.rarewareBoxToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.rarewareBoxToolStripMenuItem.Text = MenuNameHandler.HighProv;
            this.rarewareBoxToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // cobwebsToolStripMenuItem
            // 
            this.cobwebsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.cobwebToolStripMenuItem, this.bigYellowCobwebToolStripMenuItem });
            this.cobwebsToolStripMenuItem.Name = HandlerGenerator.Permanently;
            this.cobwebsToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.cobwebsToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.PrivilegesIdentityNative.ChangeBinding;
            // 
            // cobwebToolStripMenuItem
            // 
            this.cobwebToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.LookupHandle.ValueGetminreqrect;
            this.cobwebToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.cobwebToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ComApp.ViewMember;
            this.cobwebToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bigYellowCobwebToolStripMenuItem
            // 
            this.bigYellowCobwebToolStripMenuItem.Name = FileSecurity.ExtraUse;
            this.bigYellowCobwebToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.bigYellowCobwebToolStripMenuItem.Text = Collection.DataResult;
            this.bigYellowCobwebToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // tombToolStripMenuItem
            // 
            this.tombToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.WriterConvertEdge.WebSet;
            this.tombToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.tombToolStripMenuItem.Text = ArgsSmuggledTest.CountAnchor;
            this.tombToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // tombTopToolStripMenuItem
            // 
            this.tombTopToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ViewKey.HashLength;
            this.tombTopToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.tombTopToolStripMenuItem.Text = ContextsPage.Non;
            this.tombTopToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // machineRoomToolStripMenuItem
            // 
            this.machineRoomToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.machineRoomBoothToolStripMenuItem, this.machineRoomConsoleToolStripMenuItem, this.machineRoomDoorToolStripMenuItem });
            this.machineRoomToolStripMenuItem.Name = HttpRewriter.StripValue;
            this.machineRoomToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.machineRoomToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.SortedConversionProvide.HashBinding;
            // 
            // machineRoomBoothToolStripMenuItem
            // 
            this.machineRoomBoothToolStripMenuItem.Name = EventOperational.StringLeap;
            this.machineRoomBoothToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.machineRoomBoothToolStripMenuItem.Text = ProxyTypeDispparams.Tree;
            this.machineRoomBoothToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // machineRoomConsoleToolStripMenuItem
            // 
            this.machineRoomConsoleToolStripMenuItem.Name = CellBindMethod.ChangedKey;
            this.machineRoomConsoleToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.machineRoomConsoleToolStripMenuItem.Text = ContainmentPtr.UnknownRet;
            this.machineRoomConsoleToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // machineRoomDoorToolStripMenuItem
            // 
            this.machineRoomDoorToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.Virtual.MoreInvert;
            this.machineRoomDoorToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.machineRoomDoorToolStripMenuItem.Text = PanelResults.NameRevocation;
            this.machineRoomDoorToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gruntysHatToolStripMenuItem
            // 
            this.gruntysHatToolStripMenuItem.Name = UnitBindings.FailedEnd;
            this.gruntysHatToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.gruntysHatToolStripMenuItem.Text = DochostuiflagExport.Lmem;
            this.gruntysHatToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // switchesToolStripMenuItem1
            // 
            this.switchesToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.grateSwitchToolStripMenuItem, this.waterSwitchesToolStripMenuItem, this.gruntyEyeSwitchToolStripMenuItem, this.gruntyEyeSwitch2ToolStripMenuItem, this.pipeSwitchToolStripMenuItem, this.pipeSwitch2ToolStripMenuItem, this.cCWSwitchToolStripMenuItem, this.flyingPadSwitchToolStripMenuItem, this.shockJumpSwitchToolStripMenuItem });
            this.switchesToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.ComrectArgsEvent.RequestMask;
            this.switchesToolStripMenuItem1.Size = new System.Drawing.Size(221, 22);
            this.switchesToolStripMenuItem1.Text = EditorDebugIsolated.DefaultSection;
            // 
            // grateSwitchToolStripMenuItem
            // 
            this.grateSwitchToolStripMenuItem.Name = VariableStartModule.Always;
            this.grateSwitchToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.grateSwitchToolStripMenuItem.Text = ListenerHandle.PathParamdesc;
            this.grateSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // waterSwitchesToolStripMenuItem
            // 
            this.waterSwitchesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.waterSwitchToolStripMenuItem, this.waterSwitch2ToolStripMenuItem, this.waterSwitch3ToolStripMenuItem, this.waterLevelSwitchToolStripMenuItem });
            this.waterSwitchesToolStripMenuItem.Name = AssemblyInvalidCompressed.LineStrip;
            this.waterSwitchesToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.waterSwitchesToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.TypeEntry.TabDelegate;
            // 
            // waterSwitchToolStripMenuItem
            // 
            this.waterSwitchToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.SslTypeFlags.ParameterStatic;
            this.waterSwitchToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.waterSwitchToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.LayoutEntry.Original;
            this.waterSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // waterSwitch2ToolStripMenuItem
            // 
            this.waterSwitch2ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.AttributeNetworkChain.Horizontal;
            this.waterSwitch2ToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.waterSwitch2ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.EntryNcl.SizeWeb;
            this.waterSwitch2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // waterSwitch3ToolStripMenuItem
            // 
            this.waterSwitch3ToolStripMenuItem.Name = HttpManagementSet.EventCheckeddisabled;
            this.waterSwitch3ToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.waterSwitch3ToolStripMenuItem.Text = EnumeratorPreTriple.SigReserved;
            this.waterSwitch3ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // waterLevelSwitchToolStripMenuItem
            // 
            this.waterLevelSwitchToolStripMenuItem.Name = FlagsSecurMenu.Need;
            this.waterLevelSwitchToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.waterLevelSwitchToolStripMenuItem.Text = GridTool.Async;
            this.waterLevelSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gruntyEyeSwitchToolStripMenuItem
            // 
            this.gruntyEyeSwitchToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.Time.Causesvalidation;
            this.gruntyEyeSwitchToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.gruntyEyeSwitchToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.PaneConfig.Wmf;
            this.gruntyEyeSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gruntyEyeSwitch2ToolStripMenuItem
            // 
            this.gruntyEyeSwitch2ToolStripMenuItem.Name = PermissionTrust.ResizeReference;
            this.gruntyEyeSwitch2ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.gruntyEyeSwitch2ToolStripMenuItem.Text = ReadLicMode.SetCyvscroll;
            this.gruntyEyeSwitch2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // pipeSwitchToolStripMenuItem
            // 
            this.pipeSwitchToolStripMenuItem.Name = CemfFieldEvt.Entries;
            this.pipeSwitchToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.pipeSwitchToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ExpressionType.Turquoise;
            this.pipeSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // pipeSwitch2ToolStripMenuItem
            // 
            this.pipeSwitch2ToolStripMenuItem.Name = StatementEntry.Save;
            this.pipeSwitch2ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.pipeSwitch2ToolStripMenuItem.Text = NumberSecurity.Blocking;
            this.pipeSwitch2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // cCWSwitchToolStripMenuItem
            // 
            this.cCWSwitchToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.DownFormattingZone.Blob;
            this.cCWSwitchToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.cCWSwitchToolStripMenuItem.Text = GetMember.From;
            this.cCWSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // flyingPadSwitchToolStripMenuItem
            // 
            this.flyingPadSwitchToolStripMenuItem.Name = StatsProviderRead.Installation;
            this.flyingPadSwitchToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.flyingPadSwitchToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.TaskDown.Fore;
            this.flyingPadSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // shockJumpSwitchToolStripMenuItem
            // 
            this.shockJumpSwitchToolStripMenuItem.Name = ConverterListDevice.RightRule;
            this.shockJumpSwitchToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.shockJumpSwitchToolStripMenuItem.Text = CrossListMib.ActionBytes;
            this.shockJumpSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gruntyDollToolStripMenuItem
            // 
            this.gruntyDollToolStripMenuItem.Name = CellAssembly.EmfHead;
            this.gruntyDollToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.gruntyDollToolStripMenuItem.Text = Log.ChangedRoot;
            this.gruntyDollToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // pipesToolStripMenuItem
            // 
            this.pipesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tallPipeToolStripMenuItem, this.tallPipe2ToolStripMenuItem, this.pipeToolStripMenuItem1 });
            this.pipesToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.AssemblyState.Sink;
            this.pipesToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.pipesToolStripMenuItem.Text = DescriptionTrust.PipeUser;
            // 
            // tallPipeToolStripMenuItem
            // 
            this.tallPipeToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.GenerationParameterType.StructCall;
            this.tallPipeToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.tallPipeToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.Struct.View;
            this.tallPipeToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // tallPipe2ToolStripMenuItem
            // 
            this.tallPipe2ToolStripMenuItem.Name = AssemblyAccessible.MethodFailed;
            this.tallPipe2ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.tallPipe2ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.NameKorean.VersionType;
            this.tallPipe2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // pipeToolStripMenuItem1
            // 
            this.pipeToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.ValHash.GridFields;
            this.pipeToolStripMenuItem1.Size = new System.Drawing.Size(128, 22);
            this.pipeToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.RuleComparer.RightArgument;
            this.pipeToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // phantomGlowToolStripMenuItem
            // 
            this.phantomGlowToolStripMenuItem.Name = TagHoistedOpen.Static;
            this.phantomGlowToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.phantomGlowToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.UnmanagedNetworkAttribute.Language;
            this.phantomGlowToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // iceBallToolStripMenuItem
            // 
            this.iceBallToolStripMenuItem.Name = TransparentFileSingle.Shown;
            this.iceBallToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.iceBallToolStripMenuItem.Text = WriteFirst.DataTime;
            this.iceBallToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // emptyWoodenCoffinToolStripMenuItem
            // 
            this.emptyWoodenCoffinToolStripMenuItem.Name = BufferObject.ErrorRight;
            this.emptyWoodenCoffinToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.emptyWoodenCoffinToolStripMenuItem.Text = ResStageCriteria.Light;
            this.emptyWoodenCoffinToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // furnaceFunPodiumToolStripMenuItem
            // 
            this.furnaceFunPodiumToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.StandardTypeData.StripVolume;
            this.furnaceFunPodiumToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.furnaceFunPodiumToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.BypassAccessible.UseMenu;
            this.furnaceFunPodiumToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // washingMachineCauldronToolStripMenuItem
            // 
            this.washingMachineCauldronToolStripMenuItem.Name = TemplateListEnumerator.RootSerialization;
            this.washingMachineCauldronToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.washingMachineCauldronToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.DeserializingStore.EmfTip;
            this.washingMachineCauldronToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // jiggyPodiumToolStripMenuItem
            // 
            this.jiggyPodiumToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.InfoDelegating.Pen;
            this.jiggyPodiumToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.jiggyPodiumToolStripMenuItem.Text = ExpressionDecoder.Fcancreate;
            this.jiggyPodiumToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // collectableItemsToolStripMenuItem
            // 
            this.collectableItemsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.upgradesToolStripMenuItem, this.witchSwitchJiggyiesToolStripMenuItem });
            this.collectableItemsToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ContextHash.TextStart;
            this.collectableItemsToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.collectableItemsToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.EventBeginMenu.PinnedBalancing;
            // 
            // upgradesToolStripMenuItem
            // 
            this.upgradesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.bigBlueEggToolStripMenuItem, this.bigRedFeatherToolStripMenuItem, this.bigGoldFeatherToolStripMenuItem });
            this.upgradesToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.MetadataWindow.PartialArea;
            this.upgradesToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.upgradesToolStripMenuItem.Text = RowOffset.PressedOnlyIndex;
            // 
            // bigBlueEggToolStripMenuItem
            // 
            this.bigBlueEggToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.TerminatorEdges.Dataconnectionstate;
            this.bigBlueEggToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.bigBlueEggToolStripMenuItem.Text = HandleSet.Debug;
            this.bigBlueEggToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bigRedFeatherToolStripMenuItem
            // 
            this.bigRedFeatherToolStripMenuItem.Name = CryptViewClosing.Bmp;
            this.bigRedFeatherToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.bigRedFeatherToolStripMenuItem.Text = TerminatorTime.DescrPattern;
            this.bigRedFeatherToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bigGoldFeatherToolStripMenuItem
            // 
            this.bigGoldFeatherToolStripMenuItem.Name = RequestInternal.Rectangle;
            this.bigGoldFeatherToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.bigGoldFeatherToolStripMenuItem.Text = RecipientHandler.Init;
            this.bigGoldFeatherToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // witchSwitchJiggyiesToolStripMenuItem
            // 
            this.witchSwitchJiggyiesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.witchSwitchJiggyCCToolStripMenuItem, this.witchSwitchJiggyCCToolStripMenuItem1, this.witchSwitchJiggyCCToolStripMenuItem2, this.witchSwitchJiggyBGSToolStripMenuItem, this.witchSwitchJiggyFPToolStripMenuItem, this.witchSwitchJiggyGVToolStripMenuItem, this.witchSwitchJiggyMMMToolStripMenuItem, this.witchSwitchJiggyRBBToolStripMenuItem, this.witchSwitchJiggyCCWToolStripMenuItem });
            this.witchSwitchJiggyiesToolStripMenuItem.Name = TimeDictionarySys.Bytes;
            this.witchSwitchJiggyiesToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.witchSwitchJiggyiesToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ProcessText.CmsgDefault;
            // 
            // witchSwitchJiggyCCToolStripMenuItem
            // 
            this.witchSwitchJiggyCCToolStripMenuItem.Name = ArrayPrivilege.Should;
            this.witchSwitchJiggyCCToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.witchSwitchJiggyCCToolStripMenuItem.Text = SecurityLevelsLoad.KeyRedirected;
            this.witchSwitchJiggyCCToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // witchSwitchJiggyCCToolStripMenuItem1
            // 
            this.witchSwitchJiggyCCToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.ModeEvtAlias.MessageValue;
            this.witchSwitchJiggyCCToolStripMenuItem1.Size = new System.Drawing.Size(217, 22);
            this.witchSwitchJiggyCCToolStripMenuItem1.Text = TypePermissionAccess.For;
            this.witchSwitchJiggyCCToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // witchSwitchJiggyCCToolStripMenuItem2
            // 
            this.witchSwitchJiggyCCToolStripMenuItem2.Name = global::BanjoKazooieLevelEditor.Properties.AllocCellCodes.Print;
            this.witchSwitchJiggyCCToolStripMenuItem2.Size = new System.Drawing.Size(217, 22);
            this.witchSwitchJiggyCCToolStripMenuItem2.Text = global::BanjoKazooieLevelEditor.Properties.Snippet.Big;
            this.witchSwitchJiggyCCToolStripMenuItem2.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // witchSwitchJiggyBGSToolStripMenuItem
            // 
            this.witchSwitchJiggyBGSToolStripMenuItem.Name = SafeAddress.Setup;
            this.witchSwitchJiggyBGSToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.witchSwitchJiggyBGSToolStripMenuItem.Text = BoxEvent.ActionTime;
            this.witchSwitchJiggyBGSToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // witchSwitchJiggyFPToolStripMenuItem
            // 
            this.witchSwitchJiggyFPToolStripMenuItem.Name = GridAsync.EmfTime;
            this.witchSwitchJiggyFPToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.witchSwitchJiggyFPToolStripMenuItem.Text = Lazy.BackItem;
            this.witchSwitchJiggyFPToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // witchSwitchJiggyGVToolStripMenuItem
            // 
            this.witchSwitchJiggyGVToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.CollectionPermission.KeyCould;
            this.witchSwitchJiggyGVToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.witchSwitchJiggyGVToolStripMenuItem.Text = EventDescriptorPipe.Access;
            this.witchSwitchJiggyGVToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // witchSwitchJiggyMMMToolStripMenuItem
            // 
            this.witchSwitchJiggyMMMToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.IntArgs.SpiPath;
            this.witchSwitchJiggyMMMToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.witchSwitchJiggyMMMToolStripMenuItem.Text = CmsgLifetime.User;
            this.witchSwitchJiggyMMMToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // witchSwitchJiggyRBBToolStripMenuItem
            // 
            this.witchSwitchJiggyRBBToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.EventViewValue.BoxMaxdword;
            this.witchSwitchJiggyRBBToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.witchSwitchJiggyRBBToolStripMenuItem.Text = Resource.NetNameDict;
            this.witchSwitchJiggyRBBToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // witchSwitchJiggyCCWToolStripMenuItem
            // 
            this.witchSwitchJiggyCCWToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.InternalValueSta.Url;
            this.witchSwitchJiggyCCWToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.witchSwitchJiggyCCWToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.DirectoryText.ConfigSuccess;
            this.witchSwitchJiggyCCWToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // spiralMountainToolStripMenuItem
            // 
            this.spiralMountainToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.sMBoulderToolStripMenuItem1, this.toolStripMenuItem56, this.toolStripMenuItem58, this.toolStripMenuItem57, this.bottlesMoundSMToolStripMenuItem });
            this.spiralMountainToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ManagerStrip.Findresfailure;
            this.spiralMountainToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.spiralMountainToolStripMenuItem.Text = CollectionExceptionCall.CodeProp;
            this.spiralMountainToolStripMenuItem.Visible = false;
            // 
            // sMBoulderToolStripMenuItem1
            // 
            this.sMBoulderToolStripMenuItem1.Name = CspServiceStore.SocketPushed;
            this.sMBoulderToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.sMBoulderToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.BitCollectionManagement.Ansi;
            this.sMBoulderToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem56
            // 
            this.toolStripMenuItem56.Name = global::BanjoKazooieLevelEditor.Properties.BypassAccessibleEvent.RowRecord;
            this.toolStripMenuItem56.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem56.Text = DataMatrix.Fallback;
            this.toolStripMenuItem56.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem58
            // 
            this.toolStripMenuItem58.Name = SettingsExpression.Invoke;
            this.toolStripMenuItem58.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem58.Text = CounterSumInternal.Wrong;
            this.toolStripMenuItem58.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem57
            // 
            this.toolStripMenuItem57.Name = EntryEvent.CopyNodefaultcreds;
            this.toolStripMenuItem57.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItem57.Text = LocalWorker.CountSerialization;
            this.toolStripMenuItem57.Click += new System.EventHandler(this.createItem_MouseClick);
        }
    }
}
