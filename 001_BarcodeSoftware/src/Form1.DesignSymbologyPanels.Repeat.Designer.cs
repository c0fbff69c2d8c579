using System.Windows.Forms;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Symbology panels start hidden; numeric boxes share one KeyPress and Leave handler.
        /// </summary>
        private void InitializeComponentPart16()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            
            // checkBox_Lin_Show_ChkSUm_DES
            this.checkBox_Lin_Show_ChkSUm_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_Lin_Show_ChkSUm_DES.Location = new System.Drawing.Point(465, 37);
            this.checkBox_Lin_Show_ChkSUm_DES.Name = "checkBox_Lin_Show_ChkSUm_DES";
            this.checkBox_Lin_Show_ChkSUm_DES.Size = new System.Drawing.Size(121, 17);
            this.checkBox_Lin_Show_ChkSUm_DES.TabIndex = 281;
            this.checkBox_Lin_Show_ChkSUm_DES.Text = "Show Checksum";
            this.checkBox_Lin_Show_ChkSUm_DES.UseVisualStyleBackColor = true;
            this.checkBox_Lin_Show_ChkSUm_DES.CheckedChanged += new System.EventHandler(this.checkBox_Lin_Show_ChkSUm_DES_CheckedChanged);
            
            // label59
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(225, 39);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(135, 13);
            this.label59.TabIndex = 242;
            this.label59.Text = "Bearer Bar (Vertical) :";
            
            // label60
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.Location = new System.Drawing.Point(225, 62);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(137, 13);
            this.label60.TabIndex = 238;
            this.label60.Text = "Narrow to Wide Ratio :";
            
            // label61
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.Location = new System.Drawing.Point(225, 17);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(150, 13);
            this.label61.TabIndex = 244;
            this.label61.Text = "Bearer Bar (Horizontal) :";
            
            // numericUpDown_Lin_Nar_Wide_DES
            this.numericUpDown_Lin_Nar_Wide_DES.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Lin_Nar_Wide_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_Lin_Nar_Wide_DES.Location = new System.Drawing.Point(379, 58);
            this.numericUpDown_Lin_Nar_Wide_DES.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_Lin_Nar_Wide_DES.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_Lin_Nar_Wide_DES.Name = "numericUpDown_Lin_Nar_Wide_DES";
            this.numericUpDown_Lin_Nar_Wide_DES.Size = new System.Drawing.Size(55, 21);
            this.numericUpDown_Lin_Nar_Wide_DES.TabIndex = 19;
            this.numericUpDown_Lin_Nar_Wide_DES.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_Lin_Nar_Wide_DES.ValueChanged += new System.EventHandler(this.numericUpDown_Lin_Nar_Wide_DES_ValueChanged);
            this.numericUpDown_Lin_Nar_Wide_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_Lin_Nar_Wide_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            
            // numericUpDown_Lin_BB_Horz_DES
            this.numericUpDown_Lin_BB_Horz_DES.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Lin_BB_Horz_DES.DecimalPlaces = 1;
            this.numericUpDown_Lin_BB_Horz_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_Lin_BB_Horz_DES.Location = new System.Drawing.Point(379, 13);
            this.numericUpDown_Lin_BB_Horz_DES.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_Lin_BB_Horz_DES.Name = "numericUpDown_Lin_BB_Horz_DES";
            this.numericUpDown_Lin_BB_Horz_DES.Size = new System.Drawing.Size(55, 21);
            this.numericUpDown_Lin_BB_Horz_DES.TabIndex = 18;
            this.numericUpDown_Lin_BB_Horz_DES.ValueChanged += new System.EventHandler(this.numericUpDown_Lin_BB_Horz_DES_ValueChanged);
            this.numericUpDown_Lin_BB_Horz_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_Lin_BB_Horz_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            
            // numericUpDown_Lin_BB_Vert_DES
            this.numericUpDown_Lin_BB_Vert_DES.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Lin_BB_Vert_DES.DecimalPlaces = 1;
            this.numericUpDown_Lin_BB_Vert_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_Lin_BB_Vert_DES.Location = new System.Drawing.Point(379, 36);
            this.numericUpDown_Lin_BB_Vert_DES.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_Lin_BB_Vert_DES.Name = "numericUpDown_Lin_BB_Vert_DES";
            this.numericUpDown_Lin_BB_Vert_DES.Size = new System.Drawing.Size(55, 21);
            this.numericUpDown_Lin_BB_Vert_DES.TabIndex = 17;
            this.numericUpDown_Lin_BB_Vert_DES.ValueChanged += new System.EventHandler(this.numericUpDown_Lin_BB_Vert_DES_ValueChanged);
            this.numericUpDown_Lin_BB_Vert_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_Lin_BB_Vert_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            
            // Panel_MICR_DES
            this.Panel_MICR_DES.AutoSize = true;
            this.Panel_MICR_DES.BackColor = System.Drawing.Color.Transparent;
            this.Panel_MICR_DES.Controls.Add(this.groupBox10);
            this.Panel_MICR_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel_MICR_DES.Location = new System.Drawing.Point(0, 633);
            this.Panel_MICR_DES.Margin = new System.Windows.Forms.Padding(0);
            this.Panel_MICR_DES.Name = "Panel_MICR_DES";
            this.Panel_MICR_DES.Size = new System.Drawing.Size(673, 52);
            this.Panel_MICR_DES.TabIndex = 266;
            this.Panel_MICR_DES.Visible = false;
            
            // groupBox10
            this.groupBox10.Controls.Add(this.label62);
            this.groupBox10.Controls.Add(this.label64);
            this.groupBox10.Controls.Add(this.comboBox_micr_intensity_DES);
            this.groupBox10.Controls.Add(this.button17);
            this.groupBox10.Controls.Add(this.numericUpDown_micr_spacing_DES);
            this.groupBox10.Controls.Add(this.button18);
            this.groupBox10.Controls.Add(this.label65);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox10.Location = new System.Drawing.Point(0, 0);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(673, 52);
            this.groupBox10.TabIndex = 280;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Barcode Settings";
            
            // label62
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(13, 22);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(96, 13);
            this.label62.TabIndex = 272;
            this.label62.Text = "Print Intensity :";
            
            // label64
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.Gold;
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.DarkRed;
            this.label64.Location = new System.Drawing.Point(99, 14);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(39, 13);
            this.label64.TabIndex = 279;
            this.label64.Text = "MICR";
            this.label64.Visible = false;
            
            // comboBox_micr_intensity_DES
            this.comboBox_micr_intensity_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_micr_intensity_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_micr_intensity_DES.FormattingEnabled = true;
            this.comboBox_micr_intensity_DES.Items.AddRange(new object[] { "Maximum", "Nominal", "Minimum" });
            this.comboBox_micr_intensity_DES.Location = new System.Drawing.Point(120, 18);
            this.comboBox_micr_intensity_DES.Name = "comboBox_micr_intensity_DES";
            this.comboBox_micr_intensity_DES.Size = new System.Drawing.Size(109, 21);
            this.comboBox_micr_intensity_DES.TabIndex = 271;
            this.comboBox_micr_intensity_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_micr_intensity_DES_SelectedIndexChanged);
            
            // button17
            this.button17.AutoSize = true;
            this.button17.Image = ((System.Drawing.Image)(resources.GetObject("button17.Image")));
            this.button17.Location = new System.Drawing.Point(516, 15);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(26, 26);
            this.button17.TabIndex = 278;
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.Button106_Click);
            
            // numericUpDown_micr_spacing_DES
            this.numericUpDown_micr_spacing_DES.DecimalPlaces = 3;
            this.numericUpDown_micr_spacing_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_micr_spacing_DES.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDown_micr_spacing_DES.Location = new System.Drawing.Point(402, 18);
            this.numericUpDown_micr_spacing_DES.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_micr_spacing_DES.Minimum = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDown_micr_spacing_DES.Name = "numericUpDown_micr_spacing_DES";
            this.numericUpDown_micr_spacing_DES.Size = new System.Drawing.Size(108, 21);
            this.numericUpDown_micr_spacing_DES.TabIndex = 273;
            this.numericUpDown_micr_spacing_DES.Value = new decimal(new int[] { 9, 0, 0, 196608 });
            this.numericUpDown_micr_spacing_DES.ValueChanged += new System.EventHandler(this.numericUpDown_micr_spacing_DES_ValueChanged);
            this.numericUpDown_micr_spacing_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_micr_spacing_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            
            // button18
            this.button18.AutoSize = true;
            this.button18.Image = ((System.Drawing.Image)(resources.GetObject("button18.Image")));
            this.button18.Location = new System.Drawing.Point(234, 15);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(26, 26);
            this.button18.TabIndex = 277;
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.Button74_Click);
            
            // label65
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(276, 22);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(122, 13);
            this.label65.TabIndex = 274;
            this.label65.Text = "Character Spacing :";
            
            // Panel_DATAMATIX_DES
            this.Panel_DATAMATIX_DES.AutoSize = true;
            this.Panel_DATAMATIX_DES.BackColor = System.Drawing.Color.Transparent;
            this.Panel_DATAMATIX_DES.Controls.Add(this.groupBox12);
            this.Panel_DATAMATIX_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel_DATAMATIX_DES.Location = new System.Drawing.Point(0, 581);
            this.Panel_DATAMATIX_DES.Margin = new System.Windows.Forms.Padding(0);
            this.Panel_DATAMATIX_DES.Name = "Panel_DATAMATIX_DES";
            this.Panel_DATAMATIX_DES.Size = new System.Drawing.Size(673, 52);
            this.Panel_DATAMATIX_DES.TabIndex = 264;
            this.Panel_DATAMATIX_DES.Visible = false;
            
            // groupBox12
            this.groupBox12.Controls.Add(this.label66);
            this.groupBox12.Controls.Add(this.button19);
            this.groupBox12.Controls.Add(this.label67);
            this.groupBox12.Controls.Add(this.comboBox_datamatrix_format_DES);
            this.groupBox12.Controls.Add(this.label68);
            this.groupBox12.Controls.Add(this.button20);
            this.groupBox12.Controls.Add(this.comboBox_datamatrix_enc_mode_DES);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox12.Location = new System.Drawing.Point(0, 0);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(673, 52);
            this.groupBox12.TabIndex = 295;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Barcode Settings";
            
            // label66
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(276, 22);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(114, 13);
            this.label66.TabIndex = 262;
            this.label66.Text = "Preferred Format :";
            
            // button19
            this.button19.AutoSize = true;
            this.button19.Image = ((System.Drawing.Image)(resources.GetObject("button19.Image")));
            this.button19.Location = new System.Drawing.Point(516, 15);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(26, 26);
            this.button19.TabIndex = 292;
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.Button62_Click);
            
            // label67
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.Gold;
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.DarkRed;
            this.label67.Location = new System.Drawing.Point(13, 10);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(80, 13);
            this.label67.TabIndex = 294;
            this.label67.Text = "Datamatrix";
            this.label67.Visible = false;
            
            // comboBox_datamatrix_format_DES
            this.comboBox_datamatrix_format_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datamatrix_format_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_datamatrix_format_DES.FormattingEnabled = true;
            this.comboBox_datamatrix_format_DES.Items.AddRange(new object[] { "Auto", "C10X10", "C12X12", "C14X14", "C16X16", "C18X18", "C20X20", "C22X22", "C24X24", "C26X26", "C32X32", "C36X36", "C40X40", "C44X44", "C48X48", "C52X52", "C64X64", "C72X72", "C80X80", "C88X88", "C96X96", "C104X104", "C120X120", "C132X132", "C144X144", "C8X18", "C8X32", "C12X26", "C12X36", "C16X36", "C16X48" });
            this.comboBox_datamatrix_format_DES.Location = new System.Drawing.Point(402, 18);
            this.comboBox_datamatrix_format_DES.Name = "comboBox_datamatrix_format_DES";
            this.comboBox_datamatrix_format_DES.Size = new System.Drawing.Size(108, 21);
            this.comboBox_datamatrix_format_DES.TabIndex = 251;
            this.comboBox_datamatrix_format_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_datamatrix_format_DES_SelectedIndexChanged);
            
            // label68
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(13, 22);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(101, 13);
            this.label68.TabIndex = 260;
            this.label68.Text = "Encoding Mode :";
            
            // button20
            this.button20.AutoSize = true;
            this.button20.Image = ((System.Drawing.Image)(resources.GetObject("button20.Image")));
            this.button20.Location = new System.Drawing.Point(234, 15);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(26, 26);
            this.button20.TabIndex = 293;
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.Button69_Click);
            
            // comboBox_datamatrix_enc_mode_DES
            this.comboBox_datamatrix_enc_mode_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datamatrix_enc_mode_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_datamatrix_enc_mode_DES.FormattingEnabled = true;
            this.comboBox_datamatrix_enc_mode_DES.Items.AddRange(new object[] { "Ascii", "Auto", "C40", "Text", "Base256" });
            this.comboBox_datamatrix_enc_mode_DES.Location = new System.Drawing.Point(120, 18);
            this.comboBox_datamatrix_enc_mode_DES.Name = "comboBox_datamatrix_enc_mode_DES";
            this.comboBox_datamatrix_enc_mode_DES.Size = new System.Drawing.Size(108, 21);
            this.comboBox_datamatrix_enc_mode_DES.TabIndex = 250;
            this.comboBox_datamatrix_enc_mode_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_datamatrix_enc_mode_DES_SelectedIndexChanged);
            
            // Panel_QR_DES
            this.Panel_QR_DES.AutoSize = true;
            this.Panel_QR_DES.BackColor = System.Drawing.Color.Transparent;
            this.Panel_QR_DES.Controls.Add(this.panel_design_QR_Logo);
            this.Panel_QR_DES.Controls.Add(this.groupBox13);
            this.Panel_QR_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel_QR_DES.Location = new System.Drawing.Point(0, 435);
            this.Panel_QR_DES.Margin = new System.Windows.Forms.Padding(0);
            this.Panel_QR_DES.Name = "Panel_QR_DES";
            this.Panel_QR_DES.Size = new System.Drawing.Size(673, 146);
            this.Panel_QR_DES.TabIndex = 267;
            this.Panel_QR_DES.Visible = false;
            
            // panel_design_QR_Logo
            this.panel_design_QR_Logo.AutoSize = true;
            this.panel_design_QR_Logo.Location = new System.Drawing.Point(0, 50);
            this.panel_design_QR_Logo.Name = "panel_design_QR_Logo";
            this.panel_design_QR_Logo.Size = new System.Drawing.Size(595, 93);
            this.panel_design_QR_Logo.TabIndex = 0;
            
            // groupBox13
            this.groupBox13.Controls.Add(this.TEST_QR_For_SIZE_DES_MODE);
            this.groupBox13.Controls.Add(this.label69);
            this.groupBox13.Controls.Add(this.label70);
            this.groupBox13.Controls.Add(this.button21);
            this.groupBox13.Controls.Add(this.comboBox_QR_enc_mode_DES);
            this.groupBox13.Controls.Add(this.label74);
            this.groupBox13.Controls.Add(this.button22);
            this.groupBox13.Controls.Add(this.label75);
            this.groupBox13.Controls.Add(this.button23);
            this.groupBox13.Controls.Add(this.comboBox_QR_Ver_DES);
            this.groupBox13.Controls.Add(this.comboBox_QR_Ec_lvl_DES);
            this.groupBox13.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox13.Location = new System.Drawing.Point(0, 0);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(673, 50);
            this.groupBox13.TabIndex = 18;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Barcode Settings";
            
            // TEST_QR_For_SIZE_DES_MODE
            this.TEST_QR_For_SIZE_DES_MODE.ApplyTilde = true;
            this.TEST_QR_For_SIZE_DES_MODE.CaptionAbove = "";
            this.TEST_QR_For_SIZE_DES_MODE.CaptionBelow = "";
            this.TEST_QR_For_SIZE_DES_MODE.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
            this.TEST_QR_For_SIZE_DES_MODE.CaptionBottomColor = System.Drawing.Color.Black;
            this.TEST_QR_For_SIZE_DES_MODE.CaptionBottomSpace = "0.10";
            this.TEST_QR_For_SIZE_DES_MODE.CaptionFontAbove = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEST_QR_For_SIZE_DES_MODE.CaptionFontBelow = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.TEST_QR_For_SIZE_DES_MODE.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
            this.TEST_QR_For_SIZE_DES_MODE.CaptionTopColor = System.Drawing.Color.Black;
            this.TEST_QR_For_SIZE_DES_MODE.CaptionTopSpace = "0.10";
            this.TEST_QR_For_SIZE_DES_MODE.DataToEncode = "123456789012";
            this.TEST_QR_For_SIZE_DES_MODE.DoPaint = true;
            this.TEST_QR_For_SIZE_DES_MODE.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Numeric;
            this.TEST_QR_For_SIZE_DES_MODE.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.Medium;
            this.TEST_QR_For_SIZE_DES_MODE.FitControlToBarcode = true;
            this.TEST_QR_For_SIZE_DES_MODE.LeftMarginCM = "0.100";
            this.TEST_QR_For_SIZE_DES_MODE.Location = new System.Drawing.Point(550, 31);
            this.TEST_QR_For_SIZE_DES_MODE.Name = "TEST_QR_For_SIZE_DES_MODE";
            this.TEST_QR_For_SIZE_DES_MODE.OneBitPerPixelImage = false;
            this.TEST_QR_For_SIZE_DES_MODE.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.Default;
            this.TEST_QR_For_SIZE_DES_MODE.ResolutionCustomDPI = 600;
            this.TEST_QR_For_SIZE_DES_MODE.ResolutionPrinterToUse = "";
            this.TEST_QR_For_SIZE_DES_MODE.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate_0;
            this.TEST_QR_For_SIZE_DES_MODE.Size = new System.Drawing.Size(48, 48);
            this.TEST_QR_For_SIZE_DES_MODE.TabIndex = 277;
            this.TEST_QR_For_SIZE_DES_MODE.TopMarginCM = "0.100";
            this.TEST_QR_For_SIZE_DES_MODE.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Auto;
            this.TEST_QR_For_SIZE_DES_MODE.Visible = false;
            this.TEST_QR_For_SIZE_DES_MODE.XDimensionCM = "0.060";
            this.TEST_QR_For_SIZE_DES_MODE.XDimensionMILS = "23.6221";
            
            // label69
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Gold;
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.DarkRed;
            this.label69.Location = new System.Drawing.Point(2, 14);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(62, 13);
            this.label69.TabIndex = 288;
            this.label69.Text = "QR CODE";
            this.label69.Visible = false;
            
            // label70
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(5, 22);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(101, 13);
            this.label70.TabIndex = 255;
            this.label70.Text = "Encoding Mode :";
            
            // button21
            this.button21.AutoSize = true;
            this.button21.Image = ((System.Drawing.Image)(resources.GetObject("button21.Image")));
            this.button21.Location = new System.Drawing.Point(215, 16);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(26, 26);
            this.button21.TabIndex = 285;
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.Button35_Click);
            
            // comboBox_QR_enc_mode_DES
            this.comboBox_QR_enc_mode_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_QR_enc_mode_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_QR_enc_mode_DES.FormattingEnabled = true;
            this.comboBox_QR_enc_mode_DES.Items.AddRange(new object[] { "Byte", "Alphanumeric", "Numeric" });
            this.comboBox_QR_enc_mode_DES.Location = new System.Drawing.Point(107, 19);
            this.comboBox_QR_enc_mode_DES.Name = "comboBox_QR_enc_mode_DES";
            this.comboBox_QR_enc_mode_DES.Size = new System.Drawing.Size(105, 21);
            this.comboBox_QR_enc_mode_DES.TabIndex = 252;
            this.comboBox_QR_enc_mode_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_QR_enc_mode_DES_SelectedIndexChanged);
            
            // label74
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(248, 22);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(58, 13);
            this.label74.TabIndex = 257;
            this.label74.Text = "Version :";
            
            // button22
            this.button22.AutoSize = true;
            this.button22.Image = ((System.Drawing.Image)(resources.GetObject("button22.Image")));
            this.button22.Location = new System.Drawing.Point(364, 16);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(26, 26);
            this.button22.TabIndex = 286;
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.Button81_Click);
            
            // label75
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(396, 22);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(66, 13);
            this.label75.TabIndex = 259;
            this.label75.Text = "EC Level :";
            
            // button23
            this.button23.AutoSize = true;
            this.button23.Image = ((System.Drawing.Image)(resources.GetObject("button23.Image")));
            this.button23.Location = new System.Drawing.Point(557, 16);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(26, 26);
            this.button23.TabIndex = 287;
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.Button82_Click);
            
            // comboBox_QR_Ver_DES
            this.comboBox_QR_Ver_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_QR_Ver_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_QR_Ver_DES.FormattingEnabled = true;
            this.comboBox_QR_Ver_DES.Items.AddRange(new object[] { "Auto", "V01", "V02", "V03", "V04", "V05", "V06", "V07", "V08", "V09", "V10", "V11", "V12", "V13", "V14", "V15", "V16", "V17", "V18", "V19", "V20", "V21", "V22", "V23", "V24", "V25", "V26", "V27", "V28", "V29", "V30", "V31", "V32", "V33", "V34", "V35", "V36", "V37", "V38", "V39", "V40" });
            this.comboBox_QR_Ver_DES.Location = new System.Drawing.Point(308, 19);
            this.comboBox_QR_Ver_DES.Name = "comboBox_QR_Ver_DES";
            this.comboBox_QR_Ver_DES.Size = new System.Drawing.Size(54, 21);
            this.comboBox_QR_Ver_DES.TabIndex = 253;
            this.comboBox_QR_Ver_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_QR_Ver_DES_SelectedIndexChanged);
            
            // comboBox_QR_Ec_lvl_DES
            this.comboBox_QR_Ec_lvl_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_QR_Ec_lvl_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_QR_Ec_lvl_DES.FormattingEnabled = true;
            this.comboBox_QR_Ec_lvl_DES.Items.AddRange(new object[] { "M (Medium)", "H (High)", "L (Low)", "Q (Quartile)" });
            this.comboBox_QR_Ec_lvl_DES.Location = new System.Drawing.Point(462, 19);
            this.comboBox_QR_Ec_lvl_DES.Name = "comboBox_QR_Ec_lvl_DES";
            this.comboBox_QR_Ec_lvl_DES.Size = new System.Drawing.Size(93, 21);
            this.comboBox_QR_Ec_lvl_DES.TabIndex = 254;
            this.comboBox_QR_Ec_lvl_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_QR_Ec_lvl_DES_SelectedIndexChanged);
            
            // Panel_AZTECH_DES
            this.Panel_AZTECH_DES.AutoSize = true;
            this.Panel_AZTECH_DES.Controls.Add(this.groupBox14);
            this.Panel_AZTECH_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel_AZTECH_DES.Location = new System.Drawing.Point(0, 353);
            this.Panel_AZTECH_DES.Margin = new System.Windows.Forms.Padding(0);
            this.Panel_AZTECH_DES.Name = "Panel_AZTECH_DES";
            this.Panel_AZTECH_DES.Size = new System.Drawing.Size(673, 82);
            this.Panel_AZTECH_DES.TabIndex = 261;
            this.Panel_AZTECH_DES.Visible = false;

            // groupBox14
            this.groupBox14.Controls.Add(this.button24);
            this.groupBox14.Controls.Add(this.label76);
            this.groupBox14.Controls.Add(this.label77);
            this.groupBox14.Controls.Add(this.textBox_aztech_msg_app_DES);
            this.groupBox14.Controls.Add(this.label78);
            this.groupBox14.Controls.Add(this.numericUpDown_aztech_symbol_DES);
            this.groupBox14.Controls.Add(this.checkBox_aztech_reader_DES);
            this.groupBox14.Controls.Add(this.button25);
            this.groupBox14.Controls.Add(this.numericUpDown_aztech_eclevel_DES);
            this.groupBox14.Controls.Add(this.label79);
            this.groupBox14.Controls.Add(this.button26);
            this.groupBox14.Controls.Add(this.button27);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox14.Location = new System.Drawing.Point(0, 0);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(673, 82);
            this.groupBox14.TabIndex = 276;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Barcode Settings";
            
            // button24
            this.button24.AutoSize = true;
            this.button24.Image = ((System.Drawing.Image)(resources.GetObject("button24.Image")));
            this.button24.Location = new System.Drawing.Point(556, 46);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(26, 26);
            this.button24.TabIndex = 271;
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.Button60_Click);
            
            // label76
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.Gold;
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.DarkRed;
            this.label76.Location = new System.Drawing.Point(109, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(43, 13);
            this.label76.TabIndex = 274;
            this.label76.Text = "Aztec";
            this.label76.Visible = false;
            
            // label77
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(202, 55);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(112, 13);
            this.label77.TabIndex = 21;
            this.label77.Text = "Message Append :";
            
            // textBox_aztech_msg_app_DES
            this.textBox_aztech_msg_app_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_aztech_msg_app_DES.Location = new System.Drawing.Point(318, 50);
            this.textBox_aztech_msg_app_DES.MaxLength = 45;
            this.textBox_aztech_msg_app_DES.Name = "textBox_aztech_msg_app_DES";
            this.textBox_aztech_msg_app_DES.Size = new System.Drawing.Size(229, 21);
            this.textBox_aztech_msg_app_DES.TabIndex = 19;
            this.textBox_aztech_msg_app_DES.TextChanged += new System.EventHandler(this.textBox_aztech_msg_app_DES_TextChanged);
            
            // label78
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(8, 23);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(67, 26);
            this.label78.TabIndex = 227;
            this.label78.Text = "Number of\r\nSymbols :";
            
            // numericUpDown_aztech_symbol_DES
            this.numericUpDown_aztech_symbol_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_aztech_symbol_DES.Location = new System.Drawing.Point(81, 20);
            this.numericUpDown_aztech_symbol_DES.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_aztech_symbol_DES.Name = "numericUpDown_aztech_symbol_DES";
            this.numericUpDown_aztech_symbol_DES.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_aztech_symbol_DES.TabIndex = 24;
            this.numericUpDown_aztech_symbol_DES.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_aztech_symbol_DES.ValueChanged += new System.EventHandler(this.numericUpDown_aztech_symbol_DES_ValueChanged);
            this.numericUpDown_aztech_symbol_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_aztech_symbol_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            
            // checkBox_aztech_reader_DES
            this.checkBox_aztech_reader_DES.AutoSize = true;
            this.checkBox_aztech_reader_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_aztech_reader_DES.ForeColor = System.Drawing.Color.Black;
            this.checkBox_aztech_reader_DES.Location = new System.Drawing.Point(202, 26);
            this.checkBox_aztech_reader_DES.Name = "checkBox_aztech_reader_DES";
            this.checkBox_aztech_reader_DES.Size = new System.Drawing.Size(173, 17);
            this.checkBox_aztech_reader_DES.TabIndex = 25;
            this.checkBox_aztech_reader_DES.Text = "Aztec Reader initialization";
            this.checkBox_aztech_reader_DES.UseVisualStyleBackColor = true;
            this.checkBox_aztech_reader_DES.CheckedChanged += new System.EventHandler(this.checkBox_aztech_reader_DES_CheckedChanged);
            
            // button25
            this.button25.AutoSize = true;
            this.button25.Image = ((System.Drawing.Image)(resources.GetObject("button25.Image")));
            this.button25.Location = new System.Drawing.Point(381, 22);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(26, 26);
            this.button25.TabIndex = 272;
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.Button61_Click);
            
            // numericUpDown_aztech_eclevel_DES
            this.numericUpDown_aztech_eclevel_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_aztech_eclevel_DES.Location = new System.Drawing.Point(81, 51);
            this.numericUpDown_aztech_eclevel_DES.Maximum = new decimal(new int[] { 98, 0, 0, 0 });
            this.numericUpDown_aztech_eclevel_DES.Name = "numericUpDown_aztech_eclevel_DES";
            this.numericUpDown_aztech_eclevel_DES.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_aztech_eclevel_DES.TabIndex = 244;
            this.numericUpDown_aztech_eclevel_DES.ValueChanged += new System.EventHandler(this.numericUpDown_aztech_eclevel_DES_ValueChanged);
            this.numericUpDown_aztech_eclevel_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_aztech_eclevel_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            
            // label79
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(8, 56);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(66, 13);
            this.label79.TabIndex = 245;
            this.label79.Text = "EC Level :";
            
            // button26
            this.button26.AutoSize = true;
            this.button26.Image = ((System.Drawing.Image)(resources.GetObject("button26.Image")));
            this.button26.Location = new System.Drawing.Point(158, 50);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(26, 26);
            this.button26.TabIndex = 270;
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.Button58_Click);
            
            // button27
            this.button27.AutoSize = true;
            this.button27.Image = ((System.Drawing.Image)(resources.GetObject("button27.Image")));
            this.button27.Location = new System.Drawing.Point(158, 19);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(26, 26);
            this.button27.TabIndex = 269;
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.Button44_Click);
            
            // Panel_PDF417_DES
            this.Panel_PDF417_DES.AutoSize = true;
            this.Panel_PDF417_DES.BackColor = System.Drawing.Color.Transparent;
            this.Panel_PDF417_DES.Controls.Add(this.groupBox15);
            this.Panel_PDF417_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel_PDF417_DES.Location = new System.Drawing.Point(0, 220);
            this.Panel_PDF417_DES.Margin = new System.Windows.Forms.Padding(0);
            this.Panel_PDF417_DES.Name = "Panel_PDF417_DES";
            this.Panel_PDF417_DES.Size = new System.Drawing.Size(673, 133);
            this.Panel_PDF417_DES.TabIndex = 265;
            this.Panel_PDF417_DES.Visible = false;
            
            // groupBox15
            this.groupBox15.Controls.Add(this.groupBox_pdf417_macro_sett);
            this.groupBox15.Controls.Add(this.numericUpDown_pdf417_column_DES);
            this.groupBox15.Controls.Add(this.label83);
            this.groupBox15.Controls.Add(this.label87);
            this.groupBox15.Controls.Add(this.button32);
            this.groupBox15.Controls.Add(this.numericUpDown_pdf417_rows_DES);
            this.groupBox15.Controls.Add(this.button33);
            this.groupBox15.Controls.Add(this.label88);
            this.groupBox15.Controls.Add(this.button34);
            this.groupBox15.Controls.Add(this.numericUpDown_pdf417_x_to_y_DES);
            this.groupBox15.Controls.Add(this.button35);
            this.groupBox15.Controls.Add(this.label89);
            this.groupBox15.Controls.Add(this.numericUpDown_pdf417_EClevel_DES);
            this.groupBox15.Controls.Add(this.button36);
            this.groupBox15.Controls.Add(this.label90);
            this.groupBox15.Controls.Add(this.comboBox_pdf417_mode_DES);
            this.groupBox15.Controls.Add(this.label93);
            this.groupBox15.Controls.Add(this.checkBox_pdf417_truncated_DES);
            this.groupBox15.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox15.Location = new System.Drawing.Point(0, 0);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(673, 133);
            this.groupBox15.TabIndex = 18;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Barcode Settings";
            
            // groupBox_pdf417_macro_sett
            this.groupBox_pdf417_macro_sett.Controls.Add(this.button28);
            this.groupBox_pdf417_macro_sett.Controls.Add(this.button29);
            this.groupBox_pdf417_macro_sett.Controls.Add(this.button30);
            this.groupBox_pdf417_macro_sett.Controls.Add(this.button31);
            this.groupBox_pdf417_macro_sett.Controls.Add(this.label80);
            this.groupBox_pdf417_macro_sett.Controls.Add(this.checkBox_pdf417_macroPDF_enable_DES);
            this.groupBox_pdf417_macro_sett.Controls.Add(this.numericUpDown_pdf417_macroPDF_seg_index_DES);
            this.groupBox_pdf417_macro_sett.Controls.Add(this.checkBox_pdf417_macroPDF_lst_seg_DES);
            this.groupBox_pdf417_macro_sett.Controls.Add(this.label82);
            this.groupBox_pdf417_macro_sett.Controls.Add(this.numericUpDown_pdf417_macroPDF_file_ID_Des);
            this.groupBox_pdf417_macro_sett.Location = new System.Drawing.Point(12, 65);
            this.groupBox_pdf417_macro_sett.Name = "groupBox_pdf417_macro_sett";
            this.groupBox_pdf417_macro_sett.Size = new System.Drawing.Size(521, 65);
            this.groupBox_pdf417_macro_sett.TabIndex = 289;
            this.groupBox_pdf417_macro_sett.TabStop = false;
            this.groupBox_pdf417_macro_sett.Text = "MacroPDF Settings";
            
            // button28
            this.button28.AutoSize = true;
            this.button28.Image = ((System.Drawing.Image)(resources.GetObject("button28.Image")));
            this.button28.Location = new System.Drawing.Point(465, 36);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(26, 26);
            this.button28.TabIndex = 286;
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.Button79_Click);
            
            // button29
            this.button29.AutoSize = true;
            this.button29.Image = ((System.Drawing.Image)(resources.GetObject("button29.Image")));
            this.button29.Location = new System.Drawing.Point(195, 36);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(26, 26);
            this.button29.TabIndex = 287;
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.Button80_Click);
            
            // button30
            this.button30.AutoSize = true;
            this.button30.Image = ((System.Drawing.Image)(resources.GetObject("button30.Image")));
            this.button30.Location = new System.Drawing.Point(465, 10);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(26, 26);
            this.button30.TabIndex = 285;
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.Button78_Click);
            
            // button31
            this.button31.AutoSize = true;
            this.button31.Image = ((System.Drawing.Image)(resources.GetObject("button31.Image")));
            this.button31.Location = new System.Drawing.Point(195, 10);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(26, 26);
            this.button31.TabIndex = 288;
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.Button105_Click);
            
            // label80
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(239, 39);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(164, 13);
            this.label80.TabIndex = 281;
            this.label80.Text = "MacroPDF Segment Index :";
            
            // checkBox_pdf417_macroPDF_enable_DES
            this.checkBox_pdf417_macroPDF_enable_DES.AutoSize = true;
            this.checkBox_pdf417_macroPDF_enable_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_pdf417_macroPDF_enable_DES.ForeColor = System.Drawing.Color.Black;
            this.checkBox_pdf417_macroPDF_enable_DES.Location = new System.Drawing.Point(29, 19);
            this.checkBox_pdf417_macroPDF_enable_DES.Name = "checkBox_pdf417_macroPDF_enable_DES";
            this.checkBox_pdf417_macroPDF_enable_DES.Size = new System.Drawing.Size(124, 17);
            this.checkBox_pdf417_macroPDF_enable_DES.TabIndex = 279;
            this.checkBox_pdf417_macroPDF_enable_DES.Text = "MacroPDF Enable";
            this.checkBox_pdf417_macroPDF_enable_DES.UseVisualStyleBackColor = true;
            this.checkBox_pdf417_macroPDF_enable_DES.CheckedChanged += new System.EventHandler(this.checkBox_pdf417_macroPDF_enable_DES_CheckedChanged);
            
            // numericUpDown_pdf417_macroPDF_seg_index_DES
            this.numericUpDown_pdf417_macroPDF_seg_index_DES.Enabled = false;
            this.numericUpDown_pdf417_macroPDF_seg_index_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_pdf417_macroPDF_seg_index_DES.Location = new System.Drawing.Point(411, 38);
            this.numericUpDown_pdf417_macroPDF_seg_index_DES.Maximum = new decimal(new int[] { 99998, 0, 0, 0 });
            this.numericUpDown_pdf417_macroPDF_seg_index_DES.Name = "numericUpDown_pdf417_macroPDF_seg_index_DES";
            this.numericUpDown_pdf417_macroPDF_seg_index_DES.Size = new System.Drawing.Size(50, 21);
            this.numericUpDown_pdf417_macroPDF_seg_index_DES.TabIndex = 280;
            this.numericUpDown_pdf417_macroPDF_seg_index_DES.ValueChanged += new System.EventHandler(this.numericUpDown_pdf417_macroPDF_seg_index_DES_ValueChanged);
            this.numericUpDown_pdf417_macroPDF_seg_index_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_pdf417_macroPDF_seg_index_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            
            // checkBox_pdf417_macroPDF_lst_seg_DES
            this.checkBox_pdf417_macroPDF_lst_seg_DES.AutoSize = true;
            this.checkBox_pdf417_macroPDF_lst_seg_DES.Enabled = false;
            this.checkBox_pdf417_macroPDF_lst_seg_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_pdf417_macroPDF_lst_seg_DES.ForeColor = System.Drawing.Color.Black;
            this.checkBox_pdf417_macroPDF_lst_seg_DES.Location = new System.Drawing.Point(29, 39);
            this.checkBox_pdf417_macroPDF_lst_seg_DES.Name = "checkBox_pdf417_macroPDF_lst_seg_DES";
            this.checkBox_pdf417_macroPDF_lst_seg_DES.Size = new System.Drawing.Size(164, 17);
            this.checkBox_pdf417_macroPDF_lst_seg_DES.TabIndex = 282;
            this.checkBox_pdf417_macroPDF_lst_seg_DES.Text = "MacroPDF Last Segment";
            this.checkBox_pdf417_macroPDF_lst_seg_DES.UseVisualStyleBackColor = true;
            this.checkBox_pdf417_macroPDF_lst_seg_DES.CheckedChanged += new System.EventHandler(this.checkBox_pdf417_macroPDF_lst_seg_DES_CheckedChanged);
            
            // label82
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(239, 19);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(113, 13);
            this.label82.TabIndex = 278;
            this.label82.Text = "MacroPDF File ID :";
            
            // numericUpDown_pdf417_macroPDF_file_ID_Des
            this.numericUpDown_pdf417_macroPDF_file_ID_Des.Enabled = false;
            this.numericUpDown_pdf417_macroPDF_file_ID_Des.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_pdf417_macroPDF_file_ID_Des.Location = new System.Drawing.Point(410, 12);
            this.numericUpDown_pdf417_macroPDF_file_ID_Des.Maximum = new decimal(new int[] { 899, 0, 0, 0 });
            this.numericUpDown_pdf417_macroPDF_file_ID_Des.Name = "numericUpDown_pdf417_macroPDF_file_ID_Des";
            this.numericUpDown_pdf417_macroPDF_file_ID_Des.Size = new System.Drawing.Size(50, 21);
            this.numericUpDown_pdf417_macroPDF_file_ID_Des.TabIndex = 277;
            this.numericUpDown_pdf417_macroPDF_file_ID_Des.ValueChanged += new System.EventHandler(this.numericUpDown_pdf417_macroPDF_file_ID_Des_ValueChanged);
            this.numericUpDown_pdf417_macroPDF_file_ID_Des.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_pdf417_macroPDF_file_ID_Des.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            
            // numericUpDown_pdf417_column_DES
            this.numericUpDown_pdf417_column_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_pdf417_column_DES.Location = new System.Drawing.Point(284, 37);
            this.numericUpDown_pdf417_column_DES.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDown_pdf417_column_DES.Name = "numericUpDown_pdf417_column_DES";
            this.numericUpDown_pdf417_column_DES.Size = new System.Drawing.Size(40, 21);
            this.numericUpDown_pdf417_column_DES.TabIndex = 265;
            this.numericUpDown_pdf417_column_DES.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDown_pdf417_column_DES.ValueChanged += new System.EventHandler(this.numericUpDown_pdf417_column_DES_ValueChanged);
            this.numericUpDown_pdf417_column_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_pdf417_column_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            
            // label83
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(8, 41);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(92, 13);
            this.label83.TabIndex = 268;
            this.label83.Text = "PDF EC Level :";
            
            // label87
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(186, 41);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(92, 13);
            this.label87.TabIndex = 266;
            this.label87.Text = "PDF Columns :";
            
            // button32
            this.button32.AutoSize = true;
            this.button32.Image = ((System.Drawing.Image)(resources.GetObject("button32.Image")));
            this.button32.Location = new System.Drawing.Point(513, 10);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(26, 26);
            this.button32.TabIndex = 288;
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.Button90_Click);
            
            // numericUpDown_pdf417_rows_DES
            this.numericUpDown_pdf417_rows_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_pdf417_rows_DES.Location = new System.Drawing.Point(284, 13);
            this.numericUpDown_pdf417_rows_DES.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
            this.numericUpDown_pdf417_rows_DES.Name = "numericUpDown_pdf417_rows_DES";
            this.numericUpDown_pdf417_rows_DES.Size = new System.Drawing.Size(40, 21);
            this.numericUpDown_pdf417_rows_DES.TabIndex = 277;
            this.numericUpDown_pdf417_rows_DES.ValueChanged += new System.EventHandler(this.numericUpDown_pdf417_rows_DES_ValueChanged);
            this.numericUpDown_pdf417_rows_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_pdf417_rows_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            
            // button33
            this.button33.AutoSize = true;
            this.button33.Image = ((System.Drawing.Image)(resources.GetObject("button33.Image")));
            this.button33.Location = new System.Drawing.Point(146, 37);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(26, 26);
            this.button33.TabIndex = 287;
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.Button89_Click);
            
            // label88
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(186, 17);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(72, 13);
            this.label88.TabIndex = 278;
            this.label88.Text = "PDF Rows :";
            
            // button34
            this.button34.AutoSize = true;
            this.button34.Image = ((System.Drawing.Image)(resources.GetObject("button34.Image")));
            this.button34.Location = new System.Drawing.Point(328, 34);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(26, 26);
            this.button34.TabIndex = 286;
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.Button88_Click);
            
            // numericUpDown_pdf417_x_to_y_DES
            this.numericUpDown_pdf417_x_to_y_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_pdf417_x_to_y_DES.Location = new System.Drawing.Point(102, 15);
            this.numericUpDown_pdf417_x_to_y_DES.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_pdf417_x_to_y_DES.Name = "numericUpDown_pdf417_x_to_y_DES";
            this.numericUpDown_pdf417_x_to_y_DES.Size = new System.Drawing.Size(64, 21);
            this.numericUpDown_pdf417_x_to_y_DES.TabIndex = 277;
            this.numericUpDown_pdf417_x_to_y_DES.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDown_pdf417_x_to_y_DES.ValueChanged += new System.EventHandler(this.numericUpDown_pdf417_x_to_y_DES_ValueChanged);
            this.numericUpDown_pdf417_x_to_y_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_pdf417_x_to_y_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            
            // button35
            this.button35.AutoSize = true;
            this.button35.Image = ((System.Drawing.Image)(resources.GetObject("button35.Image")));
            this.button35.Location = new System.Drawing.Point(328, 10);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(26, 26);
            this.button35.TabIndex = 285;
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.Button87_Click);
            
            // label89
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(368, 15);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(72, 13);
            this.label89.TabIndex = 270;
            this.label89.Text = "PDF Mode :";
            
            // numericUpDown_pdf417_EClevel_DES
            this.numericUpDown_pdf417_EClevel_DES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_pdf417_EClevel_DES.Location = new System.Drawing.Point(102, 38);
            this.numericUpDown_pdf417_EClevel_DES.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.numericUpDown_pdf417_EClevel_DES.Name = "numericUpDown_pdf417_EClevel_DES";
            this.numericUpDown_pdf417_EClevel_DES.Size = new System.Drawing.Size(40, 21);
            this.numericUpDown_pdf417_EClevel_DES.TabIndex = 267;
            this.numericUpDown_pdf417_EClevel_DES.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_pdf417_EClevel_DES.ValueChanged += new System.EventHandler(this.numericUpDown_pdf417_EClevel_DES_ValueChanged);
            this.numericUpDown_pdf417_EClevel_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_pdf417_EClevel_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            
            // button36
            this.button36.AutoSize = true;
            this.button36.Image = ((System.Drawing.Image)(resources.GetObject("button36.Image")));
            this.button36.Location = new System.Drawing.Point(513, 39);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(26, 26);
            this.button36.TabIndex = 284;
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.Button77_Click);
            
            // label90
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.Gold;
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.DarkRed;
            this.label90.Location = new System.Drawing.Point(127, 7);
            this.label90.Name = "label90";
        }
    }
}
