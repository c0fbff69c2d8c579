using System.IO;
using PdfSharp.Fonts;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// Fonts for PDFsharp 6 on Linux: every family the PDF export asks for (Verdana ...) is set
    /// in DejaVu Sans from Debian's fonts-dejavu-core, in the asked weight and slant.
    /// </summary>
    internal class PdfFontResolver : IFontResolver
    {
        private const string FontFolder = "/usr/share/fonts/truetype/dejavu/";

        public static void Register()
        {
            if (GlobalFontSettings.FontResolver == null)
            {
                GlobalFontSettings.FontResolver = new PdfFontResolver();
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string face = "DejaVuSans";
            if (isBold || isItalic)
            {
                face += "-" + (isBold ? "Bold" : "") + (isItalic ? "Oblique" : "");
            }
            return new FontResolverInfo(face);
        }

        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(Path.Combine(FontFolder, faceName + ".ttf"));
        }
    }
}
