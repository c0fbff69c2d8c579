/*
 * Lays out barcodes or designed labels on a page-sized bitmap for the PDF export form, shows a
 * one-third-size preview of it, and prepares the form when it loads. Print2_Load chooses the
 * barcode or designed-label path and fills the batch and range controls. It then renders the first
 * image into Form1.mainobj.pass_print_image and PDF_Image, and sizes the page. CreatePrint turns
 * inch sizes and margins into 96-per-inch pixels and validates them with
 * check_valid_margin_and_size. It then clamps rows and columns to what fits and walks the grid row
 * by row, giving each cell the next record. Print quantities pass between cells through the nPrint
 * and tempCount fields that Check sets, so CreatePrint resets both before each layout pass.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;
using System.Drawing.Printing;
using System.Reflection.Emit;
using System.Windows.Forms;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using System.Xml.XPath;
using System.Xml.Serialization;

using ClosedXML.Excel;

using System.Linq;


namespace Barcode_Software.Forms
{
    public partial class PDF_Export : PrintFormBase
    {
        #region Function

        /// <summary>
        /// Returns an error message when a margin does not fit the page, or an empty string when
        /// the values pass, and callers test for "" to go on. Each single margin is checked against
        /// its own dimension first, then opposing pairs are summed. With width 8.5, left 5 and
        /// right 4 each pass alone, but they sum to 9, so the message is returned. Values are
        /// compared exactly as passed, with no unit conversion.
        /// </summary>
        public string check_valid_margin_and_size(float pageWidth, float pageHeight, float topM, float leftM, float bottomM, float rightM, float barcodeW, float barcodeH)
        {
            ////// Check the valid Margin value. ///

            if (leftM > pageWidth || rightM > pageWidth || topM > pageHeight || bottomM > pageHeight)
            {
                return "Page margin value should not be bigger than the Page size.";
            }


            // A sum exactly equal to the page size still passes, because the test is strictly
            // greater than.
            if (leftM + rightM > pageWidth || topM + bottomM > pageHeight)
            {
                return "Page margin value should not be bigger than the Page size.";


            }

            return "";

        }

        /// <summary>
        /// Marks a cell whose image could not be produced, writing the text centred both ways
        /// inside rect so it sits in the middle of the label cell that CreatePrint passes in.
        /// </summary>
        public void Draw_Invalid_data_string(System.Drawing.Graphics G, RectangleF rect)
        {

            System.Drawing.StringFormat StrFormat = new System.Drawing.StringFormat();

            StrFormat.Alignment = System.Drawing.StringAlignment.Center;
            StrFormat.LineAlignment = System.Drawing.StringAlignment.Center;

            G.DrawString("Invalid Data", new Font("Verdana", 8, FontStyle.Regular), System.Drawing.Brushes.Red, rect, StrFormat);
        }

        #endregion


        /// <summary>
        /// Draws a 5-pixel red frame around rect_margin for designed labels only; on the barcode
        /// side it returns without drawing. Any drawing exception is swallowed so the caller goes
        /// on.
        /// </summary>
        public void draw_design_label_border(Graphics pe, System.Drawing.Rectangle rect_margin)
        {
            try
            {
                if (_barcodeSide)
                {
                    return;
                }

                pe.DrawRectangle(new Pen(Color.Red, 5), rect_margin);
            }
            catch { }

        }

        /// <summary>
        /// Builds the page bitmap behind the preview. Label sizes, margins and gaps arrive in
        /// inches and become pixels at 96 per inch, while pageWidth and pageHeight are scaled by
        /// 96/100. If validation fails, or a row or column count has to be lowered on the form, the
        /// method returns before drawing and the preview stays as it was. It reads and writes many
        /// form fields and Form1.mainobj state, so PDF_Image and the dataset flags must already be
        /// set by the load sequence.
        /// </summary>
        private void CreatePrint(float pageWidth, float pageHeight, float topM, float leftM, float bottomM, float rightM, float rowsN, float columnsN, string orintation_page, float barcodeW, float barcodeH, float horizontalM, float verticalM)
        {

            int counter;
            int k;
            int l;
            int m;
            int n;
            int x;
            int y;
            float xPos;
            float yPos;
            float horizontalmargin;
            float verticalmargin;
            float PDFImageXpos;
            float PDFImageYpos;
            String msg;
            Graphics gp;
            float pagewidth;
            float pageheight;
            Rectangle rect;
            int nprint;

            try
            {

                /// user selection to set the range of barcode to print with using barcode quantity 
                /// 

                if (radioButton_all_print.Checked)
                {
                    // Printing everything: the range runs from record 0 up to the total, with no
                    // offset.
                    Total_Count = (int)num_totalBarcode.Value;
                    Show_Count = Total_Count;
                    End_Range = Total_Count;
                    Start_Range = 0;
                    Tot_Barcode_With_PQ = Total_Count;
                }
                else
                {
                    // The from/to range is 1-based on the form. For example, from 3 to 7 gives
                    // Total_Count 5 and, after the decrement, a zero-based Start_Range of 2.
                    // End_Range stays 7 and acts as an exclusive bound, so records 2 to 6 are
                    // used.
                    Start_Range = (int)num_prnt_from.Value;
                    End_Range = (int)num_print_to.Value;
                    if (Start_Range > End_Range)
                    {
                        // An inverted range leaves the whole method, so no preview is drawn.
                        return;
                    }
                    Total_Count = End_Range - Start_Range;
                    Start_Range--;
                    Total_Count++;
                    Tot_Barcode_With_PQ = Total_Count;
                }

                /// For dataset value 

                if (!_barcodeSide)
                {
                    MaximumCellValue2 = (int)max_label_up_down.Value;

                    // The total box is forced to at least 1: a value below 1, or text that does
                    // not parse, is replaced with 1.
                    try
                    {
                        counter = Convert.ToInt32(num_totalBarcode.Text);
                        if (counter < 1)
                        {
                            num_totalBarcode.Maximum = 1;
                            num_totalBarcode.Text = "1";
                        }
                    }
                    catch
                    {
                        num_totalBarcode.Text = "1";
                    }

                    // Within this method Show_Count is only assigned in the print-all branch, so
                    // in range mode FileCounter takes whatever Show_Count already held.
                    FileCounter = Show_Count;
                }



                counter = 0;

                // The layout always uses 96 pixels per inch here, whatever Print2_Load set for the
                // barcode side.
                screenDpiX = 96;
                screenDpiY = 96;


                pen_color.Width = 3;

                k = 0;
                l = 0;
                m = 0;
                n = 0;
                x = 0;
                y = 0;
                xPos = 0;
                yPos = 0;


                // m and n are the label cell size in pixels: a 2 by 1.25 inch label gives 192 by
                // 120. Both use screenDpiX, which equals screenDpiY here.
                m = Convert.ToInt32(barcodeW * screenDpiX);
                n = Convert.ToInt32(barcodeH * screenDpiX);

                // Margins and gaps are kept in pixels for the drawing loop, while the raw values
                // are still passed to the validation below.
                leftmargin = leftM * screenDpiX;
                topmargin = topM * screenDpiY;
                bottommargin = bottomM * screenDpiX;
                rightmargin = rightM * screenDpiX;

                horizontalmargin = horizontalM * screenDpiX;
                verticalmargin = verticalM * screenDpiY;


                msg = check_valid_margin_and_size(pageWidth, pageHeight, topM, leftM, bottomM, rightM, barcodeW, barcodeH);
                if (msg != "")
                {
                    Form1.mainobj.Message_Box_Show(msg);
                    return;
                }

                // The page is turned into pixels only after validation; with the 96/100 factor, a
                // width of 850 becomes 816 and a height of 1100 becomes 1056.
                pageWidth = (pageWidth * screenDpiX) / 100;
                pageHeight = (pageHeight * screenDpiY) / 100;

                printCols = (int)columnsN;
                printRows = (int)rowsN;


                // Without a dataset, or when nothing was rendered yet, the run starts from a clone
                // of the main form's print image.
                if (PDF_Image == null || EnableDataSet == false)
                {

                    PDF_Image = (Image)Form1.mainobj.pass_print_image.Clone();

                }

                // Columns fit when the space left after margins, labels and gaps, spread over
                // printCols + 1 slots, is still positive. Otherwise k is the largest count that
                // fits: for page 816, margins 48 each, label 192 and gap 0, floor(720 / 192) gives
                // 3. An exact fit, such as three 240-pixel labels in 720, fails the strict test,
                // but k then equals the request, so nothing is clamped.
                if (((pageWidth - (leftM * screenDpiX) - (rightM * screenDpiX) - (printCols * m)) - ((printCols - 1) * horizontalmargin)) / (printCols + 1) > 0)
                {
                    printCols1 = printCols;
                }
                else
                {
                    // One gap is added to the numerator because a row of k labels has only k - 1
                    // gaps between them.
                    k = (int)Math.Floor((double)((pageWidth + horizontalmargin - (leftM * screenDpiX) - (rightM * screenDpiX)) / (m + horizontalmargin)));

                    // At least one column is always kept, even when a single label is wider than
                    // the printable area.
                    if (k < 1)
                    {
                        k = 1;
                        printCols = 1;
                    }
                    if (printCols > k)
                    {
                        printCols = k;
                    }

                    // When the form asks for more columns than fit, the control is lowered and the
                    // method returns without drawing in this pass.
                    if (num_column.Value > printCols)
                    {
                        num_column.Value = printCols;
                        return;
                    }

                }



                // Rows use the same fit test and clamp as columns, with label height n and the
                // vertical gap; the bottom margin uses screenDpiX, which has the same value.
                if (((pageHeight - (topM * screenDpiY) - (bottomM * screenDpiX) - (printRows * n)) - ((printRows - 1) * verticalmargin)) / (printRows + 1) > 0)
                {

                    printRows1 = printRows;
                }
                else
                {

                    l = (int)Math.Floor((double)((pageHeight + verticalmargin - (topM * screenDpiY) - (bottomM * screenDpiX)) / (n + verticalmargin)));
                    if (l < 1)
                    {
                        l = 1;
                        printRows = 1;
                    }
                    if (printRows > l)
                    {
                        printRows = l;
                    }

                    if (num_rows.Value > printRows)
                    {
                        num_rows.Value = printRows;
                        return;
                    }

                }

                // The page bitmap is sized from the scaled page; it is disposed once the preview
                // thumbnail has been made from it below.
                printImage = new Bitmap((int)pageWidth, (int)pageHeight);

                // nPrint and tempCount carry the print-quantity state from cell to cell, so each
                // page starts them at zero.
                nPrint = 0;
                tempCount = 0;

                // listPrint selects the per-cell image path; without a dataset it is still true
                // whenever the total box is at least 1.
                if (EnableDataSet)
                {
                    listPrint = true;
                }
                else
                {
                    listPrint = false;
                    if (num_totalBarcode.Value >= 1)
                    {
                        /// to keep the old format working
                        listPrint = true;
                    }
                }


                #region Framded

                gp = Graphics.FromImage(printImage);

                recF.X = 0;
                recF.Y = 0;
                recF.Width = pageWidth;
                recF.Height = pageHeight;

                // The page is painted white first, and then the printable area inside the margins
                // is outlined with mar_pen_color.
                gp.FillRectangle(whiteBrush, recF);

                pagewidth = pageWidth - leftmargin - rightmargin;
                pageheight = pageHeight - topmargin - bottommargin;



                rect = new Rectangle((int)leftmargin, (int)topmargin, (int)pagewidth, (int)pageheight);
                gp.DrawRectangle(mar_pen_color, rect);

                #endregion


                x = 0;
                y = 0;
                yPos = topmargin;
                nprint = 0;

                // nprint is the zero-based record index. It starts at the first record of the
                // chosen range and moves on once for every drawn or skipped cell.
                nprint = Start_Range;
                for (int rws = 0; rws <= printRows - 1; rws++)
                {
                    xPos = 0;
                    yPos = 0;

                    for (int cols = 0; cols <= printCols - 1; cols++)
                    {

                        x = rws;
                        y = cols;
                        // Cell origin: column c sits at leftmargin + c * (gap + label width). With
                        // left 48, gap 10 and width 192, column 2 starts at 48 + 20 + 384 = 452;
                        // rows work the same way downward from topmargin.
                        xPos = leftmargin + (y * horizontalmargin) + (cols * m);
                        yPos = topmargin + (x * verticalmargin) + (rws * n);

                        if (listPrint)
                        {
                            // Print quantity: Check reads the current record's quantity into
                            // nPrint and keeps the record in tempCount when the quantity is above
                            // 1. The following cells reuse tempCount and count nPrint down. For
                            // quantity 3 on record 0, the first cell calls Check and nPrint
                            // becomes 3; the next two cells reuse record 0 while nPrint drops to 2
                            // and then 1; the fourth cell calls Check on record 1.
                            if (_barcodeSide && chk_printQuantity.Checked)
                            {
                                if (nPrint > 1)
                                {
                                    nprint = tempCount;

                                    nPrint--;

                                }
                                else
                                {

                                    Check(nprint);

                                    if (nPrint > 1)
                                    {
                                        nprint = tempCount;
                                    }

                                }

                            }

                            if (EnableDataSet)
                            {

                                if (_barcodeSide)
                                {
                                    // Records are rendered only while nprint is inside
                                    // ListbarcodeValue; a render that throws is treated as a
                                    // missing image.
                                    if (nprint < Form1.mainobj.ListbarcodeValue.Items.Count)
                                    {
                                        try
                                        {

                                            PDF_Image = Form1.mainobj.Print_Barcode_Image(nprint, true, "", 600);
                                        }
                                        catch
                                        {
                                            PDF_Image = null;
                                        }

                                        // With Skip_Invalid_Printing checked, a failed record does
                                        // not use up the cell: cols-- makes the loop retry the
                                        // same position with the next record. counter still
                                        // advances, so the skipped record counts toward
                                        // Tot_Barcode_With_PQ.
                                        if (PDF_Image == null && Skip_Invalid_Printing.Checked)
                                        {
                                            cols--;
                                            nprint++;
                                            counter++;
                                            continue;
                                        }

                                    }
                                }
                                else
                                {
                                    // Designed labels are rendered per record up to the exclusive
                                    // End_Range, and the cell position is stored in unitFactor and
                                    // this.y along with the rendered image.
                                    if (nprint < End_Range)
                                    {
                                        try
                                        {
                                            PDF_Image = CreateImage(null, nprint, 96, true);
                                            PDFImageXpos = xPos;
                                            PDFImageYpos = yPos;
                                            unitFactor = xPos;
                                            this.y = yPos;
                                            unitFactor = xPos;
                                            this.y = yPos;
                                        }
                                        catch
                                        {
                                            PDF_Image = null;
                                        }

                                        // A label that cannot be rendered is skipped here whatever
                                        // Skip_Invalid_Printing says, using the same retry of the
                                        // cell; count2 is incremented for each such skip.
                                        if (PDF_Image == null)
                                        {
                                            cols--;
                                            nprint++;
                                            count2++;
                                            counter++;
                                            continue;
                                        }

                                    }
                                    else
                                    {
                                        #region Print Desigin

                                        // Past the end of the range, a new Graphics on the page
                                        // bitmap with identity scaling is used for the remaining
                                        // cells.
                                        gp = Graphics.FromImage(printImage);
                                        ScaleX = 1;
                                        ScaleY = 1;
                                        gp.ResetTransform();
                                        gp.ScaleTransform(ScaleX, ScaleY);
                                        #endregion
                                    }
                                }

                            }
                            else /// should contunie to old setting
                            {
                                // Without a dataset every cell gets a new clone of the same print
                                // image, so all cells show one design.
                                if (_barcodeSide)
                                {
                                    PDF_Image = (Image)Form1.mainobj.pass_print_image.Clone();
                                }
                                else
                                {
                                    if (_barcodeSide == false)
                                    {
                                        PDFImageXpos = xPos;
                                        PDFImageYpos = yPos;
                                        unitFactor = xPos;
                                        this.y = yPos;
                                        PDF_Image = (Image)Form1.mainobj.pass_print_image.Clone();
                                    }
                                }
                            }
                        }

                        // Positions are recomputed with the same formula, so they match the values
                        // from the top of the cell.
                        xPos = leftmargin + (y * horizontalmargin) + (cols * m);
                        yPos = topmargin + (x * verticalmargin) + (rws * n);


                        // With or without a dataset, a cell is filled only while counter is below
                        // Tot_Barcode_With_PQ; later cells stay empty apart from the optional
                        // outline.
                        if ((EnableDataSet && (counter < Tot_Barcode_With_PQ)) || (!EnableDataSet && (counter < Tot_Barcode_With_PQ)))
                        {

                            // A drawn image advances nprint, and so does the Invalid Data text
                            // drawn for a missing one, so every filled cell uses one record.
                            if (PDF_Image != null)
                            {
                                nprint++;


                                PDFImageXpos = xPos;
                                PDFImageYpos = yPos;

                                // Barcodes are always centred across the cell, even when wider
                                // than it: the negative offset spreads the overflow evenly on both
                                // sides. Labels are centred only when narrower than the cell. The
                                // offset uses integer division, so cell 192 and image 151 give 20.
                                if (_barcodeSide)
                                {
                                    PDFImageXpos = xPos + ((m - PDF_Image.Width) / 2);

                                }
                                else
                                {
                                    if (m > PDF_Image.Width)
                                    {
                                        PDFImageXpos = xPos + ((m - PDF_Image.Width) / 2);

                                    }
                                }

                                // Vertical centring happens only when the image is shorter than
                                // the cell.
                                if (n > PDF_Image.Height)
                                {
                                    PDFImageYpos = yPos + ((n - PDF_Image.Height) / 2);
                                }

                                if (listPrint == true && counter < Tot_Barcode_With_PQ)
                                {
                                    // Barcodes keep their own pixel size, and the QR strip is
                                    // drawn at the same origin after its font is restored from the
                                    // backup. Labels are stretched to fill the full m by n cell.
                                    if (_barcodeSide)
                                    {
                                        gp.DrawImage(PDF_Image, PDFImageXpos, PDFImageYpos, PDF_Image.Width, PDF_Image.Height);

                                        Form1.mainobj.qr_strip_Font = Form1.mainobj.qr_strip_Font_BKUP;
                                        Form1.mainobj.Draw_QR_DEMO_STRIP(gp, null, PDFImageXpos, PDFImageYpos, Convert.ToInt32(Form1.mainobj.comboBox_AQR_Rot.Text), false);

                                    }
                                    else
                                    {
                                        gp.DrawImage(PDF_Image, PDFImageXpos, PDFImageYpos, m, n);
                                    }
                                }
                                else
                                {
                                    // This branch is reached only when listPrint is false, and
                                    // then draws on the barcode side only.
                                    if (!listPrint)
                                    {
                                        if (_barcodeSide)
                                        {
                                            gp.DrawImage(PDF_Image, PDFImageXpos, PDFImageYpos, PDF_Image.Width, PDF_Image.Height);

                                            Form1.mainobj.qr_strip_Font = Form1.mainobj.qr_strip_Font_BKUP;
                                            Form1.mainobj.Draw_QR_DEMO_STRIP(gp, null, PDFImageXpos, PDFImageYpos, Convert.ToInt32(Form1.mainobj.comboBox_AQR_Rot.Text), false);
                                        }
                                    }
                                }



                            }
                            else
                            {
                                PDFImageXpos = xPos;
                                PDFImageYpos = yPos;

                                Draw_Invalid_data_string(gp, new RectangleF(PDFImageXpos, PDFImageYpos, m, n));

                                nprint++;
                            }
                        }

                        // The optional cell outline uses pen_color, widened to 3 earlier, and is
                        // drawn even for cells past the total.
                        if (chk_lanelMargin.Checked)
                        {
                            rect = new Rectangle((int)xPos, (int)yPos, m, n);
                            gp.DrawRectangle(pen_color, rect);
                        }

                        // counter counts every visited cell, including skipped records, and is
                        // what the Tot_Barcode_With_PQ limit is checked against.
                        counter++;
                    }

                }
                gp.Dispose();
                gp = null;
            }
            catch (Exception ex)
            {
                // Errors are logged rather than shown, and the method goes on to the preview step
                // below.
                Form1.mainobj.Message_Box_Log(ex.Message);
            }

            PictureBox3.Refresh();

            Image image2 = null;

            divFactor = 3;


            // The preview is drawn at one third of the page pixel size. For example, 816 px wide
            // gives 272. This runs after the catch as well; printImage is still null when the
            // exception came before it was made, and the previous preview then stays.
            if (printImage != null)
            {
                image2 = printImage.GetThumbnailImage((int)(pageWidth / divFactor), (int)(pageHeight / divFactor), null, System.IntPtr.Zero);
                PictureBox3.Image = image2;
                printImage.Dispose();
                printImage = null;
            }
            PictureBox3.Refresh();

            Center_Previewer();

        }
        




        /// <summary>
        /// Reads the print quantity of record count from ListbarcodePrintValue. Only a quantity
        /// above 1 is stored, setting nPrint and tempCount; 0 or 1 leaves both unchanged, and an
        /// empty list does nothing. An index past the list or a non-numeric entry throws, and
        /// nPrint is then reset to 0. CreatePrint reads the fields rather than the return value.
        /// </summary>
        private int Check(int count)
        {
            try
            {
                if (Form1.mainobj.ListbarcodePrintValue.Items.Count > 0)
                {
                    if (Convert.ToInt32(Form1.mainobj.ListbarcodePrintValue.Items[count]) > 1)
                    {
                        nPrint = Convert.ToInt32(Form1.mainobj.ListbarcodePrintValue.Items[count]);
                        tempCount = count;
                    }
                }
            }
            catch
            {
                nPrint = 0;
            }
            return nPrint;
        }

        /// <summary>
        /// Recomputes the page size in pixels from the width and height boxes, reading them the
        /// other way round in landscape. The unit is the two letters after "(" in the selected unit
        /// item, so an item ending "(mm)" yields "mm"; with nothing selected, inches are assumed.
        /// The factor from get_unit_conv_value scales both sides, and any parse failure is logged.
        /// </summary>
        private void update_pixel_page_dimension()
        {
            try
            {
                bool set_or_get = false;
                if (txtOrientation.Text == "Landscape" || last_orinentaion == "Landscape")
                {
                    set_or_get = true;
                }
                decimal width = Convert.ToDecimal(this.txtWidth1.Text);
                decimal height = Convert.ToDecimal(this.txtHelght1.Text);
                if (set_or_get)
                {
                    height = Convert.ToDecimal(this.txtWidth1.Text);
                    width = Convert.ToDecimal(this.txtHelght1.Text);
                }

                string unit = "";
                if (comboBox_UNITS.SelectedIndex == -1)
                {
                    unit = "in";
                }
                else
                {
                    unit = comboBox_UNITS.SelectedItem.ToString();
                    unit = unit.Substring(unit.IndexOf("(") + 1, 2);
                }
                unit_conv_other_to_px = 1;
                unit_conv_other_to_px = get_unit_conv_value("px", unit);
                Page_Wd_PX_Temp = width * unit_conv_other_to_px;
                Page_Ht_PX_Temp = height * unit_conv_other_to_px;


                // After these two tests Page_Wd_PX and Page_Ht_PX always hold the newly computed
                // values.
                if (Page_Wd_PX != Page_Wd_PX_Temp || Page_Wd_PX == 0)
                {
                    Page_Wd_PX = Page_Wd_PX_Temp;
                }
                if (Page_Ht_PX != Page_Ht_PX_Temp || Page_Ht_PX == 0)
                {
                    Page_Ht_PX = Page_Ht_PX_Temp;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }

        }

        /// <summary>
        /// Swaps the width and height boxes for an orientation change and rewrites the "W x H"
        /// summary in textBox1, with allow cleared while the boxes change and set back at the end.
        /// </summary>
        private void change_paper_size_now_For_Landscape_And_Portrait()
        {

            allow = false;
            string temp_txtWidth1 = "";
            string temp_txtHelght1 = "";


            temp_txtWidth1 = txtWidth1.Text;
            temp_txtHelght1 = txtHelght1.Text;

            this.txtWidth1.Text = temp_txtHelght1;
            this.txtHelght1.Text = temp_txtWidth1;

            this.textBox1.Text = txtWidth1.Text + " x " + txtHelght1.Text;


            allow = true;


        }

        /// <summary>
        /// Writes page values given in a base unit into the boxes after multiplying by the factor
        /// from Get_Unit_Convertor_Value_for_Convertion; with a factor of 2, a width of 4 is shown
        /// as 8. It refreshes the pixel size, optionally the four margins, then the summary and the
        /// card size boxes, which get the same page values. allow and allow_draw_barcode are false
        /// until the end of the try.
        /// </summary>
        public void Apply_unit_Conversion_On_manual_Template(float page_w, float page_h, float top_m, float left_m, float right_m, float bottm_m, float horz_sp, float vert_sp, float label_w, float label_h, bool set_margin, bool use_printer_sett)
        {
            try
            {
                allow = false;
                allow_draw_barcode = false;
                unit_convertor = Get_Unit_Convertor_Value_for_Convertion();
                string temp_txtWidth1 = "";
                string temp_txtHelght1 = "";

                temp_txtHelght1 = Convert.ToString(page_h * unit_convertor);
                temp_txtWidth1 = Convert.ToString(page_w * unit_convertor);

                this.txtWidth1.Text = temp_txtWidth1;
                this.txtHelght1.Text = temp_txtHelght1;
                // The pixel size is recomputed right after the size boxes change, before the
                // margins and the summary are written.
                update_pixel_page_dimension();

                if (set_margin)
                {
                    this.txtTop.Text = Convert.ToString(top_m * unit_convertor);
                    this.txtLeft.Text = Convert.ToString(left_m * unit_convertor);
                    this.txtRight.Text = Convert.ToString(right_m * unit_convertor);
                    this.txtBottom.Text = Convert.ToString(bottm_m * unit_convertor);
                }

                this.textBox1.Text = temp_txtWidth1 + " x " + temp_txtHelght1;

                this.txtCardWidth.Text = temp_txtWidth1;
                this.txtCardHeight.Text = temp_txtHelght1;

                allow = true;
                allow_draw_barcode = true;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }







        /// <summary>
        /// Centres the preview in black_panel. A negative offset, from an image larger than the
        /// panel, becomes 5 so the corner stays visible: panel 600 and image 800 give -100, then 5.
        /// AutoScroll is off while the box is positioned and turned back on afterwards.
        /// </summary>
        private void Center_Previewer()
        {
            try
            {
                black_panel.AutoScroll = false;
                PictureBox3.Top = (black_panel.Height - PictureBox3.Height) / 2;
                PictureBox3.Left = (black_panel.Width - PictureBox3.Width) / 2;

                if (PictureBox3.Top < 0)
                {
                    PictureBox3.Top = 5;
                }
                if (PictureBox3.Left < 0)
                {
                    PictureBox3.Left = 5;
                }

                black_panel.AutoScroll = true;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }

        }




        /// <summary>
        /// Finds the default printer by giving each installed printer name to one PrinterSettings
        /// and checking IsDefaultPrinter; returns an empty string when none is marked default.
        /// </summary>
        private string GetDefaultPrinter()
        {
            var pd = new PrinterSettings();

            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                pd.PrinterName = printer;

                if (pd.IsDefaultPrinter) return printer;
            }
            return string.Empty;
        }
       
        /// <summary>
        /// Form load: picks the barcode or designed-label path, adds the matching naming control,
        /// restores saved settings and fills the batch and range controls. It then renders the
        /// first image, sizes the page and starts the preview. Any failure is logged and ends the
        /// load early.
        /// </summary>
        private void Print2_Load(object sender, EventArgs e)
        {
            try
            {
                page_load = true;
                PDF_Export_OBJ = this;
                System.Resources.ResourceManager res = new System.Resources.ResourceManager(typeof(Form1));
                this.Icon = ((System.Drawing.Icon)(res.GetObject("$this.Icon")));

                this.BackColor = Form1.mainobj.BackColor;

                groupBox_page_prop.BackColor = Form1.mainobj.new_clr_To_Focus;
                GroupBox_label_size_spacing.BackColor = Form1.mainobj.new_clr_To_Focus;
                groupBox_range.BackColor = Form1.mainobj.new_clr_To_Focus;
                panel_export_barcode_option.BackColor = Form1.mainobj.new_clr_To_Focus;

                printObj = this;


                if (_barcodeSide)
                {

                    /// Add Vary of user controls
                    DEF_pdf_name = "Barcode";
                    Barcode_Label_Name UC_BL_Name = new Barcode_Label_Name();
                    UC_BL_Name.show_prfx_sufix = false;
                    UC_BL_Name.Dock = DockStyle.Fill;
                    panel_export_barcode_option.Controls.Add(UC_BL_Name);
                    Enable_Name_Custom_Option(false);

                    // In QR-only mode, or with the advanced QR panel shown, the range panel is
                    // hidden and the titles switch to QR wording.
                    if (Program.ITS_ONLY_QR_MODE || Form1.mainobj.panel_ADV_QR.Visible)
                    {
                        panel_Range.Visible = false;
                        DEF_pdf_name = "QR Code";
                        this.Text = "Export QR Code as PDF";
                        Barcode_Label_Name.UC_bl_img.radioButton_default.Text = "Default";
                    }
                    else
                    {
                        this.Text = "Export Barcode as PDF";
                    }
                    // In QR-only demo mode the main print image is rendered again before being
                    // cloned further down.
                    if (Program.ITS_ONLY_QR_MODE && Program.It_Is_DEMO_OK)
                    {
                        Form1.mainobj.pass_print_image = Form1.mainobj.Print_Barcode_Image(false);
                    }

                    
                    radioButton_all_print.Text = "All Barcode";
                }
                else
                {
                    radioButton_all_print.Text = "All Label";
                    DEF_pdf_name = "Label";
                    this.Text = "Export Designed Label as PDF";

                    /// Add Vary of user controls
                    Design_Label_Name UC_DL_Name = new Design_Label_Name();
                    UC_DL_Name.Dock = DockStyle.Fill;
                    panel_export_barcode_option.Controls.Add(UC_DL_Name);
                    Enable_Name_Custom_Option(false);
                    // Designed labels start at 300 dpi, the value later given to CreateImage for
                    // the first render.
                    numericUpDown_dpi.Value = 300;

                }

                Load_Last_Saved_Settings();
                Set_Radio_N_Panel_Color();
                if (comboBox_pdf_pages.SelectedIndex == 39)
                {
                    comboBox_pdf_pages.SelectedIndex = 4;
                }


                show_hide_setting_panel_controls();

                if ((!_barcodeSide))
                {
                    // The label path clears the shared print image first; it is rebuilt from the
                    // design further down.
                    Form1.mainobj.pass_print_image = null;

                    Prepare_Label_Background();

                }

                loadPage = false;
                allow = false;

                if (BarcodeSide)
                {
                    // Barcode path: the record list is rebuilt and the totals are read, and any
                    // record at all turns on dataset mode.
                    Form1.mainobj.Add_Reocrds_In_List(0, true);

                    Tot_Barcode_With_PQ = Form1.mainobj.TotalBarcode();

                    int TotalRecords = Form1.mainobj.Recordes_Count();
                    if (TotalRecords > 0)
                    {
                        EnableDataSet = true;

                    }
                    else
                    {
                        EnableDataSet = false;
                    }


                    lbl_bbatchpro.Visible = true;
                    num_totalBarcode.Visible = true;

                    Enable_Disable_Batch_Controls(EnableDataSet);
                    if (EnableDataSet)
                    {
                        radioButton_all_print.BackColor = Form1.mainobj.menuStrip1.BackColor;

                        chk_printQuantity.Checked = true;
                        // Calling the handler directly makes the print-quantity setup run even
                        // when Checked was already true and raised no event.
                        chk_printQuantity_CheckedChanged(chk_printQuantity, e);
                        lbl_bbatchpro.Visible = true;
                        num_totalBarcode.Visible = true;

                        // The quantity box is shown only when batch processing and the custom
                        // option are both on in the main form.
                        if (Form1.mainobj.checkBox_Enable_Batch_Process.Checked && Form1.mainobj.radioButton_USE_CUSTOM.Checked)
                        {
                            chk_printQuantity.Visible = true;
                        }
                        else
                        {
                            chk_printQuantity.Visible = false;
                        }
                    }

                    PDF_Image = (Image)Form1.mainobj.pass_print_image.Clone();

                    if (PDF_Image != null)
                    {
                        int Wd = PDF_Image.Width;
                        int Ht = PDF_Image.Height;

                        MN_L_WD = Wd;
                        MN_L_HT = Ht;

                        // 0.010416667 is 1/96, so pixel sizes become inches: 192 by 96 pixels give
                        // about 2 by 1 inch. Minimums are set to 0 first, because NumericUpDown
                        // throws for a value below its Minimum.
                        decimal Wd_IN = Convert.ToDecimal(Wd * 0.010416667);
                        decimal Ht_IN = Convert.ToDecimal(Ht * 0.010416667);

                        num_labelW.Minimum = 0;
                        num_labelH.Minimum = 0;

                        num_labelW.Value = Wd_IN;
                        num_labelH.Value = Ht_IN;
                    }
                }
                else
                {
                    if (!_barcodeSide)
                    {
                        panel2.AllowPrintingControls = false;

                        lbl_bbatchpro.Visible = true;
                        num_totalBarcode.Visible = true;

                        // Gaps given in inches on the form become pixels at 96 per inch, so 0.125
                        // gives 12.
                        verticalmargin = (double)num_verti_space.Value * 96d;
                        horizontalmargin = (double)num_horizon_space.Value * 96d;

                        // Dataset file names fill comboBox2, with no item selected.
                        string[] MyPath = Form1.mainobj.GetFileNames_DATASET(Form1.mainobj.Data_Set_Folder_Path, "*");

                        comboBox2.DataSource = MyPath;
                        comboBox2.SelectedIndex = -1;

                        allow = false;
                        // The row count of the design's data table sets the label total, with 1 as
                        // the floor when the table is empty.
                        fileCounterDataSet = Form1.mainobj.Design_Data_Table_Rows;
                        if (fileCounterDataSet == 0)
                        {
                            fileCounterDataSet = 1;
                        }



                        if (Form1.mainobj.Use_Data_Sheet_Values || Form1.mainobj.Use_Excel_Values)
                        {
                            radioButton_all_print.BackColor = Form1.mainobj.menuStrip1.BackColor;

                            _enableDataset = true;
                        }

                        Show_Count = fileCounterDataSet;
                        Enable_Disable_Batch_Controls(_enableDataset);


                        allow = false;
                        num_totalBarcode.Text = fileCounterDataSet.ToString();

                        Set_Range_for_batch_control(fileCounterDataSet);
                        allow = true;


                        cmbFittoFrame.SelectedIndex = 0;


                        lbl_bbatchpro.Text = "Total Labels : ";
                        // The first label is rendered at the chosen dpi, with _enableDataset
                        // cleared for the call and restored after. The result becomes the shared
                        // print image, and clones go to Hight_DPI_print_image and PDF_Image.
                        bool tmp_btch_Enabled = _enableDataset;
                        _enableDataset = false;
                        Form1.mainobj.pass_print_image = CreateImage(null, 0, (int)numericUpDown_dpi.Value, false);
                        Hight_DPI_print_image = (System.Drawing.Image)Form1.mainobj.pass_print_image.Clone();
                        _enableDataset = tmp_btch_Enabled;
                        PDF_Image = (Image)Form1.mainobj.pass_print_image.Clone();
                    }
                }

                // With no image there is nothing to lay out, so page setup and preview are
                // skipped.
                if (PDF_Image == null)
                {
                    return;
                }



                // The barcode path uses 100 per inch and labels use 96; CreatePrint later sets 96
                // for its own layout.
                if (BarcodeSide)
                {
                    screenDpiX = 100;
                    screenDpiY = 100;
                }
                else
                {
                    screenDpiX = 96;
                    screenDpiY = 96;

                }

                // loadPage is raised only around the first Set_Page_Margin_And_Size call.
                loadPage = true;
                Set_Page_Margin_And_Size(false, false, true, true);
                loadPage = false;
                comboBox_UNITS.SelectedIndex = 0;
                loadPage = false;
                    page_load = false;
                // A saved landscape setting sets change_to_landscape before SetPageSize applies
                // the margins and page size.
                if (currentSetting.Landscape == true)
                {
                    change_to_landscape = true;
                }
                SetPageSize(true, true);
                // CellValuePerPage2 runs for labels only when max_label_up_down is at its Maximum.
                if (!_barcodeSide && !(max_label_up_down.Value < max_label_up_down.Maximum))
                {

                    CellValuePerPage2();

                }

                Print_Preview_Manual_thread_function();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Enables and checks the batch export box and the range group together from value. On the
        /// barcode side, in QR-only mode or with the advanced QR panel shown, both are also hidden,
        /// but they still follow value.
        /// </summary>
        public void Enable_Disable_Batch_Controls(bool value)
        {
            if (BarcodeSide)
            {
                if (Program.ITS_ONLY_QR_MODE || Form1.mainobj.panel_ADV_QR.Visible)
                {
                    checkBox_export_with_batch.Visible = false;
                    groupBox_range.Visible = false;
                }
            }
            checkBox_export_with_batch.Enabled = value;
            checkBox_export_with_batch.Checked = value;
            groupBox_range.Enabled = value;
        }

        /// <summary>
        /// With a dataset enabled, sets the batch total and the print range to 1..max_value;
        /// otherwise Set_tot_number handles the totals. Each Maximum is set before its Value
        /// because NumericUpDown rejects a value above the maximum. For max_value 25, the total and
        /// the "to" box become 25 and the "from" box 1.
        /// </summary>
        public void Set_Range_for_batch_control(int max_value)
        {
            if (!_enableDataset)
            {
                this.Set_tot_number();
                return;
            }
            this.num_totalBarcode.Maximum = max_value;
            this.num_totalBarcode.Value = max_value;
            this.textBox_total.Text = max_value.ToString();
            this.num_print_to.Maximum = max_value;
            this.num_print_to.Value = max_value;
            this.num_prnt_from.Maximum = this.num_print_to.Maximum;

            num_prnt_from.Value = 1;
        }



        private void Button19_Click(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Applies the page size and margins through Set_Page_Margin_And_Size, with its second
        /// argument fixed to true and set_margin defaulting to false; errors are logged.
        /// </summary>
        private void SetPageSize(bool set_margin = false, bool sett_apply_on_form = true, bool page_size_set = true)
        {
            try
            {
                Set_Page_Margin_And_Size(set_margin, true, sett_apply_on_form, page_size_set);
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }

        }







    }
}
