namespace Barcode_Software
{
    partial class FrmBarCodeEditor
    {
        private void InitializeComponentPart5()
        {
            this.comboBox10.Items.AddRange(new object[] {
            "h:mm:ss tt",
            "hh:mm:ss tt",
            "H:mm:ss",
            "HH:mm:ss"});
            this.comboBox10.Location = new System.Drawing.Point(103, 54);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(102, 21);
            this.comboBox10.TabIndex = 5;
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Items.AddRange(new object[] {
            "M/d/yyyy",
            "M/d/yy",
            "MM/dd/yy",
            "MM/dd/yyyy",
            "yy/MM/dd",
            "yyyy-MM-dd",
            "dd-MMM-yy"});
            this.comboBox11.Location = new System.Drawing.Point(103, 29);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(102, 21);
            this.comboBox11.TabIndex = 4;
            // 
            // button88
            // 
            this.button88.Location = new System.Drawing.Point(10, 53);
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(87, 23);
            this.button88.TabIndex = 1;
            this.button88.Text = "Insert Time";
            this.button88.UseVisualStyleBackColor = true;
            this.button88.Click += new System.EventHandler(this.button88_Click);
            // 
            // button89
            // 
            this.button89.Location = new System.Drawing.Point(10, 27);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(87, 23);
            this.button89.TabIndex = 0;
            this.button89.Text = "Insert Date";
            this.button89.UseVisualStyleBackColor = true;
            this.button89.Click += new System.EventHandler(this.button89_Click);
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Location = new System.Drawing.Point(408, 123);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(141, 21);
            this.comboBox22.TabIndex = 311;
            this.comboBox22.SelectedIndexChanged += new System.EventHandler(this.comboBox22_SelectedIndexChanged);
            // 
            // comboBox23
            // 
            this.comboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Location = new System.Drawing.Point(408, 152);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(141, 21);
            this.comboBox23.TabIndex = 310;
            this.comboBox23.SelectedIndexChanged += new System.EventHandler(this.comboBox23_SelectedIndexChanged);
            // 
            // button96
            // 
            this.button96.Location = new System.Drawing.Point(407, 48);
            this.button96.Name = "button96";
            this.button96.Size = new System.Drawing.Size(55, 23);
            this.button96.TabIndex = 301;
            this.button96.Text = "View Selected Batch Processing Series";
            this.button96.UseVisualStyleBackColor = true;
            this.button96.Visible = false;
            this.button96.Click += new System.EventHandler(this.button96_Click);
            // 
            // button40
            // 
            this.button40.Image = global::Barcode_Software.Properties.Resources.help;
            this.button40.Location = new System.Drawing.Point(378, 25);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(22, 22);
            this.button40.TabIndex = 293;
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click_2);
            // 
            // cmb_databar_datasheet
            // 
            this.cmb_databar_datasheet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_databar_datasheet.FormattingEnabled = true;
            this.cmb_databar_datasheet.Location = new System.Drawing.Point(154, 50);
            this.cmb_databar_datasheet.Name = "cmb_databar_datasheet";
            this.cmb_databar_datasheet.Size = new System.Drawing.Size(246, 21);
            this.cmb_databar_datasheet.TabIndex = 292;
            this.cmb_databar_datasheet.SelectedIndexChanged += new System.EventHandler(this.cmb_databar_datasheet_SelectedIndexChanged);
            // 
            // lbl_databar_datasheet
            // 
            this.lbl_databar_datasheet.AutoSize = true;
            this.lbl_databar_datasheet.Location = new System.Drawing.Point(2, 55);
            this.lbl_databar_datasheet.Name = "lbl_databar_datasheet";
            this.lbl_databar_datasheet.Size = new System.Drawing.Size(153, 13);
            this.lbl_databar_datasheet.TabIndex = 291;
            this.lbl_databar_datasheet.Text = "Batch Processing Series :";
            // 
            // databar_header_alignment
            // 
            this.databar_header_alignment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.databar_header_alignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.databar_header_alignment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_header_alignment.FormattingEnabled = true;
            this.databar_header_alignment.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.databar_header_alignment.Location = new System.Drawing.Point(550, 234);
            this.databar_header_alignment.Name = "databar_header_alignment";
            this.databar_header_alignment.Size = new System.Drawing.Size(64, 21);
            this.databar_header_alignment.TabIndex = 2;
            this.databar_header_alignment.SelectedIndexChanged += new System.EventHandler(this.databar_header_alignment_SelectedIndexChanged);
            // 
            // cmb_databar_datasource
            // 
            this.cmb_databar_datasource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_databar_datasource.FormattingEnabled = true;
            this.cmb_databar_datasource.Items.AddRange(new object[] {
            "Manual",
            "Batch Processing Series"});
            this.cmb_databar_datasource.Location = new System.Drawing.Point(154, 26);
            this.cmb_databar_datasource.Name = "cmb_databar_datasource";
            this.cmb_databar_datasource.Size = new System.Drawing.Size(221, 21);
            this.cmb_databar_datasource.TabIndex = 290;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(28, 32);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(87, 13);
            this.label135.TabIndex = 289;
            this.label135.Text = "Data Source :";
            // 
            // label102
            // 
            this.label102.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(453, 237);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(93, 13);
            this.label102.TabIndex = 231;
            this.label102.Text = "Align Header  :";
            // 
            // button37
            // 
            this.button37.Image = global::Barcode_Software.Properties.Resources.help;
            this.button37.Location = new System.Drawing.Point(378, 100);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(22, 22);
            this.button37.TabIndex = 285;
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // databar_show_value_in_top
            // 
            this.databar_show_value_in_top.AutoSize = true;
            this.databar_show_value_in_top.Location = new System.Drawing.Point(370, 203);
            this.databar_show_value_in_top.Name = "databar_show_value_in_top";
            this.databar_show_value_in_top.Size = new System.Drawing.Size(183, 17);
            this.databar_show_value_in_top.TabIndex = 17;
            this.databar_show_value_in_top.Text = "Show Barcode Value in Top";
            this.databar_show_value_in_top.UseVisualStyleBackColor = true;
            this.databar_show_value_in_top.CheckedChanged += new System.EventHandler(this.databar_show_value_in_top_CheckedChanged);
            // 
            // databar_hide_barcode_value
            // 
            this.databar_hide_barcode_value.AutoSize = true;
            this.databar_hide_barcode_value.Location = new System.Drawing.Point(155, 203);
            this.databar_hide_barcode_value.Name = "databar_hide_barcode_value";
            this.databar_hide_barcode_value.Size = new System.Drawing.Size(138, 17);
            this.databar_hide_barcode_value.TabIndex = 16;
            this.databar_hide_barcode_value.Text = "Hide Barcode Value";
            this.databar_hide_barcode_value.UseVisualStyleBackColor = true;
            this.databar_hide_barcode_value.CheckedChanged += new System.EventHandler(this.databar_hide_barcode_value_CheckedChanged);
            // 
            // databar_footer_alignment
            // 
            this.databar_footer_alignment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.databar_footer_alignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.databar_footer_alignment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_footer_alignment.FormattingEnabled = true;
            this.databar_footer_alignment.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.databar_footer_alignment.Location = new System.Drawing.Point(550, 257);
            this.databar_footer_alignment.Name = "databar_footer_alignment";
            this.databar_footer_alignment.Size = new System.Drawing.Size(64, 21);
            this.databar_footer_alignment.TabIndex = 3;
            this.databar_footer_alignment.SelectedIndexChanged += new System.EventHandler(this.databar_footer_alignment_SelectedIndexChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(28, 103);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(108, 13);
            this.label108.TabIndex = 270;
            this.label108.Text = "Composite Data :";
            // 
            // databar_composite_data
            // 
            this.databar_composite_data.Location = new System.Drawing.Point(155, 100);
            this.databar_composite_data.MaxLength = 1000;
            this.databar_composite_data.Name = "databar_composite_data";
            this.databar_composite_data.Size = new System.Drawing.Size(218, 21);
            this.databar_composite_data.TabIndex = 6;
            this.databar_composite_data.TextChanged += new System.EventHandler(this.databar_composite_data_TextChanged);
            // 
            // label103
            // 
            this.label103.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(453, 260);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(84, 13);
            this.label103.TabIndex = 232;
            this.label103.Text = "Align Footer :";
            // 
            // databar_hide_barcode_footer
            // 
            this.databar_hide_barcode_footer.AutoSize = true;
            this.databar_hide_barcode_footer.Location = new System.Drawing.Point(370, 180);
            this.databar_hide_barcode_footer.Name = "databar_hide_barcode_footer";
            this.databar_hide_barcode_footer.Size = new System.Drawing.Size(142, 17);
            this.databar_hide_barcode_footer.TabIndex = 15;
            this.databar_hide_barcode_footer.Text = "Hide Barcode Footer";
            this.databar_hide_barcode_footer.UseVisualStyleBackColor = true;
            this.databar_hide_barcode_footer.CheckedChanged += new System.EventHandler(this.databar_hide_barcode_footer_CheckedChanged);
            // 
            // databar_hide_barcode_header
            // 
            this.databar_hide_barcode_header.AutoSize = true;
            this.databar_hide_barcode_header.Location = new System.Drawing.Point(155, 180);
            this.databar_hide_barcode_header.Name = "databar_hide_barcode_header";
            this.databar_hide_barcode_header.Size = new System.Drawing.Size(147, 17);
            this.databar_hide_barcode_header.TabIndex = 14;
            this.databar_hide_barcode_header.Text = "Hide Barcode Header";
            this.databar_hide_barcode_header.UseVisualStyleBackColor = true;
            this.databar_hide_barcode_header.CheckedChanged += new System.EventHandler(this.databar_hide_barcode_header_CheckedChanged);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(453, 286);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(79, 13);
            this.label104.TabIndex = 7;
            this.label104.Text = "Orientation :";
            // 
            // databar_value
            // 
            this.databar_value.Location = new System.Drawing.Point(155, 75);
            this.databar_value.MaxLength = 1000;
            this.databar_value.Name = "databar_value";
            this.databar_value.Size = new System.Drawing.Size(245, 21);
            this.databar_value.TabIndex = 5;
            this.databar_value.Text = "123456789012";
            this.databar_value.TextChanged += new System.EventHandler(this.databar_value_TextChanged);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(28, 155);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(103, 13);
            this.label109.TabIndex = 5;
            this.label109.Text = "Barcode Footer :";
            // 
            // databar_barcode_footer
            // 
            this.databar_barcode_footer.Location = new System.Drawing.Point(155, 152);
            this.databar_barcode_footer.MaxLength = 1000;
            this.databar_barcode_footer.Name = "databar_barcode_footer";
            this.databar_barcode_footer.Size = new System.Drawing.Size(247, 21);
            this.databar_barcode_footer.TabIndex = 8;
            this.databar_barcode_footer.TextChanged += new System.EventHandler(this.databar_barcode_footer_TextChanged);
            // 
            // databar_orientation
            // 
            this.databar_orientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.databar_orientation.FormattingEnabled = true;
            this.databar_orientation.Items.AddRange(new object[] {
            "0",
            "90",
            "180",
            "270"});
            this.databar_orientation.Location = new System.Drawing.Point(550, 283);
            this.databar_orientation.Name = "databar_orientation";
            this.databar_orientation.Size = new System.Drawing.Size(64, 21);
            this.databar_orientation.TabIndex = 4;
            this.databar_orientation.SelectedIndexChanged += new System.EventHandler(this.databar_orientation_SelectedIndexChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(28, 129);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(108, 13);
            this.label110.TabIndex = 3;
            this.label110.Text = "Barcode Header :";
            // 
            // databar_barcode_header
            // 
            this.databar_barcode_header.Location = new System.Drawing.Point(155, 126);
            this.databar_barcode_header.MaxLength = 1000;
            this.databar_barcode_header.Name = "databar_barcode_header";
            this.databar_barcode_header.Size = new System.Drawing.Size(247, 21);
            this.databar_barcode_header.TabIndex = 7;
            this.databar_barcode_header.TextChanged += new System.EventHandler(this.databar_barcode_header_TextChanged);
            this.databar_barcode_header.KeyDown += new System.Windows.Forms.KeyEventHandler(this.databar_barcode_header_KeyDown);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(28, 78);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(99, 13);
            this.label111.TabIndex = 1;
            this.label111.Text = "Barcode Value :";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button63);
            this.panel1.Controls.Add(this.button62);
            this.panel1.Controls.Add(this.button61);
            this.panel1.Controls.Add(this.button60);
            this.panel1.Controls.Add(this.button59);
            this.panel1.Controls.Add(this.button58);
            this.panel1.Controls.Add(this.label107);
            this.panel1.Controls.Add(this.databar_xtoyratio);
            this.panel1.Controls.Add(this.databar_pdf_columns);
            this.panel1.Controls.Add(this.label130);
            this.panel1.Controls.Add(this.databar_pdf_rows);
            this.panel1.Controls.Add(this.label88);
            this.panel1.Controls.Add(this.label123);
            this.panel1.Controls.Add(this.databar_pdf_ec_lavel);
            this.panel1.Controls.Add(this.databar_truncatepdf);
            this.panel1.Controls.Add(this.label87);
            this.panel1.Controls.Add(this.databar_pdf_mode);
            this.panel1.Controls.Add(this.databar_supp_sepration);
            this.panel1.Controls.Add(this.label52);
            this.panel1.Location = new System.Drawing.Point(5, 234);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(443, 85);
            this.panel1.TabIndex = 284;
            // 
            // button63
            // 
            this.button63.Image = global::Barcode_Software.Properties.Resources.help;
            this.button63.Location = new System.Drawing.Point(408, 54);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(22, 22);
            this.button63.TabIndex = 289;
            this.button63.UseVisualStyleBackColor = true;
            this.button63.Click += new System.EventHandler(this.button63_Click);
            // 
            // button62
            // 
            this.button62.Image = global::Barcode_Software.Properties.Resources.help;
            this.button62.Location = new System.Drawing.Point(408, 30);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(22, 22);
            this.button62.TabIndex = 288;
            this.button62.UseVisualStyleBackColor = true;
            this.button62.Click += new System.EventHandler(this.button62_Click);
            // 
            // button61
            // 
            this.button61.Image = global::Barcode_Software.Properties.Resources.help;
            this.button61.Location = new System.Drawing.Point(408, 6);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(22, 22);
            this.button61.TabIndex = 287;
            this.button61.UseVisualStyleBackColor = true;
            this.button61.Click += new System.EventHandler(this.button61_Click);
            // 
            // button60
            // 
            this.button60.Image = global::Barcode_Software.Properties.Resources.help;
            this.button60.Location = new System.Drawing.Point(179, 56);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(22, 22);
            this.button60.TabIndex = 286;
            this.button60.UseVisualStyleBackColor = true;
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // button59
            // 
            this.button59.Image = global::Barcode_Software.Properties.Resources.help;
            this.button59.Location = new System.Drawing.Point(179, 31);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(22, 22);
            this.button59.TabIndex = 285;
            this.button59.UseVisualStyleBackColor = true;
            this.button59.Click += new System.EventHandler(this.button59_Click);
            // 
            // button58
            // 
            this.button58.Image = global::Barcode_Software.Properties.Resources.help;
            this.button58.Location = new System.Drawing.Point(179, 7);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(22, 22);
            this.button58.TabIndex = 284;
            this.button58.UseVisualStyleBackColor = true;
            this.button58.Click += new System.EventHandler(this.button58_Click);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(3, 10);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(92, 13);
            this.label107.TabIndex = 271;
            this.label107.Text = "PDF Columns :";
            // 
            // databar_xtoyratio
            // 
            this.databar_xtoyratio.Location = new System.Drawing.Point(117, 57);
            this.databar_xtoyratio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.databar_xtoyratio.Name = "databar_xtoyratio";
            this.databar_xtoyratio.Size = new System.Drawing.Size(59, 21);
            this.databar_xtoyratio.TabIndex = 282;
            this.databar_xtoyratio.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.databar_xtoyratio.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged);
            this.databar_xtoyratio.Leave += new System.EventHandler(this.databar_xtoyratio_Leave);
            // 
            // databar_pdf_columns
            // 
            this.databar_pdf_columns.Location = new System.Drawing.Point(117, 7);
            this.databar_pdf_columns.Maximum = new decimal(new int[] {
            29,
            0,
            0,
            0});
            this.databar_pdf_columns.Name = "databar_pdf_columns";
            this.databar_pdf_columns.Size = new System.Drawing.Size(59, 21);
            this.databar_pdf_columns.TabIndex = 9;
            this.databar_pdf_columns.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.databar_pdf_columns.ValueChanged += new System.EventHandler(this.databar_pdf_columns_ValueChanged);
            this.databar_pdf_columns.Leave += new System.EventHandler(this.databar_pdf_columns_Leave);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(4, 59);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(109, 13);
            this.label130.TabIndex = 283;
            this.label130.Text = "PDF X to Y Ratio :";
            // 
            // databar_pdf_rows
            // 
            this.databar_pdf_rows.Location = new System.Drawing.Point(117, 32);
            this.databar_pdf_rows.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.databar_pdf_rows.Name = "databar_pdf_rows";
            this.databar_pdf_rows.Size = new System.Drawing.Size(59, 21);
            this.databar_pdf_rows.TabIndex = 280;
            this.databar_pdf_rows.ValueChanged += new System.EventHandler(this.databar_pdf_rows_ValueChanged);
            this.databar_pdf_rows.Leave += new System.EventHandler(this.databar_pdf_rows_Leave);
            // 
            // label88
            // 
            this.label88.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(219, 9);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(92, 13);
            this.label88.TabIndex = 279;
            this.label88.Text = "PDF EC Level :";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(3, 34);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(72, 13);
            this.label123.TabIndex = 281;
            this.label123.Text = "PDF Rows :";
            // 
            // databar_pdf_ec_lavel
            // 
            this.databar_pdf_ec_lavel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.databar_pdf_ec_lavel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.databar_pdf_ec_lavel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_pdf_ec_lavel.FormattingEnabled = true;
            this.databar_pdf_ec_lavel.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.databar_pdf_ec_lavel.Location = new System.Drawing.Point(314, 6);
            this.databar_pdf_ec_lavel.Name = "databar_pdf_ec_lavel";
            this.databar_pdf_ec_lavel.Size = new System.Drawing.Size(91, 21);
            this.databar_pdf_ec_lavel.TabIndex = 11;
            this.databar_pdf_ec_lavel.SelectedIndexChanged += new System.EventHandler(this.databar_pdf_ec_lavel_SelectedIndexChanged);
            // 
            // databar_truncatepdf
            // 
            this.databar_truncatepdf.AutoSize = true;
            this.databar_truncatepdf.Location = new System.Drawing.Point(275, 58);
            this.databar_truncatepdf.Name = "databar_truncatepdf";
            this.databar_truncatepdf.Size = new System.Drawing.Size(130, 17);
            this.databar_truncatepdf.TabIndex = 10;
            this.databar_truncatepdf.Text = "Truncated PDF417";
            this.databar_truncatepdf.UseVisualStyleBackColor = true;
            this.databar_truncatepdf.CheckedChanged += new System.EventHandler(this.databar_truncatepdf_CheckedChanged);
            // 
            // label87
            // 
            this.label87.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(219, 33);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(72, 13);
            this.label87.TabIndex = 278;
            this.label87.Text = "PDF Mode :";
            // 
            // databar_pdf_mode
            // 
            this.databar_pdf_mode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.databar_pdf_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.databar_pdf_mode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_pdf_mode.FormattingEnabled = true;
            this.databar_pdf_mode.Items.AddRange(new object[] {
            "Text",
            "Binary",
            "Numeric"});
            this.databar_pdf_mode.Location = new System.Drawing.Point(314, 30);
            this.databar_pdf_mode.Name = "databar_pdf_mode";
            this.databar_pdf_mode.Size = new System.Drawing.Size(91, 21);
            this.databar_pdf_mode.TabIndex = 12;
            this.databar_pdf_mode.SelectedIndexChanged += new System.EventHandler(this.databar_pdf_mode_SelectedIndexChanged);
            // 
            // databar_supp_sepration
            // 
            this.databar_supp_sepration.DecimalPlaces = 3;
            this.databar_supp_sepration.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.databar_supp_sepration.Location = new System.Drawing.Point(424, 83);
            this.databar_supp_sepration.Name = "databar_supp_sepration";
            this.databar_supp_sepration.Size = new System.Drawing.Size(55, 21);
            this.databar_supp_sepration.TabIndex = 13;
            this.databar_supp_sepration.Value = new decimal(new int[] {
            190,
            0,
            0,
            196608});
            this.databar_supp_sepration.Visible = false;
            this.databar_supp_sepration.ValueChanged += new System.EventHandler(this.databar_supp_sepration_ValueChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(407, 91);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(115, 13);
            this.label52.TabIndex = 274;
            this.label52.Text = "Supp. Separation :";
            this.label52.Visible = false;
            // 
            // tabPage33
            // 
            this.tabPage33.BackColor = System.Drawing.Color.Transparent;
            this.tabPage33.Controls.Add(this.panel2);
            this.tabPage33.Controls.Add(this.databar_chargrouping);
            this.tabPage33.Controls.Add(this.label131);
            this.tabPage33.Controls.Add(this.databar_text_margin);
            this.tabPage33.Controls.Add(this.label86);
            this.tabPage33.Controls.Add(this.databar_footer_margin);
            this.tabPage33.Controls.Add(this.label112);
            this.tabPage33.Controls.Add(this.databar_header_margin);
            this.tabPage33.Controls.Add(this.label113);
            this.tabPage33.Controls.Add(this.databar_left_margin);
            this.tabPage33.Controls.Add(this.databar_top_margin);
            this.tabPage33.Controls.Add(this.databar_width);
            this.tabPage33.Controls.Add(this.databar_Height);
            this.tabPage33.Controls.Add(this.label114);
            this.tabPage33.Controls.Add(this.label115);
            this.tabPage33.Controls.Add(this.label116);
            this.tabPage33.Controls.Add(this.label117);
            this.tabPage33.Location = new System.Drawing.Point(4, 22);
            this.tabPage33.Name = "tabPage33";
            this.tabPage33.Size = new System.Drawing.Size(625, 336);
            this.tabPage33.TabIndex = 2;
            this.tabPage33.Text = "Size";
            this.tabPage33.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmb_exp_sta_seg);
            this.panel2.Controls.Add(this.button57);
            this.panel2.Controls.Add(this.label89);
            this.panel2.Location = new System.Drawing.Point(107, 115);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(303, 31);
            this.panel2.TabIndex = 280;
            // 
            // cmb_exp_sta_seg
            // 
            this.cmb_exp_sta_seg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb_exp_sta_seg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_exp_sta_seg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_exp_sta_seg.FormattingEnabled = true;
            this.cmb_exp_sta_seg.Items.AddRange(new object[] {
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
            this.cmb_exp_sta_seg.Location = new System.Drawing.Point(202, 8);
            this.cmb_exp_sta_seg.Name = "cmb_exp_sta_seg";
            this.cmb_exp_sta_seg.Size = new System.Drawing.Size(56, 21);
            this.cmb_exp_sta_seg.TabIndex = 277;
            this.cmb_exp_sta_seg.SelectedIndexChanged += new System.EventHandler(this.cmb_exp_sta_seg_SelectedIndexChanged);
            // 
            // button57
            // 
            this.button57.Image = global::Barcode_Software.Properties.Resources.help;
            this.button57.Location = new System.Drawing.Point(261, 8);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(22, 22);
            this.button57.TabIndex = 279;
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button57_Click);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(8, 12);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(183, 13);
            this.label89.TabIndex = 274;
            this.label89.Text = "Expanded Stacked Segments :";
            // 
            // databar_chargrouping
            // 
            this.databar_chargrouping.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.databar_chargrouping.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.databar_chargrouping.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_chargrouping.FormattingEnabled = true;
            this.databar_chargrouping.Items.AddRange(new object[] {
            "0",
            "3",
            "4",
            "5"});
            this.databar_chargrouping.Location = new System.Drawing.Point(309, 149);
            this.databar_chargrouping.Name = "databar_chargrouping";
            this.databar_chargrouping.Size = new System.Drawing.Size(56, 21);
            this.databar_chargrouping.TabIndex = 276;
            this.databar_chargrouping.SelectedIndexChanged += new System.EventHandler(this.databar_chargrouping_SelectedIndexChanged);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(115, 153);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(129, 13);
            this.label131.TabIndex = 275;
            this.label131.Text = "Character Grouping :";
            // 
            // databar_text_margin
            // 
            this.databar_text_margin.BackColor = System.Drawing.Color.White;
            this.databar_text_margin.DecimalPlaces = 3;
            this.databar_text_margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_text_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.databar_text_margin.Location = new System.Drawing.Point(309, 223);
            this.databar_text_margin.Name = "databar_text_margin";
            this.databar_text_margin.Size = new System.Drawing.Size(56, 21);
            this.databar_text_margin.TabIndex = 23;
            this.databar_text_margin.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.databar_text_margin.ValueChanged += new System.EventHandler(this.databar_text_margin_ValueChanged);
            this.databar_text_margin.Leave += new System.EventHandler(this.databar_text_margin_Leave);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.Black;
            this.label86.Location = new System.Drawing.Point(115, 230);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(172, 13);
            this.label86.TabIndex = 273;
            this.label86.Text = "Barcode Value Margin (cm) :";
            // 
            // databar_footer_margin
            // 
            this.databar_footer_margin.BackColor = System.Drawing.Color.White;
            this.databar_footer_margin.DecimalPlaces = 3;
            this.databar_footer_margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_footer_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.databar_footer_margin.Location = new System.Drawing.Point(309, 280);
            this.databar_footer_margin.Name = "databar_footer_margin";
            this.databar_footer_margin.Size = new System.Drawing.Size(56, 21);
            this.databar_footer_margin.TabIndex = 25;
            this.databar_footer_margin.Value = new decimal(new int[] {
            9,
            0,
            0,
            131072});
            this.databar_footer_margin.ValueChanged += new System.EventHandler(this.databar_footer_margin_ValueChanged);
            this.databar_footer_margin.Leave += new System.EventHandler(this.databar_footer_margin_Leave);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.Black;
            this.label112.Location = new System.Drawing.Point(115, 284);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(176, 13);
            this.label112.TabIndex = 269;
            this.label112.Text = "Barcode Footer Margin (cm) :";
            // 
            // databar_header_margin
            // 
            this.databar_header_margin.BackColor = System.Drawing.Color.White;
            this.databar_header_margin.DecimalPlaces = 3;
            this.databar_header_margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_header_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.databar_header_margin.Location = new System.Drawing.Point(309, 255);
            this.databar_header_margin.Name = "databar_header_margin";
            this.databar_header_margin.Size = new System.Drawing.Size(56, 21);
            this.databar_header_margin.TabIndex = 24;
            this.databar_header_margin.Value = new decimal(new int[] {
            9,
            0,
            0,
            131072});
            this.databar_header_margin.ValueChanged += new System.EventHandler(this.databar_header_margin_ValueChanged);
            this.databar_header_margin.Click += new System.EventHandler(this.databar_header_margin_Click);
            this.databar_header_margin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.databar_header_margin_KeyDown);
            this.databar_header_margin.Leave += new System.EventHandler(this.databar_header_margin_Leave);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.Black;
            this.label113.Location = new System.Drawing.Point(115, 260);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(181, 13);
            this.label113.TabIndex = 268;
            this.label113.Text = "Barcode Header Margin (cm) :";
            // 
            // databar_left_margin
            // 
            this.databar_left_margin.DecimalPlaces = 3;
            this.databar_left_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.databar_left_margin.Location = new System.Drawing.Point(309, 199);
            this.databar_left_margin.Name = "databar_left_margin";
            this.databar_left_margin.Size = new System.Drawing.Size(56, 21);
            this.databar_left_margin.TabIndex = 22;
            this.databar_left_margin.Value = new decimal(new int[] {
            3,
            0,
            0,
            131072});
            this.databar_left_margin.ValueChanged += new System.EventHandler(this.databar_left_margin_ValueChanged);
            this.databar_left_margin.Leave += new System.EventHandler(this.databar_left_margin_Leave);
            // 
            // databar_top_margin
            // 
            this.databar_top_margin.DecimalPlaces = 3;
            this.databar_top_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.databar_top_margin.Location = new System.Drawing.Point(309, 174);
            this.databar_top_margin.Name = "databar_top_margin";
            this.databar_top_margin.Size = new System.Drawing.Size(56, 21);
            this.databar_top_margin.TabIndex = 21;
            this.databar_top_margin.Value = new decimal(new int[] {
            3,
            0,
            0,
            131072});
            this.databar_top_margin.ValueChanged += new System.EventHandler(this.databar_top_margin_ValueChanged);
            this.databar_top_margin.Leave += new System.EventHandler(this.databar_top_margin_Leave);
            // 
            // databar_width
            // 
            this.databar_width.DecimalPlaces = 3;
            this.databar_width.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.databar_width.Location = new System.Drawing.Point(246, 82);
            this.databar_width.Name = "databar_width";
            this.databar_width.Size = new System.Drawing.Size(71, 21);
            this.databar_width.TabIndex = 19;
            this.databar_width.Value = new decimal(new int[] {
            3,
            0,
            0,
            131072});
            this.databar_width.ValueChanged += new System.EventHandler(this.databar_width_ValueChanged);
            this.databar_width.Leave += new System.EventHandler(this.databar_width_Leave);
            // 
            // databar_Height
            // 
            this.databar_Height.DecimalPlaces = 3;
            this.databar_Height.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.databar_Height.Location = new System.Drawing.Point(246, 58);
            this.databar_Height.Name = "databar_Height";
            this.databar_Height.Size = new System.Drawing.Size(70, 21);
            this.databar_Height.TabIndex = 18;
            this.databar_Height.Value = new decimal(new int[] {
            99,
            0,
            0,
            131072});
            this.databar_Height.ValueChanged += new System.EventHandler(this.databar_Height_ValueChanged);
            this.databar_Height.Leave += new System.EventHandler(this.databar_Height_Leave);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(115, 204);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(168, 13);
            this.label114.TabIndex = 13;
            this.label114.Text = "Left and Right Margin (cm) :";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(115, 177);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(180, 13);
            this.label115.TabIndex = 12;
            this.label115.Text = "Top and Bottom Margin (cm) :";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(115, 62);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(107, 13);
            this.label116.TabIndex = 7;
            this.label116.Text = "Bar Height (cm) :";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(115, 85);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(119, 13);
            this.label117.TabIndex = 6;
            this.label117.Text = "X Dimension (cm) :";
            // 
            // tabPage35
            // 
            this.tabPage35.BackColor = System.Drawing.Color.Transparent;
            this.tabPage35.Controls.Add(this.chk_databar_transparent);
            this.tabPage35.Controls.Add(this.button34);
            this.tabPage35.Controls.Add(this.button41);
            this.tabPage35.Controls.Add(this.button42);
            this.tabPage35.Controls.Add(this.button43);
            this.tabPage35.Controls.Add(this.button44);
            this.tabPage35.Location = new System.Drawing.Point(4, 22);
            this.tabPage35.Name = "tabPage35";
            this.tabPage35.Size = new System.Drawing.Size(625, 336);
            this.tabPage35.TabIndex = 4;
            this.tabPage35.Text = "Color";
            this.tabPage35.UseVisualStyleBackColor = true;
            // 
            // chk_databar_transparent
            // 
            this.chk_databar_transparent.AutoSize = true;
            this.chk_databar_transparent.Location = new System.Drawing.Point(455, 263);
            this.chk_databar_transparent.Name = "chk_databar_transparent";
            this.chk_databar_transparent.Size = new System.Drawing.Size(118, 17);
            this.chk_databar_transparent.TabIndex = 12;
            this.chk_databar_transparent.Text = "Set Transparent";
            this.chk_databar_transparent.UseVisualStyleBackColor = true;
            this.chk_databar_transparent.CheckedChanged += new System.EventHandler(this.chk_databar_transparent_CheckedChanged);
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(221, 168);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(183, 37);
            this.button34.TabIndex = 10;
            this.button34.Text = "Barcode Value Color";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(222, 252);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(183, 37);
            this.button41.TabIndex = 9;
            this.button41.Text = "Barcode Background Color";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(222, 210);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(183, 37);
            this.button42.TabIndex = 8;
            this.button42.Text = "Barcode Color";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(222, 126);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(183, 37);
            this.button43.TabIndex = 1;
            this.button43.Text = "Barcode Footer Color";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(222, 84);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(183, 37);
            this.button44.TabIndex = 0;
            this.button44.Text = "Barcode Header Color";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(453, 180);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(23, 13);
            this.label136.TabIndex = 235;
            this.label136.Text = "mm";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(453, 152);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(23, 13);
            this.label134.TabIndex = 234;
            this.label134.Text = "mm";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(288, 181);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(32, 13);
            this.label105.TabIndex = 1;
            this.label105.Text = "Top :";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(288, 153);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(31, 13);
            this.label106.TabIndex = 0;
            this.label106.Text = "Left :";
            // 
            // Group_Maxicode
            // 
            this.Group_Maxicode.BackColor = System.Drawing.Color.White;
            this.Group_Maxicode.Controls.Add(this.tab_maxicode);
            this.Group_Maxicode.Location = new System.Drawing.Point(299, 125);
            this.Group_Maxicode.Name = "Group_Maxicode";
            this.Group_Maxicode.Size = new System.Drawing.Size(51, 29);
            this.Group_Maxicode.TabIndex = 30;
            this.Group_Maxicode.TabStop = false;
            this.Group_Maxicode.Visible = false;
            // 
            // tab_maxicode
            // 
            this.tab_maxicode.Controls.Add(this.tabPage37);
            this.tab_maxicode.Controls.Add(this.tabPage40);
            this.tab_maxicode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_maxicode.Location = new System.Drawing.Point(1, 9);
            this.tab_maxicode.Name = "tab_maxicode";
            this.tab_maxicode.SelectedIndex = 0;
            this.tab_maxicode.Size = new System.Drawing.Size(633, 362);
            this.tab_maxicode.TabIndex = 21;
            // 
            // tabPage37
            // 
            this.tabPage37.BackColor = System.Drawing.Color.Transparent;
            this.tabPage37.Controls.Add(this.button101);
            this.tabPage37.Controls.Add(this.groupBox10);
            this.tabPage37.Controls.Add(this.button76);
            this.tabPage37.Controls.Add(this.cmb_maxicode_datasheet);
            this.tabPage37.Controls.Add(this.lbl_maxicode_datasheet);
            this.tabPage37.Controls.Add(this.maxicode_align_header);
            this.tabPage37.Controls.Add(this.cmb_maxicode_datasource);
            this.tabPage37.Controls.Add(this.label145);
            this.tabPage37.Controls.Add(this.button55);
            this.tabPage37.Controls.Add(this.button54);
            this.tabPage37.Controls.Add(this.label118);
            this.tabPage37.Controls.Add(this.button53);
            this.tabPage37.Controls.Add(this.button52);
            this.tabPage37.Controls.Add(this.maxicode_align_footer);
            this.tabPage37.Controls.Add(this.maxicode_encoding_modes);
            this.tabPage37.Controls.Add(this.label101);
            this.tabPage37.Controls.Add(this.label119);
            this.tabPage37.Controls.Add(this.label68);
            this.tabPage37.Controls.Add(this.maxicode_zip_code);
            this.tabPage37.Controls.Add(this.label36);
            this.tabPage37.Controls.Add(this.label120);
            this.tabPage37.Controls.Add(this.maxicode_service_class);
            this.tabPage37.Controls.Add(this.label124);
            this.tabPage37.Controls.Add(this.maxicode_country_code);
            this.tabPage37.Controls.Add(this.maxicode_orientaion);
            this.tabPage37.Controls.Add(this.maxicode_hide_footer);
            this.tabPage37.Controls.Add(this.maxicode_hide_header);
            this.tabPage37.Controls.Add(this.maxicode_value);
            this.tabPage37.Controls.Add(this.label125);
            this.tabPage37.Controls.Add(this.maxicode_footer);
            this.tabPage37.Controls.Add(this.label126);
            this.tabPage37.Controls.Add(this.maxicode_header);
            this.tabPage37.Controls.Add(this.label127);
            this.tabPage37.Location = new System.Drawing.Point(4, 22);
            this.tabPage37.Name = "tabPage37";
            this.tabPage37.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage37.Size = new System.Drawing.Size(625, 336);
            this.tabPage37.TabIndex = 1;
            this.tabPage37.Text = "Value";
            this.tabPage37.UseVisualStyleBackColor = true;
            // 
            // button101
            // 
            this.button101.Location = new System.Drawing.Point(411, 74);
            this.button101.Name = "button101";
            this.button101.Size = new System.Drawing.Size(57, 23);
            this.button101.TabIndex = 301;
            this.button101.Text = "View Selected Batch Processing Series";
            this.button101.UseVisualStyleBackColor = true;
            this.button101.Visible = false;
            this.button101.Click += new System.EventHandler(this.button101_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.comboBox2);
            this.groupBox10.Controls.Add(this.comboBox5);
            this.groupBox10.Controls.Add(this.button92);
            this.groupBox10.Controls.Add(this.button93);
            this.groupBox10.Location = new System.Drawing.Point(405, 71);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(214, 91);
            this.groupBox10.TabIndex = 306;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Auto Fill";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "h:mm:ss tt",
            "hh:mm:ss tt",
            "H:mm:ss",
            "HH:mm:ss"});
            this.comboBox2.Location = new System.Drawing.Point(106, 51);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(102, 21);
            this.comboBox2.TabIndex = 5;
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "M/d/yyyy",
            "M/d/yy",
            "MM/dd/yy",
            "MM/dd/yyyy",
            "yy/MM/dd",
            "yyyy-MM-dd",
            "dd-MMM-yy"});
            this.comboBox5.Location = new System.Drawing.Point(106, 27);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(102, 21);
            this.comboBox5.TabIndex = 4;
            // 
            // button92
            // 
            this.button92.Location = new System.Drawing.Point(10, 51);
            this.button92.Name = "button92";
            this.button92.Size = new System.Drawing.Size(90, 23);
            this.button92.TabIndex = 1;
            this.button92.Text = "Insert Time";
            this.button92.UseVisualStyleBackColor = true;
            this.button92.Click += new System.EventHandler(this.button92_Click);
            // 
            // button93
            // 
            this.button93.Location = new System.Drawing.Point(10, 25);
            this.button93.Name = "button93";
            this.button93.Size = new System.Drawing.Size(90, 23);
            this.button93.TabIndex = 0;
            this.button93.Text = "Insert Date";
            this.button93.UseVisualStyleBackColor = true;
            this.button93.Click += new System.EventHandler(this.button93_Click);
            // 
            // button76
            // 
            this.button76.Image = global::Barcode_Software.Properties.Resources.help;
            this.button76.Location = new System.Drawing.Point(402, 50);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(22, 22);
            this.button76.TabIndex = 305;
            this.button76.UseVisualStyleBackColor = true;
            this.button76.Click += new System.EventHandler(this.button76_Click_1);
            // 
            // cmb_maxicode_datasheet
            // 
            this.cmb_maxicode_datasheet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_maxicode_datasheet.FormattingEnabled = true;
            this.cmb_maxicode_datasheet.Location = new System.Drawing.Point(161, 75);
            this.cmb_maxicode_datasheet.Name = "cmb_maxicode_datasheet";
            this.cmb_maxicode_datasheet.Size = new System.Drawing.Size(237, 21);
            this.cmb_maxicode_datasheet.TabIndex = 304;
            this.cmb_maxicode_datasheet.SelectedIndexChanged += new System.EventHandler(this.cmb_maxicode_datasheet_SelectedIndexChanged);
            // 
            // lbl_maxicode_datasheet
            // 
            this.lbl_maxicode_datasheet.AutoSize = true;
            this.lbl_maxicode_datasheet.Location = new System.Drawing.Point(5, 81);
            this.lbl_maxicode_datasheet.Name = "lbl_maxicode_datasheet";
            this.lbl_maxicode_datasheet.Size = new System.Drawing.Size(153, 13);
            this.lbl_maxicode_datasheet.TabIndex = 303;
            this.lbl_maxicode_datasheet.Text = "Batch Processing Series :";
            // 
            // maxicode_align_header
            // 
            this.maxicode_align_header.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.maxicode_align_header.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.maxicode_align_header.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxicode_align_header.FormattingEnabled = true;
            this.maxicode_align_header.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.maxicode_align_header.Location = new System.Drawing.Point(438, 225);
            this.maxicode_align_header.Name = "maxicode_align_header";
            this.maxicode_align_header.Size = new System.Drawing.Size(92, 21);
            this.maxicode_align_header.TabIndex = 229;
            this.maxicode_align_header.Visible = false;
            this.maxicode_align_header.SelectedIndexChanged += new System.EventHandler(this.maxicode_align_header_SelectedIndexChanged);
            // 
            // cmb_maxicode_datasource
            // 
            this.cmb_maxicode_datasource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_maxicode_datasource.FormattingEnabled = true;
            this.cmb_maxicode_datasource.Items.AddRange(new object[] {
            "Manual",
            "Batch Processing Series"});
            this.cmb_maxicode_datasource.Location = new System.Drawing.Point(161, 51);
            this.cmb_maxicode_datasource.Name = "cmb_maxicode_datasource";
            this.cmb_maxicode_datasource.Size = new System.Drawing.Size(235, 21);
            this.cmb_maxicode_datasource.TabIndex = 302;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(28, 58);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(87, 13);
            this.label145.TabIndex = 301;
            this.label145.Text = "Data Source :";
            // 
            // button55
            // 
            this.button55.Image = global::Barcode_Software.Properties.Resources.help;
            this.button55.Location = new System.Drawing.Point(281, 204);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(22, 22);
            this.button55.TabIndex = 284;
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new System.EventHandler(this.button55_Click);
            // 
            // button54
            // 
            this.button54.Image = global::Barcode_Software.Properties.Resources.help;
            this.button54.Location = new System.Drawing.Point(281, 178);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(22, 22);
            this.button54.TabIndex = 283;
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // 
            // label118
            // 
            this.label118.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(342, 228);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(93, 13);
            this.label118.TabIndex = 231;
            this.label118.Text = "Align Header  :";
            this.label118.Visible = false;
            // 
            // button53
            // 
            this.button53.Image = global::Barcode_Software.Properties.Resources.help;
            this.button53.Location = new System.Drawing.Point(281, 152);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(22, 22);
            this.button53.TabIndex = 282;
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new System.EventHandler(this.button53_Click);
            // 
            // button52
            // 
            this.button52.Image = global::Barcode_Software.Properties.Resources.help;
            this.button52.Location = new System.Drawing.Point(281, 126);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(22, 22);
            this.button52.TabIndex = 281;
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // maxicode_align_footer
            // 
            this.maxicode_align_footer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.maxicode_align_footer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.maxicode_align_footer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxicode_align_footer.FormattingEnabled = true;
            this.maxicode_align_footer.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.maxicode_align_footer.Location = new System.Drawing.Point(438, 248);
            this.maxicode_align_footer.Name = "maxicode_align_footer";
            this.maxicode_align_footer.Size = new System.Drawing.Size(92, 21);
            this.maxicode_align_footer.TabIndex = 230;
            this.maxicode_align_footer.Visible = false;
            this.maxicode_align_footer.SelectedIndexChanged += new System.EventHandler(this.maxicode_align_footer_SelectedIndexChanged);
            // 
            // maxicode_encoding_modes
            // 
            this.maxicode_encoding_modes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.maxicode_encoding_modes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.maxicode_encoding_modes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxicode_encoding_modes.FormattingEnabled = true;
            this.maxicode_encoding_modes.Items.AddRange(new object[] {
            "Mode2",
            "Mode3",
            "Mode4",
            "Mode5",
            "Mode6"});
            this.maxicode_encoding_modes.Location = new System.Drawing.Point(161, 125);
            this.maxicode_encoding_modes.Name = "maxicode_encoding_modes";
            this.maxicode_encoding_modes.Size = new System.Drawing.Size(116, 21);
            this.maxicode_encoding_modes.TabIndex = 279;
            this.maxicode_encoding_modes.SelectedIndexChanged += new System.EventHandler(this.maxicode_encoding_modes_SelectedIndexChanged);
            // 
            // label101
            // 
            this.label101.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(44, 130);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(105, 13);
            this.label101.TabIndex = 280;
            this.label101.Text = "Encoding Mode : ";
            // 
            // label119
            // 
            this.label119.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(342, 251);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(84, 13);
            this.label119.TabIndex = 232;
            this.label119.Text = "Align Footer :";
            this.label119.Visible = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(44, 206);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(68, 13);
            this.label68.TabIndex = 278;
            this.label68.Text = "Zip Code :";
            // 
            // maxicode_zip_code
            // 
            this.maxicode_zip_code.Location = new System.Drawing.Point(161, 204);
            this.maxicode_zip_code.MaxLength = 1000;
            this.maxicode_zip_code.Name = "maxicode_zip_code";
            this.maxicode_zip_code.Size = new System.Drawing.Size(117, 21);
            this.maxicode_zip_code.TabIndex = 277;
            this.maxicode_zip_code.TextChanged += new System.EventHandler(this.maxicode_zip_code_TextChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(44, 181);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(94, 13);
            this.label36.TabIndex = 276;
            this.label36.Text = "Service Class :";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(44, 233);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(79, 13);
            this.label120.TabIndex = 7;
            this.label120.Text = "Orientation :";
            // 
            // maxicode_service_class
            // 
            this.maxicode_service_class.Location = new System.Drawing.Point(161, 178);
            this.maxicode_service_class.MaxLength = 1000;
            this.maxicode_service_class.Name = "maxicode_service_class";
            this.maxicode_service_class.Size = new System.Drawing.Size(117, 21);
            this.maxicode_service_class.TabIndex = 275;
            this.maxicode_service_class.TextChanged += new System.EventHandler(this.maxicode_service_class_TextChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(44, 158);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(96, 13);
            this.label124.TabIndex = 274;
            this.label124.Text = "Country Code :";
            // 
            // maxicode_country_code
            // 
            this.maxicode_country_code.Location = new System.Drawing.Point(161, 152);
            this.maxicode_country_code.MaxLength = 1000;
            this.maxicode_country_code.Name = "maxicode_country_code";
            this.maxicode_country_code.Size = new System.Drawing.Size(117, 21);
            this.maxicode_country_code.TabIndex = 273;
            this.maxicode_country_code.TextChanged += new System.EventHandler(this.maxicode_country_code_TextChanged);
            // 
            // maxicode_orientaion
            // 
            this.maxicode_orientaion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.maxicode_orientaion.FormattingEnabled = true;
            this.maxicode_orientaion.Items.AddRange(new object[] {
            "0",
            "90",
            "180",
            "270"});
            this.maxicode_orientaion.Location = new System.Drawing.Point(161, 231);
            this.maxicode_orientaion.Name = "maxicode_orientaion";
            this.maxicode_orientaion.Size = new System.Drawing.Size(117, 21);
            this.maxicode_orientaion.TabIndex = 6;
            this.maxicode_orientaion.SelectedIndexChanged += new System.EventHandler(this.maxicode_orientaion_SelectedIndexChanged);
            // 
            // maxicode_hide_footer
            // 
            this.maxicode_hide_footer.AutoSize = true;
            this.maxicode_hide_footer.Location = new System.Drawing.Point(148, 302);
            this.maxicode_hide_footer.Name = "maxicode_hide_footer";
            this.maxicode_hide_footer.Size = new System.Drawing.Size(142, 17);
            this.maxicode_hide_footer.TabIndex = 8;
            this.maxicode_hide_footer.Text = "Hide Barcode Footer";
            this.maxicode_hide_footer.UseVisualStyleBackColor = true;
            this.maxicode_hide_footer.Visible = false;
            // 
            // maxicode_hide_header
            // 
            this.maxicode_hide_header.AutoSize = true;
            this.maxicode_hide_header.Location = new System.Drawing.Point(148, 279);
            this.maxicode_hide_header.Name = "maxicode_hide_header";
            this.maxicode_hide_header.Size = new System.Drawing.Size(147, 17);
            this.maxicode_hide_header.TabIndex = 6;
        }
    }
}
