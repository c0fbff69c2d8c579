/*
 * These handlers respond to edits of the design-mode barcode option controls. Many of them only
 * call Draw_Selected_Barcode_Design_Mode to redraw. The margin, height, density, bearer bar,
 * grouping, ratio, checksum and caption alignment handlers first copy the control's value onto the
 * design barcode objects, idauto_Des for linear types or the object for the selected 2D font, and
 * then redraw. Those handlers return early while barcode_prop_set_flag is set, while
 * allow_draw_barcode_BAR_DES is false, or while Log_File_Loading_In_Progress is true, so filling
 * the controls from code neither writes values back nor redraws. Get_Sel_Row_Value looks up the
 * bound value, header or footer text of a barcode control for a row, either from a named data set
 * or from an Excel column.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Data;
using ClosedXML.Excel;
namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        #region BARCODE DESIGN MODE MODULE

        /// <summary>
        /// Stores the top/bottom margin on the barcode object that matches the selected mode and
        /// font. In linear mode it always goes to idauto_Des. In 2D mode the object is chosen by
        /// the text of comboBox_2d_font_DES.
        /// </summary>
        private void numericUpDown_top_btm_mar_DES_ValueChanged(object sender, EventArgs e)
        {
            // These three guards run before anything else, so an early return skips both the
            // stored value and the redraw. This keeps control updates made from code from echoing
            // back into the barcode objects.
            if (barcode_prop_set_flag)
                return;
            if (allow_draw_barcode_BAR_DES == false)
                return;
            if (Log_File_Loading_In_Progress)
                return;
            try
            {
                // The conversion factor is read again on every change, so the current unit choice
                // is applied. The product is a decimal, and its scale is the sum of the two
                // scales. For example, a value of 0.5 and a factor of 2 give 1.0, which is stored
                // as the string "1.0" in a culture that uses a period.
                unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
                if (radioButton_LINEAR_DES.Checked)
                    idauto_Des.TopMarginCM = Convert.ToString(numericUpDown_top_btm_mar_DES.Value * unit_convertor_BAR_DES);
                else if (radioButton_2d__DES.Checked)
                {
                    // If no 2D font is selected, SelectedItem is null and ToString throws. The
                    // catch below logs the error, and the redraw after the try still runs.
                    string barcode_type = comboBox_2d_font_DES.SelectedItem.ToString();
                    // The Contains test matches any font name that includes "Databar", so it is
                    // checked before the exact names. Only the Databar object takes the margin as
                    // a float; the others take a string. For "MaxiCode Font", "MICR Font" and any
                    // unlisted name, no margin is stored.
                    if (barcode_type.Contains("Databar"))
                        Databar_Des.TopMarginCM = (float)(numericUpDown_top_btm_mar_DES.Value * unit_convertor_BAR_DES);
                    else if (barcode_type == "Aztec Font")
                        aztecbarcode_Des.TopMarginCM = Convert.ToString(numericUpDown_top_btm_mar_DES.Value * unit_convertor_BAR_DES);
                    else if (barcode_type == "DataMatrix Font")
                        DataMatrixbar_Des.TopMarginCM = Convert.ToString(numericUpDown_top_btm_mar_DES.Value * unit_convertor_BAR_DES);
                    else if (barcode_type == "MaxiCode Font")
                    {

                    }
                    else if (barcode_type == "PDF417 Font")
                        PDF417Barcode_Des.TopMarginCM = Convert.ToString(numericUpDown_top_btm_mar_DES.Value * unit_convertor_BAR_DES);
                    else if (barcode_type == "QR Code Font")
                        QR_CODE_DES.TopMarginCM = Convert.ToString(numericUpDown_top_btm_mar_DES.Value * unit_convertor_BAR_DES);
                    else if (barcode_type == "MICR Font")
                    {

                    }
                }

            }
            catch (Exception ex)
            {
                // The error is only logged, not rethrown, so the handler goes on to redraw with
                // whatever values were already set.
                mainobj.Message_Box_Log(ex.Message);
            }
            // The redraw sits outside the try, so it runs even when storing the margin failed.
            Draw_Selected_Barcode_Design_Mode();
        }



        /// <summary>
        /// Each rotation radio button maps to an index in comboBox_rotate_DES: 0, 90, 180 and 270
        /// degrees become indices 0 to 3. CheckedChanged fires on the button being unchecked as
        /// well, so the Checked test lets only the newly selected button write the index.
        /// </summary>
        private void radioButton_Rotate_Zero_DES_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_Rotate_Zero_DES.Checked)
            {
                comboBox_rotate_DES.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Selecting 90 degrees sets index 1.
        /// </summary>
        private void radioButton_Rotate_90_DES_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_Rotate_90_DES.Checked)
            {
                comboBox_rotate_DES.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Selecting 180 degrees sets index 2.
        /// </summary>
        private void radioButton_Rotate_180_DES_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_Rotate_180_DES.Checked)
            {
                comboBox_rotate_DES.SelectedIndex = 2;
            }
        }

        /// <summary>
        /// Selecting 270 degrees sets index 3.
        /// </summary>
        private void radioButton_Rotate_270_DES_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_Rotate_270_DES.Checked)
            {
                comboBox_rotate_DES.SelectedIndex = 3;
            }
        }

        /// <summary>
        /// This handler and the simple handlers below store nothing themselves and check none of
        /// the guard flags. They only ask for a redraw, which takes up the changed control state.
        /// </summary>
        private void numericUpDown_2d_X_Dim_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void checkBox_Tilde_DES_CheckedChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void comboBox_maxicode_enc_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void textBox_maxicode_country_DES_TextChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void textBox_maxicode_class_DES_TextChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void textBox_maxicode_zipcode_DES_TextChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_databar_height_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void comboBox_databar_grouping_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void textBox_databar_composite_DES_TextChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void comboBox_databar_expand_stack_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_databar_pdf_row_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_databar_pdf_column_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_databar_pdf_EC_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_databar_pdf_x_to_Y_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void comboBox_databar_pdf_Mode_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void checkBox_databar_pdf_truncated_DES_CheckedChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_pdf417_x_to_y_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void checkBox_pdf417_truncated_DES_CheckedChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void comboBox_pdf417_mode_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_pdf417_rows_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_pdf417_column_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_pdf417_EClevel_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        /// <summary>
        /// Enabling Macro PDF turns the last-segment, file ID and segment index controls on
        /// together; disabling turns them off. Disabling does not reset their values, so earlier
        /// entries come back when the option is enabled again.
        /// </summary>
        private void checkBox_pdf417_macroPDF_enable_DES_CheckedChanged(object sender, EventArgs e)
        {
            checkBox_pdf417_macroPDF_lst_seg_DES.Enabled = checkBox_pdf417_macroPDF_enable_DES.Checked;
            numericUpDown_pdf417_macroPDF_file_ID_Des.Enabled = checkBox_pdf417_macroPDF_enable_DES.Checked;
            numericUpDown_pdf417_macroPDF_seg_index_DES.Enabled = checkBox_pdf417_macroPDF_enable_DES.Checked;
            Draw_Selected_Barcode_Design_Mode();

        }

        private void checkBox_pdf417_macroPDF_lst_seg_DES_CheckedChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_pdf417_macroPDF_file_ID_Des_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_pdf417_macroPDF_seg_index_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }


        private void numericUpDown_aztech_symbol_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_aztech_eclevel_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();

        }

        private void checkBox_aztech_reader_DES_CheckedChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();

        }

        private void textBox_aztech_msg_app_DES_TextChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void comboBox_QR_enc_mode_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();

        }

        private void comboBox_QR_Ver_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();

        }

        private void comboBox_QR_Ec_lvl_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();

        }

        private void comboBox_datamatrix_enc_mode_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void comboBox_datamatrix_format_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void comboBox_micr_intensity_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_micr_spacing_DES_ValueChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode();
        }


        /// <summary>
        /// The guards sit inside the try here, but a return still skips the redraw, so this handler
        /// behaves like the others.
        /// </summary>
        private void numericUpDown_Lin_height_DES_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (barcode_prop_set_flag)
                    return;
                if (allow_draw_barcode_BAR_DES == false)
                    return;
                if (Log_File_Loading_In_Progress)
                    return;

                // The factor is refreshed before the height is converted, as in the margin
                // handler.
                unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
                // The bar height is stored in centimetres as a string, which is the value times
                // the unit factor.
                idauto_Des.BarHeightCM = Convert.ToString(numericUpDown_Lin_height_DES.Value * unit_convertor_BAR_DES);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_Lin_Density_DES_ValueChanged(object sender, EventArgs e)
        {
            if (barcode_prop_set_flag)
                return;
            if (allow_draw_barcode_BAR_DES == false)
                return;
            if (Log_File_Loading_In_Progress)
                return;
            try
            {
                unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
                // The X dimension (module width) gets the same conversion to a centimetre string
                // as the height.
                idauto_Des.XDimensionCM = Convert.ToString(numericUpDown_Lin_Density_DES.Value * unit_convertor_BAR_DES);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_Lin_BB_Vert_DES_ValueChanged(object sender, EventArgs e)
        {
            if (barcode_prop_set_flag)
                return;
            if (allow_draw_barcode_BAR_DES == false)
                return;
            if (Log_File_Loading_In_Progress)
                return;
            try
            {
                // Bearer bar sizes are stored as the raw control value without unit conversion.
                // For example, 2 is stored as "2".
                idauto_Des.BearerBarVertical = numericUpDown_Lin_BB_Vert_DES.Value.ToString();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_Lin_BB_Horz_DES_ValueChanged(object sender, EventArgs e)
        {
            if (barcode_prop_set_flag)
                return;
            if (allow_draw_barcode_BAR_DES == false)
                return;
            if (Log_File_Loading_In_Progress)
                return;
            try
            {
                // The horizontal bearer bar is likewise stored unconverted.
                idauto_Des.BearerBarHorizontal = numericUpDown_Lin_BB_Horz_DES.Value.ToString();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            Draw_Selected_Barcode_Design_Mode();
        }

        private void comboBox_Lin_Chr_Groping_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (barcode_prop_set_flag)
                return;
            if (allow_draw_barcode_BAR_DES == false)
                return;
            if (Log_File_Loading_In_Progress)
                return;

            try
            {
                // The grouping is taken from the combo box Text, so the string stored is the one
                // shown in the box.
                idauto_Des.CharacterGrouping = comboBox_Lin_Chr_Groping_DES.Text;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            Draw_Selected_Barcode_Design_Mode();
        }

        private void numericUpDown_Lin_Nar_Wide_DES_ValueChanged(object sender, EventArgs e)
        {
            if (barcode_prop_set_flag)
                return;
            if (allow_draw_barcode_BAR_DES == false)
                return;
            if (Log_File_Loading_In_Progress)
                return;
            try
            {
                // The narrow-to-wide ratio is stored as the plain numeric string, with no unit
                // factor applied.
                idauto_Des.NarrowToWideRatio = numericUpDown_Lin_Nar_Wide_DES.Value.ToString();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            Draw_Selected_Barcode_Design_Mode();
        }

        /// <summary>
        /// Disables both checksum boxes and unchecks them, leaving the show-checksum box visible.
        /// Setting Checked raises CheckedChanged only when the value actually changes, and those
        /// handlers then write to idauto_Des unless a guard flag is set. Any exception is
        /// swallowed.
        /// </summary>
        private void DISABLE_CHECKSUM_AND_UNCHECKED_DESIGN_MODE()
        {
            try
            {
                checkBox_Lin_Add_ChkSum_DES.Enabled = false;
                checkBox_Lin_Show_ChkSUm_DES.Enabled = false;
                checkBox_Lin_Add_ChkSum_DES.Checked = false;
                checkBox_Lin_Show_ChkSUm_DES.Checked = false;
                checkBox_Lin_Show_ChkSUm_DES.Visible = true;
            }
            catch { }
        }


        /// <summary>
        /// Disables both checksum boxes but forces them checked, then makes both visible. A change
        /// in Checked can raise the box handlers, as in the method above.
        /// </summary>
        private void DISABLE_CHECKSUM_AND_CHECKED_DESIGN_MODE()
        {
            try
            {
                checkBox_Lin_Add_ChkSum_DES.Enabled = false;
                checkBox_Lin_Show_ChkSUm_DES.Enabled = false;
                checkBox_Lin_Add_ChkSum_DES.Checked = true;
                checkBox_Lin_Show_ChkSUm_DES.Checked = true;
                Show_Checksum_DESIGN_MODE();
            }
            catch { }
        }



        /// <summary>
        /// Makes both checksum boxes visible. The enable and disable helpers here call it after
        /// changing the Enabled state.
        /// </summary>
        public void Show_Checksum_DESIGN_MODE()
        {
            checkBox_Lin_Add_ChkSum_DES.Visible = true;
            checkBox_Lin_Show_ChkSUm_DES.Visible = true;

        }

        public void Hide_Checksum_DESIGN_MODE()
        {
        }

        /// <summary>
        /// Enables both checksum boxes without changing whether they are checked, then shows them.
        /// </summary>
        private void ENABLE_CHECKSUM_DESIGN_MODE()
        {
            try
            {
                checkBox_Lin_Add_ChkSum_DES.Enabled = true;
                checkBox_Lin_Show_ChkSUm_DES.Enabled = true;
                Show_Checksum_DESIGN_MODE();
            }
            catch { }
        }

        /// <summary>
        /// Clears the checksum text box and disables both check boxes, leaving their checked state
        /// as it was. The boxes stay visible.
        /// </summary>
        private void DISABLE_CHECKSUM_DESIGN_MODE()
        {
            try
            {
                textBox_chksum_DES.Text = "";
                checkBox_Lin_Add_ChkSum_DES.Enabled = false;
                checkBox_Lin_Show_ChkSUm_DES.Enabled = false;
                Show_Checksum_DESIGN_MODE();
            }
            catch { }
        }

        /// <summary>
        /// Stores whether a check character is added. For the fonts listed below, the show-checksum
        /// box follows the add box. For example, unchecking add unchecks show, which raises that
        /// box's handler. That handler passes the same guards, stores CheckCharacterInText = false
        /// and redraws, and then this method redraws again.
        /// </summary>
        private void checkBox_Lin_Add_ChkSum_DES_CheckedChanged(object sender, EventArgs e)
        {
            if (barcode_prop_set_flag)
                return;
            if (allow_draw_barcode_BAR_DES == false)
                return;
            if (Log_File_Loading_In_Progress)
                return;
            try
            {
                idauto_Des.CheckCharacter = checkBox_Lin_Add_ChkSum_DES.Checked;

                try
                {
                    // Only these exact font names link the two boxes. For any other linear font,
                    // the show-checksum box keeps its current state.
                    if (comboBox_linear_font_DES.Text == "Codabar Font" || comboBox_linear_font_DES.Text == "Code 11 Font"
                        || comboBox_linear_font_DES.Text == "Code 39 Font" || comboBox_linear_font_DES.Text == "Code 93 Font" ||
                        comboBox_linear_font_DES.Text == "Code39 Full ASCII Font" || comboBox_linear_font_DES.Text == "Industrial 2 of 5 Font"
                        || comboBox_linear_font_DES.Text == "Interleaved 2 of 5 Font" || comboBox_linear_font_DES.Text == "LOGMARS Font"
                        || comboBox_linear_font_DES.Text == "MSI Plessey Font" || comboBox_linear_font_DES.Text == "Standard 2 of 5 Font"
                        || comboBox_linear_font_DES.Text == "Telepen Font" || comboBox_linear_font_DES.Text == "USS-93 Font"
                        || comboBox_linear_font_DES.Text == "Mat25 Font")
                    {
                        // Checking add enables the show option and switches it on. Unchecking add
                        // disables the show option and clears it, so a checksum is never shown
                        // without being added.
                        if (checkBox_Lin_Add_ChkSum_DES.Checked == true)
                        {
                            checkBox_Lin_Show_ChkSUm_DES.Enabled = true;
                            checkBox_Lin_Show_ChkSUm_DES.Checked = true;
                        }
                        else
                        {
                            checkBox_Lin_Show_ChkSUm_DES.Enabled = false;
                            checkBox_Lin_Show_ChkSUm_DES.Checked = false;
                        }
                    }
                }
                catch (Exception EX)
                {
                    // Failures in the linking step are logged on their own, so CheckCharacter,
                    // already stored above, stays set.
                    mainobj.Message_Box_Log(EX.Message);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            Draw_Selected_Barcode_Design_Mode();
        }

        private void checkBox_Lin_Show_ChkSUm_DES_CheckedChanged(object sender, EventArgs e)
        {
            if (barcode_prop_set_flag)
                return;
            if (allow_draw_barcode_BAR_DES == false)
                return;
            if (Log_File_Loading_In_Progress)
                return;
            try
            {
                // Stores whether the check character appears in the human-readable text. This
                // handler also runs when the add handler changes this box from code.
                idauto_Des.CheckCharacterInText = checkBox_Lin_Show_ChkSUm_DES.Checked;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            Draw_Selected_Barcode_Design_Mode();
        }

        /// <summary>
        /// Maps the header alignment text onto the linear barcode's top caption: "Left" gives Near,
        /// "Center" gives Center and "Right" gives Far. Any other text leaves the alignment
        /// unchanged. In 2D mode nothing is stored, but the redraw still happens.
        /// </summary>
        private void comboBox_HDR_Align_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (barcode_prop_set_flag)
                return;
            if (allow_draw_barcode_BAR_DES == false)
                return;
            if (Log_File_Loading_In_Progress)
                return;
            try
            {
                if (radioButton_LINEAR_DES.Checked)
                {
                    switch (comboBox_HDR_Align_DES.Text)
                    {
                        case "Left":
                            idauto_Des.CaptionTopAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            idauto_Des.CaptionTopAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            idauto_Des.CaptionTopAlignment = StringAlignment.Far;
                            break;
                    }
                }

                // Here the redraw is inside the try, so an exception thrown while drawing is also
                // logged by this handler.
                Draw_Selected_Barcode_Design_Mode();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Works the same way for the footer: it sets the bottom caption alignment of the linear
        /// barcode, with Left, Center and Right mapped to Near, Center and Far.
        /// </summary>
        private void comboBox_FTR_Align_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (barcode_prop_set_flag)
                return;
            if (allow_draw_barcode_BAR_DES == false)
                return;
            if (Log_File_Loading_In_Progress)
                return;
            try
            {
                if (radioButton_LINEAR_DES.Checked)
                {
                    switch (comboBox_FTR_Align_DES.Text)
                    {
                        case "Left":
                            idauto_Des.CaptionBottomAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            idauto_Des.CaptionBottomAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            idauto_Des.CaptionBottomAlignment = StringAlignment.Far;
                            break;
                    }
                }
                // As in the header handler, the redraw is inside the try and its exceptions are
                // logged here.
                Draw_Selected_Barcode_Design_Mode();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// V_H_F picks the bound field: "V" for the value, "H" for the header, "F" for the footer.
        /// When use_main_list_last_sel is true, the row is LAST_SEL_ROW_INDEX; otherwise the index
        /// stays 0. An unbound value returns null, while an unbound header or footer returns an
        /// empty string. A negative row index, or a Datasource other than the two handled, also
        /// returns an empty string.
        /// </summary>
        public string Get_Sel_Row_Value(DrawBarCode bar_ctrld, string V_H_F, bool use_main_list_last_sel = true)
        {
            string cel_val = "";
            int view_row_index = 0;
            // With the flag false, the row index stays 0. The batch branch below then reads by
            // data set name instead of by row.
            if (use_main_list_last_sel)
            {
                view_row_index = LAST_SEL_ROW_INDEX;
            }
            try
            {
                // A negative last-selected row skips every lookup, and the method returns the
                // initial empty string.
                if (view_row_index >= 0)
                {
                    // In batch mode, each field has its own flag and its own data set name:
                    // Use_Datasheet/Datasheet, Use_Datasheet2/Datasheet2 and
                    // Use_Datasheet3/Datasheet3.
                    if (bar_ctrld.Datasource == "Batch Processing Series")
                    {
                        string data_set_name = "";
                        if (V_H_F == "V")
                        {
                            // If the flag is set but the name is null, data_set_name stays empty
                            // and the check below returns null.
                            if (bar_ctrld.Use_Datasheet == true)
                            {
                                if (bar_ctrld.Datasheet != null)
                                    data_set_name = bar_ctrld.Datasheet;
                            }
                            else
                                return null;
                        }
                        else if (V_H_F == "H")
                        {
                            if (bar_ctrld.Use_Datasheet2 == true)
                            {
                                if (bar_ctrld.Datasheet2 != null)
                                    data_set_name = bar_ctrld.Datasheet2;
                            }
                            else
                                return cel_val;
                        }

                        else if (V_H_F == "F")
                        {
                            if (bar_ctrld.Use_Datasheet3 == true)
                            {
                                if (bar_ctrld.Datasheet3 != null)
                                    data_set_name = bar_ctrld.Datasheet3;
                            }
                            else
                                return cel_val;
                        }
                        // An empty name means the flag was set with no sheet name, or V_H_F was
                        // none of V, H or F. Either way the result is null.
                        if (data_set_name == "")
                            return null;
                        // Without the main list selection, the data set must exist as a file under
                        // App_data_Path\DataSet\. Its value then comes from Get_From_Datasource by
                        // name, and no row index is used.
                        if (use_main_list_last_sel == false)
                        {
                            string set_path = mainobj.App_data_Path + @"\DataSet\" + data_set_name;
                            // A missing data set file gives null rather than an empty string.
                            if (File.Exists(set_path) == false)
                                return null;
                            cel_val = mainobj.Get_From_Datasource(data_set_name);
                        }
                        else
                        {

                            // With the main list selection, the name is turned into an index. An
                            // index of -1 means no data set has that name, and the result is null.
                            int data_set_index = mainobj.Get_Data_Set_Index_According_Name(data_set_name);

                            // The cell at the selected row of that data set is converted to a
                            // string with ToString.
                            if (data_set_index != -1)
                                cel_val = mainobj.Get_Sel_Row_Col_Value_of_Dataset(view_row_index, data_set_index).ToString();
                            else
                                return null;
                        }
                    }
                    else if (bar_ctrld.Datasource == "Excel")
                    {
                        // In Excel mode, each field is tied to a column index stored on the
                        // control: ExcelBinding_ColumnIndex, ExcelBinding_ColumnIndex_HDR or
                        // ExcelBinding_ColumnIndex_FTR. The index starts at -1, so an unmatched
                        // V_H_F falls through to the null return below.
                        int ExcelBinding_ColumnIndex = -1;
                        if (V_H_F == "V")
                        {
                            if (bar_ctrld.Use_Datasheet == true)
                                ExcelBinding_ColumnIndex = bar_ctrld.ExcelBinding_ColumnIndex;
                            else
                                return null;
                        }
                        else if (V_H_F == "H")
                        {
                            if (bar_ctrld.Use_Datasheet2 == true)
                                ExcelBinding_ColumnIndex = bar_ctrld.ExcelBinding_ColumnIndex_HDR;
                            else
                                return cel_val;
                        }

                        else if (V_H_F == "F")
                        {
                            if (bar_ctrld.Use_Datasheet3 == true)
                                ExcelBinding_ColumnIndex = bar_ctrld.ExcelBinding_ColumnIndex_FTR;
                            else
                                return cel_val;
                        }
                        // A column index of -1 means no column is bound, and the result is null.
                        // Other values are passed on unchecked.
                        if (ExcelBinding_ColumnIndex == -1)
                            return null;
                        // The column comes first and the row second in this call. The row is the
                        // same index used by the batch branch.
                        cel_val = ExcelBatching.Get_ExcelColumns_Value(ExcelBinding_ColumnIndex, view_row_index);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged, and the method returns cel_val as it stood at the failure,
                // usually the initial empty string.
                mainobj.Message_Box_Log(ex.Message);
            }

            return cel_val;

        }
    }
}
