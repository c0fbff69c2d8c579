// Stand-in for IDAutomation's Data Matrix Windows Forms control (IDAutomation.Windows.Forms.DataMatrixBarcode),
// written from the calls the program makes: only the members it uses, with every enum spelling it uses.
// The symbol is encoded by ZXing.Net (a real ECC 200 Data Matrix that a reader decodes) and drawn by
// Stubs.SymbolControl.
using ZXing;
using ZXing.Common;
using ZXing.Datamatrix;
using ZXing.Datamatrix.Encoder;
using Stubs;

namespace IDAutomation.Windows.Forms.DataMatrixBarcode
{
    public class DataMatrixBarcode : SymbolControl
    {
        /// <summary>0: the screen's resolution; 1: ResolutionCustomDPI; otherwise dots per inch.</summary>
        public enum Resolutions
        {
            Custom = 1, CustomDPI = 1,
            _600dpi = 600,
        }

        /// <summary>Clockwise quarter turns.</summary>
        public enum RotationAngles
        {
            None = 0, Rotate0 = 0, rotate0 = 0, Degrees0 = 0, RotateNoneFlipNone = 0,
            Rotate90 = 1, rotate90 = 1, Degrees90 = 1, Rotate90FlipNone = 1,
            Rotate180 = 2, rotate180 = 2, Degrees180 = 2, Rotate180FlipNone = 2,
            Rotate270 = 3, rotate270 = 3, Degrees270 = 3, Rotate270FlipNone = 3,
        }

        /// <summary>The encodation the data starts in (ZXing's numbering plus one; 0 lets ZXing choose).
        /// Digits pack two to a codeword in ASCII, upper-case text is packed by C40.</summary>
        public enum EncodingModes
        {
            Auto = 0, AUTO = 0, Automatic_Selection = 0, Macro_Lite = 0,
            ASCII = 1, Ascii = 1, Numeric = 1,
            C40 = 2, Alphanumeric = 2,
            Text = 3,
            Base256 = 6, Byte = 6,
        }

        /// <summary>The symbol size as rows * 1000 + columns; Row_N asks for at least N rows; 0 lets ZXing
        /// choose. ZXing writes ECC 200 only, so the older ECC levels give an ECC 200 symbol.</summary>
        public enum PreferredFormats
        {
            Auto = 0, EC_000_ECC_50 = 0, EC_100 = 0, EC_140 = 0, EC_200 = 0, EC_ECC_80 = 0, None = 0,
            Row_08 = 8000,
            C8X18 = 8018, C8x18 = 8018,
            C8X32 = 8032, C8x32 = 8032,
            C10X10 = 10010, C10x10 = 10010, Sq_10 = 10010,
            Row_12 = 12000,
            C12X12 = 12012, C12x12 = 12012, Sq_12 = 12012,
            C12X26 = 12026, C12x26 = 12026,
            C12X36 = 12036, C12x36 = 12036,
            C14X14 = 14014, C14x14 = 14014, Sq_14 = 14014,
            Row_16 = 16000,
            C16X16 = 16016, C16x16 = 16016, Sq_16 = 16016,
            C16X36 = 16036, C16x36 = 16036,
            C16X48 = 16048, C16x48 = 16048,
            C18X18 = 18018, C18x18 = 18018, Sq_18 = 18018,
            C20X20 = 20020, C20x20 = 20020, Sq_20 = 20020,
            C22X22 = 22022, C22x22 = 22022, Sq_22 = 22022,
            C24X24 = 24024, C24x24 = 24024, Sq_24 = 24024,
            Row_26 = 26000,
            C26X26 = 26026, C26x26 = 26026, Sq_26 = 26026,
            C32X32 = 32032, C32x32 = 32032, Sq_32 = 32032,
            Row_36 = 36000,
            C36X36 = 36036, C36x36 = 36036, Sq_36 = 36036,
            C40X40 = 40040, C40x40 = 40040, Sq_40 = 40040,
            Row_44 = 44000,
            C44X44 = 44044, C44x44 = 44044, Sq_44 = 44044,
            C48X48 = 48048, C48x48 = 48048, Sq_48 = 48048,
            C52X52 = 52052, C52x52 = 52052, Sq_52 = 52052,
            Row_64 = 64000,
            C64X64 = 64064, C64x64 = 64064, Sq_64 = 64064,
            C72X72 = 72072, C72x72 = 72072,
            C80X80 = 80080, C80x80 = 80080,
            C88X88 = 88088, C88x88 = 88088,
            Row_92 = 92000,
            C96X96 = 96096, C96x96 = 96096,
            C104X104 = 104104, C104x104 = 104104,
            Row_116 = 116000,
            C120X120 = 120120, C120x120 = 120120,
            C132X132 = 132132, C132x132 = 132132,
            C144X144 = 144144, C144x144 = 144144,
        }

        Resolutions resolution;
        RotationAngles rotationAngle;
        EncodingModes encodingMode;
        PreferredFormats preferredFormat;

        public Resolutions Resolution { get { return resolution; } set { Set(ref resolution, value); } }
        public RotationAngles RotationAngle { get { return rotationAngle; } set { Set(ref rotationAngle, value); } }
        public EncodingModes EncodingMode { get { return encodingMode; } set { Set(ref encodingMode, value); } }
        public PreferredFormats PreferredFormat { get { return preferredFormat; } set { Set(ref preferredFormat, value); } }
        /// <summary>Only recorded: no Resolutions value the program uses takes the printer's resolution.</summary>
        public string ResolutionPrinterToUse { get; set; } = "";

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
            var options = new DatamatrixEncodingOptions { Margin = 0 };
            if (encodingMode != EncodingModes.Auto) options.DefaultEncodation = (int)encodingMode - 1;
            int rows = (int)preferredFormat / 1000, columns = (int)preferredFormat % 1000;
            if (rows > 0)
            {
                options.SymbolShape = SymbolShapeHint.FORCE_NONE;
                options.MinSize = new Dimension(columns, rows);
                if (columns > 0) options.MaxSize = new Dimension(columns, rows);
            }
            BitMatrix m = new DataMatrixWriter().encode(EncodedData, BarcodeFormat.DATA_MATRIX, 0, 0, options.Hints);
            int module = SymbolImage.Module(xDimensionCm, dpi);
            return SymbolArt.FromMatrix(m, module, module);
        }
    }
}
