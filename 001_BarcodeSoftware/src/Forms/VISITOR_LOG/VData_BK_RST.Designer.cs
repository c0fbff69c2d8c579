namespace Barcode_Software.Forms.VISITOR_LOG
{
    partial class VData_BK_RST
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
            this.label_count = new System.Windows.Forms.Label();
            this.listBox_lists = new System.Windows.Forms.ListBox();
            this.button_backup = new System.Windows.Forms.Button();
            this.button_restore = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_count
            // 
            this.label_count.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_count.Location = new System.Drawing.Point(12, 10);
            this.label_count.Name = "label_count";
            this.label_count.Size = new System.Drawing.Size(336, 18);
            this.label_count.TabIndex = 0;
            // 
            // listBox_lists
            // 
            this.listBox_lists.FormattingEnabled = true;
            this.listBox_lists.IntegralHeight = false;
            this.listBox_lists.Location = new System.Drawing.Point(12, 32);
            this.listBox_lists.Name = "listBox_lists";
            this.listBox_lists.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.listBox_lists.Size = new System.Drawing.Size(336, 180);
            this.listBox_lists.TabIndex = 1;
            // 
            // button_backup
            // 
            this.button_backup.Location = new System.Drawing.Point(12, 222);
            this.button_backup.Name = "button_backup";
            this.button_backup.Size = new System.Drawing.Size(104, 28);
            this.button_backup.TabIndex = 2;
            this.button_backup.Text = "Backup...";
            this.button_backup.UseVisualStyleBackColor = true;
            this.button_backup.Click += new System.EventHandler(this.button_backup_Click);
            // 
            // button_restore
            // 
            this.button_restore.Location = new System.Drawing.Point(122, 222);
            this.button_restore.Name = "button_restore";
            this.button_restore.Size = new System.Drawing.Size(104, 28);
            this.button_restore.TabIndex = 3;
            this.button_restore.Text = "Restore...";
            this.button_restore.UseVisualStyleBackColor = true;
            this.button_restore.Click += new System.EventHandler(this.button_restore_Click);
            // 
            // button_close
            // 
            this.button_close.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_close.Location = new System.Drawing.Point(258, 222);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(90, 28);
            this.button_close.TabIndex = 4;
            this.button_close.Text = "Close";
            this.button_close.UseVisualStyleBackColor = true;
            // 
            // VData_BK_RST
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_close;
            this.ClientSize = new System.Drawing.Size(360, 262);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_restore);
            this.Controls.Add(this.button_backup);
            this.Controls.Add(this.listBox_lists);
            this.Controls.Add(this.label_count);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VData_BK_RST";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Backup / Restore Data Lists";
            this.Load += new System.EventHandler(this.VData_BK_RST_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label_count;
        private System.Windows.Forms.ListBox listBox_lists;
        private System.Windows.Forms.Button button_backup;
        private System.Windows.Forms.Button button_restore;
        private System.Windows.Forms.Button button_close;
    }
}
