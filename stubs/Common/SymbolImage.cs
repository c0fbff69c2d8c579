// Stand-in support code, not taken from any vendor: it lays out, rasterises and records (as EMF) the
// symbols drawn by this project's stand-ins for IDAutomation's barcode Windows Forms controls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using ZXing.Common;

namespace Stubs
{
    /// <summary>A symbol at one resolution: its size in pixels and how to paint it at the origin.</summary>
    internal sealed class SymbolArt
    {
        public readonly Size Size;
        public readonly Action<Graphics, Brush> Paint;

        public SymbolArt(Size size, Action<Graphics, Brush> paint)
        {
            Size = size;
            Paint = paint;
        }

        /// <summary>The set modules of a matrix, each <paramref name="moduleWidth"/> by
        /// <paramref name="moduleHeight"/> pixels (one rectangle per horizontal run).</summary>
        public static SymbolArt FromMatrix(BitMatrix m, int moduleWidth, int moduleHeight)
        {
            return new SymbolArt(new Size(m.Width * moduleWidth, m.Height * moduleHeight), (g, fore) =>
            {
                for (int y = 0; y < m.Height; y++)
                {
                    int x = 0;
                    while (x < m.Width)
                    {
                        if (!m[x, y]) { x++; continue; }
                        int end = x;
                        while (end < m.Width && m[end, y]) end++;
                        g.FillRectangle(fore, x * moduleWidth, y * moduleHeight, (end - x) * moduleWidth, moduleHeight);
                        x = end;
                    }
                }
            });
        }

        /// <summary>One art above the other, each centred, with <paramref name="gap"/> pixels between.</summary>
        public static SymbolArt Stack(SymbolArt top, SymbolArt bottom, int gap)
        {
            int w = Math.Max(top.Size.Width, bottom.Size.Width);
            return new SymbolArt(new Size(w, top.Size.Height + gap + bottom.Size.Height), (g, fore) =>
            {
                GraphicsState s = g.Save();
                g.TranslateTransform((w - top.Size.Width) / 2, 0);
                top.Paint(g, fore);
                g.Restore(s);
                s = g.Save();
                g.TranslateTransform((w - bottom.Size.Width) / 2, top.Size.Height + gap);
                bottom.Paint(g, fore);
                g.Restore(s);
            });
        }
    }

    /// <summary>A caption line above or below a symbol.</summary>
    internal struct Caption
    {
        public string Text;
        public Font Font;
        public Color Color;
        public StringAlignment Alignment;
        public float SpaceCm;
    }

    internal static class SymbolImage
    {
        public static float Pixels(float cm, float dpi) { return cm / 2.54f * dpi; }

        /// <summary>A module size in whole pixels (at least one), so that every module is drawn alike.</summary>
        public static int Module(float cm, float dpi) { return Math.Max(1, (int)Math.Round(Pixels(cm, dpi))); }

        public static float ScreenDpi
        {
            get { using (Graphics g = Graphics.FromHwnd(IntPtr.Zero)) return g.DpiX; }
        }

        /// <summary>Reads a length the controls take as text ("0.060"); the program writes it in the
        /// current culture or, in designer code, with a point.</summary>
        public static float ParseCm(string text)
        {
            float v;
            if (float.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out v)) return v;
            if (float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out v)) return v;
            return 0f;
        }

        /// <summary>"~dNNN" stands for the character with code NNN and "~~" for "~", the form the program
        /// writes tabs and line ends in (Data_2D_To_Encode_Ascii).</summary>
        public static string ApplyTilde(string data)
        {
            var sb = new StringBuilder(data.Length);
            for (int i = 0; i < data.Length; i++)
            {
                int code;
                if (data[i] == '~' && i + 1 < data.Length && data[i + 1] == '~') { sb.Append('~'); i++; }
                else if (data[i] == '~' && i + 4 < data.Length && data[i + 1] == 'd' && int.TryParse(data.Substring(i + 2, 3), NumberStyles.None, CultureInfo.InvariantCulture, out code))
                { sb.Append((char)code); i += 4; }
                else sb.Append(data[i]);
            }
            return sb.ToString();
        }

        /// <summary>The font at <paramref name="dpi"/>, in pixels: point sizes scale with the resolution,
        /// pixel sizes stay as they are.</summary>
        public static Font PixelFont(Font f, float dpi)
        {
            float px = f.Unit == GraphicsUnit.Pixel || f.Unit == GraphicsUnit.World ? f.Size : f.SizeInPoints * dpi / 72f;
            return new Font(f.FontFamily, Math.Max(1f, px), f.Style, GraphicsUnit.Pixel);
        }

        public static Graphics Prepare(Graphics g)
        {
            g.PageUnit = GraphicsUnit.Pixel;
            g.SmoothingMode = SmoothingMode.None;
            g.PixelOffsetMode = PixelOffsetMode.Half;
            // Single-bit text keeps caption pixels in the caption colour, so the EMF stays small.
            g.TextRenderingHint = TextRenderingHint.SingleBitPerPixelGridFit;
            return g;
        }

        /// <summary>The symbol with its margins and captions at <paramref name="dpi"/>, turned clockwise by
        /// <paramref name="quarterTurns"/> quarter turns.</summary>
        public static Bitmap Render(SymbolArt art, float dpi, float leftCm, float topCm, Caption above, Caption below,
            Color fore, Color back, int quarterTurns)
        {
            int left = (int)Math.Round(Pixels(leftCm, dpi)), top = (int)Math.Round(Pixels(topCm, dpi));
            bool hasAbove = !string.IsNullOrEmpty(above.Text), hasBelow = !string.IsNullOrEmpty(below.Text);
            using (Font fa = PixelFont(above.Font, dpi))
            using (Font fb = PixelFont(below.Font, dpi))
            {
                SizeF sa = SizeF.Empty, sb = SizeF.Empty;
                using (var probe = new Bitmap(1, 1))
                using (Graphics pg = Prepare(Graphics.FromImage(probe)))
                {
                    if (hasAbove) sa = pg.MeasureString(above.Text, fa);
                    if (hasBelow) sb = pg.MeasureString(below.Text, fb);
                }
                int ha = (int)Math.Ceiling(sa.Height), hb = (int)Math.Ceiling(sb.Height);
                int spaceA = hasAbove ? (int)Math.Round(Pixels(above.SpaceCm, dpi)) : 0;
                int spaceB = hasBelow ? (int)Math.Round(Pixels(below.SpaceCm, dpi)) : 0;
                int content = Math.Max(art.Size.Width, (int)Math.Ceiling(Math.Max(sa.Width, sb.Width)));
                int width = Math.Max(1, content + 2 * left);
                int height = Math.Max(1, top + ha + spaceA + art.Size.Height + spaceB + hb + top);

                var bmp = new Bitmap(width, height, PixelFormat.Format32bppArgb);
                bmp.SetResolution(dpi, dpi);
                using (Graphics g = Prepare(Graphics.FromImage(bmp)))
                using (var foreBrush = new SolidBrush(fore))
                {
                    g.Clear(back);
                    int y = top;
                    if (hasAbove)
                    {
                        DrawCaption(g, above, fa, new RectangleF(left, y, content, ha));
                        y += ha + spaceA;
                    }
                    GraphicsState state = g.Save();
                    g.TranslateTransform(left + (content - art.Size.Width) / 2, y);
                    art.Paint(g, foreBrush);
                    g.Restore(state);
                    y += art.Size.Height + spaceB;
                    if (hasBelow) DrawCaption(g, below, fb, new RectangleF(left, y, content, hb));
                }
                RotateFlipType turn = new[] { RotateFlipType.RotateNoneFlipNone, RotateFlipType.Rotate90FlipNone,
                    RotateFlipType.Rotate180FlipNone, RotateFlipType.Rotate270FlipNone }[((quarterTurns % 4) + 4) % 4];
                if (turn != RotateFlipType.RotateNoneFlipNone)
                {
                    bmp.RotateFlip(turn);
                    bmp.SetResolution(dpi, dpi);
                }
                return bmp;
            }
        }

        static void DrawCaption(Graphics g, Caption c, Font f, RectangleF box)
        {
            using (var brush = new SolidBrush(c.Color))
            using (var format = new StringFormat { Alignment = c.Alignment, LineAlignment = StringAlignment.Near })
                g.DrawString(c.Text, f, brush, box, format);
        }

        /// <summary>A black-and-white copy in 1 bit per pixel: a pixel is set where it is darker than
        /// mid-grey and not transparent.</summary>
        public static Bitmap OneBitPerPixel(Bitmap source)
        {
            var result = new Bitmap(source.Width, source.Height, PixelFormat.Format1bppIndexed);
            result.SetResolution(source.HorizontalResolution, source.VerticalResolution);
            int[] argb = Pixels(source);
            BitmapData data = result.LockBits(new Rectangle(0, 0, result.Width, result.Height), ImageLockMode.WriteOnly, PixelFormat.Format1bppIndexed);
            var row = new byte[data.Stride];
            for (int y = 0; y < source.Height; y++)
            {
                Array.Clear(row, 0, row.Length);
                for (int x = 0; x < source.Width; x++)
                {
                    Color c = Color.FromArgb(argb[y * source.Width + x]);
                    bool light = c.A == 0 || c.GetBrightness() >= 0.5f;
                    if (light) row[x >> 3] |= (byte)(0x80 >> (x & 7));   // palette entry 1 is white
                }
                Marshal.Copy(row, 0, data.Scan0 + y * data.Stride, row.Length);
            }
            result.UnlockBits(data);
            return result;
        }

        public static int[] Pixels(Bitmap bmp)
        {
            var rect = new Rectangle(0, 0, bmp.Width, bmp.Height);
            BitmapData data = bmp.LockBits(rect, ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            var argb = new int[bmp.Width * bmp.Height];
            for (int y = 0; y < bmp.Height; y++)
                Marshal.Copy(data.Scan0 + y * data.Stride, argb, y * bmp.Width, bmp.Width);
            bmp.UnlockBits(data);
            return argb;
        }
    }
}
