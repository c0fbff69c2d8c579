/*
 * Renders the preview for the advanced QR code panel. After a series of guard checks, it reuses or
 * creates a shared QR control. It copies the encoding mode, version, error correction, captions,
 * margins, colors and rotation from the panel's controls into that control, and shows a clone of
 * its vector image in pictureBox_AQR. The input text is validated before captions and sizes are
 * applied, and invalid data or a zero size shows an error image instead. Encoding settings are
 * mirrored onto TEST_AQRBarcode, and optional logo and demo steps can replace the shown image;
 * exceptions are logged through mainobj and, inside the drawing section, end in an error image.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
   public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All inputs are read from form fields and panel
        /// controls. Its effects are the contents of pictureBox_AQR and label_AQR_ERR, the state of
        /// QrCode_ADV_ONLY and TEST_AQRBarcode, the two caption fonts, and unit_convertor.
        /// </summary>
        public void DRAW_QR_Image_ADV_ONLY_QR()
        {
            try
            {
                // Four guards return early without drawing and leave the previous image in place:
                // before loading has finished, when barcode drawing is disabled, while a log file
                // is loading, and while the barcode settings split container is visible.
                if (!after_load)
                {
                    return;
                }

                if (!allow_draw_barcode)
                {
                    return;
                }

                if (Log_File_Loading_In_Progress == true)
                {
                    return;
                }

                if (splitContainer_barcodeSetting.Visible == true)
                {
                    return;
                }
                // The preview box is made visible here, so a preview hidden elsewhere reappears on
                // any call that passes the guards.
                if (this.pictureBox_AQR.Visible == false)
                {
                    this.pictureBox_AQR.Visible = true;
                }
                // Any error text from a previous draw is cleared before the new attempt, whether
                // or not this attempt succeeds.
                label_AQR_ERR.Text = "";
                // Holds the cloned vector image that is shown when drawing succeeds.
                System.Drawing.Image image = null;
                if (after_load) // The xml properties not loaded at applicatiion start up.so return from draw barcode
                {
                    try
                    {
                        try
                        {
                            try
                            {
                                pictureBox_AQR.Visible = true;
                                // Fonts are created only when missing: 10-point regular Times New
                                // Roman is the fallback when no caption font has been chosen, and
                                // fonts that already exist are kept untouched.
                                if (AQR_fontabove == null)
                                {
                                    AQR_fontabove = new Font("Times New Roman", System.Convert.ToSingle(10), FontStyle.Regular);
                                }
                                if (AQR_fontbelow == null)
                                {
                                    AQR_fontbelow = new Font("Times New Roman", System.Convert.ToSingle(10), FontStyle.Regular);
                                }
                            }
                            catch (Exception x)
                            {
                                // A failure while preparing the fonts is matched by its text. A
                                // null reference or a GDI+ "Parameter is not valid" message
                                // discards the QR control so it is rebuilt just below. Any other
                                // exception is swallowed and the existing control is reused.
                                string st = x.ToString();
                                if (st.Contains("System.NullReferenceException") || st.Contains("Parameter is not valid"))
                                {
                                    QrCode_ADV_ONLY = null;
                                }
                            }
                            // QrCode_ADV_ONLY is created once and then reused on every redraw, so
                            // each property set below overwrites whatever the previous call left
                            // there.
                            if (QrCode_ADV_ONLY == null)
                            {
                                QrCode_ADV_ONLY = new IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode();
                            }
                            // The raw text is assigned before the settings are applied. Further
                            // down it is replaced again, once the encoding mode decides whether
                            // the text needs processing.
                            QrCode_ADV_ONLY.DataToEncode = textBox_AQR_2d_Val.Text;
                            // The selected index picks the mode: 0 is ASCII, 1 is alphanumeric, 2
                            // is numeric. Any other index, including -1 when nothing is selected,
                            // leaves the mode from the previous call on the reused control.
                            switch (comboBox_AQR_Enc_Mode.SelectedIndex)
                            {
                                case 0:
                                    QrCode_ADV_ONLY.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.ASCII;
                                    break;
                                case 1:
                                    QrCode_ADV_ONLY.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Alphanumeric;
                                    break;
                                case 2:
                                    QrCode_ADV_ONLY.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Numeric;
                                    break;
                            }
                            // Index 0 selects the normal version, and the other indices select the
                            // numbered versions exactly as paired in the cases below. An index not
                            // listed keeps the version already set on the control.
                            switch (comboBox_AQR_Version.SelectedIndex)
                            {
                                case 0:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Normal;
                                    break;
                                case 1:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z1;
                                    break;
                                case 2:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z2;
                                    break;
                                case 3:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z3;
                                    break;
                                case 4:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z4;
                                    break;
                                case 5:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z5;
                                    break;
                                case 6:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z6;
                                    break;
                                case 7:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z7;
                                    break;
                                case 8:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z8;
                                    break;
                                case 9:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z9;
                                    break;
                                case 10:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z10;
                                    break;
                                case 11:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z11;
                                    break;
                                case 12:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z12;
                                    break;
                                case 13:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z13;
                                    break;
                                case 14:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z14;
                                    break;
                                case 15:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z15;
                                    break;
                                case 16:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z16;
                                    break;
                                case 17:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z18;
                                    break;
                                case 18:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z19;
                                    break;
                                case 19:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z20;
                                    break;
                                case 20:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z21;
                                    break;
                                case 21:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z22;
                                    break;
                                case 22:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z23;
                                    break;
                                case 23:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z24;
                                    break;
                                case 24:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z25;
                                    break;
                                case 25:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z26;
                                    break;
                                case 26:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z27;
                                    break;
                                case 27:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z28;
                                    break;
                                case 28:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z29;
                                    break;
                                case 29:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z30;
                                    break;
                                case 30:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z31;
                                    break;
                                case 31:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z32;
                                    break;
                                case 32:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z33;
                                    break;
                                case 33:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z34;
                                    break;
                                case 34:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z35;
                                    break;
                                case 35:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z36;
                                    break;
                                case 36:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z37;
                                    break;
                                case 37:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z38;
                                    break;
                                case 38:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z39;
                                    break;
                                case 39:
                                    QrCode_ADV_ONLY.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Z40;
                                    break;
                            }
                            // The index-to-level pairing follows these cases exactly as written,
                            // so the combo box items must be in the same order. An unmatched index
                            // keeps the current level.
                            switch (comboBox_AQR_EC_lvl.SelectedIndex)
                            {
                                case 0:
                                    QrCode_ADV_ONLY.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.Low;
                                    break;
                                case 1:
                                    QrCode_ADV_ONLY.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.Quality;
                                    break;
                                case 2:
                                    QrCode_ADV_ONLY.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.Medium;
                                    break;
                                case 3:
                                    QrCode_ADV_ONLY.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.High;
                                    break;
                            }
                            // Validation decides between drawing and showing an error image.
                            // Captions, sizes, colors and rotation are applied only when the text
                            // passes.
                            bool valid2DBar = Validation_For_2D("QR Code Font", textBox_AQR_2d_Val.Text);
                            if (valid2DBar)
                            {
                                // The header caption is cleared only when its checkbox is checked
                                // and the demo flag is false. In demo mode the header text is kept
                                // even with the box checked.
                                if (checkBox_AQR_Hdr.Checked == true && Program.It_Is_DEMO_OK == false)
                                {
                                    QrCode_ADV_ONLY.CaptionAbove = "";
                                }
                                else
                                {
                                    QrCode_ADV_ONLY.CaptionAbove = textBox_AQR_Hdr.Text;
                                }
                                // A checked footer box always clears the bottom caption;
                                // unchecked, the footer text box is used as typed.
                                if (checkBox_AQR_Ftr.Checked == true)
                                {
                                    QrCode_ADV_ONLY.CaptionBelow = "";
                                }
                                else
                                {
                                    QrCode_ADV_ONLY.CaptionBelow = textBox_AQR_Ftr.Text;
                                }
                                // Alignment index 0 is near, 1 is center, and 2 is far. Other
                                // indices keep the previous alignment on the reused control.
                                switch (comboBox_AQR_Hdr_Algn.SelectedIndex)
                                {
                                    case 0:
                                        QrCode_ADV_ONLY.CaptionTopAlignment = StringAlignment.Near;
                                        break;
                                    case 1:
                                        QrCode_ADV_ONLY.CaptionTopAlignment = StringAlignment.Center;
                                        break;
                                    case 2:
                                        QrCode_ADV_ONLY.CaptionTopAlignment = StringAlignment.Far;
                                        break;
                                }
                                switch (comboBox_AQR_Ftr_Algn.SelectedIndex)
                                {
                                    case 0:
                                        QrCode_ADV_ONLY.CaptionBottomAlignment = StringAlignment.Near;
                                        break;
                                    case 1:
                                        QrCode_ADV_ONLY.CaptionBottomAlignment = StringAlignment.Center;
                                        break;
                                    case 2:
                                        QrCode_ADV_ONLY.CaptionBottomAlignment = StringAlignment.Far;
                                        break;
                                }
                                // Newline trimming runs after the caption choice, so it applies to
                                // typed text and to the cleared empty captions alike.
                                QrCode_ADV_ONLY.CaptionAbove = Trim_new_Line_In_Headr_Footer(QrCode_ADV_ONLY.CaptionAbove);
                                QrCode_ADV_ONLY.CaptionBelow = Trim_new_Line_In_Headr_Footer(QrCode_ADV_ONLY.CaptionBelow);

                              
                                // The factor converts the panel's current unit into centimetres,
                                // and it is stored in the shared field unit_convertor. It must be
                                // fetched before the five sizes below, because each of them is
                                // multiplied by it.
                                unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                                // The control takes sizes as centimetre text, so each value is
                                // multiplied by the factor and converted with the current culture.
                                // For example, a margin of 0.5 with a factor of 2.54 is passed as
                                // the text for 1.27.
                                QrCode_ADV_ONLY.CaptionTopSpace = System.Convert.ToString(numericUpDown_AQR_Hdr_Margin.Value * unit_convertor);
                                QrCode_ADV_ONLY.CaptionBottomSpace = System.Convert.ToString(numericUpDown_AQR_Ftrr_Margin.Value * unit_convertor);
                                QrCode_ADV_ONLY.TopMarginCM = System.Convert.ToString(numericUpDown_AQR_TB.Value * unit_convertor);
                                QrCode_ADV_ONLY.LeftMarginCM =System.Convert.ToString(numericUpDown_AQR_LR.Value * unit_convertor);
                                // The module size comes from numericUpDown_AQR_Size, the same
                                // control the error paths check for zero when they choose their
                                // message.
                                QrCode_ADV_ONLY.XDimensionCM = System.Convert.ToString(numericUpDown_AQR_Size.Value * unit_convertor);

                                // These are either the fonts chosen earlier or the Times New Roman
                                // fallbacks created at the top.
                                QrCode_ADV_ONLY.CaptionFontAbove = AQR_fontabove;
                                QrCode_ADV_ONLY.CaptionFontBelow = AQR_fontbelow;

                                ((Control)QrCode_ADV_ONLY).ForeColor = AQR_forecolor;
                                ((Control)QrCode_ADV_ONLY).BackColor = AQR_backcolor;
                                // Bar and background colors are set through the Control base type,
                                // while the caption colors use the control's own properties. All
                                // four come from form fields.
                                QrCode_ADV_ONLY.CaptionTopColor = AQR_headercolor;
                                QrCode_ADV_ONLY.CaptionBottomColor = AQR_footercolor;
                                // Rotation index 0 means no rotation, and 1, 2 and 3 rotate by 90,
                                // 180 and 270 degrees. Other indices keep the earlier angle.
                                switch (comboBox_AQR_Rot.SelectedIndex)
                                {
                                    case 0:
                                        QrCode_ADV_ONLY.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.None;
                                        break;
                                    case 1:
                                        QrCode_ADV_ONLY.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate90;
                                        break;
                                    case 2:
                                        QrCode_ADV_ONLY.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate180;
                                        break;
                                    case 3:
                                        QrCode_ADV_ONLY.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate270;
                                        break;
                                }
                                // Tilde processing is switched on before the data is set, because
                                // the ASCII helper below receives this flag.
                                QrCode_ADV_ONLY.ApplyTilde = true;
                                // Only ASCII mode passes the text through Data_2D_To_Encode_Ascii.
                                // Alphanumeric and numeric modes encode the text box contents
                                // unchanged.
                                if (comboBox_AQR_Enc_Mode.SelectedIndex == 0)
                                {
                                    QrCode_ADV_ONLY.DataToEncode = Data_2D_To_Encode_Ascii(textBox_AQR_2d_Val.Text,QrCode_ADV_ONLY.ApplyTilde);
                                }
                                else
                                {
                                    QrCode_ADV_ONLY.DataToEncode = textBox_AQR_2d_Val.Text;
                                }
                                // Only the module size, tilde flag, encoding mode, version, error
                                // correction and data are copied to TEST_AQRBarcode. Captions,
                                // margins, colors and rotation are not copied.
                                TEST_AQRBarcode.XDimensionCM = QrCode_ADV_ONLY.XDimensionCM;
                                TEST_AQRBarcode.ApplyTilde = QrCode_ADV_ONLY.ApplyTilde;
                                TEST_AQRBarcode.EncodingMode = QrCode_ADV_ONLY.EncodingMode;
                                TEST_AQRBarcode.Version = QrCode_ADV_ONLY.Version;
                                TEST_AQRBarcode.ErrorCorrection = QrCode_ADV_ONLY.ErrorCorrection;
                                TEST_AQRBarcode.DataToEncode = QrCode_ADV_ONLY.DataToEncode;
                                // A clone of the control's vector image is shown, so the picture
                                // box holds its own image object rather than the one the property
                                // returns.
                                image = (System.Drawing.Image)QrCode_ADV_ONLY.IndependentEMF.Clone();
                                pictureBox_AQR.Image = image;                                
                                
                                // With the logo option on, the maximum logo size is computed
                                // first, and then the plain image is replaced by one built by
                                // Qr_With_Logo from the configured control.
                                if (mainobj.USE_QR_LOGO_ADV)
                                {
                                    barcode_Designing.Forms.QR_Logo_ADV.UC_qr_logo_ADV_Mode.Compute_And_Set_Maximum_LOGO_Size();
                                    // The DPI is parsed from the control's text. Text that is not
                                    // an integer throws, and the catch below turns that into an
                                    // error image.
                                    int dpi_qr_logo = Convert.ToInt32(numericUpDown_AQR_DPI.Text);
                                    pictureBox_AQR.Image = Qr_With_Logo(QrCode_ADV_ONLY, dpi_qr_logo, false, true, false, null);
                                    
                                }
                               
                                // In demo mode the image already shown, with or without a logo, is
                                // passed through the demo strip step, and its result replaces it.
                                if(Program.It_Is_DEMO_OK == true)
                                {
                                    pictureBox_AQR.Image = Demo_Strip_Size_Location_Analyze(pictureBox_AQR.Image, QrCode_ADV_ONLY, null, 96, true);
                                }
                                // Centering runs after the final image is set, so it uses the size
                                // of whatever image ended up in the box.
                                Center_PictureBox_AQR();
                            }
                            else
                            {
                                // A zero module size gets its own message. Any other validation
                                // failure is reported as invalid or unsupported input.
                                if(numericUpDown_AQR_Size.Value == 0)
                                {
                                    pictureBox_AQR.Image = drawErrorImage1("Barcode not generate for zero dimensions.",0);
                                }
                                else
                                {
                                    pictureBox_AQR.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                                }
                                Center_PictureBox_AQR();
                            }
                        }
                        catch (Exception x)
                        {
                            // Any exception from configuring or rendering is logged and then shown
                            // as the same error image the validation path uses, picked by the same
                            // zero-size test.
                            mainobj.Message_Box_Log(x.Message);
                            if (numericUpDown_AQR_Size.Value == 0)
                            {
                                pictureBox_AQR.Image = drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                            }
                            else
                            {
                                pictureBox_AQR.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                            }
                            Center_PictureBox_AQR();
                        }
                    }
                    catch (Exception x)
                    {
                        // Handles exceptions that reach this level the same way as the inner
                        // handler: it logs the message, shows the matching error image and
                        // recenters the box.
                        mainobj.Message_Box_Log(x.Message);
                        if (numericUpDown_AQR_Size.Value == 0)
                        {
                            pictureBox_AQR.Image = drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                        }
                        else
                        {
                            pictureBox_AQR.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                        }
                        Center_PictureBox_AQR();
                    }
                }
            }
            catch (Exception Exp)
            {
                // The outermost handler only logs the message. The picture box keeps whatever it
                // showed when the exception was thrown.
                mainobj.Message_Box_Log(Exp.Message);
            }
        }
    }
}
