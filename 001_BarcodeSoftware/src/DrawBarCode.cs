using System;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Barcode element of the label canvas. It holds one object per symbology family
    /// (Linear_Barcode for the linear fonts, AztecBarcode, Databar, DataMatrixBarcode, Maxicode,
    /// PDF417, QRCODE1, MIcrcontrol1 for MICR) and, under the same names as LabelControlSettings,
    /// the value, captions, fonts, colours, margins and data bindings of each family. The form
    /// renders the active symbology into Ibarcode; the element shows that image over its whole
    /// area.
    /// </summary>
    public class DrawBarCode : Control
    {
        private Image ibarcode;
        private Image barcode_format;

        /// <summary>
        /// A new element showing the default linear barcode.
        /// </summary>
        public DrawBarCode()
            : this(true)
        {
        }

        /// <summary>
        /// show_default_barcode false leaves Ibarcode empty, for an element whose image comes from
        /// a saved design (BarCodeFormat).
        /// </summary>
        public DrawBarCode(bool show_default_barcode)
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            Cursor = Cursors.Hand;

            Linear_Barcode = new LinearBarCode.Barcode();
            AztecBarcode = new IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode();
            Databar = new IDAutomation.Windows.Forms.Databar_Barcode.Databar();
            DataMatrixBarcode = new IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode();
            Maxicode = new IDAutomation.Windows.Forms.Maxicode.Maxicode();
            PDF417 = new IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode();
            QRCODE1 = new IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode();
            MIcrcontrol1 = new IDAutomation.Windows.Forms.MICRControl.MICRControl();

            Value = Linear_Barcode.DataToEncode;
            Font caption_font = new Font("Times New Roman", 10, FontStyle.Regular);
            Barcodeheaderfont = Barcodefooterfont = Barcodevaluefont = caption_font;
            Aztec_Barcodeheaderfont = Aztec_Barcodefooterfont = caption_font;
            Databar_headerfont = Databar_footerfont = Databar_Value_font = caption_font;
            Datamatrix_headerfont = Datamatrix_footerfont = Datamatrix_font = caption_font;
            PDF417_headerfont = PDF417_footerfont = caption_font;
            QRCode_headerfont = QRCode_footerfont = QRCode_font = caption_font;
            BarColor = BarForeColor = BarValueColor = BarheaderColor = BarfooterColor = Color.Black;
            Aztec_BarForeColor = Aztec_BarheaderColor = Aztec_BarfooterColor = Color.Black;
            Databar_ForeColor = Databar_headerColor = Databar_footerColor = Databar_TextColor = Color.Black;
            Datamatrix_BarForeColor = Datamatrix_BarheaderColor = Datamatrix_BarfooterColor = Color.Black;
            MMaxicode_BarForeColor = PDF417_ForeColor = PDF417_headerColor = PDF417_footerColor = Color.Black;
            QRCode_BarForeColor = QRCode_BarheaderColor = QRCode_BarfooterColor = QR_LOGO_BORDER_COLOR = Color.Black;
            BarBackColor = Aztec_BarBackColor = Databar_BackColor = Datamatrix_BarBackColor = Color.White;
            MMaxicode_BarBackColor = PDF417_BackColor = QRCode_BarBackColor = Color.White;

            if (show_default_barcode)
            {
                Ibarcode = (Image)Linear_Barcode.IndependentEMF.Clone();
                Size = Ibarcode.Size;
            }
        }

        // ---- Symbology objects ----
        public LinearBarCode.Barcode Linear_Barcode { get; set; }
        public IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode AztecBarcode { get; set; }
        public IDAutomation.Windows.Forms.Databar_Barcode.Databar Databar { get; set; }
        public IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode DataMatrixBarcode { get; set; }
        public IDAutomation.Windows.Forms.Maxicode.Maxicode Maxicode { get; set; }
        public IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode PDF417 { get; set; }
        public IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode QRCODE1 { get; set; }
        public IDAutomation.Windows.Forms.MICRControl.MICRControl MIcrcontrol1 { get; set; }

        /// <summary>
        /// The barcode image the element shows, stretched over the element. A saved design keeps
        /// it as BarCodeFormat, from which opening the design shows it again.
        /// </summary>
        public Image Ibarcode
        {
            get { return ibarcode; }
            set { ibarcode = value; barcode_format = value; Invalidate(); }
        }

        /// <summary>
        /// Mono has no encoder for metafiles (EMF): a design saved there keeps the barcode image as
        /// a bitmap of the same size.
        /// </summary>
        private static readonly bool no_emf_encoder = Type.GetType("Mono.Runtime") != null;

        /// <summary>
        /// The image as a saved design or an undo step keeps it. Setting it (when the element is
        /// rebuilt from one) shows the image at its own size.
        /// </summary>
        public Image BarCodeFormat
        {
            get
            {
                if (no_emf_encoder && barcode_format is System.Drawing.Imaging.Metafile)
                {
                    barcode_format = new Bitmap(barcode_format);
                }
                return barcode_format;
            }
            set
            {
                barcode_format = value;
                if (value != null)
                {
                    ibarcode = value;
                    Size = value.Size;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// The encoded value of the linear symbology.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// The Code 128 value with its check character, as shown under the bars.
        /// </summary>
        public string Value_With_Checksum_for_128 { get; set; }

        // ---- Element and linear barcode ----
        public bool Center_to_Control { get; set; }
        public bool Apply_Tide_Opt { get; set; }
        public string controlName { get; set; } = "DrawBarCode";
        public int IndexCount { get; set; }
        public bool BackcolorTransparent { get; set; }
        public PointF BarcodeLocation { get; set; }
        public bool Hidebarcodevalue { get; set; }
        public bool Hidebarcodeheader { get; set; }
        public bool HidebarcodeFooter { get; set; }
        public bool Show_value_in_top { get; set; }
        public Font Barcodevaluefont { get; set; }
        public Font Barcodeheaderfont { get; set; }
        public Font Barcodefooterfont { get; set; }
        public Color BarColor { get; set; }
        public Color BarBackColor { get; set; }
        public Color BarValueColor { get; set; }
        public Color BarForeColor { get; set; }
        public Color BarheaderColor { get; set; }
        public Color BarfooterColor { get; set; }
        public string Barcodeangle { get; set; }
        public string Barcodeheader { get; set; }
        public bool Barcodeaddchecksum { get; set; }
        public bool Firstinput { get; set; }
        public bool Barcodeshowchecksum { get; set; }
        public string Barcodeheight { get; set; }
        public string Barcodewidth { get; set; }
        public string Barcode_headeralignment { get; set; }
        public string Barcode_footeralignment { get; set; }
        public string Barcodetopmargin { get; set; }
        public string Barcodevaluemargin { get; set; }
        public string Barcodeheadermargin { get; set; }
        public string Barcodefootermargin { get; set; }
        public string Barcodeleftmargin { get; set; }
        public string Barcodefooter { get; set; }
        public string BearerVertical { get; set; }
        public string Bearer_Horizon { get; set; }
        public string Nerrow_Ration { get; set; }
        public string Character_Grouping { get; set; }
        // A new element shows the default linear barcode, Code 128.
        public string Barcode_Symbology { get; set; } = "Code 128 Font";
        public string Measrement_Unit { get; set; }
        public bool LockControl { get; set; }
        public bool PrintControl_is_Block { get; set; }

        // ---- Data binding ----
        public int ExcelBinding_ColumnIndex { get; set; } = -1;
        public int ExcelBinding_ColumnIndex_HDR { get; set; } = -1;
        public int ExcelBinding_ColumnIndex_FTR { get; set; } = -1;
        public string Datasource { get; set; } = "Manual";
        public string Datasheet { get; set; }
        public string Datasheet2 { get; set; }
        public string Datasheet3 { get; set; }
        public bool Use_Datasheet { get; set; }
        public bool Use_Datasheet2 { get; set; }
        public bool Use_Datasheet3 { get; set; }

        // ---- Aztec ----
        public int Aztec_Ec_Level { get; set; }
        public string Aztec_Number_of_Symbols { get; set; }
        public string AztecValue { get; set; }
        public string AztecHeader { get; set; }
        public string AztecFooter { get; set; }
        public string AztecBarcodefootermargin { get; set; }
        public string AztecBarcodeleftmargin { get; set; }
        public StringAlignment Aztec_Barcode_headeralignment { get; set; }
        public StringAlignment Aztec_Barcode_footeralignment { get; set; }
        public string Aztec_Orientation { get; set; }
        public string Aztec_Number_of_symbols { get; set; }
        public string Aztec_Message_Append { get; set; }
        public bool AztecHidebarcodeheader { get; set; }
        public bool AztecHidebarcodeFooter { get; set; }
        public bool Aztecreader_initialization { get; set; }
        public string aztec_xdimention { get; set; }
        public string AztecBarcodetopmargin { get; set; }
        public string AztecBarcodeHeadermargin { get; set; }
        public Font Aztec_Barcodeheaderfont { get; set; }
        public Font Aztec_Barcodefooterfont { get; set; }
        public Color Aztec_BarBackColor { get; set; }
        public Color Aztec_BarForeColor { get; set; }
        public Color Aztec_BarheaderColor { get; set; }
        public Color Aztec_BarfooterColor { get; set; }

        // ---- Databar ----
        public string DataBar_SymbologyID { get; set; }
        public StringAlignment Databar_Barcode_headeralignment { get; set; }
        public StringAlignment Databar_Barcode_footeralignment { get; set; }
        public string DatabarValue { get; set; }
        public string DatabarHeader { get; set; }
        public string DatabarFooter { get; set; }
        public Color Databar_BackColor { get; set; }
        public Color Databar_ForeColor { get; set; }
        public Color Databar_headerColor { get; set; }
        public Color Databar_footerColor { get; set; }
        public Color Databar_TextColor { get; set; }
        public string Databar_Orientation { get; set; }
        public string Databar_Compsitedata { get; set; }
        public string Databar_PDF_Column { get; set; }
        public string Databar_PDF_Row { get; set; }
        public string Databar_PDF_EC { get; set; }
        public string Databar_PDF_MODE { get; set; }
        public bool Databar_Truncate_barcode { get; set; }
        public bool Databar_Hideheader { get; set; }
        public bool Databar_HideFooter { get; set; }
        public bool Databar_HideValue { get; set; }
        public string Databar_Supp_Sepration { get; set; }
        public bool Databar_Show_Value_IN_Top { get; set; }
        public string Databar_leftmargin { get; set; }
        public string Databar_Character_Grouping { get; set; }
        public string Databar_Height_CM { get; set; }
        public string Databar_X_TO_Y_RATIO { get; set; }
        public string Databar_WIDTH { get; set; }
        public string Databar_Top_Buttom_Space { get; set; }
        public string Databar_Left_Right_Space { get; set; }
        public string Databar_Above_Caption_Space { get; set; }
        public string Databar_Text_Space { get; set; }
        public string Databar_Below_Caption_Space { get; set; }
        public Font Databar_headerfont { get; set; }
        public Font Databar_footerfont { get; set; }
        public Font Databar_Value_font { get; set; }

        // ---- Data Matrix ----
        public string Datamatrix_EncodingMode { get; set; }
        public string Datamatrix_PreformedFormat { get; set; }
        public string Datamatrix_Value { get; set; }
        public string Datamatrix_Header { get; set; }
        public string Datamatrix_Footer { get; set; }
        public string Datamatrix_footermargin { get; set; }
        public string Datamatrix_leftmargin { get; set; }
        public StringAlignment Datamatrix__headeralignment { get; set; }
        public StringAlignment Datamatrix__footeralignment { get; set; }
        public string Datamatrix_Orientation { get; set; }
        public bool Datamatrix_Hidebarcodeheader { get; set; }
        public bool Datamatrix_HidebarcodeFooter { get; set; }
        public bool Datamatrixreader_initialization { get; set; }
        public string Datamatrix_xdimention { get; set; }
        public string Datamatrix_topmargin { get; set; }
        public string Datamatrix_Headermargin { get; set; }
        public Font Datamatrix_headerfont { get; set; }
        public Font Datamatrix_footerfont { get; set; }
        public Font Datamatrix_font { get; set; }
        public Color Datamatrix_BarBackColor { get; set; }
        public Color Datamatrix_BarForeColor { get; set; }
        public Color Datamatrix_BarheaderColor { get; set; }
        public Color Datamatrix_BarfooterColor { get; set; }

        // ---- MaxiCode ----
        public string MMaxicode_Value { get; set; }
        public string MMaxicode_Header { get; set; }
        public string MMaxicode_Footer { get; set; }
        public bool MMaxicode_Hide_Header { get; set; }
        public bool MMaxicode_Hide_Footer { get; set; }
        public string MMaxicode_Service_Class { get; set; }
        public string MMaxicode_Country_Code { get; set; }
        public string MMaxicodemode { get; set; }
        public string MMaxicode_Zip_Code { get; set; }
        public string MMaxicode_Orientation { get; set; }
        public Color MMaxicode_BarBackColor { get; set; }
        public Color MMaxicode_BarForeColor { get; set; }

        // ---- PDF417 ----
        public StringAlignment PDF417_Barcode_headeralignment { get; set; }
        public StringAlignment PDF417_Barcode_footeralignment { get; set; }
        public string PDF417Value { get; set; }
        public string PDF417Header { get; set; }
        public string PDF417Footer { get; set; }
        public Color PDF417_BackColor { get; set; }
        public Color PDF417_ForeColor { get; set; }
        public Color PDF417_headerColor { get; set; }
        public Color PDF417_footerColor { get; set; }
        public string PDF417_Orientation { get; set; }
        public string PDF417_PDF_Column { get; set; }
        public string PDF417_PDF_Row { get; set; }
        public string PDF417_PDF_EC { get; set; }
        public string PDF417_PDF_MODE { get; set; }
        public bool PDF417_Truncate_barcode { get; set; }
        public bool PDF417_Hideheader { get; set; }
        public bool PDF417_HideFooter { get; set; }
        public string PDF417_leftmargin { get; set; }
        public string PDF417_X_TO_Y_RATIO { get; set; }
        public string PDF417_Top_Buttom_Space { get; set; }
        public string PDF417_Left_Right_Space { get; set; }
        public string PDF417_Above_Caption_Space { get; set; }
        public string PDF417_Below_Caption_Space { get; set; }
        public Font PDF417_headerfont { get; set; }
        public Font PDF417_footerfont { get; set; }
        public int PDF417_Segment_Index { get; set; }
        public int PDF417_MicroPDF_File_ID { get; set; }
        public bool PDF417_MicroPDFEnable { get; set; }
        public bool PDF417_MicroPDF_Last_Segment { get; set; }
        public string PDF417_xdimention { get; set; }

        // ---- QR Code ----
        public string QRCode_EncodingMode { get; set; }
        public string QRCode_Version { get; set; }
        public string QRCode_Value { get; set; }
        public string QRCode_Header { get; set; }
        public string QRCode_Footer { get; set; }
        public string QRCode_footermargin { get; set; }
        public string QRCode_leftmargin { get; set; }
        public StringAlignment QRCode_headeralignment { get; set; }
        public StringAlignment QRCode_footeralignment { get; set; }
        public string QRCode_Orientation { get; set; }
        public bool QRCode_Hidebarcodeheader { get; set; }
        public bool QRCode_HidebarcodeFooter { get; set; }
        public string QRCodereader_EC_Level { get; set; }
        public string QRCode_xdimention { get; set; }
        public string QRCode_topmargin { get; set; }
        public string QRCode_Headermargin { get; set; }
        public Font QRCode_headerfont { get; set; }
        public Font QRCode_footerfont { get; set; }
        public Font QRCode_font { get; set; }
        public Color QRCode_BarBackColor { get; set; }
        public Color QRCode_BarForeColor { get; set; }
        public Color QRCode_BarheaderColor { get; set; }
        public Color QRCode_BarfooterColor { get; set; }

        // ---- QR logo ----
        public Bitmap QR_LOGO_BMP { get; set; }
        public bool USE_QR_LOGO { get; set; }
        public string QR_LOGO_PATH { get; set; }
        public bool USE_LOGO_IMG_SIZE { get; set; }
        public int QR_LOGO_WIDTH { get; set; }
        public int QR_LOGO_HEIGHT { get; set; }
        public int USE_LOGO_SIZE_STR_INDX { get; set; }
        public bool USE_LOGO_SQARE { get; set; }
        public bool USE_LOGO_BORDER { get; set; }
        public Color QR_LOGO_BORDER_COLOR { get; set; }
        public int QR_LOGO_BORDER_WIDTH { get; set; }

        // ---- MICR ----
        public string Micr_Print_Intensity { get; set; }
        public string Micr_Character_Spacing { get; set; }
        public string Micr_Orientation { get; set; }
        public string Micr_Value { get; set; }
        public Bitmap Micr_Bitmap { get; set; }

        /// <summary>
        /// True when every character of value can be encoded by the linear font symbology (font
        /// names as in the symbology combo, e.g. "Code 39 Font"). Length rules are left to the
        /// form's own check. An empty value is never valid.
        /// </summary>
        public bool validate_Linear(string symbology, string value)
        {
            if (string.IsNullOrEmpty(value) || value.Trim().Length == 0)
            {
                return false;
            }
            switch (symbology)
            {
                case "Codabar Font":
                    return mainmodule.Validation_for_Codabar(value);
                case "Code 11 Font":
                    return mainmodule.validation_for_code11(value);
                case "Code 128 Font":
                    // As the form's own check (Validate_input_Save): any non-empty value.
                    return true;
                case "Code 128 SET A Font":
                    return mainmodule.Validation_for_Code128A(value);
                case "Code 128 SET B Font":
                    return mainmodule.Validation_for_Code128B(value);
                case "Code 39 Font":
                case "LOGMARS Font":
                    return mainmodule.Validation_for_Code39(value);
                case "Code 93 Font":
                    return mainmodule.Validation_for_Code93(value);
                case "Code 128 SET C Font":
                case "EAN13 Font":
                case "EAN8 Font":
                case "Industrial 2 of 5 Font":
                case "Interleaved 2 of 5 Font":
                case "ISBN 13 Font":
                case "ITF-14 Font":
                case "MSI Plessey Font":
                case "Planet Font":
                case "Postnet Font":
                case "Standard 2 of 5 Font":
                case "UPCA Font":
                case "UPCE Font":
                case "USPS Sack Label Font":
                case "USPS Tray Label Font":
                case "Intelligent Mail Font":
                    return mainmodule.Validation_for_numeric(value);
                default:
                    return true;
            }
        }

        /// <summary>
        /// True when value can be encoded by the 2D font (e.g. "QR Code Font", "Databar Limited
        /// Font"). The value is trimmed; an empty value is never valid.
        /// </summary>
        public bool Validation_For_2D(string Fontname, string barvalue)
        {
            if (string.IsNullOrEmpty(barvalue) || barvalue.Trim().Length == 0)
            {
                return false;
            }
            return mainmodule.Databar_Validation_For_2D(Fontname, barvalue.Trim());
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ibarcode != null)
            {
                e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                e.Graphics.DrawImage(ibarcode, ClientRectangle);
            }
        }
    }
}
