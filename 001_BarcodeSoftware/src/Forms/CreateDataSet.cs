using System;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// The saved data lists (batch processing series) of the DataSet folder: a new series is
    /// generated with CreateList, a list can be viewed or deleted. The list pickers of the main
    /// window follow every change.
    /// </summary>
    public partial class CreateDataSet : Form
    {
        public CreateDataSet()
        {
            InitializeComponent();
        }

        private void CreateDataSet_Load(object sender, EventArgs e)
        {
            this.BackColor = Form1.mainobj.BackColor;
            Show_Lists();
        }

        private void Show_Lists()
        {
            listBox_lists.Items.Clear();
            string folder = Form1.mainobj.Data_Set_Folder_Path;
            if (Directory.Exists(folder))
            {
                foreach (string name in Form1.mainobj.GetFileNames_DATASET(folder, "*"))
                {
                    listBox_lists.Items.Add(name);
                }
            }
            bool selected = listBox_lists.Items.Count > 0;
            if (selected)
            {
                listBox_lists.SelectedIndex = 0;
            }
            button_view.Enabled = selected;
            button_delete.Enabled = selected;
        }

        private void button_new_Click(object sender, EventArgs e)
        {
            using (CreateList series = new CreateList())
            {
                series.Text = "Create Data List";
                series.Fill_in_Barcode_List = false;
                if (series.ShowDialog(this) == DialogResult.OK)
                {
                    Show_Lists();
                }
            }
        }

        private void button_view_Click(object sender, EventArgs e)
        {
            if (listBox_lists.SelectedItem != null)
            {
                Form1.mainobj.View_Data_Seet(listBox_lists.SelectedItem.ToString());
            }
        }

        private void button_delete_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBox_lists.SelectedItem == null)
                {
                    return;
                }
                string name = listBox_lists.SelectedItem.ToString();
                if (MessageBox.Show("Do you want to delete the list '" + name + "'?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                File.Delete(Path.Combine(Form1.mainobj.Data_Set_Folder_Path, name));
                Form1.mainobj.Fill_Combo_List_Reading_Data_List_File(1, name, 1);
                Show_Lists();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
