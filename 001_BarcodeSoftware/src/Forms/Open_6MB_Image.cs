using System;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Asks for the picture of a new image element: an image file of the allowed types, at most
    /// 6 MB.
    /// </summary>
    public class Open_6MB_Image
    {
        private const long Max_Image_Bytes = 6L * 1024 * 1024;

        /// <summary>
        /// The chosen file, once OpenMyImageDilog returned true.
        /// </summary>
        public string ImagePath { get; private set; }

        /// <summary>
        /// Shows the open dialog; false when nothing usable was chosen.
        /// </summary>
        public bool OpenMyImageDilog()
        {
            using (OpenFileDialog open = new OpenFileDialog())
            {
                open.Title = "Select an Image";
                open.Filter = Form1.mainobj.image_file_ext_filter;
                if (open.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
                if (!Form1.mainobj.Check_File_Is_With_Allowwd_Extension(open.Filter, open.FileName))
                {
                    return false;
                }
                if (new FileInfo(open.FileName).Length > Max_Image_Bytes)
                {
                    Form1.mainobj.Message_Box_Show("Image maximum size should be 6 MB.");
                    return false;
                }
                ImagePath = open.FileName;
                return true;
            }
        }
    }
}
