using System;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// A tab on a TabStrip. Clicking it makes it the strip's SelectedTab (before the Click
    /// handlers run), and the TabPageSwitcher tied to the strip then shows its TabStripPage.
    /// </summary>
    public class Tab : ToolStripButton
    {
        private TabStripPage tabStripPage;

        /// <summary>The ribbon page shown while this tab is selected.</summary>
        public TabStripPage TabStripPage
        {
            get { return tabStripPage; }
            set { tabStripPage = value; }
        }

        /// <summary>Whether the tab is drawn as the selected one (its Checked state).</summary>
        public bool b_selected
        {
            get { return this.Checked; }
            set { this.Checked = value; }
        }

        /// <summary>
        /// Whether the tab is its strip's SelectedTab. Setting it true selects the tab; setting it
        /// false on the selected tab leaves the strip without a selection.
        /// </summary>
        public bool b_active
        {
            get
            {
                TabStrip strip = this.Owner as TabStrip;
                return strip != null && strip.SelectedTab == this;
            }
            set
            {
                TabStrip strip = this.Owner as TabStrip;
                if (strip == null)
                {
                    return;
                }
                if (value)
                {
                    strip.SelectedTab = this;
                }
                else if (strip.SelectedTab == this)
                {
                    strip.SelectedTab = null;
                }
            }
        }

        protected override void OnClick(EventArgs e)
        {
            TabStrip strip = this.Owner as TabStrip;
            if (strip != null)
            {
                strip.SelectedTab = this;
            }
            base.OnClick(e);
        }
    }
}
