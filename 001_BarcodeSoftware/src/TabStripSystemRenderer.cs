using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Draws ToolStrip buttons as visual-style tabs when the strip is a TabStrip and the item is a
    /// Tab, and falls back to the system look otherwise.
    /// </summary>
    class TabStripSystemRenderer : ToolStripSystemRenderer
    {
        protected override void OnRenderButtonBackground(
            ToolStripItemRenderEventArgs e)
        {
            TabStrip tabStrip = e.ToolStrip as TabStrip;
            Tab tab = e.Item as Tab;
            Rectangle r = new Rectangle(Point.Empty, e.Item.Size);
            if (tab != null && tabStrip != null && TabRenderer.IsSupported)
            {
                System.Windows.Forms.VisualStyles.TabItemState state =
                    System.Windows.Forms.VisualStyles.TabItemState.Normal;
                // A checked tab is drawn as selected and a highlighted tab as hot; a checked tab
                // stays selected when highlighted.
                if (tab.Checked)
                    state = System.Windows.Forms.VisualStyles.TabItemState.Selected;
                else if (tab.Selected)
                    state = System.Windows.Forms.VisualStyles.TabItemState.Hot;

                // TabRenderer needs visual styles to be enabled; without them this call throws.
                TabRenderer.DrawTabItem(e.Graphics, r, state);
            }
            else if (tab != null && tabStrip != null)
            {
                // Without visual styles (e.g. Mono) the tab is drawn flat: the checked tab in its
                // page's colour and open at the bottom, a highlighted tab lighter than that, the
                // others two pixels lower and a little darker.
                Color page = tab.TabStripPage != null ? tab.TabStripPage.BaseColor : SystemColors.Control;
                Rectangle body = tab.Checked ? new Rectangle(0, 0, r.Width - 1, r.Height) : new Rectangle(0, 2, r.Width - 1, r.Height - 3);
                Color fill = tab.Checked ? page
                    : tab.Selected ? Color.FromArgb((page.R + 255) / 2, (page.G + 255) / 2, (page.B + 255) / 2)
                    : Color.FromArgb(page.R * 9 / 10, page.G * 9 / 10, page.B * 9 / 10);
                using (SolidBrush brush = new SolidBrush(fill))
                {
                    e.Graphics.FillRectangle(brush, body);
                }
                e.Graphics.DrawLines(SystemPens.ControlDark, new Point[] {
                    new Point(body.Left, body.Bottom), new Point(body.Left, body.Top),
                    new Point(body.Right, body.Top), new Point(body.Right, body.Bottom) });
            }
            else
            {
                base.OnRenderButtonBackground(e);
            }
        }
        protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
        {
            // Draws the text first so the focus rectangle is drawn on top of the checked tab's
            // caption.
            base.OnRenderItemText(e);
            Tab tab = e.Item as Tab;
            if (tab != null && tab.Checked)
            {
                Rectangle r = e.TextRectangle;
                ControlPaint.DrawFocusRectangle(e.Graphics, r);
            }
        }
    }
}
