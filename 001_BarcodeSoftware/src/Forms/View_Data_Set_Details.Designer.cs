namespace Barcode_Software
{
    partial class View_Data_Set_Details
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
            this.dataGridView_values = new System.Windows.Forms.DataGridView();
            this.label_count = new System.Windows.Forms.Label();
            this.button_close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_values)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView_values
            // 
            this.dataGridView_values.AllowUserToAddRows = false;
            this.dataGridView_values.AllowUserToDeleteRows = false;
            this.dataGridView_values.BackgroundColor = System.Drawing.Color.Silver;
            this.dataGridView_values.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_values.Location = new System.Drawing.Point(12, 12);
            this.dataGridView_values.Name = "dataGridView_values";
            this.dataGridView_values.ReadOnly = true;
            this.dataGridView_values.RowHeadersVisible = false;
            this.dataGridView_values.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_values.Size = new System.Drawing.Size(400, 340);
            this.dataGridView_values.TabIndex = 0;
            // 
            // label_count
            // 
            this.label_count.Location = new System.Drawing.Point(12, 366);
            this.label_count.Name = "label_count";
            this.label_count.Size = new System.Drawing.Size(290, 16);
            this.label_count.TabIndex = 1;
            // 
            // button_close
            // 
            this.button_close.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_close.Location = new System.Drawing.Point(322, 360);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(90, 28);
            this.button_close.TabIndex = 2;
            this.button_close.Text = "Close";
            this.button_close.UseVisualStyleBackColor = true;
            // 
            // View_Data_Set_Details
            // 
            this.AcceptButton = this.button_close;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_close;
            this.ClientSize = new System.Drawing.Size(424, 400);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.label_count);
            this.Controls.Add(this.dataGridView_values);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "View_Data_Set_Details";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Data List";
            this.Load += new System.EventHandler(this.View_Data_Set_Details_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_values)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_values;
        private System.Windows.Forms.Label label_count;
        private System.Windows.Forms.Button button_close;
    }
}
