using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Barcode_Software
{
    public partial class Print : PrintFormBase
    {
        /// <summary>
        /// The data set files are read by the main window's reader, so both forms split them the
        /// same way.
        /// </summary>
        private DataSet BuildDataSet(string File, string TableName, string delimiter)
        {
            return Form1.mainobj.BuildDataSet(File, TableName, delimiter);
        }

        private string[] GetFileNames2(string path, string filter)
        {
            return Form1.mainobj.GetFileNames2(path, filter);
        }

        /// <summary>
        /// Reads the paper and margins of currentSetting (hundredths of an inch) into the fields
        /// the print pass works with: millimetres for paperwidth/paperheight, 96-dpi pixels for the
        /// validated sizes and the margins t, l, r and b2. A landscape page swaps width and height.
        /// </summary>
        private void SetPageSize()
        {
            try
            {
                pageWidth = currentSetting.PaperSize.Width;
                pageHeight = currentSetting.PaperSize.Height;
                if (currentSetting.Landscape)
                {
                    pageWidth = currentSetting.PaperSize.Height;
                    pageHeight = currentSetting.PaperSize.Width;
                }
                paperwidth = pageWidth * 0.254;
                paperheight = pageHeight * 0.254;
                paperWidthValidate = Convert.ToInt32(paperwidth * 3.779527559);
                paperHeightValidate = Convert.ToInt32(paperheight * 3.779527559);
                paaperWidthForLoop = paperWidthValidate;

                top = currentSetting.Margins.Top;
                left = currentSetting.Margins.Left;
                right = currentSetting.Margins.Right;
                bottom = currentSetting.Margins.Bottom;
                t = Convert.ToInt32(top * 0.254 * 3.779527559);
                l = Convert.ToInt32(left * 0.254 * 3.779527559);
                r = Convert.ToInt32(right * 0.254 * 3.779527559);
                b2 = Convert.ToInt32(bottom * 0.254 * 3.779527559);

                if (!FitToFrame && panel2 != null)
                {
                    MainPanelwidth = panel2.Width;
                    MainPanelheight = panel2.Height;
                }
                Set_Page_Margin_And_Size();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Shows the page size, orientation and margins of currentSetting in the selected unit.
        /// Drawing is held while the boxes change.
        /// </summary>
        private void Set_Page_Margin_And_Size()
        {
            try
            {
                allow_draw_barcode = false;
                float conv = Get_Unit_Convertor_Value_for_Convertion() / 100f;
                txtOrientation.Text = currentSetting.Landscape ? "Landscape" : "Portrait";
                txtPaper.Text = currentSetting.PaperSize.PaperName;
                float w = currentSetting.PaperSize.Width;
                float h = currentSetting.PaperSize.Height;
                if (currentSetting.Landscape)
                {
                    w = currentSetting.PaperSize.Height;
                    h = currentSetting.PaperSize.Width;
                }
                txtWidth1.Text = (w * conv).ToString();
                txtHelght1.Text = (h * conv).ToString();
                txtTop.Text = (currentSetting.Margins.Top * conv).ToString();
                txtLeft.Text = (currentSetting.Margins.Left * conv).ToString();
                txtRight.Text = (currentSetting.Margins.Right * conv).ToString();
                txtBottom.Text = (currentSetting.Margins.Bottom * conv).ToString();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            allow_draw_barcode = true;
        }

        /// <summary>
        /// How many labels of the manual layout fit on one sheet: columns across the width between
        /// the left and right margins, rows down the height between top and bottom, with the
        /// spacing of the margin boxes between them. At least one.
        /// </summary>
        private int CellValuePerPage2()
        {
            try
            {
                float cellW = MainPanelwidth + (float)verticalmargin;
                float cellH = MainPanelheight + (float)horizontalmargin;
                if (cellW <= 0 || cellH <= 0)
                {
                    return 1;
                }
                int cols = (int)Math.Floor((paperWidthValidate - l - r + verticalmargin) / cellW);
                int rows = (int)Math.Floor((paperHeightValidate - t - b2 + horizontalmargin) / cellH);
                return Math.Max(1, cols) * Math.Max(1, rows);
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            return 1;
        }

        /// <summary>
        /// Asks before printing when the card plus the page margins is larger than the page.
        /// Yes lets the print go on and sets allowPrint; No stops it.
        /// </summary>
        private DialogResult CardSizeCheck()
        {
            DialogResult result = DialogResult.Yes;
            try
            {
                float cardW = float.Parse(txtCardWidth.Text);
                float cardH = float.Parse(txtCardHeight.Text);
                float pageW = float.Parse(txtWidth1.Text);
                float pageH = float.Parse(txtHelght1.Text);
                cardW += float.Parse(txtLeft.Text == "" ? "0" : txtLeft.Text) + float.Parse(txtRight.Text == "" ? "0" : txtRight.Text);
                cardH += float.Parse(txtTop.Text == "" ? "0" : txtTop.Text) + float.Parse(txtBottom.Text == "" ? "0" : txtBottom.Text);
                if (cardW > pageW || cardH > pageH)
                {
                    result = MessageBox.Show(Form1.mainobj.label_out_of_range_msg, "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    allowPrint = result == DialogResult.Yes ? "YES" : "NO";
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Re-selects the first fit mode, so its handler applies it again after a page change.
        /// </summary>
        private void UpdateFitToWindow()
        {
            try
            {
                cmbFittoFrame.SelectedIndex = -1;
                cmbFittoFrame.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Puts a template in inches into the label detail boxes, in the selected unit.
        /// </summary>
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

        /// <summary>
        /// Draws the label sheet of the selected label stock. The label detail boxes are read in
        /// the selected unit and passed on in inches; the sheet is laid out in hundredths of an
        /// inch, the unit of the print page.
        /// </summary>
        public void Call_Predefine_Template_DES()
        {
            try
            {
                if (panel2 == null)
                {
                    return;
                }
                screenDpiX = 100;
                screenDpiY = 100;
                unit_convertor = Get_Unit_Convertor_Value_for_Inch();
                float paper_width = (float)txt_PaperWidth.Value * unit_convertor;
                float paper_height = (float)txt_PaperHeight.Value * unit_convertor;
                string orientation = paper_width > paper_height ? "Landscape" : "Portrait";
                CreatePrint_For_PreDefine_Templates_DES(paper_width, paper_height,
                    (float)txt_TopM.Value * unit_convertor, (float)txt_LeftM.Value * unit_convertor, 0, 0,
                    (float)txt_rows.Value, (float)txt_columns.Value, orientation,
                    (float)txt_labelW.Value * unit_convertor, (float)txt_labelH.Value * unit_convertor,
                    (float)txt_HorizontalM.Value * unit_convertor, (float)txt_VerticalM.Value * unit_convertor);
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Shows the first sheet of the manual layout: the print page handler draws it onto a
        /// page-sized bitmap (hundredths of an inch, like the printer page) and a third of it is
        /// shown in the previewer. The record index and label count are restored afterwards, so
        /// a later print starts from the first label.
        /// </summary>
        public void Print_Preview_Manual_DES()
        {
            if (panel2 == null)
            {
                return;
            }
            int saved_index = i;
            int saved_counter = FileCounter;
            try
            {
                if (!FitToFrame)
                {
                    MainPanelwidth = panel2.Width;
                    MainPanelheight = panel2.Height;
                }
                FileCounter = Convert.ToInt32(textBox2.Value);
                MaximumCellValue2 = CellValuePerPage2();
                pageCountAllow = true;
                i = 0;
                int w = Math.Max(1, (int)pageWidth);
                int h = Math.Max(1, (int)pageHeight);
                printImage = new Bitmap(w, h);
                using (Graphics g = Graphics.FromImage(printImage))
                {
                    g.Clear(Color.White);
                    Rectangle page = new Rectangle(0, 0, w, h);
                    PD_PrintPage(this, new PrintPageEventArgs(g, page, page, currentSetting));
                }
                divFactor = 3;
                PictureBox3.Image = printImage.GetThumbnailImage(Math.Max(1, w / divFactor), Math.Max(1, h / divFactor), null, IntPtr.Zero);
                printImage.Dispose();
                printImage = null;
                PictureBox3.Refresh();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            finally
            {
                i = saved_index;
                FileCounter = saved_counter;
                pageCountAllow = false;
            }
        }
    }
}
