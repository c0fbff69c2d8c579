/*
 * Copies the settings from the form's 2D barcode controls onto Data Matrix, PDF417, Aztec and QR
 * Code objects from the IDAutomation library, and holds two small helpers for the print list and
 * the export folder. Each Set_..._Settings method takes a barcode object and writes the shared
 * settings first: data from barcode_2d_value, header and footer captions with their alignment,
 * margins and caption spacing scaled by a unit factor, and rotation. It then writes that
 * symbology's own options and returns the same object it received. Each method reads the unit
 * factor into the shared field unit_convertor itself before writing any length, so the methods
 * don't depend on which one ran before. If a step throws, the message goes to
 * mainobj.Message_Box_Log and the object comes back holding only the settings written before that
 * step. check_and_create_export_folder makes sure a subfolder exists and stores its full path in
 * the field Filepathextenction rather than returning it.
 */
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using IDAutomation.Windows.Forms.AztecBarcode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Image = System.Drawing.Image;
namespace Barcode_Software
{
    public partial class Form1 : Form
    {

        #region ====2D Functions==========

        /// <summary>
        /// Fills the given Data Matrix object from the form's controls and returns the same
        /// reference, so callers can pass a control or a fresh object and use the result directly.
        /// Settings are written top to bottom, and a later failure doesn't undo earlier ones.
        /// </summary>
        private IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode Set_DATA_MATRIX_Settings(
            IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode set_data_mtrx)
        {
            // The whole body is in one try block, so the first exception skips every assignment
            // after it rather than only the failing one.
            try
            {
                {
                    //Set content to print in the barcode
                    set_data_mtrx.DataToEncode = barcode_2d_value.Text;

                    // The header is blanked only when the hide box is checked and
                    // Program.It_Is_DEMO_OK is false. When It_Is_DEMO_OK is true, the header text
                    // from txt_Header is always used, whatever the checkbox says.
                    if (chck_Box_Hide_Hdr_Cap.Checked && !Program.It_Is_DEMO_OK)
                    {
                        set_data_mtrx.CaptionAbove = "";
                    }
                    else
                    {
                        set_data_mtrx.CaptionAbove = txt_Header.Text;
                    }
                    // The footer has no demo condition; the checkbox alone decides whether
                    // txt_Footer is used or the caption below is emptied.
                    if (Chk_hidebelow_caption.Checked)
                    {
                        set_data_mtrx.CaptionBelow = "";
                    }
                    else
                    {
                        set_data_mtrx.CaptionBelow = txt_Footer.Text;
                    }

                    // Header alignment follows the combo index: 0 is Near, 1 is Center and 2 is
                    // Far. Any other index, such as -1 when nothing is selected, leaves
                    // CaptionTopAlignment as it was on the object.
                    switch (CB_Align_Header.SelectedIndex)
                    {
                        case 0:
                            {
                                set_data_mtrx.CaptionTopAlignment = System.Drawing.StringAlignment.Near;
                                break;
                            }

                        case 1:
                            {
                                set_data_mtrx.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
                                break;
                            }

                        case 2:
                            {
                                set_data_mtrx.CaptionTopAlignment = System.Drawing.StringAlignment.Far;
                                break;
                            }
                    }


                    // Footer alignment uses the same index mapping as the header, but from
                    // CB_Align_Footer, so the two captions can be aligned independently.
                    switch (CB_Align_Footer.SelectedIndex)
                    {
                        case 0:
                            {
                                set_data_mtrx.CaptionBottomAlignment = System.Drawing.StringAlignment.Near;
                                break;
                            }

                        case 1:
                            {
                                set_data_mtrx.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
                                break;
                            }

                        case 2:
                            {
                                set_data_mtrx.CaptionBottomAlignment = System.Drawing.StringAlignment.Far;
                                break;
                            }
                    }

                    /// <summary>
                    /// //set encoding mode
                    /// </summary>
                    if (datamatrix_enc_mode.SelectedItem.ToString() == "Ascii")
                    {
                        // The encoding mode is chosen by exact, case-sensitive text matches
                        // against the selected item. If no item is selected,
                        // SelectedItem.ToString() throws, the catch logs it, and all later
                        // settings (margins, X dimension, rotation, colors) are skipped. Text
                        // matching none of the five names leaves EncodingMode unchanged.
                        set_data_mtrx.EncodingMode = DataMatrixBarcode.EncodingModes.Ascii;
                    }

                    if (datamatrix_enc_mode.SelectedItem.ToString() == "Auto")
                    {
                        set_data_mtrx.EncodingMode = DataMatrixBarcode.EncodingModes.Auto;
                    }

                    if (datamatrix_enc_mode.SelectedItem.ToString() == "C40")
                    {
                        set_data_mtrx.EncodingMode = DataMatrixBarcode.EncodingModes.C40;
                    }

                    if (datamatrix_enc_mode.SelectedItem.ToString() == "Text")
                    {
                        set_data_mtrx.EncodingMode = DataMatrixBarcode.EncodingModes.Text;
                    }

                    if (datamatrix_enc_mode.SelectedItem.ToString() == "Base256")
                    {
                        set_data_mtrx.EncodingMode = DataMatrixBarcode.EncodingModes.Base256;
                    }

                    /// <summary>
                    /// Header Space before barcode in selected Unit
                    /// </summary>
                    unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                    // Every length is the control's value times unit_convertor, turned into a
                    // string for the library's text properties. For example, if the factor were
                    // 2.54 and the header margin 1, CaptionTopSpace would become "2.54".
                    // Convert.ToString uses the current culture, so the decimal separator follows
                    // the machine's settings.
                    set_data_mtrx.CaptionTopSpace = Convert.ToString(numeric_HeaderMargin.Value * unit_convertor);

                    /// <summary>
                    /// Footer Space before barcode in selected Unit
                    /// </summary>
                    set_data_mtrx.CaptionBottomSpace = Convert.ToString(numeric_FooterMargin.Value * unit_convertor);

                    /// <summary>
                    /// set left margin in selected unit
                    /// </summary>
                    set_data_mtrx.LeftMarginCM = Convert.ToString(Left_Margin.Value * unit_convertor);

                    /// <summary>
                    /// set top margin in selected unit
                    /// </summary>
                    set_data_mtrx.TopMarginCM = Convert.ToString(Top_Margin.Value * unit_convertor);

                    /// <summary>
                    /// //X Dimension
                    /// </summary>
                    set_data_mtrx.XDimensionCM = Convert.ToString(datametrix_XDimention.Value * unit_convertor);

                    /// <summary>
                    /// //Image Orintation
                    /// </summary>
                    switch (cmbOrient.SelectedIndex)
                    {
                        // Rotation index 0 to 3 selects 0, 90, 180 or 270 degrees. Any other index
                        // keeps the object's current RotationAngle.
                        case 0:
                            set_data_mtrx.RotationAngle = DataMatrixBarcode.RotationAngles.Rotate0;
                            break;
                        case 1:
                            set_data_mtrx.RotationAngle = DataMatrixBarcode.RotationAngles.Rotate90;
                            break;
                        case 2:
                            set_data_mtrx.RotationAngle = DataMatrixBarcode.RotationAngles.Rotate180;
                            break;
                        case 3:
                            set_data_mtrx.RotationAngle = DataMatrixBarcode.RotationAngles.Rotate270;
                            break;
                    }

                    ////Font,Forecolor,Background Color, Caption Top Color, Caption bottom Color
                    set_data_mtrx.CaptionFontAbove = datamatrixheaderfont;
                    set_data_mtrx.CaptionFontBelow = datamatrixfooterfont;
                    // Fonts and colors come from form fields kept only for Data Matrix, so
                    // changing the PDF417 or QR colors does not affect this symbology.
                    set_data_mtrx.ForeColor = datamatrixforecolor;


                    // When the transparent option is set, datamatrixbackcolor is ignored and the
                    // background is Color.Transparent. Otherwise the stored back color is used.
                    if (RD_set_transparent.Checked)
                    {
                        set_data_mtrx.BackColor = Color.Transparent;
                    }
                    else
                    {
                        set_data_mtrx.BackColor = datamatrixbackcolor;
                    }
                    // Caption colors are written last, after the background, and are not affected
                    // by the transparent option.
                    set_data_mtrx.CaptionTopColor = datamatrixheadercolor;
                    set_data_mtrx.CaptionBottomColor = datamatrixfootercolor;
                }

            }
            catch (Exception e)
            {
                // Only the exception message is logged and no exception is rethrown, so callers
                // always get the object back, even when only part of it was configured.
                mainobj.Message_Box_Log(e.Message);
            }
            // Returns the very instance that was passed in, now modified, not a copy.
            return set_data_mtrx;
        }


        //PDF417
        private IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode Set_PDF_417_Settings(IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode set_pdf_417)
        {
            // Same pattern as the Data Matrix method: one try block, assignments in order, and the
            // same instance returned whether or not a step fails.
            try
            {
                {
                    // The data comes from the same barcode_2d_value box used by all four
                    // symbologies, so switching symbology keeps the entered text.
                    set_pdf_417.DataToEncode = barcode_2d_value.Text;

                    // Same caption rule as for Data Matrix: the header is hidden only when the
                    // hide box is checked and It_Is_DEMO_OK is false.
                    if (chck_Box_Hide_Hdr_Cap.Checked && !Program.It_Is_DEMO_OK)
                    {
                        {
                            set_pdf_417.CaptionAbove = "";
                        }
                    }
                    else
                    {
                        {
                            set_pdf_417.CaptionAbove = txt_Header.Text;
                        }
                    }

                    // The footer is emptied whenever Chk_hidebelow_caption is checked; otherwise
                    // txt_Footer is used.
                    if (Chk_hidebelow_caption.Checked)
                    {
                        {
                            set_pdf_417.CaptionBelow = "";
                        }
                    }
                    else
                    {
                        {
                            set_pdf_417.CaptionBelow = txt_Footer.Text;
                        }
                    }

                    // Truncated is taken from the checkbox here, and PDFMode is set again further
                    // down from cmb_pdf_mode. Both properties end up holding whatever their own
                    // control shows.
                    set_pdf_417.Truncated = pdf_truncated.Checked;
                    // NumericUpDown values are decimal, so the ratio is cast to double for the
                    // library property.
                    set_pdf_417.XtoYRatio = (double)pdf_xyratio.Value;
                    /// <summary>
                    /// Header Space before barcode in selected Unit
                    /// </summary>
                    unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                    // The unit factor is fetched again here instead of reusing the Data Matrix
                    // value, so this method works even if it is the first one called.
                    set_pdf_417.CaptionTopSpace = Convert.ToString(numeric_HeaderMargin.Value * unit_convertor);

                    /// <summary>
                    /// Footer Space before barcode in selected Unit
                    /// </summary>
                    set_pdf_417.CaptionBottomSpace = Convert.ToString(numeric_FooterMargin.Value * unit_convertor);

                    /// <summary>
                    /// set left margin in selected unit
                    /// </summary>
                    set_pdf_417.LeftMarginCM = Convert.ToString(Left_Margin.Value * unit_convertor);

                    /// <summary>
                    /// set top margin in selected unit
                    /// </summary>
                    set_pdf_417.TopMarginCM = Convert.ToString(Top_Margin.Value * unit_convertor);

                    /// <summary>
                    /// //X Dimension
                    /// </summary>
                    set_pdf_417.XDimensionCM = Convert.ToString(pdf417_XDimention.Value * unit_convertor);

                    /// <summary>
                    /// //Alignment
                    /// </summary>
                    switch (CB_Align_Header.SelectedIndex)
                    {
                        // Header alignment index 0, 1 or 2 gives Near, Center or Far. Other
                        // indexes leave the property untouched.
                        case 0:
                            {
                                set_pdf_417.CaptionTopAlignment = System.Drawing.StringAlignment.Near;
                                break;
                            }

                        case 1:
                            {
                                set_pdf_417.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
                                break;
                            }

                        case 2:
                            {
                                set_pdf_417.CaptionTopAlignment = System.Drawing.StringAlignment.Far;
                                break;
                            }
                    }

                    // Footer alignment uses the same mapping, read from CB_Align_Footer.
                    switch (CB_Align_Footer.SelectedIndex)
                    {
                        case 0:
                            {
                                set_pdf_417.CaptionBottomAlignment = System.Drawing.StringAlignment.Near;
                                break;
                            }

                        case 1:
                            {
                                set_pdf_417.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
                                break;
                            }

                        case 2:
                            {
                                set_pdf_417.CaptionBottomAlignment = System.Drawing.StringAlignment.Far;
                                break;
                            }
                    }

                    /// <summary>
                    /// //Pdf mode
                    /// </summary>
                    switch (cmb_pdf_mode.SelectedIndex)
                    {
                        // Mode index 0 selects Truncated and 1 selects Normal. Any other index
                        // keeps the previous PDFMode.
                        case 0:
                            set_pdf_417.PDFMode = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.PDF417Modes.Truncated;
                            break;
                        case 1:
                            set_pdf_417.PDFMode = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.PDF417Modes.Normal;
                            break;
                    }

                    /// <summary>
                    /// //Pdf rows
                    /// </summary>
                    set_pdf_417.PDFRows = (int)pdf_rows.Value;

                    /// <summary>
                    /// //pdf collumns
                    /// </summary>
                    set_pdf_417.PDFColumns = (int)pdf_cols.Value;
                    // The error correction level is cast the same way as rows and columns. The
                    // range of allowed levels comes from the control's own limits, since nothing
                    // is checked here.
                    set_pdf_417.PDFErrorCorrectionLevel = (int)pdf_eclevel.Value;

                    /// <summary>
                    /// //PDF Marco
                    /// </summary>
                    if (pdf_chk_macro_en.Checked)
                    {
                        // MacroPDFEnable mirrors the checkbox exactly. File ID, segment index and
                        // last-segment flag are written below whether macro mode is enabled or
                        // not.
                        set_pdf_417.MacroPDFEnable = true;
                    }
                    else
                    {
                        set_pdf_417.MacroPDFEnable = false;
                    }

                    /// <summary>
                    /// //fileid
                    /// </summary>
                    set_pdf_417.MacroPDFFileID = (int)pdf_fileid.Value;

                    /// <summary>
                    /// //seqid
                    /// </summary>
                    set_pdf_417.MacroPDFSegmentIndex = (int)pdf_sagmentindex.Value;

                    /// <summary>
                    /// //last seg
                    /// </summary>
                    set_pdf_417.MacroPDFLastSegment = pdf_chk_lastsegment.Checked;

                    /// <summary>
                    /// //fonts
                    /// </summary>
                    set_pdf_417.CaptionFontAbove = pdfheaderfont;
                    set_pdf_417.CaptionFontBelow = pdffooterfont;
                    set_pdf_417.BackColor = pdf_backcolor;
                    set_pdf_417.ForeColor = pdf_barcolor;
                    set_pdf_417.CaptionBottomColor = pdf_footercolor;
                    set_pdf_417.CaptionTopColor = pdf_headercolor;

                    /// <summary>
                    //Image Orintation
                    /// </summary>
                    switch (cmbOrient.SelectedIndex)
                    {
                        // Rotation is set last for PDF417, after all size and color settings.
                        // Indexes 0 to 3 map to 0, 90, 180 and 270 degrees.
                        case 0:
                            set_pdf_417.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotate0;
                            break;
                        case 1:
                            set_pdf_417.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotate90;
                            break;
                        case 2:
                            set_pdf_417.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotate180;
                            break;
                        case 3:
                            set_pdf_417.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotate270;
                            break;
                    }
                }

            }
            catch (Exception e)
            {
                // A failure here is logged like the others, and the PDF417 object is returned with
                // the settings made before the failing line.
                mainobj.Message_Box_Log(e.Message);
            }
            return set_pdf_417;
        }

        //Aztec
        private IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode Set_Aztec_Settings(IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode aztech)
        {
            // Aztec follows the same shape as the other setters, but it also sets a custom
            // resolution and refreshes the image before applying rotation.
            try
            {
                {
                    // DataToEncode and MessageAppend are both plain text copies. Empty boxes give
                    // empty strings, not null.
                    aztech.DataToEncode = barcode_2d_value.Text;
                    aztech.MessageAppend = aztec_message.Text;

                    // Same header rule as the other symbologies, based on the hide box and
                    // Program.It_Is_DEMO_OK.
                    if (chck_Box_Hide_Hdr_Cap.Checked && !Program.It_Is_DEMO_OK)
                    {
                        {
                            aztech.CaptionAbove = "";
                        }
                    }
                    else
                    {
                        {
                            aztech.CaptionAbove = txt_Header.Text;
                        }
                    }

                    // The footer caption is hidden by the checkbox alone.
                    if (Chk_hidebelow_caption.Checked)
                    {
                        {
                            aztech.CaptionBelow = "";
                        }
                    }
                    else
                    {
                        {
                            aztech.CaptionBelow = txt_Footer.Text;
                        }
                    }

                    /// <summary>
                    /// // set alignment
                    /// </summary>
                    switch (CB_Align_Header.SelectedIndex)
                    {
                        // Header alignment index 0, 1 or 2 gives Near, Center or Far. Unlisted
                        // indexes keep the current value.
                        case 0:
                            {
                                aztech.CaptionTopAlignment = System.Drawing.StringAlignment.Near;
                                break;
                            }

                        case 1:
                            {
                                aztech.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
                                break;
                            }

                        case 2:
                            {
                                aztech.CaptionTopAlignment = System.Drawing.StringAlignment.Far;
                                break;
                            }
                    }

                    // Footer alignment uses the same index mapping from CB_Align_Footer.
                    switch (CB_Align_Footer.SelectedIndex)
                    {
                        case 0:
                            {
                                aztech.CaptionBottomAlignment = System.Drawing.StringAlignment.Near;
                                break;
                            }

                        case 1:
                            {
                                aztech.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
                                break;
                            }

                        case 2:
                            {
                                aztech.CaptionBottomAlignment = System.Drawing.StringAlignment.Far;
                                break;
                            }
                    }

                    // Symbol count and error correction level are decimal control values truncated
                    // to int. Their valid ranges come from the NumericUpDown limits.
                    aztech.NumberOfSymbols = (int)aztec_numberofsymbols.Value;
                    aztech.ErrorCorrectionLevel = (int)aztec_errorcorrlevel.Value;

                    /// <summary>
                    /// //Reader 
                    /// </summary>
                    if (aztec_reader.Checked)
                        aztech.ReaderInitialization = true;
                    else
                        aztech.ReaderInitialization = false;

                    /// <summary>
                    /// Header Space before barcode in selected Unit
                    /// </summary>
                    unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                    // The unit factor is read before any length is written, as in the other
                    // setters.
                    aztech.CaptionTopSpace = Convert.ToString(numeric_HeaderMargin.Value * unit_convertor);

                    /// <summary>
                    /// Footer Space before barcode in selected Unit
                    /// </summary>
                    aztech.CaptionBottomSpace = Convert.ToString(numeric_FooterMargin.Value * unit_convertor);

                    /// <summary>
                    /// set left margin in selected unit
                    /// </summary>
                    aztech.LeftMarginCM = Convert.ToString(Left_Margin.Value * unit_convertor);

                    /// <summary>
                    /// set top margin in selected unit
                    /// </summary>
                    aztech.TopMarginCM = Convert.ToString(Top_Margin.Value * unit_convertor);

                    /// <summary>
                    /// //X Dimension
                    /// </summary>
                    aztech.XDimensionCM = Convert.ToString(aztech_XDimention.Value * unit_convertor);
                    // Fonts and colors are copied from the AztecBarcode1 control instead of from
                    // separate fields. If aztech is AztecBarcode1 itself, these lines reassign its
                    // own values.
                    aztech.CaptionFontAbove = AztecBarcode1.CaptionFontAbove;
                    aztech.CaptionFontBelow = AztecBarcode1.CaptionFontBelow;
                    aztech.ForeColor = AztecBarcode1.ForeColor;
                    aztech.BackColor = AztecBarcode1.BackColor;
                    aztech.CaptionTopColor = AztecBarcode1.CaptionTopColor;
                    aztech.CaptionBottomColor = AztecBarcode1.CaptionBottomColor;
                    // The resolution must be set to Custom for ResolutionCustomDPI to be the value
                    // chosen below.
                    aztech.Resolution = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.Resolutions.Custom;
                    // dpi is parsed from free text. Non-numeric or empty text makes
                    // Convert.ToInt32 throw, which skips the refresh and the rotation below.
                    int dpi = 0;
                    dpi = Convert.ToInt32(txtImgDpi.Text);
                    // Values below 96 are raised to 96. For example, "72" becomes 96, while "300"
                    // stays 300.
                    if (dpi < 96)
                    {
                        dpi = 96;
                    }
                    aztech.ResolutionCustomDPI = dpi;
                    // RefreshImage runs after the DPI is set but before rotation, so the rotation
                    // set below is not part of this refresh.
                    aztech.RefreshImage();

                    /// <summary>
                    /// //Image Orintation
                    /// </summary>
                    switch (cmbOrient.SelectedIndex)
                    {
                        // Rotation indexes 0 to 3 select 0, 90, 180 or 270 degrees. Other values
                        // leave RotationAngle unchanged.
                        case 0:
                            aztech.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Rotate0;
                            break;
                        case 1:
                            aztech.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Rotate90;
                            break;
                        case 2:
                            aztech.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Rotate180;
                            break;
                        case 3:
                            aztech.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Rotate270;
                            break;
                    }
                }

            }
            catch (Exception e)
            {
                // On failure the message is logged and the Aztec object is returned with whatever
                // was applied before the exception.
                mainobj.Message_Box_Log(e.Message);
            }
            return aztech;
        }

        //QrCode
        private IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode Set_QR_CODE_Settings(
            IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode set_qr_code)
        {
            // QR Code setter: the same flow as the others, plus encoding mode, version and error
            // correction level, each chosen by a combo index.
            try
            {
                {
                    // The QR data also comes from the shared barcode_2d_value box.
                    set_qr_code.DataToEncode = barcode_2d_value.Text;
                    // Header hidden only when the hide box is checked and It_Is_DEMO_OK is false.
                    if (chck_Box_Hide_Hdr_Cap.Checked && !Program.It_Is_DEMO_OK)
                    {
                        {
                            set_qr_code.CaptionAbove = "";
                        }
                    }
                    else
                    {
                        {
                            set_qr_code.CaptionAbove = txt_Header.Text;
                        }
                    }

                    // The footer is emptied whenever Chk_hidebelow_caption is checked.
                    if (Chk_hidebelow_caption.Checked)
                    {
                        {
                            set_qr_code.CaptionBelow = "";
                        }
                    }
                    else
                    {
                        {
                            set_qr_code.CaptionBelow = txt_Footer.Text;
                        }
                    }
                    // Header alignment index 0, 1 or 2 gives Near, Center or Far. Any other index
                    // keeps the current alignment.
                    switch (CB_Align_Header.SelectedIndex)
                    {
                        case 0:
                            {
                                set_qr_code.CaptionTopAlignment = System.Drawing.StringAlignment.Near;
                                break;
                            }

                        case 1:
                            {
                                set_qr_code.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
                                break;
                            }

                        case 2:
                            {
                                set_qr_code.CaptionTopAlignment = System.Drawing.StringAlignment.Far;
                                break;
                            }
                    }
                    // Footer alignment uses the same mapping from CB_Align_Footer.
                    switch (CB_Align_Footer.SelectedIndex)
                    {
                        case 0:
                            {
                                set_qr_code.CaptionBottomAlignment = System.Drawing.StringAlignment.Near;
                                break;
                            }

                        case 1:
                            {
                                set_qr_code.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
                                break;
                            }

                        case 2:
                            {
                                set_qr_code.CaptionBottomAlignment = System.Drawing.StringAlignment.Far;
                                break;
                            }
                    }

                    // The header and footer captions are written a second time with the same rule
                    // and the same inputs, so the values match those set above.
                    if (chck_Box_Hide_Hdr_Cap.Checked && !Program.It_Is_DEMO_OK)
                    {
                        {
                            set_qr_code.CaptionAbove = "";
                        }
                    }
                    else
                    {
                        {
                            set_qr_code.CaptionAbove = txt_Header.Text;
                        }
                    }

                    if (Chk_hidebelow_caption.Checked)
                    {
                        {
                            set_qr_code.CaptionBelow = "";
                        }
                    }
                    else
                    {
                        {
                            set_qr_code.CaptionBelow = txt_Footer.Text;
                        }
                    }

                    /// <summary>
                    /// //Encoding Mode
                    /// </summary>
                    switch (cmb_encodingmode.SelectedIndex)
                    {
                        // Encoding index 0 is Numeric, 1 is Alphanumeric and 2 is Byte. Any other
                        // index leaves EncodingMode as it was.
                        case 0:
                            {
                                set_qr_code.EncodingMode = IDAutomation.Windows.Forms.
                                                           QRCodeBarcode.QRCodeBarcode.EncodingModes.Numeric;
                                break;
                            }

                        case 1:
                            {
                                set_qr_code.EncodingMode = IDAutomation.Windows.Forms.
                                                           QRCodeBarcode.QRCodeBarcode.EncodingModes.Alphanumeric;
                                break;
                            }

                        case 2:
                            {
                                set_qr_code.EncodingMode = IDAutomation.Windows.Forms.
                                                           QRCodeBarcode.QRCodeBarcode.EncodingModes.Byte;
                                break;
                            }
                    }

                    /// <summary>
                    /// //VERSION
                    /// </summary>
                    switch (cmb_version.SelectedIndex)
                    {
                        // Index 0 selects AUTO and every other case picks a fixed version enum, so
                        // the item order in cmb_version must match these cases exactly. An index
                        // outside 0 to 39 leaves Version unchanged.
                        case 0:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.AUTO;
                            break;
                        case 1:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V1;
                            break;
                        case 2:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V2;
                            break;
                        case 3:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V3;
                            break;
                        case 4:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V4;
                            break;
                        case 5:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V5;
                            break;
                        case 6:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V6;
                            break;
                        case 7:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V7;
                            break;
                        case 8:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V8;
                            break;
                        case 9:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V9;
                            break;
                        case 10:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V10;
                            break;
                        case 11:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V11;
                            break;
                        case 12:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V12;
                            break;
                        case 13:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V13;
                            break;
                        case 14:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V14;
                            break;
                        case 15:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V15;
                            break;
                        case 16:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V16;
                            break;
                        case 17:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V18;
                            break;
                        case 18:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V19;
                            break;
                        case 19:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V20;
                            break;
                        case 20:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V21;
                            break;
                        case 21:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V22;
                            break;
                        case 22:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V23;
                            break;
                        case 23:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V24;
                            break;
                        case 24:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V25;
                            break;
                        case 25:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V26;
                            break;
                        case 26:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V27;
                            break;
                        case 27:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V28;
                            break;
                        case 28:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V29;
                            break;
                        case 29:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V30;
                            break;
                        case 30:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V31;
                            break;
                        case 31:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V32;
                            break;
                        case 32:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V33;
                            break;
                        case 33:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V34;
                            break;
                        case 34:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V35;
                            break;
                        case 35:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V36;
                            break;
                        case 36:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V37;
                            break;
                        case 37:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V38;
                            break;
                        case 38:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V39;
                            break;
                        case 39:
                            set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V40;
                            break;
                    }

                    /// <summary>
                    /// //Ec Lavel 
                    /// </summary>
                    switch (cmb_eclavel.SelectedIndex)
                    {
                        // Error correction follows the combo index: 0 is L, 1 is Q, 2 is M and 3
                        // is H. The items in cmb_eclavel must be listed in this same order.
                        case 0:
                            {
                                set_qr_code.ErrorCorrection = IDAutomation.Windows.Forms.
                                                              QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.L;
                                break;
                            }

                        case 1:
                            {
                                set_qr_code.ErrorCorrection = IDAutomation.Windows.Forms.
                                                              QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.Q;
                                break;
                            }

                        case 2:
                            {
                                set_qr_code.ErrorCorrection = IDAutomation.Windows.Forms.
                                                              QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.M;
                                break;
                            }

                        case 3:
                            {
                                set_qr_code.ErrorCorrection = IDAutomation.Windows.Forms.
                                                              QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.H;
                                break;
                            }
                    }

                    /// <summary>
                    /// //Header Space before barcode in selected Unit
                    /// </summary>
                    unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                    // Lengths are scaled by unit_convertor and stored as strings, the same way as
                    // for the other symbologies.
                    set_qr_code.CaptionTopSpace = Convert.ToString(numeric_HeaderMargin.Value * unit_convertor);

                    /// <summary>
                    /// //Footer Space before barcode in selected Unit
                    /// </summary>
                    set_qr_code.CaptionBottomSpace = Convert.ToString(numeric_FooterMargin.Value * unit_convertor);

                    /// <summary>
                    /// //set top margin in selected unit
                    /// </summary>
                    set_qr_code.TopMarginCM = Convert.ToString(Top_Margin.Value * unit_convertor);

                    /// <summary>
                    /// //set left margin in selected unit
                    /// </summary>
                    set_qr_code.LeftMarginCM = Convert.ToString(Left_Margin.Value * unit_convertor);

                    /// <summary>
                    /// //X Dimension
                    /// </summary>
                    set_qr_code.XDimensionCM = Convert.ToString(qrcode_XDimention.Value * unit_convertor);

                    /// <summary>
                    /// //Properties Window
                    /// </summary>
                    set_qr_code.CaptionFontAbove = qrfontabove;
                    // Fonts and colors come from QR-specific fields, separate from the Data Matrix
                    // and PDF417 ones.
                    set_qr_code.CaptionFontBelow = qrfontbelow;
                    set_qr_code.ForeColor = qrforecolor;

                    // As with Data Matrix, the transparent option overrides qrbackcolor with
                    // Color.Transparent.
                    if (RD_set_transparent.Checked)
                    {
                        set_qr_code.BackColor = Color.Transparent;
                    }
                    else
                    {
                        set_qr_code.BackColor = qrbackcolor;
                    }
                    set_qr_code.CaptionTopColor = qrheadercolor;
                    set_qr_code.CaptionBottomColor = qrfootercolor;

                    /// <summary>
                    /// //Rotation
                    /// </summary>
                    switch (cmbOrient.SelectedIndex)
                    {
                        // Rotation indexes 0 to 3 map to 0, 90, 180 and 270 degrees. Other indexes
                        // keep the current angle.
                        case 0:
                            set_qr_code.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate0;
                            break;
                        case 1:
                            set_qr_code.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate90;
                            break;
                        case 2:
                            set_qr_code.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate180;
                            break;
                        case 3:
                            set_qr_code.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate270;
                            break;
                    }

                }
            }
            catch (Exception e)
            {
                // Errors are logged and not rethrown, so the QR object is always returned,
                // possibly only partly configured.
                mainobj.Message_Box_Log(e.Message);
            }
            // Returns the same QR object that was passed in.
            return set_qr_code;
        }

        #endregion

        /// <summary>
        /// Despite its name, this only empties ListbarcodePrintValue. Any exception during the
        /// clear is logged through mainobj.Message_Box_Log.
        /// </summary>
        public void Add_Print_Quantity()
        {
            try
            {
                ListbarcodePrintValue.Items.Clear();
            }
            catch (Exception e)
            {
                mainobj.Message_Box_Log(e.Message);
            }
        }

        /// <summary>
        /// Builds the folder path by joining folder_path, a backslash and folder_name, creates the
        /// folder if it is missing, and stores the path in Filepathextenction. For example,
        /// "D:\out" and "Batch" give "D:\out\Batch".
        /// </summary>
        public void check_and_create_export_folder(int index, string folder_name, string folder_path)
        {
            try
            {
                {
                    string foldername = folder_name;
                    string final_path = folder_path + "\\" + foldername;
                    // Both branches assign the same path, so after a normal return
                    // Filepathextenction always names the folder, whether it was just created or
                    // already existed.
                    if (!(System.IO.Directory.Exists(final_path)))
                    {
                        // Directory.CreateDirectory also creates any missing parent folders. If it
                        // throws, the empty catch swallows the error and Filepathextenction keeps
                        // its previous value, with nothing logged.
                        System.IO.Directory.CreateDirectory(final_path);
                        /// <summary>
                        /// Return this file path global variable
                        /// </summary>
                        Filepathextenction = final_path;
                    }
                    else
                    {
                        /// <summary>
                        //Return this file path global variable
                        /// </summary>
                        Filepathextenction = final_path;
                    }
                }

            }
            catch
            {
            }
        }
    }
}
