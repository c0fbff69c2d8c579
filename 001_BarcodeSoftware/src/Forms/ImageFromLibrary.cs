using System;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// The image library of the design mode: the pictures that come with the program
    /// (Images\LibraryImage) and those of earlier designs (the user image folder). The picked
    /// picture goes to Form1.imgFromLibrary and its file to Form1.imgFromLibrary_path.
    /// </summary>
    public partial class ImageFromLibrary : Form
    {
        public ImageFromLibrary()
        {
            InitializeComponent();
        }

        private void ImageFromLibrary_Load(object sender, EventArgs e)
        {
            Form1 main = Form1.mainobj;
            this.BackColor = main.BackColor;
            Library_Images.Fill(listView_images, imageList_thumbnails, Path.Combine(main.App_startup_Path, "Images", "LibraryImage"), Path.Combine(main.App_startup_Path, main.User_IMG_Folder));
            label_empty.Visible = listView_images.Items.Count == 0;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            Form1 main = Form1.mainobj;
            if (listView_images.SelectedItems.Count == 0)
            {
                main.Message_Box_Show("Please select an image.");
                return;
            }
            string file = (string)listView_images.SelectedItems[0].Tag;
            try
            {
                main.imgFromLibrary = main.Load_Image_From_File(file, true, false, false, true, "F");
                main.imgFromLibrary_path = file;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                main.Message_Box_Log(ex.Message);
                main.Message_Box_Show("Image is not valid.");
            }
        }
    }
}
