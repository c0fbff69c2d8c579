namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Methods

        private void InitializeComponentPart23()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // 
            // trackBar_shape_rotate
            // 
            this.trackBar_shape_rotate.BackColor = System.Drawing.SystemColors.Control;
            this.trackBar_shape_rotate.Location = new System.Drawing.Point(12, 44);
            this.trackBar_shape_rotate.Maximum = 360;
            this.trackBar_shape_rotate.Minimum = -360;
            this.trackBar_shape_rotate.Name = "trackBar_shape_rotate";
            this.trackBar_shape_rotate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBar_shape_rotate.Size = new System.Drawing.Size(203, 18);
            this.trackBar_shape_rotate.TabIndex = 49;
            this.trackBar_shape_rotate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_shape_rotate.Scroll += new System.EventHandler(this.trackBar_shape_rotate_Scroll);
            // 
            // trackBar_shape_transp
            // 
            this.trackBar_shape_transp.AutoSize = false;
            this.trackBar_shape_transp.BackColor = System.Drawing.SystemColors.Control;
            this.trackBar_shape_transp.Location = new System.Drawing.Point(12, 96);
            this.trackBar_shape_transp.Maximum = 100;
            this.trackBar_shape_transp.Minimum = 1;
            this.trackBar_shape_transp.Name = "trackBar_shape_transp";
            this.trackBar_shape_transp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBar_shape_transp.Size = new System.Drawing.Size(203, 18);
            this.trackBar_shape_transp.TabIndex = 48;
            this.trackBar_shape_transp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_shape_transp.Value = 100;
            this.trackBar_shape_transp.Scroll += new System.EventHandler(this.trackBar_shape_transp_Scroll);
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label229.Location = new System.Drawing.Point(12, 23);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(112, 13);
            this.label229.TabIndex = 11;
            this.label229.Text = "Set Rotate Angle :";
            // 
            // numericShapeRotate
            // 
            this.numericShapeRotate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericShapeRotate.Location = new System.Drawing.Point(165, 21);
            this.numericShapeRotate.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericShapeRotate.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericShapeRotate.Name = "numericShapeRotate";
            this.numericShapeRotate.Size = new System.Drawing.Size(50, 21);
            this.numericShapeRotate.TabIndex = 12;
            this.numericShapeRotate.ValueChanged += new System.EventHandler(this.numericShapeRotate_ValueChanged);
            this.numericShapeRotate.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label230.Location = new System.Drawing.Point(12, 73);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(116, 13);
            this.label230.TabIndex = 46;
            this.label230.Text = "Set Transparency :\r\n";
            // 
            // numericShapeTranspancy
            // 
            this.numericShapeTranspancy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericShapeTranspancy.Location = new System.Drawing.Point(165, 72);
            this.numericShapeTranspancy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericShapeTranspancy.Name = "numericShapeTranspancy";
            this.numericShapeTranspancy.Size = new System.Drawing.Size(50, 21);
            this.numericShapeTranspancy.TabIndex = 47;
            this.numericShapeTranspancy.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericShapeTranspancy.ValueChanged += new System.EventHandler(this.numericShapeTranspancy_ValueChanged);
            this.numericShapeTranspancy.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
            // 
            // panel_label_prop
            // 
            this.panel_label_prop.AutoScroll = true;
            this.panel_label_prop.AutoSize = true;
            this.panel_label_prop.Controls.Add(this.panel3);
            this.panel_label_prop.Controls.Add(this.Panel_Label_Size_N_Option);
            this.panel_label_prop.Controls.Add(this.gray_Border_Panel9);
            this.panel_label_prop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_label_prop.Location = new System.Drawing.Point(0, 27);
            this.panel_label_prop.Name = "panel_label_prop";
            this.panel_label_prop.Padding = new System.Windows.Forms.Padding(0, 2, 0, 5);
            this.panel_label_prop.Size = new System.Drawing.Size(683, 484);
            this.panel_label_prop.TabIndex = 42;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox23);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 188);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(5, 2, 5, 5);
            this.panel3.Size = new System.Drawing.Size(683, 291);
            this.panel3.TabIndex = 56;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label15);
            this.groupBox23.Controls.Add(this.panel_labl_transparency);
            this.groupBox23.Controls.Add(this.gray_Border_Panel14);
            this.groupBox23.Controls.Add(this.panelPanel2Image);
            this.groupBox23.Controls.Add(this.rbtnPanel2Image);
            this.groupBox23.Controls.Add(this.btnPanel2Apply);
            this.groupBox23.Controls.Add(this.panelPanel2Style);
            this.groupBox23.Controls.Add(this.groupBoxPanel2ImgProc);
            this.groupBox23.Controls.Add(this.panelPanel2Gradient);
            this.groupBox23.Controls.Add(this.panelPanel2SoloidColor);
            this.groupBox23.Controls.Add(this.rbtnPanel2SolodColor);
            this.groupBox23.Controls.Add(this.rbtnPanel2TranspColor);
            this.groupBox23.Controls.Add(this.rbtnPanel2Style);
            this.groupBox23.Controls.Add(this.rbtnPanel2Gradient);
            this.groupBox23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox23.Location = new System.Drawing.Point(5, 2);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(580, 284);
            this.groupBox23.TabIndex = 1;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Fill Background Options";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(19, 71);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 13);
            this.label15.TabIndex = 46;
            this.label15.Text = "Fill Mode :";
            // 
            // panel_labl_transparency
            // 
            this.panel_labl_transparency.Controls.Add(this.label_bg_opacity);
            this.panel_labl_transparency.Controls.Add(this.trackBar_panel_transparency);
            this.panel_labl_transparency.Controls.Add(this.numericUpDown_bg_opacity);
            this.panel_labl_transparency.Draw_Gray_Border = true;
            this.panel_labl_transparency.Location = new System.Drawing.Point(6, 249);
            this.panel_labl_transparency.Name = "panel_labl_transparency";
            this.panel_labl_transparency.Size = new System.Drawing.Size(288, 28);
            this.panel_labl_transparency.TabIndex = 45;
            // 
            // label_bg_opacity
            // 
            this.label_bg_opacity.AutoSize = true;
            this.label_bg_opacity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_bg_opacity.Location = new System.Drawing.Point(1, 6);
            this.label_bg_opacity.Name = "label_bg_opacity";
            this.label_bg_opacity.Size = new System.Drawing.Size(82, 13);
            this.label_bg_opacity.TabIndex = 40;
            this.label_bg_opacity.Text = "Set Opacity :";
            // 
            // trackBar_panel_transparency
            // 
            this.trackBar_panel_transparency.AutoSize = false;
            this.trackBar_panel_transparency.BackColor = System.Drawing.SystemColors.Control;
            this.trackBar_panel_transparency.Location = new System.Drawing.Point(86, 4);
            this.trackBar_panel_transparency.Maximum = 100;
            this.trackBar_panel_transparency.Minimum = 1;
            this.trackBar_panel_transparency.Name = "trackBar_panel_transparency";
            this.trackBar_panel_transparency.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBar_panel_transparency.Size = new System.Drawing.Size(142, 18);
            this.trackBar_panel_transparency.TabIndex = 44;
            this.trackBar_panel_transparency.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_panel_transparency.Value = 100;
            this.trackBar_panel_transparency.Scroll += new System.EventHandler(this.trackBar_panel_transparency_Scroll);
            // 
            // numericUpDown_bg_opacity
            // 
            this.numericUpDown_bg_opacity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_bg_opacity.Location = new System.Drawing.Point(238, 4);
            this.numericUpDown_bg_opacity.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bg_opacity.Name = "numericUpDown_bg_opacity";
            this.numericUpDown_bg_opacity.Size = new System.Drawing.Size(45, 21);
            this.numericUpDown_bg_opacity.TabIndex = 41;
            this.numericUpDown_bg_opacity.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_bg_opacity.ValueChanged += new System.EventHandler(this.numericUpDown_bg_opacity_ValueChanged);
            this.numericUpDown_bg_opacity.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // gray_Border_Panel14
            // 
            this.gray_Border_Panel14.Draw_Gray_Border = true;
            this.gray_Border_Panel14.Location = new System.Drawing.Point(10, 106);
            this.gray_Border_Panel14.Name = "gray_Border_Panel14";
            this.gray_Border_Panel14.Size = new System.Drawing.Size(554, 1);
            this.gray_Border_Panel14.TabIndex = 43;
            // 
            // panelPanel2Image
            // 
            this.panelPanel2Image.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelPanel2Image.Controls.Add(this.cmbPanel2ImageFillas);
            this.panelPanel2Image.Controls.Add(this.label211);
            this.panelPanel2Image.Controls.Add(this.btnPanel2BrowseImg);
            this.panelPanel2Image.Controls.Add(this.txtPanel2ImgPath);
            this.panelPanel2Image.Controls.Add(this.btnPanel2LibreryImage);
            this.panelPanel2Image.Controls.Add(this.label212);
            this.panelPanel2Image.Location = new System.Drawing.Point(8, 128);
            this.panelPanel2Image.Name = "panelPanel2Image";
            this.panelPanel2Image.Size = new System.Drawing.Size(283, 115);
            this.panelPanel2Image.TabIndex = 39;
            // 
            // cmbPanel2ImageFillas
            // 
            this.cmbPanel2ImageFillas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPanel2ImageFillas.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbPanel2ImageFillas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPanel2ImageFillas.FormattingEnabled = true;
            this.cmbPanel2ImageFillas.Items.AddRange(new object[] {
            "Tile",
            "TileFlipX",
            "TileFlipXY",
            "TileFlipY",
            "Stretch"});
            this.cmbPanel2ImageFillas.Location = new System.Drawing.Point(200, 2);
            this.cmbPanel2ImageFillas.Name = "cmbPanel2ImageFillas";
            this.cmbPanel2ImageFillas.Size = new System.Drawing.Size(76, 21);
            this.cmbPanel2ImageFillas.TabIndex = 26;
            this.cmbPanel2ImageFillas.SelectedIndexChanged += new System.EventHandler(this.cmbPanel2ImageFillas_SelectedIndexChanged);
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.Location = new System.Drawing.Point(109, 7);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(90, 13);
            this.label211.TabIndex = 25;
            this.label211.Text = "Image Fill As :";
            // 
            // btnPanel2BrowseImg
            // 
            this.btnPanel2BrowseImg.AutoSize = true;
            this.btnPanel2BrowseImg.BackColor = System.Drawing.Color.Transparent;
            this.btnPanel2BrowseImg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPanel2BrowseImg.Image = ((System.Drawing.Image)(resources.GetObject("btnPanel2BrowseImg.Image")));
            this.btnPanel2BrowseImg.Location = new System.Drawing.Point(161, 80);
            this.btnPanel2BrowseImg.Name = "btnPanel2BrowseImg";
            this.btnPanel2BrowseImg.Size = new System.Drawing.Size(115, 28);
            this.btnPanel2BrowseImg.TabIndex = 21;
            this.btnPanel2BrowseImg.Text = "Browse";
            this.btnPanel2BrowseImg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPanel2BrowseImg.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPanel2BrowseImg.UseVisualStyleBackColor = false;
            this.btnPanel2BrowseImg.Click += new System.EventHandler(this.btnPanel2BrowseImg_Click);
            // 
            // txtPanel2ImgPath
            // 
            this.txtPanel2ImgPath.BackColor = System.Drawing.SystemColors.Window;
            this.txtPanel2ImgPath.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanel2ImgPath.Location = new System.Drawing.Point(7, 27);
            this.txtPanel2ImgPath.Multiline = true;
            this.txtPanel2ImgPath.Name = "txtPanel2ImgPath";
            this.txtPanel2ImgPath.ReadOnly = true;
            this.txtPanel2ImgPath.Size = new System.Drawing.Size(269, 48);
            this.txtPanel2ImgPath.TabIndex = 20;
            this.txtPanel2ImgPath.TabStop = false;
            // 
            // btnPanel2LibreryImage
            // 
            this.btnPanel2LibreryImage.AutoSize = true;
            this.btnPanel2LibreryImage.BackColor = System.Drawing.Color.Transparent;
            this.btnPanel2LibreryImage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPanel2LibreryImage.Image = ((System.Drawing.Image)(resources.GetObject("btnPanel2LibreryImage.Image")));
            this.btnPanel2LibreryImage.Location = new System.Drawing.Point(1, 80);
            this.btnPanel2LibreryImage.Name = "btnPanel2LibreryImage";
            this.btnPanel2LibreryImage.Size = new System.Drawing.Size(154, 28);
            this.btnPanel2LibreryImage.TabIndex = 24;
            this.btnPanel2LibreryImage.Text = "Select From Library";
            this.btnPanel2LibreryImage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPanel2LibreryImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPanel2LibreryImage.UseVisualStyleBackColor = false;
            this.btnPanel2LibreryImage.Click += new System.EventHandler(this.btnPanel2LibreryImage_Click);
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label212.Location = new System.Drawing.Point(5, 7);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(94, 13);
            this.label212.TabIndex = 19;
            this.label212.Text = "Selected Path :";
            // 
            // rbtnPanel2Image
            // 
            this.rbtnPanel2Image.AutoSize = true;
            this.rbtnPanel2Image.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnPanel2Image.Location = new System.Drawing.Point(8, 108);
            this.rbtnPanel2Image.Name = "rbtnPanel2Image";
            this.rbtnPanel2Image.Padding = new System.Windows.Forms.Padding(2);
            this.rbtnPanel2Image.Size = new System.Drawing.Size(85, 21);
            this.rbtnPanel2Image.TabIndex = 38;
            this.rbtnPanel2Image.TabStop = true;
            this.rbtnPanel2Image.Text = "Fill Image";
            this.rbtnPanel2Image.UseVisualStyleBackColor = true;
            this.rbtnPanel2Image.CheckedChanged += new System.EventHandler(this.rbtnPanel2Image_CheckedChanged);
            // 
            // btnPanel2Apply
            // 
            this.btnPanel2Apply.Image = ((System.Drawing.Image)(resources.GetObject("btnPanel2Apply.Image")));
            this.btnPanel2Apply.Location = new System.Drawing.Point(13, 263);
            this.btnPanel2Apply.Name = "btnPanel2Apply";
            this.btnPanel2Apply.Size = new System.Drawing.Size(87, 30);
            this.btnPanel2Apply.TabIndex = 22;
            this.btnPanel2Apply.Text = "Apply";
            this.btnPanel2Apply.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPanel2Apply.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPanel2Apply.UseVisualStyleBackColor = true;
            this.btnPanel2Apply.Visible = false;
            this.btnPanel2Apply.Click += new System.EventHandler(this.btnPanel2Apply_Click);
            // 
            // panelPanel2Style
            // 
            this.panelPanel2Style.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelPanel2Style.Controls.Add(this.txtPanel2Stylebgc);
            this.panelPanel2Style.Controls.Add(this.button_pnl_sel_fill_style);
            this.panelPanel2Style.Controls.Add(this.txtPanel2PenColor);
            this.panelPanel2Style.Controls.Add(this.cmbPanel2FillStyle);
            this.panelPanel2Style.Controls.Add(this.btnPanel2Stylebgc);
            this.panelPanel2Style.Controls.Add(this.label213);
            this.panelPanel2Style.Controls.Add(this.btnPanel2PenColor);
            this.panelPanel2Style.Controls.Add(this.label215);
            this.panelPanel2Style.Location = new System.Drawing.Point(312, 57);
            this.panelPanel2Style.Name = "panelPanel2Style";
            this.panelPanel2Style.Size = new System.Drawing.Size(250, 44);
            this.panelPanel2Style.TabIndex = 32;
            // 
            // txtPanel2Stylebgc
            // 
            this.txtPanel2Stylebgc.BackColor = System.Drawing.Color.White;
            this.txtPanel2Stylebgc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanel2Stylebgc.ForeColor = System.Drawing.Color.Black;
            this.txtPanel2Stylebgc.Location = new System.Drawing.Point(188, 24);
            this.txtPanel2Stylebgc.Name = "txtPanel2Stylebgc";
            this.txtPanel2Stylebgc.Size = new System.Drawing.Size(30, 18);
            this.txtPanel2Stylebgc.TabIndex = 49;
            this.txtPanel2Stylebgc.UseVisualStyleBackColor = false;
            this.txtPanel2Stylebgc.Click += new System.EventHandler(this.btnPanel2Stylebgc_Click);
            // 
            // button_pnl_sel_fill_style
            // 
            this.button_pnl_sel_fill_style.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pnl_sel_fill_style.Location = new System.Drawing.Point(4, 2);
            this.button_pnl_sel_fill_style.Name = "button_pnl_sel_fill_style";
            this.button_pnl_sel_fill_style.Size = new System.Drawing.Size(65, 21);
            this.button_pnl_sel_fill_style.TabIndex = 53;
            this.button_pnl_sel_fill_style.Text = "Select";
            this.button_pnl_sel_fill_style.UseVisualStyleBackColor = true;
            this.button_pnl_sel_fill_style.Click += new System.EventHandler(this.button_pnl_sel_fill_style_Click);
            // 
            // txtPanel2PenColor
            // 
            this.txtPanel2PenColor.BackColor = System.Drawing.Color.White;
            this.txtPanel2PenColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanel2PenColor.ForeColor = System.Drawing.Color.Black;
            this.txtPanel2PenColor.Location = new System.Drawing.Point(75, 25);
            this.txtPanel2PenColor.Name = "txtPanel2PenColor";
            this.txtPanel2PenColor.Size = new System.Drawing.Size(30, 18);
            this.txtPanel2PenColor.TabIndex = 48;
            this.txtPanel2PenColor.UseVisualStyleBackColor = false;
            this.txtPanel2PenColor.Click += new System.EventHandler(this.btnPanel2PenColor_Click);
            // 
            // cmbPanel2FillStyle
            // 
            this.cmbPanel2FillStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPanel2FillStyle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPanel2FillStyle.FormattingEnabled = true;
            this.cmbPanel2FillStyle.Items.AddRange(new object[] {
            "Horizontal",
            "Vertical",
            "ForwardDiagonal",
            "BackwardDiagonal",
            "LargeGrid",
            "DiagonalCross",
            "Percent05",
            "Percent10",
            "Percent20",
            "Percent25",
            "Percent30",
            "Percent40",
            "Percent50",
            "Percent60",
            "Percent70",
            "Percent75",
            "Percent80",
            "Percent90",
            "LightDownwardDiagonal",
            "LightUpwardDiagonal",
            "DarkDownwardDiagonal",
            "DarkUpwardDiagonal",
            "WideDownwardDiagonal",
            "WideUpwardDiagonal",
            "Lightvertical",
            "LightHorizontal",
            "NarrowVertical",
            "NarrowHorizontal",
            "DarkVertical",
            "DarkHorizontal",
            "DashedDownwardDiagonal",
            "DashedUpwardDiagonal",
            "DashedHorizontal",
            "DashedVertical",
            "SmallConfetti",
            "LargeConfetti",
            "ZigZag",
            "Wave",
            "DiagonalBrick",
            "HorizontalBrick",
            "Weave",
            "Plaid",
            "Divot",
            "DottedGrid",
            "DottedDiamond",
            "Shingle",
            "Trellis",
            "Sphere",
            "SmallGrid",
            "SmallCheckerBoard",
            "LargeCheckerBoard",
            "OutlinedDiamond",
            "SolidDiamond"});
            this.cmbPanel2FillStyle.Location = new System.Drawing.Point(75, 2);
            this.cmbPanel2FillStyle.Name = "cmbPanel2FillStyle";
            this.cmbPanel2FillStyle.Size = new System.Drawing.Size(169, 21);
            this.cmbPanel2FillStyle.TabIndex = 50;
            this.cmbPanel2FillStyle.SelectedIndexChanged += new System.EventHandler(this.cmbPanel2FillStyle_SelectedIndexChanged);
            // 
            // btnPanel2Stylebgc
            // 
            this.btnPanel2Stylebgc.BackColor = System.Drawing.SystemColors.Control;
            this.btnPanel2Stylebgc.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPanel2Stylebgc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPanel2Stylebgc.Location = new System.Drawing.Point(220, 24);
            this.btnPanel2Stylebgc.Name = "btnPanel2Stylebgc";
            this.btnPanel2Stylebgc.Size = new System.Drawing.Size(14, 23);
            this.btnPanel2Stylebgc.TabIndex = 49;
            this.btnPanel2Stylebgc.Text = "...";
            this.btnPanel2Stylebgc.UseVisualStyleBackColor = false;
            this.btnPanel2Stylebgc.Visible = false;
            this.btnPanel2Stylebgc.Click += new System.EventHandler(this.btnPanel2Stylebgc_Click);
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.Location = new System.Drawing.Point(110, 27);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(79, 13);
            this.label213.TabIndex = 42;
            this.label213.Text = "Back Color :";
            // 
            // btnPanel2PenColor
            // 
            this.btnPanel2PenColor.BackColor = System.Drawing.SystemColors.Control;
            this.btnPanel2PenColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPanel2PenColor.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPanel2PenColor.Location = new System.Drawing.Point(108, 26);
            this.btnPanel2PenColor.Name = "btnPanel2PenColor";
            this.btnPanel2PenColor.Size = new System.Drawing.Size(14, 23);
            this.btnPanel2PenColor.TabIndex = 41;
            this.btnPanel2PenColor.Text = "...";
            this.btnPanel2PenColor.UseVisualStyleBackColor = false;
            this.btnPanel2PenColor.Visible = false;
            this.btnPanel2PenColor.Click += new System.EventHandler(this.btnPanel2PenColor_Click);
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(1, 28);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(72, 13);
            this.label215.TabIndex = 39;
            this.label215.Text = "Pen Color :";
            // 
            // groupBoxPanel2ImgProc
            // 
            this.groupBoxPanel2ImgProc.Controls.Add(this.textBox_hue);
            this.groupBoxPanel2ImgProc.Controls.Add(this.textBox_contrast);
            this.groupBoxPanel2ImgProc.Controls.Add(this.textBox_brightness);
            this.groupBoxPanel2ImgProc.Controls.Add(this.btnPanel2Reset);
            this.groupBoxPanel2ImgProc.Controls.Add(this.label128);
            this.groupBoxPanel2ImgProc.Controls.Add(this.label42);
            this.groupBoxPanel2ImgProc.Controls.Add(this.label16);
            this.groupBoxPanel2ImgProc.Controls.Add(this.label8);
            this.groupBoxPanel2ImgProc.Controls.Add(this.label110);
            this.groupBoxPanel2ImgProc.Controls.Add(this.picPanel2Img4);
            this.groupBoxPanel2ImgProc.Controls.Add(this.picPanel2Img3);
            this.groupBoxPanel2ImgProc.Controls.Add(this.picPanel2Img2);
            this.groupBoxPanel2ImgProc.Controls.Add(this.picPanel2Img1);
            this.groupBoxPanel2ImgProc.Controls.Add(this.picPanel2Img0);
            this.groupBoxPanel2ImgProc.Controls.Add(this.trackBarPanel2Hue);
            this.groupBoxPanel2ImgProc.Controls.Add(this.trackBarPanel2Contract);
            this.groupBoxPanel2ImgProc.Controls.Add(this.trackBarPanel2Bright);
            this.groupBoxPanel2ImgProc.Controls.Add(this.label219);
            this.groupBoxPanel2ImgProc.Controls.Add(this.label220);
            this.groupBoxPanel2ImgProc.Controls.Add(this.label221);
            this.groupBoxPanel2ImgProc.Controls.Add(this.chkPanel2FlipHoriImg);
            this.groupBoxPanel2ImgProc.Controls.Add(this.chkPanel2FlipVerImg);
            this.groupBoxPanel2ImgProc.Controls.Add(this.chkPanel2Invert);
            this.groupBoxPanel2ImgProc.Controls.Add(this.chkPanel2GrayScale);
            this.groupBoxPanel2ImgProc.Enabled = false;
            this.groupBoxPanel2ImgProc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxPanel2ImgProc.Location = new System.Drawing.Point(300, 115);
            this.groupBoxPanel2ImgProc.Name = "groupBoxPanel2ImgProc";
            this.groupBoxPanel2ImgProc.Size = new System.Drawing.Size(267, 169);
            this.groupBoxPanel2ImgProc.TabIndex = 0;
            this.groupBoxPanel2ImgProc.TabStop = false;
            this.groupBoxPanel2ImgProc.Text = "Image Options";
            // 
            // textBox_hue
            // 
            this.textBox_hue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_hue.Location = new System.Drawing.Point(225, 142);
            this.textBox_hue.Name = "textBox_hue";
            this.textBox_hue.Size = new System.Drawing.Size(36, 21);
            this.textBox_hue.TabIndex = 47;
            this.textBox_hue.Text = "0";
            this.textBox_hue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_hue.TextChanged += new System.EventHandler(this.textBox_hue_TextChanged);
            this.textBox_hue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_brightness_KeyPress);
            // 
            // textBox_contrast
            // 
            this.textBox_contrast.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_contrast.Location = new System.Drawing.Point(225, 120);
            this.textBox_contrast.Name = "textBox_contrast";
            this.textBox_contrast.Size = new System.Drawing.Size(36, 21);
            this.textBox_contrast.TabIndex = 46;
            this.textBox_contrast.Text = "0";
            this.textBox_contrast.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_contrast.TextChanged += new System.EventHandler(this.textBox_contrast_TextChanged);
            this.textBox_contrast.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_brightness_KeyPress);
            // 
            // textBox_brightness
            // 
            this.textBox_brightness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_brightness.Location = new System.Drawing.Point(225, 98);
            this.textBox_brightness.Name = "textBox_brightness";
            this.textBox_brightness.Size = new System.Drawing.Size(36, 21);
            this.textBox_brightness.TabIndex = 45;
            this.textBox_brightness.Text = "0";
            this.textBox_brightness.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_brightness.TextChanged += new System.EventHandler(this.textBox_brightness_TextChanged);
            this.textBox_brightness.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_brightness_KeyPress);
            // 
            // btnPanel2Reset
            // 
            this.btnPanel2Reset.AutoSize = true;
            this.btnPanel2Reset.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPanel2Reset.Image = ((System.Drawing.Image)(resources.GetObject("btnPanel2Reset.Image")));
            this.btnPanel2Reset.Location = new System.Drawing.Point(196, 9);
            this.btnPanel2Reset.Name = "btnPanel2Reset";
            this.btnPanel2Reset.Size = new System.Drawing.Size(65, 25);
            this.btnPanel2Reset.TabIndex = 23;
            this.btnPanel2Reset.Text = "Reset";
            this.btnPanel2Reset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPanel2Reset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPanel2Reset.UseVisualStyleBackColor = true;
            this.btnPanel2Reset.Click += new System.EventHandler(this.btnPanel2Reset_Click);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(8, 14);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(87, 13);
            this.label128.TabIndex = 38;
            this.label128.Text = "Color Preset :";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(6, 147);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(38, 13);
            this.label42.TabIndex = 37;
            this.label42.Text = "Hue :";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(6, 126);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 13);
            this.label16.TabIndex = 36;
            this.label16.Text = "Contrast :";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 105);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 13);
            this.label8.TabIndex = 35;
            this.label8.Text = "Brightness :";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(111, 17);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(0, 13);
            this.label110.TabIndex = 34;
            // 
            // picPanel2Img4
            // 
            this.picPanel2Img4.Aligment = 0;
            this.picPanel2Img4.AllowPrintingControls = true;
            this.picPanel2Img4.BackColor = System.Drawing.Color.Transparent;
            this.picPanel2Img4.BackColors = System.Drawing.Color.White;
            this.picPanel2Img4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picPanel2Img4.Barcode = null;
            this.picPanel2Img4.BorderColor = System.Drawing.Color.Black;
            this.picPanel2Img4.BorderWidth = 1;
            this.picPanel2Img4.Brightness = 0;
            this.picPanel2Img4.Card_Corner_radius_Fun = 0;
            this.picPanel2Img4.Card_Design_Canvas_Hai = false;
            this.picPanel2Img4.Card_UNIT = 2;
            this.picPanel2Img4.Card_UNIT_TEXT = "Milimeters (mm)";
            this.picPanel2Img4.CardHeight = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.picPanel2Img4.CardName = null;
            this.picPanel2Img4.CardWidth = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.picPanel2Img4.CenterColor = System.Drawing.Color.White;
            this.picPanel2Img4.Contrast = 0;
            this.picPanel2Img4.controlName = "shapecontrol";
            this.picPanel2Img4.Count = 100;
            this.picPanel2Img4.DataSetforExcel = null;
            this.picPanel2Img4.DataSetName = 0;
            this.picPanel2Img4.Datasource = 0;
            this.picPanel2Img4.Double_Click_Image = false;
            this.picPanel2Img4.DrawColor = System.Drawing.Color.Black;
            this.picPanel2Img4.DrawErase = 1;
            this.picPanel2Img4.DrawWidth = 1;
            this.picPanel2Img4.Encoding = 0;
            this.picPanel2Img4.EndColor = System.Drawing.Color.White;
            this.picPanel2Img4.EraseWidth = 10;
            this.picPanel2Img4.Fill = false;
            this.picPanel2Img4.FillColor = System.Drawing.Color.Green;
            this.picPanel2Img4.FillCount = 0;
            this.picPanel2Img4.FillStyleName = "BackwardDiagonal";
            this.picPanel2Img4.FlipImageHorizontal = false;
            this.picPanel2Img4.FlipImageVertical = false;
            this.picPanel2Img4.Font = new System.Drawing.Font("Verdana", 8F);
            this.picPanel2Img4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.picPanel2Img4.Foreground = System.Drawing.Color.Black;
            this.picPanel2Img4.GernerateLabel = true;
            this.picPanel2Img4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.picPanel2Img4.GrayScale = false;
            this.picPanel2Img4.GridColor = System.Drawing.Color.Gray;
            this.picPanel2Img4.GridSize = 20;
            this.picPanel2Img4.Height2_in_PX = 100;
            this.picPanel2Img4.Hue = 0;
            this.picPanel2Img4.Image = null;
            this.picPanel2Img4.ImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picPanel2Img4.InvertColor = false;
            this.picPanel2Img4.KhodaiBaghtinkuchaprabihar = "khodaibaghtinkuchaprabihar";
            this.picPanel2Img4.LabelLocation = 0;
            this.picPanel2Img4.Location = new System.Drawing.Point(63, 65);
            this.picPanel2Img4.Name = "picPanel2Img4";
            this.picPanel2Img4.PathImage = null;
            this.picPanel2Img4.PenColor = System.Drawing.Color.White;
            this.picPanel2Img4.Rotate = 1;
            this.picPanel2Img4.RotateAngle = 0;
            this.picPanel2Img4.SelectColor = System.Drawing.Color.White;
            this.picPanel2Img4.SelectImage = true;
            this.picPanel2Img4.Shape = ShapeControl.ShapeType.Rectangle;
            this.picPanel2Img4.ShowGrid = false;
            this.picPanel2Img4.Shp_BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.picPanel2Img4.Shp_DrawToBitmap = null;
            this.picPanel2Img4.Size = new System.Drawing.Size(50, 31);
            this.picPanel2Img4.SolidColor = false;
            this.picPanel2Img4.StartColor = System.Drawing.Color.Empty;
            this.picPanel2Img4.StoreShapes = null;
            this.picPanel2Img4.Style = false;
            this.picPanel2Img4.SurroundColor = System.Drawing.Color.White;
            this.picPanel2Img4.TabIndex = 33;
            this.picPanel2Img4.TextColor = System.Drawing.SystemColors.ControlText;
            this.picPanel2Img4.UseBorder = false;
            this.picPanel2Img4.UseGradient = false;
            this.picPanel2Img4.UseWatermark = false;
            this.picPanel2Img4.UseWatermark_IMG = false;
            this.picPanel2Img4.UseWatermark_TXT = false;
            this.picPanel2Img4.ValueofEncode = "038000356216";
            this.picPanel2Img4.ValueofEncoded = "khodaibaghtinkuchaprabihar";
            this.picPanel2Img4.WatermarkAligment = "Top";
            this.picPanel2Img4.WatermarkAligment_Img = 3;
            this.picPanel2Img4.WatermarkColor = System.Drawing.Color.SteelBlue;
            this.picPanel2Img4.WatermarkFont = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.picPanel2Img4.WatermarkImage = "";
            this.picPanel2Img4.WatermarkOpacity = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.picPanel2Img4.WatermarkOpacity_Img = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.picPanel2Img4.WatermarkText = "Your Name © 2024, All Rights Reserved";
            this.picPanel2Img4.Width2_in_PX = 200;
            this.picPanel2Img4.ZoomfactroX = 3F;
            this.picPanel2Img4.ZoomfactroY = 3F;
            this.picPanel2Img4.Click += new System.EventHandler(this.picPanel2Img4_Click);
            // 
            // picPanel2Img3
            // 
            this.picPanel2Img3.Aligment = 0;
            this.picPanel2Img3.AllowPrintingControls = true;
            this.picPanel2Img3.BackColor = System.Drawing.Color.Transparent;
            this.picPanel2Img3.BackColors = System.Drawing.Color.White;
            this.picPanel2Img3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picPanel2Img3.Barcode = null;
            this.picPanel2Img3.BorderColor = System.Drawing.Color.Black;
            this.picPanel2Img3.BorderWidth = 1;
            this.picPanel2Img3.Brightness = 0;
            this.picPanel2Img3.Card_Corner_radius_Fun = 0;
            this.picPanel2Img3.Card_Design_Canvas_Hai = false;
            this.picPanel2Img3.Card_UNIT = 2;
            this.picPanel2Img3.Card_UNIT_TEXT = "Milimeters (mm)";
            this.picPanel2Img3.CardHeight = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.picPanel2Img3.CardName = null;
            this.picPanel2Img3.CardWidth = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.picPanel2Img3.CenterColor = System.Drawing.Color.White;
            this.picPanel2Img3.Contrast = 0;
            this.picPanel2Img3.controlName = "shapecontrol";
            this.picPanel2Img3.Count = 100;
            this.picPanel2Img3.DataSetforExcel = null;
            this.picPanel2Img3.DataSetName = 0;
            this.picPanel2Img3.Datasource = 0;
            this.picPanel2Img3.Double_Click_Image = false;
            this.picPanel2Img3.DrawColor = System.Drawing.Color.Black;
            this.picPanel2Img3.DrawErase = 1;
            this.picPanel2Img3.DrawWidth = 1;
            this.picPanel2Img3.Encoding = 0;
            this.picPanel2Img3.EndColor = System.Drawing.Color.White;
            this.picPanel2Img3.EraseWidth = 10;
            this.picPanel2Img3.Fill = false;
            this.picPanel2Img3.FillColor = System.Drawing.Color.Green;
            this.picPanel2Img3.FillCount = 0;
            this.picPanel2Img3.FillStyleName = "BackwardDiagonal";
            this.picPanel2Img3.FlipImageHorizontal = false;
            this.picPanel2Img3.FlipImageVertical = false;
            this.picPanel2Img3.Font = new System.Drawing.Font("Verdana", 8F);
            this.picPanel2Img3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.picPanel2Img3.Foreground = System.Drawing.Color.Black;
            this.picPanel2Img3.GernerateLabel = true;
            this.picPanel2Img3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.picPanel2Img3.GrayScale = false;
            this.picPanel2Img3.GridColor = System.Drawing.Color.Gray;
            this.picPanel2Img3.GridSize = 20;
            this.picPanel2Img3.Height2_in_PX = 100;
            this.picPanel2Img3.Hue = 0;
            this.picPanel2Img3.Image = null;
            this.picPanel2Img3.ImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picPanel2Img3.InvertColor = false;
            this.picPanel2Img3.KhodaiBaghtinkuchaprabihar = "khodaibaghtinkuchaprabihar";
            this.picPanel2Img3.LabelLocation = 0;
            this.picPanel2Img3.Location = new System.Drawing.Point(8, 65);
            this.picPanel2Img3.Name = "picPanel2Img3";
            this.picPanel2Img3.PathImage = null;
            this.picPanel2Img3.PenColor = System.Drawing.Color.White;
            this.picPanel2Img3.Rotate = 1;
            this.picPanel2Img3.RotateAngle = 0;
            this.picPanel2Img3.SelectColor = System.Drawing.Color.White;
            this.picPanel2Img3.SelectImage = true;
            this.picPanel2Img3.Shape = ShapeControl.ShapeType.Rectangle;
            this.picPanel2Img3.ShowGrid = false;
            this.picPanel2Img3.Shp_BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.picPanel2Img3.Shp_DrawToBitmap = null;
            this.picPanel2Img3.Size = new System.Drawing.Size(50, 31);
            this.picPanel2Img3.SolidColor = false;
            this.picPanel2Img3.StartColor = System.Drawing.Color.Empty;
            this.picPanel2Img3.StoreShapes = null;
            this.picPanel2Img3.Style = false;
            this.picPanel2Img3.SurroundColor = System.Drawing.Color.White;
            this.picPanel2Img3.TabIndex = 32;
            this.picPanel2Img3.TextColor = System.Drawing.SystemColors.ControlText;
            this.picPanel2Img3.UseBorder = false;
            this.picPanel2Img3.UseGradient = false;
            this.picPanel2Img3.UseWatermark = false;
            this.picPanel2Img3.UseWatermark_IMG = false;
            this.picPanel2Img3.UseWatermark_TXT = false;
            this.picPanel2Img3.ValueofEncode = "038000356216";
            this.picPanel2Img3.ValueofEncoded = "khodaibaghtinkuchaprabihar";
            this.picPanel2Img3.WatermarkAligment = "Top";
            this.picPanel2Img3.WatermarkAligment_Img = 3;
            this.picPanel2Img3.WatermarkColor = System.Drawing.Color.SteelBlue;
            this.picPanel2Img3.WatermarkFont = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.picPanel2Img3.WatermarkImage = "";
            this.picPanel2Img3.WatermarkOpacity = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.picPanel2Img3.WatermarkOpacity_Img = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.picPanel2Img3.WatermarkText = "Your Name © 2024, All Rights Reserved";
            this.picPanel2Img3.Width2_in_PX = 200;
            this.picPanel2Img3.ZoomfactroX = 3F;
            this.picPanel2Img3.ZoomfactroY = 3F;
            this.picPanel2Img3.Click += new System.EventHandler(this.picPanel2Img3_Click);
            // 
            // picPanel2Img2
            // 
            this.picPanel2Img2.Aligment = 0;
            this.picPanel2Img2.AllowPrintingControls = true;
            this.picPanel2Img2.BackColor = System.Drawing.Color.Transparent;
            this.picPanel2Img2.BackColors = System.Drawing.Color.White;
            this.picPanel2Img2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picPanel2Img2.Barcode = null;
            this.picPanel2Img2.BorderColor = System.Drawing.Color.Black;
            this.picPanel2Img2.BorderWidth = 1;
            this.picPanel2Img2.Brightness = 0;
            this.picPanel2Img2.Card_Corner_radius_Fun = 0;
            this.picPanel2Img2.Card_Design_Canvas_Hai = false;
            this.picPanel2Img2.Card_UNIT = 2;
            this.picPanel2Img2.Card_UNIT_TEXT = "Milimeters (mm)";
            this.picPanel2Img2.CardHeight = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.picPanel2Img2.CardName = null;
            this.picPanel2Img2.CardWidth = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.picPanel2Img2.CenterColor = System.Drawing.Color.White;
            this.picPanel2Img2.Contrast = 0;
            this.picPanel2Img2.controlName = "shapecontrol";
            this.picPanel2Img2.Count = 100;
            this.picPanel2Img2.DataSetforExcel = null;
            this.picPanel2Img2.DataSetName = 0;
            this.picPanel2Img2.Datasource = 0;
            this.picPanel2Img2.Double_Click_Image = false;
            this.picPanel2Img2.DrawColor = System.Drawing.Color.Black;
            this.picPanel2Img2.DrawErase = 1;
            this.picPanel2Img2.DrawWidth = 1;
            this.picPanel2Img2.Encoding = 0;
            this.picPanel2Img2.EndColor = System.Drawing.Color.White;
            this.picPanel2Img2.EraseWidth = 10;
            this.picPanel2Img2.Fill = false;
            this.picPanel2Img2.FillColor = System.Drawing.Color.Green;
            this.picPanel2Img2.FillCount = 0;
            this.picPanel2Img2.FillStyleName = "BackwardDiagonal";
            this.picPanel2Img2.FlipImageHorizontal = false;
            this.picPanel2Img2.FlipImageVertical = false;
            this.picPanel2Img2.Font = new System.Drawing.Font("Verdana", 8F);
            this.picPanel2Img2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.picPanel2Img2.Foreground = System.Drawing.Color.Black;
            this.picPanel2Img2.GernerateLabel = true;
            this.picPanel2Img2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.picPanel2Img2.GrayScale = false;
            this.picPanel2Img2.GridColor = System.Drawing.Color.Gray;
            this.picPanel2Img2.GridSize = 20;
            this.picPanel2Img2.Height2_in_PX = 100;
            this.picPanel2Img2.Hue = 0;
            this.picPanel2Img2.Image = null;
            this.picPanel2Img2.ImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picPanel2Img2.InvertColor = false;
            this.picPanel2Img2.KhodaiBaghtinkuchaprabihar = "khodaibaghtinkuchaprabihar";
            this.picPanel2Img2.LabelLocation = 0;
            this.picPanel2Img2.Location = new System.Drawing.Point(63, 30);
            this.picPanel2Img2.Name = "picPanel2Img2";
            this.picPanel2Img2.PathImage = null;
            this.picPanel2Img2.PenColor = System.Drawing.Color.White;
            this.picPanel2Img2.Rotate = 1;
            this.picPanel2Img2.RotateAngle = 0;
            this.picPanel2Img2.SelectColor = System.Drawing.Color.White;
            this.picPanel2Img2.SelectImage = true;
            this.picPanel2Img2.Shape = ShapeControl.ShapeType.Rectangle;
            this.picPanel2Img2.ShowGrid = false;
            this.picPanel2Img2.Shp_BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.picPanel2Img2.Shp_DrawToBitmap = null;
            this.picPanel2Img2.Size = new System.Drawing.Size(50, 31);
            this.picPanel2Img2.SolidColor = false;
            this.picPanel2Img2.StartColor = System.Drawing.Color.Empty;
            this.picPanel2Img2.StoreShapes = null;
            this.picPanel2Img2.Style = false;
            this.picPanel2Img2.SurroundColor = System.Drawing.Color.White;
            this.picPanel2Img2.TabIndex = 32;
            this.picPanel2Img2.TextColor = System.Drawing.SystemColors.ControlText;
            this.picPanel2Img2.UseBorder = false;
            this.picPanel2Img2.UseGradient = false;
            this.picPanel2Img2.UseWatermark = false;
            this.picPanel2Img2.UseWatermark_IMG = false;
            this.picPanel2Img2.UseWatermark_TXT = false;
            this.picPanel2Img2.ValueofEncode = "038000356216";
            this.picPanel2Img2.ValueofEncoded = "khodaibaghtinkuchaprabihar";
            this.picPanel2Img2.WatermarkAligment = "Top";
            this.picPanel2Img2.WatermarkAligment_Img = 3;
            this.picPanel2Img2.WatermarkColor = System.Drawing.Color.SteelBlue;
            this.picPanel2Img2.WatermarkFont = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.picPanel2Img2.WatermarkImage = "";
            this.picPanel2Img2.WatermarkOpacity = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.picPanel2Img2.WatermarkOpacity_Img = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.picPanel2Img2.WatermarkText = "Your Name © 2024, All Rights Reserved";
            this.picPanel2Img2.Width2_in_PX = 200;
            this.picPanel2Img2.ZoomfactroX = 3F;
            this.picPanel2Img2.ZoomfactroY = 3F;
            this.picPanel2Img2.Click += new System.EventHandler(this.picPanel2Img2_Click);
            // 
            // picPanel2Img1
            // 
            this.picPanel2Img1.Aligment = 0;
            this.picPanel2Img1.AllowPrintingControls = true;
            this.picPanel2Img1.BackColor = System.Drawing.Color.Transparent;
            this.picPanel2Img1.BackColors = System.Drawing.Color.White;
            this.picPanel2Img1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picPanel2Img1.Barcode = null;
            this.picPanel2Img1.BorderColor = System.Drawing.Color.Black;
            this.picPanel2Img1.BorderWidth = 1;
            this.picPanel2Img1.Brightness = 0;
            this.picPanel2Img1.Card_Corner_radius_Fun = 0;
            this.picPanel2Img1.Card_Design_Canvas_Hai = false;
            this.picPanel2Img1.Card_UNIT = 2;
            this.picPanel2Img1.Card_UNIT_TEXT = "Milimeters (mm)";
            this.picPanel2Img1.CardHeight = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.picPanel2Img1.CardName = null;
            this.picPanel2Img1.CardWidth = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.picPanel2Img1.CenterColor = System.Drawing.Color.White;
            this.picPanel2Img1.Contrast = 0;
            this.picPanel2Img1.controlName = "shapecontrol";
            this.picPanel2Img1.Count = 100;
            this.picPanel2Img1.DataSetforExcel = null;
            this.picPanel2Img1.DataSetName = 0;
            this.picPanel2Img1.Datasource = 0;
            this.picPanel2Img1.Double_Click_Image = false;
            this.picPanel2Img1.DrawColor = System.Drawing.Color.Black;
            this.picPanel2Img1.DrawErase = 1;
            this.picPanel2Img1.DrawWidth = 1;
            this.picPanel2Img1.Encoding = 0;
            this.picPanel2Img1.EndColor = System.Drawing.Color.White;
            this.picPanel2Img1.EraseWidth = 10;
            this.picPanel2Img1.Fill = false;
            this.picPanel2Img1.FillColor = System.Drawing.Color.Green;
            this.picPanel2Img1.FillCount = 0;
            this.picPanel2Img1.FillStyleName = "BackwardDiagonal";
            this.picPanel2Img1.FlipImageHorizontal = false;
            this.picPanel2Img1.FlipImageVertical = false;
            this.picPanel2Img1.Font = new System.Drawing.Font("Verdana", 8F);
            this.picPanel2Img1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.picPanel2Img1.Foreground = System.Drawing.Color.Black;
            this.picPanel2Img1.GernerateLabel = true;
            this.picPanel2Img1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.picPanel2Img1.GrayScale = false;
            this.picPanel2Img1.GridColor = System.Drawing.Color.Gray;
            this.picPanel2Img1.GridSize = 20;
            this.picPanel2Img1.Height2_in_PX = 100;
            this.picPanel2Img1.Hue = 0;
            this.picPanel2Img1.Image = null;
            this.picPanel2Img1.ImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picPanel2Img1.InvertColor = false;
            this.picPanel2Img1.KhodaiBaghtinkuchaprabihar = "khodaibaghtinkuchaprabihar";
            this.picPanel2Img1.LabelLocation = 0;
            this.picPanel2Img1.Location = new System.Drawing.Point(8, 30);
            this.picPanel2Img1.Name = "picPanel2Img1";
            this.picPanel2Img1.PathImage = null;
            this.picPanel2Img1.PenColor = System.Drawing.Color.White;
            this.picPanel2Img1.Rotate = 1;
            this.picPanel2Img1.RotateAngle = 0;
            this.picPanel2Img1.SelectColor = System.Drawing.Color.White;
            this.picPanel2Img1.SelectImage = true;
            this.picPanel2Img1.Shape = ShapeControl.ShapeType.Rectangle;
            this.picPanel2Img1.ShowGrid = false;
            this.picPanel2Img1.Shp_BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.picPanel2Img1.Shp_DrawToBitmap = null;
            this.picPanel2Img1.Size = new System.Drawing.Size(50, 31);
            this.picPanel2Img1.SolidColor = false;
            this.picPanel2Img1.StartColor = System.Drawing.Color.Empty;
            this.picPanel2Img1.StoreShapes = null;
            this.picPanel2Img1.Style = false;
            this.picPanel2Img1.SurroundColor = System.Drawing.Color.White;
            this.picPanel2Img1.TabIndex = 31;
            this.picPanel2Img1.TextColor = System.Drawing.SystemColors.ControlText;
            this.picPanel2Img1.UseBorder = false;
            this.picPanel2Img1.UseGradient = false;
            this.picPanel2Img1.UseWatermark = false;
            this.picPanel2Img1.UseWatermark_IMG = false;
            this.picPanel2Img1.UseWatermark_TXT = false;
            this.picPanel2Img1.ValueofEncode = "038000356216";
            this.picPanel2Img1.ValueofEncoded = "khodaibaghtinkuchaprabihar";
            this.picPanel2Img1.WatermarkAligment = "Top";
            this.picPanel2Img1.WatermarkAligment_Img = 3;
            this.picPanel2Img1.WatermarkColor = System.Drawing.Color.SteelBlue;
            this.picPanel2Img1.WatermarkFont = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.picPanel2Img1.WatermarkImage = "";
            this.picPanel2Img1.WatermarkOpacity = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.picPanel2Img1.WatermarkOpacity_Img = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.picPanel2Img1.WatermarkText = "Your Name © 2024, All Rights Reserved";
            this.picPanel2Img1.Width2_in_PX = 200;
            this.picPanel2Img1.ZoomfactroX = 3F;
            this.picPanel2Img1.ZoomfactroY = 3F;
            this.picPanel2Img1.Click += new System.EventHandler(this.picPanel2Img1_Click);
            this.picPanel2Img1.Paint += new System.Windows.Forms.PaintEventHandler(this.picPanel2Img1_Paint);
            // 
            // picPanel2Img0
            // 
            this.picPanel2Img0.Aligment = 0;
            this.picPanel2Img0.AllowPrintingControls = true;
            this.picPanel2Img0.BackColor = System.Drawing.Color.Transparent;
            this.picPanel2Img0.BackColors = System.Drawing.Color.White;
            this.picPanel2Img0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picPanel2Img0.Barcode = null;
            this.picPanel2Img0.BorderColor = System.Drawing.Color.Black;
            this.picPanel2Img0.BorderWidth = 1;
            this.picPanel2Img0.Brightness = 0;
            this.picPanel2Img0.Card_Corner_radius_Fun = 0;
            this.picPanel2Img0.Card_Design_Canvas_Hai = true;
            this.picPanel2Img0.Card_UNIT = 2;
            this.picPanel2Img0.Card_UNIT_TEXT = "Milimeters (mm)";
            this.picPanel2Img0.CardHeight = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.picPanel2Img0.CardName = null;
            this.picPanel2Img0.CardWidth = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.picPanel2Img0.CenterColor = System.Drawing.Color.White;
            this.picPanel2Img0.Contrast = 0;
            this.picPanel2Img0.controlName = "shapecontrol";
            this.picPanel2Img0.Count = 100;
            this.picPanel2Img0.DataSetforExcel = null;
            this.picPanel2Img0.DataSetName = 0;
            this.picPanel2Img0.Datasource = 0;
            this.picPanel2Img0.Double_Click_Image = false;
            this.picPanel2Img0.DrawColor = System.Drawing.Color.Black;
            this.picPanel2Img0.DrawErase = 1;
            this.picPanel2Img0.DrawWidth = 1;
            this.picPanel2Img0.Encoding = 0;
            this.picPanel2Img0.EndColor = System.Drawing.Color.White;
            this.picPanel2Img0.EraseWidth = 10;
            this.picPanel2Img0.Fill = false;
            this.picPanel2Img0.FillColor = System.Drawing.Color.Green;
            this.picPanel2Img0.FillCount = 0;
            this.picPanel2Img0.FillStyleName = "BackwardDiagonal";
            this.picPanel2Img0.FlipImageHorizontal = false;
            this.picPanel2Img0.FlipImageVertical = false;
            this.picPanel2Img0.Font = new System.Drawing.Font("Verdana", 8F);
            this.picPanel2Img0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.picPanel2Img0.Foreground = System.Drawing.Color.Black;
            this.picPanel2Img0.GernerateLabel = true;
            this.picPanel2Img0.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.picPanel2Img0.GrayScale = false;
            this.picPanel2Img0.GridColor = System.Drawing.Color.Gray;
            this.picPanel2Img0.GridSize = 20;
            this.picPanel2Img0.Height2_in_PX = 100;
            this.picPanel2Img0.Hue = 0;
            this.picPanel2Img0.Image = null;
            this.picPanel2Img0.ImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picPanel2Img0.InvertColor = false;
            this.picPanel2Img0.KhodaiBaghtinkuchaprabihar = "khodaibaghtinkuchaprabihar";
            this.picPanel2Img0.LabelLocation = 0;
            this.picPanel2Img0.Location = new System.Drawing.Point(142, 18);
            this.picPanel2Img0.Name = "picPanel2Img0";
            this.picPanel2Img0.PathImage = null;
            this.picPanel2Img0.PenColor = System.Drawing.Color.White;
            this.picPanel2Img0.Rotate = 1;
            this.picPanel2Img0.RotateAngle = 0;
            this.picPanel2Img0.SelectColor = System.Drawing.Color.White;
            this.picPanel2Img0.SelectImage = true;
            this.picPanel2Img0.Shape = ShapeControl.ShapeType.Rectangle;
            this.picPanel2Img0.ShowGrid = false;
            this.picPanel2Img0.Shp_BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.picPanel2Img0.Shp_DrawToBitmap = null;
            this.picPanel2Img0.Size = new System.Drawing.Size(35, 12);
            this.picPanel2Img0.SolidColor = false;
            this.picPanel2Img0.StartColor = System.Drawing.Color.Empty;
            this.picPanel2Img0.StoreShapes = null;
            this.picPanel2Img0.Style = false;
            this.picPanel2Img0.SurroundColor = System.Drawing.Color.White;
            this.picPanel2Img0.TabIndex = 30;
            this.picPanel2Img0.TextColor = System.Drawing.SystemColors.ControlText;
            this.picPanel2Img0.UseBorder = false;
            this.picPanel2Img0.UseGradient = false;
            this.picPanel2Img0.UseWatermark = false;
            this.picPanel2Img0.UseWatermark_IMG = false;
            this.picPanel2Img0.UseWatermark_TXT = false;
            this.picPanel2Img0.ValueofEncode = "038000356216";
            this.picPanel2Img0.ValueofEncoded = "khodaibaghtinkuchaprabihar";
            this.picPanel2Img0.Visible = false;
            this.picPanel2Img0.WatermarkAligment = "Top";
            this.picPanel2Img0.WatermarkAligment_Img = 3;
            this.picPanel2Img0.WatermarkColor = System.Drawing.Color.SteelBlue;
            this.picPanel2Img0.WatermarkFont = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.picPanel2Img0.WatermarkImage = "";
            this.picPanel2Img0.WatermarkOpacity = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.picPanel2Img0.WatermarkOpacity_Img = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.picPanel2Img0.WatermarkText = "Your Name © 2024, All Rights Reserved";
            this.picPanel2Img0.Width2_in_PX = 200;
            this.picPanel2Img0.ZoomfactroX = 3F;
            this.picPanel2Img0.ZoomfactroY = 3F;
            // 
            // trackBarPanel2Hue
            // 
            this.trackBarPanel2Hue.AutoSize = false;
            this.trackBarPanel2Hue.BackColor = System.Drawing.SystemColors.Control;
            this.trackBarPanel2Hue.LargeChange = 1;
            this.trackBarPanel2Hue.Location = new System.Drawing.Point(82, 144);
            this.trackBarPanel2Hue.Maximum = 100;
            this.trackBarPanel2Hue.Minimum = -100;
            this.trackBarPanel2Hue.Name = "trackBarPanel2Hue";
            this.trackBarPanel2Hue.Size = new System.Drawing.Size(142, 18);
        }

        #endregion
    }
}
