/*
 * Counts and loads the batch records that the form turns into barcode labels, reading them either
 * from named data-set files or from the rows of dataGridView1. Recordes_Count works out how many
 * records there are. Add_Reocrds_In_List clears the value, caption, footer and print-value list
 * boxes and refills them, so that entry i in each list describes the same label. Both methods do
 * nothing when panel_ADV_QR is visible, and they read records only when
 * checkBox_Enable_Batch_Process is checked. Data-set files are loaded through BuildDataSet into
 * the shared ds field, and each load overwrites it. The fill takes its record count from
 * mainobj.Recordes_Count() before it reads any source.
 */
using System;
using System.Windows.Forms;

namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns the number of records a batch run would produce, or 0 when batch processing is
        /// off, when no field is ticked, or when the advanced QR panel is showing.
        /// </summary>
        public int Recordes_Count()
        {
            // The advanced QR panel does not use the record lists, so it counts as no records.
            if (panel_ADV_QR.Visible == true)
                return 0;
            // Any exception below is swallowed, so the method returns whatever count it had
            // reached when the failure happened.
            int recordcount = 0;
            try
            {

                // With the batch checkbox cleared, the method skips both branches and returns 0.
                if (checkBox_Enable_Batch_Process.Checked == true)
                {
                    // Data-set mode takes the longest of the ticked lists. For example, a value
                    // list of 10 rows and a header list of 4 rows gives 10, and the shorter list
                    // is later padded with blanks.
                    if (radioButton_USE_Data_Set.Checked == true)
                    {
                        string folder_path = "";
                        // SelectedIndex > -1 accepts index 0 here, while Add_Reocrds_In_List only
                        // reads lists whose index is above 0.
                        if (chk_barcodevalue.Checked == true && cb_value_list_name.SelectedIndex > -1)
                        {
                            folder_path = mainobj.Data_Set_Folder_Path + cb_value_list_name.SelectedItem.ToString();
                            // Each call replaces the shared ds field, so after this method ds
                            // holds the last list that was loaded.
                            ds = BuildDataSet(folder_path, " ", ",");
                            int cnt2 = ds.Tables[0].Rows.Count;
                            if (cnt2 > recordcount)
                                recordcount = cnt2;
                        }
                        if (chk_barcodeHeader.Checked == true && cb_hdr_list_name.SelectedIndex > -1)
                        {
                            folder_path = mainobj.Data_Set_Folder_Path + cb_hdr_list_name.SelectedItem.ToString();
                            ds = BuildDataSet(folder_path, " ", ",");
                            int cnt2 = ds.Tables[0].Rows.Count;
                            if (cnt2 > recordcount)
                                recordcount = cnt2;
                        }
                        if (chk_barcodeFooter.Checked == true && cb_ftr_list_name.SelectedIndex > -1)
                        {
                            folder_path = mainobj.Data_Set_Folder_Path + cb_ftr_list_name.SelectedItem.ToString();
                            ds = BuildDataSet(folder_path, " ", ",");
                            int cnt2 = ds.Tables[0].Rows.Count;
                            if (cnt2 > recordcount)
                                recordcount = cnt2;
                        }
                    }
                    else
                    {
                        // Grid mode counts rows only if at least one of the value, header or
                        // footer fields is ticked.
                        if (chk_barcodevalue.Checked == true || chk_barcodeFooter.Checked == true || chk_barcodeHeader.Checked == true)
                        {
                            if (dataGridView1.Rows.Count != 0)
                            {
                                // When users may add rows, the grid keeps one placeholder row at
                                // the end. For example, 3 filled rows show a Rows.Count of 4, so
                                // the count is 3.
                                if (dataGridView1.AllowUserToAddRows == true)
                                {
                                    recordcount = dataGridView1.Rows.Count - 1;
                                }
                                else
                                {
                                    recordcount = dataGridView1.Rows.Count;
                                }
                            }
                            else
                            {
                                recordcount = 0;
                            }
                        }
                        else
                        {
                            recordcount = 0;
                        }
                    }
                }


            }
            catch
            {

            }
            // recordcount never drops below 0 here. It is either 0 or a row count.
            return recordcount;
        }


        /// <summary>
        /// Rebuilds the four parallel lists from the current batch source. When add_only_one is 1,
        /// each loop stops after its first record. When fill_with_PQ is true, grid rows are
        /// repeated by their quantity in column 3 instead of being copied once.
        /// </summary>
        public void Add_Reocrds_In_List(int add_only_one = 0,bool fill_with_PQ = false)
        {
            try
            {
                    if (panel_ADV_QR.Visible == true)
                        return;
                    // Takes a snapshot of the 2D and linear font selections from the combo boxes
                    // into fields before the lists are rebuilt. Only the linear-font read is
                    // guarded and logged.
                    Selected_databar_font = cmb_2dbarcodefont.Text;
                    try
                    {
                        strcombofont = cmb_barcodefont.Text;
                    }
                    catch(Exception x)
                    {
                        mainobj.Message_Box_Log(x.Message);
                    }

                    currentbarcodefont = strcombofont;

                    // Clearing first means a disabled batch mode or an early failure leaves the
                    // lists empty instead of holding stale records.
                    try
                    {
                        ListbarcodePrintValue.Items.Clear();
                        ListBarcodecaption.Items.Clear();
                        ListbarcodeFooterValue.Items.Clear();
                        ListbarcodeValue.Items.Clear();
                    }
                    catch
                    {

                    }
                    // The number of records comes from mainobj's Recordes_Count, not this form's.
                    // It sets how many entries each data-set list receives and how many grid rows
                    // are read.
                    savecount = mainobj.Recordes_Count();
                    if (checkBox_Enable_Batch_Process.Checked == true)
                    {
                        
                        if (radioButton_USE_Data_Set.Checked == true)
                        {
                            string folder_path = "";
                            int cnt2 = 0;
                            // Index 0 is treated as no list chosen, and that field is filled with
                            // blanks. A list that matches Combo_first_sel_item is also skipped,
                            // but no blanks are added for it.
                            if (cb_value_list_name.SelectedIndex > 0)
                            {
                                if (cb_value_list_name.SelectedItem.ToString() != Combo_first_sel_item)
                                {
                                    folder_path = mainobj.Data_Set_Folder_Path + cb_value_list_name.SelectedItem.ToString();
                                    ds = BuildDataSet(folder_path, " ", ",");
                                    cnt2 = ds.Tables[0].Rows.Count;
                                    
                                    // This copies column 0 of each data-set row. Rows past the end
                                    // of a shorter set become "" so that the lists stay aligned
                                    // with the longest set counted.
                                    for (int i = 0; i < savecount; i++)
                                    {
                                        if(i< cnt2)
                                            this.ListbarcodeValue.Items.Add(ds.Tables[0].Rows[i][0].ToString());
                                        else
                                        this.ListbarcodeValue.Items.Add("");
                                        if (add_only_one == 1)
                                        { break; }
                                    }
                                }
                            }
                            else
                            {
                                // Blank entries keep the value list the same length as the caption
                                // and footer lists.
                                for (int i = 0; i < savecount; i++)
                                {
                                    this.ListbarcodeValue.Items.Add("");
                                    if(add_only_one==1)
                                    { break; }
                                }
                            }

                            // Headers and footers go through Trim_new_Line_In_Headr_Footer, while
                            // barcode values are added as read.
                            object caption = "";
                            object footer = "";
                            if (cb_hdr_list_name.SelectedIndex > 0)
                            {
                                if (cb_hdr_list_name.SelectedItem.ToString() != Combo_first_sel_item)
                                {
                                    folder_path = mainobj.Data_Set_Folder_Path + cb_hdr_list_name.SelectedItem.ToString();
                                    ds = BuildDataSet(folder_path, " ", ",");
                                    cnt2 = ds.Tables[0].Rows.Count;
                                    for (int i = 0; i < savecount; i++)
                                    {
                                        if (i < cnt2)
                                        {
                                            caption = ds.Tables[0].Rows[i][0];
                                            caption = Trim_new_Line_In_Headr_Footer(caption.ToString());
                                            this.ListBarcodecaption.Items.Add(caption);
                                        }
                                        else
                                            this.ListBarcodecaption.Items.Add("");
                                        if (add_only_one == 1)
                                        { break; }
                                    }
                                }
                            }
                            else
                            {
                                for (int i = 0; i < savecount; i++)
                                {
                                    ListBarcodecaption.Items.Add("");
                                    if (add_only_one == 1)
                                    { break; }
                                }

                            }
                            // Footers follow the same rules as headers. This includes blank
                            // padding past the end of the set, and blanks when no list is chosen.
                            if (cb_ftr_list_name.SelectedIndex > 0)
                            {
                                if (cb_ftr_list_name.SelectedItem.ToString() != Combo_first_sel_item)
                                {
                                    folder_path = mainobj.Data_Set_Folder_Path + cb_ftr_list_name.SelectedItem.ToString();
                                    ds = BuildDataSet(folder_path, " ", ",");
                                    cnt2 = ds.Tables[0].Rows.Count;
                                    for (int i = 0; i < savecount; i++)
                                    {
                                        if (i < cnt2)
                                        {
                                            footer = ds.Tables[0].Rows[i][0];
                                            footer = Trim_new_Line_In_Headr_Footer(footer.ToString());
                                            this.ListbarcodeFooterValue.Items.Add(footer);
                                        }
                                        else
                                            this.ListbarcodeFooterValue.Items.Add("");
                                        if (add_only_one == 1)
                                        { break; }
                                    }
                                }
                            }
                            else
                            {
                                for (int i = 0; i < savecount; i++)
                                {
                                    ListbarcodeFooterValue.Items.Add("");
                                    if (add_only_one == 1)
                                    { break; }
                                }
                            }

                            // In data-set mode every record gets a print value of "1", because the
                            // sets carry no quantity.
                            for (int i = 0; i < savecount; i++)
                            {
                                ListbarcodePrintValue.Items.Add("1");
                                if (add_only_one == 1)
                                { break; }
                            }
                        }
                        else
                        {

                            // Grid columns are read by position: 0 holds the value, 1 the caption,
                            // 2 the footer and 3 the quantity or print value.
                            if (chk_barcodevalue.Checked == true || chk_barcodeFooter.Checked == true || chk_barcodeHeader.Checked == true)
                            {





                            // The loop is bounded by savecount, which leaves out the grid's
                            // placeholder row when AllowUserToAddRows is true.
                            for (int i = 0; i < savecount; i++)
                            {
                                // The quantity mode expands one grid row into several list
                                // entries. A row with quantity 3 adds three identical entries,
                                // each with print value "1", so the lists can grow longer than
                                // savecount.
                                if (fill_with_PQ)
                                {
                                    // Use "1" Default
                                    
                                    int totalqty = 1;
                                    
                                    // A missing or empty quantity keeps the default of 1.
                                    if (dataGridView1[3, i].Value != null && dataGridView1[3, i].Value.ToString() != "")
                                    {
                                        try
                                        {
                                            // If the text does not convert to an integer, the
                                            // error is logged and the quantity stays at 1. A
                                            // quantity of 0 or below makes the inner loop add
                                            // nothing for this row.
                                            totalqty = Convert.ToInt32(dataGridView1[3, i].Value);
                                        }
                                        catch(Exception x)
                                        {
                                            mainobj.Message_Box_Log(x.Message);
                                        }
                          }
                                    else
                                        totalqty = 1;
                                    // Null cells become "" so that every list gets an entry for
                                    // each copy.
                                    object val1 = ""; object val2 = ""; object val3 = "";

                                    if (dataGridView1[0, i].Value != null)
                                    {
                                        val1 = dataGridView1[0, i].Value;
                                    }
                                    if (dataGridView1[1, i].Value != null)
                                    {
                                        val2 = dataGridView1[1, i].Value;
                                        val2 = Trim_new_Line_In_Headr_Footer(val2.ToString());
                                    }
                                    if (dataGridView1[2, i].Value != null)
                                    {
                                        val3 = dataGridView1[2, i].Value;
                                        val3 = Trim_new_Line_In_Headr_Footer(val3.ToString());
                                    }

                                    // All four lists get the same number of entries, which keeps
                                    // index i aligned across them.
                                    for (int A = 0; A < totalqty; A++)
                                    {
                                        this.ListbarcodeValue.Items.Add(val1);
                                        this.ListBarcodecaption.Items.Add(val2);
                                        this.ListbarcodeFooterValue.Items.Add(val3);
                                        this.ListbarcodePrintValue.Items.Add("1");
                                    }

                                    

                                }
                                else
                                {
                                    // Without quantity expansion, each grid row adds exactly one
                                    // entry to each list, and the column 3 value is stored as the
                                    // print value without conversion.
                                    object val2 = ""; object val3 = "";

                                    if (dataGridView1[0, i].Value != null)
                                    {
                                        this.ListbarcodeValue.Items.Add(dataGridView1[0, i].Value);
                                    }
                                    else
                                    {
                                        this.ListbarcodeValue.Items.Add("");
                                    }
                                    if (dataGridView1[1, i].Value != null)
                                    {
                                        val2 = dataGridView1[1, i].Value;
                                        val2 = Trim_new_Line_In_Headr_Footer(val2.ToString());
                                        ListBarcodecaption.Items.Add(val2);
                                    }
                                    else
                                    {
                                        ListBarcodecaption.Items.Add("");
                                    }
                                    if (dataGridView1[2, i].Value != null)
                                    {
                                        val3 = dataGridView1[2, i].Value;
                                        val3 = Trim_new_Line_In_Headr_Footer(val3.ToString());
                                        ListbarcodeFooterValue.Items.Add(val3);
                                    }
                                    else
                                    {
                                        ListbarcodeFooterValue.Items.Add("");
                                    }
                                    // A null quantity cell stores "" as the print value, not "1".
                                    if (dataGridView1[3, i].Value != null)
                                    {
                                        ListbarcodePrintValue.Items.Add(dataGridView1[3, i].Value);
                                    }
                                    else
                                    {
                                        ListbarcodePrintValue.Items.Add("");
                                    }
                                }
                                if (add_only_one == 1)
                                { break; }
                            }
                        }
                        else
                        {
                            // With no field ticked, the lists get a single blank record each
                            // rather than staying empty.
                            ListbarcodeValue.Items.Add("");
                            ListBarcodecaption.Items.Add("");
                            ListbarcodeFooterValue.Items.Add("");
                            ListbarcodePrintValue.Items.Add("");
                        }
                    }



                    }
            }
            catch(Exception x)
            {
                // A failure anywhere in the fill is logged, and the lists keep whatever entries
                // were added before the failure.
                mainobj.Message_Box_Log(x.Message);
            }
        }

    }
}
