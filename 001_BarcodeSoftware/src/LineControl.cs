using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Direction of a line element. The code spells the two axes in several ways; each spelling
    /// names the same value, so a line saved as Horizonat reads back as Horizontal or Hozizonat.
    /// Line_Button parses its Line_DIrection_name with these names.
    /// </summary>
    public enum LineDirection
    {
        Horizonat = 0,
        Horizontal = Horizonat,
        Hozizonat = Horizonat,
        Verical = 1,
        Vertical = Verical,
        /// <summary>Diagonal from the top-left corner to the bottom-right corner.</summary>
        Horizonat2 = 2,
        /// <summary>Diagonal from the top-right corner to the bottom-left corner.</summary>
        Vertical2 = 3
    }

    /// <summary>
    /// Line element of the label canvas. The line runs through the middle of the control for the
    /// two axes, or corner to corner for the diagonals, with the pen set by width, colour, dash
    /// style, caps and opacity, turned by Line_Rotation about the control centre. The printing
    /// code draws the same line from these properties.
    /// </summary>
    public class LineControl : Control
    {
        private float lineWidth = 2;
        private LineCap statrCap = LineCap.Flat;
        private LineCap endCap = LineCap.Flat;
        private Color lineColor = Color.Black;
        private DashStyle _lineStyle = DashStyle.Solid;
        private LineDirection _lineDirection = LineDirection.Horizonat;
        private float line_Rotation;
        private decimal tranparacyOpacity = 100;

        public LineControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            controlName = "LineControl";
        }

        public string controlName { get; set; }

        /// <summary>
        /// Zoom index (comboBox_zoom) the line was copied or saved at; paste and load rescale from
        /// it.
        /// </summary>
        public int IndexCount { get; set; }

        public bool LockControl { get; set; }

        public bool UnLockControl { get; set; }

        /// <summary>
        /// True keeps the line off the printout and the exported files.
        /// </summary>
        public bool PrintControl_is_Block { get; set; }

        public float LineWidth
        {
            get { return lineWidth; }
            set { lineWidth = value; Invalidate(); }
        }

        public LineCap StatrCap
        {
            get { return statrCap; }
            set { statrCap = value; Invalidate(); }
        }

        public LineCap EndCap
        {
            get { return endCap; }
            set { endCap = value; Invalidate(); }
        }

        public Color LineColor
        {
            get { return lineColor; }
            set { lineColor = value; Invalidate(); }
        }

        public DashStyle lineStyle
        {
            get { return _lineStyle; }
            set { _lineStyle = value; Invalidate(); }
        }

        public LineDirection lineDirection
        {
            get { return _lineDirection; }
            set { _lineDirection = value; Invalidate(); }
        }

        /// <summary>
        /// Rotation in degrees about the centre of the control.
        /// </summary>
        public float Line_Rotation
        {
            get { return line_Rotation; }
            set { line_Rotation = value; Invalidate(); }
        }

        /// <summary>
        /// Opacity in percent: 100 is solid, 0 invisible.
        /// </summary>
        public decimal TranspancyOpacity
        {
            get { return tranparacyOpacity; }
            set { tranparacyOpacity = value; Invalidate(); }
        }

        /// <summary>
        /// The two end points of the line inside a box of the given size.
        /// </summary>
        private void Get_Line_Points(Size box, out PointF p1, out PointF p2)
        {
            switch (lineDirection)
            {
                case LineDirection.Verical:
                    p1 = new PointF(box.Width / 2f, 0);
                    p2 = new PointF(box.Width / 2f, box.Height);
                    break;
                case LineDirection.Horizonat2:
                    p1 = new PointF(0, 0);
                    p2 = new PointF(box.Width, box.Height);
                    break;
                case LineDirection.Vertical2:
                    p1 = new PointF(box.Width, 0);
                    p2 = new PointF(0, box.Height);
                    break;
                default:
                    p1 = new PointF(0, box.Height / 2f);
                    p2 = new PointF(box.Width, box.Height / 2f);
                    break;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.HighQuality;
            if (line_Rotation != 0)
            {
                g.TranslateTransform(Width / 2f, Height / 2f);
                g.RotateTransform(line_Rotation);
                g.TranslateTransform(-Width / 2f, -Height / 2f);
            }
            int alpha = (int)(Math.Max(0m, Math.Min(100m, tranparacyOpacity)) / 100m * 255m);
            PointF p1, p2;
            Get_Line_Points(ClientSize, out p1, out p2);
            using (Pen pen = new Pen(Color.FromArgb(alpha, lineColor), lineWidth))
            {
                pen.DashStyle = _lineStyle;
                pen.StartCap = statrCap;
                pen.EndCap = endCap;
                g.DrawLine(pen, p1, p2);
            }
        }
    }
}
