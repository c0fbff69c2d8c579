/*
 * Turns the barcode shown in the preview area into a DrawBarCode control on the design panel. The
 * linear or 2D preview, or the separate QR panel, supplies a cloned vector image and a snapshot of
 * its settings. Quick_To_Des_Mode is true only while a transfer runs. auto_select_barcode and
 * design_view_check_one_time decide whether the panel and undo history are wiped first, and
 * barcode_ctrl_count numbers each placed barcode. The new control then goes through a fixed order:
 * clone, selection wiring, tab index, naming, mouse handlers, Control_Adder, Open_Designing_Mode
 * and undoredoEnabel. The unit radio buttons keep comboBox_UNITS in step, and moving the splitter
 * re-centres whichever preview is active.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using Barcode_Software;
using IDAutomation.Windows.Forms.QRCodeBarcode;

namespace Barcode_Software
{
    // label and barcode design mode code goes here.

    public partial class Form1 : Form
    {
        #region Quick_To_Design_View

        /// <summary>
        /// Handles the main preview's go-to-design button. A linear barcode is chosen by
        /// Enable_LinearBarcode; otherwise the item selected in cmb_2dbarcodefont picks one of
        /// seven 2D/MICR branches by its name. If neither check box is checked, no branch runs and
        /// only the common settings reach BARCODE_CLONE.
        /// </summary>
        private void btn_go_barcode_in_design_mode_Click(object sender, EventArgs e)
        {
            try
            {

                // An empty size label is taken to mean no barcode has been generated yet. The
                // return happens before Quick_To_Des_Mode is set, so the flag is never left true
                // by this exit.
                if (label_barcode_size.Text == "")
                {
                    Message_Box_Show("Please create valid barcode.");
                    return;
                }

                // Stays true for the whole build and is cleared after the try/catch. It is
                // therefore reset both on success and after a caught exception.
                Quick_To_Des_Mode = true;

                var instc = new DrawBarCode();

                // Clears the current selection before the new control exists, so nothing stays
                // selected while the barcode is being assembled.
                SelectedControl = null;

                // Takes the unit text from comboBox_UNITS, whose index the unit radio buttons
                // below set to 0, 1 or 2.
                instc.Measrement_Unit = comboBox_UNITS.Text;

                // A quick transfer always starts as a manual barcode, with all three datasheet
                // slots switched off and emptied. The control therefore carries only the fixed
                // value read from the preview.
                instc.Datasource = "Manual";
                instc.Use_Datasheet = false;
                instc.Use_Datasheet2 = false;
                instc.Use_Datasheet3 = false;
                instc.Datasheet = null;
                instc.Datasheet2 = null;
                instc.Datasheet3 = null;

                if (RD_set_transparent.Checked)
                {
                    instc.BackcolorTransparent = true;
                }
                else
                {
                    instc.BackcolorTransparent = false;
                }

                string symbl = "";

                // Linear branch: copies the preview control Barcode1 and then reads every
                // appearance and spacing value from it. The caption texts, hide flags and
                // orientation come from the form's own text boxes and check boxes, not from the
                // barcode control.
                if (this.Enable_LinearBarcode.Checked)
                {
                    // SelectedItem must not be null here; a NullReferenceException would end up in
                    // the catch block and only be logged.
                    instc.Barcode_Symbology = cmb_barcodefont.SelectedItem.ToString();


                    instc.Linear_Barcode = this.Barcode1;
                    // IndependentEMF is cloned twice. The first copy only supplies the control's
                    // Size, and the second becomes Ibarcode. BarCodeFormat then points to that
                    // same second image rather than to a third copy.
                    instc.Size = ((Image)instc.Linear_Barcode.IndependentEMF.Clone()).Size;
                    instc.Ibarcode = (Image)instc.Linear_Barcode.IndependentEMF.Clone();
                    instc.BarCodeFormat = instc.Ibarcode;
                    // The encoded value is read back from the preview control, so it is whatever
                    // the preview last encoded, not what is currently typed in an input box.
                    instc.Value = instc.Linear_Barcode.DataToEncode;
                    instc.Hidebarcodevalue = checkBoxHidetxt.Checked;
                    instc.Show_value_in_top = showbarcodeintop.Checked;
                    instc.Hidebarcodeheader = chck_Box_Hide_Hdr_Cap.Checked;
                    instc.HidebarcodeFooter = Chk_hidebelow_caption.Checked;
                    instc.Barcodeangle = cmbOrient.Text;
                    instc.Barcodeheader = txt_Header.Text;
                    instc.Barcodefooter = txt_Footer.Text;
                    instc.Barcode_headeralignment = this.CB_Align_Header.Text;
                    instc.Barcode_footeralignment = this.CB_Align_Footer.Text;
                    instc.Barcodeheaderfont = instc.Linear_Barcode.CaptionFontAbove;
                    instc.Barcodefooterfont = instc.Linear_Barcode.CaptionFontBelow;
                    instc.Barcodevaluefont = instc.Linear_Barcode.Font;
                    instc.Barcodeaddchecksum = instc.Linear_Barcode.CheckCharacter;
                    instc.Barcodeshowchecksum = instc.Linear_Barcode.CheckCharacterInText;
                    instc.BearerVertical = instc.Linear_Barcode.BearerBarVertical;
                    instc.Bearer_Horizon = instc.Linear_Barcode.BearerBarHorizontal;
                    instc.Nerrow_Ration = instc.Linear_Barcode.NarrowToWideRatio;
                    instc.Character_Grouping = instc.Linear_Barcode.CharacterGrouping;
                    // The height, X-dimension and margins are taken from the CM-named properties.
                    // They are not converted using the unit chosen in comboBox_UNITS.
                    instc.Barcodeheight = instc.Linear_Barcode.BarHeightCM;
                    instc.Barcodewidth = instc.Linear_Barcode.XDimensionCM;
                    instc.Barcodetopmargin = instc.Linear_Barcode.TopMarginCM;
                    instc.Barcodeleftmargin = instc.Linear_Barcode.LeftMarginCM;
                    instc.Barcodefootermargin = instc.Linear_Barcode.CaptionBottomSpace;
                    instc.Barcodeheadermargin = instc.Linear_Barcode.CaptionTopSpace;
                    instc.Barcodevaluemargin = instc.Linear_Barcode.TextMarginCM;
                    // BackColor, ForeColor and TextFontColor are cast to Color. The caption
                    // colours are assigned without a cast.
                    instc.BarBackColor = (Color)instc.Linear_Barcode.BackColor;
                    instc.BarForeColor = (Color)instc.Linear_Barcode.ForeColor;
                    instc.BarfooterColor = instc.Linear_Barcode.CaptionBottomColor;
                    instc.BarheaderColor = instc.Linear_Barcode.CaptionTopColor;
                    instc.BarValueColor = (Color)instc.Linear_Barcode.TextFontColor;

                }
                else if (this.Enable_2dfont.Checked)
                {

                    symbl = "";
                    // The selected 2D item's text drives every branch below. All but the first
                    // branch use an exact string comparison.
                    symbl = cmb_2dbarcodefont.SelectedItem.ToString();

                    instc.Barcode_Symbology = symbl;


                    // The tilde option is copied only while its check box is visible. When it is
                    // hidden, Apply_Tide_Opt keeps whatever value a new DrawBarCode starts with.
                    if (checkBox_Tilde.Visible)
                    {
                        instc.Apply_Tide_Opt = checkBox_Tilde.Checked;
                    }

                    //Center_to_Veiw_OR_Center_to_Control
                    instc.Center_to_Control = true;


                    // Matches any item whose text contains "Databar", unlike the exact matches
                    // that follow. For example, "Databar Expanded" would take this branch. Because
                    // it is tested first, such an item never reaches the other comparisons.
                    if (symbl.Contains("Databar"))
                    {

                        // Stores the combo text as the symbology ID. The control's own SymbologyID
                        // is synced separately a few lines below.
                        instc.DataBar_SymbologyID = symbl;

                        instc.Databar = this.DatabarBarcode1;

                        // Builds new Font objects from the preview's caption and value fonts,
                        // using the same name, size and style, and assigns them through
                        // instc.Databar.
                        instc.Databar.CaptionFontAbove = new Font(this.DatabarBarcode1.CaptionFontAbove.Name, this.DatabarBarcode1.CaptionFontAbove.Size,
                            this.DatabarBarcode1.CaptionFontAbove.Style);
                        instc.Databar.CaptionFontBelow = new Font(this.DatabarBarcode1.CaptionFontBelow.Name, this.DatabarBarcode1.CaptionFontBelow.Size,
                            this.DatabarBarcode1.CaptionFontBelow.Style);
                        instc.Databar.Font = new Font(this.DatabarBarcode1.Font.Name, this.DatabarBarcode1.Font.Size, this.DatabarBarcode1.Font.Style);

                        // Ibarcode is cloned before BarHeightCM and SymbologyID are reassigned,
                        // while Size is read afterwards. The stored image reflects the state at
                        // this point, and the size reflects the state after those assignments.
                        instc.Ibarcode = (Image)instc.Databar.IndependentEMF.Clone();
                        instc.BarCodeFormat = instc.Ibarcode;
                        instc.Databar.BarHeightCM = this.DatabarBarcode1.BarHeightCM;

                        // The symbology ID is written only when the two IDs differ, so an equal
                        // value is not set again.
                        if (instc.Databar.SymbologyID != this.DatabarBarcode1.SymbologyID)
                        {
                            instc.Databar.SymbologyID = this.DatabarBarcode1.SymbologyID;
                        }

                        // Also pushes the preview's bar height onto the design-side Databar_Des
                        // control, not just onto the new barcode.
                        this.Databar_Des.BarHeightCM = this.DatabarBarcode1.BarHeightCM;

                        instc.Size = ((Image)instc.Databar.IndependentEMF.Clone()).Size;
                        instc.Databar_Barcode_headeralignment = instc.Databar.CaptionTopAlignment;
                        instc.Databar_Barcode_footeralignment = instc.Databar.CaptionBottomAlignment;
                        instc.DatabarValue = instc.Databar.DataToEncode;
                        instc.DatabarHeader = txt_Header.Text;
                        instc.DatabarFooter = txt_Footer.Text;

                        instc.Databar_BackColor = (Color)instc.Databar.BackColor;
                        instc.Databar_ForeColor = (Color)instc.Databar.ForeColor;
                        instc.Databar_headerColor = instc.Databar.CaptionTopColor;
                        instc.Databar_footerColor = instc.Databar.CaptionBottomColor;
                        instc.Databar_TextColor = (Color)instc.Databar.TextFontColor;

                        instc.Databar_Orientation = cmbOrient.Text;

                        instc.Databar_Compsitedata = instc.Databar.CompositeData;
                        // Most DataBar numeric settings are kept as strings through ToString. The
                        // PDF error-correction level is read from the databar_pdfec input's Value
                        // rather than from the barcode.
                        instc.Databar_PDF_Column = instc.Databar.PDFColumns.ToString();
                        instc.Databar_PDF_Row = instc.Databar.PDFRows.ToString();
                        instc.Databar_PDF_EC = this.databar_pdfec.Value.ToString();
                        instc.Databar_PDF_MODE = instc.Databar.PDFMode.ToString();
                        instc.Databar_Truncate_barcode = instc.Databar.TruncatePDF417;
                        instc.Databar_Hideheader = chck_Box_Hide_Hdr_Cap.Checked;
                        instc.Databar_HideFooter = Chk_hidebelow_caption.Checked;
                        instc.Databar_HideValue = checkBoxHidetxt.Checked;
                        instc.Databar_Supp_Sepration = instc.Databar.SuppSeparationCM.ToString();
                        instc.Databar_Show_Value_IN_Top = showbarcodeintop.Checked;
                        // LeftMarginCM is stored twice, as Databar_leftmargin and as
                        // Databar_Left_Right_Space, so both fields start out equal.
                        instc.Databar_leftmargin = instc.Databar.LeftMarginCM.ToString();
                        instc.Databar_Character_Grouping = instc.Databar.CharacterGrouping.ToString();
                        instc.Databar_Height_CM = instc.Databar.BarHeightCM.ToString();
                        instc.Databar_X_TO_Y_RATIO = instc.Databar.XtoYRatio.ToString();
                        instc.Databar_WIDTH = instc.Databar.XDimensionCM.ToString();
                        instc.Databar_Top_Buttom_Space = instc.Databar.TopMarginCM.ToString();
                        instc.Databar_Left_Right_Space = instc.Databar.LeftMarginCM.ToString();
                        instc.Databar_Above_Caption_Space = instc.Databar.CaptionTopSpace.ToString();
                        instc.Databar_Text_Space = instc.Databar.TextMarginCM.ToString();
                        instc.Databar_Below_Caption_Space = instc.Databar.CaptionBottomSpace.ToString();
                        instc.Databar_headerfont = instc.Databar.CaptionFontAbove;
                        instc.Databar_footerfont = instc.Databar.CaptionFontBelow;
                        instc.Databar_Value_font = instc.Databar.Font;
                    }

                    else if (symbl == "Aztec Font")
                    {
                        // Aztec branch: the image and size come from AztecBarcode1. Captions, hide
                        // flags and orientation come from the shared form controls, as in the
                        // other branches.
                        instc.AztecBarcode = this.AztecBarcode1;

                        instc.Size = ((Image)instc.AztecBarcode.IndependentEMF.Clone()).Size;
                        instc.Ibarcode = (Image)instc.AztecBarcode.IndependentEMF.Clone();
                        instc.BarCodeFormat = instc.Ibarcode;

                        instc.AztecHidebarcodeheader = chck_Box_Hide_Hdr_Cap.Checked;
                        instc.AztecHidebarcodeFooter = Chk_hidebelow_caption.Checked;

                        instc.Aztec_Orientation = cmbOrient.Text;

                        instc.AztecHeader = txt_Header.Text;
                        instc.AztecFooter = txt_Footer.Text;
                        instc.Aztec_Barcode_headeralignment = instc.AztecBarcode.CaptionTopAlignment;
                        instc.Aztec_Barcode_footeralignment = instc.AztecBarcode.CaptionBottomAlignment;


                        instc.Aztec_Ec_Level = instc.AztecBarcode.ErrorCorrectionLevel;

                        // NumberOfSymbols is stored as a string, while the error-correction level,
                        // message append and reader initialization keep their original types.
                        instc.Aztec_Number_of_Symbols = instc.AztecBarcode.NumberOfSymbols.ToString();

                        instc.AztecValue = instc.AztecBarcode.DataToEncode;

                        instc.Aztec_Message_Append = instc.AztecBarcode.MessageAppend;

                        instc.Aztecreader_initialization = instc.AztecBarcode.ReaderInitialization;

                        instc.aztec_xdimention = instc.AztecBarcode.XDimensionCM;
                        instc.AztecBarcodetopmargin = instc.AztecBarcode.TopMarginCM;
                        instc.AztecBarcodeleftmargin = instc.AztecBarcode.LeftMarginCM;
                        instc.AztecBarcodeHeadermargin = instc.AztecBarcode.CaptionTopSpace;
                        instc.AztecBarcodefootermargin = instc.AztecBarcode.CaptionBottomSpace;
                        instc.Aztec_Barcodeheaderfont = instc.AztecBarcode.CaptionFontAbove;
                        instc.Aztec_Barcodefooterfont = instc.AztecBarcode.CaptionFontBelow;

                        instc.Aztec_BarBackColor = (Color)instc.AztecBarcode.BackColor;
                        instc.Aztec_BarForeColor = (Color)instc.AztecBarcode.ForeColor;
                        instc.Aztec_BarheaderColor = instc.AztecBarcode.CaptionTopColor;
                        instc.Aztec_BarfooterColor = instc.AztecBarcode.CaptionBottomColor;

                    }
                    else if (symbl == "DataMatrix Font")
                    {

                        // DataMatrix branch: the encoding mode and preferred format enums are
                        // stored as their string names. The spacing and fonts are copied with
                        // their original types.
                        instc.DataMatrixBarcode = this.DataMatrixBarcode1;


                        instc.Size = ((Image)instc.DataMatrixBarcode.IndependentEMF.Clone()).Size;
                        instc.Ibarcode = (Image)instc.DataMatrixBarcode.IndependentEMF.Clone();
                        instc.BarCodeFormat = instc.Ibarcode;

                        instc.Datamatrix_Value = instc.DataMatrixBarcode.DataToEncode;

                        instc.Datamatrix_EncodingMode = instc.DataMatrixBarcode.EncodingMode.ToString();
                        instc.Datamatrix_PreformedFormat = instc.DataMatrixBarcode.PreferredFormat.ToString();

                        instc.Datamatrix_Header = txt_Header.Text;
                        instc.Datamatrix_Footer = txt_Footer.Text;
                        instc.Datamatrix__headeralignment = instc.DataMatrixBarcode.CaptionTopAlignment;
                        instc.Datamatrix__footeralignment = instc.DataMatrixBarcode.CaptionBottomAlignment;

                        instc.Datamatrix_Orientation = cmbOrient.Text;

                        instc.Datamatrix_Hidebarcodeheader = chck_Box_Hide_Hdr_Cap.Checked;
                        instc.Datamatrix_HidebarcodeFooter = Chk_hidebelow_caption.Checked;


                        instc.Datamatrix_xdimention = instc.DataMatrixBarcode.XDimensionCM;
                        instc.Datamatrix_topmargin = instc.DataMatrixBarcode.TopMarginCM;
                        instc.Datamatrix_Headermargin = instc.DataMatrixBarcode.CaptionTopSpace;
                        instc.Datamatrix_footermargin = instc.DataMatrixBarcode.CaptionBottomSpace;
                        instc.Datamatrix_leftmargin = instc.DataMatrixBarcode.LeftMarginCM;
                        instc.Datamatrix_headerfont = instc.DataMatrixBarcode.CaptionFontAbove;
                        instc.Datamatrix_footerfont = instc.DataMatrixBarcode.CaptionFontBelow;
                        instc.Datamatrix_font = instc.DataMatrixBarcode.Font;

                        instc.Datamatrix_BarBackColor = (Color)instc.DataMatrixBarcode.BackColor;
                        instc.Datamatrix_BarForeColor = (Color)instc.DataMatrixBarcode.ForeColor;
                        instc.Datamatrix_BarheaderColor = instc.DataMatrixBarcode.CaptionTopColor;
                        instc.Datamatrix_BarfooterColor = instc.DataMatrixBarcode.CaptionBottomColor;

                    }
                    else if (symbl == "MaxiCode Font")
                    {

                        // MaxiCode branch: only the value, service class, country code, mode,
                        // postal code, orientation and the two bar colours are copied. No caption
                        // text, fonts or hide flags are carried over.
                        instc.Maxicode = this.Maxicode1;


                        instc.Size = ((Image)instc.Maxicode.IndependentEMF.Clone()).Size;
                        instc.Ibarcode = (Image)instc.Maxicode.IndependentEMF.Clone();
                        instc.BarCodeFormat = instc.Ibarcode;

                        instc.MMaxicode_Value = instc.Maxicode.DataToEncode;
                        instc.MMaxicode_Service_Class = instc.Maxicode.ServiceClass;

                        instc.MMaxicode_Country_Code = instc.Maxicode.CountryCode;

                        instc.MMaxicodemode = instc.Maxicode.EncodingMode.ToString();

                        instc.MMaxicode_Zip_Code = instc.Maxicode.ZipCode;

                        instc.MMaxicode_Orientation = cmbOrient.Text;

                        instc.MMaxicode_BarBackColor = (Color)instc.Maxicode.BackColor;
                        instc.MMaxicode_BarForeColor = (Color)instc.Maxicode.ForeColor;

                    }
                    else if (symbl == "PDF417 Font")
                    {

                        // PDF417 branch: unlike DataBar, the margins and caption spacing are kept
                        // as numbers. Only the columns, rows, error-correction level, mode and
                        // X-to-Y ratio are turned into strings.
                        instc.PDF417 = this.PdF417Barcode1;

                        instc.Size = ((Image)instc.PDF417.IndependentEMF.Clone()).Size;
                        instc.Ibarcode = (Image)instc.PDF417.IndependentEMF.Clone();
                        instc.BarCodeFormat = instc.Ibarcode;
                        instc.PDF417Value = instc.PDF417.DataToEncode;
                        instc.PDF417_Barcode_headeralignment = instc.PDF417.CaptionTopAlignment;
                        instc.PDF417_Barcode_footeralignment = instc.PDF417.CaptionBottomAlignment;

                        instc.PDF417Header = txt_Header.Text;
                        instc.PDF417Footer = txt_Footer.Text;

                        instc.PDF417_BackColor = (Color)instc.PDF417.BackColor;
                        instc.PDF417_ForeColor = (Color)instc.PDF417.ForeColor;
                        instc.PDF417_headerColor = instc.PDF417.CaptionTopColor;
                        instc.PDF417_footerColor = instc.PDF417.CaptionBottomColor;

                        instc.PDF417_Orientation = cmbOrient.Text;

                        instc.PDF417_PDF_Column = instc.PDF417.PDFColumns.ToString();
                        instc.PDF417_PDF_Row = instc.PDF417.PDFRows.ToString();
                        instc.PDF417_PDF_EC = instc.PDF417.PDFErrorCorrectionLevel.ToString();
                        instc.PDF417_PDF_MODE = instc.PDF417.PDFMode.ToString();
                        // Truncation comes from Truncated here, whereas the DataBar branch reads
                        // TruncatePDF417.
                        instc.PDF417_Truncate_barcode = instc.PDF417.Truncated;
                        instc.PDF417_Hideheader = chck_Box_Hide_Hdr_Cap.Checked;
                        instc.PDF417_HideFooter = Chk_hidebelow_caption.Checked;
                        instc.PDF417_leftmargin = instc.PDF417.LeftMarginCM;
                        instc.PDF417_X_TO_Y_RATIO = instc.PDF417.XtoYRatio.ToString();
                        instc.PDF417_Top_Buttom_Space = instc.PDF417.TopMarginCM;
                        instc.PDF417_Left_Right_Space = instc.PDF417.LeftMarginCM;
                        instc.PDF417_Above_Caption_Space = instc.PDF417.CaptionTopSpace;
                        instc.PDF417_Below_Caption_Space = instc.PDF417.CaptionBottomSpace;
                        instc.PDF417_headerfont = instc.PDF417.CaptionFontAbove;
                        instc.PDF417_footerfont = instc.PDF417.CaptionFontBelow;

                        // Copies the macro PDF segment index, file ID, enable flag and
                        // last-segment flag, so a segmented symbol keeps its place in the
                        // sequence.
                        instc.PDF417_Segment_Index = instc.PDF417.MacroPDFSegmentIndex;
                        instc.PDF417_MicroPDF_File_ID = instc.PDF417.MacroPDFFileID;
                        instc.PDF417_MicroPDFEnable = instc.PDF417.MacroPDFEnable;
                        instc.PDF417_MicroPDF_Last_Segment = instc.PDF417.MacroPDFLastSegment;
                        instc.PDF417_xdimention = instc.PDF417.XDimensionCM;



                    }
                    else if (symbl == "QR Code Font")
                    {


                        // QR branch: the logo settings come from the form's own QR_LOGO_* and
                        // USE_* fields, not from the QR control. The size index is always set to
                        // 2.
                        instc.QRCODE1 = this.QrCodeBarcode1;

                        instc.Size = ((Image)instc.QRCODE1.IndependentEMF.Clone()).Size;
                        instc.Ibarcode = (Image)instc.QRCODE1.IndependentEMF.Clone();
                        instc.BarCodeFormat = instc.Ibarcode;
                        instc.QRCode_Value = instc.QRCODE1.DataToEncode;

                        instc.QR_LOGO_BMP = QR_LOGO_BMP;
                        instc.USE_QR_LOGO = USE_QR_LOGO;
                        instc.QR_LOGO_PATH = QR_LOGO_PATH;
                        instc.USE_LOGO_IMG_SIZE = USE_LOGO_IMG_SIZE;
                        instc.QR_LOGO_WIDTH = QR_LOGO_WIDTH;
                        instc.QR_LOGO_HEIGHT = QR_LOGO_HEIGHT;
                        instc.USE_LOGO_SIZE_STR_INDX = 2;
                        instc.USE_LOGO_SQARE = USE_LOGO_SQARE;
                        instc.USE_LOGO_BORDER = USE_LOGO_BORDER;
                        instc.QR_LOGO_BORDER_COLOR = QR_LOGO_BORDER_COLOR;
                        instc.QR_LOGO_BORDER_WIDTH = QR_LOGO_BORDER_WIDTH;


                        instc.QRCode_EncodingMode = instc.QRCODE1.EncodingMode.ToString();
                        instc.QRCode_Version = instc.QRCODE1.Version.ToString();

                        instc.QRCode_Header = txt_Header.Text;
                        instc.QRCode_Footer = txt_Footer.Text;
                        instc.QRCode_headeralignment = instc.QRCODE1.CaptionTopAlignment;
                        instc.QRCode_footeralignment = instc.QRCODE1.CaptionBottomAlignment;

                        instc.QRCode_Orientation = cmbOrient.Text;

                        instc.QRCode_Hidebarcodeheader = chck_Box_Hide_Hdr_Cap.Checked;
                        instc.QRCode_HidebarcodeFooter = Chk_hidebelow_caption.Checked;
                        instc.QRCodereader_EC_Level = instc.QRCODE1.ErrorCorrection.ToString();
                        instc.QRCode_xdimention = instc.QRCODE1.XDimensionCM;
                        instc.QRCode_topmargin = instc.QRCODE1.TopMarginCM;
                        instc.QRCode_leftmargin = instc.QRCODE1.LeftMarginCM;
                        instc.QRCode_Headermargin = instc.QRCODE1.CaptionTopSpace;
                        instc.QRCode_footermargin = instc.QRCODE1.CaptionBottomSpace;
                        instc.QRCode_headerfont = instc.QRCODE1.CaptionFontAbove;
                        instc.QRCode_footerfont = instc.QRCODE1.CaptionFontBelow;
                        instc.QRCode_font = instc.QRCODE1.Font;
                        instc.QRCode_BarBackColor = (Color)instc.QRCODE1.BackColor;
                        instc.QRCode_BarForeColor = (Color)instc.QRCODE1.ForeColor;
                        instc.QRCode_BarheaderColor = instc.QRCODE1.CaptionTopColor;
                        instc.QRCode_BarfooterColor = instc.QRCODE1.CaptionBottomColor;
                    }
                    else if (symbl == "MICR Font")
                    {

                        // MICR has no IndependentEMF use here. Get_MICR_IMAGE is called twice,
                        // once for the size and once for the stored image, and each result is
                        // cloned.
                        instc.MIcrcontrol1 = this.MicrControl1;

                        instc.Size = ((Image)Get_MICR_IMAGE(instc.MIcrcontrol1).Clone()).Size;
                        instc.Ibarcode = (Image)Get_MICR_IMAGE(instc.MIcrcontrol1).Clone();
                        instc.BarCodeFormat = instc.Ibarcode;

                        instc.Micr_Print_Intensity = instc.MIcrcontrol1.PrintIntensity.ToString();
                        instc.Micr_Character_Spacing = instc.MIcrcontrol1.CharacterSpacing.ToString();
                        instc.Micr_Orientation = cmbOrient.Text;
                        instc.Micr_Value = instc.MIcrcontrol1.DataToEncode;
                    }

                }


                // The panel is cleared and all undo/redo history dropped only when both flags are
                // false. Otherwise the new barcode is added next to the existing design controls.
                if (auto_select_barcode == false && design_view_check_one_time == false)
                {
                    panel_DrawingArea1.Controls.Clear();
                    Undo_Redo_Clear_ALL();
                }

                // The object returned by BARCODE_CLONE replaces instc. All later wiring, naming
                // and event hooks apply to that returned object.
                instc = BARCODE_CLONE(instc);

                // The selection rectangle is wired to the returned control so it can be selected
                // and resized once it is on the panel.
                this.sel_rect_obj.WireControl(instc);

                // Takes the tab index from TabInexCountBringFront on the drawing panel before the
                // control is added to it.
                int tab = TabInexCountBringFront(this.panel_DrawingArea1);
                instc.TabIndex = tab;
                instc.Name = "BARCODE";
                // The counter is incremented before the text is built. If barcode_ctrl_count was
                // 3, it becomes 4 and the text reads "BARCODE-4", while Name stays "BARCODE" for
                // every barcode.
                barcode_ctrl_count++;
                instc.Text = instc.Name + "-" + barcode_ctrl_count;

                // Hooks the shared drag and move handlers so the new barcode behaves like any
                // other design control.
                instc.MouseMove += new MouseEventHandler(control_MouseMove);
                instc.MouseDown += new MouseEventHandler(control_MouseDown);
                instc.MouseUp += new MouseEventHandler(control_MouseUp);
                instc.Move += new EventHandler(ctrl_Move);

                // Order matters: Control_Adder adds the control first, then design mode opens, and
                // only then is the undo/redo state enabled.
                Control_Adder(instc, e, false);
                Open_Designing_Mode(e);
                undoredoEnabel();

            }
            catch (Exception ex)
            {
                // A failure anywhere above is only logged with its message. Anything already done,
                // such as clearing the panel, is not rolled back.
                Form1.mainobj.Message_Box_Log(ex.Message);
            }

            // Reached after both success and a caught exception, so the quick-transfer flag never
            // stays set once the handler finishes.
            Quick_To_Des_Mode = false;
        }

        /// <summary>
        /// Same transfer as the main button, but for the separate QR panel. The symbology is always
        /// "QR Code Font", the source control is QrCode_ADV_ONLY, and the inputs come from the AQR
        /// controls and the _ADV logo fields. Measrement_Unit is not assigned here.
        /// </summary>
        private void button_Go_QR_in_Desgn_Click(object sender, EventArgs e)
        {
            try
            {

                // The AQR size label plays the same role as the main size label: when it is empty,
                // the handler reports an invalid barcode and returns before the flag is set.
                if (label_AQR_size.Text == "")
                {
                    Message_Box_Show("Please create valid barcode.");
                    return;
                }
                Quick_To_Des_Mode = true;

                var instc = new DrawBarCode();

                SelectedControl = null;

                instc.Datasource = "Manual";
                instc.Use_Datasheet = false;
                instc.Use_Datasheet2 = false;
                instc.Use_Datasheet3 = false;
                instc.Datasheet = null;
                instc.Datasheet2 = null;
                instc.Datasheet3 = null;

                if (radioButton_AQR_Bg_TRANSP.Checked)
                {
                    instc.BackcolorTransparent = true;
                }
                else
                {
                    instc.BackcolorTransparent = false;
                }

                string symbl = "QR Code Font";

                instc.Barcode_Symbology = symbl;

                // The tilde option is always on for this panel, unlike the main handler, which
                // copies it from a check box.
                instc.Apply_Tide_Opt = true;

                //Center_to_Veiw_OR_Center_to_Control
                instc.Center_to_Control = true;

                instc.QRCODE1 = this.QrCode_ADV_ONLY;

                // As in the main QR branch, one IndependentEMF clone gives the Size, and a second
                // becomes both Ibarcode and BarCodeFormat.
                instc.Size = ((Image)instc.QRCODE1.IndependentEMF.Clone()).Size;
                instc.Ibarcode = (Image)instc.QRCODE1.IndependentEMF.Clone();
                instc.BarCodeFormat = instc.Ibarcode;
                instc.QRCode_Value = instc.QRCODE1.DataToEncode;

                // Uses the _ADV copies of the logo settings, so logo options on this panel are
                // kept apart from those of the main QR preview. The size index is again fixed at
                // 2.
                instc.QR_LOGO_BMP = QR_LOGO_BMP_ADV;
                instc.USE_QR_LOGO = USE_QR_LOGO_ADV;
                instc.QR_LOGO_PATH = QR_LOGO_PATH_ADV;
                instc.USE_LOGO_IMG_SIZE = USE_LOGO_IMG_SIZE_ADV;
                instc.QR_LOGO_WIDTH = QR_LOGO_WIDTH_ADV;
                instc.QR_LOGO_HEIGHT = QR_LOGO_HEIGHT_ADV;
                instc.USE_LOGO_SIZE_STR_INDX = 2;
                instc.USE_LOGO_SQARE = USE_LOGO_SQARE_ADV;
                instc.USE_LOGO_BORDER = USE_LOGO_BORDER_ADV;
                instc.QR_LOGO_BORDER_COLOR = QR_LOGO_BORDER_COLOR_ADV;
                instc.QR_LOGO_BORDER_WIDTH = QR_LOGO_BORDER_WIDTH_ADV;

                instc.QRCode_EncodingMode = instc.QRCODE1.EncodingMode.ToString();
                instc.QRCode_Version = instc.QRCODE1.Version.ToString();

                // The caption texts, orientation and hide flags are read from the AQR text boxes,
                // combo box and check boxes instead of the shared header and footer controls.
                instc.QRCode_Header = textBox_AQR_Hdr.Text;
                instc.QRCode_Footer = textBox_AQR_Ftr.Text;
                instc.QRCode_headeralignment = instc.QRCODE1.CaptionTopAlignment;
                instc.QRCode_footeralignment = instc.QRCODE1.CaptionBottomAlignment;

                instc.QRCode_Orientation = comboBox_AQR_Rot.Text;

                instc.QRCode_Hidebarcodeheader = checkBox_AQR_Hdr.Checked;
                instc.QRCode_HidebarcodeFooter = checkBox_AQR_Ftr.Checked;
                instc.QRCodereader_EC_Level = instc.QRCODE1.ErrorCorrection.ToString();
                instc.QRCode_xdimention = instc.QRCODE1.XDimensionCM;
                instc.QRCode_topmargin = instc.QRCODE1.TopMarginCM;
                instc.QRCode_leftmargin = instc.QRCODE1.LeftMarginCM;
                instc.QRCode_Headermargin = instc.QRCODE1.CaptionTopSpace;
                instc.QRCode_footermargin = instc.QRCODE1.CaptionBottomSpace;
                instc.QRCode_headerfont = instc.QRCODE1.CaptionFontAbove;
                instc.QRCode_footerfont = instc.QRCODE1.CaptionFontBelow;
                instc.QRCode_font = instc.QRCODE1.Font;
                instc.QRCode_BarBackColor = (Color)instc.QRCODE1.BackColor;
                instc.QRCode_BarForeColor = (Color)instc.QRCODE1.ForeColor;
                instc.QRCode_BarheaderColor = instc.QRCODE1.CaptionTopColor;
                instc.QRCode_BarfooterColor = instc.QRCODE1.CaptionBottomColor;


                // Same clearing rule as the main handler: the panel and undo history are wiped
                // only when neither auto-selection nor the one-time design-view flag is set.
                if (auto_select_barcode == false && design_view_check_one_time == false)
                {
                    panel_DrawingArea1.Controls.Clear();
                    Undo_Redo_Clear_ALL();
                }

                // From here the steps match the main handler, in the same order. They act on the
                // clone returned by BARCODE_CLONE and share barcode_ctrl_count for numbering.
                instc = BARCODE_CLONE(instc);

                this.sel_rect_obj.WireControl(instc);

                int tab = TabInexCountBringFront(this.panel_DrawingArea1);
                instc.TabIndex = tab;
                instc.Name = "BARCODE";
                barcode_ctrl_count++;
                instc.Text = instc.Name + "-" + barcode_ctrl_count;

                instc.MouseMove += new MouseEventHandler(control_MouseMove);
                instc.MouseDown += new MouseEventHandler(control_MouseDown);
                instc.MouseUp += new MouseEventHandler(control_MouseUp);
                instc.Move += new EventHandler(ctrl_Move);

                Control_Adder(instc, e, false);
                Open_Designing_Mode(e);
                undoredoEnabel();

            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }

            // Cleared after both success and a caught exception. The validation return above
            // leaves it untouched because it was never set.
            Quick_To_Des_Mode = false;

        }

        #region radiobutton of unit

        /// <summary>
        /// CheckedChanged fires both when a radio button is checked and when it is unchecked. The
        /// Checked guard lets only the newly chosen button set the index. Index 0 here, 1 for cm
        /// and 2 for mm assume that order of items in comboBox_UNITS.
        /// </summary>
        private void radioButton_Inch_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_Inch.Checked)
            {
                comboBox_UNITS.SelectedIndex = 0;
            }
        }

        private void radioButton_cm_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_cm.Checked)
            {
                comboBox_UNITS.SelectedIndex = 1;
            }
        }

        private void radioButton_mm_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_mm.Checked)
            {
                comboBox_UNITS.SelectedIndex = 2;
            }
        }

        /// <summary>
        /// Re-centres the active preview after the splitter moves. A linear barcode uses
        /// Center_barcode. For 2D, MaxiCode and MICR have their own routines and every other 2D
        /// item uses Center_PictureBox2. If neither mode is checked, nothing is re-centred.
        /// </summary>
        private void splitContainer_barcode_nd_its_prop_SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (Enable_LinearBarcode.Checked)
            {
                Center_barcode();
                return;
            }
            else if (Enable_2dfont.Checked)
            {
                // Reads the selection through mainobj rather than this, and expects an item to be
                // selected in the 2D combo.
                if (mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == "MaxiCode Font")
                {
                    Center_Maxicode();
                    return;
                }
                else if (mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == "MICR Font")
                {
                    Center_MICR();
                    return;
                }
                Center_PictureBox2();
            }
        }

        #endregion

        #endregion
    }
}
