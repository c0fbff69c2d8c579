using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Reads an Excel workbook (Form1.Open_Excel_File_From_Dll: ClosedXML for .xlsx, the Excel
    /// data reader for .xls, OLE DB last) and lets the user review it and pick the sheet. In
    /// ExcelBatch_ProcessingMode the chosen sheet becomes ExcelBatching_Table; in
    /// Fill_In_Barcode_List_Mode the chosen columns fill the batch list of the quick mode.
    /// </summary>
    public partial class xlsx_mainform : Form
    {
        /// <summary>
        /// The open window, to which the reading code reports the method it used.
        /// </summary>
        public static xlsx_mainform xl_form;

        private readonly string file_name;
        private System.Data.DataSet sheets;

        public xlsx_mainform(string file)
        {
            InitializeComponent();
            file_name = file;
            xl_form = this;
        }

        public bool ExcelBatch_ProcessingMode { get; set; }

        public bool Fill_In_Barcode_List_Mode { get; set; }

        /// <summary>
        /// The chosen sheet, set on OK in ExcelBatch_ProcessingMode.
        /// </summary>
        public DataTable ExcelBatching_Table { get; set; }

        /// <summary>
        /// Shows how the workbook was read: 1 Open XML, 2 Excel data reader, 3 OLE DB.
        /// </summary>
        public void Set_excel_read_method_label(int method)
        {
            switch (method)
            {
                case 2:
                    label_read_method.Text = "Read with: Excel data reader";
                    break;
                case 3:
                    label_read_method.Text = "Read with: OLE DB";
                    break;
                default:
                    label_read_method.Text = "Read with: Open XML";
                    break;
            }
        }

        private void xlsx_mainform_Load(object sender, EventArgs e)
        {
            try
            {
                this.BackColor = Form1.mainobj.BackColor;
                label_file.Text = file_name;
                groupBox_list_columns.Visible = Fill_In_Barcode_List_Mode;
                Set_excel_read_method_label(1);

                System.Data.DataSet data = new System.Data.DataSet();
                string result = Form1.mainobj.Open_Excel_File_From_Dll(file_name, ref data);
                sheets = data;
                if (result == "Close" || sheets == null || sheets.Tables.Count == 0)
                {
                    DialogResult = DialogResult.Cancel;
                    return;
                }
                foreach (DataTable table in sheets.Tables)
                {
                    comboBox_sheet.Items.Add(table.TableName);
                }
                comboBox_sheet.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
                DialogResult = DialogResult.Cancel;
            }
        }

        private DataTable Selected_Sheet
        {
            get { return comboBox_sheet.SelectedIndex < 0 ? null : sheets.Tables[comboBox_sheet.SelectedIndex]; }
        }

        private void comboBox_sheet_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable table = Selected_Sheet;
            if (table == null)
            {
                return;
            }
            dataGridView_sheet.DataSource = table;
            foreach (DataGridViewColumn col in dataGridView_sheet.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            label_rows.Text = "Rows : " + table.Rows.Count + "    Columns : " + table.Columns.Count;

            ComboBox[] pickers = { comboBox_value, comboBox_header, comboBox_footer, comboBox_quantity };
            foreach (ComboBox picker in pickers)
            {
                picker.Items.Clear();
                picker.Items.Add(None_Item);
                foreach (DataColumn col in table.Columns)
                {
                    picker.Items.Add(col.ColumnName);
                }
                picker.SelectedIndex = 0;
            }
            if (table.Columns.Count > 0)
            {
                comboBox_value.SelectedIndex = 1;
            }
        }

        private const string None_Item = "-- None --";

        /// <summary>
        /// The sheet's value in the column chosen in picker, or "" when none is chosen.
        /// </summary>
        private static string Column_Value(DataRow row, ComboBox picker)
        {
            int col = picker.SelectedIndex - 1;
            return col < 0 ? "" : Convert.ToString(row[col]).Trim();
        }

        /// <summary>
        /// The rows of the chosen sheet as the batch list's four columns: value, header, footer
        /// and print quantity (1 to 1000, 1 when not given). A first row that only repeats the
        /// column names is a heading and is left out.
        /// </summary>
        private DataTable Build_List_Table(DataTable table)
        {
            DataTable list = new DataTable();
            list.Columns.Add("Value");
            list.Columns.Add("Header");
            list.Columns.Add("Footer");
            list.Columns.Add("Quantity");
            for (int r = 0; r < table.Rows.Count; r++)
            {
                DataRow row = table.Rows[r];
                if (r == 0 && Row_Repeats_Column_Names(table, row))
                {
                    continue;
                }
                string value = Column_Value(row, comboBox_value);
                string header = Column_Value(row, comboBox_header);
                string footer = Column_Value(row, comboBox_footer);
                if (value.Length == 0 && header.Length == 0 && footer.Length == 0)
                {
                    continue;
                }
                int quantity;
                if (!int.TryParse(Column_Value(row, comboBox_quantity), out quantity) || quantity < 1)
                {
                    quantity = 1;
                }
                list.Rows.Add(value, header, footer, Math.Min(quantity, 1000).ToString());
            }
            return list;
        }

        private static bool Row_Repeats_Column_Names(DataTable table, DataRow row)
        {
            for (int c = 0; c < table.Columns.Count; c++)
            {
                if (Convert.ToString(row[c]) != table.Columns[c].ColumnName)
                {
                    return false;
                }
            }
            return table.Columns.Count > 0;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable table = Selected_Sheet;
                if (table == null || table.Rows.Count == 0)
                {
                    Form1.mainobj.Message_Box_Show("Selected sheet is empty.");
                    return;
                }
                if (Fill_In_Barcode_List_Mode)
                {
                    if (comboBox_value.SelectedIndex < 1)
                    {
                        Form1.mainobj.Message_Box_Show("Please select the column of barcode values.");
                        return;
                    }
                    DataTable list = Build_List_Table(table);
                    if (list.Rows.Count == 0)
                    {
                        Form1.mainobj.Message_Box_Show("Selected columns are empty.");
                        return;
                    }
                    Form1.mainobj.DataTabel_To_DataGridView(list);
                    // The demo keeps only part of a long list; the user is told so.
                    DataGridView grid = Form1.mainobj.dataGridView1;
                    if (grid.Rows.Count - (grid.AllowUserToAddRows ? 1 : 0) < list.Rows.Count)
                    {
                        Form1.mainobj.Is_Max_Count(1);
                    }
                }
                if (ExcelBatch_ProcessingMode)
                {
                    ExcelBatching_Table = table.Copy();
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void xlsx_mainform_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (xl_form == this)
            {
                xl_form = null;
            }
        }
    }
}
