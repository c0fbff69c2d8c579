using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using IDAutomation.Windows.Forms.Databar_Barcode;

namespace Barcode_Software
{
	[DesignerGenerated()]
	public class Pleasee_wait : Form
	{
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.BG1 = new System.ComponentModel.BackgroundWorker();
			this.Label1 = new System.Windows.Forms.Label();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.Label1.Location = new System.Drawing.Point(0, 0);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(332, 106);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Please Wait....";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Pleasee_wait
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(332, 106);
			this.ControlBox = false;
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Pleasee_wait";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Read_Wait";
			this.ResumeLayout(false);

		}
		internal virtual Label Label1 {
			[DebuggerNonUserCode()]
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Label1 = value; }
		}
		private Label _Label1;
		internal virtual Timer Timer1 {
			[DebuggerNonUserCode()]
			get { return _Timer1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_Timer1 != null) {
					_Timer1.Tick -= Timer1_Tick;
				}
				_Timer1 = value;
				if (_Timer1 != null) {
					_Timer1.Tick += Timer1_Tick;
				}
			}
		}
		private Timer _Timer1;
		internal virtual BackgroundWorker BG1 {
			[DebuggerNonUserCode()]
			get { return _BG1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_BG1 != null) {
					_BG1.RunWorkerCompleted -= BackgroundWorker1_RunWorkerCompleted;
					_BG1.DoWork -= BackgroundWorker1_DoWork;
				}
				_BG1 = value;
				if (_BG1 != null) {
					_BG1.RunWorkerCompleted += BackgroundWorker1_RunWorkerCompleted;
					_BG1.DoWork += BackgroundWorker1_DoWork;
				}
			}
		}
		private BackgroundWorker _BG1;

		private static System.Collections.ArrayList __ENCList = new System.Collections.ArrayList();
		public Pleasee_wait()
		{
			this.GotFocus += this.Pleasee_wait_GotFocus;
			this.Load += this.Pleasee_wait_Load;
			lock (__ENCList.SyncRoot) {
				__ENCList.Add(new WeakReference(this));
			}
			hide_databarcaption = false;
			databarbegin = false;

			//This call is required by the Windows Form Designer.
			InitializeComponent();

		}
		private bool hide_databarcaption;
		private string databar_font_name;
		string databar_symbologyid;
		bool databarbegin;
		public string Symbology_ID {
			get { return databar_symbologyid; }
			set { databar_symbologyid = value; }
		}
		private string _databarcaptionabove;
		public string Caption_Above {
			get { return _databarcaptionabove; }
			set { _databarcaptionabove = value; }
		}
		private string _databarcaptionbelow;
		public string Caption_Below {
			get { return _databarcaptionbelow; }
			set { _databarcaptionbelow = value; }
		}
		private string _databar_composite_data;
		public string Composite_data {
			get { return _databar_composite_data; }
			set { _databar_composite_data = value; }
		}
		private bool _Iscaptiontop;
		public bool Is_Caption_Top {
			get { return _Iscaptiontop; }
			set { _Iscaptiontop = value; }
		}
		private bool _Is_hide_value;
		public bool Is_hide_value {
			get { return _Is_hide_value; }
			set { _Is_hide_value = value; }
		}
		private Color _Text_Font_Color;
		public Color Text_Font_Color {
			get { return _Text_Font_Color; }
			set { _Text_Font_Color = value; }
		}
		private Color _CaptionTopColor;
		public Color CaptionTopColor {
			get { return _CaptionTopColor; }
			set { _CaptionTopColor = value; }
		}
		private Color _CaptionBottomColor;
		public Color CaptionBottomColor {
			get { return _CaptionBottomColor; }
			set { _CaptionBottomColor = value; }
		}
		private Color _ForeColor;
		public Color ForColor {
			get { return _ForeColor; }
			set { _ForeColor = value; }
		}
		private Color _BackColor;
		public Color BakColor {
			get { return _BackColor; }
			set { _BackColor = value; }
		}
		private float _BarHeightCM;
		public float BarHeightCM {
			get { return _BarHeightCM; }
			set { _BarHeightCM = value; }
		}
		private float _XDimensionCM;
		public object XDimensionCM {
			get { return _XDimensionCM; }
			set { _XDimensionCM = Conversions.ToSingle(value); }
		}
		private float _LeftMarginCM;
		public float LeftMarginCM {
			get { return _LeftMarginCM; }
			set { _LeftMarginCM = value; }
		}
		private float _TopMarginCM;
		public float TopMarginCM {
			get { return _TopMarginCM; }
			set { _TopMarginCM = value; }
		}
		private float _TextMarginCM;
		public float TextMarginCM {
			get { return _TextMarginCM; }
			set { _TextMarginCM = value; }
		}
		private int _PDFRows;
		public int PDFRows {
			get { return _PDFRows; }
			set { _PDFRows = value; }
		}
		private int _PDFColumns;
		public int PDFColumns {
			get { return _PDFColumns; }
			set { _PDFColumns = value; }
		}
		private string _PDFMode;
		public string PDFMode {
			get { return _PDFMode; }
			set { _PDFMode = value; }
		}
		private int _PDFErrorCorrectionLevel;
		public int PDFErrorCorrectionLevel {
			get { return _PDFErrorCorrectionLevel; }
			set { _PDFErrorCorrectionLevel = value; }
		}
		private Font _Font;
		public Font FFont {
			get { return _Font; }
			set { _Font = value; }
		}
		private Font _CaptionFontAbove;
		public Font CaptionFontAbove {
			get { return _CaptionFontAbove; }
			set { _CaptionFontAbove = value; }
		}
		private Font _CaptionFontBelow;
		public Font CaptionFontBelow {
			get { return _CaptionFontBelow; }
			set { _CaptionFontBelow = value; }
		}
		private int _RotationAngle;
		public int RotationAngle {
			get { return _RotationAngle; }
			set { _RotationAngle = value; }
		}
		private string _CaptionTopAlignment;
		public string CaptionTopAlignment {
			get { return _CaptionTopAlignment; }
			set { _CaptionTopAlignment = value; }
		}
		private string _CaptionBottomAlignment;
		public string CaptionBottomAlignment {
			get { return _CaptionBottomAlignment; }
			set { _CaptionBottomAlignment = value; }
		}
		private int _CharacterGrouping;
		public int CharacterGrouping {
			get { return _CharacterGrouping; }
			set { _CharacterGrouping = value; }
		}
		private int _ExpandedStackedSegments;
		public int ExpandedStackedSegments {
			get { return _ExpandedStackedSegments; }
			set { _ExpandedStackedSegments = value; }
		}
		private bool _TruncatePDF417;
		public bool TruncatePDF417 {
			get { return _TruncatePDF417; }
			set { _TruncatePDF417 = value; }
		}
		private float _CaptionTopSpace;
		public float CaptionTopSpace {
			get { return _CaptionTopSpace; }
			set { _CaptionTopSpace = value; }
		}
		private float _CaptionBottomSpace;
		public float CaptionBottomSpace {
			get { return _CaptionBottomSpace; }
			set { _CaptionBottomSpace = value; }
		}
		private void Create_Databar()
		{
		}
		public bool Hide_caption {
			get { return hide_databarcaption; }
			set { hide_databarcaption = value; }
		}
		public string Font_name {
			get { return databar_font_name; }
			set { databar_font_name = value; }
		}
		private void Pleasee_wait_GotFocus(object sender, EventArgs e)
		{
		}

		private void Pleasee_wait_Load(object sender, EventArgs e)
		{
		}

		private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			if (!databarbegin) {
				databarbegin = true;
				Databar biz = new Databar();
				string databar_symbologyid = this.Symbology_ID;
				if (databar_symbologyid == "DataBarOmniDirectional") {
					biz.SymbologyID = Databar.Symbologies.DataBarOmniDirectional;
				} else if (databar_symbologyid == "DataBarStacked") {
					biz.SymbologyID = Databar.Symbologies.DataBarStacked;
				} else if (databar_symbologyid == "DataBarStackedOmniDirectional") {
					biz.SymbologyID = Databar.Symbologies.DataBarStackedOmniDirectional;
				} else if (databar_symbologyid == "DataBarLimited") {
					biz.SymbologyID = Databar.Symbologies.DataBarLimited;
				} else if (databar_symbologyid == "DataBarTruncated") {
					biz.SymbologyID = Databar.Symbologies.DataBarTruncated;
				} else if (databar_symbologyid == "DataBarExpanded") {
					biz.SymbologyID = Databar.Symbologies.DataBarExpanded;
				} else if (databar_symbologyid == "DataBarExpandedStacked") {
					biz.SymbologyID = Databar.Symbologies.DataBarExpandedStacked;
				} else if (databar_symbologyid == "EAN8_2_plus") {
					biz.SymbologyID = Databar.Symbologies.EAN8_2_plus;
				} else if (databar_symbologyid == "EAN13_2_plus") {
					biz.SymbologyID = Databar.Symbologies.EAN13_2_plus;
				} else if (databar_symbologyid == "UPCA_2_Plus") {
					biz.SymbologyID = Databar.Symbologies.UPCA_2_Plus;
				} else if (databar_symbologyid == "UPCA_5_Plus") {
					biz.SymbologyID = Databar.Symbologies.UPCA_5_Plus;
				} else if (databar_symbologyid == "UPCE_2_Plus") {
					biz.SymbologyID = Databar.Symbologies.UPCE_2_Plus;
				} else if (databar_symbologyid == "UPCE_5_Plus") {
					biz.SymbologyID = Databar.Symbologies.UPCE_5_Plus;
				}
				biz.CaptionAbove = Caption_Above;
				biz.CaptionBelow = Caption_Below;
				biz.CompositeData = Composite_data;
				if (Is_Caption_Top) {
					biz.ShowTextLocation = Databar.HRTextPositions.Above;
				} else {
					biz.ShowTextLocation = Databar.HRTextPositions.Below;
				}
				if (Is_hide_value) {
					biz.ShowText = false;
				} else {
					biz.ShowText = true;
				}
				biz.TextFontColor = Text_Font_Color;
				biz.ForeColor = ForColor;
				biz.BackColor = BakColor;
				biz.CaptionBottomColor = CaptionBottomColor;
				biz.CaptionTopColor = CaptionTopColor;
				biz.BarHeightCM = BarHeightCM;
				biz.XDimensionCM = Conversions.ToSingle(XDimensionCM);
				biz.LeftMarginCM = LeftMarginCM;
				biz.TopMarginCM = TopMarginCM;
				biz.TextMarginCM = TextMarginCM;
				biz.PDFColumns = PDFColumns;
				biz.PDFRows = PDFRows;
				string copyOfPDFMode = PDFMode;
				if (copyOfPDFMode == "AUTO") {
					biz.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Auto;
				} else if (copyOfPDFMode == "ModeA") {
					biz.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.ModeA;
				} else if (copyOfPDFMode == "ModeB") {
					biz.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.ModeB;
				}
				biz.PDFErrorCorrectionLevel = (PDF417.ErrorCorrectionLevels)PDFErrorCorrectionLevel;
				biz.Font = FFont;
				biz.CaptionFontAbove = CaptionFontAbove;
				biz.CaptionFontBelow = CaptionFontBelow;
				int copyOfRotationAngle = RotationAngle;
				if (copyOfRotationAngle == 0) {
					biz.RotationAngle = Databar.RotationAngles.None;
				} else if (copyOfRotationAngle == 90) {
					biz.RotationAngle = Databar.RotationAngles.Rotate90;
				} else if (copyOfRotationAngle == 180) {
					biz.RotationAngle = Databar.RotationAngles.Rotate180;
				} else if (copyOfRotationAngle == 270) {
					biz.RotationAngle = Databar.RotationAngles.Rotate270;
				}
				string copyOfCaptionTopAlignment = CaptionTopAlignment;
				if (copyOfCaptionTopAlignment == "Near") {
					biz.CaptionTopAlignment = StringAlignment.Near;
				} else if (copyOfCaptionTopAlignment == "Far") {
					biz.CaptionTopAlignment = StringAlignment.Far;
				} else if (copyOfCaptionTopAlignment == "Center") {
					biz.CaptionTopAlignment = StringAlignment.Center;
				}
				string copyOfCaptionBottomAlignment = CaptionBottomAlignment;
				if (copyOfCaptionBottomAlignment == "Near") {
					biz.CaptionBottomAlignment = StringAlignment.Near;
				} else if (copyOfCaptionBottomAlignment == "Far") {
					biz.CaptionBottomAlignment = StringAlignment.Far;
				} else if (copyOfCaptionBottomAlignment == "Center") {
					biz.CaptionBottomAlignment = StringAlignment.Center;
				}
				biz.CharacterGrouping = CharacterGrouping;
				biz.ExpandedStackedSegments = ExpandedStackedSegments;
				biz.TruncatePDF417 = TruncatePDF417;
				biz.CaptionTopSpace = CaptionTopSpace;
				biz.CaptionBottomSpace = CaptionBottomSpace;
				try {
					mainmodule.imageArray = new Image[mainmodule.databar_value_array.Length + 1];
					if (mainmodule.databar_value_array.Length > 0) {
						mainmodule.imageArray = new Image[mainmodule.databar_value_array.Length];
						int i = 0;
						int loopTo = mainmodule.databar_value_array.Length - 1;
						for (i = 0; i <= loopTo; i++) {
							bool ischecked = mainmodule.Databar_Validation_For_2D(databar_font_name, mainmodule.databar_value_array[i]);
							if (ischecked) {
								try {
									if (hide_databarcaption == false)
									if (mainmodule.databar_value_array.Length > 0) {
										if (i < mainmodule.databar_Header_Array.Length) {
											biz.CaptionAbove = mainmodule.databar_Header_Array[i];
										} else {
											biz.CaptionAbove = "";
										}
									}
									int widthImg = 0;
									int heightImg = 0;
									while (true) {
										biz.DataToEncode = mainmodule.databar_value_array[i];
										try {
											widthImg = biz.IndependentEMF.Width;
											heightImg = biz.IndependentEMF.Height;
											break;
										} catch (Exception ex) {
											biz = new Databar();
											Create_Databar();
										}
									}
									Bitmap number_of_page_imageObj = new Bitmap(widthImg, heightImg);
									Graphics graph = Graphics.FromImage(number_of_page_imageObj);
									RectangleF display_image = new RectangleF(0, 0, widthImg, heightImg);
									graph.DrawImage(biz.IndependentEMF, new Rectangle(0, 0, widthImg, heightImg));
									graph.Save();
									mainmodule.imageArray[i] = number_of_page_imageObj;
									graph.Dispose();
									graph = null;
								} catch (Exception ex) {
									Image real_img1 = new Bitmap(159, 40);
									string errormessage = "Invalid Barcode";
									MeasureItemEventArgs myarg;
									myarg = new MeasureItemEventArgs(System.Drawing.Graphics.FromImage(real_img1), 2);
									SizeF ss;
									ss = myarg.Graphics.MeasureString(errormessage, this.Font);
									float real_w = 0;
									real_w = Math.Max(ss.Width, 100) + 50;
									float real_h = 100;
									if (real_h == 0)
										real_h = 5;
									Bitmap real_img = new Bitmap((int)Math.Round(real_w), (int)Math.Round(real_h));
									Graphics gs = Graphics.FromImage(real_img);
									SolidBrush sb;
									sb = new SolidBrush(Color.White);
									SolidBrush sb2;
									sb2 = new SolidBrush(Color.Red);
									float move_text = 0;
									move_text = (real_w - ss.Width) / 2;
									RectangleF rs = new RectangleF(0, 0, real_w, real_h);
									gs.FillRectangle(sb, rs);
									gs.DrawString(errormessage, new Font("Arial", 8.25f), sb2, move_text, (real_h - ss.Height) / 2);
									gs.Save();
									mainmodule.imageArray[i] = real_img;
									gs.Dispose();
									gs = null;
								}
							} else {
								Image inivalimg = new Bitmap(159, 40);
								string errormessage = "Inivalid Composite data";
								MeasureItemEventArgs myarg;
								myarg = new MeasureItemEventArgs(System.Drawing.Graphics.FromImage(inivalimg), 2);
								SizeF ss;
								ss = myarg.Graphics.MeasureString(errormessage, this.Font);
								float real_w = 0;
								real_w = Math.Max(ss.Width, 100) + 50;
								float real_h = 100;
								if (real_h == 0)
									real_h = 5;
								Bitmap real_img = new Bitmap((int)Math.Round(real_w), (int)Math.Round(real_h));
								Graphics gs = Graphics.FromImage(real_img);
								SolidBrush sb;
								sb = new SolidBrush(Color.White);
								SolidBrush sb2;
								sb2 = new SolidBrush(Color.Red);
								float move_text = 0;
								move_text = (real_w - ss.Width) / 2;
								RectangleF rs = new RectangleF(0, 0, real_w, real_h);
								gs.FillRectangle(sb, rs);
								gs.DrawString(errormessage, new Font("Arial", 8.25f), sb2, move_text, (real_h - ss.Height) / 2);
								gs.Save();
								mainmodule.imageArray[i] = real_img;
								gs.Dispose();
								gs = null;
							}
						}
					}
				} catch (Exception ex) {
				}
			}
		}

		private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			this.Close();
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			Timer1.Stop();
			this.Close();
		}
	}
public class ValueUpdatedEventArgs : EventArgs
{
	private string _newValue;
	public ValueUpdatedEventArgs(string newValue)
	{
		_newValue = newValue;
	}

	public string NewValue {
		get { return _newValue; }
	}
}
	public delegate void ValueUpdatedEventHandler(object sender, ValueUpdatedEventArgs e);
}
