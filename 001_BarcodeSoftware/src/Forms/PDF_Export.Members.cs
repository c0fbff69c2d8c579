using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PdfSharp;
using PdfSharp.Pdf;

namespace Barcode_Software.Forms
{
    public partial class PDF_Export : PrintFormBase
    {
        /// <summary>
        /// PDFsharp finds no fonts of its own outside Windows; its font resolver is set once,
        /// before the first PDF text is measured.
        /// </summary>
        static PDF_Export()
        {
            PdfFontResolver.Register();
        }

        public static PDF_Export PDF_Export_OBJ;

        // The designed label drawn once at the export resolution (no data row).
        private Image Hight_DPI_print_image;
        // The quick mode's barcode image size in pixels.
        private decimal MN_L_WD, MN_L_HT;
        // Scale and horizontal offset of the label painting (PanelPrint, ControlPrint, Draw).
        private float ScaleX = 1;
        private float unitFactor;
        private GraphicsPath ShapePath = new GraphicsPath();
        // The size of the PDF pages; PDFsharp 6 sets a page's size but no longer reads it back.
        private PageSize pdf_page_size = PageSize.A4;
        // The labels to export: first index, end index and how many.
        private int Start_Range;
        private int End_Range;
        private int Show_Count;
        private int barcode_counter;
        private ELTETIX_Rich_Snippet_Generator.AlertForm alert;
        private bool pdf_error;
        private bool ppreview;
        private bool showMessage = true;

        [DllImport("winspool.Drv", EntryPoint = "DocumentPropertiesW", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        private static extern int DocumentProperties(IntPtr hwnd, IntPtr hPrinter, [MarshalAs(UnmanagedType.LPWStr)] string pDeviceName, IntPtr pDevModeOutput, ref IntPtr pDevModeInput, int fMode);

        [DllImport("kernel32.dll")]
        private static extern IntPtr GlobalLock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        private static extern bool GlobalUnlock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        private static extern IntPtr GlobalFree(IntPtr hMem);

        /// <summary>
        /// The designed label of data row <paramref name="index"/> as a bitmap at
        /// <paramref name="dpi"/>, painted by this form's PanelPrint.
        /// </summary>
        public Image CreateImage(ShapeControl.ShapeControl panel, int index, int dpi, bool fromprint)
        {
            Fill_Label_From_Row(index);
            ShapeControl.ShapeControl label = panel ?? panel2;
            float scale = dpi / 96f;
            Bitmap bmp = new Bitmap(Math.Max(1, (int)Math.Ceiling(label.Width * scale)), Math.Max(1, (int)Math.Ceiling(label.Height * scale)));
            bmp.SetResolution(dpi, dpi);
            float save_sx = ScaleX, save_sy = ScaleY, save_x = unitFactor, save_y = y;
            try
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    ScaleX = scale;
                    ScaleY = scale;
                    // The demo mark of PanelPrint is scaled by new_DPI.
                    new_DPI = dpi;
                    unitFactor = 0;
                    y = 0;
                    flip180Image = 0;
                    PanelPrint(g, label);
                }
            }
            finally
            {
                ScaleX = save_sx;
                ScaleY = save_sy;
                unitFactor = save_x;
                y = save_y;
            }
            return bmp;
        }

        /// <summary>
        /// The PDF pages take the chosen size. With a named size the sheet layout and the preview
        /// use it as the page; "Undefined" makes each page the size of its label.
        /// </summary>
        private void comboBox_pdf_pages_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_pdf_pages.SelectedIndex == -1)
                {
                    return;
                }
                pdf_page_size = (PageSize)Enum.Parse(typeof(PageSize), comboBox_pdf_pages.SelectedItem.ToString());
                if (pdf_page_size == PageSize.Undefined)
                {
                    return;
                }
                PdfPage page = new PdfPage();
                page.Size = pdf_page_size;
                currentSetting.PaperSize = new PaperSize(pdf_page_size.ToString(), (int)Math.Round(page.Width.Inch * 100), (int)Math.Round(page.Height.Inch * 100));
                if (!loadPage)
                {
                    SetPageSize(false, true, true);
                    Print_Preview_Manual();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// This form keeps no settings file: it opens with A4 pages and the PDF file option that
        /// pdf_export_option holds.
        /// </summary>
        private void Load_Last_Saved_Settings()
        {
            comboBox_pdf_pages.SelectedIndex = 4;
            RadioButton[] options = { radioButton_single, radioButton_all, radioButton_row_col, radioButton_all_row_col };
            options[pdf_export_option].Checked = true;
        }

        private void radioButton_pdf_option_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton[] options = { radioButton_single, radioButton_all, radioButton_row_col, radioButton_all_row_col };
            int index = Array.IndexOf(options, sender);
            if (index >= 0 && options[index].Checked)
            {
                pdf_export_option = index;
            }
            Set_Radio_N_Panel_Color();
        }

        /// <summary>
        /// The chosen options are highlighted in the colour of the main window's menu.
        /// </summary>
        private void Set_Radio_N_Panel_Color()
        {
            foreach (RadioButton rb in new RadioButton[] { radioButton_single, radioButton_all, radioButton_row_col, radioButton_all_row_col, radioButton_all_print, radioButton_sel_print })
            {
                rb.BackColor = rb.Checked ? Form1.mainobj.menuStrip1.BackColor : Color.Transparent;
            }
        }

        /// <summary>
        /// The custom file name can be typed only while its option is chosen.
        /// </summary>
        public void Enable_Name_Custom_Option(bool value)
        {
            if (_barcodeSide)
            {
                Barcode_Label_Name.UC_bl_img.textBox_cus_name.Enabled = value;
            }
            else
            {
                Design_Label_Name.UC_dsg_img.textBox_cus_name.Enabled = value;
            }
        }

        /// <summary>
        /// Without batch data one full sheet of the layout is exported.
        /// </summary>
        private void Set_tot_number()
        {
            try
            {
                int total = Math.Max(1, (int)(num_rows.Value * num_column.Value));
                num_totalBarcode.Maximum = Math.Max(num_totalBarcode.Maximum, total);
                num_totalBarcode.Value = total;
                textBox_total.Text = total.ToString();
                num_print_to.Maximum = Math.Max(num_print_to.Maximum, total);
                num_print_to.Value = total;
                num_prnt_from.Maximum = num_print_to.Maximum;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = MessageBox.Show("Are you sure to want to cancel the process?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    Form1.mainobj.STOP_PROCESS_NOW = true;
                    showMessage = false;
                    backgroundWorker1.CancelAsync();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                alert.Message = "Exporting PDF.... " + progressText;
                alert.ProgressValue = Math.Min(e.ProgressPercentage, alert.progressBar_alert.Maximum);
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Closes the progress window when the export ends; a cancelled or failed run is
        /// reported as such.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Cancelled)
                {
                    showMessage = false;
                }
                if (e.Error != null)
                {
                    pdf_error = true;
                    Form1.mainobj.Message_Box_Log(e.Error.Message);
                }
                alert.Close();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
