using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace LinearBarCode
{
    /// <summary>
    /// One Intelligent Mail codeword: a is its range (the divisor), b its value.
    /// </summary>
    internal struct Codeword
    {
        public int a;
        public int b;
    }

    /// <summary>
    /// The fields, the public properties, the painting and the metafile of the barcode control.
    /// </summary>
    public partial class Barcode : UserControl
    {
        #region Enums

        /// <summary>
        /// The symbologies, numbered as barcodeType. Several spellings name the same value.
        /// </summary>
        public enum Symbologies
        {
            Code39 = 0,
            Code39_3of9 = 0,
            Code39Ext = 1,
            Code39Extended = 1,
            Code39_3of9_Ext = 1,
            Interleaved2of5 = 2,
            ITF = 2,
            Code25Interlevead = 2,
            Code11 = 3,
            Codabar = 4,
            CODABAR = 4,
            MSI = 5,
            MSIPlessey = 5,
            UPCA = 6,
            Industrial2of5 = 7,
            Std2of5Ind = 7,
            Code25Industrial = 7,
            Code25Matrix = 8,
            Code25 = 8,
            Mat25 = 8,
            Code93 = 9,
            EAN13 = 10,
            EANUCC13 = 10,
            EAN8 = 11,
            EANUCC8 = 11,
            UPCE = 12,
            Code128 = 13,
            Code93Ext = 14,
            Code93Extended = 14,
            Code93_Ext = 14,
            POSTNET = 15,
            Postnet = 15,
            USPS_Postnet = 15,
            PLANET = 16,
            Planet = 16,
            USPS_Planet = 16,
            Telepen = 17,
            USPSIntelligentMail = 18,
            IntelligentMail = 18,
            RM4SCC = 18
        }

        /// <summary>
        /// The Code 128 character set: automatic switching, or one fixed set.
        /// </summary>
        public enum Code128CharacterSets
        {
            Auto = 0,
            AutoChoose = 0,
            Automatic = 0,
            Best = 0,
            Model2C = 0,
            NoSetDefined = 0,
            characterSetNone = 0,
            SetA = 1,
            A = 1,
            Set_A = 1,
            SubSetA = 1,
            characterSetA = 1,
            SetB = 2,
            B = 2,
            Set_B = 2,
            SubSetB = 2,
            characterSetB = 2,
            SetC = 3,
            C = 3,
            Set_C = 3,
            SubSetC = 3,
            characterSetC = 3
        }

        /// <summary>
        /// The clockwise rotation of the drawn barcode.
        /// </summary>
        public enum RotationAngles
        {
            Zero_Degrees = 0,
            NoRotation = 0,
            Rotate0 = 0,
            rotationNone = 0,
            Ninety_Degrees = 1,
            Rotate90 = 1,
            RotateRight90 = 1,
            rotationRight = 1,
            One_Hundred_Eighty_Degrees = 2,
            Rotate180 = 2,
            RotateRight180 = 2,
            rotationUpsideDown = 2,
            Two_Hundred_Seventy_Degrees = 3,
            Rotate270 = 3,
            RotateLeft90 = 3,
            rotationLeft = 3
        }

        /// <summary>
        /// Where the human readable text goes.
        /// </summary>
        public enum HRTextPositions
        {
            Bottom = 0,
            Below = 0,
            BelowBarcode = 0,
            HRBelow = 0,
            hrTextBelowCenter = 0,
            Top = 1,
            Above = 1,
            HRAbove = 1,
            hrTextAboveRight = 1,
            Barcode = 1
        }

        /// <summary>
        /// The resolution the barcode is built for: the screen, 96 dpi, a printer's, or
        /// ResolutionCustomDPI.
        /// </summary>
        public enum Resolutions
        {
            Normal = 0,
            ResolutionScreenUsingFullscreen = 0,
            DeviceIndependent96DPI = 1,
            O_096Dpi = 1,
            Printer = 2,
            Custom = 3,
            CustomDPI = 3,
            UserDefined = 3
        }

        #endregion

        #region Fields

        // The data and the symbology.
        private string a_string = "123456789012";
        private StringBuilder a_string_builder;
        private int barcodeType = 13;
        private char c_char = '0';
        private string c_string = "";
        private string d_string = "0";
        private string e_string = "";
        private string f_string = "";
        private string g_string = "";
        private string codabarStart = "A";
        private string codabarStop = "B";
        private int wrapColumns;

        // Text layout and the message of the last failed encoding.
        private SlotValues layout;
        private TextState errorReporter;

        // Options.
        private bool a_bool;
        private bool b_bool;
        private bool c_bool = true;
        private bool d_bool;
        private bool e_bool = true;
        private bool h_bool;
        private bool i_bool;
        private bool j_bool;
        private bool k_bool;
        private bool o_bool;
        private bool p_bool;
        private bool q_bool;
        private bool r_bool;
        private bool t_bool;
        private bool u_bool;
        private bool isbn;
        private bool fitControl = true;
        private bool oneBitImage;

        // Sizes as set, in centimetres (j_float is a ratio, o_float and p_float are in modules,
        // q_float is a fraction of each space).
        private float a_float = 0.3f;
        private float b_float = 0.1f;
        private float c_float = 0.1f;
        private float d_float = 0.2f;
        private float e_float = 0.2f;
        private float f_float;
        private float g_float = 1f;
        private float h_float = 0.03f;
        private float j_float = 2f;
        private float k_float = 0.1f;
        private float l_float = 0.5f;
        private float m_float = 0.1f;
        private float n_float = 0.1f;
        private float o_float;
        private float p_float;
        private float q_float;

        // Sizes in device units for the drawing under way.
        private SizeF a_size;
        private float A_cap;
        private float leftMargin;
        private float offsetY;
        private float t_float;
        private float u_float;
        private float moduleGap;
        private float spacerWidth;
        private float barTop;
        private float barUnit;
        private float guardHeight;
        private float gapWidth;
        private float spacingGap;
        private float bottomMargin;
        private float quietZoneHeight;
        private float afterTextSpacing;
        private float guardExtension;
        private float baseTextHeight;
        private float captionTextHeight;

        // Fonts, colours, alignment and orientation.
        private Font a_font;
        private Font b_font = new Font("Times New Roman", 10f, FontStyle.Regular, GraphicsUnit.Pixel);
        private Font c_font = new Font("Times New Roman", 10f, FontStyle.Regular, GraphicsUnit.Pixel);
        private Font e_font;
        private Font f_font;
        private Color c_color = Color.Black;
        private Color d_color = Color.Black;
        private Color captionBottomColor = Color.Black;
        private StringAlignment a_stringalignment = StringAlignment.Center;
        private StringAlignment captionBottomAlignment = StringAlignment.Center;
        private StringAlignment valueAlignment = StringAlignment.Center;
        private HRTextPositions a_hrtextposition = HRTextPositions.Bottom;
        private RotationAngles a_rotationangle = RotationAngles.Zero_Degrees;

        // Resolution.
        private Resolutions resolution = Resolutions.DeviceIndependent96DPI;
        private float customDpi = 96f;
        private string printerName = "";
        private float printerDpi = 96f;
        private Graphics a_graphics;
        private Bitmap b_bitmap;

        // Encoding tables. Each symbology loads its own in InitializeEncodingTables.
        private string[][] a_string_doublearray;
        private string[][] b_string_double_array;
        private string[][] c_string_double_array;
        private string[][] d_string_dou_array;
        private string[][] e_string_double_array;
        private string[][] f_strind_double_array;
        private string[][] g_string_double_array;
        private string[][] h_string_double_array;
        private string[][] i_string_double_array;
        private string[][] j_string_double_array;
        private string[][] k_string_double_array;
        private string[][] l_string_double_array;
        private string[][] m_string_double_array;
        private string[][] n_strin_double_array;
        private string[][] o_string_double_array;
        private string[] a_string_array;
        private string[] b_string_array;
        private string[] c_string_array;
        private string[] d_string_array;
        private string[] e_string_array;
        private string[] f_string_array;
        private string[] g_string_array;
        private string[] h_string_array;
        private string[] i_string_array;
        private string[] set128A;
        private string[] set128B;
        private string[] set128C;

        // Intelligent Mail: the 2 of 13 and 5 of 13 tables, the codewords and the 13-byte number.
        private int[] a_intarray;
        private int[] b_int_array;
        private int[] g_intarray;
        private int[] h_intarray;
        private int firstOffset;
        private int secondOffset;
        private Codeword[] a_carray;
        private byte[] a_bytearray;
        private ushort a_ushort;

        // Intelligent Mail bar table: bar i's ascender is bit e_int_array[i] of character
        // c_intarray[i], its descender bit f_int_array[i] of character d_intarray[i].
        private int[] c_intarray = new int[65];
        private int[] d_intarray = new int[65];
        private int[] e_int_array = new int[65];
        private int[] f_int_array = new int[65];

        /// <summary>
        /// USPS-B-3200 bar-to-character mapping, listed by character bit: entry 13 * character +
        /// bit (characters A to J) is the place of that bit among the 130 bar halves, 1 to 65
        /// being the descenders of bars 1 to 65 and 66 to 130 their ascenders.
        /// </summary>
        private static readonly int[] barPositions = new int[]
        {
            67, 6, 78, 16, 86, 95, 34, 40, 45, 113, 117, 121, 62,
            87, 18, 104, 41, 76, 57, 119, 115, 72, 97, 2, 127, 26,
            105, 35, 122, 52, 114, 7, 24, 82, 68, 63, 94, 44, 77,
            112, 70, 100, 39, 30, 107, 15, 125, 85, 10, 65, 54, 88,
            20, 106, 46, 66, 8, 116, 29, 61, 99, 80, 90, 37, 123,
            51, 25, 84, 129, 56, 4, 109, 96, 28, 36, 47, 11, 71,
            33, 102, 21, 9, 17, 49, 124, 79, 64, 91, 42, 69, 53,
            60, 14, 1, 27, 103, 126, 75, 89, 50, 120, 19, 32, 110,
            92, 111, 130, 59, 31, 12, 81, 43, 55, 5, 74, 22, 101,
            128, 58, 118, 48, 108, 38, 98, 93, 23, 83, 13, 73, 3
        };

        #endregion

        /// <summary>
        /// Creates the control with its default settings: Code 128, 0.03 cm modules, 1 cm bars.
        /// </summary>
        public Barcode()
        {
            // r_bool holds back the refresh that SetSuspended does while the control is built.
            r_bool = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            ForeColor = Color.Black;
            FillBarTables();
            SetSuspended(false);
            r_bool = false;
        }

        #region Public properties

        public string DataToEncode
        {
            get { return a_string; }
            set { a_string = value ?? ""; RedrawBarcode(); }
        }

        public Symbologies SymbologyID
        {
            get { return (Symbologies)barcodeType; }
            set { barcodeType = (int)value; RedrawBarcode(); }
        }

        public Code128CharacterSets Code128Set
        {
            get
            {
                switch (c_char)
                {
                    case 'A': return Code128CharacterSets.SetA;
                    case 'B': return Code128CharacterSets.SetB;
                    case 'C': return Code128CharacterSets.SetC;
                    default: return Code128CharacterSets.Auto;
                }
            }
            set
            {
                switch (value)
                {
                    case Code128CharacterSets.SetA: c_char = 'A'; break;
                    case Code128CharacterSets.SetB: c_char = 'B'; break;
                    case Code128CharacterSets.SetC: c_char = 'C'; break;
                    default: c_char = '0'; break;
                }
                RedrawBarcode();
            }
        }

        public string CaptionAbove
        {
            get { return e_string; }
            set { e_string = value ?? ""; RedrawBarcode(); }
        }

        public string CaptionBelow
        {
            get { return f_string; }
            set { f_string = value ?? ""; RedrawBarcode(); }
        }

        public Font CaptionFontAbove
        {
            get { return b_font; }
            set { if (value != null) { b_font = value; RedrawBarcode(); } }
        }

        public Font CaptionFontBelow
        {
            get { return c_font; }
            set { if (value != null) { c_font = value; RedrawBarcode(); } }
        }

        public Color TextFontColor
        {
            get { return c_color; }
            set { c_color = value; RedrawBarcode(); }
        }

        public Color CaptionTopColor
        {
            get { return d_color; }
            set { d_color = value; RedrawBarcode(); }
        }

        public Color CaptionBottomColor
        {
            get { return captionBottomColor; }
            set { captionBottomColor = value; RedrawBarcode(); }
        }

        public StringAlignment CaptionTopAlignment
        {
            get { return a_stringalignment; }
            set { a_stringalignment = value; RedrawBarcode(); }
        }

        public StringAlignment CaptionBottomAlignment
        {
            get { return captionBottomAlignment; }
            set { captionBottomAlignment = value; RedrawBarcode(); }
        }

        public StringAlignment vALUE_Alignment
        {
            get { return valueAlignment; }
            set { valueAlignment = value; RedrawBarcode(); }
        }

        public string BarHeightCM
        {
            get { return FormatNumber(g_float); }
            set { g_float = ParseNumber(value, g_float); RedrawBarcode(); }
        }

        public string XDimensionCM
        {
            get { return FormatNumber(h_float); }
            set { h_float = ParseNumber(value, h_float); RedrawBarcode(); }
        }

        /// <summary>
        /// The module width in thousandths of an inch (1 mil = 0.00254 cm).
        /// </summary>
        public string XDimensionMILS
        {
            get { return FormatNumber(h_float / 0.00254f); }
            set { h_float = ParseNumber(value, h_float / 0.00254f) * 0.00254f; RedrawBarcode(); }
        }

        public string LeftMarginCM
        {
            get { return FormatNumber(d_float); }
            set { d_float = ParseNumber(value, d_float); RedrawBarcode(); }
        }

        public string TopMarginCM
        {
            get { return FormatNumber(e_float); }
            set { e_float = ParseNumber(value, e_float); RedrawBarcode(); }
        }

        public string TextMarginCM
        {
            get { return FormatNumber(k_float); }
            set { k_float = ParseNumber(value, k_float); RedrawBarcode(); }
        }

        public string CaptionTopSpace
        {
            get { return FormatNumber(m_float); }
            set { m_float = ParseNumber(value, m_float); RedrawBarcode(); }
        }

        public string CaptionBottomSpace
        {
            get { return FormatNumber(n_float); }
            set { n_float = ParseNumber(value, n_float); RedrawBarcode(); }
        }

        public string NarrowToWideRatio
        {
            get { return FormatNumber(j_float); }
            set { j_float = ParseNumber(value, j_float); RedrawBarcode(); }
        }

        /// <summary>
        /// The thickness of the bars above and below the symbol, in modules.
        /// </summary>
        public string BearerBarHorizontal
        {
            get { return FormatNumber(p_float); }
            set { p_float = ParseNumber(value, p_float); RedrawBarcode(); }
        }

        /// <summary>
        /// The width of the bars left and right of the symbol, in modules.
        /// </summary>
        public string BearerBarVertical
        {
            get { return FormatNumber(o_float); }
            set { o_float = ParseNumber(value, o_float); RedrawBarcode(); }
        }

        /// <summary>
        /// The number of human readable characters between two spaces; 0 leaves the text whole.
        /// </summary>
        public string CharacterGrouping
        {
            get { return wrapColumns.ToString(CultureInfo.CurrentCulture); }
            set { wrapColumns = (int)ParseNumber(value, wrapColumns); RedrawBarcode(); }
        }

        public string SuppSeparationCM
        {
            get { return FormatNumber(l_float); }
            set { l_float = ParseNumber(value, l_float); RedrawBarcode(); }
        }

        public string PostnetHeightTall
        {
            get { return FormatNumber(a_float); }
            set { a_float = ParseNumber(value, a_float); RedrawBarcode(); }
        }

        public string PostnetHeightShort
        {
            get { return FormatNumber(b_float); }
            set { b_float = ParseNumber(value, b_float); RedrawBarcode(); }
        }

        public string PostnetSpacing
        {
            get { return FormatNumber(c_float); }
            set { c_float = ParseNumber(value, c_float); RedrawBarcode(); }
        }

        /// <summary>
        /// How much wider every space is drawn, in percent.
        /// </summary>
        public string WhiteBarIncrease
        {
            get { return FormatNumber(q_float * 100f); }
            set { q_float = ParseNumber(value, q_float * 100f) / 100f; RedrawBarcode(); }
        }

        /// <summary>
        /// The UPC-E number system (0 or 1) used for six-digit data.
        /// </summary>
        public string UPCESystem
        {
            get { return d_string; }
            set { d_string = value ?? "0"; RedrawBarcode(); }
        }

        public string CODABARStartChar
        {
            get { return codabarStart; }
            set { codabarStart = value ?? ""; RedrawBarcode(); }
        }

        public string CODABARStopChar
        {
            get { return codabarStop; }
            set { codabarStop = value ?? ""; RedrawBarcode(); }
        }

        public string ResolutionCustomDPI
        {
            get { return FormatNumber(customDpi); }
            set { customDpi = ParseNumber(value, customDpi); RedrawBarcode(); }
        }

        /// <summary>
        /// The printer whose resolution Resolutions.Printer uses; empty for the default printer.
        /// </summary>
        public string ResolutionPrinterToUse
        {
            get { return printerName; }
            set { printerName = value ?? ""; t_bool = false; RedrawBarcode(); }
        }

        public bool ApplyTilde
        {
            get { return j_bool; }
            set { j_bool = value; RedrawBarcode(); }
        }

        public bool CheckCharacter
        {
            get { return c_bool; }
            set { c_bool = value; RedrawBarcode(); }
        }

        public bool CheckCharacterInText
        {
            get { return d_bool; }
            set { d_bool = value; RedrawBarcode(); }
        }

        public bool ShowText
        {
            get { return e_bool; }
            set { e_bool = value; RedrawBarcode(); }
        }

        /// <summary>
        /// EAN-13 data is an ISBN: hyphens are dropped, a ten-digit ISBN becomes 978 plus its
        /// first nine digits, and the number has to start with 978 or 979.
        /// </summary>
        public bool ISBN
        {
            get { return isbn; }
            set { isbn = value; RedrawBarcode(); }
        }

        /// <summary>
        /// False stops the control from painting its barcode.
        /// </summary>
        public bool DoPaint
        {
            get { return !IsFullyConfigured(); }
            set { SetSuspended(!value); }
        }

        /// <summary>
        /// The control takes the size of the barcode it draws.
        /// </summary>
        public bool FitControlToBarcode
        {
            get { return fitControl; }
            set { fitControl = value; RedrawBarcode(); }
        }

        /// <summary>
        /// The control shows its barcode as a black and white image of one bit per pixel.
        /// </summary>
        public bool OneBitPerPixelImage
        {
            get { return oneBitImage; }
            set { oneBitImage = value; RedrawBarcode(); }
        }

        public RotationAngles RotationAngle
        {
            get { return a_rotationangle; }
            set { a_rotationangle = value; RedrawBarcode(); }
        }

        public HRTextPositions ShowTextLocation
        {
            get { return a_hrtextposition; }
            set { a_hrtextposition = value; RedrawBarcode(); }
        }

        public Resolutions Resolution
        {
            get { return resolution; }
            set { resolution = value; RedrawBarcode(); }
        }

        /// <summary>
        /// The current barcode as a metafile. It is drawn as OnPaint draws it, at the chosen
        /// resolution, and written as rectangles (EmfWriter); its size is the barcode's size at
        /// 96 dpi, so callers that scale it by dpi/96 get the full size back.
        /// </summary>
        public Metafile IndependentEMF
        {
            get
            {
                using (Bitmap reference = new Bitmap(1, 1))
                using (Graphics referenceGraphics = Graphics.FromImage(reference))
                {
                    float dpi = GetResolution(referenceGraphics.DpiX);
                    Size size = MeasureBarcode(dpi);
                    using (Bitmap bitmap = new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height), PixelFormat.Format32bppArgb))
                    {
                        using (Graphics graphics = Graphics.FromImage(bitmap))
                        {
                            // Only the barcode's own rectangle is filled, as the metafile always
                            // did; a transparent background stays out of it.
                            u_bool = true;
                            try
                            {
                                RenderBarcode(graphics, dpi);
                            }
                            finally
                            {
                                u_bool = false;
                            }
                        }
                        return EmfWriter.FromBitmap(bitmap, dpi, dpi);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the barcode again with the current settings, fits the control to it and
        /// repaints it.
        /// </summary>
        public void RefreshImage()
        {
            float screenDpi;
            using (Bitmap reference = new Bitmap(1, 1))
            using (Graphics referenceGraphics = Graphics.FromImage(reference))
            {
                screenDpi = referenceGraphics.DpiX;
            }
            Size size = MeasureBarcode(GetResolution(screenDpi));
            if (fitControl && !size.IsEmpty)
            {
                Size = size;
            }
            Invalidate();
        }

        #endregion

        #region Painting

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (IsFullyConfigured())
            {
                return;
            }
            float dpi = GetResolution(e.Graphics.DpiX);
            if (oneBitImage)
            {
                using (Bitmap bitmap = new Bitmap(Math.Max(1, Width), Math.Max(1, Height), PixelFormat.Format32bppPArgb))
                {
                    using (Graphics graphics = Graphics.FromImage(bitmap))
                    {
                        graphics.Clear(BackColor == Color.Transparent ? Color.White : BackColor);
                        RenderBarcode(graphics, dpi);
                    }
                    using (Bitmap monochrome = ToMonochrome(bitmap))
                    {
                        e.Graphics.DrawImage(monochrome, 0, 0);
                    }
                }
            }
            else
            {
                RenderBarcode(e.Graphics, dpi);
            }
            Size size = DrawnSize();
            if (fitControl && !size.IsEmpty && size != Size)
            {
                Size = size;
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            RedrawBarcode();
        }

        /// <summary>
        /// Draws the barcode in pixels of the given resolution. OnPaint, RefreshImage and
        /// IndependentEMF all draw through here.
        /// </summary>
        private void RenderBarcode(Graphics graphics, float dpi)
        {
            GraphicsState state = graphics.Save();
            graphics.PageUnit = GraphicsUnit.Pixel;
            a_size = SizeF.Empty;
            DrawBarcode(graphics, dpi, false, true);
            graphics.Restore(state);
        }

        /// <summary>
        /// The size of the barcode last drawn, turned with it; empty when nothing was drawn.
        /// </summary>
        private Size DrawnSize()
        {
            Size size = new Size((int)Math.Ceiling(a_size.Width), (int)Math.Ceiling(a_size.Height));
            if (a_rotationangle == RotationAngles.Ninety_Degrees || a_rotationangle == RotationAngles.Two_Hundred_Seventy_Degrees)
            {
                size = new Size(size.Height, size.Width);
            }
            return size;
        }

        /// <summary>
        /// Draws the barcode once on a scratch bitmap to learn its size. Data that can't be
        /// encoded has no size, and the control's own size is used.
        /// </summary>
        private Size MeasureBarcode(float dpi)
        {
            using (Bitmap scratch = new Bitmap(1, 1))
            using (Graphics graphics = Graphics.FromImage(scratch))
            {
                RenderBarcode(graphics, dpi);
            }
            Size size = DrawnSize();
            return size.IsEmpty ? Size : size;
        }

        /// <summary>
        /// The resolution in dots per inch that the Resolution setting asks for.
        /// </summary>
        private float GetResolution(float screenDpi)
        {
            switch (resolution)
            {
                case Resolutions.Custom:
                    return customDpi > 0f ? customDpi : screenDpi;
                case Resolutions.Printer:
                    GetMeasurementGraphics();
                    return printerDpi;
                case Resolutions.DeviceIndependent96DPI:
                    return 96f;
                default:
                    return screenDpi;
            }
        }

        /// <summary>
        /// Repaints the control after a setting has changed.
        /// </summary>
        private void RedrawBarcode()
        {
            if (!r_bool)
            {
                Invalidate();
            }
        }

        /// <summary>
        /// Reads the resolution of ResolutionPrinterToUse, or of the default printer when none is
        /// named, into printerDpi.
        /// </summary>
        private void RefreshPrinterDPI()
        {
            if (printerName != "")
            {
                PrinterSettings settings = new PrinterSettings();
                settings.PrinterName = printerName;
                if (settings.IsValid)
                {
                    a_graphics.Dispose();
                    a_graphics = settings.CreateMeasurementGraphics();
                }
            }
            printerDpi = a_graphics.DpiX;
        }

        private static string FormatNumber(float value)
        {
            return value.ToString(CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Reads a number written in the current culture or with a '.' decimal point; text that
        /// is not a number leaves the current value.
        /// </summary>
        private static float ParseNumber(string text, float current)
        {
            double value;
            if (text == null)
            {
                return current;
            }
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value) || double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return (float)value;
            }
            return current;
        }

        #endregion

        #region Helpers of the drawing code

        /// <summary>
        /// The row of table whose first column is text, or -1.
        /// </summary>
        private static int findChar(string[][] table, string text)
        {
            for (int row = 0; row < table.Length; row++)
            {
                if (table[row][0] == text)
                {
                    return row;
                }
            }
            return -1;
        }

        /// <summary>
        /// The index of text in table, or -1.
        /// </summary>
        private static int findChar(string[] table, string text)
        {
            return Array.IndexOf(table, text);
        }

        /// <summary>
        /// Sets or clears pixel (x, y) of locked 1 bpp bitmap data; the leftmost pixel of a byte is
        /// its high bit.
        /// </summary>
        private void SetIndexedPixel(int x, int y, BitmapData bitmapData, bool pixel)
        {
            int offset = y * bitmapData.Stride + (x >> 3);
            byte mask = (byte)(0x80 >> (x & 7));
            byte value = Marshal.ReadByte(bitmapData.Scan0, offset);
            value = pixel ? (byte)(value | mask) : (byte)(value & ~mask);
            Marshal.WriteByte(bitmapData.Scan0, offset, value);
        }

        /// <summary>
        /// Fills the Intelligent Mail bar table from barPositions.
        /// </summary>
        private void FillBarTables()
        {
            for (int character = 0; character < 10; character++)
            {
                for (int bit = 0; bit < 13; bit++)
                {
                    int position = barPositions[13 * character + bit] - 1;
                    if (position < 65)
                    {
                        d_intarray[position] = character;
                        f_int_array[position] = bit;
                    }
                    else
                    {
                        c_intarray[position - 65] = character;
                        e_int_array[position - 65] = bit;
                    }
                }
            }
        }

        /// <summary>
        /// Without a resolution the sizes are taken as they are, in centimetres.
        /// </summary>
        private void n()
        {
            afterTextSpacing = k_float;
            barTop = g_float;
            moduleGap = h_float;
            spacerWidth = moduleGap * j_float;
            u_float = e_float;
            t_float = d_float;
            guardHeight = a_float;
            barUnit = b_float;
            gapWidth = c_float;
            spacingGap = l_float;
            bottomMargin = m_float;
            quietZoneHeight = n_float;
        }

        /// <summary>
        /// The data for automatic Code 128: with ApplyTilde, ~202 (FNC1) and ~212 to ~217 become
        /// the characters of those numbers.
        /// </summary>
        private string o()
        {
            if (!j_bool)
            {
                return a_string;
            }
            StringBuilder text = new StringBuilder();
            for (int index = 0; index < a_string.Length; index++)
            {
                if (a_string[index] == '~' && index + 3 < a_string.Length && char.IsDigit(a_string, index + 1) && char.IsDigit(a_string, index + 2) && char.IsDigit(a_string, index + 3))
                {
                    int code = Convert.ToInt32(a_string.Substring(index + 1, 3));
                    if (code == 202 || (code >= 212 && code <= 217))
                    {
                        text.Append((char)code);
                        index += 3;
                        continue;
                    }
                }
                text.Append(a_string[index]);
            }
            return text.ToString();
        }

        /// <summary>
        /// Puts the start character or pattern in builder1 and the stop in builder2.
        /// </summary>
        private void r(StringBuilder builder1, StringBuilder builder2)
        {
            switch (barcodeType)
            {
                case 0:
                case 1:
                    builder1.Append("*");
                    builder2.Append("*");
                    break;
                case 4:
                    builder1.Append(codabarStart);
                    builder2.Append(codabarStop);
                    break;
                case 13:
                    // 203, 204 and 205 start set A, B and C; automatic coding picks its own.
                    builder1.Append(c_char == 'A' ? (char)203 : (c_char == 'C' ? (char)205 : (char)204));
                    builder2.Append((char)206);
                    break;
                case 17:
                    // Telepen starts with '_' and stops with 'z'. Its elements are one or three
                    // modules wide.
                    builder1.Append(h_string_array[95]);
                    builder2.Append(h_string_array[122]);
                    spacerWidth = 3f * moduleGap;
                    break;
                case 2:
                case 3:
                case 5:
                case 7:
                case 8:
                case 9:
                case 14:
                case 15:
                case 16:
                    builder1.Append("(");
                    builder2.Append(")");
                    break;
            }
        }

        /// <summary>
        /// Turns the Graphics so that the barcode drawn next comes out rotated within a_size.
        /// </summary>
        private void h(Graphics graphics1)
        {
            if (a_rotationangle == RotationAngles.Ninety_Degrees)
            {
                graphics1.TranslateTransform(a_size.Height, 0f);
                graphics1.RotateTransform(90f);
            }
            else if (a_rotationangle == RotationAngles.One_Hundred_Eighty_Degrees)
            {
                graphics1.TranslateTransform(a_size.Width, a_size.Height);
                graphics1.RotateTransform(180f);
            }
            else if (a_rotationangle == RotationAngles.Two_Hundred_Seventy_Degrees)
            {
                graphics1.TranslateTransform(0f, a_size.Width);
                graphics1.RotateTransform(270f);
            }
        }

        /// <summary>
        /// Draws CaptionBelow at the foot of the barcode, a bottom margin as tall as the top one
        /// below it.
        /// </summary>
        private void f(Graphics graphics1)
        {
            SmoothingMode mode = graphics1.SmoothingMode;
            System.Drawing.Text.TextRenderingHint hint = graphics1.TextRenderingHint;
            graphics1.SmoothingMode = SmoothingMode.AntiAlias;
            graphics1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            RectangleF bounds = new RectangleF(leftMargin, offsetY + a_size.Height - u_float - captionTextHeight, a_size.Width, captionTextHeight);
            StringFormat format = new StringFormat(StringFormat.GenericTypographic);
            format.Alignment = captionBottomAlignment;
            format.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;
            using (SolidBrush brush = new SolidBrush(captionBottomColor))
            {
                graphics1.DrawString(f_string, f_font, brush, bounds, format);
            }
            graphics1.SmoothingMode = mode;
            graphics1.TextRenderingHint = hint;
        }

        /// <summary>
        /// Draws a frame around the barcode.
        /// </summary>
        private void g(Graphics graphics1)
        {
            using (Pen pen = new Pen(ForeColor))
            {
                graphics1.DrawRectangle(pen, leftMargin, offsetY, a_size.Width - 1f, a_size.Height - 1f);
            }
        }

        /// <summary>
        /// Draws the bearer bars: BearerBarHorizontal modules thick above and below the bars across
        /// the whole width, BearerBarVertical modules wide at the left and right edges.
        /// </summary>
        private void e(Graphics graphics1)
        {
            float barHeight = (barcodeType == 15 || barcodeType == 16 || barcodeType == 18) ? guardHeight : barTop;
            float thickness = p_float * moduleGap;
            using (SolidBrush brush = new SolidBrush(ForeColor))
            {
                if (p_float > 0f)
                {
                    graphics1.FillRectangle(brush, leftMargin, offsetY + u_float - thickness, a_size.Width, thickness);
                    graphics1.FillRectangle(brush, leftMargin, offsetY + u_float + barHeight, a_size.Width, thickness);
                }
                if (o_float > 0f)
                {
                    float width = o_float * moduleGap;
                    graphics1.FillRectangle(brush, leftMargin, offsetY + u_float - thickness, width, barHeight + 2f * thickness);
                    graphics1.FillRectangle(brush, leftMargin + a_size.Width - width, offsetY + u_float - thickness, width, barHeight + 2f * thickness);
                }
            }
        }

        #endregion
    }
}
