using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Panel that draws a one pixel gray frame along its client edge when Draw_Gray_Border is
    /// true; with it false it looks like a plain panel.
    /// </summary>
    public class Gray_Border_Panel : Panel
    {
        private bool draw_Gray_Border;

        public Gray_Border_Panel()
        {
            // The frame follows the edge, so a resize repaints the whole panel.
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }

        public bool Draw_Gray_Border
        {
            get { return draw_Gray_Border; }
            set
            {
                if (draw_Gray_Border != value)
                {
                    draw_Gray_Border = value;
                    this.Invalidate();
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (draw_Gray_Border)
            {
                ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
            }
        }
    }
}
