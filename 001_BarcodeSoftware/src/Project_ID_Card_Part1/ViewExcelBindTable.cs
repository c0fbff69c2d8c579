/*
 * Shows an Excel-derived DataTable in a grid so the user can view or edit it, then hands the table
 * back to shared state on the main form. Before the form loads, the caller sets
 * ExcelBatching_Table, ReadOnly_List, the selected row and column indexes and
 * Show_Image_Browse_Panel. Load binds the grid, sizes one edit flag per column and keeps a
 * snapshot of first values from ExcelBatching. Cell edits mark their column, and Save turns those
 * marks into Data_Modify and ends the dialog with OK. FormClosing then either commits the grid's
 * table to ExcelBatching.MyExcel_Table and Form1.mainobj, or resets the flags. Selecting a row
 * passes that row and column to the image list control when that control exists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.IO;
using System.ComponentModel;
using Barcode_Software;
using UserControlFORMS = Barcode_Software.UserControlFORMS;

namespace Project_ID_Card_Part1
{
    public partial class ViewExcelBindTable : Form
    {
        /// <summary>
        /// Holds the most recently constructed instance, set in the constructor, so other code can
        /// reach the open grid.
        /// </summary>
        public static ViewExcelBindTable view_exl_data;
        /// <summary>
        /// Holds one flag per grid column and is sized in Load. CellEndEdit sets a column's flag,
        /// and button1_Click reads the flags to decide whether Data_Modify becomes true.
        /// </summary>
        public bool[] exl_col_modify_status;

        public ViewExcelBindTable()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();

            // A value of -1 means no column is highlighted in Load, and set_img_from_sel_row_col
            // falls back to it when no column is given.
            selected_record_Column_index = -1;
            view_exl_data = this;
        }

        public bool FirstRowModify { get; set; }
        public bool Data_Modify { get; set; }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //KeyDown
            try
            {
                // The help check runs before the base call, and the base call still runs after it,
                // so F1 and every other key still reach normal processing.
                if (msg.Msg == 0x100 || msg.Msg == 0x104)
                {   // WM_KEYDOWN || WM_SYSKEYDOWN
                    if (keyData == Keys.F1)
                    {
                        Form1.mainobj.show_help_file("");
                    }
                }
            }
            catch (Exception msgs) { Form1.mainobj.Message_Box_Log(msgs.Message); }

            // Call the base class
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ViewExcelBindTable_Load(object sender, EventArgs e)
        {
            try
            {
                Data_Modify = false;

                // The icon is read from Form1's resources, so this dialog shows the same icon as
                // the main window.
                System.Resources.ResourceManager rm = new System.Resources.ResourceManager(typeof(Form1));
                this.Icon = ((Icon)(rm.GetObject("$this.Icon")));

                this.BackColor = Form1.mainobj.BackColor;

                label_banner.Text = this.Text;
                label_banner.ForeColor = Form1.mainobj.labl_bnr_clr;
                panel_bottom.BackColor = Form1.mainobj.new_clr_To_Focus;

                // Read-only mode shows only the single Close button on the right. Edit mode shows
                // Save and the centred Close, which both end the dialog through DialogResult.
                if (ReadOnly_List)
                {
                    button_close_2.Visible = true;
                    button_ok_save.Visible = false;
                    button_cancel.Visible = false;
                }
                else
                {
                    button_close_2.Visible = false;
                    button_ok_save.Visible = true;
                    button_cancel.Visible = true;
                }

                panel_img_option.Visible = false;

                // With no table set, the grid stays empty and exl_col_modify_status stays null.
                if (ExcelBatching_Table != null)
                {
                    dataGridView1.ReadOnly = ReadOnly_List;
                    dataGridView1.DataSource = ExcelBatching_Table;
                    Update_Values();
                    CheckRowCount();
                    // This snapshot of each column's first value is compared with a fresh one in
                    // FormClosing to set FirstRowModify.
                    FirstArr = ExcelBatching.Get_FirstValue_of_Column();
                    int tot_col = dataGridView1.Columns.Count;
                    exl_col_modify_status = new bool[tot_col];
                    for (int i = 0; i < tot_col; i++)
                    {
                        DataGridViewColumn col = dataGridView1.Columns[i];
                        // Sorting is turned off, so grid row indexes keep matching the order of
                        // the bound table's rows, which selected_record_row_index and the image
                        // control rely on.
                        col.SortMode = DataGridViewColumnSortMode.NotSortable;
                        col.Width = 150;
                        if (selected_record_Column_index != -1 && i == selected_record_Column_index)
                        {
                            col.DefaultCellStyle.BackColor = Color.LightBlue;
                        }
                    }

                    if (dataGridView1.Columns.Count > 0)
                    {
                        // Only the last column sizes to its content. The others keep the fixed
                        // width of 150.
                        dataGridView1.Columns[dataGridView1.Columns.Count - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    }
                    
                    // Rows.Count can include the trailing new-entry row, so the index may point at
                    // that row.
                    if (selected_record_row_index < dataGridView1.Rows.Count)
                    {
                        int display_row_count= dataGridView1.DisplayedRowCount(false);
                        dataGridView1.Rows[selected_record_row_index].Selected = true;

                        // For example, with 12 rows visible and row 30 selected, the first visible
                        // row becomes 26. This keeps the selection a few rows below the top
                        // instead of at the edge.
                        if (selected_record_row_index >= display_row_count)
                        {
                            dataGridView1.FirstDisplayedScrollingRowIndex = selected_record_row_index - 4;
                        }
                    }
                }
            }
            catch (Exception ex) { Form1.mainobj.Message_Box_Log(ex.Message); }
        }

        private void Update_Values()
        {
            try
            {
                // One is subtracted to leave out the grid's trailing row for new entries. Math.Max
                // keeps an empty grid at 0 instead of -1.
                textBox_tot_row.Text = Math.Max(0, dataGridView1.RowCount - 1).ToString();
                textBox_tot_col.Text = Math.Max(0, dataGridView1.ColumnCount).ToString();
            }
            catch (Exception ex) { Form1.mainobj.Message_Box_Log(ex.Message); }
        }

        /// <summary>
        /// FirstArr is filled in Load and SecoundArr in FormClosing. Both come from
        /// ExcelBatching.Get_FirstValue_of_Column.
        /// </summary>
        string[] FirstArr, SecoundArr;

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                int tot_col = exl_col_modify_status.Length;
                bool any_value_change = false;
                for (int i = 0; i < tot_col; i++)
                {
                    if (exl_col_modify_status[i])
                    {
                        DataGridViewColumn col = dataGridView1.Columns[i];
                        string col_n = col.Name;
                        any_value_change = true;
                    }
                }
                // Data_Modify is raised only when some column was edited, so an unedited table
                // saved with OK keeps Data_Modify false.
                if (any_value_change)
                {
                    Data_Modify = true;
                    Form1.mainobj.Check_Dataset_OR_Excel_is_Used();
                }
            }
            catch (Exception ex) { Form1.mainobj.Message_Box_Log(ex.Message); }
            // This line is outside the try, so the dialog still ends with OK when the checks above
            // throw. FormClosing then commits the table.
            DialogResult = DialogResult.OK;
        }

        void dataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            Update_Values();
        }

        void ViewExcelBindTable_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (DialogResult == DialogResult.OK)
                {
                    if (!ReadOnly_List)
                    {
                        SecoundArr = ExcelBatching.Get_FirstValue_of_Column();
                        // Arrays of different length, or a null array, leave FirstRowModify
                        // unchanged. For example, ["Name","Photo"] against ["Name","Pic"] differs
                        // at index 1 and sets it to true.
                        if (FirstArr != null && SecoundArr != null && FirstArr.Length == SecoundArr.Length)
                        {
                            for (int i = 0; i < FirstArr.Length; i++)
                            {
                                if (FirstArr[i] != SecoundArr[i])
                                {
                                    FirstRowModify = true;
                                    break;
                                }
                            }
                        }
                        // The grid's bound table becomes the shared table for both ExcelBatching
                        // and the main form.
                        ExcelBatching.MyExcel_Table = (DataTable)dataGridView1.DataSource;
                        Form1.mainobj.excel_data_table = ExcelBatching.MyExcel_Table;
                    }
                }
                else
                {
                    // When the dialog ends without OK, both flags are cleared, and the main form
                    // is pointed back at ExcelBatching's current table.
                    Data_Modify = false;
                    FirstRowModify = false;
                    Form1.mainobj.excel_data_table = ExcelBatching.MyExcel_Table;
                }
            }
            catch (Exception ex) { Form1.mainobj.Message_Box_Log(ex.Message); DialogResult = DialogResult.Cancel; }
        }

        void dataGridView1_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            Update_Values();
        }

        void dataGridView1_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // A count of two means one data row plus the new-entry row, so deleting would leave no
            // data rows. The deletion is cancelled with a message.
            if (dataGridView1.RowCount <= 2)
            {
                Form1.mainobj.Message_Box_Show("Minimum 1 row required in table.");
                e.Cancel = true;
            }
            CheckRowCount();
        }

        void dataGridView1_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            CheckRowCount();
        }

        private void CheckRowCount()
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                Data_Modify = true;
                // The edited column's flag is kept until the form is closed. button1_Click reads
                // it to report a change.
                exl_col_modify_status[e.ColumnIndex] = true;
            }
            catch (Exception ex) { Form1.mainobj.Message_Box_Log(ex.Message); }
        }

        public void set_img_from_sel_row_col(int ROW_INDEX, int COL_INDEX)
        {
            try
            {
                // A row index of -1 comes from header clicks and from an empty selection. Nothing
                // is updated in that case.
                if (ROW_INDEX == -1)
                {
                    return;
                }
                if (UserControlFORMS.UC_List_Img_Update.UC_List_Img == null)
                {
                    return;
                }
                UserControlFORMS.UC_List_Img_Update.UC_List_Img.sel_row_index = ROW_INDEX;
                if (COL_INDEX != -1)
                {
                    UserControlFORMS.UC_List_Img_Update.UC_List_Img.sel_col_index = COL_INDEX;
                }
                else
                {
                    // When no column is given, the column highlighted at Load is used. That same
                    // index is then read for the cell value below.
                    UserControlFORMS.UC_List_Img_Update.UC_List_Img.sel_col_index = selected_record_Column_index;
                    COL_INDEX = UserControlFORMS.UC_List_Img_Update.UC_List_Img.sel_col_index;
                }
                UserControlFORMS.UC_List_Img_Update.UC_List_Img.Update_Row_Col_Index();

                // The image preview changes only when the browse panel option is on. Otherwise
                // only the row and column indexes are passed on.
                if (Show_Image_Browse_Panel)
                {
                    if (dataGridView1.Rows[ROW_INDEX].Cells[COL_INDEX].Value != null)
                    {
                        string img_p = dataGridView1.Rows[ROW_INDEX].Cells[COL_INDEX].Value.ToString();
                        // A path that is not an existing file shows the main form's blank default
                        // image instead.
                        if (File.Exists(img_p))
                        {
                            UserControlFORMS.UC_List_Img_Update.UC_List_Img.Set_Image_On_Control(img_p);
                        }
                        else
                        {
                            UserControlFORMS.UC_List_Img_Update.UC_List_Img.Set_Image_On_Control(Form1.mainobj.blank_def_img_path);
                        }
                    }
                    else
                    {
                        UserControlFORMS.UC_List_Img_Update.UC_List_Img.Set_Image_On_Control(Form1.mainobj.blank_def_img_path);
                        // A null cell is replaced with an empty string after the blank image is
                        // shown.
                        dataGridView1.Rows[ROW_INDEX].Cells[COL_INDEX].Value = "";
                    }
                }
            }
            catch (Exception ex) { Form1.mainobj.Message_Box_Log(ex.Message); }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                int ROW_INDEX = e.RowIndex;
                int COL_INDEX = e.ColumnIndex;
                // The clicked column is not passed. The image column chosen at Load is always
                // used.
                set_img_from_sel_row_col(ROW_INDEX, -1);
            }
            catch (Exception ex) { Form1.mainobj.Message_Box_Log(ex.Message); }
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView1.SelectedRows == null) { return; }
                if (dataGridView1.SelectedRows.Count == 0) { return; }
                // MultiSelect is off and selection is by full row, so at most one row is selected,
                // and index 0 is that row.
                int ROW_INDEX = dataGridView1.SelectedRows[0].Index;
                set_img_from_sel_row_col(ROW_INDEX, -1);
            }
            catch (Exception ex) { Form1.mainobj.Message_Box_Log(ex.Message); }
        }


        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void button_export_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows.Count can include the new-entry row, so this check catches only a grid with
                // no rows at all.
                if (dataGridView1.Rows.Count == 0)
                {
                    Form1.mainobj.Message_Box_Show("List is empty.");
                    return;
                }

                bool allcolsave = false;
                // The grid is passed by reference, and allcolsave is passed as false for the main
                // form's Excel writer.
                Form1.mainobj.Write_In_Excel_File(ref dataGridView1, ref allcolsave);
            }
            catch (Exception ex) { Form1.mainobj.Message_Box_Log(ex.Message); }
        }

        private void panel_banner_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                // The form's width is passed instead of the panel's, together with the banner
                // panel's height.
                Form1.mainobj.Screen_Banner_Painting(e.Graphics, this.Width, panel_banner.Height);
            }
            catch (Exception ex) { Form1.mainobj.Message_Box_Log(ex.Message); }
        }
    }
}
