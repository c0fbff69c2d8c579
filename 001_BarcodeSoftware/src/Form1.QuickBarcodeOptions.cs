/*
 * Event handlers for the main window's barcode option controls: checksum, bar height, density,
 * bearer bars, ratio, grouping, margins, captions, fonts and colors, plus two small character
 * helpers. Almost every handler changes a setting and then redraws through one of several redraw
 * routines. Draw_Liner_Barcode handles linear mode, DRAW_Databar_Image the Databar object,
 * Draw_selected_barcode_from_HDR_FTR captions, Draw_selected_barcode_For_Margins margins and
 * DRAW_Selected_Barcode_Font font and color changes. The Enable_LinearBarcode and Enable_2dfont
 * check boxes, with the text picked in cmb_2dbarcodefont, decide which barcode object supplies the
 * starting value of a font or color dialog. The choice confirmed in the dialog is then written to
 * every barcode object that is not null and mirrored into the matching per-type fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;


namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        //==============================================================//
        //THIS FORM IS THE APPLICATIONS MAIN WINDOW AND CONTROLLER CLASS OBJECT//
        //==============================================================//


        /// <summary>
        /// Converting the values into integer
        /// </summary>
        public int ConvertToASCIIInt(char valToConvertToASCII)
        {
            // Subtracts 32 from the character code, so space (32) gives 0, '0' (48) gives 16 and
            // 'A' (65) gives 33. Any character below space gives a negative number, because no
            // range check is made.
            return (valToConvertToASCII - 32);
        }

        /// <summary>
        /// Handling the check box change event
        /// </summary>
        private void check_add_checksum_CheckedChanged(object sender, EventArgs e)
        {
            // Any exception from the font checks or the redraw is passed to Message_Box_Log, so a
            // failed redraw shows a message and is not thrown to the caller.
            try
            {
                // The show-checksum box is tied to the add-checksum box only when the linear font
                // text is exactly one of these names. For any other text, show_checksum_Chk keeps
                // its state and only the redraw below runs.
                if (cmb_barcodefont.Text == "Codabar Font" || cmb_barcodefont.Text == "Code 11 Font" || cmb_barcodefont.Text == "Code 39 Font" || cmb_barcodefont.Text == "Code 93 Font" || cmb_barcodefont.Text == "Code39 Full ASCII Font" || cmb_barcodefont.Text == "Industrial 2 of 5 Font" || cmb_barcodefont.Text == "Interleaved 2 of 5 Font" || cmb_barcodefont.Text == "LOGMARS Font" || cmb_barcodefont.Text == "MSI Plessey Font" || cmb_barcodefont.Text == "Standard 2 of 5 Font" || cmb_barcodefont.Text == "Telepen Font" || cmb_barcodefont.Text == "USS-93 Font" || cmb_barcodefont.Text == "Mat25 Font")
                {
                    // Showing a checksum follows adding one. Ticking add enables and ticks show,
                    // and unticking add disables and clears show, so show is never left ticked
                    // while add is off.
                    if (check_add_checksum.Checked)
                    {
                        show_checksum_Chk.Enabled = true;
                        show_checksum_Chk.Checked = true;
                    }
                    else
                    {
                        show_checksum_Chk.Enabled = false;
                        show_checksum_Chk.Checked = false;
                    }
                }

                // Runs for every font type, whether or not the checksum pairing above applied.
                Draw_Liner_Barcode();
            }

            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }


        /// <summary>
        /// This handler and the plain ValueChanged and SelectedIndexChanged handlers below have no
        /// logic of their own. Each new value takes effect only through a full linear redraw.
        /// </summary>
        private void show_checksum_CheckedChanged(object sender, EventArgs e)
        {
            Draw_Liner_Barcode();
        }

        private void numeric_BarHeight_ValueChanged(object sender, EventArgs e)
        {
            Draw_Liner_Barcode();
        }

        private void numeric_Density_ValueChanged(object sender, EventArgs e)
        {
            Draw_Liner_Barcode();
        }

        private void txt_below_caption_TextChanged(object sender, EventArgs e)
        {
            // Caption text goes through the header/footer redraw routine, not the linear-only one,
            // so both linear and 2D captions refresh.
            Draw_selected_barcode_from_HDR_FTR();
        }

        private void txt_above_caption_TextChanged(object sender, EventArgs e)
        {
            // When just_Return_Its_Demo returns false, editing the above caption triggers no
            // redraw here. The text stays in the box without being redrawn by this handler.
            if (just_Return_Its_Demo() == false)
            {
                return;
            }

            Draw_selected_barcode_from_HDR_FTR();
        }

        private void checkBoxHidetxt_CheckedChanged(object sender, EventArgs e)
        {
            // A ticked box is shown in the menu strip's back color and an unticked one is
            // transparent. The same pattern is used by the other caption check boxes in this file.
            if (checkBoxHidetxt.Checked == true)
            {
                checkBoxHidetxt.BackColor = Form1.mainobj.menuStrip1.BackColor;
                // While the value text is hidden, the position option has no effect. Its highlight
                // is removed and its panel is disabled.
                showbarcodeintop.BackColor = Color.Transparent;

                panel_show_val_opt.Enabled = false;
            }
            else
            {
                checkBoxHidetxt.BackColor = Color.Transparent;
                panel_show_val_opt.Enabled = true;
                // When the text is shown again, the showbarcodeintop highlight comes back only if
                // that box is still ticked, so the two boxes' colors stay consistent.
                if (showbarcodeintop.Checked == true)
                {
                    showbarcodeintop.BackColor = Form1.mainobj.menuStrip1.BackColor;
                }
            }

            // Linear mode redraws and returns early. DRAW_Databar_Image at the end runs only when
            // linear mode is off.
            if (Enable_LinearBarcode.Checked == true)
            {
                Draw_Liner_Barcode();
                return;
            }
            else
            {
                // Only the Databar object gets the ShowText flag. If it is null, the flag is
                // skipped but DRAW_Databar_Image is still called.
                if (DatabarBarcode1 != null)
                {
                    if (checkBoxHidetxt.Checked == true)
                    {
                        DatabarBarcode1.ShowText = false;
                    }

                    else
                    {
                        DatabarBarcode1.ShowText = true;
                    }
                }
            }
            DRAW_Databar_Image();
        }

        private void checkBoxHideCap_CheckedChanged(object sender, EventArgs e)
        {
            if (chck_Box_Hide_Hdr_Cap.Checked == true)
            {
                chck_Box_Hide_Hdr_Cap.BackColor = Form1.mainobj.menuStrip1.BackColor;
            }

            else
            {
                chck_Box_Hide_Hdr_Cap.BackColor = Color.Transparent;
            }

            // Only ticking the hide-header box is gated; unticking always goes straight to the
            // redraw. When Program.It_Is_DEMO_OK is true and a log file load or a property set is
            // in progress, the tick is undone at once. Otherwise Open_Limitaion_Form(false) must
            // return true or the tick is undone.
            if (chck_Box_Hide_Hdr_Cap.Checked == true)
            {
                if (Program.It_Is_DEMO_OK == true)
                {
                    if (Log_File_Loading_In_Progress == true || barcode_prop_set_flag == true)
                    {
                        chck_Box_Hide_Hdr_Cap.Checked = false;
                        return;
                    }
                }
                if (Open_Limitaion_Form(false) == false)
                {
                    chck_Box_Hide_Hdr_Cap.Checked = false;
                    return;
                }
            }

            // Reached when the box is unticked, or when it is ticked and passes both gates.
            Draw_selected_barcode_from_HDR_FTR();
        }

        private void showbarcodeintop_CheckedChanged(object sender, EventArgs e)
        {
            if (showbarcodeintop.Checked == true)
            {
                showbarcodeintop.BackColor = Form1.mainobj.menuStrip1.BackColor;
            }

            else
            {
                showbarcodeintop.BackColor = Color.Transparent;
            }

            // Same split as the hide-text handler: linear mode redraws and returns, and 2D mode
            // maps the check box to the Databar text position and then draws the Databar image.
            if (Enable_LinearBarcode.Checked == true)
            {
                Draw_Liner_Barcode();

                return;
            }
            else
            {
                if (DatabarBarcode1 != null)
                {
                    if (showbarcodeintop.Checked == true)
                    {
                        // Ticked places the human-readable text Above and unticked places it
                        // Below, so the check box fully decides the position.
                        DatabarBarcode1.ShowTextLocation = IDAutomation.Windows.Forms.Databar_Barcode.Databar.HRTextPositions.Above;
                    }

                    else
                    {
                        DatabarBarcode1.ShowTextLocation = IDAutomation.Windows.Forms.Databar_Barcode.Databar.HRTextPositions.Below;
                    }
                }
            }
            DRAW_Databar_Image();
        }

        private void Chk_hidebelow_caption_CheckedChanged(object sender, EventArgs e)
        {
            if (Chk_hidebelow_caption.Checked == true)
            {
                Chk_hidebelow_caption.BackColor = Form1.mainobj.menuStrip1.BackColor;
            }

            else
            {
                Chk_hidebelow_caption.BackColor = Color.Transparent;
            }

            Draw_selected_barcode_from_HDR_FTR();
        }

        private void Vbearerbar_ValueChanged(object sender, EventArgs e)
        {
            Draw_Liner_Barcode();
        }

        private void Hbearerbar_ValueChanged(object sender, EventArgs e)
        {
            Draw_Liner_Barcode();
        }

        private void numeric_NarrowToWideRatio_ValueChanged(object sender, EventArgs e)
        {
            Draw_Liner_Barcode();
        }

        private void cmb_CharacterGrouping_SelectedIndexChanged(object sender, EventArgs e)
        {
            Draw_Liner_Barcode();
        }

        private void Left_Margin_ValueChanged(object sender, EventArgs e)
        {
            // Margin changes go through their own redraw routine. The header and footer margin
            // handlers below use it too.
            Draw_selected_barcode_For_Margins();
        }

        private void Top_Margin_ValueChanged(object sender, EventArgs e)
        {
            Draw_selected_barcode_For_Margins();
        }

        private void Text_Margin_ValueChanged(object sender, EventArgs e)
        {
            // In linear mode the margin value is drawn by the linear redraw. In 2D mode it is
            // first converted and stored on the Databar object.
            if (Enable_LinearBarcode.Checked == true)
            {
                Draw_Liner_Barcode();

                return;
            }
            else
            {
                if (DatabarBarcode1 != null)

                {
                    // The shared unit_convertor field is refreshed just before use, so the
                    // conversion matches the current unit setting. For example, a value of 0.5
                    // with a factor of 2.54 gives TextMarginCM = 1.27.
                    unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                    DatabarBarcode1.TextMarginCM = Convert.ToSingle(Text_Margin.Value * unit_convertor);
                }
            }
            DRAW_Databar_Image();
        }

        private void numeric_HeaderMargin_ValueChanged(object sender, EventArgs e)
        {
            Draw_selected_barcode_For_Margins();
        }

        private void numeric_FooterMargin_ValueChanged(object sender, EventArgs e)
        {
            Draw_selected_barcode_For_Margins();
        }

        private void btn_BarcodeHeaderFont_Click(object sender, EventArgs e)
        {
            // The header font dialog opens only when Open_Limitaion_Form(false) returns true. The
            // footer font handler has no such gate.
            if (Open_Limitaion_Form(false) == false)
            {
                return;
            }

            try
            {
                FontDialog dlgfrmdsgn = new FontDialog();

                try
                {

                    // Sets the dialog's starting font to the header font of the active barcode. An
                    // error here is logged and the dialog still opens with its default font. One
                    // example is a null SelectedItem in cmb_2dbarcodefont, which makes ToString
                    // throw.
                    if (Enable_LinearBarcode.Checked == true)
                    {
                        dlgfrmdsgn.Font = Barcode1.CaptionFontAbove;
                    }
                    else if (Enable_2dfont.Checked == true)
                    {
                        string bcType = "";
                        bcType = cmb_2dbarcodefont.SelectedItem.ToString();

                        // Any 2D type whose name contains "Databar" maps to the single Databar
                        // object. The other types need an exact name match, and an unmatched name
                        // leaves the dialog default.
                        if (bcType.Contains("Databar"))
                        {
                            dlgfrmdsgn.Font = (Font)DatabarBarcode1.CaptionFontAbove;
                        }

                        else if (bcType == "Aztec Font")
                        {
                            dlgfrmdsgn.Font = (Font)AztecBarcode1.CaptionFontAbove;
                        }

                        else if (bcType == "DataMatrix Font")
                        {
                            dlgfrmdsgn.Font = (Font)DataMatrixBarcode1.CaptionFontAbove;
                        }

                        else if (bcType == "PDF417 Font")
                        {
                            dlgfrmdsgn.Font = (Font)PdF417Barcode1.CaptionFontAbove;
                        }

                        else if (bcType == "QR Code Font")
                        {
                            dlgfrmdsgn.Font = (Font)QrCodeBarcode1.CaptionFontAbove;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Form1.mainobj.Message_Box_Log(ex.Message);
                }
                // Cancel returns before any barcode object or field is changed.
                if (dlgfrmdsgn.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }


                //To handle the issue: Invalid parameter used
                try
                {
                    // Building a new Font from the chosen name, size and style is only a test. If
                    // the constructor throws, the error is logged and the handler returns before
                    // applying anything. testFont itself is never used afterwards.
                    Font testFont = new Font(dlgfrmdsgn.Font.Name, dlgfrmdsgn.Font.Size, dlgfrmdsgn.Font.Style);
                }
                catch (Exception ex)
                {
                    Form1.mainobj.Message_Box_Log(ex.Message);
                    return;
                }



                //SET THE HEADER FONT
                if (Barcode1 != null)
                {
                    // The chosen header font goes to every barcode object that is not null, not
                    // just the active one, so switching type keeps the same header font. The 2D
                    // objects also store it in their own fields, such as aztecfont_Header and
                    // pdfheaderfont.
                    Barcode1.CaptionFontAbove = dlgfrmdsgn.Font;
                }

                if (AztecBarcode1 != null)
                {
                    aztecfont_Header = dlgfrmdsgn.Font;
                    AztecBarcode1.CaptionFontAbove = dlgfrmdsgn.Font;
                }

                if (DatabarBarcode1 != null)
                {
                    databar_headerfont = dlgfrmdsgn.Font;
                    DatabarBarcode1.CaptionFontAbove = dlgfrmdsgn.Font;
                }

                if (DataMatrixBarcode1 != null)
                {
                    DataMatrixBarcode1.CaptionFontAbove = dlgfrmdsgn.Font;
                    datamatrixheaderfont = dlgfrmdsgn.Font;
                }

                if (PdF417Barcode1 != null)
                {
                    PdF417Barcode1.CaptionFontAbove = dlgfrmdsgn.Font;
                    pdfheaderfont = dlgfrmdsgn.Font;
                }

                if (QrCodeBarcode1 != null)
                {
                    QrCodeBarcode1.CaptionFontAbove = dlgfrmdsgn.Font;
                    qrfontabove = dlgfrmdsgn.Font;
                }

                //When any font is changed then draw all again
                DRAW_Selected_Barcode_Font(false);

                //CLEAR MEMORY
                dlgfrmdsgn.Dispose();
            }

            catch
            {
            }
        }

        private void btn_BarcodeFooterFont_Click(object sender, EventArgs e)
        {
            // Mirrors the header font handler for the footer (CaptionFontBelow) and its fields,
            // but without the Open_Limitaion_Form check.
            try
            {
                FontDialog dlgfrmdsgn = new FontDialog();
                try
                {
                    // Seed errors are logged and the dialog still opens, as in the header handler.
                    if (Enable_LinearBarcode.Checked == true)
                    {
                        dlgfrmdsgn.Font = Barcode1.CaptionFontBelow;
                    }
                    else if (Enable_2dfont.Checked == true)
                    {
                        string bcType = "";
                        bcType = cmb_2dbarcodefont.SelectedItem.ToString();

                        if (bcType.Contains("Databar"))
                        {
                            dlgfrmdsgn.Font = (Font)DatabarBarcode1.CaptionFontBelow;
                        }

                        else if (bcType == "Aztec Font")
                        {
                            dlgfrmdsgn.Font = (Font)AztecBarcode1.CaptionFontBelow;
                        }

                        else if (bcType == "DataMatrix Font")
                        {
                            dlgfrmdsgn.Font = (Font)DataMatrixBarcode1.CaptionFontBelow;
                        }

                        else if (bcType == "PDF417 Font")
                        {
                            dlgfrmdsgn.Font = (Font)PdF417Barcode1.CaptionFontBelow;
                        }

                        else if (bcType == "QR Code Font")
                        {
                            dlgfrmdsgn.Font = (Font)QrCodeBarcode1.CaptionFontBelow;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Form1.mainobj.Message_Box_Log(ex.Message);
                }
                // Cancel leaves every font unchanged.
                if (dlgfrmdsgn.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }


                //To handle the issue: Invalid parameter used
                try
                {
                    // Same Font constructor test as for the header; a failure is logged and
                    // nothing is applied.
                    Font testFont = new Font(dlgfrmdsgn.Font.Name, dlgfrmdsgn.Font.Size, dlgfrmdsgn.Font.Style);
                }
                catch (Exception ex)
                {
                    Form1.mainobj.Message_Box_Log(ex.Message);
                    return;
                }


                //SET THE FOOTER FONT
                if (Barcode1 != null)
                {
                    // Applied to each barcode object that is not null, and mirrored into the
                    // per-type footer font fields.
                    Barcode1.CaptionFontBelow = dlgfrmdsgn.Font;
                }

                if (AztecBarcode1 != null)
                {
                    aztecfont_Footer = dlgfrmdsgn.Font;
                    AztecBarcode1.CaptionFontBelow = dlgfrmdsgn.Font;
                }

                if (DatabarBarcode1 != null)
                {
                    databar_footerfont = dlgfrmdsgn.Font;
                    DatabarBarcode1.CaptionFontBelow = dlgfrmdsgn.Font;
                }

                if (DataMatrixBarcode1 != null)
                {
                    DataMatrixBarcode1.CaptionFontBelow = dlgfrmdsgn.Font;
                    datamatrixfooterfont = dlgfrmdsgn.Font;
                }

                if (PdF417Barcode1 != null)
                {
                    PdF417Barcode1.CaptionFontBelow = dlgfrmdsgn.Font;
                    pdffooterfont = dlgfrmdsgn.Font;
                }

                if (QrCodeBarcode1 != null)
                {
                    QrCodeBarcode1.CaptionFontBelow = dlgfrmdsgn.Font;
                    qrfontbelow = dlgfrmdsgn.Font;
                }

                //When any font is changed then draw all again
                DRAW_Selected_Barcode_Font(false);

                //CLEAR MEMORY
                dlgfrmdsgn.Dispose();
            }

            catch
            {
            }
        }


        private void btn_BarcodeValueFont_Click(object sender, EventArgs e)
        {
            try
            {
                // The value text font has only two targets. Barcode1 is used in linear mode, and
                // DatabarBarcode1 is used for every other mode, whichever 2D type is selected.
                FontDialog dlgfrmdsgn = new FontDialog();

                if (Enable_LinearBarcode.Checked == true)
                {
                    dlgfrmdsgn.Font = Barcode1.Font;
                }
                else
                {
                    dlgfrmdsgn.Font = DatabarBarcode1.Font;
                }

                // This first Font is built outside any inner try. If it throws, control goes to
                // the outer catch, which resets the linear font to Times New Roman 10 and redraws.
                Font tstFont = new Font(dlgfrmdsgn.Font.Name, dlgfrmdsgn.Font.Size, dlgfrmdsgn.Font.Style);

                // Cancel returns with both fonts unchanged.
                if (dlgfrmdsgn.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                //To handle the issue: Invalid parameter used
                try
                {
                    // Rebuilds tstFont from the dialog's choice. A failure is logged and returns
                    // before the fallback reset, so the old font stays.
                    tstFont = new Font(dlgfrmdsgn.Font.Name, dlgfrmdsgn.Font.Size, dlgfrmdsgn.Font.Style);
                }
                catch (Exception ex)
                {
                    Form1.mainobj.Message_Box_Log(ex.Message);
                    return;
                }

                // Unlike the caption handlers, only the active object gets the new font. Linear
                // mode calls Refresh, then redraws; otherwise only the Databar image is redrawn.
                if (Enable_LinearBarcode.Checked == true)
                {
                    Barcode1.Font = tstFont;
                    Barcode1.Refresh();
                    Draw_Liner_Barcode();
                }
                else
                {
                    DatabarBarcode1.Font = tstFont;
                    DRAW_Databar_Image();
                }

                dlgfrmdsgn.Dispose();
            }

            //Catch Exception
            catch
            {
                // Fallback for any exception in this handler: the linear barcode font is set to
                // Times New Roman 10 regular and a linear redraw runs.
                Barcode1.Font = new Font("Times New Roman", 10, FontStyle.Regular);
                Draw_Liner_Barcode();
            }
        }

        private void btn_BarcodeColor_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets the shared ColorDialog1 to the active barcode's bar color. If nothing
                // matches, the dialog keeps whatever color it last held, which can happen when
                // neither mode is ticked or no type name matches.
                if (Enable_LinearBarcode.Checked == true)
                {
                    ColorDialog1.Color = Barcode1.ForeColor;
                }

                else if (Enable_2dfont.Checked == true)
                {
                    string bcType = "";
                    bcType = cmb_2dbarcodefont.SelectedItem.ToString();

                    // MaxiCode is listed for bar and background colors, but not in the caption
                    // color handlers.
                    if (bcType.Contains("Databar"))
                    {
                        ColorDialog1.Color = DatabarBarcode1.ForeColor;
                    }

                    else if (bcType == "Aztec Font")
                    {
                        ColorDialog1.Color = AztecBarcode1.ForeColor;
                    }

                    else if (bcType == "DataMatrix Font")
                    {
                        ColorDialog1.Color = DataMatrixBarcode1.ForeColor;
                    }

                    else if (bcType == "MaxiCode Font")
                    {
                        ColorDialog1.Color = Maxicode1.ForeColor;
                    }

                    else if (bcType == "PDF417 Font")
                    {
                        ColorDialog1.Color = PdF417Barcode1.ForeColor;
                    }

                    else if (bcType == "QR Code Font")
                    {
                        ColorDialog1.Color = QrCodeBarcode1.ForeColor;
                    }
                }



                // Cancel returns before the button swatch or any barcode object changes.
                if (ColorDialog1.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                //EXECUTE THE CODE IF COLOR IS GOT CONFIRMED FROM THE USER
                btn_BarcodeColor.BackColor = ColorDialog1.Color;
                //ASSIGN THE SELECTED COLOR

                if (Barcode1 != null)
                {
                    // After the button swatch shows the new color, every barcode object that is
                    // not null gets it. Every object except Maxicode1 also stores it in a mirror
                    // field.
                    Barcode1.ForeColor = ColorDialog1.Color;
                }

                if (AztecBarcode1 != null)
                {
                    AztecBarcode1.ForeColor = ColorDialog1.Color;
                    Aztec_Forecolor = ColorDialog1.Color;
                }

                if (DatabarBarcode1 != null)
                {
                    DatabarBarcode1.ForeColor = ColorDialog1.Color;
                    databarForeColor = ColorDialog1.Color;
                }

                if (DataMatrixBarcode1 != null)
                {
                    DataMatrixBarcode1.ForeColor = ColorDialog1.Color;
                    datamatrixforecolor = ColorDialog1.Color;
                }

                if (PdF417Barcode1 != null)
                {
                    PdF417Barcode1.ForeColor = ColorDialog1.Color;
                    pdf_barcolor = ColorDialog1.Color;
                }

                if (QrCodeBarcode1 != null)
                {
                    QrCodeBarcode1.ForeColor = ColorDialog1.Color;
                    qrforecolor = ColorDialog1.Color;
                }

                if (Maxicode1 != null)
                {
                    // Maxicode1 gets the color but has no mirror field here.
                    Maxicode1.ForeColor = ColorDialog1.Color;
                }


                //When any color is changed then draw all again
                DRAW_Selected_Barcode_Font(false);
            }


            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void btn_BarcodeBgColor_Click(object sender, EventArgs e)
        {
            try
            {
                // Seeds the dialog with the active barcode's background color, using the same type
                // matching as the bar color handler.
                if (Enable_LinearBarcode.Checked == true)
                {
                    ColorDialog1.Color = Barcode1.BackColor;
                }

                else if (Enable_2dfont.Checked == true)
                {
                    string bcType = "";
                    bcType = cmb_2dbarcodefont.SelectedItem.ToString();

                    if (bcType.Contains("Databar"))
                    {
                        ColorDialog1.Color = DatabarBarcode1.BackColor;
                    }

                    else if (bcType == "Aztec Font")
                    {
                        ColorDialog1.Color = AztecBarcode1.BackColor;
                    }

                    else if (bcType == "DataMatrix Font")
                    {
                        ColorDialog1.Color = DataMatrixBarcode1.BackColor;
                    }

                    else if (bcType == "MaxiCode Font")
                    {
                        ColorDialog1.Color = Maxicode1.BackColor;
                    }

                    else if (bcType == "PDF417 Font")
                    {
                        ColorDialog1.Color = PdF417Barcode1.BackColor;
                    }

                    else if (bcType == "QR Code Font")
                    {
                        ColorDialog1.Color = QrCodeBarcode1.BackColor;
                    }
                }

                // Cancel leaves the background button swatch and all objects unchanged.
                if (ColorDialog1.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }


                //EXECUTE THE CODE IF COLOR IS GOT CONFIRMED FROM THE USER
                btn_Bar_Back_Color.BackColor = ColorDialog1.Color;
                //ASSIGN THE SELECTED COLOR

                try
                {
                    // The inner try logs errors from assignment or redraw. By then the background
                    // button swatch has already changed, so it can show a color that some objects
                    // did not receive.
                    if (Barcode1 != null)
                    {
                        Barcode1.BackColor = ColorDialog1.Color;
                    }

                    if (AztecBarcode1 != null)
                    {
                        AztecBarcode1.BackColor = ColorDialog1.Color;
                        Aztec_Backcolor = ColorDialog1.Color;

                    }

                    if (DatabarBarcode1 != null)
                    {
                        DatabarBarcode1.BackColor = ColorDialog1.Color;
                        databarBackColor = ColorDialog1.Color;
                    }

                    if (DataMatrixBarcode1 != null)
                    {
                        DataMatrixBarcode1.BackColor = ColorDialog1.Color;
                        datamatrixbackcolor = ColorDialog1.Color;
                    }

                    if (PdF417Barcode1 != null)
                    {
                        PdF417Barcode1.BackColor = ColorDialog1.Color;
                        pdf_backcolor = ColorDialog1.Color;
                    }

                    if (QrCodeBarcode1 != null)
                    {
                        QrCodeBarcode1.BackColor = ColorDialog1.Color;
                        qrbackcolor = ColorDialog1.Color;
                    }

                    if (Maxicode1 != null)
                    {
                        Maxicode1.BackColor = ColorDialog1.Color;
                    }


                    //When any color is changed then draw all again
                    DRAW_Selected_Barcode_Font(false);
                }
                catch (Exception ex)
                {
                    Form1.mainobj.Message_Box_Log(ex.Message);
                }
            }



            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void btn_BarcodeHeaderColor_Click(object sender, EventArgs e)
        {
            // Like the header font dialog, the header caption color dialog opens only when
            // Open_Limitaion_Form(false) returns true.
            if (Open_Limitaion_Form(false) == false)
            {
                return;
            }

            try
            {
                // Seeds the dialog from the active barcode's CaptionTopColor. MaxiCode has no
                // branch, so that selection keeps the dialog's previous color.
                if (Enable_LinearBarcode.Checked == true)
                {
                    ColorDialog1.Color = Barcode1.CaptionTopColor;
                }
                else if (Enable_2dfont.Checked == true)
                {
                    string bcType = "";
                    bcType = cmb_2dbarcodefont.SelectedItem.ToString();

                    if (bcType.Contains("Databar"))
                    {
                        ColorDialog1.Color = DatabarBarcode1.CaptionTopColor;
                    }

                    else if (bcType == "Aztec Font")
                    {
                        ColorDialog1.Color = AztecBarcode1.CaptionTopColor;
                    }

                    else if (bcType == "DataMatrix Font")
                    {
                        ColorDialog1.Color = DataMatrixBarcode1.CaptionTopColor;
                    }

                    else if (bcType == "PDF417 Font")
                    {
                        ColorDialog1.Color = PdF417Barcode1.CaptionTopColor;
                    }

                    else if (bcType == "QR Code Font")
                    {
                        ColorDialog1.Color = QrCodeBarcode1.CaptionTopColor;
                    }
                }


                // Cancel leaves the header color unchanged everywhere.
                if (ColorDialog1.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                //EXECUTE THE CODE IF COLOR IS GOT CONFIRMED FROM THE USER
                btn_Bar_HDR_CLR.BackColor = ColorDialog1.Color;
                //ASSIGN THE SELECTED COLOR
                if (Barcode1 != null)
                {
                    // Each barcode object that is not null gets the header caption color, and the
                    // 2D ones also record it in their own fields.
                    Barcode1.CaptionTopColor = ColorDialog1.Color;
                }

                if (AztecBarcode1 != null)
                {
                    AztecBarcode1.CaptionTopColor = ColorDialog1.Color;
                    Aztec_Headercolor = ColorDialog1.Color;
                }

                if (DatabarBarcode1 != null)
                {
                    DatabarBarcode1.CaptionTopColor = ColorDialog1.Color;
                    databarHeaderColor = ColorDialog1.Color;
                }

                if (DataMatrixBarcode1 != null)
                {
                    DataMatrixBarcode1.CaptionTopColor = ColorDialog1.Color;
                    datamatrixheadercolor = ColorDialog1.Color;
                }

                if (PdF417Barcode1 != null)
                {
                    PdF417Barcode1.CaptionTopColor = ColorDialog1.Color;
                    pdf_headercolor = ColorDialog1.Color;
                }

                if (QrCodeBarcode1 != null)
                {
                    QrCodeBarcode1.CaptionTopColor = ColorDialog1.Color;
                    qrheadercolor = ColorDialog1.Color;
                }


                //When any color is changed then draw all again
                DRAW_Selected_Barcode_Font(false);
            }

            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void btn_BarcodeFooterColor_Click(object sender, EventArgs e)
        {
            try
            {
                // Footer caption color, with the same seeding as the header handler but without
                // its Open_Limitaion_Form gate.
                if (Enable_LinearBarcode.Checked == true)
                {
                    ColorDialog1.Color = Barcode1.CaptionBottomColor;
                }

                else if (Enable_2dfont.Checked == true)
                {
                    string bcType = "";
                    bcType = cmb_2dbarcodefont.SelectedItem.ToString();

                    if (bcType.Contains("Databar"))
                    {
                        ColorDialog1.Color = DatabarBarcode1.CaptionBottomColor;
                    }

                    else if (bcType == "Aztec Font")
                    {
                        ColorDialog1.Color = AztecBarcode1.CaptionBottomColor;
                    }

                    else if (bcType == "DataMatrix Font")
                    {
                        ColorDialog1.Color = DataMatrixBarcode1.CaptionBottomColor;
                    }

                    else if (bcType == "PDF417 Font")
                    {
                        ColorDialog1.Color = PdF417Barcode1.CaptionBottomColor;
                    }

                    else if (bcType == "QR Code Font")
                    {
                        ColorDialog1.Color = QrCodeBarcode1.CaptionBottomColor;
                    }
                }

                // Cancel leaves all footer colors unchanged.
                if (ColorDialog1.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                //EXECUTE THE CODE IF COLOR IS GOT CONFIRMED FROM THE USER
                btn_Bar_FTR_CLR.BackColor = ColorDialog1.Color;
                //ASSIGN THE SELECTED COLOR
                if (Barcode1 != null)
                {
                    // Each barcode object that is not null gets the footer color, and the 2D ones
                    // also record it in their own fields.
                    Barcode1.CaptionBottomColor = ColorDialog1.Color;
                }

                if (AztecBarcode1 != null)
                {
                    AztecBarcode1.CaptionBottomColor = ColorDialog1.Color;
                    Aztec_Footercolor = ColorDialog1.Color;
                }

                if (DatabarBarcode1 != null)
                {
                    DatabarBarcode1.CaptionBottomColor = ColorDialog1.Color;
                    databarFooterColor = ColorDialog1.Color;
                }

                if (DataMatrixBarcode1 != null)
                {
                    DataMatrixBarcode1.CaptionBottomColor = ColorDialog1.Color;
                    datamatrixfootercolor = ColorDialog1.Color;
                }

                if (PdF417Barcode1 != null)
                {
                    PdF417Barcode1.CaptionBottomColor = ColorDialog1.Color;
                    pdf_footercolor = ColorDialog1.Color;
                }

                if (QrCodeBarcode1 != null)
                {
                    QrCodeBarcode1.CaptionBottomColor = ColorDialog1.Color;
                    qrfootercolor = ColorDialog1.Color;
                }

                //When any color is changed then draw all again
                DRAW_Selected_Barcode_Font(false);
            }


            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void btn_barvalcol_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the linear and Databar objects have a value text color. Every other 2D type
                // leaves the dialog at its previous color.
                if (Enable_LinearBarcode.Checked == true)
                {
                    ColorDialog1.Color = Barcode1.TextFontColor;
                }

                else if (Enable_2dfont.Checked == true)
                {
                    string bcType = "";
                    bcType = cmb_2dbarcodefont.SelectedItem.ToString();

                    if (bcType.Contains("Databar"))
                    {
                        ColorDialog1.Color = DatabarBarcode1.TextFontColor;
                    }
                }


                // Cancel leaves the value text colors unchanged.
                if (ColorDialog1.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                //EXECUTE THE CODE IF COLOR IS GOT CONFIRMED FROM THE USER
                btn_Bar_VAL_CLR.BackColor = ColorDialog1.Color;
                //ASSIGN THE SELECTED COLOR


                if (Barcode1 != null)
                {
                    // The color goes to both objects that carry value text when they exist, not
                    // only the active one. Only Databar keeps a mirror field.
                    Barcode1.TextFontColor = ColorDialog1.Color;
                }

                if (DatabarBarcode1 != null)
                {
                    DatabarBarcode1.TextFontColor = ColorDialog1.Color;
                    databarValueColor = ColorDialog1.Color;
                }
                //When any color is changed then draw all again
                DRAW_Selected_Barcode_Font(false);
            }

            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Returns true only when every character of checkString occurs somewhere in valid1String.
        /// Order and repeats do not matter.
        /// </summary>
        public static bool validString(string valid1String, string checkString)
        {
            // Check each character in the string.
            int i = 0;

            // Checks each character as a one-character substring and returns false at the first
            // one not found. For example, valid1String "0123456789" with checkString "12a3" stops
            // at i = 2 ('a') and returns false, while "3321" returns true.
            for (i = 0; i <= checkString.Length - 1; i++)
            {
                if (valid1String.IndexOf(checkString.Substring(i, 1)) < 0)
                {
                    return false;
                }
            }
            // Reached only when no character failed, which includes an empty checkString where the
            // loop never runs.
            return true;
        }
    }
}
