/*
 * Holds the display settings of a drawable WinForms element (text, rotation, outline, shadow,
 * gradient, hatch style name, pen and back colors, border, opacity and a counter) in private
 * fields behind properties, while OnPaint hands all drawing to
 * ShapeControl.ShapeControl.Paint_Under_Element. The constructor enables transparent back colors
 * before assigning Color.Transparent, turns off background painting and double buffering, and then
 * sets its defaults, partly through setters that queue repaints. Setters handle repaints in
 * different ways: some call Refresh, some Invalidate and some neither. Font, ForeColor, Location
 * and Size are hidden with new rather than overridden, so their behavior here applies only through
 * an OrientedTextLabel reference.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;


namespace OrientAbleTextControls
{
    /// <summary>
    /// Derives directly from Control, so nothing is drawn except what the shared painter called
    /// from OnPaint produces.
    /// </summary>
    public class OrientedTextLabel : System.Windows.Forms.Control
    {
        private float _yOffset = 0;
        /// <summary>
        /// Has no initializer, so it starts at DashStyle.Solid, the enum's zero value.
        /// </summary>
        private System.Drawing.Drawing2D.DashStyle _borderstyle;
        /// <summary>
        /// The gradient runs from SteelBlue to White by default; protected so derived controls can
        /// read the colors directly.
        /// </summary>
        protected Color gradientColorOne = Color.SteelBlue;
        protected Color gradientColorTwo = Color.White;
        private bool _useGradient = false;
        protected LinearGradientMode lgm = LinearGradientMode.ForwardDiagonal;
        private double rotationAngle;
        private String text;
        private Orientation textOrientation;
        private Direction textDirection;
        /// <summary>
        /// Starts false here, and Transparent below starts false too.
        /// </summary>
        private bool _useTransparent = false;
        private string ctrlName;
        private int indexCount = 0;
        private System.ComponentModel.IContainer components;
        private bool useOutline = false;
        /// <summary>
        /// Has no initializer, so it is Color.Empty until the constructor sets it to Black.
        /// </summary>
        private System.Drawing.Color outlineColor;
        private bool useShadow = false;
        /// <summary>
        /// Outline thickness as a float, 2 by default; OutLineSize accepts any value without a
        /// range check.
        /// </summary>
        private float outlineSize = 2;
        /// <summary>
        /// useoOtLineShadows, useShadow and _drawShadow are three independent flags; setting one
        /// changes none of the others.
        /// </summary>
        private bool useoOtLineShadows = false;
        private bool _drawShadow = true;		// Draw the drop shadow
        private float _xOffset = 0;			// X offset for drop shadow
        private Color _shadowColor = Color.Black;	// Shows the color of the shadow
        protected Border3DStyle b3dstyle = Border3DStyle.Bump;
        private Color _bordercolor = Color.Black;                                         // border color
        private int _borderwidth = 1;                                                     // border width
        private System.Drawing.Drawing2D.GraphicsPath _outline = new GraphicsPath();      // Shape
        private Color _centercolor = Color.White;
        private Color _surroundcolor = Color.White;
        /// <summary>
        /// Starts at -1 from both the initializer and the constructor; the Count setter calls
        /// Refresh.
        /// </summary>
        private int count = -1;
        private bool lockControl = false;
        private bool unlockControl = false;
        private decimal tranparacyOpacity = 100;
        private Color penColor = Color.Black;
        private Color backColorStyle = Color.SteelBlue;
        /// <summary>
        /// The hatch style is stored as a string holding the enum member's name, here
        /// "BackwardDiagonal", not as a HatchStyle value.
        /// </summary>
        private string hStyle = HatchStyle.BackwardDiagonal.ToString();
        private bool solidcolor = true;
        private bool transparent = false;
        private bool border = false;
        private int tabIndex = 0;

        public int Count
        {
            get
            {
                return count;
            }
            set
            {
                count = value;
                Refresh();
            }
        }


        /// <summary>
        /// Stored without any repaint.
        /// </summary>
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
        /// Order matters: SupportsTransparentBackColor is enabled before BackColor is set to
        /// Color.Transparent, because Control throws an ArgumentException for a transparent back
        /// color unless that style is on.
        /// </summary>
        public OrientedTextLabel()
        {

            
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // Opaque stops OnPaintBackground from being called, leaving the whole surface to
            // OnPaint.
            this.SetStyle(ControlStyles.Opaque, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, false);
            this.BackColor = Color.Transparent;
            rotationAngle = 0;
            textOrientation = Orientation.Rotate;
            // Goes through the Size property declared with new below, so this also calls Refresh.
            this.Size = new System.Drawing.Size(105, 12);
            ctrlName = "OrientedtextLabel";


            // These go through their setters, so each queues a repaint; BorderWidth 0 replaces the
            // field initializer of 1.
            this.XOffset = 0;
            this.YOffset = 0;
            this.BorderWidth = 0;
            
            this.tranparacyOpacity = 100;
            
            // Keeps the current family and size and forces Regular: a 10-point bold font becomes
            // 10-point regular; it is assigned through the new Font property, which does not
            // repaint.
            this.Font = new System.Drawing.Font(Font.FontFamily, Font.Size, FontStyle.Regular);
            this.useOutline = false;
            outlineColor = System.Drawing.Color.Black;
            useShadow = false;
            outlineSize = 2;
            solidcolor = true;
            this.penColor = System.Drawing.Color.Black;
            backColorStyle = System.Drawing.Color.SteelBlue;
            hStyle = HatchStyle.BackwardDiagonal.ToString();
            count = -1;
		}

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Components are disposed only on an explicit Dispose call, not from a finalizer;
            // base.Dispose runs in both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// WinForms reads this whenever the window handle is created; ORing 0x20 into ExStyle keeps
        /// the base class's extended styles and only adds that bit, so a change affects only
        /// handles created afterwards.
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
        /// <summary>
        /// This and the outline and shadow setters below call Refresh, which repaints synchronously
        /// rather than queuing a paint.
        /// </summary>
        public bool UseOutLineShadow
        {
            get { return this.useoOtLineShadows; }
            set
            {
                this.useoOtLineShadows = value;
                Refresh();
            }

        }
        public bool UseOutLine
        {
            get { return this.useOutline; }
            set { this.useOutline = value;
                    Refresh();
            }

        }
        public bool UseShadow
        {
            get { return this.useShadow; }
            set { this.useShadow = value;
                    Refresh();
            }

        }

        public float OutLineSize
        {
            get { return this.outlineSize; }
            set { this.outlineSize = value;
                    Refresh();
            }

        }

        public System.Drawing.Color OutLineColor
        {
            get { return this.outlineColor; }
            set { this.outlineColor = value;
                    Refresh();
            }

        }
        /// <summary>
        /// This Border3DStyle, starting at Bump, is separate from BorderStyles, the DashStyle of
        /// the border line.
        /// </summary>
        public System.Windows.Forms.Border3DStyle BorderStyle
        {
            get { return b3dstyle; }
            set
            {
                b3dstyle = value;
                Invalidate();
            }
        }
        public decimal TranspancyOpacity
        {
            set
            {
                tranparacyOpacity = value;
                this.Refresh();
            }
            get
            {

                return tranparacyOpacity;
            }
        }
        /// <summary>
        /// LockControl and UnLockControl are independent flags: setting one does not clear the
        /// other, and neither setter repaints.
        /// </summary>
        public bool LockControl
        {
            set
            {
                lockControl = value;
            }
            get
            {
                return lockControl;
            }
        }
        public bool UnLockControl
        {
            set
            {
                unlockControl = value;
            }
            get
            {
                return unlockControl;
            }
        }

        /// <summary>
        /// Hides Control.ForeColor with new and reads and writes the same base color as ShapeColor,
        /// so the two names always agree.
        /// </summary>
        public new System.Drawing.Color ForeColor
        {
            set
            {

                base.ForeColor = value;
            }
            get
            {
                return base.ForeColor;
            }
        }

       

        /// <summary>
        /// Hides Control.Font with new and adds no repaint, so the constructor's font assignment
        /// and any later one only change base.Font.
        /// </summary>
        public new System.Drawing.Font Font
        {
            set
            {
                base.Font = value;
            }
            get
            {
                return base.Font;
            }
        }

        public Color PenColor
        {
            get
            {
                return penColor;
            }
            set
            {
                penColor = value;
                this.Refresh();
            }
        }
        public Color BackcolorStyle
        {
            set
            {
                backColorStyle = value;
                this.Refresh();
            }
            get
            {
                return backColorStyle;
            }
        }
        /// <summary>
        /// Any string is accepted; nothing here checks that it names a HatchStyle member.
        /// </summary>
        public string HashStyle
        {
            set
            {
                hStyle = value;
                this.Refresh();
            }
            get
            {
                return hStyle;
            }
        }
       
        /// <summary>
        /// Setting it calls Refresh; the flag starts false.
        /// </summary>
        public bool UseTransparent
        {
            get { return this._useTransparent; }
            set
            {
                _useTransparent = value;
                Refresh();
            }
        }

        /// <summary>
        /// Starts as "OrientedtextLabel" from the constructor; hidden from the property grid and
        /// stored without a repaint.
        /// </summary>
        [Browsable(false)]
        public string controlName
        {
            set
            {

                ctrlName = value;
            }
            get
            {
                return ctrlName;
            }
        }

        /// <summary>
        /// ShapeOrientation and ShapeDirection read and write the textOrientation and textDirection
        /// fields; both are hidden from the property grid.
        /// </summary>
        [Category("Shape"), Description("Kind of Text Orientation"), Browsable(false)]
        public Orientation ShapeOrientation
        {
            get { return textOrientation; }
            set
            {
                textOrientation = value;
                Invalidate();
            }
        }
        [Category("Shape"), Description("Direction of the Text"), Browsable(false)]
        public Direction ShapeDirection
        {
            get
            {
                return textDirection;
            }
            set
            {
                textDirection = value;
                Invalidate();
            }
        }

        
        /// <summary>
        /// Never calls base.Text, so the window text is not updated and TextChanged is not raised;
        /// the getter returns the private field, which is null until first set, and the setter only
        /// queues a repaint.
        /// </summary>
        public override String Text
        {
            get
            {

                return text;
            }
            set
            {
                text = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Another name for base.ForeColor, the same value the ForeColor property exposes.
        /// </summary>
        public Color ShapeColor
        {
            set
            {
                base.ForeColor = value;
            }
            get
            {

                return base.ForeColor;
            }
        }

        public double RotationAngle
        {
            set
            {
                this.rotationAngle = value;
                Invalidate();
            }
            get
            {

                return this.rotationAngle;
            }

        }

        /// <summary>
        /// Negative widths are clamped: setting -3 stores 0 and setting 2 stores 2; either way a
        /// repaint is queued.
        /// </summary>
        public int BorderWidth
        {
            get { return _borderwidth; }
            set
            {
                _borderwidth = value;
                if (_borderwidth < 0)
                {
                    _borderwidth = 0;
                }
                Invalidate();
            }
        }
        public Color BorderColor
        {
            get { return _bordercolor; }
            set
            {
                _bordercolor = value;
                Invalidate();
            }
        }
        public System.Drawing.Drawing2D.DashStyle BorderStyles
        {
            get { return this._borderstyle; }
            set
            {
                this._borderstyle = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Declared with new rather than override, so the extra Refresh runs only when the property
        /// is used through an OrientedTextLabel reference; a Control reference sets base.Location
        /// without it.
        /// </summary>
        public new System.Drawing.Point Location
        {
            get { return base.Location; }
            set
            {
                base.Location = value;
                Refresh();
            }
        }

        public new System.Drawing.Size Size
        {
            get { return base.Size; }
            set
            {
                base.Size = value;
                Refresh();
            }
        }

        /// <summary>
        /// SolidColor, Transparent and UseBorder store their flags with no repaint, so a change
        /// becomes visible only at the next paint caused by something else.
        /// </summary>
        public bool SolidColor
        {
            set { solidcolor = value; }
            get { return solidcolor; }
        }

        public bool Transparent
        {
            set { transparent = value; }
            get { return transparent; }
        }

        public bool UseBorder
        {
            set { border = value; }
            get { return border; }
        }

        public LinearGradientMode GradientMode
        {
            get { return this.lgm; }
            set
            {
                this.lgm = value;
                Invalidate();
            }
        }

        public bool UseGradient
        {
            get { return this._useGradient; }
            set { this._useGradient = value; Invalidate(); }
        }

        public Color GradientColorOne
        {
            set
            {
                this.gradientColorOne = value;
                this.Invalidate();
            }
            get
            {
                return this.gradientColorOne;
            }
        }

        public Color GradientColorTwo
        {
            set
            {
                this.gradientColorTwo = value;
                this.Invalidate();
            }
            get
            {
                return this.gradientColorTwo;
            }
        }

        public bool DrawShadow
        {
            get { return this._drawShadow; }
            set
            {
                this._drawShadow = value;
                Invalidate();
            }
        }
        public float XOffset
        {
            get { return this._xOffset; }
            set
            {
                this._xOffset = value;
                Invalidate();
            }
        }
        public float YOffset
        {
            get { return this._yOffset; }
            set
            {
                this._yOffset = value;
                Invalidate();
            }
        }
        public Color ShadowColor
        {
            get { return this._shadowColor; }
            set
            {
                this._shadowColor = value;
                Invalidate();
            }
        }
       
        /// <summary>
        /// Kept in its own field and never written to Control.TabIndex, so by itself it does not
        /// change focus order; setting it calls Refresh.
        /// </summary>
        public int TabIndexControl
        {
            set
            {
                tabIndex = value;
                Refresh();
            }
            get
            {
                return tabIndex;
            }
        }

        /// <summary>
        /// base.OnPaint is not called, so handlers attached to this control's Paint event are not
        /// raised; the control and the event arguments go straight to the shared painter.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // The card draws the element; on Mono it is painted in here (no transparent windows).
            global::ShapeControl.ShapeControl.Paint_Under_Element(this, e);
        }
	#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// OrientedtextLabel
            // 

            this.SuspendLayout();
            
		
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ResumeLayout(false);

        }
        #endregion
       
    }
}
