// Stand-in for IDAutomation's QR Code Windows Forms control (IDAutomation.Windows.Forms.QRCodeBarcode),
// written from the calls the program makes: only the members it uses, with every enum spelling it uses.
// The symbol is encoded by ZXing.Net (a real QR Code that a reader decodes) and drawn by Stubs.SymbolControl.
using ZXing;
using ZXing.Common;
using ZXing.QrCode;
using Stubs;

namespace IDAutomation.Windows.Forms.QRCodeBarcode
{
    public class QRCodeBarcode : SymbolControl
    {
        /// <summary>How the data is put into bytes. ZXing picks numeric, alphanumeric or byte segments
        /// from the data itself, so Numeric and Alphanumeric data come out in those modes.</summary>
        public enum EncodingModes
        {
            Byte = 0, Binary = 0, ASCII = 0,
            Alphanumeric = 1, AlphaNumeric = 1,
            Numeric = 2,
            Auto = 3,
            UTF8 = 4,
            UTF8_with_headers = 5, UTF8WithECI = 5, ECI = 5,
        }

        /// <summary>The symbol version (0: the smallest that holds the data). Model 1 sizes give the Model 2
        /// version of the same size, the only model ZXing writes.</summary>
        public enum Versions
        {
            AUTO = 0, Auto = 0, Normal = 0, Automatic = 0,
            V1 = 1, Z1 = 1, V01 = 1, Symbol_1 = 1, Version1 = 1, Version01 = 1, Model1_21x21 = 1, Model2_21x21 = 1,
            V2 = 2, Z2 = 2, V02 = 2, Symbol_2 = 2, Version2 = 2, Version02 = 2, Model1_25x25 = 2, Model2_25x25 = 2,
            V3 = 3, Z3 = 3, V03 = 3, Symbol_3 = 3, Version3 = 3, Version03 = 3, Model1_29x29 = 3, Model2_29x29 = 3,
            V4 = 4, Z4 = 4, V04 = 4, Symbol_4 = 4, Version4 = 4, Version04 = 4, Model1_33x33 = 4, Model2_33x33 = 4,
            V5 = 5, Z5 = 5, V05 = 5, Symbol_5 = 5, Version5 = 5, Version05 = 5, Model2_37x37 = 5,
            V6 = 6, Z6 = 6, V06 = 6, Symbol_6 = 6, Version6 = 6, Version06 = 6, Model2_41x41 = 6,
            V7 = 7, Z7 = 7, V07 = 7, Symbol_7 = 7, Version7 = 7, Version07 = 7, Model2_45x45 = 7,
            V8 = 8, Z8 = 8, V08 = 8, Symbol_8 = 8, Version8 = 8, Version08 = 8, Model2_49x49 = 8,
            V9 = 9, Z9 = 9, V09 = 9, Symbol_9 = 9, Version9 = 9, Version09 = 9, Model2_53x53 = 9,
            V10 = 10, Z10 = 10, Symbol_10 = 10, Version10 = 10, Model2_57x57 = 10,
            V11 = 11, Z11 = 11, Symbol_11 = 11, Version11 = 11, Model2_61x61 = 11,
            V12 = 12, Z12 = 12, Symbol_12 = 12, Version12 = 12, Model2_65x65 = 12,
            V13 = 13, Z13 = 13, Symbol_13 = 13, Version13 = 13,
            V14 = 14, Z14 = 14, Symbol_14 = 14, Version14 = 14, Model2_73x73 = 14,
            V15 = 15, Z15 = 15, Symbol_15 = 15, Version15 = 15, Model2_77x77 = 15,
            V16 = 16, Z16 = 16, Symbol_16 = 16, Version16 = 16, Model2_81x81 = 16,
            V17 = 17, Model2_85x85 = 17,
            V18 = 18, Z18 = 18, Symbol_18 = 18, Version18 = 18, Model2_89x89 = 18,
            V19 = 19, Z19 = 19, Symbol_19 = 19, Version19 = 19, Model2_93x93 = 19,
            V20 = 20, Z20 = 20, Symbol_20 = 20, Version20 = 20, Model2_97x97 = 20,
            V21 = 21, Z21 = 21, Symbol_21 = 21, Version21 = 21, Model2_101x101 = 21,
            V22 = 22, Z22 = 22, Symbol_22 = 22, Version22 = 22, Model2_105x105 = 22,
            V23 = 23, Z23 = 23, Symbol_23 = 23, Version23 = 23, Model2_109x109 = 23,
            V24 = 24, Z24 = 24, Symbol_24 = 24, Version24 = 24, Model2_113x113 = 24,
            V25 = 25, Z25 = 25, Symbol_25 = 25, Version25 = 25, Model2_117x117 = 25,
            V26 = 26, Z26 = 26, Symbol_26 = 26, Version26 = 26, Model2_121x121 = 26,
            V27 = 27, Z27 = 27, Symbol_27 = 27, Version27 = 27, Model2_125x125 = 27,
            V28 = 28, Z28 = 28, Symbol_28 = 28, Version28 = 28, Model2_129x129 = 28,
            V29 = 29, Z29 = 29, Symbol_29 = 29, Version29 = 29, Model2_133x133 = 29,
            V30 = 30, Z30 = 30, Symbol_30 = 30, Version30 = 30, Model2_137x137 = 30,
            V31 = 31, Z31 = 31, Symbol_31 = 31, Version31 = 31, Model2_141x141 = 31,
            V32 = 32, Z32 = 32, Symbol_32 = 32, Version32 = 32, Model2_145x145 = 32,
            V33 = 33, Z33 = 33, Symbol_33 = 33, Version33 = 33, Model2_149x149 = 33,
            V34 = 34, Z34 = 34, Symbol_34 = 34, Version34 = 34, Model2_153x153 = 34,
            V35 = 35, Z35 = 35, Symbol_35 = 35, Version35 = 35, Model2_157x157 = 35,
            V36 = 36, Z36 = 36, Symbol_36 = 36, Version36 = 36, Model2_161x161 = 36,
            V37 = 37, Z37 = 37, Symbol_37 = 37, Version37 = 37,
            V38 = 38, Z38 = 38, Symbol_38 = 38, Version38 = 38,
            V39 = 39, Z39 = 39, Symbol_39 = 39, Version39 = 39,
            V40 = 40, Z40 = 40, Symbol_40 = 40, Version40 = 40,
        }

        public enum ErrorCorrectionLevels
        {
            L = 0, L_Low7 = 0, Low = 0, Low7 = 0, QR_L = 0,
            M = 1, M_Medium20 = 1, Medium = 1, Medium15 = 1, QR_M = 1, Standard = 1,
            Q = 2, Q_Quality25 = 2, Quality = 2, Quartile25 = 2, QR_Q = 2,
            H = 3, H_High30 = 3, High = 3, High30 = 3, QR_H = 3,
        }

        /// <summary>0: the screen's resolution; 1: ResolutionCustomDPI; otherwise dots per inch.</summary>
        public enum Resolutions
        {
            Screen = 0, Graphic = 0,
            Custom = 1, CustomDPI = 1,
            Resolution600DPI = 600,
        }

        /// <summary>Clockwise quarter turns.</summary>
        public enum RotationAngles
        {
            None = 0, NoRotation = 0, Zero_Degrees = 0, Rotate0 = 0, rotate0 = 0, RotateNoneFlipNone = 0,
            Rotate90 = 1, rotate90 = 1, Rotate90FlipNone = 1, RotateRight90 = 1,
            Rotate180 = 2, rotate180 = 2, Rotate180FlipNone = 2, RotateRight180 = 2,
            Rotate270 = 3, rotate270 = 3, Rotate270FlipNone = 3, RotateLeft90 = 3,
        }

        EncodingModes encodingMode;
        Versions version;
        ErrorCorrectionLevels errorCorrection = ErrorCorrectionLevels.M;
        Resolutions resolution;
        RotationAngles rotationAngle;

        public EncodingModes EncodingMode { get { return encodingMode; } set { Set(ref encodingMode, value); } }
        public Versions Version { get { return version; } set { Set(ref version, value); } }
        public ErrorCorrectionLevels ErrorCorrection { get { return errorCorrection; } set { Set(ref errorCorrection, value); } }
        public Resolutions Resolution { get { return resolution; } set { Set(ref resolution, value); } }
        public RotationAngles RotationAngle { get { return rotationAngle; } set { Set(ref rotationAngle, value); } }
        /// <summary>Only recorded: no Resolutions value the program uses takes the printer's resolution.</summary>
        public string ResolutionPrinterToUse { get; set; } = "";

        /// <summary>Module width in centimetres.</summary>
        public string XDimensionCM { get { return CmText(xDimensionCm); } set { Set(ref xDimensionCm, SymbolImage.ParseCm(value)); } }
        /// <summary>Module width in thousandths of an inch (the same setting as XDimensionCM).</summary>
        public string XDimensionMILS { get { return CmText(xDimensionCm / 0.00254f); } set { Set(ref xDimensionCm, SymbolImage.ParseCm(value) * 0.00254f); } }
        /// <summary>Space left and right of the symbol, in centimetres.</summary>
        public string LeftMarginCM { get { return CmText(leftMarginCm); } set { Set(ref leftMarginCm, SymbolImage.ParseCm(value)); } }
        /// <summary>Space above and below, in centimetres.</summary>
        public string TopMarginCM { get { return CmText(topMarginCm); } set { Set(ref topMarginCm, SymbolImage.ParseCm(value)); } }
        public string CaptionTopSpace { get { return CmText(captionTopSpaceCm); } set { Set(ref captionTopSpaceCm, SymbolImage.ParseCm(value)); } }
        public string CaptionBottomSpace { get { return CmText(captionBottomSpaceCm); } set { Set(ref captionBottomSpaceCm, SymbolImage.ParseCm(value)); } }
        public bool DoPaint { get { return doPaint; } set { Set(ref doPaint, value); } }
        public bool FitControlToBarcode { get { return fitControlToBarcode; } set { Set(ref fitControlToBarcode, value); } }
        public bool OneBitPerPixelImage { get { return oneBitPerPixelImage; } set { Set(ref oneBitPerPixelImage, value); } }

        public void RefreshImage() { Rebuild(); }

        internal override int ResolutionCode { get { return (int)resolution; } }
        internal override int QuarterTurns { get { return (int)rotationAngle; } }

        internal override SymbolArt CreateArt(float dpi)
        {
            var options = new QrCodeEncodingOptions { Margin = 0, QrVersion = version == Versions.Auto ? (int?)null : (int)version };
            options.ErrorCorrection = new[] { ZXing.QrCode.Internal.ErrorCorrectionLevel.L, ZXing.QrCode.Internal.ErrorCorrectionLevel.M,
                ZXing.QrCode.Internal.ErrorCorrectionLevel.Q, ZXing.QrCode.Internal.ErrorCorrectionLevel.H }[(int)errorCorrection];
            if (encodingMode == EncodingModes.Byte) { options.CharacterSet = "ISO-8859-1"; options.DisableECI = true; }
            else if (encodingMode == EncodingModes.UTF8) { options.CharacterSet = "UTF-8"; options.DisableECI = true; }
            else if (encodingMode == EncodingModes.UTF8_with_headers) options.CharacterSet = "UTF-8";
            BitMatrix m = new QRCodeWriter().encode(EncodedData, BarcodeFormat.QR_CODE, 0, 0, options.Hints);
            int module = SymbolImage.Module(xDimensionCm, dpi);
            return SymbolArt.FromMatrix(m, module, module);
        }
    }
}
