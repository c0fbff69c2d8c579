/*
 * Loads a saved barcode project file into the main form. The file is read with BinaryFormatter
 * into a Linear_Barcode object, and that object's fields are copied into the setting controls and
 * the barcode rendering controls. A first switch on the saved symbology fills the controls of one
 * family (linear, Aztec, Databar, DataMatrix, MaxiCode, PDF417, QR or MICR) and gathers its
 * colours and fonts in locals. Those locals are then copied into every family's shared colour and
 * font fields, and a second switch restores value, header and footer text that is not taken from a
 * data sheet. An InvalidCastException sends the file to the label-design loader instead, and other
 * failures end in a message box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Barcode_Software.barcode_Designing.Forms;
using static Barcode_Software.barcode_Designing.Forms.QR_Logo;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// path is the file to open and is also kept as the project name and window title. e is
        /// passed on to the handlers this method calls directly. from_des_panel makes the method
        /// refuse to open anything while the program is in QR-only mode or the advanced QR panel is
        /// visible, and makes it call Open_Setting_Mode(e) after loading.
        /// </summary>
        private void Open_Project_File2(String path, EventArgs e, Boolean from_des_panel)
        {
            // Any exception that escapes the inner handlers ends here with the generic
            // corrupt-file message. That includes File.OpenRead failing, for example on a missing
            // or locked path.
            try
            {
                // This check runs before the file is opened, so a rejected call changes no state
                // and leaves no stream open.
                if (from_des_panel)
                {
                    if (Program.ITS_ONLY_QR_MODE || panel_ADV_QR.Visible)
                    {
                        mainobj.Message_Box_Show("Please select a valid file.");
                        return;
                    }
                }

                // The flag is cleared first, so an empty file or an early failure leaves it false.
                // It is set to true only once the object is about to be read.
                Log_File_Loading_In_Progress = false;
                // lb keeps its default value until Deserialize succeeds. Every later read of lb
                // happens after that point, inside the inner try.
                Linear_Barcode lb = default(Linear_Barcode);
                FileStream fs = null;

                // The stream is opened outside the nested try blocks, so a failure here reaches
                // only the outermost catch and its message.
                fs = File.OpenRead(path);
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter br = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();

                // A zero-length file skips all loading. The else branch only closes the stream and
                // shows no message.
                if (fs.Length > 0)
                {
                    // This middle try catches exceptions thrown from inside the inner catch
                    // handlers. One example is File.OpenRead when the file is reopened for the
                    // label-design route.
                    try
                    {
                        // The inner try has two handlers. InvalidCastException selects the
                        // label-design loader, and every other exception shows the corrupt-file
                        // message.
                        try
                        {
                            // The barcode setting area is shown and the label-design panel hidden
                            // before deserializing. A file that later goes down the label-design
                            // route therefore has these changed before that route switches tabs.
                            Log_File_Loading_In_Progress = true;
                            mainobj.splitContainer_barcodeSetting.Visible = true;
                            panel_Label_Design_Mode.Visible = false;

                            // These locals gather the colours and fonts of whichever symbology
                            // branch runs. Their defaults (black bars, white background, black
                            // captions, Times New Roman 10) survive for any branch that does not
                            // overwrite them, such as MICR, which sets none of them.
                            Color Aztec_BarColor = Color.Black;
                            Color Aztec_backColor = Color.White;
                            Color Azhead_color = Color.Black;
                            Color Azfoot_color = Color.Black;
                            Font getarrayAztec_FontHeader = new Font("Times New Roman", 10, FontStyle.Regular);
                            Font getarrayAztec_FontFtr = new Font("Times New Roman", 10, FontStyle.Regular);

                            // BindChanger is installed as the SerializationBinder, so every type
                            // name read from the stream is resolved through it during Deserialize.
                            br.Binder = new BindChanger();
                            // The cast throws InvalidCastException when the stored object is not a
                            // Linear_Barcode. That exception is what sends the file to the
                            // label-design handler below.
                            lb = (Linear_Barcode)br.Deserialize(fs);

                            // This repeats the mode check for calls not made from the design
                            // panel. It runs only after deserializing, so the stream is closed
                            // here by hand and the loading flag, already set to true, is reset
                            // before returning.
                            if (Program.ITS_ONLY_QR_MODE || panel_ADV_QR.Visible)
                            {
                                try
                                {
                                    if (fs != null)
                                    {
                                        fs.Close();
                                        fs.Dispose();
                                    }
                                    if (br != null)
                                        br = null;
                                }
                                catch (Exception ex)
                                {
                                    mainobj.Message_Box_Log(ex.Message);
                                }
                                mainobj.Message_Box_Show("Please select a valid file.");
                                Log_File_Loading_In_Progress = false;
                                return;
                            }

                            // New(true) resets the form before the saved values are applied.
                            // Everything from here on overwrites that reset state.
                            New(true);

                            // The flag is set to true again after New(true), so it is true during
                            // the field copy whatever New leaves it at.
                            Log_File_Loading_In_Progress = true;

                            // Linear drawing is blocked while controls change. It is switched back
                            // on near the end, and only when the linear family is enabled.
                            allow_draw_barcode = false;

                            // The list-name, list and text boxes are emptied before
                            // Blank_series_portion runs. Values from a previously open project
                            // therefore cannot survive into data-source settings that this file
                            // does not set.
                            cb_value_list_name.SelectedIndex = -1;
                            cb_hdr_list_name.SelectedIndex = -1;
                            cb_ftr_list_name.SelectedIndex = -1;
                            cb_value_list.SelectedIndex = -1;
                            cb_hdr_list.SelectedIndex = -1;
                            cb_ftr_list.SelectedIndex = -1;
                            cb_value_list_txt.Text = "";
                            cb_hdr_list_txt.Text = "";
                            cb_ftr_list_txt.Text = "";

                            Blank_series_portion();

                            // The stream is closed as soon as the object is read. All later steps
                            // use only lb and the path.
                            Project_name = path;
                            fs.Close();
                            br = null;

                            // A file with no saved unit falls back to index 1, which the next
                            // block maps to centimetres.
                            if (lb.msrmnt_unit != null)
                            {
                                comboBox_UNITS.Text = lb.msrmnt_unit;
                            }
                            else
                            {
                                comboBox_UNITS.SelectedIndex = 1;
                            }


                            // The unit radio buttons follow the combo index: 0 is inch, 1 is cm
                            // and 2 is mm. Any other index, for example -1 when the saved unit
                            // text matches no item, leaves the radio buttons unchanged.
                            if (comboBox_UNITS.SelectedIndex == 0)
                            {
                                radioButton_cm.Checked = false;
                                radioButton_mm.Checked = false;
                                radioButton_Inch.Checked = true;
                            }
                            else if (comboBox_UNITS.SelectedIndex == 1)
                            {
                                radioButton_cm.Checked = true;
                                radioButton_mm.Checked = false;
                                radioButton_Inch.Checked = false;
                            }
                            else if (comboBox_UNITS.SelectedIndex == 2)
                            {
                                radioButton_cm.Checked = false;
                                radioButton_mm.Checked = true;
                                radioButton_Inch.Checked = false;
                            }

                            // The three data-sheet flags are applied here, again after the grid is
                            // filled, and again after the symbology switch. This keeps the saved
                            // values in force before the second switch reads these check boxes.
                            chk_barcodeFooter.Checked = lb.Barcode_Footer_From_DataSheet;
                            Set_Barcode_Header_Checked_State(lb.Barcode_Header_From_DataSheet);
                            chk_barcodevalue.Checked = lb.Barcode_Value_From_DataSheet;

                            // Batch settings are restored only when the saved data source is the
                            // literal "Batch Processing Series". Any other value leaves the batch
                            // controls as New(true) set them.
                            cmb_datasource.SelectedItem = lb.DataSourceBatch;
                            if (lb.DataSourceBatch == "Batch Processing Series")
                            {
                                // Data-set mode is chosen when the saved choice matches the
                                // data-set radio button's current caption or the fixed text "Use
                                // Created Data List". Any other saved choice selects custom mode.
                                // Both paths tick the batch-process box.
                                if (lb.USING_Data_Set_Or_List == radioButton_USE_Data_Set.Text || lb.USING_Data_Set_Or_List == "Use Created Data List")
                                {
                                    radioButton_USE_Data_Set.Checked = true;
                                    checkBox_Enable_Batch_Process.Checked = true;
                                    // Each list name and list value is copied only when it is not
                                    // null, so a missing entry keeps the blank set above.
                                    if (lb.Datasheet_val != null)
                                    {
                                        cb_value_list_name.Text = lb.Datasheet_val;
                                    }
                                    if (lb.Datasheet_hdr != null)
                                        cb_hdr_list_name.Text = lb.Datasheet_hdr;
                                    if (lb.Datasheet_ftr != null)
                                        cb_ftr_list_name.Text = lb.Datasheet_ftr;
                                    if (lb.Datasheet_val_value != null)
                                    {
                                        cb_value_list.Text = lb.Datasheet_val_value;
                                    }
                                    if (lb.Datasheet_hdr_value != null)
                                        cb_hdr_list.Text = lb.Datasheet_hdr_value;
                                    if (lb.Datasheet_ftr_value != null)
                                        cb_ftr_list.Text = lb.Datasheet_ftr_value;
                                }
                                else
                                {
                                    radioButton_USE_CUSTOM.Checked = true;
                                }
                                checkBox_Enable_Batch_Process.Checked = true;
                            }

                            // The saved table is loaded into the grid, and the first row is
                            // selected only when at least one row exists, which avoids indexing an
                            // empty grid.
                            DataTabel_To_DataGridView(lb.TableRecords);
                            dataGridView1.ClearSelection();
                            if (dataGridView1.RowCount > 0)
                            {
                                dataGridView1.Rows[0].Selected = true;
                            }

                            chk_barcodeFooter.Checked = lb.Barcode_Footer_From_DataSheet;
                            Set_Barcode_Header_Checked_State(lb.Barcode_Header_From_DataSheet);
                            chk_barcodevalue.Checked = lb.Barcode_Value_From_DataSheet;
                            // temp_val holds the linear value plus, when enabled, its checksum
                            // text. It is the string actually passed to Barcode1.
                            String temp_val;
                            // Each case copies fields with its own prefix: none for linear, Y for
                            // Aztec, X for Databar, Z for DataMatrix, U for MaxiCode, V for
                            // PDF417, W for QR and M for MICR. A symbology string matching no case
                            // skips straight to the shared colour copy with the default locals.
                            switch (lb.BARCODE_SYMBOLOGY)
                            {
                                case "Linear":
                                case "Codabar Font":
                                case "Code 11 Font":
                                case "Code 128 Font":
                                case "Code 128 SET A Font":
                                case "Code 128 SET B Font":
                                case "Code 128 SET C Font":
                                case "Code 39 Font":
                                case "Code 93 Font":
                                case "Code39 Full ASCII Font":
                                case "EAN13 Font":
                                case "EAN8 Font":
                                case "Industrial 2 of 5 Font":
                                case "Interleaved 2 of 5 Font":
                                case "ISBN 13 Font":
                                case "ITF-14 Font":
                                case "LOGMARS Font":
                                case "MSI Plessey Font":
                                case "Planet Font":
                                case "Postnet Font":
                                case "Standard 2 of 5 Font":
                                case "Telepen Font":
                                case "UCC/EAN-128 Font":
                                case "UPCA Font":
                                case "UPCE Font":
                                case "USPS Sack Label Font":
                                case "USPS Tray Label Font":
                                case "USS-93 Font":
                                case "Mat25 Font":
                                case "Intelligent Mail Font":

                                    // Value and footer text are copied only when they are not
                                    // bound to the data sheet. Otherwise they stay at what
                                    // New(true) left.
                                    Enable_LinearBarcode.Checked = true;
                                    if (!lb.Barcode_Footer_From_DataSheet)
                                    {
                                        txt_Footer.Text = lb.BARCODE_FOOTER;
                                    }
                                    if (!lb.Barcode_Value_From_DataSheet)
                                    {
                                        txt_barcodevalue.Text = lb.BARCODE_VALUE;
                                    }
                                    // The checksum flags are stored both in the check boxes and in
                                    // the USE_ fields, so the two agree after loading.
                                    show_checksum_Chk.Checked = lb.SHOW_CHECKSUM;
                                    check_add_checksum.Checked = lb.ADD_CHECKSUM;
                                    USE_ADD_CHK_SUM = lb.ADD_CHECKSUM;
                                    USE_SHOW_CHK_SUM = lb.SHOW_CHECKSUM;

                                    // NumericUpDown.Value throws ArgumentOutOfRangeException for a
                                    // value outside the control's Minimum to Maximum. Such a saved
                                    // number ends in the general catch with the corrupt-file
                                    // message.
                                    numeric_BarHeight.Value = Convert.ToDecimal(lb.BAR_HEIGHT);
                                    numeric_Density.Value = Convert.ToDecimal(lb.BAR_DENSITY);
                                    CB_Align_Header.Text = lb.ALIGN_HEADER;
                                    CB_Align_Footer.Text = lb.ALIGN_FOOTER;
                                    // The linear hide flags go through Convert.ToBoolean, whereas
                                    // the Databar, DataMatrix and QR branches assign their hide
                                    // flags directly.
                                    chck_Box_Hide_Hdr_Cap.Checked = Convert.ToBoolean(lb.HIDE_HEADER);
                                    Chk_hidebelow_caption.Checked = Convert.ToBoolean(lb.HIDE_FOOTER);
                                    checkBoxHidetxt.Checked = Convert.ToBoolean(lb.HIDE_VALUE);
                                    showbarcodeintop.Checked = Convert.ToBoolean(lb.SHOW_IN_TOP);

                                    Vbearerbar.Value = Convert.ToDecimal(lb.Verti_Bearer_bar);
                                    Hbearerbar.Value = Convert.ToDecimal(lb.Horizon_Bearer_bar);

                                    numeric_NarrowToWideRatio.Value = Convert.ToDecimal(lb.Nerrow_to_wide);
                                    cmb_CharacterGrouping.Text = lb.Char_Grouping;
                                    Left_Margin.Value = Convert.ToDecimal(lb.Left_Right_Margin);
                                    Top_Margin.Value = Convert.ToDecimal(lb.Top_Buttom_Margin);
                                    Text_Margin.Value = Convert.ToDecimal(lb.Value_Margin);

                                    // Header text and header margin are restored only when
                                    // Program.It_Is_DEMO_OK is false. The header font and colour
                                    // below are applied in every case.
                                    if (!Program.It_Is_DEMO_OK)
                                    {
                                        if (!lb.Barcode_Header_From_DataSheet)
                                        {
                                            txt_Header.Text = lb.BARCODE_HEADER;
                                        }
                                        numeric_HeaderMargin.Value = Convert.ToDecimal(lb.Header_Margin);
                                    }
                                    Barcode1.CaptionFontAbove = lb.Header_Font;
                                    Barcode1.CaptionTopColor = lb.Header_Color;
                                    btn_Bar_HDR_CLR.BackColor = lb.Header_Color;

                                    numeric_FooterMargin.Value = Convert.ToDecimal(lb.Footer_Margin);
                                    Barcode1.CaptionFontBelow = lb.Footer_Font;
                                    Barcode1.Font = lb.Value_Font;

                                    Barcode1.CaptionBottomColor = lb.Footer_Color;
                                    Barcode1.ForeColor = lb.Barcode_Forecolor;
                                    Barcode1.BackColor = lb.Barcode_Backcolor;
                                    Barcode1.TextFontColor = lb.Value_Color;
                                    btn_BarcodeColor.BackColor = lb.Barcode_Forecolor;

                                    // A transparent saved background selects the transparent
                                    // option and shows white on the colour button instead of the
                                    // transparent value. The same pattern repeats in each 2D
                                    // branch.
                                    if (Barcode1.BackColor == Color.Transparent)
                                    {
                                        RD_set_transparent.Checked = true;
                                        btn_Bar_Back_Color.BackColor = Color.White;
                                    }
                                    else
                                    {
                                        RD_set_color.Checked = true;
                                        btn_Bar_Back_Color.BackColor = lb.Barcode_Backcolor;
                                    }
                                    btn_Bar_FTR_CLR.BackColor = lb.Footer_Color;

                                    btn_Bar_VAL_CLR.BackColor = lb.Value_Color;

                                    // Only the exact text "METAFILE" selects metafile output. Any
                                    // other value, including null, selects bitmap.
                                    if (lb.Resolution == "METAFILE")
                                    {
                                        optmetafile.Checked = true;
                                        optbmp.Checked = false;
                                    }
                                    else
                                    {
                                        optbmp.Checked = true;
                                        optmetafile.Checked = false;
                                    }
                                    set_barcode_dpi_value(lb.DPI);
                                    cmbOrient.Text = lb.Orientation;

                                    // Setting the symbology combo text comes after all linear
                                    // settings. The SelectedIndexChanged handler is called
                                    // directly only for Codabar.
                                    cmb_barcodefont.Text = lb.BARCODE_SYMBOLOGY;
                                    if (cmb_barcodefont.Text == "Codabar Font")
                                    {
                                        cmb_barcodefont_SelectedIndexChanged(null, e);
                                    }

                                    // The checksum text comes from the symbology, the value and
                                    // the add-checksum flag. When that flag is set, it is appended
                                    // and the result trimmed. For example, value "ABC" and
                                    // checksum text "7 " give "ABC7".
                                    textBox_chk_sum_val.Text = mainobj.Check_and_Get_code_128_for_checksum(cmb_barcodefont.Text, txt_barcodevalue.Text, check_add_checksum.Checked);
                                    temp_val = txt_barcodevalue.Text;
                                    if (check_add_checksum.Checked)
                                    {
                                        temp_val = temp_val + textBox_chk_sum_val.Text;
                                        temp_val = temp_val.Trim();
                                    }
                                    // Only UCC/EAN-128 passes its data through UCC128 and turns on
                                    // tilde processing. Every other linear symbology encodes
                                    // temp_val as it is, with tilde processing off.
                                    if (cmb_barcodefont.Text == "UCC/EAN-128 Font")
                                    {
                                        Barcode1.DataToEncode = UCC128(temp_val);
                                        Barcode1.ApplyTilde = true;
                                    }
                                    else
                                    {
                                        Barcode1.DataToEncode = temp_val;
                                        Barcode1.ApplyTilde = false;
                                    }
                                    // The linear colours and fonts are stored in the locals, to be
                                    // copied after the switch into every family's shared fields.
                                    Aztec_BarColor = lb.Barcode_Forecolor;
                                    Aztec_backColor = lb.Barcode_Backcolor;
                                    Azhead_color = lb.Header_Color;
                                    Azfoot_color = lb.Footer_Color;
                                    getarrayAztec_FontHeader = lb.Header_Font;
                                    getarrayAztec_FontFtr = lb.Footer_Font;
                                    break;
                                // The Aztec branch reads the Y-prefixed fields. Tilde handling
                                // comes from the shared Apply_Tilde field in every 2D branch
                                // except MICR.
                                case "Aztec Font":
                                    Enable_2dfont.Checked = true;
                                    barcode_2d_value.Text = lb.YBARCODE_VALUE;
                                    AztecBarcode1.ApplyTilde = lb.Apply_Tilde;
                                    checkBox_Tilde.Checked = lb.Apply_Tilde;
                                    aztec_message.Text = lb.YMessage_Append;
                                    txt_Footer.Text = lb.YBARCODE_FOOTER;
                                    chck_Box_Hide_Hdr_Cap.Checked = Convert.ToBoolean(lb.YHIDE_HEADER);
                                    Chk_hidebelow_caption.Checked = Convert.ToBoolean(lb.YHIDE_FOOTER);
                                    CB_Align_Header.Text = lb.YALIGN_HEADER;
                                    CB_Align_Footer.Text = lb.YALIGN_FOOTER;
                                    if (!Program.It_Is_DEMO_OK)
                                    {
                                        txt_Header.Text = lb.YBARCODE_HEADER;
                                        numeric_HeaderMargin.Value = Convert.ToDecimal(lb.YHeader_Margin);
                                    }
                                    AztecBarcode1.CaptionFontAbove = lb.YHeader_Font;
                                    AztecBarcode1.CaptionTopColor = lb.YHeader_Color;
                                    btn_Bar_HDR_CLR.BackColor = lb.YHeader_Color;
                                    // These two values are assigned to NumericUpDown.Value without
                                    // Convert.ToDecimal, so they depend on an implicit conversion
                                    // to decimal and on the control's range.
                                    aztec_numberofsymbols.Value = lb.YNumber_of_symbols;
                                    aztec_errorcorrlevel.Value = lb.YEC_Level;
                                    aztec_reader.Checked = lb.YAztec_Reader_ini;
                                    numeric_FooterMargin.Value = Convert.ToDecimal(lb.YFooter_Margin);
                                    Left_Margin.Value = Convert.ToDecimal(lb.YLeft_Right_Margin);
                                    Top_Margin.Value = Convert.ToDecimal(lb.YTop_Buttom_Margin);
                                    aztech_XDimention.Value = Convert.ToDecimal(lb.YBAR_DENSITY);
                                    AztecBarcode1.CaptionFontBelow = lb.YFooter_Font;
                                    AztecBarcode1.CaptionBottomColor = lb.YFooter_Color;
                                    AztecBarcode1.ForeColor = lb.YBarcode_Forecolor;
                                    AztecBarcode1.BackColor = lb.YBarcode_Backcolor;

                                    btn_BarcodeColor.BackColor = lb.YBarcode_Forecolor;

                                    if (AztecBarcode1.BackColor == Color.Transparent)
                                    {
                                        RD_set_transparent.Checked = true;
                                        btn_Bar_Back_Color.BackColor = Color.White;
                                    }
                                    else
                                    {
                                        RD_set_color.Checked = true;
                                        btn_Bar_Back_Color.BackColor = lb.YBarcode_Backcolor;
                                    }
                                    btn_Bar_FTR_CLR.BackColor = lb.YFooter_Color;
                                    Aztec_BarColor = lb.YBarcode_Forecolor;
                                    Aztec_backColor = lb.YBarcode_Backcolor;
                                    Azhead_color = lb.YHeader_Color;
                                    Azfoot_color = lb.YFooter_Color;
                                    getarrayAztec_FontHeader = lb.YHeader_Font;
                                    getarrayAztec_FontFtr = lb.YFooter_Font;
                                    if (lb.YResolution == "METAFILE")
                                    {
                                        optmetafile.Checked = true;
                                        optbmp.Checked = false;
                                    }
                                    else
                                    {
                                        optbmp.Checked = true;
                                        optmetafile.Checked = false;
                                    }
                                    set_barcode_dpi_value(lb.YDPI);
                                    cmbOrient.Text = lb.YOrientation;

                                    // For Aztec, the loading flag is cleared before the 2D combo
                                    // text is set and its SelectedIndexChanged handler is called
                                    // directly.
                                    Log_File_Loading_In_Progress = false;
                                    cmb_2dbarcodefont.Text = lb.BARCODE_SYMBOLOGY;
                                    if (cmb_2dbarcodefont.Text == "Aztec Font")
                                    {
                                        cmb_2dbarcodefont_SelectedIndexChanged(null, e);
                                    }
                                    break;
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
                                    // The Databar branch sets the loading flag to true itself and
                                    // clears it just before setting the combo and drawing.
                                    Log_File_Loading_In_Progress = true;
                                    Enable_2dfont.Checked = true;
                                    barcode_2d_value.Text = lb.XBARCODE_VALUE;
                                    DatabarBarcode1.ApplyTilde = lb.Apply_Tilde;
                                    checkBox_Tilde.Checked = lb.Apply_Tilde;
                                    txt_Footer.Text = lb.XBARCODE_FOOTER;
                                    databar_compositedata.Text = lb.XBarcode_Composite_Data;
                                    databar_height.Value = Convert.ToDecimal(lb.XBar_Height);
                                    databar_XDimention.Value = Convert.ToDecimal(lb.XBar_Density);
                                    CB_Align_Header.Text = lb.XALIGN_HEADER;
                                    CB_Align_Footer.Text = lb.XALIGN_FOOTER;
                                    chck_Box_Hide_Hdr_Cap.Checked = lb.XHide_Header;
                                    Chk_hidebelow_caption.Checked = lb.XHide_Footer;

                                    // Missing shared header or footer fonts are replaced in lb
                                    // with Times New Roman 10 before use. The Databar control and
                                    // the locals below therefore never receive null from these two
                                    // fields.
                                    if (lb.Header_Font == null)
                                        lb.Header_Font = new Font("Times New Roman", 10, FontStyle.Regular);

                                    if (lb.Footer_Font == null)
                                        lb.Footer_Font = new Font("Times New Roman", 10, FontStyle.Regular);

                                    if (!Program.It_Is_DEMO_OK)
                                    {
                                        txt_Header.Text = lb.XBARCODE_HEADER;
                                        numeric_HeaderMargin.Value = Convert.ToDecimal(lb.XHeader_Margin);
                                    }
                                    DatabarBarcode1.CaptionTopColor = lb.XHeader_Color;
                                    // PrimaryHeaderColor is taken from the control after
                                    // assignment. The shared copy after the switch sets it again
                                    // from the local header colour.
                                    PrimaryHeaderColor = DatabarBarcode1.CaptionTopColor;
                                    btn_Bar_HDR_CLR.BackColor = lb.XHeader_Color;

                                    DatabarBarcode1.CaptionFontAbove = lb.Header_Font;
                                    checkBoxHidetxt.Checked = lb.XHide_Value;
                                    showbarcodeintop.Checked = lb.XShow_Value_In_Top;
                                    databar_stacked_segment.Text = lb.XExpended_Stacked;
                                    numeric_FooterMargin.Value = Convert.ToDecimal(lb.XFooter_Margin);

                                    Left_Margin.Value = Convert.ToDecimal(lb.XLeft_Margin);
                                    Top_Margin.Value = Convert.ToDecimal(lb.XTop_Margin);
                                    Text_Margin.Value = Convert.ToDecimal(lb.XValue_Margin);
                                    cmb_databarCG.Text = lb.XChar_Grouping;

                                    // The column maximum is set before the column value, so a
                                    // saved value inside the new range is accepted. MicroPDF417
                                    // allows up to 4 columns and every other Databar type up to
                                    // 29, so a saved 10 fails for MicroPDF417 with an out-of-range
                                    // exception.
                                    if (lb.BARCODE_SYMBOLOGY == "Databar MicroPDF417 Font")
                                    {
                                        databar_pdfcols.Maximum = 4;
                                    }
                                    else if (lb.BARCODE_SYMBOLOGY == "Databar PDF417 Font")
                                    {
                                        databar_pdfcols.Maximum = 29;
                                    }
                                    else
                                    {
                                        databar_pdfcols.Maximum = 29;
                                    }
                                    databar_pdfcols.Value = Convert.ToDecimal(lb.XPDF_Columns);
                                    databar_pdfrows.Value = Convert.ToDecimal(lb.XPDF_Rows);
                                    databar_pdf_xyratio.Value = Convert.ToDecimal(lb.XPDF_XYRATIO);
                                    databar_pdfmode.Text = lb.XPDF_MODE;
                                    databar_pdfec.Value = Convert.ToDecimal(lb.XPDF_EC);
                                    databar_truncated.Checked = lb.XTruncated_PDF;

                                    DatabarBarcode1.ForeColor = lb.XForColor;
                                    DatabarBarcode1.BackColor = lb.XBack_Color;
                                    DatabarBarcode1.TextFontColor = lb.XValue_Color;
                                    DatabarBarcode1.CaptionBottomColor = lb.XFooter_Color;
                                    DatabarBarcode1.CaptionFontBelow = lb.Footer_Font;

                                    // The Databar fonts and colours are read back from the control
                                    // into the Databar fields. They are set again after the switch
                                    // from the locals.
                                    databar_headerfont = DatabarBarcode1.CaptionFontAbove;
                                    databar_footerfont = DatabarBarcode1.CaptionFontBelow;

                                    PrimaryForeColor = DatabarBarcode1.ForeColor;
                                    PrimaryBackColor = DatabarBarcode1.BackColor;
                                    DC3 = DatabarBarcode1.TextFontColor;
                                    PrimaryFooterColor = DatabarBarcode1.CaptionBottomColor;

                                    btn_BarcodeColor.BackColor = lb.XForColor;

                                    btn_Bar_FTR_CLR.BackColor = lb.XFooter_Color;
                                    btn_Bar_VAL_CLR.BackColor = lb.XValue_Color;

                                    if (DatabarBarcode1.BackColor == Color.Transparent)
                                    {
                                        RD_set_transparent.Checked = true;
                                        btn_Bar_Back_Color.BackColor = Color.White;
                                    }
                                    else
                                    {
                                        RD_set_color.Checked = true;
                                        btn_Bar_Back_Color.BackColor = lb.XBack_Color;
                                    }

                                    // The Databar branch takes its local header and footer fonts
                                    // from the shared Header_Font and Footer_Font, not from
                                    // X-prefixed fields.
                                    Aztec_BarColor = lb.XForColor;
                                    Aztec_backColor = lb.XBack_Color;
                                    Azhead_color = lb.XHeader_Color;
                                    Azfoot_color = lb.XFooter_Color;
                                    getarrayAztec_FontHeader = lb.Header_Font;
                                    getarrayAztec_FontFtr = lb.Footer_Font;


                                    if (lb.XResolution == "METAFILE")
                                    {
                                        optmetafile.Checked = true;
                                        optbmp.Checked = false;
                                    }
                                    else
                                    {
                                        optbmp.Checked = true;
                                        optmetafile.Checked = false;
                                    }
                                    set_barcode_dpi_value(lb.XDPI);
                                    cmbOrient.Text = lb.XOrientation;
                                    // The loading flag is cleared before the 2D combo text is set
                                    // and DRAW_Databar_Image runs, so both happen after every
                                    // Databar field is in place.
                                    Log_File_Loading_In_Progress = false;
                                    cmb_2dbarcodefont.Text = lb.BARCODE_SYMBOLOGY;
                                    DRAW_Databar_Image();
                                    break;
                                case "DataMatrix Font":
                                    Enable_2dfont.Checked = true;
                                    barcode_2d_value.Text = lb.ZBARCODE_VALUE;
                                    DataMatrixBarcode1.ApplyTilde = lb.Apply_Tilde;
                                    checkBox_Tilde.Checked = lb.Apply_Tilde;
                                    txt_Footer.Text = lb.ZBARCODE_FOOTER;
                                    CB_Align_Header.Text = lb.ZALIGN_HEADER;
                                    CB_Align_Footer.Text = lb.ZALIGN_FOOTER;
                                    // The DataMatrix hide flags are plain booleans assigned
                                    // directly, and the caption colours come from the
                                    // Captiontopcolor and CaptionButtomcolor fields.
                                    chck_Box_Hide_Hdr_Cap.Checked = lb.ZHide_Header;
                                    Chk_hidebelow_caption.Checked = lb.ZHide_Footer;
                                    if (!Program.It_Is_DEMO_OK)
                                    {
                                        txt_Header.Text = lb.ZBARCODE_HEADER;
                                        numeric_HeaderMargin.Value = Convert.ToDecimal(lb.ZHeader_Margin);
                                    }

                                    DataMatrixBarcode1.CaptionFontAbove = lb.ZHeader_Font;
                                    DataMatrixBarcode1.CaptionTopColor = lb.ZBarcode_Captiontopcolor;
                                    btn_Bar_HDR_CLR.BackColor = lb.ZBarcode_Captiontopcolor;

                                    datamatrix_enc_mode.Text = lb.ZEncoding_Mode;
                                    datamatrix_pre_format.Text = lb.ZPreferred_Format;

                                    numeric_FooterMargin.Value = Convert.ToDecimal(lb.ZFooter_Margin);
                                    Left_Margin.Value = Convert.ToDecimal(lb.ZLeft_Margin);
                                    Top_Margin.Value = Convert.ToDecimal(lb.ZTop_Margin);
                                    datametrix_XDimention.Value = Convert.ToDecimal(lb.ZBar_Density);
                                    DataMatrixBarcode1.CaptionFontBelow = lb.ZFooter_Font;
                                    DataMatrixBarcode1.ForeColor = lb.ZBarcode_Forecolor;
                                    DataMatrixBarcode1.BackColor = lb.ZBarcode_Backcolor;
                                    DataMatrixBarcode1.CaptionBottomColor = lb.ZBarcode_CaptionButtomcolor;

                                    btn_BarcodeColor.BackColor = lb.ZBarcode_Forecolor;

                                    // The transparent check reads the DataMatrix control's
                                    // BackColor, which was assigned just above from the saved
                                    // value.
                                    if (DataMatrixBarcode1.BackColor == Color.Transparent)
                                    {
                                        RD_set_transparent.Checked = true;
                                        btn_Bar_Back_Color.BackColor = Color.White;
                                    }
                                    else
                                    {
                                        RD_set_color.Checked = true;
                                        btn_Bar_Back_Color.BackColor = lb.ZBarcode_Backcolor;
                                    }

                                    btn_Bar_FTR_CLR.BackColor = lb.ZBarcode_CaptionButtomcolor;
                                    Aztec_BarColor = lb.ZBarcode_Forecolor;
                                    Aztec_backColor = lb.ZBarcode_Backcolor;
                                    Azhead_color = lb.ZBarcode_Captiontopcolor;
                                    Azfoot_color = lb.ZBarcode_CaptionButtomcolor;
                                    getarrayAztec_FontHeader = lb.ZHeader_Font;
                                    getarrayAztec_FontFtr = lb.ZFooter_Font;

                                    if (lb.ZResolution == "METAFILE")
                                    {
                                        optmetafile.Checked = true;
                                        optbmp.Checked = false;
                                    }
                                    else
                                    {
                                        optbmp.Checked = true;
                                        optmetafile.Checked = false;
                                    }

                                    cmbOrient.Text = lb.ZOrientation;
                                    set_barcode_dpi_value(lb.ZDPI);

                                    // DataMatrix leaves the loading flag true while it sets the
                                    // combo text and draws its image. The flag is cleared only
                                    // after the shared copy.
                                    cmb_2dbarcodefont.Text = lb.BARCODE_SYMBOLOGY;
                                    DRAW_Datamatrix_Image();
                                    break;
                                // MaxiCode restores value, tilde, encoding mode, country code,
                                // service class, zip code, colours, output format, DPI and
                                // orientation. It has no header, footer, margins or fonts.
                                case "MaxiCode Font":
                                    Enable_2dfont.Checked = true;
                                    barcode_2d_value.Text = lb.UBARCODE_VALUE;

                                    Maxicode1.ApplyTilde = lb.Apply_Tilde;
                                    checkBox_Tilde.Checked = lb.Apply_Tilde;

                                    maxicode_cmb_encodingmode.Text = lb.UEncoding_Mode;
                                    maxicode_country_code.Text = lb.UCountry_Code;
                                    maxicode_service_class.Text = lb.UService_Class;
                                    maxicode_zip_code.Text = lb.UZipcode;

                                    Maxicode1.ForeColor = lb.UBar_Forecolor;
                                    Maxicode1.BackColor = lb.UBar_Backcolor;

                                    if (Maxicode1.BackColor == Color.Transparent)
                                    {
                                        RD_set_transparent.Checked = true;
                                        btn_Bar_Back_Color.BackColor = Color.White;
                                    }
                                    else
                                    {
                                        RD_set_color.Checked = true;
                                        btn_Bar_Back_Color.BackColor = lb.UBar_Backcolor;
                                    }

                                    btn_BarcodeColor.BackColor = lb.UBar_Forecolor;
                                    // Only the bar and background locals are set, so the header
                                    // and footer colour and font locals keep their black and Times
                                    // New Roman 10 defaults for MaxiCode.
                                    Aztec_BarColor = lb.UBar_Forecolor;
                                    Aztec_backColor = lb.UBar_Backcolor;

                                    if (lb.UResolution == "METAFILE")
                                    {
                                        optmetafile.Checked = true;
                                        optbmp.Checked = false;
                                    }
                                    else
                                    {
                                        optbmp.Checked = true;
                                        optmetafile.Checked = false;
                                    }

                                    set_barcode_dpi_value(lb.UDPI);
                                    cmbOrient.Text = lb.UOrientation;
                                    cmb_2dbarcodefont.Text = lb.BARCODE_SYMBOLOGY;
                                    break;
                                // PDF417 reads V-prefixed fields for text, alignment and margins.
                                // Its hide flags come from the same HIDE_HEADER and HIDE_FOOTER
                                // fields the linear branch uses.
                                case "PDF417 Font":
                                    Enable_2dfont.Checked = true;
                                    barcode_2d_value.Text = lb.VBARCODE_VALUE;

                                    PdF417Barcode1.ApplyTilde = lb.Apply_Tilde;
                                    checkBox_Tilde.Checked = lb.Apply_Tilde;
                                    txt_Footer.Text = lb.VBARCODE_FOOTER;
                                    CB_Align_Header.Text = lb.VALIGN_HEADER;
                                    CB_Align_Footer.Text = lb.VALIGN_FOOTER;
                                    chck_Box_Hide_Hdr_Cap.Checked = Convert.ToBoolean(lb.HIDE_HEADER);
                                    Chk_hidebelow_caption.Checked = Convert.ToBoolean(lb.HIDE_FOOTER);
                                    if (!Program.It_Is_DEMO_OK)
                                    {
                                        txt_Header.Text = lb.VBARCODE_HEADER;
                                        numeric_HeaderMargin.Value = Convert.ToDecimal(lb.VHeader_Margin);
                                    }
                                    btn_Bar_HDR_CLR.BackColor = lb.VPDF_Header_Color;

                                    // Caption font and colour are applied to the PDF417 control
                                    // only when it exists. The pdf fields below are set either
                                    // way.
                                    if (PdF417Barcode1 != null)
                                    {
                                        PdF417Barcode1.CaptionFontAbove = lb.VPDF_Header_Font;
                                        PdF417Barcode1.CaptionTopColor = lb.VPDF_Header_Color;
                                    }
                                    pdfheaderfont = lb.VPDF_Header_Font;
                                    pdf_headercolor = lb.VPDF_Header_Color;

                                    pdf417_XDimention.Value = Convert.ToDecimal(lb.VBar_Density);
                                    pdf_xyratio.Value = Convert.ToDecimal(lb.VXTOYRATIO);
                                    pdf_truncated.Checked = lb.VTruncated_PDF;
                                    numeric_FooterMargin.Value = Convert.ToDecimal(lb.VFooter_Margin);
                                    Left_Margin.Value = Convert.ToDecimal(lb.VLeft_Margin);
                                    Top_Margin.Value = Convert.ToDecimal(lb.VTop_Margin);
                                    cmb_pdf_mode.Text = lb.VPDF_Mode;
                                    pdf_rows.Value = Convert.ToDecimal(lb.VPDF_ROW);
                                    pdf_cols.Value = Convert.ToDecimal(lb.VPDf_Column);
                                    pdf_eclevel.Value = Convert.ToDecimal(lb.VPDF_EC);
                                    pdf_chk_macro_en.Checked = lb.VMacro_PDf_Enable;
                                    pdf_fileid.Value = Convert.ToDecimal(lb.VMacro_PDF_File_Id);
                                    pdf_sagmentindex.Value = Convert.ToDecimal(lb.VMacro_PDF_Segment_Index);
                                    pdf_chk_lastsegment.Checked = lb.VMacro_PDF_Last_Segment;
                                    btn_BarcodeColor.BackColor = lb.VPDf_Forecolor;
                                    btn_Bar_FTR_CLR.BackColor = lb.VPDF_Footer_Color;

                                    if (lb.VResolution == "METAFILE")
                                    {
                                        optmetafile.Checked = true;
                                        optbmp.Checked = false;
                                    }
                                    else
                                    {
                                        optbmp.Checked = true;
                                        optmetafile.Checked = false;
                                    }

                                    set_barcode_dpi_value(lb.VDPI);
                                    cmbOrient.Text = lb.VOrientation;

                                    if (PdF417Barcode1 != null)
                                    {
                                        PdF417Barcode1.CaptionFontBelow = lb.VPDF_Footer_Font;
                                        PdF417Barcode1.BackColor = lb.VPDF_Backcolor;
                                        PdF417Barcode1.ForeColor = lb.VPDf_Forecolor;
                                        PdF417Barcode1.CaptionBottomColor = lb.VPDF_Footer_Color;
                                    }
                                    pdffooterfont = lb.VPDF_Footer_Font;
                                    pdf_barcolor = lb.VPDf_Forecolor;
                                    pdf_footercolor = lb.VPDF_Footer_Color;

                                    // The transparent test here reads the pdf_backcolor field. The
                                    // field is then set from the colour button, which is white
                                    // when transparent is chosen.
                                    if (pdf_backcolor == Color.Transparent)
                                    {
                                        RD_set_transparent.Checked = true;
                                        btn_Bar_Back_Color.BackColor = Color.White;
                                    }
                                    else
                                    {
                                        RD_set_color.Checked = true;
                                        btn_Bar_Back_Color.BackColor = lb.VPDF_Backcolor;
                                    }
                                    // This value is replaced again after the switch by the raw
                                    // saved background, so a transparent saved colour ends up in
                                    // pdf_backcolor as Color.Transparent.
                                    pdf_backcolor = btn_Bar_Back_Color.BackColor;
                                    Aztec_BarColor = lb.VPDf_Forecolor;
                                    Aztec_backColor = lb.VPDF_Backcolor;
                                    Azhead_color = lb.VPDF_Header_Color;
                                    Azfoot_color = lb.VPDF_Footer_Color;
                                    getarrayAztec_FontHeader = lb.VPDF_Header_Font;
                                    getarrayAztec_FontFtr = lb.VPDF_Footer_Font;

                                    // The loading flag is cleared before the combo text is set and
                                    // DRAW_PDF_IMAGE runs.
                                    Log_File_Loading_In_Progress = false;
                                    cmb_2dbarcodefont.Text = lb.BARCODE_SYMBOLOGY;
                                    DRAW_PDF_IMAGE();
                                    break;
                                // The QR branch reads W-prefixed fields, restores the QR logo
                                // settings in a try of its own, then sets the combo and draws.
                                case "QR Code Font":
                                    Enable_2dfont.Checked = true;
                                    barcode_2d_value.Text = lb.WBARCODE_VALUE;
                                    checkBox_Tilde.Checked = lb.Apply_Tilde;
                                    QrCodeBarcode1.ApplyTilde = lb.Apply_Tilde;
                                    txt_Footer.Text = lb.WBARCODE_FOOTER;
                                    cmb_encodingmode.Text = lb.WEncoding_Mode;
                                    cmb_version.Text = lb.WVersion;
                                    cmb_eclavel.Text = lb.WEC_Level;
                                    CB_Align_Header.Text = lb.WALIGN_HEADER;
                                    CB_Align_Footer.Text = lb.WALIGN_FOOTER;
                                    chck_Box_Hide_Hdr_Cap.Checked = (lb.WHide_Header);
                                    Chk_hidebelow_caption.Checked = (lb.WHide_Footer);
                                    if (!Program.It_Is_DEMO_OK)
                                    {
                                        txt_Header.Text = lb.WBARCODE_HEADER;
                                        numeric_HeaderMargin.Value = Convert.ToDecimal(lb.WHeader_Margin);
                                    }

                                    QrCodeBarcode1.CaptionTopColor = lb.WHeader_Color;
                                    QrCodeBarcode1.CaptionFontAbove = lb.WHeader_Font;
                                    btn_Bar_HDR_CLR.BackColor = lb.WHeader_Color;
                                    // The qr fields are read from the control and the button after
                                    // assignment. qrbackcolor therefore holds white for a
                                    // transparent background until the shared copy after the
                                    // switch replaces it with the saved colour.
                                    qrheadercolor = QrCodeBarcode1.CaptionTopColor;
                                    qrfontabove = QrCodeBarcode1.CaptionFontAbove;

                                    numeric_FooterMargin.Value = Convert.ToDecimal(lb.WFooter_Margin);
                                    Top_Margin.Value = Convert.ToDecimal(lb.WTop_Margin);
                                    Left_Margin.Value = Convert.ToDecimal(lb.WLeft_Margin);
                                    qrcode_XDimention.Value = Convert.ToDecimal(lb.WX_Dimention);
                                    QrCodeBarcode1.CaptionFontBelow = lb.WFooter_Font;
                                    QrCodeBarcode1.CaptionBottomColor = lb.WFooter_Color;
                                    QrCodeBarcode1.BackColor = (lb.WBar_Backcolor);
                                    QrCodeBarcode1.ForeColor = (lb.WBar_Forecolor);

                                    if (QrCodeBarcode1.BackColor == Color.Transparent)
                                    {
                                        RD_set_transparent.Checked = true;
                                        btn_Bar_Back_Color.BackColor = Color.White;
                                    }
                                    else
                                    {
                                        RD_set_color.Checked = true;
                                        btn_Bar_Back_Color.BackColor = lb.WBar_Backcolor;
                                    }

                                    Aztec_BarColor = (lb.WBar_Forecolor);
                                    Aztec_backColor = (lb.WBar_Backcolor);
                                    Azhead_color = lb.WHeader_Color;
                                    Azfoot_color = lb.WFooter_Color;
                                    getarrayAztec_FontHeader = lb.WHeader_Font;
                                    getarrayAztec_FontFtr = lb.WFooter_Font;

                                    btn_BarcodeColor.BackColor = lb.WBar_Forecolor;

                                    btn_Bar_FTR_CLR.BackColor = lb.WFooter_Color;

                                    qrforecolor = QrCodeBarcode1.ForeColor;
                                    qrbackcolor = btn_Bar_Back_Color.BackColor;
                                    qrfootercolor = QrCodeBarcode1.CaptionBottomColor;
                                    qrfontbelow = QrCodeBarcode1.CaptionFontBelow;
                                    if (lb.WResolution == "METAFILE")
                                    {
                                        optmetafile.Checked = true;
                                        optbmp.Checked = false;
                                    }
                                    else
                                    {
                                        optbmp.Checked = true;
                                        optmetafile.Checked = false;
                                    }
                                    set_barcode_dpi_value(lb.WDPI);
                                    cmbOrient.Text = lb.WOrientation;

                                    // A failure while restoring the logo is only logged. The QR
                                    // combo and drawing steps after this block still run.
                                    try
                                    {
                                        // The logo variables are cleared first, so no logo state
                                        // from an earlier project mixes with this file's values.
                                        UC_qr_logo.Clear_QR_Logo_Var();
                                        // barcode_prop_set_flag stays true while the logo controls
                                        // are filled and is cleared before the preview and
                                        // Load_Values_To_Control run.
                                        barcode_prop_set_flag = true;
                                        QR_LOGO_BMP = lb.QR_LOGO_BMP;
                                        mainobj.USE_QR_LOGO = lb.USE_QR_LOGO;
                                        mainobj.QR_LOGO_PATH = lb.QR_LOGO_PATH;
                                        mainobj.USE_LOGO_IMG_SIZE = lb.USE_LOGO_IMG_SIZE;
                                        mainobj.QR_LOGO_WIDTH = lb.QR_LOGO_WIDTH;
                                        mainobj.QR_LOGO_HEIGHT = lb.QR_LOGO_HEIGHT;
                                        // The logo scale index is fixed at 2 both here and in the
                                        // scale combo. It is not read from the file.
                                        mainobj.USE_LOGO_SIZE_STR_INDX = 2;
                                        mainobj.USE_LOGO_SQARE = lb.USE_LOGO_SQARE;
                                        mainobj.USE_LOGO_BORDER = lb.USE_LOGO_BORDER;
                                        mainobj.QR_LOGO_BORDER_COLOR = lb.QR_LOGO_BORDER_COLOR;
                                        mainobj.QR_LOGO_BORDER_WIDTH = lb.QR_LOGO_BORDER_WIDTH;
                                        Panel4_QR.Visible = true;
                                        UC_qr_logo.checkBox_use_QR_logo.Checked = lb.USE_QR_LOGO;
                                        UC_qr_logo.textBox_qr_logo_path.Text = lb.QR_LOGO_PATH;
                                        UC_qr_logo.checkBox_use_Logo_Ful_Size.Checked = lb.USE_LOGO_IMG_SIZE;
                                        UC_qr_logo.comboBox_logo_scale.SelectedIndex = 2;
                                        UC_qr_logo.checkBox_Force_Square.Checked = lb.USE_LOGO_SQARE;
                                        UC_qr_logo.chk_Logo_Border.Checked = lb.USE_LOGO_BORDER;
                                        UC_qr_logo.txt_BorderColor.BackColor = lb.QR_LOGO_BORDER_COLOR;
                                        // Only the lower bound is checked. A border width below
                                        // the control minimum becomes 1, and a width above the
                                        // maximum throws, which the catch below logs.
                                        if ((decimal)lb.QR_LOGO_BORDER_WIDTH < UC_qr_logo.numeric_BorderWidth.Minimum)
                                        {
                                            UC_qr_logo.numeric_BorderWidth.Value = 1;
                                        }
                                        else
                                        {
                                            UC_qr_logo.numeric_BorderWidth.Value = lb.QR_LOGO_BORDER_WIDTH;
                                        }

                                        // Logo width and height below their control minimum are
                                        // raised to that minimum. For example, a saved width of 0
                                        // with a minimum of 5 shows 5.
                                        if ((decimal)lb.QR_LOGO_WIDTH < UC_qr_logo.numUpDown_Qr_Logo_Size.Minimum)
                                        {
                                            UC_qr_logo.numUpDown_Qr_Logo_Size.Value = UC_qr_logo.numUpDown_Qr_Logo_Size.Minimum;
                                        }
                                        else
                                        {
                                            UC_qr_logo.numUpDown_Qr_Logo_Size.Value = lb.QR_LOGO_WIDTH;
                                        }
                                        if ((decimal)lb.QR_LOGO_HEIGHT < UC_qr_logo.numUpDown_Qr_Logo_Size_Height.Minimum)
                                        {
                                            UC_qr_logo.numUpDown_Qr_Logo_Size_Height.Value = UC_qr_logo.numUpDown_Qr_Logo_Size_Height.Minimum;
                                        }
                                        else
                                        {
                                            UC_qr_logo.numUpDown_Qr_Logo_Size_Height.Value = lb.QR_LOGO_HEIGHT;
                                        }
                                        barcode_prop_set_flag = false;
                                        // The preview is built and the values loaded only after
                                        // every logo control is set.
                                        UC_qr_logo.Set_Logo_Preview_Image();
                                        UC_qr_logo.Load_Values_To_Control();
                                    }
                                    catch (Exception ex)
                                    {
                                        mainobj.Message_Box_Log(ex.Message);
                                    }

                                    cmb_2dbarcodefont.Text = lb.BARCODE_SYMBOLOGY;
                                    DRAW_QR_Image();
                                    break;
                                // MICR uses the linear value box and the MICR control, with no
                                // colour or font fields. The locals therefore keep their defaults
                                // for the shared copy.
                                case "MICR Font":
                                    Enable_2dfont.Checked = true;
                                    // Unlike the other 2D branches, MICR sets the combo text
                                    // before its value and spacing.
                                    cmb_2dbarcodefont.Text = lb.BARCODE_SYMBOLOGY;
                                    txt_barcodevalue.Text = lb.MBARCODE_VALUE;
                                    cmbOrient.Text = lb.MOrientation;
                                    MicrControl1.DataToEncode = lb.MBARCODE_VALUE;
                                    micr_print_intensity.Text = lb.MPrint_Intensity;
                                    micr_char_spacing.Value = Convert.ToDecimal(lb.Mcharacter_spacing);
                                    Center_MICR();
                                    break;
                            }

                            // Whatever branch ran, the same local colours and fonts are written
                            // into the Aztec, Databar, DataMatrix, PDF417, QR and primary fields.
                            // Every family therefore starts with the loaded symbology's look.
                            Aztec_Forecolor = Aztec_BarColor;
                            Aztec_Backcolor = Aztec_backColor;
                            Aztec_Headercolor = Azhead_color;
                            Aztec_Footercolor = Azfoot_color;
                            aztecfont_Header = getarrayAztec_FontHeader;
                            aztecfont_Footer = getarrayAztec_FontFtr;

                            databar_headerfont = getarrayAztec_FontHeader;
                            databar_footerfont = getarrayAztec_FontFtr;
                            PrimaryForeColor = Aztec_BarColor;
                            PrimaryHeaderColor = Azhead_color;
                            PrimaryFooterColor = Azfoot_color;
                            PrimaryBackColor = Aztec_backColor;


                            datamatrixheaderfont = getarrayAztec_FontHeader;
                            datamatrixfooterfont = getarrayAztec_FontFtr;
                            datamatrixbackcolor = Aztec_backColor;
                            datamatrixforecolor = Aztec_BarColor;
                            datamatrixheadercolor = Azhead_color;
                            datamatrixfootercolor = Azfoot_color;

                            pdfheaderfont = getarrayAztec_FontHeader;
                            pdffooterfont = getarrayAztec_FontFtr;
                            pdf_backcolor = Aztec_backColor;
                            pdf_headercolor = Azhead_color;
                            pdf_footercolor = Azfoot_color;
                            pdf_barcolor = Aztec_BarColor;

                            // These assignments replace the QR fields set inside the QR branch,
                            // including qrbackcolor, with the raw saved colours.
                            qrforecolor = Aztec_BarColor;
                            qrbackcolor = Aztec_backColor;
                            qrheadercolor = Azhead_color;
                            qrfootercolor = Azfoot_color;
                            qrfontabove = getarrayAztec_FontHeader;
                            qrfontbelow = getarrayAztec_FontFtr;

                            // For MaxiCode and MICR, only the value data-sheet flag is applied
                            // again. All other symbologies apply all three flags again.
                            if ((lb.BARCODE_SYMBOLOGY == "MaxiCode Font") || (lb.BARCODE_SYMBOLOGY == "MICR Font"))
                            {
                                chk_barcodevalue.Checked = lb.Barcode_Value_From_DataSheet;
                            }
                            else
                            {
                                chk_barcodeFooter.Checked = lb.Barcode_Footer_From_DataSheet;
                                Set_Barcode_Header_Checked_State(lb.Barcode_Header_From_DataSheet);
                                chk_barcodevalue.Checked = lb.Barcode_Value_From_DataSheet;
                            }
                            // The loading flag is cleared before the second switch, so the text
                            // assignments below happen with the flag false.
                            Log_File_Loading_In_Progress = false;
                            // Texts are written again only where the matching data-sheet box is
                            // unchecked. Header text is also skipped when Program.It_Is_DEMO_OK is
                            // true. Each family reads the same prefixed fields it used in the
                            // first switch.
                            switch (lb.BARCODE_SYMBOLOGY)
                            {
                                case "Codabar Font":
                                case "Code 11 Font":
                                case "Code 128 Font":
                                case "Code 128 SET A Font":
                                case "Code 128 SET B Font":
                                case "Code 128 SET C Font":
                                case "Code 39 Font":
                                case "Code 93 Font":
                                case "Code39 Full ASCII Font":
                                case "EAN13 Font":
                                case "EAN8 Font":
                                case "Industrial 2 of 5 Font":
                                case "Interleaved 2 of 5 Font":
                                case "ISBN 13 Font":
                                case "ITF-14 Font":
                                case "LOGMARS Font":
                                case "MSI Plessey Font":
                                case "Planet Font":
                                case "Postnet Font":
                                case "Standard 2 of 5 Font":
                                case "Telepen Font":
                                case "UCC/EAN-128 Font":
                                case "UPCA Font":
                                case "UPCE Font":
                                case "USPS Sack Label Font":
                                case "USPS Tray Label Font":
                                case "USS-93 Font":
                                case "Mat25 Font":
                                case "Intelligent Mail Font":
                                    if (!chk_barcodevalue.Checked)
                                    {
                                        txt_barcodevalue.Text = lb.BARCODE_VALUE;
                                    }
                                    if (!Program.It_Is_DEMO_OK && !chk_barcodeHeader.Checked)
                                    {
                                        txt_Header.Text = lb.BARCODE_HEADER;
                                    }
                                    if (!chk_barcodeFooter.Checked)
                                    {
                                        txt_Footer.Text = lb.BARCODE_FOOTER;
                                    }
                                    break;
                                case "Aztec Font":
                                    if (!chk_barcodevalue.Checked)
                                    {
                                        barcode_2d_value.Text = lb.YBARCODE_VALUE;
                                    }
                                    if (!Program.It_Is_DEMO_OK && !chk_barcodeHeader.Checked)
                                    {
                                        txt_Header.Text = lb.YBARCODE_HEADER;
                                    }
                                    if (!chk_barcodeFooter.Checked)
                                    {
                                        txt_Footer.Text = lb.YBARCODE_FOOTER;
                                    }
                                    break;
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
                                    if (!chk_barcodevalue.Checked)
                                    {
                                        barcode_2d_value.Text = lb.XBARCODE_VALUE;
                                    }
                                    if (!Program.It_Is_DEMO_OK && !chk_barcodeHeader.Checked)
                                    {
                                        txt_Header.Text = lb.XBARCODE_HEADER;
                                    }
                                    if (!chk_barcodeFooter.Checked)
                                    {
                                        txt_Footer.Text = lb.XBARCODE_FOOTER;
                                    }
                                    break;
                                case "DataMatrix Font":
                                    if (!chk_barcodevalue.Checked)
                                    {
                                        barcode_2d_value.Text = lb.ZBARCODE_VALUE;
                                    }
                                    if (!Program.It_Is_DEMO_OK && !chk_barcodeHeader.Checked)
                                    {
                                        txt_Header.Text = lb.ZBARCODE_HEADER;
                                    }
                                    if (!chk_barcodeFooter.Checked)
                                    {
                                        txt_Footer.Text = lb.ZBARCODE_FOOTER;
                                    }
                                    break;
                                // MaxiCode restores only its value, since it has no header or
                                // footer text.
                                case "MaxiCode Font":
                                    if (!chk_barcodevalue.Checked)
                                    {
                                        barcode_2d_value.Text = lb.UBARCODE_VALUE;
                                    }
                                    break;
                                case "PDF417 Font":
                                    if (!chk_barcodevalue.Checked)
                                    {
                                        barcode_2d_value.Text = lb.VBARCODE_VALUE;
                                    }
                                    if (!Program.It_Is_DEMO_OK && !chk_barcodeHeader.Checked)
                                    {
                                        txt_Header.Text = lb.VBARCODE_HEADER;
                                    }
                                    if (!chk_barcodeFooter.Checked)
                                    {
                                        txt_Footer.Text = lb.VBARCODE_FOOTER;
                                    }
                                    break;
                                case "QR Code Font":
                                    if (!chk_barcodevalue.Checked)
                                    {
                                        barcode_2d_value.Text = lb.WBARCODE_VALUE;
                                    }
                                    if (!Program.It_Is_DEMO_OK && !chk_barcodeHeader.Checked)
                                    {
                                        txt_Header.Text = lb.WBARCODE_HEADER;
                                    }
                                    if (!chk_barcodeFooter.Checked)
                                    {
                                        txt_Footer.Text = lb.WBARCODE_FOOTER;
                                    }
                                    break;
                                // MICR writes to the linear value box, matching where its branch
                                // put the value.
                                case "MICR Font":
                                    if (!chk_barcodevalue.Checked)
                                    {
                                        txt_barcodevalue.Text = lb.MBARCODE_VALUE;
                                    }
                                    break;
                            }

                            // The header alignment buttons show the selected image only for
                            // "Left", "Center" or "Right". Any other text leaves their images
                            // unchanged.
                            switch (CB_Align_Header.Text)
                            {
                                case "Left":
                                    btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left_sel;
                                    btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center;
                                    btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right;
                                    break;
                                case "Center":
                                    btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left;
                                    btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center_sel;
                                    btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right;
                                    break;
                                case "Right":
                                    btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left;
                                    btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center;
                                    btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right_sel;
                                    break;
                            }

                            // Footer alignment images follow the same three values and use the
                            // same resource images as the header buttons.
                            switch (CB_Align_Footer.Text)
                            {
                                case "Left":
                                    ftr_left.Image = Barcode_Software.Properties.Resources.middle_left_sel;
                                    ftr_center.Image = Barcode_Software.Properties.Resources.middle_center;
                                    ftr_rite.Image = Barcode_Software.Properties.Resources.middle_right;
                                    break;
                                case "Center":
                                    ftr_left.Image = Barcode_Software.Properties.Resources.middle_left;
                                    ftr_center.Image = Barcode_Software.Properties.Resources.middle_center_sel;
                                    ftr_rite.Image = Barcode_Software.Properties.Resources.middle_right;
                                    break;
                                case "Right":
                                    ftr_left.Image = Barcode_Software.Properties.Resources.middle_left;
                                    ftr_center.Image = Barcode_Software.Properties.Resources.middle_center;
                                    ftr_rite.Image = Barcode_Software.Properties.Resources.middle_right_sel;
                                    break;
                            }
                            // Orientation maps "90" to the right-rotation option and "270" to the
                            // left-rotation option. A value outside the four strings leaves the
                            // rotation buttons unchanged.
                            switch (cmbOrient.Text)
                            {
                                case "0":
                                    radioButton_rotate_none.Checked = true;
                                    break;
                                case "90":
                                    radioButton_r_rite.Checked = true;
                                    break;
                                case "180":
                                    radioButton_r_180.Checked = true;
                                    break;
                                case "270":
                                    radioButton_r_left.Checked = true;
                                    break;
                            }
                            // Open_Setting_Mode runs only for calls from the design panel, and it
                            // runs before the final draw.
                            if (from_des_panel)
                                Open_Setting_Mode(e);
                            DRAW_Selected_Barcode_Font(true);
                            rulerSizeBothside_PictureBox2();
                            rulerMove_dataBardode();
                            // Linear drawing is turned back on and performed only when the linear
                            // family is enabled. For 2D symbologies allow_draw_barcode stays
                            // false.
                            if (Enable_LinearBarcode.Checked == true)
                            {
                                allow_draw_barcode = true;
                                Draw_Liner_Barcode();
                            }
                            Center_Maxicode();
                            Center_PictureBox2();
                            // The save flag is cleared and the title set to the path only after a
                            // full load. None of the failure paths reach these lines.
                            save_quick_barcode = false;
                            Set_App_Title_Name(path);
                        }
                        catch (InvalidCastException)
                        {
                            // Any InvalidCastException in the inner try reaches this handler,
                            // whether from the cast or a later conversion. The stream is closed
                            // and opened again from the start of the file.
                            Log_File_Loading_In_Progress = false;
                            fs.Close();
                            fs.Dispose();
                            fs = null;
                            br = null;
                            br = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                            fs = File.OpenRead(path);
                            try
                            {
                                // The file is handed to the label-design loader by path. The tabs
                                // are then switched so the barcode design tab is active and the
                                // Home and advanced QR tabs are not.
                                lblTitleProperties.Text = "Label  Properties";
                                Open_Designing_Log_From_Setting_Pannel(path, e);
                                tabMS_Home.b_active = false;
                                tabMS_Home.b_selected = false;
                                tabStripMS1.SelectedTab = tabMS_barcodeDesign;
                                tabMS_barcodeDesign.b_active = true;
                                tabMS_barcodeDesign.b_selected = true;
                                tab_ADV_QR.b_active = false;
                                tab_ADV_QR.b_selected = false;
                                // The tab click handler is invoked directly with the design tab as
                                // sender, so the same steps as a user click take place.
                                tab3_Click(tabMS_barcodeDesign, null);
                                // The control menu and card data list are rebuilt after the design
                                // file is loaded, then the loading flag is cleared.
                                Create_Control_Menu_List();
                                Fill_Card_Data_List();
                                Log_File_Loading_In_Progress = false;
                                // drawing_area_cliked is true only for the duration of the design
                                // panel redraw.
                                drawing_area_cliked = true;
                                Invalidate_Designing_Panel();
                                drawing_area_cliked = false;
                                try
                                {
                                    // The reopened stream is closed here on success and in the
                                    // catch below on failure.
                                    if (fs != null)
                                    {
                                        fs.Close();
                                        fs.Dispose();
                                    }
                                    if (br != null)
                                        br = null;
                                }
                                catch (Exception ex)
                                {
                                    mainobj.Message_Box_Log(ex.Message);
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failure in the label-design route closes the stream, logs the
                                // exception text and shows the corrupt-file message.
                                if (fs != null)
                                {
                                    fs.Close();
                                    fs.Dispose();
                                }
                                if (br != null)
                                    br = null;
                                mainobj.Message_Box_Log(ex.Message);
                                mainobj.Message_Box_Show("File cannot be opened.  Selected File is corrupt or Invalid.");
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any other failure during loading also closes the stream and clears
                            // the loading flag. Controls already changed before the failure keep
                            // their new values.
                            Log_File_Loading_In_Progress = false;
                            if (fs != null)
                            {
                                fs.Close();
                                fs.Dispose();
                            }
                            if (br != null)
                                br = null;
                            mainobj.Message_Box_Log(ex.Message);
                            mainobj.Message_Box_Show("File cannot be opened.  Selected File is corrupt or Invalid.");
                        }
                    }
                    catch
                    {
                        // This message covers exceptions raised inside the inner catch handlers,
                        // such as reopening the file failing.
                        mainobj.Message_Box_Show("File cannot be opened.  Selected File is corrupt or Invalid.");
                    }
                }
                else
                {
                    // The empty-file path closes the stream and leaves the form unchanged apart
                    // from the loading flag set to false at the start.
                    fs.Close();
                }
            }
            catch
            {
                // This is the catch-all for the whole method, including a failed File.OpenRead at
                // the start.
                mainobj.Message_Box_Show("File is corrupt and cannot be opened.");
            }
        }
    }
}
