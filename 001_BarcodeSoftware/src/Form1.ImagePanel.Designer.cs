// Form1 designer code, Design mode image properties: batch source, frame and image options.
namespace Barcode_Software
{
    public partial class Form1
    {
        private void InitializeComponentPart19()
        {
            // 
            // panel_pic_prop
            // 
            this.panel_pic_prop.AutoScroll = true;
            this.panel_pic_prop.Controls.Add(this.groupBox_img_data_source);
            this.panel_pic_prop.Controls.Add(this.groupBox_image_border);
            this.panel_pic_prop.Controls.Add(this.groupBoxImgProcessing);
            this.panel_pic_prop.Controls.Add(this.groupBox_image_path);
            this.panel_pic_prop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_pic_prop.Location = new System.Drawing.Point(0, 182);
            this.panel_pic_prop.Name = "panel_pic_prop";
            this.panel_pic_prop.Size = new System.Drawing.Size(659, 460);
            this.panel_pic_prop.TabIndex = 4;
            this.panel_pic_prop.Visible = false;
            // 
            // groupBox_img_data_source
            // 
            this.groupBox_img_data_source.Controls.Add(this.panelImgDataSet);
            this.groupBox_img_data_source.Draw_Gray_Border = true;
            this.groupBox_img_data_source.Location = new System.Drawing.Point(5, 5);
            this.groupBox_img_data_source.Name = "groupBox_img_data_source";
            this.groupBox_img_data_source.Size = new System.Drawing.Size(575, 80);
            this.groupBox_img_data_source.TabIndex = 0;
            // 
            // panelImgDataSet
            // 
            this.panelImgDataSet.Controls.Add(this.lblImgErrorMsg);
            this.panelImgDataSet.Controls.Add(this.panel_image_data_source);
            this.panelImgDataSet.Controls.Add(this.pictureBox_img_ser_help);
            this.panelImgDataSet.Controls.Add(this.checkBox_enable_batch_IMAGE);
            this.panelImgDataSet.Controls.Add(this.pictureBox3);
            this.panelImgDataSet.Controls.Add(this.cmbImage_data_source);
            this.panelImgDataSet.Controls.Add(this.label253);
            this.panelImgDataSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImgDataSet.Location = new System.Drawing.Point(0, 0);
            this.panelImgDataSet.Name = "panelImgDataSet";
            this.panelImgDataSet.Size = new System.Drawing.Size(575, 80);
            this.panelImgDataSet.TabIndex = 0;
            // 
            // lblImgErrorMsg
            // 
            this.lblImgErrorMsg.AutoSize = true;
            this.lblImgErrorMsg.ForeColor = System.Drawing.Color.Red;
            this.lblImgErrorMsg.Location = new System.Drawing.Point(10, 52);
            this.lblImgErrorMsg.Name = "lblImgErrorMsg";
            this.lblImgErrorMsg.Size = new System.Drawing.Size(132, 13);
            this.lblImgErrorMsg.TabIndex = 0;
            this.lblImgErrorMsg.Text = "Select Valid Source";
            this.lblImgErrorMsg.Visible = false;
            // 
            // panel_image_data_source
            // 
            this.panel_image_data_source.Controls.Add(this.button_Import_Image_SER_COL);
            this.panel_image_data_source.Controls.Add(this.button_Design_Load_Excel_IMG);
            this.panel_image_data_source.Controls.Add(this.button_DES_MAN_List_IMG);
            this.panel_image_data_source.Controls.Add(this.RD_Sel_Exl_IMAGE);
            this.panel_image_data_source.Controls.Add(this.RD_Sel_Ser_IMAGE);
            this.panel_image_data_source.Controls.Add(this.label_IMG_SEL_COL_LIST);
            this.panel_image_data_source.Controls.Add(this.button_view_img_series);
            this.panel_image_data_source.Controls.Add(this.cmbImgDataSet);
            this.panel_image_data_source.Enabled = false;
            this.panel_image_data_source.Location = new System.Drawing.Point(154, 4);
            this.panel_image_data_source.Name = "panel_image_data_source";
            this.panel_image_data_source.Size = new System.Drawing.Size(419, 72);
            this.panel_image_data_source.TabIndex = 1;
            // 
            // button_Import_Image_SER_COL
            // 
            this.button_Import_Image_SER_COL.Location = new System.Drawing.Point(318, 37);
            this.button_Import_Image_SER_COL.Name = "button_Import_Image_SER_COL";
            this.button_Import_Image_SER_COL.Size = new System.Drawing.Size(98, 28);
            this.button_Import_Image_SER_COL.TabIndex = 0;
            this.button_Import_Image_SER_COL.Text = "Image Paths";
            this.button_Import_Image_SER_COL.UseVisualStyleBackColor = true;
            this.button_Import_Image_SER_COL.Click += new System.EventHandler(this.button_Import_Image_SER_COL_Click);
            // 
            // button_Design_Load_Excel_IMG
            // 
            this.button_Design_Load_Excel_IMG.Enabled = false;
            this.button_Design_Load_Excel_IMG.Location = new System.Drawing.Point(314, 3);
            this.button_Design_Load_Excel_IMG.Name = "button_Design_Load_Excel_IMG";
            this.button_Design_Load_Excel_IMG.Size = new System.Drawing.Size(102, 30);
            this.button_Design_Load_Excel_IMG.TabIndex = 1;
            this.button_Design_Load_Excel_IMG.Text = "Load Excel";
            this.button_Design_Load_Excel_IMG.UseVisualStyleBackColor = true;
            this.button_Design_Load_Excel_IMG.Click += new System.EventHandler(this.button_Design_Load_Excel_Click);
            // 
            // button_DES_MAN_List_IMG
            // 
            this.button_DES_MAN_List_IMG.Location = new System.Drawing.Point(105, 3);
            this.button_DES_MAN_List_IMG.Name = "button_DES_MAN_List_IMG";
            this.button_DES_MAN_List_IMG.Size = new System.Drawing.Size(108, 30);
            this.button_DES_MAN_List_IMG.TabIndex = 2;
            this.button_DES_MAN_List_IMG.Text = "Manage List";
            this.button_DES_MAN_List_IMG.UseVisualStyleBackColor = true;
            this.button_DES_MAN_List_IMG.Click += new System.EventHandler(this.button_DES_MAN_List_Click);
            // 
            // RD_Sel_Exl_IMAGE
            // 
            this.RD_Sel_Exl_IMAGE.AutoSize = true;
            this.RD_Sel_Exl_IMAGE.Location = new System.Drawing.Point(217, 9);
            this.RD_Sel_Exl_IMAGE.Name = "RD_Sel_Exl_IMAGE";
            this.RD_Sel_Exl_IMAGE.Size = new System.Drawing.Size(94, 17);
            this.RD_Sel_Exl_IMAGE.TabIndex = 3;
            this.RD_Sel_Exl_IMAGE.Text = "Select Excel";
            this.RD_Sel_Exl_IMAGE.UseVisualStyleBackColor = true;
            this.RD_Sel_Exl_IMAGE.CheckedChanged += new System.EventHandler(this.RD_Sel_Exl_IMAGE_CheckedChanged);
            // 
            // RD_Sel_Ser_IMAGE
            // 
            this.RD_Sel_Ser_IMAGE.AutoSize = true;
            this.RD_Sel_Ser_IMAGE.Checked = true;
            this.RD_Sel_Ser_IMAGE.Location = new System.Drawing.Point(1, 9);
            this.RD_Sel_Ser_IMAGE.Name = "RD_Sel_Ser_IMAGE";
            this.RD_Sel_Ser_IMAGE.Size = new System.Drawing.Size(100, 17);
            this.RD_Sel_Ser_IMAGE.TabIndex = 4;
            this.RD_Sel_Ser_IMAGE.TabStop = true;
            this.RD_Sel_Ser_IMAGE.Text = "Select Series";
            this.RD_Sel_Ser_IMAGE.UseVisualStyleBackColor = true;
            this.RD_Sel_Ser_IMAGE.CheckedChanged += new System.EventHandler(this.RD_Sel_Ser_IMAGE_CheckedChanged);
            // 
            // label_IMG_SEL_COL_LIST
            // 
            this.label_IMG_SEL_COL_LIST.AutoSize = true;
            this.label_IMG_SEL_COL_LIST.Location = new System.Drawing.Point(1, 45);
            this.label_IMG_SEL_COL_LIST.Name = "label_IMG_SEL_COL_LIST";
            this.label_IMG_SEL_COL_LIST.Size = new System.Drawing.Size(74, 13);
            this.label_IMG_SEL_COL_LIST.TabIndex = 5;
            this.label_IMG_SEL_COL_LIST.Text = "Select List : ";
            // 
            // button_view_img_series
            // 
            this.button_view_img_series.Location = new System.Drawing.Point(262, 37);
            this.button_view_img_series.Name = "button_view_img_series";
            this.button_view_img_series.Size = new System.Drawing.Size(52, 28);
            this.button_view_img_series.TabIndex = 6;
            this.button_view_img_series.Text = "View";
            this.button_view_img_series.UseVisualStyleBackColor = true;
            this.button_view_img_series.Click += new System.EventHandler(this.button_View_img_Series_Click);
            // 
            // cmbImgDataSet
            // 
            this.cmbImgDataSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImgDataSet.FormattingEnabled = true;
            this.cmbImgDataSet.Location = new System.Drawing.Point(105, 41);
            this.cmbImgDataSet.Name = "cmbImgDataSet";
            this.cmbImgDataSet.Size = new System.Drawing.Size(150, 21);
            this.cmbImgDataSet.TabIndex = 7;
            this.cmbImgDataSet.SelectedIndexChanged += new System.EventHandler(this.cmbImgDataSet_SelectedIndexChanged);
            // 
            // pictureBox_img_ser_help
            // 
            this.pictureBox_img_ser_help.Location = new System.Drawing.Point(120, 29);
            this.pictureBox_img_ser_help.Name = "pictureBox_img_ser_help";
            this.pictureBox_img_ser_help.Size = new System.Drawing.Size(20, 20);
            this.pictureBox_img_ser_help.TabIndex = 2;
            this.pictureBox_img_ser_help.TabStop = false;
            this.pictureBox_img_ser_help.Visible = false;
            // 
            // checkBox_enable_batch_IMAGE
            // 
            this.checkBox_enable_batch_IMAGE.AutoSize = true;
            this.checkBox_enable_batch_IMAGE.Location = new System.Drawing.Point(10, 8);
            this.checkBox_enable_batch_IMAGE.Name = "checkBox_enable_batch_IMAGE";
            this.checkBox_enable_batch_IMAGE.Size = new System.Drawing.Size(139, 17);
            this.checkBox_enable_batch_IMAGE.TabIndex = 3;
            this.checkBox_enable_batch_IMAGE.Text = "Batch Processing";
            this.checkBox_enable_batch_IMAGE.UseVisualStyleBackColor = true;
            this.checkBox_enable_batch_IMAGE.CheckedChanged += new System.EventHandler(this.checkBox_enable_batch_IMAGE_CheckedChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(10, 29);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(20, 20);
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Visible = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // cmbImage_data_source
            // 
            this.cmbImage_data_source.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImage_data_source.FormattingEnabled = true;
            this.cmbImage_data_source.Items.AddRange(new object[] {
            "Manual",
            "Series"});
            this.cmbImage_data_source.Location = new System.Drawing.Point(96, 27);
            this.cmbImage_data_source.Name = "cmbImage_data_source";
            this.cmbImage_data_source.Size = new System.Drawing.Size(50, 21);
            this.cmbImage_data_source.TabIndex = 5;
            this.cmbImage_data_source.Visible = false;
            this.cmbImage_data_source.SelectedIndexChanged += new System.EventHandler(this.cmbImage_data_source_SelectedIndexChanged);
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(45, 31);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(45, 13);
            this.label253.TabIndex = 6;
            this.label253.Text = "IMAGE";
            this.label253.Visible = false;
            // 
            // groupBox_image_border
            // 
            this.groupBox_image_border.Controls.Add(this.chkImgHideFrame);
            this.groupBox_image_border.Controls.Add(this.panelImgBorder);
            this.groupBox_image_border.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_image_border.Location = new System.Drawing.Point(5, 195);
            this.groupBox_image_border.Name = "groupBox_image_border";
            this.groupBox_image_border.Size = new System.Drawing.Size(575, 53);
            this.groupBox_image_border.TabIndex = 1;
            this.groupBox_image_border.TabStop = false;
            this.groupBox_image_border.Text = "Image Frame";
            // 
            // chkImgHideFrame
            // 
            this.chkImgHideFrame.AutoSize = true;
            this.chkImgHideFrame.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkImgHideFrame.Location = new System.Drawing.Point(10, 22);
            this.chkImgHideFrame.Name = "chkImgHideFrame";
            this.chkImgHideFrame.Size = new System.Drawing.Size(97, 17);
            this.chkImgHideFrame.TabIndex = 0;
            this.chkImgHideFrame.Text = "Show Frame";
            this.chkImgHideFrame.UseVisualStyleBackColor = true;
            this.chkImgHideFrame.CheckedChanged += new System.EventHandler(this.chkImgHideFrame_CheckedChanged);
            // 
            // panelImgBorder
            // 
            this.panelImgBorder.Controls.Add(this.txtImgFrameColor);
            this.panelImgBorder.Controls.Add(this.numericImgFrameWidth);
            this.panelImgBorder.Controls.Add(this.cmbImgFrameStyle);
            this.panelImgBorder.Controls.Add(this.label30);
            this.panelImgBorder.Controls.Add(this.label20);
            this.panelImgBorder.Controls.Add(this.label21);
            this.panelImgBorder.Controls.Add(this.btnImgFrameColor);
            this.panelImgBorder.Enabled = false;
            this.panelImgBorder.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelImgBorder.Location = new System.Drawing.Point(111, 15);
            this.panelImgBorder.Name = "panelImgBorder";
            this.panelImgBorder.Size = new System.Drawing.Size(454, 28);
            this.panelImgBorder.TabIndex = 1;
            // 
            // txtImgFrameColor
            // 
            this.txtImgFrameColor.BackColor = System.Drawing.Color.Black;
            this.txtImgFrameColor.Location = new System.Drawing.Point(280, 3);
            this.txtImgFrameColor.Name = "txtImgFrameColor";
            this.txtImgFrameColor.Size = new System.Drawing.Size(40, 23);
            this.txtImgFrameColor.TabIndex = 0;
            this.txtImgFrameColor.UseVisualStyleBackColor = false;
            this.txtImgFrameColor.Click += new System.EventHandler(this.btnImgFrameColor_Click);
            // 
            // numericImgFrameWidth
            // 
            this.numericImgFrameWidth.Location = new System.Drawing.Point(401, 3);
            this.numericImgFrameWidth.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericImgFrameWidth.Name = "numericImgFrameWidth";
            this.numericImgFrameWidth.Size = new System.Drawing.Size(40, 21);
            this.numericImgFrameWidth.TabIndex = 1;
            this.numericImgFrameWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericImgFrameWidth.ValueChanged += new System.EventHandler(this.numericImgFrameWidth_ValueChanged);
            this.numericImgFrameWidth.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
            // 
            // cmbImgFrameStyle
            // 
            this.cmbImgFrameStyle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbImgFrameStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImgFrameStyle.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbImgFrameStyle.FormattingEnabled = true;
            this.cmbImgFrameStyle.Items.AddRange(new object[] {
            "Solid",
            "Dash",
            "Dot",
            "DashDot",
            "DashDotDot"});
            this.cmbImgFrameStyle.Just_White_Combobox = false;
            this.cmbImgFrameStyle.Location = new System.Drawing.Point(54, 3);
            this.cmbImgFrameStyle.Name = "cmbImgFrameStyle";
            this.cmbImgFrameStyle.only_line_with_Change = false;
            this.cmbImgFrameStyle.Size = new System.Drawing.Size(160, 22);
            this.cmbImgFrameStyle.TabIndex = 2;
            this.cmbImgFrameStyle.SelectedIndexChanged += new System.EventHandler(this.cmbImgFrameStyle_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(228, 7);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(47, 13);
            this.label30.TabIndex = 3;
            this.label30.Text = "Color :";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(349, 7);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(48, 13);
            this.label20.TabIndex = 4;
            this.label20.Text = "Width :";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(2, 7);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(45, 13);
            this.label21.TabIndex = 5;
            this.label21.Text = "Style :";
            // 
            // btnImgFrameColor
            // 
            this.btnImgFrameColor.Location = new System.Drawing.Point(326, 2);
            this.btnImgFrameColor.Name = "btnImgFrameColor";
            this.btnImgFrameColor.Size = new System.Drawing.Size(22, 23);
            this.btnImgFrameColor.TabIndex = 6;
            this.btnImgFrameColor.Text = "...";
            this.btnImgFrameColor.UseVisualStyleBackColor = true;
            this.btnImgFrameColor.Visible = false;
            this.btnImgFrameColor.Click += new System.EventHandler(this.btnImgFrameColor_Click);
            // 
            // groupBoxImgProcessing
            // 
            this.groupBoxImgProcessing.Controls.Add(this.button_reset_image_option);
            this.groupBoxImgProcessing.Controls.Add(this.trackBar_IMG_Transparency);
            this.groupBoxImgProcessing.Controls.Add(this.trackBar_IMG_Rotation);
            this.groupBoxImgProcessing.Controls.Add(this.trackBar_IMG_Hue);
            this.groupBoxImgProcessing.Controls.Add(this.trackBar_IMG_Contrast);
            this.groupBoxImgProcessing.Controls.Add(this.trackBar_IMG_Brightness);
            this.groupBoxImgProcessing.Controls.Add(this.numericImgTrans);
            this.groupBoxImgProcessing.Controls.Add(this.label17);
            this.groupBoxImgProcessing.Controls.Add(this.checkBoxImgFlipImageHorizontal);
            this.groupBoxImgProcessing.Controls.Add(this.numericImgRotateAngle);
            this.groupBoxImgProcessing.Controls.Add(this.checkBoxImgFlipImageVertical);
            this.groupBoxImgProcessing.Controls.Add(this.label18);
            this.groupBoxImgProcessing.Controls.Add(this.checkBoxImgInvertColor);
            this.groupBoxImgProcessing.Controls.Add(this.label53);
            this.groupBoxImgProcessing.Controls.Add(this.checkBoxImgGrayScale);
            this.groupBoxImgProcessing.Controls.Add(this.label52);
            this.groupBoxImgProcessing.Controls.Add(this.numericImgHue);
            this.groupBoxImgProcessing.Controls.Add(this.label19);
            this.groupBoxImgProcessing.Controls.Add(this.numericImgContrast);
            this.groupBoxImgProcessing.Controls.Add(this.numericImgBrightness);
            this.groupBoxImgProcessing.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxImgProcessing.Location = new System.Drawing.Point(5, 253);
            this.groupBoxImgProcessing.Name = "groupBoxImgProcessing";
            this.groupBoxImgProcessing.Size = new System.Drawing.Size(575, 160);
            this.groupBoxImgProcessing.TabIndex = 2;
            this.groupBoxImgProcessing.TabStop = false;
            this.groupBoxImgProcessing.Text = "Image Options";
            // 
            // button_reset_image_option
            // 
            this.button_reset_image_option.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_reset_image_option.Location = new System.Drawing.Point(470, 120);
            this.button_reset_image_option.Name = "button_reset_image_option";
            this.button_reset_image_option.Size = new System.Drawing.Size(90, 28);
            this.button_reset_image_option.TabIndex = 0;
            this.button_reset_image_option.Text = "Reset";
            this.button_reset_image_option.UseVisualStyleBackColor = true;
            this.button_reset_image_option.Click += new System.EventHandler(this.button_reset_image_option_Click);
            // 
            // trackBar_IMG_Transparency
            // 
            this.trackBar_IMG_Transparency.AutoSize = false;
            this.trackBar_IMG_Transparency.Location = new System.Drawing.Point(110, 101);
            this.trackBar_IMG_Transparency.Maximum = 100;
            this.trackBar_IMG_Transparency.Minimum = 1;
            this.trackBar_IMG_Transparency.Name = "trackBar_IMG_Transparency";
            this.trackBar_IMG_Transparency.Size = new System.Drawing.Size(200, 20);
            this.trackBar_IMG_Transparency.TabIndex = 1;
            this.trackBar_IMG_Transparency.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_IMG_Transparency.Value = 100;
            this.trackBar_IMG_Transparency.Scroll += new System.EventHandler(this.trackBar_IMG_Transparency_Scroll);
            // 
            // trackBar_IMG_Rotation
            // 
            this.trackBar_IMG_Rotation.AutoSize = false;
            this.trackBar_IMG_Rotation.Location = new System.Drawing.Point(110, 128);
            this.trackBar_IMG_Rotation.Maximum = 360;
            this.trackBar_IMG_Rotation.Minimum = 0;
            this.trackBar_IMG_Rotation.Name = "trackBar_IMG_Rotation";
            this.trackBar_IMG_Rotation.Size = new System.Drawing.Size(200, 20);
            this.trackBar_IMG_Rotation.TabIndex = 2;
            this.trackBar_IMG_Rotation.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_IMG_Rotation.Value = 0;
            this.trackBar_IMG_Rotation.Scroll += new System.EventHandler(this.trackBar_IMG_Rotation_Scroll);
            // 
            // trackBar_IMG_Hue
            // 
            this.trackBar_IMG_Hue.AutoSize = false;
            this.trackBar_IMG_Hue.Location = new System.Drawing.Point(110, 74);
            this.trackBar_IMG_Hue.Maximum = 100;
            this.trackBar_IMG_Hue.Minimum = -100;
            this.trackBar_IMG_Hue.Name = "trackBar_IMG_Hue";
            this.trackBar_IMG_Hue.Size = new System.Drawing.Size(200, 20);
            this.trackBar_IMG_Hue.TabIndex = 3;
            this.trackBar_IMG_Hue.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_IMG_Hue.Value = 0;
            this.trackBar_IMG_Hue.Scroll += new System.EventHandler(this.trackBar_IMG_Hue_Scroll);
            // 
            // trackBar_IMG_Contrast
            // 
            this.trackBar_IMG_Contrast.AutoSize = false;
            this.trackBar_IMG_Contrast.Location = new System.Drawing.Point(110, 47);
            this.trackBar_IMG_Contrast.Maximum = 100;
            this.trackBar_IMG_Contrast.Minimum = -100;
            this.trackBar_IMG_Contrast.Name = "trackBar_IMG_Contrast";
            this.trackBar_IMG_Contrast.Size = new System.Drawing.Size(200, 20);
            this.trackBar_IMG_Contrast.TabIndex = 4;
            this.trackBar_IMG_Contrast.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_IMG_Contrast.Value = 0;
            this.trackBar_IMG_Contrast.Scroll += new System.EventHandler(this.trackBar_IMG_Contrast_Scroll);
            // 
            // trackBar_IMG_Brightness
            // 
            this.trackBar_IMG_Brightness.AutoSize = false;
            this.trackBar_IMG_Brightness.Location = new System.Drawing.Point(110, 20);
            this.trackBar_IMG_Brightness.Maximum = 100;
            this.trackBar_IMG_Brightness.Minimum = -100;
            this.trackBar_IMG_Brightness.Name = "trackBar_IMG_Brightness";
            this.trackBar_IMG_Brightness.Size = new System.Drawing.Size(200, 20);
            this.trackBar_IMG_Brightness.TabIndex = 5;
            this.trackBar_IMG_Brightness.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_IMG_Brightness.Value = 0;
            this.trackBar_IMG_Brightness.Scroll += new System.EventHandler(this.trackBar_IMG_Brightness_Scroll);
            // 
            // numericImgTrans
            // 
            this.numericImgTrans.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericImgTrans.Location = new System.Drawing.Point(316, 101);
            this.numericImgTrans.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericImgTrans.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericImgTrans.Name = "numericImgTrans";
            this.numericImgTrans.Size = new System.Drawing.Size(60, 21);
            this.numericImgTrans.TabIndex = 6;
            this.numericImgTrans.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericImgTrans.ValueChanged += new System.EventHandler(this.numericImgTrans_ValueChanged);
            this.numericImgTrans.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 104);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(90, 13);
            this.label17.TabIndex = 7;
            this.label17.Text = "Transparency :";
            // 
            // checkBoxImgFlipImageHorizontal
            // 
            this.checkBoxImgFlipImageHorizontal.AutoSize = true;
            this.checkBoxImgFlipImageHorizontal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxImgFlipImageHorizontal.Location = new System.Drawing.Point(400, 22);
            this.checkBoxImgFlipImageHorizontal.Name = "checkBoxImgFlipImageHorizontal";
            this.checkBoxImgFlipImageHorizontal.Size = new System.Drawing.Size(140, 17);
            this.checkBoxImgFlipImageHorizontal.TabIndex = 8;
            this.checkBoxImgFlipImageHorizontal.Text = "Flip Horizontal";
            this.checkBoxImgFlipImageHorizontal.UseVisualStyleBackColor = true;
            this.checkBoxImgFlipImageHorizontal.CheckedChanged += new System.EventHandler(this.checkBoxImgFlipImageHorizontal_CheckedChanged);
            // 
            // numericImgRotateAngle
            // 
            this.numericImgRotateAngle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericImgRotateAngle.Location = new System.Drawing.Point(316, 128);
            this.numericImgRotateAngle.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericImgRotateAngle.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericImgRotateAngle.Name = "numericImgRotateAngle";
            this.numericImgRotateAngle.Size = new System.Drawing.Size(60, 21);
            this.numericImgRotateAngle.TabIndex = 9;
            this.numericImgRotateAngle.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericImgRotateAngle.ValueChanged += new System.EventHandler(this.numericImgRotateAngle_ValueChanged);
            this.numericImgRotateAngle.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
            // 
            // checkBoxImgFlipImageVertical
            // 
            this.checkBoxImgFlipImageVertical.AutoSize = true;
            this.checkBoxImgFlipImageVertical.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxImgFlipImageVertical.Location = new System.Drawing.Point(400, 46);
            this.checkBoxImgFlipImageVertical.Name = "checkBoxImgFlipImageVertical";
            this.checkBoxImgFlipImageVertical.Size = new System.Drawing.Size(140, 17);
            this.checkBoxImgFlipImageVertical.TabIndex = 10;
            this.checkBoxImgFlipImageVertical.Text = "Flip Vertical";
            this.checkBoxImgFlipImageVertical.UseVisualStyleBackColor = true;
            this.checkBoxImgFlipImageVertical.CheckedChanged += new System.EventHandler(this.checkBoxImgFlipImageVertical_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 131);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 13);
            this.label18.TabIndex = 11;
            this.label18.Text = "Rotation :";
            // 
            // checkBoxImgInvertColor
            // 
            this.checkBoxImgInvertColor.AutoSize = true;
            this.checkBoxImgInvertColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxImgInvertColor.Location = new System.Drawing.Point(400, 70);
            this.checkBoxImgInvertColor.Name = "checkBoxImgInvertColor";
            this.checkBoxImgInvertColor.Size = new System.Drawing.Size(140, 17);
            this.checkBoxImgInvertColor.TabIndex = 12;
            this.checkBoxImgInvertColor.Text = "Invert Colors";
            this.checkBoxImgInvertColor.UseVisualStyleBackColor = true;
            this.checkBoxImgInvertColor.CheckedChanged += new System.EventHandler(this.checkBoxImgInvertColor_CheckedChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(10, 23);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(90, 13);
            this.label53.TabIndex = 13;
            this.label53.Text = "Brightness :";
            // 
            // checkBoxImgGrayScale
            // 
            this.checkBoxImgGrayScale.AutoSize = true;
            this.checkBoxImgGrayScale.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxImgGrayScale.Location = new System.Drawing.Point(400, 94);
            this.checkBoxImgGrayScale.Name = "checkBoxImgGrayScale";
            this.checkBoxImgGrayScale.Size = new System.Drawing.Size(140, 17);
            this.checkBoxImgGrayScale.TabIndex = 14;
            this.checkBoxImgGrayScale.Text = "Gray Scale";
            this.checkBoxImgGrayScale.UseVisualStyleBackColor = true;
            this.checkBoxImgGrayScale.CheckedChanged += new System.EventHandler(this.checkBoxImgGrayScale_CheckedChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(10, 50);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(90, 13);
            this.label52.TabIndex = 15;
            this.label52.Text = "Contrast :";
            // 
            // numericImgHue
            // 
            this.numericImgHue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericImgHue.Location = new System.Drawing.Point(316, 74);
            this.numericImgHue.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericImgHue.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericImgHue.Name = "numericImgHue";
            this.numericImgHue.Size = new System.Drawing.Size(60, 21);
            this.numericImgHue.TabIndex = 16;
            this.numericImgHue.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericImgHue.ValueChanged += new System.EventHandler(this.numericImgHue_ValueChanged);
            this.numericImgHue.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 77);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(90, 13);
            this.label19.TabIndex = 17;
            this.label19.Text = "Hue :";
            // 
            // numericImgContrast
            // 
            this.numericImgContrast.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericImgContrast.Location = new System.Drawing.Point(316, 47);
            this.numericImgContrast.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericImgContrast.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericImgContrast.Name = "numericImgContrast";
            this.numericImgContrast.Size = new System.Drawing.Size(60, 21);
            this.numericImgContrast.TabIndex = 18;
            this.numericImgContrast.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericImgContrast.ValueChanged += new System.EventHandler(this.numericImgContrast_ValueChanged);
            this.numericImgContrast.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
            // 
            // numericImgBrightness
            // 
            this.numericImgBrightness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericImgBrightness.Location = new System.Drawing.Point(316, 20);
            this.numericImgBrightness.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericImgBrightness.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericImgBrightness.Name = "numericImgBrightness";
            this.numericImgBrightness.Size = new System.Drawing.Size(60, 21);
            this.numericImgBrightness.TabIndex = 19;
            this.numericImgBrightness.ValueChanged += new System.EventHandler(this.numericImgBrightness_ValueChanged);
        }
    }
}
