namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            this.panel22.Controls.Add(this.button_AQR_BG_Clr);
            this.panel22.Location = new System.Drawing.Point(216, 16);
            this.panel22.Margin = new System.Windows.Forms.Padding(2);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(317, 25);
            this.panel22.TabIndex = 262;
            // 
            // radioButton_AQR_Bg_TRANSP
            // 
            this.radioButton_AQR_Bg_TRANSP.AutoSize = true;
            this.radioButton_AQR_Bg_TRANSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_AQR_Bg_TRANSP.Location = new System.Drawing.Point(222, 4);
            this.radioButton_AQR_Bg_TRANSP.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton_AQR_Bg_TRANSP.Name = "radioButton_AQR_Bg_TRANSP";
            this.radioButton_AQR_Bg_TRANSP.Size = new System.Drawing.Size(93, 17);
            this.radioButton_AQR_Bg_TRANSP.TabIndex = 1;
            this.radioButton_AQR_Bg_TRANSP.Text = "Transparent";
            this.radioButton_AQR_Bg_TRANSP.UseVisualStyleBackColor = true;
            this.radioButton_AQR_Bg_TRANSP.CheckedChanged += new System.EventHandler(this.radioButton_AQR_Bg_TRANSP_CheckedChanged);
            // 
            // radioButton_AQR_BG_Crl
            // 
            this.radioButton_AQR_BG_Crl.AutoSize = true;
            this.radioButton_AQR_BG_Crl.Checked = true;
            this.radioButton_AQR_BG_Crl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_AQR_BG_Crl.Location = new System.Drawing.Point(118, 4);
            this.radioButton_AQR_BG_Crl.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton_AQR_BG_Crl.Name = "radioButton_AQR_BG_Crl";
            this.radioButton_AQR_BG_Crl.Size = new System.Drawing.Size(56, 17);
            this.radioButton_AQR_BG_Crl.TabIndex = 0;
            this.radioButton_AQR_BG_Crl.TabStop = true;
            this.radioButton_AQR_BG_Crl.Text = "Color";
            this.radioButton_AQR_BG_Crl.UseVisualStyleBackColor = true;
            this.radioButton_AQR_BG_Crl.CheckedChanged += new System.EventHandler(this.radioButton_AQR_BG_Crl_CheckedChanged);
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label265.Location = new System.Drawing.Point(5, 5);
            this.label265.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(107, 13);
            this.label265.TabIndex = 252;
            this.label265.Text = "Set Background :";
            // 
            // button_AQR_BG_Clr
            // 
            this.button_AQR_BG_Clr.BackColor = System.Drawing.Color.White;
            this.button_AQR_BG_Clr.ForeColor = System.Drawing.Color.Black;
            this.button_AQR_BG_Clr.Location = new System.Drawing.Point(177, 4);
            this.button_AQR_BG_Clr.Name = "button_AQR_BG_Clr";
            this.button_AQR_BG_Clr.Size = new System.Drawing.Size(30, 18);
            this.button_AQR_BG_Clr.TabIndex = 31;
            this.button_AQR_BG_Clr.UseVisualStyleBackColor = false;
            this.button_AQR_BG_Clr.Click += new System.EventHandler(this.button_AQR_BG_Clr_Click);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.radioButton_AQR_Inch);
            this.groupBox24.Controls.Add(this.radioButton_AQR_CM);
            this.groupBox24.Controls.Add(this.radioButton_AQR_MM);
            this.groupBox24.Controls.Add(this.textBox_Last_AQR_Unit);
            this.groupBox24.Controls.Add(this.comboBox_AQR_Unit);
            this.groupBox24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox24.Location = new System.Drawing.Point(569, 0);
            this.groupBox24.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox24.Size = new System.Drawing.Size(230, 48);
            this.groupBox24.TabIndex = 309;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Barcode Unit";
            // 
            // radioButton_AQR_Inch
            // 
            this.radioButton_AQR_Inch.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_AQR_Inch.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_AQR_Inch.Location = new System.Drawing.Point(41, 16);
            this.radioButton_AQR_Inch.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_AQR_Inch.Name = "radioButton_AQR_Inch";
            this.radioButton_AQR_Inch.Size = new System.Drawing.Size(42, 25);
            this.radioButton_AQR_Inch.TabIndex = 276;
            this.radioButton_AQR_Inch.Text = "inch";
            this.radioButton_AQR_Inch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_AQR_Inch.UseVisualStyleBackColor = true;
            this.radioButton_AQR_Inch.CheckedChanged += new System.EventHandler(this.radioButton_AQR_Inch_CheckedChanged);
            // 
            // radioButton_AQR_CM
            // 
            this.radioButton_AQR_CM.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_AQR_CM.Checked = true;
            this.radioButton_AQR_CM.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_AQR_CM.Location = new System.Drawing.Point(94, 16);
            this.radioButton_AQR_CM.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_AQR_CM.Name = "radioButton_AQR_CM";
            this.radioButton_AQR_CM.Size = new System.Drawing.Size(42, 25);
            this.radioButton_AQR_CM.TabIndex = 275;
            this.radioButton_AQR_CM.TabStop = true;
            this.radioButton_AQR_CM.Text = "cm";
            this.radioButton_AQR_CM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_AQR_CM.UseVisualStyleBackColor = true;
            this.radioButton_AQR_CM.CheckedChanged += new System.EventHandler(this.radioButton_AQR_CM_CheckedChanged);
            // 
            // radioButton_AQR_MM
            // 
            this.radioButton_AQR_MM.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_AQR_MM.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_AQR_MM.Location = new System.Drawing.Point(147, 16);
            this.radioButton_AQR_MM.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_AQR_MM.Name = "radioButton_AQR_MM";
            this.radioButton_AQR_MM.Size = new System.Drawing.Size(42, 25);
            this.radioButton_AQR_MM.TabIndex = 274;
            this.radioButton_AQR_MM.Text = "mm";
            this.radioButton_AQR_MM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_AQR_MM.UseVisualStyleBackColor = true;
            this.radioButton_AQR_MM.CheckedChanged += new System.EventHandler(this.radioButton_AQR_MM_CheckedChanged);
            // 
            // textBox_Last_AQR_Unit
            // 
            this.textBox_Last_AQR_Unit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Last_AQR_Unit.Location = new System.Drawing.Point(196, 11);
            this.textBox_Last_AQR_Unit.Name = "textBox_Last_AQR_Unit";
            this.textBox_Last_AQR_Unit.ReadOnly = true;
            this.textBox_Last_AQR_Unit.Size = new System.Drawing.Size(29, 21);
            this.textBox_Last_AQR_Unit.TabIndex = 273;
            this.textBox_Last_AQR_Unit.Text = "cm";
            this.textBox_Last_AQR_Unit.Visible = false;
            // 
            // comboBox_AQR_Unit
            // 
            this.comboBox_AQR_Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AQR_Unit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_AQR_Unit.FormattingEnabled = true;
            this.comboBox_AQR_Unit.Items.AddRange(new object[] {
            "Inches (in)",
            "Centimeters (cm)",
            "Milimeters (mm)"});
            this.comboBox_AQR_Unit.Location = new System.Drawing.Point(3, 19);
            this.comboBox_AQR_Unit.Name = "comboBox_AQR_Unit";
            this.comboBox_AQR_Unit.Size = new System.Drawing.Size(24, 21);
            this.comboBox_AQR_Unit.TabIndex = 272;
            this.comboBox_AQR_Unit.Visible = false;
            this.comboBox_AQR_Unit.SelectedIndexChanged += new System.EventHandler(this.comboBox_AQR_Unit_SelectedIndexChanged);
            // 
            // panel23
            // 
            this.panel23.AutoSize = true;
            this.panel23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel23.Controls.Add(this.groupBox11);
            this.panel23.Controls.Add(this.groupBox22);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel23.Location = new System.Drawing.Point(0, 150);
            this.panel23.Margin = new System.Windows.Forms.Padding(0);
            this.panel23.Name = "panel23";
            this.panel23.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.panel23.Size = new System.Drawing.Size(800, 50);
            this.panel23.TabIndex = 310;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label_aqr_TB_mar);
            this.groupBox11.Controls.Add(this.label261);
            this.groupBox11.Controls.Add(this.label_aqr_LR_mar);
            this.groupBox11.Controls.Add(this.numericUpDown_AQR_LR);
            this.groupBox11.Controls.Add(this.numericUpDown_AQR_TB);
            this.groupBox11.Controls.Add(this.label263);
            this.groupBox11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox11.Location = new System.Drawing.Point(9, 0);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox11.Size = new System.Drawing.Size(550, 48);
            this.groupBox11.TabIndex = 306;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Label Margins";
            // 
            // label_aqr_TB_mar
            // 
            this.label_aqr_TB_mar.AutoSize = true;
            this.label_aqr_TB_mar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aqr_TB_mar.Location = new System.Drawing.Point(508, 21);
            this.label_aqr_TB_mar.Name = "label_aqr_TB_mar";
            this.label_aqr_TB_mar.Size = new System.Drawing.Size(34, 13);
            this.label_aqr_TB_mar.TabIndex = 303;
            this.label_aqr_TB_mar.Text = "(cm)";
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.ForeColor = System.Drawing.Color.Black;
            this.label261.Location = new System.Drawing.Point(10, 21);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(137, 13);
            this.label261.TabIndex = 255;
            this.label261.Text = "Left and Right Margin :";
            // 
            // label_aqr_LR_mar
            // 
            this.label_aqr_LR_mar.AutoSize = true;
            this.label_aqr_LR_mar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aqr_LR_mar.Location = new System.Drawing.Point(226, 21);
            this.label_aqr_LR_mar.Name = "label_aqr_LR_mar";
            this.label_aqr_LR_mar.Size = new System.Drawing.Size(34, 13);
            this.label_aqr_LR_mar.TabIndex = 302;
            this.label_aqr_LR_mar.Text = "(cm)";
            // 
            // numericUpDown_AQR_LR
            // 
            this.numericUpDown_AQR_LR.BackColor = System.Drawing.Color.White;
            this.numericUpDown_AQR_LR.DecimalPlaces = 3;
            this.numericUpDown_AQR_LR.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_AQR_LR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_AQR_LR.Location = new System.Drawing.Point(151, 18);
            this.numericUpDown_AQR_LR.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_AQR_LR.Name = "numericUpDown_AQR_LR";
            this.numericUpDown_AQR_LR.Size = new System.Drawing.Size(72, 21);
            this.numericUpDown_AQR_LR.TabIndex = 22;
            this.numericUpDown_AQR_LR.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.numericUpDown_AQR_LR.ValueChanged += new System.EventHandler(this.numericUpDown_AQR_LR_ValueChanged);
            // 
            // numericUpDown_AQR_TB
            // 
            this.numericUpDown_AQR_TB.BackColor = System.Drawing.Color.White;
            this.numericUpDown_AQR_TB.DecimalPlaces = 3;
            this.numericUpDown_AQR_TB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_AQR_TB.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_AQR_TB.Location = new System.Drawing.Point(433, 18);
            this.numericUpDown_AQR_TB.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_AQR_TB.Name = "numericUpDown_AQR_TB";
            this.numericUpDown_AQR_TB.Size = new System.Drawing.Size(72, 21);
            this.numericUpDown_AQR_TB.TabIndex = 23;
            this.numericUpDown_AQR_TB.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.numericUpDown_AQR_TB.ValueChanged += new System.EventHandler(this.numericUpDown_AQR_TB_ValueChanged);
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label263.ForeColor = System.Drawing.Color.Black;
            this.label263.Location = new System.Drawing.Point(278, 21);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(148, 13);
            this.label263.TabIndex = 257;
            this.label263.Text = "Top and Bottom Margin :";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.comboBox_AQR_Rot);
            this.groupBox22.Controls.Add(this.radioButton_AQR_Rot_90);
            this.groupBox22.Controls.Add(this.radioButton_AQR_Rot_180);
            this.groupBox22.Controls.Add(this.radioButton_AQR_Rot_0);
            this.groupBox22.Controls.Add(this.radioButton_AQR_Rot_270);
            this.groupBox22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox22.Location = new System.Drawing.Point(569, 0);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox22.Size = new System.Drawing.Size(230, 48);
            this.groupBox22.TabIndex = 308;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Rotation";
            // 
            // comboBox_AQR_Rot
            // 
            this.comboBox_AQR_Rot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AQR_Rot.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_AQR_Rot.FormattingEnabled = true;
            this.comboBox_AQR_Rot.Items.AddRange(new object[] {
            "0",
            "90",
            "180",
            "270"});
            this.comboBox_AQR_Rot.Location = new System.Drawing.Point(3, 12);
            this.comboBox_AQR_Rot.Name = "comboBox_AQR_Rot";
            this.comboBox_AQR_Rot.Size = new System.Drawing.Size(27, 21);
            this.comboBox_AQR_Rot.TabIndex = 41;
            this.comboBox_AQR_Rot.Visible = false;
            this.comboBox_AQR_Rot.SelectedIndexChanged += new System.EventHandler(this.comboBox_AQR_Rot_SelectedIndexChanged);
            // 
            // radioButton_AQR_Rot_90
            // 
            this.radioButton_AQR_Rot_90.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_AQR_Rot_90.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_AQR_Rot_90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_AQR_Rot_90.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_AQR_Rot_90.Location = new System.Drawing.Point(69, 16);
            this.radioButton_AQR_Rot_90.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_AQR_Rot_90.Name = "radioButton_AQR_Rot_90";
            this.radioButton_AQR_Rot_90.Size = new System.Drawing.Size(42, 25);
            this.radioButton_AQR_Rot_90.TabIndex = 40;
            this.radioButton_AQR_Rot_90.Text = "90°";
            this.radioButton_AQR_Rot_90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_AQR_Rot_90.UseVisualStyleBackColor = false;
            this.radioButton_AQR_Rot_90.CheckedChanged += new System.EventHandler(this.radioButton_AQR_Rot_90_CheckedChanged);
            // 
            // radioButton_AQR_Rot_180
            // 
            this.radioButton_AQR_Rot_180.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_AQR_Rot_180.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_AQR_Rot_180.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_AQR_Rot_180.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_AQR_Rot_180.Location = new System.Drawing.Point(119, 16);
            this.radioButton_AQR_Rot_180.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_AQR_Rot_180.Name = "radioButton_AQR_Rot_180";
            this.radioButton_AQR_Rot_180.Size = new System.Drawing.Size(42, 25);
            this.radioButton_AQR_Rot_180.TabIndex = 39;
            this.radioButton_AQR_Rot_180.Text = "180°";
            this.radioButton_AQR_Rot_180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_AQR_Rot_180.UseVisualStyleBackColor = false;
            this.radioButton_AQR_Rot_180.CheckedChanged += new System.EventHandler(this.radioButton_AQR_Rot_180_CheckedChanged);
            // 
            // radioButton_AQR_Rot_0
            // 
            this.radioButton_AQR_Rot_0.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_AQR_Rot_0.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_AQR_Rot_0.Checked = true;
            this.radioButton_AQR_Rot_0.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_AQR_Rot_0.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_AQR_Rot_0.Location = new System.Drawing.Point(19, 16);
            this.radioButton_AQR_Rot_0.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_AQR_Rot_0.Name = "radioButton_AQR_Rot_0";
            this.radioButton_AQR_Rot_0.Size = new System.Drawing.Size(42, 25);
            this.radioButton_AQR_Rot_0.TabIndex = 42;
            this.radioButton_AQR_Rot_0.TabStop = true;
            this.radioButton_AQR_Rot_0.Text = "0°";
            this.radioButton_AQR_Rot_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_AQR_Rot_0.UseVisualStyleBackColor = false;
            this.radioButton_AQR_Rot_0.CheckedChanged += new System.EventHandler(this.radioButton_AQR_Rot_0_CheckedChanged);
            // 
            // radioButton_AQR_Rot_270
            // 
            this.radioButton_AQR_Rot_270.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_AQR_Rot_270.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_AQR_Rot_270.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_AQR_Rot_270.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_AQR_Rot_270.Location = new System.Drawing.Point(169, 16);
            this.radioButton_AQR_Rot_270.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_AQR_Rot_270.Name = "radioButton_AQR_Rot_270";
            this.radioButton_AQR_Rot_270.Size = new System.Drawing.Size(42, 25);
            this.radioButton_AQR_Rot_270.TabIndex = 38;
            this.radioButton_AQR_Rot_270.Text = "270°";
            this.radioButton_AQR_Rot_270.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_AQR_Rot_270.UseVisualStyleBackColor = false;
            this.radioButton_AQR_Rot_270.CheckedChanged += new System.EventHandler(this.radioButton_AQR_Rot_270_CheckedChanged);
            // 
            // AQR_QR_SETT_Panel
            // 
            this.AQR_QR_SETT_Panel.AutoSize = true;
            this.AQR_QR_SETT_Panel.BackColor = System.Drawing.Color.Transparent;
            this.AQR_QR_SETT_Panel.Controls.Add(this.panel_Advance_mode_QR_Logo);
            this.AQR_QR_SETT_Panel.Controls.Add(this.groupBox6);
            this.AQR_QR_SETT_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.AQR_QR_SETT_Panel.Location = new System.Drawing.Point(0, 66);
            this.AQR_QR_SETT_Panel.Margin = new System.Windows.Forms.Padding(0);
            this.AQR_QR_SETT_Panel.Name = "AQR_QR_SETT_Panel";
            this.AQR_QR_SETT_Panel.Padding = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.AQR_QR_SETT_Panel.Size = new System.Drawing.Size(800, 84);
            this.AQR_QR_SETT_Panel.TabIndex = 304;
            // 
            // panel_Advance_mode_QR_Logo
            // 
            this.panel_Advance_mode_QR_Logo.AutoSize = true;
            this.panel_Advance_mode_QR_Logo.Location = new System.Drawing.Point(443, 0);
            this.panel_Advance_mode_QR_Logo.Name = "panel_Advance_mode_QR_Logo";
            this.panel_Advance_mode_QR_Logo.Size = new System.Drawing.Size(356, 80);
            this.panel_Advance_mode_QR_Logo.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label_aqr_Size_Unit);
            this.groupBox6.Controls.Add(this.label256);
            this.groupBox6.Controls.Add(this.label257);
            this.groupBox6.Controls.Add(this.numericUpDown_AQR_Size);
            this.groupBox6.Controls.Add(this.label255);
            this.groupBox6.Controls.Add(this.button50);
            this.groupBox6.Controls.Add(this.comboBox_AQR_Enc_Mode);
            this.groupBox6.Controls.Add(this.label258);
            this.groupBox6.Controls.Add(this.button51);
            this.groupBox6.Controls.Add(this.label259);
            this.groupBox6.Controls.Add(this.button52);
            this.groupBox6.Controls.Add(this.comboBox_AQR_Version);
            this.groupBox6.Controls.Add(this.comboBox_AQR_EC_lvl);
            this.groupBox6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(9, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(428, 80);
            this.groupBox6.TabIndex = 18;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "QR Code Settings";
            // 
            // label_aqr_Size_Unit
            // 
            this.label_aqr_Size_Unit.AutoSize = true;
            this.label_aqr_Size_Unit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aqr_Size_Unit.Location = new System.Drawing.Point(179, 24);
            this.label_aqr_Size_Unit.Name = "label_aqr_Size_Unit";
            this.label_aqr_Size_Unit.Size = new System.Drawing.Size(34, 13);
            this.label_aqr_Size_Unit.TabIndex = 304;
            this.label_aqr_Size_Unit.Text = "(cm)";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.BackColor = System.Drawing.Color.Gold;
            this.label256.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label256.ForeColor = System.Drawing.Color.DarkRed;
            this.label256.Location = new System.Drawing.Point(2, 13);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(62, 13);
            this.label256.TabIndex = 288;
            this.label256.Text = "QR CODE";
            this.label256.Visible = false;
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label257.Location = new System.Drawing.Point(218, 21);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(67, 13);
            this.label257.TabIndex = 255;
            this.label257.Text = "Encoding :";
            // 
            // numericUpDown_AQR_Size
            // 
            this.numericUpDown_AQR_Size.DecimalPlaces = 3;
            this.numericUpDown_AQR_Size.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_AQR_Size.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_AQR_Size.Location = new System.Drawing.Point(98, 19);
            this.numericUpDown_AQR_Size.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_AQR_Size.Name = "numericUpDown_AQR_Size";
            this.numericUpDown_AQR_Size.Size = new System.Drawing.Size(78, 23);
            this.numericUpDown_AQR_Size.TabIndex = 303;
            this.numericUpDown_AQR_Size.Value = new decimal(new int[] {
            6,
            0,
            0,
            131072});
            this.numericUpDown_AQR_Size.ValueChanged += new System.EventHandler(this.numericUpDown_AQR_Size_ValueChanged);
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label255.Location = new System.Drawing.Point(9, 21);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(84, 13);
            this.label255.TabIndex = 302;
            this.label255.Text = "Module Size :";
            // 
            // button50
            // 
            this.button50.AutoSize = true;
            this.button50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button50.Image = ((System.Drawing.Image)(resources.GetObject("button50.Image")));
            this.button50.Location = new System.Drawing.Point(397, 16);
            this.button50.Margin = new System.Windows.Forms.Padding(0);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(26, 26);
            this.button50.TabIndex = 285;
            this.button50.UseVisualStyleBackColor = true;
            this.button50.Click += new System.EventHandler(this.Button35_Click);
            // 
            // comboBox_AQR_Enc_Mode
            // 
            this.comboBox_AQR_Enc_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AQR_Enc_Mode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_AQR_Enc_Mode.FormattingEnabled = true;
            this.comboBox_AQR_Enc_Mode.Items.AddRange(new object[] {
            "Byte",
            "Alphanumeric",
            "Numeric"});
            this.comboBox_AQR_Enc_Mode.Location = new System.Drawing.Point(289, 19);
            this.comboBox_AQR_Enc_Mode.Name = "comboBox_AQR_Enc_Mode";
            this.comboBox_AQR_Enc_Mode.Size = new System.Drawing.Size(105, 21);
            this.comboBox_AQR_Enc_Mode.TabIndex = 252;
            this.comboBox_AQR_Enc_Mode.SelectedIndexChanged += new System.EventHandler(this.comboBox_AQR_Enc_Mode_SelectedIndexChanged);
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label258.Location = new System.Drawing.Point(9, 51);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(58, 13);
            this.label258.TabIndex = 257;
            this.label258.Text = "Version :";
            // 
            // button51
            // 
            this.button51.AutoSize = true;
            this.button51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button51.Image = ((System.Drawing.Image)(resources.GetObject("button51.Image")));
            this.button51.Location = new System.Drawing.Point(179, 46);
            this.button51.Margin = new System.Windows.Forms.Padding(0);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(26, 26);
            this.button51.TabIndex = 286;
            this.button51.UseVisualStyleBackColor = true;
            this.button51.Click += new System.EventHandler(this.Button81_Click);
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label259.Location = new System.Drawing.Point(218, 51);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(66, 13);
            this.label259.TabIndex = 259;
            this.label259.Text = "EC Level :";
            // 
            // button52
            // 
            this.button52.AutoSize = true;
            this.button52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button52.Image = ((System.Drawing.Image)(resources.GetObject("button52.Image")));
            this.button52.Location = new System.Drawing.Point(396, 46);
            this.button52.Margin = new System.Windows.Forms.Padding(0);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(26, 26);
            this.button52.TabIndex = 287;
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new System.EventHandler(this.Button82_Click);
            // 
            // comboBox_AQR_Version
            // 
            this.comboBox_AQR_Version.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AQR_Version.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_AQR_Version.FormattingEnabled = true;
            this.comboBox_AQR_Version.Items.AddRange(new object[] {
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
            this.comboBox_AQR_Version.Location = new System.Drawing.Point(98, 48);
            this.comboBox_AQR_Version.Name = "comboBox_AQR_Version";
            this.comboBox_AQR_Version.Size = new System.Drawing.Size(78, 21);
            this.comboBox_AQR_Version.TabIndex = 253;
            this.comboBox_AQR_Version.SelectedIndexChanged += new System.EventHandler(this.comboBox_AQR_Version_SelectedIndexChanged);
            // 
            // comboBox_AQR_EC_lvl
            // 
            this.comboBox_AQR_EC_lvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AQR_EC_lvl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_AQR_EC_lvl.FormattingEnabled = true;
            this.comboBox_AQR_EC_lvl.Items.AddRange(new object[] {
            "M (Medium)",
            "H (High)",
            "L (Low)",
            "Q (Quartile)"});
            this.comboBox_AQR_EC_lvl.Location = new System.Drawing.Point(289, 48);
            this.comboBox_AQR_EC_lvl.Name = "comboBox_AQR_EC_lvl";
            this.comboBox_AQR_EC_lvl.Size = new System.Drawing.Size(105, 21);
            this.comboBox_AQR_EC_lvl.TabIndex = 254;
            this.comboBox_AQR_EC_lvl.SelectedIndexChanged += new System.EventHandler(this.comboBox_AQR_EC_lvl_SelectedIndexChanged);
            // 
            // panel21
            // 
            this.panel21.AutoSize = true;
            this.panel21.Controls.Add(this.gray_Border_Panel25);
            this.panel21.Controls.Add(this.label225);
            this.panel21.Controls.Add(this.textBox_AQR_Hdr);
            this.panel21.Controls.Add(this.comboBox_AQR_Ftr_Algn);
            this.panel21.Controls.Add(this.label228);
            this.panel21.Controls.Add(this.comboBox_AQR_Hdr_Algn);
            this.panel21.Controls.Add(this.textBox_AQR_Ftr);
            this.panel21.Controls.Add(this.checkBox_AQR_Hdr);
            this.panel21.Controls.Add(this.AQR_Ftr_Prop);
            this.panel21.Controls.Add(this.AQR_Hdr_Prop);
            this.panel21.Controls.Add(this.checkBox_AQR_Ftr);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel21.Location = new System.Drawing.Point(0, 0);
            this.panel21.Name = "panel21";
            this.panel21.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.panel21.Size = new System.Drawing.Size(800, 66);
            this.panel21.TabIndex = 305;
            // 
            // gray_Border_Panel25
            // 
            this.gray_Border_Panel25.BackColor = System.Drawing.Color.Transparent;
            this.gray_Border_Panel25.Draw_Gray_Border = true;
            this.gray_Border_Panel25.Location = new System.Drawing.Point(436, 32);
            this.gray_Border_Panel25.Name = "gray_Border_Panel25";
            this.gray_Border_Panel25.Size = new System.Drawing.Size(336, 1);
            this.gray_Border_Panel25.TabIndex = 323;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.Location = new System.Drawing.Point(10, 7);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(112, 13);
            this.label225.TabIndex = 262;
            this.label225.Text = "Barcode Header : ";
            // 
            // textBox_AQR_Hdr
            // 
            this.textBox_AQR_Hdr.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_AQR_Hdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_AQR_Hdr.Location = new System.Drawing.Point(126, 7);
            this.textBox_AQR_Hdr.MaxLength = 1000;
            this.textBox_AQR_Hdr.Name = "textBox_AQR_Hdr";
            this.textBox_AQR_Hdr.Size = new System.Drawing.Size(190, 21);
            this.textBox_AQR_Hdr.TabIndex = 261;
            this.textBox_AQR_Hdr.Text = "My QR Code";
            this.textBox_AQR_Hdr.ReadOnlyChanged += new System.EventHandler(this.txt_barcodevalue_ReadOnlyChanged);
            this.textBox_AQR_Hdr.TextChanged += new System.EventHandler(this.textBox_AQR_Hdr_TextChanged);
            this.textBox_AQR_Hdr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.datamatrix_header_KeyDown);
            // 
            // comboBox_AQR_Ftr_Algn
            // 
            this.comboBox_AQR_Ftr_Algn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AQR_Ftr_Algn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_AQR_Ftr_Algn.FormattingEnabled = true;
            this.comboBox_AQR_Ftr_Algn.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.comboBox_AQR_Ftr_Algn.Location = new System.Drawing.Point(317, 35);
            this.comboBox_AQR_Ftr_Algn.Name = "comboBox_AQR_Ftr_Algn";
            this.comboBox_AQR_Ftr_Algn.Size = new System.Drawing.Size(13, 21);
            this.comboBox_AQR_Ftr_Algn.TabIndex = 290;
            this.comboBox_AQR_Ftr_Algn.Visible = false;
            this.comboBox_AQR_Ftr_Algn.SelectedIndexChanged += new System.EventHandler(this.comboBox_AQR_Ftr_Algn_SelectedIndexChanged);
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label228.Location = new System.Drawing.Point(10, 37);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(103, 13);
            this.label228.TabIndex = 264;
            this.label228.Text = "Barcode Footer :";
            // 
            // comboBox_AQR_Hdr_Algn
            // 
            this.comboBox_AQR_Hdr_Algn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AQR_Hdr_Algn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_AQR_Hdr_Algn.FormattingEnabled = true;
            this.comboBox_AQR_Hdr_Algn.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.comboBox_AQR_Hdr_Algn.Location = new System.Drawing.Point(317, 8);
            this.comboBox_AQR_Hdr_Algn.Name = "comboBox_AQR_Hdr_Algn";
            this.comboBox_AQR_Hdr_Algn.Size = new System.Drawing.Size(13, 21);
            this.comboBox_AQR_Hdr_Algn.TabIndex = 289;
            this.comboBox_AQR_Hdr_Algn.Visible = false;
            this.comboBox_AQR_Hdr_Algn.SelectedIndexChanged += new System.EventHandler(this.comboBox_AQR_Hdr_Algn_SelectedIndexChanged);
            // 
            // textBox_AQR_Ftr
            // 
            this.textBox_AQR_Ftr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_AQR_Ftr.Location = new System.Drawing.Point(126, 37);
            this.textBox_AQR_Ftr.MaxLength = 1000;
            this.textBox_AQR_Ftr.Name = "textBox_AQR_Ftr";
            this.textBox_AQR_Ftr.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_AQR_Ftr.Size = new System.Drawing.Size(190, 21);
            this.textBox_AQR_Ftr.TabIndex = 263;
            this.textBox_AQR_Ftr.Text = "SCAN ME";
            this.textBox_AQR_Ftr.TextChanged += new System.EventHandler(this.textBox_AQR_Ftr_TextChanged);
            // 
            // checkBox_AQR_Hdr
            // 
            this.checkBox_AQR_Hdr.AutoSize = true;
            this.checkBox_AQR_Hdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_AQR_Hdr.ForeColor = System.Drawing.Color.Black;
            this.checkBox_AQR_Hdr.Location = new System.Drawing.Point(338, 9);
            this.checkBox_AQR_Hdr.Name = "checkBox_AQR_Hdr";
            this.checkBox_AQR_Hdr.Size = new System.Drawing.Size(96, 17);
            this.checkBox_AQR_Hdr.TabIndex = 285;
            this.checkBox_AQR_Hdr.Text = "Hide Header";
            this.checkBox_AQR_Hdr.UseVisualStyleBackColor = true;
            this.checkBox_AQR_Hdr.CheckedChanged += new System.EventHandler(this.checkBox_AQR_Hdr_CheckedChanged);
            // 
            // AQR_Ftr_Prop
            // 
            this.AQR_Ftr_Prop.Controls.Add(this.adv_btn_AQR_F_M);
            this.AQR_Ftr_Prop.Controls.Add(this.numericUpDown_AQR_Ftrr_Margin);
            this.AQR_Ftr_Prop.Controls.Add(this.adv_btn_AQR_F_R);
            this.AQR_Ftr_Prop.Controls.Add(this.adv_btn_AQR_F_L);
            this.AQR_Ftr_Prop.Controls.Add(this.label_aqr_ftr_mar);
            this.AQR_Ftr_Prop.Controls.Add(this.button_AQR_ftr_Font);
            this.AQR_Ftr_Prop.Controls.Add(this.button_AQR_Ftr_Clr);
            this.AQR_Ftr_Prop.Controls.Add(this.label251);
            this.AQR_Ftr_Prop.Draw_Gray_Border = false;
            this.AQR_Ftr_Prop.Location = new System.Drawing.Point(436, 35);
            this.AQR_Ftr_Prop.Name = "AQR_Ftr_Prop";
            this.AQR_Ftr_Prop.Size = new System.Drawing.Size(336, 23);
            this.AQR_Ftr_Prop.TabIndex = 288;
            // 
            // adv_btn_AQR_F_M
            // 
            this.adv_btn_AQR_F_M.BackColor = System.Drawing.Color.Transparent;
            this.adv_btn_AQR_F_M.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.adv_btn_AQR_F_M.FlatAppearance.BorderSize = 0;
            this.adv_btn_AQR_F_M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.adv_btn_AQR_F_M.Image = global::Barcode_Software.Properties.Resources.middle_center_sel;
            this.adv_btn_AQR_F_M.Location = new System.Drawing.Point(24, 2);
            this.adv_btn_AQR_F_M.MouseDownBitmap = null;
            this.adv_btn_AQR_F_M.MouseEnterBitmap = null;
            this.adv_btn_AQR_F_M.Name = "adv_btn_AQR_F_M";
            this.adv_btn_AQR_F_M.Size = new System.Drawing.Size(23, 20);
            this.adv_btn_AQR_F_M.TabIndex = 31;
            this.adv_btn_AQR_F_M.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.adv_btn_AQR_F_M.UseVisualStyleBackColor = true;
            this.adv_btn_AQR_F_M.Click += new System.EventHandler(this.adv_btn_AQR_F_M_Click);
            // 
            // numericUpDown_AQR_Ftrr_Margin
            // 
            this.numericUpDown_AQR_Ftrr_Margin.BackColor = System.Drawing.Color.White;
            this.numericUpDown_AQR_Ftrr_Margin.DecimalPlaces = 3;
            this.numericUpDown_AQR_Ftrr_Margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_AQR_Ftrr_Margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_AQR_Ftrr_Margin.Location = new System.Drawing.Point(277, 2);
            this.numericUpDown_AQR_Ftrr_Margin.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_AQR_Ftrr_Margin.Name = "numericUpDown_AQR_Ftrr_Margin";
            this.numericUpDown_AQR_Ftrr_Margin.Size = new System.Drawing.Size(55, 21);
            this.numericUpDown_AQR_Ftrr_Margin.TabIndex = 26;
            this.numericUpDown_AQR_Ftrr_Margin.Value = new decimal(new int[] {
            20,
            0,
            0,
            131072});
            this.numericUpDown_AQR_Ftrr_Margin.ValueChanged += new System.EventHandler(this.numericUpDown_AQR_Ftrr_Margin_ValueChanged);
            // 
            // adv_btn_AQR_F_R
            // 
            this.adv_btn_AQR_F_R.BackColor = System.Drawing.Color.Transparent;
            this.adv_btn_AQR_F_R.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.adv_btn_AQR_F_R.FlatAppearance.BorderSize = 0;
            this.adv_btn_AQR_F_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.adv_btn_AQR_F_R.Image = global::Barcode_Software.Properties.Resources.middle_right;
            this.adv_btn_AQR_F_R.Location = new System.Drawing.Point(47, 2);
            this.adv_btn_AQR_F_R.MouseDownBitmap = null;
            this.adv_btn_AQR_F_R.MouseEnterBitmap = null;
            this.adv_btn_AQR_F_R.Name = "adv_btn_AQR_F_R";
            this.adv_btn_AQR_F_R.Size = new System.Drawing.Size(23, 20);
            this.adv_btn_AQR_F_R.TabIndex = 30;
            this.adv_btn_AQR_F_R.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.adv_btn_AQR_F_R.UseVisualStyleBackColor = true;
            this.adv_btn_AQR_F_R.Click += new System.EventHandler(this.adv_btn_AQR_F_R_Click);
            // 
            // adv_btn_AQR_F_L
            // 
            this.adv_btn_AQR_F_L.BackColor = System.Drawing.Color.Transparent;
            this.adv_btn_AQR_F_L.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.adv_btn_AQR_F_L.FlatAppearance.BorderSize = 0;
            this.adv_btn_AQR_F_L.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.adv_btn_AQR_F_L.Image = global::Barcode_Software.Properties.Resources.middle_left;
            this.adv_btn_AQR_F_L.Location = new System.Drawing.Point(1, 2);
            this.adv_btn_AQR_F_L.MouseDownBitmap = null;
            this.adv_btn_AQR_F_L.MouseEnterBitmap = null;
            this.adv_btn_AQR_F_L.Name = "adv_btn_AQR_F_L";
            this.adv_btn_AQR_F_L.Size = new System.Drawing.Size(23, 20);
            this.adv_btn_AQR_F_L.TabIndex = 29;
            this.adv_btn_AQR_F_L.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.adv_btn_AQR_F_L.UseVisualStyleBackColor = true;
            this.adv_btn_AQR_F_L.Click += new System.EventHandler(this.adv_btn_AQR_F_L_Click);
            // 
            // label_aqr_ftr_mar
            // 
            this.label_aqr_ftr_mar.AutoSize = true;
            this.label_aqr_ftr_mar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aqr_ftr_mar.ForeColor = System.Drawing.Color.Black;
            this.label_aqr_ftr_mar.Location = new System.Drawing.Point(191, 6);
            this.label_aqr_ftr_mar.Name = "label_aqr_ftr_mar";
            this.label_aqr_ftr_mar.Size = new System.Drawing.Size(80, 13);
            this.label_aqr_ftr_mar.TabIndex = 263;
            this.label_aqr_ftr_mar.Text = "Margin (cm) ";
            // 
            // button_AQR_ftr_Font
            // 
            this.button_AQR_ftr_Font.Location = new System.Drawing.Point(73, 2);
            this.button_AQR_ftr_Font.Name = "button_AQR_ftr_Font";
            this.button_AQR_ftr_Font.Size = new System.Drawing.Size(40, 20);
            this.button_AQR_ftr_Font.TabIndex = 29;
            this.button_AQR_ftr_Font.Text = "Font";
            this.button_AQR_ftr_Font.UseVisualStyleBackColor = true;
            this.button_AQR_ftr_Font.Click += new System.EventHandler(this.button_AQR_ftr_Font_Click);
            // 
            // button_AQR_Ftr_Clr
            // 
            this.button_AQR_Ftr_Clr.BackColor = System.Drawing.Color.Black;
            this.button_AQR_Ftr_Clr.Location = new System.Drawing.Point(157, 3);
            this.button_AQR_Ftr_Clr.Name = "button_AQR_Ftr_Clr";
            this.button_AQR_Ftr_Clr.Size = new System.Drawing.Size(30, 18);
            this.button_AQR_Ftr_Clr.TabIndex = 33;
            this.button_AQR_Ftr_Clr.UseVisualStyleBackColor = false;
            this.button_AQR_Ftr_Clr.Click += new System.EventHandler(this.button_AQR_Ftr_Clr_Click);
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(117, 6);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(38, 13);
            this.label251.TabIndex = 250;
            this.label251.Text = "Color";
            // 
            // AQR_Hdr_Prop
            // 
            this.AQR_Hdr_Prop.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AQR_Hdr_Prop.Controls.Add(this.adv_btn_AQR_H_M);
            this.AQR_Hdr_Prop.Controls.Add(this.adv_btn_AQR_H_R);
            this.AQR_Hdr_Prop.Controls.Add(this.adv_btn_AQR_H_L);
            this.AQR_Hdr_Prop.Controls.Add(this.button_AQR_Hdr_Font);
            this.AQR_Hdr_Prop.Controls.Add(this.numericUpDown_AQR_Hdr_Margin);
            this.AQR_Hdr_Prop.Controls.Add(this.button_AQR_Hdr_Clr);
            this.AQR_Hdr_Prop.Controls.Add(this.label247);
            this.AQR_Hdr_Prop.Controls.Add(this.label_aqr_hdr_mar);
            this.AQR_Hdr_Prop.Draw_Gray_Border = false;
            this.AQR_Hdr_Prop.Location = new System.Drawing.Point(436, 6);
            this.AQR_Hdr_Prop.Name = "AQR_Hdr_Prop";
            this.AQR_Hdr_Prop.Size = new System.Drawing.Size(336, 23);
            this.AQR_Hdr_Prop.TabIndex = 287;
            // 
            // adv_btn_AQR_H_M
            // 
            this.adv_btn_AQR_H_M.BackColor = System.Drawing.Color.Transparent;
            this.adv_btn_AQR_H_M.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.adv_btn_AQR_H_M.FlatAppearance.BorderSize = 0;
            this.adv_btn_AQR_H_M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.adv_btn_AQR_H_M.Image = global::Barcode_Software.Properties.Resources.middle_center_sel;
            this.adv_btn_AQR_H_M.Location = new System.Drawing.Point(24, 1);
            this.adv_btn_AQR_H_M.MouseDownBitmap = null;
            this.adv_btn_AQR_H_M.MouseEnterBitmap = null;
            this.adv_btn_AQR_H_M.Name = "adv_btn_AQR_H_M";
            this.adv_btn_AQR_H_M.Size = new System.Drawing.Size(23, 20);
            this.adv_btn_AQR_H_M.TabIndex = 31;
            this.adv_btn_AQR_H_M.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.adv_btn_AQR_H_M.UseVisualStyleBackColor = true;
            this.adv_btn_AQR_H_M.Click += new System.EventHandler(this.adv_btn_AQR_H_M_Click);
            // 
            // adv_btn_AQR_H_R
            // 
            this.adv_btn_AQR_H_R.BackColor = System.Drawing.Color.Transparent;
            this.adv_btn_AQR_H_R.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.adv_btn_AQR_H_R.FlatAppearance.BorderSize = 0;
            this.adv_btn_AQR_H_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.adv_btn_AQR_H_R.Image = global::Barcode_Software.Properties.Resources.middle_right;
            this.adv_btn_AQR_H_R.Location = new System.Drawing.Point(47, 1);
            this.adv_btn_AQR_H_R.MouseDownBitmap = null;
            this.adv_btn_AQR_H_R.MouseEnterBitmap = null;
            this.adv_btn_AQR_H_R.Name = "adv_btn_AQR_H_R";
            this.adv_btn_AQR_H_R.Size = new System.Drawing.Size(23, 20);
            this.adv_btn_AQR_H_R.TabIndex = 30;
            this.adv_btn_AQR_H_R.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.adv_btn_AQR_H_R.UseVisualStyleBackColor = true;
            this.adv_btn_AQR_H_R.Click += new System.EventHandler(this.adv_btn_AQR_H_R_Click);
            // 
            // adv_btn_AQR_H_L
            // 
            this.adv_btn_AQR_H_L.BackColor = System.Drawing.Color.Transparent;
            this.adv_btn_AQR_H_L.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.adv_btn_AQR_H_L.FlatAppearance.BorderSize = 0;
            this.adv_btn_AQR_H_L.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.adv_btn_AQR_H_L.Image = global::Barcode_Software.Properties.Resources.middle_left;
            this.adv_btn_AQR_H_L.Location = new System.Drawing.Point(1, 1);
            this.adv_btn_AQR_H_L.MouseDownBitmap = null;
            this.adv_btn_AQR_H_L.MouseEnterBitmap = null;
            this.adv_btn_AQR_H_L.Name = "adv_btn_AQR_H_L";
            this.adv_btn_AQR_H_L.Size = new System.Drawing.Size(23, 20);
            this.adv_btn_AQR_H_L.TabIndex = 29;
            this.adv_btn_AQR_H_L.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.adv_btn_AQR_H_L.UseVisualStyleBackColor = true;
            this.adv_btn_AQR_H_L.Click += new System.EventHandler(this.adv_btn_AQR_H_L_Click);
            // 
            // button_AQR_Hdr_Font
            // 
            this.button_AQR_Hdr_Font.Location = new System.Drawing.Point(73, 2);
            this.button_AQR_Hdr_Font.Name = "button_AQR_Hdr_Font";
            this.button_AQR_Hdr_Font.Size = new System.Drawing.Size(40, 20);
            this.button_AQR_Hdr_Font.TabIndex = 28;
            this.button_AQR_Hdr_Font.Text = "Font";
            this.button_AQR_Hdr_Font.UseVisualStyleBackColor = true;
            this.button_AQR_Hdr_Font.Click += new System.EventHandler(this.button_AQR_Hdr_Font_Click);
            // 
            // numericUpDown_AQR_Hdr_Margin
            // 
            this.numericUpDown_AQR_Hdr_Margin.BackColor = System.Drawing.Color.White;
            this.numericUpDown_AQR_Hdr_Margin.DecimalPlaces = 3;
            this.numericUpDown_AQR_Hdr_Margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_AQR_Hdr_Margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_AQR_Hdr_Margin.Location = new System.Drawing.Point(277, 1);
            this.numericUpDown_AQR_Hdr_Margin.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_AQR_Hdr_Margin.Name = "numericUpDown_AQR_Hdr_Margin";
            this.numericUpDown_AQR_Hdr_Margin.Size = new System.Drawing.Size(55, 21);
            this.numericUpDown_AQR_Hdr_Margin.TabIndex = 25;
            this.numericUpDown_AQR_Hdr_Margin.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.numericUpDown_AQR_Hdr_Margin.ValueChanged += new System.EventHandler(this.numericUpDown_AQR_Hdr_Margin_ValueChanged);
            // 
            // button_AQR_Hdr_Clr
            // 
            this.button_AQR_Hdr_Clr.BackColor = System.Drawing.Color.Black;
            this.button_AQR_Hdr_Clr.ForeColor = System.Drawing.Color.Black;
            this.button_AQR_Hdr_Clr.Location = new System.Drawing.Point(157, 3);
            this.button_AQR_Hdr_Clr.Name = "button_AQR_Hdr_Clr";
            this.button_AQR_Hdr_Clr.Size = new System.Drawing.Size(30, 18);
            this.button_AQR_Hdr_Clr.TabIndex = 32;
            this.button_AQR_Hdr_Clr.UseVisualStyleBackColor = false;
            this.button_AQR_Hdr_Clr.Click += new System.EventHandler(this.button_AQR_Hdr_Clr_Click);
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(117, 6);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(38, 13);
            this.label247.TabIndex = 249;
            this.label247.Text = "Color";
            // 
            // label_aqr_hdr_mar
            // 
            this.label_aqr_hdr_mar.AutoSize = true;
            this.label_aqr_hdr_mar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_aqr_hdr_mar.ForeColor = System.Drawing.Color.Black;
            this.label_aqr_hdr_mar.Location = new System.Drawing.Point(191, 6);
            this.label_aqr_hdr_mar.Name = "label_aqr_hdr_mar";
            this.label_aqr_hdr_mar.Size = new System.Drawing.Size(80, 13);
            this.label_aqr_hdr_mar.TabIndex = 261;
            this.label_aqr_hdr_mar.Text = "Margin (cm) ";
            // 
            // checkBox_AQR_Ftr
            // 
            this.checkBox_AQR_Ftr.AutoSize = true;
            this.checkBox_AQR_Ftr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_AQR_Ftr.ForeColor = System.Drawing.Color.Black;
            this.checkBox_AQR_Ftr.Location = new System.Drawing.Point(338, 39);
            this.checkBox_AQR_Ftr.Name = "checkBox_AQR_Ftr";
            this.checkBox_AQR_Ftr.Size = new System.Drawing.Size(91, 17);
            this.checkBox_AQR_Ftr.TabIndex = 286;
            this.checkBox_AQR_Ftr.Text = "Hide Footer";
            this.checkBox_AQR_Ftr.UseVisualStyleBackColor = true;
            this.checkBox_AQR_Ftr.CheckedChanged += new System.EventHandler(this.checkBox_AQR_Ftr_CheckedChanged);
            // 
            // panel_AQR_Scrolling
            // 
            this.panel_AQR_Scrolling.BackColor = System.Drawing.Color.Transparent;
            this.panel_AQR_Scrolling.Location = new System.Drawing.Point(-1, 0);
            this.panel_AQR_Scrolling.Name = "panel_AQR_Scrolling";
            this.panel_AQR_Scrolling.Size = new System.Drawing.Size(820, 1);
            this.panel_AQR_Scrolling.TabIndex = 314;
            // 
            // panel_AQR_BA_Rular_Preview
            // 
            this.panel_AQR_BA_Rular_Preview.AutoScroll = true;
            this.panel_AQR_BA_Rular_Preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AQR_BA_Rular_Preview.Controls.Add(this.panel_AQR_Preview);
            this.panel_AQR_BA_Rular_Preview.Controls.Add(this.panel_AQR_Rular_VERT);
            this.panel_AQR_BA_Rular_Preview.Controls.Add(this.AQR_label_Size_Panel);
            this.panel_AQR_BA_Rular_Preview.Controls.Add(this.panel_AQR_Rular_HORZ);
            this.panel_AQR_BA_Rular_Preview.Controls.Add(this.panel_ADV_QR_Preview_SCROLLING);
            this.panel_AQR_BA_Rular_Preview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_AQR_BA_Rular_Preview.Location = new System.Drawing.Point(0, 0);
            this.panel_AQR_BA_Rular_Preview.Name = "panel_AQR_BA_Rular_Preview";
            this.panel_AQR_BA_Rular_Preview.Size = new System.Drawing.Size(38, 124);
            this.panel_AQR_BA_Rular_Preview.TabIndex = 283;
            // 
            // panel_AQR_Preview
            // 
            this.panel_AQR_Preview.AutoScroll = true;
            this.panel_AQR_Preview.BackColor = System.Drawing.Color.Transparent;
            this.panel_AQR_Preview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_AQR_Preview.Controls.Add(this.textBox_AQR_2d_Val);
            this.panel_AQR_Preview.Controls.Add(this.pictureBox_AQR);
            this.panel_AQR_Preview.Controls.Add(this.TEST_AQRBarcode);
            this.panel_AQR_Preview.Controls.Add(this.panel15);
            this.panel_AQR_Preview.Controls.Add(this.panel16);
            this.panel_AQR_Preview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_AQR_Preview.Location = new System.Drawing.Point(26, 22);
            this.panel_AQR_Preview.Name = "panel_AQR_Preview";
            this.panel_AQR_Preview.Size = new System.Drawing.Size(423, 49);
            this.panel_AQR_Preview.TabIndex = 259;
            // 
            // textBox_AQR_2d_Val
            // 
            this.textBox_AQR_2d_Val.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_AQR_2d_Val.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_AQR_2d_Val.Location = new System.Drawing.Point(0, 186);
            this.textBox_AQR_2d_Val.MaxLength = 1000;
            this.textBox_AQR_2d_Val.Multiline = true;
            this.textBox_AQR_2d_Val.Name = "textBox_AQR_2d_Val";
            this.textBox_AQR_2d_Val.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_AQR_2d_Val.Size = new System.Drawing.Size(390, 25);
            this.textBox_AQR_2d_Val.TabIndex = 278;
            this.textBox_AQR_2d_Val.Text = "Sample Text";
            this.textBox_AQR_2d_Val.Visible = false;
            // 
            // pictureBox_AQR
            // 
            this.pictureBox_AQR.Image = global::Barcode_Software.Properties.Resources.QR_1;
            this.pictureBox_AQR.Location = new System.Drawing.Point(201, 162);
            this.pictureBox_AQR.Name = "pictureBox_AQR";
            this.pictureBox_AQR.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_AQR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_AQR.TabIndex = 277;
            this.pictureBox_AQR.TabStop = false;
            // 
            // TEST_AQRBarcode
            // 
            this.TEST_AQRBarcode.ApplyTilde = true;
            this.TEST_AQRBarcode.CaptionAbove = "";
            this.TEST_AQRBarcode.CaptionBelow = "";
            this.TEST_AQRBarcode.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
            this.TEST_AQRBarcode.CaptionBottomColor = System.Drawing.Color.Black;
            this.TEST_AQRBarcode.CaptionBottomSpace = "0.10";
            this.TEST_AQRBarcode.CaptionFontAbove = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEST_AQRBarcode.CaptionFontBelow = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.TEST_AQRBarcode.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
            this.TEST_AQRBarcode.CaptionTopColor = System.Drawing.Color.Black;
            this.TEST_AQRBarcode.CaptionTopSpace = "0.10";
            this.TEST_AQRBarcode.DataToEncode = "123456789012";
            this.TEST_AQRBarcode.DoPaint = true;
            this.TEST_AQRBarcode.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Numeric;
            this.TEST_AQRBarcode.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.M;
            this.TEST_AQRBarcode.FitControlToBarcode = true;
            this.TEST_AQRBarcode.LeftMarginCM = "0.100";
            this.TEST_AQRBarcode.Location = new System.Drawing.Point(12, 10);
            this.TEST_AQRBarcode.Name = "TEST_AQRBarcode";
            this.TEST_AQRBarcode.OneBitPerPixelImage = false;
            this.TEST_AQRBarcode.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.Screen;
            this.TEST_AQRBarcode.ResolutionCustomDPI = 600;
            this.TEST_AQRBarcode.ResolutionPrinterToUse = "";
            this.TEST_AQRBarcode.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Zero_Degrees;
            this.TEST_AQRBarcode.Size = new System.Drawing.Size(48, 48);
            this.TEST_AQRBarcode.TabIndex = 276;
            this.TEST_AQRBarcode.TopMarginCM = "0.100";
            this.TEST_AQRBarcode.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Auto;
            this.TEST_AQRBarcode.Visible = false;
            this.TEST_AQRBarcode.XDimensionCM = "0.060";
            this.TEST_AQRBarcode.XDimensionMILS = "23.6221";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel15.Location = new System.Drawing.Point(0, 211);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(390, 12);
            this.panel15.TabIndex = 271;
            // 
            // panel16
            // 
            this.panel16.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel16.Location = new System.Drawing.Point(390, 0);
            this.panel16.Name = "panel16";
        }
    }
}
