using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Tao.OpenGl;
using BanjoKazooieLevelEditor.Properties;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every create-menu entry shares createItem_MouseClick; entries differ by Text and
        /// optional Tag.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // b10_lbl
            // 
            this.b10_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.b10_lbl.AutoSize = true;
            this.b10_lbl.Location = new System.Drawing.Point(8, 68);
            this.b10_lbl.Name = "b10_lbl";
            this.b10_lbl.Size = new System.Drawing.Size(26, 13);
            this.b10_lbl.TabIndex = 50;
            this.b10_lbl.Text = "0xB-";
            // 
            // b13_lbl

            this.b13_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.b13_lbl.AutoSize = true;
            this.b13_lbl.Location = new System.Drawing.Point(163, 69);
            this.b13_lbl.Name = "b13_lbl";
            this.b13_lbl.Size = new System.Drawing.Size(26, 13);
            this.b13_lbl.TabIndex = 52;
            this.b13_lbl.Text = "0xB-";
            // 
            // structOrObj_lbl
            // 
            this.structOrObj_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.structOrObj_lbl.AutoSize = true;
            this.structOrObj_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.structOrObj_lbl.Location = new System.Drawing.Point(370, 16);
            this.structOrObj_lbl.Name = "structOrObj_lbl";
            this.structOrObj_lbl.Size = new System.Drawing.Size(31, 13);
            this.structOrObj_lbl.TabIndex = 48;
            this.structOrObj_lbl.Text = "Struct";
            this.structOrObj_lbl.Visible = false;
            // 
            // id_tb
            // 
            this.id_tb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.id_tb.Location = new System.Drawing.Point(228, 13);
            this.id_tb.Name = "id_tb";
            this.id_tb.Size = new System.Drawing.Size(45, 20);
            this.id_tb.TabIndex = 6;
            this.id_tb.Leave += new System.EventHandler(this.id_tb_Leave);
            this.id_tb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.id_tb_KeyUp);
            // 
            // warp_btn
            // 
            this.warp_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.warp_btn.Location = new System.Drawing.Point(343, 104);
            this.warp_btn.Name = "warp_btn";
            this.warp_btn.Size = new System.Drawing.Size(46, 20);
            this.warp_btn.TabIndex = 33;
            this.warp_btn.Text = "Warp";
            this.warp_btn.UseVisualStyleBackColor = true;
            this.warp_btn.Click += new System.EventHandler(this.warp_btn_Click);
            // 
            // warpTo_tb
            // 
            this.warpTo_tb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.warpTo_tb.Location = new System.Drawing.Point(72, 105);
            this.warpTo_tb.Name = "warpTo_tb";
            this.warpTo_tb.Size = new System.Drawing.Size(265, 20);
            this.warpTo_tb.TabIndex = 32;
            // 
            // warpTo_lbl
            // 
            this.warpTo_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.warpTo_lbl.AutoSize = true;
            this.warpTo_lbl.Location = new System.Drawing.Point(11, 109);
            this.warpTo_lbl.Name = "warpTo_lbl";
            this.warpTo_lbl.Size = new System.Drawing.Size(54, 13);
            this.warpTo_lbl.TabIndex = 43;
            this.warpTo_lbl.Text = "Warp To:";
            // 
            // id_lbl
            // 
            this.id_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.id_lbl.AutoSize = true;
            this.id_lbl.Location = new System.Drawing.Point(170, 16);
            this.id_lbl.Name = "id_lbl";
            this.id_lbl.Size = new System.Drawing.Size(52, 13);
            this.id_lbl.TabIndex = 41;
            this.id_lbl.Text = "Value/ID:";
            // 
            // updateScript_tb
            // 
            this.updateScript_tb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.updateScript_tb.Location = new System.Drawing.Point(319, 13);
            this.updateScript_tb.Name = "updateScript_tb";
            this.updateScript_tb.Size = new System.Drawing.Size(45, 20);
            this.updateScript_tb.TabIndex = 7;
            this.updateScript_tb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.updateScript_tb_KeyDown);
            this.updateScript_tb.Leave += new System.EventHandler(this.updateScript_tb_Leave);
            // 
            // updateRot_tb
            // 
            this.updateRot_tb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.updateRot_tb.Enabled = false;
            this.updateRot_tb.Location = new System.Drawing.Point(332, 40);
            this.updateRot_tb.Name = "updateRot_tb";
            this.updateRot_tb.Size = new System.Drawing.Size(40, 20);
            this.updateRot_tb.TabIndex = 12;
            this.updateRot_tb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.updateX_tb_KeyDown);
            this.updateRot_tb.Leave += new System.EventHandler(this.updateRot_tb_Leave);
            // 
            // updateSize_tb
            // 
            this.updateSize_tb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.updateSize_tb.Enabled = false;
            this.updateSize_tb.Location = new System.Drawing.Point(228, 40);
            this.updateSize_tb.Name = "updateSize_tb";
            this.updateSize_tb.Size = new System.Drawing.Size(40, 20);
            this.updateSize_tb.TabIndex = 11;
            this.updateSize_tb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.updateX_tb_KeyDown);
            this.updateSize_tb.Leave += new System.EventHandler(this.updateSize_tb_Leave);
            // 
            // updateName_tb
            // 
            this.updateName_tb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.updateName_tb.Enabled = false;
            this.updateName_tb.Location = new System.Drawing.Point(47, 13);
            this.updateName_tb.Name = "updateName_tb";
            this.updateName_tb.Size = new System.Drawing.Size(117, 20);
            this.updateName_tb.TabIndex = 5;
            // 
            // updateZ_tb
            // 
            this.updateZ_tb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.updateZ_tb.Enabled = false;
            this.updateZ_tb.Location = new System.Drawing.Point(153, 40);
            this.updateZ_tb.Name = "updateZ_tb";
            this.updateZ_tb.Size = new System.Drawing.Size(40, 20);
            this.updateZ_tb.TabIndex = 10;
            this.updateZ_tb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.updateX_tb_KeyDown);
            this.updateZ_tb.Leave += new System.EventHandler(this.updateZ_tb_Leave);
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(279, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(34, 13);
            this.label14.TabIndex = 25;
            this.label14.Text = "Script:";
            // 
            // rotByte_lbl
            // 
            this.rotByte_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.rotByte_lbl.AutoSize = true;
            this.rotByte_lbl.Location = new System.Drawing.Point(279, 42);
            this.rotByte_lbl.Name = "rotByte_lbl";
            this.rotByte_lbl.Size = new System.Drawing.Size(47, 13);
            this.rotByte_lbl.TabIndex = 31;
            this.rotByte_lbl.Text = "RotByte:";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(199, 43);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(27, 13);
            this.label16.TabIndex = 25;
            this.label16.Text = "RotY";
            // 
            // updateY_tb
            // 
            this.updateY_tb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.updateY_tb.Enabled = false;
            this.updateY_tb.Location = new System.Drawing.Point(87, 39);
            this.updateY_tb.Name = "updateY_tb";
            this.updateY_tb.Size = new System.Drawing.Size(40, 20);
            this.updateY_tb.TabIndex = 9;
            this.updateY_tb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.updateX_tb_KeyDown);
            this.updateY_tb.Leave += new System.EventHandler(this.updateY_tb_Leave);
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(35, 13);
            this.label22.TabIndex = 25;
            this.label22.Text = "Name:";
            // 
            // updateX_tb
            // 
            this.updateX_tb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.updateX_tb.Enabled = false;
            this.updateX_tb.Location = new System.Drawing.Point(24, 39);
            this.updateX_tb.Name = "updateX_tb";
            this.updateX_tb.Size = new System.Drawing.Size(40, 20);
            this.updateX_tb.TabIndex = 8;
            this.updateX_tb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.updateX_tb_KeyDown);
            this.updateX_tb.Leave += new System.EventHandler(this.updateX_tb_Leave);
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(69, 42);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 13);
            this.label18.TabIndex = 29;
            this.label18.Text = "Y";
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 13);
            this.label19.TabIndex = 28;
            this.label19.Text = "X";
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(133, 43);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 13);
            this.label17.TabIndex = 30;
            this.label17.Text = "Z";
            // 
            // changeLM_btn
            // 
            this.changeLM_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.changeLM_btn.Location = new System.Drawing.Point(333, 49);
            this.changeLM_btn.Name = "changeLM_btn";
            this.changeLM_btn.Size = new System.Drawing.Size(75, 23);
            this.changeLM_btn.TabIndex = 31;
            this.changeLM_btn.Text = "Change LM";
            this.changeLM_btn.UseVisualStyleBackColor = true;
            this.changeLM_btn.Click += new System.EventHandler(this.button1_Click);

            // 
            // changeLM_ofd
            // 
            this.changeLM_ofd.FileName = "changeLM_ofd";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.globalToolStripMenuItem,
            this.gruntysLairToolStripMenuItem,
            this.spiralMountainToolStripMenuItem,
            this.mumbosMountainToolStripMenuItem,
            this.treasureTroveCoveToolStripMenuItem,
            this.clankersCavernToolStripMenuItem,
            this.boubleToolStripMenuItem,
            this.freezezyPeakToolStripMenuItem,
            this.gobisValleyToolStripMenuItem,
            this.madMonsterMansionToolStripMenuItem,
            this.rustyBucketBayToolStripMenuItem,
            this.clickClockWoodsToolStripMenuItem,
            this.finalBattleToolStripMenuItem,
            this.createCutsceneObjectToolStripMenuItem,
            this.structsToolStripMenuItem,
            this.itemToolStripMenuItem,
            this.globalObjectsToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(195, 400);
            this.contextMenuStrip1.MouseClick += new MouseEventHandler(contextMenuStrip1_MouseClick);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(contextMenuStrip1_Opening);
            // 
            // globalToolStripMenuItem
            // 
            this.globalToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.actionToolStripMenuItem1,
            this.toolStripMenuItem43,
            this.collectablesToolStripMenuItem,
            this.toolStripMenuItem45,
            this.floorsToolStripMenuItem,
            this.objectsToolStripMenuItem,
            this.warpingToolStripMenuItem,
            this.weatherToolStripMenuItem,
            this.scriptsToolStripMenuItem});
            this.globalToolStripMenuItem.Name = "globalToolStripMenuItem";
            this.globalToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.globalToolStripMenuItem.Text = "Global";
            // 
            // actionToolStripMenuItem1
            // 
            this.actionToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startClimbToolStripMenuItem1,
            this.endClimbToolStripMenuItem1});
            this.actionToolStripMenuItem1.Name = "actionToolStripMenuItem1";
            this.actionToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.actionToolStripMenuItem1.Text = "Action";
            // 
            // startClimbToolStripMenuItem1
            // 
            this.startClimbToolStripMenuItem1.Name = "startClimbToolStripMenuItem1";
            this.startClimbToolStripMenuItem1.Size = new System.Drawing.Size(133, 22);
            this.startClimbToolStripMenuItem1.Text = "Start Climb";
            this.startClimbToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // endClimbToolStripMenuItem1
            // 
            this.endClimbToolStripMenuItem1.Name = "endClimbToolStripMenuItem1";
            this.endClimbToolStripMenuItem1.Size = new System.Drawing.Size(133, 22);
            this.endClimbToolStripMenuItem1.Text = "End Climb";
            this.endClimbToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem43
            // 
            this.toolStripMenuItem43.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem44,
            this.toolStripMenuItem46,
            this.toolStripMenuItem47});
            this.toolStripMenuItem43.Name = "toolStripMenuItem43";
            this.toolStripMenuItem43.Size = new System.Drawing.Size(161, 22);
            this.toolStripMenuItem43.Text = "Camera Trigger";
            // 
            // toolStripMenuItem44
            // 
            this.toolStripMenuItem44.Name = "toolStripMenuItem44";
            this.toolStripMenuItem44.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem44.Text = "Scripted";
            this.toolStripMenuItem44.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem46
            // 
            this.toolStripMenuItem46.Name = "toolStripMenuItem46";
            this.toolStripMenuItem46.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem46.Text = "Auto / Proximity";
            this.toolStripMenuItem46.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem47
            // 
            this.toolStripMenuItem47.Name = "toolStripMenuItem47";
            this.toolStripMenuItem47.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem47.Text = "Options";
            this.toolStripMenuItem47.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // collectablesToolStripMenuItem
            // 
            this.collectablesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.upToolStripMenuItem,
            this.toolStripMenuItem74,
            this.toolStripMenuItem110,
            this.toolStripMenuItem112,
            this.honeycombsToolStripMenuItem,
            this.toolStripMenuItem77,
            this.toolStripMenuItem78,
            this.mumboTokenToolStripMenuItem,
            this.toolStripMenuItem113,
            this.toolStripMenuItem84,
            this.toolStripMenuItem111,
            this.sNSToolStripMenuItem});
            this.collectablesToolStripMenuItem.Name = "collectablesToolStripMenuItem";
            this.collectablesToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.collectablesToolStripMenuItem.Text = "Collectables";
            // 
            // upToolStripMenuItem
            // 
            this.upToolStripMenuItem.Name = "upToolStripMenuItem";
            this.upToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.upToolStripMenuItem.Tag = "Verb";
            this.upToolStripMenuItem.Text = "Jiggy (Verb)";
            this.upToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem74
            // 
            this.toolStripMenuItem74.Name = "toolStripMenuItem74";
            this.toolStripMenuItem74.Size = new System.Drawing.Size(153, 22);
            this.toolStripMenuItem74.Text = "Jiggy (Cave)";
            this.toolStripMenuItem74.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem110
            // 
            this.toolStripMenuItem110.Name = "toolStripMenuItem110";
            this.toolStripMenuItem110.Size = new System.Drawing.Size(153, 22);
            this.toolStripMenuItem110.Tag = "ShortBoolean";
            this.toolStripMenuItem110.Text = "Journal SPP Page";
            this.toolStripMenuItem110.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem112
            // 
            this.toolStripMenuItem112.Name = "toolStripMenuItem112";
            this.toolStripMenuItem112.Size = new System.Drawing.Size(153, 22);
            this.toolStripMenuItem112.Tag = "ShortBoolean";
            this.toolStripMenuItem112.Text = "SM Pen Code";
            this.toolStripMenuItem112.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // honeycombsToolStripMenuItem
            // 
            this.honeycombsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem75,
            this.toolStripMenuItem76});
            this.honeycombsToolStripMenuItem.Name = "honeycombsToolStripMenuItem";
            this.honeycombsToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.honeycombsToolStripMenuItem.Text = "Honeycombs";
            // 
            // toolStripMenuItem75
            // 
            this.toolStripMenuItem75.Name = "toolStripMenuItem75";
            this.toolStripMenuItem75.Size = new System.Drawing.Size(177, 22);
            this.toolStripMenuItem75.Text = "Scripted Honeycomb";
            this.toolStripMenuItem75.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem76
            // 
            this.toolStripMenuItem76.Name = "toolStripMenuItem76";
            this.toolStripMenuItem76.Size = new System.Drawing.Size(177, 22);
            this.toolStripMenuItem76.Text = "Scriptable honeycomb";
            this.toolStripMenuItem76.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem77
            // 
            this.toolStripMenuItem77.Name = "toolStripMenuItem77";
            this.toolStripMenuItem77.Size = new System.Drawing.Size(153, 22);
            this.toolStripMenuItem77.Text = "Egg";
            this.toolStripMenuItem77.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem78
            // 
            this.toolStripMenuItem78.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem79,
            this.toolStripMenuItem80,
            this.toolStripMenuItem81,
            this.toolStripMenuItem82,
            this.toolStripMenuItem83});
            this.toolStripMenuItem78.Name = "toolStripMenuItem78";
            this.toolStripMenuItem78.Size = new System.Drawing.Size(153, 22);
            this.toolStripMenuItem78.Text = "Warp Pad";
            // 
            // toolStripMenuItem79
            // 
            this.toolStripMenuItem79.Name = "toolStripMenuItem79";
            this.toolStripMenuItem79.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuItem79.Text = "Jinjo/Jiggy";
            this.toolStripMenuItem79.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem80
            // 
            this.toolStripMenuItem80.Name = "toolStripMenuItem80";
            this.toolStripMenuItem80.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuItem80.Text = "B Note";
            this.toolStripMenuItem80.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem81
            // 
            this.toolStripMenuItem81.Name = "toolStripMenuItem81";
            this.toolStripMenuItem81.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuItem81.Text = "Skull Token";
            this.toolStripMenuItem81.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem82
            // 
            this.toolStripMenuItem82.Name = "toolStripMenuItem82";
            this.toolStripMenuItem82.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuItem82.Text = "Honeycomb";
            this.toolStripMenuItem82.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem83
            // 
            this.toolStripMenuItem83.Name = "toolStripMenuItem83";
            this.toolStripMenuItem83.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuItem83.Text = "Jiggy";
            this.toolStripMenuItem83.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // mumboTokenToolStripMenuItem
            // 
            this.mumboTokenToolStripMenuItem.Name = "mumboTokenToolStripMenuItem";
            this.mumboTokenToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.mumboTokenToolStripMenuItem.Tag = "Verb";
            this.mumboTokenToolStripMenuItem.Text = "Mumbo Token";
            this.mumboTokenToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem113
            // 
            this.toolStripMenuItem113.Name = "toolStripMenuItem113";
            this.toolStripMenuItem113.Size = new System.Drawing.Size(153, 22);
            this.toolStripMenuItem113.Tag = "ShortBoolean";
            this.toolStripMenuItem113.Text = "Warp Pad Target";
            this.toolStripMenuItem113.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem84
            // 
            this.toolStripMenuItem84.Name = "toolStripMenuItem84";
            this.toolStripMenuItem84.Size = new System.Drawing.Size(153, 22);
            this.toolStripMenuItem84.Text = "Yellow Jinjo";
            this.toolStripMenuItem84.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem111
            // 
            this.toolStripMenuItem111.Name = "toolStripMenuItem111";
            this.toolStripMenuItem111.Size = new System.Drawing.Size(153, 22);
            this.toolStripMenuItem111.Tag = "ShortBoolean";
            this.toolStripMenuItem111.Text = "Color Spawn Prt..";
            this.toolStripMenuItem111.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // sNSToolStripMenuItem
            // 
            this.sNSToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem85,
            this.toolStripMenuItem86});
            this.sNSToolStripMenuItem.Name = "sNSToolStripMenuItem";
            this.sNSToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.sNSToolStripMenuItem.Text = "SNS";
            // 
            // toolStripMenuItem85
            // 
            this.toolStripMenuItem85.Name = "toolStripMenuItem85";
            this.toolStripMenuItem85.Size = new System.Drawing.Size(118, 22);
            this.toolStripMenuItem85.Text = "Have";
            this.toolStripMenuItem85.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem86
            // 
            this.toolStripMenuItem86.Name = "toolStripMenuItem86";
            this.toolStripMenuItem86.Size = new System.Drawing.Size(118, 22);
            this.toolStripMenuItem86.Text = "Activate";
            this.toolStripMenuItem86.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem45
            // 
            this.toolStripMenuItem45.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem49,
            this.toolStripMenuItem50,
            this.toolStripMenuItem60,
            this.toolStripMenuItem70,
            this.toolStripMenuItem48,
            this.toolStripMenuItem69,
            this.floatsamToolStripMenuItem2,
            this.iceCubeToolStripMenuItem,
            this.pirannaFishToolStripMenuItem,
            this.toolStripMenuItem55,
            this.toolStripMenuItem67,
            this.toolStripMenuItem73,
            this.shrapnelToolStripMenuItem,
            this.toolStripMenuItem52,
            this.toolStripMenuItem51,
            this.toolStripMenuItem66,
            this.toolStripMenuItem62,
            this.toolStripMenuItem71,
            this.toolStripMenuItem72,
            this.toolStripMenuItem63});
            this.toolStripMenuItem45.Name = "toolStripMenuItem45";
            this.toolStripMenuItem45.Size = new System.Drawing.Size(161, 22);
            this.toolStripMenuItem45.Text = "Enemies";
            // 
            // toolStripMenuItem49
            // 
            this.toolStripMenuItem49.Name = "toolStripMenuItem49";
            this.toolStripMenuItem49.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem49.Text = "Banjo Clone";
            this.toolStripMenuItem49.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem50
            // 
            this.toolStripMenuItem50.Name = "toolStripMenuItem50";
            this.toolStripMenuItem50.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem50.Text = "Bawl";
            this.toolStripMenuItem50.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem60
            // 
            this.toolStripMenuItem60.Name = "toolStripMenuItem60";
            this.toolStripMenuItem60.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem60.Text = "Dead Sea Fish";
            this.toolStripMenuItem60.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem70
            // 
            this.toolStripMenuItem70.Name = "toolStripMenuItem70";
            this.toolStripMenuItem70.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem70.Text = "Flying Bully";
            this.toolStripMenuItem70.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem48
            // 
            this.toolStripMenuItem48.Name = "toolStripMenuItem48";
            this.toolStripMenuItem48.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem48.Text = "Floatsam";
            this.toolStripMenuItem48.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem69
            // 
            this.toolStripMenuItem69.Name = "toolStripMenuItem69";
            this.toolStripMenuItem69.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem69.Text = "Flying Noggin";
            this.toolStripMenuItem69.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // floatsamToolStripMenuItem2
            // 
            this.floatsamToolStripMenuItem2.Name = "floatsamToolStripMenuItem2";
            this.floatsamToolStripMenuItem2.Size = new System.Drawing.Size(155, 22);
            this.floatsamToolStripMenuItem2.Text = "Gnawty";
            this.floatsamToolStripMenuItem2.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // iceCubeToolStripMenuItem
            // 
            this.iceCubeToolStripMenuItem.Name = "iceCubeToolStripMenuItem";
            this.iceCubeToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.iceCubeToolStripMenuItem.Text = "Ice Cube Bottom";
            this.iceCubeToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // pirannaFishToolStripMenuItem
            // 
            this.pirannaFishToolStripMenuItem.Name = "pirannaFishToolStripMenuItem";
            this.pirannaFishToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.pirannaFishToolStripMenuItem.Text = "Piranna Fish";
            this.pirannaFishToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem55
            // 
            this.toolStripMenuItem55.Name = "toolStripMenuItem55";
            this.toolStripMenuItem55.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem55.Text = "Knautila";
            this.toolStripMenuItem55.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem67
            // 
            this.toolStripMenuItem67.Name = "toolStripMenuItem67";
            this.toolStripMenuItem67.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem67.Text = "Knobby";
            this.toolStripMenuItem67.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem73
            // 
            this.toolStripMenuItem73.Name = "toolStripMenuItem73";
            this.toolStripMenuItem73.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem73.Text = "Large Sandcastle";
            this.toolStripMenuItem73.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // shrapnelToolStripMenuItem
            // 
            this.shrapnelToolStripMenuItem.Name = "shrapnelToolStripMenuItem";
            this.shrapnelToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.shrapnelToolStripMenuItem.Text = "Minecart Mole";
            this.shrapnelToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem52
            // 
            this.toolStripMenuItem52.Name = "toolStripMenuItem52";
            this.toolStripMenuItem52.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem52.Text = "Monty Mole";
            this.toolStripMenuItem52.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem51
            // 
            this.toolStripMenuItem51.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem87,
            this.snippetToolStripMenuItem1});
            this.toolStripMenuItem51.Name = "toolStripMenuItem51";
            this.toolStripMenuItem51.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem51.Text = "Muncher";
            // 
            // toolStripMenuItem87
            // 
            this.toolStripMenuItem87.Name = "toolStripMenuItem87";
            this.toolStripMenuItem87.Size = new System.Drawing.Size(156, 22);
            this.toolStripMenuItem87.Text = "Default Waypath";
            this.toolStripMenuItem87.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // snippetToolStripMenuItem1
            // 
            this.snippetToolStripMenuItem1.Name = "snippetToolStripMenuItem1";
            this.snippetToolStripMenuItem1.Size = new System.Drawing.Size(156, 22);
            this.snippetToolStripMenuItem1.Text = "Snippet";
            this.snippetToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem66
            // 
            this.toolStripMenuItem66.Name = "toolStripMenuItem66";
            this.toolStripMenuItem66.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem66.Text = "Mr Vile";
            this.toolStripMenuItem66.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem62
            // 
            this.toolStripMenuItem62.Name = "toolStripMenuItem62";
            this.toolStripMenuItem62.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem62.Text = "Peckup";
            this.toolStripMenuItem62.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem71
            // 
            this.toolStripMenuItem71.Name = "toolStripMenuItem71";
            this.toolStripMenuItem71.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem71.Text = "Pinky Nab";
            this.toolStripMenuItem71.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem72
            // 
            this.toolStripMenuItem72.Name = "toolStripMenuItem72";
            this.toolStripMenuItem72.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem72.Text = "Rabbit Chef";
            this.toolStripMenuItem72.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem63
            // 
            this.toolStripMenuItem63.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem64,
            this.toolStripMenuItem65});
            this.toolStripMenuItem63.Name = "toolStripMenuItem63";
            this.toolStripMenuItem63.Size = new System.Drawing.Size(155, 22);
            this.toolStripMenuItem63.Text = "Ripper Roo";
            // 
            // toolStripMenuItem64
            // 
            this.toolStripMenuItem64.Name = "toolStripMenuItem64";
            this.toolStripMenuItem64.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem64.Text = "Based on SAMD Checks";
            this.toolStripMenuItem64.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem65
            // 
            this.toolStripMenuItem65.Name = "toolStripMenuItem65";
            this.toolStripMenuItem65.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem65.Text = "Based on GI Checks";
            this.toolStripMenuItem65.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // floorsToolStripMenuItem
            // 
            this.floorsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lavaFloorToolStripMenuItem});
            this.floorsToolStripMenuItem.Name = "floorsToolStripMenuItem";
            this.floorsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.floorsToolStripMenuItem.Text = "Floors";
            // 
            // lavaFloorToolStripMenuItem
            // 
            this.lavaFloorToolStripMenuItem.Name = "lavaFloorToolStripMenuItem";
            this.lavaFloorToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.lavaFloorToolStripMenuItem.Text = "Lava Floor";
            this.lavaFloorToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // objectsToolStripMenuItem
            // 
            this.objectsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem120,
            this.toolStripMenuItem89,
            this.toolStripMenuItem94,
            this.shoesToolStripMenuItem,
            this.toolStripMenuItem114,
            this.toolStripMenuItem97,
            this.flowersToolStripMenuItem,
            this.ventToolStripMenuItem1,
            this.toolStripMenuItem53,
            this.flame2DToolStripMenuItem});
            this.objectsToolStripMenuItem.Name = "objectsToolStripMenuItem";
            this.objectsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.objectsToolStripMenuItem.Text = "Objects";
            // 
            // toolStripMenuItem120
            // 
            this.toolStripMenuItem120.Name = "toolStripMenuItem120";
            this.toolStripMenuItem120.Size = new System.Drawing.Size(154, 22);
            this.toolStripMenuItem120.Text = "Bub Dispenser";
            this.toolStripMenuItem120.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem89
            // 
            this.toolStripMenuItem89.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem90,
            this.toolStripMenuItem91,
            this.toolStripMenuItem92,
            this.toolStripMenuItem93});
            this.toolStripMenuItem89.Name = "toolStripMenuItem89";
            this.toolStripMenuItem89.Size = new System.Drawing.Size(154, 22);
            this.toolStripMenuItem89.Text = "Coconut Tree";
            // 
            // toolStripMenuItem90
            // 
            this.toolStripMenuItem90.Name = "toolStripMenuItem90";
            this.toolStripMenuItem90.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuItem90.Text = "Static";
            this.toolStripMenuItem90.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem91
            // 
            this.toolStripMenuItem91.Name = "toolStripMenuItem91";
            this.toolStripMenuItem91.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuItem91.Text = "Scriptable";
            this.toolStripMenuItem91.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem92
            // 
            this.toolStripMenuItem92.Name = "toolStripMenuItem92";
            this.toolStripMenuItem92.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuItem92.Text = "Scripted";
            this.toolStripMenuItem92.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem93
            // 
            this.toolStripMenuItem93.Name = "toolStripMenuItem93";
            this.toolStripMenuItem93.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuItem93.Text = "Shaking";
            this.toolStripMenuItem93.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem94
            // 
            this.toolStripMenuItem94.Name = "toolStripMenuItem94";
            this.toolStripMenuItem94.Size = new System.Drawing.Size(154, 22);
            this.toolStripMenuItem94.Text = "Nut Spawnpoint";
            this.toolStripMenuItem94.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // shoesToolStripMenuItem
            // 
            this.shoesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem95,
            this.toolStripMenuItem96});
            this.shoesToolStripMenuItem.Name = "shoesToolStripMenuItem";
            this.shoesToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.shoesToolStripMenuItem.Text = "Shoes Pickup";
            // 
            // toolStripMenuItem95
            // 
            this.toolStripMenuItem95.Name = "toolStripMenuItem95";
            this.toolStripMenuItem95.Size = new System.Drawing.Size(153, 22);
            this.toolStripMenuItem95.Text = "Default Scripting";
            this.toolStripMenuItem95.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem96
            // 
            this.toolStripMenuItem96.Name = "toolStripMenuItem96";
            this.toolStripMenuItem96.Size = new System.Drawing.Size(153, 22);
            this.toolStripMenuItem96.Text = "Unknown";
            this.toolStripMenuItem96.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem114
            // 
            this.toolStripMenuItem114.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem115,
            this.toolStripMenuItem116,
            this.toolStripMenuItem117,
            this.toolStripMenuItem118,
            this.toolStripMenuItem119});
            this.toolStripMenuItem114.Name = "toolStripMenuItem114";
            this.toolStripMenuItem114.Size = new System.Drawing.Size(154, 22);
            this.toolStripMenuItem114.Text = "Slot Machine";
            // 
            // toolStripMenuItem115
            // 
            this.toolStripMenuItem115.Name = "toolStripMenuItem115";
            this.toolStripMenuItem115.Size = new System.Drawing.Size(143, 22);
            this.toolStripMenuItem115.Tag = "ShortBoolean";
            this.toolStripMenuItem115.Text = "Jinjo Wheel";
            this.toolStripMenuItem115.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem116
            // 
            this.toolStripMenuItem116.Name = "toolStripMenuItem116";
            this.toolStripMenuItem116.Size = new System.Drawing.Size(143, 22);
            this.toolStripMenuItem116.Tag = "ShortBoolean";
            this.toolStripMenuItem116.Text = "Jiggy Wheel";
            this.toolStripMenuItem116.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem117
            // 
            this.toolStripMenuItem117.Name = "toolStripMenuItem117";
            this.toolStripMenuItem117.Size = new System.Drawing.Size(143, 22);
            this.toolStripMenuItem117.Tag = "ShortBoolean";
            this.toolStripMenuItem117.Text = "Honeycomb Wheel";
            this.toolStripMenuItem117.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem118
            // 
            this.toolStripMenuItem118.Name = "toolStripMenuItem118";
            this.toolStripMenuItem118.Size = new System.Drawing.Size(143, 22);
            this.toolStripMenuItem118.Tag = "ShortBoolean";
            this.toolStripMenuItem118.Text = "Note Wheel";
            this.toolStripMenuItem118.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem119
            // 
            this.toolStripMenuItem119.Name = "toolStripMenuItem119";
            this.toolStripMenuItem119.Size = new System.Drawing.Size(143, 22);
            this.toolStripMenuItem119.Tag = "ShortBoolean";
            this.toolStripMenuItem119.Text = "M Note Wheel";
            this.toolStripMenuItem119.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem97
            // 
            this.toolStripMenuItem97.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem98,
            this.toolStripMenuItem99,
            this.toolStripMenuItem100,
            this.toolStripMenuItem101,
            this.toolStripMenuItem102,
            this.toolStripMenuItem103,
            this.toolStripMenuItem104,
            this.toolStripMenuItem105,
            this.toolStripMenuItem106});
            this.toolStripMenuItem97.Name = "toolStripMenuItem97";
            this.toolStripMenuItem97.Size = new System.Drawing.Size(154, 22);
            this.toolStripMenuItem97.Text = "Spiral Pickup";
            // 
            // toolStripMenuItem98
            // 
            this.toolStripMenuItem98.Name = "toolStripMenuItem98";
            this.toolStripMenuItem98.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem98.Text = "Dilberta Seagull Encounter";
            this.toolStripMenuItem98.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem99
            // 
            this.toolStripMenuItem99.Name = "toolStripMenuItem99";
            this.toolStripMenuItem99.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem99.Text = "Flipped Silkworm Egg";
            this.toolStripMenuItem99.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem100
            // 
            this.toolStripMenuItem100.Name = "toolStripMenuItem100";
            this.toolStripMenuItem100.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem100.Text = "Honey Hive";
            this.toolStripMenuItem100.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem101
            // 
            this.toolStripMenuItem101.Name = "toolStripMenuItem101";
            this.toolStripMenuItem101.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem101.Text = "Notebook";
            this.toolStripMenuItem101.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem102
            // 
            this.toolStripMenuItem102.Name = "toolStripMenuItem102";
            this.toolStripMenuItem102.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem102.Text = "Open Door SM Building";
            this.toolStripMenuItem102.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem103
            // 
            this.toolStripMenuItem103.Name = "toolStripMenuItem103";
            this.toolStripMenuItem103.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem103.Text = "Stone Dial";
            this.toolStripMenuItem103.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem104
            // 
            this.toolStripMenuItem104.Name = "toolStripMenuItem104";
            this.toolStripMenuItem104.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem104.Text = "Stone Slab";
            this.toolStripMenuItem104.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem105
            // 
            this.toolStripMenuItem105.Name = "toolStripMenuItem105";
            this.toolStripMenuItem105.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem105.Text = "Trex Tracks";
            this.toolStripMenuItem105.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem106
            // 
            this.toolStripMenuItem106.Name = "toolStripMenuItem106";
            this.toolStripMenuItem106.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem106.Text = "VQ HWD Prt..";
            this.toolStripMenuItem106.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // flowersToolStripMenuItem
            // 
            this.flowersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem121,
            this.toolStripMenuItem122,
            this.toolStripMenuItem123});
            this.flowersToolStripMenuItem.Name = "flowersToolStripMenuItem";
            this.flowersToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.flowersToolStripMenuItem.Text = "Totem";
            // 
            // toolStripMenuItem121
            // 
            this.toolStripMenuItem121.Name = "toolStripMenuItem121";
            this.toolStripMenuItem121.Size = new System.Drawing.Size(175, 22);
            this.toolStripMenuItem121.Tag = "ShortBoolean";
            this.toolStripMenuItem121.Text = "Unknown Variable";
            this.toolStripMenuItem121.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem122
            // 
            this.toolStripMenuItem122.Name = "toolStripMenuItem122";
            this.toolStripMenuItem122.Size = new System.Drawing.Size(175, 22);
            this.toolStripMenuItem122.Tag = "ShortBoolean";
            this.toolStripMenuItem122.Text = "LRF Turn Room";
            this.toolStripMenuItem122.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem123
            // 
            this.toolStripMenuItem123.Name = "toolStripMenuItem123";
            this.toolStripMenuItem123.Size = new System.Drawing.Size(175, 22);
            this.toolStripMenuItem123.Tag = "ShortBoolean";
            this.toolStripMenuItem123.Text = "WR Progress Room";
            this.toolStripMenuItem123.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // ventToolStripMenuItem1
            // 
            this.ventToolStripMenuItem1.Name = "ventToolStripMenuItem1";
            this.ventToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.ventToolStripMenuItem1.Text = "Vent";
            this.ventToolStripMenuItem1.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // toolStripMenuItem53
            // 
            this.toolStripMenuItem53.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bottlesMoundBeakBombToolStripMenuItem,
            this.bottlesMoundEggsToolStripMenuItem,
            this.bottlesMoundBeakBusterToolStripMenuItem,
            this.bottlesMoundToolStripMenuItem3,
            this.bottlesMoundSpringJumpToolStripMenuItem,
            this.bottlesMoundFlyToolStripMenuItem,
            this.bottlesMoundWanderWingToolStripMenuItem,
            this.bottlesMoundWadingBootsToolStripMenuItem,
            this.bottlesMoundRunningShoesToolStripMenuItem,
            this.bottlesMoundNoteDoorToolStripMenuItem});
            this.toolStripMenuItem53.Name = "toolStripMenuItem53";
            this.toolStripMenuItem53.Size = new System.Drawing.Size(154, 22);
            this.toolStripMenuItem53.Text = "Warp to Bottles Mound";
            // 
            // bottlesMoundBeakBombToolStripMenuItem
            // 
            this.bottlesMoundBeakBombToolStripMenuItem.Name = "bottlesMoundBeakBombToolStripMenuItem";
            this.bottlesMoundBeakBombToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.bottlesMoundBeakBombToolStripMenuItem.Tag = "WarpTo";
            this.bottlesMoundBeakBombToolStripMenuItem.Text = "After Jiggy Sequence Red Wrench (B+B)";
            this.bottlesMoundBeakBombToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bottlesMoundEggsToolStripMenuItem
            // 
            this.bottlesMoundEggsToolStripMenuItem.Name = "bottlesMoundEggsToolStripMenuItem";
            this.bottlesMoundEggsToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.bottlesMoundEggsToolStripMenuItem.Tag = "WarpTo";
            this.bottlesMoundEggsToolStripMenuItem.Text = "After Climb Up Last Platform (Eggs)";
            this.bottlesMoundEggsToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bottlesMoundBeakBusterToolStripMenuItem
            // 
            this.bottlesMoundBeakBusterToolStripMenuItem.Name = "bottlesMoundBeakBusterToolStripMenuItem";
            this.bottlesMoundBeakBusterToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.bottlesMoundBeakBusterToolStripMenuItem.Tag = "WarpTo";
            this.bottlesMoundBeakBusterToolStripMenuItem.Text = "After Gilded Trophy (B+B)";
            this.bottlesMoundBeakBusterToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bottlesMoundToolStripMenuItem3
            // 
            this.bottlesMoundToolStripMenuItem3.Name = "bottlesMoundToolStripMenuItem3";
            this.bottlesMoundToolStripMenuItem3.Size = new System.Drawing.Size(242, 22);
            this.bottlesMoundToolStripMenuItem3.Tag = "WarpTo";
            this.bottlesMoundToolStripMenuItem3.Text = "After Getting Jiggy (Trex)";
            this.bottlesMoundToolStripMenuItem3.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bottlesMoundSpringJumpToolStripMenuItem
            // 
            this.bottlesMoundSpringJumpToolStripMenuItem.Name = "bottlesMoundSpringJumpToolStripMenuItem";
            this.bottlesMoundSpringJumpToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.bottlesMoundSpringJumpToolStripMenuItem.Tag = "WarpTo";
            this.bottlesMoundSpringJumpToolStripMenuItem.Text = "After Getting Jiggy (Jump)";
            this.bottlesMoundSpringJumpToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bottlesMoundFlyToolStripMenuItem
            // 
            this.bottlesMoundFlyToolStripMenuItem.Name = "bottlesMoundFlyToolStripMenuItem";
            this.bottlesMoundFlyToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.bottlesMoundFlyToolStripMenuItem.Tag = "WarpTo";
            this.bottlesMoundFlyToolStripMenuItem.Text = "After Getting Jiggy (Fly)";
            this.bottlesMoundFlyToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bottlesMoundWanderWingToolStripMenuItem
            // 
            this.bottlesMoundWanderWingToolStripMenuItem.Name = "bottlesMoundWanderWingToolStripMenuItem";
            this.bottlesMoundWanderWingToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.bottlesMoundWanderWingToolStripMenuItem.Tag = "WarpTo";
            this.bottlesMoundWanderWingToolStripMenuItem.Text = "After Getting Jiggy (Swim)";
            this.bottlesMoundWanderWingToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bottlesMoundWadingBootsToolStripMenuItem
            // 
            this.bottlesMoundWadingBootsToolStripMenuItem.Name = "bottlesMoundWadingBootsToolStripMenuItem";
            this.bottlesMoundWadingBootsToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.bottlesMoundWadingBootsToolStripMenuItem.Tag = "WarpTo";
            this.bottlesMoundWadingBootsToolStripMenuItem.Text = "After Getting Jiggy (Walk)";
            this.bottlesMoundWadingBootsToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bottlesMoundRunningShoesToolStripMenuItem
            // 
            this.bottlesMoundRunningShoesToolStripMenuItem.Name = "bottlesMoundRunningShoesToolStripMenuItem";
            this.bottlesMoundRunningShoesToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.bottlesMoundRunningShoesToolStripMenuItem.Tag = "WarpTo";
            this.bottlesMoundRunningShoesToolStripMenuItem.Text = "After Getting Jiggy (Run)";
            this.bottlesMoundRunningShoesToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // bottlesMoundNoteDoorToolStripMenuItem
            // 
            this.bottlesMoundNoteDoorToolStripMenuItem.Name = "bottlesMoundNoteDoorToolStripMenuItem";
            this.bottlesMoundNoteDoorToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.bottlesMoundNoteDoorToolStripMenuItem.Tag = "WarpTo";
            this.bottlesMoundNoteDoorToolStripMenuItem.Text = "After Getting Jiggy (Note Door)";
            this.bottlesMoundNoteDoorToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // flame2DToolStripMenuItem
            // 
            this.flame2DToolStripMenuItem.Name = "flame2DToolStripMenuItem";
            this.flame2DToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.flame2DToolStripMenuItem.Tag = "ShortBoolean";
            this.flame2DToolStripMenuItem.Text = "Flame 2D";
            this.flame2DToolStripMenuItem.Click += new System.EventHandler(this.createItem_MouseClick);
            // 
            // warpingToolStripMenuItem
            // 
            this.warpingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem,
            this.toolStripMenuItem107,
            this.toolStripMenuItem108,
            this.toolStripMenuItem109,
            this.warpEntryPointToolStripMenuItem});
            this.warpingToolStripMenuItem.Name = "warpingToolStripMenuItem";
            this.warpingToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.warpingToolStripMenuItem.Text = "Warping";
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
        }
    }
}
