// Stand-in for IDAutomation's Aztec Windows Forms control (IDAutomation.Windows.Forms.AztecBarcode),
// written from the calls the program makes: only the members it uses, with every enum spelling it uses.
// The symbol is encoded by ZXing.Net (a real Aztec Code that a reader decodes) and drawn by
// Stubs.SymbolControl.
using ZXing.Aztec.Internal;
using Stubs;

namespace IDAutomation.Windows.Forms.AztecBarcode
{
    public class AztecBarcode : SymbolControl
    {
        /// <summary>0: the screen's resolution; 1: ResolutionCustomDPI; otherwise dots per inch.</summary>
        public enum Resolutions
        {
            Custom = 1, CustomDPI = 1,
            _600dpi_v1p4 = 600,
        }

        /// <summary>Clockwise quarter turns.</summary>
        public enum RotationAngles
        {
            Normal = 0, No_Rotation = 0, Rotate0 = 0, rotate0 = 0, Degrees0 = 0, RotateNoneFlipNone = 0,
            Rotate90 = 1, rotate90 = 1, Rotate_90 = 1, Rotated90 = 1, Degrees90 = 1, Rotate90FlipNone = 1,
            Rotate180 = 2, rotate180 = 2, Rotate_180 = 2, Rotated180 = 2, Degrees180 = 2, Rotate180FlipNone = 2,
            Rotate270 = 3, rotate270 = 3, Rotate_270 = 3, Rotated270 = 3, Degrees270 = 3, Rotate270FlipNone = 3,
        }

        Resolutions resolution;
        RotationAngles rotationAngle;
        int errorCorrectionLevel = Encoder.DEFAULT_EC_PERCENT;

        public Resolutions Resolution { get { return resolution; } set { Set(ref resolution, value); } }
        public RotationAngles RotationAngle { get { return rotationAngle; } set { Set(ref rotationAngle, value); } }
        /// <summary>The least share of the symbol, in percent, given to error correction.</summary>
        public int ErrorCorrectionLevel { get { return errorCorrectionLevel; } set { Set(ref errorCorrectionLevel, value); } }
        /// <summary>Only recorded, like MessageAppend and ReaderInitialization: ZXing's Aztec writer makes
        /// neither structured-append nor reader-initialisation symbols.</summary>
        public int NumberOfSymbols { get; set; } = 1;
        public string MessageAppend { get; set; } = "";
        public bool ReaderInitialization { get; set; }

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
            AztecCode code = Encoder.encode(EncodedData, errorCorrectionLevel, Encoder.DEFAULT_AZTEC_LAYERS);
            int module = SymbolImage.Module(xDimensionCm, dpi);
            return SymbolArt.FromMatrix(code.Matrix, module, module);
        }
    }
}
