using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Barcode_Software.Class_Folder;

namespace ShapeControl
{
    /// <summary>
    /// Outline of the label card.
    /// </summary>
    public enum ShapeType
    {
        Rectangle = 0,
        RoundedRectangle = 1,
        Ellipse = 2
    }

    /// <summary>
    /// The label card of Advanced Designing Mode (panel_DrawingArea1), its shadow (panel_shadow)
    /// and the card previews. The control takes the card's outline (rectangle, rounded rectangle,
    /// ellipse) and paints the card: the fill (solid colour, gradient, hatch style or a picture
    /// with its adjustments) at the opacity Count, the grid, the watermark, the elements placed on
    /// it and the border. The text, shape, picture and signature elements paint nothing of their
    /// own; the card draws them in tab order (ComparebyTabIndex) from their properties, the same
    /// way the print code does. Lines and barcodes draw themselves.
    /// The card also keeps the label's size in its unit (CardWidth, CardHeight, Card_UNIT), the
    /// zoom the design was saved at and the settings the design file stores with the card.
    /// </summary>
    public partial class ShapeControl : Control
    {
        private const int WS_CLIPCHILDREN = 0x02000000;

        private ShapeType _shape = ShapeType.Rectangle;
        private int card_corner_radius = 20;
        private GraphicsPath _outline = new GraphicsPath();

        private int _borderwidth;
        private Color _bordercolor = Color.Black;
        private DashStyle _borderstyle = DashStyle.Solid;

        private bool _fill;
        private Color _fillcolor = Color.Green;
        private bool solidcolor;
        private Color selectcolor = Color.White;
        private bool _usegradient;
        private Color _centercolor = Color.White;
        private Color _surroundcolor = Color.White;
        private LinearGradientMode gradientmode = LinearGradientMode.ForwardDiagonal;
        private bool style;
        private string fillstylename = HatchStyle.BackwardDiagonal.ToString();
        private Color pencolor = Color.White;
        private Color backcolors = Color.White;
        private int count = 100;

        private bool selectimage;
        private Image image;
        private int brightness;
        private int contrast;
        private int hue;
        private bool grayscale;
        private bool invertcolor;
        private bool flipimagehorizontal;
        private bool flipimagevertical;

        private bool usewatermark;
        private bool usewatermark_txt;
        private bool usewatermark_img;
        private Color watermarkColor = Color.SteelBlue;
        private decimal watermarkOpacity_Img = 25;

        private bool showgrid;
        private int gridsize = 20;
        private Color gridcolor = Color.Gray;

        private Shapes storeShapes;
        private bool allowPrintingControls = true;
        private bool show_text = true;

        public ShapeControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.White;
            BackgroundImageLayout = ImageLayout.Stretch;
            controlName = "shapecontrol";
            Card_UNIT = 2;
            Card_UNIT_TEXT = "Milimeters (mm)";
            GernerateLabel = true;
            Foreground = Color.Black;
            TextColor = SystemColors.ControlText;
            EndColor = Color.White;
            DrawColor = Color.Black;
            DrawErase = 1;
            DrawWidth = 1;
            EraseWidth = 10;
        }

        /// <summary>
        /// The card paints its elements itself, so it must be able to draw under its child
        /// windows: WS_CLIPCHILDREN is taken off.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.Style &= ~WS_CLIPCHILDREN;
                return cp;
            }
        }

        /// <summary>
        /// Mono has no transparent windows (WS_EX_TRANSPARENT is ignored there): an element window
        /// that leaves its painting to the card would show whatever was on screen before. On Mono
        /// the elements therefore paint the card's picture of their area (Paint_Under_Element), and
        /// a repaint of the card repaints the elements over it.
        /// </summary>
        private static readonly bool no_transparent_windows = Type.GetType("Mono.Runtime") != null;

        public static void Paint_Under_Element(Control element, PaintEventArgs e)
        {
            ShapeControl card = element.Parent as ShapeControl;
            if (!no_transparent_windows || card == null)
            {
                return;
            }
            GraphicsState state = e.Graphics.Save();
            e.Graphics.TranslateTransform(-element.Left, -element.Top);
            Rectangle area = new Rectangle(e.ClipRectangle.X + element.Left, e.ClipRectangle.Y + element.Top, e.ClipRectangle.Width, e.ClipRectangle.Height);
            PaintEventArgs card_area = new PaintEventArgs(e.Graphics, area);
            card.OnPaintBackground(card_area);
            card.OnPaint(card_area);
            e.Graphics.Restore(state);
        }

        protected override void OnInvalidated(InvalidateEventArgs e)
        {
            base.OnInvalidated(e);
            if (no_transparent_windows)
            {
                foreach (Control element in Controls)
                {
                    if (element.Bounds.IntersectsWith(e.InvalidRect))
                    {
                        element.Invalidate();
                    }
                }
            }
        }

        #region Card outline

        public ShapeType Shape
        {
            get { return _shape; }
            set { _shape = value; Size_Changed_Fun_Call(); }
        }

        /// <summary>
        /// Corner radius of the RoundedRectangle outline, in pixels.
        /// </summary>
        public int Card_Corner_radius_Fun
        {
            get { return card_corner_radius; }
            set { card_corner_radius = Math.Max(0, value); Size_Changed_Fun_Call(); }
        }

        /// <summary>
        /// Rebuilds the outline for the current size, shape and corner radius, clips the control
        /// to it and repaints. Runs on every resize; the form calls it after changing the radius.
        /// </summary>
        public void Size_Changed_Fun_Call()
        {
            GraphicsPath outline = Card_Outline(new Rectangle(0, 0, Width, Height));
            _outline.Dispose();
            _outline = outline;
            Region old_region = Region;
            Region = _shape == ShapeType.Rectangle ? null : new Region(outline);
            if (old_region != null)
            {
                old_region.Dispose();
            }
            Invalidate();
        }

        private GraphicsPath Card_Outline(Rectangle rect)
        {
            GraphicsPath path = new GraphicsPath();
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                return path;
            }
            switch (_shape)
            {
                case ShapeType.Ellipse:
                    path.AddEllipse(rect);
                    break;
                case ShapeType.RoundedRectangle:
                    int d = Math.Min(2 * card_corner_radius, Math.Min(rect.Width, rect.Height));
                    if (d <= 0)
                    {
                        path.AddRectangle(rect);
                        break;
                    }
                    path.AddArc(rect.X, rect.Y, d, d, 180, 90);
                    path.AddArc(rect.Right - d, rect.Y, d, d, 270, 90);
                    path.AddArc(rect.Right - d, rect.Bottom - d, d, d, 0, 90);
                    path.AddArc(rect.X, rect.Bottom - d, d, d, 90, 90);
                    path.CloseFigure();
                    break;
                default:
                    path.AddRectangle(rect);
                    break;
            }
            return path;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Size_Changed_Fun_Call();
        }

        #endregion

        #region Border

        public int BorderWidth
        {
            get { return _borderwidth; }
            set { _borderwidth = Math.Max(0, value); Invalidate(); }
        }

        public Color BorderColor
        {
            get { return _bordercolor; }
            set { _bordercolor = value; Invalidate(); }
        }

        /// <summary>
        /// Dash style of the card border.
        /// </summary>
        public DashStyle Shp_BorderStyle
        {
            get { return _borderstyle; }
            set { _borderstyle = value; Invalidate(); }
        }

        /// <summary>
        /// The card border's dash style under the name the print code reads (Shp_BorderStyle).
        /// </summary>
        public DashStyle BorderStyle
        {
            get { return Shp_BorderStyle; }
            set { Shp_BorderStyle = value; }
        }

        public bool UseBorder { get; set; }

        #endregion

        #region Fill

        /// <summary>
        /// False leaves the card unfilled (its back colour shows); true fills it with the chosen
        /// kind: SolidColor, UseGradient, Style or SelectImage.
        /// </summary>
        public bool Fill
        {
            get { return _fill; }
            set { _fill = value; Invalidate(); }
        }

        public Color FillColor
        {
            get { return _fillcolor; }
            set { _fillcolor = value; Invalidate(); }
        }

        public bool SolidColor
        {
            get { return solidcolor; }
            set { solidcolor = value; Invalidate(); }
        }

        /// <summary>
        /// Colour of the solid fill.
        /// </summary>
        public Color SelectColor
        {
            get { return selectcolor; }
            set { selectcolor = value; Invalidate(); }
        }

        public bool UseGradient
        {
            get { return _usegradient; }
            set { _usegradient = value; Invalidate(); }
        }

        /// <summary>
        /// Start colour of the gradient fill.
        /// </summary>
        public Color CenterColor
        {
            get { return _centercolor; }
            set { _centercolor = value; Invalidate(); }
        }

        /// <summary>
        /// End colour of the gradient fill.
        /// </summary>
        public Color SurroundColor
        {
            get { return _surroundcolor; }
            set { _surroundcolor = value; Invalidate(); }
        }

        public LinearGradientMode GradientMode
        {
            get { return gradientmode; }
            set { gradientmode = value; Invalidate(); }
        }

        /// <summary>
        /// Hatch fill, drawn with PenColor on BackColors in the pattern named FillStyleName.
        /// </summary>
        public bool Style
        {
            get { return style; }
            set { style = value; Invalidate(); }
        }

        /// <summary>
        /// Name of a HatchStyle member, for example "BackwardDiagonal".
        /// </summary>
        public string FillStyleName
        {
            get { return fillstylename; }
            set { fillstylename = value; Invalidate(); }
        }

        public Color PenColor
        {
            get { return pencolor; }
            set { pencolor = value; Invalidate(); }
        }

        public Color BackColors
        {
            get { return backcolors; }
            set { backcolors = value; Invalidate(); }
        }

        /// <summary>
        /// Index of FillStyleName in the fill-style list of the property panel.
        /// </summary>
        public int FillCount { get; set; }

        /// <summary>
        /// Opacity of the fill in percent: 100 is solid.
        /// </summary>
        public int Count
        {
            get { return count; }
            set { count = value; Invalidate(); }
        }

        public Color StartColor { get; set; }

        public Color EndColor { get; set; }

        #endregion

        #region Picture

        /// <summary>
        /// The fill is the picture Image.
        /// </summary>
        public bool SelectImage
        {
            get { return selectimage; }
            set { selectimage = value; Invalidate(); }
        }

        /// <summary>
        /// Background picture of the card, drawn with the adjustments below and laid out by
        /// ImageLayout.
        /// </summary>
        public Image Image
        {
            get { return image; }
            set { image = value; Invalidate(); }
        }

        /// <summary>
        /// File the background picture was loaded from.
        /// </summary>
        public string PathImage { get; set; }

        /// <summary>
        /// Layout of the background picture (the control's BackgroundImageLayout).
        /// </summary>
        public ImageLayout ImageLayout
        {
            get { return BackgroundImageLayout; }
            set { BackgroundImageLayout = value; Invalidate(); }
        }

        public int Brightness
        {
            get { return brightness; }
            set { brightness = value; Invalidate(); }
        }

        public int Contrast
        {
            get { return contrast; }
            set { contrast = value; Invalidate(); }
        }

        public int Hue
        {
            get { return hue; }
            set { hue = value; Invalidate(); }
        }

        public bool GrayScale
        {
            get { return grayscale; }
            set { grayscale = value; Invalidate(); }
        }

        public bool InvertColor
        {
            get { return invertcolor; }
            set { invertcolor = value; Invalidate(); }
        }

        public bool FlipImageHorizontal
        {
            get { return flipimagehorizontal; }
            set { flipimagehorizontal = value; Invalidate(); }
        }

        public bool FlipImageVertical
        {
            get { return flipimagevertical; }
            set { flipimagevertical = value; Invalidate(); }
        }

        #endregion

        #region Watermark

        // The watermark settings are public fields under these names for the PDF export and
        // properties under the capitalised names for the form; both are the same values.
        public string watermarkText = "Your Name © 2024, All Rights Reserved";
        public Font watermarkFont = new Font("Verdana", 12F, FontStyle.Bold);
        public string watermarkAligment = "Top";
        public decimal watermarkOpacity = 25;
        public string watermarkImage = "";
        public int watermarkAligment_Img = 3;

        public bool UseWatermark
        {
            get { return usewatermark; }
            set { usewatermark = value; Invalidate(); }
        }

        public bool UseWatermark_TXT
        {
            get { return usewatermark_txt; }
            set { usewatermark_txt = value; Invalidate(); }
        }

        /// <summary>
        /// Shows the watermark picture the form keeps ready (Form1.water_mark_imge, loaded from
        /// WatermarkImage at WatermarkOpacity_Img).
        /// </summary>
        public bool UseWatermark_IMG
        {
            get { return usewatermark_img; }
            set { usewatermark_img = value; Invalidate(); }
        }

        public string WatermarkText
        {
            get { return watermarkText; }
            set { watermarkText = value; Invalidate(); }
        }

        public Font WatermarkFont
        {
            get { return watermarkFont; }
            set { watermarkFont = value; Invalidate(); }
        }

        public Color WatermarkColor
        {
            get { return watermarkColor; }
            set { watermarkColor = value; Invalidate(); }
        }

        /// <summary>
        /// Opacity of the watermark text in percent.
        /// </summary>
        public decimal WatermarkOpacity
        {
            get { return watermarkOpacity; }
            set { watermarkOpacity = value; Invalidate(); }
        }

        /// <summary>
        /// Place of the watermark text: "Top", "Center", "Bottom" or "Diagonal Up".
        /// </summary>
        public string WatermarkAligment
        {
            get { return watermarkAligment; }
            set { watermarkAligment = value; Invalidate(); }
        }

        /// <summary>
        /// Path of the watermark picture.
        /// </summary>
        public string WatermarkImage
        {
            get { return watermarkImage; }
            set { watermarkImage = value; Invalidate(); }
        }

        /// <summary>
        /// Opacity of the watermark picture in percent; the form applies it to the picture.
        /// </summary>
        public decimal WatermarkOpacity_Img
        {
            get { return watermarkOpacity_Img; }
            set { watermarkOpacity_Img = value; Invalidate(); }
        }

        /// <summary>
        /// Place of the watermark picture: 1 tiled, 2 centred at its own size, 3 stretched over
        /// the card; 4 to 12 at its own size, 4-6 along the top, 7-9 across the middle and 10-12
        /// along the bottom, each left, centre, right.
        /// </summary>
        public int WatermarkAligment_Img
        {
            get { return watermarkAligment_Img; }
            set { watermarkAligment_Img = value; Invalidate(); }
        }

        #endregion

        #region Grid

        public bool ShowGrid
        {
            get { return showgrid; }
            set { showgrid = value; Invalidate(); }
        }

        /// <summary>
        /// Distance between the grid lines, in pixels.
        /// </summary>
        public int GridSize
        {
            get { return gridsize; }
            set { gridsize = value; Invalidate(); }
        }

        public Color GridColor
        {
            get { return gridcolor; }
            set { gridcolor = value; Invalidate(); }
        }

        #endregion

        #region Card size and zoom

        public string CardName { get; set; }

        /// <summary>
        /// Unit of CardWidth and CardHeight: 0 inches, 1 centimetres, 2 millimetres.
        /// </summary>
        public int Card_UNIT { get; set; }

        /// <summary>
        /// The unit as the unit list shows it, for example "Milimeters (mm)".
        /// </summary>
        public string Card_UNIT_TEXT { get; set; }

        public decimal CardWidth { get; set; }

        public decimal CardHeight { get; set; }

        /// <summary>
        /// Card size in pixels at 100% zoom.
        /// </summary>
        public int Width2_in_PX { get; set; }

        public int Height2_in_PX { get; set; }

        /// <summary>
        /// Zoom the design was saved at (the zoom list index).
        /// </summary>
        public float ZoomfactroX { get; set; }

        public float ZoomfactroY { get; set; }

        /// <summary>
        /// Index of the label product in the label list (cmb_labelProduct).
        /// </summary>
        public int Rotate { get; set; }

        /// <summary>
        /// Index of the product number in the product number list (cmb_productNumber).
        /// </summary>
        public int RotateAngle { get; set; }

        /// <summary>
        /// True for the card of the design canvas, false for a preview.
        /// </summary>
        public bool Card_Design_Canvas_Hai { get; set; }

        #endregion

        #region Data saved with the card

        public string controlName { get; set; }
        public int DataSetName { get; set; }
        public int Datasource { get; set; }
        public DataTable DataSetforExcel { get; set; }
        public string Barcode { get; set; }
        public int Encoding { get; set; }
        public bool GernerateLabel { get; set; }
        public Color Foreground { get; set; }
        public string ValueofEncode { get; set; }
        public string ValueofEncoded { get; set; }
        public int Aligment { get; set; }
        public int LabelLocation { get; set; }
        public string KhodaiBaghtinkuchaprabihar { get; set; }
        public Color TextColor { get; set; }
        public bool Double_Click_Image { get; set; }
        public Image Shp_DrawToBitmap { get; set; }

        #endregion

        #region Freehand drawing

        /// <summary>
        /// Freehand strokes drawn on the card; the card paints them over its fill.
        /// </summary>
        public Shapes StoreShapes
        {
            get { return storeShapes; }
            set { storeShapes = value; Invalidate(); }
        }

        public Color DrawColor { get; set; }

        /// <summary>
        /// 1 draws, 0 erases.
        /// </summary>
        public int DrawErase { get; set; }

        public int DrawWidth { get; set; }

        public int EraseWidth { get; set; }

        #endregion

        #region Element painting switches

        /// <summary>
        /// False keeps the card from painting its elements, for the time the form rebuilds or
        /// switches the design.
        /// </summary>
        public bool AllowPrintingControls
        {
            get { return allowPrintingControls; }
            set { allowPrintingControls = value; Invalidate(); }
        }

        /// <summary>
        /// False leaves the text elements out of the painting.
        /// </summary>
        public bool SHOW_TEXT
        {
            get { return show_text; }
            set { show_text = value; Invalidate(); }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _outline.Dispose();
                Clear_Picture_Cache();
            }
            base.Dispose(disposing);
        }
    }
}
