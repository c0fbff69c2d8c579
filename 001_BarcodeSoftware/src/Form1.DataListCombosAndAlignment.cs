/*
 * Loads dataset values into combo boxes, picks the batch-processing value, header and footer
 * datasets, redraws the barcode for the selected grid row, aligns the selected designer control
 * inside the drawing panel, switches the image data source of a picture control, and lists files
 * by several patterns. Large datasets are loaded on a wait-window worker:
 * Fill_Data_Set_Values_In_Combo sets combo_passed and combo_ds first, and
 * Load_And_Fill_Combo_data_List_Thread then reads both. The header and footer list handlers store
 * their index in Last_Selectexd_Index. The value, header and footer name handlers read that index
 * back. Every alignment handler checks the control's lock, moves it, refreshes the selection,
 * records undo and repaints, in that order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using Barcode_Software.Forms;
using Barcode_Software.Properties;
using ClosedXML.Excel;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Worker body run by WaitWindow.Show_with_no_cancel_btn. It reads the first column of the
        /// first table in combo_ds and collects each row as a string. It reports progress to the
        /// wait window as it goes, then adds the whole list to combo_passed in one call on the UI
        /// thread. It depends on Fill_Data_Set_Values_In_Combo having set combo_ds and combo_passed
        /// before the window starts.
        /// </summary>
        private void Load_And_Fill_Combo_data_List_Thread(object sender, WaitWindowEventArgs e)
        {
            try
            {
                Assign_Start_Time();
                // Only Tables[0] is read, and only column 0 of each row; any other columns the
                // file produced are ignored.
                int len = combo_ds.Tables[0].Rows.Count;
                e.Window.Min = 0;
                e.Window.Max = len;
                e.Window.Delay_Dilivery_Message = "Fill Batch List Data ... ";
                // Progress is written only on rows whose index is a multiple of this value. If it
                // were 100, updates would happen at rows 0, 100 and 200. A value of 0 would make
                // the modulo throw DivideByZeroException, and the outer catch would log it before
                // any items were added.
                int modulo_value = mainobj.Get_Jump_Modulo_Value(len);
                List<string> combo_items = new List<string>(len);
                for (int i = 0; i < len; i++)
                {
                    // This runs on the wait window's worker, so items are gathered here and
                    // added to combo_passed below through Invoke.
                    combo_items.Add(combo_ds.Tables[0].Rows[i][0].ToString());
                    if (i % modulo_value == 0)
                    {
                        // The message shows the zero-based row index, while Counter below is set
                        // one higher. Row 0 therefore moves the bar to 1 while the text reads "[ 0
                        // / len ]".
                        e.Window.Delay_Dilivery_Message = "Fill Batch List Data : [ " + i.ToString() + " / " + len.ToString() + " ]";

                        e.Window.Counter = i + 1;
                        e.Window.Message = "It may take a while, Please wait...";
                    }
                }

                // All control access happens inside this delegate, which runs on the UI thread.
                // AddRange inserts every item in one call, and the extent is set only after the
                // full list is present, so it takes all of the new items into account.
                MethodInvoker set_extent = () =>
                     {
                         combo_passed.Items.AddRange(combo_items.ToArray());
                         combo_passed.SetHorizontalExtent();
                     };
                // Invoke blocks the worker until the UI thread has run the delegate, so the time
                // logged next includes adding the items to the combo.
                Invoke(set_extent);
                Calculate_Time_Taken("Fill Quick mode list combo value");
            }
            catch (Exception ex)
            {
                // Failures are logged only. Because the caller cleared the combo before starting,
                // an error here leaves it empty or partly filled.
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Clears the given combo and builds a DataSet from the file at Data_Set_Folder_Path plus
        /// dataset_name, passing " " and "," to BuildDataSet. Sets with more than
        /// Load_Modless_Show_On_Counter * 5 rows are loaded through the wait window. Smaller sets
        /// are added directly on the calling thread. For example, a counter of 200 sends sets of
        /// 1001 rows or more to the wait window.
        /// </summary>
        public void Fill_Data_Set_Values_In_Combo(ComboBox combo, string dataset_name)
        {
            try
            {
                // Must be assigned before the wait window starts, because the worker adds its
                // items to combo_passed rather than to the parameter.
                combo_passed = combo;
                combo.Items.Clear();
                // The two strings are joined without inserting a separator, so the folder path
                // must already end with one for the file to resolve.
                string full_dataset_path = mainobj.Data_Set_Folder_Path + dataset_name;
                combo_ds = BuildDataSet(full_dataset_path, " ", ",");
                if (combo_ds.Tables[0].Rows.Count > (Load_Modless_Show_On_Counter * 5))
                {
                    try
                    {
                        /// Cancel Flag 
                        Loop_Cancel = false;
                        // Blocks until the worker finishes. The returned result is compared by its
                        // string form, so only a result named "Abort" counts as a cancel.
                        var abort_Result1 = WaitWindow.Show_with_no_cancel_btn(Load_And_Fill_Combo_data_List_Thread, "It may take a while, Please wait...", false, false);
                        if (abort_Result1.ToString() == "Abort")
                        {
                            // On abort, Loop_Cancel is raised, the form's DialogResult is set to
                            // Abort, and the method returns with the combo holding whatever the
                            // worker managed to add.
                            Loop_Cancel = true;
                            DialogResult = DialogResult.Abort;
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        mainobj.Message_Box_Log(ex.Message);
                    }
                }
                else
                {
                    // Small sets are added one item at a time on the UI thread. This is the same
                    // first-column data the worker path uses, just without progress reporting.
                    for (int i = 0; i < combo_ds.Tables[0].Rows.Count; i++)
                    {
                        combo.Items.Add(combo_ds.Tables[0].Rows[i][0].ToString());
                    }
                    combo.SetHorizontalExtent();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Runs only when batch processing is on, the dataset radio button is chosen, the barcode
        /// value checkbox is ticked and a name is selected. Choosing the Combo_first_sel_item entry
        /// blanks and disables cb_value_list unless barcode_prop_set_flag is set. Re-choosing the
        /// dataset already recorded in cb_value_list_txt restores the selection only. Any other
        /// name enables the list first.
        /// </summary>
        private void cb_value_list_name_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkBox_Enable_Batch_Process.Checked == false)
                {
                    return;
                }
                if (radioButton_USE_Data_Set.Checked == false)
                {
                    return;
                }
                if (chk_barcodevalue.Checked == false)
                {
                    return;
                }
                if (cb_value_list_name.SelectedIndex == -1)
                {
                    return;
                }
                string dataset_name = cb_value_list_name.Items[cb_value_list_name.SelectedIndex].ToString();
                if (dataset_name == Combo_first_sel_item)
                {
                    // While barcode_prop_set_flag is true, picking the first entry leaves the
                    // value list exactly as it is.
                    if (barcode_prop_set_flag == true)
                    {
                        return;
                    }
                    cb_value_list.Enabled = false;
                    cb_value_list.Items.Clear();
                    // A single empty item is added so that SelectedIndex 0 stays valid and the
                    // selected value reads as an empty string.
                    cb_value_list.Items.Add("");
                    cb_value_list.SelectedIndex = 0;
                    cb_value_list_txt.Text = "";
                    return;
                }
                // cb_value_list_txt holds the name last applied, so selecting the same dataset
                // again skips enabling the list and only restores the index.
                if (cb_value_list_txt.Text == dataset_name)
                {
                    Balance_Datasheet_Combo_Max_Count();
                    if (cb_value_list.Items.Count > 0)
                    {
                        // Last_Selectexd_Index is shared with the header and footer list handlers
                        // and is restored only when it is in range. With 3 items, a stored 2
                        // selects item 2, while a stored 5 or -1 falls back to 0.
                        if (Last_Selectexd_Index > -1)
                        {
                            if (Last_Selectexd_Index < cb_value_list.Items.Count)
                            {
                                cb_value_list.SelectedIndex = Last_Selectexd_Index;
                            }
                            else
                            {
                                cb_value_list.SelectedIndex = 0;
                            }
                        }
                        else
                        {
                            cb_value_list.SelectedIndex = 0;
                        }
                    }
                    return;
                }
                // A different dataset name lands here. The list is enabled before the balancing
                // call and the index restore, which repeat the same-name branch above.
                cb_value_list.Enabled = true;
                Balance_Datasheet_Combo_Max_Count();
                if (cb_value_list.Items.Count > 0)
                {
                    if (Last_Selectexd_Index > -1)
                    {
                        if (Last_Selectexd_Index < cb_value_list.Items.Count)
                        {
                            cb_value_list.SelectedIndex = Last_Selectexd_Index;
                        }
                        else
                        {
                            cb_value_list.SelectedIndex = 0;
                        }
                    }
                    else
                    {
                        cb_value_list.SelectedIndex = 0;
                    }
                }
                // The name is recorded last, so the next selection of this dataset takes the
                // shorter branch at the same-name check.
                cb_value_list_txt.Text = dataset_name;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Stores the picked header index in the shared Last_Selectexd_Index, skipping -1 so that
        /// clearing the list keeps the old value. It then runs Combo_Selection_Change(1) and copies
        /// the header into the edit box. A later name change for the value, header or footer list
        /// will try to restore this index.
        /// </summary>
        private void cb_hdr_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_hdr_list.SelectedIndex != -1)
            {
                Last_Selectexd_Index = cb_hdr_list.SelectedIndex;
            }

            Combo_Selection_Change(1);
            Set_Header_From_Combo_To_Edit_Box();

        }

        /// <summary>
        /// Same gating and flow as the value-list name handler, applied to cb_hdr_list and
        /// cb_hdr_list_txt. It adds a further gate: Open_Limitaion_Form(false) must return true
        /// before anything changes. Selecting the first entry clears the header list only while
        /// barcode_prop_set_flag is false.
        /// </summary>
        private void cb_hdr_list_name_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkBox_Enable_Batch_Process.Checked == false)
                {
                    return;
                }
                if (radioButton_USE_Data_Set.Checked == false)
                {
                    return;
                }
                if (chk_barcodeHeader.Checked == false)
                {
                    return;
                }
                if (cb_hdr_list_name.SelectedIndex == -1)
                {
                    return;
                }
                // A false result returns before the header list or its recorded name is touched,
                // so the previous header dataset stays in place.
                if (Open_Limitaion_Form(false) == false)
                {
                    return;
                }
                string header_dataset_name = cb_hdr_list_name.Items[cb_hdr_list_name.SelectedIndex].ToString();
                if (header_dataset_name == Combo_first_sel_item)
                {
                    if (barcode_prop_set_flag == false)
                    {
                        cb_hdr_list.Enabled = false;
                        cb_hdr_list.Items.Clear();
                        cb_hdr_list.Items.Add("");
                        cb_hdr_list.SelectedIndex = 0;
                        cb_hdr_list_txt.Text = "";
                    }
                    return;
                }
                // Matching the recorded name means this dataset was already applied, so only the
                // index is restored, using the same range check as the value list.
                if (cb_hdr_list_txt.Text == header_dataset_name)
                {
                    Balance_Datasheet_Combo_Max_Count();
                    if (cb_hdr_list.Items.Count > 0)
                    {
                        if (Last_Selectexd_Index > -1)
                        {
                            if (Last_Selectexd_Index < cb_hdr_list.Items.Count)
                            {
                                cb_hdr_list.SelectedIndex = Last_Selectexd_Index;
                            }
                            else
                            {
                                cb_hdr_list.SelectedIndex = 0;
                            }
                        }
                        else
                        {
                            cb_hdr_list.SelectedIndex = 0;
                        }
                    }
                    return;
                }
                cb_hdr_list.Enabled = true;
                Balance_Datasheet_Combo_Max_Count();
                if (cb_hdr_list.Items.Count > 0)
                {
                    if (Last_Selectexd_Index > -1)
                    {
                        if (Last_Selectexd_Index < cb_hdr_list.Items.Count)
                        {
                            cb_hdr_list.SelectedIndex = Last_Selectexd_Index;
                        }
                        else
                        {
                            cb_hdr_list.SelectedIndex = 0;
                        }
                    }
                    else
                    {
                        cb_hdr_list.SelectedIndex = 0;
                    }
                }
                cb_hdr_list_txt.Text = header_dataset_name;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Footer counterpart of the header list handler. It stores the index in the same shared
        /// Last_Selectexd_Index and passes 2 to Combo_Selection_Change before copying the footer
        /// into its edit box.
        /// </summary>
        private void cb_ftr_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_ftr_list.SelectedIndex != -1)
            {
                Last_Selectexd_Index = cb_ftr_list.SelectedIndex;
            }
            Combo_Selection_Change(2);
            Set_Footer_From_Combo_To_Edit_Box();

        }

        /// <summary>
        /// Same flow as the header name handler for cb_ftr_list and cb_ftr_list_txt, but with no
        /// Open_Limitaion_Form gate. The first entry clears the footer list only when
        /// barcode_prop_set_flag is false.
        /// </summary>
        private void cb_ftr_list_name_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkBox_Enable_Batch_Process.Checked == false)
                {
                    return;
                }
                if (radioButton_USE_Data_Set.Checked == false)
                {
                    return;
                }
                if (chk_barcodeFooter.Checked == false)
                {
                    return;
                }
                if (cb_ftr_list_name.SelectedIndex == -1)
                {
                    return;
                }

                string footer_dataset_name = cb_ftr_list_name.Items[cb_ftr_list_name.SelectedIndex].ToString();
                if (footer_dataset_name == Combo_first_sel_item)
                {
                    if (barcode_prop_set_flag == false)
                    {
                        cb_ftr_list.Enabled = false;
                        cb_ftr_list.Items.Clear();
                        cb_ftr_list.Items.Add("");
                        cb_ftr_list.SelectedIndex = 0;
                        cb_ftr_list_txt.Text = "";
                    }
                    return;
                }
                // A repeat selection of the dataset recorded in cb_ftr_list_txt only restores the
                // index and returns without enabling the list.
                if (cb_ftr_list_txt.Text == footer_dataset_name)
                {
                    Balance_Datasheet_Combo_Max_Count();
                    if (cb_ftr_list.Items.Count > 0)
                    {
                        if (Last_Selectexd_Index > -1)
                        {
                            if (Last_Selectexd_Index < cb_ftr_list.Items.Count)
                            {
                                cb_ftr_list.SelectedIndex = Last_Selectexd_Index;
                            }
                            else
                            {
                                cb_ftr_list.SelectedIndex = 0;
                            }
                        }
                        else
                        {
                            cb_ftr_list.SelectedIndex = 0;
                        }
                    }
                    return;
                }
                // A new footer dataset enables the list, and its name is recorded only after the
                // index is restored.
                cb_ftr_list.Enabled = true;
                Balance_Datasheet_Combo_Max_Count();
                if (cb_ftr_list.Items.Count > 0)
                {
                    if (Last_Selectexd_Index > -1)
                    {
                        if (Last_Selectexd_Index < cb_ftr_list.Items.Count)
                        {
                            cb_ftr_list.SelectedIndex = Last_Selectexd_Index;
                        }
                        else
                        {
                            cb_ftr_list.SelectedIndex = 0;
                        }
                    }
                    else
                    {
                        cb_ftr_list.SelectedIndex = 0;
                    }
                }
                cb_ftr_list_txt.Text = footer_dataset_name;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }


        /// <summary>
        /// Ignored until after_load is true and a current row exists. With more than one row, it
        /// refreshes the list buttons, binds the row's data and redraws the barcode by the chosen
        /// type: linear, or one of the 2D types picked by name. The last row is skipped for
        /// drawing. With one row or none, only the buttons are refreshed.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (after_load == false)
                {
                    return;
                }
                if (dataGridView1.CurrentRow == null)
                {
                    return;
                }
                int index = dataGridView1.CurrentRow.Index;
                // A grid with a single row never reaches the binding or drawing below.
                if (dataGridView1.Rows.Count > 1)
                {
                    List_operation_Button_State();
                    // The last row is excluded from drawing. With 4 rows, selecting index 3
                    // returns right after the button refresh.
                    if (index == (dataGridView1.Rows.Count - 1))
                    {
                        return;
                    }
                    // The flag is false only while Bind_Data_with_Barcode runs. If that call
                    // throws, the catch below is reached with the flag still false.
                    allow_draw_barcode = false;
                    Bind_Data_with_Barcode();
                    allow_draw_barcode = true;
                    if (Enable_LinearBarcode.Checked)
                    {

                        // Linear mode takes precedence. The 2D branch runs only when the linear
                        // option is off and Enable_2dfont is checked.
                        Draw_Liner_Barcode();
                    }
                    else if (Enable_2dfont.Checked)
                    {
                        // If nothing is selected in the 2D font combo, ToString on null throws,
                        // and the exception is logged by the outer catch.
                        string sel_code = cmb_2dbarcodefont.SelectedItem.ToString();
                        // Any font name containing "Databar" is handled here before the exact-name
                        // switch, so Databar variants never reach the switch.
                        if (sel_code.Contains("Databar"))
                        {
                            if (string.IsNullOrEmpty(databar_compositedata.Text) == false)
                            {
                                DRAW_Databar_Image();
                            }
                            else
                            {
                                DRAW_Databar_Image();
                            }
                        }
                        else
                        {
                            // Exact, case-sensitive matches only. A name outside these five cases
                            // draws nothing.
                            switch (cmb_2dbarcodefont.SelectedItem.ToString())
                            {
                                case "Aztec Font":
                                    DRAW_Aztec_Image();
                                    break;
                                case "DataMatrix Font":
                                    DRAW_Datamatrix_Image();
                                    break;
                                case "PDF417 Font":
                                    DRAW_PDF_IMAGE();
                                    break;
                                case "QR Code Font":
                                    DRAW_QR_Image();
                                    break;
                                case "MICR Font":
                                    Draw_Micr_Image();
                                    break;
                            }
                        }
                    }
                }
                else
                {
                    index = 0;
                    List_operation_Button_State();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }


        private void panel_Batch_Procs_Enter(object sender, EventArgs e)
        {

        }

        private void panel_dataseet_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tabPanel12_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Moves the selected control to the panel's left edge, keeping its Y. The offset is the
        /// border width rounded up to an even number. Locked controls are refused with a message
        /// and get no repaint, while a hidden panel or no selection still repaints.
        /// </summary>
        private void _left_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    if (SelectedControl != null)
                    {
                        if (mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl))
                        {
                            mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
                            return;
                        }

                        int width = 0;
                        width = panel_DrawingArea1.BorderWidth / 2;

                        width = panel_DrawingArea1.BorderWidth;
                        // Odd widths round up to the next even number. A border of 3 gives an X of
                        // 4, and a border of 2 gives 2.
                        if (panel_DrawingArea1.BorderWidth % 2 != 0)
                        {
                            width++;
                        }
                        SelectedControl.Location = new Point(width, SelectedControl.Location.Y);
                        // The selection is refreshed after the move so that it surrounds the new
                        // position.
                        sel_rect_obj.SelectControl(SelectedControl, e, true);
                        // The undo entry is recorded after the location has changed, so the move
                        // is already in place when insert_in_UNDO runs.
                        insert_in_UNDO();
                    }
                }
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Centers the control on both axes with integer division and no border offset. In a 300 by
        /// 200 panel, a 101 by 50 control gets Left 99 and Top 75.
        /// </summary>
        private void _center_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    if (SelectedControl != null)
                    {
                        if (mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl))
                        {
                            mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
                            return;
                        }
                        SelectedControl.Left = (panel_DrawingArea1.Width - SelectedControl.Width) / 2;
                        SelectedControl.Top = (panel_DrawingArea1.Height - SelectedControl.Height) / 2;
                        sel_rect_obj.SelectControl(SelectedControl, e, true);
                        insert_in_UNDO();
                    }
                }

                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Right-aligns the control using the same even-rounded border offset. For a panel 300
        /// wide, a control 100 wide and a border of 3, X becomes 300 - 100 - 4 = 196.
        /// </summary>
        private void _right_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    if (SelectedControl != null)
                    {
                        if (mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl))
                        {
                            mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
                            return;
                        }
                        int width = 0;
                        width = panel_DrawingArea1.BorderWidth / 2;
                        width = panel_DrawingArea1.BorderWidth;
                        if (panel_DrawingArea1.BorderWidth % 2 != 0)
                        {
                            width++;
                        }
                        SelectedControl.Location = new Point(panel_DrawingArea1.Width - SelectedControl.Width - width, SelectedControl.Location.Y);
                        sel_rect_obj.SelectControl(SelectedControl, e, true);
                        insert_in_UNDO();
                    }
                }
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Top-aligns the control, keeping its X. Y becomes the border width rounded up to even, so
        /// a border of 1 gives a Y of 2.
        /// </summary>
        private void _top_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    if (SelectedControl != null)
                    {

                        if (mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl))
                        {
                            mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
                            return;
                        }
                        int width = 0;
                        width = panel_DrawingArea1.BorderWidth / 2;

                        width = panel_DrawingArea1.BorderWidth;
                        if (panel_DrawingArea1.BorderWidth % 2 != 0)
                        {
                            width++;
                        }
                        SelectedControl.Location = new Point(SelectedControl.Location.X, width);
                        sel_rect_obj.SelectControl(SelectedControl, e, true);
                        insert_in_UNDO();
                    }
                }
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Bottom-aligns the control. For a panel 200 high, a control 50 high and a border of 2, Y
        /// becomes 200 - 50 - 2 = 148.
        /// </summary>
        private void _bottom_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    if (SelectedControl != null)
                    {
                        if (mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl))
                        {
                            mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
                            return;
                        }
                        int width = 0;
                        width = panel_DrawingArea1.BorderWidth / 2;
                        width = panel_DrawingArea1.BorderWidth;
                        if (panel_DrawingArea1.BorderWidth % 2 != 0)
                        {
                            width++;
                        }
                        SelectedControl.Location = new Point(SelectedControl.Location.X, panel_DrawingArea1.Height - SelectedControl.Height - width);
                        sel_rect_obj.SelectControl(SelectedControl, e, true);
                        insert_in_UNDO();
                    }
                }
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Centers only horizontally, with no border offset. A 300-wide panel and a 100-wide
        /// control give Left 100, and Top is left unchanged.
        /// </summary>
        private void centerHorizontallyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    if (SelectedControl != null)
                    {
                        if (mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl))
                        {
                            mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
                            return;
                        }
                        SelectedControl.Left = (panel_DrawingArea1.Width - SelectedControl.Width) / 2;
                        sel_rect_obj.SelectControl(SelectedControl, e, true);
                        insert_in_UNDO();
                    }
                }

                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Centers only vertically. A 200-high panel and a 51-high control give Top 74 after
        /// integer division, and Left is left unchanged.
        /// </summary>
        private void centerVerticallyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    if (SelectedControl != null)
                    {
                        if (mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl))
                        {
                            mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
                            return;
                        }
                        SelectedControl.Top = (panel_DrawingArea1.Height - SelectedControl.Height) / 2;
                        sel_rect_obj.SelectControl(SelectedControl, e, true);
                        insert_in_UNDO();
                    }
                }

                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Enables or disables every menu item and toolbar button for alignment together. Because
        /// &amp;&amp; binds tighter than ||, the items are disabled when the panel is visible and
        /// empty, or when nothing is selected. A hidden panel with a selected control leaves them
        /// enabled.
        /// </summary>
        private void _alignment_MouseEnter(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible && panel_DrawingArea1.Controls.Count == 0 || (SelectedControl == null))
                {
                   
                    _left.Enabled = false;
                    _right.Enabled = false;
                    _center.Enabled = false;
                    _bottom.Enabled = false;
                    _top.Enabled = false;
                    centerHorizontallyToolStripMenuItem.Enabled = false;
                    centerVerticallyToolStripMenuItem.Enabled = false;

                    toolStripButton_Left.Enabled = false;
                    toolStripButton_Rite.Enabled = false;
                    toolStripButton_Top.Enabled = false;
                    toolStripButton_Bottom.Enabled = false;
                    toolStripButton_center.Enabled = false;
                    toolStripButton_cen_horz.Enabled = false;
                    toolStripButton_cen_vert.Enabled = false;
                }
                else
                {
                    _left.Enabled = true;
                    _right.Enabled = true;
                    _center.Enabled = true;
                    _bottom.Enabled = true;
                    _top.Enabled = true;
                    centerHorizontallyToolStripMenuItem.Enabled = true;
                    centerVerticallyToolStripMenuItem.Enabled = true;
                    toolStripButton_Left.Enabled = true;
                    toolStripButton_Rite.Enabled = true;
                    toolStripButton_Top.Enabled = true;
                    toolStripButton_Bottom.Enabled = true;
                    toolStripButton_center.Enabled = true;
                    toolStripButton_cen_horz.Enabled = true;
                    toolStripButton_cen_vert.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void _alignment_Click(object sender, EventArgs e)
        {

        }

        private void _canvasShape_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows a modal help dialog about batch processing and disposes it once ShowDialog
        /// returns.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                Barcode_Software.Forms.Frm_Custom_Message f = new Barcode_Software.Forms.Frm_Custom_Message();
                f.Heading = "Batch Processing Settings Help :";
                f.Msg = "Select ‘Enable Batch Processing’ to fetch the barcode value from the list of existing Batch Processing Series. \nOR\nRemained unselect to enter barcode values manually. ";
                f.ShowDialog(this);
                f.Dispose();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void gbox_barcodeMode_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same help dialog as above with slightly different text. It has no try block, so an
        /// exception here is not logged.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            Barcode_Software.Forms.Frm_Custom_Message f = new Barcode_Software.Forms.Frm_Custom_Message();
            f.Heading = "Batch Processing Settings Help :";
            f.Msg = "Select these option to fetch the barcode value from the list of existing Batch Processing Series.\nOR\nRemained unselect to enter barcode value manually. ";
            f.ShowDialog(this);
            f.Dispose();
        }

        public void AutoSizeDropDownWidth(ComboBox sender)
        {
        }

        /// <summary>
        /// Each DropDown handler passes its own combo to AutoSizeDropDownWidth just before the list
        /// opens.
        /// </summary>
        private void cb_value_list_DropDown(object sender, EventArgs e)
        {
            AutoSizeDropDownWidth(cb_value_list);
        }

        private void cb_value_list_name_DropDown(object sender, EventArgs e)
        {
            AutoSizeDropDownWidth(cb_value_list_name);
        }

        private void cb_hdr_list_DropDown(object sender, EventArgs e)
        {
            AutoSizeDropDownWidth(cb_hdr_list);
        }

        private void cb_hdr_list_name_DropDown(object sender, EventArgs e)
        {
            AutoSizeDropDownWidth(cb_hdr_list_name);
        }

        private void cb_ftr_list_DropDown(object sender, EventArgs e)
        {
            AutoSizeDropDownWidth(cb_ftr_list);
        }

        private void cb_ftr_list_name_DropDown(object sender, EventArgs e)
        {
            AutoSizeDropDownWidth(cb_ftr_list_name);
        }
        /// <summary>
        /// Shows the invalid-image label only while batch images are enabled. It stays visible if
        /// no dataset entry beyond index 0 is chosen, if the picture has no image, or if PathImage
        /// does not exist on disk. Turning batch images off always hides it.
        /// </summary>
        public void Show_Hide_invalid_image_Label()
        {
            try
            {
                if (checkBox_enable_batch_IMAGE.Checked)
                {
                    // Index 0 counts as no dataset, just like -1, so only an entry past the first
                    // one can clear the label.
                    if (cmbImgDataSet.SelectedIndex > 0)
                    {
                        if (shapePicture.Image == null)
                        {
                            lblImgErrorMsg.Visible = true;
                        }
                        else
                        if (File.Exists(shapePicture.PathImage))
                        {
                            lblImgErrorMsg.Visible = false;
                        }
                        else
                        {
                            lblImgErrorMsg.Visible = true;
                        }
                    }
                    else
                    {
                        lblImgErrorMsg.Visible = true;
                    }
                }
                else
                {
                    lblImgErrorMsg.Visible = false;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Switches the selected picture control between data source 0, 1 and 2, first setting
        /// cmbImage_data_source to val. Sources 1 and 2 return early when batch images are
        /// unchecked, leaving shapePicture.Datasource unchanged. Any other val only sets the combo
        /// index, and an out-of-range index throws and is logged by the outer catch.
        /// </summary>
        public void Image_Data_Souce_Changed(int val)
        {
            try
            {
                if (SelectedControl == null)
                {
                    return;
                }
                if (!(SelectedControl is Pic_Sign_Control.Pic_Sign_Control))
                {
                    return;
                }
                cmbImage_data_source.SelectedIndex = val;

                #region Constatnt Data
                if (val == 0)
                {
                    try
                    {
                        if (SelectedControl != null)
                        {
                            if (SelectedControl is Pic_Sign_Control.Pic_Sign_Control)
                            {
                                try
                                {
                                    if (cmbImage_data_source.SelectedIndex == 0)
                                    {
                                        pictureBox_img_ser_help.Visible = false;
                                        checkBox_enable_batch_IMAGE.Checked = false;
                                        string temp = "";
                                        // The control's Text is treated as a file path and copied
                                        // to txtImgPath only when that file exists. Otherwise the
                                        // path box keeps its old text.
                                        temp = SelectedControl.Text;
                                        if (File.Exists(temp))
                                        {
                                            txtImgPath.Text = temp;
                                        }
                                        // Setting -1 clears the dataset choice, so
                                        // Show_Hide_invalid_image_Label treats it as no dataset.
                                        cmbImgDataSet.SelectedIndex = -1;
                                        shapePicture.Datasource = 0;
                                        groupBoxImgProcessing.Enabled = true;
                                        Enable_Disable_Image_Data_Source_Ctrl(false);
                                        Show_Hide_invalid_image_Label();

                                        // Copies the stored adjustments into the editors. A stored
                                        // value outside a NumericUpDown's Minimum..Maximum throws,
                                        // which skips the remaining editors and checkboxes, and
                                        // the error is logged.
                                        numericImgRotateAngle.Value = (decimal)shapePicture.RotationAngle;
                                        numericImgBrightness.Value = shapePicture.Brightness;
                                        numericImgContrast.Value = shapePicture.Contrast;
                                        numericImgHue.Value = shapePicture.Hue;
                                        numericImgTrans.Value = shapePicture.Count;

                                        // Each pair of tests mirrors one boolean onto its
                                        // checkbox, so the box always ends up matching the stored
                                        // value.
                                        if (shapePicture.GrayScale == true)
                                            checkBoxImgGrayScale.Checked = true;
                                        if (shapePicture.GrayScale == false)
                                            checkBoxImgGrayScale.Checked = false;

                                        if (shapePicture.InvertColor == true)
                                            checkBoxImgInvertColor.Checked = true;
                                        if (shapePicture.InvertColor == false)
                                            checkBoxImgInvertColor.Checked = false;

                                        if (shapePicture.FlipImageHorizontal == true)
                                            checkBoxImgFlipImageHorizontal.Checked = true;
                                        if (shapePicture.FlipImageHorizontal == false)
                                            checkBoxImgFlipImageHorizontal.Checked = false;

                                        if (shapePicture.FlipImageVertical == true)
                                            checkBoxImgFlipImageVertical.Checked = true;
                                        if (shapePicture.FlipImageVertical == false)
                                            checkBoxImgFlipImageVertical.Checked = false;

                                    }
                                }
                                catch (Exception ex)
                                {
                                    mainobj.Message_Box_Log(ex.Message);
                                }

                                // This sits outside the inner try, so the panel repaints even when
                                // copying the settings failed.
                                Invalidate_Designing_Panel();
                            }
                        }
                    }
                    catch { }
                }
                #endregion

                #region Database
                if (val == 1)
                {
                    try
                    {
                        if (SelectedControl != null)
                        {
                            if (SelectedControl is Pic_Sign_Control.Pic_Sign_Control)
                            {
                                try
                                {
                                    if (cmbImage_data_source.SelectedIndex == 1)
                                    {
                                        if (this.checkBox_enable_batch_IMAGE.Checked == false)
                                        {
                                            return;
                                        }

                                        // Datasource is set only after the batch-image check
                                        // passes. An unchecked box leaves the previous source in
                                        // place.
                                        shapePicture.Datasource = 1;

                                        Enable_Disable_Image_Data_Source_Ctrl(true);
                                        // The dataset name stored on the picture is read back so
                                        // it can be selected again in cmbImgDataSet.
                                        string dbname = shapePicture.DataSetName2;
                                        string dbval = shapePicture.DataSetName2_Val;
                                        // Index 0 is set first, so picking dbname afterwards
                                        // always raises a change. When dbname is not listed,
                                        // index 0 stays (Mono's SelectedItem setter would clear
                                        // it, so dbname is set only when listed).
                                        cmbImgDataSet.SelectedIndex = 0;

                                        try
                                        {
                                            if (cmbImgDataSet.Items.Contains(dbname)) cmbImgDataSet.SelectedItem = dbname;
                                            groupBoxImgProcessing.Enabled = true;
                                        }
                                        catch
                                        {
                                            shapePicture.BackgroundImage = null;
                                            Show_Hide_invalid_image_Label();
                                            groupBoxImgProcessing.Enabled = false;
                                        }
                                        // The second lookup repeats the selection after the
                                        // processing group has been enabled. An empty list is set
                                        // to -1, so the dataset counts as unchosen.
                                        if (cmbImgDataSet.Items.Count > 0)
                                        {
                                            if (cmbImgDataSet.Items.Contains(dbname)) cmbImgDataSet.SelectedItem = dbname;
                                        }
                                        else
                                        {
                                            cmbImgDataSet.SelectedIndex = -1;
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    mainobj.Message_Box_Log(ex.Message);
                                }

                                Invalidate_Designing_Panel();
                            }
                        }
                    }
                    catch { }
                }
                #endregion

                #region Excel
                if (val == 2)
                {
                    try
                    {
                        if (SelectedControl != null)
                        {
                            if (SelectedControl is Pic_Sign_Control.Pic_Sign_Control)
                            {
                                try
                                {
                                    if (cmbImage_data_source.SelectedIndex == 2)
                                    {
                                        if (this.checkBox_enable_batch_IMAGE.Checked == false)
                                        {
                                            return;
                                        }

                                        // The Excel source reuses cmbImgDataSet, refilling it
                                        // through the helper before any index is set.
                                        shapePicture.Datasource = 2;
                                        Enable_Disable_Image_Data_Source_Ctrl(true);
                                        ExcelBatching.Help_Populate_Excel_ComboBox(ref cmbImgDataSet);

                                        cmbImgDataSet.SelectedIndex = 0;

                                        // Column indexes are offset by one because entry 0 of the
                                        // list is the first item. Column 0 selects index 1, while
                                        // column -1 selects 0 and disables image processing. A
                                        // column past the end throws, leaving index 0 with the
                                        // processing group unchanged.
                                        cmbImgDataSet.SelectedIndex = ((Pic_Sign_Control.Pic_Sign_Control)SelectedControl).ExcelBinding_ColumnIndex + 1;
                                        if (cmbImgDataSet.SelectedIndex > 0)
                                        {
                                            Show_Hide_invalid_image_Label();
                                            groupBoxImgProcessing.Enabled = true;
                                        }
                                        else
                                        {
                                            shapePicture.BackgroundImage = null;
                                            Show_Hide_invalid_image_Label();
                                            groupBoxImgProcessing.Enabled = false;
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    mainobj.Message_Box_Log(ex.Message);
                                }

                                Invalidate_Designing_Panel();
                            }
                        }
                    }
                    catch { }
                }
                #endregion
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Returns true when both inputs are non-null, the counts are equal, and every file name
        /// equals some item's text under ordinal, case-sensitive comparison. Order does not matter,
        /// and matches are not paired one to one: names {a, a} against items {a, b} return true.
        /// </summary>
        private bool Check_Data_Source_Equal(string[] fileNames, ComboBox data_src)
        {
            bool ret_val = false;
            try
            {
                if (fileNames == null || data_src == null)
                {
                    return false;
                }
                if (fileNames.Length != data_src.Items.Count)
                {
                    return false;
                }
                for (int a = 0; a < fileNames.Length; a++)
                {
                    bool temp_found = false;
                    for (int b = 0; b < data_src.Items.Count; b++)
                    {
                        if (fileNames[a].ToString() == data_src.Items[b].ToString())
                        {
                            temp_found = true;
                            break;
                        }
                    }
                    if (temp_found == false)
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return ret_val;
        }
        /// <summary>
        /// The panel states follow checkBox_enable_batch_IMAGE alone, so the two panels are always
        /// enabled opposite to each other.
        /// </summary>
        public void Enable_Disable_Image_Data_Source_Ctrl(bool value)
        {
            if (checkBox_enable_batch_IMAGE.Checked)
            {
                panel_image_data_source.Enabled = true;
                panelImgSelectImage.Enabled = false;
            }
            else
            {
                panel_image_data_source.Enabled = false;
                panelImgSelectImage.Enabled = true;
            }
        }

        /// <summary>
        /// Splits Filter on '|' and runs Directory.GetFiles once per pattern, appending each result
        /// in pattern order. Results for the "*.tif" and "*.jpe" patterns are filtered again by
        /// their real extension. Blank entries are then removed. If one pattern throws, later
        /// patterns are skipped, and the files already gathered are still returned.
        /// </summary>
        public string[] getFiles(string SourceFolder, string Filter, System.IO.SearchOption searchOption)
        {
            ArrayList alFiles = new ArrayList();
            try
            {


                // "*.png|*.jpg" gives two patterns. A file matching both is added twice, because
                // results are never de-duplicated.
                string[] MultipleFilters = Filter.Split('|');

                foreach (string FileFilter in MultipleFilters)
                {
                    string[] temp_out = Directory.GetFiles(SourceFolder, FileFilter, searchOption);
                    // On Windows, a three-letter extension pattern also matches longer extensions,
                    // so "*.tif" can return ".tiff" files. These two patterns are rechecked, and
                    // the check uses exact, case-sensitive filter text.
                    if (FileFilter == "*.tif")
                    {
                        for (int i = 0; i < temp_out.Length; i++)
                        {
                            string fileExt = Path.GetExtension(temp_out[i]);
                            fileExt = fileExt.ToLower();
                            string complet_ext = ".tif";
                            // The extension is lower-cased first, so ".TIF" passes, while ".tiff"
                            // is not contained in ".tif" and is dropped.
                            if (complet_ext.Contains(fileExt) == false)
                            {
                                // Rejected names are blanked rather than removed so the array's
                                // indexes stay valid during the loop. The second pass below drops
                                // the blanks.
                                temp_out[i] = "";
                            }
                        }
                    }
                    else
                     if (FileFilter == "*.jpe")
                    {
                        for (int i = 0; i < temp_out.Length; i++)
                        {
                            string fileExt = Path.GetExtension(temp_out[i]);
                            fileExt = fileExt.ToLower();
                            string complet_ext = ".jpe";
                            if (complet_ext.Contains(fileExt) == false)
                            {
                                temp_out[i] = "";
                            }
                        }
                    }



                    alFiles.AddRange(temp_out);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            // Second pass: copies every non-empty name into a new list, discarding the entries
            // blanked by the extension check.
            ArrayList alFiles2 = new ArrayList();
            try
            {
                foreach (string files in alFiles)

                    if (files != "")
                        alFiles2.Add(files);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            // Converts to a typed string array. An empty or failing search returns an empty array,
            // not null.
            return (string[])alFiles2.ToArray(typeof(string));


        }

    }
}
