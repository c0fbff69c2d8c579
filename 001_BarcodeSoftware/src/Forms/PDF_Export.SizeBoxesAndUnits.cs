/*
 * Handles the page-size, margin and measuring-unit controls of the PDF export form and keeps them
 * in step with the print preview. Each margin text box turns the typed number into hundredths of
 * an inch on the shared currentSetting, refreshes the local margin copy and redraws through
 * Print_Preview_Manual. Changing the unit combo box rewrites the card, page, margin, spacing and
 * label fields from stored pixel and hundredth-inch values into the new unit. While it does,
 * allow_draw_barcode stays off so the TextChanged handlers skip work, and textBox_Last_Unit keeps
 * the previous unit. Find_paper_Name_From_Size maps a size in inches to a paper name.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Drawing.Layout;
using PdfSharp.Pdf.Content.Objects;

namespace Barcode_Software.Forms
{
    public partial class PDF_Export : PrintFormBase
    {
        #region change Page Size

        private void txtHelght1_TextChanged(object sender, EventArgs e)
        {
            // The handler does nothing while allow_draw_barcode is false, which is the case while
            // the unit change rewrites this box from code.
            if (allow_draw_barcode)
            {
                try
                {
                    string current_str = txtHelght1.Text.Trim();
                    string[] str_list = current_str.Split('.');
                    if (str_list.Length > 1)
                    {
                        string num_aftr_desmlpoint = str_list[1];
                        if (num_aftr_desmlpoint.Length > 0)
                        {
                        }
                    }
                }
                catch (Exception err)
                {
                    // Any exception is passed to the main form's Message_Box_Log instead of
                    // reaching the WinForms event loop.
                    Form1.mainobj.Message_Box_Log(err.Message);
                }
            }
        }
        private void txtWidth1_TextChanged(object sender, EventArgs e)
        {
            // Follows the same gate and error logging as the height handler, applied to the width
            // box.
            if (allow_draw_barcode)
            {
                try
                {
                    string current_str = txtWidth1.Text.Trim();
                    string[] str_list = current_str.Split('.');
                    if (str_list.Length > 1)
                    {
                        string num_aftr_desmlpoint = str_list[1];
                        if (num_aftr_desmlpoint.Length > 0)
                        {
                        }
                    }
                }
                catch (Exception err)
                {
                    Form1.mainobj.Message_Box_Log(err.Message);
                }
            }
        }
        #endregion
        #region local funciton

        /// <summary>
        /// Turns the top margin typed in the current unit into the hundredths of an inch that
        /// PageSettings.Margins uses, then redraws the preview.
        /// </summary>
        private void txtTop_TextChanged(object sender, EventArgs e)
        {
            if (allow_draw_barcode)
            {
                try
                {
                    string current_str = txtTop.Text.Trim();
                    string[] str_list = current_str.Split('.');
                    if (str_list.Length > 1)
                    {
                        string num_aftr_desmlpoint = str_list[1];
                        if (num_aftr_desmlpoint.Length > 0)
                        {
                        }
                    }

                    // float.Parse uses the current culture and throws on empty or non-numeric
                    // text, for example a lone "." from the key filter. The catch then logs it and
                    // leaves the stored margin as it was.
                    float top = float.Parse(txtTop.Text);
                    float unit_conv_val = (float)Get_Unit_Convertor_Value_for_Inch();
                    // The value is first scaled to inches by the factor from
                    // Get_Unit_Convertor_Value_for_Inch and then multiplied by 100. With a factor
                    // of 1, an entry of 0.5 gives 50, and Convert.ToInt32 rounds the product to
                    // the nearest whole hundredth.
                    currentSetting.Margins.Top = Convert.ToInt32(top * unit_conv_val * 100);
                    // The margin is stored on currentSetting before the local copy is refreshed,
                    // so that the preview drawn next reads the new value.
                    Assign_margin_to_local_variable();

                    Print_Preview_Manual();
                }
                catch (Exception err)
                {
                    Form1.mainobj.Message_Box_Log(err.Message);
                }
            }
        }
        /// <summary>
        /// Same conversion as the top margin, written to Margins.Bottom.
        /// </summary>
        private void txtBottom_TextChanged(object sender, EventArgs e)
        {
            if (allow_draw_barcode)
            {
                try
                {
                    string current_str = txtBottom.Text.Trim();
                    string[] str_list = current_str.Split('.');
                    if (str_list.Length > 1)
                    {
                        string num_aftr_desmlpoint = str_list[1];
                        if (num_aftr_desmlpoint.Length > 0)
                        {
                        }
                    }

                    float bottom = float.Parse(txtBottom.Text);
                    float unit_conv_val = (float)Get_Unit_Convertor_Value_for_Inch();
                    // With a factor of 1, an entry of 0.25 is stored as 25 hundredths of an inch.
                    currentSetting.Margins.Bottom = Convert.ToInt32(bottom * unit_conv_val * 100);
                    Assign_margin_to_local_variable();
                    Print_Preview_Manual();
                }
                catch (Exception err)
                {
                    Form1.mainobj.Message_Box_Log(err.Message);
                }
            }
        }
        /// <summary>
        /// Same conversion as the top margin, written to Margins.Right.
        /// </summary>
        private void txtRight_TextChanged(object sender, EventArgs e)
        {
            if (allow_draw_barcode)
            {
                try
                {
                    string current_str = txtRight.Text.Trim();
                    string[] str_list = current_str.Split('.');
                    if (str_list.Length > 1)
                    {
                        string num_aftr_desmlpoint = str_list[1];
                        if (num_aftr_desmlpoint.Length > 0)
                        {
                        }
                    }

                    float right = float.Parse(txtRight.Text);
                    float unit_conv_val = (float)Get_Unit_Convertor_Value_for_Inch();
                    currentSetting.Margins.Right = Convert.ToInt32(right * unit_conv_val * 100);
                    Assign_margin_to_local_variable();
                    Print_Preview_Manual();
                }
                catch (Exception err)
                {
                    Form1.mainobj.Message_Box_Log(err.Message);
                }
            }
        }
        /// <summary>
        /// Same conversion as the top margin, written to Margins.Left.
        /// </summary>
        private void txtLeft_TextChanged(object sender, EventArgs e)
        {
            if (allow_draw_barcode)
            {
                try
                {
                    string current_str = txtLeft.Text.Trim();
                    string[] str_list = current_str.Split('.');
                    if (str_list.Length > 1)
                    {
                        string num_aftr_desmlpoint = str_list[1];
                        if (num_aftr_desmlpoint.Length > 0)
                        {
                        }
                    }

                    float left = float.Parse(txtLeft.Text);
                    float unit_conv_val = (float)Get_Unit_Convertor_Value_for_Inch();
                    // A parse failure skips this line, so the left margin keeps its previous
                    // value.
                    currentSetting.Margins.Left = Convert.ToInt32(left * unit_conv_val * 100);
                    Assign_margin_to_local_variable();
                    Print_Preview_Manual();
                }
                catch (Exception err)
                {
                    Form1.mainobj.Message_Box_Log(err.Message);
                }
            }
        }
        #endregion
        #region unit conversion
        //*********************************************************
        //*********Set appropriate label Text************
        //********************************************************
        public void Change_Unit_Label()
        {
            // With no item selected there is no unit to show, so the group box captions are left
            // as they are.
            if (comboBox_UNITS.SelectedIndex != -1)
            {
                // The two characters right after the first "(" are the unit code. "Inches (in)"
                // gives "in". With no "(", IndexOf returns -1 and the first two characters are
                // taken. Fewer than two characters after the bracket makes Substring throw, and
                // that exception is not caught here.
                string by = comboBox_UNITS.SelectedItem.ToString();
                by = by.Substring(by.IndexOf("(") + 1, 2);
                groupBox_page_prop.Text = "Page Properties (" + by + ") :";
                GroupBox_page_margins.Text = "Page Margins (" + by + ") :";
                GroupBox_label_size_spacing.Text = "Label Size and Spacing (" + by + ") :";


                grBoxMargin.Text = "Margin Between Labels (" + by + ") :";
                groupBox_des_mode_label_size.Text = "Label Size (" + by + ") :";

            }
        }

        //*************legend unit convertor

        private void comboBox_UNITS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs only once loadPage is false, so selections made while the form loads do not
            // start a conversion.
            if (!loadPage)
            {
                try
                {
                    if (comboBox_UNITS.SelectedIndex != -1)
                    {
                        // Drawing stays off while many text boxes are rewritten below, so their
                        // TextChanged handlers do not re-read half-converted values or redraw the
                        // preview for every field. It is turned back on after every field holds
                        // the new unit, or in the catch below when the conversion fails.
                        allow_draw_barcode = false;
                        Change_Unit_Label();

                        string convrt_into = comboBox_UNITS.SelectedItem.ToString();
                        convrt_into = convrt_into.Substring(convrt_into.IndexOf("(") + 1, 2);

                        // The unit the fields were last written in. It is overridden below when
                        // BarcodeSide is false.
                        string last_unit = textBox_Last_Unit.Text;
                        // When BarcodeSide is false, the source unit comes from panel2.Card_UNIT:
                        // 0 is "in", 1 is "cm", 2 is "mm". Both page_load branches map it the same
                        // way. Any other value keeps the text box unit.
                        if (!BarcodeSide)
                        {
                            if (page_load)
                            {
                                if (panel2.Card_UNIT == 0)
                                {
                                    last_unit = "in";

                                }
                                else if (panel2.Card_UNIT == 1)
                                {
                                    last_unit = "cm";

                                }
                                else if (panel2.Card_UNIT == 2)
                                {
                                    last_unit = "mm";

                                }
                            }
                            else
                            {
                                if (panel2.Card_UNIT == 0)
                                {
                                    last_unit = "in";

                                }
                                else if (panel2.Card_UNIT == 1)
                                {
                                    last_unit = "cm";

                                }
                                else if (panel2.Card_UNIT == 2)
                                {
                                    last_unit = "mm";

                                }
                            }
                        }
                        decimal conv = 1;
                        // get_unit_conv_value gives the factor from last_unit to the selected
                        // unit. The card sizes below are multiplied by it.
                        conv = get_unit_conv_value(convrt_into, last_unit);
                        if (!_barcodeSide)
                        {
                            if (conv != 1)
                            {
                                // Both branches multiply the card size by conv and round to 8
                                // decimals, so a factor of 1 just rewrites the current values.
                                txtCardHeight_2.Text = Math.Round(panel2.CardHeight * (conv), 8).ToString();
                                txtCardWidth_2.Text = Math.Round(panel2.CardWidth * (conv), 8).ToString();
                            }
                            else
                            {
                                txtCardHeight_2.Text = Math.Round(panel2.CardHeight * (conv), 8).ToString();
                                txtCardWidth_2.Text = Math.Round(panel2.CardWidth * (conv), 8).ToString();

                            }
                            // Setting NumericUpDown.Value outside its Minimum or Maximum throws.
                            // The outer catch then logs the error and turns drawing back on.
                            num_labelW.Value = Convert.ToDecimal(txtCardWidth_2.Text);

                            num_labelH.Value = Convert.ToDecimal(txtCardHeight_2.Text);
                        }



                        // Picks the source unit again. When page_load is false, the text box unit
                        // is used instead of Card_UNIT.
                        if (!BarcodeSide)
                        {
                            if (page_load)
                            {
                                if (panel2.Card_UNIT == 0)
                                {
                                    last_unit = "in";

                                }
                                else if (panel2.Card_UNIT == 1)
                                {
                                    last_unit = "cm";

                                }
                                else if (panel2.Card_UNIT == 2)
                                {
                                    last_unit = "mm";

                                }
                            }
                            else
                            {
                                last_unit = textBox_Last_Unit.Text;
                            }
                        }

                        conv = get_unit_conv_value(convrt_into, last_unit);

                        // The page, margin, spacing and label fields are rewritten only once
                        // page_load is false.
                        if (!page_load)
                        {

                            allow = false;


                            decimal indiv_conv_Wd = 1;
                            // indiv_conv_Wd turns a pixel count at 96 pixels per inch into the
                            // target unit. For example, cm uses 2.54/96 = 0.0264583 and pt uses
                            // 0.75 (72/96).
                            switch (convrt_into)
                            {

                                case "cm":
                                    indiv_conv_Wd = (decimal)(2.54 / 96.0);

                                    break;
                                case "mm":
                                    indiv_conv_Wd = (decimal)(25.4 / 96.0);

                                    break;
                                case "in":
                                    indiv_conv_Wd = (decimal)(1 / 96.0);

                                    break;
                                case "px":
                                    indiv_conv_Wd = (decimal)(96 / 96.0);

                                    break;
                                case "pt":
                                    indiv_conv_Wd = (decimal)(0.75);

                                    break;
                                case "pc":
                                    indiv_conv_Wd = (decimal)(6 / 96.0);

                                    break;

                                // An unknown unit code leaves the factor at 1, so the fields show
                                // plain pixel values.
                                default:

                                    break;
                            }

                            //width
                            decimal value = 0;
                            value = 0;
                            // Page_Wd_PX is scaled to the new unit. For example, 816 px gives 8.5
                            // in or 21.59 cm.
                            value = Page_Wd_PX;
                            value = value * indiv_conv_Wd;
                            txtWidth1.Text = Math.Round(value, 8).ToString();
                            //height
                            value = Page_Ht_PX;
                            value = value * indiv_conv_Wd;

                            txtHelght1.Text = Math.Round(value, 8).ToString();

                            // landscape

                            if (currentSetting.Landscape == true)
                            {
                                // In landscape the stored pixel sizes are swapped, so the width
                                // box gets Page_Ht_PX and the height box gets Page_Wd_PX.
                                value = Page_Wd_PX;
                                value = value * indiv_conv_Wd;
                                txtHelght1.Text = Math.Round(value, 8).ToString();

                                value = Page_Ht_PX;
                                value = value * indiv_conv_Wd;
                                txtWidth1.Text = Math.Round(value, 8).ToString();

                            }

                            // Margins are held in hundredths of an inch. They are divided by 100
                            // for inches, multiplied by 96 for pixels, then scaled. A Top of 100
                            // becomes 1 in, 96 px and 2.54 cm.
                            value = ((decimal)currentSetting.Margins.Top / (decimal)100);
                            value = (value) * (decimal)96;
                            value = value * indiv_conv_Wd;

                            txtTop.Text = Math.Round(value, 8).ToString();

                            value = ((decimal)currentSetting.Margins.Bottom / (decimal)100);
                            value = (value) * (decimal)96;
                            value = value * indiv_conv_Wd;
                            // The margin TextChanged handlers are gated off at this point, so
                            // these rounded strings are not parsed back into
                            // currentSetting.Margins.
                            txtBottom.Text = Math.Round(value, 8).ToString();

                            value = ((decimal)currentSetting.Margins.Right / (decimal)100);
                            value = (value) * (decimal)96;
                            value = value * indiv_conv_Wd;
                            txtRight.Text = Math.Round(value, 8).ToString();

                            value = ((decimal)currentSetting.Margins.Left / (decimal)100);
                            value = (value) * (decimal)96;
                            value = value * indiv_conv_Wd;

                            txtLeft.Text = Math.Round(value, 8).ToString();

                            // Shows the page size as "width x height", using the width and height
                            // boxes after any landscape swap.
                            textBox1.Text = txtWidth1.Text + " x " + txtHelght1.Text;

                            allow = true;


                            // The spacing and minimum label fields are multiplied by the same
                            // pixel factor, which treats MN_HM, MN_VM, MN_L_WD and MN_L_HT as
                            // pixel values.
                            value = MN_HM;
                            value *= indiv_conv_Wd;
                            num_horizon_space.Text = Math.Round(value, 8).ToString();

                            value = MN_VM;
                            value *= indiv_conv_Wd;
                            num_verti_space.Text = Math.Round(value, 8).ToString();

                            value = MN_L_WD;
                            value *= indiv_conv_Wd;
                            num_labelW.Text = Math.Round(value, 8).ToString();

                            value = MN_L_HT;
                            value *= indiv_conv_Wd;
                            num_labelH.Text = Math.Round(value, 8).ToString();
                        }
                        // Records the landscape orientation in change_to_landscape before the
                        // preview is redrawn.
                        if (currentSetting.Landscape)
                        {
                            change_to_landscape = true;
                        }
                        // Drawing is turned back on only after every field holds the new unit, and
                        // before the single redraw below.
                        allow_draw_barcode = true;

                        // The preview gets its own try, so a drawing failure is logged but still
                        // lets the new unit be recorded below.
                        try
                        {
                            Print_Preview_Manual();
                        }
                        catch (Exception ec)
                        {
                            Form1.mainobj.Message_Box_Log(ec.Message);
                        }


                        // Storing the applied unit makes the next change convert from this unit
                        // rather than from the one before it.
                        textBox_Last_Unit.Text = convrt_into;
                    }
                    else
                    {
                        // Selecting index 0 raises SelectedIndexChanged again, this time with a
                        // selection. In an empty combo box this assignment throws, and the catch
                        // logs it.
                        comboBox_UNITS.SelectedIndex = 0;
                    }
                }
                catch (Exception err)
                {
                    // Drawing is turned back on here too, so a failed conversion does not leave
                    // every TextChanged handler switched off.
                    Form1.mainobj.Message_Box_Log(err.Message);
                    allow_draw_barcode = true;
                }
            }
        }
        #endregion
        #region Label_size

        private void label11_Click(object sender, EventArgs e)
        {

        }

        private void Label10_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// An empty height becomes ".1" when the box loses focus. This assignment raises
        /// TextChanged again.
        /// </summary>
        private void txtHelght1_Leave(object sender, EventArgs e)
        {
            if (txtHelght1.Text == "")
            {
                txtHelght1.Text = ".1";
            }
        }

        /// <summary>
        /// An empty width is replaced by ".1" in the same way when the box loses focus.
        /// </summary>
        private void txtWidth1_Leave(object sender, EventArgs e)
        {
            if (txtWidth1.Text == "")
            {
                txtWidth1.Text = ".1";
            }

        }
        /// <summary>
        /// Finds the paper name for a size given in inches, in either orientation. Unmatched sizes
        /// return "custom", and non-numeric text makes Convert.ToDecimal throw to the caller.
        /// </summary>
        public string Find_paper_Name_From_Size(string height_str, string width_str)
        {
            string str = "";
            decimal width = Convert.ToDecimal(width_str);
            decimal height = Convert.ToDecimal(height_str);
            // Scaling by 100 turns the inches into whole hundredths, the form used in the names
            // table below.
            width *= 100;
            height *= 100;
            string wd_ht_string = "";
            // Convert.ToInt32 rounds half to even, so 8.266 in becomes 826.6 and then 827, and
            // matches the A4 and A5 entries.
            int wd = Convert.ToInt32(width);
            int hd = Convert.ToInt32(height);
            // The string is width first. Each test below accepts both orders, so "8.5" high by
            // "11" wide gives "1100 x 850" and returns "Letter".
            wd_ht_string = wd.ToString() + " x " + hd.ToString();
            if ((wd_ht_string == "1100 x 850") || (wd_ht_string == "850 x 1100"))
            {
                str = "Letter";
            }
            else if ((wd_ht_string == "1700 x 1100") || (wd_ht_string == "1100 x 1700"))
            {
                str = "Tabloid";
            }
            else if ((wd_ht_string == "1100 x 1700") || (wd_ht_string == "1700 x 1100"))
            {
                str = "Ledger";
            }
            else if ((wd_ht_string == "1400 x 850") || (wd_ht_string == "850 x 1400"))
            {
                str = "Legal";
            }
            else if ((wd_ht_string == "850 x 550") || (wd_ht_string == "550 x 850"))
            {
                str = "Statement";
            }
            else if ((wd_ht_string == "1050 x 725") || (wd_ht_string == "725 x 1050"))
            {
                str = "Executive";
            }
            else if ((wd_ht_string == "1654 x 1169") || (wd_ht_string == "1169 x 1654"))
            {
                str = "A3";
            }
            else if ((wd_ht_string == "1169 x 827") || (wd_ht_string == "827 x 1169"))
            {
                str = "A4";
            }
            else if ((wd_ht_string == "827 x 583") || (wd_ht_string == "583 x 827"))
            {
                str = "A5";
            }
            else if ((wd_ht_string == "1433 x 1012") || (wd_ht_string == "1012 x 1433"))
            {
                str = "B4 (JIS)";
            }
            else if ((wd_ht_string == "1012 x 717") || (wd_ht_string == "717 x 1012"))
            {
                str = "B5 (JIS)";
            }
            else if ((wd_ht_string == "1300 x 850") || (wd_ht_string == "850 x 1300"))
            {
                str = "Folio";
            }
            else if ((wd_ht_string == "1083 x 846") || (wd_ht_string == "846 x 1083"))
            {
                str = "Quarto";
            }
            else if ((wd_ht_string == "887 x 387") || (wd_ht_string == "387 x 887"))
            {
                str = "Envelope #9";
            }
            else if ((wd_ht_string == "950 x 412") || (wd_ht_string == "412 x 950"))
            {
                str = "Envelope #10";
            }
            else if ((wd_ht_string == "1037 x 450") || (wd_ht_string == "450 x 1037"))
            {
                str = "Envelope #11";
            }
            else if ((wd_ht_string == "1100 x 475") || (wd_ht_string == "475 x 1100"))
            {
                str = "Envelope #12";
            }
            else if ((wd_ht_string == "1150 x 500") || (wd_ht_string == "500 x 1150"))
            {
                str = "Envelope #14";
            }
            else if ((wd_ht_string == "2200 x 1700") || (wd_ht_string == "1700 x 2200"))
            {
                str = "C size sheet";
            }
            else if ((wd_ht_string == "3400 x 2200") || (wd_ht_string == "2200 x 3400"))
            {
                str = "D size sheet";
            }
            else if ((wd_ht_string == "4400 x 3400") || (wd_ht_string == "3400 x 4400"))
            {
                str = "E size sheet";
            }
            else if ((wd_ht_string == "1390 x 984") || (wd_ht_string == "984 x 1390"))
            {
                str = "B4 (ISO)";
            }
            else if ((wd_ht_string == "583 x 394") || (wd_ht_string == "394 x 583"))
            {
                str = "Japanese Postcard";
            }
            else if ((wd_ht_string == "866 x 866") || (wd_ht_string == "866 x 866"))
            {
                str = "Envelope Invite";
            }
            else if ((wd_ht_string == "1200 x 950") || (wd_ht_string == "950 x 1200"))
            {
                str = "Letter Extra";
            }
            else if ((wd_ht_string == "1500 x 950") || (wd_ht_string == "950 x 1500"))
            {
                str = "Legal Extra";
            }
            else if ((wd_ht_string == "1269 x 927") || (wd_ht_string == "927 x 1269"))
            {
                str = "A4 Extra";
            }
            else if ((wd_ht_string == "1402 x 894") || (wd_ht_string == "894 x 1402"))
            {
                str = "Super A";
            }
            else if ((wd_ht_string == "1917 x 1201") || (wd_ht_string == "1201 x 1917"))
            {
                str = "Super B";
            }
            else if ((wd_ht_string == "1269 x 850") || (wd_ht_string == "850 x 1269"))
            {
                str = "Letter Plus";
            }
            else if ((wd_ht_string == "1299 x 827") || (wd_ht_string == "827 x 1299"))
            {
                str = "A4 Plus";
            }
            else if ((wd_ht_string == "827 x 583") || (wd_ht_string == "583 x 827"))
            {
                str = "A5 Transverse";
            }
            else if ((wd_ht_string == "1012 x 717") || (wd_ht_string == "717 x 1012"))
            {
                str = "B5 (JIS) Transverse";
            }
            else if ((wd_ht_string == "1752 x 1268") || (wd_ht_string == "1268 x 1752"))
            {
                str = "A3 Extra";
            }
            else if ((wd_ht_string == "925 x 685") || (wd_ht_string == "685 x 925"))
            {
                str = "A5 Extra";
            }
            else if ((wd_ht_string == "1087 x 791") || (wd_ht_string == "791 x 1087"))
            {
                str = "B5 (ISO) Extra";
            }
            else if ((wd_ht_string == "2339 x 1654") || (wd_ht_string == "1654 x 2339"))
            {
                str = "A2";
            }
            else if ((wd_ht_string == "1654 x 1169") || (wd_ht_string == "1169 x 1654"))
            {
                str = "A3 Transverse";
            }
            else if ((wd_ht_string == "1752 x 1268") || (wd_ht_string == "1268 x 1752"))
            {
                str = "A3 Extra Transverse";
            }
            else if ((wd_ht_string == "583 x 787") || (wd_ht_string == "787 x 583"))
            {
                str = "Japanese Double Postcard";
            }

            else if ((wd_ht_string == "583 x 413") || (wd_ht_string == "413 x 583"))
            {
                str = "A6";
            }
            else
            {
                // Any size not listed, or off by even one hundredth of an inch after rounding, is
                // reported as "custom".
                str = "custom";
            }
            // The tests run top to bottom, so when two entries list the same size, the earlier
            // name is returned.
            return str;
        }

        #region width
        /// <summary>
        /// Lets through only digits, control keys such as Backspace, and the decimal point. Setting
        /// Handled stops any other key press from reaching the box.
        /// </summary>
        private void txtWidth1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // More than one "." is not blocked, so later parsing can still fail. The margin
            // handlers catch that failure and log it.
            if (!(char.IsDigit(e.KeyChar)
                 || (char.IsControl(e.KeyChar))
                 || (((e.KeyChar == '.')))
                  ))
            {
                e.Handled = true;
            }
        }
        #endregion

        /// <summary>
        /// Redraws the preview whenever the barcode count changes, without checking
        /// allow_draw_barcode, and logs any drawing error.
        /// </summary>
        private void num_totalBarcode_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                Print_Preview_Manual();
            }
            catch (Exception err)
            {
                Form1.mainobj.Message_Box_Log(err.Message);
            }
        }





        #endregion





        /// <summary>
        /// Entering the 1D group box starts no action.
        /// </summary>
        private void GroupBox_1D_Enter(object sender, EventArgs e)
        {

        }
    }
}
