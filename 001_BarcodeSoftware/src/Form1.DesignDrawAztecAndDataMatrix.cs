/*
 * Rebuilds a 2D barcode (Aztec or Data Matrix) for the selected design item from the property
 * panel. Each method sends the panel's values to a preview barcode control that persists between
 * calls (aztecbarcode_Des or DataMatrixbar_Des) and copies the same values onto the selected
 * DrawBarCode. When the data passes Validation_For_2D, the fully configured preview is cloned into
 * the item and its IndependentEMF image is copied into Ibarcode. When validation fails, only the
 * data text is updated. Both methods need the same conditions: a DrawBarCode is selected,
 * RHS_Prop_Load_Flag is false and allow_draw_barcode_BAR_DES is true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CtrlCloneTst;
using System.Security.Cryptography;
using PdfSharp.Pdf.IO;

namespace Barcode_Software {
	public partial class Form1 : Form {
		#region Aztech Barcode Des



		#region Variables --Aztech



		#endregion


		#region Aztec functioons


		#endregion

		#endregion

	

		#region Data Metrix Barcode Des

		#region Variables DataMatrix



		#endregion

		#region Methods --DataMatrix


		#endregion

		#endregion

        				#region Design Barcode Properties

		#region Variables

		#endregion

		#region Methods

        

    

        #region Common Design Page Properties

      

        #endregion


		#region Design Barcode
		

		#region Variable

		#endregion
		#region Method

		#region Aztec
		/// <summary>
		/// The preview control persists between calls, so any property that a switch below does not
		/// match keeps the value from the previous call. For example, header alignment text other
		/// than Left, Center or Right leaves both the preview alignment and
		/// Aztec_Barcode_headeralignment unchanged.
		/// </summary>
		public void DRAW_Aztec_Image_DES() {
			if (SelectedControl == null) {
				return;
			}
			// While RHS_Prop_Load_Flag is set, the method returns before touching either the
			// preview or the selected item. allow_draw_barcode_BAR_DES on the next line is a
			// second, independent gate.
			if (RHS_Prop_Load_Flag == true) {
				return;
			}
			if (!allow_draw_barcode_BAR_DES) return;
			// Every later "SelectedControl as DrawBarCode" relies on this check, because an "as"
			// cast to a non-DrawBarCode item would yield null.
			if (!(SelectedControl is DrawBarCode)) {
				return;
			}
			try {
				// This runs before validation, so its effect applies even when the data fails
				// validation and only the else branch executes.
				Set_Design_Barcode_DataSource(); 
				(SelectedControl as DrawBarCode).Barcode_Symbology = comboBox_2d_font_DES.Text;
				(SelectedControl as DrawBarCode).Measrement_Unit = comboBox_barcode_unit_des.Text;

				// The raw text is what gets validated and stored in AztecValue. The encoder
				// receives a converted form of it later, at the Data_2D_To_Encode_Ascii call.
				string data_2d = textBox_2d_DES.Text;

				//Validate Data to encode
				if ((SelectedControl as DrawBarCode).Validation_For_2D(comboBox_2d_font_DES.Text, data_2d)) {
					// These captions are provisional. They are trimmed further down, and they may
					// be blanked by the hide checkboxes afterwards.
					aztecbarcode_Des.CaptionAbove = textBox_hdr_val_DES.Text;
					aztecbarcode_Des.CaptionBelow = textBox_ftr_val_DES.Text;

					// Left maps to Near, Center to Center and Right to Far. The preview and the
					// stored header alignment are set together in each case.
					switch (comboBox_HDR_Align_DES.Text) {
						case "Left":
							aztecbarcode_Des.CaptionTopAlignment = StringAlignment.Near;
							(SelectedControl as DrawBarCode).Aztec_Barcode_headeralignment = StringAlignment.Near;
							break;
						case "Center":
							aztecbarcode_Des.CaptionTopAlignment = StringAlignment.Center;
							(SelectedControl as DrawBarCode).Aztec_Barcode_headeralignment = StringAlignment.Center;
							break;
						case "Right":
							aztecbarcode_Des.CaptionTopAlignment = StringAlignment.Far;
							(SelectedControl as DrawBarCode).Aztec_Barcode_headeralignment = StringAlignment.Far;
							break;
					}
					switch (comboBox_FTR_Align_DES.Text) {
						case "Left":
							aztecbarcode_Des.CaptionBottomAlignment = StringAlignment.Near;
							(SelectedControl as DrawBarCode).Aztec_Barcode_footeralignment = StringAlignment.Near;
							break;
						case "Center":
							aztecbarcode_Des.CaptionBottomAlignment = StringAlignment.Center;
							(SelectedControl as DrawBarCode).Aztec_Barcode_footeralignment = StringAlignment.Center;
							break;
						case "Right":
							aztecbarcode_Des.CaptionBottomAlignment = StringAlignment.Far;
							(SelectedControl as DrawBarCode).Aztec_Barcode_footeralignment = StringAlignment.Far;
							break;
					}

					// Only the exact texts "0", "90", "180" and "270" change the preview rotation.
					// Aztec_Orientation stores the raw combo text whether or not it matched.
					switch (comboBox_rotate_DES.Text) {
						case "0":
							aztecbarcode_Des.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Degrees0;
							break;
						case "90":
							aztecbarcode_Des.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Degrees90;
							break;
						case "180":
							aztecbarcode_Des.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Degrees180;
							break;
						case "270":
							aztecbarcode_Des.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Degrees270;
							break;
					}
					(SelectedControl as DrawBarCode).Aztec_Orientation = comboBox_rotate_DES.Text;

					// Trimming runs after the captions are set and before the hide checkboxes can
					// blank them. The selected item's Barcodeheader and Barcodefooter are trimmed
					// in place from their current values, not from the text boxes.
					aztecbarcode_Des.CaptionAbove = Trim_new_Line_In_Headr_Footer(aztecbarcode_Des.CaptionAbove);
					aztecbarcode_Des.CaptionBelow = Trim_new_Line_In_Headr_Footer(aztecbarcode_Des.CaptionBelow);

					(SelectedControl as DrawBarCode).Barcodeheader = Trim_new_Line_In_Headr_Footer((SelectedControl as DrawBarCode).Barcodeheader);
					(SelectedControl as DrawBarCode).Barcodefooter = Trim_new_Line_In_Headr_Footer((SelectedControl as DrawBarCode).Barcodefooter);

					// The factor is fetched again on every call, so a unit change takes effect on
					// the next draw. Each panel value is multiplied by it and formatted with
					// Convert.ToString, which follows the current culture. For example, with a
					// factor of 2.54, an X dimension of 0.05 becomes the string "0.127".
					unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();

					// The top margin comes from the shared top/bottom control and the left margin
					// from the shared left/right control. The caption gaps come from the header
					// and footer margin controls. Each converted string is then copied to the item
					// unchanged.
					aztecbarcode_Des.XDimensionCM = Convert.ToString(aztech_2d_X_Dim_DES.Value * (unit_convertor_BAR_DES));
					aztecbarcode_Des.TopMarginCM = Convert.ToString(numericUpDown_top_btm_mar_DES.Value * (unit_convertor_BAR_DES));
					aztecbarcode_Des.LeftMarginCM = Convert.ToString(numericUpDown_left_rite_mar_DES.Value * (unit_convertor_BAR_DES));
					aztecbarcode_Des.CaptionTopSpace = Convert.ToString(numericUpDown_hdr_Mar_DES.Value * (unit_convertor_BAR_DES));
					aztecbarcode_Des.CaptionBottomSpace = Convert.ToString(numericUpDown_ftr_mar_DES.Value * (unit_convertor_BAR_DES));

					(SelectedControl as DrawBarCode).aztec_xdimention = aztecbarcode_Des.XDimensionCM;
					(SelectedControl as DrawBarCode).AztecBarcodetopmargin = aztecbarcode_Des.TopMarginCM;
					(SelectedControl as DrawBarCode).AztecBarcodeleftmargin = aztecbarcode_Des.LeftMarginCM;
					(SelectedControl as DrawBarCode).AztecBarcodeHeadermargin = aztecbarcode_Des.CaptionTopSpace;
					(SelectedControl as DrawBarCode).AztecBarcodefootermargin = aztecbarcode_Des.CaptionBottomSpace;

					(SelectedControl as DrawBarCode).AztecValue = data_2d;
					// This raw value is temporary. DataToEncode is overwritten with the converted
					// text once ApplyTilde is known.
					aztecbarcode_Des.DataToEncode = data_2d;
					(SelectedControl as DrawBarCode).Aztec_Ec_Level = Convert.ToInt32(numericUpDown_aztech_eclevel_DES.Value);
					// Convert.ToInt32 on a decimal rounds to the nearest integer, with ties going
					// to even, so 2.5 becomes 2. The same rounded value is stored on the item and
					// given to the preview.
					aztecbarcode_Des.ErrorCorrectionLevel = Convert.ToInt32(numericUpDown_aztech_eclevel_DES.Value);
					(SelectedControl as DrawBarCode).Aztec_Message_Append = textBox_aztech_msg_app_DES.Text;
					aztecbarcode_Des.MessageAppend = textBox_aztech_msg_app_DES.Text;

					// A transparent background sets Color.Transparent on both the preview and the
					// item and raises BackcolorTransparent. Otherwise, the colour picker button's
					// BackColor is used and the flag is cleared.
					if (radioButton_transp_background_DES.Checked) {
						(SelectedControl as DrawBarCode).Aztec_BarBackColor = Color.Transparent;
						aztecbarcode_Des.BackColor = Color.Transparent;
						(SelectedControl as DrawBarCode).BackcolorTransparent = true;

					} else {
						(SelectedControl as DrawBarCode).Aztec_BarBackColor = button_barcode_background_clr_DES.BackColor;
						aztecbarcode_Des.BackColor = button_barcode_background_clr_DES.BackColor;


						(SelectedControl as DrawBarCode).BackcolorTransparent = false;
					}
					// The colour picker buttons carry the chosen colours in their own BackColor.
					// The item's colours are then read back from the preview rather than from the
					// buttons.
					aztecbarcode_Des.ForeColor = button_barcode_clr_DES.BackColor;
					aztecbarcode_Des.CaptionTopColor = button_hdr_clr_DES.BackColor;
					aztecbarcode_Des.CaptionBottomColor = button_footer_clr_DES.BackColor;

					// A new Font is built on each call from the name, size and style of the design
					// header and footer fonts. The item receives whatever the preview returns for
					// these properties.
					aztecbarcode_Des.CaptionFontAbove = new Font(des_bar_hdr_font.Name, des_bar_hdr_font.Size, des_bar_hdr_font.Style);
					aztecbarcode_Des.CaptionFontBelow = new Font(des_bar_ftr_font.Name, des_bar_ftr_font.Size, des_bar_ftr_font.Style);

					(SelectedControl as DrawBarCode).Aztec_BarForeColor = aztecbarcode_Des.ForeColor;
					(SelectedControl as DrawBarCode).Aztec_BarheaderColor = aztecbarcode_Des.CaptionTopColor;
					(SelectedControl as DrawBarCode).Aztec_BarfooterColor = aztecbarcode_Des.CaptionBottomColor;
					(SelectedControl as DrawBarCode).Aztec_Barcodeheaderfont = aztecbarcode_Des.CaptionFontAbove;
					(SelectedControl as DrawBarCode).Aztec_Barcodefooterfont = aztecbarcode_Des.CaptionFontBelow;

					// The preview header is blanked only when hiding is checked and
					// Program.It_Is_DEMO_OK is false. The assignment after this block sets
					// AztecHidebarcodeheader to the checkbox state regardless, so the demo flag
					// affects only the preview caption.
					if (checkBox_hide_hdr_DES.Checked && !Program.It_Is_DEMO_OK) {
						(SelectedControl as DrawBarCode).AztecHidebarcodeheader = true;
						aztecbarcode_Des.CaptionAbove = "";
					} else {
						(SelectedControl as DrawBarCode).AztecHidebarcodeheader = false;
					}
					(SelectedControl as DrawBarCode).AztecHidebarcodeheader = checkBox_hide_hdr_DES.Checked;
					// Unlike the header, footer hiding does not depend on the demo flag. A checked
					// box always blanks the preview footer.
					if (checkBox_hide_footer_DES.Checked) {
						(SelectedControl as DrawBarCode).AztecHidebarcodeFooter = true;
						aztecbarcode_Des.CaptionBelow = "";
					} else {
						(SelectedControl as DrawBarCode).AztecHidebarcodeFooter = false;
					}
					(SelectedControl as DrawBarCode).Hidebarcodeheader = checkBox_hide_hdr_DES.Checked;
					(SelectedControl as DrawBarCode).HidebarcodeFooter = checkBox_hide_footer_DES.Checked;

					// The reader initialization setting mirrors the checkbox onto both the preview
					// and the item in each branch.
					if (checkBox_aztech_reader_DES.Checked) {
						aztecbarcode_Des.ReaderInitialization = true;
						(SelectedControl as DrawBarCode).Aztecreader_initialization = true;
					} else {
						aztecbarcode_Des.ReaderInitialization = false;
						(SelectedControl as DrawBarCode).Aztecreader_initialization = false;
					}

					(SelectedControl as DrawBarCode).AztecHeader = textBox_hdr_val_DES.Text;
					(SelectedControl as DrawBarCode).AztecFooter = textBox_ftr_val_DES.Text;

					// The preview gets the rounded integer count, while the item stores the
					// decimal's own ToString text.
					aztecbarcode_Des.NumberOfSymbols = Convert.ToInt32(numericUpDown_aztech_symbol_DES.Value);
					(SelectedControl as DrawBarCode).Aztec_Number_of_symbols =
					numericUpDown_aztech_symbol_DES.Value.ToString();

					// ApplyTilde has to be set before the next statement, because the conversion
					// reads it back as its second argument. The statements that follow clone the
					// preview only after every property is set, so the clone carries them all, and
					// then store a copy of the preview's EMF image as the item's picture.
					aztecbarcode_Des.ApplyTilde = checkBox_Tilde_DES.Checked;
					(SelectedControl as DrawBarCode).Apply_Tide_Opt = checkBox_Tilde_DES.Checked;
					aztecbarcode_Des.DataToEncode = Data_2D_To_Encode_Ascii(textBox_2d_DES.Text, aztecbarcode_Des.ApplyTilde);
					(SelectedControl as DrawBarCode).AztecBarcode =
					CtrlCloneTst.ControlFactory.CloneCtrl(aztecbarcode_Des)
						as IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode;

					(SelectedControl as DrawBarCode).Ibarcode = (Image)aztecbarcode_Des.IndependentEMF.Clone();
				} else {
					// When validation fails, only the data text is updated on the preview and on
					// the item's existing AztecBarcode. Ibarcode keeps the previous image. If the
					// item has no AztecBarcode yet, the resulting exception is caught and logged
					// below.
					aztecbarcode_Des.DataToEncode = data_2d;
					(SelectedControl as DrawBarCode).AztecBarcode.DataToEncode = data_2d;
					(SelectedControl as DrawBarCode).AztecValue = data_2d;
				}
			} catch (Exception ex) {
				// Only the exception message is logged. Any assignments made before the failure
				// stay applied to the preview and the item.
				mainobj.Message_Box_Log(ex.Message);
			}
		}
		#endregion

		#region DataMatrix
		/// <summary>
		/// Follows the same flow as the Aztec method, with the Data Matrix preview. It adds
		/// preferred format and encoding mode, and it stores several item values by reading them
		/// back from the preview after they are set.
		/// </summary>
		public void DRAW_Datamatrix_Image_DES() {
			if (SelectedControl == null) {
				return;
			}
			// The same load-flag and draw-permission gates as the Aztec path apply here.
			if (RHS_Prop_Load_Flag == true) {
				return;
			}
			if (!allow_draw_barcode_BAR_DES) return;
			if (!(SelectedControl is DrawBarCode)) {
				return;
			}
			try {
				// As in the Aztec path, this runs before validation and so applies even to
				// rejected data.
				Set_Design_Barcode_DataSource();
				(SelectedControl as DrawBarCode).Barcode_Symbology = comboBox_2d_font_DES.Text;
				(SelectedControl as DrawBarCode).Measrement_Unit = comboBox_barcode_unit_des.Text;

				string data_2d = textBox_2d_DES.Text;

				//Validate Data to encode


				if ((SelectedControl as DrawBarCode).Validation_For_2D(comboBox_2d_font_DES.Text, data_2d)) {
					// DataToEncode is set early, so Datamatrix_Value further down captures this
					// raw text. The converted text replaces it only at the Data_2D_To_Encode_Ascii
					// call.
					DataMatrixbar_Des.DataToEncode = data_2d;
					DataMatrixbar_Des.CaptionAbove = textBox_hdr_val_DES.Text;
					DataMatrixbar_Des.CaptionBelow = textBox_ftr_val_DES.Text;
					// Alignment here is set only on the preview. The item's alignments are copied
					// back from the preview later, so an unmatched text leaves both unchanged.
					switch (comboBox_HDR_Align_DES.Text) {
						case "Center":
							DataMatrixbar_Des.CaptionTopAlignment = StringAlignment.Center;
							break;
						case "Left":
							DataMatrixbar_Des.CaptionTopAlignment = StringAlignment.Near;
							break;
						case "Right":
							DataMatrixbar_Des.CaptionTopAlignment = StringAlignment.Far;
							break;
					}
					switch (comboBox_FTR_Align_DES.Text) {
						case "Center":
							DataMatrixbar_Des.CaptionBottomAlignment = StringAlignment.Center;
							break;
						case "Left":
							DataMatrixbar_Des.CaptionBottomAlignment = StringAlignment.Near;
							break;
						case "Right":
							DataMatrixbar_Des.CaptionBottomAlignment = StringAlignment.Far;
							break;
					}
					// The combo text must match a format name exactly, including case. Unmatched
					// text keeps the previous preferred format, while Datamatrix_PreformedFormat
					// still stores the raw text.
					switch (comboBox_datamatrix_format_DES.Text) {
						case "Auto":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.Auto;
							break;
						case "C10X10":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C10X10;
							break;
						case "C12X12":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C12X12;
							break;
						case "C14X14":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C14X14;
							break;
						case "C96X96":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C96X96;
							break;
						case "C8X32":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C8X32;
							break;
						case "C8X18":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C8X18;
							break;
						case "C88X88":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C88X88;
							break;
						case "C80X80":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C80X80;
							break;
						case "C72X72":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C72X72;
							break;
						case "C64X64":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C64X64;
							break;
						case "C52X52":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C52X52;
							break;
						case "C48X48":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C48X48;
							break;
						case "C44X44":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C44X44;
							break;
						case "C40X40":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C40X40;
							break;
						case "C36X36":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C36X36;
							break;
						case "C32X32":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C32X32;
							break;
						case "C26X26":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C26X26;
							break;
						case "C24X24":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C24X24;
							break;
						case "C22X22":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C22X22;
							break;
						case "C20X20":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C20X20;
							break;
						case "C18X18":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C18X18;
							break;
						case "C16X48":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C16X48;
							break;
						case "C16X36":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C16X36;
							break;
						case "C16X16":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C16X16;
							break;
						case "C144X144":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C144X144;
							break;
						case "C132X132":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C132X132;
							break;
						case "C12X36":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C12X36;
							break;
						case "C12X26":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C12X26;
							break;
						case "C120X120":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C120X120;
							break;
						case "C104X104":
							DataMatrixbar_Des.PreferredFormat = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.PreferredFormats.C104X104;
							break;
					}
					// The matches here are case-sensitive too: "AUTO" is uppercase in this switch,
					// while the format switch uses "Auto". Any other text keeps the previous
					// encoding mode.
					switch (comboBox_datamatrix_enc_mode_DES.Text) {
						case "ASCII":
							DataMatrixbar_Des.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.ASCII;
							break;
						case "AUTO":
							DataMatrixbar_Des.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.AUTO;
							break;
						case "C40":
							DataMatrixbar_Des.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.C40;
							break;
						case "Text":
							DataMatrixbar_Des.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.Text;
							break;
						case "Base256":
							DataMatrixbar_Des.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.Base256;
							break;
					}

					// Datamatrix_BarBackColor is not set in this branch. It is read back from the
					// preview after the colours below are applied.
					if (radioButton_transp_background_DES.Checked) {
						DataMatrixbar_Des.BackColor = Color.Transparent;
						(SelectedControl as DrawBarCode).BackcolorTransparent = true;

					} else {
						DataMatrixbar_Des.BackColor = button_barcode_background_clr_DES.BackColor;
						(SelectedControl as DrawBarCode).BackcolorTransparent = false;
					}
					// The colour picker buttons' BackColor supplies the bar and caption colours,
					// which are later copied from the preview to the item.
					DataMatrixbar_Des.ForeColor = button_barcode_clr_DES.BackColor;
					DataMatrixbar_Des.CaptionTopColor = button_hdr_clr_DES.BackColor;
					DataMatrixbar_Des.CaptionBottomColor = button_footer_clr_DES.BackColor;

					// The caption is blanked only outside demo mode. The stored
					// Datamatrix_Hidebarcodeheader then ends up equal to the checkbox, whatever
					// this branch set.
					if (checkBox_hide_hdr_DES.Checked && !Program.It_Is_DEMO_OK) {
						(SelectedControl as DrawBarCode).Datamatrix_Hidebarcodeheader = true;
						DataMatrixbar_Des.CaptionAbove = "";
					} else {
						(SelectedControl as DrawBarCode).Datamatrix_Hidebarcodeheader = false;
					}
					(SelectedControl as DrawBarCode).Datamatrix_Hidebarcodeheader = checkBox_hide_hdr_DES.Checked;
					// Footer hiding ignores the demo flag. The blanked caption stays blank through
					// the later trim.
					if (checkBox_hide_footer_DES.Checked) {
						(SelectedControl as DrawBarCode).Datamatrix_HidebarcodeFooter = true;
						DataMatrixbar_Des.CaptionBelow = "";
					} else {
						(SelectedControl as DrawBarCode).Datamatrix_HidebarcodeFooter = false;
					}
					(SelectedControl as DrawBarCode).Hidebarcodeheader = checkBox_hide_hdr_DES.Checked;
					(SelectedControl as DrawBarCode).HidebarcodeFooter = checkBox_hide_footer_DES.Checked;

					(SelectedControl as DrawBarCode).Datamatrix_Value = DataMatrixbar_Des.DataToEncode;
					(SelectedControl as DrawBarCode).Datamatrix_Header = textBox_hdr_val_DES.Text;
					(SelectedControl as DrawBarCode).Datamatrix_Footer = textBox_ftr_val_DES.Text;

					// Measurements use the same conversion as the Aztec path: each panel value
					// times the factor, formatted in the current culture. With a factor of 2.54, a
					// value of 0.05 becomes "0.127".
					unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
					DataMatrixbar_Des.XDimensionCM = Convert.ToString(datametrix_2d_X_Dim_DES.Value * (unit_convertor_BAR_DES));
					DataMatrixbar_Des.TopMarginCM = Convert.ToString(numericUpDown_top_btm_mar_DES.Value * (unit_convertor_BAR_DES));
					DataMatrixbar_Des.LeftMarginCM = Convert.ToString(numericUpDown_left_rite_mar_DES.Value * (unit_convertor_BAR_DES));
					DataMatrixbar_Des.CaptionTopSpace = Convert.ToString(numericUpDown_hdr_Mar_DES.Value * (unit_convertor_BAR_DES));
					DataMatrixbar_Des.CaptionBottomSpace = Convert.ToString(numericUpDown_ftr_mar_DES.Value * (unit_convertor_BAR_DES));

					(SelectedControl as DrawBarCode).Datamatrix_xdimention = DataMatrixbar_Des.XDimensionCM;
					(SelectedControl as DrawBarCode).Datamatrix_footermargin = DataMatrixbar_Des.CaptionBottomSpace;
					(SelectedControl as DrawBarCode).Datamatrix_Headermargin = DataMatrixbar_Des.CaptionTopSpace;
					(SelectedControl as DrawBarCode).Datamatrix_leftmargin = DataMatrixbar_Des.LeftMarginCM;
					(SelectedControl as DrawBarCode).Datamatrix_topmargin = DataMatrixbar_Des.TopMarginCM;
					(SelectedControl as DrawBarCode).Datamatrix_BarForeColor = DataMatrixbar_Des.ForeColor;
					(SelectedControl as DrawBarCode).Datamatrix_BarBackColor = DataMatrixbar_Des.BackColor;
					(SelectedControl as DrawBarCode).Datamatrix_BarheaderColor = DataMatrixbar_Des.CaptionTopColor;
					(SelectedControl as DrawBarCode).Datamatrix_BarfooterColor = DataMatrixbar_Des.CaptionBottomColor;
					// New fonts are built from the design header and footer font settings. The
					// preview's own Font is also stored as Datamatrix_font.
					DataMatrixbar_Des.CaptionFontAbove = new Font(des_bar_hdr_font.Name, des_bar_hdr_font.Size, des_bar_hdr_font.Style);
					DataMatrixbar_Des.CaptionFontBelow = new Font(des_bar_ftr_font.Name, des_bar_ftr_font.Size, des_bar_ftr_font.Style);
					(SelectedControl as DrawBarCode).Datamatrix_headerfont = DataMatrixbar_Des.CaptionFontAbove;
					(SelectedControl as DrawBarCode).Datamatrix_footerfont = DataMatrixbar_Des.CaptionFontBelow;
					(SelectedControl as DrawBarCode).Datamatrix_font = DataMatrixbar_Des.Font;

					// Only the exact texts "0", "90", "180" and "270" change the rotation.
					// Datamatrix_Orientation stores the raw text.
					switch (comboBox_rotate_DES.Text) {
						case "0":
							DataMatrixbar_Des.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Degrees0;
							break;
						case "90":
							DataMatrixbar_Des.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Degrees90;
							break;
						case "180":
							DataMatrixbar_Des.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Degrees180;
							break;
						case "270":
							DataMatrixbar_Des.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Degrees270;
							break;
					}
					(SelectedControl as DrawBarCode).Datamatrix_Orientation = comboBox_rotate_DES.Text;
					(SelectedControl as DrawBarCode).Datamatrix_EncodingMode = comboBox_datamatrix_enc_mode_DES.Text;
					(SelectedControl as DrawBarCode).Datamatrix_PreformedFormat = comboBox_datamatrix_format_DES.Text;
					(SelectedControl as DrawBarCode).Datamatrix__footeralignment =
					DataMatrixbar_Des.CaptionBottomAlignment;
					(SelectedControl as DrawBarCode).Datamatrix__headeralignment =
					DataMatrixbar_Des.CaptionTopAlignment;

					// This must come before the conversion below, which passes ApplyTilde as an
					// argument.
					DataMatrixbar_Des.ApplyTilde = checkBox_Tilde_DES.Checked;
					(SelectedControl as DrawBarCode).Apply_Tide_Opt = checkBox_Tilde_DES.Checked;

					// Here trimming happens after the hide checkboxes, which is the reverse of the
					// Aztec order. A blanked caption therefore stays empty. Datamatrix_Header and
					// Datamatrix_Footer keep the untrimmed text box values.
					DataMatrixbar_Des.CaptionAbove = Trim_new_Line_In_Headr_Footer(DataMatrixbar_Des.CaptionAbove);
					DataMatrixbar_Des.CaptionBelow = Trim_new_Line_In_Headr_Footer(DataMatrixbar_Des.CaptionBelow);

					(SelectedControl as DrawBarCode).Barcodeheader = Trim_new_Line_In_Headr_Footer((SelectedControl as DrawBarCode).Barcodeheader);
					(SelectedControl as DrawBarCode).Barcodefooter = Trim_new_Line_In_Headr_Footer((SelectedControl as DrawBarCode).Barcodefooter);

					// The converted text goes only to the preview, and Datamatrix_Value keeps the
					// raw text. The preview is then cloned into DataMatrixBarcode, and a copy of
					// its EMF image becomes Ibarcode.
					DataMatrixbar_Des.DataToEncode = Data_2D_To_Encode_Ascii(textBox_2d_DES.Text, DataMatrixbar_Des.ApplyTilde);
					(SelectedControl as DrawBarCode).DataMatrixBarcode =
					CtrlCloneTst.ControlFactory.CloneCtrl(DataMatrixbar_Des)
						as IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode;

					(SelectedControl as DrawBarCode).Ibarcode = (Image)DataMatrixbar_Des.IndependentEMF.Clone();

				} else {
					// On failed validation, only the data text is updated, and Ibarcode keeps its
					// earlier image. If the item has no DataMatrixBarcode yet, the resulting
					// exception is caught and logged.
					DataMatrixbar_Des.DataToEncode = data_2d;
					(SelectedControl as DrawBarCode).DataMatrixBarcode.DataToEncode = data_2d;
					(SelectedControl as DrawBarCode).Datamatrix_Value = data_2d;
				}

			} catch (Exception ex) {
				// Only the message is logged. Values assigned before the exception remain in
				// place.
				mainobj.Message_Box_Log(ex.Message);
			}
		}
		#endregion
		#endregion
		#region Event

		#endregion
		#endregion
		#endregion
		#endregion
	}
}
