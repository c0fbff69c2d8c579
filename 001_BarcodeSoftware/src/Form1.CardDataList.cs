/*
 * Drives the label designer's data list, a grid with one numbered row per label, which is filled
 * on a BackgroundWorker and whose selection pushes that row's Series or Excel values into the
 * text, image and barcode controls on the design panel. Fill_Card_Data_List screens out loading
 * states, and Fill_Card_Data_List_Thread_Fun then decides whether to hide the list, only show it,
 * or start the worker. The worker builds the rows off the UI thread and sends every grid and
 * progress-form change through Invoke. export_count, LAST_SEL_ROW_INDEX, alert and alert_flag are
 * shared across these steps, and LAST_SEL_ROW_INDEX carries the selected row into the refill so it
 * can be reselected. The rest handles the property tabs (size text, captions, margins, alignment,
 * DPI, save type, rotation), pushing settings onto whichever barcode encoders exist and redrawing.
 */
#define TRACE

namespace Barcode_Software
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using ClosedXML.Excel;
    using System.Web;
    using System.Drawing.Printing;
    using System.Diagnostics.Eventing.Reader;
    using System.Drawing.Imaging;
    using System.Linq.Expressions;

    public partial class Form1 : Form
    {
        #region Card Data Methods

        /// <summary>
        /// Shows the barcode's pixel size converted into the unit picked in a unit combo, as "[
        /// Label Size : Width = … Height = … (unit) ]". When the advanced QR panel is visible, it
        /// uses that panel's own combo and label and returns early; otherwise the main design label
        /// is used. Any exception goes to Message_Box_Log and leaves the label text as it was.
        /// </summary>
        public void Set_Barcode_Size_On_Label(Size barcode_size)
        {
            try
            {
                // These defaults are overwritten on every path that reaches the text-building
                // code.
                string unit = "cm";
                Decimal unit_convertor = 1;
                Decimal barcode_width = 0;
                string label_width = "";
                string label_height = "";
                string barcode_size_text = "";

                if(panel_ADV_QR.Visible)
                {
                    // When the error label reads "ERR", the size text is blanked and no conversion
                    // is done.
                    if(label_AQR_ERR.Text == "ERR")
                    {
                        label_AQR_size.Text = "";
                        return;
                    }

                    unit = comboBox_AQR_Unit.SelectedItem.ToString();
                    // The unit code is the two characters after the first "(" in the item text, so
                    // "Centimeter (cm)" yields "cm". With no "(", IndexOf gives -1, so the first
                    // two characters are taken; text too short for that throws into the catch.
                    unit = unit.Substring(unit.IndexOf("(") + 1, 2);
                    unit_convertor = 1;
                    // The factor returned here multiplies the pixel counts below; the assignment
                    // of 1 just above is replaced by it.
                    unit_convertor = get_unit_conv_value(unit, "px");

                    // With a factor of 0.25, a 400 x 120 px size gives 100 by 30. Each side goes
                    // through Math.Round to three decimals, which for decimals rounds halves to
                    // even by default.
                    barcode_width = barcode_size.Width * unit_convertor;
                    decimal temp_width = Math.Round(barcode_width, 3);
                    label_width = temp_width.ToString();

                    // The width variable is reused to hold the height product.
                    barcode_width = barcode_size.Height * unit_convertor; decimal temp_height = Math.Round(barcode_width, 3);
                    label_height = temp_height.ToString();

                    barcode_size_text = "[ Label Size : ";
                    barcode_size_text = barcode_size_text + "Width = " + label_width + "  ";

                    barcode_size_text = barcode_size_text + "Height = " + label_height + " (" + unit + ") ]";

                    label_AQR_size.Text = barcode_size_text;

                    return;
                }

                // A size change outside form loading and mode switching sets save_quick_barcode;
                // the advanced QR branch above never sets it.
                if(!load_form && !switch_mode)
                {
                    save_quick_barcode = true;
                }

                if(label_dr_Err_Img.Text == "ERR")
                {
                    label_barcode_size.Text = "";
                    return;
                }


                // Same unit parsing as above, but from comboBox_UNITS for the main design label.
                unit = comboBox_UNITS.SelectedItem.ToString();
                unit = unit.Substring(unit.IndexOf("(") + 1, 2);
                unit_convertor = 1;
                unit_convertor = get_unit_conv_value(unit, "px");

                barcode_width = 0;

                barcode_width = barcode_size.Width * unit_convertor;

                decimal Width_Round = Math.Round(barcode_width, 3); label_width = Width_Round.ToString();

                barcode_width = barcode_size.Height * unit_convertor; decimal Height_Round = Math.Round(barcode_width, 3);
                label_height = Height_Round.ToString();

                barcode_size_text = "[ Label Size : ";
                barcode_size_text = barcode_size_text + "Width = " + label_width + "  ";
                barcode_size_text = barcode_size_text + "Height = " + label_height + " (" + unit + ") ]";

                label_barcode_size.Text = barcode_size_text;
            }
            catch(Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }

        private void splitCont_Design_N_Prop_Panel1_MouseClick(object sender, MouseEventArgs e)
        {
        }
        private void splitCont_Design_N_Prop_Panel2_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Opens ViewAll_DataBindTable over the rows bound to the label. With call_fill_data true
        /// the grid is refreshed first; with false only the data-source flags are re-read. ser_name
        /// and ser_or_Exl ("S" by default) are passed to the dialog as given, and
        /// select_combo_index becomes its selected column index. Nothing opens when neither a
        /// Series nor an Excel source is in use.
        /// </summary>
        public void Open_View_All_Data_On_Card_Dlg(bool call_fill_data, int select_combo_index = -1, string ser_or_Exl = "S", string ser_name = "")
        {
            try
            {
                if(call_fill_data)
                {
                    // Fill_Card_Data_List can return before doing anything (see its guards), and
                    // in that case the Use_ flags checked below keep their earlier values.
                    Fill_Card_Data_List();
                }
                else
                {
                    Check_Dataset_OR_Excel_is_Used();
                }

                if(!Use_Data_Sheet_Values && !Use_Excel_Values)
                {
                    Message_Box_Show("You have not selected any Series/Excel datasource option for Label Fields.");
                    return;
                }

                ViewAll_DataBindTable frm = new ViewAll_DataBindTable();
                // Taken before the dialog runs, so the same row can be reselected after an OK
                // refills the grid.
                int last_selected_row_index = Get_Last_Selected_Row_Index();

                frm.ser_name_value = ser_name;
                frm.ser_or_Exl_Used = ser_or_Exl;

                frm.selected_record_Column_index = select_combo_index;
                frm.selected_record_row_index = last_selected_row_index;
                frm.ReadOnly_List_Series = false;


                // ShowDialog(this) makes this form the owner and blocks until the dialog closes.
                if(frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    Fill_Card_Data_List();
                    Select_Last_Selected_Row(last_selected_row_index);
                }
                else
                {
                    // On any result other than OK, mainobj.excel_data_table is pointed back at
                    // ExcelBatching.MyExcel_Table.
                    mainobj.excel_data_table = ExcelBatching.MyExcel_Table;
                }

                // Dispose is needed because a form shown with ShowDialog is only hidden, not
                // disposed, when it closes.
                frm.Dispose();
                frm = null;
            }
            catch(Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }

        private void dataGridView_Card_Data_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only a click on the content of column 1 opens the dialog; clicks on other columns do
            // nothing.
            if(e.ColumnIndex == 1)
            {
                Open_View_All_Data_On_Card_Dlg(false);
            }
        }
        private void dataGridView_Card_Data_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, so only double-clicks on data rows open the
            // dialog.
            if(e.RowIndex >= 0)
            {
                Open_View_All_Data_On_Card_Dlg(false);
            }
        }

        /// <summary>
        /// Returns the index of the first entry in SelectedRows and stores it in
        /// LAST_SEL_ROW_INDEX, which the grid refill later uses to restore the selection. The
        /// result is 0, not -1, when the grid is hidden, empty or has no selection, so a caller
        /// cannot tell "nothing selected" from "first row".
        /// </summary>
        public int Get_Last_Selected_Row_Index()
        {
            try
            {
                // Reset first, so a stale index from an earlier call is never returned; an
                // exception in the checks also leaves 0.
                LAST_SEL_ROW_INDEX = 0;
                if(dataGridView_Card_Data.Visible && dataGridView_Card_Data.Rows.Count > 0 &&
                   dataGridView_Card_Data.SelectedRows != null && dataGridView_Card_Data.SelectedRows.Count > 0)
                {
                    LAST_SEL_ROW_INDEX = dataGridView_Card_Data.SelectedRows[0].Index;
                }
            }
            catch(Exception ex) { mainobj.Message_Box_Log(ex.Message); }

            return LAST_SEL_ROW_INDEX;
        }

        /// <summary>
        /// Applies one data row to every bound control on the design panel. Text controls bound to
        /// a Series take the row's value from the named dataset. Text controls bound to Excel take
        /// it from column ExcelBinding_ColumnIndex. Image controls other than "BARCODE" load the
        /// file whose path is in the row. Barcodes with a non-"Manual" source are filled by
        /// mainobj. For SelectedControl, the matching property textbox is synced as well.
        /// </summary>
        public void Change_Value_On_Card_List_Selection(int ROW_INDEX)
        {
            try
            {
                #region Set Value as per Data set
                foreach(Control ctrl in panel_DrawingArea1.Controls)
                {
                    // Each control has its own try, so a failure on one control is swallowed by
                    // the empty catch below and the remaining controls are still updated.
                    try
                    {
                        if(ctrl is Text_Control)
                        {
                            Text_Control dgrd_ctrl = (Text_Control)ctrl;
                            if(dgrd_ctrl.Datasource == (int)Data_SourceMode.Series)
                            {
                                string ser_name1 = "";
                                ser_name1 = dgrd_ctrl.DataSetName2;
                                // An empty DataSetName2 means no dataset is named, and the
                                // control's text is left as it is.
                                if(ser_name1 != "")
                                {
                                    // Unlike the image branch, a -1 index is not checked here. It
                                    // goes straight to Get_Sel_Row_Col_Value_of_Dataset, and a
                                    // throw there blanks the text.
                                    int dataset_index1 = mainobj.Get_Data_Set_Index_According_Name(ser_name1);
                                    try
                                    {
                                        object col_val1 = mainobj.Get_Sel_Row_Col_Value_of_Dataset(ROW_INDEX, dataset_index1);
                                        // Null, empty, "\r" and "\r\r" all count as no value and
                                        // blank the control, so cells holding only carriage
                                        // returns show as empty.
                                        if(col_val1 != null && col_val1.ToString() != "" && col_val1.ToString() != "\r" && col_val1.ToString() != "\r\r")
                                        {
                                            dgrd_ctrl.Text = col_val1.ToString();
                                        }
                                        else
                                            dgrd_ctrl.Text = "";
                                    }
                                    catch { dgrd_ctrl.Text = ""; continue; }
                                    // If reading the value threw, the catch above has already
                                    // blanked the text and moved to the next control, so this sync
                                    // is skipped in that case.
                                    if(dgrd_ctrl == SelectedControl)
                                    {
                                        txtTextWrite.Text = dgrd_ctrl.Text;
                                    }
                                }
                            }
                            if(dgrd_ctrl.Datasource == (int)Data_SourceMode.Excel)
                            {
                                // An ExcelBinding_ColumnIndex of -1 marks a control with no Excel
                                // column, and its text is kept.
                                int row_val2 = dgrd_ctrl.ExcelBinding_ColumnIndex;
                                if(row_val2 != -1)
                                {
                                    // Get_ExcelColumns_Value takes the column first and the row
                                    // second.
                                    string val2 = ExcelBatching.Get_ExcelColumns_Value(row_val2, ROW_INDEX);
                                    try
                                    {
                                        if(val2 != null && val2 != "" && val2 != "\r" && val2 != "\r\r")
                                        {
                                            dgrd_ctrl.Text = val2;
                                        }
                                        else
                                            dgrd_ctrl.Text = "";
                                    }
                                    catch { dgrd_ctrl.Text = ""; continue; }
                                }
                                // Unlike the Series branch, this sync also runs when no Excel
                                // column is bound, copying the unchanged text.
                                if(dgrd_ctrl == SelectedControl)
                                {
                                    txtTextWrite.Text = dgrd_ctrl.Text;
                                }
                            }
                        }

                        if(ctrl is Pic_Sign_Control.Pic_Sign_Control)
                        {
                            Pic_Sign_Control.Pic_Sign_Control img_ctrl = (Pic_Sign_Control.Pic_Sign_Control)ctrl;
                            // The image control named "BARCODE" is never filled from a data row
                            // here.
                            if(img_ctrl.Name != "BARCODE")
                            {
                                if(img_ctrl.Datasource == (int)(Data_SourceMode.Series))
                                {
                                    string ser_name3 = "";
                                    ser_name3 = img_ctrl.DataSetName2;
                                    if(ser_name3 != "")
                                    {
                                        int dataset_index3 = mainobj.Get_Data_Set_Index_According_Name(ser_name3);
                                        // A dataset name that mainobj cannot resolve gives -1, and
                                        // the control keeps its old image.
                                        if(dataset_index3 == -1)
                                            continue;
                                        // Temp_str is set from the raw value before the image
                                        // loads, so if Load_Image_From_File throws, the catch
                                        // still records the path in PathImage and Text with no
                                        // image.
                                        string Temp_str = "";
                                        try
                                        {
                                            object sel_val1 = mainobj.Get_Sel_Row_Col_Value_of_Dataset(ROW_INDEX, dataset_index3);
                                            if(sel_val1 != null)
                                                Temp_str = sel_val1.ToString();

                                            // A non-empty value is treated as an image file path;
                                            // an empty or null one clears both the image and the
                                            // path.
                                            if(sel_val1 != null && sel_val1.ToString() != "")
                                            {
                                                System.Drawing.Image temp_img = mainobj.Load_Image_From_File(sel_val1.ToString(), true, false, false, false, "T");
                                                img_ctrl.Image = temp_img;
                                                Temp_str = sel_val1.ToString();
                                            }
                                            else
                                            {
                                                img_ctrl.Image = null;
                                                Temp_str = "";
                                            }

                                            img_ctrl.PathImage = Temp_str;
                                            img_ctrl.Text = Temp_str;

                                            // Only for the selected control are txtImgPath and the
                                            // invalid-image label refreshed.
                                            if(img_ctrl == SelectedControl)
                                            {
                                                txtImgPath.Text = Temp_str;
                                                Show_Hide_invalid_image_Label();
                                            }
                                        }
                                        catch
                                        {
                                            img_ctrl.Image = null;
                                            img_ctrl.PathImage = Temp_str;
                                            img_ctrl.Text = Temp_str;

                                            if(img_ctrl == SelectedControl)
                                            {
                                                txtImgPath.Text = Temp_str;
                                                Show_Hide_invalid_image_Label();
                                            }
                                            continue;
                                        }
                                    }
                                    // Ends work on this control whether or not a value was
                                    // applied.
                                    continue;
                                }
                                else if(img_ctrl.Datasource == (int)(Data_SourceMode.Excel))
                                {
                                    // -1 means no Excel column is bound, and the control keeps its
                                    // image.
                                    int Temp_Num = img_ctrl.ExcelBinding_ColumnIndex;
                                    if(Temp_Num == -1)
                                        continue;
                                    if(Temp_Num != -1)
                                    {
                                        string Excel_ImgPath = ExcelBatching.Get_ExcelColumns_Value(Temp_Num, ROW_INDEX);

                                        // The path is kept before loading, so the catch can still
                                        // store it when the load throws.
                                        string Temp_str = Excel_ImgPath;
                                        try
                                        {
                                            System.Drawing.Image Loaded_Img;
                                            // Only null and empty clear the image here; unlike the
                                            // text branch, "\r" values are passed on to
                                            // Load_Image_From_File.
                                            if(Excel_ImgPath != null && Excel_ImgPath != "")
                                            {
                                                Loaded_Img = mainobj.Load_Image_From_File(Excel_ImgPath, true, false, false, false, "T");
                                                img_ctrl.Image = Loaded_Img;
                                            }
                                            else
                                            {
                                                img_ctrl.Image = null;
                                                Temp_str = "";
                                            }
                                            img_ctrl.PathImage = Temp_str;
                                            img_ctrl.Text = Temp_str;

                                            if(img_ctrl == SelectedControl)
                                            {
                                                txtImgPath.Text = Temp_str;
                                                Show_Hide_invalid_image_Label();
                                            }
                                        }
                                        catch
                                        {
                                            img_ctrl.PathImage = Temp_str;
                                            img_ctrl.Text = Temp_str;
                                            img_ctrl.Image = null;

                                            if(img_ctrl == SelectedControl)
                                            {
                                                txtImgPath.Text = Temp_str;
                                                Show_Hide_invalid_image_Label();
                                            }
                                            continue;
                                        }
                                    }
                                }
                            }
                        }

                        if(ctrl is DrawBarCode)
                        {
                            DrawBarCode dgrd_ctrl = (DrawBarCode)ctrl;
                            #region for barcode Component if used
                            // Any Datasource other than "Manual" counts as bound, and the
                            // barcode's value for this row comes from mainobj.
                            if(dgrd_ctrl.Datasource != "Manual")
                            {
                                bool Is_Barcode_Selected = false;
                                // Is_Barcode_Selected tells the setter whether the barcode being
                                // filled is the one shown in the property panel.
                                if(dgrd_ctrl == SelectedControl)
                                {
                                    Is_Barcode_Selected = true;
                                }

                                dgrd_ctrl = mainobj.Set_Batch_Value_To_Barcode_Control(ctrl, ROW_INDEX, Is_Barcode_Selected, true);
                                // The setter put the row's values in the property panel; the
                                // barcode in the editor is drawn again from them.
                                if(Is_Barcode_Selected)
                                    Draw_Selected_Barcode_Design_Mode(true);
                            }
                            #endregion
                        }
                    }
                    catch { }
                }
                #endregion

                // Once every control is updated, the design panel is repainted and the control
                // menu list is rebuilt from the new values.
                Invalidate_Designing_Panel();
                Create_Control_Menu_List();
            }
            catch(Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }

        /// <summary>
        /// Applies the grid's current selection to the design panel and does nothing when no row is
        /// selected. Data_List_Sel_Change is true only while that update runs;
        /// Change_Value_On_Card_List_Selection catches its own exceptions, so the flag is cleared
        /// after it returns.
        /// </summary>
        public void Template_and_Wizard_mode_Data_List_Selection()
        {
            try
            {
                if(dataGridView_Card_Data.SelectedRows == null)
                    return;
                if(dataGridView_Card_Data.SelectedRows.Count == 0)
                    return;

                Data_List_Sel_Change = true;
                int SelectedIndex = Get_Last_Selected_Row_Index();

                Change_Value_On_Card_List_Selection(SelectedIndex);

                Data_List_Sel_Change = false;
            }
            catch(Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }
        /// <summary>
        /// Every selection change in the grid reruns the update for the newly selected row.
        /// </summary>
        private void dataGridView_Card_Data_SelectionChanged(object sender, EventArgs e)
        {
            int last_sel_index = Get_Last_Selected_Row_Index();
            Template_and_Wizard_mode_Data_List_Selection();
        }

        /// <summary>
        /// Clears and disposes mainobj.All_Data_Batch_Table, then drops the reference so it is null
        /// afterwards.
        /// </summary>
        public void Clear_All_Batch_Data_Table()
        {
            try
            {
                if(mainobj.All_Data_Batch_Table != null)
                {
                    mainobj.All_Data_Batch_Table.Clear();
                    mainobj.All_Data_Batch_Table.Dispose();
                    mainobj.All_Data_Batch_Table = null;
                }
            }
            catch(Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }

        /// <summary>
        /// Hides the list and lets panel_rite size itself to its content; showing the list
        /// elsewhere sets AutoSize back to false.
        /// </summary>
        public void Hide_Data_List()
        {
            try
            {
                dataGridView_Card_Data.Visible = false;
                panel_rite.AutoSize = true;
            }
            catch(Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }

        /// <summary>
        /// Entry point for refreshing the list. It returns without doing anything while the
        /// advanced QR panel or the barcode settings container is visible, or while any of the
        /// three loading flags is set, so refreshes raised during those states are dropped, not
        /// queued.
        /// </summary>
        public void Fill_Card_Data_List()
        {
            if(panel_ADV_QR.Visible)
                return;
            if(mainobj.splitContainer_barcodeSetting.Visible)
                return;
            if(mainobj.RHS_Prop_Load_Flag)
            {
                return;
            }
            if(barcode_prop_set_flag)
            {
                return;
            }
            if(mainobj.LOAD_Right_Property)
            {
                return;
            }

            Fill_Card_Data_List_Thread_Fun();
        }

        /// <summary>
        /// Decides what a refresh needs: hide the list, only show it, or rebuild its rows on
        /// backgroundWorker_Fill_Card_Data. It re-reads the Use_ flags first, then raises
        /// export_count to Design_Data_Table_Rows when that is larger; it never lowers it. A
        /// progress form is shown when there are more than Load_Modless_Show_On_Counter labels and
        /// the grid does not already have that many rows.
        /// </summary>
        public void Fill_Card_Data_List_Thread_Fun()
        {
            Check_Dataset_OR_Excel_is_Used();

            if(Design_Data_Table_Rows > export_count)
            {
                export_count = Design_Data_Table_Rows;
            }

            // A fill is already running, so no second run is started. The alert opens only for the
            // first such call, because alert_flag counts these calls and is reset to 0 just before
            // RunWorkerAsync.
            if(backgroundWorker_Fill_Card_Data.IsBusy)
            {
                if(!Use_Data_Sheet_Values && !Use_Excel_Values)
                {
                    // Invoke keeps the UI change on the UI thread when this method is reached from
                    // the worker.
                    this.Invoke((MethodInvoker)delegate ()
                    {
                        Hide_Data_List();
                    });
                }

                #region Show Status Message
                if(alert_flag == 0)
                {
                    if(alert != null)
                        alert.Dispose();
                    alert = null;

                    if(export_count > Load_Modless_Show_On_Counter && export_count != dataGridView_Card_Data.Rows.Count)
                    {
                        alert = new ELTETIX_Rich_Snippet_Generator.AlertForm();
                        alert.buttonCancel.Visible = false;
                        alert.progressBar_alert.Style = ProgressBarStyle.Continuous;
                        alert.progressBar_alert.Maximum = export_count;
                        alert.Text = "Please wait....";
                        alert.label1.Text = "Loading Data ...";
                        // ShowDialog blocks here until the form is closed;
                        // backgroundWorker_Fill_Card_Data_RunWorkerCompleted closes it when the
                        // fill ends.
                        alert.ShowDialog();
                    }
                }
                alert_flag++;
                #endregion

                if(Use_Data_Sheet_Values || Use_Excel_Values)
                {
                    if(!dataGridView_Card_Data.Visible)
                    {
                        this.Invoke((MethodInvoker)delegate ()
                        {
                            dataGridView_Card_Data.Visible = true;
                            panel_rite.AutoSize = false;
                        });
                    }
                }

                backgroundWorker_Fill_Card_Data.CancelAsync();
                return;
            }

            #region backgroundWorker_Fill_Card_Data.IsBusy
            // With one label or fewer and no data source, the list is hidden and the canvas
            // centred. With a data source the code falls through and still rebuilds the list.
            if(export_count <= 1)
            {
                if(!Use_Data_Sheet_Values && !Use_Excel_Values)
                {
                    this.Invoke((MethodInvoker)delegate ()
                    {
                        Hide_Data_List();
                    });
                    Center_Canvas();

                    backgroundWorker_Fill_Card_Data.CancelAsync();
                    return;
                }
            }
            else if(export_count == dataGridView_Card_Data.Rows.Count)
            {
                // The grid already has one row per label, so it is only shown, with no refill and
                // no progress form.
                this.Invoke((MethodInvoker)delegate ()
                {
                    dataGridView_Card_Data.Visible = true;
                    panel_rite.AutoSize = false;
                });
                return;
            }
            #endregion

            alert_flag = 0;
            // RunWorkerAsync returns at once and the rows are built in DoWork; for large counts a
            // modal alert is then opened below.
            backgroundWorker_Fill_Card_Data.RunWorkerAsync();
            backgroundWorker_Fill_Card_Data.CancelAsync();

            if(alert != null)
                alert.Dispose();
            alert = null;

            // Example: if Load_Modless_Show_On_Counter were 100 and export_count 500 with an empty
            // grid, the alert opens with a 500-step bar; with 50 labels it does not open.
            if(export_count > Load_Modless_Show_On_Counter && export_count != dataGridView_Card_Data.Rows.Count)
            {
                alert = new ELTETIX_Rich_Snippet_Generator.AlertForm();
                alert.buttonCancel.Visible = false;
                alert.progressBar_alert.Style = ProgressBarStyle.Continuous;
                alert.progressBar_alert.Maximum = export_count;
                alert.Text = "Please wait....";
                alert.label1.Text = "Loading Data ...";
                alert.ShowDialog();
            }
        }
        /// <summary>
        /// Runs on the worker thread from DoWork, so every grid and alert change goes through
        /// Invoke. It times itself with Assign_Start_Time and Calculate_Time_Taken and clears the
        /// batch table. When the grid's row count differs from export_count, it replaces all rows
        /// with "Label 1" to "Label N", built off the UI thread and added in one call. When the
        /// counts match, it only restores the selection.
        /// </summary>
        public void Fill_Card_Data_List_In_Grid_Thread_Do()
        {
            mainobj.Assign_Start_Time();
            try
            {
                this.Invoke((MethodInvoker)delegate ()
                {
                    Check_Dataset_OR_Excel_is_Used();
                });

                // Same hide path as in Fill_Card_Data_List_Thread_Fun, checked again because the
                // source flags were re-read just above.
                if(export_count <= 1 && !Use_Data_Sheet_Values && !Use_Excel_Values)
                {
                    this.Invoke((MethodInvoker)delegate ()
                    {
                        Hide_Data_List();
                    });
                    Center_Canvas();

                    backgroundWorker_Fill_Card_Data.CancelAsync();
                    return;
                }

                Clear_All_Batch_Data_Table();
                if(!dataGridView_Card_Data.Visible)
                {
                    this.Invoke((MethodInvoker)delegate ()
                    {
                        dataGridView_Card_Data.Visible = true;
                        panel_rite.AutoSize = false;
                    });
                }

                if(export_count != dataGridView_Card_Data.Rows.Count)
                {
                    int tot_files = export_count;
                    int current_count = 0;

                    string msg = "It may take a while, Please wait...";
                    string strStatusMessage = "";

                    this.Invoke((MethodInvoker)delegate ()
                    {
                        // Old rows are removed before new ones are built. The alert, hidden when
                        // DoWork began, is shown again here without blocking.
                        dataGridView_Card_Data.Rows.Clear();
                        #region Show Progress bar
                        if(alert != null)
                        {
                            alert.Show();
                            alert.progressBar_alert.Style = ProgressBarStyle.Continuous;
                            alert.progressBar_alert.Maximum = tot_files;
                        }
                        #endregion
                    });

                    // Progress is updated only every mod-th row. With 35 labels and a mod of 10,
                    // the bar reads 1/35, 11/35, 21/35 and 31/35.
                    int mod = mainobj.Get_Jump_Modulo_Value(export_count);

                    System.Collections.Generic.List<DataGridViewRow> rows_list = new System.Collections.Generic.List<DataGridViewRow>();

                    for(int i = 0; i < export_count; i++)
                    {
                        DataGridViewRow row1 = new DataGridViewRow();
                        // CreateCells gives the row one cell for each column of the grid, so
                        // column 0 must exist to hold the label name.
                        row1.CreateCells(dataGridView_Card_Data);
                        row1.Cells[0].Value = "Label " + (i + 1).ToString();

                        rows_list.Add(row1);

                        #region Show Status Message
                        if(alert != null && i % mod == 0)
                        {
                            current_count = i + 1;
                            strStatusMessage = current_count.ToString() + " / " + tot_files.ToString();

                            // Invoke waits for the UI thread, so the delegate reads current_count
                            // and strStatusMessage for this row before the loop changes them.
                            this.Invoke((MethodInvoker)delegate ()
                            {
                                if(alert != null)
                                {
                                    alert.Message = msg + " ( " + strStatusMessage + " ) ";
                                    alert.progressBar_alert.Value = current_count;
                                }
                            });
                        }
                        #endregion
                    }

                    this.Invoke((MethodInvoker)delegate ()
                    {
                        // All rows are added in one AddRange call on the UI thread, rather than
                        // one call per row.
                        dataGridView_Card_Data.Rows.AddRange(rows_list.ToArray());
                    });

                    Center_Canvas();
                    // Reselects the row that LAST_SEL_ROW_INDEX held before the rebuild.
                    Select_Last_Selected_Row(LAST_SEL_ROW_INDEX);
                }
                else
                {
                    Select_Last_Selected_Row(LAST_SEL_ROW_INDEX);
                }
            }
            catch(Exception ex) { mainobj.Message_Box_Log(ex.Message); }
            // Reached on every path except the early return above, and logs the elapsed time under
            // "Fill_Card_Data_List".
            mainobj.Calculate_Time_Taken("Fill_Card_Data_List");
        }

        #region backgroundWorker_Fill_Card_Data

        /// <summary>
        /// Hides the alert before the fill starts; the fill shows it again, without blocking, once
        /// it begins building rows.
        /// </summary>
        private void backgroundWorker_Fill_Card_Data_DoWork(object sender, DoWorkEventArgs e)
        {
            this.Invoke((MethodInvoker)delegate ()
            {
                if(alert != null)
                    alert.Hide();
            });
            Fill_Card_Data_List_In_Grid_Thread_Do();
        }

        private void backgroundWorker_Fill_Card_Data_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Closes the alert when the fill ends, which also ends the ShowDialog started in
        /// Fill_Card_Data_List_Thread_Fun if that is still open.
        /// </summary>
        private void backgroundWorker_Fill_Card_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if(alert != null)
            {
                alert.Close();
            }
        }

        #endregion

        #endregion

        #region Methods
        /// <summary>
        /// Returns display scaling as physical over logical screen height, read with GetDeviceCaps
        /// on the desktop device context. For example, 1200 physical over 960 logical rows gives
        /// 1.25. Returns 1 when anything throws.
        /// </summary>
        public float getScalingFactor()
        {
            try
            {
                Graphics g = Graphics.FromHwnd(IntPtr.Zero);
                IntPtr desktop = g.GetHdc();
                int LogicalScreenHeight = GetDeviceCaps(desktop, (int)DeviceCap.VERTRES);
                int PhysicalScreenHeight = GetDeviceCaps(desktop, (int)DeviceCap.DESKTOPVERTRES);

                int LogicalScreenWidth = GetDeviceCaps(desktop, (int)DeviceCap.HORZRES);
                int PhysicalScreenWidth = GetDeviceCaps(desktop, (int)DeviceCap.DESKTOPHORZRES);

                float ScreenScalingFactor = (float)PhysicalScreenHeight / (float)LogicalScreenHeight;
                g.Dispose();

                return ScreenScalingFactor; // 1.25 = 125%
            }
            catch(Exception ex) { mainobj.Message_Box_Log(ex.Message); }

            return 1;
        }
        #endregion

        #region Header Footer Tab

        /// <summary>
        /// Shared handler: the sending TextBox turns silver when made read-only and white when
        /// editable. The sender must be a TextBox or the cast throws.
        /// </summary>
        private void txt_barcodevalue_ReadOnlyChanged(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            if(txt.ReadOnly)
            {
                txt.BackColor = Color.Silver;
            }
            else
            {
                txt.BackColor = Color.White;
            }
        }
        private void txt_below_caption_KeyDown(object sender, KeyEventArgs e)
        {
        }

        #region Align Header
        /// <summary>
        /// CB_Align_Header indices 0, 1 and 2 stand for left, centre and right. Each button sets
        /// its index and swaps the three images so only the chosen button shows its "_sel" picture.
        /// </summary>
        private void btn_middle_left_Click(object sender, EventArgs e)
        {
            CB_Align_Header.SelectedIndex = 0;
            btn_middle_left.Image = global::Barcode_Software.Properties.Resources.middle_left_sel;
            btn_middle_center.Image = global::Barcode_Software.Properties.Resources.middle_center;
            btn_middle_right.Image = global::Barcode_Software.Properties.Resources.middle_right;
        }
        private void btn_middle_center_Click(object sender, EventArgs e)
        {
            CB_Align_Header.SelectedIndex = 1;
            btn_middle_left.Image = global::Barcode_Software.Properties.Resources.middle_left;
            btn_middle_center.Image = global::Barcode_Software.Properties.Resources.middle_center_sel;
            btn_middle_right.Image = global::Barcode_Software.Properties.Resources.middle_right;
        }
        private void btn_middle_right_Click(object sender, EventArgs e)
        {
            CB_Align_Header.SelectedIndex = 2;
            btn_middle_left.Image = global::Barcode_Software.Properties.Resources.middle_left;
            btn_middle_center.Image = global::Barcode_Software.Properties.Resources.middle_center;
            btn_middle_right.Image = global::Barcode_Software.Properties.Resources.middle_right_sel;
        }

        #endregion

        #region Align Footer
        /// <summary>
        /// Same scheme for the footer: CB_Align_Footer gets 0, 1 or 2, and only the chosen button
        /// shows its "_sel" image.
        /// </summary>
        private void ftr_left_Click(object sender, EventArgs e)
        {
            CB_Align_Footer.SelectedIndex = 0;
            ftr_left.Image = global::Barcode_Software.Properties.Resources.middle_left_sel;
            ftr_center.Image = global::Barcode_Software.Properties.Resources.middle_center;
            ftr_rite.Image = global::Barcode_Software.Properties.Resources.middle_right;
        }
        private void ftr_center_Click(object sender, EventArgs e)
        {
            CB_Align_Footer.SelectedIndex = 1;
            ftr_left.Image = global::Barcode_Software.Properties.Resources.middle_left;
            ftr_center.Image = global::Barcode_Software.Properties.Resources.middle_center_sel;
            ftr_rite.Image = global::Barcode_Software.Properties.Resources.middle_right;
        }
        private void ftr_rite_Click(object sender, EventArgs e)
        {
            CB_Align_Footer.SelectedIndex = 2;
            ftr_left.Image = global::Barcode_Software.Properties.Resources.middle_left;
            ftr_center.Image = global::Barcode_Software.Properties.Resources.middle_center;
            ftr_rite.Image = global::Barcode_Software.Properties.Resources.middle_right_sel;
        }
        #endregion

        #endregion

        #region Save as type Tab
        /// <summary>
        /// Shows the DPI group for bitmap output. It acts only on becoming checked;
        /// optmetafile_CheckedChanged hides the group when the metafile option is chosen.
        /// </summary>
        private void optbmp_CheckedChanged(object sender, EventArgs e)
        {
            if(optbmp.Checked)
            {
                groupBox_DPI.Visible = true;
            }
        }
        private void optmetafile_CheckedChanged(object sender, EventArgs e)
        {
            if(optmetafile.Checked)
            {
                groupBox_DPI.Visible = false;
            }
        }
        #endregion

        #region Rotation Tab


        /// <summary>
        /// Toggling the tilde option redraws the selected barcode with the current settings.
        /// </summary>
        private void checkBox_Tilde_CheckedChanged(object sender, EventArgs e)
        {
            DRAW_Selected_Barcode_Font(false);
        }

        private void datametrix_value_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Pushes the 2D value text into the encoder chosen in cmb_2dbarcodefont and redraws it,
        /// but only when linear barcodes are off and 2D fonts are on. Databar is matched by
        /// substring and the others by exact name; an unmatched name does nothing. The draw call
        /// runs even when that encoder object is null.
        /// </summary>
        private void barcode_2d_value_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if(!Enable_LinearBarcode.Checked && Enable_2dfont.Checked)
                {
                    string value = "";
                    // A null SelectedItem throws here, and the catch logs it.
                    value = cmb_2dbarcodefont.SelectedItem.ToString();
                    #region for Databar
                    if(value.Contains("Databar"))
                    {
                        if(DatabarBarcode1 != null)
                            DatabarBarcode1.DataToEncode = barcode_2d_value.Text;
                        DRAW_Databar_Image();
                    }
                    #endregion

                    #region for Aztec Font
                    else if(value == "Aztec Font")
                    {
                        if(AztecBarcode1 != null)
                            AztecBarcode1.DataToEncode = barcode_2d_value.Text;
                        DRAW_Aztec_Image();
                    }
                    #endregion

                    #region for DataMatrix 2D
                    else if(value == "DataMatrix Font")
                    {
                        if(DataMatrixBarcode1 != null)
                            DataMatrixBarcode1.DataToEncode = barcode_2d_value.Text;
                        DRAW_Datamatrix_Image();
                    }
                    #endregion

                    #region for MaxiCode 2D
                    else if(value == "MaxiCode Font")
                    {
                        if(Maxicode1 != null)
                            Maxicode1.DataToEncode = barcode_2d_value.Text;
                        Draw_Maxicode_Image();
                    }
                    #endregion

                    #region for PDF417 2D
                    else if(value == "PDF417 Font")
                    {
                        if(PdF417Barcode1 != null)
                            PdF417Barcode1.DataToEncode = barcode_2d_value.Text;
                        DRAW_PDF_IMAGE();
                    }
                    #endregion

                    #region for QR Code Font
                    else if(value == "QR Code Font")
                    {
                        if(QrCodeBarcode1 != null)
                            QrCodeBarcode1.DataToEncode = barcode_2d_value.Text;
                        DRAW_QR_Image();
                    }
                    #endregion
                }
            }
            catch(Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }
        #endregion

        #region Header Footer
        /// <summary>
        /// Sets the above and below captions on each barcode encoder that exists, then redraws. A
        /// checked hide box sends "" instead and disables its options panel; the typed text stays
        /// in its textbox and is used again once the box is cleared.
        /// </summary>
        public void Draw_selected_barcode_from_HDR_FTR()
        {
            try
            {
                string Header_Cap = txt_Header.Text;
                if(chck_Box_Hide_Hdr_Cap.Checked)
                {
                    Header_Cap = "";
                    panel_hdr_opt.Enabled = false;
                }
                else
                {
                    panel_hdr_opt.Enabled = true;
                }

                string Footer = txt_Footer.Text;
                if(Chk_hidebelow_caption.Checked)
                {
                    Footer = "";
                    panel_ftr_opt.Enabled = false;
                }
                else
                {
                    panel_ftr_opt.Enabled = true;
                }

                // Encoders that were never created are skipped, so only the existing ones receive
                // the captions.
                if(Barcode1 != null)
                {
                    Barcode1.CaptionAbove = Header_Cap;
                    Barcode1.CaptionBelow = Footer;
                }
                if(DatabarBarcode1 != null)
                {
                    DatabarBarcode1.CaptionAbove = Header_Cap;
                    DatabarBarcode1.CaptionBelow = Footer;
                }
                if(AztecBarcode1 != null)
                {
                    AztecBarcode1.CaptionAbove = Header_Cap;
                    AztecBarcode1.CaptionBelow = Footer;
                }
                if(DataMatrixBarcode1 != null)
                {
                    DataMatrixBarcode1.CaptionAbove = Header_Cap;
                    DataMatrixBarcode1.CaptionBelow = Footer;
                }
                if(PdF417Barcode1 != null)
                {
                    PdF417Barcode1.CaptionAbove = Header_Cap;
                    PdF417Barcode1.CaptionBelow = Footer;
                }
                if(QrCodeBarcode1 != null)
                {
                    QrCodeBarcode1.CaptionAbove = Header_Cap;
                    QrCodeBarcode1.CaptionBelow = Footer;
                }

                DRAW_Selected_Barcode_Font(false);
            }
            catch(Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }
        #endregion

        #region Margin Setting
        /// <summary>
        /// Converts the header, footer, left and top margins into the encoders' centimetre fields
        /// and redraws; nothing happens while allow_draw_barcode is false. The factor from
        /// Get_Unit_Convt_Value_To_CM_Sett_Mode is stored in unit_convertor; with a factor of 2.54,
        /// a margin of 0.5 becomes 1.27.
        /// </summary>
        public void Draw_selected_barcode_For_Margins()
        {
            try
            {
                if(!allow_draw_barcode)
                {
                    return;
                }

                unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                if(Barcode1 != null)
                {
                    Barcode1.CaptionTopSpace = Convert.ToString(numeric_HeaderMargin.Value * unit_convertor);
                    Barcode1.CaptionBottomSpace = Convert.ToString(numeric_FooterMargin.Value * unit_convertor);
                    Barcode1.LeftMarginCM = Convert.ToString(Left_Margin.Value * unit_convertor);
                    Barcode1.TopMarginCM = Convert.ToString(Top_Margin.Value * unit_convertor);
                }
                if(DatabarBarcode1 != null)
                {
                    // DatabarBarcode1 takes floats, so the decimal products are cast; the other
                    // encoders receive the decimals as text.
                    DatabarBarcode1.CaptionTopSpace = (float)(numeric_HeaderMargin.Value * unit_convertor);
                    DatabarBarcode1.CaptionBottomSpace = (float)(numeric_FooterMargin.Value * unit_convertor);
                    DatabarBarcode1.LeftMarginCM = (float)(Left_Margin.Value * unit_convertor);
                    DatabarBarcode1.TopMarginCM = (float)(Top_Margin.Value * unit_convertor);
                }
                if(AztecBarcode1 != null)
                {
                    AztecBarcode1.CaptionTopSpace = Convert.ToString(numeric_HeaderMargin.Value * unit_convertor);
                    AztecBarcode1.CaptionBottomSpace = Convert.ToString(numeric_FooterMargin.Value * unit_convertor);
                    AztecBarcode1.LeftMarginCM = Convert.ToString(Left_Margin.Value * unit_convertor);
                    AztecBarcode1.TopMarginCM = Convert.ToString(Top_Margin.Value * unit_convertor);
                }
                if(DataMatrixBarcode1 != null)
                {
                    DataMatrixBarcode1.CaptionTopSpace = Convert.ToString(numeric_HeaderMargin.Value * unit_convertor);
                    DataMatrixBarcode1.CaptionBottomSpace = Convert.ToString(numeric_FooterMargin.Value * unit_convertor);
                    DataMatrixBarcode1.LeftMarginCM = Convert.ToString(Left_Margin.Value * unit_convertor);
                    DataMatrixBarcode1.TopMarginCM = Convert.ToString(Top_Margin.Value * unit_convertor);
                }
                if(PdF417Barcode1 != null)
                {
                    PdF417Barcode1.CaptionTopSpace = Convert.ToString(numeric_HeaderMargin.Value * unit_convertor);
                    PdF417Barcode1.CaptionBottomSpace = Convert.ToString(numeric_FooterMargin.Value * unit_convertor);
                    PdF417Barcode1.LeftMarginCM = Convert.ToString(Left_Margin.Value * unit_convertor);
                    PdF417Barcode1.TopMarginCM = Convert.ToString(Top_Margin.Value * unit_convertor);
                }
                if(QrCodeBarcode1 != null)
                {
                    QrCodeBarcode1.CaptionTopSpace = Convert.ToString(numeric_HeaderMargin.Value * unit_convertor);
                    QrCodeBarcode1.CaptionBottomSpace = Convert.ToString(numeric_FooterMargin.Value * unit_convertor);
                    QrCodeBarcode1.LeftMarginCM = Convert.ToString(Left_Margin.Value * unit_convertor);
                    QrCodeBarcode1.TopMarginCM = Convert.ToString(Top_Margin.Value * unit_convertor);
                }

                DRAW_Selected_Barcode_Font(false);
            }
            catch(Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }
        #endregion

        #region Page Setting tab
        /// <summary>
        /// A named DPI is copied into txtImgDpi and the box is hidden; "Custom" shows the box for
        /// editing. Any exception, such as a null SelectedItem, sets the DPI text to "96".
        /// </summary>
        private void cmbDPI_Barcode_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if(cmbDPI_Barcode.SelectedItem.ToString() != "Custom")
                {
                    txtImgDpi.Text = cmbDPI_Barcode.SelectedItem.ToString();
                    txtImgDpi.Visible = false;
                }
                else
                {
                    txtImgDpi.Visible = true;
                    txtImgDpi.Enabled = true;
                    txtImgDpi.ReadOnly = false;
                }
            }
            catch { txtImgDpi.Text = "96"; }
        }
        #endregion

        #region Rotation Tab
        /// <summary>
        /// The rotation radios map onto cmbOrient as none 0, right 1, 180 2 and left 3. Each
        /// handler acts only when its radio becomes checked; the newly checked radio's handler sets
        /// the index.
        /// </summary>
        private void radioButton_r_left_CheckedChanged(object sender, EventArgs e)
        {
            if(radioButton_r_left.Checked)
            {
                cmbOrient.SelectedIndex = 3;
            }
        }
        private void radioButton_r_180_CheckedChanged(object sender, EventArgs e)
        {
            if(radioButton_r_180.Checked)
            {
                cmbOrient.SelectedIndex = 2;
            }
        }
        private void radioButton_r_rite_CheckedChanged(object sender, EventArgs e)
        {
            if(radioButton_r_rite.Checked)
            {
                cmbOrient.SelectedIndex = 1;
            }
        }
        private void radioButton_rotate_none_CheckedChanged(object sender, EventArgs e)
        {
            if(radioButton_rotate_none.Checked)
            {
                cmbOrient.SelectedIndex = 0;
            }
        }
        #endregion
    }
}
