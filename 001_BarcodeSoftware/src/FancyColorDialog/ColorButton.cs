/*
 * Draws a button as a colour swatch with a black border, a small down arrow on the right and an
 * etched divider between them, all painted in ButtonPaint on top of the normal button. Mouse
 * enter, leave and release each invalidate the control so it repaints; setting CenterColor only
 * stores the colour, which appears at the next repaint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FancyColorDialog
{
    public class ColorButton : System.Windows.Forms.Button
    {
        private System.Drawing.Color centerColor;

        public ColorButton()
        {
            this.MouseEnter += new System.EventHandler(OnMouseEnter);
            this.MouseLeave += new System.EventHandler(OnMouseLeave);
            this.MouseUp += new MouseEventHandler(OnMouseUp);
            this.Paint += new PaintEventHandler(ButtonPaint);
        }

        public System.Drawing.Color CenterColor
        {
            get { return centerColor; }
            set { centerColor = value; }
        }

        private void OnMouseEnter(object sender, EventArgs e)
        {
            this.Invalidate();
        }

        private void OnMouseLeave(object sender, EventArgs e)
        {
            this.Invalidate();
        }

        private void OnMouseUp(object sender, MouseEventArgs e)
        {
            this.Invalidate();
        }

        private void ButtonPaint(object sender, PaintEventArgs e)
        {

            Graphics g = e.Graphics;
            Rectangle rect = this.ClientRectangle;
            byte space = 4;
            byte arrowWidth = 15;
            // Insets the swatch 4 px and keeps a 15 px strip for the arrow; the extra -1 keeps
            // DrawRectangle's border inside. E.g. a 60 by 24 button gives a swatch at (4,4) sized
            // 40 by 15.
            Rectangle rectColor = new Rectangle(rect.Left + space, rect.Top + space, rect.Width - space - arrowWidth - 1, rect.Height - (space * 2) - 1);

            SolidBrush brush = new SolidBrush(centerColor);
            g.FillRectangle(brush, rectColor);

            Pen blackPen = new Pen(Color.Black);
            g.DrawRectangle(blackPen, rectColor);

            // Draw the arrow now

            Point pt1 = new Point(rect.Width - 9, (rect.Height / 2) - 1);
            Point pt2 = new Point(rect.Width - 5, (rect.Height / 2) - 1);

            // Three rows of 5, 3 and 1 pixels centred on Width - 7 form a downward triangle.
            g.DrawLine(blackPen, pt1, pt2);
            pt1 = new Point(rect.Width - 8, rect.Height / 2);
            pt2 = new Point(rect.Width - 6, rect.Height / 2);

            g.DrawLine(blackPen, pt1, pt2);
            pt1 = new Point(rect.Width - 7, rect.Height / 2);
            pt2 = new Point(rect.Width - 7, (rect.Height / 2) + 1);
            g.DrawLine(blackPen, pt1, pt2);

            Pen pen = new Pen(SystemColors.ControlDark);
            pt1 = new Point(rect.Width - 12, 4);
            pt2 = new Point(rect.Width - 12, rect.Height - 5);
            // A dark line at Width - 12 beside a light one at Width - 11 gives the etched divider,
            // running from y 4 to Height - 5.
            g.DrawLine(pen, pt1, pt2);

            pen = new Pen(SystemColors.ControlLightLight);
            pt1 = new Point(rect.Width - 11, 4);
            pt2 = new Point(rect.Width - 11, rect.Height - 5);
            g.DrawLine(pen, pt1, pt2);
        }
    }
}
