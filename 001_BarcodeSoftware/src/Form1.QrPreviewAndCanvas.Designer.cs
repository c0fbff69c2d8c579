// Form1 designer code, QR preview rulers and copy row; Advanced Designing Mode container, canvas, rulers, data grid and linear settings.
namespace Barcode_Software
{
    public partial class Form1
    {
        private void InitializeComponentPart15()
        {
            this.panel16.Size = new System.Drawing.Size(12, 223);
            this.panel16.TabIndex = 272;
            // 
            // panel_AQR_Rular_VERT
            // 
            this.panel_AQR_Rular_VERT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(254)))));
            this.panel_AQR_Rular_VERT.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_AQR_Rular_VERT.Location = new System.Drawing.Point(0, 22);
            this.panel_AQR_Rular_VERT.Name = "panel_AQR_Rular_VERT";
            this.panel_AQR_Rular_VERT.Size = new System.Drawing.Size(26, 225);
            this.panel_AQR_Rular_VERT.TabIndex = 257;
            // 
            // AQR_label_Size_Panel
            // 
            this.AQR_label_Size_Panel.AutoSize = true;
            this.AQR_label_Size_Panel.Controls.Add(this.label_AQR_ERR);
            this.AQR_label_Size_Panel.Controls.Add(this.label_AQR_size);
            this.AQR_label_Size_Panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.AQR_label_Size_Panel.Draw_Gray_Border = true;
            this.AQR_label_Size_Panel.Location = new System.Drawing.Point(0, 247);
            this.AQR_label_Size_Panel.Name = "AQR_label_Size_Panel";
            this.AQR_label_Size_Panel.Size = new System.Drawing.Size(518, 50);
            this.AQR_label_Size_Panel.TabIndex = 262;
            // 
            // label_AQR_ERR
            // 
            this.label_AQR_ERR.BackColor = System.Drawing.Color.Transparent;
            this.label_AQR_ERR.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_AQR_ERR.ForeColor = System.Drawing.Color.Red;
            this.label_AQR_ERR.Location = new System.Drawing.Point(0, 30);
            this.label_AQR_ERR.Name = "label_AQR_ERR";
            this.label_AQR_ERR.Size = new System.Drawing.Size(518, 20);
            this.label_AQR_ERR.TabIndex = 0;
            this.label_AQR_ERR.Text = "";
            this.label_AQR_ERR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_AQR_size
            // 
            this.label_AQR_size.BackColor = System.Drawing.Color.Transparent;
            this.label_AQR_size.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_AQR_size.ForeColor = System.Drawing.Color.Black;
            this.label_AQR_size.Location = new System.Drawing.Point(0, 0);
            this.label_AQR_size.Name = "label_AQR_size";
            this.label_AQR_size.Padding = new System.Windows.Forms.Padding(20, 2, 0, 2);
            this.label_AQR_size.Size = new System.Drawing.Size(518, 30);
            this.label_AQR_size.TabIndex = 1;
            this.label_AQR_size.Text = "";
            this.label_AQR_size.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_AQR_Rular_HORZ
            // 
            this.panel_AQR_Rular_HORZ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(254)))));
            this.panel_AQR_Rular_HORZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AQR_Rular_HORZ.Location = new System.Drawing.Point(0, 0);
            this.panel_AQR_Rular_HORZ.Name = "panel_AQR_Rular_HORZ";
            this.panel_AQR_Rular_HORZ.Size = new System.Drawing.Size(518, 22);
            this.panel_AQR_Rular_HORZ.TabIndex = 255;
            // 
            // panel_ADV_QR_Preview_SCROLLING
            // 
            this.panel_ADV_QR_Preview_SCROLLING.BackColor = System.Drawing.Color.Transparent;
            this.panel_ADV_QR_Preview_SCROLLING.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_ADV_QR_Preview_SCROLLING.Location = new System.Drawing.Point(0, 297);
            this.panel_ADV_QR_Preview_SCROLLING.Name = "panel_ADV_QR_Preview_SCROLLING";
            this.panel_ADV_QR_Preview_SCROLLING.Size = new System.Drawing.Size(518, 2);
            this.panel_ADV_QR_Preview_SCROLLING.TabIndex = 263;
            // 
            // AQR_Clipboard_n_Btns
            // 
            this.AQR_Clipboard_n_Btns.AutoScroll = true;
            this.AQR_Clipboard_n_Btns.BackColor = System.Drawing.Color.Transparent;
            this.AQR_Clipboard_n_Btns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AQR_Clipboard_n_Btns.Controls.Add(this.panel11);
            this.AQR_Clipboard_n_Btns.Controls.Add(this.groupBox4);
            this.AQR_Clipboard_n_Btns.Controls.Add(this.gray_Border_Panel17);
            this.AQR_Clipboard_n_Btns.Controls.Add(this.AQR_Botom_Btns);
            this.AQR_Clipboard_n_Btns.Controls.Add(this.panel_ADV_Btn_SCROLLING);
            this.AQR_Clipboard_n_Btns.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.AQR_Clipboard_n_Btns.Location = new System.Drawing.Point(0, 297);
            this.AQR_Clipboard_n_Btns.Name = "AQR_Clipboard_n_Btns";
            this.AQR_Clipboard_n_Btns.Size = new System.Drawing.Size(520, 192);
            this.AQR_Clipboard_n_Btns.TabIndex = 0;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.Controls.Add(this.groupBox_AQR_DPI);
            this.panel11.Location = new System.Drawing.Point(256, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(160, 63);
            this.panel11.TabIndex = 0;
            // 
            // groupBox_AQR_DPI
            // 
            this.groupBox_AQR_DPI.Controls.Add(this.numericUpDown_AQR_DPI);
            this.groupBox_AQR_DPI.Controls.Add(this.comboBox_AQR_DPI);
            this.groupBox_AQR_DPI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_AQR_DPI.Location = new System.Drawing.Point(6, 5);
            this.groupBox_AQR_DPI.Name = "groupBox_AQR_DPI";
            this.groupBox_AQR_DPI.Size = new System.Drawing.Size(148, 53);
            this.groupBox_AQR_DPI.TabIndex = 0;
            this.groupBox_AQR_DPI.TabStop = false;
            this.groupBox_AQR_DPI.Text = "Set DPI";
            this.groupBox_AQR_DPI.Visible = false;
            // 
            // numericUpDown_AQR_DPI
            // 
            this.numericUpDown_AQR_DPI.Location = new System.Drawing.Point(88, 20);
            this.numericUpDown_AQR_DPI.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.numericUpDown_AQR_DPI.Minimum = new decimal(new int[] {
            96,
            0,
            0,
            0});
            this.numericUpDown_AQR_DPI.Name = "numericUpDown_AQR_DPI";
            this.numericUpDown_AQR_DPI.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_AQR_DPI.TabIndex = 0;
            this.numericUpDown_AQR_DPI.Value = new decimal(new int[] {
            96,
            0,
            0,
            0});
            this.numericUpDown_AQR_DPI.Visible = false;
            // 
            // comboBox_AQR_DPI
            // 
            this.comboBox_AQR_DPI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AQR_DPI.FormattingEnabled = true;
            this.comboBox_AQR_DPI.Items.AddRange(new object[] {
            "96",
            "100",
            "200",
            "300",
            "400",
            "500",
            "600",
            "Custom"});
            this.comboBox_AQR_DPI.Location = new System.Drawing.Point(9, 20);
            this.comboBox_AQR_DPI.Name = "comboBox_AQR_DPI";
            this.comboBox_AQR_DPI.Size = new System.Drawing.Size(70, 21);
            this.comboBox_AQR_DPI.TabIndex = 1;
            this.comboBox_AQR_DPI.SelectedIndexChanged += new System.EventHandler(this.comboBox_AQR_DPI_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button5);
            this.groupBox4.Controls.Add(this.button7);
            this.groupBox4.Controls.Add(this.radioButton_AQR_Meta_File);
            this.groupBox4.Controls.Add(this.radioButton_AQR_BMP);
            this.groupBox4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(9, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(247, 53);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Copy QR Code as";
            // 
            // button5
            // 
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5.Location = new System.Drawing.Point(6, 20);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(36, 22);
            this.button5.TabIndex = 0;
            this.button5.TabStop = false;
            this.button5.Text = "EMF";
            this.button5.UseVisualStyleBackColor = true;
            // 
            // button7
            // 
            this.button7.FlatAppearance.BorderSize = 0;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7.Location = new System.Drawing.Point(122, 20);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(36, 22);
            this.button7.TabIndex = 1;
            this.button7.TabStop = false;
            this.button7.Text = "BMP";
            this.button7.UseVisualStyleBackColor = true;
            // 
            // radioButton_AQR_Meta_File
            // 
            this.radioButton_AQR_Meta_File.AutoSize = true;
            this.radioButton_AQR_Meta_File.Checked = true;
            this.radioButton_AQR_Meta_File.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_AQR_Meta_File.Location = new System.Drawing.Point(44, 22);
            this.radioButton_AQR_Meta_File.Name = "radioButton_AQR_Meta_File";
            this.radioButton_AQR_Meta_File.Size = new System.Drawing.Size(63, 17);
            this.radioButton_AQR_Meta_File.TabIndex = 2;
            this.radioButton_AQR_Meta_File.TabStop = true;
            this.radioButton_AQR_Meta_File.Text = "Vector";
            this.radioButton_AQR_Meta_File.UseVisualStyleBackColor = true;
            this.radioButton_AQR_Meta_File.CheckedChanged += new System.EventHandler(this.radioButton_AQR_Meta_File_CheckedChanged);
            // 
            // radioButton_AQR_BMP
            // 
            this.radioButton_AQR_BMP.AutoSize = true;
            this.radioButton_AQR_BMP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_AQR_BMP.Location = new System.Drawing.Point(160, 22);
            this.radioButton_AQR_BMP.Name = "radioButton_AQR_BMP";
            this.radioButton_AQR_BMP.Size = new System.Drawing.Size(63, 17);
            this.radioButton_AQR_BMP.TabIndex = 3;
            this.radioButton_AQR_BMP.Text = "Bitmap";
            this.radioButton_AQR_BMP.UseVisualStyleBackColor = true;
            this.radioButton_AQR_BMP.CheckedChanged += new System.EventHandler(this.radioButton_AQR_BMP_CheckedChanged);
            // 
            // gray_Border_Panel17
            // 
            this.gray_Border_Panel17.BackColor = System.Drawing.Color.Transparent;
            this.gray_Border_Panel17.Controls.Add(this.button9);
            this.gray_Border_Panel17.Controls.Add(this.button_Go_QR_in_Desgn);
            this.gray_Border_Panel17.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gray_Border_Panel17.Location = new System.Drawing.Point(0, 58);
            this.gray_Border_Panel17.Name = "gray_Border_Panel17";
            this.gray_Border_Panel17.Size = new System.Drawing.Size(518, 50);
            this.gray_Border_Panel17.TabIndex = 2;
            // 
            // button_Go_QR_in_Desgn
            // 
            this.button_Go_QR_in_Desgn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_Go_QR_in_Desgn.Location = new System.Drawing.Point(160, 8);
            this.button_Go_QR_in_Desgn.Name = "button_Go_QR_in_Desgn";
            this.button_Go_QR_in_Desgn.Size = new System.Drawing.Size(250, 34);
            this.button_Go_QR_in_Desgn.TabIndex = 0;
            this.button_Go_QR_in_Desgn.Text = "Use QR Code in Label Design";
            this.button_Go_QR_in_Desgn.UseVisualStyleBackColor = true;
            this.button_Go_QR_in_Desgn.Click += new System.EventHandler(this.button_Go_QR_in_Desgn_Click);
            // 
            // AQR_Botom_Btns
            // 
            this.AQR_Botom_Btns.BackColor = System.Drawing.Color.Transparent;
            this.AQR_Botom_Btns.Controls.Add(this.button13);
            this.AQR_Botom_Btns.Controls.Add(this.button11);
            this.AQR_Botom_Btns.Controls.Add(this.button12);
            this.AQR_Botom_Btns.Controls.Add(this.button10);
            this.AQR_Botom_Btns.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.AQR_Botom_Btns.Location = new System.Drawing.Point(0, 108);
            this.AQR_Botom_Btns.Name = "AQR_Botom_Btns";
            this.AQR_Botom_Btns.Size = new System.Drawing.Size(518, 76);
            this.AQR_Botom_Btns.TabIndex = 3;
            // 
            // panel_ADV_Btn_SCROLLING
            // 
            this.panel_ADV_Btn_SCROLLING.BackColor = System.Drawing.Color.Transparent;
            this.panel_ADV_Btn_SCROLLING.Location = new System.Drawing.Point(0, 0);
            this.panel_ADV_Btn_SCROLLING.Name = "panel_ADV_Btn_SCROLLING";
            this.panel_ADV_Btn_SCROLLING.Size = new System.Drawing.Size(420, 1);
            this.panel_ADV_Btn_SCROLLING.TabIndex = 4;
            // 
            // panel_Label_Design_Mode
            // 
            this.panel_Label_Design_Mode.AutoScroll = true;
            this.panel_Label_Design_Mode.BackColor = System.Drawing.Color.White;
            this.panel_Label_Design_Mode.Controls.Add(this.panel_barcodeDesign);
            this.panel_Label_Design_Mode.Controls.Add(this.panel_st_tool_panel);
            this.panel_Label_Design_Mode.Controls.Add(this.panel_drawing_toolbar);
            this.panel_Label_Design_Mode.Location = new System.Drawing.Point(0, 134);
            this.panel_Label_Design_Mode.Name = "panel_Label_Design_Mode";
            this.panel_Label_Design_Mode.Size = new System.Drawing.Size(1314, 669);
            this.panel_Label_Design_Mode.TabIndex = 40;
            this.panel_Label_Design_Mode.Visible = false;
            // 
            // panel_barcodeDesign
            // 
            this.panel_barcodeDesign.Controls.Add(this.splitCont_Design_N_Prop);
            this.panel_barcodeDesign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_barcodeDesign.Location = new System.Drawing.Point(81, 49);
            this.panel_barcodeDesign.Name = "panel_barcodeDesign";
            this.panel_barcodeDesign.Size = new System.Drawing.Size(1233, 620);
            this.panel_barcodeDesign.TabIndex = 0;
            this.panel_barcodeDesign.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_barcodeDesign_Paint);
            // 
            // splitCont_Design_N_Prop
            // 
            this.splitCont_Design_N_Prop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitCont_Design_N_Prop.Location = new System.Drawing.Point(0, 0);
            this.splitCont_Design_N_Prop.Name = "splitCont_Design_N_Prop";
            // 
            // splitCont_Design_N_Prop.Panel1
            // 
            this.splitCont_Design_N_Prop.Panel1.Controls.Add(this.panel_with_rular);
            // 
            // splitCont_Design_N_Prop.Panel2
            // 
            this.splitCont_Design_N_Prop.Panel2.BackColor = System.Drawing.Color.White;
            this.splitCont_Design_N_Prop.Panel2.Controls.Add(this.panel_rhs_prop);
            this.splitCont_Design_N_Prop.Size = new System.Drawing.Size(1233, 620);
            this.splitCont_Design_N_Prop.SplitterDistance = 553;
            this.splitCont_Design_N_Prop.TabIndex = 0;
            this.splitCont_Design_N_Prop.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitCont_Design_N_Prop_SplitterMoved);
            this.splitCont_Design_N_Prop.Panel1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.splitCont_Design_N_Prop_Panel1_MouseClick);
            this.splitCont_Design_N_Prop.Panel2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.splitCont_Design_N_Prop_Panel2_MouseClick);
            // 
            // panel_with_rular
            // 
            this.panel_with_rular.Controls.Add(this.panel_design_area);
            this.panel_with_rular.Controls.Add(this.panel_rularVDesign);
            this.panel_with_rular.Controls.Add(this.panel_bottom);
            this.panel_with_rular.Controls.Add(this.panel_rularHDesign);
            this.panel_with_rular.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_with_rular.Location = new System.Drawing.Point(0, 0);
            this.panel_with_rular.Name = "panel_with_rular";
            this.panel_with_rular.Size = new System.Drawing.Size(553, 620);
            this.panel_with_rular.TabIndex = 0;
            // 
            // panel_design_area
            // 
            this.panel_design_area.AutoScroll = true;
            this.panel_design_area.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.panel_design_area.Controls.Add(this.panel_DrawingArea1);
            this.panel_design_area.Controls.Add(this.panel_shadow);
            this.panel_design_area.Controls.Add(this.panel_size_bkup);
            this.panel_design_area.Controls.Add(this.panel_rite);
            this.panel_design_area.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_design_area.Location = new System.Drawing.Point(26, 22);
            this.panel_design_area.Name = "panel_design_area";
            this.panel_design_area.Size = new System.Drawing.Size(527, 564);
            this.panel_design_area.TabIndex = 0;
            // 
            // panel_DrawingArea1
            // 
            this.panel_DrawingArea1.BackColor = System.Drawing.Color.White;
            this.panel_DrawingArea1.Height2_in_PX = 189;
            this.panel_DrawingArea1.Location = new System.Drawing.Point(74, 187);
            this.panel_DrawingArea1.Name = "panel_DrawingArea1";
            this.panel_DrawingArea1.Size = new System.Drawing.Size(378, 189);
            this.panel_DrawingArea1.TabIndex = 0;
            this.panel_DrawingArea1.Width2_in_PX = 378;
            this.panel_DrawingArea1.Click += new System.EventHandler(this.panel_DrawingArea1_Click);
            this.panel_DrawingArea1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_DrawingArea1_Paint);
            this.panel_DrawingArea1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_DrawingArea1_MouseDown);
            this.panel_DrawingArea1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_DrawingArea1_MouseUp);
            // 
            // panel_shadow
            // 
            this.panel_shadow.BackColor = System.Drawing.Color.Gray;
            this.panel_shadow.Location = new System.Drawing.Point(81, 194);
            this.panel_shadow.Name = "panel_shadow";
            this.panel_shadow.Size = new System.Drawing.Size(378, 189);
            this.panel_shadow.TabIndex = 1;
            this.panel_shadow.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_shadow_Paint);
            // 
            // panel_size_bkup
            // 
            this.panel_size_bkup.Controls.Add(this.txtWidth1);
            this.panel_size_bkup.Controls.Add(this.txtHelght1);
            this.panel_size_bkup.Controls.Add(this.numericHeight);
            this.panel_size_bkup.Controls.Add(this.numericWidth);
            this.panel_size_bkup.Location = new System.Drawing.Point(3, 3);
            this.panel_size_bkup.Name = "panel_size_bkup";
            this.panel_size_bkup.Size = new System.Drawing.Size(280, 28);
            this.panel_size_bkup.TabIndex = 2;
            this.panel_size_bkup.Visible = false;
            // 
            // txtWidth1
            // 
            this.txtWidth1.Location = new System.Drawing.Point(3, 3);
            this.txtWidth1.Name = "txtWidth1";
            this.txtWidth1.Size = new System.Drawing.Size(60, 21);
            this.txtWidth1.TabIndex = 0;
            // 
            // txtHelght1
            // 
            this.txtHelght1.Location = new System.Drawing.Point(70, 3);
            this.txtHelght1.Name = "txtHelght1";
            this.txtHelght1.Size = new System.Drawing.Size(60, 21);
            this.txtHelght1.TabIndex = 1;
            // 
            // numericHeight
            // 
            this.numericHeight.BackColor = System.Drawing.Color.White;
            this.numericHeight.DecimalPlaces = 3;
            this.numericHeight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericHeight.Location = new System.Drawing.Point(210, 3);
            this.numericHeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericHeight.Name = "numericHeight";
            this.numericHeight.Size = new System.Drawing.Size(60, 21);
            this.numericHeight.TabIndex = 2;
            this.numericHeight.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // numericWidth
            // 
            this.numericWidth.BackColor = System.Drawing.Color.White;
            this.numericWidth.DecimalPlaces = 3;
            this.numericWidth.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericWidth.Location = new System.Drawing.Point(140, 3);
            this.numericWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericWidth.Name = "numericWidth";
            this.numericWidth.Size = new System.Drawing.Size(60, 21);
            this.numericWidth.TabIndex = 3;
            this.numericWidth.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // panel_rite
            // 
            this.panel_rite.AutoSize = true;
            this.panel_rite.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_rite.Controls.Add(this.dataGridView_Card_Data);
            this.panel_rite.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_rite.Location = new System.Drawing.Point(352, 0);
            this.panel_rite.Name = "panel_rite";
            this.panel_rite.Size = new System.Drawing.Size(175, 564);
            this.panel_rite.TabIndex = 3;
            // 
            // dataGridView_Card_Data
            // 
            this.dataGridView_Card_Data.AllowUserToAddRows = false;
            this.dataGridView_Card_Data.AllowUserToDeleteRows = false;
            this.dataGridView_Card_Data.AllowUserToResizeRows = false;
            this.dataGridView_Card_Data.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.dataGridView_Card_Data.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_Card_Data.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Card_Data.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Card_Num,
            this.Edit_Record});
            this.dataGridView_Card_Data.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_Card_Data.MultiSelect = false;
            this.dataGridView_Card_Data.Name = "dataGridView_Card_Data";
            this.dataGridView_Card_Data.ReadOnly = true;
            this.dataGridView_Card_Data.RowHeadersVisible = false;
            this.dataGridView_Card_Data.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Card_Data.Size = new System.Drawing.Size(170, 560);
            this.dataGridView_Card_Data.TabIndex = 0;
            this.dataGridView_Card_Data.Visible = false;
            this.dataGridView_Card_Data.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Card_Data_CellContentClick);
            this.dataGridView_Card_Data.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Card_Data_CellDoubleClick);
            this.dataGridView_Card_Data.SelectionChanged += new System.EventHandler(this.dataGridView_Card_Data_SelectionChanged);
            // 
            // Card_Num
            // 
            this.Card_Num.HeaderText = "Label";
            this.Card_Num.Name = "Card_Num";
            this.Card_Num.ReadOnly = true;
            this.Card_Num.Width = 100;
            // 
            // Edit_Record
            // 
            this.Edit_Record.HeaderText = "View";
            this.Edit_Record.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.Edit_Record.Name = "Edit_Record";
            this.Edit_Record.ReadOnly = true;
            this.Edit_Record.Width = 50;
            // 
            // panel_rularVDesign
            // 
            this.panel_rularVDesign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(254)))));
            this.panel_rularVDesign.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_rularVDesign.Location = new System.Drawing.Point(0, 22);
            this.panel_rularVDesign.Name = "panel_rularVDesign";
            this.panel_rularVDesign.Size = new System.Drawing.Size(26, 564);
            this.panel_rularVDesign.TabIndex = 1;
            // 
            // panel_bottom
            // 
            this.panel_bottom.Controls.Add(this.panel_browse_excel);
            this.panel_bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_bottom.Location = new System.Drawing.Point(0, 586);
            this.panel_bottom.Name = "panel_bottom";
            this.panel_bottom.Size = new System.Drawing.Size(553, 34);
            this.panel_bottom.TabIndex = 2;
            // 
            // panel_browse_excel
            // 
            this.panel_browse_excel.Controls.Add(this.label_excel_design);
            this.panel_browse_excel.Controls.Add(this.button_browse_excel);
            this.panel_browse_excel.Controls.Add(this.button_view_excel_data);
            this.panel_browse_excel.Controls.Add(this.checkBox2);
            this.panel_browse_excel.Controls.Add(this.textBox_excel_path);
            this.panel_browse_excel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_browse_excel.Location = new System.Drawing.Point(0, 0);
            this.panel_browse_excel.Name = "panel_browse_excel";
            this.panel_browse_excel.Size = new System.Drawing.Size(553, 34);
            this.panel_browse_excel.TabIndex = 0;
            // 
            // label_excel_design
            // 
            this.label_excel_design.AutoSize = true;
            this.label_excel_design.Location = new System.Drawing.Point(5, 10);
            this.label_excel_design.Name = "label_excel_design";
            this.label_excel_design.Size = new System.Drawing.Size(75, 13);
            this.label_excel_design.TabIndex = 0;
            this.label_excel_design.Text = "Excel File :";
            // 
            // button_browse_excel
            // 
            this.button_browse_excel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.button_browse_excel.Location = new System.Drawing.Point(368, 4);
            this.button_browse_excel.Name = "button_browse_excel";
            this.button_browse_excel.Size = new System.Drawing.Size(90, 26);
            this.button_browse_excel.TabIndex = 1;
            this.button_browse_excel.Text = "Load Excel";
            this.button_browse_excel.UseVisualStyleBackColor = true;
            this.button_browse_excel.Click += new System.EventHandler(this.button_browse_excel_Click);
            // 
            // button_view_excel_data
            // 
            this.button_view_excel_data.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.button_view_excel_data.Enabled = false;
            this.button_view_excel_data.Location = new System.Drawing.Point(460, 4);
            this.button_view_excel_data.Name = "button_view_excel_data";
            this.button_view_excel_data.Size = new System.Drawing.Size(90, 26);
            this.button_view_excel_data.TabIndex = 2;
            this.button_view_excel_data.Text = "View Data";
            this.button_view_excel_data.UseVisualStyleBackColor = true;
            this.button_view_excel_data.Click += new System.EventHandler(this.button_view_excel_data_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(300, 9);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(80, 17);
            this.checkBox2.TabIndex = 3;
            this.checkBox2.Text = "Use Excel";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.Visible = false;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // textBox_excel_path
            // 
            this.textBox_excel_path.Enabled = false;
            this.textBox_excel_path.Location = new System.Drawing.Point(85, 6);
            this.textBox_excel_path.Name = "textBox_excel_path";
            this.textBox_excel_path.ReadOnly = true;
            this.textBox_excel_path.Size = new System.Drawing.Size(278, 21);
            this.textBox_excel_path.TabIndex = 4;
            // 
            // panel_rularHDesign
            // 
            this.panel_rularHDesign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(254)))));
            this.panel_rularHDesign.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_rularHDesign.Location = new System.Drawing.Point(0, 0);
            this.panel_rularHDesign.Name = "panel_rularHDesign";
            this.panel_rularHDesign.Size = new System.Drawing.Size(553, 22);
            this.panel_rularHDesign.TabIndex = 3;
            // 
            // panel_rhs_prop
            // 
            this.panel_rhs_prop.AutoScroll = true;
            this.panel_rhs_prop.BackColor = System.Drawing.Color.White;
            this.panel_rhs_prop.Controls.Add(this.panel_watermark_prop);
            this.panel_rhs_prop.Controls.Add(this.panel_rhs_prop_scrolling);
            this.panel_rhs_prop.Controls.Add(this.panel_BARCODE);
            this.panel_rhs_prop.Controls.Add(this.panel_info_lbl);
            this.panel_rhs_prop.Controls.Add(this.panel_pic_prop);
            this.panel_rhs_prop.Controls.Add(this.panel_line_prop);
            this.panel_rhs_prop.Controls.Add(this.panel_symbol_prop);
            this.panel_rhs_prop.Controls.Add(this.panel_txt_prop);
            this.panel_rhs_prop.Controls.Add(this.panel_shape_prop);
            this.panel_rhs_prop.Controls.Add(this.panel_label_prop);
            this.panel_rhs_prop.Controls.Add(this.panel_sign_prop);
            this.panel_rhs_prop.Controls.Add(this.panel_sv_print);
            this.panel_rhs_prop.Controls.Add(this.panel8);
            this.panel_rhs_prop.Controls.Add(this.panel5);
            this.panel_rhs_prop.Controls.Add(this.Panel_title_properties);
            this.panel_rhs_prop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_rhs_prop.Location = new System.Drawing.Point(0, 0);
            this.panel_rhs_prop.Name = "panel_rhs_prop";
            this.panel_rhs_prop.Size = new System.Drawing.Size(676, 620);
            this.panel_rhs_prop.TabIndex = 0;
            // 
            // panel_watermark_prop
            // 
            this.panel_watermark_prop.AutoScroll = true;
            this.panel_watermark_prop.Controls.Add(this.label22);
            this.panel_watermark_prop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_watermark_prop.Location = new System.Drawing.Point(0, 32);
            this.panel_watermark_prop.Name = "panel_watermark_prop";
            this.panel_watermark_prop.Size = new System.Drawing.Size(659, 40);
            this.panel_watermark_prop.TabIndex = 0;
            this.panel_watermark_prop.Visible = false;
            // 
            // label22
            // 
            this.label22.Dock = System.Windows.Forms.DockStyle.Top;
            this.label22.Location = new System.Drawing.Point(0, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(659, 4);
            this.label22.TabIndex = 0;
            this.label22.Text = "";
            // 
            // panel_rhs_prop_scrolling
            // 
            this.panel_rhs_prop_scrolling.BackColor = System.Drawing.Color.Transparent;
            this.panel_rhs_prop_scrolling.Location = new System.Drawing.Point(0, 0);
            this.panel_rhs_prop_scrolling.Name = "panel_rhs_prop_scrolling";
            this.panel_rhs_prop_scrolling.Size = new System.Drawing.Size(580, 1);
            this.panel_rhs_prop_scrolling.TabIndex = 1;
            // 
            // panel_BARCODE
            // 
            this.panel_BARCODE.AutoScroll = true;
            this.panel_BARCODE.Controls.Add(this.panel_ALL_BARCODE_Prop_DES);
            this.panel_BARCODE.Controls.Add(this.panel_bar_clr_margin_DES);
            this.panel_BARCODE.Controls.Add(this.panel_barcode_data_n_opt_DES);
            this.panel_BARCODE.Controls.Add(this.Panel_Barcode_Type_Font);
            this.panel_BARCODE.Controls.Add(this.panel_lin_2d_n_font_combo);
            this.panel_BARCODE.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BARCODE.Location = new System.Drawing.Point(0, 72);
            this.panel_BARCODE.Name = "panel_BARCODE";
            this.panel_BARCODE.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.panel_BARCODE.Size = new System.Drawing.Size(659, 1000);
            this.panel_BARCODE.TabIndex = 2;
            this.panel_BARCODE.Visible = false;
            // 
            // panel_ALL_BARCODE_Prop_DES
            // 
            this.panel_ALL_BARCODE_Prop_DES.AutoSize = true;
            this.panel_ALL_BARCODE_Prop_DES.Controls.Add(this.panel_delete_barcode);
            this.panel_ALL_BARCODE_Prop_DES.Controls.Add(this.panel_LINEAR_DES);
            this.panel_ALL_BARCODE_Prop_DES.Controls.Add(this.Panel_MICR_DES);
            this.panel_ALL_BARCODE_Prop_DES.Controls.Add(this.Panel_DATAMATIX_DES);
            this.panel_ALL_BARCODE_Prop_DES.Controls.Add(this.Panel_QR_DES);
            this.panel_ALL_BARCODE_Prop_DES.Controls.Add(this.Panel_AZTECH_DES);
            this.panel_ALL_BARCODE_Prop_DES.Controls.Add(this.Panel_PDF417_DES);
            this.panel_ALL_BARCODE_Prop_DES.Controls.Add(this.panel_DATABAR_DES);
            this.panel_ALL_BARCODE_Prop_DES.Controls.Add(this.panel_MAXICODE_DES);
            this.panel_ALL_BARCODE_Prop_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ALL_BARCODE_Prop_DES.Location = new System.Drawing.Point(5, 365);
            this.panel_ALL_BARCODE_Prop_DES.Name = "panel_ALL_BARCODE_Prop_DES";
            this.panel_ALL_BARCODE_Prop_DES.Size = new System.Drawing.Size(649, 900);
            this.panel_ALL_BARCODE_Prop_DES.TabIndex = 0;
            // 
            // panel_delete_barcode
            // 
            this.panel_delete_barcode.Controls.Add(this.dataGridView_BARCODE_ID_BOUNDS);
            this.panel_delete_barcode.Controls.Add(this.checkBox_Force_Center);
            this.panel_delete_barcode.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_delete_barcode.Location = new System.Drawing.Point(0, 780);
            this.panel_delete_barcode.Name = "panel_delete_barcode";
            this.panel_delete_barcode.Size = new System.Drawing.Size(649, 130);
            this.panel_delete_barcode.TabIndex = 0;
            this.panel_delete_barcode.Visible = false;
            // 
            // dataGridView_BARCODE_ID_BOUNDS
            // 
            this.dataGridView_BARCODE_ID_BOUNDS.AllowUserToAddRows = false;
            this.dataGridView_BARCODE_ID_BOUNDS.AllowUserToDeleteRows = false;
            this.dataGridView_BARCODE_ID_BOUNDS.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_BARCODE_ID_BOUNDS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_BARCODE_ID_BOUNDS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.BAR_Bounds,
            this.LOC_X,
            this.LOC_Y,
            this.B_Width,
            this.B_Height});
            this.dataGridView_BARCODE_ID_BOUNDS.Location = new System.Drawing.Point(5, 27);
            this.dataGridView_BARCODE_ID_BOUNDS.Name = "dataGridView_BARCODE_ID_BOUNDS";
            this.dataGridView_BARCODE_ID_BOUNDS.ReadOnly = true;
            this.dataGridView_BARCODE_ID_BOUNDS.RowHeadersVisible = false;
            this.dataGridView_BARCODE_ID_BOUNDS.Size = new System.Drawing.Size(635, 98);
            this.dataGridView_BARCODE_ID_BOUNDS.TabIndex = 0;
            this.dataGridView_BARCODE_ID_BOUNDS.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_BARCODE_ID_BOUNDS_CellContentClick);
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Width = 70;
            // 
            // BAR_Bounds
            // 
            this.BAR_Bounds.HeaderText = "Bounds";
            this.BAR_Bounds.Name = "BAR_Bounds";
            this.BAR_Bounds.ReadOnly = true;
            this.BAR_Bounds.Width = 200;
            // 
            // LOC_X
            // 
            this.LOC_X.HeaderText = "X";
            this.LOC_X.Name = "LOC_X";
            this.LOC_X.ReadOnly = true;
            this.LOC_X.Width = 70;
            // 
            // LOC_Y
            // 
            this.LOC_Y.HeaderText = "Y";
            this.LOC_Y.Name = "LOC_Y";
            this.LOC_Y.ReadOnly = true;
            this.LOC_Y.Width = 70;
            // 
            // B_Width
            // 
            this.B_Width.HeaderText = "Width";
            this.B_Width.Name = "B_Width";
            this.B_Width.ReadOnly = true;
            this.B_Width.Width = 70;
            // 
            // B_Height
            // 
            this.B_Height.HeaderText = "Height";
            this.B_Height.Name = "B_Height";
            this.B_Height.ReadOnly = true;
            this.B_Height.Width = 70;
            // 
            // checkBox_Force_Center
            // 
            this.checkBox_Force_Center.AutoSize = true;
            this.checkBox_Force_Center.Location = new System.Drawing.Point(5, 5);
            this.checkBox_Force_Center.Name = "checkBox_Force_Center";
            this.checkBox_Force_Center.Size = new System.Drawing.Size(230, 17);
            this.checkBox_Force_Center.TabIndex = 1;
            this.checkBox_Force_Center.Text = "Keep the barcode centred on its area";
            this.checkBox_Force_Center.UseVisualStyleBackColor = true;
            this.checkBox_Force_Center.CheckedChanged += new System.EventHandler(this.checkBox_Force_Center_CheckedChanged);
            // 
            // panel_LINEAR_DES
            // 
            this.panel_LINEAR_DES.Controls.Add(this.groupBox7);
            this.panel_LINEAR_DES.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LINEAR_DES.Location = new System.Drawing.Point(0, 685);
            this.panel_LINEAR_DES.Name = "panel_LINEAR_DES";
            this.panel_LINEAR_DES.Size = new System.Drawing.Size(649, 95);
            this.panel_LINEAR_DES.TabIndex = 1;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label_lin_bar_density_des);
            this.groupBox7.Controls.Add(this.label_lin_bar_height_des);
            this.groupBox7.Controls.Add(this.numericUpDown_Lin_Density_DES);
            this.groupBox7.Controls.Add(this.label57);
            this.groupBox7.Controls.Add(this.comboBox_Lin_Chr_Groping_DES);
            this.groupBox7.Controls.Add(this.checkBox_Lin_Add_ChkSum_DES);
            this.groupBox7.Controls.Add(this.label58);
            this.groupBox7.Controls.Add(this.numericUpDown_Lin_height_DES);
            this.groupBox7.Controls.Add(this.checkBox_Lin_Show_ChkSUm_DES);
            this.groupBox7.Controls.Add(this.label59);
            this.groupBox7.Controls.Add(this.label60);
            this.groupBox7.Controls.Add(this.label61);
            this.groupBox7.Controls.Add(this.numericUpDown_Lin_Nar_Wide_DES);
            this.groupBox7.Controls.Add(this.numericUpDown_Lin_BB_Horz_DES);
            this.groupBox7.Controls.Add(this.numericUpDown_Lin_BB_Vert_DES);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox7.Location = new System.Drawing.Point(0, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(649, 95);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Barcode Settings";
            // 
            // label_lin_bar_density_des
            // 
            this.label_lin_bar_density_des.AutoSize = true;
            this.label_lin_bar_density_des.Location = new System.Drawing.Point(6, 46);
            this.label_lin_bar_density_des.Name = "label_lin_bar_density_des";
            this.label_lin_bar_density_des.Size = new System.Drawing.Size(94, 13);
            this.label_lin_bar_density_des.TabIndex = 0;
            this.label_lin_bar_density_des.Text = "Density (cm) :";
            // 
            // label_lin_bar_height_des
            // 
            this.label_lin_bar_height_des.AutoSize = true;
            this.label_lin_bar_height_des.Location = new System.Drawing.Point(6, 21);
            this.label_lin_bar_height_des.Name = "label_lin_bar_height_des";
            this.label_lin_bar_height_des.Size = new System.Drawing.Size(115, 13);
            this.label_lin_bar_height_des.TabIndex = 1;
            this.label_lin_bar_height_des.Text = "Bar Height (cm) :";
            // 
            // numericUpDown_Lin_Density_DES
            // 
            this.numericUpDown_Lin_Density_DES.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Lin_Density_DES.DecimalPlaces = 3;
            this.numericUpDown_Lin_Density_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_Lin_Density_DES.Location = new System.Drawing.Point(124, 42);
            this.numericUpDown_Lin_Density_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_Lin_Density_DES.Name = "numericUpDown_Lin_Density_DES";
            this.numericUpDown_Lin_Density_DES.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_Lin_Density_DES.TabIndex = 2;
            this.numericUpDown_Lin_Density_DES.Value = new decimal(new int[] {
            3,
            0,
            0,
            131072});
            this.numericUpDown_Lin_Density_DES.ValueChanged += new System.EventHandler(this.numericUpDown_Lin_Density_DES_ValueChanged);
            this.numericUpDown_Lin_Density_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_Lin_Density_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 71);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(133, 13);
            this.label57.TabIndex = 3;
            this.label57.Text = "Character Grouping :";
            // 
            // comboBox_Lin_Chr_Groping_DES
            // 
            this.comboBox_Lin_Chr_Groping_DES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Lin_Chr_Groping_DES.FormattingEnabled = true;
            this.comboBox_Lin_Chr_Groping_DES.Items.AddRange(new object[] {
            "0",
            "3",
            "4",
            "5"});
            this.comboBox_Lin_Chr_Groping_DES.Location = new System.Drawing.Point(145, 67);
            this.comboBox_Lin_Chr_Groping_DES.Name = "comboBox_Lin_Chr_Groping_DES";
            this.comboBox_Lin_Chr_Groping_DES.Size = new System.Drawing.Size(55, 21);
            this.comboBox_Lin_Chr_Groping_DES.TabIndex = 4;
            this.comboBox_Lin_Chr_Groping_DES.SelectedIndexChanged += new System.EventHandler(this.comboBox_Lin_Chr_Groping_DES_SelectedIndexChanged);
            // 
            // checkBox_Lin_Add_ChkSum_DES
            // 
            this.checkBox_Lin_Add_ChkSum_DES.AutoSize = true;
            this.checkBox_Lin_Add_ChkSum_DES.Location = new System.Drawing.Point(465, 15);
            this.checkBox_Lin_Add_ChkSum_DES.Name = "checkBox_Lin_Add_ChkSum_DES";
            this.checkBox_Lin_Add_ChkSum_DES.Size = new System.Drawing.Size(112, 17);
            this.checkBox_Lin_Add_ChkSum_DES.TabIndex = 5;
            this.checkBox_Lin_Add_ChkSum_DES.Text = "Add Checksum";
            this.checkBox_Lin_Add_ChkSum_DES.UseVisualStyleBackColor = true;
            this.checkBox_Lin_Add_ChkSum_DES.CheckedChanged += new System.EventHandler(this.checkBox_Lin_Add_ChkSum_DES_CheckedChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(130, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(48, 13);
            this.label58.TabIndex = 6;
            this.label58.Text = "Linear";
            this.label58.Visible = false;
            // 
            // numericUpDown_Lin_height_DES
            // 
            this.numericUpDown_Lin_height_DES.BackColor = System.Drawing.Color.White;
            this.numericUpDown_Lin_height_DES.DecimalPlaces = 3;
            this.numericUpDown_Lin_height_DES.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_Lin_height_DES.Location = new System.Drawing.Point(124, 17);
            this.numericUpDown_Lin_height_DES.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_Lin_height_DES.Name = "numericUpDown_Lin_height_DES";
            this.numericUpDown_Lin_height_DES.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_Lin_height_DES.TabIndex = 7;
            this.numericUpDown_Lin_height_DES.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Lin_height_DES.ValueChanged += new System.EventHandler(this.numericUpDown_Lin_height_DES_ValueChanged);
            this.numericUpDown_Lin_height_DES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Vbearerbar_KeyPress);
            this.numericUpDown_Lin_height_DES.Leave += new System.EventHandler(this.datametrix_HM_Leave);
            // 
            // checkBox_Lin_Show_ChkSUm_DES
            // 
            this.checkBox_Lin_Show_ChkSUm_DES.AutoSize = true;
        }
    }
}
