using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Barcode_Software
{
    /// <summary>
    /// Image adjustments of the picture elements and of the card background (brightness, contrast,
    /// hue, greyscale, sepia, invert, opacity, rotation) and a few image and shape helpers used by
    /// the canvas, print, PDF and mail code. Every adjustment returns a new bitmap and leaves the
    /// one passed in untouched.
    /// </summary>
    public static class CursorTest
    {
        /// <summary>
        /// Runs every pixel of the image through a colour matrix (rows: red, green, blue, alpha,
        /// offset; values in 0..1) into a new 32-bit bitmap of the same size. Results outside
        /// 0..255 are clamped.
        /// </summary>
        private static Bitmap Apply_Matrix(Image source, ColorMatrix matrix)
        {
            Bitmap result = new Bitmap(source.Width, source.Height, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.DrawImage(source, new Rectangle(0, 0, source.Width, source.Height));
            }
            float[,] m = new float[5, 5];
            for (int r = 0; r < 5; r++)
            {
                for (int c = 0; c < 5; c++)
                {
                    m[r, c] = matrix[r, c];
                }
            }
            Rectangle area = new Rectangle(0, 0, result.Width, result.Height);
            BitmapData data = result.LockBits(area, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            int[] pixels = new int[data.Stride / 4 * data.Height];
            Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
            for (int i = 0; i < pixels.Length; i++)
            {
                int argb = pixels[i];
                float b = (argb & 0xFF) / 255f;
                float gr = ((argb >> 8) & 0xFF) / 255f;
                float r = ((argb >> 16) & 0xFF) / 255f;
                float a = ((argb >> 24) & 0xFF) / 255f;
                int nr = Clamp(r * m[0, 0] + gr * m[1, 0] + b * m[2, 0] + a * m[3, 0] + m[4, 0]);
                int ng = Clamp(r * m[0, 1] + gr * m[1, 1] + b * m[2, 1] + a * m[3, 1] + m[4, 1]);
                int nb = Clamp(r * m[0, 2] + gr * m[1, 2] + b * m[2, 2] + a * m[3, 2] + m[4, 2]);
                int na = Clamp(r * m[0, 3] + gr * m[1, 3] + b * m[2, 3] + a * m[3, 3] + m[4, 3]);
                pixels[i] = (na << 24) | (nr << 16) | (ng << 8) | nb;
            }
            Marshal.Copy(pixels, 0, data.Scan0, pixels.Length);
            result.UnlockBits(data);
            return result;
        }

        private static int Clamp(float value)
        {
            int v = (int)Math.Round(value * 255f);
            return v < 0 ? 0 : v > 255 ? 255 : v;
        }

        /// <summary>
        /// Brightness from -100 (black) to 100 (white); 0 leaves the image as it is.
        /// </summary>
        public static Bitmap AdjustBrightness(Bitmap image, int brightness)
        {
            float b = Math.Max(-100, Math.Min(100, brightness)) / 100f;
            ColorMatrix cm = new ColorMatrix(new float[][]
            {
                new float[] { 1, 0, 0, 0, 0 },
                new float[] { 0, 1, 0, 0, 0 },
                new float[] { 0, 0, 1, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { b, b, b, 0, 1 }
            });
            return Apply_Matrix(image, cm);
        }

        /// <summary>
        /// Contrast from -100 (flat grey) to 100 (double contrast, squared); 0 leaves the image as
        /// it is. The colours are spread around the middle grey.
        /// </summary>
        public static Bitmap SetContrast(Bitmap image, int contrast)
        {
            float c = (100f + Math.Max(-100, Math.Min(100, contrast))) / 100f;
            c = c * c;
            float t = 0.5f * (1f - c);
            ColorMatrix cm = new ColorMatrix(new float[][]
            {
                new float[] { c, 0, 0, 0, 0 },
                new float[] { 0, c, 0, 0, 0 },
                new float[] { 0, 0, c, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { t, t, t, 0, 1 }
            });
            return Apply_Matrix(image, cm);
        }

        /// <summary>
        /// Turns the hue of every colour. The value runs from -100 to 100 and maps to -180 to 180
        /// degrees on the colour wheel; greys keep their brightness.
        /// </summary>
        public static Bitmap UpdateImage(Bitmap image, int hue)
        {
            double angle = Math.Max(-100, Math.Min(100, hue)) * 1.8 * Math.PI / 180.0;
            float cos = (float)Math.Cos(angle);
            float sin = (float)Math.Sin(angle);
            const float lr = 0.213f, lg = 0.715f, lb = 0.072f;
            ColorMatrix cm = new ColorMatrix(new float[][]
            {
                new float[] { lr + cos * (1 - lr) + sin * (-lr), lr + cos * (-lr) + sin * 0.143f, lr + cos * (-lr) + sin * (-(1 - lr)), 0, 0 },
                new float[] { lg + cos * (-lg) + sin * (-lg), lg + cos * (1 - lg) + sin * 0.140f, lg + cos * (-lg) + sin * lg, 0, 0 },
                new float[] { lb + cos * (-lb) + sin * (1 - lb), lb + cos * (-lb) + sin * (-0.283f), lb + cos * (1 - lb) + sin * lb, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 0, 0, 0, 0, 1 }
            });
            return Apply_Matrix(image, cm);
        }

        public static Bitmap ApplyGreyscale(Bitmap image)
        {
            ColorMatrix cm = new ColorMatrix(new float[][]
            {
                new float[] { 0.299f, 0.299f, 0.299f, 0, 0 },
                new float[] { 0.587f, 0.587f, 0.587f, 0, 0 },
                new float[] { 0.114f, 0.114f, 0.114f, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 0, 0, 0, 0, 1 }
            });
            return Apply_Matrix(image, cm);
        }

        public static Bitmap Apply_Sepia(Bitmap image)
        {
            ColorMatrix cm = new ColorMatrix(new float[][]
            {
                new float[] { 0.393f, 0.349f, 0.272f, 0, 0 },
                new float[] { 0.769f, 0.686f, 0.534f, 0, 0 },
                new float[] { 0.189f, 0.168f, 0.131f, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 0, 0, 0, 0, 1 }
            });
            return Apply_Matrix(image, cm);
        }

        /// <summary>
        /// Negative of the image; transparency is kept.
        /// </summary>
        public static Bitmap ApplyInvert(Bitmap image)
        {
            ColorMatrix cm = new ColorMatrix(new float[][]
            {
                new float[] { -1, 0, 0, 0, 0 },
                new float[] { 0, -1, 0, 0, 0 },
                new float[] { 0, 0, -1, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 1, 1, 1, 0, 1 }
            });
            return Apply_Matrix(image, cm);
        }

        /// <summary>
        /// Opacity in percent: 100 keeps the image as it is, 50 makes it half transparent, 0
        /// invisible.
        /// </summary>
        public static Bitmap ChangeOpacity(Image image, float opacity)
        {
            ColorMatrix cm = new ColorMatrix();
            cm.Matrix33 = Math.Max(0f, Math.Min(100f, opacity)) / 100f;
            return Apply_Matrix(image, cm);
        }

        /// <summary>
        /// Turns the image by angle degrees about its centre into a bitmap large enough to hold the
        /// whole turned image; the uncovered corners get backgroundColor. The mirror flags flip the
        /// image before it is turned.
        /// </summary>
        public static Bitmap RotateImage(Bitmap image, float angle, bool horizontalMirror, bool verticalMirror, Color backgroundColor)
        {
            double rad = angle * Math.PI / 180.0;
            double cos = Math.Abs(Math.Cos(rad));
            double sin = Math.Abs(Math.Sin(rad));
            int w = (int)Math.Ceiling(image.Width * cos + image.Height * sin);
            int h = (int)Math.Ceiling(image.Width * sin + image.Height * cos);
            Bitmap result = new Bitmap(Math.Max(1, w), Math.Max(1, h), PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.Clear(backgroundColor);
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.TranslateTransform(w / 2f, h / 2f);
                g.RotateTransform(angle);
                g.ScaleTransform(horizontalMirror ? -1 : 1, verticalMirror ? -1 : 1);
                g.DrawImage(image, new RectangleF(-image.Width / 2f, -image.Height / 2f, image.Width, image.Height));
            }
            return result;
        }

        /// <summary>
        /// Turns the image by angle degrees about its centre and keeps its size: the corners that
        /// leave the frame are cut off and the uncovered ones get backgroundColor.
        /// </summary>
        public static Bitmap RotateImg(Bitmap image, float angle, Color backgroundColor)
        {
            Bitmap result = new Bitmap(image.Width, image.Height, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.Clear(backgroundColor);
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.TranslateTransform(image.Width / 2f, image.Height / 2f);
                g.RotateTransform(angle);
                g.DrawImage(image, new RectangleF(-image.Width / 2f, -image.Height / 2f, image.Width, image.Height));
            }
            return result;
        }

        /// <summary>
        /// Drops the fraction: 3.75 MB becomes 3.
        /// </summary>
        public static decimal RemoveDecimal(decimal value)
        {
            return Math.Truncate(value);
        }

        /// <summary>
        /// Scales the image down so that it fits into maxWidth x maxHeight, keeping its aspect
        /// ratio. A smaller image is copied at its own size.
        /// </summary>
        public static Bitmap Resize(Image image, int maxWidth, int maxHeight)
        {
            double scale = Math.Min(1.0, Math.Min((double)maxWidth / image.Width, (double)maxHeight / image.Height));
            int w = Math.Max(1, (int)Math.Round(image.Width * scale));
            int h = Math.Max(1, (int)Math.Round(image.Height * scale));
            Bitmap result = new Bitmap(w, h, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(image, new Rectangle(0, 0, w, h));
            }
            return result;
        }

        /// <summary>
        /// Largest side, in pixels, an image loaded onto the label keeps.
        /// </summary>
        private const int MAX_IMAGE_SIDE = 1000;

        /// <summary>
        /// Returns an independent bitmap copy of a loaded image, scaled down so that its larger
        /// side is at most 1000 pixels. The copy no longer holds the file the image came from;
        /// with dispose_passed_image the image passed in is disposed.
        /// </summary>
        public static Image SET_IMAGE_DIMENSION(Image image, bool dispose_passed_image)
        {
            Image result = Resize(image, MAX_IMAGE_SIDE, MAX_IMAGE_SIDE);
            if (dispose_passed_image)
            {
                image.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Rectangle outline with corners rounded by radius (the diameter of each corner arc is
        /// twice the radius, limited by the rectangle's size).
        /// </summary>
        public static GraphicsPath Create(Rectangle rect, int radius)
        {
            GraphicsPath path = new GraphicsPath();
            int d = Math.Min(2 * Math.Max(1, radius), Math.Min(rect.Width, rect.Height));
            if (d <= 0)
            {
                path.AddRectangle(rect);
                return path;
            }
            path.AddArc(rect.X, rect.Y, d, d, 180, 90);
            path.AddArc(rect.Right - d, rect.Y, d, d, 270, 90);
            path.AddArc(rect.Right - d, rect.Bottom - d, d, d, 0, 90);
            path.AddArc(rect.X, rect.Bottom - d, d, d, 90, 90);
            path.CloseFigure();
            return path;
        }
    }
}
