using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class SkyboxScale : Form
    {
        private System.Windows.Forms.Button ok_btn;
        private Label label1;
        private TextBox scale_tb;
        private IContainer components = null;

        /// <summary>
        /// Handed back to the caller: the scale taken by OK, or this initial value when the dialog
        /// is closed without one.
        /// </summary>
        public short size = 0x3F80;

        public SkyboxScale(Int32 size_)
        {
            InitializeComponent();
            // The incoming scale is displayed as text only; the field size is not set from it.
            scale_tb.Text = size_.ToString(InfoAcl.Source);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Takes the scale as a decimal number, as the box shows it. The scale is a 16-bit field, so
        /// values up to 0xFFFF are taken as its bits. Text that is not such a number keeps the
        /// dialog open.
        /// </summary>
        private void ok_btn_Click(object sender, EventArgs e)
        {
            int value;
            if (int.TryParse(scale_tb.Text, out value)
                && value >= short.MinValue && value <= ushort.MaxValue)
            {
                size = unchecked((short)value);
                Close();
            }
        }

        private void InitializeComponent()
        {
            ok_btn = new System.Windows.Forms.Button();
            label1 = new Label();
            scale_tb = new TextBox();
            SuspendLayout();
            ok_btn.Location = new Point(87, 36);
            ok_btn.Name = HashBarEdges.PatternAnd;
            ok_btn.Size = new Size(52, 23);
            ok_btn.TabIndex = 0;
            ok_btn.Text = BanjoKazooieLevelEditor.Properties.IdentityReference.Settings;
            ok_btn.UseVisualStyleBackColor = true;
            ok_btn.Click += new EventHandler(ok_btn_Click);
            label1.AutoSize = true;
            label1.Location = new Point(13, 13);
            label1.Name = BanjoKazooieLevelEditor.Properties.AttributeSymbolException.InfoAdded;
            label1.Size = new Size(79, 13);
            label1.TabIndex = 1;
            label1.Text = BanjoKazooieLevelEditor.Properties.ExpressionInformationTag.Btn;
            scale_tb.Location = new Point(91, 10);
            scale_tb.Name = BanjoKazooieLevelEditor.Properties.EncoderHeaderEvent.MuiFlags;
            scale_tb.Size = new Size(46, 20);
            scale_tb.TabIndex = 2;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(154, 66);
            Controls.Add(scale_tb);
            Controls.Add(label1);
            Controls.Add(ok_btn);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = ChangedLevelTemplate.SpaceSlashes;
            ShowIcon = false;
            Text = StripEvent.ProgressRest;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
