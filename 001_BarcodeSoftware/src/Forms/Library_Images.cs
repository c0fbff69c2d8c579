using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Fills the thumbnail view of the image library dialogs (ImageFromLibrary,
    /// Background_Image_Library) with the pictures of their folders; each item's Tag is the file.
    /// </summary>
    internal static class Library_Images
    {
        private static readonly string[] Picture_Extensions = { ".png", ".jpg", ".jpeg", ".bmp", ".gif", ".tif", ".tiff", ".ico" };

        public static void Fill(ListView view, ImageList thumbnails, params string[] folders)
        {
            view.Items.Clear();
            thumbnails.Images.Clear();
            foreach (string folder in folders)
            {
                if (!Directory.Exists(folder))
                {
                    continue;
                }
                foreach (string file in Directory.GetFiles(folder))
                {
                    if (Array.IndexOf(Picture_Extensions, Path.GetExtension(file).ToLowerInvariant()) < 0)
                    {
                        continue;
                    }
                    try
                    {
                        thumbnails.Images.Add(Thumbnail(file, thumbnails.ImageSize));
                        ListViewItem item = new ListViewItem(Path.GetFileNameWithoutExtension(file), thumbnails.Images.Count - 1);
                        item.Tag = file;
                        view.Items.Add(item);
                    }
                    catch (Exception ex)
                    {
                        Form1.mainobj.Message_Box_Log(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// The picture scaled into size, centred, keeping its proportions.
        /// </summary>
        private static Bitmap Thumbnail(string file, Size size)
        {
            using (Image picture = Image.FromFile(file))
            {
                Bitmap thumb = new Bitmap(size.Width, size.Height);
                float scale = Math.Min((float)size.Width / picture.Width, (float)size.Height / picture.Height);
                float w = picture.Width * scale;
                float h = picture.Height * scale;
                using (Graphics g = Graphics.FromImage(thumb))
                {
                    g.Clear(Color.White);
                    g.DrawImage(picture, (size.Width - w) / 2f, (size.Height - h) / 2f, w, h);
                }
                return thumb;
            }
        }
    }
}
