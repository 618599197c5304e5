namespace BanjoKazooieLevelEditor
{
    partial class ChangeObjectForm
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
            this.Objects_lv = new System.Windows.Forms.ListView();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.search_tb = new System.Windows.Forms.TextBox();
            this.search_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Objects_lv
            // 
            this.Objects_lv.FullRowSelect = true;
            this.Objects_lv.Location = new System.Drawing.Point(12, 38);
            this.Objects_lv.MultiSelect = false;
            this.Objects_lv.Name = "Objects_lv";
            this.Objects_lv.Size = new System.Drawing.Size(181, 506);
            this.Objects_lv.TabIndex = 48;
            this.Objects_lv.UseCompatibleStateImageBehavior = false;
            this.Objects_lv.View = System.Windows.Forms.View.SmallIcon;
            this.Objects_lv.DoubleClick += new System.EventHandler(this.Objects_lv_DoubleClick);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(117, 550);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 49;
            this.button1.Text = "Select";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(12, 550);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 50;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // search_tb
            // 
            this.search_tb.Location = new System.Drawing.Point(12, 13);
            this.search_tb.Name = "search_tb";
            this.search_tb.Size = new System.Drawing.Size(119, 20);
            this.search_tb.TabIndex = 51;
            // 
            // search_btn
            // 
            this.search_btn.Location = new System.Drawing.Point(137, 9);
            this.search_btn.Name = "search_btn";
            this.search_btn.Size = new System.Drawing.Size(55, 23);
            this.search_btn.TabIndex = 52;
            this.search_btn.Text = "Search";
            this.search_btn.UseVisualStyleBackColor = true;
            // 
            // ChangeObjectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(207, 583);
            this.Controls.Add(this.search_btn);
            this.Controls.Add(this.search_tb);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Objects_lv);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangeObjectForm";
            this.ShowIcon = false;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView Objects_lv;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox search_tb;
        private System.Windows.Forms.Button search_btn;
    }
}
