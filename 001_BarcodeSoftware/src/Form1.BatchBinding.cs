/*
 * Loads barcode value, header and footer text into the designer's text boxes, validates a barcode
 * value against the chosen font, reports progress and completion of a background export, and
 * handles clicks on the label design panel. The value, header and footer can come from one of two
 * sources. One is the grid dataGridView1, where columns 0, 1 and 2 hold value, header and footer.
 * The other is the three drop-down lists, used when batch processing is on and the data-set radio
 * button is chosen. The three field checkboxes decide which text boxes are filled and locked
 * read-only; Enable_LinearBarcode decides whether the value goes to the linear box or the 2D box.
 * In demo mode the header is replaced by a fixed caption on the list paths and on the full grid
 * path.
 */
using ClosedXML.Excel;
using Excel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using System.Timers;
using System.Windows.Forms;
using System.Xml.XPath;
namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns false for a value that is empty after trimming or that fails the rule for its
        /// font, and true otherwise. Fonts whose case is empty and fonts with no case at all accept
        /// any non-empty value. Example: "EAN13 Font" with "123456789012" passes the numeric check,
        /// and its length of 12 is in range, so the result is true.
        /// </summary>
        private bool Validate_input_Save(string Barcodefont, string Barcodevalue)
        {
            // Only the local copy is trimmed; the caller's string is unchanged. A value made only
            // of spaces becomes empty here and is rejected by the next check.
            Barcodevalue = Barcodevalue.Trim();

            if (string.IsNullOrEmpty(Barcodevalue))
            {
                return false;
            }

            // Font names must match exactly, including case and the trailing " Font". A name with
            // no case falls to default and is accepted.
            switch (Barcodefont)
            {
                case "Codabar Font":
                    if (mainmodule.Validation_for_Codabar(Barcodevalue) == false)
                    {
                        return false;
                    }
                    break;
                case "Code 11 Font":
                    if (mainmodule.validation_for_code11(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                // Plain Code 128, USS-93, Mat25, Code39 Full ASCII, Telepen and UCC/EAN-128 have
                // no check here, so any non-empty value passes for them.
                case "Code 128 Font":
                    break;
                case "Code 128 SET A Font":
                    if (mainmodule.Validation_for_Code128A(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case "Code 128 SET B Font":
                    if (mainmodule.Validation_for_Code128B(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case "Code 128 SET C Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case "Code 39 Font":
                    if (mainmodule.Validation_for_Code39(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                // LOGMARS reuses the Code 39 character check and has no length rule of its own.
                case "LOGMARS Font":
                    if (mainmodule.Validation_for_Code39(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case "Code 93 Font":
                    if (mainmodule.Validation_for_Code93(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case "USS-93 Font":
                    break;
                case "Mat25 Font":
                    break;
                // Only the length is checked for this font, not the characters. A 19-character
                // value is rejected and one of 20 or more characters passes.
                case "Intelligent Mail Font":
                    if (Barcodevalue.Length < 20)
                    {
                        return false;
                    }
                    break;
                case "Code39 Full ASCII Font":
                    break;
                case "EAN13 Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    // The non-short-circuit | evaluates all three tests, which gives the same
                    // result as ||. Lengths accepted here are 12 to 15, 17 and 18; a length of 16
                    // or 11 is rejected.
                    if (Barcodevalue.Length < 12 | Barcodevalue.Length > 18 | Barcodevalue.Length == 16)
                    {
                        return false;
                    }
                    break;
                case "EAN8 Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    // Lengths accepted are 7 to 10, 12 and 13; for example, 11 digits are rejected
                    // even though 11 lies inside the outer range.
                    if (Barcodevalue.Length < 7 | Barcodevalue.Length > 13 | Barcodevalue.Length == 11)
                    {
                        return false;
                    }
                    break;
                case "Industrial 2 of 5 Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case "Interleaved 2 of 5 Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case "ISBN 13 Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    // Uses the same length rule as EAN13: 12 to 15, 17 or 18 digits.
                    if (Barcodevalue.Length < 12 | Barcodevalue.Length > 18 | Barcodevalue.Length == 16)
                    {
                        return false;
                    }
                    break;
                case "ITF-14 Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    // Only exactly 13 digits pass; for example, 14 digits are rejected.
                    if (Barcodevalue.Length != 13)
                    {
                        return false;
                    }
                    break;
                case "MSI Plessey Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case "Planet Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case "Postnet Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case "Standard 2 of 5 Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case "UPCE Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    // Lengths accepted are 6, 7, 8, 11, 12, 13, 14, 16 and 17. For example, 9, 10
                    // and 15 are excluded even though they lie between 6 and 17.
                    if (Barcodevalue.Length < 6 | Barcodevalue.Length > 17 | Barcodevalue.Length == 15 | Barcodevalue.Length == 9 | Barcodevalue.Length == 10)
                    {
                        return false;
                    }
                    break;
                case "UPCA Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    // Lengths accepted are 11 to 14, 16 and 17; 15 is rejected.
                    if (Barcodevalue.Length < 11 | Barcodevalue.Length > 17 | Barcodevalue.Length == 15)
                    {
                        return false;
                    }
                    break;
                case "USPS Sack Label Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    // Sack labels need exactly 8 digits.
                    if (Barcodevalue.Length != 8)
                    {
                        return false;
                    }
                    break;
                case "USPS Tray Label Font":
                    if (mainmodule.Validation_for_numeric(Barcodevalue))
                    {
                    }
                    else
                    {
                        return false;
                    }
                    // Tray labels need exactly 10 digits.
                    if (Barcodevalue.Length != 10)
                    {
                        return false;
                    }
                    break;
                case "Telepen Font":
                    break;

                case "UCC/EAN-128 Font":
                    break;
                default:
                    break;
            }

            // Reached only when no case above returned false.
            return true;
        }
        /// <summary>
        /// Shows the shared progressText field next to the percentage the worker reported. Any
        /// failure here, such as a closed alert, is logged instead of being thrown out of the
        /// event.
        /// </summary>
        private void BackgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            try
            {
                alert.Message = "Exporting Barcode.... " + progressText;
                alert.ProgressValue = e.ProgressPercentage;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Runs when the export worker ends. It logs the elapsed time under the export's name,
        /// closes the progress alert and sets showMessage for later code to read.
        /// </summary>
        private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                Calculate_Time_Taken("BackgroundWorker_Export_Batch_IMage_DoWork");
                alert.Close();
                BackgroundWorker1.CancelAsync();

                // A cancelled run takes priority over errorFound. showMessage becomes true only
                // when the run was neither cancelled nor flagged with an error.
                if ((e.Cancelled == true))
                {
                    showMessage = false;
                    return;
                }
                if (errorFound == true)
                {
                    showMessage = false;
                    return;
                }
                else
                {

                    showMessage = true;

                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Fills only the barcode value box from the value drop-down, for batch mode with the
        /// data-set source.
        /// </summary>
        private void Bind_Data_with_Barcode_VALUE_Using_Data_List()
        {
            try
            {
                // Returns early only when the list has items and none is selected. With an empty
                // list the method goes on, and a checked value box is filled with "" and locked.
                if ((cb_value_list.SelectedIndex == -1) & cb_value_list.Items.Count > 0)
                {
                    return;
                }
                // "Linear" stands for every linear font; otherwise the 2D font's display name from
                // the combo box is used.
                string BARCODE_SYMBOLOGY = null;
                if (Enable_LinearBarcode.Checked)
                {
                    BARCODE_SYMBOLOGY = "Linear";
                }
                else
                {
                    BARCODE_SYMBOLOGY = cmb_2dbarcodefont.Text;
                }

                string combo_Value_To_bind = "";
                if (chk_barcodevalue.Checked == true && cb_value_list.Items.Count > 0 && cb_value_list.SelectedIndex > -1)
                {
                    combo_Value_To_bind = cb_value_list.Items[cb_value_list.SelectedIndex].ToString();
                }
                // The combo's first entry, held in Combo_first_sel_item, counts as "no field
                // chosen" and binds as an empty string. Example: choosing that first entry with
                // the box checked clears the value box and locks it.
                if (combo_Value_To_bind == Combo_first_sel_item)
                {
                    combo_Value_To_bind = "";
                }
                // Linear fonts and the MICR font share txt_barcodevalue; every other 2D name uses
                // barcode_2d_value. An unchecked box is only unlocked, and its text is left as is.
                if ((BARCODE_SYMBOLOGY == "Linear") | (BARCODE_SYMBOLOGY == "MICR Font"))
                {
                    if (chk_barcodevalue.Checked == true)
                    {
                        txt_barcodevalue.Text = combo_Value_To_bind;
                        txt_barcodevalue.ReadOnly = true;
                    }
                    else
                    {
                        txt_barcodevalue.ReadOnly = false;
                    }
                }
                else
                {
                    if (chk_barcodevalue.Checked == true)
                    {
                        barcode_2d_value.Text = combo_Value_To_bind;
                        barcode_2d_value.ReadOnly = true;
                    }
                    else
                    {
                        barcode_2d_value.ReadOnly = false;
                    }
                }

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Fills the header box from the header drop-down, with the same early return and
        /// first-entry rule as the value version.
        /// </summary>
        private void Bind_Data_with_Barcode_HEADER_Using_Data_List()
        {
            try
            {
                if ((cb_hdr_list.SelectedIndex == -1) & cb_hdr_list.Items.Count > 0)
                {
                    return;
                }

                string combo_Value_To_bind = "";
                // In demo mode the list choice is ignored, and a checked header box always gets
                // the fixed demo caption.
                if (Program.It_Is_DEMO_OK)
                {
                    combo_Value_To_bind = "ELTETIX DEMO";
                }

                if (Program.It_Is_DEMO_OK == false)
                {
                    if (chk_barcodeHeader.Checked == true && cb_hdr_list.Items.Count > 0 && cb_hdr_list.SelectedIndex > -1)
                    {
                        combo_Value_To_bind = cb_hdr_list.Items[cb_hdr_list.SelectedIndex].ToString();
                    }
                    if (combo_Value_To_bind == Combo_first_sel_item)
                    {
                        combo_Value_To_bind = "";
                    }
                    // This unlock step runs only outside demo mode, so in demo mode an unchecked
                    // header box keeps its current ReadOnly state.
                    if (chk_barcodeHeader.Checked == false)
                    {
                        txt_Header.ReadOnly = false;
                    }
                }
                if (chk_barcodeHeader.Checked == true)
                {
                    txt_Header.Text = combo_Value_To_bind;
                    txt_Header.ReadOnly = true;
                }

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Footer counterpart of the value and header list binders. It has no demo handling and
        /// unlocks the box whenever the footer checkbox is unchecked.
        /// </summary>
        private void Bind_Data_with_Barcode_FOOTER_Using_Data_List()
        {
            try
            {
                if ((cb_ftr_list.SelectedIndex == -1) & cb_ftr_list.Items.Count > 0)
                {
                    return;
                }

                string combo_Value_To_bind = "";

                if (chk_barcodeFooter.Checked == true && cb_ftr_list.Items.Count > 0 && cb_ftr_list.SelectedIndex > -1)
                {
                    combo_Value_To_bind = cb_ftr_list.Items[cb_ftr_list.SelectedIndex].ToString();
                }
                if (combo_Value_To_bind == Combo_first_sel_item)
                {
                    combo_Value_To_bind = "";
                }

                if (chk_barcodeFooter.Checked == true)
                {
                    txt_Footer.Text = combo_Value_To_bind;
                    txt_Footer.ReadOnly = true;
                }
                else
                {
                    txt_Footer.ReadOnly = false;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Binds value, header and footer together from the three drop-downs. Unlike the
        /// single-field versions, it does not blank out the first combo entry, and a field with no
        /// selection stays null, so its box keeps its current text.
        /// </summary>
        private void Bind_Data_with_Barcode_Using_Data_List()
        {
            try
            {
                string BARCODE_SYMBOLOGY = null;
                if (Enable_LinearBarcode.Checked)
                {
                    BARCODE_SYMBOLOGY = "Linear";
                }
                else
                {
                    BARCODE_SYMBOLOGY = cmb_2dbarcodefont.Text;
                }

                string BarcodeVALUE = null;
                string BarcodeHEADER = null;
                string BarcodeFOOTER = null;
                // The SelectedIndex > -1 test keeps the Items lookup in range. The & evaluates
                // both sides, but both are only property reads.
                if ((chk_barcodevalue.Checked == true) & (cb_value_list.SelectedIndex > -1))
                {
                    BarcodeVALUE = cb_value_list.Items[cb_value_list.SelectedIndex].ToString();
                }
                // Demo mode puts the fixed caption in the header no matter which header entry is
                // selected.
                if (Program.It_Is_DEMO_OK)
                {
                    BarcodeHEADER = "ELTETIX DEMO";
                }
                if (Program.It_Is_DEMO_OK == false)
                {
                    if ((chk_barcodeHeader.Checked == true) & (cb_hdr_list.SelectedIndex > -1))
                    {
                        BarcodeHEADER = cb_hdr_list.Items[cb_hdr_list.SelectedIndex].ToString();
                    }

                    if (chk_barcodeHeader.Checked == false)
                    {
                        txt_Header.ReadOnly = false;
                    }
                }
                if ((chk_barcodeFooter.Checked == true) & (cb_ftr_list.SelectedIndex > -1))
                {
                    BarcodeFOOTER = cb_ftr_list.Items[cb_ftr_list.SelectedIndex].ToString();
                }
                // The box a field goes to depends on the symbology. A name with no case here
                // writes nothing, so the only change left from the steps above is the header
                // unlock outside demo mode.
                switch (BARCODE_SYMBOLOGY)
                {
                    case "Linear":
                        // A null BarcodeVALUE means no list entry is selected. The box is then
                        // neither filled nor locked, even when its checkbox is checked.
                        if (chk_barcodevalue.Checked == true)
                        {
                            if (BarcodeVALUE != null)
                            {
                                txt_barcodevalue.Text = BarcodeVALUE;
                                txt_barcodevalue.ReadOnly = true;
                            }
                        }
                        else
                        {
                            txt_barcodevalue.ReadOnly = false;
                        }
                        // The header box is written only when checked and non-null. An unchecked
                        // header box is unlocked earlier, outside demo mode, and not here.
                        if (chk_barcodeHeader.Checked == true)
                        {
                            if (BarcodeHEADER != null)
                            {
                                txt_Header.Text = BarcodeHEADER;
                                txt_Header.ReadOnly = true;
                            }
                        }
                        if (chk_barcodeFooter.Checked == true)
                        {
                            if (BarcodeFOOTER != null)
                            {
                                txt_Footer.Text = BarcodeFOOTER;
                                txt_Footer.ReadOnly = true;
                            }
                        }
                        else
                        {
                            txt_Footer.ReadOnly = false;
                        }

                        break;
                    // Aztec and the 2D fonts below follow the same pattern as the linear case,
                    // except that the value goes to barcode_2d_value.
                    case "Aztec Font":
                        if (chk_barcodevalue.Checked == true)
                        {
                            if (BarcodeVALUE != null)
                            {
                                barcode_2d_value.Text = BarcodeVALUE;
                                barcode_2d_value.ReadOnly = true;
                            }
                        }
                        else
                        {
                            barcode_2d_value.ReadOnly = false;
                        }
                        if (chk_barcodeHeader.Checked == true)
                        {
                            if (BarcodeHEADER != null)
                            {
                                txt_Header.Text = BarcodeHEADER;
                                txt_Header.ReadOnly = true;
                            }
                        }
                        if (chk_barcodeFooter.Checked == true)
                        {
                            if (BarcodeFOOTER != null)
                            {
                                txt_Footer.Text = BarcodeFOOTER;
                                txt_Footer.ReadOnly = true;
                            }
                        }
                        else
                        {
                            txt_Footer.ReadOnly = false;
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

                        if (chk_barcodevalue.Checked == true)
                        {
                            if (BarcodeVALUE != null)
                            {
                                barcode_2d_value.Text = BarcodeVALUE;
                                barcode_2d_value.ReadOnly = true;
                            }
                        }
                        else
                        {
                            barcode_2d_value.ReadOnly = false;
                        }
                        if (chk_barcodeHeader.Checked == true)
                        {
                            if (BarcodeHEADER != null)
                            {
                                txt_Header.Text = BarcodeHEADER;
                                txt_Header.ReadOnly = true;
                            }
                        }
                        if (chk_barcodeFooter.Checked == true)
                        {
                            if (BarcodeFOOTER != null)
                            {
                                txt_Footer.Text = BarcodeFOOTER;
                                txt_Footer.ReadOnly = true;
                            }
                        }
                        else
                        {
                            txt_Footer.ReadOnly = false;
                        }
                        break;

                    case "DataMatrix Font":

                        if (chk_barcodevalue.Checked == true)
                        {
                            if (BarcodeVALUE != null)
                            {
                                barcode_2d_value.Text = BarcodeVALUE;
                                barcode_2d_value.ReadOnly = true;
                            }
                        }
                        else
                        {
                            barcode_2d_value.ReadOnly = false;
                        }
                        if (chk_barcodeHeader.Checked == true)
                        {
                            if (BarcodeHEADER != null)
                            {
                                txt_Header.Text = BarcodeHEADER;
                                txt_Header.ReadOnly = true;
                            }
                        }
                        if (chk_barcodeFooter.Checked == true)
                        {
                            if (BarcodeFOOTER != null)
                            {
                                txt_Footer.Text = BarcodeFOOTER;
                                txt_Footer.ReadOnly = true;
                            }
                        }
                        else
                        {
                            txt_Footer.ReadOnly = false;
                        }
                        break;
                    // MaxiCode binds only the value; header and footer boxes are left untouched
                    // for this font.
                    case "MaxiCode Font":
                        if (chk_barcodevalue.Checked == true)
                        {
                            if (BarcodeVALUE != null)
                            {
                                barcode_2d_value.Text = BarcodeVALUE;
                                barcode_2d_value.ReadOnly = true;
                            }
                        }
                        else
                        {
                            barcode_2d_value.ReadOnly = false;
                        }

                        break;
                    case "PDF417 Font":
                        if (chk_barcodevalue.Checked == true)
                        {
                            if (BarcodeVALUE != null)
                            {
                                barcode_2d_value.Text = BarcodeVALUE;
                                barcode_2d_value.ReadOnly = true;
                            }
                        }
                        else
                        {
                            barcode_2d_value.ReadOnly = false;
                        }
                        if (chk_barcodeHeader.Checked == true)
                        {
                            if (BarcodeHEADER != null)
                            {
                                txt_Header.Text = BarcodeHEADER;
                                txt_Header.ReadOnly = true;
                            }
                        }
                        if (chk_barcodeFooter.Checked == true)
                        {
                            if (BarcodeFOOTER != null)
                            {
                                txt_Footer.Text = BarcodeFOOTER;
                                txt_Footer.ReadOnly = true;
                            }
                        }
                        else
                        {
                            txt_Footer.ReadOnly = false;
                        }
                        break;
                    case "QR Code Font":

                        if (chk_barcodevalue.Checked == true)
                        {
                            if (BarcodeVALUE != null)
                            {
                                barcode_2d_value.Text = BarcodeVALUE;
                                barcode_2d_value.ReadOnly = true;
                            }
                        }
                        else
                        {
                            barcode_2d_value.ReadOnly = false;
                        }
                        if (chk_barcodeHeader.Checked == true)
                        {
                            if (BarcodeHEADER != null)
                            {
                                txt_Header.Text = BarcodeHEADER;
                                txt_Header.ReadOnly = true;
                            }
                        }
                        if (chk_barcodeFooter.Checked == true)
                        {
                            if (BarcodeFOOTER != null)
                            {
                                txt_Footer.Text = BarcodeFOOTER;
                                txt_Footer.ReadOnly = true;
                            }
                        }
                        else
                        {
                            txt_Footer.ReadOnly = false;
                        }
                        break;
                    // MICR binds only the value, and into the linear text box, matching where
                    // DValue_For_Barcode reads it back.
                    case "MICR Font":
                        if (chk_barcodevalue.Checked == true)
                        {
                            if (BarcodeVALUE != null)
                            {
                                txt_barcodevalue.Text = BarcodeVALUE;
                                txt_barcodevalue.ReadOnly = true;
                            }

                        }
                        else
                        {
                            txt_barcodevalue.ReadOnly = false;
                        }

                        break;
                }


            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Fills the value, header and footer boxes from the grid row that is selected. In batch
        /// mode with the data-set source it hands over to the list-based binder instead.
        /// </summary>
        private void Bind_Data_with_Barcode()
        {
            try
            {
                // Both conditions are needed to use the drop-down lists; batch mode with the other
                // source still reads the grid below.
                if (checkBox_Enable_Batch_Process.Checked == true && radioButton_USE_Data_Set.Checked == true)
                {
                    Bind_Data_with_Barcode_Using_Data_List();

                    return;
                }
                string BARCODE_SYMBOLOGY = null;
                if (Enable_LinearBarcode.Checked)
                {
                    BARCODE_SYMBOLOGY = "Linear";
                }
                else
                {
                    BARCODE_SYMBOLOGY = cmb_2dbarcodefont.Text;
                }

                string BarcodeVALUE = "";
                string BarcodeHEADER = "";
                string BarcodeFOOTER = "";
                // -1 means no row is selected. All three fields then stay "", and each checked box
                // is cleared and locked.
                int SelcetedRow_index = -1;
                try
                {
                    if (dataGridView1.SelectedRows.Count != 0)
                    {
                        SelcetedRow_index = dataGridView1.SelectedRows[0].Index;

                        // When the grid has more than one row and the selected row is the last
                        // one, the index becomes 0 and Select_row_on_Index moves the selection
                        // there. Example: with 5 rows and row 4 selected, row 0 is used and
                        // selected.
                        if (dataGridView1.Rows.Count > 1)
                        {
                            if (SelcetedRow_index == dataGridView1.Rows.Count)
                            {
                                SelcetedRow_index = 0;
                                Select_row_on_Index(SelcetedRow_index);
                            }
                            if (SelcetedRow_index == dataGridView1.Rows.Count - 1)
                            {
                                SelcetedRow_index = 0;
                                Select_row_on_Index(SelcetedRow_index);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }

                // Cells are read only when the grid has more than one row. With exactly one row,
                // every field stays "". A null cell also leaves its field as "".
                if ((chk_barcodevalue.Checked == true) & (SelcetedRow_index != -1))
                {
                    if (dataGridView1.Rows.Count > 1)
                    {
                        if (dataGridView1.Rows[SelcetedRow_index].Cells[0].Value != null)
                        {
                            BarcodeVALUE = dataGridView1.Rows[SelcetedRow_index].Cells[0].Value.ToString();
                        }
                    }
                }
                // Demo mode fixes the header to the demo caption and skips reading column 1.
                if (Program.It_Is_DEMO_OK)
                {
                    BarcodeHEADER = "ELTETIX DEMO";
                }
                if (Program.It_Is_DEMO_OK == false)
                {
                    if ((chk_barcodeHeader.Checked == true) & (SelcetedRow_index != -1))
                    {
                        if (dataGridView1.Rows.Count > 1)
                        {
                            if (dataGridView1.Rows[SelcetedRow_index].Cells[1].Value != null)
                            {
                                BarcodeHEADER = dataGridView1.Rows[SelcetedRow_index].Cells[1].Value.ToString();
                            }
                        }
                    }
                    if (chk_barcodeHeader.Checked == false)
                    {
                        txt_Header.ReadOnly = false;
                    }
                }

                if ((chk_barcodeFooter.Checked == true) & (SelcetedRow_index != -1))
                {
                    if (dataGridView1.Rows.Count > 1)
                    {
                        if (dataGridView1.Rows[SelcetedRow_index].Cells[2].Value != null)
                        {
                            BarcodeFOOTER = dataGridView1.Rows[SelcetedRow_index].Cells[2].Value.ToString();
                        }
                    }
                }

                // Linear and MICR send the value to txt_barcodevalue; all other symbologies send
                // it to barcode_2d_value.
                if ((BARCODE_SYMBOLOGY == "Linear") | (BARCODE_SYMBOLOGY == "MICR Font"))
                {
                    if (chk_barcodevalue.Checked == true)
                    {
                        txt_barcodevalue.Text = BarcodeVALUE;
                        txt_barcodevalue.ReadOnly = true;
                    }
                    else
                    {
                        txt_barcodevalue.ReadOnly = false;
                    }
                }
                else
                {
                    if (chk_barcodevalue.Checked == true)
                    {
                        barcode_2d_value.Text = BarcodeVALUE;
                        barcode_2d_value.ReadOnly = true;
                    }
                    else
                    {
                        barcode_2d_value.ReadOnly = false;
                    }
                }
                // A checked header box is overwritten even when no row was found, which blanks it
                // with "".
                if (chk_barcodeHeader.Checked == true)
                {
                    txt_Header.Text = BarcodeHEADER;
                    txt_Header.ReadOnly = true;
                }

                if (chk_barcodeFooter.Checked == true)
                {
                    txt_Footer.Text = BarcodeFOOTER;
                    txt_Footer.ReadOnly = true;


                }
                else
                {
                    txt_Footer.ReadOnly = false;
                }


            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Rebinds only the value field, using the grid's current row. Unlike
        /// Bind_Data_with_Barcode, it does not move the selection when it wraps the index to 0.
        /// </summary>
        private void Bind_Data_with_Barcode_VALUE()
        {
            try
            {
                if (checkBox_Enable_Batch_Process.Checked == true && radioButton_USE_Data_Set.Checked == true)
                {
                    // In the data-set path Show_Hide_Barcode_Value_Hdr_Footer(false) runs first,
                    // and then the value is taken from the drop-down instead of the grid.
                    Show_Hide_Barcode_Value_Hdr_Footer(false);
                    Bind_Data_with_Barcode_VALUE_Using_Data_List();

                    return;
                }
                int SelcetedRow_index = -1;
                try
                {
                    if (dataGridView1.CurrentRow != null)
                    {
                        SelcetedRow_index = dataGridView1.CurrentRow.Index;
                        // Same wrap as the full binder: with more than one row, the last row maps
                        // to index 0.
                        if (dataGridView1.Rows.Count > 1)
                        {
                            if (SelcetedRow_index == dataGridView1.Rows.Count)
                            {
                                SelcetedRow_index = 0;
                            }
                            if (SelcetedRow_index == dataGridView1.Rows.Count - 1)
                            {
                                SelcetedRow_index = 0;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }


                string BARCODE_SYMBOLOGY = null;
                if (Enable_LinearBarcode.Checked)
                {
                    BARCODE_SYMBOLOGY = "Linear";
                }
                else
                {
                    BARCODE_SYMBOLOGY = cmb_2dbarcodefont.Text;
                }
                string BarcodeVALUE = "";

                if (SelcetedRow_index != -1)
                {
                    // Convert.ToString turns a null cell into "". This path reads column 0 even
                    // when the grid has a single row, which the full binder does not do.
                    BarcodeVALUE = Convert.ToString(dataGridView1[0, SelcetedRow_index].Value);
                }
                if ((BARCODE_SYMBOLOGY == "Linear") | (BARCODE_SYMBOLOGY == "MICR Font"))
                {
                    if ((chk_barcodevalue.Checked) == true)
                    {
                        txt_barcodevalue.Text = BarcodeVALUE;
                        txt_barcodevalue.ReadOnly = true;
                    }
                    else
                    {
                        txt_barcodevalue.ReadOnly = false;
                    }
                }
                else
                {
                    if (chk_barcodevalue.Checked == true)
                    {
                        barcode_2d_value.Text = BarcodeVALUE;
                        barcode_2d_value.ReadOnly = true;
                    }
                    else
                    {
                        barcode_2d_value.ReadOnly = false;
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Rebinds only the header from grid column 1. Demo mode here only skips the unlock step;
        /// the header text still comes from the grid row.
        /// </summary>
        private void Bind_Data_with_Barcode_HEADER()
        {
            try
            {
                if (checkBox_Enable_Batch_Process.Checked == true && radioButton_USE_Data_Set.Checked == true)
                {
                    Show_Hide_Barcode_Value_Hdr_Footer(false);
                    Bind_Data_with_Barcode_HEADER_Using_Data_List();

                    return;
                }

                int SelcetedRow_index = -1;
                try
                {
                    if (dataGridView1.CurrentRow != null)
                    {
                        SelcetedRow_index = dataGridView1.CurrentRow.Index;
                        if (dataGridView1.Rows.Count > 1)
                        {
                            if (SelcetedRow_index == dataGridView1.Rows.Count)
                            {
                                SelcetedRow_index = 0;
                            }
                            if (SelcetedRow_index == dataGridView1.Rows.Count - 1)
                            {
                                SelcetedRow_index = 0;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }

                if (Program.It_Is_DEMO_OK == false)
                {
                    if (chk_barcodeHeader.Checked == false)
                    {
                        txt_Header.ReadOnly = false;
                    }
                }

                string BarcodeHEADER = "";
                if (SelcetedRow_index != -1)
                {
                    // Column 1 holds the header text; a null cell gives "".
                    BarcodeHEADER = Convert.ToString(dataGridView1[1, SelcetedRow_index].Value);
                }
                if (chk_barcodeHeader.Checked == true)
                {
                    txt_Header.Text = BarcodeHEADER;
                    txt_Header.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Rebinds only the footer from grid column 2. It unlocks the box whenever the footer
        /// checkbox is unchecked.
        /// </summary>
        private void Bind_Data_with_Barcode_FOOTER()
        {
            try
            {
                if (checkBox_Enable_Batch_Process.Checked == true && radioButton_USE_Data_Set.Checked == true)
                {
                    Show_Hide_Barcode_Value_Hdr_Footer(false);
                    Bind_Data_with_Barcode_FOOTER_Using_Data_List();
                    return;
                }

                int SelcetedRow_index = -1;
                try
                {
                    if (dataGridView1.CurrentRow != null)
                    {
                        SelcetedRow_index = dataGridView1.CurrentRow.Index;
                        if (dataGridView1.Rows.Count > 1)
                        {
                            if (SelcetedRow_index == dataGridView1.Rows.Count)
                            {
                                SelcetedRow_index = 0;
                            }
                            if (SelcetedRow_index == dataGridView1.Rows.Count - 1)
                            {
                                SelcetedRow_index = 0;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }


                string BarcodeFOOTER = "";
                if (SelcetedRow_index != -1)
                {
                    BarcodeFOOTER = Convert.ToString(dataGridView1[2, SelcetedRow_index].Value);
                }
                if (chk_barcodeFooter.Checked == true)
                {
                    txt_Footer.Text = BarcodeFOOTER;
                    txt_Footer.ReadOnly = true;
                }
                else
                {
                    txt_Footer.ReadOnly = false;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Returns the barcode value currently typed or bound for the active symbology: the linear
        /// box for linear and MICR fonts, the 2D box for the listed 2D fonts, and "" for any other
        /// name.
        /// </summary>
        private string DValue_For_Barcode()
        {
            MethodInvoker method = null;
            {
                string BARCODE_SYMBOLOGY = null;
                if (Enable_LinearBarcode.Checked)
                {
                    BARCODE_SYMBOLOGY = "Linear";
                }
                else
                {

                    // The combo text is read through Invoke, which runs the lambda on the UI
                    // thread and waits for it. The captured local is therefore set before the
                    // switch runs, so this read works when the method is called from a worker
                    // thread.
                    if (method == null) method = new MethodInvoker(() => BARCODE_SYMBOLOGY = cmb_2dbarcodefont.Text);
                    this.Invoke(method);

                }
                // These names must match the ones used in Bind_Data_with_Barcode_Using_Data_List,
                // or the value is read from a different box than the one it was bound to.
                switch (BARCODE_SYMBOLOGY)
                {
                    case "Linear":
                        return txt_barcodevalue.Text;
                    case "Aztec Font":
                        return barcode_2d_value.Text;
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

                        return barcode_2d_value.Text;
                    case "DataMatrix Font":

                        return barcode_2d_value.Text;

                    case "MaxiCode Font":
                        return barcode_2d_value.Text;
                    case "PDF417 Font":
                        return barcode_2d_value.Text;
                    case "QR Code Font":
                        return barcode_2d_value.Text;
                    case "MICR Font":
                        return txt_barcodevalue.Text;

                    // An unknown symbology yields an empty string rather than null.
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Turns batch processing off when none of the three field checkboxes is checked, since no
        /// field would then be bound from the data.
        /// </summary>
        public void Quick_Mode_Batch_Set_To_Manual_Coz_All_chk_are_Uncheked()
        {
            try
            {
                if ((chk_barcodevalue.Checked == false) && (chk_barcodeHeader.Checked == false) && (chk_barcodeFooter.Checked == false))
                {
                    // Changing Checked raises that checkbox's CheckedChanged event, so whatever
                    // handler it has runs before this method returns.
                    checkBox_Enable_Batch_Process.Checked = false;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// The batch check runs before the rebind. If all boxes are now unchecked, batch mode is
        /// already off, and Bind_Data_with_Barcode_VALUE takes the grid path instead of the list
        /// path.
        /// </summary>
        private void chk_barcodevalue_CheckedChanged(object sender, System.EventArgs e)
        {
            Quick_Mode_Batch_Set_To_Manual_Coz_All_chk_are_Uncheked();
            Bind_Data_with_Barcode_VALUE();

            // In data-set mode another still-checked field's drop-down is refreshed through
            // Combo_Selection_Change. The numbers follow the order used by these three handlers:
            // value 0, header 1, footer 2.
            if (radioButton_USE_Data_Set.Checked == true)
            {
                // -1 means nothing has been chosen from the lists yet, so no refresh is made.
                if (Last_Selectexd_Index == -1)
                    return;


                // Only one other field is refreshed; header takes precedence over footer.
                if (chk_barcodeHeader.Checked == true)
                {
                    Combo_Selection_Change(1);
                }
                else if (chk_barcodeFooter.Checked == true)
                {
                    Combo_Selection_Change(2);
                }

                return;
            }



        }
        /// <summary>
        /// Header counterpart of the value handler. It is gated first by Open_Limitaion_Form.
        /// </summary>
        private void chk_barcodeHeader_CheckedChanged(object sender, System.EventArgs e)
        {
            // When Open_Limitaion_Form(false) returns false, nothing is rebound or refreshed. The
            // checkbox keeps its new state, because this handler does not reset it.
            if (!Open_Limitaion_Form(false))
                return;
            Quick_Mode_Batch_Set_To_Manual_Coz_All_chk_are_Uncheked();
            Bind_Data_with_Barcode_HEADER();

            if (radioButton_USE_Data_Set.Checked == true)
            {
                if (Last_Selectexd_Index == -1)
                    return;


                // Value takes precedence over footer when choosing the field to refresh.
                if (chk_barcodevalue.Checked == true)
                {
                    Combo_Selection_Change(0);
                }
                else if (chk_barcodeFooter.Checked == true)
                {
                    Combo_Selection_Change(2);
                }

                return;
            }



        }
        /// <summary>
        /// Footer counterpart, with no gate. Value takes precedence over header when choosing the
        /// field to refresh.
        /// </summary>
        private void chk_barcodeFooter_CheckedChanged(object sender, System.EventArgs e)
        {

            Quick_Mode_Batch_Set_To_Manual_Coz_All_chk_are_Uncheked();
            Bind_Data_with_Barcode_FOOTER();


            if (radioButton_USE_Data_Set.Checked == true)
            {
                if (Last_Selectexd_Index == -1)
                    return;


                if (chk_barcodevalue.Checked == true)
                {
                    Combo_Selection_Change(0);
                }
                else if (chk_barcodeHeader.Checked == true)
                {
                    Combo_Selection_Change(1);
                }

                return;
            }

        }

        /// <summary>
        /// Keeps the rulers in step with Barcode1 while it is shown; moves of a hidden control do
        /// not update the rulers.
        /// </summary>
        private void Barcode1_LocationChanged(object sender, EventArgs e)
        {
            try
            {
                if (Barcode1.Visible)
                {
                    rulerMove_dataBardode();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Updates both rulers for PictureBox2 when it moves, but only while it is visible.
        /// </summary>
        private void PictureBox2_LocationChanged(object sender, EventArgs e)
        {
            try
            {
                if (PictureBox2.Visible)
                {
                    rulerSizeBothside_PictureBox2();

                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }


        /// <summary>
        /// Handles a click on the label design panel. A click on a control selects that control,
        /// wires the selection handles to it and shows its properties. A click on empty space
        /// clears the selection and shows the label's own properties.
        /// </summary>
        public void panel_DrawingArea1_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // A non-mouse EventArgs makes this cast throw. The empty catch below swallows
                    // that exception, so the click is treated as a click on empty space.
                    MouseEventArgs me = (MouseEventArgs)e;
                    if (me != null)
                    {
                        System.Drawing.Point clickArea = me.Location;
                        // The hit test uses panel coordinates from the mouse location; null means
                        // no control is under the click.
                        Control selectedControl = Get_Control_On_Mouse_Click_Area(clickArea, true);
                        if (selectedControl != null)
                        {
                            sel_rect_obj.dragging = false;
                            if ((selectedControl is DrawBarCode))
                            {
                                bool changesApply = false;
                                // This compares the click's X with the control's Top and its Y
                                // with its Left. Any mismatch records an undo snapshot before the
                                // handles are moved, and changesApply tells MoveHandles whether a
                                // change took place.
                                if ((clickArea.X != selectedControl.Top | clickArea.Y != selectedControl.Left))
                                {
                                    changesApply = true;
                                    mainobj.insert_in_UNDO();
                                }
                                // A zero offset re-seats the handles on the control without moving
                                // it.
                                sel_rect_obj.MoveHandles(0, 0, changesApply);
                            }
                            else
                            {
                                sel_rect_obj.MoveHandles(0, 0, true);
                            }
                            sel_rect_obj.ShowHandles();
                            // A hidden control that is hit by the click is made visible again
                            // before it is selected.
                            if (!selectedControl.Visible)
                            {
                                selectedControl.Visible = true;
                            }
                            selectedControl.Parent.Invalidate();
                            // The old selection wiring is removed before the new control is wired,
                            // so the handles are attached to only one control at a time.
                            sel_rect_obj.Remove();
                            sel_rect_obj.WireControl(selectedControl);
                            Selct_new_control_on_mouse_click(selectedControl, sender);
                            Show_RightSide_Properties(selectedControl, sender);
                            selectedControl.BringToFront();
                            sel_rect_obj.SelectControl((object)selectedControl, e);
                            panel_DrawingArea1.Focus();
                            // Returning here skips the empty-area path below, which would clear
                            // the selection just made.
                            return;
                        }
                    }
                }
                catch (Exception)
                {
                }
                // Reached for empty-space clicks and after any exception in the hit-test block.
                // Dragging stops and the cursor is reset.
                sel_rect_obj.dragging = false;
                panel_DrawingArea1.Cursor = Cursors.Default;


                // drawing_area_cliked stays true while the panel is being deselected and
                // refreshed, and is set back to false just before the final repaint.
                drawing_area_cliked = true;

                panel_DrawingArea1.Focus();

                // Clearing the selection rectangle and SelectedControl together leaves no control
                // selected. The undo/redo state is then refreshed, and the delete button is
                // hidden.
                sel_rect_obj.Remove();
                SelectedControl = null;

                undoredoEnabel();
                show_hide_delete_object_button(false);
                if (panel_DrawingArea1.Visible == true)
                {
                    // sender must be a ShapeControl.ShapeControl. Any other type throws, and the
                    // outer catch logs it, so the rotation and the repaint below are skipped.
                    ctrlPanel = ((ShapeControl.ShapeControl)(sender));
                    last_Selected_Control = null;
                    rhs_ctrl = null;
                    panel_info_lbl.Visible = false;
                    panel_sign_prop.Visible = false;
                    panel_watermark_prop.Visible = false;
                    panel_txt_prop.Visible = false;
                    panel_pic_prop.Visible = false;
                    panel_line_prop.Visible = false;
                    panel_shape_prop.Visible = false;
                    panel_symbol_prop.Visible = false;
                    panel_BARCODE.Visible = false;
                    panel_label_prop.Visible = true;
                    button_Main_Menu.Visible = false;
                    panel_label_prop.BringToFront();
                    panel_label_prop.Dock = DockStyle.Fill;

                    // Panel2Properties loads the label's properties only when the title is not
                    // already "Label Properties", so repeated empty-space clicks do not reload
                    // them.
                    if (lblTitleProperties.Text != "Label Properties")
                        Panel2Properties(ctrlPanel);
                    lblTitleProperties.Text = "Label Properties";


                }



                // Rotate and RotateAngle take the two combo boxes' SelectedIndex values directly,
                // so they are -1 when a combo has no selection.
                panel_DrawingArea1.Rotate = this.cmb_labelProduct.SelectedIndex;
                panel_DrawingArea1.RotateAngle = this.cmb_productNumber.SelectedIndex;
                drawing_area_cliked = false;
                // Repaints the design panel after the selection state and rotation are updated.
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
    }


}
