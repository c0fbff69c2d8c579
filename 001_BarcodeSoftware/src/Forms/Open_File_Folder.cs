using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// Says that an export is done, shows where it was written (textBox1) and offers to open that
    /// folder. file_or_folder tells what textBox1 holds: 0 a file, 1 a folder.
    /// </summary>
    public partial class Open_File_Folder : Form
    {
        public Open_File_Folder()
        {
            InitializeComponent();
        }

        public string message
        {
            get { return label_message.Text; }
            set { label_message.Text = value; }
        }

        public int file_or_folder { get; set; }

        private void Open_File_Folder_Load(object sender, EventArgs e)
        {
            if (Form1.mainobj != null)
            {
                this.BackColor = Form1.mainobj.BackColor;
            }
        }

        /// <summary>
        /// The folder of the written file, or the written folder itself.
        /// </summary>
        private string Folder_Of_Path()
        {
            string path = textBox1.Text.Trim();
            if (file_or_folder == 0)
            {
                return Path.GetDirectoryName(path);
            }
            return path;
        }

        private void button_open_folder_Click(object sender, EventArgs e)
        {
            try
            {
                string folder = Folder_Of_Path();
                if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
                {
                    Form1.mainobj.Message_Box_Show("Folder does not exist.");
                    return;
                }
                Process.Start(folder);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
