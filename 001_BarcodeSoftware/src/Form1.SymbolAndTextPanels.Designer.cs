using System;
using System.Drawing;
using System.Xml.Serialization;
using System.Media;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
namespace Barcode_Software
{
public partial class Form1 : Form
{
	/// <summary>
	/// Rotation controls span -360 to 360; transparency controls span 1 to 100.
	/// </summary>
	private void InitializeComponentPart21()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
        // 
        // panelFshapeFrame
        // 
        this.panelFshapeFrame.Controls.Add(this.btnFshapeBordercolor);
        this.panelFshapeFrame.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.panelFshapeFrame.Location = new System.Drawing.Point(105, 10);
        this.panelFshapeFrame.Name = "panelFshapeFrame";
        this.panelFshapeFrame.Size = new System.Drawing.Size(190, 54);
        this.panelFshapeFrame.TabIndex = 31;
        // 
        // txtFshapeBordercolor
        // 
        this.txtFshapeBordercolor.BackColor = System.Drawing.Color.Black;
        this.txtFshapeBordercolor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtFshapeBordercolor.ForeColor = System.Drawing.Color.Black;
        this.txtFshapeBordercolor.Location = new System.Drawing.Point(54, 28);
        this.txtFshapeBordercolor.Name = "txtFshapeBordercolor";
        this.txtFshapeBordercolor.Size = new System.Drawing.Size(40, 23);
        this.txtFshapeBordercolor.TabIndex = 32;
        this.txtFshapeBordercolor.UseVisualStyleBackColor = false;
        this.txtFshapeBordercolor.Click += new System.EventHandler(this.btnFshapeBordercolor_Click);
        // 
        // numericFshapeBorderwidth
        // 
        this.numericFshapeBorderwidth.Location = new System.Drawing.Point(145, 28);
        this.numericFshapeBorderwidth.Name = "numericFshapeBorderwidth";
        this.numericFshapeBorderwidth.Size = new System.Drawing.Size(40, 21);
        this.numericFshapeBorderwidth.TabIndex = 10;
        this.numericFshapeBorderwidth.Value = new decimal(new int[] {1, 0, 0, 0});
        this.numericFshapeBorderwidth.ValueChanged += new System.EventHandler(this.numericFshapeBorderwidth_ValueChanged);
        this.numericFshapeBorderwidth.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
        //
        // cmbFshapeBorderstyle
        //
        this.cmbFshapeBorderstyle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        this.cmbFshapeBorderstyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbFshapeBorderstyle.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.cmbFshapeBorderstyle.FormattingEnabled = true;
        this.cmbFshapeBorderstyle.Items.AddRange(new object[] {"Solid", "Dash", "Dot", "DashDot", "DashDotDot"});
        this.cmbFshapeBorderstyle.Just_White_Combobox = false;
        this.cmbFshapeBorderstyle.Location = new System.Drawing.Point(54, 2);
        this.cmbFshapeBorderstyle.Name = "cmbFshapeBorderstyle";
        this.cmbFshapeBorderstyle.only_line_with_Change = false;
        this.cmbFshapeBorderstyle.Size = new System.Drawing.Size(131, 22);
        this.cmbFshapeBorderstyle.TabIndex = 3;
        this.cmbFshapeBorderstyle.SelectedIndexChanged += new System.EventHandler(this.cmbFshapeBorderstyle_SelectedIndexChanged);
        // 
        // label179
        // 
        this.label179.AutoSize = true;
        this.label179.Location = new System.Drawing.Point(1, 31);
        this.label179.Name = "label179";
        this.label179.Size = new System.Drawing.Size(47, 13);
        this.label179.TabIndex = 2;
        this.label179.Text = "Color :";
        // 
        // label180
        // 
        this.label180.AutoSize = true;
        this.label180.Location = new System.Drawing.Point(96, 32);
        this.label180.Name = "label180";
        this.label180.Size = new System.Drawing.Size(48, 13);
        this.label180.TabIndex = 4;
        this.label180.Text = "Width :";
        // 
        // label181
        // 
        this.label181.AutoSize = true;
        this.label181.Location = new System.Drawing.Point(1, 5);
        this.label181.Name = "label181";
        this.label181.Size = new System.Drawing.Size(45, 13);
        this.label181.TabIndex = 1;
        this.label181.Text = "Style :";
        // 
        // btnFshapeBordercolor
        // 
        this.btnFshapeBordercolor.BackColor = System.Drawing.SystemColors.Control;
        this.btnFshapeBordercolor.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.btnFshapeBordercolor.Location = new System.Drawing.Point(46, 25);
        this.btnFshapeBordercolor.Name = "btnFshapeBordercolor";
        this.btnFshapeBordercolor.Size = new System.Drawing.Size(25, 23);
        this.btnFshapeBordercolor.TabIndex = 9;
        this.btnFshapeBordercolor.Text = "...";
        this.btnFshapeBordercolor.UseVisualStyleBackColor = false;
        this.btnFshapeBordercolor.Visible = false;
        this.btnFshapeBordercolor.Click += new System.EventHandler(this.btnFshapeBordercolor_Click);
        // 
        // chkFshapeShowFrame
        // 
        this.chkFshapeShowFrame.AutoSize = true;
        this.chkFshapeShowFrame.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.chkFshapeShowFrame.Location = new System.Drawing.Point(10, 14);
        this.chkFshapeShowFrame.Name = "chkFshapeShowFrame";
        this.chkFshapeShowFrame.Size = new System.Drawing.Size(97, 17);
        this.chkFshapeShowFrame.TabIndex = 0;
        this.chkFshapeShowFrame.Text = "Show Frame";
        this.chkFshapeShowFrame.UseVisualStyleBackColor = true;
        this.chkFshapeShowFrame.CheckedChanged += new System.EventHandler(this.chkFshapeShowFrame_CheckedChanged);
        // 
        // groupBox19
        // 
        this.groupBox19.Controls.Add(this.chkFshapeShowshadow);
        this.groupBox19.Controls.Add(this.panelFshapeShadow);
        this.groupBox19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox19.Location = new System.Drawing.Point(318, 15);
        this.groupBox19.Name = "groupBox19";
        this.groupBox19.Size = new System.Drawing.Size(241, 90);
        this.groupBox19.TabIndex = 13;
        this.groupBox19.TabStop = false;
        this.groupBox19.Text = "Shadow";
        // 
        // chkFshapeShowshadow
        // 
        this.chkFshapeShowshadow.AutoSize = true;
        this.chkFshapeShowshadow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.chkFshapeShowshadow.Location = new System.Drawing.Point(13, 16);
        this.chkFshapeShowshadow.Name = "chkFshapeShowshadow";
        this.chkFshapeShowshadow.Size = new System.Drawing.Size(106, 17);
        this.chkFshapeShowshadow.TabIndex = 0;
        this.chkFshapeShowshadow.Text = "Show Shadow";
        this.chkFshapeShowshadow.UseVisualStyleBackColor = true;
        this.chkFshapeShowshadow.CheckedChanged += new System.EventHandler(this.chkFshapeShowshadow_CheckedChanged);
        // 
        // panelFshapeShadow
        // 
        this.panelFshapeShadow.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.panelFshapeShadow.Controls.Add(this.txtFshapeShadowcolor);
        this.panelFshapeShadow.Controls.Add(this.btnFshapeShadowcolor);
        this.panelFshapeShadow.Controls.Add(this.numericFshapeXoffset);
        this.panelFshapeShadow.Controls.Add(this.numericFshapeYoffset);
        this.panelFshapeShadow.Controls.Add(this.label184);
        this.panelFshapeShadow.Controls.Add(this.label185);
        this.panelFshapeShadow.Controls.Add(this.label190);
        this.panelFshapeShadow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.panelFshapeShadow.Location = new System.Drawing.Point(15, 34);
        this.panelFshapeShadow.Name = "panelFshapeShadow";
        this.panelFshapeShadow.Size = new System.Drawing.Size(217, 50);
        this.panelFshapeShadow.TabIndex = 1;
        // 
        // txtFshapeShadowcolor
        // 
        this.txtFshapeShadowcolor.BackColor = System.Drawing.Color.White;
        this.txtFshapeShadowcolor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtFshapeShadowcolor.ForeColor = System.Drawing.Color.Black;
        this.txtFshapeShadowcolor.Location = new System.Drawing.Point(72, 2);
        this.txtFshapeShadowcolor.Name = "txtFshapeShadowcolor";
        this.txtFshapeShadowcolor.Size = new System.Drawing.Size(40, 23);
        this.txtFshapeShadowcolor.TabIndex = 57;
        this.txtFshapeShadowcolor.UseVisualStyleBackColor = false;
        this.txtFshapeShadowcolor.Click += new System.EventHandler(this.btnFshapeShadowcolor_Click);
        // 
        // btnFshapeShadowcolor
        // 
        this.btnFshapeShadowcolor.BackColor = System.Drawing.SystemColors.Control;
        this.btnFshapeShadowcolor.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.btnFshapeShadowcolor.Location = new System.Drawing.Point(114, 0);
        this.btnFshapeShadowcolor.Name = "btnFshapeShadowcolor";
        this.btnFshapeShadowcolor.Size = new System.Drawing.Size(17, 23);
        this.btnFshapeShadowcolor.TabIndex = 22;
        this.btnFshapeShadowcolor.Text = "...";
        this.btnFshapeShadowcolor.UseVisualStyleBackColor = false;
        this.btnFshapeShadowcolor.Visible = false;
        this.btnFshapeShadowcolor.Click += new System.EventHandler(this.btnFshapeShadowcolor_Click);
        // 
        // numericFshapeXoffset
        // 
        this.numericFshapeXoffset.Location = new System.Drawing.Point(73, 26);
        this.numericFshapeXoffset.Maximum = new decimal(new int[] {15, 0, 0, 0});
        this.numericFshapeXoffset.Minimum = new decimal(new int[] {15, 0, 0, -2147483648});
        this.numericFshapeXoffset.Name = "numericFshapeXoffset";
        this.numericFshapeXoffset.Size = new System.Drawing.Size(35, 21);
        this.numericFshapeXoffset.TabIndex = 22;
        this.numericFshapeXoffset.ValueChanged += new System.EventHandler(this.numericFshapeXoffset_ValueChanged);
        this.numericFshapeXoffset.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
        // 
        // numericFshapeYoffset
        // 
        this.numericFshapeYoffset.Location = new System.Drawing.Point(179, 26);
        this.numericFshapeYoffset.Maximum = new decimal(new int[] {15, 0, 0, 0});
        this.numericFshapeYoffset.Minimum = new decimal(new int[] {15, 0, 0, -2147483648});
        this.numericFshapeYoffset.Name = "numericFshapeYoffset";
        this.numericFshapeYoffset.Size = new System.Drawing.Size(35, 21);
        this.numericFshapeYoffset.TabIndex = 21;
        this.numericFshapeYoffset.ValueChanged += new System.EventHandler(this.numericFshapeYoffset_ValueChanged);
        this.numericFshapeYoffset.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
        // 
        // label184
        // 
        this.label184.AutoSize = true;
        this.label184.Location = new System.Drawing.Point(11, 5);
        this.label184.Name = "label184";
        this.label184.Size = new System.Drawing.Size(47, 13);
        this.label184.TabIndex = 20;
        this.label184.Text = "Color :";
        // 
        // label185
        // 
        this.label185.AutoSize = true;
        this.label185.Location = new System.Drawing.Point(11, 29);
        this.label185.Name = "label185";
        this.label185.Size = new System.Drawing.Size(58, 13);
        this.label185.TabIndex = 13;
        this.label185.Text = "XOffset :";
        // 
        // label190
        // 
        this.label190.AutoSize = true;
        this.label190.Location = new System.Drawing.Point(117, 29);
        this.label190.Name = "label190";
        this.label190.Size = new System.Drawing.Size(57, 13);
        this.label190.TabIndex = 14;
        this.label190.Text = "YOffset :";
        // 
        // groupBox20
        // 
        this.groupBox20.Controls.Add(this.trackBar_F_Sym_Transp);
        this.groupBox20.Controls.Add(this.trackBar_F_Sym_Rotate);
        this.groupBox20.Controls.Add(this.label178);
        this.groupBox20.Controls.Add(this.numericFshapeTranspancy);
        this.groupBox20.Controls.Add(this.label191);
        this.groupBox20.Controls.Add(this.numericF_cus_shapeRotate);
        this.groupBox20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox20.Location = new System.Drawing.Point(318, 194);
        this.groupBox20.Name = "groupBox20";
        this.groupBox20.Size = new System.Drawing.Size(241, 87);
        this.groupBox20.TabIndex = 1;
        this.groupBox20.TabStop = false;
        this.groupBox20.Text = "Rotation and Transparency";
        // 
        // trackBar_F_Sym_Transp
        // 
        this.trackBar_F_Sym_Transp.AutoSize = false;
        this.trackBar_F_Sym_Transp.BackColor = System.Drawing.SystemColors.Control;
        this.trackBar_F_Sym_Transp.Location = new System.Drawing.Point(61, 61);
        this.trackBar_F_Sym_Transp.Maximum = 100;
        this.trackBar_F_Sym_Transp.Minimum = 1;
        this.trackBar_F_Sym_Transp.Name = "trackBar_F_Sym_Transp";
        this.trackBar_F_Sym_Transp.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.trackBar_F_Sym_Transp.Size = new System.Drawing.Size(122, 18);
        this.trackBar_F_Sym_Transp.TabIndex = 49;
        this.trackBar_F_Sym_Transp.TickStyle = System.Windows.Forms.TickStyle.None;
        this.trackBar_F_Sym_Transp.Value = 100;
        this.trackBar_F_Sym_Transp.Scroll += new System.EventHandler(this.trackBar_F_Sym_Transp_Scroll);
        // 
        // trackBar_F_Sym_Rotate
        // 
        this.trackBar_F_Sym_Rotate.AutoSize = false;
        this.trackBar_F_Sym_Rotate.BackColor = System.Drawing.SystemColors.Control;
        this.trackBar_F_Sym_Rotate.Location = new System.Drawing.Point(61, 23);
        this.trackBar_F_Sym_Rotate.Maximum = 360;
        this.trackBar_F_Sym_Rotate.Minimum = -360;
        this.trackBar_F_Sym_Rotate.Name = "trackBar_F_Sym_Rotate";
        this.trackBar_F_Sym_Rotate.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.trackBar_F_Sym_Rotate.Size = new System.Drawing.Size(122, 18);
        this.trackBar_F_Sym_Rotate.TabIndex = 48;
        this.trackBar_F_Sym_Rotate.TickStyle = System.Windows.Forms.TickStyle.None;
        this.trackBar_F_Sym_Rotate.Scroll += new System.EventHandler(this.trackBar_F_Sym_Rotate_Scroll);
        // 
        // label178
        // 
        this.label178.AutoSize = true;
        this.label178.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label178.Location = new System.Drawing.Point(11, 47);
        this.label178.Name = "label178";
        this.label178.Size = new System.Drawing.Size(93, 13);
        this.label178.TabIndex = 46;
        this.label178.Text = "Transparency :\r\n";
        // 
        // numericFshapeTranspancy
        // 
        this.numericFshapeTranspancy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.numericFshapeTranspancy.Location = new System.Drawing.Point(187, 58);
        this.numericFshapeTranspancy.Minimum = new decimal(new int[] {1, 0, 0, 0});
        this.numericFshapeTranspancy.Name = "numericFshapeTranspancy";
        this.numericFshapeTranspancy.Size = new System.Drawing.Size(50, 21);
        this.numericFshapeTranspancy.TabIndex = 47;
        this.numericFshapeTranspancy.Value = new decimal(new int[] {100, 0, 0, 0});
        this.numericFshapeTranspancy.ValueChanged += new System.EventHandler(this.numericFshapeTranspancy_ValueChanged);
        this.numericFshapeTranspancy.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
        // 
        // label191
        // 
        this.label191.AutoSize = true;
        this.label191.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label191.Location = new System.Drawing.Point(11, 19);
        this.label191.Name = "label191";
        this.label191.Size = new System.Drawing.Size(48, 13);
        this.label191.TabIndex = 11;
        this.label191.Text = "Angle :";
        // 
        // numericF_cus_shapeRotate
        // 
        this.numericF_cus_shapeRotate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.numericF_cus_shapeRotate.Location = new System.Drawing.Point(187, 20);
        this.numericF_cus_shapeRotate.Maximum = new decimal(new int[] {360, 0, 0, 0});
        this.numericF_cus_shapeRotate.Minimum = new decimal(new int[] {360, 0, 0, -2147483648});
        this.numericF_cus_shapeRotate.Name = "numericF_cus_shapeRotate";
        this.numericF_cus_shapeRotate.Size = new System.Drawing.Size(50, 21);
        this.numericF_cus_shapeRotate.TabIndex = 12;
        this.numericF_cus_shapeRotate.ValueChanged += new System.EventHandler(this.numericFshapeRotate_ValueChanged);
        this.numericF_cus_shapeRotate.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
        // 
        // groupBox_new_cus_symbol
        // 
        this.groupBox_new_cus_symbol.Controls.Add(this.flowLayoutCustomShape);
        this.groupBox_new_cus_symbol.Controls.Add(this.panelCustomShape);
        this.groupBox_new_cus_symbol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_new_cus_symbol.Location = new System.Drawing.Point(5, 0);
        this.groupBox_new_cus_symbol.Name = "groupBox_new_cus_symbol";
        this.groupBox_new_cus_symbol.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
        this.groupBox_new_cus_symbol.Size = new System.Drawing.Size(575, 202);
        this.groupBox_new_cus_symbol.TabIndex = 16;
        this.groupBox_new_cus_symbol.TabStop = false;
        this.groupBox_new_cus_symbol.Text = "Create New Symbol";
        // 
        // flowLayoutCustomShape
        // 
        this.flowLayoutCustomShape.Dock = System.Windows.Forms.DockStyle.Fill;
        this.flowLayoutCustomShape.Location = new System.Drawing.Point(3, 38);
        this.flowLayoutCustomShape.Name = "flowLayoutCustomShape";
        this.flowLayoutCustomShape.Padding = new System.Windows.Forms.Padding(5);
        this.flowLayoutCustomShape.Size = new System.Drawing.Size(569, 161);
        this.flowLayoutCustomShape.TabIndex = 3;
        // 
        // panelCustomShape
        // 
        this.panelCustomShape.Controls.Add(this.label_font_symbol_id);
        this.panelCustomShape.Controls.Add(this.label91);
        this.panelCustomShape.Controls.Add(this.cmbCustomShapes);
        this.panelCustomShape.Dock = DockStyle.Top;
        this.panelCustomShape.Location = new System.Drawing.Point(3, 14);
        this.panelCustomShape.Name = "panelCustomShape";
        this.panelCustomShape.Size = new System.Drawing.Size(569, 24);
        this.panelCustomShape.TabIndex = 2;
        // 
        // label_font_symbol_id
        // 
        this.label_font_symbol_id.AutoSize = true;
        this.label_font_symbol_id.BackColor = System.Drawing.Color.Gold;
        this.label_font_symbol_id.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label_font_symbol_id.ForeColor = System.Drawing.Color.DarkRed;
        this.label_font_symbol_id.Location = new System.Drawing.Point(330, 7);
        this.label_font_symbol_id.Name = "label_font_symbol_id";
        this.label_font_symbol_id.Size = new System.Drawing.Size(88, 13);
        this.label_font_symbol_id.TabIndex = 282;
        this.label_font_symbol_id.Text = "Font Symbol";
        this.label_font_symbol_id.Visible = false;
        // 
        // label91
        // 
        this.label91.AutoSize = true;
        this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label91.Location = new System.Drawing.Point(4, 7);
        this.label91.Name = "label91";
        this.label91.Size = new System.Drawing.Size(112, 13);
        this.label91.TabIndex = 39;
        this.label91.Text = "Select Category : ";
        // 
        // cmbCustomShapes
        // 
        this.cmbCustomShapes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbCustomShapes.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.cmbCustomShapes.FormattingEnabled = true;
        this.cmbCustomShapes.Items.AddRange(new object[] {"Accountant", "Arrows", "Book", "Building", "Education", "Foods", "Medical", "Sports", "Vehicles", "Miscellaneous 1", "Miscellaneous 2", "Miscellaneous 3"});
        this.cmbCustomShapes.Location = new System.Drawing.Point(117, 1);
        this.cmbCustomShapes.Name = "cmbCustomShapes";
        this.cmbCustomShapes.Size = new System.Drawing.Size(176, 21);
        this.cmbCustomShapes.TabIndex = 0;
        this.cmbCustomShapes.SelectedIndexChanged += new System.EventHandler(this.cmbCustomShapes_SelectedIndexChanged);
        // 
        // panel_txt_prop
        // 
        this.panel_txt_prop.AutoScroll = true;
        this.panel_txt_prop.AutoSize = true;
        this.panel_txt_prop.Controls.Add(this.panel_Text_data_source);
        this.panel_txt_prop.Controls.Add(this.groupBox8);
        this.panel_txt_prop.Controls.Add(this.groupBox_txt_transp);
        this.panel_txt_prop.Controls.Add(this.groupBox_txt_bk_clr);
        this.panel_txt_prop.Controls.Add(this.groupBox_TXT_VALUE);
        this.panel_txt_prop.Dock = DockStyle.Top;
        this.panel_txt_prop.Location = new System.Drawing.Point(0, 938);
        this.panel_txt_prop.Name = "panel_txt_prop";
        this.panel_txt_prop.Size = new System.Drawing.Size(683, 451);
        this.panel_txt_prop.TabIndex = 43;
        this.panel_txt_prop.Visible = false;
        // 
        // panel_Text_data_source
        // 
        this.panel_Text_data_source.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.panel_Text_data_source.Controls.Add(this.label_txt_invalid);
        this.panel_Text_data_source.Controls.Add(this.panel_TXT_SER_EXL_RD);
        this.panel_Text_data_source.Controls.Add(this.checkBox_enable_batch_TEXT);
        this.panel_Text_data_source.Controls.Add(this.pictureBox1);
        this.panel_Text_data_source.Controls.Add(this.label250);
        this.panel_Text_data_source.Controls.Add(this.cmbTextdatasource);
        this.panel_Text_data_source.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.panel_Text_data_source.Location = new System.Drawing.Point(0, 3);
        this.panel_Text_data_source.Name = "panel_Text_data_source";
        this.panel_Text_data_source.Size = new System.Drawing.Size(575, 74);
        this.panel_Text_data_source.TabIndex = 30;
        // 
        // label_txt_invalid
        // 
        this.label_txt_invalid.AutoSize = true;
        this.label_txt_invalid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label_txt_invalid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.label_txt_invalid.Location = new System.Drawing.Point(10, 50);
        this.label_txt_invalid.Name = "label_txt_invalid";
        this.label_txt_invalid.Size = new System.Drawing.Size(132, 13);
        this.label_txt_invalid.TabIndex = 326;
        this.label_txt_invalid.Text = "Select Valid Source";
        this.label_txt_invalid.Visible = false;
        // 
        // panel_TXT_SER_EXL_RD
        // 
        this.panel_TXT_SER_EXL_RD.AutoSize = true;
        this.panel_TXT_SER_EXL_RD.Controls.Add(this.button_Design_Load_Excel_TXT);
        this.panel_TXT_SER_EXL_RD.Controls.Add(this.button_view_txt_series);
        this.panel_TXT_SER_EXL_RD.Controls.Add(this.button_DES_MAN_List_TXT);
        this.panel_TXT_SER_EXL_RD.Controls.Add(this.RD_Sel_Exl_TEXT);
        this.panel_TXT_SER_EXL_RD.Controls.Add(this.RD_Sel_Ser_TEXT);
        this.panel_TXT_SER_EXL_RD.Controls.Add(this.lblTextDataSet);
        this.panel_TXT_SER_EXL_RD.Controls.Add(this.cmbTextDataSet);
        this.panel_TXT_SER_EXL_RD.Location = new System.Drawing.Point(154, 4);
        this.panel_TXT_SER_EXL_RD.Name = "panel_TXT_SER_EXL_RD";
        this.panel_TXT_SER_EXL_RD.Size = new System.Drawing.Size(419, 67);
        this.panel_TXT_SER_EXL_RD.TabIndex = 325;
        // 
        // button_Design_Load_Excel_TXT
        // 
        this.button_Design_Load_Excel_TXT.AutoSize = true;
        this.button_Design_Load_Excel_TXT.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.button_Design_Load_Excel_TXT.Enabled = false;
        this.button_Design_Load_Excel_TXT.Image = Barcode_Software.Properties.Resources.excel_export;
        this.button_Design_Load_Excel_TXT.Location = new System.Drawing.Point(314, 3);
        this.button_Design_Load_Excel_TXT.Name = "button_Design_Load_Excel_TXT";
        this.button_Design_Load_Excel_TXT.Size = new System.Drawing.Size(102, 30);
        this.button_Design_Load_Excel_TXT.TabIndex = 324;
        this.button_Design_Load_Excel_TXT.Text = "Load Excel";
        this.button_Design_Load_Excel_TXT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.button_Design_Load_Excel_TXT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.button_Design_Load_Excel_TXT.UseVisualStyleBackColor = true;
        this.button_Design_Load_Excel_TXT.Click += new System.EventHandler(this.button_Design_Load_Excel_Click);
        // 
        // button_view_txt_series
        // 
        this.button_view_txt_series.AutoSize = true;
        this.button_view_txt_series.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.button_view_txt_series.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_view_txt_series.Image = (System.Drawing.Image)(resources.GetObject("button_view_txt_series.Image"));
        this.button_view_txt_series.Location = new System.Drawing.Point(316, 35);
        this.button_view_txt_series.Name = "button_view_txt_series";
        this.button_view_txt_series.Size = new System.Drawing.Size(66, 28);
        this.button_view_txt_series.TabIndex = 308;
        this.button_view_txt_series.Text = "View";
        this.button_view_txt_series.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.button_view_txt_series.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.button_view_txt_series.UseVisualStyleBackColor = true;
        this.button_view_txt_series.Click += new System.EventHandler(this.button_view_txt_series_Click);
        // 
        // button_DES_MAN_List_TXT
        // 
        this.button_DES_MAN_List_TXT.AutoSize = true;
        this.button_DES_MAN_List_TXT.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.button_DES_MAN_List_TXT.Image = Barcode_Software.Properties.Resources.creati_list;
        this.button_DES_MAN_List_TXT.Location = new System.Drawing.Point(105, 3);
        this.button_DES_MAN_List_TXT.Name = "button_DES_MAN_List_TXT";
        this.button_DES_MAN_List_TXT.Size = new System.Drawing.Size(108, 30);
        this.button_DES_MAN_List_TXT.TabIndex = 323;
        this.button_DES_MAN_List_TXT.Text = "Manage List";
        this.button_DES_MAN_List_TXT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.button_DES_MAN_List_TXT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.button_DES_MAN_List_TXT.UseVisualStyleBackColor = true;
        this.button_DES_MAN_List_TXT.Click += new System.EventHandler(this.button_DES_MAN_List_Click);
        // 
        // RD_Sel_Exl_TEXT
        // 
        this.RD_Sel_Exl_TEXT.AutoSize = true;
        this.RD_Sel_Exl_TEXT.Location = new System.Drawing.Point(217, 6);
        this.RD_Sel_Exl_TEXT.Name = "RD_Sel_Exl_TEXT";
        this.RD_Sel_Exl_TEXT.Size = new System.Drawing.Size(94, 17);
        this.RD_Sel_Exl_TEXT.TabIndex = 322;
        this.RD_Sel_Exl_TEXT.TabStop = true;
        this.RD_Sel_Exl_TEXT.Text = "Select Excel";
        this.RD_Sel_Exl_TEXT.UseVisualStyleBackColor = true;
        this.RD_Sel_Exl_TEXT.CheckedChanged += new System.EventHandler(this.RD_Sel_Exl_TEXT_CheckedChanged);
        // 
        // RD_Sel_Ser_TEXT
        // 
        this.RD_Sel_Ser_TEXT.AutoSize = true;
        this.RD_Sel_Ser_TEXT.Checked = true;
        this.RD_Sel_Ser_TEXT.Location = new System.Drawing.Point(1, 6);
        this.RD_Sel_Ser_TEXT.Name = "RD_Sel_Ser_TEXT";
        this.RD_Sel_Ser_TEXT.Size = new System.Drawing.Size(100, 17);
        this.RD_Sel_Ser_TEXT.TabIndex = 321;
        this.RD_Sel_Ser_TEXT.TabStop = true;
        this.RD_Sel_Ser_TEXT.Text = "Select Series";
        this.RD_Sel_Ser_TEXT.UseVisualStyleBackColor = true;
        this.RD_Sel_Ser_TEXT.CheckedChanged += new System.EventHandler(this.RD_Sel_Ser_TEXT_CheckedChanged);
        // 
        // lblTextDataSet
        // 
        this.lblTextDataSet.AutoSize = true;
        this.lblTextDataSet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTextDataSet.Location = new System.Drawing.Point(1, 46);
        this.lblTextDataSet.Name = "lblTextDataSet";
        this.lblTextDataSet.Size = new System.Drawing.Size(74, 13);
        this.lblTextDataSet.TabIndex = 8;
        this.lblTextDataSet.Text = "Select List :";
        // 
        // cmbTextDataSet
        // 
        this.cmbTextDataSet.BackColor = System.Drawing.Color.White;
        this.cmbTextDataSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbTextDataSet.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        this.cmbTextDataSet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmbTextDataSet.FormattingEnabled = true;
        this.cmbTextDataSet.Location = new System.Drawing.Point(105, 39);
        this.cmbTextDataSet.Name = "cmbTextDataSet";
        this.cmbTextDataSet.Size = new System.Drawing.Size(207, 21);
        this.cmbTextDataSet.TabIndex = 4;
        this.cmbTextDataSet.SelectedIndexChanged += new System.EventHandler(this.cmbTextDataSet_SelectedIndexChanged);
        // 
        // checkBox_enable_batch_TEXT
        // 
        this.checkBox_enable_batch_TEXT.AutoSize = true;
        this.checkBox_enable_batch_TEXT.BackColor = System.Drawing.Color.Transparent;
        this.checkBox_enable_batch_TEXT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.checkBox_enable_batch_TEXT.ForeColor = System.Drawing.Color.Black;
        this.checkBox_enable_batch_TEXT.Location = new System.Drawing.Point(10, 8);
        this.checkBox_enable_batch_TEXT.Name = "checkBox_enable_batch_TEXT";
        this.checkBox_enable_batch_TEXT.Size = new System.Drawing.Size(139, 18);
        this.checkBox_enable_batch_TEXT.TabIndex = 324;
        this.checkBox_enable_batch_TEXT.Text = "Batch Processing";
        this.checkBox_enable_batch_TEXT.UseVisualStyleBackColor = false;
        this.checkBox_enable_batch_TEXT.CheckedChanged += new System.EventHandler(this.checkBox_enable_batch_TEXT_CheckedChanged);
        // 
        // pictureBox1
        // 
        this.pictureBox1.Image = (System.Drawing.Image)(resources.GetObject("pictureBox1.Image"));
        this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.pictureBox1.Location = new System.Drawing.Point(10, 29);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(20, 20);
        this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pictureBox1.TabIndex = 107;
        this.pictureBox1.TabStop = false;
        this.pictureBox1.Visible = false;
        this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
        // 
        // label250
        // 
        this.label250.AutoSize = true;
        this.label250.BackColor = System.Drawing.Color.Gold;
        this.label250.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label250.ForeColor = System.Drawing.Color.DarkRed;
        this.label250.Location = new System.Drawing.Point(45, 31);
        this.label250.Name = "label250";
        this.label250.Size = new System.Drawing.Size(39, 13);
        this.label250.TabIndex = 281;
        this.label250.Text = "TEXT";
        this.label250.Visible = false;
        // 
        // cmbTextdatasource
        // 
        this.cmbTextdatasource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbTextdatasource.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.cmbTextdatasource.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmbTextdatasource.FormattingEnabled = true;
        this.cmbTextdatasource.Items.AddRange(new object[] {"Manual", "Series"});
        this.cmbTextdatasource.Location = new System.Drawing.Point(96, 27);
        this.cmbTextdatasource.Name = "cmbTextdatasource";
        this.cmbTextdatasource.Size = new System.Drawing.Size(50, 21);
        this.cmbTextdatasource.TabIndex = 3;
        this.cmbTextdatasource.Visible = false;
        this.cmbTextdatasource.SelectedIndexChanged += new System.EventHandler(this.cmbTextdatasource_SelectedIndexChanged);
        // 
        // groupBox8
        // 
        this.groupBox8.Controls.Add(this.chkTextFrame);
        this.groupBox8.Controls.Add(this.panelTextBorder);
        this.groupBox8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox8.Location = new System.Drawing.Point(0, 395);
        this.groupBox8.Name = "groupBox8";
        this.groupBox8.Size = new System.Drawing.Size(575, 53);
        this.groupBox8.TabIndex = 13;
        this.groupBox8.TabStop = false;
        this.groupBox8.Text = "Text Frame";
        // 
        // chkTextFrame
        // 
        this.chkTextFrame.AutoSize = true;
        this.chkTextFrame.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.chkTextFrame.Location = new System.Drawing.Point(10, 22);
        this.chkTextFrame.Name = "chkTextFrame";
        this.chkTextFrame.Size = new System.Drawing.Size(97, 17);
        this.chkTextFrame.TabIndex = 0;
        this.chkTextFrame.Text = "Show Frame";
        this.chkTextFrame.UseVisualStyleBackColor = true;
        this.chkTextFrame.CheckedChanged += new System.EventHandler(this.chkTextFrame_CheckedChanged);
        // 
        // panelTextBorder
        // 
        this.panelTextBorder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.panelTextBorder.Controls.Add(this.txtTextBorderColor);
        this.panelTextBorder.Controls.Add(this.numericTextBorderWidth);
        this.panelTextBorder.Controls.Add(this.cmbTextBorderStyle);
        this.panelTextBorder.Controls.Add(this.label102);
        this.panelTextBorder.Controls.Add(this.label103);
        this.panelTextBorder.Controls.Add(this.label104);
        this.panelTextBorder.Controls.Add(this.btnTextBorderColor);
        this.panelTextBorder.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.panelTextBorder.Location = new System.Drawing.Point(111, 15);
        this.panelTextBorder.Name = "panelTextBorder";
        this.panelTextBorder.Size = new System.Drawing.Size(454, 28);
        this.panelTextBorder.TabIndex = 30;
        // 
        // txtTextBorderColor
        // 
        this.txtTextBorderColor.BackColor = System.Drawing.Color.Black;
        this.txtTextBorderColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtTextBorderColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextBorderColor.Location = new System.Drawing.Point(280, 3);
        this.txtTextBorderColor.Name = "txtTextBorderColor";
        this.txtTextBorderColor.Size = new System.Drawing.Size(40, 23);
        this.txtTextBorderColor.TabIndex = 32;
        this.txtTextBorderColor.UseVisualStyleBackColor = false;
        this.txtTextBorderColor.Click += new System.EventHandler(this.btnTextBorderColor_Click);
        // 
        // numericTextBorderWidth
        // 
        this.numericTextBorderWidth.Location = new System.Drawing.Point(401, 3);
        this.numericTextBorderWidth.Name = "numericTextBorderWidth";
        this.numericTextBorderWidth.Size = new System.Drawing.Size(40, 21);
        this.numericTextBorderWidth.TabIndex = 10;
        this.numericTextBorderWidth.Value = new decimal(new int[] {1, 0, 0, 0});
        this.numericTextBorderWidth.ValueChanged += new System.EventHandler(this.numericTextBorderWidth_ValueChanged);
        this.numericTextBorderWidth.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
        // 
        // cmbTextBorderStyle
        // 
        this.cmbTextBorderStyle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        this.cmbTextBorderStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbTextBorderStyle.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.cmbTextBorderStyle.FormattingEnabled = true;
        this.cmbTextBorderStyle.Items.AddRange(new object[] {"Solid", "Dash", "Dot", "DashDot", "DashDotDot"});
        this.cmbTextBorderStyle.Just_White_Combobox = false;
        this.cmbTextBorderStyle.Location = new System.Drawing.Point(54, 3);
        this.cmbTextBorderStyle.Name = "cmbTextBorderStyle";
        this.cmbTextBorderStyle.only_line_with_Change = false;
        this.cmbTextBorderStyle.Size = new System.Drawing.Size(160, 22);
        this.cmbTextBorderStyle.TabIndex = 3;
        this.cmbTextBorderStyle.SelectedIndexChanged += new System.EventHandler(this.cmbTextBorderStyle_SelectedIndexChanged);
        // 
        // label102
        // 
        this.label102.AutoSize = true;
        this.label102.Location = new System.Drawing.Point(228, 7);
        this.label102.Name = "label102";
        this.label102.Size = new System.Drawing.Size(47, 13);
        this.label102.TabIndex = 2;
        this.label102.Text = "Color :";
        // 
        // label103
        // 
        this.label103.AutoSize = true;
        this.label103.Location = new System.Drawing.Point(349, 5);
        this.label103.Name = "label103";
        this.label103.Size = new System.Drawing.Size(48, 13);
        this.label103.TabIndex = 4;
        this.label103.Text = "Width :";
        // 
        // label104
        // 
        this.label104.AutoSize = true;
        this.label104.Location = new System.Drawing.Point(2, 7);
        this.label104.Name = "label104";
        this.label104.Size = new System.Drawing.Size(45, 13);
        this.label104.TabIndex = 1;
        this.label104.Text = "Style :";
        // 
        // btnTextBorderColor
        // 
        this.btnTextBorderColor.BackColor = System.Drawing.SystemColors.Control;
        this.btnTextBorderColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.btnTextBorderColor.Location = new System.Drawing.Point(326, 2);
        this.btnTextBorderColor.Name = "btnTextBorderColor";
        this.btnTextBorderColor.Size = new System.Drawing.Size(22, 23);
        this.btnTextBorderColor.TabIndex = 9;
        this.btnTextBorderColor.Text = "...";
        this.btnTextBorderColor.UseVisualStyleBackColor = false;
        this.btnTextBorderColor.Visible = false;
        this.btnTextBorderColor.Click += new System.EventHandler(this.btnTextBorderColor_Click);
        // 
        // groupBox_txt_transp
        // 
        this.groupBox_txt_transp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.groupBox_txt_transp.Controls.Add(this.trackBar_txt_transp);
        this.groupBox_txt_transp.Controls.Add(this.trackBar_txt_rotate);
        this.groupBox_txt_transp.Controls.Add(this.label105);
        this.groupBox_txt_transp.Controls.Add(this.numericTextRotate);
        this.groupBox_txt_transp.Controls.Add(this.numericTextTranspancy);
        this.groupBox_txt_transp.Controls.Add(this.label92);
        this.groupBox_txt_transp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_txt_transp.Location = new System.Drawing.Point(0, 340);
        this.groupBox_txt_transp.Name = "groupBox_txt_transp";
        this.groupBox_txt_transp.Size = new System.Drawing.Size(575, 53);
        this.groupBox_txt_transp.TabIndex = 2;
        this.groupBox_txt_transp.TabStop = false;
        this.groupBox_txt_transp.Text = "Rotation and Transparency";
        // 
        // trackBar_txt_transp
        // 
        this.trackBar_txt_transp.AutoSize = false;
        this.trackBar_txt_transp.BackColor = System.Drawing.SystemColors.Control;
        this.trackBar_txt_transp.Location = new System.Drawing.Point(389, 20);
        this.trackBar_txt_transp.Maximum = 100;
        this.trackBar_txt_transp.Minimum = 1;
        this.trackBar_txt_transp.Name = "trackBar_txt_transp";
        this.trackBar_txt_transp.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.trackBar_txt_transp.Size = new System.Drawing.Size(120, 18);
        this.trackBar_txt_transp.TabIndex = 46;
        this.trackBar_txt_transp.TickStyle = System.Windows.Forms.TickStyle.None;
        this.trackBar_txt_transp.Value = 100;
        this.trackBar_txt_transp.Scroll += new System.EventHandler(this.trackBar_txt_transp_Scroll);
        // 
        // trackBar_txt_rotate
        // 
        this.trackBar_txt_rotate.AutoSize = false;
        this.trackBar_txt_rotate.BackColor = System.Drawing.SystemColors.Control;
        this.trackBar_txt_rotate.Location = new System.Drawing.Point(94, 21);
        this.trackBar_txt_rotate.Maximum = 360;
        this.trackBar_txt_rotate.Minimum = -360;
        this.trackBar_txt_rotate.Name = "trackBar_txt_rotate";
        this.trackBar_txt_rotate.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.trackBar_txt_rotate.Size = new System.Drawing.Size(120, 18);
        this.trackBar_txt_rotate.TabIndex = 45;
        this.trackBar_txt_rotate.TickStyle = System.Windows.Forms.TickStyle.None;
        this.trackBar_txt_rotate.Scroll += new System.EventHandler(this.trackBar_txt_rotate_Scroll);
        // 
        // label105
        // 
        this.label105.AutoSize = true;
        this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label105.Location = new System.Drawing.Point(10, 21);
        this.label105.Name = "label105";
        this.label105.Size = new System.Drawing.Size(74, 13);
        this.label105.TabIndex = 11;
        this.label105.Text = "Rotatation :";
        // 
        // numericTextRotate
        // 
        this.numericTextRotate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.numericTextRotate.Location = new System.Drawing.Point(219, 19);
        this.numericTextRotate.Maximum = new decimal(new int[] {360, 0, 0, 0});
        this.numericTextRotate.Minimum = new decimal(new int[] {360, 0, 0, -2147483648});
        this.numericTextRotate.Name = "numericTextRotate";
        this.numericTextRotate.Size = new System.Drawing.Size(50, 21);
        this.numericTextRotate.TabIndex = 12;
        this.numericTextRotate.ValueChanged += new System.EventHandler(this.numericTextRotate_ValueChanged);
        this.numericTextRotate.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
        // 
        // numericTextTranspancy
        // 
        this.numericTextTranspancy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.numericTextTranspancy.Location = new System.Drawing.Point(514, 18);
        this.numericTextTranspancy.Minimum = new decimal(new int[] {1, 0, 0, 0});
        this.numericTextTranspancy.Name = "numericTextTranspancy";
        this.numericTextTranspancy.Size = new System.Drawing.Size(50, 21);
        this.numericTextTranspancy.TabIndex = 6;
        this.numericTextTranspancy.Value = new decimal(new int[] {100, 0, 0, 0});
        this.numericTextTranspancy.ValueChanged += new System.EventHandler(this.numericTextTranspancy_ValueChanged);
        this.numericTextTranspancy.Leave += new System.EventHandler(this.numericShapeTranspancy_Leave);
        // 
        // label92
        // 
        this.label92.AutoSize = true;
        this.label92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label92.Location = new System.Drawing.Point(294, 20);
        this.label92.Name = "label92";
        this.label92.Size = new System.Drawing.Size(93, 13);
        this.label92.TabIndex = 5;
        this.label92.Text = "Transparency :\r\n";
        // 
        // groupBox_txt_bk_clr
        // 
        this.groupBox_txt_bk_clr.Controls.Add(this.panelTextGradient);
        this.groupBox_txt_bk_clr.Controls.Add(this.panelTextSolodColor);
        this.groupBox_txt_bk_clr.Controls.Add(this.rbtnTextTransparent);
        this.groupBox_txt_bk_clr.Controls.Add(this.rbtnTextSolid);
        this.groupBox_txt_bk_clr.Controls.Add(this.rbtnTextGradient);
        this.groupBox_txt_bk_clr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_txt_bk_clr.Location = new System.Drawing.Point(0, 241);
        this.groupBox_txt_bk_clr.Name = "groupBox_txt_bk_clr";
        this.groupBox_txt_bk_clr.Size = new System.Drawing.Size(575, 97);
        this.groupBox_txt_bk_clr.TabIndex = 1;
        this.groupBox_txt_bk_clr.TabStop = false;
        this.groupBox_txt_bk_clr.Text = "Text Back Color";
        // 
        // panelTextGradient
        // 
        this.panelTextGradient.AutoSize = true;
        this.panelTextGradient.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.panelTextGradient.Controls.Add(this.txtTextStartColor);
        this.panelTextGradient.Controls.Add(this.txtTextEndColor);
        this.panelTextGradient.Controls.Add(this.label33);
        this.panelTextGradient.Controls.Add(this.btn_text_sel_gradient);
        this.panelTextGradient.Controls.Add(this.label29);
        this.panelTextGradient.Controls.Add(this.cmbTextGradientMode);
        this.panelTextGradient.Controls.Add(this.label71);
        this.panelTextGradient.Controls.Add(this.btnTextEndColor);
        this.panelTextGradient.Controls.Add(this.btnTextStartColor);
        this.panelTextGradient.Enabled = false;
        this.panelTextGradient.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.panelTextGradient.Location = new System.Drawing.Point(294, 35);
        this.panelTextGradient.Name = "panelTextGradient";
        this.panelTextGradient.Size = new System.Drawing.Size(234, 55);
        this.panelTextGradient.TabIndex = 30;
        // 
        // txtTextStartColor
        // 
        this.txtTextStartColor.BackColor = System.Drawing.Color.White;
        this.txtTextStartColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtTextStartColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextStartColor.Location = new System.Drawing.Point(69, 3);
        this.txtTextStartColor.Name = "txtTextStartColor";
        this.txtTextStartColor.Size = new System.Drawing.Size(40, 23);
        this.txtTextStartColor.TabIndex = 60;
        this.txtTextStartColor.UseVisualStyleBackColor = false;
        this.txtTextStartColor.Click += new System.EventHandler(this.btnTextStartColor_Click);
        // 
        // txtTextEndColor
        // 
        this.txtTextEndColor.BackColor = System.Drawing.Color.White;
        this.txtTextEndColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtTextEndColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextEndColor.Location = new System.Drawing.Point(184, 3);
        this.txtTextEndColor.Name = "txtTextEndColor";
        this.txtTextEndColor.Size = new System.Drawing.Size(40, 23);
        this.txtTextEndColor.TabIndex = 59;
        this.txtTextEndColor.UseVisualStyleBackColor = false;
        this.txtTextEndColor.Click += new System.EventHandler(this.btnTextEndColor_Click);
        // 
        // label33
        // 
        this.label33.AutoSize = true;
        this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label33.Location = new System.Drawing.Point(4, 35);
        this.label33.Name = "label33";
        this.label33.Size = new System.Drawing.Size(65, 13);
        this.label33.TabIndex = 57;
        this.label33.Text = "Fill Mode :";
        // 
        // btn_text_sel_gradient
        // 
        this.btn_text_sel_gradient.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btn_text_sel_gradient.Location = new System.Drawing.Point(4, 41);
        this.btn_text_sel_gradient.Name = "btn_text_sel_gradient";
        this.btn_text_sel_gradient.Size = new System.Drawing.Size(58, 11);
        this.btn_text_sel_gradient.TabIndex = 56;
        this.btn_text_sel_gradient.Text = "Select";
        this.btn_text_sel_gradient.UseVisualStyleBackColor = true;
        this.btn_text_sel_gradient.Visible = false;
        this.btn_text_sel_gradient.Click += new System.EventHandler(this.btn_text_sel_gradient_Click);
        // 
        // label29
        // 
        this.label29.AutoSize = true;
        this.label29.Location = new System.Drawing.Point(4, 7);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(58, 13);
        this.label29.TabIndex = 8;
        this.label29.Text = "Color 1 :";
        // 
        // cmbTextGradientMode
        // 
        this.cmbTextGradientMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbTextGradientMode.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.cmbTextGradientMode.FormattingEnabled = true;
        this.cmbTextGradientMode.Items.AddRange(new object[] {"Horizontal", "Vertical", "ForwardDiagonal", "BackwardDiagonal"});
        this.cmbTextGradientMode.Location = new System.Drawing.Point(69, 29);
        this.cmbTextGradientMode.Name = "cmbTextGradientMode";
        this.cmbTextGradientMode.Size = new System.Drawing.Size(162, 21);
        this.cmbTextGradientMode.TabIndex = 15;
        this.cmbTextGradientMode.SelectedIndexChanged += new System.EventHandler(this.cmbTextGradientMode_SelectedIndexChanged);
        // 
        // label71
        // 
        this.label71.AutoSize = true;
        this.label71.Location = new System.Drawing.Point(115, 6);
        this.label71.Name = "label71";
        this.label71.Size = new System.Drawing.Size(58, 13);
        this.label71.TabIndex = 11;
        this.label71.Text = "Color 2 :";
        // 
        // btnTextEndColor
        // 
        this.btnTextEndColor.BackColor = System.Drawing.SystemColors.Control;
        this.btnTextEndColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.btnTextEndColor.Location = new System.Drawing.Point(149, 3);
        this.btnTextEndColor.Name = "btnTextEndColor";
        this.btnTextEndColor.Size = new System.Drawing.Size(22, 23);
        this.btnTextEndColor.TabIndex = 13;
        this.btnTextEndColor.Text = "...";
        this.btnTextEndColor.UseVisualStyleBackColor = false;
        this.btnTextEndColor.Visible = false;
        this.btnTextEndColor.Click += new System.EventHandler(this.btnTextEndColor_Click);
        // 
        // btnTextStartColor
        // 
        this.btnTextStartColor.BackColor = System.Drawing.SystemColors.Control;
        this.btnTextStartColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.btnTextStartColor.Location = new System.Drawing.Point(102, 3);
        this.btnTextStartColor.Name = "btnTextStartColor";
        this.btnTextStartColor.Size = new System.Drawing.Size(22, 23);
        this.btnTextStartColor.TabIndex = 10;
        this.btnTextStartColor.Text = "...";
        this.btnTextStartColor.UseVisualStyleBackColor = false;
        this.btnTextStartColor.Visible = false;
        this.btnTextStartColor.Click += new System.EventHandler(this.btnTextStartColor_Click);
        // 
        // panelTextSolodColor
        // 
        this.panelTextSolodColor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.panelTextSolodColor.Controls.Add(this.txtTextSoloidColor);
        this.panelTextSolodColor.Controls.Add(this.label23);
        this.panelTextSolodColor.Controls.Add(this.btnTextSolidColor);
        this.panelTextSolodColor.Enabled = false;
        this.panelTextSolodColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.panelTextSolodColor.Location = new System.Drawing.Point(10, 61);
        this.panelTextSolodColor.Name = "panelTextSolodColor";
        this.panelTextSolodColor.Size = new System.Drawing.Size(198, 29);
        this.panelTextSolodColor.TabIndex = 30;
        // 
        // txtTextSoloidColor
        // 
        this.txtTextSoloidColor.BackColor = System.Drawing.Color.White;
        this.txtTextSoloidColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtTextSoloidColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextSoloidColor.Location = new System.Drawing.Point(97, 3);
        this.txtTextSoloidColor.Name = "txtTextSoloidColor";
        this.txtTextSoloidColor.Size = new System.Drawing.Size(40, 23);
        this.txtTextSoloidColor.TabIndex = 58;
        this.txtTextSoloidColor.UseVisualStyleBackColor = false;
        this.txtTextSoloidColor.Click += new System.EventHandler(this.btnTextSolidColor_Click);
        // 
        // label23
        // 
        this.label23.AutoSize = true;
        this.label23.Location = new System.Drawing.Point(6, 7);
        this.label23.Name = "label23";
        this.label23.Size = new System.Drawing.Size(86, 13);
        this.label23.TabIndex = 25;
        this.label23.Text = "Select Color :";
        // 
        // btnTextSolidColor
        // 
        this.btnTextSolidColor.BackColor = System.Drawing.SystemColors.Control;
        this.btnTextSolidColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.btnTextSolidColor.Location = new System.Drawing.Point(141, 3);
        this.btnTextSolidColor.Name = "btnTextSolidColor";
        this.btnTextSolidColor.Size = new System.Drawing.Size(22, 23);
        this.btnTextSolidColor.TabIndex = 7;
        this.btnTextSolidColor.Text = "...";
        this.btnTextSolidColor.UseVisualStyleBackColor = false;
        this.btnTextSolidColor.Visible = false;
        this.btnTextSolidColor.Click += new System.EventHandler(this.btnTextSolidColor_Click);
        // 
        // rbtnTextTransparent
        // 
        this.rbtnTextTransparent.AutoSize = true;
        this.rbtnTextTransparent.Checked = true;
        this.rbtnTextTransparent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rbtnTextTransparent.Location = new System.Drawing.Point(10, 16);
        this.rbtnTextTransparent.Name = "rbtnTextTransparent";
        this.rbtnTextTransparent.Padding = new System.Windows.Forms.Padding(2);
        this.rbtnTextTransparent.Size = new System.Drawing.Size(124, 21);
        this.rbtnTextTransparent.TabIndex = 0;
        this.rbtnTextTransparent.TabStop = true;
        this.rbtnTextTransparent.Text = "Set Transparent ";
        this.rbtnTextTransparent.UseVisualStyleBackColor = true;
        this.rbtnTextTransparent.CheckedChanged += new System.EventHandler(this.rbtnTextTransparent_CheckedChanged);
        // 
        // rbtnTextSolid
        // 
        this.rbtnTextSolid.AutoSize = true;
        this.rbtnTextSolid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rbtnTextSolid.Location = new System.Drawing.Point(10, 40);
        this.rbtnTextSolid.Name = "rbtnTextSolid";
        this.rbtnTextSolid.Padding = new System.Windows.Forms.Padding(2);
        this.rbtnTextSolid.Size = new System.Drawing.Size(92, 21);
        this.rbtnTextSolid.TabIndex = 1;
        this.rbtnTextSolid.Text = "Solid Color";
        this.rbtnTextSolid.UseVisualStyleBackColor = true;
        this.rbtnTextSolid.CheckedChanged += new System.EventHandler(this.rbtnTextSolid_CheckedChanged);
        // 
        // rbtnTextGradient
        // 
        this.rbtnTextGradient.AutoSize = true;
        this.rbtnTextGradient.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rbtnTextGradient.Location = new System.Drawing.Point(294, 14);
        this.rbtnTextGradient.Name = "rbtnTextGradient";
        this.rbtnTextGradient.Padding = new System.Windows.Forms.Padding(2);
        this.rbtnTextGradient.Size = new System.Drawing.Size(78, 21);
        this.rbtnTextGradient.TabIndex = 2;
        this.rbtnTextGradient.Text = "Gradient";
        this.rbtnTextGradient.UseVisualStyleBackColor = true;
        this.rbtnTextGradient.CheckedChanged += new System.EventHandler(this.rbtnTextGradient_CheckedChanged);
        // 
        // groupBox_TXT_VALUE
        // 
        this.groupBox_TXT_VALUE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.groupBox_TXT_VALUE.Controls.Add(this.txtTextForeColor);
        this.groupBox_TXT_VALUE.Controls.Add(this.panelTextAlignment);
        this.groupBox_TXT_VALUE.Controls.Add(this.chkTextShrinktext);
        this.groupBox_TXT_VALUE.Controls.Add(this.chkTextWraptext);
        this.groupBox_TXT_VALUE.Controls.Add(this.gray_Border_Panel7);
        this.groupBox_TXT_VALUE.Controls.Add(this.label28);
        this.groupBox_TXT_VALUE.Controls.Add(this.btnTextForeColor);
        this.groupBox_TXT_VALUE.Controls.Add(this.btnTextFont);
        this.groupBox_TXT_VALUE.Controls.Add(this.label24);
        this.groupBox_TXT_VALUE.Controls.Add(this.txtTextFontName);
        this.groupBox_TXT_VALUE.Controls.Add(this.txtTextWrite);
        this.groupBox_TXT_VALUE.Controls.Add(this.groupBox_fill_date_time);
        this.groupBox_TXT_VALUE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_TXT_VALUE.Location = new System.Drawing.Point(0, 79);
        this.groupBox_TXT_VALUE.Name = "groupBox_TXT_VALUE";
        this.groupBox_TXT_VALUE.Size = new System.Drawing.Size(575, 160);
        this.groupBox_TXT_VALUE.TabIndex = 302;
        this.groupBox_TXT_VALUE.TabStop = false;
        this.groupBox_TXT_VALUE.Text = "Text Value";
        // 
        // txtTextForeColor
        // 
        this.txtTextForeColor.BackColor = System.Drawing.Color.Black;
        this.txtTextForeColor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtTextForeColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextForeColor.Location = new System.Drawing.Point(297, 76);
        this.txtTextForeColor.Name = "txtTextForeColor";
        this.txtTextForeColor.Size = new System.Drawing.Size(40, 23);
        this.txtTextForeColor.TabIndex = 301;
        this.txtTextForeColor.UseVisualStyleBackColor = false;
        this.txtTextForeColor.Click += new System.EventHandler(this.btnTextForeColor_Click);
        // 
        // panelTextAlignment
        // 
        this.panelTextAlignment.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.panelTextAlignment.Controls.Add(this.btn_txt_align_y_mid);
        this.panelTextAlignment.Controls.Add(this.btn_txt_align_y_botm);
        this.panelTextAlignment.Controls.Add(this.btn_txt_align_y_top);
        this.panelTextAlignment.Controls.Add(this.btn_txt_align_center);
        this.panelTextAlignment.Controls.Add(this.btn_txt_align_rite);
        this.panelTextAlignment.Controls.Add(this.btn_txt_align_left);
        this.panelTextAlignment.Controls.Add(this.comboAligment_txt_x);
        this.panelTextAlignment.Controls.Add(this.label25);
        this.panelTextAlignment.Controls.Add(this.comboLineAligment);
        this.panelTextAlignment.Controls.Add(this.label26);
        this.panelTextAlignment.Enabled = false;
        this.panelTextAlignment.Location = new System.Drawing.Point(117, 117);
        this.panelTextAlignment.Name = "panelTextAlignment";
        this.panelTextAlignment.Size = new System.Drawing.Size(436, 31);
        this.panelTextAlignment.TabIndex = 26;
        // 
        // btn_txt_align_y_mid
        //
        this.btn_txt_align_y_mid.BackColor = System.Drawing.Color.Transparent;
        this.btn_txt_align_y_mid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.btn_txt_align_y_mid.FlatAppearance.BorderSize = 0;
        this.btn_txt_align_y_mid.FlatStyle = FlatStyle.Flat;
	}
}
}
