/*
 * Continues building nested context-menu drop-downs, sizing and labelling items, and routing most
 * leaf-item clicks to createItem_MouseClick.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1 : Form
    {
		private void InitializeComponentPart7()
		{
            this.boatPropellerSwitchToolStripMenuItem.Text = Properties.AddressesAesEvent.Ret;
            this.boatPropellerSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // honeycombSwitchToolStripMenuItem
            // 
            this.honeycombSwitchToolStripMenuItem.Name = ListType.HttpPath;
            this.honeycombSwitchToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.honeycombSwitchToolStripMenuItem.Text = Properties.NotifyPermissionFinder.Receive;
            this.honeycombSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // anchorSwitchToolStripMenuItem
            // 
            this.anchorSwitchToolStripMenuItem.Name = ArgsSid.TrackParking;
            this.anchorSwitchToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.anchorSwitchToolStripMenuItem.Text = UcomiDataMember.CheckWsa;
            this.anchorSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // greenPropellerSwitchToolStripMenuItem
            // 
            this.greenPropellerSwitchToolStripMenuItem.Name = ListOperator.Cbem;
            this.greenPropellerSwitchToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.greenPropellerSwitchToolStripMenuItem.Text = Properties.CategoryCmsg.LogState;
            this.greenPropellerSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // skylightsToolStripMenuItem1
            // 
            this.skylightsToolStripMenuItem1.Name = ObjectUri.CanonicalStatic;
            this.skylightsToolStripMenuItem1.Size = new System.Drawing.Size(173, 22);
            this.skylightsToolStripMenuItem1.Text = LanguageAverage.With;
            this.skylightsToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // rarewareFlagPoleToolStripMenuItem
            // 
            this.rarewareFlagPoleToolStripMenuItem.Name = Properties.ExpressionAsync.UnknownObject;
            this.rarewareFlagPoleToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.rarewareFlagPoleToolStripMenuItem.Text = DictionaryAuthBest.Base;
            this.rarewareFlagPoleToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // pipeToolStripMenuItem
            // 
            this.pipeToolStripMenuItem.Name = Properties.NmtokensToken.GridHash;
            this.pipeToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.pipeToolStripMenuItem.Text = Properties.RuleComparer.RightArgument;
            this.pipeToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // steelDoorToolStripMenuItem1
            // 
            this.steelDoorToolStripMenuItem1.Name = Properties.Connection.Perflib;
            this.steelDoorToolStripMenuItem1.Size = new System.Drawing.Size(173, 22);
            this.steelDoorToolStripMenuItem1.Text = Properties.EntryTree.DefaultBlock;
            this.steelDoorToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // shaftToolStripMenuItem
            // 
            this.shaftToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.shaft1ToolStripMenuItem,
            this.shaft2ToolStripMenuItem,
            this.shaft3ToolStripMenuItem});
            this.shaftToolStripMenuItem.Name = RowNode.Overlappedh;
            this.shaftToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.shaftToolStripMenuItem.Text = ProtectionChanged.NextProxy;
            // 
            // shaft1ToolStripMenuItem
            // 
            this.shaft1ToolStripMenuItem.Name = Properties.CollectionEventProxy.DataIndex;
            this.shaft1ToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.shaft1ToolStripMenuItem.Text = Init.More;
            this.shaft1ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // shaft2ToolStripMenuItem
            // 
            this.shaft2ToolStripMenuItem.Name = Properties.WithAttribute.WindowUpload;
            this.shaft2ToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.shaft2ToolStripMenuItem.Text = Properties.Name.DataMerge;
            this.shaft2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // shaft3ToolStripMenuItem
            // 
            this.shaft3ToolStripMenuItem.Name = Properties.DllHandleDefault.StateLast;
            this.shaft3ToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.shaft3ToolStripMenuItem.Text = FormatWindowless.BlueInvalidoperation;
            this.shaft3ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // woodenDoorToolStripMenuItem2
            // 
            this.woodenDoorToolStripMenuItem2.Name = Properties.TranslatedFlowSchannel.TypeItem;
            this.woodenDoorToolStripMenuItem2.Size = new System.Drawing.Size(173, 22);
            this.woodenDoorToolStripMenuItem2.Text = Properties.MetadataAdapter.ListTvm;
            this.woodenDoorToolStripMenuItem2.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // actionToolStripMenuItem
            // 
            this.actionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tollBothEventToolStripMenuItem,
            this.jiggyCageButtonEventToolStripMenuItem,
            this.tNTBoxButtonEventToolStripMenuItem});
            this.actionToolStripMenuItem.Name = Properties.ContextFind.DefaultSuite;
            this.actionToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.actionToolStripMenuItem.Text = Properties.IdentityCurrency.EndSelected;
            this.actionToolStripMenuItem.Visible = false;
            // 
            // tollBothEventToolStripMenuItem
            // 
            this.tollBothEventToolStripMenuItem.Name = Properties.OrderedTabFormatter.SuccessAttr;
            this.tollBothEventToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.tollBothEventToolStripMenuItem.Text = GridBuffers.MinShown;
            this.tollBothEventToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // jiggyCageButtonEventToolStripMenuItem
            // 
            this.jiggyCageButtonEventToolStripMenuItem.Name = Properties.NotifyException.GmemApplicable;
            this.jiggyCageButtonEventToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.jiggyCageButtonEventToolStripMenuItem.Text = Properties.CertIcmpAttribute.DebugSequence;
            this.jiggyCageButtonEventToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // tNTBoxButtonEventToolStripMenuItem
            // 
            this.tNTBoxButtonEventToolStripMenuItem.Name = CompatibleValueConverter.RowToken;
            this.tNTBoxButtonEventToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.tNTBoxButtonEventToolStripMenuItem.Text = Properties.ModuleManager.BasedVer;
            this.tNTBoxButtonEventToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // clickClockWoodsToolStripMenuItem
            // 
            this.clickClockWoodsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.characterToolStripMenuItem6,
            this.objectToolStripMenuItem8,
            this.collectableItemToolStripMenuItem1,
            this.enemyToolStripMenuItem5});
            this.clickClockWoodsToolStripMenuItem.Name = EnableSetOleverb.NonOld;
            this.clickClockWoodsToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.clickClockWoodsToolStripMenuItem.Text = LibExporter.RowUsage;
            // 
            // characterToolStripMenuItem6
            // 
            this.characterToolStripMenuItem6.DropDownItems.AddRange(new ToolStripItem[] {
            this.eyrieToolStripMenuItem,
            this.nabnutToolStripMenuItem1,
            this.nabnutsWifeToolStripMenuItem,
            this.bigEyrieToolStripMenuItem,
            this.gnawtyToolStripMenuItem,
            this.gobiToolStripMenuItem1,
            this.zubbaToolStripMenuItem1,
            this.eyrieToolStripMenuItem1});
            this.characterToolStripMenuItem6.Name = Properties.SoapLsa.NetType;
            this.characterToolStripMenuItem6.Size = new System.Drawing.Size(160, 22);
            this.characterToolStripMenuItem6.Text = SerializationGrid.CertValue;
            // 
            // eyrieToolStripMenuItem
            // 
            this.eyrieToolStripMenuItem.Name = Properties.PointlSoap.DescrWorld;
            this.eyrieToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.eyrieToolStripMenuItem.Text = Properties.SymmetricPtrDsa.HeaderPath;
            this.eyrieToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nabnutToolStripMenuItem1
            // 
            this.nabnutToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
            this.nabnutToolStripMenuItem2,
            this.nabnut2ToolStripMenuItem1,
            this.nabnut3ToolStripMenuItem1});
            this.nabnutToolStripMenuItem1.Name = ExtendedNmlvdispinfo.Preamble;
            this.nabnutToolStripMenuItem1.Size = new System.Drawing.Size(149, 22);
            this.nabnutToolStripMenuItem1.Text = Aggregation.Usage;
            // 
            // nabnutToolStripMenuItem2
            // 
            this.nabnutToolStripMenuItem2.Name = MemRegistrationRead.Lemon;
            this.nabnutToolStripMenuItem2.Size = new System.Drawing.Size(123, 22);
            this.nabnutToolStripMenuItem2.Text = Aggregation.Usage;
            this.nabnutToolStripMenuItem2.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nabnut2ToolStripMenuItem1
            // 
            this.nabnut2ToolStripMenuItem1.Name = ReflectionPolicyChar.Get;
            this.nabnut2ToolStripMenuItem1.Size = new System.Drawing.Size(123, 22);
            this.nabnut2ToolStripMenuItem1.Text = CustomArgs.Suspend;
            this.nabnut2ToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nabnut3ToolStripMenuItem1
            // 
            this.nabnut3ToolStripMenuItem1.Name = Properties.CategoryDataException.Expandtabs;
            this.nabnut3ToolStripMenuItem1.Size = new System.Drawing.Size(123, 22);
            this.nabnut3ToolStripMenuItem1.Text = Properties.SlotParseClose.ErrorIncomplete;
            this.nabnut3ToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nabnutsWifeToolStripMenuItem
            // 
            this.nabnutsWifeToolStripMenuItem.Name = SpanInfo.GmemPtr;
            this.nabnutsWifeToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.nabnutsWifeToolStripMenuItem.Text = Properties.CheckHandlerSnippet.Create;
            this.nabnutsWifeToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bigEyrieToolStripMenuItem
            // 
            this.bigEyrieToolStripMenuItem.Name = WritableGuid.Desktop;
            this.bigEyrieToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.bigEyrieToolStripMenuItem.Text = Properties.InvokekindUnsafe.FormatReceived;
            this.bigEyrieToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gnawtyToolStripMenuItem
            // 
            this.gnawtyToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.gnawtyToolStripMenuItem1,
            this.gnawty2ToolStripMenuItem,
            this.gnawty3ToolStripMenuItem});
            this.gnawtyToolStripMenuItem.Name = DataSplit.GridInbound;
            this.gnawtyToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.gnawtyToolStripMenuItem.Text = InfoJapanese.Report;
            // 
            // gnawtyToolStripMenuItem1
            // 
            this.gnawtyToolStripMenuItem1.Name = Properties.UploadCertFlow.TextMimecontf;
            this.gnawtyToolStripMenuItem1.Size = new System.Drawing.Size(123, 22);
            this.gnawtyToolStripMenuItem1.Text = InfoJapanese.Report;
            this.gnawtyToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gnawty2ToolStripMenuItem
            // 
            this.gnawty2ToolStripMenuItem.Name = Checked.PanelFor;
            this.gnawty2ToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.gnawty2ToolStripMenuItem.Text = Properties.Cert.Stack;
            this.gnawty2ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gnawty3ToolStripMenuItem
            // 
            this.gnawty3ToolStripMenuItem.Name = Properties.ResultDataEvt.SetVirtual;
            this.gnawty3ToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.gnawty3ToolStripMenuItem.Text = Properties.ThreadStatement.GridInvalid;
            this.gnawty3ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gobiToolStripMenuItem1
            // 
            this.gobiToolStripMenuItem1.Name = DataSmtpContainer.ColumnLocation;
            this.gobiToolStripMenuItem1.Size = new System.Drawing.Size(149, 22);
            this.gobiToolStripMenuItem1.Text = Attribute.Prov;
            this.gobiToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // zubbaToolStripMenuItem1
            // 
            this.zubbaToolStripMenuItem1.Name = WindowEvent.Escape;
            this.zubbaToolStripMenuItem1.Size = new System.Drawing.Size(149, 22);
            this.zubbaToolStripMenuItem1.Text = Properties.TextSafeCall.Disallow;
            this.zubbaToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // eyrieToolStripMenuItem1
            // 
            this.eyrieToolStripMenuItem1.Name = Properties.BinderMarshal.ColorMask;
            this.eyrieToolStripMenuItem1.Size = new System.Drawing.Size(149, 22);
            this.eyrieToolStripMenuItem1.Text = Properties.SymmetricPtrDsa.HeaderPath;
            this.eyrieToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // objectToolStripMenuItem8
            // 
            this.objectToolStripMenuItem8.DropDownItems.AddRange(new ToolStripItem[] {
            this.deadVenusToolStripMenuItem,
            this.toolStripMenuItem4,
            this.gnawtysBoulToolStripMenuItem,
            this.nabnutsBedCoversToolStripMenuItem,
            this.nabnutsDuvetToolStripMenuItem,
            this.nabnutsPartsToolStripMenuItem,
            this.acornMoundToolStripMenuItem,
            this.deadBeanstalkToolStripMenuItem,
            this.lumpOfHoneyToolStripMenuItem,
            this.beanstalkToolStripMenuItem,
            this.zLogoToolStripMenuItem,
            this.windowToolStripMenuItem1,
            this.mumbosHutToolStripMenuItem,
            this.switchesToolStripMenuItem,
            this.doorsToolStripMenuItem1,
            this.smallLeafToolStripMenuItem,
            this.flatBoardToolStripMenuItem});
            this.objectToolStripMenuItem8.Name = ComparablePatternThread.Logical;
            this.objectToolStripMenuItem8.Size = new System.Drawing.Size(160, 22);
            this.objectToolStripMenuItem8.Text = ComponentAssembly.Sizes;
            // 
            // deadVenusToolStripMenuItem
            // 
            this.deadVenusToolStripMenuItem.Name = Properties.ReflectionLicenseOpen.CorData;
            this.deadVenusToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.deadVenusToolStripMenuItem.Text = ComHandler.Send;
            this.deadVenusToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.DropDownItems.AddRange(new ToolStripItem[] {
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.gwantysBedToolStripMenuItem});
            this.toolStripMenuItem4.Name = Properties.MemoryInfoFirst.TypesAbsolute;
            this.toolStripMenuItem4.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem4.Text = Properties.AppArgs.CellMsocadvf;
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = Properties.TypedHttp.Belongs;
            this.toolStripMenuItem5.Size = new System.Drawing.Size(164, 22);
            this.toolStripMenuItem5.Text = SymmetricDelegate.Inline;
            this.toolStripMenuItem5.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = EventNull.LevelTimeout;
            this.toolStripMenuItem6.Size = new System.Drawing.Size(164, 22);
            this.toolStripMenuItem6.Text = Properties.AppArgs.CellMsocadvf;
            this.toolStripMenuItem6.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gwantysBedToolStripMenuItem
            // 
            this.gwantysBedToolStripMenuItem.Name = Encoder.OverflowAnchor;
            this.gwantysBedToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.gwantysBedToolStripMenuItem.Text = Properties.AttributePen.DescrMessage;
            this.gwantysBedToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gnawtysBoulToolStripMenuItem
            // 
            this.gnawtysBoulToolStripMenuItem.Name = HandleProvide.CharValue;
            this.gnawtysBoulToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.gnawtysBoulToolStripMenuItem.Text = Properties.InfoCallback.Mail;
            this.gnawtysBoulToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nabnutsBedCoversToolStripMenuItem
            // 
            this.nabnutsBedCoversToolStripMenuItem.Name = Properties.WithAccessible.WebBegin;
            this.nabnutsBedCoversToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.nabnutsBedCoversToolStripMenuItem.Text = Properties.PrimitiveExecutable.SignatureExpert;
            this.nabnutsBedCoversToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nabnutsDuvetToolStripMenuItem
            // 
            this.nabnutsDuvetToolStripMenuItem.Name = Properties.ExpressionUserRecipient.ImageValue;
            this.nabnutsDuvetToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.nabnutsDuvetToolStripMenuItem.Text = Properties.HandlerRcwAttribute.Ccb;
            this.nabnutsDuvetToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nabnutsPartsToolStripMenuItem
            // 
            this.nabnutsPartsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.nabnut4ToolStripMenuItem,
            this.nabnuttopHalfToolStripMenuItem});
            this.nabnutsPartsToolStripMenuItem.Name = InfoPre.Space;
            this.nabnutsPartsToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.nabnutsPartsToolStripMenuItem.Text = Properties.EntryResults.DataNet;
            // 
            // nabnut4ToolStripMenuItem
            // 
            this.nabnut4ToolStripMenuItem.Name = HelpersEventOptions.PerSignature;
            this.nabnut4ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.nabnut4ToolStripMenuItem.Text = Properties.IconDocumentButton.Setminposition;
            this.nabnut4ToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nabnuttopHalfToolStripMenuItem
            // 
            this.nabnuttopHalfToolStripMenuItem.Name = HellmanGridArrange.SelectFlag;
            this.nabnuttopHalfToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.nabnuttopHalfToolStripMenuItem.Text = MimeDownHeader.Prompt;
            this.nabnuttopHalfToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // acornMoundToolStripMenuItem
            // 
            this.acornMoundToolStripMenuItem.Name = NodeWith.Pwsz;
            this.acornMoundToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.acornMoundToolStripMenuItem.Text = StorageBufferBuffered.Dark;
            this.acornMoundToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // deadBeanstalkToolStripMenuItem
            // 
            this.deadBeanstalkToolStripMenuItem.Name = HandlerStoreDefinition.Setitem;
            this.deadBeanstalkToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.deadBeanstalkToolStripMenuItem.Text = FontElement.LeftCmdid;
            this.deadBeanstalkToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // lumpOfHoneyToolStripMenuItem
            // 
            this.lumpOfHoneyToolStripMenuItem.Name = Properties.DefaultCollection.CollectionText;
            this.lumpOfHoneyToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.lumpOfHoneyToolStripMenuItem.Text = Properties.StylesObject.CountComment;
            this.lumpOfHoneyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // beanstalkToolStripMenuItem
            // 
            this.beanstalkToolStripMenuItem.Name = Definition.Pattern;
            this.beanstalkToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.beanstalkToolStripMenuItem.Text = InfoEventAlloc.FormatAttrib;
            this.beanstalkToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // zLogoToolStripMenuItem
            // 
            this.zLogoToolStripMenuItem.Name = Properties.StyleArgsTrust.Clear;
            this.zLogoToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.zLogoToolStripMenuItem.Text = CellColor.Ticks;
            this.zLogoToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // windowToolStripMenuItem1
            // 
            this.windowToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
            this.nubnutsWindowSpringToolStripMenuItem,
            this.nubnutsWindowSummerToolStripMenuItem,
            this.nubnutsWindowFallToolStripMenuItem,
            this.nubnutsWindowWinterToolStripMenuItem});
            this.windowToolStripMenuItem1.Name = IllogicalTracingApplication.NullBytes;
            this.windowToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.windowToolStripMenuItem1.Text = Properties.ViewProc.SignatureHelp;
            // 
            // nubnutsWindowSpringToolStripMenuItem
            // 
            this.nubnutsWindowSpringToolStripMenuItem.Name = ActionMemberScript.WidthSystem;
            this.nubnutsWindowSpringToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.nubnutsWindowSpringToolStripMenuItem.Text = Properties.EventIntellisenseBox.Wsa;
            this.nubnutsWindowSpringToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nubnutsWindowSummerToolStripMenuItem
            // 
            this.nubnutsWindowSummerToolStripMenuItem.Name = GridKey.FormatMin;
            this.nubnutsWindowSummerToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.nubnutsWindowSummerToolStripMenuItem.Text = FlagsInvalid.CheckInvoked;
            this.nubnutsWindowSummerToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nubnutsWindowFallToolStripMenuItem
            // 
            this.nubnutsWindowFallToolStripMenuItem.Name = EventEnumerator.Selector;
            this.nubnutsWindowFallToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.nubnutsWindowFallToolStripMenuItem.Text = DataOpen.Needed;
            this.nubnutsWindowFallToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nubnutsWindowWinterToolStripMenuItem
            // 
            this.nubnutsWindowWinterToolStripMenuItem.Name = KeyedTypeCategory.Title;
            this.nubnutsWindowWinterToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.nubnutsWindowWinterToolStripMenuItem.Text = WeakClrResult.CannotDisplay;
            this.nubnutsWindowWinterToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // mumbosHutToolStripMenuItem
            // 
            this.mumbosHutToolStripMenuItem.Name = Properties.Custom.Col;
            this.mumbosHutToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.mumbosHutToolStripMenuItem.Text = ExpressionHandler.Best;
            this.mumbosHutToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // switchesToolStripMenuItem
            // 
            this.switchesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.winterSwitchToolStripMenuItem,
            this.summerSwitchToolStripMenuItem,
            this.autumnSwitchToolStripMenuItem,
            this.springSwitchToolStripMenuItem});
            this.switchesToolStripMenuItem.Name = Default.PolicyLock;
            this.switchesToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.switchesToolStripMenuItem.Text = EditorDebugIsolated.DefaultSection;
            // 
            // winterSwitchToolStripMenuItem
            // 
            this.winterSwitchToolStripMenuItem.Name = AutoServerList.HashSplitter;
            this.winterSwitchToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.winterSwitchToolStripMenuItem.Text = Properties.SplitState.Trimming;
            this.winterSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // summerSwitchToolStripMenuItem
            // 
            this.summerSwitchToolStripMenuItem.Name = Properties.Key.PrevUsage;
            this.summerSwitchToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.summerSwitchToolStripMenuItem.Text = Properties.EventScreen.StateOver;
            this.summerSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // autumnSwitchToolStripMenuItem
            // 
            this.autumnSwitchToolStripMenuItem.Name = Properties.Ssl.Kind;
            this.autumnSwitchToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.autumnSwitchToolStripMenuItem.Text = Properties.SortName.Transition;
            this.autumnSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // springSwitchToolStripMenuItem
            // 
            this.springSwitchToolStripMenuItem.Name = Properties.MessageBoxString.DescrLvn;
            this.springSwitchToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.springSwitchToolStripMenuItem.Text = Properties.MemberTree.DescrCollection;
            this.springSwitchToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // doorsToolStripMenuItem1
            // 
            this.doorsToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
            this.doorToolStripMenuItem2,
            this.nabnutsDoorToolStripMenuItem1,
            this.woodenDoorToolStripMenuItem1});
            this.doorsToolStripMenuItem1.Name = Properties.CertElement.ListState;
            this.doorsToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.doorsToolStripMenuItem1.Text = PropertyAppFree.MatchEnum;
            // 
            // doorToolStripMenuItem2
            // 
            this.doorToolStripMenuItem2.Name = Properties.HybridProxyList.TypeRfc;
            this.doorToolStripMenuItem2.Size = new System.Drawing.Size(151, 22);
            this.doorToolStripMenuItem2.Text = Properties.RecipientImage.Subcategory;
            this.doorToolStripMenuItem2.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nabnutsDoorToolStripMenuItem1
            // 
            this.nabnutsDoorToolStripMenuItem1.Name = Properties.LicenseApp.Xctxmessage;
            this.nabnutsDoorToolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
            this.nabnutsDoorToolStripMenuItem1.Text = Properties.ComLine.LogDeletion;
            this.nabnutsDoorToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // woodenDoorToolStripMenuItem1
            // 
            this.woodenDoorToolStripMenuItem1.Name = Properties.ColumnEntry.AllMutual;
            this.woodenDoorToolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
            this.woodenDoorToolStripMenuItem1.Text = Properties.MetadataAdapter.ListTvm;
            this.woodenDoorToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // smallLeafToolStripMenuItem
            // 
            this.smallLeafToolStripMenuItem.Name = Message.Subset;
            this.smallLeafToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.smallLeafToolStripMenuItem.Text = MultipleSigned.InitializedChar;
            this.smallLeafToolStripMenuItem.Visible = false;
            this.smallLeafToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // flatBoardToolStripMenuItem
            // 
            this.flatBoardToolStripMenuItem.Name = Properties.ListExpression.ProfessionalMessage;
            this.flatBoardToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.flatBoardToolStripMenuItem.Text = Properties.ValueException.KeyNameType;
            this.flatBoardToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // collectableItemToolStripMenuItem1
            // 
            this.collectableItemToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
            this.catapillerToolStripMenuItem1,
            this.acornToolStripMenuItem1});
            this.collectableItemToolStripMenuItem1.Name = RecursionUriFile.VirtualRich;
            this.collectableItemToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.collectableItemToolStripMenuItem1.Text = Properties.AuthAddressEnum.Noscroll;
            // 
            // catapillerToolStripMenuItem1
            // 
            this.catapillerToolStripMenuItem1.Name = Store.BaseLog;
            this.catapillerToolStripMenuItem1.Size = new System.Drawing.Size(128, 22);
            this.catapillerToolStripMenuItem1.Text = StackLoop.DataLog;
            this.catapillerToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // acornToolStripMenuItem1
            // 
            this.acornToolStripMenuItem1.Name = InitTask.PropertiesSet;
            this.acornToolStripMenuItem1.Size = new System.Drawing.Size(128, 22);
            this.acornToolStripMenuItem1.Text = Properties.FormatAttribute.Substate;
            this.acornToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // enemyToolStripMenuItem5
            // 
            this.enemyToolStripMenuItem5.DropDownItems.AddRange(new ToolStripItem[] {
            this.toolStripMenuItem38,
            this.grublinHoodToolStripMenuItem,
            this.VenusFlytrapToolStripMenuItem,
            this.zubbaAttackerToolStripMenuItem});
            this.enemyToolStripMenuItem5.Name = MetafileStream.ToolList;
            this.enemyToolStripMenuItem5.Size = new System.Drawing.Size(160, 22);
            this.enemyToolStripMenuItem5.Text = Properties.NumberCollection.DataSignature;
            // 
            // toolStripMenuItem38
            // 
            this.toolStripMenuItem38.Name = Properties.StateDescriptor.IndexMin;
            this.toolStripMenuItem38.Size = new System.Drawing.Size(163, 22);
            this.toolStripMenuItem38.Text = Properties.FactoryObject.Tooltip;
            this.toolStripMenuItem38.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // grublinHoodToolStripMenuItem
            // 
            this.grublinHoodToolStripMenuItem.Name = BanjoKazooieLevelEditor.Bounds.SchemeThan;
            this.grublinHoodToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.grublinHoodToolStripMenuItem.Text = Properties.BoxEventSafe.TablePoint;
            this.grublinHoodToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // VenusFlytrapToolStripMenuItem
            // 
            this.VenusFlytrapToolStripMenuItem.Name = CellValue.GridNotify;
            this.VenusFlytrapToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.VenusFlytrapToolStripMenuItem.Text = TypeMethods.AddressEnum;
            this.VenusFlytrapToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // zubbaAttackerToolStripMenuItem
            // 
            this.zubbaAttackerToolStripMenuItem.Name = AssemblyInfo.Writer;
            this.zubbaAttackerToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.zubbaAttackerToolStripMenuItem.Text = Differences.Reader;
            this.zubbaAttackerToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // finalBattleToolStripMenuItem
            // 
            this.finalBattleToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.enemyToolStripMenuItem9,
            this.objectToolStripMenuItem11,
            this.characterToolStripMenuItem9});
            this.finalBattleToolStripMenuItem.Name = ExceptionChanged.Encoder;
            this.finalBattleToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.finalBattleToolStripMenuItem.Text = Properties.BindingAttribute.NameLbc;
            // 
            // enemyToolStripMenuItem9
            // 
            this.enemyToolStripMenuItem9.DropDownItems.AddRange(new ToolStripItem[] {
            this.gruntyToolStripMenuItem3,
            this.gruntyOnBroomstickToolStripMenuItem});
            this.enemyToolStripMenuItem9.Name = Properties.OverlappedSchemeForm.QualitySource;
            this.enemyToolStripMenuItem9.Size = new System.Drawing.Size(125, 22);
            this.enemyToolStripMenuItem9.Text = Properties.NumberCollection.DataSignature;
            // 
            // gruntyToolStripMenuItem3
            // 
            this.gruntyToolStripMenuItem3.Name = Properties.ActionNumberHeader.EmfText;
            this.gruntyToolStripMenuItem3.Size = new System.Drawing.Size(190, 22);
            this.gruntyToolStripMenuItem3.Text = PipeOperatorTransaction.Threadpool;
            this.gruntyToolStripMenuItem3.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gruntyOnBroomstickToolStripMenuItem
            // 
            this.gruntyOnBroomstickToolStripMenuItem.Name = Properties.EventStack.Personal;
            this.gruntyOnBroomstickToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.gruntyOnBroomstickToolStripMenuItem.Text = Properties.ButtonEnumeratorOriginal.Bottom;
            this.gruntyOnBroomstickToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // objectToolStripMenuItem11
            // 
            this.objectToolStripMenuItem11.DropDownItems.AddRange(new ToolStripItem[] {
            this.bigGreenBlastToolStripMenuItem1,
            this.fireballToolStripMenuItem1,
            this.greenBlastToolStripMenuItem1,
            this.jinjonatorStandToolStripMenuItem,
            this.jinjoStandToolStripMenuItem});
            this.objectToolStripMenuItem11.Name = DataWorkTime.HeightFore;
            this.objectToolStripMenuItem11.Size = new System.Drawing.Size(125, 22);
            this.objectToolStripMenuItem11.Text = ComponentAssembly.Sizes;
            // 
            // bigGreenBlastToolStripMenuItem1
            // 
            this.bigGreenBlastToolStripMenuItem1.Name = Properties.FactoryToken.ParamView;
            this.bigGreenBlastToolStripMenuItem1.Size = new System.Drawing.Size(159, 22);
            this.bigGreenBlastToolStripMenuItem1.Text = Properties.Trace.GreenKey;
            this.bigGreenBlastToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // fireballToolStripMenuItem1
            // 
            this.fireballToolStripMenuItem1.Name = ServerRecordCombine.Complexregion;
            this.fireballToolStripMenuItem1.Size = new System.Drawing.Size(159, 22);
            this.fireballToolStripMenuItem1.Text = PermissionInfo.FormatList;
            this.fireballToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // greenBlastToolStripMenuItem1
            // 
            this.greenBlastToolStripMenuItem1.Name = Properties.ObjectMarshalEditor.NotifyAuto;
            this.greenBlastToolStripMenuItem1.Size = new System.Drawing.Size(159, 22);
            this.greenBlastToolStripMenuItem1.Text = Properties.Average.Actslikelabel;
            this.greenBlastToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // jinjonatorStandToolStripMenuItem
            // 
            this.jinjonatorStandToolStripMenuItem.Name = Properties.StringValidatorInfo.Maximum;
            this.jinjonatorStandToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.jinjonatorStandToolStripMenuItem.Text = Properties.PlayGripPrint.StyleTrace;
            this.jinjonatorStandToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // jinjoStandToolStripMenuItem
            // 
            this.jinjoStandToolStripMenuItem.Name = Properties.KeyFormatWeb.MaxDescr;
            this.jinjoStandToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.jinjoStandToolStripMenuItem.Text = Properties.BrushHandler.HighVersion;
            this.jinjoStandToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // characterToolStripMenuItem9
            // 
            this.characterToolStripMenuItem9.DropDownItems.AddRange(new ToolStripItem[] {
            this.jinjonatorToolStripMenuItem1});
            this.characterToolStripMenuItem9.Name = ObjectTimerAudit.Mid;
            this.characterToolStripMenuItem9.Size = new System.Drawing.Size(125, 22);
            this.characterToolStripMenuItem9.Text = SerializationGrid.CertValue;
            // 
            // jinjonatorToolStripMenuItem1
            // 
            this.jinjonatorToolStripMenuItem1.Name = DataElement.ReservedFlags;
            this.jinjonatorToolStripMenuItem1.Size = new System.Drawing.Size(126, 22);
            this.jinjonatorToolStripMenuItem1.Text = HolderCode.CellEncoded;
            this.jinjonatorToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // createCutsceneObjectToolStripMenuItem
            // 
            this.createCutsceneObjectToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.concertBanjoAndKazooieToolStripMenuItem,
            this.concertMumboToolStripMenuItem,
            this.concertTootyToolStripMenuItem,
            this.concertBullToolStripMenuItem,
            this.concertFrogToolStripMenuItem,
            this.banjoSleepingToolStripMenuItem,
            this.kazooieBackpackStandToolStripMenuItem,
            this.sexyGruntyToolStripMenuItem,
            this.uglyTootyToolStripMenuItem,
            this.banjoCookingToolStripMenuItem,
            this.bBQMumboToolStripMenuItem,
            this.bBQToolStripMenuItem,
            this.rarewareLogoToolStripMenuItem,
            this.nintendoCubeToolStripMenuItem,
            this.klungoToolStripMenuItem,
            this.tootyToolStripMenuItem1,
            this.gruntysBroomstickToolStripMenuItem,
            this.gruntyOnBroomstickToolStripMenuItem1,
            this.banjoSleepingToolStripMenuItem1,
            this.dragonFlyToolStripMenuItem1,
            this.redYumblieToolStripMenuItem1,
            this.dingpotToolStripMenuItem1,
            this.batToolStripMenuItem1,
            this.banjoToolStripMenuItem,
            this.lightingToolStripMenuItem,
            this.snackerToolStripMenuItem,
            this.blubberToolStripMenuItem1,
            this.rockToolStripMenuItem1,
            this.jiggyCutoutBoardToolStripMenuItem1,
            this.bottlesToolStripMenuItem1,
            this.mumboToolStripMenuItem,
            this.bottlesMoundToolStripMenuItem1,
            this.toolStripMenuItem1});
            this.createCutsceneObjectToolStripMenuItem.Name = ShowingResEvent.OperationAuto;
            this.createCutsceneObjectToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.createCutsceneObjectToolStripMenuItem.Text = AddressStyles.AccessCultures;
            // 
            // concertBanjoAndKazooieToolStripMenuItem
            // 
            this.concertBanjoAndKazooieToolStripMenuItem.Name = NonSsl.ButtonObj;
            this.concertBanjoAndKazooieToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.concertBanjoAndKazooieToolStripMenuItem.Text = Properties.FlagsEvent.StateChannel;
            this.concertBanjoAndKazooieToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // concertMumboToolStripMenuItem
            // 
            this.concertMumboToolStripMenuItem.Name = Properties.LevelPinResource.HideRange;
            this.concertMumboToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.concertMumboToolStripMenuItem.Text = Properties.Expression.Vector;
            this.concertMumboToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // concertTootyToolStripMenuItem
            // 
            this.concertTootyToolStripMenuItem.Name = SessionAttributes.Packet;
            this.concertTootyToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.concertTootyToolStripMenuItem.Text = Properties.Native.InvalidTrack;
            this.concertTootyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // concertBullToolStripMenuItem
            // 
            this.concertBullToolStripMenuItem.Name = Properties.ConditionEvidence.Listview;
            this.concertBullToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.concertBullToolStripMenuItem.Text = HeaderEventPrompt.Grid;
            this.concertBullToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // concertFrogToolStripMenuItem
            // 
            this.concertFrogToolStripMenuItem.Name = Template.ColorMethod;
            this.concertFrogToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.concertFrogToolStripMenuItem.Text = Mutables.Magic;
            this.concertFrogToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // banjoSleepingToolStripMenuItem
            // 
            this.banjoSleepingToolStripMenuItem.Name = SettingsPartiallyInterface.DispidQueue;
            this.banjoSleepingToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.banjoSleepingToolStripMenuItem.Text = ControlPower.Protection;
            this.banjoSleepingToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // kazooieBackpackStandToolStripMenuItem
            // 
            this.kazooieBackpackStandToolStripMenuItem.Name = ContextPaper.WindowOverhang;
            this.kazooieBackpackStandToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.kazooieBackpackStandToolStripMenuItem.Text = FileAuto.MemberMin;
            this.kazooieBackpackStandToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // sexyGruntyToolStripMenuItem
            // 
            this.sexyGruntyToolStripMenuItem.Name = Group.OperationName;
            this.sexyGruntyToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.sexyGruntyToolStripMenuItem.Text = Properties.PublicOneRegex.Cor;
            this.sexyGruntyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // uglyTootyToolStripMenuItem
            // 
            this.uglyTootyToolStripMenuItem.Name = Properties.SettingsEvent.Customattributeformat;
            this.uglyTootyToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.uglyTootyToolStripMenuItem.Text = Properties.FileWebElement.Root;
            this.uglyTootyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // banjoCookingToolStripMenuItem
            // 
            this.banjoCookingToolStripMenuItem.Name = ToolKeyByte.SizeRow;
            this.banjoCookingToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.banjoCookingToolStripMenuItem.Text = AclAccessibleContext.Started;
            this.banjoCookingToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bBQMumboToolStripMenuItem
            // 
            this.bBQMumboToolStripMenuItem.Name = Properties.ArgsKeyType.SystemBmi;
            this.bBQMumboToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.bBQMumboToolStripMenuItem.Text = Properties.ArgsEnumerable.UseString;
            this.bBQMumboToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bBQToolStripMenuItem
            // 
            this.bBQToolStripMenuItem.Name = CbmpAccessible.FlagsMac;
            this.bBQToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.bBQToolStripMenuItem.Text = Properties.SafeAggregation.Form;
            this.bBQToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // rarewareLogoToolStripMenuItem
            // 
            this.rarewareLogoToolStripMenuItem.Name = Properties.AssemblyStream.DescriptionAuthentication;
            this.rarewareLogoToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.rarewareLogoToolStripMenuItem.Text = Client.Oneclickactivate;
            this.rarewareLogoToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // nintendoCubeToolStripMenuItem
            // 
            this.nintendoCubeToolStripMenuItem.Name = Properties.ChangedConverterData.ControlImage;
            this.nintendoCubeToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.nintendoCubeToolStripMenuItem.Text = EventHeader.NetCyiconspacing;
            this.nintendoCubeToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // klungoToolStripMenuItem
            // 
            this.klungoToolStripMenuItem.Name = Properties.EventSeekChanged.ControlTvm;
            this.klungoToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.klungoToolStripMenuItem.Text = Properties.BoundDetectColumn.KeySecurity;
            this.klungoToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // tootyToolStripMenuItem1
            // 
            this.tootyToolStripMenuItem1.Name = QueryableFileOperator.Datagridviewcolumndividerwidthchanged;
            this.tootyToolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.tootyToolStripMenuItem1.Text = Properties.ConversionUriColor.Proxy;
            this.tootyToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gruntysBroomstickToolStripMenuItem
            // 
            this.gruntysBroomstickToolStripMenuItem.Name = FileContext.Engine;
            this.gruntysBroomstickToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.gruntysBroomstickToolStripMenuItem.Text = Properties.Protection.Metadata;
            this.gruntysBroomstickToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // gruntyOnBroomstickToolStripMenuItem1
            // 
            this.gruntyOnBroomstickToolStripMenuItem1.Name = Properties.Case.Generator;
            this.gruntyOnBroomstickToolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.gruntyOnBroomstickToolStripMenuItem1.Text = Properties.ButtonEnumeratorOriginal.Bottom;
            this.gruntyOnBroomstickToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // banjoSleepingToolStripMenuItem1
            // 
            this.banjoSleepingToolStripMenuItem1.Name = Properties.File.GroupValue;
            this.banjoSleepingToolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.banjoSleepingToolStripMenuItem1.Text = ControlPower.Protection;
            this.banjoSleepingToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // dragonFlyToolStripMenuItem1
            // 
            this.dragonFlyToolStripMenuItem1.Name = Properties.ControlException.DateData;
            this.dragonFlyToolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.dragonFlyToolStripMenuItem1.Text = Properties.FactoryObject.Tooltip;
            this.dragonFlyToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // redYumblieToolStripMenuItem1
            // 
            this.redYumblieToolStripMenuItem1.Name = Properties.EnumerableIsolated.VerbSystem;
            this.redYumblieToolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.redYumblieToolStripMenuItem1.Text = Properties.UnauthCombo.Part;
            this.redYumblieToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // dingpotToolStripMenuItem1
            // 
            this.dingpotToolStripMenuItem1.Name = Properties.OnlyMultilineApp.Pushed;
            this.dingpotToolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.dingpotToolStripMenuItem1.Text = ExceptionAttribute.Visible;
            this.dingpotToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // batToolStripMenuItem1
            // 
            this.batToolStripMenuItem1.Name = ConverterElement.Elements;
            this.batToolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.batToolStripMenuItem1.Text = Properties.Event.ButtonMulti;
            this.batToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // banjoToolStripMenuItem
            // 
            this.banjoToolStripMenuItem.Name = Properties.AffinativeInternal.Ntdll;
            this.banjoToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.banjoToolStripMenuItem.Text = Properties.ToolLib.Disk;
            this.banjoToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // lightingToolStripMenuItem
            // 
            this.lightingToolStripMenuItem.Name = Properties.LinkedBox.SyntaxView;
            this.lightingToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.lightingToolStripMenuItem.Text = Properties.VbaToolCounter.Oleiverb;
            this.lightingToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // snackerToolStripMenuItem
            // 
            this.snackerToolStripMenuItem.Name = Properties.TextureView.NoneCommand;
            this.snackerToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.snackerToolStripMenuItem.Text = HandlerEvent.Type;
            this.snackerToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // blubberToolStripMenuItem1
            // 
            this.blubberToolStripMenuItem1.Name = Properties.ComponentItemSection.MaxDescrAmpm;
            this.blubberToolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.blubberToolStripMenuItem1.Text = AliasAccess.Fixup;
            this.blubberToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // rockToolStripMenuItem1
            // 
            this.rockToolStripMenuItem1.Name = AttributeGuidsType.GetHeader;
            this.rockToolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.rockToolStripMenuItem1.Text = Properties.StripGrid.Tool;
            this.rockToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // jiggyCutoutBoardToolStripMenuItem1
            // 
            this.jiggyCutoutBoardToolStripMenuItem1.Name = Properties.DataConfigurationEvt.TreeShow;
            this.jiggyCutoutBoardToolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.jiggyCutoutBoardToolStripMenuItem1.Text = Code.Set;
            this.jiggyCutoutBoardToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bottlesToolStripMenuItem1
            // 
            this.bottlesToolStripMenuItem1.Name = Properties.PermissionEvent.Combined;
            this.bottlesToolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.bottlesToolStripMenuItem1.Text = GridComparer.Unregister;
            this.bottlesToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // mumboToolStripMenuItem
            // 
            this.mumboToolStripMenuItem.Name = AttributeOperationSer.LifetimeRenderer;
            this.mumboToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.mumboToolStripMenuItem.Text = CellLock.Lpfn;
            this.mumboToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bottlesMoundToolStripMenuItem1
            // 
            this.bottlesMoundToolStripMenuItem1.Name = Properties.KeyHttp.CapacitySeticon;
            this.bottlesMoundToolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.bottlesMoundToolStripMenuItem1.Text = Properties.ArgsPositionPseudo.Captureblt;
            this.bottlesMoundToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = ReadWatcher.ComparerState;
            this.toolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
            this.toolStripMenuItem1.Text = ReadWatcher.ComparerState;
            // 
            // structsToolStripMenuItem
            // 
            this.structsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.eggToolStripMenuItem1,
            this.redToolStripMenuItem,
            this.goldFeatherToolStripMenuItem,
            this.noteToolStripMenuItem});
            this.structsToolStripMenuItem.Name = Properties.DigestCancelDown.Apps;
            this.structsToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.structsToolStripMenuItem.Text = TagAttributeSizing.GatewayGmt;
            this.structsToolStripMenuItem.Visible = false;
            // 
            // eggToolStripMenuItem1
            // 
            this.eggToolStripMenuItem1.Name = Properties.BestTokenizerBase.ConnectPerf;
            this.eggToolStripMenuItem1.Size = new System.Drawing.Size(141, 22);
            this.eggToolStripMenuItem1.Tag = Properties.ChangedBinding.GridFormat;
            this.eggToolStripMenuItem1.Text = ButtonProperty.AddressDigitized;
            this.eggToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // redToolStripMenuItem
            // 
            this.redToolStripMenuItem.Name = SetAce.AdapterValue;
            this.redToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.redToolStripMenuItem.Tag = Properties.ChangedBinding.GridFormat;
            this.redToolStripMenuItem.Text = Properties.AsyncProperty.Process;
            this.redToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // goldFeatherToolStripMenuItem
            // 
            this.goldFeatherToolStripMenuItem.Name = WrittenState.Callback;
            this.goldFeatherToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.goldFeatherToolStripMenuItem.Tag = Properties.ChangedBinding.GridFormat;
            this.goldFeatherToolStripMenuItem.Text = Properties.Network.Waithandles;
            this.goldFeatherToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // noteToolStripMenuItem
            // 
            this.noteToolStripMenuItem.Name = AccessibleRunProperty.Datagridviewcell;
            this.noteToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.noteToolStripMenuItem.Tag = Properties.ChangedBinding.GridFormat;
            this.noteToolStripMenuItem.Text = Properties.TreeEvent.Target;
            this.noteToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // itemToolStripMenuItem
            // 
            this.itemToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.jiggy_tsmi,
            this.honeycombToolStripMenuItem,
            this.emptyHoneycombToolStripMenuItem,
            this.jinjoToolStripMenuItem,
            this.iceKeyToolStripMenuItem,
            this.sNSEggToolStripMenuItem,
            this.pinkSNSEggToolStripMenuItem,
            this.orangeToolStripMenuItem,
            this.gloopBubblesToolStripMenuItem});
            this.itemToolStripMenuItem.Name = RetrieveScroll.AsyncRoot;
            this.itemToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.itemToolStripMenuItem.Text = Properties.EventBeginMenu.PinnedBalancing;
            this.itemToolStripMenuItem.Visible = false;
            // 
            // jiggy_tsmi
            // 
            this.jiggy_tsmi.Name = MenuBinaryContext.EnumGroup;
            this.jiggy_tsmi.Size = new System.Drawing.Size(177, 22);
            this.jiggy_tsmi.Text = ClassTime.Categories;
            this.jiggy_tsmi.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // honeycombToolStripMenuItem
            // 
            this.honeycombToolStripMenuItem.Name = Properties.RangePrompt.Treeview;
            this.honeycombToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.honeycombToolStripMenuItem.Text = Properties.ConnectionControlPage.SpiGroup;
            this.honeycombToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // emptyHoneycombToolStripMenuItem
            // 
            this.emptyHoneycombToolStripMenuItem.Name = SmtpImmutableArray.TypeWmf;
            this.emptyHoneycombToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.emptyHoneycombToolStripMenuItem.Text = AttributeRes.Output;
            this.emptyHoneycombToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // jinjoToolStripMenuItem
            // 
            this.jinjoToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.yellowJinjoToolStripMenuItem,
            this.orangeJinjoToolStripMenuItem,
            this.blueJinjoToolStripMenuItem,
            this.greenJinjoToolStripMenuItem,
            this.purpleJinjoToolStripMenuItem});
            this.jinjoToolStripMenuItem.Name = Properties.ExpressionComponent.AndKey;
            this.jinjoToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.jinjoToolStripMenuItem.Text = FieldStatusHttp.Payload;
            // 
            // yellowJinjoToolStripMenuItem
            // 
            this.yellowJinjoToolStripMenuItem.Name = MetadataDraw.TokenKeys;
            this.yellowJinjoToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.yellowJinjoToolStripMenuItem.Text = HeadersVerification.Wsz;
            this.yellowJinjoToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // orangeJinjoToolStripMenuItem
            // 
            this.orangeJinjoToolStripMenuItem.Name = Properties.NumberChannelServices.StateMachine;
            this.orangeJinjoToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.orangeJinjoToolStripMenuItem.Text = Properties.CancelBinding.Cache;
            this.orangeJinjoToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // blueJinjoToolStripMenuItem
            // 
            this.blueJinjoToolStripMenuItem.Name = SecurityEntry.StringUsers;
            this.blueJinjoToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.blueJinjoToolStripMenuItem.Text = Properties.ModificationCollectionSettings.Count;
            this.blueJinjoToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // greenJinjoToolStripMenuItem
            // 
            this.greenJinjoToolStripMenuItem.Name = RowState.Split;
            this.greenJinjoToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.greenJinjoToolStripMenuItem.Text = CngDescriptor.EventGrid;
            this.greenJinjoToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // purpleJinjoToolStripMenuItem
            // 
            this.purpleJinjoToolStripMenuItem.Name = Properties.AlgorithmDataDictionary.EvtItemdblclick;
            this.purpleJinjoToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.purpleJinjoToolStripMenuItem.Text = Overlapped.Comma;
        }
    }
}
