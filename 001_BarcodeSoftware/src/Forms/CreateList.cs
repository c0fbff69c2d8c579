using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Generates a series of serial values: prefix + number + suffix, from the start number in
    /// steps, as many as asked. With Fill_in_Barcode_List the series becomes the quick mode's
    /// batch list (its values); otherwise it is saved as a data list under the name given.
    /// </summary>
    public partial class CreateList : Form
    {
        public CreateList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True: the series fills the batch list. False: it is saved as a data list.
        /// </summary>
        public bool Fill_in_Barcode_List { get; set; }

        private void CreateList_Load(object sender, EventArgs e)
        {
            this.BackColor = Form1.mainobj.BackColor;
            panel_list_name.Visible = !Fill_in_Barcode_List;
            Show_Example();
        }

        /// <summary>
        /// The values of the series as set in the boxes.
        /// </summary>
        private List<string> Build_Series()
        {
            List<string> values = new List<string>();
            decimal number = numericUpDown_start.Value;
            int count = (int)numericUpDown_count.Value;
            for (int i = 0; i < count; i++)
            {
                values.Add(textBox_prefix.Text + number.ToString() + textBox_suffix.Text);
                number += numericUpDown_step.Value;
            }
            return values;
        }

        private void Show_Example()
        {
            string first = textBox_prefix.Text + numericUpDown_start.Value + textBox_suffix.Text;
            decimal last_number = numericUpDown_start.Value + numericUpDown_step.Value * (numericUpDown_count.Value - 1);
            string last = textBox_prefix.Text + last_number + textBox_suffix.Text;
            label_example.Text = "First : " + first + "      Last : " + last;
        }

        private void Series_Setting_Changed(object sender, EventArgs e)
        {
            Show_Example();
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            try
            {
                List<string> values = Build_Series();
                if (Fill_in_Barcode_List)
                {
                    DataTable list = new DataTable();
                    list.Columns.Add("Value");
                    list.Columns.Add("Header");
                    list.Columns.Add("Footer");
                    list.Columns.Add("Quantity");
                    foreach (string value in values)
                    {
                        list.Rows.Add(value, "", "", "1");
                    }
                    Form1.mainobj.DataTabel_To_DataGridView(list);
                    // The demo keeps only part of a long list; the user is told so.
                    DataGridView grid = Form1.mainobj.dataGridView1;
                    if (grid.Rows.Count - (grid.AllowUserToAddRows ? 1 : 0) < list.Rows.Count)
                    {
                        Form1.mainobj.Is_Max_Count(1);
                    }
                }
                else
                {
                    string name = textBox_list_name.Text.Trim();
                    if (name.Length == 0 || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                    {
                        Form1.mainobj.Message_Box_Show("Please enter valid list name.");
                        textBox_list_name.Focus();
                        return;
                    }
                    string folder = Form1.mainobj.Data_Set_Folder_Path;
                    if (!Directory.Exists(folder))
                    {
                        Directory.CreateDirectory(folder);
                    }
                    string path = Path.Combine(folder, name);
                    if (File.Exists(path) && MessageBox.Show("List '" + name + "' already exists.\nDo you want to replace it?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        return;
                    }
                    File.WriteAllLines(path, values.ToArray());
                    Form1.mainobj.Fill_Combo_List_Reading_Data_List_File(1, name, 0);
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
