using System;
using System.Data;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Shows the values of one saved data list (batch processing series). Setting path reads the
    /// list; when it cannot be read the user is told and Loop_Cancel is set, so the caller does
    /// not show the dialog.
    /// </summary>
    public partial class View_Data_Set_Details : Form
    {
        private string list_path = "";

        public View_Data_Set_Details()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The list's name.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// The list's file; setting it reads the values.
        /// </summary>
        public string path
        {
            get { return list_path; }
            set
            {
                list_path = value;
                Load_List();
            }
        }

        public bool check { get; set; }

        /// <summary>
        /// True when the list could not be read.
        /// </summary>
        public bool Loop_Cancel { get; private set; }

        private void Load_List()
        {
            try
            {
                System.Data.DataSet values = Form1.mainobj.BuildDataSet(list_path, " ", ",");
                DataTable table = new DataTable();
                table.Columns.Add("No.", typeof(int));
                table.Columns.Add("Value");
                int no = 1;
                foreach (DataRow row in values.Tables[0].Rows)
                {
                    table.Rows.Add(no++, row[0]);
                }
                dataGridView_values.DataSource = table;
                label_count.Text = "Total values : " + table.Rows.Count;
                Loop_Cancel = false;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
                Form1.mainobj.Message_Box_Show("The list cannot be read.");
                Loop_Cancel = true;
            }
        }

        private void View_Data_Set_Details_Load(object sender, EventArgs e)
        {
            this.BackColor = Form1.mainobj.BackColor;
            this.Text = "Data List : " + FileName;
            foreach (DataGridViewColumn col in dataGridView_values.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            if (dataGridView_values.Columns.Count > 1)
            {
                dataGridView_values.Columns[0].Width = 60;
                dataGridView_values.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
        }
    }
}
