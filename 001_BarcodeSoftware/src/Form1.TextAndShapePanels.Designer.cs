using System;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    public partial class Form1
    {
        private void InitializeComponentPart22()
        {
            //
            //btn_txt_align_y_mid
            //
            btn_txt_align_y_mid.Image = global::Barcode_Software.Properties.Resources.middle_left;
            btn_txt_align_y_mid.Location = new System.Drawing.Point(345, 3);
            btn_txt_align_y_mid.MouseDownBitmap = null;
            btn_txt_align_y_mid.MouseEnterBitmap = null;
            btn_txt_align_y_mid.Name = "btn_txt_align_y_mid";
            btn_txt_align_y_mid.Size = new System.Drawing.Size(23, 20);
            btn_txt_align_y_mid.TabIndex = 37;
            btn_txt_align_y_mid.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btn_txt_align_y_mid.UseVisualStyleBackColor = true;
            btn_txt_align_y_mid.Click += new System.EventHandler(this.btn_txt_align_y_mid_Click);
            //
            //btn_txt_align_y_botm
            //
            btn_txt_align_y_botm.BackColor = System.Drawing.Color.Transparent;
            btn_txt_align_y_botm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_txt_align_y_botm.FlatAppearance.BorderSize = 0;
            btn_txt_align_y_botm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btn_txt_align_y_botm.Image = global::Barcode_Software.Properties.Resources.bootom_left;
            btn_txt_align_y_botm.Location = new System.Drawing.Point(366, 3);
            btn_txt_align_y_botm.MouseDownBitmap = null;
            btn_txt_align_y_botm.MouseEnterBitmap = null;
            btn_txt_align_y_botm.Name = "btn_txt_align_y_botm";
            btn_txt_align_y_botm.Size = new System.Drawing.Size(23, 20);
            btn_txt_align_y_botm.TabIndex = 36;
            btn_txt_align_y_botm.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btn_txt_align_y_botm.UseVisualStyleBackColor = true;
            btn_txt_align_y_botm.Click += new System.EventHandler(this.btn_txt_align_y_botm_Click);
            //
            //btn_txt_align_y_top
            //
            btn_txt_align_y_top.BackColor = System.Drawing.Color.Transparent;
            btn_txt_align_y_top.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_txt_align_y_top.FlatAppearance.BorderSize = 0;
            btn_txt_align_y_top.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btn_txt_align_y_top.Image = global::Barcode_Software.Properties.Resources.top_left;
            btn_txt_align_y_top.Location = new System.Drawing.Point(324, 3);
            btn_txt_align_y_top.MouseDownBitmap = null;
            btn_txt_align_y_top.MouseEnterBitmap = null;
            btn_txt_align_y_top.Name = "btn_txt_align_y_top";
            btn_txt_align_y_top.Size = new System.Drawing.Size(23, 20);
            btn_txt_align_y_top.TabIndex = 35;
            btn_txt_align_y_top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btn_txt_align_y_top.UseVisualStyleBackColor = true;
            btn_txt_align_y_top.Click += new System.EventHandler(this.btn_txt_align_y_top_Click);
            //
            //btn_txt_align_center
            //
            btn_txt_align_center.BackColor = System.Drawing.Color.Transparent;
            btn_txt_align_center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_txt_align_center.FlatAppearance.BorderSize = 0;
            btn_txt_align_center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btn_txt_align_center.Image = global::Barcode_Software.Properties.Resources.top_center;
            btn_txt_align_center.Location = new System.Drawing.Point(132, 4);
            btn_txt_align_center.MouseDownBitmap = null;
            btn_txt_align_center.MouseEnterBitmap = null;
            btn_txt_align_center.Name = "btn_txt_align_center";
            btn_txt_align_center.Size = new System.Drawing.Size(23, 20);
            btn_txt_align_center.TabIndex = 34;
            btn_txt_align_center.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btn_txt_align_center.UseVisualStyleBackColor = true;
            btn_txt_align_center.Click += new System.EventHandler(this.btn_txt_align_center_Click);
            //
            //btn_txt_align_rite
            //
            btn_txt_align_rite.BackColor = System.Drawing.Color.Transparent;
            btn_txt_align_rite.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_txt_align_rite.FlatAppearance.BorderSize = 0;
            btn_txt_align_rite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btn_txt_align_rite.Image = global::Barcode_Software.Properties.Resources.top_right;
            btn_txt_align_rite.Location = new System.Drawing.Point(153, 4);
            btn_txt_align_rite.MouseDownBitmap = null;
            btn_txt_align_rite.MouseEnterBitmap = null;
            btn_txt_align_rite.Name = "btn_txt_align_rite";
            btn_txt_align_rite.Size = new System.Drawing.Size(23, 20);
            btn_txt_align_rite.TabIndex = 33;
            btn_txt_align_rite.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btn_txt_align_rite.UseVisualStyleBackColor = true;
            btn_txt_align_rite.Click += new System.EventHandler(this.btn_txt_align_rite_Click);
            //
            //btn_txt_align_left
            //
            btn_txt_align_left.BackColor = System.Drawing.Color.Transparent;
            btn_txt_align_left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_txt_align_left.FlatAppearance.BorderSize = 0;
            btn_txt_align_left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btn_txt_align_left.Image = global::Barcode_Software.Properties.Resources.top_left;
            btn_txt_align_left.Location = new System.Drawing.Point(111, 4);
            btn_txt_align_left.MouseDownBitmap = null;
            btn_txt_align_left.MouseEnterBitmap = null;
            btn_txt_align_left.Name = "btn_txt_align_left";
            btn_txt_align_left.Size = new System.Drawing.Size(23, 20);
            btn_txt_align_left.TabIndex = 32;
            btn_txt_align_left.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btn_txt_align_left.UseVisualStyleBackColor = true;
            btn_txt_align_left.Click += new System.EventHandler(this.btn_txt_align_left_Click);
            //
            //comboAligment_txt_x
            //
            comboAligment_txt_x.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboAligment_txt_x.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            comboAligment_txt_x.FormattingEnabled = true;
            comboAligment_txt_x.Items.AddRange(new object[] {
                "Left",
                "Center",
                "Right"});
            comboAligment_txt_x.Location = new System.Drawing.Point(184, 3);
            comboAligment_txt_x.Name = "comboAligment_txt_x";
            comboAligment_txt_x.Size = new System.Drawing.Size(30, 21);
            comboAligment_txt_x.TabIndex = 23;
            comboAligment_txt_x.Visible = false;
            comboAligment_txt_x.SelectedIndexChanged += new System.EventHandler(this.comboAligment_SelectedIndexChanged);
            //
            //label25
            //
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label25.Location = new System.Drawing.Point(10, 8);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(95, 13);
            label25.TabIndex = 22;
            label25.Text = "Alignment (X) :";
            //
            //comboLineAligment
            //
            comboLineAligment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboLineAligment.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            comboLineAligment.FormattingEnabled = true;
            comboLineAligment.Items.AddRange(new object[] {
                "Top",
                "Center",
                "Bottom"});
            comboLineAligment.Location = new System.Drawing.Point(397, 5);
            comboLineAligment.Name = "comboLineAligment";
            comboLineAligment.Size = new System.Drawing.Size(30, 21);
            comboLineAligment.TabIndex = 24;
            comboLineAligment.Visible = false;
            comboLineAligment.SelectedIndexChanged += new System.EventHandler(this.comboLineAligment_SelectedIndexChanged);
            //
            //label26
            //
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label26.Location = new System.Drawing.Point(223, 8);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(94, 13);
            label26.TabIndex = 21;
            label26.Text = "Alignment (Y) :";
            //
            //chkTextShrinktext
            //
            chkTextShrinktext.AutoSize = true;
            chkTextShrinktext.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkTextShrinktext.Location = new System.Drawing.Point(10, 115);
            chkTextShrinktext.Name = "chkTextShrinktext";
            chkTextShrinktext.Size = new System.Drawing.Size(93, 17);
            chkTextShrinktext.TabIndex = 20;
            chkTextShrinktext.Text = "Shrink to fit";
            chkTextShrinktext.UseVisualStyleBackColor = true;
            chkTextShrinktext.CheckedChanged += new System.EventHandler(this.chkTextShrinktext_CheckedChanged);
            //
            //chkTextWraptext
            //
            chkTextWraptext.AutoSize = true;
            chkTextWraptext.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkTextWraptext.Location = new System.Drawing.Point(10, 138);
            chkTextWraptext.Name = "chkTextWraptext";
            chkTextWraptext.Size = new System.Drawing.Size(82, 17);
            chkTextWraptext.TabIndex = 19;
            chkTextWraptext.Text = "Wrap text";
            chkTextWraptext.UseVisualStyleBackColor = true;
            chkTextWraptext.CheckedChanged += new System.EventHandler(this.chkTextWraptext_CheckedChanged);
            //
            //gray_Border_Panel7
            //
            gray_Border_Panel7.Draw_Gray_Border = true;
            gray_Border_Panel7.Location = new System.Drawing.Point(15, 105);
            gray_Border_Panel7.Name = "gray_Border_Panel7";
            gray_Border_Panel7.Size = new System.Drawing.Size(544, 1);
            gray_Border_Panel7.TabIndex = 27;
            //
            //label28
            //
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(10, 17);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(51, 13);
            label28.TabIndex = 1;
            label28.Text = "Value :";
            //
            //btnTextForeColor
            //
            btnTextForeColor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            btnTextForeColor.BackColor = System.Drawing.SystemColors.Control;
            btnTextForeColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnTextForeColor.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnTextForeColor.Location = new System.Drawing.Point(256, 76);
            btnTextForeColor.Name = "btnTextForeColor";
            btnTextForeColor.Size = new System.Drawing.Size(40, 23);
            btnTextForeColor.TabIndex = 4;
            btnTextForeColor.Text = "Color";
            btnTextForeColor.UseVisualStyleBackColor = false;
            btnTextForeColor.Click += new System.EventHandler(this.btnTextForeColor_Click);
            //
            //btnTextFont
            //
            btnTextFont.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            btnTextFont.BackColor = System.Drawing.SystemColors.Control;
            btnTextFont.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnTextFont.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnTextFont.Location = new System.Drawing.Point(10, 74);
            btnTextFont.Name = "btnTextFont";
            btnTextFont.Size = new System.Drawing.Size(40, 23);
            btnTextFont.TabIndex = 7;
            btnTextFont.Text = "Font";
            btnTextFont.UseVisualStyleBackColor = false;
            btnTextFont.Click += new System.EventHandler(this.btnTextFont_Click);
            //
            //label24
            //
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(186, 19);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(154, 13);
            label24.TabIndex = 14;
            label24.Text = "Use enter key for newline";
            //
            //txtTextFontName
            //
            txtTextFontName.BackColor = System.Drawing.SystemColors.Window;
            txtTextFontName.Enabled = false;
            txtTextFontName.Location = new System.Drawing.Point(56, 76);
            txtTextFontName.Name = "txtTextFontName";
            txtTextFontName.ReadOnly = true;
            txtTextFontName.Size = new System.Drawing.Size(196, 21);
            txtTextFontName.TabIndex = 26;
            //
            //txtTextWrite
            //
            txtTextWrite.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTextWrite.ForeColor = System.Drawing.Color.Black;
            txtTextWrite.Location = new System.Drawing.Point(10, 35);
            txtTextWrite.Multiline = true;
            txtTextWrite.Name = "txtTextWrite";
            txtTextWrite.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTextWrite.Size = new System.Drawing.Size(327, 36);
            txtTextWrite.TabIndex = 0;
            txtTextWrite.TextChanged += new System.EventHandler(this.txtTextWrite_TextChanged);
            txtTextWrite.Enter += new System.EventHandler(this.txtTextWrite_Enter);
            txtTextWrite.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTextWrite_KeyDown);
            txtTextWrite.Leave += new System.EventHandler(this.txtTextWrite_Leave);
            //
            //groupBox_fill_date_time
            //
            groupBox_fill_date_time.Controls.Add(comboBox18);
            groupBox_fill_date_time.Controls.Add(comboBox19);
            groupBox_fill_date_time.Controls.Add(button3);
            groupBox_fill_date_time.Controls.Add(button4);
            groupBox_fill_date_time.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox_fill_date_time.Location = new System.Drawing.Point(349, 17);
            groupBox_fill_date_time.Name = "groupBox_fill_date_time";
            groupBox_fill_date_time.Size = new System.Drawing.Size(215, 75);
            groupBox_fill_date_time.TabIndex = 300;
            groupBox_fill_date_time.TabStop = false;
            groupBox_fill_date_time.Text = "Auto Fill";
            //
            //comboBox18
            //
            comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox18.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            comboBox18.FormattingEnabled = true;
            comboBox18.Items.AddRange(new object[] {
                "h:mm:ss tt",
                "hh:mm:ss tt",
                "H:mm:ss",
                "HH:mm:ss"});
            comboBox18.Location = new System.Drawing.Point(105, 45);
            comboBox18.Name = "comboBox18";
            comboBox18.Size = new System.Drawing.Size(105, 21);
            comboBox18.TabIndex = 5;
            //
            //comboBox19
            //
            comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox19.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            comboBox19.FormattingEnabled = true;
            comboBox19.Items.AddRange(new object[] {
                "M/d/yyyy",
                "M/d/yy",
                "MM/dd/yy",
                "MM/dd/yyyy",
                "yy/MM/dd",
                "yyyy-MM-dd",
                "dd-MMM-yy"});
            comboBox19.Location = new System.Drawing.Point(105, 20);
            comboBox19.Name = "comboBox19";
            comboBox19.Size = new System.Drawing.Size(105, 21);
            comboBox19.TabIndex = 4;
            //
            //button3
            //
            button3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button3.Location = new System.Drawing.Point(11, 44);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(88, 23);
            button3.TabIndex = 1;
            button3.Text = "Insert Time";
            button3.UseVisualStyleBackColor = true;
            button3.Click += new System.EventHandler(this.button3_Click_1);
            //
            //button4
            //
            button4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button4.Location = new System.Drawing.Point(11, 18);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(88, 23);
            button4.TabIndex = 0;
            button4.Text = "Insert Date";
            button4.UseVisualStyleBackColor = true;
            button4.Click += new System.EventHandler(this.button4_Click);
            //
            //panel_shape_prop
            //
            panel_shape_prop.AutoScroll = true;
            panel_shape_prop.AutoSize = true;
            panel_shape_prop.Controls.Add(groupBox_New_Shape);
            panel_shape_prop.Controls.Add(groupBox_SEL_Shape_Prop);
            panel_shape_prop.Dock = System.Windows.Forms.DockStyle.Top;
            panel_shape_prop.Location = new System.Drawing.Point(0, 511);
            panel_shape_prop.Name = "panel_shape_prop";
            panel_shape_prop.Size = new System.Drawing.Size(683, 427);
            panel_shape_prop.TabIndex = 45;
            panel_shape_prop.Visible = false;
            //
            //groupBox_New_Shape
            //
            groupBox_New_Shape.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox_New_Shape.Controls.Add(radioButton_Polygon3);
            groupBox_New_Shape.Controls.Add(radioButton_Polygon2);
            groupBox_New_Shape.Controls.Add(radioButton_Polygon1);
            groupBox_New_Shape.Controls.Add(radioButton_Diamond);
            groupBox_New_Shape.Controls.Add(radioButton_Rounded_Rectangle);
            groupBox_New_Shape.Controls.Add(radioButton_Star);
            groupBox_New_Shape.Controls.Add(radioButton_Triangle);
            groupBox_New_Shape.Controls.Add(radioButton_Ellipse);
            groupBox_New_Shape.Controls.Add(radioButton_Rectangle);
            groupBox_New_Shape.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox_New_Shape.Location = new System.Drawing.Point(8, 5);
            groupBox_New_Shape.Name = "groupBox_New_Shape";
            groupBox_New_Shape.Size = new System.Drawing.Size(570, 134);
            groupBox_New_Shape.TabIndex = 18;
            groupBox_New_Shape.TabStop = false;
            groupBox_New_Shape.Text = "Create New Shape";
            //
            //radioButton_Polygon3
            //
            radioButton_Polygon3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radioButton_Polygon3.Image = global::Barcode_Software.Properties.Resources.polygon_03;
            radioButton_Polygon3.Location = new System.Drawing.Point(386, 88);
            radioButton_Polygon3.Name = "radioButton_Polygon3";
            radioButton_Polygon3.Size = new System.Drawing.Size(165, 30);
            radioButton_Polygon3.TabIndex = 8;
            radioButton_Polygon3.Text = "Polygon3";
            radioButton_Polygon3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            radioButton_Polygon3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            radioButton_Polygon3.UseVisualStyleBackColor = true;
            radioButton_Polygon3.Click += new System.EventHandler(radioButton_Polygon3_CheckedChanged);
            //
            //radioButton_Polygon2
            //
            radioButton_Polygon2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radioButton_Polygon2.Image = global::Barcode_Software.Properties.Resources.polygon_02;
            radioButton_Polygon2.Location = new System.Drawing.Point(203, 88);
            radioButton_Polygon2.Name = "radioButton_Polygon2";
            radioButton_Polygon2.Size = new System.Drawing.Size(165, 30);
            radioButton_Polygon2.TabIndex = 7;
            radioButton_Polygon2.Text = "Polygon2";
            radioButton_Polygon2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            radioButton_Polygon2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            radioButton_Polygon2.UseVisualStyleBackColor = true;
            radioButton_Polygon2.Click += new System.EventHandler(radioButton_Polygon2_CheckedChanged);
            //
            //radioButton_Polygon1
            //
            radioButton_Polygon1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radioButton_Polygon1.Image = global::Barcode_Software.Properties.Resources.polygon_01;
            radioButton_Polygon1.Location = new System.Drawing.Point(20, 88);
            radioButton_Polygon1.Name = "radioButton_Polygon1";
            radioButton_Polygon1.Size = new System.Drawing.Size(165, 30);
            radioButton_Polygon1.TabIndex = 6;
            radioButton_Polygon1.Text = "Polygon1";
            radioButton_Polygon1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            radioButton_Polygon1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            radioButton_Polygon1.UseVisualStyleBackColor = true;
            radioButton_Polygon1.Click += new System.EventHandler(radioButton_Polygon1_CheckedChanged);
            //
            //radioButton_Diamond
            //
            radioButton_Diamond.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radioButton_Diamond.Image = global::Barcode_Software.Properties.Resources.dimand_01;
            radioButton_Diamond.Location = new System.Drawing.Point(203, 52);
            radioButton_Diamond.Name = "radioButton_Diamond";
            radioButton_Diamond.Size = new System.Drawing.Size(165, 30);
            radioButton_Diamond.TabIndex = 5;
            radioButton_Diamond.Text = "Diamond";
            radioButton_Diamond.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            radioButton_Diamond.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            radioButton_Diamond.UseVisualStyleBackColor = true;
            radioButton_Diamond.Click += new System.EventHandler(radioButton_Diamond_CheckedChanged);
            //
            //radioButton_Rounded_Rectangle
            //
            radioButton_Rounded_Rectangle.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radioButton_Rounded_Rectangle.Image = global::Barcode_Software.Properties.Resources.round_rectangle_01;
            radioButton_Rounded_Rectangle.Location = new System.Drawing.Point(386, 52);
            radioButton_Rounded_Rectangle.Name = "radioButton_Rounded_Rectangle";
            radioButton_Rounded_Rectangle.Size = new System.Drawing.Size(165, 30);
            radioButton_Rounded_Rectangle.TabIndex = 4;
            radioButton_Rounded_Rectangle.Text = "Rounded Rectangle";
            radioButton_Rounded_Rectangle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            radioButton_Rounded_Rectangle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            radioButton_Rounded_Rectangle.UseVisualStyleBackColor = true;
            radioButton_Rounded_Rectangle.Click += new System.EventHandler(radioButton_Rounded_Rectangle_CheckedChanged);
            //
            //radioButton_Star
            //
            radioButton_Star.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radioButton_Star.Image = global::Barcode_Software.Properties.Resources.star_01;
            radioButton_Star.Location = new System.Drawing.Point(20, 52);
            radioButton_Star.Name = "radioButton_Star";
            radioButton_Star.Size = new System.Drawing.Size(165, 30);
            radioButton_Star.TabIndex = 3;
            radioButton_Star.Text = "Star";
            radioButton_Star.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            radioButton_Star.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            radioButton_Star.UseVisualStyleBackColor = true;
            radioButton_Star.Click += new System.EventHandler(radioButton_Star_CheckedChanged);
            //
            //radioButton_Triangle
            //
            radioButton_Triangle.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radioButton_Triangle.Image = global::Barcode_Software.Properties.Resources.triangle_01;
            radioButton_Triangle.Location = new System.Drawing.Point(386, 16);
            radioButton_Triangle.Name = "radioButton_Triangle";
            radioButton_Triangle.Size = new System.Drawing.Size(165, 30);
            radioButton_Triangle.TabIndex = 2;
            radioButton_Triangle.Text = "Triangle";
            radioButton_Triangle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            radioButton_Triangle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            radioButton_Triangle.UseVisualStyleBackColor = true;
            radioButton_Triangle.Click += new System.EventHandler(radioButton_Triangle_CheckedChanged);
            //
            //radioButton_Ellipse
            //
            radioButton_Ellipse.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radioButton_Ellipse.Image = global::Barcode_Software.Properties.Resources.circle_01;
            radioButton_Ellipse.Location = new System.Drawing.Point(203, 16);
            radioButton_Ellipse.Name = "radioButton_Ellipse";
            radioButton_Ellipse.Size = new System.Drawing.Size(165, 30);
            radioButton_Ellipse.TabIndex = 1;
            radioButton_Ellipse.Text = "Ellipse";
            radioButton_Ellipse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            radioButton_Ellipse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            radioButton_Ellipse.UseVisualStyleBackColor = true;
            radioButton_Ellipse.Click += new System.EventHandler(radioButton_Ellipse_CheckedChanged);
            //
            //radioButton_Rectangle
            //
            radioButton_Rectangle.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            radioButton_Rectangle.Image = global::Barcode_Software.Properties.Resources.ractangle_01;
            radioButton_Rectangle.Location = new System.Drawing.Point(20, 16);
            radioButton_Rectangle.Name = "radioButton_Rectangle";
            radioButton_Rectangle.Size = new System.Drawing.Size(165, 30);
            radioButton_Rectangle.TabIndex = 0;
            radioButton_Rectangle.Text = "Rectangle";
            radioButton_Rectangle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            radioButton_Rectangle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            radioButton_Rectangle.UseVisualStyleBackColor = true;
            radioButton_Rectangle.Click += new System.EventHandler(radioButton_Rectangle_CheckedChanged);
            //
            //groupBox_SEL_Shape_Prop
            //
            groupBox_SEL_Shape_Prop.Controls.Add(groupBox36);
            groupBox_SEL_Shape_Prop.Controls.Add(groupBox38);
            groupBox_SEL_Shape_Prop.Controls.Add(groupBox37);
            groupBox_SEL_Shape_Prop.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox_SEL_Shape_Prop.Location = new System.Drawing.Point(8, 142);
            groupBox_SEL_Shape_Prop.Name = "groupBox_SEL_Shape_Prop";
            groupBox_SEL_Shape_Prop.Size = new System.Drawing.Size(570, 282);
            groupBox_SEL_Shape_Prop.TabIndex = 17;
            groupBox_SEL_Shape_Prop.TabStop = false;
            groupBox_SEL_Shape_Prop.Text = "Selected Shape Properties";
            //
            //groupBox36
            //
            groupBox36.Controls.Add(comboBox_new_all_shape_type);
            groupBox36.Controls.Add(label55);
            groupBox36.Controls.Add(comboBox_Shape_Style);
            groupBox36.Controls.Add(rbtnShapeTransparent);
            groupBox36.Controls.Add(panelShapeStyle);
            groupBox36.Controls.Add(panelShapeGradient);
            groupBox36.Controls.Add(panelShapeSoloid);
            groupBox36.Controls.Add(rbtnShapeSoloid);
            groupBox36.Controls.Add(rbtnShapeStyle);
            groupBox36.Controls.Add(rbtnShapeGradient);
            groupBox36.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox36.Location = new System.Drawing.Point(8, 18);
            groupBox36.Name = "groupBox36";
            groupBox36.Size = new System.Drawing.Size(316, 257);
            groupBox36.TabIndex = 0;
            groupBox36.TabStop = false;
            groupBox36.Text = "Fill Options";
            //
            //comboBox_new_all_shape_type
            //
            comboBox_new_all_shape_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_new_all_shape_type.FormattingEnabled = true;
            comboBox_new_all_shape_type.Items.AddRange(new object[] {
                "Rectangle",
                "RoundedRectangle",
                "Diamond",
                "Ellipse",
                "TriangleUp",
                "TriangleDown",
                "TriangleLeft",
                "TriangleRight",
                "BallonNE",
                "BallonNW",
                "BallonSW",
                "BallonSE",
                "CustomPolygon",
                "CustomPie",
                "Hexagon"});
            comboBox_new_all_shape_type.Location = new System.Drawing.Point(131, 37);
            comboBox_new_all_shape_type.Name = "comboBox_new_all_shape_type";
            comboBox_new_all_shape_type.Size = new System.Drawing.Size(172, 21);
            comboBox_new_all_shape_type.TabIndex = 284;
            comboBox_new_all_shape_type.Visible = false;
            comboBox_new_all_shape_type.SelectedIndexChanged += new System.EventHandler(comboBox_new_all_shape_type_SelectedIndexChanged);
            //
            //label55
            //
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(10, 18);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(91, 13);
            label55.TabIndex = 283;
            label55.Text = "Shape Type :";
            //
            //comboBox_Shape_Style
            //
            comboBox_Shape_Style.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_Shape_Style.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            comboBox_Shape_Style.FormattingEnabled = true;
            comboBox_Shape_Style.Items.AddRange(new object[] {
                "Rectangle",
                "Ellipse",
                "Triangle",
                "Star",
                "Diamond",
                "Rounded Rectangle",
                "Polygon1",
                "Polygon2",
                "Polygon3"});
            comboBox_Shape_Style.Location = new System.Drawing.Point(111, 14);
            comboBox_Shape_Style.Name = "comboBox_Shape_Style";
            comboBox_Shape_Style.Size = new System.Drawing.Size(194, 21);
            comboBox_Shape_Style.TabIndex = 282;
            comboBox_Shape_Style.SelectedIndexChanged += new System.EventHandler(comboBox_Shape_Style_SelectedIndexChanged);
            //
            //rbtnShapeTransparent
            //
            rbtnShapeTransparent.AutoSize = true;
            rbtnShapeTransparent.Checked = true;
            rbtnShapeTransparent.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbtnShapeTransparent.Location = new System.Drawing.Point(10, 37);
            rbtnShapeTransparent.Name = "rbtnShapeTransparent";
            rbtnShapeTransparent.Padding = new System.Windows.Forms.Padding(2);
            rbtnShapeTransparent.Size = new System.Drawing.Size(124, 21);
            rbtnShapeTransparent.TabIndex = 38;
            rbtnShapeTransparent.TabStop = true;
            rbtnShapeTransparent.Text = "Set Transparent ";
            rbtnShapeTransparent.UseVisualStyleBackColor = true;
            rbtnShapeTransparent.CheckedChanged += new System.EventHandler(rbtnShapeTransparent_CheckedChanged);
            //
            //panelShapeStyle
            //
            panelShapeStyle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panelShapeStyle.Controls.Add(txtShapeStylebgc);
            panelShapeStyle.Controls.Add(txtShapePenColor);
            panelShapeStyle.Controls.Add(button_shape_sel_fill_style);
            panelShapeStyle.Controls.Add(cmbShapeStyle);
            panelShapeStyle.Controls.Add(label223);
            panelShapeStyle.Controls.Add(btnShapeStylebgc);
            panelShapeStyle.Controls.Add(btnShapePenColor);
            panelShapeStyle.Controls.Add(label224);
            panelShapeStyle.Location = new System.Drawing.Point(9, 195);
            panelShapeStyle.Name = "panelShapeStyle";
            panelShapeStyle.Size = new System.Drawing.Size(301, 57);
            panelShapeStyle.TabIndex = 30;
            panelShapeStyle.Paint += new System.Windows.Forms.PaintEventHandler(panelShapeStyle_Paint);
            //
            //txtShapeStylebgc
            //
            txtShapeStylebgc.BackColor = System.Drawing.Color.White;
            txtShapeStylebgc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtShapeStylebgc.ForeColor = System.Drawing.Color.Black;
            txtShapeStylebgc.Location = new System.Drawing.Point(245, 28);
            txtShapeStylebgc.Name = "txtShapeStylebgc";
            txtShapeStylebgc.Size = new System.Drawing.Size(40, 23);
            txtShapeStylebgc.TabIndex = 57;
            txtShapeStylebgc.UseVisualStyleBackColor = false;
            txtShapeStylebgc.Click += new System.EventHandler(btnShapeStylebgc_Click);
            //
            //txtShapePenColor
            //
            txtShapePenColor.BackColor = System.Drawing.Color.White;
            txtShapePenColor.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtShapePenColor.ForeColor = System.Drawing.Color.Black;
            txtShapePenColor.Location = new System.Drawing.Point(106, 28);
            txtShapePenColor.Name = "txtShapePenColor";
            txtShapePenColor.Size = new System.Drawing.Size(40, 23);
            txtShapePenColor.TabIndex = 56;
            txtShapePenColor.UseVisualStyleBackColor = false;
            txtShapePenColor.Click += new System.EventHandler(btnShapePenColor_Click);
            //
            //button_shape_sel_fill_style
            //
            button_shape_sel_fill_style.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_shape_sel_fill_style.Location = new System.Drawing.Point(5, 4);
            button_shape_sel_fill_style.Name = "button_shape_sel_fill_style";
            button_shape_sel_fill_style.Size = new System.Drawing.Size(95, 23);
            button_shape_sel_fill_style.TabIndex = 55;
            button_shape_sel_fill_style.Text = "Select Style";
            button_shape_sel_fill_style.UseVisualStyleBackColor = true;
            button_shape_sel_fill_style.Click += new System.EventHandler(button_shape_sel_fill_style_Click);
            //
            //cmbShapeStyle
            //
            cmbShapeStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbShapeStyle.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmbShapeStyle.FormattingEnabled = true;
            cmbShapeStyle.Items.AddRange(new object[] {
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
            cmbShapeStyle.Location = new System.Drawing.Point(107, 3);
            cmbShapeStyle.Name = "cmbShapeStyle";
            cmbShapeStyle.Size = new System.Drawing.Size(190, 21);
            cmbShapeStyle.TabIndex = 52;
            cmbShapeStyle.SelectedIndexChanged += new System.EventHandler(cmbShapeStyle_SelectedIndexChanged);
            //
            //label223
            //
            label223.AutoSize = true;
            label223.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label223.Location = new System.Drawing.Point(4, 32);
            label223.Name = "label223";
            label223.Size = new System.Drawing.Size(72, 13);
            label223.TabIndex = 39;
            label223.Text = "Pen Color :";
            //
            //btnShapeStylebgc
            //
            btnShapeStylebgc.BackColor = System.Drawing.SystemColors.Control;
            btnShapeStylebgc.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnShapeStylebgc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnShapeStylebgc.Location = new System.Drawing.Point(282, 28);
            btnShapeStylebgc.Name = "btnShapeStylebgc";
            btnShapeStylebgc.Size = new System.Drawing.Size(18, 23);
            btnShapeStylebgc.TabIndex = 49;
            btnShapeStylebgc.Text = "...";
            btnShapeStylebgc.UseVisualStyleBackColor = false;
            btnShapeStylebgc.Visible = false;
            btnShapeStylebgc.Click += new System.EventHandler(btnShapeStylebgc_Click);
            //
            //btnShapePenColor
            //
            btnShapePenColor.BackColor = System.Drawing.SystemColors.Control;
            btnShapePenColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnShapePenColor.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnShapePenColor.Location = new System.Drawing.Point(155, 28);
            btnShapePenColor.Name = "btnShapePenColor";
            btnShapePenColor.Size = new System.Drawing.Size(18, 23);
            btnShapePenColor.TabIndex = 41;
            btnShapePenColor.Text = "...";
            btnShapePenColor.UseVisualStyleBackColor = false;
            btnShapePenColor.Visible = false;
            btnShapePenColor.Click += new System.EventHandler(btnShapePenColor_Click);
            //
            //label224
            //
            label224.AutoSize = true;
            label224.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label224.Location = new System.Drawing.Point(164, 33);
            label224.Name = "label224";
            label224.Size = new System.Drawing.Size(79, 13);
            label224.TabIndex = 42;
            label224.Text = "Back Color :";
            //
            //panelShapeGradient
            //
            panelShapeGradient.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panelShapeGradient.Controls.Add(txtShapeEndColor);
            panelShapeGradient.Controls.Add(txtShapeStartColor);
            panelShapeGradient.Controls.Add(panel_Shape_grd_mode_UC);
            panelShapeGradient.Controls.Add(label72);
            panelShapeGradient.Controls.Add(cmbShapeGradientmode);
            panelShapeGradient.Controls.Add(label226);
            panelShapeGradient.Controls.Add(label227);
            panelShapeGradient.Controls.Add(btnShapeStartColor);
            panelShapeGradient.Controls.Add(btnShapeEndColor);
            panelShapeGradient.Location = new System.Drawing.Point(9, 112);
            panelShapeGradient.Name = "panelShapeGradient";
            panelShapeGradient.Size = new System.Drawing.Size(301, 62);
            panelShapeGradient.TabIndex = 30;
            //
            //txtShapeEndColor
            //
            txtShapeEndColor.BackColor = System.Drawing.Color.White;
            txtShapeEndColor.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtShapeEndColor.ForeColor = System.Drawing.Color.Black;
            txtShapeEndColor.Location = new System.Drawing.Point(245, 3);
            txtShapeEndColor.Name = "txtShapeEndColor";
            txtShapeEndColor.Size = new System.Drawing.Size(40, 23);
            txtShapeEndColor.TabIndex = 58;
            txtShapeEndColor.UseVisualStyleBackColor = false;
            txtShapeEndColor.Click += new System.EventHandler(btnShapeEndColor_Click);
            //
            //txtShapeStartColor
            //
            txtShapeStartColor.BackColor = System.Drawing.Color.White;
            txtShapeStartColor.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtShapeStartColor.ForeColor = System.Drawing.Color.Black;
            txtShapeStartColor.Location = new System.Drawing.Point(106, 3);
            txtShapeStartColor.Name = "txtShapeStartColor";
            txtShapeStartColor.Size = new System.Drawing.Size(40, 23);
            txtShapeStartColor.TabIndex = 57;
            txtShapeStartColor.UseVisualStyleBackColor = false;
            txtShapeStartColor.Click += new System.EventHandler(btnShapeStartColor_Click);
            //
            //panel_Shape_grd_mode_UC
            //
            panel_Shape_grd_mode_UC.Location = new System.Drawing.Point(139, 25);
            panel_Shape_grd_mode_UC.Name = "panel_Shape_grd_mode_UC";
            panel_Shape_grd_mode_UC.Size = new System.Drawing.Size(10, 34);
            panel_Shape_grd_mode_UC.TabIndex = 48;
            panel_Shape_grd_mode_UC.Visible = false;
            //
            //label72
            //
            label72.AutoSize = true;
            label72.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label72.Location = new System.Drawing.Point(4, 34);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(65, 13);
            label72.TabIndex = 47;
            label72.Text = "Fill Mode :";
            //
            //cmbShapeGradientmode
            //
            cmbShapeGradientmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbShapeGradientmode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbShapeGradientmode.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmbShapeGradientmode.FormattingEnabled = true;
            cmbShapeGradientmode.Items.AddRange(new object[] {
                "Horizontal",
                "Vertical",
                "ForwardDiagonal",
                "BackwardDiagonal"});
            cmbShapeGradientmode.Location = new System.Drawing.Point(107, 34);
            cmbShapeGradientmode.Name = "cmbShapeGradientmode";
            cmbShapeGradientmode.Size = new System.Drawing.Size(190, 21);
            cmbShapeGradientmode.TabIndex = 27;
            cmbShapeGradientmode.SelectedIndexChanged += new System.EventHandler(cmbShapeGradientmode_SelectedIndexChanged);
            //
            //label226
            //
            label226.AutoSize = true;
            label226.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label226.Location = new System.Drawing.Point(4, 7);
            label226.Name = "label226";
            label226.Size = new System.Drawing.Size(79, 13);
            label226.TabIndex = 20;
            label226.Text = "Start Color :";
            //
            //label227
            //
            label227.AutoSize = true;
            label227.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label227.Location = new System.Drawing.Point(164, 5);
            label227.Name = "label227";
            label227.Size = new System.Drawing.Size(72, 13);
            label227.TabIndex = 23;
            label227.Text = "End Color :";
            //
            //btnShapeStartColor
            //
            btnShapeStartColor.BackColor = System.Drawing.SystemColors.Control;
            btnShapeStartColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnShapeStartColor.Location = new System.Drawing.Point(131, 4);
            btnShapeStartColor.Name = "btnShapeStartColor";
            btnShapeStartColor.Size = new System.Drawing.Size(10, 23);
            btnShapeStartColor.TabIndex = 22;
            btnShapeStartColor.Text = "...";
            btnShapeStartColor.UseVisualStyleBackColor = false;
            btnShapeStartColor.Visible = false;
            btnShapeStartColor.Click += new System.EventHandler(btnShapeStartColor_Click);
            //
            //btnShapeEndColor
            //
            btnShapeEndColor.BackColor = System.Drawing.SystemColors.Control;
            btnShapeEndColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnShapeEndColor.Location = new System.Drawing.Point(91, 3);
            btnShapeEndColor.Name = "btnShapeEndColor";
            btnShapeEndColor.Size = new System.Drawing.Size(10, 23);
            btnShapeEndColor.TabIndex = 25;
            btnShapeEndColor.Text = "...";
            btnShapeEndColor.UseVisualStyleBackColor = false;
            btnShapeEndColor.Visible = false;
            btnShapeEndColor.Click += new System.EventHandler(btnShapeEndColor_Click);
            //
            //panelShapeSoloid
            //
            panelShapeSoloid.AutoSize = true;
            panelShapeSoloid.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panelShapeSoloid.Controls.Add(txtShapeSoidColor);
            panelShapeSoloid.Controls.Add(btnShapeSoloidColor);
            panelShapeSoloid.Location = new System.Drawing.Point(101, 61);
            panelShapeSoloid.Name = "panelShapeSoloid";
            panelShapeSoloid.Size = new System.Drawing.Size(113, 28);
            panelShapeSoloid.TabIndex = 30;
            //
            //txtShapeSoidColor
            //
            txtShapeSoidColor.BackColor = System.Drawing.Color.White;
            txtShapeSoidColor.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtShapeSoidColor.ForeColor = System.Drawing.Color.Black;
            txtShapeSoidColor.Location = new System.Drawing.Point(17, 2);
            txtShapeSoidColor.Name = "txtShapeSoidColor";
            txtShapeSoidColor.Size = new System.Drawing.Size(40, 23);
            txtShapeSoidColor.TabIndex = 57;
            txtShapeSoidColor.UseVisualStyleBackColor = false;
            txtShapeSoidColor.Click += new System.EventHandler(btnShapeSoloidColor_Click);
            //
            //btnShapeSoloidColor
            //
            btnShapeSoloidColor.BackColor = System.Drawing.SystemColors.Control;
            btnShapeSoloidColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnShapeSoloidColor.Location = new System.Drawing.Point(61, 1);
            btnShapeSoloidColor.Name = "btnShapeSoloidColor";
            btnShapeSoloidColor.Size = new System.Drawing.Size(49, 23);
            btnShapeSoloidColor.TabIndex = 19;
            btnShapeSoloidColor.Text = "...";
            btnShapeSoloidColor.UseVisualStyleBackColor = false;
            btnShapeSoloidColor.Click += new System.EventHandler(btnShapeSoloidColor_Click);
            //
            //rbtnShapeSoloid
            //
            rbtnShapeSoloid.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbtnShapeSoloid.Location = new System.Drawing.Point(10, 61);
            rbtnShapeSoloid.Name = "rbtnShapeSoloid";
            rbtnShapeSoloid.Padding = new System.Windows.Forms.Padding(2);
            rbtnShapeSoloid.Size = new System.Drawing.Size(92, 28);
            rbtnShapeSoloid.TabIndex = 15;
            rbtnShapeSoloid.Text = "Solid Color";
            rbtnShapeSoloid.UseVisualStyleBackColor = true;
            rbtnShapeSoloid.CheckedChanged += new System.EventHandler(rbtnShapeSoloid_CheckedChanged);
            //
            //rbtnShapeStyle
            //
            rbtnShapeStyle.AutoSize = true;
            rbtnShapeStyle.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbtnShapeStyle.Location = new System.Drawing.Point(9, 176);
            rbtnShapeStyle.Name = "rbtnShapeStyle";
            rbtnShapeStyle.Padding = new System.Windows.Forms.Padding(2);
            rbtnShapeStyle.Size = new System.Drawing.Size(77, 21);
            rbtnShapeStyle.TabIndex = 37;
            rbtnShapeStyle.TabStop = true;
            rbtnShapeStyle.Text = "Fill Style";
            rbtnShapeStyle.UseVisualStyleBackColor = true;
            rbtnShapeStyle.CheckedChanged += new System.EventHandler(rbtnShapeStyle_CheckedChanged);
            //
            //rbtnShapeGradient
            //
            rbtnShapeGradient.AutoSize = true;
            rbtnShapeGradient.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbtnShapeGradient.Location = new System.Drawing.Point(9, 93);
            rbtnShapeGradient.Name = "rbtnShapeGradient";
            rbtnShapeGradient.Padding = new System.Windows.Forms.Padding(2);
            rbtnShapeGradient.Size = new System.Drawing.Size(78, 21);
            rbtnShapeGradient.TabIndex = 16;
            rbtnShapeGradient.Text = "Gradient";
            rbtnShapeGradient.UseVisualStyleBackColor = true;
            rbtnShapeGradient.CheckedChanged += new System.EventHandler(rbtnShapeGradient_CheckedChanged);
            //
            //groupBox38
            //
            groupBox38.Controls.Add(panelShapeFrame);
            groupBox38.Controls.Add(chkShapeShowframe);
            groupBox38.Controls.Add(label249);
            groupBox38.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox38.Location = new System.Drawing.Point(333, 18);
            groupBox38.Name = "groupBox38";
            groupBox38.Size = new System.Drawing.Size(228, 128);
            groupBox38.TabIndex = 14;
            groupBox38.TabStop = false;
            groupBox38.Text = "Shape OutLine";
            //
            //panelShapeFrame
            //
            panelShapeFrame.AutoSize = true;
            panelShapeFrame.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panelShapeFrame.Controls.Add(txtShapeBorderColor);
            panelShapeFrame.Controls.Add(numericShapeBorderWidth);
            panelShapeFrame.Controls.Add(cmbShapeBorderStyle);
            panelShapeFrame.Controls.Add(label231);
            panelShapeFrame.Controls.Add(label232);
            panelShapeFrame.Controls.Add(label233);
            panelShapeFrame.Controls.Add(btnShapeBorderColor);
            panelShapeFrame.Location = new System.Drawing.Point(17, 50);
            panelShapeFrame.Name = "panelShapeFrame";
            panelShapeFrame.Size = new System.Drawing.Size(199, 58);
            panelShapeFrame.TabIndex = 31;
            //
            //txtShapeBorderColor
            //
            txtShapeBorderColor.BackColor = System.Drawing.Color.Black;
            txtShapeBorderColor.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtShapeBorderColor.ForeColor = System.Drawing.Color.Black;
            txtShapeBorderColor.Location = new System.Drawing.Point(59, 30);
            txtShapeBorderColor.Name = "txtShapeBorderColor";
            txtShapeBorderColor.Size = new System.Drawing.Size(40, 23);
            txtShapeBorderColor.TabIndex = 32;
            txtShapeBorderColor.UseVisualStyleBackColor = false;
            txtShapeBorderColor.Click += new System.EventHandler(btnShapeBorderColor_Click);
            //
            //numericShapeBorderWidth
            //
            numericShapeBorderWidth.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numericShapeBorderWidth.Location = new System.Drawing.Point(156, 34);
            numericShapeBorderWidth.Name = "numericShapeBorderWidth";
            numericShapeBorderWidth.Size = new System.Drawing.Size(40, 21);
            numericShapeBorderWidth.TabIndex = 10;
            numericShapeBorderWidth.Value = new decimal(new int[] {
                1,
                0,
                0,
                0});
            numericShapeBorderWidth.ValueChanged += new System.EventHandler(numericShapeBorderWidth_ValueChanged);
            numericShapeBorderWidth.Leave += new System.EventHandler(numericShapeTranspancy_Leave);
            //
            //cmbShapeBorderStyle
            //
            cmbShapeBorderStyle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            cmbShapeBorderStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbShapeBorderStyle.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbShapeBorderStyle.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmbShapeBorderStyle.FormattingEnabled = true;
            cmbShapeBorderStyle.Items.AddRange(new object[] {
                "Solid",
                "Dash",
                "Dot",
                "DashDot",
                "DashDotDot"});
            cmbShapeBorderStyle.Just_White_Combobox = false;
            cmbShapeBorderStyle.Location = new System.Drawing.Point(59, 6);
            cmbShapeBorderStyle.Name = "cmbShapeBorderStyle";
            cmbShapeBorderStyle.only_line_with_Change = false;
            cmbShapeBorderStyle.Size = new System.Drawing.Size(136, 22);
            cmbShapeBorderStyle.TabIndex = 3;
            cmbShapeBorderStyle.SelectedIndexChanged += new System.EventHandler(cmbShapeBorderStyle_SelectedIndexChanged);
            //
            //label231
            //
            label231.AutoSize = true;
            label231.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label231.Location = new System.Drawing.Point(4, 35);
            label231.Name = "label231";
            label231.Size = new System.Drawing.Size(47, 13);
            label231.TabIndex = 2;
            label231.Text = "Color :";
            //
            //label232
            //
            label232.AutoSize = true;
            label232.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label232.Location = new System.Drawing.Point(101, 35);
            label232.Name = "label232";
            label232.Size = new System.Drawing.Size(48, 13);
            label232.TabIndex = 4;
            label232.Text = "Width :";
            //
            //label233
            //
            label233.AutoSize = true;
            label233.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label233.Location = new System.Drawing.Point(4, 8);
            label233.Name = "label233";
            label233.Size = new System.Drawing.Size(45, 13);
            label233.TabIndex = 1;
            label233.Text = "Style :";
            //
            //btnShapeBorderColor
            //
            btnShapeBorderColor.BackColor = System.Drawing.SystemColors.Control;
            btnShapeBorderColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnShapeBorderColor.Location = new System.Drawing.Point(42, 30);
            btnShapeBorderColor.Name = "btnShapeBorderColor";
            btnShapeBorderColor.Size = new System.Drawing.Size(14, 23);
            btnShapeBorderColor.TabIndex = 9;
            btnShapeBorderColor.Text = "...";
            btnShapeBorderColor.UseVisualStyleBackColor = false;
            btnShapeBorderColor.Visible = false;
            btnShapeBorderColor.Click += new System.EventHandler(btnShapeBorderColor_Click);
            //
            //chkShapeShowframe
            //
            chkShapeShowframe.AutoSize = true;
            chkShapeShowframe.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkShapeShowframe.Location = new System.Drawing.Point(17, 24);
            chkShapeShowframe.Name = "chkShapeShowframe";
            chkShapeShowframe.Size = new System.Drawing.Size(104, 17);
            chkShapeShowframe.TabIndex = 0;
            chkShapeShowframe.Text = "Show OutLine";
            chkShapeShowframe.UseVisualStyleBackColor = true;
            chkShapeShowframe.CheckedChanged += new System.EventHandler(chkShapeShowframe_CheckedChanged);
            //
            //label249
            //
            label249.AutoSize = true;
            label249.BackColor = System.Drawing.Color.Gold;
            label249.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label249.ForeColor = System.Drawing.Color.DarkRed;
            label249.Location = new System.Drawing.Point(161, 17);
            label249.Name = "label249";
            label249.Size = new System.Drawing.Size(54, 13);
            label249.TabIndex = 281;
            label249.Text = "Shapes";
            label249.Visible = false;
            //
            //groupBox37
            //
            groupBox37.Controls.Add(trackBar_shape_rotate);
            groupBox37.Controls.Add(trackBar_shape_transp);
            groupBox37.Controls.Add(label229);
            groupBox37.Controls.Add(numericShapeRotate);
            groupBox37.Controls.Add(label230);
            groupBox37.Controls.Add(numericShapeTranspancy);
            groupBox37.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox37.Location = new System.Drawing.Point(333, 153);
            groupBox37.Name = "groupBox37";
            groupBox37.Size = new System.Drawing.Size(228, 122);
            groupBox37.TabIndex = 15;
            groupBox37.TabStop = false;
            groupBox37.Text = "Rotation and Transparency";
            //
            //trackBar_shape_rotate
            //
            trackBar_shape_rotate.AutoSize = false;
        }
    }
}
