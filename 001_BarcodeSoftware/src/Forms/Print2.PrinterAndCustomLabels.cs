/*
 * Handles printer choice, label-format choice and custom label files for the print form, and keeps
 * the page preview in step with them. Changing the printer loads that printer's default page
 * settings into currentSetting and PrintDocument1, then redraws either the manual preview or the
 * predefined template. Choosing a label product fills cmb_productNumber, either from the .drp
 * files in the CustomProductLabel folder or from an XML page format. Choosing a product number
 * reads a .drp file back, scales its values by 96 and applies them to the template. The flags
 * loadPage, allow and allow_draw_barcode are shared between these handlers: each handler returns
 * early or skips work while its flag is off, so programmatic changes to one control do not start a
 * redraw in another.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.IO;


namespace Barcode_Software.Forms
{
    public partial class Print2 : PrintFormBase
    {

        /// <summary>
        /// Exits during loadPage and while allow_draw_barcode is false. The handler clears that
        /// flag itself before rebuilding, so if the event is raised again during the rebuild, the
        /// nested call returns at the check below. The flag is set back to true just before the
        /// preview is drawn.
        /// </summary>
        private void cmbPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (loadPage)
            {
                return;
            }

            if (allow_draw_barcode == false)
            {
                return;
            }
        
            try
            {  
                // An index of -1 means no printer is selected, so there is nothing to load
                // settings from.
                if (cmbPrinter_2.SelectedIndex == -1)
                {
                    return;
                }
                string printer = "";
                printer = cmbPrinter_2.SelectedItem.ToString();
                allow_draw_barcode = false;
                if (radioButton_Manual.Checked)
                {

                    // In manual mode nothing is done while allow is false. allow_draw_barcode is
                    // set back to true before returning.
                    if (allow == false)
                    {
                        allow_draw_barcode = true;
                        return;
                    }
                    PrinterSettings ps1;
                    // When the chosen printer equals printerName, defaults are reloaded only if
                    // currentSetting belongs to a different printer. Reselecting the printer the
                    // settings already belong to keeps the current paper and margins.
                    if (printer == printerName)
                    {

                        if (printer != currentSetting.PrinterSettings.PrinterName)
                        {
                            // A fresh PrinterSettings with PrinterName assigned yields that
                            // printer's DefaultPageSettings. Paper size, the orientation string
                            // and the margins are then all taken from it.
                            ps1 = new PrinterSettings();
                            ps1.PrinterName = Convert.ToString(printer);
                            currentSetting = ps1.DefaultPageSettings;
                            SEL_paper_Size = currentSetting.PaperSize;
                            if (currentSetting.Landscape == true)
                            {
                                last_orinentaion = "Landscape";
                            }
                            else
                            {
                                last_orinentaion = "Portrait";
                            }
                            // Runs after currentSetting is replaced, so the margins come from the
                            // newly loaded defaults.
                            Set_Page_Margin_To_Curr_Settings();

                            // PrintDocument1 receives the same page settings and printer name as
                            // the preview, so printed output uses the printer shown.
                            PrintDocument1.DefaultPageSettings = currentSetting;
                            PrintDocument1.PrinterSettings.PrinterName = currentSetting.PrinterSettings.PrinterName;
                            // PaperSize may come back null. The paper box is only overwritten when
                            // a size was read.
                            if (SEL_paper_Size != null)
                            {
                                txtPaper.Text = SEL_paper_Size.PaperName;
                            }
                        }


                        if (radioButton_Manual.Checked)
                        {

                            // change_to_landscape is set before SetPageSize so a landscape default
                            // reaches it. This handler never clears it.
                            if (currentSetting.Landscape == true)
                            {
                                change_to_landscape = true;
                            }
                            SetPageSize(false, true, true);
                            // Drawing is re-enabled before UpdateFitToWindow and
                            // Print_Preview_Manual, which draw the preview.
                            allow_draw_barcode = true;
                            UpdateFitToWindow();
                            Print_Preview_Manual();
                            return;
                        }

                    }
                    else
                    {
                        // A printer different from printerName always has its defaults reloaded,
                        // whatever currentSetting held.
                        ps1 = new PrinterSettings();
                        ps1.PrinterName = Convert.ToString(printer);
                        currentSetting = ps1.DefaultPageSettings;
                        SEL_paper_Size = currentSetting.PaperSize;
                        if (currentSetting.Landscape == true)
                        {
                            last_orinentaion = "Landscape";
                        }
                        else
                        {
                            last_orinentaion = "Portrait";
                        }
                        Set_Page_Margin_To_Curr_Settings();

                        PrintDocument1.DefaultPageSettings = currentSetting;
                        PrintDocument1.PrinterSettings.PrinterName = currentSetting.PrinterSettings.PrinterName;
                        if (SEL_paper_Size != null)
                        {
                            txtPaper.Text = SEL_paper_Size.PaperName;
                        }
                        // The manual preview is rebuilt only when page_load is false. Otherwise
                        // only the settings are stored.
                        if (page_load == false)
                        {
                            if (currentSetting.Landscape == true)
                            {
                                change_to_landscape = true;
                            }

                            SetPageSize(false, true, true);
                            allow_draw_barcode = true;
                            UpdateFitToWindow();
                            Print_Preview_Manual();
                        }
                    }
                }
                else
                {
                    // The earlier value of allow is kept so it can be restored once the predefined
                    // template has been rebuilt.
                    bool allow_before = allow;
                    if (printer != "")
                    {
                        // Predefined mode sets allow to false for any non-empty printer name.
                        // It is set back to its earlier value at the end of this branch, so other
                        // handlers guarded by allow stay inactive only while the page is rebuilt.
                        allow = false;
                    }
                    // Unlike the manual path, predefined mode reloads the printer defaults even
                    // when the same printer is chosen again.
                    PrinterSettings ps2 = new PrinterSettings();
                    ps2.PrinterName = Convert.ToString(printer);
                    currentSetting = ps2.DefaultPageSettings;
                    SEL_paper_Size = currentSetting.PaperSize;
                    if (currentSetting.Landscape == true)
                    {
                        last_orinentaion = "Landscape";
                    }
                    else
                    {
                        last_orinentaion = "Portrait";
                    }
                    Set_Page_Margin_To_Curr_Settings();

                    PrintDocument1.DefaultPageSettings = currentSetting;
                    PrintDocument1.PrinterSettings.PrinterName = currentSetting.PrinterSettings.PrinterName;
                    if (SEL_paper_Size != null)
                    {
                        txtPaper.Text = SEL_paper_Size.PaperName;
                    }
                    if (currentSetting.Landscape == true)
                    {
                        change_to_landscape = true;
                    }
                    SetPageSize(false, true, true);
                    allow_draw_barcode = true;
                    UpdateFitToWindow();
                    if (radioButton_PreDefine.Checked)
                    {
                        if (cmb_labelProduct.Text == "Custom" || cmb_labelProduct.Text != "Custom")
                        {
                            #region------------xx------------------

                            // The orientation and paper boxes are copied from currentSetting
                            // before Call_Predefine_Template, so the template uses the new
                            // printer's defaults.
                            if (currentSetting.Landscape == true)
                            {
                                txt_Orientation.Text = "Landscape";
                            }
                            else
                            {
                                txt_Orientation.Text = "Portrait";
                            }

                            txt_Paper.Text = currentSetting.PaperSize.PaperName;
                            #endregion------------xx------------------

                        }

                        Call_Predefine_Template();
                    }
                    allow = allow_before;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged through Message_Box_Log and are not rethrown, so a failing
                // printer query leaves the form open.
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Runs only while allow is true. "Custom" enables the size and margin inputs and lists the
        /// saved custom label files. Any other product loads Formats\pages\&lt;product&gt;.xml and
        /// lists its paper numbers.
        /// </summary>
        private void cmb_labelProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (allow == true)
                {
                    if (cmb_labelProduct.SelectedIndex == -1)
                    { return; }

                    if (cmb_labelProduct.Text == "Custom")
                    {
                        txt_TopM.Enabled = true;
                        txt_LeftM.Enabled = true;
                        txt_rows.Enabled = true;
                        txt_columns.Enabled = true;
                        txt_labelW.Enabled = true;
                        txt_labelH.Enabled = true;
                        txt_VerticalM.Enabled = true;
                        txt_HorizontalM.Enabled = true;
                        // allow is turned off while cmb_productNumber is cleared and refilled, so
                        // cmb_productNumber_SelectedIndexChanged, which checks allow, does nothing
                        // during the refill.
                        allow = false;
                        cmb_productNumber.Items.Clear();
                        string path = Form1.mainobj.App_data_Path + "\\CustomProductLabel\\";
                        string[] Files = Form1.mainobj.GetFileNames2(path, "*");
                        foreach (string f in Files)
                        {
                            // Entries named "Default Print Profile" are left out of the custom
                            // list.
                            if (f != "Default Print Profile")
                            {
                                cmb_productNumber.Items.Add(f);
                            }
                        }
                        // The delete button is only enabled here, when more than one custom label
                        // exists. It is never disabled in this handler.
                        if (cmb_productNumber.Items.Count > 1)
                        {
                            btn_delete_custom.Enabled = true;
                        }
                        cmb_productNumber.SetHorizontalExtent();
                        if (cmb_productNumber.Items.Count > 0)
                        {
                            // allow is true only around this assignment, so selecting index 0 runs
                            // the product-number handler and loads the first custom label. Then
                            // allow is off again until the end of the branch.
                            allow = true;
                            cmb_productNumber.SelectedIndex = 0;
                            allow = false;
                        }
                        btn_add_custom.Visible = true;
                        btn_save_custom.Visible = true;
                        btn_delete_custom.Visible = true;
                        button_sv_new_custom.Visible = false;
                        allow = true;
                    }
                    else
                    {
                        cmb_productNumber.Items.Clear();
                        // For a product named "Sample", the path is
                        // App_startup_Path\Formats\pages\Sample.xml.
                        string newpath =
                                 Form1.mainobj.App_startup_Path + "\\Formats\\pages\\"
                                    + cmb_labelProduct.SelectedItem.ToString()
                                    + ".xml";

                        // prod_id_count and prod_list are reset before Read_XML_File, so the list
                        // holds only the products of this file.
                        Form1.mainobj.prod_id_count = 0;
                        Form1.mainobj.prod_list.Clear();
                        Form1.mainobj.Read_XML_File(newpath, "", "", false);

                        foreach (Form1.productDetails pd in Form1.mainobj.prod_list)
                        {
                            cmb_productNumber.Items.Add(pd.paper_number);
                            cmb_productNumber.Sorted = true;
                        }
                        cmb_productNumber.SetHorizontalExtent();
                        // With allow still true, this selection runs
                        // cmb_productNumber_SelectedIndexChanged for the first paper number. If
                        // the XML gave no products, the assignment throws and the exception is
                        // logged.
                        cmb_productNumber.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Limits what BinaryFormatter may create when reading a .drp file. BindToType joins the
        /// type and assembly names, resolves them with Type.GetType, and returns the type only if
        /// it is List&lt;LabelControlSettings&gt; or lives in the assembly that holds Print2. A
        /// name that does not resolve, or any other type, throws SerializationException. That ends
        /// Deserialize, and the caller logs the exception.
        /// </summary>
        private sealed class CustomLabelBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type t = Type.GetType(typeName + ", " + assemblyName);
                if (t != null && (t == typeof(List<Barcode_Software.Class_Folder.LabelControlSettings>) || t.Assembly == typeof(Print2).Assembly))
                {
                    return t;
                }
                throw new System.Runtime.Serialization.SerializationException("Unexpected type in custom label file.");
            }
        }

        /// <summary>
        /// Runs only while allow is true. For a "Custom" product, the selected name's .drp file is
        /// deserialized and each stored entry is applied. Then, unless loadPage is set, the
        /// predefined template is redrawn for every kind of product.
        /// </summary>
        private void cmb_productNumber_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                if (allow == true)
                {

                    if ((cmb_labelProduct.Text == "Custom") && (cmb_productNumber.SelectedIndex > -1))
                    {

                        string path_1 = Form1.mainobj.App_data_Path + "\\CustomProductLabel\\" + cmb_productNumber.SelectedItem.ToString() + ".drp";
                        using (Stream s1 = new FileStream(path_1, FileMode.Open, FileAccess.Read))
                        {
                            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf1 = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                            // The binder is attached before Deserialize, so every type in the file
                            // passes through CustomLabelBinder.BindToType.
                            bf1.Binder = new CustomLabelBinder();

                            List<Barcode_Software.Class_Folder.LabelControlSettings> list1 = (List<Barcode_Software.Class_Folder.LabelControlSettings>)bf1.Deserialize(s1);
                            foreach (Barcode_Software.Class_Folder.LabelControlSettings c in list1)
                            {
                                // allow is off while rows and columns are assigned, so
                                // txt_rows_ValueChanged, which checks allow, does not redraw for
                                // each value. It is turned back on after each entry.
                                allow = false;
                                // NumericUpDown.Value throws if a stored count lies outside the
                                // control's Minimum and Maximum. The exception is caught below and
                                // logged.
                                txt_rows.Value = (decimal)c.rowsN;
                                txt_columns.Value = (decimal)c.columnsN;
                                Set_tot_number();
                                txt_Orientation.Text = c.orintation_page;
                                txt_Paper.Text = c.paperUsed;
                                // Stored values are multiplied by 96 into the PD_ fields, so a
                                // stored left margin of 0.25 gives PD_LM = 24.
                                PD_LM = ((decimal)c.leftM) * 96;
                                PD_TM = ((decimal)c.topM) * 96;
                                PD_HM = ((decimal)c.horizontalM) * 96;
                                PD_VM = ((decimal)c.verticalM) * 96;
                                PD_L_WD = ((decimal)c.barcodeW) * 96;
                                PD_L_HT = ((decimal)c.barcodeH) * 96;
                                PD_P_WD = ((decimal)c.pageWidth) * 96;
                                PD_P_HT = ((decimal)c.pageHeight) * 96;

                                // The raw stored values are passed here, not the scaled PD_
                                // fields. The two zero arguments match the two zeros that
                                // Sace_Custom_Label_File writes in the same positions.
                                this.Apply_unit_Conversion_On_Predefined_Template(
                                      c.pageWidth, c.pageHeight, c.topM, c.leftM,
                                      0, 0, c.horizontalM, c.verticalM, c.barcodeW, c.barcodeH);

                                Prod_Num_Index = -1;
                                allow = true;
                            }
                            s1.Close();
                            s1.Dispose();
                        }
                    }

                    if (!loadPage)
                    {
                        Call_Predefine_Template();
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void GroupBox_2B_Enter(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// While allow is true, a new row count recomputes the total through Set_tot_number, except
        /// in batch printing, and then the template is redrawn.
        /// </summary>
        private void txt_rows_ValueChanged(object sender, EventArgs e)
        {

            try
            {
                if (allow == true)
                {
                    if (checkBox_Print_with_batch.Checked == false)
                    {
                        Set_tot_number();
                    }
                    Call_Predefine_Template();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Gives the checked box the menu strip's background color and clears it when unchecked,
        /// then redraws in whichever mode is active. The two try blocks are separate, so a failure
        /// in the coloring does not stop the redraw.
        /// </summary>
        private void chk_lanelMargin_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox rb = sender as CheckBox;

                if (rb.Checked)
                {
                    rb.BackColor = Form1.mainobj.menuStrip1.BackColor;
                }
                else
                {
                    rb.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            try
            {
                if (radioButton_PreDefine.Checked)
                {
                    Call_Predefine_Template();
                }
                else
                {
                    Print_Preview_Manual();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Colors the sender like the other toggles. When manual mode is checked, it shows the
        /// manual group boxes, hides GroupBox_2A and GroupBox_2B, recomputes the total and redraws
        /// the manual preview.
        /// </summary>
        private void radioButton_Manual_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton rb = sender as RadioButton;

                if (rb.Checked)
                {
                    rb.BackColor = Form1.mainobj.menuStrip1.BackColor;
                }
                else
                {
                    rb.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }

            try
            {
                if (radioButton_Manual.Checked)
                {
                    GroupBox_page_margin.Visible = GroupBox_size_n_spacing.Visible = groupBox_print_profile.Visible = groupBox_page_prop.Visible = grBoxMargin.Visible = true;
                    GroupBox_2A.Visible = GroupBox_2B.Visible = false;

                    #region----------- Group box location adjustment-------------
                    // Places the page-properties box 2 pixels below the print-profile box. For
                    // example, a profile box at Y 10 with height 100 puts it at Y 112.
                    groupBox_page_prop.Location = new Point(groupBox_print_profile.Location.X, groupBox_print_profile.Location.Y + groupBox_print_profile.Height + 2);
                    #endregion----------- Group box location adjustment-------------

                    show_hide_setting_panel_controls();
                    Set_tot_number();

                    if (currentSetting.Landscape == true)
                    {
                        change_to_landscape = true;
                    }
                    if (radioButton_PreDefine.Checked)
                    {
                        SetPageSize(false, true, true);
                    }
                    else
                    {
                        SetPageSize(true, true, true);
                    }
                    Print_Preview_Manual();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        #region--------------------------------custom page properties---------------------------------------------

        /// <summary>
        /// Writes the current page setup as a one-entry LabelControlSettings list to
        /// CustomProductLabel\&lt;fileNameCustomSave&gt;.drp, then selects the saved name. In edit
        /// mode ("E"), the file named last_name and its list entry are removed first. Errors are
        /// logged, not rethrown.
        /// </summary>
        public void Sace_Custom_Label_File(bool add_new_custom_from_predef, string add_or_edit, string last_name)
        {
            string fullPath = Form1.mainobj.App_data_Path + "\\CustomProductLabel\\"
                               + fileNameCustomSave + ".drp";
            try
            {

                // Edit mode removes the entry at SelectedIndex. If nothing is selected, RemoveAt
                // throws, and the exception is logged before anything is written.
                if (add_or_edit == "E")
                {
                    string fullPath1 = Form1.mainobj.App_data_Path + "\\CustomProductLabel\\"
                               + last_name + ".drp";
                    if (File.Exists(fullPath1))//last saved file remove
                    {
                        cmb_productNumber.Items.RemoveAt(cmb_productNumber.SelectedIndex);
                        File.Delete(fullPath1);
                    }
                }

                // An existing file with the target name is deleted, and the combo list is rebuilt
                // from the folder so it matches the files on disk.
                if (File.Exists(fullPath))
                {
                    File.Delete(fullPath);
                    cmb_productNumber.Items.Clear();
                    string path = Form1.mainobj.App_data_Path + "\\CustomProductLabel\\";
                    string[] Files = Form1.mainobj.GetFileNames2(path, "*");
                    foreach (string f in Files)
                    {
                        cmb_productNumber.Items.Add(f);
                    }
                    cmb_productNumber.SetHorizontalExtent();
                    cmb_productNumber.SetHorizontalExtent();
                }

                // FileMode.OpenOrCreate does not truncate a file. Because any existing target was
                // deleted above, the serialized list is written into an empty file.
                using (Stream s = new FileStream(fullPath, FileMode.OpenOrCreate, FileAccess.Write))
                {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();

                    List<Barcode_Software.Class_Folder.LabelControlSettings> list = new List<Barcode_Software.Class_Folder.LabelControlSettings>();
                    // Each input is multiplied by the same convertor value. A convertor of 0.5
                    // turns a paper width of 8 into 4.
                    this.unit_convertor = (float)this.Get_Unit_Convertor_Value_for_Inch();

                    float pw = (float)txt_PaperWidth.Value * unit_convertor;
                    float ph = (float)txt_PaperHeight.Value * unit_convertor;
                    float tm = (float)txt_TopM.Value * unit_convertor;
                    float lm = (float)txt_LeftM.Value * unit_convertor;
                    float s1 = (float)txt_labelW.Value * unit_convertor;
                    float s2 = (float)txt_labelH.Value * unit_convertor;
                    float s3 = (float)txt_HorizontalM.Value * unit_convertor;
                    float s4 = (float)txt_VerticalM.Value * unit_convertor;
                    // The stored product type is "P" in predefined mode and "M" otherwise.
                    string prod_type = "M";
                    if (radioButton_PreDefine.Checked)
                    {
                        prod_type = "P";
                    }
                    // prod_main_type is the selected label product, or "Custom" when the label is
                    // saved from a predefined product. If no label product is selected, this line
                    // throws and the exception is logged.
                    string prod_main_type = cmb_labelProduct.SelectedItem.ToString();
                    if (add_new_custom_from_predef == false)
                    {
                        if (cmb_labelProduct.SelectedItem != null)
                        {
                            prod_main_type = cmb_labelProduct.SelectedItem.ToString();
                        }
                    }
                    else
                    {
                        prod_main_type = "Custom";
                    }
                    // The stored label name is the selected product number. It falls back to
                    // fileNameCustomSave when nothing is selected or when saving from a predefined
                    // product.
                    string sel_label_type = "";
                    if (add_new_custom_from_predef == false)
                    {
                        if (cmb_productNumber.SelectedItem != null)
                        {
                            sel_label_type = cmb_productNumber.SelectedItem.ToString();
                        }
                        else
                        {
                            sel_label_type = this.fileNameCustomSave;
                        }
                    }
                    else
                    {
                        sel_label_type = this.fileNameCustomSave;
                    }
                    // The argument order must match what cmb_productNumber_SelectedIndexChanged
                    // reads back: page size, margins, two zeros, rows, columns, orientation,
                    // paper, label size, spacing and names.
                    list.Add(
                          new Barcode_Software.Class_Folder.LabelControlSettings(pw, ph, tm, lm,
                            0, 0, (float)txt_rows.Value, (float)txt_columns.Value,
                            txt_Orientation.Text, txt_Paper.Text, s1, s2, s3, s4,
                            fileNameCustomSave, prod_type, prod_main_type, sel_label_type
                            ));

                    bf.Serialize(s, list);
                    s.Close();
                    s.Dispose();
                    // Selecting label product index 0 runs cmb_labelProduct_SelectedIndexChanged,
                    // which refills cmb_productNumber. Otherwise, the new name is added to the
                    // current list.
                    if (add_new_custom_from_predef)
                    {
                        cmb_labelProduct.SelectedIndex = 0;
                    }
                    else
                    {
                        cmb_productNumber.Items.Add(this.fileNameCustomSave);
                    }
                    cmb_productNumber.SetHorizontalExtent();
                    // Selecting the saved name runs the product-number handler while allow is
                    // true, so the file just written is read back and applied.
                    cmb_productNumber.SelectedItem = this.fileNameCustomSave;
                    Form1.mainobj.Message_Box_Show("Custom Product Label has been saved successfully.");
                }

            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Opens the Custom_Page_Save dialog. The mode ("A" or "E") is passed, and for edit the
        /// current name is prefilled, only when a product number is selected. On OK, the label is
        /// saved with the selected name as last_name. The dialog is disposed afterwards, and the
        /// delete button is enabled when more than one entry remains.
        /// </summary>
        public void Add_Edit_Custom_Profile(string add_edit)
        {
            try
            {
                Custom_Page_Save cps1 = new Custom_Page_Save();
                cps1.Text = "Custom Product Label";


                if (cmb_productNumber.SelectedIndex > -1)
                {
                    cps1.textBox_add_edit.Text = add_edit;
                    if (add_edit == "A")
                    {
                        cps1.Text = "Add Custom Product Label";
                    }
                    else
                    {
                        cps1.Text = "Edit Custom Product Label";
                        cps1.textBox1.Text = cmb_productNumber.SelectedItem.ToString();
                    }
                }
                if (cps1.ShowDialog(this) == DialogResult.OK)
                {
                    // SelectedItem is read as last_name, or an empty name when nothing is
                    // selected.
                    Sace_Custom_Label_File(false, add_edit, cmb_productNumber.SelectedIndex > -1 ? cmb_productNumber.SelectedItem.ToString() : "");
                }
                cps1.Dispose();
                if (cmb_productNumber.Items.Count > 1)
                {
                    btn_delete_custom.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void btn_add_custom_Click(object sender, EventArgs e)
        {
            Add_Edit_Custom_Profile("A");
        }

        private void btn_save_custom_Click(object sender, EventArgs e)
        {
            Add_Edit_Custom_Profile("E");
        }

        /// <summary>
        /// After confirmation, deletes the selected .drp file if it exists, removes its entry and
        /// selects the last remaining one. With an empty list, Count - 1 gives -1, which clears the
        /// selection. If no entries remain, the default profile files are recreated and "Custom1"
        /// is added and selected.
        /// </summary>
        private void btn_delete_custom_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmb_productNumber.SelectedIndex > -1)
                {
                    string t1 = cmb_productNumber.SelectedItem.ToString();
                    DialogResult dr = MessageBox.Show("Are you sure want to delete selected Custom Product Label named as \"" + t1 + "\"?", "Message"
                        , MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        string path_1 = Form1.mainobj.App_data_Path + "\\CustomProductLabel\\"
                                                                              + t1 + ".drp";
                        if (File.Exists(path_1))
                        {
                            File.Delete(path_1);
                        }
                        cmb_productNumber.Items.RemoveAt(cmb_productNumber.SelectedIndex);
                        cmb_productNumber.SelectedIndex = cmb_productNumber.Items.Count - 1;
                        Call_Predefine_Template();
                        if (cmb_productNumber.Items.Count == 0)
                        {
                            Form1.mainobj.Check_And_Create_Default_Print_Profile_Files();
                            cmb_productNumber.Items.Add("Custom1");
                            cmb_productNumber.SelectedIndex = 0;
                        }
                    }
                }
                else
                {
                    Form1.mainobj.Message_Box_Show("There is no'Custom Product Label' to delete.");
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
        #endregion--------------------------------custom page properties---------------------------------------------

        /// <summary>
        /// If the user clears a NumericUpDown's text box, the current Value is written back when
        /// focus leaves. This keeps the shown text and Value in step.
        /// </summary>
        private void num_column_Leave(object sender, EventArgs e)
        {
            try
            {
                NumericUpDown nu = (NumericUpDown)sender;
                if (nu.Controls[1].Text == "")
                {
                    nu.Controls[1].Text = nu.Value.ToString();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// When printing ends, endprinting runs first and the time taken is then logged under
        /// "Print generate".
        /// </summary>
        private void PrintDocument1_EndPrint(object sender, PrintEventArgs e)
        {
            endprinting();
            Form1.mainobj.Calculate_Time_Taken("Print generate");
        }

        /// <summary>
        /// Highlights the checkbox like the other toggles. It then rebuilds the record list through
        /// Add_Reocrds_In_List, with the checked state as its flag, recomputes the total and
        /// redraws the active preview.
        /// </summary>
        private void chk_printQuantity_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox rb = sender as CheckBox;

                if (rb.Checked)
                {
                    rb.BackColor = Form1.mainobj.menuStrip1.BackColor;
                }
                else
                {
                    rb.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }

            try
            {
                if (chk_printQuantity.Checked)
                {
                    Form1.mainobj.Add_Reocrds_In_List(0, true);
                }
                else
                {
                    Form1.mainobj.Add_Reocrds_In_List(0, false);
                }
                Set_tot_number();
                if (radioButton_PreDefine.Checked)
                {
                    Call_Predefine_Template();
                }
                else
                {
                    Print_Preview_Manual();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }



        private void txtCardWidth_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string txt_1 = txtCardWidth.Text.Trim();
                string[] txt_arr = txt_1.Split('.');
                if (txt_arr.Length > 1)
                {
                    string second_1 = txt_arr[1];
                    int leng = second_1.Length;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void txtCardHeight_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string txt_1 = txtCardHeight.Text.Trim();
                string[] txt_arr = txt_1.Split('.');
                if (txt_arr.Length > 1)
                {
                    string second_1 = txt_arr[1];
                    int leng = second_1.Length;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void numericCopyNumber_ValueChanged(object sender, EventArgs e)
        {

        }

        #region-----------------properties---------------
        public string ProfileName
        {
            get
            {
                return profilename;
            }
            set
            {
                profilename = value;
            }
        }
        public string ProfilePrinter
        {
            get
            {
                return profilePrinter;
            }
            set
            {
                profilePrinter = value;
            }
        }



        #endregion

        #region----------------printer-------------------
        /// <summary>
        /// Compares chk_printer with each installed printer name by exact, case-sensitive string
        /// equality and stops at the first match. It returns false when there is no match, when
        /// chk_printer is null, or when listing the printers throws, in which case the exception is
        /// logged.
        /// </summary>
        public bool Find_printer_is_Available_In_List(string chk_printer)
        {
            bool hasprinter = false;
            try
            {
                foreach (string p in PrinterSettings.InstalledPrinters)
                {
                    if (chk_printer == p)
                    {
                        hasprinter = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            return hasprinter;
        }
        #endregion ----------printer
    }
}
