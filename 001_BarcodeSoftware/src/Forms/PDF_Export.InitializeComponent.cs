using System;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    partial class PDF_Export
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_page_prop = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_pdf_pages = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_UNITS = new System.Windows.Forms.ComboBox();
            this.textBox_Last_Unit = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOrientation = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWidth1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtHelght1 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.txtCardWidth = new System.Windows.Forms.TextBox();
            this.txtCardHeight = new System.Windows.Forms.TextBox();
            this.GroupBox_page_margins = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTop = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtBottom = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtLeft = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtRight = new System.Windows.Forms.TextBox();
            this.GroupBox_label_size_spacing = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.num_rows = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.num_column = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.num_labelW = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.num_labelH = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.num_horizon_space = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.num_verti_space = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.max_label_up_down = new System.Windows.Forms.NumericUpDown();
            this.groupBox_des_mode_label_size = new System.Windows.Forms.GroupBox();
            this.txtCardWidth_2 = new System.Windows.Forms.TextBox();
            this.txtCardHeight_2 = new System.Windows.Forms.TextBox();
            this.grBoxMargin = new System.Windows.Forms.GroupBox();
            this.cmbFittoFrame = new System.Windows.Forms.ComboBox();
            this.chk_lanelMargin = new System.Windows.Forms.CheckBox();
            this.groupBox_range = new System.Windows.Forms.GroupBox();
            this.radioButton_all_print = new System.Windows.Forms.RadioButton();
            this.radioButton_sel_print = new System.Windows.Forms.RadioButton();
            this.panel_Range = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.num_prnt_from = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.num_print_to = new System.Windows.Forms.NumericUpDown();
            this.lbl_bbatchpro = new System.Windows.Forms.Label();
            this.num_totalBarcode = new System.Windows.Forms.NumericUpDown();
            this.textBox_total = new System.Windows.Forms.TextBox();
            this.checkBox_export_with_batch = new System.Windows.Forms.CheckBox();
            this.chk_printQuantity = new System.Windows.Forms.CheckBox();
            this.Skip_Invalid_Printing = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_single = new System.Windows.Forms.RadioButton();
            this.radioButton_all = new System.Windows.Forms.RadioButton();
            this.radioButton_row_col = new System.Windows.Forms.RadioButton();
            this.radioButton_all_row_col = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown_dpi = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.panel_export_barcode_option = new System.Windows.Forms.Panel();
            this.black_panel = new System.Windows.Forms.Panel();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.groupBox_page_prop.SuspendLayout();
            this.GroupBox_page_margins.SuspendLayout();
            this.GroupBox_label_size_spacing.SuspendLayout();
            this.groupBox_des_mode_label_size.SuspendLayout();
            this.grBoxMargin.SuspendLayout();
            this.groupBox_range.SuspendLayout();
            this.panel_Range.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.black_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_rows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_column)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_labelW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_labelH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_horizon_space)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_verti_space)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.max_label_up_down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_prnt_from)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_print_to)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_totalBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dpi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_page_prop
            // 
            this.groupBox_page_prop.Controls.Add(this.label1);
            this.groupBox_page_prop.Controls.Add(this.comboBox_pdf_pages);
            this.groupBox_page_prop.Controls.Add(this.label2);
            this.groupBox_page_prop.Controls.Add(this.comboBox_UNITS);
            this.groupBox_page_prop.Controls.Add(this.textBox_Last_Unit);
            this.groupBox_page_prop.Controls.Add(this.label3);
            this.groupBox_page_prop.Controls.Add(this.txtOrientation);
            this.groupBox_page_prop.Controls.Add(this.label5);
            this.groupBox_page_prop.Controls.Add(this.txtWidth1);
            this.groupBox_page_prop.Controls.Add(this.label6);
            this.groupBox_page_prop.Controls.Add(this.txtHelght1);
            this.groupBox_page_prop.Controls.Add(this.textBox1);
            this.groupBox_page_prop.Controls.Add(this.txtCardWidth);
            this.groupBox_page_prop.Controls.Add(this.txtCardHeight);
            this.groupBox_page_prop.Location = new System.Drawing.Point(8, 6);
            this.groupBox_page_prop.Name = "groupBox_page_prop";
            this.groupBox_page_prop.Size = new System.Drawing.Size(330, 130);
            this.groupBox_page_prop.TabIndex = 0;
            this.groupBox_page_prop.Text = "Page Properties (in) :";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "PDF Page :";
            // 
            // comboBox_pdf_pages
            // 
            this.comboBox_pdf_pages.Items.AddRange(new object[] {
            "A0",
            "A1",
            "A2",
            "A3",
            "A4",
            "A5",
            "RA0",
            "RA1",
            "RA2",
            "RA3",
            "RA4",
            "RA5",
            "B0",
            "B1",
            "B2",
            "B3",
            "B4",
            "B5",
            "Quarto",
            "Foolscap",
            "Executive",
            "GovernmentLetter",
            "Letter",
            "Legal",
            "Ledger",
            "Tabloid",
            "Post",
            "Crown",
            "LargePost",
            "Demy",
            "Medium",
            "Royal",
            "Elephant",
            "DoubleDemy",
            "QuadDemy",
            "STMT",
            "Folio",
            "Statement",
            "Size10x14",
            "Undefined"});
            this.comboBox_pdf_pages.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_pdf_pages.Location = new System.Drawing.Point(98, 20);
            this.comboBox_pdf_pages.Name = "comboBox_pdf_pages";
            this.comboBox_pdf_pages.Size = new System.Drawing.Size(130, 21);
            this.comboBox_pdf_pages.TabIndex = 1;
            this.comboBox_pdf_pages.SelectedIndexChanged += new System.EventHandler(this.comboBox_pdf_pages_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Units :";
            // 
            // comboBox_UNITS
            // 
            this.comboBox_UNITS.Items.AddRange(new object[] {
            "Inches (in)",
            "Centimeters (cm)",
            "Milimeters (mm)",
            "Pixels (px)",
            "Points (pt)",
            "Picas (pc)"});
            this.comboBox_UNITS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UNITS.Location = new System.Drawing.Point(98, 47);
            this.comboBox_UNITS.Name = "comboBox_UNITS";
            this.comboBox_UNITS.Size = new System.Drawing.Size(130, 21);
            this.comboBox_UNITS.TabIndex = 3;
            this.comboBox_UNITS.SelectedIndexChanged += new System.EventHandler(this.comboBox_UNITS_SelectedIndexChanged);
            // 
            // textBox_Last_Unit
            // 
            this.textBox_Last_Unit.Visible = false;
            this.textBox_Last_Unit.Location = new System.Drawing.Point(236, 47);
            this.textBox_Last_Unit.Name = "textBox_Last_Unit";
            this.textBox_Last_Unit.Size = new System.Drawing.Size(40, 20);
            this.textBox_Last_Unit.TabIndex = 4;
            this.textBox_Last_Unit.Text = "in";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 16);
            this.label3.TabIndex = 5;
            this.label3.Text = "Orientation :";
            // 
            // txtOrientation
            // 
            this.txtOrientation.ReadOnly = true;
            this.txtOrientation.Location = new System.Drawing.Point(98, 74);
            this.txtOrientation.Name = "txtOrientation";
            this.txtOrientation.Size = new System.Drawing.Size(130, 20);
            this.txtOrientation.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 16);
            this.label5.TabIndex = 7;
            this.label5.Text = "Width :";
            // 
            // txtWidth1
            // 
            this.txtWidth1.Location = new System.Drawing.Point(60, 101);
            this.txtWidth1.Name = "txtWidth1";
            this.txtWidth1.Size = new System.Drawing.Size(60, 20);
            this.txtWidth1.TabIndex = 8;
            this.txtWidth1.TextChanged += new System.EventHandler(this.txtWidth1_TextChanged);
            this.txtWidth1.Leave += new System.EventHandler(this.txtWidth1_Leave);
            this.txtWidth1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWidth1_KeyPress);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(126, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 16);
            this.label6.TabIndex = 9;
            this.label6.Text = "Height :";
            // 
            // txtHelght1
            // 
            this.txtHelght1.Location = new System.Drawing.Point(178, 101);
            this.txtHelght1.Name = "txtHelght1";
            this.txtHelght1.Size = new System.Drawing.Size(60, 20);
            this.txtHelght1.TabIndex = 10;
            this.txtHelght1.TextChanged += new System.EventHandler(this.txtHelght1_TextChanged);
            this.txtHelght1.Leave += new System.EventHandler(this.txtHelght1_Leave);
            this.txtHelght1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWidth1_KeyPress);
            // 
            // textBox1
            // 
            this.textBox1.ReadOnly = true;
            this.textBox1.Location = new System.Drawing.Point(244, 101);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(80, 20);
            this.textBox1.TabIndex = 11;
            // 
            // txtCardWidth
            // 
            this.txtCardWidth.Visible = false;
            this.txtCardWidth.Location = new System.Drawing.Point(280, 47);
            this.txtCardWidth.Name = "txtCardWidth";
            this.txtCardWidth.Size = new System.Drawing.Size(20, 20);
            this.txtCardWidth.TabIndex = 12;
            this.txtCardWidth.TextChanged += new System.EventHandler(this.txtCardWidth_TextChanged);
            // 
            // txtCardHeight
            // 
            this.txtCardHeight.Visible = false;
            this.txtCardHeight.Location = new System.Drawing.Point(304, 47);
            this.txtCardHeight.Name = "txtCardHeight";
            this.txtCardHeight.Size = new System.Drawing.Size(20, 20);
            this.txtCardHeight.TabIndex = 13;
            this.txtCardHeight.TextChanged += new System.EventHandler(this.txtCardHeight_TextChanged);
            // 
            // GroupBox_page_margins
            // 
            this.GroupBox_page_margins.Controls.Add(this.label18);
            this.GroupBox_page_margins.Controls.Add(this.txtTop);
            this.GroupBox_page_margins.Controls.Add(this.label19);
            this.GroupBox_page_margins.Controls.Add(this.txtBottom);
            this.GroupBox_page_margins.Controls.Add(this.label20);
            this.GroupBox_page_margins.Controls.Add(this.txtLeft);
            this.GroupBox_page_margins.Controls.Add(this.label21);
            this.GroupBox_page_margins.Controls.Add(this.txtRight);
            this.GroupBox_page_margins.Location = new System.Drawing.Point(8, 140);
            this.GroupBox_page_margins.Name = "GroupBox_page_margins";
            this.GroupBox_page_margins.Size = new System.Drawing.Size(330, 76);
            this.GroupBox_page_margins.TabIndex = 1;
            this.GroupBox_page_margins.Text = "Page Margins (in) :";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(8, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 16);
            this.label18.TabIndex = 0;
            this.label18.Text = "Top :";
            // 
            // txtTop
            // 
            this.txtTop.Location = new System.Drawing.Point(62, 21);
            this.txtTop.Name = "txtTop";
            this.txtTop.Size = new System.Drawing.Size(70, 20);
            this.txtTop.TabIndex = 1;
            this.txtTop.TextChanged += new System.EventHandler(this.txtTop_TextChanged);
            this.txtTop.Leave += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            this.txtTop.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWidth1_KeyPress);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(166, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 16);
            this.label19.TabIndex = 2;
            this.label19.Text = "Bottom :";
            // 
            // txtBottom
            // 
            this.txtBottom.Location = new System.Drawing.Point(226, 21);
            this.txtBottom.Name = "txtBottom";
            this.txtBottom.Size = new System.Drawing.Size(70, 20);
            this.txtBottom.TabIndex = 3;
            this.txtBottom.TextChanged += new System.EventHandler(this.txtBottom_TextChanged);
            this.txtBottom.Leave += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            this.txtBottom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWidth1_KeyPress);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(8, 50);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(50, 16);
            this.label20.TabIndex = 4;
            this.label20.Text = "Left :";
            // 
            // txtLeft
            // 
            this.txtLeft.Location = new System.Drawing.Point(62, 47);
            this.txtLeft.Name = "txtLeft";
            this.txtLeft.Size = new System.Drawing.Size(70, 20);
            this.txtLeft.TabIndex = 5;
            this.txtLeft.TextChanged += new System.EventHandler(this.txtLeft_TextChanged);
            this.txtLeft.Leave += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            this.txtLeft.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWidth1_KeyPress);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(166, 50);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 16);
            this.label21.TabIndex = 6;
            this.label21.Text = "Right :";
            // 
            // txtRight
            // 
            this.txtRight.Location = new System.Drawing.Point(226, 47);
            this.txtRight.Name = "txtRight";
            this.txtRight.Size = new System.Drawing.Size(70, 20);
            this.txtRight.TabIndex = 7;
            this.txtRight.TextChanged += new System.EventHandler(this.txtRight_TextChanged);
            this.txtRight.Leave += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            this.txtRight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWidth1_KeyPress);
            // 
            // GroupBox_label_size_spacing
            // 
            this.GroupBox_label_size_spacing.Controls.Add(this.label7);
            this.GroupBox_label_size_spacing.Controls.Add(this.num_rows);
            this.GroupBox_label_size_spacing.Controls.Add(this.label8);
            this.GroupBox_label_size_spacing.Controls.Add(this.num_column);
            this.GroupBox_label_size_spacing.Controls.Add(this.label9);
            this.GroupBox_label_size_spacing.Controls.Add(this.num_labelW);
            this.GroupBox_label_size_spacing.Controls.Add(this.label10);
            this.GroupBox_label_size_spacing.Controls.Add(this.num_labelH);
            this.GroupBox_label_size_spacing.Controls.Add(this.label12);
            this.GroupBox_label_size_spacing.Controls.Add(this.num_horizon_space);
            this.GroupBox_label_size_spacing.Controls.Add(this.label13);
            this.GroupBox_label_size_spacing.Controls.Add(this.num_verti_space);
            this.GroupBox_label_size_spacing.Controls.Add(this.label42);
            this.GroupBox_label_size_spacing.Controls.Add(this.max_label_up_down);
            this.GroupBox_label_size_spacing.Location = new System.Drawing.Point(8, 220);
            this.GroupBox_label_size_spacing.Name = "GroupBox_label_size_spacing";
            this.GroupBox_label_size_spacing.Size = new System.Drawing.Size(330, 132);
            this.GroupBox_label_size_spacing.TabIndex = 2;
            this.GroupBox_label_size_spacing.Text = "Label Size and Spacing (in) :";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(76, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "Rows :";
            // 
            // num_rows
            // 
            this.num_rows.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.num_rows.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_rows.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_rows.Location = new System.Drawing.Point(90, 21);
            this.num_rows.Name = "num_rows";
            this.num_rows.Size = new System.Drawing.Size(60, 20);
            this.num_rows.TabIndex = 1;
            this.num_rows.ValueChanged += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            this.num_rows.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(166, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 16);
            this.label8.TabIndex = 2;
            this.label8.Text = "Columns :";
            // 
            // num_column
            // 
            this.num_column.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.num_column.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_column.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_column.Location = new System.Drawing.Point(240, 21);
            this.num_column.Name = "num_column";
            this.num_column.Size = new System.Drawing.Size(60, 20);
            this.num_column.TabIndex = 3;
            this.num_column.ValueChanged += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            this.num_column.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 16);
            this.label9.TabIndex = 4;
            this.label9.Text = "Width :";
            // 
            // num_labelW
            // 
            this.num_labelW.DecimalPlaces = 3;
            this.num_labelW.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.num_labelW.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.num_labelW.Location = new System.Drawing.Point(90, 47);
            this.num_labelW.Name = "num_labelW";
            this.num_labelW.Size = new System.Drawing.Size(60, 20);
            this.num_labelW.TabIndex = 5;
            this.num_labelW.ValueChanged += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            this.num_labelW.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(166, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 16);
            this.label10.TabIndex = 6;
            this.label10.Text = "Height :";
            // 
            // num_labelH
            // 
            this.num_labelH.DecimalPlaces = 3;
            this.num_labelH.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.num_labelH.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.num_labelH.Location = new System.Drawing.Point(240, 47);
            this.num_labelH.Name = "num_labelH";
            this.num_labelH.Size = new System.Drawing.Size(60, 20);
            this.num_labelH.TabIndex = 7;
            this.num_labelH.ValueChanged += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            this.num_labelH.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(8, 76);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(76, 16);
            this.label12.TabIndex = 8;
            this.label12.Text = "Horizontal :";
            // 
            // num_horizon_space
            // 
            this.num_horizon_space.DecimalPlaces = 3;
            this.num_horizon_space.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.num_horizon_space.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.num_horizon_space.Location = new System.Drawing.Point(90, 73);
            this.num_horizon_space.Name = "num_horizon_space";
            this.num_horizon_space.Size = new System.Drawing.Size(60, 20);
            this.num_horizon_space.TabIndex = 9;
            this.num_horizon_space.ValueChanged += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            this.num_horizon_space.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(166, 76);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 16);
            this.label13.TabIndex = 10;
            this.label13.Text = "Vertical :";
            // 
            // num_verti_space
            // 
            this.num_verti_space.DecimalPlaces = 3;
            this.num_verti_space.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.num_verti_space.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.num_verti_space.Location = new System.Drawing.Point(240, 73);
            this.num_verti_space.Name = "num_verti_space";
            this.num_verti_space.Size = new System.Drawing.Size(60, 20);
            this.num_verti_space.TabIndex = 11;
            this.num_verti_space.ValueChanged += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            this.num_verti_space.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(8, 104);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(150, 16);
            this.label42.TabIndex = 12;
            this.label42.Text = "Maximum Labels per Sheet :";
            // 
            // max_label_up_down
            // 
            this.max_label_up_down.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.max_label_up_down.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.max_label_up_down.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.max_label_up_down.Location = new System.Drawing.Point(166, 101);
            this.max_label_up_down.Name = "max_label_up_down";
            this.max_label_up_down.Size = new System.Drawing.Size(70, 20);
            this.max_label_up_down.TabIndex = 13;
            // 
            // groupBox_des_mode_label_size
            // 
            this.groupBox_des_mode_label_size.Controls.Add(this.txtCardWidth_2);
            this.groupBox_des_mode_label_size.Controls.Add(this.txtCardHeight_2);
            this.groupBox_des_mode_label_size.Visible = false;
            this.groupBox_des_mode_label_size.Location = new System.Drawing.Point(8, 356);
            this.groupBox_des_mode_label_size.Name = "groupBox_des_mode_label_size";
            this.groupBox_des_mode_label_size.Size = new System.Drawing.Size(330, 46);
            this.groupBox_des_mode_label_size.TabIndex = 3;
            this.groupBox_des_mode_label_size.Text = "Label Size (in) :";
            // 
            // txtCardWidth_2
            // 
            this.txtCardWidth_2.ReadOnly = true;
            this.txtCardWidth_2.Location = new System.Drawing.Point(8, 18);
            this.txtCardWidth_2.Name = "txtCardWidth_2";
            this.txtCardWidth_2.Size = new System.Drawing.Size(70, 20);
            this.txtCardWidth_2.TabIndex = 0;
            // 
            // txtCardHeight_2
            // 
            this.txtCardHeight_2.ReadOnly = true;
            this.txtCardHeight_2.Location = new System.Drawing.Point(90, 18);
            this.txtCardHeight_2.Name = "txtCardHeight_2";
            this.txtCardHeight_2.Size = new System.Drawing.Size(70, 20);
            this.txtCardHeight_2.TabIndex = 1;
            // 
            // grBoxMargin
            // 
            this.grBoxMargin.Controls.Add(this.cmbFittoFrame);
            this.grBoxMargin.Controls.Add(this.chk_lanelMargin);
            this.grBoxMargin.Location = new System.Drawing.Point(8, 356);
            this.grBoxMargin.Name = "grBoxMargin";
            this.grBoxMargin.Size = new System.Drawing.Size(330, 48);
            this.grBoxMargin.TabIndex = 4;
            this.grBoxMargin.Text = "Margin Between Labels (in) :";
            // 
            // cmbFittoFrame
            // 
            this.cmbFittoFrame.Items.AddRange(new object[] {
            "Fit to Page",
            "Fit to Label"});
            this.cmbFittoFrame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFittoFrame.Location = new System.Drawing.Point(8, 18);
            this.cmbFittoFrame.Name = "cmbFittoFrame";
            this.cmbFittoFrame.Size = new System.Drawing.Size(150, 21);
            this.cmbFittoFrame.TabIndex = 0;
            // 
            // chk_lanelMargin
            // 
            this.chk_lanelMargin.Location = new System.Drawing.Point(170, 18);
            this.chk_lanelMargin.Name = "chk_lanelMargin";
            this.chk_lanelMargin.Size = new System.Drawing.Size(150, 20);
            this.chk_lanelMargin.TabIndex = 1;
            this.chk_lanelMargin.Text = "Show Label Border";
            this.chk_lanelMargin.UseVisualStyleBackColor = true;
            this.chk_lanelMargin.CheckedChanged += new System.EventHandler(this.chk_lanelMargin_CheckedChanged);
            // 
            // groupBox_range
            // 
            this.groupBox_range.Controls.Add(this.radioButton_all_print);
            this.groupBox_range.Controls.Add(this.radioButton_sel_print);
            this.groupBox_range.Controls.Add(this.panel_Range);
            this.groupBox_range.Controls.Add(this.lbl_bbatchpro);
            this.groupBox_range.Controls.Add(this.num_totalBarcode);
            this.groupBox_range.Controls.Add(this.textBox_total);
            this.groupBox_range.Controls.Add(this.checkBox_export_with_batch);
            this.groupBox_range.Controls.Add(this.chk_printQuantity);
            this.groupBox_range.Controls.Add(this.Skip_Invalid_Printing);
            this.groupBox_range.Location = new System.Drawing.Point(8, 408);
            this.groupBox_range.Name = "groupBox_range";
            this.groupBox_range.Size = new System.Drawing.Size(330, 176);
            this.groupBox_range.TabIndex = 5;
            this.groupBox_range.Text = "Labels to Export";
            // 
            // radioButton_all_print
            // 
            this.radioButton_all_print.Checked = true;
            this.radioButton_all_print.Location = new System.Drawing.Point(10, 20);
            this.radioButton_all_print.Name = "radioButton_all_print";
            this.radioButton_all_print.Size = new System.Drawing.Size(120, 20);
            this.radioButton_all_print.TabIndex = 0;
            this.radioButton_all_print.Text = "All Labels";
            this.radioButton_all_print.UseVisualStyleBackColor = true;
            // 
            // radioButton_sel_print
            // 
            this.radioButton_sel_print.Location = new System.Drawing.Point(10, 46);
            this.radioButton_sel_print.Name = "radioButton_sel_print";
            this.radioButton_sel_print.Size = new System.Drawing.Size(120, 20);
            this.radioButton_sel_print.TabIndex = 1;
            this.radioButton_sel_print.Text = "Selected Range";
            this.radioButton_sel_print.UseVisualStyleBackColor = true;
            // 
            // panel_Range
            // 
            this.panel_Range.Controls.Add(this.label14);
            this.panel_Range.Controls.Add(this.num_prnt_from);
            this.panel_Range.Controls.Add(this.label15);
            this.panel_Range.Controls.Add(this.num_print_to);
            this.panel_Range.Location = new System.Drawing.Point(130, 42);
            this.panel_Range.Name = "panel_Range";
            this.panel_Range.Size = new System.Drawing.Size(196, 28);
            this.panel_Range.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(2, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 16);
            this.label14.TabIndex = 0;
            this.label14.Text = "From :";
            // 
            // num_prnt_from
            // 
            this.num_prnt_from.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.num_prnt_from.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_prnt_from.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_prnt_from.Location = new System.Drawing.Point(42, 3);
            this.num_prnt_from.Name = "num_prnt_from";
            this.num_prnt_from.Size = new System.Drawing.Size(60, 20);
            this.num_prnt_from.TabIndex = 1;
            this.num_prnt_from.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(106, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(26, 16);
            this.label15.TabIndex = 2;
            this.label15.Text = "To :";
            // 
            // num_print_to
            // 
            this.num_print_to.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.num_print_to.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_print_to.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_print_to.Location = new System.Drawing.Point(132, 3);
            this.num_print_to.Name = "num_print_to";
            this.num_print_to.Size = new System.Drawing.Size(60, 20);
            this.num_print_to.TabIndex = 3;
            this.num_print_to.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // lbl_bbatchpro
            // 
            this.lbl_bbatchpro.Location = new System.Drawing.Point(10, 78);
            this.lbl_bbatchpro.Name = "lbl_bbatchpro";
            this.lbl_bbatchpro.Size = new System.Drawing.Size(110, 16);
            this.lbl_bbatchpro.TabIndex = 3;
            this.lbl_bbatchpro.Text = "Total Labels : ";
            // 
            // num_totalBarcode
            // 
            this.num_totalBarcode.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.num_totalBarcode.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_totalBarcode.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_totalBarcode.Location = new System.Drawing.Point(130, 75);
            this.num_totalBarcode.Name = "num_totalBarcode";
            this.num_totalBarcode.Size = new System.Drawing.Size(80, 20);
            this.num_totalBarcode.TabIndex = 4;
            this.num_totalBarcode.ValueChanged += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            this.num_totalBarcode.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // textBox_total
            // 
            this.textBox_total.ReadOnly = true;
            this.textBox_total.Location = new System.Drawing.Point(216, 75);
            this.textBox_total.Name = "textBox_total";
            this.textBox_total.Size = new System.Drawing.Size(80, 20);
            this.textBox_total.TabIndex = 5;
            // 
            // checkBox_export_with_batch
            // 
            this.checkBox_export_with_batch.Enabled = false;
            this.checkBox_export_with_batch.Location = new System.Drawing.Point(10, 102);
            this.checkBox_export_with_batch.Name = "checkBox_export_with_batch";
            this.checkBox_export_with_batch.Size = new System.Drawing.Size(300, 20);
            this.checkBox_export_with_batch.TabIndex = 6;
            this.checkBox_export_with_batch.Text = "Export with Batch Data";
            this.checkBox_export_with_batch.UseVisualStyleBackColor = true;
            // 
            // chk_printQuantity
            // 
            this.chk_printQuantity.Location = new System.Drawing.Point(10, 126);
            this.chk_printQuantity.Name = "chk_printQuantity";
            this.chk_printQuantity.Size = new System.Drawing.Size(300, 20);
            this.chk_printQuantity.TabIndex = 7;
            this.chk_printQuantity.Text = "Use Print Quantity";
            this.chk_printQuantity.UseVisualStyleBackColor = true;
            this.chk_printQuantity.CheckedChanged += new System.EventHandler(this.chk_printQuantity_CheckedChanged);
            // 
            // Skip_Invalid_Printing
            // 
            this.Skip_Invalid_Printing.Location = new System.Drawing.Point(10, 150);
            this.Skip_Invalid_Printing.Name = "Skip_Invalid_Printing";
            this.Skip_Invalid_Printing.Size = new System.Drawing.Size(300, 20);
            this.Skip_Invalid_Printing.TabIndex = 8;
            this.Skip_Invalid_Printing.Text = "Skip Invalid Barcodes";
            this.Skip_Invalid_Printing.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_single);
            this.groupBox1.Controls.Add(this.radioButton_all);
            this.groupBox1.Controls.Add(this.radioButton_row_col);
            this.groupBox1.Controls.Add(this.radioButton_all_row_col);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.numericUpDown_dpi);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Location = new System.Drawing.Point(346, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(664, 140);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.Text = "PDF Files";
            // 
            // radioButton_single
            // 
            this.radioButton_single.Location = new System.Drawing.Point(10, 18);
            this.radioButton_single.Name = "radioButton_single";
            this.radioButton_single.Size = new System.Drawing.Size(460, 20);
            this.radioButton_single.TabIndex = 0;
            this.radioButton_single.Text = "Save Each Label to separate PDF file";
            this.radioButton_single.UseVisualStyleBackColor = true;
            this.radioButton_single.CheckedChanged += new System.EventHandler(this.radioButton_pdf_option_CheckedChanged);
            // 
            // radioButton_all
            // 
            this.radioButton_all.Location = new System.Drawing.Point(10, 42);
            this.radioButton_all.Name = "radioButton_all";
            this.radioButton_all.Size = new System.Drawing.Size(460, 20);
            this.radioButton_all.TabIndex = 1;
            this.radioButton_all.Text = "Save all Labels to one PDF file as One Label per Page";
            this.radioButton_all.UseVisualStyleBackColor = true;
            this.radioButton_all.CheckedChanged += new System.EventHandler(this.radioButton_pdf_option_CheckedChanged);
            // 
            // radioButton_row_col
            // 
            this.radioButton_row_col.Location = new System.Drawing.Point(10, 66);
            this.radioButton_row_col.Name = "radioButton_row_col";
            this.radioButton_row_col.Size = new System.Drawing.Size(460, 20);
            this.radioButton_row_col.TabIndex = 2;
            this.radioButton_row_col.Text = "Create separate one Page PDF files maintaining margins and Layout";
            this.radioButton_row_col.UseVisualStyleBackColor = true;
            this.radioButton_row_col.CheckedChanged += new System.EventHandler(this.radioButton_pdf_option_CheckedChanged);
            // 
            // radioButton_all_row_col
            // 
            this.radioButton_all_row_col.Checked = true;
            this.radioButton_all_row_col.Location = new System.Drawing.Point(10, 90);
            this.radioButton_all_row_col.Name = "radioButton_all_row_col";
            this.radioButton_all_row_col.Size = new System.Drawing.Size(460, 20);
            this.radioButton_all_row_col.TabIndex = 3;
            this.radioButton_all_row_col.Text = "Save all Labels to Single PDF file maintaining margins and Layout";
            this.radioButton_all_row_col.UseVisualStyleBackColor = true;
            this.radioButton_all_row_col.CheckedChanged += new System.EventHandler(this.radioButton_pdf_option_CheckedChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(480, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "Resolution :";
            // 
            // numericUpDown_dpi
            // 
            this.numericUpDown_dpi.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.numericUpDown_dpi.Minimum = new decimal(new int[] {
            72,
            0,
            0,
            0});
            this.numericUpDown_dpi.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDown_dpi.Location = new System.Drawing.Point(564, 18);
            this.numericUpDown_dpi.Name = "numericUpDown_dpi";
            this.numericUpDown_dpi.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_dpi.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(640, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 16);
            this.label11.TabIndex = 6;
            this.label11.Text = "dpi";
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // panel_export_barcode_option
            // 
            this.panel_export_barcode_option.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_export_barcode_option.Location = new System.Drawing.Point(346, 150);
            this.panel_export_barcode_option.Name = "panel_export_barcode_option";
            this.panel_export_barcode_option.Size = new System.Drawing.Size(664, 94);
            this.panel_export_barcode_option.TabIndex = 7;
            // 
            // black_panel
            // 
            this.black_panel.Controls.Add(this.PictureBox3);
            this.black_panel.AutoScroll = true;
            this.black_panel.BackColor = System.Drawing.Color.DimGray;
            this.black_panel.Location = new System.Drawing.Point(346, 248);
            this.black_panel.Name = "black_panel";
            this.black_panel.Size = new System.Drawing.Size(664, 376);
            this.black_panel.TabIndex = 8;
            // 
            // PictureBox3
            // 
            this.PictureBox3.BackColor = System.Drawing.Color.White;
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox3.Location = new System.Drawing.Point(10, 10);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(300, 300);
            this.PictureBox3.TabIndex = 0;
            // 
            // comboBox2
            // 
            this.comboBox2.Visible = false;
            this.comboBox2.Location = new System.Drawing.Point(8, 600);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(150, 21);
            this.comboBox2.TabIndex = 9;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(800, 632);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 30);
            this.button1.TabIndex = 10;
            this.button1.Text = "Export";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(908, 632);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(100, 30);
            this.button2.TabIndex = 11;
            this.button2.Text = "Close";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.Print_Barcode_Page);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // PDF_Export
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 680);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.black_panel);
            this.Controls.Add(this.panel_export_barcode_option);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox_range);
            this.Controls.Add(this.grBoxMargin);
            this.Controls.Add(this.groupBox_des_mode_label_size);
            this.Controls.Add(this.GroupBox_label_size_spacing);
            this.Controls.Add(this.GroupBox_page_margins);
            this.Controls.Add(this.groupBox_page_prop);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PDF_Export";
            this.Text = "Export as PDF";
            this.Load += new System.EventHandler(this.Print2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.num_rows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_column)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_labelW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_labelH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_horizon_space)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_verti_space)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.max_label_up_down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_prnt_from)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_print_to)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_totalBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dpi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            this.groupBox_page_prop.ResumeLayout(false);
            this.groupBox_page_prop.PerformLayout();
            this.GroupBox_page_margins.ResumeLayout(false);
            this.GroupBox_page_margins.PerformLayout();
            this.GroupBox_label_size_spacing.ResumeLayout(false);
            this.GroupBox_label_size_spacing.PerformLayout();
            this.groupBox_des_mode_label_size.ResumeLayout(false);
            this.groupBox_des_mode_label_size.PerformLayout();
            this.grBoxMargin.ResumeLayout(false);
            this.grBoxMargin.PerformLayout();
            this.groupBox_range.ResumeLayout(false);
            this.groupBox_range.PerformLayout();
            this.panel_Range.ResumeLayout(false);
            this.panel_Range.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.black_panel.ResumeLayout(false);
            this.black_panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        // The controls shared with the older Print form are declared in PrintFormBase (Print.cs).
        private System.Windows.Forms.GroupBox groupBox_page_prop;
        private System.Windows.Forms.ComboBox comboBox_pdf_pages;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.GroupBox GroupBox_page_margins;
        private System.Windows.Forms.GroupBox GroupBox_label_size_spacing;
        private System.Windows.Forms.NumericUpDown num_rows;
        private System.Windows.Forms.NumericUpDown num_column;
        private System.Windows.Forms.NumericUpDown num_labelW;
        private System.Windows.Forms.NumericUpDown num_labelH;
        private System.Windows.Forms.NumericUpDown num_horizon_space;
        private System.Windows.Forms.NumericUpDown num_verti_space;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.NumericUpDown max_label_up_down;
        private System.Windows.Forms.GroupBox groupBox_des_mode_label_size;
        private System.Windows.Forms.TextBox txtCardWidth_2;
        private System.Windows.Forms.TextBox txtCardHeight_2;
        private System.Windows.Forms.GroupBox groupBox_range;
        private System.Windows.Forms.RadioButton radioButton_all_print;
        private System.Windows.Forms.RadioButton radioButton_sel_print;
        private System.Windows.Forms.Panel panel_Range;
        private System.Windows.Forms.NumericUpDown num_prnt_from;
        private System.Windows.Forms.NumericUpDown num_print_to;
        private System.Windows.Forms.Label lbl_bbatchpro;
        private System.Windows.Forms.NumericUpDown num_totalBarcode;
        private System.Windows.Forms.TextBox textBox_total;
        private System.Windows.Forms.CheckBox checkBox_export_with_batch;
        private System.Windows.Forms.CheckBox chk_printQuantity;
        private System.Windows.Forms.CheckBox Skip_Invalid_Printing;
        private System.Windows.Forms.RadioButton radioButton_single;
        private System.Windows.Forms.RadioButton radioButton_all;
        private System.Windows.Forms.RadioButton radioButton_row_col;
        private System.Windows.Forms.RadioButton radioButton_all_row_col;
        private System.Windows.Forms.NumericUpDown numericUpDown_dpi;
        private System.Windows.Forms.Panel panel_export_barcode_option;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
