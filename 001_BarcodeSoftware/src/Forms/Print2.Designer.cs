using System;
using System.Security.Cryptography;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.Drawing.Printing;

namespace Barcode_Software.Forms
{
    public partial class Print2 : PrintFormBase
    {
        private System.Windows.Forms.DialogResult CardSizeCheck()
        {
            DialogResult result = DialogResult.Yes;
            try
            {
                float cardW, cardH, TM, BM, LM, RM, horSpace, verSpace;
                float pageW, pageH;
                cardW = float.Parse(txtCardWidth_2.Text);
                cardH = float.Parse(txtCardHeight_2.Text);
                pageW = float.Parse(txtWidth1.Text);
                pageH = float.Parse(txtHelght1.Text);
                TM = 0; BM = 0; LM = 0; RM = 0; verSpace = 0; horSpace = 0;
                if (radioButton_Manual.Checked)
                {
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
                    TM = float.Parse(txtTop.Text);
                    BM = float.Parse(txtBottom.Text);
                    LM = float.Parse(txtLeft.Text);
                    RM = float.Parse(txtRight.Text);
                    horSpace = float.Parse(num_horizon_space.Text);
                    verSpace = float.Parse(num_verti_space.Text);
                }
                else
                {
                    TM = float.Parse(txt_TopM.Text);
                    BM = float.Parse("0");
                    LM = float.Parse(txt_LeftM.Text);
                    RM = float.Parse("0");
                    horSpace = float.Parse(txt_HorizontalM.Text);
                    verSpace = float.Parse(txt_VerticalM.Text);
                }

                cardW = cardW + LM + RM + horSpace;
                cardH = cardH + TM + BM + verSpace;

                if (cardW > pageW || cardH > pageH)
                {
                    DialogResult dlgRes = MessageBox.Show(Form1.mainobj.label_out_of_range_msg, "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlgRes == System.Windows.Forms.DialogResult.Yes)
                    {
                        allowPrint = "YES";
                    }

                    if (dlgRes == System.Windows.Forms.DialogResult.No)
                    {
                        allowPrint = "NO";
                    }
                    return result = dlgRes;
                }
            }
            catch (Exception exce)
            {
                Form1.mainobj.Message_Box_Log(exce.Message);
            }
            return (result);
        }

        public bool compare_image_size_to_panel_size(Size bmp_size, Size rect_size)
        {
            if (rect_size.Width > bmp_size.Width && rect_size.Height > bmp_size.Height)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public void InvertZOrderOfControls(Control.ControlCollection ControlList)
        {
            try
            {
                if (ControlList.Count == 0) return;
                // you cannot re-arrange "read only" collections 
                if (!ControlList.IsReadOnly)
                {

                    SortedList<int, Control> oContList = new SortedList<int, Control>();
                    foreach (Control oControl in ControlList)
                        if (oControl.Dock == System.Windows.Forms.DockStyle.None)
                            oContList.Add(ControlList.GetChildIndex(oControl), oControl);

                    for (int x = 0; x < (oContList.Count / 2); x++)
                    {

                        Control oTop = oContList.Values[x];
                        Control oBottom = oContList.Values[(oContList.Count - 1) - x];
                        int nTopPos = ControlList.GetChildIndex(oTop);
                        int nBottomPos = ControlList.GetChildIndex(oBottom);

                        ControlList.SetChildIndex(oTop, nBottomPos);
                        ControlList.SetChildIndex(oBottom, nTopPos);
                    }
                }
                foreach (Control childControl in ControlList)
                {
                    try
                    {
                        InvertZOrderOfControls(childControl.Controls);
                    }
                    catch (Exception exce)
                    {
                        Form1.mainobj.Message_Box_Log(exce.Message);
                    }
                }
            }
            catch (Exception exce)
            {
                Form1.mainobj.Message_Box_Log(exce.Message);
            }
        }

        public Image RoundCorners(Image StartImage, int CornerRadius, Color BackgroundColor)
        {

            CornerRadius *= 2;
            var RoundedImage = new Bitmap(StartImage.Width, StartImage.Height);
            var g = Graphics.FromImage(RoundedImage);
            g.Clear(BackgroundColor);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

            Brush brush = new TextureBrush(StartImage);
            System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
            gp.AddArc(0, 0, CornerRadius, CornerRadius, 180, 90);
            gp.AddArc(MainPanelwidth - CornerRadius, 0, CornerRadius, CornerRadius, 270, 90);
            gp.AddArc(MainPanelwidth - CornerRadius, MainPanelheight - CornerRadius, CornerRadius, CornerRadius, 0, 90);
            gp.AddArc(0, MainPanelheight - CornerRadius, CornerRadius, CornerRadius, 90, 90);
            g.FillPath(brush, gp);
            return RoundedImage;

        }

        public void Create_Blank_Image()
        {
            PictureBox3.Refresh();
            printImage = null;
            PictureBox3.Image = null;
            PictureBox3.Refresh();
        }
        public string check_valid_margin_and_size(float pageWidth, float pageHeight, float topM, float leftM, float bottomM, float rightM, float barcodeW, float barcodeH)
        {
            if (leftM > pageWidth || rightM > pageWidth || topM > pageHeight || bottomM > pageHeight)
            {
                return "Page margin value should not be bigger than the Page size.";
            }
            else if (leftM + rightM > pageWidth || topM + bottomM > pageHeight)
            {
                return "Page margin value should not be bigger than the Page size.";
            }

            return "";
        }

        public void Draw_Invalid_data_string(Graphics G, RectangleF rect)
        {
            System.Drawing.StringFormat drawFormat = new System.Drawing.StringFormat();
            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Center;
            G.DrawString("Invalid Data", new Font("Verdana", 8), Brushes.Red, rect, drawFormat);
        }

        private void CreatePrint(float pageWidth, float pageHeight, float topM, float leftM, float bottomM, float rightM, float rowsN, float columnsN, string orintation_page, float barcodeW, float barcodeH, float horizontalM, float verticalM)
        {
            try
            {
                Print_or_Panel_Drawing = false;
                if (currentSetting.PrintableArea.Height <= 0 || currentSetting.PrintableArea.Width <= 0)
                {
                    Form1.mainobj.Message_Box_Show("Printing range is out of Printable Area of selected printer.\n\nPlease check the printing preferences of selected printer.");
                    return;
                }
                int rangeVal = Get_Range_Param();
                Tot_Barcode_With_PQ = rangeVal;

                int countP = 0; int m = 0; int n = 0;
                decimal tot_unit = get_unit_conv_value("px", "in");
                screenDpiX = (float)tot_unit;
                screenDpiY = (float)tot_unit;
                if (BarcodeSide)
                {
                    screenDpiX = (float)100;
                    screenDpiY = (float)100;
                }
                else { screenDpiX = (float)96; screenDpiY = (float)96; }
                pen_color.Width = 3;

                int currentW = 0, currentH = 0;
                float currentHorGap = 0, currentVerGap = 0;
                int barW = System.Convert.ToInt32(barcodeW * screenDpiX);
                int barH = System.Convert.ToInt32(barcodeH * screenDpiX);
                leftmargin = (float)leftM * screenDpiX;
                topmargin = (float)topM * screenDpiY;
                bottommargin = (float)bottomM * screenDpiX;
                rightmargin = (float)rightM * screenDpiX;
                currentHorGap = horizontalM * screenDpiX;
                currentVerGap = verticalM * screenDpiY;
                string result = check_valid_margin_and_size(pageWidth, pageHeight, topM, leftM, bottomM, rightM, barcodeW, barcodeH);
                if (result != "")
                {
                    Form1.mainobj.Message_Box_Show(result);
                    return;
                }
                pageWidth = (pageWidth * screenDpiX) / 100;
                pageHeight = (pageHeight * screenDpiY) / 100;

                printCols = (int)columnsN;
                printRows = (int)rowsN;

                horizontalGap = (float)0; horizontalGap1 = 0;
                verticalGap = (float)0; verticalGap1 = 0;

                Image = Form1.mainobj.pass_print_image;
                if ((pageWidth - (leftM * screenDpiX) - (rightM * screenDpiX) - (printCols * barW) - ((printCols - 1) * currentHorGap)) / (printCols + 1) > 0)
                {
                    printCols1 = printCols;
                }
                else
                {
                    currentW = System.Convert.ToInt32(Math.Floor((pageWidth + currentHorGap - (leftM * screenDpiX) - (rightM * screenDpiX)) / (barW + currentHorGap)));
                    if (currentW < 1)
                    {
                        currentW = 1;
                        printCols = 1;
                    }
                    if (printCols > currentW)
                    {
                        printCols = currentW;
                    }
                    if (num_column.Value > printCols)
                    {
                        num_column.Value = printCols;
                        return;				//we are now returning, because as we change the value that event raised. Displaying label will be done in that event.
                    }
                }
                if ((pageHeight - (topM * screenDpiY) - (bottomM * screenDpiX) - (printRows * barH) - ((printRows - 1) * currentVerGap)) / (printRows + 1) > 0)
                {
                    printRows1 = printRows;
                }
                else
                {
                    currentH = System.Convert.ToInt32(Math.Floor((pageHeight + currentVerGap - (topM * screenDpiY) - (bottomM * screenDpiX)) / (barH + currentVerGap)));
                    if (currentH < 1)
                    {
                        currentH = 1;
                        printRows = 1;
                    }
                    if (printRows > currentH)
                    {
                        printRows = currentH;
                    }
                    if (num_rows.Value > printRows)
                    {
                        num_rows.Value = printRows;
                        return;				//we are now returning, because as we change the value that event raised. Displaying label will be done in that event.
                    }
                }
                printImage = new Bitmap((int)pageWidth, (int)pageHeight);
                nPrint = 0;
                tempCount = 0;
                if (EnableDataSet)
                {
                    listPrint = true;
                }
                else
                {
                    listPrint = false;
                    if (num_totalBarcode.Value >= 1)
                    {
                        listPrint = true;
                    }
                }

                Graphics prtgraph = Graphics.FromImage(printImage);
                recF = new RectangleF(0, 0, (float)pageWidth, (float)pageHeight);
                prtgraph.FillRectangle(whiteBrush, recF);

                float paperMA = pageWidth - leftmargin - rightmargin;
                float paperMH = pageHeight - topmargin - bottommargin;
                Rectangle recmT = new Rectangle((int)leftmargin, (int)topmargin, (int)paperMA, (int)paperMH);

                prtgraph.DrawRectangle(mar_pen_color, recmT);

                if (printCols1 == 0)
                {
                    printCols1 = 1;
                }
                if (printRows1 == 0)
                {
                    printRows1 = 1;
                }
                if (Check_Auto.Checked)
                {
                    if ((pageWidth - (2 * (leftM * screenDpiX)) - (printCols * barW)) / (printCols + 1) > 0)
                    {
                        horizontalGap = (pageWidth - (2 * (leftM * screenDpiX)) - (printCols * barW)) / (printCols + 1);
                        printCols1 = printCols;
                        horizontalGap1 = horizontalGap;
                        currentHorGap = horizontalGap;
                    }
                    else
                    {
                        printCols = printCols1;

                        currentW = (int)(pageWidth - (leftM * screenDpiX)) / (barW);
                        if (currentW < 1)
                        {
                            currentW = 1;
                            printCols = 1;
                        }
                        if (printCols > currentW)
                        {
                            printCols = currentW;
                        }
                        num_column.Value = printCols;
                        horizontalGap = horizontalGap1;
                        currentHorGap = horizontalGap;
                    }

                    if ((pageHeight - (2 * (topM * screenDpiY)) - (printRows * barH)) / (printRows + 1) > 0)
                    {
                        verticalGap = (pageHeight - (2 * (topM * screenDpiY)) - (printRows * barH)) / (printRows + 1);
                        printRows1 = printRows;
                        verticalGap1 = verticalGap;
                        currentVerGap = verticalGap;
                    }
                    else
                    {
                        printRows = printRows1;
                        currentH = (int)(pageHeight - (2 * (topM * screenDpiY))) / (barH);
                        if (currentH < 1)
                        {
                            currentH = 1;
                            printRows = 1;
                        }
                        if (printRows > currentH)
                        {
                            printRows = currentH;
                        }
                        num_rows.Value = printRows;
                        verticalGap = verticalGap1;
                        currentVerGap = verticalGap;
                    }
                }
                float label_block_w = 0; float label_block_h = 0; float positionX = 0; float positionY = 0;
                label_block_w = printCols * barW;
                label_block_w = label_block_w + ((printCols - 1) * currentHorGap);
                label_block_h = printRows * barH;
                label_block_h = label_block_h + ((printRows - 1) * currentVerGap);

                int x1 = 0, y1 = 0;
                float z1 = topmargin;
                int count = start_barcode;
                for (m = 0; m <= printRows - 1; m++)
                {
                    if (label_alignment == 2 || label_alignment == 3)
                    {
                        if (m > 0)
                        {
                            z1 = z1 + barH + currentVerGap;
                        }
                    }
                    else if (label_alignment == 4 || label_alignment == 5 || label_alignment == 6)
                    {
                        if (m == 0)
                        {
                            z1 = topmargin + ((paperMH - label_block_h) / 2);
                        }
                        else
                        {
                            z1 = z1 + barH + currentVerGap;
                        }
                    }
                    else if (label_alignment == 7 || label_alignment == 8 || label_alignment == 9)
                    {
                        if (m == 0)
                        {
                            z1 = pageHeight - (label_block_h) - bottommargin;
                        }
                        else
                        {
                            z1 = z1 + barH + currentVerGap;
                        }
                    }
                    float x = 0;
                    positionX = 0;
                    positionY = 0;
                    for (n = 0; n <= printCols - 1; n++)
                    {
                        x1 = m;
                        y1 = n;
                        if (listPrint)
                        {
                            if (_barcodeSide && chk_printQuantity.Checked)
                            {
                                if (nPrint > 1)
                                {
                                    count = tempCount;
                                    nPrint--;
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
                            if (EnableDataSet)
                            {
                                if (_barcodeSide)
                                {
                                    if (count < Form1.mainobj.ListbarcodeValue.Items.Count)
                                    {
                                        try
                                        {
                                            Image = Form1.mainobj.Print_Barcode_Image(count, true, "", 600);
                                        }
                                        catch
                                        {
                                            Image = null;
                                        }
                                        if (Image == null && Skip_Invalid_Printing.Checked)
                                        {
                                            n--;
                                            count++;
                                            countP++;
                                            continue;
                                        }
                                    }
                                }
                                else
                                {
                                    if (count < end_barcode)
                                    {
                                        try
                                        {
                                            Image = CreateImage(null, count, 96);
                                        }
                                        catch
                                        {
                                            Image = null;

                                        }
                                        if (Image == null)
                                        {
                                            n--;
                                            count++;
                                            count2++;
                                            countP++;
                                            continue;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (!_barcodeSide)
                                {
                                    Image = Form1.mainobj.pass_print_image;
                                }
                            }
                        }
                        if (Check_Auto.Checked)
                        {
                            x1 = m + 1;
                            y1 = n + 1;
                            x = leftmargin + (y1 * currentHorGap) + (n * barW);
                            z1 = topmargin + (x1 * currentVerGap) + (m * barH);
                        }
                        else if (label_alignment == 1)
                        {
                            x = leftmargin + (y1 * currentHorGap) + (n * barW);
                            z1 = topmargin + (x1 * currentVerGap) + (m * barH);
                        }
                        else if (label_alignment == 2 || label_alignment == 5 || label_alignment == 8)
                        {
                            if (n == 0)
                            {
                                x = leftmargin + ((paperMA - label_block_w) / 2);
                            }
                            else
                            {
                                x = x + barW + currentHorGap;
                            }
                        }
                        else if (label_alignment == 3 || label_alignment == 6 || label_alignment == 9)
                        {
                            if (n == 0)
                            {
                                x = pageWidth - (label_block_w) - rightmargin;
                            }
                            else
                            {
                                x = x + barW + currentHorGap;
                            }
                        }
                        else if (label_alignment == 4 || label_alignment == 7)
                        {
                            if (n == 0)
                            {
                                x = leftmargin;
                            }
                            else
                            {
                                x = x + barW + currentHorGap;
                            }
                        }

                        if ((listPrint && countP < Tot_Barcode_With_PQ) || (!listPrint && countP < Tot_Barcode_With_PQ))
                        {
                            if (Image != null)
                            {
                                count = count + 1;
                                bool varA = false;
                                if (!_barcodeSide)
                                {
                                    varA = true;
                                }
                                positionX = Get_New_Centered_Position(x, barW, Image.Width, varA, true);
                                positionY = Get_New_Centered_Position(z1, barH, Image.Height, true, true);
                                if (listPrint && countP < Tot_Barcode_With_PQ)
                                {
                                    prtgraph.DrawImage(Image, positionX, positionY, Image.Width, Image.Height);
                                }
                                else if (!listPrint)
                                {
                                    prtgraph.DrawImage(Image, positionX, positionY, Image.Width, Image.Height);
                                }
                                if (_barcodeSide)
                                {
                                    Form1.mainobj.Draw_QR_DEMO_STRIP(prtgraph, null, positionX, positionY, System.Convert.ToInt32(Form1.mainobj.comboBox_AQR_Rot.Text), false);
                                }
                            }
                            else
                            {
                                positionX = x;
                                positionY = z1;
                                Draw_Invalid_data_string(prtgraph, new RectangleF(positionX, positionY, barW, barH));
                                count = count + 1;
                            }
                        }

                        if (chk_lanelMargin.Checked)
                        {
                            Rectangle recm = new Rectangle((int)x, (int)z1, barW, barH);

                            prtgraph.DrawRectangle(pen_color, recm);
                        }
                        countP++;
                    }
                }

                prtgraph.Dispose();
                prtgraph = null;
            }
            catch (Exception exce)
            {
                Form1.mainobj.Message_Box_Log(exce.Message);
            }
            PictureBox3.Refresh();
            System.Drawing.Image thumbnail = null;

            divFactor = 3;
            if (printImage != null)
            {
                thumbnail = printImage.GetThumbnailImage((int)pageWidth / divFactor, (int)pageHeight / divFactor, null, System.IntPtr.Zero);
                PictureBox3.Image = thumbnail;
                printImage.Dispose();
                printImage = null;
            }
            PictureBox3.Refresh();
            Center_Previewer();
        }

        private int Check(int count)
        {
            try
            {
                if (Form1.mainobj.ListbarcodePrintValue.Items.Count > 0)
                {
                    if (System.Convert.ToInt32(Form1.mainobj.ListbarcodePrintValue.Items[count]) > 1)
                    {
                        nPrint = System.Convert.ToInt32(Form1.mainobj.ListbarcodePrintValue.Items[count]);
                        tempCount = count;
                    }
                }
                else
                {
                    nPrint = 1;
                }
            }
            catch
            {
                nPrint = 0;
            }
            return nPrint;
        }
        
        private void update_pixel_page_dimension()
        {
            try
            {
                bool orientation_ladscape = false;
                if (txtOrientation.Text == "Landscape" || last_orinentaion == "Landscape")
                {
                    orientation_ladscape = true;
                }
                decimal val = Convert.ToDecimal(txtWidth1.Text);
                decimal val1 = Convert.ToDecimal(txtHelght1.Text);
                if (orientation_ladscape)
                {
                    val1 = Convert.ToDecimal(txtWidth1.Text);
                    val = Convert.ToDecimal(txtHelght1.Text);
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
                Page_Wd_PX_Temp = val * unit_conv_other_to_px;
                Page_Ht_PX_Temp = val1 * unit_conv_other_to_px;
                if (Page_Wd_PX != Page_Wd_PX_Temp || Page_Wd_PX == 0)
                {
                    Page_Wd_PX = Page_Wd_PX_Temp;
                }
                if (Page_Ht_PX != Page_Ht_PX_Temp || Page_Ht_PX == 0)
                {
                    Page_Ht_PX = Page_Ht_PX_Temp;
                }
            }
            catch (Exception exce)
            {
                Form1.mainobj.Message_Box_Log(exce.Message);
            }
        }

        private void change_paper_size_now_For_Landscape_And_Portrait()
        {
            allow = false;
            string width = "";
            string hteight = "";
            width = txtWidth1.Text;
            hteight = txtHelght1.Text;
            txtWidth1.Text = hteight;
            txtHelght1.Text = width;
            textBox1.Text = txtWidth1.Text + " x " + txtHelght1.Text;
            allow = true;
        }

        private void change_paper_size_now()
        {
            allow = false;
            if (cmb_labelProduct.Text == "Custom")
            {
                txt_PaperWidth.Text = txtWidth1.Text;
                txt_PaperHeight.Text = txtHelght1.Text;
                txt_Paper.Text = txtPaper.Text;
                txt_Orientation.Text = txtOrientation.Text;
            }
            allow = true;
        }

        public void Apply_unit_Conversion_On_manual_Template(float page_w, float page_h, float top_m, float left_m, float right_m, float bottm_m, float horz_sp, float vert_sp, float label_w, float label_h, bool set_margin, bool use_printer_sett)
        {
            try
            {
                allow = false;
                allow_draw_barcode = false;
                unit_convertor = Get_Unit_Convertor_Value_for_Convertion();
                string strTxtPageH = "";
                string strTxtPageW = "";
                strTxtPageH = Convert.ToString((page_h * unit_convertor));
                strTxtPageW = Convert.ToString((page_w * unit_convertor));
                if (radioButton_Manual.Checked)
                {
                    txtWidth1.Text = strTxtPageW;
                    txtHelght1.Text = strTxtPageH;
                    update_pixel_page_dimension();
                    if (set_margin)
                    {
                        txtTop.Text = Convert.ToString((top_m * unit_convertor));
                        txtLeft.Text = Convert.ToString((left_m * unit_convertor));
                        txtRight.Text = Convert.ToString((right_m * unit_convertor));
                        txtBottom.Text = Convert.ToString((bottm_m * unit_convertor));
                    }
                    textBox1.Text = strTxtPageW + " x " + strTxtPageH;
                }
                else
                {
                    txtWidth1.Text = strTxtPageW;
                    txtHelght1.Text = strTxtPageH;
                    update_pixel_page_dimension();
                    textBox1.Text = strTxtPageW + " x " + strTxtPageH;
                    if (use_printer_sett)
                    {
                        if (radioButton_PreDefine.Checked)
                        {
                            change_paper_size_now();
                            if (!page_load)
                            {
                                Call_Predefine_Template();
                            }
                        }
                        else
                        {
                            txt_PaperWidth.Text = strTxtPageW;
                            txt_PaperHeight.Text = strTxtPageH;
                        }
                    }

                }
                txtCardWidth.Text = strTxtPageW;
                txtCardHeight.Text = strTxtPageH;
                allow = true;
                allow_draw_barcode = true;
            }
            catch (Exception exce)
            {
                Form1.mainobj.Message_Box_Log(exce.Message);
            }
        }
        public void Apply_unit_Conversion_On_Predefined_Template(float page_w, float page_h, float top_m, float left_m, float right_m, float bottm_m, float horz_sp, float vert_sp, float label_w, float label_h)
        {
            unit_convertor = Get_Unit_Convertor_Value_for_Convertion();
            txt_PaperWidth.Value = (decimal)(page_w * unit_convertor);
            txt_PaperHeight.Value = (decimal)(page_h * unit_convertor);

            txt_TopM.Value = (decimal)(top_m * unit_convertor);
            txt_LeftM.Value = (decimal)(left_m * unit_convertor);

            txt_labelW.Value = (decimal)(label_w * unit_convertor);
            txt_labelH.Value = (decimal)(label_h * unit_convertor);

            txt_HorizontalM.Value = (decimal)(horz_sp * unit_convertor);
            txt_VerticalM.Value = (decimal)(vert_sp * unit_convertor);
        }

        public bool Loop_Cancel
        {
            set
            {
                _Loop_Cancel = value;
            }
            get
            {
                return _Loop_Cancel;
            }
        }

        private void Load_And_Fill_Pred_Label_Layout_Thread(object sender, WaitWindowEventArgs e)
        {
            try
            {
                Form1.mainobj.Assign_Start_Time();
                test_wait_event_print = e;
                Pre_Def_Label_Layout_Function();
                test_wait_event_print = null;
                Form1.mainobj.Calculate_Time_Taken("Load and Fill Pred Label Layout");
            }
            catch (Exception exce)
            {
                Form1.mainobj.Message_Box_Log(exce.Message);
            }
        }
    }
}
