/*
 * Renders ToolStrip items with the system's visual-style tab images: a Tab inside a TabStrip gets
 * a tab background chosen by its checked or highlighted state, and a checked Tab also gets a focus
 * rectangle over its text, while every other item falls back to standard system rendering.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace RibbonStyle
{
    internal class TabStripSystemRenderer : ToolStripSystemRenderer
    {

        protected override void OnRenderButtonBackground(ToolStripItemRenderEventArgs e)
        {
            TabStrip owner = e.ToolStrip as TabStrip;
            Tab tab = e.Item as Tab;
            // Starts at the origin with the item's size, so the tab image covers the item's own
            // drawing area.
            Rectangle bounds = new Rectangle(Point.Empty, e.Item.Size);

            // Both casts must succeed; any other item or strip gets the ordinary system button
            // background.
            if (tab != null && owner != null) {

                TabItemState state = TabItemState.Normal;
   
                // A checked tab draws as Selected, and a highlighted unchecked one draws
                // as Hot.
                if (tab.Checked) {
                    state = TabItemState.Selected;
                }
                else if (tab.Selected) {
                    state = TabItemState.Hot;
                }

                TabRenderer.DrawTabItem(e.Graphics, bounds, state);

            } else {
                base.OnRenderButtonBackground(e);
            }

        }

        protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
        {
            // Base text is drawn first so that the focus rectangle lands on top of it.
            base.OnRenderItemText(e);

            Tab tab = e.Item as Tab;

            if (tab != null && tab.Checked) {
                Rectangle r = e.TextRectangle;
                ControlPaint.DrawFocusRectangle(e.Graphics, r);
            }

        }
    }

}
