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

	using Excel = System.Data.OleDb;
	using excel = Microsoft.Office.Interop.Excel;

	public partial class Print : System.Windows.Forms.Form
	{
		/// <summary>
		/// CharSet.Auto lets the runtime bind to the wide-character SendMessage on Unicode Windows.
		/// The return value is whatever the target window's handler returns for the message.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
		private static extern IntPtr SendMessage(
		IntPtr hWnd,      // window handle 
		uint Msg,         // message 
		IntPtr wParam,  // first message parameter 
		IntPtr lParam   // second message parameter         
		);

		/// <summary>
		/// This binds to FindWindow under a clearer name. Passing IntPtr.Zero as the class name
		/// makes the search match on the window title alone. A zero result means no match, and
		/// SetLastError lets Marshal.GetLastWin32Error report why.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "FindWindow", SetLastError=true)]
		private static extern IntPtr FindWindowByCaption(
		IntPtr ZeroOnly, // must be IntPtr.Zero 
		String lpWindowName // exact title bar text to search for 
		);		

		const uint WW_Code = 0x0010;

		/// <summary>
		/// No CharSet is given, so the printer name is marshalled as ANSI and the call binds to the
		/// ANSI export. This changes the user's Windows default printer, not just this form's
		/// choice. A false return means the change did not take effect.
		/// </summary>
		[DllImport("winspool.drv", EntryPoint = "SetDefaultPrinter")]
		static extern bool SetDefaultPrinter(string printerName2);

		/// <summary>
		/// This container holds designer-created components. Dispose releases it only on the
		/// disposing path.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.TextBox txtWidth1;
		private System.Windows.Forms.TextBox txtHelght1;
		private System.Windows.Forms.TextBox txtOrientation;
		private System.Windows.Forms.TextBox txtPaper;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.GroupBox grBoxMargin;
		private System.Windows.Forms.NumericUpDown numericVertical;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TextBox txtLeft;
		private System.Windows.Forms.TextBox txtRight;
		private System.Windows.Forms.TextBox txtBottom;
		private System.Windows.Forms.TextBox txtTop;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox txtCardWidth;
		private System.Windows.Forms.TextBox txtCardHeight;
		private System.Windows.Forms.NumericUpDown numeriHorizontal;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.NumericUpDown numericCopyNumber;
		private System.Windows.Forms.Button btnEdit;
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.ListBox listBoxPrintProfile;
		private System.Windows.Forms.Button btnAdd;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.CheckBox chkFittoframe;
		private System.Windows.Forms.NumericUpDown numericMaximumCell;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.ComboBox cmbFittoFrame;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.TextBox txtSource;
		private System.Windows.Forms.Label label32;
		public System.Windows.Forms.ComboBox cmbPrinter;
		/// <summary>
		/// Despite its name this is a NumericUpDown, so its value is a decimal bounded by its
		/// Minimum and Maximum.
		/// </summary>
		private System.Windows.Forms.NumericUpDown textBox2;
		private System.Windows.Forms.Label lblCellMesure;
		private System.Windows.Forms.Label lblCellMargin;
		private System.Windows.Forms.NumericUpDown numericCellMargin;
		private System.Windows.Forms.Panel panelCellMargin;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton radioButton_Manual;
		private System.Windows.Forms.RadioButton radioButton_PreDefine;
		private System.Windows.Forms.Panel panel_manual;
		internal System.Windows.Forms.Label lbl_paperName;
		internal System.Windows.Forms.Label label33;
		private System.Windows.Forms.Panel panel_predefine;
		private System.Windows.Forms.GroupBox GroupBox_2B;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.NumericUpDown txt_VerticalM;
		private System.Windows.Forms.NumericUpDown txt_HorizontalM;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.NumericUpDown txt_labelH;
		private System.Windows.Forms.NumericUpDown txt_labelW;
		private System.Windows.Forms.NumericUpDown txt_TopM;
		private System.Windows.Forms.NumericUpDown txt_LeftM;
		private System.Windows.Forms.NumericUpDown txt_PaperHeight;
		private System.Windows.Forms.NumericUpDown txt_PaperWidth;
		private System.Windows.Forms.NumericUpDown txt_rows;
		private System.Windows.Forms.NumericUpDown txt_columns;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox txt_Orientation;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox txt_Paper;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Panel panel_maxlabel;
		internal System.Windows.Forms.Button btn_changepaper;
		internal System.Windows.Forms.CheckBox chk_lanelMargin;
		private System.Windows.Forms.GroupBox GroupBox_2A;
		internal System.Windows.Forms.Button btn_delete_custom;
		internal System.Windows.Forms.Button btn_save_custom;
		private System.Windows.Forms.Label lbl_productNumber;
		public ComboBox cmb_productNumber;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.TextBox txtPaperSize;
		internal System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox txt_h;
		private System.Windows.Forms.TextBox txt_w;
		private System.Windows.Forms.TextBox textBox_Last_Unit;
		internal System.Windows.Forms.Label units_labels;
		private System.Windows.Forms.ComboBox comboBox_UNITS;
		internal System.Windows.Forms.Panel black_panel;
		internal System.Windows.Forms.PictureBox PictureBox3;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Button Change_Printer_Settings;
		public ComboBox cmb_labelProduct;
		#region Variable Declarations
		int FileCounter;
		private DataTable _finalTable;
		#region variable_Declaration
		private ShapeControl.ShapeControl _panel2;
		int count_for_print;
		int count;
		int i;
		bool pageCountAllow;
		double verticalmargin;
		double horizontalmargin;
		private float x;
		private float y;
		int y2;
		int x2;
		int paaperWidthForLoop;
		float MainPanelwidth;
		float MainPanelheight;
		int MainPanelHalf;
		int W3;
		int H3;
		int W2;
		int H2;
		private float textHeight;
		private DataSet ds;
		private string LogPath2;
		private Bitmap myBitmap;
		private float width;
		private float height;
		private decimal opec2;
		private int opec;
		/// <summary>
		/// This path is created once per form, not per paint or print pass. Anything drawn from it
		/// accumulates unless it is reset.
		/// </summary>
		GraphicsPath pth = new GraphicsPath();
		int flip180Image;// to flip image 
		int pageNumber;
		float G_pageWidth;
		float G_pageHeight;
		float G_topM;
		float G_leftM;
		float G_bottomM;
		float G_rightM;
		float G_rowsN;
		float G_columnsN;
		float G_barcodeW;
		float G_barcodeH;
		float G_horizontalM;
		float G_verticalM;
		/// <summary>
		/// These hold the screen resolution so sizes can be converted between screen pixels and
		/// printer units.
		/// </summary>
		float screenDpiX,screenDpiY;

		#endregion variable_Declaration

		private Bitmap printImage;
		private float pageWidth;
		private float pageHeight;
		private int divFactor ;
		/// <summary>
		/// This single reference is shared by every Print instance and starts as null. Readers must
		/// check for null before use.
		/// </summary>
		public static Print printObj = null;
		DataSet ds2;
		int paperHeightValidate;
		int paperWidthValidate;
		#endregion Variable Declarations
		
		double t;
		double l;
		double r;
		double b2;
		double paperheight;
		double paperwidth,heightPanel,widthPanel,paperheight4,paperwidth4;
		int bottomMinus;
		int rightMinus;
		
		bool FitToFrame;
		float S_X;
		double top;
		double left;
		double right;
		double bottom;
		
		bool allow;
		int Required_number_of_sides; 
		int MaximumCellValue2;
		bool CutCard;
		double CellMargin;
		bool allow_draw_barcode;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only when called through Dispose(). From a finalizer, other
			// managed objects may already be finalized and must not be touched.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
				
			}
			// The base call runs on both paths so the window handle and child controls are always
			// released, after this form's own components.
			base.Dispose( disposing );
		}
	}
}
