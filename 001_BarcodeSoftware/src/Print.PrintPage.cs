/*
 * Prints one page of labels for a PrintDocument page event. Each label cell is the design in
 * panel2, filled from the current data row and drawn by PanelPrint at that cell's position under a
 * scale transform. Before each cell, every bound text label, image shape and barcode control in
 * panel2 is given the row's value, and the control's data set file under App_data_Path is read
 * again each time. With radioButton_Manual checked, cells run left to right and wrap at a computed
 * right limit. The row index i and FileCounter move on with each cell, and MaximumCellValue2 caps
 * the cells on a page. Otherwise a fixed grid of rows and columns is built from the G_ size and
 * margin fields times screen DPI, and count_for_print tracks progress against FileCounter.
 * Progress lives in fields, so each later call for the same document continues from the previous
 * page, and both branches end the run at 50 pages unless pageCountAllow is set.
 */
namespace Barcode_Software
{
    using System;
    using System.Data.Odbc;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using System.IO;
    using System.Runtime;
    using System.Windows.Forms;

    public partial class Print : PrintFormBase
    {
        /// <summary>
        /// Called once per page by the print controller, which calls again only while
        /// e.HasMorePages is left true on return. The result is the side effect of drawing on
        /// e.Graphics plus the fields it advances: i, FileCounter, count_for_miniprint's page
        /// limit, count_for_print, pageNumber, x and y. These fields must hold their starting
        /// values before the first page of a run. Within the shown code, only pageNumber (grid
        /// branch, after the last row) and y (manual branch, at a page break) are reset here.
        /// </summary>
        public void PD_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Declared outside the try so it is visible both in the cell loop and at the g.Dispose
            // call after the loop.
            Graphics g;
            // Counts cells drawn on the current page, starting at 1. Together with
            // MaximumCellValue2 it decides when a page is full in the manual branch.
            int count_for_miniprint;
            // Manual flow layout: each cell is placed to the right of the previous one and wraps
            // to a new line when it passes x2. It uses the row field i and the remaining-count
            // field FileCounter.
            if (this.radioButton_Manual.Checked)
            {
                try
                {
                    // y2 and x2 are the last starting coordinates at which a whole panel still
                    // fits: paper size minus panel size minus r or b2. For example,
                    // paperWidthValidate 800, MainPanelwidth 200 and r 20 give x2 = 800 - (200 +
                    // 20) = 580.
                    this.y2 = this.paperHeightValidate - (System.Convert.ToInt32(this.MainPanelheight) + System.Convert.ToInt32(this.b2));
                    this.x2 = this.paperWidthValidate - (System.Convert.ToInt32(this.MainPanelwidth) + System.Convert.ToInt32(this.r));

                    // Every page starts its first cell at (l, t). The same l is used again as the
                    // x value after each line wrap, and t is used again as the y value when a new
                    // page is requested.
                    this.x = System.Convert.ToInt32(this.l);
                    this.y = System.Convert.ToInt32(this.t);


                    // All drawing for this page goes through the Graphics object the print
                    // controller supplies for it.
                    g = e.Graphics;
                    // flip180Image is zeroed for the page here and again at the top of every cell,
                    // so each cell starts from the same value.
                    this.flip180Image = 0;

                    // High-quality smoothing, bicubic interpolation and pixel offset apply to
                    // everything PanelPrint draws on this Graphics, including image shapes that
                    // were scaled down by Resizes.
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                    // Starts at 1, so the page-full test later compares count_for_miniprint >
                    // MaximumCellValue2 after the increment. With MaximumCellValue2 = 4, cells 1
                    // to 4 are drawn and the counter reaches 5, which ends the page.
                    count_for_miniprint = 1;

                    // The loop draws cells while records remain, the cursor is still left of
                    // paaperWidthForLoop, and the page limit has not been reached.
                    // Non-short-circuit & evaluates all three comparisons, which have no side
                    // effects. If FileCounter is 0 on entry, no cell is drawn but pageNumber still
                    // advances.
                    while (this.FileCounter > 0 & this.x < this.paaperWidthForLoop & count_for_miniprint <= this.MaximumCellValue2)
                    {

                        this.flip180Image = 0;
                        // Forces a collection before each cell so that bitmaps replaced on the
                        // previous cell, such as shape images, are reclaimed before new ones are
                        // loaded.
                        System.GC.Collect();

                        // The outer catch and the per-control catch below both swallow errors. A
                        // control that fails to load its data keeps its previous content, and the
                        // cell is still drawn.
                        try
                        {
                            // Every control on panel2 is refreshed for the current row before
                            // PanelPrint runs, so the panel's controls act as the shared state
                            // between data loading and drawing.
                            foreach (Control ctrl in this.panel2.Controls)
                            {
                                try
                                {
                                    // A control can match more than one of the following type
                                    // tests. Each test is independent, not an else-if chain.
                                    if (ctrl is LabelTransparent)
                                    {
                                        LabelTransparent label = (LabelTransparent)ctrl;

                                        // Only labels whose Datasource is 1 are filled from data.
                                        // All other labels print with their designed text on every
                                        // cell.
                                        if (label.Datasource == 1)
                                        {
                                            // Clearing the selection first means that a
                                            // DataSetName2 missing from comboBox2's items leaves
                                            // SelectedIndex at -1 and not at the previous
                                            // control's selection. The index check that follows
                                            // skips such labels, and they keep their text.
                                            comboBox2.SelectedIndex = -1;
                                            comboBox2.SelectedItem = label.DataSetName2;
                                            if (comboBox2.SelectedIndex > -1)
                                            {
                                                // The data set file is looked up by the selected
                                                // item's text in the DataSet folder under
                                                // App_data_Path.
                                                this.LogPath2 = Form1.mainobj.App_data_Path + "\\DataSet\\" + comboBox2.SelectedItem.ToString();

                                                // The data set is built again from the file for
                                                // every bound control on every cell. The ds field is
                                                // overwritten each time and holds the last control's
                                                // data set afterwards.
                                                ds = BuildDataSet(this.LogPath2, " ", ",");
                                                try
                                                {
                                                    // Reads the first column of row i. If i is past the
                                                    // last row, the indexer throws and the catch below
                                                    // blanks the label. Data shorter than FileCounter
                                                    // therefore prints empty labels instead of stopping.
                                                    object j = ds.Tables[0].Rows[i][0];
                                                    // Null, empty and carriage-return-only values ("\r"
                                                    // or "\r\r") are treated as blank. Any other value,
                                                    // including whitespace, is printed as is.
                                                    if (j != null && j.ToString() != "" && j.ToString() != "\r" && j.ToString() != "\r\r")
                                                    {
                                                        label.Text = j.ToString();
                                                        // Refresh repaints the label on screen after its
                                                        // text changes. The printed output comes from
                                                        // PanelPrint afterwards.
                                                        label.Refresh();
                                                    }
                                                    else
                                                    {
                                                        // Blanking rather than leaving the text keeps the
                                                        // previous row's value from being printed on this
                                                        // cell.
                                                        label.Text = "";
                                                    }
                                                }
                                                catch
                                                {
                                                    // Reached for a missing table, an out-of-range row,
                                                    // or any other error while reading. The label prints
                                                    // empty.
                                                    label.Text = "";
                                                }
                                            }
                                        }

                                    }

                                    // Controls named "BARCODE" are left out of image loading even
                                    // when they are ShapeControl2 instances.
                                    if (ctrl is ShapeControl2.ShapeControl2 && ctrl.Name != "BARCODE")
                                    {
                                        global::ShapeControl2.ShapeControl2 shape2 = (ShapeControl2.ShapeControl2)ctrl;
                                        // As with labels, only shapes whose Datasource is 1 take
                                        // an image path from the data set. Others keep their
                                        // designed image.
                                        if (shape2.Datasource == 1)
                                        {
                                            // Same reset-then-select step as for labels, so an
                                            // unknown DataSetName2 gives index -1 and the shape's
                                            // image is cleared below.
                                            comboBox2.SelectedIndex = -1;
                                            comboBox2.SelectedItem = shape2.DataSetName2;
                                            if (comboBox2.SelectedIndex > -1)
                                            {

                                                this.LogPath2 = Form1.mainobj.App_data_Path + "\\DataSet\\" + comboBox2.SelectedItem.ToString();


                                                ds = BuildDataSet(this.LogPath2, " ", ",");
                                                try
                                                {
                                                    // The first column of row i is used as a file path
                                                    // to an image.
                                                    object j = ds.Tables[0].Rows[i][0];
                                                    // Any non-null value passes this test. An empty
                                                    // string or a missing file then fails in
                                                    // FileInfo.Length or the Bitmap constructor, and the
                                                    // catch clears the image.
                                                    if (j != null || j.ToString() != "")
                                                    {
                                                        // FileInfo.Length throws FileNotFoundException when
                                                        // the path does not exist. That lands in the catch
                                                        // and leaves the shape without an image.
                                                        System.IO.FileInfo fii = new System.IO.FileInfo(j.ToString());
                                                        decimal ii = fii.Length;
                                                        // Dividing the byte length by 1048576 (1024 × 1024)
                                                        // expresses the size in megabytes. A 3,145,728-byte
                                                        // file gives exactly 3. The size tests below use
                                                        // whatever value CursorTest.RemoveDecimal returns
                                                        // for it.
                                                        decimal iii = ii / 1048576;
                                                        iii = CursorTest.RemoveDecimal(iii);
                                                        // Files up to 6 by this measure are loaded. Anything
                                                        // larger is not opened at all, and the shape is
                                                        // printed with no image.
                                                        if (iii <= 6)
                                                        {
                                                            System.Drawing.Bitmap myBitmap = new System.Drawing.Bitmap(j.ToString());
                                                            // Files above 1 are passed through Resizes with 500
                                                            // and 500, and the shape receives the returned
                                                            // bitmap. Files of 1 or less are assigned at their
                                                            // loaded size.
                                                            if (iii > 1)
                                                            {
                                                                myBitmap = Resizes(myBitmap, 500, 500);
                                                            }

                                                            // The new bitmap replaces the shape's previous
                                                            // image. The earlier one is not disposed here and is
                                                            // left to the GC.Collect at the start of the next
                                                            // cell.
                                                            shape2.Image = myBitmap;
                                                        }
                                                        else
                                                        {
                                                            // Oversized files are not printed in place of the
                                                            // image. The shape is cleared so the previous row's
                                                            // picture does not show on this cell.
                                                            shape2.Image = null;
                                                        }

                                                    }
                                                    else
                                                    {
                                                        shape2.Image = null;
                                                    }

                                                }
                                                catch
                                                {
                                                    // Covers bad paths, unreadable image files and
                                                    // out-of-range rows. In each case the cell prints
                                                    // the shape empty.
                                                    shape2.Image = null;
                                                }

                                            }
                                            else
                                            {
                                                // A DataSetName2 not found in comboBox2 clears the
                                                // image, unlike a label with an unknown data set,
                                                // which keeps its text.
                                                shape2.Image = null;
                                            }
                                        }

                                    }

                                    // Barcode controls are filled per symbology family, because
                                    // each family has its own encoder object on DrawBarCode
                                    // (Linear_Barcode, AztecBarcode, Databar and so on). Each
                                    // family also has its own hide flags.
                                    if (ctrl is DrawBarCode)
                                    {
                                        DrawBarCode db = (DrawBarCode)ctrl;

                                        // A null or empty Datasource leaves the barcode exactly as
                                        // designed on every cell.
                                        if (db.Datasource != null && db.Datasource != "")
                                        {
                                            // The symbology string must match one of these case
                                            // labels exactly. Any other value matches no case, and
                                            // the control prints with whatever data it already
                                            // holds.
                                            switch (db.Barcode_Symbology)
                                            {
                                                // All linear symbologies share the Linear_Barcode
                                                // encoder. Data, header caption and footer caption
                                                // come from three separate columns chosen by
                                                // Datasheet, Datasheet2 and Datasheet3, each used
                                                // only when its Use_ flag is true.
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

                                                    // Data is taken from the column named by Datasheet
                                                    // for row i. When Use_Datasheet is false,
                                                    // DataToEncode keeps its current value, which may be
                                                    // the value set on an earlier cell.
                                                    if (db.Datasheet != null && db.Use_Datasheet == true)
                                                    {
                                                        string barcodeSource = this.Get_Value_From_Datasource(this.i, db.Datasheet);
                                                        db.Linear_Barcode.DataToEncode = barcodeSource;
                                                    }


                                                    //for caption header
                                                    if (db.Datasheet2 != null && db.Use_Datasheet2 == true)
                                                    {
                                                        // The header caption is filled from data only when
                                                        // this is not the demo build. The footer has no
                                                        // such check.
                                                        if (!Program.It_Is_DEMO_OK)
                                                        {
                                                            // When Hidebarcodeheader is set, the header caption
                                                            // is forced empty even though a header column is
                                                            // configured.
                                                            if (db.Hidebarcodeheader == true)
                                                            {
                                                                db.Linear_Barcode.CaptionAbove = "";

                                                            }
                                                            else
                                                            {
                                                                string barcodeSource2 = this.Get_Value_From_Datasource(this.i, db.Datasheet2);
                                                                db.Linear_Barcode.CaptionAbove = barcodeSource2;
                                                            }
                                                        }
                                                    }

                                                    //for caption footer
                                                    if (db.Datasheet3 != null && db.Use_Datasheet3 == true)
                                                    {
                                                        // The footer hide flag works like the header one,
                                                        // but this block is not inside the It_Is_DEMO_OK
                                                        // check. A configured footer column is always
                                                        // applied, whichever way that flag is set.
                                                        if (db.HidebarcodeFooter == true)
                                                        {
                                                            db.Linear_Barcode.CaptionBelow = "";

                                                        }
                                                        else
                                                        {
                                                            string barcodeSource2 = this.Get_Value_From_Datasource(this.i, db.Datasheet3);
                                                            db.Linear_Barcode.CaptionBelow = barcodeSource2;
                                                        }
                                                    }

                                                    //condition for UCC
                                                    string checkUCC = db.Barcode_Symbology;
                                                    // UCC128 runs after the data assignment above, so it
                                                    // processes this row's value. It runs whether or not
                                                    // that value came from the data sheet, and then
                                                    // works on whatever DataToEncode currently holds.
                                                    if (checkUCC == "UCC/EAN-128 Font")
                                                    {
                                                        // ApplyTilde is set before the converted text is
                                                        // stored, so the encoder treats tilde sequences in
                                                        // the UCC128 output as it is configured to.
                                                        db.Linear_Barcode.ApplyTilde = true;
                                                        string afterUCC = UCC128(db.Linear_Barcode.DataToEncode);
                                                        db.Linear_Barcode.DataToEncode = afterUCC;
                                                    }

                                                    break;
                                                // Aztec uses the same three-column pattern as the
                                                // linear group, but on AztecBarcode with its own
                                                // Aztec hide flags.
                                                case "Aztec Font":

                                                    if (db.Datasheet != null && db.Use_Datasheet == true)
                                                    {
                                                        string barcodeSource = this.Get_Value_From_Datasource(this.i, db.Datasheet);
                                                        db.AztecBarcode.DataToEncode = barcodeSource;
                                                    }


                                                    //for caption header
                                                    if (db.Datasheet2 != null && db.Use_Datasheet2 == true)
                                                    {
                                                        if (!Program.It_Is_DEMO_OK)
                                                        {
                                                            if (db.AztecHidebarcodeheader == true)
                                                            {
                                                                db.AztecBarcode.CaptionAbove = "";

                                                            }
                                                            else
                                                            {
                                                                string barcodeSource2 = this.Get_Value_From_Datasource(this.i, db.Datasheet2);
                                                                db.AztecBarcode.CaptionAbove = barcodeSource2;
                                                            }
                                                        }
                                                    }

                                                    //for caption footer
                                                    if (db.Datasheet3 != null && db.Use_Datasheet3 == true)
                                                    {
                                                        if (db.AztecHidebarcodeFooter == true)
                                                        {
                                                            db.AztecBarcode.CaptionBelow = "";

                                                        }
                                                        else
                                                        {
                                                            string barcodeSource2 = this.Get_Value_From_Datasource(this.i, db.Datasheet3);
                                                            db.AztecBarcode.CaptionBelow = barcodeSource2;
                                                        }
                                                    }

                                                    break;
                                                // "Databar Font" has no statements of its own and
                                                // falls through with the Databar variants listed
                                                // below into one shared block on the Databar
                                                // encoder.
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

                                                    // The same data, header and footer rules as the
                                                    // linear group apply here, with Databar_Hideheader
                                                    // and Databar_HideFooter as the hide flags.
                                                    if (db.Datasheet != null && db.Use_Datasheet == true)
                                                    {
                                                        string barcodeSource = this.Get_Value_From_Datasource(this.i, db.Datasheet);
                                                        db.Databar.DataToEncode = barcodeSource;
                                                    }


                                                    //for caption header
                                                    if (db.Datasheet2 != null && db.Use_Datasheet2 == true)
                                                    {
                                                        if (!Program.It_Is_DEMO_OK)
                                                        {
                                                            if (db.Databar_Hideheader == true)
                                                            {
                                                                db.Databar.CaptionAbove = "";

                                                            }
                                                            else
                                                            {
                                                                string barcodeSource2 = this.Get_Value_From_Datasource(this.i, db.Datasheet2);
                                                                db.Databar.CaptionAbove = barcodeSource2;
                                                            }
                                                        }
                                                    }

                                                    //for caption footer
                                                    if (db.Datasheet3 != null && db.Use_Datasheet3 == true)
                                                    {
                                                        if (db.Databar_HideFooter == true)
                                                        {
                                                            db.Databar.CaptionBelow = "";

                                                        }
                                                        else
                                                        {
                                                            string barcodeSource2 = this.Get_Value_From_Datasource(this.i, db.Datasheet3);
                                                            db.Databar.CaptionBelow = barcodeSource2;
                                                        }
                                                    }

                                                    break;
                                                // DataMatrix follows the same three-column pattern
                                                // on DataMatrixBarcode, using the Datamatrix_ hide
                                                // flags.
                                                case "DataMatrix Font":
                                                    if (db.Datasheet != null && db.Use_Datasheet == true)
                                                    {
                                                        string barcodeSource = this.Get_Value_From_Datasource(this.i, db.Datasheet);
                                                        db.DataMatrixBarcode.DataToEncode = barcodeSource;
                                                    }


                                                    //for caption header
                                                    if (db.Datasheet2 != null && db.Use_Datasheet2 == true)
                                                    {
                                                        if (!Program.It_Is_DEMO_OK)
                                                        {
                                                            if (db.Datamatrix_Hidebarcodeheader == true)
                                                            {
                                                                db.DataMatrixBarcode.CaptionAbove = "";

                                                            }
                                                            else
                                                            {
                                                                string barcodeSource2 = this.Get_Value_From_Datasource(this.i, db.Datasheet2);
                                                                db.DataMatrixBarcode.CaptionAbove = barcodeSource2;
                                                            }
                                                        }
                                                    }

                                                    //for caption footer
                                                    if (db.Datasheet3 != null && db.Use_Datasheet3 == true)
                                                    {
                                                        if (db.Datamatrix_HidebarcodeFooter == true)
                                                        {
                                                            db.DataMatrixBarcode.CaptionBelow = "";

                                                        }
                                                        else
                                                        {
                                                            string barcodeSource2 = this.Get_Value_From_Datasource(this.i, db.Datasheet3);
                                                            db.DataMatrixBarcode.CaptionBelow = barcodeSource2;
                                                        }
                                                    }

                                                    break;
                                                // MaxiCode takes only the encoded data from the data
                                                // sheet. Its captions are never set here.
                                                case "MaxiCode Font":
                                                    if (db.Datasheet != null && db.Use_Datasheet == true)
                                                    {
                                                        string barcodeSource = this.Get_Value_From_Datasource(this.i, db.Datasheet);

                                                        db.Maxicode.DataToEncode = barcodeSource;

                                                    }
                                                    break;

                                                // PDF417 follows the three-column pattern with
                                                // PDF417_Hideheader and PDF417_HideFooter.
                                                case "PDF417 Font":

                                                    if (db.Datasheet != null && db.Use_Datasheet == true)
                                                    {
                                                        string barcodeSource = this.Get_Value_From_Datasource(this.i, db.Datasheet);
                                                        db.PDF417.DataToEncode = barcodeSource;
                                                    }


                                                    //for caption header
                                                    if (db.Datasheet2 != null && db.Use_Datasheet2 == true)
                                                    {
                                                        if (!Program.It_Is_DEMO_OK)
                                                        {
                                                            if (db.PDF417_Hideheader == true)
                                                            {
                                                                db.PDF417.CaptionAbove = "";

                                                            }
                                                            else
                                                            {
                                                                string barcodeSource2 = this.Get_Value_From_Datasource(this.i, db.Datasheet2);
                                                                db.PDF417.CaptionAbove = barcodeSource2;
                                                            }
                                                        }
                                                    }

                                                    //for caption footer
                                                    if (db.Datasheet3 != null && db.Use_Datasheet3 == true)
                                                    {
                                                        if (db.PDF417_HideFooter == true)
                                                        {
                                                            db.PDF417.CaptionBelow = "";

                                                        }
                                                        else
                                                        {
                                                            string barcodeSource2 = this.Get_Value_From_Datasource(this.i, db.Datasheet3);
                                                            db.PDF417.CaptionBelow = barcodeSource2;
                                                        }
                                                    }

                                                    break;
                                                // QR Code follows the three-column pattern on
                                                // QRCODE1 with the QRCode_ hide flags.
                                                case "QR Code Font":
                                                    if (db.Datasheet != null && db.Use_Datasheet == true)
                                                    {
                                                        string barcodeSource = this.Get_Value_From_Datasource(this.i, db.Datasheet);
                                                        db.QRCODE1.DataToEncode = barcodeSource;
                                                    }


                                                    //for caption header
                                                    if (db.Datasheet2 != null && db.Use_Datasheet2 == true)
                                                    {
                                                        if (!Program.It_Is_DEMO_OK)
                                                        {
                                                            if (db.QRCode_Hidebarcodeheader == true)
                                                            {
                                                                db.QRCODE1.CaptionAbove = "";

                                                            }
                                                            else
                                                            {
                                                                string barcodeSource2 = this.Get_Value_From_Datasource(this.i, db.Datasheet2);
                                                                db.QRCODE1.CaptionAbove = barcodeSource2;
                                                            }
                                                        }
                                                    }

                                                    //for caption footer
                                                    if (db.Datasheet3 != null && db.Use_Datasheet3 == true)
                                                    {
                                                        if (db.QRCode_HidebarcodeFooter == true)
                                                        {
                                                            db.QRCODE1.CaptionBelow = "";

                                                        }
                                                        else
                                                        {
                                                            string barcodeSource2 = this.Get_Value_From_Datasource(this.i, db.Datasheet3);
                                                            db.QRCODE1.CaptionBelow = barcodeSource2;
                                                        }
                                                    }

                                                    break;
                                                // MICR, like MaxiCode, takes only the encoded data
                                                // from the sheet and no captions.
                                                case "MICR Font":

                                                    if (db.Datasheet != null && db.Use_Datasheet == true)
                                                    {
                                                        string barcodeSource = this.Get_Value_From_Datasource(this.i, db.Datasheet);
                                                        db.MIcrcontrol1.DataToEncode = barcodeSource;
                                                    }
                                                    break;
                                            }
                                        }
                                    }
                                   
                                }
                                catch { }
                            }
                        }
                        catch { }


                        // Drawing happens only after every control holds this cell's data, so
                        // PanelPrint captures the filled state of panel2.
                        try
                        {

                            // The unscaled cursor is saved so it can be restored after the
                            // FitToFrame adjustment. The advance step below then works in page
                            // units, not scaled ones.
                            float savex = this.x;
                            float savey = this.y;

                            // With FitToFrame, S_X and S_Y are the ratio of MainPanelwidth and
                            // MainPanelheight to panel2's size, times the same factor used in the
                            // else branch. Dividing x and y by S_X and S_Y and multiplying by that
                            // factor undoes the ScaleTransform set below for anything drawn at x
                            // and y. For example, if the ratio is 1.5, x = 100 becomes 100 / (1.5
                            // × factor) × factor ≈ 66.7, which the transform scales back to 100 ×
                            // factor.
                            if (this.FitToFrame == true)
                            {
                                this.S_X = this.MainPanelwidth / this.panel2.Width * (1.0416666F);
                                this.S_Y = this.MainPanelheight / this.panel2.Height * (1.0416666F);
                                this.x = this.x / this.S_X * (1.0416666F);
                                this.y = this.y / this.S_Y * (1.0416666F);
                            }
                            else
                            {
                                // Without FitToFrame both axes use the fixed factor only, and x
                                // and y stay as saved. The panel prints at its own size times that
                                // factor.
                                this.S_X = (1.0416666F);
                                this.S_Y = (1.0416666F);
                                this.x = savex;
                                this.y = savey;
                                
                            }
                            g.ResetTransform();//for reset the the last multiply factor , other wise show previous result
                            g.ScaleTransform(this.S_X, this.S_Y); //zoom factor 
                          
                            // PanelPrint draws panel2 onto the page Graphics under the scale just
                            // set. It is the only call that draws the cell.
                            this.PanelPrint(e.Graphics, this.panel2);

                            // Resetting and setting the same scale again leaves the Graphics in a
                            // known state after PanelPrint, whatever transform PanelPrint left
                            // behind.
                            g.ResetTransform();//for reset the the last multiply factor , other wise show previous result
                            g.ScaleTransform(this.S_X, this.S_Y); //zoom factor 
                            
                            // Restores the unscaled cursor so the advance arithmetic below does
                            // not include the FitToFrame division.
                            this.x = savex;
                            this.y = savey;

                            // Moves one panel width to the right, less rightMinus plus
                            // verticalmargin. Continuing the x2 example with l = 20, rightMinus 0
                            // and verticalmargin 10, cells start at 20, 230 and 440, and the next
                            // step gives 650.
                            this.x = this.x + this.MainPanelwidth - this.rightMinus + System.Convert.ToInt32(verticalmargin);

                            // 650 > 580 in that example, so the fourth cell moves down by one
                            // panel height (less bottomMinus, plus horizontalmargin) and starts
                            // again at x = l. That gives three cells per line.
                            if (this.x > this.x2)
                            {
                                this.y = this.y + this.MainPanelheight - this.bottomMinus + System.Convert.ToInt32(horizontalmargin);
                                this.x = System.Convert.ToInt32(this.l);
                            }
                        }
                        catch (System.Exception x)
                        {
                            // A drawing error shows a message box, but the counters below still
                            // advance. The failed cell's record is skipped, not retried.
                            Form1.mainobj.Show_Exeception_MessageBox(x.Message);
                        }
                        // i moves to the next data row after every cell attempt, so the next cell
                        // and the next page read the following row.
                        i++;

                        // FileCounter counts down the records still to print. The loop condition
                        // stops the page when it reaches 0.
                        this.FileCounter--;
                        count_for_miniprint++;

                        // The page is full while records remain: another page is requested and y
                        // is set back to t for it. x is reset by the assignment from l at the top
                        // of the next call.
                        if ((this.FileCounter > 0) & (count_for_miniprint > this.MaximumCellValue2))
                        {
                            e.HasMorePages = true;
                            y = System.Convert.ToInt32(t);
                            break;
                        }
                        else
                        {
                            // Either records are used up or the page still has room. HasMorePages
                            // is false for now, and it stays false if the loop ends here because
                            // FileCounter reached 0 or x passed paaperWidthForLoop.
                            e.HasMorePages = false;
                            // A negative FileCounter ends the loop at once, in addition to the
                            // FileCounter > 0 test in the loop condition.
                            if (FileCounter < 0)
                            {
                                break;
                            }
                        }
                    }

                    // pageNumber counts pages produced in this run. It is the only limit on run
                    // length besides the records themselves.
                    pageNumber++;

                    // Once 50 pages have been produced and pageCountAllow is false, a message is
                    // shown and the run is ended by clearing HasMorePages. The early return on
                    // this path skips the g.Dispose and GC.Collect below.
                    if (!pageCountAllow & pageNumber >= 50)
                    {
                        Form1.mainobj.Message_Box_Show("For Qualitative and Performance reason, previewer shows print previews of only first 50 sheets. However, printing has no such restriction.");
                        e.HasMorePages = false;
                        return;
                    }
                    // Disposes the Graphics object that came from the page event arguments, after
                    // all drawing for the page is finished.
                    g.Dispose();

                    // A second forced collection after the page, so bitmaps loaded for this page's
                    // cells can be reclaimed before the next page.
                    GC.Collect();
                }
                catch (System.Exception x)
                {
                    // Errors outside the per-cell handlers, such as a failed Convert.ToInt32 at
                    // page setup, show their message. HasMorePages then keeps whatever value it
                    // had, so the run may stop or continue depending on when the error happened.
                    Form1.mainobj.Show_Exeception_MessageBox(x.Message);
                }
            }

            else
            {
                // Grid layout: a fixed nRows by nCols grid is filled row by row, with data row
                // index count_for_print compared against FileCounter as the total record count.
                // FileCounter is not decremented in this branch.
                try
                {

                    Pen myPen = new Pen(new SolidBrush(Color.DarkGray));
                    myPen.Width = 3F;

                    // Sizes and margins are stored in G_ fields and converted to pixels by
                    // multiplying by the screen DPI fields. Barcode width is multiplied by
                    // screenDpiY and height by screenDpiX, while the margins and gaps use the DPI
                    // of their own axis.
                    float pbarW = this.G_barcodeW * this.screenDpiY;
                    float pbarH = this.G_barcodeH * this.screenDpiX;

                    // countPre is the current row and countPre2 the current column. Both are
                    // declared outside the loops and start at 0 on every page.
                    int countPre = 0;
                    int countPre2 = 0;

                    float auxX = 0.0F;
                    float auxY = 0.0F;

                    // Cell (row, col) starts at startX + col × (auxX + pbarW) and startY + row ×
                    // (auxY + pbarH). For example, a 0.5 left margin, 2 barcode width and 0.25 gap
                    // at 96 DPI give 48 + 2 × 24 + 2 × 192 = 480 for column 2.
                    float startX = this.G_leftM * this.screenDpiX;
                    float startY = this.G_topM * this.screenDpiY;

                    auxX = this.G_horizontalM * this.screenDpiX; //<-- The space between barcodes in x AXIS
                    auxY = G_verticalM * this.screenDpiY; //<-- The space between barcodes in y AXIS

                    this.printImage = new System.Drawing.Bitmap((int)this.pageWidth, (int)this.pageHeight);

                    // The casts to int drop any fraction, so a G_columnsN of 3.9 gives 3 columns.
                    // A value of 0 or less gives no columns and no cells.
                    int nCols = (int)this.G_columnsN;
                    int nRows = (int)this.G_rowsN;

                    // When the computed cell width exceeds panel2's width, the whole grid is
                    // shifted right by half the difference. A 192-pixel cell with a 150-pixel
                    // panel moves right by 21.
                    if (pbarW > (float)this.panel2.Width)
                    {
                        startX = startX + (pbarW - (float)this.panel2.Width) / 2.0F;
                    }

                    // Same centring on the vertical axis, using cell height against panel2's
                    // height.
                    if (pbarH > (float)this.panel2.Height)
                    {
                        startY = startY + (pbarH - (float)this.panel2.Height) / 2.0F;
                    }

                    Graphics g2 = e.Graphics;

                    // Assumes another page is needed. It is cleared only when the records run out
                    // inside the grid, or later by the 50-page limit.
                    e.HasMorePages = true;

                    // Rows are the outer loop, so cells fill left to right and then top to bottom.
                    for (countPre = 0; countPre <= nRows - 1; countPre++)	// rows
                    {
                        for (countPre2 = 0; countPre2 <= nCols - 1; countPre2++) // columns
                        {
                            // All records are printed: no more pages are needed. The break leaves
                            // only the column loop, but each later row hits this test again at its
                            // first column, so no more cells are drawn on this page.
                            if (count_for_print >= this.FileCounter)
                            {
                                e.HasMorePages = false;
                                break;
                            }

                            // idata fixes the row index for this cell before count_for_print is
                            // incremented. Every control in the cell reads the same row.
                            int idata = count_for_print;

                            // As in the manual branch, flip180Image is zeroed and a collection is
                            // forced before each cell's controls are reloaded.
                            this.flip180Image = 0;
                            System.GC.Collect();

                            try
                            {
                                try
                                {
                                    // The control loop is the same as in the manual branch. The
                                    // only difference is that rows are read at idata, not i, so
                                    // the two branches track progress in separate fields.
                                    foreach (Control ctrl in this.panel2.Controls)
                                    {
                                        try
                                        {

                                            if (ctrl is LabelTransparent)
                                            {
                                                LabelTransparent label = (LabelTransparent)ctrl;
                                                if (label.Datasource == 1)
                                                {
                                                    // Same reset-then-select step. An unknown data set
                                                    // name leaves the label's text unchanged.
                                                    this.comboBox2.SelectedIndex = -1;
                                                    this.comboBox2.SelectedItem = label.DataSetName2;
                                                    if (this.comboBox2.SelectedIndex > -1)
                                                    {
                                                        this.LogPath2 = Form1.mainobj.App_data_Path + "\\DataSet\\" + comboBox2.SelectedItem.ToString();

                                                        // The data set file is again read once per bound
                                                        // control per cell.
                                                        ds = BuildDataSet(this.LogPath2, " ", ",");
                                                        try
                                                        {
                                                            // A row index past the end throws, and the label is
                                                            // blanked by the catch below.
                                                            object j = ds.Tables[0].Rows[idata][0];
                                                            if (j != null && j.ToString() != "" && j.ToString() != "\r" && j.ToString() != "\r\r")
                                                            {
                                                                label.Text = j.ToString();
                                                                label.Refresh();
                                                            }
                                                            else
                                                            {
                                                                label.Text = "";
                                                            }
                                                        }
                                                        catch
                                                        {
                                                            label.Text = "";
                                                        }
                                                    }
                                                }
                                            }

                                            // Controls named "BARCODE" are skipped here, as in the
                                            // manual branch.
                                            if (ctrl is ShapeControl2.ShapeControl2 && ctrl.Name != "BARCODE")
                                            {
                                                global::ShapeControl2.ShapeControl2 shape2 = (ShapeControl2.ShapeControl2)ctrl;
                                                if (shape2.Datasource == 1)
                                                {
                                                    this.comboBox2.SelectedIndex = -1;
                                                    this.comboBox2.SelectedItem = shape2.DataSetName2;
                                                    if (this.comboBox2.SelectedIndex > -1)
                                                    {
                                                        this.LogPath2 = Form1.mainobj.App_data_Path + "\\DataSet\\" + comboBox2.SelectedItem.ToString();
                                                        ds = BuildDataSet(this.LogPath2, " ", ",");
                                                        try
                                                        {
                                                            // The value is used as an image path. The same 6 and
                                                            // 1 size thresholds decide whether the image is
                                                            // loaded and whether it is passed through Resizes.
                                                            object j = ds.Tables[0].Rows[idata][0];
                                                            if (j != null || j.ToString() != "")
                                                            {
                                                                System.IO.FileInfo fii = new System.IO.FileInfo(j.ToString());
                                                                decimal ii = fii.Length;
                                                                decimal iii = ii / 1048576;
                                                                iii = CursorTest.RemoveDecimal(iii);
                                                                if (iii <= 6)
                                                                {
                                                                    System.Drawing.Bitmap myBitmap = new System.Drawing.Bitmap(j.ToString());
                                                                    if (iii > 1)
                                                                    {
                                                                        myBitmap = Resizes(myBitmap, 500, 500);
                                                                    }
                                                                    shape2.Image = myBitmap;
                                                                }
                                                                else
                                                                {
                                                                    shape2.Image = null;
                                                                }

                                                            }
                                                            else
                                                            {
                                                                shape2.Image = null;
                                                            }

                                                        }
                                                        catch
                                                        {
                                                            shape2.Image = null;
                                                        }

                                                    }
                                                    else
                                                    {
                                                        shape2.Image = null;
                                                    }
                                                }

                                            }

                                            // Barcode controls with a non-empty Datasource are
                                            // filled per symbology family from row idata.
                                            if (ctrl is DrawBarCode)
                                            {
                                                DrawBarCode db = (DrawBarCode)ctrl;
                                                if (db.Datasource != null && db.Datasource != "")
                                                {

                                                    // The symbology switch has the same cases and the
                                                    // same unmatched-string behaviour as in the manual
                                                    // branch.
                                                    switch (db.Barcode_Symbology)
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

                                                            // With Use_Datasheet false, the linear barcode keeps
                                                            // the data it already holds, possibly from an
                                                            // earlier cell.
                                                            if (db.Datasheet != null && db.Use_Datasheet == true)
                                                            {
                                                                string barcodeSource = this.Get_Value_From_Datasource(idata, db.Datasheet);
                                                                db.Linear_Barcode.DataToEncode = barcodeSource;
                                                            }


                                                            //for caption header
                                                            if (db.Datasheet2 != null && db.Use_Datasheet2 == true)
                                                            {
                                                                // As in manual mode, the header caption follows the
                                                                // data only when this is not the demo build.
                                                                if (!Program.It_Is_DEMO_OK)
                                                                {
                                                                    if (db.Hidebarcodeheader == true)
                                                                    {
                                                                        db.Linear_Barcode.CaptionAbove = "";
                                                                    }
                                                                    else
                                                                    {
                                                                        string barcodeSource2 = this.Get_Value_From_Datasource(idata, db.Datasheet2);
                                                                        db.Linear_Barcode.CaptionAbove = barcodeSource2;
                                                                    }
                                                                }
                                                            }

                                                            //for caption footer
                                                            if (db.Datasheet3 != null && db.Use_Datasheet3 == true)
                                                            {
                                                                // The footer caption is applied whichever way
                                                                // It_Is_DEMO_OK is set, and the header is not. This
                                                                // matches the manual branch.
                                                                if (db.HidebarcodeFooter == true)
                                                                {
                                                                    db.Linear_Barcode.CaptionBelow = "";

                                                                }
                                                                else
                                                                {
                                                                    string barcodeSource2 = this.Get_Value_From_Datasource(idata, db.Datasheet3);
                                                                    db.Linear_Barcode.CaptionBelow = barcodeSource2;
                                                                }
                                                            }

                                                            //condition for UCC
                                                            string checkUCC = db.Barcode_Symbology;
                                                            // UCC128 is applied to the value just stored for
                                                            // this row. It also runs when the data did not come
                                                            // from the sheet.
                                                            if (checkUCC == "UCC/EAN-128 Font")
                                                            {
                                                                db.Linear_Barcode.ApplyTilde = true;
                                                                string afterUCC = UCC128(db.Linear_Barcode.DataToEncode);
                                                                db.Linear_Barcode.DataToEncode = afterUCC;
                                                            }

                                                            break;
                                                        // Aztec uses its own encoder and hide flags, with
                                                        // the same data, header and footer rules.
                                                        case "Aztec Font":

                                                            if (db.Datasheet != null && db.Use_Datasheet == true)
                                                            {
                                                                string barcodeSource = this.Get_Value_From_Datasource(idata, db.Datasheet);
                                                                db.AztecBarcode.DataToEncode = barcodeSource;
                                                            }


                                                            //for caption header
                                                            if (db.Datasheet2 != null && db.Use_Datasheet2 == true)
                                                            {
                                                                if (!Program.It_Is_DEMO_OK)
                                                                {
                                                                    if (db.AztecHidebarcodeheader == true)
                                                                    {
                                                                        db.AztecBarcode.CaptionAbove = "";

                                                                    }
                                                                    else
                                                                    {
                                                                        string barcodeSource2 = this.Get_Value_From_Datasource(idata, db.Datasheet2);
                                                                        db.AztecBarcode.CaptionAbove = barcodeSource2;
                                                                    }
                                                                }
                                                            }

                                                            //for caption footer
                                                            if (db.Datasheet3 != null && db.Use_Datasheet3 == true)
                                                            {
                                                                if (db.AztecHidebarcodeFooter == true)
                                                                {
                                                                    db.AztecBarcode.CaptionBelow = "";

                                                                }
                                                                else
                                                                {
                                                                    string barcodeSource2 = this.Get_Value_From_Datasource(idata, db.Datasheet3);
                                                                    db.AztecBarcode.CaptionBelow = barcodeSource2;
                                                                }
                                                            }

                                                            break;
                                                        // "Databar Font" falls through into the shared
                                                        // Databar block with the other Databar variants.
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
                                                            if (db.Datasheet != null && db.Use_Datasheet == true)
                                                            {
                                                                string barcodeSource = this.Get_Value_From_Datasource(idata, db.Datasheet);
                                                                db.Databar.DataToEncode = barcodeSource;
                                                            }


                                                            //for caption header
                                                            if (db.Datasheet2 != null && db.Use_Datasheet2 == true)
                                                            {
                                                                if (!Program.It_Is_DEMO_OK)
                                                                {
                                                                    if (db.Databar_Hideheader == true)
                                                                    {
                                                                        db.Databar.CaptionAbove = "";

                                                                    }
                                                                    else
                                                                    {
                                                                        string barcodeSource2 = this.Get_Value_From_Datasource(idata, db.Datasheet2);
                                                                        db.Databar.CaptionAbove = barcodeSource2;
                                                                    }
                                                                }
                                                            }

                                                            //for caption footer
                                                            if (db.Datasheet3 != null && db.Use_Datasheet3 == true)
                                                            {
                                                                if (db.Databar_HideFooter == true)
                                                                {
                                                                    db.Databar.CaptionBelow = "";

                                                                }
                                                                else
                                                                {
                                                                    string barcodeSource2 = this.Get_Value_From_Datasource(idata, db.Datasheet3);
                                                                    db.Databar.CaptionBelow = barcodeSource2;
                                                                }
                                                            }

                                                            break;
                                                        // DataMatrix follows the same three-column pattern
                                                        // on DataMatrixBarcode.
                                                        case "DataMatrix Font":
                                                            if (db.Datasheet != null && db.Use_Datasheet == true)
                                                            {
                                                                string barcodeSource = this.Get_Value_From_Datasource(idata, db.Datasheet);
                                                                db.DataMatrixBarcode.DataToEncode = barcodeSource;
                                                            }


                                                            //for caption header
                                                            if (db.Datasheet2 != null && db.Use_Datasheet2 == true)
                                                            {
                                                                if (!Program.It_Is_DEMO_OK)
                                                                {
                                                                    if (db.Datamatrix_Hidebarcodeheader == true)
                                                                    {
                                                                        db.DataMatrixBarcode.CaptionAbove = "";

                                                                    }
                                                                    else
                                                                    {
                                                                        string barcodeSource2 = this.Get_Value_From_Datasource(idata, db.Datasheet2);
                                                                        db.DataMatrixBarcode.CaptionAbove = barcodeSource2;
                                                                    }
                                                                }
                                                            }

                                                            //for caption footer
                                                            if (db.Datasheet3 != null && db.Use_Datasheet3 == true)
                                                            {
                                                                if (db.Datamatrix_HidebarcodeFooter == true)
                                                                {
                                                                    db.DataMatrixBarcode.CaptionBelow = "";

                                                                }
                                                                else
                                                                {
                                                                    string barcodeSource2 = this.Get_Value_From_Datasource(idata, db.Datasheet3);
                                                                    db.DataMatrixBarcode.CaptionBelow = barcodeSource2;
                                                                }
                                                            }

                                                            break;
                                                        // MaxiCode takes only the encoded data, with no
                                                        // captions.
                                                        case "MaxiCode Font":
                                                            if (db.Datasheet != null && db.Use_Datasheet == true)
                                                            {
                                                                string barcodeSource = this.Get_Value_From_Datasource(idata, db.Datasheet);

                                                                db.Maxicode.DataToEncode = barcodeSource;

                                                            }
                                                            break;

                                                        // PDF417 follows the same three-column pattern with
                                                        // its own hide flags.
                                                        case "PDF417 Font":

                                                            if (db.Datasheet != null && db.Use_Datasheet == true)
                                                            {
                                                                string barcodeSource = this.Get_Value_From_Datasource(idata, db.Datasheet);
                                                                db.PDF417.DataToEncode = barcodeSource;
                                                            }


                                                            //for caption header
                                                            if (db.Datasheet2 != null && db.Use_Datasheet2 == true)
                                                            {
                                                                if (!Program.It_Is_DEMO_OK)
                                                                {
                                                                    if (db.PDF417_Hideheader == true)
                                                                    {
                                                                        db.PDF417.CaptionAbove = "";

                                                                    }
                                                                    else
                                                                    {
                                                                        string barcodeSource2 = this.Get_Value_From_Datasource(idata, db.Datasheet2);
                                                                        db.PDF417.CaptionAbove = barcodeSource2;
                                                                    }
                                                                }
                                                            }

                                                            //for caption footer
                                                            if (db.Datasheet3 != null && db.Use_Datasheet3 == true)
                                                            {
                                                                if (db.PDF417_HideFooter == true)
                                                                {
                                                                    db.PDF417.CaptionBelow = "";

                                                                }
                                                                else
                                                                {
                                                                    string barcodeSource2 = this.Get_Value_From_Datasource(idata, db.Datasheet3);
                                                                    db.PDF417.CaptionBelow = barcodeSource2;
                                                                }
                                                            }

                                                            break;
                                                        // QR Code follows the same three-column pattern on
                                                        // QRCODE1.
                                                        case "QR Code Font":
                                                            if (db.Datasheet != null && db.Use_Datasheet == true)
                                                            {
                                                                string barcodeSource = this.Get_Value_From_Datasource(idata, db.Datasheet);
                                                                db.QRCODE1.DataToEncode = barcodeSource;
                                                            }


                                                            //for caption header
                                                            if (db.Datasheet2 != null && db.Use_Datasheet2 == true)
                                                            {
                                                                if (!Program.It_Is_DEMO_OK)
                                                                {
                                                                    if (db.QRCode_Hidebarcodeheader == true)
                                                                    {
                                                                        db.QRCODE1.CaptionAbove = "";

                                                                    }
                                                                    else
                                                                    {
                                                                        string barcodeSource2 = this.Get_Value_From_Datasource(idata, db.Datasheet2);
                                                                        db.QRCODE1.CaptionAbove = barcodeSource2;
                                                                    }
                                                                }
                                                            }

                                                            //for caption footer
                                                            if (db.Datasheet3 != null && db.Use_Datasheet3 == true)
                                                            {
                                                                if (db.QRCode_HidebarcodeFooter == true)
                                                                {
                                                                    db.QRCODE1.CaptionBelow = "";

                                                                }
                                                                else
                                                                {
                                                                    string barcodeSource2 = this.Get_Value_From_Datasource(idata, db.Datasheet3);
                                                                    db.QRCODE1.CaptionBelow = barcodeSource2;
                                                                }
                                                            }

                                                            break;
                                                        // MICR takes only the encoded data, with no
                                                        // captions.
                                                        case "MICR Font":

                                                            if (db.Datasheet != null && db.Use_Datasheet == true)
                                                            {
                                                                string barcodeSource = this.Get_Value_From_Datasource(idata, db.Datasheet);
                                                                db.MIcrcontrol1.DataToEncode = barcodeSource;
                                                            }
                                                            break;
                                                    }
                                                }
                                            }

                                        }
                                        catch { }
                                    }
                                }
                                catch { }

                            }
                            catch { }
                           

                            // Incremented after loading and before drawing. A cell whose drawing
                            // throws still counts as printed, so its record is not repeated on a
                            // later page.
                            count_for_print++;

                            try
                            {
                                // The position is computed fresh from the row and column, not
                                // accumulated. A failure in one cell cannot shift the cells after
                                // it.
                                this.x = startX + countPre2 * auxX + countPre2 * pbarW;
                                this.y = startY + countPre * auxY + countPre * pbarH;

                                float savex = this.x;
                                float savey = this.y;

                                // Same FitToFrame arithmetic as in the manual branch: with the
                                // fit, x and y are divided by the panel scale so the transform
                                // puts the cell back at its grid position times the fixed factor.
                                if (this.FitToFrame == true)
                                {
                                    this.S_X = this.MainPanelwidth / this.panel2.Width * (1.0416666F);
                                    this.S_Y = this.MainPanelheight / this.panel2.Height * (1.0416666F);
                                    this.x = this.x / this.S_X * (1.0416666F);
                                    this.y = this.y / this.S_Y * (1.0416666F);
                                }
                                else
                                {
                                    this.S_X = (1.0416666F);
                                    this.S_Y = (1.0416666F);
                                    this.x = savex;
                                    this.y = savey;
                                    
                                }
                                // The scale is set on e.Graphics directly, the same object as g2,
                                // before PanelPrint draws the filled panel.
                                e.Graphics.ResetTransform();//reset factor
                                e.Graphics.ScaleTransform(this.S_X, this.S_Y);
                               
                                this.PanelPrint(e.Graphics, this.panel2);

                                // After drawing, the Graphics is reset and given the same scale
                                // again, as in the manual branch.
                                e.Graphics.ResetTransform(); //reset last factor
                                e.Graphics.ScaleTransform(this.S_X, this.S_Y);
                                
                                // Restores the unscaled grid position, since x and y are fields
                                // that persist until the next cell sets them again.
                                this.x = savex;
                                this.y = savey;

                            }
                            catch (System.Exception x)
                            {
                                // Only this cell's error is shown. The loops go on to the next
                                // grid position.
                                Form1.mainobj.Show_Exeception_MessageBox(x.Message);
                            }
                        }
                    }
                }
                catch (System.Exception x)
                {
                    // This handler shows the full exception text from ToString, not only Message
                    // as the other handlers do. After it, the page count and end-of-run checks
                    // below still run.
                    Form1.mainobj.Show_Exeception_MessageBox(x.ToString());
                }
                // pageNumber advances on every page in this branch, including a page that ended
                // with an error.
                pageNumber++;

                // At 50 pages without pageCountAllow, the message is shown and the run is ended.
                // pageNumber keeps its value on this path.
                if (!pageCountAllow & pageNumber >= 50)
                {
                    Form1.mainobj.Message_Box_Show("For Qualitative and Performance reason, previewer shows print previews of only first 50 sheets. However, printing has no such restriction.");
                    e.HasMorePages = false;
                   
                }
                else
                {
                    // When every record has been used, the run ends here, and pageNumber goes back
                    // to 0 so the next run starts counting from the first page. count_for_print is
                    // not reset here.
                    if (count_for_print >= this.FileCounter)
                    {
                        e.HasMorePages = false;
                        pageNumber = 0;
                    }
                }

            }
        }
    }
}
