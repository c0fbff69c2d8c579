// Stand-in for Lyquidity's RulerControl (namespace Lyquidity.UtilityLibrary.Controls), written from the
// calls the program makes (the rulers beside its design areas): only the members it uses, with every enum
// spelling it uses. It draws a ruler scale in inches, centimetres or millimetres.
// The tree's own Barcode_Software.Ruler (ruler.cs) is a different control (Unit, Direction, MaxLength,
// RulerMargin; no ScaleMode, MajorInterval or Divisions), so it is not used here.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lyquidity.UtilityLibrary.Controls
{
    public enum enumScaleMode
    {
        Inches = 0, smInches = 0,
        Centimetres = 1, Centimeters = 1, CentiMeters = 1, smCentimetres = 1,
        Millimetres = 2, MilliMeters = 2, smMillimetres = 2,
    }

    public enum enumOrientation
    {
        Horizontal = 0,
        Vertical = 1,
    }

    /// <summary>The edge the marks stand on (the bottom, or the right of a vertical ruler).</summary>
    public enum enumRulerAlignment
    {
        Bottom = 0,
    }

    public class RulerControl : Control
    {
        bool actualSize = true, mouseTrackingOn, verticalNumbers = true;
        int divisionMarkFactor = 5, middleMarkFactor = 3, divisions = 10, majorInterval = 1;
        double startValue, zoomFactor = 1;
        enumScaleMode scaleMode = enumScaleMode.Inches;
        enumOrientation orientation;
        enumRulerAlignment rulerAlignment;
        int mousePosition = -1;

        public RulerControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        /// <summary>Units on the ruler match units on the screen (its real dots per inch) rather than 96 dpi.</summary>
        public bool ActualSize { get { return actualSize; } set { actualSize = value; Invalidate(); } }
        /// <summary>Division marks are the ruler's depth divided by this.</summary>
        public int DivisionMarkFactor { get { return divisionMarkFactor; } set { divisionMarkFactor = value; Invalidate(); } }
        /// <summary>The middle division mark is the ruler's depth divided by this.</summary>
        public int MiddleMarkFactor { get { return middleMarkFactor; } set { middleMarkFactor = value; Invalidate(); } }
        /// <summary>Divisions between two numbered marks.</summary>
        public int Divisions { get { return divisions; } set { divisions = value; Invalidate(); } }
        /// <summary>Units between two numbered marks.</summary>
        public int MajorInterval { get { return majorInterval; } set { majorInterval = value; Invalidate(); } }
        /// <summary>The value at the ruler's start.</summary>
        public double StartValue { get { return startValue; } set { startValue = value; Invalidate(); } }
        public double ZoomFactor { get { return zoomFactor; } set { zoomFactor = value; Invalidate(); } }
        public enumScaleMode ScaleMode { get { return scaleMode; } set { scaleMode = value; Invalidate(); } }
        public enumOrientation Orientation { get { return orientation; } set { orientation = value; Invalidate(); } }
        public enumRulerAlignment RulerAlignment { get { return rulerAlignment; } set { rulerAlignment = value; Invalidate(); } }
        /// <summary>A vertical ruler writes its numbers turned along the ruler.</summary>
        public bool VerticalNumbers { get { return verticalNumbers; } set { verticalNumbers = value; Invalidate(); } }
        /// <summary>A line follows the mouse over the ruler.</summary>
        public bool MouseTrackingOn { get { return mouseTrackingOn; } set { mouseTrackingOn = value; Invalidate(); } }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!mouseTrackingOn) return;
            mousePosition = orientation == enumOrientation.Horizontal ? e.X : e.Y;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            mousePosition = -1;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            bool horizontal = orientation == enumOrientation.Horizontal;
            int length = horizontal ? Width : Height, depth = horizontal ? Height : Width;
            double unitsPerInch = scaleMode == enumScaleMode.Inches ? 1 : scaleMode == enumScaleMode.Centimetres ? 2.54 : 25.4;
            // The program hands 0.72 times its zoom (0.7 where it stays at 100 %), so a factor of
            // 0.72 is an inch to the inch; its zooms are whole quarters, taken here to the nearest.
            double pixelsPerUnit = (actualSize ? g.DpiX : 96f) / unitsPerInch * Math.Round(zoomFactor / 0.72 * 4) / 4;
            int steps = Math.Max(1, divisions);
            double stepPixels = Math.Max(1, majorInterval) * pixelsPerUnit / steps;
            if (stepPixels <= 0 || double.IsNaN(stepPixels)) return;

            using (var pen = new Pen(ForeColor))
            using (var brush = new SolidBrush(ForeColor))
            using (var format = new StringFormat())
            {
                if (!horizontal && verticalNumbers) format.FormatFlags = StringFormatFlags.DirectionVertical;
                for (int i = 0; i * stepPixels <= length; i++)
                {
                    int at = (int)Math.Round(i * stepPixels);
                    int mark = i % steps == 0 ? depth
                        : steps % 2 == 0 && i % steps == steps / 2 ? depth / Math.Max(1, middleMarkFactor)
                        : depth / Math.Max(1, divisionMarkFactor);
                    // Marks stand on the bottom edge (the right edge of a vertical ruler).
                    if (horizontal) g.DrawLine(pen, at, depth - mark, at, depth);
                    else g.DrawLine(pen, depth - mark, at, depth, at);
                    if (i % steps == 0)
                    {
                        string number = (startValue + i / steps * Math.Max(1, majorInterval)).ToString(CultureInfo.CurrentCulture);
                        g.DrawString(number, Font, brush, horizontal ? at + 1 : 0, horizontal ? 0 : at + 1, format);
                    }
                }
                if (mouseTrackingOn && mousePosition >= 0)
                {
                    if (horizontal) g.DrawLine(pen, mousePosition, 0, mousePosition, depth);
                    else g.DrawLine(pen, 0, mousePosition, depth, mousePosition);
                }
            }
        }
    }
}
