/*
 * Renders the barcode set up on the form into a bitmap at a requested DPI and writes it out as a
 * JPEG, reporting whether an image was produced. One method chooses among three routes: the
 * advanced QR panel, the two-dimensional symbologies picked in a combo box, and the linear
 * barcode. Most branches set a control to a custom resolution, take its device-independent EMF,
 * pass that with the DPI to Comvert_Barcode_EMF_to_BMP and hand the bitmap to save_jpg_image; MICR
 * instead goes through mainobj.Get_MICR_IMAGE. In series mode the data and captions for index i
 * come from the form's list boxes, while single saves render the on-screen controls with their
 * current data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Resources;
using IDAutomation.Windows.Forms.AztecBarcode;
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using IDAutomation.Windows.Forms.MICRControl;
using IDAutomation.Windows.Forms.Databar_Barcode;
using IDAutomation.Windows.Forms.Maxicode;
using PdfSharp;
namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes the JPEG for one barcode to FileName at dpi. When saveseries is true, i picks the
        /// entry in the value, header and footer list boxes; when it is false, i is not read at
        /// all. Returns true in most branches once the save step has been reached, even if that
        /// step threw and was logged. Returns false when validation fails, a required control is
        /// null, the 2D font text matches none of the cases, or an exception reaches the outer
        /// handler.
        /// </summary>
        public bool Mail_Image(int i, bool saveseries, String FileName, int dpi)
        {
            // Outer handler: any exception not caught by an inner block, such as an out-of-range
            // list index, is logged and the method falls through to the final return false.
            try
            {
                // Both form fields are set before any branch runs, so they hold "jpg" and this
                // FileName even when the method later returns false.
                fileextenction = "jpg";
                Filepathextenction = FileName;
                String strva = "";
                // Placeholder so the variable is assigned on every path; each branch that saves
                // replaces it with the bitmap it renders.
                Bitmap packingimg = new Bitmap(10, 10);
                // The advanced QR route is checked first and wins over every other setting,
                // including Enable_2dfont and saveseries. It renders QrCode_ADV_ONLY as it stands
                // and ignores i.
                if (panel_ADV_QR.Visible || Program.ITS_ONLY_QR_MODE == true)
                {
                    // The short-circuit order matters: validation runs first, and the null test on
                    // QrCode_ADV_ONLY keeps the property assignments below from being reached when
                    // no control exists.
                    if (Validation_For_2D("QR Code Font", textBox_AQR_2d_Val.Text) == false || QrCode_ADV_ONLY == null)
                    {
                        return false;
                    }
                    // Resolution must be switched to Custom before the DPI is set and before
                    // IndependentEMF is read, so that the EMF is produced for the requested dpi
                    // rather than for the screen.
                    QrCode_ADV_ONLY.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.Custom;
                    QrCode_ADV_ONLY.ResolutionCustomDPI = dpi;

                    packingimg = Comvert_Barcode_EMF_to_BMP(QrCode_ADV_ONLY.IndependentEMF, dpi);
                    // With the logo option on, the bitmap just rendered from the EMF is replaced
                    // by the one Qr_With_Logo builds from the same control at the same dpi.
                    if (mainobj.USE_QR_LOGO_ADV)
                    {
                        packingimg = (Bitmap)Qr_With_Logo(QrCode_ADV_ONLY, dpi, true, false, false);
                        // SetResolution only changes the DPI stored in the bitmap's metadata, not
                        // its pixel size, so the saved JPEG reports the requested dpi.
                        packingimg.SetResolution(dpi, dpi);
                    }
                    // The bitmap is disposed only after save_jpg_image returns, because the save
                    // needs the pixel data.
                    save_jpg_image(FileName, packingimg);
                    packingimg.Dispose();
                    return true;
                }
                // Every path inside this block returns, so once 2D mode is checked the linear code
                // below is never reached.
                if (Enable_2dfont.Checked == true)
                {
                    // Shared flag on mainmodule marking that the 2D route is in use; the linear
                    // series path sets it back to false.
                    mainmodule.is2denable = true;
                    // Series mode builds each image from a separate control or from list data for
                    // index i; the else branch renders the on-screen controls directly.
                    if (saveseries == true)
                    {
                        // Dispatch is on the exact combo-box text. Any text not listed falls to
                        // default and returns false without saving.
                        switch (cmb_2dbarcodefont.Text)
                        {
                            case "Aztec Font":
                                IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode AztecBarcode;
                                // A new Aztec control is configured by Set_Aztec_Settings, whose
                                // return value replaces the local, so DPI and caption changes
                                // below do not touch the on-screen Aztec control.
                                AztecBarcode = new AztecBarcode();
                                AztecBarcode = Set_Aztec_Settings(AztecBarcode);
                                AztecBarcode.Resolution = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.Resolutions.Custom;
                                AztecBarcode.ResolutionCustomDPI = dpi;
                                // RefreshImage is called after the DPI is set so the control
                                // regenerates at the new resolution before captions, data and the
                                // EMF are applied.
                                AztecBarcode.RefreshImage();
                                // Captions come from the list only when the header is enabled, not
                                // hidden, and the list has entries. Example: with 3 captions and i
                                // = 5, CaptionAbove becomes "" rather than reusing another entry;
                                // with an empty list, the caption keeps whatever
                                // Set_Aztec_Settings gave it.
                                if (chck_Box_Hide_Hdr_Cap.Checked == false && chk_barcodeHeader.Checked == true && ListBarcodecaption.Items.Count != 0)
                                {
                                    if (ListBarcodecaption.Items.Count > i)
                                        AztecBarcode.CaptionAbove = ListBarcodecaption.Items[i].ToString();
                                    else
                                        AztecBarcode.CaptionAbove = "";
                                }
                                // Same rule as the header, applied to the footer list and the
                                // below-caption checkboxes.
                                if (Chk_hidebelow_caption.Checked == false && chk_barcodeFooter.Checked == true && ListbarcodeFooterValue.Items.Count != 0)
                                {
                                    if (ListbarcodeFooterValue.Items.Count > i)
                                        AztecBarcode.CaptionBelow = ListbarcodeFooterValue.Items[i].ToString();
                                    else
                                        AztecBarcode.CaptionBelow = "";
                                }
                                // The default data is the shared 2D text box; in series mode with
                                // the value list enabled it is replaced by entry i.
                                strva = barcode_2d_value.Text;
                                if (chk_barcodevalue.Checked == true)
                                {
                                    // No bounds check here: if i is past the end of
                                    // ListbarcodeValue, the indexer throws and the outer handler
                                    // logs it and returns false.
                                    strva = ListbarcodeValue.Items[i].ToString();
                                }
                                // Series validation uses Selected_databar_font for every 2D
                                // symbology, while single saves below validate against the
                                // combo-box text.
                                if (Validation_For_2D(Selected_databar_font, strva))
                                {
                                    // Aztec data goes through Data_2D_To_Encode_Ascii with the
                                    // control's ApplyTilde setting; Databar, MaxiCode and PDF417
                                    // take the text unchanged.
                                    AztecBarcode.DataToEncode = mainobj.Data_2D_To_Encode_Ascii(strva, AztecBarcode.ApplyTilde);
                                    // A failure while rendering or saving is only logged; the
                                    // method still reports true for this barcode.
                                    try
                                    {
                                        packingimg = Comvert_Barcode_EMF_to_BMP(AztecBarcode.IndependentEMF, dpi);
                                        save_jpg_image(FileName, packingimg);
                                        packingimg.Dispose();
                                    }
                                    catch (Exception err)
                                    {
                                        mainobj.Message_Box_Log(err.Message);
                                    }
                                    return true;
                                }
                                // Data rejected by validation: nothing is written for this index.
                                return false;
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
                                // Databar works on a fresh control set up like the on-screen one,
                                // so the DPI, captions and data set here leave the preview as it is.
                                Databar DatabarBarcode2dSave = Set_Databar_Settings(new Databar());
                                // As with the other symbologies, Custom must be set before
                                // ResolutionCustomDPI so the DPI is honoured when the EMF is
                                // taken.
                                DatabarBarcode2dSave.Resolution = Databar.Resolutions.Custom;
                                DatabarBarcode2dSave.ResolutionCustomDPI = dpi;
                                // This branch is the only one in series mode with an extra
                                // wrapping handler, so an exception while setting captions or data
                                // is logged and returns false instead of reaching the outer
                                // handler.
                                try
                                {
                                    if (chck_Box_Hide_Hdr_Cap.Checked == false && chk_barcodeHeader.Checked == true && ListBarcodecaption.Items.Count != 0)
                                    {
                                        if (ListBarcodecaption.Items.Count > i)
                                        {
                                            DatabarBarcode2dSave.CaptionAbove = ListBarcodecaption.Items[i].ToString();
                                        }
                                        else
                                        {
                                            DatabarBarcode2dSave.CaptionAbove = "";
                                        }
                                    }
                                    if (Chk_hidebelow_caption.Checked == false && chk_barcodeFooter.Checked == true && ListbarcodeFooterValue.Items.Count != 0)
                                    {
                                        if (ListbarcodeFooterValue.Items.Count > i)
                                        {
                                            DatabarBarcode2dSave.CaptionBelow = ListbarcodeFooterValue.Items[i].ToString();
                                        }
                                        else
                                        {
                                            DatabarBarcode2dSave.CaptionBelow = "";
                                        }
                                    }
                                    // Default data is the shared 2D text box, replaced by list
                                    // entry i when the value list is enabled.
                                    strva = barcode_2d_value.Text;
                                    if (chk_barcodevalue.Checked == true)
                                    {
                                        strva = ListbarcodeValue.Items[i].ToString();
                                    }
                                    if (Validation_For_2D(Selected_databar_font, strva))
                                    {
                                        // Databar data is assigned as typed, without the
                                        // ASCII/tilde conversion used for Aztec and DataMatrix.
                                        DatabarBarcode2dSave.DataToEncode = strva;
                                        // Rendering or save failures are logged and still count as
                                        // true; only validation failure or an earlier exception
                                        // returns false.
                                        try
                                        {
                                            packingimg = Comvert_Barcode_EMF_to_BMP(DatabarBarcode2dSave.IndependentEMF, dpi);
                                            save_jpg_image(FileName, packingimg);
                                            packingimg.Dispose();
                                        }
                                        catch (Exception err)
                                        {
                                            mainobj.Message_Box_Log(err.Message);
                                        }
                                        return true;
                                    }
                                    return false;
                                }
                                catch (Exception err)
                                {
                                    mainobj.Message_Box_Log(err.Message);
                                }
                                return false;
                            case "DataMatrix Font":
                                IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode DataMatrixbarImage;
                                // DataMatrix is copied property by property from
                                // DataMatrixBarcode1 into a new control, so the preview's
                                // resolution and data stay as they were.
                                DataMatrixbarImage = new DataMatrixBarcode();
                                DataMatrixbarImage.ApplyTilde = DataMatrixBarcode1.ApplyTilde;
                                DataMatrixbarImage.BackColor = DataMatrixBarcode1.BackColor;
                                DataMatrixbarImage.ForeColor = DataMatrixBarcode1.ForeColor;
                                DataMatrixbarImage.CaptionAbove = DataMatrixBarcode1.CaptionAbove;
                                DataMatrixbarImage.CaptionBelow = DataMatrixBarcode1.CaptionBelow;
                                DataMatrixbarImage.CaptionBottomAlignment = DataMatrixBarcode1.CaptionBottomAlignment;
                                DataMatrixbarImage.CaptionBottomColor = DataMatrixBarcode1.CaptionBottomColor;
                                DataMatrixbarImage.CaptionBottomSpace = DataMatrixBarcode1.CaptionBottomSpace;
                                DataMatrixbarImage.CaptionFontAbove = DataMatrixBarcode1.CaptionFontAbove;
                                DataMatrixbarImage.CaptionFontBelow = DataMatrixBarcode1.CaptionFontBelow;
                                DataMatrixbarImage.CaptionTopAlignment = DataMatrixBarcode1.CaptionTopAlignment;
                                DataMatrixbarImage.CaptionTopColor = DataMatrixBarcode1.CaptionTopColor;
                                DataMatrixbarImage.CaptionTopSpace = DataMatrixBarcode1.CaptionTopSpace;
                                // The copied data is a starting value only; it is overwritten by
                                // the validated value further down.
                                DataMatrixbarImage.DataToEncode = DataMatrixBarcode1.DataToEncode;
                                DataMatrixbarImage.LeftMarginCM = DataMatrixBarcode1.LeftMarginCM;
                                DataMatrixbarImage.Resolution = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.Resolutions.Custom;
                                DataMatrixbarImage.ResolutionCustomDPI = dpi;
                                DataMatrixbarImage.ResolutionPrinterToUse = DataMatrixBarcode1.ResolutionPrinterToUse;
                                DataMatrixbarImage.RotationAngle = DataMatrixBarcode1.RotationAngle;
                                DataMatrixbarImage.TopMarginCM = DataMatrixBarcode1.TopMarginCM;
                                DataMatrixbarImage.XDimensionCM = DataMatrixBarcode1.XDimensionCM;
                                DataMatrixbarImage.PreferredFormat = DataMatrixBarcode1.PreferredFormat;
                                DataMatrixbarImage.EncodingMode = DataMatrixBarcode1.EncodingMode;
                                // List captions override the ones just copied from
                                // DataMatrixBarcode1; when the list is empty or disabled, the
                                // copied captions stand.
                                if (chck_Box_Hide_Hdr_Cap.Checked == false && chk_barcodeHeader.Checked == true && ListBarcodecaption.Items.Count != 0)
                                {
                                    if (ListBarcodecaption.Items.Count > i)
                                        DataMatrixbarImage.CaptionAbove = ListBarcodecaption.Items[i].ToString();
                                    else
                                        DataMatrixbarImage.CaptionAbove = "";
                                }
                                if (Chk_hidebelow_caption.Checked == false && chk_barcodeFooter.Checked == true && ListbarcodeFooterValue.Items.Count != 0)
                                {
                                    if (ListbarcodeFooterValue.Items.Count > i)
                                        DataMatrixbarImage.CaptionBelow = ListbarcodeFooterValue.Items[i].ToString();
                                    else
                                        DataMatrixbarImage.CaptionBelow = "";
                                }
                                // Unlike Aztec and Databar, the default here is the data already
                                // in DataMatrixBarcode1, not the shared text box.
                                strva = DataMatrixBarcode1.DataToEncode;
                                if (chk_barcodevalue.Checked == true)
                                {
                                    strva = ListbarcodeValue.Items[i].ToString();
                                }
                                if (Validation_For_2D(Selected_databar_font, strva))
                                {
                                    // DataMatrix data goes through the same ASCII/tilde conversion
                                    // as Aztec, using the ApplyTilde value copied from the
                                    // on-screen control.
                                    DataMatrixbarImage.DataToEncode = mainobj.Data_2D_To_Encode_Ascii(strva, DataMatrixbarImage.ApplyTilde);
                                }
                                else
                                {
                                    // Validation failure returns before any rendering, so no file
                                    // is written.
                                    return false;
                                }
                                // Exceptions while rendering or saving are logged and the method
                                // still returns true.
                                try
                                {
                                    packingimg = Comvert_Barcode_EMF_to_BMP(DataMatrixbarImage.IndependentEMF, dpi);
                                    save_jpg_image(FileName, packingimg);
                                    packingimg.Dispose();
                                }
                                catch (Exception err)
                                {
                                    mainobj.Message_Box_Log(err.Message);
                                }
                                return true;
                            case "MaxiCode Font":
                                IDAutomation.Windows.Forms.Maxicode.Maxicode Maxicodebar;
                                // MaxiCode does not get a new control: the instance held by
                                // mainobj.Blank_Maxicode is filled in, so the values set here stay
                                // on that object after the call.
                                Maxicodebar = mainobj.Blank_Maxicode;
                                Maxicodebar.ApplyTilde = Maxicode1.ApplyTilde;
                                Maxicodebar.BackColor = Maxicode1.BackColor;
                                Maxicodebar.ForeColor = Maxicode1.ForeColor;
                                Maxicodebar.CaptionAbove = Maxicode1.CaptionAbove;
                                Maxicodebar.CaptionBelow = Maxicode1.CaptionBelow;
                                Maxicodebar.CaptionBottomAlignment = Maxicode1.CaptionBottomAlignment;
                                Maxicodebar.CaptionBottomColor = Maxicode1.CaptionBottomColor;
                                Maxicodebar.CaptionBottomSpace = Maxicode1.CaptionBottomSpace;
                                Maxicodebar.CaptionFontAbove = Maxicode1.CaptionFontAbove;
                                Maxicodebar.CaptionFontBelow = Maxicode1.CaptionFontBelow;
                                Maxicodebar.CaptionTopAlignment = Maxicode1.CaptionTopAlignment;
                                Maxicodebar.CaptionTopColor = Maxicode1.CaptionTopColor;
                                Maxicodebar.CaptionTopSpace = Maxicode1.CaptionTopSpace;
                                Maxicodebar.DataToEncode = Maxicode1.DataToEncode;
                                // MaxiCode's Resolutions enum is referenced at namespace level,
                                // not nested in the control class as for the other symbologies.
                                Maxicodebar.Resolution = IDAutomation.Windows.Forms.Maxicode.Resolutions.Custom;
                                Maxicodebar.ResolutionCustomDPI = dpi;
                                Maxicodebar.ResolutionPrinterToUse = Maxicode1.ResolutionPrinterToUse;
                                Maxicodebar.RotationAngle = Maxicode1.RotationAngle;
                                Maxicodebar.EncodingMode = Maxicode1.EncodingMode;
                                // Country code, postal code and service class are copied alongside
                                // the data because MaxiCode carries them as separate properties.
                                Maxicodebar.CountryCode = Maxicode1.CountryCode;
                                Maxicodebar.ZipCode = Maxicode1.ZipCode;
                                Maxicodebar.ServiceClass = Maxicode1.ServiceClass;
                                // No list captions are applied for MaxiCode; the captions copied
                                // from Maxicode1 are used as they are.
                                strva = Maxicode1.DataToEncode;
                                if (chk_barcodevalue.Checked == true)
                                {
                                    strva = ListbarcodeValue.Items[i].ToString();
                                }
                                if (Validation_For_2D(Selected_databar_font, strva))
                                {
                                    // MaxiCode data is assigned unchanged, with no ASCII/tilde
                                    // conversion.
                                    Maxicodebar.DataToEncode = strva;
                                    try
                                    {
                                        packingimg = Comvert_Barcode_EMF_to_BMP(Maxicodebar.IndependentEMF, dpi);
                                        save_jpg_image(FileName, packingimg);
                                        packingimg.Dispose();
                                    }
                                    catch (Exception err)
                                    {
                                        mainobj.Message_Box_Log(err.Message);
                                    }
                                    return true;
                                }
                                return false;
                            case "PDF417 Font":
                                IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode Pdf417barImage;
                                // A new PDF417 control is filled from PdF417Barcode1, including
                                // the row, column, error-correction and macro settings, leaving
                                // the preview untouched.
                                Pdf417barImage = new PDF417Barcode();
                                Pdf417barImage.BackColor = PdF417Barcode1.BackColor;
                                Pdf417barImage.ForeColor = PdF417Barcode1.ForeColor;
                                Pdf417barImage.CaptionAbove = PdF417Barcode1.CaptionAbove;
                                Pdf417barImage.CaptionBelow = PdF417Barcode1.CaptionBelow;
                                Pdf417barImage.CaptionBottomAlignment = PdF417Barcode1.CaptionBottomAlignment;
                                Pdf417barImage.CaptionBottomColor = PdF417Barcode1.CaptionBottomColor;
                                Pdf417barImage.CaptionBottomSpace = PdF417Barcode1.CaptionBottomSpace;
                                Pdf417barImage.CaptionFontAbove = PdF417Barcode1.CaptionFontAbove;
                                Pdf417barImage.CaptionFontBelow = PdF417Barcode1.CaptionFontBelow;
                                Pdf417barImage.CaptionTopAlignment = PdF417Barcode1.CaptionTopAlignment;
                                Pdf417barImage.CaptionTopColor = PdF417Barcode1.CaptionTopColor;
                                Pdf417barImage.CaptionTopSpace = PdF417Barcode1.CaptionTopSpace;
                                Pdf417barImage.DataToEncode = PdF417Barcode1.DataToEncode;
                                Pdf417barImage.Resolution = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.Resolutions.Custom;
                                Pdf417barImage.ResolutionCustomDPI = dpi;
                                Pdf417barImage.RotationAngle = PdF417Barcode1.RotationAngle;
                                Pdf417barImage.Truncated = PdF417Barcode1.Truncated;
                                Pdf417barImage.PDFColumns = PdF417Barcode1.PDFColumns;
                                Pdf417barImage.PDFRows = PdF417Barcode1.PDFRows;
                                Pdf417barImage.PDFErrorCorrectionLevel = PdF417Barcode1.PDFErrorCorrectionLevel;
                                Pdf417barImage.XtoYRatio = PdF417Barcode1.XtoYRatio;
                                Pdf417barImage.PDFMode = PdF417Barcode1.PDFMode;
                                // Macro PDF settings (file ID, segment index, last-segment flag)
                                // are copied unchanged, so every image in a series carries the
                                // same segment values as the on-screen control.
                                Pdf417barImage.MacroPDFEnable = PdF417Barcode1.MacroPDFEnable;
                                Pdf417barImage.MacroPDFFileID = PdF417Barcode1.MacroPDFFileID;
                                Pdf417barImage.MacroPDFLastSegment = PdF417Barcode1.MacroPDFLastSegment;
                                Pdf417barImage.MacroPDFSegmentIndex = PdF417Barcode1.MacroPDFSegmentIndex;
                                Pdf417barImage.XDimensionCM = PdF417Barcode1.XDimensionCM;
                                Pdf417barImage.LeftMarginCM = PdF417Barcode1.LeftMarginCM;
                                Pdf417barImage.TopMarginCM = PdF417Barcode1.TopMarginCM;
                                // List captions replace the copied ones under the same header and
                                // footer rule as the other symbologies.
                                if (chck_Box_Hide_Hdr_Cap.Checked == false && chk_barcodeHeader.Checked == true && ListBarcodecaption.Items.Count != 0)
                                {
                                    if (ListBarcodecaption.Items.Count > i)
                                        Pdf417barImage.CaptionAbove = ListBarcodecaption.Items[i].ToString();
                                    else
                                        Pdf417barImage.CaptionAbove = "";
                                }
                                if (Chk_hidebelow_caption.Checked == false && chk_barcodeFooter.Checked == true && ListbarcodeFooterValue.Items.Count != 0)
                                {
                                    if (ListbarcodeFooterValue.Items.Count > i)
                                        Pdf417barImage.CaptionBelow = ListbarcodeFooterValue.Items[i].ToString();
                                    else
                                        Pdf417barImage.CaptionBelow = "";
                                }
                                // Default data is what PdF417Barcode1 already encodes, replaced by
                                // list entry i when the value list is enabled.
                                strva = PdF417Barcode1.DataToEncode;
                                if (chk_barcodevalue.Checked == true)
                                {
                                    strva = ListbarcodeValue.Items[i].ToString();
                                }
                                if (Validation_For_2D(Selected_databar_font, strva))
                                {
                                    // PDF417 data is assigned as typed, without the ASCII/tilde
                                    // conversion.
                                    Pdf417barImage.DataToEncode = strva;
                                    // Render or save failures are logged and the method still
                                    // returns true.
                                    try
                                    {
                                        packingimg = Comvert_Barcode_EMF_to_BMP(Pdf417barImage.IndependentEMF, dpi);
                                        save_jpg_image(FileName, packingimg);
                                        packingimg.Dispose();
                                    }
                                    catch (Exception err)
                                    {
                                        mainobj.Message_Box_Log(err.Message);
                                    }
                                    return true;
                                }
                                return false;
                            case "QR Code Font":
                                IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode qrcodeImage;
                                // A new QR control is filled from QrCodeBarcode1, including
                                // version, error-correction level and encoding mode, so the
                                // preview keeps its own resolution.
                                qrcodeImage = new QRCodeBarcode();
                                qrcodeImage.ApplyTilde = QrCodeBarcode1.ApplyTilde;
                                qrcodeImage.BackColor = QrCodeBarcode1.BackColor;
                                qrcodeImage.ForeColor = QrCodeBarcode1.ForeColor;
                                qrcodeImage.CaptionAbove = QrCodeBarcode1.CaptionAbove;
                                qrcodeImage.CaptionBelow = QrCodeBarcode1.CaptionBelow;
                                qrcodeImage.CaptionBottomAlignment = QrCodeBarcode1.CaptionBottomAlignment;
                                qrcodeImage.CaptionBottomColor = QrCodeBarcode1.CaptionBottomColor;
                                qrcodeImage.CaptionBottomSpace = QrCodeBarcode1.CaptionBottomSpace;
                                qrcodeImage.CaptionFontAbove = QrCodeBarcode1.CaptionFontAbove;
                                qrcodeImage.CaptionFontBelow = QrCodeBarcode1.CaptionFontBelow;
                                qrcodeImage.CaptionTopAlignment = QrCodeBarcode1.CaptionTopAlignment;
                                qrcodeImage.CaptionTopColor = QrCodeBarcode1.CaptionTopColor;
                                qrcodeImage.CaptionTopSpace = QrCodeBarcode1.CaptionTopSpace;
                                qrcodeImage.DataToEncode = QrCodeBarcode1.DataToEncode;
                                qrcodeImage.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.Custom;
                                qrcodeImage.ResolutionCustomDPI = dpi;
                                qrcodeImage.ResolutionPrinterToUse = QrCodeBarcode1.ResolutionPrinterToUse;
                                qrcodeImage.RotationAngle = QrCodeBarcode1.RotationAngle;
                                qrcodeImage.XDimensionCM = QrCodeBarcode1.XDimensionCM;
                                qrcodeImage.EncodingMode = QrCodeBarcode1.EncodingMode;
                                qrcodeImage.Version = QrCodeBarcode1.Version;
                                qrcodeImage.ErrorCorrection = QrCodeBarcode1.ErrorCorrection;
                                qrcodeImage.TopMarginCM = QrCodeBarcode1.TopMarginCM;
                                qrcodeImage.LeftMarginCM = QrCodeBarcode1.LeftMarginCM;
                                // List captions override the copied ones under the same header and
                                // footer rule used above.
                                if (chck_Box_Hide_Hdr_Cap.Checked == false && chk_barcodeHeader.Checked == true && ListBarcodecaption.Items.Count != 0)
                                {
                                    if (ListBarcodecaption.Items.Count > i)
                                        qrcodeImage.CaptionAbove = ListBarcodecaption.Items[i].ToString();
                                    else
                                        qrcodeImage.CaptionAbove = "";
                                }
                                if (Chk_hidebelow_caption.Checked == false && chk_barcodeFooter.Checked == true && ListbarcodeFooterValue.Items.Count != 0)
                                {
                                    if (ListbarcodeFooterValue.Items.Count > i)
                                        qrcodeImage.CaptionBelow = ListbarcodeFooterValue.Items[i].ToString();
                                    else
                                        qrcodeImage.CaptionBelow = "";
                                }
                                strva = QrCodeBarcode1.DataToEncode;
                                if (chk_barcodevalue.Checked == true)
                                {
                                    strva = ListbarcodeValue.Items[i].ToString();
                                }
                                if (Validation_For_2D(Selected_databar_font, strva))
                                {
                                    // Only in ECI encoding mode is the text converted through
                                    // Data_2D_To_Encode_Ascii with the tilde setting; any other
                                    // mode gets the raw string.
                                    if (qrcodeImage.EncodingMode == QRCodeBarcode.EncodingModes.ECI)
                                        qrcodeImage.DataToEncode = mainobj.Data_2D_To_Encode_Ascii(strva, qrcodeImage.ApplyTilde);
                                    else
                                        qrcodeImage.DataToEncode = strva;
                                }
                                else
                                {
                                    return false;
                                }
                                try
                                {
                                    packingimg = Comvert_Barcode_EMF_to_BMP(qrcodeImage.IndependentEMF, dpi);
                                    // This branch checks USE_QR_LOGO, not the USE_QR_LOGO_ADV flag
                                    // used by the advanced QR panel; the logo image is built from
                                    // the series copy at the same dpi.
                                    if (mainobj.USE_QR_LOGO)
                                    {
                                        packingimg = (Bitmap)Qr_With_Logo(qrcodeImage, dpi, true, false, false);
                                        // Stamps the requested dpi into the logo bitmap's metadata
                                        // so the JPEG reports it.
                                        packingimg.SetResolution(dpi, dpi);
                                    }
                                    save_jpg_image(FileName, packingimg);
                                    packingimg.Dispose();
                                }
                                catch (Exception err)
                                {
                                    mainobj.Message_Box_Log(err.Message);
                                }
                                return true;
                            case "MICR Font":
                                IDAutomation.Windows.Forms.MICRControl.MICRControl MICRbarcode;
                                // MICR does not use a copy: MICRbarcode refers to MicrControl1
                                // itself, so the data set below changes the on-screen MICR
                                // control.
                                MICRbarcode = MicrControl1;
                                MICRbarcode.PrintIntensity = MicrControl1.PrintIntensity;
                                MICRbarcode.CharacterSpacing = MicrControl1.CharacterSpacing;
                                MICRbarcode.RotationAngle = MicrControl1.RotationAngle;
                                // Default data is what the MICR control currently encodes,
                                // replaced by list entry i when the value list is enabled.
                                strva = MicrControl1.DataToEncode;
                                if (chk_barcodevalue.Checked == true)
                                {
                                    strva = ListbarcodeValue.Items[i].ToString();
                                }
                                if (Validation_For_2D(Selected_databar_font, strva))
                                {
                                    // This assignment writes the series value into MicrControl1,
                                    // and it stays there after the method returns.
                                    MICRbarcode.DataToEncode = strva;
                                }
                                else
                                {
                                    return false;
                                }
                                // MICR is rendered by mainobj.Get_MICR_IMAGE rather than through
                                // the EMF-to-bitmap step, and dpi is not applied to it. There is
                                // no inner handler, so a failure here goes to the outer handler
                                // and returns false.
                                Bitmap image = null;
                                image = mainobj.Get_MICR_IMAGE(MICRbarcode);
                                save_jpg_image(FileName, image);
                                image.Dispose();
                                return true;
                            default:
                                // Unknown 2D font text: nothing is saved.
                                return false;
                        }
                    }
                    else
                    {
                        // Single save: each case validates the current text and renders the
                        // on-screen control itself. The custom resolution set in these cases
                        // remains on the control after the call.
                        switch (cmb_2dbarcodefont.Text)
                        {
                            case "Aztec Font":
                                // Validation here uses the combo-box text and the shared 2D text
                                // box, not Selected_databar_font.
                                if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false)
                                {
                                    return false;
                                }
                                AztecBarcode1.Resolution = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.Resolutions.Custom;
                                AztecBarcode1.ResolutionCustomDPI = dpi;
                                // RefreshImage regenerates the Aztec control at the new DPI before
                                // its EMF is read.
                                AztecBarcode1.RefreshImage();
                                packingimg = Comvert_Barcode_EMF_to_BMP(AztecBarcode1.IndependentEMF, dpi);
                                save_jpg_image(FileName, packingimg);
                                packingimg.Dispose();
                                return true;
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
                                if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false)
                                {
                                    return false;
                                }
                                // The text-box value is written into the on-screen Databar
                                // control, so the preview changes to match what is saved.
                                DatabarBarcode1.DataToEncode = barcode_2d_value.Text;
                                // The header is cleared only when hiding is checked and
                                // Program.It_Is_DEMO_OK is false. Example: with hiding checked and
                                // It_Is_DEMO_OK true, txt_Header.Text is still drawn above the
                                // barcode.
                                if (chck_Box_Hide_Hdr_Cap.Checked == true && Program.It_Is_DEMO_OK == false)
                                    DatabarBarcode1.CaptionAbove = "";
                                else
                                    DatabarBarcode1.CaptionAbove = txt_Header.Text;
                                // The footer follows the hide checkbox alone, with no demo
                                // condition.
                                if (Chk_hidebelow_caption.Checked == true)
                                    DatabarBarcode1.CaptionBelow = "";
                                else
                                    DatabarBarcode1.CaptionBelow = txt_Footer.Text;
                                DatabarBarcode1.Resolution = Databar.Resolutions.Custom;
                                DatabarBarcode1.ResolutionCustomDPI = dpi;
                                // DPI is set just before the EMF is taken so the image matches the
                                // requested resolution.
                                packingimg = Comvert_Barcode_EMF_to_BMP(DatabarBarcode1.IndependentEMF, dpi);
                                save_jpg_image(FileName, packingimg);
                                packingimg.Dispose();
                                return true;
                            case "DataMatrix Font":
                                if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false)
                                {
                                    return false;
                                }
                                // DataMatrix renders with the data already in the control;
                                // barcode_2d_value is validated but not assigned here.
                                DataMatrixBarcode1.Resolution = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.Resolutions.Custom;
                                DataMatrixBarcode1.ResolutionCustomDPI = dpi;
                                packingimg = Comvert_Barcode_EMF_to_BMP(DataMatrixBarcode1.IndependentEMF, dpi);
                                save_jpg_image(FileName, packingimg);
                                packingimg.Dispose();
                                return true;
                            case "MaxiCode Font":
                                if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false)
                                {
                                    return false;
                                }
                                // MaxiCode uses the namespace-level Resolutions enum, as in the
                                // series branch.
                                Maxicode1.Resolution = IDAutomation.Windows.Forms.Maxicode.Resolutions.Custom;
                                Maxicode1.ResolutionCustomDPI = dpi;
                                packingimg = Comvert_Barcode_EMF_to_BMP(Maxicode1.IndependentEMF, dpi);
                                save_jpg_image(FileName, packingimg);
                                packingimg.Dispose();
                                return true;
                            case "PDF417 Font":
                                // The null check comes before validation so a missing PDF417
                                // control returns false without touching it.
                                if (PdF417Barcode1 == null)
                                {
                                    return false;
                                }
                                if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false)
                                {
                                    return false;
                                }
                                PdF417Barcode1.Resolution = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.Resolutions.Custom;
                                PdF417Barcode1.ResolutionCustomDPI = dpi;
                                packingimg = Comvert_Barcode_EMF_to_BMP(PdF417Barcode1.IndependentEMF, dpi);
                                save_jpg_image(FileName, packingimg);
                                packingimg.Dispose();
                                return true;
                            case "QR Code Font":
                                // Validation runs before the null test; with || a null
                                // QrCodeBarcode1 still returns false before any property is set.
                                if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false || QrCodeBarcode1 == null)
                                {
                                    return false;
                                }
                                QrCodeBarcode1.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.Custom;
                                QrCodeBarcode1.ResolutionCustomDPI = dpi;
                                packingimg = Comvert_Barcode_EMF_to_BMP(QrCodeBarcode1.IndependentEMF, dpi);
                                // USE_QR_LOGO replaces the plain bitmap with the logo version
                                // built from the on-screen QR control.
                                if (mainobj.USE_QR_LOGO)
                                {
                                    packingimg = (Bitmap)Qr_With_Logo(QrCodeBarcode1, dpi, true, false, false);
                                    packingimg.SetResolution(dpi, dpi);
                                }
                                save_jpg_image(FileName, packingimg);
                                packingimg.Dispose();
                                return true;
                            case "MICR Font":
                                // MICR validation checks txt_barcodevalue, the linear barcode's
                                // text box, rather than the shared 2D text box.
                                if (Validation_For_2D(cmb_2dbarcodefont.Text, txt_barcodevalue.Text) == false)
                                {
                                    return false;
                                }
                                Bitmap barimage = null;
                                // The MICR image comes from Get_MICR_IMAGE on the on-screen
                                // control; dpi is not passed.
                                barimage = mainobj.Get_MICR_IMAGE(MicrControl1);
                                save_jpg_image(FileName, barimage);
                                barimage.Dispose();
                                return true;
                            default:
                                return false;
                        }
                    }
                }
                // Linear single saves are validated here against the linear font and text box;
                // series saves are validated per item further down.
                if (saveseries == false && Validate_input_Save(cmb_barcodefont.Text, txt_barcodevalue.Text) == false)
                {
                    return false;
                }
                // Series linear path: a separate LinearBarCode.Barcode is filled from Barcode1 so
                // the preview's settings survive, and entry i supplies data and captions.
                if (saveseries == true)
                {
                    // Clears the shared 2D flag because this image is a linear barcode.
                    mainmodule.is2denable = false;
                    LinearBarCode.Barcode barcode = new LinearBarCode.Barcode();
                    barcode.ApplyTilde = Barcode1.ApplyTilde;
                    barcode.BarHeightCM = Barcode1.BarHeightCM;
                    barcode.BackColor = Barcode1.BackColor;
                    barcode.ForeColor = Barcode1.ForeColor;
                    barcode.BearerBarHorizontal = Barcode1.BearerBarHorizontal;
                    barcode.BearerBarVertical = Barcode1.BearerBarVertical;
                    barcode.CaptionAbove = Barcode1.CaptionAbove;
                    barcode.CaptionBelow = Barcode1.CaptionBelow;
                    barcode.CaptionBottomAlignment = Barcode1.CaptionBottomAlignment;
                    barcode.CaptionBottomColor = Barcode1.CaptionBottomColor;
                    barcode.CaptionBottomSpace = Barcode1.CaptionBottomSpace;
                    barcode.CaptionFontAbove = Barcode1.CaptionFontAbove;
                    barcode.CaptionFontBelow = Barcode1.CaptionFontBelow;
                    barcode.CaptionTopAlignment = Barcode1.CaptionTopAlignment;
                    barcode.CaptionTopColor = Barcode1.CaptionTopColor;
                    barcode.CaptionTopSpace = Barcode1.CaptionTopSpace;
                    barcode.CharacterGrouping = Barcode1.CharacterGrouping;
                    barcode.CheckCharacter = Barcode1.CheckCharacter;
                    barcode.CheckCharacterInText = Barcode1.CheckCharacterInText;
                    barcode.CODABARStartChar = Barcode1.CODABARStartChar;
                    barcode.CODABARStopChar = Barcode1.CODABARStopChar;
                    barcode.Code128Set = Barcode1.Code128Set;
                    // The copied data is replaced later by the validated value or its UCC128 form.
                    barcode.DataToEncode = Barcode1.DataToEncode;
                    barcode.DoPaint = Barcode1.DoPaint;
                    barcode.FitControlToBarcode = Barcode1.FitControlToBarcode;
                    barcode.LeftMarginCM = Barcode1.LeftMarginCM;
                    barcode.NarrowToWideRatio = Barcode1.NarrowToWideRatio;
                    barcode.OneBitPerPixelImage = Barcode1.OneBitPerPixelImage;
                    barcode.PostnetHeightShort = Barcode1.PostnetHeightShort;
                    barcode.PostnetHeightTall = Barcode1.PostnetHeightTall;
                    barcode.PostnetSpacing = Barcode1.PostnetSpacing;
                    // Resolution is copied here and then overridden to Custom before rendering, so
                    // only the custom DPI affects the output.
                    barcode.Resolution = Barcode1.Resolution;
                    // The linear control takes its custom DPI as a string, unlike the integer
                    // property on the 2D controls.
                    barcode.ResolutionCustomDPI = dpi.ToString();
                    barcode.ResolutionPrinterToUse = Barcode1.ResolutionPrinterToUse;
                    barcode.RotationAngle = Barcode1.RotationAngle;
                    barcode.ShowText = Barcode1.ShowText;
                    barcode.ShowTextLocation = Barcode1.ShowTextLocation;
                    barcode.SuppSeparationCM = Barcode1.SuppSeparationCM;
                    barcode.SymbologyID = Barcode1.SymbologyID;
                    barcode.TextFontColor = Barcode1.TextFontColor;
                    barcode.TextMarginCM = Barcode1.TextMarginCM;
                    barcode.TopMarginCM = Barcode1.TopMarginCM;
                    barcode.UPCESystem = Barcode1.UPCESystem;
                    barcode.WhiteBarIncrease = Barcode1.WhiteBarIncrease;
                    barcode.XDimensionCM = Barcode1.XDimensionCM;
                    barcode.Font = Barcode1.Font;
                    // Default data is Barcode1's current data, replaced by list entry i when the
                    // value list is enabled; an out-of-range i throws to the outer handler.
                    strva = Barcode1.DataToEncode;
                    if (chk_barcodevalue.Checked == true)
                    {
                        strva = ListbarcodeValue.Items[i].ToString();
                    }
                    // Validation uses the currentbarcodefont field. If it fails, this block is
                    // skipped and execution falls through to the final return false.
                    if (Validate_input_Save(currentbarcodefont, strva))
                    {
                        // List captions override the ones copied from Barcode1, under the same
                        // header and footer rule as the 2D symbologies.
                        if (chck_Box_Hide_Hdr_Cap.Checked == false && chk_barcodeHeader.Checked == true && ListBarcodecaption.Items.Count != 0)
                        {
                            if (ListBarcodecaption.Items.Count > i)
                                barcode.CaptionAbove = ListBarcodecaption.Items[i].ToString();
                            else
                                barcode.CaptionAbove = "";
                        }
                        if (Chk_hidebelow_caption.Checked == false && chk_barcodeFooter.Checked == true && ListbarcodeFooterValue.Items.Count != 0)
                        {
                            if (ListbarcodeFooterValue.Items.Count > i)
                                barcode.CaptionBelow = ListbarcodeFooterValue.Items[i].ToString();
                            else
                                barcode.CaptionBelow = "";
                        }

                        // Only when strcombofont is exactly "UCC/EAN-128 Font" is the value passed
                        // through UCC128 before encoding; every other font uses it as is.
                        if (strcombofont == "UCC/EAN-128 Font")
                        {
                            barcode.DataToEncode = UCC128(strva);
                        }
                        else
                        {
                            barcode.DataToEncode = strva;
                        }
                        // Resolution and DPI are set again right before the EMF is taken, so the
                        // image uses the custom dpi whatever Barcode1.Resolution was.
                        barcode.Resolution = LinearBarCode.Barcode.Resolutions.Custom;
                        barcode.ResolutionCustomDPI = dpi.ToString();
                        packingimg = Comvert_Barcode_EMF_to_BMP(barcode.IndependentEMF, dpi);
                        save_jpg_image(FileName, packingimg);
                        packingimg.Dispose();
                        // Barcode1 is reset to the full-screen resolution even though only the
                        // copy was used to render. The bitmap in packingimg is disposed once it
                        // is saved.
                        Barcode1.Resolution = LinearBarCode.Barcode.Resolutions.ResolutionScreenUsingFullscreen;
                        return true;
                    }
                }
                else
                {
                    // Single linear save: Barcode1 itself is switched to the custom DPI, rendered,
                    // and then switched back.
                    try
                    {
                        Barcode1.Resolution = LinearBarCode.Barcode.Resolutions.Custom;
                        Barcode1.ResolutionCustomDPI = dpi.ToString();
                        // RefreshImage regenerates Barcode1 at the custom DPI so IndependentEMF
                        // reflects the new resolution.
                        Barcode1.RefreshImage();
                        packingimg = Comvert_Barcode_EMF_to_BMP(Barcode1.IndependentEMF, dpi);
                        save_jpg_image(FileName, packingimg);
                        // Restores Barcode1 to full-screen resolution after saving. If rendering
                        // or saving throws, this line is skipped and the control stays at the
                        // custom DPI.
                        Barcode1.Resolution = LinearBarCode.Barcode.Resolutions.ResolutionScreenUsingFullscreen;
                        return true;
                    }
                    catch (Exception err)
                    {
                        // A failure here is logged and execution falls through to the final return
                        // false.
                        mainobj.Message_Box_Log(err.Message);
                    }
                }
            }
            catch (Exception err)
            {
                // Catches anything not handled inside a branch, including list index errors and
                // MICR rendering failures.
                mainobj.Message_Box_Log(err.Message);
            }
            // Reached when series linear validation fails or after any logged exception that was
            // not followed by its own return.
            return false;
        }

    }
}
