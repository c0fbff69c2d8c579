using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.Reflection;
using IDAutomation.Windows.Forms.AztecBarcode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.LinearBarcode;

namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Spinner decimals encode scale in the last int: 131072 means two places, so 6 is 0.06 cm;
        /// 65536 means one, so 2 is 0.2.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));


            this.panel_common_barcode_prop.Controls.Add(this.panel_Value_opt);
            this.panel_common_barcode_prop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_common_barcode_prop.Location = new System.Drawing.Point(0, 0);
            this.panel_common_barcode_prop.Name = "panel_common_barcode_prop";
            this.panel_common_barcode_prop.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.panel_common_barcode_prop.Size = new System.Drawing.Size(889, 144);
            this.panel_common_barcode_prop.TabIndex = 307;

            this.groupBox_Manual_Input.AutoSize = true;
            this.groupBox_Manual_Input.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_Manual_Input.Controls.Add(this.Liner_Bar_Value);
            this.groupBox_Manual_Input.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_Manual_Input.Location = new System.Drawing.Point(4, 1);
            this.groupBox_Manual_Input.Name = "groupBox_Manual_Input";
            this.groupBox_Manual_Input.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.groupBox_Manual_Input.Size = new System.Drawing.Size(446, 105);
            this.groupBox_Manual_Input.TabIndex = 0;
            this.groupBox_Manual_Input.TabStop = false;
            this.groupBox_Manual_Input.Text = "Barcode Input Data";

            // Liner_Bar_Value

            this.Liner_Bar_Value.AutoSize = true;
            this.Liner_Bar_Value.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Liner_Bar_Value.Controls.Add(this.panel_HDR_FTR);
            this.Liner_Bar_Value.Controls.Add(this.label_bar_val_linear);
            this.Liner_Bar_Value.Controls.Add(this.barcode_2d_value);
            this.Liner_Bar_Value.Controls.Add(this.txt_barcodevalue);
            this.Liner_Bar_Value.Controls.Add(this.btn_view_val_series);
            this.Liner_Bar_Value.Controls.Add(this.cb_value_list);
            this.Liner_Bar_Value.Controls.Add(this.textBox_chk_sum_val);
            this.Liner_Bar_Value.Controls.Add(this.cb_value_list_name);
            this.Liner_Bar_Value.Controls.Add(this.cb_value_list_txt);
            this.Liner_Bar_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Liner_Bar_Value.Draw_Gray_Border = false;
            this.Liner_Bar_Value.Location = new System.Drawing.Point(5, 16);
            this.Liner_Bar_Value.Name = "Liner_Bar_Value";
            this.Liner_Bar_Value.Size = new System.Drawing.Size(436, 84);
            this.Liner_Bar_Value.TabIndex = 280;

            //panel_HDR_FTR

            this.panel_HDR_FTR.Controls.Add(this.label_bar_hdr_linear);
            this.panel_HDR_FTR.Controls.Add(this.txt_Header);
            this.panel_HDR_FTR.Controls.Add(this.cb_hdr_list_txt);
            this.panel_HDR_FTR.Controls.Add(this.cb_ftr_list_txt);
            this.panel_HDR_FTR.Controls.Add(this.label_bar_ftr_linear);
            this.panel_HDR_FTR.Controls.Add(this.cb_ftr_list_name);
            this.panel_HDR_FTR.Controls.Add(this.txt_Footer);
            this.panel_HDR_FTR.Controls.Add(this.cb_ftr_list);
            this.panel_HDR_FTR.Controls.Add(this.btn_view_ftr_series);
            this.panel_HDR_FTR.Controls.Add(this.cb_hdr_list_name);
            this.panel_HDR_FTR.Controls.Add(this.cb_hdr_list);
            this.panel_HDR_FTR.Controls.Add(this.btn_view_hdr_series);
            this.panel_HDR_FTR.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_HDR_FTR.Location = new System.Drawing.Point(0, 31);
            this.panel_HDR_FTR.Name = "panel_HDR_FTR";
            this.panel_HDR_FTR.Size = new System.Drawing.Size(436, 53);
            this.panel_HDR_FTR.TabIndex = 304;
            //
            // label_bar_hdr_linear
            //
            this.label_bar_hdr_linear.AutoSize = true;
            this.label_bar_hdr_linear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_bar_hdr_linear.Location = new System.Drawing.Point(0, 3);
            this.label_bar_hdr_linear.Name = "label_bar_hdr_linear";
            this.label_bar_hdr_linear.Size = new System.Drawing.Size(112, 13);
            this.label_bar_hdr_linear.TabIndex = 245;
            this.label_bar_hdr_linear.Text = "Barcode Header : ";
            //
            // txt_Header
            //
            this.txt_Header.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Header.Location = new System.Drawing.Point(114, 2);
            this.txt_Header.MaxLength = 1000;
            this.txt_Header.Name = "txt_Header";
            this.txt_Header.Size = new System.Drawing.Size(306, 21);
            this.txt_Header.TabIndex = 244;
            this.txt_Header.Text = "Header";
            this.txt_Header.ReadOnlyChanged += new System.EventHandler(this.txt_barcodevalue_ReadOnlyChanged);
            this.txt_Header.TextChanged += new System.EventHandler(this.txt_above_caption_TextChanged);
            this.txt_Header.KeyDown += new System.Windows.Forms.KeyEventHandler(this.datamatrix_header_KeyDown);

            //
            // cb_hdr_list_txt
            //
            this.cb_hdr_list_txt.Location = new System.Drawing.Point(64, 5);
            this.cb_hdr_list_txt.Name = "cb_hdr_list_txt";
            this.cb_hdr_list_txt.ReadOnly = true;
            this.cb_hdr_list_txt.Size = new System.Drawing.Size(25, 23);
            this.cb_hdr_list_txt.TabIndex = 270;
            cb_hdr_list_txt.Visible = false;
            //
            // cb_ftr_list_txt
            //
            this.cb_ftr_list_txt.Location = new System.Drawing.Point(70, 30);
            this.cb_ftr_list_txt.Name = "cb_ftr_list_txt";
            this.cb_ftr_list_txt.ReadOnly = true;
            this.cb_ftr_list_txt.Size = new System.Drawing.Size(25, 23);
            this.cb_ftr_list_txt.TabIndex = 271;
            cb_ftr_list_txt.Visible = false;
            //
            // label_bar_ftr_linear
            //
            this.label_bar_ftr_linear.AutoSize = true;
            this.label_bar_ftr_linear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_bar_ftr_linear.Location = new System.Drawing.Point(0, 30);
            this.label_bar_ftr_linear.Name = "label_bar_ftr_linear";
            this.label_bar_ftr_linear.Size = new System.Drawing.Size(103, 13);
            this.label_bar_ftr_linear.TabIndex = 260;
            this.label_bar_ftr_linear.Text = "Barcode Footer :";
            //
            // cb_ftr_list_name
            //
            this.cb_ftr_list_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ftr_list_name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_ftr_list_name.FormattingEnabled = true;
            this.cb_ftr_list_name.Location = new System.Drawing.Point(249, 27);
            this.cb_ftr_list_name.Name = "cb_ftr_list_name";
            this.cb_ftr_list_name.Size = new System.Drawing.Size(130, 21);
            this.cb_ftr_list_name.TabIndex = 266;
            this.cb_ftr_list_name.Visible = false;
            this.cb_ftr_list_name.DropDown += new System.EventHandler(this.cb_ftr_list_name_DropDown);
            this.cb_ftr_list_name.SelectedIndexChanged += new System.EventHandler(this.cb_ftr_list_name_SelectedIndexChanged);
            //
            // txt_Footer
            //
            this.txt_Footer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Footer.Location = new System.Drawing.Point(114, 27);
            this.txt_Footer.MaxLength = 1000;
            this.txt_Footer.Name = "txt_Footer";
            this.txt_Footer.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Footer.Size = new System.Drawing.Size(306, 21);
            this.txt_Footer.TabIndex = 246;
            this.txt_Footer.Text = "Footer";
            this.txt_Footer.ReadOnlyChanged += new System.EventHandler(this.txt_barcodevalue_ReadOnlyChanged);
            this.txt_Footer.TextChanged += new System.EventHandler(this.txt_below_caption_TextChanged);
            this.txt_Footer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.datametrix_value_KeyDown);

            //
            // cb_ftr_list
            //
            this.cb_ftr_list.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ftr_list.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_ftr_list.FormattingEnabled = true;
            this.cb_ftr_list.Location = new System.Drawing.Point(114, 27);
            this.cb_ftr_list.Name = "cb_ftr_list";
            this.cb_ftr_list.Size = new System.Drawing.Size(130, 21);
            this.cb_ftr_list.TabIndex = 265;
            this.cb_ftr_list.Visible = false;
            this.cb_ftr_list.DropDown += new System.EventHandler(this.cb_ftr_list_DropDown);
            this.cb_ftr_list.SelectedIndexChanged += new System.EventHandler(this.cb_ftr_list_SelectedIndexChanged);

            //
            // btn_view_ftr_series
            //
            this.btn_view_ftr_series.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_view_ftr_series.Location = new System.Drawing.Point(383, 25);
            this.btn_view_ftr_series.Name = "btn_view_ftr_series";
            this.btn_view_ftr_series.Size = new System.Drawing.Size(50, 23);
            this.btn_view_ftr_series.TabIndex = 276;
            this.btn_view_ftr_series.Text = "View";
            this.btn_view_ftr_series.UseVisualStyleBackColor = true;
            this.btn_view_ftr_series.Visible = false;
            this.btn_view_ftr_series.Click += new System.EventHandler(this.btn_view_ftr_series_Click);
            //
            // cb_hdr_list_name
            //
            this.cb_hdr_list_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_hdr_list_name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_hdr_list_name.FormattingEnabled = true;
            this.cb_hdr_list_name.Location = new System.Drawing.Point(249, 2);
            this.cb_hdr_list_name.Name = "cb_hdr_list_name";
            this.cb_hdr_list_name.Size = new System.Drawing.Size(130, 21);
            this.cb_hdr_list_name.TabIndex = 264;
            this.cb_hdr_list_name.Visible = false;
            this.cb_hdr_list_name.DropDown += new System.EventHandler(this.cb_hdr_list_name_DropDown);
            this.cb_hdr_list_name.SelectedIndexChanged += new System.EventHandler(this.cb_hdr_list_name_SelectedIndexChanged);

            //
            // cb_hdr_list
            //
            this.cb_hdr_list.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_hdr_list.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_hdr_list.FormattingEnabled = true;
            this.cb_hdr_list.Location = new System.Drawing.Point(114, 2);
            this.cb_hdr_list.Name = "cb_hdr_list";
            this.cb_hdr_list.Size = new System.Drawing.Size(130, 21);
            this.cb_hdr_list.TabIndex = 263;
            this.cb_hdr_list.Visible = false;
            this.cb_hdr_list.DropDown += new System.EventHandler(this.cb_hdr_list_DropDown);
            this.cb_hdr_list.SelectedIndexChanged += new System.EventHandler(this.cb_hdr_list_SelectedIndexChanged);

            //
            // btn_view_hdr_series
            //
            this.btn_view_hdr_series.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_view_hdr_series.Location = new System.Drawing.Point(383, 1);
            this.btn_view_hdr_series.Name = "btn_view_hdr_series";
            this.btn_view_hdr_series.Size = new System.Drawing.Size(50, 23);
            this.btn_view_hdr_series.TabIndex = 275;
            this.btn_view_hdr_series.Text = "View";
            this.btn_view_hdr_series.UseVisualStyleBackColor = true;
            this.btn_view_hdr_series.Visible = false;
            this.btn_view_hdr_series.Click += new System.EventHandler(this.btn_view_hdr_series_Click);

  


            // label_bar_val_linear

         
            this.label_bar_val_linear.AutoSize = true;
            this.label_bar_val_linear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_bar_val_linear.Location = new System.Drawing.Point(0, 9);
            this.label_bar_val_linear.Name = "label_bar_val_linear";
            this.label_bar_val_linear.Size = new System.Drawing.Size(98, 13);
            this.label_bar_val_linear.TabIndex = 242;
            this.label_bar_val_linear.Text = "Barcode Value :";
            //
            // barcode_2d_value
            //
            this.barcode_2d_value.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barcode_2d_value.Location = new System.Drawing.Point(114, 4);
            this.barcode_2d_value.MaxLength = 1000;
            this.barcode_2d_value.Multiline = true;
            this.barcode_2d_value.Name = "barcode_2d_value";
            this.barcode_2d_value.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.barcode_2d_value.Size = new System.Drawing.Size(306, 25);
            this.barcode_2d_value.TabIndex = 245;
            this.barcode_2d_value.Text = "123456789012";
            this.barcode_2d_value.Visible = false;
            this.barcode_2d_value.ReadOnlyChanged += new System.EventHandler(this.txt_barcodevalue_ReadOnlyChanged);
            this.barcode_2d_value.TextChanged += new System.EventHandler(this.barcode_2d_value_TextChanged);
            this.barcode_2d_value.KeyDown += new System.Windows.Forms.KeyEventHandler(this.datametrix_value_KeyDown);

            //
            // txt_barcodevalue
            //
            this.txt_barcodevalue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_barcodevalue.Location = new System.Drawing.Point(114, 8);
            this.txt_barcodevalue.MaxLength = 100;
            this.txt_barcodevalue.Name = "txt_barcodevalue";
            this.txt_barcodevalue.Size = new System.Drawing.Size(306, 21);
            this.txt_barcodevalue.TabIndex = 240;
            this.txt_barcodevalue.Text = "123456789012";
            this.txt_barcodevalue.ReadOnlyChanged += new System.EventHandler(this.txt_barcodevalue_ReadOnlyChanged);
            this.txt_barcodevalue.TextChanged += new System.EventHandler(this.txt_barcodevalue_TextChanged_1);
            this.txt_barcodevalue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_barcodevalue_KeyDown);
            //
            // btn_view_val_series
            //
            this.btn_view_val_series.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_view_val_series.Location = new System.Drawing.Point(383, 5);
            this.btn_view_val_series.Name = "btn_view_val_series";
            this.btn_view_val_series.Size = new System.Drawing.Size(50, 23);
            this.btn_view_val_series.TabIndex = 274;
            this.btn_view_val_series.Text = "View";
            this.btn_view_val_series.UseVisualStyleBackColor = true;
            this.btn_view_val_series.Visible = false;
            this.btn_view_val_series.Click += new System.EventHandler(this.btn_view_val_series_Click);
            //
            // cb_value_list
            //
            this.cb_value_list.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_value_list.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_value_list.FormattingEnabled = true;
            this.cb_value_list.Location = new System.Drawing.Point(114, 8);
            this.cb_value_list.Name = "cb_value_list";
            this.cb_value_list.Size = new System.Drawing.Size(130, 21);
            this.cb_value_list.TabIndex = 261;
            this.cb_value_list.Visible = false;
            this.cb_value_list.DropDown += new System.EventHandler(this.cb_value_list_DropDown);
            this.cb_value_list.SelectedIndexChanged += new System.EventHandler(this.cb_value_list_SelectedIndexChanged);
            //
            // textBox_chk_sum_val
            //
            this.textBox_chk_sum_val.Location = new System.Drawing.Point(58, 2);
            this.textBox_chk_sum_val.Name = "textBox_chk_sum_val";
            this.textBox_chk_sum_val.ReadOnly = true;
            this.textBox_chk_sum_val.Size = new System.Drawing.Size(26, 23);
            this.textBox_chk_sum_val.TabIndex = 272;
            textBox_chk_sum_val.Visible = false;
            //
            // cb_value_list_name
            //
            this.cb_value_list_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_value_list_name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_value_list_name.FormattingEnabled = true;
            this.cb_value_list_name.Location = new System.Drawing.Point(249, 8);
            this.cb_value_list_name.Name = "cb_value_list_name";
            this.cb_value_list_name.Size = new System.Drawing.Size(130, 21);
            this.cb_value_list_name.TabIndex = 262;
            this.cb_value_list_name.Visible = false;
            this.cb_value_list_name.DropDown += new System.EventHandler(this.cb_value_list_name_DropDown);
            this.cb_value_list_name.SelectedIndexChanged += new System.EventHandler(this.cb_value_list_name_SelectedIndexChanged);
            //
            // cb_value_list_txt
            //
            this.cb_value_list_txt.Location = new System.Drawing.Point(89, 1);
            this.cb_value_list_txt.Name = "cb_value_list_txt";
            this.cb_value_list_txt.ReadOnly = true;
            this.cb_value_list_txt.Size = new System.Drawing.Size(25, 23);
            this.cb_value_list_txt.TabIndex = 269;
            this.cb_value_list_txt.Visible = false;

            //
            // groupBox_alignment
            //
            this.groupBox_alignment.Controls.Add(this.CB_Align_Footer);
            this.groupBox_alignment.Controls.Add(this.CB_Align_Header);
            this.groupBox_alignment.Location = new System.Drawing.Point(681, 1);
            this.groupBox_alignment.Name = "groupBox_alignment";
            this.groupBox_alignment.Size = new System.Drawing.Size(168, 31);
            this.groupBox_alignment.TabIndex = 278;
            this.groupBox_alignment.TabStop = false;
            this.groupBox_alignment.Text = "Alignment";
            this.groupBox_alignment.Visible = false;
            //
            // CB_Align_Footer
            //
            this.CB_Align_Footer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Align_Footer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Align_Footer.FormattingEnabled = true;
            this.CB_Align_Footer.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.CB_Align_Footer.Location = new System.Drawing.Point(0, 9);
            this.CB_Align_Footer.Name = "CB_Align_Footer";
            this.CB_Align_Footer.Size = new System.Drawing.Size(70, 21);
            this.CB_Align_Footer.TabIndex = 248;
            this.CB_Align_Footer.SelectedIndexChanged += new System.EventHandler(this.Cmb_AlignValue_SelectedIndexChanged);

            //
            // CB_Align_Header
            //
            this.CB_Align_Header.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Align_Header.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Align_Header.FormattingEnabled = true;
            this.CB_Align_Header.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.CB_Align_Header.Location = new System.Drawing.Point(79, 9);
            this.CB_Align_Header.Name = "CB_Align_Header";
            this.CB_Align_Header.Size = new System.Drawing.Size(70, 21);
            this.CB_Align_Header.TabIndex = 247;
            this.CB_Align_Header.SelectedIndexChanged += new System.EventHandler(this.comboBoxAlign_SelectedIndexChanged);


            //
            //groupBox_X_DEM
            //
            this.groupBox_X_DEM.Controls.Add(this.qrcode_XDimention);
            this.groupBox_X_DEM.Controls.Add(this.databar_XDimention);
            this.groupBox_X_DEM.Controls.Add(this.pdf417_XDimention);
            this.groupBox_X_DEM.Controls.Add(this.aztech_XDimention);
            this.groupBox_X_DEM.Controls.Add(this.checkBox_Tilde);
            this.groupBox_X_DEM.Controls.Add(this.Label_2d_x_DEM);
            this.groupBox_X_DEM.Controls.Add(this.datametrix_XDimention);
            this.groupBox_X_DEM.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_X_DEM.Location = new System.Drawing.Point(4, 107);
            this.groupBox_X_DEM.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.groupBox_X_DEM.Name = "groupBox_X_DEM";
            this.groupBox_X_DEM.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox_X_DEM.Size = new System.Drawing.Size(675, 35);
            this.groupBox_X_DEM.TabIndex = 1;
            this.groupBox_X_DEM.TabStop = false;
            this.groupBox_X_DEM.Text = "Barcode Size and Option";
            this.groupBox_X_DEM.Visible = false;
            // 
            //qrcode_XDimention
            //
            qrcode_XDimention.DecimalPlaces = 3;
            this.qrcode_XDimention.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qrcode_XDimention.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.qrcode_XDimention.Location = new System.Drawing.Point(301, 14);
            this.qrcode_XDimention.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.qrcode_XDimention.Name = "qrcode_XDimention";
            this.qrcode_XDimention.Size = new System.Drawing.Size(55, 21);
            this.qrcode_XDimention.TabIndex = 301;
            this.qrcode_XDimention.Value = new decimal(new int[] {
            6,
            0,
            0,
            131072});
            this.qrcode_XDimention.ValueChanged += new System.EventHandler(this.datametrix_XDimention_ValueChanged);
            this.qrcode_XDimention.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.qrcode_XDimention.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            //
            // databar_XDimention
            //
            databar_XDimention.DecimalPlaces = 3;
            this.databar_XDimention.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_XDimention.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.databar_XDimention.Location = new System.Drawing.Point(279, 7);
            this.databar_XDimention.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.databar_XDimention.Name = "databar_XDimention";
            this.databar_XDimention.Size = new System.Drawing.Size(55, 21);
            this.databar_XDimention.TabIndex = 300;
            this.databar_XDimention.Value = new decimal(new int[] {
            3,
            0,
            0,
            131072});
            this.databar_XDimention.ValueChanged += new System.EventHandler(this.datametrix_XDimention_ValueChanged);
            this.databar_XDimention.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.databar_XDimention.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            //
            // pdf417_XDimention
            //
            pdf417_XDimention.DecimalPlaces = 3;
            this.pdf417_XDimention.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdf417_XDimention.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.pdf417_XDimention.Location = new System.Drawing.Point(237, 11);
            this.pdf417_XDimention.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.pdf417_XDimention.Name = "pdf417_XDimention";
            this.pdf417_XDimention.Size = new System.Drawing.Size(55, 21);
            this.pdf417_XDimention.TabIndex = 299;
            this.pdf417_XDimention.Value = new decimal(new int[] {
            3,
            0,
            0,
            131072});
            this.pdf417_XDimention.ValueChanged += new System.EventHandler(this.datametrix_XDimention_ValueChanged);
            this.pdf417_XDimention.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.pdf417_XDimention.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            //
            // aztech_XDimention
            //
            aztech_XDimention.DecimalPlaces = 3;
            this.aztech_XDimention.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aztech_XDimention.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.aztech_XDimention.Location = new System.Drawing.Point(215, 10);
            this.aztech_XDimention.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.aztech_XDimention.Name = "aztech_XDimention";
            this.aztech_XDimention.Size = new System.Drawing.Size(55, 21);
            this.aztech_XDimention.TabIndex = 298;
            this.aztech_XDimention.Value = new decimal(new int[] {
            6,
            0,
            0,
            131072});
            this.aztech_XDimention.ValueChanged += new System.EventHandler(this.datametrix_XDimention_ValueChanged);
            this.aztech_XDimention.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.aztech_XDimention.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            //
            // checkBox_Tilde
            //
            this.checkBox_Tilde.AutoSize = true;
            this.checkBox_Tilde.Checked = true;
            this.checkBox_Tilde.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Tilde.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_Tilde.Location = new System.Drawing.Point(346, 13);
            this.checkBox_Tilde.Name = "checkBox_Tilde";
            this.checkBox_Tilde.Size = new System.Drawing.Size(282, 17);
            this.checkBox_Tilde.TabIndex = 297;
            this.checkBox_Tilde.Text = "Use Escape Character Functions (e.g. \\t , \\n)";
            this.checkBox_Tilde.UseVisualStyleBackColor = true;
            this.checkBox_Tilde.CheckedChanged += new System.EventHandler(this.checkBox_Tilde_CheckedChanged);
            //
            // Label_2d_x_DEM
            //
            this.Label_2d_x_DEM.AutoSize = true;
            this.Label_2d_x_DEM.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_2d_x_DEM.Location = new System.Drawing.Point(5, 16);
            this.Label_2d_x_DEM.Name = "Label_2d_x_DEM";
            this.Label_2d_x_DEM.Size = new System.Drawing.Size(166, 13);
            this.Label_2d_x_DEM.TabIndex = 278;
            this.Label_2d_x_DEM.Text = "Barcode Module Size (cm) :";
            //
            // datametrix_XDimention
            //
            datametrix_XDimention.DecimalPlaces = 3;
            this.datametrix_XDimention.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datametrix_XDimention.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.datametrix_XDimention.Location = new System.Drawing.Point(178, 11);
            this.datametrix_XDimention.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.datametrix_XDimention.Name = "datametrix_XDimention";
            this.datametrix_XDimention.Size = new System.Drawing.Size(55, 21);
            this.datametrix_XDimention.TabIndex = 274;
            this.datametrix_XDimention.Value = new decimal(new int[] {
            6,
            0,
            0,
            131072});
            this.datametrix_XDimention.ValueChanged += new System.EventHandler(this.datametrix_XDimention_ValueChanged);
            this.datametrix_XDimention.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.datametrix_XDimention.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            //chck_Box_Hide_Hdr_Cap
            // 
            this.chck_Box_Hide_Hdr_Cap.AutoSize = true;
            this.chck_Box_Hide_Hdr_Cap.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chck_Box_Hide_Hdr_Cap.ForeColor = System.Drawing.Color.Black;
            this.chck_Box_Hide_Hdr_Cap.Location = new System.Drawing.Point(453, 58);
            this.chck_Box_Hide_Hdr_Cap.Name = "chck_Box_Hide_Hdr_Cap";
            this.chck_Box_Hide_Hdr_Cap.Size = new System.Drawing.Size(96, 17);
            this.chck_Box_Hide_Hdr_Cap.TabIndex = 253;
            this.chck_Box_Hide_Hdr_Cap.Text = "Hide Header";
            this.chck_Box_Hide_Hdr_Cap.UseVisualStyleBackColor = true;
            this.chck_Box_Hide_Hdr_Cap.CheckedChanged += new System.EventHandler(this.checkBoxHideCap_CheckedChanged);
            // 
            //Chk_hidebelow_caption
            // 
            this.Chk_hidebelow_caption.AutoSize = true;
            this.Chk_hidebelow_caption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_hidebelow_caption.ForeColor = System.Drawing.Color.Black;
            this.Chk_hidebelow_caption.Location = new System.Drawing.Point(453, 83);
            this.Chk_hidebelow_caption.Name = "Chk_hidebelow_caption";
            this.Chk_hidebelow_caption.Size = new System.Drawing.Size(91, 17);
            this.Chk_hidebelow_caption.TabIndex = 254;
            this.Chk_hidebelow_caption.Text = "Hide Footer";
            this.Chk_hidebelow_caption.UseVisualStyleBackColor = true;
            this.Chk_hidebelow_caption.CheckedChanged += new System.EventHandler(this.Chk_hidebelow_caption_CheckedChanged);
            // 
            //panel_hdr_opt
            // 
            this.panel_hdr_opt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_hdr_opt.Controls.Add(this.gray_Border_Panel15);
            this.panel_hdr_opt.Controls.Add(this.btn_middle_center);
            this.panel_hdr_opt.Controls.Add(this.btn_middle_right);
            this.panel_hdr_opt.Controls.Add(this.btn_middle_left);
            this.panel_hdr_opt.Controls.Add(this.btn_Bar_HDR_Font);
            this.panel_hdr_opt.Controls.Add(this.numeric_HeaderMargin);
            this.panel_hdr_opt.Controls.Add(this.btn_Bar_HDR_CLR);
            this.panel_hdr_opt.Controls.Add(this.Label48);
            this.panel_hdr_opt.Controls.Add(this.Label_hdr_margin);
            this.panel_hdr_opt.Draw_Gray_Border = false;
            this.panel_hdr_opt.Location = new System.Drawing.Point(551, 52);
            this.panel_hdr_opt.Name = "panel_hdr_opt";
            this.panel_hdr_opt.Size = new System.Drawing.Size(336, 23);
            this.panel_hdr_opt.TabIndex = 283;
            //
            // gray_Border_Panel15
            //
            this.gray_Border_Panel15.BackColor = System.Drawing.Color.Transparent;
            this.gray_Border_Panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.gray_Border_Panel15.Draw_Gray_Border = true;
            this.gray_Border_Panel15.Location = new System.Drawing.Point(0, 0);
            this.gray_Border_Panel15.Name = "gray_Border_Panel15";
            this.gray_Border_Panel15.Size = new System.Drawing.Size(336, 1);
            this.gray_Border_Panel15.TabIndex = 322;
            //
            // btn_middle_center
            //
            this.btn_middle_center.BackColor = System.Drawing.Color.Transparent;
            this.btn_middle_center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_middle_center.FlatAppearance.BorderSize = 0;
            this.btn_middle_center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center_sel;
            this.btn_middle_center.Location = new System.Drawing.Point(24, 1);
            this.btn_middle_center.MouseDownBitmap = null;
            this.btn_middle_center.MouseEnterBitmap = null;
            this.btn_middle_center.Name = "btn_middle_center";
            this.btn_middle_center.Size = new System.Drawing.Size(23, 20);
            this.btn_middle_center.TabIndex = 31;
            this.btn_middle_center.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_middle_center.UseVisualStyleBackColor = true;
            this.btn_middle_center.Click += new System.EventHandler(this.btn_middle_center_Click);
            //
            // btn_middle_right
            //
            this.btn_middle_right.BackColor = System.Drawing.Color.Transparent;
            this.btn_middle_right.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_middle_right.FlatAppearance.BorderSize = 0;
            this.btn_middle_right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right;
            this.btn_middle_right.Location = new System.Drawing.Point(47, 1);
            this.btn_middle_right.MouseDownBitmap = null;
            this.btn_middle_right.MouseEnterBitmap = null;
            this.btn_middle_right.Name = "btn_middle_right";
            this.btn_middle_right.Size = new System.Drawing.Size(23, 20);
            this.btn_middle_right.TabIndex = 30;
            this.btn_middle_right.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_middle_right.UseVisualStyleBackColor = true;
            this.btn_middle_right.Click += new System.EventHandler(this.btn_middle_right_Click);
            //
            // btn_middle_left
            //
            this.btn_middle_left.BackColor = System.Drawing.Color.Transparent;
            this.btn_middle_left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_middle_left.FlatAppearance.BorderSize = 0;
            this.btn_middle_left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left;
            this.btn_middle_left.Location = new System.Drawing.Point(1, 1);
            this.btn_middle_left.MouseDownBitmap = null;
            this.btn_middle_left.MouseEnterBitmap = null;
            this.btn_middle_left.Name = "btn_middle_left";
            this.btn_middle_left.Size = new System.Drawing.Size(23, 20);
            this.btn_middle_left.TabIndex = 29;
            this.btn_middle_left.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_middle_left.UseVisualStyleBackColor = true;
            this.btn_middle_left.Click += new System.EventHandler(this.btn_middle_left_Click);
            //
            // btn_Bar_HDR_Font
            //
            this.btn_Bar_HDR_Font.Location = new System.Drawing.Point(73, 2);
            this.btn_Bar_HDR_Font.Name = "btn_Bar_HDR_Font";
            this.btn_Bar_HDR_Font.Size = new System.Drawing.Size(40, 20);
            this.btn_Bar_HDR_Font.TabIndex = 28;
            this.btn_Bar_HDR_Font.Text = "Font";
            this.btn_Bar_HDR_Font.UseVisualStyleBackColor = true;
            this.btn_Bar_HDR_Font.Click += new System.EventHandler(this.btn_BarcodeHeaderFont_Click);
            //
            // numeric_HeaderMargin
            //
            this.numeric_HeaderMargin.BackColor = System.Drawing.Color.White;
            this.numeric_HeaderMargin.DecimalPlaces = 3;
            this.numeric_HeaderMargin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numeric_HeaderMargin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numeric_HeaderMargin.Location = new System.Drawing.Point(277, 2);
            this.numeric_HeaderMargin.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numeric_HeaderMargin.Name = "numeric_HeaderMargin";
            this.numeric_HeaderMargin.Size = new System.Drawing.Size(55, 21);
            this.numeric_HeaderMargin.TabIndex = 25;
            this.numeric_HeaderMargin.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.numeric_HeaderMargin.ValueChanged += new System.EventHandler(this.numeric_HeaderMargin_ValueChanged);
            this.numeric_HeaderMargin.Click += new System.EventHandler(this.numeric_HeaderMargin_Click);
            this.numeric_HeaderMargin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numeric_HeaderMargin.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            //
            // btn_Bar_HDR_CLR
            //
            this.btn_Bar_HDR_CLR.BackColor = System.Drawing.Color.Black;
            this.btn_Bar_HDR_CLR.ForeColor = System.Drawing.Color.Black;
            this.btn_Bar_HDR_CLR.Location = new System.Drawing.Point(157, 3);
            this.btn_Bar_HDR_CLR.Name = "btn_Bar_HDR_CLR";
            this.btn_Bar_HDR_CLR.Size = new System.Drawing.Size(30, 18);
            this.btn_Bar_HDR_CLR.TabIndex = 32;
            this.btn_Bar_HDR_CLR.UseVisualStyleBackColor = false;
            this.btn_Bar_HDR_CLR.Click += new System.EventHandler(this.btn_BarcodeHeaderColor_Click);
            //
            // Label48
            //
            this.Label48.AutoSize = true;
            this.Label48.Location = new System.Drawing.Point(117, 6);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(38, 13);
            this.Label48.TabIndex = 249;
            this.Label48.Text = "Color";
            //
            // Label_hdr_margin
            //
            this.Label_hdr_margin.AutoSize = true;
            this.Label_hdr_margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_hdr_margin.ForeColor = System.Drawing.Color.Black;
            this.Label_hdr_margin.Location = new System.Drawing.Point(191, 6);
            this.Label_hdr_margin.Name = "Label_hdr_margin";
            this.Label_hdr_margin.Size = new System.Drawing.Size(80, 13);
            this.Label_hdr_margin.TabIndex = 261;
            this.Label_hdr_margin.Text = "Margin (cm) ";
            //
            //panel_ftr_opt
            // 
            this.panel_ftr_opt.Controls.Add(this.gray_Border_Panel16);
            this.panel_ftr_opt.Controls.Add(this.ftr_center);
            this.panel_ftr_opt.Controls.Add(this.numeric_FooterMargin);
            this.panel_ftr_opt.Controls.Add(this.ftr_rite);
            this.panel_ftr_opt.Controls.Add(this.ftr_left);
            this.panel_ftr_opt.Controls.Add(this.Label_ftr_margin);
            this.panel_ftr_opt.Controls.Add(this.btn_Bar_FTR_Font);
            this.panel_ftr_opt.Controls.Add(this.btn_Bar_FTR_CLR);
            this.panel_ftr_opt.Controls.Add(this.Label49);
            this.panel_ftr_opt.Draw_Gray_Border = false;
            this.panel_ftr_opt.Location = new System.Drawing.Point(551, 78);
            this.panel_ftr_opt.Name = "panel_ftr_opt";
            this.panel_ftr_opt.Size = new System.Drawing.Size(336, 23);
            this.panel_ftr_opt.TabIndex = 284;
            //
            // gray_Border_Panel16
            //
            this.gray_Border_Panel16.BackColor = System.Drawing.Color.Transparent;
            this.gray_Border_Panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.gray_Border_Panel16.Draw_Gray_Border = true;
            this.gray_Border_Panel16.Location = new System.Drawing.Point(0, 0);
            this.gray_Border_Panel16.Name = "gray_Border_Panel16";
            this.gray_Border_Panel16.Size = new System.Drawing.Size(336, 1);
            this.gray_Border_Panel16.TabIndex = 322;
            //
            // ftr_center
            //
            this.ftr_center.BackColor = System.Drawing.Color.Transparent;
            this.ftr_center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ftr_center.FlatAppearance.BorderSize = 0;
            this.ftr_center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ftr_center.Image = Barcode_Software.Properties.Resources.middle_center_sel;
            this.ftr_center.Location = new System.Drawing.Point(24, 2);
            this.ftr_center.MouseDownBitmap = null;
            this.ftr_center.MouseEnterBitmap = null;
            this.ftr_center.Name = "ftr_center";
            this.ftr_center.Size = new System.Drawing.Size(23, 20);
            this.ftr_center.TabIndex = 31;
            this.ftr_center.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ftr_center.UseVisualStyleBackColor = true;
            this.ftr_center.Click += new System.EventHandler(this.ftr_center_Click);
            //
            // numeric_FooterMargin
            //
            this.numeric_FooterMargin.BackColor = System.Drawing.Color.White;
            this.numeric_FooterMargin.DecimalPlaces = 3;
            this.numeric_FooterMargin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numeric_FooterMargin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numeric_FooterMargin.Location = new System.Drawing.Point(277, 2);
            this.numeric_FooterMargin.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numeric_FooterMargin.Name = "numeric_FooterMargin";
            this.numeric_FooterMargin.Size = new System.Drawing.Size(55, 21);
            this.numeric_FooterMargin.TabIndex = 26;
            this.numeric_FooterMargin.Value = new decimal(new int[] {
            20,
            0,
            0,
            131072});
            this.numeric_FooterMargin.ValueChanged += new System.EventHandler(this.numeric_FooterMargin_ValueChanged);
            this.numeric_FooterMargin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numeric_FooterMargin.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            //
            // ftr_rite
            //
            this.ftr_rite.BackColor = System.Drawing.Color.Transparent;
            this.ftr_rite.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ftr_rite.FlatAppearance.BorderSize = 0;
            this.ftr_rite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ftr_rite.Image = Barcode_Software.Properties.Resources.middle_right;
            this.ftr_rite.Location = new System.Drawing.Point(47, 2);
            this.ftr_rite.MouseDownBitmap = null;
            this.ftr_rite.MouseEnterBitmap = null;
            this.ftr_rite.Name = "ftr_rite";
            this.ftr_rite.Size = new System.Drawing.Size(23, 20);
            this.ftr_rite.TabIndex = 30;
            this.ftr_rite.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ftr_rite.UseVisualStyleBackColor = true;
            this.ftr_rite.Click += new System.EventHandler(this.ftr_rite_Click);
            //
            // ftr_left
            //
            this.ftr_left.BackColor = System.Drawing.Color.Transparent;
            this.ftr_left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ftr_left.FlatAppearance.BorderSize = 0;
            this.ftr_left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ftr_left.Image = Barcode_Software.Properties.Resources.middle_left;
            this.ftr_left.Location = new System.Drawing.Point(1, 2);
            this.ftr_left.MouseDownBitmap = null;
            this.ftr_left.MouseEnterBitmap = null;
            this.ftr_left.Name = "ftr_left";
            this.ftr_left.Size = new System.Drawing.Size(23, 20);
            this.ftr_left.TabIndex = 29;
            this.ftr_left.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ftr_left.UseVisualStyleBackColor = true;
            this.ftr_left.Click += new System.EventHandler(this.ftr_left_Click);
            //
            // Label_ftr_margin
            //
            this.Label_ftr_margin.AutoSize = true;
            this.Label_ftr_margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_ftr_margin.ForeColor = System.Drawing.Color.Black;
            this.Label_ftr_margin.Location = new System.Drawing.Point(191, 6);
            this.Label_ftr_margin.Name = "Label_ftr_margin";
            this.Label_ftr_margin.Size = new System.Drawing.Size(80, 13);
            this.Label_ftr_margin.TabIndex = 263;
            this.Label_ftr_margin.Text = "Margin (cm) ";
            //
            // btn_Bar_FTR_Font
            //
            this.btn_Bar_FTR_Font.Location = new System.Drawing.Point(73, 2);
            this.btn_Bar_FTR_Font.Name = "btn_Bar_FTR_Font";
            this.btn_Bar_FTR_Font.Size = new System.Drawing.Size(40, 20);
            this.btn_Bar_FTR_Font.TabIndex = 29;
            this.btn_Bar_FTR_Font.Text = "Font";
            this.btn_Bar_FTR_Font.UseVisualStyleBackColor = true;
            this.btn_Bar_FTR_Font.Click += new System.EventHandler(this.btn_BarcodeFooterFont_Click);
            //
            // btn_Bar_FTR_CLR
            //
            this.btn_Bar_FTR_CLR.BackColor = System.Drawing.Color.Black;
            this.btn_Bar_FTR_CLR.Location = new System.Drawing.Point(157, 3);
            this.btn_Bar_FTR_CLR.Name = "btn_Bar_FTR_CLR";
            this.btn_Bar_FTR_CLR.Size = new System.Drawing.Size(30, 18);
            this.btn_Bar_FTR_CLR.TabIndex = 33;
            this.btn_Bar_FTR_CLR.UseVisualStyleBackColor = false;
            this.btn_Bar_FTR_CLR.Click += new System.EventHandler(this.btn_BarcodeFooterColor_Click);
            //
            // Label49
            //
            this.Label49.AutoSize = true;
            this.Label49.Location = new System.Drawing.Point(117, 6);
            this.Label49.Name = "Label49";
            this.Label49.Size = new System.Drawing.Size(38, 13);
            this.Label49.TabIndex = 250;
            this.Label49.Text = "Color";



            this.panel_Value_opt.Controls.Add(this.panel_show_val_opt);
            this.panel_Value_opt.Controls.Add(this.showbarcodeintop);
            this.panel_Value_opt.Controls.Add(this.checkBoxHidetxt);
            this.panel_Value_opt.Draw_Gray_Border = false;
            this.panel_Value_opt.Location = new System.Drawing.Point(451, 7);
            this.panel_Value_opt.Name = "panel_Value_opt";
            this.panel_Value_opt.Size = new System.Drawing.Size(438, 44);
            this.panel_Value_opt.TabIndex = 298;
            //
            // panel_show_val_opt
            // 
            this.panel_show_val_opt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_show_val_opt.Controls.Add(this.btn_BarcodeValueFont);
            this.panel_show_val_opt.Controls.Add(this.Label_val_margin);
            this.panel_show_val_opt.Controls.Add(this.Label11);
            this.panel_show_val_opt.Controls.Add(this.Text_Margin);
            this.panel_show_val_opt.Controls.Add(this.btn_Bar_VAL_CLR);
            this.panel_show_val_opt.Draw_Gray_Border = false;
            this.panel_show_val_opt.Location = new System.Drawing.Point(171, 21);
            this.panel_show_val_opt.Name = "panel_show_val_opt";
            this.panel_show_val_opt.Size = new System.Drawing.Size(265, 23);
            this.panel_show_val_opt.TabIndex = 260;
            //
            // btn_BarcodeValueFont
            //
            this.btn_BarcodeValueFont.Location = new System.Drawing.Point(3, 2);
            this.btn_BarcodeValueFont.Name = "btn_BarcodeValueFont";
            this.btn_BarcodeValueFont.Size = new System.Drawing.Size(40, 20);
            this.btn_BarcodeValueFont.TabIndex = 27;
            this.btn_BarcodeValueFont.Text = "Font";
            this.btn_BarcodeValueFont.UseVisualStyleBackColor = true;
            this.btn_BarcodeValueFont.Click += new System.EventHandler(this.btn_BarcodeValueFont_Click);
            //
            // Label_val_margin
            //
            this.Label_val_margin.AutoSize = true;
            this.Label_val_margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_val_margin.ForeColor = System.Drawing.Color.Black;
            this.Label_val_margin.Location = new System.Drawing.Point(121, 6);
            this.Label_val_margin.Name = "Label_val_margin";
            this.Label_val_margin.Size = new System.Drawing.Size(80, 13);
            this.Label_val_margin.TabIndex = 259;
            this.Label_val_margin.Text = "Margin (cm) ";
            //
            // Label11
            //
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(47, 6);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(38, 13);
            this.Label11.TabIndex = 254;
            this.Label11.Text = "Color";
            
            //
            // Text_Margin
            //
            this.Text_Margin.BackColor = System.Drawing.Color.White;
            this.Text_Margin.DecimalPlaces = 3;
            this.Text_Margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_Margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.Text_Margin.Location = new System.Drawing.Point(206, 2);
            this.Text_Margin.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.Text_Margin.Name = "Text_Margin";
            this.Text_Margin.Size = new System.Drawing.Size(55, 21);
            this.Text_Margin.TabIndex = 24;
            this.Text_Margin.Value = new decimal(new int[] {
            20,
            0,
            0,
            131072});
            this.Text_Margin.ValueChanged += new System.EventHandler(this.Text_Margin_ValueChanged);
            this.Text_Margin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.Text_Margin.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            //
            // btn_Bar_VAL_CLR
            //
            this.btn_Bar_VAL_CLR.BackColor = System.Drawing.Color.Black;
            this.btn_Bar_VAL_CLR.Location = new System.Drawing.Point(87, 3);
            this.btn_Bar_VAL_CLR.Margin = new System.Windows.Forms.Padding(0);
            this.btn_Bar_VAL_CLR.Name = "btn_Bar_VAL_CLR";
            this.btn_Bar_VAL_CLR.Size = new System.Drawing.Size(30, 18);
            this.btn_Bar_VAL_CLR.TabIndex = 253;
            this.btn_Bar_VAL_CLR.UseVisualStyleBackColor = false;
            this.btn_Bar_VAL_CLR.Click += new System.EventHandler(this.btn_barvalcol_Click);
            //
            // showbarcodeintop
            //
            this.showbarcodeintop.AutoSize = true;
            this.showbarcodeintop.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.showbarcodeintop.ForeColor = System.Drawing.Color.Black;
            this.showbarcodeintop.Location = new System.Drawing.Point(2, 2);
            this.showbarcodeintop.Name = "showbarcodeintop";
            this.showbarcodeintop.Size = new System.Drawing.Size(181, 17);
            this.showbarcodeintop.TabIndex = 252;
            this.showbarcodeintop.Text = "Show Value above barcode";
            this.showbarcodeintop.UseVisualStyleBackColor = true;
            this.showbarcodeintop.CheckedChanged += new System.EventHandler(this.showbarcodeintop_CheckedChanged);
            //
            // checkBoxHidetxt
            //
            this.checkBoxHidetxt.AutoSize = true;
            this.checkBoxHidetxt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxHidetxt.ForeColor = System.Drawing.Color.Black;
            this.checkBoxHidetxt.Location = new System.Drawing.Point(2, 23);
            this.checkBoxHidetxt.Name = "checkBoxHidetxt";
            this.checkBoxHidetxt.Size = new System.Drawing.Size(86, 17);
            this.checkBoxHidetxt.TabIndex = 251;
            this.checkBoxHidetxt.Text = "Hide Value";
            this.checkBoxHidetxt.UseVisualStyleBackColor = true;
            this.checkBoxHidetxt.CheckedChanged += new System.EventHandler(this.checkBoxHidetxt_CheckedChanged);

            this.panel_for_scrolling.BackColor = System.Drawing.Color.Transparent;
            this.panel_for_scrolling.Location = new System.Drawing.Point(-1, 0);
            this.panel_for_scrolling.Name = "panel_for_scrolling";
            this.panel_for_scrolling.Size = new System.Drawing.Size(890, 1);
            this.panel_for_scrolling.TabIndex = 309;

            // panel_previ_unit_n_ctrls
            // 
            this.panel_previ_unit_n_ctrls.AutoScroll = true;
            this.panel_previ_unit_n_ctrls.AutoSize = true;
            this.panel_previ_unit_n_ctrls.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_previ_unit_n_ctrls.BackColor = System.Drawing.Color.Transparent;
            this.panel_previ_unit_n_ctrls.Controls.Add(this.panel_previewBottom);
            this.panel_previ_unit_n_ctrls.Controls.Add(this.panel_orientation);
            this.panel_previ_unit_n_ctrls.Controls.Add(this.units_labels);
            this.panel_previ_unit_n_ctrls.Controls.Add(this.Margin_N_Clr_Option);
            this.panel_previ_unit_n_ctrls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_previ_unit_n_ctrls.Location = new System.Drawing.Point(0, 0);
            this.panel_previ_unit_n_ctrls.Name = "panel_previ_unit_n_ctrls";
            this.panel_previ_unit_n_ctrls.Size = new System.Drawing.Size(875, 239);
            this.panel_previ_unit_n_ctrls.TabIndex = 311;
            //
            //panel_previewBottom
            // 
            this.panel_previewBottom.Controls.Add(this.panel_barcodePreview);
            this.panel_previewBottom.Controls.Add(this.panel_rularVertical);
            this.panel_previewBottom.Controls.Add(this.Label_Size_Panel);
            this.panel_previewBottom.Controls.Add(this.panel_rularHorizontal);
            this.panel_previewBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_previewBottom.Location = new System.Drawing.Point(42, 0);
            this.panel_previewBottom.Name = "panel_previewBottom";
            this.panel_previewBottom.Size = new System.Drawing.Size(567, 239);
            this.panel_previewBottom.TabIndex = 256;
            this.panel_previewBottom.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_previewBottom_MouseMove);
            //
            // panel_barcodePreview
            //
            this.panel_barcodePreview.AutoScroll = true;
            this.panel_barcodePreview.BackColor = System.Drawing.Color.Transparent;
            this.panel_barcodePreview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_barcodePreview.Controls.Add(this.TEST_QR_For_SIZE);
            this.panel_barcodePreview.Controls.Add(this.MicrControl1);
            this.panel_barcodePreview.Controls.Add(this.panelbarprelbottom);
            this.panel_barcodePreview.Controls.Add(this.Maxicode1);
            this.panel_barcodePreview.Controls.Add(this.PictureBox2);
            this.panel_barcodePreview.Controls.Add(this.panelbarpreright);
            this.panel_barcodePreview.Controls.Add(this.Barcode1);
            this.panel_barcodePreview.Dock = DockStyle.Fill;
            this.panel_barcodePreview.Location = new System.Drawing.Point(26, 22);
            this.panel_barcodePreview.Name = "panel_barcodePreview";
            this.panel_barcodePreview.Size = new System.Drawing.Size(541, 187);
            this.panel_barcodePreview.TabIndex = 259;
            this.panel_barcodePreview.Visible = false;
            this.panel_barcodePreview.Click += new System.EventHandler(this.panel_barcodePreview_Click);
            this.panel_barcodePreview.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_barcodePreview_Paint);
            // 
            // TEST_QR_For_SIZE
            //
            this.TEST_QR_For_SIZE.ApplyTilde = true;
            this.TEST_QR_For_SIZE.CaptionAbove = "";
            this.TEST_QR_For_SIZE.CaptionBelow = "";
            this.TEST_QR_For_SIZE.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
            this.TEST_QR_For_SIZE.CaptionBottomColor = System.Drawing.Color.Black;
            this.TEST_QR_For_SIZE.CaptionBottomSpace = "0.10";
            this.TEST_QR_For_SIZE.CaptionFontAbove = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEST_QR_For_SIZE.CaptionFontBelow = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.TEST_QR_For_SIZE.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
            this.TEST_QR_For_SIZE.CaptionTopColor = System.Drawing.Color.Black;
            this.TEST_QR_For_SIZE.CaptionTopSpace = "0.10";
            this.TEST_QR_For_SIZE.DataToEncode = "123456789012";
            this.TEST_QR_For_SIZE.DoPaint = true;
            this.TEST_QR_For_SIZE.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Numeric;
            this.TEST_QR_For_SIZE.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.M;
            this.TEST_QR_For_SIZE.FitControlToBarcode = true;
            this.TEST_QR_For_SIZE.LeftMarginCM = "0.100";
            this.TEST_QR_For_SIZE.Location = new System.Drawing.Point(12, 10);
            this.TEST_QR_For_SIZE.Name = "TEST_QR_For_SIZE";
            this.TEST_QR_For_SIZE.OneBitPerPixelImage = false;
            this.TEST_QR_For_SIZE.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.PDFDefault;
            this.TEST_QR_For_SIZE.ResolutionCustomDPI = 600;
            this.TEST_QR_For_SIZE.ResolutionPrinterToUse = "";
            this.TEST_QR_For_SIZE.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.RotateNoneClockwise;
            this.TEST_QR_For_SIZE.Size = new System.Drawing.Size(48, 48);
            this.TEST_QR_For_SIZE.TabIndex = 276;
            this.TEST_QR_For_SIZE.TopMarginCM = "0.100";
            this.TEST_QR_For_SIZE.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Automatic;
            this.TEST_QR_For_SIZE.Visible = false;
            this.TEST_QR_For_SIZE.XDimensionCM = "0.060";
            this.TEST_QR_For_SIZE.XDimensionMILS = "23.6221";
            // 
            //MicrControl1
            //
            this.MicrControl1.BackColor = System.Drawing.Color.White;
            this.MicrControl1.CharacterSpacing = 0.009F;
            this.MicrControl1.DataToEncode = "123456789012";
            this.MicrControl1.FitControlToBarcode = true;
            this.MicrControl1.ForeColor = System.Drawing.Color.Black;
            this.MicrControl1.LeftMargin = 0.1F;
            this.MicrControl1.Location = new System.Drawing.Point(16, 75);
            this.MicrControl1.Name = "MicrControl1";
            this.MicrControl1.PrintIntensity = IDAutomation.Windows.Forms.MicrControl.PrintCharacterIntensities.Normal;
            this.MicrControl1.RotationAngle = IDAutomation.Windows.Forms.MicrControl.RotationAngles.RotateNoneClockwise;
            this.MicrControl1.Size = new System.Drawing.Size(186, 28);
            this.MicrControl1.TabIndex = 275;
            this.MicrControl1.TopMargin = 0.1F;
            this.MicrControl1.Visible = false;
            this.MicrControl1.Load += new System.EventHandler(this.MicrControl1_Load);
            //
            // panelbarprelbottom
            //
            this.panelbarprelbottom.BackColor = System.Drawing.Color.Transparent;
            this.panelbarprelbottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelbarprelbottom.Location = new System.Drawing.Point(0, 171);
            this.panelbarprelbottom.Name = "panelbarprelbottom";
            this.panelbarprelbottom.Size = new System.Drawing.Size(525, 12);
            this.panelbarprelbottom.TabIndex = 271;
            //
            // Maxicode1
            // 
            this.Maxicode1.ApplyTilde = true;
            this.Maxicode1.CaptionAbove = "";
            this.Maxicode1.CaptionBelow = "";
            this.Maxicode1.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
            this.Maxicode1.CaptionBottomColor = System.Drawing.Color.Black;
            this.Maxicode1.CaptionBottomSpace = "0.10";
            this.Maxicode1.CaptionFontAbove = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Maxicode1.CaptionFontBelow = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Maxicode1.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
            this.Maxicode1.CaptionTopColor = System.Drawing.Color.Black;
            this.Maxicode1.CaptionTopSpace = "0.10";
            this.Maxicode1.CountryCode = "";
            this.Maxicode1.DataToEncode = "123456789012";
            this.Maxicode1.DoPaint = true;
            this.Maxicode1.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.SecondaryDataAsStructuredCarrierMessage;
            this.Maxicode1.Location = new System.Drawing.Point(378, 26);
            this.Maxicode1.Name = "Maxicode1";
            this.Maxicode1.NumberOfCodes = 1;
            this.Maxicode1.OneBitPerPixelImage = false;
            this.Maxicode1.PositionOfCode = 1;
            this.Maxicode1.Resolution = IDAutomation.Windows.Forms.Maxicode.Resolutions.PDFDefault;
            this.Maxicode1.ResolutionCustomDPI = 600;
            this.Maxicode1.ResolutionPrinterToUse = "";
            this.Maxicode1.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.RotateNoneClockwise;
            this.Maxicode1.ServiceClass = "";
            this.Maxicode1.Size = new System.Drawing.Size(96, 107);
            this.Maxicode1.TabIndex = 274;
            this.Maxicode1.Visible = false;
            this.Maxicode1.ZipCode = "";
            //
            // PictureBox2
            //
            this.PictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new System.Drawing.Point(209, 75);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(24, 24);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox2.TabIndex = 256;
            this.PictureBox2.TabStop = false;
            this.PictureBox2.Visible = false;
            this.PictureBox2.LoadCompleted += new System.ComponentModel.AsyncCompletedEventHandler(this.PictureBox2_LoadCompleted);
        }
    }
}
