using System;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// Asks for the name of a custom label product. textBox_add_edit holds the caller's mode ("A"
    /// add, "E" edit). On OK the name goes to the owning print form's fileNameCustomSave, under
    /// which the form saves the layout.
    /// </summary>
    public partial class Custom_Page_Save : Form
    {
        public Custom_Page_Save()
        {
            InitializeComponent();
        }

        private void Custom_Page_Save_Load(object sender, EventArgs e)
        {
            this.BackColor = Form1.mainobj.BackColor;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            string name = textBox1.Text.Trim();
            if (name.Length == 0 || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                Form1.mainobj.Message_Box_Show("Please enter valid label name.");
                textBox1.Focus();
                return;
            }
            // A new product may not take the name of one that is saved already.
            if (textBox_add_edit.Text == "A" && File.Exists(Form1.mainobj.App_data_Path + "\\CustomProductLabel\\" + name + ".drp"))
            {
                if (MessageBox.Show("'" + name + "' already exists.\nDo you want to replace it?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }
            PrintFormBase print_form = Owner as PrintFormBase;
            if (print_form != null)
            {
                print_form.fileNameCustomSave = name;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
