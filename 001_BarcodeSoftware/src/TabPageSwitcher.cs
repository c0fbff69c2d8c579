using System;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Holds the TabStripPages of a TabStrip and shows one of them: SelectedTabStripPage is
    /// visible and in front, the other pages are hidden. Tied to a TabStrip, it follows the
    /// strip's SelectedTab and shows that tab's page.
    /// </summary>
    public class TabPageSwitcher : Panel
    {
        private TabStrip tabStrip;
        private TabStripPage selectedTabStripPage;

        public TabStrip TabStrip
        {
            get { return tabStrip; }
            set
            {
                if (tabStrip != null)
                {
                    tabStrip.SelectedTabChanged -= new EventHandler(tabStrip_SelectedTabChanged);
                }
                tabStrip = value;
                if (tabStrip != null)
                {
                    tabStrip.SelectedTabChanged += new EventHandler(tabStrip_SelectedTabChanged);
                    Show_Selected_Tab_Page();
                }
            }
        }

        public TabStripPage SelectedTabStripPage
        {
            get { return selectedTabStripPage; }
            set
            {
                selectedTabStripPage = value;
                foreach (Control ctrl in this.Controls)
                {
                    TabStripPage page = ctrl as TabStripPage;
                    if (page != null)
                    {
                        page.Visible = (page == value);
                    }
                }
                if (value != null)
                {
                    value.BringToFront();
                }
            }
        }

        private void tabStrip_SelectedTabChanged(object sender, EventArgs e)
        {
            Show_Selected_Tab_Page();
        }

        // Shows the page of the strip's selected tab; without a selected tab (or a tab without a
        // page) the page on show stays.
        private void Show_Selected_Tab_Page()
        {
            if (tabStrip != null && tabStrip.SelectedTab != null && tabStrip.SelectedTab.TabStripPage != null)
            {
                this.SelectedTabStripPage = tabStrip.SelectedTab.TabStripPage;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            TabStripPage page = e.Control as TabStripPage;
            if (page != null && selectedTabStripPage != null && page != selectedTabStripPage)
            {
                page.Visible = false;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The designer selects a page but no tab (and leaves every tab checked): until some
            // tab is selected, the tab of the page on show is the selected one.
            if (tabStrip != null && tabStrip.SelectedTab == null && selectedTabStripPage != null)
            {
                foreach (ToolStripItem item in tabStrip.Items)
                {
                    Tab tab = item as Tab;
                    if (tab != null && tab.TabStripPage == selectedTabStripPage)
                    {
                        tabStrip.SelectedTab = tab;
                        break;
                    }
                }
            }
        }
    }
}
