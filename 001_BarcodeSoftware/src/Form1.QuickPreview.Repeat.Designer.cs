using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Design;
using System.Drawing.Imaging;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Printing;


namespace Barcode_Software
{  
     public partial class Form1 : Form
     {
         /// <summary>
         /// In the decimal arrays, 65536 as the last element sets scale 1: {1,0,0,65536} is 0.1,
         /// and {2,0,0,65536} is 0.2.
         /// </summary>
         private void InitializeComponentPart10()
         {
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
             this.PictureBox2.LocationChanged += new System.EventHandler(this.PictureBox2_LocationChanged);
             this.PictureBox2.Click += new System.EventHandler(this.PictureBox2_Click);
             this.PictureBox2.Move += new System.EventHandler(this.PictureBox2_Move);
             this.panelbarpreright.Dock = System.Windows.Forms.DockStyle.Right;
             this.panelbarpreright.Location = new System.Drawing.Point(525, 0);
             this.panelbarpreright.Name = "panelbarpreright";
             this.panelbarpreright.Size = new System.Drawing.Size(12, 183);
             this.panelbarpreright.TabIndex = 273;
             this.Barcode1.ApplyTilde = false;
             this.Barcode1.BarHeightCM = "1.000";
             this.Barcode1.BearerBarHorizontal = "0";
             this.Barcode1.BearerBarVertical = "0";
             this.Barcode1.CaptionAbove = "";
             this.Barcode1.CaptionBelow = "";
             this.Barcode1.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
             this.Barcode1.CaptionBottomColor = System.Drawing.Color.Black;
             this.Barcode1.CaptionBottomSpace = "0.10";
             this.Barcode1.CaptionFontAbove = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
             this.Barcode1.CaptionFontBelow = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
             this.Barcode1.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
             this.Barcode1.CaptionTopColor = System.Drawing.Color.Black;
             this.Barcode1.CaptionTopSpace = "0.10";
             this.Barcode1.CharacterGrouping = "0";
             this.Barcode1.CheckCharacter = true;
             this.Barcode1.CheckCharacterInText = false;
             this.Barcode1.CODABARStartChar = "A";
             this.Barcode1.CODABARStopChar = "B";
             this.Barcode1.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.Auto;
             this.Barcode1.DataToEncode = "123456789012";
             this.Barcode1.DoPaint = true;
             this.Barcode1.FitControlToBarcode = true;
             this.Barcode1.ISBN = false;
             this.Barcode1.LeftMarginCM = "0.200";
             this.Barcode1.Location = new System.Drawing.Point(257, 54);
             this.Barcode1.Name = "Barcode1";
             this.Barcode1.NarrowToWideRatio = "2.0";
             this.Barcode1.OneBitPerPixelImage = false;
             this.Barcode1.PostnetHeightShort = "0.1000";
             this.Barcode1.PostnetHeightTall = "0.3000";
             this.Barcode1.PostnetSpacing = "0.100";
             this.Barcode1.Resolution = LinearBarCode.Barcode.Resolutions.O_096Dpi;
             this.Barcode1.ResolutionCustomDPI = "96.00";
             this.Barcode1.ResolutionPrinterToUse = "";
             this.Barcode1.RotationAngle = LinearBarCode.Barcode.RotationAngles.NoRotation;
             this.Barcode1.ShowText = true;
             this.Barcode1.ShowTextLocation = LinearBarCode.Barcode.HRTextPositions.Below;
             this.Barcode1.Size = new System.Drawing.Size(116, 70);
             this.Barcode1.SuppSeparationCM = "0.500";
             this.Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
             this.Barcode1.TabIndex = 264;
             this.Barcode1.TextFontColor = System.Drawing.Color.Black;
             this.Barcode1.TextMarginCM = "0.100";
             this.Barcode1.TopMarginCM = "0.200";
             this.Barcode1.UPCESystem = "0";
             this.Barcode1.vALUE_Alignment = System.Drawing.StringAlignment.Center;
             this.Barcode1.Visible = false;
             this.Barcode1.WhiteBarIncrease = "0";
             this.Barcode1.XDimensionCM = "0.0300";
             this.Barcode1.XDimensionMILS = "11.8000";
             this.Barcode1.LocationChanged += new System.EventHandler(this.Barcode1_LocationChanged);
             this.Barcode1.Move += new System.EventHandler(this.Barcode1_Move);
             this.panel_rularVertical.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(254)))));
             this.panel_rularVertical.Dock = System.Windows.Forms.DockStyle.Left;
             this.panel_rularVertical.Location = new System.Drawing.Point(0, 22);
             this.panel_rularVertical.Name = "panel_rularVertical";
             this.panel_rularVertical.Size = new System.Drawing.Size(26, 187);
             this.panel_rularVertical.TabIndex = 257;
             this.Label_Size_Panel.AutoSize = true;
             this.Label_Size_Panel.Controls.Add(this.label_barcode_size);
             this.Label_Size_Panel.Dock = System.Windows.Forms.DockStyle.Bottom;
             this.Label_Size_Panel.Draw_Gray_Border = true;
             this.Label_Size_Panel.Location = new System.Drawing.Point(0, 209);
             this.Label_Size_Panel.Name = "Label_Size_Panel";
             this.Label_Size_Panel.Size = new System.Drawing.Size(567, 30);
             this.Label_Size_Panel.TabIndex = 262;
             this.label_barcode_size.BackColor = System.Drawing.Color.Transparent;
             this.label_barcode_size.Dock = System.Windows.Forms.DockStyle.Top;
             this.label_barcode_size.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label_barcode_size.ForeColor = System.Drawing.Color.Black;
             this.label_barcode_size.Location = new System.Drawing.Point(0, 0);
             this.label_barcode_size.Name = "label_barcode_size";
             this.label_barcode_size.Padding = new System.Windows.Forms.Padding(20, 2, 0, 2);
             this.label_barcode_size.Size = new System.Drawing.Size(567, 30);
             this.label_barcode_size.TabIndex = 7;
             this.label_barcode_size.Text = "[ Barcode Label Size :Width : 4.127 (cm) Height : 3.201 (cm) ]";
             this.label_barcode_size.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.panel_rularHorizontal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(254)))));
             this.panel_rularHorizontal.Dock = System.Windows.Forms.DockStyle.Top;
             this.panel_rularHorizontal.Location = new System.Drawing.Point(0, 0);
             this.panel_rularHorizontal.Name = "panel_rularHorizontal";
             this.panel_rularHorizontal.Size = new System.Drawing.Size(567, 22);
             this.panel_rularHorizontal.TabIndex = 255;
             this.panel_rularHorizontal.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_rularHorizontal_Paint);
             this.panel_orientation.AutoSize = true;
             this.panel_orientation.Controls.Add(this.label_ROTATION);
             this.panel_orientation.Controls.Add(this.cmbOrient);
             this.panel_orientation.Controls.Add(this.radioButton_r_rite);
             this.panel_orientation.Controls.Add(this.radioButton_r_180);
             this.panel_orientation.Controls.Add(this.radioButton_rotate_none);
             this.panel_orientation.Controls.Add(this.radioButton_r_left);
             this.panel_orientation.Dock = System.Windows.Forms.DockStyle.Right;
             this.panel_orientation.Draw_Gray_Border = true;
             this.panel_orientation.Location = new System.Drawing.Point(609, 0);
             this.panel_orientation.Name = "panel_orientation";
             this.panel_orientation.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
             this.panel_orientation.Size = new System.Drawing.Size(57, 239);
             this.panel_orientation.TabIndex = 259;
             this.label_ROTATION.AutoSize = true;
             this.label_ROTATION.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label_ROTATION.Location = new System.Drawing.Point(1, 44);
             this.label_ROTATION.Margin = new System.Windows.Forms.Padding(0);
             this.label_ROTATION.Name = "label_ROTATION";
             this.label_ROTATION.Size = new System.Drawing.Size(54, 13);
             this.label_ROTATION.TabIndex = 38;
             this.label_ROTATION.Text = "Rotation";
             this.cmbOrient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
             this.cmbOrient.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.cmbOrient.FormattingEnabled = true;
             this.cmbOrient.Items.AddRange(new object[] {
             "0",
             "90",
             "180",
             "270"});
             this.cmbOrient.Location = new System.Drawing.Point(13, 6);
             this.cmbOrient.Name = "cmbOrient";
             this.cmbOrient.Size = new System.Drawing.Size(41, 21);
             this.cmbOrient.TabIndex = 36;
             this.cmbOrient.Visible = false;
             this.cmbOrient.SelectedIndexChanged += new System.EventHandler(this.cmbOrient_SelectedIndexChanged);
             this.radioButton_r_rite.Appearance = System.Windows.Forms.Appearance.Button;
             this.radioButton_r_rite.BackColor = System.Drawing.Color.Transparent;
             this.radioButton_r_rite.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.radioButton_r_rite.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
             this.radioButton_r_rite.Location = new System.Drawing.Point(6, 99);
             this.radioButton_r_rite.Margin = new System.Windows.Forms.Padding(0);
             this.radioButton_r_rite.Name = "radioButton_r_rite";
             this.radioButton_r_rite.Size = new System.Drawing.Size(42, 20);
             this.radioButton_r_rite.TabIndex = 2;
             this.radioButton_r_rite.Text = "90°";
             this.radioButton_r_rite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.radioButton_r_rite.UseVisualStyleBackColor = false;
             this.radioButton_r_rite.CheckedChanged += new System.EventHandler(this.radioButton_r_rite_CheckedChanged);
             this.radioButton_r_180.Appearance = System.Windows.Forms.Appearance.Button;
             this.radioButton_r_180.BackColor = System.Drawing.Color.Transparent;
             this.radioButton_r_180.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.radioButton_r_180.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
             this.radioButton_r_180.Location = new System.Drawing.Point(6, 130);
             this.radioButton_r_180.Margin = new System.Windows.Forms.Padding(0);
             this.radioButton_r_180.Name = "radioButton_r_180";
             this.radioButton_r_180.Size = new System.Drawing.Size(42, 20);
             this.radioButton_r_180.TabIndex = 1;
             this.radioButton_r_180.Text = "180°";
             this.radioButton_r_180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.radioButton_r_180.UseVisualStyleBackColor = false;
             this.radioButton_r_180.CheckedChanged += new System.EventHandler(this.radioButton_r_180_CheckedChanged);
             this.radioButton_rotate_none.Appearance = System.Windows.Forms.Appearance.Button;
             this.radioButton_rotate_none.BackColor = System.Drawing.Color.Transparent;
             this.radioButton_rotate_none.Checked = true;
             this.radioButton_rotate_none.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.radioButton_rotate_none.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
             this.radioButton_rotate_none.Location = new System.Drawing.Point(6, 68);
             this.radioButton_rotate_none.Margin = new System.Windows.Forms.Padding(0);
             this.radioButton_rotate_none.Name = "radioButton_rotate_none";
             this.radioButton_rotate_none.Size = new System.Drawing.Size(42, 20);
             this.radioButton_rotate_none.TabIndex = 37;
             this.radioButton_rotate_none.TabStop = true;
             this.radioButton_rotate_none.Text = "0°";
             this.radioButton_rotate_none.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.radioButton_rotate_none.UseVisualStyleBackColor = false;
             this.radioButton_rotate_none.CheckedChanged += new System.EventHandler(this.radioButton_rotate_none_CheckedChanged);
             this.radioButton_r_left.Appearance = System.Windows.Forms.Appearance.Button;
             this.radioButton_r_left.BackColor = System.Drawing.Color.Transparent;
             this.radioButton_r_left.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.radioButton_r_left.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
             this.radioButton_r_left.Location = new System.Drawing.Point(6, 161);
             this.radioButton_r_left.Margin = new System.Windows.Forms.Padding(0);
             this.radioButton_r_left.Name = "radioButton_r_left";
             this.radioButton_r_left.Size = new System.Drawing.Size(42, 20);
             this.radioButton_r_left.TabIndex = 0;
             this.radioButton_r_left.Text = "270°";
             this.radioButton_r_left.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.radioButton_r_left.UseVisualStyleBackColor = false;
             this.radioButton_r_left.CheckedChanged += new System.EventHandler(this.radioButton_r_left_CheckedChanged);
             this.units_labels.AutoSize = true;
             this.units_labels.Controls.Add(this.label_UNIT);
             this.units_labels.Controls.Add(this.radioButton_Inch);
             this.units_labels.Controls.Add(this.radioButton_cm);
             this.units_labels.Controls.Add(this.radioButton_mm);
             this.units_labels.Controls.Add(this.textBox_Last_Unit);
             this.units_labels.Controls.Add(this.comboBox_UNITS);
             this.units_labels.Dock = System.Windows.Forms.DockStyle.Left;
             this.units_labels.Location = new System.Drawing.Point(0, 0);
             this.units_labels.Name = "units_labels";
             this.units_labels.Size = new System.Drawing.Size(42, 239);
             this.units_labels.TabIndex = 40;
             this.label_UNIT.AutoSize = true;
             this.label_UNIT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label_UNIT.Location = new System.Drawing.Point(3, 60);
             this.label_UNIT.Name = "label_UNIT";
             this.label_UNIT.Padding = new System.Windows.Forms.Padding(2, 2, 5, 2);
             this.label_UNIT.Size = new System.Drawing.Size(36, 17);
             this.label_UNIT.TabIndex = 272;
             this.label_UNIT.Text = "Unit";
             this.label_UNIT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.radioButton_Inch.Appearance = System.Windows.Forms.Appearance.Button;
             this.radioButton_Inch.Location = new System.Drawing.Point(1, 86);
             this.radioButton_Inch.Margin = new System.Windows.Forms.Padding(0);
             this.radioButton_Inch.Name = "radioButton_Inch";
             this.radioButton_Inch.Size = new System.Drawing.Size(40, 20);
             this.radioButton_Inch.TabIndex = 271;
             this.radioButton_Inch.Text = "inch";
             this.radioButton_Inch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.radioButton_Inch.UseVisualStyleBackColor = true;
             this.radioButton_Inch.CheckedChanged += new System.EventHandler(this.radioButton_Inch_CheckedChanged);
             this.radioButton_cm.Appearance = System.Windows.Forms.Appearance.Button;
             this.radioButton_cm.Checked = true;
             this.radioButton_cm.Location = new System.Drawing.Point(1, 115);
             this.radioButton_cm.Margin = new System.Windows.Forms.Padding(0);
             this.radioButton_cm.Name = "radioButton_cm";
             this.radioButton_cm.Size = new System.Drawing.Size(40, 20);
             this.radioButton_cm.TabIndex = 270;
             this.radioButton_cm.TabStop = true;
             this.radioButton_cm.Text = "cm";
             this.radioButton_cm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.radioButton_cm.UseVisualStyleBackColor = true;
             this.radioButton_cm.CheckedChanged += new System.EventHandler(this.radioButton_cm_CheckedChanged);
             this.radioButton_mm.Appearance = System.Windows.Forms.Appearance.Button;
             this.radioButton_mm.Location = new System.Drawing.Point(1, 144);
             this.radioButton_mm.Margin = new System.Windows.Forms.Padding(0);
             this.radioButton_mm.Name = "radioButton_mm";
             this.radioButton_mm.Size = new System.Drawing.Size(40, 20);
             this.radioButton_mm.TabIndex = 269;
             this.radioButton_mm.Text = "mm";
             this.radioButton_mm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.radioButton_mm.UseVisualStyleBackColor = true;
             this.radioButton_mm.CheckedChanged += new System.EventHandler(this.radioButton_mm_CheckedChanged);
             this.textBox_Last_Unit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.textBox_Last_Unit.Location = new System.Drawing.Point(8, 5);
             this.textBox_Last_Unit.Name = "textBox_Last_Unit";
             this.textBox_Last_Unit.ReadOnly = true;
             this.textBox_Last_Unit.Size = new System.Drawing.Size(25, 21);
             this.textBox_Last_Unit.TabIndex = 268;
             this.textBox_Last_Unit.Text = "cm";
             this.textBox_Last_Unit.Visible = false;
             this.comboBox_UNITS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
             this.comboBox_UNITS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.comboBox_UNITS.FormattingEnabled = true;
             this.comboBox_UNITS.Items.AddRange(new object[] {
             "Inches (in)",
             "Centimeters (cm)",
             "Milimeters (mm)"});
             this.comboBox_UNITS.Location = new System.Drawing.Point(8, 172);
             this.comboBox_UNITS.Name = "comboBox_UNITS";
             this.comboBox_UNITS.Size = new System.Drawing.Size(24, 21);
             this.comboBox_UNITS.TabIndex = 18;
             this.comboBox_UNITS.Visible = false;
             this.comboBox_UNITS.SelectedIndexChanged += new System.EventHandler(this.comboBox_UNITS_SelectedIndexChanged);
             this.Margin_N_Clr_Option.BackColor = System.Drawing.Color.Transparent;
             this.Margin_N_Clr_Option.Controls.Add(this.GBox_Margins);
             this.Margin_N_Clr_Option.Controls.Add(this.groupBox_CLR_Option);
             this.Margin_N_Clr_Option.Dock = System.Windows.Forms.DockStyle.Right;
             this.Margin_N_Clr_Option.Draw_Gray_Border = true;
             this.Margin_N_Clr_Option.Location = new System.Drawing.Point(666, 0);
             this.Margin_N_Clr_Option.Name = "Margin_N_Clr_Option";
             this.Margin_N_Clr_Option.Padding = new System.Windows.Forms.Padding(5, 2, 5, 5);
             this.Margin_N_Clr_Option.Size = new System.Drawing.Size(209, 239);
             this.Margin_N_Clr_Option.TabIndex = 261;
             this.GBox_Margins.Controls.Add(this.Label_T_B_Margin);
             this.GBox_Margins.Controls.Add(this.lbl_lr_mar);
             this.GBox_Margins.Controls.Add(this.Label_L_R_Margin);
             this.GBox_Margins.Controls.Add(this.Left_Margin);
             this.GBox_Margins.Controls.Add(this.Top_Margin);
             this.GBox_Margins.Controls.Add(this.lbl_tb_mar);
             this.GBox_Margins.Dock = System.Windows.Forms.DockStyle.Top;
             this.GBox_Margins.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.GBox_Margins.Location = new System.Drawing.Point(5, 2);
             this.GBox_Margins.Name = "GBox_Margins";
             this.GBox_Margins.Size = new System.Drawing.Size(199, 105);
             this.GBox_Margins.TabIndex = 302;
             this.GBox_Margins.TabStop = false;
             this.GBox_Margins.Text = "Label Margins";
             this.Label_T_B_Margin.AutoSize = true;
             this.Label_T_B_Margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.Label_T_B_Margin.Location = new System.Drawing.Point(93, 84);
             this.Label_T_B_Margin.Name = "Label_T_B_Margin";
             this.Label_T_B_Margin.Size = new System.Drawing.Size(34, 13);
             this.Label_T_B_Margin.TabIndex = 303;
             this.Label_T_B_Margin.Text = "(cm)";
             this.lbl_lr_mar.AutoSize = true;
             this.lbl_lr_mar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lbl_lr_mar.ForeColor = System.Drawing.Color.Black;
             this.lbl_lr_mar.Location = new System.Drawing.Point(11, 17);
             this.lbl_lr_mar.Name = "lbl_lr_mar";
             this.lbl_lr_mar.Size = new System.Drawing.Size(137, 13);
             this.lbl_lr_mar.TabIndex = 255;
             this.lbl_lr_mar.Text = "Left and Right Margin :";
             this.Label_L_R_Margin.AutoSize = true;
             this.Label_L_R_Margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.Label_L_R_Margin.Location = new System.Drawing.Point(93, 35);
             this.Label_L_R_Margin.Name = "Label_L_R_Margin";
             this.Label_L_R_Margin.Size = new System.Drawing.Size(34, 13);
             this.Label_L_R_Margin.TabIndex = 302;
             this.Label_L_R_Margin.Text = "(cm)";
             this.Left_Margin.BackColor = System.Drawing.Color.White;
             this.Left_Margin.DecimalPlaces = 3;
             this.Left_Margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.Left_Margin.Increment = new decimal(new int[] {
             1,
             0,
             0,
             65536});
             this.Left_Margin.Location = new System.Drawing.Point(15, 33);
             this.Left_Margin.Maximum = new decimal(new int[] {
             65536,
             0,
             0,
             0});
             this.Left_Margin.Name = "Left_Margin";
             this.Left_Margin.Size = new System.Drawing.Size(72, 21);
             this.Left_Margin.TabIndex = 22;
             this.Left_Margin.Value = new decimal(new int[] {
             2,
             0,
             0,
             65536});
             this.Left_Margin.ValueChanged += new System.EventHandler(this.Left_Margin_ValueChanged);
             this.Left_Margin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
             this.Left_Margin.Leave += new System.EventHandler(this.datametrix_HM_Leave);
             this.Top_Margin.BackColor = System.Drawing.Color.White;
             this.Top_Margin.DecimalPlaces = 3;
             this.Top_Margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.Top_Margin.Increment = new decimal(new int[] {
             1,
             0,
             0,
             65536});
             this.Top_Margin.Location = new System.Drawing.Point(15, 79);
             this.Top_Margin.Maximum = new decimal(new int[] {
             65536,
             0,
             0,
             0});
             this.Top_Margin.Name = "Top_Margin";
             this.Top_Margin.Size = new System.Drawing.Size(72, 21);
             this.Top_Margin.TabIndex = 23;
             this.Top_Margin.Value = new decimal(new int[] {
             2,
             0,
             0,
             65536});
             this.Top_Margin.ValueChanged += new System.EventHandler(this.Top_Margin_ValueChanged);
             this.Top_Margin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
             this.Top_Margin.Leave += new System.EventHandler(this.datametrix_HM_Leave);
             this.lbl_tb_mar.AutoSize = true;
             this.lbl_tb_mar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lbl_tb_mar.ForeColor = System.Drawing.Color.Black;
             this.lbl_tb_mar.Location = new System.Drawing.Point(11, 62);
             this.lbl_tb_mar.Name = "lbl_tb_mar";
             this.lbl_tb_mar.Size = new System.Drawing.Size(148, 13);
             this.lbl_tb_mar.TabIndex = 257;
             this.lbl_tb_mar.Text = "Top and Bottom Margin :";
             this.groupBox_CLR_Option.Controls.Add(this.Label50);
             this.groupBox_CLR_Option.Controls.Add(this.btn_BarcodeColor);
             this.groupBox_CLR_Option.Controls.Add(this.panel17);
             this.groupBox_CLR_Option.Dock = System.Windows.Forms.DockStyle.Bottom;
             this.groupBox_CLR_Option.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.groupBox_CLR_Option.Location = new System.Drawing.Point(5, 139);
             this.groupBox_CLR_Option.Name = "groupBox_CLR_Option";
             this.groupBox_CLR_Option.Size = new System.Drawing.Size(199, 95);
             this.groupBox_CLR_Option.TabIndex = 301;
             this.groupBox_CLR_Option.TabStop = false;
             this.groupBox_CLR_Option.Text = "Barcode Color Option";
             this.Label50.AutoSize = true;
             this.Label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.Label50.Location = new System.Drawing.Point(11, 22);
             this.Label50.Name = "Label50";
             this.Label50.Size = new System.Drawing.Size(71, 13);
             this.Label50.TabIndex = 248;
             this.Label50.Text = "Bar Color :";
             this.btn_BarcodeColor.BackColor = System.Drawing.Color.Black;
             this.btn_BarcodeColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.btn_BarcodeColor.ForeColor = System.Drawing.Color.Black;
             this.btn_BarcodeColor.Location = new System.Drawing.Point(95, 22);
             this.btn_BarcodeColor.Name = "btn_BarcodeColor";
             this.btn_BarcodeColor.Size = new System.Drawing.Size(30, 18);
             this.btn_BarcodeColor.TabIndex = 30;
             this.btn_BarcodeColor.UseVisualStyleBackColor = false;
             this.btn_BarcodeColor.Click += new System.EventHandler(this.btn_BarcodeColor_Click);
             this.panel17.Controls.Add(this.RD_set_transparent);
             this.panel17.Controls.Add(this.RD_set_color);
             this.panel17.Controls.Add(this.label149);
             this.panel17.Controls.Add(this.btn_Bar_Back_Color);
             this.panel17.Location = new System.Drawing.Point(6, 44);
             this.panel17.Margin = new System.Windows.Forms.Padding(2);
             this.panel17.Name = "panel17";
             this.panel17.Size = new System.Drawing.Size(186, 47);
             this.panel17.TabIndex = 262;
             this.RD_set_transparent.AutoSize = true;
             this.RD_set_transparent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.RD_set_transparent.Location = new System.Drawing.Point(89, 28);
             this.RD_set_transparent.Margin = new System.Windows.Forms.Padding(2);
             this.RD_set_transparent.Name = "RD_set_transparent";
             this.RD_set_transparent.Size = new System.Drawing.Size(93, 17);
             this.RD_set_transparent.TabIndex = 1;
             this.RD_set_transparent.Text = "Transparent";
             this.RD_set_transparent.UseVisualStyleBackColor = true;
             this.RD_set_transparent.CheckedChanged += new System.EventHandler(this.radioButton_set_transparent_CheckedChanged);
             this.RD_set_color.AutoSize = true;
             this.RD_set_color.Checked = true;
             this.RD_set_color.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.RD_set_color.Location = new System.Drawing.Point(89, 4);
             this.RD_set_color.Margin = new System.Windows.Forms.Padding(2);
             this.RD_set_color.Name = "RD_set_color";
             this.RD_set_color.Size = new System.Drawing.Size(56, 17);
             this.RD_set_color.TabIndex = 0;
             this.RD_set_color.TabStop = true;
             this.RD_set_color.Text = "Color";
             this.RD_set_color.UseVisualStyleBackColor = true;
             this.RD_set_color.CheckedChanged += new System.EventHandler(this.radioButton_set_color_CheckedChanged);
             this.label149.AutoSize = true;
             this.label149.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label149.Location = new System.Drawing.Point(5, 5);
             this.label149.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
             this.label149.Name = "label149";
             this.label149.Size = new System.Drawing.Size(84, 13);
             this.label149.TabIndex = 252;
             this.label149.Text = "Background :";
             this.btn_Bar_Back_Color.BackColor = System.Drawing.Color.White;
             this.btn_Bar_Back_Color.ForeColor = System.Drawing.Color.Black;
             this.btn_Bar_Back_Color.Location = new System.Drawing.Point(148, 5);
             this.btn_Bar_Back_Color.Name = "btn_Bar_Back_Color";
             this.btn_Bar_Back_Color.Size = new System.Drawing.Size(30, 18);
             this.btn_Bar_Back_Color.TabIndex = 31;
             this.btn_Bar_Back_Color.UseVisualStyleBackColor = false;
             this.btn_Bar_Back_Color.Click += new System.EventHandler(this.btn_BarcodeBgColor_Click);
             this.panel_for_Preview_scrolling.BackColor = System.Drawing.Color.Transparent;
             this.panel_for_Preview_scrolling.Location = new System.Drawing.Point(72, 208);
             this.panel_for_Preview_scrolling.Name = "panel_for_Preview_scrolling";
             this.panel_for_Preview_scrolling.Size = new System.Drawing.Size(580, 1);
             this.panel_for_Preview_scrolling.TabIndex = 310;
             this.panel_QUICK_RHS.Controls.Add(this.panel_rhs_list_n_btn);
             this.panel_QUICK_RHS.Controls.Add(this.panel_img_pdf_print);
             this.panel_QUICK_RHS.Dock = System.Windows.Forms.DockStyle.Fill;
             this.panel_QUICK_RHS.Location = new System.Drawing.Point(0, 0);
             this.panel_QUICK_RHS.Name = "panel_QUICK_RHS";
             this.panel_QUICK_RHS.Size = new System.Drawing.Size(426, 591);
             this.panel_QUICK_RHS.TabIndex = 285;
             this.panel_rhs_list_n_btn.AutoScroll = true;
             this.panel_rhs_list_n_btn.AutoSize = true;
             this.panel_rhs_list_n_btn.Controls.Add(this.panel_cus_data_n_all_opt);
             this.panel_rhs_list_n_btn.Controls.Add(this.panel_Quick_List_Scrolling);
             this.panel_rhs_list_n_btn.Controls.Add(this.panel_for_grid_scrolling);
             this.panel_rhs_list_n_btn.Dock = System.Windows.Forms.DockStyle.Fill;
             this.panel_rhs_list_n_btn.Location = new System.Drawing.Point(0, 0);
             this.panel_rhs_list_n_btn.Name = "panel_rhs_list_n_btn";
             this.panel_rhs_list_n_btn.Size = new System.Drawing.Size(426, 386);
             this.panel_rhs_list_n_btn.TabIndex = 311;
             this.panel_cus_data_n_all_opt.AutoScroll = true;
             this.panel_cus_data_n_all_opt.AutoSize = true;
             this.panel_cus_data_n_all_opt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             this.panel_cus_data_n_all_opt.BackColor = System.Drawing.Color.Transparent;
             this.panel_cus_data_n_all_opt.Controls.Add(this.panelViewData);
             this.panel_cus_data_n_all_opt.Controls.Add(this.panel_dataseet);
             this.panel_cus_data_n_all_opt.Controls.Add(this.panel_list_opt);
             this.panel_cus_data_n_all_opt.Dock = System.Windows.Forms.DockStyle.Fill;
             this.panel_cus_data_n_all_opt.Location = new System.Drawing.Point(0, 0);
             this.panel_cus_data_n_all_opt.Name = "panel_cus_data_n_all_opt";
             this.panel_cus_data_n_all_opt.Size = new System.Drawing.Size(449, 369);
             this.panel_cus_data_n_all_opt.TabIndex = 282;
             this.panel_cus_data_n_all_opt.EnabledChanged += new System.EventHandler(this.panel_cus_data_n_all_opt_EnabledChanged);
             this.panelViewData.AutoSize = true;
             this.panelViewData.BackColor = System.Drawing.Color.Transparent;
             this.panelViewData.Controls.Add(this.panel_list);
             this.panelViewData.Controls.Add(this.panel_list_btns);
             this.panelViewData.Dock = System.Windows.Forms.DockStyle.Fill;
             this.panelViewData.Location = new System.Drawing.Point(0, 40);
             this.panelViewData.Name = "panelViewData";
             this.panelViewData.Size = new System.Drawing.Size(449, 289);
             this.panelViewData.TabIndex = 280;
             this.panel_list.Controls.Add(this.dataGridView1);
             this.panel_list.Dock = System.Windows.Forms.DockStyle.Fill;
             this.panel_list.Location = new System.Drawing.Point(41, 0);
             this.panel_list.Name = "panel_list";
             this.panel_list.Size = new System.Drawing.Size(408, 289);
             this.panel_list.TabIndex = 282;
             dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
             this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
             this.dataGridView1.BackgroundColor = System.Drawing.Color.Silver;
             this.dataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
             this.dataGridView1.ColumnHeadersHeight = 35;
             this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
             this.barcode_value,
             this.barcode_header,
             this.barcode_footer,
             this.barcode_print_quantity});
             this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
             this.dataGridView1.EnableHeadersVisualStyles = false;
             this.dataGridView1.Location = new System.Drawing.Point(0, 0);
             this.dataGridView1.Name = "dataGridView1";
             this.dataGridView1.RowHeadersVisible = false;
             this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
             this.dataGridView1.Size = new System.Drawing.Size(408, 289);
             this.dataGridView1.TabIndex = 151;
             this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
             this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
             this.dataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridView1_RowsAdded);
             this.dataGridView1.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridView1_RowsRemoved);
             this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
             this.dataGridView1.EnabledChanged += new System.EventHandler(this.dataGridView1_EnabledChanged);
             this.barcode_value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
             this.barcode_value.HeaderText = "Barcode Value";
             this.barcode_value.MaxInputLength = 1000;
             this.barcode_value.MinimumWidth = 80;
             this.barcode_value.Name = "barcode_value";
             this.barcode_value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
             this.barcode_value.Width = 120;
             this.barcode_header.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
             this.barcode_header.HeaderText = "Barcode Header";
             this.barcode_header.MaxInputLength = 1000;
             this.barcode_header.MinimumWidth = 80;
             this.barcode_header.Name = "barcode_header";
             this.barcode_header.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
             this.barcode_header.Width = 120;
             this.barcode_footer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
             this.barcode_footer.HeaderText = "Barcode Footer";
             this.barcode_footer.MaxInputLength = 1000;
             this.barcode_footer.MinimumWidth = 80;
             this.barcode_footer.Name = "barcode_footer";
             this.barcode_footer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
             this.barcode_print_quantity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
             this.barcode_print_quantity.HeaderText = "Print Quantity";
             this.barcode_print_quantity.MaxInputLength = 4;
             this.barcode_print_quantity.MinimumWidth = 60;
             this.barcode_print_quantity.Name = "barcode_print_quantity";
             this.barcode_print_quantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
             this.panel_list_btns.Controls.Add(this.toolStrip_QUICK_CUS_SHEET);
             this.panel_list_btns.Dock = System.Windows.Forms.DockStyle.Left;
             this.panel_list_btns.Location = new System.Drawing.Point(0, 0);
             this.panel_list_btns.Name = "panel_list_btns";
             this.panel_list_btns.Size = new System.Drawing.Size(41, 289);
             this.panel_list_btns.TabIndex = 281;
             this.toolStrip_QUICK_CUS_SHEET.Dock = System.Windows.Forms.DockStyle.Fill;
             this.toolStrip_QUICK_CUS_SHEET.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
             this.toolStrip_QUICK_CUS_SHEET.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
             this.button_add_list_item,
             this.button_del_list_item,
             this.toolStripSeparator12,
             this.button_move_top,
             this.button_move_up,
             this.button_move_down,
             this.button_move_last,
             this.toolStripSeparator19,
             this.button_Export_Excel_LIST});
             this.toolStrip_QUICK_CUS_SHEET.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
             this.toolStrip_QUICK_CUS_SHEET.Location = new System.Drawing.Point(0, 0);
             this.toolStrip_QUICK_CUS_SHEET.Name = "toolStrip_QUICK_CUS_SHEET";
             this.toolStrip_QUICK_CUS_SHEET.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
             this.toolStrip_QUICK_CUS_SHEET.Size = new System.Drawing.Size(41, 289);
             this.toolStrip_QUICK_CUS_SHEET.TabIndex = 0;
             this.button_add_list_item.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
             this.button_add_list_item.Image = global::Barcode_Software.Properties.Resources.add;
             this.button_add_list_item.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
             this.button_add_list_item.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.button_add_list_item.Name = "button_add_list_item";
             this.button_add_list_item.Size = new System.Drawing.Size(39, 28);
             this.button_add_list_item.ToolTipText = "Add";
             this.button_add_list_item.Click += new System.EventHandler(this.button_add_list_item_Click);
             this.button_del_list_item.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
             this.button_del_list_item.Image = global::Barcode_Software.Properties.Resources.delete;
             this.button_del_list_item.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
             this.button_del_list_item.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.button_del_list_item.Name = "button_del_list_item";
             this.button_del_list_item.Size = new System.Drawing.Size(39, 28);
             this.button_del_list_item.ToolTipText = "Delete";
             this.button_del_list_item.Click += new System.EventHandler(this.button_del_list_item_Click);
             this.toolStripSeparator12.Name = "toolStripSeparator12";
             this.toolStripSeparator12.Size = new System.Drawing.Size(39, 6);
             this.button_move_top.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
             this.button_move_top.Image = global::Barcode_Software.Properties.Resources.move_top;
             this.button_move_top.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
             this.button_move_top.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.button_move_top.Name = "button_move_top";
             this.button_move_top.Size = new System.Drawing.Size(39, 28);
             this.button_move_top.ToolTipText = "Move to Top";
             this.button_move_top.Click += new System.EventHandler(this.button_move_top_Click);
             this.button_move_up.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
             this.button_move_up.Image = global::Barcode_Software.Properties.Resources.move_up;
             this.button_move_up.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
             this.button_move_up.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.button_move_up.Name = "button_move_up";
             this.button_move_up.Size = new System.Drawing.Size(39, 28);
             this.button_move_up.ToolTipText = "Move Up";
             this.button_move_up.Click += new System.EventHandler(this.button_move_up_Click);
             this.button_move_down.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
             this.button_move_down.Image = global::Barcode_Software.Properties.Resources.move_down;
             this.button_move_down.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
             this.button_move_down.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.button_move_down.Name = "button_move_down";
             this.button_move_down.Size = new System.Drawing.Size(39, 28);
             this.button_move_down.ToolTipText = "Move Down";
             this.button_move_down.Click += new System.EventHandler(this.button_move_down_Click);
             this.button_move_last.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
             this.button_move_last.Image = global::Barcode_Software.Properties.Resources.move_last;
             this.button_move_last.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
             this.button_move_last.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.button_move_last.Name = "button_move_last";
             this.button_move_last.Size = new System.Drawing.Size(39, 28);
             this.button_move_last.ToolTipText = "Move to Last";
             this.button_move_last.Click += new System.EventHandler(this.button_move_last_Click);
             this.toolStripSeparator19.Name = "toolStripSeparator19";
             this.toolStripSeparator19.Size = new System.Drawing.Size(39, 6);
             this.button_Export_Excel_LIST.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
             this.button_Export_Excel_LIST.Image = global::Barcode_Software.Properties.Resources.excel_export_2;
             this.button_Export_Excel_LIST.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
             this.button_Export_Excel_LIST.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.button_Export_Excel_LIST.Name = "button_Export_Excel_LIST";
             this.button_Export_Excel_LIST.Size = new System.Drawing.Size(39, 28);
             this.button_Export_Excel_LIST.ToolTipText = "Export List";
             this.button_Export_Excel_LIST.Click += new System.EventHandler(this.btnExport_Click);
             this.panel_dataseet.BackColor = System.Drawing.Color.Transparent;
             this.panel_dataseet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
             this.panel_dataseet.Controls.Add(this.pictureBox13);
             this.panel_dataseet.Controls.Add(this.pictureBox12);
             this.panel_dataseet.Controls.Add(this.btn_exportExccel);
             this.panel_dataseet.Controls.Add(this.pictureBox10);
             this.panel_dataseet.Controls.Add(this.btn_importText);
             this.panel_dataseet.Controls.Add(this.btn_Import);
             this.panel_dataseet.Controls.Add(this.btn_createList);
             this.panel_dataseet.Dock = System.Windows.Forms.DockStyle.Top;
             this.panel_dataseet.Location = new System.Drawing.Point(0, 0);
             this.panel_dataseet.Name = "panel_dataseet";
             this.panel_dataseet.Size = new System.Drawing.Size(449, 40);
             this.panel_dataseet.TabIndex = 279;
             this.panel_dataseet.Visible = false;
             this.panel_dataseet.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_dataseet_Paint);
             this.pictureBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
             this.pictureBox13.Location = new System.Drawing.Point(114, 5);
             this.pictureBox13.Name = "pictureBox13";
             this.pictureBox13.Size = new System.Drawing.Size(1, 29);
             this.pictureBox13.TabIndex = 286;
             this.pictureBox13.TabStop = false;
             this.pictureBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
             this.pictureBox12.Location = new System.Drawing.Point(171, 5);
             this.pictureBox12.Name = "pictureBox12";
             this.pictureBox12.Size = new System.Drawing.Size(1, 29);
             this.pictureBox12.TabIndex = 285;
             this.pictureBox12.TabStop = false;
             this.pictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
             this.pictureBox10.Location = new System.Drawing.Point(57, 5);
             this.pictureBox10.Name = "pictureBox10";
             this.pictureBox10.Size = new System.Drawing.Size(1, 29);
             this.pictureBox10.TabIndex = 283;
             this.pictureBox10.TabStop = false;
             this.panel_list_opt.BackColor = System.Drawing.Color.Transparent;
             this.panel_list_opt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
             this.panel_list_opt.Controls.Add(this.panel_datasheet_rows_count);
             this.panel_list_opt.Controls.Add(this.toolStrip_barcode_data_list);
             this.panel_list_opt.Dock = System.Windows.Forms.DockStyle.Bottom;
             this.panel_list_opt.Location = new System.Drawing.Point(0, 329);
             this.panel_list_opt.Name = "panel_list_opt";
             this.panel_list_opt.Size = new System.Drawing.Size(449, 40);
             this.panel_list_opt.TabIndex = 150;
             this.panel_datasheet_rows_count.Controls.Add(this.lbl_rowscount);
             this.panel_datasheet_rows_count.Dock = System.Windows.Forms.DockStyle.Right;
             this.panel_datasheet_rows_count.Location = new System.Drawing.Point(311, 0);
             this.panel_datasheet_rows_count.Name = "panel_datasheet_rows_count";
             this.panel_datasheet_rows_count.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
             this.panel_datasheet_rows_count.Size = new System.Drawing.Size(136, 38);
             this.panel_datasheet_rows_count.TabIndex = 282;
             this.lbl_rowscount.Dock = System.Windows.Forms.DockStyle.Fill;
             this.lbl_rowscount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lbl_rowscount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
             this.lbl_rowscount.Location = new System.Drawing.Point(0, 0);
             this.lbl_rowscount.Name = "lbl_rowscount";
             this.lbl_rowscount.Size = new System.Drawing.Size(126, 38);
             this.lbl_rowscount.TabIndex = 261;
             this.lbl_rowscount.Text = "Total Rows : 1";
             this.lbl_rowscount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.toolStrip_barcode_data_list.BackColor = System.Drawing.Color.Transparent;
             this.toolStrip_barcode_data_list.Dock = System.Windows.Forms.DockStyle.Left;
             this.toolStrip_barcode_data_list.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.toolStrip_barcode_data_list.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
             this.toolStrip_barcode_data_list.ImageScalingSize = new System.Drawing.Size(24, 24);
             this.toolStrip_barcode_data_list.ImeMode = System.Windows.Forms.ImeMode.Off;
             this.toolStrip_barcode_data_list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
             this.toolStripDropDownButton3,
             this.toolStripDropDownButton2,
             this.toolStripDropDownButton1});
             this.toolStrip_barcode_data_list.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
             this.toolStrip_barcode_data_list.Location = new System.Drawing.Point(0, 0);
             this.toolStrip_barcode_data_list.Name = "toolStrip_barcode_data_list";
             this.toolStrip_barcode_data_list.Padding = new System.Windows.Forms.Padding(0);
             this.toolStrip_barcode_data_list.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
             this.toolStrip_barcode_data_list.ShowItemToolTips = false;
             this.toolStrip_barcode_data_list.Size = new System.Drawing.Size(279, 38);
             this.toolStrip_barcode_data_list.TabIndex = 0;
             this.toolStrip_barcode_data_list.Text = "toolStrip2";
             this.toolStrip_barcode_data_list.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip2_ItemClicked);
             this.toolStripDropDownButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
             this.toolStripDropDownButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
             this.addRowOnTopToolStripMenuItem,
             this.addRowOnBottomToolStripMenuItem,
             this.addRowOnSelectionToolStripMenuItem});
             this.toolStripDropDownButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton3.Image")));
             this.toolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
             this.toolStripDropDownButton3.Size = new System.Drawing.Size(75, 35);
             this.toolStripDropDownButton3.Text = "Add Row";
             this.addRowOnTopToolStripMenuItem.Name = "addRowOnTopToolStripMenuItem";
             this.addRowOnTopToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
             this.addRowOnTopToolStripMenuItem.Text = "Add Row On Top";
             this.addRowOnTopToolStripMenuItem.Click += new System.EventHandler(this.addRowOnTopToolStripMenuItem_Click);
             this.addRowOnBottomToolStripMenuItem.Name = "addRowOnBottomToolStripMenuItem";
             this.addRowOnBottomToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
             this.addRowOnBottomToolStripMenuItem.Text = "Add Row On Bottom";
             this.addRowOnBottomToolStripMenuItem.Click += new System.EventHandler(this.addRowOnBottomToolStripMenuItem_Click);
             this.addRowOnSelectionToolStripMenuItem.Name = "addRowOnSelectionToolStripMenuItem";
             this.addRowOnSelectionToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
             this.addRowOnSelectionToolStripMenuItem.Text = "Add Row On Selection";
             this.addRowOnSelectionToolStripMenuItem.Click += new System.EventHandler(this.addRowOnSelectionToolStripMenuItem_Click);
             this.toolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
             this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
             this.clearBarcodeValueToolStripMenuItem,
             this.clearBarcodeHeaderToolStripMenuItem,
             this.clearBarcodeFooterToolStripMenuItem,
             this.clearBarcodePrintQuantityToolStripMenuItem,
             this.clearAllRecordsToolStripMenuItem});
             this.toolStripDropDownButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton2.Image")));
             this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
             this.toolStripDropDownButton2.Size = new System.Drawing.Size(110, 35);
             this.toolStripDropDownButton2.Text = "Clear Records";
             this.toolStripDropDownButton2.Click += new System.EventHandler(this.toolStripDropDownButton2_Click);
             this.clearBarcodeValueToolStripMenuItem.Name = "clearBarcodeValueToolStripMenuItem";
             this.clearBarcodeValueToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
             this.clearBarcodeValueToolStripMenuItem.Text = "Clear Barcode Value";
             this.clearBarcodeValueToolStripMenuItem.Click += new System.EventHandler(this.btn_claerBarcodevalue_Click);
             this.clearBarcodeHeaderToolStripMenuItem.Name = "clearBarcodeHeaderToolStripMenuItem";
             this.clearBarcodeHeaderToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
             this.clearBarcodeHeaderToolStripMenuItem.Text = "Clear Barcode Header";
             this.clearBarcodeHeaderToolStripMenuItem.Click += new System.EventHandler(this.btn_clearBarcodeheader_Click);
             this.clearBarcodeFooterToolStripMenuItem.Name = "clearBarcodeFooterToolStripMenuItem";
             this.clearBarcodeFooterToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
             this.clearBarcodeFooterToolStripMenuItem.Text = "Clear Barcode Footer";
             this.clearBarcodeFooterToolStripMenuItem.Click += new System.EventHandler(this.btn_clearBarcodefooter_Click);
             this.clearBarcodePrintQuantityToolStripMenuItem.Name = "clearBarcodePrintQuantityToolStripMenuItem";
             this.clearBarcodePrintQuantityToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
             this.clearBarcodePrintQuantityToolStripMenuItem.Text = "Clear Print Quantity";
             this.clearBarcodePrintQuantityToolStripMenuItem.Click += new System.EventHandler(this.tsmi_clearPrintQuantity_Click);
             this.clearAllRecordsToolStripMenuItem.Name = "clearAllRecordsToolStripMenuItem";
             this.clearAllRecordsToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
             this.clearAllRecordsToolStripMenuItem.Text = "Clear All Records";
             this.clearAllRecordsToolStripMenuItem.Click += new System.EventHandler(this.tsmi_clearAllRecords_Click);
             this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
             this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
             this.Delete_Sel_Row_ToolStripMenuItem,
             this.deleteEmptyRowsToolStripMenuItem,
             this.Del_All_Rows_ToolStripMenuItem});
             this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
             this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
             this.toolStripDropDownButton1.Size = new System.Drawing.Size(92, 35);
             this.toolStripDropDownButton1.Text = "Delete Row";
             this.toolStripDropDownButton1.Click += new System.EventHandler(this.toolStripDropDownButton1_Click);
             this.Delete_Sel_Row_ToolStripMenuItem.Name = "Delete_Sel_Row_ToolStripMenuItem";
             this.Delete_Sel_Row_ToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
             this.Delete_Sel_Row_ToolStripMenuItem.Text = "Delete Selected Rows";
             this.Delete_Sel_Row_ToolStripMenuItem.Click += new System.EventHandler(this.btnDeleterow_Click);
             this.deleteEmptyRowsToolStripMenuItem.Name = "deleteEmptyRowsToolStripMenuItem";
             this.deleteEmptyRowsToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
             this.deleteEmptyRowsToolStripMenuItem.Text = "Delete Empty Rows";
             this.deleteEmptyRowsToolStripMenuItem.Click += new System.EventHandler(this.deleteEmptyRowsToolStripMenuItem_Click);
             this.Del_All_Rows_ToolStripMenuItem.Name = "Del_All_Rows_ToolStripMenuItem";
             this.Del_All_Rows_ToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
             this.Del_All_Rows_ToolStripMenuItem.Text = "Delete All Rows";
             this.Del_All_Rows_ToolStripMenuItem.Click += new System.EventHandler(this.tsmi_deleteAllRows_Click);
             this.panel_Quick_List_Scrolling.BackColor = System.Drawing.Color.Transparent;
             this.panel_Quick_List_Scrolling.Location = new System.Drawing.Point(-1, 0);
             this.panel_Quick_List_Scrolling.Name = "panel_Quick_List_Scrolling";
             this.panel_Quick_List_Scrolling.Size = new System.Drawing.Size(450, 1);
             this.panel_Quick_List_Scrolling.TabIndex = 317;
             this.panel_for_grid_scrolling.BackColor = System.Drawing.Color.Transparent;
             this.panel_for_grid_scrolling.Location = new System.Drawing.Point(-1, 0);
             this.panel_for_grid_scrolling.Name = "panel_for_grid_scrolling";
             this.panel_for_grid_scrolling.Size = new System.Drawing.Size(408, 1);
             this.panel_for_grid_scrolling.TabIndex = 318;
             this.panel_img_pdf_print.AutoScroll = true;
             this.panel_img_pdf_print.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             this.panel_img_pdf_print.BackColor = System.Drawing.Color.Transparent;
             this.panel_img_pdf_print.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
             this.panel_img_pdf_print.Controls.Add(this.panel_barcode_size);
             this.panel_img_pdf_print.Controls.Add(this.panel_Set_to_Adv_Btn);
             this.panel_img_pdf_print.Controls.Add(this.panel_fun_btn);
             this.panel_img_pdf_print.Controls.Add(this.panel_QUK_Btn_Scrolling);
             this.panel_img_pdf_print.Controls.Add(this.panel_QUICK_MODE_BTN_SCROLLING);
             this.panel_img_pdf_print.Dock = System.Windows.Forms.DockStyle.Bottom;
             this.panel_img_pdf_print.Location = new System.Drawing.Point(0, 386);
             this.panel_img_pdf_print.Name = "panel_img_pdf_print";
             this.panel_img_pdf_print.Size = new System.Drawing.Size(426, 205);
             this.panel_img_pdf_print.TabIndex = 281;
             this.panel_barcode_size.AutoSize = true;
             this.panel_barcode_size.Controls.Add(this.groupBox_DPI);
             this.panel_barcode_size.Controls.Add(this.GroupBox_ClipBoard);
             this.panel_barcode_size.Dock = System.Windows.Forms.DockStyle.Top;
             this.panel_barcode_size.Location = new System.Drawing.Point(0, 0);
             this.panel_barcode_size.Name = "panel_barcode_size";
             this.panel_barcode_size.Padding = new System.Windows.Forms.Padding(5);
             this.panel_barcode_size.Size = new System.Drawing.Size(439, 71);
             this.panel_barcode_size.TabIndex = 257;
             this.groupBox_DPI.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             this.groupBox_DPI.Controls.Add(this.txtImgDpi);
             this.groupBox_DPI.Controls.Add(this.cmbDPI_Barcode);
             this.groupBox_DPI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.groupBox_DPI.Location = new System.Drawing.Point(262, 10);
             this.groupBox_DPI.Name = "groupBox_DPI";
             this.groupBox_DPI.Size = new System.Drawing.Size(148, 53);
             this.groupBox_DPI.TabIndex = 36;
             this.groupBox_DPI.TabStop = false;
             this.groupBox_DPI.Text = "Set DPI";
             this.groupBox_DPI.Visible = false;
             this.txtImgDpi.Enabled = false;
             this.txtImgDpi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.txtImgDpi.Location = new System.Drawing.Point(88, 20);
             this.txtImgDpi.Maximum = new decimal(new int[] {
             600,
             0,
             0,
             0});
             this.txtImgDpi.Minimum = new decimal(new int[] {
             96,
             0,
             0,
             0});
             this.txtImgDpi.Name = "txtImgDpi";
             this.txtImgDpi.Size = new System.Drawing.Size(54, 21);
             this.txtImgDpi.TabIndex = 38;
             this.txtImgDpi.Value = new decimal(new int[] {
             96,
             0,
             0,
             0});
             this.txtImgDpi.Visible = false;
             this.cmbDPI_Barcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
             this.cmbDPI_Barcode.FlatStyle = System.Windows.Forms.FlatStyle.System;
             this.cmbDPI_Barcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.cmbDPI_Barcode.FormattingEnabled = true;
             this.cmbDPI_Barcode.Items.AddRange(new object[] {
             "96",
             "100",
             "200",
             "300",
             "400",
             "500",
             "600",
             "Custom"});
             this.cmbDPI_Barcode.Location = new System.Drawing.Point(9, 20);
             this.cmbDPI_Barcode.Name = "cmbDPI_Barcode";
             this.cmbDPI_Barcode.Size = new System.Drawing.Size(70, 21);
             this.cmbDPI_Barcode.TabIndex = 37;
             this.cmbDPI_Barcode.SelectedIndexChanged += new System.EventHandler(this.cmbDPI_Barcode_SelectedIndexChanged);
             this.GroupBox_ClipBoard.Controls.Add(this.Button_lin_meta);
 
         }
     }

}
