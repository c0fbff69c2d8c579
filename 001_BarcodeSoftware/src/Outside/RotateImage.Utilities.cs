// Stand-in for outside code: the image helper library (namespace RotateImage) that the main window
// and the design-file loader call, written from those calls only.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;

namespace RotateImage
{
    public static class Utilities
    {
        /// <summary>
        /// A new bitmap of the given size holding the image scaled to it (high-quality
        /// interpolation). The image passed in is left as it is.
        /// </summary>
        public static Bitmap ResizeImage(Image image, int width, int height)
        {
            Bitmap result = new Bitmap(Math.Max(width, 1), Math.Max(height, 1));
            result.SetResolution(image.HorizontalResolution, image.VerticalResolution);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                g.DrawImage(image, new Rectangle(0, 0, result.Width, result.Height));
            }
            return result;
        }

        /// <summary>
        /// The picture of an image file as a bitmap in memory. With reduce it is scaled down to at
        /// most 200 pixels on its longer side; with release_file the file is read through a stream
        /// and closed again, so the file is not held open while the picture is in use. A file that
        /// is no picture gives null.
        /// </summary>
        public static Image GET_IMG_Thumbnail(string path, bool reduce, bool release_file)
        {
            try
            {
                Image picture;
                if (release_file)
                {
                    using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    using (Image read = Image.FromStream(fs))
                    {
                        picture = new Bitmap(read);
                    }
                }
                else
                {
                    picture = Image.FromFile(path);
                }
                if (reduce && Math.Max(picture.Width, picture.Height) > 200)
                {
                    float f = 200f / Math.Max(picture.Width, picture.Height);
                    Image small = ResizeImage(picture, (int)(picture.Width * f), (int)(picture.Height * f));
                    picture.Dispose();
                    picture = small;
                }
                return picture;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
