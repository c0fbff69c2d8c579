/*
 * Saves and restores the state of a barcode design form. Save_Project_File reads the form's
 * controls into one Linear_Barcode object and binary-serializes it to the path held in
 * Project_name. Blank_series_portion puts the batch-processing controls back to their starting
 * values. DataTabel_To_DataGridView copies a table's rows into the batch grid.
 * set_barcode_dpi_value puts a DPI string into the DPI combo box or the numeric DPI box. The
 * methods share the form's fields, such as Project_name, save_quick_barcode and dataGridView1.
 * Each method reports its exceptions through mainobj's message methods and does not rethrow them.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing.Imaging;
using System.Windows.Forms.VisualStyles;
using SvgNet;
using SvgNet.SvgGdi;

namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns true when the file was written, or when the font matches no symbology case.
        /// Returns false when the user cancels the file dialog, answers No to the empty-batch
        /// prompt, or any exception is raised. The whole body sits inside one try, so a failure in
        /// the dialog, in reading a control or in the file write shows a message box and gives
        /// false. show_save_msg only controls the success message.
        /// </summary>
        private bool Save_Project_File(bool save_as, bool show_save_msg = false)
        {
            bool result_b = true;
            try
            {
                SaveFileDialog objFolder = new SaveFileDialog();
                objFolder.Filter = Program.SOFTWARE_CATEGORY_SHORT + " Project File|*" + Program.LOG_FILE_EXT;
                objFolder.Title = "Save Project File";
                // old_name is kept so that cancelling the dialog can restore the current path.
                // save_as clears Project_name so the dialog opens even for a project that already
                // has a name.
                string old_name = Project_name;
                if(save_as)
                    Project_name = "";                
                // The dialog opens only when there is no path, which means a first save or Save
                // As. When there is already a path, the existing file is overwritten without
                // asking.
                if (String.IsNullOrEmpty(Project_name))
                {
                    if (objFolder.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                    {
                        Project_name = old_name;
                        return false;
                    }
                    Project_name = objFolder.FileName;
                }
                // The combo box read here depends on Enable_LinearBarcode: the linear font combo
                // or the 2D font combo. This string alone decides which switch case below fills
                // the object.
                string symb_font = null;
                if (Enable_LinearBarcode.Checked == true)
                    symb_font = cmb_barcodefont.Text;
                else
                    symb_font = cmb_2dbarcodefont.Text;
                // One object holds fields for every symbology. Each case fills its own group of
                // prefixed fields: unprefixed for linear, Y for Aztec, X for Databar, Z for
                // DataMatrix, U for MaxiCode, V for PDF417, W for QR and M for MICR. The batch and
                // data-sheet fields set before the switch are shared by all cases.
                Linear_Barcode objBob = new Linear_Barcode();
                // If no unit is selected, SelectedItem is null and ToString throws. The outer
                // catch then shows the message and the method returns false.
                objBob.msrmnt_unit = comboBox_UNITS.SelectedItem.ToString();
                objBob.Barcode_Footer_From_DataSheet = chk_barcodeFooter.Checked;
                objBob.Barcode_Header_From_DataSheet = chk_barcodeHeader.Checked;
                objBob.Barcode_Value_From_DataSheet = chk_barcodevalue.Checked;
                objBob.DataSourceBatch = cmb_datasource.Text;
                if (radioButton_USE_Data_Set.Checked == true)
                    objBob.USING_Data_Set_Or_List = radioButton_USE_Data_Set.Text;
                else
                    objBob.USING_Data_Set_Or_List = radioButton_USE_CUSTOM.Text;
                // The three list names are reset to empty strings, so a data-sheet source that is
                // not in use is stored as "" rather than null. The matching _value fields are
                // assigned only inside the checked blocks below.
                objBob.Datasheet_val = ""; objBob.Datasheet_hdr = ""; objBob.Datasheet_ftr = "";
                // The value, header and footer sources each follow the same rule. The list name
                // and the selected entry are stored only when the source's checkbox is on and its
                // combo box has a selection. A SelectedIndex of -1 means nothing is chosen.
                if (chk_barcodevalue.Checked == true)
                {
                    if (cb_value_list_name.SelectedIndex > -1)
                        objBob.Datasheet_val = cb_value_list_name.SelectedItem.ToString();
                    if (cb_value_list.SelectedIndex > -1)
                        objBob.Datasheet_val_value = cb_value_list.SelectedItem.ToString();
                }
                if (chk_barcodeHeader.Checked == true)
                {
                    if (cb_hdr_list_name.SelectedIndex > -1)
                        objBob.Datasheet_hdr = cb_hdr_list_name.SelectedItem.ToString();
                    if (cb_hdr_list.SelectedIndex > -1)
                        objBob.Datasheet_hdr_value = cb_hdr_list.SelectedItem.ToString();
                }
                if (chk_barcodeFooter.Checked == true)
                {
                    if (cb_ftr_list_name.SelectedIndex > -1)
                        objBob.Datasheet_ftr = cb_ftr_list_name.SelectedItem.ToString();
                    if (cb_ftr_list.SelectedIndex > -1)
                        objBob.Datasheet_ftr_value = cb_ftr_list.SelectedItem.ToString();
                }
                // The grid's contents are captured as a DataTable, so the batch rows are
                // serialized along with the settings.
                objBob.TableRecords = GetDataTableFromDGV(dataGridView1);
                // The prompt appears only when all three conditions hold: batch processing is on,
                // the custom list is in use, and the grid has no rows. Answering No returns false
                // before any file is created.
                if (checkBox_Enable_Batch_Process.Checked == true && radioButton_USE_CUSTOM.Checked == true && objBob.TableRecords.Rows.Count == 0)
                {
                    System.Windows.Forms.DialogResult dialogRes = MessageBox.Show("There is no data in Batch Processing List. So the Log file save with Default value of Batch Processing." + "\n\n" + "Do you want to continue?",
                           "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialogRes == System.Windows.Forms.DialogResult.No)
                        return false;
                }
                // A font name that matches no case skips the switch without creating a file. The
                // steps after the switch still run, and the method returns true.
                switch (symb_font)
                {
                    case "Codabar Font":
                    case "Code 11 Font":
                    case "Code 128 Font":
                    case "Code 128 SET A Font":
                    case "Code 128 SET B Font":
                    case "Code 128 SET C Font":
                    case "Code 39 Font":
                    case "Code 93 Font":
                    case "Code39 Full ASCII Font":
                    case "EAN13 Font":
                    case "EAN8 Font":
                    case "Industrial 2 of 5 Font":
                    case "Interleaved 2 of 5 Font":
                    case "ISBN 13 Font":
                    case "ITF-14 Font":
                    case "LOGMARS Font":
                    case "MSI Plessey Font":
                    case "Planet Font":
                    case "Postnet Font":
                    case "Standard 2 of 5 Font":
                    case "Telepen Font":
                    case "UCC/EAN-128 Font":
                    case "UPCA Font":
                    case "UPCE Font":
                    case "USPS Sack Label Font":
                    case "USPS Tray Label Font":
                    case "USS-93 Font":
                    case "Mat25 Font":
                    case "Intelligent Mail Font":
                        // The linear case fills the unprefixed fields. Fonts and colors come from
                        // the Barcode1 control. NumericUpDown values are stored as decimal
                        // strings, and the checkbox states are stored as "True" or "False"
                        // strings.
                        objBob.SYMBOLOGY_TYPE = "Linear";
                        objBob.Apply_Tilde = false;
                        objBob.BARCODE_SYMBOLOGY = cmb_barcodefont.Text;
                        objBob.BARCODE_VALUE = txt_barcodevalue.Text;
                        objBob.BARCODE_HEADER = txt_Header.Text;
                        objBob.BARCODE_FOOTER = txt_Footer.Text;
                        objBob.SHOW_CHECKSUM = show_checksum_Chk.Checked;
                        objBob.ADD_CHECKSUM = check_add_checksum.Checked;
                        objBob.ALIGN_HEADER = CB_Align_Header.Text;
                        objBob.ALIGN_FOOTER = CB_Align_Footer.Text;
                        objBob.BAR_HEIGHT = numeric_BarHeight.Value.ToString();
                        objBob.BAR_DENSITY = numeric_Density.Value.ToString();
                        objBob.HIDE_HEADER = Convert.ToString(chck_Box_Hide_Hdr_Cap.Checked);
                        objBob.HIDE_FOOTER = Convert.ToString(Chk_hidebelow_caption.Checked);
                        objBob.HIDE_VALUE = Convert.ToString(checkBoxHidetxt.Checked);
                        objBob.SHOW_IN_TOP = Convert.ToString(showbarcodeintop.Checked);
                        objBob.Verti_Bearer_bar = Vbearerbar.Value.ToString();
                        objBob.Horizon_Bearer_bar = Hbearerbar.Value.ToString();
                        objBob.Nerrow_to_wide = numeric_NarrowToWideRatio.Value.ToString();
                        objBob.Char_Grouping = cmb_CharacterGrouping.Text;
                        objBob.Left_Right_Margin = Left_Margin.Value.ToString();
                        objBob.Top_Buttom_Margin = Top_Margin.Value.ToString();
                        objBob.Value_Margin = Text_Margin.Value.ToString();
                        objBob.Header_Margin = numeric_HeaderMargin.Value.ToString();
                        objBob.Footer_Margin = numeric_FooterMargin.Value.ToString();
                        objBob.Header_Font = Barcode1.CaptionFontAbove;
                        objBob.Footer_Font = Barcode1.CaptionFontBelow;
                        objBob.Value_Font = Barcode1.Font;
                        objBob.Header_Color = Barcode1.CaptionTopColor;
                        objBob.Footer_Color = Barcode1.CaptionBottomColor;
                        objBob.Barcode_Forecolor = Barcode1.ForeColor;
                        objBob.Barcode_Backcolor = Barcode1.BackColor;
                        objBob.Value_Color = Barcode1.TextFontColor;
                        // The output choice is stored as "METAFILE" or "BITMAP". Other cases use
                        // "BMP" for the bitmap choice, and each string is stored exactly as
                        // written.
                        if (optmetafile.Checked == true)
                            objBob.Resolution = "METAFILE";
                        else
                            objBob.Resolution = "BITMAP";
                        objBob.DPI = txtImgDpi.Text;
                        objBob.Orientation = cmbOrient.Text;

                        objBob.Project_name = Project_name;
                        // In C#, variables declared in one switch section are in scope for the
                        // whole switch block. The later cases reuse objStreamWrite and
                        // objBinaryFormatter, assigning them before use.
                        FileStream objStreamWrite = null;
                        objStreamWrite = null;
                        // File.Create makes a new file or truncates an existing one, so each save
                        // replaces the whole project file. On this empty stream the seek to the
                        // end leaves the position at 0.
                        objStreamWrite = System.IO.File.Create(Project_name);
                        objStreamWrite.Seek(0, SeekOrigin.End);
                        BinaryFormatter objBinaryFormatter = new BinaryFormatter();
                        // BinaryFormatter writes the whole object graph, including the DataTable,
                        // fonts and colors. Every type reachable from objBob must therefore be
                        // serializable, or Serialize throws and the outer catch reports the error.
                        objBinaryFormatter.Serialize(objStreamWrite, objBob);
                        objStreamWrite.Close();
                        objBinaryFormatter = null;
                        break;
                    case "Aztec Font":
                        // For Aztec, both BARCODE_SYMBOLOGY and YBARCODE_SYMBOLOGY receive the
                        // font name, while the Aztec settings go into the Y fields. The casts from
                        // decimal to int truncate; for example, 3.0 becomes 3.
                        objBob.YSYMBOLOGY_TYPE = "2d";
                        objBob.BARCODE_SYMBOLOGY = symb_font;
                        objBob.Apply_Tilde = checkBox_Tilde.Checked;
                        objBob.YBARCODE_SYMBOLOGY = symb_font;
                        objBob.YBARCODE_VALUE = barcode_2d_value.Text;
                        objBob.YMessage_Append = aztec_message.Text;
                        objBob.YBARCODE_HEADER = txt_Header.Text;
                        objBob.YBARCODE_FOOTER = txt_Footer.Text;
                        objBob.YHIDE_HEADER = Convert.ToString(chck_Box_Hide_Hdr_Cap.Checked);
                        objBob.YHIDE_FOOTER = Convert.ToString(Chk_hidebelow_caption.Checked);
                        objBob.YALIGN_HEADER = CB_Align_Header.Text;
                        objBob.YALIGN_FOOTER = CB_Align_Footer.Text;
                        objBob.YNumber_of_symbols = (int)(aztec_numberofsymbols.Value);
                        objBob.YEC_Level = (int)(aztec_errorcorrlevel.Value);
                        objBob.YAztec_Reader_ini = aztec_reader.Checked;
                        objBob.YHeader_Margin = numeric_HeaderMargin.Value.ToString();
                        objBob.YFooter_Margin = numeric_FooterMargin.Value.ToString();
                        objBob.YLeft_Right_Margin = Left_Margin.Value.ToString();
                        objBob.YTop_Buttom_Margin = Top_Margin.Value.ToString();
                        objBob.YBAR_DENSITY = aztech_XDimention.Value.ToString();
                        objBob.YHeader_Font = AztecBarcode1.CaptionFontAbove;
                        objBob.YFooter_Font = AztecBarcode1.CaptionFontBelow;
                        objBob.YHeader_Color = AztecBarcode1.CaptionTopColor;
                        objBob.YFooter_Color = AztecBarcode1.CaptionBottomColor;
                        objBob.YBarcode_Forecolor = AztecBarcode1.ForeColor;
                        objBob.YBarcode_Backcolor = AztecBarcode1.BackColor;
                        // The Aztec case stores the bitmap choice as "BMP" rather than the
                        // "BITMAP" used by the linear case.
                        if (optmetafile.Checked == true)
                            objBob.YResolution = "METAFILE";
                        else
                            objBob.YResolution = "BMP";
                        objBob.YOrientation = cmbOrient.Text;
                        objBob.YDPI = txtImgDpi.Text;

                        objStreamWrite = null;
                        objStreamWrite = System.IO.File.Create(Project_name);
                        objStreamWrite.Seek(0, SeekOrigin.End);
                        objBinaryFormatter = new BinaryFormatter();
                        objBinaryFormatter.Serialize(objStreamWrite, objBob);
                        objStreamWrite.Close();
                        objBinaryFormatter = null;
                        break;
                    case "Databar Font":
                    case "Databar Code 128 Font":
                    case "Databar Code 128 Set A Font":
                    case "Databar Code 128 Set B Font":
                    case "Databar Code 128 Set C Font":
                    case "Databar Expanded Font":
                    case "Databar Limited Font":
                    case "Databar Stacked Font":
                    case "Databar Stacked Omni Font":
                    case "Databar Truncated Font":
                    case "Databar EAN 13 Font":
                    case "Databar EAN 8 Font":
                    case "Databar MicroPDF417 Font":
                    case "Databar PDF417 Font":
                    case "Databar UPCA Font":
                    case "Databar UPCE Font":
                        // The Databar names listed above all share this case, and the exact name
                        // is kept in both BARCODE_SYMBOLOGY and XBARCODE_SYMBOLOGY. Unlike the
                        // linear case, the hide and show flags are stored as bools. The fonts go
                        // into the unprefixed Header_Font and Footer_Font fields that the linear
                        // case also uses; only one case runs per save.
                        objBob.XSYMBOLOGY_TYPE = "2d";
                        objBob.Apply_Tilde = checkBox_Tilde.Checked;
                        objBob.BARCODE_SYMBOLOGY = symb_font;
                        objBob.XBARCODE_SYMBOLOGY = symb_font;
                        objBob.XBARCODE_FOOTER = txt_Footer.Text;
                        objBob.XBARCODE_HEADER = txt_Header.Text;
                        objBob.XBARCODE_VALUE = barcode_2d_value.Text;
                        objBob.XBarcode_Composite_Data = databar_compositedata.Text;
                        objBob.XALIGN_HEADER = CB_Align_Header.Text;
                        objBob.XALIGN_FOOTER = CB_Align_Footer.Text;
                        objBob.XBar_Height = databar_height.Value.ToString();
                        objBob.XBar_Density = databar_XDimention.Value.ToString();
                        objBob.XHide_Header = chck_Box_Hide_Hdr_Cap.Checked;
                        objBob.XHide_Footer = Chk_hidebelow_caption.Checked;
                        objBob.XHide_Value = checkBoxHidetxt.Checked;
                        objBob.XShow_Value_In_Top = showbarcodeintop.Checked;
                        objBob.XExpended_Stacked = databar_stacked_segment.Text;
                        objBob.XHeader_Margin = Convert.ToString(numeric_HeaderMargin.Value);
                        objBob.XFooter_Margin = Convert.ToString(numeric_FooterMargin.Value);
                        objBob.XLeft_Margin = Convert.ToString(Left_Margin.Value);
                        objBob.XTop_Margin = Convert.ToString(Top_Margin.Value);
                        objBob.XValue_Margin = Convert.ToString(Text_Margin.Value);
                        objBob.XChar_Grouping = cmb_databarCG.Text;
                        objBob.XPDF_Columns = Convert.ToString(databar_pdfcols.Value);
                        objBob.XPDF_Rows = Convert.ToString(databar_pdfrows.Value);
                        objBob.XPDF_XYRATIO = Convert.ToString(databar_pdf_xyratio.Value);
                        objBob.XPDF_MODE = databar_pdfmode.Text;
                        objBob.XPDF_EC = Convert.ToString(databar_pdfec.Value);
                        objBob.XTruncated_PDF = databar_truncated.Checked;
                        objBob.XForColor = DatabarBarcode1.ForeColor;
                        objBob.XBack_Color = DatabarBarcode1.BackColor;
                        objBob.XValue_Color = DatabarBarcode1.TextFontColor;
                        objBob.XHeader_Color = DatabarBarcode1.CaptionTopColor;
                        objBob.XFooter_Color = DatabarBarcode1.CaptionBottomColor;
                        objBob.Header_Font = DatabarBarcode1.CaptionFontAbove;
                        objBob.Footer_Font = DatabarBarcode1.CaptionFontBelow;
                        if (optmetafile.Checked == true)
                            objBob.XResolution = "METAFILE";
                        else
                            objBob.XResolution = "BMP";
                        objBob.XDPI = txtImgDpi.Text;
                        objBob.XOrientation = cmbOrient.Text;
                        objStreamWrite = null;
                        objStreamWrite = System.IO.File.Create(Project_name);
                        objStreamWrite.Seek(0, SeekOrigin.End);
                        objBinaryFormatter = new BinaryFormatter();
                        objBinaryFormatter.Serialize(objStreamWrite, objBob);
                        objStreamWrite.Close();
                        objBinaryFormatter = null;
                        break;
                    // For DataMatrix, optbmp decides the resolution here, while most other cases
                    // test optmetafile. Caption colors go into their own Z fields.
                    case "DataMatrix Font":
                        objBob.ZSYMBOLOGY_TYPE = "2d";
                        objBob.BARCODE_SYMBOLOGY = symb_font;
                        objBob.Apply_Tilde = checkBox_Tilde.Checked;
                        objBob.ZBARCODE_SYMBOLOGY = symb_font;
                        objBob.ZBARCODE_VALUE = barcode_2d_value.Text;
                        objBob.ZBARCODE_HEADER = txt_Header.Text;
                        objBob.ZBARCODE_FOOTER = txt_Footer.Text;
                        objBob.ZALIGN_HEADER = CB_Align_Header.Text;
                        objBob.ZALIGN_FOOTER = CB_Align_Footer.Text;
                        objBob.ZHide_Header = chck_Box_Hide_Hdr_Cap.Checked;
                        objBob.ZHide_Footer = Chk_hidebelow_caption.Checked;
                        objBob.ZEncoding_Mode = datamatrix_enc_mode.Text;
                        objBob.ZPreferred_Format = datamatrix_pre_format.Text;
                        objBob.ZHeader_Margin = numeric_HeaderMargin.Value.ToString();
                        objBob.ZFooter_Margin = numeric_FooterMargin.Value.ToString();
                        objBob.ZLeft_Margin = Left_Margin.Value.ToString();
                        objBob.ZTop_Margin = Top_Margin.Value.ToString();
                        objBob.ZBar_Density = datametrix_XDimention.Value.ToString();
                        objBob.ZHeader_Font = DataMatrixBarcode1.CaptionFontAbove;
                        objBob.ZFooter_Font = DataMatrixBarcode1.CaptionFontBelow;
                        objBob.ZBarcode_Forecolor = DataMatrixBarcode1.ForeColor;
                        objBob.ZBarcode_Backcolor = DataMatrixBarcode1.BackColor;
                        objBob.ZBarcode_Captiontopcolor = DataMatrixBarcode1.CaptionTopColor;
                        objBob.ZBarcode_CaptionButtomcolor = DataMatrixBarcode1.CaptionBottomColor;
                        objBob.ZDPI = txtImgDpi.Text;
                        if (optbmp.Checked)
                            objBob.ZResolution = "BMP";
                        else
                            objBob.ZResolution = "METAFILE";
                        objBob.ZOrientation = cmbOrient.Text;
                        objStreamWrite = null;
                        objStreamWrite = System.IO.File.Create(Project_name);
                        objStreamWrite.Seek(0, SeekOrigin.End);
                        objBinaryFormatter = new BinaryFormatter();
                        objBinaryFormatter.Serialize(objStreamWrite, objBob);
                        objStreamWrite.Close();
                        objBinaryFormatter = null;
                        break;
                    // The MaxiCode case records its own UProject_name and hard-codes the symbology
                    // name, which is the same string as symb_font in this case. No header, footer,
                    // margin or font settings are captured.
                    case "MaxiCode Font":
                        objBob.UProject_name = Project_name;
                        objBob.BARCODE_SYMBOLOGY = symb_font;
                        objBob.USYMBOLOGY_TYPE = "2d";
                        objBob.UBARCODE_SYMBOLOGY = "MaxiCode Font";
                        objBob.Apply_Tilde = checkBox_Tilde.Checked;
                        objBob.UBARCODE_VALUE = barcode_2d_value.Text;
                        objBob.UEncoding_Mode = maxicode_cmb_encodingmode.Text;
                        objBob.UCountry_Code = maxicode_country_code.Text;
                        objBob.UService_Class = maxicode_service_class.Text;
                        objBob.UZipcode = maxicode_zip_code.Text;
                        objBob.UBar_Forecolor = Maxicode1.ForeColor;
                        objBob.UBar_Backcolor = Maxicode1.BackColor;
                        if(optmetafile.Checked)
                            objBob.UResolution = "METAFILE";
                        else
                            objBob.UResolution = "BMP";
                        objBob.UDPI = txtImgDpi.Text;
                        objBob.UOrientation = cmbOrient.Text;
                        objStreamWrite = null;
                        objStreamWrite = System.IO.File.Create(Project_name);
                        objStreamWrite.Seek(0, SeekOrigin.End);
                        objBinaryFormatter = new BinaryFormatter();
                        objBinaryFormatter.Serialize(objStreamWrite, objBob);
                        objStreamWrite.Close();
                        objBinaryFormatter = null;
                        break;
                    // The PDF417 settings go into V fields. SYMBOLOGY_TYPE and the two HIDE_
                    // strings use the unprefixed fields shared with the linear case. Fonts and
                    // colors are taken from the form fields pdfheaderfont, pdffooterfont,
                    // pdf_backcolor and the others, not from a barcode control.
                    case "PDF417 Font":
                        objBob.Project_name = Project_name;
                        objBob.BARCODE_SYMBOLOGY = symb_font;
                        objBob.SYMBOLOGY_TYPE = "2d";
                        objBob.Apply_Tilde = checkBox_Tilde.Checked;
                        objBob.VBARCODE_VALUE = barcode_2d_value.Text;
                        objBob.VBARCODE_HEADER = txt_Header.Text;
                        objBob.VBARCODE_FOOTER = txt_Footer.Text;
                        objBob.VALIGN_HEADER = CB_Align_Header.Text;
                        objBob.VALIGN_FOOTER = CB_Align_Footer.Text;
                        objBob.HIDE_FOOTER = Convert.ToString(Chk_hidebelow_caption.Checked);
                        objBob.HIDE_HEADER = Convert.ToString(chck_Box_Hide_Hdr_Cap.Checked);
                        objBob.VBar_Density = Convert.ToString(pdf417_XDimention.Value);
                        objBob.VXTOYRATIO = Convert.ToString(pdf_xyratio.Value);
                        objBob.VTruncated_PDF = pdf_truncated.Checked;
                        objBob.VHeader_Margin = numeric_HeaderMargin.Value.ToString();
                        objBob.VFooter_Margin = numeric_FooterMargin.Value.ToString();
                        objBob.VLeft_Margin = Left_Margin.Value.ToString();
                        objBob.VTop_Margin = Top_Margin.Value.ToString();
                        objBob.VPDF_Mode = cmb_pdf_mode.Text;
                        objBob.VPDF_ROW = pdf_rows.Value.ToString();
                        objBob.VPDf_Column = pdf_cols.Value.ToString();
                        objBob.VPDF_EC = pdf_eclevel.Value.ToString();
                        objBob.VMacro_PDf_Enable = pdf_chk_macro_en.Checked;
                        objBob.VMacro_PDF_File_Id = pdf_fileid.Value.ToString();
                        objBob.VMacro_PDF_Segment_Index = pdf_sagmentindex.Value.ToString();
                        objBob.VMacro_PDF_Last_Segment = pdf_chk_lastsegment.Checked;
                        objBob.VPDF_Header_Font = pdfheaderfont;
                        objBob.VPDF_Footer_Font = pdffooterfont;
                        objBob.VPDF_Backcolor = pdf_backcolor;
                        objBob.VPDf_Forecolor = pdf_barcolor;
                        objBob.VPDF_Footer_Color = pdf_footercolor;
                        objBob.VPDF_Header_Color = pdf_headercolor;
                        // The choice is stored as "METAFILE" or "BITMAP", the same strings the
                        // linear case uses.
                        if (optmetafile.Checked == true)
                            objBob.VResolution = "METAFILE";
                        else
                            objBob.VResolution = "BITMAP";
                        objBob.VDPI = txtImgDpi.Text;
                        objBob.VOrientation = cmbOrient.Text;
                        objStreamWrite = null;
                        objStreamWrite = System.IO.File.Create(Project_name);
                        objStreamWrite.Seek(0, SeekOrigin.End);
                        objBinaryFormatter = new BinaryFormatter();
                        objBinaryFormatter.Serialize(objStreamWrite, objBob);
                        objStreamWrite.Close();
                        objBinaryFormatter = null;
                        break;
                    // The QR settings go into W fields, and the fonts and colors come from
                    // QrCodeBarcode1. optbmp decides the resolution, as in the DataMatrix case.
                    case "QR Code Font":
                        objBob.Project_name = Project_name;
                        objBob.BARCODE_SYMBOLOGY = symb_font;
                        objBob.SYMBOLOGY_TYPE = "2d";
                        objBob.Apply_Tilde = checkBox_Tilde.Checked;
                        objBob.WBARCODE_VALUE = barcode_2d_value.Text;
                        objBob.WBARCODE_HEADER = txt_Header.Text;
                        objBob.WBARCODE_FOOTER = txt_Footer.Text;
                        objBob.WALIGN_HEADER = CB_Align_Header.Text;
                        objBob.WALIGN_FOOTER = CB_Align_Footer.Text;
                        objBob.WEncoding_Mode = cmb_encodingmode.Text;
                        objBob.WVersion = cmb_version.Text;
                        objBob.WEC_Level = cmb_eclavel.Text;
                        objBob.WHeader_Margin = Convert.ToString(numeric_HeaderMargin.Value);
                        objBob.WFooter_Margin = Convert.ToString(numeric_FooterMargin.Value);
                        objBob.WTop_Margin = Convert.ToString(Top_Margin.Value);
                        objBob.WLeft_Margin = Convert.ToString(Left_Margin.Value);
                        objBob.WX_Dimention = Convert.ToString(qrcode_XDimention.Value);
                        objBob.WHide_Header = chck_Box_Hide_Hdr_Cap.Checked;
                        objBob.WHide_Footer = Chk_hidebelow_caption.Checked;
                        objBob.WHeader_Font = QrCodeBarcode1.CaptionFontAbove;
                        objBob.WFooter_Font = QrCodeBarcode1.CaptionFontBelow;
                        objBob.WHeader_Color = QrCodeBarcode1.CaptionTopColor;
                        objBob.WFooter_Color = QrCodeBarcode1.CaptionBottomColor;
                        objBob.WBar_Backcolor = QrCodeBarcode1.BackColor;
                        objBob.WBar_Forecolor = QrCodeBarcode1.ForeColor;
                        if(optbmp.Checked)
                            objBob.WResolution = "BITMAP";
                        else
                            objBob.WResolution = "METAFILE";
                        objBob.WDPI = txtImgDpi.Text;
                        objBob.WOrientation = cmbOrient.Text;
                        // A failure while copying the logo settings is only logged. The save then
                        // continues, and the file keeps whichever logo fields were assigned before
                        // the failure.
                        try
                        {
                            objBob.QR_LOGO_BMP = QR_LOGO_BMP;
                            objBob.USE_QR_LOGO = USE_QR_LOGO;
                            objBob.QR_LOGO_PATH = QR_LOGO_PATH;
                            objBob.USE_LOGO_IMG_SIZE = USE_LOGO_IMG_SIZE;
                            objBob.QR_LOGO_WIDTH = QR_LOGO_WIDTH;
                            objBob.QR_LOGO_HEIGHT = QR_LOGO_HEIGHT;
                            objBob.USE_LOGO_SIZE_STR_INDX = 2;
                            objBob.USE_LOGO_SQARE = USE_LOGO_SQARE;
                            objBob.USE_LOGO_BORDER = USE_LOGO_BORDER;
                            objBob.QR_LOGO_BORDER_COLOR = QR_LOGO_BORDER_COLOR;
                            objBob.QR_LOGO_BORDER_WIDTH = QR_LOGO_BORDER_WIDTH;
                        }
                        catch(Exception ex)
                        {
                            mainobj.Message_Box_Log(ex.Message);
                        }
                        objStreamWrite = null;
                        objStreamWrite = System.IO.File.Create(Project_name);
                        objStreamWrite.Seek(0, SeekOrigin.End);
                        objBinaryFormatter = new BinaryFormatter();
                        objBinaryFormatter.Serialize(objStreamWrite, objBob);
                        objStreamWrite.Close();
                        objBinaryFormatter = null;
                        break;
                    // MICR reads its value from the linear text box txt_barcodevalue rather than
                    // the 2D one. It turns the tilde option off and stores only print intensity,
                    // character spacing and orientation.
                    case "MICR Font":
                        objBob.MProject_name = Project_name;
                        objBob.MSYMBOLOGY_TYPE = "2d";
                        objBob.BARCODE_SYMBOLOGY = symb_font;
                        objBob.Apply_Tilde = false;
                        objBob.MBARCODE_VALUE = txt_barcodevalue.Text;
                        objBob.MPrint_Intensity = micr_print_intensity.Text;
                        objBob.Mcharacter_spacing = micr_char_spacing.Value.ToString();
                        objBob.MOrientation = cmbOrient.Text;
                        objStreamWrite = null;
                        objStreamWrite = System.IO.File.Create(Project_name);
                        objStreamWrite.Seek(0, SeekOrigin.End);
                        objBinaryFormatter = new BinaryFormatter();
                        objBinaryFormatter.Serialize(objStreamWrite, objBob);
                        objStreamWrite.Close();
                        objBinaryFormatter = null;
                        break;
                }                
                // These steps run after any case, including an unmatched font. They clear
                // save_quick_barcode, show the optional message and put the path in the window
                // title. An exception earlier in the method skips all of them.
                save_quick_barcode = false;
                if(show_save_msg)
                    mainobj.Message_Box_Show("Barcode Log has been saved successfully.");
                Set_App_Title_Name(Project_name);
            }
            catch (Exception ex)
            {
                // Any failure in the steps above ends up here. The method reports it and returns
                // false.
                result_b = false;
                mainobj.Message_Box_Show("" + ex.Message);
            }
            return result_b;
        }
        /// <summary>
        /// Resets the batch section to custom-list mode with batch processing off and every
        /// data-sheet source unchecked. The steps run in order: the grid is cleared before
        /// custom_sheet_first_row, so that call starts from an empty grid. The three list-name
        /// combos select their first entry only when they have items, because setting SelectedIndex
        /// to 0 on an empty combo throws. cmb_datasource has no such check; if it is empty, the
        /// exception is logged and every later step is skipped. CheckRowCount and
        /// Bind_Data_with_Barcode run last, so they see the reset state.
        /// </summary>
        private void Blank_series_portion()
        {
            try
            {
                radioButton_USE_CUSTOM.Checked = true;
                radioButton_USE_Data_Set.Checked = false;
                checkBox_Enable_Batch_Process.Checked = false;
                Fill_Combo_List_Reading_Data_List_File(1, "", 0);
                chk_barcodeFooter.Checked = false;
                Set_Barcode_Header_Checked_State(false);
                chk_barcodevalue.Checked = false;
                cmb_datasource.SelectedIndex = 0;
                dataGridView1.Rows.Clear();
                custom_sheet_first_row();
                if (cb_value_list_name.Items.Count > 0)
                    cb_value_list_name.SelectedIndex = 0;
                if (cb_hdr_list_name.Items.Count > 0)
                    cb_hdr_list_name.SelectedIndex = 0;
                if (cb_ftr_list_name.Items.Count > 0)
                    cb_ftr_list_name.SelectedIndex = 0;
                CheckRowCount();
                Bind_Data_with_Barcode();
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log("" + Ex.Message);
            }
        }
        /// <summary>
        /// Copies the first four columns of each row into the grid's first four cells. A null table
        /// returns without changes. A table with fewer than four columns throws at the first row;
        /// the exception is logged, and rows added before it stay in the grid.
        /// </summary>
        public void DataTabel_To_DataGridView(DataTable FinalTable)
        {
            try
            {
                if (FinalTable == null)
                    return;
                int inr = 0;
                int TMPRowCount = FinalTable.Rows.Count;
                // The grid on this form is cleared, while the loop below adds rows through
                // mainobj.dataGridView1.
                dataGridView1.Rows.Clear();
                for (int rowInd = 0; rowInd < TMPRowCount; rowInd++)
                {
                    // Rows are copied without limit while a log file is loading. Otherwise copying
                    // continues only while Is_Max_Count(0) returns true. The first false result
                    // stops the loop, and the remaining rows are left out.
                    if (!Log_File_Loading_In_Progress && !Is_Max_Count(0))
                        break;
                    mainobj.dataGridView1.Rows.Add();
                    // Each pass adds exactly one row, so inr always equals rowInd. The new row's
                    // cells are filled by index.
                    mainobj.dataGridView1.Rows[inr].Cells[0].Value = FinalTable.Rows[rowInd][0];
                    mainobj.dataGridView1.Rows[inr].Cells[1].Value = FinalTable.Rows[rowInd][1];
                    mainobj.dataGridView1.Rows[inr].Cells[2].Value = FinalTable.Rows[rowInd][2];
                    mainobj.dataGridView1.Rows[inr].Cells[3].Value = FinalTable.Rows[rowInd][3];
                    // When the demo flag is set, column 1 is overwritten with a fixed demo text
                    // after the real value has been copied.
                    if (Program.It_Is_DEMO_OK)
                        mainobj.dataGridView1.Rows[inr].Cells[1].Value = "ELTETIX DEMO";
                    inr++;
                }
                // CheckRowCount runs after the loop, both when every row was copied and when the
                // loop stopped early.
                CheckRowCount();
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log("" + Ex.Message);
            }
        }
        /// <summary>
        /// Puts a DPI string into cmbDPI_Barcode. If the string is not among the combo's items, the
        /// last item is selected and the number is written to txtImgDpi instead.
        /// </summary>
        public void set_barcode_dpi_value(string dpi)
        {
            try
            {
                // Convert.ToInt32 throws on non-numeric text; the catch logs it, and no control
                // changes. A null string converts to 0. Any value under 96 is raised to 96; for
                // example, "72" or null becomes "96".
                if (Convert.ToInt32(dpi) < 96)
                    dpi = "96";
                bool dpi_found = false;
                // The match is an exact string comparison against the items. For example, "0300"
                // converts to 300, so it is not raised, but it does not equal an item "300" and
                // falls to the else branch.
                foreach (string dpi_str in cmbDPI_Barcode.Items)
                {
                    if (dpi_str == dpi)
                    {
                        dpi_found = true;
                        break;
                    }
                }
                if (dpi_found)
                    cmbDPI_Barcode.SelectedItem = dpi;
                else
                {
                    // When there is no match, the last combo item is selected and the numeric box
                    // receives the value; for example, "450" gives txtImgDpi 450. If the number is
                    // outside the box's Minimum or Maximum, setting Value throws, and the catch
                    // logs the message.
                    cmbDPI_Barcode.SelectedIndex = cmbDPI_Barcode.Items.Count - 1;
                    txtImgDpi.Value = Convert.ToDecimal(dpi);
                }
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
        }
    }
}
