namespace Barcode_Software
{
    public partial class FrmBarCodeEditor
    {
        /// <summary>
        /// Continues InitializeComponent from Label19 on: the rest of the linear Value tab, the
        /// linear Size, Font and Color tabs, the barcode type group (linear symbology combo, 2D
        /// combo, units), the Data Matrix group and the Aztec group and Value tab. It stops inside
        /// comboBox12, whose size InitializeComponentPart3 sets.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.Label19.Size = new System.Drawing.Size(103, 13);
            this.Label19.TabIndex = 5;
            this.Label19.Text = "Barcode Footer :";
            // 
            // TextBox9
            // 
            this.TextBox9.Location = new System.Drawing.Point(144, 150);
            this.TextBox9.MaxLength = 1000;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(258, 21);
            this.TextBox9.TabIndex = 4;
            this.TextBox9.TextChanged += new System.EventHandler(this.TextBox9_TextChanged);
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(28, 127);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(108, 13);
            this.Label18.TabIndex = 3;
            this.Label18.Text = "Barcode Header :";
            // 
            // TextBox8
            // 
            this.TextBox8.Location = new System.Drawing.Point(144, 124);
            this.TextBox8.MaxLength = 1000;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(258, 21);
            this.TextBox8.TabIndex = 2;
            this.TextBox8.TextChanged += new System.EventHandler(this.TextBox8_TextChanged);
            this.TextBox8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.datametrix_header_KeyDown);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(28, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(99, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "Barcode Value :";
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.comboBox18);
            this.groupBox5.Controls.Add(this.comboBox19);
            this.groupBox5.Controls.Add(this.button82);
            this.groupBox5.Controls.Add(this.button83);
            this.groupBox5.Location = new System.Drawing.Point(402, 47);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(214, 68);
            this.groupBox5.TabIndex = 300;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Auto Fill";
            // 
            // comboBox18
            // 
            this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Items.AddRange(new object[] {
            "h:mm:ss tt",
            "hh:mm:ss tt",
            "H:mm:ss",
            "HH:mm:ss"});
            this.comboBox18.Location = new System.Drawing.Point(108, 40);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(102, 21);
            this.comboBox18.TabIndex = 5;
            // 
            // comboBox19
            // 
            this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
            "M/d/yyyy",
            "M/d/yy",
            "MM/dd/yy",
            "MM/dd/yyyy",
            "yy/MM/dd",
            "yyyy-MM-dd",
            "dd-MMM-yy"});
            this.comboBox19.Location = new System.Drawing.Point(108, 15);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(102, 21);
            this.comboBox19.TabIndex = 4;
            // 
            // button82
            // 
            this.button82.Location = new System.Drawing.Point(8, 40);
            this.button82.Name = "button82";
            this.button82.Size = new System.Drawing.Size(96, 23);
            this.button82.TabIndex = 1;
            this.button82.Text = "Insert Time";
            this.button82.UseVisualStyleBackColor = true;
            this.button82.Click += new System.EventHandler(this.button82_Click_1);
            // 
            // button83
            // 
            this.button83.Location = new System.Drawing.Point(8, 15);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(96, 23);
            this.button83.TabIndex = 0;
            this.button83.Text = "Insert Date";
            this.button83.UseVisualStyleBackColor = true;
            this.button83.Click += new System.EventHandler(this.button83_Click_1);
            // 
            // TabPage3
            // 
            this.TabPage3.BackColor = System.Drawing.Color.Transparent;
            this.TabPage3.Controls.Add(this.footer_mar);
            this.TabPage3.Controls.Add(this.Label43);
            this.TabPage3.Controls.Add(this.header_mar);
            this.TabPage3.Controls.Add(this.Label44);
            this.TabPage3.Controls.Add(this.Text_Margin);
            this.TabPage3.Controls.Add(this.Label42);
            this.TabPage3.Controls.Add(this.TextBox6);
            this.TabPage3.Controls.Add(this.TextBox7);
            this.TabPage3.Controls.Add(this.TextBox4);
            this.TabPage3.Controls.Add(this.TextBox5);
            this.TabPage3.Controls.Add(this.label13);
            this.TabPage3.Controls.Add(this.label15);
            this.TabPage3.Controls.Add(this.label20);
            this.TabPage3.Controls.Add(this.label21);
            this.TabPage3.Location = new System.Drawing.Point(4, 22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(618, 335);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Size";
            this.TabPage3.UseVisualStyleBackColor = true;
            // 
            // footer_mar
            // 
            this.footer_mar.BackColor = System.Drawing.Color.White;
            this.footer_mar.DecimalPlaces = 3;
            this.footer_mar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footer_mar.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.footer_mar.Location = new System.Drawing.Point(309, 220);
            this.footer_mar.Name = "footer_mar";
            this.footer_mar.Size = new System.Drawing.Size(56, 21);
            this.footer_mar.TabIndex = 16;
            this.footer_mar.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.footer_mar.ValueChanged += new System.EventHandler(this.footer_mar_ValueChanged);
            this.footer_mar.Leave += new System.EventHandler(this.footer_mar_Leave);
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label43.ForeColor = System.Drawing.Color.Black;
            this.Label43.Location = new System.Drawing.Point(115, 224);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(176, 13);
            this.Label43.TabIndex = 269;
            this.Label43.Text = "Barcode Footer Margin (cm) :";
            // 
            // header_mar
            // 
            this.header_mar.BackColor = System.Drawing.Color.White;
            this.header_mar.DecimalPlaces = 3;
            this.header_mar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.header_mar.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.header_mar.Location = new System.Drawing.Point(309, 193);
            this.header_mar.Name = "header_mar";
            this.header_mar.Size = new System.Drawing.Size(56, 21);
            this.header_mar.TabIndex = 15;
            this.header_mar.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.header_mar.ValueChanged += new System.EventHandler(this.header_mar_ValueChanged);
            this.header_mar.Click += new System.EventHandler(this.datametrix_header_margin_Click);
            this.header_mar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.datametrix_header_margin_KeyDown);
            this.header_mar.Leave += new System.EventHandler(this.header_mar_Leave);
            // 
            // Label44
            // 
            this.Label44.AutoSize = true;
            this.Label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label44.ForeColor = System.Drawing.Color.Black;
            this.Label44.Location = new System.Drawing.Point(115, 197);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(181, 13);
            this.Label44.TabIndex = 268;
            this.Label44.Text = "Barcode Header Margin (cm) :";
            // 
            // Text_Margin
            // 
            this.Text_Margin.BackColor = System.Drawing.Color.White;
            this.Text_Margin.DecimalPlaces = 3;
            this.Text_Margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_Margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.Text_Margin.Location = new System.Drawing.Point(309, 166);
            this.Text_Margin.Name = "Text_Margin";
            this.Text_Margin.Size = new System.Drawing.Size(56, 21);
            this.Text_Margin.TabIndex = 14;
            this.Text_Margin.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.Text_Margin.ValueChanged += new System.EventHandler(this.Text_Margin_ValueChanged);
            this.Text_Margin.Leave += new System.EventHandler(this.Text_Margin_Leave);
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label42.ForeColor = System.Drawing.Color.Black;
            this.Label42.Location = new System.Drawing.Point(115, 170);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(172, 13);
            this.Label42.TabIndex = 273;
            this.Label42.Text = "Barcode Value Margin (cm) :";
            // 
            // TextBox6
            // 
            this.TextBox6.DecimalPlaces = 3;
            this.TextBox6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.TextBox6.Location = new System.Drawing.Point(309, 139);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(56, 21);
            this.TextBox6.TabIndex = 13;
            this.TextBox6.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.TextBox6.ValueChanged += new System.EventHandler(this.TextBox6_ValueChanged);
            this.TextBox6.Leave += new System.EventHandler(this.TextBox6_Leave);
            // 
            // TextBox7
            // 
            this.TextBox7.DecimalPlaces = 3;
            this.TextBox7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.TextBox7.Location = new System.Drawing.Point(309, 112);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(56, 21);
            this.TextBox7.TabIndex = 12;
            this.TextBox7.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.TextBox7.ValueChanged += new System.EventHandler(this.TextBox7_ValueChanged);
            this.TextBox7.Leave += new System.EventHandler(this.TextBox7_Leave);
            // 
            // TextBox4
            // 
            this.TextBox4.DecimalPlaces = 3;
            this.TextBox4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.TextBox4.Location = new System.Drawing.Point(309, 85);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(56, 21);
            this.TextBox4.TabIndex = 11;
            this.TextBox4.Value = new decimal(new int[] {
            3,
            0,
            0,
            131072});
            this.TextBox4.ValueChanged += new System.EventHandler(this.TextBox4_ValueChanged);
            this.TextBox4.Leave += new System.EventHandler(this.TextBox4_Leave);
            // 
            // TextBox5
            // 
            this.TextBox5.DecimalPlaces = 3;
            this.TextBox5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.TextBox5.Location = new System.Drawing.Point(309, 58);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(56, 21);
            this.TextBox5.TabIndex = 10;
            this.TextBox5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TextBox5.ValueChanged += new System.EventHandler(this.TextBox5_ValueChanged);
            this.TextBox5.Leave += new System.EventHandler(this.TextBox5_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(115, 143);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(168, 13);
            this.label13.TabIndex = 9;
            this.label13.Text = "Left and Right Margin (cm) :";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(115, 116);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(180, 13);
            this.label15.TabIndex = 8;
            this.label15.Text = "Top and Bottom Margin (cm) :";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(115, 89);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(119, 13);
            this.label20.TabIndex = 7;
            this.label20.Text = "X Dimension (cm) :";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(115, 62);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(107, 13);
            this.label21.TabIndex = 6;
            this.label21.Text = "Bar Height (cm) :";
            // 
            // TabPage4
            // 
            this.TabPage4.BackColor = System.Drawing.Color.Transparent;
            this.TabPage4.Controls.Add(this.button2);
            this.TabPage4.Controls.Add(this.Button8);
            this.TabPage4.Controls.Add(this.Button7);
            this.TabPage4.Location = new System.Drawing.Point(4, 22);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new System.Drawing.Size(618, 335);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "Font";
            this.TabPage4.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(221, 101);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(183, 34);
            this.button2.TabIndex = 18;
            this.button2.Text = "Barcode Header Font";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Button8
            // 
            this.Button8.Location = new System.Drawing.Point(221, 141);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(183, 34);
            this.Button8.TabIndex = 19;
            this.Button8.Text = "Barcode Footer Font";
            this.Button8.UseVisualStyleBackColor = true;
            this.Button8.Click += new System.EventHandler(this.Button8_Click);
            // 
            // Button7
            // 
            this.Button7.Location = new System.Drawing.Point(221, 181);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(183, 34);
            this.Button7.TabIndex = 20;
            this.Button7.Text = "Barcode Value Font";
            this.Button7.UseVisualStyleBackColor = true;
            this.Button7.Click += new System.EventHandler(this.Button7_Click);
            // 
            // TabPage5
            // 
            this.TabPage5.BackColor = System.Drawing.Color.Transparent;
            this.TabPage5.Controls.Add(this.chk_transparent_linier);
            this.TabPage5.Controls.Add(this.button3);
            this.TabPage5.Controls.Add(this.button1);
            this.TabPage5.Controls.Add(this.Button9);
            this.TabPage5.Controls.Add(this.Button5);
            this.TabPage5.Controls.Add(this.Button4);
            this.TabPage5.Location = new System.Drawing.Point(4, 22);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Size = new System.Drawing.Size(618, 335);
            this.TabPage5.TabIndex = 4;
            this.TabPage5.Text = "Color";
            this.TabPage5.UseVisualStyleBackColor = true;
            // 
            // chk_transparent_linier
            // 
            this.chk_transparent_linier.AutoSize = true;
            this.chk_transparent_linier.Location = new System.Drawing.Point(455, 263);
            this.chk_transparent_linier.Name = "chk_transparent_linier";
            this.chk_transparent_linier.Size = new System.Drawing.Size(118, 17);
            this.chk_transparent_linier.TabIndex = 26;
            this.chk_transparent_linier.Text = "Set Transparent";
            this.chk_transparent_linier.UseVisualStyleBackColor = true;
            this.chk_transparent_linier.CheckedChanged += new System.EventHandler(this.chk_transparent_linier_CheckedChanged);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(222, 84);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(183, 37);
            this.button3.TabIndex = 21;
            this.button3.Text = "Barcode Header Color";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(222, 126);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(183, 37);
            this.button1.TabIndex = 22;
            this.button1.Text = "Barcode Footer Color";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Button9
            // 
            this.Button9.Location = new System.Drawing.Point(222, 168);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(183, 37);
            this.Button9.TabIndex = 23;
            this.Button9.Text = "Barcode Value Color";
            this.Button9.UseVisualStyleBackColor = true;
            this.Button9.Click += new System.EventHandler(this.Button9_Click);
            // 
            // Button5
            // 
            this.Button5.Location = new System.Drawing.Point(222, 210);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(183, 37);
            this.Button5.TabIndex = 24;
            this.Button5.Text = "Barcode Color";
            this.Button5.UseVisualStyleBackColor = true;
            this.Button5.Click += new System.EventHandler(this.Button5_Click);
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(222, 252);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(183, 37);
            this.Button4.TabIndex = 25;
            this.Button4.Text = "Barcode Background Color";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(145, 111);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(23, 13);
            this.label132.TabIndex = 235;
            this.label132.Text = "mm";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(145, 83);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(23, 13);
            this.label129.TabIndex = 234;
            this.label129.Text = "mm";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(28, 111);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "Top :";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(28, 83);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Left :";
            // 
            // ColorDialog1
            // 
            this.ColorDialog1.FullOpen = true;
            // 
            // groupBox_linear
            // 
            this.groupBox_linear.BackColor = System.Drawing.Color.White;
            this.groupBox_linear.Controls.Add(this.Tab_linear);
            this.groupBox_linear.Location = new System.Drawing.Point(8, 108);
            this.groupBox_linear.Name = "groupBox_linear";
            this.groupBox_linear.Size = new System.Drawing.Size(640, 376);
            this.groupBox_linear.TabIndex = 22;
            this.groupBox_linear.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.textBox_Last_Unit);
            this.groupBox1.Controls.Add(this.units_labels);
            this.groupBox1.Controls.Add(this.comboBox_UNITS);
            this.groupBox1.Controls.Add(this.comboBox4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBox3);
            this.groupBox1.Controls.Add(this.RadioButton5);
            this.groupBox1.Controls.Add(this.RadioButton4);
            this.groupBox1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(8, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(640, 104);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Barcode Type";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter_1);
            // 
            // textBox_Last_Unit
            // 
            this.textBox_Last_Unit.Location = new System.Drawing.Point(598, 74);
            this.textBox_Last_Unit.Name = "textBox_Last_Unit";
            this.textBox_Last_Unit.ReadOnly = true;
            this.textBox_Last_Unit.Size = new System.Drawing.Size(25, 21);
            this.textBox_Last_Unit.TabIndex = 7;
            this.textBox_Last_Unit.Text = "cm";
            this.textBox_Last_Unit.Visible = false;
            // 
            // units_labels
            // 
            this.units_labels.AutoSize = true;
            this.units_labels.Location = new System.Drawing.Point(420, 54);
            this.units_labels.Name = "units_labels";
            this.units_labels.Size = new System.Drawing.Size(125, 13);
            this.units_labels.TabIndex = 6;
            this.units_labels.Text = "All sizes are in cm";
            // 
            // comboBox_UNITS
            // 
            this.comboBox_UNITS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UNITS.FormattingEnabled = true;
            this.comboBox_UNITS.Items.AddRange(new object[] {
            "Inches (in)",
            "Centimeters (cm)",
            "Milimeters (mm)"});
            this.comboBox_UNITS.Location = new System.Drawing.Point(470, 20);
            this.comboBox_UNITS.Name = "comboBox_UNITS";
            this.comboBox_UNITS.Size = new System.Drawing.Size(150, 21);
            this.comboBox_UNITS.TabIndex = 5;
            this.comboBox_UNITS.SelectedIndexChanged += new System.EventHandler(this.comboBox_UNITS_SelectedIndexChanged);
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.Enabled = false;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "Aztec Font",
            "Databar Font",
            "Databar Code 128 Font",
            "Databar Code 128 Set A Font",
            "Databar Code 128 Set B Font",
            "Databar Code 128 Set C Font",
            "Databar Expanded Font",
            "Databar Limited Font",
            "Databar Stacked Font",
            "Databar Stacked Omni Font",
            "Databar Truncated Font",
            "Databar EAN 13 Font",
            "Databar EAN 8 Font",
            "Databar MicroPDF417 Font",
            "Databar PDF417 Font",
            "Databar UPCA Font",
            "Databar UPCE Font",
            "DataMatrix Font",
            "MaxiCode Font",
            "PDF417 Font",
            "QR Code Font",
            "MICR Font"});
            this.comboBox4.Location = new System.Drawing.Point(160, 50);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(230, 21);
            this.comboBox4.TabIndex = 3;
            this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(420, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Unit :";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "Codabar Font",
            "Code 11 Font",
            "Code 128 Font",
            "Code 128 SET A Font",
            "Code 128 SET B Font",
            "Code 128 SET C Font",
            "Code 39 Font",
            "Code 93 Font",
            "Code39 Full ASCII Font",
            "EAN13 Font",
            "EAN8 Font",
            "Industrial 2 of 5 Font",
            "Interleaved 2 of 5 Font",
            "ISBN 13 Font",
            "ITF-14 Font",
            "LOGMARS Font",
            "MSI Plessey Font",
            "Planet Font",
            "Postnet Font",
            "Standard 2 of 5 Font",
            "Telepen Font",
            "UCC/EAN-128 Font",
            "UPCA Font",
            "UPCE Font",
            "USPS Sack Label Font",
            "USPS Tray Label Font",
            "USS-93 Font"});
            this.comboBox3.Location = new System.Drawing.Point(160, 20);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(230, 21);
            this.comboBox3.TabIndex = 1;
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // RadioButton5
            // 
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.Location = new System.Drawing.Point(15, 52);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new System.Drawing.Size(91, 17);
            this.RadioButton5.TabIndex = 2;
            this.RadioButton5.Text = "2D Barcode";
            this.RadioButton5.UseVisualStyleBackColor = true;
            this.RadioButton5.CheckedChanged += new System.EventHandler(this.RadioButton5_CheckedChanged);
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Checked = true;
            this.RadioButton4.Location = new System.Drawing.Point(15, 22);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(111, 17);
            this.RadioButton4.TabIndex = 0;
            this.RadioButton4.TabStop = true;
            this.RadioButton4.Text = "Linear Barcode";
            this.RadioButton4.UseVisualStyleBackColor = true;
            this.RadioButton4.CheckedChanged += new System.EventHandler(this.RadioButton4_CheckedChanged);
            // 
            // Group_DataMatrix
            // 
            this.Group_DataMatrix.BackColor = System.Drawing.Color.White;
            this.Group_DataMatrix.Controls.Add(this.tab_datamatrix);
            this.Group_DataMatrix.Location = new System.Drawing.Point(142, 118);
            this.Group_DataMatrix.Name = "Group_DataMatrix";
            this.Group_DataMatrix.Size = new System.Drawing.Size(50, 41);
            this.Group_DataMatrix.TabIndex = 23;
            this.Group_DataMatrix.TabStop = false;
            this.Group_DataMatrix.Visible = false;
            // 
            // tab_datamatrix
            // 
            this.tab_datamatrix.Controls.Add(this.tabPage7);
            this.tab_datamatrix.Controls.Add(this.tabPage8);
            this.tab_datamatrix.Controls.Add(this.tabPage9);
            this.tab_datamatrix.Controls.Add(this.tabPage10);
            this.tab_datamatrix.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_datamatrix.Location = new System.Drawing.Point(2, 9);
            this.tab_datamatrix.Name = "tab_datamatrix";
            this.tab_datamatrix.SelectedIndex = 0;
            this.tab_datamatrix.Size = new System.Drawing.Size(633, 362);
            this.tab_datamatrix.TabIndex = 21;
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.Transparent;
            this.tabPage7.Controls.Add(this.button110);
            this.tabPage7.Controls.Add(this.groupBox11);
            this.tabPage7.Controls.Add(this.button111);
            this.tabPage7.Controls.Add(this.comboBox24);
            this.tabPage7.Controls.Add(this.comboBox25);
            this.tabPage7.Controls.Add(this.button102);
            this.tabPage7.Controls.Add(this.button78);
            this.tabPage7.Controls.Add(this.cmb_datamatrix_datasheet);
            this.tabPage7.Controls.Add(this.lbl_datamatrix_datasheet);
            this.tabPage7.Controls.Add(this.datametrix_align_header);
            this.tabPage7.Controls.Add(this.cmb_datamatrix_datasource);
            this.tabPage7.Controls.Add(this.label128);
            this.tabPage7.Controls.Add(this.button45);
            this.tabPage7.Controls.Add(this.label5);
            this.tabPage7.Controls.Add(this.button38);
            this.tabPage7.Controls.Add(this.label25);
            this.tabPage7.Controls.Add(this.datametrix_align_footer);
            this.tabPage7.Controls.Add(this.datamatrix_prefformat);
            this.tabPage7.Controls.Add(this.label22);
            this.tabPage7.Controls.Add(this.label6);
            this.tabPage7.Controls.Add(this.datametrix_encodingmodes);
            this.tabPage7.Controls.Add(this.datametrix_hide_footer);
            this.tabPage7.Controls.Add(this.label7);
            this.tabPage7.Controls.Add(this.datametrix_header_hide);
            this.tabPage7.Controls.Add(this.datametrix_value);
            this.tabPage7.Controls.Add(this.label28);
            this.tabPage7.Controls.Add(this.datametrix_orientation);
            this.tabPage7.Controls.Add(this.datametrix_footer);
            this.tabPage7.Controls.Add(this.label29);
            this.tabPage7.Controls.Add(this.datametrix_header);
            this.tabPage7.Controls.Add(this.label30);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(625, 336);
            this.tabPage7.TabIndex = 1;
            this.tabPage7.Text = "Value";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // button110
            // 
            this.button110.Location = new System.Drawing.Point(552, 147);
            this.button110.Name = "button110";
            this.button110.Size = new System.Drawing.Size(49, 23);
            this.button110.TabIndex = 309;
            this.button110.Text = "View Selected Batch Processing Series";
            this.button110.UseVisualStyleBackColor = true;
            this.button110.Visible = false;
            this.button110.Click += new System.EventHandler(this.button110_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.comboBox14);
            this.groupBox11.Controls.Add(this.comboBox15);
            this.groupBox11.Controls.Add(this.button94);
            this.groupBox11.Controls.Add(this.button95);
            this.groupBox11.Location = new System.Drawing.Point(405, 73);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(216, 91);
            this.groupBox11.TabIndex = 302;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Auto Fill";
            // 
            // comboBox14
            // 
            this.comboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Items.AddRange(new object[] {
            "h:mm:ss tt",
            "hh:mm:ss tt",
            "H:mm:ss",
            "HH:mm:ss"});
            this.comboBox14.Location = new System.Drawing.Point(108, 53);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(102, 21);
            this.comboBox14.TabIndex = 5;
            // 
            // comboBox15
            // 
            this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "M/d/yyyy",
            "M/d/yy",
            "MM/dd/yy",
            "MM/dd/yyyy",
            "yy/MM/dd",
            "yyyy-MM-dd",
            "dd-MMM-yy"});
            this.comboBox15.Location = new System.Drawing.Point(108, 28);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(102, 21);
            this.comboBox15.TabIndex = 4;
            // 
            // button94
            // 
            this.button94.Location = new System.Drawing.Point(9, 53);
            this.button94.Name = "button94";
            this.button94.Size = new System.Drawing.Size(96, 23);
            this.button94.TabIndex = 1;
            this.button94.Text = "Insert Time";
            this.button94.UseVisualStyleBackColor = true;
            this.button94.Click += new System.EventHandler(this.button94_Click);
            // 
            // button95
            // 
            this.button95.Location = new System.Drawing.Point(9, 27);
            this.button95.Name = "button95";
            this.button95.Size = new System.Drawing.Size(96, 23);
            this.button95.TabIndex = 0;
            this.button95.Text = "Insert Date";
            this.button95.UseVisualStyleBackColor = true;
            this.button95.Click += new System.EventHandler(this.button95_Click);
            // 
            // button111
            // 
            this.button111.Location = new System.Drawing.Point(552, 120);
            this.button111.Name = "button111";
            this.button111.Size = new System.Drawing.Size(49, 23);
            this.button111.TabIndex = 308;
            this.button111.Text = "View Selected Batch Processing Series";
            this.button111.UseVisualStyleBackColor = true;
            this.button111.Visible = false;
            this.button111.Click += new System.EventHandler(this.button111_Click);
            // 
            // comboBox24
            // 
            this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Location = new System.Drawing.Point(405, 122);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(141, 21);
            this.comboBox24.TabIndex = 307;
            this.comboBox24.SelectedIndexChanged += new System.EventHandler(this.comboBox24_SelectedIndexChanged);
            // 
            // comboBox25
            // 
            this.comboBox25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox25.FormattingEnabled = true;
            this.comboBox25.Location = new System.Drawing.Point(404, 149);
            this.comboBox25.Name = "comboBox25";
            this.comboBox25.Size = new System.Drawing.Size(141, 21);
            this.comboBox25.TabIndex = 306;
            this.comboBox25.SelectedIndexChanged += new System.EventHandler(this.comboBox25_SelectedIndexChanged);
            // 
            // button102
            // 
            this.button102.Location = new System.Drawing.Point(405, 70);
            this.button102.Name = "button102";
            this.button102.Size = new System.Drawing.Size(68, 23);
            this.button102.TabIndex = 301;
            this.button102.Text = "View Selected Batch Processing Series";
            this.button102.UseVisualStyleBackColor = true;
            this.button102.Visible = false;
            this.button102.Click += new System.EventHandler(this.button102_Click);
            // 
            // button78
            // 
            this.button78.Location = new System.Drawing.Point(406, 46);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(22, 22);
            this.button78.TabIndex = 301;
            this.button78.Text = "?";
            this.button78.UseVisualStyleBackColor = true;
            this.button78.Click += new System.EventHandler(this.button78_Click_1);
            // 
            // cmb_datamatrix_datasheet
            // 
            this.cmb_datamatrix_datasheet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_datamatrix_datasheet.FormattingEnabled = true;
            this.cmb_datamatrix_datasheet.Location = new System.Drawing.Point(152, 70);
            this.cmb_datamatrix_datasheet.Name = "cmb_datamatrix_datasheet";
            this.cmb_datamatrix_datasheet.Size = new System.Drawing.Size(245, 21);
            this.cmb_datamatrix_datasheet.TabIndex = 300;
            this.cmb_datamatrix_datasheet.SelectedIndexChanged += new System.EventHandler(this.cmb_datamatrix_datasheet_SelectedIndexChanged);
            // 
            // lbl_datamatrix_datasheet
            // 
            this.lbl_datamatrix_datasheet.AutoSize = true;
            this.lbl_datamatrix_datasheet.Location = new System.Drawing.Point(3, 75);
            this.lbl_datamatrix_datasheet.Name = "lbl_datamatrix_datasheet";
            this.lbl_datamatrix_datasheet.Size = new System.Drawing.Size(153, 13);
            this.lbl_datamatrix_datasheet.TabIndex = 299;
            this.lbl_datamatrix_datasheet.Text = "Batch Processing Series :";
            // 
            // datametrix_align_header
            // 
            this.datametrix_align_header.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.datametrix_align_header.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.datametrix_align_header.FormattingEnabled = true;
            this.datametrix_align_header.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.datametrix_align_header.Location = new System.Drawing.Point(507, 183);
            this.datametrix_align_header.Name = "datametrix_align_header";
            this.datametrix_align_header.Size = new System.Drawing.Size(90, 21);
            this.datametrix_align_header.TabIndex = 229;
            this.datametrix_align_header.SelectedIndexChanged += new System.EventHandler(this.datametrix_align_header_SelectedIndexChanged);
            // 
            // cmb_datamatrix_datasource
            // 
            this.cmb_datamatrix_datasource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_datamatrix_datasource.FormattingEnabled = true;
            this.cmb_datamatrix_datasource.Items.AddRange(new object[] {
            "Manual",
            "Batch Processing Series"});
            this.cmb_datamatrix_datasource.Location = new System.Drawing.Point(152, 45);
            this.cmb_datamatrix_datasource.Name = "cmb_datamatrix_datasource";
            this.cmb_datamatrix_datasource.Size = new System.Drawing.Size(244, 21);
            this.cmb_datamatrix_datasource.TabIndex = 298;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(28, 51);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(87, 13);
            this.label128.TabIndex = 297;
            this.label128.Text = "Data Source :";
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(277, 201);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(22, 22);
            this.button45.TabIndex = 280;
            this.button45.Text = "?";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click_1);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(402, 186);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(93, 13);
            this.label5.TabIndex = 231;
            this.label5.Text = "Align Header  :";
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(277, 174);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(22, 22);
            this.button38.TabIndex = 279;
            this.button38.Text = "?";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(402, 214);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(84, 13);
            this.label25.TabIndex = 232;
            this.label25.Text = "Align Footer :";
            // 
            // datametrix_align_footer
            // 
            this.datametrix_align_footer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.datametrix_align_footer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.datametrix_align_footer.FormattingEnabled = true;
            this.datametrix_align_footer.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.datametrix_align_footer.Location = new System.Drawing.Point(507, 211);
            this.datametrix_align_footer.Name = "datametrix_align_footer";
            this.datametrix_align_footer.Size = new System.Drawing.Size(90, 21);
            this.datametrix_align_footer.TabIndex = 230;
            this.datametrix_align_footer.SelectedIndexChanged += new System.EventHandler(this.datametrix_align_footer_SelectedIndexChanged);
            // 
            // datamatrix_prefformat
            // 
            this.datamatrix_prefformat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.datamatrix_prefformat.FormattingEnabled = true;
            this.datamatrix_prefformat.Items.AddRange(new object[] {
            "Auto",
            "EC 000 - ECC 050",
            "EC ECC 080",
            "EC 100",
            "EC 140",
            "EC 200",
            "Rows 8",
            "Rows 12",
            "Rows 16",
            "Rows 26",
            "Rows 36",
            "Rows 44",
            "Rows 64",
            "Rows 92",
            "Rows 116",
            "Square 10",
            "Square 12",
            "Square 14",
            "Square 16",
            "Square 18",
            "Square 20",
            "Square 22",
            "Square 24",
            "Square 26",
            "Square 32",
            "Square 36",
            "Square 40",
            "Square 44",
            "Square 48",
            "Square 52",
            "Square 64"});
            this.datamatrix_prefformat.Location = new System.Drawing.Point(152, 201);
            this.datamatrix_prefformat.Name = "datamatrix_prefformat";
            this.datamatrix_prefformat.Size = new System.Drawing.Size(121, 21);
            this.datamatrix_prefformat.TabIndex = 10;
            this.datamatrix_prefformat.SelectedIndexChanged += new System.EventHandler(this.datamatrix_prefformat_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(37, 209);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 13);
            this.label22.TabIndex = 12;
            this.label22.Text = "Preferred Format :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(37, 181);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(107, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Encoding Modes :";
            // 
            // datametrix_encodingmodes
            // 
            this.datametrix_encodingmodes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.datametrix_encodingmodes.FormattingEnabled = true;
            this.datametrix_encodingmodes.Items.AddRange(new object[] {
            "Auto",
            "Numeric",
            "Alphanumeric",
            "Base256",
            "Macro Lite"});
            this.datametrix_encodingmodes.Location = new System.Drawing.Point(152, 175);
            this.datametrix_encodingmodes.Name = "datametrix_encodingmodes";
            this.datametrix_encodingmodes.Size = new System.Drawing.Size(121, 21);
            this.datametrix_encodingmodes.TabIndex = 9;
            this.datametrix_encodingmodes.SelectedIndexChanged += new System.EventHandler(this.datametrix_encodingmodes_SelectedIndexChanged);
            // 
            // datametrix_hide_footer
            // 
            this.datametrix_hide_footer.AutoSize = true;
            this.datametrix_hide_footer.Location = new System.Drawing.Point(152, 257);
            this.datametrix_hide_footer.Name = "datametrix_hide_footer";
            this.datametrix_hide_footer.Size = new System.Drawing.Size(142, 17);
            this.datametrix_hide_footer.TabIndex = 8;
            this.datametrix_hide_footer.Text = "Hide Barcode Footer";
            this.datametrix_hide_footer.UseVisualStyleBackColor = true;
            this.datametrix_hide_footer.CheckedChanged += new System.EventHandler(this.datametrix_hide_footer_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(402, 240);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "Orientation :";
            // 
            // datametrix_header_hide
            // 
            this.datametrix_header_hide.AutoSize = true;
            this.datametrix_header_hide.Location = new System.Drawing.Point(152, 234);
            this.datametrix_header_hide.Name = "datametrix_header_hide";
            this.datametrix_header_hide.Size = new System.Drawing.Size(147, 17);
            this.datametrix_header_hide.TabIndex = 6;
            this.datametrix_header_hide.Text = "Hide Barcode Header";
            this.datametrix_header_hide.UseVisualStyleBackColor = true;
            this.datametrix_header_hide.CheckedChanged += new System.EventHandler(this.datametrix_header_hide_CheckedChanged);
            // 
            // datametrix_value
            // 
            this.datametrix_value.Location = new System.Drawing.Point(152, 95);
            this.datametrix_value.MaxLength = 1000;
            this.datametrix_value.Name = "datametrix_value";
            this.datametrix_value.Size = new System.Drawing.Size(246, 21);
            this.datametrix_value.TabIndex = 0;
            this.datametrix_value.Text = "123456789012";
            this.datametrix_value.TextChanged += new System.EventHandler(this.datametrix_value_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(37, 151);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(103, 13);
            this.label28.TabIndex = 5;
            this.label28.Text = "Barcode Footer :";
            // 
            // datametrix_orientation
            // 
            this.datametrix_orientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.datametrix_orientation.FormattingEnabled = true;
            this.datametrix_orientation.Items.AddRange(new object[] {
            "0",
            "90",
            "180",
            "270"});
            this.datametrix_orientation.Location = new System.Drawing.Point(507, 237);
            this.datametrix_orientation.Name = "datametrix_orientation";
            this.datametrix_orientation.Size = new System.Drawing.Size(90, 21);
            this.datametrix_orientation.TabIndex = 6;
            this.datametrix_orientation.SelectedIndexChanged += new System.EventHandler(this.datametrix_orientation_SelectedIndexChanged);
            // 
            // datametrix_footer
            // 
            this.datametrix_footer.Location = new System.Drawing.Point(152, 148);
            this.datametrix_footer.MaxLength = 1000;
            this.datametrix_footer.Name = "datametrix_footer";
            this.datametrix_footer.Size = new System.Drawing.Size(246, 21);
            this.datametrix_footer.TabIndex = 4;
            this.datametrix_footer.TextChanged += new System.EventHandler(this.datametrix_footer_TextChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(37, 125);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(108, 13);
            this.label29.TabIndex = 3;
            this.label29.Text = "Barcode Header :";
            // 
            // datametrix_header
            // 
            this.datametrix_header.Location = new System.Drawing.Point(152, 122);
            this.datametrix_header.MaxLength = 1000;
            this.datametrix_header.Name = "datametrix_header";
            this.datametrix_header.Size = new System.Drawing.Size(246, 21);
            this.datametrix_header.TabIndex = 2;
            this.datametrix_header.TextChanged += new System.EventHandler(this.datametrix_header_TextChanged);
            this.datametrix_header.KeyDown += new System.Windows.Forms.KeyEventHandler(this.datametrix_header_KeyDown);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(37, 98);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(99, 13);
            this.label30.TabIndex = 1;
            this.label30.Text = "Barcode Value :";
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.Transparent;
            this.tabPage8.Controls.Add(this.datametrix_footer_margin);
            this.tabPage8.Controls.Add(this.label31);
            this.tabPage8.Controls.Add(this.datametrix_header_margin);
            this.tabPage8.Controls.Add(this.label32);
            this.tabPage8.Controls.Add(this.datametrix_left_right_margin);
            this.tabPage8.Controls.Add(this.datametrix_top_buttom_margin);
            this.tabPage8.Controls.Add(this.datametrix_xdimention);
            this.tabPage8.Controls.Add(this.label34);
            this.tabPage8.Controls.Add(this.label35);
            this.tabPage8.Controls.Add(this.label37);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(625, 336);
            this.tabPage8.TabIndex = 2;
            this.tabPage8.Text = "Size";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // datametrix_footer_margin
            // 
            this.datametrix_footer_margin.BackColor = System.Drawing.Color.White;
            this.datametrix_footer_margin.DecimalPlaces = 3;
            this.datametrix_footer_margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datametrix_footer_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.datametrix_footer_margin.Location = new System.Drawing.Point(347, 188);
            this.datametrix_footer_margin.Name = "datametrix_footer_margin";
            this.datametrix_footer_margin.Size = new System.Drawing.Size(59, 21);
            this.datametrix_footer_margin.TabIndex = 17;
            this.datametrix_footer_margin.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.datametrix_footer_margin.ValueChanged += new System.EventHandler(this.datametrix_footer_margin_ValueChanged);
            this.datametrix_footer_margin.Leave += new System.EventHandler(this.datametrix_footer_margin_Leave);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(155, 193);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(176, 13);
            this.label31.TabIndex = 269;
            this.label31.Text = "Barcode Footer Margin (cm) :";
            // 
            // datametrix_header_margin
            // 
            this.datametrix_header_margin.BackColor = System.Drawing.Color.White;
            this.datametrix_header_margin.DecimalPlaces = 3;
            this.datametrix_header_margin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datametrix_header_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.datametrix_header_margin.Location = new System.Drawing.Point(347, 160);
            this.datametrix_header_margin.Name = "datametrix_header_margin";
            this.datametrix_header_margin.Size = new System.Drawing.Size(59, 21);
            this.datametrix_header_margin.TabIndex = 16;
            this.datametrix_header_margin.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.datametrix_header_margin.ValueChanged += new System.EventHandler(this.datametrix_header_margin_ValueChanged);
            this.datametrix_header_margin.Click += new System.EventHandler(this.datametrix_header_margin_Click);
            this.datametrix_header_margin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.datametrix_header_margin_KeyDown);
            this.datametrix_header_margin.Leave += new System.EventHandler(this.datametrix_header_margin_Leave);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(155, 165);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(181, 13);
            this.label32.TabIndex = 268;
            this.label32.Text = "Barcode Header Margin (cm) :";
            // 
            // datametrix_left_right_margin
            // 
            this.datametrix_left_right_margin.DecimalPlaces = 3;
            this.datametrix_left_right_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.datametrix_left_right_margin.Location = new System.Drawing.Point(347, 132);
            this.datametrix_left_right_margin.Name = "datametrix_left_right_margin";
            this.datametrix_left_right_margin.Size = new System.Drawing.Size(59, 21);
            this.datametrix_left_right_margin.TabIndex = 15;
            this.datametrix_left_right_margin.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.datametrix_left_right_margin.ValueChanged += new System.EventHandler(this.datametrix_left_right_margin_ValueChanged);
            this.datametrix_left_right_margin.Leave += new System.EventHandler(this.datametrix_left_right_margin_Leave);
            // 
            // datametrix_top_buttom_margin
            // 
            this.datametrix_top_buttom_margin.DecimalPlaces = 3;
            this.datametrix_top_buttom_margin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.datametrix_top_buttom_margin.Location = new System.Drawing.Point(347, 104);
            this.datametrix_top_buttom_margin.Name = "datametrix_top_buttom_margin";
            this.datametrix_top_buttom_margin.Size = new System.Drawing.Size(59, 21);
            this.datametrix_top_buttom_margin.TabIndex = 14;
            this.datametrix_top_buttom_margin.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.datametrix_top_buttom_margin.ValueChanged += new System.EventHandler(this.datametrix_top_buttom_margin_ValueChanged);
            this.datametrix_top_buttom_margin.Leave += new System.EventHandler(this.datametrix_top_buttom_margin_Leave);
            // 
            // datametrix_xdimention
            // 
            this.datametrix_xdimention.DecimalPlaces = 3;
            this.datametrix_xdimention.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.datametrix_xdimention.Location = new System.Drawing.Point(347, 76);
            this.datametrix_xdimention.Name = "datametrix_xdimention";
            this.datametrix_xdimention.Size = new System.Drawing.Size(59, 21);
            this.datametrix_xdimention.TabIndex = 13;
            this.datametrix_xdimention.Value = new decimal(new int[] {
            6,
            0,
            0,
            131072});
            this.datametrix_xdimention.ValueChanged += new System.EventHandler(this.datametrix_xdimention_ValueChanged);
            this.datametrix_xdimention.Leave += new System.EventHandler(this.datametrix_xdimention_Leave);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(155, 137);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(168, 13);
            this.label34.TabIndex = 13;
            this.label34.Text = "Left and Right Margin (cm) :";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(155, 109);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(180, 13);
            this.label35.TabIndex = 12;
            this.label35.Text = "Top and Bottom Margin (cm) :";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(155, 81);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(119, 13);
            this.label37.TabIndex = 6;
            this.label37.Text = "X Dimension (cm) :";
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.Color.Transparent;
            this.tabPage9.Controls.Add(this.button10);
            this.tabPage9.Controls.Add(this.button11);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(625, 336);
            this.tabPage9.TabIndex = 3;
            this.tabPage9.Text = "Font";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(221, 141);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(183, 34);
            this.button10.TabIndex = 19;
            this.button10.Text = "Barcode Footer Font";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(221, 101);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(183, 34);
            this.button11.TabIndex = 18;
            this.button11.Text = "Barcode Header Font";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.Transparent;
            this.tabPage10.Controls.Add(this.chk_datamatrix);
            this.tabPage10.Controls.Add(this.button13);
            this.tabPage10.Controls.Add(this.button14);
            this.tabPage10.Controls.Add(this.button15);
            this.tabPage10.Controls.Add(this.button16);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(625, 336);
            this.tabPage10.TabIndex = 4;
            this.tabPage10.Text = "Color";
            this.tabPage10.UseVisualStyleBackColor = true;
            this.tabPage10.Click += new System.EventHandler(this.tabPage10_Click);
            // 
            // chk_datamatrix
            // 
            this.chk_datamatrix.AutoSize = true;
            this.chk_datamatrix.Location = new System.Drawing.Point(447, 222);
            this.chk_datamatrix.Name = "chk_datamatrix";
            this.chk_datamatrix.Size = new System.Drawing.Size(118, 17);
            this.chk_datamatrix.TabIndex = 24;
            this.chk_datamatrix.Text = "Set Transparent";
            this.chk_datamatrix.UseVisualStyleBackColor = true;
            this.chk_datamatrix.CheckedChanged += new System.EventHandler(this.chk_datamatrix_CheckedChanged);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(222, 211);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(183, 37);
            this.button13.TabIndex = 23;
            this.button13.Text = "Barcode Background Color";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(222, 169);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(183, 37);
            this.button14.TabIndex = 22;
            this.button14.Text = "Barcode Color";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(222, 126);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(183, 37);
            this.button15.TabIndex = 21;
            this.button15.Text = "Barcode Footer Color";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(222, 84);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(183, 37);
            this.button16.TabIndex = 20;
            this.button16.Text = "Barcode Header Color";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(188, 36);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(23, 13);
            this.label151.TabIndex = 235;
            this.label151.Text = "mm";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(188, 11);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(23, 13);
            this.label150.TabIndex = 234;
            this.label150.Text = "mm";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(70, 36);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 13);
            this.label16.TabIndex = 1;
            this.label16.Text = "Top :";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(70, 11);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(31, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Left :";
            // 
            // Group_Aztec
            // 
            this.Group_Aztec.BackColor = System.Drawing.Color.White;
            this.Group_Aztec.Controls.Add(this.tab_aztec);
            this.Group_Aztec.Location = new System.Drawing.Point(190, 118);
            this.Group_Aztec.Name = "Group_Aztec";
            this.Group_Aztec.Size = new System.Drawing.Size(50, 41);
            this.Group_Aztec.TabIndex = 24;
            this.Group_Aztec.TabStop = false;
            this.Group_Aztec.Visible = false;
            // 
            // tab_aztec
            // 
            this.tab_aztec.Controls.Add(this.tabPage12);
            this.tab_aztec.Controls.Add(this.tabPage13);
            this.tab_aztec.Controls.Add(this.tabPage14);
            this.tab_aztec.Controls.Add(this.tabPage15);
            this.tab_aztec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_aztec.Location = new System.Drawing.Point(2, 9);
            this.tab_aztec.Name = "tab_aztec";
            this.tab_aztec.SelectedIndex = 0;
            this.tab_aztec.Size = new System.Drawing.Size(633, 362);
            this.tab_aztec.TabIndex = 21;
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.Transparent;
            this.tabPage12.Controls.Add(this.button112);
            this.tabPage12.Controls.Add(this.groupBox9);
            this.tabPage12.Controls.Add(this.button113);
            this.tabPage12.Controls.Add(this.comboBox26);
            this.tabPage12.Controls.Add(this.comboBox27);
            this.tabPage12.Controls.Add(this.button103);
            this.tabPage12.Controls.Add(this.button75);
            this.tabPage12.Controls.Add(this.cmb_aztec_datasheet);
            this.tabPage12.Controls.Add(this.lbl_aztec_datasheet);
            this.tabPage12.Controls.Add(this.aztec_header);
            this.tabPage12.Controls.Add(this.cmb_aztec_datashource);
            this.tabPage12.Controls.Add(this.label143);
            this.tabPage12.Controls.Add(this.label26);
            this.tabPage12.Controls.Add(this.button56);
            this.tabPage12.Controls.Add(this.button36);
            this.tabPage12.Controls.Add(this.button35);
            this.tabPage12.Controls.Add(this.aztec_footer);
            this.tabPage12.Controls.Add(this.Button74);
            this.tabPage12.Controls.Add(this.Label156);
            this.tabPage12.Controls.Add(this.label27);
            this.tabPage12.Controls.Add(this.aztec_ec_level);
            this.tabPage12.Controls.Add(this.aztec_reader_initialization);
            this.tabPage12.Controls.Add(this.label33);
            this.tabPage12.Controls.Add(this.aztec_number_of_symbols);
            this.tabPage12.Controls.Add(this.label40);
            this.tabPage12.Controls.Add(this.label41);
            this.tabPage12.Controls.Add(this.aztec_orientation);
            this.tabPage12.Controls.Add(this.aztec_messageappend);
            this.tabPage12.Controls.Add(this.aztec_hide_barcode_footer);
            this.tabPage12.Controls.Add(this.aztec_hide_barcodeheader);
            this.tabPage12.Controls.Add(this.aztec_barcodevalue);
            this.tabPage12.Controls.Add(this.label45);
            this.tabPage12.Controls.Add(this.aztec_barcodefooter);
            this.tabPage12.Controls.Add(this.label46);
            this.tabPage12.Controls.Add(this.aztec_barcodeheader);
            this.tabPage12.Controls.Add(this.label47);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(625, 336);
            this.tabPage12.TabIndex = 1;
            this.tabPage12.Text = "Value";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // button112
            // 
            this.button112.Location = new System.Drawing.Point(558, 157);
            this.button112.Name = "button112";
            this.button112.Size = new System.Drawing.Size(49, 23);
            this.button112.TabIndex = 309;
            this.button112.Text = "View Selected Batch Processing Series";
            this.button112.UseVisualStyleBackColor = true;
            this.button112.Visible = false;
            this.button112.Click += new System.EventHandler(this.button112_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.comboBox12);
            this.groupBox9.Controls.Add(this.comboBox13);
            this.groupBox9.Controls.Add(this.button90);
            this.groupBox9.Controls.Add(this.button91);
            this.groupBox9.Location = new System.Drawing.Point(406, 58);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(214, 85);
            this.groupBox9.TabIndex = 302;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Auto Fill";
            // 
            // comboBox12
            // 
            this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Items.AddRange(new object[] {
            "h:mm:ss tt",
            "hh:mm:ss tt",
            "H:mm:ss",
            "HH:mm:ss"});
            this.comboBox12.Location = new System.Drawing.Point(103, 54);
            this.comboBox12.Name = "comboBox12";
        }
    }
}
