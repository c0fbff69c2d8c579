using System;
using System.Drawing;
using System.Windows.Forms;
using IDAutomation.Windows.Forms.QRCodeBarcode;

namespace Barcode_Software.barcode_Designing.Forms
{
    /// <summary>
    /// The logo settings of a QR code, one set per place a QR code is made: the quick mode
    /// (QR_Logo), the design mode (QR_LOGO_DES_MODE) and the marketing suite (QR_Logo_ADV). Each
    /// keeps its values in its own fields of the main window, which Qr_With_Logo draws from;
    /// a change here is written there at once and the QR code is drawn again.
    /// </summary>
    public partial class QR_Logo_Settings : UserControl
    {
        /// <summary>
        /// One set of logo values as the main window keeps them.
        /// </summary>
        protected class Logo_Values
        {
            public bool Use;
            public Bitmap Bmp;
            public string Path = "";
            public bool Own_Size = true;
            public int Width;
            public int Height;
            public int Scale_Index = 2;
            public bool Square;
            public bool Border;
            public Color Border_Color = Color.Black;
            public int Border_Width = 1;
        }

        // The shares of the symbol's side of the scale list (the largest logo that still reads).
        private static readonly float[] Scale_Share = { 0.1f, 0.2f, 0.3f };

        private bool loading;

        public QR_Logo_Settings()
        {
            InitializeComponent();
        }

        protected virtual Logo_Values Fetch() { return new Logo_Values(); }

        protected virtual void Store(Logo_Values values) { }

        /// <summary>
        /// The QR control the logo belongs to, for the largest logo size.
        /// </summary>
        protected virtual QRCodeBarcode Symbol { get { return null; } }

        /// <summary>
        /// Draws the QR code again with the stored values.
        /// </summary>
        protected virtual void Redraw() { }

        /// <summary>
        /// Resets the stored values: no logo.
        /// </summary>
        public void Clear_QR_Logo_Var()
        {
            Store(new Logo_Values());
        }

        /// <summary>
        /// Shows the stored values in the controls.
        /// </summary>
        public void Load_Values_To_Control()
        {
            Logo_Values v = Fetch();
            loading = true;
            try
            {
                checkBox_use_QR_logo.Checked = v.Use;
                textBox_qr_logo_path.Text = v.Path;
                checkBox_use_Logo_Ful_Size.Checked = v.Own_Size;
                comboBox_logo_scale.SelectedIndex = Math.Min(Math.Max(v.Scale_Index, 0), comboBox_logo_scale.Items.Count - 1);
                checkBox_Force_Square.Checked = v.Square;
                chk_Logo_Border.Checked = v.Border;
                txt_BorderColor.BackColor = v.Border_Color;
                numeric_BorderWidth.Value = Clamp(numeric_BorderWidth, v.Border_Width);
                numUpDown_Qr_Logo_Size.Value = Clamp(numUpDown_Qr_Logo_Size, v.Width);
                numUpDown_Qr_Logo_Size_Height.Value = Clamp(numUpDown_Qr_Logo_Size_Height, v.Height);
                Enable_Controls();
            }
            finally
            {
                loading = false;
            }
            Set_Logo_Preview_Image();
        }

        private static decimal Clamp(NumericUpDown box, decimal value)
        {
            return Math.Min(box.Maximum, Math.Max(box.Minimum, value));
        }

        /// <summary>
        /// Shows the stored logo picture.
        /// </summary>
        public void Set_Logo_Preview_Image()
        {
            Bitmap logo = Fetch().Bmp;
            pictureBox_logo.Image = logo == null ? null : new Bitmap(logo, Preview_Size(logo.Size));
        }

        private Size Preview_Size(Size logo)
        {
            float scale = Math.Min(1f, Math.Min((float)pictureBox_logo.Width / logo.Width, (float)pictureBox_logo.Height / logo.Height));
            return new Size(Math.Max(1, (int)(logo.Width * scale)), Math.Max(1, (int)(logo.Height * scale)));
        }

        /// <summary>
        /// The logo's width and height may not pass 30% of the symbol's side (in 96 dpi pixels),
        /// the most Qr_With_Logo draws.
        /// </summary>
        public void Compute_And_Set_Maximum_LOGO_Size()
        {
            try
            {
                QRCodeBarcode qr = Symbol;
                if (qr == null)
                {
                    return;
                }
                QRCodeBarcode.Resolutions resolution = qr.Resolution;
                int custom_dpi = qr.ResolutionCustomDPI;
                Size picture;
                try
                {
                    qr.Resolution = QRCodeBarcode.Resolutions.Custom;
                    qr.ResolutionCustomDPI = 96;
                    using (Bitmap image = qr.BMPPicture)
                    {
                        picture = image.Size;
                    }
                }
                finally
                {
                    qr.ResolutionCustomDPI = custom_dpi;
                    qr.Resolution = resolution;
                }
                int largest = Math.Max((int)numUpDown_Qr_Logo_Size.Minimum, (int)(Math.Min(picture.Width, picture.Height) * 0.3f));
                bool was_loading = loading;
                loading = true;
                numUpDown_Qr_Logo_Size.Maximum = largest;
                numUpDown_Qr_Logo_Size_Height.Maximum = largest;
                loading = was_loading;
                label_max.Text = "(max " + largest + " px)";
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void Enable_Controls()
        {
            bool use = checkBox_use_QR_logo.Checked;
            panel_logo_options.Enabled = use;
            bool custom_size = !checkBox_use_Logo_Ful_Size.Checked;
            numUpDown_Qr_Logo_Size.Enabled = custom_size;
            numUpDown_Qr_Logo_Size_Height.Enabled = custom_size && !checkBox_Force_Square.Checked;
            comboBox_logo_scale.Enabled = custom_size;
            txt_BorderColor.Enabled = chk_Logo_Border.Checked;
            numeric_BorderWidth.Enabled = chk_Logo_Border.Checked;
        }

        /// <summary>
        /// Takes the controls into the stored values and draws the QR code again.
        /// </summary>
        private void Apply_Controls()
        {
            if (loading)
            {
                return;
            }
            Logo_Values v = Fetch();
            v.Use = checkBox_use_QR_logo.Checked;
            v.Path = textBox_qr_logo_path.Text;
            v.Own_Size = checkBox_use_Logo_Ful_Size.Checked;
            v.Scale_Index = comboBox_logo_scale.SelectedIndex;
            v.Square = checkBox_Force_Square.Checked;
            v.Border = chk_Logo_Border.Checked;
            v.Border_Color = txt_BorderColor.BackColor;
            v.Border_Width = (int)numeric_BorderWidth.Value;
            v.Width = (int)numUpDown_Qr_Logo_Size.Value;
            v.Height = v.Square ? v.Width : (int)numUpDown_Qr_Logo_Size_Height.Value;
            Store(v);
            Enable_Controls();
            if (!Form1.mainobj.barcode_prop_set_flag)
            {
                Redraw();
            }
        }

        private void Logo_Setting_Changed(object sender, EventArgs e)
        {
            Apply_Controls();
        }

        private void comboBox_logo_scale_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!loading && comboBox_logo_scale.SelectedIndex >= 0)
            {
                // A scale sets the size to its share of the largest logo (30% of the side).
                decimal size = Clamp(numUpDown_Qr_Logo_Size, numUpDown_Qr_Logo_Size.Maximum * (decimal)(Scale_Share[comboBox_logo_scale.SelectedIndex] / 0.3f));
                loading = true;
                numUpDown_Qr_Logo_Size.Value = size;
                numUpDown_Qr_Logo_Size_Height.Value = Clamp(numUpDown_Qr_Logo_Size_Height, size);
                loading = false;
            }
            Apply_Controls();
        }

        private void button_browse_logo_Click(object sender, EventArgs e)
        {
            try
            {
                using (OpenFileDialog open = new OpenFileDialog())
                {
                    open.Title = "Select Logo";
                    open.Filter = Form1.mainobj.image_file_ext_filter;
                    if (open.ShowDialog(this) != DialogResult.OK || !Form1.mainobj.Check_File_Is_With_Allowwd_Extension(open.Filter, open.FileName))
                    {
                        return;
                    }
                    Bitmap logo = (Bitmap)Form1.mainobj.Load_Image_From_File(open.FileName, true, false, false, true, "F");
                    Logo_Values v = Fetch();
                    v.Bmp = logo;
                    Store(v);
                    loading = true;
                    textBox_qr_logo_path.Text = open.FileName;
                    checkBox_use_QR_logo.Checked = true;
                    numUpDown_Qr_Logo_Size.Value = Clamp(numUpDown_Qr_Logo_Size, logo.Width);
                    numUpDown_Qr_Logo_Size_Height.Value = Clamp(numUpDown_Qr_Logo_Size_Height, logo.Height);
                    loading = false;
                    Set_Logo_Preview_Image();
                    Apply_Controls();
                }
            }
            catch (Exception ex)
            {
                loading = false;
                Form1.mainobj.Message_Box_Log(ex.Message);
                Form1.mainobj.Message_Box_Show("Image is not valid.");
            }
        }

        private void txt_BorderColor_Click(object sender, EventArgs e)
        {
            using (ColorDialog colors = new ColorDialog())
            {
                colors.Color = txt_BorderColor.BackColor;
                if (colors.ShowDialog(this) == DialogResult.OK)
                {
                    txt_BorderColor.BackColor = colors.Color;
                    Apply_Controls();
                }
            }
        }
    }
}
