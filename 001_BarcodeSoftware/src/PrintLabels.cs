/*
 * Handles part of the label-printing form: saving and deleting custom label layouts as binary .drp
 * files under CustomProductLabel, converting every length field when the unit selection changes,
 * and taking the paper size from a chosen printer. The product combo box and the delete button are
 * kept in step with the saved files. Unit changes depend on textBox_Last_Unit holding the previous
 * two-letter unit code, and two helpers give factors into and out of inches. A nested streaming
 * XML reader yields one string-only record per matching product, holding sheet size, label size,
 * grid counts, margins and gaps. The event handlers wrap their work in try/catch and either show
 * the message or discard it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Xml;
using System.Collections.Generic;


namespace Barcode_Software
{
    /// <summary>
    /// The Printing Form class.
    /// </summary>
    public partial class Print : PrintFormBase
    {
        /// <summary>
        /// Handles the Click event of the btn_save_custom control.
        /// It opens  another form for getting the custom  label name.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btn_save_custom_Click(object sender, System.EventArgs e)
        {
            // The outer catch is empty, so a failure outside the inner file block, such as the
            // dialog failing to open, ends the handler without any message.
            try
            {
                Forms.Custom_Page_Save cpsave = new Forms.Custom_Page_Save();
                cpsave.Text = "Custom Product Label     ";
                // The dialog's text box is filled with the selected product number, so saving
                // again starts from that name. With nothing selected, the box keeps whatever the
                // dialog sets.
                if (cmb_productNumber.SelectedIndex > -1)
                {
                    cpsave.textBox1.Text = cmb_productNumber.SelectedItem.ToString();
                }
                // Only OK leads to a write. Any other result goes straight to disposing the dialog
                // and refreshing the delete button.
                if (cpsave.ShowDialog(this) == DialogResult.OK)
                {
                    // The file name comes from the fileNameCustomSave field, not from
                    // cpsave.textBox1, with .drp appended under the CustomProductLabel folder. For
                    // example, a name ABC gives ...\CustomProductLabel\ABC.drp.
                    string path = Form1.mainobj.App_data_Path + "\\CustomProductLabel\\" + this.fileNameCustomSave + ".drp";
                    try
                    {
                        // An existing file of that name is deleted first, and the combo box is
                        // refilled from GetFileNames2 over the same folder. Because of the delete,
                        // the OpenOrCreate stream below always starts an empty file, and no
                        // trailing bytes of a longer old file survive after the new data.
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                            this.cmb_productNumber.Items.Clear();
                            string directorypath = Form1.mainobj.App_data_Path + "\\CustomProductLabel\\";
                            string[] file_names = this.GetFileNames2(directorypath, "*");
                            foreach (string row in file_names)
                            {
                                this.cmb_productNumber.Items.Add(row);
                            }
                            this.cmb_productNumber.SetHorizontalExtent();
                        }
                        // The stream is opened for writing only. After the delete above,
                        // OpenOrCreate always creates the file.
                        Stream SaveFileStream = new FileStream(path, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write);
                        System.Runtime.Serialization.Formatters.Binary.BinaryFormatter serializer = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                        List<Class_Folder.LabelControlSettings> save = new List<Class_Folder.LabelControlSettings>();
                        // The list holds exactly one LabelControlSettings built from the current
                        // field values, cast to float in the unit currently shown, with no
                        // conversion to inches. Rows and columns go in as counts, and the saved
                        // name appears twice in the arguments.
                        save.Add(new Class_Folder.LabelControlSettings((float)txt_PaperWidth.Value, (float)txt_PaperHeight.Value, (float)txt_TopM.Value, (float)txt_LeftM.Value, 0, 0, (float)txt_rows.Value, (float)txt_columns.Value, txt_Orientation.Text, txt_Paper.Text, (float)txt_labelW.Value, (float)txt_labelH.Value, (float)txt_HorizontalM.Value, (float)txt_VerticalM.Value, fileNameCustomSave, "P", "Custom", fileNameCustomSave));
                        // BinaryFormatter writes the whole list as one object graph. Whatever
                        // reads a .drp file back must therefore expect a
                        // List<Class_Folder.LabelControlSettings>, not a single settings object.
                        serializer.Serialize(SaveFileStream, save);
                        // The file handle is released here, after Serialize returns and before the
                        // combo box changes.
                        SaveFileStream.Close();
                        SaveFileStream.Dispose();
                        System.GC.Collect();
                        // The saved name is appended as the last item and selected, whether or not
                        // the list was refilled above.
                        cmb_productNumber.Items.Add(fileNameCustomSave);
                        cmb_productNumber.SelectedIndex = cmb_productNumber.Items.Count - 1;
                        Form1.mainobj.Message_Box_Show("Custom Product Number has saved successfully.");
                    }
                    catch (System.Exception ex)
                    {
                        // Errors from deleting, listing or writing are shown to the user. The
                        // handler then still goes on to dispose the dialog and set the delete
                        // button.
                        Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
                    }
                }
                // The dialog is disposed on every path that reaches this line, whether OK was
                // pressed or not.
                cpsave.Dispose();
                // The delete button is enabled only when the list holds more than one item, so a
                // single remaining entry can't be deleted. The delete handler keeps the same rule.
                if (cmb_productNumber.Items.Count > 1)
                {
                    btn_delete_custom.Enabled = true;
                }
                else
                {
                    btn_delete_custom.Enabled = false;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles the Click event of the btn_delete_custom control.
        /// It deletes the selected custom product label after confirmation.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btn_delete_custom_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Deleting needs a selection. With SelectedIndex at -1, the user is told there is
                // nothing to delete.
                if (cmb_productNumber.SelectedIndex > -1)
                {
                    DialogResult Result = MessageBox.Show("Are you sure want to delete selected 'Custom Product Number'?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (Result == DialogResult.Yes)
                    {
                        // The path is rebuilt from the selected item's text plus .drp, which is
                        // the same scheme the save handler uses.
                        string path = Form1.mainobj.App_data_Path + "\\CustomProductLabel\\" + cmb_productNumber.SelectedItem.ToString() + ".drp";
                        // A missing file is tolerated: the entry is still removed from the list.
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        cmb_productNumber.Items.RemoveAt(cmb_productNumber.SelectedIndex);
                        // The new last item is selected. If the list became empty, Count - 1 is -1
                        // and the selection is cleared.
                        cmb_productNumber.SelectedIndex = cmb_productNumber.Items.Count - 1;
                        // The preview is rebuilt for whatever is now selected and then centered
                        // again.
                        Call_Predefine_Template_DES();
                        Center_Previewer();
                        // At exactly one remaining entry the button is disabled, matching the
                        // more-than-one rule in the save handler.
                        if (cmb_productNumber.Items.Count == 1)
                        {
                            btn_delete_custom.Enabled = false;
                        }
                    }
                }
                else
                {
                    Form1.mainobj.Message_Box_Show("There is no'Custom Product Number' to delete.");
                }
            }
            catch (System.Exception ex)
            {
                Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
            }
        }

        /// <summary>
        /// Handles the TextChanged event of the txt_w control.
        /// It checks wheather the number of value after the decimal point reaches it's limit.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void txt_w_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The text is trimmed and split on '.', so only the part after the first dot is
                // measured. For example, "2.5" has one decimal digit and is left alone.
                string text_value = txt_w.Text.Trim();
                string[] strs = text_value.Split('.');
                if (strs.Length > 1)
                {
                    string up_to_decimal = strs[1];
                    // More than three digits after the dot triggers rounding to three places.
                    // Decimal rounding sends halves to the even digit by default, so "1.2345"
                    // becomes 1.234 and "1.23456" becomes 1.235.
                    if (up_to_decimal.Length > 3)
                    {
                        // Writing Text raises TextChanged again, but the new text has at most
                        // three decimals, so the second call changes nothing. Text that
                        // Convert.ToDecimal can't parse throws into the empty catch and stays as
                        // typed.
                        txt_w.Text = Math.Round(Convert.ToDecimal(txt_w.Text), 3).ToString();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles the TextChanged event of the txt_h control.
        /// It checks wheather the number of value after the  decimal point reaches it's limit.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void txt_h_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Same three-decimal rule as txt_w. For example, "0.12345" becomes 0.123, and text
                // that doesn't parse is left unchanged.
                string text_value = txt_h.Text.Trim();
                string[] strs = text_value.Split('.');
                if (strs.Length > 1)
                {
                    string up_to_decimal = strs[1];
                    if (up_to_decimal.Length > 3)
                    {
                        txt_h.Text = Math.Round(Convert.ToDecimal(txt_h.Text), 3).ToString();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Set  the All label of the units as select by the user through combo box.
        /// </summary>
        public void Change_Unit_Label()
        {
            // Does nothing when no unit is selected.
            if (comboBox_UNITS.SelectedIndex != -1)
            {
                string st = comboBox_UNITS.SelectedItem.ToString();
                // Takes the two characters after the first "(" in the item text, so an item
                // containing "(mm)" yields "mm". With no "(", IndexOf gives -1 and the first two
                // characters are taken. Text too short for two characters throws, and this method
                // has no catch of its own.
                st = st.Substring(st.IndexOf("(") + 1, 2);
                // The same two-letter code is written into the captions of all five page, margin,
                // card and label groups.
                this.label28.Text = "Paper Size (" + st + ") :";
                this.groupBox4.Text = "Page Properties (" + st + ") :";
                this.grBoxMargin.Text = "Margin Between Labels (" + st + ") :";
                this.groupBox7.Text = "Card Size (" + st + ") :";
                this.GroupBox_2B.Text = "Label Details (" + st + ") :";
            }
        }

        /// <summary>
        /// Gets the unit convertor value for inch.
        /// </summary>
        /// <returns>Returns float value</returns>
        public float Get_Unit_Convertor_Value_for_Inch()
        {
            // Starts at 1, so no selection, an unrecognised code or any exception returns the inch
            // factor of 1.
            float value = 1;
            try
            {
                if (comboBox_UNITS.SelectedIndex != -1)
                {
                    string st = comboBox_UNITS.SelectedItem.ToString();
                    st = st.Substring(st.IndexOf("(") + 1, 2);
                    string old_value = textBox_Last_Unit.Text;
                    // Each factor turns one of the selected unit into inches. For example, 10 mm
                    // times 0.03937008 gives 0.3937 in, and 96 px times 0.010416667 gives 1 in.
                    switch (st)
                    {
                        case "cm":
                            value = .39370078f;
                            break;

                        case "mm":
                            value = .03937008f;
                            break;

                        case "in":
                            value = 1f;
                            break;

                        case "px":
                            value = .010416667f;
                            break;

                        case "pt":
                            value = .013888889f;
                            break;

                        case "pc":
                            value = .16666667f;
                            break;
                    }
                }
            }
            catch
            {
            }
            return value;
        }

        /// <summary>
        /// Gets the unit convertor value for convertion.
        /// </summary>
        /// <returns>Returns float value</returns>
        public float Get_Unit_Convertor_Value_for_Convertion()
        {
            // Also defaults to 1 when nothing is selected, the code is unrecognised or an
            // exception occurs.
            float value = 1;
            try
            {
                if (comboBox_UNITS.SelectedIndex != -1)
                {
                    string st = comboBox_UNITS.SelectedItem.ToString();
                    st = st.Substring(st.IndexOf("(") + 1, 2);
                    string old_value = textBox_Last_Unit.Text;
                    // Each factor is the number of selected units per inch, the reciprocal of the
                    // matching factor in Get_Unit_Convertor_Value_for_Inch. For example, 2 in
                    // times 25.4 gives 50.8 mm, and 1 in gives 72 pt.
                    switch (st)
                    {
                        case "cm":
                            value = 2.54f;
                            break;

                        case "mm":
                            value = 25.4f;
                            break;

                        case "in":
                            value = 1;
                            break;

                        case "px":
                            value = 96;
                            break;

                        case "pt":
                            value = 72;
                            break;

                        case "pc":
                            value = 6;
                            break;
                    }
                }
            }
            catch
            {
            }
            return value;
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the comboBox_UNITS control.
        /// It  switches the value among  different units.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void comboBox_UNITS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // With no selection, index 0 is selected instead (see the else branch), which
                // raises this event again with a unit.
                if (comboBox_UNITS.SelectedIndex != -1)
                {
                    // allow_draw_barcode, and allow further down, are held false while the fields
                    // are rewritten. allow_draw_barcode is turned back on once all ten values are
                    // set.
                    allow_draw_barcode = false;
                    Change_Unit_Label();
                    string st = comboBox_UNITS.SelectedItem.ToString();
                    st = st.Substring(st.IndexOf("(") + 1, 2);
                    string old_unit = textBox_Last_Unit.Text;
                    decimal convertor = 1;
                    // This first table scales from millimetres to the new unit, and it is applied
                    // to panel2's card size, which is therefore treated as millimetres. For
                    // example, a CardWidth of 85.6 becomes 3.37 in or 323.528 px.
                    switch (st)
                    {
                        case "cm":
                            convertor = (decimal).1;
                            break;

                        case "mm":
                            convertor = 1;
                            break;

                        case "in":
                            convertor = 1m / 25.4m;
                            break;

                        case "px":
                            convertor = (decimal)3.7795276;
                            break;

                        case "pt":
                            convertor = (decimal)2.8346457;
                            break;

                        case "pc":
                            convertor = (decimal).2362205;
                            break;
                    }
                    // Card sizes are rounded to three places, the same precision the txt_w and
                    // txt_h handlers keep.
                    this.txtCardHeight.Text = Math.Round(this.panel2.CardHeight * convertor, 3).ToString();
                    this.txtCardWidth.Text = Math.Round(this.panel2.CardWidth * convertor, 3).ToString();

                    // The second table picks a factor from the previous unit, read from
                    // textBox_Last_Unit, to the new one, replacing the millimetre-based factor. If
                    // the old unit matches no case, the first table's factor is kept; going from
                    // mm to mm also keeps it, and it is 1 there. For example, cm to in gives 5 cm
                    // times 0.393701 = 1.968505 in.
                    switch (old_unit)
                    {
                        case "cm":
                            switch (st)
                            {
                                case "cm":
                                    convertor = 1;
                                    break;

                                case "mm":
                                    convertor = 10;
                                    break;

                                case "in":
                                    convertor = (decimal).393701;
                                    break;

                                case "px":
                                    convertor = (decimal)37.795276;
                                    break;

                                case "pt":
                                    convertor = (decimal)28.346457;
                                    break;

                                case "pc":
                                    convertor = (decimal)2.362205;
                                    break;
                            }
                            break;

                        case "mm":
                            switch (st)
                            {
                                case "cm":
                                    convertor = (decimal).1;
                                    break;

                                case "mm":
                                    break;

                                case "in":
                                    convertor = 1m / 25.4m;
                                    break;

                                case "px":
                                    convertor = (decimal)3.7795276;
                                    break;

                                case "pt":
                                    convertor = (decimal)2.8346457;
                                    break;

                                case "pc":
                                    convertor = (decimal).2362205;
                                    break;
                            }
                            break;

                        case "in":
                            switch (st)
                            {
                                case "cm":
                                    convertor = (decimal)2.54;
                                    break;

                                case "mm":
                                    convertor = (decimal)25.4;
                                    break;

                                case "in":
                                    convertor = 1;
                                    break;

                                case "px":
                                    convertor = (decimal)96;
                                    break;

                                case "pt":
                                    convertor = (decimal)72;
                                    break;

                                case "pc":
                                    convertor = (decimal)6;
                                    break;
                            }
                            break;

                        case "px":
                            switch (st)
                            {
                                case "cm":
                                    convertor = (decimal).026458;
                                    break;

                                case "mm":
                                    convertor = (decimal).264583;
                                    break;

                                case "in":
                                    convertor = (decimal).010417;
                                    break;

                                case "px":
                                    convertor = 1;
                                    break;

                                case "pt":
                                    convertor = (decimal).75;
                                    break;

                                case "pc":
                                    convertor = (decimal).0625;
                                    break;
                            }
                            break;

                        case "pt":
                            switch (st)
                            {
                                case "cm":
                                    convertor = (decimal).035278;
                                    break;

                                case "mm":
                                    convertor = (decimal).352778;
                                    break;

                                case "in":
                                    convertor = (decimal).013889;
                                    break;

                                case "px":
                                    convertor = (decimal)1.333333;
                                    break;

                                case "pt":
                                    convertor = 1;
                                    break;

                                case "pc":
                                    convertor = (decimal).083333;
                                    break;
                            }
                            break;

                        case "pc":
                            switch (st)
                            {
                                case "cm":
                                    convertor = (decimal).423333;
                                    break;

                                case "mm":
                                    convertor = (decimal)4.233333;
                                    break;

                                case "in":
                                    convertor = (decimal).166667;
                                    break;

                                case "px":
                                    convertor = (decimal)16;
                                    break;

                                case "pt":
                                    convertor = (decimal)12;
                                    break;

                                case "pc":
                                    convertor = 1;
                                    break;
                            }
                            break;
                    }

                    // Each length is read from its Text, multiplied, and written to Value in the
                    // new unit; a left margin of 0.25 in becomes 6.35 mm. Rows and columns are
                    // counts and are not touched. A result outside a control's Minimum or Maximum
                    // throws, which skips the remaining fields and the textBox_Last_Unit update,
                    // and the outer catch shows the message.
                    this.allow = false;
                    this.txt_LeftM.Value = (Convert.ToDecimal(this.txt_LeftM.Text) * convertor);
                    this.txt_TopM.Value = (Convert.ToDecimal(this.txt_TopM.Text) * convertor);
                    this.txt_HorizontalM.Value = (Convert.ToDecimal(this.txt_HorizontalM.Text) * convertor);
                    this.txt_VerticalM.Value = (Convert.ToDecimal(this.txt_VerticalM.Text) * convertor);
                    this.txt_labelW.Value = (Convert.ToDecimal(this.txt_labelW.Text) * convertor);
                    this.txt_labelH.Value = (Convert.ToDecimal(this.txt_labelH.Text) * convertor);
                    this.txt_PaperWidth.Value = (Convert.ToDecimal(this.txt_PaperWidth.Text) * convertor);
                    this.txt_PaperHeight.Value = (Convert.ToDecimal(this.txt_PaperHeight.Text) * convertor);
                    this.numericVertical.Value = (Convert.ToDecimal(this.numericVertical.Text) * convertor);
                    this.numeriHorizontal.Value = (Convert.ToDecimal(this.numeriHorizontal.Text) * convertor);
                    this.allow_draw_barcode = true;
                    try
                    {
                        // Predefined templates are redrawn from the converted fields. Otherwise
                        // the manual preview is rebuilt.
                        if (radioButton_PreDefine.Checked)
                        {
                            allow = false;
                            float paper_width = 0;
                            float paper_height = 0;
                            float marginTop = 0;
                            float marginLeft = 0;
                            float marginBetweenH = 0;
                            float marginBetweenV = 0;
                            float rows = 0;
                            float columns = 0;
                            string pageOrientation = "Portrait";
                            float LabelWidth = 0;
                            float LabelHeight = 0;
                            float horizotal_margin = 0;
                            float vertical_margin = 0;
                            // Every length is turned back into inches before the template call, so
                            // the drawing call gets inches whatever unit is shown. For example, a
                            // paper width of 210 mm becomes about 8.27 in.
                            unit_convertor = Get_Unit_Convertor_Value_for_Inch();
                            paper_width = (float)this.txt_PaperWidth.Value * unit_convertor;
                            paper_height = (float)this.txt_PaperHeight.Value * unit_convertor;
                            marginTop = (float)this.txt_TopM.Value * unit_convertor;
                            marginLeft = (float)this.txt_LeftM.Value * unit_convertor;
                            // The between-label gaps are passed as zero on this path. Label
                            // spacing travels instead through horizotal_margin and
                            // vertical_margin, taken from txt_HorizontalM and txt_VerticalM.
                            marginBetweenH = 0;
                            marginBetweenV = 0;
                            // Rows and columns are copied as counts, with no unit factor.
                            rows = (float)this.txt_rows.Value;
                            columns = (float)this.txt_columns.Value;

                            LabelWidth = (float)this.txt_labelW.Value * unit_convertor;
                            LabelHeight = (float)this.txt_labelH.Value * unit_convertor;
                            horizotal_margin = (float)this.txt_HorizontalM.Value * unit_convertor;
                            vertical_margin = (float)this.txt_VerticalM.Value * unit_convertor;

                            // Orientation is inferred from the converted size alone, and equal
                            // width and height count as Portrait.
                            if (paper_width > paper_height)
                            {
                                pageOrientation = "Landscape";
                            }
                            else
                            {
                                pageOrientation = "Portrait";
                            }
                            // allow is set back to true just before the template is drawn.
                            this.allow = true;
                            CreatePrint_For_PreDefine_Templates_DES(paper_width, paper_height, marginTop, marginLeft, marginBetweenH, marginBetweenV, rows, columns, pageOrientation, LabelWidth, LabelHeight, horizotal_margin, vertical_margin);
                        }
                        else
                        {
                            Print_Preview_Manual_DES();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Drawing errors are shown, but the unit change still completes: the new
                        // unit is recorded and the page size set below.
                        Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
                    }
                    // The new code becomes the previous unit, so the next change converts from it.
                    // Set_Page_Margin_And_Size runs last, when fields and unit are both final.
                    this.textBox_Last_Unit.Text = st;
                    Set_Page_Margin_And_Size();
                }
                else
                {
                    this.comboBox_UNITS.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                // Any earlier exception, including a field whose text won't convert to a decimal,
                // is shown as a plain message.
                Form1.mainobj.Message_Box_Show(ex.Message);
            }
        }

        /// <summary>
        /// Handles the Click event of the Change_Printer_Settings control.
        /// It  enables  the user to select the  Printer through the 'set or select the printer'
        ///  by calling Selectprinter dialog.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Change_Printer_Settings_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Cancel returns with the printer, page size and fields unchanged.
                DialogResult Result = this.PDlg.ShowDialog();
                if (Result == DialogResult.Cancel)
                {
                    return;
                }
                this.cmbPrinter.Text = PDlg.PrinterSettings.PrinterName;
                this.lbl_paperName.Text = this.PDlg.PrinterSettings.DefaultPageSettings.PaperSize.PaperName;
               
                // The chosen settings become the print document's settings. Their default page
                // settings are kept in currentSetting, which the Custom branch reads for
                // orientation and paper name.
                this.PD.PrinterSettings = this.PDlg.PrinterSettings;
                this.currentSetting = this.PDlg.PrinterSettings.DefaultPageSettings;
                // PaperSize gives portrait width and height in hundredths of an inch, so landscape
                // swaps them. For example, 850 by 1100 becomes pageWidth 1100 and pageHeight 850.
                if (this.PDlg.PrinterSettings.DefaultPageSettings.Landscape)
                {
                    this.pageWidth = this.PDlg.PrinterSettings.DefaultPageSettings.PaperSize.Height;
                    this.pageHeight = this.PDlg.PrinterSettings.DefaultPageSettings.PaperSize.Width;
                }
                else
                {
                    this.pageWidth = this.PDlg.PrinterSettings.DefaultPageSettings.PaperSize.Width;
                    this.pageHeight = this.PDlg.PrinterSettings.DefaultPageSettings.PaperSize.Height;
                }

                // A manual layout only resizes, redraws and centers. Predefined templates are also
                // redrawn, but only the "Custom" product copies the printer's paper size,
                // orientation and paper name into its fields.
                if (radioButton_Manual.Checked)
                {
                    SetPageSize();
                    Print_Preview_Manual_DES();
                    Center_Previewer();
                }
                else
                {
                    if (this.cmb_labelProduct.Text == "Custom")
                    {
                        SetPageSize();
                        // pageWidth and pageHeight are in hundredths of an inch, so dividing by
                        // 100 gives inches. For example, 850 becomes 8.5. The inches are then
                        // converted to the selected unit.
                        this.txt_PaperWidth.Value = (decimal)(this.pageWidth / 100f * Get_Unit_Convertor_Value_for_Convertion());
                        this.txt_PaperHeight.Value = (decimal)(this.pageHeight / 100f * Get_Unit_Convertor_Value_for_Convertion());
                        // Orientation text here follows the printer's landscape flag, not the
                        // width-versus-height test used after a unit change.
                        if (this.currentSetting.Landscape)
                        {
                            this.txt_Orientation.Text = "Landscape";
                        }
                        else
                        {
                            this.txt_Orientation.Text = "Portrait";
                        }
                        this.txt_Paper.Text = this.currentSetting.PaperSize.PaperName;
                    }
                    // Runs for every predefined template, Custom or not, so the preview always
                    // reflects the new printer.
                    this.Call_Predefine_Template_DES();
                    this.Center_Previewer();
                }
            }
            catch
            {
            }
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// productDetails details class.
        /// </summary>
        public class productDetails
        {

            /// <summary>
            /// Gets or sets the paper_number.
            /// </summary>
            /// <value>
            /// The paper_number.
            /// </value>
            public string paper_number { get; set; }

            /// <summary>
            /// Gets or sets the width of the paper.
            /// </summary>
            /// <value>
            /// The width of the paper.
            /// </value>
            public string paperWidth { get; set; }

            /// <summary>
            /// Gets or sets the height of the paper.
            /// </summary>
            /// <value>
            /// The height of the paper.
            /// </value>
            public string paperHeight { get; set; }

            /// <summary>
            /// Gets or sets the height of the label.
            /// </summary>
            /// <value>
            /// The height of the label.
            /// </value>
            public string labelHeight { get; set; }

            /// <summary>
            /// Gets or sets the width of the label.
            /// </summary>
            /// <value>
            /// The width of the label.
            /// </value>
            public string labelWidth { get; set; }

            /// <summary>
            /// Gets or sets the rows.
            /// </summary>
            /// <value>
            /// The rows.
            /// </value>
            public string rows { get; set; }

            /// <summary>
            /// Gets or sets the cols.
            /// </summary>
            /// <value>
            /// The cols.
            /// </value>
            public string cols { get; set; }

            /// <summary>
            /// Gets or sets the top margin.
            /// </summary>
            /// <value>
            /// The top margin.
            /// </value>
            public string topM { get; set; }

            /// <summary>
            /// Gets or sets the left margin.
            /// </summary>
            /// <value>
            /// The left margin.
            /// </value>
            public string leftM { get; set; }

            /// <summary>
            /// Gets or sets the horizontal gap between labels.
            /// </summary>
            /// <value>
            /// The horgap.
            /// </value>
            public string horigap { get; set; }

            /// <summary>
            /// Gets or sets the vertical gap between labels.
            /// </summary>
            /// <value>
            /// The vertigap.
            /// </value>
            public string vertigap { get; set; }

        }

        /// <summary>
        /// Reads label product definitions from XML.
        /// </summary>
        public static class XmlHelper
        {
            /// <summary>
            /// Streams the books.
            /// </summary>
            /// <param name="uri">The URI.</param>
            /// <param name="pagenumber">The pagenumber.</param>
            /// <param name="vendor">The vendor.</param>
            /// <returns></returns>
            public static IEnumerable<productDetails> StreamBooks(string uri, string pagenumber, string vendor)
            {
                // Because the method is an iterator, the reader opens only when enumeration
                // starts. It is disposed when the caller's loop ends or is abandoned, so a caller
                // can stop after the first result without reading the whole file.
                using (XmlReader reader = XmlReader.Create(uri))
                {
                    // Declared once for the whole scan, not per product. paper_number is set only
                    // in the first inner loop, and all the others only in the second.
                    string paper_number = null;
                    string paperWidth = null;
                    string paperHeight = null;
                    string labelHeight = null;
                    string labelWidth = null;
                    string rows = null;
                    string cols = null;
                    string topM = null;
                    string leftM = null;
                    string horigap = null;
                    string vertigap = null;
                    // MoveToContent skips the declaration and leading whitespace to the root
                    // element. The loop then visits every node, picking up product start tags at
                    // any depth.
                    reader.MoveToContent();
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element && reader.Name == "product")
                        {
                            // First pass inside a product: read until the identifying element is
                            // found or the product's end tag is reached.
                            while (reader.Read())
                            {
                                if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "product")
                                    break;
                                // With a pagenumber, the first element whose text equals it marks
                                // the product, and that text is the paper_number. With no
                                // pagenumber, the product's locName text is used as paper_number.
                                if (pagenumber != "")
                                {
                                    // Any element, not only locName, can match, and the first
                                    // whose text equals pagenumber wins. ReadString advances the
                                    // reader past that text, so the second pass starts after it.
                                    if (reader.NodeType == XmlNodeType.Element && reader.ReadString() == pagenumber)
                                    {
                                        paper_number = pagenumber;
                                        break;
                                    }
                                }
                                else
                                {
                                    // Without a pagenumber, every product that has a locName
                                    // element yields a result, so the caller receives the whole
                                    // list.
                                    if (reader.NodeType == XmlNodeType.Element && reader.Name == "locName")
                                    {
                                        paper_number = reader.ReadString();
                                        break;
                                    }
                                }
                            }
                            // A product that gave no paper number ended the scan on its closing
                            // tag, and is skipped.
                            if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "product")
                                continue;
                            // Second pass: read on from the identifying element until a sheetGrid
                            // element or the product's end tag.
                            while (reader.Read())
                            {
                                if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "product")
                                    break;
                                // sheetGrid supplies grid counts, the top and left position and
                                // both gaps, then ends this pass. A sheet or masterPanel that
                                // comes after sheetGrid within the same product is never read.
                                // With an empty vendor, the label size also comes from sheetGrid's
                                // cellHeight and cellWidth.
                                if (reader.NodeType == XmlNodeType.Element && reader.Name == "sheetGrid")
                                {
                                    if (vendor == "")
                                    {
                                        labelHeight = reader.GetAttribute("cellHeight");
                                        labelWidth = reader.GetAttribute("cellWidth");
                                    }
                                    rows = reader.GetAttribute("numDown");
                                    cols = reader.GetAttribute("numAcross");
                                    topM = reader.GetAttribute("posY");
                                    leftM = reader.GetAttribute("posX");
                                    horigap = reader.GetAttribute("horizGap");
                                    vertigap = reader.GetAttribute("vertGap");
                                    break;
                                }
                                // sheet gives the paper height and width, but only when it comes
                                // before sheetGrid.
                                if (reader.NodeType == XmlNodeType.Element && reader.Name == "sheet")
                                {
                                    paperHeight = reader.GetAttribute("height");
                                    paperWidth = reader.GetAttribute("width");
                                }
                                // With a vendor, the label size comes from masterPanel instead,
                                // and sheetGrid's cell size is ignored.
                                if (vendor != "" && reader.NodeType == XmlNodeType.Element && reader.Name == "masterPanel")
                                {
                                    labelHeight = reader.GetAttribute("height");
                                    labelWidth = reader.GetAttribute("width");
                                }
                            }
                            // Each product that gives a paper number gives one result. Any
                            // attribute that is missing stays null, or keeps the value from the
                            // previous product.
                            yield return new productDetails
                            {
                                paperHeight = paperHeight,
                                paperWidth = paperWidth,
                                labelHeight = labelHeight,
                                labelWidth = labelWidth,
                                paper_number = paper_number,
                                rows = rows,
                                cols = cols,
                                horigap = horigap,
                                vertigap = vertigap,
                                leftM = leftM,
                                topM = topM,
                            };
                        }

                    }
                }
            }
        }
    }
}
