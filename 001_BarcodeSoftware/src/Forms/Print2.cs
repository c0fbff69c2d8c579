/*
 * Builds the on-screen preview of a label sheet: a grid of label cells drawn into a page-sized
 * bitmap and shown as a one-third-size thumbnail. Call_Predefine_Template decides whether layout
 * runs directly or through WaitWindow with Load_And_Fill_Pred_Label_Layout_Thread, based on
 * page_load, BarcodeSide, the Custom choice and the grid size. Pre_Def_Label_Layout_Function gets
 * layout values in one of two ways. For a predefined product it either reuses the current text
 * boxes or reads the product XML, normalizes the values and writes them back into the text boxes.
 * It then reads the boxes again and calls CreatePrint_For_PreDefine_Templates. That method scales
 * everything to pixels, shrinks the grid until it fits the page, and draws each cell. Form fields
 * such as pageWidth, pageHeight, allow, Image, printImage and test_wait_event_print carry state
 * between these steps.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace Barcode_Software.Forms
{
    public partial class Print2 : PrintFormBase
    {
        /// <summary>
        /// Chooses how layout runs. Small grids, or any grid while page_load is set, are laid out
        /// on the calling thread. Grids of 20 or more cells are handed to WaitWindow with a
        /// progress window. For example, 4 rows by 5 columns gives 20 cells, which is not below 20,
        /// so it goes through WaitWindow.
        /// </summary>
        private void Call_Predefine_Template()
        {
            float row_step_1 = ((float)this.txt_rows.Value);
            float col_step_1 = ((float)this.txt_columns.Value);
            // The cell count comes from the current spinner values, before any fitting, so it can
            // be larger than what is finally drawn.
            float tot_step_1 = row_step_1 * col_step_1;

            // This branch is for barcode-side printing or a Custom layout. Every other layout goes
            // to the else branch, which is the only one that catches and logs exceptions.
            if (BarcodeSide || cmb_labelProduct.Text == "Custom")
            {
                // With test_wait_event_print null, CreatePrint_For_PreDefine_Templates skips every
                // progress-window update, because it checks for null before each one.
                test_wait_event_print = null;
                // The wait-window path is used here only when BarcodeSide is set and more than one
                // barcode, counting print quantity, is to be drawn. Custom layouts without
                // BarcodeSide, or a single barcode, take the direct call at the else branch.
                if (Tot_Barcode_With_PQ > 1 && ((BarcodeSide)))
                {
                    if (page_load || tot_step_1 < 20)
                    {
                        test_wait_event_print = null;
                        Pre_Def_Label_Layout_Function();
                    }
                    else
                    {
                        Loop_Cancel = false;
                        // WaitWindow's return value is compared as a string. An "Abort" result
                        // sets Loop_Cancel so other code can see that layout was stopped.
                        Object ret_value_form = WaitWindow.Show_with_no_cancel_btn(Load_And_Fill_Pred_Label_Layout_Thread, "It may take a while, Please wait...", false, false);
                        if (ret_value_form.ToString() == "Abort")
                        {
                            Loop_Cancel = true;
                            return;
                        }
                    }
                }
                else
                {
                    // Runs layout directly and returns, so no progress window is involved.
                    Pre_Def_Label_Layout_Function();
                    return;
                }
            }
            else
            {
                try
                {
                    if (page_load || tot_step_1 < 20)
                    {
                        test_wait_event_print = null;
                        Pre_Def_Label_Layout_Function();
                    }
                    else
                    {
                        Loop_Cancel = false;
                        // Same wait-window path as the barcode-side branch. Here an "Abort" only
                        // sets Loop_Cancel, because the method ends right after anyway.
                        Object ret_value_form = WaitWindow.Show_with_no_cancel_btn(Load_And_Fill_Pred_Label_Layout_Thread, "It may take a while, Please wait...", false, false);
                        if (ret_value_form.ToString() == "Abort")
                        {
                            Loop_Cancel = true;
                        }
                    }
                }
                catch (Exception excep)
                {
                    Form1.mainobj.Message_Box_Log(excep.Message);
                }
            }
        }

        /// <summary>
        /// Resolves the layout values for the selected label product and then calls
        /// CreatePrint_For_PreDefine_Templates. For a predefined product the values come from its
        /// XML file, or from the current text boxes when the same product is still selected. For
        /// Custom they come only from the text boxes. The last values passed are always the text
        /// box values times unit_convertor.
        /// </summary>
        public void Pre_Def_Label_Layout_Function()
        {
            int start, end;
            float topM;
            float leftM;
            float bottomM;
            float rightM;
            float rows;
            float cols;
            string orinta;
            float lblW;
            float lblH;
            float hor;
            float ver = 0;

            float paperH;

            try
            {
                // Returns with no changes at all while allow_draw_barcode is false.
                if (this.allow_draw_barcode == false) { return; }
                // With no selection and a non-empty list, the first product is chosen so that the
                // steps below have a product name to work with.
                if (this.cmb_labelProduct.SelectedIndex == -1 && this.cmb_labelProduct.Items.Count > 0)
                {
                    this.cmb_labelProduct.SelectedIndex = 0;
                }

                // An empty product text, such as an empty list, ends the method before anything is
                // read or drawn.
                if (this.cmb_labelProduct.Text == "")
                {
                    return;
                }

                // The from/to spinners are only compared when the selection radio button is
                // checked. For example, from 10 to 5 shows the range message only in that mode.
                start = (int)num_prnt_from.Value;
                end = (int)num_print_to.Value;
                if (radioButton_sel_print.Checked)
                {
                    if (start > end)
                    {
                        Form1.mainobj.Message_Box_Show("Please select valid range.");
                        return;
                    }
                }

                // Its integer return is ignored here. start_barcode and end_barcode are compared
                // right after this call, and CreatePrint uses the same call's return as the total
                // count.
                Get_Range_Param();
                if (start_barcode > end_barcode)
                {
                    Form1.mainobj.Message_Box_Show("Please select valid range.");
                    return;
                }

                // allow stays false while values and text boxes are rewritten. It is set true only
                // right before each CreatePrint_For_PreDefine_Templates call.
                allow = false;

                topM = 0;
                leftM = 0;
                bottomM = 0;
                rightM = 0;

                rows = 0;
                cols = 0;
                orinta = "Portrait";


                lblW = 0;
                lblH = 0;
                hor = 0;
                ver = 0;


                if (this.cmb_labelProduct.Text != "Custom")
                {
                    
                    // Invoke runs these control changes on the thread that owns the form's handle,
                    // so this method can be called from another thread. For predefined products
                    // the custom-template buttons are hidden and the layout boxes are enabled.
                    this.Invoke((System.Windows.Forms.MethodInvoker)delegate
                    {
                        btn_add_custom.Visible = false;
                        btn_save_custom.Visible = false;
                        btn_delete_custom.Visible = false;
                        button_sv_new_custom.Visible = true;
                        txt_TopM.Enabled = true;
                        txt_LeftM.Enabled = true;
                        txt_rows.Enabled = true;
                        txt_columns.Enabled = true;
                        txt_labelW.Enabled = true;
                        txt_labelH.Enabled = true;
                        txt_VerticalM.Enabled = true;
                        txt_HorizontalM.Enabled = true;
                        lbl_productNumber.Enabled = true;
                        cmb_productNumber.Enabled = true;
                    });
                    float cwidth = 0, cheight = 0;
                    // Same product number index and same label product index as the last XML read
                    // means the file is not read again. The values already in the text boxes are
                    // converted and drawn, and the method returns.
                    if (Prod_Num_Index == this.cmb_productNumber.SelectedIndex && Label_Prod_Index == this.cmb_labelProduct.SelectedIndex)
                    {
                        allow = false;
                        cwidth = 0;
                        cheight = 0;
                        topM = 0;
                        leftM = 0;
                        bottomM = 0;
                        rightM = 0;
                        rows = 0;
                        cols = 0;
                        orinta = "Portrait";
                        lblW = 0;
                        lblH = 0;
                        hor = 0;
                        ver = 0;
                        // Each displayed value is multiplied by unit_convertor before it reaches
                        // CreatePrint, which then multiplies by dots per inch.
                        unit_convertor = (float)Get_Unit_Convertor_Value_for_Inch();
                        if (this.cmb_labelProduct.Text == "Custom")
                        {
                            cwidth = (float)txt_PaperWidth.Value * unit_convertor;
                            cheight = (float)txt_PaperHeight.Value * unit_convertor;
                        }
                        else
                        {
                            cwidth = (float)txt_PaperWidth.Value * unit_convertor;
                            cheight = (float)txt_PaperHeight.Value * unit_convertor;
                        }

                        topM = (float)txt_TopM.Value * unit_convertor;
                        leftM = (float)txt_LeftM.Value * unit_convertor;
                        bottomM = 0;
                        rightM = 0;
                        rows = (float)txt_rows.Value;
                        cols = (float)txt_columns.Value;
                        lblW = (float)txt_labelW.Value * unit_convertor;
                        lblH = (float)txt_labelH.Value * unit_convertor;
                        hor = (float)txt_HorizontalM.Value * unit_convertor;
                        ver = (float)txt_VerticalM.Value * unit_convertor;
                       
                        // Orientation is Landscape only when the width is strictly greater than
                        // the height. A square page, or 8.5 by 11, stays Portrait.
                        if ((cwidth > cheight)) 
                        {
                            orinta = "Landscape";
                        }
                        else
                        {
                            orinta = "Portrait";
                        }

                        allow = true;
                        CreatePrint_For_PreDefine_Templates(cwidth, cheight, topM, leftM, bottomM, rightM, rows, cols, orinta, lblW, lblH, hor, ver);
                        // This return skips the XML read, the text box write-back and the PD_*
                        // pixel fields below.
                        return;
                    }

                    try
                    {
                        // paperH is the divisor that turns file units into inches. It starts at 1,
                        // so a unit the switch does not know leaves the file values as they are.
                        paperH = 1;
                        // The product file is found by name under Formats\pages in the application
                        // startup path, with the selected label product plus ".xml".
                        string product_file_path = Form1.mainobj.App_startup_Path + "\\Formats\\pages\\" + this.cmb_labelProduct.SelectedItem.ToString() + ".xml";
                        Form1.mainobj.prod_id_count = 0;
                        string selpname = "";
                        string sellname = "";
                        // The selected indexes are stored so that the next call with the same
                        // selection can take the shortcut at the index comparison above.
                        if (cmb_productNumber.SelectedIndex != -1)
                        {
                            selpname = this.cmb_productNumber.SelectedItem.ToString();
                            Prod_Num_Index = cmb_productNumber.SelectedIndex;
                        }
                        if (cmb_labelProduct.SelectedIndex != -1)
                        {
                            sellname = this.cmb_labelProduct.SelectedItem.ToString();
                            Label_Prod_Index = cmb_labelProduct.SelectedIndex;
                        }
                        // The list is cleared before the read. The loop below overwrites the
                        // layout variables for each product, so if several entries are read, the
                        // last one decides.
                        Form1.mainobj.prod_list.Clear();
                        Form1.mainobj.Read_XML_File(product_file_path, selpname, sellname, false);
                        foreach (Form1.productDetails prod in Form1.mainobj.prod_list)
                        {
                            // Divisors per unit: 914400 for emu, 25.4 for mm, 2.54 for cm and 1
                            // for in. For example, a 50.8 mm label width gives 2 inches.
                            switch (prod.Unit)
                            {
                                case "emu":
                                    paperH = 914400;
                                    break;
                                case "mm":
                                    paperH = (float)25.4;
                                    break;
                                case "in":
                                    paperH = (float)1;
                                    break;
                                case "cm":
                                    paperH = (float)2.54;
                                    break;
                                default:
                                    break;
                            }
                            // Empty strings become "0" before conversion, because Convert.ToSingle
                            // throws FormatException on an empty string.
                            if (prod.paperWidth == "")
                            {
                                prod.paperWidth = "0";
                            }
                            if (prod.paperHeight == "")
                            {
                                prod.paperHeight = "0";
                            }
                            if (prod.topM == "")
                            {
                                prod.topM = "0";
                            }
                            if (prod.leftM == "")
                            {
                                prod.leftM = "0";
                            }
                            // && binds tighter than ||, so this matches rows and cols both empty,
                            // or both "0". Either way the grid becomes 1 by 1 when a label size is
                            // known. For example, rows "", cols "", label 2 by 1 gives one label
                            // per page.
                            if (prod.rows == "" && prod.cols == "" || prod.rows == "0" && prod.cols == "0")
                            {

                                if ((prod.paperWidth == prod.labelWidth) && (prod.paperHeight == prod.labelHeight))
                                {
                                    prod.rows = "1";
                                    prod.cols = "1";

                                }
                                else if (prod.labelWidth != "" && prod.labelHeight != "")
                                {
                                    prod.rows = "1";
                                    prod.cols = "1";
                                }


                            }
                            // Rows or cols still empty here, because no label size was given, fall
                            // back to "0".
                            if (prod.rows == "")
                            {
                                prod.rows = "0";
                            }
                            if (prod.cols == "")
                            {
                                prod.cols = "0";
                            }
                            if (prod.labelWidth == "")
                            {
                                prod.labelWidth = "0";
                            }
                            if (prod.labelHeight == "")
                            {
                                prod.labelHeight = "0";
                            }
                            if (prod.horigap == "")
                            {
                                prod.horigap = "0";
                            }
                            if (prod.vertigap == "")
                            {
                                prod.vertigap = "0";
                            }



                            // pageWidth and pageHeight are form fields, not locals. They keep
                            // these XML-derived inch values until they are read again from the
                            // text boxes after the write-back. Convert.ToSingle parses with the
                            // current culture.
                            pageWidth = Convert.ToSingle(prod.paperWidth) / (paperH);
                            pageHeight = Convert.ToSingle(prod.paperHeight) / (paperH);

                            topM = Convert.ToSingle(prod.topM) / (paperH);
                            leftM = Convert.ToSingle(prod.leftM) / (paperH);
                            bottomM = 0;
                            rightM = 0;

                            rows = Convert.ToSingle(prod.rows);
                            cols = Convert.ToSingle(prod.cols);
                            lblW = Convert.ToSingle(prod.labelWidth) / (paperH);
                            lblH = Convert.ToSingle(prod.labelHeight) / (paperH);
                            hor = Convert.ToSingle(prod.horigap) / (paperH);
                            ver = Convert.ToSingle(prod.vertigap) / (paperH);

                            if ((pageWidth > pageHeight))
                            {
                                orinta = "Landscape";
                            }
                            else
                            {
                                orinta = "Portrait";
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        // When reading or parsing fails, the message is logged and the values set
                        // so far are still written to the text boxes below.
                        Form1.mainobj.Message_Box_Log(exp.Message);
                    }
                    
                    // The normalized values are written back into the controls on the UI thread.
                    // Set_tot_number runs right after the rows and columns boxes are filled. The
                    // paper name lookup gets the height text first, then the width text.
                    this.Invoke((System.Windows.Forms.MethodInvoker)delegate
                    {
                        txt_PaperWidth.Text = pageWidth.ToString();
                        txt_PaperHeight.Text = pageHeight.ToString();

                        txt_TopM.Text = topM.ToString();
                        txt_LeftM.Text = leftM.ToString();
                        txt_rows.Text = rows.ToString();
                        txt_columns.Text = cols.ToString();
                        Set_tot_number();
                        txt_Orientation.Text = orinta;

                        txt_labelW.Text = lblW.ToString();
                        txt_labelH.Text = lblH.ToString();

                        txt_VerticalM.Text = ver.ToString();
                        txt_HorizontalM.Text = hor.ToString();
                        this.txt_Paper.Text = Find_paper_Name_From_Size(this.txt_PaperHeight.Text, this.txt_PaperWidth.Text);
                    });
                }
                allow = false;
                // From here on, the page size is taken from the spinner values rather than from
                // the XML result.
                pageWidth = ((float)txt_PaperWidth.Value);
                pageHeight= ((float)txt_PaperHeight.Value);

                

                if (this.cmb_labelProduct.Text != "Custom")
                {

                    // For predefined products the PD_* fields hold the layout at 96 per inch. For
                    // example, a 0.5 inch left margin gives 48 and an 8.5 inch page width gives
                    // 816.
                    PD_LM = ((decimal)leftM * 96);
                    PD_TM = ((decimal)topM * 96);
                    PD_HM = ((decimal)hor * 96);
                    PD_VM = ((decimal)ver * 96);
                    PD_L_WD = ((decimal)lblW * 96);
                    PD_L_HT = ((decimal)lblH * 96);
                    PD_P_WD = ((decimal)pageWidth * 96);
                    PD_P_HT = ((decimal)pageHeight * 96);
                    this.Invoke((System.Windows.Forms.MethodInvoker)delegate
                    {
                        // Runs on the UI thread with the XML-derived inch values; bottomM and
                        // rightM are always 0 here.
                        Apply_unit_Conversion_On_Predefined_Template(pageWidth, pageHeight, topM, leftM, bottomM, rightM, hor, ver, lblW, lblH);
                    });

                }


                topM = ((float)txt_TopM.Value);
                leftM = ((float)txt_LeftM.Value);
                bottomM = 0;
                rightM = 0;
                rows = ((float)txt_rows.Value);
                cols = ((float)txt_columns.Value);
                lblW = ((float)txt_labelW.Value);
                lblH = ((float)txt_labelH.Value);
                hor = ((float)txt_HorizontalM.Value);
                ver = ((float)txt_VerticalM.Value);


                // The final values always come from the text boxes times unit_convertor, so for
                // Custom the text boxes are the only source.
                unit_convertor = (float)Get_Unit_Convertor_Value_for_Inch();

                if (this.cmb_labelProduct.Text == "Custom")
                {
                    pageWidth = (float)txt_PaperWidth.Value * unit_convertor;
                    pageHeight = (float)txt_PaperHeight.Value * unit_convertor;
                }
                else
                {
                    pageWidth = (float)txt_PaperWidth.Value * unit_convertor;
                    pageHeight = (float)txt_PaperHeight.Value * unit_convertor;
                }

                // A zero page size falls back to 10. After scaling at 96 per inch that gives 960
                // pixels, which keeps the preview Bitmap from getting a zero dimension; Bitmap
                // throws ArgumentException for that.
                if (pageWidth == 0) { pageWidth = 10; }
                if (pageHeight == 0) { pageHeight = 10; }

                topM = ((float)txt_TopM.Value) * unit_convertor;
                leftM = ((float)txt_LeftM.Value) * unit_convertor;
                bottomM = 0;
                rightM = 0;

                rows = ((float)txt_rows.Value);
                cols = ((float)txt_columns.Value);
                lblW = ((float)txt_labelW.Value) * unit_convertor;
                lblH = ((float)txt_labelH.Value) * unit_convertor;
                hor = ((float)txt_HorizontalM.Value) * unit_convertor;
                ver = ((float)txt_VerticalM.Value) * unit_convertor; ;

                allow = true;
                // orinta is still the initial "Portrait" for Custom, because only the predefined
                // paths change it.
                CreatePrint_For_PreDefine_Templates(pageWidth, pageHeight, topM, leftM, bottomM, rightM, rows, cols, orinta, lblW, lblH, hor, ver);
            }
            catch (Exception exp)
            {
                Form1.mainobj.Message_Box_Log(exp.Message);
            }

        }
        
        /// <summary>
        /// Draws the preview page. Sizes come in as inches times unit_convertor and are scaled here
        /// by screenDpiX and screenDpiY. The column and row counts are reduced to what fits, each
        /// cell gets an image, a placeholder or nothing, and the finished bitmap becomes a
        /// one-third-size thumbnail in PictureBox3.
        /// </summary>
        private void CreatePrint_For_PreDefine_Templates(float pageWidth, float pageHeight, float topM, float leftM, float bottomM, float rightM, float rowsN, float columnsN, string orintation_page, float barcodeW, float barcodeH, float horizontalM, float verticalM)
        {
            try
            {
                // During page_load nothing is drawn. The progress window is hidden and the return
                // also skips the thumbnail block, so the previous preview stays.
                if (page_load)
                {
                    if (test_wait_event_print != null) { test_wait_event_print.Window.Set_Visibility = false; }
                    return;
                }
                if (test_wait_event_print != null) { test_wait_event_print.Window.Set_Visibility = true; }
                Print_or_Panel_Drawing = false;

                // The returned total already includes print quantity. It limits how many cells
                // receive content, at the row_count comparison in the drawing loop.
                int tot_barcode_with_pq_1 = Get_Range_Param();
                Tot_Barcode_With_PQ = (decimal)tot_barcode_with_pq_1;
                int row_count = 0;

                //Draw Preview
                // Have to adapt dpi from 96(Bitmap class) to 100(QR/Data) .
                decimal screen_dpixy = get_unit_conv_value("px", "in");
                screenDpiX = (float)screen_dpixy;
                screenDpiY = (float)screen_dpixy;

                // Barcode-side drawing uses 100 dots per inch and other drawing uses 96. For
                // example, a 2 inch label is 200 pixels wide in the first case and 192 in the
                // second.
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

                // Width of the label border pen used when chk_lanelMargin is checked.
                pen_color.Width = 3;

                // nPrint and tempCount track repeats of one item under print quantity. They are
                // reset so that every preview starts without a pending repeat.
                this.nPrint = 0; this.tempCount = 0;

                x = 0;
                y = 0;

                int c1 = 0;
                int r2 = 0;

                float h2 = 0f;
                float w2 = 0f;

                if (cmb_labelProduct.Text == "Custom")
                {
                    pageHeight *= screenDpiY;
                    pageWidth *= screenDpiX;
                }
                else
                {
                    pageHeight *= screenDpiY;
                    pageWidth *= screenDpiX;
                }

                // Both sizes use screenDpiX, which equals screenDpiY after the branch above.
                // Convert.ToInt32 rounds to the nearest integer, so 1.25 inches at 100 gives 125
                // pixels.
                int _barcodeWidth1 = System.Convert.ToInt32(barcodeW * screenDpiX);
                int _barcodeHeight1 = System.Convert.ToInt32(barcodeH * screenDpiX);

                leftmargin = leftM * screenDpiX;
                topmargin = topM * screenDpiY;
                bottommargin = bottomM * screenDpiX;
                rightmargin = rightM * screenDpiX;

                h2 = horizontalM * screenDpiX;
                w2 = verticalM * screenDpiY;

                // A non-empty message is shown and drawing stops, which also skips the thumbnail
                // update.
                string msg = check_valid_margin_and_size(pageWidth, pageHeight, topM, leftM, bottomM, rightM, barcodeW, barcodeH);
                
                if (msg != "")
                {
                    Form1.mainobj.Message_Box_Show(msg);
                    return;
                }
                // Row and column counts are truncated from float to int.
                printCols = (int)columnsN;
                printRows = (int)rowsN;
                printCols1 = (int)columnsN;
                printRows1 = (int)rowsN;
                horizontalGap = 0;
                horizontalGap1 = 0;
                verticalGap = 0;
                verticalGap1 = 0;
                Image = Form1.mainobj.pass_print_image;
                // Cells take per-item images when a data set is enabled or num_totalBarcode is at
                // least 1. Otherwise they keep the single pass_print_image.
                if (EnableDataSet)
                    listPrint = true;
                else
                {
                    listPrint = false;
                    if (num_totalBarcode.Value >= 1)
                        listPrint = true;
                }

                if (this.cmb_labelProduct.Text == "Custom" || this.cmb_labelProduct.Text != "Custom")
                {

                    // All columns fit when the free width, divided by cols + 1, is positive. For
                    // example: an 816 px page, 48 px left margin, 4 columns of 192 px and 19.2 px
                    // gaps give 816 - 48 - 768 - 57.6 = -57.6, so they do not fit. The count is
                    // then floor((816 + 19.2 - 48) / (192 + 19.2)) = floor(3.73) = 3 columns.
                    if ((pageWidth - leftM * screenDpiX - rightM * screenDpiX - this.printCols * _barcodeWidth1 - (this.printCols - 1) * h2) / (this.printCols + 1) > 0)
                    {
                        printCols1 = printCols;
                    }
                    else
                    {
                        if (printCols > 1)
                        {
                            c1 = (int)Math.Floor((double)((pageWidth + h2 - leftM * screenDpiX - rightM * screenDpiX) / (_barcodeWidth1 + h2)));
                        }
                        else
                        {
                            c1 = (int)Math.Floor((double)((pageWidth - leftM * screenDpiX - rightM * screenDpiX) / _barcodeWidth1));
                        }
                        // At least one column is kept, even when a single label is wider than the
                        // usable page.
                        if (c1 < 1) { c1 = 1; printCols = 1; }
                        if (printCols > c1)
                        {
                            printCols = c1;
                        }
                        // The columns spinner is lowered to the fitted count, and drawing
                        // continues with that count in the same call.
                        if (this.txt_columns.Value > printCols)
                        {
                            this.txt_columns.Value = printCols;
                        }
                    }

                    // Same fitting rule for rows, with the vertical gap w2 and the top and bottom
                    // margins.
                    if ((pageHeight - topM * screenDpiY - bottomM * screenDpiX - printRows * _barcodeHeight1 - (printRows - 1) * w2) / (printRows + 1) > 0)
                    {
                        printRows1 = printRows;
                    }
                    else
                    {
                        if (printRows > 1)
                        {
                            r2 = (int)Math.Floor((double)((pageHeight + w2 - topM * screenDpiY - bottomM * screenDpiX) / (_barcodeHeight1 + w2)));
                        }
                        else
                        {
                            r2 = (int)Math.Floor((double)((pageHeight - topM * screenDpiY - bottomM * screenDpiX) / _barcodeHeight1));
                        }
                        if (r2 < 1) { r2 = 1; printRows = 1; }
                        if (printRows > r2)
                        {
                            printRows = r2;
                        }
                        if (this.txt_rows.Value > printRows)
                        {
                            this.txt_rows.Value = printRows;
                            // Unlike the column case, lowering the rows spinner ends this call
                            // before any drawing, so the preview is not updated here.
                            return;
                        }

                    }
                }
                // The bitmap is the page size in pixels, truncated to int, and is filled white
                // before the margin outline is drawn.
                printImage = new Bitmap((int)pageWidth, (int)pageHeight);
                Graphics g = Graphics.FromImage(printImage);
                recF = new RectangleF(0, 0, (float)pageWidth, (float)pageHeight);
                whiteBrush = new SolidBrush(Color.White);
                g.FillRectangle(whiteBrush, recF);
                // The margin rectangle marks the usable area left after the margins.
                float maxWidth = pageWidth - leftmargin - rightmargin;
                float maxHeight = pageHeight - topmargin - bottommargin;
                Rectangle marginrect = new Rectangle((int)leftmargin, (int)topmargin, (int)maxWidth, (int)maxHeight);
                g.DrawRectangle(mar_pen_color, marginrect);

                float totwidth = 0;
                float totheight = 0;
                totwidth = printCols * _barcodeWidth1;
                totwidth += ((printCols - 1) * h2);

                totheight = printRows * _barcodeHeight1;
                totheight += ((printRows - 1) * w2);

                int cnt2 = 0;
                int cnt3 = 0;


                // The fitted cell count becomes the progress window's maximum; row_count is the
                // position within it.
                int tot1 = printRows * printCols;

                if (test_wait_event_print != null)
                {
                    test_wait_event_print.Window.Min = 0;
                    test_wait_event_print.Window.Max = tot1;
                    test_wait_event_print.Window.Delay_Dilivery_Message = "Loading Pre Define Label Layout ... ";
                }

                // count is the data index of the next item. It starts at the range start and
                // advances once per filled or skipped cell.
                int count = start_barcode;

                float x1 = 0;
                float y1 = 0;
                for (int row = 0; row < printRows; ++row)
                {
                    // The x and y positions are reset at the start of each row.
                    x1 = 0; y1 = 0; float h3 = 0;

                    for (int col = 0; col < printCols; ++col)
                    {

                        cnt2 = row;
                        cnt3 = col;

                        if (test_wait_event_print != null)
                        {
                            test_wait_event_print.Window.Counter = row_count;
                            test_wait_event_print.Window.Message = "Please wait...      " + (row_count + 1).ToString() + " / " + tot1.ToString();
                            test_wait_event_print.Window.Delay_Dilivery_Message = "Draw Label: ( " + cmb_labelProduct.Text + " )"; ;
                        }

                        if (listPrint)
                        {

                            // With barcode side and print quantity on, a pending repeat (nPrint >
                            // 1) reuses tempCount and uses one repeat up. Otherwise Check(count)
                            // is called, and if it leaves nPrint above 1, count is replaced by
                            // tempCount so the next cells repeat that item.
                            if (_barcodeSide && chk_printQuantity.Checked)
                            {
                                if (this.nPrint > 1)
                                {
                                    count = tempCount;
                                    this.nPrint--;
                                }
                                else
                                {
                                    Check(count);
                                    if (this.nPrint > 1)
                                    {
                                        count = tempCount;
                                    }
                                }
                            }



                            if (EnableDataSet)
                            {
                                if (_barcodeSide)
                                {
                                    // An image is built only for indexes inside ListbarcodeValue.
                                    // A thrown exception is treated the same as a null image.
                                    if (count < Form1.mainobj.ListbarcodeValue.Items.Count)
                                    {
                                        try
                                        {
                                            this.Image = Form1.mainobj.Print_Barcode_Image(count, true, "", 600);
                                        }
                                        catch (Exception e)
                                        {
                                            this.Image = null;
                                        }

                                        if (this.Image == null)
                                        {
                                            // With Skip_Invalid_Printing checked, col-- plus
                                            // continue retries the same cell with the next item.
                                            // row_count still advances, so skipped items count
                                            // toward the Tot_Barcode_With_PQ limit.
                                            if (this.Skip_Invalid_Printing.Checked == true)
                                            {
                                                col--;
                                                count++;
                                                row_count++;
                                                continue;
                                            }
                                        }
                                    }

                                }
                                else
                                {
                                    if (count < this.end_barcode)
                                    {
                                        try
                                        {
                                            // CreateImage is called through Invoke so that it runs
                                            // on the UI thread.
                                            this.Invoke((System.Windows.Forms.MethodInvoker)delegate
                                            {
                                                this.Image = CreateImage(null, count, 96);
                                            });
                                        }
                                        catch
                                        {
                                            this.Image = null;
                                        }

                                        // On this path a null image is always skipped, whatever
                                        // the Skip_Invalid_Printing checkbox says, and count2 is
                                        // advanced too.
                                        if (this.Image == null)
                                        {
                                            col--;
                                            count++;
                                            count2++;
                                            row_count++;
                                            continue;
                                        }
                                    }

                                }

                            }
                            else
                            {
                                if (_barcodeSide == false)
                                {
                                    this.Image = Form1.mainobj.pass_print_image;
                                }
                            }


                        }
                        // The cell origin is the margin plus col gaps plus col label widths. For
                        // example, col 2 with a 48 px margin, 19.2 px gap and 192 px label gives
                        // 48 + 38.4 + 384 = 470.4. From here, y1 holds the horizontal draw
                        // position and z1 the vertical one.
                        x1 = (leftmargin + cnt3 * h2 + col * _barcodeWidth1);
                        h3 = (topmargin + cnt2 * w2 + row * _barcodeHeight1);
                        y1 = x1;
                        float z1 = h3;
                        if (this.Image != null)
                        {
                            bool check_centered_box_width_check = false;
                            if (_barcodeSide == false)
                            {
                                check_centered_box_width_check = true;
                            }

                            // When there is an image, the draw position comes from
                            // Get_New_Centered_Position using the cell size and the image size.
                            // The width flag is set only when not drawing barcode side.
                            y1 = Get_New_Centered_Position(x1, _barcodeWidth1, this.Image.Width, check_centered_box_width_check, true);
                            z1 = Get_New_Centered_Position(h3, _barcodeHeight1, this.Image.Height, true, true);
                        }

                        // Only the first Tot_Barcode_With_PQ cells receive content. For example, 5
                        // items on a 3 by 4 grid fill 5 cells and leave 7 blank, though borders
                        // are still drawn.
                        if (row_count < (int)Tot_Barcode_With_PQ)
                        {
                            if (this.Image != null)
                            {
                                count++;
                                if (listPrint == true && row_count < Tot_Barcode_With_PQ)
                                {

                                    // The image is drawn at its own pixel size, not scaled to the
                                    // cell.
                                    g.DrawImage(this.Image, y1, z1, (float)this.Image.Width, (float)this.Image.Height);

                                }
                                else if (listPrint == false)
                                {
                                    g.DrawImage(this.Image, y1, z1, (float)this.Image.Width, (float)this.Image.Height);
                                }
                                if (_barcodeSide)
                                {
                                    // The rotation is parsed from the combo box text. A
                                    // non-numeric value throws, and the outer catch logs it, so
                                    // the rest of the page is not drawn.
                                    Form1.mainobj.Draw_QR_DEMO_STRIP(g, null, y1, z1, Convert.ToInt32(Form1.mainobj.comboBox_AQR_Rot.Text), false);
                                }
                            }
                            else
                            {
                                // A cell with no image gets the invalid-data placeholder in the
                                // cell rectangle, and count still advances to the next item.
                                Draw_Invalid_data_string(g, new RectangleF(y1, z1, (float)_barcodeWidth1, (float)_barcodeHeight1));
                                count++;
                            }
                        }

                        if (chk_lanelMargin.Checked)
                        {
                            // The border uses the cell origin and cell size, not the adjusted
                            // image position.
                            Rectangle borderrect = new Rectangle((int)x1, (int)h3, _barcodeWidth1, _barcodeHeight1);

                            g.DrawRectangle(pen_color, borderrect);
                        }

                        row_count++;
                    }
                }
                // The Graphics object is released before the bitmap is turned into a thumbnail.
                g.Dispose();
                g = null;
            }
            catch (Exception exp)
            {
                Form1.mainobj.Message_Box_Log(exp.Message);
            }

            try
            {
                PictureBox3.Refresh();
                Image thumb = null;
                // The thumbnail is one third of the page in pixels. For example, an 816 by 1056
                // page gives a 272 by 352 preview.
                divFactor = 3;
                thumb = printImage.GetThumbnailImage((int)(pageWidth / divFactor), (int)(pageHeight / divFactor), null, IntPtr.Zero);
                PictureBox3.Image = thumb;
                // GetThumbnailImage returns a separate image, so the full-size bitmap can be
                // disposed while PictureBox3 keeps showing the thumbnail.
                printImage.Dispose();
                printImage = null;
                PictureBox3.Refresh();
                Center_Previewer();
            }
            catch (Exception exp)
            {
                Form1.mainobj.Message_Box_Log(exp.Message);
            }
        }

        /// <summary>
        /// Centers PictureBox3 inside black_panel. For example, a 600 px wide panel and a 272 px
        /// preview give a left of 164. When the preview is larger than the panel, the negative
        /// offset is replaced by 5 so the top-left corner stays reachable. AutoScroll is off while
        /// the position is set and turned back on afterward.
        /// </summary>
        private void Center_Previewer()
        {
            try
            {
                black_panel.AutoScroll = false;
                PictureBox3.Top = (black_panel.Height - PictureBox3.Height) / 2;
                PictureBox3.Left = (black_panel.Width - PictureBox3.Width) / 2;
                if (PictureBox3.Top < 0)
                { PictureBox3.Top = 5; }
                if (PictureBox3.Left < 0)
                { PictureBox3.Left = 5; }
                black_panel.AutoScroll = true;
            }
            catch (Exception exp)
            {
                Form1.mainobj.Message_Box_Log(exp.Message);
            }

        }

        /// <summary>
        /// Walks the installed printers, setting each name on one PrinterSettings instance and
        /// checking IsDefaultPrinter. It returns the first match, or an empty string when no
        /// installed printer is the default.
        /// </summary>
        private string GetDefaultPrinter()
        {
            PrinterSettings settings = new PrinterSettings();

            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                settings.PrinterName = printer;
                if (settings.IsDefaultPrinter)
                    return printer;
            }
            return string.Empty;
        }

        /// <summary>
        /// Enables or disables the range radio button and its panel together, so the range spinners
        /// can't be used while the radio button is off.
        /// </summary>
        public void Disable_Enable_Sel_Range_Controls(bool value)
        {
            this.radioButton_sel_print.Enabled = value;
            panel_sel_range.Enabled = value;
        }
    }
}
