/*
 * Keeps the editor form's appearance defaults for each barcode type and sets the starting text of
 * its option boxes. Fonts and colors start as 10-point regular Times New Roman, black ink and
 * white backgrounds. Each barcode control type is created twice, once in a set numbered 1 and once
 * in a set numbered 2. The constructor only builds the designer controls. DefautValuesetting
 * writes into those controls, so it must run after InitializeComponent and before the user edits
 * them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using IDAutomation.Windows.Forms.Databar_Barcode;
using IDAutomation.Windows.Forms.AztecBarcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.Maxicode;
using IDAutomation.Windows.Forms.MICRControl;

namespace Barcode_Software
{
    public partial class FrmBarCodeEditor : Form
    {
        #region "Variables Declaration"

        /// <summary>
        /// PDF417 settings: header and footer fonts and colors, plus the bar and background colors
        /// used when drawing that symbol.
        /// </summary>
        private Font Pdfheaderfont = new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Regular);

        private Font Pdffooterfont = new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Regular);

        private Color Pdfheadercolor = System.Drawing.Color.Black;

        private Color Pdffootercolor = System.Drawing.Color.Black;

        private Color pdfforecolor = System.Drawing.Color.Black;

        private Color pdfbackcolor = System.Drawing.Color.White;

        /// <summary>
        /// Aztec settings, grouped the same way as the PDF417 ones: header, footer, bar and
        /// background.
        /// </summary>
        private Font Aztecheaderfont = new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Regular);

        private Font Aztecfooterfont = new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Regular);

        private Color AztecHeadercolor = System.Drawing.Color.Black;

        private Color Aztecfootercolor = System.Drawing.Color.Black;

        private Color AztecForecolor = System.Drawing.Color.Black;

        private Color AztecBackcolor = System.Drawing.Color.White;

        /// <summary>
        /// Linear barcode settings. Besides header and footer, this group has its own font and
        /// color for the text line, which the 2D groups lack.
        /// </summary>
        private Font LinearHeaderfont = new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Regular);

        private Font LinearFooterfont = new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Regular);

        private Font LinearTextfont = new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Regular);

        private Color LinearTextColor = System.Drawing.Color.Black;

        private Color LinearForeColor = System.Drawing.Color.Black;

        private Color LinearHeaderColor = System.Drawing.Color.Black;

        private Color LinearFooterColor = System.Drawing.Color.Black;

        private Color LinearBackColor = System.Drawing.Color.White;

        /// <summary>
        /// DataBar colors for the background, the bars, the value text and the top and bottom
        /// captions. This group has no font fields.
        /// </summary>
        private Color databarcolback = System.Drawing.Color.White;

        private Color databarcolfor = System.Drawing.Color.Black;

        private Color databarcolval = System.Drawing.Color.Black;

        private Color databarcolcaptiontop = System.Drawing.Color.Black;

        private Color databarcolcaptionbottom = System.Drawing.Color.Black;

        /// <summary>
        /// QR, Maxicode and Data Matrix keep only a background color here. They have no stored font
        /// or foreground color.
        /// </summary>
        private Color QR_Backcolor = System.Drawing.Color.White;

        private Color Maxicode_Backcolor = System.Drawing.Color.White;

        private Color Data_Matx_Backcolor = System.Drawing.Color.White;

        /// <summary>
        /// First set of barcode control instances, one per type. They are created with the form and
        /// are not added to its Controls collection here.
        /// </summary>
        private LinearBarCode.Barcode idauto1 = new LinearBarCode.Barcode();

        private IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode aztecbarcode1 = new IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode();

        private IDAutomation.Windows.Forms.Databar_Barcode.Databar Databar1 = new IDAutomation.Windows.Forms.Databar_Barcode.Databar();

        private IDAutomation.Windows.Forms.MICRControl.MICRControl micr1 = new IDAutomation.Windows.Forms.MICRControl.MICRControl();

        private IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode QRCODE1 = new IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode();

        private IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode PDF417Barcode1 = new IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode();

        private IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode DataMatrixBarcode1 = new IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode();

        private IDAutomation.Windows.Forms.Maxicode.Maxicode Maxicode1 = new IDAutomation.Windows.Forms.Maxicode.Maxicode();

        /// <summary>
        /// Second, separate set of instances of the same control types. Changing a property on a
        /// control in set 1 has no effect on its partner in set 2.
        /// </summary>
        private LinearBarCode.Barcode idauto2 = new LinearBarCode.Barcode();

        private IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode aztecbarcode2 = new IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode();

        private IDAutomation.Windows.Forms.Databar_Barcode.Databar Databar2 = new IDAutomation.Windows.Forms.Databar_Barcode.Databar();

        private IDAutomation.Windows.Forms.MICRControl.MICRControl micr2 = new IDAutomation.Windows.Forms.MICRControl.MICRControl();

        private IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode QRCODE2 = new IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode();

        private IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode PDF417Barcode2 = new IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode();

        private IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode DataMatrixBarcode2 = new IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode();

        private IDAutomation.Windows.Forms.Maxicode.Maxicode Maxicode2 = new IDAutomation.Windows.Forms.Maxicode.Maxicode();

        private string Only_DataBar_Font_Sel = "";

        /// <summary>
        /// Starts at -1, which no valid list index can equal, so the first real selection always
        /// compares as different.
        /// </summary>
        private int Last_Selectexd_Index = -1;

        /// <summary>
        /// Decimal multiplier that starts at 1, so any value multiplied by it is unchanged until it
        /// is reassigned.
        /// </summary>
        private decimal unit_convertor = 1;

        #endregion

        #region "Constructors"

        /// <summary>
        /// Constructors script
        /// </summary>
        public FrmBarCodeEditor()
        {
            // Creates the designer controls. No default option text is set here, so the option
            // boxes stay as the designer left them until DefautValuesetting is called.
            InitializeComponent();
        }

        /// <summary>
        /// Assigns the Drawing control to Control Class 'DrawBarCode'
        /// </summary>
        public DrawBarCode DrawSource
        {
            // The getter and setter only pass the reference through, with no copy or null check.
            get { return _DrawSource; }
            set { _DrawSource = value; }
        }

        #endregion

        #region "Common functions"

        /// <summary>
        /// To check weather Interface Implemnets or not
        /// <param name="t1">Class</param>
        /// <param name="interfaceType">Interface base type</param>
        /// </summary>
        private bool Implements(Type t1, Type interfaceType)
        {
            // Matches by the interface's simple Name, not its full name. An unrelated interface
            // with the same name in another namespace also returns true. Interfaces inherited
            // through base types count too.
            Type t = t1.GetInterface(interfaceType.Name);
            // Example: Implements(typeof(System.Collections.ArrayList),
            // typeof(System.Collections.ICollection)) finds "ICollection" and returns true.
            // Implements(typeof(string), typeof(IDisposable)) returns false.
            return t != null;
        }

        /// <summary>
        /// Initializes default values to the controls instances.
        /// </summary>
        private void DefautValuesetting()
        {
            // Each default is written as display text rather than as a selected index, so the text
            // shown is exactly the string assigned even if it matches no list item.
            this.comboBox3.Text = "Codabar Font";

            this.aztec_header.Text = "Center";
            this.aztec_footer.Text = "Center";
            // Orientation defaults are the string "0" for every symbology here. A later step that
            // parses these must accept that form.
            this.aztec_orientation.Text = "0";

            this.datametrix_align_footer.Text = "Center";
            this.datametrix_align_header.Text = "Center";

            this.datametrix_orientation.Text = "0";
            this.datamatrix_prefformat.Text = "Auto";
            this.datametrix_encodingmodes.Text = "Base256";

            this.qr_align_footer.Text = "Center";
            this.qr_align_header.Text = "Center";
            this.qr_orientation.Text = "0";
            this.qr_Encoding_modes.Text = "Byte";
            // QR defaults: Byte encoding, "M" error correction and an automatic version. Data
            // Matrix uses Base256 with an automatic format, and Maxicode uses Mode2.
            this.qr_ec_lavel.Text = "M";
            this.qr_version.Text = "Auto";

            this.maxicode_align_footer.Text = "Center";
            this.maxicode_align_header.Text = "Center";
            this.maxicode_orientaion.Text = "0";
            this.maxicode_encoding_modes.Text = "Mode2";

            this.pdf_orientation.Text = "0";
            this.pdf_align_footer.Text = "Center";
            this.pdf_align_header.Text = "Center";
            // PDF417 defaults to Binary mode. The DataBar PDF mode further down defaults to Text
            // with error-correction level "0".
            this.pdf_pdf_mode.Text = "Binary";

            this.databar_footer_alignment.Text = "Center";
            this.databar_header_alignment.Text = "Center";
            this.databar_orientation.Text = "0";
            this.databar_pdf_mode.Text = "Text";
            this.databar_pdf_ec_lavel.Text = "0";

            // MICR has no header or footer alignment, so only orientation and print intensity are
            // set.
            this.micr_orientation.Text = "0";
            this.micr_print_intensity.Text = "Nominal";
        }

        #endregion
    }
}
