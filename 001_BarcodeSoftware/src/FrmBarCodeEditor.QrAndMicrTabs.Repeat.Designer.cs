#region Namespaces used

using System;
using System.Text;
using System.Drawing;
using System.Drawing.Text;
using System.Net.Sockets;
using System.Drawing.Drawing2D;
using System.Security.Cryptography;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;
using PDDBarcode;
using IDAutomationPDF417Control;
using IDAutomationAztecControl;
using IDAutomationQRCodeControl;
using IDAutomationDataMatrixControl;
using IDAutomationDataBarControl;
using IDAutomationMaxicodeControl;
using IDAutomationMICRControl;
using PdfSharp.Pdf;
using PdfSharp;
using System.Xml.Serialization;

#endregion

#region Namespace used for class FrmBarCodeEditor

namespace Barcode_Software
{ 
    public partial class FrmBarCodeEditor : Form
    {


        /// <summary>
        /// Decimal arrays are {low, mid, high, flags}: flags 65536 and 131072 mean scale 1 and 2,
        /// so {2,0,0,65536} is 0.2 and {1,0,0,131072} steps 0.01.
        /// </summary>
        void InitializeComponentPart4()
        {
            this.label65.TabIndex = 268;
            this.label65.Text = "Barcode Header Margin (cm) :";
            // 
            // pdf_left_right_margin
            // 
            this.pdf_left_right_margin.DecimalPlaces = 3;
            this.pdf_left_right_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.pdf_left_right_margin.Location = new System.Drawing.Point(311, 89);
            this.pdf_left_right_margin.Name = "pdf_left_right_margin";
            this.pdf_left_right_margin.Size = new System.Drawing.Size(56, 21);
            this.pdf_left_right_margin.TabIndex = 21;
            this.pdf_left_right_margin.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.pdf_left_right_margin.ValueChanged += new System.EventHandler(this.pdf_left_right_margin_ValueChanged);
            this.pdf_left_right_margin.Leave += new System.EventHandler(this.pdf_left_right_margin_Leave);
            // 
            // pdf_top_buttom_margin
            // 
            this.pdf_top_buttom_margin.DecimalPlaces = 3;
            this.pdf_top_buttom_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.pdf_top_buttom_margin.Location = new System.Drawing.Point(311, 64);
            this.pdf_top_buttom_margin.Name = "pdf_top_buttom_margin";
            this.pdf_top_buttom_margin.Size = new System.Drawing.Size(56, 21);
            this.pdf_top_buttom_margin.TabIndex = 20;
            this.pdf_top_buttom_margin.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.pdf_top_buttom_margin.ValueChanged += new System.EventHandler(this.pdf_top_buttom_margin_ValueChanged);
            this.pdf_top_buttom_margin.Leave += new System.EventHandler(this.pdf_top_buttom_margin_Leave);
            // 
            // pdf_xdimention
            // 
            this.pdf_xdimention.DecimalPlaces = 3;
            this.pdf_xdimention.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.pdf_xdimention.Location = new System.Drawing.Point(311, 39);
            this.pdf_xdimention.Name = "pdf_xdimention";
            this.pdf_xdimention.Size = new System.Drawing.Size(56, 21);
            this.pdf_xdimention.TabIndex = 18;
            this.pdf_xdimention.Value = new decimal(new int[] {
            3,
            0,
            0,
            131072});
            this.pdf_xdimention.ValueChanged += new System.EventHandler(this.pdf_xdimention_ValueChanged);
            this.pdf_xdimention.Leave += new System.EventHandler(this.pdf_xdimention_Leave);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(120, 93);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(168, 13);
            this.label66.TabIndex = 13;
            this.label66.Text = "Left and Right Margin (cm) :";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(120, 67);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(180, 13);
            this.label67.TabIndex = 12;
            this.label67.Text = "Top and Bottom Margin (cm) :";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(120, 42);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(119, 13);
            this.label69.TabIndex = 6;
            this.label69.Text = "X Dimension (cm) :";
            // 
            // tabPage19
            // 
            this.tabPage19.BackColor = System.Drawing.Color.Transparent;
            this.tabPage19.Controls.Add(this.button21);
            this.tabPage19.Controls.Add(this.button22);
            this.tabPage19.Location = new System.Drawing.Point(4, 22);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Size = new System.Drawing.Size(625, 336);
            this.tabPage19.TabIndex = 3;
            this.tabPage19.Text = "Font";
            this.tabPage19.UseVisualStyleBackColor = true;
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(221, 171);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(183, 34);
            this.button21.TabIndex = 5;
            this.button21.Text = "Barcode Footer Font";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(221, 131);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(183, 34);
            this.button22.TabIndex = 4;
            this.button22.Text = "Barcode Header Font";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // tabPage20
            // 
            this.tabPage20.BackColor = System.Drawing.Color.Transparent;
            this.tabPage20.Controls.Add(this.chk_pdf417);
            this.tabPage20.Controls.Add(this.button23);
            this.tabPage20.Controls.Add(this.button24);
            this.tabPage20.Controls.Add(this.button25);
            this.tabPage20.Controls.Add(this.button26);
            this.tabPage20.Location = new System.Drawing.Point(4, 22);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Size = new System.Drawing.Size(625, 336);
            this.tabPage20.TabIndex = 4;
            this.tabPage20.Text = "Color";
            this.tabPage20.UseVisualStyleBackColor = true;
            // 
            // chk_pdf417
            // 
            this.chk_pdf417.AutoSize = true;
            this.chk_pdf417.Location = new System.Drawing.Point(444, 223);
            this.chk_pdf417.Name = "chk_pdf417";
            this.chk_pdf417.Size = new System.Drawing.Size(118, 17);
            this.chk_pdf417.TabIndex = 12;
            this.chk_pdf417.Text = "Set Transparent";
            this.chk_pdf417.UseVisualStyleBackColor = true;
            this.chk_pdf417.CheckedChanged += new System.EventHandler(this.chk_pdf417_CheckedChanged);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(221, 213);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(183, 37);
            this.button23.TabIndex = 9;
            this.button23.Text = "Barcode Background Color";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(221, 171);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(183, 37);
            this.button24.TabIndex = 8;
            this.button24.Text = "Barcode Color";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(221, 128);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(183, 37);
            this.button25.TabIndex = 1;
            this.button25.Text = "Barcode Footer Color";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(221, 86);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(183, 37);
            this.button26.TabIndex = 0;
            this.button26.Text = "Barcode Header Color";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(334, 110);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(23, 13);
            this.label147.TabIndex = 235;
            this.label147.Text = "mm";
            this.label147.Visible = false;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(334, 84);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(23, 13);
            this.label146.TabIndex = 234;
            this.label146.Text = "mm";
            this.label146.Visible = false;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(171, 112);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(32, 13);
            this.label57.TabIndex = 1;
            this.label57.Text = "Top :";
            this.label57.Visible = false;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(171, 87);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(31, 13);
            this.label58.TabIndex = 0;
            this.label58.Text = "Left :";
            this.label58.Visible = false;
            // 
            // Groupbox_QRCODE
            // 
            this.Groupbox_QRCODE.BackColor = System.Drawing.Color.White;
            this.Groupbox_QRCODE.Controls.Add(this.tab_qr);
            this.Groupbox_QRCODE.Location = new System.Drawing.Point(20, 109);
            this.Groupbox_QRCODE.Name = "Groupbox_QRCODE";
            this.Groupbox_QRCODE.Size = new System.Drawing.Size(46, 32);
            this.Groupbox_QRCODE.TabIndex = 27;
            this.Groupbox_QRCODE.TabStop = false;
            this.Groupbox_QRCODE.Visible = false;
            // 
            // tab_qr
            // 
            this.tab_qr.Controls.Add(this.tabPage22);
            this.tab_qr.Controls.Add(this.tabPage23);
            this.tab_qr.Controls.Add(this.tabPage24);
            this.tab_qr.Controls.Add(this.tabPage25);
            this.tab_qr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_qr.Location = new System.Drawing.Point(2, 9);
            this.tab_qr.Name = "tab_qr";
            this.tab_qr.SelectedIndex = 0;
            this.tab_qr.Size = new System.Drawing.Size(633, 362);
            this.tab_qr.TabIndex = 21;
            // 
            // tabPage22
            // 
            this.tabPage22.BackColor = System.Drawing.Color.Transparent;
            this.tabPage22.Controls.Add(this.button114);
            this.tabPage22.Controls.Add(this.groupBox6);
            this.tabPage22.Controls.Add(this.button115);
            this.tabPage22.Controls.Add(this.comboBox28);
            this.tabPage22.Controls.Add(this.comboBox29);
            this.tabPage22.Controls.Add(this.button99);
            this.tabPage22.Controls.Add(this.button33);
            this.tabPage22.Controls.Add(this.cmb_qrcode_datasheet);
            this.tabPage22.Controls.Add(this.lbl_qr_datasheet);
            this.tabPage22.Controls.Add(this.qr_align_header);
            this.tabPage22.Controls.Add(this.cmb_qrcode_datasource);
            this.tabPage22.Controls.Add(this.label141);
            this.tabPage22.Controls.Add(this.button50);
            this.tabPage22.Controls.Add(this.label70);
            this.tabPage22.Controls.Add(this.button49);
            this.tabPage22.Controls.Add(this.button46);
            this.tabPage22.Controls.Add(this.qr_align_footer);
            this.tabPage22.Controls.Add(this.label96);
            this.tabPage22.Controls.Add(this.qr_ec_lavel);
            this.tabPage22.Controls.Add(this.label71);
            this.tabPage22.Controls.Add(this.label76);
            this.tabPage22.Controls.Add(this.label75);
            this.tabPage22.Controls.Add(this.label72);
            this.tabPage22.Controls.Add(this.qr_version);
            this.tabPage22.Controls.Add(this.qr_Encoding_modes);
            this.tabPage22.Controls.Add(this.qr_hide_footer);
            this.tabPage22.Controls.Add(this.qr_orientation);
            this.tabPage22.Controls.Add(this.qr_hide_header);
            this.tabPage22.Controls.Add(this.qrcode_value);
            this.tabPage22.Controls.Add(this.label77);
            this.tabPage22.Controls.Add(this.qr_footer);
            this.tabPage22.Controls.Add(this.label78);
            this.tabPage22.Controls.Add(this.qr_header);
            this.tabPage22.Controls.Add(this.label79);
            this.tabPage22.Location = new System.Drawing.Point(4, 22);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage22.Size = new System.Drawing.Size(625, 336);
            this.tabPage22.TabIndex = 1;
            this.tabPage22.Text = "Value";
            this.tabPage22.UseVisualStyleBackColor = true;
            // 
            // button114
            // 
            this.button114.Location = new System.Drawing.Point(552, 147);
            this.button114.Name = "button114";
            this.button114.Size = new System.Drawing.Size(49, 23);
            this.button114.TabIndex = 309;
            this.button114.Text = "View Selected Batch Processing Series";
            this.button114.UseVisualStyleBackColor = true;
            this.button114.Visible = false;
            this.button114.Click += new System.EventHandler(this.button114_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.comboBox6);
            this.groupBox6.Controls.Add(this.comboBox7);
            this.groupBox6.Controls.Add(this.button84);
            this.groupBox6.Controls.Add(this.button85);
            this.groupBox6.Location = new System.Drawing.Point(405, 73);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(216, 91);
            this.groupBox6.TabIndex = 302;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Auto Fill";
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "h:mm:ss tt",
            "hh:mm:ss tt",
            "H:mm:ss",
            "HH:mm:ss"});
            this.comboBox6.Location = new System.Drawing.Point(108, 53);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(102, 21);
            this.comboBox6.TabIndex = 5;
            // 
            // comboBox7
            // 
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            "M/d/yyyy",
            "M/d/yy",
            "MM/dd/yy",
            "MM/dd/yyyy",
            "yy/MM/dd",
            "yyyy-MM-dd",
            "dd-MMM-yy"});
            this.comboBox7.Location = new System.Drawing.Point(108, 28);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(102, 21);
            this.comboBox7.TabIndex = 4;
            this.comboBox7.SelectedIndexChanged += new System.EventHandler(this.comboBox7_SelectedIndexChanged);
            // 
            // button84
            // 
            this.button84.Location = new System.Drawing.Point(9, 53);
            this.button84.Name = "button84";
            this.button84.Size = new System.Drawing.Size(96, 23);
            this.button84.TabIndex = 1;
            this.button84.Text = "Insert Time";
            this.button84.UseVisualStyleBackColor = true;
            this.button84.Click += new System.EventHandler(this.button84_Click_1);
            // 
            // button85
            // 
            this.button85.Location = new System.Drawing.Point(9, 27);
            this.button85.Name = "button85";
            this.button85.Size = new System.Drawing.Size(96, 23);
            this.button85.TabIndex = 0;
            this.button85.Text = "Insert Date";
            this.button85.UseVisualStyleBackColor = true;
            this.button85.Click += new System.EventHandler(this.button85_Click_1);
            // 
            // button115
            // 
            this.button115.Location = new System.Drawing.Point(552, 120);
            this.button115.Name = "button115";
            this.button115.Size = new System.Drawing.Size(49, 23);
            this.button115.TabIndex = 308;
            this.button115.Text = "View Selected Batch Processing Series";
            this.button115.UseVisualStyleBackColor = true;
            this.button115.Visible = false;
            this.button115.Click += new System.EventHandler(this.button115_Click);
            // 
            // comboBox28
            // 
            this.comboBox28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox28.FormattingEnabled = true;
            this.comboBox28.Location = new System.Drawing.Point(405, 122);
            this.comboBox28.Name = "comboBox28";
            this.comboBox28.Size = new System.Drawing.Size(141, 21);
            this.comboBox28.TabIndex = 307;
            this.comboBox28.SelectedIndexChanged += new System.EventHandler(this.comboBox28_SelectedIndexChanged);
            // 
            // comboBox29
            // 
            this.comboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox29.FormattingEnabled = true;
            this.comboBox29.Location = new System.Drawing.Point(404, 149);
            this.comboBox29.Name = "comboBox29";
            this.comboBox29.Size = new System.Drawing.Size(141, 21);
            this.comboBox29.TabIndex = 306;
            this.comboBox29.SelectedIndexChanged += new System.EventHandler(this.comboBox29_SelectedIndexChanged);
            // 
            // button99
            // 
            this.button99.Location = new System.Drawing.Point(405, 70);
            this.button99.Name = "button99";
            this.button99.Size = new System.Drawing.Size(68, 23);
            this.button99.TabIndex = 301;
            this.button99.Text = "View Selected Batch Processing Series";
            this.button99.UseVisualStyleBackColor = true;
            this.button99.Visible = false;
            this.button99.Click += new System.EventHandler(this.button99_Click);
            // 
            // button33
            // 
            this.button33.Image = global::Barcode_Software.Properties.Resources.help;
            this.button33.Location = new System.Drawing.Point(406, 46);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(22, 22);
            this.button33.TabIndex = 301;
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click_2);
            // 
            // cmb_qrcode_datasheet
            // 
            this.cmb_qrcode_datasheet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_qrcode_datasheet.FormattingEnabled = true;
            this.cmb_qrcode_datasheet.Location = new System.Drawing.Point(152, 70);
            this.cmb_qrcode_datasheet.Name = "cmb_qrcode_datasheet";
            this.cmb_qrcode_datasheet.Size = new System.Drawing.Size(245, 21);
            this.cmb_qrcode_datasheet.TabIndex = 300;
            this.cmb_qrcode_datasheet.SelectedIndexChanged += new System.EventHandler(this.cmb_qrcode_datasheet_SelectedIndexChanged);
            // 
            // lbl_qr_datasheet
            // 
            this.lbl_qr_datasheet.AutoSize = true;
            this.lbl_qr_datasheet.Location = new System.Drawing.Point(3, 75);
            this.lbl_qr_datasheet.Name = "lbl_qr_datasheet";
            this.lbl_qr_datasheet.Size = new System.Drawing.Size(153, 13);
            this.lbl_qr_datasheet.TabIndex = 299;
            this.lbl_qr_datasheet.Text = "Batch Processing Series :";
            // 
            // qr_align_header
            // 
            this.qr_align_header.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.qr_align_header.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.qr_align_header.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qr_align_header.FormattingEnabled = true;
            this.qr_align_header.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.qr_align_header.Location = new System.Drawing.Point(507, 183);
            this.qr_align_header.Name = "qr_align_header";
            this.qr_align_header.Size = new System.Drawing.Size(90, 21);
            this.qr_align_header.TabIndex = 229;
            this.qr_align_header.SelectedIndexChanged += new System.EventHandler(this.qr_align_header_SelectedIndexChanged);
            // 
            // cmb_qrcode_datasource
            // 
            this.cmb_qrcode_datasource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_qrcode_datasource.FormattingEnabled = true;
            this.cmb_qrcode_datasource.Items.AddRange(new object[] {
            "Manual",
            "Batch Processing Series"});
            this.cmb_qrcode_datasource.Location = new System.Drawing.Point(152, 45);
            this.cmb_qrcode_datasource.Name = "cmb_qrcode_datasource";
            this.cmb_qrcode_datasource.Size = new System.Drawing.Size(244, 21);
            this.cmb_qrcode_datasource.TabIndex = 298;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(28, 51);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(87, 13);
            this.label141.TabIndex = 297;
            this.label141.Text = "Data Source :";
            // 
            // button50
            // 
            this.button50.Image = global::Barcode_Software.Properties.Resources.help;
            this.button50.Location = new System.Drawing.Point(277, 228);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(22, 22);
            this.button50.TabIndex = 281;
            this.button50.UseVisualStyleBackColor = true;
            this.button50.Click += new System.EventHandler(this.button50_Click_1);
            // 
            // label70
            // 
            this.label70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(402, 186);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(93, 13);
            this.label70.TabIndex = 231;
            this.label70.Text = "Align Header  :";
            // 
            // button49
            // 
            this.button49.Image = global::Barcode_Software.Properties.Resources.help;
            this.button49.Location = new System.Drawing.Point(277, 201);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(22, 22);
            this.button49.TabIndex = 280;
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new System.EventHandler(this.button49_Click_1);
            // 
            // button46
            // 
            this.button46.Image = global::Barcode_Software.Properties.Resources.help;
            this.button46.Location = new System.Drawing.Point(277, 174);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(22, 22);
            this.button46.TabIndex = 279;
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click_1);
            // 
            // qr_align_footer
            // 
            this.qr_align_footer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.qr_align_footer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.qr_align_footer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qr_align_footer.FormattingEnabled = true;
            this.qr_align_footer.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.qr_align_footer.Location = new System.Drawing.Point(507, 211);
            this.qr_align_footer.Name = "qr_align_footer";
            this.qr_align_footer.Size = new System.Drawing.Size(90, 21);
            this.qr_align_footer.TabIndex = 230;
            this.qr_align_footer.SelectedIndexChanged += new System.EventHandler(this.qr_align_footer_SelectedIndexChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(37, 235);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(66, 13);
            this.label96.TabIndex = 14;
            this.label96.Text = "EC Level :";
            // 
            // qr_ec_lavel
            // 
            this.qr_ec_lavel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.qr_ec_lavel.FormattingEnabled = true;
            this.qr_ec_lavel.Items.AddRange(new object[] {
            "M",
            "H",
            "L",
            "Q"});
            this.qr_ec_lavel.Location = new System.Drawing.Point(152, 227);
            this.qr_ec_lavel.Name = "qr_ec_lavel";
            this.qr_ec_lavel.Size = new System.Drawing.Size(121, 21);
            this.qr_ec_lavel.TabIndex = 13;
            this.qr_ec_lavel.SelectedIndexChanged += new System.EventHandler(this.qr_ec_lavel_SelectedIndexChanged);
            // 
            // label71
            // 
            this.label71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(402, 214);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(84, 13);
            this.label71.TabIndex = 232;
            this.label71.Text = "Align Footer :";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(37, 209);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(59, 13);
            this.label76.TabIndex = 12;
            this.label76.Text = "Version :";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(37, 181);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(107, 13);
            this.label75.TabIndex = 11;
            this.label75.Text = "Encoding Modes :";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(402, 240);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(79, 13);
            this.label72.TabIndex = 7;
            this.label72.Text = "Orientation :";
            // 
            // qr_version
            // 
            this.qr_version.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.qr_version.FormattingEnabled = true;
            this.qr_version.Items.AddRange(new object[] {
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
            "V40"});
            this.qr_version.Location = new System.Drawing.Point(152, 201);
            this.qr_version.Name = "qr_version";
            this.qr_version.Size = new System.Drawing.Size(121, 21);
            this.qr_version.TabIndex = 10;
            this.qr_version.SelectedIndexChanged += new System.EventHandler(this.qr_version_SelectedIndexChanged);
            // 
            // qr_Encoding_modes
            // 
            this.qr_Encoding_modes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.qr_Encoding_modes.FormattingEnabled = true;
            this.qr_Encoding_modes.Items.AddRange(new object[] {
            "Byte",
            "Alphanumeric",
            "Numeric"});
            this.qr_Encoding_modes.Location = new System.Drawing.Point(152, 175);
            this.qr_Encoding_modes.Name = "qr_Encoding_modes";
            this.qr_Encoding_modes.Size = new System.Drawing.Size(121, 21);
            this.qr_Encoding_modes.TabIndex = 9;
            this.qr_Encoding_modes.SelectedIndexChanged += new System.EventHandler(this.qr_Encoding_modes_SelectedIndexChanged);
            // 
            // qr_hide_footer
            // 
            this.qr_hide_footer.AutoSize = true;
            this.qr_hide_footer.Location = new System.Drawing.Point(152, 284);
            this.qr_hide_footer.Name = "qr_hide_footer";
            this.qr_hide_footer.Size = new System.Drawing.Size(142, 17);
            this.qr_hide_footer.TabIndex = 8;
            this.qr_hide_footer.Text = "Hide Barcode Footer";
            this.qr_hide_footer.UseVisualStyleBackColor = true;
            this.qr_hide_footer.CheckedChanged += new System.EventHandler(this.qr_hide_footer_CheckedChanged);
            // 
            // qr_orientation
            // 
            this.qr_orientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.qr_orientation.FormattingEnabled = true;
            this.qr_orientation.Items.AddRange(new object[] {
            "0",
            "90",
            "180",
            "270"});
            this.qr_orientation.Location = new System.Drawing.Point(507, 237);
            this.qr_orientation.Name = "qr_orientation";
            this.qr_orientation.Size = new System.Drawing.Size(90, 21);
            this.qr_orientation.TabIndex = 6;
            this.qr_orientation.SelectedIndexChanged += new System.EventHandler(this.qr_orientation_SelectedIndexChanged);
            // 
            // qr_hide_header
            // 
            this.qr_hide_header.AutoSize = true;
            this.qr_hide_header.Location = new System.Drawing.Point(152, 261);
            this.qr_hide_header.Name = "qr_hide_header";
            this.qr_hide_header.Size = new System.Drawing.Size(147, 17);
            this.qr_hide_header.TabIndex = 6;
            this.qr_hide_header.Text = "Hide Barcode Header";
            this.qr_hide_header.UseVisualStyleBackColor = true;
            this.qr_hide_header.CheckedChanged += new System.EventHandler(this.qr_hide_header_CheckedChanged);
            // 
            // qrcode_value
            // 
            this.qrcode_value.Location = new System.Drawing.Point(152, 95);
            this.qrcode_value.MaxLength = 1000;
            this.qrcode_value.Name = "qrcode_value";
            this.qrcode_value.Size = new System.Drawing.Size(246, 21);
            this.qrcode_value.TabIndex = 0;
            this.qrcode_value.Text = "123456789012";
            this.qrcode_value.TextChanged += new System.EventHandler(this.qrcode_value_TextChanged);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(37, 151);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(103, 13);
            this.label77.TabIndex = 5;
            this.label77.Text = "Barcode Footer :";
            // 
            // qr_footer
            // 
            this.qr_footer.Location = new System.Drawing.Point(152, 148);
            this.qr_footer.MaxLength = 1000;
            this.qr_footer.Name = "qr_footer";
            this.qr_footer.Size = new System.Drawing.Size(246, 21);
            this.qr_footer.TabIndex = 4;
            this.qr_footer.TextChanged += new System.EventHandler(this.qr_footer_TextChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(37, 125);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(108, 13);
            this.label78.TabIndex = 3;
            this.label78.Text = "Barcode Header :";
            // 
            // qr_header
            // 
            this.qr_header.Location = new System.Drawing.Point(152, 122);
            this.qr_header.MaxLength = 1000;
            this.qr_header.Name = "qr_header";
            this.qr_header.Size = new System.Drawing.Size(246, 21);
            this.qr_header.TabIndex = 2;
            this.qr_header.TextChanged += new System.EventHandler(this.qr_header_TextChanged);
            this.qr_header.KeyDown += new System.Windows.Forms.KeyEventHandler(this.qr_header_KeyDown);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(37, 98);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(99, 13);
            this.label79.TabIndex = 1;
            this.label79.Text = "Barcode Value :";
            // 
            // tabPage23
            // 
            this.tabPage23.BackColor = System.Drawing.Color.Transparent;
            this.tabPage23.Controls.Add(this.qr_footer_margin);
            this.tabPage23.Controls.Add(this.label80);
            this.tabPage23.Controls.Add(this.qr_header_margin);
            this.tabPage23.Controls.Add(this.label81);
            this.tabPage23.Controls.Add(this.qr_left_right_margin);
            this.tabPage23.Controls.Add(this.qr_topbuttom_margin);
            this.tabPage23.Controls.Add(this.qr_xdimention);
            this.tabPage23.Controls.Add(this.label82);
            this.tabPage23.Controls.Add(this.label83);
            this.tabPage23.Controls.Add(this.label85);
            this.tabPage23.Location = new System.Drawing.Point(4, 22);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Size = new System.Drawing.Size(625, 336);
            this.tabPage23.TabIndex = 2;
            this.tabPage23.Text = "Size";
            this.tabPage23.UseVisualStyleBackColor = true;
            // 
            // qr_footer_margin
            // 
            this.qr_footer_margin.BackColor = System.Drawing.Color.White;
            this.qr_footer_margin.DecimalPlaces = 3;
            this.qr_footer_margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qr_footer_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.qr_footer_margin.Location = new System.Drawing.Point(350, 186);
            this.qr_footer_margin.Name = "qr_footer_margin";
            this.qr_footer_margin.Size = new System.Drawing.Size(56, 21);
            this.qr_footer_margin.TabIndex = 266;
            this.qr_footer_margin.Value = new decimal(new int[] {
            4,
            0,
            0,
            131072});
            this.qr_footer_margin.ValueChanged += new System.EventHandler(this.qr_footer_margin_ValueChanged);
            this.qr_footer_margin.Leave += new System.EventHandler(this.qr_footer_margin_Leave);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.Location = new System.Drawing.Point(158, 190);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(176, 13);
            this.label80.TabIndex = 269;
            this.label80.Text = "Barcode Footer Margin (cm) :";
            // 
            // qr_header_margin
            // 
            this.qr_header_margin.BackColor = System.Drawing.Color.White;
            this.qr_header_margin.DecimalPlaces = 3;
            this.qr_header_margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qr_header_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.qr_header_margin.Location = new System.Drawing.Point(350, 161);
            this.qr_header_margin.Name = "qr_header_margin";
            this.qr_header_margin.Size = new System.Drawing.Size(56, 21);
            this.qr_header_margin.TabIndex = 265;
            this.qr_header_margin.Value = new decimal(new int[] {
            4,
            0,
            0,
            131072});
            this.qr_header_margin.ValueChanged += new System.EventHandler(this.qr_header_margin_ValueChanged);
            this.qr_header_margin.Click += new System.EventHandler(this.qr_header_margin_Click);
            this.qr_header_margin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.qr_header_margin_KeyDown);
            this.qr_header_margin.Leave += new System.EventHandler(this.qr_header_margin_Leave);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.Black;
            this.label81.Location = new System.Drawing.Point(158, 166);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(181, 13);
            this.label81.TabIndex = 268;
            this.label81.Text = "Barcode Header Margin (cm) :";
            // 
            // qr_left_right_margin
            // 
            this.qr_left_right_margin.DecimalPlaces = 3;
            this.qr_left_right_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.qr_left_right_margin.Location = new System.Drawing.Point(350, 136);
            this.qr_left_right_margin.Name = "qr_left_right_margin";
            this.qr_left_right_margin.Size = new System.Drawing.Size(56, 21);
            this.qr_left_right_margin.TabIndex = 21;
            this.qr_left_right_margin.Value = new decimal(new int[] {
            4,
            0,
            0,
            131072});
            this.qr_left_right_margin.ValueChanged += new System.EventHandler(this.qr_left_right_margin_ValueChanged);
            this.qr_left_right_margin.LocationChanged += new System.EventHandler(this.qr_left_right_margin_LocationChanged);
            this.qr_left_right_margin.Leave += new System.EventHandler(this.qr_left_right_margin_Leave);
            // 
            // qr_topbuttom_margin
            // 
            this.qr_topbuttom_margin.DecimalPlaces = 3;
            this.qr_topbuttom_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.qr_topbuttom_margin.Location = new System.Drawing.Point(350, 111);
            this.qr_topbuttom_margin.Name = "qr_topbuttom_margin";
            this.qr_topbuttom_margin.Size = new System.Drawing.Size(56, 21);
            this.qr_topbuttom_margin.TabIndex = 20;
            this.qr_topbuttom_margin.Value = new decimal(new int[] {
            4,
            0,
            0,
            131072});
            this.qr_topbuttom_margin.ValueChanged += new System.EventHandler(this.qr_topbuttom_margin_ValueChanged);
            this.qr_topbuttom_margin.Leave += new System.EventHandler(this.qr_topbuttom_margin_Leave);
            // 
            // qr_xdimention
            // 
            this.qr_xdimention.DecimalPlaces = 3;
            this.qr_xdimention.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.qr_xdimention.Location = new System.Drawing.Point(350, 86);
            this.qr_xdimention.Name = "qr_xdimention";
            this.qr_xdimention.Size = new System.Drawing.Size(56, 21);
            this.qr_xdimention.TabIndex = 18;
            this.qr_xdimention.Value = new decimal(new int[] {
            6,
            0,
            0,
            131072});
            this.qr_xdimention.ValueChanged += new System.EventHandler(this.qr_xdimention_ValueChanged);
            this.qr_xdimention.Leave += new System.EventHandler(this.qr_xdimention_Leave);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(158, 140);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(168, 13);
            this.label82.TabIndex = 13;
            this.label82.Text = "Left and Right Margin (cm) :";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(158, 114);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(180, 13);
            this.label83.TabIndex = 12;
            this.label83.Text = "Top and Bottom Margin (cm) :";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(158, 90);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(119, 13);
            this.label85.TabIndex = 6;
            this.label85.Text = "X Dimension (cm) :";
            // 
            // tabPage24
            // 
            this.tabPage24.BackColor = System.Drawing.Color.Transparent;
            this.tabPage24.Controls.Add(this.button27);
            this.tabPage24.Controls.Add(this.button28);
            this.tabPage24.Location = new System.Drawing.Point(4, 22);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Size = new System.Drawing.Size(625, 336);
            this.tabPage24.TabIndex = 3;
            this.tabPage24.Text = "Font";
            this.tabPage24.UseVisualStyleBackColor = true;
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(221, 141);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(183, 34);
            this.button27.TabIndex = 5;
            this.button27.Text = "Barcode Footer Font";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(221, 101);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(183, 34);
            this.button28.TabIndex = 4;
            this.button28.Text = "Barcode Header Font";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // tabPage25
            // 
            this.tabPage25.BackColor = System.Drawing.Color.Transparent;
            this.tabPage25.Controls.Add(this.chk_qrcode);
            this.tabPage25.Controls.Add(this.button29);
            this.tabPage25.Controls.Add(this.button30);
            this.tabPage25.Controls.Add(this.button31);
            this.tabPage25.Controls.Add(this.button32);
            this.tabPage25.Location = new System.Drawing.Point(4, 22);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Size = new System.Drawing.Size(625, 336);
            this.tabPage25.TabIndex = 4;
            this.tabPage25.Text = "Color";
            this.tabPage25.UseVisualStyleBackColor = true;
            // 
            // chk_qrcode
            // 
            this.chk_qrcode.AutoSize = true;
            this.chk_qrcode.Location = new System.Drawing.Point(444, 222);
            this.chk_qrcode.Name = "chk_qrcode";
            this.chk_qrcode.Size = new System.Drawing.Size(118, 17);
            this.chk_qrcode.TabIndex = 12;
            this.chk_qrcode.Text = "Set Transparent";
            this.chk_qrcode.UseVisualStyleBackColor = true;
            this.chk_qrcode.CheckedChanged += new System.EventHandler(this.chk_qrcode_CheckedChanged);
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(222, 211);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(183, 37);
            this.button29.TabIndex = 9;
            this.button29.Text = "Barcode Background Color";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(222, 169);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(183, 37);
            this.button30.TabIndex = 8;
            this.button30.Text = "Barcode Color";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(222, 126);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(183, 37);
            this.button31.TabIndex = 1;
            this.button31.Text = "Barcode Footer Color";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(222, 84);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(183, 37);
            this.button32.TabIndex = 0;
            this.button32.Text = "Barcode Header Color";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(257, 170);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(23, 13);
            this.label144.TabIndex = 235;
            this.label144.Text = "mm";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(257, 142);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(23, 13);
            this.label142.TabIndex = 234;
            this.label142.Text = "mm";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(91, 171);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(32, 13);
            this.label73.TabIndex = 1;
            this.label73.Text = "Top :";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(91, 143);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(31, 13);
            this.label74.TabIndex = 0;
            this.label74.Text = "Left :";
            // 
            // groupBox_micr
            // 
            this.groupBox_micr.BackColor = System.Drawing.Color.White;
            this.groupBox_micr.Controls.Add(this.tab_micr);
            this.groupBox_micr.Location = new System.Drawing.Point(83, 114);
            this.groupBox_micr.Name = "groupBox_micr";
            this.groupBox_micr.Size = new System.Drawing.Size(46, 40);
            this.groupBox_micr.TabIndex = 28;
            this.groupBox_micr.TabStop = false;
            this.groupBox_micr.Visible = false;
            // 
            // tab_micr
            // 
            this.tab_micr.Controls.Add(this.tabPage30);
            this.tab_micr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_micr.Location = new System.Drawing.Point(2, 9);
            this.tab_micr.Name = "tab_micr";
            this.tab_micr.SelectedIndex = 0;
            this.tab_micr.Size = new System.Drawing.Size(633, 362);
            this.tab_micr.TabIndex = 21;
            // 
            // tabPage30
            // 
            this.tabPage30.BackColor = System.Drawing.Color.Transparent;
            this.tabPage30.Controls.Add(this.groupBox4);
            this.tabPage30.Controls.Add(this.button98);
            this.tabPage30.Controls.Add(this.label140);
            this.tabPage30.Controls.Add(this.label138);
            this.tabPage30.Controls.Add(this.button77);
            this.tabPage30.Controls.Add(this.cmb_micr_datasheet);
            this.tabPage30.Controls.Add(this.lbl_micr_datasheet);
            this.tabPage30.Controls.Add(this.cmb_micr_datasource);
            this.tabPage30.Controls.Add(this.label139);
            this.tabPage30.Controls.Add(this.button67);
            this.tabPage30.Controls.Add(this.button51);
            this.tabPage30.Controls.Add(this.micr_character_spacing);
            this.tabPage30.Controls.Add(this.label95);
            this.tabPage30.Controls.Add(this.label94);
            this.tabPage30.Controls.Add(this.micr_print_intensity);
            this.tabPage30.Controls.Add(this.label92);
            this.tabPage30.Controls.Add(this.micr_orientation);
            this.tabPage30.Controls.Add(this.micr_barcode_value);
            this.tabPage30.Controls.Add(this.label93);
            this.tabPage30.Controls.Add(this.micr_top);
            this.tabPage30.Controls.Add(this.micr_left);
            this.tabPage30.Controls.Add(this.label90);
            this.tabPage30.Controls.Add(this.label91);
            this.tabPage30.Location = new System.Drawing.Point(4, 22);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Size = new System.Drawing.Size(625, 336);
            this.tabPage30.TabIndex = 4;
            this.tabPage30.Text = "MICR Properties";
            this.tabPage30.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comboBox16);
            this.groupBox4.Controls.Add(this.comboBox17);
            this.groupBox4.Controls.Add(this.button80);
            this.groupBox4.Controls.Add(this.button81);
            this.groupBox4.Location = new System.Drawing.Point(382, 94);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(226, 91);
            this.groupBox4.TabIndex = 300;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Auto Fill";
            // 
            // comboBox16
            // 
            this.comboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Items.AddRange(new object[] {
            "h:mm:ss tt",
            "hh:mm:ss tt",
            "H:mm:ss",
            "HH:mm:ss"});
            this.comboBox16.Location = new System.Drawing.Point(117, 55);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(102, 21);
            this.comboBox16.TabIndex = 5;
            // 
            // comboBox17
            // 
            this.comboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Items.AddRange(new object[] {
            "M/d/yyyy",
            "M/d/yy",
            "MM/dd/yy",
            "MM/dd/yyyy",
            "yy/MM/dd",
            "yyyy-MM-dd",
            "dd-MMM-yy"});
            this.comboBox17.Location = new System.Drawing.Point(117, 30);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(102, 21);
            this.comboBox17.TabIndex = 4;
            // 
            // button80
            // 
            this.button80.Location = new System.Drawing.Point(15, 53);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(96, 23);
            this.button80.TabIndex = 1;
            this.button80.Text = "Insert Time";
            this.button80.UseVisualStyleBackColor = true;
            this.button80.Click += new System.EventHandler(this.button80_Click_1);
            // 
            // button81
            // 
            this.button81.Location = new System.Drawing.Point(15, 27);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(96, 23);
            this.button81.TabIndex = 0;
            this.button81.Text = "Insert Date";
            this.button81.UseVisualStyleBackColor = true;
            this.button81.Click += new System.EventHandler(this.button81_Click_1);
            // 
            // button98
            // 
            this.button98.Location = new System.Drawing.Point(382, 68);
            this.button98.Name = "button98";
            this.button98.Size = new System.Drawing.Size(62, 23);
            this.button98.TabIndex = 301;
            this.button98.Text = "View Selected Batch Processing Series";
            this.button98.UseVisualStyleBackColor = true;
            this.button98.Visible = false;
            this.button98.Click += new System.EventHandler(this.button98_Click);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(497, 292);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(29, 13);
            this.label140.TabIndex = 302;
            this.label140.Text = "mm";
            this.label140.Visible = false;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(497, 267);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(29, 13);
            this.label138.TabIndex = 301;
            this.label138.Text = "mm";
            this.label138.Visible = false;
            // 
            // button77
            // 
            this.button77.Image = global::Barcode_Software.Properties.Resources.help;
            this.button77.Location = new System.Drawing.Point(379, 44);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(22, 22);
            this.button77.TabIndex = 297;
            this.button77.UseVisualStyleBackColor = true;
            this.button77.Click += new System.EventHandler(this.button77_Click_1);
            // 
            // cmb_micr_datasheet
            // 
            this.cmb_micr_datasheet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_micr_datasheet.FormattingEnabled = true;
            this.cmb_micr_datasheet.Location = new System.Drawing.Point(162, 69);
            this.cmb_micr_datasheet.Name = "cmb_micr_datasheet";
            this.cmb_micr_datasheet.Size = new System.Drawing.Size(215, 21);
            this.cmb_micr_datasheet.TabIndex = 296;
            this.cmb_micr_datasheet.SelectedIndexChanged += new System.EventHandler(this.cmb_micr_datasheet_SelectedIndexChanged);
            // 
            // lbl_micr_datasheet
            // 
            this.lbl_micr_datasheet.AutoSize = true;
            this.lbl_micr_datasheet.Location = new System.Drawing.Point(7, 74);
            this.lbl_micr_datasheet.Name = "lbl_micr_datasheet";
            this.lbl_micr_datasheet.Size = new System.Drawing.Size(153, 13);
            this.lbl_micr_datasheet.TabIndex = 295;
            this.lbl_micr_datasheet.Text = "Batch Processing Series :";
            // 
            // cmb_micr_datasource
            // 
            this.cmb_micr_datasource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_micr_datasource.FormattingEnabled = true;
            this.cmb_micr_datasource.Items.AddRange(new object[] {
            "Manual",
            "Batch Processing Series"});
            this.cmb_micr_datasource.Location = new System.Drawing.Point(162, 45);
            this.cmb_micr_datasource.Name = "cmb_micr_datasource";
            this.cmb_micr_datasource.Size = new System.Drawing.Size(214, 21);
            this.cmb_micr_datasource.TabIndex = 294;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(28, 51);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(87, 13);
            this.label139.TabIndex = 293;
            this.label139.Text = "Data Source :";
            // 
            // button67
            // 
            this.button67.Image = global::Barcode_Software.Properties.Resources.help;
            this.button67.Location = new System.Drawing.Point(283, 145);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(22, 22);
            this.button67.TabIndex = 282;
            this.button67.UseVisualStyleBackColor = true;
            this.button67.Click += new System.EventHandler(this.button67_Click);
            // 
            // button51
            // 
            this.button51.Image = global::Barcode_Software.Properties.Resources.help;
            this.button51.Location = new System.Drawing.Point(283, 119);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(22, 22);
            this.button51.TabIndex = 281;
            this.button51.UseVisualStyleBackColor = true;
            this.button51.Click += new System.EventHandler(this.button51_Click);
            // 
            // micr_character_spacing
            // 
            this.micr_character_spacing.DecimalPlaces = 3;
            this.micr_character_spacing.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.micr_character_spacing.Location = new System.Drawing.Point(162, 146);
            this.micr_character_spacing.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.micr_character_spacing.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.micr_character_spacing.Name = "micr_character_spacing";
            this.micr_character_spacing.Pixels = 0;
            this.micr_character_spacing.Size = new System.Drawing.Size(118, 21);
            this.micr_character_spacing.TabIndex = 278;
            this.micr_character_spacing.Value = new decimal(new int[] {
            9,
            0,
            0,
            196608});
            this.micr_character_spacing.ValueChanged += new System.EventHandler(this.micr_character_spacing_ValueChanged);
            this.micr_character_spacing.Leave += new System.EventHandler(this.micr_character_spacing_Leave);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(36, 150);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(122, 13);
            this.label95.TabIndex = 277;
            this.label95.Text = "Character Spacing :";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(36, 124);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(96, 13);
            this.label94.TabIndex = 276;
            this.label94.Text = "Print Intensity :";
            // 
            // micr_print_intensity
            // 
            this.micr_print_intensity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.micr_print_intensity.FormattingEnabled = true;
            this.micr_print_intensity.Items.AddRange(new object[] {
            "Maximum",
            "Nominal",
            "Minimum"});
            this.micr_print_intensity.Location = new System.Drawing.Point(162, 120);
            this.micr_print_intensity.Name = "micr_print_intensity";
            this.micr_print_intensity.Size = new System.Drawing.Size(118, 21);
            this.micr_print_intensity.TabIndex = 275;
            this.micr_print_intensity.SelectedIndexChanged += new System.EventHandler(this.micr_print_intensity_SelectedIndexChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(36, 176);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(79, 13);
            this.label92.TabIndex = 274;
            this.label92.Text = "Orientation :";
            // 
            // micr_orientation
            // 
            this.micr_orientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.micr_orientation.FormattingEnabled = true;
            this.micr_orientation.Items.AddRange(new object[] {
            "0",
            "90",
            "180",
            "270"});
            this.micr_orientation.Location = new System.Drawing.Point(162, 172);
            this.micr_orientation.Name = "micr_orientation";
            this.micr_orientation.Size = new System.Drawing.Size(118, 21);
            this.micr_orientation.TabIndex = 273;
            this.micr_orientation.SelectedIndexChanged += new System.EventHandler(this.micr_orientation_SelectedIndexChanged);
            // 
            // micr_barcode_value
            // 
            this.micr_barcode_value.Location = new System.Drawing.Point(162, 93);
            this.micr_barcode_value.MaxLength = 100;
            this.micr_barcode_value.Name = "micr_barcode_value";
            this.micr_barcode_value.Size = new System.Drawing.Size(214, 21);
            this.micr_barcode_value.TabIndex = 271;
            this.micr_barcode_value.Text = "1234567890";
            this.micr_barcode_value.TextChanged += new System.EventHandler(this.micr_barcode_value_TextChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(36, 99);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(99, 13);
            this.label93.TabIndex = 272;
            this.label93.Text = "Barcode Value :";
            // 
            // micr_top
            // 
            this.micr_top.Location = new System.Drawing.Point(421, 290);
            this.micr_top.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.micr_top.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.micr_top.Name = "micr_top";
            this.micr_top.Pixels = 0;
            this.micr_top.Size = new System.Drawing.Size(75, 21);
            this.micr_top.TabIndex = 6;
            this.micr_top.Visible = false;
            this.micr_top.Leave += new System.EventHandler(this.micr_top_Leave);
            // 
            // micr_left
            // 
            this.micr_left.Location = new System.Drawing.Point(421, 265);
            this.micr_left.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.micr_left.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.micr_left.Name = "micr_left";
            this.micr_left.Pixels = 0;
            this.micr_left.Size = new System.Drawing.Size(75, 21);
            this.micr_left.TabIndex = 4;
            this.micr_left.Visible = false;
            this.micr_left.Leave += new System.EventHandler(this.micr_left_Leave);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(295, 300);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(37, 13);
            this.label90.TabIndex = 5;
            this.label90.Text = "Top :";
            this.label90.Visible = false;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(295, 269);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(37, 13);
            this.label91.TabIndex = 3;
            this.label91.Text = "Left :";
            this.label91.Visible = false;
            // 
            // Groupbox_Databar
            // 
            this.Groupbox_Databar.BackColor = System.Drawing.Color.White;
            this.Groupbox_Databar.Controls.Add(this.tab_databar);
            this.Groupbox_Databar.Location = new System.Drawing.Point(384, 109);
            this.Groupbox_Databar.Name = "Groupbox_Databar";
            this.Groupbox_Databar.Size = new System.Drawing.Size(40, 50);
            this.Groupbox_Databar.TabIndex = 29;
            this.Groupbox_Databar.TabStop = false;
            this.Groupbox_Databar.Visible = false;
            // 
            // tab_databar
            // 
            this.tab_databar.Controls.Add(this.tabPage32);
            this.tab_databar.Controls.Add(this.tabPage33);
            this.tab_databar.Controls.Add(this.tabPage35);
            this.tab_databar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_databar.Location = new System.Drawing.Point(2, 9);
            this.tab_databar.Name = "tab_databar";
            this.tab_databar.SelectedIndex = 0;
            this.tab_databar.Size = new System.Drawing.Size(633, 362);
            this.tab_databar.TabIndex = 21;
            // 
            // tabPage32
            // 
            this.tabPage32.BackColor = System.Drawing.Color.Transparent;
            this.tabPage32.Controls.Add(this.button108);
            this.tabPage32.Controls.Add(this.button109);
            this.tabPage32.Controls.Add(this.groupBox8);
            this.tabPage32.Controls.Add(this.comboBox22);
            this.tabPage32.Controls.Add(this.comboBox23);
            this.tabPage32.Controls.Add(this.button96);
            this.tabPage32.Controls.Add(this.button40);
            this.tabPage32.Controls.Add(this.cmb_databar_datasheet);
            this.tabPage32.Controls.Add(this.lbl_databar_datasheet);
            this.tabPage32.Controls.Add(this.databar_header_alignment);
            this.tabPage32.Controls.Add(this.cmb_databar_datasource);
            this.tabPage32.Controls.Add(this.label135);
            this.tabPage32.Controls.Add(this.label102);
            this.tabPage32.Controls.Add(this.button37);
            this.tabPage32.Controls.Add(this.databar_show_value_in_top);
            this.tabPage32.Controls.Add(this.databar_hide_barcode_value);
            this.tabPage32.Controls.Add(this.databar_footer_alignment);
            this.tabPage32.Controls.Add(this.label108);
            this.tabPage32.Controls.Add(this.databar_composite_data);
            this.tabPage32.Controls.Add(this.label103);
            this.tabPage32.Controls.Add(this.databar_hide_barcode_footer);
            this.tabPage32.Controls.Add(this.databar_hide_barcode_header);
            this.tabPage32.Controls.Add(this.label104);
            this.tabPage32.Controls.Add(this.databar_value);
            this.tabPage32.Controls.Add(this.label109);
            this.tabPage32.Controls.Add(this.databar_barcode_footer);
            this.tabPage32.Controls.Add(this.databar_orientation);
            this.tabPage32.Controls.Add(this.label110);
            this.tabPage32.Controls.Add(this.databar_barcode_header);
            this.tabPage32.Controls.Add(this.label111);
            this.tabPage32.Controls.Add(this.panel1);
            this.tabPage32.Location = new System.Drawing.Point(4, 22);
            this.tabPage32.Name = "tabPage32";
            this.tabPage32.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage32.Size = new System.Drawing.Size(625, 336);
            this.tabPage32.TabIndex = 1;
            this.tabPage32.Text = "Value";
            this.tabPage32.UseVisualStyleBackColor = true;
            this.tabPage32.Click += new System.EventHandler(this.tabPage32_Click);
            // 
            // button108
            // 
            this.button108.Location = new System.Drawing.Point(556, 151);
            this.button108.Name = "button108";
            this.button108.Size = new System.Drawing.Size(49, 23);
            this.button108.TabIndex = 313;
            this.button108.Text = "View Selected Batch Processing Series";
            this.button108.UseVisualStyleBackColor = true;
            this.button108.Visible = false;
            this.button108.Click += new System.EventHandler(this.button108_Click);
            // 
            // button109
            // 
            this.button109.Location = new System.Drawing.Point(556, 124);
            this.button109.Name = "button109";
            this.button109.Size = new System.Drawing.Size(49, 23);
            this.button109.TabIndex = 312;
            this.button109.Text = "View Selected Batch Processing Series";
            this.button109.UseVisualStyleBackColor = true;
            this.button109.Visible = false;
            this.button109.Click += new System.EventHandler(this.button109_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.comboBox10);
            this.groupBox8.Controls.Add(this.comboBox11);
            this.groupBox8.Controls.Add(this.button88);
            this.groupBox8.Controls.Add(this.button89);
            this.groupBox8.Location = new System.Drawing.Point(406, 34);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(209, 91);
            this.groupBox8.TabIndex = 300;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Auto Fill";
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.FormattingEnabled = true;
        }
    }
}

#endregion
