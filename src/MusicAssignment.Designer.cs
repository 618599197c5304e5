namespace BanjoKazooieLevelEditor
{
    partial class MusicAssignment
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.update_btn = new System.Windows.Forms.Button();
            this.map_gv = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.map_gv)).BeginInit();
            this.SuspendLayout();
            // 
            // update_btn
            // 
            this.update_btn.Location = new System.Drawing.Point(502, 434);
            this.update_btn.Name = "update_btn";
            this.update_btn.Size = new System.Drawing.Size(90, 23);
            this.update_btn.TabIndex = 0;
            this.update_btn.Text = "Save Changes";
            this.update_btn.UseVisualStyleBackColor = true;
            this.update_btn.Click += new System.EventHandler(this.update_btn_Click);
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
            this.map_gv.Size = new System.Drawing.Size(580, 416);
            this.map_gv.TabIndex = 6;
            this.map_gv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.map_gv_CellDoubleClick);
            this.map_gv.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.map_gv_MouseDoubleClick);
            // 
            // MusicAssignment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 469);
            this.Controls.Add(this.map_gv);
            this.Controls.Add(this.update_btn);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MusicAssignment";
            this.ShowIcon = false;
            this.Text = "Level Music Assignment";
            ((System.ComponentModel.ISupportInitialize)(this.map_gv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button update_btn;
        private System.Windows.Forms.DataGridView map_gv;
    }
}
