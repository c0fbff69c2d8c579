using System;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// SetHorizontalExtent: widens a combo box's drop-down list so that its longest item shows whole.
    /// It touches the combo's handle, so callers run it on the UI thread.
    /// </summary>
    public static class ComboBoxExtensions
    {
        public static void SetHorizontalExtent(this ComboBox combo)
        {
            int width = combo.Width;
            foreach (object item in combo.Items)
            {
                int item_width = TextRenderer.MeasureText(combo.GetItemText(item), combo.Font).Width + SystemInformation.VerticalScrollBarWidth;
                width = Math.Max(width, item_width);
            }
            combo.DropDownWidth = width;
        }
    }
}
