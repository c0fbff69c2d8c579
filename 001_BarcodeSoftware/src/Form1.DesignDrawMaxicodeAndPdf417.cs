/*
 * Pushes the 2D barcode settings from the design panel onto the selected DrawBarCode control. The
 * Maxicode and PDF417 drawers each configure a shared design-time library control (Maxicodebar_Des
 * or PDF417Barcode_Des) from the panel's combo boxes, text boxes and colour buttons. They then
 * copy those settings into the selected control's own stored properties, and finish by giving it
 * the CloneCtrl result and a cloned EMF image. The QR helper only copies settings between two QR
 * controls. In all three methods an exception is passed to mainobj.Message_Box_Log and not
 * rethrown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Excel;
using IDAutomation.Windows.Forms;
using IDAutomation.Windows.Forms.Maxicode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;

namespace Barcode_Software
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Copies X dimension, tilde handling, encoding mode, version, error correction and data
		/// from QRCode_Passed onto the shared TEST_QR_For_SIZE_DES_MODE control.
		/// </summary>
		public void Pass_QRCode_Value_To_Test_Size_COde(QRCodeBarcode QRCode_Passed, DrawBarCode cc)
		{
			try
			{
				TEST_QR_For_SIZE_DES_MODE.XDimensionCM = QRCode_Passed.XDimensionCM;
				TEST_QR_For_SIZE_DES_MODE.ApplyTilde = QRCode_Passed.ApplyTilde;
				TEST_QR_For_SIZE_DES_MODE.EncodingMode = QRCode_Passed.EncodingMode;
				TEST_QR_For_SIZE_DES_MODE.Version = QRCode_Passed.Version; ;
				TEST_QR_For_SIZE_DES_MODE.ErrorCorrection = QRCode_Passed.ErrorCorrection;
				TEST_QR_For_SIZE_DES_MODE.DataToEncode = QRCode_Passed.DataToEncode;
			}
			catch (Exception ex)
			{ mainobj.Message_Box_Log(ex.Message); }
		}

		#region " DRAWING MAXCODE 2D BARCODE "

		public void Draw_Maxicode_Image_DES()
		{
			// Each guard returns silently and writes nothing: no selection, RHS_Prop_Load_Flag
			// set, drawing switched off, or a selection that is not a DrawBarCode.
			if (SelectedControl == null) 
			{ return; }
			if (RHS_Prop_Load_Flag)  { return; }
			if(allow_draw_barcode_BAR_DES== false) {return;}
            if (!(SelectedControl is DrawBarCode)) {return; }


			// Assigns the Blank_Maxicode reference itself, so every property set below changes
			// that same object.
			if (Maxicodebar_Des == null)
			{
				Maxicodebar_Des = Blank_Maxicode;
			}

			try
			{
				Set_Design_Barcode_DataSource();
				DrawBarCode sel_Barcode = ((DrawBarCode)SelectedControl);

				sel_Barcode.Barcode_Symbology = comboBox_2d_font_DES.Text;
				sel_Barcode.Measrement_Unit = comboBox_barcode_unit_des.Text;



				string MaxicodeData = this.textBox_2d_DES.Text;

				// When Validation_For_2D returns false, only the raw text is stored, on the design
				// control, the selected control's Maxicode and MMaxicode_Value. Mode, colours and
				// Ibarcode are left as they were.
				if (sel_Barcode.Validation_For_2D(this.comboBox_2d_font_DES.Text, MaxicodeData) == false)
				{
					Maxicodebar_Des.DataToEncode = MaxicodeData;
					sel_Barcode.Maxicode.DataToEncode = MaxicodeData;
					sel_Barcode.MMaxicode_Value = MaxicodeData;
					return;
				}

				Maxicodebar_Des.DataToEncode = this.textBox_2d_DES.Text;
				sel_Barcode.MMaxicode_Value = this.textBox_2d_DES.Text;


				// Only the five listed texts change EncodingMode; any other text keeps the mode
				// set by an earlier call.
				switch (this.comboBox_maxicode_enc_DES.Text)
				{
					case "Mode2":
						{ Maxicodebar_Des.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode2; break; }
					case "Mode3":
						{ Maxicodebar_Des.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode3; break; }
					case "Mode4":
						{ Maxicodebar_Des.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode4; break; }
					case "Mode5":
						{ Maxicodebar_Des.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode5; break; }
					case "Mode6":
						{ Maxicodebar_Des.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode6; break; }
				}


				Maxicodebar_Des.CountryCode = this.textBox_maxicode_country_DES.Text;
				Maxicodebar_Des.ServiceClass = this.textBox_maxicode_class_DES.Text;
				Maxicodebar_Des.ZipCode = this.textBox_maxicode_zipcode_DES.Text;

				// Captions are taken from the design control as they stand, since nothing here
				// sets them from the panel, and the hide flags below mark them hidden anyway.
				sel_Barcode.MMaxicode_Header = Maxicodebar_Des.CaptionAbove;
				sel_Barcode.MMaxicode_Footer = Maxicodebar_Des.CaptionBelow;

				// The transparent choice sets both the selected control's flag and the design
				// background. Otherwise the background colour button's BackColor serves as the
				// stored colour pick.
				if (radioButton_transp_background_DES.Checked == true)
				{
					sel_Barcode.BackcolorTransparent = true;
					Maxicodebar_Des.BackColor = Color.Transparent;
				}
				else
				{
					Maxicodebar_Des.BackColor = this.button_barcode_background_clr_DES.BackColor;
					sel_Barcode.BackcolorTransparent = false;
				}


				// The foreground also comes from a colour button's BackColor, not from a colour
				// dialog result.
				Maxicodebar_Des.ForeColor = this.button_barcode_clr_DES.BackColor;

				sel_Barcode.MMaxicode_Hide_Footer = true;
				sel_Barcode.MMaxicode_Hide_Header = true;

				sel_Barcode.Hidebarcodeheader = true;
				sel_Barcode.HidebarcodeFooter = true;

				sel_Barcode.MMaxicode_Country_Code = this.textBox_maxicode_country_DES.Text;
				sel_Barcode.MMaxicode_Service_Class = this.textBox_maxicode_class_DES.Text;
				sel_Barcode.MMaxicodemode = this.comboBox_maxicode_enc_DES.Text;
				sel_Barcode.MMaxicode_Zip_Code = this.textBox_maxicode_zipcode_DES.Text;

				// Text outside 0/90/180/270 keeps the earlier angle, yet MMaxicode_Orientation
				// below still stores that raw text.
				switch (this.comboBox_rotate_DES.Text)
				{
					case "0":
						Maxicodebar_Des.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Ra0; break;
					case "90":
						Maxicodebar_Des.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Ra90; break;
					case "180":
						Maxicodebar_Des.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Ra180; break;
					case "270":
						Maxicodebar_Des.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Ra270; break;

				}

				sel_Barcode.MMaxicode_Orientation = this.comboBox_rotate_DES.Text;

				sel_Barcode.MMaxicode_BarBackColor = Maxicodebar_Des.BackColor;
				sel_Barcode.MMaxicode_BarForeColor = Maxicodebar_Des.ForeColor;

				sel_Barcode.MMaxicode_Value = this.textBox_2d_DES.Text;
				// The stored Maxicode is the CloneCtrl result rather than Maxicodebar_Des, and
				// Ibarcode receives an Image.Clone copy of the current EMF rendering, so it keeps
				// this picture if the design control is redrawn later.
				sel_Barcode.Maxicode = (Maxicode)CtrlCloneTst.ControlFactory.CloneCtrl(Maxicodebar_Des);
				sel_Barcode.Ibarcode = (Image)Maxicodebar_Des.IndependentEMF.Clone();
			}
			catch (Exception ex)
			{ mainobj.Message_Box_Log(ex.Message); }
		}


		#endregion

		#region " DRAWING PDF 2D BARCODE "

		public void DRAW_PDF_IMAGE_DES()
		{
			// Same four guards as the Maxicode drawer; any one of them returning leaves the
			// selected control untouched.
			if (SelectedControl == null)
			{ return; }
			if (RHS_Prop_Load_Flag)
			{ return; }

			if (allow_draw_barcode_BAR_DES == false)
			{ return; }


			if ((SelectedControl is DrawBarCode)==false) { return; }		

			try
			{

				Set_Design_Barcode_DataSource();
				DrawBarCode sel_barcode = ((DrawBarCode)this.SelectedControl);
				sel_barcode.Barcode_Symbology = comboBox_2d_font_DES.Text;
				sel_barcode.Measrement_Unit = comboBox_barcode_unit_des.Text;

				string str = this.textBox_2d_DES.Text;

				// On failed validation only the data text is stored on the design control,
				// sel_barcode.PDF417 and PDF417Value; layout, colours and the image stay as
				// before.
				if (sel_barcode.Validation_For_2D(this.comboBox_2d_font_DES.Text, str) == false)
				{
					this.PDF417Barcode_Des.DataToEncode = str;
					sel_barcode.PDF417.DataToEncode = str;
					sel_barcode.PDF417Value = str;
					return;
				}

				this.PDF417Barcode_Des.DataToEncode = this.textBox_2d_DES.Text;
				PDF417Barcode_Des.CaptionAbove = textBox_hdr_val_DES.Text;
				PDF417Barcode_Des.CaptionBelow = textBox_ftr_val_DES.Text;
				// Convert.ToInt32 on a decimal rounds half to even, so an X-to-Y value of 2.5
				// becomes 2 and 3.5 becomes 4.
				PDF417Barcode_Des.PDFRows = Convert.ToInt32(numericUpDown_pdf417_rows_DES.Value);
				PDF417Barcode_Des.PDFColumns = Convert.ToInt32(this.numericUpDown_pdf417_column_DES.Value);
				PDF417Barcode_Des.PDFErrorCorrectionLevel = Convert.ToInt32(this.numericUpDown_pdf417_EClevel_DES.Value);
				PDF417Barcode_Des.XtoYRatio = Convert.ToInt32(this.numericUpDown_pdf417_x_to_y_DES.Value);
				PDF417Barcode_Des.MacroPDFEnable = this.checkBox_pdf417_macroPDF_enable_DES.Checked;
				PDF417Barcode_Des.Truncated = this.checkBox_pdf417_truncated_DES.Checked;
				// Macro PDF fields are updated only when enabled and are parsed from the
				// NumericUpDown Text. Text that is not a whole number throws FormatException,
				// which the catch logs. When disabled, earlier values remain and are still copied
				// to sel_barcode below.
				if (this.checkBox_pdf417_macroPDF_enable_DES.Checked == true)
				{
					PDF417Barcode_Des.MacroPDFFileID = Convert.ToInt32(this.numericUpDown_pdf417_macroPDF_file_ID_Des.Text);
					PDF417Barcode_Des.MacroPDFLastSegment = this.checkBox_pdf417_macroPDF_lst_seg_DES.Checked;
					PDF417Barcode_Des.MacroPDFSegmentIndex = Convert.ToInt32(this.numericUpDown_pdf417_macroPDF_seg_index_DES.Text);
				}

				// Left maps to Near and Right to Far; any other text keeps the earlier alignment.
				// The header switch below follows the same mapping.
				switch (this.comboBox_FTR_Align_DES.Text)
				{
					case "Center": PDF417Barcode_Des.CaptionBottomAlignment = StringAlignment.Center; break;
					case "Left": PDF417Barcode_Des.CaptionBottomAlignment = StringAlignment.Near; break;
					case "Right": PDF417Barcode_Des.CaptionBottomAlignment = StringAlignment.Far; break;
				}
				switch (this.comboBox_HDR_Align_DES.Text)
				{
					case "Center": PDF417Barcode_Des.CaptionTopAlignment = StringAlignment.Center; break;
					case "Left": PDF417Barcode_Des.CaptionTopAlignment = StringAlignment.Near; break;
					case "Right": PDF417Barcode_Des.CaptionTopAlignment = StringAlignment.Far; break;
				}
				// Any mode text other than exactly "Binary", including empty, selects numeric
				// mode.
				if (comboBox_pdf417_mode_DES.Text == "Binary")
				{
					PDF417Barcode_Des.PDFMode = PDF417Barcode.PDF417Modes.PDFBinary;
				}
				else
				{
					PDF417Barcode_Des.PDFMode = PDF417Barcode.PDF417Modes.PDFNumeric;
				}



				if (radioButton_transp_background_DES.Checked == true)
				{
					sel_barcode.BackcolorTransparent = true;

					PDF417Barcode_Des.BackColor = Color.Transparent;
				}
				else
				{
					PDF417Barcode_Des.BackColor = this.button_barcode_background_clr_DES.BackColor; //For Design
					sel_barcode.BackcolorTransparent = false;
				}

				PDF417Barcode_Des.ForeColor = this.button_barcode_clr_DES.BackColor;//For Design
				PDF417Barcode_Des.CaptionTopColor = this.button_hdr_clr_DES.BackColor;//For Design
				PDF417Barcode_Des.CaptionBottomColor = this.button_footer_clr_DES.BackColor;//For Design

				// Hiding the footer blanks the caption outright. The header is blanked only when
				// Program.It_Is_DEMO_OK is false, so otherwise its text stays on the image even
				// though PDF417_Hideheader is stored as true.
				if (this.checkBox_hide_footer_DES.Checked == true)
				{
					PDF417Barcode_Des.CaptionBelow = "";
				}

				if (this.checkBox_hide_hdr_DES.Checked == true)
				{
					if (Program.It_Is_DEMO_OK == false)
					{ PDF417Barcode_Des.CaptionAbove = ""; }
				}
				
				sel_barcode.PDF417Value = PDF417Barcode_Des.DataToEncode;
				sel_barcode.PDF417_Hideheader = this.checkBox_hide_hdr_DES.Checked;
				sel_barcode.PDF417_HideFooter = checkBox_hide_footer_DES.Checked;
				
				sel_barcode.Hidebarcodeheader = this.checkBox_hide_hdr_DES.Checked;
				sel_barcode.HidebarcodeFooter = this.checkBox_hide_footer_DES.Checked;
				
				// Header and footer come from the text boxes, not from the possibly blanked
				// captions, so the typed text survives hiding.
				sel_barcode.PDF417Header = this.textBox_hdr_val_DES.Text;
				sel_barcode.PDF417Footer = this.textBox_ftr_val_DES.Text;
				
				// The unrounded decimal is stored as text: 2.5 is saved as "2.5" while XtoYRatio
				// was set to 2.
				sel_barcode.PDF417_X_TO_Y_RATIO = Convert.ToString(this.numericUpDown_pdf417_x_to_y_DES.Value);
			
				sel_barcode.PDF417_Truncate_barcode = PDF417Barcode_Des.Truncated;
				
				sel_barcode.PDF417_MicroPDFEnable = PDF417Barcode_Des.MacroPDFEnable;
				
				sel_barcode.PDF417_MicroPDF_File_ID = PDF417Barcode_Des.MacroPDFFileID;
					
				sel_barcode.PDF417_Segment_Index = PDF417Barcode_Des.MacroPDFSegmentIndex;
				
				sel_barcode.PDF417_MicroPDF_Last_Segment = PDF417Barcode_Des.MacroPDFLastSegment;
				
				sel_barcode.PDF417_PDF_Row = Convert.ToString(PDF417Barcode_Des.PDFRows);
				
				sel_barcode.PDF417_PDF_Column = Convert.ToString(PDF417Barcode_Des.PDFColumns);
				
				sel_barcode.PDF417_PDF_EC = Convert.ToString(PDF417Barcode_Des.PDFErrorCorrectionLevel);
				sel_barcode.PDF417_PDF_MODE = Convert.ToString(PDF417Barcode_Des.PDFMode);

				// Each size is multiplied by this factor and stored as a string in centimetres. A
				// factor of 2.54 would, for example, turn an X dimension of 0.01 into "0.0254".
				// The selected control then receives the same strings.
				unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
				
				PDF417Barcode_Des.XDimensionCM = Convert.ToString(this.pdf417_2d_X_Dim_DES.Value * unit_convertor_BAR_DES);
				PDF417Barcode_Des.TopMarginCM = Convert.ToString((this.numericUpDown_top_btm_mar_DES.Value ) * unit_convertor_BAR_DES);
				PDF417Barcode_Des.LeftMarginCM = Convert.ToString((this.numericUpDown_left_rite_mar_DES.Value ) * unit_convertor_BAR_DES);
				PDF417Barcode_Des.CaptionTopSpace = Convert.ToString((this.numericUpDown_hdr_Mar_DES.Value) * unit_convertor_BAR_DES);
				PDF417Barcode_Des.CaptionBottomSpace = Convert.ToString((this.numericUpDown_ftr_mar_DES.Value) * unit_convertor_BAR_DES);


				sel_barcode.PDF417_xdimention = PDF417Barcode_Des.XDimensionCM;

				sel_barcode.PDF417_Top_Buttom_Space = PDF417Barcode_Des.TopMarginCM;
				
				sel_barcode.PDF417_Left_Right_Space = PDF417Barcode_Des.LeftMarginCM;
				
				sel_barcode.PDF417_Above_Caption_Space = PDF417Barcode_Des.CaptionTopSpace;
				
				sel_barcode.PDF417_Below_Caption_Space = PDF417Barcode_Des.CaptionBottomSpace;

				sel_barcode.PDF417_Barcode_headeralignment = PDF417Barcode_Des.CaptionTopAlignment;

				sel_barcode.PDF417_Barcode_footeralignment = PDF417Barcode_Des.CaptionBottomAlignment;

				// Rotation follows the Maxicode pattern: unmatched text keeps the old angle, while
				// PDF417_Orientation stores the raw text.
				switch (this.comboBox_rotate_DES.Text)
				{
					case "0":
						PDF417Barcode_Des.RotationAngle = PDF417Barcode.RotationAngles.Ra0; break;
					case "90":
						PDF417Barcode_Des.RotationAngle = PDF417Barcode.RotationAngles.Ra90; break;
					case "180":
						PDF417Barcode_Des.RotationAngle = PDF417Barcode.RotationAngles.Ra180; break;
					case "270":
						PDF417Barcode_Des.RotationAngle = PDF417Barcode.RotationAngles.Ra270; break;

				}

				sel_barcode.PDF417_Orientation = this.comboBox_rotate_DES.Text;

				// New Font objects are built from the name, size and style, so the barcode does
				// not hold the des_bar_hdr_font or des_bar_ftr_font instances themselves.
				PDF417Barcode_Des.CaptionFontAbove = new Font(this.des_bar_hdr_font.Name, this.des_bar_hdr_font.Size, this.des_bar_hdr_font.Style);
				PDF417Barcode_Des.CaptionFontBelow = new Font(this.des_bar_ftr_font.Name, this.des_bar_ftr_font.Size, this.des_bar_ftr_font.Style);

				// Trimming runs after the hide step, so a caption blanked above is passed in as
				// blank.
				PDF417Barcode_Des.CaptionAbove = Trim_new_Line_In_Headr_Footer(PDF417Barcode_Des.CaptionAbove);
				PDF417Barcode_Des.CaptionBelow = Trim_new_Line_In_Headr_Footer(PDF417Barcode_Des.CaptionBelow);
				sel_barcode.Barcodeheader = Trim_new_Line_In_Headr_Footer(sel_barcode.Barcodeheader);
				sel_barcode.Barcodefooter = Trim_new_Line_In_Headr_Footer(sel_barcode.Barcodefooter);


				sel_barcode.PDF417_headerfont = PDF417Barcode_Des.CaptionFontAbove;

				sel_barcode.PDF417_footerfont = PDF417Barcode_Des.CaptionFontBelow;

				sel_barcode.PDF417_ForeColor = PDF417Barcode_Des.ForeColor;

				sel_barcode.PDF417_BackColor = PDF417Barcode_Des.BackColor;

				sel_barcode.PDF417_headerColor = PDF417Barcode_Des.CaptionTopColor;

				sel_barcode.PDF417_footerColor = PDF417Barcode_Des.CaptionBottomColor;

				// Tilde and data are set just before cloning so that both the cloned control and
				// the EMF snapshot include them.
				PDF417Barcode_Des.ApplyTilde = checkBox_Tilde_DES.Checked;

				sel_barcode.Apply_Tide_Opt = checkBox_Tilde_DES.Checked;

				PDF417Barcode_Des.DataToEncode = textBox_2d_DES.Text;
				// The CloneCtrl result, not the shared PDF417Barcode_Des, is stored, along with an
				// Image.Clone copy of its EMF.
				sel_barcode.PDF417 = (PDF417Barcode)CtrlCloneTst.ControlFactory.CloneCtrl(PDF417Barcode_Des);
				sel_barcode.Ibarcode = (Image)PDF417Barcode_Des.IndependentEMF.Clone();
			}
			catch (Exception ex)
			{ mainobj.Message_Box_Log(ex.Message); }
		}

		#endregion

	}
}
