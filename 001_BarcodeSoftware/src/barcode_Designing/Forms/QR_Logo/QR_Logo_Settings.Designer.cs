namespace Barcode_Software.barcode_Designing.Forms
{
    partial class QR_Logo_Settings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.checkBox_use_QR_logo = new System.Windows.Forms.CheckBox();
            this.textBox_qr_logo_path = new System.Windows.Forms.TextBox();
            this.button_browse_logo = new System.Windows.Forms.Button();
            this.pictureBox_logo = new System.Windows.Forms.PictureBox();
            this.panel_logo_options = new System.Windows.Forms.Panel();
            this.checkBox_use_Logo_Ful_Size = new System.Windows.Forms.CheckBox();
            this.label_scale = new System.Windows.Forms.Label();
            this.comboBox_logo_scale = new System.Windows.Forms.ComboBox();
            this.checkBox_Force_Square = new System.Windows.Forms.CheckBox();
            this.label_width = new System.Windows.Forms.Label();
            this.numUpDown_Qr_Logo_Size = new System.Windows.Forms.NumericUpDown();
            this.label_height = new System.Windows.Forms.Label();
            this.numUpDown_Qr_Logo_Size_Height = new System.Windows.Forms.NumericUpDown();
            this.label_max = new System.Windows.Forms.Label();
            this.chk_Logo_Border = new System.Windows.Forms.CheckBox();
            this.txt_BorderColor = new System.Windows.Forms.TextBox();
            this.numeric_BorderWidth = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_logo)).BeginInit();
            this.panel_logo_options.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDown_Qr_Logo_Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDown_Qr_Logo_Size_Height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_BorderWidth)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBox_use_QR_logo
            // 
            this.checkBox_use_QR_logo.AutoSize = true;
            this.checkBox_use_QR_logo.Location = new System.Drawing.Point(4, 6);
            this.checkBox_use_QR_logo.Name = "checkBox_use_QR_logo";
            this.checkBox_use_QR_logo.Size = new System.Drawing.Size(69, 17);
            this.checkBox_use_QR_logo.TabIndex = 0;
            this.checkBox_use_QR_logo.Text = "Use Logo";
            this.checkBox_use_QR_logo.UseVisualStyleBackColor = true;
            this.checkBox_use_QR_logo.CheckedChanged += new System.EventHandler(this.Logo_Setting_Changed);
            // 
            // textBox_qr_logo_path
            // 
            this.textBox_qr_logo_path.Location = new System.Drawing.Point(84, 4);
            this.textBox_qr_logo_path.Name = "textBox_qr_logo_path";
            this.textBox_qr_logo_path.ReadOnly = true;
            this.textBox_qr_logo_path.Size = new System.Drawing.Size(300, 20);
            this.textBox_qr_logo_path.TabIndex = 1;
            this.textBox_qr_logo_path.TextChanged += new System.EventHandler(this.Logo_Setting_Changed);
            // 
            // button_browse_logo
            // 
            this.button_browse_logo.Location = new System.Drawing.Point(388, 3);
            this.button_browse_logo.Name = "button_browse_logo";
            this.button_browse_logo.Size = new System.Drawing.Size(30, 22);
            this.button_browse_logo.TabIndex = 2;
            this.button_browse_logo.Text = "...";
            this.button_browse_logo.UseVisualStyleBackColor = true;
            this.button_browse_logo.Click += new System.EventHandler(this.button_browse_logo_Click);
            // 
            // pictureBox_logo
            // 
            this.pictureBox_logo.BackColor = System.Drawing.Color.White;
            this.pictureBox_logo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_logo.Location = new System.Drawing.Point(504, 4);
            this.pictureBox_logo.Name = "pictureBox_logo";
            this.pictureBox_logo.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_logo.TabIndex = 4;
            this.pictureBox_logo.TabStop = false;
            // 
            // panel_logo_options
            // 
            this.panel_logo_options.Controls.Add(this.checkBox_use_Logo_Ful_Size);
            this.panel_logo_options.Controls.Add(this.label_scale);
            this.panel_logo_options.Controls.Add(this.comboBox_logo_scale);
            this.panel_logo_options.Controls.Add(this.checkBox_Force_Square);
            this.panel_logo_options.Controls.Add(this.label_width);
            this.panel_logo_options.Controls.Add(this.numUpDown_Qr_Logo_Size);
            this.panel_logo_options.Controls.Add(this.label_height);
            this.panel_logo_options.Controls.Add(this.numUpDown_Qr_Logo_Size_Height);
            this.panel_logo_options.Controls.Add(this.label_max);
            this.panel_logo_options.Controls.Add(this.chk_Logo_Border);
            this.panel_logo_options.Controls.Add(this.txt_BorderColor);
            this.panel_logo_options.Controls.Add(this.numeric_BorderWidth);
            this.panel_logo_options.Location = new System.Drawing.Point(0, 28);
            this.panel_logo_options.Name = "panel_logo_options";
            this.panel_logo_options.Size = new System.Drawing.Size(500, 56);
            this.panel_logo_options.TabIndex = 3;
            // 
            // checkBox_use_Logo_Ful_Size
            // 
            this.checkBox_use_Logo_Ful_Size.AutoSize = true;
            this.checkBox_use_Logo_Ful_Size.Checked = true;
            this.checkBox_use_Logo_Ful_Size.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_use_Logo_Ful_Size.Location = new System.Drawing.Point(4, 4);
            this.checkBox_use_Logo_Ful_Size.Name = "checkBox_use_Logo_Ful_Size";
            this.checkBox_use_Logo_Ful_Size.Size = new System.Drawing.Size(90, 17);
            this.checkBox_use_Logo_Ful_Size.TabIndex = 0;
            this.checkBox_use_Logo_Ful_Size.Text = "Original Size";
            this.checkBox_use_Logo_Ful_Size.UseVisualStyleBackColor = true;
            this.checkBox_use_Logo_Ful_Size.CheckedChanged += new System.EventHandler(this.Logo_Setting_Changed);
            // 
            // label_scale
            // 
            this.label_scale.AutoSize = true;
            this.label_scale.Location = new System.Drawing.Point(110, 6);
            this.label_scale.Name = "label_scale";
            this.label_scale.Size = new System.Drawing.Size(40, 13);
            this.label_scale.TabIndex = 1;
            this.label_scale.Text = "Scale :";
            // 
            // comboBox_logo_scale
            // 
            this.comboBox_logo_scale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_logo_scale.FormattingEnabled = true;
            this.comboBox_logo_scale.Items.AddRange(new object[] {
            "Small",
            "Medium",
            "Large"});
            this.comboBox_logo_scale.Location = new System.Drawing.Point(154, 2);
            this.comboBox_logo_scale.Name = "comboBox_logo_scale";
            this.comboBox_logo_scale.Size = new System.Drawing.Size(80, 21);
            this.comboBox_logo_scale.TabIndex = 2;
            this.comboBox_logo_scale.SelectedIndexChanged += new System.EventHandler(this.comboBox_logo_scale_SelectedIndexChanged);
            // 
            // checkBox_Force_Square
            // 
            this.checkBox_Force_Square.AutoSize = true;
            this.checkBox_Force_Square.Location = new System.Drawing.Point(250, 4);
            this.checkBox_Force_Square.Name = "checkBox_Force_Square";
            this.checkBox_Force_Square.Size = new System.Drawing.Size(60, 17);
            this.checkBox_Force_Square.TabIndex = 3;
            this.checkBox_Force_Square.Text = "Square";
            this.checkBox_Force_Square.UseVisualStyleBackColor = true;
            this.checkBox_Force_Square.CheckedChanged += new System.EventHandler(this.Logo_Setting_Changed);
            // 
            // label_width
            // 
            this.label_width.AutoSize = true;
            this.label_width.Location = new System.Drawing.Point(4, 32);
            this.label_width.Name = "label_width";
            this.label_width.Size = new System.Drawing.Size(21, 13);
            this.label_width.TabIndex = 4;
            this.label_width.Text = "W :";
            // 
            // numUpDown_Qr_Logo_Size
            // 
            this.numUpDown_Qr_Logo_Size.Location = new System.Drawing.Point(28, 28);
            this.numUpDown_Qr_Logo_Size.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numUpDown_Qr_Logo_Size.Minimum = new decimal(new int[] { 8, 0, 0, 0 });
            this.numUpDown_Qr_Logo_Size.Name = "numUpDown_Qr_Logo_Size";
            this.numUpDown_Qr_Logo_Size.Size = new System.Drawing.Size(56, 20);
            this.numUpDown_Qr_Logo_Size.TabIndex = 5;
            this.numUpDown_Qr_Logo_Size.Value = new decimal(new int[] { 32, 0, 0, 0 });
            this.numUpDown_Qr_Logo_Size.ValueChanged += new System.EventHandler(this.Logo_Setting_Changed);
            // 
            // label_height
            // 
            this.label_height.AutoSize = true;
            this.label_height.Location = new System.Drawing.Point(90, 32);
            this.label_height.Name = "label_height";
            this.label_height.Size = new System.Drawing.Size(18, 13);
            this.label_height.TabIndex = 6;
            this.label_height.Text = "H :";
            // 
            // numUpDown_Qr_Logo_Size_Height
            // 
            this.numUpDown_Qr_Logo_Size_Height.Location = new System.Drawing.Point(112, 28);
            this.numUpDown_Qr_Logo_Size_Height.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numUpDown_Qr_Logo_Size_Height.Minimum = new decimal(new int[] { 8, 0, 0, 0 });
            this.numUpDown_Qr_Logo_Size_Height.Name = "numUpDown_Qr_Logo_Size_Height";
            this.numUpDown_Qr_Logo_Size_Height.Size = new System.Drawing.Size(56, 20);
            this.numUpDown_Qr_Logo_Size_Height.TabIndex = 7;
            this.numUpDown_Qr_Logo_Size_Height.Value = new decimal(new int[] { 32, 0, 0, 0 });
            this.numUpDown_Qr_Logo_Size_Height.ValueChanged += new System.EventHandler(this.Logo_Setting_Changed);
            // 
            // label_max
            // 
            this.label_max.Location = new System.Drawing.Point(172, 32);
            this.label_max.Name = "label_max";
            this.label_max.Size = new System.Drawing.Size(90, 16);
            this.label_max.TabIndex = 8;
            // 
            // chk_Logo_Border
            // 
            this.chk_Logo_Border.AutoSize = true;
            this.chk_Logo_Border.Location = new System.Drawing.Point(270, 30);
            this.chk_Logo_Border.Name = "chk_Logo_Border";
            this.chk_Logo_Border.Size = new System.Drawing.Size(57, 17);
            this.chk_Logo_Border.TabIndex = 9;
            this.chk_Logo_Border.Text = "Border";
            this.chk_Logo_Border.UseVisualStyleBackColor = true;
            this.chk_Logo_Border.CheckedChanged += new System.EventHandler(this.Logo_Setting_Changed);
            // 
            // txt_BorderColor
            // 
            this.txt_BorderColor.BackColor = System.Drawing.Color.Black;
            this.txt_BorderColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_BorderColor.Location = new System.Drawing.Point(334, 28);
            this.txt_BorderColor.Name = "txt_BorderColor";
            this.txt_BorderColor.ReadOnly = true;
            this.txt_BorderColor.Size = new System.Drawing.Size(28, 20);
            this.txt_BorderColor.TabIndex = 10;
            this.txt_BorderColor.Click += new System.EventHandler(this.txt_BorderColor_Click);
            // 
            // numeric_BorderWidth
            // 
            this.numeric_BorderWidth.Location = new System.Drawing.Point(368, 28);
            this.numeric_BorderWidth.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numeric_BorderWidth.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numeric_BorderWidth.Name = "numeric_BorderWidth";
            this.numeric_BorderWidth.Size = new System.Drawing.Size(44, 20);
            this.numeric_BorderWidth.TabIndex = 11;
            this.numeric_BorderWidth.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numeric_BorderWidth.ValueChanged += new System.EventHandler(this.Logo_Setting_Changed);
            // 
            // QR_Logo_Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_logo_options);
            this.Controls.Add(this.pictureBox_logo);
            this.Controls.Add(this.button_browse_logo);
            this.Controls.Add(this.textBox_qr_logo_path);
            this.Controls.Add(this.checkBox_use_QR_logo);
            this.Name = "QR_Logo_Settings";
            this.Size = new System.Drawing.Size(580, 86);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_logo)).EndInit();
            this.panel_logo_options.ResumeLayout(false);
            this.panel_logo_options.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDown_Qr_Logo_Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDown_Qr_Logo_Size_Height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_BorderWidth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.Windows.Forms.CheckBox checkBox_use_QR_logo;
        public System.Windows.Forms.TextBox textBox_qr_logo_path;
        private System.Windows.Forms.Button button_browse_logo;
        private System.Windows.Forms.PictureBox pictureBox_logo;
        private System.Windows.Forms.Panel panel_logo_options;
        public System.Windows.Forms.CheckBox checkBox_use_Logo_Ful_Size;
        private System.Windows.Forms.Label label_scale;
        public System.Windows.Forms.ComboBox comboBox_logo_scale;
        public System.Windows.Forms.CheckBox checkBox_Force_Square;
        private System.Windows.Forms.Label label_width;
        public System.Windows.Forms.NumericUpDown numUpDown_Qr_Logo_Size;
        private System.Windows.Forms.Label label_height;
        public System.Windows.Forms.NumericUpDown numUpDown_Qr_Logo_Size_Height;
        private System.Windows.Forms.Label label_max;
        public System.Windows.Forms.CheckBox chk_Logo_Border;
        public System.Windows.Forms.TextBox txt_BorderColor;
        public System.Windows.Forms.NumericUpDown numeric_BorderWidth;
    }
}
