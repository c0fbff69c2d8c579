using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software.barcode_Designing.Forms
{
    /// <summary>
    /// The watermark of the designed label: a text (font, colour, opacity, place) and a picture
    /// (file, opacity, place). The main window copies the canvas' values into the public
    /// properties and calls load_values_from_control; every change in the panel is written back
    /// to the canvas (the font at the zoom in use) and the canvas is drawn again.
    /// </summary>
    public partial class Watermark_Prop_UC : UserControl
    {
        public static Watermark_Prop_UC Watermark_Prop_Obj;

        private bool loading;

        public Watermark_Prop_UC()
        {
            InitializeComponent();
            Watermark_Prop_Obj = this;
            WatermarkText = "";
            WatermarkAligment = "Top";
            WatermarkColor = Color.Gray;
            WatermarkFont = new Font("Verdana", 12F, FontStyle.Bold);
            WatermarkImage = "";
            WatermarkOpacity = 25;
            WatermarkOpacity_Img = 25;
            WatermarkAligment_Img = 3;
        }

        public bool UseWatermark { get; set; }
        public bool UseWatermark_TXT { get; set; }
        public bool UseWatermark_IMG { get; set; }
        public string WatermarkText { get; set; }
        /// <summary>
        /// "Top", "Center", "Bottom" or "Diagonal Up".
        /// </summary>
        public string WatermarkAligment { get; set; }
        public Color WatermarkColor { get; set; }
        /// <summary>
        /// The text's font at 100% zoom.
        /// </summary>
        public Font WatermarkFont { get; set; }
        /// <summary>
        /// Opacity of the text in percent.
        /// </summary>
        public decimal WatermarkOpacity { get; set; }
        public string WatermarkImage { get; set; }
        /// <summary>
        /// Opacity of the picture in percent.
        /// </summary>
        public decimal WatermarkOpacity_Img { get; set; }
        /// <summary>
        /// 1 tiled, 2 centred, 3 stretched, 4-12 at its own size: top, middle, bottom row, each
        /// left, centre, right (the order of the place list).
        /// </summary>
        public int WatermarkAligment_Img { get; set; }

        /// <summary>
        /// Shows the properties in the panel's controls.
        /// </summary>
        public void load_values_from_control()
        {
            loading = true;
            try
            {
                checkBox_Text.Checked = UseWatermark && UseWatermark_TXT;
                checkBox_Picture.Checked = UseWatermark && UseWatermark_IMG;
                textBox_text.Text = WatermarkText;
                label_font.Text = WatermarkFont.Name + ", " + WatermarkFont.SizeInPoints + " pt";
                txt_text_color.BackColor = WatermarkColor;
                comboBox_text_place.SelectedItem = WatermarkAligment;
                if (comboBox_text_place.SelectedIndex < 0)
                {
                    comboBox_text_place.SelectedIndex = 0;
                }
                numericUpDown_text_opacity.Value = Math.Min(100, Math.Max(0, WatermarkOpacity));
                water_mark_image_path.Text = WatermarkImage;
                comboBox_picture_place.SelectedIndex = Math.Min(Math.Max(WatermarkAligment_Img, 1), comboBox_picture_place.Items.Count) - 1;
                numericUpDown_picture_opacity.Value = Math.Min(100, Math.Max(0, WatermarkOpacity_Img));
                Enable_Groups();
            }
            finally
            {
                loading = false;
            }
        }

        private void Enable_Groups()
        {
            gbxWatermarkText.Enabled = checkBox_Text.Checked;
            gbxWatermarkImage.Enabled = checkBox_Picture.Checked;
        }

        /// <summary>
        /// Takes the controls into the properties and the canvas, and draws it again.
        /// </summary>
        private void Apply_To_Canvas()
        {
            if (loading)
            {
                return;
            }
            Enable_Groups();
            Form1 main = Form1.mainobj;
            UseWatermark_TXT = checkBox_Text.Checked;
            UseWatermark_IMG = checkBox_Picture.Checked;
            UseWatermark = UseWatermark_TXT || UseWatermark_IMG;
            WatermarkText = textBox_text.Text;
            WatermarkColor = txt_text_color.BackColor;
            WatermarkAligment = Convert.ToString(comboBox_text_place.SelectedItem);
            WatermarkOpacity = numericUpDown_text_opacity.Value;
            WatermarkImage = water_mark_image_path.Text;
            WatermarkAligment_Img = comboBox_picture_place.SelectedIndex + 1;
            WatermarkOpacity_Img = numericUpDown_picture_opacity.Value;

            ShapeControl.ShapeControl canvas = main.panel_DrawingArea1;
            canvas.UseWatermark = UseWatermark;
            canvas.UseWatermark_TXT = UseWatermark_TXT;
            canvas.UseWatermark_IMG = UseWatermark_IMG;
            canvas.WatermarkText = WatermarkText;
            canvas.WatermarkFont = main.Get_Font_Size_According_Zooming_Level(WatermarkFont, false);
            canvas.WatermarkColor = WatermarkColor;
            canvas.WatermarkAligment = WatermarkAligment;
            canvas.WatermarkOpacity = WatermarkOpacity;
            canvas.WatermarkImage = WatermarkImage;
            canvas.WatermarkAligment_Img = WatermarkAligment_Img;
            canvas.WatermarkOpacity_Img = WatermarkOpacity_Img;
            Load_Watermark_Picture();
            main.Invalidate_Designing_Panel();
            main.insert_in_UNDO();
        }

        /// <summary>
        /// The canvas draws the picture the main window keeps ready, at the chosen opacity.
        /// </summary>
        private void Load_Watermark_Picture()
        {
            Form1 main = Form1.mainobj;
            if (!File.Exists(WatermarkImage))
            {
                main.water_mark_imge = null;
                return;
            }
            try
            {
                Image picture = main.Load_Image_From_File(WatermarkImage, true, false, false, true, "F");
                main.water_mark_imge = CursorTest.ChangeOpacity(picture, (float)WatermarkOpacity_Img);
            }
            catch (Exception ex)
            {
                main.water_mark_imge = null;
                main.Message_Box_Log(ex.Message);
            }
        }

        private void Watermark_Setting_Changed(object sender, EventArgs e)
        {
            Apply_To_Canvas();
        }

        private void button_font_Click(object sender, EventArgs e)
        {
            using (FontDialog fonts = new FontDialog())
            {
                fonts.Font = WatermarkFont;
                if (fonts.ShowDialog(this) == DialogResult.OK)
                {
                    WatermarkFont = fonts.Font;
                    label_font.Text = WatermarkFont.Name + ", " + WatermarkFont.SizeInPoints + " pt";
                    Apply_To_Canvas();
                }
            }
        }

        private void txt_text_color_Click(object sender, EventArgs e)
        {
            using (ColorDialog colors = new ColorDialog())
            {
                colors.Color = txt_text_color.BackColor;
                if (colors.ShowDialog(this) == DialogResult.OK)
                {
                    txt_text_color.BackColor = colors.Color;
                    Apply_To_Canvas();
                }
            }
        }

        private void button_browse_picture_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog open = new OpenFileDialog())
            {
                open.Title = "Select Watermark Picture";
                open.Filter = Form1.mainobj.image_file_ext_filter;
                if (open.ShowDialog(this) == DialogResult.OK && Form1.mainobj.Check_File_Is_With_Allowwd_Extension(open.Filter, open.FileName))
                {
                    water_mark_image_path.Text = open.FileName;
                }
            }
        }
    }
}
