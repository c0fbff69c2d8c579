/*
 * Loads one DrawBarCode's saved settings into the design-mode property panel so they can be edited
 * there. A flag makes any call that arrives while a load is running return at once. The
 * measurement unit is read first, because each branch later divides stored centimetre sizes by a
 * factor for that unit. The symbology name then picks either the linear branch or one 2D branch
 * per family. Each branch fills the value, header and footer text, taken from the selected row
 * when batching is on, plus colours, margins and options for that family. Last, alignment icons
 * and rotation radios are set from combo text, and Send_Barcode_Values_To_BK_textbox runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IDAutomation.Windows.Forms.Databar_Barcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using ClosedXML.Excel;
using IDAutomation.Windows.Forms.PDF417Barcode;
using static Barcode_Software.barcode_Designing.Forms.QR_Logo_DES_MODE;



using System.IO.Compression;


using Size = System.Drawing.Size;
using Point = System.Drawing.Point;


namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes a barcode control and writes its properties into the panel's controls. An
        /// exception inside the outer try is logged and ends the load early, and the controls
        /// filled before it keep their new values.
        /// </summary>
        public void Barcode_Proprty_Set_To_Panel(DrawBarCode bar_ctrld)
        {
            // While a load is under way barcode_prop_set_flag is true, so a call made during it
            // returns at once and leaves the panel alone.
            if (barcode_prop_set_flag)
                return;

            // Set before anything else. The branches below test it to copy the value text between
            // the linear and 2D text boxes, so both boxes end up showing the same value.
            Quick_To_Des_Mode = true;
            // Set true here and cleared on the last line of the method. That line runs whether or
            // not an exception was caught, because the catch does not rethrow.
            barcode_prop_set_flag = true;
            try
            {

                // The short unit box defaults to cm and is replaced only when the control carries
                // a unit string.
                textBox_barcode_unit.Text = "cm";
                if (bar_ctrld.Measrement_Unit != null)
                {
                    string str = bar_ctrld.Measrement_Unit;
                    // Keeps the two characters after the first opening bracket. Example: for "Inch
                    // (in)" the bracket is at index 5, so Substring(6, 2) gives "in". With no
                    // bracket IndexOf returns -1 and the first two characters are taken. Text too
                    // short for two characters throws, and the outer catch ends the load.
                    str = str.Substring(str.IndexOf("(") + 1, 2);
                    textBox_barcode_unit.Text = str;
                    comboBox_barcode_unit_des.Text = bar_ctrld.Measrement_Unit;
                }
                else
                {
                    // No stored unit: index 1, which the next step maps to the centimetre radio,
                    // in line with the "cm" default above.
                    comboBox_barcode_unit_des.SelectedIndex = 1;
                }
                // Indexes 0, 1 and 2 map to inch, centimetre and millimetre. These radios are set
                // before any size is written, so the unit state is final by the time each branch
                // fetches its conversion factor.
                if (comboBox_barcode_unit_des.SelectedIndex == 0)
                {
                    radioButton_barcode_unit_inch.Checked = true;
                }
                else if (comboBox_barcode_unit_des.SelectedIndex == 1)
                {
                    radioButton_barcode_unit_cm.Checked = true;
                }
                else if (comboBox_barcode_unit_des.SelectedIndex == 2)
                {
                    radioButton_barcode_unit_milim.Checked = true;
                }


                // The symbology name drives both the switch below, which picks the linear or 2D
                // radio and font combo entry, and the if chain after the batch setup, which picks
                // which library object is read.
                string bar_symb = bar_ctrld.Barcode_Symbology;


                // In QR-only mode the stored symbology is ignored and the control is loaded as a
                // QR code. The QR branch then reads QRCODE1 and the QR properties even if another
                // symbology was saved.
                if (Program.ITS_ONLY_QR_MODE)
                    bar_symb = "QR Code Font";
                // The control's own Text becomes the panel's identifier label.
                label_barcode_id.Text = bar_ctrld.Text;
                // Each named 2D family sets the 2D radio and puts its font name into the 2D combo.
                // Any other name falls to the default case.
                switch (bar_symb)
                {
                    // Aztec is loaded through the 2D controls like the other families listed here.
                    case "Aztec Font":
                        comboBox_2d_font_DES.Text = bar_symb;
                        radioButton_2d__DES.Checked = true;

                        break;
                    // Every Databar variant shares this case. The later branch recognises them by
                    // the substring "Databar", not by this list.
                    case "Databar Font":
                    case "Databar Code 128 Font":
                    case "Databar Code 128 Set A Font":
                    case "Databar Code 128 Set B Font":
                    case "Databar Code 128 Set C Font":
                    case "Databar Expanded Font":
                    case "Databar Limited Font":
                    case "Databar Stacked Font":
                    case "Databar Stacked Omni Font":
                    case "Databar Truncated Font":
                    case "Databar EAN 13 Font":
                    case "Databar EAN 8 Font":
                    case "Databar MicroPDF417 Font":
                    case "Databar PDF417 Font":
                    case "Databar UPCA Font":
                    case "Databar UPCE Font":
                        comboBox_2d_font_DES.Text = bar_symb;
                        radioButton_2d__DES.Checked = true;



                        break;
                    case "DataMatrix Font":
                        comboBox_2d_font_DES.Text = bar_symb;
                        radioButton_2d__DES.Checked = true;
                        break;
                    case "MaxiCode Font":
                        comboBox_2d_font_DES.Text = bar_symb;
                        radioButton_2d__DES.Checked = true;




                        break;
                    case "PDF417 Font":
                        comboBox_2d_font_DES.Text = bar_symb;
                        radioButton_2d__DES.Checked = true;




                        break;
                    case "QR Code Font":
                        comboBox_2d_font_DES.Text = bar_symb;
                        radioButton_2d__DES.Checked = true;


                        break;
                    // MICR is grouped with the 2D families here, though its branch below shows the
                    // value in the linear text box.
                    case "MICR Font":
                        comboBox_2d_font_DES.Text = bar_symb;
                        radioButton_2d__DES.Checked = true;
                        break;
                    // Any unlisted name is treated as a linear symbology, and its name goes into
                    // the linear font combo.
                    default:
                        if (Program.ITS_ONLY_QR_MODE)
                        {
                            radioButton_2d__DES.Checked = true;
                            comboBox_2d_font_DES.Text = "QR Code Font";
                        }
                        else
                        {

                            radioButton_LINEAR_DES.Checked = true;
                            comboBox_linear_font_DES.Text = bar_symb;
                        }
                        break;
                }
                // The value, header and footer binding combos are cleared (-1 means no selection).
                // A binding from the barcode loaded before cannot then remain when this one is not
                // batch bound.
                comboBox_bar_val_DES.SelectedIndex = -1;
                comboBox_bar_hdr_DES.SelectedIndex = -1;
                comboBox_bar_ftr_DES.SelectedIndex = -1;
                // Only these two Datasource strings turn batch mode on. Any other value, null
                // included, takes the else branch and unchecks the batch box.
                if (bar_ctrld.Datasource == "Batch Processing Series" || bar_ctrld.Datasource == "Excel")
                {
                    // RHS_Prop_Load_Flag is saved, held false while the binding controls change,
                    // and restored at the end of this block. Code that reads it sees false only
                    // during these updates.
                    bool loadflag = RHS_Prop_Load_Flag;

                    if (bar_ctrld.Datasource == "Batch Processing Series")
                    {
                        // Index 1 is the batch-series source and index 2 the Excel source.
                        comboBox_Barcode_DataSource.SelectedIndex = 1;
                    }
                    else if (bar_ctrld.Datasource == "Excel" && comboBox_Barcode_DataSource.Items.Count. Equals(3))
                    {
                        comboBox_Barcode_DataSource.SelectedIndex = 2;
                    }
                    // Held false for the rest of this block; the saved value is put back just
                    // before it closes.
                    RHS_Prop_Load_Flag = false;
                    // The symbology branches test this checkbox, not Datasource, to decide whether
                    // the shown value comes from the selected data row.
                    checkBox_enable_batch_DES.Checked = true;
                    // Runs after the source index and the batch checkbox are both set, so it sees
                    // the final state of each.
                    Select_Datasource_Radio_State();

                    // Series source: each combo takes its stored sheet name as text, and a missing
                    // name falls back to item 0.
                    if (comboBox_Barcode_DataSource.SelectedIndex == 1)
                    {
                        if (bar_ctrld.Datasheet != null)
                            comboBox_bar_val_DES.Text = bar_ctrld.Datasheet;
                        else
                            comboBox_bar_val_DES.SelectedIndex = 0;

                        if (bar_ctrld.Datasheet2 != null)
                            comboBox_bar_hdr_DES.Text = bar_ctrld.Datasheet2;
                        else
                            comboBox_bar_hdr_DES.SelectedIndex = 0;

                        if (bar_ctrld.Datasheet3 != null)
                            comboBox_bar_ftr_DES.Text = bar_ctrld.Datasheet3;
                        else
                            comboBox_bar_ftr_DES.SelectedIndex = 0;
                    }
                    else if (comboBox_Barcode_DataSource.SelectedIndex == 2)
                    {
                        // Excel source: stored column indexes count from zero, while combo item 0
                        // is used when no column is bound, so each index is shifted by one.
                        // Example: column 3 selects item 4, and -1 selects item 0. An index past
                        // the combo's last item throws, and the outer catch stops the load.
                        if (bar_ctrld.ExcelBinding_ColumnIndex > -1)
                            comboBox_bar_val_DES.SelectedIndex = bar_ctrld.ExcelBinding_ColumnIndex + 1;
                        else
                            comboBox_bar_val_DES.SelectedIndex = 0;

                        if (bar_ctrld.ExcelBinding_ColumnIndex_HDR > -1)
                            comboBox_bar_hdr_DES.SelectedIndex = bar_ctrld.ExcelBinding_ColumnIndex_HDR + 1;
                        else
                            comboBox_bar_hdr_DES.SelectedIndex = 0;

                        if (bar_ctrld.ExcelBinding_ColumnIndex_FTR > -1)
                            comboBox_bar_ftr_DES.SelectedIndex = bar_ctrld.ExcelBinding_ColumnIndex_FTR + 1;
                        else
                            comboBox_bar_ftr_DES.SelectedIndex = 0;
                    }
                    // The use flags are restored after the bindings they refer to. The header flag
                    // goes through Set_Barcode_Header_Checked_State_DES rather than being written
                    // to its checkbox directly.
                    checkBox_use_val_DES.Checked = bar_ctrld.Use_Datasheet;
                    Set_Barcode_Header_Checked_State_DES(bar_ctrld.Use_Datasheet2);
                    checkBox_use_ftr_DES.Checked = bar_ctrld.Use_Datasheet3;

                    RHS_Prop_Load_Flag = loadflag;
                }
                else
                {
                    // Not batch bound: the branches below show the control's stored values rather
                    // than row values.
                    checkBox_enable_batch_DES.Checked = false;
                }
                // The force-centre option is copied whatever the symbology.
                checkBox_Force_Center.Checked = bar_ctrld.Center_to_Control;
                // Linear branch. Only the default case of the first switch checks this radio.
                if (radioButton_LINEAR_DES.Checked == true)
                {
                    // idauto_Des takes the control's linear barcode object; its fonts are set
                    // further down from the control's stored fonts.
                    idauto_Des = bar_ctrld.Linear_Barcode;
                    string interm = "";
                    // With batching on, Get_Sel_Row_Value is asked for the "V" (value) cell of the
                    // selected row, and a null result falls back to the data already encoded in
                    // the linear object. Without batching the control's stored Value is shown.
                    if (checkBox_enable_batch_DES.Checked)
                    {
                        interm = Get_Sel_Row_Value(bar_ctrld, "V", true);
                        if (interm == null)
                            interm = bar_ctrld.Linear_Barcode.DataToEncode;
                        else if (interm == "")
                        {

                        }
                    }
                    else
                        interm = bar_ctrld.Value;
                    // Linear values are shown as they are. Unlike the 2D branches, they are not
                    // passed through Decode_Data_2D_for_File_Name.
                    textBox_linear_DES.Text = interm;
                    // Quick_To_Des_Mode was set at entry, so the linear text is normally copied
                    // into the 2D box as well. The 2D branches copy the other way.
                    if (Quick_To_Des_Mode)
                        textBox_2d_DES.Text = textBox_linear_DES.Text;

                    // The value, header and footer fonts go into the des_bar_* fields used by the
                    // design panel.
                    des_bar_val_font = bar_ctrld.Barcodevaluefont;
                    des_bar_hdr_font = bar_ctrld.Barcodeheaderfont;
                    des_bar_ftr_font = bar_ctrld.Barcodefooterfont;
                    // Hide flags for value, header and footer come from the control's
                    // linear-specific properties.
                    checkBox_hide_val_DES.Checked = bar_ctrld.Hidebarcodevalue;
                    checkBox_hide_hdr_DES.Checked = bar_ctrld.Hidebarcodeheader;
                    checkBox_hide_footer_DES.Checked = bar_ctrld.HidebarcodeFooter;
                    string interm1 = "";
                    string interm2 = "";
                    // Header ("H") and footer ("F") use a different fallback from the value. A
                    // null result gives empty text, and only an empty string falls back to the
                    // caption stored on the linear object. Example: an empty header string shows
                    // CaptionAbove.
                    if (checkBox_enable_batch_DES.Checked)
                    {
                        interm1 = Get_Sel_Row_Value(bar_ctrld, "H", true);
                        if (interm1 == null)
                            interm1 = "";
                        else if (interm1 == "")
                            interm1 = bar_ctrld.Linear_Barcode.CaptionAbove;
                        ;

                        interm2 = Get_Sel_Row_Value(bar_ctrld, "F", true);
                        if (interm2 == null)
                            interm2 = "";
                        else if (interm2 == "")
                            interm2 = bar_ctrld.Linear_Barcode.CaptionBelow;
                    }
                    else
                    {
                        // Not batch bound: the control's own header and footer strings are used.
                        interm1 = bar_ctrld.Barcodeheader;
                        interm2 = bar_ctrld.Barcodefooter;
                    }
                    // In demo mode a fixed demo caption replaces the header whatever its source,
                    // so the header field shows that text.
                    if (Program.It_Is_DEMO_OK)
                        interm1 = "ELTETIX DEMO";
                    textBox_hdr_val_DES.Text = interm1;
                    textBox_ftr_val_DES.Text = interm2;
                    // Linear alignment and angle are stored as text and go straight into the
                    // combos. The 2D branches map library enums to indexes or text instead.
                    comboBox_HDR_Align_DES.Text = bar_ctrld.Barcode_headeralignment;
                    comboBox_FTR_Align_DES.Text = bar_ctrld.Barcode_footeralignment;
                    comboBox_rotate_DES.Text = bar_ctrld.Barcodeangle;
                    // The checksum options are kept both in the module fields and in the
                    // checkboxes. Refresh_DES_Checksum_State at the end of this branch runs after
                    // both are set.
                    USE_ADD_CHK_SUM_DES_MODE = bar_ctrld.Barcodeaddchecksum;
                    USE_SHOW_CHK_SUM_DES_MODE = bar_ctrld.Barcodeshowchecksum;

                    checkBox_Lin_Add_ChkSum_DES.Checked = bar_ctrld.Barcodeaddchecksum;
                    checkBox_Lin_Show_ChkSUm_DES.Checked = bar_ctrld.Barcodeshowchecksum;
                    // Show_value_in_top is applied first and then overwritten from the library
                    // object's text position, so the checkbox ends up matching ShowTextLocation.
                    checkBox_show_val_on_Top_DES.Checked = bar_ctrld.Show_value_in_top;
                    if (bar_ctrld.Linear_Barcode.ShowTextLocation == LinearBarCode.Barcode.HRTextPositions.Above)
                        checkBox_show_val_on_Top_DES.Checked = true;
                    else
                        checkBox_show_val_on_Top_DES.Checked = false;

                    // The stored fonts are applied to idauto_Des so the design object draws with
                    // them.
                    idauto_Des.Font = bar_ctrld.Barcodevaluefont;
                    idauto_Des.CaptionFontAbove = bar_ctrld.Barcodeheaderfont;
                    idauto_Des.CaptionFontBelow = bar_ctrld.Barcodefooterfont;

                    // Each colour button shows its colour through its BackColor.
                    button_val_clr_DES.BackColor = bar_ctrld.Linear_Barcode.TextFontColor;
                    button_hdr_clr_DES.BackColor = bar_ctrld.Linear_Barcode.CaptionTopColor;
                    button_footer_clr_DES.BackColor = bar_ctrld.Linear_Barcode.CaptionBottomColor;
                    button_barcode_clr_DES.BackColor = bar_ctrld.Linear_Barcode.ForeColor;
                    // A transparent background selects its radio and leaves the background colour
                    // button as it was. Otherwise the stored back colour is shown on that button.
                    if (bar_ctrld.BackcolorTransparent == true)
                    {
                        radioButton_transp_background_DES.Checked = true;
                    }
                    else
                    {
                        radioButton_barcode_back_clr_DES.Checked = true;
                        button_barcode_background_clr_DES.BackColor = bar_ctrld.Linear_Barcode.BackColor;
                    }

                    // Called once both the background radio and the colour buttons hold their new
                    // state.
                    Design_mode_barcode_Radio_Clr();
                    // NumericUpDown.Value throws when the number lies outside the control's range.
                    // The catch that handles this is the outer one, so such a value stops the rest
                    // of the load.
                    numericUpDown_Lin_BB_Vert_DES.Value = Convert.ToDecimal(bar_ctrld.Linear_Barcode.BearerBarVertical);
                    numericUpDown_Lin_BB_Horz_DES.Value = Convert.ToDecimal(bar_ctrld.Linear_Barcode.BearerBarHorizontal);
                    comboBox_Lin_Chr_Groping_DES.Text = bar_ctrld.Linear_Barcode.CharacterGrouping;
                    numericUpDown_Lin_Nar_Wide_DES.Value = Convert.ToDecimal(bar_ctrld.Linear_Barcode.NarrowToWideRatio);
                    // The factor is fetched after the unit radios are set near the top. Stored
                    // sizes are in centimetres and are divided by it: if the factor were 2.54, a
                    // 5.08 cm bar height would show as 2. A zero factor makes the decimal division
                    // throw, which ends the load through the outer catch.
                    unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
                    numericUpDown_Lin_Density_DES.Value = Convert.ToDecimal(bar_ctrld.Linear_Barcode.XDimensionCM) / unit_convertor_BAR_DES;
                    numericUpDown_Lin_height_DES.Value = Convert.ToDecimal(bar_ctrld.Linear_Barcode.BarHeightCM) / unit_convertor_BAR_DES;
                    numericUpDown_left_rite_mar_DES.Value = Convert.ToDecimal(bar_ctrld.Linear_Barcode.LeftMarginCM) / unit_convertor_BAR_DES;
                    numericUpDown_top_btm_mar_DES.Value = Convert.ToDecimal(bar_ctrld.Linear_Barcode.TopMarginCM) / unit_convertor_BAR_DES;
                    numericUpDown_val_mar_DES.Value = Convert.ToDecimal(bar_ctrld.Linear_Barcode.TextMarginCM) / unit_convertor_BAR_DES;
                    // Caption spaces are divided by the same factor, so they are treated as
                    // centimetre values like the sizes above.
                    numericUpDown_hdr_Mar_DES.Value = Convert.ToDecimal(bar_ctrld.Linear_Barcode.CaptionTopSpace) / unit_convertor_BAR_DES;
                    numericUpDown_ftr_mar_DES.Value = Convert.ToDecimal(bar_ctrld.Linear_Barcode.CaptionBottomSpace) / unit_convertor_BAR_DES;

                    // Runs last in this branch so it sees the checksum checkboxes already loaded.
                    Refresh_DES_Checksum_State();
                }
                // 2D branch. The if chain tests bar_symb again, so each family reads its own
                // library object and its own stored properties.
                if (radioButton_2d__DES.Checked == true)
                {
                    // Contains matches every Databar case label from the first switch.
                    if (bar_symb.Contains("Databar"))
                    {
                        // Databar_Des takes the control's Databar object for the design panel.
                        Databar_Des = bar_ctrld.Databar;
                        string interm = "";
                        if (checkBox_enable_batch_DES.Checked)
                        {
                            // Same row lookup as the linear branch, with the Databar object's
                            // encoded data as the null fallback.
                            interm = Get_Sel_Row_Value(bar_ctrld, "V", true);
                            if (interm == null)
                                interm = bar_ctrld.Databar.DataToEncode;
                            else if (interm == "")
                            {

                            }
                        }
                        else
                            interm = bar_ctrld.DatabarValue;

                        // 2D values, whether from a row or stored, go through
                        // Decode_Data_2D_for_File_Name with the control's tilde option before
                        // display. The result is then mirrored into the linear box.
                        interm = Decode_Data_2D_for_File_Name(interm, bar_ctrld.Apply_Tide_Opt);
                        textBox_2d_DES.Text = interm;
                        if (Quick_To_Des_Mode)
                            textBox_linear_DES.Text = textBox_2d_DES.Text;
                        // Like the linear branch, Databar loads a value font and a hide-value
                        // flag. The other 2D families below load only header and footer ones.
                        des_bar_val_font = bar_ctrld.Databar_Value_font;
                        des_bar_hdr_font = bar_ctrld.Databar_headerfont;
                        des_bar_ftr_font = bar_ctrld.Databar_footerfont;
                        checkBox_hide_val_DES.Checked = bar_ctrld.Databar_HideValue;
                        checkBox_hide_hdr_DES.Checked = bar_ctrld.Databar_Hideheader;
                        checkBox_hide_footer_DES.Checked = bar_ctrld.Databar_HideFooter;


                        string interm1 = "";
                        string interm2 = "";
                        if (checkBox_enable_batch_DES.Checked)
                        {
                            // Header and footer follow the same null and empty rule as the linear
                            // branch, with the Databar object's captions as the fallback.
                            interm1 = Get_Sel_Row_Value(bar_ctrld, "H", true);
                            if (interm1 == null)
                                interm1 = "";
                            else if (interm1 == "")
                                interm1 = bar_ctrld.Databar.CaptionAbove;
                            ;

                            interm2 = Get_Sel_Row_Value(bar_ctrld, "F", true);
                            if (interm2 == null)
                                interm2 = "";
                            else if (interm2 == "")
                                interm2 = bar_ctrld.Databar.CaptionBelow;

                        }
                        else
                        {
                            // Not batch bound: the control's stored Databar header and footer
                            // strings are used.
                            interm1 = bar_ctrld.DatabarHeader;
                            interm2 = bar_ctrld.DatabarFooter;
                        }
                        if (Program.It_Is_DEMO_OK)
                            interm1 = "ELTETIX DEMO";
                        textBox_hdr_val_DES.Text = interm1;
                        textBox_ftr_val_DES.Text = interm2;




                        // Header alignment enum to combo index: Near 0, Center 1, Far 2. The icon
                        // switch near the end reads the combo's Text, so the icons follow only if
                        // the items at these indexes read Left, Center and Right.
                        switch (bar_ctrld.Databar.CaptionTopAlignment)
                        {
                            case StringAlignment.Near:
                                comboBox_HDR_Align_DES.SelectedIndex = 0;
                                break;
                            case StringAlignment.Center:
                                comboBox_HDR_Align_DES.SelectedIndex = 1;
                                break;
                            case StringAlignment.Far:
                                comboBox_HDR_Align_DES.SelectedIndex = 2;
                                break;
                        }
                        // Footer alignment uses the same Near, Center, Far to 0, 1, 2 mapping.
                        switch (bar_ctrld.Databar.CaptionBottomAlignment)
                        {
                            case StringAlignment.Near:
                                comboBox_FTR_Align_DES.SelectedIndex = 0;
                                break;
                            case StringAlignment.Center:
                                comboBox_FTR_Align_DES.SelectedIndex = 1;
                                break;
                            case StringAlignment.Far:
                                comboBox_FTR_Align_DES.SelectedIndex = 2;
                                break;
                        }
                        // Rotation enum to angle text. The switch at the end turns this text into
                        // the matching rotation radio, and an angle outside the four cases leaves
                        // the previous text.
                        switch (bar_ctrld.Databar.RotationAngle)
                        {
                            case IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.rotate0:
                                comboBox_rotate_DES.Text = "0";
                                break;
                            case IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.rotate90:
                                comboBox_rotate_DES.Text = "90";
                                break;
                            case IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.rotate180:
                                comboBox_rotate_DES.Text = "180";
                                break;
                            case IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.rotate270:
                                comboBox_rotate_DES.Text = "270";
                                break;
                        }
                        // As in the linear branch, the library's text position overrides
                        // Show_value_in_top.
                        checkBox_show_val_on_Top_DES.Checked = bar_ctrld.Show_value_in_top;
                        if (bar_ctrld.Databar.ShowTextLocation == Databar.HRTextPositions.Above)
                            checkBox_show_val_on_Top_DES.Checked = true;
                        else
                            checkBox_show_val_on_Top_DES.Checked = false;


                        button_val_clr_DES.BackColor = bar_ctrld.Databar.TextFontColor;
                        button_hdr_clr_DES.BackColor = bar_ctrld.Databar.CaptionTopColor;
                        button_footer_clr_DES.BackColor = bar_ctrld.Databar.CaptionBottomColor;
                        button_barcode_clr_DES.BackColor = bar_ctrld.Databar.ForeColor;
                        // Background handling matches the linear branch, reading the Databar
                        // object's back colour.
                        if (bar_ctrld.BackcolorTransparent == true)
                        {
                            radioButton_transp_background_DES.Checked = true;
                        }
                        else
                        {
                            radioButton_barcode_back_clr_DES.Checked = true;
                            button_barcode_background_clr_DES.BackColor = bar_ctrld.Databar.BackColor;
                        }
                        Design_mode_barcode_Radio_Clr();

                        // Same centimetre-to-unit factor as the linear branch, fetched again
                        // because this branch runs on its own.
                        unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
                        numericUpDown_left_rite_mar_DES.Value = Convert.ToDecimal(bar_ctrld.Databar.LeftMarginCM) / unit_convertor_BAR_DES;
                        numericUpDown_top_btm_mar_DES.Value = Convert.ToDecimal(bar_ctrld.Databar.TopMarginCM) / unit_convertor_BAR_DES;
                        numericUpDown_val_mar_DES.Value = Convert.ToDecimal(bar_ctrld.Databar.TextMarginCM) / unit_convertor_BAR_DES;
                        numericUpDown_hdr_Mar_DES.Value = Convert.ToDecimal(bar_ctrld.Databar.CaptionTopSpace) / unit_convertor_BAR_DES;
                        numericUpDown_ftr_mar_DES.Value = Convert.ToDecimal(bar_ctrld.Databar.CaptionBottomSpace) / unit_convertor_BAR_DES;
                        // X dimension and bar height are converted with the same factor as the
                        // margins.
                        databar_2d_X_Dim_DES.Value = Convert.ToDecimal(bar_ctrld.Databar.XDimensionCM) / unit_convertor_BAR_DES;
                        numericUpDown_databar_height_DES.Value = Convert.ToDecimal(bar_ctrld.Databar.BarHeightCM) / unit_convertor_BAR_DES;
                        // The tilde checkbox takes the same flag used above to decode the shown
                        // value.
                        checkBox_Tilde_DES.Checked = bar_ctrld.Apply_Tide_Opt; ;

                        checkBox_databar_pdf_truncated_DES.Checked = bar_ctrld.Databar_Truncate_barcode;
                        // The X-to-Y ratio is stored as a string, so it is written through Text
                        // rather than Value.
                        numericUpDown_databar_pdf_x_to_Y_DES.Text = bar_ctrld.Databar_X_TO_Y_RATIO;
                        textBox_databar_composite_DES.Text = bar_ctrld.Databar_Compsitedata;
                        comboBox_databar_pdf_Mode_DES.Text = bar_ctrld.Databar_PDF_MODE;
                        // PDF column, row and error-correction numbers are counts, not sizes, so
                        // they are not divided by the unit factor.
                        numericUpDown_databar_pdf_column_DES.Value = Convert.ToDecimal(bar_ctrld.Databar_PDF_Column);
                        numericUpDown_databar_pdf_row_DES.Value = Convert.ToDecimal(bar_ctrld.Databar_PDF_Row);
                        numericUpDown_databar_pdf_EC_DES.Value = Convert.ToDecimal(bar_ctrld.Databar_PDF_EC);
                        comboBox_databar_grouping_DES.Text = bar_ctrld.Databar_Character_Grouping;
                        // The expanded-stacked segment count is shown in its text form in the
                        // combo.
                        comboBox_databar_expand_stack_DES.Text = bar_ctrld.Databar.ExpandedStackedSegments.ToString();
                    }
                    else if (bar_symb == "Aztec Font")
                    {
                        // Aztec branch: only header and footer fonts and hide flags are loaded,
                        // with no value font.
                        aztecbarcode_Des = bar_ctrld.AztecBarcode;

                        des_bar_hdr_font = bar_ctrld.Aztec_Barcodeheaderfont;
                        des_bar_ftr_font = bar_ctrld.Aztec_Barcodefooterfont;
                        string interm = "";
                        if (checkBox_enable_batch_DES.Checked)
                        {
                            interm = Get_Sel_Row_Value(bar_ctrld, "V", true);
                            if (interm == null)
                                interm = bar_ctrld.AztecBarcode.DataToEncode;
                            else if (interm == "")
                            {

                            }
                        }
                        else
                            interm = bar_ctrld.AztecValue;
                        // The same decoding step as the Databar branch, using the control's tilde
                        // option.
                        interm = Decode_Data_2D_for_File_Name(interm, bar_ctrld.Apply_Tide_Opt);
                        textBox_2d_DES.Text = interm;
                        if (Quick_To_Des_Mode)
                            textBox_linear_DES.Text = textBox_2d_DES.Text;

                        checkBox_hide_hdr_DES.Checked = bar_ctrld.AztecHidebarcodeheader;
                        checkBox_hide_footer_DES.Checked = bar_ctrld.AztecHidebarcodeFooter;


                        string interm1 = "";
                        string interm2 = "";
                        if (checkBox_enable_batch_DES.Checked)
                        {
                            // The header and footer fallbacks use the Aztec object's captions.
                            interm1 = Get_Sel_Row_Value(bar_ctrld, "H", true);

                            if (interm1 == null)
                                interm1 = "";
                            else if (interm1 == "")
                                interm1 = bar_ctrld.AztecBarcode.CaptionAbove;
                            ;

                            interm2 = Get_Sel_Row_Value(bar_ctrld, "F", true);

                            if (interm2 == null)
                                interm2 = "";
                            else if (interm2 == "")
                                interm2 = bar_ctrld.AztecBarcode.CaptionBelow;
                        }
                        else
                        {
                            interm1 = bar_ctrld.AztecHeader;
                            interm2 = bar_ctrld.AztecFooter;
                        }
                        if (Program.It_Is_DEMO_OK)
                            interm1 = "ELTETIX DEMO";
                        textBox_hdr_val_DES.Text = interm1;
                        textBox_ftr_val_DES.Text = interm2;

                        // The same alignment index mapping as the Databar branch, read from the
                        // Aztec object.
                        switch (bar_ctrld.AztecBarcode.CaptionTopAlignment)
                        {
                            case StringAlignment.Near:
                                comboBox_HDR_Align_DES.SelectedIndex = 0;
                                break;
                            case StringAlignment.Center:
                                comboBox_HDR_Align_DES.SelectedIndex = 1;
                                break;
                            case StringAlignment.Far:
                                comboBox_HDR_Align_DES.SelectedIndex = 2;
                                break;
                        }
                        switch (bar_ctrld.AztecBarcode.CaptionBottomAlignment)
                        {
                            case StringAlignment.Near:
                                comboBox_FTR_Align_DES.SelectedIndex = 0;
                                break;
                            case StringAlignment.Center:
                                comboBox_FTR_Align_DES.SelectedIndex = 1;
                                break;
                            case StringAlignment.Far:
                                comboBox_FTR_Align_DES.SelectedIndex = 2;
                                break;
                        }
                        // Aztec rotation enum values map to the same four angle strings.
                        switch (bar_ctrld.AztecBarcode.RotationAngle)
                        {
                            case IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.rotate0:
                                comboBox_rotate_DES.Text = "0";
                                break;
                            case IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.rotate90:
                                comboBox_rotate_DES.Text = "90";
                                break;
                            case IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.rotate180:
                                comboBox_rotate_DES.Text = "180";
                                break;
                            case IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.rotate270:
                                comboBox_rotate_DES.Text = "270";
                                break;
                        }
                        // Aztec colours come from the library object itself.
                        button_hdr_clr_DES.BackColor = bar_ctrld.AztecBarcode.CaptionTopColor;
                        button_footer_clr_DES.BackColor = bar_ctrld.AztecBarcode.CaptionBottomColor;
                        button_barcode_clr_DES.BackColor = bar_ctrld.AztecBarcode.ForeColor;
                        if (bar_ctrld.BackcolorTransparent == true)
                        {
                            radioButton_transp_background_DES.Checked = true;
                        }
                        else
                        {
                            radioButton_barcode_back_clr_DES.Checked = true;
                            button_barcode_background_clr_DES.BackColor = bar_ctrld.AztecBarcode.BackColor;
                        }
                        Design_mode_barcode_Radio_Clr();

                        // Margins, caption spaces and X dimension are divided by the factor. Aztec
                        // has no text-margin or bar-height field here.
                        unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
                        numericUpDown_left_rite_mar_DES.Value = Convert.ToDecimal(bar_ctrld.AztecBarcode.LeftMarginCM) / unit_convertor_BAR_DES;
                        numericUpDown_top_btm_mar_DES.Value = Convert.ToDecimal(bar_ctrld.AztecBarcode.TopMarginCM) / unit_convertor_BAR_DES;
                        numericUpDown_hdr_Mar_DES.Value = Convert.ToDecimal(bar_ctrld.AztecBarcode.CaptionTopSpace) / unit_convertor_BAR_DES;
                        numericUpDown_ftr_mar_DES.Value = Convert.ToDecimal(bar_ctrld.AztecBarcode.CaptionBottomSpace) / unit_convertor_BAR_DES;
                        aztech_2d_X_Dim_DES.Value = Convert.ToDecimal(bar_ctrld.AztecBarcode.XDimensionCM) / unit_convertor_BAR_DES;

                        // Options for Aztec only: error-correction level, message append, reader
                        // initialisation and symbol count. Reader initialisation is read through
                        // aztecbarcode_Des, assigned from the same AztecBarcode at the start of
                        // this branch.
                        numericUpDown_aztech_eclevel_DES.Value = Convert.ToDecimal(bar_ctrld.AztecBarcode.ErrorCorrectionLevel);
                        textBox_aztech_msg_app_DES.Text = bar_ctrld.AztecBarcode.MessageAppend;
                        checkBox_aztech_reader_DES.Checked = aztecbarcode_Des.ReaderInitialization;
                        numericUpDown_aztech_symbol_DES.Value = Convert.ToDecimal(bar_ctrld.AztecBarcode.NumberOfSymbols);

                        checkBox_Tilde_DES.Checked = bar_ctrld.Apply_Tide_Opt;
                    }
                    else if (bar_symb == "DataMatrix Font")
                    {
                        // DataMatrix branch: only header and footer fonts and hide flags are
                        // loaded, as for Aztec.
                        DataMatrixbar_Des = bar_ctrld.DataMatrixBarcode;
                        des_bar_hdr_font = bar_ctrld.Datamatrix_headerfont;
                        des_bar_ftr_font = bar_ctrld.Datamatrix_footerfont;
                        string interm = "";
                        if (checkBox_enable_batch_DES.Checked)
                        {
                            interm = Get_Sel_Row_Value(bar_ctrld, "V", true);
                            if (interm == null)
                                interm = bar_ctrld.DataMatrixBarcode.DataToEncode;
                            else if (interm == "")
                            {

                            }
                        }
                        else
                            interm = bar_ctrld.Datamatrix_Value;
                        // The value is decoded with the tilde option and mirrored into the linear
                        // box, like the other 2D families.
                        interm = Decode_Data_2D_for_File_Name(interm, bar_ctrld.Apply_Tide_Opt);
                        textBox_2d_DES.Text = interm;
                        if (Quick_To_Des_Mode)
                            textBox_linear_DES.Text = textBox_2d_DES.Text;

                        checkBox_hide_hdr_DES.Checked = bar_ctrld.Datamatrix_Hidebarcodeheader;
                        checkBox_hide_footer_DES.Checked = bar_ctrld.Datamatrix_HidebarcodeFooter;


                        string interm1 = "";
                        string interm2 = "";
                        if (checkBox_enable_batch_DES.Checked)
                        {
                            // The header and footer fallbacks use the DataMatrix object's
                            // captions.
                            interm1 = Get_Sel_Row_Value(bar_ctrld, "H", true);
                            if (interm1 == null)
                                interm1 = "";
                            else if (interm1 == "")
                                interm1 = bar_ctrld.DataMatrixBarcode.CaptionAbove;
                            ;
                            interm2 = Get_Sel_Row_Value(bar_ctrld, "F", true);
                            if (interm2 == null)
                                interm2 = "";
                            else if (interm2 == "")
                                interm2 = bar_ctrld.DataMatrixBarcode.CaptionBelow;
                        }
                        else
                        {
                            interm1 = bar_ctrld.Datamatrix_Header;
                            interm2 = bar_ctrld.Datamatrix_Footer;
                        }
                        if (Program.It_Is_DEMO_OK)
                            interm1 = "ELTETIX DEMO";
                        textBox_hdr_val_DES.Text = interm1;
                        textBox_ftr_val_DES.Text = interm2;





                        // The same alignment index mapping, read from the DataMatrix object.
                        switch (bar_ctrld.DataMatrixBarcode.CaptionTopAlignment)
                        {
                            case StringAlignment.Near:
                                comboBox_HDR_Align_DES.SelectedIndex = 0;
                                break;
                            case StringAlignment.Center:
                                comboBox_HDR_Align_DES.SelectedIndex = 1;
                                break;
                            case StringAlignment.Far:
                                comboBox_HDR_Align_DES.SelectedIndex = 2;
                                break;
                        }
                        switch (bar_ctrld.DataMatrixBarcode.CaptionBottomAlignment)
                        {
                            case StringAlignment.Near:
                                comboBox_FTR_Align_DES.SelectedIndex = 0;
                                break;
                            case StringAlignment.Center:
                                comboBox_FTR_Align_DES.SelectedIndex = 1;
                                break;
                            case StringAlignment.Far:
                                comboBox_FTR_Align_DES.SelectedIndex = 2;
                                break;
                        }
                        // DataMatrix rotation enum values map to the same four angle strings.
                        switch (bar_ctrld.DataMatrixBarcode.RotationAngle)
                        {
                            case IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.rotate0:
                                comboBox_rotate_DES.Text = "0";
                                break;
                            case IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.rotate90:
                                comboBox_rotate_DES.Text = "90";
                                break;
                            case IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.rotate180:
                                comboBox_rotate_DES.Text = "180";
                                break;
                            case IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.rotate270:
                                comboBox_rotate_DES.Text = "270";
                                break;
                        }
                        // DataMatrix colours come from the control's own stored colour properties
                        // rather than from the library object. The PDF417 and QR branches work the
                        // same way.
                        button_hdr_clr_DES.BackColor = bar_ctrld.Datamatrix_BarheaderColor;
                        button_footer_clr_DES.BackColor = bar_ctrld.Datamatrix_BarfooterColor;
                        button_barcode_clr_DES.BackColor = bar_ctrld.Datamatrix_BarForeColor;
                        if (bar_ctrld.BackcolorTransparent == true)
                        {
                            radioButton_transp_background_DES.Checked = true;
                        }
                        else
                        {
                            radioButton_barcode_back_clr_DES.Checked = true;
                            button_barcode_background_clr_DES.BackColor = bar_ctrld.Datamatrix_BarBackColor;
                        }
                        Design_mode_barcode_Radio_Clr();

                        // Sizes are converted with the same factor as in the other branches.
                        unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
                        numericUpDown_left_rite_mar_DES.Value = Convert.ToDecimal(bar_ctrld.DataMatrixBarcode.LeftMarginCM) / unit_convertor_BAR_DES;
                        numericUpDown_top_btm_mar_DES.Value = Convert.ToDecimal(bar_ctrld.DataMatrixBarcode.TopMarginCM) / unit_convertor_BAR_DES;
                        numericUpDown_hdr_Mar_DES.Value = Convert.ToDecimal(bar_ctrld.DataMatrixBarcode.CaptionTopSpace) / unit_convertor_BAR_DES;
                        numericUpDown_ftr_mar_DES.Value = Convert.ToDecimal(bar_ctrld.DataMatrixBarcode.CaptionBottomSpace) / unit_convertor_BAR_DES;
                        datametrix_2d_X_Dim_DES.Value = Convert.ToDecimal(bar_ctrld.DataMatrixBarcode.XDimensionCM) / unit_convertor_BAR_DES;
                        checkBox_Tilde_DES.Checked = bar_ctrld.Apply_Tide_Opt;


                        // Encoding mode and preformed format are selected by their stored text.
                        comboBox_datamatrix_enc_mode_DES.Text = bar_ctrld.Datamatrix_EncodingMode;
                        comboBox_datamatrix_format_DES.Text = bar_ctrld.Datamatrix_PreformedFormat;

                    }
                    else if (bar_symb == "MaxiCode Font")
                    {
                        // MaxiCode branch: no fonts, header, footer, margins or sizes are loaded,
                        // and the unit factor is not fetched. Those panel fields keep whatever
                        // they held before.
                        Maxicodebar_Des = bar_ctrld.Maxicode;
                        string interm = "";
                        if (checkBox_enable_batch_DES.Checked)
                        {
                            interm = Get_Sel_Row_Value(bar_ctrld, "V", true);
                            if (interm == null)
                                interm = bar_ctrld.Maxicode.DataToEncode;
                            else if (interm == "")
                            {

                            }
                        }
                        else
                            interm = bar_ctrld.MMaxicode_Value;
                        // The value is decoded with the tilde option and mirrored like the other
                        // 2D values.
                        interm = Decode_Data_2D_for_File_Name(interm, bar_ctrld.Apply_Tide_Opt);
                        textBox_2d_DES.Text = interm;
                        if (Quick_To_Des_Mode)
                            textBox_linear_DES.Text = textBox_2d_DES.Text;

                        // Country code, service class, mode and zip code are restored as stored
                        // text.
                        textBox_maxicode_country_DES.Text = bar_ctrld.MMaxicode_Country_Code;
                        textBox_maxicode_class_DES.Text = bar_ctrld.MMaxicode_Service_Class;
                        comboBox_maxicode_enc_DES.Text = bar_ctrld.MMaxicodemode;
                        textBox_maxicode_zipcode_DES.Text = bar_ctrld.MMaxicode_Zip_Code;
                        // Orientation is stored as text and feeds the rotation switch at the end
                        // directly.
                        comboBox_rotate_DES.Text = bar_ctrld.MMaxicode_Orientation;
                        // Only the bar and background colours apply to MaxiCode.
                        button_barcode_clr_DES.BackColor = bar_ctrld.MMaxicode_BarForeColor;
                        if (bar_ctrld.BackcolorTransparent == true)
                        {
                            radioButton_transp_background_DES.Checked = true;
                        }
                        else
                        {
                            radioButton_barcode_back_clr_DES.Checked = true;
                            button_barcode_background_clr_DES.BackColor = bar_ctrld.MMaxicode_BarBackColor;
                        }
                        Design_mode_barcode_Radio_Clr();
                    }
                    else if (bar_symb == "PDF417 Font")
                    {
                        // PDF417 branch: header and footer fonts are loaded, with no value font.
                        PDF417Barcode_Des = bar_ctrld.PDF417;

                        des_bar_hdr_font = bar_ctrld.PDF417_headerfont;
                        des_bar_ftr_font = bar_ctrld.PDF417_footerfont;
                        string interm = "";
                        if (checkBox_enable_batch_DES.Checked)
                        {
                            interm = Get_Sel_Row_Value(bar_ctrld, "V", true);
                            if (interm == null)
                                interm = bar_ctrld.PDF417.DataToEncode;
                            else if (interm == "")
                            {

                            }
                        }
                        else
                            interm = bar_ctrld.PDF417Value;
                        // The value is decoded with the tilde option and mirrored into the linear
                        // box.
                        interm = Decode_Data_2D_for_File_Name(interm, bar_ctrld.Apply_Tide_Opt);
                        textBox_2d_DES.Text = interm;
                        if (Quick_To_Des_Mode)
                            textBox_linear_DES.Text = textBox_2d_DES.Text;

                        checkBox_hide_hdr_DES.Checked = bar_ctrld.PDF417_Hideheader;
                        checkBox_hide_footer_DES.Checked = bar_ctrld.PDF417_HideFooter;


                        string interm1 = "";
                        string interm2 = "";
                        if (checkBox_enable_batch_DES.Checked)
                        {
                            // The header and footer fallbacks use the PDF417 object's captions.
                            interm1 = Get_Sel_Row_Value(bar_ctrld, "H", true);
                            if (interm1 == null)
                                interm1 = "";
                            else if (interm1 == "")
                                interm1 = bar_ctrld.PDF417.CaptionAbove;
                            ;

                            interm2 = Get_Sel_Row_Value(bar_ctrld, "F", true);
                            if (interm2 == null)
                                interm2 = "";
                            else if (interm2 == "")
                                interm2 = bar_ctrld.PDF417.CaptionBelow;
                        }
                        else
                        {
                            interm1 = bar_ctrld.PDF417Header;
                            interm2 = bar_ctrld.PDF417Footer;
                        }
                        if (Program.It_Is_DEMO_OK)
                            interm1 = "ELTETIX DEMO";
                        textBox_hdr_val_DES.Text = interm1;
                        textBox_ftr_val_DES.Text = interm2;



                        // The same alignment index mapping, read from the PDF417 object.
                        switch (bar_ctrld.PDF417.CaptionTopAlignment)
                        {
                            case StringAlignment.Near:
                                comboBox_HDR_Align_DES.SelectedIndex = 0;
                                break;
                            case StringAlignment.Center:
                                comboBox_HDR_Align_DES.SelectedIndex = 1;
                                break;
                            case StringAlignment.Far:
                                comboBox_HDR_Align_DES.SelectedIndex = 2;
                                break;
                        }
                        switch (bar_ctrld.PDF417.CaptionBottomAlignment)
                        {
                            case StringAlignment.Near:
                                comboBox_FTR_Align_DES.SelectedIndex = 0;
                                break;
                            case StringAlignment.Center:
                                comboBox_FTR_Align_DES.SelectedIndex = 1;
                                break;
                            case StringAlignment.Far:
                                comboBox_FTR_Align_DES.SelectedIndex = 2;
                                break;
                        }
                        // PDF417 rotation enum values map to the same four angle strings.
                        switch (bar_ctrld.PDF417.RotationAngle)
                        {
                            case IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.rotate0:
                                comboBox_rotate_DES.Text = "0";
                                break;
                            case IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.rotate90:
                                comboBox_rotate_DES.Text = "90";
                                break;
                            case IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.rotate180:
                                comboBox_rotate_DES.Text = "180";
                                break;
                            case IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.rotate270:
                                comboBox_rotate_DES.Text = "270";
                                break;
                        }
                        // PDF417 colours come from the control's stored properties.
                        button_hdr_clr_DES.BackColor = bar_ctrld.PDF417_headerColor;
                        button_footer_clr_DES.BackColor = bar_ctrld.PDF417_footerColor;
                        button_barcode_clr_DES.BackColor = bar_ctrld.PDF417_ForeColor;
                        if (bar_ctrld.BackcolorTransparent == true)
                        {
                            radioButton_transp_background_DES.Checked = true;
                        }
                        else
                        {
                            radioButton_barcode_back_clr_DES.Checked = true;
                            button_barcode_background_clr_DES.BackColor = bar_ctrld.PDF417_BackColor;
                        }
                        Design_mode_barcode_Radio_Clr();


                        // Margins, caption spaces and X dimension are divided by the unit factor.
                        unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
                        numericUpDown_left_rite_mar_DES.Value = Convert.ToDecimal(bar_ctrld.PDF417.LeftMarginCM) / unit_convertor_BAR_DES;
                        numericUpDown_top_btm_mar_DES.Value = Convert.ToDecimal(bar_ctrld.PDF417.TopMarginCM) / unit_convertor_BAR_DES;
                        numericUpDown_hdr_Mar_DES.Value = Convert.ToDecimal(bar_ctrld.PDF417.CaptionTopSpace) / unit_convertor_BAR_DES;
                        numericUpDown_ftr_mar_DES.Value = Convert.ToDecimal(bar_ctrld.PDF417.CaptionBottomSpace) / unit_convertor_BAR_DES;
                        pdf417_2d_X_Dim_DES.Value = Convert.ToDecimal(bar_ctrld.PDF417.XDimensionCM) / unit_convertor_BAR_DES;
                        checkBox_Tilde_DES.Checked = bar_ctrld.Apply_Tide_Opt;

                        // Rows, columns, error-correction level and X-to-Y ratio are plain numbers
                        // and are not converted.
                        numericUpDown_pdf417_rows_DES.Value = Convert.ToDecimal(bar_ctrld.PDF417_PDF_Row);
                        numericUpDown_pdf417_column_DES.Value = Convert.ToDecimal(bar_ctrld.PDF417_PDF_Column);
                        numericUpDown_pdf417_EClevel_DES.Value = Convert.ToDecimal(bar_ctrld.PDF417_PDF_EC);
                        numericUpDown_pdf417_x_to_y_DES.Value = Convert.ToDecimal(bar_ctrld.PDF417_X_TO_Y_RATIO);
                        // The macro PDF fields are restored together: enable flag, last-segment
                        // flag, file ID and segment index, along with the truncation flag and mode
                        // text.
                        checkBox_pdf417_macroPDF_enable_DES.Checked = bar_ctrld.PDF417_MicroPDFEnable;
                        checkBox_pdf417_truncated_DES.Checked = bar_ctrld.PDF417_Truncate_barcode;
                        checkBox_pdf417_macroPDF_lst_seg_DES.Checked = bar_ctrld.PDF417_MicroPDF_Last_Segment;
                        numericUpDown_pdf417_macroPDF_file_ID_Des.Value = Convert.ToDecimal(bar_ctrld.PDF417_MicroPDF_File_ID);
                        numericUpDown_pdf417_macroPDF_seg_index_DES.Value = Convert.ToDecimal(bar_ctrld.PDF417_Segment_Index);
                        comboBox_pdf417_mode_DES.Text = bar_ctrld.PDF417_PDF_MODE;
                    }
                    else if (bar_symb == "QR Code Font")
                    {
                        // QR branch: header and footer fonts only, as for the other non-Databar 2D
                        // families.
                        QR_CODE_DES = bar_ctrld.QRCODE1;
                        des_bar_hdr_font = bar_ctrld.QRCode_headerfont;
                        des_bar_ftr_font = bar_ctrld.QRCode_footerfont;
                        string interm = "";
                        if (checkBox_enable_batch_DES.Checked)
                        {
                            interm = Get_Sel_Row_Value(bar_ctrld, "V", true);
                            if (interm == null)
                                interm = bar_ctrld.QRCODE1.DataToEncode;
                            else if (interm == "")
                            {

                            }
                        }
                        else
                            interm = bar_ctrld.QRCode_Value;
                        // The value is decoded with the tilde option and mirrored into the linear
                        // box.
                        interm = Decode_Data_2D_for_File_Name(interm, bar_ctrld.Apply_Tide_Opt);
                        textBox_2d_DES.Text = interm;
                        if (Quick_To_Des_Mode)
                            textBox_linear_DES.Text = textBox_2d_DES.Text;

                        checkBox_hide_hdr_DES.Checked = bar_ctrld.QRCode_Hidebarcodeheader;
                        checkBox_hide_footer_DES.Checked = bar_ctrld.QRCode_HidebarcodeFooter;


                        string interm1 = "";
                        string interm2 = "";
                        if (checkBox_enable_batch_DES.Checked)
                        {
                            // The header and footer fallbacks use the QR object's captions.
                            interm1 = Get_Sel_Row_Value(bar_ctrld, "H", true);
                            if (interm1 == null)
                                interm1 = "";
                            else if (interm1 == "")
                                interm1 = bar_ctrld.QRCODE1.CaptionAbove;
                            ;

                            interm2 = Get_Sel_Row_Value(bar_ctrld, "F", true);
                            if (interm2 == null)
                                interm2 = "";
                            else if (interm2 == "")
                                interm2 = bar_ctrld.QRCODE1.CaptionBelow;
                        }
                        else
                        {
                            interm1 = bar_ctrld.QRCode_Header;
                            interm2 = bar_ctrld.QRCode_Footer;
                        }
                        if (Program.It_Is_DEMO_OK)
                            interm1 = "ELTETIX DEMO";
                        textBox_hdr_val_DES.Text = interm1;
                        textBox_ftr_val_DES.Text = interm2;



                        // The same alignment index mapping, read from the QR object.
                        switch (bar_ctrld.QRCODE1.CaptionTopAlignment)
                        {
                            case StringAlignment.Near:
                                comboBox_HDR_Align_DES.SelectedIndex = 0;
                                break;
                            case StringAlignment.Center:
                                comboBox_HDR_Align_DES.SelectedIndex = 1;
                                break;
                            case StringAlignment.Far:
                                comboBox_HDR_Align_DES.SelectedIndex = 2;
                                break;
                        }
                        switch (bar_ctrld.QRCODE1.CaptionBottomAlignment)
                        {
                            case StringAlignment.Near:
                                comboBox_FTR_Align_DES.SelectedIndex = 0;
                                break;
                            case StringAlignment.Center:
                                comboBox_FTR_Align_DES.SelectedIndex = 1;
                                break;
                            case StringAlignment.Far:
                                comboBox_FTR_Align_DES.SelectedIndex = 2;
                                break;
                        }
                        // QR rotation enum values map to the same four angle strings.
                        switch (bar_ctrld.QRCODE1.RotationAngle)
                        {
                            case IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.rotate0:
                                comboBox_rotate_DES.Text = "0";
                                break;
                            case IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.rotate90:
                                comboBox_rotate_DES.Text = "90";
                                break;
                            case IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.rotate180:
                                comboBox_rotate_DES.Text = "180";
                                break;
                            case IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.rotate270:
                                comboBox_rotate_DES.Text = "270";
                                break;
                        }
                        // QR colours come from the control's stored properties.
                        button_hdr_clr_DES.BackColor = bar_ctrld.QRCode_BarheaderColor;
                        button_footer_clr_DES.BackColor = bar_ctrld.QRCode_BarfooterColor;
                        button_barcode_clr_DES.BackColor = bar_ctrld.QRCode_BarForeColor;
                        if (bar_ctrld.BackcolorTransparent == true)
                        {
                            radioButton_transp_background_DES.Checked = true;
                        }
                        else
                        {
                            radioButton_barcode_back_clr_DES.Checked = true;
                            button_barcode_background_clr_DES.BackColor = bar_ctrld.QRCode_BarBackColor;
                        }
                        Design_mode_barcode_Radio_Clr();

                        // Margins, caption spaces and X dimension are divided by the unit factor.
                        unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
                        numericUpDown_left_rite_mar_DES.Value = Convert.ToDecimal(bar_ctrld.QRCODE1.LeftMarginCM) / unit_convertor_BAR_DES;
                        numericUpDown_top_btm_mar_DES.Value = Convert.ToDecimal(bar_ctrld.QRCODE1.TopMarginCM) / unit_convertor_BAR_DES;

                        numericUpDown_hdr_Mar_DES.Value = Convert.ToDecimal(bar_ctrld.QRCODE1.CaptionTopSpace) / unit_convertor_BAR_DES;
                        numericUpDown_ftr_mar_DES.Value = Convert.ToDecimal(bar_ctrld.QRCODE1.CaptionBottomSpace) / unit_convertor_BAR_DES;
                        qrcode_2d_X_Dim_DES.Value = Convert.ToDecimal(bar_ctrld.QRCODE1.XDimensionCM) / unit_convertor_BAR_DES;


                        // Encoding mode is selected by its stored text.
                        comboBox_QR_enc_mode_DES.Text = bar_ctrld.QRCode_EncodingMode;
                        // Only the first character of the stored level is used. M gives 0, H 1, L
                        // 2 and Q 3, and any other letter or an empty string leaves idx at 0.
                        // Example: a level starting with "Q" is cut to "Q" and selects index 3. A
                        // null level throws at Length and ends the load through the outer catch.
                        var qr_lvl = bar_ctrld.QRCodereader_EC_Level;
                        if (qr_lvl.Length > 1)
                            qr_lvl = qr_lvl.Substring(0, 1);
                        int idx = 0;



                        if (qr_lvl == "M")
                            idx = 0;
                        else if (qr_lvl == "H")
                            idx = 1;
                        else if (qr_lvl == "L")
                            idx = 2;
                        else if (qr_lvl == "Q")
                            idx = 3;




                        comboBox_QR_Ec_lvl_DES.SelectedIndex = idx;
                        // Version is selected by its stored text.
                        comboBox_QR_Ver_DES.Text = bar_ctrld.QRCode_Version;
                        checkBox_Tilde_DES.Checked = bar_ctrld.Apply_Tide_Opt;

                        // Logo settings have their own try, so a failure here is logged without
                        // skipping the preview, alignment, rotation and final steps below.
                        try
                        {
                            // Clears the logo control's held values before the new ones are
                            // written.
                            UC_qr_logo_DES_Mode.Clear_QR_Logo_Var();
                            // Already true since entry. On success it is cleared at the end of
                            // this block, so the remaining steps of the method run with it false.
                            // A failure leaves it set until the last line.
                            barcode_prop_set_flag = true;
                            // Each logo setting is written both to the mainobj *_DES fields and to
                            // the matching widget on the logo control.
                            QR_LOGO_BMP_DES = bar_ctrld.QR_LOGO_BMP;
                            mainobj.USE_QR_LOGO_DES = bar_ctrld.USE_QR_LOGO;
                            mainobj.QR_LOGO_PATH_DES = bar_ctrld.QR_LOGO_PATH;
                            mainobj.USE_LOGO_IMG_SIZE_DES = bar_ctrld.USE_LOGO_IMG_SIZE;
                            mainobj.QR_LOGO_WIDTH_DES = bar_ctrld.QR_LOGO_WIDTH;
                            mainobj.QR_LOGO_HEIGHT_DES = bar_ctrld.QR_LOGO_HEIGHT;
                            // The logo scale index is fixed at 2 in both the field and the combo,
                            // whatever the stored control holds.
                            mainobj.USE_LOGO_SIZE_STR_INDX_DES = 2;
                            mainobj.USE_LOGO_SQARE_DES = bar_ctrld.USE_LOGO_SQARE;
                            mainobj.USE_LOGO_BORDER_DES = bar_ctrld.USE_LOGO_BORDER;
                            mainobj.QR_LOGO_BORDER_COLOR_DES = bar_ctrld.QR_LOGO_BORDER_COLOR;
                            mainobj.QR_LOGO_BORDER_WIDTH_DES = bar_ctrld.QR_LOGO_BORDER_WIDTH;
                            UC_qr_logo_DES_Mode.checkBox_use_QR_logo.Checked = bar_ctrld.USE_QR_LOGO;
                            UC_qr_logo_DES_Mode.textBox_qr_logo_path.Text = bar_ctrld.QR_LOGO_PATH;
                            UC_qr_logo_DES_Mode.checkBox_use_Logo_Ful_Size.Checked = bar_ctrld.USE_LOGO_IMG_SIZE;
                            UC_qr_logo_DES_Mode.comboBox_logo_scale.SelectedIndex = 2;
                            UC_qr_logo_DES_Mode.checkBox_Force_Square.Checked = bar_ctrld.USE_LOGO_SQARE;
                            UC_qr_logo_DES_Mode.chk_Logo_Border.Checked = bar_ctrld.USE_LOGO_BORDER;
                            UC_qr_logo_DES_Mode.txt_BorderColor.BackColor = bar_ctrld.QR_LOGO_BORDER_COLOR;
                            // A border width under the control's minimum is shown as 1. Logo width
                            // and height under their minimums are raised to those minimums
                            // instead. Values above a control's maximum throw and are logged by
                            // the catch below.
                            if ((decimal)bar_ctrld.QR_LOGO_BORDER_WIDTH < UC_qr_logo_DES_Mode.numeric_BorderWidth.Minimum)
                            {
                                UC_qr_logo_DES_Mode.numeric_BorderWidth.Value = 1;
                            }
                            else
                            {
                                UC_qr_logo_DES_Mode.numeric_BorderWidth.Value = (decimal)bar_ctrld.QR_LOGO_BORDER_WIDTH;
                            }

                            if ((decimal)bar_ctrld.QR_LOGO_WIDTH < UC_qr_logo_DES_Mode.numUpDown_Qr_Logo_Size.Minimum)
                            {
                                UC_qr_logo_DES_Mode.numUpDown_Qr_Logo_Size.Value = UC_qr_logo_DES_Mode.numUpDown_Qr_Logo_Size.Minimum;
                            }
                            else
                            {
                                UC_qr_logo_DES_Mode.numUpDown_Qr_Logo_Size.Value = (decimal)bar_ctrld.QR_LOGO_WIDTH;
                            }

                            if ((decimal)bar_ctrld.QR_LOGO_HEIGHT < UC_qr_logo_DES_Mode.numUpDown_Qr_Logo_Size_Height.Minimum)
                            {
                                UC_qr_logo_DES_Mode.numUpDown_Qr_Logo_Size_Height.Value = UC_qr_logo_DES_Mode.numUpDown_Qr_Logo_Size_Height.Minimum;
                            }
                            else
                            {
                                UC_qr_logo_DES_Mode.numUpDown_Qr_Logo_Size_Height.Value = (decimal)bar_ctrld.QR_LOGO_HEIGHT;
                            }
                            barcode_prop_set_flag = false;
                        }
                        catch (Exception ex)
                        {
                            // Only the message is logged, and the method goes on with the preview.
                            mainobj.Message_Box_Log(ex.Message);
                        }



                        // The preview refresh runs after the try, so it happens even when loading
                        // the logo settings failed part way.
                        UC_qr_logo_DES_Mode.Set_Logo_Preview_Image();
                    }
                    else if (bar_symb == "MICR Font")
                    {
                        // MICR branch: the 2D radio is selected, yet the value goes undecoded into
                        // the linear text box and is then mirrored into the 2D box.
                        micr_Des = bar_ctrld.MIcrcontrol1;
                        string interm = "";
                        if (checkBox_enable_batch_DES.Checked)
                        {
                            interm = Get_Sel_Row_Value(bar_ctrld, "V", true);
                            if (interm == null)
                                interm = bar_ctrld.MIcrcontrol1.DataToEncode;
                            else if (interm == "")
                            {

                            }
                        }
                        else
                            interm = bar_ctrld.Micr_Value;
                        textBox_linear_DES.Text = interm;

                        if (Quick_To_Des_Mode)
                            textBox_2d_DES.Text = textBox_linear_DES.Text;


                        // Character spacing, orientation text and print intensity are restored.
                        // The orientation text feeds the rotation switch below.
                        numericUpDown_micr_spacing_DES.Value = Convert.ToDecimal(bar_ctrld.Micr_Character_Spacing);
                        comboBox_rotate_DES.Text = bar_ctrld.Micr_Orientation;
                        comboBox_micr_intensity_DES.Text = bar_ctrld.Micr_Print_Intensity;

                    }
                }
                // Header alignment icons: one of the three buttons gets its selected image. Text
                // other than Left, Center or Right, such as an empty selection, leaves the images
                // as they were.
                switch (comboBox_HDR_Align_DES.Text)
                {
                    case @"Left":
                        btn_hdr_align_left_DES.Image = Properties.Resources.middle_left_sel;
                        btn_hdr_align_center_DES.Image = Properties.Resources.middle_center;
                        btn_hdr_align_rite_DES.Image = Properties.Resources.middle_right;
                        break;
                    case @"Center":
                        btn_hdr_align_left_DES.Image = Properties.Resources.middle_left;
                        btn_hdr_align_center_DES.Image = Properties.Resources.middle_center_sel;
                        btn_hdr_align_rite_DES.Image = Properties.Resources.middle_right;
                        break;
                    case @"Right":
                        btn_hdr_align_left_DES.Image = Properties.Resources.middle_left;
                        btn_hdr_align_center_DES.Image = Properties.Resources.middle_center;
                        btn_hdr_align_rite_DES.Image = Properties.Resources.middle_right_sel;
                        break;
                }
                // Footer alignment icons follow the same rule, driven by the footer combo's text.
                switch (comboBox_FTR_Align_DES.Text)
                {
                    case @"Left":
                        btn_ftr_align_left_DES.Image = Properties.Resources.middle_left_sel;
                        btn_ftr_align_center_DES.Image = Properties.Resources.middle_center;
                        btn_ftr_align_rite_DES.Image = Properties.Resources.middle_right;
                        break;
                    case @"Center":
                        btn_ftr_align_left_DES.Image = Properties.Resources.middle_left;
                        btn_ftr_align_center_DES.Image = Properties.Resources.middle_center_sel;
                        btn_ftr_align_rite_DES.Image = Properties.Resources.middle_right;
                        break;
                    case @"Right":
                        btn_ftr_align_left_DES.Image = Properties.Resources.middle_left;
                        btn_ftr_align_center_DES.Image = Properties.Resources.middle_center;
                        btn_ftr_align_rite_DES.Image = Properties.Resources.middle_right_sel;
                        break;
                }
                // The rotation text set by whichever branch ran checks the matching radio. Any
                // other text checks none of them.
                switch (comboBox_rotate_DES.Text)
                {
                    case @"0":
                        radioButton_Rotate_Zero_DES.Checked = true;
                        break;
                    case @"90":
                        radioButton_Rotate_90_DES.Checked = true;
                        break;
                    case @"180":
                        radioButton_Rotate_180_DES.Checked = true;
                        break;
                    case @"270":
                        radioButton_Rotate_270_DES.Checked = true;
                        break;
                }
                // Called last, once every panel field holds its new value.
                Send_Barcode_Values_To_BK_textbox();
            }
            catch (Exception ex)
            {
                // A failure above is only logged. Controls already updated keep their new values,
                // and the rest of the load is skipped.
                mainobj.Message_Box_Log(ex.Message);
            }
            // Clears the guard after success or a caught failure alike, so later calls are
            // accepted again.
            barcode_prop_set_flag = false;
        }
    }
}
