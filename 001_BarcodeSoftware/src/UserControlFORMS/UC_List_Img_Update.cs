using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software.UserControlFORMS
{
    /// <summary>
    /// The picture preview beside a data table whose cells hold image paths
    /// (ViewExcelBindTable): it shows the image of the selected row and column.
    /// </summary>
    public partial class UC_List_Img_Update : UserControl
    {
        public static UC_List_Img_Update UC_List_Img;

        public UC_List_Img_Update()
        {
            InitializeComponent();
            UC_List_Img = this;
        }

        public int sel_row_index { get; set; }

        public int sel_col_index { get; set; }

        /// <summary>
        /// Shows which cell the preview belongs to.
        /// </summary>
        public void Update_Row_Col_Index()
        {
            label_cell.Text = "Row " + (sel_row_index + 1) + ", Column " + (sel_col_index + 1);
        }

        /// <summary>
        /// Shows the picture of the file, or none when it cannot be read.
        /// </summary>
        public void Set_Image_On_Control(string image_path)
        {
            Image old = pictureBox_image.Image;
            pictureBox_image.Image = null;
            if (old != null)
            {
                old.Dispose();
            }
            try
            {
                if (File.Exists(image_path))
                {
                    using (Image picture = Image.FromFile(image_path))
                    {
                        pictureBox_image.Image = new Bitmap(picture);
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
