namespace Barcode_Software.Forms
{
    partial class Replace_Keep_File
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label_heading = new System.Windows.Forms.Label();
            this.label_msg = new System.Windows.Forms.Label();
            this.textBox_path = new System.Windows.Forms.TextBox();
            this.checkBox_apply_all = new System.Windows.Forms.CheckBox();
            this.button_replace = new System.Windows.Forms.Button();
            this.button_keep = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_heading
            // 
            this.label_heading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_heading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(64)))), ((int)(((byte)(69)))));
            this.label_heading.Location = new System.Drawing.Point(14, 12);
            this.label_heading.Name = "label_heading";
            this.label_heading.Size = new System.Drawing.Size(432, 20);
            this.label_heading.TabIndex = 0;
            // 
            // label_msg
            // 
            this.label_msg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_msg.Location = new System.Drawing.Point(14, 38);
            this.label_msg.Name = "label_msg";
            this.label_msg.Size = new System.Drawing.Size(432, 96);
            this.label_msg.TabIndex = 1;
            // 
            // textBox_path
            // 
            this.textBox_path.Location = new System.Drawing.Point(14, 140);
            this.textBox_path.Name = "textBox_path";
            this.textBox_path.ReadOnly = true;
            this.textBox_path.Size = new System.Drawing.Size(432, 20);
            this.textBox_path.TabIndex = 2;
            // 
            // checkBox_apply_all
            // 
            this.checkBox_apply_all.AutoSize = true;
            this.checkBox_apply_all.Location = new System.Drawing.Point(14, 172);
            this.checkBox_apply_all.Name = "checkBox_apply_all";
            this.checkBox_apply_all.Size = new System.Drawing.Size(170, 17);
            this.checkBox_apply_all.TabIndex = 3;
            this.checkBox_apply_all.Text = "Do this for all remaining files";
            this.checkBox_apply_all.UseVisualStyleBackColor = true;
            // 
            // button_replace
            // 
            this.button_replace.Location = new System.Drawing.Point(164, 202);
            this.button_replace.Name = "button_replace";
            this.button_replace.Size = new System.Drawing.Size(90, 28);
            this.button_replace.TabIndex = 4;
            this.button_replace.Text = "Replace";
            this.button_replace.UseVisualStyleBackColor = true;
            this.button_replace.Click += new System.EventHandler(this.button_replace_Click);
            // 
            // button_keep
            // 
            this.button_keep.Location = new System.Drawing.Point(260, 202);
            this.button_keep.Name = "button_keep";
            this.button_keep.Size = new System.Drawing.Size(90, 28);
            this.button_keep.TabIndex = 5;
            this.button_keep.Text = "Keep Both";
            this.button_keep.UseVisualStyleBackColor = true;
            this.button_keep.Click += new System.EventHandler(this.button_keep_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(356, 202);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(90, 28);
            this.button_cancel.TabIndex = 6;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // Replace_Keep_File
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 242);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_keep);
            this.Controls.Add(this.button_replace);
            this.Controls.Add(this.checkBox_apply_all);
            this.Controls.Add(this.textBox_path);
            this.Controls.Add(this.label_msg);
            this.Controls.Add(this.label_heading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Replace_Keep_File";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Replace or Keep";
            this.Load += new System.EventHandler(this.Replace_Keep_File_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_heading;
        private System.Windows.Forms.Label label_msg;
        private System.Windows.Forms.TextBox textBox_path;
        private System.Windows.Forms.CheckBox checkBox_apply_all;
        private System.Windows.Forms.Button button_replace;
        private System.Windows.Forms.Button button_keep;
        private System.Windows.Forms.Button button_cancel;
    }
}
