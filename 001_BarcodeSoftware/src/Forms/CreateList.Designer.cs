namespace Barcode_Software
{
    partial class CreateList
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
            this.panel_list_name = new System.Windows.Forms.Panel();
            this.label_list_name = new System.Windows.Forms.Label();
            this.textBox_list_name = new System.Windows.Forms.TextBox();
            this.groupBox_series = new System.Windows.Forms.GroupBox();
            this.label_prefix = new System.Windows.Forms.Label();
            this.textBox_prefix = new System.Windows.Forms.TextBox();
            this.label_start = new System.Windows.Forms.Label();
            this.numericUpDown_start = new System.Windows.Forms.NumericUpDown();
            this.label_step = new System.Windows.Forms.Label();
            this.numericUpDown_step = new System.Windows.Forms.NumericUpDown();
            this.label_count = new System.Windows.Forms.Label();
            this.numericUpDown_count = new System.Windows.Forms.NumericUpDown();
            this.label_suffix = new System.Windows.Forms.Label();
            this.textBox_suffix = new System.Windows.Forms.TextBox();
            this.label_example = new System.Windows.Forms.Label();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.panel_list_name.SuspendLayout();
            this.groupBox_series.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_start)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_step)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_count)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_list_name
            // 
            this.panel_list_name.Controls.Add(this.label_list_name);
            this.panel_list_name.Controls.Add(this.textBox_list_name);
            this.panel_list_name.Location = new System.Drawing.Point(12, 8);
            this.panel_list_name.Name = "panel_list_name";
            this.panel_list_name.Size = new System.Drawing.Size(376, 30);
            this.panel_list_name.TabIndex = 0;
            // 
            // label_list_name
            // 
            this.label_list_name.AutoSize = true;
            this.label_list_name.Location = new System.Drawing.Point(0, 8);
            this.label_list_name.Name = "label_list_name";
            this.label_list_name.Size = new System.Drawing.Size(60, 13);
            this.label_list_name.TabIndex = 0;
            this.label_list_name.Text = "List Name :";
            // 
            // textBox_list_name
            // 
            this.textBox_list_name.Location = new System.Drawing.Point(96, 4);
            this.textBox_list_name.Name = "textBox_list_name";
            this.textBox_list_name.Size = new System.Drawing.Size(276, 20);
            this.textBox_list_name.TabIndex = 1;
            // 
            // groupBox_series
            // 
            this.groupBox_series.Controls.Add(this.label_prefix);
            this.groupBox_series.Controls.Add(this.textBox_prefix);
            this.groupBox_series.Controls.Add(this.label_start);
            this.groupBox_series.Controls.Add(this.numericUpDown_start);
            this.groupBox_series.Controls.Add(this.label_step);
            this.groupBox_series.Controls.Add(this.numericUpDown_step);
            this.groupBox_series.Controls.Add(this.label_count);
            this.groupBox_series.Controls.Add(this.numericUpDown_count);
            this.groupBox_series.Controls.Add(this.label_suffix);
            this.groupBox_series.Controls.Add(this.textBox_suffix);
            this.groupBox_series.Controls.Add(this.label_example);
            this.groupBox_series.Location = new System.Drawing.Point(12, 42);
            this.groupBox_series.Name = "groupBox_series";
            this.groupBox_series.Size = new System.Drawing.Size(376, 186);
            this.groupBox_series.TabIndex = 1;
            this.groupBox_series.TabStop = false;
            this.groupBox_series.Text = "Serial Numbers";
            // 
            // label_prefix
            // 
            this.label_prefix.AutoSize = true;
            this.label_prefix.Location = new System.Drawing.Point(12, 26);
            this.label_prefix.Name = "label_prefix";
            this.label_prefix.Size = new System.Drawing.Size(39, 13);
            this.label_prefix.TabIndex = 0;
            this.label_prefix.Text = "Prefix :";
            // 
            // textBox_prefix
            // 
            this.textBox_prefix.Location = new System.Drawing.Point(108, 22);
            this.textBox_prefix.Name = "textBox_prefix";
            this.textBox_prefix.Size = new System.Drawing.Size(252, 20);
            this.textBox_prefix.TabIndex = 1;
            this.textBox_prefix.TextChanged += new System.EventHandler(this.Series_Setting_Changed);
            // 
            // label_start
            // 
            this.label_start.AutoSize = true;
            this.label_start.Location = new System.Drawing.Point(12, 54);
            this.label_start.Name = "label_start";
            this.label_start.Size = new System.Drawing.Size(72, 13);
            this.label_start.TabIndex = 2;
            this.label_start.Text = "Start Number :";
            // 
            // numericUpDown_start
            // 
            this.numericUpDown_start.Location = new System.Drawing.Point(108, 50);
            this.numericUpDown_start.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.numericUpDown_start.Name = "numericUpDown_start";
            this.numericUpDown_start.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown_start.TabIndex = 3;
            this.numericUpDown_start.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_start.ValueChanged += new System.EventHandler(this.Series_Setting_Changed);
            // 
            // label_step
            // 
            this.label_step.AutoSize = true;
            this.label_step.Location = new System.Drawing.Point(12, 82);
            this.label_step.Name = "label_step";
            this.label_step.Size = new System.Drawing.Size(60, 13);
            this.label_step.TabIndex = 4;
            this.label_step.Text = "Increment :";
            // 
            // numericUpDown_step
            // 
            this.numericUpDown_step.Location = new System.Drawing.Point(108, 78);
            this.numericUpDown_step.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.numericUpDown_step.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.numericUpDown_step.Name = "numericUpDown_step";
            this.numericUpDown_step.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown_step.TabIndex = 5;
            this.numericUpDown_step.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_step.ValueChanged += new System.EventHandler(this.Series_Setting_Changed);
            // 
            // label_count
            // 
            this.label_count.AutoSize = true;
            this.label_count.Location = new System.Drawing.Point(12, 110);
            this.label_count.Name = "label_count";
            this.label_count.Size = new System.Drawing.Size(92, 13);
            this.label_count.TabIndex = 6;
            this.label_count.Text = "Number of Values :";
            // 
            // numericUpDown_count
            // 
            this.numericUpDown_count.Location = new System.Drawing.Point(108, 106);
            this.numericUpDown_count.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown_count.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_count.Name = "numericUpDown_count";
            this.numericUpDown_count.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown_count.TabIndex = 7;
            this.numericUpDown_count.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_count.ValueChanged += new System.EventHandler(this.Series_Setting_Changed);
            // 
            // label_suffix
            // 
            this.label_suffix.AutoSize = true;
            this.label_suffix.Location = new System.Drawing.Point(12, 138);
            this.label_suffix.Name = "label_suffix";
            this.label_suffix.Size = new System.Drawing.Size(39, 13);
            this.label_suffix.TabIndex = 8;
            this.label_suffix.Text = "Suffix :";
            // 
            // textBox_suffix
            // 
            this.textBox_suffix.Location = new System.Drawing.Point(108, 134);
            this.textBox_suffix.Name = "textBox_suffix";
            this.textBox_suffix.Size = new System.Drawing.Size(252, 20);
            this.textBox_suffix.TabIndex = 9;
            this.textBox_suffix.TextChanged += new System.EventHandler(this.Series_Setting_Changed);
            // 
            // label_example
            // 
            this.label_example.ForeColor = System.Drawing.Color.DimGray;
            this.label_example.Location = new System.Drawing.Point(12, 162);
            this.label_example.Name = "label_example";
            this.label_example.Size = new System.Drawing.Size(348, 16);
            this.label_example.TabIndex = 10;
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(202, 238);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(90, 28);
            this.button_ok.TabIndex = 2;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(298, 238);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(90, 28);
            this.button_cancel.TabIndex = 3;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // CreateList
            // 
            this.AcceptButton = this.button_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(400, 276);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.groupBox_series);
            this.Controls.Add(this.panel_list_name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreateList";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generate List";
            this.Load += new System.EventHandler(this.CreateList_Load);
            this.panel_list_name.ResumeLayout(false);
            this.panel_list_name.PerformLayout();
            this.groupBox_series.ResumeLayout(false);
            this.groupBox_series.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_step)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_count)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel_list_name;
        private System.Windows.Forms.Label label_list_name;
        private System.Windows.Forms.TextBox textBox_list_name;
        private System.Windows.Forms.GroupBox groupBox_series;
        private System.Windows.Forms.Label label_prefix;
        private System.Windows.Forms.TextBox textBox_prefix;
        private System.Windows.Forms.Label label_start;
        private System.Windows.Forms.NumericUpDown numericUpDown_start;
        private System.Windows.Forms.Label label_step;
        private System.Windows.Forms.NumericUpDown numericUpDown_step;
        private System.Windows.Forms.Label label_count;
        private System.Windows.Forms.NumericUpDown numericUpDown_count;
        private System.Windows.Forms.Label label_suffix;
        private System.Windows.Forms.TextBox textBox_suffix;
        private System.Windows.Forms.Label label_example;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
    }
}
