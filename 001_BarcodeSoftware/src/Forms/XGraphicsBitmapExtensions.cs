using System.Drawing.Imaging;
using System.IO;
using PdfSharp.Drawing;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// PDFsharp 6 draws only its own XImage; the PDF export hands it System.Drawing bitmaps,
    /// which go in as PNG.
    /// </summary>
    internal static class XGraphicsBitmapExtensions
    {
        public static void DrawImage(this XGraphics gfx, System.Drawing.Image image, XRect destRect, XRect srcRect, XGraphicsUnit srcUnit)
        {
            MemoryStream png = new MemoryStream();
            image.Save(png, ImageFormat.Png);
            png.Position = 0;
            gfx.DrawImage(XImage.FromStream(png), destRect, srcRect, srcUnit);
        }
    }
}
