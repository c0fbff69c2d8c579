/*
 * Handles the label-sheet controls of the Print2 form: a nine-button grid that picks where labels
 * sit, the paper width and height boxes, orientation, margins, spacing and fit-to-frame options.
 * Most handlers update shared form state such as label_alignment, currentSetting,
 * pageWidth/pageHeight and the margin fields, then redraw with Print_Preview_Manual in manual mode
 * or Call_Predefine_Template in predefined mode. Paper sizes go from the width and height boxes,
 * through a unit conversion into the hundredths of an inch that PaperSize uses, to a lookup in the
 * printer's PaperSizes or a new custom PaperSize. The allow_draw_barcode, allow and page_load
 * flags gate redraws, and most errors are logged through Form1.mainobj.Message_Box_Log.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

using Excel;
using System.Xml.Serialization;


namespace Barcode_Software.Forms
{
    public partial class Print2 : PrintFormBase
    {
        /// <summary>
        /// Marks the chosen alignment button by giving it its "_sel" image and every other button
        /// its plain image. label_alignment runs row by row: 1 to 3 are top left, center and right,
        /// 4 to 6 the middle row, 7 to 9 the bottom row, so 5 highlights only middle-center. Each
        /// branch sets all nine images, which clears any earlier highlight. A value outside 1 to 9
        /// matches no branch and leaves the current images as they are.
        /// </summary>
        public void Set_Reset_Alignment_Image()
        {
            if (label_alignment == 1)
            {
                btn_Top_Left.Image = Barcode_Software.Properties.Resources.top_left_sel;
                btn_top_center.Image = Barcode_Software.Properties.Resources.top_center;
                btn_top_right.Image = Barcode_Software.Properties.Resources.top_right;

                btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left;
                btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center;
                btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right;

                btn_bottom_left.Image = Barcode_Software.Properties.Resources.bootom_left;
                btn_bootom_center.Image = Barcode_Software.Properties.Resources.bootom_center;
                btn_bootom_right.Image = Barcode_Software.Properties.Resources.boottom_right;
            }
            else if (label_alignment == 2)
            {
                btn_Top_Left.Image = Barcode_Software.Properties.Resources.top_left;
                btn_top_center.Image = Barcode_Software.Properties.Resources.top_center_sel;
                btn_top_right.Image = Barcode_Software.Properties.Resources.top_right;

                btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left;
                btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center;
                btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right;

                btn_bottom_left.Image = Barcode_Software.Properties.Resources.bootom_left;
                btn_bootom_center.Image = Barcode_Software.Properties.Resources.bootom_center;
                btn_bootom_right.Image = Barcode_Software.Properties.Resources.boottom_right;
            }
            else if (label_alignment == 3)
            {
                btn_Top_Left.Image = Barcode_Software.Properties.Resources.top_left;
                btn_top_center.Image = Barcode_Software.Properties.Resources.top_center;
                btn_top_right.Image = Barcode_Software.Properties.Resources.top_right_sel;

                btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left;
                btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center;
                btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right;

                btn_bottom_left.Image = Barcode_Software.Properties.Resources.bootom_left;
                btn_bootom_center.Image = Barcode_Software.Properties.Resources.bootom_center;
                btn_bootom_right.Image = Barcode_Software.Properties.Resources.boottom_right;
            }
            else if (label_alignment == 4)
            {
                btn_Top_Left.Image = Barcode_Software.Properties.Resources.top_left;
                btn_top_center.Image = Barcode_Software.Properties.Resources.top_center;
                btn_top_right.Image = Barcode_Software.Properties.Resources.top_right;

                btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left_sel;
                btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center;
                btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right;

                btn_bottom_left.Image = Barcode_Software.Properties.Resources.bootom_left;
                btn_bootom_center.Image = Barcode_Software.Properties.Resources.bootom_center;
                btn_bootom_right.Image = Barcode_Software.Properties.Resources.boottom_right;
            }
            else if (label_alignment == 5)
            {
                btn_Top_Left.Image = Barcode_Software.Properties.Resources.top_left;
                btn_top_center.Image = Barcode_Software.Properties.Resources.top_center;
                btn_top_right.Image = Barcode_Software.Properties.Resources.top_right;

                btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left;
                btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center_sel;
                btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right;

                btn_bottom_left.Image = Barcode_Software.Properties.Resources.bootom_left;
                btn_bootom_center.Image = Barcode_Software.Properties.Resources.bootom_center;
                btn_bootom_right.Image = Barcode_Software.Properties.Resources.boottom_right;
            }
            else if (label_alignment == 6)
            {
                btn_Top_Left.Image = Barcode_Software.Properties.Resources.top_left;
                btn_top_center.Image = Barcode_Software.Properties.Resources.top_center;
                btn_top_right.Image = Barcode_Software.Properties.Resources.top_right;

                btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left;
                btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center;
                btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right_sel;

                btn_bottom_left.Image = Barcode_Software.Properties.Resources.bootom_left;
                btn_bootom_center.Image = Barcode_Software.Properties.Resources.bootom_center;
                btn_bootom_right.Image = Barcode_Software.Properties.Resources.boottom_right;
            }
            else if (label_alignment == 7)
            {
                btn_Top_Left.Image = Barcode_Software.Properties.Resources.top_left;
                btn_top_center.Image = Barcode_Software.Properties.Resources.top_center;
                btn_top_right.Image = Barcode_Software.Properties.Resources.top_right;

                btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left;
                btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center;
                btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right;

                btn_bottom_left.Image = Barcode_Software.Properties.Resources.bootom_left_sel;
                btn_bootom_center.Image = Barcode_Software.Properties.Resources.bootom_center;
                btn_bootom_right.Image = Barcode_Software.Properties.Resources.boottom_right;
            }
            else if (label_alignment == 8)
            {
                btn_Top_Left.Image = Barcode_Software.Properties.Resources.top_left;
                btn_top_center.Image = Barcode_Software.Properties.Resources.top_center;
                btn_top_right.Image = Barcode_Software.Properties.Resources.top_right;

                btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left;
                btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center;
                btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right;

                btn_bottom_left.Image = Barcode_Software.Properties.Resources.bootom_left;
                btn_bootom_center.Image = Barcode_Software.Properties.Resources.bootom_center_sel;
                btn_bootom_right.Image = Barcode_Software.Properties.Resources.boottom_right;
            }
            else if (label_alignment == 9)
            {
                btn_Top_Left.Image = Barcode_Software.Properties.Resources.top_left;
                btn_top_center.Image = Barcode_Software.Properties.Resources.top_center;
                btn_top_right.Image = Barcode_Software.Properties.Resources.top_right;

                btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left;
                btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center;
                btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right;

                btn_bottom_left.Image = Barcode_Software.Properties.Resources.bootom_left;
                btn_bootom_center.Image = Barcode_Software.Properties.Resources.bootom_center;
                btn_bootom_right.Image = Barcode_Software.Properties.Resources.boottom_right_sel;
            }
        }

        /// <summary>
        /// Selects top-left alignment. label_alignment is set before the try so the preview reads
        /// the new value. Then both spacing boxes are enabled, the preview is redrawn and the
        /// button images are refreshed. Exceptions are swallowed with no log, and because the image
        /// refresh comes after the preview, a failing preview leaves the old highlight showing
        /// while label_alignment already holds the new value.
        /// </summary>
        private void btn_Top_Left_Click(object sender, EventArgs e)
        {
            label_alignment = 1;
            try
            {
                num_verti_space.Enabled = true;
                num_horizon_space.Enabled = true;
                Print_Preview_Manual();
                Set_Reset_Alignment_Image();
            }
            catch { }

        }

        /// <summary>
        /// Same steps as the top-left handler, with label_alignment 2 (top center).
        /// </summary>
        private void btn_top_center_Click(object sender, EventArgs e)
        {
            label_alignment = 2;
            try
            {
                num_verti_space.Enabled = true;
                num_horizon_space.Enabled = true;
                Print_Preview_Manual();
                Set_Reset_Alignment_Image();
            }
            catch { }
        }

        /// <summary>
        /// Same steps as the top-left handler, with label_alignment 3 (top right).
        /// </summary>
        private void btn_top_right_Click(object sender, EventArgs e)
        {
            label_alignment = 3;
            try
            {
                num_verti_space.Enabled = true;
                num_horizon_space.Enabled = true;
                Print_Preview_Manual();
                Set_Reset_Alignment_Image();
            }
            catch { }
        }

        /// <summary>
        /// Same steps as the top-left handler, with label_alignment 4 (middle left).
        /// </summary>
        private void btn_middle_left_Click(object sender, EventArgs e)
        {
            label_alignment = 4;
            try
            {
                num_verti_space.Enabled = true;
                num_horizon_space.Enabled = true;
                Print_Preview_Manual();
                Set_Reset_Alignment_Image();
            }
            catch { }
        }

        /// <summary>
        /// Same steps as the top-left handler, with label_alignment 5 (middle center).
        /// </summary>
        private void btn_middle_center_Click(object sender, EventArgs e)
        {
            label_alignment = 5;
            try
            {
                num_verti_space.Enabled = true;
                num_horizon_space.Enabled = true;
                Print_Preview_Manual();
                Set_Reset_Alignment_Image();
            }
            catch { }
        }

        /// <summary>
        /// Same steps as the top-left handler, with label_alignment 6 (middle right).
        /// </summary>
        private void btn_middle_right_Click(object sender, EventArgs e)
        {
            label_alignment = 6;
            try
            {
                num_verti_space.Enabled = true;
                num_horizon_space.Enabled = true;
                Print_Preview_Manual();
                Set_Reset_Alignment_Image();
            }
            catch { }
        }

        /// <summary>
        /// Same steps as the top-left handler, with label_alignment 7 (bottom left).
        /// </summary>
        private void btn_bottom_left_Click(object sender, EventArgs e)
        {
            label_alignment = 7;
            try
            {
                num_verti_space.Enabled = true;
                num_horizon_space.Enabled = true;
                Print_Preview_Manual();
                Set_Reset_Alignment_Image();
            }
            catch { }
        }

        /// <summary>
        /// Same steps as the top-left handler, with label_alignment 8 (bottom center).
        /// </summary>
        private void btn_bootom_center_Click(object sender, EventArgs e)
        {
            label_alignment = 8;
            try
            {
                num_verti_space.Enabled = true;
                num_horizon_space.Enabled = true;
                Print_Preview_Manual();
                Set_Reset_Alignment_Image();
            }
            catch { }
        }

        /// <summary>
        /// Same steps as the top-left handler, with label_alignment 9 (bottom right).
        /// </summary>
        private void btn_bootom_right_Click(object sender, EventArgs e)
        {
            label_alignment = 9;
            try
            {
                num_verti_space.Enabled = true;
                num_horizon_space.Enabled = true;
                Print_Preview_Manual();
                Set_Reset_Alignment_Image();
            }
            catch { }
        }
        /// <summary>
        /// Leaving an empty height box refills it with ".1", so the size lookup that follows has a
        /// number to parse. The lookup runs on every leave, even when the text is unchanged, and it
        /// returns early when the size equals the selected paper.
        /// </summary>
        private void txtHelght1_Leave(object sender, EventArgs e)
        {
            if (txtHelght1.Text == "")
            {
                txtHelght1.Text = ".1";
            }
            Find_Paper_Name_From_Size();
        }
        /// <summary>
        /// Width counterpart of the height leave handler: an empty box becomes ".1" before the
        /// paper size is re-applied.
        /// </summary>
        private void txtWidth1_Leave(object sender, EventArgs e)
        {
            if (txtWidth1.Text == "")
            {
                txtWidth1.Text = ".1";
            }
            Find_Paper_Name_From_Size();
        }

        /// <summary>
        /// Maps a width and height to a paper name. Each value is scaled by 100, rounded to a whole
        /// number and joined as "width x height", and the text is matched against a fixed list in
        /// hundredths of an inch, so the inputs must be in inches (8.5 by 11 gives "850 x 1100",
        /// which is Letter). Branches are tested in order and the first match wins. Text that does
        /// not parse makes Convert.ToDecimal throw, and a size with no match returns "custom".
        /// </summary>
        public string Find_paper_Name_From_Size(string height_str, string width_str)
        {
            string paper_name = "";
            decimal width_dec = Convert.ToDecimal(width_str);
            decimal height_dec = Convert.ToDecimal(height_str);
            width_dec = width_dec * 100;
            height_dec = height_dec * 100;

            string paper_height_width = "";
            // Convert.ToInt32 on a decimal rounds to the nearest whole number, sending halves to
            // the even neighbour. So 8.267 becomes 826.7 and then 827, and with 11.69 for the
            // height this gives "827 x 1169", the A4 entry.
            int width = Convert.ToInt32(width_dec);
            int height = Convert.ToInt32(height_dec);
            paper_height_width = width.ToString() + " x " + height.ToString();

            // Each entry lists both orders, so a size matches whether it was entered upright or
            // sideways.
            if (paper_height_width == "1100 x 850" || paper_height_width == "850 x 1100")
            {
                paper_name = "Letter";
            }
            else if (paper_height_width == "1700 x 1100" || paper_height_width == "1100 x 1700")
            {
                paper_name = "Tabloid";
            }
            else if (paper_height_width == "1100 x 1700" || paper_height_width == "1700 x 1100")
            {
                paper_name = "Ledger";
            }
            else if (paper_height_width == "1400 x 850" || paper_height_width == "850 x 1400")
            {
                paper_name = "Legal";
            }
            else if (paper_height_width == "850 x 550" || paper_height_width == "550 x 850")
            {
                paper_name = "Statement";
            }
            else if (paper_height_width == "1050 x 725" || paper_height_width == "725 x 1050")
            {
                paper_name = "Executive";
            }
            else if (paper_height_width == "1654 x 1169" || paper_height_width == "1169 x 1654")
            {
                paper_name = "A3";
            }
            else if (paper_height_width == "1169 x 827" || paper_height_width == "827 x 1169")
            {
                paper_name = "A4";
            }
            else if (paper_height_width == "827 x 583" || paper_height_width == "583 x 827")
            {
                paper_name = "A5";
            }
            else if (paper_height_width == "1433 x 1012" || paper_height_width == "1012 x 1433")
            {
                paper_name = "B4 (JIS)";
            }
            else if (paper_height_width == "1012 x 717" || paper_height_width == "717 x 1012")
            {
                paper_name = "B5 (JIS)";
            }
            else if (paper_height_width == "1300 x 850" || paper_height_width == "850 x 1300")
            {
                paper_name = "Folio";
            }
            else if (paper_height_width == "1083 x 846" || paper_height_width == "846 x 1083")
            {
                paper_name = "Quarto";
            }
            else if (paper_height_width == "887 x 387" || paper_height_width == "387 x 887")
            {
                paper_name = "Envelope #9";
            }
            else if (paper_height_width == "950 x 412" || paper_height_width == "412 x 950")
            {
                paper_name = "Envelope #10";
            }
            else if (paper_height_width == "1037 x 450" || paper_height_width == "450 x 1037")
            {
                paper_name = "Envelope #11";
            }
            else if (paper_height_width == "1100 x 475" || paper_height_width == "475 x 1100")
            {
                paper_name = "Envelope #12";
            }
            else if (paper_height_width == "1150 x 500" || paper_height_width == "500 x 1150")
            {
                paper_name = "Envelope #14";
            }
            else if (paper_height_width == "2200 x 1700" || paper_height_width == "1700 x 2200")
            {
                paper_name = "C size sheet";
            }
            else if (paper_height_width == "3400 x 2200" || paper_height_width == "2200 x 3400")
            {
                paper_name = "D size sheet";
            }
            else if (paper_height_width == "4400 x 3400" || paper_height_width == "3400 x 4400")
            {
                paper_name = "E size sheet";
            }
            else if (paper_height_width == "1390 x 984" || paper_height_width == "984 x 1390")
            {
                paper_name = "B4 (ISO)";
            }
            else if (paper_height_width == "583 x 394" || paper_height_width == "394 x 583")
            {
                paper_name = "Japanese Postcard";
            }
            else if (paper_height_width == "866 x 866" || paper_height_width == "866 x 866")
            {
                paper_name = "Envelope Invite";
            }
            else if (paper_height_width == "1200 x 950" || paper_height_width == "950 x 1200")
            {
                paper_name = "Letter Extra";
            }
            else if (paper_height_width == "1500 x 950" || paper_height_width == "950 x 1500")
            {
                paper_name = "Legal Extra";
            }
            else if (paper_height_width == "1269 x 927" || paper_height_width == "927 x 1269")
            {
                paper_name = "A4 Extra";
            }
            else if (paper_height_width == "1402 x 894" || paper_height_width == "894 x 1402")
            {
                paper_name = "Super A";
            }
            else if (paper_height_width == "1917 x 1201" || paper_height_width == "1201 x 1917")
            {
                paper_name = "Super B";
            }
            else if (paper_height_width == "1269 x 850" || paper_height_width == "850 x 1269")
            {
                paper_name = "Letter Plus";
            }
            else if (paper_height_width == "1299 x 827" || paper_height_width == "827 x 1299")
            {
                paper_name = "A4 Plus";
            }
            else if (paper_height_width == "827 x 583" || paper_height_width == "583 x 827")
            {
                paper_name = "A5 Transverse";
            }
            else if (paper_height_width == "1012 x 717" || paper_height_width == "717 x 1012")
            {
                paper_name = "B5 (JIS) Transverse";
            }
            else if (paper_height_width == "1752 x 1268" || paper_height_width == "1268 x 1752")
            {
                paper_name = "A3 Extra";
            }
            else if (paper_height_width == "925 x 685" || paper_height_width == "685 x 925")
            {
                paper_name = "A5 Extra";
            }
            else if (paper_height_width == "1087 x 791" || paper_height_width == "791 x 1087")
            {
                paper_name = "B5 (ISO) Extra";
            }
            else if (paper_height_width == "2339 x 1654" || paper_height_width == "1654 x 2339")
            {
                paper_name = "A2";
            }
            else if (paper_height_width == "1654 x 1169" || paper_height_width == "1169 x 1654")
            {
                paper_name = "A3 Transverse";
            }
            else if (paper_height_width == "1752 x 1268" || paper_height_width == "1268 x 1752")
            {
                paper_name = "A3 Extra Transverse";
            }
            else if (paper_height_width == "583 x 787" || paper_height_width == "787 x 583")
            {
                paper_name = "Japanese Double Postcard";
            }
            else if (paper_height_width == "583 x 413" || paper_height_width == "413 x 583")
            {
                paper_name = "A6";
            }
            else
            {
                // Any size not in the list falls through to "custom", including one whose rounding
                // misses an entry by a single hundredth.
                paper_name = "custom";
            }
            return paper_name;
        }

        /// <summary>
        /// Applies the width and height boxes to the printer settings. The text is parsed, values
        /// of zero or below are reset to ".1", and both are scaled into hundredths of an inch and
        /// rounded. The printer's paper sizes are searched for an exact match, first upright and
        /// then sideways. A match is used as it is and sets the orientation; with no match a custom
        /// PaperSize is built. Then the page dimensions, the card size boxes and the
        /// predefined-template fields are refreshed, and the page is redrawn and recentred.
        /// </summary>
        public void Find_Paper_Name_From_Size()
        {
            // The orientation before any change is kept so it can be compared once the search has
            // run.
            bool user_side_hor = currentSetting.Landscape;
            int height = 0;
            int width = 0;
            // With no selected paper size the previous dimensions stay 0, and they match the
            // early-return test below only if the new size also comes out as 0.
            if (SEL_paper_Size != null)
            {
                height = SEL_paper_Size.Height;
                width = SEL_paper_Size.Width;
            }
            bool set_paper = false;
            string paper_name = "";
            decimal width_dec = 0;
            decimal height_dec = 0;

            // Starts from the current paper size, so CustomPaper holds a value even when no branch
            // replaces it.
            PaperSize CustomPaper = currentSetting.PaperSize;

            try
            {
                width_dec = Convert.ToDecimal(txtWidth1.Text);
                height_dec = Convert.ToDecimal(txtHelght1.Text);


                // A zero or negative entry is replaced with ".1" in its box and the text is parsed
                // again, so 0 by 3 becomes 0.1 by 3.
                if (width_dec <= 0 || height_dec <= 0)
                {
                    if (width_dec <= 0)
                    {
                        txtWidth1.Text = ".1";
                    }
                    if (height_dec <= 0)
                    {
                        txtHelght1.Text = ".1";
                    }
                }

                width_dec = Convert.ToDecimal(txtWidth1.Text);
                height_dec = Convert.ToDecimal(txtHelght1.Text);

                // Cleared while the size is being worked out. The catch below returns without
                // setting it back, so after a parse error the handlers here that test it do
                // nothing until it is set again.
                allow_draw_barcode = false;
                unit_convertor_dec = Get_Unit_Convertor_Value_for_Inch();
                // Scaling by Get_Unit_Convertor_Value_for_Inch and by 100 makes the values
                // comparable with PaperSize dimensions. With a converter of 1, a 4 by 6 entry
                // becomes 400 by 600.
                width_dec = (width_dec) * unit_convertor_dec * (decimal)100.0;
                height_dec = (height_dec) * unit_convertor_dec * (decimal)100.0;

                // The rounded copies are used only for the exact comparisons. width_dec and
                // height_dec keep their fractions for the early-return test, and they are floored
                // rather than rounded if a custom size is built, so 399.8 matches a 400 entry but
                // would build a 399 custom size.
                int new_paper_height = Convert.ToInt32(height_dec);
                int new_paper_width = Convert.ToInt32(width_dec);

                // First pass compares width with width and height with height. The first matching
                // entry is taken as portrait and ends the search.
                foreach (PaperSize PS in currentSetting.PrinterSettings.PaperSizes)
                {
                    if (new_paper_width == PS.Width && new_paper_height == PS.Height)
                    {
                        {
                            CustomPaper = PS;
                            set_paper = true;
                            paper_name = PS.PaperName;
                            currentSetting.Landscape = false;
                            break;
                        }
                    }
                }
                // The second pass runs only when the first found nothing, and it crosses the
                // sides: boxes of 600 wide by 400 high match a 400 by 600 entry, which is then
                // used in landscape.
                if (!set_paper)
                {
                    foreach (PaperSize PS in currentSetting.PrinterSettings.PaperSizes)
                    {
                        if (new_paper_width == PS.Height && new_paper_height == PS.Width)
                        {
                            {
                                CustomPaper = PS;
                                set_paper = true;
                                paper_name = PS.PaperName;
                                currentSetting.Landscape = true;
                                break;
                            }
                        }
                    }
                }

                // paper_name is filled only by a match, so the "custom" label here marks the path
                // where a custom PaperSize will be built.
                if (paper_name == "")
                {
                    paper_name = "custom";
                }
            }
            catch (Exception ex)
            {
                // Parse errors, such as text with two dots, are logged and end the call before any
                // paper size changes.
                Form1.mainobj.Message_Box_Log(ex.Message);
                return;
            }

            allow_draw_barcode = true;
            // When the new size in hundredths equals the selected paper's width and height
            // exactly, nothing more is changed or redrawn. A size that keeps a fraction after
            // scaling can never equal those whole numbers, so it always goes on.
            if (width == width_dec && height == height_dec)
            {
                return;
            }
            if (allow_draw_barcode)
            {
                // No printer size matched, so a PaperSize named "Custom" with RawKind 0 is built
                // from the floored values, with width and height swapped when currentSetting is in
                // landscape.
                if (!set_paper)
                {
                    try
                    {
                        int new_Width = Convert.ToInt32(Math.Floor(width_dec));
                        int new_Height = Convert.ToInt32(Math.Floor(height_dec));
                        // The Landscape flag here is the one from before this call, because the
                        // search changes it only on a match.
                        if (currentSetting.Landscape)
                        {

                            CustomPaper = new System.Drawing.Printing.PaperSize("Custom", new_Height, new_Width);
                            CustomPaper.RawKind = 0;
                            CustomPaper.Width = new_Height;
                            CustomPaper.Height = new_Width;
                        }
                        else
                        {

                            CustomPaper = new System.Drawing.Printing.PaperSize("Custom", new_Width, new_Height);
                            CustomPaper.RawKind = 0;
                            CustomPaper.Width = new_Width;
                            CustomPaper.Height = new_Height;
                        }

                        // The new size is stored before update_pixel_page_dimension runs. For a
                        // custom (RawKind 0) size, pageWidth and pageHeight are then taken from
                        // SEL_paper_Size.
                        currentSetting.PaperSize = CustomPaper;
                        update_pixel_page_dimension();
                        if (currentSetting.PaperSize.RawKind == 0)
                        {
                            // In landscape the selected paper's height becomes the page width and
                            // its width the page height. Nothing changes when SEL_paper_Size is
                            // null.
                            if (currentSetting.Landscape)
                            {
                                if (SEL_paper_Size != null)
                                {
                                    pageWidth = SEL_paper_Size.Height;
                                    pageHeight = SEL_paper_Size.Width;
                                }
                            }
                            else
                            {
                                if (SEL_paper_Size != null)
                                {
                                    pageHeight = SEL_paper_Size.Height;
                                    pageWidth = SEL_paper_Size.Width;
                                }
                            }
                        }

                        // The card boxes show the page size converted back from hundredths into
                        // the display unit: a pageWidth of 400 gives 4.0, which is then multiplied
                        // by Get_Unit_Convertor_Value_for_Convertion.
                        txtPaper.Text = paper_name;
                        textBox1.Text = txtWidth1.Text + " x " + txtHelght1.Text;
                        float cardWidthF = 0;
                        float cardHeightF = 0;
                        cardHeightF = pageHeight / 100.0f;
                        cardWidthF = pageWidth / 100.0f;

                        string card_height_str = "";
                        string card_width_str = "";
                        unit_convertor = Get_Unit_Convertor_Value_for_Convertion();
                        card_height_str = Convert.ToString(cardHeightF * unit_convertor);
                        card_width_str = Convert.ToString(cardWidthF * unit_convertor);
                        txtCardWidth.Text = card_width_str;
                        txtCardHeight.Text = card_height_str;

                        // In predefined mode, the template's paper, orientation and size fields
                        // are copied from the main boxes when the new dimensions differ from
                        // SEL_paper_Size.
                        if (radioButton_PreDefine.Checked)
                        {
                            if (cmb_labelProduct.Text == "Custom" || cmb_labelProduct.Text != "Custom")
                            {
                                if (width != SEL_paper_Size.Width || height != SEL_paper_Size.Height)
                                {
                                    txt_Paper.Text = txtPaper.Text;
                                    txt_Orientation.Text = txtOrientation.Text;
                                    txt_PaperWidth.Text = txtWidth1.Text;
                                    txt_PaperHeight.Text = txtHelght1.Text;

                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Form1.mainobj.Message_Box_Log(ex.Message);
                    }

                }
                else
                {

                    // A matched printer size is applied and named only when it differs from the
                    // previous dimensions. The size summary text is refreshed either way.
                    if (width != CustomPaper.Width || height != CustomPaper.Height)
                    {
                        currentSetting.PaperSize = CustomPaper;
                        txtPaper.Text = paper_name;
                    }
                    textBox1.Text = txtWidth1.Text + " x " + txtHelght1.Text;
                }

                // change_to_landscape is raised whenever the settings end up in landscape, whether
                // or not they were in landscape before. It is not cleared here for portrait.
                if (currentSetting.Landscape)
                {
                    if (user_side_hor == false)
                    {
                        change_to_landscape = true;
                    }

                }
                if (currentSetting.Landscape)
                {
                    change_to_landscape = true;
                }

                // With the settings in place, the page size is re-applied, the preview or the
                // predefined template is redrawn according to the mode, and the previewer is
                // recentred.
                SetPageSize(false, false, false);
                if (radioButton_Manual.Checked)
                {
                    Print_Preview_Manual();
                }
                else
                {
                    Call_Predefine_Template();
                }
                Center_Previewer();
            }

        }

        /// <summary>
        /// Drops every keystroke except control keys such as Backspace, digits and '.', so letters,
        /// signs and commas never reach the box this handler is wired to. Pasted text does not pass
        /// through KeyPress and is not filtered here.
        /// </summary>
        private void txtWidth1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// In manual mode any change to the total redraws the preview. In predefined mode the
        /// template is rebuilt only while allow is set.
        /// </summary>
        private void num_totalBarcode_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (radioButton_Manual.Checked)
                {
                    Print_Preview_Manual();
                }
                else
                {
                    if (allow)
                    { 
                        Call_Predefine_Template();
                    }

                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void GroupBox_1D_Enter(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Applies a new orientation choice. It does nothing while the page is loading, while
        /// allow_draw_barcode is off, or when the choice equals last_orinentaion. Landscape swaps
        /// pageWidth and pageHeight from SEL_paper_Size. Portrait coming from landscape rebuilds a
        /// custom PaperSize from the boxes and restores the unswapped page size. Then the template
        /// fields are updated, the paper size is swapped or applied, the page size is set and the
        /// page is redrawn.
        /// </summary>
        private void txtOrientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (!allow_draw_barcode || page_load)
                {
                    return;
                }
                if (last_orinentaion == txtOrientation.Text)
                {
                    return;
                }
                if (txtOrientation.Text == "Landscape")
                {
                    // Both change_to_landscape and the Landscape flag are raised, and the page
                    // dimensions are swapped from SEL_paper_Size when one is selected.
                    change_to_landscape = true;
                    currentSetting.Landscape = true;
                    if (SEL_paper_Size != null)
                    {
                        pageWidth = SEL_paper_Size.Height;
                        pageHeight = SEL_paper_Size.Width;
                    }

                }
                else
                {
                    change_to_landscape = false;
                    if (currentSetting.Landscape)
                    {
                        // The boxes are read crossed: the width box feeds height and the height
                        // box feeds widht. So with 6 in the width box, 4 in the height box and a
                        // converter of 1, the new PaperSize is 400 wide by 600 high.
                        float height = Convert.ToSingle(txtWidth1.Text);
                        float widht = Convert.ToSingle(txtHelght1.Text);

                        unit_convertor = (float)Get_Unit_Convertor_Value_for_Inch();
                        height = (height) * unit_convertor * (float)100.0;
                        widht = (widht) * unit_convertor * (float)100.0;

                        int newHieght = Convert.ToInt32(Math.Floor(height));
                        int newWidth = Convert.ToInt32(Math.Floor(widht));
                        var paperSize = new System.Drawing.Printing.PaperSize("Custom", newWidth, newHieght);
                        paperSize.RawKind = 0;
                        currentSetting.PaperSize = paperSize;
                        if (SEL_paper_Size != null)
                        {
                            pageHeight = SEL_paper_Size.Height;
                            pageWidth = SEL_paper_Size.Width;
                        }
                    }
                    else
                    {
                        if (SEL_paper_Size != null)
                        {
                            pageHeight = SEL_paper_Size.Height;
                            pageWidth = SEL_paper_Size.Width;
                        }
                    }
                    // Portrait is stored only after the old Landscape value has chosen which
                    // branch ran. update_pixel_page_dimension then picks up the new paper size.
                    currentSetting.Landscape = false;
                    update_pixel_page_dimension();
                }

                // In predefined mode, the template's orientation and paper-name fields mirror the
                // settings just made.
                if (radioButton_PreDefine.Checked)
                {
                    if (cmb_labelProduct.Text == "Custom" || cmb_labelProduct.Text != "Custom")
                    {
                        if (currentSetting.Landscape)
                        {
                            txt_Orientation.Text = "Landscape";
                        }
                        else
                        {
                            txt_Orientation.Text = "Portrait";
                        }
                        txt_Paper.Text = currentSetting.PaperSize.PaperName;
                    }
                }

                // On the first change last_orinentaion is still empty. It is filled with the
                // current choice, so the comparison after it fails and
                // change_paper_size_now_For_Landscape_And_Portrait is skipped that time. Later
                // changes call it and then record the new choice.
                if (last_orinentaion == "")
                {
                    last_orinentaion = txtOrientation.Text;
                }

                if (last_orinentaion != txtOrientation.Text)
                {
                    change_paper_size_now_For_Landscape_And_Portrait();
                    last_orinentaion = txtOrientation.Text;
                }

                // The page size is re-applied before any redraw, so the template and preview code
                // see the new orientation.
                SetPageSize(false, false, false);

                if (radioButton_PreDefine.Checked)
                {
                    if (cmb_labelProduct.Text == "Custom" || cmb_labelProduct.Text != "Custom")
                    {
                        change_paper_size_now();
                        Call_Predefine_Template();
                    }

                }
                if (radioButton_Manual.Checked)
                {
                    Print_Preview_Manual();
                }
                else if (radioButton_PreDefine.Checked)
                {

                    Call_Predefine_Template();
                }
            }
            catch (Exception ex)
            {

                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void GroupBox3_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// An empty margin box falls back to "0" when the user leaves it, so later reads of the
        /// margin text find a number. Text that is not numeric is left as typed.
        /// </summary>
        private void txtLeft_Leave(object sender, EventArgs e)
        {
            if (txtLeft.Text == "")
            {
                txtLeft.Text = "0";
            }
        }

        /// <summary>
        /// Same fallback to "0" for an empty right margin.
        /// </summary>
        private void txtRight_Leave(object sender, EventArgs e)
        {
            if (txtRight.Text == "")
            {
                txtRight.Text = "0";
            }
        }

        /// <summary>
        /// Same fallback to "0" for an empty top margin.
        /// </summary>
        private void txtTop_Leave(object sender, EventArgs e)
        {
            if (txtTop.Text == "")
            {
                txtTop.Text = "0";
            }
        }

        /// <summary>
        /// Same fallback to "0" for an empty bottom margin.
        /// </summary>
        private void txtBottom_Leave(object sender, EventArgs e)
        {
            if (txtBottom.Text == "")
            {
                txtBottom.Text = "0";
            }
        }

        /// <summary>
        /// CellMargin is the control value times 3.779527559, so a value of 2 gives about 7.559.
        /// MaximumCellValue2 is then recomputed with CellValuePerPage2 so it reflects the new
        /// margin. Errors from either step are logged.
        /// </summary>
        private void numericCellMargin_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                CellMargin = (double)(Convert.ToDouble(numericCellMargin.Value) * 3.779527559);
                MaximumCellValue2 = CellValuePerPage2();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Toggling fit-to-frame only redraws according to the mode. Enabling or disabling the
        /// margin group happens in cmbFittoFrame_SelectedIndexChanged, not here.
        /// </summary>
        private void chkFittoframe_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_Manual.Checked)
            {
                Print_Preview_Manual();
            }
            else
            {
                Call_Predefine_Template();
            }

        }


        /// <summary>
        /// Forces cmbFittoFrame_SelectedIndexChanged to run again, unless _barcodeSide is set.
        /// Setting -1 first matters: in WinForms, assigning 0 when 0 is already selected raises no
        /// SelectedIndexChanged, while -1 followed by 0 raises it twice, the second time with index
        /// 0.
        /// </summary>
        private void UpdateFitToWindow()
        {
            if (_barcodeSide)
            {
                return;
            }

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
        /// When changevale is set, MaximumCellValue2 is recomputed first. Index 0 with fit-to-frame
        /// checked disables the margin group and zeroes the cell margin and both spacings. Each
        /// value that actually changes raises its own ValueChanged handler, which recomputes and
        /// redraws if its guards allow. In any other state the group is enabled again and the
        /// values are left as they are.
        /// </summary>
        private void cmbFittoFrame_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (changevale)
                {
                    MaximumCellValue2 = CellValuePerPage2();
                }

                if (this.cmbFittoFrame.SelectedIndex == 0 && chkFittoframe.Checked)
                {
                    this.grBoxMargin.Enabled = false;
                    numericCellMargin.Value = 0;
                    num_horizon_space.Value = 0;
                    num_verti_space.Value = 0;
                }
                else
                {
                    this.grBoxMargin.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }


        /// <summary>
        /// Recomputes the total with Set_tot_number unless batch printing is checked, then redraws
        /// according to the mode. It does nothing while allow_draw_barcode is off or
        /// CellValuePerPage2_FLAG is raised, so column changes made in that state trigger no
        /// redraw.
        /// </summary>
        private void Updowncolumn_ValueChanged(object sender, EventArgs e)
        {
            try
            {

                if (!allow_draw_barcode)
                {
                    return;
                }
                if (CellValuePerPage2_FLAG)
                {
                    return;
                }

                if (!checkBox_Print_with_batch.Checked)
                {

                    Set_tot_number();
                }
                if (radioButton_Manual.Checked)
                {
                    Print_Preview_Manual();
                }
                else
                {
                    Call_Predefine_Template();
                }


            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Stores the horizontal spacing in two forms. MN_HM is the value converted to pixels
        /// through get_unit_conv_value("px", Get_Conv_Into()). When _barcodeSide is off,
        /// horizontalmargin is the value times 96 times the inch converter, so 0.5 with a converter
        /// of 1 gives 48, and MaximumCellValue2 is recomputed before the redraw. Both
        /// allow_draw_barcode and allow must be set for anything to happen.
        /// </summary>
        private void num_horizon_space_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!allow_draw_barcode)
                {
                    return;
                }
                if (!allow)
                {
                    return;
                }
                unit_conv_other_to_px = 1;
                unit_conv_other_to_px = get_unit_conv_value("px", Get_Conv_Into());
                MN_HM = num_horizon_space.Value * unit_conv_other_to_px;

                if (!_barcodeSide)
                {
                    float a = (float)Get_Unit_Convertor_Value_for_Inch();
                    horizontalmargin = Convert.ToSingle(Convert.ToSingle(num_horizon_space.Value) * 96 * a);


                    MaximumCellValue2 = CellValuePerPage2();
                }

                if (radioButton_Manual.Checked)
                {
                    Print_Preview_Manual();
                }
                else
                {
                    Call_Predefine_Template();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Vertical twin of the horizontal spacing handler, filling MN_VM and verticalmargin. For
        /// example, 0.25 with a converter of 1 gives a verticalmargin of 24.
        /// </summary>
        private void num_verti_space_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!allow_draw_barcode)
                {
                    return;
                }
                if (!allow)
                {
                    return;
                }
                unit_conv_other_to_px = 1;
                unit_conv_other_to_px = get_unit_conv_value("px", Get_Conv_Into());
                MN_VM = num_verti_space.Value * unit_conv_other_to_px;

                if (!_barcodeSide)
                {
                    float a = (float)Get_Unit_Convertor_Value_for_Inch();
                    verticalmargin = Convert.ToSingle(Convert.ToSingle(num_verti_space.Value) * 96 * a);

                    MaximumCellValue2 = CellValuePerPage2();
                }

                if (radioButton_Manual.Checked)
                {
                    Print_Preview_Manual();
                }
                else
                {
                    Call_Predefine_Template();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Gives the sending checkbox the menu strip's background colour when checked and a
        /// transparent background when not, so the same handler can serve any checkbox wired to it.
        /// The colour step and the redraw sit in separate try blocks: a failure in one is logged
        /// and the other still runs. A sender that is not a CheckBox makes the cast yield null and
        /// throws in the first block only. The redraw is skipped while allow_draw_barcode is off.
        /// </summary>
        private void Skip_Invalid_Printing_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox checkbox_temp = sender as CheckBox;
                if (checkbox_temp.Checked)
                {
                    checkbox_temp.BackColor = Form1.mainobj.menuStrip1.BackColor;
                }
                else
                {
                    checkbox_temp.BackColor = Color.Transparent;
                }

            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            try
            {
                if (!allow_draw_barcode)
                {
                    return;
                }
                if (radioButton_Manual.Checked)
                {
                    Print_Preview_Manual();
                }
                else
                {
                    Call_Predefine_Template();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Keeps the width text from before the first edit. last_width_val is filled only while it
        /// is empty, so later key presses keep the earliest value until something clears it.
        /// </summary>
        private void txtWidth1_KeyDown(object sender, KeyEventArgs e)
        {
            if (last_width_val == "")
            {
                last_width_val = txtWidth1.Text;
            }
        }

        /// <summary>
        /// Keeps the height text from before the first edit in the same way, filling
        /// last_height_val only while it is empty.
        /// </summary>
        private void txtHelght1_KeyDown(object sender, KeyEventArgs e)
        {
            if (last_height_val == "")
            {
                last_height_val = txtHelght1.Text;
            }
        }

        private void label18_Click(object sender, EventArgs e)
        {

        }

      
    }
}
