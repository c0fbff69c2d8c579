namespace Barcode_Software.Forms.DataSet
{
    partial class Create_Img_Path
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
            this.label_name = new System.Windows.Forms.Label();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.listBox_images = new System.Windows.Forms.ListBox();
            this.button_add = new System.Windows.Forms.Button();
            this.button_remove = new System.Windows.Forms.Button();
            this.button_create_series = new System.Windows.Forms.Button();
            this.button_create_column = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Location = new System.Drawing.Point(12, 14);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(41, 13);
            this.label_name.TabIndex = 0;
            this.label_name.Text = "Name :";
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(62, 10);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(330, 20);
            this.textBox_name.TabIndex = 1;
            // 
            // listBox_images
            // 
            this.listBox_images.FormattingEnabled = true;
            this.listBox_images.HorizontalScrollbar = true;
            this.listBox_images.IntegralHeight = false;
            this.listBox_images.Location = new System.Drawing.Point(12, 40);
            this.listBox_images.Name = "listBox_images";
            this.listBox_images.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox_images.Size = new System.Drawing.Size(380, 200);
            this.listBox_images.TabIndex = 2;
            // 
            // button_add
            // 
            this.button_add.Location = new System.Drawing.Point(402, 40);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(110, 28);
            this.button_add.TabIndex = 3;
            this.button_add.Text = "Add Images...";
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_remove
            // 
            this.button_remove.Location = new System.Drawing.Point(402, 74);
            this.button_remove.Name = "button_remove";
            this.button_remove.Size = new System.Drawing.Size(110, 28);
            this.button_remove.TabIndex = 4;
            this.button_remove.Text = "Remove";
            this.button_remove.UseVisualStyleBackColor = true;
            this.button_remove.Click += new System.EventHandler(this.button_remove_Click);
            // 
            // button_create_series
            // 
            this.button_create_series.Location = new System.Drawing.Point(402, 144);
            this.button_create_series.Name = "button_create_series";
            this.button_create_series.Size = new System.Drawing.Size(110, 28);
            this.button_create_series.TabIndex = 5;
            this.button_create_series.Text = "Create Series";
            this.button_create_series.UseVisualStyleBackColor = true;
            this.button_create_series.Click += new System.EventHandler(this.button_create_series_Click);
            // 
            // button_create_column
            // 
            this.button_create_column.Location = new System.Drawing.Point(402, 178);
            this.button_create_column.Name = "button_create_column";
            this.button_create_column.Size = new System.Drawing.Size(110, 28);
            this.button_create_column.TabIndex = 6;
            this.button_create_column.Text = "Create Column";
            this.button_create_column.UseVisualStyleBackColor = true;
            this.button_create_column.Click += new System.EventHandler(this.button_create_column_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(402, 212);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(110, 28);
            this.button_cancel.TabIndex = 7;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // Create_Img_Path
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(524, 252);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_create_column);
            this.Controls.Add(this.button_create_series);
            this.Controls.Add(this.button_remove);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.listBox_images);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.label_name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Create_Img_Path";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Image Path List";
            this.Load += new System.EventHandler(this.Create_Img_Path_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.ListBox listBox_images;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Button button_remove;
        private System.Windows.Forms.Button button_create_series;
        private System.Windows.Forms.Button button_create_column;
        private System.Windows.Forms.Button button_cancel;
    }
}
