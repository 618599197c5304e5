namespace BanjoKazooieLevelEditor
{
    public partial class Form1 : global::System.Windows.Forms.Form

    
#region

{
private void InitializeComponentPart6() {
            raceRostrumToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.SwitchListFilter.RemoveValue;
            raceRostrumToolStripMenuItem.Size = new global::System.Drawing.Size(200, 22);
            raceRostrumToolStripMenuItem.Text = StreamFont.ControlProfessional;
            raceRostrumToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // houseChimneyToolStripMenuItem
            houseChimneyToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.StorageItem.TakeUse;
            houseChimneyToolStripMenuItem.Size = new global::System.Drawing.Size(200, 22);
            houseChimneyToolStripMenuItem.Text = CacheVersion.Bitmap;
            houseChimneyToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // pieceOfGlassPanelToolStripMenuItem
            pieceOfGlassPanelToolStripMenuItem.Name = SizeExporter.Anonymous;
            pieceOfGlassPanelToolStripMenuItem.Size = new global::System.Drawing.Size(200, 22);
            pieceOfGlassPanelToolStripMenuItem.Text = Read.AssemblyCount;
            pieceOfGlassPanelToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // pieceOfGlassPanel2ToolStripMenuItem
            pieceOfGlassPanel2ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.DomainElementFlags.AndEnd;
            pieceOfGlassPanel2ToolStripMenuItem.Size = new global::System.Drawing.Size(200, 22);
            pieceOfGlassPanel2ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.FailReturn.ClickCert;
            pieceOfGlassPanel2ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // sledToolStripMenuItem
            sledToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                sledToolStripMenuItem1,
                sled2ToolStripMenuItem
            });
            sledToolStripMenuItem.Name = RecipientScopePage.WidthNormal;
            sledToolStripMenuItem.Size = new global::System.Drawing.Size(200, 22);
            sledToolStripMenuItem.Text = NmhdrSinkObject.Over;
            // sledToolStripMenuItem1
            sledToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.NavigationRequest.Gac;
            sledToolStripMenuItem1.Size = new global::System.Drawing.Size(102, 22);
            sledToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.EntrySync.FontSize;
            sledToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // sled2ToolStripMenuItem
            sled2ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ParserInformationFailed.AttributesNet;
            sled2ToolStripMenuItem.Size = new global::System.Drawing.Size(102, 22);
            sled2ToolStripMenuItem.Text = WinProtectionPackets.FlagChange;
            sled2ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // finishBannerToolStripMenuItem
            finishBannerToolStripMenuItem.Name = ManifestUnsafeEvaluator.DataRight;
            finishBannerToolStripMenuItem.Size = new global::System.Drawing.Size(200, 22);
            finishBannerToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.IntEventHandled.IndexPath;
            finishBannerToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // startBannerToolStripMenuItem
            startBannerToolStripMenuItem.Name = IdentityClass.ForeServices;
            startBannerToolStripMenuItem.Size = new global::System.Drawing.Size(200, 22);
            startBannerToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.OptionsMouse.LockOld;
            startBannerToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // iceTreeToolStripMenuItem
            iceTreeToolStripMenuItem.Name = Trust.ColumnBase;
            iceTreeToolStripMenuItem.Size = new global::System.Drawing.Size(200, 22);
            iceTreeToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.MibEvent.AddedAuthenticode;
            iceTreeToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // bullseyeToolStripMenuItem
            bullseyeToolStripMenuItem.Name = InformationType.ListNormal;
            bullseyeToolStripMenuItem.Size = new global::System.Drawing.Size(200, 22);
            bullseyeToolStripMenuItem.Text = SerialRead.Info;
            bullseyeToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // christmasTreeSwitchToolStripMenuItem
            christmasTreeSwitchToolStripMenuItem.Name = VisualCreate.ViewCurrency;
            christmasTreeSwitchToolStripMenuItem.Size = new global::System.Drawing.Size(200, 22);
            christmasTreeSwitchToolStripMenuItem.Text = ShowingArrayCursors.Palette;
            christmasTreeSwitchToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // jiggyOnSideToolStripMenuItem
            jiggyOnSideToolStripMenuItem.Name = ValueArgument.Korean;
            jiggyOnSideToolStripMenuItem.Size = new global::System.Drawing.Size(200, 22);
            jiggyOnSideToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.WrapperEntry.HasToolbox;
            jiggyOnSideToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // collectableItemToolStripMenuItem
            collectableItemToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                toolStripMenuItem34
            });
            collectableItemToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.MetaReference.CreateBatch;
            collectableItemToolStripMenuItem.Size = new global::System.Drawing.Size(160, 22);
            collectableItemToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.AuthAddressEnum.Noscroll;
            // toolStripMenuItem34
            toolStripMenuItem34.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                toolStripMenuItem35,
                toolStripMenuItem36,
                toolStripMenuItem37
            });
            toolStripMenuItem34.Name = For.StyleDefault;
            toolStripMenuItem34.Size = new global::System.Drawing.Size(118, 22);
            toolStripMenuItem34.Text = StringHolder.TipAsynchronous;
            // toolStripMenuItem35
            toolStripMenuItem35.Name = AverageDomain.ArrayObject;
            toolStripMenuItem35.Size = new global::System.Drawing.Size(147, 22);
            toolStripMenuItem35.Text = IconComparisonsInfo.Vertical;
            toolStripMenuItem35.Click += new global::System.EventHandler(createItem_MouseClick);
            // toolStripMenuItem36
            toolStripMenuItem36.Name = PointInvalid.ErrorCapacity;
            toolStripMenuItem36.Size = new global::System.Drawing.Size(147, 22);
            toolStripMenuItem36.Text = NameMethod.EventThreadexit;
            toolStripMenuItem36.Click += new global::System.EventHandler(createItem_MouseClick);
            // toolStripMenuItem37
            toolStripMenuItem37.Name = global::BanjoKazooieLevelEditor.Properties.ComparerButtonUnicode.Field;
            toolStripMenuItem37.Size = new global::System.Drawing.Size(147, 22);
            toolStripMenuItem37.Text = global::BanjoKazooieLevelEditor.Properties.StreamOperation.CollectionMask;
            toolStripMenuItem37.Click += new global::System.EventHandler(createItem_MouseClick);
            // enemyToolStripMenuItem10
            enemyToolStripMenuItem10.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                snowmanToolStripMenuItem1
            });
            enemyToolStripMenuItem10.Name = ActiveMemoryAttribute.ConnectionResolution;
            enemyToolStripMenuItem10.Size = new global::System.Drawing.Size(160, 22);
            enemyToolStripMenuItem10.Text = global::BanjoKazooieLevelEditor.Properties.NumberCollection.DataSignature;
            // snowmanToolStripMenuItem1
            snowmanToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.GridStatus.LogType;
            snowmanToolStripMenuItem1.Size = new global::System.Drawing.Size(127, 22);
            snowmanToolStripMenuItem1.Text = EventCategory.ValueView;
            snowmanToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // gobisValleyToolStripMenuItem
            gobisValleyToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                characterToolStripMenuItem5,
                objectToolStripMenuItem10,
                enemyToolStripMenuItem7
            });
            gobisValleyToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.TabView.Cross;
            gobisValleyToolStripMenuItem.Size = new global::System.Drawing.Size(194, 22);
            gobisValleyToolStripMenuItem.Text = Permission.ValueRich;
            // characterToolStripMenuItem5
            characterToolStripMenuItem5.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                gobiToolStripMenuItem,
                rubeeToolStripMenuItem,
                histupToolStripMenuItem,
                tootsToolStripMenuItem1,
                gobi2ToolStripMenuItem,
                gobi3ToolStripMenuItem,
                trunkerToolStripMenuItem1
            });
            characterToolStripMenuItem5.Name = StartResource.ContextQuestion;
            characterToolStripMenuItem5.Size = new global::System.Drawing.Size(125, 22);
            characterToolStripMenuItem5.Text = SerializationGrid.CertValue;
            // gobiToolStripMenuItem
            gobiToolStripMenuItem.Name = AttributeProperties.WidthIntranet;
            gobiToolStripMenuItem.Size = new global::System.Drawing.Size(115, 22);
            gobiToolStripMenuItem.Text = Attribute.Prov;
            gobiToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // rubeeToolStripMenuItem
            rubeeToolStripMenuItem.Name = MenuBinary.IndexNet;
            rubeeToolStripMenuItem.Size = new global::System.Drawing.Size(115, 22);
            rubeeToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.Byte.Security;
            rubeeToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // histupToolStripMenuItem
            histupToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.TagCorrupted.Advf;
            histupToolStripMenuItem.Size = new global::System.Drawing.Size(115, 22);
            histupToolStripMenuItem.Text = HttpFlat.Printer;
            histupToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // tootsToolStripMenuItem1
            tootsToolStripMenuItem1.Name = FieldEnvironment.CertError;
            tootsToolStripMenuItem1.Size = new global::System.Drawing.Size(115, 22);
            tootsToolStripMenuItem1.Text = FrameInterlocked.AddressOpen;
            tootsToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // gobi2ToolStripMenuItem
            gobi2ToolStripMenuItem.Name = EvtEvent.Pfm;
            gobi2ToolStripMenuItem.Size = new global::System.Drawing.Size(115, 22);
            gobi2ToolStripMenuItem.Text = AlgorithmSafe.Only;
            gobi2ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // gobi3ToolStripMenuItem
            gobi3ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.MetafileEnumerator.SafeWrap;
            gobi3ToolStripMenuItem.Size = new global::System.Drawing.Size(115, 22);
            gobi3ToolStripMenuItem.Text = AuthenticationEncoderAddress.Faggregatable;
            gobi3ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // trunkerToolStripMenuItem1
            trunkerToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.AliasState.Schannel;
            trunkerToolStripMenuItem1.Size = new global::System.Drawing.Size(115, 22);
            trunkerToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.ValidatorCompleted.Ensure;
            trunkerToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // objectToolStripMenuItem10
            objectToolStripMenuItem10.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                magicCarpetToolStripMenuItem,
                sarcopphagusToolStripMenuItem,
                kazooieTargetToolStripMenuItem,
                pyramidToolStripMenuItem,
                cactusToolStripMenuItem,
                bigJinxyHeadToolStripMenuItem,
                jinxysLegsToolStripMenuItem,
                potToolStripMenuItem,
                starHatchToolStripMenuItem,
                sunDoorToolStripMenuItem,
                starSwitchToolStripMenuItem,
                sunSwitchToolStripMenuItem,
                banjoDoorToolStripMenuItem,
                bigToolStripMenuItem,
                jinxyToolStripMenuItem,
                kazooieDoorToolStripMenuItem1,
                goldHoneycombSwitchToolStripMenuItem,
                sarcopphagusSwitchToolStripMenuItem,
                kazooieDoor2ToolStripMenuItem1
            });
            objectToolStripMenuItem10.Name = global::BanjoKazooieLevelEditor.Properties.EnumeratorBasic.Mask;
            objectToolStripMenuItem10.Size = new global::System.Drawing.Size(125, 22);
            objectToolStripMenuItem10.Text = ComponentAssembly.Sizes;
            // magicCarpetToolStripMenuItem
            magicCarpetToolStripMenuItem.Name = Manager.UserRenew;
            magicCarpetToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            magicCarpetToolStripMenuItem.Text = ModeService.Font;
            magicCarpetToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // sarcopphagusToolStripMenuItem
            sarcopphagusToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.PermissionMisaligned.StateDeployment;
            sarcopphagusToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            sarcopphagusToolStripMenuItem.Text = ToolCryptMutables.Secure;
            sarcopphagusToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // kazooieTargetToolStripMenuItem
            kazooieTargetToolStripMenuItem.Name = DeviceTaskFilter.EmptyItem;
            kazooieTargetToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            kazooieTargetToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.NumericSecurity.LibDraw;
            kazooieTargetToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // pyramidToolStripMenuItem
            pyramidToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.SiteObjectList.Pasing;
            pyramidToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            pyramidToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ArgsKey.Legal;
            pyramidToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // cactusToolStripMenuItem
            cactusToolStripMenuItem.Name = ItemData.SpanWidth;
            cactusToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            cactusToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.TabInt.Pages;
            cactusToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // bigJinxyHeadToolStripMenuItem
            bigJinxyHeadToolStripMenuItem.Name = LinkOrderMethod.RichEvent;
            bigJinxyHeadToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            bigJinxyHeadToolStripMenuItem.Text = Host.Pkix;
            bigJinxyHeadToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // jinxysLegsToolStripMenuItem
            jinxysLegsToolStripMenuItem.Name = ComparerMimeRegion.DescrDisposed;
            jinxysLegsToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            jinxysLegsToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.SmuggledEndingTest.Expect;
            jinxysLegsToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // potToolStripMenuItem
            potToolStripMenuItem.Name = PackingAttribute.Head;
            potToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            potToolStripMenuItem.Text = SerialTextureObj.Color;
            potToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // starHatchToolStripMenuItem
            starHatchToolStripMenuItem.Name = FieldXmlNative.MaskBrowser;
            starHatchToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            starHatchToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.SchemesDeflate.MsocbvcrDraining;
            starHatchToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // sunDoorToolStripMenuItem
            sunDoorToolStripMenuItem.Name = FtpSwitcher.PositionFire;
            sunDoorToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            sunDoorToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.MissingNativePermission.NameList;
            sunDoorToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // starSwitchToolStripMenuItem
            starSwitchToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ViewPublic.CertArray;
            starSwitchToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            starSwitchToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.RestrictionHandleList.Expand;
            starSwitchToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // sunSwitchToolStripMenuItem
            sunSwitchToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.XmlNotifyEvent.Needs;
            sunSwitchToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            sunSwitchToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.CollectionArgsReference.StateMft;
            sunSwitchToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // banjoDoorToolStripMenuItem
            banjoDoorToolStripMenuItem.Name = ResultReader.StateApp;
            banjoDoorToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            banjoDoorToolStripMenuItem.Text = MutablesService.Point;
            banjoDoorToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // bigToolStripMenuItem
            bigToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                bigJinxyHeadToolStripMenuItem1,
                bigJinxyHead2ToolStripMenuItem,
                bigJinxyHead3ToolStripMenuItem
            });
            bigToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.PropertiesEtwSecurity.ItemSection;
            bigToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            bigToolStripMenuItem.Text = Host.Pkix;
            // bigJinxyHeadToolStripMenuItem1
            bigJinxyHeadToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.SettingsLoop.Counters;
            bigJinxyHeadToolStripMenuItem1.Size = new global::System.Drawing.Size(159, 22);
            bigJinxyHeadToolStripMenuItem1.Text = Host.Pkix;
            bigJinxyHeadToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // bigJinxyHead2ToolStripMenuItem
            bigJinxyHead2ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.EventMetadataDrag.Bits;
            bigJinxyHead2ToolStripMenuItem.Size = new global::System.Drawing.Size(159, 22);
            bigJinxyHead2ToolStripMenuItem.Text = EventMemory.TipObject;
            bigJinxyHead2ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // bigJinxyHead3ToolStripMenuItem
            bigJinxyHead3ToolStripMenuItem.Name = WithAttributeOperation.CodePart;
            bigJinxyHead3ToolStripMenuItem.Size = new global::System.Drawing.Size(159, 22);
            bigJinxyHead3ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.RuntimeGridInfo.GridGettextex;
            bigJinxyHead3ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // jinxyToolStripMenuItem
            jinxyToolStripMenuItem.Name = CancelStore.Keyset;
            jinxyToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            jinxyToolStripMenuItem.Text = InfoDialog.EventMulticodepage;
            jinxyToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // kazooieDoorToolStripMenuItem1
            kazooieDoorToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.FactoryTab.NamePrinted;
            kazooieDoorToolStripMenuItem1.Size = new global::System.Drawing.Size(206, 22);
            kazooieDoorToolStripMenuItem1.Text = EnumeratorFlatColumn.NetSoap;
            kazooieDoorToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // goldHoneycombSwitchToolStripMenuItem
            goldHoneycombSwitchToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.SplitterSerialization.Hdn;
            goldHoneycombSwitchToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            goldHoneycombSwitchToolStripMenuItem.Text = ListSerialization.Allow;
            goldHoneycombSwitchToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // sarcopphagusSwitchToolStripMenuItem
            sarcopphagusSwitchToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.FlagsCert.Cells;
            sarcopphagusSwitchToolStripMenuItem.Size = new global::System.Drawing.Size(206, 22);
            sarcopphagusSwitchToolStripMenuItem.Text = RuntimeMoreFlags.Old;
            sarcopphagusSwitchToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // kazooieDoor2ToolStripMenuItem1
            kazooieDoor2ToolStripMenuItem1.Name = MethodProviderDispatch.BufferEvent;
            kazooieDoor2ToolStripMenuItem1.Size = new global::System.Drawing.Size(206, 22);
            kazooieDoor2ToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.Mapping.Lock;
            kazooieDoor2ToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // enemyToolStripMenuItem7
            enemyToolStripMenuItem7.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                greySlappaToolStripMenuItem1,
                purpleSlappeToolStripMenuItem
            });
            enemyToolStripMenuItem7.Name = global::BanjoKazooieLevelEditor.Properties.ProvidedPlace.NormalRascs;
            enemyToolStripMenuItem7.Size = new global::System.Drawing.Size(125, 22);
            enemyToolStripMenuItem7.Text = global::BanjoKazooieLevelEditor.Properties.NumberCollection.DataSignature;
            // greySlappaToolStripMenuItem1
            greySlappaToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.ViewProvider.CollectionGreen;
            greySlappaToolStripMenuItem1.Size = new global::System.Drawing.Size(146, 22);
            greySlappaToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.ViewRight.DescrIntialized;
            greySlappaToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // purpleSlappeToolStripMenuItem
            purpleSlappeToolStripMenuItem.Name = CodesDeploymentPolicy.OffsetNative;
            purpleSlappeToolStripMenuItem.Size = new global::System.Drawing.Size(146, 22);
            purpleSlappeToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ChannelFlow.KeyCell;
            purpleSlappeToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // madMonsterMansionToolStripMenuItem
            madMonsterMansionToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                objectToolStripMenuItem2,
                enemyToolStripMenuItem3,
                characterToolStripMenuItem7
            });
            madMonsterMansionToolStripMenuItem.Name = ElementRegex.Paged;
            madMonsterMansionToolStripMenuItem.Size = new global::System.Drawing.Size(194, 22);
            madMonsterMansionToolStripMenuItem.Text = BuilderRequest.DirtyName;
            // objectToolStripMenuItem2
            objectToolStripMenuItem2.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                doorsGatesToolStripMenuItem,
                portraitsToolStripMenuItem,
                cemetaryPotToolStripMenuItem,
                clockSwitchToolStripMenuItem
            });
            objectToolStripMenuItem2.Name = ClassBand.PrintProtocol;
            objectToolStripMenuItem2.Size = new global::System.Drawing.Size(152, 22);
            objectToolStripMenuItem2.Text = ComponentAssembly.Sizes;
            // doorsGatesToolStripMenuItem
            doorsGatesToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                mMMMainToolStripMenuItem,
                secretXBarrelToolStripMenuItem,
                normalBarrelTopToolStripMenuItem,
                mMMBigDoorToolStripMenuItem,
                basementDoorToolStripMenuItem1,
                lockedGateToolStripMenuItem1,
                gateToolStripMenuItem1,
                churchDoorToolStripMenuItem1,
                doorToolStripMenuItem1,
                windowsToolStripMenuItem
            });
            doorsGatesToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.GenericAverage.NameCompareitem;
            doorsGatesToolStripMenuItem.Size = new global::System.Drawing.Size(146, 22);
            doorsGatesToolStripMenuItem.Text = AndFile.Both;
            // mMMMainToolStripMenuItem
            mMMMainToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.AggregationHandlerWnode.MailDhcp;
            mMMMainToolStripMenuItem.Size = new global::System.Drawing.Size(174, 22);
            mMMMainToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.CertViewArgument.Internal;
            mMMMainToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // secretXBarrelToolStripMenuItem
            secretXBarrelToolStripMenuItem.Name = WebDbcs.NetSurrogate;
            secretXBarrelToolStripMenuItem.Size = new global::System.Drawing.Size(174, 22);
            secretXBarrelToolStripMenuItem.Text = FindStreamRead.Desx;
            secretXBarrelToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // normalBarrelTopToolStripMenuItem
            normalBarrelTopToolStripMenuItem.Name = DownTakeSettings.IndexAlignment;
            normalBarrelTopToolStripMenuItem.Size = new global::System.Drawing.Size(174, 22);
            normalBarrelTopToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.EnumerableMessage.Display;
            normalBarrelTopToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // mMMBigDoorToolStripMenuItem
            mMMBigDoorToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.FlagsTree.StandardNiif;
            mMMBigDoorToolStripMenuItem.Size = new global::System.Drawing.Size(174, 22);
            mMMBigDoorToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ObjectTypeState.Grip;
            mMMBigDoorToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // basementDoorToolStripMenuItem1
            basementDoorToolStripMenuItem1.Name = SafeIndented.Agreed;
            basementDoorToolStripMenuItem1.Size = new global::System.Drawing.Size(174, 22);
            basementDoorToolStripMenuItem1.Text = DesigntimeTimeAsync.Attr;
            basementDoorToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // lockedGateToolStripMenuItem1
            lockedGateToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.Hmac.Band;
            lockedGateToolStripMenuItem1.Size = new global::System.Drawing.Size(174, 22);
            lockedGateToolStripMenuItem1.Text = AsyncFileStore.ArgumentUser;
            lockedGateToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // gateToolStripMenuItem1
            gateToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.RowBoxBuffer.CardSid;
            gateToolStripMenuItem1.Size = new global::System.Drawing.Size(174, 22);
            gateToolStripMenuItem1.Text = StoreGridDeployment.LengthRow;
            gateToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // churchDoorToolStripMenuItem1
            churchDoorToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.SelectAware.ReturnError;
            churchDoorToolStripMenuItem1.Size = new global::System.Drawing.Size(174, 22);
            churchDoorToolStripMenuItem1.Text = StackTarget.TypeAction;
            churchDoorToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // doorToolStripMenuItem1
            doorToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.CallMergeRule.Indeterminate;
            doorToolStripMenuItem1.Size = new global::System.Drawing.Size(174, 22);
            doorToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.RecipientImage.Subcategory;
            doorToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // windowsToolStripMenuItem
            windowsToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                windowToolStripMenuItem,
                shortWindowToolStripMenuItem1,
                tallWindowToolStripMenuItem1
            });
            windowsToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ContextIcmp.CategoriesStream;
            windowsToolStripMenuItem.Size = new global::System.Drawing.Size(174, 22);
            windowsToolStripMenuItem.Text = SkipEntryRes.PrintDestroyclipboard;
            // windowToolStripMenuItem
            windowToolStripMenuItem.Name = SecuritySoap.Dictionary;
            windowToolStripMenuItem.Size = new global::System.Drawing.Size(149, 22);
            windowToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ViewProc.SignatureHelp;
            windowToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // shortWindowToolStripMenuItem1
            shortWindowToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.PropertyWrite.CountLeading;
            shortWindowToolStripMenuItem1.Size = new global::System.Drawing.Size(149, 22);
            shortWindowToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.ComponentConverter.NameHelper;
            shortWindowToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // tallWindowToolStripMenuItem1
            tallWindowToolStripMenuItem1.Name = SystemtimearraySharp.Mousedoubleclick;
            tallWindowToolStripMenuItem1.Size = new global::System.Drawing.Size(149, 22);
            tallWindowToolStripMenuItem1.Text = SourceSharp.ObjectSet;
            tallWindowToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // portraitsToolStripMenuItem
            portraitsToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                portraitGruntyToolStripMenuItem,
                portraitBlackeyeToolStripMenuItem,
                portraitTowerToolStripMenuItem,
                portraitTreeToolStripMenuItem,
                portraitGhostsToolStripMenuItem
            });
            portraitsToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.TableNavigatorArray.ValueSetup;
            portraitsToolStripMenuItem.Size = new global::System.Drawing.Size(146, 22);
            portraitsToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ResultsArgsEnumerable.DownRequest;
            // portraitGruntyToolStripMenuItem
            portraitGruntyToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.UnicodeHandleColor.ReadLocal;
            portraitGruntyToolStripMenuItem.Size = new global::System.Drawing.Size(162, 22);
            portraitGruntyToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.FieldTracking.ClickDescr;
            portraitGruntyToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // portraitBlackeyeToolStripMenuItem
            portraitBlackeyeToolStripMenuItem.Name = TransactionEventItem.UrlLocked;
            portraitBlackeyeToolStripMenuItem.Size = new global::System.Drawing.Size(162, 22);
            portraitBlackeyeToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.FieldText.Lvm;
            portraitBlackeyeToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // portraitTowerToolStripMenuItem
            portraitTowerToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ArgsOperationContext.RightSpecial;
            portraitTowerToolStripMenuItem.Size = new global::System.Drawing.Size(162, 22);
            portraitTowerToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.VerbCollection.Minimum;
            portraitTowerToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // portraitTreeToolStripMenuItem
            portraitTreeToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.EventHere.VersionHttpstatuscode;
            portraitTreeToolStripMenuItem.Size = new global::System.Drawing.Size(162, 22);
            portraitTreeToolStripMenuItem.Text = ProtectionKeyFile.ThreadEvent;
            portraitTreeToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // portraitGhostsToolStripMenuItem
            portraitGhostsToolStripMenuItem.Name = ItemEncode.Sym;
            portraitGhostsToolStripMenuItem.Size = new global::System.Drawing.Size(162, 22);
            portraitGhostsToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.FromDropBuffer.Autoclip;
            portraitGhostsToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // cemetaryPotToolStripMenuItem
            cemetaryPotToolStripMenuItem.Name = ProxyTcp.Cls;
            cemetaryPotToolStripMenuItem.Size = new global::System.Drawing.Size(146, 22);
            cemetaryPotToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.EmfNon.Header;
            cemetaryPotToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // clockSwitchToolStripMenuItem
            clockSwitchToolStripMenuItem.Name = Metadata.ErrorAsp;
            clockSwitchToolStripMenuItem.Size = new global::System.Drawing.Size(146, 22);
            clockSwitchToolStripMenuItem.Text = AttributeTransport.Stale;
            clockSwitchToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // enemyToolStripMenuItem3
            enemyToolStripMenuItem3.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                toolStripMenuItem59,
                portToolStripMenuItem,
                skeletonToolStripMenuItem1,
                miniPhantomToolStripMenuItem,
                purpleGhoulToolStripMenuItem1,
                rIPTombstoneToolStripMenuItem1
            });
            enemyToolStripMenuItem3.Name = global::BanjoKazooieLevelEditor.Properties.HlsMetadata.MappingDmpaper;
            enemyToolStripMenuItem3.Size = new global::System.Drawing.Size(152, 22);
            enemyToolStripMenuItem3.Text = global::BanjoKazooieLevelEditor.Properties.NumberCollection.DataSignature;
            // toolStripMenuItem59
            toolStripMenuItem59.Name = global::BanjoKazooieLevelEditor.Properties.Decoder.NetDescr;
            toolStripMenuItem59.Size = new global::System.Drawing.Size(156, 22);
            toolStripMenuItem59.Text = global::BanjoKazooieLevelEditor.Properties.Event.ButtonMulti;
            toolStripMenuItem59.Click += new global::System.EventHandler(createItem_MouseClick);
            // portToolStripMenuItem
            portToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                gruntyToolStripMenuItem1,
                portraitChompBlackeyeToolStripMenuItem,
                portraitChompTowerToolStripMenuItem,
                portraitChompTreeToolStripMenuItem,
                portraitChompGhoulsToolStripMenuItem,
                portraitChomp3EnemiesToolStripMenuItem
            });
            portToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.GeneratorEventClose.CorStyle;
            portToolStripMenuItem.Size = new global::System.Drawing.Size(156, 22);
            portToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.CellApplication.Activator;
            // gruntyToolStripMenuItem1
            gruntyToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.HeaderEntry.StateKey;
            gruntyToolStripMenuItem1.Size = new global::System.Drawing.Size(220, 22);
            gruntyToolStripMenuItem1.Text = HandlerPropertiesEncoding.PaintPort;
            gruntyToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // portraitChompBlackeyeToolStripMenuItem
            portraitChompBlackeyeToolStripMenuItem.Name = MethodContainerAssociates.PropertyData;
            portraitChompBlackeyeToolStripMenuItem.Size = new global::System.Drawing.Size(220, 22);
            portraitChompBlackeyeToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.GlyphProperty.SizeStore;
            portraitChompBlackeyeToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // portraitChompTowerToolStripMenuItem
            portraitChompTowerToolStripMenuItem.Name = MembershipWsaprotocolchainArgs.RemoveSeek;
            portraitChompTowerToolStripMenuItem.Size = new global::System.Drawing.Size(220, 22);
            portraitChompTowerToolStripMenuItem.Text = AuthenticationSettingsAccess.FileAllow;
            portraitChompTowerToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // portraitChompTreeToolStripMenuItem
            portraitChompTreeToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.OldSize.SerializationRef;
            portraitChompTreeToolStripMenuItem.Size = new global::System.Drawing.Size(220, 22);
            portraitChompTreeToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.HandlerExpressionArgs.SizePrompt;
            portraitChompTreeToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // portraitChompGhoulsToolStripMenuItem
            portraitChompGhoulsToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.CasingComplete.ListActive;
            portraitChompGhoulsToolStripMenuItem.Size = new global::System.Drawing.Size(220, 22);
            portraitChompGhoulsToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.SectionAttributeGrow.ModePort;
            portraitChompGhoulsToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // portraitChomp3EnemiesToolStripMenuItem
            portraitChomp3EnemiesToolStripMenuItem.Name = ProductServerInheritance.Partitions;
            portraitChomp3EnemiesToolStripMenuItem.Size = new global::System.Drawing.Size(220, 22);
            portraitChomp3EnemiesToolStripMenuItem.Text = OffsetObjectCertificate.Enumerator;
            portraitChomp3EnemiesToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // skeletonToolStripMenuItem1
            skeletonToolStripMenuItem1.Name = SnippetStructEntry.GrayMove;
            skeletonToolStripMenuItem1.Size = new global::System.Drawing.Size(156, 22);
            skeletonToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.ScreenGroupTool.NameNew;
            skeletonToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // miniPhantomToolStripMenuItem
            miniPhantomToolStripMenuItem.Name = SocketTransform.SelectedCurrent;
            miniPhantomToolStripMenuItem.Size = new global::System.Drawing.Size(156, 22);
            miniPhantomToolStripMenuItem.Text = CmsTypeflags.Absent;
            miniPhantomToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // purpleGhoulToolStripMenuItem1
            purpleGhoulToolStripMenuItem1.Name = StreamSafe.ColorUnmodified;
            purpleGhoulToolStripMenuItem1.Size = new global::System.Drawing.Size(156, 22);
            purpleGhoulToolStripMenuItem1.Text = HttpChanging.Last;
            purpleGhoulToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // rIPTombstoneToolStripMenuItem1
            rIPTombstoneToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.BuilderProvider.ProviderRange;
            rIPTombstoneToolStripMenuItem1.Size = new global::System.Drawing.Size(156, 22);
            rIPTombstoneToolStripMenuItem1.Text = CopyStatement.EventProtocol;
            rIPTombstoneToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // characterToolStripMenuItem7
            characterToolStripMenuItem7.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                loggoToolStripMenuItem,
                napperToolStripMenuItem,
                motzandToolStripMenuItem,
                tumblerToolStripMenuItem
            });
            characterToolStripMenuItem7.Name = KeyEvent.CountMsocbvcr;
            characterToolStripMenuItem7.Size = new global::System.Drawing.Size(152, 22);
            characterToolStripMenuItem7.Text = SerializationGrid.CertValue;
            // loggoToolStripMenuItem
            loggoToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.EntryEndedEvent.DomainView;
            loggoToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            loggoToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ImportEntry.IconPls;
            loggoToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // napperToolStripMenuItem
            napperToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.AltDataAware.Preffered;
            napperToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            napperToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.InfoData.Spi;
            napperToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // motzandToolStripMenuItem
            motzandToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ExceptionInstanceMapping.NameScript;
            motzandToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            motzandToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.CustomInternal.Simpleregion;
            motzandToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // tumblerToolStripMenuItem
            tumblerToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.PermissionStreamProperties.EndName;
            tumblerToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            tumblerToolStripMenuItem.Text = Request.Data;
            // rustyBucketBayToolStripMenuItem
            rustyBucketBayToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                enemyToolStripMenuItem4,
                characterToolStripMenuItem8,
                objectToolStripMenuItem9,
                actionToolStripMenuItem
            });
            rustyBucketBayToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.NtlmDropAttribute.KeyPipe;
            rustyBucketBayToolStripMenuItem.Size = new global::System.Drawing.Size(194, 22);
            rustyBucketBayToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.UriSymbolGrid.PublicOnly;
            // enemyToolStripMenuItem4
            enemyToolStripMenuItem4.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                TNTBP1ToolStripMenuItem,
                TNTBP2ToolStripMenuItem,
                kaboomToolStripMenuItem1
            });
            enemyToolStripMenuItem4.Name = global::BanjoKazooieLevelEditor.Properties.ElementServiceView.Null;
            enemyToolStripMenuItem4.Size = new global::System.Drawing.Size(125, 22);
            enemyToolStripMenuItem4.Text = global::BanjoKazooieLevelEditor.Properties.NumberCollection.DataSignature;
            // TNTBP1ToolStripMenuItem
            TNTBP1ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ComparerProvide.PermissionAny;
            TNTBP1ToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            TNTBP1ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ReadDirectory.Short;
            TNTBP1ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // TNTBP2ToolStripMenuItem
            TNTBP2ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.AuthenticationBrowser.Pan;
            TNTBP2ToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            TNTBP2ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ArrayInternalElement.Locale;
            TNTBP2ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // kaboomToolStripMenuItem1
            kaboomToolStripMenuItem1.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                kaboomPart1ToolStripMenuItem1,
                kaboomPart2ToolStripMenuItem1,
                kaboomPart3ToolStripMenuItem1,
                kaboomPart4ToolStripMenuItem1
            });
            kaboomToolStripMenuItem1.Name = NameFile.PropertyDefault;
            kaboomToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
            kaboomToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.PropagationErrorTool.AutoToken;
            // kaboomPart1ToolStripMenuItem1
            kaboomPart1ToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.InfoMethods.VirtualPrinter;
            kaboomPart1ToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
            kaboomPart1ToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.ModuleReference.Discovery;
            kaboomPart1ToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // kaboomPart2ToolStripMenuItem1
            kaboomPart2ToolStripMenuItem1.Name = StatePrinter.DescrBuild;
            kaboomPart2ToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
            kaboomPart2ToolStripMenuItem1.Text = InfoEntryTable.ListDigit;
            kaboomPart2ToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // kaboomPart3ToolStripMenuItem1
            kaboomPart3ToolStripMenuItem1.Name = ErrorAssemblyAttribute.LineAcl;
            kaboomPart3ToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
            kaboomPart3ToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.Parsing.PanelPaneltextinset;
            kaboomPart3ToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // kaboomPart4ToolStripMenuItem1
            kaboomPart4ToolStripMenuItem1.Name = DispositionExpProc.MethodStyle;
            kaboomPart4ToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
            kaboomPart4ToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.AttributePrompt.SelectedWidth;
            kaboomPart4ToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // characterToolStripMenuItem8
            characterToolStripMenuItem8.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                snorkelToolStripMenuItem1
            });
            characterToolStripMenuItem8.Name = NativeChangeInfo.MuiList;
            characterToolStripMenuItem8.Size = new global::System.Drawing.Size(125, 22);
            characterToolStripMenuItem8.Text = SerializationGrid.CertValue;
            // snorkelToolStripMenuItem1
            snorkelToolStripMenuItem1.Name = global::BanjoKazooieLevelEditor.Properties.ResultGdipReference.Multicast;
            snorkelToolStripMenuItem1.Size = new global::System.Drawing.Size(113, 22);
            snorkelToolStripMenuItem1.Text = DownHttp.Sockets;
            snorkelToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // objectToolStripMenuItem9
            objectToolStripMenuItem9.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                propellersToolStripMenuItem,
                floatsamToolStripMenuItem,
                goldWhistlesToolStripMenuItem,
                anchorAndChainToolStripMenuItem,
                safetyBoatToolStripMenuItem,
                bellBuoyToolStripMenuItem,
                rowBoatToolStripMenuItem,
                cogsShaftsPipesToolStripMenuItem,
                platformsToolStripMenuItem,
                switchToolStripMenuItem,
                skylightsToolStripMenuItem1,
                rarewareFlagPoleToolStripMenuItem,
                pipeToolStripMenuItem,
                steelDoorToolStripMenuItem1,
                shaftToolStripMenuItem,
                woodenDoorToolStripMenuItem2
            });
            objectToolStripMenuItem9.Name = StartSecureTcp.TaskSecurity;
            objectToolStripMenuItem9.Size = new global::System.Drawing.Size(125, 22);
            objectToolStripMenuItem9.Text = ComponentAssembly.Sizes;
            // propellersToolStripMenuItem
            propellersToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                shipPropellerToolStripMenuItem,
                propellerToolStripMenuItem
            });
            propellersToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.BackProtection.ExceptionHandle;
            propellersToolStripMenuItem.Size = new global::System.Drawing.Size(173, 22);
            propellersToolStripMenuItem.Text = AttributeProxy.DefaultAssembly;
            // shipPropellerToolStripMenuItem
            shipPropellerToolStripMenuItem.Name = InfoArgs.Rgi;
            shipPropellerToolStripMenuItem.Size = new global::System.Drawing.Size(147, 22);
            shipPropellerToolStripMenuItem.Text = Element.Sent;
            shipPropellerToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // propellerToolStripMenuItem
            propellerToolStripMenuItem.Name = MetadataHandle.StateCommand;
            propellerToolStripMenuItem.Size = new global::System.Drawing.Size(147, 22);
            propellerToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.InterfaceWindows.Getitemheight;
            propellerToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // floatsamToolStripMenuItem
            floatsamToolStripMenuItem.Name = BandsDictionary.ValueName;
            floatsamToolStripMenuItem.Size = new global::System.Drawing.Size(173, 22);
            floatsamToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.CallEventSafe.PanelBoth;
            floatsamToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // goldWhistlesToolStripMenuItem
            goldWhistlesToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                goldWhistleToolStripMenuItem,
                goldWhistle2ToolStripMenuItem,
                goldWhistle3ToolStripMenuItem
            });
            goldWhistlesToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.InfoPageStore.ControlRow;
            goldWhistlesToolStripMenuItem.Size = new global::System.Drawing.Size(173, 22);
            goldWhistlesToolStripMenuItem.Text = RentalMode.LengthHandler;
            // goldWhistleToolStripMenuItem
            goldWhistleToolStripMenuItem.Name = PropagationInternalSource.TargetDescr;
            goldWhistleToolStripMenuItem.Size = new global::System.Drawing.Size(150, 22);
            goldWhistleToolStripMenuItem.Text = ParserFlags.Level;
            goldWhistleToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // goldWhistle2ToolStripMenuItem
            goldWhistle2ToolStripMenuItem.Name = CollectionProviderField.Exclusive;
            goldWhistle2ToolStripMenuItem.Size = new global::System.Drawing.Size(150, 22);
            goldWhistle2ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.MethodLayoutXsd.HighBuffer;
            goldWhistle2ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // goldWhistle3ToolStripMenuItem
            goldWhistle3ToolStripMenuItem.Name = ActivatorRefresh.Hwnd;
            goldWhistle3ToolStripMenuItem.Size = new global::System.Drawing.Size(150, 22);
            goldWhistle3ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ToolMethodMin.Enabled;
            goldWhistle3ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // anchorAndChainToolStripMenuItem
            anchorAndChainToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.CompatibleCallbackManager.GradientContainer;
            anchorAndChainToolStripMenuItem.Size = new global::System.Drawing.Size(173, 22);
            anchorAndChainToolStripMenuItem.Text = Button.Manifest;
            anchorAndChainToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // safetyBoatToolStripMenuItem
            safetyBoatToolStripMenuItem.Name = OptionsParserWindows.CollectionName;
            safetyBoatToolStripMenuItem.Size = new global::System.Drawing.Size(173, 22);
            safetyBoatToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.ElementReference.Margin;
            safetyBoatToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // bellBuoyToolStripMenuItem
            bellBuoyToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.DiffieItem.Codepage;
            bellBuoyToolStripMenuItem.Size = new global::System.Drawing.Size(173, 22);
            bellBuoyToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.FontBitmap.Unknown;
            bellBuoyToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // rowBoatToolStripMenuItem
            rowBoatToolStripMenuItem.Name = ConversionSer.Hotkey;
            rowBoatToolStripMenuItem.Size = new global::System.Drawing.Size(173, 22);
            rowBoatToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.EventProvider.Delete;
            rowBoatToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // cogsShaftsPipesToolStripMenuItem
            cogsShaftsPipesToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                greyCog1ToolStripMenuItem,
                greyCog2ToolStripMenuItem,
                greyCog3ToolStripMenuItem
            });
            cogsShaftsPipesToolStripMenuItem.Name = MetafileHandle.VisualHttp;
            cogsShaftsPipesToolStripMenuItem.Size = new global::System.Drawing.Size(173, 22);
            cogsShaftsPipesToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.FileDecoder.LengthBorder;
            // greyCog1ToolStripMenuItem
            greyCog1ToolStripMenuItem.Name = IoctlAssembly.FlagsContent;
            greyCog1ToolStripMenuItem.Size = new global::System.Drawing.Size(132, 22);
            greyCog1ToolStripMenuItem.Text = Http.NetName;
            greyCog1ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // greyCog2ToolStripMenuItem
            greyCog2ToolStripMenuItem.Name = SumHash.Single;
            greyCog2ToolStripMenuItem.Size = new global::System.Drawing.Size(132, 22);
            greyCog2ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.PropertyUnlockType.Provider;
            greyCog2ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // greyCog3ToolStripMenuItem
            greyCog3ToolStripMenuItem.Name = InsufficientTimeScript.VersionMicrosoft;
            greyCog3ToolStripMenuItem.Size = new global::System.Drawing.Size(132, 22);
            greyCog3ToolStripMenuItem.Text = RuntimeInfo.Mode;
            greyCog3ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // platformsToolStripMenuItem
            platformsToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                spinningPlatform1ToolStripMenuItem,
                spinningPlatform2ToolStripMenuItem,
                spinningPlatform3ToolStripMenuItem
            });
            platformsToolStripMenuItem.Name = ContextCompare.Photo;
            platformsToolStripMenuItem.Size = new global::System.Drawing.Size(173, 22);
            platformsToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.HandlerSystem.ApplicationMetadata;
            // spinningPlatform1ToolStripMenuItem
            spinningPlatform1ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.CodeColorFile.DescrHandler;
            spinningPlatform1ToolStripMenuItem.Size = new global::System.Drawing.Size(179, 22);
            spinningPlatform1ToolStripMenuItem.Text = PointReference.Def;
            spinningPlatform1ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // spinningPlatform2ToolStripMenuItem
            spinningPlatform2ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.WinAccessibleCom.DirectoryAction;
            spinningPlatform2ToolStripMenuItem.Size = new global::System.Drawing.Size(179, 22);
            spinningPlatform2ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.HeaderAttribute.Multiline;
            spinningPlatform2ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // spinningPlatform3ToolStripMenuItem
            spinningPlatform3ToolStripMenuItem.Name = global::BanjoKazooieLevelEditor.Properties.ExceptionKey.FieldVoid;
            spinningPlatform3ToolStripMenuItem.Size = new global::System.Drawing.Size(179, 22);
            spinningPlatform3ToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.OidSsl.HeaderInvalid;
            spinningPlatform3ToolStripMenuItem.Click += new global::System.EventHandler(createItem_MouseClick);
            // switchToolStripMenuItem
            switchToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                switchToolStripMenuItem1,
                switchToolStripMenuItem2,
                switchToolStripMenuItem3,
                boatPropellerSwitchToolStripMenuItem,
                honeycombSwitchToolStripMenuItem,
                anchorSwitchToolStripMenuItem,
                greenPropellerSwitchToolStripMenuItem
            });
            switchToolStripMenuItem.Name = FieldPersistCalendar.BindingWrite;
            switchToolStripMenuItem.Size = new global::System.Drawing.Size(173, 22);
            switchToolStripMenuItem.Text = global::BanjoKazooieLevelEditor.Properties.DateDialog.FlagRelative;
            // switchToolStripMenuItem1
            switchToolStripMenuItem1.Name = RangeCode.Execute;
            switchToolStripMenuItem1.Size = new global::System.Drawing.Size(192, 22);
            switchToolStripMenuItem1.Text = global::BanjoKazooieLevelEditor.Properties.WrapperDefinitionsGrid.Externaloleinit;
            switchToolStripMenuItem1.Click += new global::System.EventHandler(createItem_MouseClick);
            // switchToolStripMenuItem2
            switchToolStripMenuItem2.Name = global::BanjoKazooieLevelEditor.Properties.StateArgs.BarValue;
            switchToolStripMenuItem2.Size = new global::System.Drawing.Size(192, 22);
            switchToolStripMenuItem2.Text = global::BanjoKazooieLevelEditor.Properties.Debug.Fanfold;
            switchToolStripMenuItem2.Click += new global::System.EventHandler(createItem_MouseClick);
            // switchToolStripMenuItem3
            switchToolStripMenuItem3.Name = InformationArgs.AddStyle;
            switchToolStripMenuItem3.Size = new global::System.Drawing.Size(192, 22);
            switchToolStripMenuItem3.Text = TagAssemblyValue.Bkgd;
            switchToolStripMenuItem3.Click += new global::System.EventHandler(createItem_MouseClick);
            // boatPropellerSwitchToolStripMenuItem
            boatPropellerSwitchToolStripMenuItem.Name = DropCert.Snaptogrid;
            boatPropellerSwitchToolStripMenuItem.Size = new global::System.Drawing.Size(192, 22);
        }
    }


    
#endregion
}
