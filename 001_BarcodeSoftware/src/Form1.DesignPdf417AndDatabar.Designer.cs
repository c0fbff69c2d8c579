namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart17()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // label90
            // 
            this.label90.Size = new System.Drawing.Size(56, 13);
            this.label90.TabIndex = 285;
            this.label90.Text = "PDF417";
            this.label90.Visible = false;
            // 
            // comboBox_pdf417_mode_DES
            // 
            this.comboBox_pdf417_mode_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_pdf417_mode_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_pdf417_mode_DES.FormattingEnabled = true;
            this.comboBox_pdf417_mode_DES.Items.AddRange(new object[] {
            "Binary",
            "Text"});
            this.comboBox_pdf417_mode_DES.Location = new System.Drawing.Point(441, 13);
            this.comboBox_pdf417_mode_DES.Name = "comboBox_pdf417_mode_DES";
            this.comboBox_pdf417_mode_DES.Size = new System.Drawing.Size(70, 21);
            this.comboBox_pdf417_mode_DES.TabIndex = 269;
            this.comboBox_pdf417_mode_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_pdf417_mode_DES_SelectedIndexChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(8, 19);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(83, 13);
            this.label93.TabIndex = 278;
            this.label93.Text = "X to Y Ratio :";
            // 
            // checkBox_pdf417_truncated_DES
            // 
            this.checkBox_pdf417_truncated_DES.AutoSize = true;
            this.checkBox_pdf417_truncated_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_pdf417_truncated_DES.ForeColor = System.Drawing.Color.Black;
            this.checkBox_pdf417_truncated_DES.Location = new System.Drawing.Point(369, 42);
            this.checkBox_pdf417_truncated_DES.Name = "checkBox_pdf417_truncated_DES";
            this.checkBox_pdf417_truncated_DES.Size = new System.Drawing.Size(108, 17);
            this.checkBox_pdf417_truncated_DES.TabIndex = 279;
            this.checkBox_pdf417_truncated_DES.Text = "Truncated PDF";
            this.checkBox_pdf417_truncated_DES.UseVisualStyleBackColor = true;
            this.checkBox_pdf417_truncated_DES.CheckedChanged += new System.EventHandler(this.checkBox_pdf417_truncated_DES_CheckedChanged);
            // 
            // panel_DATABAR_DES
            // 
            this.panel_DATABAR_DES.AutoSize = true;
            this.panel_DATABAR_DES.Controls.Add(this.groupBox21);
            this.panel_DATABAR_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_DATABAR_DES.Location = new System.Drawing.Point(0, 68);
            this.panel_DATABAR_DES.Margin = new System.Windows.Forms.Padding(0);
            this.panel_DATABAR_DES.Name = "panel_DATABAR_DES";
            this.panel_DATABAR_DES.Size = new System.Drawing.Size(673, 152);
            this.panel_DATABAR_DES.TabIndex = 262;
            this.panel_DATABAR_DES.Visible = false;
            // 
            // groupBox21
            // 
            this.groupBox21.AutoSize = true;
            this.groupBox21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox21.Controls.Add(this.groupBox_databar_pdf_prop_DES);
            this.groupBox21.Controls.Add(this.label94);
            this.groupBox21.Controls.Add(this.label_databar_height_des);
            this.groupBox21.Controls.Add(this.textBox_databar_composite_DES);
            this.groupBox21.Controls.Add(this.comboBox_databar_grouping_DES);
            this.groupBox21.Controls.Add(this.panel_databar_expanded);
            this.groupBox21.Controls.Add(this.label115);
            this.groupBox21.Controls.Add(this.button44);
            this.groupBox21.Controls.Add(this.label116);
            this.groupBox21.Controls.Add(this.numericUpDown_databar_height_DES);
            this.groupBox21.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox21.Location = new System.Drawing.Point(0, 0);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(673, 152);
            this.groupBox21.TabIndex = 18;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Barcode Settings";
            // 
            // groupBox_databar_pdf_prop_DES
            // 
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.button37);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.label96);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.button38);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.button39);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.checkBox_databar_pdf_truncated_DES);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.numericUpDown_databar_pdf_column_DES);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.label98);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.comboBox_databar_pdf_Mode_DES);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.label100);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.button40);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.numericUpDown_databar_pdf_row_DES);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.button41);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.label101);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.button42);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.numericUpDown_databar_pdf_x_to_Y_DES);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.label106);
            this.groupBox_databar_pdf_prop_DES.Controls.Add(this.numericUpDown_databar_pdf_EC_DES);
            this.groupBox_databar_pdf_prop_DES.Enabled = false;
            this.groupBox_databar_pdf_prop_DES.Location = new System.Drawing.Point(6, 63);
            this.groupBox_databar_pdf_prop_DES.Name = "groupBox_databar_pdf_prop_DES";
            this.groupBox_databar_pdf_prop_DES.Size = new System.Drawing.Size(539, 69);
            this.groupBox_databar_pdf_prop_DES.TabIndex = 275;
            this.groupBox_databar_pdf_prop_DES.TabStop = false;
            this.groupBox_databar_pdf_prop_DES.Text = "PDF Databar Properties";
            this.groupBox_databar_pdf_prop_DES.Visible = false;
            // 
            // button37
            // 
            this.button37.AutoSize = true;
            this.button37.Image = ((System.Drawing.Image)(resources.GetObject("button37.Image")));
            this.button37.Location = new System.Drawing.Point(509, 40);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(26, 26);
            this.button37.TabIndex = 286;
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.Button84_Click);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(7, 19);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(72, 13);
            this.label96.TabIndex = 280;
            this.label96.Text = "PDF Rows :";
            // 
            // button38
            // 
            this.button38.AutoSize = true;
            this.button38.Image = ((System.Drawing.Image)(resources.GetObject("button38.Image")));
            this.button38.Location = new System.Drawing.Point(509, 14);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(26, 26);
            this.button38.TabIndex = 284;
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.Button86_Click);
            // 
            // button39
            // 
            this.button39.AutoSize = true;
            this.button39.Image = ((System.Drawing.Image)(resources.GetObject("button39.Image")));
            this.button39.Location = new System.Drawing.Point(327, 14);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(26, 26);
            this.button39.TabIndex = 285;
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.Button85_Click);
            // 
            // checkBox_databar_pdf_truncated_DES
            // 
            this.checkBox_databar_pdf_truncated_DES.AutoSize = true;
            this.checkBox_databar_pdf_truncated_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_databar_pdf_truncated_DES.ForeColor = System.Drawing.Color.Black;
            this.checkBox_databar_pdf_truncated_DES.Location = new System.Drawing.Point(360, 43);
            this.checkBox_databar_pdf_truncated_DES.Name = "checkBox_databar_pdf_truncated_DES";
            this.checkBox_databar_pdf_truncated_DES.Size = new System.Drawing.Size(129, 17);
            this.checkBox_databar_pdf_truncated_DES.TabIndex = 263;
            this.checkBox_databar_pdf_truncated_DES.Text = "Truncated PDF417";
            this.checkBox_databar_pdf_truncated_DES.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_databar_pdf_truncated_DES.UseVisualStyleBackColor = true;
            this.checkBox_databar_pdf_truncated_DES.CheckedChanged += new System.EventHandler(this.checkBox_databar_pdf_truncated_DES_CheckedChanged);
            // 
            // numericUpDown_databar_pdf_column_DES
            // 
            this.numericUpDown_databar_pdf_column_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_databar_pdf_column_DES.Location = new System.Drawing.Point(99, 41);
            this.numericUpDown_databar_pdf_column_DES.Maximum = new decimal(new int[] {
            29,
            0,
            0,
            0});
            this.numericUpDown_databar_pdf_column_DES.Name = "numericUpDown_databar_pdf_column_DES";
            this.numericUpDown_databar_pdf_column_DES.Size = new System.Drawing.Size(40, 21);
            this.numericUpDown_databar_pdf_column_DES.TabIndex = 265;
            this.numericUpDown_databar_pdf_column_DES.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown_databar_pdf_column_DES.ValueChanged += new System.EventHandler(this.numericUpDown_databar_pdf_column_DES_ValueChanged);
            this.numericUpDown_databar_pdf_column_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_databar_pdf_column_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(360, 19);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(72, 13);
            this.label98.TabIndex = 270;
            this.label98.Text = "PDF Mode :";
            // 
            // comboBox_databar_pdf_Mode_DES
            // 
            this.comboBox_databar_pdf_Mode_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_databar_pdf_Mode_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_databar_pdf_Mode_DES.FormattingEnabled = true;
            this.comboBox_databar_pdf_Mode_DES.Items.AddRange(new object[] {
            "Text",
            "Binary",
            "Numeric"});
            this.comboBox_databar_pdf_Mode_DES.Location = new System.Drawing.Point(435, 17);
            this.comboBox_databar_pdf_Mode_DES.Name = "comboBox_databar_pdf_Mode_DES";
            this.comboBox_databar_pdf_Mode_DES.Size = new System.Drawing.Size(72, 21);
            this.comboBox_databar_pdf_Mode_DES.TabIndex = 269;
            this.comboBox_databar_pdf_Mode_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_databar_pdf_Mode_DES_SelectedIndexChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(7, 43);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(92, 13);
            this.label100.TabIndex = 266;
            this.label100.Text = "PDF Columns :";
            // 
            // button40
            // 
            this.button40.AutoSize = true;
            this.button40.Image = ((System.Drawing.Image)(resources.GetObject("button40.Image")));
            this.button40.Location = new System.Drawing.Point(327, 40);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(26, 26);
            this.button40.TabIndex = 283;
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.Button83_Click);
            // 
            // numericUpDown_databar_pdf_row_DES
            // 
            this.numericUpDown_databar_pdf_row_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_databar_pdf_row_DES.Location = new System.Drawing.Point(99, 17);
            this.numericUpDown_databar_pdf_row_DES.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_databar_pdf_row_DES.Name = "numericUpDown_databar_pdf_row_DES";
            this.numericUpDown_databar_pdf_row_DES.Size = new System.Drawing.Size(40, 21);
            this.numericUpDown_databar_pdf_row_DES.TabIndex = 279;
            this.numericUpDown_databar_pdf_row_DES.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_databar_pdf_row_DES.ValueChanged += new System.EventHandler(this.numericUpDown_databar_pdf_row_DES_ValueChanged);
            this.numericUpDown_databar_pdf_row_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_databar_pdf_row_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // button41
            // 
            this.button41.AutoSize = true;
            this.button41.Image = ((System.Drawing.Image)(resources.GetObject("button41.Image")));
            this.button41.Location = new System.Drawing.Point(142, 41);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(26, 26);
            this.button41.TabIndex = 282;
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.Button76_Click);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(173, 19);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(109, 13);
            this.label101.TabIndex = 278;
            this.label101.Text = "PDF X to Y Ratio :";
            // 
            // button42
            // 
            this.button42.AutoSize = true;
            this.button42.Image = ((System.Drawing.Image)(resources.GetObject("button42.Image")));
            this.button42.Location = new System.Drawing.Point(142, 15);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(26, 26);
            this.button42.TabIndex = 281;
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.Button75_Click);
            // 
            // numericUpDown_databar_pdf_x_to_Y_DES
            // 
            this.numericUpDown_databar_pdf_x_to_Y_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_databar_pdf_x_to_Y_DES.Location = new System.Drawing.Point(284, 17);
            this.numericUpDown_databar_pdf_x_to_Y_DES.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_databar_pdf_x_to_Y_DES.Name = "numericUpDown_databar_pdf_x_to_Y_DES";
            this.numericUpDown_databar_pdf_x_to_Y_DES.Size = new System.Drawing.Size(40, 21);
            this.numericUpDown_databar_pdf_x_to_Y_DES.TabIndex = 277;
            this.numericUpDown_databar_pdf_x_to_Y_DES.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_databar_pdf_x_to_Y_DES.ValueChanged += new System.EventHandler(this.numericUpDown_databar_pdf_x_to_Y_DES_ValueChanged);
            this.numericUpDown_databar_pdf_x_to_Y_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_databar_pdf_x_to_Y_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(173, 44);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(92, 13);
            this.label106.TabIndex = 268;
            this.label106.Text = "PDF EC Level :";
            // 
            // numericUpDown_databar_pdf_EC_DES
            // 
            this.numericUpDown_databar_pdf_EC_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_databar_pdf_EC_DES.Location = new System.Drawing.Point(284, 41);
            this.numericUpDown_databar_pdf_EC_DES.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_databar_pdf_EC_DES.Name = "numericUpDown_databar_pdf_EC_DES";
            this.numericUpDown_databar_pdf_EC_DES.Size = new System.Drawing.Size(40, 21);
            this.numericUpDown_databar_pdf_EC_DES.TabIndex = 267;
            this.numericUpDown_databar_pdf_EC_DES.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_databar_pdf_EC_DES.ValueChanged += new System.EventHandler(this.numericUpDown_databar_pdf_EC_DES_ValueChanged);
            this.numericUpDown_databar_pdf_EC_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_databar_pdf_EC_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.Gold;
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.DarkRed;
            this.label94.Location = new System.Drawing.Point(186, 17);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(59, 13);
            this.label94.TabIndex = 274;
            this.label94.Text = "Databar";
            this.label94.Visible = false;
            // 
            // label_databar_height_des
            // 
            this.label_databar_height_des.AutoSize = true;
            this.label_databar_height_des.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_databar_height_des.Location = new System.Drawing.Point(5, 18);
            this.label_databar_height_des.Name = "label_databar_height_des";
            this.label_databar_height_des.Size = new System.Drawing.Size(107, 13);
            this.label_databar_height_des.TabIndex = 260;
            this.label_databar_height_des.Text = "Bar Height (cm) :";
            // 
            // textBox_databar_composite_DES
            // 
            this.textBox_databar_composite_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_databar_composite_DES.Location = new System.Drawing.Point(119, 39);
            this.textBox_databar_composite_DES.MaxLength = 1000;
            this.textBox_databar_composite_DES.Name = "textBox_databar_composite_DES";
            this.textBox_databar_composite_DES.Size = new System.Drawing.Size(131, 21);
            this.textBox_databar_composite_DES.TabIndex = 227;
            this.textBox_databar_composite_DES.TextChanged += new System.EventHandler(this.textBox_databar_composite_DES_TextChanged);
            // 
            // comboBox_databar_grouping_DES
            // 
            this.comboBox_databar_grouping_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_databar_grouping_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_databar_grouping_DES.FormattingEnabled = true;
            this.comboBox_databar_grouping_DES.Items.AddRange(new object[] {
            "0",
            "3",
            "4",
            "5"});
            this.comboBox_databar_grouping_DES.Location = new System.Drawing.Point(396, 14);
            this.comboBox_databar_grouping_DES.Name = "comboBox_databar_grouping_DES";
            this.comboBox_databar_grouping_DES.Size = new System.Drawing.Size(40, 21);
            this.comboBox_databar_grouping_DES.TabIndex = 7;
            this.comboBox_databar_grouping_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_databar_grouping_DES_SelectedIndexChanged);
            // 
            // panel_databar_expanded
            // 
            this.panel_databar_expanded.Controls.Add(this.label114);
            this.panel_databar_expanded.Controls.Add(this.button43);
            this.panel_databar_expanded.Controls.Add(this.comboBox_databar_expand_stack_DES);
            this.panel_databar_expanded.Location = new System.Drawing.Point(261, 37);
            this.panel_databar_expanded.Name = "panel_databar_expanded";
            this.panel_databar_expanded.Size = new System.Drawing.Size(276, 26);
            this.panel_databar_expanded.TabIndex = 271;
            // 
            // label114
            // 
            this.label114.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(-2, 7);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(183, 13);
            this.label114.TabIndex = 256;
            this.label114.Text = "Expanded Stacked Segments :";
            // 
            // button43
            // 
            this.button43.AutoSize = true;
            this.button43.Image = global::Barcode_Software.Properties.Resources.help;
            this.button43.Location = new System.Drawing.Point(243, 1);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(26, 26);
            this.button43.TabIndex = 270;
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.Button43_Click);
            // 
            // comboBox_databar_expand_stack_DES
            // 
            this.comboBox_databar_expand_stack_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_databar_expand_stack_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_databar_expand_stack_DES.FormattingEnabled = true;
            this.comboBox_databar_expand_stack_DES.Items.AddRange(new object[] {
            "2",
            "4",
            "6",
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22"});
            this.comboBox_databar_expand_stack_DES.Location = new System.Drawing.Point(183, 2);
            this.comboBox_databar_expand_stack_DES.Name = "comboBox_databar_expand_stack_DES";
            this.comboBox_databar_expand_stack_DES.Size = new System.Drawing.Size(56, 21);
            this.comboBox_databar_expand_stack_DES.TabIndex = 263;
            this.comboBox_databar_expand_stack_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_databar_expand_stack_DES_SelectedIndexChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(260, 18);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(129, 13);
            this.label115.TabIndex = 227;
            this.label115.Text = "Character Grouping :";
            // 
            // button44
            // 
            this.button44.AutoSize = true;
            this.button44.Image = global::Barcode_Software.Properties.Resources.help;
            this.button44.Location = new System.Drawing.Point(439, 12);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(26, 26);
            this.button44.TabIndex = 269;
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.Button38_Click);
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(5, 43);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(108, 13);
            this.label116.TabIndex = 248;
            this.label116.Text = "Composite Data :";
            // 
            // numericUpDown_databar_height_DES
            // 
            this.numericUpDown_databar_height_DES.DecimalPlaces = 3;
            this.numericUpDown_databar_height_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_databar_height_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_databar_height_DES.Location = new System.Drawing.Point(119, 16);
            this.numericUpDown_databar_height_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_databar_height_DES.Name = "numericUpDown_databar_height_DES";
            this.numericUpDown_databar_height_DES.Size = new System.Drawing.Size(61, 21);
            this.numericUpDown_databar_height_DES.TabIndex = 235;
            this.numericUpDown_databar_height_DES.Value = new decimal(new int[] {
            99,
            0,
            0,
            131072});
            this.numericUpDown_databar_height_DES.ValueChanged += new System.EventHandler(this.numericUpDown_databar_height_DES_ValueChanged);
            this.numericUpDown_databar_height_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_databar_height_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // panel_MAXICODE_DES
            // 
            this.panel_MAXICODE_DES.AutoSize = true;
            this.panel_MAXICODE_DES.BackColor = System.Drawing.Color.Transparent;
            this.panel_MAXICODE_DES.Controls.Add(this.groupBox_MAXICODE_DES);
            this.panel_MAXICODE_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_MAXICODE_DES.Location = new System.Drawing.Point(0, 0);
            this.panel_MAXICODE_DES.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MAXICODE_DES.Name = "panel_MAXICODE_DES";
            this.panel_MAXICODE_DES.Size = new System.Drawing.Size(673, 68);
            this.panel_MAXICODE_DES.TabIndex = 263;
            this.panel_MAXICODE_DES.Visible = false;
            // 
            // groupBox_MAXICODE_DES
            // 
            this.groupBox_MAXICODE_DES.Controls.Add(this.label117);
            this.groupBox_MAXICODE_DES.Controls.Add(this.label118);
            this.groupBox_MAXICODE_DES.Controls.Add(this.button45);
            this.groupBox_MAXICODE_DES.Controls.Add(this.comboBox_maxicode_enc_DES);
            this.groupBox_MAXICODE_DES.Controls.Add(this.button46);
            this.groupBox_MAXICODE_DES.Controls.Add(this.label121);
            this.groupBox_MAXICODE_DES.Controls.Add(this.button47);
            this.groupBox_MAXICODE_DES.Controls.Add(this.textBox_maxicode_country_DES);
            this.groupBox_MAXICODE_DES.Controls.Add(this.button48);
            this.groupBox_MAXICODE_DES.Controls.Add(this.label122);
            this.groupBox_MAXICODE_DES.Controls.Add(this.textBox_maxicode_zipcode_DES);
            this.groupBox_MAXICODE_DES.Controls.Add(this.textBox_maxicode_class_DES);
            this.groupBox_MAXICODE_DES.Controls.Add(this.label124);
            this.groupBox_MAXICODE_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_MAXICODE_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_MAXICODE_DES.Location = new System.Drawing.Point(0, 0);
            this.groupBox_MAXICODE_DES.Name = "groupBox_MAXICODE_DES";
            this.groupBox_MAXICODE_DES.Size = new System.Drawing.Size(673, 68);
            this.groupBox_MAXICODE_DES.TabIndex = 277;
            this.groupBox_MAXICODE_DES.TabStop = false;
            this.groupBox_MAXICODE_DES.Text = "Barcode Settings";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(10, 19);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(101, 13);
            this.label117.TabIndex = 264;
            this.label117.Text = "Encoding Mode :";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.Gold;
            this.label118.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.ForeColor = System.Drawing.Color.DarkRed;
            this.label118.Location = new System.Drawing.Point(17, 33);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(68, 13);
            this.label118.TabIndex = 276;
            this.label118.Text = "Maxicode";
            this.label118.Visible = false;
            // 
            // button45
            // 
            this.button45.AutoSize = true;
            this.button45.Image = ((System.Drawing.Image)(resources.GetObject("button45.Image")));
            this.button45.Location = new System.Drawing.Point(233, 14);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(26, 26);
            this.button45.TabIndex = 275;
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.Button73_Click);
            // 
            // comboBox_maxicode_enc_DES
            // 
            this.comboBox_maxicode_enc_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_maxicode_enc_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_maxicode_enc_DES.FormattingEnabled = true;
            this.comboBox_maxicode_enc_DES.Items.AddRange(new object[] {
            "Mode2",
            "Mode3",
            "Mode4",
            "Mode5",
            "Mode6"});
            this.comboBox_maxicode_enc_DES.Location = new System.Drawing.Point(113, 16);
            this.comboBox_maxicode_enc_DES.Name = "comboBox_maxicode_enc_DES";
            this.comboBox_maxicode_enc_DES.Size = new System.Drawing.Size(115, 21);
            this.comboBox_maxicode_enc_DES.TabIndex = 248;
            this.comboBox_maxicode_enc_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_maxicode_enc_DES_SelectedIndexChanged);
            // 
            // button46
            // 
            this.button46.AutoSize = true;
            this.button46.Image = ((System.Drawing.Image)(resources.GetObject("button46.Image")));
            this.button46.Location = new System.Drawing.Point(494, 39);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(26, 26);
            this.button46.TabIndex = 274;
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.Button72_Click);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(10, 44);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(96, 13);
            this.label121.TabIndex = 265;
            this.label121.Text = "Country Code :";
            // 
            // button47
            // 
            this.button47.AutoSize = true;
            this.button47.Image = ((System.Drawing.Image)(resources.GetObject("button47.Image")));
            this.button47.Location = new System.Drawing.Point(494, 15);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(26, 26);
            this.button47.TabIndex = 273;
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new System.EventHandler(this.Button71_Click);
            // 
            // textBox_maxicode_country_DES
            // 
            this.textBox_maxicode_country_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_maxicode_country_DES.Location = new System.Drawing.Point(113, 41);
            this.textBox_maxicode_country_DES.MaxLength = 3;
            this.textBox_maxicode_country_DES.Name = "textBox_maxicode_country_DES";
            this.textBox_maxicode_country_DES.Size = new System.Drawing.Size(115, 21);
            this.textBox_maxicode_country_DES.TabIndex = 251;
            this.textBox_maxicode_country_DES.TextChanged += new System.EventHandler(this.textBox_maxicode_country_DES_TextChanged);
            // 
            // button48
            // 
            this.button48.AutoSize = true;
            this.button48.Image = ((System.Drawing.Image)(resources.GetObject("button48.Image")));
            this.button48.Location = new System.Drawing.Point(233, 38);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(26, 26);
            this.button48.TabIndex = 272;
            this.button48.UseVisualStyleBackColor = true;
            this.button48.Click += new System.EventHandler(this.Button70_Click);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(275, 19);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(94, 13);
            this.label122.TabIndex = 267;
            this.label122.Text = "Service Class :";
            // 
            // textBox_maxicode_zipcode_DES
            // 
            this.textBox_maxicode_zipcode_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_maxicode_zipcode_DES.Location = new System.Drawing.Point(373, 41);
            this.textBox_maxicode_zipcode_DES.Name = "textBox_maxicode_zipcode_DES";
            this.textBox_maxicode_zipcode_DES.Size = new System.Drawing.Size(115, 21);
            this.textBox_maxicode_zipcode_DES.TabIndex = 255;
            this.textBox_maxicode_zipcode_DES.TextChanged += new System.EventHandler(this.textBox_maxicode_zipcode_DES_TextChanged);
            // 
            // textBox_maxicode_class_DES
            // 
            this.textBox_maxicode_class_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_maxicode_class_DES.Location = new System.Drawing.Point(373, 16);
            this.textBox_maxicode_class_DES.MaxLength = 3;
            this.textBox_maxicode_class_DES.Name = "textBox_maxicode_class_DES";
            this.textBox_maxicode_class_DES.Size = new System.Drawing.Size(115, 21);
            this.textBox_maxicode_class_DES.TabIndex = 253;
            this.textBox_maxicode_class_DES.TextChanged += new System.EventHandler(this.textBox_maxicode_class_DES_TextChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(275, 44);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(68, 13);
            this.label124.TabIndex = 269;
            this.label124.Text = "Zip Code :";
            // 
            // panel_bar_clr_margin_DES
            // 
            this.panel_bar_clr_margin_DES.AutoSize = true;
            this.panel_bar_clr_margin_DES.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_bar_clr_margin_DES.BackColor = System.Drawing.Color.Transparent;
            this.panel_bar_clr_margin_DES.Controls.Add(this.panel_rotation_2d_size_DES);
            this.panel_bar_clr_margin_DES.Controls.Add(this.panel_clr_margin);
            this.panel_bar_clr_margin_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_bar_clr_margin_DES.Draw_Gray_Border = false;
            this.panel_bar_clr_margin_DES.Location = new System.Drawing.Point(5, 258);
            this.panel_bar_clr_margin_DES.Name = "panel_bar_clr_margin_DES";
            this.panel_bar_clr_margin_DES.Size = new System.Drawing.Size(673, 107);
            this.panel_bar_clr_margin_DES.TabIndex = 325;
            // 
            // panel_rotation_2d_size_DES
            // 
            this.panel_rotation_2d_size_DES.AutoSize = true;
            this.panel_rotation_2d_size_DES.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_rotation_2d_size_DES.BackColor = System.Drawing.Color.Transparent;
            this.panel_rotation_2d_size_DES.Controls.Add(this.groupBox_2d_size_DES);
            this.panel_rotation_2d_size_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_rotation_2d_size_DES.Location = new System.Drawing.Point(0, 67);
            this.panel_rotation_2d_size_DES.Name = "panel_rotation_2d_size_DES";
            this.panel_rotation_2d_size_DES.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.panel_rotation_2d_size_DES.Size = new System.Drawing.Size(673, 40);
            this.panel_rotation_2d_size_DES.TabIndex = 330;
            // 
            // groupBox_2d_size_DES
            // 
            this.groupBox_2d_size_DES.Controls.Add(this.qrcode_2d_X_Dim_DES);
            this.groupBox_2d_size_DES.Controls.Add(this.pdf417_2d_X_Dim_DES);
            this.groupBox_2d_size_DES.Controls.Add(this.databar_2d_X_Dim_DES);
            this.groupBox_2d_size_DES.Controls.Add(this.aztech_2d_X_Dim_DES);
            this.groupBox_2d_size_DES.Controls.Add(this.checkBox_Tilde_DES);
            this.groupBox_2d_size_DES.Controls.Add(this.label_2d_mod_x_dim);
            this.groupBox_2d_size_DES.Controls.Add(this.datametrix_2d_X_Dim_DES);
            this.groupBox_2d_size_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_2d_size_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_2d_size_DES.Location = new System.Drawing.Point(0, 0);
            this.groupBox_2d_size_DES.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox_2d_size_DES.Name = "groupBox_2d_size_DES";
            this.groupBox_2d_size_DES.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox_2d_size_DES.Size = new System.Drawing.Size(673, 38);
            this.groupBox_2d_size_DES.TabIndex = 328;
            this.groupBox_2d_size_DES.TabStop = false;
            this.groupBox_2d_size_DES.Text = "Barcode Size and Option";
            this.groupBox_2d_size_DES.Visible = false;
            // 
            // qrcode_2d_X_Dim_DES
            // 
            this.qrcode_2d_X_Dim_DES.DecimalPlaces = 3;
            this.qrcode_2d_X_Dim_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qrcode_2d_X_Dim_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.qrcode_2d_X_Dim_DES.Location = new System.Drawing.Point(271, 25);
            this.qrcode_2d_X_Dim_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.qrcode_2d_X_Dim_DES.Name = "qrcode_2d_X_Dim_DES";
            this.qrcode_2d_X_Dim_DES.Size = new System.Drawing.Size(55, 21);
            this.qrcode_2d_X_Dim_DES.TabIndex = 301;
            this.qrcode_2d_X_Dim_DES.Value = new decimal(new int[] {
            6,
            0,
            0,
            131072});
            this.qrcode_2d_X_Dim_DES.ValueChanged += new System.EventHandler(this.numericUpDown_2d_X_Dim_DES_ValueChanged);
            this.qrcode_2d_X_Dim_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.qrcode_2d_X_Dim_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // pdf417_2d_X_Dim_DES
            // 
            this.pdf417_2d_X_Dim_DES.DecimalPlaces = 3;
            this.pdf417_2d_X_Dim_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdf417_2d_X_Dim_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.pdf417_2d_X_Dim_DES.Location = new System.Drawing.Point(261, 6);
            this.pdf417_2d_X_Dim_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.pdf417_2d_X_Dim_DES.Name = "pdf417_2d_X_Dim_DES";
            this.pdf417_2d_X_Dim_DES.Size = new System.Drawing.Size(55, 21);
            this.pdf417_2d_X_Dim_DES.TabIndex = 300;
            this.pdf417_2d_X_Dim_DES.Value = new decimal(new int[] {
            6,
            0,
            0,
            131072});
            this.pdf417_2d_X_Dim_DES.ValueChanged += new System.EventHandler(this.numericUpDown_2d_X_Dim_DES_ValueChanged);
            this.pdf417_2d_X_Dim_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.pdf417_2d_X_Dim_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // databar_2d_X_Dim_DES
            // 
            this.databar_2d_X_Dim_DES.DecimalPlaces = 3;
            this.databar_2d_X_Dim_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_2d_X_Dim_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.databar_2d_X_Dim_DES.Location = new System.Drawing.Point(207, 22);
            this.databar_2d_X_Dim_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.databar_2d_X_Dim_DES.Name = "databar_2d_X_Dim_DES";
            this.databar_2d_X_Dim_DES.Size = new System.Drawing.Size(55, 21);
            this.databar_2d_X_Dim_DES.TabIndex = 299;
            this.databar_2d_X_Dim_DES.Value = new decimal(new int[] {
            6,
            0,
            0,
            131072});
            this.databar_2d_X_Dim_DES.ValueChanged += new System.EventHandler(this.numericUpDown_2d_X_Dim_DES_ValueChanged);
            this.databar_2d_X_Dim_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.databar_2d_X_Dim_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // aztech_2d_X_Dim_DES
            // 
            this.aztech_2d_X_Dim_DES.DecimalPlaces = 3;
            this.aztech_2d_X_Dim_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aztech_2d_X_Dim_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.aztech_2d_X_Dim_DES.Location = new System.Drawing.Point(188, 6);
            this.aztech_2d_X_Dim_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.aztech_2d_X_Dim_DES.Name = "aztech_2d_X_Dim_DES";
            this.aztech_2d_X_Dim_DES.Size = new System.Drawing.Size(55, 21);
            this.aztech_2d_X_Dim_DES.TabIndex = 298;
            this.aztech_2d_X_Dim_DES.Value = new decimal(new int[] {
            6,
            0,
            0,
            131072});
            this.aztech_2d_X_Dim_DES.ValueChanged += new System.EventHandler(this.numericUpDown_2d_X_Dim_DES_ValueChanged);
            this.aztech_2d_X_Dim_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.aztech_2d_X_Dim_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // checkBox_Tilde_DES
            // 
            this.checkBox_Tilde_DES.AutoSize = true;
            this.checkBox_Tilde_DES.Checked = true;
            this.checkBox_Tilde_DES.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Tilde_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_Tilde_DES.Location = new System.Drawing.Point(260, 17);
            this.checkBox_Tilde_DES.Name = "checkBox_Tilde_DES";
            this.checkBox_Tilde_DES.Size = new System.Drawing.Size(282, 17);
            this.checkBox_Tilde_DES.TabIndex = 297;
            this.checkBox_Tilde_DES.Text = "Use Escape Character Functions (e.g. \\t , \\n)";
            this.checkBox_Tilde_DES.UseVisualStyleBackColor = true;
            this.checkBox_Tilde_DES.CheckedChanged += new System.EventHandler(this.checkBox_Tilde_DES_CheckedChanged);
            // 
            // label_2d_mod_x_dim
            // 
            this.label_2d_mod_x_dim.AutoSize = true;
            this.label_2d_mod_x_dim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_2d_mod_x_dim.Location = new System.Drawing.Point(5, 17);
            this.label_2d_mod_x_dim.Name = "label_2d_mod_x_dim";
            this.label_2d_mod_x_dim.Size = new System.Drawing.Size(166, 13);
            this.label_2d_mod_x_dim.TabIndex = 278;
            this.label_2d_mod_x_dim.Text = "Barcode Module Size (cm) :";
            // 
            // datametrix_2d_X_Dim_DES
            // 
            this.datametrix_2d_X_Dim_DES.DecimalPlaces = 3;
            this.datametrix_2d_X_Dim_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datametrix_2d_X_Dim_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.datametrix_2d_X_Dim_DES.Location = new System.Drawing.Point(178, 13);
            this.datametrix_2d_X_Dim_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.datametrix_2d_X_Dim_DES.Name = "datametrix_2d_X_Dim_DES";
            this.datametrix_2d_X_Dim_DES.Size = new System.Drawing.Size(55, 21);
            this.datametrix_2d_X_Dim_DES.TabIndex = 274;
            this.datametrix_2d_X_Dim_DES.Value = new decimal(new int[] {
            6,
            0,
            0,
            131072});
            this.datametrix_2d_X_Dim_DES.ValueChanged += new System.EventHandler(this.numericUpDown_2d_X_Dim_DES_ValueChanged);
            this.datametrix_2d_X_Dim_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.datametrix_2d_X_Dim_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // panel_clr_margin
            // 
            this.panel_clr_margin.AutoSize = true;
            this.panel_clr_margin.BackColor = System.Drawing.Color.Transparent;
            this.panel_clr_margin.Controls.Add(this.groupBox_barcode_options);
            this.panel_clr_margin.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_clr_margin.Location = new System.Drawing.Point(0, 0);
            this.panel_clr_margin.Name = "panel_clr_margin";
            this.panel_clr_margin.Size = new System.Drawing.Size(673, 67);
            this.panel_clr_margin.TabIndex = 303;
            // 
            // groupBox_barcode_options
            // 
            this.groupBox_barcode_options.AutoSize = true;
            this.groupBox_barcode_options.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_barcode_options.Controls.Add(this.groupBox_label_margins_DES);
            this.groupBox_barcode_options.Controls.Add(this.groupBox_bar_rotation_DES);
            this.groupBox_barcode_options.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_barcode_options.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_barcode_options.Location = new System.Drawing.Point(0, 0);
            this.groupBox_barcode_options.Name = "groupBox_barcode_options";
            this.groupBox_barcode_options.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox_barcode_options.Size = new System.Drawing.Size(673, 67);
            this.groupBox_barcode_options.TabIndex = 303;
            this.groupBox_barcode_options.TabStop = false;
            this.groupBox_barcode_options.Text = "Barcode Options";
            // 
            // groupBox_label_margins_DES
            // 
            this.groupBox_label_margins_DES.Controls.Add(this.numericUpDown_top_btm_mar_DES);
            this.groupBox_label_margins_DES.Controls.Add(this.label44);
            this.groupBox_label_margins_DES.Controls.Add(this.label46);
            this.groupBox_label_margins_DES.Controls.Add(this.numericUpDown_left_rite_mar_DES);
            this.groupBox_label_margins_DES.Controls.Add(this.label_tb_lr_margin_des);
            this.groupBox_label_margins_DES.Controls.Add(this.gray_Border_Panel13);
            this.groupBox_label_margins_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_label_margins_DES.Draw_Gray_Border = false;
            this.groupBox_label_margins_DES.Location = new System.Drawing.Point(0, 41);
            this.groupBox_label_margins_DES.Name = "groupBox_label_margins_DES";
            this.groupBox_label_margins_DES.Size = new System.Drawing.Size(673, 26);
            this.groupBox_label_margins_DES.TabIndex = 2;
            // 
            // numericUpDown_top_btm_mar_DES
            // 
            this.numericUpDown_top_btm_mar_DES.BackColor = System.Drawing.Color.White;
            this.numericUpDown_top_btm_mar_DES.DecimalPlaces = 3;
            this.numericUpDown_top_btm_mar_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_top_btm_mar_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_top_btm_mar_DES.Location = new System.Drawing.Point(484, 3);
            this.numericUpDown_top_btm_mar_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_top_btm_mar_DES.Name = "numericUpDown_top_btm_mar_DES";
            this.numericUpDown_top_btm_mar_DES.Size = new System.Drawing.Size(55, 21);
            this.numericUpDown_top_btm_mar_DES.TabIndex = 23;
            this.numericUpDown_top_btm_mar_DES.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.numericUpDown_top_btm_mar_DES.ValueChanged += new System.EventHandler(this.numericUpDown_top_btm_mar_DES_ValueChanged);
            this.numericUpDown_top_btm_mar_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_top_btm_mar_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(111, 7);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(137, 13);
            this.label44.TabIndex = 255;
            this.label44.Text = "Left and Right Margin :";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(331, 7);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(148, 13);
            this.label46.TabIndex = 257;
            this.label46.Text = "Top and Bottom Margin :";
            // 
            // numericUpDown_left_rite_mar_DES
            // 
            this.numericUpDown_left_rite_mar_DES.BackColor = System.Drawing.Color.White;
            this.numericUpDown_left_rite_mar_DES.DecimalPlaces = 3;
            this.numericUpDown_left_rite_mar_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_left_rite_mar_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_left_rite_mar_DES.Location = new System.Drawing.Point(262, 3);
            this.numericUpDown_left_rite_mar_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_left_rite_mar_DES.Name = "numericUpDown_left_rite_mar_DES";
            this.numericUpDown_left_rite_mar_DES.Size = new System.Drawing.Size(55, 21);
            this.numericUpDown_left_rite_mar_DES.TabIndex = 22;
            this.numericUpDown_left_rite_mar_DES.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.numericUpDown_left_rite_mar_DES.ValueChanged += new System.EventHandler(this.numericUpDown_left_rite_mar_DES_ValueChanged);
            this.numericUpDown_left_rite_mar_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_left_rite_mar_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // label_tb_lr_margin_des
            // 
            this.label_tb_lr_margin_des.AutoSize = true;
            this.label_tb_lr_margin_des.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tb_lr_margin_des.Location = new System.Drawing.Point(3, 6);
            this.label_tb_lr_margin_des.Name = "label_tb_lr_margin_des";
            this.label_tb_lr_margin_des.Size = new System.Drawing.Size(91, 13);
            this.label_tb_lr_margin_des.TabIndex = 322;
            this.label_tb_lr_margin_des.Text = "Margins (cm) :";
            // 
            // gray_Border_Panel13
            // 
            this.gray_Border_Panel13.BackColor = System.Drawing.Color.Transparent;
            this.gray_Border_Panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.gray_Border_Panel13.Draw_Gray_Border = true;
            this.gray_Border_Panel13.Location = new System.Drawing.Point(0, 0);
            this.gray_Border_Panel13.Name = "gray_Border_Panel13";
            this.gray_Border_Panel13.Size = new System.Drawing.Size(673, 1);
            this.gray_Border_Panel13.TabIndex = 321;
            this.gray_Border_Panel13.Visible = false;
            // 
            // groupBox_bar_rotation_DES
            // 
            this.groupBox_bar_rotation_DES.Controls.Add(this.comboBox_rotate_DES);
            this.groupBox_bar_rotation_DES.Controls.Add(this.groupBox_barcode_clr_option_DES);
            this.groupBox_bar_rotation_DES.Controls.Add(this.label43);
            this.groupBox_bar_rotation_DES.Controls.Add(this.radioButton_Rotate_270_DES);
            this.groupBox_bar_rotation_DES.Controls.Add(this.radioButton_Rotate_180_DES);
            this.groupBox_bar_rotation_DES.Controls.Add(this.radioButton_Rotate_90_DES);
            this.groupBox_bar_rotation_DES.Controls.Add(this.radioButton_Rotate_Zero_DES);
            this.groupBox_bar_rotation_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_bar_rotation_DES.Draw_Gray_Border = false;
            this.groupBox_bar_rotation_DES.Location = new System.Drawing.Point(0, 14);
            this.groupBox_bar_rotation_DES.Name = "groupBox_bar_rotation_DES";
            this.groupBox_bar_rotation_DES.Size = new System.Drawing.Size(673, 27);
            this.groupBox_bar_rotation_DES.TabIndex = 0;
            // 
            // comboBox_rotate_DES
            // 
            this.comboBox_rotate_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_rotate_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_rotate_DES.FormattingEnabled = true;
            this.comboBox_rotate_DES.Items.AddRange(new object[] {
            "0",
            "90",
            "180",
            "270"});
            this.comboBox_rotate_DES.Location = new System.Drawing.Point(36, 4);
            this.comboBox_rotate_DES.Name = "comboBox_rotate_DES";
            this.comboBox_rotate_DES.Size = new System.Drawing.Size(17, 21);
            this.comboBox_rotate_DES.TabIndex = 38;
            this.comboBox_rotate_DES.Visible = false;
            this.comboBox_rotate_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_rotate_DES_SelectedIndexChanged);
            // 
            // groupBox_barcode_clr_option_DES
            // 
            this.groupBox_barcode_clr_option_DES.AutoSize = true;
            this.groupBox_barcode_clr_option_DES.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_barcode_clr_option_DES.Controls.Add(this.button_barcode_clr_DES);
            this.groupBox_barcode_clr_option_DES.Controls.Add(this.panel4);
            this.groupBox_barcode_clr_option_DES.Controls.Add(this.label47);
            this.groupBox_barcode_clr_option_DES.Controls.Add(this.gray_Border_Panel11);
            this.groupBox_barcode_clr_option_DES.Draw_Gray_Border = false;
            this.groupBox_barcode_clr_option_DES.Location = new System.Drawing.Point(237, 0);
            this.groupBox_barcode_clr_option_DES.Name = "groupBox_barcode_clr_option_DES";
            this.groupBox_barcode_clr_option_DES.Size = new System.Drawing.Size(356, 29);
            this.groupBox_barcode_clr_option_DES.TabIndex = 1;
            // 
            // button_barcode_clr_DES
            // 
            this.button_barcode_clr_DES.BackColor = System.Drawing.Color.Black;
            this.button_barcode_clr_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_barcode_clr_DES.ForeColor = System.Drawing.Color.Black;
            this.button_barcode_clr_DES.Location = new System.Drawing.Point(47, 4);
            this.button_barcode_clr_DES.Name = "button_barcode_clr_DES";
            this.button_barcode_clr_DES.Size = new System.Drawing.Size(30, 20);
            this.button_barcode_clr_DES.TabIndex = 322;
            this.button_barcode_clr_DES.UseVisualStyleBackColor = false;
            this.button_barcode_clr_DES.Click += new System.EventHandler(this.button_barcode_clr_DES_Click);
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel4.Controls.Add(this.button_barcode_background_clr_DES);
            this.panel4.Controls.Add(this.radioButton_transp_background_DES);
            this.panel4.Controls.Add(this.radioButton_barcode_back_clr_DES);
            this.panel4.Controls.Add(this.label54);
            this.panel4.Location = new System.Drawing.Point(83, 1);
            this.panel4.Margin = new System.Windows.Forms.Padding(2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(271, 26);
            this.panel4.TabIndex = 262;
            // 
            // button_barcode_background_clr_DES
            // 
            this.button_barcode_background_clr_DES.BackColor = System.Drawing.Color.White;
            this.button_barcode_background_clr_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_barcode_background_clr_DES.ForeColor = System.Drawing.Color.Black;
            this.button_barcode_background_clr_DES.Location = new System.Drawing.Point(139, 3);
            this.button_barcode_background_clr_DES.Name = "button_barcode_background_clr_DES";
            this.button_barcode_background_clr_DES.Size = new System.Drawing.Size(30, 20);
            this.button_barcode_background_clr_DES.TabIndex = 323;
            this.button_barcode_background_clr_DES.UseVisualStyleBackColor = false;
            this.button_barcode_background_clr_DES.Click += new System.EventHandler(this.button_barcode_background_clr_DES_Click);
            // 
            // radioButton_transp_background_DES
            // 
            this.radioButton_transp_background_DES.AutoSize = true;
            this.radioButton_transp_background_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
