namespace Barcode_Software.Forms
{
    partial class CreateDataSet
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
            this.label_lists = new System.Windows.Forms.Label();
            this.listBox_lists = new System.Windows.Forms.ListBox();
            this.button_new = new System.Windows.Forms.Button();
            this.button_view = new System.Windows.Forms.Button();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_lists
            // 
            this.label_lists.AutoSize = true;
            this.label_lists.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_lists.Location = new System.Drawing.Point(12, 10);
            this.label_lists.Name = "label_lists";
            this.label_lists.Size = new System.Drawing.Size(106, 13);
            this.label_lists.TabIndex = 0;
            this.label_lists.Text = "Saved Data Lists";
            // 
            // listBox_lists
            // 
            this.listBox_lists.FormattingEnabled = true;
            this.listBox_lists.IntegralHeight = false;
            this.listBox_lists.Location = new System.Drawing.Point(12, 30);
            this.listBox_lists.Name = "listBox_lists";
            this.listBox_lists.Size = new System.Drawing.Size(260, 220);
            this.listBox_lists.TabIndex = 1;
            this.listBox_lists.DoubleClick += new System.EventHandler(this.button_view_Click);
            // 
            // button_new
            // 
            this.button_new.Location = new System.Drawing.Point(282, 30);
            this.button_new.Name = "button_new";
            this.button_new.Size = new System.Drawing.Size(110, 28);
            this.button_new.TabIndex = 2;
            this.button_new.Text = "New Series...";
            this.button_new.UseVisualStyleBackColor = true;
            this.button_new.Click += new System.EventHandler(this.button_new_Click);
            // 
            // button_view
            // 
            this.button_view.Location = new System.Drawing.Point(282, 64);
            this.button_view.Name = "button_view";
            this.button_view.Size = new System.Drawing.Size(110, 28);
            this.button_view.TabIndex = 3;
            this.button_view.Text = "View";
            this.button_view.UseVisualStyleBackColor = true;
            this.button_view.Click += new System.EventHandler(this.button_view_Click);
            // 
            // button_delete
            // 
            this.button_delete.Location = new System.Drawing.Point(282, 98);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(110, 28);
            this.button_delete.TabIndex = 4;
            this.button_delete.Text = "Delete";
            this.button_delete.UseVisualStyleBackColor = true;
            this.button_delete.Click += new System.EventHandler(this.button_delete_Click);
            // 
            // button_close
            // 
            this.button_close.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_close.Location = new System.Drawing.Point(282, 222);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(110, 28);
            this.button_close.TabIndex = 5;
            this.button_close.Text = "Close";
            this.button_close.UseVisualStyleBackColor = true;
            // 
            // CreateDataSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_close;
            this.ClientSize = new System.Drawing.Size(404, 262);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_view);
            this.Controls.Add(this.button_new);
            this.Controls.Add(this.listBox_lists);
            this.Controls.Add(this.label_lists);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreateDataSet";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Batch Processing Series";
            this.Load += new System.EventHandler(this.CreateDataSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_lists;
        private System.Windows.Forms.ListBox listBox_lists;
        private System.Windows.Forms.Button button_new;
        private System.Windows.Forms.Button button_view;
        private System.Windows.Forms.Button button_delete;
        private System.Windows.Forms.Button button_close;
    }
}
