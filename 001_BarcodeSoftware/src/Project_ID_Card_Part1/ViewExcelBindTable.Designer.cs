namespace Project_ID_Card_Part1
{
    partial class ViewExcelBindTable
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


        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.GroupBox groupBox_list;
        private System.Windows.Forms.TextBox textBox_tot_col;
        private System.Windows.Forms.TextBox textBox_tot_row;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBox_list = new System.Windows.Forms.GroupBox();
            this.panel_list_row_col = new System.Windows.Forms.Panel();
            this.button_export = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_tot_col = new System.Windows.Forms.TextBox();
            this.textBox_tot_row = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button_ok_save = new System.Windows.Forms.Button();
            this.panel_bottom = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button_close_2 = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.panel_banner = new System.Windows.Forms.Panel();
            this.pictureBox_left = new System.Windows.Forms.PictureBox();
            this.label_banner = new System.Windows.Forms.Label();
            this.panel_main = new System.Windows.Forms.Panel();
            this.panel_img_option = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox_list.SuspendLayout();
            this.panel_list_row_col.SuspendLayout();
            this.panel_bottom.SuspendLayout();
            this.panel_banner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_left)).BeginInit();
            this.panel_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles )((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(9, 20);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(633, 331);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            this.dataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEnter);
            this.dataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridView1_RowsAdded);
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            this.dataGridView1.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dataGridView1_UserAddedRow);
            this.dataGridView1.UserDeletedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dataGridView1_UserDeletedRow);
            this.dataGridView1.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dataGridView1_UserDeletingRow);
            // 
            // groupBox_list
            // 
            this.groupBox_list.Controls.Add(this.panel_list_row_col);
            this.groupBox_list.Controls.Add(this.dataGridView1);
            this.groupBox_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_list.Location = new System.Drawing.Point(10, 10);
            this.groupBox_list.Name = "groupBox_list";
            this.groupBox_list.Size = new System.Drawing.Size(652, 432);
            this.groupBox_list.TabIndex = 1;
            this.groupBox_list.TabStop = false;
            // 
            // panel_list_row_col
            // 
            this.panel_list_row_col.Controls.Add(this.button_export);
            this.panel_list_row_col.Controls.Add(this.label1);
            this.panel_list_row_col.Controls.Add(this.button3);
            this.panel_list_row_col.Controls.Add(this.label2);
            this.panel_list_row_col.Controls.Add(this.textBox_tot_col);
            this.panel_list_row_col.Controls.Add(this.textBox_tot_row);
            this.panel_list_row_col.Controls.Add(this.button2);
            this.panel_list_row_col.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_list_row_col.Location = new System.Drawing.Point(3, 376);
            this.panel_list_row_col.Name = "panel_list_row_col";
            this.panel_list_row_col.Size = new System.Drawing.Size(646, 53);
            this.panel_list_row_col.TabIndex = 5;
            // 
            // button_export
            // 
            this.button_export.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_export.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(244)))), ((int)(((byte)(250)))));
            this.button_export.Image = global::Barcode_Software.Properties.Resources.excel_export;
            this.button_export.Location = new System.Drawing.Point(510, 9);
            this.button_export.Name = "button_export";
            this.button_export.Size = new System.Drawing.Size(129, 34);
            this.button_export.TabIndex = 81;
            this.button_export.Text = "Export in Excel";
            this.button_export.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_export.UseVisualStyleBackColor = true;
            this.button_export.Click += new System.EventHandler(this.button_export_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Total Rows:";
            // 
            // button3
            // 
            this.button3.Enabled = false;
            this.button3.Location = new System.Drawing.Point(405, 13);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(115, 27);
            this.button3.TabIndex = 4;
            this.button3.Text = "Get Changes";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(184, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Total Columns:";
            // 
            // textBox_tot_col
            // 
            this.textBox_tot_col.Enabled = false;
            this.textBox_tot_col.Location = new System.Drawing.Point(280, 13);
            this.textBox_tot_col.Name = "textBox_tot_col";
            this.textBox_tot_col.ReadOnly = true;
            this.textBox_tot_col.Size = new System.Drawing.Size(72, 21);
            this.textBox_tot_col.TabIndex = 4;
            // 
            // textBox_tot_row
            // 
            this.textBox_tot_row.Enabled = false;
            this.textBox_tot_row.Location = new System.Drawing.Point(84, 13);
            this.textBox_tot_row.Name = "textBox_tot_row";
            this.textBox_tot_row.ReadOnly = true;
            this.textBox_tot_row.Size = new System.Drawing.Size(72, 21);
            this.textBox_tot_row.TabIndex = 3;
            // 
            // button2
            // 
            this.button2.Enabled = false;
            this.button2.Location = new System.Drawing.Point(406, 13);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(114, 27);
            this.button2.TabIndex = 3;
            this.button2.Text = "Reject Changes";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button_ok_save
            // 
            this.button_ok_save.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_ok_save.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.button_ok_save.Image = global::Barcode_Software.Properties.Resources.apply;
            this.button_ok_save.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_ok_save.Location = new System.Drawing.Point(292, 10);
            this.button_ok_save.Name = "button_ok_save";
            this.button_ok_save.Size = new System.Drawing.Size(133, 32);
            this.button_ok_save.TabIndex = 2;
            this.button_ok_save.Text = "Save";
            this.button_ok_save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_ok_save.UseVisualStyleBackColor = false;
            this.button_ok_save.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel_bottom
            // 
            this.panel_bottom.BackColor = System.Drawing.Color.Transparent;
            this.panel_bottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_bottom.Controls.Add(this.panel3);
            this.panel_bottom.Controls.Add(this.button_close_2);
            this.panel_bottom.Controls.Add(this.button_cancel);
            this.panel_bottom.Controls.Add(this.button_ok_save);
            this.panel_bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_bottom.Location = new System.Drawing.Point(0, 512);
            this.panel_bottom.Name = "panel_bottom";
            this.panel_bottom.Size = new System.Drawing.Size(872, 52);
            this.panel_bottom.TabIndex = 6;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkGray;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(870, 1);
            this.panel3.TabIndex = 117;
            // 
            // button_close_2
            // 
            this.button_close_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_close_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(244)))), ((int)(((byte)(250)))));
            this.button_close_2.Image = global::Barcode_Software.Properties.Resources.cancel;
            this.button_close_2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_close_2.Location = new System.Drawing.Point(726, 10);
            this.button_close_2.Name = "button_close_2";
            this.button_close_2.Size = new System.Drawing.Size(133, 32);
            this.button_close_2.TabIndex = 80;
            this.button_close_2.Text = "Close";
            this.button_close_2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_close_2.UseVisualStyleBackColor = true;
            this.button_close_2.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(244)))), ((int)(((byte)(250)))));
            this.button_cancel.Image = global::Barcode_Software.Properties.Resources.cancel;
            this.button_cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_cancel.Location = new System.Drawing.Point(445, 10);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(133, 32);
            this.button_cancel.TabIndex = 79;
            this.button_cancel.Text = "Close";
            this.button_cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // panel_banner
            // 
            this.panel_banner.BackColor = System.Drawing.Color.Transparent;
            this.panel_banner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_banner.Controls.Add(this.pictureBox_left);
            this.panel_banner.Controls.Add(this.label_banner);
            this.panel_banner.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_banner.Location = new System.Drawing.Point(0, 0);
            this.panel_banner.Name = "panel_banner";
            this.panel_banner.Size = new System.Drawing.Size(872, 60);
            this.panel_banner.TabIndex = 121;
            this.panel_banner.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_banner_Paint);
            // 
            // pictureBox_left
            // 
            this.pictureBox_left.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox_left.Image = global::Barcode_Software.Properties.Resources.left_part1;
            this.pictureBox_left.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_left.Name = "pictureBox_left";
            this.pictureBox_left.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.pictureBox_left.Size = new System.Drawing.Size(200, 58);
            this.pictureBox_left.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_left.TabIndex = 4;
            this.pictureBox_left.TabStop = false;
            // 
            // label_banner
            // 
            this.label_banner.BackColor = System.Drawing.Color.Transparent;
            this.label_banner.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_banner.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_banner.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(64)))), ((int)(((byte)(69)))));
            this.label_banner.Location = new System.Drawing.Point(364, 0);
            this.label_banner.Name = "label_banner";
            this.label_banner.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.label_banner.Size = new System.Drawing.Size(506, 58);
            this.label_banner.TabIndex = 2;
            this.label_banner.Text = "Banner Text";
            this.label_banner.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_main
            // 
            this.panel_main.Controls.Add(this.groupBox_list);
            this.panel_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_main.Location = new System.Drawing.Point(0, 60);
            this.panel_main.Name = "panel_main";
            this.panel_main.Padding = new System.Windows.Forms.Padding(10);
            this.panel_main.Size = new System.Drawing.Size(672, 452);
            this.panel_main.TabIndex = 122;
            // 
            // panel_img_option
            // 
            this.panel_img_option.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_img_option.Location = new System.Drawing.Point(672, 60);
            this.panel_img_option.Name = "panel_img_option";
            this.panel_img_option.Size = new System.Drawing.Size(200, 452);
            this.panel_img_option.TabIndex = 123;
            // 
            // ViewExcelBindTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(244)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(872, 564);
            this.Controls.Add(this.panel_main);
            this.Controls.Add(this.panel_img_option);
            this.Controls.Add(this.panel_banner);
            this.Controls.Add(this.panel_bottom);
            this.Font = new System.Drawing.Font("MS Reference Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 500);
            this.Name = "ViewExcelBindTable";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Data From Excel File";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViewExcelBindTable_FormClosing);
            this.Load += new System.EventHandler(this.ViewExcelBindTable_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox_list.ResumeLayout(false);
            this.panel_list_row_col.ResumeLayout(false);
            this.panel_list_row_col.PerformLayout();
            this.panel_bottom.ResumeLayout(false);
            this.panel_banner.ResumeLayout(false);
            this.panel_banner.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_left)).EndInit();
            this.panel_main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        public System.Data.DataTable ExcelBatching_Table { get; set; }
        public System.Data.DataTable ExcelBatching_Table_ORG_COPY { get; set; }
        public int selected_record_Column_index { get; set; }
        public int selected_record_row_index { get; set; }
        public bool ReadOnly_List { get; set; }
        private System.Windows.Forms.Button button_ok_save;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Panel panel_bottom;
        private System.Windows.Forms.Panel panel_banner;
        private System.Windows.Forms.PictureBox pictureBox_left;
        private System.Windows.Forms.Label label_banner;
        private System.Windows.Forms.Panel panel_main;
        public bool Show_Image_Browse_Panel { get; set; }
        private  System.Windows.Forms.Panel panel_list_row_col;
        private  System.Windows.Forms.Panel panel_img_option;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.Button button_close_2;
        private System.Windows.Forms.Button button_export;
        private System.Windows.Forms.Panel panel3;
    }
}
