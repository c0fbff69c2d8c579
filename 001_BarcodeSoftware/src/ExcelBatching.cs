/*
 * Keeps one spreadsheet-style DataTable and a one-column "Custom" table in static state that every
 * method reads and writes, so all callers share the same data. Cell getters turn a column index
 * and row number into text, returning an empty string for out-of-range input; setters write one
 * cell and add rows when the row is past the end. ToDataSet appends a whole column of values, and
 * the combo helper lists column names for selection. A caller must assign MyExcel_Table, or call
 * Assign_Image_Table_Custom_Col, before the matching setters and getters, and each method catches
 * exceptions and sends their message to the main form's log.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace Barcode_Software
{
    class ExcelBatching
    {

        static string _Filename = string.Empty;
        /// <summary>
        /// Null until a caller assigns MyExcel_Table; the getters treat null as no data.
        /// </summary>
        static DataTable _MyExcel_Table = null;

        public static string MyExcelFile_Path { get { return _Filename; } set { _Filename = value; } }

        public static DataTable MyExcel_Table { get { return _MyExcel_Table; } set { _MyExcel_Table = value; } }



        /// <summary>
        /// Returns one string per column taken from row 0, e.g. a first row of "A1", "Bolt" gives
        /// ["A1", "Bolt"]; null when there is no table or no columns, and with columns but no rows
        /// the Rows[0] access throws, so the catch logs it and null is returned.
        /// </summary>
        public static string[] Get_FirstValue_of_Column()
        {
            try
            {
                if (MyExcel_Table != null)
                {
                    if (MyExcel_Table.Columns.Count > 0)
                    {
                        string[] items = new string[MyExcel_Table.Columns.Count];

                        for (int i = 0; i < MyExcel_Table.Columns.Count; i++)
                        {
                            items[i] = Convert.ToString(MyExcel_Table.Rows[0][i]);
                        }

                        return items;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Adds a new column and fills it top-down from input, returning the name the column got;
        /// when col_name is taken and inc_dup_col is true, digits are appended from 1 upward until
        /// a free name is found, e.g. with Code and Code1 present the column becomes Code2, and
        /// when inc_dup_col is false nothing is added and an empty string comes back.
        /// </summary>
        public static string ToDataSet(string[] input, string col_name, bool inc_dup_col = true)
        {
            string actual_name = col_name;
            string final_name = col_name;
            int extender;
            try
            {
                MyExcel_Table.Columns.Add(col_name);
            }
            catch (Exception ex1)
            {
                if (ex1.GetType() == typeof(System.Data.DuplicateNameException))
                {
                    if (inc_dup_col)
                    {
                        extender = 0;
                        while (true)
                        {
                            extender++;
                            final_name = actual_name + extender.ToString();
                            try
                            {
                                MyExcel_Table.Columns.Add(final_name);
                                break;
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                    else
                    {
                        return "";
                    }
                }

                // Runs for any failed add, including a duplicate already resolved by renaming, so
                // the duplicate-name message is still logged.
                Form1.mainobj.Message_Box_Log(ex1.Message);
            }

            // Columns.Add appends at the end, so the last index is the column just created.
            int index = MyExcel_Table.Columns.Count;
            index--;
            int rowNum = 0;
            // Writes at most one value per existing row and never adds rows: with 5 rows and 3
            // inputs, rows 0 to 2 get values and rows 3 and 4 stay unset; with 3 rows and 5 inputs
            // the last two inputs are dropped.
            for (int inputRow = 0; inputRow < input.Length && rowNum < MyExcel_Table.Rows.Count; inputRow++)
            {
                MyExcel_Table.Rows[rowNum][index] = input[inputRow];
                rowNum++;
                if (rowNum >= MyExcel_Table.Rows.Count)
                    break;
            }
            return final_name;
        }


        /// <summary>
        /// Rebuilds the list only when the table has both columns and rows; otherwise it stays
        /// empty after Clear.
        /// </summary>
        public static void Help_Populate_Excel_ComboBox(ref ComboBox My_Excel_ComboBox)
        {
            try
            {
                My_Excel_ComboBox.Items.Clear();

                if (MyExcel_Table != null)
                {
                    if (MyExcel_Table.Columns.Count > 0)
                    {
                        if (MyExcel_Table.Rows.Count > 0)
                        {
                            // The lead entry shifts every column down by one, so combo index n
                            // refers to column n - 1.
                            My_Excel_ComboBox.Items.Add(Form1.mainobj.Combo_first_sel_item);

                            for (int i = 0; i < MyExcel_Table.Columns.Count; i++)
                            {
                                string col_name = MyExcel_Table.Columns[i].Caption;
                                // Blank or whitespace captions get a 1-based placeholder, e.g. the
                                // third column (index 2) shows as "columns 3".
                                if (col_name.Trim().Length <= 0)
                                {
                                    col_name = "columns " + (i + 1).ToString();
                                }

                                My_Excel_ComboBox.Items.Add(col_name);
                            }

                            My_Excel_ComboBox.SetHorizontalExtent();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }


        public static void Help_Populate_Excel_ComboBox_Row(ref ComboBox My_Excel_ComboBox, int col_index)
        {
            try
            {

            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }


        /// <summary>
        /// Writes new_value into one cell, growing the table by a single row when row_num is at or
        /// past the end.
        /// </summary>
        public static void Set_Excel_Column_Value(int row_num, int col_index, string new_value)
        {
            try
            {
                int max_cols = MyExcel_Table.Columns.Count;

                if (MyExcel_Table != null)
                {
                    if (max_cols > 0)
                    {
                        // Only one row is added, with "" in its first column, so row_num works up
                        // to one past the end: with 3 rows, row 3 is created, but row 5 adds row 3
                        // and then the write to row 5 throws and is logged.
                        if (row_num >= MyExcel_Table.Rows.Count)
                        {
                            MyExcel_Table.Rows.Add("");
                        }
                        MyExcel_Table.Rows[row_num][col_index] = new_value;
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }


        /// <summary>
        /// Returns the cell text, with row -1 read as row 0; a missing table, no columns, a row
        /// past the end, col_index -1 or a column past the end give "", while an exception, such as
        /// from another negative index, gives null, so callers can see both.
        /// </summary>
        public static string Get_ExcelColumns_Value(int col_index, int row_num = 0)
        {
            try
            {
                if (MyExcel_Table != null)
                {
                    if (MyExcel_Table.Columns.Count > 0)
                    {
                        if (row_num == -1)//if row number is -1, assign '0' to use cvalue from a Column
                        {
                            row_num = 0;
                        }

                        if (row_num >= MyExcel_Table.Rows.Count)
                        {
                            return "";
                        }
                        if (col_index == -1)
                        {
                            return "";
                        }
                        if (col_index >= MyExcel_Table.Columns.Count)
                        {
                            return "";
                        }



                        return Convert.ToString(MyExcel_Table.Rows[row_num][col_index]);
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
                return null;
            }

        }


        /// <summary>
        /// One-column table named "Custom" with a row per item, built by
        /// Assign_Image_Table_Custom_Col and read and written by the two methods after it.
        /// </summary>
        public static DataTable Image_Data_Cus { get; set; }


        /// <summary>
        /// Keeps the current table when its row count already equals the main form's export_count;
        /// otherwise builds a new one with row_count rows, each holding "" in the Custom column.
        /// E.g. export_count 10 and 10 existing rows leaves the data untouched, while 8 existing
        /// rows discards them.
        /// </summary>
        public static void Assign_Image_Table_Custom_Col(int row_count)
        {
            try
            {
                if (Image_Data_Cus != null)
                {
                    if (Image_Data_Cus.Rows.Count == Form1.mainobj.export_count)
                    {
                        return;
                    }
                    else
                    {
                        Image_Data_Cus.Clear();
                    }
                }

                Image_Data_Cus = new DataTable();
                Image_Data_Cus.Columns.Add("Custom");
                for (int i = 0; i < row_count; i++)
                {
                    Image_Data_Cus.Rows.Add();
                    Image_Data_Cus.Rows[i][0] = "";
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        public static void Set_Custom_Img_Column_Value(int row_num, int col_index, string new_value)
        {
            try
            {
                int max_cols = Image_Data_Cus.Columns.Count;

                if (Image_Data_Cus != null)
                {
                    if (max_cols > 0)
                    {
                        // Pads with "" rows up to export_count, not just to row_num, so with
                        // export_count 10 and 4 rows a write to row 6 first adds rows 4 to 9; a
                        // row_num at or past export_count is still missing, so the write throws
                        // and is logged.
                        if (row_num >= Image_Data_Cus.Rows.Count)
                        {
                            for (int i = Image_Data_Cus.Rows.Count; i < Form1.mainobj.export_count; i++)
                            {
                                try
                                {
                                    Image_Data_Cus.Rows.Add("");
                                }
                                catch (Exception ex)
                                {
                                    Form1.mainobj.Message_Box_Log(ex.Message);
                                }


                            }
                        }

                        // Any value containing "lp.dld" is stored as an empty string instead.
                        if (new_value.Contains("lp.dld"))
                        {
                            new_value = "";
                        }
                        Image_Data_Cus.Rows[row_num][col_index] = new_value;
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }


        /// <summary>
        /// Same lookup rules as Get_ExcelColumns_Value, applied to the Custom table: "" for
        /// out-of-range input and null when an exception is caught.
        /// </summary>
        public static string Get_Custom_Img_Column_Value(int col_index, int row_num = 0)
        {
            try
            {
                if (Image_Data_Cus != null)
                {
                    if (Image_Data_Cus.Columns.Count > 0)
                    {
                        if (row_num == -1)//if row number is -1, assign '0' to use cvalue from a Column
                        {
                            row_num = 0;
                        }

                        if (row_num >= Image_Data_Cus.Rows.Count)
                        {
                            return "";
                        }
                        if (col_index == -1)
                        {
                            return "";
                        }
                        if (col_index >= Image_Data_Cus.Columns.Count)
                        {
                            return "";
                        }



                        return Convert.ToString(Image_Data_Cus.Rows[row_num][col_index]);
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
                return null;
            }

        }




    }
}
