using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// The data a label field is bound to, for viewing and editing: with ser_or_Exl_Used "E" the
    /// browsed Excel sheet (the field's column highlighted), with "S" the values of the series
    /// ser_name_value, or, without a series name, every series bound on the label (read only).
    /// Save writes the edits back to the sheet or to the series' file.
    /// </summary>
    public partial class ViewAll_DataBindTable : Form
    {
        private DataTable table;
        private bool read_only;

        public ViewAll_DataBindTable()
        {
            InitializeComponent();
            selected_record_Column_index = -1;
        }

        public string ser_name_value { get; set; }

        /// <summary>
        /// "S" a series, "E" an Excel column.
        /// </summary>
        public string ser_or_Exl_Used { get; set; }

        /// <summary>
        /// The field's entry in its source list; the list starts with the "-- Select --" item, so
        /// entry n is column n - 1.
        /// </summary>
        public int selected_record_Column_index { get; set; }

        public int selected_record_row_index { get; set; }

        public bool ReadOnly_List_Series { get; set; }

        private bool Excel_Source
        {
            get { return ser_or_Exl_Used == "E"; }
        }

        private string Series_File
        {
            get { return Path.Combine(Form1.mainobj.Data_Set_Folder_Path, ser_name_value); }
        }

        private void ViewAll_DataBindTable_Load(object sender, EventArgs e)
        {
            try
            {
                this.BackColor = Form1.mainobj.BackColor;
                int highlight = -1;
                if (Excel_Source)
                {
                    this.Text = "Data From Excel File";
                    table = ExcelBatching.MyExcel_Table == null ? new DataTable() : ExcelBatching.MyExcel_Table.Copy();
                    highlight = selected_record_Column_index - 1;
                    read_only = ReadOnly_List_Series;
                }
                else if (!string.IsNullOrEmpty(ser_name_value) && File.Exists(Series_File))
                {
                    this.Text = "Data List : " + ser_name_value;
                    table = Form1.mainobj.BuildDataSet(Series_File, " ", ",").Tables[0];
                    table.Columns[0].ColumnName = ser_name_value;
                    highlight = 0;
                    read_only = ReadOnly_List_Series;
                }
                else
                {
                    this.Text = "Label Data";
                    table = Form1.mainobj.Binding_DataTable.Copy();
                    read_only = true;
                }

                dataGridView1.DataSource = table;
                dataGridView1.ReadOnly = read_only;
                dataGridView1.AllowUserToAddRows = !read_only;
                dataGridView1.AllowUserToDeleteRows = !read_only;
                button_save.Visible = !read_only;
                foreach (DataGridViewColumn col in dataGridView1.Columns)
                {
                    col.SortMode = DataGridViewColumnSortMode.NotSortable;
                    col.Width = 150;
                    if (col.Index == highlight)
                    {
                        col.DefaultCellStyle.BackColor = Color.LightBlue;
                    }
                }
                if (selected_record_row_index >= 0 && selected_record_row_index < dataGridView1.Rows.Count)
                {
                    dataGridView1.Rows[selected_record_row_index].Selected = true;
                    dataGridView1.FirstDisplayedScrollingRowIndex = selected_record_row_index;
                }
                label_count.Text = "Rows : " + table.Rows.Count + "    Columns : " + table.Columns.Count;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            try
            {
                dataGridView1.EndEdit();
                if (Excel_Source)
                {
                    ExcelBatching.MyExcel_Table = table;
                    Form1.mainobj.excel_data_table = table;
                }
                else
                {
                    string[] lines = new string[table.Rows.Count];
                    for (int i = 0; i < lines.Length; i++)
                    {
                        lines[i] = Convert.ToString(table.Rows[i][0]);
                    }
                    File.WriteAllLines(Series_File, lines);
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
