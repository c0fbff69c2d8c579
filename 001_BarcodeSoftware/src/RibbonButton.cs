using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Flat ribbon button; InfoColor is the colour it takes while the mouse is over it (the
    /// themes set it to the ribbon's base colour).
    /// </summary>
    public class RibbonButton : Button
    {
        public RibbonButton()
        {
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
        }

        public Color InfoColor
        {
            get { return this.FlatAppearance.MouseOverBackColor; }
            set { this.FlatAppearance.MouseOverBackColor = value; }
        }
    }
}
