using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using BarcodeSoftware.Tests;
using LinearBarCode;
using Xunit;
using ZXing;

/// <summary>
/// LinearBarCode.Barcode draws each symbology through its own painting (DrawToBitmap runs OnPaint)
/// at 300 dpi, where a 0.03 cm module is 4 pixels and a wide element twice that. ZXing reads what
/// it supports; the rest is decoded here by the symbology's own rules.
/// </summary>
public class LinearBarCodeTests
{
    private const int Module = 4;

    /// <summary>
    /// The control is made on the window thread (Ui.Run), like every control of the tests: under
    /// Mono the first control made in the process decides the thread that BackgroundWorker reports
    /// to, and a control made first on a test-runner thread leaves every progress window open.
    /// </summary>
    private static Bitmap Render(Barcode.Symbologies symbology, string data)
    {
        Bitmap bitmap = null;
        Ui.Run(() =>
        {
            Barcode barcode = new Barcode();
            barcode.Resolution = Barcode.Resolutions.Custom;
            barcode.ResolutionCustomDPI = "300";
            barcode.LeftMarginCM = "0.5";
            barcode.SymbologyID = symbology;
            barcode.DataToEncode = data;
            barcode.RefreshImage();
            bitmap = new Bitmap(barcode.Width, barcode.Height);
            barcode.DrawToBitmap(bitmap, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
            // The metafile holds the same barcode, framed at 96 dpi.
            Assert.InRange(barcode.IndependentEMF.Width, bitmap.Width * 96 / 300 - 1, bitmap.Width * 96 / 300 + 1);
        });
        return bitmap;
    }

    [Theory]
    [InlineData(Barcode.Symbologies.Code39, "CODE39-1", BarcodeFormat.CODE_39, "CODE39-1Q")]
    [InlineData(Barcode.Symbologies.Code39Ext, "Ab1!", BarcodeFormat.CODE_39, "Ab1!R")]
    [InlineData(Barcode.Symbologies.Interleaved2of5, "1234567890123", BarcodeFormat.ITF, "12345678901231")]
    [InlineData(Barcode.Symbologies.Codabar, "123456", BarcodeFormat.CODABAR, "123456-")]
    [InlineData(Barcode.Symbologies.MSI, "1234567", BarcodeFormat.MSI, "12345674")]
    [InlineData(Barcode.Symbologies.UPCA, "03600029145", BarcodeFormat.UPC_A, "036000291452")]
    [InlineData(Barcode.Symbologies.Code93, "CODE93 TEST", BarcodeFormat.CODE_93, "CODE93 TEST")]
    [InlineData(Barcode.Symbologies.EAN13, "590123412345", BarcodeFormat.EAN_13, "5901234123457")]
    [InlineData(Barcode.Symbologies.EAN8, "9638507", BarcodeFormat.EAN_8, "96385074")]
    [InlineData(Barcode.Symbologies.UPCE, "03600000345", BarcodeFormat.UPC_E, "03634501")]
    [InlineData(Barcode.Symbologies.Code93Ext, "Code93 ext!", BarcodeFormat.CODE_93, "Code93 ext!")]
    [InlineData(Barcode.Symbologies.USPSIntelligentMail, "0123456709498765432101234", BarcodeFormat.IMB, "0123456709498765432101234")]
    public void ZXingReadsTheDrawnBarcode(Barcode.Symbologies symbology, string data, BarcodeFormat format, string expected)
    {
        BarcodeReader reader = new BarcodeReader();
        reader.Options.PossibleFormats = new[] { format };
        reader.Options.TryHarder = true;
        reader.Options.UseCode39ExtendedMode = symbology == Barcode.Symbologies.Code39Ext;
        Result result = reader.Decode(Render(symbology, data));
        Assert.NotNull(result);
        Assert.Equal(expected, result.Text);
    }

    /// <summary>
    /// The program draws IndependentEMF (or its clone) scaled by dpi/96 for export and larger on
    /// the canvas; both read back.
    /// </summary>
    [Fact]
    public void IndependentEMFDrawsTheBarcodeAtAnySize()
    {
        Metafile metafile = null;
        Ui.Run(() =>
        {
            Barcode barcode = new Barcode();
            barcode.Resolution = Barcode.Resolutions.Custom;
            barcode.ResolutionCustomDPI = "300";
            barcode.SymbologyID = Barcode.Symbologies.Code128;
            barcode.DataToEncode = "Code 128 test 12345678";
            barcode.RefreshImage();
            metafile = barcode.IndependentEMF;
            Assert.Equal(new Size((int)Math.Round(barcode.Width * 0.32), (int)Math.Round(barcode.Height * 0.32)), metafile.Size);
        });
        foreach (Size size in new[] { new Size(metafile.Width * 300 / 96, metafile.Height * 300 / 96), new Size(metafile.Width * 2, metafile.Height * 2) })
        {
            Bitmap bitmap = new Bitmap(size.Width, size.Height);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.Gray);
                graphics.DrawImage((Metafile)metafile.Clone(), 0, 0, size.Width, size.Height);
            }
            // The barcode's white background fills the whole image.
            Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(size.Width - 1, size.Height - 1).ToArgb());
            Assert.Equal("Code 128 test 12345678", new BarcodeReader().Decode(bitmap).Text);
        }
    }

    // Expected values carry each symbology's check character.
    [Theory]
    [InlineData(Barcode.Symbologies.Code11, "123-45", "123-455")]
    [InlineData(Barcode.Symbologies.Industrial2of5, "123456", "1234565")]
    [InlineData(Barcode.Symbologies.Code25Matrix, "123456", "123456")]
    [InlineData(Barcode.Symbologies.POSTNET, "12345", "123455")]
    [InlineData(Barcode.Symbologies.PLANET, "12345", "123455")]
    [InlineData(Barcode.Symbologies.Telepen, "Tel 1", "Tel 1\u0007")]
    // USPS-B-3200, Appendix C, example with no routing code.
    [InlineData(Barcode.Symbologies.USPSIntelligentMail, "01234567094987654321", "ATTFATTDTTADTAATTDTDTATTDAFDDFADFDFTFFFFFTATFAAAATDFFTDAADFTFDTDT")]
    public void BarsFollowTheSymbologyRules(Barcode.Symbologies symbology, string data, string expected)
    {
        Bitmap bitmap = Render(symbology, data);
        int top = 0;
        while (!RowIsDark(bitmap, top))
        {
            top++;
        }
        int bottom = top;
        while (RowIsDark(bitmap, bottom))
        {
            bottom++;
        }
        string decoded;
        if (symbology == Barcode.Symbologies.POSTNET || symbology == Barcode.Symbologies.PLANET || symbology == Barcode.Symbologies.USPSIntelligentMail)
        {
            decoded = PostalBars(bitmap, top, bottom, symbology);
        }
        else
        {
            List<int> widths = ModuleWidths(bitmap, top + 2);
            decoded = symbology == Barcode.Symbologies.Code11 ? Code11(widths)
                : symbology == Barcode.Symbologies.Telepen ? Telepen(widths)
                : TwoOfFive(widths, symbology == Barcode.Symbologies.Code25Matrix);
        }
        Assert.Equal(expected, decoded);
    }

    [Fact]
    public void DataTheSymbologyCantTakeDrawsTheErrorInsteadOfBars()
    {
        Bitmap bitmap = Render(Barcode.Symbologies.EAN13, "ABCDEFGHIJKL");
        Assert.Null(new BarcodeReader().Decode(bitmap));
        bool red = false;
        for (int x = 0; x < bitmap.Width && !red; x++)
        {
            for (int y = 0; y < bitmap.Height && !red; y++)
            {
                Color pixel = bitmap.GetPixel(x, y);
                red = pixel.R > 200 && pixel.G < 80 && pixel.B < 80;
            }
        }
        Assert.True(red);
    }

    private static bool IsDark(Bitmap bitmap, int x, int y)
    {
        return bitmap.GetPixel(x, y).GetBrightness() < 0.5f;
    }

    private static bool RowIsDark(Bitmap bitmap, int y)
    {
        for (int x = 0; x < bitmap.Width; x++)
        {
            if (IsDark(bitmap, x, y))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// The bar and space widths of one row in modules, from the first bar to the last.
    /// </summary>
    private static List<int> ModuleWidths(Bitmap bitmap, int y)
    {
        List<int> widths = new List<int>();
        int x = 0;
        while (!IsDark(bitmap, x, y))
        {
            x++;
        }
        bool dark = true;
        int run = 0;
        for (; x < bitmap.Width; x++)
        {
            if (IsDark(bitmap, x, y) == dark)
            {
                run++;
            }
            else
            {
                widths.Add((run + Module / 2) / Module);
                dark = !dark;
                run = 1;
            }
        }
        return widths;
    }

    /// <summary>
    /// Code 11: five elements (narrow 0, wide 1) and a narrow gap per character between the
    /// start and stop character 00110.
    /// </summary>
    private static string Code11(List<int> widths)
    {
        string[] patterns = { "00001", "10001", "01001", "11000", "00101", "10100", "01100", "00011", "10010", "10000", "00100" };
        StringBuilder text = new StringBuilder();
        for (int start = 0; start + 5 <= widths.Count; start += 6)
        {
            StringBuilder pattern = new StringBuilder();
            for (int element = 0; element < 5; element++)
            {
                pattern.Append(widths[start + element] > 1 ? '1' : '0');
            }
            int value = Array.IndexOf(patterns, pattern.ToString());
            if (pattern.ToString() != "00110")
            {
                text.Append(value == 10 ? "-" : value.ToString());
            }
        }
        return text.ToString();
    }

    /// <summary>
    /// Industrial 2 of 5 (the bars between start 110 and stop 101) and Matrix 2 of 5 (bar, space,
    /// bar, space, bar and a gap after a six-element start): two of the five elements are wide,
    /// weighted 1, 2, 4, 7 and 0, with 11 meaning 0.
    /// </summary>
    private static string TwoOfFive(List<int> widths, bool matrix)
    {
        List<int> elements = new List<int>();
        if (matrix)
        {
            for (int start = 6; start + 5 < widths.Count; start += 6)
            {
                elements.AddRange(widths.GetRange(start, 5));
            }
        }
        else
        {
            for (int bar = 6; bar < widths.Count - 5; bar += 2)
            {
                elements.Add(widths[bar]);
            }
        }
        int[] weights = { 1, 2, 4, 7, 0 };
        StringBuilder text = new StringBuilder();
        for (int start = 0; start + 5 <= elements.Count; start += 5)
        {
            int sum = 0;
            for (int element = 0; element < 5; element++)
            {
                sum += elements[start + element] > 1 ? weights[element] : 0;
            }
            text.Append(sum == 11 ? 0 : sum);
        }
        return text.ToString();
    }

    /// <summary>
    /// Telepen: bits are read in bar/space pairs (narrow/narrow 1, wide/narrow 00, wide/wide 010,
    /// narrow/wide opening or closing a 0...0 group), eight bits a character with even parity,
    /// least significant first; start '_' and stop 'z' are dropped.
    /// </summary>
    private static string Telepen(List<int> widths)
    {
        StringBuilder bits = new StringBuilder();
        bool open = false;
        for (int bar = 0; bar < widths.Count + 1; bar += 2)
        {
            int space = bar + 1 < widths.Count ? widths[bar + 1] : 1;
            if (widths[bar] == 1 && space == 1)
            {
                bits.Append("1");
            }
            else if (widths[bar] == 3 && space == 1)
            {
                bits.Append("00");
            }
            else if (widths[bar] == 3 && space == 3)
            {
                bits.Append("010");
            }
            else
            {
                bits.Append(open ? "10" : "01");
                open = !open;
            }
        }
        StringBuilder text = new StringBuilder();
        for (int start = 0; start + 8 <= bits.Length; start += 8)
        {
            int value = 0;
            int ones = 0;
            for (int bit = 0; bit < 8; bit++)
            {
                if (bits[start + bit] == '1')
                {
                    value |= bit < 7 ? 1 << bit : 0;
                    ones++;
                }
            }
            Assert.Equal(0, ones % 2);
            text.Append((char)value);
        }
        Assert.Equal("_", text.ToString(0, 1));
        Assert.Equal("z", text.ToString(text.Length - 1, 1));
        return text.ToString(1, text.Length - 2);
    }

    /// <summary>
    /// POSTNET and PLANET: five bars a digit between two full bars, weighted 7, 4, 2, 1 and 0 on
    /// the two tall (POSTNET) or two short (PLANET) bars. Intelligent Mail: each bar as tracker,
    /// ascender, descender or full bar.
    /// </summary>
    private static string PostalBars(Bitmap bitmap, int top, int bottom, Barcode.Symbologies symbology)
    {
        StringBuilder bars = new StringBuilder();
        bool inBar = false;
        for (int x = 0; x < bitmap.Width; x++)
        {
            int first = -1;
            int last = -1;
            for (int y = top; y < bottom; y++)
            {
                if (IsDark(bitmap, x, y))
                {
                    first = first < 0 ? y : first;
                    last = y;
                }
            }
            if (first >= 0 && !inBar)
            {
                bool up = first == top;
                bool down = last == bottom - 1;
                bars.Append(up ? (down ? 'F' : 'A') : (down ? 'D' : 'T'));
            }
            inBar = first >= 0;
        }
        if (symbology == Barcode.Symbologies.USPSIntelligentMail)
        {
            return bars.ToString();
        }
        char weighted = symbology == Barcode.Symbologies.POSTNET ? 'F' : 'D';
        int[] weights = { 7, 4, 2, 1, 0 };
        StringBuilder text = new StringBuilder();
        for (int start = 1; start + 5 < bars.Length; start += 5)
        {
            int sum = 0;
            for (int bar = 0; bar < 5; bar++)
            {
                sum += bars[start + bar] == weighted ? weights[bar] : 0;
            }
            text.Append(sum == 11 ? 0 : sum);
        }
        return text.ToString();
    }
}
