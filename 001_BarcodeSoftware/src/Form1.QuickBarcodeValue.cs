/*
 * Handles the form events that set up and preview the barcode: choosing a linear symbology, typing
 * the data, aligning the top caption, and checking input rules for the 2D, Databar and MICR fonts.
 * When the linear font changes, cmb_barcodefont_SelectedIndexChanged maps the combo text onto
 * Barcode1's symbology. It then builds DataToEncode from txt_barcodevalue plus the optional
 * checksum text, sets the narrow-to-wide ratio and the checksum controls, and either draws the
 * barcode or centers PictureBox2, depending on Validate_input. The allow_draw_barcode flag stays
 * false while these properties change and is raised just before drawing. The USE_ADD_CHK_SUM and
 * USE_SHOW_CHK_SUM flags are read by that handler and then cleared. Validation_For_2D and
 * OnlyForCharacters hold the input rules used by the MICR text preview, and the event handlers
 * catch their exceptions, either logging them through mainobj.Message_Box_Log or dropping them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs whenever the linear font selection changes. It first resets the checksum controls,
        /// hides all option controls and lowers allow_draw_barcode, so nothing is drawn while
        /// Barcode1 is only partly configured. The flag is raised again only just before validation
        /// and drawing, so an exception thrown earlier leaves allow_draw_barcode false after the
        /// catch logs the message.
        /// </summary>
        private void cmb_barcodefont_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                DISABLE_CHECKSUM();
                Hide_All_Controls();
                allow_draw_barcode = false;
                // Maps the visible font name onto a symbology. Several names share one: the three
                // Code 128 sets and UCC/EAN-128 use Code128, ISBN 13 uses EAN13, ITF-14 and both
                // USPS label fonts use Interleaved2of5, LOGMARS uses Code39Ext, and Standard 2 of
                // 5 uses Industrial2of5. Text that matches no branch leaves SymbologyID as it was.
                if (cmb_barcodefont.Text == "Codabar Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Codabar;
                }
                else if (cmb_barcodefont.Text == "Code 11 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code11;
                }
                else if (cmb_barcodefont.Text == "Code 128 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                }
                else if (cmb_barcodefont.Text == "Code 128 SET A Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                }
                else if (cmb_barcodefont.Text == "Code 128 SET B Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                }
                else if (cmb_barcodefont.Text == "Code 128 SET C Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                }
                else if (cmb_barcodefont.Text == "Code 39 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code39;
                }
                else if (cmb_barcodefont.Text == "Telepen Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Telepen;
                }
                else if (cmb_barcodefont.Text == "Code 93 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code93;
                }
                else if (cmb_barcodefont.Text == "Code39 Full ASCII Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code39Ext;
                }
                else if (cmb_barcodefont.Text == "EAN13 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.EAN13;
                }
                else if (cmb_barcodefont.Text == "EAN8 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.EAN8;
                }
                else if (cmb_barcodefont.Text == "Industrial 2 of 5 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Industrial2of5;
                }
                else if (cmb_barcodefont.Text == "Interleaved 2 of 5 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Interleaved2of5;
                }
                else if (cmb_barcodefont.Text == "ISBN 13 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.EAN13;
                }
                else if (cmb_barcodefont.Text == "ITF-14 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Interleaved2of5;
                }
                else if (cmb_barcodefont.Text == "LOGMARS Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code39Ext;
                }
                else if (cmb_barcodefont.Text == "MSI Plessey Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.MSIPlessey;
                }
                else if (cmb_barcodefont.Text == "Planet Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.PLANET;
                }
                else if (cmb_barcodefont.Text == "Postnet Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.POSTNET;
                }
                else if (cmb_barcodefont.Text == "Standard 2 of 5 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Industrial2of5;
                }
                else if (cmb_barcodefont.Text == "UCC/EAN-128 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                }
                else if (cmb_barcodefont.Text == "UPCA Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.UPCA;
                }
                else if (cmb_barcodefont.Text == "UPCE Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.UPCE;
                }
                else if (cmb_barcodefont.Text == "USPS Sack Label Font")
                {
                    Barcode1.SymbologyID =LinearBarCode.Barcode.Symbologies.Interleaved2of5;
                }
                else if (cmb_barcodefont.Text == "USPS Tray Label Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Interleaved2of5;
                }
                else if (cmb_barcodefont.Text == "USS-93 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code93Ext;
                }
                else if (cmb_barcodefont.Text == "Mat25 Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Mat25;
                }
                else if (cmb_barcodefont.Text == "Intelligent Mail Font")
                {
                    Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.IntelligentMail;
                }
                // The data to encode is the textbox text, with the checksum text from
                // textBox_chk_sum_val appended when check_add_checksum is ticked. For example,
                // "12345" plus "6" gives "123456". The result is trimmed only in that checksum
                // case, so an unticked box keeps any surrounding spaces.
                string input = txt_barcodevalue.Text;
                if (check_add_checksum.Checked)
                {
                    input = input + textBox_chk_sum_val.Text;
                    input = input.Trim();
                }
                // Only UCC/EAN-128 passes the data through UCC128 and turns ApplyTilde on. Every
                // other font encodes the text as typed, with tilde handling off.
                if (cmb_barcodefont.Text == "UCC/EAN-128 Font")
                {
                    Barcode1.DataToEncode = UCC128(input);
                    Barcode1.ApplyTilde = true;
                }
                else
                {
                    Barcode1.DataToEncode = input;
                    Barcode1.ApplyTilde = false;
                }

                try
                {
                    // The ratio is accepted only in the inclusive range 2 to 10 and stored as a
                    // string. For example, 3 becomes "3", while 1 or 12 fall back to "2". A
                    // failure here is logged, and the rest of the handler still runs.
                    if (numeric_NarrowToWideRatio.Value >= 2 & numeric_NarrowToWideRatio.Value <= 10)
                    {
                        Barcode1.NarrowToWideRatio = Convert.ToString(numeric_NarrowToWideRatio.Value);
                    }
                    else
                    {
                        Barcode1.NarrowToWideRatio = Convert.ToString(2);
                    }
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }

                // DataToEncode is rebuilt from the current textbox and checksum values by the same
                // rules as above.
                input = txt_barcodevalue.Text;
                if (check_add_checksum.Checked)
                {
                    input = input + textBox_chk_sum_val.Text;
                    input = input.Trim();
                }
                if (cmb_barcodefont.Text == "UCC/EAN-128 Font")
                {
                    Barcode1.DataToEncode = UCC128(input);
                    Barcode1.ApplyTilde = true;
                }
                else
                {
                    Barcode1.DataToEncode = input;
                    Barcode1.ApplyTilde = false;
                }

                //  'Detecting the Barcode type
                switch (cmb_barcodefont.Text)
                {
                    case "Codabar Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Codabar;
                        break;
                    case "Code 11 Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code11;
                        break;
                    case "Code 128 Font":
                        // The plain Code 128 variants always encode without tilde processing,
                        // overriding the ApplyTilde value set just above.
                        Barcode1.ApplyTilde = false;
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                        // AutoChoose lets the barcode pick the Code 128 character set. The SET A,
                        // B and C entries below pin it to one set instead.
                        Barcode1.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.AutoChoose;
                        break;
                    case "Code 128 SET A Font":
                        Barcode1.ApplyTilde = false;
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                        Barcode1.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.Set_A;
                        break;
                    case "Code 128 SET B Font":
                        Barcode1.ApplyTilde = false;
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                        Barcode1.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.Set_B;
                        break;
                    case "Code 128 SET C Font":
                        Barcode1.ApplyTilde = false;
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                        Barcode1.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.Set_C;
                        break;
                    case "Code 39 Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code39;
                        break;
                    case "Telepen Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Telepen;
                        break;
                    case "Code 93 Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code93;
                        break;
                    case "Code39 Full ASCII Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code39Ext;
                        break;
                    case "EAN13 Font":
                        // ISBN is set explicitly for both EAN13 and ISBN 13, because both share
                        // the EAN13 symbology. Without this line, choosing EAN13 after ISBN 13
                        // would keep ISBN true.
                        Barcode1.ISBN = false;
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.EAN13;
                        break;
                    case "EAN8 Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.EAN8;
                        break;
                    case "Industrial 2 of 5 Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Industrial2of5;
                        break;
                    case "Interleaved 2 of 5 Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Interleaved2of5;
                        break;
                    case "ISBN 13 Font":
                        Barcode1.ISBN = true;
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.EAN13;
                        break;
                    case "ITF-14 Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Interleaved2of5;
                        break;
                    case "LOGMARS Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code39Ext;
                        break;
                    case "MSI Plessey Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.MSIPlessey;
                        break;
                    case "Planet Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.PLANET;
                        break;
                    case "Postnet Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.POSTNET;
                        break;
                    case "Standard 2 of 5 Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Industrial2of5;
                        break;
                    case "UCC/EAN-128 Font":
                        // UCC/EAN-128 uses Code 128 with automatic set choice and tilde processing
                        // on.
                        Barcode1.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.AutoChoose;
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                        Barcode1.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.AutoChoose;
                        Barcode1.ApplyTilde = true;
                        // An all-blank value is encoded as an empty string. Otherwise, the value
                        // currently held in DataToEncode is passed through UCC128.
                        if (string.IsNullOrEmpty(txt_barcodevalue.Text.Trim()))
                        {
                            Barcode1.DataToEncode = "";
                        }
                        else
                        {
                            Barcode1.DataToEncode = UCC128(Barcode1.DataToEncode);
                        }
                        break;
                    case "UPCA Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.UPCA;
                        break;
                    case "UPCE Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.UPCE;
                        break;
                    case "USPS Sack Label Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Interleaved2of5;
                        break;
                    case "USPS Tray Label Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Interleaved2of5;
                        break;
                    case "USS-93 Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Code93Ext;
                        break;
                    case "Mat25 Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.Mat25;
                        break;
                    case "Intelligent Mail Font":
                        Barcode1.SymbologyID = LinearBarCode.Barcode.Symbologies.IntelligentMail;
                        break;
                }



                // Sets the checksum controls by symbology group. This first group has the checksum
                // disabled, unticked and hidden.
                if (cmb_barcodefont.Text == "Code 128 Font" || cmb_barcodefont.Text == "Planet Font" ||
                   cmb_barcodefont.Text == "Postnet Font" || cmb_barcodefont.Text == "USPS Sack Label Font" ||
                   cmb_barcodefont.Text == "USPS Tray Label Font" || cmb_barcodefont.Text == "Intelligent Mail Font")
                {
                    DISABLE_CHECKSUM_AND_UNCHECKED();
                    Hide_Checksum();

                }
                else if (cmb_barcodefont.Text == "Code 128 SET A Font" || cmb_barcodefont.Text == "Code 128 SET B Font" ||
                    cmb_barcodefont.Text == "Code 128 SET C Font" ||
                    cmb_barcodefont.Text == "UCC/EAN-128 Font")
                {
                    // The fixed Code 128 sets and UCC/EAN-128 keep the add-checksum control
                    // enabled, but the show-checksum box is disabled and hidden.
                    ENABLE_CHECKSUM();
                    show_checksum_Chk.Enabled = false;
                    show_checksum_Chk.Visible = false;

                }
                else if (cmb_barcodefont.Text == "EAN13 Font" || cmb_barcodefont.Text == "EAN8 Font" ||
                    cmb_barcodefont.Text == "ISBN 13 Font" || cmb_barcodefont.Text == "ITF-14 Font" ||
                    cmb_barcodefont.Text == "UPCA Font" || cmb_barcodefont.Text == "UPCE Font")
                {
                    // EAN, ISBN, ITF-14 and UPC fonts have the checksum control disabled and
                    // ticked through DISABLE_CHECKSUM_AND_CHECKED.
                    DISABLE_CHECKSUM_AND_CHECKED();

                }
                else if (cmb_barcodefont.Text == "Codabar Font" || cmb_barcodefont.Text == "Code 11 Font" ||
                    cmb_barcodefont.Text == "Code 39 Font" || cmb_barcodefont.Text == "Code 93 Font" ||
                    cmb_barcodefont.Text == "Code39 Full ASCII Font" || cmb_barcodefont.Text == "Industrial 2 of 5 Font" ||
                    cmb_barcodefont.Text == "Interleaved 2 of 5 Font" || cmb_barcodefont.Text == "LOGMARS Font" ||
                    cmb_barcodefont.Text == "MSI Plessey Font" || cmb_barcodefont.Text == "Standard 2 of 5 Font" ||
                    cmb_barcodefont.Text == "Telepen Font" || cmb_barcodefont.Text == "USS-93 Font" || cmb_barcodefont.Text == "Mat25 Font")
                {
                    // For the remaining symbologies, the pending USE_SHOW_CHK_SUM and
                    // USE_ADD_CHK_SUM flags decide the initial checkbox states. With both flags
                    // false, add-checksum is enabled but unticked, and show-checksum is disabled
                    // and unticked.
                    if (USE_SHOW_CHK_SUM == false)
                    {
                        this.show_checksum_Chk.Enabled = false;
                        show_checksum_Chk.Checked = false;
                    }
                    if (USE_ADD_CHK_SUM == false)
                    {
                        this.check_add_checksum.Enabled = true;
                        this.check_add_checksum.Checked = false;
                        this.show_checksum_Chk.Enabled = false;
                        show_checksum_Chk.Checked = false;

                    }
                    else
                    {
                        // When a checksum is to be added, both boxes are enabled and add-checksum
                        // is ticked. Show-checksum is ticked only if USE_SHOW_CHK_SUM is also
                        // true.
                        this.check_add_checksum.Enabled = true;
                        this.show_checksum_Chk.Enabled = true;
                        this.check_add_checksum.Checked = true;

                        if (USE_SHOW_CHK_SUM == false)
                        {
                            show_checksum_Chk.Checked = false;
                        }
                        else
                        {
                            show_checksum_Chk.Checked = true;
                        }
                    }
                    // Both flags are cleared after use, so they affect only this one font change.
                    // Later changes fall back to the unticked defaults above unless other code
                    // sets the flags again.
                    USE_ADD_CHK_SUM = false;
                    USE_SHOW_CHK_SUM = false;
                }


                // The checksum branches above can change check_add_checksum.Checked, so the data
                // is built once more from that current state before drawing.
                input = txt_barcodevalue.Text;
                if (this.check_add_checksum.Checked)
                {
                    input = input + textBox_chk_sum_val.Text;
                    input = input.Trim();
                }
                if (cmb_barcodefont.Text == "UCC/EAN-128 Font")
                {
                    Barcode1.DataToEncode = UCC128(input);
                    Barcode1.ApplyTilde = true;
                }
                else
                {
                    Barcode1.DataToEncode = input;
                    Barcode1.ApplyTilde = false;
                }
                // Drawing is allowed again only now that symbology, data, ratio and checksum state
                // are all in place.
                allow_draw_barcode = true;
                // Validate_input receives the raw textbox text without the appended checksum. On
                // failure only PictureBox2 is centered, and Barcode1 is not refreshed or drawn.
                if (Validate_input(cmb_barcodefont.Text, txt_barcodevalue.Text) == false)
                {
                    Center_PictureBox2();
                }
                else
                {
                    Barcode1.Refresh();
                    Draw_Liner_Barcode();
                }
            }
            catch (Exception exx)
            {
                // Any exception from the steps above ends the handler here, and its message goes
                // to mainobj.Message_Box_Log.
                mainobj.Message_Box_Log(exx.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Centers Barcode1 in panel_barcodePreview, then updates the ruler and the size shown on
        /// the label. If the error label reads "ERR", the error picture is centered instead, and
        /// nothing else here runs.
        /// </summary>
        private void Center_barcode()
        {
            try
            {
                if (label_dr_Err_Img.Text == "ERR")
                {
                    Center_PictureBox2();
                    return;
                }
                // Barcode1 is made visible first, so the following check always passes and the
                // centering block runs.
                Barcode1.Visible = true;
                if (Barcode1.Visible == true)
                {
                    Barcode1.Refresh();
                    // AutoScroll is switched off while the location is set and switched back on
                    // afterwards.
                    panel_barcodePreview.AutoScroll = false;

                    try
                    {
                        int Center_Horz = 0;
                        // Offsets use integer division and are clamped at zero. For example, a
                        // 500-pixel panel and a 300-pixel barcode give 100, and 501 and 300 also
                        // give 100. A 600-pixel barcode gives -50, which is clamped to 0, so the
                        // barcode starts at the left edge and the panel's scrolling reaches the
                        // rest.
                        Center_Horz = Convert.ToInt32(panel_barcodePreview.Width - Barcode1.Width) / 2;
                        if (Center_Horz < 0)
                        {
                            Center_Horz = 0;
                        }
                        int Center_Vert = 0;
                        Center_Vert = Convert.ToInt32(panel_barcodePreview.Height - Barcode1.Height) / 2;
                        if (Center_Vert < 0)
                        {
                            Center_Vert = 0;
                        }
                        // Any failure while computing the offsets is dropped silently, and the old
                        // location is kept.
                        Barcode1.Location = new Point(Center_Horz, Center_Vert);
                    }
                    catch
                    {
                    }

                    // The ruler update runs after the new location is set.
                    rulerMove_dataBardode();

                    panel_barcodePreview.AutoScroll = true;
                    Barcode1.Refresh();

                    // The size passed on is that of Barcode1's IndependentEMF, read after the
                    // final refresh.
                    Set_Barcode_Size_On_Label(Barcode1.IndependentEMF.Size);
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns true only when the sender TextBox is read-only and the user answers Yes to the
        /// batch processing prompt. In that case, checkBox_Enable_Batch_Process is also unticked.
        /// An editable box, or a No answer, returns false without changing anything. A sender that
        /// is not a TextBox makes the cast throw, and nothing here catches it.
        /// </summary>
        public bool Check_Type_On_Read_Only(object sender)
        {
            bool retvalue = false;
            //if this option is enable notify the user
            if (((TextBox)sender).ReadOnly == true)
            {

                DialogResult chkbatchprocess = default(DialogResult);
                chkbatchprocess = MessageBox.Show(
                 "Currently the ‘Batch Processing’ option is selected. To enter the data manually, you need to unselect the ‘Batch Processing’ option." + '\n' + '\n' + "Do you want to continue with entering the data manually?", "Message",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Unticking the batch option is the only side effect, and it happens only on Yes.
                if (chkbatchprocess == DialogResult.Yes)
                {
                    retvalue = true;
                    checkBox_Enable_Batch_Process.Checked = false;
                }

            }
            //Checking Read-only
            return retvalue;
        }

        /// <summary>
        /// Moves focus to the add-checksum box when Enter is pressed in the value box.
        /// </summary>
        private void txt_barcodevalue_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // The handler continues only when Check_Type_On_Read_Only returns true, which
                // means the box was read-only and the user chose Yes. Otherwise it returns before
                // checking the key.
                if (Check_Type_On_Read_Only(sender) == false)
                {
                    return;
                }

                if (e.KeyCode == Keys.Return)
                {
                    check_add_checksum.Focus();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Checks a value against the rules of the selected 2D, Databar or MICR font and returns
        /// true when it passes. The value is trimmed first, and an empty result fails at once.
        /// </summary>
        private bool Validation_For_2D(string Fontname, string barvalue)
        {
            barvalue = barvalue.Trim();
            if (string.IsNullOrEmpty(barvalue))
            {
                return false;
            }
            bool tempretunr = false;
            try
            {
                tempretunr = false;
                // Any font whose name contains "Databar" must have a nonzero height and X
                // dimension. The height, converted with the factor from
                // Get_Unit_Convt_Value_To_CM_Sett_Mode, must also be at least 0.03.
                if (Fontname.Contains("Databar"))
                {
                    unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                    float tempheight = 0;
                    tempheight = (float)(databar_height.Value * unit_convertor);
                    if (tempheight < 0.03)
                    {
                        return false;
                    }
                    else if (databar_height.Value == 0 || databar_XDimention.Value == 0)
                    {
                        return false;
                    }
                }

                // Only the explicit return false paths in this switch reject a value. Every case
                // that reaches break falls through to the line after the switch, which sets the
                // result to true. Font names with no case are therefore accepted once the value is
                // non-empty.
                switch (Fontname)
                {
                    case "Aztec Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        // Aztec, DataMatrix and PDF417 also reject a zero X dimension from their
                        // own numeric controls.
                        if (aztech_XDimention.Value == 0)
                        {
                            return false;
                        }
                        break;
                    case "Databar Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else
                        {
                            // Both conditions must hold to reject, because & evaluates both sides.
                            // For example, "1234567890123A" (14 characters, one letter) is
                            // rejected. Twenty digits pass, and so does "ABC", since it is shorter
                            // than 14. The same rule is used for the Stacked, Stacked Omni and
                            // Truncated fonts.
                            if (barvalue.Length >= 14 & OnlyForCharacters(barvalue) == false)
                            {
                                return false;
                            }
                            tempretunr = true;

                        }
                        break;
                    case "Databar Code 128 Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        break;
                    case "Databar Code 128 Set A Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        break;
                    case "Databar Code 128 Set B Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        break;
                    case "Databar Code 128 Set C Font":
                        // Set C requires the value to pass mainmodule.IsValueNumeric.
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (mainmodule.IsValueNumeric(barvalue))
                        {
                            tempretunr = true;
                        }
                        else
                        {
                            return false;
                        }
                        break;
                    case "Databar Expanded Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else
                        {
                            // Databar Expanded rejects the value when
                            // mainmodule.IsValueForDatabarExpended returns true.
                            if (mainmodule.IsValueForDatabarExpended(barvalue))
                            {
                                return false;
                            }
                            tempretunr = true;

                        }
                        break;
                    case "Databar Limited Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else
                        {
                            // Databar Limited accepts at most 13 characters, of any kind.
                            if (barvalue.Length >= 14)
                            {
                                return false;
                            }
                            tempretunr = true;
                        }
                        break;
                    case "Databar Stacked Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else
                        {
                            if (barvalue.Length >= 14 & OnlyForCharacters(barvalue) == false)
                            {
                                return false;
                            }
                            tempretunr = true;

                        }
                        break;
                    case "Databar Stacked Omni Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else
                        {
                            if (barvalue.Length >= 14 & OnlyForCharacters(barvalue) == false)
                            {
                                return false;
                            }
                            tempretunr = true;
                        }
                        break;
                    case "Databar Truncated Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else
                        {
                            if (barvalue.Length >= 14 & OnlyForCharacters(barvalue) == false)
                            {
                                return false;
                            }
                            tempretunr = true;
                        }
                        break;
                    case "Databar EAN 8 Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else
                        {
                            // EAN 8 accepts numeric values of 7 to 13 characters except 11. For
                            // example, 8 digits pass, while 11 or 14 digits fail.
                            if (barvalue.Length == 11 || barvalue.Length<7 || barvalue.Length>13)
                            {
                                return false;
                            }
                            if (mainmodule.IsValueNumeric(barvalue))
                            {
                                tempretunr = true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        break;
                    case "Databar EAN 13 Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else
                        {
                            // EAN 13 accepts numeric values of 12 to 18 characters except 16.
                            if (barvalue.Length == 16 || barvalue.Length<12 || barvalue.Length> 18)
                            {
                                return false;
                            }
                            if (mainmodule.IsValueNumeric(barvalue))
                            {
                                tempretunr = true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        break;
                    case "Databar MicroPDF417 Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        break;
                    case "Databar PDF417 Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        break;
                    case "Databar UPCA Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else
                        {
                            // UPCA accepts numeric values of 11 to 17 characters except 15.
                            if (barvalue.Length == 15 || barvalue.Length<11 || barvalue.Length> 17)
                            {
                                return false;
                            }
                            if (mainmodule.IsValueNumeric(barvalue))
                            {
                                tempretunr = true;
                            }
                            else
                            {
                                return false;
                            }

                        }
                        break;
                    case "Databar UPCE Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else
                        {
                            // UPCE accepts numeric values of 6 to 17 characters except 9, 10 and
                            // 15. For example, 8 digits pass and 9 digits fail.
                            if (barvalue.Length == 15 || barvalue.Length==9 || barvalue.Length==10 || barvalue.Length<6 || barvalue.Length>17)
                            {
                                return false;
                            }
                            if (mainmodule.IsValueNumeric(barvalue))
                            {
                                tempretunr = true;
                            }
                            else
                            {
                                return false;
                            }

                        }
                        break;
                    case "DataMatrix Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        if (datametrix_XDimention.Value == 0)
                        {
                            return false;
                        }
                        break;
                    case "MaxiCode Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        break;
                    case "PDF417 Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        if (pdf417_XDimention.Value == 0)
                        {
                            return false;
                        }
                        break;
                    case "QR Code Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }

                        // Each QR size check applies only while its settings panel is visible. A
                        // zero X dimension is rejected only when splitContainer_barcodeSetting is
                        // shown, and a zero advanced size only when panel_ADV_QR is shown.
                        if (splitContainer_barcodeSetting.Visible && qrcode_XDimention.Value == 0)
                        {
                            return false;
                        }
                        if (panel_ADV_QR.Visible && numericUpDown_AQR_Size.Value == 0)
                        {
                            return false;
                        }
                        break;

                    // MICR values pass only when mainmodule.IsValueMICR returns true.
                    case "MICR Font":
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (mainmodule.IsValueMICR(barvalue))
                        {
                            tempretunr = true;

                        }
                        else
                        {

                            return false;
                        }
                        break;

                }
                //Datamatrix Font, AZtec Font, and PDF417 Font Check the X Demention value

                tempretunr = true;
            }
            catch (Exception ee)
            {
                // An exception is logged, and the result stays at whatever value it had when the
                // exception was thrown.
                mainobj.Message_Box_Log(ee.Message);
            }
            return tempretunr;
        }

        /// <summary>
        /// Returns true only if every character is one of the ASCII digits 0 to 9. For example,
        /// "0123" gives true, and "12a" gives false at index 2. An empty string gives true, because
        /// the loop body never runs.
        /// </summary>
        private bool OnlyForCharacters(string str1)
        {
            int t = 0;
            for (t = 0; t <= str1.Length - 1; t++)
            {
                // Each character is compared as a one-character substring against the ten digit
                // strings, so other Unicode digits count as non-digits.
                if ( str1.Substring(t, 1) == "1" | str1.Substring(t, 1) == "2" | str1.Substring(t, 1) == "3" | str1.Substring(t, 1) == "4" | str1.Substring(t, 1) == "5" | str1.Substring(t, 1) == "6" | str1.Substring(t, 1) == "7" | str1.Substring(t, 1) == "8" | str1.Substring(t, 1) == "9" | str1.Substring(t, 1) == "0")
                {
                }
                else
                {
                    return false;
                }
            }
            return true;
        }
        private void txt_barcodevalue_TextChanged_1(object sender, System.EventArgs e)
        {
            try
            {
                // barcode preview
                if (Enable_LinearBarcode.Checked == true)
                {
                    // With linear fonts enabled, each text change redraws the linear barcode
                    // directly.
                    Draw_Liner_Barcode();
                }
                else if (Enable_2dfont.Checked == true)
                {
                    string Selectedfont = "";
                    // SelectedItem must not be null here, or the ToString call throws, and the
                    // exception is logged by the catch below.
                    Selectedfont = cmb_2dbarcodefont.SelectedItem.ToString();
                    // Databar fonts are skipped here, and among the other 2D fonts only MICR has a
                    // case, so text changes for the rest draw nothing in this handler.
                    if (!Selectedfont.Contains("Databar"))
                    {
                        switch (Selectedfont)
                        {
                            case "MICR Font":
                                // A valid MICR value shows PictureBox2 and hides MicrControl1. An
                                // invalid value puts an error image in PictureBox2 and centers it.
                                if (Validation_For_2D(cmb_2dbarcodefont.Text, txt_barcodevalue.Text))
                                {
                                    PictureBox2.Visible = true;
                                    MicrControl1.Visible = false;
                                }
                                else
                                {
                                    this.MicrControl1.Visible = false;
                                    this.PictureBox2.Image = (Image)drawErrorImage1("Input Data is invalid or unsupported.", 0);
                                    this.PictureBox2.Visible = true;
                                    this.Center_PictureBox2();
                                }
                                // The MICR data is assigned and Draw_Micr_Image is called whether
                                // or not validation passed.
                                MicrControl1.DataToEncode = txt_barcodevalue.Text;
                                Draw_Micr_Image();
                                break;
                        }
                    }

                }
            }
            catch (Exception exx)
            {
                mainobj.Message_Box_Log(exx.Message);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Applies the chosen header alignment to the top caption of every barcode control that
        /// exists, then redraws the selected font. Left maps to Near, Center to Center and Right to
        /// Far. Any other text leaves each caption alignment unchanged.
        /// </summary>
        private void comboBoxAlign_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Each control is null-checked separately, so a missing control is skipped while
                // the others still get the alignment.
                if ((Barcode1) != null)
                {
                    switch (CB_Align_Header.Text)
                    {
                        case "Left":
                            Barcode1.CaptionTopAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            Barcode1.CaptionTopAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            Barcode1.CaptionTopAlignment = StringAlignment.Far;
                            break;
                    }
                }
                if ((DatabarBarcode1) != null)
                {
                    switch (CB_Align_Header.Text)
                    {
                        case "Left":
                            DatabarBarcode1.CaptionTopAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            DatabarBarcode1.CaptionTopAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            DatabarBarcode1.CaptionTopAlignment = StringAlignment.Far;
                            break;
                    }
                }
                if ((AztecBarcode1) != null)
                {
                    switch (CB_Align_Header.Text)
                    {
                        case "Left":
                            AztecBarcode1.CaptionTopAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            AztecBarcode1.CaptionTopAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            AztecBarcode1.CaptionTopAlignment = StringAlignment.Far;
                            break;
                    }
                }
                if ((DataMatrixBarcode1) != null)
                {
                    switch (CB_Align_Header.Text)
                    {
                        case "Left":
                            DataMatrixBarcode1.CaptionTopAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            DataMatrixBarcode1.CaptionTopAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            DataMatrixBarcode1.CaptionTopAlignment = StringAlignment.Far;
                            break;
                    }
                }
                if ((PdF417Barcode1) != null)
                {
                    switch (CB_Align_Header.Text)
                    {
                        case "Left":
                            PdF417Barcode1.CaptionTopAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            PdF417Barcode1.CaptionTopAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            PdF417Barcode1.CaptionTopAlignment = StringAlignment.Far;
                            break;
                    }
                }

                if ((QrCodeBarcode1) != null)
                {
                    switch (CB_Align_Header.Text)
                    {
                        case "Left":
                            QrCodeBarcode1.CaptionTopAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            QrCodeBarcode1.CaptionTopAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            QrCodeBarcode1.CaptionTopAlignment = StringAlignment.Far;
                            break;
                    }
                }
                // The redraw runs once, after every control has been updated, so the preview
                // reflects the new alignment.
                this.DRAW_Selected_Barcode_Font(false);
            }
            catch (Exception ex)
            {
                // A failure while setting any alignment skips the redraw, and the message is
                // logged.
                mainobj.Message_Box_Log(ex.Message);
            }
            finally
            {
            }
        }




    }
}
