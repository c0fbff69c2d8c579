// Stand-in for IDAutomation's PDF417 Windows Forms control (IDAutomation.Windows.Forms.PDF417Barcode),
// written from the calls the program makes: only the members it uses, with every enum spelling it uses.
// The symbol (with Macro PDF417 data when enabled) is encoded by ZXing.Net, a real PDF417 that a reader
// decodes, and drawn by Stubs.SymbolControl.
using System;
using System.Globalization;
using ZXing;
using ZXing.Common;
using ZXing.PDF417;
using ZXing.PDF417.Internal;
using Stubs;

namespace IDAutomation.Windows.Forms.PDF417Barcode
{
    public class PDF417Barcode : SymbolControl
    {
        /// <summary>0: the screen's resolution; 1: ResolutionCustomDPI; otherwise dots per inch.</summary>
        public enum Resolutions
        {
            Custom = 1, CustomDPI = 1,
            Resolution600DPI = 600,
        }

        /// <summary>Clockwise quarter turns.</summary>
        public enum RotationAngles
        {
            Normal = 0, No_Rotation = 0, Rotate0 = 0, rotate0 = 0, Ra0 = 0, RotateNoneFlipNone = 0,
            Rotate90 = 1, rotate90 = 1, Rotate_90 = 1, Rotated90 = 1, Ra90 = 1, Rotate90FlipNone = 1,
            Rotate180 = 2, rotate180 = 2, Rotate_180 = 2, Rotated180 = 2, Ra180 = 2, Rotate180FlipNone = 2,
            Rotate270 = 3, rotate270 = 3, Rotate_270 = 3, Rotated270 = 3, Ra270 = 3, Rotate270FlipNone = 3,
        }

        /// <summary>The compaction mode, or the truncated (compact) form with automatic compaction.</summary>
        public enum PDF417Modes
        {
            Normal = 0, PDF417_StandardECC = 0, EncodingModeSets = 0,
            Text = 1, EncodingModeText = 1,
            Binary = 2, PDFBinary = 2,
            PDFNumeric = 3,
            Truncated = 4, PDF417_Truncated = 4,
        }

        Resolutions resolution;
        RotationAngles rotationAngle;
        PDF417Modes pdfMode;
        int pdfColumns, pdfRows, pdfErrorCorrectionLevel = 2, macroPDFFileID, macroPDFSegmentIndex;
        bool truncated, macroPDFEnable, macroPDFLastSegment;
        double xtoYRatio = 3;

        public Resolutions Resolution { get { return resolution; } set { Set(ref resolution, value); } }
        public RotationAngles RotationAngle { get { return rotationAngle; } set { Set(ref rotationAngle, value); } }
        public PDF417Modes PDFMode { get { return pdfMode; } set { Set(ref pdfMode, value); } }
        /// <summary>Data columns (0: as many as ZXing chooses).</summary>
        public int PDFColumns { get { return pdfColumns; } set { Set(ref pdfColumns, value); } }
        /// <summary>Least number of rows (0: as few as fit; PDF417 has at least 3).</summary>
        public int PDFRows { get { return pdfRows; } set { Set(ref pdfRows, value); } }
        /// <summary>Error correction level 0 to 8; any other value lets ZXing choose.</summary>
        public int PDFErrorCorrectionLevel { get { return pdfErrorCorrectionLevel; } set { Set(ref pdfErrorCorrectionLevel, value); } }
        /// <summary>The truncated (compact) form, without right row indicators.</summary>
        public bool Truncated { get { return truncated; } set { Set(ref truncated, value); } }
        /// <summary>Row height as a multiple of the module width.</summary>
        public double XtoYRatio { get { return xtoYRatio; } set { Set(ref xtoYRatio, value); } }
        public bool MacroPDFEnable { get { return macroPDFEnable; } set { Set(ref macroPDFEnable, value); } }
        public int MacroPDFFileID { get { return macroPDFFileID; } set { Set(ref macroPDFFileID, value); } }
        public int MacroPDFSegmentIndex { get { return macroPDFSegmentIndex; } set { Set(ref macroPDFSegmentIndex, value); } }
        public bool MacroPDFLastSegment { get { return macroPDFLastSegment; } set { Set(ref macroPDFLastSegment, value); } }

        public string XDimensionCM { get { return CmText(xDimensionCm); } set { Set(ref xDimensionCm, SymbolImage.ParseCm(value)); } }
        public string LeftMarginCM { get { return CmText(leftMarginCm); } set { Set(ref leftMarginCm, SymbolImage.ParseCm(value)); } }
        public string TopMarginCM { get { return CmText(topMarginCm); } set { Set(ref topMarginCm, SymbolImage.ParseCm(value)); } }
        public string CaptionTopSpace { get { return CmText(captionTopSpaceCm); } set { Set(ref captionTopSpaceCm, SymbolImage.ParseCm(value)); } }
        public string CaptionBottomSpace { get { return CmText(captionBottomSpaceCm); } set { Set(ref captionBottomSpaceCm, SymbolImage.ParseCm(value)); } }

        public void RefreshImage() { Rebuild(); }

        internal override int ResolutionCode { get { return (int)resolution; } }
        internal override int QuarterTurns { get { return (int)rotationAngle; } }

        internal override SymbolArt CreateArt(float dpi)
        {
            var options = new PDF417EncodingOptions
            {
                Margin = 0,
                AspectRatio = PDF417AspectRatio.A1,
                Compact = truncated || pdfMode == PDF417Modes.Truncated,
                Compaction = pdfMode == PDF417Modes.Text ? Compaction.TEXT : pdfMode == PDF417Modes.Binary ? Compaction.BYTE
                    : pdfMode == PDF417Modes.PDFNumeric ? Compaction.NUMERIC : Compaction.AUTO,
                ErrorCorrection = pdfErrorCorrectionLevel >= 0 && pdfErrorCorrectionLevel <= 8
                    ? (PDF417ErrorCorrectionLevel)pdfErrorCorrectionLevel : PDF417ErrorCorrectionLevel.AUTO,
            };
            if (macroPDFEnable)
            {
                // The file ID goes in as base-900 codewords, each written as three digits. ZXing needs a
                // segment count above the index and marks the last segment from it: index + 1 for the
                // last segment, else the least count that leaves one more to follow.
                string fileId = "";
                int id = Math.Abs(macroPDFFileID);
                do { fileId = (id % 900).ToString("000", CultureInfo.InvariantCulture) + fileId; id /= 900; } while (id > 0);
                options.Hints[EncodeHintType.PDF417_MACRO_META_DATA] = new PDF417MacroMetadata
                {
                    FileId = fileId,
                    SegmentIndex = macroPDFSegmentIndex,
                    SegmentCount = macroPDFSegmentIndex + (macroPDFLastSegment ? 1 : 2),
                    IsLastSegment = macroPDFLastSegment,
                };
            }
            int module = SymbolImage.Module(xDimensionCm, dpi);
            return Pdf417Art(EncodedData, options, pdfColumns, pdfRows, module, Math.Max(1, (int)Math.Round(xtoYRatio * module)));
        }

        /// <summary>A PDF417 symbol by ZXing, one matrix row per symbol row, drawn with the given module
        /// width and row height.</summary>
        internal static SymbolArt Pdf417Art(string data, PDF417EncodingOptions options, int columns, int rows, int module, int rowHeight)
        {
            options.Dimensions = new Dimensions(columns > 0 ? columns : 1, columns > 0 ? columns : 30, Math.Max(3, rows), 90);
            BitMatrix m = new PDF417Writer().encode(data, BarcodeFormat.PDF_417, 0, 0, options.Hints);
            // ZXing turns a symbol that is taller than wide; turn it back so that the start pattern (a bar
            // of 8 modules, then a space) is on the left.
            for (int turn = 0; turn < 3 && !StartsWithStartPattern(m); turn++) m.rotate90();
            return SymbolArt.FromMatrix(m, module, rowHeight);
        }

        static bool StartsWithStartPattern(BitMatrix m)
        {
            if (m.Width < 9) return false;
            for (int y = 0; y < m.Height; y++)
                for (int x = 0; x < 9; x++)
                    if (m[x, y] != (x < 8)) return false;
            return true;
        }
    }
}
