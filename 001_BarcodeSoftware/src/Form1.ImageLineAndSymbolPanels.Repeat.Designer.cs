using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using IDAutomation.Windows.Forms;
using IDAutomation.Windows.Forms.Postnet;
using IDAutomation.Windows.Forms.RMS4CC;
using IDAutomation.Windows.Forms.Pdf417;
using IDAutomation.Windows.Forms.MICR;
using IDAutomation.Windows.Forms.FourState;
using IDAutomation.Windows.Forms.MaxiCode;
using RulerControl;
using IDAutomation.Windows.Forms.DataMatrix;
using IDAutomation.Windows.Forms.QRCode;
using IDAutomation.Windows.Forms.GS1DataBar;
using IDAutomation.Windows.Forms.Aztec;
using Excel = Microsoft.Office.Interop.Excel;

using IDAutomation.Windows.Forms;
using IDAutomation.Windows.Forms.CodeOne;
using IDAutomation.Windows.Forms.ITF14;
using IDAutomation.Windows.Forms.DataBarStacked;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.Data.SqlClient;
using Microsoft.Win32;
using IDAutomation.Windows.Forms.DataBarTruncated;
using System.Drawing.Drawing2D;
using IDAutomation.Windows.Forms.UPCAE;
using IDAutomation.Windows.Forms.Verification;
using Microsoft.CSharp;
using IDAutomation.Windows.Forms.UPCE;
using IDAutomation.Windows.Forms.UPCA;
using IDAutomation.Windows.Forms.EAN8;
using IDAutomation.Windows.Forms.EAN5;
using IDAutomation.Windows.Forms.EAN13;
using IDAutomation.Windows.Forms.EAN2;
using IDAutomation.Windows.Forms.Code128;
using IDAutomation.Windows.Forms.Code93;
using IDAutomation.Windows.Forms.Code39;
using IDAutomation.Windows.Forms.DataBarLimited;
using IDAutomation.Windows.Forms.DataBarOmnidirectional;
using IDAutomation.Windows.Forms.DataBarExpanded;

using IDAutomation.Windows.Forms.Code25;
using IDAutomation.Windows.Forms.Code25iLeaving;
using IDAutomation.Windows.Forms.Code25Industrial;
using IDAutomation.Windows.Forms.Code25Interleaved;
using IDAutomation.Windows.Forms.Code25Matrix;
using IDAutomation.Windows.Forms.Code25Standard;
using IDAutomation.Windows.Forms.Codabar;
using System.Drawing.Drawing2D;

using IDAutomation.Windows.Forms.Code39Extended;
using IDAutomation.Windows.Forms.Code93Extended;
using IDAutomation.Windows.Forms.Code128SubsetA;
using IDAutomation.Windows.Forms.Code128ExtendedA;
using IDAutomation.Windows.Forms.Code128SubsetB;
using IDAutomation.Windows.Forms.Code128ExtendedB;
using IDAutomation.Windows.Forms.Code128SubsetC;
using IDAutomation.Windows.Forms.Code128ExtendedC;
using IDAutomation.Windows.Forms.LOGMARS;
using IDAutomation.Windows.Forms.Code11;
using IDAutomation.Windows.Forms.Article;
using IDAutomation.Windows.Forms.IntelligentMail;

namespace Barcode_Software
{
    public partial class Form1 : Form
        {

        /// <summary>
        /// Lays out the image-path, line and symbol property panels; both panels start hidden and
        /// the symbol group starts disabled. The colour swatches share click handlers with the
        /// hidden "..." buttons, so either opens the same picker. Rotation runs from -360 to 360 on
        /// both controls; the decimal with sign word -2147483648 is -360. The line width and
        /// transparency sliders run 1 to 100, matching the up-down controls' minimum 1 and default
        /// maximum 100, so their values can be copied between them.
        /// </summary>
        private void InitializeComponentPart20()
        {
             
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            this.numericImgBrightness.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
            // 
            // groupBox_image_path
            // 
            this.groupBox_image_path.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.groupBox_image_path.Controls.Add(this.panelImgSelectImage);
            this.groupBox_image_path.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_image_path.Location = new System.Drawing.Point(5, 89);
            this.groupBox_image_path.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox_image_path.Name = "groupBox_image_path";
            this.groupBox_image_path.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox_image_path.Size = new System.Drawing.Size(573, 101);
            this.groupBox_image_path.TabIndex = 2;
            this.groupBox_image_path.TabStop = false;
            this.groupBox_image_path.Text = "Image Path";
            // 
            // panelImgSelectImage
            // 
            this.panelImgSelectImage.Controls.Add(this.pictureBox7);
            this.panelImgSelectImage.Controls.Add(this.btnImgSelectPath);
            this.panelImgSelectImage.Controls.Add(this.btnImgUseCrop);
            this.panelImgSelectImage.Controls.Add(this.txtImgPath);
            this.panelImgSelectImage.Controls.Add(this.btnImgLibraryImage);
            this.panelImgSelectImage.Controls.Add(this.label14);
            this.panelImgSelectImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImgSelectImage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelImgSelectImage.Location = new System.Drawing.Point(0, 14);
            this.panelImgSelectImage.Name = "panelImgSelectImage";
            this.panelImgSelectImage.Size = new System.Drawing.Size(573, 87);
            this.panelImgSelectImage.TabIndex = 30;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox7.Location = new System.Drawing.Point(149, 3);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(20, 20);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox7.TabIndex = 92;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Visible = false;
            this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
            // 
            // btnImgSelectPath
            // 
            this.btnImgSelectPath.BackColor = System.Drawing.Color.Transparent;
            this.btnImgSelectPath.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImgSelectPath.Image = ((System.Drawing.Image)(resources.GetObject("btnImgSelectPath.Image")));
            this.btnImgSelectPath.Location = new System.Drawing.Point(491, 21);
            this.btnImgSelectPath.Name = "btnImgSelectPath";
            this.btnImgSelectPath.Size = new System.Drawing.Size(75, 30);
            this.btnImgSelectPath.TabIndex = 21;
            this.btnImgSelectPath.Text = "Browse";
            this.btnImgSelectPath.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImgSelectPath.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnImgSelectPath.UseVisualStyleBackColor = false;
            this.btnImgSelectPath.Click += new System.EventHandler(this.btnImgSelectPath_Click);
            // 
            // btnImgUseCrop
            // 
            this.btnImgUseCrop.BackColor = System.Drawing.Color.Transparent;
            this.btnImgUseCrop.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImgUseCrop.Image = ((System.Drawing.Image)(resources.GetObject("btnImgUseCrop.Image")));
            this.btnImgUseCrop.Location = new System.Drawing.Point(165, 51);
            this.btnImgUseCrop.Name = "btnImgUseCrop";
            this.btnImgUseCrop.Size = new System.Drawing.Size(141, 30);
            this.btnImgUseCrop.TabIndex = 211;
            this.btnImgUseCrop.Text = "Crop the Image";
            this.btnImgUseCrop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImgUseCrop.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnImgUseCrop.UseVisualStyleBackColor = false;
            this.btnImgUseCrop.Click += new System.EventHandler(this.btnImgUseCrop_Click);
            // 
            // txtImgPath
            // 
            this.txtImgPath.BackColor = System.Drawing.SystemColors.Window;
            this.txtImgPath.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImgPath.Location = new System.Drawing.Point(10, 25);
            this.txtImgPath.Name = "txtImgPath";
            this.txtImgPath.ReadOnly = true;
            this.txtImgPath.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtImgPath.Size = new System.Drawing.Size(472, 21);
            this.txtImgPath.TabIndex = 20;
            this.txtImgPath.TabStop = false;
            // 
            // btnImgLibraryImage
            // 
            this.btnImgLibraryImage.BackColor = System.Drawing.Color.Transparent;
            this.btnImgLibraryImage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImgLibraryImage.Image = ((System.Drawing.Image)(resources.GetObject("btnImgLibraryImage.Image")));
            this.btnImgLibraryImage.Location = new System.Drawing.Point(10, 50);
            this.btnImgLibraryImage.Name = "btnImgLibraryImage";
            this.btnImgLibraryImage.Size = new System.Drawing.Size(146, 30);
            this.btnImgLibraryImage.TabIndex = 24;
            this.btnImgLibraryImage.Text = "Select From Library";
            this.btnImgLibraryImage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImgLibraryImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnImgLibraryImage.UseVisualStyleBackColor = false;
            this.btnImgLibraryImage.Click += new System.EventHandler(this.btnImgLibraryImage_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(10, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(135, 13);
            this.label14.TabIndex = 19;
            this.label14.Text = "Selected Image Path :";
            panel_line_prop.AutoScroll = true;
            panel_line_prop.AutoSize = true;
            panel_line_prop.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panel_line_prop.Controls.Add(Panel_Line_Direction);
            panel_line_prop.Controls.Add(groupBox3);
            panel_line_prop.Controls.Add(this.groupBox_line_draw_option);
            panel_line_prop.Controls.Add(this.groupBox_line_clr_width);
            panel_line_prop.Dock = System.Windows.Forms.DockStyle.Top;
            panel_line_prop.Location = new System.Drawing.Point(0, 1884);
            panel_line_prop.Name = "panel_line_prop";
            panel_line_prop.Padding = new System.Windows.Forms.Padding(5, 10, 0, 0);
            panel_line_prop.Size = new System.Drawing.Size(683, 411);
            panel_line_prop.TabIndex = 44;
            panel_line_prop.Visible = false;
            // 
            // Panel_Line_Direction
            // 
            this.Panel_Line_Direction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.Panel_Line_Direction.Controls.Add(this.label252);
            this.Panel_Line_Direction.Controls.Add(this.radioButton_vert_line);
            this.Panel_Line_Direction.Controls.Add(this.label238);
            this.Panel_Line_Direction.Controls.Add(this.radioButton_d_up_line);
            this.Panel_Line_Direction.Controls.Add(this.cmbLineDirection);
            this.Panel_Line_Direction.Controls.Add(this.radioButton_horz_line);
            this.Panel_Line_Direction.Controls.Add(this.radioButton_d_down_line);
            this.Panel_Line_Direction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Panel_Line_Direction.Location = new System.Drawing.Point(5, 3);
            this.Panel_Line_Direction.Name = "Panel_Line_Direction";
            this.Panel_Line_Direction.Size = new System.Drawing.Size(524, 101);
            this.Panel_Line_Direction.TabIndex = 289;
            this.Panel_Line_Direction.TabStop = false;
            this.Panel_Line_Direction.Text = "Line Direction";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.BackColor = System.Drawing.Color.Gold;
            this.label252.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.ForeColor = System.Drawing.Color.DarkRed;
            this.label252.Location = new System.Drawing.Point(15, 9);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(34, 13);
            this.label252.TabIndex = 281;
            this.label252.Text = "Line";
            this.label252.Visible = false;
            // 
            // radioButton_vert_line
            // 
            this.radioButton_vert_line.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_vert_line.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_vert_line.Line_DIrection_name = "Verical";
            this.radioButton_vert_line.Location = new System.Drawing.Point(290, 16);
            this.radioButton_vert_line.Name = "radioButton_vert_line";
            this.radioButton_vert_line.Size = new System.Drawing.Size(151, 30);
            this.radioButton_vert_line.TabIndex = 286;
            this.radioButton_vert_line.TabStop = true;
            this.radioButton_vert_line.Text = "Vertical Line    ";
            this.radioButton_vert_line.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButton_vert_line.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_vert_line.UseVisualStyleBackColor = true;
            this.radioButton_vert_line.CheckedChanged += new System.EventHandler(this.radioButton_vert_line_CheckedChanged);
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(17, 23);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(94, 13);
            this.label238.TabIndex = 0;
            this.label238.Text = "Line Direction :";
            this.label238.Visible = false;
            // 
            // radioButton_d_up_line
            // 
            this.radioButton_d_up_line.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_d_up_line.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_d_up_line.Line_DIrection_name = "Horizonat2";
            this.radioButton_d_up_line.Location = new System.Drawing.Point(114, 53);
            this.radioButton_d_up_line.Name = "radioButton_d_up_line";
            this.radioButton_d_up_line.Size = new System.Drawing.Size(151, 30);
            this.radioButton_d_up_line.TabIndex = 287;
            this.radioButton_d_up_line.TabStop = true;
            this.radioButton_d_up_line.Text = "Diagonal Up   ";
            this.radioButton_d_up_line.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButton_d_up_line.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_d_up_line.UseVisualStyleBackColor = true;
            this.radioButton_d_up_line.CheckedChanged += new System.EventHandler(this.radioButton_d_up_line_CheckedChanged);
            // 
            // cmbLineDirection
            // 
            this.cmbLineDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineDirection.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbLineDirection.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbLineDirection.FormattingEnabled = true;
            this.cmbLineDirection.Items.AddRange(new object[] {
            "Horizontal",
            "Vertical",
            "Diagonal Up",
            "Diagonal Down "});
            this.cmbLineDirection.Location = new System.Drawing.Point(24, 45);
            this.cmbLineDirection.Name = "cmbLineDirection";
            this.cmbLineDirection.Size = new System.Drawing.Size(84, 21);
            this.cmbLineDirection.TabIndex = 3;
            this.cmbLineDirection.Visible = false;
            this.cmbLineDirection.SelectedIndexChanged += new System.EventHandler(this.cmbLineDirection_SelectedIndexChanged);
            // 
            // radioButton_horz_line
            // 
            this.radioButton_horz_line.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_horz_line.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_horz_line.Line_DIrection_name = "Horizontal";
            this.radioButton_horz_line.Location = new System.Drawing.Point(114, 16);
            this.radioButton_horz_line.Name = "radioButton_horz_line";
            this.radioButton_horz_line.Size = new System.Drawing.Size(151, 30);
            this.radioButton_horz_line.TabIndex = 285;
            this.radioButton_horz_line.TabStop = true;
            this.radioButton_horz_line.Text = "Horizontal Line";
            this.radioButton_horz_line.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButton_horz_line.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_horz_line.UseVisualStyleBackColor = true;
            this.radioButton_horz_line.CheckedChanged += new System.EventHandler(this.radioButton_horz_line_CheckedChanged);
            // 
            // radioButton_d_down_line
            // 
            this.radioButton_d_down_line.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_d_down_line.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_d_down_line.Line_DIrection_name = "Vertical2";
            this.radioButton_d_down_line.Location = new System.Drawing.Point(290, 54);
            this.radioButton_d_down_line.Name = "radioButton_d_down_line";
            this.radioButton_d_down_line.Size = new System.Drawing.Size(151, 30);
            this.radioButton_d_down_line.TabIndex = 288;
            this.radioButton_d_down_line.TabStop = true;
            this.radioButton_d_down_line.Text = "Diagonal Down";
            this.radioButton_d_down_line.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButton_d_down_line.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_d_down_line.UseVisualStyleBackColor = true;
            this.radioButton_d_down_line.CheckedChanged += new System.EventHandler(this.radioButton_d_down_line_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.trackBar_Line_Rotation);
            this.groupBox3.Controls.Add(this.label107);
            this.groupBox3.Controls.Add(this.numericUpDown_Line_Rotation);
            this.groupBox3.Controls.Add(this.label235);
            this.groupBox3.Controls.Add(this.trackBar_line_transp);
            this.groupBox3.Controls.Add(this.numericLineTranspancy);
            this.groupBox3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(5, 326);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(524, 82);
            this.groupBox3.TabIndex = 294;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Rotation and Transparency";
            // 
            // trackBar_Line_Rotation
            // 
            this.trackBar_Line_Rotation.AutoSize = false;
            this.trackBar_Line_Rotation.BackColor = System.Drawing.SystemColors.Control;
            this.trackBar_Line_Rotation.Location = new System.Drawing.Point(114, 23);
            this.trackBar_Line_Rotation.Maximum = 360;
            this.trackBar_Line_Rotation.Minimum = -360;
            this.trackBar_Line_Rotation.Name = "trackBar_Line_Rotation";
            this.trackBar_Line_Rotation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBar_Line_Rotation.Size = new System.Drawing.Size(151, 18);
            this.trackBar_Line_Rotation.TabIndex = 48;
            this.trackBar_Line_Rotation.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_Line_Rotation.Scroll += new System.EventHandler(this.trackBar_Line_Rotation_Scroll);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(11, 23);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(63, 13);
            this.label107.TabIndex = 11;
            this.label107.Text = "Rotation :";
            // 
            // numericUpDown_Line_Rotation
            // 
            this.numericUpDown_Line_Rotation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_Line_Rotation.Location = new System.Drawing.Point(272, 23);
            this.numericUpDown_Line_Rotation.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_Line_Rotation.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDown_Line_Rotation.Name = "numericUpDown_Line_Rotation";
            this.numericUpDown_Line_Rotation.Size = new System.Drawing.Size(60, 21);
            this.numericUpDown_Line_Rotation.TabIndex = 12;
            this.numericUpDown_Line_Rotation.ValueChanged += new System.EventHandler(this.numericUpDown_Line_Rotation_ValueChanged);
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(11, 51);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(93, 13);
            this.label235.TabIndex = 15;
            this.label235.Text = "Transparency :\r\n";
            // 
            // trackBar_line_transp
            // 
            this.trackBar_line_transp.AutoSize = false;
            this.trackBar_line_transp.BackColor = System.Drawing.SystemColors.Control;
            this.trackBar_line_transp.Location = new System.Drawing.Point(114, 50);
            this.trackBar_line_transp.Maximum = 100;
            this.trackBar_line_transp.Minimum = 1;
            this.trackBar_line_transp.Name = "trackBar_line_transp";
            this.trackBar_line_transp.Size = new System.Drawing.Size(151, 18);
            this.trackBar_line_transp.TabIndex = 289;
            this.trackBar_line_transp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_line_transp.Value = 100;
            this.trackBar_line_transp.Scroll += new System.EventHandler(this.trackBar_line_transp_Scroll);
            // 
            // numericLineTranspancy
            // 
            this.numericLineTranspancy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericLineTranspancy.Location = new System.Drawing.Point(272, 50);
            this.numericLineTranspancy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericLineTranspancy.Name = "numericLineTranspancy";
            this.numericLineTranspancy.Size = new System.Drawing.Size(60, 21);
            this.numericLineTranspancy.TabIndex = 16;
            this.numericLineTranspancy.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericLineTranspancy.ValueChanged += new System.EventHandler(this.numericLineTranspancy_ValueChanged);
            // 
            // groupBox_line_draw_option
            // 
            this.groupBox_line_draw_option.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.groupBox_line_draw_option.Controls.Add(this.label240);
            this.groupBox_line_draw_option.Controls.Add(this.label237);
            this.groupBox_line_draw_option.Controls.Add(this.cmbLineEndCap);
            this.groupBox_line_draw_option.Controls.Add(this.cmbLineStartCap);
            this.groupBox_line_draw_option.Controls.Add(this.cmbLineStyle);
            this.groupBox_line_draw_option.Controls.Add(this.label239);
            this.groupBox_line_draw_option.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_line_draw_option.Location = new System.Drawing.Point(5, 195);
            this.groupBox_line_draw_option.Name = "groupBox_line_draw_option";
            this.groupBox_line_draw_option.Size = new System.Drawing.Size(524, 126);
            this.groupBox_line_draw_option.TabIndex = 293;
            this.groupBox_line_draw_option.TabStop = false;
            this.groupBox_line_draw_option.Text = "Line Drawing Option";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.Location = new System.Drawing.Point(11, 26);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(72, 13);
            this.label240.TabIndex = 4;
            this.label240.Text = "Line Style :";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.Location = new System.Drawing.Point(11, 91);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(64, 13);
            this.label237.TabIndex = 6;
            this.label237.Text = "End Cap :";
            // 
            // cmbLineEndCap
            // 
            this.cmbLineEndCap.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbLineEndCap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineEndCap.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbLineEndCap.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbLineEndCap.FormattingEnabled = true;
            this.cmbLineEndCap.Items.AddRange(new object[] {
            "ArrowAnchor",
            "Custom",
            "DiamondAnchor",
            "Round",
            "RoundAnchor ",
            "Square",
            "SquareAnchor",
            "Triangle"});
            this.cmbLineEndCap.Location = new System.Drawing.Point(114, 87);
            this.cmbLineEndCap.Name = "cmbLineEndCap";
            this.cmbLineEndCap.Size = new System.Drawing.Size(151, 22);
            this.cmbLineEndCap.Start_Or_End_cap = "E";
            this.cmbLineEndCap.TabIndex = 10;
            this.cmbLineEndCap.SelectedIndexChanged += new System.EventHandler(this.cmbLineEndCap_SelectedIndexChanged);
            // 
            // cmbLineStartCap
            // 
            this.cmbLineStartCap.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbLineStartCap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineStartCap.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbLineStartCap.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbLineStartCap.FormattingEnabled = true;
            this.cmbLineStartCap.Items.AddRange(new object[] {
            "ArrowAnchor",
            "Custom",
            "DiamondAnchor",
            "Round",
            "RoundAnchor ",
            "Square",
            "SquareAnchor",
            "Triangle"});
            this.cmbLineStartCap.Location = new System.Drawing.Point(114, 55);
            this.cmbLineStartCap.Name = "cmbLineStartCap";
            this.cmbLineStartCap.Size = new System.Drawing.Size(151, 22);
            this.cmbLineStartCap.Start_Or_End_cap = "S";
            this.cmbLineStartCap.TabIndex = 9;
            this.cmbLineStartCap.SelectedIndexChanged += new System.EventHandler(this.cmbLineStartCap_SelectedIndexChanged);
            // 
            // cmbLineStyle
            // 
            this.cmbLineStyle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbLineStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineStyle.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbLineStyle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbLineStyle.FormattingEnabled = true;
            this.cmbLineStyle.Items.AddRange(new object[] {
            "Solid",
            "Dash",
            "Dot",
            "DashDot",
            "DashDotDot"});
            this.cmbLineStyle.Just_White_Combobox = false;
            this.cmbLineStyle.Location = new System.Drawing.Point(114, 23);
            this.cmbLineStyle.Name = "cmbLineStyle";
            this.cmbLineStyle.only_line_with_Change = false;
            this.cmbLineStyle.Size = new System.Drawing.Size(151, 22);
            this.cmbLineStyle.TabIndex = 8;
            this.cmbLineStyle.SelectedIndexChanged += new System.EventHandler(this.cmbLineStyle_SelectedIndexChanged);
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label239.Location = new System.Drawing.Point(11, 58);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(71, 13);
            this.label239.TabIndex = 5;
            this.label239.Text = "Start Cap :";
            // 
            // groupBox_line_clr_width
            // 
            this.groupBox_line_clr_width.Controls.Add(this.txtLineColor);
            this.groupBox_line_clr_width.Controls.Add(this.label234);
            this.groupBox_line_clr_width.Controls.Add(this.label236);
            this.groupBox_line_clr_width.Controls.Add(this.trackBar_line_width);
            this.groupBox_line_clr_width.Controls.Add(this.numericLineWidth);
            this.groupBox_line_clr_width.Controls.Add(this.btnLineColor);
            this.groupBox_line_clr_width.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_line_clr_width.Location = new System.Drawing.Point(5, 109);
            this.groupBox_line_clr_width.Name = "groupBox_line_clr_width";
            this.groupBox_line_clr_width.Size = new System.Drawing.Size(524, 81);
            this.groupBox_line_clr_width.TabIndex = 292;
            this.groupBox_line_clr_width.TabStop = false;
            this.groupBox_line_clr_width.Text = "Line Color and Width";
            // 
            // txtLineColor
            // 
            this.txtLineColor.BackColor = System.Drawing.Color.Black;
            this.txtLineColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLineColor.ForeColor = System.Drawing.Color.Black;
            this.txtLineColor.Location = new System.Drawing.Point(114, 21);
            this.txtLineColor.Name = "txtLineColor";
            this.txtLineColor.Size = new System.Drawing.Size(45, 23);
            this.txtLineColor.TabIndex = 291;
            this.txtLineColor.UseVisualStyleBackColor = false;
            this.txtLineColor.Click += new System.EventHandler(this.btnLineColor_Click);
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.Location = new System.Drawing.Point(8, 25);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(86, 13);
            this.label234.TabIndex = 1;
            this.label234.Text = "Select Color :";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(8, 51);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(71, 13);
            this.label236.TabIndex = 2;
            this.label236.Text = "Set Width :";
            // 
            // trackBar_line_width
            // 
            this.trackBar_line_width.AutoSize = false;
            this.trackBar_line_width.BackColor = System.Drawing.SystemColors.Control;
            this.trackBar_line_width.Location = new System.Drawing.Point(114, 51);
            this.trackBar_line_width.Maximum = 100;
            this.trackBar_line_width.Minimum = 1;
            this.trackBar_line_width.Name = "trackBar_line_width";
            this.trackBar_line_width.Size = new System.Drawing.Size(151, 18);
            this.trackBar_line_width.TabIndex = 290;
            this.trackBar_line_width.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_line_width.Value = 1;
            this.trackBar_line_width.Scroll += new System.EventHandler(this.trackBar_line_width_Scroll);
            // 
            // numericLineWidth
            // 
            this.numericLineWidth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericLineWidth.Location = new System.Drawing.Point(272, 51);
            this.numericLineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericLineWidth.Name = "numericLineWidth";
            this.numericLineWidth.Size = new System.Drawing.Size(60, 21);
            this.numericLineWidth.TabIndex = 7;
            this.numericLineWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericLineWidth.ValueChanged += new System.EventHandler(this.numericLineWidth_ValueChanged);
            // 
            // btnLineColor
            // 
            this.btnLineColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnLineColor.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineColor.Location = new System.Drawing.Point(176, 21);
            this.btnLineColor.Name = "btnLineColor";
            this.btnLineColor.Size = new System.Drawing.Size(58, 23);
            this.btnLineColor.TabIndex = 6;
            this.btnLineColor.Text = "....";
            this.btnLineColor.UseVisualStyleBackColor = true;
            this.btnLineColor.Click += new System.EventHandler(this.btnLineColor_Click);
            // 
            // panel_symbol_prop
            // 
            panel_symbol_prop.AutoScroll = true;
            panel_symbol_prop.AutoSize = true;
            panel_symbol_prop.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panel_symbol_prop.Controls.Add(this.groupBox_symbol_properties);
            panel_symbol_prop.Controls.Add(this.groupBox_new_cus_symbol);
            panel_symbol_prop.Dock = System.Windows.Forms.DockStyle.Top;
            panel_symbol_prop.Location = new System.Drawing.Point(0, 1389);
            panel_symbol_prop.Name = "panel_symbol_prop";
            panel_symbol_prop.Padding = new System.Windows.Forms.Padding(5, 1, 0, 0);
            panel_symbol_prop.Size = new System.Drawing.Size(683, 495);
            panel_symbol_prop.TabIndex = 46;
            panel_symbol_prop.Visible = false;
            // 
            // groupBox_symbol_properties
            // 
            this.groupBox_symbol_properties.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_symbol_properties.Controls.Add(this.groupBox9);
            this.groupBox_symbol_properties.Controls.Add(this.groupBox18);
            this.groupBox_symbol_properties.Controls.Add(this.groupBox17);
            this.groupBox_symbol_properties.Controls.Add(this.groupBox19);
            this.groupBox_symbol_properties.Controls.Add(this.groupBox20);
            this.groupBox_symbol_properties.Enabled = false;
            this.groupBox_symbol_properties.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_symbol_properties.Location = new System.Drawing.Point(5, 204);
            this.groupBox_symbol_properties.Name = "groupBox_symbol_properties";
            this.groupBox_symbol_properties.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox_symbol_properties.Size = new System.Drawing.Size(575, 288);
            this.groupBox_symbol_properties.TabIndex = 15;
            this.groupBox_symbol_properties.TabStop = false;
            this.groupBox_symbol_properties.Text = "Selected Symbol Properties";
            // 
            // groupBox9
            // 
            this.groupBox9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox9.Controls.Add(this.panelFshapeStyle);
            this.groupBox9.Controls.Add(this.panelFshapeGradient);
            this.groupBox9.Controls.Add(this.panelFshapeSolidcolor);
            this.groupBox9.Controls.Add(this.rbtnFShapeSolidColor);
            this.groupBox9.Controls.Add(this.rbtnFShapeStyle);
            this.groupBox9.Controls.Add(this.rbtnFShapeGradient);
            this.groupBox9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox9.Location = new System.Drawing.Point(8, 15);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(301, 192);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Fill Options";
            // 
            // panelFshapeStyle
            // 
            this.panelFshapeStyle.AutoSize = true;
            this.panelFshapeStyle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelFshapeStyle.Controls.Add(this.txtFshapeStyleBg);
            this.panelFshapeStyle.Controls.Add(this.txtFshapePencolor);
            this.panelFshapeStyle.Controls.Add(this.button_Font_Symbol_sel_fill_style);
            this.panelFshapeStyle.Controls.Add(this.cmbFshapeFillStyle);
            this.panelFshapeStyle.Controls.Add(this.label112);
            this.panelFshapeStyle.Controls.Add(this.btnFshapeStylebg);
            this.panelFshapeStyle.Controls.Add(this.btnFshapePencolor);
            this.panelFshapeStyle.Controls.Add(this.label171);
            this.panelFshapeStyle.Location = new System.Drawing.Point(10, 133);
            this.panelFshapeStyle.Name = "panelFshapeStyle";
            this.panelFshapeStyle.Size = new System.Drawing.Size(280, 55);
            this.panelFshapeStyle.TabIndex = 30;
            // 
            // txtFshapeStyleBg
            // 
            this.txtFshapeStyleBg.BackColor = System.Drawing.Color.White;
            this.txtFshapeStyleBg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFshapeStyleBg.ForeColor = System.Drawing.Color.Black;
            this.txtFshapeStyleBg.Location = new System.Drawing.Point(204, 28);
            this.txtFshapeStyleBg.Name = "txtFshapeStyleBg";
            this.txtFshapeStyleBg.Size = new System.Drawing.Size(40, 23);
            this.txtFshapeStyleBg.TabIndex = 58;
            this.txtFshapeStyleBg.UseVisualStyleBackColor = false;
            this.txtFshapeStyleBg.Click += new System.EventHandler(this.btnFshapeStylebg_Click);
            // 
            // txtFshapePencolor
            // 
            this.txtFshapePencolor.BackColor = System.Drawing.Color.White;
            this.txtFshapePencolor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFshapePencolor.ForeColor = System.Drawing.Color.Black;
            this.txtFshapePencolor.Location = new System.Drawing.Point(79, 28);
            this.txtFshapePencolor.Name = "txtFshapePencolor";
            this.txtFshapePencolor.Size = new System.Drawing.Size(40, 23);
            this.txtFshapePencolor.TabIndex = 57;
            this.txtFshapePencolor.UseVisualStyleBackColor = false;
            this.txtFshapePencolor.Click += new System.EventHandler(this.btnFshapePencolor_Click);
            // 
            // button_Font_Symbol_sel_fill_style
            // 
            this.button_Font_Symbol_sel_fill_style.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Font_Symbol_sel_fill_style.Location = new System.Drawing.Point(1, 3);
            this.button_Font_Symbol_sel_fill_style.Name = "button_Font_Symbol_sel_fill_style";
            this.button_Font_Symbol_sel_fill_style.Size = new System.Drawing.Size(68, 23);
            this.button_Font_Symbol_sel_fill_style.TabIndex = 56;
            this.button_Font_Symbol_sel_fill_style.Text = "Select";
            this.button_Font_Symbol_sel_fill_style.UseVisualStyleBackColor = true;
            this.button_Font_Symbol_sel_fill_style.Click += new System.EventHandler(this.button_Font_Symbol_sel_fill_style_Click);
            // 
            // cmbFshapeFillStyle
            // 
            this.cmbFshapeFillStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFshapeFillStyle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFshapeFillStyle.FormattingEnabled = true;
            this.cmbFshapeFillStyle.Items.AddRange(new object[] {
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
            this.cmbFshapeFillStyle.Location = new System.Drawing.Point(80, 3);
            this.cmbFshapeFillStyle.Name = "cmbFshapeFillStyle";
            this.cmbFshapeFillStyle.Size = new System.Drawing.Size(197, 21);
            this.cmbFshapeFillStyle.TabIndex = 52;
            this.cmbFshapeFillStyle.SelectedIndexChanged += new System.EventHandler(this.cmbFshapeFillStyle_SelectedIndexChanged);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(1, 32);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(72, 13);
            this.label112.TabIndex = 39;
            this.label112.Text = "Pen Color :";
            // 
            // btnFshapeStylebg
            // 
            this.btnFshapeStylebg.BackColor = System.Drawing.SystemColors.Control;
            this.btnFshapeStylebg.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFshapeStylebg.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFshapeStylebg.Location = new System.Drawing.Point(182, 29);
            this.btnFshapeStylebg.Name = "btnFshapeStylebg";
            this.btnFshapeStylebg.Size = new System.Drawing.Size(17, 23);
            this.btnFshapeStylebg.TabIndex = 49;
            this.btnFshapeStylebg.Text = "...";
            this.btnFshapeStylebg.UseVisualStyleBackColor = false;
            this.btnFshapeStylebg.Visible = false;
            this.btnFshapeStylebg.Click += new System.EventHandler(this.btnFshapeStylebg_Click);
            // 
            // btnFshapePencolor
            // 
            this.btnFshapePencolor.BackColor = System.Drawing.SystemColors.Control;
            this.btnFshapePencolor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFshapePencolor.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFshapePencolor.Location = new System.Drawing.Point(111, 29);
            this.btnFshapePencolor.Name = "btnFshapePencolor";
            this.btnFshapePencolor.Size = new System.Drawing.Size(17, 23);
            this.btnFshapePencolor.TabIndex = 41;
            this.btnFshapePencolor.Text = "...";
            this.btnFshapePencolor.UseVisualStyleBackColor = false;
            this.btnFshapePencolor.Visible = false;
            this.btnFshapePencolor.Click += new System.EventHandler(this.btnFshapePencolor_Click);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(123, 34);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(79, 13);
            this.label171.TabIndex = 42;
            this.label171.Text = "Back Color :";
            // 
            // panelFshapeGradient
            // 
            this.panelFshapeGradient.AutoSize = true;
            this.panelFshapeGradient.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelFshapeGradient.Controls.Add(this.txtFshapeEndColor);
            this.panelFshapeGradient.Controls.Add(this.txtFshapeStartColor);
            this.panelFshapeGradient.Controls.Add(this.label34);
            this.panelFshapeGradient.Controls.Add(this.btn_F_symbol_sel_gradient);
            this.panelFshapeGradient.Controls.Add(this.cmbFshapeGradientMode);
            this.panelFshapeGradient.Controls.Add(this.label175);
            this.panelFshapeGradient.Controls.Add(this.label176);
            this.panelFshapeGradient.Controls.Add(this.btnFshapeStartColor);
            this.panelFshapeGradient.Controls.Add(this.btnFShapeEndColor);
            this.panelFshapeGradient.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelFshapeGradient.Location = new System.Drawing.Point(10, 59);
            this.panelFshapeGradient.Name = "panelFshapeGradient";
            this.panelFshapeGradient.Size = new System.Drawing.Size(280, 51);
            this.panelFshapeGradient.TabIndex = 30;
            // 
            // txtFshapeEndColor
            // 
            this.txtFshapeEndColor.BackColor = System.Drawing.Color.White;
            this.txtFshapeEndColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFshapeEndColor.ForeColor = System.Drawing.Color.Black;
            this.txtFshapeEndColor.Location = new System.Drawing.Point(203, 1);
            this.txtFshapeEndColor.Name = "txtFshapeEndColor";
            this.txtFshapeEndColor.Size = new System.Drawing.Size(40, 23);
            this.txtFshapeEndColor.TabIndex = 58;
            this.txtFshapeEndColor.UseVisualStyleBackColor = false;
            this.txtFshapeEndColor.Click += new System.EventHandler(this.btnFShapeEndColor_Click);
            // 
            // txtFshapeStartColor
            // 
            this.txtFshapeStartColor.BackColor = System.Drawing.Color.White;
            this.txtFshapeStartColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFshapeStartColor.ForeColor = System.Drawing.Color.Black;
            this.txtFshapeStartColor.Location = new System.Drawing.Point(79, 1);
            this.txtFshapeStartColor.Name = "txtFshapeStartColor";
            this.txtFshapeStartColor.Size = new System.Drawing.Size(40, 23);
            this.txtFshapeStartColor.TabIndex = 57;
            this.txtFshapeStartColor.UseVisualStyleBackColor = false;
            this.txtFshapeStartColor.Click += new System.EventHandler(this.btnFshapeStartColor_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(1, 28);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 13);
            this.label34.TabIndex = 56;
            this.label34.Text = "Fill Mode :";
            // 
            // btn_F_symbol_sel_gradient
            // 
            this.btn_F_symbol_sel_gradient.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_F_symbol_sel_gradient.Location = new System.Drawing.Point(1, 37);
            this.btn_F_symbol_sel_gradient.Name = "btn_F_symbol_sel_gradient";
            this.btn_F_symbol_sel_gradient.Size = new System.Drawing.Size(68, 10);
            this.btn_F_symbol_sel_gradient.TabIndex = 55;
            this.btn_F_symbol_sel_gradient.Text = "Select";
            this.btn_F_symbol_sel_gradient.UseVisualStyleBackColor = true;
            this.btn_F_symbol_sel_gradient.Visible = false;
            this.btn_F_symbol_sel_gradient.Click += new System.EventHandler(this.btn_F_symbol_sel_gradient_Click);
            // 
            // cmbFshapeGradientMode
            // 
            this.cmbFshapeGradientMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFshapeGradientMode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFshapeGradientMode.FormattingEnabled = true;
            this.cmbFshapeGradientMode.Items.AddRange(new object[] {
            "Horizontal",
            "Vertical",
            "ForwardDiagonal",
            "BackwardDiagonal"});
            this.cmbFshapeGradientMode.Location = new System.Drawing.Point(80, 27);
            this.cmbFshapeGradientMode.Name = "cmbFshapeGradientMode";
            this.cmbFshapeGradientMode.Size = new System.Drawing.Size(197, 21);
            this.cmbFshapeGradientMode.TabIndex = 27;
            this.cmbFshapeGradientMode.SelectedIndexChanged += new System.EventHandler(this.cmbFshapeGradientMode_SelectedIndexChanged);
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(1, 6);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(54, 13);
            this.label175.TabIndex = 20;
            this.label175.Text = "Color 1:";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(144, 4);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(54, 13);
            this.label176.TabIndex = 23;
            this.label176.Text = "Color 2:";
            // 
            // btnFshapeStartColor
            // 
            this.btnFshapeStartColor.BackColor = System.Drawing.SystemColors.Control;
            this.btnFshapeStartColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFshapeStartColor.Location = new System.Drawing.Point(109, 1);
            this.btnFshapeStartColor.Name = "btnFshapeStartColor";
            this.btnFshapeStartColor.Size = new System.Drawing.Size(10, 23);
            this.btnFshapeStartColor.TabIndex = 22;
            this.btnFshapeStartColor.Text = "...";
            this.btnFshapeStartColor.UseVisualStyleBackColor = false;
            this.btnFshapeStartColor.Visible = false;
            this.btnFshapeStartColor.Click += new System.EventHandler(this.btnFshapeStartColor_Click);
            // 
            // btnFShapeEndColor
            // 
            this.btnFShapeEndColor.BackColor = System.Drawing.SystemColors.Control;
            this.btnFShapeEndColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFShapeEndColor.Location = new System.Drawing.Point(221, 1);
            this.btnFShapeEndColor.Name = "btnFShapeEndColor";
            this.btnFShapeEndColor.Size = new System.Drawing.Size(17, 23);
            this.btnFShapeEndColor.TabIndex = 25;
            this.btnFShapeEndColor.Text = "...";
            this.btnFShapeEndColor.UseVisualStyleBackColor = false;
            this.btnFShapeEndColor.Visible = false;
            this.btnFShapeEndColor.Click += new System.EventHandler(this.btnFShapeEndColor_Click);
            // 
            // panelFshapeSolidcolor
            // 
            this.panelFshapeSolidcolor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelFshapeSolidcolor.Controls.Add(this.txtFshapeSolidcolor);
            this.panelFshapeSolidcolor.Controls.Add(this.label40);
            this.panelFshapeSolidcolor.Controls.Add(this.btnFshapeSoloidcolor);
            this.panelFshapeSolidcolor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelFshapeSolidcolor.Location = new System.Drawing.Point(102, 13);
            this.panelFshapeSolidcolor.Name = "panelFshapeSolidcolor";
            this.panelFshapeSolidcolor.Size = new System.Drawing.Size(187, 27);
            this.panelFshapeSolidcolor.TabIndex = 30;
            // 
            // txtFshapeSolidcolor
            // 
            this.txtFshapeSolidcolor.BackColor = System.Drawing.Color.White;
            this.txtFshapeSolidcolor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFshapeSolidcolor.ForeColor = System.Drawing.Color.Black;
            this.txtFshapeSolidcolor.Location = new System.Drawing.Point(111, 3);
            this.txtFshapeSolidcolor.Name = "txtFshapeSolidcolor";
            this.txtFshapeSolidcolor.Size = new System.Drawing.Size(40, 23);
            this.txtFshapeSolidcolor.TabIndex = 57;
            this.txtFshapeSolidcolor.UseVisualStyleBackColor = false;
            this.txtFshapeSolidcolor.Click += new System.EventHandler(this.btnFshapeSoloidcolor_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(12, 7);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(86, 13);
            this.label40.TabIndex = 25;
            this.label40.Text = "Select Color :";
            // 
            // btnFshapeSoloidcolor
            // 
            this.btnFshapeSoloidcolor.BackColor = System.Drawing.SystemColors.Control;
            this.btnFshapeSoloidcolor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFshapeSoloidcolor.Location = new System.Drawing.Point(154, 1);
            this.btnFshapeSoloidcolor.Name = "btnFshapeSoloidcolor";
            this.btnFshapeSoloidcolor.Size = new System.Drawing.Size(17, 23);
            this.btnFshapeSoloidcolor.TabIndex = 19;
            this.btnFshapeSoloidcolor.Text = "...";
            this.btnFshapeSoloidcolor.UseVisualStyleBackColor = false;
            this.btnFshapeSoloidcolor.Visible = false;
            this.btnFshapeSoloidcolor.Click += new System.EventHandler(this.btnFshapeSoloidcolor_Click);
            // 
            // rbtnFShapeSolidColor
            // 
            this.rbtnFShapeSolidColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnFShapeSolidColor.Location = new System.Drawing.Point(10, 13);
            this.rbtnFShapeSolidColor.Name = "rbtnFShapeSolidColor";
            this.rbtnFShapeSolidColor.Padding = new System.Windows.Forms.Padding(2);
            this.rbtnFShapeSolidColor.Size = new System.Drawing.Size(92, 27);
            this.rbtnFShapeSolidColor.TabIndex = 15;
            this.rbtnFShapeSolidColor.Text = "Solid Color";
            this.rbtnFShapeSolidColor.UseVisualStyleBackColor = true;
            this.rbtnFShapeSolidColor.CheckedChanged += new System.EventHandler(this.rbtnFShapeSolidColor_CheckedChanged);
            // 
            // rbtnFShapeStyle
            // 
            this.rbtnFShapeStyle.AutoSize = true;
            this.rbtnFShapeStyle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnFShapeStyle.Location = new System.Drawing.Point(10, 112);
            this.rbtnFShapeStyle.Name = "rbtnFShapeStyle";
            this.rbtnFShapeStyle.Padding = new System.Windows.Forms.Padding(2);
            this.rbtnFShapeStyle.Size = new System.Drawing.Size(77, 21);
            this.rbtnFShapeStyle.TabIndex = 37;
            this.rbtnFShapeStyle.TabStop = true;
            this.rbtnFShapeStyle.Text = "Fill Style";
            this.rbtnFShapeStyle.UseVisualStyleBackColor = true;
            this.rbtnFShapeStyle.CheckedChanged += new System.EventHandler(this.rbtnFShapeStyle_CheckedChanged);
            // 
            // rbtnFShapeGradient
            // 
            this.rbtnFShapeGradient.AutoSize = true;
            this.rbtnFShapeGradient.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnFShapeGradient.Location = new System.Drawing.Point(10, 39);
            this.rbtnFShapeGradient.Name = "rbtnFShapeGradient";
            this.rbtnFShapeGradient.Padding = new System.Windows.Forms.Padding(2);
            this.rbtnFShapeGradient.Size = new System.Drawing.Size(78, 21);
            this.rbtnFShapeGradient.TabIndex = 16;
            this.rbtnFShapeGradient.Text = "Gradient";
            this.rbtnFShapeGradient.UseVisualStyleBackColor = true;
            this.rbtnFShapeGradient.CheckedChanged += new System.EventHandler(this.rbtnFShapeGradient_CheckedChanged);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.chkFshapeOutline);
            this.groupBox18.Controls.Add(this.panelFshapeOutline);
            this.groupBox18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox18.Location = new System.Drawing.Point(318, 105);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(241, 89);
            this.groupBox18.TabIndex = 14;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Outline";
            // 
            // chkFshapeOutline
            // 
            this.chkFshapeOutline.AutoSize = true;
            this.chkFshapeOutline.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFshapeOutline.Location = new System.Drawing.Point(13, 16);
            this.chkFshapeOutline.Name = "chkFshapeOutline";
            this.chkFshapeOutline.Size = new System.Drawing.Size(101, 17);
            this.chkFshapeOutline.TabIndex = 12;
            this.chkFshapeOutline.Text = "Show Outline";
            this.chkFshapeOutline.UseVisualStyleBackColor = true;
            this.chkFshapeOutline.CheckedChanged += new System.EventHandler(this.chkFshapeOutline_CheckedChanged);
            // 
            // panelFshapeOutline
            // 
            this.panelFshapeOutline.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelFshapeOutline.Controls.Add(this.txtFshapeoutlinecolor);
            this.panelFshapeOutline.Controls.Add(this.chkFshapeOutLineShadow);
            this.panelFshapeOutline.Controls.Add(this.btnFshapeoutlinecolor);
            this.panelFshapeOutline.Controls.Add(this.numerFshapeOutlineWidth);
            this.panelFshapeOutline.Controls.Add(this.label182);
            this.panelFshapeOutline.Controls.Add(this.label183);
            this.panelFshapeOutline.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelFshapeOutline.Location = new System.Drawing.Point(15, 34);
            this.panelFshapeOutline.Name = "panelFshapeOutline";
            this.panelFshapeOutline.Size = new System.Drawing.Size(217, 50);
            this.panelFshapeOutline.TabIndex = 1;
            // 
            // txtFshapeoutlinecolor
            // 
            this.txtFshapeoutlinecolor.BackColor = System.Drawing.Color.White;
            this.txtFshapeoutlinecolor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFshapeoutlinecolor.ForeColor = System.Drawing.Color.Black;
            this.txtFshapeoutlinecolor.Location = new System.Drawing.Point(61, 3);
            this.txtFshapeoutlinecolor.Name = "txtFshapeoutlinecolor";
            this.txtFshapeoutlinecolor.Size = new System.Drawing.Size(40, 23);
            this.txtFshapeoutlinecolor.TabIndex = 57;
            this.txtFshapeoutlinecolor.UseVisualStyleBackColor = false;
            this.txtFshapeoutlinecolor.Click += new System.EventHandler(this.btnFshapeoutlinecolor_Click);
            // 
            // chkFshapeOutLineShadow
            // 
            this.chkFshapeOutLineShadow.AutoSize = true;
            this.chkFshapeOutLineShadow.Location = new System.Drawing.Point(11, 31);
            this.chkFshapeOutLineShadow.Name = "chkFshapeOutLineShadow";
            this.chkFshapeOutLineShadow.Size = new System.Drawing.Size(140, 17);
            this.chkFshapeOutLineShadow.TabIndex = 12;
            this.chkFshapeOutLineShadow.Text = "Use Shadow Outline";
            this.chkFshapeOutLineShadow.UseVisualStyleBackColor = true;
            this.chkFshapeOutLineShadow.CheckedChanged += new System.EventHandler(this.chkFshapeOutLineShadow_CheckedChanged);
            // 
            // btnFshapeoutlinecolor
            // 
            this.btnFshapeoutlinecolor.BackColor = System.Drawing.SystemColors.Control;
            this.btnFshapeoutlinecolor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFshapeoutlinecolor.Location = new System.Drawing.Point(102, 2);
            this.btnFshapeoutlinecolor.Name = "btnFshapeoutlinecolor";
            this.btnFshapeoutlinecolor.Size = new System.Drawing.Size(17, 23);
            this.btnFshapeoutlinecolor.TabIndex = 22;
            this.btnFshapeoutlinecolor.Text = "...";
            this.btnFshapeoutlinecolor.UseVisualStyleBackColor = false;
            this.btnFshapeoutlinecolor.Visible = false;
            this.btnFshapeoutlinecolor.Click += new System.EventHandler(this.btnFshapeoutlinecolor_Click);
            // 
            // numerFshapeOutlineWidth
            // 
            this.numerFshapeOutlineWidth.Location = new System.Drawing.Point(169, 3);
            this.numerFshapeOutlineWidth.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numerFshapeOutlineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numerFshapeOutlineWidth.Name = "numerFshapeOutlineWidth";
            this.numerFshapeOutlineWidth.Size = new System.Drawing.Size(40, 21);
            this.numerFshapeOutlineWidth.TabIndex = 21;
            this.numerFshapeOutlineWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numerFshapeOutlineWidth.ValueChanged += new System.EventHandler(this.numerFshapeOutlineWidth_ValueChanged);
            this.numerFshapeOutlineWidth.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(11, 7);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(47, 13);
            this.label182.TabIndex = 20;
            this.label182.Text = "Color :";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(117, 7);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(48, 13);
            this.label183.TabIndex = 14;
            this.label183.Text = "Width :";
            // 
            // groupBox17
            // 
            this.groupBox17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox17.Controls.Add(this.panelFshapeFrame);
            this.groupBox17.Controls.Add(this.chkFshapeShowFrame);
            this.groupBox17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox17.Location = new System.Drawing.Point(8, 209);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(301, 73);
            this.groupBox17.TabIndex = 14;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Frame";
            // 
            // panelFshapeFrame
            // 
            this.panelFshapeFrame.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelFshapeFrame.Controls.Add(this.txtFshapeBordercolor);
            this.panelFshapeFrame.Controls.Add(this.numericFshapeBorderwidth);
            this.panelFshapeFrame.Controls.Add(this.cmbFshapeBorderstyle);
            this.panelFshapeFrame.Controls.Add(this.label179);
            this.panelFshapeFrame.Controls.Add(this.label180);
            this.panelFshapeFrame.Controls.Add(this.label181);
        }
    }
}
