using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Barcode_Software.Class_Folder;

namespace Barcode_Software
{
    /// <summary>
    /// The fields of the main window that its pieces use and that no other piece declares.
    /// </summary>
    public partial class Form1 : Form
    {
        #region Quick mode barcode controls
        /// <summary>
        /// The symbol controls of the quick barcode mode. They are not placed on the form; the
        /// preview shows their IndependentEMF in PictureBox2. The drawing code replaces an
        /// instance that can no longer draw, and Check_Barcode_control_for_null makes a new one
        /// when a field is null.
        /// </summary>
        public IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode QrCodeBarcode1 = new IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode();
        public IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode DataMatrixBarcode1 = new IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode();
        public IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode PdF417Barcode1 = new IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode();
        public IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode AztecBarcode1 = new IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode();
        public IDAutomation.Windows.Forms.Databar_Barcode.Databar DatabarBarcode1 = new IDAutomation.Windows.Forms.Databar_Barcode.Databar();
        /// <summary>
        /// The QR control of the QR Code Marketing Suite (panel_ADV_QR).
        /// </summary>
        public IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode QrCode_ADV_ONLY = new IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode();
        /// <summary>
        /// A Maxicode with default settings, handed out where a fresh Maxicode is needed.
        /// </summary>
        public IDAutomation.Windows.Forms.Maxicode.Maxicode Blank_Maxicode = new IDAutomation.Windows.Forms.Maxicode.Maxicode();

        /// <summary>
        /// Controls the batch export of the quick mode draws each row with (Form1.25 / Form1.26).
        /// </summary>
        IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode bbc_PDF417 = new IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode();
        IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode bbc_QRCode = new IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode();
        IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode bbc_aztech = new IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode();
        IDAutomation.Windows.Forms.Databar_Barcode.Databar bbc_databar = new IDAutomation.Windows.Forms.Databar_Barcode.Databar();
        IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode bbc_matrixBarcode = new IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode();
        IDAutomation.Windows.Forms.Maxicode.Maxicode bbc_maxicode = new IDAutomation.Windows.Forms.Maxicode.Maxicode();
        LinearBarCode.Barcode bc = new LinearBarCode.Barcode();
        Image micrCustom;
        #endregion

        #region Per-symbology fonts and colours of the quick mode
        // Black on white and Times New Roman 10, the same defaults New() gives them.
        Color Aztec_Forecolor = Color.Black;
        Color Aztec_Backcolor = Color.White;
        Color Aztec_Headercolor = Color.Black;
        Color Aztec_Footercolor = Color.Black;
        Font aztecfont_Header = new Font("Times New Roman", 10F, FontStyle.Regular);
        Font aztecfont_Footer = new Font("Times New Roman", 10F, FontStyle.Regular);

        Color databarForeColor = Color.Black;
        Color databarBackColor = Color.White;
        Color databarHeaderColor = Color.Black;
        Color databarValueColor = Color.Black;
        Color databarFooterColor = Color.Black;
        Font databar_headerfont = new Font("Times New Roman", 10F, FontStyle.Regular);
        Font databar_footerfont = new Font("Times New Roman", 10F, FontStyle.Regular);

        Color datamatrixforecolor = Color.Black;
        Color datamatrixbackcolor = Color.White;
        Color datamatrixheadercolor = Color.Black;
        Color datamatrixfootercolor = Color.Black;
        Font datamatrixheaderfont = new Font("Times New Roman", 10F, FontStyle.Regular);
        Font datamatrixfooterfont = new Font("Times New Roman", 10F, FontStyle.Regular);

        Color pdf_barcolor = Color.Black;
        Color pdf_backcolor = Color.White;
        Color pdf_headercolor = Color.Black;
        Color pdf_footercolor = Color.Black;
        Font pdfheaderfont = new Font("Times New Roman", 10F, FontStyle.Regular);
        Font pdffooterfont = new Font("Times New Roman", 10F, FontStyle.Regular);

        Color qrforecolor = Color.Black;
        Color qrbackcolor = Color.White;
        Color qrheadercolor = Color.Black;
        Color qrfootercolor = Color.Black;
        Font qrfontabove = new Font("Times New Roman", 10F, FontStyle.Regular);
        Font qrfontbelow = new Font("Times New Roman", 10F, FontStyle.Regular);

        Color AQR_forecolor = Color.Black;
        Color AQR_backcolor = Color.White;
        Color AQR_headercolor = Color.Black;
        Color AQR_footercolor = Color.Black;
        Font AQR_fontabove;
        Font AQR_fontbelow;

        /// <summary>
        /// Theme colours SetBase picks: the text of banners and titles, and the fill of the
        /// property group that has the focus.
        /// </summary>
        public Color labl_bnr_clr = Color.Black;
        public Color new_clr_To_Focus = Color.White;

        // The colours last loaded from a project or picked for the current symbol.
        Color PrimaryForeColor = Color.Black;
        Color PrimaryBackColor = Color.White;
        Color PrimaryHeaderColor = Color.Black;
        Color PrimaryFooterColor = Color.Black;
        Color DC3 = Color.Black;

        /// <summary>
        /// The 2D font name last chosen in cmb_2dbarcodefont, and the same name kept only while it
        /// is one of the Databar fonts.
        /// </summary>
        string Selected_databar_font = "";
        string Only_DataBar_Font_Sel = "";
        /// <summary>
        /// Factor from the unit shown in the settings to centimetres (or the other unit a
        /// Get_Unit_Convertor_* method names). Every caller fetches it again before use.
        /// </summary>
        decimal unit_convertor = 1;
        #endregion

        #region Batch lists of the quick mode
        /// <summary>
        /// Value, header, footer and print quantity of each batch row, one item per row. They are
        /// lists only, never shown.
        /// </summary>
        public ListBox ListbarcodeValue = new ListBox();
        public ListBox ListBarcodecaption = new ListBox();
        public ListBox ListbarcodeFooterValue = new ListBox();
        public ListBox ListbarcodePrintValue = new ListBox();

        /// <summary>
        /// The first entry of every data-list combo; it stands for "no data list".
        /// </summary>
        public string Combo_first_sel_item = "-- Select --";
        public int Last_Selectexd_Index = -1;
        /// <summary>
        /// Row count above which long fills run behind the wait window (see Form1.41).
        /// </summary>
        public int Load_Modless_Show_On_Counter = 100;
        public int export_count = 0;
        public string progressText = "";
        public int export_barcode_DPI = 96;
        public DataTable All_Data_Batch_Table;
        /// <summary>
        /// The data-list bindings of the design mode's data table.
        /// </summary>
        public DataTable Binding_DataTable = new DataTable();
        public List<string> used_list_array = new List<string>();
        public List<string> used_Column_array = new List<string>();
        public List<string> used_IMG_Ser_array = new List<string>();
        public List<string> used_IMG_Exl_array = new List<string>();
        public List<int> used_SER_In_Card = new List<int>();
        public List<int> used_EXL_In_Card = new List<int>();
        #endregion

        #region Paths, names and filters
        /// <summary>
        /// The program's folder; the label-stock catalogue lies under Formats\pages there.
        /// </summary>
        public string App_startup_Path = Application.StartupPath;
        /// <summary>
        /// The per-user data folder: data lists (DataSet), print profiles (Formats), custom
        /// labels (CustomProductLabel), mail settings, the theme and the log.
        /// </summary>
        public string App_data_Path = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Program.SOFTWARE_NAME);
        /// <summary>
        /// The data-list folder, App_data_Path + "\DataSet\", written the way the callers join
        /// their file names to it.
        /// </summary>
        public string Data_Set_Folder_Path { get { return App_data_Path + "\\DataSet\\"; } }
        /// <summary>
        /// Folder under App_startup_Path that takes copies of images placed on a label.
        /// </summary>
        public string User_IMG_Folder = "UserImages";
        /// <summary>
        /// Project files of the quick mode and of the label design share Program.LOG_FILE_EXT.
        /// </summary>
        public string Barcode_Log_Filter = Program.SOFTWARE_CATEGORY_SHORT + " Project File|*" + Program.LOG_FILE_EXT;
        public string ALL_Barcode_Log_Filter = Program.SOFTWARE_CATEGORY_SHORT + " Project File|*" + Program.LOG_FILE_EXT;
        public string current_open_log_file = "";
        /// <summary>
        /// The version string of the design file being loaded; cleared before each open.
        /// </summary>
        public string Log_Version = "";
        public string Project_name = "";
        public string Import_Path = "";
        public string Import_text_file_name = "";
        public string Export_Barcode_Folder = "";
        public string Export_PDF_Folder = Program.SOFTWARE_NAME + " PDF";
        public string Exported_Excel_File_Path = "";
        public string Excel_export_path = "";
        public string ole_db_connectionString = "";
        public string file_name_exported = "";
        public string file_series_exported = "";
        public int file_series_exported_index = -1;
        public string LAST_IMAGE_PATH = "";
        public string LAST_SEL_THEME = "";
        public string blank_def_img_path = "";
        #endregion

        #region QR Code Marketing Suite
        public string AQR_URL_STR = "";
        public string AQR_FACEBOOK_STR = "";
        public string AQR_INSTAGRAM_STR = "";
        public string AQR_TWITTER_STR = "";
        public string AQR_SNAPCHAT_STR = "";
        public string AQR_LINKEDIN_STR = "";
        public string AQR_YOUTUBE_STR = "";
        public string AQR_THREADS_STR = "";
        public string AQR_QUORA_STR = "";
        public string AQR_TELEGRAM_STR = "";
        public string AQR_EMIAL_ID_STR = "";
        public string AQR_EMIAL_SUB_STR = "";
        public string AQR_EMIAL_MSG_STR = "";
        public string AQR_FEEDBAK_ID_STR = "";
        public string AQR_FEEDBAK_SUB_STR = "";
        public string AQR_FEEDBAK_MSG_STR = "";
        public string AQR_MOBILE_APP_STR = "";
        public string AQR_REVIEW_STR = "";
        public string AQR_FILE_DOC_STR = "";
        public string AQR_SPOTIFY_STR = "";
        public string AQR_MEETING_STR = "";
        public string AQR_BITCOIN_ADD_STR = "";
        public string AQR_BITCOIN_AMOUNT_STR = "";
        public string AQR_BITCOIN_RECP_STR = "";
        public string AQR_BITCOIN_MSG_STR = "";
        public string AQR_CRYPTO_ADD_STR = "";
        public string AQR_CRYPTO_AMOUNT_STR = "";
        public string AQR_CRYPTO_RECP_STR = "";
        public string AQR_CRYPTO_MSG_STR = "";
        public RadioButton AQR_CRYPTO_COIN = null;
        #endregion

        #region QR logo settings of the design and the marketing modes
        public string QR_LOGO_PATH_DES = "";
        public int QR_LOGO_WIDTH_DES = 0;
        public int QR_LOGO_HEIGHT_DES = 0;
        public int USE_LOGO_SIZE_STR_INDX_DES = 0;
        public bool USE_LOGO_SQARE_DES = false;
        public Color QR_LOGO_BORDER_COLOR_DES = Color.Black;
        public int QR_LOGO_BORDER_WIDTH_DES = 0;

        public string QR_LOGO_PATH_ADV = "";
        public int QR_LOGO_WIDTH_ADV = 0;
        public int QR_LOGO_HEIGHT_ADV = 0;
        public bool USE_LOGO_SQARE_ADV = false;
        public Color QR_LOGO_BORDER_COLOR_ADV = Color.Black;
        public int QR_LOGO_BORDER_WIDTH_ADV = 0;
        /// <summary>
        /// Largest side, in pixels, of a logo kept in a design file.
        /// </summary>
        public int QR_LOGO_MAX_THUMBNAIL = 400;
        /// <summary>
        /// Where Qr_With_Logo placed the logo inside the QR image, for Draw_QR_Logo_DES_Mode.
        /// </summary>
        public Rectangle qr_logo_dr_rect;
        #endregion

        #region Demo marks of the exports
        public string textDemo = Program.SOFTWARE_NAME + " DEMO";
        public Font fontDemo = new Font("Verdana", 48F, FontStyle.Bold);
        public Brush myBrushDemo = new SolidBrush(Color.FromArgb(70, Color.Red));
        public StringFormat strformatDemo = new StringFormat();
        public string demp_strip_text = "DEMO";
        public Font qr_strip_Font_BKUP = new Font("Verdana", 9F, FontStyle.Bold);
        public Font qr_strip_Font = new Font("Verdana", 9F, FontStyle.Bold);
        public RectangleF qr_strip_rect = new RectangleF(0, 0, 0, 16);
        public StringFormat strformat_qr = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
        public Brush strip_brush = new SolidBrush(Color.FromArgb(110, Color.Red));
        public string label_out_of_range_msg = "Some labels do not fit on the page.\n\nDo you want to continue?";
        #endregion

        #region Design mode
        /// <summary>
        /// Snapshots of the canvas for undo and redo.
        /// </summary>
        public Stack<List<LabelControlSettings>> undoctrl = new Stack<List<LabelControlSettings>>();
        public Stack<List<LabelControlSettings>> redoctrl = new Stack<List<LabelControlSettings>>();
        Random random = new Random();
        /// <summary>
        /// Zoom entry that was selected before the current one, and the zoom the canvas size was
        /// last computed for.
        /// </summary>
        string oldZoomIndex = "100%";
        string Currrnt_Zoom_Value = "100%";
        int MyCard_crnr_radius = 20;
        /// <summary>
        /// The rulers along the previews of the three modes; Form1_Load makes them (Add_Rular*).
        /// </summary>
        public Lyquidity.UtilityLibrary.Controls.RulerControl rular_Horizontal, rular_Vertical;
        public Lyquidity.UtilityLibrary.Controls.RulerControl rular_Horizontal_DES, rular_Vertical_DES;
        public Lyquidity.UtilityLibrary.Controls.RulerControl rular_Horizontal_AQR, rular_Vertical_AQR;
        /// <summary>
        /// Height of the custom symbol group box as the designer lays it out; tab3_Click grows it
        /// only beyond that.
        /// </summary>
        int def_font_sym_panel_height = 0;
        /// <summary>
        /// The data-source combos of the text, image and barcode property panels.
        /// </summary>
        ComboBox[] Collection_of_DataSource_ComboBoxs { get { return new ComboBox[] { cmbTextdatasource, cmbImage_data_source, comboBox_Barcode_DataSource }; } }
        #endregion

        #region Printing and mail
        public PageSettings currentSetting = new PageSettings();
        public PageSetupDialog PageDlg;
        string profilePrinter = "";
        public List<productDetails> prod_list = new List<productDetails>();

        string _userName = "";
        string _emailId = "";
        string _password = "";
        string _smptServer = "";
        string _portno = "";
        string _test_reve_id = "";
        int _typeOfEncrpted = 0;
        bool _use_all_to_every = false;
        float _mail_dpi = 96;
        #endregion
    }
}
