using Tao.OpenGl;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;


using BanjoKazooieLevelEditor.Properties;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Creates menu items and dialogs, then suspends layout while their properties are set.
        /// </summary>
        private void InitializeComponentPart2() {
            ComponentResourceManager structsMenuStrip = new ComponentResourceManager(typeof(Form1));
            this.kazooieBackpackStandToolStripMenuItem = new ToolStripMenuItem();
            this.sexyGruntyToolStripMenuItem = new ToolStripMenuItem();
            this.uglyTootyToolStripMenuItem = new ToolStripMenuItem();
            this.banjoCookingToolStripMenuItem = new ToolStripMenuItem();
            this.bBQMumboToolStripMenuItem = new ToolStripMenuItem();
            this.bBQToolStripMenuItem = new ToolStripMenuItem();
            this.rarewareLogoToolStripMenuItem = new ToolStripMenuItem();
            this.nintendoCubeToolStripMenuItem = new ToolStripMenuItem();
            this.klungoToolStripMenuItem = new ToolStripMenuItem();
            this.tootyToolStripMenuItem1 = new ToolStripMenuItem();
            this.gruntysBroomstickToolStripMenuItem = new ToolStripMenuItem();
            this.gruntyOnBroomstickToolStripMenuItem1 = new ToolStripMenuItem();
            this.banjoSleepingToolStripMenuItem1 = new ToolStripMenuItem();
            this.dragonFlyToolStripMenuItem1 = new ToolStripMenuItem();
            this.redYumblieToolStripMenuItem1 = new ToolStripMenuItem();
            this.dingpotToolStripMenuItem1 = new ToolStripMenuItem();
            this.batToolStripMenuItem1 = new ToolStripMenuItem();
            this.banjoToolStripMenuItem = new ToolStripMenuItem();
            this.lightingToolStripMenuItem = new ToolStripMenuItem();
            this.snackerToolStripMenuItem = new ToolStripMenuItem();
            this.blubberToolStripMenuItem1 = new ToolStripMenuItem();
            this.rockToolStripMenuItem1 = new ToolStripMenuItem();
            this.jiggyCutoutBoardToolStripMenuItem1 = new ToolStripMenuItem();
            this.bottlesToolStripMenuItem1 = new ToolStripMenuItem();
            this.mumboToolStripMenuItem = new ToolStripMenuItem();
            this.bottlesMoundToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.structsToolStripMenuItem = new ToolStripMenuItem();
            this.eggToolStripMenuItem1 = new ToolStripMenuItem();
            this.redToolStripMenuItem = new ToolStripMenuItem();
            this.goldFeatherToolStripMenuItem = new ToolStripMenuItem();
            this.noteToolStripMenuItem = new ToolStripMenuItem();
            this.itemToolStripMenuItem = new ToolStripMenuItem();
            this.jiggy_tsmi = new ToolStripMenuItem();
            this.honeycombToolStripMenuItem = new ToolStripMenuItem();
            this.emptyHoneycombToolStripMenuItem = new ToolStripMenuItem();
            this.jinjoToolStripMenuItem = new ToolStripMenuItem();
            this.yellowJinjoToolStripMenuItem = new ToolStripMenuItem();
            this.orangeJinjoToolStripMenuItem = new ToolStripMenuItem();
            this.blueJinjoToolStripMenuItem = new ToolStripMenuItem();
            this.greenJinjoToolStripMenuItem = new ToolStripMenuItem();
            this.purpleJinjoToolStripMenuItem = new ToolStripMenuItem();
            this.iceKeyToolStripMenuItem = new ToolStripMenuItem();
            this.sNSEggToolStripMenuItem = new ToolStripMenuItem();
            this.pinkSNSEggToolStripMenuItem = new ToolStripMenuItem();
            this.orangeToolStripMenuItem = new ToolStripMenuItem();
            this.gloopBubblesToolStripMenuItem = new ToolStripMenuItem();
            this.globalObjectsToolStripMenuItem = new ToolStripMenuItem();
            this.createActionToolStripMenuItem = new ToolStripMenuItem();
            this.startClimbToolStripMenuItem = new ToolStripMenuItem();
            this.endClimbToolStripMenuItem = new ToolStripMenuItem();
            this.warpToStartOfLevelToolStripMenuItem = new ToolStripMenuItem();
            this.sparklesToolStripMenuItem2 = new ToolStripMenuItem();
            this.steamToolStripMenuItem1 = new ToolStripMenuItem();
            this.steamToolStripMenuItem2 = new ToolStripMenuItem();
            this.steam2ToolStripMenuItem1 = new ToolStripMenuItem();
            this.explosionsToolStripMenuItem = new ToolStripMenuItem();
            this.explosion2ToolStripMenuItem = new ToolStripMenuItem();
            this.woodExplosionToolStripMenuItem1 = new ToolStripMenuItem();
            this.fireSparkleToolStripMenuItem = new ToolStripMenuItem();
            this.cameraAngleToolStripMenuItem = new ToolStripMenuItem();
            this.fireballToolStripMenuItem = new ToolStripMenuItem();
            this.rockSmashToolStripMenuItem = new ToolStripMenuItem();
            this.greenBlastToolStripMenuItem = new ToolStripMenuItem();
            this.shadowToolStripMenuItem = new ToolStripMenuItem();
            this.shadowToolStripMenuItem1 = new ToolStripMenuItem();
            this.squareShadowToolStripMenuItem = new ToolStripMenuItem();
            this.handShadowsToolStripMenuItem = new ToolStripMenuItem();
            this.bigGreenBlastToolStripMenuItem = new ToolStripMenuItem();
            this.flameToolStripMenuItem = new ToolStripMenuItem();
            this.rainToolStripMenuItem = new ToolStripMenuItem();
            this.snowToolStripMenuItem = new ToolStripMenuItem();
            this.leavesFallToolStripMenuItem = new ToolStripMenuItem();
            this.lightningToolStripMenuItem = new ToolStripMenuItem();
            this.placeNearWarpMakesBanjoWalkInToolStripMenuItem = new ToolStripMenuItem();
            this.dirtFliesUpToolStripMenuItem = new ToolStripMenuItem();
            this.skylightsToolStripMenuItem = new ToolStripMenuItem();
            this.banjoFallingInWitchStatueToolStripMenuItem = new ToolStripMenuItem();
            this.firecracketsToolStripMenuItem = new ToolStripMenuItem();
            this.invisibleWallToolStripMenuItem = new ToolStripMenuItem();
            this.warpToolStripMenuItem = new ToolStripMenuItem();
            this.snowballToolStripMenuItem1 = new ToolStripMenuItem();
            this.burningObjectToolStripMenuItem = new ToolStripMenuItem();
            this.extraHoneycombPieceSpawnToolStripMenuItem = new ToolStripMenuItem();
            this.usableItemToolStripMenuItem = new ToolStripMenuItem();
            this.padsToolStripMenuItem1 = new ToolStripMenuItem();
            this.jumpPadToolStripMenuItem = new ToolStripMenuItem();
            this.mumboPadToolStripMenuItem = new ToolStripMenuItem();
            this.warpDiskToolStripMenuItem = new ToolStripMenuItem();
            this.flightPadToolStripMenuItem = new ToolStripMenuItem();
            this.runningShoesToolStripMenuItem = new ToolStripMenuItem();
            this.wellyBootsToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem7 = new ToolStripMenuItem();
            this.toolStripMenuItem8 = new ToolStripMenuItem();
            this.toolStripMenuItem9 = new ToolStripMenuItem();
            this.witchSwitchesToolStripMenuItem = new ToolStripMenuItem();
            this.witchSwitch1ToolStripMenuItem = new ToolStripMenuItem();
            this.witchSwitch2ToolStripMenuItem = new ToolStripMenuItem();
            this.witchSwitch3ToolStripMenuItem = new ToolStripMenuItem();
            this.witchSwitch4ToolStripMenuItem = new ToolStripMenuItem();
            this.witchSwitch5ToolStripMenuItem = new ToolStripMenuItem();
            this.witchSwitch6ToolStripMenuItem = new ToolStripMenuItem();
            this.witchSwitch7ToolStripMenuItem = new ToolStripMenuItem();
            this.witchSwitch8ToolStripMenuItem = new ToolStripMenuItem();
            this.witchSwitch9ToolStripMenuItem = new ToolStripMenuItem();
            this.witchSwitch10ToolStripMenuItem = new ToolStripMenuItem();
            this.enemyToolStripMenuItem = new ToolStripMenuItem();
            this.bullToolStripMenuItem1 = new ToolStripMenuItem();
            this.antToolStripMenuItem1 = new ToolStripMenuItem();
            this.beeHiveToolStripMenuItem = new ToolStripMenuItem();
            this.snippetToolStripMenuItem = new ToolStripMenuItem();
            this.sToolStripMenuItem = new ToolStripMenuItem();
            this.blackSnippetToolStripMenuItem = new ToolStripMenuItem();
            this.greenSnippetToolStripMenuItem = new ToolStripMenuItem();
            this.rIPTombstoneToolStripMenuItem = new ToolStripMenuItem();
            this.bawlToolStripMenuItem = new ToolStripMenuItem();
            this.topperToolStripMenuItem = new ToolStripMenuItem();
            this.cauliwobbleToolStripMenuItem = new ToolStripMenuItem();
            this.batToolStripMenuItem = new ToolStripMenuItem();
            this.beatleToolStripMenuItem = new ToolStripMenuItem();
            this.beeToolStripMenuItem = new ToolStripMenuItem();
            this.mummyToolStripMenuItem = new ToolStripMenuItem();
            this.whipcracksToolStripMenuItem = new ToolStripMenuItem();
            this.WhipCrackToolStripMenuItem = new ToolStripMenuItem();
            this.UWWhipCrackToolStripMenuItem = new ToolStripMenuItem();
            this.snowmanToolStripMenuItem = new ToolStripMenuItem();
            this.seaGrublinToolStripMenuItem = new ToolStripMenuItem();
            this.dragonFlyToolStripMenuItem = new ToolStripMenuItem();
            this.chompaToolStripMenuItem1 = new ToolStripMenuItem();
            this.bigCluckerToolStripMenuItem1 = new ToolStripMenuItem();
            this.phantomToolStripMenuItem = new ToolStripMenuItem();
            this.purpleGhoulToolStripMenuItem = new ToolStripMenuItem();
            this.skeletonToolStripMenuItem = new ToolStripMenuItem();
            this.charcteToolStripMenuItem = new ToolStripMenuItem();
            this.mumboToolStripMenuItem1 = new ToolStripMenuItem();
            this.banjoPlayingGameboyToolStripMenuItem = new ToolStripMenuItem();
            this.gloopToolStripMenuItem = new ToolStripMenuItem();
            this.bottlesToolStripMenuItem = new ToolStripMenuItem();
            this.fishToolStripMenuItem = new ToolStripMenuItem();
            this.banjoSleepingToolStripMenuItem2 = new ToolStripMenuItem();
            this.objectToolStripMenuItem = new ToolStripMenuItem();
            this.schoolOfFishToolStripMenuItem = new ToolStripMenuItem();
            this.banjosHouseToolStripMenuItem = new ToolStripMenuItem();
            this.banjosBedToolStripMenuItem1 = new ToolStripMenuItem();
            this.banjosCurtainsToolStripMenuItem = new ToolStripMenuItem();
            this.banjosChairToolStripMenuItem = new ToolStripMenuItem();
            this.banjosKitchenToolStripMenuItem = new ToolStripMenuItem();
            this.cuckoToolStripMenuItem = new ToolStripMenuItem();
            this.goldfishBowlToolStripMenuItem = new ToolStripMenuItem();
            this.banjosDoorToolStripMenuItem = new ToolStripMenuItem();
            this.signsBannersToolStripMenuItem = new ToolStripMenuItem();
            this.mumboTokenSignsToolStripMenuItem = new ToolStripMenuItem();
            this.mumboTokenSign5ToolStripMenuItem = new ToolStripMenuItem();
            this.mumboTokenSign10ToolStripMenuItem = new ToolStripMenuItem();
            this.mumboTokenSign15ToolStripMenuItem = new ToolStripMenuItem();
            this.mumboTokenSign20ToolStripMenuItem = new ToolStripMenuItem();
            this.mumboTokenSign25ToolStripMenuItem = new ToolStripMenuItem();
            this.banjoKazooieSignToolStripMenuItem = new ToolStripMenuItem();
            this.copyrightToolStripMenuItem = new ToolStripMenuItem();
            this.pressStartToolStripMenuItem = new ToolStripMenuItem();
            this.noControllerToolStripMenuItem = new ToolStripMenuItem();
            this.rarewarFlagPoleToolStripMenuItem = new ToolStripMenuItem();
            this.theEndToolStripMenuItem = new ToolStripMenuItem();
            this.mumbosMountainSignToolStripMenuItem = new ToolStripMenuItem();
            this.jiggyPictureToolStripMenuItem = new ToolStripMenuItem();
            this.jiggyCutoutBoardToolStripMenuItem = new ToolStripMenuItem();
            this.gameOverToolStripMenuItem = new ToolStripMenuItem();
            this.bottlesBonusToolStripMenuItem = new ToolStripMenuItem();
            this.bottlesMoundToolStripMenuItem = new ToolStripMenuItem();
            this.bottlesMoundToolStripMenuItem2 = new ToolStripMenuItem();
            this.bottlesMoundwithEventToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem10 = new ToolStripMenuItem();
            this.toolStripMenuItem11 = new ToolStripMenuItem();
            this.toolStripMenuItem13 = new ToolStripMenuItem();
            this.toolStripMenuItem17 = new ToolStripMenuItem();
            this.toolStripMenuItem18 = new ToolStripMenuItem();
            this.toolStripMenuItem12 = new ToolStripMenuItem();
            this.toolStripMenuItem15 = new ToolStripMenuItem();
            this.toolStripMenuItem19 = new ToolStripMenuItem();
            this.toolStripMenuItem14 = new ToolStripMenuItem();
            this.toolStripMenuItem16 = new ToolStripMenuItem();
            this.iceCubeToolStripMenuItem1 = new ToolStripMenuItem();
            this.ventToolStripMenuItem = new ToolStripMenuItem();
            this.floatsamToolStripMenuItem1 = new ToolStripMenuItem();
            this.snowmansHatToolStripMenuItem1 = new ToolStripMenuItem();
            this.destroyedJiggyToolStripMenuItem1 = new ToolStripMenuItem();
            this.selectMode_btn = new System.Windows.Forms.Button();
            this.createMode_btn = new System.Windows.Forms.Button();
            this.CamSpeed_tb = new TrackBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label2 = new Label();
            this.baseLevel_tb = new TextBox();
            this.extraModel_tb = new TextBox();
            this.label3 = new Label();
            this.replaceModelEx_btn = new System.Windows.Forms.Button();
            this.replaceModel_btn = new System.Windows.Forms.Button();
            this.label4 = new Label();
            this.clearAll_btn = new System.Windows.Forms.Button();
            this.groupBox1 = new GroupBox();
            this.clear_btn = new System.Windows.Forms.Button();
            this.openFileDialog1 = new OpenFileDialog();
            this.openFileDialog2 = new OpenFileDialog();
            this.saveFileDialog = new SaveFileDialog();
            this.importModel_btn = new System.Windows.Forms.Button();
            this.replaceSetup_ofd = new OpenFileDialog();
            this.saveSetupFileDialog = new SaveFileDialog();
            this.openSetupFileDialog = new OpenFileDialog();
            this.saveAsRomFileDialog = new SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.mouseUpdate_gb.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.textUpdate_gb.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CamSpeed_tb)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LevelViewer
            // 
            this.LevelViewer.AccumBits = ((byte)(0));
            this.LevelViewer.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.LevelViewer.AutoCheckErrors = false;
            this.LevelViewer.AutoFinish = false;
            this.LevelViewer.AutoMakeCurrent = true;
            this.LevelViewer.AutoSwapBuffers = false;
            this.LevelViewer.BackColor = Color.Black;
            this.LevelViewer.ColorBits = ((byte)(32));
            this.LevelViewer.DepthBits = ((byte)(16));
            this.LevelViewer.Location = new Point(4, 30);
            this.LevelViewer.Name = "LevelViewer";
            this.LevelViewer.Size = new Size(850, 425);
            this.LevelViewer.StencilBits = ((byte)(0));
            this.LevelViewer.TabIndex = 50;
            this.LevelViewer.Load += new EventHandler(this.LevelViewer_Load);
            this.LevelViewer.MouseLeave += new EventHandler(this.LevelViewer_MouseLeave);
            this.LevelViewer.Paint += new PaintEventHandler(this.LevelViewer_Paint);
            this.LevelViewer.MouseMove += new MouseEventHandler(this.LevelViewer_MouseMove);
            this.LevelViewer.KeyUp += new KeyEventHandler(this.LevelViewer_KeyUp);
            this.LevelViewer.MouseDown += new MouseEventHandler(this.LevelViewer_MouseDown);
            this.LevelViewer.MouseUp += new MouseEventHandler(this.LevelViewer_MouseUp);
            this.LevelViewer.SizeChanged += new EventHandler(this.LevelViewer_SizeChanged);
            this.LevelViewer.KeyDown += new KeyEventHandler(this.LevelViewer_KeyDown);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = SystemColors.ActiveCaption;
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
                this.fileToolStripMenuItem,
                this.viewToolStripMenuItem,
                this.optionsToolStripMenuItem,
                this.toolsToolStripMenuItem,
                this.helpToolStripMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(859, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.openRomToolStripMenuItem,
                this.openSetupFileToolStripMenuItem,
                this.loadSetupFileToolStripMenuItem,
                this.saveSetupFileToolStripMenuItem,
                this.save_tsmi,
                this.saveAsRomToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openRomToolStripMenuItem
            // 
            this.openRomToolStripMenuItem.Name = "openRomToolStripMenuItem";
            this.openRomToolStripMenuItem.Size = new Size(259, 22);
            this.openRomToolStripMenuItem.Text = "Load Rom";
            this.openRomToolStripMenuItem.Click += new EventHandler(openRomToolStripMenuItem_Click);
            // 
            // openSetupFileToolStripMenuItem
            // 
            this.openSetupFileToolStripMenuItem.Enabled = false;
            this.openSetupFileToolStripMenuItem.Name = "openSetupFileToolStripMenuItem";
            this.openSetupFileToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.O)));
            this.openSetupFileToolStripMenuItem.Size = new Size(259, 22);
            this.openSetupFileToolStripMenuItem.Text = "Load DataSetup File";
            this.openSetupFileToolStripMenuItem.Click += new EventHandler(this.openSetupFileToolStripMenuItem_Click);
            // 
            // loadSetupFileToolStripMenuItem
            // 
            this.loadSetupFileToolStripMenuItem.Enabled = false;
            this.loadSetupFileToolStripMenuItem.Name = "loadSetupFileToolStripMenuItem";
            this.loadSetupFileToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.L)));
            this.loadSetupFileToolStripMenuItem.Size = new Size(259, 22);
            this.loadSetupFileToolStripMenuItem.Text = "Load new level";
            this.loadSetupFileToolStripMenuItem.Click += new EventHandler(this.loadSetupFileToolStripMenuItem_Click);
            // 
            // saveSetupFileToolStripMenuItem
            // 
            this.saveSetupFileToolStripMenuItem.Enabled = false;
            this.saveSetupFileToolStripMenuItem.Name = "saveSetupFileToolStripMenuItem";
            this.saveSetupFileToolStripMenuItem.Size = new Size(259, 22);
            this.saveSetupFileToolStripMenuItem.Text = "Save DataSetup File into Level";
            this.saveSetupFileToolStripMenuItem.Click += new EventHandler(this.saveSetupFileToolStripMenuItem_Click);
            // 
            // save_tsmi
            // 
            this.save_tsmi.Enabled = false;
            this.save_tsmi.Name = "save_tsmi";
            this.save_tsmi.ShortcutKeys = ((Keys)((Keys.Control | Keys.S)));
            this.save_tsmi.Size = new Size(259, 22);
            this.save_tsmi.Text = "Save Level into Rom";
            this.save_tsmi.Click += new EventHandler(this.save_tsmi_Click);
            // 
            // saveAsRomToolStripMenuItem
            // 
            this.saveAsRomToolStripMenuItem.Enabled = false;
            this.saveAsRomToolStripMenuItem.Name = "saveAsRomToolStripMenuItem";
            this.saveAsRomToolStripMenuItem.ShortcutKeys = ((Keys)(((Keys.Control | Keys.Shift) | Keys.S)));
            this.saveAsRomToolStripMenuItem.Size = new Size(259, 22);
            this.saveAsRomToolStripMenuItem.Text = "Save Rom As";
            this.saveAsRomToolStripMenuItem.Click += new EventHandler(this.saveAsRomToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.levelBoundaryToolStripMenuItem,
                this.hideUnknownBytesToolStripMenuItem,
                this.levelStatsToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new Size(44, 20);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // levelBoundaryToolStripMenuItem
            // 
            this.levelBoundaryToolStripMenuItem.Name = "levelBoundaryToolStripMenuItem";
            this.levelBoundaryToolStripMenuItem.Size = new Size(184, 22);
            this.levelBoundaryToolStripMenuItem.Text = "Level Boundary";
            this.levelBoundaryToolStripMenuItem.Click += new EventHandler(this.levelBoundaryToolStripMenuItem_Click);
            // 
            // hideUnknownBytesToolStripMenuItem
            // 
            this.hideUnknownBytesToolStripMenuItem.Checked = true;
            this.hideUnknownBytesToolStripMenuItem.CheckState = CheckState.Checked;
            this.hideUnknownBytesToolStripMenuItem.Name = "hideUnknownBytesToolStripMenuItem";
            this.hideUnknownBytesToolStripMenuItem.Size = new Size(184, 22);
            this.hideUnknownBytesToolStripMenuItem.Text = "Hide \"Unknown\" Bytes";
            this.hideUnknownBytesToolStripMenuItem.Click += new EventHandler(this.hideUnknownBytesToolStripMenuItem_Click);
            // 
            // levelStatsToolStripMenuItem
            // 
            this.levelStatsToolStripMenuItem.Name = "levelStatsToolStripMenuItem";
            this.levelStatsToolStripMenuItem.Size = new Size(184, 22);
            this.levelStatsToolStripMenuItem.Text = "Level Stats";
            this.levelStatsToolStripMenuItem.Click += new EventHandler(this.levelStatsToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.knowAllMovesToolStripMenuItem,
                this.haveNoMovesToolStripMenuItem,
                this.setToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // knowAllMovesToolStripMenuItem
            // 
            this.knowAllMovesToolStripMenuItem.Enabled = false;
            this.knowAllMovesToolStripMenuItem.Name = "knowAllMovesToolStripMenuItem";
            this.knowAllMovesToolStripMenuItem.Size = new Size(156, 22);
            this.knowAllMovesToolStripMenuItem.Text = "Know All Moves";
            this.knowAllMovesToolStripMenuItem.Click += new EventHandler(this.knowAllMovesToolStripMenuItem_Click);
            // 
            // haveNoMovesToolStripMenuItem
            // 
            this.haveNoMovesToolStripMenuItem.Enabled = false;
            this.haveNoMovesToolStripMenuItem.Name = "haveNoMovesToolStripMenuItem";
            this.haveNoMovesToolStripMenuItem.Size = new Size(156, 22);
            this.haveNoMovesToolStripMenuItem.Text = "Have No Moves";
            this.haveNoMovesToolStripMenuItem.Click += new EventHandler(this.haveNoMovesToolStripMenuItem_Click);
            // 
            // setToolStripMenuItem
            // 
            this.setToolStripMenuItem.Enabled = false;
            this.setToolStripMenuItem.Name = "setToolStripMenuItem";
            this.setToolStripMenuItem.Size = new Size(156, 22);
            this.setToolStripMenuItem.Text = "Set Save File";
            this.setToolStripMenuItem.Click += new EventHandler(this.setToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.importObjToolStripMenuItem,
                this.textEditorToolStripMenuItem,
                this.musicSetupToolStripMenuItem,
                this.skyboxSetupToolStripMenuItem,
                this.renameLevelsToolStripMenuItem,
                this.levelAssignmentToolStripMenuItem,
                this.createApplyPatchByuuBPSToolStripMenuItem,
                this.injectorInToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // importObjToolStripMenuItem
            // 
            this.importObjToolStripMenuItem.Name = "importObjToolStripMenuItem";
            this.importObjToolStripMenuItem.Size = new Size(222, 22);
            this.importObjToolStripMenuItem.Text = "Import Object Models";
            this.importObjToolStripMenuItem.Click += new EventHandler(this.importObjToolStripMenuItem_Click);
            // 
            // textEditorToolStripMenuItem
            // 
            this.textEditorToolStripMenuItem.Enabled = false;
            this.textEditorToolStripMenuItem.Name = "textEditorToolStripMenuItem";
            this.textEditorToolStripMenuItem.Size = new Size(222, 22);
            this.textEditorToolStripMenuItem.Text = "Text Editor";
            this.textEditorToolStripMenuItem.Click += new EventHandler(this.textEditorToolStripMenuItem_Click);
            // 
            // musicSetupToolStripMenuItem
            // 
            this.musicSetupToolStripMenuItem.Enabled = false;
            this.musicSetupToolStripMenuItem.Name = "musicSetupToolStripMenuItem";
            this.musicSetupToolStripMenuItem.Size = new Size(222, 22);
            this.musicSetupToolStripMenuItem.Text = "Music Setup";
            this.musicSetupToolStripMenuItem.Click += new EventHandler(this.musicSetupToolStripMenuItem_Click);
            // 
            // skyboxSetupToolStripMenuItem
            // 
            this.skyboxSetupToolStripMenuItem.Enabled = false;
            this.skyboxSetupToolStripMenuItem.Name = "skyboxSetupToolStripMenuItem";
            this.skyboxSetupToolStripMenuItem.Size = new Size(222, 22);
            this.skyboxSetupToolStripMenuItem.Text = "Lightning Setup";
            this.skyboxSetupToolStripMenuItem.Click += new EventHandler(this.skyboxSetupToolStripMenuItem_Click);
            // 
            // renameLevelsToolStripMenuItem
            // 
            this.renameLevelsToolStripMenuItem.Enabled = false;
            this.renameLevelsToolStripMenuItem.Name = "renameLevelsToolStripMenuItem";
            this.renameLevelsToolStripMenuItem.Size = new Size(222, 22);
            this.renameLevelsToolStripMenuItem.Text = "Warp Setup";
            this.renameLevelsToolStripMenuItem.Click += new EventHandler(this.renameLevelsToolStripMenuItem_Click);
            // 
            // levelAssignmentToolStripMenuItem
            // 
            this.levelAssignmentToolStripMenuItem.Enabled = false;
            this.levelAssignmentToolStripMenuItem.Name = "levelAssignmentToolStripMenuItem";
            this.levelAssignmentToolStripMenuItem.Size = new Size(222, 22);
            this.levelAssignmentToolStripMenuItem.Text = "Level Assignment";
            this.levelAssignmentToolStripMenuItem.Click += new EventHandler(this.levelAssignmentToolStripMenuItem_Click);
            // 
            // createApplyPatchByuuBPSToolStripMenuItem
            // 
            this.createApplyPatchByuuBPSToolStripMenuItem.Name = "createApplyPatchByuuBPSToolStripMenuItem";
            this.createApplyPatchByuuBPSToolStripMenuItem.Size = new Size(222, 22);
            this.createApplyPatchByuuBPSToolStripMenuItem.Text = "Create/Apply *.pat File";
            this.createApplyPatchByuuBPSToolStripMenuItem.Click += new EventHandler(this.createApplyPatchByuuBPSToolStripMenuItem_Click);
            // 
            // injectorInToolStripMenuItem
            // 
            this.injectorInToolStripMenuItem.Name = "injectorInToolStripMenuItem";
            this.injectorInToolStripMenuItem.Size = new Size(222, 22);
            this.injectorInToolStripMenuItem.Text = "Injector (in progress)";
            this.injectorInToolStripMenuItem.Visible = false;
            this.injectorInToolStripMenuItem.Click += new EventHandler(this.injectorInToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.H)));
            this.aboutToolStripMenuItem.Size = new Size(150, 22);
            this.aboutToolStripMenuItem.Text = "Instructions";
            this.aboutToolStripMenuItem.Click += new EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // mouseUpdate_gb
            // 
            this.mouseUpdate_gb.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.mouseUpdate_gb.Controls.Add(this.groupBox2);
            this.mouseUpdate_gb.Controls.Add(this.duplicate_btn);
            this.mouseUpdate_gb.Controls.Add(this.delete_btn);
            this.mouseUpdate_gb.Controls.Add(this.deselect_btn);
            this.mouseUpdate_gb.Controls.Add(this.scale_btn);
            this.mouseUpdate_gb.Controls.Add(this.editRotate_btn);
            this.mouseUpdate_gb.Controls.Add(this.editMove_btn);
            this.mouseUpdate_gb.Location = new Point(435, 461);
            this.mouseUpdate_gb.Name = "mouseUpdate_gb";
            this.mouseUpdate_gb.Size = new Size(416, 94);
            this.mouseUpdate_gb.TabIndex = 41;
            this.mouseUpdate_gb.TabStop = false;
            this.mouseUpdate_gb.Text = "Editing Mode";
            this.mouseUpdate_gb.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.zToggle_cb);
            this.groupBox2.Controls.Add(this.yToggle_cb);
            this.groupBox2.Controls.Add(this.xToggle_cb);
            this.groupBox2.Location = new Point(13, 50);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(393, 38);
            this.groupBox2.TabIndex = 64;
            this.groupBox2.TabStop = false;
            // 
            // zToggle_cb
            // 
            this.zToggle_cb.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.zToggle_cb.AutoSize = true;
            this.zToggle_cb.Checked = true;
            this.zToggle_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.zToggle_cb.Location = new Point(250, 13);
            this.zToggle_cb.Name = "zToggle_cb";
            this.zToggle_cb.Size = new Size(55, 17);
            this.zToggle_cb.TabIndex = 25;
            this.zToggle_cb.Text = "Z Axis";
            this.zToggle_cb.UseVisualStyleBackColor = true;
            this.zToggle_cb.CheckedChanged += new EventHandler(this.zToggle_cb_CheckedChanged);
            // 
            // yToggle_cb
            // 
            this.yToggle_cb.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.yToggle_cb.AutoSize = true;
            this.yToggle_cb.Checked = true;
            this.yToggle_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.yToggle_cb.Location = new Point(193, 13);
            this.yToggle_cb.Name = "yToggle_cb";
            this.yToggle_cb.Size = new Size(55, 17);
            this.yToggle_cb.TabIndex = 24;
            this.yToggle_cb.Text = "Y Axis";
            this.yToggle_cb.UseVisualStyleBackColor = true;
            this.yToggle_cb.CheckedChanged += new EventHandler(this.yToggle_cb_CheckedChanged);
            // 
            // xToggle_cb
            // 
            this.xToggle_cb.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.xToggle_cb.AutoSize = true;
            this.xToggle_cb.Checked = true;
            this.xToggle_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.xToggle_cb.Location = new Point(132, 13);
            this.xToggle_cb.Name = "xToggle_cb";
            this.xToggle_cb.Size = new Size(55, 17);
            this.xToggle_cb.TabIndex = 23;
            this.xToggle_cb.Text = "X Axis";
            this.xToggle_cb.UseVisualStyleBackColor = true;
            this.xToggle_cb.CheckedChanged += new EventHandler(this.xToggle_cb_CheckedChanged);
            // 
            // duplicate_btn
            // 
            this.duplicate_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.duplicate_btn.FlatStyle = FlatStyle.Popup;
            this.duplicate_btn.Location = new Point(214, 21);
            this.duplicate_btn.Name = "duplicate_btn";
            this.duplicate_btn.Size = new Size(60, 23);
            this.duplicate_btn.TabIndex = 20;
            this.duplicate_btn.Text = "Duplicate";
            this.duplicate_btn.UseVisualStyleBackColor = true;
            this.duplicate_btn.Click += new EventHandler(this.duplicate_btn_Click);
            // 
            // delete_btn
            // 
            this.delete_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.delete_btn.FlatStyle = FlatStyle.System;
            this.delete_btn.Location = new Point(280, 21);
            this.delete_btn.Name = "delete_btn";
            this.delete_btn.Size = new Size(60, 23);
            this.delete_btn.TabIndex = 21;
            this.delete_btn.Text = "Delete";
            this.delete_btn.UseVisualStyleBackColor = true;
            this.delete_btn.Click += new EventHandler(this.delete_btn_Click);
            // 
            // deselect_btn
            // 
            this.deselect_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.deselect_btn.Location = new Point(346, 21);
            this.deselect_btn.Name = "deselect_btn";
            this.deselect_btn.Size = new Size(60, 23);
            this.deselect_btn.TabIndex = 22;
            this.deselect_btn.Text = "Deselect";
            this.deselect_btn.UseVisualStyleBackColor = true;
            this.deselect_btn.Click += new EventHandler(this.deselect_btn_Click);
            // 
            // scale_btn
            // 
            this.scale_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.scale_btn.FlatStyle = FlatStyle.Popup;
            this.scale_btn.Location = new Point(148, 21);
            this.scale_btn.Name = "scale_btn";
            this.scale_btn.Size = new Size(60, 23);
            this.scale_btn.TabIndex = 19;
            this.scale_btn.Text = "Resize";
            this.scale_btn.UseVisualStyleBackColor = true;
            this.scale_btn.Click += new EventHandler(this.scale_btn_Click);
            // 
            // editRotate_btn
            // 
            this.editRotate_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.editRotate_btn.FlatStyle = FlatStyle.Popup;
            this.editRotate_btn.Location = new Point(79, 21);
            this.editRotate_btn.Name = "editRotate_btn";
            this.editRotate_btn.Size = new Size(60, 23);
            this.editRotate_btn.TabIndex = 18;
            this.editRotate_btn.Text = "Rotate";
            this.editRotate_btn.UseVisualStyleBackColor = true;
            this.editRotate_btn.Click += new EventHandler(this.editRotate_btn_Click);
            // 
            // editMove_btn
            // 
            this.editMove_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.editMove_btn.BackColor = SystemColors.Control;
            this.editMove_btn.FlatStyle = FlatStyle.Popup;
            this.editMove_btn.Location = new Point(10, 21);
            this.editMove_btn.Name = "editMove_btn";
            this.editMove_btn.Size = new Size(60, 23);
            this.editMove_btn.TabIndex = 17;
            this.editMove_btn.Text = "Move";
            this.editMove_btn.UseVisualStyleBackColor = true;
            this.editMove_btn.Click += new EventHandler(this.editMove_btn_Click);
            // 
            // objectImages_il
            // 
            this.objectImages_il.ImageStream = ((ImageListStreamer)(structsMenuStrip.GetObject("objectImages_il.ImageStream")));
            this.objectImages_il.TransparentColor = Color.Transparent;
            this.objectImages_il.Images.SetKeyName(0, "enemy.png");
            this.objectImages_il.Images.SetKeyName(1, "item.png");
            this.objectImages_il.Images.SetKeyName(2, "jiggy.png");
            this.objectImages_il.Images.SetKeyName(3, "jinjo.png");
            this.objectImages_il.Images.SetKeyName(4, "notes.png");
            this.objectImages_il.Images.SetKeyName(5, "memory.png");
            this.objectImages_il.Images.SetKeyName(6, "masterNoteFeather.png");
            this.objectImages_il.Images.SetKeyName(7, "masterEggs.png");
            this.objectImages_il.Images.SetKeyName(8, "honeycomb.png");
            this.objectImages_il.Images.SetKeyName(9, "redFeather.png");
            this.objectImages_il.Images.SetKeyName(10, "goldFeather.png");
            this.objectImages_il.Images.SetKeyName(11, "warpPad.png");
            this.objectImages_il.Images.SetKeyName(12, "globalObject.png");
            this.objectImages_il.Images.SetKeyName(13, "multiplayer.png");
            this.objectImages_il.Images.SetKeyName(14, "balloon.png");
            this.objectImages_il.Images.SetKeyName(15, "beehive.png");
            this.objectImages_il.Images.SetKeyName(16, "bottlesMound.png");
            this.objectImages_il.Images.SetKeyName(17, "egg.png");
            this.objectImages_il.Images.SetKeyName(18, "musicNote.png");
            this.objectImages_il.Images.SetKeyName(19, "jiggyPiece.png");
            this.objectImages_il.Images.SetKeyName(20, "honeycombPiece.png");
            this.objectImages_il.Images.SetKeyName(21, "emptyHoneycomb.png");
            this.objectImages_il.Images.SetKeyName(22, "darkYellowJinjo.png");
            this.objectImages_il.Images.SetKeyName(23, "lightYellowJinjo.png");
            this.objectImages_il.Images.SetKeyName(24, "lightYellowEgg.png");
            this.objectImages_il.Images.SetKeyName(25, "darkYellowEgg.png");
            this.objectImages_il.Images.SetKeyName(26, "orangeEgg.png");
            this.objectImages_il.Images.SetKeyName(27, "redEgg.png");
            this.objectImages_il.Images.SetKeyName(28, "purpleEgg.png");
            this.objectImages_il.Images.SetKeyName(29, "teal.png");
            this.objectImages_il.Images.SetKeyName(30, "gruntySign.png");
            this.objectImages_il.Images.SetKeyName(31, "broomstick.png");
            this.objectImages_il.Images.SetKeyName(32, "gruntyWitch.png");
            this.objectImages_il.Images.SetKeyName(33, "gruntyWitchWithBallon.png");
            this.objectImages_il.Images.SetKeyName(34, "grayEgg.png");
            this.objectImages_il.Images.SetKeyName(35, "jiggyCoin.png");
            this.objectImages_il.Images.SetKeyName(36, "spotsLight.png");
            this.objectImages_il.Images.SetKeyName(37, "noteCubeBlack.png");
            this.objectImages_il.Images.SetKeyName(38, "noteCubeWhite.png");
            this.objectImages_il.Images.SetKeyName(39, "noteCubeBlue.png");
            this.objectImages_il.Images.SetKeyName(40, "spinningNotes.png");
            this.objectImages_il.Images.SetKeyName(41, "crateIron.png");
            this.objectImages_il.Images.SetKeyName(42, "crateSteel.png");
            this.objectImages_il.Images.SetKeyName(43, "gloop.png");
            this.objectImages_il.Images.SetKeyName(44, "frozenMinJinjo.png");
            this.objectImages_il.Images.SetKeyName(45, "bubble.png");
            this.objectImages_il.Images.SetKeyName(46, "rainbowNotes.png");
            this.objectImages_il.Images.SetKeyName(47, "jiggyOnGround.png");
            this.objectImages_il.Images.SetKeyName(48, "jiggyOnGround2.png");
            this.objectImages_il.Images.SetKeyName(49, "iceKey.png");
            this.objectImages_il.Images.SetKeyName(50, "greenJinjoWKey.png");
            this.objectImages_il.Images.SetKeyName(51, "bottlesOnRoad.png");
            this.objectImages_il.Images.SetKeyName(52, "inactive.png");
            this.objectImages_il.Images.SetKeyName(53, "edit.png");
            this.objectImages_il.Images.SetKeyName(54, "child_Add.png");
            this.objectImages_il.Images.SetKeyName(55, "frozenYellowJinjo.png");
            this.objectImages_il.Images.SetKeyName(56, "minPurpleJinjoWith.png");
            this.objectImages_il.Images.SetKeyName(57, "minOrangeJinjo.png");
            this.objectImages_il.Images.SetKeyName(58, "cannonBarrel.png");
            this.objectImages_il.Images.SetKeyName(59, "woodFence.png");
            this.objectImages_il.Images.SetKeyName(60, "minBlueJinjo.png");
            this.objectImages_il.Images.SetKeyName(61, "musicalInstrument.png");
            this.objectImages_il.Images.SetKeyName(62, "stoneBridge.png");
            this.objectImages_il.Images.SetKeyName(63, "frozenMinGreenJinjo.png");
            this.objectImages_il.Images.SetKeyName(64, "steamyWindow.png");
            this.objectImages_il.Images.SetKeyName(65, "pottedPlant.png");
            this.objectImages_il.Images.SetKeyName(66, "waitingSpot.png");
            this.objectImages_il.Images.SetKeyName(67, "musicalBoat.png");
            this.objectImages_il.Images.SetKeyName(68, "frozenGruntyMech.png");
            this.objectImages_il.Images.SetKeyName(69, "warpy.png");
            this.objectImages_il.Images.SetKeyName(70, "golfBall.png");
            this.objectImages_il.Images.SetKeyName(71, "stopAndGoStop.png");
            this.objectImages_il.Images.SetKeyName(72, "gruntysSocks.png");
            this.objectImages_il.Images.SetKeyName(73, "giftSocks.png");
            this.objectImages_il.Images.SetKeyName(74, "banjosBed.png");
            this.objectImages_il.Images.SetKeyName(75, "switchStep.png");
            this.objectImages_il.Images.SetKeyName(76, "banjosHouseCurtains.png");
            this.objectImages_il.Images.SetKeyName(77, "banjosHouseChair.png");
            this.objectImages_il.Images.SetKeyName(78, "banjosHouseKitchen.png");
            this.objectImages_il.Images.SetKeyName(79, "banjosHouseCouch.png");
            this.objectImages_il.Images.SetKeyName(80, "goldfishBowl.png");
            this.objectImages_il.Images.SetKeyName(81, "banjosHouseDoor.png");
            this.objectImages_il.Images.SetKeyName(82, "mumboToken5Sign.png");
            this.objectImages_il.Images.SetKeyName(83, "mumboToken10Sign.png");
            this.objectImages_il.Images.SetKeyName(84, "mumboToken15Sign.png");
            this.objectImages_il.Images.SetKeyName(85, "mumboToken20Sign.png");
            // 
            // textUpdate_gb
            // 
            this.textUpdate_gb.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.textUpdate_gb.Controls.Add(this.b18_lbl);
            this.textUpdate_gb.Controls.Add(this.updateB13_tb);
            this.textUpdate_gb.Controls.Add(this.updateB18_tb);
            this.textUpdate_gb.Controls.Add(this.updateB11_tb);
            this.textUpdate_gb.Controls.Add(this.address_lbl);
            this.textUpdate_gb.Controls.Add(this.updateB10_tb);
            this.textUpdate_gb.Controls.Add(this.b11_lbl);
            this.textUpdate_gb.Controls.Add(this.label1);
            this.textUpdate_gb.Controls.Add(this.b10_lbl);
            this.textUpdate_gb.Controls.Add(this.b13_lbl);
            this.textUpdate_gb.Controls.Add(this.structOrObj_lbl);
            this.textUpdate_gb.Controls.Add(this.id_tb);
            this.textUpdate_gb.Controls.Add(this.warp_btn);
            this.textUpdate_gb.Controls.Add(this.warpTo_tb);
            this.textUpdate_gb.Controls.Add(this.warpTo_lbl);
            this.textUpdate_gb.Controls.Add(this.id_lbl);
            this.textUpdate_gb.Controls.Add(this.updateScript_tb);
            this.textUpdate_gb.Controls.Add(this.updateRot_tb);
            this.textUpdate_gb.Controls.Add(this.updateSize_tb);
            this.textUpdate_gb.Controls.Add(this.updateName_tb);
            this.textUpdate_gb.Controls.Add(this.updateZ_tb);
            this.textUpdate_gb.Controls.Add(this.label14);
            this.textUpdate_gb.Controls.Add(this.rotByte_lbl);
            this.textUpdate_gb.Controls.Add(this.label16);
            this.textUpdate_gb.Controls.Add(this.updateY_tb);
            this.textUpdate_gb.Controls.Add(this.label22);
            this.textUpdate_gb.Controls.Add(this.updateX_tb);
            this.textUpdate_gb.Controls.Add(this.label18);
            this.textUpdate_gb.Controls.Add(this.label19);
            this.textUpdate_gb.Controls.Add(this.label17);
            this.textUpdate_gb.Location = new Point(13, 508);
            this.textUpdate_gb.Name = "textUpdate_gb";
            this.textUpdate_gb.Size = new Size(416, 132);
            this.textUpdate_gb.TabIndex = 40;
            this.textUpdate_gb.TabStop = false;
            this.textUpdate_gb.Visible = false;
            // 
            // b18_lbl
            // 
            this.b18_lbl.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.b18_lbl.AutoSize = true;
            this.b18_lbl.Location = new Point(241, 68);
            this.b18_lbl.Name = "b18_lbl";
            this.b18_lbl.Size = new Size(26, 13);
            this.b18_lbl.TabIndex = 59;
            this.b18_lbl.Text = "Arg8";
            // 
            // updateB13_tb
            // 
            this.updateB13_tb.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.updateB13_tb.Enabled = false;
            this.updateB13_tb.Location = new Point(195, 66);
            this.updateB13_tb.Name = "updateB13_tb";
            this.updateB13_tb.Size = new Size(40, 20);
            this.updateB13_tb.TabIndex = 15;
            this.updateB13_tb.KeyDown += new KeyEventHandler(this.updateB13_tb_KeyDown);
            this.updateB13_tb.Leave += new EventHandler(this.updateB13_tb_Leave);
            // 
            // updateB18_tb
            // 
            this.updateB18_tb.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.updateB18_tb.Enabled = false;
            this.updateB18_tb.Location = new Point(273, 66);
            this.updateB18_tb.Name = "updateB18_tb";
            this.updateB18_tb.Size = new Size(40, 20);
            this.updateB18_tb.TabIndex = 16;
            this.updateB18_tb.KeyDown += new KeyEventHandler(this.updateB18_tb_KeyDown);
            this.updateB18_tb.Leave += new EventHandler(this.updateB18_tb_Leave);
            // 
            // updateB11_tb
            // 
            this.updateB11_tb.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.updateB11_tb.Enabled = false;
            this.updateB11_tb.Location = new Point(117, 66);
            this.updateB11_tb.Name = "updateB11_tb";
            this.updateB11_tb.Size = new Size(40, 20);
            this.updateB11_tb.TabIndex = 14;
            this.updateB11_tb.KeyDown += new KeyEventHandler(this.updateB11_tb_KeyDown);
            this.updateB11_tb.Leave += new EventHandler(this.updateB11_tb_Leave);
            // 
            // address_lbl
            // 
            this.address_lbl.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.address_lbl.AutoSize = true;
            this.address_lbl.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.address_lbl.Location = new Point(365, 69);
            this.address_lbl.Name = "address_lbl";
            this.address_lbl.Size = new Size(24, 13);
            this.address_lbl.TabIndex = 42;
            this.address_lbl.Text = "None";
            // 
            // updateB10_tb
            // 
            this.updateB10_tb.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.updateB10_tb.Enabled = false;
            this.updateB10_tb.Location = new Point(39, 65);
            this.updateB10_tb.Name = "updateB10_tb";
            this.updateB10_tb.Size = new Size(40, 20);
            this.updateB10_tb.TabIndex = 13;
            this.updateB10_tb.KeyDown += new KeyEventHandler(this.updateB10_tb_KeyDown);
            this.updateB10_tb.Leave += new EventHandler(this.updateB10_tb_Leave);
            // 
            // b11_lbl
            // 
            this.b11_lbl.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.b11_lbl.AutoSize = true;
            this.b11_lbl.Location = new Point(85, 69);
            this.b11_lbl.Name = "b11_lbl";
            this.b11_lbl.Size = new Size(26, 13);
            this.b11_lbl.TabIndex = 51;
            this.b11_lbl.Text = "Arg6";
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(316, 69);
            this.label1.Name = "label1";
            this.label1.Size = new Size(43, 13);
            this.label1.TabIndex = 46;
            this.label1.Text = "Routine:";
        }
    }
}
