/*
 * Provides a transparent WinForms control that carries many shape, fill, gradient, border, image
 * and locking settings as properties, most of which just store a value for other code to read. Its
 * own painting first asks ShapeControl.ShapeControl.Paint_Under_Element to draw what lies beneath
 * it, then stretches any background image over the whole control. Transparency comes from the
 * style flags and transparent BackColor set in the constructor together with the extra extended
 * window style added in CreateParams. RotationAngle and GradientMode call Invalidate when set, but
 * the plain stored fields do not trigger a repaint on their own. Any exception during painting is
 * passed to the main form's log instead of propagating.
 */
namespace Barcode_Software.CustomControls
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    #endregion

    public class Drawing_Shape_Control : Control
    {
        /// <summary>
        /// Container for designer-created components; Dispose releases it only when it has been
        /// assigned.
        /// </summary>
        private Container components;

        #region Public Properties

        public int IndexCount
        {
            get
            {
                return indexCount;
            }
            set
            {
                indexCount = value;
            }
        }

        /// <summary>
        /// Setting the angle calls Invalidate, so the control is queued for a repaint with the new
        /// value.
        /// </summary>
        public float RotationAngle
        {
            get
            {
                return rotate;
            }

            set
            {
                rotate = value;
                Invalidate();
            }
        }

        public Image Image
        {
            get
            {
                return img;
            }
            set
            {
                img = null;
            }
        }

        public string FillStyleName
        {
            get
            {
                return fillstylename;
            }
            set
            {
                fillstylename = value;
            }
        }

        /// <summary>
        /// This only forwards to the base property; OnPaint stretches the background image over the
        /// full control whatever layout is chosen here.
        /// </summary>
        public override ImageLayout BackgroundImageLayout
        {
            get
            {
                return base.BackgroundImageLayout;
            }
            set
            {
                base.BackgroundImageLayout = value;
            }
        }

        /// <summary>
        /// Alias for ForeColor; reading or writing either one touches the same value.
        /// </summary>
        public Color TextColor
        {
            get
            {
                return ForeColor;
            }
            set
            {
                ForeColor = value;
            }
        }

        //this flag will tell us if the user has set the 
        //text property yet..
        private bool _istextset;
        /// <summary>
        /// Only the first assignment is checked against the control's Name. If Name is "shape1" and
        /// the first Text assigned is also "shape1", the text is blanked. The flag is then set
        /// whatever the outcome, so a later assignment of "shape1" is kept.
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
                if (!_istextset)
                {
                    if (base.Text.Equals(this.Name))
                    {
                        base.Text = ""; //this clears out the name
                    }
                }
                _istextset = true;
            }
        }

        /// <summary>
        /// Declared without override, so this hides Control.Location. It only forwards to the base
        /// value, so code holding a Control reference sees the same location.
        /// </summary>
        public Point Location
        {
            get { return base.Location; }
            set { base.Location = value; }
        }

        /// <summary>
        /// Hides Control.Size in the same way and only forwards to it.
        /// </summary>
        public Size Size
        {
            get { return base.Size; }
            set { base.Size = value; }
        }

        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                base.Font = value;
            }
        }

        public bool SelectImage
        {
            get
            {
                return selectimage;
            }
            set
            {
                selectimage = value;
            }
        }

        public string PathImage
        {
            get
            {
                return pathimage;
            }
            set
            {
                pathimage = value;
            }
        }

        public bool Style
        {
            get
            {
                return style;
            }
            set
            {
                style = value;
            }
        }

        public bool SolidColor
        {
            get
            {
                return solidcolor;
            }
            set
            {
                solidcolor = value;
            }
        }

        public bool Transparent
        {
            get
            {
                return transparent;
            }
            set
            {
                transparent = value;
            }
        }

        public bool UseBorder
        {
            get
            {
                return border;
            }
            set
            {
                border = value;
            }
        }

        public Color PenColor
        {
            get
            {
                return pencolor;
            }
            set
            {
                pencolor = value;
            }
        }

        public Color BackColors
        {
            get
            {
                return backcolors;
            }
            set
            {
                backcolors = value;
            }
        }

        public int Count
        {
            get
            {
                return count;
            }
            set
            {
                count = value;
            }
        }

        /// <summary>
        /// Hides Control.ForeColor and forwards to it, so TextColor, this property and the base
        /// property all share one value.
        /// </summary>
        public Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
            }
        }

        public bool UseGradient
        {
            get
            {
                return _usegradient;
            }
            set
            {
                _usegradient = value;
            }
        }

        public bool Fill
        {
            get
            {
                return _usefill;
            }
            set
            {
                _usefill = value;
            }
        }

        public Color FillColor
        {
            get
            {
                return _fillcolor;
            }
            set
            {
                _fillcolor = value;
            }
        }

        public Color CenterColor
        {
            get
            {
                return _centercolor;
            }
            set
            {
                _centercolor = value;
            }
        }

        public Color SurroundColor
        {
            get
            {
                return _surroundcolor;
            }
            set
            {
                _surroundcolor = value;
            }
        }

        /// <summary>
        /// Like RotationAngle, a new mode queues a repaint.
        /// </summary>
        public LinearGradientMode GradientMode
        {
            get
            {
                return lgm;
            }
            set
            {
                lgm = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Defaults: white fill, centre, surround, pen and back colours; a black 1-pixel border;
        /// filling, transparency and border on; empty paths.
        /// </summary>
        private GraphicsPath _custompath = new GraphicsPath();
        private Color _bordercolor = Color.Black;
        private int _borderwidth = 1;
        private GraphicsPath _outline = new GraphicsPath();
        private bool _usefill = true;
        private Color _fillcolor = Color.White;
        private Color _centercolor = Color.White;
        private Color _surroundcolor = Color.White;
        /// <summary>
        /// The hatch pattern is kept as the name of a HatchStyle value, BackwardDiagonal by
        /// default, rather than as the enum itself.
        /// </summary>
        private string fillstylename = HatchStyle.BackwardDiagonal.ToString();
        private bool transparent = true;
        private bool border = true;
        private Color pencolor = Color.White;
        private Color backcolors = Color.White;

        //...use a gradient?
        private bool _usegradient;

        //...start point for the gradient..
        protected LinearGradientMode lgm = LinearGradientMode.ForwardDiagonal;

        public int BorderWidth
        {
            get
            {
                return _borderwidth;
            }
            set
            {
                _borderwidth = value;
                // Negative widths are clamped, so setting -3 stores 0; there is no upper bound.
                if (_borderwidth < 0)
                {
                    _borderwidth = 0;
                }
            }
        }

        public Color BorderColor
        {
            get
            {
                return _bordercolor;
            }
            set
            {
                _bordercolor = value;
            }
        }

        private DashStyle _borderstyle;
        public DashStyle BorderStyle
        {
            get
            {
                return _borderstyle;
            }
            set
            {
                _borderstyle = value;
            }
        }

        private ShapeType2 _shape;
        public ShapeType2 Shape
        {
            get
            {
                return _shape;
            }
            set
            {
                _shape = value;
            }
        }

        private string ctrlName;
        public string controlName
        {
            get
            {
                return ctrlName;
            }
            set
            {
                ctrlName = value;
            }
        }

        private int indexCount;
        private float rotate;
        private Image img;
        private bool selectimage;
        private string pathimage;
        private bool style;
        private bool solidcolor;
        private int count;
        /// <summary>
        /// Opacity is a decimal that starts at 100; the setter stores any value without a range
        /// check.
        /// </summary>
        private decimal tranparacyOpacity = 100;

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

        /// <summary>
        /// InitializeComponent runs first to set the cursor and hook TextChanged. The style flags
        /// then make the control do all its painting in WM_PAINT, accept a transparent BackColor,
        /// skip background erasing and draw without double buffering.
        /// </summary>
        public Drawing_Shape_Control()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.Opaque, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, false);

            // A transparent BackColor depends on SupportsTransparentBackColor being set above;
            // without that style WinForms rejects Color.Transparent.
            this.BackColor = Color.Transparent;
            // Default control name is customControl and the default font is 12-point bold Arial;
            // the opacity is set back to its starting value of 100.
            ctrlName = "customControl";
            this.Font = new Font("Arial", 12.0f, System.Drawing.FontStyle.Bold);
            tranparacyOpacity = 100;
        }

        /// <summary>
        /// The component container is released only on explicit disposal, and the base class always
        /// gets to release its own resources afterwards.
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

        /// <summary>
        /// Sets the hand cursor and subscribes the text-changed handler inside a layout suspension,
        /// so neither change starts an intermediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TextChanged += new System.EventHandler(this.CustomControl_TextChanged);
            this.ResumeLayout(false);
        }


        /// <summary>
        /// Each time the window handle is created, the base parameters are taken and one extended
        /// style bit is ORed in. Because the bit is added rather than assigned, the styles WinForms
        /// already chose are kept.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x20;
                return cp;
            }
        }

        #endregion

        private bool lockControl;

        public bool LockControl
        {
            get { return lockControl; }
            set { lockControl = value; }
        }
        private bool PrintControl_obj;

        public bool PrintControl_is_Block
        {
            get { return PrintControl_obj; }
            set { PrintControl_obj = value; }
        }

        private bool unlockControl;

        public bool UnLockControl
        {
            get { return unlockControl; }
            set { unlockControl = value; }
        }

        private int tabIndex;

        public int TabIndexControl
        {
            get { return tabIndex; }
            set { tabIndex = value; }
        }

        /// <summary>
        /// base.OnPaint is not called, so handlers attached to this control's Paint event are not
        /// raised; this method does all of the drawing.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            try
            {
                // On Mono, which has no transparent windows, the card's picture of this area first.
                global::ShapeControl.ShapeControl.Paint_Under_Element(this, pe);
                // The image is scaled into the rectangle from (0, 0) to (Width, Height), so on a
                // 100 by 50 control any image is stretched to 100 by 50 pixels.
                if (BackgroundImage != null)
                {
                    pe.Graphics.DrawImage(BackgroundImage, new Rectangle(0, 0, Width, Height));
                }
            }
            catch (Exception ex)
            {
                // An exception from either the underlay or the image skips the rest of the paint
                // and shows up only as a logged message.
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void CustomControl_TextChanged(object sender, EventArgs e)
        {
        }


    }
}
