/*
 * Defines a transparent Windows Forms control that holds the settings of one picture, signature or
 * barcode element and hands its own painting to ShapeControl.ShapeControl.Paint_Under_Element,
 * passing itself and the paint arguments. Nearly every property is a plain pass-through to a
 * private field, with no validation and no repaint. The exceptions are Image, which calls Refresh;
 * Shape, which reruns resize handling; BorderWidth, which clamps negatives to zero; and Text,
 * which blanks designer-assigned text once. Transparency is set up in order: control styles first,
 * then a transparent BackColor in the constructor, then an extended window style when the handle
 * is created.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Imaging;
using System.ComponentModel;

using ClosedXML.Excel;

namespace Pic_Sign_Control
{
    /// <summary>
    /// Transparent picture / signature control.
    /// </summary>
    public class Pic_Sign_Control : Control
    {
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Latches to true on the first Text assignment and is never reset, so the blanking check
        /// in the Text setter can act only on that first assignment.
        /// </summary>
        private bool _istextset = false;

        private System.Drawing.Drawing2D.GraphicsPath _custompath = new System.Drawing.Drawing2D.GraphicsPath();
        /// <summary>
        /// Holds the shape selected through the Shape property; changing it goes through the
        /// setter, which triggers resize handling rather than a repaint.
        /// </summary>
        private ShapeType _shape;
        private System.Drawing.Color _bordercolor = Color.Black;
        private int _borderwidth = 1;
        private DashStyle _borderstyle;
        private System.Drawing.Drawing2D.GraphicsPath _outline = new System.Drawing.Drawing2D.GraphicsPath();
        private bool _usefill = true;
        private Color _fillcolor = Color.Green;  // for single fill
        private Color _centercolor = Color.White;
        private Color _surroundcolor = Color.White;
        private bool _usegradient;

        private bool showgrid = false;
        private bool generatelabel = true;
        /// <summary>
        /// Default payload exposed through ValueofEncode; it and valueofencoded below are separate
        /// fields, and setting one never updates the other.
        /// </summary>
        private string valueofencode = "038000356216";
        private string ctrlName;
        private int width2 = 53;
        private int height2 = 26;
        /// <summary>
        /// Encoding, rotation, alignment and label location are stored as plain ints with no range
        /// check, so any value a caller assigns is kept as is.
        /// </summary>
        private int encoding = 0;
        private int rotate = 0;
        private int aligment = 1;
        private int labellocation = 0;

        /// <summary>
        /// Default returned by ValueofEncoded until a caller assigns a new string; this class never
        /// derives it from valueofencode.
        /// </summary>
        private string valueofencoded = "10100011010111101011011100011010001101000110101010100001010011101010000110110011001101010000101";

        private Color foreground = System.Drawing.Color.Black;

        /// <summary>
        /// Starts true, but the constructor sets a transparent BackColor without reading this flag,
        /// so it has no effect on construction.
        /// </summary>
        private bool setBgTransparent = true;

        /// <summary>
        /// Lock, unlock and print-block are three independent flags; setting LockControl does not
        /// clear UnLockControl, so callers must keep the pair consistent themselves.
        /// </summary>
        private bool lockControl = false;
        private bool PrintControl_obj = false;
        private bool unlockControl = false;

        private System.Drawing.Color startcolor;
        private System.Drawing.Color endcolor = Color.White;
        private System.Drawing.Color selectcolor = Color.White;
        private System.Drawing.Color pencolor = Color.White;
        private System.Drawing.Color backcolors = Color.White;
        private int fillcount = 0;
        private bool style = false;
        private bool solidcolor = false;
        private bool selectimage = false;
        private int datasource = 0;
        /// <summary>
        /// Starts at -1, which lies outside any zero-based index, and the constructor sets it to -1
        /// again; nothing in this class checks it before use.
        /// </summary>
        private int datasetname = -1;
        private int count = 100;
        private int rotateangle = 0;
        private int brightness = 0;
        private int contrast = 0;
        private int hue = 0;
        private string pathimage;
        private bool grayscale = false;
        private bool invercolor = false;
        private bool flipimagehorizontal = false;
        private bool flipimagevertical = false;

        private int drawwidth = 2;
        private int erasewidth = 5;
        private Color drawcolor = Color.Black;

        private int drawerase = 1;

        /// <summary>
        /// Like datasetname, this starts at -1 and is only stored and returned through
        /// ExcelBinding_ColumnIndex, with no bounds check.
        /// </summary>
        private int _ExcelBinding_ColumnIndex = -1;


        private bool double_click = false;
        private bool useborder = true; // true
        /// <summary>
        /// Backing field for Image; unlike the other fields, assigning it through the property
        /// forces an immediate repaint.
        /// </summary>
        private Image image = null;
        private Image _sign_bkup_image = null;
        private string barcode;
        private string cardname;
        private int indexCount;
        private Barcode_Software.Class_Folder.Shapes storeShapes;
        private string datasetname2;
        private string datasetname2_val;
        private int tabIndex;


        public bool GernerateLabel
        {
            get { return generatelabel; }
            set
            {
                generatelabel = value;
            }
        }

        public string ValueofEncode
        {
            get { return valueofencode; }
            set
            {
                valueofencode = value;
            }
        }

        public int Encoding
        {
            get { return encoding; }
            set
            {
                encoding = value;
            }
        }

        public int Width2
        {
            get { return width2; }
            set
            {
                width2 = value;
            }
        }

        public int Height2
        {
            get { return height2; }
            set
            {
                height2 = value;
            }
        }

       public int Rotate
        {
            get { return rotate; }
            set
            {
                rotate = value;
            }
        }

        public int Aligment
        {
            get { return aligment; }
            set
            {
                aligment = value;
            }
        }

        public int LabelLocation
        {
            get { return labellocation; }
            set
            {
                labellocation = value;
            }
        }

        public string ValueofEncoded
        {
         get { return valueofencoded; }
         set
         {
             valueofencoded = value;              
         }
        }

        public bool SetbgTransparent
        {
            get { return setBgTransparent; }
            set
            {
                setBgTransparent = value;
            }
        }


        public bool LockControl
        {
            get { return lockControl; }
            set
            {
                lockControl = value;
            }
        }

        public bool PrintControl_is_Block
        {
            get { return PrintControl_obj; }
            set
            {
                PrintControl_obj = value;
            }
        }

        public bool UnLockControl
        {
            get { return unlockControl; }
            set
            {
                unlockControl = value;
            }
        }

        public System.Drawing.Color Foreground
        {
            get { return foreground; }
            set
            {                 
                    foreground = value;                
            }
        }


        public bool ShowGrid
        {
            get { return showgrid; }
            set { showgrid = value; }
        }

        public Color StartColor
        {
            get { return startcolor; }
            set { startcolor = value; }
        }

        public Color EndColor
        {
            get { return endcolor; }
            set { endcolor = value; }
        }

        public Color SelectColor
        {
            get { return selectcolor; }
            set { selectcolor = value; }
        }

        public Color PenColor
        {
            get { return pencolor; }
            set { pencolor = value; }
        }

        public Color BackColors
        {
            get { return backcolors; }
            set { backcolors = value; }
        }

        public int FillCount
        {
            get { return fillcount; }
            set { fillcount = value; }
        }


        public bool Style
        {
            get { return style; }
            set { style = value; }
        }

        public bool SolidColor
        {
            get { return solidcolor; }
            set { solidcolor = value; }
        }

        public bool SelectImage
        {
            get { return selectimage; }
            set { selectimage = value; }
        }

        public int Datasource
        {
            get { return datasource; }
            set { datasource = value; }
        }

        public int DataSetName
        {
            get { return datasetname; }
            set { datasetname = value; }
        }

        public int RotationAngle
        {
            get { return rotateangle; }
            set { rotateangle = value; }
        }

        public int Brightness
        {
            get { return brightness; }
            set { brightness = value; }
        }

        public int Contrast
        {
            get { return contrast; }
            set { contrast = value; }
        }

        public int Hue
        {
            get { return hue; }
            set { hue = value; }
        }

        public string PathImage
        {
            get { return pathimage; }
            set
            {
                pathimage = value;                
            }
        }

        public bool GrayScale
        {
            get { return grayscale; }
            set { grayscale = value; }
        }

        public bool InvertColor
        {
            get { return invercolor; }
            set { invercolor = value; }
        }

        public bool FlipImageHorizontal
        {
            get { return flipimagehorizontal; }
            set { flipimagehorizontal = value; }
        }

        public bool FlipImageVertical
        {
            get { return flipimagevertical; }
            set { flipimagevertical = value; }
        }

        public bool Double_Click_Image
        {
            get { return double_click; }
            set { double_click = value; }
        }

        public bool UseBorder
        {
            get { return useborder; }
            set { useborder = value; }
        }

        public Image Image
        {
            get { return image; }
            set
            {
                // Assigning the field before calling Refresh matters, because Refresh invalidates
                // the control and repaints it synchronously, and that paint must see the new
                // image. Other setters such as FillColor do not repaint, so callers must
                // invalidate the control after changing them.
                image = value;
                Refresh();
            }
        }

        public Image sign_bkup_image
        {
            get { return _sign_bkup_image; }
            set
            {
                _sign_bkup_image = value;
            }
        }

        public string Barcode
        {
            get { return barcode; }
            set { barcode = value; }
        }

        public int Count
        {
            get { return count; }
            set { count = value; }
        }

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                // Base text is set first so the comparison reads the stored value. For example, if
                // the control is named pic1 and the first assignment is pic1, the text becomes
                // empty. A later assignment of pic1 is kept, because _istextset is already true.
                base.Text = value;

                // Keeps the text blank when control is placed in design mode.
                if (_istextset == false && base.Text.Equals(this.Name))
                    base.Text = "";

                // Runs after the check, so only the very first assignment can be blanked; clearing
                // base.Text also raises TextChanged a second time.
                _istextset = true;
            }
        }

        public string controlName
        {
            get { return ctrlName; }
            set { ctrlName = value; }
        }

        /// <summary>
        /// Declared without override or new, so it hides Control.Location; code that holds the
        /// object as a Control calls the base property directly, which reads the same value because
        /// this one only forwards.
        /// </summary>
        public Point Location
       {
           get { return base.Location; }
           set { base.Location = value; }
       }

        /// <summary>
        /// Hides Control.Size in the same way Location does; both paths reach base.Size.
        /// </summary>
        public Size Size
        {
            get { return base.Size; }
            set { base.Size = value; }
        }

        /// <summary>
        /// Get or Set Gradient state.
        /// </summary>
        public bool UseGradient
        {
            get { return _usegradient; }
            set { _usegradient = value; }
        }

        /// <summary>
        /// Get or Set Fill State.
        /// </summary>
        public bool Fill
        {
            get { return _usefill; }
            set { _usefill = value; }
        }

        /// <summary>
        /// Get or Set FillColor for Single Color Filling.
        /// </summary>
        public Color FillColor
        {
            get { return _fillcolor; }
            set { _fillcolor = value; }
        }

        /// <summary>
        /// Get or Set Pattern Center Color.
        /// </summary>
        public Color CenterColor
        {
            get { return _centercolor; }
            set { _centercolor = value; }
        }

        /// <summary>
        /// Get or Set BackColor for Pattern.
        /// </summary>
        public Color SurroundColor
        {
            get { return _surroundcolor; }
            set { _surroundcolor = value; }
        }

        /// <summary>
        /// Get or Set Border Width of the shape.
        /// </summary>
        public int BorderWidth
        {
            get { return _borderwidth; }
            set
            {
                _borderwidth = value;
                // The value is stored first and then clamped, so a request of -3 leaves
                // _borderwidth at 0, while 0 and any positive value are kept unchanged.
                if (_borderwidth < 0)
                    _borderwidth = 0;
            }
        }

        /// <summary>
        /// Get or Set Border Color.
        /// </summary>
        public Color BorderColor
        {
            get { return _bordercolor; }
            set { _bordercolor = value; }
        }

        /// <summary>
        /// Get or Set Border Style.
        /// </summary>
        public DashStyle BorderStyle
        {
            get { return _borderstyle; }
            set { _borderstyle = value; }
        }

        /// <summary>
        /// Get or Set Type of Shapes ( like : Star, Rectangle, Curve etc)
        /// </summary>
        public ShapeType Shape
        {
            get { return _shape; }
            set
            {
                _shape = value;
                // Reruns resize handling with null event arguments so that anything depending on
                // the shape is rebuilt. Any handler reached this way must accept null arguments.
                OnResize(null);
            }
        }

       public string CardName
        {
            get { return cardname; }
            set
            {
                cardname = value;
            }
        }

       public int IndexCount
        {
            get { return indexCount; }
            set
            {
                indexCount = value;
            }
        }

       public int DrawErase
        {
            get { return drawerase; }
            set
            {
                drawerase = value;
            }
        }

      public int DrawWidth
        {
            get { return drawwidth; }
            set
            {
                drawwidth = value;
            }
        }

     public int EraseWidth
        {
            get { return erasewidth; }
            set
            {
                erasewidth = value;
            }
        }

     public Color DrawColor
        {
            get { return drawcolor; }
            set
            {
                drawcolor = value;
            }
        }


         public Barcode_Software.Class_Folder.Shapes StoreShapes
        {
            get { return storeShapes; }
            set
            {
                // Keeps whatever Shapes reference the caller passes, including null; the control
                // neither builds nor validates it.
                storeShapes = value;
            }
        }

         public int ExcelBinding_ColumnIndex
         {
             get { return _ExcelBinding_ColumnIndex; }
             set 
             {
                 _ExcelBinding_ColumnIndex = value;
             }
         }

        public string DataSetName2
        {
            get { return datasetname2; }
            set { datasetname2 = value; }
        }

        public string DataSetName2_Val
        {
            get { return datasetname2_val; }
            set { datasetname2_val = value; }
        }



       
        public int TabIndexControl
        {
            get { return tabIndex; }
            set
            {
                tabIndex = value;
            }
        }

    public Pic_Sign_Control()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Enables support for Transparency Color
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            // Enables control to paint itself
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // Opaque stops the framework from painting a background, and UserPaint together with
            // AllPaintingInWmPaint routes all drawing through OnPaint. These styles and
            // SupportsTransparentBackColor above must already be in place when the transparent
            // BackColor is assigned next, because Control rejects Color.Transparent otherwise.
            SetStyle(ControlStyles.Opaque, true);
            // Double buffering stays off, so painting goes straight to the screen rather than to
            // an offscreen buffer.
            SetStyle(ControlStyles.OptimizedDoubleBuffer, false);
            SetStyle(ControlStyles.UserPaint, true);

            // For the Transparent Effect
            BackColor = System.Drawing.Color.Transparent;

            // Stretches any BackgroundImage to the control's bounds rather than tiling it.
            BackgroundImageLayout = ImageLayout.Stretch;


            // Repeats the field default of 100 through the property.
            Count = 100;
            // Each instance gets its own Font object, Verdana 12 regular, in place of the
            // inherited default.
            Font = new Font("Verdana", 12, FontStyle.Regular);          

            ctrlName = "Pic_Sign_Control";
            datasetname = -1;
            datasetname = -1;
            // DataSetName2 starts as an empty string rather than null, while DataSetName2_Val
            // keeps the null field default, so callers must handle both cases.
            datasetname2 = "";
        }

        /// <summary>
        /// Gets control style at control creation.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // The base parameters are taken first and the bit is combined with OR, so every
                // style the framework already chose is kept. This getter is read when the window
                // handle is created, so changing it later has no effect until the handle is
                // recreated.
                CreateParams cp = base.CreateParams;
                // Adds the extended window style that goes with the transparent BackColor set in
                // the constructor.
                cp.ExStyle |= 0x20;
                return cp;
            }
        }

        /// <summary>
        /// Overridden Dispose method.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when Dispose is called explicitly, not from a
            // finalizer, where other managed objects may already be gone.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both cases so Control can release its window handle and its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            Cursor = Cursors.Hand;	  // for move control while runtime
            TextChanged += new EventHandler(ShapeControl_TextChanged);
            ResumeLayout(false);
        }

        /// <summary>
        /// Handles paint event of the control.
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            // The card draws the element; on Mono it is painted in here (no transparent windows).
            global::ShapeControl.ShapeControl.Paint_Under_Element(this, pe);
        }

        /// <summary>
        /// Attached to TextChanged in InitializeComponent, so it runs on every text change,
        /// including the extra change raised when the Text setter blanks designer text.
        /// </summary>
        private void ShapeControl_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
