using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Barcode_Software.barcode_Designing.Forms
{
    /// <summary>
    /// The signature element's panel: the signature is drawn by hand on the pad (pen and eraser
    /// widths, pen colour) or taken from a picture file, then toned (brightness, contrast, hue,
    /// greyscale, sepia, opacity, transparent background). The main window copies the element's
    /// values into the public properties and Sign_Control, then calls
    /// load_Sign_values_from_control. The toned picture is made from the element's untouched
    /// picture (sign_bkup_image) and becomes its picture.
    /// </summary>
    public partial class Sign_Prop : UserControl
    {
        public static Sign_Prop UC_Sign_Prop;

        private bool loading;
        private Bitmap pad;
        private Point last_point;
        private bool drawing;

        public Sign_Prop()
        {
            InitializeComponent();
            UC_Sign_Prop = this;
            DrawColor = Color.Black;
            DrawWidth = 2;
            EraseWidth = 8;
            DrawErase = 1;
            imagepath = "Default";
        }

        public int EraseWidth { get; set; }
        public int DrawWidth { get; set; }
        /// <summary>
        /// 1 a drawn (or the built-in) signature, 2 a signature from the picture file imagepath.
        /// </summary>
        public int DrawErase { get; set; }
        public Color DrawColor { get; set; }
        public Image Image { get; set; }
        public Color BgColor { get; set; }
        public string imagepath { get; set; }
        public Pic_Sign_Control.Pic_Sign_Control Sign_Control { get; set; }

        /// <summary>
        /// Shows the element's values in the panel.
        /// </summary>
        public void load_Sign_values_from_control()
        {
            loading = true;
            try
            {
                numericUpDown_pen_width.Value = Math.Min(numericUpDown_pen_width.Maximum, Math.Max(numericUpDown_pen_width.Minimum, DrawWidth));
                numericUpDown_eraser_width.Value = Math.Min(numericUpDown_eraser_width.Maximum, Math.Max(numericUpDown_eraser_width.Minimum, EraseWidth));
                txt_pen_color.BackColor = DrawColor;
                textBox_picture.Text = DrawErase == 2 ? imagepath : "";
                if (Sign_Control != null)
                {
                    if (Sign_Control.sign_bkup_image == null && Image != null)
                    {
                        Sign_Control.sign_bkup_image = (Image)Image.Clone();
                    }
                    trackBar_IMG_Brightness.Value = Math.Min(trackBar_IMG_Brightness.Maximum, Math.Max(trackBar_IMG_Brightness.Minimum, Sign_Control.Brightness));
                    trackBar_IMG_Contrast.Value = Math.Min(trackBar_IMG_Contrast.Maximum, Math.Max(trackBar_IMG_Contrast.Minimum, Sign_Control.Contrast));
                    trackBar_IMG_Hue.Value = Math.Min(trackBar_IMG_Hue.Maximum, Math.Max(trackBar_IMG_Hue.Minimum, Sign_Control.Hue));
                    int opacity = Sign_Control.Count <= 0 ? 100 : Sign_Control.Count;
                    trackBar_IMG_Transparency.Value = Math.Min(100, opacity);
                    checkBox_Sig_GrayScale.Checked = Sign_Control.GrayScale;
                    checkBox_trnsp.Checked = Sign_Control.SetbgTransparent;
                    checkBox_sig_sephia.Checked = false;
                }
                Clear_Pad();
            }
            finally
            {
                loading = false;
            }
        }

        private void Clear_Pad()
        {
            if (pad != null)
            {
                pad.Dispose();
            }
            pad = new Bitmap(panel_pad.Width, panel_pad.Height);
            using (Graphics g = Graphics.FromImage(pad))
            {
                g.Clear(Color.Transparent);
            }
            panel_pad.Invalidate();
        }

        private void panel_pad_Paint(object sender, PaintEventArgs e)
        {
            if (pad != null)
            {
                e.Graphics.DrawImage(pad, 0, 0);
            }
        }

        private void panel_pad_MouseDown(object sender, MouseEventArgs e)
        {
            if (pad == null)
            {
                Clear_Pad();
            }
            drawing = e.Button == MouseButtons.Left;
            last_point = e.Location;
        }

        private void panel_pad_MouseMove(object sender, MouseEventArgs e)
        {
            if (!drawing)
            {
                return;
            }
            using (Graphics g = Graphics.FromImage(pad))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                if (radioButton_eraser.Checked)
                {
                    g.CompositingMode = CompositingMode.SourceCopy;
                    using (Pen eraser = new Pen(Color.Transparent, EraseWidth))
                    {
                        eraser.StartCap = eraser.EndCap = LineCap.Round;
                        g.DrawLine(eraser, last_point, e.Location);
                    }
                }
                else
                {
                    using (Pen pen = new Pen(DrawColor, DrawWidth))
                    {
                        pen.StartCap = pen.EndCap = LineCap.Round;
                        g.DrawLine(pen, last_point, e.Location);
                    }
                }
            }
            last_point = e.Location;
            panel_pad.Invalidate();
        }

        private void panel_pad_MouseUp(object sender, MouseEventArgs e)
        {
            drawing = false;
        }

        private void Pen_Setting_Changed(object sender, EventArgs e)
        {
            if (loading)
            {
                return;
            }
            DrawWidth = (int)numericUpDown_pen_width.Value;
            EraseWidth = (int)numericUpDown_eraser_width.Value;
            if (Sign_Control != null)
            {
                Sign_Control.DrawWidth = DrawWidth;
                Sign_Control.EraseWidth = EraseWidth;
            }
        }

        private void txt_pen_color_Click(object sender, EventArgs e)
        {
            using (ColorDialog colors = new ColorDialog())
            {
                colors.Color = DrawColor;
                if (colors.ShowDialog(this) == DialogResult.OK)
                {
                    DrawColor = colors.Color;
                    txt_pen_color.BackColor = DrawColor;
                    if (Sign_Control != null)
                    {
                        Sign_Control.DrawColor = DrawColor;
                    }
                }
            }
        }

        private void button_clear_pad_Click(object sender, EventArgs e)
        {
            Clear_Pad();
        }

        /// <summary>
        /// The drawing on the pad becomes the signature.
        /// </summary>
        private void button_use_drawing_Click(object sender, EventArgs e)
        {
            if (Sign_Control == null || pad == null)
            {
                return;
            }
            DrawErase = 1;
            imagepath = "Default";
            Sign_Control.DrawErase = DrawErase;
            Sign_Control.PathImage = imagepath;
            Sign_Control.sign_bkup_image = (Image)pad.Clone();
            textBox_picture.Text = "";
            Apply_Tones();
        }

        private void button_load_picture_Click(object sender, EventArgs e)
        {
            if (Sign_Control == null)
            {
                return;
            }
            using (OpenFileDialog open = new OpenFileDialog())
            {
                open.Title = "Select Signature Picture";
                open.Filter = Form1.mainobj.image_file_ext_filter;
                if (open.ShowDialog(this) != DialogResult.OK || !Form1.mainobj.Check_File_Is_With_Allowwd_Extension(open.Filter, open.FileName))
                {
                    return;
                }
                try
                {
                    Image picture = Form1.mainobj.Load_Image_From_File(open.FileName, true, false, false, true, "F");
                    DrawErase = 2;
                    imagepath = open.FileName;
                    Sign_Control.DrawErase = DrawErase;
                    Sign_Control.PathImage = imagepath;
                    Sign_Control.sign_bkup_image = picture;
                    textBox_picture.Text = imagepath;
                    Apply_Tones();
                }
                catch (Exception ex)
                {
                    Form1.mainobj.Message_Box_Log(ex.Message);
                    Form1.mainobj.Message_Box_Show("Image is not valid.");
                }
            }
        }

        private void Tone_Changed(object sender, EventArgs e)
        {
            CheckBox box = sender as CheckBox;
            if (box != null)
            {
                box.BackColor = box.Checked ? Form1.mainobj.menuStrip1.BackColor : Color.Transparent;
            }
            if (!loading)
            {
                Apply_Tones();
            }
        }

        /// <summary>
        /// Tones the untouched signature picture and gives the result to the element.
        /// </summary>
        private void Apply_Tones()
        {
            if (Sign_Control == null || Sign_Control.sign_bkup_image == null)
            {
                return;
            }
            try
            {
                Bitmap picture = new Bitmap(Sign_Control.sign_bkup_image);
                if (trackBar_IMG_Brightness.Value != 0)
                {
                    picture = CursorTest.AdjustBrightness(picture, trackBar_IMG_Brightness.Value);
                }
                if (trackBar_IMG_Contrast.Value != 0)
                {
                    picture = CursorTest.SetContrast(picture, trackBar_IMG_Contrast.Value);
                }
                if (trackBar_IMG_Hue.Value != 0)
                {
                    picture = CursorTest.UpdateImage(picture, trackBar_IMG_Hue.Value);
                }
                if (checkBox_Sig_GrayScale.Checked)
                {
                    picture = CursorTest.ApplyGreyscale(picture);
                }
                if (checkBox_sig_sephia.Checked)
                {
                    picture = CursorTest.Apply_Sepia(picture);
                }
                if (trackBar_IMG_Transparency.Value != 100)
                {
                    picture = CursorTest.ChangeOpacity(picture, trackBar_IMG_Transparency.Value);
                }
                Sign_Control.Brightness = trackBar_IMG_Brightness.Value;
                Sign_Control.Contrast = trackBar_IMG_Contrast.Value;
                Sign_Control.Hue = trackBar_IMG_Hue.Value;
                Sign_Control.GrayScale = checkBox_Sig_GrayScale.Checked;
                Sign_Control.Count = trackBar_IMG_Transparency.Value;
                Sign_Control.SetbgTransparent = checkBox_trnsp.Checked;
                Sign_Control.BackColor = checkBox_trnsp.Checked ? Color.Transparent : BgColor;
                Sign_Control.Image = picture;
                Sign_Control.BackgroundImage = picture;
                Image = picture;
                Form1.mainobj.Invalidate_Designing_Panel();
                Form1.mainobj.insert_in_UNDO();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
