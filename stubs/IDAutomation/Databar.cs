// Stand-in for IDAutomation's GS1 DataBar Windows Forms control (IDAutomation.Windows.Forms.Databar_Barcode,
// class Databar, with the PDF417 and MicroPDF417 enums it takes), written from the calls the program makes:
// only the members it uses, with every enum spelling it uses.
// Code 128, EAN-13, EAN-8, UPC-A, UPC-E and PDF417 (also a composite part, drawn as PDF417 above the bars)
// are encoded by ZXing.Net and read back by a reader. No served library writes GS1 DataBar, MicroPDF417 or
// the UPC/EAN add-ons, so for those this is a plain stand-in, not a readable symbol: bars made from the
// bits of the data (a bar of one or two modules per bit), in the rows the symbology has. The bars are
// XDimensionCM wide and BarHeightCM high, with the human-readable text and the captions, margins and
// rotation of Stubs.SymbolControl.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using ZXing;
using ZXing.Common;
using ZXing.OneD;
using ZXing.PDF417;
using ZXing.PDF417.Internal;
using Stubs;

namespace IDAutomation.Windows.Forms.Databar_Barcode
{
    /// <summary>Holds the error correction levels of the PDF417 symbology of <see cref="Databar"/>.</summary>
    public static class PDF417
    {
        /// <summary>PDF417 error correction levels 0 to 8; None gives level 0, the least PDF417 has.</summary>
        public enum ErrorCorrectionLevels
        {
            None = -1,
            Level0 = 0, Level_0 = 0, LEVEL_0 = 0, ChoiceZero = 0,
            Level1 = 1, Level_1 = 1, LEVEL_1 = 1, ChoiceOne = 1,
            Level2 = 2, Level_2 = 2, LEVEL_2 = 2, ChoiceTwo = 2,
            Level3 = 3, Level_3 = 3, LEVEL_3 = 3, ChoiceThree = 3,
            Level4 = 4, Level_4 = 4, LEVEL_4 = 4, ChoiceFour = 4,
            Level5 = 5, Level_5 = 5, LEVEL_5 = 5, ChoiceFive = 5,
            Level6 = 6, Level_6 = 6, LEVEL_6 = 6, ChoiceSix = 6,
            Level7 = 7, Level_7 = 7, LEVEL_7 = 7, ChoiceSeven = 7,
            Level_8 = 8, LEVEL_8 = 8, ChoiceEight = 8,
        }
    }

    /// <summary>Holds the compaction modes of the PDF417 and MicroPDF417 symbologies of <see cref="Databar"/>.</summary>
    public static class MicroPDF417
    {
        public enum MicroPDF417_CompactionModes
        {
            Auto = 0,
            Text = 1, ModeA = 1,
            Binary = 2, Byte = 2, ModeB = 2,
            Numeric = 3,
        }
    }

    public class Databar : SymbolControl
    {
        /// <summary>The symbology; the spellings of one symbology share its value.</summary>
        public enum Symbologies
        {
            RSS14 = 0, DataBar = 0, DataBarFont = 0, DataBarRSS = 0, DataBarOmniDirectional = 0, GS1Databar_14 = 0, SymbolCharacters = 0,
            RSSLimited = 1, DataBarLimited = 1, DataBarLimitedFont = 1, GS1DatabarLimited = 1, LimitedType = 1,
            RSSStacked = 2, DataBarStacked = 2, DataBarStackedFont = 2, GS1DatabarStacked = 2, Stacked_Type = 2,
            RSSStackedOmn = 3, DataBarStackedOmniDirectional = 3, DataBarStackedOmniFont = 3, GS1DatabarStackedOmniDirectional = 3, StackedOmni_Type = 3,
            RSSTruncated = 4, DataBarTruncated = 4, DataBarTruncatedFont = 4, GS1DatabarTruncated = 4, Truncated_Type = 4,
            RSSExpanded = 5, DataBarExpanded = 5, DataBarExpandedFont = 5, GS1DatabarExpanded = 5, GS1DataBar_Expanded = 5, ExpandedType = 5,
            DataBarExpandedStacked = 6,
            RSS128 = 10, Code128 = 10, Code_128 = 10, Code128Font = 10,
            UPCEAN13 = 11, EAN13 = 11, EAN13Font = 11, Ean_13 = 11, DataBarEAN13 = 11, EAN13_w_Compostie_Option = 11,
            UPCEAN8 = 12, EAN8 = 12, EAN8Font = 12, Ean_8 = 12, DataBarEAN8 = 12, EAN8_w_Composite_Option = 12,
            UPCA = 13, UPCAFont = 13, UpcA = 13, DataBarUPCA = 13, UPCA_w_Composite_Option = 13,
            UPCE = 14, UPCEFont = 14, UpcE = 14, DataBarUPCE = 14, UPCE_w_Composite_Option = 14,
            EAN13_2_plus = 21, EAN8_2_plus = 22, UPCA_2_Plus = 23, UPCE_2_Plus = 24,
            UPCA_5_Plus = 33, UPCE_5_Plus = 34,
            PDF417 = 40, PDF417Font = 40,
            MicroPDF417 = 41, MicroPDF417Font = 41,
        }

        /// <summary>Clockwise quarter turns.</summary>
        public enum RotationAngles
        {
            None = 0, Normal = 0, NoRotation = 0, Rotate0 = 0, rotate0 = 0, RotateAngle0 = 0, RotateNoneFlipNone = 0,
            Rotate90 = 1, rotate90 = 1, RotateAngle90 = 1, RotateCW90 = 1, Rotate90FlipNone = 1, RotateRight90 = 1,
            Rotate180 = 2, rotate180 = 2, RotateAngle180 = 2, RotateCW180 = 2, Rotate180FlipNone = 2, RotateRight180 = 2,
            Rotate270 = 3, rotate270 = 3, RotateAngle270 = 3, RotateCW270 = 3, Rotate270FlipNone = 3, RotateLeft90 = 3,
        }

        /// <summary>0: the screen's resolution; 1: ResolutionCustomDPI; otherwise dots per inch.</summary>
        public enum Resolutions
        {
            Custom = 1, CustomDPI = 1,
            _600dpi_v1p5 = 600,
        }

        /// <summary>Where the human-readable text goes.</summary>
        public enum HRTextPositions
        {
            Below = 0, BELOW = 0, BelowBarcode = 0, Bottom = 0,
            Above = 1, ABOVE = 1, AboveBarcode = 1, Barcode = 1,
            DoNotShowHRText = 2,
        }

        /// <summary>The Code 128 character set the symbol keeps to (0: switched as the data needs).</summary>
        public enum Code128CharacterSets
        {
            Normal = 0, Automatic = 0, Auto_Switching = 0,
            SetA = 1, Code_128_Set_A = 1,
            SetB = 2, Code_128_Set_B = 2,
            SetC = 3, Code_128_Set_C = 3,
        }

        Symbologies symbologyID;
        RotationAngles rotationAngle;
        Resolutions resolution;
        HRTextPositions showTextLocation;
        Code128CharacterSets code128Set;
        PDF417.ErrorCorrectionLevels pdfErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level2;
        MicroPDF417.MicroPDF417_CompactionModes pdfMode;
        int pdfColumns, pdfRows, xtoYRatio = 3, characterGrouping, expandedStackedSegments = 2;
        bool truncatePDF417, showText = true, isComposite;
        string compositeData = "";
        Color textFontColor = Color.Black;
        float barHeightCm = 1f, textMarginCm = 0.1f, suppSeparationCm = 0.5f;

        public Databar()
        {
            xDimensionCm = 0.03f;
        }

        public Symbologies SymbologyID { get { return symbologyID; } set { Set(ref symbologyID, value); } }
        public RotationAngles RotationAngle { get { return rotationAngle; } set { Set(ref rotationAngle, value); } }
        public Resolutions Resolution { get { return resolution; } set { Set(ref resolution, value); } }
        public HRTextPositions ShowTextLocation { get { return showTextLocation; } set { Set(ref showTextLocation, value); } }
        public Code128CharacterSets Code128Set { get { return code128Set; } set { Set(ref code128Set, value); } }
        public PDF417.ErrorCorrectionLevels PDFErrorCorrectionLevel { get { return pdfErrorCorrectionLevel; } set { Set(ref pdfErrorCorrectionLevel, value); } }
        public MicroPDF417.MicroPDF417_CompactionModes PDFMode { get { return pdfMode; } set { Set(ref pdfMode, value); } }
        /// <summary>Data columns of PDF417 and MicroPDF417 (0: as many as needed).</summary>
        public int PDFColumns { get { return pdfColumns; } set { Set(ref pdfColumns, value); } }
        /// <summary>Least number of rows of PDF417 and MicroPDF417.</summary>
        public int PDFRows { get { return pdfRows; } set { Set(ref pdfRows, value); } }
        /// <summary>PDF417 row height as a multiple of the module width.</summary>
        public int XtoYRatio { get { return xtoYRatio; } set { Set(ref xtoYRatio, value); } }
        public bool TruncatePDF417 { get { return truncatePDF417; } set { Set(ref truncatePDF417, value); } }
        /// <summary>Human-readable text: characters per group (0: no grouping).</summary>
        public int CharacterGrouping { get { return characterGrouping; } set { Set(ref characterGrouping, value); } }
        /// <summary>Segments per row of DataBar Expanded Stacked.</summary>
        public int ExpandedStackedSegments { get { return expandedStackedSegments; } set { Set(ref expandedStackedSegments, value); } }
        public bool ShowText { get { return showText; } set { Set(ref showText, value); } }
        public bool IsComposite { get { return isComposite; } set { Set(ref isComposite, value); } }
        public string CompositeData { get { return compositeData; } set { Set(ref compositeData, value ?? ""); } }
        public Color TextFontColor { get { return textFontColor; } set { Set(ref textFontColor, value); } }

        public float XDimensionCM { get { return xDimensionCm; } set { Set(ref xDimensionCm, value); } }
        public float BarHeightCM { get { return barHeightCm; } set { Set(ref barHeightCm, value); } }
        /// <summary>Space between the bars and the human-readable text, in centimetres.</summary>
        public float TextMarginCM { get { return textMarginCm; } set { Set(ref textMarginCm, value); } }
        /// <summary>Space between an EAN/UPC symbol and its add-on, in centimetres.</summary>
        public float SuppSeparationCM { get { return suppSeparationCm; } set { Set(ref suppSeparationCm, value); } }
        public float LeftMarginCM { get { return leftMarginCm; } set { Set(ref leftMarginCm, value); } }
        public float TopMarginCM { get { return topMarginCm; } set { Set(ref topMarginCm, value); } }
        public float CaptionTopSpace { get { return captionTopSpaceCm; } set { Set(ref captionTopSpaceCm, value); } }
        public float CaptionBottomSpace { get { return captionBottomSpaceCm; } set { Set(ref captionBottomSpaceCm, value); } }

        internal override int ResolutionCode { get { return (int)resolution; } }
        internal override int QuarterTurns { get { return (int)rotationAngle; } }

        internal override SymbolArt CreateArt(float dpi)
        {
            string data = EncodedData;
            int module = SymbolImage.Module(xDimensionCm, dpi);
            int barHeight = Math.Max(1, (int)Math.Round(SymbolImage.Pixels(barHeightCm, dpi)));
            int pdfRowHeight = Math.Max(1, xtoYRatio * module);
            SymbolArt art;
            switch (symbologyID)
            {
                case Symbologies.RSS14: art = Plain(data, 1, module, barHeight); break;
                case Symbologies.RSSLimited: art = Plain(data, 1, module, barHeight); break;
                case Symbologies.RSSExpanded: art = Plain(data, 1, module, barHeight); break;
                case Symbologies.RSSTruncated: art = Plain(data, 1, module, Math.Min(barHeight, 13 * module)); break;
                case Symbologies.RSSStacked: art = Plain(data, 2, module, Math.Max(1, barHeight / 2)); break;
                case Symbologies.RSSStackedOmn: art = Plain(data, 2, module, barHeight); break;
                case Symbologies.DataBarExpandedStacked:
                    int rows = (int)Math.Ceiling(Encoding.UTF8.GetByteCount(data) / (2.0 * Math.Max(1, expandedStackedSegments)));
                    art = Plain(data, Math.Max(1, rows), module, Math.Max(1, barHeight / Math.Max(1, rows)));
                    break;
                case Symbologies.RSS128:
                    var c128 = new Code128EncodingOptions { Margin = 0 };
                    if (code128Set != Code128CharacterSets.Normal)
                        c128.ForceCodeset = new[] { Code128EncodingOptions.Codesets.A, Code128EncodingOptions.Codesets.B, Code128EncodingOptions.Codesets.C }[(int)code128Set - 1];
                    art = SymbolArt.FromMatrix(new Code128Writer().encode(data, BarcodeFormat.CODE_128, 0, 0, c128.Hints), module, barHeight);
                    break;
                case Symbologies.PDF417:
                    art = PDF417Barcode.PDF417Barcode.Pdf417Art(data, PdfOptions(truncatePDF417), pdfColumns, pdfRows, module, pdfRowHeight);
                    break;
                case Symbologies.MicroPDF417: art = Plain(data, Math.Max(4, pdfRows), module, pdfRowHeight); break;
                default: art = UpcEan(data, dpi, module, barHeight); break;
            }
            if (isComposite && compositeData.Length > 0)
                art = SymbolArt.Stack(PDF417Barcode.PDF417Barcode.Pdf417Art(compositeData, PdfOptions(false), pdfColumns, 0, module, pdfRowHeight), art, module);
            if (showText && showTextLocation != HRTextPositions.DoNotShowHRText)
            {
                SymbolArt text = TextArt(Grouped(data), dpi);
                int gap = (int)Math.Round(SymbolImage.Pixels(textMarginCm, dpi));
                art = showTextLocation == HRTextPositions.Above ? SymbolArt.Stack(text, art, gap) : SymbolArt.Stack(art, text, gap);
            }
            return art;
        }

        PDF417EncodingOptions PdfOptions(bool compact)
        {
            int level = Math.Max(0, (int)pdfErrorCorrectionLevel);
            return new PDF417EncodingOptions
            {
                Margin = 0,
                AspectRatio = PDF417AspectRatio.A1,
                Compact = compact,
                Compaction = new[] { Compaction.AUTO, Compaction.TEXT, Compaction.BYTE, Compaction.NUMERIC }[(int)pdfMode],
                ErrorCorrection = (PDF417ErrorCorrectionLevel)level,
            };
        }

        /// <summary>EAN-13, EAN-8, UPC-A or UPC-E by ZXing; the 2- or 5-digit add-on, the data's last
        /// digits, follows as plain bars, SuppSeparationCM to the right.</summary>
        SymbolArt UpcEan(string data, float dpi, int module, int barHeight)
        {
            int kind = (int)symbologyID % 10, addOn = (int)symbologyID / 10 == 2 ? 2 : (int)symbologyID / 10 == 3 ? 5 : 0;
            string main = data.Substring(0, data.Length - Math.Min(addOn, data.Length));
            var hints = new Dictionary<EncodeHintType, object> { { EncodeHintType.MARGIN, 0 } };
            BitMatrix m = kind == 1 ? new EAN13Writer().encode(main, BarcodeFormat.EAN_13, 0, 0, hints)
                : kind == 2 ? new EAN8Writer().encode(main, BarcodeFormat.EAN_8, 0, 0, hints)
                : kind == 3 ? new UPCAWriter().encode(main, BarcodeFormat.UPC_A, 0, 0, hints)
                : new UPCEWriter().encode(main, BarcodeFormat.UPC_E, 0, 0, hints);
            SymbolArt art = SymbolArt.FromMatrix(m, module, barHeight);
            if (addOn == 0) return art;
            SymbolArt extra = Plain(data.Substring(main.Length), 1, module, barHeight);
            int gap = (int)Math.Round(SymbolImage.Pixels(suppSeparationCm, dpi));
            return new SymbolArt(new Size(art.Size.Width + gap + extra.Size.Width, barHeight), (g, fore) =>
            {
                art.Paint(g, fore);
                System.Drawing.Drawing2D.GraphicsState s = g.Save();
                g.TranslateTransform(art.Size.Width + gap, 0);
                extra.Paint(g, fore);
                g.Restore(s);
            });
        }

        /// <summary>The plain stand-in bars: a guard, then per bit of the data a bar of one module (0) or
        /// two modules (1) and a one-module space, then a guard; split into <paramref name="rows"/> rows.</summary>
        static SymbolArt Plain(string data, int rows, int module, int rowHeight)
        {
            var bars = new List<bool> { true, false, true, false };
            foreach (byte b in Encoding.UTF8.GetBytes(data))
                for (int i = 7; i >= 0; i--)
                {
                    bars.Add(true);
                    if (((b >> i) & 1) == 1) bars.Add(true);
                    bars.Add(false);
                }
            bars.AddRange(new[] { true, false, true });
            int width = (bars.Count + rows - 1) / rows;
            var m = new BitMatrix(width, rows);
            for (int i = 0; i < bars.Count; i++)
                if (bars[i]) m[i % width, i / width] = true;
            return SymbolArt.FromMatrix(m, module, rowHeight);
        }

        string Grouped(string data)
        {
            if (characterGrouping <= 0) return data;
            var sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                if (i > 0 && i % characterGrouping == 0) sb.Append(' ');
                sb.Append(data[i]);
            }
            return sb.ToString();
        }

        /// <summary>The human-readable text in the control's Font and TextFontColor.</summary>
        SymbolArt TextArt(string text, float dpi)
        {
            Font font = SymbolImage.PixelFont(Font, dpi);
            Size size;
            using (var probe = new Bitmap(1, 1))
            using (Graphics pg = SymbolImage.Prepare(Graphics.FromImage(probe)))
                size = Size.Ceiling(pg.MeasureString(text, font));
            Color colour = textFontColor;
            return new SymbolArt(size, (g, fore) =>
            {
                using (var brush = new SolidBrush(colour))
                    g.DrawString(text, font, brush, 0, 0);
            });
        }
    }
}
