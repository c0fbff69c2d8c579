namespace Barcode_Software.barcode_Designing.Forms
{
    partial class Sign_Prop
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
            this.groupBox_draw = new System.Windows.Forms.GroupBox();
            this.panel_pad = new System.Windows.Forms.Panel();
            this.radioButton_pen = new System.Windows.Forms.RadioButton();
            this.numericUpDown_pen_width = new System.Windows.Forms.NumericUpDown();
            this.txt_pen_color = new System.Windows.Forms.TextBox();
            this.radioButton_eraser = new System.Windows.Forms.RadioButton();
            this.numericUpDown_eraser_width = new System.Windows.Forms.NumericUpDown();
            this.button_clear_pad = new System.Windows.Forms.Button();
            this.button_use_drawing = new System.Windows.Forms.Button();
            this.button_load_picture = new System.Windows.Forms.Button();
            this.textBox_picture = new System.Windows.Forms.TextBox();
            this.checkBox_Sig_GrayScale = new System.Windows.Forms.CheckBox();
            this.checkBox_sig_sephia = new System.Windows.Forms.CheckBox();
            this.checkBox_trnsp = new System.Windows.Forms.CheckBox();
            this.label_img_brightness = new System.Windows.Forms.Label();
            this.trackBar_IMG_Brightness = new System.Windows.Forms.TrackBar();
            this.label_img_contrast = new System.Windows.Forms.Label();
            this.trackBar_IMG_Contrast = new System.Windows.Forms.TrackBar();
            this.label_img_hue = new System.Windows.Forms.Label();
            this.trackBar_IMG_Hue = new System.Windows.Forms.TrackBar();
            this.label_img_transparency = new System.Windows.Forms.Label();
            this.trackBar_IMG_Transparency = new System.Windows.Forms.TrackBar();
            this.groupBox_draw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pen_width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_eraser_width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Contrast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Hue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Transparency)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_draw
            // 
            this.groupBox_draw.Controls.Add(this.panel_pad);
            this.groupBox_draw.Controls.Add(this.radioButton_pen);
            this.groupBox_draw.Controls.Add(this.numericUpDown_pen_width);
            this.groupBox_draw.Controls.Add(this.txt_pen_color);
            this.groupBox_draw.Controls.Add(this.radioButton_eraser);
            this.groupBox_draw.Controls.Add(this.numericUpDown_eraser_width);
            this.groupBox_draw.Controls.Add(this.button_clear_pad);
            this.groupBox_draw.Controls.Add(this.button_use_drawing);
            this.groupBox_draw.Controls.Add(this.button_load_picture);
            this.groupBox_draw.Controls.Add(this.textBox_picture);
            this.groupBox_draw.Location = new System.Drawing.Point(8, 4);
            this.groupBox_draw.Size = new System.Drawing.Size(264, 196);
            this.groupBox_draw.TabIndex = 0;
            this.groupBox_draw.TabStop = false;
            this.groupBox_draw.Text = "Signature";
            this.groupBox_draw.Name = "groupBox_draw";
            // 
            // panel_pad
            // 
            this.panel_pad.BackColor = System.Drawing.Color.White;
            this.panel_pad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pad.Cursor = System.Windows.Forms.Cursors.Cross;
            this.panel_pad.Location = new System.Drawing.Point(10, 20);
            this.panel_pad.Size = new System.Drawing.Size(244, 90);
            this.panel_pad.TabIndex = 0;
            this.panel_pad.Name = "panel_pad";
            this.panel_pad.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_pad_Paint);
            this.panel_pad.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_pad_MouseDown);
            this.panel_pad.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_pad_MouseMove);
            this.panel_pad.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_pad_MouseUp);
            // 
            // radioButton_pen
            // 
            this.radioButton_pen.AutoSize = true;
            this.radioButton_pen.Checked = true;
            this.radioButton_pen.Location = new System.Drawing.Point(10, 116);
            this.radioButton_pen.Size = new System.Drawing.Size(44, 17);
            this.radioButton_pen.TabIndex = 1;
            this.radioButton_pen.TabStop = true;
            this.radioButton_pen.Text = "Pen";
            this.radioButton_pen.UseVisualStyleBackColor = true;
            this.radioButton_pen.Name = "radioButton_pen";
            // 
            // numericUpDown_pen_width
            // 
            this.numericUpDown_pen_width.Location = new System.Drawing.Point(60, 114);
            this.numericUpDown_pen_width.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown_pen_width.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_pen_width.Size = new System.Drawing.Size(44, 20);
            this.numericUpDown_pen_width.TabIndex = 2;
            this.numericUpDown_pen_width.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_pen_width.Name = "numericUpDown_pen_width";
            this.numericUpDown_pen_width.ValueChanged += new System.EventHandler(this.Pen_Setting_Changed);
            // 
            // txt_pen_color
            // 
            this.txt_pen_color.BackColor = System.Drawing.Color.Black;
            this.txt_pen_color.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pen_color.Location = new System.Drawing.Point(110, 114);
            this.txt_pen_color.ReadOnly = true;
            this.txt_pen_color.Size = new System.Drawing.Size(28, 20);
            this.txt_pen_color.TabIndex = 3;
            this.txt_pen_color.Name = "txt_pen_color";
            this.txt_pen_color.Click += new System.EventHandler(this.txt_pen_color_Click);
            // 
            // radioButton_eraser
            // 
            this.radioButton_eraser.AutoSize = true;
            this.radioButton_eraser.Location = new System.Drawing.Point(146, 116);
            this.radioButton_eraser.Size = new System.Drawing.Size(55, 17);
            this.radioButton_eraser.TabIndex = 4;
            this.radioButton_eraser.Text = "Eraser";
            this.radioButton_eraser.UseVisualStyleBackColor = true;
            this.radioButton_eraser.Name = "radioButton_eraser";
            // 
            // numericUpDown_eraser_width
            // 
            this.numericUpDown_eraser_width.Location = new System.Drawing.Point(206, 114);
            this.numericUpDown_eraser_width.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            this.numericUpDown_eraser_width.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_eraser_width.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_eraser_width.TabIndex = 5;
            this.numericUpDown_eraser_width.Value = new decimal(new int[] { 8, 0, 0, 0 });
            this.numericUpDown_eraser_width.Name = "numericUpDown_eraser_width";
            this.numericUpDown_eraser_width.ValueChanged += new System.EventHandler(this.Pen_Setting_Changed);
            // 
            // button_clear_pad
            // 
            this.button_clear_pad.Location = new System.Drawing.Point(10, 140);
            this.button_clear_pad.Size = new System.Drawing.Size(70, 24);
            this.button_clear_pad.TabIndex = 6;
            this.button_clear_pad.Text = "Clear";
            this.button_clear_pad.UseVisualStyleBackColor = true;
            this.button_clear_pad.Name = "button_clear_pad";
            this.button_clear_pad.Click += new System.EventHandler(this.button_clear_pad_Click);
            // 
            // button_use_drawing
            // 
            this.button_use_drawing.Location = new System.Drawing.Point(86, 140);
            this.button_use_drawing.Size = new System.Drawing.Size(90, 24);
            this.button_use_drawing.TabIndex = 7;
            this.button_use_drawing.Text = "Use Drawing";
            this.button_use_drawing.UseVisualStyleBackColor = true;
            this.button_use_drawing.Name = "button_use_drawing";
            this.button_use_drawing.Click += new System.EventHandler(this.button_use_drawing_Click);
            // 
            // button_load_picture
            // 
            this.button_load_picture.Location = new System.Drawing.Point(182, 140);
            this.button_load_picture.Size = new System.Drawing.Size(72, 24);
            this.button_load_picture.TabIndex = 8;
            this.button_load_picture.Text = "Picture...";
            this.button_load_picture.UseVisualStyleBackColor = true;
            this.button_load_picture.Name = "button_load_picture";
            this.button_load_picture.Click += new System.EventHandler(this.button_load_picture_Click);
            // 
            // textBox_picture
            // 
            this.textBox_picture.Location = new System.Drawing.Point(10, 168);
            this.textBox_picture.ReadOnly = true;
            this.textBox_picture.Size = new System.Drawing.Size(244, 20);
            this.textBox_picture.TabIndex = 9;
            this.textBox_picture.Name = "textBox_picture";
            // 
            // checkBox_Sig_GrayScale
            // 
            this.checkBox_Sig_GrayScale.AutoSize = true;
            this.checkBox_Sig_GrayScale.Location = new System.Drawing.Point(10, 206);
            this.checkBox_Sig_GrayScale.Size = new System.Drawing.Size(78, 17);
            this.checkBox_Sig_GrayScale.TabIndex = 1;
            this.checkBox_Sig_GrayScale.Text = "Grayscale";
            this.checkBox_Sig_GrayScale.UseVisualStyleBackColor = true;
            this.checkBox_Sig_GrayScale.Name = "checkBox_Sig_GrayScale";
            this.checkBox_Sig_GrayScale.CheckedChanged += new System.EventHandler(this.Tone_Changed);
            // 
            // checkBox_sig_sephia
            // 
            this.checkBox_sig_sephia.AutoSize = true;
            this.checkBox_sig_sephia.Location = new System.Drawing.Point(100, 206);
            this.checkBox_sig_sephia.Size = new System.Drawing.Size(56, 17);
            this.checkBox_sig_sephia.TabIndex = 2;
            this.checkBox_sig_sephia.Text = "Sepia";
            this.checkBox_sig_sephia.UseVisualStyleBackColor = true;
            this.checkBox_sig_sephia.Name = "checkBox_sig_sephia";
            this.checkBox_sig_sephia.CheckedChanged += new System.EventHandler(this.Tone_Changed);
            // 
            // checkBox_trnsp
            // 
            this.checkBox_trnsp.AutoSize = true;
            this.checkBox_trnsp.Location = new System.Drawing.Point(168, 206);
            this.checkBox_trnsp.Size = new System.Drawing.Size(86, 17);
            this.checkBox_trnsp.TabIndex = 3;
            this.checkBox_trnsp.Text = "Transparent";
            this.checkBox_trnsp.UseVisualStyleBackColor = true;
            this.checkBox_trnsp.Name = "checkBox_trnsp";
            this.checkBox_trnsp.CheckedChanged += new System.EventHandler(this.Tone_Changed);
            // 
            // label_img_brightness
            // 
            this.label_img_brightness.AutoSize = true;
            this.label_img_brightness.Location = new System.Drawing.Point(10, 240);
            this.label_img_brightness.Size = new System.Drawing.Size(60, 13);
            this.label_img_brightness.TabIndex = 4;
            this.label_img_brightness.Text = "Brightness :";
            this.label_img_brightness.Name = "label_img_brightness";
            // 
            // trackBar_IMG_Brightness
            // 
            this.trackBar_IMG_Brightness.AutoSize = false;
            this.trackBar_IMG_Brightness.Location = new System.Drawing.Point(80, 232);
            this.trackBar_IMG_Brightness.Maximum = 100;
            this.trackBar_IMG_Brightness.Minimum = -100;
            this.trackBar_IMG_Brightness.Size = new System.Drawing.Size(190, 30);
            this.trackBar_IMG_Brightness.TabIndex = 5;
            this.trackBar_IMG_Brightness.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_IMG_Brightness.Value = 0;
            this.trackBar_IMG_Brightness.Name = "trackBar_IMG_Brightness";
            this.trackBar_IMG_Brightness.Scroll += new System.EventHandler(this.Tone_Changed);
            // 
            // label_img_contrast
            // 
            this.label_img_contrast.AutoSize = true;
            this.label_img_contrast.Location = new System.Drawing.Point(10, 274);
            this.label_img_contrast.Size = new System.Drawing.Size(60, 13);
            this.label_img_contrast.TabIndex = 6;
            this.label_img_contrast.Text = "Contrast :";
            this.label_img_contrast.Name = "label_img_contrast";
            // 
            // trackBar_IMG_Contrast
            // 
            this.trackBar_IMG_Contrast.AutoSize = false;
            this.trackBar_IMG_Contrast.Location = new System.Drawing.Point(80, 266);
            this.trackBar_IMG_Contrast.Maximum = 100;
            this.trackBar_IMG_Contrast.Minimum = -100;
            this.trackBar_IMG_Contrast.Size = new System.Drawing.Size(190, 30);
            this.trackBar_IMG_Contrast.TabIndex = 7;
            this.trackBar_IMG_Contrast.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_IMG_Contrast.Value = 0;
            this.trackBar_IMG_Contrast.Name = "trackBar_IMG_Contrast";
            this.trackBar_IMG_Contrast.Scroll += new System.EventHandler(this.Tone_Changed);
            // 
            // label_img_hue
            // 
            this.label_img_hue.AutoSize = true;
            this.label_img_hue.Location = new System.Drawing.Point(10, 308);
            this.label_img_hue.Size = new System.Drawing.Size(60, 13);
            this.label_img_hue.TabIndex = 8;
            this.label_img_hue.Text = "Hue :";
            this.label_img_hue.Name = "label_img_hue";
            // 
            // trackBar_IMG_Hue
            // 
            this.trackBar_IMG_Hue.AutoSize = false;
            this.trackBar_IMG_Hue.Location = new System.Drawing.Point(80, 300);
            this.trackBar_IMG_Hue.Maximum = 360;
            this.trackBar_IMG_Hue.Minimum = 0;
            this.trackBar_IMG_Hue.Size = new System.Drawing.Size(190, 30);
            this.trackBar_IMG_Hue.TabIndex = 9;
            this.trackBar_IMG_Hue.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_IMG_Hue.Value = 0;
            this.trackBar_IMG_Hue.Name = "trackBar_IMG_Hue";
            this.trackBar_IMG_Hue.Scroll += new System.EventHandler(this.Tone_Changed);
            // 
            // label_img_transparency
            // 
            this.label_img_transparency.AutoSize = true;
            this.label_img_transparency.Location = new System.Drawing.Point(10, 342);
            this.label_img_transparency.Size = new System.Drawing.Size(60, 13);
            this.label_img_transparency.TabIndex = 10;
            this.label_img_transparency.Text = "Opacity % :";
            this.label_img_transparency.Name = "label_img_transparency";
            // 
            // trackBar_IMG_Transparency
            // 
            this.trackBar_IMG_Transparency.AutoSize = false;
            this.trackBar_IMG_Transparency.Location = new System.Drawing.Point(80, 334);
            this.trackBar_IMG_Transparency.Maximum = 100;
            this.trackBar_IMG_Transparency.Minimum = 0;
            this.trackBar_IMG_Transparency.Size = new System.Drawing.Size(190, 30);
            this.trackBar_IMG_Transparency.TabIndex = 11;
            this.trackBar_IMG_Transparency.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_IMG_Transparency.Value = 100;
            this.trackBar_IMG_Transparency.Name = "trackBar_IMG_Transparency";
            this.trackBar_IMG_Transparency.Scroll += new System.EventHandler(this.Tone_Changed);
            // 
            // Sign_Prop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.trackBar_IMG_Transparency);
            this.Controls.Add(this.label_img_transparency);
            this.Controls.Add(this.trackBar_IMG_Hue);
            this.Controls.Add(this.label_img_hue);
            this.Controls.Add(this.trackBar_IMG_Contrast);
            this.Controls.Add(this.label_img_contrast);
            this.Controls.Add(this.trackBar_IMG_Brightness);
            this.Controls.Add(this.label_img_brightness);
            this.Controls.Add(this.checkBox_trnsp);
            this.Controls.Add(this.checkBox_sig_sephia);
            this.Controls.Add(this.checkBox_Sig_GrayScale);
            this.Controls.Add(this.groupBox_draw);
            this.Name = "Sign_Prop";
            this.Size = new System.Drawing.Size(280, 374);
            this.groupBox_draw.ResumeLayout(false);
            this.groupBox_draw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pen_width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_eraser_width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Contrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Hue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Transparency)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.Windows.Forms.GroupBox groupBox_draw;
        private System.Windows.Forms.Panel panel_pad;
        private System.Windows.Forms.RadioButton radioButton_pen;
        private System.Windows.Forms.NumericUpDown numericUpDown_pen_width;
        private System.Windows.Forms.TextBox txt_pen_color;
        private System.Windows.Forms.RadioButton radioButton_eraser;
        private System.Windows.Forms.NumericUpDown numericUpDown_eraser_width;
        private System.Windows.Forms.Button button_clear_pad;
        private System.Windows.Forms.Button button_use_drawing;
        private System.Windows.Forms.Button button_load_picture;
        private System.Windows.Forms.TextBox textBox_picture;
        public System.Windows.Forms.CheckBox checkBox_Sig_GrayScale;
        public System.Windows.Forms.CheckBox checkBox_sig_sephia;
        public System.Windows.Forms.CheckBox checkBox_trnsp;
        private System.Windows.Forms.Label label_img_brightness;
        public System.Windows.Forms.TrackBar trackBar_IMG_Brightness;
        private System.Windows.Forms.Label label_img_contrast;
        public System.Windows.Forms.TrackBar trackBar_IMG_Contrast;
        private System.Windows.Forms.Label label_img_hue;
        public System.Windows.Forms.TrackBar trackBar_IMG_Hue;
        private System.Windows.Forms.Label label_img_transparency;
        public System.Windows.Forms.TrackBar trackBar_IMG_Transparency;
    }
}
