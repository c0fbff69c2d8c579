/*
 * Renders the currently selected barcode to an image for printing or export, generally at a fixed
 * 600 DPI. It copies the settings of the on-form barcode controls into encoders that are either
 * newly created, taken from mainobj, or held as form fields. Print_Barcode_Image checks three
 * things in order: whether the advanced QR panel is visible, then whether the 2D font checkbox is
 * checked (using the name chosen in cmb_2dbarcodefont), and otherwise it uses the linear Barcode1
 * control. Most paths also store the encoded data and captions in Curr_Bar_Value, Curr_Bar_Header
 * and Curr_Bar_Footer, and set mainmodule.is2denable to match the chosen path. The result is null
 * on any exception, or when the 2D font name matches no case.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IDAutomation.Windows.Forms;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.AztecBarcode;
using IDAutomation.Windows.Forms.Maxicode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using LinearBarCode;
using IDAutomation.Windows.Forms.Databar_Barcode;

namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns an image of the barcode the form currently defines. Most paths return a Clone()
        /// of an encoder's IndependentEMF, so the encoder keeps its own image object.
        /// draw_demo_strip is read only on the advanced QR path without a logo, and only when
        /// Program.It_Is_DEMO_OK is true.
        /// </summary>
        public Image Print_Barcode_Image(bool draw_demo_strip)
        {
            // Every failure inside is caught below and turns into a null result, sometimes with a
            // message box first.
            try
            {
                // Each 2D and linear encoder below is switched to a custom resolution of this
                // value, and Qr_With_Logo receives it as an argument. The plain advanced QR path
                // clones QrCode_ADV_ONLY's image without setting it.
                int resolu = 600;

                // ADVANCED-QR CODE PANEL ONLY ...
                if (panel_ADV_QR.Visible == true)
                {
                    // This check runs before the 2D checkbox, so while panel_ADV_QR is visible the
                    // 2D and linear settings are never read. mainobj.USE_QR_LOGO_ADV then picks
                    // between a logo rendering and the control's own image.
                    if (mainobj.USE_QR_LOGO_ADV == true)
                    {
                        Image img_logo = Qr_With_Logo(QrCode_ADV_ONLY, resolu);
                        // The logo image is cloned again before it is returned, so the caller gets
                        // a separate copy of what Qr_With_Logo produced.
                        return (Image)img_logo.Clone();
                    }
                    else
                    {
                        // This works on a clone of the control's EMF, so the demo step below
                        // receives a copy rather than QrCode_ADV_ONLY's own image object.
                        Image img_general = (Image)QrCode_ADV_ONLY.IndependentEMF.Clone();

                        // The demo strip helper is called only under Program.It_Is_DEMO_OK;
                        // otherwise the plain clone is returned unchanged.
                        if (Program.It_Is_DEMO_OK)
                        {
                            if (draw_demo_strip == true)
                            {
                                // With draw_demo_strip true, the helper's returned image replaces
                                // img_general, so that returned image becomes the method's result.
                                img_general = mainobj.Demo_Strip_Size_Location_Analyze(img_general, QrCode_ADV_ONLY, null, 96, true);
                            }
                            else{
                                 // This is the same call with false as the last argument. Its
                                 // return value is dropped, and img_general still refers to the
                                 // clone made above.
                                 mainobj.Demo_Strip_Size_Location_Analyze(img_general, QrCode_ADV_ONLY, null, 96, false);
                            }
                        }
                        return img_general;
                    }
                }

                // k is set to true here and never changed. The checkbox test alone therefore
                // decides the path: checked goes to the switch, and unchecked always takes the
                // linear branch through the else-if.
                bool k = true;

                // mainmodule.is2denable follows this choice, being set true on the 2D path and
                // false in the linear branch.
                if (Enable_2dfont.Checked == true)
                {
                    // Used in Mouse Move Function..
                    mainmodule.is2denable = true;

                    if (k == true)
                    {
                        // Cases match the exact display text of the combo box. A text that matches
                        // no case leaves the switch without returning, and the method then ends
                        // with null. Renaming a combo entry therefore needs the case label renamed
                        // too.
                        switch (cmb_2dbarcodefont.Text)
                        {
                            case "Aztec Font":
                                // Set_Aztec_Settings fills the encoder and its return is kept as
                                // bbc_aztech. The resolution is forced afterwards, so any
                                // resolution it set is replaced by 600 DPI.
                                bbc_aztech = Set_Aztec_Settings(bbc_aztech);

                                //And dont worry too much about PSD Info ...
                                bbc_aztech.Resolution = AztecBarcode.Resolutions.Custom;
                                bbc_aztech.ResolutionCustomDPI = resolu;
                                // RefreshImage runs after the resolution change and before
                                // IndependentEMF is read. Only the Aztec case makes this call.
                                bbc_aztech.RefreshImage();

                                // Data and captions are read back from the configured encoder, so
                                // they reflect what Set_Aztec_Settings applied, not the raw form
                                // inputs.
                                Curr_Bar_Value = bbc_aztech.DataToEncode;
                                Curr_Bar_Header = bbc_aztech.CaptionAbove;
                                Curr_Bar_Footer = bbc_aztech.CaptionBelow;

                                return (Image)bbc_aztech.IndependentEMF.Clone();

                            // All sixteen Databar names share one path, and the chosen name is not
                            // read again here. Any symbology difference must therefore come from
                            // DatabarBarcode1 and Set_Databar_Settings.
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

                                // Unlike the DataMatrix, PDF417 and QR cases, no new encoder is
                                // created. bbc_databar starts as DatabarBarcode1 and then takes
                                // whatever Set_Databar_Settings returns.
                                bbc_databar = DatabarBarcode1;
                                bbc_databar = Set_Databar_Settings(bbc_databar);
                                
                                //And dont worry too much about PSD Info ...
                                bbc_databar.Resolution = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Resolutions.Custom;
                                // The custom DPI is set after Set_Databar_Settings, so a
                                // resolution chosen there does not reach the output.
                                bbc_databar.ResolutionCustomDPI = resolu;
                               
                                Curr_Bar_Value = bbc_databar.DataToEncode;
                                Curr_Bar_Header = bbc_databar.CaptionAbove;
                                Curr_Bar_Footer = bbc_databar.CaptionBelow;

                                // Only the clone of the EMF leaves the method; bbc_databar keeps
                                // its own image.
                                return (Image)bbc_databar.IndependentEMF.Clone();

                            case "DataMatrix Font":
                                // A fresh DataMatrixBarcode gets a property-by-property copy of
                                // DataMatrixBarcode1, so forcing 600 DPI does not alter the
                                // on-form control. Any property left out of this list keeps the
                                // new encoder's default.
                                bbc_matrixBarcode = new DataMatrixBarcode();

                                // Now See whether All Barcode all PROP are properly Set ....
                                bbc_matrixBarcode.ApplyTilde = DataMatrixBarcode1.ApplyTilde;
                                bbc_matrixBarcode.BackColor = DataMatrixBarcode1.BackColor;
                                bbc_matrixBarcode.ForeColor = DataMatrixBarcode1.ForeColor;
                                bbc_matrixBarcode.CaptionAbove = DataMatrixBarcode1.CaptionAbove;
                                bbc_matrixBarcode.CaptionBelow = DataMatrixBarcode1.CaptionBelow;
                                bbc_matrixBarcode.CaptionBottomAlignment = DataMatrixBarcode1.CaptionBottomAlignment;
                                bbc_matrixBarcode.CaptionBottomColor = DataMatrixBarcode1.CaptionBottomColor;
                                bbc_matrixBarcode.CaptionBottomSpace = DataMatrixBarcode1.CaptionBottomSpace;
                                bbc_matrixBarcode.CaptionFontAbove = DataMatrixBarcode1.CaptionFontAbove;
                                bbc_matrixBarcode.CaptionFontBelow = DataMatrixBarcode1.CaptionFontBelow;
                                bbc_matrixBarcode.CaptionTopAlignment = DataMatrixBarcode1.CaptionTopAlignment;
                                bbc_matrixBarcode.CaptionTopColor = DataMatrixBarcode1.CaptionTopColor;
                                bbc_matrixBarcode.CaptionTopSpace = DataMatrixBarcode1.CaptionTopSpace;
                                bbc_matrixBarcode.DataToEncode = DataMatrixBarcode1.DataToEncode;

                                bbc_matrixBarcode.LeftMarginCM = DataMatrixBarcode1.LeftMarginCM;

                                //PSD Info ...............................
                                bbc_matrixBarcode.Resolution = DataMatrixBarcode.Resolutions.Custom;
                                // Resolution is switched to Custom before ResolutionCustomDPI
                                // receives resolu, the same order used for each encoder in this
                                // method.
                                bbc_matrixBarcode.ResolutionCustomDPI = resolu;
                                bbc_matrixBarcode.ResolutionPrinterToUse = DataMatrixBarcode1.ResolutionPrinterToUse;
                                bbc_matrixBarcode.RotationAngle = DataMatrixBarcode1.RotationAngle;

                                bbc_matrixBarcode.TopMarginCM = DataMatrixBarcode1.TopMarginCM;
                                bbc_matrixBarcode.XDimensionCM = DataMatrixBarcode1.XDimensionCM;
                                bbc_matrixBarcode.PreferredFormat = DataMatrixBarcode1.PreferredFormat;
                                // PreferredFormat and EncodingMode are copied so the printed
                                // symbol is encoded as DataMatrixBarcode1 is configured, not with
                                // a fresh encoder's defaults.
                                bbc_matrixBarcode.EncodingMode = DataMatrixBarcode1.EncodingMode;

                                // These values come from the copy, which equals
                                // DataMatrixBarcode1's data and captions at the moment of the
                                // call.
                                Curr_Bar_Value = bbc_matrixBarcode.DataToEncode;
                                Curr_Bar_Header = bbc_matrixBarcode.CaptionAbove;
                                Curr_Bar_Footer = bbc_matrixBarcode.CaptionBelow;

                                return (Image)bbc_matrixBarcode.IndependentEMF.Clone();

                            case "MaxiCode Font":
                                // MaxiCode starts from mainobj.Blank_Maxicode instead of a new
                                // instance, and each listed property is then overwritten from
                                // Maxicode1. Properties not in the list, such as the margins and
                                // XDimensionCM, keep whatever Blank_Maxicode supplies.
                                bbc_maxicode = mainobj.Blank_Maxicode;

                                // Now See whether All Barcode all PROP are properly Set ....
                                bbc_maxicode.ApplyTilde = Maxicode1.ApplyTilde;
                                bbc_maxicode.BackColor = Maxicode1.BackColor;
                                bbc_maxicode.ForeColor = Maxicode1.ForeColor;
                                bbc_maxicode.CaptionAbove = Maxicode1.CaptionAbove;
                                bbc_maxicode.CaptionBelow = Maxicode1.CaptionBelow;
                                bbc_maxicode.CaptionBottomAlignment = Maxicode1.CaptionBottomAlignment;
                                bbc_maxicode.CaptionBottomColor = Maxicode1.CaptionBottomColor;
                                bbc_maxicode.CaptionBottomSpace = Maxicode1.CaptionBottomSpace;
                                bbc_maxicode.CaptionFontAbove = Maxicode1.CaptionFontAbove;
                                bbc_maxicode.CaptionFontBelow = Maxicode1.CaptionFontBelow;
                                bbc_maxicode.CaptionTopAlignment = Maxicode1.CaptionTopAlignment;
                                bbc_maxicode.CaptionTopColor = Maxicode1.CaptionTopColor;
                                bbc_maxicode.CaptionTopSpace = Maxicode1.CaptionTopSpace;
                                bbc_maxicode.DataToEncode = Maxicode1.DataToEncode;

                               // PSD Info ...............................
                                bbc_maxicode.Resolution = IDAutomation.Windows.Forms.Maxicode.Resolutions.Custom;
                                bbc_maxicode.ResolutionCustomDPI = resolu;
                                bbc_maxicode.ResolutionPrinterToUse = Maxicode1.ResolutionPrinterToUse;
                                bbc_maxicode.RotationAngle = Maxicode1.RotationAngle;

                                //Maxicode Special size Control ...
                                bbc_maxicode.EncodingMode = Maxicode1.EncodingMode;
                                // CountryCode, ZipCode and ServiceClass are copied after
                                // EncodingMode so the whole MaxiCode mode setup matches Maxicode1.
                                bbc_maxicode.CountryCode = Maxicode1.CountryCode;
                                bbc_maxicode.ZipCode = Maxicode1.ZipCode;
                                bbc_maxicode.ServiceClass = Maxicode1.ServiceClass;

                                Curr_Bar_Value = bbc_maxicode.DataToEncode;
                                Curr_Bar_Header = bbc_maxicode.CaptionAbove;
                                Curr_Bar_Footer = bbc_maxicode.CaptionBelow;

                                return (Image)bbc_maxicode.IndependentEMF.Clone();

                            case "PDF417 Font":
                                // PDF417 builds a fresh encoder, as DataMatrix does. Besides data
                                // and captions, it copies the layout settings PDFColumns, PDFRows,
                                // XtoYRatio and Truncated from PdF417Barcode1.
                                bbc_PDF417 = new PDF417Barcode();

                                // Now See whether All Barcode all PROP are properly Set ....
                                bbc_PDF417.BackColor = PdF417Barcode1.BackColor;
                                bbc_PDF417.ForeColor = PdF417Barcode1.ForeColor;
                                bbc_PDF417.CaptionAbove = PdF417Barcode1.CaptionAbove;
                                bbc_PDF417.CaptionBelow = PdF417Barcode1.CaptionBelow;
                                bbc_PDF417.CaptionBottomAlignment = PdF417Barcode1.CaptionBottomAlignment;
                                bbc_PDF417.CaptionBottomColor = PdF417Barcode1.CaptionBottomColor;
                                bbc_PDF417.CaptionBottomSpace = PdF417Barcode1.CaptionBottomSpace;
                                bbc_PDF417.CaptionFontAbove = PdF417Barcode1.CaptionFontAbove;
                                bbc_PDF417.CaptionFontBelow = PdF417Barcode1.CaptionFontBelow;
                                bbc_PDF417.CaptionTopAlignment = PdF417Barcode1.CaptionTopAlignment;
                                bbc_PDF417.CaptionTopColor = PdF417Barcode1.CaptionTopColor;
                                bbc_PDF417.CaptionTopSpace = PdF417Barcode1.CaptionTopSpace;
                                bbc_PDF417.DataToEncode = PdF417Barcode1.DataToEncode;

                               // PSD Info done before for all ...........
                                bbc_PDF417.Resolution = PDF417Barcode.Resolutions.Custom;
                                bbc_PDF417.ResolutionCustomDPI = resolu;
                                bbc_PDF417.RotationAngle = PdF417Barcode1.RotationAngle;
                                bbc_PDF417.Truncated = PdF417Barcode1.Truncated;

                                bbc_PDF417.PDFColumns = PdF417Barcode1.PDFColumns;
                                bbc_PDF417.PDFRows = PdF417Barcode1.PDFRows;
                                bbc_PDF417.PDFErrorCorrectionLevel = PdF417Barcode1.PDFErrorCorrectionLevel;
                                bbc_PDF417.XtoYRatio = PdF417Barcode1.XtoYRatio;
                                bbc_PDF417.PDFMode = PdF417Barcode1.PDFMode;
                                // The MacroPDF fields are copied as a group, so a segmented symbol
                                // keeps its file ID, segment index and last-segment flag.
                                bbc_PDF417.MacroPDFEnable = PdF417Barcode1.MacroPDFEnable;
                                bbc_PDF417.MacroPDFFileID = PdF417Barcode1.MacroPDFFileID;
                                bbc_PDF417.MacroPDFLastSegment = PdF417Barcode1.MacroPDFLastSegment;
                                bbc_PDF417.MacroPDFSegmentIndex = PdF417Barcode1.MacroPDFSegmentIndex;                                
                                bbc_PDF417.XDimensionCM = PdF417Barcode1.XDimensionCM;
                                bbc_PDF417.LeftMarginCM = PdF417Barcode1.LeftMarginCM;
                                bbc_PDF417.TopMarginCM = PdF417Barcode1.TopMarginCM;

                                // Curr_Bar values come from the copied encoder, after every
                                // property is set.
                                Curr_Bar_Value = bbc_PDF417.DataToEncode;
                                Curr_Bar_Header = bbc_PDF417.CaptionAbove;
                                Curr_Bar_Footer = bbc_PDF417.CaptionBelow;

                                return (Image)bbc_PDF417.IndependentEMF.Clone();

                            case "QR Code Font":
                                // QR follows the same copy-then-force-600-DPI pattern from
                                // QrCodeBarcode1, adding Version and ErrorCorrection.
                                bbc_QRCode = new QRCodeBarcode();

                                // Now See whether All Barcode all PROP are properly Set ....
                                bbc_QRCode.ApplyTilde = QrCodeBarcode1.ApplyTilde;
                                bbc_QRCode.BackColor = QrCodeBarcode1.BackColor;
                                bbc_QRCode.ForeColor = QrCodeBarcode1.ForeColor;
                                bbc_QRCode.CaptionAbove = QrCodeBarcode1.CaptionAbove;
                                bbc_QRCode.CaptionBelow = QrCodeBarcode1.CaptionBelow;
                                bbc_QRCode.CaptionBottomAlignment = QrCodeBarcode1.CaptionBottomAlignment;
                                bbc_QRCode.CaptionBottomColor = QrCodeBarcode1.CaptionBottomColor;
                                bbc_QRCode.CaptionBottomSpace = QrCodeBarcode1.CaptionBottomSpace;
                                bbc_QRCode.CaptionFontAbove = QrCodeBarcode1.CaptionFontAbove;
                                bbc_QRCode.CaptionFontBelow = QrCodeBarcode1.CaptionFontBelow;
                                bbc_QRCode.CaptionTopAlignment = QrCodeBarcode1.CaptionTopAlignment;
                                bbc_QRCode.CaptionTopColor = QrCodeBarcode1.CaptionTopColor;
                                bbc_QRCode.CaptionTopSpace = QrCodeBarcode1.CaptionTopSpace;
                                bbc_QRCode.DataToEncode = QrCodeBarcode1.DataToEncode;

                                //Now Forcefully set the resolution to that of the 
                                bbc_QRCode.Resolution = QRCodeBarcode.Resolutions.Custom;
                                bbc_QRCode.ResolutionCustomDPI = resolu;
                                bbc_QRCode.ResolutionPrinterToUse = QrCodeBarcode1.ResolutionPrinterToUse;
                                bbc_QRCode.RotationAngle = QrCodeBarcode1.RotationAngle;
                                bbc_QRCode.XDimensionCM = QrCodeBarcode1.XDimensionCM;

                                //QR Code Special size Control ...
                                bbc_QRCode.EncodingMode = QrCodeBarcode1.EncodingMode;
                                // Version and ErrorCorrection are copied so the fresh encoder
                                // matches QrCodeBarcode1's symbol size and error correction level
                                // rather than its own defaults.
                                bbc_QRCode.Version = QrCodeBarcode1.Version;
                                bbc_QRCode.ErrorCorrection = QrCodeBarcode1.ErrorCorrection;
                                bbc_QRCode.TopMarginCM = QrCodeBarcode1.TopMarginCM;
                                bbc_QRCode.LeftMarginCM = QrCodeBarcode1.LeftMarginCM;

                                // With mainobj.USE_QR_LOGO set, the result comes from Qr_With_Logo
                                // applied to QrCodeBarcode1 at resolu and returns from here. The
                                // Curr_Bar assignments below therefore run only for the plain QR
                                // image.
                                if (mainobj.USE_QR_LOGO == true)
                                {
                                    Image img_logo = Qr_With_Logo(QrCodeBarcode1, resolu);
                                    return (Image)img_logo.Clone();
                                }

                                Curr_Bar_Value = bbc_QRCode.DataToEncode;
                                Curr_Bar_Header = bbc_QRCode.CaptionAbove;
                                Curr_Bar_Footer = bbc_QRCode.CaptionBelow;

                                // The EMF is cloned into a local and returned, so bbc_QRCode keeps
                                // its own image.
                                Image ImageQRCode = (Image)bbc_QRCode.IndependentEMF.Clone();

                                return ImageQRCode;

                            case "MICR Font":
                               
                                MicrControl1.PrintIntensity = MicrControl1.PrintIntensity;
                                MicrControl1.CharacterSpacing = MicrControl1.CharacterSpacing;
                                MicrControl1.RotationAngle = MicrControl1.RotationAngle;
                                MicrControl1.DataToEncode = MicrControl1.DataToEncode;

                                // MICR takes a different route: MicrControl1 itself is handed to
                                // mainobj.Get_MICR_IMAGE. resolu is not passed on this path.
                                micrCustom = mainobj.Get_MICR_IMAGE(MicrControl1);

                                // Of the three current-barcode fields, only the value is set for
                                // MICR.
                                Curr_Bar_Value = MicrControl1.DataToEncode;

                                // The image from Get_MICR_IMAGE is returned directly, with no
                                // Clone call.
                                return (Image)micrCustom;
                        }
                    }
                }
                else if (k == true)
                {
                    //Used in Mouse Move Function..
                    mainmodule.is2denable = false;

                    // Linear barcodes use a new Barcode filled from Barcode1 in the same copy
                    // pattern. Any property missing from the list keeps the new instance's
                    // default.
                    bc = new Barcode();
                    bc.ApplyTilde = Barcode1.ApplyTilde;
                    bc.BarHeightCM = Barcode1.BarHeightCM;
                    bc.BackColor = Barcode1.BackColor;
                    bc.ForeColor = Barcode1.ForeColor;
                    bc.BearerBarHorizontal = Barcode1.BearerBarHorizontal;
                    bc.BearerBarVertical = Barcode1.BearerBarVertical;
                    bc.CaptionAbove = Barcode1.CaptionAbove;
                    bc.CaptionBelow = Barcode1.CaptionBelow;
                    bc.CaptionBottomAlignment = Barcode1.CaptionBottomAlignment;
                    bc.CaptionBottomColor = Barcode1.CaptionBottomColor;
                    bc.CaptionBottomSpace = Barcode1.CaptionBottomSpace;
                    bc.CaptionFontAbove = Barcode1.CaptionFontAbove;
                    bc.CaptionFontBelow = Barcode1.CaptionFontBelow;
                    bc.CaptionTopAlignment = Barcode1.CaptionTopAlignment;
                    bc.CaptionTopColor = Barcode1.CaptionTopColor;
                    bc.CaptionTopSpace = Barcode1.CaptionTopSpace;
                    bc.CharacterGrouping = Barcode1.CharacterGrouping;
                    bc.CheckCharacter = Barcode1.CheckCharacter;
                    bc.CheckCharacterInText = Barcode1.CheckCharacterInText;
                    bc.CODABARStartChar = Barcode1.CODABARStartChar;
                    bc.CODABARStopChar = Barcode1.CODABARStopChar;
                    bc.Code128Set = Barcode1.Code128Set;
                    bc.DataToEncode = Barcode1.DataToEncode;

                    bc.DoPaint = Barcode1.DoPaint;

                    bc.FitControlToBarcode = Barcode1.FitControlToBarcode;
                    bc.LeftMarginCM = Barcode1.LeftMarginCM;
                    bc.NarrowToWideRatio = Barcode1.NarrowToWideRatio;
                    bc.OneBitPerPixelImage = Barcode1.OneBitPerPixelImage;
                    bc.PostnetHeightShort = Barcode1.PostnetHeightShort;
                    bc.PostnetHeightTall = Barcode1.PostnetHeightTall;
                    bc.PostnetSpacing = Barcode1.PostnetSpacing;
                    // Resolution is copied from Barcode1 here, but it is overwritten with Custom
                    // further down, so Barcode1's resolution never reaches the output.
                    bc.Resolution = Barcode1.Resolution;
                    // This encoder takes the DPI as text, so resolu goes through ToString() and
                    // becomes "600". It is assigned again below with the same value.
                    bc.ResolutionCustomDPI = resolu.ToString();
                    bc.ResolutionPrinterToUse = Barcode1.ResolutionPrinterToUse;
                    bc.RotationAngle = Barcode1.RotationAngle;
                    bc.ShowText = Barcode1.ShowText;
                    bc.ShowTextLocation = Barcode1.ShowTextLocation;
                    bc.SuppSeparationCM = Barcode1.SuppSeparationCM;
                    bc.SymbologyID = Barcode1.SymbologyID;
                    bc.TextFontColor = Barcode1.TextFontColor;
                    bc.TextMarginCM = Barcode1.TextMarginCM;
                    bc.TopMarginCM = Barcode1.TopMarginCM;
                    bc.UPCESystem = Barcode1.UPCESystem;
                    bc.WhiteBarIncrease = Barcode1.WhiteBarIncrease;
                    bc.XDimensionCM = Barcode1.XDimensionCM;

                    bc.Font = Barcode1.Font;

                    //PSD Info done before for all ...........
                    bc.Resolution = Barcode.Resolutions.Custom;
                    bc.ResolutionCustomDPI = resolu.ToString();

                    // Unlike the 2D cases, the EMF is first held in a local and cloned only at
                    // return, after the Curr_Bar fields are set from bc.
                    Image it = bc.IndependentEMF;

                    Curr_Bar_Value = bc.DataToEncode;
                    Curr_Bar_Header = bc.CaptionAbove;
                    Curr_Bar_Footer = bc.CaptionBelow;
                    //Linear Barcode Section End Here .................

                    return (Image)it.Clone();
                }
            }
            catch (Exception ex)
            {
                // ex.ToString() holds the type names and messages of the exception and any inner
                // exceptions, so the tests below can match either. For example, an
                // OverflowException inside the encoder yields text containing
                // "System.OverflowException".
                string err_msg = ex.ToString();

                // These four cases are reported as an oversized barcode. "Parameter is not valid"
                // is the message System.Drawing's GDI+ layer commonly gives when it cannot create
                // an image.
                if (err_msg.Contains("System.OutOfMemoryException") ||
                    err_msg.Contains("Parameter is not valid") ||
                    err_msg.Contains("System.NullReferenceException") ||
                    err_msg.Contains("System.OverflowException"))
                {
                    string display_win_msg = "Size of selected Barcode type is too high. Please change the value and try again.";
                    // After the message box, control leaves the catch and reaches the final return
                    // null, so the caller receives null in both branches.
                    mainobj.Message_Box_Show(display_win_msg);
                }
                else
                {
                    // Any other exception returns null without showing a message.
                    return null;
                }
            }

            // Reached after a matched exception's message box, or when the 2D font name matches no
            // case. Callers must treat null as "no image".
            return null; // safe return
        }
    }
}
