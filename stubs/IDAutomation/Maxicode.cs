// Stand-in for IDAutomation's MaxiCode Windows Forms control (IDAutomation.Windows.Forms.Maxicode), written
// from the calls the program makes: only the members it uses, with every enum spelling it uses.
// No served library writes MaxiCode, so this is a plain stand-in, not a readable MaxiCode: it draws a
// MaxiCode-shaped symbol (1.11 x 1.054 inch, 33 rows of hexagons around a bullseye) whose hexagons are the
// bits of the mode, postal data and message, at the chosen resolution, with the captions and rotation of
// Stubs.SymbolControl.
using System;
using System.Drawing;
using System.Text;
using Stubs;

namespace IDAutomation.Windows.Forms.Maxicode
{
    /// <summary>Clockwise quarter turns.</summary>
    public enum RotationAngles
    {
        Rotate0 = 0, Ra0 = 0, Angle_0 = 0, Orient0Degrees = 0, RotateNoneFlipNone = 0,
        Rotate90 = 1, Ra90 = 1, Angle_90 = 1, Orient90Degrees = 1, Rotate90FlipNone = 1,
        Rotate180 = 2, Ra180 = 2, Angle_180 = 2, Orient180Degrees = 2, Rotate180FlipNone = 2,
        Rotate270 = 3, Ra270 = 3, Angle_270 = 3, Orient270Degrees = 3, Rotate270FlipNone = 3,
    }

    /// <summary>0: the screen's resolution; 1: ResolutionCustomDPI.</summary>
    public enum Resolutions
    {
        Custom = 1, CustomDPI = 1, _Custom = 1,
    }

    /// <summary>The MaxiCode mode number.</summary>
    public enum EncodingModes
    {
        Mode2 = 2, Mode_2 = 2,
        Mode3 = 3, Mode_3 = 3,
        Mode4 = 4, Mode_4 = 4,
        Mode5 = 5, Mode_5 = 5,
        Mode6 = 6, Mode_6 = 6,
    }

    public class Maxicode : SymbolControl
    {
        const int Rows = 33, Columns = 30;
        const float WidthInches = 1.11f, HeightInches = 1.054f;

        RotationAngles rotationAngle;
        Resolutions resolution;
        EncodingModes encodingMode = EncodingModes.Mode2;
        string countryCode = "", serviceClass = "", zipCode = "";
        int numberOfCodes = 1, positionOfCode = 1;

        public RotationAngles RotationAngle { get { return rotationAngle; } set { Set(ref rotationAngle, value); } }
        public Resolutions Resolution { get { return resolution; } set { Set(ref resolution, value); } }
        public EncodingModes EncodingMode { get { return encodingMode; } set { Set(ref encodingMode, value); } }
        public string CountryCode { get { return countryCode; } set { Set(ref countryCode, value ?? ""); } }
        public string ServiceClass { get { return serviceClass; } set { Set(ref serviceClass, value ?? ""); } }
        public string ZipCode { get { return zipCode; } set { Set(ref zipCode, value ?? ""); } }
        /// <summary>Structured append: how many symbols carry the message, and which one this is.</summary>
        public int NumberOfCodes { get { return numberOfCodes; } set { Set(ref numberOfCodes, value); } }
        public int PositionOfCode { get { return positionOfCode; } set { Set(ref positionOfCode, value); } }
        /// <summary>Only recorded: no Resolutions value the program uses takes the printer's resolution.</summary>
        public string ResolutionPrinterToUse { get; set; } = "";
        public string CaptionTopSpace { get { return CmText(captionTopSpaceCm); } set { Set(ref captionTopSpaceCm, SymbolImage.ParseCm(value)); } }
        public string CaptionBottomSpace { get { return CmText(captionBottomSpaceCm); } set { Set(ref captionBottomSpaceCm, SymbolImage.ParseCm(value)); } }
        public bool DoPaint { get { return doPaint; } set { Set(ref doPaint, value); } }
        public bool OneBitPerPixelImage { get { return oneBitPerPixelImage; } set { Set(ref oneBitPerPixelImage, value); } }

        public void RefreshImage() { Rebuild(); }

        internal override int ResolutionCode { get { return (int)resolution; } }
        internal override int QuarterTurns { get { return (int)rotationAngle; } }

        internal override SymbolArt CreateArt(float dpi)
        {
            byte[] bits = Encoding.UTF8.GetBytes(string.Concat((int)encodingMode, zipCode, countryCode, serviceClass,
                positionOfCode, numberOfCodes, EncodedData));
            var size = new Size((int)Math.Round(WidthInches * dpi), (int)Math.Round(HeightInches * dpi));
            float pitchX = size.Width / (Columns + 0.5f), pitchY = size.Height / (float)Rows;
            float radius = pitchX / (float)Math.Sqrt(3);
            var centre = new PointF(size.Width / 2f, size.Height / 2f);
            return new SymbolArt(size, (g, fore) =>
            {
                int bit = 0;
                for (int row = 0; row < Rows; row++)
                    for (int col = 0; col < Columns - (row % 2); col++)
                    {
                        float cx = (col + 0.5f + (row % 2) * 0.5f) * pitchX, cy = (row + 0.5f) * pitchY;
                        if (Math.Sqrt((cx - centre.X) * (cx - centre.X) + (cy - centre.Y) * (cy - centre.Y)) < 5 * pitchX) continue;
                        int n = bit++;
                        // The data's bits in turn, every third one inverted so that long runs of equal
                        // bits do not leave blank areas.
                        bool on = bits.Length > 0 && (((bits[(n / 8) % bits.Length] >> (7 - n % 8)) & 1) == 1) != (n % 3 == 0);
                        if (!on) continue;
                        var hex = new PointF[6];
                        for (int k = 0; k < 6; k++)
                        {
                            double a = Math.PI / 6 + k * Math.PI / 3;
                            hex[k] = new PointF(cx + radius * (float)Math.Cos(a), cy + radius * (float)Math.Sin(a));
                        }
                        g.FillPolygon(fore, hex);
                    }
                // The bullseye: three dark rings, the light ones in the background colour (copied, so that
                // a transparent background stays transparent).
                var mode = g.CompositingMode;
                g.CompositingMode = System.Drawing.Drawing2D.CompositingMode.SourceCopy;
                using (var back = new SolidBrush(BackColor))
                    for (int ring = 5; ring >= 0; ring--)
                    {
                        float r = (ring + 1) * 0.75f * pitchX;
                        g.FillEllipse(ring % 2 == 0 ? fore : back, centre.X - r, centre.Y - r, 2 * r, 2 * r);
                    }
                g.CompositingMode = mode;
            });
        }
    }
}
