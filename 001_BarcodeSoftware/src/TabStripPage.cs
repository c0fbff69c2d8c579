namespace Barcode_Software
{
    /// <summary>
    /// One ribbon page: the body shown under a Tab of a TabStrip. It is painted like a TabPanel
    /// (its Caption is left empty) and holds the TabPanel groups of that mode. A TabPageSwitcher
    /// shows the page of the selected Tab.
    /// </summary>
    public class TabStripPage : TabPanel
    {
    }
}
