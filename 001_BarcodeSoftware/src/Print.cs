/*
 * Declares the Windows API entry points and the shared field set that label output forms build on:
 * window lookup, window messaging, default-printer switching, the controls for printer, paper,
 * margin, grid and unit settings, and numeric state used while laying out labels. The class has no
 * methods of its own apart from Dispose. Its state lives in protected instance fields, so each
 * derived form has its own copy. The one exception is the static printObj, which every form
 * shares.
 */
namespace Barcode_Software
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Drawing.Text;
	using System.Windows.Forms;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using System.Drawing.Printing;
	using System.Runtime.InteropServices;
	using System.ComponentModel;


	/// <summary>
	/// The field block shared by the label output forms: the older Print form, Print2, PDF_Export
	/// and Mail derive from this class, so each form has its own copy of these fields and
	/// controls, declared once here.
	/// </summary>
	public partial class PrintFormBase : System.Windows.Forms.Form
	{
		/// <summary>
		/// Delivers a message to a window synchronously and returns that window's reply. Used with
		/// FindWindowByCaption and WM_CLOSE, it lets a derived form ask a window found by its title
		/// to close.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
		protected static extern IntPtr SendMessage(
		IntPtr hWnd,      // window handle 
		uint Msg,         // message 
		IntPtr wParam,  // first message parameter 
		IntPtr lParam   // second message parameter         
		);

		/// <summary>
		/// The first argument is passed as the class name, so sending IntPtr.Zero makes the search
		/// match on the exact title text alone. It returns IntPtr.Zero when no top-level window has
		/// that title. SetLastError lets the caller read the reason through
		/// Marshal.GetLastWin32Error.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "FindWindow", SetLastError=true)]
		protected static extern IntPtr FindWindowByCaption(
		IntPtr ZeroOnly, // must be IntPtr.Zero 
		String lpWindowName // exact title bar text to search for 
		);		

		/// <summary>
		/// This is the standard Windows close request. The receiving window can still refuse it,
		/// for example by prompting the user, so sending it does not guarantee the window goes
		/// away.
		/// </summary>
		protected const uint WM_CLOSE = 0x0010;

		/// <summary>
		/// Changes the current user's default printer for the whole system, not just for this
		/// process. It returns false on failure. Because SetLastError is not set here,
		/// Marshal.GetLastWin32Error cannot be relied on to explain the failure.
		/// </summary>
		[DllImport("winspool.drv", EntryPoint = "SetDefaultPrinter")]
		protected static extern bool SetDefaultPrinter(string printerName2);

		/// <summary>
		/// This container is the only resource Dispose releases explicitly. It can stay null if a
		/// derived form never creates it, which is why Dispose checks it.
		/// </summary>
		protected System.ComponentModel.IContainer components;
		protected System.Windows.Forms.GroupBox groupBox2;
		protected System.Windows.Forms.Label label4;
		protected System.Windows.Forms.Button button3;
		protected System.Windows.Forms.Button button4;
		protected System.Windows.Forms.ComboBox comboBox2;
		protected System.Windows.Forms.ErrorProvider errorProvider1;
		protected System.Windows.Forms.GroupBox groupBox1;
		protected System.Windows.Forms.GroupBox groupBox4;
		protected System.Windows.Forms.TextBox txtWidth1;
		protected System.Windows.Forms.TextBox txtHelght1;
		protected System.Windows.Forms.TextBox txtOrientation;
		protected System.Windows.Forms.TextBox txtPaper;
		protected System.Windows.Forms.Label label17;
		protected System.Windows.Forms.Label label16;
		protected System.Windows.Forms.Label label15;
		protected System.Windows.Forms.Label label13;
		protected System.Windows.Forms.Button button8;
		protected System.Windows.Forms.GroupBox grBoxMargin;
		protected System.Windows.Forms.NumericUpDown numericVertical;
		protected System.Windows.Forms.Label label24;
		protected System.Windows.Forms.GroupBox groupBox5;
		protected System.Windows.Forms.TextBox txtLeft;
		protected System.Windows.Forms.TextBox txtRight;
		protected System.Windows.Forms.TextBox txtBottom;
		protected System.Windows.Forms.TextBox txtTop;
		protected System.Windows.Forms.Label label18;
		protected System.Windows.Forms.Label label19;
		protected System.Windows.Forms.Label label20;
		protected System.Windows.Forms.Label label21;
		protected System.Windows.Forms.GroupBox groupBox7;
		protected System.Windows.Forms.Label label23;
		protected System.Windows.Forms.Label label22;
		protected System.Windows.Forms.Label label26;
		protected System.Windows.Forms.TextBox txtCardWidth;
		protected System.Windows.Forms.TextBox txtCardHeight;
		protected System.Windows.Forms.NumericUpDown numeriHorizontal;
		protected System.Windows.Forms.Label label29;
		protected System.Windows.Forms.Label label30;
		protected System.Windows.Forms.NumericUpDown numericCopyNumber;
		protected System.Windows.Forms.Button btnEdit;
		protected System.Windows.Forms.Button btnDelete;
		protected System.Windows.Forms.ListBox listBoxPrintProfile;
		protected System.Windows.Forms.Button btnAdd;
		protected System.Windows.Forms.GroupBox groupBox8;
		protected System.Windows.Forms.Label label11;
		protected System.Windows.Forms.CheckBox chkFittoframe;
		protected System.Windows.Forms.NumericUpDown numericMaximumCell;
		protected System.Windows.Forms.Label label31;
		protected System.Windows.Forms.ComboBox cmbFittoFrame;
		protected System.Windows.Forms.PictureBox pictureBox7;
		protected System.Windows.Forms.TextBox txtSource;
		protected System.Windows.Forms.Label label32;
		/// <summary>
		/// Public rather than protected, so code outside the form hierarchy can read or set the
		/// selected printer directly.
		/// </summary>
		public System.Windows.Forms.ComboBox cmbPrinter;
		protected System.Windows.Forms.NumericUpDown textBox2;
		protected System.Windows.Forms.Label lblCellMesure;
		protected System.Windows.Forms.Label lblCellMargin;
		protected System.Windows.Forms.NumericUpDown numericCellMargin;
		protected System.Windows.Forms.Panel panelCellMargin;
		protected System.Windows.Forms.GroupBox groupBox3;
		protected System.Windows.Forms.RadioButton radioButton_Manual;
		protected System.Windows.Forms.RadioButton radioButton_PreDefine;
		protected System.Windows.Forms.Panel panel_manual;
		internal System.Windows.Forms.Label lbl_paperName;
		internal System.Windows.Forms.Label label33;
		protected System.Windows.Forms.Panel panel_predefine;
		protected System.Windows.Forms.GroupBox GroupBox_2B;
		protected System.Windows.Forms.Label label12;
		protected System.Windows.Forms.NumericUpDown txt_VerticalM;
		protected System.Windows.Forms.NumericUpDown txt_HorizontalM;
		protected System.Windows.Forms.Label label8;
		protected System.Windows.Forms.NumericUpDown txt_labelH;
		protected System.Windows.Forms.NumericUpDown txt_labelW;
		protected System.Windows.Forms.NumericUpDown txt_TopM;
		protected System.Windows.Forms.NumericUpDown txt_LeftM;
		protected System.Windows.Forms.NumericUpDown txt_PaperHeight;
		protected System.Windows.Forms.NumericUpDown txt_PaperWidth;
		protected System.Windows.Forms.NumericUpDown txt_rows;
		protected System.Windows.Forms.NumericUpDown txt_columns;
		protected System.Windows.Forms.Label label1;
		protected System.Windows.Forms.Label label5;
		protected System.Windows.Forms.Label label2;
		protected System.Windows.Forms.Label label3;
		protected System.Windows.Forms.Label label6;
		protected System.Windows.Forms.Label label7;
		protected System.Windows.Forms.TextBox txt_Orientation;
		protected System.Windows.Forms.Label label9;
		protected System.Windows.Forms.Label label10;
		protected System.Windows.Forms.Label label14;
		protected System.Windows.Forms.TextBox txt_Paper;
		protected System.Windows.Forms.Label label25;
		protected System.Windows.Forms.Panel panel_maxlabel;
		internal System.Windows.Forms.Button btn_changepaper;
		internal System.Windows.Forms.CheckBox chk_lanelMargin;
		protected System.Windows.Forms.GroupBox GroupBox_2A;
		internal System.Windows.Forms.Button btn_delete_custom;
		internal System.Windows.Forms.Button btn_save_custom;
		protected System.Windows.Forms.Label lbl_productNumber;
		/// <summary>
		/// Public so other classes can read or change the selected product number without going
		/// through the form.
		/// </summary>
		public ComboBox cmb_productNumber;
		protected System.Windows.Forms.Label label27;
		protected System.Windows.Forms.TextBox txtPaperSize;
		internal System.Windows.Forms.Label label28;
		protected System.Windows.Forms.TextBox txt_h;
		protected System.Windows.Forms.TextBox txt_w;
		protected System.Windows.Forms.TextBox textBox_Last_Unit;
		internal System.Windows.Forms.Label units_labels;
		protected System.Windows.Forms.ComboBox comboBox_UNITS;
		internal System.Windows.Forms.Panel black_panel;
		internal System.Windows.Forms.PictureBox PictureBox3;
		protected System.Windows.Forms.Label label34;
		protected System.Windows.Forms.Button Change_Printer_Settings;
		/// <summary>
		/// Public like cmbPrinter and cmb_productNumber, so the chosen label product is reachable
		/// from outside the form.
		/// </summary>
		public ComboBox cmb_labelProduct;
		#region Variable Declarations
		protected int FileCounter;
		protected DataTable _finalTable;
		#region variable_Declaration
		/// <summary>
		/// The fields from here to the end of the region are instance state that persists between
		/// calls. A value left by one layout or print pass is still there at the start of the next,
		/// unless derived code resets it.
		/// </summary>
		protected ShapeControl.ShapeControl _panel2;
		protected int count_for_print;
		protected int count;
		protected int i;
		protected bool pageCountAllow;
		protected double verticalmargin;
		protected double horizontalmargin;
		protected float x;
		protected float y;
		protected int y2;
		protected int x2;
		protected int paaperWidthForLoop;
		protected float MainPanelwidth;
		protected float MainPanelheight;
		protected int MainPanelHalf;
		protected int W3;
		protected int H3;
		protected int W2;
		protected int H2;
		protected float textHeight;
		protected DataSet ds;
		protected string LogPath2;
		protected Bitmap myBitmap;
		protected float width;
		protected float height;
		protected decimal opec2;
		protected int opec;
		/// <summary>
		/// Created when the form is constructed, so it already exists and is empty before any
		/// drawing code adds figures to it.
		/// </summary>
		protected GraphicsPath pth = new GraphicsPath();
		protected int flip180Image;// to flip image 
		protected int pageNumber;
		/// <summary>
		/// This G_ group describes one page layout in float form: page size, four margins, row and
		/// column counts, barcode cell size and the gaps between cells. Keeping the counts as
		/// floats lets them take part in float arithmetic without casts.
		/// </summary>
		protected float G_pageWidth;
		protected float G_pageHeight;
		protected float G_topM;
		protected float G_leftM;
		protected float G_bottomM;
		protected float G_rightM;
		protected float G_rowsN;
		protected float G_columnsN;
		protected float G_barcodeW;
		protected float G_barcodeH;
		protected float G_horizontalM;
		protected float G_verticalM;
		/// <summary>
		/// Both DPI values are declared on one line and start at zero until something assigns them.
		/// Any division by them before that point would produce infinity or NaN rather than
		/// throwing an exception.
		/// </summary>
		protected float screenDpiX,screenDpiY;

		#endregion variable_Declaration

		protected Bitmap printImage;
		protected float pageWidth;
		protected float pageHeight;
		protected int divFactor ;
		/// <summary>
		/// This single reference is shared by every output form and starts as null. Readers must
		/// check for null before use.
		/// </summary>
		public static PrintFormBase printObj = null;
		protected DataSet ds2;
		protected int paperHeightValidate;
		protected int paperWidthValidate;
		#endregion Variable Declarations
		
		protected double t;
		protected double l;
		protected double r;
		protected double b2;
		protected double paperheight;
		/// <summary>
		/// Five doubles are declared together here, and like every numeric field they start at
		/// zero.
		/// </summary>
		protected double paperwidth,heightPanel,widthPanel,paperheight4,paperwidth4;
		protected int bottomMinus;
		protected int rightMinus;
		
		protected bool FitToFrame;
		protected float S_X;
		protected double top;
		protected double left;
		protected double right;
		protected double bottom;
		
		protected bool allow;
		protected int Required_number_of_sides; 
		protected int MaximumCellValue2;
		protected bool CutCard;
		protected double CellMargin;
		protected bool allow_draw_barcode;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// True means Dispose() was called explicitly, so other managed objects can still be
			// touched. False means the call came from the finalizer, where only base cleanup runs.
			if( disposing )
			{
				// Skips disposal when no component container was ever assigned, so a form without
				// non-visual components does not throw.
				if(components != null)
				{
					components.Dispose();
				}
				
			}
			// Runs on both paths so the Form base class can release its window handle and dispose
			// its child controls.
			base.Dispose( disposing );
		}
	}
}
