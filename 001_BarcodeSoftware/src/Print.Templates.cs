/*
 * Renders the label-sheet preview for predefined and custom label templates and handles the
 * page-setup controls that drive it. CreatePrint_For_PreDefine_Templates_DES lays out a
 * rows-by-columns grid of label cells on a page-sized bitmap. Before each cell is drawn, the
 * data-bound text, image and barcode controls in panel2 are refilled from row k of their datasets,
 * where k counts cells left to right, then top to bottom. The finished bitmap is shrunk to a
 * one-third thumbnail in PictureBox3, and Center_Previewer positions it inside black_panel. Most
 * event handlers end in a redraw through Call_Predefine_Template_DES or Print_Preview_Manual_DES;
 * the shared allow flag is cleared while code writes several controls, so the handlers that check
 * it skip redrawing, and custom products are read from .drp files with BinaryFormatter restricted
 * by CustomLabelBinder.
 */
using System;

using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf;
using PdfSharp.Drawing;


using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Drawing.Drawing2D;
using ShapeControl;
using Barcode_Software.Class_Folder;







namespace Barcode_Software
{
    public partial class Print : PrintFormBase
    {

        #region  Printing or Thumbanil


        /// <summary>
        /// Draws one page of label cells. Margins, gaps and label sizes are multiplied by
        /// screenDpiX or screenDpiY to get pixel positions, while pageWidth and pageHeight are
        /// multiplied by 100 to size the bitmap. rowsN and columnsN are truncated to whole counts.
        /// In Custom mode a grid that does not fit may lower the row or column input and return
        /// early. Layout and drawing errors are shown through Show_Exeception_MessageBox,
        /// data-binding errors are swallowed, and the thumbnail step runs outside the main try
        /// block.
        /// </summary>
        private void CreatePrint_For_PreDefine_Templates_DES(
           float pageWidth, float pageHeight,
           float topM, float leftM, float bottomM, float rightM,
           float rowsN, float columnsN,
           string orintation_page,
           float barcodeW, float barcodeH,
           float horizontalM, float verticalM)
        {
            // This try covers layout and drawing only. The thumbnail code after its catch still
            // runs when an error is caught here, but an early return from inside the try skips it.
            try
            {

                FileCounter = System.Convert.ToInt32(textBox2.Value);  //to specify the "Number of labels to print"



                // Pen for the optional cut lines around each cell. Its width is in world units, so
                // the scale transform set for each cell widens the drawn line as well.
                System.Drawing.Pen taxesPen = new System.Drawing.Pen(new System.Drawing.SolidBrush(System.Drawing.Color.DarkGray));
                taxesPen.Width = 3;


                // Only the bitmap dimensions and the Custom fit checks use these scaled page
                // values; margins and label sizes use the screen DPI instead. For example, a page
                // of 8.5 by 11 becomes an 850 by 1100 pixel bitmap.
                pageHeight = pageHeight * 100; // for mm
                pageWidth = pageWidth * 100;   // for mm

                //CHANGES----------------
                int barcodeW1;
                int barcodeH1;

                // Label size in pixels, truncated to integers. A 2 by 1 label with both DPI values
                // at 100 becomes 200 by 100, and these integers are the cell pitch for every
                // position and cut line below.
                barcodeW1 = (int)(barcodeW * screenDpiY);
                barcodeH1 = (int)(barcodeH * screenDpiX);
                // cc is the column index of the cell being drawn and pages is its row index, as
                // used by the two loops below.
                int cc = 0;
                int pages = 0;

                //------------------------	


                int flage2;
                // flage1 and flage2 hold the largest column and row counts that fit when the
                // requested grid overflows the page in Custom mode.
                int flage1;
                System.Drawing.Graphics g = null;

                flage2 = 0;
                flage1 = 0;
                float Hori = 0;
                float Verti = 0;

                // Origin of the first cell and the gaps between cells, all in pixels. A left
                // margin of 0.5 and a horizontal gap of 0.1 at 100 DPI give leftX 50 and Hori 10.
                float leftX = leftM * screenDpiX;
                float topY = topM * screenDpiY;
                Hori = horizontalM * screenDpiX;
                Verti = verticalM * screenDpiY;

                // printImage is shared class state. It is replaced on every call and disposed once
                // the thumbnail has been taken.
                printImage = new Bitmap((int)pageWidth, (int)pageHeight);


                // Fractional counts are truncated, so a value of 3.9 columns lays out 3.
                int cols = (int)(columnsN);
                int rows = (int)(rowsN);



                // In Custom mode a margin larger than the page resets its input to 0. This call
                // still draws with the leftX and topY already computed from the old margin.
                if (cmb_labelProduct.Text == "Custom")
                {
                    if (leftX > pageWidth)
                    {
                        txt_LeftM.Value = 0;
                    }
                    if (topY > pageHeight)
                    {
                        txt_TopM.Value = 0;
                    }
                }



                if (cmb_labelProduct.Text == "Custom")
                {
                    // exactColumn divides the width left after the left margin, all labels and the
                    // cols-1 gaps by cols+1. With a page of 850, leftM*100 of 50, four labels of
                    // 200 and gaps of 10, it is (850-50-800-30)/5 = -6, so the columns do not fit.
                    float exactColumn = (pageWidth - (leftM * 100) - ((cols) * (barcodeW * 100)) - ((cols - 1) * (Hori))) / (cols + 1);
                    if (!(exactColumn > 0))
                    {

                        // Counts the whole label-plus-gap widths that fit after the left margin:
                        // floor(800 / 210) = 3 in the example above. A result below 1 is raised to
                        // 1, and cols is set to 1.
                        flage1 = (int)Math.Floor((double)((pageWidth - (leftM * 100)) / ((barcodeW * 100) + Hori)));
                        if (flage1 < 1)
                        {
                            flage1 = 1;
                            cols = 1;
                        }

                        // The count only shrinks; a requested count already within the fitting
                        // count is left as it is.
                        if (cols > flage1)
                        {
                            cols = flage1;
                        }

                        // When the input asks for more columns than fit, it is lowered to the
                        // fitting count and the whole method returns without drawing or updating
                        // the thumbnail. If that change raises txt_columns_ValueChanged while
                        // allow is set, the preview is rebuilt from there with the smaller count.
                        if (txt_columns.Value > cols)
                        {
                            txt_columns.Value = cols;
                            return;
                        }
                    }

                    // The same check for rows uses the top margin, label height and Verti. With a
                    // page of 1100, topM*100 of 50, five labels of 200 and gaps of 10, the result
                    // is (1100-50-1000-40)/6 ≈ 1.67, which is positive, so rows stays 5.
                    float exactRows = (pageHeight - (topM * 100) - ((rows) * (barcodeH * 100)) - ((rows - 1) * (Verti))) / (rows + 1);

                    if (!(exactRows > 0))
                    {

                        // flage2 = floor((pageHeight - topM*100) / (barcodeH*100 + Verti)), raised
                        // to 1 when it comes out smaller.
                        flage2 = (int)Math.Floor((double)((pageHeight - (topM * 100)) / ((barcodeH * 100) + Verti)));

                        if (flage2 < 1)
                        {
                            flage2 = 1;
                            rows = 1;
                        }
                        if (rows > flage2)
                        {
                            rows = flage2;
                        }

                        // This is the same early return as for columns: txt_rows is lowered and
                        // nothing is drawn in this call.
                        if (txt_rows.Value > rows)
                        {
                            txt_rows.Value = rows;
                            return;
                        }
                    }
                }


                // All cells are drawn onto printImage through this one Graphics object.
                // count_for_print is the running cell number used as the dataset row, and
                // resetting it here makes the first cell of every preview read row 0.
                g = System.Drawing.Graphics.FromImage(printImage);  // It is a draw image
                count_for_print = 0;


                // Cells are visited row by row. For 2 rows and 3 columns the first row gets k = 0,
                // 1, 2 and the second row gets 3, 4, 5.
                for (pages = 0; pages <= rows - 1; pages++)
                {

                    for (cc = 0; cc <= cols - 1; cc++)
                    {

                        int k;
                        // k is this cell's dataset row. It is taken before count_for_print is
                        // advanced further down.
                        k = count_for_print;

                        //CHANGES----------
                        flip180Image = 0;
                        System.GC.Collect();
                        //CHANGES----------
                        try
                        {
                            // Refills each data-bound control in panel2 before panel2 is rendered,
                            // so the drawn cell shows row k. The controls are changed in place, so
                            // after the loops they hold the values of the last cell.
                            foreach (System.Windows.Forms.Control temp in panel2.Controls)
                            {
                                // Each control has its own try, so a failure on one control does
                                // not stop the others from being filled.
                                try
                                {
                                    if (temp is LabelTransparent)
                                    {
                                        LabelTransparent xlabel1 = (LabelTransparent)temp;
                                        if (xlabel1.Datasource == 1)  //Selected Dataset value
                                        {

                                            // Clearing the selection first lets the SelectedIndex
                                            // check below tell whether DataSetName2 is one of
                                            // comboBox2's items. Assigning a SelectedItem that is
                                            // not in the list leaves the selection unchanged, so
                                            // without the reset a previous control's dataset could
                                            // be picked up.
                                            comboBox2.SelectedIndex = -1;
                                            comboBox2.SelectedItem = xlabel1.DataSetName2;



                                            if (comboBox2.SelectedIndex > -1)
                                            {
                                                // The dataset path is built under App_data_Path from
                                                // the selected name. BuildDataSet is called again
                                                // for every bound control on every cell.
                                                LogPath2 = Form1.mainobj.App_data_Path + "\\DataSet\\" + comboBox2.SelectedItem.ToString();
                                                ds = BuildDataSet(LogPath2, " ", ",");
                                                try
                                                {
                                                    // Only column 0 of the first table is read. If the
                                                    // dataset has fewer rows than there are cells,
                                                    // Rows[k] throws and the catch blanks the text; with
                                                    // 5 rows and 12 cells, cells k = 5 to 11 print
                                                    // empty.
                                                    object sdata = ds.Tables[0].Rows[k][0];
                                                    //CHANGES-----------------------------------
                                                    if (sdata != null && sdata.ToString() != "" && sdata.ToString() != "\r" && sdata.ToString() != "\r\r")
                                                    {
                                                        // This is reached only for a value that is neither
                                                        // empty nor just one or two carriage returns.
                                                        // Refresh repaints the label with the new text
                                                        // before panel2 is rendered.
                                                        xlabel1.Text = sdata.ToString();
                                                        xlabel1.Refresh();
                                                    }
                                                    else
                                                    {

                                                        xlabel1.Text = "";
                                                    }
                                                }
                                                catch
                                                {

                                                    xlabel1.Text = "";

                                                }
                                                //CHANGES-----------------------------------
                                            }


                                        }
                                    }
                                    else if (temp is ShapeControl2.ShapeControl2 && temp.Name != "BARCODE")
                                    {
                                        // Picture controls bound to a dataset take a file path
                                        // from column 0 of row k. The control named BARCODE is
                                        // excluded from this branch.
                                        ShapeControl2.ShapeControl2 xpic1 = (ShapeControl2.ShapeControl2)temp;
                                        if (xpic1.Datasource == 1)
                                        {
                                            // Uses the same reset-then-select lookup as the text
                                            // labels above.
                                            comboBox2.SelectedIndex = -1;
                                            comboBox2.SelectedItem = xpic1.DataSetName2;
                                            if (comboBox2.SelectedIndex > -1)
                                            {
                                                LogPath2 = Form1.mainobj.App_data_Path + "\\DataSet\\" + comboBox2.SelectedItem.ToString();
                                                ds = BuildDataSet(LogPath2, " ", ",");
                                                try
                                                {
                                                    object sdata = ds.Tables[0].Rows[k][0];


                                                    //CHANGES-------------------
                                                    Bitmap bitmap1;
                                                    if (sdata != null || sdata.ToString() != "")
                                                    {

                                                        // The file size in bytes is divided by 1048576 and
                                                        // then passed through CursorTest.RemoveDecimal
                                                        // before the size limits are applied.
                                                        FileInfo file = new FileInfo(sdata.ToString());
                                                        decimal len = file.Length;
                                                        decimal len2 = (len) / 1048576; // size in MB
                                                        len2 = CursorTest.RemoveDecimal(len2);


                                                        // A file whose size value is 6 or less is loaded,
                                                        // and above 1 it is also passed through Resizes with
                                                        // 500 by 500. Larger files, and any exception such
                                                        // as a missing file or a row past the end of the
                                                        // dataset, leave the control with no image.
                                                        if (len2 <= 6)
                                                        {
                                                            bitmap1 = new Bitmap(sdata.ToString());
                                                            if (len2 > 1)
                                                                bitmap1 = Resizes(bitmap1, 500, 500);


                                                            xpic1.Image = bitmap1;
                                                        }
                                                        else
                                                        {
                                                            xpic1.Image = null;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        xpic1.Image = null;
                                                    }
                                                }
                                                catch
                                                {
                                                    xpic1.Image = null;
                                                }
                                                //CHANGES-------------------
                                            }
                                            else
                                            {
                                                // A dataset name that is not in comboBox2 clears the
                                                // image here. The text branch above leaves the
                                                // label's text unchanged in that case.
                                                xpic1.Image = null;
                                            }

                                        }
                                    }
                                    else if (temp is DrawBarCode)
                                    {
                                        // Barcode controls with a non-empty Datasource take their
                                        // data and captions for row k. The Barcode_Symbology value
                                        // decides which inner barcode object is written, and a
                                        // symbology not listed below leaves the control untouched.
                                        DrawBarCode xbar1 = (DrawBarCode)temp;
                                        if (xbar1.Datasource != null && xbar1.Datasource != "")
                                        {

                                            switch (xbar1.Barcode_Symbology)
                                            {
                                                // All of these linear symbologies share
                                                // Linear_Barcode. Datasheet supplies the encoded
                                                // data, Datasheet2 the caption above and Datasheet3
                                                // the caption below, each only when its sheet is set
                                                // and its Use flag is on.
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

                                                    if (xbar1.Datasheet != null && xbar1.Use_Datasheet)
                                                    {

                                                        // Data and both captions are read with the same k,
                                                        // so they come from one row of their sheets.
                                                        string strValue = Get_Value_From_Datasource(k, xbar1.Datasheet);
                                                        xbar1.Linear_Barcode.DataToEncode = strValue;
                                                    }
                                                    // The caption above is written only when
                                                    // Program.It_Is_DEMO_OK is false. When the hide flag
                                                    // is set, the caption becomes an empty string and
                                                    // the sheet is not read.
                                                    if (xbar1.Datasheet2 != null && xbar1.Use_Datasheet2 && !Program.It_Is_DEMO_OK)
                                                    {
                                                        if (xbar1.Hidebarcodeheader == true)
                                                        {
                                                            xbar1.Linear_Barcode.CaptionAbove = "";
                                                        }
                                                        else
                                                        {
                                                            string str1 = Get_Value_From_Datasource(k, xbar1.Datasheet2);
                                                            xbar1.Linear_Barcode.CaptionAbove = str1;
                                                        }
                                                    }
                                                    if (xbar1.Datasheet3 != null && xbar1.Use_Datasheet3)
                                                    {
                                                        if (xbar1.HidebarcodeFooter == true)
                                                        {
                                                            xbar1.Linear_Barcode.CaptionBelow = "";
                                                        }
                                                        else
                                                        {
                                                            string str1 = Get_Value_From_Datasource(k, xbar1.Datasheet3);
                                                            xbar1.Linear_Barcode.CaptionBelow = str1;
                                                        }
                                                    }

                                                    // UCC128 rewrites the data after it has been set, so
                                                    // the conversion applies both to a sheet value and
                                                    // to data already in the control. ApplyTilde is
                                                    // switched on before the rewrite.
                                                    if (xbar1.Barcode_Symbology == "UCC/EAN-128 Font")
                                                    {
                                                        xbar1.Linear_Barcode.ApplyTilde = true;
                                                        xbar1.Linear_Barcode.DataToEncode = UCC128(xbar1.Linear_Barcode.DataToEncode);
                                                    }

                                                    break;
                                                // Aztec follows the same three-sheet pattern as the
                                                // linear fonts, but writes AztecBarcode and uses its
                                                // own hide flags.
                                                case "Aztec Font":
                                                    if (xbar1.Datasheet != null && xbar1.Use_Datasheet)
                                                    {
                                                        string strValue = Get_Value_From_Datasource(k, xbar1.Datasheet);
                                                        xbar1.AztecBarcode.DataToEncode = strValue;
                                                    }
                                                    if (xbar1.Datasheet2 != null && xbar1.Use_Datasheet2 && !Program.It_Is_DEMO_OK)
                                                    {
                                                        if (xbar1.AztecHidebarcodeheader == true)
                                                        {
                                                            xbar1.AztecBarcode.CaptionAbove = "";
                                                        }
                                                        else
                                                        {
                                                            string str1 = Get_Value_From_Datasource(k, xbar1.Datasheet2);
                                                            xbar1.AztecBarcode.CaptionAbove = str1;

                                                        }
                                                    }
                                                    if (xbar1.Datasheet3 != null && xbar1.Use_Datasheet3)
                                                    {

                                                        if (xbar1.AztecHidebarcodeFooter == true)
                                                        {
                                                            xbar1.AztecBarcode.CaptionBelow = "";
                                                        }
                                                        else
                                                        {
                                                            string str1 = Get_Value_From_Datasource(k, xbar1.Datasheet3);
                                                            xbar1.AztecBarcode.CaptionBelow = str1;
                                                        }
                                                    }
                                                    break;
                                                // All Databar variants share the Databar object and
                                                // its Databar_Hideheader and Databar_HideFooter
                                                // flags.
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

                                                    if (xbar1.Datasheet != null && xbar1.Use_Datasheet)
                                                    {
                                                        string strValue = Get_Value_From_Datasource(k, xbar1.Datasheet);
                                                        xbar1.Databar.DataToEncode = strValue;
                                                    }
                                                    if (xbar1.Datasheet2 != null && xbar1.Use_Datasheet2 && !Program.It_Is_DEMO_OK)
                                                    {
                                                        if (xbar1.Databar_Hideheader == true)
                                                        {
                                                            xbar1.Databar.CaptionAbove = "";
                                                        }
                                                        else
                                                        {
                                                            string str1 = Get_Value_From_Datasource(k, xbar1.Datasheet2);
                                                            xbar1.Databar.CaptionAbove = str1;
                                                        }
                                                    }
                                                    if (xbar1.Datasheet3 != null && xbar1.Use_Datasheet3)
                                                    {
                                                        if (xbar1.Databar_HideFooter == true)
                                                        {
                                                            xbar1.Databar.CaptionBelow = "";
                                                        }
                                                        else
                                                        {
                                                            string str1 = Get_Value_From_Datasource(k, xbar1.Datasheet3);
                                                            xbar1.Databar.CaptionBelow = str1;
                                                        }
                                                    }


                                                    break;
                                                // DataMatrix uses the same pattern, with
                                                // DataMatrixBarcode and the Datamatrix_ hide flags.
                                                case "DataMatrix Font":
                                                    if (xbar1.Datasheet != null && xbar1.Use_Datasheet)
                                                    {
                                                        string strValue = Get_Value_From_Datasource(k, xbar1.Datasheet);
                                                        xbar1.DataMatrixBarcode.DataToEncode = strValue;
                                                    }
                                                    if (xbar1.Datasheet2 != null && xbar1.Use_Datasheet2 && !Program.It_Is_DEMO_OK)
                                                    {
                                                        if (xbar1.Datamatrix_Hidebarcodeheader == true)
                                                        {
                                                            xbar1.DataMatrixBarcode.CaptionAbove = "";
                                                        }
                                                        else
                                                        {
                                                            string str1 = Get_Value_From_Datasource(k, xbar1.Datasheet2);
                                                            xbar1.DataMatrixBarcode.CaptionAbove = str1;
                                                        }
                                                    }
                                                    if (xbar1.Datasheet3 != null && xbar1.Use_Datasheet3)
                                                    {
                                                        if (xbar1.Datamatrix_HidebarcodeFooter == true)
                                                        {
                                                            xbar1.DataMatrixBarcode.CaptionBelow = "";
                                                        }
                                                        else
                                                        {
                                                            string str1 = Get_Value_From_Datasource(k, xbar1.Datasheet3);
                                                            xbar1.DataMatrixBarcode.CaptionBelow = str1;
                                                        }
                                                    }
                                                    break;
                                                // MaxiCode takes only encoded data. Datasheet2 and
                                                // Datasheet3 are not read for it, nor for MICR
                                                // below.
                                                case "MaxiCode Font":

                                                    if (xbar1.Datasheet != null && xbar1.Use_Datasheet)
                                                    {
                                                        string strValue = Get_Value_From_Datasource(k, xbar1.Datasheet);
                                                        xbar1.Maxicode.DataToEncode = strValue;
                                                    }

                                                    break;
                                                // PDF417 uses the same three-sheet pattern, with the
                                                // PDF417_ hide flags.
                                                case "PDF417 Font":
                                                    if (xbar1.Datasheet != null && xbar1.Use_Datasheet)
                                                    {
                                                        string strValue = Get_Value_From_Datasource(k, xbar1.Datasheet);
                                                        xbar1.PDF417.DataToEncode = strValue;
                                                    }
                                                    if (xbar1.Datasheet2 != null && xbar1.Use_Datasheet2 && !Program.It_Is_DEMO_OK)
                                                    {
                                                        if (xbar1.PDF417_Hideheader == true)
                                                        {
                                                            xbar1.PDF417.CaptionAbove = "";
                                                        }
                                                        else
                                                        {
                                                            string str1 = Get_Value_From_Datasource(k, xbar1.Datasheet2);
                                                            xbar1.PDF417.CaptionAbove = str1;
                                                        }
                                                    }
                                                    if (xbar1.Datasheet3 != null && xbar1.Use_Datasheet3)
                                                    {
                                                        if (xbar1.PDF417_HideFooter == true)
                                                        {
                                                            xbar1.PDF417.CaptionBelow = "";
                                                        }
                                                        else
                                                        {
                                                            string str1 = Get_Value_From_Datasource(k, xbar1.Datasheet3);
                                                            xbar1.PDF417.CaptionBelow = str1;
                                                        }
                                                    }

                                                    break;
                                                // QR Code writes QRCODE1 and uses the QRCode_ hide
                                                // flags for the two captions.
                                                case "QR Code Font":
                                                    if (xbar1.Datasheet != null && xbar1.Use_Datasheet)
                                                    {
                                                        string strValue = Get_Value_From_Datasource(k, xbar1.Datasheet);
                                                        xbar1.QRCODE1.DataToEncode = strValue;
                                                    }
                                                    if (xbar1.Datasheet2 != null && xbar1.Use_Datasheet2 && !Program.It_Is_DEMO_OK)
                                                    {
                                                        if (xbar1.QRCode_Hidebarcodeheader == true)
                                                        {
                                                            xbar1.QRCODE1.CaptionAbove = "";
                                                        }
                                                        else
                                                        {
                                                            string str1 = Get_Value_From_Datasource(k, xbar1.Datasheet2);
                                                            xbar1.QRCODE1.CaptionAbove = str1;
                                                        }
                                                    }

                                                    if (xbar1.Datasheet3 != null && xbar1.Use_Datasheet3)
                                                    {
                                                        if (xbar1.QRCode_HidebarcodeFooter == true)
                                                        {
                                                            xbar1.QRCODE1.CaptionBelow = "";
                                                        }
                                                        else
                                                        {

                                                            string str1 = Get_Value_From_Datasource(k, xbar1.Datasheet3);
                                                            xbar1.QRCODE1.CaptionBelow = str1;
                                                        }
                                                    }

                                                    break;
                                                case "MICR Font":
                                                    if (xbar1.Datasheet != null && xbar1.Use_Datasheet)
                                                    {
                                                        string strValue = Get_Value_From_Datasource(k, xbar1.Datasheet);
                                                        xbar1.MIcrcontrol1.DataToEncode = strValue;
                                                    }
                                                    break;
                                            }
                                        }
                                    }
                                }
                                catch
                                {


                                }


                            }
                        }
                        catch
                        {
                        }

                        // The cell number advances even when every binding above failed, so each
                        // cell takes one dataset row.
                        count_for_print = count_for_print + 1;



                        try
                        {
                            float Save_X;
                            float Save_Y;






                            try
                            {
                                // x and y are class fields holding this cell's top-left corner in
                                // pixels: the margin plus cc gaps and cc label widths. With leftX
                                // 50, Hori 10 and width 200, the third column (cc = 2) starts at
                                // 50 + 20 + 400 = 470.
                                x = leftX + (cc * Hori) + (cc * barcodeW1);
                                y = topY + (pages * Verti) + (pages * barcodeH1);


                                Save_X = x;
                                Save_Y = y;

                                // With FitToFrame on, the scale is MainPanelwidth over panel2's
                                // width times 1.0416666, and x and y are divided by that ratio.
                                // For example, 400 and 200 give S_X ≈ 2.083 and x = 470 / 2 = 235.
                                // Under the transform, a point at (x, y) then maps to the same
                                // bitmap position in both branches, about 489.6 for x = 470.
                                if (FitToFrame == true)
                                {
                                    S_X = MainPanelwidth / panel2.Width * 1.0416666f;
                                    S_Y = MainPanelheight / panel2.Height * 1.0416666f;
                                    x = x / S_X * 1.0416666f;
                                    y = y / S_Y * 1.0416666f;
                                }
                                else
                                {
                                    S_X = 1.0416666f;
                                    S_Y = 1.0416666f;
                                    x = Save_X;
                                    y = Save_Y;
                                }

                                // The transform is reset before scaling so that each cell's scale
                                // does not multiply the previous one. PanelPrint then renders
                                // panel2, already filled for row k, onto the page bitmap.
                                g.ResetTransform();
                                g.ScaleTransform(S_X, S_Y);
                                PanelPrint(g, panel2);

                                g.ResetTransform();
                                g.ScaleTransform(S_X, S_Y);

                                // After PanelPrint, x and y are put back to the cell's unscaled
                                // origin for the code that follows.
                                x = Save_X;
                                y = Save_Y;
                            }
                            catch (Exception ex)
                            {
                                // A drawing failure for one cell is shown to the user, and the
                                // loop goes on with the next cell.
                                Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
                            }

                            g.ResetTransform();
                            g.ScaleTransform(S_X, S_Y);

                            // A new outline path is built for each cell and set as the clip
                            // region, and the cut lines below are drawn within that clip.
                            _outline = new GraphicsPath();
                            //--------------------------------

                            // new position label for no shape
                            float Save_X2 = x;
                            float Save_Y2 = y;

                            // This gives the same origin as at the start of the cell, because
                            // leftX and topY are leftM and topM times the screen DPI. The saved
                            // values are restored afterwards.
                            x = leftM * screenDpiX + (cc * Hori) + (cc * barcodeW1);
                            y = topM * screenDpiY + (pages * Verti) + (pages * barcodeH1);




                            //CHANGES
                            updateOutline(ref _outline, ShapeType.Rectangle, barcodeW1, barcodeH1);
                            g.SetClip(_outline);
                            //CHANGES

                            //DRAW CUT LINE-----------------------------------------
                            if (chk_lanelMargin.Checked == true)
                            {

                                // Drawn only when chk_lanelMargin is checked: four lines trace the
                                // cell's top, bottom, left and right edges. For a cell at x 470
                                // and y 50 with a 200 by 100 label, the top edge runs from (470,
                                // 50) to (670, 50).
                                g.DrawLine(taxesPen, new Point((int)(leftM * screenDpiX + (cc * Hori) + (cc * barcodeW1)), (int)(topM * screenDpiY + (pages * Verti) + (pages * barcodeH1))), new Point((int)(leftM * screenDpiX + (cc * Hori) + (cc * barcodeW1)) + barcodeW1, (int)(topM * screenDpiY + (pages * Verti) + (pages * barcodeH1))));
                                g.DrawLine(taxesPen, new Point((int)(leftM * screenDpiX + (cc * Hori) + (cc * barcodeW1)), (int)(topM * screenDpiY + (pages * Verti) + (pages * barcodeH1)) + barcodeH1), new Point((int)(leftM * screenDpiX + (cc * Hori) + (cc * barcodeW1)) + barcodeW1, (int)(topM * screenDpiY + (pages * Verti) + (pages * barcodeH1)) + barcodeH1));
                                g.DrawLine(taxesPen, new Point((int)(leftM * screenDpiX + (cc * Hori) + (cc * barcodeW1)), (int)(topM * screenDpiY + (pages * Verti) + (pages * barcodeH1))), new Point((int)(leftM * screenDpiX + (cc * Hori) + (cc * barcodeW1)), (int)(topM * screenDpiY + (pages * Verti) + (pages * barcodeH1) + barcodeH1)));
                                g.DrawLine(taxesPen, new Point((int)(leftM * screenDpiX + (cc * Hori) + (cc * barcodeW1) + barcodeW1), (int)(topM * screenDpiY + (pages * Verti) + (pages * barcodeH1))), new Point((int)(leftM * screenDpiX + (cc * Hori) + (cc * barcodeW1)) + barcodeW1, (int)(topM * screenDpiY + (pages * Verti) + (pages * barcodeH1) + barcodeH1)));

                            }
                            //DRAW CUT LINE-----------------------------------------




                            x = Save_X2;
                            y = Save_Y2;
                            g.ResetTransform();
                            g.ScaleTransform(S_X, S_Y);

                        }
                        catch (System.Exception ex)
                        {
                            // An error after PanelPrint in this cell, for example while building
                            // the outline, is shown, and the next cell is still drawn.
                            Form1.mainobj.Show_Exeception_MessageBox(ex.ToString());
                        }


                    }//for columns ( horizontal )
                }// for rows ( vertical )




            }
            catch (System.Exception ex)
            {
                // An error that escapes the cell loops ends the layout, but the thumbnail below is
                // still built from whatever was drawn so far.
                Form1.mainobj.Show_Exeception_MessageBox(ex.ToString());
            }


            PictureBox3.Refresh();





            #region New Code



            //Zoom it for previwer
            Image thumbnailImage = null;
            // divFactor is a field. Setting it to 3 makes the thumbnail a third of the bitmap's
            // size, so 850 by 1100 becomes 283 by 366.
            divFactor = 3;
            thumbnailImage = printImage.GetThumbnailImage((int)(pageWidth / divFactor), (int)(pageHeight / divFactor), null, IntPtr.Zero);

            // Asign it to your PicureBox
            PictureBox3.Image = thumbnailImage;


            //Dispose the original image
            printImage.Dispose();
            // The full-size bitmap is disposed right after the thumbnail is taken, so only
            // PictureBox3's image remains, and printImage is null until the next call.
            printImage = null;




            //---refresh
            PictureBox3.Refresh();
            // Centering runs after the new image is assigned because it reads PictureBox3's
            // current size.
            Center_Previewer();
            #endregion
        }

        /// <summary>
        /// Positions PictureBox3 inside black_panel. It is centred when it fits in both directions;
        /// otherwise it is pinned at (5, 5) so scrolling starts from its top-left corner. For a 600
        /// by 400 panel and a 283 by 366 picture, Top = (400 - 366) / 2 = 17 and Left = (600 - 283)
        /// / 2 = 158. Errors are ignored.
        /// </summary>
        private void Center_Previewer()
        {
            try
            {
                // Turning AutoScroll off and on again makes the panel recompute its scroll range
                // for the new picture size.
                black_panel.AutoScroll = false;
                black_panel.AutoScroll = true;




                if (PictureBox3.Height > black_panel.Height | PictureBox3.Width > black_panel.Width)
                {

                    PictureBox3.Location = new System.Drawing.Point(5, 5);

                }
                else
                {
                    PictureBox3.Top = (black_panel.Height - PictureBox3.Height) / 2;
                    PictureBox3.Left = (black_panel.Width - PictureBox3.Width) / 2;
                }
            }
            catch
            {
            }
        }


        #endregion

        /// <summary>
        /// Switches between predefined and manual modes. Predefined mode shows panel_predefine,
        /// redraws through Call_Predefine_Template_DES, and shows the paper-change button, the
        /// cut-line checkbox and the paper-size box. Manual mode hides those and redraws through
        /// Print_Preview_Manual_DES. Both panels take panel_manual's location.
        /// </summary>
        private void radioButton_PreDefine_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (radioButton_PreDefine.Checked == true)
                {
                    panel_predefine.Visible = true;
                    panel_manual.Visible = false;
                    panel_predefine.Location = panel_manual.Location;
                    panel_predefine.BringToFront();
                    Call_Predefine_Template_DES();
                    Center_Previewer();
                    panel_maxlabel.Visible = false;
                    btn_changepaper.Visible = true;
                    chk_lanelMargin.Visible = true;
                    txtPaperSize.Visible = true;

                    // If no label product is chosen yet, the first one is selected. The delete
                    // button is enabled only while cmb_productNumber has at least two entries, so
                    // it is disabled when one entry or none remains.
                    if (cmb_labelProduct.SelectedIndex == -1)
                    {
                        cmb_labelProduct.SelectedIndex = 0;
                        if (cmb_productNumber.Items.Count < 2)
                        {
                            btn_delete_custom.Enabled = false;
                        }
                        else
                        {
                            btn_delete_custom.Enabled = true;
                        }
                    }
                    if (cmb_productNumber.Items.Count < 2)
                    {
                        btn_delete_custom.Enabled = false;
                    }
                    else
                    {
                        btn_delete_custom.Enabled = true;
                    }
                }
                else
                {
                    // Setting the index to -1 and back makes SelectedIndexChanged run again for
                    // the same print profile before the manual preview is drawn. If nothing was
                    // selected, both assignments are -1 and no change is raised.
                    int s = listBoxPrintProfile.SelectedIndex;
                    listBoxPrintProfile.SelectedIndex = -1;
                    listBoxPrintProfile.SelectedIndex = s;
                    panel_predefine.Visible = false;
                    panel_manual.Visible = true;
                    panel_predefine.Location = panel_manual.Location;
                    panel_manual.BringToFront();
                    Print_Preview_Manual_DES();
                    panel_maxlabel.Visible = true;
                    btn_changepaper.Visible = false;
                    chk_lanelMargin.Visible = false;
                    txtPaperSize.Visible = false;
                }
            }
            catch
            {
            }

        }

        private void radioButton_Manual_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When the number of labels changes, the preview is redrawn in the current mode, but only
        /// while allow is set, so code can change the value without a redraw. Manual mode
        /// recomputes the page size first.
        /// </summary>
        private void textBox2_ValueChanged(object sender, EventArgs e)
        {

            try
            {
                if (allow == true)
                {
                    if (radioButton_Manual.Checked)
                    {
                        SetPageSize();
                        Print_Preview_Manual_DES();
                        Center_Previewer();
                    }
                    else
                    {
                        Call_Predefine_Template_DES();
                        Center_Previewer();
                    }
                }

            }
            catch
            {

            }



        }

        /// <summary>
        /// Redraws like textBox2_ValueChanged but does not check allow, so it also runs during
        /// programmatic updates.
        /// </summary>
        private void numericMaximumCell_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (radioButton_Manual.Checked)
                {

                    SetPageSize();

                    Print_Preview_Manual_DES();
                    Center_Previewer();
                }
                else
                {
                    Call_Predefine_Template_DES();
                    Center_Previewer();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Redraws the predefined preview when the column count changes, unless allow is cleared.
        /// cmb_productNumber_SelectedIndexChanged clears allow while writing saved values, so this
        /// handler does not draw once for each value.
        /// </summary>
        private void txt_columns_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (allow == true)
                {
                    Call_Predefine_Template_DES();
                    Center_Previewer();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the page setup dialog on currentSetting and then redraws. In manual mode the page
        /// size is recomputed and the preview redrawn whether or not the dialog was accepted. In
        /// predefined mode the margins are zeroed before the dialog opens, and everything after it
        /// runs only on OK.
        /// </summary>
        private void btn_changepaper_Click(object sender, EventArgs e)
        {
            try
            {
                if (radioButton_Manual.Checked)
                {


                    PageDlg = new System.Windows.Forms.PageSetupDialog();
                    System.Drawing.Printing.PageSettings pgs;

                    PageDlg.Reset();
                    PageDlg.PageSettings = currentSetting;
                    PageDlg.AllowPrinter = true;
                    PageDlg.EnableMetric = true;
                    PageDlg.AllowMargins = true;

                    if (PageDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        pgs = PageDlg.PageSettings;
                        currentSetting = pgs;
                        lbl_paperName.Text = currentSetting.PaperSize.PaperName;
                        SetPageSize();

                    }
                    // SetPageSize runs again outside the OK check, so the manual preview is
                    // refreshed after Cancel as well.
                    SetPageSize();
                    Print_Preview_Manual_DES();
                    Center_Previewer();
                }
                else
                {
                    currentSetting.Margins.Bottom = 0;
                    currentSetting.Margins.Left = 0;
                    currentSetting.Margins.Right = 0;
                    currentSetting.Margins.Top = 0;


                    PageDlg = new System.Windows.Forms.PageSetupDialog();



                    PageDlg.Reset();
                    PageDlg.PageSettings = currentSetting;
                    PageDlg.AllowPrinter = true;
                    PageDlg.EnableMetric = true;
                    PageDlg.AllowMargins = true;

                    if (PageDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        currentSetting = PageDlg.PageSettings;
                        lbl_paperName.Text = currentSetting.PaperSize.PaperName;
                        SetPageSize();

                        if (cmb_labelProduct.Text == "Custom")
                        {

                            // pageWidth and pageHeight here are class fields, not the parameters
                            // of the drawing method above. Dividing by 100 shows a field value of
                            // 850 as 8.5 in the Custom inputs, and the orientation text follows
                            // currentSetting.Landscape.
                            txt_PaperWidth.Value = (decimal)(pageWidth / 100);
                            txt_PaperHeight.Value = (decimal)(pageHeight / 100);
                            if (currentSetting.Landscape == true)
                            {
                                txt_Orientation.Text = "Landscape";
                            }
                            else
                            {
                                txt_Orientation.Text = "Portrait";
                            }
                            txt_Paper.Text = currentSetting.PaperSize.PaperName;
                        }
                        Call_Predefine_Template_DES();
                        Center_Previewer();
                    }
                }
            }
            catch
            {
            }


        }
        private void lblMMW_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Redraws when the cut-line option changes, since the drawing method reads
        /// chk_lanelMargin.Checked for each cell. Unlike some handlers, this one does not check
        /// allow.
        /// </summary>
        private void chk_lanelMargin_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (radioButton_Manual.Checked)
                {
                    SetPageSize();
                    Print_Preview_Manual_DES();
                    Center_Previewer();
                }
                else
                {
                    Call_Predefine_Template_DES();
                    Center_Previewer();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills cmb_productNumber for the chosen label product. Custom enables the size inputs and
        /// lists the saved custom files; any other product lists the paper numbers read from its
        /// XML file. The handler runs only while allow is set, ends with a redraw through
        /// Call_Predefine_Template_DES, and shows errors in a message box.
        /// </summary>
        private void cmb_labelProduct_SelectedIndexChanged(object sender, EventArgs e)
        {


            try
            {
                if (allow == true)
                {
                    if (cmb_labelProduct.Text == "Custom")
                    {
                        txt_TopM.Enabled = true;
                        txt_LeftM.Enabled = true;
                        txt_rows.Enabled = true;
                        txt_columns.Enabled = true;
                        txt_labelW.Enabled = true;
                        txt_labelH.Enabled = true;
                        txt_VerticalM.Enabled = true;
                        txt_HorizontalM.Enabled = true;


                        // allow stays false while the list is rebuilt, so clearing and adding
                        // items does not set off a redraw from
                        // cmb_productNumber_SelectedIndexChanged. It is set back only around
                        // selecting index 0, so that handler loads the first custom file once.
                        allow = false;
                        cmb_productNumber.Items.Clear();
                        string th2 = Form1.mainobj.App_data_Path + "\\CustomProductLabel\\";

                        string[] myfiles2;
                        myfiles2 = GetFileNames2(th2, "*");



                        // Every name except Default Print Profile is listed, in the order
                        // GetFileNames2 returns them.
                        foreach (string s in myfiles2)
                        {
                            if (s != "Default Print Profile")
                            {
                                cmb_productNumber.Items.Add(s);
                            }
                        }
                        cmb_productNumber.SetHorizontalExtent();
                        // With no saved custom files, nothing is selected and no custom file is
                        // loaded.
                        if (cmb_productNumber.Items.Count > 0)
                        {
                            allow = true;
                            cmb_productNumber.SelectedIndex = 0;
                            allow = false;
                        }
                        btn_save_custom.Visible = true;
                        btn_delete_custom.Visible = true;
                        allow = true;
                    }

                    else
                    {
                        cmb_productNumber.Items.Clear();
                        string th;
                        // Other products come from Formats\pages\<product name>.xml under the
                        // startup path. The shared prod_list and prod_id_count are reset first, so
                        // the combo box lists only what this read adds.
                        th = Form1.mainobj.App_startup_Path + "\\Formats\\pages\\";
                        string str4 = th + cmb_labelProduct.SelectedItem.ToString() + ".xml";
                        Form1.mainobj.prod_id_count = 0;
                        Form1.mainobj.prod_list.Clear();
                        Form1.mainobj.Read_XML_File(str4, "", "", false);



                        foreach (Form1.productDetails mt in Form1.mainobj.prod_list)
                        {
                            cmb_productNumber.Items.Add(mt.paper_number);
                            // Sorted is set on every pass, which keeps the list in string order.
                            // The entry at index 0 is therefore the lowest paper number as text.
                            cmb_productNumber.Sorted = true;
                        }
                        cmb_productNumber.SetHorizontalExtent();
                        // This throws if the XML read produced no entries; the catch then reports
                        // the error and the redraw below is skipped. Because allow is still true
                        // here, the selection also reaches cmb_productNumber_SelectedIndexChanged
                        // if that handler is attached.
                        cmb_productNumber.SelectedIndex = 0;
                    }
                    Call_Predefine_Template_DES();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Show_Exeception_MessageBox(ex.ToString());
            }
        }

        /// <summary>
        /// Loads the selected custom product from its .drp file into the grid inputs and then
        /// redraws the predefined preview; for non-custom products it only redraws. Any failure,
        /// including a missing file or a type rejected by CustomLabelBinder, is swallowed and skips
        /// the redraw.
        /// </summary>
        private void cmb_productNumber_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                if (allow == true)
                {
                    if (cmb_labelProduct.Text == "Custom" && cmb_productNumber.SelectedIndex > -1)
                    {
                        // A custom label is stored as a binary list of LabelControlSettings in a .drp file named
                        // after the product.
                        string NEW_DOC = Form1.mainobj.App_data_Path + "\\CustomProductLabel\\" + cmb_productNumber.SelectedItem.ToString() + ".drp";
                        using (FileStream fs = new FileStream(NEW_DOC, FileMode.Open, FileAccess.Read))
                        {
                            // The binder is set before Deserialize, so each type named in the file
                            // passes through CustomLabelBinder.BindToType first.
                            BinaryFormatter bf = new BinaryFormatter();
                            bf.Binder = new CustomLabelBinder();
                            List<LabelControlSettings> ms = (List<LabelControlSettings>)bf.Deserialize(fs);

                            foreach (LabelControlSettings sc in ms)
                            {
                                // allow is cleared while the saved values are written, so the
                                // change handlers that check it skip redrawing for each value. The
                                // entries are applied in turn, so if the list holds several, the
                                // last one's values remain.
                                allow = false;
                                txt_rows.Value = (decimal)sc.rowsN;
                                txt_columns.Value = (decimal)sc.columnsN;
                                txt_Orientation.Text = sc.orintation_page;
                                // txt_Paper shows the saved paper name. The call after it passes
                                // the saved page, margin, gap and label sizes to
                                // Apply_unit_Conversion_On_Predefined_Template, with 0 for the
                                // bottom and right margins.
                                txt_Paper.Text = sc.paperUsed;

                                ////CHANGES
                                Apply_unit_Conversion_On_Predefined_Template(sc.pageWidth, sc.pageHeight, sc.topM, sc.leftM, 0 * 100, 0 * 100, sc.horizontalM, sc.verticalM, sc.barcodeW, sc.barcodeH);
                                allow = true;
                                ////CHANGES
                            }
                            fs.Close();
                            fs.Dispose();
                            GC.Collect();
                        }
                    }
                    // Redraws once, after all the saved values are in place.
                    Call_Predefine_Template_DES();
                }
            }
            catch
            {
            }
        }

        // Only lets the saved custom label files load the program's own types.
        private sealed class CustomLabelBinder : SerializationBinder
        {
            /// <summary>
            /// Returning null lets the formatter resolve the type the normal way. That only happens
            /// for this assembly's own types or for a List of LabelControlSettings; any other type stops the load
            /// with a SerializationException.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Only the simple assembly name is compared, so the version and culture in the
                // file's assembly name are not checked.
                string ownAssembly = typeof(LabelControlSettings).Assembly.GetName().Name;
                // The formatter passes a name in the form name, Version=..., Culture=..., so the
                // text before the first comma is the simple name. A null name becomes an empty
                // string rather than failing on Split.
                string requestedAssembly = assemblyName == null ? "" : assemblyName.Split(',')[0].Trim();
                if (requestedAssembly == ownAssembly)
                    return null;
                // A generic list's type name embeds its element type in double brackets, so this
                // prefix matches only a List of LabelControlSettings.
                if (typeName != null && typeName.StartsWith("System.Collections.Generic.List`1[[" + typeof(LabelControlSettings).FullName + ","))
                    return null;
                // The exception leaves Deserialize and reaches the empty catch in
                // cmb_productNumber_SelectedIndexChanged, so the inputs keep their previous values
                // and no redraw happens.
                throw new SerializationException("Unexpected type in custom label file: " + typeName);
            }
        }


    }
}
