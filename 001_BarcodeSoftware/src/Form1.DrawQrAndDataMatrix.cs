/*
 * Builds the preview images for the QR Code and Data Matrix symbols from the form's input
 * controls, and positions the MICR and MaxiCode controls and the rulers inside the preview panel.
 * Both draw methods follow the same sequence. They check three flags that can end the call early,
 * discard a barcode object that fails a probe, and validate the input. They then copy captions,
 * spacing, colours, fonts and rotation onto the IDAutomation control and clone its EMF into
 * PictureBox2. When validation fails or anything throws, they draw an error image instead.
 * Margins, caption spacing and X dimension are scaled by the factor from
 * Get_Unit_Convt_Value_To_CM_Sett_Mode and passed to the library as strings. The remaining helpers
 * look up an Office executable's path in the Windows App Paths registry keys and read a file's
 * major version number.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using IDAutomation.Windows.Forms;
namespace Barcode_Software
{
    public partial class Form1
    {
        /// <summary>
        /// Regenerates the QR Code preview in PictureBox2 from the 2D value text box and the layout
        /// controls. It never lets an exception reach the caller: the outermost catch logs the
        /// message through mainobj.Message_Box_Log. When validation fails, an error image replaces
        /// the previous preview.
        /// </summary>
        public void DRAW_QR_Image()
        {
            try
            {
                // These three guards make the call a no-op in three cases: until the form has
                // finished loading, while drawing is suspended, and while a log file is being
                // loaded. In each case PictureBox2 keeps whatever image it already had.
                if (!after_load)
                    return;
                if (!allow_draw_barcode)
                    return;
                if (Log_File_Loading_In_Progress)
                {
                    return;
                }

                // Clears any earlier error text first, so a successful redraw does not leave a
                // stale message under the preview.
                label_dr_Err_Img.Text = "";


                Image Qr_img = null;
                // The guard above has already returned when after_load is false, so this block
                // always runs once execution reaches it.
                if (after_load == true)
                {
                    try
                    {
                        try
                        {
                            // This probe block makes the picture box visible and gives each
                            // caption font a default (Times New Roman, 10 pt, regular) when none
                            // has been chosen yet. That way the caption font properties set
                            // further down never receive null.
                            try
                            {
                                PictureBox2.Visible = true;

                                if (qrfontabove == null)
                                {
                                    qrfontabove = new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular);

                                }
                                if (qrfontbelow == null)
                                {
                                    qrfontbelow = new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular);

                                }
                            }
                            catch (Exception Exce)
                            {
                                // The exception is classified by searching its full text for the
                                // NullReferenceException type name or the "Parameter is not valid"
                                // message. If either appears, QrCodeBarcode1 is dropped so the
                                // null check below builds a fresh instance. Any other exception is
                                // swallowed and the existing instance is kept.
                                string M_String = Exce.ToString();
                                if (M_String.Contains("System.NullReferenceException") || M_String.Contains("Parameter is not valid") == true)
                                { QrCodeBarcode1 = null; }
                            }


                            // Encoding mode, version and error-correction level are read from
                            // their combo boxes only when a new instance is created here. On later
                            // calls an existing instance keeps the values it already holds. A
                            // selected index with no matching case leaves the property at whatever
                            // the new object starts with.
                            if (QrCodeBarcode1 == null)
                            {
                                QrCodeBarcode1 = new IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode();
                                // This first DataToEncode value is temporary. It is overwritten
                                // further down, once the encoding mode decides whether the text is
                                // converted.
                                QrCodeBarcode1.DataToEncode = barcode_2d_value.Text;

                                switch (this.cmb_encodingmode.SelectedIndex)
                                {
                                    case 0:
                                        QrCodeBarcode1.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Alphanumeric;
                                        break;
                                    case 1:
                                        QrCodeBarcode1.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Numeric;
                                        break;
                                    case 2:
                                        QrCodeBarcode1.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Binary;
                                        break;
                                }
                                // Indices 1 to 16 select Version01 to Version16 directly. From
                                // index 17 the list continues at Version18, so index 20 selects
                                // Version21 and index 39 selects Version40. The combo box items
                                // must follow this same order for the displayed choice to match.
                                switch (cmb_version.SelectedIndex)
                                {
                                    case 0:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.AUTO;
                                        break;
                                    case 1:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version01;
                                        break;
                                    case 2:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version02;
                                        break;
                                    case 3:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version03;
                                        break;
                                    case 4:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version04;
                                        break;
                                    case 5:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version05;
                                        break;
                                    case 6:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version06;
                                        break;
                                    case 7:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version07;
                                        break;
                                    case 8:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version08;
                                        break;
                                    case 9:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version09;
                                        break;
                                    case 10:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version10;
                                        break;
                                    case 11:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version11;
                                        break;
                                    case 12:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version12;
                                        break;
                                    case 13:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version13;
                                        break;
                                    case 14:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version14;
                                        break;
                                    case 15:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version15;
                                        break;
                                    case 16:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version16;
                                        break;
                                    case 17:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version18;
                                        break;
                                    case 18:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version19;
                                        break;
                                    case 19:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version20;
                                        break;
                                    case 20:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version21;
                                        break;
                                    case 21:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version22;
                                        break;
                                    case 22:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version23;
                                        break;
                                    case 23:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version24;
                                        break;
                                    case 24:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version25;
                                        break;
                                    case 25:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version26;
                                        break;
                                    case 26:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version27;
                                        break;
                                    case 27:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version28;
                                        break;
                                    case 28:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version29;
                                        break;
                                    case 29:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version30;
                                        break;
                                    case 30:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version31;
                                        break;
                                    case 31:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version32;
                                        break;
                                    case 32:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version33;
                                        break;
                                    case 33:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version34;
                                        break;
                                    case 34:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version35;
                                        break;
                                    case 35:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version36;
                                        break;
                                    case 36:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version37;
                                        break;
                                    case 37:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version38;
                                        break;
                                    case 38:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version39;
                                        break;
                                    case 39:
                                        QrCodeBarcode1.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version40;
                                        break;
                                }
                                // The index order is M, Q, L, H rather than ascending recovery
                                // strength. For example, index 2 selects L_Low7 and index 3
                                // selects H_High30, so the combo box items must be listed in
                                // exactly this order.
                                switch (cmb_eclavel.SelectedIndex)
                                {
                                    case 0:
                                        QrCodeBarcode1.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.M_Medium20;
                                        break;
                                    case 1:
                                        QrCodeBarcode1.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.Q_Quality25;
                                        break;
                                    case 2:
                                        QrCodeBarcode1.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.L_Low7;
                                        break;
                                    case 3:
                                        QrCodeBarcode1.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.H_High30;
                                        break;
                                }
                            }
                            // QR validation passes the fixed font name "QR Code Font", whereas the
                            // Data Matrix path passes the selected font combo text. On failure
                            // none of the properties below are changed and the else branch draws
                            // an error image.
                            if (Validation_For_2D("QR Code Font", barcode_2d_value.Text) == true)
                            {
                                // The header caption is blanked only when the hide box is ticked
                                // and Program.It_Is_DEMO_OK is false. With that flag true, the
                                // header text is used even when the box is ticked. The footer
                                // depends on its own check box alone.
                                if (chck_Box_Hide_Hdr_Cap.Checked == true && Program.It_Is_DEMO_OK == false)
                                {
                                    QrCodeBarcode1.CaptionAbove = "";
                                }
                                else
                                {
                                    QrCodeBarcode1.CaptionAbove = txt_Header.Text;
                                }
                                if (Chk_hidebelow_caption.Checked == true)
                                {
                                    QrCodeBarcode1.CaptionBelow = "";
                                }
                                else
                                {
                                    QrCodeBarcode1.CaptionBelow = txt_Footer.Text;
                                }


                                // Alignment indices 0, 1 and 2 map to Near, Center and Far for
                                // both captions. Any other index leaves the alignment from the
                                // previous draw.
                                switch (this.CB_Align_Header.SelectedIndex)
                                {
                                    case 0:
                                        QrCodeBarcode1.CaptionTopAlignment = StringAlignment.Near;
                                        break;
                                    case 1:
                                        QrCodeBarcode1.CaptionTopAlignment = StringAlignment.Center;
                                        break;
                                    case 2:
                                        QrCodeBarcode1.CaptionTopAlignment = StringAlignment.Far;
                                        break;
                                }
                                switch (this.CB_Align_Footer.SelectedIndex)
                                {
                                    case 0:
                                        QrCodeBarcode1.CaptionBottomAlignment = StringAlignment.Near;
                                        break;
                                    case 1:
                                        QrCodeBarcode1.CaptionBottomAlignment = StringAlignment.Center;
                                        break;
                                    case 2:
                                        QrCodeBarcode1.CaptionBottomAlignment = StringAlignment.Far;
                                        break;
                                }

                                if (chck_Box_Hide_Hdr_Cap.Checked == true && Program.It_Is_DEMO_OK == false)
                                {
                                    QrCodeBarcode1.CaptionAbove = "";
                                }
                                else
                                {
                                    QrCodeBarcode1.CaptionAbove = txt_Header.Text;
                                }
                                if (Chk_hidebelow_caption.Checked == true)
                                {
                                    QrCodeBarcode1.CaptionBelow = "";
                                }
                                else
                                {
                                    QrCodeBarcode1.CaptionBelow = txt_Footer.Text;
                                }
                                // Trimming runs after the caption choice, so both an emptied
                                // caption and the typed header or footer pass through
                                // Trim_new_Line_In_Headr_Footer before rendering.
                                QrCodeBarcode1.CaptionAbove = Trim_new_Line_In_Headr_Footer(QrCodeBarcode1.CaptionAbove);
                                QrCodeBarcode1.CaptionBelow = Trim_new_Line_In_Headr_Footer(QrCodeBarcode1.CaptionBelow);

                                // Every length from the form is multiplied by the same factor
                                // before being handed to the library's centimetre properties. For
                                // example, a top margin of 0.5 with a factor of 2.54 gives 1.270,
                                // passed as the string "1.270". Convert.ToString uses the current
                                // culture, so the decimal separator may be a comma.
                                unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                                QrCodeBarcode1.CaptionTopSpace = Convert.ToString(numeric_HeaderMargin.Value * unit_convertor);
                                QrCodeBarcode1.CaptionBottomSpace = Convert.ToString(numeric_FooterMargin.Value * unit_convertor);
                                QrCodeBarcode1.TopMarginCM = Convert.ToString(Top_Margin.Value * unit_convertor);
                                QrCodeBarcode1.LeftMarginCM = Convert.ToString(Left_Margin.Value * unit_convertor);
                                // A zero X dimension is not rejected here. The zero case only
                                // changes which error message is drawn if validation or rendering
                                // fails.
                                QrCodeBarcode1.XDimensionCM = Convert.ToString(qrcode_XDimention.Value * unit_convertor);
                                // Fonts were defaulted above, but the colours are taken from the
                                // form's fields exactly as they stand.
                                QrCodeBarcode1.CaptionFontAbove = qrfontabove;
                                QrCodeBarcode1.CaptionFontBelow = qrfontbelow;
                                QrCodeBarcode1.ForeColor = qrforecolor;
                                QrCodeBarcode1.BackColor = qrbackcolor;
                                QrCodeBarcode1.CaptionTopColor = qrheadercolor;
                                QrCodeBarcode1.CaptionBottomColor = qrfootercolor;
                                // Orientation indices 0 to 3 map to no rotation, 90, 180 and 270
                                // degrees. Any other index keeps the previous rotation.
                                switch (cmbOrient.SelectedIndex)
                                {
                                    case 0:
                                        QrCodeBarcode1.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.None;
                                        break;
                                    case 1:
                                        QrCodeBarcode1.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate90;
                                        break;
                                    case 2:
                                        QrCodeBarcode1.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate180;
                                        break;
                                    case 3:
                                        QrCodeBarcode1.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate270;
                                        break;
                                }

                                // ApplyTilde must be set before DataToEncode, because its value is
                                // passed into Data_2D_To_Encode_Ascii on the next lines.
                                QrCodeBarcode1.ApplyTilde = this.checkBox_Tilde.Checked;

                                // Only encoding index 0 (Alphanumeric) routes the text through
                                // Data_2D_To_Encode_Ascii with the tilde flag. Numeric and Binary
                                // modes encode the text box contents unchanged.
                                if (this.cmb_encodingmode.SelectedIndex == 0)
                                {
                                    QrCodeBarcode1.DataToEncode = this.Data_2D_To_Encode_Ascii(this.barcode_2d_value.Text, QrCodeBarcode1.ApplyTilde);
                                }
                                else
                                {
                                    QrCodeBarcode1.DataToEncode = this.barcode_2d_value.Text;
                                }

                                #region Test QR for Size
                                // The settings that decide the symbol's module count and size are
                                // copied onto TEST_QR_For_SIZE after DataToEncode is final, so
                                // both objects encode the same data with the same version and
                                // error correction. Captions, margins and colours are not copied.
                                TEST_QR_For_SIZE.XDimensionCM = QrCodeBarcode1.XDimensionCM;
                                TEST_QR_For_SIZE.ApplyTilde = QrCodeBarcode1.ApplyTilde;
                                TEST_QR_For_SIZE.EncodingMode = QrCodeBarcode1.EncodingMode;
                                TEST_QR_For_SIZE.Version = QrCodeBarcode1.Version;
                                TEST_QR_For_SIZE.ErrorCorrection = QrCodeBarcode1.ErrorCorrection;
                                TEST_QR_For_SIZE.DataToEncode = QrCodeBarcode1.DataToEncode;
                                #endregion

                                // The EMF is cloned so the picture box holds its own Image
                                // instance rather than the one exposed by the barcode control.
                                Qr_img = (Image)QrCodeBarcode1.IndependentEMF.Clone();
                                this.PictureBox2.Image = Qr_img;

                                // With the logo option on, Compute_And_Set_Maximum_LOGO_Size runs
                                // first. The plain image is then replaced by the result of
                                // Qr_With_Logo with a width limit of 96. Qr_img still refers to
                                // the plain cloned image.
                                if (mainobj.USE_QR_LOGO == true)
                                {
                                    Barcode_Software.barcode_Designing.Forms.QR_Logo.UC_qr_logo.Compute_And_Set_Maximum_LOGO_Size();
                                    int limit_width = 96;
                                    PictureBox2.Image = Qr_With_Logo(QrCodeBarcode1, limit_width);
                                }

                            }
                            else
                            {
                                // A zero X dimension gets its own message. Every other validation
                                // failure gets the generic invalid-data message.
                                if (qrcode_XDimention.Value == 0)
                                {
                                    this.PictureBox2.Image = drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                                }
                                else
                                {
                                    this.PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                                }
                            }
                            // Centring runs after both the success path and the validation-failure
                            // path, so whichever image ends up in PictureBox2 is placed the same
                            // way.
                            Center_PictureBox2();
                        }
                        catch (Exception excep)
                        {
                            // Exceptions thrown while building or rendering land here, including
                            // ones raised after PictureBox2 was already assigned. The message is
                            // logged and the preview is replaced by the same error image the
                            // validation branch would show.
                            mainobj.Message_Box_Log(excep.Message);
                            if (qrcode_XDimention.Value == 0)
                            {
                                this.PictureBox2.Image = drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                            }
                            else
                            {
                                this.PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                            }
                            Center_PictureBox2();
                        }
                    }
                    catch (Exception excep_Outer)
                    {
                        // The outer catch only sees exceptions raised inside the inner catch
                        // itself, for example from drawErrorImage1 or Center_PictureBox2. It
                        // retries the same error-image steps.
                        mainobj.Message_Box_Log(excep_Outer.Message);
                        if (qrcode_XDimention.Value == 0)
                        {
                            this.PictureBox2.Image = drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                        }
                        else
                        {
                            this.PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                        }
                        Center_PictureBox2();
                    }
                }
            }
            catch (Exception ex)
            {
                // If even the outer catch throws, the message is only logged and PictureBox2 keeps
                // its current image.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Regenerates the Data Matrix preview along the same path as the QR method, with three
        /// differences. It validates against the selected font name. It rebuilds the control only
        /// when the probe discards it. It sets the encoding mode and passes the data through
        /// Data_2D_To_Encode_Ascii on every call.
        /// </summary>
        private void DRAW_Datamatrix_Image()
        {
            try
            {
                if (!after_load)
                    return;
                if (!allow_draw_barcode)
                    return;
                if (Log_File_Loading_In_Progress)
                {
                    return;
                }

                label_dr_Err_Img.Text = "";

                if (after_load == true)
                {
                    try
                    {
                        try
                        {
                            try
                            {

                                // Reading BMPPicture and IndependentEMF forces the control to
                                // render, and the results are discarded. A null DataMatrixBarcode1
                                // also raises NullReferenceException here, so that case lands in
                                // the catch too and is handled by the null check that follows.
                                Bitmap bmp_for_temp = DataMatrixBarcode1.BMPPicture;
                                Image tmp_img = DataMatrixBarcode1.IndependentEMF;


                            }
                            catch (Exception Exce)
                            { string M_String = Exce.ToString(); if (M_String.Contains("System.NullReferenceException") || M_String.Contains("Parameter is not valid") == true){ DataMatrixBarcode1 = null; } }

                            PictureBox2.Visible = true;
                            // A new instance starts with no settings from the form. Every property
                            // it needs is applied below, so a fresh and a reused instance end up
                            // configured the same way.
                            if (DataMatrixBarcode1 == null)
                            {
                                DataMatrixBarcode1 = new IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode();
                            }


                            // Validation uses the currently selected 2D font name and the 2D
                            // value. On failure no property is touched and only an error image is
                            // drawn.
                            if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false)
                            {
                                if (datametrix_XDimention.Value == 0)
                                {
                                    this.PictureBox2.Image = drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                                }
                                else
                                {
                                    this.PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                                }
                            }
                            else
                            {
                                // This raw value is temporary. It is replaced by the converted
                                // text once ApplyTilde has been set further down.
                                DataMatrixBarcode1.DataToEncode = barcode_2d_value.Text;

                                // The same rule as in the QR path applies: the header is hidden
                                // only when the box is ticked and Program.It_Is_DEMO_OK is false.
                                if (chck_Box_Hide_Hdr_Cap.Checked == true && Program.It_Is_DEMO_OK == false)
                                {
                                    DataMatrixBarcode1.CaptionAbove = "";
                                }
                                else
                                {
                                    DataMatrixBarcode1.CaptionAbove = txt_Header.Text;
                                }
                                if (Chk_hidebelow_caption.Checked == true)
                                {
                                    DataMatrixBarcode1.CaptionBelow = "";
                                }
                                else
                                {
                                    DataMatrixBarcode1.CaptionBelow = txt_Footer.Text;
                                }

                                switch (this.CB_Align_Header.SelectedIndex)
                                {
                                    case 0:
                                        DataMatrixBarcode1.CaptionTopAlignment = StringAlignment.Near;
                                        break;
                                    case 1:
                                        DataMatrixBarcode1.CaptionTopAlignment = StringAlignment.Center;
                                        break;
                                    case 2:
                                        DataMatrixBarcode1.CaptionTopAlignment = StringAlignment.Far;
                                        break;
                                }
                                switch (this.CB_Align_Footer.SelectedIndex)
                                {
                                    case 0:
                                        DataMatrixBarcode1.CaptionBottomAlignment = StringAlignment.Near;
                                        break;
                                    case 1:
                                        DataMatrixBarcode1.CaptionBottomAlignment = StringAlignment.Center;
                                        break;
                                    case 2:
                                        DataMatrixBarcode1.CaptionBottomAlignment = StringAlignment.Far;
                                        break;
                                }
                                // The mode is chosen by comparing the selected item's text with
                                // five fixed names, and at most one can match. Text matching none
                                // of them leaves the previous mode. With no selection,
                                // SelectedItem is null and ToString throws, so the inner catch
                                // draws the error image.
                                if (datamatrix_enc_mode.SelectedItem.ToString() == "Ascii")
                                {
                                    DataMatrixBarcode1.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.Ascii;
                                }
                                if (datamatrix_enc_mode.SelectedItem.ToString() == "Auto")
                                {
                                    DataMatrixBarcode1.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.Auto;
                                }
                                if (datamatrix_enc_mode.SelectedItem.ToString() == "C40")
                                {
                                    DataMatrixBarcode1.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.C40;
                                }
                                if (datamatrix_enc_mode.SelectedItem.ToString() == "Text")
                                {
                                    DataMatrixBarcode1.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.Text;
                                }

                                if (datamatrix_enc_mode.SelectedItem.ToString() == "Base256")
                                {
                                    DataMatrixBarcode1.EncodingMode = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.EncodingModes.Base256;
                                }

                                // Captions are trimmed after both the hide rules and the alignment
                                // have been applied, just as in the QR path.
                                DataMatrixBarcode1.CaptionAbove = Trim_new_Line_In_Headr_Footer(DataMatrixBarcode1.CaptionAbove);
                                DataMatrixBarcode1.CaptionBelow = Trim_new_Line_In_Headr_Footer(DataMatrixBarcode1.CaptionBelow);
                                // The same factor scales every length, with datametrix_XDimention
                                // supplying the module size. For example, 0.1 with a factor of
                                // 2.54 becomes "0.254".
                                unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                                DataMatrixBarcode1.CaptionTopSpace = Convert.ToString(numeric_HeaderMargin.Value * unit_convertor);
                                DataMatrixBarcode1.CaptionBottomSpace = Convert.ToString(numeric_FooterMargin.Value * unit_convertor);
                                DataMatrixBarcode1.LeftMarginCM = Convert.ToString(Left_Margin.Value * unit_convertor);
                                DataMatrixBarcode1.TopMarginCM = Convert.ToString(Top_Margin.Value * unit_convertor);
                                DataMatrixBarcode1.XDimensionCM = Convert.ToString(datametrix_XDimention.Value * unit_convertor);
                                switch (cmbOrient.SelectedIndex)
                                {
                                    case 0:
                                        DataMatrixBarcode1.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.None;
                                        break;
                                    case 1:
                                        DataMatrixBarcode1.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Rotate90;
                                        break;
                                    case 2:
                                        DataMatrixBarcode1.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Rotate180;
                                        break;
                                    case 3:
                                        DataMatrixBarcode1.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Rotate270;
                                        break;
                                }
                                // Unlike the QR path, these fonts are not defaulted when null and
                                // are handed to the control as they are.
                                DataMatrixBarcode1.CaptionFontAbove = datamatrixheaderfont;
                                DataMatrixBarcode1.CaptionFontBelow = datamatrixfooterfont;
                                DataMatrixBarcode1.ForeColor = datamatrixforecolor;
                                DataMatrixBarcode1.BackColor = datamatrixbackcolor;
                                DataMatrixBarcode1.CaptionTopColor = datamatrixheadercolor;
                                DataMatrixBarcode1.CaptionBottomColor = datamatrixfootercolor;
                                DataMatrixBarcode1.ApplyTilde = this.checkBox_Tilde.Checked;

                                // Unlike the QR path, the text always goes through
                                // Data_2D_To_Encode_Ascii whatever encoding mode is selected,
                                // using the tilde flag set on the line above.
                                DataMatrixBarcode1.DataToEncode = Data_2D_To_Encode_Ascii(barcode_2d_value.Text, DataMatrixBarcode1.ApplyTilde);

                                // The cloned EMF gives the picture box its own image object.
                                this.PictureBox2.Image = (Image)DataMatrixBarcode1.IndependentEMF.Clone();


                            }
                            // Centring runs after both success and validation failure, so the
                            // error image is centred too.
                            Center_PictureBox2();
                        }
                        catch (Exception Excep)
                        {
                            // Any rendering or configuration exception is logged and replaced by
                            // an error image chosen by whether the X dimension is zero.
                            mainobj.Message_Box_Log(Excep.Message);
                            if (datametrix_XDimention.Value == 0)
                            {
                                this.PictureBox2.Image = drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                            }
                            else
                            {
                                this.PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                            }
                            Center_PictureBox2();
                        }
                    }
                    catch (Exception Excep_Outer)
                    {
                        // This outer catch only sees exceptions raised inside the inner catch
                        // itself.
                        mainobj.Message_Box_Log(Excep_Outer.Message);
                        if (datametrix_XDimention.Value == 0)
                        {
                            this.PictureBox2.Image = drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                        }
                        else
                        {
                            this.PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                        }
                        Center_PictureBox2();
                    }
                }
            }
            catch (Exception ex)
            {
                // The outermost catch only logs, leaving PictureBox2 as it was.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Centres MicrControl1 in the preview panel. When the control is visible, the rulers are
        /// aligned with it. When it is hidden, the control is rendered into PictureBox2 instead. In
        /// both cases the size label is then updated from PictureBox2's image.
        /// </summary>
        private void Center_MICR()
        {
            try
            {
                // Scrolling is turned off while the control is positioned and turned back on once
                // centring and the ruler placement are done.
                this.panel_barcodePreview.AutoScroll = false;

                int xGap = 0;
                int yGap = 0;

                // This is integer centring. With a 600-wide panel and a 400-wide control the gap
                // is 100. A 601-wide panel also gives 100, because 201/2 truncates. A control
                // wider than the panel gives a negative gap, which is clamped to 0 so the control
                // starts at the left edge.
                xGap = Convert.ToInt32(panel_barcodePreview.Width - MicrControl1.Width) / 2;
                yGap = Convert.ToInt32(panel_barcodePreview.Height - MicrControl1.Height) / 2;
                if (xGap < 0) xGap = 0;
                if (yGap < 0) yGap = 0;
                MicrControl1.Location = new Point(xGap, yGap);

                try
                {
                    if (MicrControl1.Visible == true)
                    {
                        // Align the rulers with the MICR control.
                        rular_Horizontal.Width = MicrControl1.Width;
                        rular_Vertical.Height = MicrControl1.Height;
                        // The horizontal ruler sits 25 pixels to the right of the control's left
                        // edge at y = 1. The vertical ruler sits at x = 1, level with the
                        // control's top.
                        rular_Horizontal.Location = new Point(MicrControl1.Location.X + 25, 1);
                        rular_Vertical.Location = new Point(1, MicrControl1.Location.Y);

                        MicrControl1.Refresh();

                    }
                    else
                    {
                        // When the control is hidden, the preview is an image of MicrControl1
                        // produced by mainobj.Get_MICR_IMAGE. This happens only if validation
                        // passes for the selected font and txt_barcodevalue, not the 2D value box.
                        // Otherwise PictureBox2 keeps its previous image.
                        if (Validation_For_2D(cmb_2dbarcodefont.Text, txt_barcodevalue.Text) == true)
                        {
                            this.PictureBox2.Image = (Image)mainobj.Get_MICR_IMAGE(MicrControl1);
                        }
                    }
                }
                catch (Exception Exc)
                {
                    // Errors from ruler placement or rendering are logged, and the method still
                    // goes on to restore scrolling and centre the picture box.
                    mainobj.Message_Box_Log(Exc.Message);

                }

                this.panel_barcodePreview.AutoScroll = true;
                Center_PictureBox2();

                // The size shown is taken from PictureBox2.Image, which the visible branch above
                // does not update. If that image is null, reading Size throws, the outer catch
                // logs it, and the label is left unchanged.
                Set_Barcode_Size_On_Label(this.PictureBox2.Image.Size);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Centres Maxicode1 in the preview panel with the same clamped arithmetic as the MICR
        /// method. When the control is visible, it aligns the rulers and shows the size of its EMF.
        /// When hidden, nothing is rendered and the size label is not changed.
        /// </summary>
        private void Center_Maxicode()
        {
            try
            {
                panel_barcodePreview.AutoScroll = false;


                int xGap = 0;
                // The gap is half the spare width, truncated. A negative value, meaning the
                // control is wider than the panel, is clamped to 0. The same applies to the height
                // on the following lines.
                xGap = Convert.ToInt32(panel_barcodePreview.Width - Maxicode1.Width) / 2;
                if (xGap < 0) xGap = 0;
                int yGap = 0;
                yGap = Convert.ToInt32(panel_barcodePreview.Height - Maxicode1.Height) / 2;
                if (yGap < 0) yGap = 0;
                Maxicode1.Location = new Point(xGap, yGap);

                try
                {
                    if (Maxicode1.Visible == true)
                    {
                        // Align the rulers with the MaxiCode control.
                        rular_Horizontal.Width = Maxicode1.Width;
                        rular_Vertical.Height = Maxicode1.Height;
                        rular_Horizontal.Location = new Point(Maxicode1.Location.X + 25, 1);
                        rular_Vertical.Location = new Point(1, Maxicode1.Location.Y);
                        // The size comes from the control's own EMF rather than from PictureBox2,
                        // because this branch puts nothing into the picture box.
                        Set_Barcode_Size_On_Label(Maxicode1.IndependentEMF.Size);
                    }
                }
                catch (Exception Exc)
                {
                    mainobj.Message_Box_Log(Exc.Message);

                }
                // The panel is refreshed before scrolling is re-enabled, so the new control and
                // ruler positions are repainted first.
                panel_barcodePreview.Refresh();
                panel_barcodePreview.AutoScroll = true;

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Looks up Excel's full path from the default value of its App Paths registry key.
        /// HKEY_CURRENT_USER is tried first, and HKEY_LOCAL_MACHINE only when the first lookup
        /// produced nothing. The result is an empty string when neither hive has a usable entry.
        /// </summary>
        public string GetComponentPath()
        {
            string comPath = string.Empty;
            string officeLoc = string.Empty;

            officeLoc = "excel.exe";

            // first try HKEY_CURRENT_USER
            Microsoft.Win32.RegistryKey root = Microsoft.Win32.Registry.CurrentUser;
            try
            {
                // The key is opened read-only. A missing key returns null and is skipped. A key
                // with no default value makes GetValue return null, so ToString throws and the
                // empty catch leaves comPath empty.
                root = root.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\App Paths\\" + officeLoc, false);
                if (root != null)
                {
                    comPath = root.GetValue(string.Empty).ToString();
                }
            }
            catch
            {
            }

            // root is switched to the HKEY_LOCAL_MACHINE base before the emptiness check, so the
            // second lookup starts from that hive even though the first key is no longer
            // referenced.
            root = Microsoft.Win32.Registry.LocalMachine;
            // second try HKEY_LOCAL_MACHINE
            if (string.IsNullOrEmpty(comPath))
            {
                try
                {
                    root = root.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\App Paths\\" + officeLoc, false);
                    if (root != null)
                    {
                        comPath = root.GetValue(string.Empty).ToString();
                    }
                }
                catch
                {
                }
            }
            // Close is called on whichever key root holds at this point: the opened
            // HKEY_LOCAL_MACHINE subkey, or the hive itself when the second lookup was skipped.
            if (root != null)
                root.Close();

            return comPath;
        }

        /// <summary>
        /// Performs the same two-hive App Paths lookup, with the executable name chosen from the
        /// OfficeComponent value. An enum value not listed in the switch leaves officeLoc empty.
        /// Lookup failures are swallowed by the inner catches, and any other exception is logged
        /// through mainobj before the possibly empty path is returned.
        /// </summary>
        public string GetComponentPath(OfficeComponent _component)
        {
            string comPath = string.Empty;
            try
            {
                string officeLoc = string.Empty;

                // Maps each supported component to its executable file name, which becomes the
                // last segment of the App Paths subkey. For example, Word looks up the key ending
                // in winword.exe.
                switch (_component)
                {
                    case OfficeComponent.Word: { officeLoc = "winword.exe"; break; }
                    case OfficeComponent.Excel: { officeLoc = "excel.exe"; break; }
                    case OfficeComponent.PowerPoint: { officeLoc = "powerpnt.exe"; break; }
                    case OfficeComponent.Outlook: { officeLoc = "outlook.exe"; break; }
                }

                // first try HKEY_CURRENT_USER
                Microsoft.Win32.RegistryKey root = Microsoft.Win32.Registry.CurrentUser;
                try
                {
                    root = root.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\App Paths\\" + officeLoc, false);
                    if (root != null)
                    {
                        comPath = root.GetValue(string.Empty).ToString();
                    }
                }
                catch
                {
                }

                root = Microsoft.Win32.Registry.LocalMachine;
                // second try HKEY_LOCAL_MACHINE
                if (string.IsNullOrEmpty(comPath))
                {
                    try
                    {
                        root = root.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\App Paths\\" + officeLoc, false);
                        if (root != null)
                        {
                            comPath = root.GetValue(string.Empty).ToString();
                        }
                    }
                    catch
                    {
                    }
                }

                if (root != null)
                    root.Close();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
            return comPath;
        }

        /// <summary>
        /// Returns the major part of a file's version resource. For example, a file whose version
        /// starts with 16 gives 16. The result is 0 when the path does not exist or the version
        /// information cannot be read. File.Exists returns false for a null or empty path, so an
        /// empty result from GetComponentPath also gives 0.
        /// </summary>
        public int GetMajorVersion(string _path)
        {
            int versionVal = 0;
            if (File.Exists(_path))
            {
                try
                {
                    FileVersionInfo executableInfo = FileVersionInfo.GetVersionInfo(_path);

                    versionVal = executableInfo.FileMajorPart;
                }
                catch
                {
                }
            }
            return versionVal;
        }
    }
}
