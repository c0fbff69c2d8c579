namespace Barcode_Software.barcode_Designing.Forms
{
    partial class Watermark_Prop_UC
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
            this.checkBox_Text = new System.Windows.Forms.CheckBox();
            this.gbxWatermarkText = new System.Windows.Forms.GroupBox();
            this.textBox_text = new System.Windows.Forms.TextBox();
            this.button_font = new System.Windows.Forms.Button();
            this.label_font = new System.Windows.Forms.Label();
            this.label_text_color = new System.Windows.Forms.Label();
            this.txt_text_color = new System.Windows.Forms.TextBox();
            this.label_text_place = new System.Windows.Forms.Label();
            this.comboBox_text_place = new System.Windows.Forms.ComboBox();
            this.label_text_opacity = new System.Windows.Forms.Label();
            this.numericUpDown_text_opacity = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Picture = new System.Windows.Forms.CheckBox();
            this.gbxWatermarkImage = new System.Windows.Forms.GroupBox();
            this.water_mark_image_path = new System.Windows.Forms.TextBox();
            this.button_browse_picture = new System.Windows.Forms.Button();
            this.label_picture_place = new System.Windows.Forms.Label();
            this.comboBox_picture_place = new System.Windows.Forms.ComboBox();
            this.label_picture_opacity = new System.Windows.Forms.Label();
            this.numericUpDown_picture_opacity = new System.Windows.Forms.NumericUpDown();
            this.gbxWatermarkText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_text_opacity)).BeginInit();
            this.gbxWatermarkImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_picture_opacity)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBox_Text
            // 
            this.checkBox_Text.AutoSize = true;
            this.checkBox_Text.Location = new System.Drawing.Point(8, 6);
            this.checkBox_Text.Name = "checkBox_Text";
            this.checkBox_Text.Size = new System.Drawing.Size(100, 17);
            this.checkBox_Text.TabIndex = 0;
            this.checkBox_Text.Text = "Text Watermark";
            this.checkBox_Text.UseVisualStyleBackColor = true;
            this.checkBox_Text.CheckedChanged += new System.EventHandler(this.Watermark_Setting_Changed);
            // 
            // gbxWatermarkText
            // 
            this.gbxWatermarkText.Controls.Add(this.textBox_text);
            this.gbxWatermarkText.Controls.Add(this.button_font);
            this.gbxWatermarkText.Controls.Add(this.label_font);
            this.gbxWatermarkText.Controls.Add(this.label_text_color);
            this.gbxWatermarkText.Controls.Add(this.txt_text_color);
            this.gbxWatermarkText.Controls.Add(this.label_text_place);
            this.gbxWatermarkText.Controls.Add(this.comboBox_text_place);
            this.gbxWatermarkText.Controls.Add(this.label_text_opacity);
            this.gbxWatermarkText.Controls.Add(this.numericUpDown_text_opacity);
            this.gbxWatermarkText.Location = new System.Drawing.Point(8, 26);
            this.gbxWatermarkText.Name = "gbxWatermarkText";
            this.gbxWatermarkText.Size = new System.Drawing.Size(264, 160);
            this.gbxWatermarkText.TabIndex = 1;
            this.gbxWatermarkText.TabStop = false;
            this.gbxWatermarkText.Text = "Text";
            // 
            // textBox_text
            // 
            this.textBox_text.Location = new System.Drawing.Point(10, 20);
            this.textBox_text.Name = "textBox_text";
            this.textBox_text.Size = new System.Drawing.Size(244, 20);
            this.textBox_text.TabIndex = 0;
            this.textBox_text.TextChanged += new System.EventHandler(this.Watermark_Setting_Changed);
            // 
            // button_font
            // 
            this.button_font.Location = new System.Drawing.Point(10, 46);
            this.button_font.Name = "button_font";
            this.button_font.Size = new System.Drawing.Size(60, 24);
            this.button_font.TabIndex = 1;
            this.button_font.Text = "Font...";
            this.button_font.UseVisualStyleBackColor = true;
            this.button_font.Click += new System.EventHandler(this.button_font_Click);
            // 
            // label_font
            // 
            this.label_font.Location = new System.Drawing.Point(76, 51);
            this.label_font.Name = "label_font";
            this.label_font.Size = new System.Drawing.Size(178, 16);
            this.label_font.TabIndex = 2;
            // 
            // label_text_color
            // 
            this.label_text_color.AutoSize = true;
            this.label_text_color.Location = new System.Drawing.Point(10, 82);
            this.label_text_color.Name = "label_text_color";
            this.label_text_color.Size = new System.Drawing.Size(37, 13);
            this.label_text_color.TabIndex = 3;
            this.label_text_color.Text = "Color :";
            // 
            // txt_text_color
            // 
            this.txt_text_color.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_text_color.Location = new System.Drawing.Point(80, 78);
            this.txt_text_color.Name = "txt_text_color";
            this.txt_text_color.ReadOnly = true;
            this.txt_text_color.Size = new System.Drawing.Size(40, 20);
            this.txt_text_color.TabIndex = 4;
            this.txt_text_color.Click += new System.EventHandler(this.txt_text_color_Click);
            // 
            // label_text_place
            // 
            this.label_text_place.AutoSize = true;
            this.label_text_place.Location = new System.Drawing.Point(10, 108);
            this.label_text_place.Name = "label_text_place";
            this.label_text_place.Size = new System.Drawing.Size(40, 13);
            this.label_text_place.TabIndex = 5;
            this.label_text_place.Text = "Place :";
            // 
            // comboBox_text_place
            // 
            this.comboBox_text_place.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_text_place.FormattingEnabled = true;
            this.comboBox_text_place.Items.AddRange(new object[] {
            "Top",
            "Center",
            "Bottom",
            "Diagonal Up"});
            this.comboBox_text_place.Location = new System.Drawing.Point(80, 104);
            this.comboBox_text_place.Name = "comboBox_text_place";
            this.comboBox_text_place.Size = new System.Drawing.Size(120, 21);
            this.comboBox_text_place.TabIndex = 6;
            this.comboBox_text_place.SelectedIndexChanged += new System.EventHandler(this.Watermark_Setting_Changed);
            // 
            // label_text_opacity
            // 
            this.label_text_opacity.AutoSize = true;
            this.label_text_opacity.Location = new System.Drawing.Point(10, 134);
            this.label_text_opacity.Name = "label_text_opacity";
            this.label_text_opacity.Size = new System.Drawing.Size(63, 13);
            this.label_text_opacity.TabIndex = 7;
            this.label_text_opacity.Text = "Opacity % :";
            // 
            // numericUpDown_text_opacity
            // 
            this.numericUpDown_text_opacity.Location = new System.Drawing.Point(80, 130);
            this.numericUpDown_text_opacity.Name = "numericUpDown_text_opacity";
            this.numericUpDown_text_opacity.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_text_opacity.TabIndex = 8;
            this.numericUpDown_text_opacity.ValueChanged += new System.EventHandler(this.Watermark_Setting_Changed);
            // 
            // checkBox_Picture
            // 
            this.checkBox_Picture.AutoSize = true;
            this.checkBox_Picture.Location = new System.Drawing.Point(8, 194);
            this.checkBox_Picture.Name = "checkBox_Picture";
            this.checkBox_Picture.Size = new System.Drawing.Size(114, 17);
            this.checkBox_Picture.TabIndex = 2;
            this.checkBox_Picture.Text = "Picture Watermark";
            this.checkBox_Picture.UseVisualStyleBackColor = true;
            this.checkBox_Picture.CheckedChanged += new System.EventHandler(this.Watermark_Setting_Changed);
            // 
            // gbxWatermarkImage
            // 
            this.gbxWatermarkImage.Controls.Add(this.water_mark_image_path);
            this.gbxWatermarkImage.Controls.Add(this.button_browse_picture);
            this.gbxWatermarkImage.Controls.Add(this.label_picture_place);
            this.gbxWatermarkImage.Controls.Add(this.comboBox_picture_place);
            this.gbxWatermarkImage.Controls.Add(this.label_picture_opacity);
            this.gbxWatermarkImage.Controls.Add(this.numericUpDown_picture_opacity);
            this.gbxWatermarkImage.Location = new System.Drawing.Point(8, 214);
            this.gbxWatermarkImage.Name = "gbxWatermarkImage";
            this.gbxWatermarkImage.Size = new System.Drawing.Size(264, 106);
            this.gbxWatermarkImage.TabIndex = 3;
            this.gbxWatermarkImage.TabStop = false;
            this.gbxWatermarkImage.Text = "Picture";
            // 
            // water_mark_image_path
            // 
            this.water_mark_image_path.Location = new System.Drawing.Point(10, 20);
            this.water_mark_image_path.Name = "water_mark_image_path";
            this.water_mark_image_path.ReadOnly = true;
            this.water_mark_image_path.Size = new System.Drawing.Size(208, 20);
            this.water_mark_image_path.TabIndex = 0;
            this.water_mark_image_path.TextChanged += new System.EventHandler(this.Watermark_Setting_Changed);
            // 
            // button_browse_picture
            // 
            this.button_browse_picture.Location = new System.Drawing.Point(222, 19);
            this.button_browse_picture.Name = "button_browse_picture";
            this.button_browse_picture.Size = new System.Drawing.Size(32, 22);
            this.button_browse_picture.TabIndex = 1;
            this.button_browse_picture.Text = "...";
            this.button_browse_picture.UseVisualStyleBackColor = true;
            this.button_browse_picture.Click += new System.EventHandler(this.button_browse_picture_Click);
            // 
            // label_picture_place
            // 
            this.label_picture_place.AutoSize = true;
            this.label_picture_place.Location = new System.Drawing.Point(10, 52);
            this.label_picture_place.Name = "label_picture_place";
            this.label_picture_place.Size = new System.Drawing.Size(40, 13);
            this.label_picture_place.TabIndex = 2;
            this.label_picture_place.Text = "Place :";
            // 
            // comboBox_picture_place
            // 
            this.comboBox_picture_place.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_picture_place.FormattingEnabled = true;
            this.comboBox_picture_place.Items.AddRange(new object[] {
            "Tile",
            "Center",
            "Stretch",
            "Top Left",
            "Top Center",
            "Top Right",
            "Middle Left",
            "Middle Center",
            "Middle Right",
            "Bottom Left",
            "Bottom Center",
            "Bottom Right"});
            this.comboBox_picture_place.Location = new System.Drawing.Point(80, 48);
            this.comboBox_picture_place.Name = "comboBox_picture_place";
            this.comboBox_picture_place.Size = new System.Drawing.Size(120, 21);
            this.comboBox_picture_place.TabIndex = 3;
            this.comboBox_picture_place.SelectedIndexChanged += new System.EventHandler(this.Watermark_Setting_Changed);
            // 
            // label_picture_opacity
            // 
            this.label_picture_opacity.AutoSize = true;
            this.label_picture_opacity.Location = new System.Drawing.Point(10, 78);
            this.label_picture_opacity.Name = "label_picture_opacity";
            this.label_picture_opacity.Size = new System.Drawing.Size(63, 13);
            this.label_picture_opacity.TabIndex = 4;
            this.label_picture_opacity.Text = "Opacity % :";
            // 
            // numericUpDown_picture_opacity
            // 
            this.numericUpDown_picture_opacity.Location = new System.Drawing.Point(80, 74);
            this.numericUpDown_picture_opacity.Name = "numericUpDown_picture_opacity";
            this.numericUpDown_picture_opacity.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_picture_opacity.TabIndex = 5;
            this.numericUpDown_picture_opacity.ValueChanged += new System.EventHandler(this.Watermark_Setting_Changed);
            // 
            // Watermark_Prop_UC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbxWatermarkImage);
            this.Controls.Add(this.checkBox_Picture);
            this.Controls.Add(this.gbxWatermarkText);
            this.Controls.Add(this.checkBox_Text);
            this.Name = "Watermark_Prop_UC";
            this.Size = new System.Drawing.Size(280, 328);
            this.gbxWatermarkText.ResumeLayout(false);
            this.gbxWatermarkText.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_text_opacity)).EndInit();
            this.gbxWatermarkImage.ResumeLayout(false);
            this.gbxWatermarkImage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_picture_opacity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.Windows.Forms.CheckBox checkBox_Text;
        public System.Windows.Forms.GroupBox gbxWatermarkText;
        private System.Windows.Forms.TextBox textBox_text;
        private System.Windows.Forms.Button button_font;
        private System.Windows.Forms.Label label_font;
        private System.Windows.Forms.Label label_text_color;
        private System.Windows.Forms.TextBox txt_text_color;
        private System.Windows.Forms.Label label_text_place;
        private System.Windows.Forms.ComboBox comboBox_text_place;
        private System.Windows.Forms.Label label_text_opacity;
        private System.Windows.Forms.NumericUpDown numericUpDown_text_opacity;
        public System.Windows.Forms.CheckBox checkBox_Picture;
        public System.Windows.Forms.GroupBox gbxWatermarkImage;
        public System.Windows.Forms.TextBox water_mark_image_path;
        private System.Windows.Forms.Button button_browse_picture;
        private System.Windows.Forms.Label label_picture_place;
        private System.Windows.Forms.ComboBox comboBox_picture_place;
        private System.Windows.Forms.Label label_picture_opacity;
        private System.Windows.Forms.NumericUpDown numericUpDown_picture_opacity;
    }
}
