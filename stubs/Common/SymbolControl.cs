// Stand-in base, not taken from any vendor, of this project's stand-ins for IDAutomation's 2D barcode
// Windows Forms controls (QRCodeBarcode, PDF417Barcode, DataMatrixBarcode, AztecBarcode, Databar,
// Maxicode). It holds the members that the program sets on all of them (data, captions, colours,
// resolution) and makes the picture: BMPPicture (a Bitmap), IndependentEMF (a Metafile) and the control's
// own painting all show the same symbol with its margins and captions.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Windows.Forms;

namespace Stubs
{
    public abstract class SymbolControl : Control
    {
        string dataToEncode = "", captionAbove = "", captionBelow = "";
        bool applyTilde;
        StringAlignment captionTopAlignment = StringAlignment.Center, captionBottomAlignment = StringAlignment.Center;
        Color captionTopColor = Color.Black, captionBottomColor = Color.Black;
        Font captionFontAbove = DefaultFont, captionFontBelow = DefaultFont;
        int resolutionCustomDPI = 600;

        // Lengths in centimetres; each control shows them in the type its callers use.
        internal float captionTopSpaceCm = 0.1f, captionBottomSpaceCm = 0.1f, leftMarginCm = 0.1f, topMarginCm = 0.1f, xDimensionCm = 0.06f;
        internal bool doPaint = true, fitControlToBarcode, oneBitPerPixelImage;

        Bitmap picture, screenPicture;
        Metafile emf;

        protected SymbolControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            ForeColor = Color.Black;
        }

        public string DataToEncode { get { return dataToEncode; } set { Set(ref dataToEncode, value ?? ""); } }
        /// <summary>Reads "~dNNN" in DataToEncode as the character with code NNN.</summary>
        public bool ApplyTilde { get { return applyTilde; } set { Set(ref applyTilde, value); } }
        public string CaptionAbove { get { return captionAbove; } set { Set(ref captionAbove, value ?? ""); } }
        public string CaptionBelow { get { return captionBelow; } set { Set(ref captionBelow, value ?? ""); } }
        public StringAlignment CaptionTopAlignment { get { return captionTopAlignment; } set { Set(ref captionTopAlignment, value); } }
        public StringAlignment CaptionBottomAlignment { get { return captionBottomAlignment; } set { Set(ref captionBottomAlignment, value); } }
        public Color CaptionTopColor { get { return captionTopColor; } set { Set(ref captionTopColor, value); } }
        public Color CaptionBottomColor { get { return captionBottomColor; } set { Set(ref captionBottomColor, value); } }
        public Font CaptionFontAbove { get { return captionFontAbove; } set { Set(ref captionFontAbove, value ?? DefaultFont); } }
        public Font CaptionFontBelow { get { return captionFontBelow; } set { Set(ref captionFontBelow, value ?? DefaultFont); } }
        /// <summary>The resolution, in dots per inch, of the custom Resolution.</summary>
        public int ResolutionCustomDPI { get { return resolutionCustomDPI; } set { Set(ref resolutionCustomDPI, value); } }

        /// <summary>The symbol with its captions at the chosen Resolution (a new Bitmap on every read).</summary>
        public Bitmap BMPPicture
        {
            get
            {
                if (picture == null) picture = Draw(Dpi);
                if (oneBitPerPixelImage) return SymbolImage.OneBitPerPixel(picture);
                var copy = new Bitmap(picture);
                copy.SetResolution(picture.HorizontalResolution, picture.VerticalResolution);
                return copy;
            }
        }

        /// <summary>The same picture as an Enhanced Metafile at the chosen Resolution (a new Metafile on every
        /// read, so a caller may dispose it).</summary>
        public Metafile IndependentEMF
        {
            get
            {
                if (emf == null)
                {
                    if (picture == null) picture = Draw(Dpi);
                    emf = LinearBarCode.EmfWriter.FromBitmap(picture, picture.HorizontalResolution, picture.VerticalResolution);
                }
                return (Metafile)emf.Clone();
            }
        }

        /// <summary>0 is the screen's resolution, 1 is ResolutionCustomDPI, any other value is itself the
        /// resolution in dots per inch.</summary>
        internal abstract int ResolutionCode { get; }
        internal abstract int QuarterTurns { get; }
        internal abstract SymbolArt CreateArt(float dpi);

        internal float Dpi
        {
            get { return ResolutionCode == 0 ? SymbolImage.ScreenDpi : ResolutionCode == 1 ? resolutionCustomDPI : ResolutionCode; }
        }

        /// <summary>A length in centimetres as the text the controls show it in.</summary>
        internal static string CmText(float cm) { return cm.ToString(CultureInfo.CurrentCulture); }

        internal string EncodedData { get { return applyTilde ? SymbolImage.ApplyTilde(dataToEncode) : dataToEncode; } }

        internal Bitmap Draw(float dpi)
        {
            var above = new Caption { Text = captionAbove, Font = captionFontAbove, Color = captionTopColor, Alignment = captionTopAlignment, SpaceCm = captionTopSpaceCm };
            var below = new Caption { Text = captionBelow, Font = captionFontBelow, Color = captionBottomColor, Alignment = captionBottomAlignment, SpaceCm = captionBottomSpaceCm };
            return SymbolImage.Render(CreateArt(dpi), dpi, leftMarginCm, topMarginCm, above, below, ForeColor, BackColor, QuarterTurns);
        }

        internal void Set<T>(ref T field, T value)
        {
            field = value;
            Changed();
        }

        /// <summary>Drops the pictures made from the old settings; the next read or paint makes new ones.</summary>
        internal void Changed()
        {
            DropPictures();
            Invalidate();
        }

        void DropPictures()
        {
            if (picture != null) picture.Dispose();
            if (screenPicture != null) screenPicture.Dispose();
            picture = screenPicture = null;
            emf = null;
        }

        /// <summary>Makes the pictures again from the current settings and repaints.</summary>
        internal void Rebuild()
        {
            Changed();
            picture = Draw(Dpi);
            emf = LinearBarCode.EmfWriter.FromBitmap(picture, picture.HorizontalResolution, picture.VerticalResolution);
        }

        protected override void OnForeColorChanged(EventArgs e) { Changed(); base.OnForeColorChanged(e); }
        protected override void OnBackColorChanged(EventArgs e) { Changed(); base.OnBackColorChanged(e); }
        protected override void OnFontChanged(EventArgs e) { Changed(); base.OnFontChanged(e); }

        /// <summary>Paints the picture at the screen's resolution; with FitControlToBarcode the control takes
        /// the picture's size. A setting the symbol cannot be made with is shown as its message.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!doPaint) return;
            try
            {
                if (screenPicture == null) screenPicture = Draw(e.Graphics.DpiX);
            }
            catch (Exception ex)
            {
                using (var brush = new SolidBrush(ForeColor))
                    e.Graphics.DrawString(ex.Message, Font, brush, ClientRectangle);
                return;
            }
            if (fitControlToBarcode && Size != screenPicture.Size) Size = screenPicture.Size;
            e.Graphics.DrawImage(screenPicture, 0, 0, screenPicture.Width, screenPicture.Height);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) DropPictures();
            base.Dispose(disposing);
        }
    }
}
