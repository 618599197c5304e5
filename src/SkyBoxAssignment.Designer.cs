namespace BanjoKazooieLevelEditor
{
    partial class SkyBoxAssignment
    {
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
            this.map_gv = new System.Windows.Forms.DataGridView();
            this.update_btn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.map_gv)).BeginInit();
            this.SuspendLayout();
            // 
            // map_gv
            // 
            this.map_gv.AllowUserToAddRows = false;
            this.map_gv.AllowUserToDeleteRows = false;
            this.map_gv.AllowUserToResizeRows = false;
            this.map_gv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.map_gv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.map_gv.ColumnHeadersHeight = 20;
            this.map_gv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.map_gv.Cursor = System.Windows.Forms.Cursors.Default;
            this.map_gv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.map_gv.Location = new System.Drawing.Point(12, 12);
            this.map_gv.MultiSelect = false;
            this.map_gv.Name = "map_gv";
            this.map_gv.ReadOnly = true;
            this.map_gv.RowHeadersVisible = false;
            this.map_gv.ShowCellErrors = false;
            this.map_gv.ShowCellToolTips = false;
            this.map_gv.ShowEditingIcon = false;
            this.map_gv.ShowRowErrors = false;
            this.map_gv.Size = new System.Drawing.Size(822, 416);
            this.map_gv.TabIndex = 8;
            this.map_gv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.map_gv_CellDoubleClick);
            // 
            // update_btn
            // 
            this.update_btn.Location = new System.Drawing.Point(744, 434);
            this.update_btn.Name = "update_btn";
            this.update_btn.Size = new System.Drawing.Size(90, 23);
            this.update_btn.TabIndex = 7;
            this.update_btn.Text = "Update";
            this.update_btn.UseVisualStyleBackColor = true;
            this.update_btn.Click += new System.EventHandler(this.update_btn_Click);
            // 
            // SkyBoxAssignment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(846, 464);
            this.Controls.Add(this.map_gv);
            this.Controls.Add(this.update_btn);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SkyBoxAssignment";
            this.ShowIcon = false;
            this.Text = "Sky Box Assignment";
            ((System.ComponentModel.ISupportInitialize)(this.map_gv)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView map_gv;
        private System.Windows.Forms.Button update_btn;
    }
}
