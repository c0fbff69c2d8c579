// Stand-in for IDAutomation's MICR Windows Forms control (IDAutomation.Windows.Forms.MICRControl), written
// from the calls the program makes: only the members it uses, with every enum spelling it uses.
// No served library has the E-13B MICR font, so this is a plain stand-in: it paints DataToEncode in the
// platform's monospace font at the E-13B pitch (1/8 inch per character) and height, heavier with a higher
// PrintIntensity; the program takes its picture from the painted control.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Stubs;

namespace IDAutomation.Windows.Forms.MICRControl
{
    /// <summary>Clockwise quarter turns.</summary>
    public enum RotationAngles
    {
        Rotate0 = 0, RotateNoneFlipNone = 0,
        Rotate90 = 1, Rotate90FlipNone = 1,
        Rotate180 = 2, Rotate180FlipNone = 2,
        Rotate270 = 3, Rotate270FlipNone = 3,
    }

    /// <summary>How heavy the characters are printed.</summary>
    public enum PrintCharacterIntensities
    {
        Minimum = 0, PII_33 = 0,
        Nominal = 1, PII_44 = 1,
        Maximum = 2, PII_55 = 2,
    }

    public class MICRControl : UserControl
    {
        const float PitchInches = 0.125f, EmInches = 0.16f;

        string dataToEncode = "";
        float characterSpacing, leftMargin = 0.1f, topMargin = 0.1f;
        bool fitControlToBarcode;
        PrintCharacterIntensities printIntensity = PrintCharacterIntensities.Maximum;
        RotationAngles rotationAngle;

        public MICRControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            ForeColor = Color.Black;
        }

        public string DataToEncode { get { return dataToEncode; } set { dataToEncode = value ?? ""; Changed(); } }
        /// <summary>Extra space between characters, in inches.</summary>
        public float CharacterSpacing { get { return characterSpacing; } set { characterSpacing = value; Changed(); } }
        /// <summary>Space left and right of the text, in inches.</summary>
        public float LeftMargin { get { return leftMargin; } set { leftMargin = value; Changed(); } }
        /// <summary>Space above and below the text, in inches.</summary>
        public float TopMargin { get { return topMargin; } set { topMargin = value; Changed(); } }
        public bool FitControlToBarcode { get { return fitControlToBarcode; } set { fitControlToBarcode = value; Changed(); } }
        public PrintCharacterIntensities PrintIntensity { get { return printIntensity; } set { printIntensity = value; Changed(); } }
        public RotationAngles RotationAngle { get { return rotationAngle; } set { rotationAngle = value; Changed(); } }

        /// <summary>The size of the text with its margins at <paramref name="dpi"/>, before rotation.</summary>
        SizeF TextBlock(float dpi)
        {
            return new SizeF((2 * leftMargin + dataToEncode.Length * (PitchInches + characterSpacing)) * dpi,
                (2 * topMargin + EmInches) * dpi);
        }

        void Changed()
        {
            if (fitControlToBarcode)
            {
                Size s = Size.Ceiling(TextBlock(SymbolImage.ScreenDpi));
                Size = (int)rotationAngle % 2 == 1 ? new Size(s.Height, s.Width) : s;
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            float dpi = g.DpiX;
            SizeF block = TextBlock(dpi);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            GraphicsState state = g.Save();
            // Turn about the block's centre, then put the turned block at the control's origin.
            bool sideways = (int)rotationAngle % 2 == 1;
            g.TranslateTransform((sideways ? block.Height : block.Width) / 2, (sideways ? block.Width : block.Height) / 2);
            g.RotateTransform(90 * (int)rotationAngle);
            g.TranslateTransform(-block.Width / 2, -block.Height / 2);
            float em = EmInches * dpi;
            using (var path = new GraphicsPath())
            using (var format = new StringFormat(StringFormat.GenericTypographic))
            {
                for (int i = 0; i < dataToEncode.Length; i++)
                {
                    float x = (leftMargin + i * (PitchInches + characterSpacing)) * dpi;
                    path.AddString(dataToEncode[i].ToString(), FontFamily.GenericMonospace, (int)FontStyle.Regular, em,
                        new PointF(x, topMargin * dpi), format);
                }
                using (var brush = new SolidBrush(ForeColor))
                    g.FillPath(brush, path);
                // Ink spread: an outline that thickens the strokes at the higher intensities.
                if (printIntensity != PrintCharacterIntensities.Minimum)
                    using (var pen = new Pen(ForeColor, em * (int)printIntensity / 30f))
                        g.DrawPath(pen, path);
            }
            g.Restore(state);
        }
    }
}
