using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software
{
    public partial class FrmBarCodeEditor
    {
        #region "Fields"

        /// <summary>
        /// The canvas barcode this dialog edits; set through DrawSource. OK writes the settings back
        /// to it, Cancel leaves it alone.
        /// </summary>
        private DrawBarCode _DrawSource;

        /// <summary>
        /// Off while many controls are set at once (loading, unit change), so each change does not
        /// redraw the preview.
        /// </summary>
        private bool allow_draw_barcode = false;

        /// <summary>
        /// True while FrmBarCodeEditor_Load runs, so the saved datasheet ticks survive the first
        /// switch to manual mode.
        /// </summary>
        private bool Form_Just_Load = false;

        #endregion

        #region "Units"

        /// <summary>
        /// Centimetres per unit code: "cm" 1, "mm" 0.1, "in" 2.54. Any other code counts as cm.
        /// </summary>
        private static decimal Unit_To_CM(string unit)
        {
            switch (unit)
            {
                case "mm":
                    return 0.1m;
                case "in":
                    return 2.54m;
                default:
                    return 1;
            }
        }

        /// <summary>
        /// The two-letter code in brackets of the units combo item, e.g. "Milimeters (mm)" gives
        /// "mm". With nothing selected the sizes are in cm.
        /// </summary>
        private string Selected_Unit()
        {
            if (comboBox_UNITS.SelectedIndex == -1)
            {
                return "cm";
            }
            string item = comboBox_UNITS.SelectedItem.ToString();
            return item.Substring(item.IndexOf("(") + 1, 2);
        }

        /// <summary>
        /// Factor from the unit of the size boxes to centimetres, which is what the barcode
        /// controls take: 2.54 for inches, 0.1 for millimetres, 1 for centimetres.
        /// </summary>
        private decimal Get_Unit_Convertor_Value()
        {
            return Unit_To_CM(Selected_Unit());
        }

        /// <summary>
        /// Factor from the centimetres stored on the DrawSource to the unit shown in the size boxes,
        /// the inverse of Get_Unit_Convertor_Value: 0.1 for millimetres gives 10.
        /// </summary>
        private decimal Get_Unit_Convertor_Value_Draw_Sorce_Combo()
        {
            return 1 / Get_Unit_Convertor_Value();
        }

        /// <summary>
        /// Every size and margin box of every symbology; all are in the unit of comboBox_UNITS.
        /// </summary>
        private NumericUpDown[] Size_Boxes()
        {
            return new NumericUpDown[] {
                TextBox4, TextBox5, TextBox6, TextBox7, Text_Margin, header_mar, footer_mar,
                aztec_xdimention, aztec_marginupdown, aztec_margin_leftright, aztec_margin_header, aztec_margin_footer,
                datametrix_xdimention, datametrix_top_buttom_margin, datametrix_left_right_margin, datametrix_header_margin, datametrix_footer_margin,
                pdf_xdimention, pdf_top_buttom_margin, pdf_left_right_margin, pdf_header_margin, pdf_footer_margin,
                qr_xdimention, qr_topbuttom_margin, qr_left_right_margin, qr_header_margin, qr_footer_margin,
                databar_Height, databar_width, databar_top_margin, databar_left_margin, databar_text_margin, databar_header_margin, databar_footer_margin };
        }

        /// <summary>
        /// Rewrites "(cm)", "(mm)" or "(in)" in the labels under parent from the old unit to the
        /// new one, e.g. "X Dimension (cm) :" becomes "X Dimension (mm) :".
        /// </summary>
        private void Change_Unit_Labels(Control parent, string old_unit, string new_unit)
        {
            foreach (Control ctrl in parent.Controls)
            {
                if (ctrl is Label && ctrl.Text.Contains("(" + old_unit + ")"))
                {
                    ctrl.Text = ctrl.Text.Replace("(" + old_unit + ")", "(" + new_unit + ")");
                }
                Change_Unit_Labels(ctrl, old_unit, new_unit);
            }
        }

        #endregion

        #region "Barcode groups"

        /// <summary>
        /// Hides the groups of all eight symbology families; the caller shows the one it needs.
        /// </summary>
        private void Hide_All()
        {
            groupBox_linear.Visible = false;
            Group_Aztec.Visible = false;
            Group_DataMatrix.Visible = false;
            Groupbox_Databar.Visible = false;
            group_pdf417.Visible = false;
            Groupbox_QRCODE.Visible = false;
            groupBox_micr.Visible = false;
            Group_Maxicode.Visible = false;
        }

        /// <summary>
        /// Shows a 2D family's group in the place and size of the linear group (the designer keeps
        /// the 2D groups small and hidden).
        /// </summary>
        private void Show_Barcode_Group(GroupBox group)
        {
            group.Location = groupBox_linear.Location;
            group.Size = groupBox_linear.Size;
            group.Visible = true;
            group.BringToFront();
        }

        /// <summary>
        /// Moves the Manual / Batch Processing Series radios onto the Value tab of the family on
        /// show, over its data source combo.
        /// </summary>
        private void Place_Data_Source_Radios(ComboBox datasource)
        {
            datasource.Parent.Controls.Add(rd_manual_data_source);
            datasource.Parent.Controls.Add(rd_batch_data_source);
            set_data_source_radio_location(datasource);
            rd_manual_data_source.BringToFront();
            rd_batch_data_source.BringToFront();
        }

        /// <summary>
        /// The name of the symbology on show: the linear combo or the 2D combo.
        /// </summary>
        private string Current_Symbology()
        {
            if (RadioButton4.Checked)
            {
                return comboBox3.Text;
            }
            return comboBox4.Text;
        }

        /// <summary>
        /// Family key of the 2D combo text: every DataBar name gives "Databar Font".
        /// </summary>
        private string Current_Family()
        {
            if (RadioButton4.Checked)
            {
                return "Linear";
            }
            if (comboBox4.Text.Contains("Databar"))
            {
                return "Databar Font";
            }
            return comboBox4.Text;
        }

        /// <summary>
        /// The value box of the family on show.
        /// </summary>
        private TextBox Current_Value_Box()
        {
            switch (Current_Family())
            {
                case "Databar Font": return databar_value;
                case "Aztec Font": return aztec_barcodevalue;
                case "DataMatrix Font": return datametrix_value;
                case "MaxiCode Font": return maxicode_value;
                case "PDF417 Font": return pdf_value;
                case "QR Code Font": return qrcode_value;
                case "MICR Font": return micr_barcode_value;
                default: return tbText;
            }
        }

        /// <summary>
        /// The header box of the family on show; MICR has none.
        /// </summary>
        private TextBox Current_Header_Box()
        {
            switch (Current_Family())
            {
                case "Databar Font": return databar_barcode_header;
                case "Aztec Font": return aztec_barcodeheader;
                case "DataMatrix Font": return datametrix_header;
                case "MaxiCode Font": return maxicode_header;
                case "PDF417 Font": return pdf_header;
                case "QR Code Font": return qr_header;
                case "MICR Font": return null;
                default: return TextBox8;
            }
        }

        /// <summary>
        /// The footer box of the family on show; MICR has none.
        /// </summary>
        private TextBox Current_Footer_Box()
        {
            switch (Current_Family())
            {
                case "Databar Font": return databar_barcode_footer;
                case "Aztec Font": return aztec_barcodefooter;
                case "DataMatrix Font": return datametrix_footer;
                case "MaxiCode Font": return maxicode_footer;
                case "PDF417 Font": return pdf_footer;
                case "QR Code Font": return qr_footer;
                case "MICR Font": return null;
                default: return TextBox9;
            }
        }

        /// <summary>
        /// The Manual / Batch Processing Series combo of the family on show.
        /// </summary>
        private ComboBox Current_Datasource_Combo()
        {
            switch (Current_Family())
            {
                case "Databar Font": return cmb_databar_datasource;
                case "Aztec Font": return cmb_aztec_datashource;
                case "DataMatrix Font": return cmb_datamatrix_datasource;
                case "MaxiCode Font": return cmb_maxicode_datasource;
                case "PDF417 Font": return cmb_pdf_datasource;
                case "QR Code Font": return cmb_qrcode_datasource;
                case "MICR Font": return cmb_micr_datasource;
                default: return cmb_linear_datasource;
            }
        }

        /// <summary>
        /// The batch series combo of the value of the family on show.
        /// </summary>
        private ComboBox Value_Datasheet_Combo()
        {
            switch (Current_Family())
            {
                case "Databar Font": return cmb_databar_datasheet;
                case "Aztec Font": return cmb_aztec_datasheet;
                case "DataMatrix Font": return cmb_datamatrix_datasheet;
                case "MaxiCode Font": return cmb_maxicode_datasheet;
                case "PDF417 Font": return cmb_pdfdatasheet;
                case "QR Code Font": return cmb_qrcode_datasheet;
                case "MICR Font": return cmb_micr_datasheet;
                default: return cmb_linear_datasheet;
            }
        }

        /// <summary>
        /// The batch series combo of the header of the family on show; MaxiCode and MICR have none.
        /// </summary>
        private ComboBox Header_Datasheet_Combo()
        {
            switch (Current_Family())
            {
                case "Databar Font": return comboBox22;
                case "Aztec Font": return comboBox26;
                case "DataMatrix Font": return comboBox24;
                case "PDF417 Font": return comboBox20;
                case "QR Code Font": return comboBox28;
                case "MaxiCode Font":
                case "MICR Font": return null;
                default: return cmb_lenearHeader;
            }
        }

        /// <summary>
        /// The batch series combo of the footer of the family on show; MaxiCode and MICR have none.
        /// </summary>
        private ComboBox Footer_Datasheet_Combo()
        {
            switch (Current_Family())
            {
                case "Databar Font": return comboBox23;
                case "Aztec Font": return comboBox27;
                case "DataMatrix Font": return comboBox25;
                case "PDF417 Font": return comboBox21;
                case "QR Code Font": return comboBox29;
                case "MaxiCode Font":
                case "MICR Font": return null;
                default: return cmb_lenearFooter;
            }
        }

        /// <summary>
        /// The left and top position boxes (millimetres) of the family on show.
        /// </summary>
        private MMUpDown[] Current_Position_Boxes()
        {
            switch (Current_Family())
            {
                case "Databar Font": return new MMUpDown[] { databar_left, databar_top };
                case "Aztec Font": return new MMUpDown[] { Aztec_left, Aztec_top };
                case "DataMatrix Font": return new MMUpDown[] { datametrix_left, datametrix_top };
                case "MaxiCode Font": return new MMUpDown[] { maxicode_left, maxicode_top };
                case "PDF417 Font": return new MMUpDown[] { pdf_left, pdf_top };
                case "QR Code Font": return new MMUpDown[] { qr_left, qr_top };
                case "MICR Font": return new MMUpDown[] { micr_left, micr_top };
                default: return new MMUpDown[] { nX, nY };
            }
        }

        /// <summary>
        /// Puts the same left (or top) position, in millimetres, into the position boxes of every
        /// family: the object has one place on the label whichever symbology it shows.
        /// </summary>
        private void Set_All_Position_Boxes(decimal value, bool left)
        {
            MMUpDown[] boxes = left
                ? new MMUpDown[] { nX, Aztec_left, datametrix_left, databar_left, maxicode_left, pdf_left, qr_left, micr_left }
                : new MMUpDown[] { nY, Aztec_top, datametrix_top, databar_top, maxicode_top, pdf_top, qr_top, micr_top };
            foreach (MMUpDown box in boxes)
            {
                decimal v = Math.Max(box.Minimum, Math.Min(box.Maximum, value));
                if (box.Value != v)
                {
                    box.Value = v;
                }
            }
        }

        #endregion

        #region "Linear helpers"

        /// <summary>
        /// Same as UCC128 in Forms/PDF_Export.cs: prefixes the FNC1 character "Ê" once, so the
        /// Code 128 symbol is read as UCC/EAN-128. An empty value stays empty.
        /// </summary>
        private string UCC128(string InputValue)
        {
            string myvalue = "";
            if (InputValue == "")
            {
                return "";
            }
            if (InputValue.Substring(0, 1).Equals("Ê") == false)
            {
                myvalue = "Ê" + InputValue;
            }
            else
            {
                myvalue = InputValue;
            }
            return myvalue;
        }

        /// <summary>
        /// Makes the check digit optional for the chosen symbology: "Add Checksum" is enabled and
        /// idauto1 takes the two check boxes' state. comboBox3_SelectedIndexChanged clears the
        /// flags right after for the types that start without one.
        /// </summary>
        private void ENABLE_check_sum()
        {
            CheckBox1.Enabled = true;
            idauto1.CheckCharacter = CheckBox1.Checked;
            idauto1.CheckCharacterInText = CheckBox2.Checked;
        }

        /// <summary>
        /// The rule the value breaks for the linear symbology, or "" when it can be encoded. Same
        /// rules as Form1.Validate_input_Save (value trimmed, not empty, characters and lengths per
        /// symbology); symbologies without a rule accept any value.
        /// </summary>
        private string validate_text_msg_return(string Barcodefont, string Barcodevalue)
        {
            Barcodevalue = (Barcodevalue ?? "").Trim();
            if (string.IsNullOrEmpty(Barcodevalue))
            {
                return "Please enter the barcode value.";
            }
            string charset_message = "The value contains characters that " + Barcodefont + " cannot encode.";
            string digits_message = Barcodefont + " encodes digits only.";
            switch (Barcodefont)
            {
                case "Codabar Font":
                    return mainmodule.Validation_for_Codabar(Barcodevalue) ? "" : charset_message;
                case "Code 11 Font":
                    return mainmodule.validation_for_code11(Barcodevalue) ? "" : charset_message;
                case "Code 128 SET A Font":
                    return mainmodule.Validation_for_Code128A(Barcodevalue) ? "" : charset_message;
                case "Code 128 SET B Font":
                    return mainmodule.Validation_for_Code128B(Barcodevalue) ? "" : charset_message;
                case "Code 39 Font":
                case "LOGMARS Font":
                    return mainmodule.Validation_for_Code39(Barcodevalue) ? "" : charset_message;
                case "Code 93 Font":
                    return mainmodule.Validation_for_Code93(Barcodevalue) ? "" : charset_message;
                case "Code 128 SET C Font":
                case "Industrial 2 of 5 Font":
                case "Interleaved 2 of 5 Font":
                case "MSI Plessey Font":
                case "Planet Font":
                case "Postnet Font":
                case "Standard 2 of 5 Font":
                    return mainmodule.Validation_for_numeric(Barcodevalue) ? "" : digits_message;
                case "EAN13 Font":
                case "ISBN 13 Font":
                    if (!mainmodule.Validation_for_numeric(Barcodevalue))
                        return digits_message;
                    if (Barcodevalue.Length < 12 | Barcodevalue.Length > 18 | Barcodevalue.Length == 16)
                        return Barcodefont + " needs 12 to 18 digits (not 16).";
                    return "";
                case "EAN8 Font":
                    if (!mainmodule.Validation_for_numeric(Barcodevalue))
                        return digits_message;
                    if (Barcodevalue.Length < 7 | Barcodevalue.Length > 13 | Barcodevalue.Length == 11)
                        return Barcodefont + " needs 7 to 13 digits (not 11).";
                    return "";
                case "ITF-14 Font":
                    if (!mainmodule.Validation_for_numeric(Barcodevalue))
                        return digits_message;
                    if (Barcodevalue.Length != 13)
                        return Barcodefont + " needs 13 digits.";
                    return "";
                case "UPCE Font":
                    if (!mainmodule.Validation_for_numeric(Barcodevalue))
                        return digits_message;
                    if (Barcodevalue.Length < 6 | Barcodevalue.Length > 17 | Barcodevalue.Length == 15 | Barcodevalue.Length == 9 | Barcodevalue.Length == 10)
                        return Barcodefont + " needs 6 to 17 digits (not 9, 10 or 15).";
                    return "";
                case "UPCA Font":
                    if (!mainmodule.Validation_for_numeric(Barcodevalue))
                        return digits_message;
                    if (Barcodevalue.Length < 11 | Barcodevalue.Length > 17 | Barcodevalue.Length == 15)
                        return Barcodefont + " needs 11 to 17 digits (not 15).";
                    return "";
                case "USPS Sack Label Font":
                    if (!mainmodule.Validation_for_numeric(Barcodevalue))
                        return digits_message;
                    if (Barcodevalue.Length != 8)
                        return Barcodefont + " needs 8 digits.";
                    return "";
                case "USPS Tray Label Font":
                    if (!mainmodule.Validation_for_numeric(Barcodevalue))
                        return digits_message;
                    if (Barcodevalue.Length != 10)
                        return Barcodefont + " needs 10 digits.";
                    return "";
                default:
                    return "";
            }
        }

        /// <summary>
        /// True when the value can be encoded with the linear symbology; the preview uses it to
        /// choose between the barcode and the error picture.
        /// </summary>
        private bool validate_text_without_messagebox(string Barcodefont, string Barcodevalue)
        {
            return validate_text_msg_return(Barcodefont, Barcodevalue) == "";
        }

        #endregion

        #region "Preview drawing"

        /// <summary>
        /// Picture shown in place of a barcode that cannot be drawn: the message framed on white,
        /// sized to the preview panel. kind 0 is a rejected value (red), kind 1 an empty one (grey).
        /// </summary>
        private Image drawErrorImage1(string message, int kind)
        {
            int width = Math.Max(Panel3.Width - 40, 200);
            int height = Math.Max(Panel3.Height - 40, 50);
            Bitmap bmp = new Bitmap(width, height);
            Color color = kind == 0 ? Color.Red : Color.DimGray;
            using (Graphics g = Graphics.FromImage(bmp))
            using (Font font = new Font("Verdana", 9F, FontStyle.Bold))
            using (Pen pen = new Pen(color, 2))
            using (SolidBrush brush = new SolidBrush(color))
            using (StringFormat format = new StringFormat())
            {
                g.Clear(Color.White);
                g.DrawRectangle(pen, 1, 1, width - 3, height - 3);
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                g.DrawString(message, font, brush, new RectangleF(6, 6, width - 12, height - 12), format);
            }
            return bmp;
        }

        /// <summary>
        /// Shows the error picture in the preview: the zero-size message when a size is zero, the
        /// invalid-data message otherwise.
        /// </summary>
        private void Show_Error_Image(bool zero_dimension)
        {
            PictureBox2.Visible = true;
            micrControl1.Visible = false;
            if (zero_dimension)
            {
                PictureBox2.Image = drawErrorImage1("Barcode not generate for zero dimensions.", 0);
            }
            else
            {
                PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
            }
            Center_Image();
        }

        /// <summary>
        /// Renders the QR Code preview from QRCODE2 with its sizes converted to centimetres.
        /// </summary>
        private void DRAW_QR_Image()
        {
            try
            {
                if (allow_draw_barcode == false)
                {
                    return;
                }
                PictureBox2.Visible = true;
                micrControl1.Visible = false;
                try
                {
                    if (QRCODE2 == null)
                    {
                        QRCODE2 = new IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode();
                    }
                    QRCODE2 = Set_QRCode_Barcode_Unit_Settings(QRCODE2, false);
                    if (Validation_For_2D("QR Code Font", qrcode_value.Text))
                    {
                        PictureBox2.Image = QRCODE2.IndependentEMF;
                        Center_Image();
                        return;
                    }
                }
                catch { }
                Show_Error_Image(qr_xdimention.Value == 0);
            }
            catch { }
        }

        /// <summary>
        /// Renders the PDF417 preview from PDF417Barcode2 with its sizes converted to centimetres.
        /// </summary>
        private void DRAW_PDF417_Image()
        {
            try
            {
                if (allow_draw_barcode == false)
                {
                    return;
                }
                PictureBox2.Visible = true;
                micrControl1.Visible = false;
                try
                {
                    if (PDF417Barcode2 == null)
                    {
                        PDF417Barcode2 = new IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode();
                    }
                    PDF417Barcode2 = Set_PDF_417_Barcode_Unit_Settings(PDF417Barcode2, false);
                    if (Validation_For_2D("PDF417 Font", pdf_value.Text))
                    {
                        PictureBox2.Image = PDF417Barcode2.IndependentEMF;
                        Center_Image();
                        return;
                    }
                }
                catch { }
                Show_Error_Image(pdf_xdimention.Value == 0);
            }
            catch { }
        }

        /// <summary>
        /// Renders the Data Matrix preview from DataMatrixBarcode2 with its sizes converted to
        /// centimetres.
        /// </summary>
        private void DRAW_Datamatrix_Image()
        {
            try
            {
                if (allow_draw_barcode == false)
                {
                    return;
                }
                PictureBox2.Visible = true;
                micrControl1.Visible = false;
                try
                {
                    if (DataMatrixBarcode2 == null)
                    {
                        DataMatrixBarcode2 = new IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode();
                    }
                    DataMatrixBarcode2 = Set_DATA_MATRIX__Barcode_Unit_Settings(DataMatrixBarcode2, false);
                    if (Validation_For_2D("DataMatrix Font", datametrix_value.Text))
                    {
                        PictureBox2.Image = DataMatrixBarcode2.IndependentEMF;
                        Center_Image();
                        return;
                    }
                }
                catch { }
                Show_Error_Image(datametrix_xdimention.Value == 0);
            }
            catch { }
        }

        /// <summary>
        /// Renders the GS1 DataBar preview (any of the DataBar fonts of comboBox4) from Databar2
        /// with its sizes converted to centimetres.
        /// </summary>
        private void DRAW_Databar_Image()
        {
            try
            {
                if (allow_draw_barcode == false)
                {
                    return;
                }
                PictureBox2.Visible = true;
                micrControl1.Visible = false;
                try
                {
                    if (Databar2 == null)
                    {
                        Databar2 = new IDAutomation.Windows.Forms.Databar_Barcode.Databar();
                    }
                    Databar2 = Set_Databar_Barcode_Unit_Settings(Databar2, false);
                    if (Validation_For_2D(comboBox4.Text, databar_value.Text))
                    {
                        PictureBox2.Image = Databar2.IndependentEMF;
                        Center_Image();
                        return;
                    }
                }
                catch { }
                Show_Error_Image(databar_Height.Value == 0 || databar_width.Value == 0);
            }
            catch { }
        }

        /// <summary>
        /// Renders the MaxiCode preview from Maxicode2. MaxiCode has a fixed size, so no unit
        /// conversion applies.
        /// </summary>
        private void Draw_Maxicode_Image()
        {
            try
            {
                if (allow_draw_barcode == false)
                {
                    return;
                }
                PictureBox2.Visible = true;
                micrControl1.Visible = false;
                try
                {
                    if (Maxicode2 == null)
                    {
                        Maxicode2 = new IDAutomation.Windows.Forms.Maxicode.Maxicode();
                    }
                    if (Validation_For_2D("MaxiCode Font", maxicode_value.Text))
                    {
                        PictureBox2.Image = Maxicode2.IndependentEMF;
                        Center_Image();
                        return;
                    }
                }
                catch { }
                Show_Error_Image(false);
            }
            catch { }
        }

        /// <summary>
        /// The MICR line is previewed by micrControl1 itself, centred in the preview panel; a value
        /// with characters MICR cannot print shows the error picture instead.
        /// </summary>
        private void DRAW_MICR_Image()
        {
            try
            {
                if (allow_draw_barcode == false)
                {
                    return;
                }
                if (Validation_For_2D("MICR Font", micr_barcode_value.Text))
                {
                    PictureBox2.Visible = false;
                    micrControl1.Visible = true;
                    micrControl1.Location = new Point(Math.Max((Panel3.Width - micrControl1.Width) / 2, 10), Math.Max((Panel3.Height - micrControl1.Height) / 2, 10));
                    return;
                }
                Show_Error_Image(false);
            }
            catch { }
        }

        /// <summary>
        /// Redraws the preview of the family on show.
        /// </summary>
        private void Redraw_Current_Barcode()
        {
            switch (Current_Family())
            {
                case "Databar Font": DRAW_Databar_Image(); break;
                case "Aztec Font": DRAW_Aztec_Image(); break;
                case "DataMatrix Font": DRAW_Datamatrix_Image(); break;
                case "MaxiCode Font": Draw_Maxicode_Image(); break;
                case "PDF417 Font": DRAW_PDF417_Image(); break;
                case "QR Code Font": DRAW_QR_Image(); break;
                case "MICR Font": DRAW_MICR_Image(); break;
                default: DRAW_LINEAR_Image(); break;
            }
        }

        /// <summary>
        /// Copies every linear setting of the form onto idauto2 and redraws.
        /// </summary>
        private void Apply_Linear_Settings()
        {
            idauto2 = Set_Linear_Barcode_Settings(idauto2);
            DRAW_LINEAR_Image();
        }

        /// <summary>
        /// Copies every Aztec setting of the form onto aztecbarcode2 and redraws.
        /// </summary>
        private void Apply_Aztec_Settings()
        {
            aztecbarcode2 = Set_Aztec_Settings(aztecbarcode2);
            DRAW_Aztec_Image();
        }

        /// <summary>
        /// Copies every Data Matrix setting of the form onto DataMatrixBarcode2 and redraws.
        /// </summary>
        private void Apply_DataMatrix_Settings()
        {
            DataMatrixBarcode2 = Set_DATA_MATRIX_Settings(DataMatrixBarcode2);
            DRAW_Datamatrix_Image();
        }

        /// <summary>
        /// Copies every QR Code setting of the form onto QRCODE2 and redraws.
        /// </summary>
        private void Apply_QR_Settings()
        {
            QRCODE2 = Set_QR_CODE_Settings(QRCODE2);
            DRAW_QR_Image();
        }

        /// <summary>
        /// Copies every DataBar setting of the form onto Databar2 and redraws.
        /// </summary>
        private void Apply_Databar_Settings()
        {
            Databar2 = Set_Databar_Settings(Databar2);
            DRAW_Databar_Image();
        }

        #endregion

        #region "Batch processing series"

        /// <summary>
        /// Lists the saved batch processing series in every series combo (first item: none).
        /// </summary>
        private void Fill_Datasheet_Combo_Boxes()
        {
            ComboBox[] combos = {
                cmb_linear_datasheet, cmb_lenearHeader, cmb_lenearFooter,
                cmb_databar_datasheet, comboBox22, comboBox23,
                cmb_aztec_datasheet, comboBox26, comboBox27,
                cmb_datamatrix_datasheet, comboBox24, comboBox25,
                cmb_maxicode_datasheet,
                cmb_pdfdatasheet, comboBox20, comboBox21,
                cmb_qrcode_datasheet, comboBox28, comboBox29,
                cmb_micr_datasheet };
            foreach (ComboBox combo in combos)
            {
                Form1.mainobj.Fill_Data_Set_Name_In_Combo(combo);
            }
        }

        /// <summary>
        /// Fills a row list with the values of the named batch processing series and remembers the
        /// name in its text box. A name that is no saved series (the "none" item) empties and
        /// disables the list. The row chosen last is selected again when the list has it. In batch
        /// mode the "Use" box follows: ticked for a series, cleared for none.
        /// </summary>
        private void Fill_List_Combo_Box(ComboBox list, TextBox list_name, CheckBox use, string dataset_name)
        {
            try
            {
                if (string.IsNullOrEmpty(dataset_name) || !File.Exists(Form1.mainobj.Data_Set_Folder_Path + dataset_name))
                {
                    list.Items.Clear();
                    list.Enabled = false;
                    list_name.Text = "";
                    if (rd_batch_data_source.Checked)
                    {
                        use.Checked = false;
                    }
                    return;
                }
                if (list_name.Text != dataset_name)
                {
                    Form1.mainobj.Fill_Data_Set_Values_In_Combo(list, dataset_name);
                    list_name.Text = dataset_name;
                }
                list.Enabled = true;
                if (rd_batch_data_source.Checked)
                {
                    use.Checked = true;
                }
                if (list.Items.Count > 0)
                {
                    if (Last_Selectexd_Index > -1 && Last_Selectexd_Index < list.Items.Count)
                    {
                        list.SelectedIndex = Last_Selectexd_Index;
                    }
                    else
                    {
                        list.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Fills the value row list from the named series.
        /// </summary>
        private void Fill_Value_Combo_Box(string dataset_name)
        {
            Fill_List_Combo_Box(cb_value_list, cb_value_list_txt, chk_barcodevalue, dataset_name);
        }

        /// <summary>
        /// Fills the header row list from the named series.
        /// </summary>
        private void Fill_Header_Combo_Box(string dataset_name)
        {
            Fill_List_Combo_Box(cb_hdr_list, cb_hdr_list_txt, chk_barcodeHeader, dataset_name);
        }

        /// <summary>
        /// Fills the footer row list from the named series.
        /// </summary>
        private void Fill_Footer_Combo_Box(string dataset_name)
        {
            Fill_List_Combo_Box(cb_ftr_list, cb_ftr_list_txt, chk_barcodeFooter, dataset_name);
        }

        /// <summary>
        /// Puts a row list over the box it feeds, on the same tab page, in its place and width.
        /// </summary>
        private static void Place_List_On(ComboBox list, TextBox box)
        {
            if (box == null)
            {
                list.Visible = false;
                return;
            }
            box.Parent.Controls.Add(list);
            list.Location = box.Location;
            list.Width = box.Width;
            list.BringToFront();
        }

        /// <summary>
        /// Moves the value, header and footer row lists onto the Value tab of the family on show.
        /// </summary>
        private void Add_Combo_Batch_on_Tab()
        {
            Place_List_On(cb_value_list, Current_Value_Box());
            Place_List_On(cb_hdr_list, Current_Header_Box());
            Place_List_On(cb_ftr_list, Current_Footer_Box());
        }

        /// <summary>
        /// Copies the chosen row of the value list into the value box while the value comes from a
        /// series.
        /// </summary>
        private void set_value_from_combo_to_edit_box()
        {
            if (chk_barcodevalue.Checked && cb_value_list.SelectedIndex > -1)
            {
                Current_Value_Box().Text = cb_value_list.SelectedItem.ToString();
            }
        }

        /// <summary>
        /// Copies the chosen row of the header list into the header box while the header comes from
        /// a series.
        /// </summary>
        private void set_header_from_combo_to_edit_box()
        {
            TextBox box = Current_Header_Box();
            if (box != null && chk_barcodeHeader.Checked && cb_hdr_list.SelectedIndex > -1)
            {
                box.Text = cb_hdr_list.SelectedItem.ToString();
            }
        }

        /// <summary>
        /// Copies the chosen row of the footer list into the footer box while the footer comes from
        /// a series.
        /// </summary>
        private void set_footer_from_combo_to_edit_box()
        {
            TextBox box = Current_Footer_Box();
            if (box != null && chk_barcodeFooter.Checked && cb_ftr_list.SelectedIndex > -1)
            {
                box.Text = cb_ftr_list.SelectedItem.ToString();
            }
        }

        /// <summary>
        /// Selects the row of the value list that equals the typed value, if the list has it.
        /// </summary>
        private void set_value_from_edit_box_to_combo()
        {
            int index = cb_value_list.FindStringExact(Current_Value_Box().Text);
            if (index > -1)
            {
                cb_value_list.SelectedIndex = index;
            }
        }

        /// <summary>
        /// In batch mode with "Use" ticked, the value comes from the value row list shown in place
        /// of the value box; otherwise the box is typed in.
        /// </summary>
        private void Use_Value_Checkbox_State_Change()
        {
            bool use = rd_batch_data_source.Checked && chk_barcodevalue.Checked;
            cb_value_list.Visible = use;
            Current_Value_Box().Visible = !use;
            if (use)
            {
                set_value_from_combo_to_edit_box();
            }
        }

        /// <summary>
        /// Header counterpart of Use_Value_Checkbox_State_Change.
        /// </summary>
        private void Use_Header_Checkbox_State_Change()
        {
            bool use = rd_batch_data_source.Checked && chk_barcodeHeader.Checked;
            TextBox box = Current_Header_Box();
            cb_hdr_list.Visible = use && box != null;
            if (box != null)
            {
                box.Visible = !use;
            }
            if (use)
            {
                set_header_from_combo_to_edit_box();
            }
        }

        /// <summary>
        /// Footer counterpart of Use_Value_Checkbox_State_Change.
        /// </summary>
        private void Use_Footer_Checkbox_State_Change()
        {
            bool use = rd_batch_data_source.Checked && chk_barcodeFooter.Checked;
            TextBox box = Current_Footer_Box();
            cb_ftr_list.Visible = use && box != null;
            if (box != null)
            {
                box.Visible = !use;
            }
            if (use)
            {
                set_footer_from_combo_to_edit_box();
            }
        }

        /// <summary>
        /// Keeps a row list on the row chosen last in another list, so value, header and footer
        /// come from the same row.
        /// </summary>
        private void Keep_Same_Row(ComboBox list)
        {
            if (Last_Selectexd_Index > -1 && Last_Selectexd_Index < list.Items.Count && list.SelectedIndex != Last_Selectexd_Index)
            {
                list.SelectedIndex = Last_Selectexd_Index;
            }
        }

        /// <summary>
        /// A header series was picked: the header box takes its first value and is locked; "none"
        /// unlocks it. Header text is limited in the demo, so there a pick shows the limitation
        /// notice and goes back to "none".
        /// </summary>
        private void Header_Series_Changed(ComboBox series, TextBox header_box)
        {
            if (series.SelectedIndex > 0)
            {
                if (!Form1.mainobj.Open_Limitaion_Form())
                {
                    series.SelectedIndex = 0;
                    return;
                }
                header_box.Text = Form1.mainobj.Get_From_Datasource(series.Text);
                header_box.ReadOnly = true;
            }
            else
            {
                header_box.ReadOnly = false;
            }
            Fill_Header_Combo_Box(series.Text);
        }

        /// <summary>
        /// A footer series was picked: the footer box takes its first value and is locked; "none"
        /// unlocks it.
        /// </summary>
        private void Footer_Series_Changed(ComboBox series, TextBox footer_box)
        {
            if (series.SelectedIndex > 0)
            {
                footer_box.Text = Form1.mainobj.Get_From_Datasource(series.Text);
                footer_box.ReadOnly = true;
            }
            else
            {
                footer_box.ReadOnly = false;
            }
            Fill_Footer_Combo_Box(series.Text);
        }

        /// <summary>
        /// Opens the viewer of the batch processing series chosen in the combo.
        /// </summary>
        private void View_Selected_Series(ComboBox series)
        {
            if (series.SelectedIndex > 0)
            {
                Form1.mainobj.View_Data_Seet(series.SelectedItem.ToString());
            }
            else
            {
                Form1.mainobj.Message_Box_Show("Please select Batch Processing Series.");
            }
        }

        #endregion
    }
}
