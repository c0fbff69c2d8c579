using System;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    partial class Design_Label_Name
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioButton_default = new System.Windows.Forms.RadioButton();
            this.radioButton_Series_Name = new System.Windows.Forms.RadioButton();
            this.radioButton_Series_Value = new System.Windows.Forms.RadioButton();
            this.radioButton_Series_Name_And_Value = new System.Windows.Forms.RadioButton();
            this.label_series = new System.Windows.Forms.Label();
            this.comboBox_use_sereis = new System.Windows.Forms.ComboBox();
            this.radioButton_Excel_Col_Name = new System.Windows.Forms.RadioButton();
            this.comboBox_use_excel = new System.Windows.Forms.ComboBox();
            this.radioButton_custom = new System.Windows.Forms.RadioButton();
            this.textBox_cus_name = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // radioButton_default
            // 
            this.radioButton_default.Checked = true;
            this.radioButton_default.Location = new System.Drawing.Point(8, 6);
            this.radioButton_default.Name = "radioButton_default";
            this.radioButton_default.Size = new System.Drawing.Size(110, 20);
            this.radioButton_default.TabIndex = 0;
            this.radioButton_default.Text = "Default";
            this.radioButton_default.UseVisualStyleBackColor = true;
            // 
            // radioButton_Series_Name
            // 
            this.radioButton_Series_Name.Location = new System.Drawing.Point(124, 6);
            this.radioButton_Series_Name.Name = "radioButton_Series_Name";
            this.radioButton_Series_Name.Size = new System.Drawing.Size(120, 20);
            this.radioButton_Series_Name.TabIndex = 1;
            this.radioButton_Series_Name.Text = "Series Name";
            this.radioButton_Series_Name.UseVisualStyleBackColor = true;
            // 
            // radioButton_Series_Value
            // 
            this.radioButton_Series_Value.Location = new System.Drawing.Point(250, 6);
            this.radioButton_Series_Value.Name = "radioButton_Series_Value";
            this.radioButton_Series_Value.Size = new System.Drawing.Size(120, 20);
            this.radioButton_Series_Value.TabIndex = 2;
            this.radioButton_Series_Value.Text = "Series Value";
            this.radioButton_Series_Value.UseVisualStyleBackColor = true;
            // 
            // radioButton_Series_Name_And_Value
            // 
            this.radioButton_Series_Name_And_Value.Location = new System.Drawing.Point(376, 6);
            this.radioButton_Series_Name_And_Value.Name = "radioButton_Series_Name_And_Value";
            this.radioButton_Series_Name_And_Value.Size = new System.Drawing.Size(190, 20);
            this.radioButton_Series_Name_And_Value.TabIndex = 3;
            this.radioButton_Series_Name_And_Value.Text = "Series Name and Value";
            this.radioButton_Series_Name_And_Value.UseVisualStyleBackColor = true;
            // 
            // label_series
            // 
            this.label_series.Location = new System.Drawing.Point(8, 35);
            this.label_series.Name = "label_series";
            this.label_series.Size = new System.Drawing.Size(110, 16);
            this.label_series.TabIndex = 4;
            this.label_series.Text = "Series :";
            // 
            // comboBox_use_sereis
            // 
            this.comboBox_use_sereis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_use_sereis.Location = new System.Drawing.Point(124, 32);
            this.comboBox_use_sereis.Name = "comboBox_use_sereis";
            this.comboBox_use_sereis.Size = new System.Drawing.Size(180, 21);
            this.comboBox_use_sereis.TabIndex = 5;
            // 
            // radioButton_Excel_Col_Name
            // 
            this.radioButton_Excel_Col_Name.Location = new System.Drawing.Point(320, 33);
            this.radioButton_Excel_Col_Name.Name = "radioButton_Excel_Col_Name";
            this.radioButton_Excel_Col_Name.Size = new System.Drawing.Size(120, 20);
            this.radioButton_Excel_Col_Name.TabIndex = 6;
            this.radioButton_Excel_Col_Name.Text = "Excel Column :";
            this.radioButton_Excel_Col_Name.UseVisualStyleBackColor = true;
            // 
            // comboBox_use_excel
            // 
            this.comboBox_use_excel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_use_excel.Location = new System.Drawing.Point(446, 32);
            this.comboBox_use_excel.Name = "comboBox_use_excel";
            this.comboBox_use_excel.Size = new System.Drawing.Size(180, 21);
            this.comboBox_use_excel.TabIndex = 7;
            // 
            // radioButton_custom
            // 
            this.radioButton_custom.Location = new System.Drawing.Point(8, 62);
            this.radioButton_custom.Name = "radioButton_custom";
            this.radioButton_custom.Size = new System.Drawing.Size(110, 20);
            this.radioButton_custom.TabIndex = 8;
            this.radioButton_custom.Text = "Custom Name :";
            this.radioButton_custom.UseVisualStyleBackColor = true;
            this.radioButton_custom.CheckedChanged += new System.EventHandler(this.radioButton_custom_CheckedChanged);
            // 
            // textBox_cus_name
            // 
            this.textBox_cus_name.Enabled = false;
            this.textBox_cus_name.Location = new System.Drawing.Point(124, 61);
            this.textBox_cus_name.Name = "textBox_cus_name";
            this.textBox_cus_name.Size = new System.Drawing.Size(200, 20);
            this.textBox_cus_name.TabIndex = 9;
            // 
            // Design_Label_Name
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_cus_name);
            this.Controls.Add(this.radioButton_custom);
            this.Controls.Add(this.comboBox_use_excel);
            this.Controls.Add(this.radioButton_Excel_Col_Name);
            this.Controls.Add(this.comboBox_use_sereis);
            this.Controls.Add(this.label_series);
            this.Controls.Add(this.radioButton_Series_Name_And_Value);
            this.Controls.Add(this.radioButton_Series_Value);
            this.Controls.Add(this.radioButton_Series_Name);
            this.Controls.Add(this.radioButton_default);
            this.Name = "Design_Label_Name";
            this.Size = new System.Drawing.Size(660, 90);
            this.Load += new System.EventHandler(this.Design_Label_Name_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.RadioButton radioButton_default;
        public System.Windows.Forms.RadioButton radioButton_Series_Name;
        public System.Windows.Forms.RadioButton radioButton_Series_Value;
        public System.Windows.Forms.RadioButton radioButton_Series_Name_And_Value;
        private System.Windows.Forms.Label label_series;
        public System.Windows.Forms.ComboBox comboBox_use_sereis;
        public System.Windows.Forms.RadioButton radioButton_Excel_Col_Name;
        public System.Windows.Forms.ComboBox comboBox_use_excel;
        public System.Windows.Forms.RadioButton radioButton_custom;
        public System.Windows.Forms.TextBox textBox_cus_name;
    }
}
