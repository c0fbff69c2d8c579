// Form1 designer code, Label properties: background image options and fill, size/stock label, shape and border; signature, print row, title.
namespace Barcode_Software
{
    public partial class Form1
    {
        private void InitializeComponentPart24()
        {
            this.trackBarPanel2Hue.TabIndex = 17;
            this.trackBarPanel2Hue.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarPanel2Hue.Scroll += new System.EventHandler(this.trackBarPanel2Hue_Scroll);
            this.trackBarPanel2Hue.ValueChanged += new System.EventHandler(this.trackBarPanel2Hue_ValueChanged);
            // 
            // trackBarPanel2Contract
            // 
            this.trackBarPanel2Contract.AutoSize = false;
            this.trackBarPanel2Contract.BackColor = System.Drawing.SystemColors.Control;
            this.trackBarPanel2Contract.LargeChange = 1;
            this.trackBarPanel2Contract.Location = new System.Drawing.Point(82, 123);
            this.trackBarPanel2Contract.Maximum = 100;
            this.trackBarPanel2Contract.Minimum = -100;
            this.trackBarPanel2Contract.Name = "trackBarPanel2Contract";
            this.trackBarPanel2Contract.Size = new System.Drawing.Size(142, 18);
            this.trackBarPanel2Contract.TabIndex = 18;
            this.trackBarPanel2Contract.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarPanel2Contract.Scroll += new System.EventHandler(this.trackBarPanel2Contract_Scroll);
            this.trackBarPanel2Contract.ValueChanged += new System.EventHandler(this.trackBarPanel2Contract_ValueChanged);
            // 
            // trackBarPanel2Bright
            // 
            this.trackBarPanel2Bright.AutoSize = false;
            this.trackBarPanel2Bright.BackColor = System.Drawing.SystemColors.Control;
            this.trackBarPanel2Bright.LargeChange = 1;
            this.trackBarPanel2Bright.Location = new System.Drawing.Point(82, 102);
            this.trackBarPanel2Bright.Maximum = 100;
            this.trackBarPanel2Bright.Minimum = -100;
            this.trackBarPanel2Bright.Name = "trackBarPanel2Bright";
            this.trackBarPanel2Bright.Size = new System.Drawing.Size(142, 18);
            this.trackBarPanel2Bright.TabIndex = 19;
            this.trackBarPanel2Bright.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarPanel2Bright.Scroll += new System.EventHandler(this.trackBarPanel2Bright_Scroll);
            this.trackBarPanel2Bright.ValueChanged += new System.EventHandler(this.trackBarPanel2Bright_ValueChanged);
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(120, 33);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(35, 13);
            this.label219.TabIndex = 20;
            this.label219.Text = "Flip :";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(120, 58);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(45, 13);
            this.label220.TabIndex = 21;
            this.label220.Text = "Effect :";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(120, 80);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(0, 13);
            this.label221.TabIndex = 22;
            // 
            // chkPanel2FlipHoriImg
            // 
            this.chkPanel2FlipHoriImg.AutoSize = true;
            this.chkPanel2FlipHoriImg.Location = new System.Drawing.Point(160, 31);
            this.chkPanel2FlipHoriImg.Name = "chkPanel2FlipHoriImg";
            this.chkPanel2FlipHoriImg.Size = new System.Drawing.Size(50, 17);
            this.chkPanel2FlipHoriImg.TabIndex = 23;
            this.chkPanel2FlipHoriImg.Text = "Horz.";
            this.chkPanel2FlipHoriImg.UseVisualStyleBackColor = true;
            this.chkPanel2FlipHoriImg.CheckedChanged += new System.EventHandler(this.chkPanel2FlipHoriImg_CheckedChanged);
            // 
            // chkPanel2FlipVerImg
            // 
            this.chkPanel2FlipVerImg.AutoSize = true;
            this.chkPanel2FlipVerImg.Location = new System.Drawing.Point(215, 31);
            this.chkPanel2FlipVerImg.Name = "chkPanel2FlipVerImg";
            this.chkPanel2FlipVerImg.Size = new System.Drawing.Size(50, 17);
            this.chkPanel2FlipVerImg.TabIndex = 24;
            this.chkPanel2FlipVerImg.Text = "Vert.";
            this.chkPanel2FlipVerImg.UseVisualStyleBackColor = true;
            this.chkPanel2FlipVerImg.CheckedChanged += new System.EventHandler(this.chkPanel2FlipVerImg_CheckedChanged);
            // 
            // chkPanel2Invert
            // 
            this.chkPanel2Invert.AutoSize = true;
            this.chkPanel2Invert.Location = new System.Drawing.Point(170, 56);
            this.chkPanel2Invert.Name = "chkPanel2Invert";
            this.chkPanel2Invert.Size = new System.Drawing.Size(50, 17);
            this.chkPanel2Invert.TabIndex = 25;
            this.chkPanel2Invert.Text = "Invert";
            this.chkPanel2Invert.UseVisualStyleBackColor = true;
            this.chkPanel2Invert.CheckedChanged += new System.EventHandler(this.chkPanel2Invert_CheckedChanged);
            // 
            // chkPanel2GrayScale
            // 
            this.chkPanel2GrayScale.AutoSize = true;
            this.chkPanel2GrayScale.Location = new System.Drawing.Point(170, 77);
            this.chkPanel2GrayScale.Name = "chkPanel2GrayScale";
            this.chkPanel2GrayScale.Size = new System.Drawing.Size(50, 17);
            this.chkPanel2GrayScale.TabIndex = 26;
            this.chkPanel2GrayScale.Text = "Gray";
            this.chkPanel2GrayScale.UseVisualStyleBackColor = true;
            this.chkPanel2GrayScale.CheckedChanged += new System.EventHandler(this.chkPanel2GrayScale_CheckedChanged);
            // 
            // panelPanel2Gradient
            // 
            this.panelPanel2Gradient.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelPanel2Gradient.Controls.Add(this.txtPanel2EndColor);
            this.panelPanel2Gradient.Controls.Add(this.txtPanel2StartColor);
            this.panelPanel2Gradient.Controls.Add(this.panel_fill_grd_mode_UC);
            this.panelPanel2Gradient.Controls.Add(this.comboBox_pbl_grd_mode);
            this.panelPanel2Gradient.Controls.Add(this.btnPanel2EndColor);
            this.panelPanel2Gradient.Controls.Add(this.label216);
            this.panelPanel2Gradient.Controls.Add(this.label217);
            this.panelPanel2Gradient.Controls.Add(this.btnPanel2StartColor);
            this.panelPanel2Gradient.Location = new System.Drawing.Point(100, 37);
            this.panelPanel2Gradient.Name = "panelPanel2Gradient";
            this.panelPanel2Gradient.Size = new System.Drawing.Size(205, 62);
            this.panelPanel2Gradient.TabIndex = 8;
            // 
            // txtPanel2EndColor
            // 
            this.txtPanel2EndColor.BackColor = System.Drawing.Color.White;
            this.txtPanel2EndColor.ForeColor = System.Drawing.Color.Black;
            this.txtPanel2EndColor.Location = new System.Drawing.Point(155, 3);
            this.txtPanel2EndColor.Name = "txtPanel2EndColor";
            this.txtPanel2EndColor.Size = new System.Drawing.Size(40, 23);
            this.txtPanel2EndColor.TabIndex = 0;
            this.txtPanel2EndColor.UseVisualStyleBackColor = false;
            this.txtPanel2EndColor.Click += new System.EventHandler(this.btnPanel2EndColor_Click);
            // 
            // txtPanel2StartColor
            // 
            this.txtPanel2StartColor.BackColor = System.Drawing.Color.White;
            this.txtPanel2StartColor.ForeColor = System.Drawing.Color.Black;
            this.txtPanel2StartColor.Location = new System.Drawing.Point(50, 3);
            this.txtPanel2StartColor.Name = "txtPanel2StartColor";
            this.txtPanel2StartColor.Size = new System.Drawing.Size(40, 23);
            this.txtPanel2StartColor.TabIndex = 1;
            this.txtPanel2StartColor.UseVisualStyleBackColor = false;
            this.txtPanel2StartColor.Click += new System.EventHandler(this.btnPanel2StartColor_Click);
            // 
            // panel_fill_grd_mode_UC
            // 
            this.panel_fill_grd_mode_UC.Location = new System.Drawing.Point(195, 30);
            this.panel_fill_grd_mode_UC.Name = "panel_fill_grd_mode_UC";
            this.panel_fill_grd_mode_UC.Size = new System.Drawing.Size(10, 30);
            this.panel_fill_grd_mode_UC.TabIndex = 2;
            this.panel_fill_grd_mode_UC.Visible = false;
            // 
            // comboBox_pbl_grd_mode
            // 
            this.comboBox_pbl_grd_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_pbl_grd_mode.FormattingEnabled = true;
            this.comboBox_pbl_grd_mode.Location = new System.Drawing.Point(4, 34);
            this.comboBox_pbl_grd_mode.Name = "comboBox_pbl_grd_mode";
            this.comboBox_pbl_grd_mode.Size = new System.Drawing.Size(191, 21);
            this.comboBox_pbl_grd_mode.TabIndex = 3;
            // 
            // btnPanel2EndColor
            // 
            this.btnPanel2EndColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPanel2EndColor.Location = new System.Drawing.Point(195, 3);
            this.btnPanel2EndColor.Name = "btnPanel2EndColor";
            this.btnPanel2EndColor.Size = new System.Drawing.Size(10, 23);
            this.btnPanel2EndColor.TabIndex = 4;
            this.btnPanel2EndColor.Text = "...";
            this.btnPanel2EndColor.Visible = false;
            this.btnPanel2EndColor.Click += new System.EventHandler(this.btnPanel2EndColor_Click);
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(4, 7);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(42, 13);
            this.label216.TabIndex = 5;
            this.label216.Text = "Start :";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(110, 7);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(38, 13);
            this.label217.TabIndex = 6;
            this.label217.Text = "End :";
            // 
            // btnPanel2StartColor
            // 
            this.btnPanel2StartColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPanel2StartColor.Location = new System.Drawing.Point(90, 3);
            this.btnPanel2StartColor.Name = "btnPanel2StartColor";
            this.btnPanel2StartColor.Size = new System.Drawing.Size(10, 23);
            this.btnPanel2StartColor.TabIndex = 7;
            this.btnPanel2StartColor.Text = "...";
            this.btnPanel2StartColor.Visible = false;
            this.btnPanel2StartColor.Click += new System.EventHandler(this.btnPanel2StartColor_Click);
            // 
            // panelPanel2SoloidColor
            // 
            this.panelPanel2SoloidColor.AutoSize = true;
            this.panelPanel2SoloidColor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelPanel2SoloidColor.Controls.Add(this.txtPanel2BackColor);
            this.panelPanel2SoloidColor.Controls.Add(this.label218);
            this.panelPanel2SoloidColor.Controls.Add(this.btnPanel2BackColor);
            this.panelPanel2SoloidColor.Location = new System.Drawing.Point(300, 9);
            this.panelPanel2SoloidColor.Name = "panelPanel2SoloidColor";
            this.panelPanel2SoloidColor.Size = new System.Drawing.Size(160, 28);
            this.panelPanel2SoloidColor.TabIndex = 9;
            // 
            // txtPanel2BackColor
            // 
            this.txtPanel2BackColor.BackColor = System.Drawing.Color.White;
            this.txtPanel2BackColor.ForeColor = System.Drawing.Color.Black;
            this.txtPanel2BackColor.Location = new System.Drawing.Point(50, 2);
            this.txtPanel2BackColor.Name = "txtPanel2BackColor";
            this.txtPanel2BackColor.Size = new System.Drawing.Size(40, 23);
            this.txtPanel2BackColor.TabIndex = 0;
            this.txtPanel2BackColor.UseVisualStyleBackColor = false;
            this.txtPanel2BackColor.Click += new System.EventHandler(this.btnPanel2BackColor_Click);
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(3, 7);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(47, 13);
            this.label218.TabIndex = 1;
            this.label218.Text = "Color :";
            // 
            // btnPanel2BackColor
            // 
            this.btnPanel2BackColor.Location = new System.Drawing.Point(94, 1);
            this.btnPanel2BackColor.Name = "btnPanel2BackColor";
            this.btnPanel2BackColor.Size = new System.Drawing.Size(49, 23);
            this.btnPanel2BackColor.TabIndex = 2;
            this.btnPanel2BackColor.Text = "...";
            this.btnPanel2BackColor.UseVisualStyleBackColor = true;
            this.btnPanel2BackColor.Click += new System.EventHandler(this.btnPanel2BackColor_Click);
            // 
            // rbtnPanel2SolodColor
            // 
            this.rbtnPanel2SolodColor.AutoSize = true;
            this.rbtnPanel2SolodColor.Checked = true;
            this.rbtnPanel2SolodColor.Location = new System.Drawing.Point(200, 15);
            this.rbtnPanel2SolodColor.Name = "rbtnPanel2SolodColor";
            this.rbtnPanel2SolodColor.Padding = new System.Windows.Forms.Padding(2);
            this.rbtnPanel2SolodColor.Size = new System.Drawing.Size(99, 21);
            this.rbtnPanel2SolodColor.TabIndex = 10;
            this.rbtnPanel2SolodColor.TabStop = true;
            this.rbtnPanel2SolodColor.Text = "Solid Color";
            this.rbtnPanel2SolodColor.UseVisualStyleBackColor = true;
            this.rbtnPanel2SolodColor.CheckedChanged += new System.EventHandler(this.rbtnPanel2SolodColor_CheckedChanged);
            // 
            // rbtnPanel2TranspColor
            // 
            this.rbtnPanel2TranspColor.AutoSize = true;
            this.rbtnPanel2TranspColor.Location = new System.Drawing.Point(8, 15);
            this.rbtnPanel2TranspColor.Name = "rbtnPanel2TranspColor";
            this.rbtnPanel2TranspColor.Padding = new System.Windows.Forms.Padding(2);
            this.rbtnPanel2TranspColor.Size = new System.Drawing.Size(99, 21);
            this.rbtnPanel2TranspColor.TabIndex = 11;
            this.rbtnPanel2TranspColor.Text = "Transparent";
            this.rbtnPanel2TranspColor.UseVisualStyleBackColor = true;
            this.rbtnPanel2TranspColor.CheckedChanged += new System.EventHandler(this.rbtnPanel2TranspColor_CheckedChanged);
            // 
            // rbtnPanel2Style
            // 
            this.rbtnPanel2Style.AutoSize = true;
            this.rbtnPanel2Style.Location = new System.Drawing.Point(312, 37);
            this.rbtnPanel2Style.Name = "rbtnPanel2Style";
            this.rbtnPanel2Style.Padding = new System.Windows.Forms.Padding(2);
            this.rbtnPanel2Style.Size = new System.Drawing.Size(92, 21);
            this.rbtnPanel2Style.TabIndex = 12;
            this.rbtnPanel2Style.Text = "Fill Style";
            this.rbtnPanel2Style.UseVisualStyleBackColor = true;
            this.rbtnPanel2Style.CheckedChanged += new System.EventHandler(this.rbtnPanel2Style_CheckedChanged);
            // 
            // rbtnPanel2Gradient
            // 
            this.rbtnPanel2Gradient.AutoSize = true;
            this.rbtnPanel2Gradient.Location = new System.Drawing.Point(8, 40);
            this.rbtnPanel2Gradient.Name = "rbtnPanel2Gradient";
            this.rbtnPanel2Gradient.Padding = new System.Windows.Forms.Padding(2);
            this.rbtnPanel2Gradient.Size = new System.Drawing.Size(78, 21);
            this.rbtnPanel2Gradient.TabIndex = 13;
            this.rbtnPanel2Gradient.Text = "Gradient";
            this.rbtnPanel2Gradient.UseVisualStyleBackColor = true;
            this.rbtnPanel2Gradient.CheckedChanged += new System.EventHandler(this.rbtnPanel2Gradient_CheckedChanged);
            // 
            // Panel_Label_Size_N_Option
            // 
            this.Panel_Label_Size_N_Option.AutoSize = true;
            this.Panel_Label_Size_N_Option.Controls.Add(this.panel_Label_wdt_hegt_Unit);
            this.Panel_Label_Size_N_Option.Controls.Add(this.panel7);
            this.Panel_Label_Size_N_Option.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel_Label_Size_N_Option.Draw_Gray_Border = true;
            this.Panel_Label_Size_N_Option.Location = new System.Drawing.Point(0, 100);
            this.Panel_Label_Size_N_Option.Name = "Panel_Label_Size_N_Option";
            this.Panel_Label_Size_N_Option.Padding = new System.Windows.Forms.Padding(5, 0, 5, 2);
            this.Panel_Label_Size_N_Option.Size = new System.Drawing.Size(683, 116);
            this.Panel_Label_Size_N_Option.TabIndex = 1;
            // 
            // panel_Label_wdt_hegt_Unit
            // 
            this.panel_Label_wdt_hegt_Unit.Controls.Add(this.numericUpDown_CUS_HEIGHT);
            this.panel_Label_wdt_hegt_Unit.Controls.Add(this.numericUpDown_CUS_WIDTH);
            this.panel_Label_wdt_hegt_Unit.Controls.Add(this.label193);
            this.panel_Label_wdt_hegt_Unit.Controls.Add(this.label129);
            this.panel_Label_wdt_hegt_Unit.Controls.Add(this.label195);
            this.panel_Label_wdt_hegt_Unit.Controls.Add(this.numericPanel2Height);
            this.panel_Label_wdt_hegt_Unit.Controls.Add(this.lblMMH);
            this.panel_Label_wdt_hegt_Unit.Controls.Add(this.btnPanel2SizeApply);
            this.panel_Label_wdt_hegt_Unit.Controls.Add(this.lblMMW);
            this.panel_Label_wdt_hegt_Unit.Controls.Add(this.comboBox_UNITS_2);
            this.panel_Label_wdt_hegt_Unit.Controls.Add(this.numericPanel2Width);
            this.panel_Label_wdt_hegt_Unit.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Label_wdt_hegt_Unit.Location = new System.Drawing.Point(5, 84);
            this.panel_Label_wdt_hegt_Unit.Name = "panel_Label_wdt_hegt_Unit";
            this.panel_Label_wdt_hegt_Unit.Size = new System.Drawing.Size(673, 30);
            this.panel_Label_wdt_hegt_Unit.TabIndex = 0;
            // 
            // numericUpDown_CUS_HEIGHT
            // 
            this.numericUpDown_CUS_HEIGHT.DecimalPlaces = 3;
            this.numericUpDown_CUS_HEIGHT.Location = new System.Drawing.Point(600, 4);
            this.numericUpDown_CUS_HEIGHT.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_CUS_HEIGHT.Name = "numericUpDown_CUS_HEIGHT";
            this.numericUpDown_CUS_HEIGHT.Size = new System.Drawing.Size(20, 21);
            this.numericUpDown_CUS_HEIGHT.TabIndex = 0;
            this.numericUpDown_CUS_HEIGHT.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown_CUS_HEIGHT.Visible = false;
            // 
            // numericUpDown_CUS_WIDTH
            // 
            this.numericUpDown_CUS_WIDTH.DecimalPlaces = 3;
            this.numericUpDown_CUS_WIDTH.Location = new System.Drawing.Point(580, 4);
            this.numericUpDown_CUS_WIDTH.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_CUS_WIDTH.Name = "numericUpDown_CUS_WIDTH";
            this.numericUpDown_CUS_WIDTH.Size = new System.Drawing.Size(20, 21);
            this.numericUpDown_CUS_WIDTH.TabIndex = 1;
            this.numericUpDown_CUS_WIDTH.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_CUS_WIDTH.Visible = false;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(3, 8);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(48, 13);
            this.label193.TabIndex = 2;
            this.label193.Text = "Width :";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(150, 8);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(52, 13);
            this.label129.TabIndex = 3;
            this.label129.Text = "Height :";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(300, 8);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(40, 13);
            this.label195.TabIndex = 4;
            this.label195.Text = "Unit :";
            // 
            // numericPanel2Height
            // 
            this.numericPanel2Height.DecimalPlaces = 3;
            this.numericPanel2Height.Location = new System.Drawing.Point(205, 5);
            this.numericPanel2Height.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericPanel2Height.Name = "numericPanel2Height";
            this.numericPanel2Height.Size = new System.Drawing.Size(80, 21);
            this.numericPanel2Height.TabIndex = 5;
            this.numericPanel2Height.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericPanel2Height.ValueChanged += new System.EventHandler(this.numericPanel2Height_ValueChanged);
            // 
            // lblMMH
            // 
            this.lblMMH.AutoSize = true;
            this.lblMMH.Location = new System.Drawing.Point(286, 8);
            this.lblMMH.Name = "lblMMH";
            this.lblMMH.Size = new System.Drawing.Size(0, 13);
            this.lblMMH.TabIndex = 6;
            this.lblMMH.Visible = false;
            // 
            // btnPanel2SizeApply
            // 
            this.btnPanel2SizeApply.Location = new System.Drawing.Point(480, 2);
            this.btnPanel2SizeApply.Name = "btnPanel2SizeApply";
            this.btnPanel2SizeApply.Size = new System.Drawing.Size(90, 26);
            this.btnPanel2SizeApply.TabIndex = 7;
            this.btnPanel2SizeApply.Text = "Apply";
            this.btnPanel2SizeApply.UseVisualStyleBackColor = true;
            this.btnPanel2SizeApply.Click += new System.EventHandler(this.btnPanel2SizeApply_Click);
            // 
            // lblMMW
            // 
            this.lblMMW.AutoSize = true;
            this.lblMMW.Location = new System.Drawing.Point(136, 8);
            this.lblMMW.Name = "lblMMW";
            this.lblMMW.Size = new System.Drawing.Size(0, 13);
            this.lblMMW.TabIndex = 8;
            this.lblMMW.Visible = false;
            // 
            // comboBox_UNITS_2
            // 
            this.comboBox_UNITS_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UNITS_2.FormattingEnabled = true;
            this.comboBox_UNITS_2.Items.AddRange(new object[] {
            "Inches (in)",
            "Centimeters (cm)",
            "Milimeters (mm)"});
            this.comboBox_UNITS_2.Location = new System.Drawing.Point(343, 5);
            this.comboBox_UNITS_2.Name = "comboBox_UNITS_2";
            this.comboBox_UNITS_2.Size = new System.Drawing.Size(125, 21);
            this.comboBox_UNITS_2.TabIndex = 9;
            this.comboBox_UNITS_2.Text = "Milimeters (mm)";
            this.comboBox_UNITS_2.SelectedIndexChanged += new System.EventHandler(this.comboBox_UNITS_2_SelectedIndexChanged);
            // 
            // numericPanel2Width
            // 
            this.numericPanel2Width.DecimalPlaces = 3;
            this.numericPanel2Width.Location = new System.Drawing.Point(55, 5);
            this.numericPanel2Width.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericPanel2Width.Name = "numericPanel2Width";
            this.numericPanel2Width.Size = new System.Drawing.Size(80, 21);
            this.numericPanel2Width.TabIndex = 10;
            this.numericPanel2Width.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericPanel2Width.ValueChanged += new System.EventHandler(this.numericPanel2Width_ValueChanged);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel_prod_lbl_Number);
            this.panel7.Controls.Add(this.label_preview_note);
            this.panel7.Controls.Add(this.radioButton_predefined_label);
            this.panel7.Controls.Add(this.radioButton_custom_Label);
            this.panel7.Controls.Add(this.txtCardname);
            this.panel7.Controls.Add(this.btnGetSizeFromPrinter);
            this.panel7.Controls.Add(this.panel6);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(5, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(673, 84);
            this.panel7.TabIndex = 1;
            // 
            // panel_prod_lbl_Number
            // 
            this.panel_prod_lbl_Number.Controls.Add(this.label204);
            this.panel_prod_lbl_Number.Controls.Add(this.cmb_labelProduct);
            this.panel_prod_lbl_Number.Controls.Add(this.label148);
            this.panel_prod_lbl_Number.Controls.Add(this.cmb_productNumber);
            this.panel_prod_lbl_Number.Enabled = false;
            this.panel_prod_lbl_Number.Location = new System.Drawing.Point(0, 28);
            this.panel_prod_lbl_Number.Name = "panel_prod_lbl_Number";
            this.panel_prod_lbl_Number.Size = new System.Drawing.Size(575, 28);
            this.panel_prod_lbl_Number.TabIndex = 0;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(3, 7);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(75, 13);
            this.label204.TabIndex = 0;
            this.label204.Text = "Label Type :";
            // 
            // cmb_labelProduct
            // 
            this.cmb_labelProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_labelProduct.FormattingEnabled = true;
            this.cmb_labelProduct.Items.AddRange(new object[] {
            "Custom",
            "A4 Sheet Labels",
            "Letter Sheet Labels",
            "Round Labels",
            "Shipping Labels",
            "Single Labels"});
            this.cmb_labelProduct.Location = new System.Drawing.Point(85, 3);
            this.cmb_labelProduct.Name = "cmb_labelProduct";
            this.cmb_labelProduct.Size = new System.Drawing.Size(170, 21);
            this.cmb_labelProduct.TabIndex = 1;
            this.cmb_labelProduct.SelectedIndexChanged += new System.EventHandler(this.cmb_labelProduct_SelectedIndexChanged);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(270, 7);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(90, 13);
            this.label148.TabIndex = 2;
            this.label148.Text = "Product No. :";
            // 
            // cmb_productNumber
            // 
            this.cmb_productNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_productNumber.FormattingEnabled = true;
            this.cmb_productNumber.Location = new System.Drawing.Point(365, 3);
            this.cmb_productNumber.Name = "cmb_productNumber";
            this.cmb_productNumber.Size = new System.Drawing.Size(205, 21);
            this.cmb_productNumber.TabIndex = 3;
            this.cmb_productNumber.SelectedIndexChanged += new System.EventHandler(this.cmb_productNumber_SelectedIndexChanged);
            // 
            // label_preview_note
            // 
            this.label_preview_note.AutoSize = true;
            this.label_preview_note.Location = new System.Drawing.Point(3, 63);
            this.label_preview_note.Name = "label_preview_note";
            this.label_preview_note.Size = new System.Drawing.Size(85, 13);
            this.label_preview_note.TabIndex = 1;
            this.label_preview_note.Text = "Label Name :";
            // 
            // radioButton_predefined_label
            // 
            this.radioButton_predefined_label.AutoSize = true;
            this.radioButton_predefined_label.Location = new System.Drawing.Point(110, 5);
            this.radioButton_predefined_label.Name = "radioButton_predefined_label";
            this.radioButton_predefined_label.Size = new System.Drawing.Size(120, 17);
            this.radioButton_predefined_label.TabIndex = 2;
            this.radioButton_predefined_label.Text = "Stock Label";
            this.radioButton_predefined_label.UseVisualStyleBackColor = true;
            this.radioButton_predefined_label.CheckedChanged += new System.EventHandler(this.radioButton_predefined_label_CheckedChanged);
            // 
            // radioButton_custom_Label
            // 
            this.radioButton_custom_Label.AutoSize = true;
            this.radioButton_custom_Label.Checked = true;
            this.radioButton_custom_Label.Location = new System.Drawing.Point(3, 5);
            this.radioButton_custom_Label.Name = "radioButton_custom_Label";
            this.radioButton_custom_Label.Size = new System.Drawing.Size(100, 17);
            this.radioButton_custom_Label.TabIndex = 3;
            this.radioButton_custom_Label.TabStop = true;
            this.radioButton_custom_Label.Text = "Custom Size";
            this.radioButton_custom_Label.UseVisualStyleBackColor = true;
            this.radioButton_custom_Label.CheckedChanged += new System.EventHandler(this.radioButton_custom_Label_CheckedChanged);
            // 
            // txtCardname
            // 
            this.txtCardname.Location = new System.Drawing.Point(88, 60);
            this.txtCardname.MaxLength = 100;
            this.txtCardname.Name = "txtCardname";
            this.txtCardname.Size = new System.Drawing.Size(252, 21);
            this.txtCardname.TabIndex = 4;
            // 
            // btnGetSizeFromPrinter
            // 
            this.btnGetSizeFromPrinter.Location = new System.Drawing.Point(420, 1);
            this.btnGetSizeFromPrinter.Name = "btnGetSizeFromPrinter";
            this.btnGetSizeFromPrinter.Size = new System.Drawing.Size(150, 25);
            this.btnGetSizeFromPrinter.TabIndex = 5;
            this.btnGetSizeFromPrinter.Text = "Get Size from Printer";
            this.btnGetSizeFromPrinter.UseVisualStyleBackColor = true;
            this.btnGetSizeFromPrinter.Click += new System.EventHandler(this.btnGetSizeFromPrinter_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label95);
            this.panel6.Controls.Add(this.radioButton_inch_des);
            this.panel6.Controls.Add(this.radioButton_cm_des);
            this.panel6.Controls.Add(this.radioButton_mm_des);
            this.panel6.Controls.Add(this.textBox_Last_Unit_2);
            this.panel6.Location = new System.Drawing.Point(360, 56);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(210, 28);
            this.panel6.TabIndex = 6;
            this.panel6.Visible = false;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(0, 8);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(40, 13);
            this.label95.TabIndex = 0;
            this.label95.Text = "Unit :";
            // 
            // radioButton_inch_des
            // 
            this.radioButton_inch_des.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_inch_des.Location = new System.Drawing.Point(45, 2);
            this.radioButton_inch_des.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_inch_des.Name = "radioButton_inch_des";
            this.radioButton_inch_des.Size = new System.Drawing.Size(42, 25);
            this.radioButton_inch_des.TabIndex = 1;
            this.radioButton_inch_des.Text = "inch";
            this.radioButton_inch_des.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_inch_des.UseVisualStyleBackColor = true;
            // 
            // radioButton_cm_des
            // 
            this.radioButton_cm_des.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_cm_des.Location = new System.Drawing.Point(90, 2);
            this.radioButton_cm_des.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_cm_des.Name = "radioButton_cm_des";
            this.radioButton_cm_des.Size = new System.Drawing.Size(42, 25);
            this.radioButton_cm_des.TabIndex = 2;
            this.radioButton_cm_des.Text = "cm";
            this.radioButton_cm_des.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_cm_des.UseVisualStyleBackColor = true;
            // 
            // radioButton_mm_des
            // 
            this.radioButton_mm_des.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_mm_des.Checked = true;
            this.radioButton_mm_des.Location = new System.Drawing.Point(135, 2);
            this.radioButton_mm_des.Margin = new System.Windows.Forms.Padding(0);
            this.radioButton_mm_des.Name = "radioButton_mm_des";
            this.radioButton_mm_des.Size = new System.Drawing.Size(42, 25);
            this.radioButton_mm_des.TabIndex = 3;
            this.radioButton_mm_des.TabStop = true;
            this.radioButton_mm_des.Text = "mm";
            this.radioButton_mm_des.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_mm_des.UseVisualStyleBackColor = true;
            // 
            // textBox_Last_Unit_2
            // 
            this.textBox_Last_Unit_2.Location = new System.Drawing.Point(180, 3);
            this.textBox_Last_Unit_2.Name = "textBox_Last_Unit_2";
            this.textBox_Last_Unit_2.ReadOnly = true;
            this.textBox_Last_Unit_2.Size = new System.Drawing.Size(29, 21);
            this.textBox_Last_Unit_2.TabIndex = 4;
            this.textBox_Last_Unit_2.Text = "mm";
            this.textBox_Last_Unit_2.Visible = false;
            // 
            // gray_Border_Panel9
            // 
            this.gray_Border_Panel9.Controls.Add(this.groupBox_label_shape);
            this.gray_Border_Panel9.Controls.Add(this.groupBox26);
            this.gray_Border_Panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.gray_Border_Panel9.Location = new System.Drawing.Point(0, 2);
            this.gray_Border_Panel9.Name = "gray_Border_Panel9";
            this.gray_Border_Panel9.Padding = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.gray_Border_Panel9.Size = new System.Drawing.Size(683, 98);
            this.gray_Border_Panel9.TabIndex = 2;
            // 
            // groupBox_label_shape
            // 
            this.groupBox_label_shape.Controls.Add(this.panel_corner_radius);
            this.groupBox_label_shape.Controls.Add(this.rbtnPanel2Rectangle);
            this.groupBox_label_shape.Controls.Add(this.rbtnPanel2RoundedRectangle);
            this.groupBox_label_shape.Controls.Add(this.rbtnPanel2Ellipse);
            this.groupBox_label_shape.Location = new System.Drawing.Point(5, 0);
            this.groupBox_label_shape.Name = "groupBox_label_shape";
            this.groupBox_label_shape.Size = new System.Drawing.Size(580, 44);
            this.groupBox_label_shape.TabIndex = 0;
            this.groupBox_label_shape.TabStop = false;
            this.groupBox_label_shape.Text = "Label Shape";
            this.groupBox_label_shape.Enter += new System.EventHandler(this.groupBox_label_shape_Enter);
            // 
            // panel_corner_radius
            // 
            this.panel_corner_radius.Controls.Add(this.numericUpDown_Card_Crnr_Radius);
            this.panel_corner_radius.Controls.Add(this.label45);
            this.panel_corner_radius.Enabled = false;
            this.panel_corner_radius.Location = new System.Drawing.Point(320, 14);
            this.panel_corner_radius.Name = "panel_corner_radius";
            this.panel_corner_radius.Size = new System.Drawing.Size(250, 26);
            this.panel_corner_radius.TabIndex = 0;
            // 
            // numericUpDown_Card_Crnr_Radius
            // 
            this.numericUpDown_Card_Crnr_Radius.Location = new System.Drawing.Point(110, 2);
            this.numericUpDown_Card_Crnr_Radius.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Card_Crnr_Radius.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Card_Crnr_Radius.Name = "numericUpDown_Card_Crnr_Radius";
            this.numericUpDown_Card_Crnr_Radius.Size = new System.Drawing.Size(60, 21);
            this.numericUpDown_Card_Crnr_Radius.TabIndex = 0;
            this.numericUpDown_Card_Crnr_Radius.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_Card_Crnr_Radius.ValueChanged += new System.EventHandler(this.numericUpDown_Card_Crnr_Radius_ValueChanged);
            this.numericUpDown_Card_Crnr_Radius.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_Card_Crnr_Radius_KeyUp);
            this.numericUpDown_Card_Crnr_Radius.Leave += new System.EventHandler(this.numericUpDown_Card_Crnr_Radius_Leave);
            this.numericUpDown_Card_Crnr_Radius.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_Card_Crnr_Radius_MouseUp);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(3, 5);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(100, 13);
            this.label45.TabIndex = 1;
            this.label45.Text = "Corner Radius :";
            // 
            // rbtnPanel2Rectangle
            // 
            this.rbtnPanel2Rectangle.AutoSize = true;
            this.rbtnPanel2Rectangle.Checked = true;
            this.rbtnPanel2Rectangle.Location = new System.Drawing.Point(10, 18);
            this.rbtnPanel2Rectangle.Name = "rbtnPanel2Rectangle";
            this.rbtnPanel2Rectangle.Size = new System.Drawing.Size(85, 17);
            this.rbtnPanel2Rectangle.TabIndex = 1;
            this.rbtnPanel2Rectangle.TabStop = true;
            this.rbtnPanel2Rectangle.Text = "Rectangle";
            this.rbtnPanel2Rectangle.UseVisualStyleBackColor = true;
            this.rbtnPanel2Rectangle.CheckedChanged += new System.EventHandler(this.rbtnPanel2Rectangle_CheckedChanged);
            // 
            // rbtnPanel2RoundedRectangle
            // 
            this.rbtnPanel2RoundedRectangle.AutoSize = true;
            this.rbtnPanel2RoundedRectangle.Location = new System.Drawing.Point(110, 18);
            this.rbtnPanel2RoundedRectangle.Name = "rbtnPanel2RoundedRectangle";
            this.rbtnPanel2RoundedRectangle.Size = new System.Drawing.Size(71, 17);
            this.rbtnPanel2RoundedRectangle.TabIndex = 2;
            this.rbtnPanel2RoundedRectangle.Text = "Rounded";
            this.rbtnPanel2RoundedRectangle.UseVisualStyleBackColor = true;
            this.rbtnPanel2RoundedRectangle.CheckedChanged += new System.EventHandler(this.rbtnPanel2RoundedRectangle_CheckedChanged);
            // 
            // rbtnPanel2Ellipse
            // 
            this.rbtnPanel2Ellipse.AutoSize = true;
            this.rbtnPanel2Ellipse.Location = new System.Drawing.Point(210, 18);
            this.rbtnPanel2Ellipse.Name = "rbtnPanel2Ellipse";
            this.rbtnPanel2Ellipse.Size = new System.Drawing.Size(71, 17);
            this.rbtnPanel2Ellipse.TabIndex = 3;
            this.rbtnPanel2Ellipse.Text = "Ellipse";
            this.rbtnPanel2Ellipse.UseVisualStyleBackColor = true;
            this.rbtnPanel2Ellipse.CheckedChanged += new System.EventHandler(this.rbtnPanel2Ellipse_CheckedChanged);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.panelPanel2Border);
            this.groupBox26.Controls.Add(this.chkPanel2Border);
            this.groupBox26.Location = new System.Drawing.Point(5, 45);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(580, 50);
            this.groupBox26.TabIndex = 1;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Label Border";
            // 
            // panelPanel2Border
            // 
            this.panelPanel2Border.Controls.Add(this.txtPanel2BorderColor);
            this.panelPanel2Border.Controls.Add(this.numericPanel2BorderWidth);
            this.panelPanel2Border.Controls.Add(this.cmbPanel2BorderStyle);
            this.panelPanel2Border.Controls.Add(this.label205);
            this.panelPanel2Border.Controls.Add(this.label206);
            this.panelPanel2Border.Controls.Add(this.label209);
            this.panelPanel2Border.Controls.Add(this.btnPanel2BorderColor);
            this.panelPanel2Border.Enabled = false;
            this.panelPanel2Border.Location = new System.Drawing.Point(111, 15);
            this.panelPanel2Border.Name = "panelPanel2Border";
            this.panelPanel2Border.Size = new System.Drawing.Size(454, 30);
            this.panelPanel2Border.TabIndex = 0;
            // 
            // txtPanel2BorderColor
            // 
            this.txtPanel2BorderColor.BackColor = System.Drawing.Color.Black;
            this.txtPanel2BorderColor.Location = new System.Drawing.Point(280, 3);
            this.txtPanel2BorderColor.Name = "txtPanel2BorderColor";
            this.txtPanel2BorderColor.Size = new System.Drawing.Size(40, 23);
            this.txtPanel2BorderColor.TabIndex = 0;
            this.txtPanel2BorderColor.UseVisualStyleBackColor = false;
            this.txtPanel2BorderColor.Click += new System.EventHandler(this.btnPanel2BorderColor_Click);
            // 
            // numericPanel2BorderWidth
            // 
            this.numericPanel2BorderWidth.Location = new System.Drawing.Point(401, 3);
            this.numericPanel2BorderWidth.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericPanel2BorderWidth.Name = "numericPanel2BorderWidth";
            this.numericPanel2BorderWidth.Size = new System.Drawing.Size(40, 21);
            this.numericPanel2BorderWidth.TabIndex = 1;
            this.numericPanel2BorderWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericPanel2BorderWidth.ValueChanged += new System.EventHandler(this.numericPanel2BorderWidth_ValueChanged);
            // 
            // cmbPanel2BorderStyle
            // 
            this.cmbPanel2BorderStyle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbPanel2BorderStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPanel2BorderStyle.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbPanel2BorderStyle.FormattingEnabled = true;
            this.cmbPanel2BorderStyle.Items.AddRange(new object[] {
            "Solid",
            "Dash",
            "Dot",
            "DashDot",
            "DashDotDot"});
            this.cmbPanel2BorderStyle.Just_White_Combobox = false;
            this.cmbPanel2BorderStyle.Location = new System.Drawing.Point(54, 3);
            this.cmbPanel2BorderStyle.Name = "cmbPanel2BorderStyle";
            this.cmbPanel2BorderStyle.only_line_with_Change = false;
            this.cmbPanel2BorderStyle.Size = new System.Drawing.Size(160, 22);
            this.cmbPanel2BorderStyle.TabIndex = 2;
            this.cmbPanel2BorderStyle.SelectedIndexChanged += new System.EventHandler(this.cmbPanel2BorderStyle_SelectedIndexChanged);
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(228, 7);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(47, 13);
            this.label205.TabIndex = 3;
            this.label205.Text = "Color :";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(349, 7);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(48, 13);
            this.label206.TabIndex = 4;
            this.label206.Text = "Width :";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(2, 7);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(45, 13);
            this.label209.TabIndex = 5;
            this.label209.Text = "Style :";
            // 
            // btnPanel2BorderColor
            // 
            this.btnPanel2BorderColor.Location = new System.Drawing.Point(326, 2);
            this.btnPanel2BorderColor.Name = "btnPanel2BorderColor";
            this.btnPanel2BorderColor.Size = new System.Drawing.Size(22, 23);
            this.btnPanel2BorderColor.TabIndex = 6;
            this.btnPanel2BorderColor.Text = "...";
            this.btnPanel2BorderColor.UseVisualStyleBackColor = true;
            this.btnPanel2BorderColor.Visible = false;
            this.btnPanel2BorderColor.Click += new System.EventHandler(this.btnPanel2BorderColor_Click);
            // 
            // chkPanel2Border
            // 
            this.chkPanel2Border.AutoSize = true;
            this.chkPanel2Border.Location = new System.Drawing.Point(10, 22);
            this.chkPanel2Border.Name = "chkPanel2Border";
            this.chkPanel2Border.Size = new System.Drawing.Size(97, 17);
            this.chkPanel2Border.TabIndex = 1;
            this.chkPanel2Border.Text = "Show Border";
            this.chkPanel2Border.UseVisualStyleBackColor = true;
            this.chkPanel2Border.CheckedChanged += new System.EventHandler(this.chkPanel2Border_CheckedChanged);
            // 
            // panel_sign_prop
            // 
            this.panel_sign_prop.AutoScroll = true;
            this.panel_sign_prop.Controls.Add(this.label27);
            this.panel_sign_prop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_sign_prop.Location = new System.Drawing.Point(0, 642);
            this.panel_sign_prop.Name = "panel_sign_prop";
            this.panel_sign_prop.Size = new System.Drawing.Size(659, 40);
            this.panel_sign_prop.TabIndex = 5;
            this.panel_sign_prop.Visible = false;
            // 
            // label27
            // 
            this.label27.Dock = System.Windows.Forms.DockStyle.Top;
            this.label27.Location = new System.Drawing.Point(0, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(659, 4);
            this.label27.TabIndex = 0;
            this.label27.Text = "";
            // 
            // panel_sv_print
            // 
            this.panel_sv_print.BackColor = System.Drawing.Color.Transparent;
            this.panel_sv_print.Controls.Add(this.button_Print_RHS);
            this.panel_sv_print.Controls.Add(this.button_Image_RHS);
            this.panel_sv_print.Controls.Add(this.button_PDF_RHS);
            this.panel_sv_print.Controls.Add(this.button_About_RHS);
            this.panel_sv_print.Controls.Add(this.advanceButton3);
            this.panel_sv_print.Controls.Add(this.advanceButton4);
            this.panel_sv_print.Controls.Add(this.advanceButton2);
            this.panel_sv_print.Controls.Add(this.advanceButton5);
            this.panel_sv_print.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_sv_print.Location = new System.Drawing.Point(0, 560);
            this.panel_sv_print.Name = "panel_sv_print";
            this.panel_sv_print.Size = new System.Drawing.Size(659, 55);
            this.panel_sv_print.TabIndex = 6;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(0, 615);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(659, 5);
            this.panel8.TabIndex = 7;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 29);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(659, 3);
            this.panel5.TabIndex = 8;
            // 
            // Panel_title_properties
            // 
            this.Panel_title_properties.Controls.Add(this.lblTitleProperties);
            this.Panel_title_properties.Controls.Add(this.gray_Border_Panel10);
            this.Panel_title_properties.Controls.Add(this.button_deete_sel_object);
            this.Panel_title_properties.Controls.Add(this.button_Main_Menu);
            this.Panel_title_properties.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel_title_properties.Location = new System.Drawing.Point(0, 0);
            this.Panel_title_properties.Name = "Panel_title_properties";
            this.Panel_title_properties.Size = new System.Drawing.Size(659, 29);
            this.Panel_title_properties.TabIndex = 9;
            // 
            // button_Main_Menu
            // 
            this.button_Main_Menu.Dock = System.Windows.Forms.DockStyle.Left;
            this.button_Main_Menu.Location = new System.Drawing.Point(0, 0);
            this.button_Main_Menu.Name = "button_Main_Menu";
            this.button_Main_Menu.Size = new System.Drawing.Size(140, 28);
            this.button_Main_Menu.TabIndex = 0;
            this.button_Main_Menu.Text = "< Label Properties";
            this.button_Main_Menu.UseVisualStyleBackColor = true;
            this.button_Main_Menu.Visible = false;
            this.button_Main_Menu.Click += new System.EventHandler(this.button_Main_Menu_Click);
            // 
            // gray_Border_Panel10
            // 
            this.gray_Border_Panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gray_Border_Panel10.Draw_Gray_Border = true;
            this.gray_Border_Panel10.Location = new System.Drawing.Point(0, 28);
        }
    }
}
