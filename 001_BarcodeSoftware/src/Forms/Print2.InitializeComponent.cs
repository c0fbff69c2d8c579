using System;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    partial class Print2
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_print_profile = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbPrinter_2 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.numericCopyNumber = new System.Windows.Forms.NumericUpDown();
            this.radioButton_PreDefine = new System.Windows.Forms.RadioButton();
            this.radioButton_Manual = new System.Windows.Forms.RadioButton();
            this.units_labels = new System.Windows.Forms.Label();
            this.comboBox_UNITS = new System.Windows.Forms.ComboBox();
            this.textBox_Last_Unit = new System.Windows.Forms.TextBox();
            this.GroupBox_2A = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cmb_labelProduct = new System.Windows.Forms.ComboBox();
            this.lbl_productNumber = new System.Windows.Forms.Label();
            this.cmb_productNumber = new System.Windows.Forms.ComboBox();
            this.btn_add_custom = new System.Windows.Forms.Button();
            this.btn_save_custom = new System.Windows.Forms.Button();
            this.btn_delete_custom = new System.Windows.Forms.Button();
            this.button_sv_new_custom = new System.Windows.Forms.Button();
            this.GroupBox_2B = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txt_Paper = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_Orientation = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_PaperWidth = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_PaperHeight = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_TopM = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_LeftM = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_rows = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_columns = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_labelW = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_labelH = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_HorizontalM = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_VerticalM = new System.Windows.Forms.NumericUpDown();
            this.groupBox_page_prop = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPaper = new System.Windows.Forms.TextBox();
            this.txtOrientation = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWidth1 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtHelght1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.txtCardWidth = new System.Windows.Forms.TextBox();
            this.txtCardHeight = new System.Windows.Forms.TextBox();
            this.GroupBox_page_margin = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTop = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtBottom = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtLeft = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtRight = new System.Windows.Forms.TextBox();
            this.GroupBox_size_n_spacing = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.num_rows = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.num_column = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.num_horizon_space = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.num_verti_space = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.txtCardWidth_2 = new System.Windows.Forms.TextBox();
            this.txtCardHeight_2 = new System.Windows.Forms.TextBox();
            this.Check_Auto = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.btn_Top_Left = new System.Windows.Forms.Button();
            this.btn_top_center = new System.Windows.Forms.Button();
            this.btn_top_right = new System.Windows.Forms.Button();
            this.btn_middle_left = new System.Windows.Forms.Button();
            this.btn_middle_center = new System.Windows.Forms.Button();
            this.btn_middle_right = new System.Windows.Forms.Button();
            this.btn_bottom_left = new System.Windows.Forms.Button();
            this.btn_bootom_center = new System.Windows.Forms.Button();
            this.btn_bootom_right = new System.Windows.Forms.Button();
            this.grBoxMargin = new System.Windows.Forms.GroupBox();
            this.lblCellMargin = new System.Windows.Forms.Label();
            this.numericCellMargin = new System.Windows.Forms.NumericUpDown();
            this.chkFittoframe = new System.Windows.Forms.CheckBox();
            this.cmbFittoFrame = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_all_print = new System.Windows.Forms.RadioButton();
            this.radioButton_sel_print = new System.Windows.Forms.RadioButton();
            this.panel_sel_range = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.num_prnt_from = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.num_print_to = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.num_totalBarcode = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Print_with_batch = new System.Windows.Forms.CheckBox();
            this.chk_printQuantity = new System.Windows.Forms.CheckBox();
            this.Skip_Invalid_Printing = new System.Windows.Forms.CheckBox();
            this.chk_lanelMargin = new System.Windows.Forms.CheckBox();
            this.black_panel = new System.Windows.Forms.Panel();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.btn_print = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.groupBox_print_profile.SuspendLayout();
            this.GroupBox_2A.SuspendLayout();
            this.GroupBox_2B.SuspendLayout();
            this.groupBox_page_prop.SuspendLayout();
            this.GroupBox_page_margin.SuspendLayout();
            this.GroupBox_size_n_spacing.SuspendLayout();
            this.grBoxMargin.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel_sel_range.SuspendLayout();
            this.black_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericCopyNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PaperWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PaperHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TopM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LeftM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_rows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_columns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_labelW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_labelH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HorizontalM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VerticalM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_rows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_column)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_horizon_space)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_verti_space)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCellMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_prnt_from)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_print_to)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_totalBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_print_profile
            // 
            this.groupBox_print_profile.Controls.Add(this.label4);
            this.groupBox_print_profile.Controls.Add(this.cmbPrinter_2);
            this.groupBox_print_profile.Controls.Add(this.label30);
            this.groupBox_print_profile.Controls.Add(this.numericCopyNumber);
            this.groupBox_print_profile.Controls.Add(this.radioButton_PreDefine);
            this.groupBox_print_profile.Controls.Add(this.radioButton_Manual);
            this.groupBox_print_profile.Controls.Add(this.units_labels);
            this.groupBox_print_profile.Controls.Add(this.comboBox_UNITS);
            this.groupBox_print_profile.Controls.Add(this.textBox_Last_Unit);
            this.groupBox_print_profile.Location = new System.Drawing.Point(8, 6);
            this.groupBox_print_profile.Name = "groupBox_print_profile";
            this.groupBox_print_profile.Size = new System.Drawing.Size(330, 132);
            this.groupBox_print_profile.TabIndex = 0;
            this.groupBox_print_profile.Text = "Printer and Layout";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "Printer :";
            // 
            // cmbPrinter_2
            // 
            this.cmbPrinter_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrinter_2.Location = new System.Drawing.Point(100, 21);
            this.cmbPrinter_2.Name = "cmbPrinter_2";
            this.cmbPrinter_2.Size = new System.Drawing.Size(220, 21);
            this.cmbPrinter_2.TabIndex = 1;
            this.cmbPrinter_2.SelectedIndexChanged += new System.EventHandler(this.cmbPrinter_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(8, 52);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(90, 16);
            this.label30.TabIndex = 2;
            this.label30.Text = "Copies :";
            // 
            // numericCopyNumber
            // 
            this.numericCopyNumber.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericCopyNumber.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericCopyNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericCopyNumber.Location = new System.Drawing.Point(100, 49);
            this.numericCopyNumber.Name = "numericCopyNumber";
            this.numericCopyNumber.Size = new System.Drawing.Size(70, 20);
            this.numericCopyNumber.TabIndex = 3;
            this.numericCopyNumber.ValueChanged += new System.EventHandler(this.numericCopyNumber_ValueChanged);
            // 
            // radioButton_PreDefine
            // 
            this.radioButton_PreDefine.Checked = true;
            this.radioButton_PreDefine.Location = new System.Drawing.Point(10, 76);
            this.radioButton_PreDefine.Name = "radioButton_PreDefine";
            this.radioButton_PreDefine.Size = new System.Drawing.Size(150, 22);
            this.radioButton_PreDefine.TabIndex = 4;
            this.radioButton_PreDefine.Text = "Predefined Labels";
            this.radioButton_PreDefine.UseVisualStyleBackColor = true;
            this.radioButton_PreDefine.CheckedChanged += new System.EventHandler(this.radioButton_PreDefine_CheckedChanged);
            // 
            // radioButton_Manual
            // 
            this.radioButton_Manual.Location = new System.Drawing.Point(170, 76);
            this.radioButton_Manual.Name = "radioButton_Manual";
            this.radioButton_Manual.Size = new System.Drawing.Size(150, 22);
            this.radioButton_Manual.TabIndex = 5;
            this.radioButton_Manual.Text = "Manual Layout";
            this.radioButton_Manual.UseVisualStyleBackColor = true;
            this.radioButton_Manual.CheckedChanged += new System.EventHandler(this.radioButton_Manual_CheckedChanged);
            // 
            // units_labels
            // 
            this.units_labels.Location = new System.Drawing.Point(8, 107);
            this.units_labels.Name = "units_labels";
            this.units_labels.Size = new System.Drawing.Size(90, 16);
            this.units_labels.TabIndex = 6;
            this.units_labels.Text = "Units :";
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
            this.comboBox_UNITS.Location = new System.Drawing.Point(100, 104);
            this.comboBox_UNITS.Name = "comboBox_UNITS";
            this.comboBox_UNITS.Size = new System.Drawing.Size(150, 21);
            this.comboBox_UNITS.TabIndex = 7;
            this.comboBox_UNITS.SelectedIndexChanged += new System.EventHandler(this.comboBox_UNITS_SelectedIndexChanged);
            // 
            // textBox_Last_Unit
            // 
            this.textBox_Last_Unit.Visible = false;
            this.textBox_Last_Unit.Location = new System.Drawing.Point(258, 104);
            this.textBox_Last_Unit.Name = "textBox_Last_Unit";
            this.textBox_Last_Unit.Size = new System.Drawing.Size(40, 20);
            this.textBox_Last_Unit.TabIndex = 8;
            this.textBox_Last_Unit.Text = "in";
            // 
            // GroupBox_2A
            // 
            this.GroupBox_2A.Controls.Add(this.label34);
            this.GroupBox_2A.Controls.Add(this.cmb_labelProduct);
            this.GroupBox_2A.Controls.Add(this.lbl_productNumber);
            this.GroupBox_2A.Controls.Add(this.cmb_productNumber);
            this.GroupBox_2A.Controls.Add(this.btn_add_custom);
            this.GroupBox_2A.Controls.Add(this.btn_save_custom);
            this.GroupBox_2A.Controls.Add(this.btn_delete_custom);
            this.GroupBox_2A.Controls.Add(this.button_sv_new_custom);
            this.GroupBox_2A.Location = new System.Drawing.Point(8, 142);
            this.GroupBox_2A.Name = "GroupBox_2A";
            this.GroupBox_2A.Size = new System.Drawing.Size(330, 112);
            this.GroupBox_2A.TabIndex = 1;
            this.GroupBox_2A.Text = "Label Stock";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(8, 23);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(100, 16);
            this.label34.TabIndex = 0;
            this.label34.Text = "Label Product :";
            // 
            // cmb_labelProduct
            // 
            this.cmb_labelProduct.Items.AddRange(new object[] {
            "Custom",
            "A4 Sheet Labels",
            "Letter Sheet Labels",
            "Round Labels",
            "Shipping Labels",
            "Single Labels"});
            this.cmb_labelProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_labelProduct.Location = new System.Drawing.Point(112, 20);
            this.cmb_labelProduct.Name = "cmb_labelProduct";
            this.cmb_labelProduct.Size = new System.Drawing.Size(208, 21);
            this.cmb_labelProduct.TabIndex = 1;
            this.cmb_labelProduct.SelectedIndexChanged += new System.EventHandler(this.cmb_labelProduct_SelectedIndexChanged);
            // 
            // lbl_productNumber
            // 
            this.lbl_productNumber.Location = new System.Drawing.Point(8, 50);
            this.lbl_productNumber.Name = "lbl_productNumber";
            this.lbl_productNumber.Size = new System.Drawing.Size(100, 16);
            this.lbl_productNumber.TabIndex = 2;
            this.lbl_productNumber.Text = "Product Number :";
            // 
            // cmb_productNumber
            // 
            this.cmb_productNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_productNumber.Location = new System.Drawing.Point(112, 47);
            this.cmb_productNumber.Name = "cmb_productNumber";
            this.cmb_productNumber.Size = new System.Drawing.Size(208, 21);
            this.cmb_productNumber.TabIndex = 3;
            this.cmb_productNumber.SelectedIndexChanged += new System.EventHandler(this.cmb_productNumber_SelectedIndexChanged);
            // 
            // btn_add_custom
            // 
            this.btn_add_custom.Visible = false;
            this.btn_add_custom.Location = new System.Drawing.Point(8, 78);
            this.btn_add_custom.Name = "btn_add_custom";
            this.btn_add_custom.Size = new System.Drawing.Size(76, 26);
            this.btn_add_custom.TabIndex = 4;
            this.btn_add_custom.Text = "Add";
            this.btn_add_custom.UseVisualStyleBackColor = true;
            this.btn_add_custom.Click += new System.EventHandler(this.btn_add_custom_Click);
            // 
            // btn_save_custom
            // 
            this.btn_save_custom.Visible = false;
            this.btn_save_custom.Location = new System.Drawing.Point(88, 78);
            this.btn_save_custom.Name = "btn_save_custom";
            this.btn_save_custom.Size = new System.Drawing.Size(76, 26);
            this.btn_save_custom.TabIndex = 5;
            this.btn_save_custom.Text = "Edit";
            this.btn_save_custom.UseVisualStyleBackColor = true;
            this.btn_save_custom.Click += new System.EventHandler(this.btn_save_custom_Click);
            // 
            // btn_delete_custom
            // 
            this.btn_delete_custom.Visible = false;
            this.btn_delete_custom.Location = new System.Drawing.Point(168, 78);
            this.btn_delete_custom.Name = "btn_delete_custom";
            this.btn_delete_custom.Size = new System.Drawing.Size(76, 26);
            this.btn_delete_custom.TabIndex = 6;
            this.btn_delete_custom.Text = "Delete";
            this.btn_delete_custom.UseVisualStyleBackColor = true;
            this.btn_delete_custom.Click += new System.EventHandler(this.btn_delete_custom_Click);
            // 
            // button_sv_new_custom
            // 
            this.button_sv_new_custom.Location = new System.Drawing.Point(112, 78);
            this.button_sv_new_custom.Name = "button_sv_new_custom";
            this.button_sv_new_custom.Size = new System.Drawing.Size(208, 26);
            this.button_sv_new_custom.TabIndex = 7;
            this.button_sv_new_custom.Text = "Save as Custom Label";
            this.button_sv_new_custom.UseVisualStyleBackColor = true;
            this.button_sv_new_custom.Click += new System.EventHandler(this.button_sv_new_custom_Click);
            // 
            // GroupBox_2B
            // 
            this.GroupBox_2B.Controls.Add(this.label25);
            this.GroupBox_2B.Controls.Add(this.txt_Paper);
            this.GroupBox_2B.Controls.Add(this.label14);
            this.GroupBox_2B.Controls.Add(this.txt_Orientation);
            this.GroupBox_2B.Controls.Add(this.label9);
            this.GroupBox_2B.Controls.Add(this.txt_PaperWidth);
            this.GroupBox_2B.Controls.Add(this.label10);
            this.GroupBox_2B.Controls.Add(this.txt_PaperHeight);
            this.GroupBox_2B.Controls.Add(this.label1);
            this.GroupBox_2B.Controls.Add(this.txt_TopM);
            this.GroupBox_2B.Controls.Add(this.label2);
            this.GroupBox_2B.Controls.Add(this.txt_LeftM);
            this.GroupBox_2B.Controls.Add(this.label3);
            this.GroupBox_2B.Controls.Add(this.txt_rows);
            this.GroupBox_2B.Controls.Add(this.label5);
            this.GroupBox_2B.Controls.Add(this.txt_columns);
            this.GroupBox_2B.Controls.Add(this.label6);
            this.GroupBox_2B.Controls.Add(this.txt_labelW);
            this.GroupBox_2B.Controls.Add(this.label7);
            this.GroupBox_2B.Controls.Add(this.txt_labelH);
            this.GroupBox_2B.Controls.Add(this.label8);
            this.GroupBox_2B.Controls.Add(this.txt_HorizontalM);
            this.GroupBox_2B.Controls.Add(this.label12);
            this.GroupBox_2B.Controls.Add(this.txt_VerticalM);
            this.GroupBox_2B.Location = new System.Drawing.Point(8, 258);
            this.GroupBox_2B.Name = "GroupBox_2B";
            this.GroupBox_2B.Size = new System.Drawing.Size(330, 330);
            this.GroupBox_2B.TabIndex = 2;
            this.GroupBox_2B.Text = "Label Details (in) :";
            this.GroupBox_2B.Enter += new System.EventHandler(this.GroupBox_2B_Enter);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(8, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(110, 16);
            this.label25.TabIndex = 0;
            this.label25.Text = "Paper :";
            // 
            // txt_Paper
            // 
            this.txt_Paper.ReadOnly = true;
            this.txt_Paper.Location = new System.Drawing.Point(122, 20);
            this.txt_Paper.Name = "txt_Paper";
            this.txt_Paper.Size = new System.Drawing.Size(190, 20);
            this.txt_Paper.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(8, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(110, 16);
            this.label14.TabIndex = 2;
            this.label14.Text = "Orientation :";
            // 
            // txt_Orientation
            // 
            this.txt_Orientation.ReadOnly = true;
            this.txt_Orientation.Location = new System.Drawing.Point(122, 45);
            this.txt_Orientation.Name = "txt_Orientation";
            this.txt_Orientation.Size = new System.Drawing.Size(190, 20);
            this.txt_Orientation.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 16);
            this.label9.TabIndex = 4;
            this.label9.Text = "Paper Width :";
            // 
            // txt_PaperWidth
            // 
            this.txt_PaperWidth.DecimalPlaces = 3;
            this.txt_PaperWidth.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.txt_PaperWidth.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txt_PaperWidth.Location = new System.Drawing.Point(122, 70);
            this.txt_PaperWidth.Name = "txt_PaperWidth";
            this.txt_PaperWidth.Size = new System.Drawing.Size(90, 20);
            this.txt_PaperWidth.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 98);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 16);
            this.label10.TabIndex = 6;
            this.label10.Text = "Paper Height :";
            // 
            // txt_PaperHeight
            // 
            this.txt_PaperHeight.DecimalPlaces = 3;
            this.txt_PaperHeight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.txt_PaperHeight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txt_PaperHeight.Location = new System.Drawing.Point(122, 95);
            this.txt_PaperHeight.Name = "txt_PaperHeight";
            this.txt_PaperHeight.Size = new System.Drawing.Size(90, 20);
            this.txt_PaperHeight.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 123);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 16);
            this.label1.TabIndex = 8;
            this.label1.Text = "Top Margin :";
            // 
            // txt_TopM
            // 
            this.txt_TopM.DecimalPlaces = 3;
            this.txt_TopM.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.txt_TopM.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txt_TopM.Location = new System.Drawing.Point(122, 120);
            this.txt_TopM.Name = "txt_TopM";
            this.txt_TopM.Size = new System.Drawing.Size(90, 20);
            this.txt_TopM.TabIndex = 9;
            this.txt_TopM.ValueChanged += new System.EventHandler(this.txt_rows_ValueChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 148);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 16);
            this.label2.TabIndex = 10;
            this.label2.Text = "Left Margin :";
            // 
            // txt_LeftM
            // 
            this.txt_LeftM.DecimalPlaces = 3;
            this.txt_LeftM.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.txt_LeftM.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txt_LeftM.Location = new System.Drawing.Point(122, 145);
            this.txt_LeftM.Name = "txt_LeftM";
            this.txt_LeftM.Size = new System.Drawing.Size(90, 20);
            this.txt_LeftM.TabIndex = 11;
            this.txt_LeftM.ValueChanged += new System.EventHandler(this.txt_rows_ValueChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 173);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 16);
            this.label3.TabIndex = 12;
            this.label3.Text = "Rows :";
            // 
            // txt_rows
            // 
            this.txt_rows.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txt_rows.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txt_rows.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txt_rows.Location = new System.Drawing.Point(122, 170);
            this.txt_rows.Name = "txt_rows";
            this.txt_rows.Size = new System.Drawing.Size(90, 20);
            this.txt_rows.TabIndex = 13;
            this.txt_rows.ValueChanged += new System.EventHandler(this.txt_rows_ValueChanged);
            this.txt_rows.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 198);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 16);
            this.label5.TabIndex = 14;
            this.label5.Text = "Columns :";
            // 
            // txt_columns
            // 
            this.txt_columns.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txt_columns.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txt_columns.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txt_columns.Location = new System.Drawing.Point(122, 195);
            this.txt_columns.Name = "txt_columns";
            this.txt_columns.Size = new System.Drawing.Size(90, 20);
            this.txt_columns.TabIndex = 15;
            this.txt_columns.ValueChanged += new System.EventHandler(this.txt_rows_ValueChanged);
            this.txt_columns.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 223);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 16);
            this.label6.TabIndex = 16;
            this.label6.Text = "Label Width :";
            // 
            // txt_labelW
            // 
            this.txt_labelW.DecimalPlaces = 3;
            this.txt_labelW.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.txt_labelW.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txt_labelW.Location = new System.Drawing.Point(122, 220);
            this.txt_labelW.Name = "txt_labelW";
            this.txt_labelW.Size = new System.Drawing.Size(90, 20);
            this.txt_labelW.TabIndex = 17;
            this.txt_labelW.ValueChanged += new System.EventHandler(this.txt_rows_ValueChanged);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 248);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 16);
            this.label7.TabIndex = 18;
            this.label7.Text = "Label Height :";
            // 
            // txt_labelH
            // 
            this.txt_labelH.DecimalPlaces = 3;
            this.txt_labelH.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.txt_labelH.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txt_labelH.Location = new System.Drawing.Point(122, 245);
            this.txt_labelH.Name = "txt_labelH";
            this.txt_labelH.Size = new System.Drawing.Size(90, 20);
            this.txt_labelH.TabIndex = 19;
            this.txt_labelH.ValueChanged += new System.EventHandler(this.txt_rows_ValueChanged);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(8, 273);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 16);
            this.label8.TabIndex = 20;
            this.label8.Text = "Horizontal Gap :";
            // 
            // txt_HorizontalM
            // 
            this.txt_HorizontalM.DecimalPlaces = 3;
            this.txt_HorizontalM.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.txt_HorizontalM.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txt_HorizontalM.Location = new System.Drawing.Point(122, 270);
            this.txt_HorizontalM.Name = "txt_HorizontalM";
            this.txt_HorizontalM.Size = new System.Drawing.Size(90, 20);
            this.txt_HorizontalM.TabIndex = 21;
            this.txt_HorizontalM.ValueChanged += new System.EventHandler(this.txt_rows_ValueChanged);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(8, 298);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(110, 16);
            this.label12.TabIndex = 22;
            this.label12.Text = "Vertical Gap :";
            // 
            // txt_VerticalM
            // 
            this.txt_VerticalM.DecimalPlaces = 3;
            this.txt_VerticalM.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.txt_VerticalM.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txt_VerticalM.Location = new System.Drawing.Point(122, 295);
            this.txt_VerticalM.Name = "txt_VerticalM";
            this.txt_VerticalM.Size = new System.Drawing.Size(90, 20);
            this.txt_VerticalM.TabIndex = 23;
            this.txt_VerticalM.ValueChanged += new System.EventHandler(this.txt_rows_ValueChanged);
            // 
            // groupBox_page_prop
            // 
            this.groupBox_page_prop.Controls.Add(this.label13);
            this.groupBox_page_prop.Controls.Add(this.txtPaper);
            this.groupBox_page_prop.Controls.Add(this.txtOrientation);
            this.groupBox_page_prop.Controls.Add(this.label16);
            this.groupBox_page_prop.Controls.Add(this.txtWidth1);
            this.groupBox_page_prop.Controls.Add(this.label17);
            this.groupBox_page_prop.Controls.Add(this.txtHelght1);
            this.groupBox_page_prop.Controls.Add(this.label15);
            this.groupBox_page_prop.Controls.Add(this.textBox1);
            this.groupBox_page_prop.Controls.Add(this.txtCardWidth);
            this.groupBox_page_prop.Controls.Add(this.txtCardHeight);
            this.groupBox_page_prop.Visible = false;
            this.groupBox_page_prop.Location = new System.Drawing.Point(8, 142);
            this.groupBox_page_prop.Name = "groupBox_page_prop";
            this.groupBox_page_prop.Size = new System.Drawing.Size(330, 108);
            this.groupBox_page_prop.TabIndex = 3;
            this.groupBox_page_prop.Text = "Page Properties (in) :";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(8, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 16);
            this.label13.TabIndex = 0;
            this.label13.Text = "Paper :";
            // 
            // txtPaper
            // 
            this.txtPaper.ReadOnly = true;
            this.txtPaper.Location = new System.Drawing.Point(92, 20);
            this.txtPaper.Name = "txtPaper";
            this.txtPaper.Size = new System.Drawing.Size(120, 20);
            this.txtPaper.TabIndex = 1;
            // 
            // txtOrientation
            // 
            this.txtOrientation.Items.AddRange(new object[] {
            "Portrait",
            "Landscape"});
            this.txtOrientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtOrientation.Location = new System.Drawing.Point(218, 20);
            this.txtOrientation.Name = "txtOrientation";
            this.txtOrientation.Size = new System.Drawing.Size(104, 21);
            this.txtOrientation.TabIndex = 2;
            this.txtOrientation.SelectedIndexChanged += new System.EventHandler(this.txtOrientation_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(8, 51);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 16);
            this.label16.TabIndex = 3;
            this.label16.Text = "Width :";
            // 
            // txtWidth1
            // 
            this.txtWidth1.Location = new System.Drawing.Point(92, 48);
            this.txtWidth1.Name = "txtWidth1";
            this.txtWidth1.Size = new System.Drawing.Size(70, 20);
            this.txtWidth1.TabIndex = 4;
            this.txtWidth1.Leave += new System.EventHandler(this.txtWidth1_Leave);
            this.txtWidth1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWidth1_KeyPress);
            this.txtWidth1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWidth1_KeyDown);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(170, 51);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 16);
            this.label17.TabIndex = 5;
            this.label17.Text = "Height :";
            // 
            // txtHelght1
            // 
            this.txtHelght1.Location = new System.Drawing.Point(222, 48);
            this.txtHelght1.Name = "txtHelght1";
            this.txtHelght1.Size = new System.Drawing.Size(70, 20);
            this.txtHelght1.TabIndex = 6;
            this.txtHelght1.Leave += new System.EventHandler(this.txtHelght1_Leave);
            this.txtHelght1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWidth1_KeyPress);
            this.txtHelght1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHelght1_KeyDown);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(8, 79);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(80, 16);
            this.label15.TabIndex = 7;
            this.label15.Text = "Size :";
            // 
            // textBox1
            // 
            this.textBox1.ReadOnly = true;
            this.textBox1.Location = new System.Drawing.Point(92, 76);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(200, 20);
            this.textBox1.TabIndex = 8;
            // 
            // txtCardWidth
            // 
            this.txtCardWidth.Visible = false;
            this.txtCardWidth.Location = new System.Drawing.Point(296, 76);
            this.txtCardWidth.Name = "txtCardWidth";
            this.txtCardWidth.Size = new System.Drawing.Size(20, 20);
            this.txtCardWidth.TabIndex = 9;
            this.txtCardWidth.TextChanged += new System.EventHandler(this.txtCardWidth_TextChanged);
            // 
            // txtCardHeight
            // 
            this.txtCardHeight.Visible = false;
            this.txtCardHeight.Location = new System.Drawing.Point(296, 48);
            this.txtCardHeight.Name = "txtCardHeight";
            this.txtCardHeight.Size = new System.Drawing.Size(20, 20);
            this.txtCardHeight.TabIndex = 10;
            this.txtCardHeight.TextChanged += new System.EventHandler(this.txtCardHeight_TextChanged);
            // 
            // GroupBox_page_margin
            // 
            this.GroupBox_page_margin.Controls.Add(this.label18);
            this.GroupBox_page_margin.Controls.Add(this.txtTop);
            this.GroupBox_page_margin.Controls.Add(this.label19);
            this.GroupBox_page_margin.Controls.Add(this.txtBottom);
            this.GroupBox_page_margin.Controls.Add(this.label20);
            this.GroupBox_page_margin.Controls.Add(this.txtLeft);
            this.GroupBox_page_margin.Controls.Add(this.label21);
            this.GroupBox_page_margin.Controls.Add(this.txtRight);
            this.GroupBox_page_margin.Visible = false;
            this.GroupBox_page_margin.Location = new System.Drawing.Point(8, 254);
            this.GroupBox_page_margin.Name = "GroupBox_page_margin";
            this.GroupBox_page_margin.Size = new System.Drawing.Size(330, 76);
            this.GroupBox_page_margin.TabIndex = 4;
            this.GroupBox_page_margin.Text = "Page Margins (in) :";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(8, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 16);
            this.label18.TabIndex = 0;
            this.label18.Text = "Top :";
            this.label18.Click += new System.EventHandler(this.label18_Click);
            // 
            // txtTop
            // 
            this.txtTop.Location = new System.Drawing.Point(62, 21);
            this.txtTop.Name = "txtTop";
            this.txtTop.Size = new System.Drawing.Size(70, 20);
            this.txtTop.TabIndex = 1;
            this.txtTop.Leave += new System.EventHandler(this.txtTop_Leave);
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
            this.txtBottom.Leave += new System.EventHandler(this.txtBottom_Leave);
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
            this.txtLeft.Leave += new System.EventHandler(this.txtLeft_Leave);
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
            this.txtRight.Leave += new System.EventHandler(this.txtRight_Leave);
            this.txtRight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWidth1_KeyPress);
            // 
            // GroupBox_size_n_spacing
            // 
            this.GroupBox_size_n_spacing.Controls.Add(this.label22);
            this.GroupBox_size_n_spacing.Controls.Add(this.num_rows);
            this.GroupBox_size_n_spacing.Controls.Add(this.label23);
            this.GroupBox_size_n_spacing.Controls.Add(this.num_column);
            this.GroupBox_size_n_spacing.Controls.Add(this.label24);
            this.GroupBox_size_n_spacing.Controls.Add(this.num_horizon_space);
            this.GroupBox_size_n_spacing.Controls.Add(this.label29);
            this.GroupBox_size_n_spacing.Controls.Add(this.num_verti_space);
            this.GroupBox_size_n_spacing.Controls.Add(this.label26);
            this.GroupBox_size_n_spacing.Controls.Add(this.txtCardWidth_2);
            this.GroupBox_size_n_spacing.Controls.Add(this.txtCardHeight_2);
            this.GroupBox_size_n_spacing.Controls.Add(this.Check_Auto);
            this.GroupBox_size_n_spacing.Controls.Add(this.label27);
            this.GroupBox_size_n_spacing.Controls.Add(this.btn_Top_Left);
            this.GroupBox_size_n_spacing.Controls.Add(this.btn_top_center);
            this.GroupBox_size_n_spacing.Controls.Add(this.btn_top_right);
            this.GroupBox_size_n_spacing.Controls.Add(this.btn_middle_left);
            this.GroupBox_size_n_spacing.Controls.Add(this.btn_middle_center);
            this.GroupBox_size_n_spacing.Controls.Add(this.btn_middle_right);
            this.GroupBox_size_n_spacing.Controls.Add(this.btn_bottom_left);
            this.GroupBox_size_n_spacing.Controls.Add(this.btn_bootom_center);
            this.GroupBox_size_n_spacing.Controls.Add(this.btn_bootom_right);
            this.GroupBox_size_n_spacing.Visible = false;
            this.GroupBox_size_n_spacing.Location = new System.Drawing.Point(8, 334);
            this.GroupBox_size_n_spacing.Name = "GroupBox_size_n_spacing";
            this.GroupBox_size_n_spacing.Size = new System.Drawing.Size(330, 180);
            this.GroupBox_size_n_spacing.TabIndex = 5;
            this.GroupBox_size_n_spacing.Text = "Label Size and Spacing (in) :";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(8, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(50, 16);
            this.label22.TabIndex = 0;
            this.label22.Text = "Rows :";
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
            this.num_rows.ValueChanged += new System.EventHandler(this.Updowncolumn_ValueChanged);
            this.num_rows.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(166, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(60, 16);
            this.label23.TabIndex = 2;
            this.label23.Text = "Columns :";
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
            this.num_column.ValueChanged += new System.EventHandler(this.Updowncolumn_ValueChanged);
            this.num_column.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(8, 50);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(80, 16);
            this.label24.TabIndex = 4;
            this.label24.Text = "Horizontal :";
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
            this.num_horizon_space.Location = new System.Drawing.Point(90, 47);
            this.num_horizon_space.Name = "num_horizon_space";
            this.num_horizon_space.Size = new System.Drawing.Size(60, 20);
            this.num_horizon_space.TabIndex = 5;
            this.num_horizon_space.ValueChanged += new System.EventHandler(this.num_horizon_space_ValueChanged);
            this.num_horizon_space.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(166, 50);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 16);
            this.label29.TabIndex = 6;
            this.label29.Text = "Vertical :";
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
            this.num_verti_space.Location = new System.Drawing.Point(240, 47);
            this.num_verti_space.Name = "num_verti_space";
            this.num_verti_space.Size = new System.Drawing.Size(60, 20);
            this.num_verti_space.TabIndex = 7;
            this.num_verti_space.ValueChanged += new System.EventHandler(this.num_verti_space_ValueChanged);
            this.num_verti_space.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(8, 76);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(80, 16);
            this.label26.TabIndex = 8;
            this.label26.Text = "Label Size :";
            // 
            // txtCardWidth_2
            // 
            this.txtCardWidth_2.ReadOnly = true;
            this.txtCardWidth_2.Location = new System.Drawing.Point(90, 73);
            this.txtCardWidth_2.Name = "txtCardWidth_2";
            this.txtCardWidth_2.Size = new System.Drawing.Size(60, 20);
            this.txtCardWidth_2.TabIndex = 9;
            // 
            // txtCardHeight_2
            // 
            this.txtCardHeight_2.ReadOnly = true;
            this.txtCardHeight_2.Location = new System.Drawing.Point(166, 73);
            this.txtCardHeight_2.Name = "txtCardHeight_2";
            this.txtCardHeight_2.Size = new System.Drawing.Size(60, 20);
            this.txtCardHeight_2.TabIndex = 10;
            // 
            // Check_Auto
            // 
            this.Check_Auto.Location = new System.Drawing.Point(8, 102);
            this.Check_Auto.Name = "Check_Auto";
            this.Check_Auto.Size = new System.Drawing.Size(140, 20);
            this.Check_Auto.TabIndex = 11;
            this.Check_Auto.Text = "Auto Spacing";
            this.Check_Auto.UseVisualStyleBackColor = true;
            this.Check_Auto.CheckedChanged += new System.EventHandler(this.Skip_Invalid_Printing_CheckedChanged);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(166, 102);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(70, 16);
            this.label27.TabIndex = 12;
            this.label27.Text = "Alignment :";
            // 
            // btn_Top_Left
            // 
            this.btn_Top_Left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Top_Left.Location = new System.Drawing.Point(240, 100);
            this.btn_Top_Left.Name = "btn_Top_Left";
            this.btn_Top_Left.Size = new System.Drawing.Size(22, 22);
            this.btn_Top_Left.TabIndex = 13;
            this.btn_Top_Left.UseVisualStyleBackColor = true;
            this.btn_Top_Left.Click += new System.EventHandler(this.btn_Top_Left_Click);
            // 
            // btn_top_center
            // 
            this.btn_top_center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_top_center.Location = new System.Drawing.Point(264, 100);
            this.btn_top_center.Name = "btn_top_center";
            this.btn_top_center.Size = new System.Drawing.Size(22, 22);
            this.btn_top_center.TabIndex = 14;
            this.btn_top_center.UseVisualStyleBackColor = true;
            this.btn_top_center.Click += new System.EventHandler(this.btn_top_center_Click);
            // 
            // btn_top_right
            // 
            this.btn_top_right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_top_right.Location = new System.Drawing.Point(288, 100);
            this.btn_top_right.Name = "btn_top_right";
            this.btn_top_right.Size = new System.Drawing.Size(22, 22);
            this.btn_top_right.TabIndex = 15;
            this.btn_top_right.UseVisualStyleBackColor = true;
            this.btn_top_right.Click += new System.EventHandler(this.btn_top_right_Click);
            // 
            // btn_middle_left
            // 
            this.btn_middle_left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_middle_left.Location = new System.Drawing.Point(240, 124);
            this.btn_middle_left.Name = "btn_middle_left";
            this.btn_middle_left.Size = new System.Drawing.Size(22, 22);
            this.btn_middle_left.TabIndex = 16;
            this.btn_middle_left.UseVisualStyleBackColor = true;
            this.btn_middle_left.Click += new System.EventHandler(this.btn_middle_left_Click);
            // 
            // btn_middle_center
            // 
            this.btn_middle_center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_middle_center.Location = new System.Drawing.Point(264, 124);
            this.btn_middle_center.Name = "btn_middle_center";
            this.btn_middle_center.Size = new System.Drawing.Size(22, 22);
            this.btn_middle_center.TabIndex = 17;
            this.btn_middle_center.UseVisualStyleBackColor = true;
            this.btn_middle_center.Click += new System.EventHandler(this.btn_middle_center_Click);
            // 
            // btn_middle_right
            // 
            this.btn_middle_right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_middle_right.Location = new System.Drawing.Point(288, 124);
            this.btn_middle_right.Name = "btn_middle_right";
            this.btn_middle_right.Size = new System.Drawing.Size(22, 22);
            this.btn_middle_right.TabIndex = 18;
            this.btn_middle_right.UseVisualStyleBackColor = true;
            this.btn_middle_right.Click += new System.EventHandler(this.btn_middle_right_Click);
            // 
            // btn_bottom_left
            // 
            this.btn_bottom_left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_bottom_left.Location = new System.Drawing.Point(240, 148);
            this.btn_bottom_left.Name = "btn_bottom_left";
            this.btn_bottom_left.Size = new System.Drawing.Size(22, 22);
            this.btn_bottom_left.TabIndex = 19;
            this.btn_bottom_left.UseVisualStyleBackColor = true;
            this.btn_bottom_left.Click += new System.EventHandler(this.btn_bottom_left_Click);
            // 
            // btn_bootom_center
            // 
            this.btn_bootom_center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_bootom_center.Location = new System.Drawing.Point(264, 148);
            this.btn_bootom_center.Name = "btn_bootom_center";
            this.btn_bootom_center.Size = new System.Drawing.Size(22, 22);
            this.btn_bootom_center.TabIndex = 20;
            this.btn_bootom_center.UseVisualStyleBackColor = true;
            this.btn_bootom_center.Click += new System.EventHandler(this.btn_bootom_center_Click);
            // 
            // btn_bootom_right
            // 
            this.btn_bootom_right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_bootom_right.Location = new System.Drawing.Point(288, 148);
            this.btn_bootom_right.Name = "btn_bootom_right";
            this.btn_bootom_right.Size = new System.Drawing.Size(22, 22);
            this.btn_bootom_right.TabIndex = 21;
            this.btn_bootom_right.UseVisualStyleBackColor = true;
            this.btn_bootom_right.Click += new System.EventHandler(this.btn_bootom_right_Click);
            // 
            // grBoxMargin
            // 
            this.grBoxMargin.Controls.Add(this.lblCellMargin);
            this.grBoxMargin.Controls.Add(this.numericCellMargin);
            this.grBoxMargin.Controls.Add(this.chkFittoframe);
            this.grBoxMargin.Controls.Add(this.cmbFittoFrame);
            this.grBoxMargin.Visible = false;
            this.grBoxMargin.Location = new System.Drawing.Point(8, 518);
            this.grBoxMargin.Name = "grBoxMargin";
            this.grBoxMargin.Size = new System.Drawing.Size(330, 66);
            this.grBoxMargin.TabIndex = 6;
            this.grBoxMargin.Text = "Margin Between Labels (in) :";
            // 
            // lblCellMargin
            // 
            this.lblCellMargin.Location = new System.Drawing.Point(8, 20);
            this.lblCellMargin.Name = "lblCellMargin";
            this.lblCellMargin.Size = new System.Drawing.Size(84, 16);
            this.lblCellMargin.TabIndex = 0;
            this.lblCellMargin.Text = "Cell Margin :";
            // 
            // numericCellMargin
            // 
            this.numericCellMargin.DecimalPlaces = 3;
            this.numericCellMargin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericCellMargin.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericCellMargin.Location = new System.Drawing.Point(96, 17);
            this.numericCellMargin.Name = "numericCellMargin";
            this.numericCellMargin.Size = new System.Drawing.Size(60, 20);
            this.numericCellMargin.TabIndex = 1;
            this.numericCellMargin.ValueChanged += new System.EventHandler(this.numericCellMargin_ValueChanged);
            // 
            // chkFittoframe
            // 
            this.chkFittoframe.Location = new System.Drawing.Point(8, 42);
            this.chkFittoframe.Name = "chkFittoframe";
            this.chkFittoframe.Size = new System.Drawing.Size(100, 20);
            this.chkFittoframe.TabIndex = 2;
            this.chkFittoframe.Text = "Fit to Frame";
            this.chkFittoframe.UseVisualStyleBackColor = true;
            this.chkFittoframe.CheckedChanged += new System.EventHandler(this.chkFittoframe_CheckedChanged);
            // 
            // cmbFittoFrame
            // 
            this.cmbFittoFrame.Items.AddRange(new object[] {
            "Fit to Page",
            "Fit to Label"});
            this.cmbFittoFrame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFittoFrame.Location = new System.Drawing.Point(112, 41);
            this.cmbFittoFrame.Name = "cmbFittoFrame";
            this.cmbFittoFrame.Size = new System.Drawing.Size(130, 21);
            this.cmbFittoFrame.TabIndex = 3;
            this.cmbFittoFrame.SelectedIndexChanged += new System.EventHandler(this.cmbFittoFrame_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_all_print);
            this.groupBox1.Controls.Add(this.radioButton_sel_print);
            this.groupBox1.Controls.Add(this.panel_sel_range);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.num_totalBarcode);
            this.groupBox1.Controls.Add(this.checkBox_Print_with_batch);
            this.groupBox1.Controls.Add(this.chk_printQuantity);
            this.groupBox1.Controls.Add(this.Skip_Invalid_Printing);
            this.groupBox1.Controls.Add(this.chk_lanelMargin);
            this.groupBox1.Location = new System.Drawing.Point(346, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(664, 108);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.Text = "Print Range and Options";
            // 
            // radioButton_all_print
            // 
            this.radioButton_all_print.Checked = true;
            this.radioButton_all_print.Location = new System.Drawing.Point(10, 18);
            this.radioButton_all_print.Name = "radioButton_all_print";
            this.radioButton_all_print.Size = new System.Drawing.Size(110, 20);
            this.radioButton_all_print.TabIndex = 0;
            this.radioButton_all_print.Text = "All Labels";
            this.radioButton_all_print.UseVisualStyleBackColor = true;
            this.radioButton_all_print.CheckedChanged += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            // 
            // radioButton_sel_print
            // 
            this.radioButton_sel_print.Location = new System.Drawing.Point(10, 44);
            this.radioButton_sel_print.Name = "radioButton_sel_print";
            this.radioButton_sel_print.Size = new System.Drawing.Size(110, 20);
            this.radioButton_sel_print.TabIndex = 1;
            this.radioButton_sel_print.Text = "Selected Range";
            this.radioButton_sel_print.UseVisualStyleBackColor = true;
            this.radioButton_sel_print.CheckedChanged += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            // 
            // panel_sel_range
            // 
            this.panel_sel_range.Controls.Add(this.label31);
            this.panel_sel_range.Controls.Add(this.num_prnt_from);
            this.panel_sel_range.Controls.Add(this.label32);
            this.panel_sel_range.Controls.Add(this.num_print_to);
            this.panel_sel_range.Location = new System.Drawing.Point(124, 40);
            this.panel_sel_range.Name = "panel_sel_range";
            this.panel_sel_range.Size = new System.Drawing.Size(230, 28);
            this.panel_sel_range.TabIndex = 2;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(2, 6);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 16);
            this.label31.TabIndex = 0;
            this.label31.Text = "From :";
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
            this.num_prnt_from.Location = new System.Drawing.Point(44, 3);
            this.num_prnt_from.Name = "num_prnt_from";
            this.num_prnt_from.Size = new System.Drawing.Size(70, 20);
            this.num_prnt_from.TabIndex = 1;
            this.num_prnt_from.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(120, 6);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(30, 16);
            this.label32.TabIndex = 2;
            this.label32.Text = "To :";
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
            this.num_print_to.Location = new System.Drawing.Point(152, 3);
            this.num_print_to.Name = "num_print_to";
            this.num_print_to.Size = new System.Drawing.Size(70, 20);
            this.num_print_to.TabIndex = 3;
            this.num_print_to.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 76);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(110, 16);
            this.label11.TabIndex = 3;
            this.label11.Text = "Total Labels :";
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
            this.num_totalBarcode.Location = new System.Drawing.Point(128, 73);
            this.num_totalBarcode.Name = "num_totalBarcode";
            this.num_totalBarcode.Size = new System.Drawing.Size(80, 20);
            this.num_totalBarcode.TabIndex = 4;
            this.num_totalBarcode.ValueChanged += new System.EventHandler(this.num_totalBarcode_ValueChanged);
            this.num_totalBarcode.Leave += new System.EventHandler(this.num_column_Leave);
            // 
            // checkBox_Print_with_batch
            // 
            this.checkBox_Print_with_batch.Location = new System.Drawing.Point(380, 16);
            this.checkBox_Print_with_batch.Name = "checkBox_Print_with_batch";
            this.checkBox_Print_with_batch.Size = new System.Drawing.Size(200, 20);
            this.checkBox_Print_with_batch.TabIndex = 5;
            this.checkBox_Print_with_batch.Text = "Print with Batch Data";
            this.checkBox_Print_with_batch.UseVisualStyleBackColor = true;
            // 
            // chk_printQuantity
            // 
            this.chk_printQuantity.Location = new System.Drawing.Point(380, 38);
            this.chk_printQuantity.Name = "chk_printQuantity";
            this.chk_printQuantity.Size = new System.Drawing.Size(200, 20);
            this.chk_printQuantity.TabIndex = 6;
            this.chk_printQuantity.Text = "Use Print Quantity";
            this.chk_printQuantity.UseVisualStyleBackColor = true;
            this.chk_printQuantity.CheckedChanged += new System.EventHandler(this.chk_printQuantity_CheckedChanged);
            // 
            // Skip_Invalid_Printing
            // 
            this.Skip_Invalid_Printing.Location = new System.Drawing.Point(380, 60);
            this.Skip_Invalid_Printing.Name = "Skip_Invalid_Printing";
            this.Skip_Invalid_Printing.Size = new System.Drawing.Size(200, 20);
            this.Skip_Invalid_Printing.TabIndex = 7;
            this.Skip_Invalid_Printing.Text = "Skip Invalid Barcodes";
            this.Skip_Invalid_Printing.UseVisualStyleBackColor = true;
            this.Skip_Invalid_Printing.CheckedChanged += new System.EventHandler(this.Skip_Invalid_Printing_CheckedChanged);
            // 
            // chk_lanelMargin
            // 
            this.chk_lanelMargin.Location = new System.Drawing.Point(380, 82);
            this.chk_lanelMargin.Name = "chk_lanelMargin";
            this.chk_lanelMargin.Size = new System.Drawing.Size(200, 20);
            this.chk_lanelMargin.TabIndex = 8;
            this.chk_lanelMargin.Text = "Show Label Border";
            this.chk_lanelMargin.UseVisualStyleBackColor = true;
            this.chk_lanelMargin.CheckedChanged += new System.EventHandler(this.chk_lanelMargin_CheckedChanged);
            // 
            // black_panel
            // 
            this.black_panel.Controls.Add(this.PictureBox3);
            this.black_panel.AutoScroll = true;
            this.black_panel.BackColor = System.Drawing.Color.DimGray;
            this.black_panel.Location = new System.Drawing.Point(346, 120);
            this.black_panel.Name = "black_panel";
            this.black_panel.Size = new System.Drawing.Size(664, 500);
            this.black_panel.TabIndex = 8;
            // 
            // PictureBox3
            // 
            this.PictureBox3.BackColor = System.Drawing.Color.White;
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox3.Location = new System.Drawing.Point(10, 10);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(300, 400);
            this.PictureBox3.TabIndex = 0;
            // 
            // btn_print
            // 
            this.btn_print.Location = new System.Drawing.Point(800, 632);
            this.btn_print.Name = "btn_print";
            this.btn_print.Size = new System.Drawing.Size(100, 30);
            this.btn_print.TabIndex = 9;
            this.btn_print.Text = "Print";
            this.btn_print.UseVisualStyleBackColor = true;
            this.btn_print.Click += new System.EventHandler(this.btn_print_Click);
            // 
            // button3
            // 
            this.button3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button3.Location = new System.Drawing.Point(908, 632);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 30);
            this.button3.TabIndex = 10;
            this.button3.Text = "Close";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // PrintDocument1
            // 
            this.PrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument1_PrintPage);
            this.PrintDocument1.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.PrintDocument1_EndPrint);
            // 
            // Print2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 680);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.btn_print);
            this.Controls.Add(this.black_panel);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grBoxMargin);
            this.Controls.Add(this.GroupBox_size_n_spacing);
            this.Controls.Add(this.GroupBox_page_margin);
            this.Controls.Add(this.groupBox_page_prop);
            this.Controls.Add(this.GroupBox_2B);
            this.Controls.Add(this.GroupBox_2A);
            this.Controls.Add(this.groupBox_print_profile);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Print2";
            this.Text = "Print";
            this.Load += new System.EventHandler(this.Print2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericCopyNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PaperWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PaperHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TopM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LeftM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_rows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_columns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_labelW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_labelH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HorizontalM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VerticalM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_rows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_column)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_horizon_space)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_verti_space)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCellMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_prnt_from)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_print_to)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_totalBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            this.groupBox_print_profile.ResumeLayout(false);
            this.groupBox_print_profile.PerformLayout();
            this.GroupBox_2A.ResumeLayout(false);
            this.GroupBox_2A.PerformLayout();
            this.GroupBox_2B.ResumeLayout(false);
            this.GroupBox_2B.PerformLayout();
            this.groupBox_page_prop.ResumeLayout(false);
            this.groupBox_page_prop.PerformLayout();
            this.GroupBox_page_margin.ResumeLayout(false);
            this.GroupBox_page_margin.PerformLayout();
            this.GroupBox_size_n_spacing.ResumeLayout(false);
            this.GroupBox_size_n_spacing.PerformLayout();
            this.grBoxMargin.ResumeLayout(false);
            this.grBoxMargin.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_sel_range.ResumeLayout(false);
            this.panel_sel_range.PerformLayout();
            this.black_panel.ResumeLayout(false);
            this.black_panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        // The controls shared with the older Print form are declared in PrintFormBase (Print.cs).
        private System.Windows.Forms.GroupBox groupBox_print_profile;
        private System.Windows.Forms.ComboBox cmbPrinter_2;
        private System.Windows.Forms.Button btn_add_custom;
        private System.Windows.Forms.Button button_sv_new_custom;
        private System.Windows.Forms.GroupBox groupBox_page_prop;
        private System.Windows.Forms.ComboBox txtOrientation;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.GroupBox GroupBox_page_margin;
        private System.Windows.Forms.GroupBox GroupBox_size_n_spacing;
        private System.Windows.Forms.NumericUpDown num_rows;
        private System.Windows.Forms.NumericUpDown num_column;
        private System.Windows.Forms.NumericUpDown num_horizon_space;
        private System.Windows.Forms.NumericUpDown num_verti_space;
        private System.Windows.Forms.TextBox txtCardWidth_2;
        private System.Windows.Forms.TextBox txtCardHeight_2;
        private System.Windows.Forms.CheckBox Check_Auto;
        private System.Windows.Forms.Button btn_Top_Left;
        private System.Windows.Forms.Button btn_top_center;
        private System.Windows.Forms.Button btn_top_right;
        private System.Windows.Forms.Button btn_middle_left;
        private System.Windows.Forms.Button btn_middle_center;
        private System.Windows.Forms.Button btn_middle_right;
        private System.Windows.Forms.Button btn_bottom_left;
        private System.Windows.Forms.Button btn_bootom_center;
        private System.Windows.Forms.Button btn_bootom_right;
        private System.Windows.Forms.RadioButton radioButton_all_print;
        private System.Windows.Forms.RadioButton radioButton_sel_print;
        private System.Windows.Forms.Panel panel_sel_range;
        private System.Windows.Forms.NumericUpDown num_prnt_from;
        private System.Windows.Forms.NumericUpDown num_print_to;
        private System.Windows.Forms.NumericUpDown num_totalBarcode;
        private System.Windows.Forms.CheckBox checkBox_Print_with_batch;
        private System.Windows.Forms.CheckBox chk_printQuantity;
        private System.Windows.Forms.CheckBox Skip_Invalid_Printing;
        private System.Windows.Forms.Button btn_print;
        private System.Drawing.Printing.PrintDocument PrintDocument1;
    }
}
