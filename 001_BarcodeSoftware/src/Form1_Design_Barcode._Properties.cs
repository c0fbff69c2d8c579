/*
 * Drives the design-mode barcode property editor. When a linear or 2D/Databar font is picked, the
 * code shows the matching option panels, sets the symbology on the Databar_Des or idauto_Des
 * renderer and redraws the selected DrawBarCode. Refresh_DES_Checksum_State sorts linear fonts
 * into checksum groups and reads two one-shot flags, USE_ADD_CHK_SUM_DES_MODE and
 * USE_SHOW_CHK_SUM_DES_MODE, to restore earlier checkbox states. A set of BK text boxes keeps a
 * backup of the encode, header and footer text: the Send_ methods copy the live boxes into it, and
 * GetBack_ copies it back by type code. The Send_ and GetBack_ methods return early unless a
 * DrawBarCode is selected, and they skip their edits while RHS_Prop_Load_Flag or
 * barcode_prop_set_flag is set. Exceptions in the try blocks are passed to mainobj.Message_Box_Log
 * and are not rethrown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;


namespace Barcode_Software
{
    #region rapid_modification
    public partial class Form1
    {
        /// <summary>
        /// Lays out the 2D property area for the font chosen in comboBox_2d_font_DES. It starts
        /// from a fully hidden set of barcode panels, then sets the shared parts (colour group,
        /// tilde checkbox, value-option group, text boxes) and finally shows one font-specific
        /// panel. Databar fonts leave through an early return after their switch, so the
        /// Aztec/DataMatrix/MaxiCode/PDF417/QR/MICR chain at the bottom runs only for non-Databar
        /// fonts. The method does nothing in linear mode or when no control is selected. It has no
        /// try block, so exceptions reach the caller.
        /// </summary>
        public void SHow_Selected_Font_Panel()
        {
            if (radioButton_LINEAR_DES.Checked == true) { return; }
            if (SelectedControl == null) { return; }
            // The reset runs only for a change the user makes. While properties are being loaded
            // (RHS_Prop_Load_Flag) or set (barcode_prop_set_flag), it is skipped so those values
            // are not disturbed mid-load.
            if (barcode_prop_set_flag == false && RHS_Prop_Load_Flag == false) { Reset_PASSED_Barcode_Controls_On_Form(); }
            // Every font panel is hidden first. The branches below turn back on only the panel
            // that matches the current font, so two font panels never stay visible together.
            Hide_all_barcode_prop_panel();
            // The colour options are visible by default for every 2D font. Only the MICR branch at
            // the end hides them again.
            groupBox_barcode_clr_option_DES.Visible = true;
            string font_type_header = "";
            // The branches below compare this text exactly against the item strings. An item whose
            // text matches none of them leaves only the shared controls set, with no font panel
            // shown.
            font_type_header = comboBox_2d_font_DES.SelectedItem.ToString();
            // Tilde processing is offered only for Aztec, DataMatrix and QR. Every other 2D or
            // Databar font hides the checkbox.
            if (mainobj.comboBox_2d_font_DES.SelectedItem.ToString() == "Aztec Font" || mainobj.comboBox_2d_font_DES.SelectedItem.ToString() == "DataMatrix Font" || mainobj.comboBox_2d_font_DES.SelectedItem.ToString() == "QR Code Font")
            {
                checkBox_Tilde_DES.Visible = true;
            }
            else
            {
                checkBox_Tilde_DES.Visible = false;
            }

            // Contains matches every item that begins with "Databar", such as "Databar UPCA Font".
            // For those items panel_bar_val_DES is grown by the value-option group's height; for
            // all others it shrinks back to the combo panel's height.
            if (font_type_header.Contains("Databar") == true)
            {
                groupBox_val_option_DES.Visible = true;
                panel_bar_val_DES.Height = panel_val_edit_combo.Height + this.groupBox_val_option_DES.Height;
            }
            else
            {
                groupBox_val_option_DES.Visible = false;
                panel_bar_val_DES.Height = panel_val_edit_combo.Height;
            }
            // Panel_val_sett_DES mirrors the group's visibility here. The MicroPDF417 and PDF417
            // cases below hide both again.
            Panel_val_sett_DES.Visible = groupBox_val_option_DES.Visible;

            // AutoSize is set after the explicit heights, so the panel can still grow to fit its
            // visible children.
            panel_bar_val_DES.AutoSize = true;

            // MaxiCode and MICR hide the options that Show_Hide_Option_For_MICR_MAXICODE_DES
            // controls. MICR takes its data in the linear text box, while MaxiCode uses the 2D
            // box.
            if (font_type_header == "MaxiCode Font" || font_type_header == "MICR Font")
            {
                Show_Hide_Option_For_MICR_MAXICODE_DES(false);
                if (font_type_header == "MICR Font")
                {
                    Hide_2D_Text_Box_Des();
                    Show_Linear_Text_Box_Des();
                }
                else
                {
                    Show_2D_Text_Box_Des();
                    Hide_Linear_Text_Box_Des();
                }
            }
            else
            {
                // All other 2D fonts, Databar included, edit their data in the 2D text box. The
                // font-type panel height is recomputed only on this path.
                Show_Hide_Option_For_MICR_MAXICODE_DES(true);
                Show_2D_Text_Box_Des();
                Hide_Linear_Text_Box_Des();
                Arrannge_Font_Type_Panel_Height();
            }

            // Databar fonts are drawn through Databar_Des. This block configures that object and
            // the selected control, then returns.
            if (font_type_header.Contains("Databar") == true)
            {
                panel_DATABAR_DES.Visible = true;
                Panel_val_sett_DES.Visible = true;
                groupBox_val_option_DES.Visible = true;
                panel_bar_val_DES.AutoSize = true;

                // Each case sets four things: whether the show-on-top and hide-value checkboxes
                // appear, whether the grouping and expanded-stack combos are enabled, whether the
                // PDF property group is shown, and Databar_Des.SymbologyID. A Databar item not
                // listed here keeps the previous SymbologyID and control states.
                switch (font_type_header)
                {
                    case "Databar Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarRSS;
                            break;
                        }
                    // Plain "Databar Code 128 Font" does not assign Code128Set, so Databar_Des
                    // keeps whichever set was last assigned. The Set A, B and C cases below each
                    // force one set.
                    case "Databar Code 128 Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Code128;
                            break;
                        }
                    case "Databar Code 128 Set A Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Code128;
                            Databar_Des.Code128Set = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Code128CharacterSets.SetA;
                            break;
                        }
                    case "Databar Code 128 Set B Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Code128;
                            Databar_Des.Code128Set = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Code128CharacterSets.SetB;
                            break;
                        }
                    case "Databar Code 128 Set C Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Code128;
                            Databar_Des.Code128Set = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Code128CharacterSets.SetC;
                            break;
                        }
                    // Expanded is the only case that shows panel_databar_expanded and enables the
                    // stacked-segments combo. It is also the only non-PDF case that hides the
                    // show-on-top checkbox.
                    case "Databar Expanded Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = false;
                            checkBox_hide_val_DES.Visible = true;
                            this.panel_databar_expanded.Visible = true;
                            this.comboBox_databar_expand_stack_DES.Enabled = true;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarExpanded;
                            // Convert.ToInt32 parses the combo's text, so "4" gives 4 segments. A
                            // non-numeric text throws FormatException, which leaves this method
                            // uncaught.
                            Databar_Des.ExpandedStackedSegments = Convert.ToInt32(comboBox_databar_expand_stack_DES.Text);
                            break;
                        }
                    case "Databar Limited Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarLimited;
                            break;
                        }
                    case "Databar Stacked Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarStacked;
                            break;
                        }
                    case "Databar Stacked Omni Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarStackedOmniDirectional;
                            break;
                        }
                    case "Databar Truncated Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarTruncated;
                            break;
                        }
                    case "Databar EAN 13 Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.EAN13_w_Compostie_Option;
                            break;
                        }
                    case "Databar EAN 8 Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.EAN8_w_Composite_Option;
                            break;
                        }
                    // MicroPDF417 and PDF417 hide every value-display control and disable
                    // grouping, which also disables the bar height below. They show the PDF
                    // property group instead.
                    case "Databar MicroPDF417 Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = false;
                            checkBox_hide_val_DES.Visible = false;
                            Panel_val_sett_DES.Visible = false;
                            this.groupBox_val_option_DES.Visible = false;
                            this.panel_bar_val_DES.AutoSize = true;
                            // The column limit is 4 here and 29 for PDF417. When Maximum drops
                            // below the current Value, NumericUpDown lowers Value to the new
                            // Maximum, so 10 columns become 4.
                            numericUpDown_databar_pdf_column_DES.Maximum = 4;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.comboBox_databar_grouping_DES.Enabled = false;
                            this.groupBox_databar_pdf_prop_DES.Visible = true;
                            this.groupBox_databar_pdf_prop_DES.Enabled = true;
                            // The truncated option is enabled only for PDF417. For MicroPDF417 it
                            // stays visible but cannot be changed.
                            this.checkBox_databar_pdf_truncated_DES.Enabled = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.MicroPDF417;
                            break;
                        }
                    case "Databar PDF417 Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = false;
                            checkBox_hide_val_DES.Visible = false;
                            Panel_val_sett_DES.Visible = false;
                            this.groupBox_val_option_DES.Visible = false;
                            this.panel_bar_val_DES.AutoSize = true;
                            numericUpDown_databar_pdf_column_DES.Maximum = 29;
                            this.comboBox_databar_grouping_DES.Enabled = false;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.groupBox_databar_pdf_prop_DES.Visible = true;
                            this.groupBox_databar_pdf_prop_DES.Enabled = true;
                            this.checkBox_databar_pdf_truncated_DES.Enabled = true;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.PDF417;
                            break;
                        }
                    case "Databar UPCA Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.UPCA_w_Composite_Option;
                            break;
                        }
                    case "Databar UPCE Font":
                        {
                            checkBox_show_val_on_Top_DES.Visible = true;
                            checkBox_hide_val_DES.Visible = true;
                            this.comboBox_databar_grouping_DES.Enabled = true;
                            this.panel_databar_expanded.Visible = false;
                            this.comboBox_databar_expand_stack_DES.Enabled = false;
                            this.groupBox_databar_pdf_prop_DES.Visible = false;
                            Databar_Des.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.UPCE_w_Composite_Option;
                            break;
                        }
                }

                // The bar height can be edited exactly when grouping is enabled, so both PDF417
                // variants lock it and all other listed Databar fonts allow it.
                numericUpDown_databar_height_DES.Enabled = comboBox_databar_grouping_DES.Enabled;

                ((DrawBarCode)SelectedControl).DataBar_SymbologyID = font_type_header; unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode(); Databar_Des.BarHeightCM = (float)(
                    (float)(numericUpDown_databar_height_DES.Value * (decimal)unit_convertor_BAR_DES)); ((DrawBarCode)SelectedControl).Databar_Height_CM = (numericUpDown_databar_height_DES.Value * (decimal)unit_convertor_BAR_DES).ToString();

                // This return keeps Databar fonts out of the 2D panel chain below. That chain has
                // no Databar entries.
                return;
            }


            // Exactly one panel is shown per recognised 2D font. "PDF417 Font" here is distinct
            // from "Databar PDF417 Font", which was handled above.
            if (font_type_header == "Aztec Font")
            {
                Panel_AZTECH_DES.Visible = true;
            }
            else if (font_type_header == "DataMatrix Font")
            {
                Panel_DATAMATIX_DES.Visible = true;
            }
            else if (font_type_header == "MaxiCode Font")
            {
                panel_MAXICODE_DES.Visible = true;
            }
            else if (font_type_header == "PDF417 Font")
            {
                Panel_PDF417_DES.Visible = true;
            }
            else if (font_type_header == "QR Code Font")
            {
                Panel_QR_DES.Visible = true;
            }
            else if (font_type_header == "MICR Font")
            {
                Panel_MICR_DES.Visible = true;
                // MICR is the only font that turns off the colour options set visible at the
                // start.
                groupBox_barcode_clr_option_DES.Visible = false;
            }
        }

        /// <summary>
        /// Sets the two linear checksum checkboxes according to the font in
        /// comboBox_linear_font_DES. Fonts fall into four groups. The first group has no checksum
        /// options and hides them. Code 128 sets A/B/C and UCC/EAN-128 offer "add" only. The
        /// EAN/UPC/ISBN/ITF-14 group goes through DISABLE_CHECKSUM_AND_CHECKED_DESIGN_MODE. The
        /// remaining fonts offer optional checksums. A font in no group leaves both checkboxes as
        /// they were.
        /// </summary>
        public void Refresh_DES_Checksum_State()
        {
            try
            {
                // Plain "Code 128 Font" is in the no-option group, while the explicit SET A/B/C
                // fonts are in the add-only group below.
                if (comboBox_linear_font_DES.Text == "Code 128 Font" || comboBox_linear_font_DES.Text == "Planet Font" || comboBox_linear_font_DES.Text == "Postnet Font"
                    || comboBox_linear_font_DES.Text == "USPS Sack Label Font" || comboBox_linear_font_DES.Text == "USPS Tray Label Font" || comboBox_linear_font_DES.Text == "Intelligent Mail Font")
                {
                    DISABLE_CHECKSUM_AND_UNCHECKED_DESIGN_MODE();
                    Hide_Checksum_DESIGN_MODE();
                }
                else if (comboBox_linear_font_DES.Text == "Code 128 SET A Font" || comboBox_linear_font_DES.Text == "Code 128 SET B Font"
                     || comboBox_linear_font_DES.Text == "Code 128 SET C Font" || comboBox_linear_font_DES.Text == "UCC/EAN-128 Font")
                {
                    // "Show" is hidden and disabled here, but its Checked value is left unchanged.
                    checkBox_Lin_Add_ChkSum_DES.Enabled = true;
                    checkBox_Lin_Add_ChkSum_DES.Visible = true;
                    checkBox_Lin_Show_ChkSUm_DES.Enabled = false;
                    checkBox_Lin_Show_ChkSUm_DES.Visible = false;
                }
                else if (comboBox_linear_font_DES.Text == "EAN13 Font" || comboBox_linear_font_DES.Text == "EAN8 Font" || comboBox_linear_font_DES.Text == "ISBN 13 Font"
                    || comboBox_linear_font_DES.Text == "ITF-14 Font" || comboBox_linear_font_DES.Text == "UPCA Font" || comboBox_linear_font_DES.Text == "UPCE Font")
                {
                    DISABLE_CHECKSUM_AND_CHECKED_DESIGN_MODE();
                }

                else if (comboBox_linear_font_DES.Text == "Codabar Font" || comboBox_linear_font_DES.Text == "Code 11 Font" || comboBox_linear_font_DES.Text == "Code 39 Font"
                     || comboBox_linear_font_DES.Text == "Code 93 Font" || comboBox_linear_font_DES.Text == "Code39 Full ASCII Font" || comboBox_linear_font_DES.Text == "Industrial 2 of 5 Font"
                     || comboBox_linear_font_DES.Text == "Interleaved 2 of 5 Font" || comboBox_linear_font_DES.Text == "LOGMARS Font" || comboBox_linear_font_DES.Text == "MSI Plessey Font"
                     || comboBox_linear_font_DES.Text == "Standard 2 of 5 Font" || comboBox_linear_font_DES.Text == "Telepen Font" || comboBox_linear_font_DES.Text == "USS-93 Font" || comboBox_linear_font_DES.Text == "Mat25 Font")
                {
                    // The flags carry an earlier checksum choice into the boxes. When "show" was
                    // not requested, its box is disabled and cleared even before the "add" case is
                    // decided.
                    if (USE_SHOW_CHK_SUM_DES_MODE == false)
                    {
                        checkBox_Lin_Show_ChkSUm_DES.Enabled = false;
                        checkBox_Lin_Show_ChkSUm_DES.Checked = false;
                    }

                    // Possible outcomes: with ADD false, "add" is enabled and unchecked and "show"
                    // is disabled and unchecked. With ADD and SHOW both true, both boxes are
                    // enabled and checked. "Show" can end up checked only when "add" is also
                    // checked.
                    if (USE_ADD_CHK_SUM_DES_MODE == false)
                    {
                        checkBox_Lin_Add_ChkSum_DES.Enabled = true;
                        checkBox_Lin_Add_ChkSum_DES.Checked = false;
                        checkBox_Lin_Show_ChkSUm_DES.Enabled = false;
                        checkBox_Lin_Show_ChkSUm_DES.Checked = false;
                    }
                    else
                    {
                        checkBox_Lin_Add_ChkSum_DES.Enabled = true;
                        checkBox_Lin_Show_ChkSUm_DES.Enabled = true;
                        // "Add" is checked here, which allows "show" to be enabled on the line
                        // above.
                        checkBox_Lin_Add_ChkSum_DES.Checked = true;

                        if (USE_SHOW_CHK_SUM_DES_MODE == false)
                        {
                            checkBox_Lin_Show_ChkSUm_DES.Checked = false;
                        }
                        else
                        {
                            checkBox_Lin_Show_ChkSUm_DES.Checked = true;
                        }
                    }

                    // Both flags are cleared after use. A second call with the same font therefore
                    // finds them false and unchecks both boxes, so the saved choice is applied
                    // only once.
                    USE_ADD_CHK_SUM_DES_MODE = false;
                    USE_SHOW_CHK_SUM_DES_MODE = false;

                }

            }
            catch (Exception ex)
            {
                // A failure is only logged, so the checkboxes can be left partly updated.
                mainobj.Message_Box_Log(ex.Message);
            }

        }


        /// <summary>
        /// Handles a change of linear font. It ends any drag of the selection rectangle, maps the
        /// font text to a symbology on idauto_Des, refreshes the checksum checkboxes, recomputes
        /// the checksum text and redraws. The redraw sits after the try/catch, so it runs even if
        /// an earlier step throws.
        /// </summary>
        private void comboBox_linear_font_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                mainobj.sel_rect_obj.dragging = false;
                // Font texts not listed here leave idauto_Des unchanged. The checksum refresh and
                // redraw still run.
                switch (comboBox_linear_font_DES.Text)
                {
                    case "Codabar Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Codabar; break;
                    case "Code 11 Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Code11; break;
                    // Every Code 128 font turns tilde processing off. "Code 128 Font" lets the
                    // library choose the set with Best, while SET A/B/C force one set.
                    case "Code 128 Font":
                        idauto_Des.ApplyTilde = false;
                        idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                        idauto_Des.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.Best; break;
                    case "Code 128 SET A Font":
                        idauto_Des.ApplyTilde = false;
                        idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                        idauto_Des.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.SetA; break;
                    case "Code 128 SET B Font":
                        idauto_Des.ApplyTilde = false;
                        idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                        idauto_Des.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.SetB; break;
                    case "Code 128 SET C Font":
                        idauto_Des.ApplyTilde = false;
                        idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                        idauto_Des.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.SetC; break;
                    case "Code 39 Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Code39; break;
                    case "Telepen Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Telepen; break;
                    case "Code 93 Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Code93; break;
                    case "Code39 Full ASCII Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Code39Ext; break;
                    // EAN13 and ISBN 13 share the EAN13 symbology and differ only in the ISBN
                    // flag. That flag is set or cleared explicitly because idauto_Des keeps it
                    // between selections.
                    case "EAN13 Font": idauto_Des.ISBN = false; idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.EAN13; break;
                    case "EAN8 Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.EAN8; break;
                    // Several fonts share a symbology. Industrial and Standard 2 of 5 both use
                    // Std2of5Ind. Interleaved 2 of 5, ITF-14 and the two USPS label fonts use ITF.
                    // Code39 Full ASCII and LOGMARS use Code39Ext.
                    case "Industrial 2 of 5 Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Std2of5Ind; break;
                    case "Interleaved 2 of 5 Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.ITF; break;
                    case "ISBN 13 Font": idauto_Des.ISBN = true; idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.EAN13; break;
                    case "ITF-14 Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.ITF; break;
                    case "LOGMARS Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Code39Ext; break;
                    case "MSI Plessey Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.MSI; break;
                    case "Planet Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Planet; break;
                    case "Postnet Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Postnet; break;
                    case "Standard 2 of 5 Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Std2of5Ind; break;

                    // UCC/EAN-128 is Code 128 with the Best set and tilde processing on. If the
                    // linear text box is empty or only whitespace, the encoded data is cleared.
                    // Otherwise the current DataToEncode is passed through UCC128 and replaced by
                    // its result.
                    case "UCC/EAN-128 Font":
                        idauto_Des.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.Best;
                        idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                        idauto_Des.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.Best;
                        idauto_Des.ApplyTilde = true;
                        if (string.IsNullOrEmpty(textBox_linear_DES.Text.Trim()))
                        {
                            idauto_Des.DataToEncode = "";
                        }
                        else
                        {
                            idauto_Des.DataToEncode = UCC128(idauto_Des.DataToEncode);
                        }
                        break;

                    case "UPCA Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.UPCA; break;
                    case "UPCE Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.UPCE; break;
                    case "USPS Sack Label Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.ITF; break;
                    case "USPS Tray Label Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.ITF; break;
                    case "USS-93 Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Code93Ext; break;
                    case "Mat25 Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.Code25; break;
                    case "Intelligent Mail Font": idauto_Des.SymbologyID = LinearBarCode.Barcode.Symbologies.USPSIntelligentMail; break;
                }

                // The refresh has to come first because it may check or uncheck the "add checksum"
                // box, and the next line reads that box when it builds the checksum text.
                Refresh_DES_Checksum_State();
                textBox_chksum_DES.Text = mainobj.Check_and_Get_code_128_for_checksum(comboBox_linear_font_DES.Text, textBox_linear_DES.Text, this.checkBox_Lin_Add_ChkSum_DES.Checked);
            }
            catch (System.Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            // Redraws with the new symbology. It runs even when the try block logged an error.
            Draw_Selected_Barcode_Design_Mode(true);
        }

        /// <summary>
        /// Handles a change of 2D font. It is ignored in linear mode. Otherwise it ends any drag,
        /// rebuilds the property panel through SHow_Selected_Font_Panel, which also sets the
        /// Databar symbology, and then redraws.
        /// </summary>
        private void comboBox_2d_font_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioButton_LINEAR_DES.Checked == true) { return; }
            mainobj.sel_rect_obj.dragging = false;
            this.SHow_Selected_Font_Panel();
            Draw_Selected_Barcode_Design_Mode(true);
        }


        /// <summary>
        /// Sets the two source radio buttons from comboBox_Barcode_DataSource. Index 0 or no
        /// selection clears both, index 1 selects RD_Sel_Ser_Barcode, and any higher index selects
        /// RD_Sel_Exl_Barcode. In both source cases the value, header and footer combos are given a
        /// selection so that index 0 is valid afterwards.
        /// </summary>
        public void Select_Datasource_Radio_State()
        {

            if (comboBox_Barcode_DataSource.SelectedIndex == 0 || comboBox_Barcode_DataSource.SelectedIndex == -1)
            {
                RD_Sel_Ser_Barcode.Checked = false;
                RD_Sel_Exl_Barcode.Checked = false;
                return;
            }
            if (comboBox_Barcode_DataSource.SelectedIndex == 1)
            {
                RD_Sel_Ser_Barcode.Checked = true;
                RD_Sel_Exl_Barcode.Checked = false;

                if (comboBox_bar_val_DES.SelectedIndex == -1)
                {
                    // With no items, one is added so that index 0 exists. With one item, a second
                    // is appended and the existing first item is selected. With two or more,
                    // nothing is added.
                    if (comboBox_bar_val_DES.Items.Count < 2) { comboBox_bar_val_DES.Items.Add(mainobj.Combo_first_sel_item); }
                    comboBox_bar_val_DES.SelectedIndex = 0;
                }
                if (comboBox_bar_hdr_DES.SelectedIndex == -1)
                {
                    if (comboBox_bar_hdr_DES.Items.Count < 2) { comboBox_bar_hdr_DES.Items.Add(mainobj.Combo_first_sel_item); }
                    comboBox_bar_hdr_DES.SelectedIndex = 0;
                }
                if (comboBox_bar_ftr_DES.SelectedIndex == -1)
                {
                    if (comboBox_bar_ftr_DES.Items.Count < 2) { comboBox_bar_ftr_DES.Items.Add(mainobj.Combo_first_sel_item); }
                    comboBox_bar_ftr_DES.SelectedIndex = 0;
                }
            }
            else
            {
                RD_Sel_Ser_Barcode.Checked = false;
                RD_Sel_Exl_Barcode.Checked = true;

                // In the Excel case only the presence of items matters, not the selection. A combo
                // with fewer than two items is refilled by Help_Populate_Excel_ComboBox and set to
                // its first entry. A combo with two or more keeps its items and current selection.
                if (comboBox_bar_val_DES.Items.Count < 2)
                {
                    ExcelBatching.Help_Populate_Excel_ComboBox(ref comboBox_bar_val_DES);
                    comboBox_bar_val_DES.SelectedIndex = 0;
                }
                if (comboBox_bar_hdr_DES.Items.Count < 2)
                {
                    ExcelBatching.Help_Populate_Excel_ComboBox(ref comboBox_bar_hdr_DES);
                    comboBox_bar_hdr_DES.SelectedIndex = 0;
                }
                if (comboBox_bar_ftr_DES.Items.Count < 2)
                {
                    ExcelBatching.Help_Populate_Excel_ComboBox(ref comboBox_bar_ftr_DES);
                    comboBox_bar_ftr_DES.SelectedIndex = 0;

                }
            }
        }

        /// <summary>
        /// Copies the live encode text into textBox_VAL_BK. The source is the linear box in linear
        /// mode or for the MICR 2D font, and the 2D box otherwise. Afterwards, unless properties
        /// are being loaded or set, both live boxes are blanked when the value is bound to a source
        /// column at index 0.
        /// </summary>
        public void Send_Barcode_Encode_VAL_To_BK_textbox()
        {
            try
            {


                if (SelectedControl == null) { return; }
                if (SelectedControl is DrawBarCode == false) { return; }
                string barcode_true_value = "";
                if (radioButton_LINEAR_DES.Checked == true || (radioButton_2d__DES.Checked == true && mainobj.comboBox_2d_font_DES.SelectedItem.ToString() == "MICR Font"))
                {
                    barcode_true_value = this.textBox_linear_DES.Text;
                }
                else
                {
                    barcode_true_value = this.textBox_2d_DES.Text;
                }

                // The backup is written before the load-flag check, so it is refreshed even during
                // loading. Only the clearing step below is skipped.
                this.textBox_VAL_BK.Text = barcode_true_value;
                if (RHS_Prop_Load_Flag == true || barcode_prop_set_flag == true) { return; }


                // Both live boxes are cleared, not only the active one, so switching between
                // linear and 2D mode does not bring back the old text.
                if (checkBox_use_val_DES.Checked == true && comboBox_bar_val_DES.SelectedIndex == 0)
                {
                    this.textBox_linear_DES.Text = "";
                    this.textBox_2d_DES.Text = "";

                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }


        /// <summary>
        /// Works the same way as the encode version, for the header: backs up textBox_hdr_val_DES,
        /// then clears it when the header uses a source column at index 0 and no load is in
        /// progress.
        /// </summary>
        public void Send_Barcode_Header_VAL_To_BK_textbox()
        {

            try
            {


                if (SelectedControl == null) { return; }
                if (SelectedControl is DrawBarCode == false) { return; }
                string header_val = "";

                header_val = this.textBox_hdr_val_DES.Text;
                this.textBox_HDR_BK.Text = header_val;
                if (RHS_Prop_Load_Flag == true || barcode_prop_set_flag == true) { return; }

                if (checkBox_use_hdr_DES.Checked == true && comboBox_bar_hdr_DES.SelectedIndex == 0)
                {
                    this.textBox_hdr_val_DES.Text = "";
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Works the same way for the footer: backs up textBox_ftr_val_DES, then clears it under
        /// the same column-index and load conditions.
        /// </summary>
        public void Send_Barcode_Footer_VAL_To_BK_textbox()
        {
            try
            {


                if (SelectedControl == null) { return; }
                if (SelectedControl is DrawBarCode == false) { return; }
                string footer_val = "";


                footer_val = this.textBox_ftr_val_DES.Text;
                this.textBox_FTR_BK.Text = footer_val;
                if (RHS_Prop_Load_Flag == true || barcode_prop_set_flag == true) { return; }

                if (checkBox_use_ftr_DES.Checked == true && comboBox_bar_ftr_DES.SelectedIndex == 0)
                {
                    this.textBox_ftr_val_DES.Text = "";
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }


        /// <summary>
        /// Runs the encode, header and footer backups in that order. Each of those repeats the
        /// selection checks, so the checks here only avoid three calls that would return at once.
        /// </summary>
        public void Send_Barcode_Values_To_BK_textbox()
        {
            try
            {


                if (SelectedControl == null) { return; }
                if (SelectedControl is DrawBarCode == false) { return; }

                this.Send_Barcode_Encode_VAL_To_BK_textbox();
                this.Send_Barcode_Header_VAL_To_BK_textbox();
                this.Send_Barcode_Footer_VAL_To_BK_textbox();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }




        }
        /// <summary>
        /// Copies the BK backups back into the live boxes. "A" restores value, header and footer;
        /// "V" the value only; "H" the header; "F" the footer. Any other code only fills empty
        /// backups with defaults. Unlike the Send_ methods, it returns before touching anything
        /// while properties are being loaded or set.
        /// </summary>
        public void GetBack_Barcode_Values_from_BK_textbox(string get_type)
        {
            try
            {
                if (SelectedControl == null) { return; }
                if (RHS_Prop_Load_Flag == true || barcode_prop_set_flag == true) { return; }
                if (SelectedControl is DrawBarCode == false) { return; }

                // Empty backups are filled with fixed defaults in place, so the defaults stay in
                // the BK boxes and later restores never produce empty text.
                if (this.textBox_VAL_BK.Text == "") { this.textBox_VAL_BK.Text = "123456789012"; }
                if (this.textBox_HDR_BK.Text == "") { this.textBox_HDR_BK.Text = "Header"; }
                if (this.textBox_FTR_BK.Text == "") { this.textBox_FTR_BK.Text = "Footer"; }



                if (get_type == "A")
                {
                    // The active box is chosen the same way as in
                    // Send_Barcode_Encode_VAL_To_BK_textbox, so a value backed up from one box
                    // returns to the same box.
                    if (radioButton_LINEAR_DES.Checked == true || (radioButton_2d__DES.Checked == true && mainobj.comboBox_2d_font_DES.SelectedItem.ToString() == "MICR Font"))
                    {
                        this.textBox_linear_DES.Text = this.textBox_VAL_BK.Text;
                        // In the "A" case the inactive box also gets the value, but only if it is
                        // empty. Text already typed there is kept.
                        if (textBox_2d_DES.Text == "") { textBox_2d_DES.Text = textBox_VAL_BK.Text; }
                    }
                    else
                    {
                        this.textBox_2d_DES.Text = this.textBox_VAL_BK.Text;
                        if (textBox_linear_DES.Text == "") { textBox_linear_DES.Text = textBox_VAL_BK.Text; }
                    }
                    this.textBox_hdr_val_DES.Text = this.textBox_HDR_BK.Text;
                    this.textBox_ftr_val_DES.Text = this.textBox_FTR_BK.Text;

                }
                else if (get_type == "V")
                {
                    if (radioButton_LINEAR_DES.Checked == true || (radioButton_2d__DES.Checked == true && mainobj.comboBox_2d_font_DES.SelectedItem.ToString() == "MICR Font"))
                    {
                        this.textBox_linear_DES.Text = this.textBox_VAL_BK.Text;
                    }
                    else
                    {
                        this.textBox_2d_DES.Text = this.textBox_VAL_BK.Text;

                    }
                }
                else if (get_type == "H")
                {
                    this.textBox_hdr_val_DES.Text = this.textBox_HDR_BK.Text;
                }
                else if (get_type == "F")
                {
                    this.textBox_ftr_val_DES.Text = this.textBox_FTR_BK.Text;
                }


            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

        }


        /// <summary>
        /// Sets the header checkbox to state only when just_Return_Its_Demo() returns true. When it
        /// returns false, the box is forced off whatever state is passed.
        /// </summary>
        public void Set_Barcode_Header_Checked_State_DES(bool state)
        {
            if (just_Return_Its_Demo() == false)
            {
                checkBox_use_hdr_DES.Checked = false;
            }
            else
            {
                checkBox_use_hdr_DES.Checked = state;
            }
        }

    }
    #endregion
}
