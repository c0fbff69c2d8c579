// Form1 designer code, Design mode barcode properties: colours/rotation, value, header/footer, batch source, symbology, locked-element notice.
namespace Barcode_Software
{
    public partial class Form1
    {
        private void InitializeComponentPart18()
        {
            this.radioButton_transp_background_DES.Location = new System.Drawing.Point(175, 4);
            this.radioButton_transp_background_DES.Name = "radioButton_transp_background_DES";
            this.radioButton_transp_background_DES.Size = new System.Drawing.Size(93, 17);
            this.radioButton_transp_background_DES.TabIndex = 1;
            this.radioButton_transp_background_DES.Text = "Transparent";
            this.radioButton_transp_background_DES.UseVisualStyleBackColor = true;
            this.radioButton_transp_background_DES.CheckedChanged += new System.EventHandler(this.radioButton_transp_background_DES_CheckedChanged);
            // 
            // radioButton_barcode_back_clr_DES
            // 
            this.radioButton_barcode_back_clr_DES.AutoSize = true;
            this.radioButton_barcode_back_clr_DES.Checked = true;
            this.radioButton_barcode_back_clr_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_barcode_back_clr_DES.Location = new System.Drawing.Point(86, 4);
            this.radioButton_barcode_back_clr_DES.Name = "radioButton_barcode_back_clr_DES";
            this.radioButton_barcode_back_clr_DES.Size = new System.Drawing.Size(56, 17);
            this.radioButton_barcode_back_clr_DES.TabIndex = 2;
            this.radioButton_barcode_back_clr_DES.TabStop = true;
            this.radioButton_barcode_back_clr_DES.Text = "Color";
            this.radioButton_barcode_back_clr_DES.UseVisualStyleBackColor = true;
            this.radioButton_barcode_back_clr_DES.CheckedChanged += new System.EventHandler(this.radioButton_barcode_back_clr_DES_CheckedChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(3, 6);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(80, 13);
            this.label54.TabIndex = 3;
            this.label54.Text = "Background :";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(3, 7);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(44, 13);
            this.label47.TabIndex = 2;
            this.label47.Text = "Color :";
            // 
            // gray_Border_Panel11
            // 
            this.gray_Border_Panel11.BackColor = System.Drawing.Color.Gray;
            this.gray_Border_Panel11.Location = new System.Drawing.Point(80, 3);
            this.gray_Border_Panel11.Name = "gray_Border_Panel11";
            this.gray_Border_Panel11.Size = new System.Drawing.Size(1, 22);
            this.gray_Border_Panel11.TabIndex = 3;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(3, 7);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 13);
            this.label43.TabIndex = 2;
            this.label43.Text = "Rotate :";
            // 
            // radioButton_Rotate_270_DES
            // 
            this.radioButton_Rotate_270_DES.AutoSize = true;
            this.radioButton_Rotate_270_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_Rotate_270_DES.Location = new System.Drawing.Point(187, 5);
            this.radioButton_Rotate_270_DES.Name = "radioButton_Rotate_270_DES";
            this.radioButton_Rotate_270_DES.Size = new System.Drawing.Size(54, 17);
            this.radioButton_Rotate_270_DES.TabIndex = 3;
            this.radioButton_Rotate_270_DES.Text = "270°";
            this.radioButton_Rotate_270_DES.UseVisualStyleBackColor = true;
            this.radioButton_Rotate_270_DES.CheckedChanged += new System.EventHandler(this.radioButton_Rotate_270_DES_CheckedChanged);
            // 
            // radioButton_Rotate_180_DES
            // 
            this.radioButton_Rotate_180_DES.AutoSize = true;
            this.radioButton_Rotate_180_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_Rotate_180_DES.Location = new System.Drawing.Point(137, 5);
            this.radioButton_Rotate_180_DES.Name = "radioButton_Rotate_180_DES";
            this.radioButton_Rotate_180_DES.Size = new System.Drawing.Size(54, 17);
            this.radioButton_Rotate_180_DES.TabIndex = 4;
            this.radioButton_Rotate_180_DES.Text = "180°";
            this.radioButton_Rotate_180_DES.UseVisualStyleBackColor = true;
            this.radioButton_Rotate_180_DES.CheckedChanged += new System.EventHandler(this.radioButton_Rotate_180_DES_CheckedChanged);
            // 
            // radioButton_Rotate_90_DES
            // 
            this.radioButton_Rotate_90_DES.AutoSize = true;
            this.radioButton_Rotate_90_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_Rotate_90_DES.Location = new System.Drawing.Point(94, 5);
            this.radioButton_Rotate_90_DES.Name = "radioButton_Rotate_90_DES";
            this.radioButton_Rotate_90_DES.Size = new System.Drawing.Size(46, 17);
            this.radioButton_Rotate_90_DES.TabIndex = 5;
            this.radioButton_Rotate_90_DES.Text = "90°";
            this.radioButton_Rotate_90_DES.UseVisualStyleBackColor = true;
            this.radioButton_Rotate_90_DES.CheckedChanged += new System.EventHandler(this.radioButton_Rotate_90_DES_CheckedChanged);
            // 
            // radioButton_Rotate_Zero_DES
            // 
            this.radioButton_Rotate_Zero_DES.AutoSize = true;
            this.radioButton_Rotate_Zero_DES.Checked = true;
            this.radioButton_Rotate_Zero_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_Rotate_Zero_DES.Location = new System.Drawing.Point(58, 5);
            this.radioButton_Rotate_Zero_DES.Name = "radioButton_Rotate_Zero_DES";
            this.radioButton_Rotate_Zero_DES.Size = new System.Drawing.Size(38, 17);
            this.radioButton_Rotate_Zero_DES.TabIndex = 6;
            this.radioButton_Rotate_Zero_DES.TabStop = true;
            this.radioButton_Rotate_Zero_DES.Text = "0°";
            this.radioButton_Rotate_Zero_DES.UseVisualStyleBackColor = true;
            this.radioButton_Rotate_Zero_DES.CheckedChanged += new System.EventHandler(this.radioButton_Rotate_Zero_DES_CheckedChanged);
            // 
            // panel_barcode_data_n_opt_DES
            // 
            this.panel_barcode_data_n_opt_DES.BackColor = System.Drawing.Color.Transparent;
            this.panel_barcode_data_n_opt_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_barcode_data_n_opt_DES.Location = new System.Drawing.Point(5, 253);
            this.panel_barcode_data_n_opt_DES.Name = "panel_barcode_data_n_opt_DES";
            this.panel_barcode_data_n_opt_DES.Size = new System.Drawing.Size(649, 5);
            this.panel_barcode_data_n_opt_DES.TabIndex = 1;
            // 
            // Panel_Barcode_Type_Font
            // 
            this.Panel_Barcode_Type_Font.AutoSize = true;
            this.Panel_Barcode_Type_Font.Controls.Add(this.panel_bar_hdr_ftr_DES);
            this.Panel_Barcode_Type_Font.Controls.Add(this.panel_bar_val_DES);
            this.Panel_Barcode_Type_Font.Controls.Add(this.panel_batch_chkbox);
            this.Panel_Barcode_Type_Font.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel_Barcode_Type_Font.Location = new System.Drawing.Point(5, 98);
            this.Panel_Barcode_Type_Font.Name = "Panel_Barcode_Type_Font";
            this.Panel_Barcode_Type_Font.Size = new System.Drawing.Size(649, 155);
            this.Panel_Barcode_Type_Font.TabIndex = 2;
            // 
            // panel_bar_hdr_ftr_DES
            // 
            this.panel_bar_hdr_ftr_DES.AutoSize = true;
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.textBox_FTR_BK);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.textBox_HDR_BK);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.textBox_VAL_BK);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.comboBox_Barcode_DataSource);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.gray_Border_Panel8);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.gray_Border_Panel5);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.groupBox_ftr_options_DES);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.groupBox_hdr_options_DES);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.label10);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.textBox_hdr_val_DES);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.label12);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.comboBox_bar_ftr_DES);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.textBox_ftr_val_DES);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.button_view_ftr_DES);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.comboBox_bar_hdr_DES);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.button_view_hdr_DES);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.checkBox_use_hdr_DES);
            this.panel_bar_hdr_ftr_DES.Controls.Add(this.checkBox_use_ftr_DES);
            this.panel_bar_hdr_ftr_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_bar_hdr_ftr_DES.Location = new System.Drawing.Point(0, 112);
            this.panel_bar_hdr_ftr_DES.Name = "panel_bar_hdr_ftr_DES";
            this.panel_bar_hdr_ftr_DES.Size = new System.Drawing.Size(649, 116);
            this.panel_bar_hdr_ftr_DES.TabIndex = 0;
            // 
            // textBox_FTR_BK
            // 
            this.textBox_FTR_BK.Location = new System.Drawing.Point(590, 90);
            this.textBox_FTR_BK.Name = "textBox_FTR_BK";
            this.textBox_FTR_BK.Size = new System.Drawing.Size(18, 21);
            this.textBox_FTR_BK.TabIndex = 0;
            this.textBox_FTR_BK.Visible = false;
            // 
            // textBox_HDR_BK
            // 
            this.textBox_HDR_BK.Location = new System.Drawing.Point(570, 90);
            this.textBox_HDR_BK.Name = "textBox_HDR_BK";
            this.textBox_HDR_BK.Size = new System.Drawing.Size(18, 21);
            this.textBox_HDR_BK.TabIndex = 1;
            this.textBox_HDR_BK.Visible = false;
            // 
            // textBox_VAL_BK
            // 
            this.textBox_VAL_BK.Location = new System.Drawing.Point(550, 90);
            this.textBox_VAL_BK.Name = "textBox_VAL_BK";
            this.textBox_VAL_BK.Size = new System.Drawing.Size(18, 21);
            this.textBox_VAL_BK.TabIndex = 2;
            this.textBox_VAL_BK.Visible = false;
            // 
            // comboBox_Barcode_DataSource
            // 
            this.comboBox_Barcode_DataSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Barcode_DataSource.FormattingEnabled = true;
            this.comboBox_Barcode_DataSource.Items.AddRange(new object[] {
            "Manual",
            "Series"});
            this.comboBox_Barcode_DataSource.Location = new System.Drawing.Point(490, 90);
            this.comboBox_Barcode_DataSource.Name = "comboBox_Barcode_DataSource";
            this.comboBox_Barcode_DataSource.Size = new System.Drawing.Size(50, 21);
            this.comboBox_Barcode_DataSource.TabIndex = 3;
            this.comboBox_Barcode_DataSource.Visible = false;
            this.comboBox_Barcode_DataSource.SelectedIndexChanged += new System.EventHandler(this.comboBox_Barcode_DataSource_SelectedIndexChanged);
            // 
            // gray_Border_Panel8
            // 
            this.gray_Border_Panel8.BackColor = System.Drawing.Color.Transparent;
            this.gray_Border_Panel8.Draw_Gray_Border = true;
            this.gray_Border_Panel8.Location = new System.Drawing.Point(3, 113);
            this.gray_Border_Panel8.Name = "gray_Border_Panel8";
            this.gray_Border_Panel8.Size = new System.Drawing.Size(640, 1);
            this.gray_Border_Panel8.TabIndex = 4;
            // 
            // gray_Border_Panel5
            // 
            this.gray_Border_Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gray_Border_Panel5.Draw_Gray_Border = true;
            this.gray_Border_Panel5.Location = new System.Drawing.Point(3, 56);
            this.gray_Border_Panel5.Name = "gray_Border_Panel5";
            this.gray_Border_Panel5.Size = new System.Drawing.Size(640, 1);
            this.gray_Border_Panel5.TabIndex = 5;
            // 
            // groupBox_ftr_options_DES
            // 
            this.groupBox_ftr_options_DES.Controls.Add(this.comboBox_FTR_Align_DES);
            this.groupBox_ftr_options_DES.Controls.Add(this.checkBox_hide_footer_DES);
            this.groupBox_ftr_options_DES.Controls.Add(this.Panel_ftr_sett_DES);
            this.groupBox_ftr_options_DES.Location = new System.Drawing.Point(120, 85);
            this.groupBox_ftr_options_DES.Name = "groupBox_ftr_options_DES";
            this.groupBox_ftr_options_DES.Size = new System.Drawing.Size(455, 27);
            this.groupBox_ftr_options_DES.TabIndex = 6;
            // 
            // comboBox_FTR_Align_DES
            // 
            this.comboBox_FTR_Align_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FTR_Align_DES.FormattingEnabled = true;
            this.comboBox_FTR_Align_DES.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.comboBox_FTR_Align_DES.Location = new System.Drawing.Point(100, 3);
            this.comboBox_FTR_Align_DES.Name = "comboBox_FTR_Align_DES";
            this.comboBox_FTR_Align_DES.Size = new System.Drawing.Size(13, 21);
            this.comboBox_FTR_Align_DES.TabIndex = 0;
            this.comboBox_FTR_Align_DES.Visible = false;
            this.comboBox_FTR_Align_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_FTR_Align_DES_SelectedIndexChanged);
            // 
            // checkBox_hide_footer_DES
            // 
            this.checkBox_hide_footer_DES.AutoSize = true;
            this.checkBox_hide_footer_DES.Location = new System.Drawing.Point(0, 5);
            this.checkBox_hide_footer_DES.Name = "checkBox_hide_footer_DES";
            this.checkBox_hide_footer_DES.Size = new System.Drawing.Size(95, 17);
            this.checkBox_hide_footer_DES.TabIndex = 1;
            this.checkBox_hide_footer_DES.Text = "Hide Footer";
            this.checkBox_hide_footer_DES.UseVisualStyleBackColor = true;
            this.checkBox_hide_footer_DES.CheckedChanged += new System.EventHandler(this.checkBox_hide_footer_DES_CheckedChanged);
            // 
            // Panel_ftr_sett_DES
            // 
            this.Panel_ftr_sett_DES.Controls.Add(this.button_footer_clr_DES);
            this.Panel_ftr_sett_DES.Controls.Add(this.btn_ftr_align_center_DES);
            this.Panel_ftr_sett_DES.Controls.Add(this.numericUpDown_ftr_mar_DES);
            this.Panel_ftr_sett_DES.Controls.Add(this.btn_ftr_align_rite_DES);
            this.Panel_ftr_sett_DES.Controls.Add(this.btn_ftr_align_left_DES);
            this.Panel_ftr_sett_DES.Controls.Add(this.label_ftr_margin_des);
            this.Panel_ftr_sett_DES.Controls.Add(this.button_ftr_font_DES);
            this.Panel_ftr_sett_DES.Controls.Add(this.label37);
            this.Panel_ftr_sett_DES.Location = new System.Drawing.Point(115, 2);
            this.Panel_ftr_sett_DES.Name = "Panel_ftr_sett_DES";
            this.Panel_ftr_sett_DES.Size = new System.Drawing.Size(336, 23);
            this.Panel_ftr_sett_DES.TabIndex = 2;
            // 
            // button_footer_clr_DES
            // 
            this.button_footer_clr_DES.BackColor = System.Drawing.Color.Black;
            this.button_footer_clr_DES.Location = new System.Drawing.Point(157, 3);
            this.button_footer_clr_DES.Name = "button_footer_clr_DES";
            this.button_footer_clr_DES.Size = new System.Drawing.Size(30, 18);
            this.button_footer_clr_DES.TabIndex = 0;
            this.button_footer_clr_DES.UseVisualStyleBackColor = false;
            this.button_footer_clr_DES.Click += new System.EventHandler(this.button_footer_clr_DES_Click);
            // 
            // btn_ftr_align_center_DES
            // 
            this.btn_ftr_align_center_DES.BackColor = System.Drawing.Color.Transparent;
            this.btn_ftr_align_center_DES.FlatAppearance.BorderSize = 0;
            this.btn_ftr_align_center_DES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ftr_align_center_DES.Location = new System.Drawing.Point(24, 1);
            this.btn_ftr_align_center_DES.Name = "btn_ftr_align_center_DES";
            this.btn_ftr_align_center_DES.Size = new System.Drawing.Size(23, 20);
            this.btn_ftr_align_center_DES.TabIndex = 1;
            this.btn_ftr_align_center_DES.UseVisualStyleBackColor = true;
            this.btn_ftr_align_center_DES.Click += new System.EventHandler(this.btn_ftr_align_center_DES_Click);
            // 
            // numericUpDown_ftr_mar_DES
            // 
            this.numericUpDown_ftr_mar_DES.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ftr_mar_DES.DecimalPlaces = 3;
            this.numericUpDown_ftr_mar_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_ftr_mar_DES.Location = new System.Drawing.Point(277, 1);
            this.numericUpDown_ftr_mar_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_ftr_mar_DES.Name = "numericUpDown_ftr_mar_DES";
            this.numericUpDown_ftr_mar_DES.Size = new System.Drawing.Size(55, 21);
            this.numericUpDown_ftr_mar_DES.TabIndex = 2;
            this.numericUpDown_ftr_mar_DES.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.numericUpDown_ftr_mar_DES.ValueChanged += new System.EventHandler(this.numericUpDown_ftr_mar_DES_ValueChanged);
            this.numericUpDown_ftr_mar_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_ftr_mar_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // btn_ftr_align_rite_DES
            // 
            this.btn_ftr_align_rite_DES.BackColor = System.Drawing.Color.Transparent;
            this.btn_ftr_align_rite_DES.FlatAppearance.BorderSize = 0;
            this.btn_ftr_align_rite_DES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ftr_align_rite_DES.Location = new System.Drawing.Point(47, 1);
            this.btn_ftr_align_rite_DES.Name = "btn_ftr_align_rite_DES";
            this.btn_ftr_align_rite_DES.Size = new System.Drawing.Size(23, 20);
            this.btn_ftr_align_rite_DES.TabIndex = 3;
            this.btn_ftr_align_rite_DES.UseVisualStyleBackColor = true;
            this.btn_ftr_align_rite_DES.Click += new System.EventHandler(this.btn_ftr_align_rite_DES_Click);
            // 
            // btn_ftr_align_left_DES
            // 
            this.btn_ftr_align_left_DES.BackColor = System.Drawing.Color.Transparent;
            this.btn_ftr_align_left_DES.FlatAppearance.BorderSize = 0;
            this.btn_ftr_align_left_DES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ftr_align_left_DES.Location = new System.Drawing.Point(1, 1);
            this.btn_ftr_align_left_DES.Name = "btn_ftr_align_left_DES";
            this.btn_ftr_align_left_DES.Size = new System.Drawing.Size(23, 20);
            this.btn_ftr_align_left_DES.TabIndex = 4;
            this.btn_ftr_align_left_DES.UseVisualStyleBackColor = true;
            this.btn_ftr_align_left_DES.Click += new System.EventHandler(this.btn_ftr_align_left_DES_Click);
            // 
            // label_ftr_margin_des
            // 
            this.label_ftr_margin_des.AutoSize = true;
            this.label_ftr_margin_des.Location = new System.Drawing.Point(191, 5);
            this.label_ftr_margin_des.Name = "label_ftr_margin_des";
            this.label_ftr_margin_des.Size = new System.Drawing.Size(80, 13);
            this.label_ftr_margin_des.TabIndex = 5;
            this.label_ftr_margin_des.Text = "Margin (cm) ";
            // 
            // button_ftr_font_DES
            // 
            this.button_ftr_font_DES.Location = new System.Drawing.Point(73, 1);
            this.button_ftr_font_DES.Name = "button_ftr_font_DES";
            this.button_ftr_font_DES.Size = new System.Drawing.Size(40, 21);
            this.button_ftr_font_DES.TabIndex = 6;
            this.button_ftr_font_DES.Text = "Font";
            this.button_ftr_font_DES.UseVisualStyleBackColor = true;
            this.button_ftr_font_DES.Click += new System.EventHandler(this.button_ftr_font_DES_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(117, 5);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(38, 13);
            this.label37.TabIndex = 7;
            this.label37.Text = "Color";
            // 
            // groupBox_hdr_options_DES
            // 
            this.groupBox_hdr_options_DES.Controls.Add(this.comboBox_HDR_Align_DES);
            this.groupBox_hdr_options_DES.Controls.Add(this.checkBox_hide_hdr_DES);
            this.groupBox_hdr_options_DES.Controls.Add(this.Panel_hdr_sett_DES);
            this.groupBox_hdr_options_DES.Location = new System.Drawing.Point(120, 28);
            this.groupBox_hdr_options_DES.Name = "groupBox_hdr_options_DES";
            this.groupBox_hdr_options_DES.Size = new System.Drawing.Size(455, 27);
            this.groupBox_hdr_options_DES.TabIndex = 7;
            // 
            // comboBox_HDR_Align_DES
            // 
            this.comboBox_HDR_Align_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HDR_Align_DES.FormattingEnabled = true;
            this.comboBox_HDR_Align_DES.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.comboBox_HDR_Align_DES.Location = new System.Drawing.Point(100, 3);
            this.comboBox_HDR_Align_DES.Name = "comboBox_HDR_Align_DES";
            this.comboBox_HDR_Align_DES.Size = new System.Drawing.Size(13, 21);
            this.comboBox_HDR_Align_DES.TabIndex = 0;
            this.comboBox_HDR_Align_DES.Visible = false;
            this.comboBox_HDR_Align_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_HDR_Align_DES_SelectedIndexChanged);
            // 
            // checkBox_hide_hdr_DES
            // 
            this.checkBox_hide_hdr_DES.AutoSize = true;
            this.checkBox_hide_hdr_DES.Location = new System.Drawing.Point(0, 5);
            this.checkBox_hide_hdr_DES.Name = "checkBox_hide_hdr_DES";
            this.checkBox_hide_hdr_DES.Size = new System.Drawing.Size(95, 17);
            this.checkBox_hide_hdr_DES.TabIndex = 1;
            this.checkBox_hide_hdr_DES.Text = "Hide Header";
            this.checkBox_hide_hdr_DES.UseVisualStyleBackColor = true;
            this.checkBox_hide_hdr_DES.CheckedChanged += new System.EventHandler(this.checkBox_hide_hdr_DES_CheckedChanged);
            // 
            // Panel_hdr_sett_DES
            // 
            this.Panel_hdr_sett_DES.Controls.Add(this.button_hdr_clr_DES);
            this.Panel_hdr_sett_DES.Controls.Add(this.btn_hdr_align_center_DES);
            this.Panel_hdr_sett_DES.Controls.Add(this.btn_hdr_align_rite_DES);
            this.Panel_hdr_sett_DES.Controls.Add(this.btn_hdr_align_left_DES);
            this.Panel_hdr_sett_DES.Controls.Add(this.button_hdr_font_DES);
            this.Panel_hdr_sett_DES.Controls.Add(this.numericUpDown_hdr_Mar_DES);
            this.Panel_hdr_sett_DES.Controls.Add(this.label32);
            this.Panel_hdr_sett_DES.Controls.Add(this.label_hdr_margin_des);
            this.Panel_hdr_sett_DES.Location = new System.Drawing.Point(115, 2);
            this.Panel_hdr_sett_DES.Name = "Panel_hdr_sett_DES";
            this.Panel_hdr_sett_DES.Size = new System.Drawing.Size(336, 23);
            this.Panel_hdr_sett_DES.TabIndex = 2;
            // 
            // button_hdr_clr_DES
            // 
            this.button_hdr_clr_DES.BackColor = System.Drawing.Color.Black;
            this.button_hdr_clr_DES.Location = new System.Drawing.Point(157, 3);
            this.button_hdr_clr_DES.Name = "button_hdr_clr_DES";
            this.button_hdr_clr_DES.Size = new System.Drawing.Size(30, 18);
            this.button_hdr_clr_DES.TabIndex = 0;
            this.button_hdr_clr_DES.UseVisualStyleBackColor = false;
            this.button_hdr_clr_DES.Click += new System.EventHandler(this.button_hdr_clr_DES_Click);
            // 
            // btn_hdr_align_center_DES
            // 
            this.btn_hdr_align_center_DES.BackColor = System.Drawing.Color.Transparent;
            this.btn_hdr_align_center_DES.FlatAppearance.BorderSize = 0;
            this.btn_hdr_align_center_DES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_hdr_align_center_DES.Location = new System.Drawing.Point(24, 1);
            this.btn_hdr_align_center_DES.Name = "btn_hdr_align_center_DES";
            this.btn_hdr_align_center_DES.Size = new System.Drawing.Size(23, 20);
            this.btn_hdr_align_center_DES.TabIndex = 1;
            this.btn_hdr_align_center_DES.UseVisualStyleBackColor = true;
            this.btn_hdr_align_center_DES.Click += new System.EventHandler(this.btn_hdr_align_center_DES_Click);
            // 
            // btn_hdr_align_rite_DES
            // 
            this.btn_hdr_align_rite_DES.BackColor = System.Drawing.Color.Transparent;
            this.btn_hdr_align_rite_DES.FlatAppearance.BorderSize = 0;
            this.btn_hdr_align_rite_DES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_hdr_align_rite_DES.Location = new System.Drawing.Point(47, 1);
            this.btn_hdr_align_rite_DES.Name = "btn_hdr_align_rite_DES";
            this.btn_hdr_align_rite_DES.Size = new System.Drawing.Size(23, 20);
            this.btn_hdr_align_rite_DES.TabIndex = 2;
            this.btn_hdr_align_rite_DES.UseVisualStyleBackColor = true;
            this.btn_hdr_align_rite_DES.Click += new System.EventHandler(this.btn_hdr_align_rite_DES_Click);
            // 
            // btn_hdr_align_left_DES
            // 
            this.btn_hdr_align_left_DES.BackColor = System.Drawing.Color.Transparent;
            this.btn_hdr_align_left_DES.FlatAppearance.BorderSize = 0;
            this.btn_hdr_align_left_DES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_hdr_align_left_DES.Location = new System.Drawing.Point(1, 1);
            this.btn_hdr_align_left_DES.Name = "btn_hdr_align_left_DES";
            this.btn_hdr_align_left_DES.Size = new System.Drawing.Size(23, 20);
            this.btn_hdr_align_left_DES.TabIndex = 3;
            this.btn_hdr_align_left_DES.UseVisualStyleBackColor = true;
            this.btn_hdr_align_left_DES.Click += new System.EventHandler(this.btn_hdr_align_left_DES_Click);
            // 
            // button_hdr_font_DES
            // 
            this.button_hdr_font_DES.Location = new System.Drawing.Point(73, 1);
            this.button_hdr_font_DES.Name = "button_hdr_font_DES";
            this.button_hdr_font_DES.Size = new System.Drawing.Size(40, 21);
            this.button_hdr_font_DES.TabIndex = 4;
            this.button_hdr_font_DES.Text = "Font";
            this.button_hdr_font_DES.UseVisualStyleBackColor = true;
            this.button_hdr_font_DES.Click += new System.EventHandler(this.button_hdr_font_DES_Click);
            // 
            // numericUpDown_hdr_Mar_DES
            // 
            this.numericUpDown_hdr_Mar_DES.BackColor = System.Drawing.Color.White;
            this.numericUpDown_hdr_Mar_DES.DecimalPlaces = 3;
            this.numericUpDown_hdr_Mar_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_hdr_Mar_DES.Location = new System.Drawing.Point(277, 1);
            this.numericUpDown_hdr_Mar_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_hdr_Mar_DES.Name = "numericUpDown_hdr_Mar_DES";
            this.numericUpDown_hdr_Mar_DES.Size = new System.Drawing.Size(55, 21);
            this.numericUpDown_hdr_Mar_DES.TabIndex = 5;
            this.numericUpDown_hdr_Mar_DES.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.numericUpDown_hdr_Mar_DES.ValueChanged += new System.EventHandler(this.numericUpDown_hdr_Mar_DES_ValueChanged);
            this.numericUpDown_hdr_Mar_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_hdr_Mar_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(117, 5);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(38, 13);
            this.label32.TabIndex = 6;
            this.label32.Text = "Color";
            // 
            // label_hdr_margin_des
            // 
            this.label_hdr_margin_des.AutoSize = true;
            this.label_hdr_margin_des.Location = new System.Drawing.Point(191, 5);
            this.label_hdr_margin_des.Name = "label_hdr_margin_des";
            this.label_hdr_margin_des.Size = new System.Drawing.Size(80, 13);
            this.label_hdr_margin_des.TabIndex = 7;
            this.label_hdr_margin_des.Text = "Margin (cm) ";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(112, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "Barcode Header : ";
            // 
            // textBox_hdr_val_DES
            // 
            this.textBox_hdr_val_DES.Location = new System.Drawing.Point(120, 3);
            this.textBox_hdr_val_DES.Name = "textBox_hdr_val_DES";
            this.textBox_hdr_val_DES.Size = new System.Drawing.Size(306, 21);
            this.textBox_hdr_val_DES.TabIndex = 9;
            this.textBox_hdr_val_DES.Text = "Header";
            this.textBox_hdr_val_DES.TextChanged += new System.EventHandler(this.textBox_hdr_val_DES_TextChanged);
            this.textBox_hdr_val_DES.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_hdr_val_DES_KeyDown);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 63);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(103, 13);
            this.label12.TabIndex = 10;
            this.label12.Text = "Barcode Footer :";
            // 
            // comboBox_bar_ftr_DES
            // 
            this.comboBox_bar_ftr_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_bar_ftr_DES.FormattingEnabled = true;
            this.comboBox_bar_ftr_DES.Location = new System.Drawing.Point(120, 60);
            this.comboBox_bar_ftr_DES.Name = "comboBox_bar_ftr_DES";
            this.comboBox_bar_ftr_DES.Size = new System.Drawing.Size(130, 21);
            this.comboBox_bar_ftr_DES.TabIndex = 11;
            this.comboBox_bar_ftr_DES.Visible = false;
            this.comboBox_bar_ftr_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_bar_ftr_DES_SelectedIndexChanged);
            // 
            // textBox_ftr_val_DES
            // 
            this.textBox_ftr_val_DES.Location = new System.Drawing.Point(120, 60);
            this.textBox_ftr_val_DES.Name = "textBox_ftr_val_DES";
            this.textBox_ftr_val_DES.Size = new System.Drawing.Size(306, 21);
            this.textBox_ftr_val_DES.TabIndex = 12;
            this.textBox_ftr_val_DES.Text = "Footer";
            this.textBox_ftr_val_DES.TextChanged += new System.EventHandler(this.textBox_ftr_val_DES_TextChanged);
            // 
            // button_view_ftr_DES
            // 
            this.button_view_ftr_DES.Location = new System.Drawing.Point(320, 59);
            this.button_view_ftr_DES.Name = "button_view_ftr_DES";
            this.button_view_ftr_DES.Size = new System.Drawing.Size(50, 23);
            this.button_view_ftr_DES.TabIndex = 13;
            this.button_view_ftr_DES.Text = "View";
            this.button_view_ftr_DES.UseVisualStyleBackColor = true;
            this.button_view_ftr_DES.Visible = false;
            this.button_view_ftr_DES.Click += new System.EventHandler(this.button_view_ftr_DES_Click);
            // 
            // comboBox_bar_hdr_DES
            // 
            this.comboBox_bar_hdr_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_bar_hdr_DES.FormattingEnabled = true;
            this.comboBox_bar_hdr_DES.Location = new System.Drawing.Point(120, 3);
            this.comboBox_bar_hdr_DES.Name = "comboBox_bar_hdr_DES";
            this.comboBox_bar_hdr_DES.Size = new System.Drawing.Size(130, 21);
            this.comboBox_bar_hdr_DES.TabIndex = 14;
            this.comboBox_bar_hdr_DES.Visible = false;
            this.comboBox_bar_hdr_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_bar_hdr_DES_SelectedIndexChanged);
            // 
            // button_view_hdr_DES
            // 
            this.button_view_hdr_DES.Location = new System.Drawing.Point(320, 2);
            this.button_view_hdr_DES.Name = "button_view_hdr_DES";
            this.button_view_hdr_DES.Size = new System.Drawing.Size(50, 23);
            this.button_view_hdr_DES.TabIndex = 15;
            this.button_view_hdr_DES.Text = "View";
            this.button_view_hdr_DES.UseVisualStyleBackColor = true;
            this.button_view_hdr_DES.Visible = false;
            this.button_view_hdr_DES.Click += new System.EventHandler(this.button_view_hdr_DES_Click);
            // 
            // checkBox_use_hdr_DES
            // 
            this.checkBox_use_hdr_DES.AutoSize = true;
            this.checkBox_use_hdr_DES.Location = new System.Drawing.Point(253, 5);
            this.checkBox_use_hdr_DES.Name = "checkBox_use_hdr_DES";
            this.checkBox_use_hdr_DES.Size = new System.Drawing.Size(66, 17);
            this.checkBox_use_hdr_DES.TabIndex = 16;
            this.checkBox_use_hdr_DES.Text = "Use List";
            this.checkBox_use_hdr_DES.UseVisualStyleBackColor = true;
            this.checkBox_use_hdr_DES.Visible = false;
            this.checkBox_use_hdr_DES.CheckedChanged += new System.EventHandler(this.checkBox_use_hdr_DES_CheckedChanged);
            // 
            // checkBox_use_ftr_DES
            // 
            this.checkBox_use_ftr_DES.AutoSize = true;
            this.checkBox_use_ftr_DES.Location = new System.Drawing.Point(253, 62);
            this.checkBox_use_ftr_DES.Name = "checkBox_use_ftr_DES";
            this.checkBox_use_ftr_DES.Size = new System.Drawing.Size(66, 17);
            this.checkBox_use_ftr_DES.TabIndex = 17;
            this.checkBox_use_ftr_DES.Text = "Use List";
            this.checkBox_use_ftr_DES.UseVisualStyleBackColor = true;
            this.checkBox_use_ftr_DES.Visible = false;
            this.checkBox_use_ftr_DES.CheckedChanged += new System.EventHandler(this.checkBox_use_ftr_DES_CheckedChanged);
            // 
            // panel_bar_val_DES
            // 
            this.panel_bar_val_DES.AutoSize = true;
            this.panel_bar_val_DES.Controls.Add(this.groupBox_val_option_DES);
            this.panel_bar_val_DES.Controls.Add(this.panel_bar_val);
            this.panel_bar_val_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_bar_val_DES.Location = new System.Drawing.Point(0, 40);
            this.panel_bar_val_DES.Name = "panel_bar_val_DES";
            this.panel_bar_val_DES.Size = new System.Drawing.Size(649, 72);
            this.panel_bar_val_DES.TabIndex = 1;
            // 
            // panel_bar_val
            // 
            this.panel_bar_val.AutoSize = true;
            this.panel_bar_val.Controls.Add(this.panel_val_edit_combo);
            this.panel_bar_val.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_bar_val.Location = new System.Drawing.Point(0, 0);
            this.panel_bar_val.Name = "panel_bar_val";
            this.panel_bar_val.Size = new System.Drawing.Size(649, 36);
            this.panel_bar_val.TabIndex = 0;
            // 
            // panel_val_edit_combo
            // 
            this.panel_val_edit_combo.AutoSize = true;
            this.panel_val_edit_combo.Controls.Add(this.panel_barcode_unit);
            this.panel_val_edit_combo.Controls.Add(this.label13);
            this.panel_val_edit_combo.Controls.Add(this.textBox_linear_DES);
            this.panel_val_edit_combo.Controls.Add(this.button_view_ser_DES);
            this.panel_val_edit_combo.Controls.Add(this.checkBox_use_val_DES);
            this.panel_val_edit_combo.Controls.Add(this.textBox_2d_DES);
            this.panel_val_edit_combo.Controls.Add(this.textBox_chksum_DES);
            this.panel_val_edit_combo.Controls.Add(this.comboBox_bar_val_DES);
            this.panel_val_edit_combo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_val_edit_combo.Location = new System.Drawing.Point(0, 0);
            this.panel_val_edit_combo.Name = "panel_val_edit_combo";
            this.panel_val_edit_combo.Size = new System.Drawing.Size(649, 36);
            this.panel_val_edit_combo.TabIndex = 0;
            // 
            // panel_barcode_unit
            // 
            this.panel_barcode_unit.Controls.Add(this.label111);
            this.panel_barcode_unit.Controls.Add(this.radioButton_barcode_unit_inch);
            this.panel_barcode_unit.Controls.Add(this.radioButton_barcode_unit_cm);
            this.panel_barcode_unit.Controls.Add(this.radioButton_barcode_unit_milim);
            this.panel_barcode_unit.Controls.Add(this.textBox_barcode_unit);
            this.panel_barcode_unit.Controls.Add(this.comboBox_barcode_unit_des);
            this.panel_barcode_unit.Location = new System.Drawing.Point(376, 3);
            this.panel_barcode_unit.Name = "panel_barcode_unit";
            this.panel_barcode_unit.Size = new System.Drawing.Size(200, 29);
            this.panel_barcode_unit.TabIndex = 0;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(0, 8);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(36, 13);
            this.label111.TabIndex = 0;
            this.label111.Text = "Unit :";
            // 
            // radioButton_barcode_unit_inch
            // 
            this.radioButton_barcode_unit_inch.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_barcode_unit_inch.Location = new System.Drawing.Point(38, 2);
            this.radioButton_barcode_unit_inch.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_barcode_unit_inch.Name = "radioButton_barcode_unit_inch";
            this.radioButton_barcode_unit_inch.Size = new System.Drawing.Size(42, 25);
            this.radioButton_barcode_unit_inch.TabIndex = 1;
            this.radioButton_barcode_unit_inch.Text = "inch";
            this.radioButton_barcode_unit_inch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_barcode_unit_inch.UseVisualStyleBackColor = true;
            this.radioButton_barcode_unit_inch.CheckedChanged += new System.EventHandler(this.radioButton_barcode_unit_inch_CheckedChanged);
            // 
            // radioButton_barcode_unit_cm
            // 
            this.radioButton_barcode_unit_cm.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_barcode_unit_cm.Checked = true;
            this.radioButton_barcode_unit_cm.Location = new System.Drawing.Point(80, 2);
            this.radioButton_barcode_unit_cm.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_barcode_unit_cm.Name = "radioButton_barcode_unit_cm";
            this.radioButton_barcode_unit_cm.Size = new System.Drawing.Size(42, 25);
            this.radioButton_barcode_unit_cm.TabIndex = 2;
            this.radioButton_barcode_unit_cm.TabStop = true;
            this.radioButton_barcode_unit_cm.Text = "cm";
            this.radioButton_barcode_unit_cm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_barcode_unit_cm.UseVisualStyleBackColor = true;
            this.radioButton_barcode_unit_cm.CheckedChanged += new System.EventHandler(this.radioButton_barcode_unit_cm_CheckedChanged);
            // 
            // radioButton_barcode_unit_milim
            // 
            this.radioButton_barcode_unit_milim.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_barcode_unit_milim.Location = new System.Drawing.Point(122, 2);
            this.radioButton_barcode_unit_milim.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_barcode_unit_milim.Name = "radioButton_barcode_unit_milim";
            this.radioButton_barcode_unit_milim.Size = new System.Drawing.Size(42, 25);
            this.radioButton_barcode_unit_milim.TabIndex = 3;
            this.radioButton_barcode_unit_milim.Text = "mm";
            this.radioButton_barcode_unit_milim.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_barcode_unit_milim.UseVisualStyleBackColor = true;
            this.radioButton_barcode_unit_milim.CheckedChanged += new System.EventHandler(this.radioButton_barcode_unit_milim_CheckedChanged);
            // 
            // textBox_barcode_unit
            // 
            this.textBox_barcode_unit.Location = new System.Drawing.Point(166, 4);
            this.textBox_barcode_unit.Name = "textBox_barcode_unit";
            this.textBox_barcode_unit.ReadOnly = true;
            this.textBox_barcode_unit.Size = new System.Drawing.Size(26, 21);
            this.textBox_barcode_unit.TabIndex = 4;
            this.textBox_barcode_unit.Text = "cm";
            this.textBox_barcode_unit.Visible = false;
            this.textBox_barcode_unit.TextChanged += new System.EventHandler(this.textBox_barcode_unit_TextChanged);
            // 
            // comboBox_barcode_unit_des
            // 
            this.comboBox_barcode_unit_des.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_barcode_unit_des.FormattingEnabled = true;
            this.comboBox_barcode_unit_des.Items.AddRange(new object[] {
            "Inches (in)",
            "Centimeters (cm)",
            "Milimeters (mm)"});
            this.comboBox_barcode_unit_des.Location = new System.Drawing.Point(176, 4);
            this.comboBox_barcode_unit_des.Name = "comboBox_barcode_unit_des";
            this.comboBox_barcode_unit_des.Size = new System.Drawing.Size(20, 21);
            this.comboBox_barcode_unit_des.TabIndex = 5;
            this.comboBox_barcode_unit_des.Visible = false;
            this.comboBox_barcode_unit_des.SelectedIndexChanged += new System.EventHandler(this.comboBox_barcode_unit_des_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(98, 13);
            this.label13.TabIndex = 1;
            this.label13.Text = "Barcode Value :";
            this.label13.Click += new System.EventHandler(this.label13_Click);
            // 
            // textBox_linear_DES
            // 
            this.textBox_linear_DES.Location = new System.Drawing.Point(120, 7);
            this.textBox_linear_DES.Name = "textBox_linear_DES";
            this.textBox_linear_DES.Size = new System.Drawing.Size(250, 21);
            this.textBox_linear_DES.TabIndex = 2;
            this.textBox_linear_DES.Text = "123456789012";
            this.textBox_linear_DES.TextChanged += new System.EventHandler(this.textBox_linear_DES_TextChanged);
            this.textBox_linear_DES.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_linear_DES_KeyDown);
            this.textBox_linear_DES.Leave += new System.EventHandler(this.textBox_linear_DES_Leave);
            // 
            // button_view_ser_DES
            // 
            this.button_view_ser_DES.Location = new System.Drawing.Point(320, 6);
            this.button_view_ser_DES.Name = "button_view_ser_DES";
            this.button_view_ser_DES.Size = new System.Drawing.Size(50, 23);
            this.button_view_ser_DES.TabIndex = 3;
            this.button_view_ser_DES.Text = "View";
            this.button_view_ser_DES.UseVisualStyleBackColor = true;
            this.button_view_ser_DES.Visible = false;
            this.button_view_ser_DES.Click += new System.EventHandler(this.button_view_ser_DES_Click);
            // 
            // checkBox_use_val_DES
            // 
            this.checkBox_use_val_DES.AutoSize = true;
            this.checkBox_use_val_DES.Location = new System.Drawing.Point(253, 9);
            this.checkBox_use_val_DES.Name = "checkBox_use_val_DES";
            this.checkBox_use_val_DES.Size = new System.Drawing.Size(66, 17);
            this.checkBox_use_val_DES.TabIndex = 4;
            this.checkBox_use_val_DES.Text = "Use List";
            this.checkBox_use_val_DES.UseVisualStyleBackColor = true;
            this.checkBox_use_val_DES.Visible = false;
            this.checkBox_use_val_DES.CheckedChanged += new System.EventHandler(this.checkBox_use_val_DES_CheckedChanged);
            // 
            // textBox_2d_DES
            // 
            this.textBox_2d_DES.Location = new System.Drawing.Point(120, 3);
            this.textBox_2d_DES.MaxLength = 3000;
            this.textBox_2d_DES.Multiline = true;
            this.textBox_2d_DES.Name = "textBox_2d_DES";
            this.textBox_2d_DES.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_2d_DES.Size = new System.Drawing.Size(250, 30);
            this.textBox_2d_DES.TabIndex = 5;
            this.textBox_2d_DES.Text = "123456789012";
            this.textBox_2d_DES.Visible = false;
            this.textBox_2d_DES.TextChanged += new System.EventHandler(this.textBox_2d_DES_TextChanged);
            this.textBox_2d_DES.Leave += new System.EventHandler(this.textBox_2d_DES_Leave);
            // 
            // textBox_chksum_DES
            // 
            this.textBox_chksum_DES.Location = new System.Drawing.Point(90, 7);
            this.textBox_chksum_DES.Name = "textBox_chksum_DES";
            this.textBox_chksum_DES.Size = new System.Drawing.Size(26, 21);
            this.textBox_chksum_DES.TabIndex = 6;
            this.textBox_chksum_DES.Visible = false;
            // 
            // comboBox_bar_val_DES
            // 
            this.comboBox_bar_val_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_bar_val_DES.FormattingEnabled = true;
            this.comboBox_bar_val_DES.Location = new System.Drawing.Point(120, 7);
            this.comboBox_bar_val_DES.Name = "comboBox_bar_val_DES";
            this.comboBox_bar_val_DES.Size = new System.Drawing.Size(130, 21);
            this.comboBox_bar_val_DES.TabIndex = 7;
            this.comboBox_bar_val_DES.Visible = false;
            this.comboBox_bar_val_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_bar_val_DES_SelectedIndexChanged);
            this.comboBox_bar_val_DES.DropDown += new System.EventHandler(this.comboBox_bar_val_DES_DropDown);
            // 
            // groupBox_val_option_DES
            // 
            this.groupBox_val_option_DES.Controls.Add(this.Panel_val_sett_DES);
            this.groupBox_val_option_DES.Controls.Add(this.checkBox_hide_val_DES);
            this.groupBox_val_option_DES.Controls.Add(this.checkBox_show_val_on_Top_DES);
            this.groupBox_val_option_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_val_option_DES.Location = new System.Drawing.Point(0, 36);
            this.groupBox_val_option_DES.Name = "groupBox_val_option_DES";
            this.groupBox_val_option_DES.Size = new System.Drawing.Size(649, 46);
            this.groupBox_val_option_DES.TabIndex = 1;
            // 
            // Panel_val_sett_DES
            // 
            this.Panel_val_sett_DES.Controls.Add(this.button_val_clr_DES);
            this.Panel_val_sett_DES.Controls.Add(this.button_val_font_DES);
            this.Panel_val_sett_DES.Controls.Add(this.label_val_margin_des);
            this.Panel_val_sett_DES.Controls.Add(this.label41);
            this.Panel_val_sett_DES.Controls.Add(this.numericUpDown_val_mar_DES);
            this.Panel_val_sett_DES.Location = new System.Drawing.Point(310, 21);
            this.Panel_val_sett_DES.Name = "Panel_val_sett_DES";
            this.Panel_val_sett_DES.Size = new System.Drawing.Size(265, 23);
            this.Panel_val_sett_DES.TabIndex = 0;
            // 
            // button_val_clr_DES
            // 
            this.button_val_clr_DES.BackColor = System.Drawing.Color.Black;
            this.button_val_clr_DES.Location = new System.Drawing.Point(87, 3);
            this.button_val_clr_DES.Name = "button_val_clr_DES";
            this.button_val_clr_DES.Size = new System.Drawing.Size(30, 18);
            this.button_val_clr_DES.TabIndex = 0;
            this.button_val_clr_DES.UseVisualStyleBackColor = false;
            this.button_val_clr_DES.Click += new System.EventHandler(this.button_val_clr_DES_Click);
            // 
            // button_val_font_DES
            // 
            this.button_val_font_DES.Location = new System.Drawing.Point(3, 1);
            this.button_val_font_DES.Name = "button_val_font_DES";
            this.button_val_font_DES.Size = new System.Drawing.Size(40, 21);
            this.button_val_font_DES.TabIndex = 1;
            this.button_val_font_DES.Text = "Font";
            this.button_val_font_DES.UseVisualStyleBackColor = true;
            this.button_val_font_DES.Click += new System.EventHandler(this.button_val_font_DES_Click);
            // 
            // label_val_margin_des
            // 
            this.label_val_margin_des.AutoSize = true;
            this.label_val_margin_des.Location = new System.Drawing.Point(121, 5);
            this.label_val_margin_des.Name = "label_val_margin_des";
            this.label_val_margin_des.Size = new System.Drawing.Size(80, 13);
            this.label_val_margin_des.TabIndex = 2;
            this.label_val_margin_des.Text = "Margin (cm) ";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(47, 5);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(38, 13);
            this.label41.TabIndex = 3;
            this.label41.Text = "Color";
            // 
            // numericUpDown_val_mar_DES
            // 
            this.numericUpDown_val_mar_DES.BackColor = System.Drawing.Color.White;
            this.numericUpDown_val_mar_DES.DecimalPlaces = 3;
            this.numericUpDown_val_mar_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_val_mar_DES.Location = new System.Drawing.Point(206, 1);
            this.numericUpDown_val_mar_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_val_mar_DES.Name = "numericUpDown_val_mar_DES";
            this.numericUpDown_val_mar_DES.Size = new System.Drawing.Size(55, 21);
            this.numericUpDown_val_mar_DES.TabIndex = 4;
            this.numericUpDown_val_mar_DES.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.numericUpDown_val_mar_DES.ValueChanged += new System.EventHandler(this.numericUpDown_val_mar_DES_ValueChanged);
            this.numericUpDown_val_mar_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_val_mar_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // checkBox_hide_val_DES
            // 
            this.checkBox_hide_val_DES.AutoSize = true;
            this.checkBox_hide_val_DES.Location = new System.Drawing.Point(120, 24);
            this.checkBox_hide_val_DES.Name = "checkBox_hide_val_DES";
            this.checkBox_hide_val_DES.Size = new System.Drawing.Size(86, 17);
            this.checkBox_hide_val_DES.TabIndex = 1;
            this.checkBox_hide_val_DES.Text = "Hide Value";
            this.checkBox_hide_val_DES.UseVisualStyleBackColor = true;
            this.checkBox_hide_val_DES.CheckedChanged += new System.EventHandler(this.checkBox_hide_val_DES_CheckedChanged);
            // 
            // checkBox_show_val_on_Top_DES
            // 
            this.checkBox_show_val_on_Top_DES.AutoSize = true;
            this.checkBox_show_val_on_Top_DES.Location = new System.Drawing.Point(120, 3);
            this.checkBox_show_val_on_Top_DES.Name = "checkBox_show_val_on_Top_DES";
            this.checkBox_show_val_on_Top_DES.Size = new System.Drawing.Size(181, 17);
            this.checkBox_show_val_on_Top_DES.TabIndex = 2;
            this.checkBox_show_val_on_Top_DES.Text = "Show Value above barcode";
            this.checkBox_show_val_on_Top_DES.UseVisualStyleBackColor = true;
            this.checkBox_show_val_on_Top_DES.CheckedChanged += new System.EventHandler(this.checkBox_show_val_on_Top_DES_CheckedChanged);
            // 
            // panel_batch_chkbox
            // 
            this.panel_batch_chkbox.BackColor = System.Drawing.Color.White;
            this.panel_batch_chkbox.Controls.Add(this.panel_barcode_data_source);
            this.panel_batch_chkbox.Controls.Add(this.checkBox_enable_batch_DES);
            this.panel_batch_chkbox.Controls.Add(this.button6);
            this.panel_batch_chkbox.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_batch_chkbox.Draw_Gray_Border = true;
            this.panel_batch_chkbox.Location = new System.Drawing.Point(0, 0);
            this.panel_batch_chkbox.Name = "panel_batch_chkbox";
            this.panel_batch_chkbox.Size = new System.Drawing.Size(649, 40);
            this.panel_batch_chkbox.TabIndex = 2;
            // 
            // panel_barcode_data_source
            // 
            this.panel_barcode_data_source.Controls.Add(this.button_Design_Load_Excel);
            this.panel_barcode_data_source.Controls.Add(this.button_DES_MAN_List);
            this.panel_barcode_data_source.Controls.Add(this.RD_Sel_Exl_Barcode);
            this.panel_barcode_data_source.Controls.Add(this.RD_Sel_Ser_Barcode);
            this.panel_barcode_data_source.Enabled = false;
            this.panel_barcode_data_source.Location = new System.Drawing.Point(154, 3);
            this.panel_barcode_data_source.Name = "panel_barcode_data_source";
            this.panel_barcode_data_source.Size = new System.Drawing.Size(419, 34);
            this.panel_barcode_data_source.TabIndex = 0;
            // 
            // button_Design_Load_Excel
            // 
            this.button_Design_Load_Excel.Enabled = false;
            this.button_Design_Load_Excel.Location = new System.Drawing.Point(314, 2);
            this.button_Design_Load_Excel.Name = "button_Design_Load_Excel";
            this.button_Design_Load_Excel.Size = new System.Drawing.Size(102, 30);
            this.button_Design_Load_Excel.TabIndex = 0;
            this.button_Design_Load_Excel.Text = "Load Excel";
            this.button_Design_Load_Excel.UseVisualStyleBackColor = true;
            this.button_Design_Load_Excel.Click += new System.EventHandler(this.button_Design_Load_Excel_Click);
            // 
            // button_DES_MAN_List
            // 
            this.button_DES_MAN_List.Location = new System.Drawing.Point(105, 2);
            this.button_DES_MAN_List.Name = "button_DES_MAN_List";
            this.button_DES_MAN_List.Size = new System.Drawing.Size(108, 30);
            this.button_DES_MAN_List.TabIndex = 1;
            this.button_DES_MAN_List.Text = "Manage List";
            this.button_DES_MAN_List.UseVisualStyleBackColor = true;
            this.button_DES_MAN_List.Click += new System.EventHandler(this.button_DES_MAN_List_Click);
            // 
            // RD_Sel_Exl_Barcode
            // 
            this.RD_Sel_Exl_Barcode.AutoSize = true;
            this.RD_Sel_Exl_Barcode.Location = new System.Drawing.Point(217, 8);
            this.RD_Sel_Exl_Barcode.Name = "RD_Sel_Exl_Barcode";
            this.RD_Sel_Exl_Barcode.Size = new System.Drawing.Size(94, 17);
            this.RD_Sel_Exl_Barcode.TabIndex = 2;
            this.RD_Sel_Exl_Barcode.Text = "Select Excel";
            this.RD_Sel_Exl_Barcode.UseVisualStyleBackColor = true;
            this.RD_Sel_Exl_Barcode.CheckedChanged += new System.EventHandler(this.RD_Sel_Exl_Barcode_CheckedChanged);
            // 
            // RD_Sel_Ser_Barcode
            // 
            this.RD_Sel_Ser_Barcode.AutoSize = true;
            this.RD_Sel_Ser_Barcode.Checked = true;
            this.RD_Sel_Ser_Barcode.Location = new System.Drawing.Point(1, 8);
            this.RD_Sel_Ser_Barcode.Name = "RD_Sel_Ser_Barcode";
            this.RD_Sel_Ser_Barcode.Size = new System.Drawing.Size(100, 17);
            this.RD_Sel_Ser_Barcode.TabIndex = 3;
            this.RD_Sel_Ser_Barcode.TabStop = true;
            this.RD_Sel_Ser_Barcode.Text = "Select Series";
            this.RD_Sel_Ser_Barcode.UseVisualStyleBackColor = true;
            this.RD_Sel_Ser_Barcode.CheckedChanged += new System.EventHandler(this.RD_Sel_Ser_Barcode_CheckedChanged);
            // 
            // checkBox_enable_batch_DES
            // 
            this.checkBox_enable_batch_DES.AutoSize = true;
            this.checkBox_enable_batch_DES.Location = new System.Drawing.Point(10, 11);
            this.checkBox_enable_batch_DES.Name = "checkBox_enable_batch_DES";
            this.checkBox_enable_batch_DES.Size = new System.Drawing.Size(139, 17);
            this.checkBox_enable_batch_DES.TabIndex = 1;
            this.checkBox_enable_batch_DES.Text = "Batch Processing";
            this.checkBox_enable_batch_DES.UseVisualStyleBackColor = true;
            this.checkBox_enable_batch_DES.CheckedChanged += new System.EventHandler(this.checkBox_enable_batch_DES_CheckedChanged);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(580, 8);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(25, 23);
            this.button6.TabIndex = 2;
            this.button6.Text = "?";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Visible = false;
            // 
            // panel_lin_2d_n_font_combo
            // 
            this.panel_lin_2d_n_font_combo.Controls.Add(this.button_des_reset_barcode_prop);
            this.panel_lin_2d_n_font_combo.Controls.Add(this.gray_Border_Panel_radio_barcode);
            this.panel_lin_2d_n_font_combo.Controls.Add(this.pictureBox14);
            this.panel_lin_2d_n_font_combo.Controls.Add(this.comboBox_2d_font_DES);
            this.panel_lin_2d_n_font_combo.Controls.Add(this.label4);
            this.panel_lin_2d_n_font_combo.Controls.Add(this.comboBox_linear_font_DES);
            this.panel_lin_2d_n_font_combo.Controls.Add(this.label_barcode_id);
            this.panel_lin_2d_n_font_combo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_lin_2d_n_font_combo.Draw_Gray_Border = true;
            this.panel_lin_2d_n_font_combo.Location = new System.Drawing.Point(5, 0);
            this.panel_lin_2d_n_font_combo.Name = "panel_lin_2d_n_font_combo";
            this.panel_lin_2d_n_font_combo.Size = new System.Drawing.Size(649, 98);
            this.panel_lin_2d_n_font_combo.TabIndex = 3;
            // 
            // button_des_reset_barcode_prop
            // 
            this.button_des_reset_barcode_prop.Location = new System.Drawing.Point(290, 62);
            this.button_des_reset_barcode_prop.Name = "button_des_reset_barcode_prop";
            this.button_des_reset_barcode_prop.Size = new System.Drawing.Size(110, 26);
            this.button_des_reset_barcode_prop.TabIndex = 0;
            this.button_des_reset_barcode_prop.Text = "Reset";
            this.button_des_reset_barcode_prop.UseVisualStyleBackColor = true;
            this.button_des_reset_barcode_prop.Click += new System.EventHandler(this.button_des_reset_barcode_prop_Click);
            // 
            // gray_Border_Panel_radio_barcode
            // 
            this.gray_Border_Panel_radio_barcode.Controls.Add(this.gray_Border_Panel6);
            this.gray_Border_Panel_radio_barcode.Controls.Add(this.panel_2d_des);
            this.gray_Border_Panel_radio_barcode.Controls.Add(this.panel_lin_des);
            this.gray_Border_Panel_radio_barcode.Location = new System.Drawing.Point(6, 6);
            this.gray_Border_Panel_radio_barcode.Name = "gray_Border_Panel_radio_barcode";
            this.gray_Border_Panel_radio_barcode.Size = new System.Drawing.Size(262, 86);
            this.gray_Border_Panel_radio_barcode.TabIndex = 1;
            // 
            // gray_Border_Panel6
            // 
            this.gray_Border_Panel6.BackColor = System.Drawing.Color.Gray;
            this.gray_Border_Panel6.Location = new System.Drawing.Point(130, 6);
            this.gray_Border_Panel6.Name = "gray_Border_Panel6";
            this.gray_Border_Panel6.Size = new System.Drawing.Size(1, 74);
            this.gray_Border_Panel6.TabIndex = 0;
            // 
            // panel_2d_des
            // 
            this.panel_2d_des.Controls.Add(this.pictureBox_2d_sam);
            this.panel_2d_des.Controls.Add(this.radioButton_2d__DES);
            this.panel_2d_des.Location = new System.Drawing.Point(136, 3);
            this.panel_2d_des.Name = "panel_2d_des";
            this.panel_2d_des.Size = new System.Drawing.Size(122, 80);
            this.panel_2d_des.TabIndex = 1;
            // 
            // pictureBox_2d_sam
            // 
            this.pictureBox_2d_sam.Location = new System.Drawing.Point(3, 3);
            this.pictureBox_2d_sam.Name = "pictureBox_2d_sam";
            this.pictureBox_2d_sam.Size = new System.Drawing.Size(116, 48);
            this.pictureBox_2d_sam.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_2d_sam.TabIndex = 0;
            this.pictureBox_2d_sam.TabStop = false;
            // 
            // radioButton_2d__DES
            // 
            this.radioButton_2d__DES.AutoSize = true;
            this.radioButton_2d__DES.Location = new System.Drawing.Point(6, 56);
            this.radioButton_2d__DES.Name = "radioButton_2d__DES";
            this.radioButton_2d__DES.Size = new System.Drawing.Size(110, 17);
            this.radioButton_2d__DES.TabIndex = 1;
            this.radioButton_2d__DES.Text = "2D Barcode";
            this.radioButton_2d__DES.UseVisualStyleBackColor = false;
            this.radioButton_2d__DES.CheckedChanged += new System.EventHandler(this.radioButton_2d__DES_CheckedChanged);
            // 
            // panel_lin_des
            // 
            this.panel_lin_des.Controls.Add(this.pictureBox_lin_sam);
            this.panel_lin_des.Controls.Add(this.radioButton_LINEAR_DES);
            this.panel_lin_des.Location = new System.Drawing.Point(4, 3);
            this.panel_lin_des.Name = "panel_lin_des";
            this.panel_lin_des.Size = new System.Drawing.Size(122, 80);
            this.panel_lin_des.TabIndex = 2;
            // 
            // pictureBox_lin_sam
            // 
            this.pictureBox_lin_sam.Location = new System.Drawing.Point(3, 3);
            this.pictureBox_lin_sam.Name = "pictureBox_lin_sam";
            this.pictureBox_lin_sam.Size = new System.Drawing.Size(116, 48);
            this.pictureBox_lin_sam.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_lin_sam.TabIndex = 0;
            this.pictureBox_lin_sam.TabStop = false;
            // 
            // radioButton_LINEAR_DES
            // 
            this.radioButton_LINEAR_DES.AutoSize = true;
            this.radioButton_LINEAR_DES.Checked = true;
            this.radioButton_LINEAR_DES.Location = new System.Drawing.Point(6, 56);
            this.radioButton_LINEAR_DES.Name = "radioButton_LINEAR_DES";
            this.radioButton_LINEAR_DES.Size = new System.Drawing.Size(110, 17);
            this.radioButton_LINEAR_DES.TabIndex = 1;
            this.radioButton_LINEAR_DES.TabStop = true;
            this.radioButton_LINEAR_DES.Text = "Linear Barcode";
            this.radioButton_LINEAR_DES.UseVisualStyleBackColor = false;
            this.radioButton_LINEAR_DES.CheckedChanged += new System.EventHandler(this.radioButton_LINEAR_DES_CheckedChanged);
            // 
            // pictureBox14
            // 
            this.pictureBox14.Location = new System.Drawing.Point(600, 6);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(40, 40);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox14.TabIndex = 2;
            this.pictureBox14.TabStop = false;
            this.pictureBox14.Visible = false;
            // 
            // comboBox_2d_font_DES
            // 
            this.comboBox_2d_font_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_2d_font_DES.FormattingEnabled = true;
            this.comboBox_2d_font_DES.Location = new System.Drawing.Point(290, 30);
            this.comboBox_2d_font_DES.Name = "comboBox_2d_font_DES";
            this.comboBox_2d_font_DES.Size = new System.Drawing.Size(250, 21);
            this.comboBox_2d_font_DES.TabIndex = 3;
            this.comboBox_2d_font_DES.Visible = false;
            this.comboBox_2d_font_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_2d_font_DES_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(290, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Symbology :";
            // 
            // comboBox_linear_font_DES
            // 
            this.comboBox_linear_font_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_linear_font_DES.FormattingEnabled = true;
            this.comboBox_linear_font_DES.Location = new System.Drawing.Point(290, 30);
            this.comboBox_linear_font_DES.Name = "comboBox_linear_font_DES";
            this.comboBox_linear_font_DES.Size = new System.Drawing.Size(250, 21);
            this.comboBox_linear_font_DES.TabIndex = 5;
            this.comboBox_linear_font_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_linear_font_DES_SelectedIndexChanged);
            // 
            // label_barcode_id
            // 
            this.label_barcode_id.AutoSize = true;
            this.label_barcode_id.Location = new System.Drawing.Point(420, 68);
            this.label_barcode_id.Name = "label_barcode_id";
            this.label_barcode_id.Size = new System.Drawing.Size(0, 13);
            this.label_barcode_id.TabIndex = 6;
            this.label_barcode_id.Visible = false;
            // 
            // panel_info_lbl
            // 
            this.panel_info_lbl.Controls.Add(this.button_unlock);
            this.panel_info_lbl.Controls.Add(this.lblBarcodeDisplay);
            this.panel_info_lbl.Controls.Add(this.lblBarcodeView_Prop);
            this.panel_info_lbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_info_lbl.Location = new System.Drawing.Point(0, 72);
            this.panel_info_lbl.Name = "panel_info_lbl";
            this.panel_info_lbl.Size = new System.Drawing.Size(659, 110);
            this.panel_info_lbl.TabIndex = 3;
            this.panel_info_lbl.Visible = false;
            // 
            // button_unlock
            // 
            this.button_unlock.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_unlock.Location = new System.Drawing.Point(270, 66);
            this.button_unlock.Name = "button_unlock";
            this.button_unlock.Size = new System.Drawing.Size(120, 30);
            this.button_unlock.TabIndex = 0;
            this.button_unlock.Text = "Unlock";
            this.button_unlock.UseVisualStyleBackColor = true;
            this.button_unlock.Click += new System.EventHandler(this.button_unlock_Click);
            // 
            // lblBarcodeDisplay
            // 
            this.lblBarcodeDisplay.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBarcodeDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblBarcodeDisplay.Name = "lblBarcodeDisplay";
            this.lblBarcodeDisplay.Size = new System.Drawing.Size(659, 60);
            this.lblBarcodeDisplay.TabIndex = 1;
            this.lblBarcodeDisplay.Text = "";
            this.lblBarcodeDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBarcodeView_Prop
            // 
            this.lblBarcodeView_Prop.Location = new System.Drawing.Point(400, 66);
            this.lblBarcodeView_Prop.Name = "lblBarcodeView_Prop";
            this.lblBarcodeView_Prop.Size = new System.Drawing.Size(120, 30);
            this.lblBarcodeView_Prop.TabIndex = 2;
            this.lblBarcodeView_Prop.Text = "View Properties";
            this.lblBarcodeView_Prop.UseVisualStyleBackColor = true;
            this.lblBarcodeView_Prop.Visible = false;
            this.lblBarcodeView_Prop.Click += new System.EventHandler(this.lblBarcodeView_Prop_Click);
        }
    }
}
