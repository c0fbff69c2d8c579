using System;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// The older Print form's layout. Its controls are declared in the shared field block
    /// (Print.cs, PrintFormBase), which Print2 and PDF_Export use as well.
    /// </summary>
    partial class Print
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton_PreDefine = new System.Windows.Forms.RadioButton();
            this.radioButton_Manual = new System.Windows.Forms.RadioButton();
            this.units_labels = new System.Windows.Forms.Label();
            this.comboBox_UNITS = new System.Windows.Forms.ComboBox();
            this.textBox_Last_Unit = new System.Windows.Forms.TextBox();
            this.panel_predefine = new System.Windows.Forms.Panel();
            this.GroupBox_2A = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cmb_labelProduct = new System.Windows.Forms.ComboBox();
            this.lbl_productNumber = new System.Windows.Forms.Label();
            this.cmb_productNumber = new System.Windows.Forms.ComboBox();
            this.btn_save_custom = new System.Windows.Forms.Button();
            this.btn_delete_custom = new System.Windows.Forms.Button();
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
            this.panel_manual = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPaper = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtOrientation = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWidth1 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtHelght1 = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTop = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtBottom = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtLeft = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtRight = new System.Windows.Forms.TextBox();
            this.grBoxMargin = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.numericVertical = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.numeriHorizontal = new System.Windows.Forms.NumericUpDown();
            this.panelCellMargin = new System.Windows.Forms.Panel();
            this.lblCellMargin = new System.Windows.Forms.Label();
            this.numericCellMargin = new System.Windows.Forms.NumericUpDown();
            this.lblCellMesure = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtCardWidth = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtCardHeight = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txt_w = new System.Windows.Forms.TextBox();
            this.txt_h = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbPrinter = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl_paperName = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtSource = new System.Windows.Forms.TextBox();
            this.Change_Printer_Settings = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.txtPaperSize = new System.Windows.Forms.TextBox();
            this.btn_changepaper = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listBoxPrintProfile = new System.Windows.Forms.ListBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.numericCopyNumber = new System.Windows.Forms.NumericUpDown();
            this.panel_maxlabel = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.numericMaximumCell = new System.Windows.Forms.NumericUpDown();
            this.chkFittoframe = new System.Windows.Forms.CheckBox();
            this.cmbFittoFrame = new System.Windows.Forms.ComboBox();
            this.chk_lanelMargin = new System.Windows.Forms.CheckBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.black_panel = new System.Windows.Forms.Panel();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox3.SuspendLayout();
            this.panel_predefine.SuspendLayout();
            this.GroupBox_2A.SuspendLayout();
            this.GroupBox_2B.SuspendLayout();
            this.panel_manual.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.grBoxMargin.SuspendLayout();
            this.panelCellMargin.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.panel_maxlabel.SuspendLayout();
            this.black_panel.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.numericVertical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeriHorizontal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCellMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCopyNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaximumCell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButton_PreDefine);
            this.groupBox3.Controls.Add(this.radioButton_Manual);
            this.groupBox3.Location = new System.Drawing.Point(8, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(330, 46);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.Text = "Label Layout";
            // 
            // radioButton_PreDefine
            // 
            this.radioButton_PreDefine.Checked = true;
            this.radioButton_PreDefine.Location = new System.Drawing.Point(10, 18);
            this.radioButton_PreDefine.Name = "radioButton_PreDefine";
            this.radioButton_PreDefine.Size = new System.Drawing.Size(140, 20);
            this.radioButton_PreDefine.TabIndex = 0;
            this.radioButton_PreDefine.Text = "Predefined Labels";
            this.radioButton_PreDefine.UseVisualStyleBackColor = true;
            this.radioButton_PreDefine.CheckedChanged += new System.EventHandler(this.radioButton_PreDefine_CheckedChanged);
            // 
            // radioButton_Manual
            // 
            this.radioButton_Manual.Location = new System.Drawing.Point(170, 18);
            this.radioButton_Manual.Name = "radioButton_Manual";
            this.radioButton_Manual.Size = new System.Drawing.Size(140, 20);
            this.radioButton_Manual.TabIndex = 1;
            this.radioButton_Manual.Text = "Manual Layout";
            this.radioButton_Manual.UseVisualStyleBackColor = true;
            this.radioButton_Manual.CheckedChanged += new System.EventHandler(this.radioButton_Manual_CheckedChanged);
            // 
            // units_labels
            // 
            this.units_labels.Location = new System.Drawing.Point(8, 60);
            this.units_labels.Name = "units_labels";
            this.units_labels.Size = new System.Drawing.Size(90, 18);
            this.units_labels.TabIndex = 1;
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
            this.comboBox_UNITS.Location = new System.Drawing.Point(100, 57);
            this.comboBox_UNITS.Name = "comboBox_UNITS";
            this.comboBox_UNITS.Size = new System.Drawing.Size(150, 21);
            this.comboBox_UNITS.TabIndex = 2;
            this.comboBox_UNITS.SelectedIndexChanged += new System.EventHandler(this.comboBox_UNITS_SelectedIndexChanged);
            // 
            // textBox_Last_Unit
            // 
            this.textBox_Last_Unit.Visible = false;
            this.textBox_Last_Unit.Location = new System.Drawing.Point(258, 57);
            this.textBox_Last_Unit.Name = "textBox_Last_Unit";
            this.textBox_Last_Unit.Size = new System.Drawing.Size(40, 20);
            this.textBox_Last_Unit.TabIndex = 3;
            this.textBox_Last_Unit.Text = "in";
            // 
            // panel_predefine
            // 
            this.panel_predefine.Controls.Add(this.GroupBox_2A);
            this.panel_predefine.Controls.Add(this.GroupBox_2B);
            this.panel_predefine.Location = new System.Drawing.Point(8, 84);
            this.panel_predefine.Name = "panel_predefine";
            this.panel_predefine.Size = new System.Drawing.Size(330, 430);
            this.panel_predefine.TabIndex = 4;
            // 
            // GroupBox_2A
            // 
            this.GroupBox_2A.Controls.Add(this.label34);
            this.GroupBox_2A.Controls.Add(this.cmb_labelProduct);
            this.GroupBox_2A.Controls.Add(this.lbl_productNumber);
            this.GroupBox_2A.Controls.Add(this.cmb_productNumber);
            this.GroupBox_2A.Controls.Add(this.btn_save_custom);
            this.GroupBox_2A.Controls.Add(this.btn_delete_custom);
            this.GroupBox_2A.Location = new System.Drawing.Point(0, 0);
            this.GroupBox_2A.Name = "GroupBox_2A";
            this.GroupBox_2A.Size = new System.Drawing.Size(330, 110);
            this.GroupBox_2A.TabIndex = 0;
            this.GroupBox_2A.Text = "Label Stock";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(8, 23);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(110, 16);
            this.label34.TabIndex = 0;
            this.label34.Text = "Label Product :";
            // 
            // cmb_labelProduct
            // 
            this.cmb_labelProduct.Items.AddRange(new object[] {
            "Custom"});
            this.cmb_labelProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_labelProduct.Location = new System.Drawing.Point(122, 20);
            this.cmb_labelProduct.Name = "cmb_labelProduct";
            this.cmb_labelProduct.Size = new System.Drawing.Size(180, 20);
            this.cmb_labelProduct.TabIndex = 1;
            this.cmb_labelProduct.SelectedIndexChanged += new System.EventHandler(this.cmb_labelProduct_SelectedIndexChanged);
            // 
            // lbl_productNumber
            // 
            this.lbl_productNumber.Location = new System.Drawing.Point(8, 49);
            this.lbl_productNumber.Name = "lbl_productNumber";
            this.lbl_productNumber.Size = new System.Drawing.Size(110, 16);
            this.lbl_productNumber.TabIndex = 2;
            this.lbl_productNumber.Text = "Product Number :";
            // 
            // cmb_productNumber
            // 
            this.cmb_productNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_productNumber.Location = new System.Drawing.Point(122, 46);
            this.cmb_productNumber.Name = "cmb_productNumber";
            this.cmb_productNumber.Size = new System.Drawing.Size(180, 20);
            this.cmb_productNumber.TabIndex = 3;
            this.cmb_productNumber.SelectedIndexChanged += new System.EventHandler(this.cmb_productNumber_SelectedIndexChanged);
            // 
            // btn_save_custom
            // 
            this.btn_save_custom.Location = new System.Drawing.Point(122, 76);
            this.btn_save_custom.Name = "btn_save_custom";
            this.btn_save_custom.Size = new System.Drawing.Size(90, 25);
            this.btn_save_custom.TabIndex = 4;
            this.btn_save_custom.Text = "Save Custom";
            this.btn_save_custom.UseVisualStyleBackColor = true;
            this.btn_save_custom.Click += new System.EventHandler(this.btn_save_custom_Click);
            // 
            // btn_delete_custom
            // 
            this.btn_delete_custom.Location = new System.Drawing.Point(218, 76);
            this.btn_delete_custom.Name = "btn_delete_custom";
            this.btn_delete_custom.Size = new System.Drawing.Size(90, 25);
            this.btn_delete_custom.TabIndex = 5;
            this.btn_delete_custom.Text = "Delete Custom";
            this.btn_delete_custom.UseVisualStyleBackColor = true;
            this.btn_delete_custom.Click += new System.EventHandler(this.btn_delete_custom_Click);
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
            this.GroupBox_2B.Location = new System.Drawing.Point(0, 114);
            this.GroupBox_2B.Name = "GroupBox_2B";
            this.GroupBox_2B.Size = new System.Drawing.Size(330, 312);
            this.GroupBox_2B.TabIndex = 1;
            this.GroupBox_2B.Text = "Label Details (in) :";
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
            this.txt_Paper.Size = new System.Drawing.Size(180, 20);
            this.txt_Paper.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(8, 47);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(110, 16);
            this.label14.TabIndex = 2;
            this.label14.Text = "Orientation :";
            // 
            // txt_Orientation
            // 
            this.txt_Orientation.ReadOnly = true;
            this.txt_Orientation.Location = new System.Drawing.Point(122, 44);
            this.txt_Orientation.Name = "txt_Orientation";
            this.txt_Orientation.Size = new System.Drawing.Size(180, 20);
            this.txt_Orientation.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 71);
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
            this.txt_PaperWidth.Location = new System.Drawing.Point(122, 68);
            this.txt_PaperWidth.Name = "txt_PaperWidth";
            this.txt_PaperWidth.Size = new System.Drawing.Size(90, 20);
            this.txt_PaperWidth.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 95);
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
            this.txt_PaperHeight.Location = new System.Drawing.Point(122, 92);
            this.txt_PaperHeight.Name = "txt_PaperHeight";
            this.txt_PaperHeight.Size = new System.Drawing.Size(90, 20);
            this.txt_PaperHeight.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 119);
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
            this.txt_TopM.Location = new System.Drawing.Point(122, 116);
            this.txt_TopM.Name = "txt_TopM";
            this.txt_TopM.Size = new System.Drawing.Size(90, 20);
            this.txt_TopM.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 143);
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
            this.txt_LeftM.Location = new System.Drawing.Point(122, 140);
            this.txt_LeftM.Name = "txt_LeftM";
            this.txt_LeftM.Size = new System.Drawing.Size(90, 20);
            this.txt_LeftM.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 167);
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
            this.txt_rows.Location = new System.Drawing.Point(122, 164);
            this.txt_rows.Name = "txt_rows";
            this.txt_rows.Size = new System.Drawing.Size(90, 20);
            this.txt_rows.TabIndex = 13;
            this.txt_rows.ValueChanged += new System.EventHandler(this.txt_columns_ValueChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 191);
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
            this.txt_columns.Location = new System.Drawing.Point(122, 188);
            this.txt_columns.Name = "txt_columns";
            this.txt_columns.Size = new System.Drawing.Size(90, 20);
            this.txt_columns.TabIndex = 15;
            this.txt_columns.ValueChanged += new System.EventHandler(this.txt_columns_ValueChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 215);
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
            this.txt_labelW.Location = new System.Drawing.Point(122, 212);
            this.txt_labelW.Name = "txt_labelW";
            this.txt_labelW.Size = new System.Drawing.Size(90, 20);
            this.txt_labelW.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 239);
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
            this.txt_labelH.Location = new System.Drawing.Point(122, 236);
            this.txt_labelH.Name = "txt_labelH";
            this.txt_labelH.Size = new System.Drawing.Size(90, 20);
            this.txt_labelH.TabIndex = 19;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(8, 263);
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
            this.txt_HorizontalM.Location = new System.Drawing.Point(122, 260);
            this.txt_HorizontalM.Name = "txt_HorizontalM";
            this.txt_HorizontalM.Size = new System.Drawing.Size(90, 20);
            this.txt_HorizontalM.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(8, 287);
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
            this.txt_VerticalM.Location = new System.Drawing.Point(122, 284);
            this.txt_VerticalM.Name = "txt_VerticalM";
            this.txt_VerticalM.Size = new System.Drawing.Size(90, 20);
            this.txt_VerticalM.TabIndex = 23;
            // 
            // panel_manual
            // 
            this.panel_manual.Controls.Add(this.groupBox4);
            this.panel_manual.Controls.Add(this.groupBox5);
            this.panel_manual.Controls.Add(this.grBoxMargin);
            this.panel_manual.Controls.Add(this.groupBox7);
            this.panel_manual.Visible = false;
            this.panel_manual.Location = new System.Drawing.Point(8, 84);
            this.panel_manual.Name = "panel_manual";
            this.panel_manual.Size = new System.Drawing.Size(330, 430);
            this.panel_manual.TabIndex = 5;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.txtPaper);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.txtOrientation);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.txtWidth1);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.txtHelght1);
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(330, 130);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.Text = "Page Properties (in) :";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(8, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(110, 16);
            this.label13.TabIndex = 0;
            this.label13.Text = "Paper :";
            // 
            // txtPaper
            // 
            this.txtPaper.ReadOnly = true;
            this.txtPaper.Location = new System.Drawing.Point(122, 20);
            this.txtPaper.Name = "txtPaper";
            this.txtPaper.Size = new System.Drawing.Size(180, 20);
            this.txtPaper.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(8, 49);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(110, 16);
            this.label15.TabIndex = 2;
            this.label15.Text = "Orientation :";
            // 
            // txtOrientation
            // 
            this.txtOrientation.ReadOnly = true;
            this.txtOrientation.Location = new System.Drawing.Point(122, 46);
            this.txtOrientation.Name = "txtOrientation";
            this.txtOrientation.Size = new System.Drawing.Size(180, 20);
            this.txtOrientation.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(8, 75);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(110, 16);
            this.label16.TabIndex = 4;
            this.label16.Text = "Width :";
            // 
            // txtWidth1
            // 
            this.txtWidth1.Location = new System.Drawing.Point(122, 72);
            this.txtWidth1.Name = "txtWidth1";
            this.txtWidth1.Size = new System.Drawing.Size(80, 20);
            this.txtWidth1.TabIndex = 5;
            this.txtWidth1.TextChanged += new System.EventHandler(this.txtWidth1_TextChanged);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(8, 101);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(110, 16);
            this.label17.TabIndex = 6;
            this.label17.Text = "Height :";
            // 
            // txtHelght1
            // 
            this.txtHelght1.Location = new System.Drawing.Point(122, 98);
            this.txtHelght1.Name = "txtHelght1";
            this.txtHelght1.Size = new System.Drawing.Size(80, 20);
            this.txtHelght1.TabIndex = 7;
            this.txtHelght1.TextChanged += new System.EventHandler(this.txtHelght1_TextChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.txtTop);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.txtBottom);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.txtLeft);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.txtRight);
            this.groupBox5.Location = new System.Drawing.Point(0, 134);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(330, 80);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.Text = "Page Margins";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(8, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 16);
            this.label18.TabIndex = 0;
            this.label18.Text = "Top :";
            // 
            // txtTop
            // 
            this.txtTop.Location = new System.Drawing.Point(52, 21);
            this.txtTop.Name = "txtTop";
            this.txtTop.Size = new System.Drawing.Size(60, 20);
            this.txtTop.TabIndex = 1;
            this.txtTop.TextChanged += new System.EventHandler(this.txtTop_TextChanged);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(160, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(50, 16);
            this.label19.TabIndex = 2;
            this.label19.Text = "Bottom :";
            // 
            // txtBottom
            // 
            this.txtBottom.Location = new System.Drawing.Point(214, 21);
            this.txtBottom.Name = "txtBottom";
            this.txtBottom.Size = new System.Drawing.Size(60, 20);
            this.txtBottom.TabIndex = 3;
            this.txtBottom.TextChanged += new System.EventHandler(this.txtBottom_TextChanged);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(8, 52);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 16);
            this.label20.TabIndex = 4;
            this.label20.Text = "Left :";
            // 
            // txtLeft
            // 
            this.txtLeft.Location = new System.Drawing.Point(52, 49);
            this.txtLeft.Name = "txtLeft";
            this.txtLeft.Size = new System.Drawing.Size(60, 20);
            this.txtLeft.TabIndex = 5;
            this.txtLeft.TextChanged += new System.EventHandler(this.txtLeft_TextChanged);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(160, 52);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(50, 16);
            this.label21.TabIndex = 6;
            this.label21.Text = "Right :";
            // 
            // txtRight
            // 
            this.txtRight.Location = new System.Drawing.Point(214, 49);
            this.txtRight.Name = "txtRight";
            this.txtRight.Size = new System.Drawing.Size(60, 20);
            this.txtRight.TabIndex = 7;
            this.txtRight.TextChanged += new System.EventHandler(this.txtRight_TextChanged);
            // 
            // grBoxMargin
            // 
            this.grBoxMargin.Controls.Add(this.label24);
            this.grBoxMargin.Controls.Add(this.numericVertical);
            this.grBoxMargin.Controls.Add(this.label29);
            this.grBoxMargin.Controls.Add(this.numeriHorizontal);
            this.grBoxMargin.Controls.Add(this.panelCellMargin);
            this.grBoxMargin.Location = new System.Drawing.Point(0, 218);
            this.grBoxMargin.Name = "grBoxMargin";
            this.grBoxMargin.Size = new System.Drawing.Size(330, 76);
            this.grBoxMargin.TabIndex = 2;
            this.grBoxMargin.Text = "Margin Between Labels (in) :";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(8, 24);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(80, 16);
            this.label24.TabIndex = 0;
            this.label24.Text = "Vertical :";
            // 
            // numericVertical
            // 
            this.numericVertical.DecimalPlaces = 3;
            this.numericVertical.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericVertical.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericVertical.Location = new System.Drawing.Point(92, 21);
            this.numericVertical.Name = "numericVertical";
            this.numericVertical.Size = new System.Drawing.Size(70, 20);
            this.numericVertical.TabIndex = 1;
            this.numericVertical.ValueChanged += new System.EventHandler(this.numericVertical_ValueChanged);
            this.numericVertical.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericVertical_KeyUp);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(168, 24);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(80, 16);
            this.label29.TabIndex = 2;
            this.label29.Text = "Horizontal :";
            // 
            // numeriHorizontal
            // 
            this.numeriHorizontal.DecimalPlaces = 3;
            this.numeriHorizontal.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numeriHorizontal.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numeriHorizontal.Location = new System.Drawing.Point(250, 21);
            this.numeriHorizontal.Name = "numeriHorizontal";
            this.numeriHorizontal.Size = new System.Drawing.Size(70, 20);
            this.numeriHorizontal.TabIndex = 3;
            this.numeriHorizontal.ValueChanged += new System.EventHandler(this.numeriHorizontal2_ValueChanged);
            this.numeriHorizontal.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numeriHorizontal2_KeyUp);
            this.numeriHorizontal.Leave += new System.EventHandler(this.numeriHorizontal2_Leave);
            // 
            // panelCellMargin
            // 
            this.panelCellMargin.Controls.Add(this.lblCellMargin);
            this.panelCellMargin.Controls.Add(this.numericCellMargin);
            this.panelCellMargin.Controls.Add(this.lblCellMesure);
            this.panelCellMargin.Location = new System.Drawing.Point(4, 46);
            this.panelCellMargin.Name = "panelCellMargin";
            this.panelCellMargin.Size = new System.Drawing.Size(320, 26);
            this.panelCellMargin.TabIndex = 4;
            // 
            // lblCellMargin
            // 
            this.lblCellMargin.Location = new System.Drawing.Point(4, 5);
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
            this.numericCellMargin.Location = new System.Drawing.Point(88, 2);
            this.numericCellMargin.Name = "numericCellMargin";
            this.numericCellMargin.Size = new System.Drawing.Size(70, 20);
            this.numericCellMargin.TabIndex = 1;
            // 
            // lblCellMesure
            // 
            this.lblCellMesure.Location = new System.Drawing.Point(164, 5);
            this.lblCellMesure.Name = "lblCellMesure";
            this.lblCellMesure.Size = new System.Drawing.Size(40, 16);
            this.lblCellMesure.TabIndex = 2;
            this.lblCellMesure.Text = "mm";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label22);
            this.groupBox7.Controls.Add(this.txtCardWidth);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.txtCardHeight);
            this.groupBox7.Controls.Add(this.label26);
            this.groupBox7.Controls.Add(this.txt_w);
            this.groupBox7.Controls.Add(this.txt_h);
            this.groupBox7.Location = new System.Drawing.Point(0, 298);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(330, 76);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.Text = "Card Size (in) :";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(8, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 16);
            this.label22.TabIndex = 0;
            this.label22.Text = "Width :";
            // 
            // txtCardWidth
            // 
            this.txtCardWidth.ReadOnly = true;
            this.txtCardWidth.Location = new System.Drawing.Point(70, 21);
            this.txtCardWidth.Name = "txtCardWidth";
            this.txtCardWidth.Size = new System.Drawing.Size(70, 20);
            this.txtCardWidth.TabIndex = 1;
            this.txtCardWidth.TextChanged += new System.EventHandler(this.txtCardWidth_TextChanged);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(160, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(60, 16);
            this.label23.TabIndex = 2;
            this.label23.Text = "Height :";
            // 
            // txtCardHeight
            // 
            this.txtCardHeight.ReadOnly = true;
            this.txtCardHeight.Location = new System.Drawing.Point(222, 21);
            this.txtCardHeight.Name = "txtCardHeight";
            this.txtCardHeight.Size = new System.Drawing.Size(70, 20);
            this.txtCardHeight.TabIndex = 3;
            this.txtCardHeight.TextChanged += new System.EventHandler(this.txtCardHeight_TextChanged);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(8, 50);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(60, 16);
            this.label26.TabIndex = 4;
            this.label26.Text = "Size :";
            // 
            // txt_w
            // 
            this.txt_w.Location = new System.Drawing.Point(70, 47);
            this.txt_w.Name = "txt_w";
            this.txt_w.Size = new System.Drawing.Size(70, 20);
            this.txt_w.TabIndex = 5;
            this.txt_w.TextChanged += new System.EventHandler(this.txt_w_TextChanged);
            // 
            // txt_h
            // 
            this.txt_h.Location = new System.Drawing.Point(222, 47);
            this.txt_h.Name = "txt_h";
            this.txt_h.Size = new System.Drawing.Size(70, 20);
            this.txt_h.TabIndex = 6;
            this.txt_h.TextChanged += new System.EventHandler(this.txt_h_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cmbPrinter);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.lbl_paperName);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.txtSource);
            this.groupBox1.Controls.Add(this.Change_Printer_Settings);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.txtPaperSize);
            this.groupBox1.Controls.Add(this.btn_changepaper);
            this.groupBox1.Location = new System.Drawing.Point(346, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(310, 124);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.Text = "Printer";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "Printer :";
            // 
            // cmbPrinter
            // 
            this.cmbPrinter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrinter.Location = new System.Drawing.Point(112, 20);
            this.cmbPrinter.Name = "cmbPrinter";
            this.cmbPrinter.Size = new System.Drawing.Size(180, 20);
            this.cmbPrinter.TabIndex = 1;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(8, 49);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(100, 16);
            this.label33.TabIndex = 2;
            this.label33.Text = "Paper :";
            // 
            // lbl_paperName
            // 
            this.lbl_paperName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_paperName.Location = new System.Drawing.Point(112, 46);
            this.lbl_paperName.Name = "lbl_paperName";
            this.lbl_paperName.Size = new System.Drawing.Size(180, 20);
            this.lbl_paperName.TabIndex = 3;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(8, 75);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(100, 16);
            this.label32.TabIndex = 4;
            this.label32.Text = "Source :";
            // 
            // txtSource
            // 
            this.txtSource.ReadOnly = true;
            this.txtSource.Location = new System.Drawing.Point(112, 72);
            this.txtSource.Name = "txtSource";
            this.txtSource.Size = new System.Drawing.Size(180, 20);
            this.txtSource.TabIndex = 5;
            // 
            // Change_Printer_Settings
            // 
            this.Change_Printer_Settings.Location = new System.Drawing.Point(112, 96);
            this.Change_Printer_Settings.Name = "Change_Printer_Settings";
            this.Change_Printer_Settings.Size = new System.Drawing.Size(110, 24);
            this.Change_Printer_Settings.TabIndex = 6;
            this.Change_Printer_Settings.Text = "Printer Settings";
            this.Change_Printer_Settings.UseVisualStyleBackColor = true;
            this.Change_Printer_Settings.Click += new System.EventHandler(this.Change_Printer_Settings_Click);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(8, 100);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(100, 16);
            this.label28.TabIndex = 7;
            this.label28.Text = "Paper Size (in) :";
            // 
            // txtPaperSize
            // 
            this.txtPaperSize.ReadOnly = true;
            this.txtPaperSize.Visible = false;
            this.txtPaperSize.Location = new System.Drawing.Point(226, 97);
            this.txtPaperSize.Name = "txtPaperSize";
            this.txtPaperSize.Size = new System.Drawing.Size(76, 20);
            this.txtPaperSize.TabIndex = 8;
            // 
            // btn_changepaper
            // 
            this.btn_changepaper.Location = new System.Drawing.Point(226, 96);
            this.btn_changepaper.Name = "btn_changepaper";
            this.btn_changepaper.Size = new System.Drawing.Size(76, 24);
            this.btn_changepaper.TabIndex = 9;
            this.btn_changepaper.Text = "Change Paper";
            this.btn_changepaper.UseVisualStyleBackColor = true;
            this.btn_changepaper.Click += new System.EventHandler(this.btn_changepaper_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listBoxPrintProfile);
            this.groupBox2.Controls.Add(this.btnAdd);
            this.groupBox2.Controls.Add(this.btnEdit);
            this.groupBox2.Controls.Add(this.btnDelete);
            this.groupBox2.Location = new System.Drawing.Point(664, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(326, 124);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.Text = "Print Profile";
            // 
            // listBoxPrintProfile
            // 
            this.listBoxPrintProfile.FormattingEnabled = true;
            this.listBoxPrintProfile.Location = new System.Drawing.Point(8, 18);
            this.listBoxPrintProfile.Name = "listBoxPrintProfile";
            this.listBoxPrintProfile.Size = new System.Drawing.Size(220, 95);
            this.listBoxPrintProfile.TabIndex = 0;
            this.listBoxPrintProfile.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(234, 18);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(84, 25);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(234, 50);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(84, 25);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(234, 82);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(84, 25);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label11);
            this.groupBox8.Controls.Add(this.textBox2);
            this.groupBox8.Controls.Add(this.label30);
            this.groupBox8.Controls.Add(this.numericCopyNumber);
            this.groupBox8.Controls.Add(this.panel_maxlabel);
            this.groupBox8.Controls.Add(this.chkFittoframe);
            this.groupBox8.Controls.Add(this.cmbFittoFrame);
            this.groupBox8.Controls.Add(this.chk_lanelMargin);
            this.groupBox8.Location = new System.Drawing.Point(8, 518);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(330, 132);
            this.groupBox8.TabIndex = 8;
            this.groupBox8.Text = "Print Options";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(8, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(150, 16);
            this.label11.TabIndex = 0;
            this.label11.Text = "Number of Labels :";
            // 
            // textBox2
            // 
            this.textBox2.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.textBox2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBox2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBox2.Location = new System.Drawing.Point(170, 19);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(80, 20);
            this.textBox2.TabIndex = 1;
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            this.textBox2.ValueChanged += new System.EventHandler(this.textBox2_ValueChanged);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(8, 48);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(150, 16);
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
            this.numericCopyNumber.Location = new System.Drawing.Point(170, 45);
            this.numericCopyNumber.Name = "numericCopyNumber";
            this.numericCopyNumber.Size = new System.Drawing.Size(80, 20);
            this.numericCopyNumber.TabIndex = 3;
            // 
            // panel_maxlabel
            // 
            this.panel_maxlabel.Controls.Add(this.label31);
            this.panel_maxlabel.Controls.Add(this.numericMaximumCell);
            this.panel_maxlabel.Visible = false;
            this.panel_maxlabel.Location = new System.Drawing.Point(4, 68);
            this.panel_maxlabel.Name = "panel_maxlabel";
            this.panel_maxlabel.Size = new System.Drawing.Size(320, 26);
            this.panel_maxlabel.TabIndex = 4;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(4, 5);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(160, 16);
            this.label31.TabIndex = 0;
            this.label31.Text = "Maximum Labels per Sheet :";
            // 
            // numericMaximumCell
            // 
            this.numericMaximumCell.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericMaximumCell.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericMaximumCell.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericMaximumCell.Location = new System.Drawing.Point(166, 2);
            this.numericMaximumCell.Name = "numericMaximumCell";
            this.numericMaximumCell.Size = new System.Drawing.Size(80, 20);
            this.numericMaximumCell.TabIndex = 1;
            this.numericMaximumCell.ValueChanged += new System.EventHandler(this.numericMaximumCell_ValueChanged);
            // 
            // chkFittoframe
            // 
            this.chkFittoframe.Location = new System.Drawing.Point(8, 100);
            this.chkFittoframe.Name = "chkFittoframe";
            this.chkFittoframe.Size = new System.Drawing.Size(100, 20);
            this.chkFittoframe.TabIndex = 5;
            this.chkFittoframe.Text = "Fit to Frame";
            this.chkFittoframe.UseVisualStyleBackColor = true;
            // 
            // cmbFittoFrame
            // 
            this.cmbFittoFrame.Items.AddRange(new object[] {
            "Fit to Page",
            "Fit to Label"});
            this.cmbFittoFrame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFittoFrame.Location = new System.Drawing.Point(112, 99);
            this.cmbFittoFrame.Name = "cmbFittoFrame";
            this.cmbFittoFrame.Size = new System.Drawing.Size(130, 21);
            this.cmbFittoFrame.TabIndex = 6;
            // 
            // chk_lanelMargin
            // 
            this.chk_lanelMargin.Location = new System.Drawing.Point(250, 100);
            this.chk_lanelMargin.Name = "chk_lanelMargin";
            this.chk_lanelMargin.Size = new System.Drawing.Size(76, 20);
            this.chk_lanelMargin.TabIndex = 7;
            this.chk_lanelMargin.Text = "Cut Lines";
            this.chk_lanelMargin.UseVisualStyleBackColor = true;
            this.chk_lanelMargin.CheckedChanged += new System.EventHandler(this.chk_lanelMargin_CheckedChanged);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Visible = false;
            this.pictureBox7.Location = new System.Drawing.Point(300, 57);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(20, 20);
            this.pictureBox7.TabIndex = 9;
            // 
            // comboBox2
            // 
            this.comboBox2.Visible = false;
            this.comboBox2.Location = new System.Drawing.Point(346, 600);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(150, 21);
            this.comboBox2.TabIndex = 10;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(346, 134);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(200, 16);
            this.label27.TabIndex = 11;
            this.label27.Text = "Preview :";
            // 
            // black_panel
            // 
            this.black_panel.Controls.Add(this.PictureBox3);
            this.black_panel.AutoScroll = true;
            this.black_panel.BackColor = System.Drawing.Color.DimGray;
            this.black_panel.Location = new System.Drawing.Point(346, 152);
            this.black_panel.Name = "black_panel";
            this.black_panel.Size = new System.Drawing.Size(644, 458);
            this.black_panel.TabIndex = 12;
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
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(664, 620);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 28);
            this.button3.TabIndex = 13;
            this.button3.Text = "Print Setup";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.tsmiPrintSetup_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(772, 620);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(100, 28);
            this.button4.TabIndex = 14;
            this.button4.Text = "Print Preview";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.tsmiprintPreview_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(880, 620);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(100, 28);
            this.button8.TabIndex = 15;
            this.button8.Text = "Print";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.tsmiprint_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // Print
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 660);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.black_panel);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel_manual);
            this.Controls.Add(this.panel_predefine);
            this.Controls.Add(this.textBox_Last_Unit);
            this.Controls.Add(this.comboBox_UNITS);
            this.Controls.Add(this.units_labels);
            this.Controls.Add(this.groupBox3);
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Print";
            this.Text = "Print Labels";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Print_FormClosing);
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
            ((System.ComponentModel.ISupportInitialize)(this.numericVertical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeriHorizontal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCellMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCopyNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaximumCell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel_predefine.ResumeLayout(false);
            this.panel_predefine.PerformLayout();
            this.GroupBox_2A.ResumeLayout(false);
            this.GroupBox_2A.PerformLayout();
            this.GroupBox_2B.ResumeLayout(false);
            this.GroupBox_2B.PerformLayout();
            this.panel_manual.ResumeLayout(false);
            this.panel_manual.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.grBoxMargin.ResumeLayout(false);
            this.grBoxMargin.PerformLayout();
            this.panelCellMargin.ResumeLayout(false);
            this.panelCellMargin.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.panel_maxlabel.ResumeLayout(false);
            this.panel_maxlabel.PerformLayout();
            this.black_panel.ResumeLayout(false);
            this.black_panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
