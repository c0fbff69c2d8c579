using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Barcode_Software
{
	public partial class FrmBarCodeEditor : Form
	{	
		#region "Maxicode"

		#region "Maxicode_initialization"

		/// <summary>
		/// Closes layout suspension and EndInit form-wide, so call it after all controls are
		/// configured.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBarCodeEditor));
            // 
            // maxicode_hide_header
            // 
            this.maxicode_hide_header.Text = "Hide Barcode Header";
            this.maxicode_hide_header.UseVisualStyleBackColor = true;
            this.maxicode_hide_header.Visible = false;
            // 
            // maxicode_value
            // 
            this.maxicode_value.Location = new System.Drawing.Point(162, 100);
            this.maxicode_value.MaxLength = 1000;
            this.maxicode_value.Name = "maxicode_value";
            this.maxicode_value.Size = new System.Drawing.Size(236, 21);
            this.maxicode_value.TabIndex = 0;
            this.maxicode_value.Text = "1234567890";
            this.maxicode_value.TextChanged += new System.EventHandler(this.maxicode_value_TextChanged);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(44, 157);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(103, 13);
            this.label125.TabIndex = 5;
            this.label125.Text = "Barcode Footer :";
            this.label125.Visible = false;
            // 
            // maxicode_footer
            // 
            this.maxicode_footer.Location = new System.Drawing.Point(311, 305);
            this.maxicode_footer.MaxLength = 1000;
            this.maxicode_footer.Name = "maxicode_footer";
            this.maxicode_footer.Size = new System.Drawing.Size(268, 21);
            this.maxicode_footer.TabIndex = 4;
            this.maxicode_footer.Visible = false;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(44, 131);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(108, 13);
            this.label126.TabIndex = 3;
            this.label126.Text = "Barcode Header :";
            this.label126.Visible = false;
            // 
            // maxicode_header
            // 
            this.maxicode_header.Location = new System.Drawing.Point(311, 279);
            this.maxicode_header.MaxLength = 1000;
            this.maxicode_header.Name = "maxicode_header";
            this.maxicode_header.Size = new System.Drawing.Size(268, 21);
            this.maxicode_header.TabIndex = 2;
            this.maxicode_header.Visible = false;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(44, 103);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(99, 13);
            this.label127.TabIndex = 1;
            this.label127.Text = "Barcode Value :";
            // 
            // tabPage40
            // 
            this.tabPage40.BackColor = System.Drawing.Color.Transparent;
            this.tabPage40.Controls.Add(this.chk_maxicode);
            this.tabPage40.Controls.Add(this.button47);
            this.tabPage40.Controls.Add(this.button48);
            this.tabPage40.Location = new System.Drawing.Point(4, 22);
            this.tabPage40.Name = "tabPage40";
            this.tabPage40.Size = new System.Drawing.Size(625, 336);
            this.tabPage40.TabIndex = 4;
            this.tabPage40.Text = "Color";
            this.tabPage40.UseVisualStyleBackColor = true;
            // 
            // chk_maxicode
            // 
            this.chk_maxicode.AutoSize = true;
            this.chk_maxicode.Location = new System.Drawing.Point(436, 153);
            this.chk_maxicode.Name = "chk_maxicode";
            this.chk_maxicode.Size = new System.Drawing.Size(118, 17);
            this.chk_maxicode.TabIndex = 12;
            this.chk_maxicode.Text = "Set Transparent";
            this.chk_maxicode.UseVisualStyleBackColor = true;
            this.chk_maxicode.CheckedChanged += new System.EventHandler(this.chk_maxicode_CheckedChanged);
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(225, 142);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(183, 37);
            this.button47.TabIndex = 9;
            this.button47.Text = "Barcode Background Color";
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(225, 100);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(183, 37);
            this.button48.TabIndex = 8;
            this.button48.Text = "Barcode Color";
            this.button48.UseVisualStyleBackColor = true;
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(238, 172);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(23, 13);
            this.label149.TabIndex = 235;
            this.label149.Text = "mm";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(239, 148);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(23, 13);
            this.label148.TabIndex = 234;
            this.label148.Text = "mm";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(375, 123);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(32, 13);
            this.label121.TabIndex = 1;
            this.label121.Text = "Top :";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(375, 98);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(31, 13);
            this.label122.TabIndex = 0;
            this.label122.Text = "Left :";
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox7.Location = new System.Drawing.Point(14, 638);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(147, 19);
            this.checkBox7.TabIndex = 31;
            this.checkBox7.Text = "Do not print this object";
            this.checkBox7.UseVisualStyleBackColor = true;
            this.checkBox7.Visible = false;
            // 
            // Panel3
            // 
            this.Panel3.AutoScroll = true;
            this.Panel3.Controls.Add(this.micrControl1);
            this.Panel3.Controls.Add(this.PictureBox2);
            this.Panel3.Location = new System.Drawing.Point(11, 488);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(640, 120);
            this.Panel3.TabIndex = 245;
            // 
            // micrControl1
            // 
            this.micrControl1.BackColor = System.Drawing.Color.White;
            this.micrControl1.CharacterSpacing = 0.001F;
            this.micrControl1.DataToEncode = "1234567890";
            this.micrControl1.FitControlToBarcode = true;
            this.micrControl1.ForeColor = System.Drawing.Color.Black;
            this.micrControl1.LeftMargin = 0.1F;
            this.micrControl1.Location = new System.Drawing.Point(38, 21);
            this.micrControl1.Name = "micrControl1";
            this.micrControl1.PrintIntensity = IDAutomation.Windows.Forms.MICRControl.PrintCharacterIntensities.Nominal;
            this.micrControl1.RotationAngle = IDAutomation.Windows.Forms.MICRControl.RotationAngles.Rotate0;
            this.micrControl1.Size = new System.Drawing.Size(160, 28);
            this.micrControl1.TabIndex = 243;
            this.micrControl1.TopMargin = 0.1F;
            // 
            // PictureBox2
            // 
            this.PictureBox2.Location = new System.Drawing.Point(227, 21);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(196, 58);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox2.TabIndex = 242;
            this.PictureBox2.TabStop = false;
            // 
            // chk_lock
            // 
            this.chk_lock.AutoSize = true;
            this.chk_lock.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_lock.Location = new System.Drawing.Point(14, 612);
            this.chk_lock.Name = "chk_lock";
            this.chk_lock.Size = new System.Drawing.Size(90, 19);
            this.chk_lock.TabIndex = 247;
            this.chk_lock.Text = "Lock Object";
            this.chk_lock.UseVisualStyleBackColor = true;
            this.chk_lock.Visible = false;
            this.chk_lock.CheckedChanged += new System.EventHandler(this.chk_lock_CheckedChanged);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.nX);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.label153);
            this.panel5.Controls.Add(this.label149);
            this.panel5.Controls.Add(this.label152);
            this.panel5.Controls.Add(this.label147);
            this.panel5.Controls.Add(this.label148);
            this.panel5.Controls.Add(this.label144);
            this.panel5.Controls.Add(this.maxicode_top);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.maxicode_left);
            this.panel5.Controls.Add(this.label146);
            this.panel5.Controls.Add(this.nY);
            this.panel5.Controls.Add(this.pdf_top);
            this.panel5.Controls.Add(this.label142);
            this.panel5.Controls.Add(this.Aztec_top);
            this.panel5.Controls.Add(this.label129);
            this.panel5.Controls.Add(this.Aztec_left);
            this.panel5.Controls.Add(this.label38);
            this.panel5.Controls.Add(this.pdf_left);
            this.panel5.Controls.Add(this.label39);
            this.panel5.Controls.Add(this.label57);
            this.panel5.Controls.Add(this.label132);
            this.panel5.Controls.Add(this.qr_top);
            this.panel5.Controls.Add(this.label58);
            this.panel5.Controls.Add(this.label17);
            this.panel5.Controls.Add(this.qr_left);
            this.panel5.Controls.Add(this.label121);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.label122);
            this.panel5.Controls.Add(this.label73);
            this.panel5.Controls.Add(this.datametrix_left);
            this.panel5.Controls.Add(this.label74);
            this.panel5.Controls.Add(this.datametrix_top);
            this.panel5.Controls.Add(this.label150);
            this.panel5.Controls.Add(this.label151);
            this.panel5.Controls.Add(this.label106);
            this.panel5.Controls.Add(this.label136);
            this.panel5.Controls.Add(this.label105);
            this.panel5.Controls.Add(this.databar_left);
            this.panel5.Controls.Add(this.databar_top);
            this.panel5.Controls.Add(this.label134);
            this.panel5.Location = new System.Drawing.Point(592, 60);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(31, 26);
            this.panel5.TabIndex = 249;
            this.panel5.Visible = false;
            // 
            // nX
            // 
            this.nX.Location = new System.Drawing.Point(69, 79);
            this.nX.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nX.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.nX.Name = "nX";
            this.nX.Pixels = 0;
            this.nX.Size = new System.Drawing.Size(72, 20);
            this.nX.TabIndex = 0;
            this.nX.ValueChanged += new System.EventHandler(this.nX_ValueChanged);
            this.nX.Leave += new System.EventHandler(this.nX_Leave);
            // 
            // maxicode_top
            // 
            this.maxicode_top.Location = new System.Drawing.Point(184, 170);
            this.maxicode_top.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.maxicode_top.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.maxicode_top.Name = "maxicode_top";
            this.maxicode_top.Pixels = 0;
            this.maxicode_top.Size = new System.Drawing.Size(54, 20);
            this.maxicode_top.TabIndex = 2;
            this.maxicode_top.Leave += new System.EventHandler(this.maxicode_top_Leave);
            // 
            // maxicode_left
            // 
            this.maxicode_left.Location = new System.Drawing.Point(184, 145);
            this.maxicode_left.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.maxicode_left.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.maxicode_left.Name = "maxicode_left";
            this.maxicode_left.Pixels = 0;
            this.maxicode_left.Size = new System.Drawing.Size(54, 20);
            this.maxicode_left.TabIndex = 0;
            this.maxicode_left.Leave += new System.EventHandler(this.maxicode_left_Leave);
            // 
            // nY
            // 
            this.nY.Location = new System.Drawing.Point(69, 107);
            this.nY.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nY.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.nY.Name = "nY";
            this.nY.Pixels = 0;
            this.nY.Size = new System.Drawing.Size(72, 20);
            this.nY.TabIndex = 2;
            this.nY.ValueChanged += new System.EventHandler(this.nY_ValueChanged);
            this.nY.Leave += new System.EventHandler(this.nY_Leave);
            // 
            // pdf_top
            // 
            this.pdf_top.Location = new System.Drawing.Point(269, 108);
            this.pdf_top.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.pdf_top.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.pdf_top.Name = "pdf_top";
            this.pdf_top.Pixels = 0;
            this.pdf_top.Size = new System.Drawing.Size(64, 20);
            this.pdf_top.TabIndex = 2;
            this.pdf_top.Visible = false;
            this.pdf_top.Leave += new System.EventHandler(this.pdf_top_Leave);
            // 
            // Aztec_top
            // 
            this.Aztec_top.Location = new System.Drawing.Point(212, 93);
            this.Aztec_top.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Aztec_top.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.Aztec_top.Name = "Aztec_top";
            this.Aztec_top.Pixels = 0;
            this.Aztec_top.Size = new System.Drawing.Size(57, 20);
            this.Aztec_top.TabIndex = 1;
            this.Aztec_top.ValueChanged += new System.EventHandler(this.Aztec_top_ValueChanged);
            this.Aztec_top.Leave += new System.EventHandler(this.Aztec_top_Leave);
            // 
            // Aztec_left
            // 
            this.Aztec_left.Location = new System.Drawing.Point(212, 67);
            this.Aztec_left.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Aztec_left.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.Aztec_left.Name = "Aztec_left";
            this.Aztec_left.Pixels = 0;
            this.Aztec_left.Size = new System.Drawing.Size(57, 20);
            this.Aztec_left.TabIndex = 0;
            this.Aztec_left.ValueChanged += new System.EventHandler(this.Aztec_left_ValueChanged);
            this.Aztec_left.Leave += new System.EventHandler(this.Aztec_left_Leave);
            // 
            // pdf_left
            // 
            this.pdf_left.Location = new System.Drawing.Point(269, 83);
            this.pdf_left.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.pdf_left.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.pdf_left.Name = "pdf_left";
            this.pdf_left.Pixels = 0;
            this.pdf_left.Size = new System.Drawing.Size(64, 20);
            this.pdf_left.TabIndex = 0;
            this.pdf_left.Visible = false;
            this.pdf_left.Leave += new System.EventHandler(this.pdf_left_Leave);
            // 
            // qr_top
            // 
            this.qr_top.Location = new System.Drawing.Point(198, 167);
            this.qr_top.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.qr_top.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.qr_top.Name = "qr_top";
            this.qr_top.Pixels = 0;
            this.qr_top.Size = new System.Drawing.Size(57, 20);
            this.qr_top.TabIndex = 2;
            this.qr_top.Leave += new System.EventHandler(this.qr_top_Leave);
            // 
            // qr_left
            // 
            this.qr_left.Location = new System.Drawing.Point(198, 139);
            this.qr_left.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.qr_left.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.qr_left.Name = "qr_left";
            this.qr_left.Pixels = 0;
            this.qr_left.Size = new System.Drawing.Size(57, 20);
            this.qr_left.TabIndex = 0;
            this.qr_left.Leave += new System.EventHandler(this.qr_left_Leave);
            // 
            // datametrix_left
            // 
            this.datametrix_left.Location = new System.Drawing.Point(112, 7);
            this.datametrix_left.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.datametrix_left.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.datametrix_left.Name = "datametrix_left";
            this.datametrix_left.Pixels = 0;
            this.datametrix_left.Size = new System.Drawing.Size(59, 20);
            this.datametrix_left.TabIndex = 0;
            this.datametrix_left.ValueChanged += new System.EventHandler(this.datametrix_left_ValueChanged);
            this.datametrix_left.Leave += new System.EventHandler(this.datametrix_left_Leave);
            // 
            // datametrix_top
            // 
            this.datametrix_top.Location = new System.Drawing.Point(112, 32);
            this.datametrix_top.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.datametrix_top.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.datametrix_top.Name = "datametrix_top";
            this.datametrix_top.Pixels = 0;
            this.datametrix_top.Size = new System.Drawing.Size(59, 20);
            this.datametrix_top.TabIndex = 1;
            this.datametrix_top.Leave += new System.EventHandler(this.datametrix_top_Leave);
            // 
            // databar_left
            // 
            this.databar_left.Location = new System.Drawing.Point(387, 149);
            this.databar_left.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.databar_left.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.databar_left.Name = "databar_left";
            this.databar_left.Pixels = 0;
            this.databar_left.Size = new System.Drawing.Size(65, 20);
            this.databar_left.TabIndex = 0;
            this.databar_left.Leave += new System.EventHandler(this.databar_left_Leave);
            // 
            // databar_top
            // 
            this.databar_top.Location = new System.Drawing.Point(387, 177);
            this.databar_top.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.databar_top.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.databar_top.Name = "databar_top";
            this.databar_top.Pixels = 0;
            this.databar_top.Size = new System.Drawing.Size(65, 20);
            this.databar_top.TabIndex = 1;
            this.databar_top.Leave += new System.EventHandler(this.databar_top_Leave);
            // 
            // cb_value_list_txt
            // 
            this.cb_value_list_txt.Location = new System.Drawing.Point(133, 614);
            this.cb_value_list_txt.Name = "cb_value_list_txt";
            this.cb_value_list_txt.ReadOnly = true;
            this.cb_value_list_txt.Size = new System.Drawing.Size(100, 20);
            this.cb_value_list_txt.TabIndex = 250;
            this.cb_value_list_txt.Visible = false;
            // 
            // cb_hdr_list_txt
            // 
            this.cb_hdr_list_txt.Location = new System.Drawing.Point(242, 614);
            this.cb_hdr_list_txt.Name = "cb_hdr_list_txt";
            this.cb_hdr_list_txt.ReadOnly = true;
            this.cb_hdr_list_txt.Size = new System.Drawing.Size(100, 20);
            this.cb_hdr_list_txt.TabIndex = 251;
            this.cb_hdr_list_txt.Visible = false;
            // 
            // cb_ftr_list_txt
            // 
            this.cb_ftr_list_txt.Location = new System.Drawing.Point(353, 614);
            this.cb_ftr_list_txt.Name = "cb_ftr_list_txt";
            this.cb_ftr_list_txt.ReadOnly = true;
            this.cb_ftr_list_txt.Size = new System.Drawing.Size(100, 20);
            this.cb_ftr_list_txt.TabIndex = 252;
            this.cb_ftr_list_txt.Visible = false;
            // 
            // FrmBarCodeEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(657, 664);
            this.Controls.Add(this.cb_ftr_list_txt);
            this.Controls.Add(this.cb_hdr_list_txt);
            this.Controls.Add(this.cb_value_list_txt);
            this.Controls.Add(this.groupBox_linear);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Group_Aztec);
            this.Controls.Add(this.Group_DataMatrix);
            this.Controls.Add(this.Groupbox_Databar);
            this.Controls.Add(this.group_pdf417);
            this.Controls.Add(this.Groupbox_QRCODE);
            this.Controls.Add(this.groupBox_micr);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.Group_Maxicode);
            this.Controls.Add(this.chk_lock);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.checkBox7);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.btOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(673, 702);
            this.MinimizeBox = false;
            this.Name = "FrmBarCodeEditor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Barcode Properties";
            this.Load += new System.EventHandler(this.FrmBarCodeEditor_Load);
            this.Tab_linear.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bartowidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.berarer_hor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barar_verti)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.footer_mar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.header_mar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Text_Margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            this.TabPage4.ResumeLayout(false);
            this.TabPage5.ResumeLayout(false);
            this.TabPage5.PerformLayout();
            this.groupBox_linear.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Group_DataMatrix.ResumeLayout(false);
            this.tab_datamatrix.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datametrix_footer_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datametrix_header_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datametrix_left_right_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datametrix_top_buttom_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datametrix_xdimention)).EndInit();
            this.tabPage9.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.Group_Aztec.ResumeLayout(false);
            this.tab_aztec.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aztec_ec_level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aztec_number_of_symbols)).EndInit();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aztec_margin_footer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aztec_margin_header)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aztec_margin_leftright)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aztec_marginupdown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aztec_xdimention)).EndInit();
            this.tabPage14.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.group_pdf417.ResumeLayout(false);
            this.tab_pdf.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tabPage17.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_micro_pdf_segment_index)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_micro_pdf_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_ec_level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_rows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_columns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_xtoyratio)).EndInit();
            this.tabPage18.ResumeLayout(false);
            this.tabPage18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_footer_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_header_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_left_right_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_top_buttom_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_xdimention)).EndInit();
            this.tabPage19.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.tabPage20.PerformLayout();
            this.Groupbox_QRCODE.ResumeLayout(false);
            this.tab_qr.ResumeLayout(false);
            this.tabPage22.ResumeLayout(false);
            this.tabPage22.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.tabPage23.ResumeLayout(false);
            this.tabPage23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.qr_footer_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qr_header_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qr_left_right_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qr_topbuttom_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qr_xdimention)).EndInit();
            this.tabPage24.ResumeLayout(false);
            this.tabPage25.ResumeLayout(false);
            this.tabPage25.PerformLayout();
            this.groupBox_micr.ResumeLayout(false);
            this.tab_micr.ResumeLayout(false);
            this.tabPage30.ResumeLayout(false);
            this.tabPage30.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.micr_character_spacing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.micr_top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.micr_left)).EndInit();
            this.Groupbox_Databar.ResumeLayout(false);
            this.tab_databar.ResumeLayout(false);
            this.tabPage32.ResumeLayout(false);
            this.tabPage32.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.databar_xtoyratio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databar_pdf_columns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databar_pdf_rows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databar_supp_sepration)).EndInit();
            this.tabPage33.ResumeLayout(false);
            this.tabPage33.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.databar_text_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databar_footer_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databar_header_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databar_left_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databar_top_margin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databar_width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databar_Height)).EndInit();
            this.tabPage35.ResumeLayout(false);
            this.tabPage35.PerformLayout();
            this.Group_Maxicode.ResumeLayout(false);
            this.tab_maxicode.ResumeLayout(false);
            this.tabPage37.ResumeLayout(false);
            this.tabPage37.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.tabPage40.ResumeLayout(false);
            this.tabPage40.PerformLayout();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxicode_top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxicode_left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aztec_top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aztec_left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdf_left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qr_top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qr_left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datametrix_left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datametrix_top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databar_left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databar_top)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#endregion

	}
}
