namespace OrientAbleTextControls
{
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;

    /// <summary>
    /// Transparent design element that holds the settings
    /// of a text shape that can be rotated
    /// at an arbitrary angle
    /// </summary>
    public class Cus_Font_Shapes : System.Windows.Forms.Control
    {
        #region Class Level Variabes
        #region  Variabes

        private int count = -1;
        //Declare Variabes to Line Control
        private float _yOffset;
        private float _xOffset;
        private DashStyle _borderstyle;
        private bool _useGradient;

        private Color _shadowColor = Color.Black;

        private Color _bordercolor = Color.Black;
        private int _borderwidth = 1;

        private GraphicsPath _outline = new GraphicsPath();

        protected Color gradientColorOne =  Color.SteelBlue;
        protected Color gradientColorTwo = Color.White;

        protected LinearGradientMode gradientDirection = LinearGradientMode.ForwardDiagonal;

        private Color _centercolor = Color.White;
        private Color _surroundcolor = Color.White;


        protected Border3DStyle b3dstyle = Border3DStyle.Bump;

        private bool _drawShadow = true;

        //Essential variabes to form Control
        private double rotationAngle;
        private string text;
        private Orientation textOrientation;
        private Direction textDirection;
        private decimal tranparacyOpacity = 100;

        private bool _useTransparent ;

        private string ctrlName; 

        private int indexCount;

        private System.ComponentModel.IContainer components;
        //Reference Draw Control
        private bool useOutline;
        private Color outlineColor;
        private bool useShadow;
        private float outlineSize;

        private bool useoOtLineShadows;

        //Reference Lock Control
        private bool lockControl;
        private bool PrintControl_obj;

        private bool unlockControl;   
     
        //Derived Parameter
        private Color penColor;

        private Color backColorStyle;
        private string hStyle;


        private bool transparent;
        private bool solidcolor=true;

        private bool border;

        //Layout Control
        private int tabIndex;

        #endregion
        #endregion

        #region Constructors

        /// <summary>
        /// Create a new OrientedText control
        /// </summary>
        public Cus_Font_Shapes()
        {
            // SupportsTransparentBackColor must be set before BackColor is given Color.Transparent
            // below, or that setter throws an ArgumentException. With Opaque on, Windows Forms
            // never fills the background, so whatever lies beneath shows through. Double buffering
            // stays off because a buffer would be presented as an opaque block over that.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.Opaque, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, false);

             BackColor = Color.Transparent;
             rotationAngle = 0;
             textOrientation = Orientation.Rotate;
             Size = new Size(105, 12);

            ctrlName = "OrientedtextLabel";

            XOffset = 0;

            YOffset = 0;

            // This runs through the setter, which replaces the field default of 1 with 0 and
            // clamps negative values.
            BorderWidth = 0;
            TranspancyOpacity = 100;


            // This keeps the inherited family and size but forces the Regular style.
            Font = new Font(Font.FontFamily, Font.Size, FontStyle.Regular );
            UseOutLine = false;
            outlineColor = Color.Black;
            useShadow = false;
            outlineSize = 2F  ;
           
            SolidColor = true;
            PenColor = Color.Black;
            BackcolorStyle = Color.SteelBlue;
            // The hatch is held as the enum member's name ("BackwardDiagonal"), not as a
            // HatchStyle value.
            HashStyle = HatchStyle.BackwardDiagonal.ToString();
            this.Count = -1;
           
        }
        #endregion

        #region Class Level methods 

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose. base.Dispose always runs
            // so the window handle is freed either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

     

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WS_EX_TRANSPARENT (0x20) makes Windows paint sibling windows beneath this one
                // first, which the see-through background above depends on.
                cp.ExStyle |= 0x20;
                return cp;
            }
        }

        #endregion

        #region Properties

        public int Count
        {
            get { return count; }
            set { count = value; }
        }

        public int IndexCount
        {
            get { return indexCount; }
            set { indexCount = value; }
        }

        /// <summary>
        /// Gets or sets whether the control UseOutLine shadow
        /// </summary>      
        public bool UseOutLineShadow 
        {
            get { return useoOtLineShadows; }
            set { useoOtLineShadows = value; }
        }
        /// <summary>
        /// Gets or sets whether the control uses an outline
        /// </summary>
        public bool UseOutLine
        {
            get { return useOutline; }
            set { useOutline = value; }
        }

        /// <summary>
        /// Gets or sets whether the control uses a shadow
        /// </summary>
        public bool UseShadow
        {
            get { return useShadow; }
            set { useShadow = value; }
        }

        /// <summary>
        /// Gets or sets the outline size
        /// </summary>
        public float OutLineSize
        {
            get { return outlineSize; }
            set { outlineSize = value; }
        }

        /// <summary>
        /// Gets or sets the outline color
        /// </summary>
        public Color OutLineColor
        {
            get { return outlineColor; }
            set { outlineColor = value; }
        }

        /// <summary>
        /// Get/Set Border3DStyle value
        /// </summary>
        public Border3DStyle BorderStyle
        {
            get { return b3dstyle; }
            set
            {
                b3dstyle = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets whether the control property tranparency
        /// </summary>
        public decimal TranspancyOpacity
        {
            // Any decimal is accepted here with no range check. The constructor sets 100.
            get { return tranparacyOpacity ; }
            set { tranparacyOpacity = value; }
        }

        /// <summary>
        /// Gets or sets whether the control is locked
        /// </summary>
        public bool LockControl
        {
            // LockControl and UnLockControl are independent flags. Setting one never changes the
            // other.
            get { return lockControl ; }
            set { lockControl = value ; }
        }

         /// <summary>
        /// Gets or sets whether the control is blocked from printing
        /// </summary>
        public bool PrintControl_is_Block 
        {
            get { return PrintControl_obj ; }
            set { PrintControl_obj = value ; }
        }


         /// <summary>
        /// Gets or sets whether the control is unlocked
        /// </summary>
        public bool UnLockControl
        {
            get { return unlockControl; }
            set { unlockControl = value; }
        }

 
        
      
       
        /// <summary>
        /// This hides the base member only to forward to it, so code holding a plain Control
        /// reference sees the same value.
        /// </summary>
        public new Color ForeColor
        {
            get { return base.ForeColor; }
            set { base.ForeColor = value; }
        }

        public new Font Font
        {
            get { return base.Font; }
            set { base.Font = value; }
        }

      


        /// <summary>
        /// These setters only store the value and, unlike the angle, colour, border and gradient
        /// setters, never call Invalidate. A caller that needs a repaint must request it.
        /// </summary>
        public Color PenColor
        {
            get { return penColor; }
            set { penColor = value; }
        }

        public Color BackcolorStyle
        {
            get { return backColorStyle; }
            set { backColorStyle = value; }
        }

        public string HashStyle
        {
            get { return hStyle; }
            set { hStyle = value; }
        }

        public bool UseTransparent
        {
            get { return _useTransparent ; }
            set { _useTransparent = value; }
        }

        /// <summary>
        /// gets/sets the name of the control 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string controlName
        {
            get { return ctrlName ; }
            set { ctrlName = value; }
        }

 

        /// <summary>
        /// gets/sets the orientation of the text 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Shape"),
        System.ComponentModel.Description("Kind of Text Orientation"),
        ]

        public Orientation ShapeOrientation
        {
            get { return textOrientation; }
            set
            {
                textOrientation = value;
                Invalidate();
            }
        }





        /// <summary>
        /// gets/sets the direction of the text 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Shape"),
        System.ComponentModel.Description("Direction of the Text"),
 
        ]

        public Direction ShapeDirection
        {
            get { return textDirection; }
            set
            {
                textDirection = value;
                Invalidate();
            }
        }

        /// <summary>
        /// gets/sets the text of the control
        /// </summary>      
        public    override string Text
        {
            // The text is kept in its own field, so the base Text setter and its TextChanged event
            // never run.
            get { return text; }
            set { text = value;
                Invalidate();
            }
        }



        /// <summary>
        /// gets/sets the text color
        /// </summary>
       
        public Color ShapeColor 
        {
            // This is another name for ForeColor and shares its storage.
            get { return ForeColor; }
            set { ForeColor = value; }
        }

        /// <summary>
        /// gets/sets the angle (in degrees)
        /// </summary>
        public double RotationAngle
        {
            // The angle is stored as given. Negative values and values past 360 are not
            // normalised.
            get { return rotationAngle; }
            set
            {
                rotationAngle = value;
                Invalidate();
            }
        }

  
        /// <summary>
        /// Gets or sets the width of the control border.
        /// </summary>
        public int BorderWidth
        {
            get
            {
                return _borderwidth;
            }
            set
            {
                _borderwidth = value;
                // A negative width is stored as 0, e.g. -3 becomes 0.
                if (_borderwidth < 0)
                {
                    _borderwidth = 0;
                }
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the color of the control border.
        /// </summary>
        public Color BorderColor
        {
            get
            {
                return _bordercolor;
            }
            set
            {
                _bordercolor = value;
                Invalidate();
            }
        }

        public DashStyle BorderStyles
        {
            get
            {
                return _borderstyle;
            }
            set
            {
                _borderstyle = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets a control's posistion.
        /// </summary>
        public new Point Location
        {
            get { return (base.Location); }
            set { base.Location = value; }
        }
        new public Size Size
        {
            get { return (base.Size); }
            set { base.Size = value; }
        }

        public bool SolidColor
        {
            get
            { return solidcolor; }
            set
            { solidcolor = value; }
        }
        public bool Transparent
        {
            get
            { return transparent; }
            set { transparent = value; }
        }
        public bool UseBorder
        {
            get
            { return border; }
            set { border = value; }
        }

        /// <summary>
        /// Gets or sets the LinearGradientMode of the controls gradient.
        /// </summary>
        public LinearGradientMode GradientMode {
            get {
                return gradientDirection;
            }
            set {
                gradientDirection = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets whether or not to use the gradient.
        /// </summary>
        public bool UseGradient {
            get {
                return _useGradient;
            }
            set {
                _useGradient = value;
                Invalidate();
            }
        }
        /// <summary>
        /// Gets or sets the first gradient color.
        /// </summary>
        public Color GradientColorOne {
            get {
                return gradientColorOne;
            }
            set {
                gradientColorOne = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the second gradient color.
        /// </summary>
        public Color GradientColorTwo {
            get {
                return gradientColorTwo;
            }
            set {
                gradientColorTwo = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets whether a shadow is drawn under the
        /// control.
        /// </summary>
        public bool DrawShadow {
            get {
                return _drawShadow;
            }
            set {
                _drawShadow = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the hotspot of the control to have a floating point
        /// precision along x axis.
        /// </summary>
        public float XOffset {
            get {
                return _xOffset;
            }
            set {
                _xOffset = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the hotspot of the control to have a floating
        /// point precision along y axis.
        /// </summary>
        public float YOffset {
            get {
                return _yOffset;
            }
            set {
                _yOffset = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the control's border shadow color.
        /// </summary>
        public Color ShadowColor {
            get {
                return _shadowColor;
            }
            set {
                _shadowColor = value;
                Invalidate();
            }
        }


        /// <summary>
        /// gets/sets the tab index of the control 
        /// </summary>
        public int TabIndexControl
        {
            get { return tabIndex; }
            set { tabIndex = value; }
        }

        #endregion

        #region Overides

        /// <summary>
        /// This paints nothing of its own. Together with Opaque, this leaves the control's whole
        /// area showing what lies beneath (on Mono, painted in from the card).
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // On Mono, which has no transparent windows, the card's picture of this area.
            global::ShapeControl.ShapeControl.Paint_Under_Element(this, e);
        }

        #endregion
        #region Layout Properties

        private void InitializeComponent()
        {
            SuspendLayout();
            Cursor = Cursors.Hand;
          
            ResumeLayout(false);
        }
        #endregion    
    }
}
