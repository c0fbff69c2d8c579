using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.panel_using_created_list_opt.Location = new System.Drawing.Point(352, 12);
            this.panel_using_created_list_opt.Name = "panel_using_created_list_opt";
            this.panel_using_created_list_opt.Size = new System.Drawing.Size(282, 57);
            this.panel_using_created_list_opt.TabIndex = 277;
            this.panel_using_created_list_opt.Visible = false;
            this.button_mange_list_wzrd.AutoSize = true;
            this.button_mange_list_wzrd.Image = global::Barcode_Software.Properties.Resources.creati_list;
            this.button_mange_list_wzrd.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_mange_list_wzrd.Location = new System.Drawing.Point(54, 7);
            this.button_mange_list_wzrd.Name = "button_mange_list_wzrd";
            this.button_mange_list_wzrd.Size = new System.Drawing.Size(199, 47);
            this.button_mange_list_wzrd.TabIndex = 275;
            this.button_mange_list_wzrd.Text = "Manage List Wizard";
            this.button_mange_list_wzrd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_mange_list_wzrd.UseVisualStyleBackColor = true;
            this.button_mange_list_wzrd.Click += new EventHandler(this._batchPro_1_Click);
            this.panel_dataseet_opt_2.AutoSize = true;
            this.panel_dataseet_opt_2.Controls.Add(this.button_imp_from_series);
            this.panel_dataseet_opt_2.Controls.Add(this.button_imp_from_txt);
            this.panel_dataseet_opt_2.Controls.Add(this.button_imp_from_excel);
            this.panel_dataseet_opt_2.Draw_Gray_Border = false;
            this.panel_dataseet_opt_2.Location = new System.Drawing.Point(332, 10);
            this.panel_dataseet_opt_2.Name = "panel_dataseet_opt_2";
            this.panel_dataseet_opt_2.Size = new System.Drawing.Size(334, 59);
            this.panel_dataseet_opt_2.TabIndex = 276;
            this.button_imp_from_series.AutoSize = true;
            this.button_imp_from_series.Image = global::Barcode_Software.Properties.Resources.auto_sum;
            this.button_imp_from_series.Location = new System.Drawing.Point(227, 7);
            this.button_imp_from_series.Name = "button_imp_from_series";
            this.button_imp_from_series.Size = new System.Drawing.Size(100, 49);
            this.button_imp_from_series.TabIndex = 277;
            this.button_imp_from_series.Text = "Import\r\nusing\r\nSeries";
            this.button_imp_from_series.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_imp_from_series.UseVisualStyleBackColor = true;
            this.button_imp_from_series.Click += new EventHandler(this.Import_from_series_Click);
            this.button_imp_from_txt.AutoSize = true;
            this.button_imp_from_txt.Image = global::Barcode_Software.Properties.Resources.notepad_02;
            this.button_imp_from_txt.Location = new System.Drawing.Point(118, 7);
            this.button_imp_from_txt.Name = "button_imp_from_txt";
            this.button_imp_from_txt.Size = new System.Drawing.Size(100, 49);
            this.button_imp_from_txt.TabIndex = 276;
            this.button_imp_from_txt.Text = "Import\r\nusing\r\nNotepad";
            this.button_imp_from_txt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_imp_from_txt.UseVisualStyleBackColor = true;
            this.button_imp_from_txt.Click += new EventHandler(this.Import_from_text_file_Click);
            this.button_imp_from_excel.AutoSize = true;
            this.button_imp_from_excel.Image = global::Barcode_Software.Properties.Resources.excel_export;
            this.button_imp_from_excel.Location = new System.Drawing.Point(9, 7);
            this.button_imp_from_excel.Name = "button_imp_from_excel";
            this.button_imp_from_excel.Size = new System.Drawing.Size(100, 49);
            this.button_imp_from_excel.TabIndex = 275;
            this.button_imp_from_excel.Text = "Import\r\nusing\r\nExcel";
            this.button_imp_from_excel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_imp_from_excel.UseVisualStyleBackColor = true;
            this.button_imp_from_excel.Click += new EventHandler(this.btnImport_Click);
            this.button_sett_mode_batch.Enabled = false;
            this.button_sett_mode_batch.Image = ((System.Drawing.Image)(resources.GetObject("button_sett_mode_batch.Image")));
            this.button_sett_mode_batch.Location = new System.Drawing.Point(294, 30);
            this.button_sett_mode_batch.Name = "button_sett_mode_batch";
            this.button_sett_mode_batch.Size = new System.Drawing.Size(26, 22);
            this.button_sett_mode_batch.TabIndex = 274;
            this.button_sett_mode_batch.UseVisualStyleBackColor = true;
            this.button_sett_mode_batch.Click += new EventHandler(this.button2_Click_1);
            this.lB_Style.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lB_Style.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lB_Style.FormattingEnabled = true;
            this.lB_Style.ItemHeight = 14;
            this.lB_Style.Items.AddRange(new object[]
            {
                "Azure",
                "Ice",
                "Vanilla",
                "Canela",
                "Cake"
            });
            this.lB_Style.Location = new System.Drawing.Point(135, 10);
            this.lB_Style.Name = "lB_Style";
            this.lB_Style.Size = new System.Drawing.Size(10, 46);
            this.lB_Style.TabIndex = 5;
            this.lB_Style.Visible = false;
            this.lB_Style.SelectedIndexChanged += new EventHandler(this.lB_Style_SelectedIndexChanged);
            this.chk_barcodeFooter.AutoSize = true;
            this.chk_barcodeFooter.BackColor = System.Drawing.Color.Transparent;
            this.chk_barcodeFooter.Enabled = false;
            this.chk_barcodeFooter.Location = new System.Drawing.Point(149, 48);
            this.chk_barcodeFooter.Name = "chk_barcodeFooter";
            this.chk_barcodeFooter.Size = new System.Drawing.Size(138, 17);
            this.chk_barcodeFooter.TabIndex = 2;
            this.chk_barcodeFooter.Text = "Use Barcode Footer";
            this.chk_barcodeFooter.UseVisualStyleBackColor = false;
            this.chk_barcodeFooter.CheckedChanged += new EventHandler(this.chk_barcodeFooter_CheckedChanged);
            this.chk_barcodeFooter.Enter += new EventHandler(this.chk_barcodevalue_Enter);
            this.chk_barcodeFooter.Leave += new EventHandler(this.chk_barcodevalue_Leave);
            this.chk_barcodevalue.AutoSize = true;
            this.chk_barcodevalue.BackColor = System.Drawing.Color.Transparent;
            this.chk_barcodevalue.Enabled = false;
            this.chk_barcodevalue.Location = new System.Drawing.Point(149, 12);
            this.chk_barcodevalue.Name = "chk_barcodevalue";
            this.chk_barcodevalue.Size = new System.Drawing.Size(133, 17);
            this.chk_barcodevalue.TabIndex = 0;
            this.chk_barcodevalue.Text = "Use Barcode Value";
            this.chk_barcodevalue.UseVisualStyleBackColor = false;
            this.chk_barcodevalue.CheckedChanged += new EventHandler(this.chk_barcodevalue_CheckedChanged);
            this.chk_barcodevalue.Enter += new EventHandler(this.chk_barcodevalue_Enter);
            this.chk_barcodevalue.Leave += new EventHandler(this.chk_barcodevalue_Leave);
            this.chk_barcodeHeader.AutoSize = true;
            this.chk_barcodeHeader.BackColor = System.Drawing.Color.Transparent;
            this.chk_barcodeHeader.Enabled = false;
            this.chk_barcodeHeader.Location = new System.Drawing.Point(149, 30);
            this.chk_barcodeHeader.Name = "chk_barcodeHeader";
            this.chk_barcodeHeader.Size = new System.Drawing.Size(143, 17);
            this.chk_barcodeHeader.TabIndex = 1;
            this.chk_barcodeHeader.Text = "Use Barcode Header";
            this.chk_barcodeHeader.UseVisualStyleBackColor = false;
            this.chk_barcodeHeader.CheckedChanged += new EventHandler(this.chk_barcodeHeader_CheckedChanged);
            this.chk_barcodeHeader.Enter += new EventHandler(this.chk_barcodevalue_Enter);
            this.chk_barcodeHeader.Leave += new EventHandler(this.chk_barcodevalue_Leave);
            this.gray_Border_Panel1.Controls.Add(this.pictureBox4);
            this.gray_Border_Panel1.Controls.Add(this.panel_barcode_type_n_font_seprator);
            this.gray_Border_Panel1.Controls.Add(this.label7);
            this.gray_Border_Panel1.Controls.Add(this.panel2);
            this.gray_Border_Panel1.Controls.Add(this.cmb_barcodefont);
            this.gray_Border_Panel1.Controls.Add(this.cmb_2dbarcodefont);
            this.gray_Border_Panel1.Draw_Gray_Border = true;
            this.gray_Border_Panel1.Location = new System.Drawing.Point(327, 0);
            this.gray_Border_Panel1.Name = "gray_Border_Panel1";
            this.gray_Border_Panel1.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.gray_Border_Panel1.Size = new System.Drawing.Size(270, 75);
            this.gray_Border_Panel1.TabIndex = 280;
            this.pictureBox4.Image = global::Barcode_Software.Properties.Resources.arrow_point;
            this.pictureBox4.Location = new System.Drawing.Point(3, 22);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(34, 32);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 276;
            this.pictureBox4.TabStop = false;
            this.panel_barcode_type_n_font_seprator.BackColor = System.Drawing.Color.LightGray;
            this.panel_barcode_type_n_font_seprator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_barcode_type_n_font_seprator.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_barcode_type_n_font_seprator.Draw_Gray_Border = false;
            this.panel_barcode_type_n_font_seprator.Location = new System.Drawing.Point(0, 0);
            this.panel_barcode_type_n_font_seprator.Name = "panel_barcode_type_n_font_seprator";
            this.panel_barcode_type_n_font_seprator.Size = new System.Drawing.Size(1, 75);
            this.panel_barcode_type_n_font_seprator.TabIndex = 275;
            this.panel_barcode_type_n_font_seprator.Visible = false;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.label7.Location = new System.Drawing.Point(44, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(163, 16);
            this.label7.TabIndex = 259;
            this.label7.Text = "Select Barcode Font :";
            this.panel2.Controls.Add(this.button_sett_mode_datasource);
            this.panel2.Controls.Add(this.label_Data_Source);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.cmb_datasource);
            this.panel2.Location = new System.Drawing.Point(187, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(70, 51);
            this.panel2.TabIndex = 258;
            this.panel2.Visible = false;
            this.button_sett_mode_datasource.Image = ((System.Drawing.Image)(resources.GetObject("button_sett_mode_datasource.Image")));
            this.button_sett_mode_datasource.Location = new System.Drawing.Point(196, 4);
            this.button_sett_mode_datasource.Name = "button_sett_mode_datasource";
            this.button_sett_mode_datasource.Size = new System.Drawing.Size(26, 22);
            this.button_sett_mode_datasource.TabIndex = 273;
            this.button_sett_mode_datasource.UseVisualStyleBackColor = true;
            this.button_sett_mode_datasource.Click += new EventHandler(this.button1_Click);
            this.label_Data_Source.BackColor = System.Drawing.Color.FromArgb(191, 219, 254);
            this.label_Data_Source.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Data_Source.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label_Data_Source.ForeColor = System.Drawing.Color.Black;
            this.label_Data_Source.Location = new System.Drawing.Point(3, 4);
            this.label_Data_Source.Name = "label_Data_Source";
            this.label_Data_Source.Size = new System.Drawing.Size(188, 21);
            this.label_Data_Source.TabIndex = 271;
            this.label_Data_Source.Text = "Manual";
            this.label_Data_Source.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(0, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 27);
            this.label2.TabIndex = 262;
            this.label2.Text = "Selected Source :";
            this.label2.Visible = false;
            this.cmb_datasource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_datasource.FormattingEnabled = true;
            this.cmb_datasource.Items.AddRange(new object[]
            {
                "Manual",
                "Batch Processing Series"
            });
            this.cmb_datasource.Location = new System.Drawing.Point(220, 3);
            this.cmb_datasource.Name = "cmb_datasource";
            this.cmb_datasource.Size = new System.Drawing.Size(11, 21);
            this.cmb_datasource.TabIndex = 261;
            this.cmb_datasource.Visible = false;
            this.cmb_datasource.SelectedIndexChanged += new EventHandler(this.cmb_datasource_SelectedIndexChanged_1);
            this.cmb_barcodefont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_barcodefont.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb_barcodefont.FormattingEnabled = true;
            this.cmb_barcodefont.Location = new System.Drawing.Point(42, 41);
            this.cmb_barcodefont.Name = "cmb_barcodefont";
            this.cmb_barcodefont.Size = new System.Drawing.Size(220, 22);
            this.cmb_barcodefont.TabIndex = 0;
            this.cmb_barcodefont.SelectedIndexChanged += new EventHandler(this.cmb_barcodefont_SelectedIndexChanged);
            this.cmb_2dbarcodefont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_2dbarcodefont.Enabled = false;
            this.cmb_2dbarcodefont.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb_2dbarcodefont.FormattingEnabled = true;
            this.cmb_2dbarcodefont.ItemHeight = 14;
            this.cmb_2dbarcodefont.Location = new System.Drawing.Point(42, 41);
            this.cmb_2dbarcodefont.Name = "cmb_2dbarcodefont";
            this.cmb_2dbarcodefont.Size = new System.Drawing.Size(220, 22);
            this.cmb_2dbarcodefont.TabIndex = 255;
            this.cmb_2dbarcodefont.Visible = false;
            this.cmb_2dbarcodefont.SelectedIndexChanged += new EventHandler(this.cmb_2dbarcodefont_SelectedIndexChanged);
            this.splitContainer_barcode_prop_and_datasheet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer_barcode_prop_and_datasheet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_barcode_prop_and_datasheet.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_barcode_prop_and_datasheet.Name = "splitContainer_barcode_prop_and_datasheet";
            this.splitContainer_barcode_prop_and_datasheet.Panel1.AutoScroll = true;
            this.splitContainer_barcode_prop_and_datasheet.Panel1.Controls.Add(this.splitContainer_barcode_nd_its_prop);
            this.splitContainer_barcode_prop_and_datasheet.Panel2.AutoScroll = true;
            this.splitContainer_barcode_prop_and_datasheet.Panel2.Controls.Add(this.panel_QUICK_RHS);
            this.splitContainer_barcode_prop_and_datasheet.Panel2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.splitContainer_barcode_prop_and_datasheet.Size = new System.Drawing.Size(1314, 593);
            this.splitContainer_barcode_prop_and_datasheet.SplitterDistance = 877;
            this.splitContainer_barcode_prop_and_datasheet.TabIndex = 0;
            this.splitContainer_barcode_prop_and_datasheet.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_barcode_prop_and_datasheet_SplitterMoved);
            this.splitContainer_barcode_nd_its_prop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer_barcode_nd_its_prop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_barcode_nd_its_prop.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_barcode_nd_its_prop.Name = "splitContainer_barcode_nd_its_prop";
            this.splitContainer_barcode_nd_its_prop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer_barcode_nd_its_prop.Panel1.AutoScroll = true;
            this.splitContainer_barcode_nd_its_prop.Panel1.Controls.Add(this.panel_Linear_Barcode);
            this.splitContainer_barcode_nd_its_prop.Panel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.splitContainer_barcode_nd_its_prop.Panel2.AutoScroll = true;
            this.splitContainer_barcode_nd_its_prop.Panel2.Controls.Add(this.panel_previ_unit_n_ctrls);
            this.splitContainer_barcode_nd_its_prop.Panel2.Controls.Add(this.panel_for_Preview_scrolling);
            this.splitContainer_barcode_nd_its_prop.Size = new System.Drawing.Size(877, 593);
            this.splitContainer_barcode_nd_its_prop.SplitterDistance = 348;
            this.splitContainer_barcode_nd_its_prop.TabIndex = 0;
            this.splitContainer_barcode_nd_its_prop.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_barcode_nd_its_prop_SplitterMoved);
            this.panel_Linear_Barcode.AutoScroll = true;
            this.panel_Linear_Barcode.AutoSize = true;
            this.panel_Linear_Barcode.Controls.Add(this.panel_all_barcode_prop);
            this.panel_Linear_Barcode.Controls.Add(this.panel_common_barcode_prop);
            this.panel_Linear_Barcode.Controls.Add(this.panel_for_scrolling);
            this.panel_Linear_Barcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Linear_Barcode.Location = new System.Drawing.Point(0, 0);
            this.panel_Linear_Barcode.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Linear_Barcode.Name = "panel_Linear_Barcode";
            this.panel_Linear_Barcode.Size = new System.Drawing.Size(875, 341);
            this.panel_Linear_Barcode.TabIndex = 271;
            this.panel_Linear_Barcode.Click += new EventHandler(this.Panel4_PDF417_Click);
            this.panel_Linear_Barcode.Paint += new PaintEventHandler(this.panel_defaultBarcode_Paint);
            this.panel_all_barcode_prop.AutoSize = true;
            this.panel_all_barcode_prop.Controls.Add(this.panel_Reset_bar_settings);
            this.panel_all_barcode_prop.Controls.Add(this.panel_linear_prop);
            this.panel_all_barcode_prop.Controls.Add(this.Panel4_Micr);
            this.panel_all_barcode_prop.Controls.Add(this.Panel4_DataMatrix);
            this.panel_all_barcode_prop.Controls.Add(this.Panel4_QR);
            this.panel_all_barcode_prop.Controls.Add(this.Panel4_Aztec);
            this.panel_all_barcode_prop.Controls.Add(this.Panel4_PDF417);
            this.panel_all_barcode_prop.Controls.Add(this.Panel4_databar);
            this.panel_all_barcode_prop.Controls.Add(this.Panel4_Maxicode);
            this.panel_all_barcode_prop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_all_barcode_prop.Location = new System.Drawing.Point(0, 144);
            this.panel_all_barcode_prop.Name = "panel_all_barcode_prop";
            this.panel_all_barcode_prop.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.panel_all_barcode_prop.Size = new System.Drawing.Size(889, 704);
            this.panel_all_barcode_prop.TabIndex = 308;
            this.panel_Reset_bar_settings.AutoSize = true;
            this.panel_Reset_bar_settings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Reset_bar_settings.Controls.Add(this.button_Reset_Sett_mode);
            this.panel_Reset_bar_settings.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Reset_bar_settings.Location = new System.Drawing.Point(0, 669);
            this.panel_Reset_bar_settings.Name = "panel_Reset_bar_settings";
            this.panel_Reset_bar_settings.Size = new System.Drawing.Size(889, 35);
            this.panel_Reset_bar_settings.TabIndex = 307;
            this.button_Reset_Sett_mode.Image = global::Barcode_Software.Properties.Resources.reset;
            this.button_Reset_Sett_mode.Location = new System.Drawing.Point(11, 5);
            this.button_Reset_Sett_mode.Name = "button_Reset_Sett_mode";
            this.button_Reset_Sett_mode.Size = new System.Drawing.Size(82, 27);
            this.button_Reset_Sett_mode.TabIndex = 0;
            this.button_Reset_Sett_mode.Text = "Reset All";
            this.button_Reset_Sett_mode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Reset_Sett_mode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Reset_Sett_mode.UseVisualStyleBackColor = true;
            this.button_Reset_Sett_mode.Click += new EventHandler(this.button_Reset_Sett_mode_Click);
            this.panel_linear_prop.AutoSize = true;
            this.panel_linear_prop.BackColor = System.Drawing.Color.Transparent;
            this.panel_linear_prop.Controls.Add(this.groupBox_Linear_Sett);
            this.panel_linear_prop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_linear_prop.Location = new System.Drawing.Point(0, 597);
            this.panel_linear_prop.Margin = new System.Windows.Forms.Padding(0);
            this.panel_linear_prop.Name = "panel_linear_prop";
            this.panel_linear_prop.Size = new System.Drawing.Size(889, 72);
            this.panel_linear_prop.TabIndex = 305;
            this.groupBox_Linear_Sett.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_Linear_Sett.Controls.Add(this.Label_lin_density);
            this.groupBox_Linear_Sett.Controls.Add(this.Label_lin_bar_height);
            this.groupBox_Linear_Sett.Controls.Add(this.numeric_Density);
            this.groupBox_Linear_Sett.Controls.Add(this.Label38);
            this.groupBox_Linear_Sett.Controls.Add(this.cmb_CharacterGrouping);
            this.groupBox_Linear_Sett.Controls.Add(this.check_add_checksum);
            this.groupBox_Linear_Sett.Controls.Add(this.label126);
            this.groupBox_Linear_Sett.Controls.Add(this.numeric_BarHeight);
            this.groupBox_Linear_Sett.Controls.Add(this.show_checksum_Chk);
            this.groupBox_Linear_Sett.Controls.Add(this.Label36);
            this.groupBox_Linear_Sett.Controls.Add(this.Label31);
            this.groupBox_Linear_Sett.Controls.Add(this.Label35);
            this.groupBox_Linear_Sett.Controls.Add(this.numeric_NarrowToWideRatio);
            this.groupBox_Linear_Sett.Controls.Add(this.Hbearerbar);
            this.groupBox_Linear_Sett.Controls.Add(this.Vbearerbar);
            this.groupBox_Linear_Sett.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.groupBox_Linear_Sett.Location = new System.Drawing.Point(4, 0);
            this.groupBox_Linear_Sett.Name = "groupBox_Linear_Sett";
            this.groupBox_Linear_Sett.Size = new System.Drawing.Size(794, 69);
            this.groupBox_Linear_Sett.TabIndex = 304;
            this.groupBox_Linear_Sett.TabStop = false;
            this.groupBox_Linear_Sett.Text = "Barcode Settings";
            this.Label_lin_density.AutoSize = true;
            this.Label_lin_density.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label_lin_density.ForeColor = System.Drawing.Color.Black;
            this.Label_lin_density.Location = new System.Drawing.Point(6, 46);
            this.Label_lin_density.Name = "Label_lin_density";
            this.Label_lin_density.Size = new System.Drawing.Size(90, 13);
            this.Label_lin_density.TabIndex = 258;
            this.Label_lin_density.Text = "Density (cm) :";
            this.Label_lin_bar_height.AutoSize = true;
            this.Label_lin_bar_height.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label_lin_bar_height.ForeColor = System.Drawing.Color.Black;
            this.Label_lin_bar_height.Location = new System.Drawing.Point(6, 21);
            this.Label_lin_bar_height.Name = "Label_lin_bar_height";
            this.Label_lin_bar_height.Size = new System.Drawing.Size(107, 13);
            this.Label_lin_bar_height.TabIndex = 259;
            this.Label_lin_bar_height.Text = "Bar Height (cm) :";
            this.numeric_Density.BackColor = System.Drawing.Color.White;
            this.numeric_Density.DecimalPlaces = 3;
            this.numeric_Density.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            NumericUpDown densityIncrementControl = this.numeric_Density;
            int[] densityIncrementBits = new int[4];
            densityIncrementBits[0] = 1;
            densityIncrementBits[3] = 131072;
            densityIncrementControl.Increment = new decimal(densityIncrementBits);
            this.numeric_Density.Location = new System.Drawing.Point(124, 42);
            NumericUpDown densityMaximumControl = this.numeric_Density;
            int[] densityMaximumBits = new int[4];
            densityMaximumBits[0] = 65536;
            densityMaximumControl.Maximum = new decimal(densityMaximumBits);
            this.numeric_Density.Name = "numeric_Density";
            this.numeric_Density.Size = new System.Drawing.Size(55, 21);
            this.numeric_Density.TabIndex = 250;
            NumericUpDown densityValueControl = this.numeric_Density;
            int[] densityValueBits = new int[4];
            densityValueBits[0] = 3;
            densityValueBits[3] = 131072;
            densityValueControl.Value = new decimal(densityValueBits);
            this.numeric_Density.ValueChanged += new EventHandler(this.numeric_Density_ValueChanged);
            this.numeric_Density.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numeric_Density.Leave += new EventHandler(this.datametrix_HM_Leave);
            this.Label38.AutoSize = true;
            this.Label38.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label38.ForeColor = System.Drawing.Color.Black;
            this.Label38.Location = new System.Drawing.Point(433, 19);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(133, 13);
            this.Label38.TabIndex = 249;
            this.Label38.Text = "Character Grouping  :";
            this.Label38.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.cmb_CharacterGrouping.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_CharacterGrouping.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb_CharacterGrouping.FormattingEnabled = true;
            this.cmb_CharacterGrouping.Items.AddRange(new object[]
            {
                "0",
                "3",
                "4",
                "5"
            });
            this.cmb_CharacterGrouping.Location = new System.Drawing.Point(575, 15);
            this.cmb_CharacterGrouping.Name = "cmb_CharacterGrouping";
            this.cmb_CharacterGrouping.Size = new System.Drawing.Size(55, 21);
            this.cmb_CharacterGrouping.TabIndex = 20;
            this.cmb_CharacterGrouping.SelectedIndexChanged += new EventHandler(this.cmb_CharacterGrouping_SelectedIndexChanged);
            this.check_add_checksum.AutoSize = true;
            this.check_add_checksum.Checked = true;
            this.check_add_checksum.CheckState = System.Windows.Forms.CheckState.Checked;
            this.check_add_checksum.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.check_add_checksum.Location = new System.Drawing.Point(664, 18);
            this.check_add_checksum.Name = "check_add_checksum";
            this.check_add_checksum.Size = new System.Drawing.Size(112, 17);
            this.check_add_checksum.TabIndex = 241;
            this.check_add_checksum.Text = "Add Checksum";
            this.check_add_checksum.UseVisualStyleBackColor = true;
            this.check_add_checksum.CheckedChanged += new EventHandler(this.check_add_checksum_CheckedChanged);
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.Gold;
            this.label126.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label126.ForeColor = System.Drawing.Color.DarkRed;
            this.label126.Location = new System.Drawing.Point(56, 11);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(48, 13);
            this.label126.TabIndex = 273;
            this.label126.Text = "Linear";
            this.label126.Visible = false;
            this.numeric_BarHeight.BackColor = System.Drawing.Color.White;
            this.numeric_BarHeight.DecimalPlaces = 3;
            this.numeric_BarHeight.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            NumericUpDown barHeightIncrementControl = this.numeric_BarHeight;
            int[] barHeightIncrementBits = new int[4];
            barHeightIncrementBits[0] = 1;
            barHeightIncrementBits[3] = 65536;
            barHeightIncrementControl.Increment = new decimal(barHeightIncrementBits);
            this.numeric_BarHeight.Location = new System.Drawing.Point(124, 17);
            NumericUpDown barHeightMaximumControl = this.numeric_BarHeight;
            int[] barHeightMaximumBits = new int[4];
            barHeightMaximumBits[0] = 65536;
            barHeightMaximumControl.Maximum = new decimal(barHeightMaximumBits);
            this.numeric_BarHeight.Name = "numeric_BarHeight";
            this.numeric_BarHeight.Size = new System.Drawing.Size(55, 21);
            this.numeric_BarHeight.TabIndex = 249;
            NumericUpDown barHeightValueControl = this.numeric_BarHeight;
            int[] barHeightValueBits = new int[4];
            barHeightValueBits[0] = 1;
            barHeightValueControl.Value = new decimal(barHeightValueBits);
            this.numeric_BarHeight.ValueChanged += new EventHandler(this.numeric_BarHeight_ValueChanged);
            this.numeric_BarHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numeric_BarHeight.Leave += new EventHandler(this.datametrix_HM_Leave);
            this.show_checksum_Chk.AutoSize = true;
            this.show_checksum_Chk.Checked = true;
            this.show_checksum_Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.show_checksum_Chk.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.show_checksum_Chk.Location = new System.Drawing.Point(664, 44);
            this.show_checksum_Chk.Name = "show_checksum_Chk";
            this.show_checksum_Chk.Size = new System.Drawing.Size(121, 17);
            this.show_checksum_Chk.TabIndex = 281;
            this.show_checksum_Chk.Text = "Show Checksum";
            this.show_checksum_Chk.UseVisualStyleBackColor = true;
            this.show_checksum_Chk.CheckedChanged += new EventHandler(this.show_checksum_CheckedChanged);
            this.Label36.AutoSize = true;
            this.Label36.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label36.ForeColor = System.Drawing.Color.Black;
            this.Label36.Location = new System.Drawing.Point(203, 21);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(135, 13);
            this.Label36.TabIndex = 242;
            this.Label36.Text = "Bearer Bar (Vertical) :";
            this.Label31.AutoSize = true;
            this.Label31.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label31.ForeColor = System.Drawing.Color.Black;
            this.Label31.Location = new System.Drawing.Point(434, 45);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(137, 13);
            this.Label31.TabIndex = 238;
            this.Label31.Text = "Narrow to Wide Ratio :";
            this.Label35.AutoSize = true;
            this.Label35.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label35.ForeColor = System.Drawing.Color.Black;
            this.Label35.Location = new System.Drawing.Point(203, 43);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(150, 13);
            this.Label35.TabIndex = 244;
            this.Label35.Text = "Bearer Bar (Horizontal) :";
            this.numeric_NarrowToWideRatio.BackColor = System.Drawing.Color.White;
            this.numeric_NarrowToWideRatio.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numeric_NarrowToWideRatio.Location = new System.Drawing.Point(575, 41);
            NumericUpDown ratioMaximumControl = this.numeric_NarrowToWideRatio;
            int[] ratioMaximumBits = new int[4];
            ratioMaximumBits[0] = 10;
            ratioMaximumControl.Maximum = new decimal(ratioMaximumBits);
            NumericUpDown ratioMinimumControl = this.numeric_NarrowToWideRatio;
            int[] ratioMinimumBits = new int[4];
            ratioMinimumBits[0] = 2;
            ratioMinimumControl.Minimum = new decimal(ratioMinimumBits);
            this.numeric_NarrowToWideRatio.Name = "numeric_NarrowToWideRatio";
            this.numeric_NarrowToWideRatio.Size = new System.Drawing.Size(55, 21);
            this.numeric_NarrowToWideRatio.TabIndex = 19;
            NumericUpDown ratioValueControl = this.numeric_NarrowToWideRatio;
            int[] ratioValueBits = new int[4];
            ratioValueBits[0] = 2;
            ratioValueControl.Value = new decimal(ratioValueBits);
            this.numeric_NarrowToWideRatio.ValueChanged += new EventHandler(this.numeric_NarrowToWideRatio_ValueChanged);
            this.numeric_NarrowToWideRatio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numeric_NarrowToWideRatio.Leave += new EventHandler(this.datametrix_HM_Leave);
            this.Hbearerbar.BackColor = System.Drawing.Color.White;
            this.Hbearerbar.DecimalPlaces = 1;
            this.Hbearerbar.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Hbearerbar.Location = new System.Drawing.Point(357, 42);
            NumericUpDown horizontalBearerMaximumControl = this.Hbearerbar;
            int[] horizontalBearerMaximumBits = new int[4];
            horizontalBearerMaximumBits[0] = 10;
            horizontalBearerMaximumControl.Maximum = new decimal(horizontalBearerMaximumBits);
            this.Hbearerbar.Name = "Hbearerbar";
            this.Hbearerbar.Size = new System.Drawing.Size(55, 21);
            this.Hbearerbar.TabIndex = 18;
            this.Hbearerbar.ValueChanged += new EventHandler(this.Hbearerbar_ValueChanged);
            this.Hbearerbar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.Hbearerbar.Leave += new EventHandler(this.datametrix_HM_Leave);
            this.Vbearerbar.BackColor = System.Drawing.Color.White;
            this.Vbearerbar.DecimalPlaces = 1;
            this.Vbearerbar.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Vbearerbar.Location = new System.Drawing.Point(357, 17);
            NumericUpDown verticalBearerMaximumControl = this.Vbearerbar;
            int[] verticalBearerMaximumBits = new int[4];
            verticalBearerMaximumBits[0] = 10;
            verticalBearerMaximumControl.Maximum = new decimal(verticalBearerMaximumBits);
            this.Vbearerbar.Name = "Vbearerbar";
            this.Vbearerbar.Size = new System.Drawing.Size(55, 21);
            this.Vbearerbar.TabIndex = 17;
            this.Vbearerbar.ValueChanged += new EventHandler(this.Vbearerbar_ValueChanged);
            this.Vbearerbar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.Vbearerbar.Leave += new EventHandler(this.datametrix_HM_Leave);
            this.Panel4_Micr.AutoSize = true;
            this.Panel4_Micr.BackColor = System.Drawing.Color.Transparent;
            this.Panel4_Micr.Controls.Add(this.groupBox_MICR_Sett);
            this.Panel4_Micr.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel4_Micr.Location = new System.Drawing.Point(0, 516);
            this.Panel4_Micr.Margin = new System.Windows.Forms.Padding(0);
            this.Panel4_Micr.Name = "Panel4_Micr";
            this.Panel4_Micr.Size = new System.Drawing.Size(889, 81);
            this.Panel4_Micr.TabIndex = 266;
            this.Panel4_Micr.Visible = false;
            this.Panel4_Micr.Click += new EventHandler(this.Panel4_PDF417_Click);
            this.Panel4_Micr.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel4_Micr_Paint);
            this.groupBox_MICR_Sett.Controls.Add(this.Label163);
            this.groupBox_MICR_Sett.Controls.Add(this.label243);
            this.groupBox_MICR_Sett.Controls.Add(this.micr_print_intensity);
            this.groupBox_MICR_Sett.Controls.Add(this.Button_char_space);
            this.groupBox_MICR_Sett.Controls.Add(this.micr_char_spacing);
            this.groupBox_MICR_Sett.Controls.Add(this.Button_micr_intemsity);
            this.groupBox_MICR_Sett.Controls.Add(this.Label164);
            this.groupBox_MICR_Sett.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.groupBox_MICR_Sett.Location = new System.Drawing.Point(4, 0);
            this.groupBox_MICR_Sett.Name = "groupBox_MICR_Sett";
            this.groupBox_MICR_Sett.Size = new System.Drawing.Size(273, 78);
            this.groupBox_MICR_Sett.TabIndex = 280;
            this.groupBox_MICR_Sett.TabStop = false;
            this.groupBox_MICR_Sett.Text = "Barcode Settings";
            this.Label163.AutoSize = true;
            this.Label163.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label163.Location = new System.Drawing.Point(13, 20);
            this.Label163.Name = "Label163";
            this.Label163.Size = new System.Drawing.Size(96, 13);
            this.Label163.TabIndex = 272;
            this.Label163.Text = "Print Intensity :";
            this.label243.AutoSize = true;
            this.label243.BackColor = System.Drawing.Color.Gold;
            this.label243.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label243.ForeColor = System.Drawing.Color.DarkRed;
            this.label243.Location = new System.Drawing.Point(79, 36);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(39, 13);
            this.label243.TabIndex = 279;
            this.label243.Text = "MICR";
            this.label243.Visible = false;
            this.micr_print_intensity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.micr_print_intensity.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.micr_print_intensity.FormattingEnabled = true;
            this.micr_print_intensity.Items.AddRange(new object[]
            {
                "Maximum",
                "Nominal",
                "Minimum"
            });
            this.micr_print_intensity.Location = new System.Drawing.Point(139, 16);
            this.micr_print_intensity.Name = "micr_print_intensity";
            this.micr_print_intensity.Size = new System.Drawing.Size(85, 21);
            this.micr_print_intensity.TabIndex = 271;
            this.micr_print_intensity.SelectedIndexChanged += new EventHandler(this.micr_print_intensity_SelectedIndexChanged);
            this.Button_char_space.AutoSize = true;
            this.Button_char_space.Image = ((System.Drawing.Image)(resources.GetObject("Button_char_space.Image")));
            this.Button_char_space.Location = new System.Drawing.Point(229, 43);
            this.Button_char_space.Name = "Button_char_space";
            this.Button_char_space.Size = new System.Drawing.Size(26, 26);
            this.Button_char_space.TabIndex = 278;
            this.Button_char_space.UseVisualStyleBackColor = true;
            this.Button_char_space.Click += new EventHandler(this.Button106_Click);
            this.micr_char_spacing.DecimalPlaces = 3;
            this.micr_char_spacing.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            NumericUpDown spacingIncrementControl = this.micr_char_spacing;
            int[] spacingIncrementBits = new int[4];
            spacingIncrementBits[0] = 1;
            spacingIncrementBits[3] = 196608;
            spacingIncrementControl.Increment = new decimal(spacingIncrementBits);
            this.micr_char_spacing.Location = new System.Drawing.Point(139, 45);
            NumericUpDown spacingMaximumControl = this.micr_char_spacing;
            int[] spacingMaximumBits = new int[4];
            spacingMaximumBits[0] = 1;
            spacingMaximumControl.Maximum = new decimal(spacingMaximumBits);
            NumericUpDown spacingMinimumControl = this.micr_char_spacing;
            int[] spacingMinimumBits = new int[4];
            spacingMinimumBits[0] = 1;
            spacingMinimumBits[3] = 196608;
            spacingMinimumControl.Minimum = new decimal(spacingMinimumBits);
            this.micr_char_spacing.Name = "micr_char_spacing";
            this.micr_char_spacing.Size = new System.Drawing.Size(85, 21);
            this.micr_char_spacing.TabIndex = 273;
            NumericUpDown spacingValueControl = this.micr_char_spacing;
            int[] spacingValueBits = new int[4];
            spacingValueBits[0] = 9;
            spacingValueBits[3] = 196608;
            spacingValueControl.Value = new decimal(spacingValueBits);
            this.micr_char_spacing.ValueChanged += new EventHandler(this.micr_char_spacing_ValueChanged);
            this.micr_char_spacing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.micr_char_spacing.Leave += new EventHandler(this.datametrix_HM_Leave);
            this.Button_micr_intemsity.AutoSize = true;
            this.Button_micr_intemsity.Image = ((System.Drawing.Image)(resources.GetObject("Button_micr_intemsity.Image")));
            this.Button_micr_intemsity.Location = new System.Drawing.Point(229, 15);
            this.Button_micr_intemsity.Name = "Button_micr_intemsity";
            this.Button_micr_intemsity.Size = new System.Drawing.Size(26, 26);
            this.Button_micr_intemsity.TabIndex = 277;
            this.Button_micr_intemsity.UseVisualStyleBackColor = true;
            this.Button_micr_intemsity.Click += new EventHandler(this.Button74_Click);
            this.Label164.AutoSize = true;
            this.Label164.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label164.Location = new System.Drawing.Point(13, 50);
            this.Label164.Name = "Label164";
            this.Label164.Size = new System.Drawing.Size(122, 13);
            this.Label164.TabIndex = 274;
            this.Label164.Text = "Character Spacing :";
            this.Panel4_DataMatrix.AutoSize = true;
            this.Panel4_DataMatrix.BackColor = System.Drawing.Color.Transparent;
            this.Panel4_DataMatrix.Controls.Add(this.groupBox_DataMatrix_Sett);
            this.Panel4_DataMatrix.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel4_DataMatrix.Location = new System.Drawing.Point(0, 450);
            this.Panel4_DataMatrix.Margin = new System.Windows.Forms.Padding(0);
            this.Panel4_DataMatrix.Name = "Panel4_DataMatrix";
            this.Panel4_DataMatrix.Size = new System.Drawing.Size(889, 66);
            this.Panel4_DataMatrix.TabIndex = 264;
            this.Panel4_DataMatrix.Visible = false;
            this.Panel4_DataMatrix.Click += new EventHandler(this.Panel4_PDF417_Click);
            this.groupBox_DataMatrix_Sett.Controls.Add(this.Label133);
            this.groupBox_DataMatrix_Sett.Controls.Add(this.Button_dm_format);
            this.groupBox_DataMatrix_Sett.Controls.Add(this.label245);
            this.groupBox_DataMatrix_Sett.Controls.Add(this.datamatrix_pre_format);
            this.groupBox_DataMatrix_Sett.Controls.Add(this.Label132);
            this.groupBox_DataMatrix_Sett.Controls.Add(this.Button_dm_enc_mode);
            this.groupBox_DataMatrix_Sett.Controls.Add(this.datamatrix_enc_mode);
            this.groupBox_DataMatrix_Sett.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.groupBox_DataMatrix_Sett.Location = new System.Drawing.Point(4, 0);
            this.groupBox_DataMatrix_Sett.Name = "groupBox_DataMatrix_Sett";
            this.groupBox_DataMatrix_Sett.Size = new System.Drawing.Size(675, 63);
            this.groupBox_DataMatrix_Sett.TabIndex = 295;
            this.groupBox_DataMatrix_Sett.TabStop = false;
            this.groupBox_DataMatrix_Sett.Text = "Barcode Settings";
            this.Label133.AutoSize = true;
            this.Label133.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label133.Location = new System.Drawing.Point(311, 30);
            this.Label133.Name = "Label133";
            this.Label133.Size = new System.Drawing.Size(114, 13);
            this.Label133.TabIndex = 262;
            this.Label133.Text = "Preferred Format :";
            this.Button_dm_format.AutoSize = true;
            this.Button_dm_format.Image = ((System.Drawing.Image)(resources.GetObject("Button_dm_format.Image")));
            this.Button_dm_format.Location = new System.Drawing.Point(616, 23);
            this.Button_dm_format.Name = "Button_dm_format";
            this.Button_dm_format.Size = new System.Drawing.Size(26, 26);
            this.Button_dm_format.TabIndex = 292;
            this.Button_dm_format.UseVisualStyleBackColor = true;
            this.Button_dm_format.Click += new EventHandler(this.Button62_Click);
            this.label245.AutoSize = true;
            this.label245.BackColor = System.Drawing.Color.Gold;
            this.label245.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label245.ForeColor = System.Drawing.Color.DarkRed;
            this.label245.Location = new System.Drawing.Point(13, 16);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(80, 13);
            this.label245.TabIndex = 294;
            this.label245.Text = "Datamatrix";
            this.label245.Visible = false;
            this.datamatrix_pre_format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.datamatrix_pre_format.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.datamatrix_pre_format.FormattingEnabled = true;
            this.datamatrix_pre_format.Items.AddRange(new object[]
            {
                "Auto",
                "C10X10",
                "C12X12",
                "C14X14",
                "C16X16",
                "C18X18",
                "C20X20",
                "C22X22",
                "C24X24",
                "C26X26",
                "C32X32",
                "C36X36",
                "C40X40",
                "C44X44",
                "C48X48",
                "C52X52",
                "C64X64",
                "C72X72",
                "C80X80",
                "C88X88",
                "C96X96",
                "C104X104",
                "C120X120",
                "C132X132",
                "C144X144",
                "C8X18",
                "C8X32",
                "C12X26",
                "C12X36",
                "C16X36",
                "C16X48"
            });
            this.datamatrix_pre_format.Location = new System.Drawing.Point(430, 26);
            this.datamatrix_pre_format.Name = "datamatrix_pre_format";
            this.datamatrix_pre_format.Size = new System.Drawing.Size(175, 21);
            this.datamatrix_pre_format.TabIndex = 251;
            this.datamatrix_pre_format.SelectedIndexChanged += new EventHandler(this.datamatrix_pre_format_SelectedIndexChanged);
            this.Label132.AutoSize = true;
            this.Label132.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label132.Location = new System.Drawing.Point(13, 30);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(101, 13);
            this.Label132.TabIndex = 260;
            this.Label132.Text = "Encoding Mode :";
            this.Button_dm_enc_mode.AutoSize = true;
            this.Button_dm_enc_mode.Image = ((System.Drawing.Image)(resources.GetObject("Button_dm_enc_mode.Image")));
            this.Button_dm_enc_mode.Location = new System.Drawing.Point(240, 23);
            this.Button_dm_enc_mode.Name = "Button_dm_enc_mode";
            this.Button_dm_enc_mode.Size = new System.Drawing.Size(26, 26);
            this.Button_dm_enc_mode.TabIndex = 293;
            this.Button_dm_enc_mode.UseVisualStyleBackColor = true;
            this.Button_dm_enc_mode.Click += new EventHandler(this.Button69_Click);
            this.datamatrix_enc_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.datamatrix_enc_mode.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.datamatrix_enc_mode.FormattingEnabled = true;
            this.datamatrix_enc_mode.Items.AddRange(new object[]
            {
                "Ascii",
                "Auto",
                "C40",
                "Text",
                "Base256"
            });
            this.datamatrix_enc_mode.Location = new System.Drawing.Point(115, 26);
            this.datamatrix_enc_mode.Name = "datamatrix_enc_mode";
            this.datamatrix_enc_mode.Size = new System.Drawing.Size(117, 21);
            this.datamatrix_enc_mode.TabIndex = 250;
            this.datamatrix_enc_mode.SelectedIndexChanged += new EventHandler(this.datamatrix_enc_mode_SelectedIndexChanged);
            this.Panel4_QR.BackColor = System.Drawing.Color.Transparent;
            this.Panel4_QR.Controls.Add(this.panel_qr_logo);
            this.Panel4_QR.Controls.Add(this.groupBox1);
            this.Panel4_QR.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel4_QR.Location = new System.Drawing.Point(0, 353);
            this.Panel4_QR.Margin = new System.Windows.Forms.Padding(0);
            this.Panel4_QR.Name = "Panel4_QR";
            this.Panel4_QR.Size = new System.Drawing.Size(889, 97);
            this.Panel4_QR.TabIndex = 267;
            this.Panel4_QR.Visible = false;
            this.Panel4_QR.Click += new EventHandler(this.Panel4_PDF417_Click);
            this.panel_qr_logo.AutoSize = true;
            this.panel_qr_logo.Location = new System.Drawing.Point(276, 0);
            this.panel_qr_logo.Name = "panel_qr_logo";
            this.panel_qr_logo.Size = new System.Drawing.Size(583, 97);
            this.panel_qr_logo.TabIndex = 0;
            this.groupBox1.Controls.Add(this.label242);
            this.groupBox1.Controls.Add(this.Label123);
            this.groupBox1.Controls.Add(this.Button_qr_enc_mode);
            this.groupBox1.Controls.Add(this.cmb_encodingmode);
            this.groupBox1.Controls.Add(this.Label134);
            this.groupBox1.Controls.Add(this.Button_qr_version);
            this.groupBox1.Controls.Add(this.Label137);
            this.groupBox1.Controls.Add(this.Button_qr_ec_level);
            this.groupBox1.Controls.Add(this.cmb_version);
            this.groupBox1.Controls.Add(this.cmb_eclavel);
            this.groupBox1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.groupBox1.Location = new System.Drawing.Point(4, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(266, 97);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Barcode Settings";
            this.label242.AutoSize = true;
            this.label242.BackColor = System.Drawing.Color.Gold;
            this.label242.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label242.ForeColor = System.Drawing.Color.DarkRed;
            this.label242.Location = new System.Drawing.Point(2, 14);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(62, 13);
            this.label242.TabIndex = 288;
            this.label242.Text = "QR CODE";
            this.label242.Visible = false;
            this.Label123.AutoSize = true;
            this.Label123.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label123.Location = new System.Drawing.Point(5, 20);
            this.Label123.Name = "Label123";
            this.Label123.Size = new System.Drawing.Size(101, 13);
            this.Label123.TabIndex = 255;
            this.Label123.Text = "Encoding Mode :";
            this.Button_qr_enc_mode.AutoSize = true;
            this.Button_qr_enc_mode.Image = ((System.Drawing.Image)(resources.GetObject("Button_qr_enc_mode.Image")));
            this.Button_qr_enc_mode.Location = new System.Drawing.Point(227, 14);
            this.Button_qr_enc_mode.Name = "Button_qr_enc_mode";
            this.Button_qr_enc_mode.Size = new System.Drawing.Size(26, 26);
            this.Button_qr_enc_mode.TabIndex = 285;
            this.Button_qr_enc_mode.UseVisualStyleBackColor = true;
            this.Button_qr_enc_mode.Click += new EventHandler(this.Button35_Click);
            this.cmb_encodingmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_encodingmode.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb_encodingmode.FormattingEnabled = true;
            this.cmb_encodingmode.Items.AddRange(new object[]
            {
                "Byte",
                "Alphanumeric",
                "Numeric"
            });
            this.cmb_encodingmode.Location = new System.Drawing.Point(110, 16);
            this.cmb_encodingmode.Name = "cmb_encodingmode";
            this.cmb_encodingmode.Size = new System.Drawing.Size(114, 21);
            this.cmb_encodingmode.TabIndex = 252;
            this.cmb_encodingmode.SelectedIndexChanged += new EventHandler(this.cmb_encodingmode_SelectedIndexChanged);
            this.Label134.AutoSize = true;
            this.Label134.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label134.Location = new System.Drawing.Point(5, 44);
            this.Label134.Name = "Label134";
            this.Label134.Size = new System.Drawing.Size(58, 13);
            this.Label134.TabIndex = 257;
            this.Label134.Text = "Version :";
            this.Button_qr_version.AutoSize = true;
            this.Button_qr_version.Image = ((System.Drawing.Image)(resources.GetObject("Button_qr_version.Image")));
            this.Button_qr_version.Location = new System.Drawing.Point(227, 40);
            this.Button_qr_version.Name = "Button_qr_version";
            this.Button_qr_version.Size = new System.Drawing.Size(26, 26);
            this.Button_qr_version.TabIndex = 286;
            this.Button_qr_version.UseVisualStyleBackColor = true;
            this.Button_qr_version.Click += new EventHandler(this.Button81_Click);
            this.Label137.AutoSize = true;
            this.Label137.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label137.Location = new System.Drawing.Point(5, 68);
            this.Label137.Name = "Label137";
            this.Label137.Size = new System.Drawing.Size(66, 13);
            this.Label137.TabIndex = 259;
            this.Label137.Text = "EC Level :";
            this.Button_qr_ec_level.AutoSize = true;
            this.Button_qr_ec_level.Image = ((System.Drawing.Image)(resources.GetObject("Button_qr_ec_level.Image")));
            this.Button_qr_ec_level.Location = new System.Drawing.Point(227, 62);
            this.Button_qr_ec_level.Name = "Button_qr_ec_level";
            this.Button_qr_ec_level.Size = new System.Drawing.Size(26, 26);
            this.Button_qr_ec_level.TabIndex = 287;
            this.Button_qr_ec_level.UseVisualStyleBackColor = true;
            this.Button_qr_ec_level.Click += new EventHandler(this.Button82_Click);
            this.cmb_version.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_version.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb_version.FormattingEnabled = true;
            this.cmb_version.Items.AddRange(new object[]
            {
                "Auto",
                "V01",
                "V02",
                "V03",
                "V04",
                "V05",
                "V06",
                "V07",
                "V08",
                "V09",
                "V10",
                "V11",
                "V12",
                "V13",
                "V14",
                "V15",
                "V16",
                "V18",
                "V19",
                "V20",
                "V21",
                "V22",
                "V23",
                "V24",
                "V25",
                "V26",
                "V27",
                "V28",
                "V29",
                "V30",
                "V31",
                "V32",
                "V33",
                "V34",
                "V35",
                "V36",
                "V37",
                "V38",
                "V39",
                "V40"
            });
            this.cmb_version.Location = new System.Drawing.Point(110, 40);
            this.cmb_version.Name = "cmb_version";
            this.cmb_version.Size = new System.Drawing.Size(114, 21);
            this.cmb_version.TabIndex = 253;
            this.cmb_version.SelectedIndexChanged += new EventHandler(this.cmb_version_SelectedIndexChanged);
            this.cmb_eclavel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_eclavel.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb_eclavel.FormattingEnabled = true;
            this.cmb_eclavel.Items.AddRange(new object[]
            {
                "M (Medium)",
                "H (High)",
                "L (Low)",
                "Q (Quartile)"
            });
            this.cmb_eclavel.Location = new System.Drawing.Point(110, 64);
            this.cmb_eclavel.Name = "cmb_eclavel";
            this.cmb_eclavel.Size = new System.Drawing.Size(114, 21);
            this.cmb_eclavel.TabIndex = 254;
            this.cmb_eclavel.SelectedIndexChanged += new EventHandler(this.cmb_eclavel_SelectedIndexChanged);
            this.Panel4_Aztec.AutoSize = true;
            this.Panel4_Aztec.Controls.Add(this.groupBox_AZTECG_Sett);
            this.Panel4_Aztec.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel4_Aztec.Location = new System.Drawing.Point(0, 279);
            this.Panel4_Aztec.Margin = new System.Windows.Forms.Padding(0);
            this.Panel4_Aztec.Name = "Panel4_Aztec";
            this.Panel4_Aztec.Size = new System.Drawing.Size(889, 74);
            this.Panel4_Aztec.TabIndex = 261;
            this.Panel4_Aztec.Visible = false;
            this.Panel4_Aztec.Click += new EventHandler(this.Panel4_PDF417_Click);
            this.groupBox_AZTECG_Sett.Controls.Add(this.Button_aztech_msg);
            this.groupBox_AZTECG_Sett.Controls.Add(this.label246);
            this.groupBox_AZTECG_Sett.Controls.Add(this.Label39);
            this.groupBox_AZTECG_Sett.Controls.Add(this.aztec_message);
            this.groupBox_AZTECG_Sett.Controls.Add(this.Label51);
            this.groupBox_AZTECG_Sett.Controls.Add(this.aztec_numberofsymbols);
            this.groupBox_AZTECG_Sett.Controls.Add(this.aztec_reader);
            this.groupBox_AZTECG_Sett.Controls.Add(this.Button_aztech_reader);
            this.groupBox_AZTECG_Sett.Controls.Add(this.aztec_errorcorrlevel);
            this.groupBox_AZTECG_Sett.Controls.Add(this.Label156);
            this.groupBox_AZTECG_Sett.Controls.Add(this.Button_aztech_ec);
            this.groupBox_AZTECG_Sett.Controls.Add(this.Button_aztech_sym);
            this.groupBox_AZTECG_Sett.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.groupBox_AZTECG_Sett.Location = new System.Drawing.Point(4, 0);
            this.groupBox_AZTECG_Sett.Name = "groupBox_AZTECG_Sett";
            this.groupBox_AZTECG_Sett.Size = new System.Drawing.Size(675, 71);
            this.groupBox_AZTECG_Sett.TabIndex = 276;
            this.groupBox_AZTECG_Sett.TabStop = false;
            this.groupBox_AZTECG_Sett.Text = "Barcode Settings";
            this.Button_aztech_msg.AutoSize = true;
            this.Button_aztech_msg.Image = ((System.Drawing.Image)(resources.GetObject("Button_aztech_msg.Image")));
            this.Button_aztech_msg.Location = new System.Drawing.Point(616, 11);
            this.Button_aztech_msg.Name = "Button_aztech_msg";
            this.Button_aztech_msg.Size = new System.Drawing.Size(26, 26);
            this.Button_aztech_msg.TabIndex = 271;
            this.Button_aztech_msg.UseVisualStyleBackColor = true;
            this.Button_aztech_msg.Click += new EventHandler(this.Button60_Click);
            this.label246.AutoSize = true;
            this.label246.BackColor = System.Drawing.Color.Gold;
            this.label246.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label246.ForeColor = System.Drawing.Color.DarkRed;
            this.label246.Location = new System.Drawing.Point(109, 0);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(43, 13);
            this.label246.TabIndex = 274;
            this.label246.Text = "Aztec";
            this.label246.Visible = false;
            this.Label39.AutoSize = true;
            this.Label39.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label39.Location = new System.Drawing.Point(311, 20);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(112, 13);
            this.Label39.TabIndex = 21;
            this.Label39.Text = "Message Append :";
        }
    }
}
