/*
 * Reacts to a change of the 2D font selection by resetting the form's option panels, showing only
 * the controls that fit the chosen symbology, pointing the shared Databar control at the right
 * symbology and drawing a fresh preview, then rebinding the barcode data. The selection handler
 * first hides everything, then branches three ways (MaxiCode or MICR, Databar family, other 2D
 * fonts) and finally switches on the exact item text to pick one preview panel and its draw
 * method. The Databar branches share form state across calls: Only_DataBar_Font_Sel remembers the
 * previous Databar choice so header and footer settings survive switching between Databar fonts,
 * and the databar colour fields snapshot the colour buttons. Two string helpers convert between
 * typed escape text (\t, \n) and the tilde codes ~d009 and ~d013, one for encoding and one for
 * file names. A separate routine centres or pins the AQR preview picture box inside its panel and
 * refreshes the rulers and size label.
 */
using IDAutomation.Windows.Forms.Databar_Barcode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using IDAutomation.Windows.Forms.AztecBarcode;
using IDAutomation.Windows.Forms.DataMatrixBarcode;

#region TO CONVERT AS SVG IMAGE
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;


#endregion

using System.Security.Cryptography;
using System.Data.OleDb;
using ClosedXML.Excel;

namespace Barcode_Software
{
    public partial class Form1
    {

        /// <summary>
        /// Runs on every change of the 2D font combo box; the order is fixed: hide all controls,
        /// set panel visibility, set Databar symbology and text position, draw the preview, and
        /// only then rebind data so binding sees the final symbology.
        /// </summary>
        private void cmb_2dbarcodefont_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // With 2D fonts disabled the handler changes nothing at all, so no panel is hidden or
            // redrawn.
            if ((!Enable_2dfont.Checked))
            {
                return;
            }
            try
            {
                // Everything is hidden first so that each case below only has to make its own
                // panel visible; PictureBox2 is hidden too because only MaxiCode and MICR bring it
                // back.
                Hide_All_Controls();
                PictureBox2.Visible = false;
                // When no item is selected the first entry is chosen before the selection text is
                // read by the comparisons below.
                if ((mainobj.cmb_2dbarcodefont.SelectedItem == null))
                {
                    cmb_2dbarcodefont.SelectedIndex = 0;
                }
                // Only Aztec, DataMatrix and QR Code offer the tilde option; every other font
                // hides the checkbox.
                if ((mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == "Aztec Font" | mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == "DataMatrix Font" | mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == ("QR Code Font")))
                {
                    checkBox_Tilde.Visible = true;
                }
                else
                {
                    checkBox_Tilde.Visible = false;
                }
                // Restores the options that the MICR branch hides, so switching away from MICR
                // brings them back.
                Show_Hide_Option_For_MICR(true);
                panel_HDR_FTR.Visible = true;

                // The single-line value box is hidden by default; only the MICR branch shows it
                // again, outside batch data-set mode.
                txt_barcodevalue.Visible = false;

                if (checkBox_Enable_Batch_Process.Checked == true && radioButton_USE_Data_Set.Checked == true)
                {
                    if (chk_barcodevalue.Checked == true)
                    {
                        Quick_Mode_2d_Val_text_Box_Show_Hide(false);
                    }
                    else
                    {
                        Quick_Mode_2d_Val_text_Box_Show_Hide(true);
                    }
                }
                else if (mainobj.cmb_2dbarcodefont.SelectedItem.ToString() != ("MICR Font"))
                {
                    Quick_Mode_2d_Val_text_Box_Show_Hide(true);
                }

                panel_Value_opt.Visible = false;

                // MaxiCode and MICR have no header, footer, caption, X-dimension or margin
                // settings, so all of those groups are hidden for them.
                if ((mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == ("MaxiCode Font") && mainobj.Enable_2dfont.Checked == true) | (mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == ("MICR Font") && mainobj.Enable_2dfont.Checked == true))
                {
                    panel_HDR_FTR.Visible = false;
                    groupBox_X_DEM.Visible = false;
                    GBox_Margins.Visible = false;
                    units_labels.Visible = false;
                    panel_hdr_opt.Visible = false;
                    panel_ftr_opt.Visible = false;

                    chck_Box_Hide_Hdr_Cap.Visible = false;
                    Chk_hidebelow_caption.Visible = false;


                    if (mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == "MICR Font")
                    {
                        Show_Hide_Option_For_MICR(false);
                        // Outside batch data-set mode MICR takes its value from the single-line
                        // box, so that box is shown and the 2D box is hidden.
                        if (!(checkBox_Enable_Batch_Process.Checked == true && radioButton_USE_Data_Set.Checked == true))
                        {
                            txt_barcodevalue.Visible = true;
                            Quick_Mode_2d_Val_text_Box_Show_Hide(false);
                        }
                    }

                    // With a data source chosen (index above 0), header and footer are unchecked
                    // and locked for MaxiCode and MICR; the other fonts re-check and unlock them
                    // below.
                    if (cmb_datasource.SelectedIndex > (0))
                    {
                        chk_barcodeFooter.Checked = false;
                        Set_Barcode_Header_Checked_State(false);
                        chk_barcodeFooter.Enabled = false;
                        Set_Barcode_Header_Enable_State(false);
                    }

                }
                else
                {
                    groupBox_X_DEM.Visible = true;
                    // Clearing the remembered Databar choice here means the check below only skips
                    // the header and footer reset when moving from one Databar font to another.
                    if (!cmb_2dbarcodefont.SelectedItem.ToString().Contains("Databar"))
                    {
                        Only_DataBar_Font_Sel = "";
                    }

                    // Example: from "Databar EAN 8 Font" to "Databar UPCA Font" the field still
                    // holds the EAN 8 text, so header and footer are left as the user set them;
                    // from "QR Code Font" to "Databar Font" the field is empty, so they are
                    // checked and enabled again.
                    if (!Only_DataBar_Font_Sel.Contains("Databar"))
                    {
                        if (cmb_datasource.SelectedIndex > (0))
                        {
                            chk_barcodeFooter.Checked = true;
                            Set_Barcode_Header_Checked_State(true);
                            chk_barcodeFooter.Enabled = true;
                            Set_Barcode_Header_Enable_State(true);
                        }
                    }
                }

                // For any Databar font the current colour buttons are copied into the databar
                // colour fields; the transparent radio button overrides the back colour with
                // Color.Transparent.
                if ((cmb_2dbarcodefont.SelectedItem.ToString().Contains("Databar")))
                {
                    panel_Value_opt.Visible = true;

                    databarForeColor = btn_BarcodeColor.BackColor;
                    databarHeaderColor = btn_Bar_HDR_CLR.BackColor;
                    databarValueColor = btn_Bar_VAL_CLR.BackColor;
                    databarFooterColor = btn_Bar_FTR_CLR.BackColor;
                    if (RD_set_transparent.Checked == true)
                    {
                        databarBackColor = Color.Transparent;
                    }
                    else
                    {
                        databarBackColor = btn_Bar_Back_Color.BackColor;
                    }

                    // The chosen Databar font is remembered so the next selection change can tell
                    // it came from a Databar font.
                    Selected_databar_font = cmb_2dbarcodefont.SelectedItem.ToString();
                    Only_DataBar_Font_Sel = Selected_databar_font;


                }
                else
                {
                    // A non-Databar selection always leaves the remembered Databar choice empty.
                    Only_DataBar_Font_Sel = "";
                }

                // Matching is on the exact item text; a text that matches no case leaves no
                // preview panel made visible here.
                switch (cmb_2dbarcodefont.SelectedItem.ToString())
                {
                    // Aztec uses its own panel and drawing routine rather than the shared Barcode1
                    // control.
                    case ("Aztec Font"):
                        {
                            Barcode1.Visible = false;
                            Panel4_Aztec.Visible = true;
                            DRAW_Aztec_Image();
                            break;
                        }
                    // Each Databar case follows one pattern: hide Barcode1, show Panel4_databar,
                    // set SymbologyID on DatabarBarcode1 when that control exists, and map the
                    // "show in top" box to the text position (checked gives DoNotShowHRText,
                    // unchecked gives AboveBarcode).
                    case ("Databar Font"):
                        {
                            panel_Value_opt.Visible = true;
                            // The chained assignment first sets Enabled to false and then Visible
                            // to false, so the PDF settings group is both hidden and disabled.
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            Barcode1.Visible = false;
                            cmb_databarCG.Enabled = true;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            Panel4_databar.Visible = true;
                            // When DatabarBarcode1 has not been created, only panel visibility
                            // changes, but the drawing call below still runs.
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.DataBar;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            // This is called before drawing so the preview reflects the adjusted
                            // text placement.
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            break;
                        }
                    // Plain Code 128 lets the control choose the character set automatically; the
                    // Set A, B and C cases below fix the set instead.
                    case ("Databar Code 128 Font"):
                        {
                            panel_Value_opt.Visible = true;
                            Barcode1.Visible = false;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.Code128Set = Databar.Code128CharacterSets.Automatic;
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.Code128;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }

                            }
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            // In this case the panel is made visible after drawing rather than
                            // before.
                            Panel4_databar.Visible = true;
                            cmb_databarCG.Enabled = true;
                            break;
                        }
                    // Same as the automatic Code 128 case except the character set is forced to
                    // Set A.
                    case ("Databar Code 128 Set A Font"):
                        {
                            panel_Value_opt.Visible = true;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            Barcode1.Visible = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            panel_expended_stacked_segment.Visible = false;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.Code128Set = Databar.Code128CharacterSets.SetA; // SetA , SetB , SetC, Automatic
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.Code128;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            databar_stacked_segment.Enabled = false;
                            Panel4_databar.Visible = true;
                            cmb_databarCG.Enabled = true;
                            break;
                        }
                    // Same as the other Code 128 cases with the character set forced to Set B.
                    case ("Databar Code 128 Set B Font"):
                        {
                            panel_Value_opt.Visible = true;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            Barcode1.Visible = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            Panel4_databar.Visible = true;
                            cmb_databarCG.Enabled = true;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.Code128Set = Databar.Code128CharacterSets.SetB; // SetA , SetB , SetC, Automatic
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.Code128;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            break;
                        }
                    // Same as the other Code 128 cases with the character set forced to Set C.
                    case ("Databar Code 128 Set C Font"):
                        {
                            panel_Value_opt.Visible = true;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            Barcode1.Visible = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            Panel4_databar.Visible = true;
                            cmb_databarCG.Enabled = true;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.Code128Set = Databar.Code128CharacterSets.SetC;
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.Code128;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            break;
                        }
                    // Expanded is the only Databar case that shows the segment panel and enables
                    // the stacked segment setting.
                    case ("Databar Expanded Font"):
                        {
                            panel_Value_opt.Visible = true;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            Barcode1.Visible = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            Panel4_databar.Visible = true;
                            panel_expended_stacked_segment.Visible = true;
                            // The "show in top" box is shown and then hidden again, so for
                            // Expanded it is not offered and the human-readable text is always
                            // placed above the barcode.
                            showbarcodeintop.Visible = false;
                            databar_stacked_segment.Enabled = true;
                            cmb_databarCG.Enabled = true;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.DataBarExpanded;
                                DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                            }
                            // Unlike the other Databar cases, Databar_Avoid_Expended_Show_In_Top
                            // is not called before drawing Expanded.
                            DRAW_Databar_Image();
                            break;
                        }
                    // Limited follows the common Databar pattern with only the symbology changed.
                    case ("Databar Limited Font"):
                        {
                            panel_Value_opt.Visible = true;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            Barcode1.Visible = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            Panel4_databar.Visible = true;
                            cmb_databarCG.Enabled = true;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.DataBarLimited;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            break;
                        }
                    // Stacked follows the common Databar pattern; its segment setting stays
                    // disabled, unlike Expanded.
                    case ("Databar Stacked Font"):
                        {
                            panel_Value_opt.Visible = true;
                            Barcode1.Visible = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            Panel4_databar.Visible = true;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            cmb_databarCG.Enabled = true;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.DataBarStacked;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            break;
                        }
                    // Stacked Omnidirectional follows the common Databar pattern with only the
                    // symbology changed.
                    case ("Databar Stacked Omni Font"):
                        {
                            panel_Value_opt.Visible = true;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            Barcode1.Visible = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            Panel4_databar.Visible = true;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            cmb_databarCG.Enabled = true;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.DataBarStackedOmniDirectional;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            break;
                        }
                    // Truncated follows the common Databar pattern with only the symbology
                    // changed.
                    case ("Databar Truncated Font"):
                        {
                            panel_Value_opt.Visible = true;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            Barcode1.Visible = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            Panel4_databar.Visible = true;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            cmb_databarCG.Enabled = true;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.DataBarTruncated;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            break;
                        }
                    // EAN-13 follows the common Databar pattern with only the symbology changed.
                    case ("Databar EAN 13 Font"):
                        {
                            panel_Value_opt.Visible = true;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            Barcode1.Visible = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            Panel4_databar.Visible = true;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            cmb_databarCG.Enabled = true;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.DataBarEAN13;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            break;
                        }
                    // EAN-8 follows the common Databar pattern with only the symbology changed.
                    case ("Databar EAN 8 Font"):
                        {
                            panel_Value_opt.Visible = true;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            Barcode1.Visible = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            Panel4_databar.Visible = true;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            cmb_databarCG.Enabled = true;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.DataBarEAN8;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            break;
                        }
                    // MicroPDF417 shows the PDF settings group but disables the truncated option,
                    // the value options and the character-group combo, which in turn disables the
                    // height control below.
                    case ("Databar MicroPDF417 Font"):
                        {
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = true;
                            databar_truncated.Enabled = false;
                            Barcode1.Visible = false;
                            Panel4_databar.Visible = true;
                            // NumericUpDown clamps its Value to a lowered Maximum, so a column
                            // count of 10 left from PDF417 becomes 4 here.
                            databar_pdfcols.Maximum = 4;
                            panel_expended_stacked_segment.Visible = false;
                            panel_Value_opt.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            cmb_databarCG.Enabled = false;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.MicroPDF417;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            DRAW_Databar_Image();
                            break;
                        }
                    // PDF417 allows up to 29 columns and enables the truncated option, which
                    // MicroPDF417 disables.
                    case ("Databar PDF417 Font"):
                        {
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = true;
                            databar_truncated.Enabled = true;
                            Barcode1.Visible = false;
                            panel_Value_opt.Visible = false;
                            databar_pdfcols.Maximum = 29;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            cmb_databarCG.Enabled = false;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.PDF417;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            DRAW_Databar_Image();
                            break;
                        }
                    case ("Databar UPCA Font"):
                        {
                            panel_Value_opt.Visible = true;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            Barcode1.Visible = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            Panel4_databar.Visible = true;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            cmb_databarCG.Enabled = true;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.DataBarUPCA;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            break;
                        }
                    case ("Databar UPCE Font"):
                        {
                            panel_Value_opt.Visible = true;
                            groupBox_Databar_PDF_Sett.Visible = groupBox_Databar_PDF_Sett.Enabled = false;
                            Barcode1.Visible = false;
                            showbarcodeintop.Visible = true;
                            checkBoxHidetxt.Visible = true;
                            Panel4_databar.Visible = true;
                            cmb_databarCG.Enabled = true;
                            panel_expended_stacked_segment.Visible = false;
                            databar_stacked_segment.Enabled = false;
                            if (DatabarBarcode1 != null)
                            {
                                DatabarBarcode1.SymbologyID = Databar.Symbologies.DataBarUPCE;
                                if (showbarcodeintop.Checked == true)
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.DoNotShowHRText;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.AboveBarcode;
                                }
                            }
                            Databar_Avoid_Expended_Show_In_Top();
                            DRAW_Databar_Image();
                            break;
                        }
                    // DataMatrix uses its own panel and drawing routine.
                    case ("DataMatrix Font"):
                        {
                            Barcode1.Visible = false;
                            Panel4_DataMatrix.Visible = true;
                            DRAW_Datamatrix_Image();
                            break;
                        }
                    // MaxiCode checks the 2D value first; on failure the control is hidden and an
                    // error image is shown in PictureBox2, but the drawing routine is still called
                    // in both paths.
                    case ("MaxiCode Font"):
                        {
                            Barcode1.Visible = false;
                            Panel4_Maxicode.Visible = true;
                            if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                            {
                                PictureBox2.Visible = false;
                                Maxicode1.Visible = true;
                            }
                            else
                            {
                                Maxicode1.Visible = false;
                                PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                                PictureBox2.Visible = true;
                            }
                            Draw_Maxicode_Image();
                            break;
                        }
                    // PDF417 here is the standalone PDF417 control, separate from the Databar
                    // PDF417 case above.
                    case ("PDF417 Font"):
                        {
                            Barcode1.Visible = false;
                            Panel4_PDF417.Visible = true;
                            DRAW_PDF_IMAGE();
                            break;
                        }
                    // QR Code uses its own panel and drawing routine.
                    case ("QR Code Font"):
                        {
                            Barcode1.Visible = false;
                            Panel4_QR.Visible = true;
                            DRAW_QR_Image();
                            break;
                        }
                    // MICR validates the single-line value; on success the value is handed to
                    // MicrControl1 and the rendered image is shown in PictureBox2 while the
                    // control itself stays hidden.
                    case ("MICR Font"):
                        {
                            Barcode1.Visible = false;
                            Panel4_Micr.Visible = true;
                            if (Validation_For_2D(cmb_2dbarcodefont.Text, txt_barcodevalue.Text))
                            {
                                MicrControl1.DataToEncode = txt_barcodevalue.Text;
                                PictureBox2.Visible = true;
                                MicrControl1.Visible = false;
                                PictureBox2.Image = mainobj.Get_MICR_IMAGE(MicrControl1);

                            }
                            else
                            {
                                MicrControl1.Visible = false;
                                PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                                PictureBox2.Visible = true;
                            }
                            // Centring runs after either outcome so both the MICR image and the
                            // error image are placed in the panel.
                            Center_MICR();
                            break;
                        }
                }

                // For Databar fonts the height control follows the character-group combo, so it is
                // disabled for MicroPDF417 and PDF417 and enabled for the rest.
                if ((cmb_2dbarcodefont.SelectedItem.ToString().Contains("Databar")))
                {
                    databar_height.Enabled = cmb_databarCG.Enabled;
                }

                // Rebinding runs last so the data is bound to the symbology and panels just
                // configured.
                Bind_Data_with_Barcode();

            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed, so the form may be left with only some of
                // the panel changes applied.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Turns the tilde codes ~d009 and ~d013 back into the escape texts \t and \n.
        /// </summary>
        /// <param name="InputValue">Text need to convert</param>
        /// <returns>Convert text</returns>
        private string Decode_Data_2D_for_File_Name(string InputValue, bool apply_tilde)
        {
            // Null or empty input returns an empty string before any replacement is tried.
            string Decode_Data_2D_for_File_Name_Ret = "";
            if (InputValue == null)
            {
                return Decode_Data_2D_for_File_Name_Ret;
            }
            if (InputValue == "")
            {
                return Decode_Data_2D_for_File_Name_Ret;
            }
            try
            {
                Decode_Data_2D_for_File_Name_Ret = InputValue;
                // With apply_tilde false the input comes back unchanged; with it true, "A~d009B"
                // becomes "A\tB", where \t is the two characters backslash and t, not a tab,
                // because verbatim strings are used.
                if (apply_tilde)
                {
                    Decode_Data_2D_for_File_Name_Ret = Decode_Data_2D_for_File_Name_Ret.Replace("~d009", @"\t");
                    Decode_Data_2D_for_File_Name_Ret = Decode_Data_2D_for_File_Name_Ret.Replace("~d013", @"\n");
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return Decode_Data_2D_for_File_Name_Ret;
        }


        /// <summary>
        /// ' To Encode The data
        /// </summary>
        /// <param name="InputValue">Text need to convert</param>
        /// <returns>Convert text</returns>
        public string Data_2D_To_Encode_Ascii(string InputValue, bool apply_tilde)
        {
            string Data_To_Encode_Ascii_Ret = "";
            // Only the empty string is caught early; a null input is returned as null when
            // apply_tilde is false, while with apply_tilde true the Replace call throws, the
            // exception is logged, and null is returned.
            if (InputValue == "")
            {
                return Data_To_Encode_Ascii_Ret;
            }
            try
            {
                Data_To_Encode_Ascii_Ret = InputValue;
                if (apply_tilde)
                {
                    // The two patterns cannot overlap, so doing \t before \n gives the same result
                    // as the reverse order.
                    Data_To_Encode_Ascii_Ret = Data_To_Encode_Ascii_Ret.Replace(@"\t", "~d009");
                    Data_To_Encode_Ascii_Ret = Data_To_Encode_Ascii_Ret.Replace(@"\n", "~d013");
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return Data_To_Encode_Ascii_Ret;
        }
        /// <summary>
        /// Centers the picture box in the AQR tab preview.
        /// </summary>
        private void Center_PictureBox_AQR()
        {
            try
            {
                // Refreshing first lets the picture box report its current size before the
                // position is worked out.
                pictureBox_AQR.Refresh();

                if (pictureBox_AQR.Visible == true)
                {
                    // Auto-scroll is off while the box is placed and switched back on only after
                    // the rulers are updated.
                    panel_AQR_Preview.AutoScroll = false;

                    // Example: panel 400x300 and box 200x100 fits, giving location (100, 100).
                    if (pictureBox_AQR.Width <= panel_AQR_Preview.Width && pictureBox_AQR.Height <= panel_AQR_Preview.Height)
                    {
                        pictureBox_AQR.Location = new Point(Convert.ToInt32((panel_AQR_Preview.Width - pictureBox_AQR.Width) / 2), Convert.ToInt32((panel_AQR_Preview.Height - pictureBox_AQR.Height) / 2));
                    }
                    else if (pictureBox_AQR.Width > panel_AQR_Preview.Width && pictureBox_AQR.Height < panel_AQR_Preview.Height)
                    {
                        pictureBox_AQR.Left = (panel_AQR_Preview.Width - pictureBox_AQR.Width) / 2;
                        pictureBox_AQR.Top = (panel_AQR_Preview.Height - pictureBox_AQR.Height) / 2;
                        pictureBox_AQR.Location = new Point(10, pictureBox_AQR.Location.Y);
                    }
                    else if (pictureBox_AQR.Height > panel_AQR_Preview.Height && pictureBox_AQR.Width < panel_AQR_Preview.Width)
                    {
                        pictureBox_AQR.Left = (panel_AQR_Preview.Width - pictureBox_AQR.Width) / 2;
                        pictureBox_AQR.Top = (panel_AQR_Preview.Height - pictureBox_AQR.Height) / 2;
                        pictureBox_AQR.Location = new Point(pictureBox_AQR.Location.X, 10);


                    }
                    else
                    {
                        // Reached when both sides are larger, and also when one side exactly
                        // equals the panel while the other is larger, since the two branches above
                        // need a strictly smaller side.
                        pictureBox_AQR.Location = new Point(10, 10);
                    }
                    rulerSizeBothside_PictureBox2();
                    panel_AQR_Preview.AutoScroll = true;
                    // The label shows the image's size, not the picture box's; a box with no image
                    // throws here and the exception is logged.
                    Set_Barcode_Size_On_Label(pictureBox_AQR.Image.Size);

                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

        }

    }

}
