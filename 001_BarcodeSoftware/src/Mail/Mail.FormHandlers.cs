/*
 * Renders one barcode control onto a Graphics surface and sends e-mail from the Mail form, along
 * with the form's small UI handlers. Draw chooses a generator by the exact symbology string. In
 * manual mode (_enableDataset false) it copies the control's stored value and captions into that
 * generator, then validates the data, clones the generator's EMF and draws it at the control's
 * position. Positions come from the shared fields x, y, DPI, flip180Image and panel2. myEmail
 * builds and sends one SMTP message from the form's settings and attachment list. The remaining
 * handlers toggle highlight colours and enabled groups, hold the form open while backgroundWorker1
 * runs, and decide whether batch dataset mode is available.
 */
using ClosedXML.Excel;
using IDAutomation.Windows.Forms;
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Barcode_Software.Mail
{
    public partial class Mail : PrintFormBase
    {
        #region Private Methods.

        /// <summary>
        /// Returns InputValue with the fixed character "Ê" added in front unless it already starts
        /// with it; an empty input gives an empty result. Examples: "0012345" becomes "Ê0012345",
        /// and "Ê0012345" is returned unchanged. The Substring(0, 1) call only runs on a non-empty
        /// string, so a one-character input is fine; a null input passes the != "" test and throws
        /// at Substring.
        /// </summary>
        private string UCC128(string InputValue)
        {

            string outPutValue1 = "";

            if (InputValue != "")
            {
                if (!InputValue.Substring(0, 1).Equals("Ê"))
                {
                    outPutValue1 = "Ê" + InputValue;
                }
                else
                {
                    outPutValue1 = InputValue;
                }
            }
            else
            {
                return "";
            }
            return outPutValue1;
        }

        /// <summary>
        /// Draws control cc onto e at the print scale. It sets the transform from identity, works
        /// out the control's rectangle (mirrored inside panel2 when flip180Image is non-zero) and
        /// rotates about that rectangle's centre. It then fills and validates the generator that
        /// matches cc.Barcode_Symbology and draws a clone of its EMF image. The method returns
        /// without drawing when the data is empty or fails validation, and when the symbology
        /// matches no branch, because temp_value then stays "". Any exception is logged and
        /// swallowed, so a caller drawing several controls carries on with the next one.
        /// </summary>
        public void Draw(Graphics e, int i22, bool fromprint, DrawBarCode cc)
        {

            #region Try

            try
            {
                string temp_value = "";
                Image im = null;

                // Reset first so scale and rotation from a previous control drawn on the same
                // Graphics do not accumulate.
                e.ResetTransform();
                // Maps layout units (96 per inch) to the output DPI; for example, a DPI of 192
                // gives a factor of 2, so every coordinate drawn afterwards is doubled.
                e.ScaleTransform(DPI / 96, DPI / 96);

                RectangleF rect1 = (RectangleF)cc.Bounds;
                // Without a flip, the rectangle is the control's bounds shifted by the x, y
                // offset. With a flip, the control is placed at the mirrored position in panel2:
                // for a panel 800 wide and a control 200 wide at X 100, X becomes 800 - 200 - 100
                // + x = 500 + x.
                if (flip180Image == 0)
                {
                    rect1.X = cc.Bounds.X + x;
                    rect1.Y = cc.Bounds.Y + y;
                }
                else
                {
                    rect1.X = panel2.Width - cc.Width - cc.Location.X + x;
                    rect1.Y = panel2.Height - cc.Height - cc.Location.Y + y;
                }

                // Translate to the rectangle's centre, rotate by flip180Image degrees, then
                // translate back, so the barcode turns in place; rotating without the two
                // translations would swing it around the page origin.
                e.TranslateTransform(rect1.Location.X + (rect1.Width / 2), rect1.Location.Y + (rect1.Height / 2));
                e.RotateTransform(flip180Image);
                e.TranslateTransform(-(rect1.Location.X + (rect1.Width / 2)), -(rect1.Location.Y + (rect1.Height / 2)));


                // One-dimensional font symbologies, all handled by the Linear_Barcode generator.
                // The match is exact and case-sensitive, so a name spelled differently falls
                // through to the other branches and nothing is drawn.
                if (cc.Barcode_Symbology == "Codabar Font" ||
                    cc.Barcode_Symbology == "Code 11 Font" ||
                        cc.Barcode_Symbology == "Code 128 Font" ||
                         cc.Barcode_Symbology == "Code 128 SET A Font" ||
                          cc.Barcode_Symbology == "Code 128 SET B Font" ||
                           cc.Barcode_Symbology == "Code 128 SET C Font" ||
                    cc.Barcode_Symbology == "Code 39 Font" ||
                    cc.Barcode_Symbology == "Code 93 Font" ||
                     cc.Barcode_Symbology == "Code39 Full ASCII Font" ||
                    cc.Barcode_Symbology == "EAN13 Font" ||
                    cc.Barcode_Symbology == "EAN8 Font" ||
                    cc.Barcode_Symbology == "Industrial 2 of 5 Font" ||
                    cc.Barcode_Symbology == "Interleaved 2 of 5 Font" ||
                     cc.Barcode_Symbology == "ISBN 13 Font" ||
                    cc.Barcode_Symbology == "ITF-14 Font" ||
                     cc.Barcode_Symbology == "LOGMARS Font" ||
                    cc.Barcode_Symbology == "MSI Plessey Font"
                    ||
                    cc.Barcode_Symbology == "Planet Font" ||
                    cc.Barcode_Symbology == "Postnet Font" ||
                    cc.Barcode_Symbology == "Standard 2 of 5 Font" ||
                    cc.Barcode_Symbology == "Telepen Font" ||
                     cc.Barcode_Symbology == "UCC/EAN-128 Font" ||
                    cc.Barcode_Symbology == "UPCA Font" ||
                    cc.Barcode_Symbology == "UPCE Font" ||
                     cc.Barcode_Symbology == "USPS Sack Label Font" ||
                    cc.Barcode_Symbology == "USPS Tray Label Font" ||
                     cc.Barcode_Symbology == "USS-93 Font")
                {
                    // The generator's data is captured before it is overwritten below; this
                    // original value, not the converted one, drives the emptiness check and the
                    // validation.
                    temp_value = cc.Linear_Barcode.DataToEncode;
                    string convs_value;
                    string value_case_128_type;

                    convs_value = temp_value;


                    // Data-bound control: in manual mode the current data is written back into
                    // Value and Value_With_Checksum_for_128. For symbologies that
                    // Check_its_128_chk_sum_case accepts, the checksum value replaces what is
                    // encoded.
                    if (cc.Datasource != null && cc.Datasource != "")
                    {
                        if (_enableDataset == false)
                        {
                            cc.Value = convs_value;
                            cc.Value_With_Checksum_for_128 = convs_value;
                        }
                        //if its that enum the go with value_with_checksum_for_128 value
                        if (Form1.mainobj.Check_its_128_chk_sum_case(cc.Barcode_Symbology))
                        {
                            value_case_128_type = cc.Value_With_Checksum_for_128;
                            convs_value = value_case_128_type;
                        }

                    }
                    else
                    {
                        convs_value = cc.Value; // if this is manual value that object is generated. and "Data" is not applied in this case

                        // The raw generator data is stored as the checksum value, so a 128
                        // checksum case below encodes that rather than cc.Value.
                        cc.Value_With_Checksum_for_128 = temp_value;
                        //if its that enum the go with value_with_checksum_for_128 value
                        if (Form1.mainobj.Check_its_128_chk_sum_case(cc.Barcode_Symbology))
                        {
                            value_case_128_type = cc.Value_With_Checksum_for_128;
                            convs_value = value_case_128_type;
                        }
                    }


                    // code for update text start
                    convs_value = convs_value.Trim();

                    // UCC/EAN-128 turns on tilde processing and gets the leading character from
                    // UCC128. Every other linear type has tilde processing turned off and encodes
                    // the trimmed value as is.
                    if (cc.Barcode_Symbology == "UCC/EAN-128 Font")
                    {
                        cc.Linear_Barcode.ApplyTilde = true;
                        cc.Linear_Barcode.DataToEncode = UCC128(convs_value);
                    }
                    else
                    {
                        cc.Linear_Barcode.ApplyTilde = false;
                        cc.Linear_Barcode.DataToEncode = convs_value;
                    }

                    // code for update text end

                    if (temp_value == "")
                    {
                        return;
                    }
                    if (cc.validate_Linear(cc.Barcode_Symbology, temp_value) == false)
                    {
                        im = null;
                        return;
                    }

                    // The header is blanked only when the hide flag is set and It_Is_DEMO_OK is
                    // false; in manual mode it otherwise comes from Barcodeheader. In dataset mode
                    // the caption already on the generator is kept.
                    if (cc.Hidebarcodeheader && Program.It_Is_DEMO_OK == false)
                    {
                        cc.Linear_Barcode.CaptionAbove = "";
                    }
                    else
                    {
                        if (_enableDataset == false)
                        {
                            cc.Linear_Barcode.CaptionAbove = cc.Barcodeheader;    // for special barcode                           
                        }
                    }

                    // The footer's hide flag does not depend on It_Is_DEMO_OK, unlike the
                    // header's.
                    if (cc.HidebarcodeFooter)
                    {
                        cc.Linear_Barcode.CaptionBelow = "";
                    }
                    else
                    {
                        if (_enableDataset == false)
                        {
                            cc.Linear_Barcode.CaptionBelow = cc.Barcodefooter;
                        }

                    }

                    // Newline trimming runs in both manual and dataset mode, after the captions
                    // are chosen.
                    cc.Linear_Barcode.CaptionAbove = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.Linear_Barcode.CaptionAbove);
                    cc.Linear_Barcode.CaptionBelow = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.Linear_Barcode.CaptionBelow);
                    // Every generator in this method renders at a custom 600 DPI; the linear
                    // control takes it as a string, the 2D controls as a number.
                    cc.Linear_Barcode.Resolution = LinearBarCode.Barcode.Resolutions.CustomDPI;
                    cc.Linear_Barcode.ResolutionCustomDPI = "600";

                    // Refresh is called after all properties are set and before the EMF is read.
                    cc.Linear_Barcode.Refresh();

                    // The EMF is cloned because im is disposed at the end of Draw, and the
                    // generator's own image must survive for later calls.
                    im = (System.Drawing.Image)cc.Linear_Barcode.IndependentEMF.Clone();



                }
                else if (cc.Barcode_Symbology == "Aztec Font")
                {
                    #region Aztec Font

                    cc.AztecBarcode.Resolution = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.Resolutions.CustomDPI;
                    cc.AztecBarcode.ResolutionCustomDPI = 600;

                    // Manual mode copies the Aztec value and captions from cc's stored fields;
                    // dataset mode uses whatever data and captions were already placed on the
                    // generator.
                    if (_enableDataset == false)
                    {
                        cc.AztecBarcode.DataToEncode = cc.AztecValue;
                        if (cc.AztecHidebarcodeheader && Program.It_Is_DEMO_OK == false)
                        {
                            cc.AztecBarcode.CaptionAbove = "";
                        }
                        else
                        {
                            cc.AztecBarcode.CaptionAbove = cc.AztecHeader;
                        }
                        if (cc.AztecHidebarcodeFooter)
                        {
                            cc.AztecBarcode.CaptionBelow = "";
                        }
                        else
                        {
                            cc.AztecBarcode.CaptionBelow = cc.AztecFooter;
                        }
                    }


                    // Read after the manual copy, so temp_value holds either the manual value or
                    // the dataset value.
                    temp_value = cc.AztecBarcode.DataToEncode;

                    //code to check string data len if exceeds limit the make invalid with prompt
                    if (cc.Validation_For_2D(cc.Barcode_Symbology, temp_value) == false)
                    {
                        im = null;
                        return;
                    }
                    cc.AztecBarcode.CaptionAbove = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.AztecBarcode.CaptionAbove);
                    cc.AztecBarcode.CaptionBelow = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.AztecBarcode.CaptionBelow);
                    // The validated text is written back, then the ASCII conversion runs with the
                    // same tilde flag that the generator uses.
                    cc.AztecBarcode.DataToEncode = temp_value;

                    cc.AztecBarcode.ApplyTilde = cc.Apply_Tide_Opt;
                    cc.AztecBarcode.DataToEncode = Form1.mainobj.Data_2D_To_Encode_Ascii(cc.AztecBarcode.DataToEncode, cc.Apply_Tide_Opt);

                    im = (System.Drawing.Image)cc.AztecBarcode.IndependentEMF.Clone();
                    #endregion End Aztec
                }
                else if (cc.Barcode_Symbology == "Databar Font" ||
                     cc.Barcode_Symbology == "Databar Code 128 Font" ||
                     cc.Barcode_Symbology == "Databar Code 128 Set A Font" ||
                     cc.Barcode_Symbology == "Databar Code 128 Set B Font" ||
                     cc.Barcode_Symbology == "Databar Code 128 Set C Font" ||
                    cc.Barcode_Symbology == "Databar Expanded Font" ||
                    cc.Barcode_Symbology == "Databar Limited Font" ||
                    cc.Barcode_Symbology == "Databar Stacked Font" ||
                    cc.Barcode_Symbology == "Databar Stacked Omni Font" ||
                     cc.Barcode_Symbology == "Databar Truncated Font" ||
                    cc.Barcode_Symbology == "Databar EAN 13 Font" ||
                    cc.Barcode_Symbology == "Databar EAN 8 Font" ||
                    cc.Barcode_Symbology == "Databar MicroPDF417 Font" ||
                    cc.Barcode_Symbology == "Databar PDF417 Font" ||
                    cc.Barcode_Symbology == "Databar UPCA Font" ||
                    cc.Barcode_Symbology == "Databar UPCE Font")
                {
                    #region Databar

                    // Same manual and dataset split as the Aztec branch. Here the captions are
                    // trimmed before the data is read and validated.
                    if (_enableDataset == false)
                    {
                        cc.Databar.DataToEncode = cc.DatabarValue;
                        if (cc.Databar_Hideheader && Program.It_Is_DEMO_OK == false)
                        {
                            cc.Databar.CaptionAbove = "";
                        }
                        else
                        {
                            cc.Databar.CaptionAbove = cc.DatabarHeader;
                        }
                        if (cc.Databar_HideFooter)
                        {
                            cc.Databar.CaptionBelow = "";
                        }
                        else
                        {
                            cc.Databar.CaptionBelow = cc.DatabarFooter;
                        }
                    }


                    cc.Databar.CaptionAbove = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.Databar.CaptionAbove);
                    cc.Databar.CaptionBelow = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.Databar.CaptionBelow);

                    temp_value = cc.Databar.DataToEncode;

                    cc.Databar.Resolution = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Resolutions.CustomDPI;

                    cc.Databar.ResolutionCustomDPI = 600;

                    // Validation_For_2D is used for Databar as well, though some of these types
                    // are linear.
                    if (cc.Validation_For_2D(cc.Barcode_Symbology, temp_value) == false)
                    {
                        im = null;
                        return;
                    }

                    cc.Databar.DataToEncode = temp_value;

                    cc.Databar.ApplyTilde = cc.Apply_Tide_Opt;
                    cc.Databar.DataToEncode = cc.Databar.DataToEncode;

                    // Each draw assigns new Font objects built from the current caption fonts'
                    // name, size and style.
                    cc.Databar.CaptionFontAbove = new Font(cc.Databar.CaptionFontAbove.Name, cc.Databar.CaptionFontAbove.Size, cc.Databar.CaptionFontAbove.Style);

                    cc.Databar.CaptionFontBelow = new Font(cc.Databar.CaptionFontBelow.Name, cc.Databar.CaptionFontBelow.Size, cc.Databar.CaptionFontBelow.Style);

                    im = (System.Drawing.Image)cc.Databar.IndependentEMF.Clone();
                    #endregion
                }
                else if (cc.Barcode_Symbology == "DataMatrix Font")
                {

                    #region DataMatrix
                    // Same pattern as Aztec: manual mode fills the data and captions, then trims
                    // and validates, then applies the tilde option and the ASCII conversion.
                    if (_enableDataset == false)
                    {
                        cc.DataMatrixBarcode.DataToEncode = cc.Datamatrix_Value;
                        if (cc.Datamatrix_Hidebarcodeheader && Program.It_Is_DEMO_OK == false)
                        {
                            cc.DataMatrixBarcode.CaptionAbove = "";
                        }
                        else
                        {
                            cc.DataMatrixBarcode.CaptionAbove = cc.Datamatrix_Header;
                        }
                        if (cc.Datamatrix_HidebarcodeFooter)
                        {
                            cc.DataMatrixBarcode.CaptionBelow = "";
                        }
                        else
                        {
                            cc.DataMatrixBarcode.CaptionBelow = cc.Datamatrix_Footer;
                        }
                    }

                    cc.DataMatrixBarcode.CaptionAbove = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.DataMatrixBarcode.CaptionAbove);
                    cc.DataMatrixBarcode.CaptionBelow = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.DataMatrixBarcode.CaptionBelow);

                    temp_value = cc.DataMatrixBarcode.DataToEncode;

                    cc.DataMatrixBarcode.Resolution = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.Resolutions.CustomDPI;
                    cc.DataMatrixBarcode.ResolutionCustomDPI = 600;

                    if (cc.Validation_For_2D(cc.Barcode_Symbology, temp_value) == false)
                    {
                        im = null;
                        return;
                    }

                    cc.DataMatrixBarcode.DataToEncode = temp_value;

                    cc.DataMatrixBarcode.ApplyTilde = cc.Apply_Tide_Opt;

                    cc.DataMatrixBarcode.DataToEncode = Form1.mainobj.Data_2D_To_Encode_Ascii(cc.DataMatrixBarcode.DataToEncode, cc.Apply_Tide_Opt);

                    cc.DataMatrixBarcode.CaptionFontAbove = new Font(cc.DataMatrixBarcode.CaptionFontAbove.Name, cc.DataMatrixBarcode.CaptionFontAbove.Size, cc.DataMatrixBarcode.CaptionFontAbove.Style);

                    cc.DataMatrixBarcode.CaptionFontBelow = new Font(cc.DataMatrixBarcode.CaptionFontBelow.Name, cc.DataMatrixBarcode.CaptionFontBelow.Size, cc.DataMatrixBarcode.CaptionFontBelow.Style);

                    im = (System.Drawing.Image)cc.DataMatrixBarcode.IndependentEMF.Clone();
                    #endregion
                }
                else if (cc.Barcode_Symbology == "MaxiCode Font")
                {

                    #region Maxicode

                    // Orientation strings other than "0", "90", "180" and "270" leave the
                    // generator's RotationAngle as it was.
                    switch (cc.MMaxicode_Orientation)
                    {
                        case "0":
                            cc.Maxicode.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Orient0Degrees; break;

                        case "180":
                            cc.Maxicode.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Orient180Degrees; break;

                        case "90":
                            cc.Maxicode.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Orient90Degrees; break;

                        case "270":
                            cc.Maxicode.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Orient270Degrees; break;
                    }
                    cc.Maxicode.BackColor = cc.MMaxicode_BarBackColor;
                    cc.Maxicode.ForeColor = cc.MMaxicode_BarForeColor;

                    cc.Maxicode.Resolution = IDAutomation.Windows.Forms.Maxicode.Resolutions.CustomDPI;
                    cc.Maxicode.ResolutionCustomDPI = 600;

                    // MaxiCode has no caption handling; only the data, colours, rotation and
                    // resolution are set.
                    if (_enableDataset == false)
                    {
                        cc.Maxicode.DataToEncode = cc.MMaxicode_Value;
                    }


                    temp_value = cc.Maxicode.DataToEncode;

                    // A Datasource of "Manual" forces the stored MMaxicode_Value even in dataset
                    // mode, replacing the generator's current data.
                    if (cc.Datasource == "Manual")
                    {
                        temp_value = cc.MMaxicode_Value;
                    }

                    if (cc.Validation_For_2D(cc.Barcode_Symbology, temp_value) == false)
                    {
                        im = null;
                        return;
                    }
                    cc.Maxicode.DataToEncode = temp_value;

                    im = (System.Drawing.Image)cc.Maxicode.IndependentEMF.Clone();

                    #endregion
                }
                else if (cc.Barcode_Symbology == "PDF417 Font")
                {

                    #region Pdf 417

                    cc.PDF417.Resolution = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.Resolutions.CustomDPI;
                    cc.PDF417.ResolutionCustomDPI = 600;

                    // PDF417 follows the Aztec pattern but skips the ASCII conversion step.
                    if (_enableDataset == false)
                    {
                        cc.PDF417.DataToEncode = cc.PDF417Value;
                        if (cc.PDF417_Hideheader && Program.It_Is_DEMO_OK == false)
                        {
                            cc.PDF417.CaptionAbove = "";
                        }
                        else
                        {
                            cc.PDF417.CaptionAbove = cc.PDF417Header;
                        }
                        if (cc.PDF417_HideFooter)
                        {
                            cc.PDF417.CaptionBelow = "";
                        }
                        else
                        {
                            cc.PDF417.CaptionBelow = cc.PDF417Footer;
                        }
                    }


                    temp_value = cc.PDF417.DataToEncode;

                        if (cc.Validation_For_2D(cc.Barcode_Symbology, temp_value) == false)
                        {
                            im = null;
                            return;
                        }
                        cc.PDF417.CaptionAbove = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.PDF417.CaptionAbove);
                        cc.PDF417.CaptionBelow = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.PDF417.CaptionBelow);
                        cc.PDF417.DataToEncode = temp_value;

                        cc.PDF417.ApplyTilde = cc.Apply_Tide_Opt;
                        cc.PDF417.DataToEncode = cc.PDF417.DataToEncode;
                        im = (System.Drawing.Image)cc.PDF417.IndependentEMF.Clone();
                    

                    #endregion
                }
                else if (cc.Barcode_Symbology == "QR Code Font")
                {

                    #region Qr Code

                    cc.QRCODE1.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.CustomDPI;
                    cc.QRCODE1.ResolutionCustomDPI = 600;

                    if (_enableDataset == false)
                    {
                        cc.QRCODE1.DataToEncode = cc.QRCode_Value;
                        if (cc.QRCode_Hidebarcodeheader && Program.It_Is_DEMO_OK == false)
                        {
                            cc.QRCODE1.CaptionAbove = "";
                        }
                        else
                        {
                            cc.QRCODE1.CaptionAbove = cc.QRCode_Header;
                        }
                        if (cc.QRCode_HidebarcodeFooter)
                        {
                            cc.QRCODE1.CaptionBelow = "";
                        }
                        else
                        {
                            cc.QRCODE1.CaptionBelow = cc.QRCode_Footer;
                        }
                    }


                    temp_value = cc.QRCODE1.DataToEncode;

                    //code to check string data len if exceeds limit the make invalid with prompt
                    if (cc.Validation_For_2D(cc.Barcode_Symbology, temp_value) == false)
                    {
                        im = null;
                        return;
                    }
                    cc.QRCODE1.CaptionAbove = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.QRCODE1.CaptionAbove);
                    cc.QRCODE1.CaptionBelow = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.QRCODE1.CaptionBelow);
                    cc.QRCODE1.DataToEncode = temp_value;

                    cc.QRCODE1.ApplyTilde = cc.Apply_Tide_Opt;
                    // The ASCII conversion is applied only when the QR generator is in UTF8WithECI
                    // mode; other encoding modes take the validated text unchanged.
                    if (cc.QRCODE1.EncodingMode == IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.UTF8WithECI)
                    {
                        cc.QRCODE1.DataToEncode = Form1.mainobj.Data_2D_To_Encode_Ascii(cc.QRCODE1.DataToEncode, cc.Apply_Tide_Opt);
                    }

                    //here because of qr logo option
                    if (cc.USE_QR_LOGO)
                    {
                        im = Form1.mainobj.Qr_With_Logo(cc.QRCODE1, 600, false, false, true, cc);

                        im = (System.Drawing.Image)cc.QRCODE1.IndependentEMF.Clone();

                    }
                    else
                    {
                        im = (System.Drawing.Image)cc.QRCODE1.IndependentEMF.Clone();
                    }

                    #endregion
                }
                else if (cc.Barcode_Symbology == "MICR Font")
                {
                    // MICR has no captions; in manual mode its value comes from Micr_Value, and
                    // the image comes from Get_MICR_IMAGE rather than from an EMF clone.
                    if (_enableDataset == false)
                    {
                        cc.MIcrcontrol1.DataToEncode = cc.Micr_Value;
                    }

                    temp_value = cc.MIcrcontrol1.DataToEncode;

                    //code to check string data len if exceeds limit the make invalid with prompt
                    if (cc.Validation_For_2D(cc.Barcode_Symbology, temp_value) == false)
                    {
                        im = null;
                        return;
                    }
                    cc.MIcrcontrol1.DataToEncode = temp_value;


                    im = Form1.mainobj.Get_MICR_IMAGE(cc.MIcrcontrol1);
                }

                // Shared exit for every 2D branch and for symbologies that matched no branch:
                // empty data draws nothing.
                if (temp_value == "")
                {
                    return;
                }

                float X_SET = rect1.X;
                float Y_SET = rect1.Y;




                // Centres the image inside the control's rectangle. For a rectangle at X 100 that
                // is 300 wide and an image 200 wide, X_SET = 100 + 150 - 100 = 150; im.Width / 2
                // is integer division, so an odd width loses half a unit.
                if (cc.Center_to_Control)
                {

                    X_SET = (float)rect1.X + ((rect1.Width) / 2) - (im.Width / 2);
                    Y_SET = (float)rect1.Y + ((rect1.Height) / 2) - (im.Height / 2);
                }

                // The image is drawn at its own size, not stretched to the rectangle; the scale
                // and rotation set at the start still apply.
                e.DrawImage(im, new RectangleF(X_SET, Y_SET, (float)im.Width, (float)im.Height));
                // The logo overlay goes after the barcode so it sits on top of it, at the same
                // X_SET and Y_SET.
                Form1.mainobj.Draw_QR_Logo_DES_Mode(e, cc, X_SET, Y_SET, false);

                im.Dispose();
                im = null;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            #endregion

        }

        /// <summary>
        /// Sends one message from sendFrom to sendTo (one address or several separated by commas),
        /// with sendFrom as the login user, the files of the attachment list attached, through the
        /// SMTP server, port and SSL choice of the mail settings. A failure in Send throws out to
        /// the caller, so the success box only shows after a send that did not throw.
        /// </summary>
        public void myEmail(string sendTo, string sendFrom, string subjct, string bdy, string pass)
        {
            // Convert.ToInt32 throws here if PortNo cannot be read as an integer, before anything
            // else is built.
            System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient(SmptServer, Convert.ToInt32(PortNo));

            // Reading the addresses throws FormatException on a malformed one before any
            // connection is made.
            System.Net.Mail.MailAddressCollection MyreciverMail = new System.Net.Mail.MailAddressCollection();
            MyreciverMail.Add(sendTo);
            System.Net.Mail.MailAddress myZendindMail = new System.Net.Mail.MailAddress(sendFrom);

            System.Net.Mail.MailMessage Mymessage = new System.Net.Mail.MailMessage(sendFrom, sendTo);
            Mymessage.Subject = subjct;
            Mymessage.Body = bdy;
            // Each item is cast to string and treated as a file path: a non-string item throws
            // InvalidCastException, and a missing file throws when the Attachment opens it.
            foreach (string file in listViewAttacment.Items)
            {
                Mymessage.Attachments.Add(new System.Net.Mail.Attachment(file));
            }

            // The timeout is in milliseconds, so a send blocks for at most 50 seconds before
            // throwing.
            client.Timeout = 50000;
            client.EnableSsl = EnableSSL;
            client.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
            client.UseDefaultCredentials = false;
            // The sender address doubles as the SMTP user name, with pass as the password.
            client.Credentials = new System.Net.NetworkCredential(sendFrom, pass);

            client.UseDefaultCredentials = false;
            client.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;

            client.Send(Mymessage);
            Form1.mainobj.Message_Box_Show("E-mail has been sent successfully!" + Environment.NewLine + "Thank You");
        }

        /// <summary>
        /// Ctrl+A selects the box's whole text; the two handlers below do the same for the message
        /// and subject boxes.
        /// </summary>
        private void txtTo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Control == true && e.KeyCode == Keys.A)
                {
                    txtTo.SelectAll();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }

        }

        private void txtMessage_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Control == true && e.KeyCode == Keys.A)
                {
                    txtMessage.SelectAll();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void txtSubject_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Control == true && e.KeyCode == Keys.A)
                {
                    txtSubject.SelectAll();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Reverses the stacking order of undocked child controls, then recurses into every child's
        /// own collection. Docked controls are left alone because WinForms lays out docked controls
        /// by child index, so moving them would change the layout. Children are keyed by their
        /// unique child index, so items.Values lists them from front to back. Pairs are swapped
        /// from both ends inward: with five undocked controls at indexes 0–4, items.Count / 2 = 2
        /// swaps exchange 0 with 4 and 1 with 3, and the middle one stays put.
        /// </summary>
        public void InvertZOrderOfControls(Control.ControlCollection ControlList)
        {
            try
            {
                if (ControlList.Count == 0) return;
                // A read-only collection skips the swapping but is still recursed into below.
                if (!ControlList.IsReadOnly)
                {

                    System.Collections.Generic.SortedList<int, Control> items =
                        new System.Collections.Generic.SortedList<int, Control>();

                    foreach (Control c in ControlList)
                    {
                        if (c.Dock == DockStyle.None)
                        {
                            items.Add(ControlList.GetChildIndex(c), c);
                        }
                    }
                    for (int i = 0; i < items.Count / 2; i++)
                    {
                        Control c = items.Values[i];
                        Control other = items.Values[items.Count - 1 - i];

                        // Indexes are read again for each pair because SetChildIndex shifts the
                        // other children.
                        int ci = ControlList.GetChildIndex(c);
                        int oi = ControlList.GetChildIndex(other);
                        ControlList.SetChildIndex(c, oi);
                        ControlList.SetChildIndex(other, ci);
                    }
                }
                foreach (Control c in ControlList)
                {
                    // Each child recurses inside its own try, so one failing subtree is logged and
                    // the rest are still processed.
                    try
                    {
                        InvertZOrderOfControls(c.Controls);
                    }
                    catch (Exception ex)
                    {
                        Form1.mainobj.Message_Box_Log(ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void Mail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Closing is refused while backgroundWorker1 runs, so work in progress is not cut
                // off; the form stays open and the user must close it again.
                if (backgroundWorker1.IsBusy)
                {
                    e.Cancel = true;
                    return;
                }

                // The final table is released only on a close that goes ahead, and the field is
                // cleared so it is not disposed twice.
                if (_finalTable != null)
                {
                    _finalTable.Dispose();
                    _finalTable = null;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {

            // When the worker is busy the button does nothing at all, matching the FormClosing
            // guard.
            if (backgroundWorker1.IsBusy == false)
            {
                // it's will clear Drawn BG.
                if (!_barcodeSide && panel2 != null)
                {
                    if (panel2.Image != null)
                    {
                        if (Tile_bg_img_brush != null)
                        {
                            Tile_bg_img_brush.Dispose();
                        }

                        if (myBitmap_BG != null)
                        {
                            myBitmap_BG.Dispose();
                        }
                    }

                    // The watermark tile brush is disposed only when image watermarking is on and
                    // watermarkAligment_Img is 1.
                    if (panel2.UseWatermark && panel2.UseWatermark_IMG && panel2.watermarkAligment_Img == 1)
                    {
                        if (Tile_wm_brush != null)
                        {
                            Tile_wm_brush.Dispose();
                        }
                    }
                }
                // Close raises FormClosing, which also disposes _finalTable.
                Close();
            }
        }

        private void label23_Click(object sender, EventArgs e)
        {

        }

        #endregion Private Methods end.

        private void numericMinite_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checking highlights the box in the menu colour and enables groupBox4 with the focus
        /// colour; unchecking makes both transparent and disables the group.
        /// </summary>
        private void chkDiliveryOption_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDiliveryOption.Checked)
            {
                chkDiliveryOption.BackColor = Form1.mainobj.menuStrip1.BackColor;
                groupBox4.BackColor = Form1.mainobj.new_clr_To_Focus;
                groupBox4.Enabled = true;
            }
            else
            {
                chkDiliveryOption.BackColor = Color.Transparent;
                groupBox4.BackColor = Color.Transparent;
                groupBox4.Enabled = false;
            }
        }

        /// <summary>
        /// Cuts the size text to at most two digits after the first dot: "12.3456" becomes "12.34".
        /// Everything after a second dot is dropped as well, so "1.234.5" becomes "1.23", while
        /// "1.2.3" is left as it is because its second part is short. Setting Text raises this
        /// handler again, and that pass finds two digits and changes nothing.
        /// </summary>
        private void txtSize_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string checkForValue = txtSize.Text.Trim();
                string[] str = checkForValue.Split('.');
                if (str.Length > 1)
                {
                    string up_to_decimal = str[1];
                    if (up_to_decimal.Length > 2)
                    {
                        txtSize.Text = str[0] + "." + up_to_decimal.Substring(0, 2);
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void pictureBox7_Click(object sender, EventArgs e)
        {
            Form1.mainobj.Message_Box_Show("You can import 'E-mail ID' from Excel file to send mail.");
        }

        private void dataGridView1_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            CheckRowCount();
        }

        private void CheckRowCount()
        {
        }

        private void dataGridView1_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            CheckRowCount();
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // After column 1 is edited, column 0 of the same row gets the 1-based row number;
                // editing row 0 writes 1.
                if (e.ColumnIndex == 1)
                    dataGridView1.Rows[e.RowIndex].Cells[0].Value = Convert.ToInt32(dataGridView1.Rows[e.RowIndex].Cells[1].RowIndex + 1);
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Controls[1] of a NumericUpDown is its text box. If the user blanked it, leaving the
        /// control shows the current Value again instead of an empty box. The hour, minute and
        /// second handlers below do the same.
        /// </summary>
        private void numericMailNumber_Leave(object sender, EventArgs e)
        {
            try
            {
                NumericUpDown nm = (NumericUpDown)sender;

                if (nm.Controls[1].Text == "")
                {
                    nm.Controls[1].Text = nm.Value.ToString();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void numericHour_Leave(object sender, EventArgs e)
        {
            try
            {
                NumericUpDown nm = (NumericUpDown)sender;

                if (nm.Controls[1].Text == "")
                {
                    nm.Controls[1].Text = nm.Value.ToString();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void numericMinite_Leave(object sender, EventArgs e)
        {
            try
            {
                NumericUpDown nm = (NumericUpDown)sender;

                if (nm.Controls[1].Text == "")
                {
                    nm.Controls[1].Text = nm.Value.ToString();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void numericSecond_Leave(object sender, EventArgs e)
        {
            try
            {
                NumericUpDown nm = (NumericUpDown)sender;

                if (nm.Controls[1].Text == "")
                {
                    nm.Controls[1].Text = nm.Value.ToString();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Resets fileCounterDataSet and sets _enableDataset_chk_box_Use, which decides whether
        /// batch dataset mode is offered. The chk_count_also argument does not affect the result.
        /// </summary>
        public void Check_Batch_Enable_Or_Not(bool chk_count_also)
        {
            fileCounterDataSet = 0;

            if (_mail.BarcodeSide)
            {
                #region Data Side
                // Barcode side: batch is enabled only when datasource index 1 is selected, at
                // least one of the value, header or footer boxes is checked, and Recordes_Count
                // returns more than zero. Every other case disables it.
                if (Form1.mainobj.cmb_datasource.SelectedIndex == 1)
                {
                    //when data base table is selected
                    if (Form1.mainobj.chk_barcodevalue.Checked ||
                        Form1.mainobj.chk_barcodeHeader.Checked || Form1.mainobj.chk_barcodeFooter.Checked)
                    {
                        int count = Form1.mainobj.Recordes_Count();
                        if (count > 0)
                        {
                            _enableDataset_chk_box_Use = true;
                        }
                        else
                        {
                            _enableDataset_chk_box_Use = false;
                        }
                    }
                    else
                    {
                        _enableDataset_chk_box_Use = false;
                    }
                }
                else
                {
                    _enableDataset_chk_box_Use = false;
                }
                #endregion
            }
            else
            {
                #region Back Side

                try
                {
                    // Back side: the saved dataset file names fill comboBox2 with nothing
                    // selected, and the row counter is copied from the design data table.
                    string Assembly_Path = Form1.mainobj.App_data_Path + "\\DataSet\\";

                    string[] files = Form1.mainobj.GetFileNames_DATASET(Assembly_Path, "*");

                    comboBox2.DataSource = files;
                    comboBox2.DataSource = files;
                    comboBox2.SelectedIndex = -1;
                    fileCounterDataSet = Form1.mainobj.Design_Data_Table_Rows;


                    // Batch is enabled when data-sheet values or Excel values are in use; any
                    // exception while loading the list is logged, leaving the flag as it was.
                    if (Form1.mainobj.Use_Data_Sheet_Values || Form1.mainobj.Use_Excel_Values)
                    {
                        _enableDataset_chk_box_Use = true;
                    }
                    else
                    {
                        _enableDataset_chk_box_Use = false;
                    }
                }
                catch (Exception ex)
                {
                    Form1.mainobj.Message_Box_Log(ex.Message);
                }
                #endregion

            }
        }

        private void chkMailwithIndividual_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox chk = sender as CheckBox;
                // The highlight colour is set inside a try, but the enabling below runs even if
                // that part throws.
                if (chk.Checked)
                {
                    chk.BackColor = Form1.mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }

            // Unchecking also clears chkDiliveryOption before disabling it. Clearing it raises
            // that box's CheckedChanged, which disables groupBox4, so no delivery options stay
            // active when the individual-mail option is off.
            if (chkMailwithIndividual.Checked)
            {
                chkDiliveryOption.Enabled = true;
            }
            else
            {
                chkDiliveryOption.Checked = false;
                chkDiliveryOption.Enabled = false;
            }
        }

        private void Send_Def_Mail_CheckedChanged(object sender, EventArgs e)
        {
            // Checking enables the attachment group and the individual-mail option and disables
            // the sending-settings button. Unchecking reverses the group and the button but leaves
            // chkMailwithIndividual enabled.
            if (Send_Def_Mail.Checked)
            {
                Send_Def_Mail.BackColor = Form1.mainobj.menuStrip1.BackColor;
                groupBox_Attachments.BackColor = Form1.mainobj.new_clr_To_Focus;
                btnSendingSetting.Enabled = false;
                groupBox_Attachments.Enabled = true;
                chkMailwithIndividual.Enabled = true;
            }
            else
            {
                Send_Def_Mail.BackColor = Color.Transparent;
                groupBox_Attachments.BackColor = Color.Transparent;
                btnSendingSetting.Enabled = true;
                groupBox_Attachments.Enabled = false;
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void groupBox5_Enter(object sender, EventArgs e)
        {

        }
    }
}
