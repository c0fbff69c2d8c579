namespace Barcode_Software
{
    partial class xlsx_mainform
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
            this.label_file = new System.Windows.Forms.Label();
            this.label_sheet = new System.Windows.Forms.Label();
            this.comboBox_sheet = new System.Windows.Forms.ComboBox();
            this.label_read_method = new System.Windows.Forms.Label();
            this.dataGridView_sheet = new System.Windows.Forms.DataGridView();
            this.label_rows = new System.Windows.Forms.Label();
            this.groupBox_list_columns = new System.Windows.Forms.GroupBox();
            this.label_value = new System.Windows.Forms.Label();
            this.comboBox_value = new System.Windows.Forms.ComboBox();
            this.label_header = new System.Windows.Forms.Label();
            this.comboBox_header = new System.Windows.Forms.ComboBox();
            this.label_footer = new System.Windows.Forms.Label();
            this.comboBox_footer = new System.Windows.Forms.ComboBox();
            this.label_quantity = new System.Windows.Forms.Label();
            this.comboBox_quantity = new System.Windows.Forms.ComboBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_sheet)).BeginInit();
            this.groupBox_list_columns.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_file
            // 
            this.label_file.AutoEllipsis = true;
            this.label_file.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_file.Location = new System.Drawing.Point(12, 10);
            this.label_file.Name = "label_file";
            this.label_file.Size = new System.Drawing.Size(616, 18);
            this.label_file.TabIndex = 0;
            // 
            // label_sheet
            // 
            this.label_sheet.AutoSize = true;
            this.label_sheet.Location = new System.Drawing.Point(12, 38);
            this.label_sheet.Name = "label_sheet";
            this.label_sheet.Size = new System.Drawing.Size(41, 13);
            this.label_sheet.TabIndex = 1;
            this.label_sheet.Text = "Sheet :";
            // 
            // comboBox_sheet
            // 
            this.comboBox_sheet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_sheet.FormattingEnabled = true;
            this.comboBox_sheet.Location = new System.Drawing.Point(62, 34);
            this.comboBox_sheet.Name = "comboBox_sheet";
            this.comboBox_sheet.Size = new System.Drawing.Size(220, 21);
            this.comboBox_sheet.TabIndex = 2;
            this.comboBox_sheet.SelectedIndexChanged += new System.EventHandler(this.comboBox_sheet_SelectedIndexChanged);
            // 
            // label_read_method
            // 
            this.label_read_method.Location = new System.Drawing.Point(300, 38);
            this.label_read_method.Name = "label_read_method";
            this.label_read_method.Size = new System.Drawing.Size(328, 16);
            this.label_read_method.TabIndex = 3;
            this.label_read_method.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // dataGridView_sheet
            // 
            this.dataGridView_sheet.AllowUserToAddRows = false;
            this.dataGridView_sheet.AllowUserToDeleteRows = false;
            this.dataGridView_sheet.BackgroundColor = System.Drawing.Color.Silver;
            this.dataGridView_sheet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_sheet.Location = new System.Drawing.Point(12, 62);
            this.dataGridView_sheet.Name = "dataGridView_sheet";
            this.dataGridView_sheet.ReadOnly = true;
            this.dataGridView_sheet.RowHeadersVisible = false;
            this.dataGridView_sheet.Size = new System.Drawing.Size(616, 240);
            this.dataGridView_sheet.TabIndex = 4;
            // 
            // label_rows
            // 
            this.label_rows.Location = new System.Drawing.Point(12, 306);
            this.label_rows.Name = "label_rows";
            this.label_rows.Size = new System.Drawing.Size(616, 16);
            this.label_rows.TabIndex = 5;
            // 
            // groupBox_list_columns
            // 
            this.groupBox_list_columns.Controls.Add(this.label_value);
            this.groupBox_list_columns.Controls.Add(this.comboBox_value);
            this.groupBox_list_columns.Controls.Add(this.label_header);
            this.groupBox_list_columns.Controls.Add(this.comboBox_header);
            this.groupBox_list_columns.Controls.Add(this.label_footer);
            this.groupBox_list_columns.Controls.Add(this.comboBox_footer);
            this.groupBox_list_columns.Controls.Add(this.label_quantity);
            this.groupBox_list_columns.Controls.Add(this.comboBox_quantity);
            this.groupBox_list_columns.Location = new System.Drawing.Point(12, 326);
            this.groupBox_list_columns.Name = "groupBox_list_columns";
            this.groupBox_list_columns.Size = new System.Drawing.Size(616, 78);
            this.groupBox_list_columns.TabIndex = 6;
            this.groupBox_list_columns.TabStop = false;
            this.groupBox_list_columns.Text = "Columns for the batch list";
            // 
            // label_value
            // 
            this.label_value.AutoSize = true;
            this.label_value.Location = new System.Drawing.Point(10, 22);
            this.label_value.Name = "label_value";
            this.label_value.Size = new System.Drawing.Size(78, 13);
            this.label_value.TabIndex = 0;
            this.label_value.Text = "Barcode Value";
            // 
            // comboBox_value
            // 
            this.comboBox_value.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_value.Location = new System.Drawing.Point(10, 40);
            this.comboBox_value.Name = "comboBox_value";
            this.comboBox_value.Size = new System.Drawing.Size(140, 21);
            this.comboBox_value.TabIndex = 1;
            // 
            // label_header
            // 
            this.label_header.AutoSize = true;
            this.label_header.Location = new System.Drawing.Point(160, 22);
            this.label_header.Name = "label_header";
            this.label_header.Size = new System.Drawing.Size(84, 13);
            this.label_header.TabIndex = 2;
            this.label_header.Text = "Barcode Header";
            // 
            // comboBox_header
            // 
            this.comboBox_header.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_header.Location = new System.Drawing.Point(160, 40);
            this.comboBox_header.Name = "comboBox_header";
            this.comboBox_header.Size = new System.Drawing.Size(140, 21);
            this.comboBox_header.TabIndex = 3;
            // 
            // label_footer
            // 
            this.label_footer.AutoSize = true;
            this.label_footer.Location = new System.Drawing.Point(310, 22);
            this.label_footer.Name = "label_footer";
            this.label_footer.Size = new System.Drawing.Size(79, 13);
            this.label_footer.TabIndex = 4;
            this.label_footer.Text = "Barcode Footer";
            // 
            // comboBox_footer
            // 
            this.comboBox_footer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_footer.Location = new System.Drawing.Point(310, 40);
            this.comboBox_footer.Name = "comboBox_footer";
            this.comboBox_footer.Size = new System.Drawing.Size(140, 21);
            this.comboBox_footer.TabIndex = 5;
            // 
            // label_quantity
            // 
            this.label_quantity.AutoSize = true;
            this.label_quantity.Location = new System.Drawing.Point(460, 22);
            this.label_quantity.Name = "label_quantity";
            this.label_quantity.Size = new System.Drawing.Size(73, 13);
            this.label_quantity.TabIndex = 6;
            this.label_quantity.Text = "Print Quantity";
            // 
            // comboBox_quantity
            // 
            this.comboBox_quantity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_quantity.Location = new System.Drawing.Point(460, 40);
            this.comboBox_quantity.Name = "comboBox_quantity";
            this.comboBox_quantity.Size = new System.Drawing.Size(140, 21);
            this.comboBox_quantity.TabIndex = 7;
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(442, 414);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(90, 28);
            this.button_ok.TabIndex = 7;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(538, 414);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(90, 28);
            this.button_cancel.TabIndex = 8;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // xlsx_mainform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(640, 454);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.groupBox_list_columns);
            this.Controls.Add(this.label_rows);
            this.Controls.Add(this.dataGridView_sheet);
            this.Controls.Add(this.label_read_method);
            this.Controls.Add(this.comboBox_sheet);
            this.Controls.Add(this.label_sheet);
            this.Controls.Add(this.label_file);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "xlsx_mainform";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Data From Excel File";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.xlsx_mainform_FormClosed);
            this.Load += new System.EventHandler(this.xlsx_mainform_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_sheet)).EndInit();
            this.groupBox_list_columns.ResumeLayout(false);
            this.groupBox_list_columns.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_file;
        private System.Windows.Forms.Label label_sheet;
        private System.Windows.Forms.ComboBox comboBox_sheet;
        private System.Windows.Forms.Label label_read_method;
        private System.Windows.Forms.DataGridView dataGridView_sheet;
        private System.Windows.Forms.Label label_rows;
        private System.Windows.Forms.GroupBox groupBox_list_columns;
        private System.Windows.Forms.Label label_value;
        private System.Windows.Forms.ComboBox comboBox_value;
        private System.Windows.Forms.Label label_header;
        private System.Windows.Forms.ComboBox comboBox_header;
        private System.Windows.Forms.Label label_footer;
        private System.Windows.Forms.ComboBox comboBox_footer;
        private System.Windows.Forms.Label label_quantity;
        private System.Windows.Forms.ComboBox comboBox_quantity;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
    }
}
