using System;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    partial class Barcode_Label_Name
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioButton_default = new System.Windows.Forms.RadioButton();
            this.radioButton_barcode_value = new System.Windows.Forms.RadioButton();
            this.radioButton_Barcode_Series = new System.Windows.Forms.RadioButton();
            this.radioButton_Series_with_value = new System.Windows.Forms.RadioButton();
            this.radioButton_header = new System.Windows.Forms.RadioButton();
            this.radioButton_footer = new System.Windows.Forms.RadioButton();
            this.radioButton_custom = new System.Windows.Forms.RadioButton();
            this.textBox_cus_name = new System.Windows.Forms.TextBox();
            this.panel_pfx_sfx = new System.Windows.Forms.Panel();
            this.checkBox_use_pfx_sfx = new System.Windows.Forms.CheckBox();
            this.label_pfx = new System.Windows.Forms.Label();
            this.textBox_pfx = new System.Windows.Forms.TextBox();
            this.label_sfx = new System.Windows.Forms.Label();
            this.textBox_sfx = new System.Windows.Forms.TextBox();
            this.panel_pfx_sfx.SuspendLayout();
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
            // radioButton_barcode_value
            // 
            this.radioButton_barcode_value.Location = new System.Drawing.Point(124, 6);
            this.radioButton_barcode_value.Name = "radioButton_barcode_value";
            this.radioButton_barcode_value.Size = new System.Drawing.Size(120, 20);
            this.radioButton_barcode_value.TabIndex = 1;
            this.radioButton_barcode_value.Text = "Barcode Value";
            this.radioButton_barcode_value.UseVisualStyleBackColor = true;
            // 
            // radioButton_Barcode_Series
            // 
            this.radioButton_Barcode_Series.Location = new System.Drawing.Point(250, 6);
            this.radioButton_Barcode_Series.Name = "radioButton_Barcode_Series";
            this.radioButton_Barcode_Series.Size = new System.Drawing.Size(120, 20);
            this.radioButton_Barcode_Series.TabIndex = 2;
            this.radioButton_Barcode_Series.Text = "Barcode Series";
            this.radioButton_Barcode_Series.UseVisualStyleBackColor = true;
            // 
            // radioButton_Series_with_value
            // 
            this.radioButton_Series_with_value.Location = new System.Drawing.Point(376, 6);
            this.radioButton_Series_with_value.Name = "radioButton_Series_with_value";
            this.radioButton_Series_with_value.Size = new System.Drawing.Size(160, 20);
            this.radioButton_Series_with_value.TabIndex = 3;
            this.radioButton_Series_with_value.Text = "Series with Value";
            this.radioButton_Series_with_value.UseVisualStyleBackColor = true;
            // 
            // radioButton_header
            // 
            this.radioButton_header.Location = new System.Drawing.Point(8, 32);
            this.radioButton_header.Name = "radioButton_header";
            this.radioButton_header.Size = new System.Drawing.Size(110, 20);
            this.radioButton_header.TabIndex = 4;
            this.radioButton_header.Text = "Header";
            this.radioButton_header.UseVisualStyleBackColor = true;
            // 
            // radioButton_footer
            // 
            this.radioButton_footer.Location = new System.Drawing.Point(124, 32);
            this.radioButton_footer.Name = "radioButton_footer";
            this.radioButton_footer.Size = new System.Drawing.Size(120, 20);
            this.radioButton_footer.TabIndex = 5;
            this.radioButton_footer.Text = "Footer";
            this.radioButton_footer.UseVisualStyleBackColor = true;
            // 
            // radioButton_custom
            // 
            this.radioButton_custom.Location = new System.Drawing.Point(250, 32);
            this.radioButton_custom.Name = "radioButton_custom";
            this.radioButton_custom.Size = new System.Drawing.Size(110, 20);
            this.radioButton_custom.TabIndex = 6;
            this.radioButton_custom.Text = "Custom Name :";
            this.radioButton_custom.UseVisualStyleBackColor = true;
            this.radioButton_custom.CheckedChanged += new System.EventHandler(this.radioButton_custom_CheckedChanged);
            // 
            // textBox_cus_name
            // 
            this.textBox_cus_name.Enabled = false;
            this.textBox_cus_name.Location = new System.Drawing.Point(366, 31);
            this.textBox_cus_name.Name = "textBox_cus_name";
            this.textBox_cus_name.Size = new System.Drawing.Size(200, 20);
            this.textBox_cus_name.TabIndex = 7;
            // 
            // panel_pfx_sfx
            // 
            this.panel_pfx_sfx.Controls.Add(this.checkBox_use_pfx_sfx);
            this.panel_pfx_sfx.Controls.Add(this.label_pfx);
            this.panel_pfx_sfx.Controls.Add(this.textBox_pfx);
            this.panel_pfx_sfx.Controls.Add(this.label_sfx);
            this.panel_pfx_sfx.Controls.Add(this.textBox_sfx);
            this.panel_pfx_sfx.Location = new System.Drawing.Point(0, 58);
            this.panel_pfx_sfx.Name = "panel_pfx_sfx";
            this.panel_pfx_sfx.Size = new System.Drawing.Size(660, 28);
            this.panel_pfx_sfx.TabIndex = 8;
            // 
            // checkBox_use_pfx_sfx
            // 
            this.checkBox_use_pfx_sfx.Location = new System.Drawing.Point(8, 4);
            this.checkBox_use_pfx_sfx.Name = "checkBox_use_pfx_sfx";
            this.checkBox_use_pfx_sfx.Size = new System.Drawing.Size(150, 20);
            this.checkBox_use_pfx_sfx.TabIndex = 0;
            this.checkBox_use_pfx_sfx.Text = "Use Prefix / Suffix";
            this.checkBox_use_pfx_sfx.UseVisualStyleBackColor = true;
            this.checkBox_use_pfx_sfx.CheckedChanged += new System.EventHandler(this.checkBox_use_pfx_sfx_CheckedChanged);
            // 
            // label_pfx
            // 
            this.label_pfx.Location = new System.Drawing.Point(170, 7);
            this.label_pfx.Name = "label_pfx";
            this.label_pfx.Size = new System.Drawing.Size(50, 16);
            this.label_pfx.TabIndex = 1;
            this.label_pfx.Text = "Prefix :";
            // 
            // textBox_pfx
            // 
            this.textBox_pfx.Enabled = false;
            this.textBox_pfx.Location = new System.Drawing.Point(222, 4);
            this.textBox_pfx.Name = "textBox_pfx";
            this.textBox_pfx.Size = new System.Drawing.Size(120, 20);
            this.textBox_pfx.TabIndex = 2;
            // 
            // label_sfx
            // 
            this.label_sfx.Location = new System.Drawing.Point(360, 7);
            this.label_sfx.Name = "label_sfx";
            this.label_sfx.Size = new System.Drawing.Size(50, 16);
            this.label_sfx.TabIndex = 3;
            this.label_sfx.Text = "Suffix :";
            // 
            // textBox_sfx
            // 
            this.textBox_sfx.Enabled = false;
            this.textBox_sfx.Location = new System.Drawing.Point(412, 4);
            this.textBox_sfx.Name = "textBox_sfx";
            this.textBox_sfx.Size = new System.Drawing.Size(120, 20);
            this.textBox_sfx.TabIndex = 4;
            // 
            // Barcode_Label_Name
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_pfx_sfx);
            this.Controls.Add(this.textBox_cus_name);
            this.Controls.Add(this.radioButton_custom);
            this.Controls.Add(this.radioButton_footer);
            this.Controls.Add(this.radioButton_header);
            this.Controls.Add(this.radioButton_Series_with_value);
            this.Controls.Add(this.radioButton_Barcode_Series);
            this.Controls.Add(this.radioButton_barcode_value);
            this.Controls.Add(this.radioButton_default);
            this.Name = "Barcode_Label_Name";
            this.Size = new System.Drawing.Size(660, 90);
            this.panel_pfx_sfx.ResumeLayout(false);
            this.panel_pfx_sfx.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.RadioButton radioButton_default;
        public System.Windows.Forms.RadioButton radioButton_barcode_value;
        public System.Windows.Forms.RadioButton radioButton_Barcode_Series;
        public System.Windows.Forms.RadioButton radioButton_Series_with_value;
        public System.Windows.Forms.RadioButton radioButton_header;
        public System.Windows.Forms.RadioButton radioButton_footer;
        public System.Windows.Forms.RadioButton radioButton_custom;
        public System.Windows.Forms.TextBox textBox_cus_name;
        private System.Windows.Forms.Panel panel_pfx_sfx;
        public System.Windows.Forms.CheckBox checkBox_use_pfx_sfx;
        private System.Windows.Forms.Label label_pfx;
        public System.Windows.Forms.TextBox textBox_pfx;
        private System.Windows.Forms.Label label_sfx;
        public System.Windows.Forms.TextBox textBox_sfx;
    }
}
