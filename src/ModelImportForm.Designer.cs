using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class ModelImportForm : Form
    {
        private IContainer components = null;
        private Label obj_lbl;
        private TextBox obj_tb;
        private System.Windows.Forms.Button obj_btn;
        private Label out_lbl;
        private TextBox out_tb;
        private System.Windows.Forms.Button out_btn;
        private Label scale_lbl;
        private NumericUpDown scale_nud;
        private System.Windows.Forms.Button import_btn;
        private Label status_lbl;

        public ModelImportForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Picks the .obj and proposes the model file next to it, with the extension ".bin".
        /// </summary>
        private void obj_btn_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Wavefront OBJ (*.obj)|*.obj|All Files|*.*";
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                obj_tb.Text = dialog.FileName;
                out_tb.Text = Path.ChangeExtension(dialog.FileName, ".bin");
            }
        }

        private void out_btn_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Model (*.bin)|*.bin|All Files|*.*";
                dialog.DefaultExt = "bin";
                dialog.FileName = out_tb.Text;
                if (dialog.ShowDialog() == DialogResult.OK)
                    out_tb.Text = dialog.FileName;
            }
        }

        private void import_btn_Click(object sender, EventArgs e)
        {
            try
            {
                status_lbl.Text = "Wrote " + string.Join(", ", ImportObj(obj_tb.Text, out_tb.Text, (float)scale_nud.Value));
            }
            catch (Exception ex)
            {
                status_lbl.Text = "";
                MessageBox.Show(ex.Message, "Import Model", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            obj_lbl = new Label();
            obj_tb = new TextBox();
            obj_btn = new System.Windows.Forms.Button();
            out_lbl = new Label();
            out_tb = new TextBox();
            out_btn = new System.Windows.Forms.Button();
            scale_lbl = new Label();
            scale_nud = new NumericUpDown();
            import_btn = new System.Windows.Forms.Button();
            status_lbl = new Label();
            ((ISupportInitialize)scale_nud).BeginInit();
            SuspendLayout();
            obj_lbl.AutoSize = true;
            obj_lbl.Location = new Point(12, 15);
            obj_lbl.Text = "Model (.obj):";
            obj_tb.Location = new Point(90, 12);
            obj_tb.Size = new Size(260, 20);
            obj_tb.TabIndex = 0;
            obj_btn.Location = new Point(356, 10);
            obj_btn.Size = new Size(30, 23);
            obj_btn.TabIndex = 1;
            obj_btn.Text = "...";
            obj_btn.UseVisualStyleBackColor = true;
            obj_btn.Click += new EventHandler(obj_btn_Click);
            out_lbl.AutoSize = true;
            out_lbl.Location = new Point(12, 44);
            out_lbl.Text = "Save as:";
            out_tb.Location = new Point(90, 41);
            out_tb.Size = new Size(260, 20);
            out_tb.TabIndex = 2;
            out_btn.Location = new Point(356, 39);
            out_btn.Size = new Size(30, 23);
            out_btn.TabIndex = 3;
            out_btn.Text = "...";
            out_btn.UseVisualStyleBackColor = true;
            out_btn.Click += new EventHandler(out_btn_Click);
            scale_lbl.AutoSize = true;
            scale_lbl.Location = new Point(12, 73);
            scale_lbl.Text = "Scale:";
            scale_nud.DecimalPlaces = 2;
            scale_nud.Location = new Point(90, 70);
            scale_nud.Minimum = 0.01m;
            scale_nud.Maximum = 10000m;
            scale_nud.Value = 1m;
            scale_nud.Size = new Size(80, 20);
            scale_nud.TabIndex = 4;
            import_btn.Location = new Point(311, 68);
            import_btn.Size = new Size(75, 23);
            import_btn.TabIndex = 5;
            import_btn.Text = "Import";
            import_btn.UseVisualStyleBackColor = true;
            import_btn.Click += new EventHandler(import_btn_Click);
            status_lbl.Location = new Point(12, 100);
            status_lbl.Size = new Size(374, 30);
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(398, 136);
            Controls.Add(obj_lbl);
            Controls.Add(obj_tb);
            Controls.Add(obj_btn);
            Controls.Add(out_lbl);
            Controls.Add(out_tb);
            Controls.Add(out_btn);
            Controls.Add(scale_lbl);
            Controls.Add(scale_nud);
            Controls.Add(import_btn);
            Controls.Add(status_lbl);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Import Model";
            ((ISupportInitialize)scale_nud).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
