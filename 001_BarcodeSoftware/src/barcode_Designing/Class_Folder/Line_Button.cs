/*
 * A radio button that, on each paint, draws a silver square and, inside it, a black line whose
 * direction comes from parsing Line_DIrection_name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace Barcode_Software.barcode_Designing.Class_Folder
{
    class Line_Button : RadioButton
    {
        public Line_Button()
        {
            Paint += new PaintEventHandler(ButtonPaint);
        }
        public string Line_DIrection_name { get; set; }
        void ButtonPaint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            System.Drawing.Rectangle rect = this.ClientRectangle; 
            Pen blackPen = new Pen(Color.Black, 3);

            // Parsing ignores case and runs on every paint, so a null or unmatched name throws
            // each time the control repaints.
            LineDirection d = (LineDirection)Enum.Parse(typeof(LineDirection), Line_DIrection_name, true);
            // If no branch below matches, both points stay at (0,0) and the drawn line has zero
            // length.
            Point v1 = new Point();
            Point v2 = new Point();
            int buuton_margin = 4;

            //To draw BOrder line
            Rectangle border = new Rectangle(rect.Left + buuton_margin, rect.Top + buuton_margin, rect.Height - (2 * buuton_margin), rect.Height - (2 * buuton_margin) - 1);
            Pen borderPen = new Pen(Color.Silver);
            g.DrawRectangle(borderPen, border);

            int vMargin = 0;
            int x = border.X;
            int y = border.Y;
            int my_gap = 2;
            if (d == LineDirection.Horizonat)
            {
                v1 = new Point(vMargin + x, border.Height / 2 + y);
                v2 = new Point(border.Width - vMargin + x, border.Height / 2 + y);
            }
            else if (d == LineDirection.Verical)
            {
                v1 = new Point(border.Width / 2 + x, vMargin + y);
                v2 = new Point(border.Width / 2 + x, border.Height - vMargin + y);
            }
            else if (d == LineDirection.Horizonat2)
            {
                // Diagonal from top-right to bottom-left, pulled in by my_gap at each end: with
                // that box, (26,4) becomes (24,6) and (4,25) becomes (6,23).
                v1 = new Point(border.Width - vMargin + x, vMargin + y);
                v2 = new Point(vMargin + x, border.Height - vMargin + y);
                v1.X = v1.X - my_gap;
                v1.Y = v1.Y + my_gap;
                v2.X = v2.X + my_gap;
                v2.Y = v2.Y - my_gap;
            }
            else if (d == LineDirection.Vertical2)
            {
                // Diagonal from top-left to bottom-right, pulled in the same way.
                v1 = new Point(vMargin + x, vMargin + y);
                v2 = new Point(border.Width - vMargin + x, border.Height - vMargin + y);
                v1.X = v1.X + my_gap;
                v1.Y = v1.Y + my_gap;
                v2.X = v2.X - my_gap;
                v2.Y = v2.Y - my_gap;
            }
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            g.DrawLine(blackPen, v1, v2);
        }
    }
}
