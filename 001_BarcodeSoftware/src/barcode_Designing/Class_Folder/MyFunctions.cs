using System.Drawing;

namespace Barcode_Software
{
    /// <summary>
    /// Picture helpers of the design-file loader (OpenLog): GET_IMAGE renders a label card, with the
    /// elements on it, into a bitmap of the card's size.
    /// </summary>
    public class MyFunctions
    {
        public Bitmap GET_IMAGE(ShapeControl.ShapeControl card)
        {
            Bitmap bmp = new Bitmap(card.Width, card.Height);
            card.DrawToBitmap(bmp, new Rectangle(0, 0, card.Width, card.Height));
            return bmp;
        }
    }
}
