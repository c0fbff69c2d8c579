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
            if (tab != null && tabStrip != null)
            {
                System.Windows.Forms.VisualStyles.TabItemState state =
                    System.Windows.Forms.VisualStyles.TabItemState.Normal;
                // A checked tab is drawn as selected and a highlighted tab as hot; both flags can
                // be combined.
                if (tab.Checked)
                    state |= System.Windows.Forms.VisualStyles.TabItemState.Selected;
                if (tab.Selected)
                    state |= System.Windows.Forms.VisualStyles.TabItemState.Hot;

                // TabRenderer needs visual styles to be enabled; without them this call throws.
                TabRenderer.DrawTabItem(e.Graphics, r, state);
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
