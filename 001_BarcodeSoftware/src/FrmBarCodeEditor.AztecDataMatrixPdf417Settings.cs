/*
 * Copies the editor's control values onto IDAutomation Aztec, DataMatrix, PDF417 and QR Code
 * barcode controls. It also routes clicks and key presses on a few margin and header controls to
 * Form1.mainobj.Open_Limitaion_Form. For Aztec, DataMatrix and PDF417, a Set_*_Settings method
 * reads text boxes, check boxes, combo box indexes and numeric up-downs and writes them onto the
 * barcode object passed in. Each then calls the matching unit-settings method with only_assign
 * true to fill the dimension and margin strings; QR Code has only its unit-settings method here.
 * Each method returns the same object it was given, and each body sits in an empty catch, so an
 * exception stops the remaining assignments and the partly updated object still comes back.
 */
#region Been Updated On 13 jan 2019

using System;
using System.Drawing;
using System.Windows.Forms;
using IDAutomation.Windows.Forms.AztecBarcode;
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using ListViewItem = System.Windows.Forms.ListViewItem;
#endregion

namespace Barcode_Software
{
    public partial class FrmBarCodeEditor : Form
    {
        #region All PAge Layout Function

        /// <summary>
        /// Hands the click to Form1.mainobj; no catch wraps the call, so any exception from it,
        /// including a null mainobj, leaves this handler.
        /// </summary>
        private void databar_header_margin_Click(object sender, EventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        /// <summary>
        /// KeyDown fires for every key, including arrows, Tab and modifiers, so any key press while
        /// this control has focus makes the same call as a click. e.Handled is never set, so the
        /// control still processes the key afterwards.
        /// </summary>
        private void datametrix_header_KeyDown(object sender, KeyEventArgs e) { Form1.mainobj.Open_Limitaion_Form(); }

        /// <summary>
        /// Same any-key behaviour as the handler above, for the DataMatrix header margin control.
        /// </summary>
        private void datametrix_header_margin_KeyDown(object sender, KeyEventArgs e) { Form1.mainobj.Open_Limitaion_Form(); }

        /// <summary>
        /// Same call as the DataBar click handler, wired to the DataMatrix header margin control.
        /// </summary>
        private void datametrix_header_margin_Click(object sender, EventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        // AZTEC

        #region AZTEC

        private AztecBarcode Set_Aztech_Barcode_Unit_Settings(AztecBarcode set_units, bool only_assign)
        {
            // With only_assign true, the five Aztec up-down values are written unchanged.
            // Otherwise each is multiplied by unit_convertor first. All five targets are string
            // properties, so each number is formatted to text here.
            try
            {
                if (only_assign)
                {
                    // Convert.ToString on a decimal formats with the current culture, so on a
                    // culture with a comma separator the text reads "0,03" rather than "0.03".
                    set_units.XDimensionCM = Convert.ToString(aztec_xdimention.Value);
                    set_units.TopMarginCM = Convert.ToString(aztec_marginupdown.Value);
                    set_units.LeftMarginCM = Convert.ToString(aztec_margin_leftright.Value);
                    set_units.CaptionTopSpace = Convert.ToString(aztec_margin_header.Value);
                    set_units.CaptionBottomSpace = Convert.ToString(aztec_margin_footer.Value);
                }
                else
                {
                    // Written to the form's unit_convertor field rather than a local, so the
                    // factor stays on the form after this call. Decimal multiplication keeps
                    // scale: an x-dimension of 0.03 times a factor of 10 gives 0.30, and the
                    // string "0.30".
                    unit_convertor = Get_Unit_Convertor_Value();
                    set_units.XDimensionCM = Convert.ToString(aztec_xdimention.Value * unit_convertor);
                    set_units.TopMarginCM = Convert.ToString(aztec_marginupdown.Value * unit_convertor);
                    set_units.LeftMarginCM = Convert.ToString(aztec_margin_leftright.Value * unit_convertor);
                    set_units.CaptionTopSpace = Convert.ToString(aztec_margin_header.Value * unit_convertor);
                    set_units.CaptionBottomSpace = Convert.ToString(aztec_margin_footer.Value * unit_convertor);
                }
            }
            catch { }
            // Returns the instance that came in. After an exception, the properties assigned
            // before it keep their new values.
            return set_units;
        }

        private AztecBarcode Set_Aztec_Settings(AztecBarcode aztech)
        {
            // Fills the Aztec control from the Aztec tab in a fixed order: data and message
            // append, captions, reader flag, symbol count and error correction, sizes, then
            // alignments and rotation. Because the catch is empty, a failure at any step leaves
            // every later property at its previous value.
            try
            {
                aztech.DataToEncode = aztec_barcodevalue.Text;
                aztech.MessageAppend = aztec_messageappend.Text;
                // The hide-header box blanks the top caption only when Program.It_Is_DEMO_OK is
                // false. With that flag true, the header text is written whatever the box says.
                if (aztec_hide_barcodeheader.Checked && !Program.It_Is_DEMO_OK)
                {
                    aztech.CaptionAbove = "";
                }
                else
                {
                    aztech.CaptionAbove = aztec_barcodeheader.Text;
                }

                // The footer hide box has no demo-flag condition, so checking it always blanks the
                // bottom caption.
                if (aztec_hide_barcode_footer.Checked)
                {
                    aztech.CaptionBelow = "";
                }
                else
                {
                    aztech.CaptionBelow = aztec_barcodefooter.Text;
                }
                if (aztec_reader_initialization.Checked)
                {
                    aztech.ReaderInitialization = true;
                }
                else
                {
                    aztech.ReaderInitialization = false;
                }

                // The decimal up-down values are cast to int, which drops the fraction (2.9
                // becomes 2). A value outside the int range throws OverflowException; the empty
                // catch swallows it, skipping every later assignment.
                aztech.NumberOfSymbols = (int)aztec_number_of_symbols.Value;
                aztech.ErrorCorrectionLevel = (int)aztec_ec_level.Value;

                // Passing true takes the raw-value path, so no Get_Unit_Convertor_Value factor is
                // applied here.
                aztech = Set_Aztech_Barcode_Unit_Settings(aztech, true);

                ((Control)aztech).BackColor = ((Control)aztech).BackColor;
                ((Control)aztech).ForeColor = ((Control)aztech).ForeColor;
                aztech.CaptionTopColor = aztech.CaptionTopColor;
                aztech.CaptionBottomColor = aztech.CaptionBottomColor;

                // Indexes 0, 1 and 2 map to Near, Center and Far. An index of -1 (nothing
                // selected) or any higher value matches no case, so the control keeps the
                // alignment it already had.
                int header_atech = aztec_header.SelectedIndex;
                switch (header_atech)
                {
                    case 0:
                        {
                            aztech.CaptionTopAlignment = StringAlignment.Near;
                            break;
                        }
                    case 1:
                        {
                            aztech.CaptionTopAlignment = StringAlignment.Center;
                            break;
                        }
                    case 2:
                        {
                            aztech.CaptionTopAlignment = StringAlignment.Far;
                            break;
                        }
                }
                // Same 0/1/2 mapping for the bottom caption; unmatched indexes keep the previous
                // bottom alignment.
                int footer_aztec = aztec_footer.SelectedIndex;
                switch (footer_aztec)
                {
                    case 0:
                        {
                            aztech.CaptionBottomAlignment = StringAlignment.Near;
                            break;
                        }
                    case 1:
                        {
                            aztech.CaptionBottomAlignment = StringAlignment.Center;
                            break;
                        }
                    case 2:
                        {
                            aztech.CaptionBottomAlignment = StringAlignment.Far;
                            break;
                        }
                }
                // Indexes 0 to 3 map to no rotation, 90, 180 and 270 degrees. Any other index
                // leaves RotationAngle as it was.
                switch (aztec_orientation.SelectedIndex)
                {
                    case 0:
                        aztech.RotationAngle = AztecBarcode.RotationAngles.No_Rotation;
                        break;
                    case 1:
                        aztech.RotationAngle = AztecBarcode.RotationAngles.Rotate_90;
                        break;
                    case 2:
                        aztech.RotationAngle = AztecBarcode.RotationAngles.Rotate_180;
                        break;
                    case 3:
                        aztech.RotationAngle = AztecBarcode.RotationAngles.Rotate_270;
                        break;
                }
            }
            catch { }

            return aztech;
        }

        #endregion AZTEC

        // DataMatrix

        #region DATA MATRIX

        private DataMatrixBarcode Set_DATA_MATRIX__Barcode_Unit_Settings(DataMatrixBarcode set_units, bool only_assign)
        {
            // Same split as the Aztec version: raw values when only_assign is true, values times
            // unit_convertor otherwise. decimal.ToString() here formats with the current culture
            // just as Convert.ToString does, so with a factor of 1 both paths give the same text.
            try
            {
                if (only_assign)
                {
                    set_units.XDimensionCM = datametrix_xdimention.Value.ToString();
                    set_units.TopMarginCM = datametrix_top_buttom_margin.Value.ToString();
                    set_units.LeftMarginCM = datametrix_left_right_margin.Value.ToString();
                    set_units.CaptionBottomSpace = datametrix_footer_margin.Value.ToString();
                    set_units.CaptionTopSpace = datametrix_header_margin.Value.ToString();
                }
                else
                {
                    // Refreshes the shared unit_convertor field before the five multiplications,
                    // so every field in one call uses the same factor.
                    unit_convertor = Get_Unit_Convertor_Value();
                    set_units.XDimensionCM = Convert.ToString(datametrix_xdimention.Value * unit_convertor);
                    set_units.TopMarginCM = Convert.ToString(datametrix_top_buttom_margin.Value * unit_convertor);
                    set_units.LeftMarginCM = Convert.ToString(datametrix_left_right_margin.Value * unit_convertor);
                    set_units.CaptionBottomSpace = Convert.ToString(datametrix_footer_margin.Value * unit_convertor);
                    set_units.CaptionTopSpace = Convert.ToString(datametrix_header_margin.Value * unit_convertor);
                }
            }
            catch { }
            return set_units;
        }

        private DataMatrixBarcode Set_DATA_MATRIX_Settings(DataMatrixBarcode set_data_mtrx)
        {
            // Sets data, captions, alignments, encoding mode and preferred format, then sizes
            // without unit conversion. No rotation is set for DataMatrix in this method.
            try
            {
                set_data_mtrx.DataToEncode = datametrix_value.Text;
                // Same demo-flag condition as Aztec: with Program.It_Is_DEMO_OK true, the header
                // text is written even when the hide box is checked.
                if (datametrix_header_hide.Checked && !Program.It_Is_DEMO_OK)
                {
                    set_data_mtrx.CaptionAbove = "";
                }
                else
                {
                    set_data_mtrx.CaptionAbove = datametrix_header.Text;
                }

                // The footer hide box is unconditional, as in the Aztec setter.
                if (datametrix_hide_footer.Checked)
                {
                    set_data_mtrx.CaptionBelow = "";
                }
                else
                {
                    set_data_mtrx.CaptionBelow = datametrix_footer.Text;
                }
                // 0, 1 and 2 give Near, Center and Far; -1 or other indexes leave
                // CaptionTopAlignment unchanged.
                int header_align = datametrix_align_header.SelectedIndex;
                switch (header_align)
                {
                    case 0:
                        {
                            set_data_mtrx.CaptionTopAlignment = StringAlignment.Near;
                            break;
                        }
                    case 1:
                        {
                            set_data_mtrx.CaptionTopAlignment = StringAlignment.Center;
                            break;
                        }
                    case 2:
                        {
                            set_data_mtrx.CaptionTopAlignment = StringAlignment.Far;
                            break;
                        }
                }
                // Same mapping for the bottom caption alignment.
                int footer_align = datametrix_align_footer.SelectedIndex;
                switch (footer_align)
                {
                    case 0:
                        {
                            set_data_mtrx.CaptionBottomAlignment = StringAlignment.Near;
                            break;
                        }
                    case 1:
                        {
                            set_data_mtrx.CaptionBottomAlignment = StringAlignment.Center;
                            break;
                        }
                    case 2:
                        {
                            set_data_mtrx.CaptionBottomAlignment = StringAlignment.Far;
                            break;
                        }
                }
                // Indexes 0 to 4 map in list order from Automatic_Selection through Numeric,
                // Alphanumeric and Byte to Macro_Lite. The combo box items must stay in that order
                // for the mapping to hold; other indexes keep the current EncodingMode.
                int dex = datametrix_encodingmodes.SelectedIndex;
                switch (dex)
                {
                    case 0:
                        {
                            set_data_mtrx.EncodingMode = DataMatrixBarcode.EncodingModes.Automatic_Selection;
                            break;
                        }
                    case 1:
                        {
                            set_data_mtrx.EncodingMode = DataMatrixBarcode.EncodingModes.Numeric;
                            break;
                        }
                    case 2:
                        {
                            set_data_mtrx.EncodingMode = DataMatrixBarcode.EncodingModes.Alphanumeric;
                            break;
                        }
                    case 3:
                        {
                            set_data_mtrx.EncodingMode = DataMatrixBarcode.EncodingModes.Byte;
                            break;
                        }
                    case 4:
                        {
                            set_data_mtrx.EncodingMode = DataMatrixBarcode.EncodingModes.Macro_Lite;
                            break;
                        }
                }
                // The preferred format follows the combo index: 0 is Auto, 1 to 5 the EC formats,
                // 6 to 14 the Row sizes and 15 to 31 the square sizes. Inserting or reordering
                // combo items shifts every mapping after that point, and an index past 31 or -1
                // leaves PreferredFormat unchanged.
                switch (datamatrix_prefformat.SelectedIndex)
                {
                    case 0:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Auto;
                            break;
                        }
                    case 1:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.EC_000_ECC_50;
                            break;
                        }
                    case 2:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.EC_ECC_80;
                            break;
                        }
                    case 3:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.EC_100;
                            break;
                        }
                    case 4:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.EC_140;
                            break;
                        }
                    case 5:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.EC_200;
                            break;
                        }
                    case 6:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Row_08;
                            break;
                        }
                    case 7:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Row_12;
                            break;
                        }
                    case 8:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Row_16;
                            break;
                        }
                    case 9:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Row_26;
                            break;
                        }
                    case 10:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Row_36;
                            break;
                        }
                    case 11:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Row_44;
                            break;
                        }
                    case 12:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Row_64;
                            break;
                        }
                    case 13:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Row_92;
                            break;
                        }
                    case 14:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Row_116;
                            break;
                        }
                    case 15:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_10;
                            break;
                        }
                    case 16:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_12;
                            break;
                        }
                    case 17:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_14;
                            break;
                        }
                    case 18:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_16;
                            break;
                        }
                    case 19:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_18;
                            break;
                        }
                    case 20:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_20;
                            break;
                        }
                    case 21:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_22;
                            break;
                        }
                    case 22:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_24;
                            break;
                        }
                    case 23:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_26;
                            break;
                        }
                    case 24:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_32;
                            break;
                        }
                    case 25:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_36;
                            break;
                        }
                    case 26:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_40;
                            break;
                        }
                    case 27:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_44;
                            break;
                        }
                    case 28:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_48;
                            break;
                        }
                    case 29:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_52;
                            break;
                        }
                    case 30:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_64;
                            break;
                        }
                    case 31:
                        {
                            set_data_mtrx.PreferredFormat = DataMatrixBarcode.PreferredFormats.Sq_64;
                            break;
                        }
                }

                // Sizes are applied after all encoding choices, again by the raw-value path
                // without unit conversion.
                set_data_mtrx = Set_DATA_MATRIX__Barcode_Unit_Settings(set_data_mtrx, true);

                set_data_mtrx.CaptionFontAbove = set_data_mtrx.CaptionFontAbove;
                set_data_mtrx.CaptionFontBelow = set_data_mtrx.CaptionFontBelow;
                set_data_mtrx.CaptionTopColor = set_data_mtrx.CaptionTopColor;
                set_data_mtrx.CaptionBottomColor = set_data_mtrx.CaptionBottomColor;
                ((Control)set_data_mtrx).ForeColor = ((Control)set_data_mtrx).ForeColor;
                ((Control)set_data_mtrx).BackColor = ((Control)set_data_mtrx).BackColor;
            }
            catch { }
            return set_data_mtrx;
        }

        #endregion DATA MATRIX

        // PDF 417

        #region PDF 417

        private PDF417Barcode Set_PDF_417_Barcode_Unit_Settings(PDF417Barcode set_units, bool only_assign)
        {
            // Same raw-versus-converted split as the Aztec and DataMatrix versions; only the pdf_
            // up-downs feeding the five strings differ.
            try
            {
                if (only_assign)
                {
                    set_units.XDimensionCM = pdf_xdimention.Value.ToString();
                    set_units.TopMarginCM = pdf_top_buttom_margin.Value.ToString();
                    set_units.LeftMarginCM = pdf_left_right_margin.Value.ToString();
                    set_units.CaptionTopSpace = pdf_header_margin.Value.ToString();
                    set_units.CaptionBottomSpace = pdf_footer_margin.Value.ToString();
                }
                else
                {
                    // Refreshes the shared unit_convertor field. The last unit-settings method
                    // called on the converted path sets the value every other reader of that field
                    // sees.
                    unit_convertor = Get_Unit_Convertor_Value();
                    set_units.XDimensionCM = Convert.ToString(pdf_xdimention.Value * unit_convertor);
                    set_units.TopMarginCM = Convert.ToString(pdf_top_buttom_margin.Value * unit_convertor);
                    set_units.LeftMarginCM = Convert.ToString(pdf_left_right_margin.Value * unit_convertor);
                    set_units.CaptionTopSpace = Convert.ToString(pdf_header_margin.Value * unit_convertor);
                    set_units.CaptionBottomSpace = Convert.ToString(pdf_footer_margin.Value * unit_convertor);
                }
            }
            catch { }

            return set_units;
        }

        private PDF417Barcode Set_PDF_417_Settings(PDF417Barcode set_pdf_417)
        {
            // Unlike the Aztec and DataMatrix setters, this one also takes caption fonts, caption
            // colors and back and fore colors from the form fields Pdfheaderfont, Pdffooterfont,
            // Pdfheadercolor, Pdffootercolor, pdfbackcolor and pdfforecolor. Those fields must
            // hold the wanted values before the call.
            try
            {
                set_pdf_417.DataToEncode = pdf_value.Text;
                // Same demo-flag condition on hiding the header as the other setters.
                if (pdf_hide_header.Checked && !Program.It_Is_DEMO_OK)
                {
                    set_pdf_417.CaptionAbove = "";
                }
                else
                {
                    set_pdf_417.CaptionAbove = pdf_header.Text;
                }

                // Columns, rows and error correction are truncated from decimal to int (3.5
                // columns becomes 3), and XtoYRatio is converted to double. An int overflow here
                // skips everything after it through the empty catch.
                set_pdf_417.PDFColumns = (int)pdf_columns.Value;
                set_pdf_417.PDFRows = (int)pdf_rows.Value;
                set_pdf_417.PDFErrorCorrectionLevel = (int)pdf_ec_level.Value;
                set_pdf_417.XtoYRatio = (double)pdf_xtoyratio.Value;
                // The Macro PDF file ID, last-segment flag and segment index are written only when
                // the box is checked. Unchecking turns MacroPDFEnable off but leaves those three
                // values from an earlier call on the control.
                if (pdf_enable_micro.Checked)
                {
                    set_pdf_417.MacroPDFEnable = true;
                    set_pdf_417.MacroPDFFileID = (int)pdf_micro_pdf_id.Value;
                    set_pdf_417.MacroPDFLastSegment = pdf_micro_pdf_last_segment.Checked;
                    set_pdf_417.MacroPDFSegmentIndex = (int)pdf_micro_pdf_segment_index.Value;
                }
                else
                {
                    set_pdf_417.MacroPDFEnable = false;
                }

                // Footer hiding is unconditional, as in the other setters.
                if (pdf_hide_footer.Checked)
                {
                    set_pdf_417.CaptionBelow = "";
                }
                else
                {
                    set_pdf_417.CaptionBelow = pdf_footer.Text;
                }
                // Only two modes are mapped: index 0 is truncated and 1 is standard with ECC. Any
                // other index keeps the current PDFMode.
                int pdf_mde = pdf_pdf_mode.SelectedIndex;
                switch (pdf_mde)
                {
                    case 0:
                        {
                            set_pdf_417.PDFMode = PDF417Barcode.PDF417Modes.PDF417_Truncated;
                            break;
                        }
                    case 1:
                        {
                            set_pdf_417.PDFMode = PDF417Barcode.PDF417Modes.PDF417_StandardECC;
                            break;
                        }
                }
                // 0, 1 and 2 give Near, Center and Far for the bottom caption; other indexes keep
                // the previous alignment.
                int footer_align = pdf_align_footer.SelectedIndex;
                switch (footer_align)
                {
                    case 0:
                        {
                            set_pdf_417.CaptionBottomAlignment = StringAlignment.Near;
                            break;
                        }
                    case 1:
                        {
                            set_pdf_417.CaptionBottomAlignment = StringAlignment.Center;
                            break;
                        }
                    case 2:
                        {
                            set_pdf_417.CaptionBottomAlignment = StringAlignment.Far;
                            break;
                        }
                }
                // Same mapping for the top caption alignment.
                int header_align = pdf_align_header.SelectedIndex;
                switch (header_align)
                {
                    case 0:
                        {
                            set_pdf_417.CaptionTopAlignment = StringAlignment.Near;
                            break;
                        }
                    case 1:
                        {
                            set_pdf_417.CaptionTopAlignment = StringAlignment.Center;
                            break;
                        }
                    case 2:
                        {
                            set_pdf_417.CaptionTopAlignment = StringAlignment.Far;
                            break;
                        }
                }
                // Indexes 0 to 3 give no rotation, 90, 180 and 270 degrees; other indexes leave
                // RotationAngle unchanged.
                switch (pdf_orientation.SelectedIndex)
                {
                    case 0:
                        set_pdf_417.RotationAngle = PDF417Barcode.RotationAngles.No_Rotation;
                        break;
                    case 1:
                        set_pdf_417.RotationAngle = PDF417Barcode.RotationAngles.Rotate_90;
                        break;
                    case 2:
                        set_pdf_417.RotationAngle = PDF417Barcode.RotationAngles.Rotate_180;
                        break;
                    case 3:
                        set_pdf_417.RotationAngle = PDF417Barcode.RotationAngles.Rotate_270;
                        break;
                }
                // Sizes are written after rotation, by the raw-value path without unit conversion.
                set_pdf_417 = Set_PDF_417_Barcode_Unit_Settings(set_pdf_417, true);
                // Fonts and colors come from the form fields, so changing those fields has no
                // effect on the control until this method runs again.
                set_pdf_417.CaptionFontAbove = Pdfheaderfont;
                set_pdf_417.CaptionFontBelow = Pdffooterfont;
                set_pdf_417.CaptionTopColor = Pdfheadercolor;
                set_pdf_417.CaptionBottomColor = Pdffootercolor;
                ((Control)set_pdf_417).BackColor = pdfbackcolor;
                ((Control)set_pdf_417).ForeColor = pdfforecolor;
            }
            catch { }
            // Returns the same PDF417 instance, partly updated if an assignment threw.
            return set_pdf_417;
        }

        #endregion PDF 417

        // QR CODE

        #region QRCode

        private QRCodeBarcode Set_QRCode_Barcode_Unit_Settings(QRCodeBarcode set_units, bool only_assign)
        {
            // Writes the same five strings as the other unit setters, in a different order. With
            // only_assign true, the qr_ up-downs are copied as they are; with false, each is
            // multiplied by the refreshed unit_convertor first.
            try
            {
                if (only_assign)
                {
                    set_units.XDimensionCM = qr_xdimention.Value.ToString();
                    set_units.CaptionTopSpace = qr_header_margin.Value.ToString();
                    set_units.CaptionBottomSpace = qr_footer_margin.Value.ToString();
                    set_units.LeftMarginCM = qr_left_right_margin.Value.ToString();
                    set_units.TopMarginCM = qr_topbuttom_margin.Value.ToString();
                }
                else
                {
                    // Refreshes the unit_convertor field that the Aztec, DataMatrix and PDF417
                    // converters also write, so the last converter called sets its value.
                    unit_convertor = Get_Unit_Convertor_Value();
                    set_units.XDimensionCM = Convert.ToString(qr_xdimention.Value * unit_convertor);
                    set_units.CaptionTopSpace = Convert.ToString(qr_header_margin.Value * unit_convertor);
                    set_units.CaptionBottomSpace = Convert.ToString(qr_footer_margin.Value * unit_convertor);
                    set_units.LeftMarginCM = Convert.ToString(qr_left_right_margin.Value * unit_convertor);
                    set_units.TopMarginCM = Convert.ToString(qr_topbuttom_margin.Value * unit_convertor);
                }
            }
            catch { }

            // Returns the instance passed in, with whichever size strings were set before any
            // exception.
            return set_units;
        }

        #endregion QRCode

        #endregion All PAge Layout Function
    }
}
