using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Barcode_Software;

namespace ShapeControl2
{
    /// <summary>
    /// Picture element of older label designs (controlName "ShapeControl2"; a design now loads it
    /// as a Pic_Sign_Control). It shows its Image with the same adjustments the print code
    /// applies: brightness, contrast, opacity (Count, in percent), hue, greyscale, invert, flips
    /// and rotation, then the border.
    /// </summary>
    public class ShapeControl2 : Control
    {
        private Image image;
        private int brightness;
        private int contrast;
        private int count = 100;
        private int hue;
        private bool grayScale;
        private bool invertColor;
        private bool flipImageHorizontal;
        private bool flipImageVertical;
        private int rotateAngle;
        private int borderWidth;
        private Color borderColor = Color.Black;
        private DashStyle borderStyle = DashStyle.Solid;

        public ShapeControl2()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
        }

        public Image Image { get { return image; } set { image = value; Invalidate(); } }

        /// <summary>
        /// 0 for a fixed picture, 1 for one taken from the data set named DataSetName2.
        /// </summary>
        public int Datasource { get; set; }

        public string DataSetName2 { get; set; }

        public int Brightness { get { return brightness; } set { brightness = value; Invalidate(); } }
        public int Contrast { get { return contrast; } set { contrast = value; Invalidate(); } }
        public int Count { get { return count; } set { count = value; Invalidate(); } }
        public int Hue { get { return hue; } set { hue = value; Invalidate(); } }
        public bool GrayScale { get { return grayScale; } set { grayScale = value; Invalidate(); } }
        public bool InvertColor { get { return invertColor; } set { invertColor = value; Invalidate(); } }
        public bool FlipImageHorizontal { get { return flipImageHorizontal; } set { flipImageHorizontal = value; Invalidate(); } }
        public bool FlipImageVertical { get { return flipImageVertical; } set { flipImageVertical = value; Invalidate(); } }
        public int RotateAngle { get { return rotateAngle; } set { rotateAngle = value; Invalidate(); } }
        public int BorderWidth { get { return borderWidth; } set { borderWidth = value; Invalidate(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Invalidate(); } }
        public DashStyle BorderStyle { get { return borderStyle; } set { borderStyle = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (image == null)
            {
                return;
            }
            Bitmap bmp = new Bitmap(image);
            void Next(Bitmap adjusted) { bmp.Dispose(); bmp = adjusted; }
            if (brightness != 0) Next(CursorTest.AdjustBrightness(bmp, brightness));
            if (contrast != 0) Next(CursorTest.SetContrast(bmp, contrast));
            if (count != 100) Next(CursorTest.ChangeOpacity(bmp, count));
            if (hue != 0) Next(CursorTest.UpdateImage(bmp, hue));
            if (grayScale) Next(CursorTest.ApplyGreyscale(bmp));
            if (invertColor) Next(CursorTest.ApplyInvert(bmp));
            if (flipImageHorizontal) bmp.RotateFlip(RotateFlipType.RotateNoneFlipX);
            if (flipImageVertical) bmp.RotateFlip(RotateFlipType.RotateNoneFlipY);
            if (rotateAngle != 0) Next(CursorTest.RotateImg(bmp, rotateAngle, Color.Transparent));
            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            e.Graphics.DrawImage(bmp, ClientRectangle);
            bmp.Dispose();
            if (borderWidth > 0)
            {
                using (Pen pen = new Pen(borderColor, borderWidth))
                {
                    pen.DashStyle = borderStyle;
                    pen.Alignment = PenAlignment.Inset;
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
        }
    }
}
