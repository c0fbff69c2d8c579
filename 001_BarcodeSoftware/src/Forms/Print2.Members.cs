using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// Print2: the sheet preview and the printing of the labels, one label per data row (or the
    /// single barcode of the quick mode, as many times as asked). The field block and the label
    /// painting (PanelPrint, ControlPrint, Draw) come from PrintFormBase, shared with the older
    /// Print form.
    /// </summary>
    public partial class Print2 : PrintFormBase
    {
        // The label image of the cell being drawn.
        private Image Image;
        // The label stock and product shown last; the same pair again is redrawn without
        // reading the catalogue.
        private int Label_Prod_Index = -1;
        private int Prod_Num_Index = -1;
        // The predefined template in 96-dpi pixels.
        private decimal PD_LM, PD_TM, PD_HM, PD_VM, PD_L_WD, PD_L_HT, PD_P_WD, PD_P_HT;
        private bool Print_or_Panel_Drawing;
        private PaperSize SEL_paper_Size;
        // Labels to draw, print quantity included, and the records they start and end at.
        private decimal Tot_Barcode_With_PQ = 1;
        private int start_barcode;
        private int end_barcode;
        private bool _Loop_Cancel;
        private float horizontalGap, horizontalGap1, verticalGap, verticalGap1;
        // Alignment of the label block on the page in manual layout: 1 top-left ... 9 bottom-right.
        private int label_alignment = 1;
        private string last_orinentaion = "";
        private string last_width_val = "";
        private string last_height_val = "";
        private WaitWindowEventArgs test_wait_event_print;
        private decimal unit_conv_other_to_px = 1;
        private decimal unit_convertor_dec = 1;
        private bool CellValuePerPage2_FLAG;
        // Kept across the pages of one print job: labels printed and the next record.
        private int print_label_done;
        private int print_record;

        public Print2()
        {
            InitializeComponent();
        }

        private void Print2_Load(object sender, EventArgs e)
        {
            try
            {
                page_load = true;
                loadPage = true;
                allow = false;
                allow_draw_barcode = false;
                this.BackColor = Form1.mainobj.BackColor;

                foreach (string printer in PrinterSettings.InstalledPrinters)
                {
                    cmbPrinter_2.Items.Add(printer);
                }
                if (cmbPrinter_2.Items.Count == 0)
                {
                    Form1.mainobj.Message_Box_Show("Printer is not installed.");
                }
                printerName = GetDefaultPrinter();
                if (printerName == "" && cmbPrinter_2.Items.Count > 0)
                {
                    printerName = cmbPrinter_2.Items[0].ToString();
                }
                if (printerName != "")
                {
                    PrinterSettings ps = new PrinterSettings();
                    ps.PrinterName = printerName;
                    currentSetting = ps.DefaultPageSettings;
                    PrintDocument1.DefaultPageSettings = currentSetting;
                    PrintDocument1.PrinterSettings.PrinterName = printerName;
                    cmbPrinter_2.SelectedItem = printerName;
                }
                SEL_paper_Size = currentSetting.PaperSize;
                last_orinentaion = currentSetting.Landscape ? "Landscape" : "Portrait";
                txtOrientation.SelectedItem = last_orinentaion;
                comboBox_UNITS.SelectedIndex = 0;
                textBox_Last_Unit.Text = "in";

                if (BarcodeSide)
                {
                    Form1.mainobj.Add_Reocrds_In_List(0, true);
                    EnableDataSet = Form1.mainobj.Recordes_Count() > 0;
                    chk_printQuantity.Visible = EnableDataSet && Form1.mainobj.checkBox_Enable_Batch_Process.Checked && Form1.mainobj.radioButton_USE_CUSTOM.Checked;
                    chk_printQuantity.Checked = chk_printQuantity.Visible;
                }
                else
                {
                    fileCounterDataSet = Math.Max(1, Form1.mainobj.Design_Data_Table_Rows);
                    EnableDataSet = Form1.mainobj.Use_Data_Sheet_Values || Form1.mainobj.Use_Excel_Values;
                    // The label without a data row is drawn once here; it stands in every cell
                    // when no batch data is bound.
                    bool batch = _enableDataset;
                    _enableDataset = false;
                    Form1.mainobj.pass_print_image = CreateImage(null, 0, 96);
                    _enableDataset = batch;
                    txtCardWidth_2.Text = Math.Round(panel2.Width / 96m, 3).ToString();
                    txtCardHeight_2.Text = Math.Round(panel2.Height / 96m, 3).ToString();
                }
                checkBox_Print_with_batch.Checked = EnableDataSet;
                checkBox_Print_with_batch.Enabled = false;
                Disable_Enable_Sel_Range_Controls(EnableDataSet);
                show_hide_setting_panel_controls();
                Set_Reset_Alignment_Image();

                loadPage = false;
                SetPageSize(true, true, true);
                allow = true;
                allow_draw_barcode = true;
                page_load = false;
                // The first label stock of the catalogue is shown; "Custom" is the first entry.
                cmb_labelProduct.SelectedIndex = cmb_labelProduct.Items.Count > 1 ? 1 : 0;
                Set_tot_number();
                Call_Predefine_Template();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            allow = true;
            allow_draw_barcode = true;
            page_load = false;
            loadPage = false;
        }

        private void radioButton_PreDefine_CheckedChanged(object sender, EventArgs e)
        {
            if (!radioButton_PreDefine.Checked)
            {
                return;
            }
            try
            {
                GroupBox_page_margin.Visible = GroupBox_size_n_spacing.Visible = groupBox_page_prop.Visible = grBoxMargin.Visible = false;
                GroupBox_2A.Visible = GroupBox_2B.Visible = true;
                Set_tot_number();
                Call_Predefine_Template();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Keeps the selected label stock as a new custom label under the name the user gives.
        /// </summary>
        private void button_sv_new_custom_Click(object sender, EventArgs e)
        {
            try
            {
                Custom_Page_Save cps1 = new Custom_Page_Save();
                cps1.Text = "Add Custom Product Label";
                cps1.textBox_add_edit.Text = "A";
                if (cps1.ShowDialog(this) == DialogResult.OK)
                {
                    Sace_Custom_Label_File(true, "A", "");
                }
                cps1.Dispose();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Converts every length on the form from the last unit to the chosen one, then redraws.
        /// </summary>
        private void comboBox_UNITS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (loadPage || comboBox_UNITS.SelectedIndex == -1)
            {
                return;
            }
            try
            {
                string convrt_into = Get_Conv_Into();
                decimal conv = get_unit_conv_value(convrt_into, textBox_Last_Unit.Text);
                allow = false;
                allow_draw_barcode = false;
                foreach (TextBox box in new TextBox[] { txtWidth1, txtHelght1, txtTop, txtBottom, txtLeft, txtRight, txtCardWidth, txtCardHeight, txtCardWidth_2, txtCardHeight_2 })
                {
                    decimal value;
                    if (decimal.TryParse(box.Text, out value))
                    {
                        box.Text = Math.Round(value * conv, 3).ToString();
                    }
                }
                foreach (NumericUpDown num in new NumericUpDown[] { num_horizon_space, num_verti_space, numericCellMargin, txt_PaperWidth, txt_PaperHeight, txt_TopM, txt_LeftM, txt_labelW, txt_labelH, txt_HorizontalM, txt_VerticalM })
                {
                    num.Value = Math.Min(num.Maximum, Math.Max(num.Minimum, num.Value * conv));
                }
                textBox1.Text = txtWidth1.Text + " x " + txtHelght1.Text;
                textBox_Last_Unit.Text = convrt_into;
                Change_Unit_Label();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            allow = true;
            allow_draw_barcode = true;
            if (radioButton_Manual.Checked)
            {
                Print_Preview_Manual();
            }
            else
            {
                Call_Predefine_Template();
            }
        }

        private void Change_Unit_Label()
        {
            string by = Get_Conv_Into();
            groupBox_page_prop.Text = "Page Properties (" + by + ") :";
            GroupBox_page_margin.Text = "Page Margins (" + by + ") :";
            GroupBox_size_n_spacing.Text = "Label Size and Spacing (" + by + ") :";
            grBoxMargin.Text = "Margin Between Labels (" + by + ") :";
            GroupBox_2B.Text = "Label Details (" + by + ") :";
        }

        private void SetPageSize(bool set_margin = false, bool sett_apply_on_form = true, bool page_size_set = true)
        {
            Set_Page_Margin_And_Size(set_margin, true, sett_apply_on_form, page_size_set);
        }

        /// <summary>
        /// Takes the paper and margins of currentSetting (hundredths of an inch) into the page
        /// fields and, when asked, into the page boxes in the selected unit. pageWidth and
        /// pageHeight are the page as printed, so a landscape page swaps the paper's sides.
        /// </summary>
        public void Set_Page_Margin_And_Size(bool set_margin, bool use_printer_sett = true, bool sett_apply_on_form = true, bool page_size_set = true)
        {
            if (loadPage)
            {
                return;
            }
            try
            {
                allow_draw_barcode = false;
                txtOrientation.SelectedItem = currentSetting.Landscape ? "Landscape" : "Portrait";
                last_orinentaion = txtOrientation.Text;
                allow_draw_barcode = true;
                if (page_size_set)
                {
                    pageWidth = currentSetting.Landscape ? currentSetting.PaperSize.Height : currentSetting.PaperSize.Width;
                    pageHeight = currentSetting.Landscape ? currentSetting.PaperSize.Width : currentSetting.PaperSize.Height;
                }
                change_to_landscape = false;
                txtPaper.Text = currentSetting.PaperSize.PaperName;
                float width, height;
                Get_Label_Size(out width, out height);
                if (sett_apply_on_form)
                {
                    Apply_unit_Conversion_On_manual_Template(pageWidth / 100, pageHeight / 100,
                        currentSetting.Margins.Top / 100f, currentSetting.Margins.Left / 100f,
                        currentSetting.Margins.Right / 100f, currentSetting.Margins.Bottom / 100f,
                        (float)num_horizon_space.Value, (float)num_verti_space.Value, width, height, set_margin, use_printer_sett);
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// The size of one label in inches: the barcode image of the quick mode at 100 pixels per
        /// inch, or the designed label at 96 pixels per inch.
        /// </summary>
        private void Get_Label_Size(out float width, out float height)
        {
            width = 1;
            height = 1;
            if (_barcodeSide)
            {
                Image im = Form1.mainobj.pass_print_image;
                if (im != null)
                {
                    width = im.Width / 100f;
                    height = im.Height / 100f;
                }
            }
            else if (panel2 != null)
            {
                width = panel2.Width / 96f;
                height = panel2.Height / 96f;
            }
        }

        /// <summary>
        /// Draws the manual layout: page and margins from the page boxes, rows, columns and
        /// spacing from the layout boxes, one label's size per cell.
        /// </summary>
        private void Print_Preview_Manual()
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
                foreach (TextBox box in new TextBox[] { txtTop, txtBottom, txtLeft, txtRight })
                {
                    if (box.Text == "")
                    {
                        box.Text = "0";
                    }
                }
                unit_convertor = (float)Get_Unit_Convertor_Value_for_Inch();
                float width, height;
                Get_Label_Size(out width, out height);
                CreatePrint(pageWidth, pageHeight,
                    float.Parse(txtTop.Text) * unit_convertor, float.Parse(txtLeft.Text) * unit_convertor,
                    float.Parse(txtBottom.Text) * unit_convertor, float.Parse(txtRight.Text) * unit_convertor,
                    (float)num_rows.Value, (float)num_column.Value, "", width, height,
                    (float)num_horizon_space.Value * unit_convertor, (float)num_verti_space.Value * unit_convertor);
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Labels per sheet of the current layout.
        /// </summary>
        private int CellValuePerPage2()
        {
            if (radioButton_Manual.Checked)
            {
                return (int)(num_rows.Value * num_column.Value);
            }
            return (int)(txt_rows.Value * txt_columns.Value);
        }

        /// <summary>
        /// Puts the number of labels into the total: with batch data the records (with their
        /// print quantities in the quick mode), otherwise one full sheet of the current layout.
        /// </summary>
        private void Set_tot_number()
        {
            try
            {
                int total;
                if (EnableDataSet)
                {
                    total = _barcodeSide ? Form1.mainobj.TotalBarcode() : fileCounterDataSet;
                }
                else
                {
                    total = CellValuePerPage2();
                }
                total = Math.Max(1, total);
                num_totalBarcode.Maximum = Math.Max(num_totalBarcode.Maximum, total);
                num_totalBarcode.Value = total;
                num_print_to.Maximum = Math.Max(num_print_to.Maximum, total);
                num_print_to.Value = total;
                num_prnt_from.Maximum = num_print_to.Maximum;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Sets the first and the end record of the labels to draw (a selected range, or all of
        /// them) and returns how many labels that is.
        /// </summary>
        private int Get_Range_Param()
        {
            if (radioButton_sel_print.Checked)
            {
                start_barcode = (int)num_prnt_from.Value - 1;
                end_barcode = (int)num_print_to.Value;
            }
            else
            {
                start_barcode = 0;
                end_barcode = (int)num_totalBarcode.Value;
            }
            return end_barcode - start_barcode;
        }

        /// <summary>
        /// Where an image starts inside its cell: centred when asked, else at the cell's edge;
        /// an image larger than the cell starts at the edge when keep_inside is set.
        /// </summary>
        private float Get_New_Centered_Position(float position, int cell_size, int image_size, bool center, bool keep_inside)
        {
            float start = position;
            if (center)
            {
                start = position + (cell_size - image_size) / 2f;
            }
            if (keep_inside && start < position)
            {
                start = position;
            }
            return start;
        }

        public void show_hide_setting_panel_controls()
        {
            if (BarcodeSide)
            {
                if (Form1.mainobj.Recordes_Count() > 0)
                {
                    Skip_Invalid_Printing.Checked = true;
                    Skip_Invalid_Printing.Visible = true;
                }
                else
                {
                    Skip_Invalid_Printing.Visible = false;
                }
            }
            else
            {
                Skip_Invalid_Printing.Visible = false;
                chk_printQuantity.Visible = false;
                chk_lanelMargin.Visible = true;
                num_totalBarcode.Visible = true;
            }
        }

        /// <summary>
        /// The designed label of data row <paramref name="index"/> as a bitmap at
        /// <paramref name="dpi"/>, painted by PanelPrint with this form's ControlPrint.
        /// </summary>
        public Image CreateImage(ShapeControl.ShapeControl panel, int index, int dpi)
        {
            Fill_Label_From_Row(index);
            ShapeControl.ShapeControl label = panel ?? panel2;
            float scale = dpi / 96f;
            Bitmap bmp = new Bitmap(Math.Max(1, (int)Math.Ceiling(label.Width * scale)), Math.Max(1, (int)Math.Ceiling(label.Height * scale)));
            float save_x = x, save_y = y, save_sx = S_X, save_sy = S_Y;
            try
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    x = 0;
                    y = 0;
                    S_X = scale;
                    S_Y = scale;
                    flip180Image = 0;
                    FitToFrame = false;
                    PanelPrint(g, label);
                }
            }
            finally
            {
                x = save_x;
                y = save_y;
                S_X = save_sx;
                S_Y = save_sy;
            }
            // Set after painting: the fonts then take the label's own size, at the scale alone,
            // whether or not the platform draws text by the bitmap's resolution.
            bmp.SetResolution(dpi, dpi);
            return bmp;
        }

        private void btn_print_Click(object sender, EventArgs e)
        {
            try
            {
                if (PrinterSettings.InstalledPrinters.Count < 1)
                {
                    Form1.mainobj.Message_Box_Show("Printer is not installed.");
                    return;
                }
                if (cmbPrinter_2.SelectedIndex == -1)
                {
                    Form1.mainobj.Message_Box_Show("Please select printer first.");
                    return;
                }
                int total = Get_Range_Param();
                if (start_barcode > end_barcode || total <= 0)
                {
                    Form1.mainobj.Message_Box_Show("Please select valid range.");
                    return;
                }
                if (!_barcodeSide && CardSizeCheck() == DialogResult.No)
                {
                    return;
                }
                Tot_Barcode_With_PQ = total;
                PrintDocument1.DefaultPageSettings = currentSetting;
                PrintDocument1.PrinterSettings.PrinterName = cmbPrinter_2.SelectedItem.ToString();
                PrintDocument1.PrinterSettings.Copies = (short)numericCopyNumber.Value;
                PrintDocument1.DocumentName = this.Text;
                print_label_done = 0;
                print_record = start_barcode;
                nPrint = 0;
                tempCount = 0;
                Form1.mainobj.Assign_Start_Time();
                PrintDocument1.Print();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Prints one sheet: the cells of the layout shown in the preview (predefined label
        /// stock or manual layout), each filled with the next label, until all labels asked for
        /// are printed. Positions are worked out in pixels (100 per inch for the quick mode's
        /// barcode, the printer's resolution for a designed label) and scaled to the printer page.
        /// </summary>
        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.HasMorePages = false;
            try
            {
                Graphics g = e.Graphics;
                float dpi = _barcodeSide ? 100f : g.DpiX;
                // In points: Mono plays a metafile on the printer page in points whatever the unit.
                g.PageUnit = GraphicsUnit.Point;
                g.ScaleTransform(72f / dpi, 72f / dpi);
                float conv = (float)Get_Unit_Convertor_Value_for_Inch() * dpi;
                float left, top, gapX, gapY, cellW, cellH;
                int rows, cols;
                if (radioButton_Manual.Checked)
                {
                    float width, height;
                    Get_Label_Size(out width, out height);
                    left = Convert.ToSingle(txtLeft.Text == "" ? "0" : txtLeft.Text) * conv;
                    top = Convert.ToSingle(txtTop.Text == "" ? "0" : txtTop.Text) * conv;
                    gapX = (float)num_horizon_space.Value * conv;
                    gapY = (float)num_verti_space.Value * conv;
                    cellW = width * dpi;
                    cellH = height * dpi;
                    rows = (int)num_rows.Value;
                    cols = (int)num_column.Value;
                }
                else
                {
                    left = (float)txt_LeftM.Value * conv;
                    top = (float)txt_TopM.Value * conv;
                    gapX = (float)txt_HorizontalM.Value * conv;
                    gapY = (float)txt_VerticalM.Value * conv;
                    cellW = (float)txt_labelW.Value * conv;
                    cellH = (float)txt_labelH.Value * conv;
                    rows = (int)txt_rows.Value;
                    cols = (int)txt_columns.Value;
                }
                int placed = 0;
                for (int row = 0; row < rows; row++)
                {
                    for (int col = 0; col < cols; col++)
                    {
                        if (print_label_done >= Tot_Barcode_With_PQ)
                        {
                            break;
                        }
                        Image im = Next_Label_Image((int)dpi);
                        if (im == null && EnableDataSet && (!_barcodeSide || Skip_Invalid_Printing.Checked) && print_record < end_barcode)
                        {
                            // An invalid record is skipped and the same cell takes the next one.
                            col--;
                            continue;
                        }
                        float cx = left + col * (cellW + gapX);
                        float cy = top + row * (cellH + gapY);
                        if (im != null)
                        {
                            float px = Get_New_Centered_Position(cx, (int)cellW, im.Width, !_barcodeSide, true);
                            float py = Get_New_Centered_Position(cy, (int)cellH, im.Height, true, true);
                            g.DrawImage(im, px, py, (float)im.Width, (float)im.Height);
                            if (_barcodeSide)
                            {
                                Form1.mainobj.Draw_QR_DEMO_STRIP(g, null, px, py, Convert.ToInt32(Form1.mainobj.comboBox_AQR_Rot.Text), false);
                            }
                        }
                        else
                        {
                            Draw_Invalid_data_string(g, new RectangleF(cx, cy, cellW, cellH));
                        }
                        if (chk_lanelMargin.Checked)
                        {
                            g.DrawRectangle(pen_color, cx, cy, cellW, cellH);
                        }
                        print_label_done++;
                        placed++;
                    }
                }
                e.HasMorePages = placed > 0 && print_label_done < Tot_Barcode_With_PQ;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// The image of the next label: with batch data the next record's label (a record with
        /// a print quantity stands that many times), otherwise the label of the main window.
        /// A designed label is drawn at <paramref name="dpi"/>. Null for a record that gives no
        /// valid label.
        /// </summary>
        private Image Next_Label_Image(int dpi)
        {
            if (!EnableDataSet)
            {
                return _barcodeSide ? Form1.mainobj.pass_print_image : CreateImage(null, 0, dpi);
            }
            int count = print_record;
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
            print_record = count + 1;
            try
            {
                if (_barcodeSide)
                {
                    return count < Form1.mainobj.ListbarcodeValue.Items.Count ? Form1.mainobj.Print_Barcode_Image(count, true, "", 600) : null;
                }
                return count < end_barcode ? CreateImage(null, count, dpi) : null;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            return null;
        }
    }
}
