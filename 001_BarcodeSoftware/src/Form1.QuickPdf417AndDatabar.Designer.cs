using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            this.aztec_message.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aztec_message.Location = new System.Drawing.Point(430, 16);
            this.aztec_message.MaxLength = 45;
            this.aztec_message.Name = "aztec_message";
            this.aztec_message.Size = new System.Drawing.Size(175, 21);
            this.aztec_message.TabIndex = 19;
            this.aztec_message.TextChanged += new System.EventHandler(this.aztec_message_TextChanged);
            // 
            // Label51
            // 
            this.Label51.AutoSize = true;
            this.Label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label51.Location = new System.Drawing.Point(8, 21);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(129, 13);
            this.Label51.TabIndex = 227;
            this.Label51.Text = "Number of Symbols :";
            // 
            // aztec_numberofsymbols
            // 
            this.aztec_numberofsymbols.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aztec_numberofsymbols.Location = new System.Drawing.Point(138, 18);
            this.aztec_numberofsymbols.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aztec_numberofsymbols.Name = "aztec_numberofsymbols";
            this.aztec_numberofsymbols.Size = new System.Drawing.Size(67, 21);
            this.aztec_numberofsymbols.TabIndex = 24;
            this.aztec_numberofsymbols.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aztec_numberofsymbols.ValueChanged += new System.EventHandler(this.aztec_numberofsymbols_ValueChanged);
            this.aztec_numberofsymbols.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.aztec_numberofsymbols.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // aztec_reader
            // 
            this.aztec_reader.AutoSize = true;
            this.aztec_reader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aztec_reader.ForeColor = System.Drawing.Color.Black;
            this.aztec_reader.Location = new System.Drawing.Point(430, 44);
            this.aztec_reader.Name = "aztec_reader";
            this.aztec_reader.Size = new System.Drawing.Size(173, 17);
            this.aztec_reader.TabIndex = 25;
            this.aztec_reader.Text = "Aztec Reader initialization";
            this.aztec_reader.UseVisualStyleBackColor = true;
            this.aztec_reader.CheckedChanged += new System.EventHandler(this.aztec_reader_CheckedChanged);
            // 
            // Button_aztech_reader
            // 
            this.Button_aztech_reader.AutoSize = true;
            this.Button_aztech_reader.Image = ((System.Drawing.Image)(resources.GetObject("Button_aztech_reader.Image")));
            this.Button_aztech_reader.Location = new System.Drawing.Point(616, 39);
            this.Button_aztech_reader.Name = "Button_aztech_reader";
            this.Button_aztech_reader.Size = new System.Drawing.Size(26, 26);
            this.Button_aztech_reader.TabIndex = 272;
            this.Button_aztech_reader.UseVisualStyleBackColor = true;
            this.Button_aztech_reader.Click += new System.EventHandler(this.Button61_Click);
            // 
            // aztec_errorcorrlevel
            // 
            this.aztec_errorcorrlevel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aztec_errorcorrlevel.Location = new System.Drawing.Point(138, 44);
            this.aztec_errorcorrlevel.Maximum = new decimal(new int[] {
            98,
            0,
            0,
            0});
            this.aztec_errorcorrlevel.Name = "aztec_errorcorrlevel";
            this.aztec_errorcorrlevel.Size = new System.Drawing.Size(67, 21);
            this.aztec_errorcorrlevel.TabIndex = 244;
            this.aztec_errorcorrlevel.ValueChanged += new System.EventHandler(this.aztec_errorcorrlevel_ValueChanged);
            this.aztec_errorcorrlevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.aztec_errorcorrlevel.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // Label156
            // 
            this.Label156.AutoSize = true;
            this.Label156.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label156.Location = new System.Drawing.Point(8, 46);
            this.Label156.Name = "Label156";
            this.Label156.Size = new System.Drawing.Size(66, 13);
            this.Label156.TabIndex = 245;
            this.Label156.Text = "EC Level :";
            // 
            // Button_aztech_ec
            // 
            this.Button_aztech_ec.AutoSize = true;
            this.Button_aztech_ec.Image = ((System.Drawing.Image)(resources.GetObject("Button_aztech_ec.Image")));
            this.Button_aztech_ec.Location = new System.Drawing.Point(215, 41);
            this.Button_aztech_ec.Name = "Button_aztech_ec";
            this.Button_aztech_ec.Size = new System.Drawing.Size(26, 26);
            this.Button_aztech_ec.TabIndex = 270;
            this.Button_aztech_ec.UseVisualStyleBackColor = true;
            this.Button_aztech_ec.Click += new System.EventHandler(this.Button58_Click);
            // 
            // Button_aztech_sym
            // 
            this.Button_aztech_sym.AutoSize = true;
            this.Button_aztech_sym.Image = ((System.Drawing.Image)(resources.GetObject("Button_aztech_sym.Image")));
            this.Button_aztech_sym.Location = new System.Drawing.Point(215, 14);
            this.Button_aztech_sym.Name = "Button_aztech_sym";
            this.Button_aztech_sym.Size = new System.Drawing.Size(26, 26);
            this.Button_aztech_sym.TabIndex = 269;
            this.Button_aztech_sym.UseVisualStyleBackColor = true;
            this.Button_aztech_sym.Click += new System.EventHandler(this.Button44_Click);
            // 
            // Panel4_PDF417
            // 
            this.Panel4_PDF417.BackColor = System.Drawing.Color.Transparent;
            this.Panel4_PDF417.Controls.Add(this.groupBox_PDF417_SETT);
            this.Panel4_PDF417.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel4_PDF417.Location = new System.Drawing.Point(0, 182);
            this.Panel4_PDF417.Margin = new System.Windows.Forms.Padding(0);
            this.Panel4_PDF417.Name = "Panel4_PDF417";
            this.Panel4_PDF417.Size = new System.Drawing.Size(889, 97);
            this.Panel4_PDF417.TabIndex = 265;
            this.Panel4_PDF417.Visible = false;
            this.Panel4_PDF417.Click += new System.EventHandler(this.Panel4_PDF417_Click);
            // 
            // groupBox_PDF417_SETT
            // 
            this.groupBox_PDF417_SETT.Controls.Add(this.groupBox_MACROPDF417_SETT);
            this.groupBox_PDF417_SETT.Controls.Add(this.pdf_cols);
            this.groupBox_PDF417_SETT.Controls.Add(this.Label143);
            this.groupBox_PDF417_SETT.Controls.Add(this.Label144);
            this.groupBox_PDF417_SETT.Controls.Add(this.Button_pdf_mode);
            this.groupBox_PDF417_SETT.Controls.Add(this.pdf_rows);
            this.groupBox_PDF417_SETT.Controls.Add(this.Button_pdf_ec_level);
            this.groupBox_PDF417_SETT.Controls.Add(this.Label97);
            this.groupBox_PDF417_SETT.Controls.Add(this.Button_pdf_col);
            this.groupBox_PDF417_SETT.Controls.Add(this.pdf_xyratio);
            this.groupBox_PDF417_SETT.Controls.Add(this.Button_pdf_row);
            this.groupBox_PDF417_SETT.Controls.Add(this.Label142);
            this.groupBox_PDF417_SETT.Controls.Add(this.pdf_eclevel);
            this.groupBox_PDF417_SETT.Controls.Add(this.Button_pdf_trncated);
            this.groupBox_PDF417_SETT.Controls.Add(this.label198);
            this.groupBox_PDF417_SETT.Controls.Add(this.cmb_pdf_mode);
            this.groupBox_PDF417_SETT.Controls.Add(this.Label99);
            this.groupBox_PDF417_SETT.Controls.Add(this.pdf_truncated);
            this.groupBox_PDF417_SETT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_PDF417_SETT.Location = new System.Drawing.Point(4, 0);
            this.groupBox_PDF417_SETT.Name = "groupBox_PDF417_SETT";
            this.groupBox_PDF417_SETT.Size = new System.Drawing.Size(847, 94);
            this.groupBox_PDF417_SETT.TabIndex = 18;
            this.groupBox_PDF417_SETT.TabStop = false;
            this.groupBox_PDF417_SETT.Text = "Barcode Settings";
            // 
            // groupBox_MACROPDF417_SETT
            // 
            this.groupBox_MACROPDF417_SETT.Controls.Add(this.Button_macro_pdf_seg_inx);
            this.groupBox_MACROPDF417_SETT.Controls.Add(this.Button_macropdf_last_seg);
            this.groupBox_MACROPDF417_SETT.Controls.Add(this.Button_macro_pdf_file_id);
            this.groupBox_MACROPDF417_SETT.Controls.Add(this.Button_macro_pdf_enable);
            this.groupBox_MACROPDF417_SETT.Controls.Add(this.Label120);
            this.groupBox_MACROPDF417_SETT.Controls.Add(this.pdf_chk_macro_en);
            this.groupBox_MACROPDF417_SETT.Controls.Add(this.pdf_sagmentindex);
            this.groupBox_MACROPDF417_SETT.Controls.Add(this.pdf_chk_lastsegment);
            this.groupBox_MACROPDF417_SETT.Controls.Add(this.Label119);
            this.groupBox_MACROPDF417_SETT.Controls.Add(this.pdf_fileid);
            this.groupBox_MACROPDF417_SETT.Location = new System.Drawing.Point(410, 9);
            this.groupBox_MACROPDF417_SETT.Name = "groupBox_MACROPDF417_SETT";
            this.groupBox_MACROPDF417_SETT.Size = new System.Drawing.Size(420, 75);
            this.groupBox_MACROPDF417_SETT.TabIndex = 289;
            this.groupBox_MACROPDF417_SETT.TabStop = false;
            this.groupBox_MACROPDF417_SETT.Text = "MacroPDF Settings";
            // 
            // Button_macro_pdf_seg_inx
            // 
            this.Button_macro_pdf_seg_inx.AutoSize = true;
            this.Button_macro_pdf_seg_inx.Image = ((System.Drawing.Image)(resources.GetObject("Button_macro_pdf_seg_inx.Image")));
            this.Button_macro_pdf_seg_inx.Location = new System.Drawing.Point(379, 43);
            this.Button_macro_pdf_seg_inx.Name = "Button_macro_pdf_seg_inx";
            this.Button_macro_pdf_seg_inx.Size = new System.Drawing.Size(26, 26);
            this.Button_macro_pdf_seg_inx.TabIndex = 286;
            this.Button_macro_pdf_seg_inx.UseVisualStyleBackColor = true;
            this.Button_macro_pdf_seg_inx.Click += new System.EventHandler(this.Button79_Click);
            // 
            // Button_macropdf_last_seg
            // 
            this.Button_macropdf_last_seg.AutoSize = true;
            this.Button_macropdf_last_seg.Image = ((System.Drawing.Image)(resources.GetObject("Button_macropdf_last_seg.Image")));
            this.Button_macropdf_last_seg.Location = new System.Drawing.Point(148, 43);
            this.Button_macropdf_last_seg.Name = "Button_macropdf_last_seg";
            this.Button_macropdf_last_seg.Size = new System.Drawing.Size(26, 26);
            this.Button_macropdf_last_seg.TabIndex = 287;
            this.Button_macropdf_last_seg.UseVisualStyleBackColor = true;
            this.Button_macropdf_last_seg.Click += new System.EventHandler(this.Button80_Click);
            // 
            // Button_macro_pdf_file_id
            // 
            this.Button_macro_pdf_file_id.AutoSize = true;
            this.Button_macro_pdf_file_id.Image = ((System.Drawing.Image)(resources.GetObject("Button_macro_pdf_file_id.Image")));
            this.Button_macro_pdf_file_id.Location = new System.Drawing.Point(379, 14);
            this.Button_macro_pdf_file_id.Name = "Button_macro_pdf_file_id";
            this.Button_macro_pdf_file_id.Size = new System.Drawing.Size(26, 26);
            this.Button_macro_pdf_file_id.TabIndex = 285;
            this.Button_macro_pdf_file_id.UseVisualStyleBackColor = true;
            this.Button_macro_pdf_file_id.Click += new System.EventHandler(this.Button78_Click);
            // 
            // Button_macro_pdf_enable
            // 
            this.Button_macro_pdf_enable.AutoSize = true;
            this.Button_macro_pdf_enable.Image = ((System.Drawing.Image)(resources.GetObject("Button_macro_pdf_enable.Image")));
            this.Button_macro_pdf_enable.Location = new System.Drawing.Point(148, 14);
            this.Button_macro_pdf_enable.Name = "Button_macro_pdf_enable";
            this.Button_macro_pdf_enable.Size = new System.Drawing.Size(26, 26);
            this.Button_macro_pdf_enable.TabIndex = 288;
            this.Button_macro_pdf_enable.UseVisualStyleBackColor = true;
            this.Button_macro_pdf_enable.Click += new System.EventHandler(this.Button105_Click);
            // 
            // Label120
            // 
            this.Label120.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label120.Location = new System.Drawing.Point(197, 38);
            this.Label120.Name = "Label120";
            this.Label120.Size = new System.Drawing.Size(116, 31);
            this.Label120.TabIndex = 281;
            this.Label120.Text = "MacroPDF Segment Index :";
            // 
            // pdf_chk_macro_en
            // 
            this.pdf_chk_macro_en.AutoSize = true;
            this.pdf_chk_macro_en.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdf_chk_macro_en.ForeColor = System.Drawing.Color.Black;
            this.pdf_chk_macro_en.Location = new System.Drawing.Point(15, 19);
            this.pdf_chk_macro_en.Name = "pdf_chk_macro_en";
            this.pdf_chk_macro_en.Size = new System.Drawing.Size(124, 17);
            this.pdf_chk_macro_en.TabIndex = 279;
            this.pdf_chk_macro_en.Text = "MacroPDF Enable";
            this.pdf_chk_macro_en.UseVisualStyleBackColor = true;
            this.pdf_chk_macro_en.CheckedChanged += new System.EventHandler(this.pdf_chk_macro_en_CheckedChanged);
            // 
            // pdf_sagmentindex
            // 
            this.pdf_sagmentindex.Enabled = false;
            this.pdf_sagmentindex.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdf_sagmentindex.Location = new System.Drawing.Point(325, 45);
            this.pdf_sagmentindex.Maximum = new decimal(new int[] {
            99998,
            0,
            0,
            0});
            this.pdf_sagmentindex.Name = "pdf_sagmentindex";
            this.pdf_sagmentindex.Size = new System.Drawing.Size(50, 21);
            this.pdf_sagmentindex.TabIndex = 280;
            this.pdf_sagmentindex.ValueChanged += new System.EventHandler(this.pdf_sagmentindex_ValueChanged);
            this.pdf_sagmentindex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.pdf_sagmentindex.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // pdf_chk_lastsegment
            // 
            this.pdf_chk_lastsegment.Enabled = false;
            this.pdf_chk_lastsegment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdf_chk_lastsegment.ForeColor = System.Drawing.Color.Black;
            this.pdf_chk_lastsegment.Location = new System.Drawing.Point(15, 38);
            this.pdf_chk_lastsegment.Name = "pdf_chk_lastsegment";
            this.pdf_chk_lastsegment.Size = new System.Drawing.Size(136, 31);
            this.pdf_chk_lastsegment.TabIndex = 282;
            this.pdf_chk_lastsegment.Text = "MacroPDF Last Segment";
            this.pdf_chk_lastsegment.UseVisualStyleBackColor = true;
            this.pdf_chk_lastsegment.CheckedChanged += new System.EventHandler(this.pdf_chk_lastsegment_CheckedChanged);
            // 
            // Label119
            // 
            this.Label119.AutoSize = true;
            this.Label119.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label119.Location = new System.Drawing.Point(197, 19);
            this.Label119.Name = "Label119";
            this.Label119.Size = new System.Drawing.Size(113, 13);
            this.Label119.TabIndex = 278;
            this.Label119.Text = "MacroPDF File ID :";
            // 
            // pdf_fileid
            // 
            this.pdf_fileid.Enabled = false;
            this.pdf_fileid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdf_fileid.Location = new System.Drawing.Point(324, 16);
            this.pdf_fileid.Maximum = new decimal(new int[] {
            899,
            0,
            0,
            0});
            this.pdf_fileid.Name = "pdf_fileid";
            this.pdf_fileid.Size = new System.Drawing.Size(50, 21);
            this.pdf_fileid.TabIndex = 277;
            this.pdf_fileid.ValueChanged += new System.EventHandler(this.pdf_fileid_ValueChanged);
            this.pdf_fileid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.pdf_fileid.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // pdf_cols
            // 
            this.pdf_cols.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdf_cols.Location = new System.Drawing.Point(326, 40);
            this.pdf_cols.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.pdf_cols.Name = "pdf_cols";
            this.pdf_cols.Size = new System.Drawing.Size(40, 21);
            this.pdf_cols.TabIndex = 265;
            this.pdf_cols.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.pdf_cols.ValueChanged += new System.EventHandler(this.pdf_cols_ValueChanged);
            this.pdf_cols.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.pdf_cols.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // Label143
            // 
            this.Label143.AutoSize = true;
            this.Label143.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label143.Location = new System.Drawing.Point(228, 69);
            this.Label143.Name = "Label143";
            this.Label143.Size = new System.Drawing.Size(92, 13);
            this.Label143.TabIndex = 268;
            this.Label143.Text = "PDF EC Level :";
            // 
            // Label144
            // 
            this.Label144.AutoSize = true;
            this.Label144.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label144.Location = new System.Drawing.Point(228, 44);
            this.Label144.Name = "Label144";
            this.Label144.Size = new System.Drawing.Size(92, 13);
            this.Label144.TabIndex = 266;
            this.Label144.Text = "PDF Columns :";
            // 
            // Button_pdf_mode
            // 
            this.Button_pdf_mode.AutoSize = true;
            this.Button_pdf_mode.Image = ((System.Drawing.Image)(resources.GetObject("Button_pdf_mode.Image")));
            this.Button_pdf_mode.Location = new System.Drawing.Point(189, 62);
            this.Button_pdf_mode.Name = "Button_pdf_mode";
            this.Button_pdf_mode.Size = new System.Drawing.Size(26, 26);
            this.Button_pdf_mode.TabIndex = 288;
            this.Button_pdf_mode.UseVisualStyleBackColor = true;
            this.Button_pdf_mode.Click += new System.EventHandler(this.Button90_Click);
            // 
            // pdf_rows
            // 
            this.pdf_rows.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdf_rows.Location = new System.Drawing.Point(326, 14);
            this.pdf_rows.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.pdf_rows.Name = "pdf_rows";
            this.pdf_rows.Size = new System.Drawing.Size(40, 21);
            this.pdf_rows.TabIndex = 277;
            this.pdf_rows.ValueChanged += new System.EventHandler(this.pdf_rows_ValueChanged);
            this.pdf_rows.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.pdf_rows.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // Button_pdf_ec_level
            // 
            this.Button_pdf_ec_level.AutoSize = true;
            this.Button_pdf_ec_level.Image = ((System.Drawing.Image)(resources.GetObject("Button_pdf_ec_level.Image")));
            this.Button_pdf_ec_level.Location = new System.Drawing.Point(370, 64);
            this.Button_pdf_ec_level.Name = "Button_pdf_ec_level";
            this.Button_pdf_ec_level.Size = new System.Drawing.Size(26, 26);
            this.Button_pdf_ec_level.TabIndex = 287;
            this.Button_pdf_ec_level.UseVisualStyleBackColor = true;
            this.Button_pdf_ec_level.Click += new System.EventHandler(this.Button89_Click);
            // 
            // Label97
            // 
            this.Label97.AutoSize = true;
            this.Label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label97.Location = new System.Drawing.Point(228, 18);
            this.Label97.Name = "Label97";
            this.Label97.Size = new System.Drawing.Size(72, 13);
            this.Label97.TabIndex = 278;
            this.Label97.Text = "PDF Rows :";
            // 
            // Button_pdf_col
            // 
            this.Button_pdf_col.AutoSize = true;
            this.Button_pdf_col.Image = ((System.Drawing.Image)(resources.GetObject("Button_pdf_col.Image")));
            this.Button_pdf_col.Location = new System.Drawing.Point(370, 37);
            this.Button_pdf_col.Name = "Button_pdf_col";
            this.Button_pdf_col.Size = new System.Drawing.Size(26, 26);
            this.Button_pdf_col.TabIndex = 286;
            this.Button_pdf_col.UseVisualStyleBackColor = true;
            this.Button_pdf_col.Click += new System.EventHandler(this.Button88_Click);
            // 
            // pdf_xyratio
            // 
            this.pdf_xyratio.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdf_xyratio.Location = new System.Drawing.Point(102, 16);
            this.pdf_xyratio.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.pdf_xyratio.Name = "pdf_xyratio";
            this.pdf_xyratio.Size = new System.Drawing.Size(64, 21);
            this.pdf_xyratio.TabIndex = 277;
            this.pdf_xyratio.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.pdf_xyratio.ValueChanged += new System.EventHandler(this.pdf_xyratio_ValueChanged);
            this.pdf_xyratio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.pdf_xyratio.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // Button_pdf_row
            // 
            this.Button_pdf_row.AutoSize = true;
            this.Button_pdf_row.Image = ((System.Drawing.Image)(resources.GetObject("Button_pdf_row.Image")));
            this.Button_pdf_row.Location = new System.Drawing.Point(370, 11);
            this.Button_pdf_row.Name = "Button_pdf_row";
            this.Button_pdf_row.Size = new System.Drawing.Size(26, 26);
            this.Button_pdf_row.TabIndex = 285;
            this.Button_pdf_row.UseVisualStyleBackColor = true;
            this.Button_pdf_row.Click += new System.EventHandler(this.Button87_Click);
            // 
            // Label142
            // 
            this.Label142.AutoSize = true;
            this.Label142.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label142.Location = new System.Drawing.Point(13, 68);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(72, 13);
            this.Label142.TabIndex = 270;
            this.Label142.Text = "PDF Mode :";
            // 
            // pdf_eclevel
            // 
            this.pdf_eclevel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdf_eclevel.Location = new System.Drawing.Point(326, 65);
            this.pdf_eclevel.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.pdf_eclevel.Name = "pdf_eclevel";
            this.pdf_eclevel.Size = new System.Drawing.Size(40, 21);
            this.pdf_eclevel.TabIndex = 267;
            this.pdf_eclevel.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.pdf_eclevel.ValueChanged += new System.EventHandler(this.pdf_eclevel_ValueChanged);
            this.pdf_eclevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.pdf_eclevel.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // Button_pdf_trncated
            // 
            this.Button_pdf_trncated.AutoSize = true;
            this.Button_pdf_trncated.Image = ((System.Drawing.Image)(resources.GetObject("Button_pdf_trncated.Image")));
            this.Button_pdf_trncated.Location = new System.Drawing.Point(143, 38);
            this.Button_pdf_trncated.Name = "Button_pdf_trncated";
            this.Button_pdf_trncated.Size = new System.Drawing.Size(26, 26);
            this.Button_pdf_trncated.TabIndex = 284;
            this.Button_pdf_trncated.UseVisualStyleBackColor = true;
            this.Button_pdf_trncated.Click += new System.EventHandler(this.Button77_Click);
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.BackColor = System.Drawing.Color.Gold;
            this.label198.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.ForeColor = System.Drawing.Color.DarkRed;
            this.label198.Location = new System.Drawing.Point(127, 7);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(56, 13);
            this.label198.TabIndex = 285;
            this.label198.Text = "PDF417";
            this.label198.Visible = false;
            // 
            // cmb_pdf_mode
            // 
            this.cmb_pdf_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_pdf_mode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_pdf_mode.FormattingEnabled = true;
            this.cmb_pdf_mode.Items.AddRange(new object[] {
            "Binary",
            "Text"});
            this.cmb_pdf_mode.Location = new System.Drawing.Point(102, 64);
            this.cmb_pdf_mode.Name = "cmb_pdf_mode";
            this.cmb_pdf_mode.Size = new System.Drawing.Size(82, 21);
            this.cmb_pdf_mode.TabIndex = 269;
            this.cmb_pdf_mode.SelectedIndexChanged += new System.EventHandler(this.cmb_pdf_mode_SelectedIndexChanged);
            // 
            // Label99
            // 
            this.Label99.AutoSize = true;
            this.Label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label99.Location = new System.Drawing.Point(13, 20);
            this.Label99.Name = "Label99";
            this.Label99.Size = new System.Drawing.Size(83, 13);
            this.Label99.TabIndex = 278;
            this.Label99.Text = "X to Y Ratio :";
            // 
            // pdf_truncated
            // 
            this.pdf_truncated.AutoSize = true;
            this.pdf_truncated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdf_truncated.ForeColor = System.Drawing.Color.Black;
            this.pdf_truncated.Location = new System.Drawing.Point(13, 42);
            this.pdf_truncated.Name = "pdf_truncated";
            this.pdf_truncated.Size = new System.Drawing.Size(108, 17);
            this.pdf_truncated.TabIndex = 279;
            this.pdf_truncated.Text = "Truncated PDF";
            this.pdf_truncated.UseVisualStyleBackColor = true;
            this.pdf_truncated.CheckedChanged += new System.EventHandler(this.pdf_truncated_CheckedChanged);
            // 
            // Panel4_databar
            // 
            this.Panel4_databar.Controls.Add(this.groupBox_Databar_Sett);
            this.Panel4_databar.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel4_databar.Location = new System.Drawing.Point(0, 72);
            this.Panel4_databar.Margin = new System.Windows.Forms.Padding(0);
            this.Panel4_databar.Name = "Panel4_databar";
            this.Panel4_databar.Size = new System.Drawing.Size(889, 110);
            this.Panel4_databar.TabIndex = 262;
            this.Panel4_databar.Visible = false;
            this.Panel4_databar.Click += new System.EventHandler(this.Panel4_PDF417_Click);
            // 
            // groupBox_Databar_Sett
            // 
            this.groupBox_Databar_Sett.Controls.Add(this.groupBox_Databar_PDF_Sett);
            this.groupBox_Databar_Sett.Controls.Add(this.label150);
            this.groupBox_Databar_Sett.Controls.Add(this.Label_databar_height);
            this.groupBox_Databar_Sett.Controls.Add(this.databar_compositedata);
            this.groupBox_Databar_Sett.Controls.Add(this.cmb_databarCG);
            this.groupBox_Databar_Sett.Controls.Add(this.panel_expended_stacked_segment);
            this.groupBox_Databar_Sett.Controls.Add(this.Label81);
            this.groupBox_Databar_Sett.Controls.Add(this.Button_databar_composite);
            this.groupBox_Databar_Sett.Controls.Add(this.Label63);
            this.groupBox_Databar_Sett.Controls.Add(this.databar_height);
            this.groupBox_Databar_Sett.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_Databar_Sett.Location = new System.Drawing.Point(4, 0);
            this.groupBox_Databar_Sett.Name = "groupBox_Databar_Sett";
            this.groupBox_Databar_Sett.Size = new System.Drawing.Size(866, 106);
            this.groupBox_Databar_Sett.TabIndex = 18;
            this.groupBox_Databar_Sett.TabStop = false;
            this.groupBox_Databar_Sett.Text = "Barcode Settings";
            // 
            // groupBox_Databar_PDF_Sett
            // 
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.ButtonButton_db_pdf_truncated);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.Label158);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.Button_db_pdf_mode);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.Button_db_pdf_x_to_y);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.databar_truncated);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.databar_pdfcols);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.Label86);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.databar_pdfmode);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.Label84);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.Button_db_pdf_ec);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.databar_pdfrows);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.Button_db_pdf_col);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.Label157);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.Button_db_pdf_row);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.databar_pdf_xyratio);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.Label85);
            this.groupBox_Databar_PDF_Sett.Controls.Add(this.databar_pdfec);
            this.groupBox_Databar_PDF_Sett.Location = new System.Drawing.Point(426, 9);
            this.groupBox_Databar_PDF_Sett.Name = "groupBox_Databar_PDF_Sett";
            this.groupBox_Databar_PDF_Sett.Size = new System.Drawing.Size(433, 93);
            this.groupBox_Databar_PDF_Sett.TabIndex = 0;
            this.groupBox_Databar_PDF_Sett.TabStop = false;
            this.groupBox_Databar_PDF_Sett.Text = "PDF Databar Properties";
            this.groupBox_Databar_PDF_Sett.Visible = false;
            // 
            // ButtonButton_db_pdf_truncated
            // 
            this.ButtonButton_db_pdf_truncated.AutoSize = true;
            this.ButtonButton_db_pdf_truncated.Image = ((System.Drawing.Image)(resources.GetObject("ButtonButton_db_pdf_truncated.Image")));
            this.ButtonButton_db_pdf_truncated.Location = new System.Drawing.Point(304, 63);
            this.ButtonButton_db_pdf_truncated.Name = "ButtonButton_db_pdf_truncated";
            this.ButtonButton_db_pdf_truncated.Size = new System.Drawing.Size(26, 26);
            this.ButtonButton_db_pdf_truncated.TabIndex = 286;
            this.ButtonButton_db_pdf_truncated.UseVisualStyleBackColor = true;
            this.ButtonButton_db_pdf_truncated.Click += new System.EventHandler(this.Button84_Click);
            // 
            // Label158
            // 
            this.Label158.AutoSize = true;
            this.Label158.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label158.Location = new System.Drawing.Point(7, 20);
            this.Label158.Name = "Label158";
            this.Label158.Size = new System.Drawing.Size(72, 13);
            this.Label158.TabIndex = 280;
            this.Label158.Text = "PDF Rows :";
            // 
            // Button_db_pdf_mode
            // 
            this.Button_db_pdf_mode.AutoSize = true;
            this.Button_db_pdf_mode.Image = ((System.Drawing.Image)(resources.GetObject("Button_db_pdf_mode.Image")));
            this.Button_db_pdf_mode.Location = new System.Drawing.Point(400, 39);
            this.Button_db_pdf_mode.Name = "Button_db_pdf_mode";
            this.Button_db_pdf_mode.Size = new System.Drawing.Size(26, 26);
            this.Button_db_pdf_mode.TabIndex = 284;
            this.Button_db_pdf_mode.UseVisualStyleBackColor = true;
            this.Button_db_pdf_mode.Click += new System.EventHandler(this.Button86_Click);
            // 
            // Button_db_pdf_x_to_y
            // 
            this.Button_db_pdf_x_to_y.AutoSize = true;
            this.Button_db_pdf_x_to_y.Image = ((System.Drawing.Image)(resources.GetObject("Button_db_pdf_x_to_y.Image")));
            this.Button_db_pdf_x_to_y.Location = new System.Drawing.Point(348, 12);
            this.Button_db_pdf_x_to_y.Name = "Button_db_pdf_x_to_y";
            this.Button_db_pdf_x_to_y.Size = new System.Drawing.Size(26, 26);
            this.Button_db_pdf_x_to_y.TabIndex = 285;
            this.Button_db_pdf_x_to_y.UseVisualStyleBackColor = true;
            this.Button_db_pdf_x_to_y.Click += new System.EventHandler(this.Button85_Click);
            // 
            // databar_truncated
            // 
            this.databar_truncated.AutoSize = true;
            this.databar_truncated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_truncated.ForeColor = System.Drawing.Color.Black;
            this.databar_truncated.Location = new System.Drawing.Point(179, 67);
            this.databar_truncated.Name = "databar_truncated";
            this.databar_truncated.Size = new System.Drawing.Size(129, 17);
            this.databar_truncated.TabIndex = 263;
            this.databar_truncated.Text = "Truncated PDF417";
            this.databar_truncated.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.databar_truncated.UseVisualStyleBackColor = true;
            this.databar_truncated.CheckedChanged += new System.EventHandler(this.databar_truncated_CheckedChanged);
            // 
            // databar_pdfcols
            // 
            this.databar_pdfcols.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_pdfcols.Location = new System.Drawing.Point(99, 43);
            this.databar_pdfcols.Maximum = new decimal(new int[] {
            29,
            0,
            0,
            0});
            this.databar_pdfcols.Name = "databar_pdfcols";
            this.databar_pdfcols.Size = new System.Drawing.Size(40, 21);
            this.databar_pdfcols.TabIndex = 265;
            this.databar_pdfcols.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.databar_pdfcols.ValueChanged += new System.EventHandler(this.databar_pdfcols_ValueChanged);
            this.databar_pdfcols.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.databar_pdfcols.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // Label86
            // 
            this.Label86.AutoSize = true;
            this.Label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label86.Location = new System.Drawing.Point(179, 42);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(72, 13);
            this.Label86.TabIndex = 270;
            this.Label86.Text = "PDF Mode :";
            // 
            // databar_pdfmode
            // 
            this.databar_pdfmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.databar_pdfmode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_pdfmode.FormattingEnabled = true;
            this.databar_pdfmode.Items.AddRange(new object[] {
            "Text",
            "Binary",
            "Numeric"});
            this.databar_pdfmode.Location = new System.Drawing.Point(304, 40);
            this.databar_pdfmode.Name = "databar_pdfmode";
            this.databar_pdfmode.Size = new System.Drawing.Size(89, 21);
            this.databar_pdfmode.TabIndex = 269;
            this.databar_pdfmode.SelectedIndexChanged += new System.EventHandler(this.databar_pdfmode_SelectedIndexChanged);
            // 
            // Label84
            // 
            this.Label84.AutoSize = true;
            this.Label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label84.Location = new System.Drawing.Point(7, 45);
            this.Label84.Name = "Label84";
            this.Label84.Size = new System.Drawing.Size(92, 13);
            this.Label84.TabIndex = 266;
            this.Label84.Text = "PDF Columns :";
            // 
            // Button_db_pdf_ec
            // 
            this.Button_db_pdf_ec.AutoSize = true;
            this.Button_db_pdf_ec.Image = ((System.Drawing.Image)(resources.GetObject("Button_db_pdf_ec.Image")));
            this.Button_db_pdf_ec.Location = new System.Drawing.Point(143, 66);
            this.Button_db_pdf_ec.Name = "Button_db_pdf_ec";
            this.Button_db_pdf_ec.Size = new System.Drawing.Size(26, 26);
            this.Button_db_pdf_ec.TabIndex = 283;
            this.Button_db_pdf_ec.UseVisualStyleBackColor = true;
            this.Button_db_pdf_ec.Click += new System.EventHandler(this.Button83_Click);
            // 
            // databar_pdfrows
            // 
            this.databar_pdfrows.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_pdfrows.Location = new System.Drawing.Point(99, 18);
            this.databar_pdfrows.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.databar_pdfrows.Name = "databar_pdfrows";
            this.databar_pdfrows.Size = new System.Drawing.Size(40, 21);
            this.databar_pdfrows.TabIndex = 279;
            this.databar_pdfrows.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.databar_pdfrows.ValueChanged += new System.EventHandler(this.databar_pdfrows_ValueChanged);
            this.databar_pdfrows.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.databar_pdfrows.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // Button_db_pdf_col
            // 
            this.Button_db_pdf_col.AutoSize = true;
            this.Button_db_pdf_col.Image = ((System.Drawing.Image)(resources.GetObject("Button_db_pdf_col.Image")));
            this.Button_db_pdf_col.Location = new System.Drawing.Point(143, 41);
            this.Button_db_pdf_col.Name = "Button_db_pdf_col";
            this.Button_db_pdf_col.Size = new System.Drawing.Size(26, 26);
            this.Button_db_pdf_col.TabIndex = 282;
            this.Button_db_pdf_col.UseVisualStyleBackColor = true;
            this.Button_db_pdf_col.Click += new System.EventHandler(this.Button76_Click);
            // 
            // Label157
            // 
            this.Label157.AutoSize = true;
            this.Label157.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label157.Location = new System.Drawing.Point(179, 17);
            this.Label157.Name = "Label157";
            this.Label157.Size = new System.Drawing.Size(109, 13);
            this.Label157.TabIndex = 278;
            this.Label157.Text = "PDF X to Y Ratio :";
            // 
            // Button_db_pdf_row
            // 
            this.Button_db_pdf_row.AutoSize = true;
            this.Button_db_pdf_row.Image = ((System.Drawing.Image)(resources.GetObject("Button_db_pdf_row.Image")));
            this.Button_db_pdf_row.Location = new System.Drawing.Point(143, 16);
            this.Button_db_pdf_row.Name = "Button_db_pdf_row";
            this.Button_db_pdf_row.Size = new System.Drawing.Size(26, 26);
            this.Button_db_pdf_row.TabIndex = 281;
            this.Button_db_pdf_row.UseVisualStyleBackColor = true;
            this.Button_db_pdf_row.Click += new System.EventHandler(this.Button75_Click);
            // 
            // databar_pdf_xyratio
            // 
            this.databar_pdf_xyratio.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_pdf_xyratio.Location = new System.Drawing.Point(304, 15);
            this.databar_pdf_xyratio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.databar_pdf_xyratio.Name = "databar_pdf_xyratio";
            this.databar_pdf_xyratio.Size = new System.Drawing.Size(40, 21);
            this.databar_pdf_xyratio.TabIndex = 277;
            this.databar_pdf_xyratio.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.databar_pdf_xyratio.ValueChanged += new System.EventHandler(this.databar_pdf_xyratio_ValueChanged);
            this.databar_pdf_xyratio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.databar_pdf_xyratio.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // Label85
            // 
            this.Label85.AutoSize = true;
            this.Label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label85.Location = new System.Drawing.Point(7, 70);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(92, 13);
            this.Label85.TabIndex = 268;
            this.Label85.Text = "PDF EC Level :";
            // 
            // databar_pdfec
            // 
            this.databar_pdfec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_pdfec.Location = new System.Drawing.Point(99, 68);
            this.databar_pdfec.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.databar_pdfec.Name = "databar_pdfec";
            this.databar_pdfec.Size = new System.Drawing.Size(40, 21);
            this.databar_pdfec.TabIndex = 267;
            this.databar_pdfec.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.databar_pdfec.ValueChanged += new System.EventHandler(this.databar_pdfec_ValueChanged);
            this.databar_pdfec.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.databar_pdfec.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.BackColor = System.Drawing.Color.Gold;
            this.label150.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.ForeColor = System.Drawing.Color.DarkRed;
            this.label150.Location = new System.Drawing.Point(311, 55);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(59, 13);
            this.label150.TabIndex = 274;
            this.label150.Text = "Databar";
            this.label150.Visible = false;
            // 
            // Label_databar_height
            // 
            this.Label_databar_height.AutoSize = true;
            this.Label_databar_height.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_databar_height.Location = new System.Drawing.Point(5, 21);
            this.Label_databar_height.Name = "Label_databar_height";
            this.Label_databar_height.Size = new System.Drawing.Size(107, 13);
            this.Label_databar_height.TabIndex = 260;
            this.Label_databar_height.Text = "Bar Height (cm) :";
            // 
            // databar_compositedata
            // 
            this.databar_compositedata.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_compositedata.Location = new System.Drawing.Point(119, 45);
            this.databar_compositedata.MaxLength = 1000;
            this.databar_compositedata.Name = "databar_compositedata";
            this.databar_compositedata.Size = new System.Drawing.Size(158, 21);
            this.databar_compositedata.TabIndex = 227;
            this.databar_compositedata.TextChanged += new System.EventHandler(this.databar_compositedata_TextChanged);
            // 
            // cmb_databarCG
            // 
            this.cmb_databarCG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_databarCG.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_databarCG.FormattingEnabled = true;
            this.cmb_databarCG.Items.AddRange(new object[] {
            "0",
            "3",
            "4",
            "5"});
            this.cmb_databarCG.Location = new System.Drawing.Point(346, 17);
            this.cmb_databarCG.Name = "cmb_databarCG";
            this.cmb_databarCG.Size = new System.Drawing.Size(40, 21);
            this.cmb_databarCG.TabIndex = 7;
            this.cmb_databarCG.SelectedIndexChanged += new System.EventHandler(this.cmb_databarCG_SelectedIndexChanged);
            // 
            // panel_expended_stacked_segment
            // 
            this.panel_expended_stacked_segment.Controls.Add(this.Label73);
            this.panel_expended_stacked_segment.Controls.Add(this.Button_databar_stacked_segment);
            this.panel_expended_stacked_segment.Controls.Add(this.databar_stacked_segment);
            this.panel_expended_stacked_segment.Location = new System.Drawing.Point(7, 73);
            this.panel_expended_stacked_segment.Name = "panel_expended_stacked_segment";
            this.panel_expended_stacked_segment.Size = new System.Drawing.Size(276, 26);
            this.panel_expended_stacked_segment.TabIndex = 271;
            // 
            // Label73
            // 
            this.Label73.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            this.Label73.AutoSize = true;
            this.Label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label73.Location = new System.Drawing.Point(-2, 7);
            this.Label73.Name = "Label73";
            this.Label73.Size = new System.Drawing.Size(183, 13);
            this.Label73.TabIndex = 256;
            this.Label73.Text = "Expanded Stacked Segments :";
            // 
            // Button_databar_stacked_segment
            // 
            this.Button_databar_stacked_segment.AutoSize = true;
            this.Button_databar_stacked_segment.Image = ((System.Drawing.Image)(Properties.Resources.help));
            this.Button_databar_stacked_segment.Location = new System.Drawing.Point(243, 1);
            this.Button_databar_stacked_segment.Name = "Button_databar_stacked_segment";
            this.Button_databar_stacked_segment.Size = new System.Drawing.Size(26, 26);
            this.Button_databar_stacked_segment.TabIndex = 270;
            this.Button_databar_stacked_segment.UseVisualStyleBackColor = true;
            this.Button_databar_stacked_segment.Click += new System.EventHandler(this.Button43_Click);
            // 
            // databar_stacked_segment
            // 
            this.databar_stacked_segment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.databar_stacked_segment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_stacked_segment.FormattingEnabled = true;
            this.databar_stacked_segment.Items.AddRange(new object[] {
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
            this.databar_stacked_segment.Location = new System.Drawing.Point(183, 2);
            this.databar_stacked_segment.Name = "databar_stacked_segment";
            this.databar_stacked_segment.Size = new System.Drawing.Size(56, 21);
            this.databar_stacked_segment.TabIndex = 263;
            this.databar_stacked_segment.SelectedIndexChanged += new System.EventHandler(this.databar_stacked_segment_SelectedIndexChanged);
            // 
            // Label81
            // 
            this.Label81.AutoSize = true;
            this.Label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label81.Location = new System.Drawing.Point(210, 19);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(129, 13);
            this.Label81.TabIndex = 227;
            this.Label81.Text = "Character Grouping :";
            // 
            // Button_databar_composite
            // 
            this.Button_databar_composite.AutoSize = true;
            this.Button_databar_composite.Image = ((System.Drawing.Image)(Properties.Resources.help));
            this.Button_databar_composite.Location = new System.Drawing.Point(389, 15);
            this.Button_databar_composite.Name = "Button_databar_composite";
            this.Button_databar_composite.Size = new System.Drawing.Size(26, 26);
            this.Button_databar_composite.TabIndex = 269;
            this.Button_databar_composite.UseVisualStyleBackColor = true;
            this.Button_databar_composite.Click += new System.EventHandler(this.Button38_Click);
            // 
            // Label63
            // 
            this.Label63.AutoSize = true;
            this.Label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label63.Location = new System.Drawing.Point(5, 49);
            this.Label63.Name = "Label63";
            this.Label63.Size = new System.Drawing.Size(108, 13);
            this.Label63.TabIndex = 248;
            this.Label63.Text = "Composite Data :";
            // 
            // databar_height
            // 
            this.databar_height.DecimalPlaces = 3;
            this.databar_height.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.databar_height.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.databar_height.Location = new System.Drawing.Point(119, 17);
            this.databar_height.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.databar_height.Name = "databar_height";
            this.databar_height.Size = new System.Drawing.Size(61, 21);
            this.databar_height.TabIndex = 235;
            this.databar_height.Value = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.databar_height.ValueChanged += new System.EventHandler(this.databar_height_ValueChanged);
            this.databar_height.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.databar_height.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // Panel4_Maxicode
            // 
            this.Panel4_Maxicode.AutoSize = true;
            this.Panel4_Maxicode.BackColor = System.Drawing.Color.Transparent;
            this.Panel4_Maxicode.Controls.Add(this.groupBox_Maxicode_Sett);
            this.Panel4_Maxicode.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel4_Maxicode.Location = new System.Drawing.Point(0, 2);
            this.Panel4_Maxicode.Margin = new System.Windows.Forms.Padding(0);
            this.Panel4_Maxicode.Name = "Panel4_Maxicode";
            this.Panel4_Maxicode.Size = new System.Drawing.Size(889, 70);
            this.Panel4_Maxicode.TabIndex = 0;
            this.Panel4_Maxicode.Visible = false;
            this.Panel4_Maxicode.Click += new System.EventHandler(this.Panel4_PDF417_Click);
            // 
            // groupBox_Maxicode_Sett
            // 
            this.groupBox_Maxicode_Sett.Controls.Add(this.label9);
            this.groupBox_Maxicode_Sett.Controls.Add(this.label244);
            this.groupBox_Maxicode_Sett.Controls.Add(this.maxicode_txtExtra);
            this.groupBox_Maxicode_Sett.Controls.Add(this.Button_maxi_ec_mode);
            this.groupBox_Maxicode_Sett.Controls.Add(this.maxicode_cmb_encodingmode);
            this.groupBox_Maxicode_Sett.Controls.Add(this.Button_maxi_zip);
            this.groupBox_Maxicode_Sett.Controls.Add(this.Label113);
            this.groupBox_Maxicode_Sett.Controls.Add(this.Button_maxi_class);
            this.groupBox_Maxicode_Sett.Controls.Add(this.maxicode_country_code);
            this.groupBox_Maxicode_Sett.Controls.Add(this.Button_maxi_cntry);
            this.groupBox_Maxicode_Sett.Controls.Add(this.Label108);
            this.groupBox_Maxicode_Sett.Controls.Add(this.maxicode_zip_code);
            this.groupBox_Maxicode_Sett.Controls.Add(this.maxicode_service_class);
            this.groupBox_Maxicode_Sett.Controls.Add(this.Label109);
            this.groupBox_Maxicode_Sett.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_Maxicode_Sett.Location = new System.Drawing.Point(4, 0);
            this.groupBox_Maxicode_Sett.Name = "groupBox_Maxicode_Sett";
            this.groupBox_Maxicode_Sett.Size = new System.Drawing.Size(490, 67);
            this.groupBox_Maxicode_Sett.TabIndex = 277;
            this.groupBox_Maxicode_Sett.TabStop = false;
            this.groupBox_Maxicode_Sett.Text = "Barcode Settings";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 13);
            this.label9.TabIndex = 264;
            this.label9.Text = "Encoding Mode :";
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.BackColor = System.Drawing.Color.Gold;
            this.label244.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.ForeColor = System.Drawing.Color.DarkRed;
            this.label244.Location = new System.Drawing.Point(17, 35);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(68, 13);
            this.label244.TabIndex = 276;
            this.label244.Text = "Maxicode";
            this.label244.Visible = false;
            // 
            // maxicode_txtExtra
            // 
            this.maxicode_txtExtra.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxicode_txtExtra.Location = new System.Drawing.Point(239, 13);
            this.maxicode_txtExtra.MaxLength = 1000;
            this.maxicode_txtExtra.Name = "maxicode_txtExtra";
            this.maxicode_txtExtra.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.maxicode_txtExtra.Size = new System.Drawing.Size(72, 21);
            this.maxicode_txtExtra.TabIndex = 247;
            this.maxicode_txtExtra.Visible = false;
            // 
            // Button_maxi_ec_mode
            // 
            this.Button_maxi_ec_mode.AutoSize = true;
            this.Button_maxi_ec_mode.Image = ((System.Drawing.Image)(resources.GetObject("Button_maxi_ec_mode.Image")));
            this.Button_maxi_ec_mode.Location = new System.Drawing.Point(208, 15);
            this.Button_maxi_ec_mode.Name = "Button_maxi_ec_mode";
            this.Button_maxi_ec_mode.Size = new System.Drawing.Size(26, 26);
            this.Button_maxi_ec_mode.TabIndex = 275;
            this.Button_maxi_ec_mode.UseVisualStyleBackColor = true;
            this.Button_maxi_ec_mode.Click += new System.EventHandler(this.Button73_Click);
            // 
            // maxicode_cmb_encodingmode
            // 
            this.maxicode_cmb_encodingmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.maxicode_cmb_encodingmode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxicode_cmb_encodingmode.FormattingEnabled = true;
            this.maxicode_cmb_encodingmode.Items.AddRange(new object[] {
            "Mode2",
            "Mode3",
            "Mode4",
            "Mode5",
            "Mode6"});
            this.maxicode_cmb_encodingmode.Location = new System.Drawing.Point(113, 16);
            this.maxicode_cmb_encodingmode.Name = "maxicode_cmb_encodingmode";
            this.maxicode_cmb_encodingmode.Size = new System.Drawing.Size(90, 21);
            this.maxicode_cmb_encodingmode.TabIndex = 248;
            this.maxicode_cmb_encodingmode.SelectedIndexChanged += new System.EventHandler(this.maxicode_cmb_encodingmode_SelectedIndexChanged);
            // 
            // Button_maxi_zip
            // 
            this.Button_maxi_zip.AutoSize = true;
            this.Button_maxi_zip.Image = ((System.Drawing.Image)(resources.GetObject("Button_maxi_zip.Image")));
            this.Button_maxi_zip.Location = new System.Drawing.Point(453, 39);
            this.Button_maxi_zip.Name = "Button_maxi_zip";
            this.Button_maxi_zip.Size = new System.Drawing.Size(26, 26);
            this.Button_maxi_zip.TabIndex = 274;
            this.Button_maxi_zip.UseVisualStyleBackColor = true;
            this.Button_maxi_zip.Click += new System.EventHandler(this.Button72_Click);
            // 
            // Label113
            // 
            this.Label113.AutoSize = true;
            this.Label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label113.Location = new System.Drawing.Point(10, 44);
            this.Label113.Name = "Label113";
            this.Label113.Size = new System.Drawing.Size(96, 13);
            this.Label113.TabIndex = 265;
            this.Label113.Text = "Country Code :";
            // 
            // Button_maxi_class
            // 
            this.Button_maxi_class.AutoSize = true;
            this.Button_maxi_class.Image = ((System.Drawing.Image)(resources.GetObject("Button_maxi_class.Image")));
            this.Button_maxi_class.Location = new System.Drawing.Point(453, 15);
            this.Button_maxi_class.Name = "Button_maxi_class";
            this.Button_maxi_class.Size = new System.Drawing.Size(26, 26);
            this.Button_maxi_class.TabIndex = 273;
            this.Button_maxi_class.UseVisualStyleBackColor = true;
            this.Button_maxi_class.Click += new System.EventHandler(this.Button71_Click);
            // 
            // maxicode_country_code
            // 
            this.maxicode_country_code.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxicode_country_code.Location = new System.Drawing.Point(113, 41);
            this.maxicode_country_code.MaxLength = 3;
            this.maxicode_country_code.Name = "maxicode_country_code";
            this.maxicode_country_code.Size = new System.Drawing.Size(90, 21);
            this.maxicode_country_code.TabIndex = 251;
            this.maxicode_country_code.TextChanged += new System.EventHandler(this.maxicode_country_code_TextChanged);
            // 
            // Button_maxi_cntry
            // 
            this.Button_maxi_cntry.AutoSize = true;
            this.Button_maxi_cntry.Image = ((System.Drawing.Image)(resources.GetObject("Button_maxi_cntry.Image")));
            this.Button_maxi_cntry.Location = new System.Drawing.Point(208, 39);
            this.Button_maxi_cntry.Name = "Button_maxi_cntry";
            this.Button_maxi_cntry.Size = new System.Drawing.Size(26, 26);
            this.Button_maxi_cntry.TabIndex = 272;
            this.Button_maxi_cntry.UseVisualStyleBackColor = true;
            this.Button_maxi_cntry.Click += new System.EventHandler(this.Button70_Click);
            // 
            // Label108
            // 
            this.Label108.AutoSize = true;
            this.Label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label108.Location = new System.Drawing.Point(261, 19);
            this.Label108.Name = "Label108";
            this.Label108.Size = new System.Drawing.Size(94, 13);
            this.Label108.TabIndex = 267;
            this.Label108.Text = "Service Class :";
            // 
            // maxicode_zip_code
            // 
            this.maxicode_zip_code.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxicode_zip_code.Location = new System.Drawing.Point(359, 41);
            this.maxicode_zip_code.Name = "maxicode_zip_code";
            this.maxicode_zip_code.Size = new System.Drawing.Size(90, 21);
            this.maxicode_zip_code.TabIndex = 255;
            this.maxicode_zip_code.TextChanged += new System.EventHandler(this.maxicode_zip_code_TextChanged);
            // 
            // maxicode_service_class
            // 
            this.maxicode_service_class.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxicode_service_class.Location = new System.Drawing.Point(359, 16);
            this.maxicode_service_class.MaxLength = 3;
            this.maxicode_service_class.Name = "maxicode_service_class";
            this.maxicode_service_class.Size = new System.Drawing.Size(90, 21);
            this.maxicode_service_class.TabIndex = 253;
            this.maxicode_service_class.TextChanged += new System.EventHandler(this.maxicode_service_class_TextChanged);
            // 
            // Label109
            // 
            this.Label109.AutoSize = true;
            this.Label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label109.Location = new System.Drawing.Point(261, 44);
            this.Label109.Name = "Label109";
            this.Label109.Size = new System.Drawing.Size(68, 13);
            this.Label109.TabIndex = 269;
            this.Label109.Text = "Zip Code :";
            // 
            // panel_common_barcode_prop
            // 
            this.panel_common_barcode_prop.AutoSize = true;
            this.panel_common_barcode_prop.Controls.Add(this.groupBox_Manual_Input);
            this.panel_common_barcode_prop.Controls.Add(this.groupBox_alignment);
            this.panel_common_barcode_prop.Controls.Add(this.groupBox_X_DEM);
            this.panel_common_barcode_prop.Controls.Add(this.chck_Box_Hide_Hdr_Cap);
            this.panel_common_barcode_prop.Controls.Add(this.Chk_hidebelow_caption);
            this.panel_common_barcode_prop.Controls.Add(this.panel_hdr_opt);
            this.panel_common_barcode_prop.Controls.Add(this.panel_ftr_opt);
        }
    }
}
