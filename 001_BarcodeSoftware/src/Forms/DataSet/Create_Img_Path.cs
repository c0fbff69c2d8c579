using System;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software.Forms.DataSet
{
    /// <summary>
    /// Makes a list of image files for the image element's batch source: saved as a data list
    /// (series) or added as a column of the browsed Excel sheet. show_series_create_btn and
    /// show_column_create_btn choose which of the two is offered. The new name is added to the
    /// image source picker; a series' file is left in Form1.Import_Path.
    /// </summary>
    public partial class Create_Img_Path : Form
    {
        public Create_Img_Path()
        {
            InitializeComponent();
        }

        public bool show_column_create_btn { get; set; }

        public bool show_series_create_btn { get; set; }

        private void Create_Img_Path_Load(object sender, EventArgs e)
        {
            this.BackColor = Form1.mainobj.BackColor;
            button_create_column.Visible = show_column_create_btn;
            button_create_series.Visible = show_series_create_btn;
        }

        private void button_add_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog open = new OpenFileDialog())
            {
                open.Title = "Select Images";
                open.Filter = Form1.mainobj.image_file_ext_filter;
                open.Multiselect = true;
                if (open.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                foreach (string file in open.FileNames)
                {
                    if (Form1.mainobj.Check_File_Is_With_Allowwd_Extension(open.Filter, file))
                    {
                        listBox_images.Items.Add(file);
                    }
                }
            }
        }

        private void button_remove_Click(object sender, EventArgs e)
        {
            while (listBox_images.SelectedItems.Count > 0)
            {
                listBox_images.Items.Remove(listBox_images.SelectedItems[0]);
            }
        }

        private string[] Image_Paths()
        {
            string[] paths = new string[listBox_images.Items.Count];
            listBox_images.Items.CopyTo(paths, 0);
            return paths;
        }

        /// <summary>
        /// The name typed, or null after telling the user what is missing.
        /// </summary>
        private string Checked_Name()
        {
            if (listBox_images.Items.Count == 0)
            {
                Form1.mainobj.Message_Box_Show("Please add images.");
                return null;
            }
            string name = textBox_name.Text.Trim();
            if (name.Length == 0 || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                Form1.mainobj.Message_Box_Show("Please enter valid name.");
                textBox_name.Focus();
                return null;
            }
            return name;
        }

        private void button_create_series_Click(object sender, EventArgs e)
        {
            try
            {
                string name = Checked_Name();
                if (name == null)
                {
                    return;
                }
                string folder = Form1.mainobj.Data_Set_Folder_Path;
                Directory.CreateDirectory(folder);
                string path = Path.Combine(folder, name);
                if (File.Exists(path))
                {
                    Form1.mainobj.Message_Box_Show("List '" + name + "' already exists.");
                    return;
                }
                File.WriteAllLines(path, Image_Paths());
                Form1.mainobj.Import_Path = path;
                Form1.mainobj.Fill_Combo_List_Reading_Data_List_File(1, name, 0);
                Form1.mainobj.Add_Col_str_In_All_Columns(name, "S");
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void button_create_column_Click(object sender, EventArgs e)
        {
            try
            {
                string name = Checked_Name();
                if (name == null)
                {
                    return;
                }
                if (ExcelBatching.MyExcel_Table == null)
                {
                    Form1.mainobj.Message_Box_Show("Please browse excel file.");
                    return;
                }
                string column = ExcelBatching.ToDataSet(Image_Paths(), name);
                if (column.Length == 0)
                {
                    return;
                }
                Form1.mainobj.Add_Col_str_In_All_Columns(column, "E");
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
