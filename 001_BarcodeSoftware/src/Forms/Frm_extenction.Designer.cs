namespace Barcode_Software.Forms
{
    partial class Frm_extenction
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox_format = new System.Windows.Forms.GroupBox();
            this.label_format = new System.Windows.Forms.Label();
            this.comboBox_format = new System.Windows.Forms.ComboBox();
            this.label_dpi = new System.Windows.Forms.Label();
            this.numericUpDown_dpi = new System.Windows.Forms.NumericUpDown();
            this.groupBox_name = new System.Windows.Forms.GroupBox();
            this.panel_name_options = new System.Windows.Forms.Panel();
            this.groupBox_range = new System.Windows.Forms.GroupBox();
            this.radioButton_all = new System.Windows.Forms.RadioButton();
            this.radioButton_range = new System.Windows.Forms.RadioButton();
            this.label_from = new System.Windows.Forms.Label();
            this.numericUpDown_from = new System.Windows.Forms.NumericUpDown();
            this.label_to = new System.Windows.Forms.Label();
            this.numericUpDown_to = new System.Windows.Forms.NumericUpDown();
            this.label_total = new System.Windows.Forms.Label();
            this.checkBox_skip_invalid = new System.Windows.Forms.CheckBox();
            this.groupBox_location = new System.Windows.Forms.GroupBox();
            this.textBox_path = new System.Windows.Forms.TextBox();
            this.button_browse = new System.Windows.Forms.Button();
            this.button_export = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.groupBox_format.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dpi)).BeginInit();
            this.groupBox_name.SuspendLayout();
            this.groupBox_range.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_from)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_to)).BeginInit();
            this.groupBox_location.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_format
            // 
            this.groupBox_format.Controls.Add(this.label_format);
            this.groupBox_format.Controls.Add(this.comboBox_format);
            this.groupBox_format.Controls.Add(this.label_dpi);
            this.groupBox_format.Controls.Add(this.numericUpDown_dpi);
            this.groupBox_format.Location = new System.Drawing.Point(12, 8);
            this.groupBox_format.Name = "groupBox_format";
            this.groupBox_format.Size = new System.Drawing.Size(676, 54);
            this.groupBox_format.TabIndex = 0;
            this.groupBox_format.TabStop = false;
            this.groupBox_format.Text = "Image";
            // 
            // label_format
            // 
            this.label_format.AutoSize = true;
            this.label_format.Location = new System.Drawing.Point(10, 24);
            this.label_format.Name = "label_format";
            this.label_format.Size = new System.Drawing.Size(45, 13);
            this.label_format.TabIndex = 0;
            this.label_format.Text = "Format :";
            // 
            // comboBox_format
            // 
            this.comboBox_format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_format.FormattingEnabled = true;
            this.comboBox_format.Items.AddRange(new object[] {
            "JPG",
            "TIFF",
            "BMP",
            "PNG",
            "WMF",
            "EMF",
            "EXIF",
            "GIF",
            "SVG"});
            this.comboBox_format.Location = new System.Drawing.Point(64, 20);
            this.comboBox_format.Name = "comboBox_format";
            this.comboBox_format.Size = new System.Drawing.Size(120, 21);
            this.comboBox_format.TabIndex = 1;
            // 
            // label_dpi
            // 
            this.label_dpi.AutoSize = true;
            this.label_dpi.Location = new System.Drawing.Point(210, 24);
            this.label_dpi.Name = "label_dpi";
            this.label_dpi.Size = new System.Drawing.Size(63, 13);
            this.label_dpi.TabIndex = 2;
            this.label_dpi.Text = "Resolution :";
            // 
            // numericUpDown_dpi
            // 
            this.numericUpDown_dpi.Location = new System.Drawing.Point(280, 20);
            this.numericUpDown_dpi.Maximum = new decimal(new int[] { 1200, 0, 0, 0 });
            this.numericUpDown_dpi.Minimum = new decimal(new int[] { 96, 0, 0, 0 });
            this.numericUpDown_dpi.Name = "numericUpDown_dpi";
            this.numericUpDown_dpi.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_dpi.TabIndex = 3;
            this.numericUpDown_dpi.Value = new decimal(new int[] { 300, 0, 0, 0 });
            // 
            // groupBox_name
            // 
            this.groupBox_name.Controls.Add(this.panel_name_options);
            this.groupBox_name.Location = new System.Drawing.Point(12, 66);
            this.groupBox_name.Name = "groupBox_name";
            this.groupBox_name.Size = new System.Drawing.Size(676, 112);
            this.groupBox_name.TabIndex = 1;
            this.groupBox_name.TabStop = false;
            this.groupBox_name.Text = "File Name";
            // 
            // panel_name_options
            // 
            this.panel_name_options.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_name_options.Location = new System.Drawing.Point(3, 16);
            this.panel_name_options.Name = "panel_name_options";
            this.panel_name_options.Size = new System.Drawing.Size(670, 93);
            this.panel_name_options.TabIndex = 0;
            // 
            // groupBox_range
            // 
            this.groupBox_range.Controls.Add(this.radioButton_all);
            this.groupBox_range.Controls.Add(this.radioButton_range);
            this.groupBox_range.Controls.Add(this.label_from);
            this.groupBox_range.Controls.Add(this.numericUpDown_from);
            this.groupBox_range.Controls.Add(this.label_to);
            this.groupBox_range.Controls.Add(this.numericUpDown_to);
            this.groupBox_range.Controls.Add(this.label_total);
            this.groupBox_range.Controls.Add(this.checkBox_skip_invalid);
            this.groupBox_range.Location = new System.Drawing.Point(12, 182);
            this.groupBox_range.Name = "groupBox_range";
            this.groupBox_range.Size = new System.Drawing.Size(676, 76);
            this.groupBox_range.TabIndex = 2;
            this.groupBox_range.TabStop = false;
            this.groupBox_range.Text = "Records";
            // 
            // radioButton_all
            // 
            this.radioButton_all.AutoSize = true;
            this.radioButton_all.Checked = true;
            this.radioButton_all.Location = new System.Drawing.Point(10, 22);
            this.radioButton_all.Name = "radioButton_all";
            this.radioButton_all.Size = new System.Drawing.Size(77, 17);
            this.radioButton_all.TabIndex = 0;
            this.radioButton_all.TabStop = true;
            this.radioButton_all.Text = "All Barcode";
            this.radioButton_all.UseVisualStyleBackColor = true;
            // 
            // radioButton_range
            // 
            this.radioButton_range.AutoSize = true;
            this.radioButton_range.Location = new System.Drawing.Point(120, 22);
            this.radioButton_range.Name = "radioButton_range";
            this.radioButton_range.Size = new System.Drawing.Size(57, 17);
            this.radioButton_range.TabIndex = 1;
            this.radioButton_range.Text = "Range";
            this.radioButton_range.UseVisualStyleBackColor = true;
            this.radioButton_range.CheckedChanged += new System.EventHandler(this.radioButton_range_CheckedChanged);
            // 
            // label_from
            // 
            this.label_from.AutoSize = true;
            this.label_from.Location = new System.Drawing.Point(190, 24);
            this.label_from.Name = "label_from";
            this.label_from.Size = new System.Drawing.Size(36, 13);
            this.label_from.TabIndex = 2;
            this.label_from.Text = "From :";
            // 
            // numericUpDown_from
            // 
            this.numericUpDown_from.Enabled = false;
            this.numericUpDown_from.Location = new System.Drawing.Point(232, 20);
            this.numericUpDown_from.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_from.Name = "numericUpDown_from";
            this.numericUpDown_from.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_from.TabIndex = 3;
            this.numericUpDown_from.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label_to
            // 
            this.label_to.AutoSize = true;
            this.label_to.Location = new System.Drawing.Point(326, 24);
            this.label_to.Name = "label_to";
            this.label_to.Size = new System.Drawing.Size(26, 13);
            this.label_to.TabIndex = 4;
            this.label_to.Text = "To :";
            // 
            // numericUpDown_to
            // 
            this.numericUpDown_to.Enabled = false;
            this.numericUpDown_to.Location = new System.Drawing.Point(358, 20);
            this.numericUpDown_to.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_to.Name = "numericUpDown_to";
            this.numericUpDown_to.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_to.TabIndex = 5;
            this.numericUpDown_to.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label_total
            // 
            this.label_total.Location = new System.Drawing.Point(456, 24);
            this.label_total.Name = "label_total";
            this.label_total.Size = new System.Drawing.Size(210, 16);
            this.label_total.TabIndex = 6;
            // 
            // checkBox_skip_invalid
            // 
            this.checkBox_skip_invalid.AutoSize = true;
            this.checkBox_skip_invalid.Checked = true;
            this.checkBox_skip_invalid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_skip_invalid.Location = new System.Drawing.Point(10, 50);
            this.checkBox_skip_invalid.Name = "checkBox_skip_invalid";
            this.checkBox_skip_invalid.Size = new System.Drawing.Size(170, 17);
            this.checkBox_skip_invalid.TabIndex = 7;
            this.checkBox_skip_invalid.Text = "Skip invalid barcode values";
            this.checkBox_skip_invalid.UseVisualStyleBackColor = true;
            // 
            // groupBox_location
            // 
            this.groupBox_location.Controls.Add(this.textBox_path);
            this.groupBox_location.Controls.Add(this.button_browse);
            this.groupBox_location.Location = new System.Drawing.Point(12, 262);
            this.groupBox_location.Name = "groupBox_location";
            this.groupBox_location.Size = new System.Drawing.Size(676, 54);
            this.groupBox_location.TabIndex = 3;
            this.groupBox_location.TabStop = false;
            this.groupBox_location.Text = "Save in";
            // 
            // textBox_path
            // 
            this.textBox_path.Location = new System.Drawing.Point(10, 20);
            this.textBox_path.Name = "textBox_path";
            this.textBox_path.Size = new System.Drawing.Size(560, 20);
            this.textBox_path.TabIndex = 0;
            // 
            // button_browse
            // 
            this.button_browse.Location = new System.Drawing.Point(578, 17);
            this.button_browse.Name = "button_browse";
            this.button_browse.Size = new System.Drawing.Size(88, 26);
            this.button_browse.TabIndex = 1;
            this.button_browse.Text = "Browse...";
            this.button_browse.UseVisualStyleBackColor = true;
            this.button_browse.Click += new System.EventHandler(this.button_browse_Click);
            // 
            // button_export
            // 
            this.button_export.Location = new System.Drawing.Point(502, 326);
            this.button_export.Name = "button_export";
            this.button_export.Size = new System.Drawing.Size(90, 28);
            this.button_export.TabIndex = 4;
            this.button_export.Text = "Export";
            this.button_export.UseVisualStyleBackColor = true;
            this.button_export.Click += new System.EventHandler(this.button_export_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(598, 326);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(90, 28);
            this.button_cancel.TabIndex = 5;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // Frm_extenction
            // 
            this.AcceptButton = this.button_export;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(700, 364);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_export);
            this.Controls.Add(this.groupBox_location);
            this.Controls.Add(this.groupBox_range);
            this.Controls.Add(this.groupBox_name);
            this.Controls.Add(this.groupBox_format);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_extenction";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Export Barcode as Image";
            this.Load += new System.EventHandler(this.Frm_extenction_Load);
            this.groupBox_format.ResumeLayout(false);
            this.groupBox_format.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dpi)).EndInit();
            this.groupBox_name.ResumeLayout(false);
            this.groupBox_range.ResumeLayout(false);
            this.groupBox_range.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_from)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_to)).EndInit();
            this.groupBox_location.ResumeLayout(false);
            this.groupBox_location.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_format;
        private System.Windows.Forms.Label label_format;
        private System.Windows.Forms.ComboBox comboBox_format;
        private System.Windows.Forms.Label label_dpi;
        private System.Windows.Forms.NumericUpDown numericUpDown_dpi;
        private System.Windows.Forms.GroupBox groupBox_name;
        private System.Windows.Forms.Panel panel_name_options;
        private System.Windows.Forms.GroupBox groupBox_range;
        private System.Windows.Forms.RadioButton radioButton_all;
        private System.Windows.Forms.RadioButton radioButton_range;
        private System.Windows.Forms.Label label_from;
        private System.Windows.Forms.NumericUpDown numericUpDown_from;
        private System.Windows.Forms.Label label_to;
        private System.Windows.Forms.NumericUpDown numericUpDown_to;
        private System.Windows.Forms.Label label_total;
        private System.Windows.Forms.CheckBox checkBox_skip_invalid;
        private System.Windows.Forms.GroupBox groupBox_location;
        private System.Windows.Forms.TextBox textBox_path;
        private System.Windows.Forms.Button button_browse;
        private System.Windows.Forms.Button button_export;
        private System.Windows.Forms.Button button_cancel;
    }
}
