using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Ribbon group panel. It paints a rounded body shaded from a light tint at the top to its
    /// base colour at the bottom, with Opacity as the alpha of that body, and its Caption centred
    /// along the bottom edge. While the mouse is over the panel (or over one of its children) the
    /// colour fades from BaseColor to BaseColorOn, Speed steps (of 20) per 20 ms tick, and fades
    /// back when the mouse leaves.
    /// </summary>
    public class TabPanel : Panel
    {
        private const int FadeSteps = 20;

        private Color baseColor = Color.FromArgb(215, 227, 242);
        private Color baseColorOn = Color.FromArgb(215, 227, 242);
        private string caption = "";
        private int opacity = 255;
        private int speed = 1;
        // 0 shows BaseColor, FadeSteps shows BaseColorOn.
        private int fadeLevel;
        private Timer fadeTimer;

        public TabPanel()
        {
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            fadeTimer = new Timer();
            fadeTimer.Interval = 20;
            fadeTimer.Tick += new EventHandler(fadeTimer_Tick);
        }

        public Color BaseColor
        {
            get { return baseColor; }
            set { baseColor = value; this.Invalidate(true); }
        }

        public Color BaseColorOn
        {
            get { return baseColorOn; }
            set { baseColorOn = value; this.Invalidate(true); }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; this.Invalidate(); }
        }

        /// <summary>Alpha (0-255) of the panel body over what lies behind it.</summary>
        public int Opacity
        {
            get { return opacity; }
            set { opacity = value; this.Invalidate(true); }
        }

        /// <summary>Fade steps per tick of the hover fade; 1 is slowest.</summary>
        public int Speed
        {
            get { return speed; }
            set { speed = value; }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            // With both colours equal there is nothing to fade.
            if (baseColor != baseColorOn || fadeLevel != 0)
            {
                fadeTimer.Start();
            }
        }

        private void fadeTimer_Tick(object sender, EventArgs e)
        {
            if (this.IsDisposed || !this.IsHandleCreated)
            {
                fadeTimer.Stop();
                return;
            }
            // Moving onto a child raises MouseLeave on the panel, so the pointer position decides.
            bool over = this.Visible && this.ClientRectangle.Contains(this.PointToClient(Control.MousePosition));
            int level = over ? Math.Min(FadeSteps, fadeLevel + speed) : Math.Max(0, fadeLevel - speed);
            if (level != fadeLevel)
            {
                fadeLevel = level;
                this.Invalidate(true);
            }
            else if (!over && fadeLevel == 0)
            {
                fadeTimer.Stop();
            }
        }

        /// <summary>The body colour at the current point of the hover fade.</summary>
        protected Color CurrentColor()
        {
            return Blend(baseColor, baseColorOn, fadeLevel / (float)FadeSteps);
        }

        private static Color Blend(Color from, Color to, float amount)
        {
            return Color.FromArgb(
                (int)(from.R + (to.R - from.R) * amount),
                (int)(from.G + (to.G - from.G) * amount),
                (int)(from.B + (to.B - from.B) * amount));
        }

        private static GraphicsPath RoundRect(Rectangle r, int radius)
        {
            int d = radius * 2;
            GraphicsPath path = new GraphicsPath();
            path.AddArc(r.Left, r.Top, d, d, 180, 90);
            path.AddArc(r.Right - d, r.Top, d, d, 270, 90);
            path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
            path.AddArc(r.Left, r.Bottom - d, d, d, 90, 90);
            path.CloseFigure();
            return path;
        }

        // Everything is drawn as background, so children with a transparent BackColor show the
        // body and the caption behind them.
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Rectangle r = new Rectangle(0, 0, this.ClientSize.Width - 1, this.ClientSize.Height - 1);
            if (r.Width < 8 || r.Height < 8)
            {
                return;
            }
            Graphics g = e.Graphics;
            Color color = CurrentColor();
            Color top = Blend(color, Color.White, 0.55f);
            Color edge = Blend(color, Color.Black, 0.25f);
            SmoothingMode oldMode = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath path = RoundRect(r, 3))
            using (LinearGradientBrush body = new LinearGradientBrush(r, Color.FromArgb(opacity, top), Color.FromArgb(opacity, color), LinearGradientMode.Vertical))
            using (Pen border = new Pen(Color.FromArgb(opacity, edge)))
            {
                g.FillPath(body, path);
                g.DrawPath(border, path);
            }
            g.SmoothingMode = oldMode;
            if (caption.Length > 0)
            {
                int h = this.Font.Height + 2;
                Rectangle strip = new Rectangle(1, r.Bottom - h, r.Width - 1, h);
                using (SolidBrush stripBrush = new SolidBrush(Color.FromArgb(opacity, Blend(color, Color.Black, 0.08f))))
                {
                    g.FillRectangle(stripBrush, strip);
                }
                TextRenderer.DrawText(g, caption, this.Font, strip, this.ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && fadeTimer != null)
            {
                fadeTimer.Stop();
                fadeTimer.Dispose();
                fadeTimer = null;
            }
            base.Dispose(disposing);
        }
    }
}
