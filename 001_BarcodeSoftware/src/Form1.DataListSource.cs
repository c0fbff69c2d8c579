using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software
{

    public partial class Form1 : Form
    {
       
        /// <summary>
        /// Switches the value, header and footer inputs between typed text boxes and data list
        /// combos. flag true means typed entry: the three text boxes are shown and the three combos
        /// are hidden. flag false means data list entry, where each part shows its combo only if
        /// its checkbox is ticked. In batch mode the source radio overrides the caller's flag, so
        /// the result follows the form state rather than the argument; outside batch mode the
        /// argument stands. Any exception, such as having no 2D font selected, is logged through
        /// mainobj.Message_Box_Log.
        /// </summary>
        public void Show_Hide_Barcode_Value_Hdr_Footer(bool flag)
        {
            try
            {
                // Example: with batch on and USE_CUSTOM checked, a call with false becomes true,
                // so custom batch input still uses the text boxes.
                if (checkBox_Enable_Batch_Process.Checked)
                {
                    if (radioButton_USE_CUSTOM.Checked)
                    {
                        flag = true;
                    }
                    else if (radioButton_USE_Data_Set.Checked)
                    {
                        flag = false;
                    }
                }
                txt_Header.Visible = flag;
                txt_Footer.Visible = flag;
                // Linear barcodes take the value in txt_barcodevalue and 2D fonts take it in
                // barcode_2d_value. The MICR case below moves it back to txt_barcodevalue.
                if (Enable_LinearBarcode.Checked)
                {
                    txt_barcodevalue.Visible = flag;
                }
                else if (Enable_2dfont.Checked)
                {
                    barcode_2d_value.Visible = flag;
                    string font_name = cmb_2dbarcodefont.SelectedItem.ToString();
                    // Fonts whose name contains "Databar" skip this switch and are handled only by
                    // the shared block further down.
                    if (!font_name.Contains("Databar"))
                    {
                        switch (cmb_2dbarcodefont.SelectedItem.ToString())
                        {
                            case "MaxiCode Font":
                                {
                                    // For MaxiCode in data list mode, only the value combo is
                                    // decided here; the shared block below settles the header and
                                    // footer.
                                    if (!flag)
                                    {
                                        if (chk_barcodevalue.Checked)
                                        {
                                            Show_Value_Combo_Data_List();
                                        }
                                        else
                                        {
                                            Hide_Value_Combo_Data_List();
                                        }
                                    }
                                    else
                                    {
                                        Hide_Value_Combo_Data_List();
                                        Hide_Header_Combo_Data_List();
                                        Hide_Footer_Combo_Data_List();
                                    }
                                }
                                break;
                            case "MICR Font":
                                {
                                    // MICR keeps its value in the linear text box, so the 2D value
                                    // box is hidden before txt_barcodevalue is given the flag.
                                    Quick_Mode_2d_Val_text_Box_Show_Hide(false);
                                    txt_barcodevalue.Visible = flag;
                                    if (flag == true)
                                    {
                                        Hide_Value_Combo_Data_List();
                                        Hide_Header_Combo_Data_List();
                                        Hide_Footer_Combo_Data_List();
                                    }
                                    else
                                    {
                                        if (chk_barcodevalue.Checked)
                                        {
                                            txt_barcodevalue.Visible = flag;
                                            Show_Value_Combo_Data_List();
                                        }
                                        else
                                        {
                                            // With the value checkbox clear, the MICR value is
                                            // typed even in data list mode, so the text box is
                                            // shown.
                                            txt_barcodevalue.Visible = true;
                                            Hide_Value_Combo_Data_List();
                                        }
                                    }
                                }
                                break;
                        }
                    }
                }
                //Header, value and footer checkbox cases are start
                if (flag == false)
                {

                    if (chk_barcodevalue.Checked)
                    {
                        if (Enable_LinearBarcode.Checked)
                        {
                            txt_barcodevalue.Visible = flag;
                        }
                        else if (Enable_2dfont.Checked)
                        {
                            // MICR keeps its value in txt_barcodevalue; every other 2D font,
                            // Databar included, uses barcode_2d_value.
                            if (cmb_2dbarcodefont.SelectedItem.ToString() == "MICR Font")
                            {
                                txt_barcodevalue.Visible = flag;
                            }
                            else
                            {
                                barcode_2d_value.Visible = flag;
                            }
                        }
                        Show_Value_Combo_Data_List();
                    }
                    else
                    {
                        if (Enable_LinearBarcode.Checked)
                        {
                            txt_barcodevalue.Visible = true;
                        }
                        else if (Enable_2dfont.Checked)
                        {
                            if (cmb_2dbarcodefont.SelectedItem.ToString() == "MICR Font")
                            {
                                txt_barcodevalue.Visible = true;
                            }
                            else
                            {
                                // If the value checkbox is unticked on a non-MICR 2D font,
                                // Quick_Mode_2d_Val_text_Box_Show_Hide brings back the 2D value
                                // box.
                                Quick_Mode_2d_Val_text_Box_Show_Hide(true);
                            }
                        }
                        Hide_Value_Combo_Data_List();
                    }

                    if (chk_barcodeHeader.Checked)
                    {
                        txt_Header.Visible = flag;
                        Show_Header_Combo_Data_List();
                    }
                    else
                    {
                        txt_Header.Visible = true;
                        Hide_Header_Combo_Data_List();
                    }
                    if (chk_barcodeFooter.Checked)
                    {
                        txt_Footer.Visible = flag;
                        Show_Footer_Combo_Data_List();
                    }
                    else
                    {
                        txt_Footer.Visible = true;
                        Hide_Footer_Combo_Data_List();
                    }
                }
                else
                {
                    // Typed entry mode: all three data list combos are hidden whatever the
                    // checkboxes say.
                    if (flag == true)
                    {
                        Hide_Value_Combo_Data_List();
                        Hide_Header_Combo_Data_List();
                        Hide_Footer_Combo_Data_List();
                    }
                }
                //Header, value and footer checkbox cases are end
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);

            }
        }
        /// <summary>
        /// Acts only when batch processing is on and the data set source is chosen, so unchecking
        /// this radio does nothing here. It sets up the data list panels and offers to create a
        /// list when the folder is empty. It then reloads the list name combos and switches the
        /// inputs to data list mode.
        /// </summary>
        private void radioButton_USE_Data_Set_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkBox_Enable_Batch_Process.Checked && radioButton_USE_Data_Set.Checked)
                {
                    ref_data_list.Enabled = true;
                    Set_All_value_Panel_Color(this.BackColor);
                    panel_using_created_list_opt.Visible = true;
                    panel_dataseet_opt_2.Visible = false;
                    // There is no prompt if the folder is missing, or while
                    // Log_File_Loading_In_Progress is set, so loading does not stop on a dialog. A
                    // Yes hands over to _batchPro_Click with the same sender and arguments.
                    if (Directory.Exists(Data_Set_Folder_Path))
                    {
                        if (!Log_File_Loading_In_Progress)
                        {
                            DirectoryInfo info = new DirectoryInfo(Data_Set_Folder_Path);
                            if (info.GetFiles().Length == 0)
                            {
                                DialogResult dialogResult = MessageBox.Show("You have not created any data list yet.\n\nDo you want to create the new data list?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (dialogResult == DialogResult.Yes)
                                {
                                    _batchPro_Click(sender, e);
                                }
                            }
                        }
                    }

                    // clear 0 keeps combos that already hold items and only loads empty ones from
                    // the folder, so the current selections survive.
                    Fill_Combo_List_Reading_Data_List_File(0);
                    panel_using_created_list_opt.Enabled = true;
                    panel_cus_data_n_all_opt.Enabled = false;
                    // The option panel mirrors the Enabled state of the custom data panel, which
                    // was just set to false.
                    panel_dataseet_opt_2.Enabled = panel_cus_data_n_all_opt.Enabled;
                    Barcode_Mode_Data_List_Top_Bottom_Color();
                    Bind_Data_with_Barcode_Using_Data_List();
                    // Passing false selects data list display; Show_Hide_Barcode_Value_Hdr_Footer
                    // would force false here anyway, because the data set radio is checked.
                    Show_Hide_Barcode_Value_Hdr_Footer(false);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Every data list panel and the grid take panel_dataseet's colour, so changing
        /// panel_dataseet's colour here recolours all five.
        /// </summary>
        public void Barcode_Mode_Data_List_Top_Bottom_Color()
        {
            panel_dataseet.BackColor = Color.Gainsboro;
            panel_dataseet_opt_2.BackColor = panel_dataseet.BackColor;
            panel_list_opt.BackColor = panel_dataseet.BackColor;
            panel_cus_data_n_all_opt.BackColor = panel_dataseet.BackColor;
            dataGridView1.BackgroundColor = panel_dataseet.BackColor;
        }
        public void Set_All_value_Panel_Color(Color set_clr)
        {
            try
            {
                Liner_Bar_Value.BackColor = set_clr;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Manual input and batch processing are kept as opposites, and each handler sets the other
        /// control. The loop stops because CheckedChanged fires only on a real change. For example,
        /// checking this radio clears the batch checkbox; its handler sets this radio to true
        /// again, which it already is, so no further event follows.
        /// </summary>
        private void radioButton_Manual_Input_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_Manual_Input.Checked == true)
            {
                checkBox_Enable_Batch_Process.Checked = false;
                panel_MANUAL_Input.BackColor = menuStrip1.BackColor;
                radioButton_Manual_Input.BackColor = Color.SteelBlue;
                radioButton_Manual_Input.ForeColor = Color.White;
                checkBox_Enable_Batch_Process.BackColor = Color.Transparent;
                checkBox_Enable_Batch_Process.ForeColor = Color.Black;
                Set_All_value_Panel_Color(panel_MANUAL_Input.BackColor);
            }
            else
            {
                // Leaving manual input turns batch on, so the condition below comes down to
                // whether the data set radio is checked.
                checkBox_Enable_Batch_Process.Checked = true;
                panel_MANUAL_Input.BackColor = Color.Gainsboro;
                if (checkBox_Enable_Batch_Process.Checked && radioButton_USE_Data_Set.Checked)
                {
                    Set_All_value_Panel_Color(this.BackColor);
                }
                else
                {
                    Set_All_value_Panel_Color(panel_MANUAL_Input.BackColor);
                }
            }
        }
        /// <summary>
        /// Mirrors radioButton_Manual_Input_CheckedChanged. When turned on, it enables the batch
        /// source controls and replays the handler of whichever source radio is checked, defaulting
        /// to the custom source when neither is. When turned off, it disables those controls and
        /// switches the inputs to typed entry.
        /// </summary>
        private void checkBox_Enable_Batch_Process_CheckedChanged(object sender, EventArgs e)
        {
            try
            {

                if (checkBox_Enable_Batch_Process.Checked)
                {
                    radioButton_Manual_Input.Checked = false;
                    checkBox_Enable_Batch_Process.BackColor = Color.SteelBlue;
                    checkBox_Enable_Batch_Process.ForeColor = Color.White;
                    radioButton_Manual_Input.BackColor = Color.Transparent;
                    radioButton_Manual_Input.ForeColor = Color.Black;
                    panel_Batch_Procs.BackColor = menuStrip1.BackColor;
                    label_Data_Source.Text = "Batch Processing";
                    // cmb_datasource index 1 goes with the "Batch Processing" label, and index 0
                    // goes with "Manual Data" below.
                    cmb_datasource.SelectedIndex = 1;

                    radioButton_USE_Data_Set.Enabled = true;
                    radioButton_USE_CUSTOM.Enabled = true;
                    ref_data_list.Enabled = true;
                    button_sett_mode_batch.Enabled = true;
                    if (!radioButton_USE_Data_Set.Checked && !radioButton_USE_CUSTOM.Checked)
                    {
                        // Setting Checked raises the custom radio's own handler before
                        // custom_sheet_first_row and CheckRowCount run.
                        radioButton_USE_CUSTOM.Checked = true;
                        custom_sheet_first_row();
                        CheckRowCount();
                    }
                    else if (radioButton_USE_Data_Set.Checked)
                    {
                        // Re-running the chosen radio's handler rebuilds its panels and combos,
                        // because that radio's Checked value did not change and so raised no
                        // event.
                        radioButton_USE_Data_Set_CheckedChanged(sender, e);
                    }
                    else if (radioButton_USE_CUSTOM.Checked)
                    {
                        radioButton_USE_CUSTOM_CheckedChanged(sender, e);
                    }

                }
                else
                {
                    radioButton_Manual_Input.Checked = true;
                    panel_Batch_Procs.BackColor = Color.Gainsboro;
                    label_Data_Source.Text = "Manual Data";
                    cmb_datasource.SelectedIndex = 0;
                    radioButton_USE_Data_Set.Enabled = false;
                    radioButton_USE_CUSTOM.Enabled = false;
                    ref_data_list.Enabled = false;
                    button_sett_mode_batch.Enabled = false;
                    Show_Hide_Barcode_Value_Hdr_Footer(true);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Appends file_name to cb_box unless an item with exactly the same text, case included, is
        /// already there, so repeated calls add only one entry. Inserting at the old count is an
        /// append, which keeps the placeholder first.
        /// </summary>
        public void insert_new_batch_list_combos(ComboBox cb_box, string file_name)
        {
            try
            {
                bool flag = false;
                int count = cb_box.Items.Count;
                for (int index = 0; index < count; index++)
                {
                    if (file_name == cb_box.Items[index].ToString())
                    {
                        flag = true;
                        break;
                    }
                }
                if (flag == false)
                {
                    cb_box.Items.Insert(count, file_name);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        public void Insert_Combo_List_File(string file_name)
        {
            try
            {
                insert_new_batch_list_combos(cb_value_list_name, file_name);
                insert_new_batch_list_combos(cb_hdr_list_name, file_name);
                insert_new_batch_list_combos(cb_ftr_list_name, file_name);

                // The condition means "DES batch off, or RD_Sel_Ser_Barcode checked". The same
                // pattern guards the text and image combos here, in delete_db_list_in_combo and in
                // Fill_Combo_List_Reading_Data_List_File, so all three stay in step.
                if ((checkBox_enable_batch_DES.Checked && RD_Sel_Ser_Barcode.Checked) || (!checkBox_enable_batch_DES.Checked))
                {
                    insert_new_batch_list_combos(comboBox_bar_val_DES, file_name);
                    insert_new_batch_list_combos(comboBox_bar_hdr_DES, file_name);
                    insert_new_batch_list_combos(comboBox_bar_ftr_DES, file_name);
                }
                if ((checkBox_enable_batch_TEXT.Checked && RD_Sel_Ser_TEXT.Checked) || (!checkBox_enable_batch_TEXT.Checked))
                {
                    insert_new_batch_list_combos(cmbTextDataSet, file_name);
                }
                if ((checkBox_enable_batch_IMAGE.Checked && RD_Sel_Ser_IMAGE.Checked) || (!checkBox_enable_batch_IMAGE.Checked))
                {
                    insert_new_batch_list_combos(cmbImgDataSet, file_name);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Clearing the text box leaves it unequal to any list file name. The next
        /// Balance_Datasheet_Combo_Max_Count call therefore reloads this list when a file is chosen
        /// and its checkbox is ticked. The header and footer methods below work the same way.
        /// </summary>
        public void Select_No_Value_Disable_CB_List_For_Value()
        {
            cb_value_list.Items.Clear();
            cb_value_list.Enabled = false;
            cb_value_list.SelectedIndex = -1;
            cb_value_list_txt.Text = "";
        }
        public void Select_No_Value_Disable_CB_List_For_Header()
        {
            cb_hdr_list.Items.Clear();
            cb_hdr_list.Enabled = false;
            cb_hdr_list.SelectedIndex = -1;
            cb_hdr_list_txt.Text = "";
        }
        public void Select_No_Value_Disable_CB_List_For_Footer()
        {
            cb_ftr_list.Items.Clear();
            cb_ftr_list.Enabled = false;
            cb_ftr_list.SelectedIndex = -1;
            cb_ftr_list_txt.Text = "";
        }
        /// <summary>
        /// Index 0 holds the placeholder when Refresh_DataSet_Combo or Fill_Data_Set_Name_In_Combo
        /// filled the combo, so this moves each list name combo back to its first entry. Empty
        /// combos are skipped to avoid an out-of-range index.
        /// </summary>
        public void Reset_All_DB_Combo_List()
        {
            try
            {
                if (cb_value_list_name.Items.Count > 0)
                {
                    cb_value_list_name.SelectedIndex = 0;
                }
                if (cb_hdr_list_name.Items.Count > 0)
                {
                    cb_hdr_list_name.SelectedIndex = 0;
                }
                if (cb_ftr_list_name.Items.Count > 0)
                {
                    cb_ftr_list_name.SelectedIndex = 0;
                }
                if (comboBox_bar_val_DES.Items.Count > 0)
                {
                    comboBox_bar_val_DES.SelectedIndex = 0;
                }
                if (comboBox_bar_hdr_DES.Items.Count > 0)
                {
                    comboBox_bar_hdr_DES.SelectedIndex = 0;
                }
                if (comboBox_bar_ftr_DES.Items.Count > 0)
                {
                    comboBox_bar_ftr_DES.SelectedIndex = 0;
                }
                if (cmbTextDataSet.Items.Count > 0)
                {
                    cmbTextDataSet.SelectedIndex = 0;
                }
                if (cmbImgDataSet.Items.Count > 0)
                {
                    cmbImgDataSet.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Removes only the first item matching file_name, then selects index 0. On an empty combo
        /// the selection throws and the error is logged.
        /// </summary>
        public void Delete_sel_batch_list_in_combos(ComboBox cb_box, string file_name)
        {
            try
            {
                for (int index = 0; index < cb_box.Items.Count; index++)
                {
                    if (file_name == cb_box.Items[index].ToString())
                    {
                        cb_box.Items.RemoveAt(index);
                        break;
                    }
                }
                cb_box.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        public void delete_db_list_in_combo(string file_name)
        {
            Delete_sel_batch_list_in_combos(cb_value_list_name, file_name);
            Delete_sel_batch_list_in_combos(cb_hdr_list_name, file_name);
            Delete_sel_batch_list_in_combos(cb_ftr_list_name, file_name);

            if ((checkBox_enable_batch_DES.Checked && RD_Sel_Ser_Barcode.Checked) || (!checkBox_enable_batch_DES.Checked))
            {
                Delete_sel_batch_list_in_combos(comboBox_bar_val_DES, file_name);
                Delete_sel_batch_list_in_combos(comboBox_bar_hdr_DES, file_name);
                Delete_sel_batch_list_in_combos(comboBox_bar_ftr_DES, file_name);
            }
            if ((checkBox_enable_batch_TEXT.Checked && RD_Sel_Ser_TEXT.Checked) || (!checkBox_enable_batch_TEXT.Checked))
            {
                Delete_sel_batch_list_in_combos(cmbTextDataSet, file_name);
            }
            if ((checkBox_enable_batch_IMAGE.Checked && RD_Sel_Ser_IMAGE.Checked) || (!checkBox_enable_batch_IMAGE.Checked))
            {
                Delete_sel_batch_list_in_combos(cmbImgDataSet, file_name);
            }
        }
        /// <summary>
        /// Rebuilds one list name combo and keeps its selection where it can. clear 0 only fills an
        /// empty combo, and clear 2 empties it first. clear 1 with a blank file_name also empties
        /// it. clear 1 with a file name and update_del 0 moves a combo showing that file to index
        /// 0, but empties a combo showing another file so it reloads. With update_del not 0, that
        /// file's entry is removed. Example: items placeholder, a.txt, b.txt with b.txt selected;
        /// clear 1, "a.txt", update_del 1 removes a.txt, selects the placeholder, then restores
        /// b.txt.
        /// </summary>
        public void Refresh_DataSet_Combo(ComboBox combo, int clear, string file_name, int update_del)
        {
            try
            {
                // The selection is saved before any change so it can be restored after the items
                // are rebuilt. Items are compared by Equals, so a reloaded string with the same
                // text matches.
                object pre_sel_item = combo.SelectedItem;
                if (clear > 0)
                {
                    if (clear == 1)
                    {
                        if (file_name.Trim().Length == 0)
                        {
                            combo.Items.Clear();
                        }
                        else
                        {

                            if (update_del == 0)
                            {
                                // With nothing selected, update_del 0 leaves the combo untouched.
                                if (combo.SelectedIndex > -1)
                                {
                                    string cc = combo.Items[combo.SelectedIndex].ToString();
                                    if (file_name == cc)
                                    {
                                        combo.SelectedIndex = 0;
                                    }
                                    else
                                    {
                                        combo.Items.Clear();
                                    }
                                }
                            }
                            else
                            {

                                for (int index = 0; index < combo.Items.Count; index++)
                                {
                                    if (file_name == combo.Items[index].ToString())
                                    {
                                        combo.Items.RemoveAt(index);
                                        break;
                                    }
                                }
                                combo.SelectedIndex = 0;
                            }
                        }
                    }
                    else if (clear == 2)
                    {
                        combo.Items.Clear();
                    }
                }
                // An empty combo is reloaded with the placeholder first and then every file name
                // from the folder, so index 0 is never a real list. The existence check uses this
                // form's Data_Set_Folder_Path, while the names come from
                // mainobj.Data_Set_Folder_Path.
                if (combo.Items.Count == 0)
                {
                    if (Directory.Exists(Data_Set_Folder_Path))
                    {
                        string[] files = mainobj.GetFileNames_DATASET(mainobj.Data_Set_Folder_Path, "*");
                        combo.Items.Add(Combo_first_sel_item);
                        foreach (string file_n in files)
                        {
                            combo.Items.Add(file_n);
                        }
                        // SetHorizontalExtent is called only after all names are added.
                        combo.SetHorizontalExtent();

                        if (combo == cb_value_list_name || (combo == cb_hdr_list_name) || combo == cb_ftr_list_name)
                        {
                            // In data set mode, the value, header and footer name combos start on
                            // the placeholder when the value checkbox is ticked.
                            if (checkBox_Enable_Batch_Process.Checked && radioButton_USE_Data_Set.Checked)
                            {
                                if (chk_barcodevalue.Checked && combo.Items.Count > 0)
                                {
                                    combo.SelectedIndex = 0;
                                }
                            }
                        }
                    }
                }
                else if (combo.Items.Count == 1)
                {
                    combo.SelectedIndex = 0;
                }

                // Restoring the earlier item keeps the user's choice across a refresh when that
                // item is still listed. The last check falls back to index 0 whenever nothing is
                // selected.
                if (pre_sel_item != null)
                {
                    combo.SelectedItem = pre_sel_item;
                }
                if (combo.SelectedItem == null)
                {
                    combo.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Refreshes all list name combos with the same clear, file_name and update_del values (see
        /// Refresh_DataSet_Combo). It then resets each value, header or footer row list whose name
        /// combo ended on the placeholder, and finally calls Fill_Card_Data_List.
        /// </summary>
        public void Fill_Combo_List_Reading_Data_List_File(int clear, string file_name = "", int update_del = 0)
        {
            try
            {
                // barcode_prop_set_flag is held true while the combos change and is put back to
                // its earlier value afterwards.
                bool set_prop_flag = barcode_prop_set_flag;
                barcode_prop_set_flag = true;
                Refresh_DataSet_Combo(cb_value_list_name, clear, file_name, update_del);
                Refresh_DataSet_Combo(cb_hdr_list_name, clear, file_name, update_del);
                Refresh_DataSet_Combo(cb_ftr_list_name, clear, file_name, update_del);

                // The name checks run only after all three refreshes, so each row list is reset
                // against its final selection.
                if (cb_value_list_name.SelectedItem != null && cb_value_list_name.SelectedItem.ToString() == Combo_first_sel_item)
                {
                    Select_No_Value_Disable_CB_List_For_Value();
                }
                if (cb_hdr_list_name.SelectedItem != null && cb_hdr_list_name.SelectedItem.ToString() == Combo_first_sel_item)
                {
                    Select_No_Value_Disable_CB_List_For_Header();
                }
                if (cb_ftr_list_name.SelectedItem != null && cb_ftr_list_name.SelectedItem.ToString() == Combo_first_sel_item)
                {
                    Select_No_Value_Disable_CB_List_For_Footer();
                }

                if ((checkBox_enable_batch_DES.Checked && RD_Sel_Ser_Barcode.Checked) || (!checkBox_enable_batch_DES.Checked))
                {
                    Refresh_DataSet_Combo(comboBox_bar_val_DES, clear, file_name, update_del);
                    Refresh_DataSet_Combo(comboBox_bar_hdr_DES, clear, file_name, update_del);
                    Refresh_DataSet_Combo(comboBox_bar_ftr_DES, clear, file_name, update_del);
                }
                if ((checkBox_enable_batch_TEXT.Checked && RD_Sel_Ser_TEXT.Checked) || (!checkBox_enable_batch_TEXT.Checked))
                {
                    Refresh_DataSet_Combo(cmbTextDataSet, clear, file_name, update_del);
                }
                if ((checkBox_enable_batch_IMAGE.Checked && RD_Sel_Ser_IMAGE.Checked) || (!checkBox_enable_batch_IMAGE.Checked))
                {
                    Refresh_DataSet_Combo(cmbImgDataSet, clear, file_name, update_del);
                }
                // The flag is restored before Fill_Card_Data_List, so that call sees the caller's
                // value.
                barcode_prop_set_flag = set_prop_flag;
                Fill_Card_Data_List();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        private void ref_data_list_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dialogResult = MessageBox.Show("This process may clear previous selected list.\nAre you sure want to continue?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    // clear 2 empties every guarded list name combo and reloads it from the
                    // folder. Earlier selections come back only for files that are still present.
                    Fill_Combo_List_Reading_Data_List_File(2);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Copies the chosen row of cb_value_list into the value box that the current barcode mode
        /// uses. No selection, or the placeholder row, gives an empty value. Linear mode writes
        /// txt_barcodevalue. Databar fonts and the listed 2D fonts write barcode_2d_value, MICR
        /// writes txt_barcodevalue, and any other font name writes nothing.
        /// </summary>
        public void Set_Value_From_Combo_To_Edit_Box()
        {
            try
            {
                string value_list = "";
                if (cb_value_list.SelectedIndex > -1)
                {
                    value_list = cb_value_list.Items[cb_value_list.SelectedIndex].ToString();
                }
                else
                {
                    value_list = "";
                }
                if (value_list == Combo_first_sel_item)
                {
                    value_list = "";
                }
                if (Enable_LinearBarcode.Checked)
                {
                    txt_barcodevalue.Text = value_list;
                }
                else if (Enable_2dfont.Checked)
                {
                    string font_name = cmb_2dbarcodefont.SelectedItem.ToString();
                    if (font_name.Contains("Databar"))
                    {
                        barcode_2d_value.Text = value_list;
                    }
                    else
                    {
                        switch (cmb_2dbarcodefont.SelectedItem.ToString())
                        {
                            case "Aztec Font":
                            case "DataMatrix Font":
                            case "MaxiCode Font":
                            case "PDF417 Font":
                            case "QR Code Font":
                                barcode_2d_value.Text = value_list;
                                break;
                            case "MICR Font":
                                txt_barcodevalue.Text = value_list;
                                break;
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
        /// Works like Set_Value_From_Combo_To_Edit_Box but for the header, with two differences:
        /// the placeholder text is not blanked, and MaxiCode and MICR fonts leave txt_Header
        /// unchanged. The footer method below follows the same rules.
        /// </summary>
        public void Set_Header_From_Combo_To_Edit_Box()
        {
            try
            {
                string hdr_list = "";
                if (cb_hdr_list.SelectedIndex > -1)
                {
                    hdr_list = cb_hdr_list.Items[cb_hdr_list.SelectedIndex].ToString();
                }
                else
                {
                    hdr_list = "";
                }
                if (Enable_LinearBarcode.Checked)
                {
                    txt_Header.Text = hdr_list;
                }
                else if (Enable_2dfont.Checked)
                {
                    string font_name = cmb_2dbarcodefont.SelectedItem.ToString();
                    if (font_name.Contains("Databar"))
                    {
                        txt_Header.Text = hdr_list;
                    }
                    else
                    {
                        switch (cmb_2dbarcodefont.SelectedItem.ToString())
                        {
                            case "Aztec Font":
                            case "DataMatrix Font":
                            case "PDF417 Font":
                            case "QR Code Font":
                                txt_Header.Text = hdr_list;
                                break;
                            case "MICR Font":
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        public void Set_Footer_From_Combo_To_Edit_Box()
        {
            try
            {
                string ftr_list = "";
                if (cb_ftr_list.SelectedIndex > -1)
                {
                    ftr_list = cb_ftr_list.Items[cb_ftr_list.SelectedIndex].ToString();
                }
                else
                {
                    ftr_list = "";
                }
                if (Enable_LinearBarcode.Checked)
                {
                    txt_Footer.Text = ftr_list;
                }
                else if (Enable_2dfont.Checked)
                {
                    string font_name = cmb_2dbarcodefont.SelectedItem.ToString();
                    if (font_name.Contains("Databar"))
                    {
                        txt_Footer.Text = ftr_list;
                    }
                    else
                    {
                        switch (cmb_2dbarcodefont.SelectedItem.ToString())
                        {
                            case "Aztec Font":
                            case "DataMatrix Font":
                            case "PDF417 Font":
                            case "QR Code Font":
                                txt_Footer.Text = ftr_list;
                                break;
                            case "MICR Font":
                                break;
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
        /// Keeps the value, header and footer row combos on the same row index. value_hdr_ftr names
        /// the combo that changed: 0 for value, 1 for header, 2 for footer. Each other combo
        /// follows only when its checkbox is ticked and a real file (index above 0) is chosen.
        /// Example: if value row 4 is chosen and the header list has 3 items, the header gets -1
        /// and nothing is selected.
        /// </summary>
        public void Combo_Selection_Change(int value_hdr_ftr)
        {
            // Setting SelectedIndex below raises the other combos' change events. This flag makes
            // any nested call return at once instead of syncing again.
            if (combo_sel)
            {
                return;
            }
            combo_sel = true;
            try
            {
                int cb_sel_index = -1;
                if (value_hdr_ftr == 0)
                {
                    // Last_Selectexd_Index, set by the change handlers, takes priority over the
                    // combo's current index; only -1 falls back to reading the index directly. A
                    // cb_sel_index of -1 passes every count test and clears the other selections.
                    if (Last_Selectexd_Index == -1)
                    {
                        cb_sel_index = cb_value_list.SelectedIndex;
                    }
                    else
                    {
                        cb_sel_index = Last_Selectexd_Index;
                    }
                    if (chk_barcodeHeader.Checked && cb_hdr_list_name.SelectedIndex > 0)
                    {
                        if (cb_hdr_list.Items.Count > cb_sel_index)
                        {
                            cb_hdr_list.SelectedIndex = cb_sel_index;
                        }
                        else
                        {
                            cb_hdr_list.SelectedIndex = -1;
                        }
                    }
                    if (chk_barcodeFooter.Checked && cb_ftr_list_name.SelectedIndex > 0)
                    {
                        if (cb_ftr_list.Items.Count > cb_sel_index)
                        {
                            cb_ftr_list.SelectedIndex = cb_sel_index;
                        }
                        else
                        {
                            cb_ftr_list.SelectedIndex = -1;
                        }
                    }
                }
                else if (value_hdr_ftr == 1)
                {
                    if (Last_Selectexd_Index == -1)
                    {
                        cb_sel_index = cb_hdr_list.SelectedIndex;
                    }
                    else
                    {
                        cb_sel_index = Last_Selectexd_Index;
                    }
                    if (chk_barcodevalue.Checked && cb_value_list_name.SelectedIndex > 0)
                    {
                        if (cb_value_list.Items.Count > cb_sel_index)
                        {
                            cb_value_list.SelectedIndex = cb_sel_index;
                        }
                        else
                        {
                            cb_value_list.SelectedIndex = -1;
                        }
                    }

                    if (chk_barcodeFooter.Checked && cb_ftr_list_name.SelectedIndex > 0)
                    {
                        if (cb_ftr_list.Items.Count > cb_sel_index)
                        {
                            cb_ftr_list.SelectedIndex = cb_sel_index;
                        }
                        else
                        {
                            cb_ftr_list.SelectedIndex = -1;
                        }
                    }
                }
                else if (value_hdr_ftr == 2)
                {
                    if (Last_Selectexd_Index == -1)
                    {
                        cb_sel_index = cb_ftr_list.SelectedIndex;
                    }
                    else
                    {
                        cb_sel_index = Last_Selectexd_Index;
                    }
                    if (chk_barcodeHeader.Checked && cb_hdr_list_name.SelectedIndex > 0)
                    {
                        if (cb_hdr_list.Items.Count > cb_sel_index)
                        {
                            cb_hdr_list.SelectedIndex = cb_sel_index;
                        }
                        else
                        {
                            cb_hdr_list.SelectedIndex = -1;
                        }
                    }
                    if (chk_barcodevalue.Checked && cb_value_list_name.SelectedIndex > 0)
                    {
                        if (cb_value_list.Items.Count > cb_sel_index)
                        {
                            cb_value_list.SelectedIndex = cb_sel_index;
                        }
                        else
                        {
                            cb_value_list.SelectedIndex = -1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            // The flag is cleared after the try block, so a caught failure does not leave syncing
            // switched off.
            combo_sel = false;
        }

        /// <summary>
        /// Makes the value, header and footer row lists equally long so the index sync in
        /// Combo_Selection_Change lines up. It first reloads any ticked list whose text box does
        /// not hold the chosen file name. It then takes the largest first-table row count among the
        /// chosen files and pads shorter ticked lists with empty items or trims longer ones.
        /// Example: value file 10 rows, header file 7 rows, footer on the placeholder gives a
        /// target of 10, so three blank items are added to the header list.
        /// </summary>
        public void Balance_Datasheet_Combo_Max_Count()
        {
            try
            {
                int larger_cb_count = 0;
                if (chk_barcodevalue.Checked)
                {
                    if (cb_value_list_name.SelectedIndex > 0 && (cb_value_list_txt.Text != cb_value_list_name.SelectedItem.ToString()))
                    {
                        Fill_Data_Set_Values_In_Combo(cb_value_list, cb_value_list_name.SelectedItem.ToString());
                    }
                }
                if (chk_barcodeHeader.Checked)
                {
                    if (cb_hdr_list_name.SelectedIndex > 0 && (cb_hdr_list_txt.Text != cb_hdr_list_name.SelectedItem.ToString()))
                    {
                        Fill_Data_Set_Values_In_Combo(cb_hdr_list, cb_hdr_list_name.SelectedItem.ToString());
                    }
                }
                if (chk_barcodeFooter.Checked)
                {
                    if (cb_ftr_list_name.SelectedIndex > 0 && (cb_ftr_list_txt.Text != cb_ftr_list_name.SelectedItem.ToString()))
                    {
                        Fill_Data_Set_Values_In_Combo(cb_ftr_list, cb_ftr_list_name.SelectedItem.ToString());
                    }
                }
                string set_path = "";
                string set_file = "";
                int val_ds_count = 0;
                int plus_larger = 0;
                //----Reading Value list combo datacount--
                if (cb_value_list_name.SelectedItem != null && cb_value_list_name.SelectedItem.ToString() != Combo_first_sel_item)
                {
                    set_file = cb_value_list_name.SelectedItem.ToString();
                    // The path is built by plain concatenation, so mainobj.Data_Set_Folder_Path
                    // has to end with a directory separator.
                    set_path = mainobj.Data_Set_Folder_Path + set_file;
                    // combo_ds is shared, so each read is cleared and disposed before the next
                    // file replaces it.
                    combo_ds = BuildDataSet(set_path, " ", ",");
                    val_ds_count = combo_ds.Tables[0].Rows.Count;
                    plus_larger = val_ds_count;
                    combo_ds.Clear();
                    combo_ds.Dispose();
                }
                //----Reading Hdr list combo datacount--
                if (cb_hdr_list_name.SelectedItem != null && cb_hdr_list_name.SelectedItem.ToString() != Combo_first_sel_item)
                {
                    set_file = cb_hdr_list_name.SelectedItem.ToString();
                    set_path = mainobj.Data_Set_Folder_Path + set_file;
                    combo_ds = BuildDataSet(set_path, " ", ",");
                    val_ds_count = combo_ds.Tables[0].Rows.Count;
                    if (val_ds_count > plus_larger)
                    {
                        plus_larger = val_ds_count;
                    }
                    combo_ds.Clear();
                    combo_ds.Dispose();
                }
                //----Reading Ftr list combo datacount--
                if (cb_ftr_list_name.SelectedItem != null && cb_ftr_list_name.SelectedItem.ToString() != Combo_first_sel_item)
                {
                    set_file = cb_ftr_list_name.SelectedItem.ToString();
                    set_path = mainobj.Data_Set_Folder_Path + set_file;
                    combo_ds = BuildDataSet(set_path, " ", ",");
                    val_ds_count = combo_ds.Tables[0].Rows.Count;
                    if (val_ds_count > plus_larger)
                    {
                        plus_larger = val_ds_count;
                    }
                    combo_ds.Clear();
                    combo_ds.Dispose();
                }
                larger_cb_count = plus_larger;
                string data_item = "";
                if (chk_barcodevalue.Checked)
                {
                    if (cb_value_list_name.SelectedIndex > 0)
                    {
                        if (cb_value_list.Items.Count < larger_cb_count)
                        {
                            for (int index = cb_value_list.Items.Count; index < larger_cb_count; index++)
                            {
                                cb_value_list.Items.Add(data_item);
                            }
                        }
                        else
                        {
                            // Items are removed from the end so the remaining indexes stay valid
                            // while items are dropped.
                            for (int index = cb_value_list.Items.Count - 1; index >= larger_cb_count; index--)
                            {
                                cb_value_list.Items.RemoveAt(index);
                            }
                        }
                    }
                }
                if (chk_barcodeHeader.Checked)
                {
                    if (cb_hdr_list_name.SelectedIndex > 0)
                    {
                        if (cb_hdr_list.Items.Count < larger_cb_count)
                        {
                            for (int index = cb_hdr_list.Items.Count; index < larger_cb_count; index++)
                            {
                                cb_hdr_list.Items.Add(data_item);
                            }
                        }
                        else
                        {
                            for (int index = cb_hdr_list.Items.Count - 1; index >= larger_cb_count; index--)
                            {
                                cb_hdr_list.Items.RemoveAt(index);
                            }
                        }
                    }
                }

                if (chk_barcodeFooter.Checked)
                {
                    if (cb_ftr_list_name.SelectedIndex > 0)
                    {
                        if (cb_ftr_list.Items.Count < larger_cb_count)
                        {
                            for (int index = cb_ftr_list.Items.Count; index < larger_cb_count; index++)
                            {
                                cb_ftr_list.Items.Add(data_item);
                            }
                        }
                        else
                        {
                            for (int index = cb_ftr_list.Items.Count - 1; index >= larger_cb_count; index--)
                            {
                                cb_ftr_list.Items.RemoveAt(index);
                            }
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
        /// Records the new row only when something is selected, so clearing the selection keeps the
        /// last row for syncing. The sync runs before the value is copied.
        /// </summary>
        private void cb_value_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_value_list.SelectedIndex != -1)
            {
                Last_Selectexd_Index = cb_value_list.SelectedIndex;
            }
            Combo_Selection_Change(0);
            Set_Value_From_Combo_To_Edit_Box();
        }
        /// <summary>
        /// Reloads a combo with the placeholder and every file name from the data list folder.
        /// Unlike Refresh_DataSet_Combo, it does not keep the previous selection. Any failure is
        /// swallowed without logging and can leave the combo empty, because the items are cleared
        /// first.
        /// </summary>
        public void Fill_Data_Set_Name_In_Combo(ComboBox combo)
        {
            // Under try and catch block due to some  directory  permissions issue
            try
            {
                combo.Items.Clear();
                if (Directory.Exists(Data_Set_Folder_Path))
                {
                    combo.Items.Add(Combo_first_sel_item);
                    string[] files = mainobj.GetFileNames_DATASET(mainobj.Data_Set_Folder_Path, "*");
                    foreach (string file_n in files)
                    {
                        combo.Items.Add(file_n);
                    }
                    combo.SetHorizontalExtent();
                }
            }
            catch 
            { }
        }
    }
}
