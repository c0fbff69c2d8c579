using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace LinearBarCode
{
    /// <summary>
    /// This is the Barcode Control that is used to generate the barcodes. User needs only to specify the Data to
    /// encode and then specify the type of barcode so as to be generated. The control draws the barcode within
    /// the boundaries that are set to the Control and displays the barcode perfectly.
    /// </summary>
    public partial class Barcode : UserControl
    {
        /// <summary>
        /// This function sets the suspended state flags and refreshes the visible control when drawing is resumed
        /// </summary>
        private void SetSuspended(bool flag1)
        {
            // All three flags always take the same value, so suspending or resuming changes them
            // together.
            p_bool = flag1;
            o_bool = flag1;
            q_bool = flag1;
            // Only a resume repaints, and only when the control is visible and r_bool is false;
            // suspending never calls Refresh.
            if (!flag1 && Visible && !r_bool)
            {
                Refresh();
            }
        }

        /// <summary>
        /// This function changes the bitmap to have indexed pixel format
        /// </summary>
        private Bitmap ToMonochrome(Bitmap bitmap1)
        {
            Bitmap bitmap;
            Bitmap bitmap2 = bitmap1;
            // When the input is not 32bpp premultiplied ARGB it is redrawn into a new bitmap of
            // that format and the input is disposed, so the caller must not use the bitmap it
            // passed in after this call; an input already in that format is used as is and not
            // disposed.
            if (bitmap2.PixelFormat != PixelFormat.Format32bppPArgb)
            {
                bitmap = new Bitmap(bitmap2.Width, bitmap2.Height, PixelFormat.Format32bppPArgb);
                using (Graphics graphic = System.Drawing.Graphics.FromImage(bitmap))
                {
                    graphic.DrawImage(bitmap2, new Rectangle(0, 0, bitmap2.Width, bitmap2.Height), 0, 0, bitmap2.Width, bitmap2.Height, GraphicsUnit.Pixel);
                }
                bitmap2.Dispose();
                bitmap2 = bitmap;
            }
            bitmap1 = bitmap2;
            // Rows are addressed through Stride, since a row's byte length can be padded beyond
            // Width times 4; the source is only read.
            BitmapData bitmapdata = bitmap2.LockBits(new Rectangle(0, 0, bitmap2.Width, bitmap2.Height), ImageLockMode.ReadOnly, bitmap2.PixelFormat);
            // The result is kept in b_bitmap as well as returned; its bits start at zero, so every
            // pixel not set below stays at palette index 0.
            this.b_bitmap = new Bitmap(bitmap1.Width, bitmap1.Height, PixelFormat.Format1bppIndexed);
            BitmapData bitmapdata1 = this.b_bitmap.LockBits(new Rectangle(0, 0, this.b_bitmap.Width, this.b_bitmap.Height), ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format1bppIndexed);
            for (int i = 0; i < bitmap2.Height; i++)
            {
                for (int j = 0; j < bitmap2.Width; j++)
                {
                    // In 32bpp ARGB memory each pixel's bytes run blue, green, red, alpha, so
                    // offsets +2, +1 and +0 give red, green and blue; alpha is ignored. Brightness
                    // is (max+min)/2 scaled to 0–1: RGB(200,200,200) gives about 0.78 and sets the
                    // bit, RGB(100,100,100) gives about 0.39 and leaves it clear, and exactly 0.5
                    // also stays clear.
                    if (Color.FromArgb(Marshal.ReadByte(bitmapdata.Scan0, i * bitmapdata.Stride + j * 4 + 2), Marshal.ReadByte(bitmapdata.Scan0, i * bitmapdata.Stride + j * 4 + 1), Marshal.ReadByte(bitmapdata.Scan0, i * bitmapdata.Stride + j * 4)).GetBrightness() > .5f)
                    {
                        this.SetIndexedPixel(j, i, bitmapdata1, true);
                    }
                }
            }
            this.b_bitmap.UnlockBits(bitmapdata1);
            bitmap2.UnlockBits(bitmapdata);
            return b_bitmap;
        }

        /// <summary>
        /// This function is used to get the descent of the font scaled to the font size
        /// </summary>
        private int MeasureFontDescent(Font font1)
        {
            // Cell descent and em height are in design units, so their ratio times Size gives the
            // descent in the font's own size unit; the cast truncates, e.g. a descent of 410 on an
            // em of 2048 at size 20 gives 20 × 410 / 2048 ≈ 4.0, returned as 4.
            int cellDescent = font1.FontFamily.GetCellDescent(font1.Style);
            return (int)(font1.Size * (float)cellDescent / (float)font1.FontFamily.GetEmHeight(font1.Style));
        }

        /// <summary>
        /// Calculates weighted sum of odd numbered digits from a string
        /// multiply by 3 and adds to sum of even numbered digits from same string
        /// mod the total by 10 to get a u1, if u1 is zero return Num = "0" else Num = 10 - u1.  
        /// </summary>
        private static string a_sub2(string text1)
        {
            // Indexes 0, 2, 4 … (odd positions counting from one) go into odd_sum and get weight
            // 3; the rest go into even_sum with weight 1. For "12345": odd_sum = 1+3+5 = 9,
            // even_sum = 2+4 = 6, (27+6) % 10 = 3, so the result is "7". An empty string returns
            // "0", and any non-digit makes int.Parse throw a FormatException.
            int even_sum = 0;
            int odd_sum = 0;
            char[] array1 = text1.ToCharArray();

            //odd and even sums
            for (int i = 0; i < array1.Length; i++)
            {
                if (i % 2 == 0)
                {
                    odd_sum = odd_sum + int.Parse(array1[i].ToString());
                }
                else
                {
                    even_sum = even_sum + int.Parse(array1[i].ToString());
                }
            }
            //total of odd and even sums
            int total = ((odd_sum * 3) + even_sum) % 10;
            // Returning "0" here keeps the result a single digit, where 10 - 0 would give "10".
            if (total == 0)
            {
                return "0";
            }
            else
            {
                string ST = Convert.ToString(10 - total);
                return ST;
            }
        }

        /// <summary>
        /// This function is to add numbers to string builder as numbers
        /// </summary>
        private void CollectDigits(StringBuilder builder1)
        {
            // Each character that char.IsNumber accepts is appended to both builder1 and the
            // a_string_builder field, so both receive the same digits in the same order; all other
            // characters are dropped. IsNumber also accepts Unicode number characters outside 0–9.
            for (int i = 0; i <= a_string.Length - 1; i++)
            {
                if (char.IsNumber(a_string, i))
                {
                    builder1.Append(a_string.Substring(i, 1));
                    a_string_builder.Append(a_string, i, 1);
                }
            }
        }

        /// <summary>
        /// This function is for generating the checksum from byte array of 13 bytes
        /// </summary>
        private static ushort ComputeCrc(byte[] buffer1)
        {
            // The register num5 holds 11 bits: it starts with all of them set (2047), is masked
            // with 2047 after each step, and 1024 is its top bit. A step shifts it left and XORs
            // in 3893 whenever the register's top bit differs from the current data bit, which
            // num7 keeps aligned at bit 1024.
            ushort num6 = 3893;
            ushort num5 = 2047;
            // Shifting the first byte left by 5 puts its bit 5 at bit 1024, and the six steps (i =
            // 2 to 7) feed only its low six bits, most significant first.
            ushort num7 = (ushort)(buffer1[0] << 5);
            for (int i = 2; i < 8; i++)
            {
                if (((num5 ^ num7) & 1024) != 0)
                {
                    num5 = (ushort)((num5 << 1) ^ num6);
                }
                else
                {
                    num5 = (ushort)(num5 << 1);
                }
                num5 = (ushort)(num5 & 2047);
                num7 = (ushort)(num7 << 1);
            }
            // Bytes 1 to 12 are each shifted left by 3 so their bit 7 lines up with bit 1024, and
            // all eight bits are fed, giving 6 + 96 = 102 data bits in all; the buffer must hold
            // at least 13 bytes.
            for (int i = 1; i < 13; i++)
            {
                num7 = (ushort)(buffer1[i] << 3);
                for (int j = 0; j < 8; j++)
                {
                    if (((num5 ^ num7) & 1024) != 0)
                    {
                        num5 = (ushort)((num5 << 1) ^ num6);
                    }
                    else
                    {
                        num5 = (ushort)(num5 << 1);
                    }
                    num5 = (ushort)(num5 & 2047);
                    num7 = (ushort)(num7 << 1);
                }
            }
            // The result never exceeds 2047; BuildBarcode uses its bit 10 and its bits 0 to 9
            // separately.
            return num5;
        }

        /// <summary>
        /// This function is to set the label offset
        /// </summary>
        private void SetLabelOffset(float single1)
        {
            f_float = single1;
        }

        /// <summary>
        /// This function is to set the graphics 
        /// </summary>
        private void SetGraphics(Graphics graphics1)
        {
            a_graphics = graphics1;
        }

        /// <summary>
        /// This function returns the lower 16 bits of an integer in reversed order
        /// </summary>
        private static ushort ReverseBits16(int num1)
        {
            // Each of the 16 steps shifts the result left and moves num1's lowest bit into it, so
            // bit k ends at bit 15 − k and bits above 15 are never read. For num1 = 6 (bits 1 and
            // 2) the result is 0x6000 = 24576; for num1 = 1 it is 0x8000.
            ushort num2 = 0;
            for (int i = 0; i < 16; i++)
            {
                num2 = (ushort)(num2 << 1);
                num2 = (ushort)(num2 | (ushort)(num1 & 1));
                num1 = num1 >> 1;
            }
            return num2;
        }

        /// <summary>
        /// This function checks if the argument is a valid number
        /// </summary>
        private bool a_sub(string text1)
        {
            // Accepts a non-empty string made only of the digits 0–9 and at most one '.', other
            // than a lone "."; IndexOf and LastIndexOf differ only when there are two or more
            // dots. So "12", "1.5", ".5" and "5." pass, while "-1", "1e3", "1.2.3" and " 1" fail.
            // A null argument throws at Equals.
            if (text1.Equals(string.Empty))
            {
                return false;
            }
            else if (text1.Equals("."))
            {
                return false;
            }
            else if (text1.IndexOf(".") != text1.LastIndexOf("."))
            {
                return false;
            }
            else
            {
                char[] chars1 = text1.ToCharArray();
                for (int i = 0; i < chars1.Length; i++)
                {
                    // '/' sits just below '0' and ':' just above '9', so this rejects every
                    // character outside 0–9 except '.'.
                    if ((System.Convert.ToChar(chars1[i]) <= '/' || System.Convert.ToChar(chars1[i]) >= ':') && System.Convert.ToChar(chars1[i]) != '.')
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// This function draws a bar to the graphics object
        /// </summary>
        private void DrawBarGlyph(Graphics graphics1, char ch1)
        {
            // guardHeight is reset to three bar units on every call, and DrawHumanText reads it
            // for types 15, 16 and 18, so the bars must be drawn before that text.
            guardHeight = 3f * barUnit;
            float height = 0f;
            double top = 0;
            // F spans all three units from u_float, A the upper two, D the lower two and T only
            // the middle one; with barUnit 4 and u_float 10 that is 10–22, 10–18, 14–22 and 14–18.
            // Any other character leaves height 0, so nothing shows, yet A_cap still advances.
            if (ch1 == 'F')
            {
                top = u_float;
                height = barUnit * 3.0f;
            }
            else if (ch1 == 'D')
            {
                top = u_float + barUnit;
                height = barUnit * 2.0f;
            }
            else if (ch1 == 'A')
            {
                top = u_float;
                height = barUnit * 2.0f;
            }
            else if (ch1 == 'T')
            {
                top = u_float + barUnit;
                height = barUnit * 1.0f;
            }
            // Each bar is moduleGap wide at A_cap + leftMargin, shifted down by offsetY; A_cap
            // then moves by the bar width plus gapWidth, so it carries the x position from one
            // call to the next and successive bars run left to right.
            graphics1.FillRectangle(new SolidBrush(this.ForeColor), A_cap + leftMargin, (float)(System.Convert.ToSingle(top) + offsetY), moduleGap, height);
            A_cap += moduleGap;
            A_cap += gapWidth;
        }

        /// <summary>
        /// This function sets the font styles and sizes for the Human Readable Text
        /// </summary>
        private void MeasureFonts(Graphics graphics1, float single1)
        {
            // Rebuilds e_font from b_font and f_font from c_font for the given graphics, then sets
            // baseTextHeight and captionTextHeight from them. Any exception is shown in a message
            // box and otherwise swallowed, so later code runs with whatever fonts and heights were
            // set by then.
            try
            {
                if (e_font != null)
                {
                    e_font.Dispose();
                }
                // With inch page units the font is copied at its own size; if construction throws,
                // 10-point Arial is used.
                if (graphics1.PageUnit == GraphicsUnit.Inch)
                {
                    try
                    {
                        e_font = new Font(b_font.Name, b_font.Size, b_font.Style);
                    }
                    catch
                    {
                        e_font = new Font("Arial", 10f);
                    }
                }
                else
                {
                    // For other page units the size is turned into pixels at 96 per 72 and scaled
                    // by single1/96, never below 1: size 12 with single1 = 300 gives 72/12 = 6,
                    // 300/96 = 3.125 and (96/6) × 3.125 = 50 pixels; with single1 ≤ 96 it gives
                    // 16. The cast truncates the result.
                    float size = b_font.Size;
                    float single2 = 72f / size;
                    float single3 = single1 / 96f;
                    if (single3 < 1f) single3 = 1f;
                    int width = (int)((96f / single2) * single3);
                    try
                    {
                        e_font = new Font(b_font.Name, System.Convert.ToSingle(width), b_font.Style, GraphicsUnit.Pixel);
                    }
                    catch
                    {
                        e_font = new Font("Arial", System.Convert.ToSingle(width), GraphicsUnit.Pixel);
                    }
                }
                // In pixel units the height is the font's height at single1 plus its descent from
                // MeasureFontDescent; for any other unit it is line spacing × Size / 72 / em
                // height, which is in inches when b_font's size is in points.
                if (graphics1.PageUnit == GraphicsUnit.Pixel)
                {
                    baseTextHeight = (int)(e_font.GetHeight(single1));
                    baseTextHeight += MeasureFontDescent(e_font);
                }
                else
                {
                    float num1 = b_font.FontFamily.GetLineSpacing(b_font.Style);
                    float num2 = b_font.FontFamily.GetEmHeight(b_font.Style);
                    float num3 = b_font.Size;
                    baseTextHeight = (num1) * ((num3 / 72f) / num2);
                }
                if (f_font != null)
                {
                    f_font.Dispose();
                }
                if (graphics1.PageUnit == GraphicsUnit.Inch)
                {
                    try
                    {
                        f_font = new Font(c_font.Name, c_font.Size, c_font.Style);
                    }
                    catch
                    {
                        f_font = new Font("Arial", 10f);
                    }
                }
                else
                {
                    // Same pixel sizing as for e_font, but the new font takes its style from
                    // CaptionFontBelow rather than from c_font.
                    float size1 = c_font.Size;
                    float single4 = 72f / size1;
                    float single5 = single1 / 96f;
                    if (single5 < 1f) single5 = 1f;
                    int num9 = (int)((96f / single4) * single5);
                    try
                    {
                        f_font = new Font(c_font.Name, System.Convert.ToSingle(num9), CaptionFontBelow.Style, GraphicsUnit.Pixel);
                    }
                    catch
                    {
                        f_font = new Font("Arial", System.Convert.ToSingle(num9), GraphicsUnit.Pixel);
                    }
                }
                // Caption height follows the same two formulas, using f_font in pixel units and
                // c_font's metrics otherwise.
                if (graphics1.PageUnit == GraphicsUnit.Pixel)
                {
                    captionTextHeight = (int)(f_font.GetHeight(single1));
                    captionTextHeight += MeasureFontDescent(f_font);
                }
                else
                {
                    float number1 = c_font.FontFamily.GetLineSpacing(c_font.Style);
                    float number2 = c_font.FontFamily.GetEmHeight(c_font.Style);
                    float number3 = c_font.Size;
                    captionTextHeight = number1 * ((number3 / 72f) / number2);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString(), "Message", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// This function draws the HumanReadableText for the given StringCaption
        /// </summary>
        private void DrawHumanText(Graphics graphics1, string text1)
        {
            // The text is passed through InsertSpacing first, and the Substring offsets below
            // index that result, so for types 6, 12, 11 and 10 it must hold at least 12, 8, 8 and
            // 13 characters or Substring throws.
            text1 = InsertSpacing(new StringBuilder(text1)).ToString();
            // The caller's smoothing and text hints are saved here and restored at the end, so the
            // anti-aliasing set for the text does not carry over into later drawing.
            SmoothingMode smoothingMode = graphics1.SmoothingMode;
            TextRenderingHint ren = graphics1.TextRenderingHint;
            graphics1.SmoothingMode = SmoothingMode.AntiAlias;
            graphics1.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
            Brush brush = new SolidBrush(c_color);
            float num1 = 0f;
            float num2 = 0f;
            PointF[] points = new PointF[] { new System.Drawing.PointF(num1, num2) };
            // Types other than 6, 12, 11 and 10 draw the text as one block; those four split it
            // into groups placed by the slots LayoutTextFields stored in layout, so that method
            // must run first with the same barcodeType.
            if (barcodeType != 6 && barcodeType != 12 && barcodeType != 11 && barcodeType != 10)
            {
                // Below the bars, the text top is u_float plus the bar extent (barTop plus p_float
                // modules, or guardHeight for types 15, 16 and 18) plus afterTextSpacing; above
                // the bars it starts p_float modules above u_float.
                if (a_hrtextposition == HRTextPositions.Bottom)
                {
                    num2 += u_float;
                    if (barcodeType != 15 && barcodeType != 16 && barcodeType != 18)
                    {
                        num2 += barTop + (p_float * moduleGap);
                    }
                    else
                    {
                        num2 += guardHeight;
                    }
                    num2 += afterTextSpacing;
                }
                else
                {
                    num2 = u_float - (p_float * moduleGap);
                }
                StringFormat stringFormat = new StringFormat(StringFormat.GenericTypographic);
                stringFormat.Alignment = valueAlignment;
                stringFormat.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;
                // The block is laid out across a_size.Width from leftMargin, guardExtension high,
                // aligned by valueAlignment.
                RectangleF layoutRectangle = new RectangleF(leftMargin, num2 + offsetY, a_size.Width, guardExtension);
                // Type 18 draws at a point instead, t_float less one module in from leftMargin, so
                // the layout rectangle is not used.
                if (barcodeType == 18)
                {
                    stringFormat.Alignment = StringAlignment.Near;
                    graphics1.DrawString(text1, a_font, brush, leftMargin + t_float - this.moduleGap, num2 + offsetY);
                }
                else
                {
                    graphics1.DrawString(text1, a_font, brush, layoutRectangle, stringFormat);
                }
            }
            else if (barcodeType == 6)
            {
                // Type 6 puts one character at Slot3, five centered between Slot4 and Slot1, five
                // between Slot5 and Slot2, and the last at Extra1. In this branch and the next
                // three, text below the bars starts at u_float + barTop + afterTextSpacing with no
                // p_float term, and text on top starts at u_float.
                StringFormat stringFormat = new StringFormat(StringFormat.GenericTypographic);
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;
                if (a_hrtextposition == HRTextPositions.Bottom)
                {
                    num2 = u_float + barTop + afterTextSpacing;
                }
                else
                {
                    num2 = u_float;
                }
                points[0].X = layout.GetSlot3() + leftMargin;
                points[0].Y = num2 + offsetY;
                graphics1.DrawString(text1.Substring(0, 1), a_font, brush, points[0]);
                float ind1 = layout.GetSlot1() - layout.GetSlot4();
                RectangleF layoutRectangle = new RectangleF(layout.GetSlot4() + leftMargin, num2 + offsetY, ind1, guardExtension);
                graphics1.DrawString(text1.Substring(1, 5), a_font, brush, layoutRectangle, stringFormat);
                ind1 = layout.GetSlot2() - layout.GetSlot5();
                layoutRectangle = new RectangleF(layout.GetSlot5() + leftMargin, num2 + offsetY, ind1, guardExtension);
                graphics1.DrawString(text1.Substring(6, 5), a_font, brush, layoutRectangle, stringFormat);
                points[0].X = layout.GetExtra1() + leftMargin;
                points[0].Y = num2 + offsetY;
                graphics1.DrawString(text1.Substring(11, 1), a_font, brush, points[0]);
                // When h_bool or i_bool is set, c_string is drawn at Extra2 at the top edge
                // u_float, whatever the text position.
                if (h_bool || i_bool)
                {
                    points[0].X = layout.GetExtra2() + leftMargin;
                    points[0].Y = u_float + offsetY;
                    graphics1.DrawString(c_string, a_font, brush, points[0]);
                }
            }
            else if (barcodeType == 12)
            {
                // Type 12 puts one character at Slot3, six centered between Slot4 and Slot1, and
                // one at Slot5.
                StringFormat stringFormat = new StringFormat(StringFormat.GenericTypographic);
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;
                if (a_hrtextposition == HRTextPositions.Bottom)
                {
                    num2 = u_float + barTop + afterTextSpacing;
                }
                else
                {
                    num2 = u_float;
                }
                points[0].X = layout.GetSlot3() + leftMargin;
                points[0].Y = num2 + offsetY;
                graphics1.DrawString(text1.Substring(0, 1), a_font, brush, points[0]);
                float ind1 = layout.GetSlot1() - layout.GetSlot4();
                RectangleF layoutRectangle = new RectangleF(layout.GetSlot4() + leftMargin, num2 + offsetY, ind1, guardExtension);
                graphics1.DrawString(text1.Substring(1, 6), a_font, brush, layoutRectangle, stringFormat);
                points[0].X = layout.GetSlot5() + leftMargin;
                points[0].Y = num2 + offsetY;
                graphics1.DrawString(text1.Substring(7, 1), a_font, brush, points[0]);
                if (h_bool || i_bool)
                {
                    points[0].X = layout.GetExtra2() + leftMargin;
                    points[0].Y = u_float + offsetY;
                    graphics1.DrawString(c_string, a_font, brush, points[0]);
                }
            }
            else if (barcodeType == 11)
            {
                // Type 11 has no single outside characters, just two groups of four centered
                // between Slot4–Slot1 and Slot5–Slot2.
                StringFormat stringFormat = new StringFormat(StringFormat.GenericTypographic);
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;
                if (a_hrtextposition == HRTextPositions.Bottom)
                {
                    num2 = u_float + barTop + afterTextSpacing;
                }
                else
                {
                    num2 = u_float;
                }
                float ind1 = layout.GetSlot1() - layout.GetSlot4();
                RectangleF layoutRectangle = new RectangleF(layout.GetSlot4() + leftMargin, num2 + offsetY, ind1, guardExtension);
                graphics1.DrawString(text1.Substring(0, 4), a_font, brush, layoutRectangle, stringFormat);
                ind1 = layout.GetSlot2() - layout.GetSlot5();
                layoutRectangle = new RectangleF(layout.GetSlot5() + leftMargin, num2 + offsetY, ind1, guardExtension);
                graphics1.DrawString(text1.Substring(4, 4), a_font, brush, layoutRectangle, stringFormat);
                if (h_bool || i_bool)
                {
                    points[0].X = layout.GetExtra2() + leftMargin;
                    points[0].Y = u_float + offsetY;
                    graphics1.DrawString(c_string, a_font, brush, points[0]);
                }
            }
            else if (barcodeType == 10)
            {
                // Type 10 puts one character at Slot3 and two groups of six in the same two spans
                // as type 6; Extra1 is not used.
                StringFormat stringFormat = new StringFormat(StringFormat.GenericTypographic);
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;
                if (a_hrtextposition == HRTextPositions.Bottom)
                {
                    num2 = u_float + barTop + afterTextSpacing;
                }
                else
                {
                    num2 = u_float;
                }
                points[0].X = layout.GetSlot3() + leftMargin;
                points[0].Y = num2 + offsetY;
                graphics1.DrawString(text1.Substring(0, 1), a_font, brush, points[0]);
                float ind1 = layout.GetSlot1() - layout.GetSlot4();
                RectangleF layoutRectangle = new RectangleF(layout.GetSlot4() + leftMargin, num2 + offsetY, ind1, guardExtension);
                graphics1.DrawString(text1.Substring(1, 6), a_font, brush, layoutRectangle, stringFormat);
                ind1 = layout.GetSlot2() - layout.GetSlot5();
                layoutRectangle = new RectangleF(layout.GetSlot5() + leftMargin, num2 + offsetY, ind1, guardExtension);
                graphics1.DrawString(text1.Substring(7, 6), a_font, brush, layoutRectangle, stringFormat);
                if (h_bool || i_bool)
                {
                    points[0].X = layout.GetExtra2() + leftMargin;
                    points[0].Y = u_float + offsetY;
                    graphics1.DrawString(c_string, a_font, brush, points[0]);
                }
            }
            graphics1.SmoothingMode = smoothingMode;
            graphics1.TextRenderingHint = ren;
            brush.Dispose();
            brush = null;
        }

        /// <summary>
        /// This function draws a one dimensional barcode with the input stringbuilder's text and the maximum size of
        /// barcode
        /// </summary>
        private void DrawEncodedBars(Graphics graphics1, StringBuilder builder1)
        {
            // Each character of builder1 is turned into a pattern string and handed to
            // DrawBarPattern in order: '(', ')' and '*' all use the pattern "1", and any other
            // character is looked up with findChar in o_string_double_array and takes column 1 of
            // the row found.
            int num = 0;
            string[][] textArray1 = this.o_string_double_array;
            string str = "";
            for (int i = 0; i <= (builder1.Length - 1); i++)
            {
                if ((builder1.ToString().Substring(i, 1) == "(") || (builder1.ToString().Substring(i, 1) == ")"))
                {
                    str = "1";
                }
                else if (builder1.ToString().Substring(i, 1) == "*")
                {
                    str = "1";
                }
                else
                {
                    num = findChar(textArray1, builder1.ToString().Substring(i, 1));
                    str = textArray1[num][1];
                }
                this.DrawBarPattern(graphics1, str, true);
            }
        }

        /// <summary>
        /// This function gets the table values
        /// </summary>
        private bool TryLoadTable(int num1, int[] numArray1)
        {
            // Only table numbers 2 and 5 are handled; anything else returns false. Each table is
            // filled by FillWeightedCodes at most once while its flag (a_bool or b_bool) is set,
            // and BuildBarcode clears both flags; a failed fill returns false before the flag or
            // offset is set.
            switch (num1)
            {
                case 2:
                    if (!a_bool && !FillWeightedCodes(a_intarray, 2, 78))
                    {
                        return false;
                    }
                    numArray1 = a_intarray;
                    secondOffset = 78;
                    a_bool = true;
                    return true;

                case 5:
                    if (!b_bool && !FillWeightedCodes(b_int_array, 5, 0x507))
                    {
                        return false;
                    }
                    numArray1 = b_int_array;
                    // firstOffset = 1287 (0x507) is the size of b_int_array; BuildBarcode reads
                    // codeword values below it from b_int_array and values 1287 to 1364 from the
                    // 78-entry a_intarray.
                    firstOffset = 0x507;
                    b_bool = true;
                    return true;
            }
            return false;
        }

        /// <summary>
        /// This function converts the number held in the byte array into codewords by dividing it repeatedly
        /// by the codeword ranges, from the last codeword to the first
        /// </summary>
        private bool EncodeAllCodewords(int num1, int num2)
        {
            // Codewords are produced from index num2 − 1 down to 0: each pass divides the whole
            // byte number in place by a_carray[i].a, stores the remainder as that codeword, and
            // leaves the quotient for the next pass, so the last codeword is the least significant
            // digit of a mixed-radix number. E.g. with 5000 left and divisor 636, codeword 9 gets
            // 5000 % 636 = 548 and 7 remains; with divisor 1365 the next codeword is then 7.
            for (int i = num2 - 1; i >= 0; i--)
            {
                if (!this.DivideLargeNumber(num1, (ushort)(a_carray[i].a)))
                {
                    return false;
                }
                a_carray[i].b = a_ushort;
            }
            return true;
        }

        /// <summary>
        /// This function fills the byte array with quotients of 16 shifted to left by 8 OR'ed with num3
        /// </summary>
        private bool DivideLargeNumber(int num1, ushort num4)
        {
            // Divides the big-endian number in a_bytearray[0..num1) by num4 in place, 16 bits at a
            // time, and leaves the remainder in a_ushort. It returns false, changing nothing, when
            // the array is null, num1 is below 2 or num4 is 0.
            ushort num;
            uint num2;
            uint num3;
            if (a_bytearray == null)
            {
                return false;
            }
            if (num1 < 2)
            {
                return false;
            }
            if (num4 == 0)
            {
                return false;
            }
            // With an odd length the first byte is divided alone so the rest pair up into 16-bit
            // chunks; for 13 bytes that is byte 0, then pairs 1–2 through 11–12.
            if ((num1 % 2) == 1)
            {
                num2 = this.a_bytearray[0];
                num3 = num2 % ((uint)num4);
                num2 = num2 / ((uint)num4);
                this.a_bytearray[0] = (byte)num2;
                num = 1;
            }
            else
            {
                num3 = 0;
                num = 0;
            }
            while (num < num1)
            {
                // The running remainder is below num4, so shifting it up 16 bits and adding the
                // next two bytes fits in a uint, and each chunk's quotient fits in 16 bits. E.g.
                // bytes {0x01, 0x00} (256) divided by 10 give 25, written back as {0x00, 0x19},
                // with remainder 6.
                num2 = num3 << 0x10;
                num2 |= ((uint)this.a_bytearray[num]) << 8;
                num2 |= this.a_bytearray[num + 1];
                num3 = num2 % ((uint)num4);
                num2 = num2 / ((uint)num4);
                this.a_bytearray[num] = (byte)(num2 >> 8);
                this.a_bytearray[num + 1] = (byte)num2;
                num = (ushort) (num + 2);
            }
            a_ushort = (ushort)num3;
            return true;
        }

        /// <summary>
        /// This function handles an event and does nothing
        /// </summary>
        private void OnBarcodeEvent(object obj, EventArgs e)
        {
        }

        /// <summary>
        /// This function encodes the tracking and routing numbers into four-state bar characters
        /// </summary>
        private void BuildBarcode(StringBuilder sb, StringBuilder builder1)
        {
            // Table flags and offsets are cleared and fresh arrays allocated, so every call
            // reloads both tables and starts from a zero 13-byte number. On any error the method
            // sets a message through errorReporter and returns before appending anything to
            // builder1 or a_string_builder.
            a_bool = false;
            b_bool = false;
            firstOffset = 0;
            secondOffset = 0;
            firstOffset = 0;
            a_intarray = new int[78];
            b_int_array = new int[0x507];
            a_carray = new Codeword[10];
            a_bytearray = new byte[13];
            int[] numArray1 = new int[0x41];
            int[] numArray2 = new int[0x41];
            Codeword[] cArray1 = new Codeword[10];
            ushort num4 = 0;
            // a_string is either "tracking,routing" or one run of 20, 25, 29 or 31 characters
            // whose first 20 form the tracking part and the rest the routing part; three or more
            // comma-separated parts are rejected.
            string[] textArray1 = a_string.Split(new char[] { ',' });
            StringBuilder builder2 = new StringBuilder();
            StringBuilder builder3 = new StringBuilder();
            if (textArray1.Length != 2)
            {
                if ((textArray1.Length != 1) ||
                   ((textArray1[0].Length != 20) && (textArray1[0].Length != 0x19) && (textArray1[0].Length != 0x1d) && (textArray1[0].Length != 0x1f)))
                {
                    errorReporter.SetText("Incorrectly formed DataToEncode parameter");
                    return;
                }
                builder3.Append(textArray1[0].Substring(0, 20));
                builder2.Append(textArray1[0].Substring(20));
            }
            else
            {
                builder2 = new StringBuilder(textArray1[1]);
                builder3 = new StringBuilder(textArray1[0]);
            }
            // Either way the tracking part must be exactly 20 characters and both parts all
            // digits; the routing part may be empty.
            if (builder3.Length != 20)
            {
                errorReporter.SetText("Incorrectly formatted tracking number");
                return;
            }
            for (int i = 0; i < builder2.Length; i++)
            {
                if (!char.IsNumber(builder2.ToString(), i))
                {
                    errorReporter.SetText("Incorrectly formatted Routing number");
                    return;
                }
            }
            for (int i = 0; i < builder3.Length; i++)
            {
                if (!char.IsNumber(builder3.ToString(), i))
                {
                    errorReporter.SetText("Incorrectly formatted tracking number");
                    return;
                }
            }
            // The tracking part's second digit must be 0 to 4.
            if (char.GetNumericValue(builder3.ToString(), 1) > 4)
            {
                errorReporter.SetText("Incorrectly formatted Barcode Identifier");
                return;
            }
            // Routing lengths 0, 5, 9 and 11 map to separate ranges: none gives 0, five digits
            // give value + 1 (1–100000), nine give value + 100001, eleven give value + 1000000000
            // + 100001 (0x3b9aca00 is 1000000000). E.g. "12345" gives 12346. Other lengths are
            // rejected.
            ulong num5 = 0;
            if (builder2.Length == 5)
            {
                num5 = Convert.ToUInt64(builder2.ToString()) + 1L;
            }
            else if (builder2.Length == 9)
            {
                num5 = (Convert.ToUInt64(builder2.ToString()) + 100000L) + 1L;
            }
            else if (builder2.Length == 11)
            {
                num5 = ((Convert.ToUInt64(builder2.ToString()) + (ulong)0x3b9aca00L) + 100000L) + 1L;
            }
            else if (builder2.Length > 0)
            {
                errorReporter.SetText("Incorrectly formed DataToEncode parameter");
                return;
            }
            // The largest case, 99999999999 + 1000100001 = 101000100000, is below 2^40, so five
            // bytes (8 to 12, big-endian) hold it; bytes 0 to 7 stay zero.
            a_bytearray[12] = (byte)num5;
            a_bytearray[11] = (byte)(num5 >> 8);
            a_bytearray[10] = (byte)(num5 >> 0x10);
            a_bytearray[9] = (byte)(num5 >> 0x18);
            a_bytearray[8] = (byte)(num5 >> 0x20);
            // The tracking digits are then folded in most significant first: the number is
            // multiplied by 10 before the first digit, by 5 before the second (which is 0 to 4),
            // and by 10 before each of the other 18, with each digit value (character code minus
            // '0') passed to AddToChecksum.
            MultiplyLargeNumber(this.a_bytearray, 13, 10);
            AddToChecksum(this.a_bytearray, 13, (ushort)(Convert.ToUInt16(builder3[0]) - 0x30));
            MultiplyLargeNumber(this.a_bytearray, 13, 5);
            AddToChecksum(this.a_bytearray, 13, (ushort)(Convert.ToUInt16(builder3[1]) - 0x30));
            for (int i = 2; i < 20; i++)
            {
                MultiplyLargeNumber(this.a_bytearray, 13, 10);
                AddToChecksum(this.a_bytearray, 13, (ushort)(Convert.ToUInt16(builder3[i]) - 0x30));
            }
            // The CRC is taken over all 13 bytes before EncodeAllCodewords divides the number
            // away.
            num4 = ComputeCrc(a_bytearray);
            // Both tables must load before the divisors below are set, since firstOffset and
            // secondOffset are only set by TryLoadTable.
            if (!this.TryLoadTable(5, g_intarray))
            {
                errorReporter.SetText("Table 5 of 13 retrieve error");
                return;
            }
            if (!this.TryLoadTable(2, h_intarray))
            {
                errorReporter.SetText("Table 2 of 13 retrieve error");
                return;
            }
            // Codewords 1 to 8 use divisor 1365 (1287 + 78), codeword 0 uses 659 and codeword 9
            // uses 636 (0x27c).
            for (int i = 0; i < 10; i++)
            {
                a_carray[i].a = firstOffset + secondOffset;
                a_carray[i].b = 0;
            }
            a_carray[0].a = 659;
            a_carray[9].a = 0x27c;
            if (!this.EncodeAllCodewords(13, 10))
            {
                errorReporter.SetText("Codeword conversion failed");
                return;
            }
            if (a_carray[0].b >= 659)
            {
                errorReporter.SetText("Codeword conversion failed1");
                return;
            }
            if (a_carray[9].b >= 0x27c)
            {
                errorReporter.SetText("Codeword conversion failed2");
                return;
            }
            // Codeword 9 is doubled (even, at most 1270), and codeword 0 gains 659 when CRC bit 10
            // is set, moving it into 659–1317; both stay below 1365.
            ref Codeword ref2 = ref a_carray[9];
            ref2.b *= 2;
            if ((num4 >> 10) != 0)
            {
                ref Codeword ref1 = ref a_carray[0];
                ref1.b += 659;
            }
            // Each codeword selects a 13-bit character: values below firstOffset (1287) index
            // b_int_array, values 1287 to 1364 index a_intarray at value − 1287, and a value of
            // 1365 or more is reported as a range error.
            for (int i = 0; i < 10; i++)
            {
                if (a_carray[i].b >= (firstOffset + secondOffset))
                {
                    errorReporter.SetText("Character Range Error");
                    return;
                }
                if (a_carray[i].b < firstOffset)
                {
                    cArray1[i].a = 0x2000;
                    cArray1[i].b = b_int_array[a_carray[i].b];
                }
                else
                {
                    cArray1[i].a = 0x2000;
                    cArray1[i].b = a_intarray[a_carray[i].b - firstOffset];
                }
            }
            // Each set CRC bit 0 to 9 inverts all 13 bits of the character with the same index.
            for (int i = 0; i < 10; i++)
            {
                if ((num4 & (((int)1) << i)) != 0)
                {
                    cArray1[i].b = (~cArray1[i].b) & 0x1fff;
                }
            }
            // Each of the 65 bars takes one bit from a character for its upper part and one for
            // its lower part; c_intarray and e_int_array give the character index and bit position
            // for the first, d_intarray and f_int_array for the second.
            for (int i = 0; i < 0x41; i++)
            {
                numArray1[i] = (cArray1[c_intarray[i]].b >> e_int_array[i]) & 1;
                numArray2[i] = (cArray1[d_intarray[i]].b >> f_int_array[i]) & 1;
            }
            // The two bits pick the letter DrawBarGlyph draws: 0,0 gives T, 0,1 gives D, 1,0 gives
            // A and 1,1 gives F, so the first bit adds the part above the middle and the second
            // the part below.
            for (int i = 0; i < 0x41; i++)
            {
                if (numArray1[i] == 0)
                {
                    if (numArray2[i] == 0)
                    {
                        builder1.Append('T');
                    }
                    else
                    {
                        builder1.Append('D');
                    }
                }
                else if (numArray2[i] == 0)
                {
                    builder1.Append('A');
                }
                else
                {
                    builder1.Append('F');
                }
            }
            // A '\0' follows the 65 letters in builder1.
            builder1.Append('\0');
            // Human-readable text is the tracking part, then the routing part when longer than one
            // digit, with spaces inserted from the highest position down so earlier positions
            // still refer to the unspaced text. With an empty a_string_builder and a 5-digit
            // routing part the groups are 2, 3, 6, 9 and 5 digits; an 11-digit part gets extra
            // spaces at 25 and 29, splitting it 5, 4, 2.
            a_string_builder.Append(builder3);
            if (builder2.Length > 1)
            {
                a_string_builder.Append(builder2);
            }
            if (builder2.Length == 11)
            {
                a_string_builder.Insert(0x1d, ' ');
            }
            if (builder2.Length >= 9)
            {
                a_string_builder.Insert(0x19, ' ');
            }
            if (builder2.Length >= 5)
            {
                a_string_builder.Insert(20, ' ');
            }
            a_string_builder.Insert(11, ' ');
            a_string_builder.Insert(5, ' ');
            a_string_builder.Insert(2, ' ');
        }

        /// <summary>
        /// This function multiplies the big-endian number held in the byte array by the given numeric value.
        /// </summary>
        private static bool MultiplyLargeNumber(byte[] buffer1, int num1, ushort num4)
        {
            // Multiplies the big-endian number in buffer1[0..num1) by num4 in place, 16 bits at a
            // time from the least significant end, carrying the part above 16 bits into the next
            // pair; false is returned only for a null buffer or num1 below 1.
            if (buffer1 == null)
            {
                return false;
            }
            if (num1 < 1)
            {
                return false;
            }
            int product;
            int rem = 0;
            int num3 = num1 - 1;
            // E.g. {0x00, 0x00, 0xFF} (255) times 10: the pair 0x00FF gives 2550 = 0x09F6, stored
            // as 0x09, 0xF6 with no carry, then byte 0 gives 0, so the result is {0x00, 0x09,
            // 0xF6}.
            while (num3 > 0)
            {
                product = buffer1[num3];
                product |= buffer1[num3 - 1] << 8;
                product *= num4;
                product += rem;
                buffer1[num3] = (byte)product;
                buffer1[num3 - 1] = (byte)(product >> 8);
                rem = product >> 0x10;
                num3 -= 2;
            }
            // With an odd length one byte is left at the top and multiplied alone, keeping only
            // its low 8 bits; with an even length the loop ends at −1 and the last carry is not
            // stored. Either way anything past the top byte is dropped.
            if (num3 == 0)
            {
                product = buffer1[0];
                product *= num4;
                product += rem;
                buffer1[0] = (byte)(product & 0xff);
            }
            return true;
        }

        /// <summary>
        /// This function computes the positions of the human readable text fields for the symbologies
        /// whose text is split into groups.
        /// </summary>
        private void LayoutTextFields(Graphics graphics1, Font font1, string text1)
        {
            // Fills layout with x positions, measured from leftMargin, for the text groups
            // DrawHumanText places: each position builds on the previous one by a fixed number of
            // modules (moduleGap), plus an extra term scaled by q_float when it is positive. font1
            // and text1 are used only to measure a first character and c_string.
            float num;
            float num2;
            float num3;
            // Type 6 example with moduleGap 2, t_float 10, a first character 8 wide and q_float 0:
            // Slot3 10, Slot4 10 + 8 + 6 = 24, Slot1 24 + 84 = 108, Slot5 118, Slot2 202, Extra1
            // 210. The two 42-module spans are where DrawHumanText centers its five-character
            // groups.
            if (barcodeType == 6)
            {
                num2 = 0f;
                num3 = 0f;
                num = 0f;
                layout.SetSlot3(t_float);
                num = MeasureTextWidth(graphics1, font1, text1.ToString().Substring(0, 1));
                num2 = (t_float + num) + (3f * moduleGap);
                if (q_float > 0f)
                {
                    num2 += (float)((1.5 * moduleGap) * q_float);
                }
                layout.SetSlot4(num2);
                num2 += 42f * moduleGap;
                if (q_float > 0f)
                {
                    num2 += (21f * moduleGap) * q_float;
                }
                layout.SetSlot1(num2);
                num2 += 5f * moduleGap;
                if (q_float > 0f)
                {
                    num2 += (2.5f * moduleGap) * q_float;
                }
                layout.SetSlot5(num2);
                num2 += 42f * moduleGap;
                if (q_float > 0f)
                {
                    num2 += (21f * moduleGap) * q_float;
                }
                layout.SetSlot2(num2);
                num2 += 4f * moduleGap;
                if (q_float > 0f)
                {
                    num2 += (3f * moduleGap) * q_float;
                }
                layout.SetExtra1(num2);
                // c_string is centered in a span starting spacingGap past Extra1, 19 modules long
                // when h_bool is set, else 46 when i_bool is: Extra2 = start + (span − text width)
                // / 2, so with start 220, a 38-wide span and text 20 wide it is 229.
                if (h_bool || i_bool)
                {
                    num2 = layout.GetExtra1() + spacingGap;
                    if (h_bool)
                    {
                        num3 = num2 + (19f * moduleGap);
                        if (q_float > 0f)
                        {
                            num3 += (10f * moduleGap) * q_float;
                        }
                    }
                    else if (i_bool)
                    {
                        num3 = num2 + (46f * moduleGap);
                        if (q_float > 0f)
                        {
                            num3 += (23f * moduleGap) * q_float;
                        }
                    }
                    num = MeasureTextWidth(graphics1, font1, c_string);
                    layout.SetExtra2((((num3 - num2) - num) / 2f) + num2);
                }
            }
            else if (barcodeType == 12)
            {
                // Type 12 uses steps of 4, 43 and 6 modules and ends at Slot5, the position of its
                // last single character; Slot2 and Extra1 are not set here, and the c_string span
                // starts spacingGap past Slot5.
                num2 = 0f;
                num3 = 0f;
                num = 0f;
                layout.SetSlot3(t_float);
                num = MeasureTextWidth(graphics1, font1, text1.ToString().Substring(0, 1));
                num2 = (t_float + num) + (4f * moduleGap);
                if (q_float > 0f)
                {
                    num2 += (2f * moduleGap) * q_float;
                }
                layout.SetSlot4(num2);
                num2 += 43f * moduleGap;
                if (q_float > 0f)
                {
                    num2 += (22.5f * moduleGap) * q_float;
                }
                layout.SetSlot1(num2);
                num2 += 6f * moduleGap;
                if (q_float > 0f)
                {
                    num2 += (1.5f * moduleGap) * q_float;
                }
                layout.SetSlot5(num2);
                if (h_bool || i_bool)
                {
                    num2 = layout.GetSlot5() + spacingGap;
                    if (h_bool)
                    {
                        num3 = num2 + (19f * moduleGap);
                        if (q_float > 0f)
                        {
                            num2 += (10f * moduleGap) * q_float;
                        }
                    }
                    else if (i_bool)
                    {
                        num3 = num2 + (46f * moduleGap);
                        if (q_float > 0f)
                        {
                            num2 += (23f * moduleGap) * q_float;
                        }
                    }
                    num = MeasureTextWidth(graphics1, font1, c_string);
                    layout.SetExtra2((((num3 - num2) - num) / 2f) + num2);
                }
            }
            else if (barcodeType == 11)
            {
                // Type 11 has no leading character, so Slot4 starts 3 modules past t_float and
                // Slot3 is not set; its two spans are 28 modules each.
                num2 = 0f;
                num3 = 0f;
                num = 0f;
                num2 = t_float + (3f * moduleGap);
                if (q_float > 0f)
                {
                    num2 += (float)((1.5 * moduleGap) * q_float);
                }
                layout.SetSlot4(num2);
                num2 += 28f * moduleGap;
                if (q_float > 0f)
                {
                    num2 += (14f * moduleGap) * q_float;
                }
                layout.SetSlot1(num2);
                num2 += 5f * moduleGap;
                if (q_float > 0f)
                {
                    num2 += (2.5f * moduleGap) * q_float;
                }
                layout.SetSlot5(num2);
                num2 += 28f * moduleGap;
                if (q_float > 0f)
                {
                    num2 += (14f * moduleGap) * q_float;
                }
                layout.SetSlot2(num2);
                // Here the c_string span starts 3 modules plus spacingGap past Slot2 and is 20 or
                // 47 modules long.
                if (h_bool || i_bool)
                {
                    num2 = (layout.GetSlot2() + (3f * moduleGap)) + spacingGap;
                    if (h_bool)
                    {
                        num3 = num2 + (20f * moduleGap);
                        if (q_float > 0f)
                        {
                            num2 += (10f * moduleGap) * q_float;
                        }
                    }
                    else if (i_bool)
                    {
                        num3 = num2 + (47f * moduleGap);
                        if (q_float > 0f)
                        {
                            num2 += (23.5f * moduleGap) * q_float;
                        }
                    }
                    num = MeasureTextWidth(graphics1, font1, c_string);
                    layout.SetExtra2((((num3 - num2) - num) / 2f) + num2);
                }
            }
            else if (barcodeType == 10)
            {
                // Type 10 uses the same 42-module spans as type 6 but a 4-module step after the
                // first character, and sets Extra1 to 0 since no single character follows the
                // second group.
                num2 = 0f;
                num3 = 0f;
                num = 0f;
                layout.SetSlot3(t_float);
                num = MeasureTextWidth(graphics1, font1, text1.ToString().Substring(0, 1));
                num2 = (t_float + num) + (4f * moduleGap);
                if (q_float > 0f)
                {
                    num2 += (2f * moduleGap) * q_float;
                }
                layout.SetSlot4(num2);
                num2 += 42f * moduleGap;
                if (q_float > 0f)
                {
                    num2 += (21f * moduleGap) * q_float;
                }
                layout.SetSlot1(num2);
                num2 += 5f * moduleGap;
                if (q_float > 0f)
                {
                    num2 += (2.5f * moduleGap) * q_float;
                }
                layout.SetSlot5(num2);
                num2 += 42f * moduleGap;
                if (q_float > 0f)
                {
                    num2 += (21f * moduleGap) * q_float;
                }
                layout.SetSlot2(num2);
                layout.SetExtra1(0f);
                if (h_bool || i_bool)
                {
                    num2 = (layout.GetSlot2() + (3f * moduleGap)) + spacingGap;
                    if (h_bool)
                    {
                        num3 = num2 + (20f * moduleGap);
                        if (q_float > 0f)
                        {
                            num2 += (10f * moduleGap) * q_float;
                        }
                    }
                    else if (i_bool)
                    {
                        num3 = num2 + (47f * moduleGap);
                        if (q_float > 0f)
                        {
                            num2 += (23.5f * moduleGap) * q_float;
                        }
                    }
                    num = MeasureTextWidth(graphics1, font1, c_string);
                    layout.SetExtra2((((num3 - num2) - num) / 2f) + num2);
                }
            }
        }
    }
}
