/*
 * Collects PDF export settings from a form, checks them, and starts the export on a background
 * worker while a progress dialog is shown. The export button handler works out the output file
 * name first: a validated custom name, the default name, or a marker token from the barcode or
 * design options. It then fills the shared Form1.mainobj fields for name, prefix, suffix and
 * series, and sets the print range through Assign_Values. After a folder is picked and the page,
 * margin and size checks pass, it runs backgroundWorker1, which reads these fields and the G_
 * geometry values. The remaining helpers release drawing resources on close, draw a red fallback
 * text into a label cell, and fill in the PDF document metadata.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Printing;
using System.ComponentModel;
using ELTETIX_Rich_Snippet_Generator;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using ClosedXML.Excel;
using ShapeControl;
using System.Reflection.Emit;

namespace Barcode_Software.Forms
{
    public partial class PDF_Export : PrintFormBase
    {
        /// <summary>
        /// Each validation failure shows a message and returns before any export state past that
        /// point is set. Any exception thrown anywhere in the handler is only logged through the
        /// outer catch.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // _barcodeSide selects which naming options apply: the barcode label panel or the
                // design label panel.
                if (_barcodeSide)
                {
                    if (Barcode_Label_Name.UC_bl_img.radioButton_default.Checked)
                    {
                        Form1.mainobj.file_name_exported = this.DEF_pdf_name;
                        // In QR mode the default name gets the QR type appended. For example, a
                        // mode label of "Generate QR Code for Wi-Fi" is trimmed to "Wi-Fi" and
                        // DEF_pdf_name gets " for Wi-Fi" added to it.
                        if (Program.ITS_ONLY_QR_MODE || Form1.mainobj.panel_ADV_QR.Visible)
                        {
                            string temp = DEF_pdf_name;
                            string temp4 = Form1.mainobj.label_QR_MODE.Text;
                            temp4 = temp4.Replace("Generate QR Code for ", "");
                            temp4 = temp4.Replace("Generate QR Code to ", "");
                            temp4 = temp4.Trim();
                            temp4 = " for " + temp4;

                            temp += temp4;
                            Form1.mainobj.file_name_exported = temp;
                        }
                    }
                    else if (Barcode_Label_Name.UC_bl_img.radioButton_barcode_value.Checked)
                    {
                        // The angle-bracket tokens are markers, not real names. '<' and '>' are
                        // invalid file name characters on Windows, so a custom name that passes
                        // validation cannot be mistaken for a token.
                        Form1.mainobj.file_name_exported = "<BV>";
                    }
                    else if (Barcode_Label_Name.UC_bl_img.radioButton_Barcode_Series.Checked)
                    {
                        Form1.mainobj.file_name_exported = "<BS>";
                    }
                    else if (Barcode_Label_Name.UC_bl_img.radioButton_Series_with_value.Checked)
                    {
                        Form1.mainobj.file_name_exported = "<BSV>";
                    }
                    else if (Barcode_Label_Name.UC_bl_img.radioButton_header.Checked)
                    {
                        Form1.mainobj.file_name_exported = "<BH>";
                    }
                    else if (Barcode_Label_Name.UC_bl_img.radioButton_footer.Checked)
                    {
                        Form1.mainobj.file_name_exported = "<BF>";
                    }
                    else
                    {
                        // The custom name is trimmed and must be non-empty.
                        // RemoveReservedCharacters then runs before the invalid character test, so
                        // the test only rejects characters that survive that step.
                        Form1.mainobj.file_name_exported = Barcode_Label_Name.UC_bl_img.textBox_cus_name.Text;
                        Form1.mainobj.file_name_exported = Form1.mainobj.file_name_exported.Trim();
                        if (Form1.mainobj.file_name_exported.Trim().Length == 0)
                        {
                            Form1.mainobj.Message_Box_Show("Please enter valid file name.");
                            return;
                        }
                        Form1.mainobj.file_name_exported = Form1.mainobj.RemoveReservedCharacters(Form1.mainobj.file_name_exported);
                        if (Form1.mainobj.file_name_exported.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0 ||
                            Form1.mainobj.file_name_exported.IndexOfAny(System.IO.Path.GetInvalidPathChars()) > 0)
                        {
                            Form1.mainobj.Message_Box_Show("Please enter valid file name.");
                            Barcode_Label_Name.UC_bl_img.textBox_cus_name.Focus();
                            return;
                        }
                    }

                    // With the prefix/suffix box ticked, at least one of the two trimmed values
                    // must be non-empty. When the box is clear, both are reset to empty so values
                    // from an earlier export are not carried over.
                    if (Barcode_Label_Name.UC_bl_img.checkBox_use_pfx_sfx.Checked)
                    {
                        string tempPFX = Barcode_Label_Name.UC_bl_img.textBox_pfx.Text;
                        string tempSFX = Barcode_Label_Name.UC_bl_img.textBox_sfx.Text;
                        tempPFX = tempPFX.Trim();
                        tempSFX = tempSFX.Trim();
                        if (tempPFX.Length == 0 && tempSFX.Length == 0)
                        {
                            Form1.mainobj.Message_Box_Show("Please enter prefix or suffix value.");
                            return;
                        }

                        Form1.mainobj.file_prefix_exported = tempPFX;
                        Form1.mainobj.file_sufix_exported = tempSFX;
                    }
                    else
                    {
                        Form1.mainobj.file_prefix_exported = "";
                        Form1.mainobj.file_sufix_exported = "";
                    }
                }
                else
                {
                    // The design side never uses a prefix or suffix, so both are cleared before a
                    // naming option is chosen.
                    Form1.mainobj.file_prefix_exported = "";
                    Form1.mainobj.file_sufix_exported = "";
                    if (Design_Label_Name.UC_dsg_img.radioButton_default.Checked)
                    {
                        Form1.mainobj.file_name_exported = DEF_pdf_name;
                    }
                    else if (Design_Label_Name.UC_dsg_img.radioButton_Series_Name.Checked)
                    {
                        Form1.mainobj.file_name_exported = "<SN>";
                    }
                    else if (Design_Label_Name.UC_dsg_img.radioButton_Series_Value.Checked)
                    {
                        Form1.mainobj.file_name_exported = "<SV>";
                    }
                    else if (Design_Label_Name.UC_dsg_img.radioButton_Series_Name_And_Value.Checked)
                    {
                        Form1.mainobj.file_name_exported = "<SNV>";
                    }
                    else if (Design_Label_Name.UC_dsg_img.radioButton_Excel_Col_Name.Checked)
                    {
                        Form1.mainobj.file_name_exported = "<EC>";
                    }
                    else
                    {
                        Form1.mainobj.file_name_exported = Design_Label_Name.UC_dsg_img.textBox_cus_name.Text;
                        Form1.mainobj.file_name_exported = Form1.mainobj.file_name_exported.Trim();
                        if (Form1.mainobj.file_name_exported.Trim().Length == 0)
                        {
                            Form1.mainobj.Message_Box_Show("Please enter valid file name.");
                            return;
                        }
                        Form1.mainobj.file_name_exported = Form1.mainobj.RemoveReservedCharacters(Form1.mainobj.file_name_exported);
                        if (Form1.mainobj.file_name_exported.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0 ||
                            Form1.mainobj.file_name_exported.IndexOfAny(System.IO.Path.GetInvalidPathChars()) > 0)
                        {
                            Form1.mainobj.Message_Box_Show("Please enter valid file name.");
                            Design_Label_Name.UC_dsg_img.textBox_cus_name.Focus();
                            return;
                        }
                    }

                    // The Excel column option needs a selected column. Its name is stored together
                    // with its position in ExcelBatching.MyExcel_Table, so the worker can read
                    // that column per record.
                    if (Form1.mainobj.file_name_exported == "<EC>")
                    {
                        if (Design_Label_Name.UC_dsg_img.comboBox_use_excel.SelectedItem == null)
                        {
                            Form1.mainobj.Message_Box_Show("Please select excel column.");
                            return;
                        }
                        string temp = Design_Label_Name.UC_dsg_img.comboBox_use_excel.SelectedItem.ToString();
                        if (temp.Length <= 0)
                        {
                            Form1.mainobj.Message_Box_Show("Please select excel column.");
                            return;
                        }
                        Form1.mainobj.file_series_exported = temp;

                        Form1.mainobj.file_series_exported_index = ExcelBatching.MyExcel_Table.Columns.IndexOf(Form1.mainobj.file_series_exported);
                    }
                    // All three series tokens need a selected series. Its index comes from a
                    // lookup by name, so the stored name and index always refer to the same
                    // series.
                    if (Form1.mainobj.file_name_exported == "<SN>" || Form1.mainobj.file_name_exported == "<SV>" || Form1.mainobj.file_name_exported == "<SNV>")
                    {
                        if (Design_Label_Name.UC_dsg_img.comboBox_use_sereis.SelectedItem == null)
                        {
                            Form1.mainobj.Message_Box_Show("Please select series.");
                            return;
                        }
                        string temp = Design_Label_Name.UC_dsg_img.comboBox_use_sereis.SelectedItem.ToString();
                        if (temp.Length <= 0)
                        {
                            Form1.mainobj.Message_Box_Show("Please select series.");
                            return;
                        }
                        Form1.mainobj.file_series_exported = temp;
                        Form1.mainobj.file_series_exported_index = Form1.mainobj.Get_Data_Set_Index_According_Name(Form1.mainobj.file_series_exported);
                    }
                }

                // Counters and flags are refreshed only after the naming state is final and before
                // the range is computed.
                Form1.mainobj.Refesh_counter_and_flags();


                // Printing all labels covers the zero-based range 0 to num_totalBarcode. For
                // example, 40 labels gives Start 0, End 40, Total 40 and Show 40.
                if (radioButton_all_print.Checked)
                {
                    this.Start_Range = 0;
                    this.Total_Count = (int)num_totalBarcode.Value;
                    this.Show_Count = this.Total_Count;
                    this.End_Range = this.Total_Count;
                    this.Tot_Barcode_With_PQ = this.Total_Count;
                }
                else
                {
                    // The range boxes are one-based and inclusive. From 5 to 10 becomes
                    // Start_Range 4 after the decrement, End_Range 10, Total_Count 10 and
                    // Show_Count 6, and Show_Count also sets the progress bar maximum.
                    this.Start_Range = (int)num_prnt_from.Value;
                    this.End_Range = (int)num_print_to.Value;
                    if (this.Start_Range > this.End_Range)
                    {
                        Form1.mainobj.Message_Box_Show("Please select valid range.");
                        return;
                    }
                    this.Start_Range--;
                    this.Total_Count = this.End_Range;
                    this.Show_Count = this.End_Range - this.Start_Range;
                    this.Tot_Barcode_With_PQ = this.Show_Count;
                }
                // Assign_Values resets the page and print counters and loads the G_ geometry
                // before the count check. That check compares Total_Count with zero, so an empty
                // all-print run stops here.
                Assign_Values();
                if (this.Total_Count <= 0)
                {
                    Form1.mainobj.Message_Box_Show("Total labels is not valid.");
                    return;
                }


                // For export options 1 and 3 this message is only a notice when the sheet limit is
                // exceeded; the export still goes ahead.
                if (this.pdf_export_option == 1)
                {
                    if (Show_Count > this.max_sheet_valid)
                    {
                        Form1.mainobj.Message_Box_Show("For Qualitative and Performance Reason, Each PDF File contains " + this.max_sheet_valid.ToString() + " sheets.");
                    }
                }
                if (this.pdf_export_option == 3)
                {
                    int sheets = 0;
                    if (_barcodeSide)
                    {
                        // On the barcode side one sheet holds printRows × printCols labels, and
                        // integer division drops any partial sheet. For example, a 4 × 3 grid with
                        // 30 labels gives 30 / 12 = 2.
                        sheets = this.printRows * this.printCols;
                        sheets = Convert.ToInt32(Show_Count) / sheets;
                    }
                    else
                    {
                        // On the design side the per-sheet maximum comes from max_label_up_down,
                        // and partial sheets are rounded up. For example, 25 labels at 8 per sheet
                        // gives 3 with remainder 1, so 4 sheets. When the maximum is larger than
                        // the count, the result is 1.
                        this.MaximumCellValue2 = (int)(this.max_label_up_down.Value);
                        if (this.MaximumCellValue2 > Show_Count)
                        {
                            sheets = 1;
                        }
                        else
                        {
                            sheets = Show_Count / this.MaximumCellValue2;
                            int rem = Show_Count % this.MaximumCellValue2;
                            if (rem != 0)
                            {
                                sheets++;
                            }
                        }
                    }

                    if (sheets > this.max_sheet_valid)
                    {
                        Form1.mainobj.Message_Box_Show("For Qualitative and Performance Reason, Each PDF File contains " + this.max_sheet_valid.ToString() + " sheets.");
                    }
                }


                // Cancelling the folder dialog ends the handler with no export. The chosen folder
                // plus Export_PDF_Folder becomes the output path that the completion dialog shows.
                FolderBrowserDialog fb1 = new FolderBrowserDialog();
                fb1.Description = "Select location to Save PDF File";

                if (fb1.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
                string savefilepath = fb1.SelectedPath.ToString();
                Form1.mainobj.check_and_create_export_folder(0, Form1.mainobj.Export_PDF_Folder, savefilepath);

                Form1.mainobj.Filepathextenction = savefilepath + "\\" + Form1.mainobj.Export_PDF_Folder;
                Form1.mainobj.fileextenction = "pdf";
                this.barcode_counter = 0;
                // The landscape flag is only set here, never cleared. SetPageSize then runs with
                // the current setting before the page size boxes are read.
                if (this.currentSetting.Landscape)
                {
                    this.change_to_landscape = true;
                }
                SetPageSize(false, false, false);

                //check if at least one printer is installed

                int printerscount = PrinterSettings.InstalledPrinters.Count;
                if (printerscount < 1)
                {
                    Form1.mainobj.Message_Box_Show("Printer is not installed.");
                    return;
                }

                // Convert.ToSingle throws on non-numeric text, and the outer catch only logs it.
                // The check below rejects a page only when both height and width are zero.
                float pageHeight = Convert.ToSingle(txtHelght1.Text);
                float pageWidth = Convert.ToSingle(txtWidth1.Text);
                if (pageHeight == 0 && pageWidth == 0)
                {
                    Create_Blank_Image();
                    Form1.mainobj.Message_Box_Show("Page Size cannot be zero.");
                    return;
                }
                // Empty margin boxes are written back as "0" so the float.Parse calls below do not
                // throw. The zero also stays visible in the form for later runs.
                if (txtTop.Text == "")
                {
                    txtTop.Text = "0";
                }
                if (txtBottom.Text == "")
                {
                    txtBottom.Text = "0";
                }
                if (txtLeft.Text == "")
                {
                    txtLeft.Text = "0";
                }
                if (txtRight.Text == "")
                {
                    txtRight.Text = "0";
                }
                float leftMargin = float.Parse(txtTop.Text);
                float rightMargin = float.Parse(txtBottom.Text);
                float topMargin = float.Parse(txtLeft.Text);
                float bottomMargin = float.Parse(txtRight.Text);

                DialogResult dr1 = DialogResult.No;
                // The card or barcode size check can cancel the export by returning No. Any other
                // result continues.
                if (!_barcodeSide)
                {
                    dr1 = this.CardSizeCheck();
                }
                else
                {
                    dr1 = this.BracodeSizeCheck();
                }
                if (dr1 == DialogResult.No)
                {
                    return;
                }
                dr1 = DialogResult.Yes;

                if (_barcodeSide)
                {
                    // The barcode side works on a clone of pass_print_image, so the worker has its
                    // own image object rather than the main form's.
                    this.PDF_Image = (System.Drawing.Image)(Form1.mainobj.pass_print_image.Clone());
                }
                // Both flags are reset before the run. Whatever changes them during the run
                // decides which completion message appears below.
                this.pdf_error = false;
                this.showMessage = true;
                this.alert = new ELTETIX_Rich_Snippet_Generator.AlertForm();
                // Cancelling the alert is routed to buttonCancel_Click.
                this.alert.Canceled += new EventHandler<EventArgs>(buttonCancel_Click);
                this.alert.progressBar_alert.Maximum = this.Show_Count;
                this.alert.Text = "Please wait....";
                // The worker is started before ShowDialog, which blocks this handler until the
                // alert closes. Everything after this line runs only once the dialog is closed.
                backgroundWorker1.RunWorkerAsync();
                alert.ShowDialog();
                alert.Dispose();

                // The results dialog is shown only when Export_File_Flag is set. It reports
                // success only when showMessage stayed true and pdf_error stayed false; otherwise
                // it shows the cancelled text, and both texts end with progressText.
                if (Form1.mainobj.Export_File_Flag)
                {
                    Open_File_Folder obj_22 = new Open_File_Folder();
                    if (showMessage && !pdf_error)
                    {
                        obj_22.message = "Label has been exported successfully."+ "\n" + this.progressText;
                    }
                    else
                    {
                        obj_22.message = "Exporting Cancelled." + "\n" + this.progressText;
                    }
                    obj_22.textBox1.Text = Form1.mainobj.Filepathextenction;
                    obj_22.file_or_folder = 1;
                    obj_22.ShowDialog();

                }

                alert.Dispose();

            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// On the design side the cached background brush and bitmap are disposed only when panel2
        /// has an image. The tiled watermark brush is disposed only for a watermark image with
        /// alignment 1, and the form closes in every case.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                if (!_barcodeSide)
                {
                    if (panel2.Image != null)
                    {
                        if (Tile_bg_img_brush != null)
                        {
                            Tile_bg_img_brush.Dispose();
                        }
                        if (myBitmap_BG != null)
                        {
                            myBitmap_BG.Dispose();
                        }
                    }
                    if (panel2.UseWatermark && panel2.UseWatermark_IMG && panel2.watermarkAligment_Img == 1)
                    {
                        if (Tile_wm_brush != null)
                        {
                            Tile_wm_brush.Dispose();
                        }
                    }
                }

                this.Close();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void checkBarcodeCut()
        {
        }

        /// <summary>
        /// Resets the counters used during page generation and loads margins, grid counts, label
        /// size and spacing into the G_ fields.
        /// </summary>
        public void Assign_Values()
        {
            try
            {

                this.count2 = 0;
                this.pageNumber = 0;
                this.count = 0;
                this.nPrint = 0;
                this.tempCount = 0;


                // Empty text counts as zero. Other invalid text throws; the exception is only
                // logged, so the G_ fields can keep older values.
                float topM = txtTop.Text == "" ? 0 : float.Parse(txtTop.Text);
                float bottomM = txtBottom.Text == "" ? 0 : float.Parse(txtBottom.Text);
                float leftM = txtLeft.Text == "" ? 0 : float.Parse(txtLeft.Text);
                float rightM = txtRight.Text == "" ? 0 : float.Parse(txtRight.Text);

                G_topM = topM;
                G_leftM = leftM;
                G_bottomM = bottomM;
                G_rightM = rightM;

                // Row and column counts are plain numbers and are not scaled. Only lengths are
                // multiplied by the unit converter below.
                G_rowsN = (float)num_rows.Value;
                G_columnsN = (float)num_column.Value;
                G_barcodeW = (float)num_labelW.Value;
                G_barcodeH = (float)num_labelH.Value;
                G_horizontalM = (float)num_horizon_space.Value;
                G_verticalM = (float)num_verti_space.Value;

                // Every length is multiplied by the inch-based converter for the current unit. For
                // example, with a converter of 72, a 0.5 margin becomes 36 in G_topM.
                this.unit_convertor = (float)Get_Unit_Convertor_Value_for_Inch();
                G_topM *= this.unit_convertor;
                G_leftM *= this.unit_convertor;
                G_bottomM *= this.unit_convertor;
                G_rightM *= this.unit_convertor;
                G_barcodeW *= this.unit_convertor;
                G_barcodeH *= this.unit_convertor;
                G_horizontalM *= this.unit_convertor;
                G_verticalM *= this.unit_convertor;

            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Converts the label cell from points to pixels with get_unit_conv_value and draws red
        /// Verdana 8 text centred both ways in that cell. This marks a cell whose data could not be
        /// rendered.
        /// </summary>
        public void Draw_Invalid_data_string_In_PDF(XGraphics xgr, float point_x, float point_y, float label_width, float label_height)
        {
            try
            {
                decimal unit_conv = this.get_unit_conv_value("pt", "px");
                decimal convt_pointx = (decimal)point_x * unit_conv;
                decimal convt_pointy = (decimal)point_y * unit_conv;
                decimal convt_labelwidth = (decimal)label_width;
                decimal convt_labelheight = (decimal)label_height;
                convt_labelwidth *= unit_conv;
                convt_labelheight *= unit_conv;
                string text_1 = "Invalid Data";
                XFont xfont = new XFont("Verdana", 8, XFontStyleEx.Regular);
                XStringFormat formatxxx = new XStringFormat();
                formatxxx.Alignment = XStringAlignment.Center;
                formatxxx.LineAlignment = XLineAlignment.Center;
                XSize size_x = xgr.MeasureString(text_1, xfont, formatxxx);
                // The full text is kept only if it fits within the label width minus 5. If not,
                // the shorter "Invalid" is drawn; its width is not checked again.
                double new_val3 = (double)(convt_labelwidth - 5);
                if (new_val3 < size_x.Width)
                {
                    text_1 = "Invalid";
                }
                XRect rect = new XRect(((float)convt_pointx), ((float)convt_pointy), (float)convt_labelwidth, (float)convt_labelheight);
                xgr.DrawString(text_1, xfont, XBrushes.Red, rect, formatxxx);
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        public void PDF_Creation_Using_iTExt_Sharp_Page(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the document info fields from Program.SOFTWARE_CATEGORY and sets the author to a
        /// fixed string. Creation and modification times are both set to the current local time, so
        /// the two match on a new document.
        /// </summary>
        public void Set_PDF_Properties(PdfDocument doc_pdf)
        {
            try
            {
                doc_pdf.Info.Title = Program.SOFTWARE_CATEGORY + " (PDF)";
                doc_pdf.Info.CreationDate = DateTime.Now;
                doc_pdf.Info.ModificationDate = DateTime.Now;
                doc_pdf.Info.Author = "ELTETIX Software Private Limited";
                doc_pdf.Info.Creator = Program.SOFTWARE_CATEGORY;
                doc_pdf.Info.Keywords = Program.SOFTWARE_CATEGORY + " Software";
                doc_pdf.Info.Subject = Program.SOFTWARE_CATEGORY + " - PDF";
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }


    }
}
