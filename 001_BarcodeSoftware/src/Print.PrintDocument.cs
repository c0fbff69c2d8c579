using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using System.IO;

namespace Barcode_Software
{
    public partial class Print : PrintFormBase
    {
        /// <summary>
        /// One PrintDocument is shared by both dialogs and all three print handlers, so settings
        /// picked in either dialog apply to the job these handlers render.
        /// </summary>
        PrintDocument PD = new PrintDocument();
        PrintDialog PDlg = new PrintDialog();
        PageSetupDialog PageDlg = new PageSetupDialog();

        /// <summary>
        /// Set back to "Portrait" on every non-manual print run by PD_BeginPrint.
        /// </summary>
        string G_orintation_page = "Portrait";



        public Print()
        {
            InitializeComponent();
            PDlg.UseEXDialog = true;
            // Both dialogs point at PD, so printer and page settings chosen in them change the
            // same document that is printed.
            PDlg.Document = PD;
            PageDlg.Document = PD;
            // Printing runs PD_BeginPrint once, then PD_PrintPage once per page, then PD_EndPrint.
            PD.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PD_PrintPage);
            PD.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.PD_EndPrint);
            PD.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.PD_BeginPrint);
        }
        private void PD_BeginPrint(object sender, PrintEventArgs e)
        {
            try
            {
                // The counters are reset here because PD is reused, so each job starts again from
                // page zero.
                pageNumber = 0;
                count_for_print = 0;
                // Unless manual layout is chosen, the layout comes from the numeric controls, and
                // the bottom and right margins are set to zero.
                if (!radioButton_Manual.Checked)
                {
                    G_topM = (float)txt_TopM.Value;
                    G_leftM = (float)txt_LeftM.Value;
                    G_bottomM = 0;
                    G_rightM = 0;
                    G_rowsN = (float)txt_rows.Value;
                    G_columnsN = (float)txt_columns.Value;
                    G_orintation_page = "Portrait";
                    G_barcodeW = (float)txt_labelW.Value;
                    G_barcodeH = (float)txt_labelH.Value;
                    G_horizontalM = (float)txt_HorizontalM.Value;
                    G_verticalM = (float)txt_VerticalM.Value;

                    // FileCounter is raised to at least one full sheet of labels; for example, 3
                    // rows by 4 columns makes it at least 12.
                    if ((FileCounter < (G_rowsN * G_columnsN)))
                    {
                        FileCounter = (int)(G_rowsN * G_columnsN);
                    }
                }

                // All sizes and margins are multiplied by the same factor from
                // Get_Unit_Convertor_Value_for_Inch, so later drawing uses one unit.
                unit_convertor = Get_Unit_Convertor_Value_for_Inch();

                G_topM = G_topM * unit_convertor;
                G_leftM = G_leftM * unit_convertor;
                G_bottomM = G_bottomM * unit_convertor;
                G_rightM = G_rightM * unit_convertor;
                G_barcodeW = G_barcodeW * unit_convertor;
                G_barcodeH = G_barcodeH * unit_convertor;
                G_horizontalM = G_horizontalM * unit_convertor;
                G_verticalM = G_verticalM * unit_convertor;


            }
            catch { }
        }
        private void PD_EndPrint(object sender, PrintEventArgs e)
        {
            try
            {
                endprinting();
            }
            catch { }
        }
        private void endprinting()
        {
            try
            {
                
                // After the job ends, this looks for a top-level window captioned "Printing" and
                // sends it WM_CLOSE if one is found.
                IntPtr hWnd = FindWindowByCaption(IntPtr.Zero, "Printing");
                if (hWnd != IntPtr.Zero)
                {
                    SendMessage(hWnd, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
                    hWnd = IntPtr.Zero;

                }

            }
            catch { }
        }
        /// <summary>
        /// Scales img to exactly iWidth by iHeight by drawing it into a new bitmap, so the aspect
        /// ratio is not kept.
        /// </summary>
        private System.Drawing.Bitmap Resizes(System.Drawing.Bitmap img, int iWidth, int iHeight)
        {
            System.Drawing.Bitmap NewImage = new System.Drawing.Bitmap(iWidth, iHeight);

            Graphics G_B = Graphics.FromImage(NewImage);
            G_B.DrawImage(img, new System.Drawing.Rectangle(0, 0, iWidth, iHeight));
            return NewImage;
        }
        private string Get_Value_From_Datasource(int i1, string sheet1)
        {
            try
            {
                // The file is read from the DataSet folder under App_data_Path, and sheet1 is the
                // file name.
                string app_path = Form1.mainobj.App_data_Path + "\\DataSet\\" + sheet1;
                

                string reader1 = File.ReadAllText(app_path);
                // Splitting on '\n' drops only fully empty entries, so a blank CRLF line stays as
                // "\r"; for example, "A\r\n\r\nB" gives "A\r", "\r", "B", and index 2 is "B".
                string[] line = reader1.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

                if (line.Length > 0)
                {


                    string result1 = "";
                    result1 = line[i1];
                    // Trim removes the '\r' left over from CRLF line endings.
                    result1 = result1.Trim();
                    return result1;
                }
                else
                {
                    return "";
                }
            }
            catch
            {
                // A missing file or an out-of-range i1 also returns "".
                return "";
            }

        }

        /// <summary>
        /// Returns "" for empty input, and otherwise puts "Ê" in front unless it is already there;
        /// for example, "123" becomes "Ê123".
        /// </summary>
        private string UCC128(string InputValue)
        {
            string TempValue = "";
            if (InputValue == "")
            {
                return "";
            }
            if (!InputValue.Substring(0, 1).Equals("Ê"))
            {
                TempValue = "Ê" + InputValue;
            }
            else
            {
                TempValue = InputValue;
            }
            return TempValue;
        }



    }
}
