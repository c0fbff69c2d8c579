/*
 * Defines a WinForms control that holds a text element's settings as plain properties: text,
 * fonts, colors, border, gradient, shadow, rotation, alignment, lock flags and data-binding
 * indexes. The constructor turns on user painting with opaque, transparent-capable styles, and
 * CreateParams adds one extended window style bit. Setters that affect appearance call Invalidate
 * to queue a repaint, while the alignment, wrap, opacity, lock and binding setters only store
 * values. OnPaint hands the whole paint call to a static ShapeControl method and does not call
 * base.OnPaint, so handlers attached to this control's Paint event are not raised.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;



namespace Barcode_Software
{
    /// <summary>
    /// Apart from the paint call, the class only stores values; nothing in it acts on the text,
    /// alignment, wrap, binding or style fields, so their effect comes from the code that reads the
    /// control.
    /// </summary>
    public class Text_Control : Control
    {
        /// <summary>
        /// Plain property over indexCount, which starts at 0 because the constructor never sets it.
        /// </summary>
        public int IndexCount { get { return indexCount; }set { indexCount=value;} }
        private float _yOffset;
        System.Drawing.Drawing2D.DashStyle _borderstyle;
        protected Color gradientColorOne = Color.White;
        protected Color gradientColorTwo = Color.White;
        protected LinearGradientMode gradientMode = LinearGradientMode.ForwardDiagonal;
        protected Border3DStyle b3dstyle = Border3DStyle.Bump;

        private bool _drawShadow = true;
        private bool _useGradient = false;
        private float _xOffset = -1;
        private Color _shadowColor = Color.Black;
        private Color _bordercolor = Color.Black;
        private int _borderwidth = 1;
        private GraphicsPath _outline = new GraphicsPath();
        private Color _centercolor = Color.White;
        private Color _surroundcolor = Color.White;
        private bool _useTransparent = true;

        private StringAlignment lineAligment;
        private StringAlignment aligment;


        private bool wordWarp;
        private bool wordSrink;
        private bool lockControl;
        
        private bool PrintControl_obj;
        private bool unlockControl;
        
        /// <summary>
        /// Starts at 100; the setter accepts any decimal without clamping.
        /// </summary>
        private decimal tranparacyOpacity = (decimal)100;
       
      
        /*Excel Data Binding*/
        private int _ExcelBinding_ColumnIndex = -1;
        /*End*/

        private int  datasetname=-1;
        private int datasource;




        private Double rotationAngle;
        private string text;
        private Orientation textOrientation;
        private Direction textDirection;


        private int indexCount;
        private string ctrlName;
        private System.ComponentModel.IContainer components;



        private string datasetname2;
        private string datasetname2_val;

        private bool solidcolor;
        private bool border = false;
        private bool transparent = true;


        private Font font3;
        private int tabIndex;

        #region --Control Creation--

        public Text_Control()
        {
            // These are used to avoid this control from flickering.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // Opaque stops the base class from painting a background before OnPaint, so no
            // BackColor fill is drawn over the area under the control.
            SetStyle(ControlStyles.Opaque, true);
            // With double buffering off, each paint goes straight to the window surface.
            SetStyle(ControlStyles.OptimizedDoubleBuffer, false);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);  
            SetStyle(ControlStyles.UserPaint, true);
            // Must follow the SetStyle calls: Control throws an ArgumentException for a
            // transparent BackColor unless SupportsTransparentBackColor is already on.
            BackColor = Color.Transparent;
            
            
            
            
            InitializeComponent();
            rotationAngle = 0;
            textOrientation = Orientation.Rotate;
            // Goes through the new Size property, which forwards to base.Size, giving a starting
            // area of 105 by 12 pixels.
            this.Size = new Size(105, 12);
            ctrlName = "Text_Control";
            // Font and Font3 get separate Font instances with the same face and size, so replacing
            // or disposing one leaves the other intact.
            this.Font = new Font("Verdana", 12, FontStyle.Regular);
            this.Font3 = new Font("Verdana", 12, FontStyle.Regular);
            // Assigned through the property rather than the field, so the negative-value clamp and
            // Invalidate run; 0 replaces the field's initial width of 1.
            this.BorderWidth = 0;
           
            // These repeat the field initializers; the text field is never set here, so Text
            // returns null until it is assigned.
            _xOffset = -1;
            _yOffset = 0;
            tranparacyOpacity = 100;
            datasetname = -1;
            
            lineAligment = StringAlignment.Near;
            aligment = StringAlignment.Near;

            // DataSetName2 starts as an empty string, while DataSetName2_Val stays null.
            datasetname2 = "";


        }

        /// <summary>
        /// WinForms reads this when the window handle is created, so a change here affects only new
        /// handles; the bit is OR-ed into base.CreateParams.ExStyle so the styles the base class
        /// sets are kept.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;

                createParams.ExStyle |= 0x00000020;
                return createParams;
            }
        }

        /// <summary>
        /// The container is disposed only on the explicit Dispose path (disposing true), not during
        /// finalization, and base.Dispose runs in both cases so the base class releases its handle
        /// and resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion


        #region Function of Properity
        /// <summary>
        /// BorderStyle (Border3DStyle, starting at Bump) and BorderStyles (DashStyle) use separate
        /// fields; setting one leaves the other unchanged.
        /// </summary>
        public Border3DStyle BorderStyle
        {
            get
            {
                return b3dstyle;
            }
            set
            {
                b3dstyle = value;
                Invalidate();
            }

        }


        #endregion



        #region Public properties

        /// <summary>
        /// This setter and the alignment, wrap and shrink setters below only store the value and
        /// queue no repaint, so a change shows only after something else invalidates the control.
        /// </summary>
        public decimal TranspancyOpacity
        {
            get
            {
                return tranparacyOpacity;

            }
            set
            {
                tranparacyOpacity = value;

            }

        }
        


        public StringAlignment LineAligment
        {
            get
            {
                return lineAligment;
            }
            set
            {
                lineAligment = value;
            }

        }



        public StringAlignment Aligment
        {
            get
            {
                return this.aligment;
            }
            set
            {
                this.aligment = value;
            }
        }



        // Wrap word
        public bool Wordwrap
        {
            get
            {
                return this.wordWarp;
            }
            set
            {
                this.wordWarp = value;
            }
        }


        public bool Wordsrink
        {
            get
            {
                return this.wordSrink;
            }
            set
            {
                this.wordSrink = value;
            }
        }

        /// <summary>
        /// LockControl, PrintControl_is_Block and UnLockControl are three independent flags;
        /// setting one never changes the others.
        /// </summary>
        public bool LockControl
        {
            get { return lockControl; }
            set { lockControl = value; }
        }

        public bool PrintControl_is_Block
        {
            get { return PrintControl_obj; }
            set { PrintControl_obj = value; }
        }
        
        public bool UnLockControl
        {
            get { return unlockControl; }
            set { unlockControl = value; }
        }

        /*Excel Data Binding*/
        public int ExcelBinding_ColumnIndex 
        {
            get { return _ExcelBinding_ColumnIndex; }
            set { _ExcelBinding_ColumnIndex = value; }
        }
        /*End Excel Data Binding*/

        public string DataSetName2
        {
            set { datasetname2 = value; }
            get { return datasetname2; }
        }

        public string DataSetName2_Val
        {
            set { datasetname2_val = value; }
            get { return datasetname2_val; }
        }

        /// <summary>
        /// Plain int stores: Datasource starts at 0, while DataSetName starts at -1 from both its
        /// initializer and the constructor.
        /// </summary>
        public int Datasource
        {
            get { return datasource; }
            set { datasource = value; }
        }
        public int DataSetName
        {
            set { datasetname = value; }
            get { return datasetname; }
        }

        public bool SolidColor
        {
            set { solidcolor = value; Invalidate(); }
            get { return solidcolor; }
        }



        /// <summary>
        /// Starts true and queues a repaint when set; it is kept apart from UseTransparent and from
        /// BackColor.
        /// </summary>
        public bool Transparent
        {
            set { transparent = value; Invalidate(); }
            get { return transparent; }
        }




        /// <summary>
        /// Stores the flag without queuing a repaint, unlike BorderWidth and BorderColor.
        /// </summary>
        public bool UseBorder
        {
            set { border = value; }
            get { return border; }
        }


        public Font Font3
        {
            set { font3 = value; }
            get { return font3; }
        }



        /// <summary>
        /// The override adds only designer attributes; reading and writing go straight to
        /// base.Font.
        /// </summary>
        [Description("Font used to display text in the shape")]
        [Category("Text")]
        public override Font Font
        {
            get { return base.Font; }
            set { base.Font = value; }
        }
        /// <summary>
        /// Browsable(false) hides the property from the property grid; code can still read and set
        /// it.
        /// </summary>
        [Browsable(false)]
        [Description("Please choose backcolor Transparent")]
        [Category("Text")]
        public bool UseTransparent
        {
            get { return _useTransparent; }
            set { _useTransparent = value; }
        }
        [Browsable(false)]
        public string controlName
        {
            get { return ctrlName; }
            set { ctrlName = value; }
        }
        [Description("Kind of Text Orientation")]
        [Category("Rotate")]
        public Orientation TextOrientation
        {
            get { return textOrientation; }
            set { textOrientation = value; Invalidate(); }
        }
        [Description("Direction of the Text")]
        [Category("Rotate")]
        public Direction TextDirection
        {
            get { return textDirection; }
            set { textDirection = value; Invalidate(); }
        }
        /// <summary>
        /// Get and set use only the private text field, so base.Text is never updated, this setter
        /// raises no TextChanged event and it queues no repaint.
        /// </summary>
        [Description("Display Text")]
        [Category("Text")]
        public override string Text
        {
            get { return text; }
            set { text = value; }
        }
        /// <summary>
        /// Another name for ForeColor, so setting either one changes the same value.
        /// </summary>
        [Browsable(true)]
        [Description("Display Color")]
        [Category("Text")]
        public Color TextColor
        {
            get { return base.ForeColor; }
            set { base.ForeColor = value; }
        }
        [Description("Rotation Angle")]
        [Category("Rotate")]
        public Double RotationAngle
        {
            get { return rotationAngle; }
            set { rotationAngle = value; Invalidate(); }
        }
        /// <summary>
        /// Negative widths are clamped: setting -3 stores 0, while setting 2 stores 2.
        /// </summary>
        [Description("Border Width")]
        [Category("Text")]
        public int BorderWidth
        {
            get { return _borderwidth; }
            set { _borderwidth = value; if (_borderwidth < 0) { _borderwidth = 0; } Invalidate(); }
        }
        [Description("Border Color")]
        [Browsable(true)]
        [Category("Text")]
        public Color BorderColor
        {
            get { return _bordercolor; }
            set { _bordercolor = value; Invalidate(); }
        }
        [Category("Text")]
        [Description("Border Style")]
        public System.Drawing.Drawing2D.DashStyle BorderStyles
        {
            set { _borderstyle = value; this.Invalidate(); }
            get { return _borderstyle; }
        }
        /// <summary>
        /// AutoSize, Location and Size forward to base and add only designer attributes; Location
        /// hides the base member, so code that holds the control as a Control reaches base.Location
        /// directly, with the same result.
        /// </summary>
        [Description("Enables automatic resizing based on font size.")]
        [Category("Layout")]
        public override bool AutoSize
        {
            get { return base.AutoSize; }
            set { base.AutoSize = value; }
        }
        [Category("Layout")]
        [Description("Set the location of text based on X and Y value.")]
        public Point Location
        {
            get { return base.Location; }
            set { base.Location = value; }
        }
        [Category("Layout")]
        [Description("Set size based on height and width.")]
        public new System.Drawing.Size Size
        {
            get { return base.Size; }
            set { base.Size = value; }
        }
        /// <summary>
        /// DefaultValue only tells the designer which value counts as default for reset and
        /// serialization; the actual starting value, ForwardDiagonal, comes from the field
        /// initializer.
        /// </summary>
        [Description("Gradient Mode")]
        [Category("Gradient")]
        [DefaultValue(typeof(LinearGradientMode), "ForwardDiagonal")]
        public LinearGradientMode GradientMode
        {
            set { gradientMode = value; Invalidate(); }
            get { return gradientMode; }
        }
        [Category("Gradient")]
        [Description("Choose GradientColorOne and GradientColorTwo ")]
        [Browsable(true)]
        public bool UseGradient
        {
            get { return _useGradient; }
            set { _useGradient = value; Invalidate(); }
        }
        [Description("The first gradient color.")]
        [Category("Gradient")]
        [DefaultValue(typeof(Color), "White")]
        public Color GradientColorOne
        {
            get { return gradientColorOne; }
            set { gradientColorOne = value; Invalidate(); }
        }
        [DefaultValue(typeof(Color), "White")]
        [Category("Gradient")]
        [Description("The second gradient color.")]
        public Color GradientColorTwo
        {
            get { return gradientColorTwo; }
            set { gradientColorTwo = value; Invalidate(); }
        }



        /// <summary>
        /// Starts true and is hidden from the property grid; nothing in this class draws a shadow
        /// from it.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(true)]
        [Description("Set to true to draw the Drop Shadow")]
        [Category("Shadow")]
        public bool DrawShadow
        {
            get { return _drawShadow; }
            set { _drawShadow = value; Invalidate(); }
        }
        /// <summary>
        /// The real starting value is the -1 set in the constructor, not the 1 named by
        /// DefaultValue, so the designer treats -1 as a changed value and writes XOffset out.
        /// </summary>
        [DefaultValue(1)]
        [Description("The X Offset used to draw the shadow")]
        [Category("Shadow")]
        public float XOffset
        {
            get { return _xOffset; }
            set { _xOffset = value; Invalidate(); }
        }
        [DefaultValue(1)]
        [Description("The Y Offset used to draw the shadow")]
        [Category("Shadow")]
        public float YOffset
        {
            get { return _yOffset; }
            set { _yOffset = value; Invalidate(); }
        }
        [DefaultValue(typeof(Color), "Color.Black")]
        [Description("The color used to draw the shadow")]
        [Category("Shadow")]
        public Color ShadowColor
        {
            get { return _shadowColor; }
            set { _shadowColor = value; Invalidate(); }
        }
        #endregion

        /// <summary>
        /// ResumeLayout(false) ends the suspension without running a pending layout pass; every
        /// instance gets the hand cursor here.
        /// </summary>
        private void InitializeComponent()
        {

            this.SuspendLayout();

            this.Cursor = System.Windows.Forms.Cursors.Hand;

            this.ResumeLayout(false);

        }

        /// <summary>
        /// Keeps its own number and never touches the base TabIndex, so it has no effect on
        /// keyboard focus order.
        /// </summary>
        public int TabIndexControl
        {
            get
            {
                return this.tabIndex;
            }
            set
            {
                this.tabIndex = value;
            }
        }

        #region OnPaint

        /// <summary>
        /// Nothing of the element's own is drawn here: together with the Opaque style rendering is
        /// left to the code that owns the design surface.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // On Mono, which has no transparent windows, the card's picture of this area.
            global::ShapeControl.ShapeControl.Paint_Under_Element(this, e);
        }
        #endregion

    }

}
