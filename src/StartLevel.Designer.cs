namespace BanjoKazooieLevelEditor
{
    partial class StartLevel
    {
        private System.Windows.Forms.ListBox levels_lb;
        private System.Windows.Forms.Button updateRom_btn;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.levels_lb = new System.Windows.Forms.ListBox();
            this.updateRom_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // levels_lb
            // 
            this.levels_lb.FormattingEnabled = true;
            this.levels_lb.Location = new System.Drawing.Point(13, 13);
            this.levels_lb.Name = "levels_lb";
            this.levels_lb.Size = new System.Drawing.Size(262, 407);
            this.levels_lb.TabIndex = 0;
            // 
            // updateRom_btn
            // 
            this.updateRom_btn.Location = new System.Drawing.Point(200, 434);
            this.updateRom_btn.Name = "updateRom_btn";
            this.updateRom_btn.Size = new System.Drawing.Size(75, 23);
            this.updateRom_btn.TabIndex = 1;
            this.updateRom_btn.Text = "Update ROM";
            this.updateRom_btn.UseVisualStyleBackColor = true;
            this.updateRom_btn.Click += new System.EventHandler(this.updateRom_btn_Click);
            // 
            // StartLevel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 469);
            this.Controls.Add(this.updateRom_btn);
            this.Controls.Add(this.levels_lb);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StartLevel";
            this.ShowIcon = false;
            this.Text = "Start Level";
            this.ResumeLayout(false);
        }
    }
}
