/*
 * Exports the rows of a DataGridView to Excel workbooks and reads Excel workbooks into a DataSet,
 * alongside small form helpers and menu handlers. Export starts in Write_In_Excel_File, which
 * stores the grid in xl_export_data_grid, picks a route from the installed Excel version, sets
 * Excel_export_path from a save dialog or from Exported_Excel_File_Path, and calls
 * Call_Export_Thread; Export_Thread then runs Export_Excel_file in the background while the modal
 * alert form is shown. The OLE DB route first tries a ClosedXML write and falls back to a Jet or
 * ACE provider only when that returns false. Export failures reach
 * Export_Thread_RunWorkerCompleted through the shared error_found_in_export field, which decides
 * whether the success dialog appears. Reading goes through Open_Excel_File_From_Dll, which tries
 * the Excel data reader or ClosedXML first and Read_Excel_File_Using_OLE_DB last, each step
 * running only when the previous one left Excel_Data without tables.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Picks the export target and starts the background export in OLE DB mode. If
        /// Exported_Excel_File_Path is empty, the user chooses a file, and cancelling returns
        /// before the flag is set or the worker starts. A preset path is used exactly as stored,
        /// with no extension handling.
        /// </summary>
        public void Write_Excel_Useing_OLE_DB()
        {
            try
            {
                if (Exported_Excel_File_Path == "")
                {
                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    // The filter has two entries, and FilterIndex is 1-based, so index 1 below
                    // means the xlsx entry and index 2 means the xls entry.
                    saveFileDialog1.Filter = "Excel files (*.xlsx)|*.xlsx;|Excel files (*.xls)|*.xls";

                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        string ExportfilePath = saveFileDialog1.FileName;

                        string szExtension = System.IO.Path.GetExtension(ExportfilePath);
                        // The chosen filter's extension is appended only when the name already has
                        // a different, non-empty extension. For example, "list.csv" with filter 1
                        // becomes "list.csv.xlsx", "list.xlsx" is kept, and a name with no
                        // extension at all is left unchanged.
                        if (saveFileDialog1.FilterIndex == 1)
                        {
                            if (szExtension.Trim().Length > 0)
                            {
                                if (szExtension != ".xlsx")
                                {
                                    ExportfilePath += ".xlsx";
                                }
                            }
                        }
                        else if (saveFileDialog1.FilterIndex == 2)
                        {
                            if (szExtension.Trim().Length > 0)
                            {
                                if (szExtension != ".xls")
                                {
                                    ExportfilePath += ".xls";
                                }
                            }
                        }
                        // Excel_export_path is the shared field that Export_Thread_DoWork reads,
                        // so it must be set before Call_Export_Thread starts the worker.
                        Excel_export_path = ExportfilePath;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    Excel_export_path = Exported_Excel_File_Path;
                }

                // This flag makes Export_Excel_file take the OLE DB route. Write_In_Excel_File
                // clears it again at its start, so each export chooses its route afresh.
                export_excel_with_ole_DB = true;
                Call_Export_Thread();
                

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Shows a modal marquee wait form while Export_Thread runs. The worker is started before
        /// ShowDialog because ShowDialog blocks this thread until the form is closed, which
        /// Export_Excel_file and Export_Thread_RunWorkerCompleted both do. If the worker is still
        /// busy, RunWorkerAsync throws, the exception is logged and no dialog appears.
        /// </summary>
        public void Call_Export_Thread()
        {
            try
            {
                // The previous export's form is disposed and replaced, so each export works with a
                // fresh instance held in the shared alert field.
                if (alert != null)
                {
                    alert.Dispose();
                } alert = null;
                alert = new ELTETIX_Rich_Snippet_Generator.AlertForm();

                // Cancel is hidden and the bar runs as a marquee, since the worker reports no
                // progress: Export_Thread_ProgressChanged has an empty body.
                alert.buttonCancel.Visible = false;
                alert.progressBar_alert.Style = ProgressBarStyle.Marquee;

                alert.Text = "Please wait....";
                alert.label1.Text = "Exporting Records ...";

                Export_Thread.RunWorkerAsync();
                alert.ShowDialog();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Entry point for exporting a grid. It resets the error flags, stores the grid for the
        /// worker and asks mainobj for Excel's component path. With no path, or with major version
        /// 11, the export goes through Write_Excel_Useing_OLE_DB. Otherwise it runs here with the
        /// standard route and its own save dialog. error_found ends up true only when the lookup
        /// throws with a non-empty path.
        /// </summary>
        public void Write_In_Excel_File(ref DataGridView data_grid, ref bool error_found)
        {
            string path="";
            try
            {
                OfficeComponent component = OfficeComponent.Excel;

                error_found = false;
                error_found_in_export = false;
                export_excel_with_ole_DB = false;
                xl_export_data_grid=data_grid;
                // Sets en-US formatting on the calling thread, so number and date text produced
                // later on this thread uses that culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");

                path = mainobj.GetComponentPath(component);
                mainobj.GetMajorVersion(path);

                // Version 11 is treated like a missing Excel: clearing the path sends the export
                // down the OLE DB route below.
                if (mainobj.GetMajorVersion(path) == 11)
                {
                    path = "";
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
                error_found = true;
                error_found_in_export = error_found;
            }

           
            // This test runs before the error check, so a lookup that threw while path was still
            // empty also takes the OLE DB route. The return stops the standard route from running
            // as well.
            if ((path == string.Empty) || (path == null) || (path == ""))
            {
                Write_Excel_Useing_OLE_DB();

                return;
            }
                // Reached only with a non-empty path. A lookup exception at this point ends the
                // export with no dialog and leaves error_found true for the caller.
                if (error_found == true)
                {
                    return;
                }

                error_found = false;
                error_found_in_export = error_found;

                // Rows are checked only on this route. With zero rows the user is told there is
                // nothing to export and no dialog opens.
                if (data_grid.Rows.Count > 0)
                {
                    if (Exported_Excel_File_Path == "")
                    {
                        SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                        saveFileDialog1.Filter = "Excel files (*.xlsx)|*.xlsx;|Excel files (*.xls)|*.xls";

                        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            string ExportfilePath = saveFileDialog1.FileName;
                            string szExtension = System.IO.Path.GetExtension(ExportfilePath);
                            if (saveFileDialog1.FilterIndex == 1)
                            {
                                if (szExtension.Trim().Length > 0)
                                {
                                    if (szExtension != ".xlsx")
                                    {
                                        ExportfilePath += ".xlsx";
                                    }
                                }
                            }
                            else if (saveFileDialog1.FilterIndex == 2)
                            {
                                if (szExtension.Trim().Length > 0)
                                {
                                    if (szExtension != ".xls")
                                    {
                                        ExportfilePath += ".xls";
                                    }
                                }
                            }

                            Excel_export_path = ExportfilePath;

                            Call_Export_Thread();

                        }
                        // The dialog is disposed whether or not the user confirmed. Cancelling
                        // simply ends the method with no export and no worker started.
                        saveFileDialog1.Dispose();
                    }
                    else
                    {
                        Excel_export_path = Exported_Excel_File_Path;

                        Call_Export_Thread();

                    }
                    
                }
                else
                {
                    mainobj.Message_Box_Show("No records to export.");
                }

            
        }// end function

        
        #region [Release EXCEL OBJECT]

        /// <summary>
        /// Releases a COM reference through Marshal.ReleaseComObject and always forces a garbage
        /// collection in finally, even when the release throws. Release failures are shown to the
        /// user instead of being rethrown.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                mainobj.Message_Box_Show("Exception Occured while releasing object " + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }

        #endregion

        /// <summary>
        /// Writes the visible columns of the grid into "Sheet1" of a new ClosedXML workbook and
        /// saves it to file_path. For .xls it returns false without writing, because ClosedXML only
        /// produces the OpenXML format, so the caller falls back to OLE DB. It also returns false
        /// after logging any exception, and true once SaveAs succeeds.
        /// </summary>
        public bool Export_as_OPEN_XML_Excel_File(string file_path, ref DataGridView data_grid)
        {
            try
            {
                string exe_extension = System.IO.Path.GetExtension(file_path);
                // Lower-casing lets ".XLS" and ".Xls" match the test as well.
                exe_extension = exe_extension.ToLower();

                if (exe_extension == ".xls")
                {
                    return false;
                }
                ClosedXML.Excel.XLWorkbook wb = new ClosedXML.Excel.XLWorkbook();
                ClosedXML.Excel.IXLWorksheet ws = wb.AddWorksheet("Sheet1");

                int dt_rows = data_grid.Rows.Count;
                int dt_cols = data_grid.ColumnCount;

                int xl_row = 1;
                int xl_col = 1;
                string col_name = "";
                // The header row is written on the first pass only, so an empty grid gets neither
                // header nor data and an empty sheet is saved. For example, 3 rows and 4 columns
                // with one hidden put headers in row 1, columns 1 to 3, and data in rows 2 to 4.
                for (int i = 0; i < dt_rows; i++)
                {
                    if (i == 0)
                    {
                        for (int j = 0; j < dt_cols; j++)
                        {
                            if (data_grid.Columns[j].Visible == true)
                            {
                                col_name = data_grid.Columns[j].HeaderText;
                                
                                ws.Cell(xl_row, xl_col).Value = col_name;
                                

                                // xl_col advances only for visible columns, so hidden grid columns
                                // leave no empty columns in the sheet.
                                xl_col++;
                            }
                        }
                        xl_row++;
                    }

                    // Each data row restarts at sheet column 1. xl_row stays one ahead of i
                    // because the header occupies row 1.
                    xl_col = 1;
                    for (int data_col = 0; data_col < dt_cols; data_col++)
                    {
                        if (data_grid.Columns[data_col].Visible == true)
                        {
                            string cell_val = "";

                            // Null cells become empty strings. Every value is written as the text
                            // from ToString, so numbers and dates land in the sheet as strings.
                            if (data_grid.Rows[i].Cells[data_col].Value != null)
                            {
                                cell_val = data_grid.Rows[i].Cells[data_col].Value.ToString();
                            }
                            else
                            {
                                cell_val = "";
                            }


                            ws.Cell(xl_row, xl_col).Value = cell_val;
                            xl_col++;
                        }
                    }// for data columns
                    xl_row++;
                }//for rows

                // Only the second sheet column is sized to its contents; the other columns keep
                // the default width.
                ws.Column(2).AdjustToContents();
                
                wb.SaveAs(file_path);

            }
            catch (Exception e)
            {
                mainobj.Message_Box_Log(e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Tries the ClosedXML writer first and returns if it succeeds, so only .xls paths or a
        /// ClosedXML failure continue to OLE DB. It then copies a blank template over the target,
        /// opens Jet for .xls or ACE for .xlsx, creates Sheet1 with a Text column for each visible
        /// grid column and inserts one row per grid row. Errors become messages and the
        /// error_found_in_export flag, not exceptions.
        /// </summary>
        public void Export_as_OLE_DB_Excel_File(string file_path, ref DataGridView data_grid)
        {
            try
            {
                if (Export_as_OPEN_XML_Excel_File(file_path, ref data_grid))
                {
                    return;
                }

                

                string connectionString = "";
                System.Data.OleDb.OleDbCommand oledbCommand = null;
                System.Data.OleDb.OleDbConnection oledbConn = null;
                string szFileExtension = System.IO.Path.GetExtension(file_path);
                // Jet 4.0 opens .xls and ACE 12.0 opens .xlsx, and HDR=YES makes the first sheet
                // row the column names. Any other extension leaves connectionString empty, so Open
                // fails inside the try below and the export is reported as failed.
                switch (szFileExtension.ToUpper())
                { 
                    case ".XLS":
                        connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\r\n                                        " + file_path + ";Extended Properties=\"Excel 8.0;HDR=YES;\"";
                        break;
                    case ".XLSX":
                        connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;OLE DB Services=0;Data Source=\r\n                                        " + file_path + ";Extended Properties=\"Excel 12.0 xml;ReadOnly=False;HDR=YES;\"";
                        break;
                    default:
                        break;
                }

                // The target is first overwritten with a blank workbook copied from the
                // application folder, so the provider opens an existing file. A failed copy is
                // only logged, and the export still tries to open the path.
                if (szFileExtension.Equals(".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    try
                    {
                        string app_startup_path = mainobj.App_startup_Path;
                        string file_str = app_startup_path + "\\new_xl_blank.xlsx";
                        System.IO.File.Copy(file_str, file_path, true);
                    }
                    catch (Exception ex)
                    {
                        mainobj.Message_Box_Log(ex.Message);
                    }
                }
                if (szFileExtension.Equals(".xls", StringComparison.OrdinalIgnoreCase))
                {

                    try
                    {
                        string app_startup_path = mainobj.App_startup_Path;
                        string file_str = app_startup_path + "\\old_xl_blank.xls";
                        System.IO.File.Copy(file_str, file_path, true);
                    }
                    catch (Exception ex)
                    {
                        mainobj.Message_Box_Log(ex.Message);
                    }
                }

                int dt_rows = data_grid.Rows.Count;
                int dt_cols = data_grid.ColumnCount;

                string col_name = "";
                string cell_val = "";
               
                try
                {
                    oledbConn = new System.Data.OleDb.OleDbConnection(connectionString);
                    oledbConn.Open();
                    oledbCommand = new System.Data.OleDb.OleDbCommand();
                    oledbCommand.Connection = oledbConn;


                    
                    string ins_cmd_header = "";
                    string table_create_cmd = "Create Table [Sheet1$] (";

                    string table_ins_cmd = "";

                    // Builds the CREATE TABLE column list and the INSERT column list in one pass,
                    // removing single quotes from header text and using them to quote names. For
                    // example, visible A and B with a hidden C give "Create Table [Sheet1$] ('A'
                    // Text, 'B' Text, ", which Trim and TrimEnd(',') turn into "...('A' Text, 'B'
                    // Text" before ")" is added.
                    for (int data_col = 0; data_col < dt_cols; data_col++)
                    {
                        if (data_grid.Columns[data_col].Visible == true)
                        {
                            col_name = data_grid.Columns[data_col].HeaderText;
                            col_name = col_name.Replace("'", "");
                            col_name = col_name.Trim();
                            string table_str = "";
                            table_str = "'" + col_name + "' Text";

                            ins_cmd_header += "'" + col_name + "'";
                            // The separator depends on the grid column index rather than on
                            // visibility, so a hidden last column leaves a trailing ", " that the
                            // trims below remove.
                            if (data_col != (dt_cols - 1))
                            {
                                table_str += ", ";
                                ins_cmd_header += ", ";
                            }
                            table_create_cmd += table_str;
                        }
                    }// for data columns
                    table_create_cmd = table_create_cmd.Trim().TrimEnd(',');
                    table_create_cmd += ")";

                    ins_cmd_header = "(" + ins_cmd_header.Trim().TrimEnd(',') + ")";

                        // A failed CREATE TABLE is only logged, and the inserts below are still
                        // attempted on Sheet1.
                        try
                        {
                            oledbCommand.CommandText = table_create_cmd;
                            oledbCommand.ExecuteNonQuery();
                        }
                        catch (Exception e)
                        {
                            mainobj.Message_Box_Log(e.Message);
                        }


                    // Each grid row becomes one INSERT. The same command object is reused, so its
                    // parameters are cleared at the start of every row.
                    for (int data_row = 0; data_row < dt_rows; data_row++)
                    {
                        table_ins_cmd = "INSERT INTO [Sheet1$] " + ins_cmd_header + " VALUES ( ";
                        oledbCommand.Parameters.Clear();



                        for (int data_col = 0; data_col < dt_cols; data_col++)
                        {
                            if (data_grid.Columns[data_col].Visible == true)
                            {
                                if (data_grid.Rows[data_row].Cells[data_col].Value != null)
                                {
                                    cell_val = data_grid.Rows[data_row].Cells[data_col].Value.ToString();
                                }
                                else
                                {
                                    cell_val = "";
                                }
                                // Values are trimmed, and an empty value is replaced by a single
                                // space, so every visible cell sends a non-empty text parameter.
                                cell_val = cell_val.Trim();

                                if (cell_val == "")
                                {
                                    cell_val = " ";
                                }

                                // OLE DB parameters are positional: each "?" is bound to the
                                // parameter added in the same order. The visible-column order here
                                // therefore has to match ins_cmd_header.
                                oledbCommand.Parameters.AddWithValue("?", cell_val);
                                cell_val = "?";

                                if (data_col != (dt_cols - 1))
                                {
                                    cell_val += ",";
                                }

                                table_ins_cmd += cell_val;
                            }
                        }// for data columns
                        
                        // TrimEnd(',') removes the comma left when the last grid column is hidden,
                        // so "VALUES ( ?,?," becomes "VALUES ( ?,?)".
                        table_ins_cmd = table_ins_cmd.TrimEnd(',') + ")";
                        
                        try
                        {
                            oledbCommand.CommandText = table_ins_cmd;
                            oledbCommand.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            mainobj.Message_Box_Log(ex.Message);
                            // Rethrowing ends the row loop at the first failed insert and passes
                            // the exception to the catch below, which sets error_found_in_export.
                            throw;
                        }
                    }//for rows

                    

                }
                catch (Exception ex)
                {

                    error_found_in_export = true;
                    mainobj.Message_Box_Show(ex.Message);
                    // The raw message is shown first. When it contains "not registered", a note
                    // about the missing Excel package follows it.
                    if (ex.Message.Contains("not registered"))
                    {
                        mainobj.Message_Box_Show("The installation of required MS Excel package could not be recognized in your computer.");
                    }
                    else
                    {
                        mainobj.Message_Box_Show(ex.Message);
                    }
                }
                finally
                {
                    // Closing in finally releases the workbook file whether the inserts succeeded
                    // or not.
                    oledbConn.Close();
                    oledbConn.Dispose();
                }
            }
            catch (Exception e)
            {
                mainobj.Message_Box_Log(e.Message);
            }
        }// end function

        /// <summary>
        /// Runs on Export_Thread. It picks the writer from export_excel_with_ole_DB, which
        /// Write_Excel_Useing_OLE_DB sets and Write_In_Excel_File clears, and then closes the wait
        /// form. Any exception from either writer or from closing the form sets the error flags and
        /// is shown to the user.
        /// </summary>
        public void Export_Excel_file(string file_path, ref DataGridView data_grid, ref bool error_found)
        {
            try
            {
                if (export_excel_with_ole_DB == false)
                {
                    Export_as_Standard_Excel_File(file_path, ref data_grid);
                }
                else
                {
                    Export_as_OLE_DB_Excel_File(file_path, ref data_grid);
                }

                // This runs on Export_Thread: the alert is closed on its own (the window's) thread.
                if (alert != null)
                    {
                        // Form members must be used on the thread that owns the form. Invoke runs
                        // Hide and Close there and waits until both finish.
                        alert.Invoke((MethodInvoker)delegate { alert.Hide(); alert.Close(); });
                    }

                
            }
            catch (Exception ex)
            {
                // Export_Thread_DoWork passes error_found_in_export by ref, so both assignments
                // here land in that same field.
                error_found = true;
                error_found_in_export = error_found;
                mainobj.Message_Box_Show(ex.Message);
            }
        }// end function

        /// <summary>
        /// Deletes the file and logs any failure instead of throwing. File.Delete does not throw
        /// when the file is already missing.
        /// </summary>
        public void Delete_File(string path)
        { 
            try
            {
                System.IO.File.Delete(path);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Returns true when MailAddress accepts the text and false on FormatException. Other
        /// exceptions from the constructor, such as those for null or empty input, reach the
        /// caller.
        /// </summary>
        public bool IsValid_Email_Address(string emailaddress)
        {
            try
            {
                System.Net.Mail.MailAddress m = new System.Net.Mail.MailAddress(emailaddress);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// Stores the current local time in startTime, the base that Calculate_Time_Taken measures
        /// against. It must therefore be called before that method.
        /// </summary>
        public void Assign_Start_Time()
        {
            try
            {
                startTime = DateTime.Now;
            }
            catch { }
        }

        /// <summary>
        /// Formats the time elapsed since startTime together with the caller's tag, writes it to
        /// the console and returns it. Only the Hours component is printed, so whole days drop out:
        /// 26 hours elapsed print as "2 H". If anything throws, an empty string is returned.
        /// </summary>
        public string Calculate_Time_Taken(string call_from)
        {
            string result_str = "";
            try
            {
                DateTime endTime = DateTime.Now;
                TimeSpan ts = endTime - startTime;

                result_str = String.Format("Time Taken :: {0} H : {1} M : {2} S : {3} ms  --   FROM - {4}", (ts.Hours), ts.Minutes, ts.Seconds, ts.Milliseconds, call_from);

                Console.WriteLine(result_str);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

            return result_str;

            
        }

        #region [Clear Excel Process Function]

        /// <summary>
        /// Kills background Excel instances. Taken together, the two tests below kill every process
        /// named "Excel" whose main window title is empty, with or without a window handle, and
        /// leave any process with a titled window running. Errors are caught per process, so one
        /// failure does not stop the loop.
        /// </summary>
        public void Kiil_Excel_Fil_In_Task_Manager()
        {
            

            try
            {
                System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcessesByName("Excel");
                foreach (System.Diagnostics.Process proc in processes)
                {
                    try
                    {
                        if (proc.MainWindowHandle == IntPtr.Zero && proc.MainWindowTitle == "")
                        {
                            proc.Kill();
                        }
                        if (proc.MainWindowHandle != IntPtr.Zero && proc.MainWindowTitle == "")
                        {
                            proc.Kill();
                        }
                    }
                    catch (Exception ex1)
                    {
                        mainobj.Message_Box_Log(ex1.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            
            
            
            
        }

        #endregion [Clear Excel Process Function]

        /// <summary>
        /// Returns false only when Obj is non-null and reports zero rows or zero columns for
        /// sheet_index. A null Obj, or an exception while reading the counts, leads to true.
        /// </summary>
        public bool Check_Excel_Data_using_Office_EXE(ATPMain.VkExcel Obj, int sheet_index)
        {
            bool result = false;

            try
            {
                if (Obj != null)
                {
                    int row_c = Obj.GET_EXL_ROW_Count(sheet_index);
                    int col_c = Obj.GET_NO_Columns(sheet_index);
                    if (row_c == 0 || col_c == 0)
                    {
                        mainobj.Message_Box_Log("Row - col not fetched");
                        result = false;
                        return result;
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

            result = true;
            return result;


            
        }

        /// <summary>
        /// InError_Case selects the check. When it is false, the row and column counts from Obj
        /// must both be non-zero. When it is true, only a null Excel_Data gives false. Exceptions
        /// are logged and the method returns true.
        /// </summary>
        public bool Check_Excel_Data_Loaded(ATPMain.VkExcel Obj, int sheet_index, ref DataSet Excel_Data, bool InError_Case)
        {
            bool result = false;

            try
            {
                if (InError_Case == false)
                {
                    int row_c = Obj.GET_EXL_ROW_Count(sheet_index);
                    int col_c = Obj.GET_NO_Columns(sheet_index);
                    if (row_c == 0 || col_c == 0)
                    {
                        mainobj.Message_Box_Log("Row - col not fetched");
                        result = false;
                        return result;
                    }
                }
                else if (Excel_Data == null)
                {
                    result = false;
                    return result;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            
            result = true;

            return result;
        }

        /// <summary>
        /// Tries to open the file for reading and closes the stream at once on success. It returns
        /// true only when the open fails with a message containing "already opened" or "used by
        /// another", so the result depends on the exception text. A missing file or any other
        /// failure gives false.
        /// </summary>
        public bool Check_File_Is_Opened_Or_In_Use(string File_path)
        {
            bool result = false;
            System.IO.FileStream file_stream = null;
            try
            {
                file_stream = System.IO.File.Open(File_path, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                if (file_stream != null)
                {
                    file_stream.Close();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
                if (ex.Message.Contains("already opened") || ex.Message.Contains("used by another"))
                {
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a read-only connection string with HDR=NO, so the provider reads the first sheet
        /// row as data and names the columns itself. The string is stored in the
        /// ole_db_connectionString field as well as returned, and ToExcelsSheetList connects with
        /// that field. An unknown extension leaves the field at its previous value and returns that
        /// value.
        /// </summary>
        private string collect_Con_for_excel_OLE_DB(string szFileExtension, string szPath)
        {
            switch (szFileExtension.ToUpper())
            {
                case ".XLS":
                    ole_db_connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\r\n                                        " + szPath + ";Extended Properties=\"Excel 8.0;HDR=NO;\"";
                    break;
                case ".XLSX":
                    ole_db_connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;OLE DB Services=0;Data Source=\r\n                                        " + szPath + ";Mode=Read;Extended Properties=\"Excel 12.0 xml;ReadOnly=True;HDR=NO;\"";
                    break;
                default:
                    break;
            }
            return ole_db_connectionString;
        }

        /// <summary>
        /// Lists schema tables whose names contain "$", the form in which Jet and ACE report
        /// worksheets. It connects through the ole_db_connectionString field, so
        /// collect_Con_for_excel_OLE_DB must first be called for the same file. Errors are logged
        /// and the list gathered so far is returned, possibly empty.
        /// </summary>
        public List<string> ToExcelsSheetList(string excelFilePath)
        {
            List<string> sheets = new List<string>();
            try
            {

                using (OleDbConnection conn = new OleDbConnection(ole_db_connectionString))
                {
                    conn.Open();
                    DataTable dt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    foreach (DataRow row in dt.Rows)
                    {
                        if (row["TABLE_NAME"].ToString().Contains("$"))
                        {
                            string temp = row["TABLE_NAME"].ToString();
                            sheets.Add(row["TABLE_NAME"].ToString());
                        }
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

            return sheets;

        }

        #region [OPEN XML excel reading]
        /// <summary>
        /// Loads each worksheet that has a used column into a DataTable named after the sheet
        /// without "$" and adds it to Excel_Data. Every cell is stored as text, and values that
        /// format as dates are rewritten. Errors while reading the workbook are only logged and
        /// "OK" is still returned, so callers judge success by Excel_Data's table count.
        /// </summary>
        public string Read_Excel_File_OPEN_XML(string File_name, ref DataSet Excel_Data)
        {
            try
            {
                List<string> sheets = new List<string>();

                try
                {
                    using (var wb = new ClosedXML.Excel.XLWorkbook(File_name))
                    {
                        // ClosedXML worksheet positions are 1-based, so the loop runs from 1 up to
                        // Count inclusive.
                        for (int i = 1; i <= wb.Worksheets.Count; i++)
                        {


                            string temp = "";
                            string sheet_str = "";
                            temp = wb.Worksheet(i).Name;

                            //collecting sheet names as property comes for normal code from office dll
                            if (temp.Contains("$") == false)
                            {
                                temp = temp + "$";
                            }
                            sheets.Add(temp);

                            //converting xlm data in Ds

                            var ws = wb.Worksheet(i);

                            // A sheet with no used column is skipped and gets no table. Otherwise
                            // every row is read up to the last used column, so a sheet whose last
                            // used column is E gives each row 5 cells.
                            if (ws.LastColumnUsed() != null)
                            {
                                sheet_str = temp;
                                sheet_str = sheet_str.Replace("$", "");
                                var dt = new DataTable(sheet_str);

                                bool first_row = true;
                                string readRange = "";
                                int maincol_no = ws.LastColumnUsed().ColumnNumber();
                                foreach (var row in ws.Rows())
                                {
                                    // The first row supplies the column names. Because the
                                    // Rows.Add below runs for every row, the first row is also
                                    // stored as the first data row.
                                    if (first_row)
                                    {
                                        ws.Columns(1, maincol_no);
                                        //first row for create headers
                                        foreach (var cell in row.Cells(1, maincol_no))
                                        {
                                            if (!cell.Value.IsBlank)
                                            {

                                                readRange = cell.Value.ToString();

                                            }
                                            else
                                            {
                                                // Blank header cells become "Untitled", so several
                                                // blank headers collide and go through the duplicate
                                                // handling below.
                                                readRange = "Untitled";
                                            }
                                            try
                                            {
                                                dt.Columns.Add(readRange);
                                            }
                                            catch (Exception dex)
                                            {
                                                // For a duplicate name, "1" is appended on each
                                                // retry because i_c never changes: a second
                                                // "Untitled" becomes "Untitled1" and a third becomes
                                                // "Untitled11". The exception is logged either way,
                                                // and for errors other than duplicates that column
                                                // is not added.
                                                if (dex.GetType() == typeof(DuplicateNameException))
                                                {
                                                    int i_c = 1;
                                                    while (true)
                                                    {
                                                        readRange += i_c.ToString();
                                                        try
                                                        {
                                                            dt.Columns.Add(readRange);
                                                            break;
                                                        }
                                                        catch (Exception)
                                                        {
                                                        }
                                                    }
                                                }
                                                mainobj.Message_Box_Log(dex.Message);
                                            }
                                        }
                                        first_row = false;
                                    }

                                        dt.Rows.Add();
                                        int cell_index = 0;

                                        foreach (var cell in row.Cells(1, maincol_no))
                                        {
                                            var sheet = ws;
                                            string format = "";
                                            string final_str = "";
                                            final_str = cell.Value.ToString();
                                            try
                                            {
                                                format = sheet.Cell(cell.Address).GetFormattedString();
                                                // The formatted text is split on '-'. When the part
                                                // after the first '-' contains ']', the cell is
                                                // treated as a date or time: its value is parsed as
                                                // an OLE Automation day number, and the text after
                                                // ']' becomes a .NET format string. If parsing
                                                // fails, the catch keeps the raw value.
                                                string[] c_format = format.Split('-');
                                                if (c_format.Length > 1)
                                                {
                                                    string[] date_format_split = c_format[1].Split(']');
                                                    if (date_format_split.Length >= 2)
                                                    {

                                                        double d = double.Parse(cell.Value.ToString());
                                                        DateTime ConvertedDate = DateTime.FromOADate(d);

                                                        final_str = cell.Value.ToString();

                                                        // A 'd' in the format marks a date. Excel uses 'm'
                                                        // for both month and minute, so every 'm' becomes
                                                        // 'M' and those next to ':' are turned back into
                                                        // minutes.
                                                        bool value = date_format_split[1].Contains("d");
                                                        if (value == true)
                                                        {
                                                            // For example, "m/d/yyyy h:mm AM/PM" becomes
                                                            // "M/d/yyyy h:MM AM/PM", then "M/d/yyyy h:mm AM/PM",
                                                            // and finally "M/d/yyyy h:mm tt" once "AM/PM" is
                                                            // swapped for the .NET designator.
                                                            if (date_format_split[1].Contains("AM") || date_format_split[1].Contains("PM") || date_format_split[1].Contains(":"))
                                                            {
                                                                //if time with date
                                                                date_format_split[1] = date_format_split[1].Replace('m', 'M');
                                                                date_format_split[1] = date_format_split[1].Replace(":MM", ":mm");
                                                                date_format_split[1] = date_format_split[1].Replace("MM:", "mm:");
                                                                date_format_split[1] = date_format_split[1].Replace(":M", ":m");
                                                                date_format_split[1] = date_format_split[1].Replace("M:", "m:");
                                                                date_format_split[1] = date_format_split[1].Replace("AM/PM", "tt");
                                                                final_str = ConvertedDate.ToString(date_format_split[1]);
                                                            }
                                                            else
                                                            {
                                                                // A date with no time part only needs the month fix,
                                                                // so "m/d/yyyy" becomes "M/d/yyyy".
                                                                date_format_split[1] = date_format_split[1].Replace('m', 'M');
                                                                {
                                                                    final_str = ConvertedDate.ToString(date_format_split[1]);
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            //time only
                                                            if (date_format_split[1].Contains("AM") || date_format_split[1].Contains("PM"))
                                                            {
                                                                // For a time with AM or PM, only the text before the
                                                                // first space is kept and " tt" is added, so
                                                                // "h:mm:ss AM/PM" gives "h:mm:ss tt".
                                                                DateTime ConvertedDate1 = DateTime.FromOADate(double.Parse(final_str));
                                                                string[] s = date_format_split[1].Split(' ');
                                                                string format12 = s[0] + " tt";

                                                                final_str = ConvertedDate1.ToString(format12);    //time ex:03/08/18 03:15:00
                                                            }
                                                            else
                                                            {
                                                                // Otherwise the default DateTime text is split on
                                                                // spaces. When the date part equals the compared
                                                                // literal, which is day zero of the OLE Automation
                                                                // scale printed day-month-year, only the time is
                                                                // kept. Otherwise date and time are rejoined.
                                                                string[] converted_datetime_split = ConvertedDate.ToString().Split(' ');
                                                                if (converted_datetime_split[0] == "30-12-1899")
                                                                {
                                                                    final_str = converted_datetime_split[1];
                                                                }
                                                                else
                                                                {
                                                                    final_str = converted_datetime_split[0] + " " + converted_datetime_split[1];
                                                                }
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Formatted text that contains '-' but no ']' after
                                                        // it is rejoined with '-', so it stays as formatted
                                                        // apart from trimming: "12-34-56" stays "12-34-56".
                                                        final_str = "";
                                                        for (int tmp_i = 0; tmp_i < c_format.Length; tmp_i++)
                                                        {
                                                            final_str += c_format[tmp_i];
                                                            if (tmp_i < (c_format.Length - 1))
                                                            {
                                                                final_str += "-";
                                                            }
                                                        }
                                                        final_str = final_str.Trim();
                                                    }
                                                }
                                                else
                                                {
                                                    // Formatted text without any '-' is used as follows:
                                                    // Text cells keep their raw value, and every other
                                                    // type takes the formatted string.
                                                    if (cell.DataType.ToString() == "Text")
                                                    {
                                                        final_str = cell.Value.ToString();
                                                    }
                                                    else
                                                    {
                                                        final_str = c_format[0];
                                                    }
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                mainobj.Message_Box_Log(ex.Message);
                                            }

                                            // Writes into the row just added. The break stops at
                                            // the table's column count, which is lower than
                                            // maincol_no when a header column could not be added.
                                            dt.Rows[dt.Rows.Count - 1][cell_index] = final_str;
                                            cell_index++;
                                            if (cell_index >= dt.Columns.Count)
                                            {
                                                break;
                                            }
                                        }
                                }

                                Excel_Data.Tables.Add(dt);
                                dt.Dispose();
                            }
                        }
                        wb.Dispose();
                    }
                }
                catch(Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
                return "Close";
            }


            return "OK";
        }

        #endregion [OPEN XML excel reading]

        /// <summary>
        /// Reads each sheet listed by ToExcelsSheetList with "select * from [name$]" into a
        /// DataTable named without "$" and adds it to Excel_Data. collect_Con_for_excel_OLE_DB is
        /// called first because it sets the field that ToExcelsSheetList connects with. Returns
        /// "OK", or "Close" after a message; a file-in-use error also sets Excel_Data to null.
        /// </summary>
        public string Read_Excel_File_Using_OLE_DB(string File_name, ref DataSet Excel_Data)
        {
            try
            {
                mainobj.Message_Box_Log("now try to read excel file using ole db");
                string szFileExtension = System.IO.Path.GetExtension(File_name);
                string connectionString = collect_Con_for_excel_OLE_DB(szFileExtension, File_name);

                List<string> sheets = ToExcelsSheetList(File_name);

                DataSet tmp_dset = new DataSet();

                try
                {
                    using (System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(connectionString))
                    {
                        using (System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand())
                        {
                            using (System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter())
                            {
                                
                        string spreadsheet="[Sheet1$]";
                        string spreadsheet_without_brack = "";

                        // When no sheets are found, nothing is queried, and "OK" is returned with
                        // Excel_Data unchanged.
                        if (sheets.Count > 0)
                        {
                            for (int num1 = 0; num1 < sheets.Count; num1++)
                            {
                                spreadsheet = sheets[num1];

                                string spreadsheet_tmp = spreadsheet;


                                spreadsheet = spreadsheet.Trim();
                                spreadsheet_without_brack = spreadsheet;
                                spreadsheet_without_brack=spreadsheet_without_brack.Replace("$","");

                                if (spreadsheet.Length > 0)
                                {
                                    // The brackets let a name containing spaces or "$" be used as
                                    // the table name in the query.
                                    spreadsheet = "[" + spreadsheet + "]";
                                }

                                System.Data.DataTable table = new System.Data.DataTable(spreadsheet_without_brack);
                                
                                
                                cmd.CommandText = ("select * from " + spreadsheet);
                                cmd.Connection = conn;


                                // The connection is opened on the first sheet and then reused for
                                // the remaining sheets.
                                if (conn.State == ConnectionState.Closed)
                                {
                                    conn.Open();
                                }
                                
                                adapter.SelectCommand = cmd;
                                // Fill creates the table's columns from the sheet. With HDR=NO,
                                // the first sheet row is kept as a data row.
                                adapter.Fill(table);
                                Excel_Data.Tables.Add(table);
                                table.Dispose();
                            }
                        }
                        if (adapter != null)
                        {
                            adapter.Dispose();
                        }
                        if (conn != null)
                        {
                            conn.Close();
                            conn.Dispose();
                        }
                    }
                }
            }
                    // Invalidate, Refresh and DoEvents repaint the form and process pending window
                    // messages once all sheets are loaded.
                    this.Invalidate();
                    this.Refresh();
                    Application.DoEvents();
                }
                catch (Exception ex)
                {
                    // The outcome is chosen from the exception text. For a file in use, Excel_Data
                    // is set to null, so callers must test it for null as well as for an empty
                    // table count.
                    if (ex.Message.Contains("already opened") || ex.Message.Contains("used by another"))
                    {
                        Message_Box_Show("Selected file is already opened.");
                        Excel_Data = null;
                    }
                    else if (ex.Message.Contains("not registered"))
                    {
                        mainobj.Message_Box_Show("The installation of required MS Excel package could not be recognized in your computer.");
                    }
                    else
                    {
                        mainobj.Message_Box_Show(ex.Message);
                    }

                    return "Close";
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
                return "Close";
            }
            return "OK";
        }

        

        /// <summary>
        /// Reads File_name into a new Excel_Data through a chain of fallbacks. An .xls file goes to
        /// the binary reader and then to OLE DB. An .xlsx file goes to ClosedXML, then the OpenXML
        /// reader, then OLE DB. Each step runs only when the previous one left no tables. xl_form
        /// gets Set_excel_read_method_label(2) after a reader succeeds and (3) before an OLE DB
        /// fallback.
        /// </summary>
        public string Open_Excel_File_From_Dll(string File_name, ref DataSet Excel_Data)
        {
            try
            {
                Excel_Data = new DataSet();
                if (Excel_Data == null || Excel_Data.Tables.Count == 0)
                {
                    mainobj.Message_Box_Log("try with dll reading method" + File_name);
                    System.IO.FileStream file_stream = null;
                    string szFileExtension = System.IO.Path.GetExtension(File_name);
                    
                    try
                    {
                        // A failed open is only logged. file_stream stays null, the reader steps
                        // are skipped and only the OLE DB fallback is left.
                        file_stream = System.IO.File.Open(File_name, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    }
                    catch (Exception ex)
                    {
                        mainobj.Message_Box_Log(ex.Message);
                    }
                    Excel.IExcelDataReader excelReader = null;
                    Excel_Data = new DataSet();


                    if (szFileExtension.Equals(".xls", StringComparison.CurrentCultureIgnoreCase))
                    {   
                        
                        if (file_stream != null)
                        {
                            try
                            {
                                excelReader = Excel.ExcelReaderFactory.CreateBinaryReader(file_stream);
                                Excel_Data = excelReader.AsDataSet(false);
                                excelReader.Close();

                                if (xlsx_mainform.xl_form != null)
                                {
                                    xlsx_mainform.xl_form.Set_excel_read_method_label(2);
                                }
                            }
                            catch (Exception ex)
                            {
                                // On failure the reader is closed if it is still open, and the
                                // error is logged. The table check below then decides whether to
                                // fall back.
                                if (excelReader != null && excelReader.IsClosed == false)
                                {
                                    excelReader.Close();
                                }
                                mainobj.Message_Box_Log(ex.Message);
                            }
                        }
                        if (Excel_Data == null || Excel_Data.Tables.Count == 0)
                        {
                            if (file_stream != null)
                            {
                                // The stream is closed before OLE DB opens the same file.
                                file_stream.Close();
                            }

                            if (xlsx_mainform.xl_form != null)
                            {
                                xlsx_mainform.xl_form.Set_excel_read_method_label(3);
                            }
                            Excel_Data = new DataSet();
                            string err = mainobj.Read_Excel_File_Using_OLE_DB(File_name, ref Excel_Data);
                            if (Excel_Data == null || Excel_Data.Tables.Count == 0)
                            {
                                // An empty result after OLE DB brings up the password-or-corrupt
                                // message, but OLE DB's status string is still the value returned.
                                mainobj.Message_Box_Show("Selected file cannot read either file is password protected or corrupted");
                            }
                            return err;
                        }
                    }

                    if (szFileExtension.Equals(".xlsx", StringComparison.CurrentCultureIgnoreCase))
                    {
                        mainobj.Message_Box_Log("Excel read USING OPEN XML");
                        if (file_stream != null)
                        {
                            // The early stream is closed before ClosedXML opens the file and is
                            // reopened below only if ClosedXML produced no tables. After a
                            // ClosedXML success, file_stream stays null and the reader step is
                            // skipped.
                            file_stream.Close();
                            file_stream = null;
                        }
                        Excel_Data = new DataSet();
                        string t1_err = mainobj.Read_Excel_File_OPEN_XML(File_name, ref Excel_Data);

                        if (Excel_Data == null || Excel_Data.Tables.Count == 0)
                        {
                            try
                            {
                                file_stream = System.IO.File.Open(File_name, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                            }
                            catch (Exception ex)
                            {
                                mainobj.Message_Box_Log(ex.Message);
                            }
                        }
                        if (file_stream != null)
                        {
                            try
                            {
                                // This second attempt reads the reopened stream with the OpenXML
                                // reader, and a success sets the label to 2.
                                excelReader = Excel.ExcelReaderFactory.CreateOpenXmlReader(file_stream);
                                Excel_Data = excelReader.AsDataSet(true);
                                excelReader.Close();

                                if (xlsx_mainform.xl_form != null)
                                {
                                    xlsx_mainform.xl_form.Set_excel_read_method_label(2);
                                }
                            }
                            catch (Exception ex)
                            {
                                if (excelReader != null && excelReader.IsClosed == false)
                                {
                                    excelReader.Close();
                                }
                                mainobj.Message_Box_Log(ex.Message);
                            }
                        }
                        if (Excel_Data == null || Excel_Data.Tables.Count == 0)
                        {
                            if (file_stream != null)
                            {
                                file_stream.Close();
                            }

                            if (Excel_Data == null || Excel_Data.Tables.Count == 0)
                            {
                                mainobj.Message_Box_Log("Excel read ole db");

                                if (xlsx_mainform.xl_form != null)
                                {
                                    xlsx_mainform.xl_form.Set_excel_read_method_label(3);
                                }
                                Excel_Data = new DataSet();
                                string err = mainobj.Read_Excel_File_Using_OLE_DB(File_name, ref Excel_Data);

                                if (Excel_Data == null || Excel_Data.Tables.Count == 0)
                                {
                                    mainobj.Message_Box_Show("Selected file cannot read either file is password protected or corrupted");
                                }
                                return err;
                            }
                            else
                            {
                                return t1_err;
                            }

                        }
                    }

                    // Reached when the first step for the extension produced tables, or for any
                    // other extension. In the latter case Excel_Data stays an empty DataSet and
                    // "OK" is returned.
                    if (file_stream != null)
                    {
                        file_stream.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("already opened") || ex.Message.Contains("used by another"))
                {
                    // As in the OLE DB reader, a file in use leaves Excel_Data null rather than
                    // empty.
                    Message_Box_Show("Selected file is already opened.");
                    Excel_Data = null;
                }
                else
                {
                    Message_Box_Show(ex.Message);
                }
                return "Close";  
            }
            return "OK";
        }

        /// <summary>
        /// Runs on the worker thread and reads the shared fields set before RunWorkerAsync.
        /// error_found_in_export is passed by ref, so failures are recorded directly in that field.
        /// </summary>
        private void Export_Thread_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                Export_Excel_file(Excel_export_path, ref xl_export_data_grid, ref error_found_in_export);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void Export_Thread_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// BackgroundWorker raises this handler on the thread that started the worker once DoWork
        /// has returned. The handler closes the wait form and, if error_found_in_export is still
        /// false, offers the exported file's path. Failures that are only logged, as in
        /// Export_as_OLE_DB_Excel_File's outer catch, do not set the flag.
        /// </summary>
        private void Export_Thread_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (alert != null)
                {
                    alert.Hide();
                    alert.Close();
                }

                if (error_found_in_export == false)
                {
                    Barcode_Software.Forms.Open_File_Folder open_form = new Barcode_Software.Forms.Open_File_Folder();
                    open_form.message = "File has been exported successfully.";
                    open_form.textBox1.Text = Excel_export_path;
                    open_form.file_or_folder = 0;
                    open_form.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// When Program.SOFTWARE_NAME contains "Standard", the click does nothing. Otherwise the
        /// backup and restore dialog opens modally.
        /// </summary>
        private void ribbonButton_V_BK_RST_Click(object sender, EventArgs e)
        {
            if (Program.SOFTWARE_NAME.Contains("Standard"))
            {
                return;
            }

            try
            {
                Barcode_Software.Forms.VISITOR_LOG.VData_BK_RST backup_form = new Barcode_Software.Forms.VISITOR_LOG.VData_BK_RST();
                backup_form.ShowDialog();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void advanceButton2_Click_1(object sender, EventArgs e)
        {
            // Forwards to the ribbon handler, so the same name check applies to this button.
            ribbonButton_V_BK_RST_Click(sender, e);
        }

        /// <summary>
        /// Any exception from setting Visible is logged instead of thrown, so the toggle handler
        /// below needs no error handling of its own.
        /// </summary>
        public void Tab_Page_Switcher_Show(bool value)
        {
            try
            {
                tabPageSwitcher1.Visible = value;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void panel_shadow_Paint(object sender, PaintEventArgs e)
        {
        }

        private void toolStripButton_EXPAND_TAB_Click(object sender, EventArgs e)
        {
            // Toggles the switcher by reading its current visibility and setting the opposite
            // through Tab_Page_Switcher_Show.
            if (tabPageSwitcher1.Visible == true)
            {
                Tab_Page_Switcher_Show(false);
            }
            else
            {
                Tab_Page_Switcher_Show(true);
            }
        }

        private void toolStripMenuItem_Backup_Restore_Click(object sender, EventArgs e)
        {
            // The menu item shares the ribbon handler, including its name check.
            ribbonButton_V_BK_RST_Click(sender, e);
        }

        private void tsmigridColorSize_Click_1(object sender, EventArgs e)
        {
            try
            {
                // The dialog receives this form. On OK, the drawing area takes its grid colour
                // from button3's BackColor and its size from numericUpDown1. The grid is then
                // switched on, and Invalidate schedules a repaint. The dialog is disposed for
                // either result.
                Project_ID_Card_Part1.Grid_Properties grid_form = new Project_ID_Card_Part1.Grid_Properties(this);
                if (grid_form.ShowDialog(this) == DialogResult.OK)
                {
                    panel_DrawingArea1.GridColor = grid_form.button3.BackColor;
                    panel_DrawingArea1.GridSize = (int)grid_form.numericUpDown1.Value;
                    panel_DrawingArea1.ShowGrid = true;
                    panel_DrawingArea1.Invalidate();
                }
                grid_form.Dispose();
                grid_form = null;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void toolStripMenuItem_Rulers_Click(object sender, EventArgs e)
        {
            // Both rulers are toggled together, using the horizontal ruler's visibility as the
            // state for both.
            if (panel_rularHDesign.Visible == true)
            {
                panel_rularHDesign.Visible = false;
                panel_rularVDesign.Visible = false;
            }
            else
            {
                panel_rularHDesign.Visible = true;
                panel_rularVDesign.Visible = true;
            }
        }

    }
}
