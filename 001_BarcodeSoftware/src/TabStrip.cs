using System;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Tool strip whose Tab items work as a row of tabs: clicking a Tab selects it, the selected
    /// Tab is drawn checked and the others unchecked, and SelectedTabChanged tells a
    /// TabPageSwitcher which page to show. TabStripSystemRenderer draws the tabs. Neighbouring
    /// tabs overlap by TabOverlap pixels.
    /// </summary>
    public class TabStrip : ToolStrip
    {
        private Tab selectedTab;
        private int tabOverlap;

        public event EventHandler SelectedTabChanged;

        public TabStrip()
        {
            this.Renderer = new TabStripSystemRenderer();
        }

        public Tab SelectedTab
        {
            get { return selectedTab; }
            set
            {
                // Every Tab is brought in line, also when the same tab is set again, since the
                // designer leaves several tabs checked.
                foreach (ToolStripItem item in this.Items)
                {
                    Tab tab = item as Tab;
                    if (tab != null)
                    {
                        tab.Checked = (tab == value);
                    }
                }
                if (selectedTab == value)
                {
                    return;
                }
                selectedTab = value;
                this.Invalidate();
                if (SelectedTabChanged != null)
                {
                    SelectedTabChanged(this, EventArgs.Empty);
                }
            }
        }

        public int TabOverlap
        {
            get { return tabOverlap; }
            set
            {
                tabOverlap = value;
                this.PerformLayout();
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            // Each tab after the first starts TabOverlap pixels inside its left neighbour.
            bool first = true;
            foreach (ToolStripItem item in this.Items)
            {
                if (!(item is Tab) || !item.Available)
                {
                    continue;
                }
                if (!first && item.Margin.Left != -tabOverlap)
                {
                    item.Margin = new Padding(-tabOverlap, item.Margin.Top, item.Margin.Right, item.Margin.Bottom);
                }
                first = false;
            }
            base.OnLayout(e);
        }

        protected override void OnItemRemoved(ToolStripItemEventArgs e)
        {
            if (e.Item == selectedTab)
            {
                this.SelectedTab = null;
            }
            base.OnItemRemoved(e);
        }
    }
}
