/*
 * Holds the state of the main Form1 window as fields of a partial class. The fields cover Win32
 * constants and a gdi32 import, mode and progress flags, shared data containers, bitmaps for QR
 * logos and previews, and references to the form's controls, menu items, dialogs and background
 * workers. Field initializers run each time a Form1 is constructed, before the constructor body,
 * so each instance starts with its own empty DataTable and DataSets, its own AlertForm and
 * MaxiCode control, and the defaults shown. Only mainobj is static and shared by all instances.
 * Many fields are public or internal, so other classes in the assembly can read and change the
 * form's state and controls directly, with no property code running on the way.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Barcode_Software.barcode_Designing.Controls;
using Barcode_Software.barcode_Designing.Class_Folder;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Win32 message number for a left mouse button press over a window's non-client area.
        /// Because it is a public const, its value is copied into any assembly that reads it at
        /// compile time. A change here reaches those assemblies only after they are rebuilt.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        /// <summary>
        /// Win32 hit-test code for the caption (title bar). When it is sent as the wParam of a
        /// WM_NCLBUTTONDOWN message, Windows treats the press as a grab of the title bar and starts
        /// moving the window. This is how a window without a standard caption can still be dragged.
        /// </summary>
        public const int HTCAPTION = 0x2;
        /// <summary>
        /// Starts as true, unlike most flags here, which take the bool default of false. Any code
        /// that tests it sees true until something sets it to false.
        /// </summary>
        public bool LOAD_Right_Property = true;
        /// <summary>
        /// Created with every Form1, as part of field initialization that runs before the
        /// constructor body. It is a separate object from the designer field Maxicode1, so a
        /// setting changed on one does not appear on the other.
        /// </summary>
        public IDAutomation.Windows.Forms.Maxicode.Maxicode Maxicodebar_Des = new IDAutomation.Windows.Forms.Maxicode.Maxicode();
        /// <summary>
        /// Platform invoke into gdi32's GetDeviceCaps, which returns one capability of a device
        /// context; nIndex chooses which one, for example LOGPIXELSX for horizontal dots per inch.
        /// The hdc must be a live device-context handle, such as one from Graphics.GetHdc. That
        /// handle must be returned with ReleaseHdc, because the Graphics object can't be drawn on
        /// while its handle is held out. The method is static, so no instance is needed, and
        /// private by default, so only Form1 code can call it.
        /// </summary>
        [DllImport("gdi32.dll")]
        static extern int GetDeviceCaps(IntPtr hdc, int nIndex);
        /// <summary>
        /// Registry subkey path relative to a hive root. The doubled backslashes are C# escapes, so
        /// at run time the string holds single backslashes. Windows records per-application
        /// executable locations under this key, with one subkey per executable name. As a private
        /// const it can't change at run time.
        /// </summary>
        const string RegKey = "Software\\Microsoft\\Windows\\CurrentVersion\\App Paths";
        /// <summary>
        /// Two independent bools, both false when the form is built. Because they are separate
        /// fields, setting one never changes the other.
        /// </summary>
        bool save_quick_barcode = false;
        bool save_Design_Mode = false;
        //--------> For Design Prop
        bool Label_Dimension_Set_Flag = false;

        //--------> For Design Prop
        public bool Browse_Excel_AGAIN = true;

        /// <summary>
        /// Private and false at start, so only Form1's own code can turn it on.
        /// </summary>
        private bool control_adder_flag = false;
        /// <summary>
        /// Starts as an empty DataTable with no columns and no rows, so code that reads Rows.Count
        /// or Columns.Count before any data is loaded gets 0 instead of a null reference. The field
        /// is public, so another class can replace the whole table. Any reference taken to the old
        /// table keeps pointing at the old data after that.
        /// </summary>
        public DataTable excel_data_table = new DataTable();
        /// <summary>
        /// -1 serves as the "no row" sentinel: grid and table row indexes start at 0, so -1 never
        /// matches a real row. Before it is used as an index, for example Rows[LAST_SEL_ROW_INDEX],
        /// it must be checked for being 0 or more; otherwise the indexer throws an out-of-range
        /// exception.
        /// </summary>
        public int LAST_SEL_ROW_INDEX = -1;
        /// <summary>
        /// A public field rather than a property, so writes to it run no code and nothing is
        /// notified when it changes. Readers only see its current value.
        /// </summary>
        public bool Data_List_Sel_Change = false;
       
        /// <summary>
        /// First of three parallel sets of QR logo settings: the unsuffixed names here, the _DES
        /// set and the _ADV set. Each set pairs a Bitmap with three bools, and all three start the
        /// same way: no bitmap (null), logo use off, image size on, border off. The sets are
        /// separate fields, so a change to one never reaches the other two. Code meant to affect
        /// all three has to set each set.
        /// </summary>
        public Bitmap QR_LOGO_BMP;
        public bool USE_QR_LOGO = false;
        public bool USE_LOGO_IMG_SIZE = true;
        public bool USE_LOGO_BORDER = false;
        /// <summary>
        /// Second set, matching the first field for field. USE_QR_LOGO_DES and QR_LOGO_BMP_DES are
        /// set independently, so a true flag does not by itself mean the bitmap holds an image. The
        /// bitmap stays null until something assigns it.
        /// </summary>
        public Bitmap QR_LOGO_BMP_DES;
        public bool USE_QR_LOGO_DES = false;
        public bool USE_LOGO_IMG_SIZE_DES = true;
        public bool USE_LOGO_BORDER_DES = false;
        /// <summary>
        /// Bitmap for the _ADV set. Like the other two logo bitmaps it starts null. A Bitmap holds
        /// GDI+ resources, so replacing it leaves the old image alive until it is disposed or
        /// finalized.
        /// </summary>
        public Bitmap QR_LOGO_BMP_ADV;

        /// <summary>
        /// Defaults for the _ADV set match the other two sets: logo off, image size on, border off.
        /// </summary>
        public bool USE_QR_LOGO_ADV = false;
        public bool USE_LOGO_IMG_SIZE_ADV = true;
        public bool USE_LOGO_BORDER_ADV = false;
        /// <summary>
        /// An AlertForm is constructed for every Form1 during field initialization, so its
        /// constructor runs even if no alert is ever shown. Because a single field holds it, every
        /// use goes to this one form object unless code assigns a new one.
        /// </summary>
        ELTETIX_Rich_Snippet_Generator.AlertForm alert = new ELTETIX_Rich_Snippet_Generator.AlertForm();

        /// <summary>
        /// Four private checksum flags, two unsuffixed and two with the _DES_MODE suffix. Each
        /// starts false. Each is its own field, so setting one never changes another; the plain
        /// pair and the _DES_MODE pair are kept apart.
        /// </summary>
        private bool USE_ADD_CHK_SUM = false;
        private bool USE_SHOW_CHK_SUM = false;
        private bool USE_ADD_CHK_SUM_DES_MODE = false;
        private bool USE_SHOW_CHK_SUM_DES_MODE = false;

        /// <summary>
        /// Public bool, false at start. Being a plain field, assigning it runs no code, so any
        /// other part of the form that depends on it has to read it again to see a change.
        /// </summary>
        public bool add_update_del_in_dataset = false;
        /// <summary>
        /// One of the few flags that start true. It stays true until code clears it, so anything
        /// that tests it before then sees true.
        /// </summary>
        bool load_form = true;

        /// <summary>
        /// Public bool, false by default. Any class holding a Form1 reference can set it.
        /// </summary>
        public bool ITS_GET_IT_FREE_DEMO = false;
        /// <summary>
        /// -1 means no column. Column indexes in a DataTable or DataGridView start at 0, so a
        /// lookup that uses this value has to check for a negative number first or it fails with an
        /// out-of-range exception.
        /// </summary>
        public int All_Data_IMG_COL = -1;
        //-------> For Quick To Design
        bool Quick_To_Des_Mode = false;
        //-------> For Quick To Design

        public Image pass_print_image;
        /// <summary>
        /// Public and true by default, one of the few fields here with a true initializer.
        /// </summary>
        public bool _enableSSl = true;

        /// <summary>
        /// Null until assigned. OperatingSystem exposes Platform, Version and ServicePack, and
        /// reading os_info.Version before assignment throws NullReferenceException.
        /// </summary>
        public OperatingSystem os_info;
        /// <summary>
        /// Public bool, false at start. As a field it has no setter code, so a writer gets no
        /// confirmation and readers only see the change the next time they test it.
        /// </summary>
        public bool STOP_PROCESS_NOW = false;

        /// <summary>
        /// _use_Batch and _use_one_to_one are separate public bools, both false at start. Their
        /// declarations do not keep them exclusive, so both can be true at once unless the code
        /// that sets them prevents it.
        /// </summary>
        public bool _use_Batch = false;
        public bool _use_one_to_one = false;

        /// <summary>
        /// An int rather than a bool, starting at 0, so it can carry more than two states. Public,
        /// so any class can write any int value into it.
        /// </summary>
        public int replce_keep_file_flag = 0;

        /// <summary>
        /// Both bitmaps are null until assigned. A Bitmap wraps GDI+ resources, so when one of
        /// these fields is given a new image, the previous image is released only by Dispose or by
        /// the finalizer.
        /// </summary>
        public Bitmap Invalid_Data_Image;
        public Bitmap No_Preview_Image;

        /// <summary>
        /// Public counter starting at 0. C# int arithmetic is unchecked by default, so incrementing
        /// past int.MaxValue (2147483647) wraps to int.MinValue instead of throwing.
        /// Export_File_Flag next to it is a separate bool, false at start.
        /// </summary>
        public int Export_Card_Counter = 0;
        public bool Export_File_Flag = false;

        /// <summary>
        /// Public int, 0 at start. Reading it before anything sets it gives 0, not a "not set"
        /// marker.
        /// </summary>
        public int Total_Barcode_Label_Wd_Batch = 0;

        //--------> For Referenceing Properties
        public bool Use_Data_Sheet_Values = false;
        /// <summary>
        /// Use_Data_Sheet_Values and Use_Excel_Values are separate public bools, both false at
        /// start. Their declarations do not stop both from being true together.
        /// </summary>
        public bool Use_Excel_Values = false;

        //---------> For Preview Card Data
        int i = 0;
        /// <summary>
        /// Public int, 0 at start, so a loop from 0 to this value runs no times until it is set.
        /// </summary>
        public int Design_Data_Table_Rows = 0;
        //---------> For Preview Card Data
        //--------> For Water Marking
        public Bitmap water_mark_imge;

        /// <summary>
        /// Static, so one reference is shared by every Form1 instance. It stays null until code
        /// assigns it, so any reader must be ready for null. Assigning a form here keeps that form
        /// reachable and away from garbage collection for as long as the field holds it.
        /// </summary>
        public static Form1 mainobj = null;
        /// <summary>
        /// Public int, 0 at start.
        /// </summary>
        public int savecount = 0;

        /// <summary>
        /// Holds a reference to a Control, not a copy of one. Anything that later happens to that
        /// control, such as being disposed or removed from its parent, is visible through this
        /// field.
        /// </summary>
        public Control Copycontrol;
        /// <summary>
        /// Curr_Bar_Value, Curr_Bar_Header and Curr_Bar_Footer start as empty strings rather than
        /// null. Calls such as Length or Trim on them work before any value is set; Length is 0 at
        /// that point, and string.IsNullOrEmpty returns true.
        /// </summary>
        public string Curr_Bar_Value = "";
        public string Curr_Bar_Header = "";
        public string Curr_Bar_Footer = "";

        /// <summary>
        /// Pipe-separated list of extension patterns. The entries shown name only the .printdesign
        /// and .fldr extensions.
        /// </summary>
        public string fileextenction = "*.printdesign|*.printdesign|*.fldr|*.fldr|*.fldr|*.fldr|*.printdesign";
        /// <summary>
        /// Includes the leading dot, so it can be joined to a base name directly: "label" +
        /// ".printdesign" gives "label.printdesign". It is a public field, so another class can
        /// change the extension used by any code that reads it.
        /// </summary>
        public string Filepathextenction = ".printdesign";

        //-----------> Exported file extension
        public string file_prefix_exported = "";
        /// <summary>
        /// file_prefix_exported and file_sufix_exported both start empty, so joining them around a
        /// name leaves the name unchanged: "" + "card1" + "" gives "card1". They are separate
        /// public strings, so a prefix can be set without a suffix.
        /// </summary>
        public string file_sufix_exported = "";


        //-----------> Exported file extension
        public bool Skip_invalid_values = false;

        /// <summary>
        /// Show_Count, Total_Label, Print_Start_Range and Print_End_Range are public ints, all 0 at
        /// start. Their declarations do not make the start range lower than or equal to the end
        /// range.
        /// </summary>
        public int Show_Count = 0;
        public int Total_Label = 0;
        public int Print_Start_Range = 0;
        public int Print_End_Range = 0;

        #region Batch Prossesing
        /// <summary>
        /// Public bool, false at start.
        /// </summary>
        public bool apply_all_msg = false;

        /// <summary>
        /// switch_mode starts false. line has no initializer, so it starts null. reservedValue is a
        /// double and starts at 0.0.
        /// </summary>
        bool switch_mode = false;
        string line;
        /// <summary>
        /// A double, so values like 0.1 are stored in binary floating point. Comparing it for exact
        /// equality after arithmetic can fail; for example, 0.1 + 0.2 is not exactly 0.3.
        /// </summary>
        double reservedValue;

        /// <summary>
        /// databar_char_group starts at 0 and databar_ExpandedStackedSegments at 1, while
        /// databar_pdfmodeText starts as an empty string. All three are private fields, so their
        /// values stay on the form between uses.
        /// </summary>
        int databar_char_group = 0;
        int databar_ExpandedStackedSegments = 1;
        string databar_pdfmodeText = "";

        /// <summary>
        /// Public bool, false at start. Other classes can read it to learn the form's state without
        /// calling any method.
        /// </summary>
        public bool Log_File_Loading_In_Progress = false;

        /// <summary>
        /// Private int, 0 at start.
        /// </summary>
        private int indexCount = 0;

        /// <summary>
        /// strcombofont has no initializer, so unlike Curr_Bar_Value it starts as null. Calling a
        /// string method on it before assignment throws NullReferenceException.
        /// </summary>
        string strcombofont;
        /// <summary>
        /// imgWidth and imgHeight start at 237 and 179. They are ordinary private ints, not consts,
        /// so Form1 code can change them at run time.
        /// </summary>
        private int imgWidth = 237;
        private int imgHeight = 179;

        /// <summary>
        /// Private bool, false at start.
        /// </summary>
        bool after_load = false;

        /// <summary>
        /// Public Control reference, null at start. Any class can assign it. Code that reads it
        /// must handle null and must not assume the control is still on the form.
        /// </summary>
        public Control SelectedControl;

        #region Net Things
        /// <summary>
        /// RHS_Barcode and labelTransparent1 have types from the program's own control classes
        /// (DrawBarCode and Text_Control). They are null until instances are assigned.
        /// </summary>
        private DrawBarCode RHS_Barcode;
        private Text_Control labelTransparent1;

        /// <summary>
        /// Cus_Font_Shapes and Drawing_Shape_Control come from the OrientAbleTextControls and
        /// CustomControls namespaces. Both fields start null.
        /// </summary>
        private OrientAbleTextControls.Cus_Font_Shapes shapeFont;
        private CustomControls.Drawing_Shape_Control shapeCustom;


        /// <summary>
        /// Pic_Sign_Control and LineControl fields, private and null until instances are assigned.
        /// </summary>
        private Pic_Sign_Control.Pic_Sign_Control shapePicture;
        private LineControl ctrlLine;

        #endregion

        #region Last Selected Control
        /// <summary>
        /// Private Control reference, null at start. It is a separate field from SelectedControl,
        /// so the two can point at different controls.
        /// </summary>
        private Control last_Selected_Control;
        #endregion Last Selected Control
        /// <summary>
        /// RHS_Prop_Load_Flag starts false. rhs_ctrl is explicitly null, the same value an
        /// uninitialized reference field would have.
        /// </summary>
        bool RHS_Prop_Load_Flag = false;
        Control rhs_ctrl = null;


        /// <summary>
        /// Private bool with no initializer, so it is false at start.
        /// </summary>
        bool _Loop_Cancel;
        /// <summary>
        /// Public bool, false at start. Any class with a Form1 reference can set it.
        /// </summary>
        public bool sel_control_from_main_form = false;

        /// <summary>
        /// auto_select_barcode is a private bool, false at start. copyenable is a public int with
        /// no initializer, so it starts at 0 and can hold any int, not just two states.
        /// </summary>
        bool auto_select_barcode = false;
        public int copyenable;

        /// <summary>
        /// ShapeControl.ShapeControl field, null until assigned. The type is qualified with its
        /// namespace ShapeControl, which has the same name as the class.
        /// </summary>
        ShapeControl.ShapeControl ctrlPanel;


        /// <summary>
        /// allow and design_view_check_one_time start false. design_view_splitter_min_size has no
        /// initializer, so it starts at 0.
        /// </summary>
        bool allow = false;
        bool design_view_check_one_time = false;
        int design_view_splitter_min_size;


        #endregion

        #region Data Set Datas

        /// <summary>
        /// arrFi and sFiles have no initializers, so both start null, not empty. A foreach over
        /// either before assignment throws NullReferenceException. FileInfo objects cache file data
        /// when it is first read, so their Length and times can go stale until Refresh is called.
        /// </summary>
        System.IO.FileInfo[] arrFi;
        string[] sFiles;

        /// <summary>
        /// datasetrepeat starts false and imgfront starts null.
        /// </summary>
        bool datasetrepeat = false;
        Image imgfront;
        /// <summary>
        /// new_card_flag is public and false at start. currentbarcodefont starts as an empty string
        /// rather than null.
        /// </summary>
        public bool new_card_flag = false;
        string currentbarcodefont = "";

        /// <summary>
        /// Public bool, false at start.
        /// </summary>
        public bool drawing_area_cliked = false;
        #endregion

        #region Import Wizard
        /// <summary>
        /// Public Image reference, null at start. Another class can hand an image to the form by
        /// assigning it. Whoever assigned it still decides when that image is disposed.
        /// </summary>
        public Image imgFromLibrary = null;
        #endregion

        /// <summary>
        /// showMessage and errorFound are private bools with no initializer, so both start false.
        /// </summary>
        private bool showMessage;
        private bool errorFound;

        /// <summary>
        /// Size is a struct, so old_size starts as Size.Empty (Width 0, Height 0) rather than null.
        /// Before assignment it differs from any nonzero size.
        /// </summary>
        Size old_size;
        /// <summary>
        /// Public float, 0 at start. Because it is a float, fractional values such as 1.5 can be
        /// stored.
        /// </summary>
        public float current_zoom_index = 0;
        /// <summary>
        /// Public Image, null at start. It is a separate field from imgFromLibrary, so each can
        /// hold a different image.
        /// </summary>
        public Image imgFromLibrary2 = null;

        /// <summary>
        /// barcode_ctrl_count starts at 0.
        /// </summary>
        int barcode_ctrl_count = 0;
        /// <summary>
        /// Starts as an empty DataSet with no tables. Reading ds.Tables[0] before a table is added
        /// throws IndexOutOfRangeException, so code should check Tables.Count first.
        /// </summary>
        DataSet ds = new DataSet();

        /// <summary>
        /// printGO is a private bool, false at start.
        /// </summary>
        bool printGO = false;
        /// <summary>
        /// Public int with -1 as its starting value; any valid option number has to be some other
        /// value.
        /// </summary>
        public int Import_Option = -1;

        /// <summary>
        /// combo_sel starts false. combo_ds is another empty DataSet with no tables, separate from
        /// ds, so tables added to one do not appear in the other.
        /// </summary>
        bool combo_sel;
        DataSet combo_ds = new DataSet();
        /// <summary>
        /// combo_passed is explicitly null. prod_id_count is a public int starting at 0.
        /// </summary>
        ComboBox combo_passed = null;
        public int prod_id_count = 0;

        #region Allow Draw Barcode

        /// <summary>
        /// Private bool with no initializer, so it is false at start.
        /// </summary>
        bool allow_draw_barcode;

        #endregion

        /// <summary>
        /// Private bool, false at start.
        /// </summary>
        bool list_sel_change = false;

        /// <summary>
        /// export_excel_with_ole_DB and error_found_in_export are private bools, both false at
        /// start. xl_export_data_grid is a DataGridView reference with no initializer, so it is
        /// null until assigned.
        /// </summary>
        private bool export_excel_with_ole_DB = false;
        private bool error_found_in_export = false;
        DataGridView xl_export_data_grid;

        /// <summary>
        /// A DateTime with no initializer starts as DateTime.MinValue. DateTime.Now - startTime
        /// before assignment gives a span of roughly two thousand years, not zero.
        /// </summary>
        private DateTime startTime;

        /// <summary>
        /// Public bool, false at start.
        /// </summary>
        public bool draw_track_lines = false;
        /// <summary>
        /// Separate from QR_LOGO_BMP: C# names are case-sensitive, so qr_logo_bmp and QR_LOGO_BMP
        /// are two fields, and this one is typed Image rather than Bitmap. Assigning one never
        /// changes the other.
        /// </summary>
        public Image qr_logo_bmp;

        /// <summary>
        /// sw_log and fs_log start null. Both types are IDisposable and hold an open file while
        /// alive. When a StreamWriter is built over a FileStream, disposing the writer by default
        /// flushes its buffer and closes the stream too. Text written but not flushed is lost if
        /// the process ends first.
        /// </summary>
        StreamWriter sw_log;
        FileStream fs_log;

        //-----------> internet
        private int alert_flag = 0;

        /// <summary>
        /// Public bool, false at start.
        /// </summary>
        public bool barcode_prop_set_flag = false;

        /// <summary>
        /// LAST_LABEL_VENDER_ID and LAST_PRODUCT_NUM_ID are private ints starting at 0.
        /// LAST_Load_IMAGE is a null Image reference. adv_tab_click is an int starting at 0.
        /// </summary>
        int LAST_LABEL_VENDER_ID;
        int LAST_PRODUCT_NUM_ID;
        Image LAST_Load_IMAGE;
        int adv_tab_click;

        #region Designer Controls
        /// <summary>
        /// IContainer for components that are not controls. It starts null until a container is
        /// created and assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel panelBottom;
        private StatusStrip statusStrip1;
        /// <summary>
        /// TabStrip, Tab, TabStripPage, TabPanel and TabPageSwitcher are not System.Windows.Forms
        /// types; their behavior comes from those classes, which are found through the using
        /// directives.
        /// </summary>
        private TabStrip tabStripMS1;
        private Tab tabMS_Home;
        private TabStripPage tabStripPage_QUK_MODE;
        /// <summary>
        /// WinForms ListBox. SelectedIndex is -1 when nothing is selected, so reading an item by
        /// that index has to check for -1 first.
        /// </summary>
        private ListBox lB_Style;
        /// <summary>
        /// Internal, so any class in the assembly can reach it. Assigning a new Image to a
        /// PictureBox does not dispose the previous image, so replaced images stay alive until
        /// disposed or finalized.
        /// </summary>
        internal PictureBox PictureBox_sel_b_font;
        private Tab tabMS_barcodeDesign;
        private TabStripPage tabStripPage_DES_MODE;
        private TabPanel tabPanel_des_zoom;
        private TabPanel tabPanel11;
        /// <summary>
        /// AdvanceButton fields such as these shape buttons are private, so only Form1 code can
        /// reach them. The type comes from the program's own control classes, not from WinForms.
        /// </summary>
        private AdvanceButton _pie;
        private AdvanceButton _star;
        private AdvanceButton _starCustom;
        private AdvanceButton _polign;
        private AdvanceButton _dimond;
        private AdvanceButton _tringle;
        private AdvanceButton _ellipse;
        private AdvanceButton _rRenctangle;
        private AdvanceButton _rectangle;
        private TabPanel tabPanel12;
        private TabPanel tabPanel_des_file;
        /// <summary>
        /// TabPageSwitcher field, private and declared with the other tab types.
        /// </summary>
        private TabPageSwitcher tabPageSwitcher1;
        private Panel panel1;
        /// <summary>
        /// Public TextBox. Other classes can set its Text directly, but WinForms controls must be
        /// touched only on the thread that created them. Setting Text from another thread raises an
        /// InvalidOperationException when the debugger checks cross-thread calls; such calls go
        /// through Invoke.
        /// </summary>
        public TextBox txtbrowseExcel;
        /// <summary>
        /// Public MenuStrip, so code outside Form1 can add or remove its items. The menu item
        /// fields below it are private.
        /// </summary>
        public MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem saveAsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem mailToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        /// <summary>
        /// Internal RadioButtons. With AutoCheck on, radio buttons in the same parent container
        /// uncheck one another, so which ones exclude each other depends on the container that
        /// holds them, not on these declarations.
        /// </summary>
        internal RadioButton Enable_LinearBarcode;
        internal RadioButton Enable_2dfont;
        /// <summary>
        /// Written with the full System.Windows.Forms namespace, which pins the WinForms ComboBox
        /// no matter which namespaces are imported. Fields written as plain ComboBox resolve
        /// through the using directives instead. In either case SelectedIndex is -1 when nothing is
        /// chosen.
        /// </summary>
        internal System.Windows.Forms.ComboBox cmb_2dbarcodefont;
        internal System.Windows.Forms.ComboBox cmb_barcodefont;
        private Label label2;
        internal System.Windows.Forms.ComboBox cmb_datasource;
        public Panel panel_rularHorizontal;
        /// <summary>
        /// Custom_Panel_Fr_SCroll is a panel type from the program's own controls. This one is
        /// internal; others of the same type below are private or public.
        /// </summary>
        internal Custom_Panel_Fr_SCroll panel_barcodePreview;
        internal PictureBox PictureBox2;
        public Panel panel_rularVertical;
        /// <summary>
        /// LinearBarCode.Barcode, qualified by the LinearBarCode namespace, private to Form1.
        /// </summary>
        private LinearBarCode.Barcode Barcode1;
        /// <summary>
        /// NumericUpDown.Value is a decimal that must stay between Minimum and Maximum. Setting it
        /// outside that range throws ArgumentOutOfRangeException rather than clamping, so values
        /// from files or other controls should be checked before assignment.
        /// </summary>
        internal NumericUpDown Left_Margin;
        internal Label lbl_lr_mar;
        internal Button btn_Bar_Back_Color;
        internal Button btn_BarcodeColor;
        internal Label Label50;
        /// <summary>
        /// ComboBox declared with the full namespace, internal to the assembly.
        /// </summary>
        internal System.Windows.Forms.ComboBox cmbOrient;
        internal GroupBox GroupBox_ClipBoard;
        internal Button Button_lin_meta;
        internal Button Button_lin_bmp;
        internal RadioButton optmetafile;
        internal RadioButton optbmp;
        private Panel panel_barcodeDesign;
        private Custom_Panel_Fr_SCroll panel_with_rular;
        private TextBox textBox_Last_Unit_2;
        public System.Windows.Forms.ComboBox comboBox_UNITS_2;
        /// <summary>
        /// SplitContainer.SplitterDistance is bounded by Panel1MinSize and Panel2MinSize, and the
        /// control rejects distances that would break those minimums. Its child panels, Panel1 and
        /// Panel2, are created by the container itself.
        /// </summary>
        private SplitContainer splitCont_Design_N_Prop;
        private Label lblBarcodeDisplay;
        private Button lblBarcodeView_Prop;
        /// <summary>
        /// One ColorDialog instance for the form. ShowDialog returns DialogResult.OK only when a
        /// color is accepted. Because the dialog object is reused, its Color property keeps the
        /// last chosen color until it is set again.
        /// </summary>
        private ColorDialog ColorDialog1;
        private Panel panelbarpreright;
        private Panel panelbarprelbottom;
        /// <summary>
        /// MICRControl and Maxicode controls from the IDAutomation.Windows.Forms library, internal
        /// so other classes in the assembly can reach them.
        /// </summary>
        internal IDAutomation.Windows.Forms.MICRControl.MICRControl MicrControl1;
        internal IDAutomation.Windows.Forms.Maxicode.Maxicode Maxicode1;
        /// <summary>
        /// Public CheckBoxes; any class can set Checked. Setting it raises CheckedChanged only when
        /// the value actually changes.
        /// </summary>
        public CheckBox chk_barcodeFooter;
        public CheckBox chk_barcodevalue;
        public CheckBox chk_barcodeHeader;
        private TabPanel tabPanel_quk_file;
        /// <summary>
        /// Private ribbon buttons of the AdvanceButton type.
        /// </summary>
        private AdvanceButton ribbonButton_PRINT;
        private AdvanceButton ribbonButton_MAIL;
        private AdvanceButton ribbonButton_export_image;
        private AdvanceButton quick_exit_rib_btn;
        private AdvanceButton ribbonButton_Save_As;
        private AdvanceButton ribbonButton_Save;
        private AdvanceButton ribbonButton_open;
        /// <summary>
        /// ToolStrip whose drop-down buttons below carry the row and clear commands as
        /// ToolStripMenuItems.
        /// </summary>
        private ToolStrip toolStrip_barcode_data_list;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem Delete_Sel_Row_ToolStripMenuItem;
        private ToolStripMenuItem Del_All_Rows_ToolStripMenuItem;
        private ToolStripDropDownButton toolStripDropDownButton2;
        private ToolStripMenuItem clearBarcodeValueToolStripMenuItem;
        private ToolStripMenuItem clearBarcodeHeaderToolStripMenuItem;
        private ToolStripMenuItem clearBarcodeFooterToolStripMenuItem;
        private ToolStripMenuItem clearBarcodePrintQuantityToolStripMenuItem;
        private ToolStripMenuItem clearAllRecordsToolStripMenuItem;
        private ToolStripMenuItem deleteEmptyRowsToolStripMenuItem;
        private Panel panel_list_opt;
        private ToolStripDropDownButton toolStripDropDownButton3;
        private ToolStripMenuItem addRowOnTopToolStripMenuItem;
        private ToolStripMenuItem addRowOnBottomToolStripMenuItem;
        private ToolStripMenuItem addRowOnSelectionToolStripMenuItem;
        private AdvanceButton ribbonbtn_Copy;
        private ToolStripMenuItem sendMailToolStripMenuItem;
        private ToolStripMenuItem themeToolStripMenuItem;
        private ToolStripMenuItem defaultToolStripMenuItem;
        private ToolStripMenuItem iceToolStripMenuItem;
        private ToolStripMenuItem vanillaToolStripMenuItem;
        private ToolStripMenuItem canelaToolStripMenuItem;
        private ToolStripMenuItem cakeToolStripMenuItem;
        /// <summary>
        /// BackgroundWorker: the DoWork handler runs on a thread-pool thread, so it must not touch
        /// controls directly. ProgressChanged and RunWorkerCompleted come back on the UI thread
        /// when the worker was started from it. Calling RunWorkerAsync while IsBusy is true throws
        /// InvalidOperationException.
        /// </summary>
        private System.ComponentModel.BackgroundWorker BackgroundWorker1;
        /// <summary>
        /// SaveFileDialog: ShowDialog returns DialogResult.OK only when the user confirms a name,
        /// and FileName then holds the full path. Being one reused instance, it keeps its last
        /// FileName and filter between uses.
        /// </summary>
        private SaveFileDialog sdb1;
        /// <summary>
        /// ContextMenuStrip whose items follow: copy, paste, cut, delete, background, grid, send-to
        /// and bring-to-front entries.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem Copy_menustrip;
        private ToolStripMenuItem Paste_menustrip;
        private ToolStripMenuItem Cut_menustrip;
        private ToolStripMenuItem Delete_menustrip;
        private ToolStripMenuItem Background_menustrip;
        private ToolStripMenuItem showHide_Grid_MenuItem;
        private ToolStripMenuItem sendToToolStripMenuItem;
        private ToolStripMenuItem bringToFrontToolStripMenuItem;
        /// <summary>
        /// Private AdvanceButton ribbon buttons, one field per button.
        /// </summary>
        private AdvanceButton _batchPro;
        private AdvanceButton _print;
        private AdvanceButton _saveAs;
        private AdvanceButton _save;
        private AdvanceButton _export;
        private AdvanceButton _grid;
        private AdvanceButton _mail;
        private AdvanceButton _exit;
        private AdvanceButton _canvasBg;
        private AdvanceButton _barcode;
        private AdvanceButton _imageBrowse;
        private AdvanceButton _signature;
        private AdvanceButton _text;
        private AdvanceButton ribbonButton46;
        private AdvanceButton _line;
        private AdvanceButton _customShape;
        private AdvanceButton _waterMark;
        /// <summary>
        /// Public Label, so other classes can change its Text.
        /// </summary>
        public Label lblTitleProperties;
        private Button btnGetSizeFromPrinter;
        private TextBox txtCardname;
        private Button btnPanel2SizeApply;
        private Label lblMMH;
        private Label lblMMW;
        /// <summary>
        /// numericPanel2Width and numericPanel2Height are public NumericUpDowns. The Minimum to
        /// Maximum rule on Value applies to any class that writes them.
        /// </summary>
        public NumericUpDown numericPanel2Width;
        public NumericUpDown numericPanel2Height;
        private Label label193;
        private Label label195;
        private GroupBox groupBox26;
        private Panel panelPanel2Border;
        private NumericUpDown numericPanel2BorderWidth;
        /// <summary>
        /// ComboBox_dash_style is a combo type from the program's own controls, used for the border
        /// style fields such as this one.
        /// </summary>
        private ComboBox_dash_style cmbPanel2BorderStyle;
        private Label label205;
        private Label label206;
        private Label label209;
        private Button btnPanel2BorderColor;
        private CheckBox chkPanel2Border;
        private RadioButton rbtnPanel2Ellipse;
        private RadioButton rbtnPanel2RoundedRectangle;
        private RadioButton rbtnPanel2Rectangle;
        private GroupBox groupBox23;
        private Panel panelPanel2Image;
        /// <summary>
        /// Public ComboBox declared with the full namespace; txtPanel2ImgPath below is a public
        /// TextBox.
        /// </summary>
        public System.Windows.Forms.ComboBox cmbPanel2ImageFillas;
        private Label label211;
        private Button btnPanel2BrowseImg;
        public TextBox txtPanel2ImgPath;
        private Button btnPanel2LibreryImage;
        private Label label212;
        private RadioButton rbtnPanel2Image;
        private Panel panelPanel2Style;
        private Button btnPanel2Stylebgc;
        private Label label213;
        private Button btnPanel2PenColor;
        private Label label215;
        private Panel panelPanel2Gradient;
        private Button btnPanel2EndColor;
        private Label label216;
        private Label label217;
        private Button btnPanel2StartColor;
        private Panel panelPanel2SoloidColor;
        private Label label218;
        /// <summary>
        /// ColorButton from the FancyColorDialog namespace, unlike the plain Buttons used for most
        /// color fields.
        /// </summary>
        private FancyColorDialog.ColorButton btnPanel2BackColor;
        private RadioButton rbtnPanel2SolodColor;
        private RadioButton rbtnPanel2TranspColor;
        private RadioButton rbtnPanel2Style;
        private RadioButton rbtnPanel2Gradient;
        private TextBox txtTextFontName;
        private Button btnTextFont;
        private PictureBox pictureBox1;
        private ComboBox cmbTextdatasource;
        private Label label24;
        private Panel panelTextAlignment;
        private System.Windows.Forms.ComboBox comboAligment_txt_x;
        private Label label25;
        private System.Windows.Forms.ComboBox comboLineAligment;
        private Label label26;
        private ComboBox cmbTextDataSet;
        private CheckBox chkTextShrinktext;
        private Label lblTextDataSet;
        private CheckBox chkTextWraptext;
        private Label label28;
        private TextBox txtTextWrite;
        private GroupBox groupBox_txt_bk_clr;
        private Panel panelTextGradient;
        private Label label29;
        private System.Windows.Forms.ComboBox cmbTextGradientMode;
        private Label label71;
        private Button btnTextEndColor;
        private Button btnTextStartColor;
        private Panel panelTextSolodColor;
        private Button btnTextSolidColor;
        private RadioButton rbtnTextTransparent;
        private RadioButton rbtnTextSolid;
        private RadioButton rbtnTextGradient;
        /// <summary>
        /// Private NumericUpDown; like every NumericUpDown here its Value is a decimal bounded by
        /// Minimum and Maximum.
        /// </summary>
        private NumericUpDown numericTextTranspancy;
        private Label label92;
        private Button btnTextForeColor;
        private GroupBox groupBox8;
        private CheckBox chkTextFrame;
        private Panel panelTextBorder;
        private NumericUpDown numericTextBorderWidth;
        private ComboBox_dash_style cmbTextBorderStyle;
        private Label label102;
        private Label label103;
        private Label label104;
        private Button btnTextBorderColor;
        private Label label105;
        private NumericUpDown numericTextRotate;
        /// <summary>
        /// FlowLayoutPanel lays its children out in order, wrapping as space runs out, so child
        /// positions follow their order in Controls rather than set Location values.
        /// </summary>
        private FlowLayoutPanel flowLayoutCustomShape;
        private Panel panelCustomShape;
        private System.Windows.Forms.ComboBox cmbCustomShapes;
        private GroupBox groupBox_image_path;
        private Panel panelImgSelectImage;
        private PictureBox pictureBox7;
        private Button btnImgSelectPath;
        private Button btnImgUseCrop;
        public TextBox txtImgPath;
        private Button btnImgLibraryImage;
        private Label label14;
        private GroupBox groupBoxImgProcessing;
        private NumericUpDown numericImgTrans;
        private Label label17;
        private CheckBox checkBoxImgFlipImageHorizontal;
        private NumericUpDown numericImgRotateAngle;
        private CheckBox checkBoxImgFlipImageVertical;
        private Label label18;
        private CheckBox checkBoxImgInvertColor;
        private Label label53;
        private CheckBox checkBoxImgGrayScale;
        private Label label52;
        private NumericUpDown numericImgHue;
        private Label label19;
        private NumericUpDown numericImgContrast;
        private NumericUpDown numericImgBrightness;
        private GroupBox groupBox_image_border;
        private CheckBox chkImgHideFrame;
        private Panel panelImgBorder;
        private NumericUpDown numericImgFrameWidth;
        private ComboBox_dash_style cmbImgFrameStyle;
        private Label label30;
        private Label label20;
        private Label label21;
        private Button btnImgFrameColor;
        private PictureBox pictureBox3;
        private Panel panelImgDataSet;
        /// <summary>
        /// PictureBox beside a private ComboBox and Label.
        /// </summary>
        private PictureBox pictureBox_img_ser_help;
        private ComboBox cmbImgDataSet;
        private Label label_IMG_SEL_COL_LIST;
        private GroupBox groupBox9;
        private Panel panelFshapeStyle;
        private Label label112;
        private Button btnFshapeStylebg;
        private Button btnFshapePencolor;
        private Label label171;
        private Panel panelFshapeGradient;
        private System.Windows.Forms.ComboBox cmbFshapeGradientMode;
        private Label label175;
        private Label label176;
        private Button btnFshapeStartColor;
        private Button btnFShapeEndColor;
        private Panel panelFshapeSolidcolor;
        private Button btnFshapeSoloidcolor;
        private RadioButton rbtnFShapeSolidColor;
        private RadioButton rbtnFShapeStyle;
        private RadioButton rbtnFShapeGradient;
        private Label label178;
        private NumericUpDown numericFshapeTranspancy;
        private GroupBox groupBox17;
        private Panel panelFshapeFrame;
        private NumericUpDown numericFshapeBorderwidth;
        private ComboBox_dash_style cmbFshapeBorderstyle;
        private Label label179;
        private Label label180;
        private Label label181;
        private Button btnFshapeBordercolor;
        private CheckBox chkFshapeShowFrame;
        private GroupBox groupBox18;
        private CheckBox chkFshapeOutline;
        private Panel panelFshapeOutline;
        private CheckBox chkFshapeOutLineShadow;
        private Button btnFshapeoutlinecolor;
        private NumericUpDown numerFshapeOutlineWidth;
        private Label label182;
        private Label label183;
        private GroupBox groupBox19;
        private CheckBox chkFshapeShowshadow;
        private Panel panelFshapeShadow;
        private Button btnFshapeShadowcolor;
        private NumericUpDown numericFshapeXoffset;
        private NumericUpDown numericFshapeYoffset;
        private Label label184;
        private Label label185;
        private Label label190;
        private GroupBox groupBox20;
        private Label label191;
        private NumericUpDown numericF_cus_shapeRotate;
        private GroupBox groupBox36;
        private RadioButton rbtnShapeTransparent;
        private Panel panelShapeStyle;
        private Label label223;
        private Button btnShapeStylebgc;
        private Button btnShapePenColor;
        private Label label224;
        private Panel panelShapeGradient;
        private System.Windows.Forms.ComboBox cmbShapeGradientmode;
        private Label label226;
        private Label label227;
        private Button btnShapeStartColor;
        private Button btnShapeEndColor;
        private Panel panelShapeSoloid;
        private Button btnShapeSoloidColor;
        private RadioButton rbtnShapeSoloid;
        private RadioButton rbtnShapeStyle;
        private RadioButton rbtnShapeGradient;
        private Label label229;
        private NumericUpDown numericShapeRotate;
        private GroupBox groupBox37;
        private Label label230;
        private NumericUpDown numericShapeTranspancy;
        private GroupBox groupBox38;
        private Panel panelShapeFrame;
        private NumericUpDown numericShapeBorderWidth;
        private ComboBox_dash_style cmbShapeBorderStyle;
        private Label label231;
        private Label label232;
        private Label label233;
        private Button btnShapeBorderColor;
        private CheckBox chkShapeShowframe;
        private Label label234;
        private Button btnLineColor;
        private NumericUpDown numericLineWidth;
        private NumericUpDown numericLineTranspancy;
        private Label label235;
        private Label label236;
        private System.Windows.Forms.ComboBox cmbLineDirection;
        /// <summary>
        /// Combo_CapStyle is a combo type from the program's own controls; cmbLineEndCap and
        /// cmbLineStartCap share it.
        /// </summary>
        private Combo_CapStyle cmbLineEndCap;
        private Label label237;
        private Label label238;
        private Combo_CapStyle cmbLineStartCap;
        private ComboBox_dash_style cmbLineStyle;
        private Label label239;
        private Label label240;
        private ToolStripMenuItem helpToolStripMenuItem1;
        /// <summary>
        /// HelpProvider attaches help strings or help files to controls, shown when the user
        /// presses F1 on a control.
        /// </summary>
        private HelpProvider HelpProvider1;
        private ToolStripMenuItem editToolStripMenuItem;
        /// <summary>
        /// Undo and redo menu items, private to Form1. Their Enabled state is whatever code last
        /// set.
        /// </summary>
        private ToolStripMenuItem tsmiUndo;
        private ToolStripMenuItem tsmiRedo;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem cutToolStripMenuItem;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem pasteToolStripMenuItem;
        private ToolStripMenuItem deleteToolStripMenuItem;
        /// <summary>
        /// AdvanceButton fields for the edit commands, one per command.
        /// </summary>
        private AdvanceButton paste;
        private AdvanceButton _new;
        private AdvanceButton cut;
        private AdvanceButton _redo;
        private AdvanceButton _undo;
        private AdvanceButton delete;
        private AdvanceButton copy;
        private AdvanceButton _unlock;
        private AdvanceButton _sendBack;
        private AdvanceButton _lock;
        private AdvanceButton _sendFront;
        /// <summary>
        /// One ToolTip component can serve many controls: SetToolTip stores a separate text per
        /// control.
        /// </summary>
        private ToolTip toolTip1;
        /// <summary>
        /// Private AdvanceButtons for import and export commands.
        /// </summary>
        private AdvanceButton btn_Import;
        private AdvanceButton btn_exportExccel;
        private AdvanceButton btn_importText;
        private AdvanceButton btn_createList;
        /// <summary>
        /// cmb_productNumber and cmb_labelProduct are public plain ComboBoxes, so other classes can
        /// fill or read them directly.
        /// </summary>
        public ComboBox cmb_productNumber;
        public ComboBox cmb_labelProduct;
        private Label label148;
        private Label label204;
        private ComboBox cmbPanel2FillStyle;
        private ComboBox cmbFshapeFillStyle;
        private ComboBox cmbShapeStyle;
        /// <summary>
        /// Despite its name, the type is BackgroundWorker, not Thread. The same DoWork and
        /// UI-thread rules apply, and RunWorkerAsync throws if it is already busy.
        /// </summary>
        private System.ComponentModel.BackgroundWorker Export_Thread;
        private ToolStripMenuItem buyNowToolStripMenuItem;
        /// <summary>
        /// Public int among the control fields. It is plain state, not a control, starting at 0.
        /// </summary>
        public int Des_Form_Open;
        /// <summary>
        /// Public ShapeControl, so other classes can reach and resize it.
        /// </summary>
        public ShapeControl.ShapeControl resizePanel2;
        /// <summary>
        /// ToolStripMenuItems for further theme entries.
        /// </summary>
        private ToolStripMenuItem DarkStripMenuItem;
        private ToolStripMenuItem NatureStripMenuItem;
        private ToolStripMenuItem DawnStripMenuItem;
        private ToolStripMenuItem CornStripMenuItem;
        private ToolStripMenuItem ChocolateStripMenuItem;
        private ToolStripMenuItem NavyStripMenuItem;
        /// <summary>
        /// Another BackgroundWorker. Each worker runs its own DoWork, and two workers can run at
        /// the same time.
        /// </summary>
        private System.ComponentModel.BackgroundWorker Import_Text_File_Thread;
        internal Panel panel2;
        private TabPanel tabPanel_batch_des;
        private AdvanceButton _Create_Series;
        private AdvanceButton _import_wizard;
        private TabPanel tabPanel_quick_batch;
        private AdvanceButton _Create_Series_1;
        private AdvanceButton _import_wizard_1;
        private AdvanceButton _batchPro_1;
        /// <summary>
        /// Internal RadioButtons that exclude each other only if they share a parent container.
        /// </summary>
        internal RadioButton radioButton_USE_Data_Set;
        internal RadioButton radioButton_USE_CUSTOM;
        private Panel panel_dataseet;
        /// <summary>
        /// Public CheckBox; other classes can check or clear it.
        /// </summary>
        public CheckBox checkBox_Enable_Batch_Process;
        private Label label_Data_Source;
        private GroupBox panel_Batch_Procs_GPBOX;
        private Custom_Panel_Fr_SCroll panelViewData;
        private Button ref_data_list;
        private PictureBox pictureBox10;
        private PictureBox pictureBox13;
        private PictureBox pictureBox12;
        private AdvanceButton _open;
        private TabStrip tabStrip2;
        /// <summary>
        /// ToolStripDropDownButton whose menu items (left, right, center, top, bottom) follow.
        /// </summary>
        private ToolStripDropDownButton _alignment;
        private ToolStripMenuItem _left;
        private ToolStripMenuItem _right;
        private ToolStripMenuItem _center;
        private ToolStripMenuItem _top;
        private ToolStripMenuItem _bottom;
        /// <summary>
        /// Drop-down for the canvas shape entries declared next.
        /// </summary>
        private ToolStripDropDownButton _canvasShape;
        private ToolStripMenuItem _rectangleCanvas;
        private ToolStripMenuItem _rrectangleCanvas;
        private ToolStripMenuItem _ellipseCanvas;
        internal Button button_sett_mode_datasource;
        internal Button button_sett_mode_batch;
        private System.Windows.Forms.ComboBox comboBox_UNITS;
        private TextBox textBox_Last_Unit;
        /// <summary>
        /// BackgroundWorker; like the others, its DoWork handler must not touch controls directly.
        /// </summary>
        private System.ComponentModel.BackgroundWorker Import_Setting_Panel_Log;
        /// <summary>
        /// Top_Margin and lbl_tb_mar are public, while the matching Left_Margin and lbl_lr_mar
        /// earlier are internal.
        /// </summary>
        public NumericUpDown Top_Margin;
        public Label lbl_tb_mar;
        private ToolStripMenuItem centerHorizontallyToolStripMenuItem;
        private ToolStripMenuItem centerVerticallyToolStripMenuItem;
        private TabPanel tabPanel_switch_design_mode;
        private AdvanceButton ribbonButton_export_PDF;
        private TabPanel tabPanel_switch_barcode_mode;
        private AdvanceButton ribbonButton_switch_barcode_mode;
        private AdvanceButton ribbonButton_export_PDF_DES;
        private Panel panel17;
        private RadioButton RD_set_transparent;
        private RadioButton RD_set_color;
        internal Label label149;
        private ToolStripMenuItem batchProcessingToolStripMenuItem;
        private ToolStripMenuItem manageBatchSeriesToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem importWizardToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem createSeriesToolStripMenuItem;
        private ToolStripMenuItem modeToolStripMenuItem;
        /// <summary>
        /// ToolStripMenuItems do not group like radio buttons. With CheckOnClick on, an item
        /// toggles only its own Checked state, so keeping the two mode items exclusive is up to the
        /// code that handles them.
        /// </summary>
        private ToolStripMenuItem quickBarcodeModeToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem barcodeDesigningViewModeToolStripMenuItem;
        private AdvanceButton ribbonButton_new;
        private AdvanceButton ribbonButton_switch_to_design;
        private AdvanceButton advanceButton1;
        private Panel panel_list_btns;
        private Panel panel_list;
        private AdvanceButton _allow_print;
        private AdvanceButton _block_print;
        private System.Windows.Forms.ComboBox comboBox2;
        /// <summary>
        /// lockObjectToolStripMenuItem and unloalObjectToolStripMenuItem are public menu items.
        /// </summary>
        public ToolStripMenuItem lockObjectToolStripMenuItem;
        public ToolStripMenuItem unloalObjectToolStripMenuItem;
        private ToolStripMenuItem Export_Image_toolStripMenuItem;
        /// <summary>
        /// PrintControltoolStripMenuItem and NOTPrintControltoolStripMenuItem are public, so other
        /// classes can enable or check them.
        /// </summary>
        public ToolStripMenuItem PrintControltoolStripMenuItem;
        public ToolStripMenuItem NOTPrintControltoolStripMenuItem;
        private ToolStripMenuItem Export_as_PDF_Menu_Item;
        private ToolStripMenuItem Mail_Menu_Item;
        private ToolStripMenuItem Print_Menu_Item;
        private ToolStripMenuItem exportToolStripMenuItem1;
        private ToolStripMenuItem exportToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem_Export_As_PDF;
        private ToolStripMenuItem printToolStripMenuItem1;
        private ToolStripMenuItem printToolStripMenuItem;
        private Button button_view_txt_series;
        private Button button_view_img_series;
        private GroupBox groupBox_fill_date_time;
        private System.Windows.Forms.ComboBox comboBox18;
        private System.Windows.Forms.ComboBox comboBox19;
        private Button button3;
        private Button button4;
        /// <summary>
        /// Public DataGridView. Other classes can change its rows and columns directly, but must do
        /// so on the UI thread.
        /// </summary>
        public DataGridView dataGridView1;
        private AdvanceButton rbtn_zoomOut;
        private AdvanceButton rbtn_zoomIn;
        /// <summary>
        /// Public ComboBox declared with the full namespace.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox_zoom;
        private AdvanceButton _actualSize;
        private AdvanceButton _fitTowindow;
        public Custom_Panel_Fr_SCroll panel_design_area;
        /// <summary>
        /// panel_DrawingArea1 and panel_shadow are public ShapeControls.
        /// </summary>
        public ShapeControl.ShapeControl panel_DrawingArea1;
        public ShapeControl.ShapeControl panel_shadow;
        private Panel panel_bottom;
        private Custom_Panel_Fr_SCroll panel_rite;
        private Panel panel_size_bkup;
        private TextBox txtWidth1;
        private TextBox txtHelght1;
        /// <summary>
        /// numericHeight and numericWidth are public NumericUpDowns, separate from
        /// numericPanel2Width and numericPanel2Height.
        /// </summary>
        public NumericUpDown numericHeight;
        public NumericUpDown numericWidth;
        private Panel panel_rularVDesign;
        private Panel panel_rularHDesign;
        private NumericUpDown numericUpDown_bg_opacity;
        private Label label_bg_opacity;
        private GroupBox groupBox_txt_transp;
        private AdvanceButton ribbonButton_V_BK_RST;
        private AdvanceButton ribbonButton_V_BK_RST_2;
        private Panel panel_st_tool_panel;
        /// <summary>
        /// Public ToolStrip; its buttons below mix private and public access.
        /// </summary>
        public ToolStrip toolStrip_st_toolbar;
        private ToolStripButton toolStrip_UNDO;
        private ToolStripButton toolStrip_REDO;
        private ToolStripButton toolStrip_CUT;
        private ToolStripButton toolStrip_COPY;
        private ToolStripButton toolStrip_PASTE;
        private ToolStripButton toolStrip_DELETE;
        private ToolStripSeparator toolStripSeparator44;
        /// <summary>
        /// Public ToolStripButtons, so other classes can set Enabled or Checked on them directly.
        /// </summary>
        public ToolStripButton toolStrip_B_FRONT;
        public ToolStripButton toolStrip_SND_BACK;
        public ToolStripButton toolStrip_LOCK;
        public ToolStripButton toolStrip_UNLOCK;
        private ToolStripButton toolStrip_PRINT_BLOCK;
        private ToolStripButton toolStrip_PRINT_CTRL;
        private ToolStripSeparator toolStripSeparator36;
        private ToolStripSeparator toolStripSeparator30;
        private ToolStripButton toolStrip_BUY_NOW;
        public Custom_Panel_Fr_SCroll panel_Label_Design_Mode;
        private ToolStripButton toolStripButton_Left;
        private ToolStripButton toolStripButton_Rite;
        private ToolStripButton toolStripButton_Top;
        private ToolStripButton toolStripButton_Bottom;
        private ToolStripButton toolStripButton_center;
        private ToolStripButton toolStripButton_cen_horz;
        private ToolStripButton toolStripButton_cen_vert;
        private Panel panel_drawing_toolbar;
        /// <summary>
        /// Public ToolStrip whose drawing-tool buttons follow.
        /// </summary>
        public ToolStrip Tools_toolstrip_VERT;
        private ToolStripButton DTool_text;
        private ToolStripSeparator toolStripSeparator_txt_tool2;
        private ToolStripButton DTool_Line;
        private ToolStripSeparator toolStripSeparator_shapes2;
        private ToolStripButton DTool_symbol;
        private ToolStripButton DTool_browse_image;
        private ToolStripButton DTool_img_library;
        private ToolStripSeparator toolStripSeparator_img_2;
        private ToolStripButton DTool_sign;
        private ToolStripButton DTool_barcode;
        private ToolStripButton DTool_watermark;
        private ToolStripSeparator toolStripSeparator_watermark_2;
        private ToolStripButton toolStrip_CARD_PROP;
        private ToolStripButton toolStrip_CARD_BACK;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem toolStripMenuItem_Backup_Restore;
        private ToolStripMenuItem tsmigridColorSize;
        private ToolStripSeparator toolStripSeparator97;
        private ToolStripMenuItem toolStripMenuItem_Rulers;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem toolStripMenuItem_ST_TOOL;
        private ToolStripMenuItem toolStripMenuItem_DR_TOOL;
        private ToolStripMenuItem toolStripMenuItem_share_IT;
        private ToolStripSeparator toolStripSeparator9;
        private Panel panel_sign_prop;
        /// <summary>
        /// Public ComboBox declared with the full namespace.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox_pbl_grd_mode;
        private ToolStripMenuItem PaintToolStripMenuItem;
        private Label label_preview_note;
        /// <summary>
        /// Public SplitContainer. The other SplitContainers declared around it are private.
        /// </summary>
        public SplitContainer splitContainer_barcodeSetting;
        private SplitContainer splitContainer_barcode_prop_and_datasheet;
        private SplitContainer splitContainer_barcode_nd_its_prop;
        private Panel panel_previewBottom;
        /// <summary>
        /// Four DataGridViewTextBoxColumns. A text column's cells accept any object as Value and
        /// show it through formatting.
        /// </summary>
        private DataGridViewTextBoxColumn barcode_value;
        private DataGridViewTextBoxColumn barcode_header;
        private DataGridViewTextBoxColumn barcode_footer;
        private DataGridViewTextBoxColumn barcode_print_quantity;
        private Panel panel_barcode_size;
        private Button button_copy_barcode;
        private Label label_barcode_size;
        private Label label_dr_Err_Img;
        /// <summary>
        /// Public DataGridView. The BackgroundWorker declared after it is also public, so other
        /// classes can start it; a second RunWorkerAsync while it is still busy throws
        /// InvalidOperationException.
        /// </summary>
        public DataGridView dataGridView_Card_Data;
        public System.ComponentModel.BackgroundWorker backgroundWorker_Fill_Card_Data;
        private Panel panel_label_prop;
        private Panel panel_rhs_prop;
        private Panel panel_txt_prop;
        private Panel panel_line_prop;
        private Panel panel_symbol_prop;
        private Panel panel_shape_prop;
        private Panel panel_pic_prop;
        private Panel panel_info_lbl;
        private Label label253;
        private Label label252;
        private Label label250;
        private Label label249;
        /// <summary>
        /// DataGridViewImageColumn: its cells show an Image value rather than text.
        /// </summary>
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private Button button_Print_barcode;
        private Button button_exp_barcode_Pdf;
        private Button button_exp_barcode_image;
        private Custom_Panel_Fr_SCroll panel_img_pdf_print;
        private Custom_Panel_Fr_SCroll panel_cus_data_n_all_opt;
        private Panel panel_lin_bar_img_sample;
        private Panel panel_swtch_to_design_mode;
        private Panel panel_2d_bar_img_sample;
        internal PictureBox PictureBox_sel_2d_font;
        private Label label3;
        private Panel panel_swtch_to_quick_mode;
        private Label label254;
        private Button button_switch_to_design;
        /// <summary>
        /// Declared as a CheckBox despite the radioButton_ prefix. It toggles on its own and does
        /// not uncheck, or get unchecked by, the RadioButtons around it.
        /// </summary>
        internal CheckBox radioButton_Manual_Input;
        private Button button_switch_to_quick_mode;
        /// <summary>
        /// Gray_Border_Panel is a panel type from the program's own controls; several of the panels
        /// below use it.
        /// </summary>
        private Gray_Border_Panel barcoed_font_list_panel;
        private Gray_Border_Panel panel_Batch_Procs;
        private Gray_Border_Panel panel_MANUAL_Input;
        private Gray_Border_Panel panel_barcode_type_n_font_seprator;
        private Panel panel_datasheet_rows_count;
        private Label lbl_rowscount;
        private Gray_Border_Panel gray_Border_Panel1;
        internal Label label7;
        private Gray_Border_Panel panel_dataseet_opt_2;
        private Button button_imp_from_excel;
        private Button button_imp_from_txt;
        private Button button_imp_from_series;
        private Gray_Border_Panel panel_using_created_list_opt;
        private Button button_mange_list_wzrd;
        private PictureBox pictureBox4;
        private GroupBox groupBox_DPI;
        private GroupBox groupBox_CLR_Option;
        /// <summary>
        /// Public ComboBox declared with the full namespace; SelectedIndex is -1 until an item is
        /// chosen.
        /// </summary>
        public System.Windows.Forms.ComboBox cmbDPI_Barcode;
        private RadioButton radioButton_r_left;
        private RadioButton radioButton_r_rite;
        private RadioButton radioButton_r_180;
        private Button btn_go_barcode_in_design_mode;
        private RadioButton radioButton_rotate_none;
        private Gray_Border_Panel panel_orientation;
        private Panel units_labels;
        private Gray_Border_Panel panel_fun_btn;
        /// <summary>
        /// Three RadioButtons; they exclude one another only if they share a parent container.
        /// </summary>
        private RadioButton radioButton_Inch;
        private RadioButton radioButton_cm;
        private RadioButton radioButton_mm;
        private Label label_ROTATION;
        private Label Label_T_B_Margin;
        private Label Label_L_R_Margin;
        private Gray_Border_Panel Margin_N_Clr_Option;
        private Label label_UNIT;
        private Panel panel_for_Preview_scrolling;
        private Custom_Panel_Fr_SCroll panel_previ_unit_n_ctrls;
        private GroupBox GBox_Margins;
        private Gray_Border_Panel gray_Border_Panel4;
        /// <summary>
        /// Drop-down button followed by ToolStripButtons for the shape tools.
        /// </summary>
        private ToolStripDropDownButton toolStripDropDown_ALL_SHAPES;
        private ToolStripButton DTool_Rect;
        private ToolStripButton DTool_ellipse;
        private ToolStripButton DTool_triangle;
        private ToolStripButton DTool_star;
        private ToolStripButton DTool_Round_rect;
        private ToolStripButton DTool_Diamond;
        private ToolStripButton DTool_cus_star;
        private ToolStripButton DTool_polygon;
        private ToolStripButton DTool_pie;
        private Panel panel_browse_excel;
        private Label label_excel_design;
        private Button button_browse_excel;
        private Button button_view_excel_data;
        private CheckBox checkBox2;
        private TextBox textBox_excel_path;
        private ComboBox cmbImage_data_source;
        private Panel panel_BARCODE;
        /// <summary>
        /// Public Label, so other classes can read or change its Text.
        /// </summary>
        public Label label_barcode_id;
        internal System.Windows.Forms.ComboBox comboBox_2d_font_DES;
        internal RadioButton radioButton_2d__DES;
        internal RadioButton radioButton_LINEAR_DES;
        internal System.Windows.Forms.ComboBox comboBox_linear_font_DES;
        private Panel panel_bar_hdr_ftr_DES;
        internal Label label10;
        private TextBox textBox_hdr_val_DES;
        internal Label label12;
        private ComboBox comboBox_bar_ftr_DES;
        internal TextBox textBox_ftr_val_DES;
        private Button button_view_ftr_DES;
        private ComboBox comboBox_bar_hdr_DES;
        private Button button_view_hdr_DES;
        internal Label label13;
        internal TextBox textBox_2d_DES;
        internal TextBox textBox_linear_DES;
        private Button button_view_ser_DES;
        /// <summary>
        /// Public plain ComboBox, resolved through the using directives.
        /// </summary>
        public ComboBox comboBox_bar_val_DES;
        private TextBox textBox_chksum_DES;
        private CheckBox checkBox_hide_hdr_DES;
        private CheckBox checkBox_hide_footer_DES;
        private Gray_Border_Panel Panel_hdr_sett_DES;
        private AdvanceButton btn_hdr_align_center_DES;
        private AdvanceButton btn_hdr_align_rite_DES;
        private AdvanceButton btn_hdr_align_left_DES;
        internal Button button_hdr_font_DES;
        internal NumericUpDown numericUpDown_hdr_Mar_DES;
        internal Label label32;
        internal Label label_hdr_margin_des;
        private Gray_Border_Panel Panel_ftr_sett_DES;
        private AdvanceButton btn_ftr_align_center_DES;
        internal NumericUpDown numericUpDown_ftr_mar_DES;
        private AdvanceButton btn_ftr_align_rite_DES;
        private AdvanceButton btn_ftr_align_left_DES;
        internal Label label_ftr_margin_des;
        internal Button button_ftr_font_DES;
        internal Label label37;
        private Gray_Border_Panel Panel_val_sett_DES;
        internal Button button_val_font_DES;
        internal Label label_val_margin_des;
        internal Label label41;
        internal NumericUpDown numericUpDown_val_mar_DES;
        private CheckBox checkBox_show_val_on_Top_DES;
        private CheckBox checkBox_hide_val_DES;
        /// <summary>
        /// checkBox_enable_batch_DES and the three checkBox_use_* fields after it are public
        /// CheckBoxes.
        /// </summary>
        public CheckBox checkBox_enable_batch_DES;
        public CheckBox checkBox_use_ftr_DES;
        public CheckBox checkBox_use_val_DES;
        public CheckBox checkBox_use_hdr_DES;
        /// <summary>
        /// Four rotation RadioButtons; whether they form one group depends on their shared parent
        /// container.
        /// </summary>
        private RadioButton radioButton_Rotate_90_DES;
        private RadioButton radioButton_Rotate_180_DES;
        private RadioButton radioButton_Rotate_Zero_DES;
        private RadioButton radioButton_Rotate_270_DES;
        private Gray_Border_Panel panel_bar_clr_margin_DES;
        internal Label label44;
        internal NumericUpDown numericUpDown_left_rite_mar_DES;
        public NumericUpDown numericUpDown_top_btm_mar_DES;
        public Label label46;
        internal Label label47;
        private Panel panel4;
        private RadioButton radioButton_transp_background_DES;
        private RadioButton radioButton_barcode_back_clr_DES;
        internal Label label54;
        private Panel panel_ALL_BARCODE_Prop_DES;
        private Panel panel_LINEAR_DES;
        private GroupBox groupBox7;
        internal Label label_lin_bar_density_des;
        internal Label label_lin_bar_height_des;
        internal NumericUpDown numericUpDown_Lin_Density_DES;
        internal Label label57;
        internal System.Windows.Forms.ComboBox comboBox_Lin_Chr_Groping_DES;
        internal CheckBox checkBox_Lin_Add_ChkSum_DES;
        private Label label58;
        internal NumericUpDown numericUpDown_Lin_height_DES;
        internal CheckBox checkBox_Lin_Show_ChkSUm_DES;
        internal Label label59;
        internal Label label60;
        internal Label label61;
        internal NumericUpDown numericUpDown_Lin_Nar_Wide_DES;
        internal NumericUpDown numericUpDown_Lin_BB_Horz_DES;
        internal NumericUpDown numericUpDown_Lin_BB_Vert_DES;
        /// <summary>
        /// Internal scrolling panels of type Custom_Panel_Fr_SCroll, one per group of settings.
        /// </summary>
        internal Custom_Panel_Fr_SCroll Panel_MICR_DES;
        private GroupBox groupBox10;
        private Label label62;
        private Label label64;
        private System.Windows.Forms.ComboBox comboBox_micr_intensity_DES;
        internal Button button17;
        internal NumericUpDown numericUpDown_micr_spacing_DES;
        internal Button button18;
        private Label label65;
        internal Custom_Panel_Fr_SCroll Panel_DATAMATIX_DES;
        private GroupBox groupBox12;
        private Label label66;
        internal Button button19;
        private Label label67;
        private System.Windows.Forms.ComboBox comboBox_datamatrix_format_DES;
        private Label label68;
        internal Button button20;
        private System.Windows.Forms.ComboBox comboBox_datamatrix_enc_mode_DES;
        internal Custom_Panel_Fr_SCroll Panel_QR_DES;
        private Panel panel_design_QR_Logo;
        private GroupBox groupBox13;
        private Label label69;
        internal Label label70;
        internal Button button21;
        internal System.Windows.Forms.ComboBox comboBox_QR_enc_mode_DES;
        internal Label label74;
        internal Button button22;
        internal Label label75;
        internal Button button23;
        internal System.Windows.Forms.ComboBox comboBox_QR_Ver_DES;
        internal System.Windows.Forms.ComboBox comboBox_QR_Ec_lvl_DES;
        internal Custom_Panel_Fr_SCroll Panel_AZTECH_DES;
        private GroupBox groupBox14;
        internal Button button24;
        private Label label76;
        internal Label label77;
        internal TextBox textBox_aztech_msg_app_DES;
        private Label label78;
        internal NumericUpDown numericUpDown_aztech_symbol_DES;
        private CheckBox checkBox_aztech_reader_DES;
        internal Button button25;
        internal NumericUpDown numericUpDown_aztech_eclevel_DES;
        private Label label79;
        internal Button button26;
        internal Button button27;
        internal Custom_Panel_Fr_SCroll Panel_PDF417_DES;
        private GroupBox groupBox15;
        private GroupBox groupBox_pdf417_macro_sett;
        internal Button button28;
        internal Button button29;
        internal Button button30;
        internal Button button31;
        private Label label80;
        private CheckBox checkBox_pdf417_macroPDF_enable_DES;
        internal NumericUpDown numericUpDown_pdf417_macroPDF_seg_index_DES;
        private CheckBox checkBox_pdf417_macroPDF_lst_seg_DES;
        private Label label82;
        internal NumericUpDown numericUpDown_pdf417_macroPDF_file_ID_Des;
        internal NumericUpDown numericUpDown_pdf417_column_DES;
        private Label label83;
        private Label label87;
        internal Button button32;
        internal NumericUpDown numericUpDown_pdf417_rows_DES;
        internal Button button33;
        private Label label88;
        internal Button button34;
        internal NumericUpDown numericUpDown_pdf417_x_to_y_DES;
        internal Button button35;
        private Label label89;
        internal NumericUpDown numericUpDown_pdf417_EClevel_DES;
        internal Button button36;
        private Label label90;
        private System.Windows.Forms.ComboBox comboBox_pdf417_mode_DES;
        private Label label93;
        private CheckBox checkBox_pdf417_truncated_DES;
        private Custom_Panel_Fr_SCroll panel_DATABAR_DES;
        private GroupBox groupBox21;
        private GroupBox groupBox_databar_pdf_prop_DES;
        internal Button button37;
        private Label label94;
        private Label label96;
        internal Button button38;
        internal Button button39;
        private CheckBox checkBox_databar_pdf_truncated_DES;
        internal NumericUpDown numericUpDown_databar_pdf_column_DES;
        private Label label98;
        private System.Windows.Forms.ComboBox comboBox_databar_pdf_Mode_DES;
        private Label label100;
        internal Button button40;
        internal NumericUpDown numericUpDown_databar_pdf_row_DES;
        internal Button button41;
        private Label label101;
        internal Button button42;
        internal NumericUpDown numericUpDown_databar_pdf_x_to_Y_DES;
        private Label label106;
        internal NumericUpDown numericUpDown_databar_pdf_EC_DES;
        private Label label_databar_height_des;
        internal TextBox textBox_databar_composite_DES;
        private System.Windows.Forms.ComboBox comboBox_databar_grouping_DES;
        internal Panel panel_databar_expanded;
        private Label label114;
        internal Button button43;
        internal System.Windows.Forms.ComboBox comboBox_databar_expand_stack_DES;
        private Label label115;
        internal Button button44;
        internal Label label116;
        internal NumericUpDown numericUpDown_databar_height_DES;
        internal Custom_Panel_Fr_SCroll panel_MAXICODE_DES;
        private GroupBox groupBox_MAXICODE_DES;
        private Label label117;
        private Label label118;
        internal Button button45;
        private System.Windows.Forms.ComboBox comboBox_maxicode_enc_DES;
        internal Button button46;
        private Label label121;
        internal Button button47;
        internal TextBox textBox_maxicode_country_DES;
        internal Button button48;
        private Label label122;
        internal TextBox textBox_maxicode_zipcode_DES;
        internal TextBox textBox_maxicode_class_DES;
        private Label label124;
        /// <summary>
        /// Gray_Border_Panel field, private.
        /// </summary>
        private Gray_Border_Panel Panel_Barcode_Type_Font;
        private GroupBox groupBox_2d_size_DES;
        internal CheckBox checkBox_Tilde_DES;
        private Label label_2d_mod_x_dim;
        /// <summary>
        /// Internal NumericUpDown; Value must stay within Minimum and Maximum or assignment throws.
        /// </summary>
        internal NumericUpDown datametrix_2d_X_Dim_DES;
        private Panel panel_barcode_data_n_opt_DES;
        internal Button button6;
        private Panel panel_clr_margin;
        private Panel panel_rhs_prop_scrolling;
        private Panel panel_rotation_2d_size_DES;
        private System.Windows.Forms.ComboBox comboBox_FTR_Align_DES;
        private System.Windows.Forms.ComboBox comboBox_HDR_Align_DES;
        internal System.Windows.Forms.ComboBox comboBox_rotate_DES;
        private ComboBox comboBox_Barcode_DataSource;
        private Gray_Border_Panel panel_batch_chkbox;
        private Button button_Design_View_Data;
        private PictureBox pictureBox14;
        internal Label label4;
        private Gray_Border_Panel gray_Border_Panel_radio_barcode;
        private Gray_Border_Panel gray_Border_Panel6;
        private Panel panel_2d_des;
        internal PictureBox pictureBox_2d_sam;
        private Panel panel_lin_des;
        internal PictureBox pictureBox_lin_sam;
        private Gray_Border_Panel panel_lin_2d_n_font_combo;
        private Panel groupBox_val_option_DES;
        private Panel groupBox_ftr_options_DES;
        private Panel groupBox_hdr_options_DES;
        private Panel panel_barcode_data_source;
        private Panel panel_bar_val;
        private Panel panel_bar_val_DES;
        private Panel panel_val_edit_combo;
        private Gray_Border_Panel gray_Border_Panel5;
        private RadioButton RD_Sel_Exl_Barcode;
        private RadioButton RD_Sel_Ser_Barcode;
        private Button button_DES_MAN_List;
        private Button button_Design_Load_Excel;
        private Gray_Border_Panel Label_Size_Panel;
        private Gray_Border_Panel gray_Border_Panel8;
        private Button btnPanel2Reset;
        private Button btnPanel2Apply;
        private GroupBox groupBoxPanel2ImgProc;
        private CheckBox chkPanel2GrayScale;
        private CheckBox chkPanel2Invert;
        private CheckBox chkPanel2FlipVerImg;
        private CheckBox chkPanel2FlipHoriImg;
        private Label label221;
        private Label label220;
        private Label label219;
        /// <summary>
        /// TrackBar.Value is an int that must lie between Minimum and Maximum; setting it outside
        /// that range throws ArgumentOutOfRangeException.
        /// </summary>
        private TrackBar trackBarPanel2Bright;
        private TrackBar trackBarPanel2Contract;
        private TrackBar trackBarPanel2Hue;
        /// <summary>
        /// Five ShapeControls named picPanel2Img0 to picPanel2Img4, each a separate field.
        /// </summary>
        private ShapeControl.ShapeControl picPanel2Img0;
        private ShapeControl.ShapeControl picPanel2Img1;
        private ShapeControl.ShapeControl picPanel2Img2;
        private ShapeControl.ShapeControl picPanel2Img3;
        private ShapeControl.ShapeControl picPanel2Img4;
        private Label label110;
        private Label label42;
        private Label label16;
        private Label label8;
        private GroupBox groupBox_barcode_options;
        private Gray_Border_Panel groupBox_bar_rotation_DES;
        private Gray_Border_Panel groupBox_label_margins_DES;
        internal Label label_tb_lr_margin_des;
        private Gray_Border_Panel gray_Border_Panel13;
        private Gray_Border_Panel groupBox_barcode_clr_option_DES;
        private Gray_Border_Panel gray_Border_Panel11;
        internal Label label43;
        internal NumericUpDown qrcode_2d_X_Dim_DES;
        internal NumericUpDown pdf417_2d_X_Dim_DES;
        internal NumericUpDown databar_2d_X_Dim_DES;
        internal NumericUpDown aztech_2d_X_Dim_DES;
        private Gray_Border_Panel gray_Border_Panel7;
        private AdvanceButton btn_txt_align_y_mid;
        private AdvanceButton btn_txt_align_y_botm;
        private AdvanceButton btn_txt_align_y_top;
        private AdvanceButton btn_txt_align_center;
        private AdvanceButton btn_txt_align_rite;
        private AdvanceButton btn_txt_align_left;
        private Panel panel_watermark_prop;
        private GroupBox groupBox_label_shape;
        private Panel panel_corner_radius;
        private NumericUpDown numericUpDown_Card_Crnr_Radius;
        private Label label45;
        private Gray_Border_Panel gray_Border_Panel9;
        private Gray_Border_Panel Panel_Label_Size_N_Option;
        private Panel panel6;
        private Label label95;
        private RadioButton radioButton_inch_des;
        private RadioButton radioButton_cm_des;
        private RadioButton radioButton_mm_des;
        private Label label128;
        private Panel panel7;
        private Gray_Border_Panel panel_prod_lbl_Number;
        /// <summary>
        /// radioButton_predefined_label and radioButton_custom_Label are public RadioButtons.
        /// </summary>
        public RadioButton radioButton_predefined_label;
        public RadioButton radioButton_custom_Label;
        private Label label129;
        private Gray_Border_Panel gray_Border_Panel14;
        private Button button_des_reset_barcode_prop;
        private GroupBox groupBox_symbol_properties;
        private GroupBox groupBox_new_cus_symbol;
        private Panel panel_delete_barcode;
        /// <summary>
        /// Line_Button is a button type from the program's own controls, used for the four line
        /// fields here.
        /// </summary>
        private Line_Button radioButton_d_down_line;
        private Line_Button radioButton_d_up_line;
        private Line_Button radioButton_vert_line;
        private Line_Button radioButton_horz_line;
        private TrackBar trackBar_line_transp;
        private Button button_pnl_sel_fill_style;
        private Button button_shape_sel_fill_style;
        private Button button_Font_Symbol_sel_fill_style;
        private Button btn_text_sel_gradient;
        private Button btn_F_symbol_sel_gradient;
        private Gray_Border_Panel Panel_title_properties;
        private Button button_deete_sel_object;
        /// <summary>
        /// TrackBars; the same Minimum and Maximum rule on Value holds for each.
        /// </summary>
        private TrackBar trackBar_line_width;
        private TrackBar trackBar_panel_transparency;
        private Gray_Border_Panel panel_labl_transparency;
        private Panel panel_fill_grd_mode_UC;
        private Label label15;
        private Panel panel_Shape_grd_mode_UC;
        private Label label72;
        private Label label91;
        private TrackBar trackBar_F_Sym_Transp;
        private TrackBar trackBar_F_Sym_Rotate;
        private TrackBar trackBar_txt_transp;
        private TrackBar trackBar_txt_rotate;
        private TrackBar trackBar_shape_rotate;
        private TrackBar trackBar_shape_transp;
        private Panel panel_barcode_unit;
        private Label label111;
        private RadioButton radioButton_barcode_unit_inch;
        private RadioButton radioButton_barcode_unit_cm;
        private RadioButton radioButton_barcode_unit_milim;
        private TextBox textBox_barcode_unit;
        private System.Windows.Forms.ComboBox comboBox_barcode_unit_des;
        private Label label34;
        private Label label33;
        private Panel panel_image_data_source;
        private Button button_Design_Load_Excel_IMG;
        private Button button_DES_MAN_List_IMG;
        private RadioButton RD_Sel_Exl_IMAGE;
        private RadioButton RD_Sel_Ser_IMAGE;
        public CheckBox checkBox_enable_batch_IMAGE;
        private Panel panel_Text_data_source;
        private Panel panel_TXT_SER_EXL_RD;
        private Button button_Design_Load_Excel_TXT;
        private Button button_DES_MAN_List_TXT;
        private RadioButton RD_Sel_Exl_TEXT;
        private RadioButton RD_Sel_Ser_TEXT;
        public CheckBox checkBox_enable_batch_TEXT;
        private GroupBox groupBox_TXT_VALUE;
        private Label label23;
        private TrackBar trackBar_IMG_Hue;
        private TrackBar trackBar_IMG_Contrast;
        private TrackBar trackBar_IMG_Brightness;
        private TrackBar trackBar_IMG_Transparency;
        private TrackBar trackBar_IMG_Rotation;
        private Label label22;
        private Label label27;
        private Label label40;
        private Button button_reset_image_option;
        private Label label_font_symbol_id;
        private GroupBox groupBox_line_clr_width;
        private GroupBox groupBox_line_draw_option;
        private GroupBox Panel_Line_Direction;
        private GroupBox groupBox3;
        private TrackBar trackBar_Line_Rotation;
        private Label label107;
        private NumericUpDown numericUpDown_Line_Rotation;
        private Panel panel3;
        private Panel panel_Label_wdt_hegt_Unit;
        /// <summary>
        /// These fields are Buttons despite their txt prefix, so they have no editable Text box of
        /// their own. They are internal.
        /// </summary>
        internal Button txtPanel2BorderColor;
        internal Button txtPanel2EndColor;
        internal Button txtPanel2StartColor;
        internal Button txtPanel2BackColor;
        internal Button txtPanel2Stylebgc;
        internal Button txtPanel2PenColor;
        internal Button button_barcode_clr_DES;
        internal Button button_footer_clr_DES;
        internal Button button_hdr_clr_DES;
        internal Button button_val_clr_DES;
        internal Button txtImgFrameColor;
        internal Button txtLineColor;
        internal Button txtFshapeBordercolor;
        internal Button txtTextBorderColor;
        internal Button txtTextForeColor;
        internal Button txtShapeBorderColor;
        internal Button txtShapeStylebgc;
        internal Button txtShapePenColor;
        internal Button txtShapeEndColor;
        internal Button txtShapeStartColor;
        internal Button txtShapeSoidColor;
        internal Button txtTextSoloidColor;
        internal Button txtTextStartColor;
        internal Button txtTextEndColor;
        internal Button txtFshapeStyleBg;
        internal Button txtFshapePencolor;
        internal Button txtFshapeEndColor;
        internal Button txtFshapeStartColor;
        internal Button txtFshapeSolidcolor;
        internal Button txtFshapeoutlinecolor;
        internal Button txtFshapeShadowcolor;
        internal Button button_barcode_background_clr_DES;
        /// <summary>
        /// numericUpDown_CUS_HEIGHT and numericUpDown_CUS_WIDTH are public NumericUpDowns.
        /// </summary>
        public NumericUpDown numericUpDown_CUS_HEIGHT;
        public NumericUpDown numericUpDown_CUS_WIDTH;
        private Button button_Import_Image_SER_COL;
        private Gray_Border_Panel gray_Border_Panel10;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem toolStripMenuItem_SHOW_Hide_GRID;
        private ToolStripButton toolStripButton_Ruler;
        private ToolStripButton toolStripButton_GRID;
        private ToolStripButton toolStripButton_PRINT;
        private ToolStripSeparator toolStripSeparator17;
        /// <summary>
        /// QRCodeBarcode controls from the IDAutomation.Windows.Forms library, internal to the
        /// assembly.
        /// </summary>
        internal IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode TEST_QR_For_SIZE;
        internal IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode TEST_QR_For_SIZE_DES_MODE;
        private TextBox textBox_VAL_BK;
        private TextBox textBox_FTR_BK;
        private TextBox textBox_HDR_BK;
        private GroupBox groupBox_New_Shape;
        private GroupBox groupBox_SEL_Shape_Prop;
        /// <summary>
        /// Declared as Button despite the radioButton_ prefix. They have no Checked state and do
        /// not exclude one another.
        /// </summary>
        private Button radioButton_Polygon3;
        private Button radioButton_Polygon2;
        private Button radioButton_Polygon1;
        private Button radioButton_Diamond;
        private Button radioButton_Rounded_Rectangle;
        private Button radioButton_Star;
        private Button radioButton_Triangle;
        private Button radioButton_Ellipse;
        private Button radioButton_Rectangle;
        private ToolStripButton DTool_All_Shapes;
        private Gray_Border_Panel groupBox_img_data_source;
        private ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ComboBox comboBox_Shape_Style;
        private Label label55;
        private Label label_txt_invalid;
        private Label lblImgErrorMsg;
        private Button button_Main_Menu;
        private System.Windows.Forms.ComboBox comboBox_new_all_shape_type;
        /// <summary>
        /// Public NumericUpDown despite its txt prefix, so its value is the decimal Value rather
        /// than a Text string.
        /// </summary>
        public NumericUpDown txtImgDpi;
        /// <summary>
        /// ToolStrip whose buttons follow: add, delete, move and export.
        /// </summary>
        private ToolStrip toolStrip_QUICK_CUS_SHEET;
        private ToolStripButton button_add_list_item;
        private ToolStripButton button_del_list_item;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripButton button_move_top;
        private ToolStripButton button_move_up;
        private ToolStripButton button_move_down;
        private ToolStripButton button_move_last;
        private ToolStripSeparator toolStripSeparator19;
        private ToolStripButton button_Export_Excel_LIST;
        private Panel panel_Font_Type_And_Batch;
        private Button button_unlock;
        /// <summary>
        /// Card_Num is a text column and Edit_Record an image column.
        /// </summary>
        private DataGridViewTextBoxColumn Card_Num;
        private DataGridViewImageColumn Edit_Record;
        /// <summary>
        /// Public DataGridView. Its six columns declared next (ID, BAR_Bounds, LOC_X, LOC_Y,
        /// B_Width, B_Height) are text columns.
        /// </summary>
        public DataGridView dataGridView_BARCODE_ID_BOUNDS;
        private CheckBox checkBox_Force_Center;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn BAR_Bounds;
        private DataGridViewTextBoxColumn LOC_X;
        private DataGridViewTextBoxColumn LOC_Y;
        private DataGridViewTextBoxColumn B_Width;
        private DataGridViewTextBoxColumn B_Height;
        private Panel panel_sv_print;
        private AdvanceButton advanceButton2;
        private AdvanceButton advanceButton3;
        private AdvanceButton advanceButton4;
        private AdvanceButton advanceButton5;
        private ToolStripSeparator toolStripSeparator2;
        private Button button_Print_RHS;
        private Button button_About_RHS;
        private Button button_Image_RHS;
        private Button button_PDF_RHS;
        private Panel panel5;
        private Panel panel8;
        private Gray_Border_Panel panel_Set_to_Adv_Btn;
        /// <summary>
        /// Private ToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem APP_TIME_ToolStripMenuItem;
        private Button button_QUK_ABOUT;
        private Panel panel9;
        private TextBox textBox_brightness;
        private TextBox textBox_hue;
        private TextBox textBox_contrast;
        private Custom_Panel_Fr_SCroll panel_Linear_Barcode;
        private Panel panel_for_scrolling;
        private Custom_Panel_Fr_SCroll panel_all_barcode_prop;
        private Panel panel_Reset_bar_settings;
        private Button button_Reset_Sett_mode;
        private Panel panel_linear_prop;
        private GroupBox groupBox_Linear_Sett;
        internal Label Label_lin_density;
        internal Label Label_lin_bar_height;
        /// <summary>
        /// Internal NumericUpDowns; writes to Value from other classes still must respect Minimum
        /// and Maximum.
        /// </summary>
        internal NumericUpDown numeric_Density;
        internal Label Label38;
        internal System.Windows.Forms.ComboBox cmb_CharacterGrouping;
        internal CheckBox check_add_checksum;
        private Label label126;
        internal NumericUpDown numeric_BarHeight;
        internal CheckBox show_checksum_Chk;
        internal Label Label36;
        internal Label Label31;
        internal Label Label35;
        internal NumericUpDown numeric_NarrowToWideRatio;
        internal NumericUpDown Hbearerbar;
        internal NumericUpDown Vbearerbar;
        internal Custom_Panel_Fr_SCroll Panel4_Micr;
        private GroupBox groupBox_MICR_Sett;
        private Label Label163;
        private Label label243;
        /// <summary>
        /// Private ComboBox declared with the full namespace.
        /// </summary>
        private System.Windows.Forms.ComboBox micr_print_intensity;
        internal Button Button_char_space;
        internal NumericUpDown micr_char_spacing;
        internal Button Button_micr_intemsity;
        private Label Label164;
        internal Custom_Panel_Fr_SCroll Panel4_DataMatrix;
        private GroupBox groupBox_DataMatrix_Sett;
        private Label Label133;
        internal Button Button_dm_format;
        private Label label245;
        private System.Windows.Forms.ComboBox datamatrix_pre_format;
        private Label Label132;
        internal Button Button_dm_enc_mode;
        private System.Windows.Forms.ComboBox datamatrix_enc_mode;
        internal Custom_Panel_Fr_SCroll Panel4_QR;
        private Panel panel_qr_logo;
        private GroupBox groupBox1;
        private Label label242;
        internal Label Label123;
        internal Button Button_qr_enc_mode;
        /// <summary>
        /// Internal ComboBoxes declared with the full namespace.
        /// </summary>
        internal System.Windows.Forms.ComboBox cmb_encodingmode;
        internal Label Label134;
        internal Button Button_qr_version;
        internal Label Label137;
        internal Button Button_qr_ec_level;
        internal System.Windows.Forms.ComboBox cmb_version;
        internal System.Windows.Forms.ComboBox cmb_eclavel;
        internal Custom_Panel_Fr_SCroll Panel4_Aztec;
        private GroupBox groupBox_AZTECG_Sett;
        internal Button Button_aztech_msg;
        private Label label246;
        internal Label Label39;
        /// <summary>
        /// Internal TextBox; a TextBox's MaxLength defaults to 32767 characters when not set.
        /// </summary>
        internal TextBox aztec_message;
        private Label Label51;
        internal NumericUpDown aztec_numberofsymbols;
        private CheckBox aztec_reader;
        internal Button Button_aztech_reader;
        internal NumericUpDown aztec_errorcorrlevel;
        private Label Label156;
        internal Button Button_aztech_ec;
        internal Button Button_aztech_sym;
        internal Custom_Panel_Fr_SCroll Panel4_PDF417;
        private GroupBox groupBox_PDF417_SETT;
        private GroupBox groupBox_MACROPDF417_SETT;
        internal Button Button_macro_pdf_seg_inx;
        internal Button Button_macropdf_last_seg;
        internal Button Button_macro_pdf_file_id;
        internal Button Button_macro_pdf_enable;
        private Label Label120;
        private CheckBox pdf_chk_macro_en;
        internal NumericUpDown pdf_sagmentindex;
        private CheckBox pdf_chk_lastsegment;
        private Label Label119;
        internal NumericUpDown pdf_fileid;
        internal NumericUpDown pdf_cols;
        private Label Label143;
        private Label Label144;
        internal Button Button_pdf_mode;
        internal NumericUpDown pdf_rows;
        internal Button Button_pdf_ec_level;
        private Label Label97;
        internal Button Button_pdf_col;
        internal NumericUpDown pdf_xyratio;
        internal Button Button_pdf_row;
        private Label Label142;
        internal NumericUpDown pdf_eclevel;
        internal Button Button_pdf_trncated;
        private Label label198;
        private System.Windows.Forms.ComboBox cmb_pdf_mode;
        private Label Label99;
        /// <summary>
        /// Private CheckBoxes.
        /// </summary>
        private CheckBox pdf_truncated;
        private Custom_Panel_Fr_SCroll Panel4_databar;
        private GroupBox groupBox_Databar_Sett;
        private GroupBox groupBox_Databar_PDF_Sett;
        internal Button ButtonButton_db_pdf_truncated;
        private Label Label158;
        internal Button Button_db_pdf_mode;
        internal Button Button_db_pdf_x_to_y;
        private CheckBox databar_truncated;
        internal NumericUpDown databar_pdfcols;
        private Label Label86;
        private System.Windows.Forms.ComboBox databar_pdfmode;
        private Label Label84;
        internal Button Button_db_pdf_ec;
        internal NumericUpDown databar_pdfrows;
        internal Button Button_db_pdf_col;
        private Label Label157;
        internal Button Button_db_pdf_row;
        internal NumericUpDown databar_pdf_xyratio;
        private Label Label85;
        internal NumericUpDown databar_pdfec;
        private Label label150;
        private Label Label_databar_height;
        internal TextBox databar_compositedata;
        private System.Windows.Forms.ComboBox cmb_databarCG;
        internal Panel panel_expended_stacked_segment;
        private Label Label73;
        internal Button Button_databar_stacked_segment;
        internal System.Windows.Forms.ComboBox databar_stacked_segment;
        private Label Label81;
        internal Button Button_databar_composite;
        internal Label Label63;
        internal NumericUpDown databar_height;
        internal Custom_Panel_Fr_SCroll Panel4_Maxicode;
        private GroupBox groupBox_Maxicode_Sett;
        private Label label9;
        private Label label244;
        /// <summary>
        /// Internal TextBoxes.
        /// </summary>
        internal TextBox maxicode_txtExtra;
        internal Button Button_maxi_ec_mode;
        private System.Windows.Forms.ComboBox maxicode_cmb_encodingmode;
        internal Button Button_maxi_zip;
        private Label Label113;
        internal Button Button_maxi_class;
        internal TextBox maxicode_country_code;
        internal Button Button_maxi_cntry;
        private Label Label108;
        internal TextBox maxicode_zip_code;
        internal TextBox maxicode_service_class;
        private Label Label109;
        private Custom_Panel_Fr_SCroll panel_common_barcode_prop;
        private GroupBox groupBox_Manual_Input;
        private Gray_Border_Panel Liner_Bar_Value;
        private Panel panel_HDR_FTR;
        internal Label label_bar_hdr_linear;
        /// <summary>
        /// txt_Header is public, while txt_Footer and the other value boxes near it are internal or
        /// private.
        /// </summary>
        public TextBox txt_Header;
        private TextBox cb_hdr_list_txt;
        private TextBox cb_ftr_list_txt;
        internal Label label_bar_ftr_linear;
        private ComboBox cb_ftr_list_name;
        internal TextBox txt_Footer;
        private ComboBox cb_ftr_list;
        private Button btn_view_ftr_series;
        private ComboBox cb_hdr_list_name;
        private ComboBox cb_hdr_list;
        private Button btn_view_hdr_series;
        internal Label label_bar_val_linear;
        internal TextBox barcode_2d_value;
        internal TextBox txt_barcodevalue;
        private Button btn_view_val_series;
        private ComboBox cb_value_list;
        private TextBox textBox_chk_sum_val;
        /// <summary>
        /// Public plain ComboBox.
        /// </summary>
        public ComboBox cb_value_list_name;
        private TextBox cb_value_list_txt;
        private GroupBox groupBox_alignment;
        private System.Windows.Forms.ComboBox CB_Align_Footer;
        private System.Windows.Forms.ComboBox CB_Align_Header;
        private GroupBox groupBox_X_DEM;
        internal NumericUpDown qrcode_XDimention;
        internal NumericUpDown databar_XDimention;
        internal NumericUpDown pdf417_XDimention;
        internal NumericUpDown aztech_XDimention;
        internal CheckBox checkBox_Tilde;
        private Label Label_2d_x_DEM;
        internal NumericUpDown datametrix_XDimention;
        private CheckBox chck_Box_Hide_Hdr_Cap;
        private CheckBox Chk_hidebelow_caption;
        private Gray_Border_Panel panel_hdr_opt;
        private Gray_Border_Panel gray_Border_Panel15;
        private AdvanceButton btn_middle_center;
        private AdvanceButton btn_middle_right;
        private AdvanceButton btn_middle_left;
        internal Button btn_Bar_HDR_Font;
        internal NumericUpDown numeric_HeaderMargin;
        internal Button btn_Bar_HDR_CLR;
        internal Label Label48;
        internal Label Label_hdr_margin;
        private Gray_Border_Panel panel_ftr_opt;
        private Gray_Border_Panel gray_Border_Panel16;
        private AdvanceButton ftr_center;
        internal NumericUpDown numeric_FooterMargin;
        private AdvanceButton ftr_rite;
        private AdvanceButton ftr_left;
        internal Label Label_ftr_margin;
        internal Button btn_Bar_FTR_Font;
        internal Button btn_Bar_FTR_CLR;
        internal Label Label49;
        private Gray_Border_Panel panel_Value_opt;
        private Gray_Border_Panel panel_show_val_opt;
        internal Button btn_BarcodeValueFont;
        internal Label Label_val_margin;
        internal Label Label11;
        internal NumericUpDown Text_Margin;
        internal Button btn_Bar_VAL_CLR;
        private CheckBox showbarcodeintop;
        private CheckBox checkBoxHidetxt;
        private Panel panel_quick_mode_file_menu_ribbon;
        private Panel panel12;
        private Panel panel_rhs_list_n_btn;
        /// <summary>
        /// Tab and TabStripPage fields of the same types as the earlier tabs.
        /// </summary>
        private Tab tab_ADV_QR;
        private TabStripPage tabStripPage_AQR_Mode;
        private Button button2;
        private TabPanel tabPanel3;
        private Panel panel13;
        private AdvanceButton advanceButton11;
        private AdvanceButton advanceButton12;
        private AdvanceButton advanceButton13;
        private AdvanceButton advanceButton14;
        private AdvanceButton advanceButton15;
        private AdvanceButton advanceButton16;
        private Label label5;
        /// <summary>
        /// Public Panel, so other classes can add or remove its child controls.
        /// </summary>
        public Panel panel_ADV_QR;
        private Panel panel_QR_Type;
        private RadioButton radioButton_QR_UPI;
        private RadioButton radioButton_QR_VCARD;
        private RadioButton radioButton_QR_BITCOIN;
        private RadioButton radioButton_QR_LOCATION;
        private RadioButton radioButton_QR_EVENT;
        private RadioButton radioButton_QR_SMS;
        private RadioButton radioButton_QR_WIFI;
        private RadioButton radioButton_QR_EMail;
        private RadioButton radioButton_QR_Phone;
        private RadioButton radioButton_QR_URL;
        private RadioButton radioButton_QR_TXT;
        private SplitContainer splitContainer_QR_DETAIL;
        private Panel panel_AQR_BA_Rular_Preview;
        internal Custom_Panel_Fr_SCroll panel_AQR_Preview;
        /// <summary>
        /// Internal QRCodeBarcode from the IDAutomation.Windows.Forms library, a separate control
        /// from TEST_QR_For_SIZE and TEST_QR_For_SIZE_DES_MODE.
        /// </summary>
        internal IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode TEST_AQRBarcode;
        private Panel panel15;
        private Panel panel16;
        public Panel panel_AQR_Rular_VERT;
        private Gray_Border_Panel AQR_label_Size_Panel;
        private Label label_AQR_size;
        public Panel panel_AQR_Rular_HORZ;
        private Custom_Panel_Fr_SCroll AQR_Clipboard_n_Btns;
        private Panel panel11;
        private GroupBox groupBox_AQR_DPI;
        /// <summary>
        /// numericUpDown_AQR_DPI and comboBox_AQR_DPI are public; the NumericUpDown keeps its own
        /// bounded Value separate from the ComboBox's selection.
        /// </summary>
        public NumericUpDown numericUpDown_AQR_DPI;
        public System.Windows.Forms.ComboBox comboBox_AQR_DPI;
        internal GroupBox groupBox4;
        internal Button button5;
        internal Button button7;
        internal RadioButton radioButton_AQR_Meta_File;
        internal RadioButton radioButton_AQR_BMP;
        private Gray_Border_Panel gray_Border_Panel17;
        private Button button_Go_QR_in_Desgn;
        private Button button9;
        private Gray_Border_Panel AQR_Botom_Btns;
        private Button button10;
        private Button button11;
        private Button button12;
        private Button button13;
        private Panel panel_ADV_QR_N_DETAILS;
        private Panel panel_ADV_QR_INFO;
        private Panel panel_QR_TYPE_GEN;
        private Panel panel_ALL_QR_Type_Details;
        private Panel panel_QR_SEPRATOR;
        private Panel panel_QR_UPI;
        internal Label label1;
        /// <summary>
        /// Public TextBoxes; other classes can read and set their Text, on the UI thread.
        /// </summary>
        public TextBox textBox_UPI_ID;
        internal Label label56;
        public TextBox textBox_UPI_NOTE;
        internal Label label125;
        public TextBox textBox_UPI_AMOUNT;
        internal Label label127;
        public TextBox textBox_UPI_NAME;
        private Label label130;
        private Panel panel_QR_BITCOIN;
        public TextBox textBox_bitcoin_Walled_Address;
        internal Label label131;
        /// <summary>
        /// RadioButtons exclude one another only within a shared parent container.
        /// </summary>
        private RadioButton radioButton_dogecoin;
        internal Label label136;
        public TextBox textBox_bitcoin_message;
        internal Label label138;
        public TextBox textBox_bitcoin_amount;
        internal Label label139;
        public TextBox textBox_bitcoin_recver;
        private RadioButton radioButton_dash;
        private RadioButton radioButton_lite_coin;
        private RadioButton radioButton_ether;
        private RadioButton radioButton_bitcin_cash;
        private RadioButton radioButton_bitcoin;
        private Label label140;
        private Panel panel_QR_VCARD;
        private Panel panel_QR_GENERATE;
        private Button button_Generate_QR;
        private Panel panel_Vcard_ADVANCE;
        internal Label label141;
        internal Label label145;
        public TextBox textBox_VC_City;
        public TextBox textBox_VC_Country;
        public TextBox textBox_VC_ZIP;
        internal Label label146;
        internal Label label147;
        public TextBox textBox_VC_State;
        internal Label label151;
        internal Label label152;
        public TextBox textBox_VC_Email;
        public TextBox textBox_VC_Street;
        public TextBox textBox_VC_Email_Work;
        internal Label label153;
        internal Label label154;
        public TextBox textBox_VC_Website;
        internal Label label155;
        internal Label label159;
        public TextBox textBox_VC_Company;
        public TextBox textBox_VC_Fax;
        public TextBox textBox_VC_Ph_Work;
        internal Label label160;
        internal Label label161;
        public TextBox textBox_VC_Position;
        private Panel panel_Vcard_Gen;
        internal Label label162;
        private Button button_vcard_Add_More;
        private Label label165;
        internal Label label166;
        public TextBox textBox_VC_F_Name;
        public TextBox textBox_VC_Phone;
        public TextBox textBox_VC_Mobile;
        internal Label label167;
        internal Label label168;
        public TextBox textBox_VC_L_Name;
        private Button button_vcard_back_to_gen;
        private Panel panel_QR_LOCATION;
        internal Label label169;
        public TextBox textBox_LOC_LONGOTUDE;
        internal Label label170;
        public TextBox textBox_LOC_LATITUDE;
        public TextBox textBox_LOC_URL;
        private RadioButton radioButton_LOACTION_COD;
        private RadioButton radioButton_LOACTION_URL;
        private Label label172;
        private Panel panel_QR_SOCIAL;
        private Label label_whatsapp_help;
        public TextBox textBox_whats_app_num;
        private RadioButton radioButton_Snapchat;
        private RadioButton radioButton_Telegram;
        public TextBox textBox_Social_Link;
        internal Label label_social_link_lbl;
        private RadioButton radioButton_WhatsApp;
        private RadioButton radioButton_Twitter;
        private RadioButton radioButton_Youttube;
        private RadioButton radioButton_Linked_In;
        private RadioButton radioButton_Insta;
        private RadioButton radioButton_FB;
        private Label label173;
        private Panel panel_QR_Wifi;
        private RadioButton radioButton_WIFI_HIDDEN;
        private RadioButton radioButton_WIFI_VISIBLE;
        internal Label label174;
        private Label label_WIFI_ID_HELP;
        /// <summary>
        /// Private ComboBox declared with the full namespace.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_QR_ENCYP;
        internal Label label186;
        public TextBox textBox_QR_Wifi_PWD;
        internal Label label187;
        public TextBox textBox_QR_Network;
        internal Label label188;
        private Label label189;
        private Panel panel_QR_EVENT;
        /// <summary>
        /// DateTimePicker.Value must lie between MinDate and MaxDate; setting it outside that range
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private DateTimePicker dateTimePicker_EV_T_TIME;
        private DateTimePicker dateTimePicker_EV_F_TIME;
        internal Label label192;
        public TextBox textBox_QR_EVENT_DESCP;
        private DateTimePicker dateTimePicker_ENENT_TO;
        private DateTimePicker dateTimePicker_ENENT_FROM;
        internal Label label194;
        internal Label label196;
        public TextBox textBox_QR_EVENT_LOCATION;
        internal Label label197;
        public TextBox textBox_QR_EVENT_NAME;
        internal Label label199;
        private Label label200;
        private Panel panel_QR_Email;
        /// <summary>
        /// Internal TextBox; the subject and address boxes beside it are public.
        /// </summary>
        internal TextBox textBox_QR_Email_MSG;
        internal Label label201;
        public TextBox textBox_QR_Email_SUB;
        internal Label label202;
        public TextBox textBox_QR_Email;
        internal Label label203;
        private Label label207;
        private Panel panel_TXT_URL_PHONE;
        public TextBox textBox_QR_Phone;
        public TextBox textBox_QR_URL;
        internal Label label_QR_TXT_Type;
        internal TextBox textBox_QR_TXT;
        private Label label208;
        private Panel panel_QR_SMS;
        public TextBox textBox_QR_SMS_MSG;
        internal Label label210;
        public TextBox textBox_QR_SMS_NUM;
        internal Label label214;
        private Label label222;
        private Panel panel_QR_INFO_MSG;
        private Gray_Border_Panel panel_QR_MODE;
        private Panel panel10;
        private Button button_Reset_All_QR;
        /// <summary>
        /// Public Label, so other classes can change its Text.
        /// </summary>
        public Label label_QR_MODE;
        private Gray_Border_Panel gray_Border_Panel12;
        private Panel panel_QR_MODE_SCOLLING;
        internal Label label225;
        public TextBox textBox_AQR_Hdr;
        internal Label label228;
        internal TextBox textBox_AQR_Ftr;
        internal Custom_Panel_Fr_SCroll AQR_QR_SETT_Panel;
        public Panel panel_Advance_mode_QR_Logo;
        private GroupBox groupBox6;
        private Label label256;
        internal Label label257;
        internal Button button50;
        internal System.Windows.Forms.ComboBox comboBox_AQR_Enc_Mode;
        internal Label label258;
        internal Button button51;
        internal Label label259;
        internal Button button52;
        internal System.Windows.Forms.ComboBox comboBox_AQR_Version;
        internal System.Windows.Forms.ComboBox comboBox_AQR_EC_lvl;
        /// <summary>
        /// Internal NumericUpDown whose Value is bounded by Minimum and Maximum.
        /// </summary>
        internal NumericUpDown numericUpDown_AQR_Size;
        private Label label255;
        private CheckBox checkBox_AQR_Hdr;
        private CheckBox checkBox_AQR_Ftr;
        private Gray_Border_Panel AQR_Hdr_Prop;
        private AdvanceButton adv_btn_AQR_H_M;
        private AdvanceButton adv_btn_AQR_H_R;
        private AdvanceButton adv_btn_AQR_H_L;
        internal Button button_AQR_Hdr_Font;
        internal NumericUpDown numericUpDown_AQR_Hdr_Margin;
        internal Button button_AQR_Hdr_Clr;
        internal Label label247;
        internal Label label_aqr_hdr_mar;
        private Gray_Border_Panel AQR_Ftr_Prop;
        private AdvanceButton adv_btn_AQR_F_M;
        internal NumericUpDown numericUpDown_AQR_Ftrr_Margin;
        private AdvanceButton adv_btn_AQR_F_R;
        private AdvanceButton adv_btn_AQR_F_L;
        internal Label label_aqr_ftr_mar;
        internal Button button_AQR_ftr_Font;
        internal Button button_AQR_Ftr_Clr;
        internal Label label251;
        private Panel panel21;
        private GroupBox groupBox16;
        internal Label label264;
        internal Button button_AQR_Barcode_Clr;
        private Panel panel22;
        private RadioButton radioButton_AQR_Bg_TRANSP;
        private RadioButton radioButton_AQR_BG_Crl;
        internal Label label265;
        internal Button button_AQR_BG_Clr;
        private GroupBox groupBox11;
        private Label label_aqr_TB_mar;
        internal Label label261;
        private Label label_aqr_LR_mar;
        internal NumericUpDown numericUpDown_AQR_LR;
        public NumericUpDown numericUpDown_AQR_TB;
        public Label label263;
        private GroupBox groupBox24;
        private GroupBox groupBox22;
        /// <summary>
        /// Public ComboBox declared with the full namespace; the four rotation RadioButtons after
        /// it are private.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox_AQR_Rot;
        private RadioButton radioButton_AQR_Rot_90;
        private RadioButton radioButton_AQR_Rot_180;
        private RadioButton radioButton_AQR_Rot_0;
        private RadioButton radioButton_AQR_Rot_270;
        private RadioButton radioButton_AQR_Inch;
        private RadioButton radioButton_AQR_CM;
        private RadioButton radioButton_AQR_MM;
        private TextBox textBox_Last_AQR_Unit;
        private System.Windows.Forms.ComboBox comboBox_AQR_Unit;
        private Panel panel23;
        private Panel panel24;
        /// <summary>
        /// Internal PictureBox. Assigning a new Image does not dispose the old one.
        /// </summary>
        internal PictureBox pictureBox_AQR;
        private System.Windows.Forms.ComboBox comboBox_AQR_Ftr_Algn;
        private System.Windows.Forms.ComboBox comboBox_AQR_Hdr_Algn;
        internal TextBox textBox_AQR_2d_Val;
        private Label label_AQR_ERR;
        private Panel panel_AQR_Scrolling;
        private Label label_aqr_Size_Unit;
        private RadioButton radioButton_Review;
        private RadioButton radioButton_Zoom;
        private RadioButton radioButton_Skype;
        private Label label_QR_CAT_SOCL;
        private Gray_Border_Panel Panel_QR_CAT_SOCL;
        private Gray_Border_Panel Panel_QR_CAT_COMMN;
        private Label label_QR_CAT_COMMN;
        private Gray_Border_Panel Panel_QR_CAT_PYMT;
        private Gray_Border_Panel Panel_QR_CAT_BUSI;
        /// <summary>
        /// Private RadioButtons.
        /// </summary>
        private RadioButton radioButton_Thread;
        private RadioButton radioButton_Mob_APP;
        private Label label_QR_CAT_PYMT;
        private Label label_QR_CAT_BUSI;
        private Label label_QR_CAT_OTR;
        private Panel panel_QR_ZOOM;
        private Label label267;
        /// <summary>
        /// Private TextBoxes.
        /// </summary>
        private TextBox textBox_Zoom_PWD;
        private TextBox textBox_Zoom_Met_ID;
        private Label label269;
        private Label label268;
        private Panel panel_QR_SKYPE;
        private RadioButton radioButton_Skype_Call;
        private RadioButton radioButton_Skype_Chat;
        private TextBox textBox_SKYPE_User_Name;
        private Label label271;
        private Label label272;
        private RadioButton radioButton_QR_Feedback;
        private RadioButton radioButton_QR_Quora;
        private RadioButton radioButton_QR_Coupon;
        private RadioButton radioButton_QR_File_Share;
        private RadioButton radioButton_XRP;
        private RadioButton radioButton_BNB;
        private RadioButton radioButton_USDT;
        private RadioButton radioButton_QR_CRYPTO;
        private Panel panel_CRYPTO_OPT;
        private Panel panel14;
        private Label label6;
        /// <summary>
        /// Private Buttons.
        /// </summary>
        private Button button_OPEN_URL;
        private Button button_LOC_URL;
        private Button button_OPEN_SCL;
        private Label label_SMS_LEN;
        private Button button_CHK_Location;
        private Panel panel_Zoom_ID_Pwd;
        private RadioButton radioButton_ZOOM_ID_PWD;
        private RadioButton radioButton_ZOOM_MEET;
        private Button button_OPEN_ZOOM;
        public TextBox textBox_ZOOM_URL;
        private Label label135;
        private Panel panel_QR_COUPON;
        private Label label241;
        private TextBox textBox_COUPON_CODE;
        private Label label248;
        private Label label260;
        private Label label262;
        private TextBox textBox_COUPON_DET;
        private Panel panel_LOC_COD;
        private Panel panel_LOC_URL;
        private Panel panel_ZOOM_URL;
        private Panel panel_Wats_App_MSG;
        private Panel panel20;
        private Label label_whats_app_msg;
        /// <summary>
        /// Public TextBox; the Label after it is internal.
        /// </summary>
        public TextBox textBox_Whats_App_MSG;
        internal Label label270;
        private RadioButton radioButton_QR_Spotify;
        private Gray_Border_Panel gray_Border_Panel25;
        private Panel panel_ADV_QR_Preview_SCROLLING;
        private Panel panel_ADV_Btn_SCROLLING;
        private Panel panel_QUK_Btn_Scrolling;
        private Panel panel_Quick_List_Scrolling;
        /// <summary>
        /// SplitContainer; SplitterDistance must respect Panel1MinSize and Panel2MinSize.
        /// </summary>
        private SplitContainer splitContainer_ADV_QR_N_SETTING;
        internal Button button_Link_Help;
        internal Button button_whats_App_Help;
        internal Button button16;
        internal Button button49;
        private Panel panel18;
        private Panel panel19;
        private Label label_QR_TXT_LEN;
        /// <summary>
        /// Another private SplitContainer, independent of the one above.
        /// </summary>
        private SplitContainer splitContainer_AQR_CAT_PROP;
        private Panel panel25;
        private Gray_Border_Panel gray_Border_Panel2;
        private Panel panel_QUICK_RHS;
        private Panel panel_for_grid_scrolling;
        /// <summary>
        /// Private Panel.
        /// </summary>
        private Panel panel_QUICK_MODE_BTN_SCROLLING;
        #endregion
    }
}
