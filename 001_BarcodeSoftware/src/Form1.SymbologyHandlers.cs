/*
 * Event handlers that copy settings from the form's option controls into the barcode objects for
 * MaxiCode, MICR, QR Code, PDF417 and DataMatrix, and then refresh the preview. Most handlers
 * follow one path: read a combo box index, a numeric value, a check state or an item's text, map
 * it to one property of the matching barcode object, and call that symbology's draw routine
 * (DRAW_QR_Image, DRAW_PDF_IMAGE, DRAW_Datamatrix_Image, or Center_MICR for MICR). The PDF417 and
 * DataMatrix caption handlers both read the shared CB_Align_Header and CB_Align_Footer combo
 * boxes. The X-dimension handler writes five barcode objects at once and redraws through
 * DRAW_Selected_Barcode_Font. The MaxiCode, MICR, QR and shared handlers log errors through
 * mainobj.Message_Box_Log, while the PDF417 and DataMatrix handlers discard exceptions without any
 * message.
 */
using System;
using System.Text;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.XPath;
using IDAutomation.Windows.Forms;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.AztecBarcode;
using IDAutomation.Windows.Forms.MICRControl;
using Barcode_Software.Forms;

namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        //maxicode 4

        private void maxicode_service_class_TextChanged(System.Object sender, System.EventArgs e)
        {
            // TextChanged fires on every edit, so Maxicode1.ServiceClass is set to each partial
            // text as the user types, not only to the finished entry.
            try
            {
                // The raw text goes to the property with no trimming or checking here. This
                // handler calls no draw routine, unlike the QR and PDF417 handlers, so the preview
                // is not refreshed from here.
                this.Maxicode1.ServiceClass = this.maxicode_service_class.Text;
            }
            catch (Exception ex)
            {
                // An exception from the setter, or a NullReferenceException if Maxicode1 has not
                // been created (there is no null check on it), is shown through
                // mainobj.Message_Box_Log instead of reaching the WinForms event loop.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        //'''''''''''''''''''''''''''''''''''''''''''''''''
        private void maxicode_zip_code_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Like the service-class handler, this runs on every keystroke, so ZipCode is assigned
            // each intermediate string, including an empty one when the box is cleared.
            try
            {
                // The text is passed through unchanged and no redraw follows in this method.
                this.Maxicode1.ZipCode = this.maxicode_zip_code.Text;
            }
            catch (Exception ex)
            {
                // Setter errors and a missing Maxicode1 are both reported here rather than thrown.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        //MICR 1
        private void micr_print_intensity_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Turns the intensity combo position into a PrintCharacterIntensities value on
            // MicrControl1, then recentres the MICR line.
            try
            {
                // Index 0 gives PII_33, index 1 gives PII_55 and index 2 gives PII_44, so the
                // combo items must stay in that order. An index of -1 (no selection) or above 2
                // matches no case and leaves PrintIntensity unchanged.
                switch (this.micr_print_intensity.SelectedIndex)
                {
                    case 0:
                        this.MicrControl1.PrintIntensity = PrintCharacterIntensities.PII_33;
                        break;
                    case 1:
                        this.MicrControl1.PrintIntensity = PrintCharacterIntensities.PII_55;
                        break;
                    case 2:
                        this.MicrControl1.PrintIntensity = PrintCharacterIntensities.PII_44;
                        break;
                }
                // Center_MICR runs after the property is set, and also when no case matched, so it
                // always works from the control's current intensity and spacing.
                Center_MICR();
            }
            catch (Exception ex)
            {
                // Any failure in the property write or in Center_MICR is logged and the handler
                // returns normally.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        //''''''''''''''''''
        private void micr_char_spacing_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // Pushes the spacing spinner's value into MicrControl1 and recentres the line on every
            // change of the spinner.
            try
            {
                // NumericUpDown.Value is a decimal; Convert.ToSingle narrows it to float, so 1.25
                // becomes 1.25f, while a value with more significant digits than a float holds is
                // rounded to the nearest float.
                MicrControl1.CharacterSpacing = Convert.ToSingle(this.micr_char_spacing.Value);
                // Called after CharacterSpacing is set so the centring uses the new spacing.
                Center_MICR();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        //QRCODE 4

        private void cmb_encodingmode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Maps the QR encoding-mode combo to QrCodeBarcode1.EncodingMode and redraws the QR
            // preview.
            try
            {
                cmb_encodingmode.SelectedIndex = cmb_encodingmode.SelectedIndex;
                // QrCodeBarcode1 can be null before the QR object exists; the check skips the
                // property write, but DRAW_QR_Image below still runs.
                if ((QrCodeBarcode1 != null))
                {
                    // Index 0 is Auto, 1 is Byte and 2 is AlphaNumeric; any other index, including
                    // -1 when nothing is selected, leaves EncodingMode as it was.
                    switch (cmb_encodingmode.SelectedIndex)
                    {
                        case 0:
                            QrCodeBarcode1.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Auto;
                            break;
                        case 1:
                            QrCodeBarcode1.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Byte;
                            break;
                        case 2:
                            QrCodeBarcode1.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.AlphaNumeric;
                            break;
                    }
                }
                // Redraws after every selection change, whether or not a case matched.
                DRAW_QR_Image();
            }
            catch (Exception ex)
            {
                // Errors from the setter or from drawing are logged and not rethrown.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        //'''''''''''''''''''''
        private void cmb_version_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Maps the QR version combo to a fixed symbol size, or to Auto, and redraws the QR
            // preview.
            try
            {
                cmb_version.SelectedIndex = cmb_version.SelectedIndex;
                // Same null guard as the encoding handler: without a QR object only the redraw
                // happens.
                if ((QrCodeBarcode1 != null))
                {
                    // Index 0 is Auto, indices 1 to 4 are the Model 1 sizes 21x21 to 33x33, and
                    // indices 5 to 39 are Model 2 sizes. For indices 5 to 16 the side is 21 + 4 ×
                    // (index − 5), e.g. index 10 gives 41x41; for 17 to 39 it is 73 + 4 × (index −
                    // 17), e.g. index 39 gives 161x161. The combo items must follow this exact
                    // order.
                    switch (cmb_version.SelectedIndex)
                    {
                        case 0:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Auto;
                            break;
                        case 1:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model1_21x21;
                            break;
                        case 2:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model1_25x25;
                            break;
                        case 3:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model1_29x29;
                            break;
                        case 4:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model1_33x33;
                            break;
                        case 5:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_21x21;
                            break;
                        case 6:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_25x25;
                            break;
                        case 7:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_29x29;
                            break;
                        case 8:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_33x33;
                            break;
                        case 9:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_37x37;
                            break;
                        case 10:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_41x41;
                            break;
                        case 11:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_45x45;
                            break;
                        case 12:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_49x49;
                            break;
                        case 13:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_53x53;
                            break;
                        case 14:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_57x57;
                            break;
                        case 15:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_61x61;
                            break;
                        case 16:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_65x65;
                            break;
                        case 17:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_73x73;
                            break;
                        case 18:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_77x77;
                            break;
                        case 19:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_81x81;
                            break;
                        case 20:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_85x85;
                            break;
                        case 21:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_89x89;
                            break;
                        case 22:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_93x93;
                            break;
                        case 23:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_97x97;
                            break;
                        case 24:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_101x101;
                            break;
                        case 25:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_105x105;
                            break;
                        case 26:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_109x109;
                            break;
                        case 27:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_113x113;
                            break;
                        case 28:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_117x117;
                            break;
                        case 29:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_121x121;
                            break;
                        case 30:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_125x125;
                            break;
                        case 31:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_129x129;
                            break;
                        case 32:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_133x133;
                            break;
                        case 33:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_137x137;
                            break;
                        case 34:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_141x141;
                            break;
                        case 35:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_145x145;
                            break;
                        case 36:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_149x149;
                            break;
                        case 37:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_153x153;
                            break;
                        case 38:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_157x157;
                            break;
                        case 39:
                            QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Model2_161x161;
                            break;
                    }
                }
                // The preview is redrawn even if the index fell outside 0 to 39 and the version
                // was left unchanged.
                DRAW_QR_Image();
            }
            catch (Exception ex)
            {
                // A version the data cannot fit may throw from the library; such errors are logged
                // here.
                mainobj.Message_Box_Log(ex.Message);
            }
        }


        //'''''''''''''''''''''''''
        private void cmb_eclavel_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Maps the error-correction combo to QrCodeBarcode1.ErrorCorrection and redraws the QR
            // preview.
            try
            {
                cmb_eclavel.SelectedIndex = cmb_eclavel.SelectedIndex;
                if ((QrCodeBarcode1 != null))
                {
                    // The order is index 0 Low, 1 Quality, 2 Standard, 3 High, so the second and
                    // third combo items must match Quality and Standard in that order; other
                    // indices change nothing.
                    switch (cmb_eclavel.SelectedIndex)
                    {
                        case 0:
                            QrCodeBarcode1.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.Low;
                            break;
                        case 1:
                            QrCodeBarcode1.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.Quality;
                            break;
                        case 2:
                            QrCodeBarcode1.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.Standard;
                            break;
                        case 3:
                            QrCodeBarcode1.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.High;
                            break;
                    }
                }
                // Redraw happens after the level change; exceptions go to the log below.
                DRAW_QR_Image();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }


        //pdf417 14
        private void pdf417_align_header_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Sets the PDF417 top caption alignment from CB_Align_Header. Like every PDF417 and
            // DataMatrix handler in this set, an exception here is swallowed by the empty catch
            // without a message, and the redraw is skipped if the failure came before it.
            try
            {
                if ((PdF417Barcode1 != null))
                {
                    // The index comes from CB_Align_Header, the same combo box read by
                    // datamatrix_align_header_SelectedIndexChanged, so both symbologies take their
                    // top caption alignment from one selection.
                    switch (CB_Align_Header.SelectedIndex)
                    {
                        // StringAlignment.Near, Center and Far are left, centred and right for
                        // left-to-right text; indices outside 0 to 2 leave the alignment
                        // unchanged.
                        case 0:
                            PdF417Barcode1.CaptionTopAlignment = System.Drawing.StringAlignment.Near;
                            break;
                        case 1:
                            PdF417Barcode1.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
                            break;
                        case 2:
                            PdF417Barcode1.CaptionTopAlignment = System.Drawing.StringAlignment.Far;
                            break;
                    }
                }
                // Drawing runs even when PdF417Barcode1 is null and no property was set.
                DRAW_PDF_IMAGE();
            }
            catch
            {
            }
        }


        //''''''''''''''''''''''''
        private void pdf417_align_footer_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Bottom-caption counterpart of the header handler, reading the shared CB_Align_Footer
            // box.
            try
            {
                if ((PdF417Barcode1 != null))
                {
                    // Index 0 Near, 1 Center, 2 Far; any other index keeps the current
                    // CaptionBottomAlignment.
                    switch (CB_Align_Footer.SelectedIndex)
                    {
                        case 0:
                            PdF417Barcode1.CaptionBottomAlignment = System.Drawing.StringAlignment.Near;
                            break;
                        case 1:
                            PdF417Barcode1.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
                            break;
                        case 2:
                            PdF417Barcode1.CaptionBottomAlignment = System.Drawing.StringAlignment.Far;
                            break;
                    }
                }
                // Redraw follows the change; errors are discarded silently.
                DRAW_PDF_IMAGE();
            }
            catch
            {
            }
        }


        //''''''''''''
        private void pdf_xyratio_ValueChanged(object sender, System.EventArgs e)
        {
            // Copies the X-to-Y ratio spinner into PdF417Barcode1.XtoYRatio and redraws.
            try
            {
                if ((PdF417Barcode1 != null))
                {
                    // The decimal Value is converted to double, so a spinner value of 3 becomes
                    // 3.0; a value rejected by the setter throws and the redraw below is skipped.
                    PdF417Barcode1.XtoYRatio = Convert.ToDouble(pdf_xyratio.Value);
                }
                DRAW_PDF_IMAGE();
            }
            catch
            {
            }

        }


        //''''''''''''''''
        private void pdf_truncated_CheckedChanged(object sender, System.EventArgs e)
        {
            // Mirrors the truncated check box onto PdF417Barcode1.Truncated and redraws.
            try
            {
                if ((PdF417Barcode1 != null))
                {
                    // The check state is copied directly: checked sets Truncated to true,
                    // unchecked to false.
                    PdF417Barcode1.Truncated = this.pdf_truncated.Checked;
                }
                DRAW_PDF_IMAGE();
            }
            catch
            {
            }
        }


        //''''''''''''''
        private void pdf_rows_ValueChanged(object sender, System.EventArgs e)
        {
            // Writes the row-count spinner into PDFRows and redraws the PDF417 preview.
            try
            {
                if ((PdF417Barcode1 != null))
                {
                    // Convert.ToInt32 on a decimal rounds half to even, so a spinner value of 2.5
                    // gives 2 and 3.5 gives 4; whole-number values pass through unchanged.
                    PdF417Barcode1.PDFRows = System.Convert.ToInt32(pdf_rows.Value);
                }
                DRAW_PDF_IMAGE();
            }
            catch
            {
            }

        }


        //''''''''''''''
        private void pdf_cols_ValueChanged(object sender, System.EventArgs e)
        {
            // Column-count counterpart of the rows handler, writing PDFColumns.
            try
            {
                if ((PdF417Barcode1 != null))
                {
                    // The same half-to-even rounding applies when the spinner allows decimals.
                    PdF417Barcode1.PDFColumns = System.Convert.ToInt32(pdf_cols.Value);
                }
                DRAW_PDF_IMAGE();
            }
            catch
            {
            }

        }


        //'''
        private void pdf_eclevel_ValueChanged(object sender, System.EventArgs e)
        {
            // Writes the error-correction spinner into PDFErrorCorrectionLevel and redraws.
            try
            {
                if ((PdF417Barcode1 != null))
                {
                    // The value is rounded to an int as in the rows handler; any range check is
                    // left to the property setter, and a thrown error is discarded.
                    PdF417Barcode1.PDFErrorCorrectionLevel = System.Convert.ToInt32(pdf_eclevel.Value);
                }
                DRAW_PDF_IMAGE();
            }
            catch
            {
            }

        }


        //'
        private void cmb_pdf_mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Maps the PDF417 mode combo to PDFMode and redraws.
            try
            {
                if ((PdF417Barcode1 != null))
                {
                    // Index 0 is Text and index 1 is Binary; any other index leaves PDFMode
                    // unchanged.
                    switch (cmb_pdf_mode.SelectedIndex)
                    {
                        case 0:
                            PdF417Barcode1.PDFMode = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.PDF417Modes.Text;
                            break;
                        case 1:
                            PdF417Barcode1.PDFMode = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.PDF417Modes.Binary;
                            break;
                    }
                }
                // Called after the switch whether or not the mode changed.
                DRAW_PDF_IMAGE();
            }
            catch
            {
            }
        }

        //'
        private void pdf_chk_macro_en_CheckedChanged(object sender, System.EventArgs e)
        {
            // Turns Macro PDF on or off on the barcode and enables or disables the three macro
            // option controls to match.
            try
            {

                // Both branches set the same four items, so the three macro controls are enabled
                // exactly when the box is checked.
                if (pdf_chk_macro_en.Checked == true)
                {
                    // The barcode flag is only written when the PDF417 object exists, but the
                    // control states below are updated either way.
                    if ((PdF417Barcode1 != null))
                    {
                        PdF417Barcode1.MacroPDFEnable = true;
                    }
                    // The file ID, segment index and last-segment controls become editable only
                    // while Macro PDF is on.
                    this.pdf_fileid.Enabled = true;
                    this.pdf_sagmentindex.Enabled = true;
                    this.pdf_chk_lastsegment.Enabled = true;

                }
                else
                {
                    // Turning the option off clears only MacroPDFEnable; MacroPDFFileID,
                    // MacroPDFSegmentIndex and MacroPDFLastSegment keep their last values.
                    if ((PdF417Barcode1 != null))
                    {
                        PdF417Barcode1.MacroPDFEnable = false;
                    }
                    // Disabling the controls does not reset their values, so re-checking the box
                    // brings back the previous file ID and segment settings.
                    this.pdf_fileid.Enabled = false;
                    this.pdf_sagmentindex.Enabled = false;
                    this.pdf_chk_lastsegment.Enabled = false;

                }
                // Redraw runs after both the barcode flag and the controls are updated.
                DRAW_PDF_IMAGE();
            }
            catch
            {
            }
        }


        //'
        private void pdf_fileid_ValueChanged(object sender, System.EventArgs e)
        {
            // Copies the macro file ID spinner into MacroPDFFileID and redraws.
            try
            {
                if ((PdF417Barcode1 != null))
                {
                    // The decimal spinner value is rounded half to even into an int, e.g. 7.5
                    // becomes 8.
                    PdF417Barcode1.MacroPDFFileID = System.Convert.ToInt32(pdf_fileid.Value);
                }
                DRAW_PDF_IMAGE();
            }
            catch
            {
            }

        }


        //'
        private void pdf_sagmentindex_ValueChanged(object sender, System.EventArgs e)
        {
            // Copies the segment index spinner into MacroPDFSegmentIndex and redraws.
            try
            {
                if ((PdF417Barcode1 != null))
                {
                    // Same int conversion as the file ID; values the library rejects throw and are
                    // discarded along with the redraw.
                    PdF417Barcode1.MacroPDFSegmentIndex = System.Convert.ToInt32(pdf_sagmentindex.Value);
                }
                DRAW_PDF_IMAGE();
            }
            catch
            {
            }

        }


        //'
        private void pdf_chk_lastsegment_CheckedChanged(object sender, System.EventArgs e)
        {
            // Copies the last-segment check box into MacroPDFLastSegment and redraws.
            try
            {
                if ((PdF417Barcode1 != null))
                {
                    // The check state is written as is, even while the control is disabled because
                    // Macro PDF is off.
                    PdF417Barcode1.MacroPDFLastSegment = pdf_chk_lastsegment.Checked;
                }
                DRAW_PDF_IMAGE();
            }
            catch
            {
            }
        }



        //datamatrix  10

        private void datamatrix_align_header_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Sets the DataMatrix top caption alignment from the shared CB_Align_Header combo and
            // redraws; exceptions are discarded.
            try
            {
                if ((DataMatrixBarcode1 != null))
                {
                    // Same index mapping as the PDF417 header handler: 0 Near, 1 Center, 2 Far.
                    switch (CB_Align_Header.SelectedIndex)
                    {
                        case 0:
                            DataMatrixBarcode1.CaptionTopAlignment = System.Drawing.StringAlignment.Near;
                            break;
                        case 1:
                            DataMatrixBarcode1.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
                            break;
                        case 2:
                            DataMatrixBarcode1.CaptionTopAlignment = System.Drawing.StringAlignment.Far;
                            break;
                    }
                }
                // Redraws the DataMatrix preview whether or not DataMatrixBarcode1 exists.
                DRAW_Datamatrix_Image();
            }
            catch
            {
            }
        }


        //''''''''''''''
        private void datamatrix_align_footer_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Bottom-caption counterpart reading the shared CB_Align_Footer combo.
            try
            {
                if ((DataMatrixBarcode1 != null))
                {
                    // Index 0 Near, 1 Center, 2 Far; other indices leave the alignment unchanged.
                    switch (CB_Align_Footer.SelectedIndex)
                    {
                        case 0:
                            DataMatrixBarcode1.CaptionBottomAlignment = System.Drawing.StringAlignment.Near;
                            break;
                        case 1:
                            DataMatrixBarcode1.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
                            break;
                        case 2:
                            DataMatrixBarcode1.CaptionBottomAlignment = System.Drawing.StringAlignment.Far;
                            break;
                    }
                }
                // Redraw follows; errors are dropped silently.
                DRAW_Datamatrix_Image();
            }
            catch
            {
            }
        }


        //''''''
        private void datamatrix_enc_mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Chooses the DataMatrix encoding mode by the selected item's text instead of by its
            // index, so the combo's item order does not matter but the item text does.
            try
            {
                if ((DataMatrixBarcode1 != null))
                {
                    // String == is an exact, case-sensitive comparison, so "ASCII" or "ascii"
                    // would match nothing. Each if is tested in turn and at most one can match. If
                    // SelectedItem is null, ToString throws, the empty catch absorbs it, and
                    // DRAW_Datamatrix_Image is skipped.
                    if (datamatrix_enc_mode.SelectedItem.ToString() == "Ascii")
                    {
                        DataMatrixBarcode1.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.ASCII;
                    }
                    // "Auto" lets the library choose the compaction.
                    if (datamatrix_enc_mode.SelectedItem.ToString() == "Auto")
                    {
                        DataMatrixBarcode1.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.Auto;
                    }
                    if (datamatrix_enc_mode.SelectedItem.ToString() == "C40")
                    {
                        DataMatrixBarcode1.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.C40;
                    }
                    if (datamatrix_enc_mode.SelectedItem.ToString() == "Text")
                    {
                        DataMatrixBarcode1.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.Text;
                    }
                    if (datamatrix_enc_mode.SelectedItem.ToString() == "Base256")
                    {
                        DataMatrixBarcode1.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.Base256;
                    }
                }
                // Reached only when none of the text comparisons threw.
                DRAW_Datamatrix_Image();
            }
            catch
            {
            }
        }



        //'''''
        private void datamatrix_pre_format_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Chooses the DataMatrix preferred symbol size by the selected item's text; unmatched
            // text leaves PreferredFormat as it was.
            try
            {
                if ((DataMatrixBarcode1 != null))
                {
                    // The "Auto" item maps to PreferredFormats.None rather than to a named size.
                    if (datamatrix_pre_format.SelectedItem.ToString() == "Auto")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.None;
                    }
                    // Item text uses an upper-case X, e.g. "C10X10", while the enum member is
                    // C10x10; the combo text must keep that exact spelling for a match.
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C10X10")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C10x10;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C12X12")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C12x12;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C14X14")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C14x14;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C16X16")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C16x16;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C18X18")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C18x18;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C20X20")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C20x20;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C22X22")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C22x22;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C24X24")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C24x24;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C26X26")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C26x26;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C32X32")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C32x32;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C36X36")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C36x36;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C40X40")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C40x40;
                    }
                    // The square sizes continue up to C144X144; each item text maps one-to-one to
                    // the enum member with the same numbers.
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C44X44")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C44x44;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C48X48")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C48x48;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C52X52")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C52x52;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C64X64")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C64x64;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C72X72")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C72x72;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C80X80")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C80x80;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C88X88")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C88x88;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C96X96")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C96x96;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C104X104")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C104x104;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C120X120")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C120x120;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C132X132")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C132x132;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C144X144")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C144x144;
                    }
                    // The entries from C8X18 to C16X48 are the rectangular formats, where the two
                    // numbers differ.
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C8X18")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C8x18;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C8X32")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C8x32;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C12X26")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C12x26;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C12X36")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C12x36;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C16X36")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C16x36;
                    }
                    if (datamatrix_pre_format.SelectedItem.ToString() == "C16X48")
                    {
                        DataMatrixBarcode1.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C16x48;
                    }
                }
                // Reached only if no comparison threw, e.g. when SelectedItem was null.
                DRAW_Datamatrix_Image();
            }
            catch
            {
            }
        }



        //''''''''''''''''''''''''
        private void datametrix_XDimention_ValueChanged(object sender, System.EventArgs e)
        {
            // Recomputes the X dimension of all five two-dimensional barcode objects from their
            // own spinners, whichever one changed, then redraws the selected barcode.
            try
            {
                // Each spinner value is multiplied by unit_convertor before assignment. Aztec,
                // DataMatrix, PDF417 and QR take the result as a string produced by
                // Convert.ToString, so its decimal separator follows the current culture; Databar
                // takes a float.
                if ((AztecBarcode1 != null)) AztecBarcode1.XDimensionCM = Convert.ToString(aztech_XDimention.Value * unit_convertor);
                // Assignments run in order, so if one throws, the ones after it keep their old
                // values and the redraw below is skipped.
                if ((DatabarBarcode1 != null)) DatabarBarcode1.XDimensionCM = Convert.ToSingle(databar_XDimention.Value * unit_convertor);
                if ((DataMatrixBarcode1 != null)) DataMatrixBarcode1.XDimensionCM = Convert.ToString(datametrix_XDimention.Value * unit_convertor);
                if ((PdF417Barcode1 != null)) PdF417Barcode1.XDimensionCM = Convert.ToString(pdf417_XDimention.Value * unit_convertor);
                if ((QrCodeBarcode1 != null)) QrCodeBarcode1.XDimensionCM = Convert.ToString(qrcode_XDimention.Value * unit_convertor);
                // Calls the general DRAW_Selected_Barcode_Font with false instead of a
                // symbology-specific draw routine, since any of the five objects may have changed.
                DRAW_Selected_Barcode_Font(false);
            }
            catch (Exception ex)
            {
                // Conversion or setter failures are logged and the handler returns.
                mainobj.Message_Box_Log(ex.Message);
            }

        }

        //'''''''''''''''''''''''''
        private void datametrix_value_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

            // Handles Ctrl+A in a value text box after checking the read-only rule for the sender.
            try
            {
                // When Check_Type_On_Read_Only returns false for this sender, the handler stops
                // before the select-all shortcut is handled.
                if (!Check_Type_On_Read_Only(sender)) return;

                // The cast assumes the sender is a TextBox; attaching this handler to another
                // control type throws an InvalidCastException that is caught and logged below.
                if (e.Control && e.KeyCode == Keys.A) ((TextBox)sender).SelectAll();
            }
            catch (Exception ex)
            {
                // Errors from the read-only check or the cast are logged and not rethrown.
                mainobj.Message_Box_Log(ex.Message);
            }
        }


        /// <summary>
        /// Used as a Leave handler for NumericUpDown controls: if the typed text has been cleared,
        /// it is refilled from Value so the box does not stay blank after focus moves.
        /// </summary>
        private void datametrix_HM_Leave(System.Object sender, System.EventArgs e)
        {

            // The sender is cast to NumericUpDown; a different control type throws and the error
            // is logged.
            try
            {
                // The child control at index 1 holds the typed text; when that text is empty,
                // Value (the last committed number, e.g. 5) is written back as "5".
                if (((NumericUpDown)sender).Controls[1].Text == "")
                {
                    ((NumericUpDown)sender).Controls[1].Text = ((NumericUpDown)sender).Value.ToString();
                }
            }
            catch (Exception ex)
            {
                // A cast failure or a missing child control ends up here and is logged.
                mainobj.Message_Box_Log(ex.Message);
            }

        }

        //'''''
        private void Button69_Click(System.Object sender, System.EventArgs e)
        {
            // Shows a modal help message describing the DataMatrix encoding mode.
            try
            {
                // A new Frm_Custom_Message is created for each click, with its Heading and Msg set
                // before it is shown.
                Barcode_Software.Forms.Frm_Custom_Message obj = new Barcode_Software.Forms.Frm_Custom_Message();
                obj.Heading = "Encoding Mode :";
                obj.Msg = "Encoding Mode is mode of compaction to encode data in the symbol.";
                // ShowDialog blocks until the user closes the message, with this form as owner.
                obj.ShowDialog(this);
                // A form shown with ShowDialog is not disposed when closed, so Dispose releases it
                // explicitly after the dialog returns.
                obj.Dispose();
            }
            catch (System.Exception ex)
            {
                // Failures while building or showing the message are logged.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        //''''''''''''''''''''
        private void Button62_Click(System.Object sender, System.EventArgs e)
        {
            // Shows a modal help message describing the DataMatrix preferred format.
            try
            {
                Barcode_Software.Forms.Frm_Custom_Message obj = new Barcode_Software.Forms.Frm_Custom_Message();
                obj.Heading = "Preferred Format :";
                // The text set here appears in the dialog body under the Heading above.
                obj.Msg = "Preferred Mode determines the smallest size of the symbol.";
                obj.ShowDialog(this);
                // Disposed after the modal dialog closes, as in the encoding-mode help button.
                obj.Dispose();
            }
            catch (System.Exception ex)
            {
                // Any error while showing the help dialog is logged rather than thrown.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        //'
        private void datamatrix_metafile_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }
    }

}
