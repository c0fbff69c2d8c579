/*
 * Turns the design-panel settings on Form1 into barcode images for the selected DrawBarCode
 * control. QR codes and MICR text are built here, and other symbologies are routed to their own
 * draw methods. Draw_Selected_Barcode_Design_Mode is the entry point: it checks shared guard
 * flags, picks a draw method from the linear/2D radio buttons and the 2D symbology combo box, then
 * refreshes the panel and can record an undo step. The QR and MICR methods set up one reusable
 * generator held in a form field (QR_CODE_DES or micr_Des), copy the chosen settings onto the
 * DrawBarCode so it can be rebuilt and saved, and store the rendered picture in its Ibarcode
 * property. Each method catches its exceptions and passes the message to mainobj.Message_Box_Log
 * instead of letting them propagate.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Resources;
using System.IO.Ports;
using ClosedXML.Excel;
using System.Xml.Serialization;
using System.Xml.XPath;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using IDAutomation.Windows.Forms.MICRControl;
using IDAutomation.Windows;
using System.Drawing.Printing;
using PdfSharp.Pdf.IO;
using PdfSharp.Drawing;
using static Barcode_Software.barcode_Designing.Forms.QR_Logo_DES_MODE;
using System.Security.Cryptography;
using CtrlCloneTst;



namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {











        /// <summary>
        /// MICR generator shared across calls. It is not created in this file, so it must be
        /// assigned before Draw_Micr_Image_DES runs; otherwise the null access there is caught and
        /// only logged.
        /// </summary>
        public MICRControl micr_Des;
        /// <summary>
        /// Single QR generator reused by every QR redraw. Each call overwrites its settings, and
        /// outside form loading and new-card creation a clone of it is stored on the DrawBarCode.
        /// </summary>
        public QRCodeBarcode QR_CODE_DES = new QRCodeBarcode();


        /// <summary>
        /// Header and footer caption fonts chosen in the designer. The QR method builds new Font
        /// objects from their name, size and style, so both must be set before a QR redraw.
        /// </summary>
        Font des_bar_hdr_font, des_bar_ftr_font;

        /// <summary>
        /// Factor from Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode. It is refreshed on every QR
        /// redraw and multiplied into each size and margin before that value goes to the
        /// generator's CM properties.
        /// </summary>
        decimal unit_convertor_BAR_DES;
        /// <summary>
        /// Master switch for redrawing: while false, the QR, MICR and selected-barcode draw methods
        /// return at once without touching the control.
        /// </summary>
        bool allow_draw_barcode_BAR_DES;


      

        /// <summary>
        /// Builds the QR image for the current selection from the design-mode controls, mirrors
        /// every setting onto the DrawBarCode, and refreshes the design panel.
        /// </summary>
        public void DRAW_DESIGN_Mode_QR_Image(Control SelectedControl)// QR code  DESIGN mode
        {
    
            // Each guard below returns silently and leaves the control's image as it was. The
            // cases are: properties being set, a log file loading, no selection, RHS property
            // loading, drawing disabled, or a selection that is not a DrawBarCode.
            if (barcode_prop_set_flag)
                return;

            if (Log_File_Loading_In_Progress)
            {
                return;
            }

            if (mainobj.SelectedControl == null)
                return;

            // The argument is replaced by mainobj.SelectedControl, so the drawing always targets
            // the main object's current selection whatever the caller passed.
            SelectedControl = mainobj.SelectedControl;

            if (SelectedControl == null)
                return;

            if (RHS_Prop_Load_Flag)
            {

                return;
            }

            if (!allow_draw_barcode_BAR_DES)
            {
                return;
            }


            if (!(SelectedControl is DrawBarCode))
                return;
            try
            {
                // Set_Design_Barcode_DataSource runs before any text box is read; the MICR method
                // calls it at the same point.
                Set_Design_Barcode_DataSource();


                // Assigned only in the logo branch below, where it is set to 600.
                int Logo_Image_Size;



                DrawBarCode Mdi_Barcode = ((DrawBarCode)SelectedControl);

                // Symbology and unit are stored before validation, so the control keeps them even
                // when validation fails below.
                Mdi_Barcode.Barcode_Symbology = comboBox_2d_font_DES.Text;
                Mdi_Barcode.Measrement_Unit = comboBox_barcode_unit_des.Text;

                
                string tempValue = textBox_2d_DES.Text;

                // When Validation_For_2D rejects the text for the chosen symbology, the raw text
                // is still stored on the generator, on QRCODE1 and in QRCode_Value. No image is
                // rebuilt and the panel is not refreshed in that case.
                if (!Mdi_Barcode.Validation_For_2D(((ComboBox)comboBox_2d_font_DES).Text, tempValue))
                {
                    QR_CODE_DES.DataToEncode = tempValue;
                    Mdi_Barcode.QRCODE1.DataToEncode = tempValue;
                    Mdi_Barcode.QRCode_Value = tempValue;
                    return;
                }
               


                // Maps the encoding-mode text to the generator enum and to the control's string
                // copy; any other text leaves the previous mode in place.
                switch (comboBox_QR_enc_mode_DES.Text)
                {
                    case "Numeric":
                        Mdi_Barcode.QRCode_EncodingMode = "Numeric";
                        QR_CODE_DES.EncodingMode = QRCodeBarcode.EncodingModes.Numeric;
                        break;
                    case "Alphanumeric":
                        Mdi_Barcode.QRCode_EncodingMode = "Alphanumeric";
                        QR_CODE_DES.EncodingMode = QRCodeBarcode.EncodingModes.Alphanumeric;
                        break;
                    case "Byte":
                        Mdi_Barcode.QRCode_EncodingMode = "Byte";
                        QR_CODE_DES.EncodingMode = QRCodeBarcode.EncodingModes.Byte;
                        break;
                }


                // Text "Auto" or "V01" through "V40" selects the matching version; unmatched text
                // keeps the generator's previous version. The chosen text is also stored on the
                // control further down.
                switch (comboBox_QR_Ver_DES.Text)
                {
                    case "Auto":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Auto;
                        break;

                    case "V01":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V01;
                        break;

                    case "V02":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V02;
                        break;

                    case "V03":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V03;
                        break;

                    case "V04":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V04;
                        break;

                    case "V05":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V05;
                        break;

                    case "V06":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V06;
                        break;

                    case "V07":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V07;
                        break;

                    case "V08":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V08;
                        break;

                    case "V09":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V09;
                        break;

                    case "V10":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V10;
                        break;


                    case "V11":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V11;
                        break;

                    case "V12":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V12;
                        break;

                    case "V13":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V13;
                        break;

                    case "V14":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V14;
                        break;

                    case "V15":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V15;
                        break;

                    case "V16":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V16;
                        break;

                    case "V17":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V17;
                        break;

                    case "V18":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V18;
                        break;

                    case "V19":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V19;
                        break;


                    case "V20":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V20;
                        break;

                    case "V21":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V21;
                        break;

                    case "V22":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V22;
                        break;

                    case "V23":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V23;
                        break;

                    case "V24":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V24;
                        break;

                    case "V25":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V25;
                        break;

                    case "V26":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V26;
                        break;

                    case "V27":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V27;
                        break;

                    case "V28":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V28;
                        break;

                    case "V29":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V29;
                        break;


                    case "V30":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V30;
                        break;

                    case "V31":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V31;
                        break;

                    case "V32":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V32;
                        break;

                    case "V33":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V33;
                        break;

                    case "V34":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V34;
                        break;

                    case "V35":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V35;
                        break;

                    case "V36":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V36;
                        break;

                    case "V37":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V37;
                        break;

                    case "V38":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V38;
                        break;

                    case "V39":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V39;
                        break;

                    case "V40":
                        QR_CODE_DES.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.V40;
                        break;

                }



                // Error correction is chosen by list position, not by text: index 0 is Low7, 1 is
                // Medium15, 2 is High30 and 3 is Quartile25. Index -1 (no selection) or any higher
                // index keeps the previous level.
                int Selected_Versopn=comboBox_QR_Ec_lvl_DES.SelectedIndex;
                switch (Selected_Versopn)
                {
                    case 0:
                        QR_CODE_DES.ErrorCorrection = QRCodeBarcode.ErrorCorrectionLevels.Low7;
                        break;
                    case 1:
                        QR_CODE_DES.ErrorCorrection = QRCodeBarcode.ErrorCorrectionLevels.Medium15;
                        break;

                    case 2:
                        QR_CODE_DES.ErrorCorrection = QRCodeBarcode.ErrorCorrectionLevels.High30;
                        break;

                    case 3:
                        QR_CODE_DES.ErrorCorrection = QRCodeBarcode.ErrorCorrectionLevels.Quartile25;
                        break;


                }




              


                // DataToEncode gets the raw text here. QRCode_Value copies it below, before the
                // encoding-mode step may replace it, so the control keeps the text as typed.
                QR_CODE_DES.DataToEncode = textBox_2d_DES.Text;
                QR_CODE_DES.CaptionAbove = textBox_hdr_val_DES.Text;
                QR_CODE_DES.CaptionBelow =textBox_ftr_val_DES.Text;
                

                // Left and Right map to StringAlignment Near and Far; unmatched text keeps the
                // previous alignment. The footer switch below works the same way.
                switch (comboBox_HDR_Align_DES.Text)
                {
                    case "Center":
                        QR_CODE_DES.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case "Left":
                        QR_CODE_DES.CaptionTopAlignment = System.Drawing.StringAlignment.Near;
                        break;
                    case "Right":
                        QR_CODE_DES.CaptionTopAlignment = System.Drawing.StringAlignment.Far;
                        break;
                }


                switch (comboBox_FTR_Align_DES.Text)
                {
                    case "Center":
                        QR_CODE_DES.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case "Left":
                        QR_CODE_DES.CaptionBottomAlignment = System.Drawing.StringAlignment.Near;
                        break;
                    case "Right":
                        QR_CODE_DES.CaptionBottomAlignment = System.Drawing.StringAlignment.Far;
                        break;
                }


                // Hiding the footer always blanks the generated caption. The header is blanked
                // only when its box is checked and Program.It_Is_DEMO_OK is false.
                if (checkBox_hide_footer_DES.Checked)
                {
                    QR_CODE_DES.CaptionBelow = "";
                }

                if (checkBox_hide_hdr_DES.Checked && !Program.It_Is_DEMO_OK)
                {
                    QR_CODE_DES.CaptionAbove = "";
                }

                // A transparent background sets both the generator's BackColor and the control's
                // BackcolorTransparent flag; otherwise the colour comes from the background colour
                // button.
                if (radioButton_transp_background_DES.Checked)
                {
                    Mdi_Barcode.BackcolorTransparent = true;
                    QR_CODE_DES.BackColor = Color.Transparent;
                }
                else
                {
                    QR_CODE_DES.BackColor = button_barcode_background_clr_DES.BackColor;
                    Mdi_Barcode.BackcolorTransparent = false;
                }


                // Colours are read from the BackColor of their picker buttons. Caption fonts are
                // new Font objects built from the stored fonts, not the stored instances
                // themselves.
                QR_CODE_DES.ForeColor = button_barcode_clr_DES.BackColor;
                QR_CODE_DES.CaptionTopColor = button_hdr_clr_DES.BackColor;
                QR_CODE_DES.CaptionBottomColor = button_footer_clr_DES.BackColor;
                QR_CODE_DES.CaptionFontAbove = new Font(des_bar_hdr_font.Name, des_bar_hdr_font.Size, des_bar_hdr_font.Style);
                QR_CODE_DES.CaptionFontBelow = new Font(des_bar_ftr_font.Name, des_bar_ftr_font.Size, des_bar_ftr_font.Style);

                    
      

                // Fonts, colours and alignments are read back from the configured generator, so
                // the control holds exactly what the generator was given.
                Mdi_Barcode.QRCode_font = ((Control)QR_CODE_DES).Font;
                Mdi_Barcode.QRCode_footerfont = QR_CODE_DES.CaptionFontBelow;
                Mdi_Barcode.QRCode_headerfont = ((QRCodeBarcode)QR_CODE_DES).CaptionFontAbove;


                Mdi_Barcode.QRCode_BarForeColor = ((Control)QR_CODE_DES).ForeColor;
                Mdi_Barcode.QRCode_BarBackColor = ((Control)QR_CODE_DES).BackColor;
                Mdi_Barcode.QRCode_BarheaderColor = QR_CODE_DES.CaptionTopColor;
                Mdi_Barcode.QRCode_BarfooterColor = QR_CODE_DES.CaptionBottomColor;
                
                Mdi_Barcode.QRCode_headeralignment =QR_CODE_DES.CaptionTopAlignment;
                Mdi_Barcode.QRCode_footeralignment = QR_CODE_DES.CaptionBottomAlignment;


               





                // Header and footer texts are stored as typed, together with their hide flags, so
                // hidden captions can still be restored later.
                Mdi_Barcode.QRCode_Value = QR_CODE_DES.DataToEncode;
                Mdi_Barcode.QRCode_Hidebarcodeheader = checkBox_hide_hdr_DES.Checked;
                Mdi_Barcode.QRCode_Header = textBox_hdr_val_DES.Text;
                Mdi_Barcode.QRCode_HidebarcodeFooter = checkBox_hide_footer_DES.Checked;
                Mdi_Barcode.QRCode_Footer = textBox_ftr_val_DES.Text;


                // The generic hide flags are set alongside the QR-specific ones.
                Mdi_Barcode.Hidebarcodeheader = checkBox_hide_hdr_DES.Checked;
                Mdi_Barcode.HidebarcodeFooter = checkBox_hide_footer_DES.Checked;               

       
                // Newline trimming happens after the captions are stored above. QRCode_Header and
                // QRCode_Footer keep the original text, while the generator and
                // Barcodeheader/Barcodefooter get the trimmed form.
                QR_CODE_DES.CaptionAbove = Trim_new_Line_In_Headr_Footer(QR_CODE_DES.CaptionAbove);
                QR_CODE_DES.CaptionBelow = Trim_new_Line_In_Headr_Footer(QR_CODE_DES.CaptionBelow);


                Mdi_Barcode.Barcodeheader = Trim_new_Line_In_Headr_Footer(Mdi_Barcode.Barcodeheader);
                Mdi_Barcode.Barcodefooter = Trim_new_Line_In_Headr_Footer(Mdi_Barcode.Barcodefooter);

                // Each size is the spinner value times this factor, turned into text with
                // Convert.ToString under the current culture. For example, a factor of 0.1 and an
                // X dimension of 0.3 give XDimensionCM "0.03", or "0,03" under a comma-decimal
                // culture.
                unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();

                QR_CODE_DES.XDimensionCM =
                      Convert.ToString(qrcode_2d_X_Dim_DES.Value * unit_convertor_BAR_DES);
                QR_CODE_DES.TopMarginCM = Convert.ToString(numericUpDown_top_btm_mar_DES.Value * unit_convertor_BAR_DES);
                QR_CODE_DES.LeftMarginCM = Convert.ToString(numericUpDown_left_rite_mar_DES.Value * unit_convertor_BAR_DES);
                QR_CODE_DES.CaptionTopSpace = Convert.ToString(numericUpDown_hdr_Mar_DES.Value * unit_convertor_BAR_DES);
                QR_CODE_DES.CaptionBottomSpace = Convert.ToString(numericUpDown_ftr_mar_DES.Value * unit_convertor_BAR_DES);



                // The control stores the same converted strings the generator received, not the
                // raw spinner values.
                Mdi_Barcode.QRCode_xdimention = QR_CODE_DES.XDimensionCM;

                Mdi_Barcode.QRCode_topmargin = QR_CODE_DES.TopMarginCM;
                Mdi_Barcode.QRCode_leftmargin = QR_CODE_DES.LeftMarginCM;
                Mdi_Barcode.QRCode_Headermargin = QR_CODE_DES.CaptionTopSpace;
                Mdi_Barcode.QRCode_footermargin = QR_CODE_DES.CaptionBottomSpace;



                // Rotation text "0", "90", "180" or "270" picks the generator angle; other text
                // keeps the previous angle.
                switch (comboBox_rotate_DES.Text)
                {
                    case "0":
                        QR_CODE_DES.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate0;
                        break;
                    case "90":
                        QR_CODE_DES.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate90;
                        break;
                    case "180":
                        QR_CODE_DES.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate180;
                        break;
                    case "270":
                        QR_CODE_DES.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate270;
                        break;
                }


                // The raw combo-box texts are saved on the control separately from the enum values
                // set above.
                Mdi_Barcode.QRCode_Orientation = comboBox_rotate_DES.Text;
                Mdi_Barcode.QRCode_EncodingMode = comboBox_QR_enc_mode_DES.Text;
                Mdi_Barcode.QRCodereader_EC_Level = comboBox_QR_Ec_lvl_DES.Text;
                Mdi_Barcode.QRCode_Version = comboBox_QR_Ver_DES.Text;
                // ApplyTilde must be set before the encoding step below, which passes it to
                // Data_2D_To_Encode_Ascii.
                QR_CODE_DES.ApplyTilde = checkBox_Tilde_DES.Checked;
                Mdi_Barcode.Apply_Tide_Opt= checkBox_Tilde_DES.Checked;
            
                // With the first encoding-mode entry selected, the text is converted by
                // Data_2D_To_Encode_Ascii using the tilde setting; for any other entry the text is
                // encoded unchanged.
                if (((ComboBox)comboBox_QR_enc_mode_DES).SelectedIndex == 0)
                {

                    ((QRCodeBarcode)QR_CODE_DES).DataToEncode = Data_2D_To_Encode_Ascii(textBox_2d_DES.Text, ((QRCodeBarcode)QR_CODE_DES).ApplyTilde);

                }
                else
                {
                    QR_CODE_DES.DataToEncode = textBox_2d_DES.Text;
                }

                // tmp_brcode stays null if the main selection is not a DrawBarCode. It goes with
                // the generator to Pass_QRCode_Value_To_Test_Size_COde.
                DrawBarCode tmp_brcode = null;

                if (mainobj.SelectedControl is DrawBarCode)
                {
                    tmp_brcode = (DrawBarCode)mainobj.SelectedControl;

                }

                Pass_QRCode_Value_To_Test_Size_COde(QR_CODE_DES, tmp_brcode);


                // The generator is cloned with CtrlCloneTst.ControlFactory.CloneCtrl only when
                // neither load_form nor new_card_flag is set; otherwise QRCODE1 keeps its current
                // value.
                if (!load_form && !new_card_flag)
                {
                    Mdi_Barcode.QRCODE1 = ((QRCodeBarcode)CtrlCloneTst.ControlFactory.CloneCtrl(QR_CODE_DES));
                }



                // Ibarcode first gets a copy of the generator's IndependentEMF image. The logo and
                // demo steps below may then replace it, each working on the current result.
                Mdi_Barcode.Ibarcode = (Image)QR_CODE_DES.IndependentEMF.Clone();
                // For a logo QR, the maximum logo size is computed first; then Qr_With_Logo builds
                // the image with a logo image size of 600.
                if (((DrawBarCode)SelectedControl).USE_QR_LOGO)
                {
                    UC_qr_logo_DES_Mode.Compute_And_Set_Maximum_LOGO_Size();
                    Logo_Image_Size = 600;
                    ((DrawBarCode)SelectedControl).Ibarcode = Qr_With_Logo(QR_CODE_DES, Logo_Image_Size, false, true, false, (DrawBarCode)SelectedControl);
                   
                }

                // This step runs last, so when Program.ITS_ONLY_QR_MODE and Program.It_Is_DEMO_OK
                // are both true, Demo_Strip_Size_Location_Analyze receives the image after any
                // logo was added.
                if (Program.ITS_ONLY_QR_MODE && Program.It_Is_DEMO_OK)
                {

                    ((DrawBarCode)SelectedControl).Ibarcode = mainobj.Demo_Strip_Size_Location_Analyze(((DrawBarCode)SelectedControl).Ibarcode, QR_CODE_DES, (DrawBarCode)SelectedControl);
                }




                // The panel is refreshed here. When this method is reached through
                // Draw_Selected_Barcode_Design_Mode, the panel is refreshed again after it
                // returns.
                Refresh_Barcode_On_Panel_Design();
            }
            catch (Exception ex) 
            {
                // Any exception is shown through Message_Box_Log. Settings already copied to the
                // control before the failure stay in place.
                mainobj.Message_Box_Log( ex.Message);
            }
        }




        /// <summary>
        /// Builds the MICR image for the field SelectedControl from the linear text box and the
        /// MICR settings, and stores the bitmap on the control. Unlike the QR method, it checks
        /// neither barcode_prop_set_flag nor log loading and does not refresh the panel itself;
        /// Draw_Selected_Barcode_Design_Mode refreshes after calling it.
        /// </summary>
        public void Draw_Micr_Image_DES()
        {
            if (SelectedControl == null)
                return;



            if (RHS_Prop_Load_Flag)
            {

                return;
            }


            if (!allow_draw_barcode_BAR_DES)
            {
                return;
            }


            if (!(SelectedControl is DrawBarCode))
                return;

            try
            {


                Set_Design_Barcode_DataSource();

                DrawBarCode Mdi_Barcode = ((DrawBarCode)SelectedControl);
                Mdi_Barcode.Barcode_Symbology = comboBox_2d_font_DES.Text;
                Mdi_Barcode.Measrement_Unit = comboBox_barcode_unit_des.Text;


                // MICR data comes from the linear text box, which
                // Draw_Selected_Barcode_Design_Mode leaves visible when MICR Font is chosen.
                // Validation still uses the 2D symbology combo box text.
                string tempValue = textBox_linear_DES.Text;



                // A rejected value is stored raw on micr_Des, MIcrcontrol1 and Micr_Value, and no
                // bitmap is built.
                if (!(Mdi_Barcode.Validation_For_2D(((ComboBox)comboBox_2d_font_DES).Text, tempValue)))
                {
                    micr_Des.DataToEncode = tempValue;
                    Mdi_Barcode.MIcrcontrol1.DataToEncode = tempValue;
                    Mdi_Barcode.Micr_Value = tempValue;
                    return;

                }



                micr_Des.DataToEncode = tempValue;





                // Intensity text "Maximum", "Minimum" or "Nominal" picks the enum; other text
                // keeps the previous intensity.
                switch (comboBox_micr_intensity_DES.Text)
                {
                    case "Maximum":
                        micr_Des.PrintIntensity = PrintCharacterIntensities.Maximum;
                        break;
                    case "Minimum":
                        micr_Des.PrintIntensity = PrintCharacterIntensities.Minimum;
                        break;
                    case "Nominal":
                        micr_Des.PrintIntensity = PrintCharacterIntensities.Nominal;
                        break;
                }



                // The decimal spinner value is converted to float for the generator, while the
                // control keeps it as a decimal string.
                micr_Des.CharacterSpacing = Convert.ToSingle(numericUpDown_micr_spacing_DES.Value);

                // Intensity and rotation are copied to MIcrcontrol1 before the rotation switch
                // below runs; MIcrcontrol1 is afterwards assigned micr_Des itself.
                Mdi_Barcode.MIcrcontrol1.PrintIntensity = micr_Des.PrintIntensity;
                Mdi_Barcode.MIcrcontrol1.RotationAngle = micr_Des.RotationAngle;
                Mdi_Barcode.Micr_Character_Spacing = numericUpDown_micr_spacing_DES.Value.ToString();


                // Same angle mapping as the QR method; unmatched text keeps the previous angle.
                switch (comboBox_rotate_DES.Text)
                {
                    case "0":
                        micr_Des.RotationAngle = RotationAngles.Rotate0;
                        break;
                    case "90":
                        micr_Des.RotationAngle = RotationAngles.Rotate90;
                        break;
                    case "180":
                        micr_Des.RotationAngle = RotationAngles.Rotate180;
                        break;
                    case "270":
                        micr_Des.RotationAngle = RotationAngles.Rotate270;
                        break;
                }

                Mdi_Barcode.Micr_Orientation = comboBox_rotate_DES.Text;
                Mdi_Barcode.Micr_Print_Intensity = comboBox_micr_intensity_DES.Text;
                Mdi_Barcode.Micr_Value = tempValue;
                Mdi_Barcode.MIcrcontrol1 = micr_Des;


		

                // Get_MICR_IMAGE renders the generator to a bitmap. Ibarcode receives a clone, so
                // the display image and Micr_Bitmap are separate Image objects.
                Mdi_Barcode.Micr_Bitmap = mainobj.Get_MICR_IMAGE(micr_Des);
                Mdi_Barcode.Ibarcode = (System.Drawing.Image)Mdi_Barcode.Micr_Bitmap.Clone();

                
            }

            catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }

        /// <summary>
        /// Redraws the selected control according to the barcode-type radio buttons and the
        /// symbology, then refreshes the panel. Unless insert_in_undo_reado is false, it also
        /// records an undo step with insert_in_UNDO.
        /// </summary>
        public void Draw_Selected_Barcode_Design_Mode(bool insert_in_undo_reado = true)
        {

            // These guards return before any drawing, refresh or undo entry takes place.
            if (barcode_prop_set_flag)
                return;

            if (SelectedControl == null)
                return;

            if (!allow_draw_barcode_BAR_DES)
            {
                return;
            }

            if (Log_File_Loading_In_Progress)
            {
                return;
            }
            try
            {
                // Ends any drag on the main object's selection rectangle before the control's
                // image changes.
                mainobj.sel_rect_obj.dragging = false;
                // Linear mode hides the 2D text box if it is shown, then draws the linear barcode.
                if (radioButton_LINEAR_DES.Checked)
                {
                    if (textBox_2d_DES.Visible)
                    {
                        Hide_2D_Text_Box_Des();
                    }

                    Draw_Liner_Barcode_DES();

                }
                else if (radioButton_2d__DES.Checked)
                {
                    string str = "";
                    // SelectedItem.ToString throws when nothing is selected. The catch below logs
                    // it, and then no drawing, refresh or undo entry happens.
                    str = comboBox_2d_font_DES.SelectedItem.ToString();
                    // The linear text box is hidden for every 2D symbology except MICR Font, whose
                    // data is read from it.
                    if (str != "MICR Font" && textBox_linear_DES.Visible)
                    {
                        Hide_Linear_Text_Box_Des();
                    }
                    // Any item containing "Databar" is matched first; the others must equal the
                    // exact item text. An item matching none of them draws nothing, but the panel
                    // is still refreshed and an undo entry is still inserted.
                    if (str.Contains("Databar"))
                    {
                        DRAW_Databar_Image_DES();

                    }
                    else if (str == "Aztec Font")
                    {
                        DRAW_Aztec_Image_DES();
                    }
                    else if (str == "DataMatrix Font")
                    {
                        DRAW_Datamatrix_Image_DES();
                    }
                    else if (str == "MaxiCode Font")
                    {
                        Draw_Maxicode_Image_DES();
                    }
                    else if (str == "PDF417 Font")
                    {
                        DRAW_PDF_IMAGE_DES();
                    }

                    else if (str == "QR Code Font")
                    {

                        DRAW_DESIGN_Mode_QR_Image(SelectedControl);

                    }
                    else if(str == "MICR Font")
                    {
                        Draw_Micr_Image_DES();
                    }

                }

                Refresh_Barcode_On_Panel_Design();

                // True by default, so callers must pass false to redraw without adding an undo
                // step.
                if (insert_in_undo_reado)
                    insert_in_UNDO();

            }
            catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }
        /// <summary>
        /// Repaints the selected control and the design panel, then re-selects the control through
        /// sel_rect_obj on the form's UI thread.
        /// </summary>
        public void Refresh_Barcode_On_Panel_Design()
        {

            MethodInvoker Mivk_sel_Refresh = null;

            if (SelectedControl == null)
                return;

            try
            {
                
                SelectedControl.Refresh();
                Invalidate_Designing_Panel();

                // Mivk_sel_Refresh is always null at this check, so the delegate is created and
                // invoked on every call. Invoke runs it synchronously on the form's thread and
                // blocks the caller until it finishes.
                if (Mivk_sel_Refresh == null)
                {
                    Mivk_sel_Refresh = delegate()
                    {
                        sel_rect_obj.SelectControl(SelectedControl, new EventArgs());
                    };

                    this.Invoke(Mivk_sel_Refresh);
                }

            }
            catch (Exception ex){mainobj.Message_Box_Log(ex.Message);}
        }





        /// <summary>
        /// Shows only the X-dimension spinner that matches the 2D symbology. Aztec, DataMatrix,
        /// PDF417 and QR each select their own; any other item except MaxiCode and MICR selects the
        /// Databar spinner. Nothing changes in linear mode or for MaxiCode and MICR, and a null
        /// SelectedItem throws and is logged.
        /// </summary>
        public void Show_Hide_Xdim_Control_Acc_Font_Selection_DES_MODE()
        {
            try
            {
                // The item is read from mainobj's combo box, not from this form's field of the
                // same name.
                string LscItem = mainobj.comboBox_2d_font_DES.SelectedItem.ToString();

                if (radioButton_2d__DES.Checked == true)
                {

                    if (LscItem != "MaxiCode Font" && LscItem != "MICR Font")
                    {
                        if (LscItem == "Aztec Font")
                        {
                           
                            datametrix_2d_X_Dim_DES.Visible = false;
                            aztech_2d_X_Dim_DES.Visible = true;
                            databar_2d_X_Dim_DES.Visible = false;
                            pdf417_2d_X_Dim_DES.Visible = false;
                            qrcode_2d_X_Dim_DES.Visible = false;
                        }
                        else if (LscItem == "DataMatrix Font")
                        {
                            datametrix_2d_X_Dim_DES.Visible = true;
                            aztech_2d_X_Dim_DES.Visible = false;
                            databar_2d_X_Dim_DES.Visible = false;
                            pdf417_2d_X_Dim_DES.Visible = false;
                            qrcode_2d_X_Dim_DES.Visible = false;
                        }
                        else if (LscItem == "PDF417 Font")
                        {

                            datametrix_2d_X_Dim_DES.Visible = false;
                            aztech_2d_X_Dim_DES.Visible = false;
                            databar_2d_X_Dim_DES.Visible = false;
                            pdf417_2d_X_Dim_DES.Visible = true;
                            qrcode_2d_X_Dim_DES.Visible = false;
                        }

                        else if (LscItem == "QR Code Font")
                        {

                            datametrix_2d_X_Dim_DES.Visible = false;
                            aztech_2d_X_Dim_DES.Visible = false;
                            databar_2d_X_Dim_DES.Visible = false;
                            pdf417_2d_X_Dim_DES.Visible = false;
                            qrcode_2d_X_Dim_DES.Visible = true;
                        }
                        else
                        {
                            datametrix_2d_X_Dim_DES.Visible = false;
                            aztech_2d_X_Dim_DES.Visible = false;
                            databar_2d_X_Dim_DES.Visible = true;
                            pdf417_2d_X_Dim_DES.Visible = false;
                            qrcode_2d_X_Dim_DES.Visible = false;
                        }
                    }
                }
            }
            catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }

    }
}
