using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Scrolling panel for the settings and preview areas. It keeps its scroll position when a
    /// child takes the focus (a plain Panel jumps to show the focused control), and repaints its
    /// whole visible area on each scroll and resize so drawn content leaves no stale pixels.
    /// </summary>
    public class Custom_Panel_Fr_SCroll : Panel
    {
        public Custom_Panel_Fr_SCroll()
        {
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override Point ScrollToControl(Control activeControl)
        {
            // Returning the current position leaves the view where the user scrolled it.
            return this.DisplayRectangle.Location;
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            this.Invalidate();
            base.OnScroll(se);
        }
    }
}
