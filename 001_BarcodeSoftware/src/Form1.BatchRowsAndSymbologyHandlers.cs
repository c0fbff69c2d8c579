/*
 * Partial Form1 code that manages the batch grid and pushes symbology settings into the barcode
 * controls. The grid's first four columns hold barcode value, header, footer and print quantity,
 * in that order. Export writes these columns to a tab-separated text file or passes the grid to
 * mainobj for an Excel file. Clear, delete and edit handlers change the grid and then call a
 * Bind_Data_with_Barcode method so the preview follows the data. Print quantities are kept between
 * 1 and 1000 by add_print_quantity_value. Aztec, Databar, Maxicode and MICR handlers copy a
 * control's value into the library object and then redraw the preview image.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Barcode_Software.Forms;
using ClosedXML.Excel;
using Excel;
using IDAutomation.Windows.Forms.AztecBarcode;
using IDAutomation.Windows.Forms.Databar_Barcode;
using PdfSharp.Pdf;



namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Exports the grid after the user picks a file. A .txt extension, compared without regard
        /// to case, gives a tab-separated file written here. Any other extension is handed to
        /// mainobj.Write_In_Excel_File.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so that a cancelled dialog or an empty grid leaves no stale path
                // from an earlier export.
                Exported_Excel_File_Path = "";
                // A count of 1 means only the grid's new-entry row is present, so there is nothing
                // to export.
                if (dataGridView1.Rows.Count > 1)
                {
                    var saveFileDialog1_Excel = new SaveFileDialog
                    {
                        Filter =
                            @"Excel File (*.xlsx)|*.xlsx;|Excel File (*.xls)|*.xls;|Text File (*.txt)|*.txt"
                    };
                    if (saveFileDialog1_Excel.ShowDialog() == DialogResult.OK)
                    {
                        // Set before the format branch, so the chosen path is stored for both text
                        // and Excel output.
                        Exported_Excel_File_Path = saveFileDialog1_Excel.FileName;
                        string fileNameExt = Path.GetExtension(saveFileDialog1_Excel.FileName);
                        if (fileNameExt.Equals(".txt", StringComparison.OrdinalIgnoreCase))
                        {
                            /* Export to text file part */
                            var fs = File.Create(saveFileDialog1_Excel.FileName);
                            var writer = new StreamWriter(fs);
                            int int_rows = dataGridView1.Rows.Count;
                            string str_value = "";
                            string str_barcodeHeader = "";
                            string str_barcodeFooter = "";
                            string str_printquantity = "";
                            // When AllowUserToAddRows is true, the last row is the blank new-entry
                            // row and is not written.
                            if (dataGridView1.AllowUserToAddRows)
                            {
                                int_rows--;
                            }

                            // The header line names the four columns in grid order, so each data
                            // line below has the same four tab-separated fields.
                            writer.WriteLine("Barcode Value" + "\t" + "Barcode Header" + "\t" + "Barcode Footer" + "\t" +
                                             "Print Quantity");
                            for (int j = 0; j < int_rows; j++)
                            {
                                // All four fields are reset for each row, so a null cell writes an
                                // empty field and never a value left over from the previous row.
                                str_value = "";
                                str_barcodeHeader = "";
                                str_barcodeFooter = "";
                                str_printquantity = "";

                                // The try is per row: a failing row is logged, a line break is
                                // written in its place, and the loop moves on to the next row.
                                try
                                {
                                    if (dataGridView1.Rows[j].Cells[0].Value != null)
                                    {
                                        str_value = dataGridView1.Rows[j].Cells[0].Value.ToString();
                                    }

                                    if (dataGridView1.Rows[j].Cells[1].Value != null)
                                    {
                                        str_barcodeHeader = dataGridView1.Rows[j].Cells[1].Value.ToString();
                                    }

                                    if (dataGridView1.Rows[j].Cells[2].Value != null)
                                    {
                                        str_barcodeFooter = dataGridView1.Rows[j].Cells[2].Value.ToString();
                                    }

                                    if (dataGridView1.Rows[j].Cells[3].Value != null)
                                    {
                                        str_printquantity = dataGridView1.Rows[j].Cells[3].Value.ToString();
                                    }

                                    writer.WriteLine(str_value + "\t" + str_barcodeHeader + "\t" +
                                                     str_barcodeFooter + "\t" + str_printquantity);
                                }
                                catch (Exception ex)
                                {
                                    mainobj.Message_Box_Log(ex.Message);
                                    writer.WriteLine("\n");
                                }
                            }

                            // Closing the writer flushes the buffered lines to disk before the
                            // confirmation dialog shows the path.
                            writer.Close();
                            // Shows the exported path with a success message in the
                            // Open_File_Folder dialog.
                            var open_file_folder = new Open_File_Folder
                            {
                                textBox1 = {Text = saveFileDialog1_Excel.FileName},
                                file_or_folder = 0,
                                message = "File has been exported successfully."
                            };
                            open_file_folder.ShowDialog();
/* Export to excel sheet part */
                        }
                        else
                        {
                            try
                            {
                                if (dataGridView1.Rows.Count == 0)
                                {
                                    mainobj.Message_Box_Show("List is empty.");
                                    return;
                                }
                                var enable_message = false;
                                // The grid is passed by reference together with enable_message set
                                // to false. The workbook writing itself happens in mainobj.
                                mainobj.Write_In_Excel_File(ref dataGridView1, ref enable_message);
                            }
                            catch (Exception ex)
                            {
                                mainobj.Message_Box_Log(ex.Message);
                            }
                        }
                    }
                    else
                    {
                        // A cancelled dialog is disposed here and the method returns without
                        // exporting.
                        saveFileDialog1_Excel.Dispose();
                        return;
                    }
                    saveFileDialog1_Excel.Dispose();
                }
                else
                {
                    mainobj.Message_Box_Show("There is no data in Data List to Export as Excel.");
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Deletes rows in which every checked cell is null or only whitespace. The last row (the
        /// new-entry row) and the last column are left out of the check.
        /// </summary>
        public void RemoveEmptyRows()
        {
            try
            {
                bool flag = true;
                // Because the loop bound is re-read on each pass, it shrinks as rows are removed.
                for (int i = 0; i < dataGridView1.Rows.Count - 1; i++)
                {
                    flag = true;
                    for (int k = 0; k < dataGridView1.Columns.Count - 1; k++)
                    {
                        // One non-blank cell is enough to keep the row, so the inner loop stops at
                        // the first one.
                        if (dataGridView1[k, i].Value != null && dataGridView1[k, i].Value.ToString().Trim() != "")
                        {
                            flag = false;
                            break;
                        }
                    }

                    if (flag)
                    {
                        dataGridView1.Rows.RemoveAt(i);
                        // After RemoveAt, the next row moves into index i. Stepping back makes the
                        // loop check that row instead of skipping it.
                        i--;
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Sets the barcode value column (index 0) to an empty string in every row, including the
        /// new-entry row.
        /// </summary>
        public void ClearBarcodeValue()
        {
            try
            {
                // RefreshEdit reloads the cell that is being edited from its stored value. Without
                // it, a pending edit could be written back over the cleared value.
                dataGridView1.RefreshEdit();
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    dataGridView1.Rows[i].Cells[0].Value = "";
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Clears the header column (index 1), but only when Open_Limitaion_Form(false) returns
        /// true. Otherwise the headers are left unchanged.
        /// </summary>
        public void ClearBarcodeHeader()
        {
            if (!Open_Limitaion_Form(false)) return;
            try
            {
                dataGridView1.RefreshEdit();
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    dataGridView1.Rows[i].Cells[1].Value = "";
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Clears the footer column (index 2) in every row, after RefreshEdit drops any pending
        /// edit.
        /// </summary>
        public void ClearBarcodeFooter()
        {
            try
            {
                dataGridView1.RefreshEdit();
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    dataGridView1.Rows[i].Cells[2].Value = "";
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Clears the print quantity column (index 3) in every row. The cells are not normalized
        /// again here, so they stay empty until an edit or ADDPrintQuantity sets them.
        /// </summary>
        public void ClearPrintQuantity()
        {
            try
            {
                dataGridView1.RefreshEdit();
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    dataGridView1.Rows[i].Cells[3].Value = "";
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Stores a print quantity clamped to 1..1000 in column 3 of the given row. The parse
        /// result is kept in the shared reservedValue field. For example, "" becomes 1, "2500" is
        /// stored as "1000", "-3" and "0" as "1", and "42" as the int 42. Values outside the range
        /// are stored as strings, while values inside it are stored as an int.
        /// </summary>
        public void add_print_quantity_value(int row_index, string value)
        {
            try
            {
                if (value == "")
                {
                    value = "1";
                }

                // Convert.ToInt32 throws on non-numeric text or an out-of-range number. Those
                // cases go to the catch below.
                reservedValue = Convert.ToInt32(value);
                if (reservedValue > 1000)
                {
                    dataGridView1.Rows[row_index].Cells[3].Value = "1000";
                }
                else if (reservedValue <= 0)
                {
                    dataGridView1.Rows[row_index].Cells[3].Value = "1";
                }
                else
                { dataGridView1.Rows[row_index].Cells[3].Value = reservedValue; }
            }
            catch (Exception ex)
            {
                // All three branches write "1", so any exception during parsing or assignment
                // leaves a quantity of 1.
                if (ex.Message == "Input string was not in a correct format.")
                {
                    dataGridView1.Rows[row_index].Cells[3].Value = "1";
                }
                else if (ex.Message == "Object reference not set to an instance of an object.")
                {
                    dataGridView1.Rows[row_index].Cells[3].Value = "1";
                }
                else
                {
                    dataGridView1.Rows[row_index].Cells[3].Value = "1";
                }
            }
        }

        /// <summary>
        /// Normalizes print quantity for every row with add_print_quantity_value. The last row is
        /// normalized only when one of its first three cells holds text.
        /// </summary>
        public void ADDPrintQuantity()
        {
            try
            {
                int row_count = dataGridView1.Rows.Count;
                // row_count becomes the index of the last row, which is the new-entry row when the
                // grid allows adding rows.
                row_count = row_count - 1;
                reservedValue = 0;
                dataGridView1.RefreshEdit();
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    try
                    {
                        if (i == row_count)
                        {
                            // The second group calls ToString on all three cells. If any of those
                            // cells is null, the call throws, and the catch below decides the
                            // row's quantity from the exception message.
                            if ((dataGridView1.Rows[row_count].Cells[0].Value != null ||
                                 dataGridView1.Rows[row_count].Cells[1].Value != null ||
                                 dataGridView1.Rows[row_count].Cells[2].Value != null) && (
                                    dataGridView1.Rows[row_count].Cells[0].Value
                                        .ToString() != ""
                                    ||
                                    dataGridView1.Rows[row_count].Cells[1].Value
                                        .ToString() != ""
                                    ||
                                    dataGridView1.Rows[row_count].Cells[2].Value
                                        .ToString() != ""))
                            {
                                add_print_quantity_value(i,
                                    dataGridView1.Rows[i]
                                        .Cells[
                                            3].Value
                                        .ToString());
                            }
                        }
                        else
                        {
                            // A null quantity cell throws on ToString here. The catch then writes
                            // "1" because the message matches the null-reference text.
                            add_print_quantity_value(i,
                                dataGridView1.Rows[i].
                                    Cells[3].Value.ToString());
                        }
                    }
                    catch (Exception ex)
                    {
                        mainobj.Message_Box_Log(ex.Message);
                        // The fallback depends on the exception message matching these strings
                        // exactly. Any other message is only logged, and the cell is not changed.
                        if (ex.Message == "Input string was not in a correct format.")
                        {
                            dataGridView1.Rows[i].Cells[3].Value = "1";
                        }
                        else if (ex.Message == "Object reference not set to an instance of an object.")
                        {
                            dataGridView1.Rows[i].Cells[3].Value = "1";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Asks for confirmation, empties the barcode value column and rebinds the preview from the
        /// grid. It refuses when only the new-entry row exists.
        /// </summary>
        private void btn_claerBarcodevalue_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView1.Rows.Count <= 1)
                {
                    mainobj.Message_Box_Show("Data List is empty.");
                    return;
                }

                if (MessageBox.Show("Do you want to clear Barcode Value?", "Message", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ClearBarcodeValue();
                    Bind_Data_with_Barcode_VALUE();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Empties every cell in every column. When Program.It_Is_DEMO_OK is true, column 1 is
        /// skipped, so the header text stays, in line with the demo handling in
        /// dataGridView1_CellEndEdit.
        /// </summary>
        public void ClearAllRecords()
        {
            try
            {
                if (dataGridView1.Rows.Count <= 1)
                {
                    mainobj.Message_Box_Show("Data List is empty.");
                    return;
                }

                // Drops any pending cell edit first, so it cannot overwrite a cleared cell after
                // the loop.
                dataGridView1.RefreshEdit();
                for (int c = 0; c < dataGridView1.Columns.Count; c++)
                {
                    if (Program.It_Is_DEMO_OK && c == 1)
                        continue;
                    for (int r = 0; r < dataGridView1.Rows.Count; r++)
                    {
                        dataGridView1.Rows[r].Cells[c].Value = "";
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Asks for confirmation and clears headers. ClearBarcodeHeader may leave them unchanged if
        /// Open_Limitaion_Form returns false, but the header binding runs either way.
        /// </summary>
        private void btn_clearBarcodeheader_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView1.Rows.Count <= 1)
                {
                    mainobj.Message_Box_Show("Data List is empty.");
                    return;
                }

                if (MessageBox.Show("Do you want to clear Barcode Header?", "Message", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ClearBarcodeHeader();
                    Bind_Data_with_Barcode_HEADER();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Asks for confirmation, clears the footer column and rebinds the footer preview.
        /// </summary>
        private void btn_clearBarcodefooter_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView1.Rows.Count <= 1)
                {
                    mainobj.Message_Box_Show("Data List is empty.");
                    return;
                }

                if (MessageBox.Show("Do you want to clear Barcode Footer?", "Message", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ClearBarcodeFooter();
                    Bind_Data_with_Barcode_FOOTER();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Asks for confirmation and empties print quantities. No rebind follows, since quantity is
        /// not passed to any Bind_Data_with_Barcode method here.
        /// </summary>
        private void tsmi_clearPrintQuantity_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView1.Rows.Count <= 1)
                {
                    mainobj.Message_Box_Show("Data List is empty.");
                    return;
                }

                if (MessageBox.Show("Do you want to clear Barcode Print Quantity?", "Message", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ClearPrintQuantity();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Asks for confirmation, then clears all records and rebinds. The return value of
        /// Open_Limitaion_Form is not checked here, so the clear runs whatever it returns.
        /// </summary>
        private void tsmi_clearAllRecords_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count <= 1)
            {
                mainobj.Message_Box_Show("Data List is empty.");
                return;
            }

            if (MessageBox.Show("Do you want to clear all records?", "Message", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Open_Limitaion_Form(false);
                ClearAllRecords();
                Bind_Data_with_Barcode();
            }
        }

        /// <summary>
        /// Removes every row, resets the button states and both value text boxes, and then rebinds
        /// so the preview shows empty input.
        /// </summary>
        private void tsmi_deleteAllRows_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView1.Rows.Count <= 1)
                {
                    mainobj.Message_Box_Show("Data List is empty.");
                    return;
                }

                if (MessageBox.Show("Do you want to delete all rows?", "Message", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    dataGridView1.Rows.Clear();
                    dataGridView1.Refresh();
                    List_operation_Button_State();
                    barcode_2d_value.Text = "";
                    txt_barcodevalue.Text = "";
                    Bind_Data_with_Barcode();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void ribbonButton31_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the CreateList dialog to fill the grid, after Is_Max_Count(1) allows it. On OK it
        /// updates the row count, rebinds, and moves the data-source combo from index 0 to index 1.
        /// </summary>
        private void Import_from_series_Click(object sender, EventArgs e)
        {
            if (!Is_Max_Count(1)) return;
            try
            {
                var obj = new CreateList
                {
                    Text = "Generate List",
                    Fill_in_Barcode_List = true
                };
                if (obj.ShowDialog() == DialogResult.OK)
                {
                    CheckRowCount();
                    Bind_Data_with_Barcode();
                    if (cmb_datasource.SelectedIndex == 0)
                    {
                        cmb_datasource.SelectedIndex = 1;
                    }
                }

                // Reached on both OK and cancel, so the dialog is disposed either way. An
                // exception before this line skips the Dispose.
                obj.Dispose();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Each Aztec handler sets the property only if AztecBarcode1 exists but always redraws.
        /// Any exception is swallowed without logging.
        /// </summary>
        private void aztec_message_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (AztecBarcode1 != null)
                    AztecBarcode1.MessageAppend = aztec_message.Text;
                DRAW_Aztec_Image();
            }
            catch
            {
            }
        }

        private void aztec_numberofsymbols_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (AztecBarcode1 != null)
                    AztecBarcode1.NumberOfSymbols = (int) aztec_numberofsymbols.Value;
                DRAW_Aztec_Image();
            }
            catch
            {
            }
        }

        private void aztec_errorcorrlevel_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (AztecBarcode1 != null)
                    AztecBarcode1.ErrorCorrectionLevel = (int) aztec_errorcorrlevel.Value;
                DRAW_Aztec_Image();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies the checkbox state into ReaderInitialization and then redraws.
        /// </summary>
        private void aztec_reader_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (AztecBarcode1 != null)
                {
                    if (aztec_reader.Checked == true)
                    {
                        AztecBarcode1.ReaderInitialization = true;
                    }
                    else
                    {
                        AztecBarcode1.ReaderInitialization = false;
                    }
                }

                DRAW_Aztec_Image();
            }
            catch
            {
            }
        }

        /// <summary>
        /// after_load keeps rows removed during form loading from triggering a row count and
        /// rebind. After loading, each removal updates the row count and the preview.
        /// </summary>
        private void dataGridView1_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            try
            {
                if (!after_load) return;
                CheckRowCount();
                Bind_Data_with_Barcode();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Removes blank rows and refreshes the grid. A grid holding only the new-entry row is
        /// reported as empty.
        /// </summary>
        private void deleteEmptyRowsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView1.Rows.Count <= 1)
                {
                    mainobj.Message_Box_Show("Data List is empty.");
                    return;
                }

                RemoveEmptyRows();
                dataGridView1.Refresh();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Runs after a cell edit. In demo mode, column 1 is overwritten with a fixed demo text. If
        /// Open_Limitaion_Form returns false, the method stops before the quantity check and the
        /// rebind.
        /// </summary>
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (Program.It_Is_DEMO_OK)
            {
                try
                {
                    if (e.ColumnIndex == 1)
                    {
                        dataGridView1.Rows[e.RowIndex].Cells[1].Value = "ELTETIX DEMO";
                        if (!Open_Limitaion_Form(false))return;
                    }
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }
            }

            try
            {
                int i = e.RowIndex;
                try
                {
                    // An empty or null quantity becomes "1". Any other value goes through
                    // add_print_quantity_value to be clamped to 1..1000.
                    if (dataGridView1.Rows[i].Cells[3].Value == null ||
                        dataGridView1.Rows[i].Cells[3].Value.ToString() == "")
                    {
                        dataGridView1.Rows[i].Cells[3].Value = "1";
                    }
                    else
                    {
                        add_print_quantity_value(i, dataGridView1.Rows[i].Cells[3].Value.ToString());
                    }
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                    if (ex.Message == "Input string was not in a correct format.")
                    {
                        dataGridView1.Rows[i].Cells[3].Value = "1";
                    }
                    else if (ex.Message == "Object reference not set to an instance of an object.")
                    {
                        dataGridView1.Rows[i].Cells[3].Value = "1";
                    }
                }

                // The row count update and preview rebind run after quantity normalization, so the
                // preview reads the corrected quantity.
                CheckRowCount();
                Bind_Data_with_Barcode();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// An empty composite field turns composite mode off and clears its data. Any text turns
        /// composite mode on with that text.
        /// </summary>
        private void databar_compositedata_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (DatabarBarcode1 != null)
                {
                    if (string.IsNullOrEmpty(databar_compositedata.Text))
                    {
                        DatabarBarcode1.IsComposite = false;
                        DatabarBarcode1.CompositeData = "";
                    }
                    else
                    {
                        DatabarBarcode1.IsComposite = true;
                        DatabarBarcode1.CompositeData = databar_compositedata.Text;
                    }
                }

                DRAW_Databar_Image();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void databar_height_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (DatabarBarcode1 != null)
                {
                    // The entered height is multiplied by unit_convertor before it is assigned to
                    // BarHeightCM. The multiplication is done in decimal and the result is then
                    // cast to float.
                    DatabarBarcode1.BarHeightCM = (float) (databar_height.Value * (decimal) unit_convertor);
                }

                DRAW_Databar_Image();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Hiding the text also disables the show-on-top checkbox, because text position matters
        /// only while text is shown.
        /// </summary>
        private void databar_hide_value_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (DatabarBarcode1 != null)
                {
                    if (checkBoxHidetxt.Checked == true)
                    {
                        showbarcodeintop.Enabled = false;
                        DatabarBarcode1.ShowText = false;
                    }
                    else
                    {
                        showbarcodeintop.Enabled = true;
                        DatabarBarcode1.ShowText = true;
                    }
                }

                DRAW_Databar_Image();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// The checkbox selects text above or below the bars. It takes effect only while ShowText
        /// is on.
        /// </summary>
        private void databar_show_in_top_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (DatabarBarcode1 != null)
                {
                    if (showbarcodeintop.Checked == true)
                    {
                        DatabarBarcode1.ShowTextLocation = IDAutomation.Windows.Forms.Databar_Barcode.Databar.HRTextPositions.AboveBarcode;
                    }
                    else
                    {
                        DatabarBarcode1.ShowTextLocation = IDAutomation.Windows.Forms.Databar_Barcode.Databar.HRTextPositions.BelowBarcode;
                    }
                }

                DRAW_Databar_Image();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void databar_stacked_segment_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (DatabarBarcode1 != null)
                {
                    // Convert.ToInt32 throws on non-numeric combo text. The catch then logs the
                    // error, and neither the field nor the image is updated.
                    DatabarBarcode1.ExpandedStackedSegments = Convert.ToInt32(databar_stacked_segment.Text);
                }

                // The field is updated even when DatabarBarcode1 is null, so the choice is kept
                // for later use.
                databar_ExpandedStackedSegments = Convert.ToInt32(databar_stacked_segment.Text);
                DRAW_Databar_Image();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void cmb_databarCG_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (DatabarBarcode1 != null)
                {
                    // Unlike the stacked-segment handler, databar_char_group is copied from the
                    // control and is only updated when DatabarBarcode1 exists.
                    DatabarBarcode1.CharacterGrouping = Convert.ToInt32(cmb_databarCG.Text);
                    databar_char_group = DatabarBarcode1.CharacterGrouping;
                }

                DRAW_Databar_Image();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void databar_pdfrows_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (DatabarBarcode1 != null)
                {
                    DatabarBarcode1.PDFRows = (int) databar_pdfrows.Value;
                }

                DRAW_Databar_Image();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void databar_pdfcols_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (DatabarBarcode1 != null)
                {
                    DatabarBarcode1.PDFColumns = (int) databar_pdfcols.Value;
                }

                DRAW_Databar_Image();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void databar_pdfec_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (DatabarBarcode1 != null)
                {
                    // Values 0 through 8 map to Level_0 through Level_8. Any other value leaves
                    // the current level unchanged.
                    switch ((int) databar_pdfec.Value)
                    {
                        case 0:
                            DatabarBarcode1.PDFErrorCorrectionLevel = IDAutomation.Windows.Forms.Databar_Barcode.PDF417.ErrorCorrectionLevels.Level_0;
                            break;
                        case 1:
                            DatabarBarcode1.PDFErrorCorrectionLevel = IDAutomation.Windows.Forms.Databar_Barcode.PDF417.ErrorCorrectionLevels.Level_1;
                            break;
                        case 2:
                            DatabarBarcode1.PDFErrorCorrectionLevel = IDAutomation.Windows.Forms.Databar_Barcode.PDF417.ErrorCorrectionLevels.Level_2;
                            break;
                        case 3:
                            DatabarBarcode1.PDFErrorCorrectionLevel = IDAutomation.Windows.Forms.Databar_Barcode.PDF417.ErrorCorrectionLevels.Level_3;
                            break;
                        case 4:
                            DatabarBarcode1.PDFErrorCorrectionLevel = IDAutomation.Windows.Forms.Databar_Barcode.PDF417.ErrorCorrectionLevels.Level_4;
                            break;
                        case 5:
                            DatabarBarcode1.PDFErrorCorrectionLevel = IDAutomation.Windows.Forms.Databar_Barcode.PDF417.ErrorCorrectionLevels.Level_5;
                            break;
                        case 6:
                            DatabarBarcode1.PDFErrorCorrectionLevel = IDAutomation.Windows.Forms.Databar_Barcode.PDF417.ErrorCorrectionLevels.Level_6;
                            break;
                        case 7:
                            DatabarBarcode1.PDFErrorCorrectionLevel = IDAutomation.Windows.Forms.Databar_Barcode.PDF417.ErrorCorrectionLevels.Level_7;
                            break;
                        case 8:
                            DatabarBarcode1.PDFErrorCorrectionLevel = IDAutomation.Windows.Forms.Databar_Barcode.PDF417.ErrorCorrectionLevels.Level_8;
                            break;
                    }
                }

                DRAW_Databar_Image();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
                // The image is redrawn even after a failure, so the preview reflects whatever
                // settings were applied.
                DRAW_Databar_Image();
            }
        }

        private void databar_pdf_xyratio_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (DatabarBarcode1 != null)
                {
                    // The decimal ratio is truncated to int, so for example 3.7 becomes 3.
                    // Exceptions here are swallowed without logging.
                    DatabarBarcode1.XtoYRatio = (int) databar_pdf_xyratio.Value;
                }

                DRAW_Databar_Image();
            }
            catch
            {
            }
        }

        private void databar_pdfmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (DatabarBarcode1 != null)
                {
                    // The combo text is matched exactly and with case sensitivity. Text matching
                    // no case leaves PDFMode unchanged but is still stored in databar_pdfmodeText.
                    switch (databar_pdfmode.Text)
                    {
                        case "Text":
                            DatabarBarcode1.PDFMode = IDAutomation.Windows.Forms.Databar_Barcode.MicroPDF417
                                .MicroPDF417_CompactionModes.Text;
                            break;
                        case "Binary":
                            DatabarBarcode1.PDFMode = IDAutomation.Windows.Forms.Databar_Barcode.MicroPDF417
                                .MicroPDF417_CompactionModes.Binary;
                            break;
                        case "Numeric":
                            DatabarBarcode1.PDFMode =
                                IDAutomation.Windows.Forms.Databar_Barcode.MicroPDF417.MicroPDF417_CompactionModes.Numeric;
                            break;
                    }

                    databar_pdfmodeText = databar_pdfmode.Text;
                }

                DRAW_Databar_Image();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies the truncated checkbox into TruncatePDF417 and redraws.
        /// </summary>
        private void databar_truncated_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (DatabarBarcode1 != null)
                {
                    DatabarBarcode1.TruncatePDF417 = databar_truncated.Checked;
                }

                DRAW_Databar_Image();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            try
            {
                // Layout is suspended while the three tab pages repaint. They are skipped while
                // the window is minimized, since nothing is visible.
                SuspendLayout();
                if (WindowState != FormWindowState.Minimized)
                {
                    tabStripPage_QUK_MODE.Refresh();
                    tabStripPage_DES_MODE.Refresh();
                    tabStripPage_AQR_Mode.Refresh();
                }

                ResumeLayout();
            }
            catch (Exception exx)
            {
                mainobj.Message_Box_Log(exx.Message);
            }
        }

        /// <summary>
        /// Repaints the quick-mode tab page during scrolling, so its content is redrawn at the new
        /// scroll offset.
        /// </summary>
        private void tabStripPage1_Scroll(object sender, ScrollEventArgs e)
        {
            tabStripPage_QUK_MODE.Refresh();
        }

        private void tabStripPage3_Scroll(object sender, ScrollEventArgs e)
        {
            tabStripPage_DES_MODE.Refresh();
        }

        /// <summary>
        /// Redraws the Maxicode preview. It does nothing until loading is complete, drawing is
        /// allowed, and no log file is being loaded. If data is present, the Maxicode control is
        /// shown. Otherwise an error image is put in PictureBox2.
        /// </summary>
        private void Draw_Maxicode_Image()
        {
            try
            {
                if (!after_load) return;
                if (!allow_draw_barcode) return;
                if (Log_File_Loading_In_Progress) return;
                label_dr_Err_Img.Text = "";
                MicrControl1.Visible = false;
                Image img = null;
                try
                {
                    // Reads both image properties only to test the control. If reading them throws
                    // a null-reference or "Parameter is not valid" error, the control is dropped
                    // and rebuilt below.
                    try
                    {
                        Image b = Maxicode1.BMPPicture;
                        Image b2 = Maxicode1.IndependentEMF;
                    }
                    catch (Exception ex)
                    {
                        var str = ex.ToString();
                        if (str.Contains("System.NullReferenceException") ||
                            str.Contains("Parameter is not valid"))
                            Maxicode1 = null;
                    }

                    if (Maxicode1 == null)
                    {
                        // The replacement comes from mainobj.Blank_Maxicode. The encoding mode,
                        // country, service class and zip are then copied back from the UI, because
                        // the replacement does not have the user's settings.
                        Maxicode1 = mainobj.Blank_Maxicode;
                        Maxicode1.DataToEncode = barcode_2d_value.Text;
                        // Indexes 0 to 4 of the encoding combo map to Mode_2 through Mode_6.
                        switch (maxicode_cmb_encodingmode.SelectedIndex)
                        {
                            case 0:
                                Maxicode1.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode_2;
                                break;
                            case 1:
                                Maxicode1.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode_3;
                                break;
                            case 2:
                                Maxicode1.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode_4;
                                break;
                            case 3:
                                Maxicode1.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode_5;
                                break;
                            case 4:
                                Maxicode1.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode_6;
                                break;
                        }

                        Maxicode1.CountryCode = maxicode_country_code.Text;
                        Maxicode1.ServiceClass = maxicode_service_class.Text;
                        Maxicode1.ZipCode = maxicode_zip_code.Text;
                    }

                    // These properties are set on every draw, whether or not the control was just
                    // replaced, so colors, rotation and tilde handling always match the UI.
                    Maxicode1.DataToEncode = barcode_2d_value.Text;
                    Maxicode1.ForeColor = btn_BarcodeColor.BackColor;
                    if (RD_set_transparent.Checked)
                        Maxicode1.BackColor = Color.Transparent;
                    else
                        Maxicode1.BackColor = btn_Bar_Back_Color.BackColor;
                    // Orientation indexes 0 to 3 map to 0, 90, 180 and 270 degrees. Any other
                    // index keeps the previous angle.
                    switch (cmbOrient.SelectedIndex)
                    {
                        case 0:
                            Maxicode1.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Angle_0;
                            break;
                        case 1:
                            Maxicode1.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Angle_90;
                            break;
                        case 2:
                            Maxicode1.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Angle_180;
                            break;
                        case 3:
                            Maxicode1.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Angle_270;
                            break;
                    }

                    Maxicode1.ApplyTilde = checkBox_Tilde.Checked;
                    // Empty data does not return here, so it reaches the error image below in the
                    // same way a thrown exception does.
                    if (Maxicode1.DataToEncode != "")
                    {
                        // A clone of the EMF goes into the hidden PictureBox2, while the Maxicode
                        // control itself is what is shown.
                        img = (Image) Maxicode1.IndependentEMF.Clone();
                        PictureBox2.Image = img;
                        PictureBox2.Visible = false;
                        Center_Maxicode();
                        Maxicode1.Visible = true;
                        return;
                    }
                }
                catch
                {
                }

                // Reached when the data is empty or any step above threw. The error image is
                // centered in place of the barcode.
                img = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                PictureBox2.Image = img;
                Center_Maxicode();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Redraws the MICR preview under the same load, draw and log-loading guards. PictureBox2
        /// ends up visible either way, holding the MICR image or an error image.
        /// </summary>
        private void Draw_Micr_Image()
        {
            try
            {
                if (!after_load) return;
                if (!allow_draw_barcode) return;
                if (Log_File_Loading_In_Progress) return;
                label_dr_Err_Img.Text = "";
                PictureBox2.Visible = false;
                MicrControl1.Visible = false;
                // Validation uses the selected 2D font name and the main barcode value text box.
                if (!Validation_For_2D(cmb_2dbarcodefont.Text, txt_barcodevalue.Text))
                {
                    PictureBox2.Visible = true;
                }
                else
                {
                    PictureBox2.Visible = true;
                    // On valid input the image comes from mainobj.Get_MICR_IMAGE, built from
                    // MicrControl1, and the method returns before the error image is drawn.
                    PictureBox2.Image = mainobj.Get_MICR_IMAGE(MicrControl1);
                    Center_MICR();
                    return;
                }

                var img = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                PictureBox2.Image = img;
                Center_MICR();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Sets the Maxicode encoding mode from the combo. Indexes 0 and 1 enable the country,
        /// service class and zip fields, and indexes 2 to 4 disable them. No redraw happens here.
        /// </summary>
        private void maxicode_cmb_encodingmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (maxicode_cmb_encodingmode.SelectedIndex)
                {
                    case 0:
                        // Maxicode1 is used without a null check. If it is null, the exception is
                        // logged and none of the fields change state.
                        Maxicode1.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode_2;
                        maxicode_country_code.Enabled = true;
                        maxicode_service_class.Enabled = true;
                        maxicode_zip_code.Enabled = true;
                        break;
                    case 1:
                        Maxicode1.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode_3;
                        maxicode_country_code.Enabled = true;
                        maxicode_service_class.Enabled = true;
                        maxicode_zip_code.Enabled = true;
                        break;
                    case 2:
                        Maxicode1.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode_4;
                        maxicode_country_code.Enabled = false;
                        maxicode_service_class.Enabled = false;
                        maxicode_zip_code.Enabled = false;
                        break;
                    case 3:
                        Maxicode1.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode_5;
                        maxicode_country_code.Enabled = false;
                        maxicode_service_class.Enabled = false;
                        maxicode_zip_code.Enabled = false;
                        break;
                    case 4:
                        Maxicode1.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode_6;
                        maxicode_country_code.Enabled = false;
                        maxicode_service_class.Enabled = false;
                        maxicode_zip_code.Enabled = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Copies the country code text straight into Maxicode1 without redrawing. An exception is
        /// logged.
        /// </summary>
        private void maxicode_country_code_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Maxicode1.CountryCode = maxicode_country_code.Text;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
