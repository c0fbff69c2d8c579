using System;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// The batch data list of the quick mode (dataGridView1: value, header, footer, quantity) and
    /// the data-list pickers.
    /// </summary>
    public partial class Form1 : Form
    {
        #region Data-list pickers
        // With a data list, the value / header / footer comes from the picker of that list
        // instead of the text box.
        private void Show_Value_Combo_Data_List() { cb_value_list.Visible = true; }
        private void Hide_Value_Combo_Data_List() { cb_value_list.Visible = false; }
        private void Show_Header_Combo_Data_List() { cb_hdr_list.Visible = true; }
        private void Hide_Header_Combo_Data_List() { cb_hdr_list.Visible = false; }
        private void Show_Footer_Combo_Data_List() { cb_ftr_list.Visible = true; }
        private void Hide_Footer_Combo_Data_List() { cb_ftr_list.Visible = false; }

        /// <summary>
        /// The custom data sheet (dataGridView1 and its row tools) takes the place of the
        /// data-list options.
        /// </summary>
        private void Show_Custom_Data_Sheet()
        {
            panel_using_created_list_opt.Visible = false;
            panel_dataseet_opt_2.Visible = true;
            panel_cus_data_n_all_opt.Enabled = true;
            panel_dataseet_opt_2.Enabled = true;
            List_operation_Button_State();
        }
        #endregion

        #region Custom data sheet rows
        /// <summary>
        /// Number of data rows of the sheet, the grid's new-row line not counted.
        /// </summary>
        int Data_Sheet_Row_Count()
        {
            return dataGridView1.Rows.Count - (dataGridView1.AllowUserToAddRows ? 1 : 0);
        }

        /// <summary>
        /// Enables the row tools for the current row: nothing moves past the first or the last
        /// data row, and the new-row line can be neither moved nor deleted.
        /// </summary>
        private void List_operation_Button_State()
        {
            int rows = Data_Sheet_Row_Count();
            int index = dataGridView1.CurrentRow == null ? -1 : dataGridView1.CurrentRow.Index;
            bool on_data_row = index >= 0 && index < rows;
            button_add_list_item.Enabled = Is_Max_Count(0);
            button_del_list_item.Enabled = on_data_row;
            button_move_top.Enabled = on_data_row && index > 0;
            button_move_up.Enabled = on_data_row && index > 0;
            button_move_down.Enabled = on_data_row && index < rows - 1;
            button_move_last.Enabled = on_data_row && index < rows - 1;
        }

        /// <summary>
        /// Makes the row the only selected one and the current one.
        /// </summary>
        private void Select_row_on_Index(int index)
        {
            if (index < 0 || index >= dataGridView1.Rows.Count)
            {
                return;
            }
            dataGridView1.ClearSelection();
            dataGridView1.Rows[index].Selected = true;
            dataGridView1.CurrentCell = dataGridView1.Rows[index].Cells[0];
        }

        /// <summary>
        /// An empty custom sheet starts with one row that holds the barcode being edited: its
        /// value, header, footer and a quantity of 1. In the demo the header cell keeps the demo
        /// text the grid puts there.
        /// </summary>
        private void custom_sheet_first_row()
        {
            if (Data_Sheet_Row_Count() > 0)
            {
                return;
            }
            bool value_in_2d_box = Enable_2dfont.Checked && cmb_2dbarcodefont.Text != "MICR Font";
            int row = dataGridView1.Rows.Add();
            dataGridView1.Rows[row].Cells[0].Value = value_in_2d_box ? barcode_2d_value.Text : txt_barcodevalue.Text;
            if (!Program.It_Is_DEMO_OK)
            {
                dataGridView1.Rows[row].Cells[1].Value = txt_Header.Text;
            }
            dataGridView1.Rows[row].Cells[2].Value = txt_Footer.Text;
            dataGridView1.Rows[row].Cells[3].Value = "1";
            Select_row_on_Index(row);
        }
        #endregion

        #region Data lists
        /// <summary>
        /// The value of the bound data list (a column of Binding_DataTable) for the batch row;
        /// null when no such list is bound, "" past its last row.
        /// </summary>
        private string Get_Batch_String_Acc_Sheet(string data_list_name, int row)
        {
            int column = Get_Data_Set_Index_According_Name(data_list_name);
            if (column == -1)
            {
                return null;
            }
            return Get_Sel_Row_Col_Value_of_Dataset(row, column);
        }

        /// <summary>
        /// The first value of a saved data list, shown while a list is bound.
        /// </summary>
        public string Get_From_Datasource(string data_list_name)
        {
            return Get_Value_From_Datasource(0, data_list_name);
        }

        /// <summary>
        /// Writes the grid as an .xlsx workbook. The served library writes no Excel 97-2003
        /// (.xls) file, so that choice ends in an error the caller shows.
        /// </summary>
        public void Export_as_Standard_Excel_File(string file_path, ref DataGridView data_grid)
        {
            if (!Export_as_OPEN_XML_Excel_File(file_path, ref data_grid))
            {
                throw new IOException("The list could not be saved as \"" + Path.GetFileName(file_path) + "\". Please save it as an Excel workbook (.xlsx).");
            }
        }
        #endregion
    }
}
