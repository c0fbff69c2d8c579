/*
 * Renders labels into PDF files and keeps the page layout and preview in step with the form.
 * Print_Barcode_Page runs as a BackgroundWorker handler. It turns the chosen range into a
 * zero-based, half-open index range and walks it with the shared field i. Each label is drawn into
 * a rows-by-columns grid on PDFsharp pages, and documents are saved according to
 * pdf_export_option. Set_Page_Margin_And_Size copies the current printer settings into page-size
 * and margin fields, and Print_Preview_Manual passes those fields, with the form's text boxes, to
 * CreatePrint. The checkbox handlers restyle their box and then redraw the preview.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Excel;
using ClosedXML.Excel;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using PdfSharp.Pdf;
using System.Dynamic;

namespace Barcode_Software.Forms
{
    public partial class PDF_Export : PrintFormBase
    {
        /// <summary>
        /// Walks indices Start_Range up to End_Range, one label per grid cell, and keeps counting
        /// state in fields (i, count, count2, barcode_counter, nPrint, pageNumber) shared with the
        /// rest of the form. The sender must be the BackgroundWorker, because its
        /// CancellationPending and ReportProgress are used without a null check. pdf_export_option
        /// selects the layout: 0 gives one label per page and one file per label, and 1 gives one
        /// label per page with pages gathered into one file. Option 2 gives a grid per page and one
        /// file per page, and 3 gives grid pages gathered into one file.
        /// </summary>
        public void Print_Barcode_Page(object sender, EventArgs e)
        {
            // Mono's libgdiplus breaks when two threads draw text at once, and the progress window
            // draws its text meanwhile: there the labels are drawn on the window's thread.
            if (Type.GetType("Mono.Runtime") != null && InvokeRequired)
            {
                // Re-enters this same method on the window's thread and returns, so the rest of
                // the body runs only once, there.
                Invoke((MethodInvoker)delegate { Print_Barcode_Page(sender, e); });
                return;
            }
            int Sheet_No = 1;
            string file_path = "";
            string tempVal2 = "";
            decimal my_measure_unit;

            try
            {
                int My_DPI = (int)numericUpDown_dpi.Value;

                #region parameter initializing
                Sheet_No = 1;
                file_path = "";
                tempVal2 = "";
                #endregion

                // tempVal2 holds the selected value-list name, used later only when building
                // barcode file names; it stays empty when the first combo item, or nothing, is
                // selected.
                if (_barcodeSide && Form1.mainobj.chk_barcodevalue.Checked)
                {
                    if (Form1.mainobj.cb_value_list_name.SelectedIndex > -1)
                    {
                        if (Form1.mainobj.cb_value_list_name.SelectedItem.ToString() !=
                            Form1.mainobj.Combo_first_sel_item)
                            tempVal2 = Form1.mainobj.cb_value_list_name.SelectedItem.ToString();
                    }
                }
                if (radioButton_all_print.Checked)
                {
                    // In "all" mode End_Range is the total count, and Start_Range keeps whatever
                    // value the field already has.
                    Total_Count = (int)num_totalBarcode.Value;
                    Show_Count = Total_Count;
                    End_Range = Total_Count;
                    Tot_Barcode_With_PQ = (decimal)Total_Count;
                }
                else
                {
                    // Turns the 1-based, inclusive From/To into a 0-based, half-open range; e.g.
                    // From 3, To 7 gives Total_Count 7 - 3 + 1 = 5 and Start_Range 2, so i runs 2,
                    // 3, 4, 5, 6.
                    Start_Range = (int)num_prnt_from.Value;
                    End_Range = (int)num_print_to.Value;
                    Total_Count = End_Range - Start_Range;
                    Start_Range -= 1;
                    Total_Count += 1;
                    Tot_Barcode_With_PQ = (decimal)Total_Count;
                }
                if (BarcodeSide)
                {
                    // These factors turn the G_ layout values into cell units; e.g. a G_barcodeW
                    // of 2 becomes a 200-unit cell on the barcode side and a 192-unit cell on the
                    // design side.
                    screenDpiX = 100;
                    screenDpiY = 100;
                }
                else
                {
                    screenDpiX = 96;
                    screenDpiY = 96;
                }

                pen_color.Width = 3;
                int barcodeW = 0;
                barcodeW = Convert.ToInt32(G_barcodeW * screenDpiX);

                int barcodeH = 0;
                barcodeH = Convert.ToInt32(G_barcodeH * screenDpiX);
                float print_horizon_space = 0;
                float print_verti_space = 0;
                leftmargin = G_leftM * screenDpiX;
                topmargin = G_topM * screenDpiY;
                bottommargin = G_bottomM * screenDpiX;
                rightmargin = G_rightM * screenDpiX;

                print_horizon_space = G_horizontalM * screenDpiX;
                print_verti_space = G_verticalM * screenDpiY;

                printCols = (int)G_columnsN;
                printRows = (int)G_rowsN;


                printCols1 = (int)G_columnsN;
                printRows1 = (int)G_rowsN;

                // A copy of the main form's print image is the label drawn when no per-record
                // image replaces it, and later replacements leave the source image untouched.
                PDF_Image = (Image)Form1.mainobj.pass_print_image.Clone();

                int printRowAtThisLine = 0;
                int printColAtThisLine = 0;
                float temptoptmp = topmargin;
                Set_PDF_Properties(pdf_doc_size);
                var doc = new PdfDocument();
                Set_PDF_Properties(doc);
                int pageNo = 0;

                // Options 0 and 1 force a 1x1 grid, so each PDF page carries exactly one label
                // whatever rows and columns are set.
                if (pdf_export_option == 0 || pdf_export_option == 1)
                {
                    printCols = 1;
                    printRows = 1;
                }
                var worker = sender as BackgroundWorker;
                // count is the record index used to fetch data; it starts in step with i but is
                // advanced separately, which lets quantities and skips shift it.
                count = Start_Range;
                // i is advanced inside the column loop, after the cancel checks, rather than in
                // the for header, so a stop request can end every nesting level with the same
                // condition.
                for (i = Start_Range; i < End_Range; )
                {
                    #region backgroung worker

                    if (worker.CancellationPending || Form1.mainobj.STOP_PROCESS_NOW ||
                        i >= End_Range)
                    {
                        break;
                    }

                    #endregion backgroung worker

                    // Options 0 and 2 start a new document for every page, and resetting pageNo
                    // keeps doc.Pages[pageNo] pointing at that single page.
                    if (pdf_export_option == 0 || pdf_export_option == 2)
                    {
                        doc = new PdfDocument();
                        Set_PDF_Properties(doc);
                        pageNo = 0;
                    }
                    doc.Pages.Add(new PdfPage());

                    // With no fixed paper size the page takes the label size converted to pixels
                    // plus MarginWidth, read as PDFsharp presentation units (1/96 inch).
                    if (pdf_page_size == PdfSharp.PageSize.Undefined)
                    {
                        decimal tempVal = 0;

                        unit_conv_other_to_px = 1;
                        unit_conv_other_to_px = get_unit_conv_value("px", Get_Conv_Into());
                        tempVal = num_labelW.Value * unit_conv_other_to_px;
                        decimal tempVal2_temp = num_labelH.Value * unit_conv_other_to_px;
                        doc.Pages[pageNo].Width = XUnit.FromPresentation((double)(tempVal + (decimal)(MarginWidth)));
                        doc.Pages[pageNo].Height = XUnit.FromPresentation((double)(tempVal2_temp + (decimal)(MarginWidth)));
                    }
                    else
                    {
                        doc.Pages[pageNo].Size = pdf_page_size;
                    }


                    XGraphics gfx = XGraphics.FromPdfPage(doc.Pages[pageNo]);
                    double pgpt = doc.Pages[pageNo].Width.Point;
                    // Width.Point divided by Width.Inch is 72 for any page width, so dpi is 400 /
                    // 72, about 5.56, and it later scales each barcode bitmap and the demo strip.
                    double pg_inches = pgpt / doc.Pages[pageNo].Width.Inch;
                    double dpi = 0;
                    dpi = 400d / pg_inches;


                    // The PDF page is drawn with smoothing turned off, so the barcode edges stay
                    // sharp.
                    gfx.SmoothingMode = XSmoothingMode.None;
                    for (int row = 0; row <= printRows - 1; row++)
                    {
                        #region backgroung worker
                        if (worker.CancellationPending || Form1.mainobj.STOP_PROCESS_NOW ||
                            i >= End_Range)
                        {
                            break;
                        }

                        #endregion backgroung worker

                        float posX1 = 0;
                        float pt_posX = 0;
                        float pt_posY = 0;
                        for (int col = 0; col <= printCols - 1; col++)
                        {
                            MethodInvoker invoker = null;

                            #region backgroung worker

                            if (worker.CancellationPending || Form1.mainobj.STOP_PROCESS_NOW ||
                                i >= End_Range)
                            {
                                break;
                            }

                            #endregion backgroung worker

                            // Export_Card_Counter runs across the whole export; its value is both
                            // the progress number reported to the worker and the "n / total" text.
                            Form1.mainobj.Export_Card_Counter++;
                            progressText = Form1.mainobj.Export_Card_Counter + " / " + Show_Count;
                            worker.ReportProgress(Form1.mainobj.Export_Card_Counter);
                            // From here on i - 1 is the index of the current label, which is why
                            // the design image and file names use i - 1.
                            i++;
                            printRowAtThisLine = row;
                            printColAtThisLine = col;
                            posX1 = leftmargin + printColAtThisLine * print_horizon_space +
                                    col * barcodeW;

                            temptoptmp = topmargin + printRowAtThisLine * print_verti_space + row * barcodeH;

                            #region _print_barcoe_loop

                            Bitmap bmp_design = null;

                            #region Prepare Text for Barcode and other

                            if (listPrint)
                            {
                                // Print-quantity mode: while nPrint is above 1, count is reset to
                                // tempCount so the same record is printed again and nPrint drops
                                // by one. Otherwise Check(count) is called, and if nPrint is then
                                // above 1 the index is also reset to tempCount.
                                if (_barcodeSide && chk_printQuantity.Checked)
                                {
                                    if (nPrint > 1)
                                    {
                                        count = tempCount;
                                        this.nPrint--;
                                    }
                                    else
                                    {
                                        Check(count);

                                        if (nPrint > 1)
                                        {
                                            count = tempCount;
                                        }
                                    }
                                }
                                // user defined data
                                if (EnableDataSet)
                                {
                                    if (_barcodeSide)
                                    {
                                        // Records past the end of ListbarcodeValue fetch nothing,
                                        // so PDF_Image keeps the image of the previous record.
                                        if (count < Form1.mainobj.ListbarcodeValue.Items.Count)
                                        {
                                            try
                                            {

                                                // A failed render is caught and treated the same as
                                                // a null image.
                                                PDF_Image = Form1.mainobj
                                                    .Print_Barcode_Image(count, true, "", 600);
                                            }
                                            catch
                                            {
                                                PDF_Image = null;
                                            }

                                            if (PDF_Image == null)
                                            {
                                                if (Skip_Invalid_Printing.Checked)
                                                {
                                                    // Skipping an invalid record: col-- makes the next
                                                    // record reuse this grid cell, and count, count2 and
                                                    // barcode_counter are moved past the record. Because
                                                    // i was already increased, the skipped record still
                                                    // counts toward End_Range.
                                                    col--;
                                                    count++;
                                                    count2++;
                                                    barcode_counter++;
                                                    continue;
                                                }
                                            }
                                            // With no fixed paper size, each page is resized to
                                            // the rendered image plus MarginWidth, so the page
                                            // follows the barcode rather than the label fields.
                                            if (PDF_Image != null && pdf_page_size == PdfSharp.PageSize.Undefined)
                                            {
                                                doc.Pages[pageNo].Width =
                                                    XUnit.FromPresentation(PDF_Image.Width + (double)MarginWidth);
                                                doc.Pages[pageNo].Height =
                                                    XUnit.FromPresentation(PDF_Image.Height + (double)MarginWidth);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (invoker == null)
                                        {
                                            // The design image is built on the window's thread
                                            // through Invoke and stored in bmp_design; it uses
                                            // index i - 1, the current label. The invoker is
                                            // declared inside the column loop, so a new one is
                                            // made for each label.
                                            invoker = new MethodInvoker(() =>
                                            {
                                                bmp_design = (Bitmap)CreateImage(null, i - 1, My_DPI, false);
                                            });
                                        }

                                        this.Invoke(invoker);
                                    }
                                }
                                else
                                {
                                    if (_barcodeSide)
                                    {
                                        Form1.mainobj.Curr_Bar_Header = Form1.mainobj.txt_Header.Text;
                                        Form1.mainobj.Curr_Bar_Footer = Form1.mainobj.txt_Footer.Text;
                                    }
                                    else
                                    {
                                        if (!_barcodeSide)
                                        {
                                            // A clone is taken because bmp_design is disposed
                                            // after drawing, and disposing the shared high-DPI
                                            // image would spoil the following labels.
                                            bmp_design = (Bitmap)Hight_DPI_print_image.Clone();
                                        }
                                    }
                                }

                            #endregion Prepare Text for Barcode and other
                            }
                            posX1 = leftmargin + printColAtThisLine * print_horizon_space +
                                    col * barcodeW;

                            temptoptmp = topmargin + printRowAtThisLine * print_verti_space + row * barcodeH;
                            // barcode_counter caps how many labels are drawn at
                            // Tot_Barcode_With_PQ, whatever the grid still has room for.
                            if (EnableDataSet && barcode_counter < (int)Tot_Barcode_With_PQ ||
                                !EnableDataSet && barcode_counter < (int)Tot_Barcode_With_PQ)
                            {
                                count++;
                                count2++;
                                pt_posX = posX1;
                                pt_posY = temptoptmp;
                                if (_barcodeSide)
                                {
                                    if (PDF_Image != null)
                                    {
                                        // Options 0 and 1 place the image at the cell corner. Grid
                                        // options centre it horizontally, and vertically only when
                                        // the cell is taller; e.g. cell width 200 and image 150
                                        // give an offset of (200 - 150) / 2 = 25 in integer
                                        // pixels.
                                        if (pdf_export_option == 0 || pdf_export_option == 1)
                                        {
                                            pt_posX = posX1;
                                            pt_posY = temptoptmp;
                                        }
                                        else
                                        {
                                            pt_posX = posX1 + (barcodeW - PDF_Image.Width) / 2;
                                            if (barcodeH > PDF_Image.Height)
                                            {
                                                pt_posY = temptoptmp + (barcodeH - PDF_Image.Height) / 2;
                                            }
                                        }

                                        if (listPrint)
                                        {
                                            if (PDF_Image != null)
                                            {
                                                int store_resolu_image = 600;

                                                store_resolu_image = 96;
                                                Bitmap bmtmp = null;
                                                try
                                                {

                                                    // Makes an enlarged copy of the barcode, with a
                                                    // scale of 96 / 96 * dpi, about 5.56; a
                                                    // 300-pixel-wide image becomes about 1667 pixels.
                                                    // Because it is drawn into a rectangle of the
                                                    // original image size, the page gets more pixels per
                                                    // point.
                                                    bmtmp =
                                                        new Bitmap(PDF_Image,
                                                            Convert.ToInt32(PDF_Image.Width * (decimal)(store_resolu_image / 96f * dpi)),
                                                            Convert.ToInt32(PDF_Image.Height * (decimal)(store_resolu_image / 96f * dpi)));


                                                    // In QR-only demo mode a filled band with white text
                                                    // is painted across the vertical middle of the
                                                    // enlarged bitmap, with the font and band height
                                                    // multiplied by dpi. The transform pair rotates the
                                                    // band about its own centre by the angle in
                                                    // comboBox_AQR_Rot; e.g. a 1667-pixel-high bitmap
                                                    // with a 20-pixel band gives a 111-pixel band at y =
                                                    // (1667 - 111) / 2 = 778.
                                                    if (Program.ITS_ONLY_QR_MODE && Program.It_Is_DEMO_OK)
                                                    {
                                                        Form1.mainobj.qr_strip_Font = new Font(
                                                            Form1.mainobj.qr_strip_Font_BKUP.FontFamily,
                                                            Form1.mainobj.qr_strip_Font_BKUP.Size * (float)(dpi), Form1.mainobj.qr_strip_Font_BKUP.Style);

                                                        decimal x_offset = 0;

                                                        Rectangle r1 = new Rectangle((int)x_offset, (int)(bmtmp.Height - Form1.mainobj.qr_strip_rect.Height * dpi) / 2, bmtmp.Width,
                                                           (int)(Form1.mainobj.qr_strip_rect.Height * dpi));


                                                        Graphics G1 = Graphics.FromImage(bmtmp);


                                                        G1.TranslateTransform((r1.Location.X + r1.Width / 2),
                                                            (r1.Location.Y + r1.Height / 2));

                                                        G1.RotateTransform(Convert.ToInt32(Form1.mainobj.comboBox_AQR_Rot.Text)/*Apply rotate*/);

                                                        G1.TranslateTransform(-(r1.Location.X + r1.Width / 2),
                                                            -(r1.Location.Y + r1.Height / 2));

                                                        G1.FillRectangle(Form1.mainobj.strip_brush, r1);

                                                        G1.DrawString(Form1.mainobj.demp_strip_text, Form1.mainobj.qr_strip_Font, System.Drawing.Brushes.White, r1, Form1.mainobj.strformat_qr);

                                                        G1.ResetTransform();
                                                    }


                                                }
                                                catch (Exception ex)
                                                {
                                                    Form1.mainobj.Message_Box_Log(ex.Message);
                                                }

                                                // The target size comes from the unscaled PDF_Image,
                                                // not from bmtmp, so the barcode keeps its pixel
                                                // size in points; the position is scaled with the
                                                // same factor so both match XGraphicsUnit.Point.
                                                decimal pgWidth = 0, pgHeight = 0;
                                                pgWidth = (decimal)PDF_Image.Width;
                                                pgHeight = (decimal)PDF_Image.Height;
                                                my_measure_unit = 1;
                                                my_measure_unit = get_unit_conv_value("pt", "px");
                                                pgWidth *= my_measure_unit;
                                                pgHeight *= my_measure_unit;

                                                decimal pt_posX1 = 0, pt_posY1 = 0;

                                                pt_posX1 = (decimal)pt_posX * my_measure_unit;
                                                pt_posY1 = (decimal)pt_posY * my_measure_unit;

                                                gfx.DrawImage(bmtmp, new XRect((float)pt_posX1, (float)pt_posY1, (float)pgWidth,
                                                    (float)pgHeight), new XRect(0, 0, (double)doc.Pages[pageNo].Width,
                                                        (double)doc.Pages[pageNo].Height), XGraphicsUnit.Point);

                                                bmtmp.Dispose();
                                            }
                                            else
                                            {
                                                // A placeholder message is drawn in the cell, sized
                                                // barcodeW by barcodeH, when there is no barcode
                                                // image to place.
                                                Draw_Invalid_data_string_In_PDF(gfx, pt_posX, pt_posY, barcodeW, barcodeH);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        Draw_Invalid_data_string_In_PDF(gfx, pt_posX, pt_posY, barcodeW, barcodeH);
                                    }
                                }
                                else
                                {
                                    // Design labels fill the whole cell, barcodeW by barcodeH,
                                    // converted with the same pixel-to-point factor as the barcode
                                    // path.
                                    if (bmp_design != null)
                                    {
                                        decimal pgWidth = 0, pgHeight = 0;
                                        pgWidth = (decimal)barcodeW;
                                        pgHeight = (decimal)barcodeH;
                                        my_measure_unit = 1;
                                        my_measure_unit = get_unit_conv_value("pt", "px");
                                        pgWidth *= my_measure_unit;
                                        pgHeight *= my_measure_unit;

                                        decimal pt_posX1 = 0, pt_posY1 = 0;

                                        pt_posX1 = (decimal)pt_posX * my_measure_unit;
                                        pt_posY1 = (decimal)pt_posY * my_measure_unit;

                                        gfx.DrawImage(bmp_design, new XRect((float)pt_posX1, (float)pt_posY1, (float)pgWidth,
                                            (float)pgHeight), new XRect(0, 0, (double)doc.Pages[pageNo].Width,
                                                (double)doc.Pages[pageNo].Height), XGraphicsUnit.Point);
                                        bmp_design.Dispose();
                                    }
                                }


                                // Option 0 saves one file per label right after it is drawn,
                                // because each page holds a single label. The default name is the
                                // folder, the base name and Sheet_No.
                                if (pdf_export_option == 0)
                                {
                                    file_path = Form1.mainobj.Filepathextenction + @"\" +
                                                Form1.mainobj.file_name_exported +
                                                Sheet_No + ".pdf";

                                    if (!_barcodeSide)
                                    {
                                        string name_of_file = "";
                                        if (Form1.mainobj.file_series_exported_index != -1)
                                        {
                                            // The "<EC>" base name takes the file name from an
                                            // Excel column of row i - 1, and any other base name
                                            // reads the data set cell. An empty result falls back
                                            // to "Label (Sheet_No + 1)".
                                            if (Form1.mainobj.file_name_exported == "<EC>")
                                            {
                                                name_of_file =
                                                    ExcelBatching.Get_ExcelColumns_Value(
                                                        Form1.mainobj.file_series_exported_index,
                                                        i - 1);
                                            }
                                            else
                                            {
                                                name_of_file =
                                                    Form1.mainobj.Get_Sel_Row_Col_Value_of_Dataset(
                                                        i - 1,
                                                        Form1.mainobj
                                                            .file_series_exported_index).ToString();
                                            }
                                        }

                                        if (name_of_file == "")
                                        {
                                            name_of_file = "Label (" + (Sheet_No + 1).ToString() + ")";
                                        }
                                        file_path = Form1.mainobj.Export_Name_With_Option(name_of_file,
                                       Form1.mainobj.file_series_exported, file_path, Sheet_No);
                                    }
                                    else
                                    {
                                        file_path = Form1.mainobj.Export_Barcode_Name_With_Option(Form1.mainobj.Curr_Bar_Value,
                                        Form1.mainobj.Curr_Bar_Header, Form1.mainobj.Curr_Bar_Footer, tempVal2, file_path, Sheet_No);
                                    }


                                    // The keep/replace check returns an empty path when the file
                                    // should not be written. With replce_keep_file_flag 5 the
                                    // whole export stops at once, and showMessage is cleared,
                                    // which ends the run without a save.
                                    file_path = Form1.mainobj.Check_And_Show_Keep_Replace_File_Msg(file_path, true);

                                    if (file_path != "")
                                    {
                                        Form1.mainobj.Export_File_Flag = true;
                                        doc.Save(file_path);
                                    }
                                    else
                                    {
                                        if (Form1.mainobj.replce_keep_file_flag == 5)
                                        {
                                            Form1.mainobj.STOP_PROCESS_NOW = true;
                                            showMessage = false;
                                            doc.Close();
                                            gfx.Dispose();
                                            return;
                                        }
                                    }

                                    doc.Close();
                                    gfx.Dispose();
                                    Sheet_No++;
                                }
                            }

                            #endregion _print_barcoe_loop

                            barcode_counter++;
                        }
                    }
                    // Option 2 saves after the whole grid of the page is filled, using the same
                    // naming rules as option 0, with i - 1 as the last label placed.
                    if (pdf_export_option == 2)
                    {
                        file_path = Form1.mainobj.Filepathextenction + @"\" + Form1.mainobj.file_name_exported +
                                    Sheet_No + ".pdf";

                        if (!_barcodeSide)
                        {
                            string name_of_file = "";
                            if (Form1.mainobj.file_series_exported_index != -1)
                            {
                                if (Form1.mainobj.file_name_exported == "<EC>")
                                {
                                    name_of_file =
                                        ExcelBatching.Get_ExcelColumns_Value(
                                            Form1.mainobj.file_series_exported_index,
                                            i - 1);
                                }
                                else
                                {
                                    name_of_file =
                                        Form1.mainobj.Get_Sel_Row_Col_Value_of_Dataset(i - 1,
                                            Form1.mainobj
                                                .file_series_exported_index).ToString();
                                }
                            }

                            if (name_of_file == "")
                            {
                                name_of_file = "Label (" + (Sheet_No + 1).ToString() + ")";
                            }
                            file_path = Form1.mainobj.Export_Name_With_Option(name_of_file,
                           Form1.mainobj.file_series_exported, file_path, Sheet_No);
                        }
                        else
                        {
                            file_path = Form1.mainobj.Export_Barcode_Name_With_Option(Form1.mainobj.Curr_Bar_Value,
                        Form1.mainobj.Curr_Bar_Header, Form1.mainobj.Curr_Bar_Footer, tempVal2, file_path, Sheet_No);
                        }

                        file_path = Form1.mainobj.Check_And_Show_Keep_Replace_File_Msg(file_path, true);

                        if (file_path != "")
                        {
                            Form1.mainobj.Export_File_Flag = true;
                            doc.Save(file_path);
                        }
                        else
                        {
                            if (Form1.mainobj.replce_keep_file_flag == 5)
                            {
                                Form1.mainobj.STOP_PROCESS_NOW = true;
                                showMessage = false;
                                doc.Close();
                                gfx.Dispose();
                                return;
                            }
                        }

                        doc.Close();
                        gfx.Dispose();
                        Sheet_No++;
                    }
                    // pageNo counts pages in the current document. At max_sheet_valid, options 1
                    // and 3 write the gathered pages as one file, and every option then starts a
                    // new document.
                    pageNo++;
                    if (pageNo >= max_sheet_valid)
                    {
                        if (pdf_export_option == 1 || pdf_export_option == 3)
                        {
                            file_path = Form1.mainobj.Filepathextenction + @"\" + Form1.mainobj.file_name_exported +
                                        Sheet_No + ".pdf";

                            if (!_barcodeSide)
                            {
                                string name_of_file = "";
                                if (Form1.mainobj.file_series_exported_index != -1)
                                {
                                    if (Form1.mainobj.file_name_exported == "<EC>")
                                    {
                                        name_of_file =
                                            ExcelBatching.Get_ExcelColumns_Value(
                                                Form1.mainobj.file_series_exported_index,
                                                i - 1);
                                    }
                                    else
                                    {
                                        name_of_file =
                                            Form1.mainobj.Get_Sel_Row_Col_Value_of_Dataset(i - 1,
                                                Form1.mainobj
                                                    .file_series_exported_index).ToString();
                                    }
                                }

                                if (name_of_file == "")
                                {
                                    name_of_file = "Label (" + (Sheet_No + 1).ToString() + ")";
                                }
                                file_path = Form1.mainobj.Export_Name_With_Option(name_of_file,
                               Form1.mainobj.file_series_exported, file_path, Sheet_No);
                            }
                            else
                            {
                                file_path = Form1.mainobj.Export_Barcode_Name_With_Option(Form1.mainobj.Curr_Bar_Value,
                            Form1.mainobj.Curr_Bar_Header, Form1.mainobj.Curr_Bar_Footer, tempVal2, file_path, Sheet_No);
                            }

                            file_path = Form1.mainobj.Check_And_Show_Keep_Replace_File_Msg(file_path, true);

                            if (file_path != "")
                            {
                                Form1.mainobj.Export_File_Flag = true;
                                doc.Save(file_path);
                            }
                            else
                            {
                                if (Form1.mainobj.replce_keep_file_flag == 5)
                                {
                                    Form1.mainobj.STOP_PROCESS_NOW = true;
                                    showMessage = false;
                                    doc.Close();
                                    gfx.Dispose();
                                    return;
                                }
                            }

                            doc.Close();
                            Sheet_No++;
                        }
                        doc = new PdfDocument();
                        Set_PDF_Properties(doc);
                        pageNo = 0;
                    }
                    // The page's graphics object is released before the next page, so each page
                    // gets a fresh XGraphics from FromPdfPage.
                    if (gfx != null)
                    {
                        gfx.Dispose();
                    }
                }
                // After the loop, options 1 and 3 save the pages gathered since the last batch;
                // the PageCount check avoids writing an empty file when the total filled the last
                // batch exactly.
                if (pdf_export_option == 1 || pdf_export_option == 3)
                {
                    if (doc.PageCount > 0)
                    {
                        file_path = Form1.mainobj.Filepathextenction + @"\" + Form1.mainobj.file_name_exported +
                                    Sheet_No + ".pdf";

                        if (!_barcodeSide)
                        {
                            string name_of_file = "";
                            if (Form1.mainobj.file_series_exported_index != -1)
                            {
                                if (Form1.mainobj.file_name_exported == "<EC>")
                                {
                                    name_of_file =
                                        ExcelBatching.Get_ExcelColumns_Value(
                                            Form1.mainobj.file_series_exported_index,
                                            i - 1);
                                }
                                else
                                {
                                    name_of_file =
                                        Form1.mainobj.Get_Sel_Row_Col_Value_of_Dataset(i - 1,
                                            Form1.mainobj
                                                .file_series_exported_index).ToString();
                                }
                            }

                            if (name_of_file == "")
                            {
                                name_of_file = "Label (" + (Sheet_No + 1).ToString() + ")";
                            }
                            file_path = Form1.mainobj.Export_Name_With_Option(name_of_file,
                           Form1.mainobj.file_series_exported, file_path, Sheet_No);
                        }
                        else
                        {
                            file_path = Form1.mainobj.Export_Barcode_Name_With_Option(Form1.mainobj.Curr_Bar_Value,
                            Form1.mainobj.Curr_Bar_Header, Form1.mainobj.Curr_Bar_Footer, tempVal2, file_path, Sheet_No);
                        }

                        file_path = Form1.mainobj.Check_And_Show_Keep_Replace_File_Msg(file_path, true);

                        if (file_path != "")
                        {
                            Form1.mainobj.Export_File_Flag = true;
                            doc.Save(file_path);
                        }
                        else
                        {
                            if (Form1.mainobj.replce_keep_file_flag == 5)
                            {
                                Form1.mainobj.STOP_PROCESS_NOW = true;
                                showMessage = false;
                                doc.Close();
                                return;
                            }
                        }

                        doc.Close();
                        Sheet_No++;
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            // pageNumber counts calls to this method; once preview mode reaches 50, the limit
            // message is shown once and ppreview is turned off.
            pageNumber++;
            if (ppreview && pageNumber >= 50)
            {
                Form1.mainobj.Message_Box_Show(
                    "For Qualitative and Performance reason, previewer shows print previews of only first 50 sheets. However, printing has no such restrictions.");
                ppreview = false;
            }

            // When every label has been output, the counter is reset so the next run starts from
            // zero.
            if (barcode_counter >= Tot_Barcode_With_PQ)
            {
                pageNumber = 0;
            }
        }

        private void GroupBox_2B_Enter(object sender, EventArgs e)
        {
        }

        private void txt_rows_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A checked box takes the menu strip's colour as a highlight and an unchecked one becomes
        /// transparent. The preview refresh is in its own try, so it still runs if restyling fails.
        /// </summary>
        private void chk_lanelMargin_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                var chk = sender as CheckBox;
                if (chk.Checked)
                {
                    chk.BackColor = Form1.mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            try
            {
                Print_Preview_Manual();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Controls[1] of a NumericUpDown is its edit box; if the user empties it and leaves, the
        /// current Value is written back so the box never stays blank.
        /// </summary>
        private void num_column_Leave(object sender, EventArgs e)
        {
            try
            {
                var ctrl = (NumericUpDown)sender;
                if (ctrl.Controls[1].Text == "")
                {
                    ctrl.Controls[1].Text = ctrl.Value.ToString();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the record list for the new quantity setting and resizes the total to match.
        /// Maximum is set before Value because a NumericUpDown rejects a value above its maximum.
        /// </summary>
        private void chk_printQuantity_CheckedChanged(object sender, EventArgs e)
        {
            try
            {

                var chk = sender as CheckBox;
                if (chk.Checked)
                {
                    chk.BackColor = Form1.mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }

            try
            {
                if (chk_printQuantity.Checked)
                {
                    // With quantities on, the total comes from TotalBarcode(), which is read once
                    // for the maximum and once for the value, and the list is then rebuilt with
                    // the quantity flag.
                    num_totalBarcode.Maximum = Form1.mainobj.TotalBarcode();
                    num_totalBarcode.Value = Form1.mainobj.TotalBarcode();
                    Form1.mainobj.Add_Reocrds_In_List(0, true);
                }
                else
                {
                    // With quantities off, the list is rebuilt first, so the item count read next
                    // is the new one.
                    Form1.mainobj.Add_Reocrds_In_List(0, false);
                    int temptotalBarcode = 1;
                    temptotalBarcode = Form1.mainobj.ListbarcodePrintValue.Items.Count;
                    num_totalBarcode.Maximum = temptotalBarcode;
                    num_totalBarcode.Value = temptotalBarcode;
                }

                // The batch range controls and the preview are updated with the new maximum only
                // after the total has been set.
                Set_Range_for_batch_control((int)num_totalBarcode.Maximum);

                Print_Preview_Manual();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void txtCardWidth_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string str = txtCardWidth.Text.Trim();
                string[] strArray = str.Split('.');
                if (strArray.Length > 1)
                {
                    string str3 = strArray[1];
                    int length = str3.Length;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void txtCardHeight_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string str = txtCardHeight.Text.Trim();
                string[] strArray = str.Split('.');
                if (strArray.Length > 1)
                {
                    string str3 = strArray[1];
                    int length = str3.Length;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void numericCopyNumber_ValueChanged(object sender, EventArgs e)
        {
        }

        public string ProfileName
        {
            get { return profilename; }
            set { profilename = value; }
        }

        public string ProfilePrinter
        {
            get { return profilePrinter; }
            set { profilePrinter = value; }
        }

        /// <summary>
        /// Does nothing while drawing is disabled or the page is loading. Zero height and width
        /// together blank the preview and show a message, but only one of them being zero goes on.
        /// An empty or non-numeric size box throws, and the exception is caught and logged.
        /// </summary>
        private void Print_Preview_Manual_thread_function()
        {
            try
            {
                if (!allow_draw_barcode || page_load)
                {
                    return;
                }
                float H = Convert.ToSingle(txtHelght1.Text);
                float W = Convert.ToSingle(txtWidth1.Text);
                if (H == 0 && W == 0)
                {
                    Create_Blank_Image();
                    Form1.mainobj.Message_Box_Show("Page Size cannot be zero.");
                    return;
                }
                // Empty margin boxes are filled with "0" so the float.Parse calls below succeed
                // and the box shows the value used.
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
                float print_top = float.Parse(txtTop.Text);
                float print_bottom = float.Parse(txtBottom.Text);
                float print_left = float.Parse(txtLeft.Text);
                float print_right = float.Parse(txtRight.Text);
                // Every margin, label size and spacing value is multiplied by the same factor;
                // e.g. with a factor of 2 a 0.5 margin becomes 1. pageWidth and pageHeight are
                // passed through as they are, holding whatever Set_Page_Margin_And_Size stored
                // last.
                unit_convertor = (float)Get_Unit_Convertor_Value_for_Inch();

                print_top *= unit_convertor;
                print_left *= unit_convertor;
                print_bottom *= unit_convertor;
                print_right *= unit_convertor;
                float print_width = (float)(num_labelW.Value * (decimal)unit_convertor);
                float print_height = (float)(num_labelH.Value * (decimal)unit_convertor);
                float print_horizon_space = (float)(num_horizon_space.Value * (decimal)unit_convertor);
                float print_verti_space = (float)(num_verti_space.Value * (decimal)unit_convertor);
                this.CreatePrint(pageWidth, pageHeight, print_top, print_left, print_bottom, print_right,
                (float)num_rows.Value, (float)num_column.Value, "", print_width, print_height, print_horizon_space,
                print_verti_space);
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Runs the preview work synchronously on the calling thread and logs any exception.
        /// </summary>
        private void Print_Preview_Manual()
        {
            try
            {
                Print_Preview_Manual_thread_function();
            }
            catch (Exception x)
            {
                Form1.mainobj.Message_Box_Log(x.Message);
            }
        }

        /// <summary>
        /// Copies paper size and margins from currentSetting into the page fields and, if
        /// sett_apply_on_form is true, onto the form. Nothing happens while loadPage is set.
        /// use_printer_sett false only writes a log line here, apart from being passed on.
        /// </summary>
        public void Set_Page_Margin_And_Size(bool set_margin, bool use_printer_sett = true, bool sett_apply_on_form = true,
        bool page_size_set = true)
        {
            if (loadPage)
            {
                return;
            }
            try
            {
                if (!use_printer_sett)
                {
                    Form1.mainobj.Message_Box_Log("not use printer page");
                }
                // While allow_draw_barcode is false the preview function returns at once, so a
                // preview started by this change of orientation text is skipped.
                allow_draw_barcode = false;
                if (currentSetting.Landscape)
                {
                    txtOrientation.Text = "Landscape";
                }
                else
                {
                    txtOrientation.Text = "Portrait";
                }
                allow_draw_barcode = true;
                float H = 0;
                float W = 0;

                // PaperSize is in hundredths of an inch, so dividing by 100 gives inches.
                // page_size_set is checked only in the landscape branches; portrait always sets
                // the size.
                if (currentSetting.Landscape)
                {
                    if (change_to_landscape)
                    {
                        if (page_size_set)
                        {
                            // A pending switch to landscape swaps paper width and height into
                            // pageWidth and pageHeight.
                            pageHeight = currentSetting.PaperSize.Width;
                            pageWidth = currentSetting.PaperSize.Height;
                            W = (float)currentSetting.PaperSize.Width / 100;
                            H = (float)currentSetting.PaperSize.Height / 100;
                        }
                    }
                    else
                    {
                        if (_barcodeSide)
                        {
                            if (page_size_set)
                            {
                                pageWidth = currentSetting.PaperSize.Width;
                                pageHeight = currentSetting.PaperSize.Height;
                                H = (float)currentSetting.PaperSize.Width / 100;
                                W = (float)currentSetting.PaperSize.Height / 100;
                            }
                        }
                        else
                        {
                            if (page_size_set)
                            {
                                pageWidth = currentSetting.PaperSize.Width;
                                pageHeight = currentSetting.PaperSize.Height;
                                H = (float)currentSetting.PaperSize.Width / 100;
                                W = (float)currentSetting.PaperSize.Height / 100;
                            }
                        }
                    }
                }
                else
                {
                    pageWidth = currentSetting.PaperSize.Width;
                    pageHeight = currentSetting.PaperSize.Height;
                    H = (float)currentSetting.PaperSize.Width / 100;
                    W = (float)currentSetting.PaperSize.Height / 100;
                }
                // On the design side the paper size is kept separately: hundredths of an inch
                // times 0.254 gives millimetres, and times 3.779527559 (96 / 25.4) gives pixels at
                // 96 per inch. For example, a width of 827 becomes 210.058 mm and then 794.
                if (!_barcodeSide)
                {
                    if (currentSetting.Landscape)
                    {
                        if (change_to_landscape)
                        {
                            paperwidth = currentSetting.PaperSize.Height;
                            paperheight = currentSetting.PaperSize.Width;
                            H = (float)paperwidth / 100;
                            W = (float)paperheight / 100;
                        }
                        else
                        {
                            paperheight = currentSetting.PaperSize.Height;
                            paperwidth = currentSetting.PaperSize.Width;
                            H = (float)paperwidth / 100;
                            W = (float)paperheight / 100;
                        }
                    }
                    else
                    {
                        paperheight = currentSetting.PaperSize.Height;
                        paperwidth = currentSetting.PaperSize.Width;
                    }
                    paperheight = paperheight * 0.254;
                    paperwidth = paperwidth * 0.254;
                    paperHeightValidate = Convert.ToInt32(paperheight * 3.779527559);
                    paperWidthValidate = Convert.ToInt32(paperwidth * 3.779527559);
                    paaperWidthForLoop = paperWidthValidate;
                    marginTop = currentSetting.Margins.Top;
                    marginLeft = currentSetting.Margins.Left;
                    marginRight = currentSetting.Margins.Right;
                    marginBottom = currentSetting.Margins.Bottom;
                }

                // change_to_landscape only affects one call; it is cleared here, so later calls
                // read the paper size without swapping.
                if (change_to_landscape)
                {
                    change_to_landscape = false;
                }

                float top = (float)currentSetting.Margins.Top / 100;

                float left = (float)currentSetting.Margins.Left / 100;

                float bottom = (float)currentSetting.Margins.Bottom / 100;

                float right = (float)currentSetting.Margins.Right / 100;

                float width = 0;
                float height = 0;
                float HorizontalSpace = 0;
                float VerticalSpace = 0;
                width = (float)num_labelW.Value;

                height = (float)num_labelH.Value;

                // Spacing is read from the Text of the numeric boxes while label sizes come from
                // Value, so these values are passed on without any unit conversion.
                HorizontalSpace = (float)Convert.ToDouble(num_horizon_space.Text);

                VerticalSpace = (float)Convert.ToDouble(num_verti_space.Text);

                if (sett_apply_on_form)
                {
                    // Margins, page size and spacing reach the form only through this call; with
                    // sett_apply_on_form false the method changes only the fields set above.
                    Apply_unit_Conversion_On_manual_Template(H, W, top, left, right, bottom, HorizontalSpace, VerticalSpace, width,
                    height, set_margin, use_printer_sett);
                }
            }
            catch (Exception x)
            {
                Form1.mainobj.Message_Box_Log(x.Message);
            }
        }
    }
}
