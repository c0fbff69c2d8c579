/*
 * Holds the display settings of a WinForms label-like control (text, rotation, gradient, border,
 * shadow, two fonts, alignment, opacity and several data slots) in private fields behind
 * properties, while OnPaint hands all drawing to ShapeControl.ShapeControl.Paint_Under_Element.
 * The constructor sets control styles so a transparent back color is accepted and the base class
 * paints no background, then fixes the default size, fonts and offsets. Most setters store their
 * value and then call Invalidate, which queues a repaint, or Refresh, which repaints at once; a
 * few store the value and trigger no repaint. CreateParams adds an extended window style bit
 * whenever a handle is created.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Barcode_Software
{

    /// <summary>
    /// Derives directly from Control rather than Label, so no text or background comes from a base
    /// label; what appears on screen depends on the painter called in OnPaint.
    /// </summary>
    public class LabelTransparent : System.Windows.Forms.Control
    {
        /// <summary>
        /// Vertical drop-shadow offset, read and written through YOffset; the constructor sets it
        /// to 0 again.
        /// </summary>
        private float _yOffset = 0;

        /// <summary>
        /// Both gradient colors start as White, so a gradient with untouched colors looks like a
        /// solid white fill; they are protected so derived controls can read them directly.
        /// </summary>
        protected System.Drawing.Color gradientColorOne = System.Drawing.Color.White;
        protected System.Drawing.Color gradientColorTwo = System.Drawing.Color.White;
        private bool _useGradient = false;
        protected System.Drawing.Drawing2D.LinearGradientMode lgm = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        /// <summary>
        /// Has no initializer, so it starts at DashStyle.Solid, the enum's zero value.
        /// </summary>
        private System.Drawing.Drawing2D.DashStyle _borderstyle;
        protected System.Windows.Forms.Border3DStyle b3dstyle = System.Windows.Forms.Border3DStyle.Bump;

        /// <summary>
        /// Set to 0 in the constructor; the setter accepts any double with no range check.
        /// </summary>
        private double rotationAngle;
        /// <summary>
        /// Backing field for the overridden Text property; it starts null and is kept apart from
        /// the base control's text.
        /// </summary>
        private string text;
        /// <summary>
        /// textOrientation becomes Orientation.Rotate in the constructor, while textDirection is
        /// never assigned there and stays at its enum's zero value.
        /// </summary>
        private Orientation textOrientation;
        private Direction textDirection;
        /// <summary>
        /// Starts true, matching the DefaultValue(true) declared on UseTransparent.
        /// </summary>
        private bool _useTransparent = true;
        /// <summary>
        /// Both alignments start at Near, which for StringAlignment means top for the line
        /// alignment and left for the horizontal one in a left-to-right layout.
        /// </summary>
        private System.Drawing.StringAlignment lineAligment = StringAlignment.Near;
        private System.Drawing.StringAlignment aligment = StringAlignment.Near;

        private bool _drawShadow = true;		// Draw the drop shadow
        private float _xOffset = -1;			// X offset for drop shadow
        private System.Drawing.Color _shadowColor = Color.Black;	// Shows the color of the shadow

        private System.Drawing.Color _bordercolor = Color.Black;                                         // border color
        private int _borderwidth = 1;                                                     // border width
        private System.Drawing.Drawing2D.GraphicsPath _outline = new GraphicsPath();      // Outline
        private System.Drawing.Color _centercolor = Color.White;
        private System.Drawing.Color _surroundcolor = Color.White;
        /// <summary>
        /// An int starting at -1, while the separate datasetname2 and datasetname2_val are strings
        /// starting empty; the constructor assigns -1 and "" again.
        /// </summary>
        private int datasetname = -1;
        private int indexCount = 0;
        private string ctrlName;
        /// <summary>
        /// A decimal starting at 100; its setter has no range check, so values below 0 or above 100
        /// are stored exactly as given.
        /// </summary>
        private decimal tranparacyOpacity = 100;
        private System.ComponentModel.IContainer components;
        private bool wordWarp = false;
        private bool wordSrink = false;
        private bool lockControl = false;
        private bool unlockControl = false;
        private string datasetname2 = "";
        private string datasetname2_val = "";
        private int datasource = 0;
        private bool solidcolor = true;
        private bool transparent = true;
        private bool border = false;

        /// <summary>
        /// Null until the constructor assigns a 12-point regular font in the control's current
        /// family.
        /// </summary>
        private Font font3 = null;
        private int tabIndex = 0;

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
        public LabelTransparent()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // Opaque stops WinForms from calling OnPaintBackground, so the whole surface is left
            // to OnPaint.
            this.SetStyle(ControlStyles.Opaque, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, false);
            // AllPaintingInWmPaint together with UserPaint makes the control ignore the
            // erase-background message and do all its drawing in OnPaint.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);

            this.BackColor = Color.Transparent;
            // Runs after BackColor is set; it only suspends layout, sets a hand cursor and resumes
            // layout.
            InitializeComponent();

            rotationAngle = 0;
            textOrientation = Orientation.Rotate;
            // Goes through the Size property declared with new below, so this assignment also
            // calls Refresh.
            this.Size = new System.Drawing.Size(105, 12);
            ctrlName = "LabelTransparent";
            // Font.FontFamily reads the font the control has at this point (inherited or default),
            // so the new 12-point regular font keeps that family; the overridden Font setter then
            // calls Refresh.
            this.Font = new System.Drawing.Font(Font.FontFamily, 12, FontStyle.Regular);

            this.Font3 = new System.Drawing.Font(Font.FontFamily, 12, FontStyle.Regular);
            // Assigned through BorderWidth, so it passes the negative clamp and queues a repaint;
            // this replaces the field initializer of 1 with 0.
            this.BorderWidth = 0;

            this._xOffset = -1;
            this._yOffset = 0;
            tranparacyOpacity = 100;
            datasetname = -1;
            lineAligment = StringAlignment.Near;
            aligment = StringAlignment.Near;
            datasetname2 = "";
        }
        /// <summary>
        /// WinForms reads this whenever the window handle is created; ORing 0x20 into ExStyle keeps
        /// the base class's extended styles and only adds that bit, so a change here affects only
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
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call, not from a finalizer;
            // base.Dispose runs in both cases.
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
        /// This Border3DStyle, starting at Bump, is separate from BorderStyles below, which is the
        /// DashStyle of the border line.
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
        /// <summary>
        /// Uses Refresh, which repaints synchronously, whereas the Invalidate used by many other
        /// setters only queues a paint message.
        /// </summary>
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



        public System.Drawing.StringAlignment LineAligment
        {
            set
            {
                lineAligment = value;
                Refresh();
            }
            get
            {
                return lineAligment;
            }
        }

        public System.Drawing.StringAlignment Aligment
        {
            set
            {
                aligment = value;
                Refresh();
            }
            get
            {
                return aligment;
            }
        }

        public bool Wordwrap
        {
            set
            {
                wordWarp = value;
                Refresh();
            }
            get
            {
                return wordWarp;
            }
        }
        public bool Wordsrink
        {
            set
            {
                wordSrink = value;
                Refresh();
            }
            get
            {
                return wordSrink;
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
        /// Calls Refresh on every assignment, unlike DataSetName and Datasource below, which store
        /// their value silently.
        /// </summary>
        public string DataSetName2
        {
            set
            {

                datasetname2 = value;
                this.Refresh();
            }
            get
            {
                return datasetname2;
            }
        }

        public string DataSetName2_Val
        {
            set
            {

                datasetname2_val = value;
                this.Refresh();
            }
            get
            {
                return datasetname2_val;
            }
        }

        public int Datasource
        {
            set
            {

                datasource = value;
            }
            get
            {
                return datasource;
            }
        }

        /// <summary>
        /// An int, whereas DataSetName2 is a string; no repaint on set.
        /// </summary>
        public int DataSetName
        {
            set
            {

                datasetname = value;
            }
            get
            {
                return datasetname;
            }
        }

        /// <summary>
        /// SolidColor and Transparent queue a repaint when set, but UseBorder only stores its flag.
        /// </summary>
        public bool SolidColor
        {
            set { solidcolor = value; Invalidate(); }
            get { return solidcolor; }
        }

        public bool Transparent
        {
            set { transparent = value; Invalidate(); }
            get { return transparent; }
        }

        public bool UseBorder
        {
            set { border = value; }
            get { return border; }
        }

        /// <summary>
        /// Stores the value as given, null included, and then calls Refresh.
        /// </summary>
        public Font Font3
        {
            get { return font3; }
            set
            {
                font3 = value;
                Refresh();
            }
        }
        /// <summary>
        /// An override rather than new, so every assignment, including one made through a plain
        /// Control reference, runs the base setter and then Refresh.
        /// </summary>
        [Category("Text"), Description("Font used to display text in the shape")]
        public override Font Font
        {
            set
            {
                base.Font = value;
                Refresh();
            }
            get
            {
                return base.Font;
            }
        }

        /// <summary>
        /// Browsable(false) hides it from the property grid, but it can still be set in code, and
        /// each set calls Refresh.
        /// </summary>
        [Browsable(false), DefaultValue(true), Category("Text"), Description("Please choose backcolor Transparent")]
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
        /// Starts as "LabelTransparent" from the constructor; it is hidden from the property grid
        /// and stored without a repaint.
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
        [Category("Rotate"), Description("Kind of Text Orientation")]
        public Orientation TextOrientation
        {
            get { return textOrientation; }
            set
            {
                textOrientation = value;
                Invalidate();
            }
        }
        [Category("Rotate"), Description("Direction of the Text")]
        public Direction TextDirection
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
        /// the getter returns the private field, which is null until first set.
        /// </summary>
        [Category("Text"), Description("Display Text")]
        public override String Text
        {
            get
            {

                return text;
            }
            set
            {
                text = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Reads and writes base.ForeColor directly, with no explicit repaint call here.
        /// </summary>
        [Category("Text"), Description("Display Color"), Browsable(true)]
        public Color TextColor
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


        [Category("Rotate"), Description("Rotation Angle")]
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
        [Category("Text"), Description("Border Width")]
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
        [Browsable(true), Category("Text"), Description("Border Color")]
        public Color BorderColor
        {
            get { return _bordercolor; }
            set
            {
                _bordercolor = value;
                Invalidate();
            }
        }
        [Category("Text"), Description("Border Style")]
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
        /// Overridden so that toggling it also calls Refresh; the resizing itself comes from the
        /// base Control.
        /// </summary>
        [Category("Layout"), Description("Enables automatic resizing based on font size.")]
        public override bool AutoSize
        {
            set
            {
                base.AutoSize = value;
                Refresh();
            }
            get
            {
                return base.AutoSize;
            }
        }

        /// <summary>
        /// Declared with new rather than override, so the extra Refresh runs only when the property
        /// is used through a LabelTransparent reference; a Control reference sets base.Location
        /// without it.
        /// </summary>
        [Category("Layout"), Description("Set the location of text based on X and Y value.")]
        public new System.Drawing.Point Location
        {
            get { return base.Location; }
            set
            {
                base.Location = value;
                Refresh();
            }
        }
        /// <summary>
        /// Hides base Size the same way Location does; the constructor's size assignment goes
        /// through this version and so calls Refresh.
        /// </summary>
        [Category("Layout"), Description("Set size based on height and width.")]
        public new System.Drawing.Size Size
        {
            get { return base.Size; }
            set
            {
                base.Size = value;
                Refresh();
            }
        }

        [DefaultValue(typeof(LinearGradientMode), "ForwardDiagonal"), Category("Gradient"), Description("Gradient Mode")]
        public LinearGradientMode GradientMode
        {
            get { return this.lgm; }
            set
            {
                this.lgm = value;
                Invalidate();
            }
        }

        [Browsable(true), Category("Gradient"), Description("Choose GradientColorOne and GradientColorTwo ")]
        public bool UseGradient
        {
            get { return this._useGradient; }
            set { this._useGradient = value; Invalidate(); }
        }

        [Category("Gradient"), Description("The first gradient color."), DefaultValue(typeof(Color), "White")]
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

        [Category("Gradient"), Description("The second gradient color."), DefaultValue(typeof(Color), "White")]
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

        /// <summary>
        /// Hidden from the property grid; it starts true and queues a repaint when changed.
        /// </summary>
        [Browsable(false), Category("Shadow"), DefaultValue(true), Description("Set to true to draw the Drop Shadow")]
        public bool DrawShadow
        {
            get { return this._drawShadow; }
            set
            {
                this._drawShadow = value;
                Invalidate();
            }
        }
        /// <summary>
        /// Starts at -1 from both the field initializer and the constructor.
        /// </summary>
        [Category("Shadow"), DefaultValue(1), Description("The X Offset used to draw the shadow")]
        public float XOffset
        {
            get { return this._xOffset; }
            set
            {
                this._xOffset = value;
                Invalidate();
            }
        }
        [Category("Shadow"), DefaultValue(1), Description("The Y Offset used to draw the shadow")]
        public float YOffset
        {
            get { return this._yOffset; }
            set
            {
                this._yOffset = value;
                Invalidate();
            }
        }
        [Category("Shadow"), DefaultValue(typeof(Color), "Color.Black"), Description("The color used to draw the shadow")]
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
        /// raised; the control and the event arguments are passed straight to the shared painter.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // The card draws the element; on Mono it is painted in here (no transparent windows).
            global::ShapeControl.ShapeControl.Paint_Under_Element(this, e);
        }
        /// <summary>
        /// Layout is resumed with false, so no layout pass is forced when the cursor is set.
        /// </summary>
        private void InitializeComponent()
        {
            // 
            // LabelTransparent
            // 

            this.SuspendLayout();

            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ResumeLayout(false);

        }
    }
}
