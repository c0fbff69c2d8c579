/*
 * Handles the design-mode property panels of the main form: the barcode data source and measuring
 * unit, the label size and its unit, line, text and shape styling, and the batch data sources for
 * image and text controls. The handlers act on the control currently selected on the card, which
 * is held in SelectedControl. Sliders and numeric boxes are kept in step in both directions.
 * Several flags tell a handler that its change comes from code rather than the user, so it only
 * updates the UI: RHS_Prop_Load_Flag, barcode_prop_set_flag, Label_Dimension_Set_Flag and
 * Log_File_Loading_In_Progress. Units are tracked by keeping the last applied unit in a text box
 * and scaling values by the factor from that unit to the new one. Most failures are caught and
 * passed to mainobj.Message_Box_Log instead of being thrown.
 */
namespace Barcode_Software
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO.Compression;
    using System.IO.Ports;
    using System.Management;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs when the 2D rotation choice changes. The try block only reads the selected 2D font,
        /// and only when 2D is checked and linear is not. An exception there, such as a
        /// NullReferenceException when nothing is selected, is logged. The redraw sits after the
        /// try/catch, so the barcode is redrawn even when the read fails.
        /// </summary>
        private void comboBox_rotate_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if ((!this.radioButton_LINEAR_DES.Checked) && this.radioButton_2d__DES.Checked)
                {
                    string str = this.comboBox_2d_font_DES.SelectedItem.ToString();
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
            this.Draw_Selected_Barcode_Design_Mode(true);
        }

        /// <summary>
        /// Maps the data source combo onto the selected barcode: index 0 is "Manual", 1 is "Batch
        /// Processing Series" and 2 is "Excel". While properties are being loaded, only the radio
        /// buttons are synced, so the control is not written back. While a reset holds
        /// barcode_prop_set_flag, nothing happens at all. Any other index leaves Datasource as it
        /// was, but the radios are still synced and the barcode is still redrawn.
        /// </summary>
        private void comboBox_Barcode_DataSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.SelectedControl != null)
            {
                if (this.RHS_Prop_Load_Flag)
                {
                    this.Select_Datasource_Radio_State();
                }
                else if (!this.barcode_prop_set_flag)
                {
                    if (this.SelectedControl is DrawBarCode)
                    {
                        DrawBarCode selectedControl = (DrawBarCode) this.SelectedControl;
                        if (this.comboBox_Barcode_DataSource.SelectedIndex == 0)
                        {
                            selectedControl.Datasource = "Manual";
                            // Going back to manual entry also unchecks batch processing for the
                            // barcode, so the two settings cannot disagree.
                            this.checkBox_enable_batch_DES.Checked = false;
                        }
                        else if (this.comboBox_Barcode_DataSource.SelectedIndex == 1)
                        {
                            selectedControl.Datasource = "Batch Processing Series";
                        }
                        else if (this.comboBox_Barcode_DataSource.SelectedIndex == 2)
                        {
                            selectedControl.Datasource = "Excel";
                        }
                        this.Select_Datasource_Radio_State();
                        this.Draw_Selected_Barcode_Design_Mode(true);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the dialog that lists all data on the card. The arguments are passed as they
        /// stand.
        /// </summary>
        private void button_Design_View_Data_Click(object sender, EventArgs e)
        {
            this.Open_View_All_Data_On_Card_Dlg(true, -1, "S", "");
        }

        /// <summary>
        /// Switches the barcode to series batching. Setting the source combo to index 1 raises its
        /// SelectedIndexChanged handler, which stores "Batch Processing Series" on the control and
        /// redraws it. The value, header and footer combos are then refilled with data set names,
        /// and their first entry is selected. Selecting index 0 throws if a combo ends up empty,
        /// and this handler has no try block to catch it.
        /// </summary>
        private void RD_Sel_Ser_Barcode_CheckedChanged(object sender, EventArgs e)
        {
            if (this.RD_Sel_Ser_Barcode.Checked)
            {
                this.button_DES_MAN_List.Enabled = true;
                this.button_Design_Load_Excel.Enabled = false;
                this.comboBox_Barcode_DataSource.SelectedIndex = 1;
                this.Fill_Data_Set_Name_In_Combo(this.comboBox_bar_val_DES);
                this.comboBox_bar_val_DES.SelectedIndex = 0;
                this.Fill_Data_Set_Name_In_Combo(this.comboBox_bar_hdr_DES);
                this.comboBox_bar_hdr_DES.SelectedIndex = 0;
                this.Fill_Data_Set_Name_In_Combo(this.comboBox_bar_ftr_DES);
                this.comboBox_bar_ftr_DES.SelectedIndex = 0;
                this.comboBox_bar_val_DES.Focus();
            }
        }

        /// <summary>
        /// Switches the barcode to Excel batching, with the list button disabled and the Excel load
        /// button enabled.
        /// </summary>
        private void RD_Sel_Exl_Barcode_CheckedChanged(object sender, EventArgs e)
        {
            if (this.RD_Sel_Exl_Barcode.Checked)
            {
                this.button_DES_MAN_List.Enabled = false;
                this.button_Design_Load_Excel.Enabled = true;
                // With only two entries, the source combo has no Excel item yet. The three column
                // combos are cleared and the browse handler is run so that a workbook can be
                // chosen. Otherwise index 2 is selected, and each of the three combos is filled
                // from the loaded Excel columns, with the first column selected.
                if (this.comboBox_Barcode_DataSource.Items.Count == 2)
                {
                    this.comboBox_bar_val_DES.Items.Clear();
                    this.comboBox_bar_hdr_DES.Items.Clear();
                    this.comboBox_bar_ftr_DES.Items.Clear();
                    this.button_browse_excel_Click(sender, e);
                }
                else
                {
                    this.comboBox_Barcode_DataSource.SelectedIndex = 2;
                    ExcelBatching.Help_Populate_Excel_ComboBox(ref this.comboBox_bar_val_DES);
                    this.comboBox_bar_val_DES.SelectedIndex = 0;
                    ExcelBatching.Help_Populate_Excel_ComboBox(ref this.comboBox_bar_hdr_DES);
                    this.comboBox_bar_hdr_DES.SelectedIndex = 0;
                    ExcelBatching.Help_Populate_Excel_ComboBox(ref this.comboBox_bar_ftr_DES);
                    this.comboBox_bar_ftr_DES.SelectedIndex = 0;
                }
                this.comboBox_bar_val_DES.Focus();
            }
        }

        /// <summary>
        /// The list button opens the same batch processing editor as the main batch command.
        /// </summary>
        private void button_DES_MAN_List_Click(object sender, EventArgs e)
        {
            this._batchPro_Click(sender, e);
        }

        /// <summary>
        /// Loading Excel from the design panel reuses the main browse handler.
        /// </summary>
        private void button_Design_Load_Excel_Click(object sender, EventArgs e)
        {
            this.button_browse_excel_Click(sender, e);
        }

        private void panelShapeStyle_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// The alignment buttons map onto the horizontal alignment combo: left is 0, center is 1
        /// and right is 2. Its handler does the actual work.
        /// </summary>
        private void btn_txt_align_left_Click(object sender, EventArgs e)
        {
            this.comboAligment_txt_x.SelectedIndex = 0;
        }

        private void btn_txt_align_center_Click(object sender, EventArgs e)
        {
            this.comboAligment_txt_x.SelectedIndex = 1;
        }

        private void btn_txt_align_rite_Click(object sender, EventArgs e)
        {
            this.comboAligment_txt_x.SelectedIndex = 2;
        }

        /// <summary>
        /// The vertical alignment buttons map in the same way: top is 0, middle is 1 and bottom is
        /// 2.
        /// </summary>
        private void btn_txt_align_y_top_Click(object sender, EventArgs e)
        {
            this.comboLineAligment.SelectedIndex = 0;
        }

        private void btn_txt_align_y_mid_Click(object sender, EventArgs e)
        {
            this.comboLineAligment.SelectedIndex = 1;
        }

        private void btn_txt_align_y_botm_Click(object sender, EventArgs e)
        {
            this.comboLineAligment.SelectedIndex = 2;
        }

        /// <summary>
        /// Asks for confirmation first. A Yes answer calls New(false), and No leaves everything
        /// unchanged.
        /// </summary>
        private void button_Reset_Sett_mode_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Do you want to reset all barcode settings to default?", "Reset Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                this.New(false);
            }
        }

        /// <summary>
        /// Any change to the label width or height box is passed straight to the size Apply
        /// handler. This is why the boxes are changed under Label_Dimension_Set_Flag elsewhere in
        /// this file.
        /// </summary>
        private void numericPanel2Width_ValueChanged(object sender, EventArgs e)
        {
            this.btnPanel2SizeApply_Click(sender, e);
        }

        private void numericPanel2Height_ValueChanged(object sender, EventArgs e)
        {
            this.btnPanel2SizeApply_Click(sender, e);
        }

        /// <summary>
        /// Switches to a custom label size. The custom width and height are copied into the label
        /// size boxes under Label_Dimension_Set_Flag. The product number selection is then
        /// remembered in LAST_PRODUCT_NUM_ID before it is cleared to -1, so it can be restored
        /// later. The vendor combo is reset to 0 and the product panel is disabled. Apply then runs
        /// once with the final values.
        /// </summary>
        private void radioButton_custom_Label_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_custom_Label.Checked)
            {
                this.Label_Dimension_Set_Flag = true;
                this.numericPanel2Width.Value = this.numericUpDown_CUS_WIDTH.Value;
                this.numericPanel2Height.Value = this.numericUpDown_CUS_HEIGHT.Value;
                this.Label_Dimension_Set_Flag = false;
                this.LAST_PRODUCT_NUM_ID = this.cmb_productNumber.SelectedIndex;
                this.cmb_labelProduct.SelectedIndex = 0;
                this.cmb_productNumber.SelectedIndex = -1;
                this.panel_prod_lbl_Number.Enabled = false;
                this.btnPanel2SizeApply_Click(sender, e);
            }
        }

        /// <summary>
        /// Switches back to predefined labels and restores the last vendor. When
        /// LAST_LABEL_VENDER_ID is 0, it selects vendor index 4 instead. The product panel is
        /// re-enabled and the size is applied.
        /// </summary>
        private void radioButton_predefined_label_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_predefined_label.Checked)
            {
                if (this.LAST_LABEL_VENDER_ID == 0)
                {
                    this.cmb_labelProduct.SelectedIndex = 4;
                }
                else
                {
                    this.cmb_labelProduct.SelectedIndex = this.LAST_LABEL_VENDER_ID;
                }
                this.panel_prod_lbl_Number.Enabled = true;
                this.btnPanel2SizeApply_Click(sender, e);
            }
        }

        private void numericUpDown_Card_Crnr_Radius_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void numericUpDown_Card_Crnr_Radius_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void numericUpDown_Card_Crnr_Radius_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The cast to int drops any fraction, so a radius of 3.7 becomes 3. The radius is copied
        /// onto the shadow panel so that both panels keep the same corner shape. Both panels are
        /// then recomputed before the undo snapshot is taken and both are repainted.
        /// </summary>
        private void numericUpDown_Card_Crnr_Radius_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.panel_DrawingArea1.Card_Corner_radius_Fun = (int)this.numericUpDown_Card_Crnr_Radius.Value;
                this.panel_shadow.Card_Corner_radius_Fun = this.panel_DrawingArea1.Card_Corner_radius_Fun;
                this.panel_DrawingArea1.Size_Changed_Fun_Call();
                this.panel_shadow.Size_Changed_Fun_Call();
                this.insert_in_UNDO();
                this.Invalidate_Designing_Panel();
                this.panel_shadow.Invalidate();
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Resets the barcode properties after a Yes answer. barcode_prop_set_flag is held for the
        /// whole reset, so the data source handler does nothing while the controls are rewritten.
        /// The flag is cleared before the final redraw.
        /// </summary>
        private void button_des_reset_barcode_prop_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Do you want to reset all barcode settings to default?", "Reset Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                this.barcode_prop_set_flag = true;
                // The last unit is set to "cm" before the combo moves to index 1, which is the
                // same index the cm radio button selects. The unit handler therefore finds the
                // same unit on both sides and leaves its factor at 1, so the values are not
                // rescaled. If the combo is already at 1, no SelectedIndexChanged is raised at
                // all.
                this.textBox_barcode_unit.Text = "cm";
                this.comboBox_barcode_unit_des.SelectedIndex = 1;
                this.radioButton_barcode_unit_cm.Checked = true;
                this.Reset_All_Barcode_Controls();
                this.Refresh_DES_Checksum_State();
                Barcode_Software.barcode_Designing.Forms.QR_Logo_DES_MODE.UC_qr_logo_DES_Mode.Set_Design_Mode_QR_Controls();
                this.barcode_prop_set_flag = false;
                this.Draw_Selected_Barcode_Design_Mode(true);
                // Runs after the flag is cleared and the barcode is redrawn, so it sees the values
                // as reset.
                this.Check_Dataset_OR_Excel_is_Used();
            }
        }

        /// <summary>
        /// The direction radio buttons map onto the line direction combo: horizontal is 0, vertical
        /// is 1, diagonal down is 2 and diagonal up is 3. The diagonal order does not follow the
        /// order of the buttons.
        /// </summary>
        private void radioButton_horz_line_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_horz_line.Checked)
            {
                this.cmbLineDirection.SelectedIndex = 0;
            }
        }

        private void radioButton_vert_line_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_vert_line.Checked)
            {
                this.cmbLineDirection.SelectedIndex = 1;
            }
        }

        private void radioButton_d_up_line_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_d_up_line.Checked)
            {
                this.cmbLineDirection.SelectedIndex = 3;
            }
        }

        private void radioButton_d_down_line_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_d_down_line.Checked)
            {
                this.cmbLineDirection.SelectedIndex = 2;
            }
        }

        /// <summary>
        /// The slider only writes to the numeric box, whose ValueChanged handler applies the
        /// rotation. A value outside the box's range throws, and the error is logged.
        /// </summary>
        private void trackBar_Line_Rotation_Scroll(object sender, EventArgs e)
        {
            try
            {
                this.numericUpDown_Line_Rotation.Value = this.trackBar_Line_Rotation.Value;
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Writes the rotation back to the slider and then onto the line. Setting TrackBar.Value
        /// from code does not raise Scroll, so the two controls do not call each other in a loop.
        /// If the slider rejects a value outside its range, the exception is raised before the line
        /// is changed. The line then keeps its old rotation and no undo entry is added.
        /// </summary>
        private void numericUpDown_Line_Rotation_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.trackBar_Line_Rotation.Value = (int)this.numericUpDown_Line_Rotation.Value;
                this.ctrlLine.Line_Rotation = (float)this.numericUpDown_Line_Rotation.Value;
                this.Invalidate_Designing_Panel();
                this.insert_in_UNDO();
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Transparency follows the same pattern as rotation. The slider gets the value truncated
        /// to an int, while the line gets the full decimal value. The undo entry is taken after the
        /// repaint.
        /// </summary>
        private void numericLineTranspancy_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.trackBar_line_transp.Value = (int)this.numericLineTranspancy.Value;
                this.ctrlLine.TranspancyOpacity = this.numericLineTranspancy.Value;
                this.Invalidate_Designing_Panel();
                this.insert_in_UNDO();
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        private void trackBar_line_transp_Scroll(object sender, EventArgs e)
        {
            try
            {
                this.numericLineTranspancy.Value = this.trackBar_line_transp.Value;
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Opens the fill style picker, seeded with the panel's current pen and background colors.
        /// On OK, the chosen index goes into the fill style combo, whose handler applies it. Cancel
        /// leaves the style unchanged.
        /// </summary>
        private void button_pnl_sel_fill_style_Click(object sender, EventArgs e)
        {
            try
            {
                Fill_Effects effects = new Fill_Effects();
                effects.pen_color = this.txtPanel2PenColor.BackColor;
                effects.back_color = this.txtPanel2Stylebgc.BackColor;
                if (effects.ShowDialog() == DialogResult.OK)
                {
                    this.cmbPanel2FillStyle.SelectedIndex = effects.Sel_Index;
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// The same fill style picker, applied to the shape's colors and style combo.
        /// </summary>
        private void button_shape_sel_fill_style_Click(object sender, EventArgs e)
        {
            try
            {
                Fill_Effects effects = new Fill_Effects();
                effects.pen_color = this.txtShapePenColor.BackColor;
                effects.back_color = this.txtShapeStylebgc.BackColor;
                if (effects.ShowDialog() == DialogResult.OK)
                {
                    this.cmbShapeStyle.SelectedIndex = effects.Sel_Index;
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// The same fill style picker, applied to the symbol shape's colors and fill style combo.
        /// </summary>
        private void button_Font_Symbol_sel_fill_style_Click(object sender, EventArgs e)
        {
            try
            {
                Fill_Effects effects = new Fill_Effects();
                effects.pen_color = this.txtFshapePencolor.BackColor;
                effects.back_color = this.txtFshapeStyleBg.BackColor;
                if (effects.ShowDialog() == DialogResult.OK)
                {
                    this.cmbFshapeFillStyle.SelectedIndex = effects.Sel_Index;
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// F_MODE "G" opens the picker in gradient mode. The start and end colors are passed in the
        /// pen and back color slots, and the result sets the text gradient mode combo.
        /// </summary>
        private void btn_text_sel_gradient_Click(object sender, EventArgs e)
        {
            try
            {
                Fill_Effects effects = new Fill_Effects();
                effects.F_MODE = "G";
                effects.pen_color = this.txtTextStartColor.BackColor;
                effects.back_color = this.txtTextEndColor.BackColor;
                if (effects.ShowDialog() == DialogResult.OK)
                {
                    this.cmbTextGradientMode.SelectedIndex = effects.Sel_Index;
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// The same gradient picker, applied to the symbol shape's start and end colors and its
        /// gradient mode combo.
        /// </summary>
        private void btn_F_symbol_sel_gradient_Click(object sender, EventArgs e)
        {
            try
            {
                Fill_Effects effects = new Fill_Effects();
                effects.F_MODE = "G";
                effects.pen_color = this.txtFshapeStartColor.BackColor;
                effects.back_color = this.txtFshapeEndColor.BackColor;
                if (effects.ShowDialog() == DialogResult.OK)
                {
                    this.cmbFshapeGradientMode.SelectedIndex = effects.Sel_Index;
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Like the other sliders, this one only writes to its numeric box. That box's handler
        /// applies the width.
        /// </summary>
        private void trackBar_line_width_Scroll(object sender, EventArgs e)
        {
            try
            {
                this.numericLineWidth.Value = this.trackBar_line_width.Value;
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// The remaining sliders have no try block. A slider value outside its numeric box's range
        /// throws out of the Scroll event.
        /// </summary>
        private void trackBar_panel_transparency_Scroll(object sender, EventArgs e)
        {
            this.numericUpDown_bg_opacity.Value = this.trackBar_panel_transparency.Value;
        }

        private void trackBar_txt_rotate_Scroll(object sender, EventArgs e)
        {
            this.numericTextRotate.Value = this.trackBar_txt_rotate.Value;
        }

        private void trackBar_txt_transp_Scroll(object sender, EventArgs e)
        {
            this.numericTextTranspancy.Value = this.trackBar_txt_transp.Value;
        }

        private void trackBar_shape_rotate_Scroll(object sender, EventArgs e)
        {
            this.numericShapeRotate.Value = this.trackBar_shape_rotate.Value;
        }

        private void trackBar_shape_transp_Scroll(object sender, EventArgs e)
        {
            this.numericShapeTranspancy.Value = this.trackBar_shape_transp.Value;
        }

        private void trackBar_F_Sym_Rotate_Scroll(object sender, EventArgs e)
        {
            this.numericF_cus_shapeRotate.Value = this.trackBar_F_Sym_Rotate.Value;
        }

        private void trackBar_F_Sym_Transp_Scroll(object sender, EventArgs e)
        {
            this.numericFshapeTranspancy.Value = this.trackBar_F_Sym_Transp.Value;
        }

        /// <summary>
        /// Relabels the margin, height, density and module size captions with the chosen unit. The
        /// unit is the two characters after the first "(" in the selected item, so an item ending
        /// in "(mm)" gives "mm". With no "(" the text is read from position 0. With fewer than two
        /// characters after it, Substring throws, and this method does not catch the exception.
        /// When nothing is selected, the labels stay as they are.
        /// </summary>
        public void Change_Unit_Label_DES_BARCODE()
        {
            if (this.comboBox_barcode_unit_des.SelectedIndex != -1)
            {
                string text = this.comboBox_barcode_unit_des.SelectedItem.ToString();
                text = text.Substring(text.IndexOf("(") + 1, 2);
                this.label_val_margin_des.Text = "Margin (" + text + ")";
                this.label_hdr_margin_des.Text = "Margin (" + text + ")";
                this.label_ftr_margin_des.Text = "Margin (" + text + ")";
                this.label_tb_lr_margin_des.Text = "Margins (" + text + ") :";
                this.label_lin_bar_height_des.Text = "Bar Height (" + text + ") :";
                this.label_lin_bar_density_des.Text = "Density (" + text + ") :";
                this.label_databar_height_des.Text = "Bar Height (" + text + ") :";
                this.label_2d_mod_x_dim.Text = "Barcode Module Size (" + text + ") :";
            }
        }

        /// <summary>
        /// Rescales every barcode dimension from the last unit, kept in textBox_barcode_unit, into
        /// the unit now selected. The new unit is then recorded as the last unit. This runs only
        /// when the selected control is a barcode.
        /// </summary>
        private void comboBox_barcode_unit_des_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                decimal num;
                if (this.SelectedControl != null)
                {
                    if (this.SelectedControl is DrawBarCode)
                    {
                        // An empty selection is replaced by index 0. Setting it raises this
                        // handler again, and the conversion happens on that second call.
                        if (this.comboBox_barcode_unit_des.SelectedIndex == -1)
                        {
                            this.comboBox_barcode_unit_des.SelectedIndex = 0;
                        }
                        else
                        {
                            this.Change_Unit_Label_DES_BARCODE();
                            string text = this.comboBox_barcode_unit_des.SelectedItem.ToString();
                            text = text.Substring(text.IndexOf("(") + 1, 2);
                            string text2 = this.textBox_barcode_unit.Text;
                            // The factor starts at 1, so an unchanged unit or an unrecognized unit
                            // string leaves the values as they are. For example, moving from cm to
                            // mm gives a factor of 10, so a bar height of 1.5 becomes 15. Moving
                            // from mm to in multiplies by about 0.03937.
                            num = new decimal(1);
                            if (text2 == "cm")
                            {
                                if (text == "mm")
                                {
                                    num = 10M;
                                }
                                else if (text == "in")
                                {
                                    num = 0.3937007874015748031496062992M;
                                }
                            }
                            else if (text2 == "mm")
                            {
                                if (text == "cm")
                                {
                                    num = 0.1M;
                                }
                                else if (text == "in")
                                {
                                    num = 0.0393700787401574803149606299M;
                                }
                            }
                            else if (text2 == "in")
                            {
                                if (text == "cm")
                                {
                                    num = 2.54M;
                                }
                                else if (text == "mm")
                                {
                                    num = 25.4M;
                                }
                            }
                            // The thirteen boxes below are multiplied with the drawing flag held
                            // false, and it is set back to true afterwards. If a product falls
                            // outside a box's Minimum or Maximum, the setter throws and the catch
                            // logs it. The boxes already scaled keep their new values, and the
                            // last unit text keeps the old unit.
                            this.allow_draw_barcode_BAR_DES = false;
                            this.numericUpDown_Lin_Density_DES.Value *= num;
                            this.numericUpDown_Lin_height_DES.Value *= num;
                            this.numericUpDown_top_btm_mar_DES.Value *= num;
                            this.numericUpDown_left_rite_mar_DES.Value *= num;
                            this.numericUpDown_val_mar_DES.Value *= num;
                            this.numericUpDown_hdr_Mar_DES.Value *= num;
                            this.numericUpDown_ftr_mar_DES.Value *= num;
                            this.numericUpDown_databar_height_DES.Value *= num;
                            this.aztech_2d_X_Dim_DES.Value *= num;
                            this.databar_2d_X_Dim_DES.Value *= num;
                            this.pdf417_2d_X_Dim_DES.Value *= num;
                            this.qrcode_2d_X_Dim_DES.Value *= num;
                            this.datametrix_2d_X_Dim_DES.Value *= num;
                            DrawBarCode selectedControl = (DrawBarCode) this.SelectedControl;
                            // The control stores the full combo text, not the two-letter code kept
                            // in the text box.
                            selectedControl.Measrement_Unit = this.comboBox_barcode_unit_des.Text;
                            this.allow_draw_barcode_BAR_DES = true;
                            this.textBox_barcode_unit.Text = text;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Converts the label size boxes from the unit they were last written in
        /// (textBox_Last_Unit_2) to the unit now picked, then records it. The label itself changes
        /// only on Apply. A load sets the combo and the last unit itself, so it is left alone.
        /// </summary>
        private void comboBox_UNITS_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while a file is loading, because the loader sets both the combo and the
                // last unit itself.
                if (this.Log_File_Loading_In_Progress)
                {
                    return;
                }
                // The factor is computed from the last unit to the unit now selected. For example,
                // moving from in to cm multiplies both sides by 2.54, so 4 becomes 10.16.
                decimal num = this.Get_Unit_Convertor_Value_for_All_Last_Unit();
                // The flag keeps the boxes' change handlers from applying the size.
                this.Label_Dimension_Set_Flag = true;
                this.numericPanel2Width.Value *= num;
                this.numericPanel2Height.Value *= num;
                this.Label_Dimension_Set_Flag = false;
                this.textBox_Last_Unit_2.Text = this.Get_Conv_Into_2();
            }
            catch (Exception exception)
            {
                // The flag is cleared here too, so an out-of-range size does not leave later size
                // edits blocked.
                this.Label_Dimension_Set_Flag = false;
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// The unit radio buttons drive the barcode unit combo: inch is 0, cm is 1 and mm is 2.
        /// That combo's handler performs the conversion.
        /// </summary>
        private void radioButton_barcode_unit_inch_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_barcode_unit_inch.Checked)
            {
                this.comboBox_barcode_unit_des.SelectedIndex = 0;
            }
        }

        private void radioButton_barcode_unit_cm_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_barcode_unit_cm.Checked)
            {
                this.comboBox_barcode_unit_des.SelectedIndex = 1;
            }
        }

        private void radioButton_barcode_unit_milim_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton_barcode_unit_milim.Checked)
            {
                this.comboBox_barcode_unit_des.SelectedIndex = 2;
            }
        }

        private void textBox_barcode_unit_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Syncs the image source radios to a source index: 1 checks series, 2 checks Excel, and
        /// any other value, including 0 and -1, checks series. Checking a radio that is already
        /// checked raises no CheckedChanged. The radio handlers below therefore run only when the
        /// checked button actually changes.
        /// </summary>
        public void Set_IMAGE_control_Radio_chk_state(int Datasource)
        {
            try
            {
                if (Datasource == 1)
                {
                    this.RD_Sel_Ser_IMAGE.Checked = true;
                    this.RD_Sel_Exl_IMAGE.Checked = false;
                }
                else if (Datasource == 2)
                {
                    this.RD_Sel_Ser_IMAGE.Checked = false;
                    this.RD_Sel_Exl_IMAGE.Checked = true;
                }
                else
                {
                    this.RD_Sel_Ser_IMAGE.Checked = true;
                    this.RD_Sel_Exl_IMAGE.Checked = false;
                }
                this.Show_Hide_invalid_image_Label();
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Turns batch data on or off for the selected image. The source panel is highlighted and
        /// enabled while the fixed image picker is disabled, and the reverse happens when batch is
        /// turned off. During a property load, only the radios are synced from the combo, and the
        /// control is not written.
        /// </summary>
        private void checkBox_enable_batch_IMAGE_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.checkBox_enable_batch_IMAGE.Checked)
                {
                    this.panelImgDataSet.BackColor = this.menuStrip1.BackColor;
                    this.cmbImgDataSet.Focus();
                }
                else
                {
                    this.panelImgDataSet.BackColor = Color.Transparent;
                }
                this.panel_image_data_source.Enabled = this.checkBox_enable_batch_IMAGE.Checked;
                this.panelImgSelectImage.Enabled = !this.checkBox_enable_batch_IMAGE.Checked;
                if (this.RHS_Prop_Load_Flag)
                {
                    this.Set_IMAGE_control_Radio_chk_state(this.cmbImage_data_source.SelectedIndex);
                }
                else if (this.SelectedControl != null)
                {
                    // The cast throws InvalidCastException if the selection is not an image
                    // control. The catch logs the error, after the panel colors and enabled states
                    // have already changed.
                    Pic_Sign_Control.Pic_Sign_Control selectedControl = (Pic_Sign_Control.Pic_Sign_Control) this.SelectedControl;
                    if (this.checkBox_enable_batch_IMAGE.Checked)
                    {
                        Pic_Sign_Control.Pic_Sign_Control control2 = (Pic_Sign_Control.Pic_Sign_Control) this.SelectedControl;
                        // Source index 1 stores Series and 2 stores Excel. Any other index is
                        // moved to 1, leaving the control's stored source to whatever that combo
                        // change sets.
                        if (this.cmbImage_data_source.SelectedIndex == 1)
                        {
                            control2.Datasource = (int)Data_SourceMode.Series;
                        }
                        else if (this.cmbImage_data_source.SelectedIndex == 2)
                        {
                            control2.Datasource = (int)Data_SourceMode.Excel;
                        }
                        else
                        {
                            this.cmbImage_data_source.SelectedIndex = 1;
                        }
                    }
                    else
                    {
                        // Turning batch off stores Manual and puts the typed path back on the
                        // picture. The source combo is set to 0 before the radios are synced.
                        selectedControl.Datasource = (int)Data_SourceMode.Manual;
                        this.shapePicture.Text = this.txtImgPath.Text;
                        this.shapePicture.PathImage = this.txtImgPath.Text;
                        this.cmbImage_data_source.SelectedIndex = 0;
                        this.Set_IMAGE_control_Radio_chk_state(this.cmbImage_data_source.SelectedIndex);
                    }
                    // Every change ends by rebuilding the batch data. The old batch table is
                    // cleared before the card's data list is filled again, so no rows from the
                    // previous source remain.
                    this.Show_Hide_invalid_image_Label();
                    this.Clear_All_Batch_Data_Table();
                    this.Fill_Card_Data_List();
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Selecting series for the image sets the source combo to 1 and refills the data set
        /// combo, selecting its first entry. Outside a property load, the picture's list name and
        /// Excel column are cleared, so a binding from the other source cannot persist. During a
        /// load, the loaded binding is kept.
        /// </summary>
        private void RD_Sel_Ser_IMAGE_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.RD_Sel_Ser_IMAGE.Checked)
                {
                    this.button_DES_MAN_List_IMG.Enabled = true;
                    this.button_Design_Load_Excel_IMG.Enabled = false;
                    this.cmbImage_data_source.SelectedIndex = 1;
                    this.Fill_Data_Set_Name_In_Combo(this.cmbImgDataSet);
                    this.cmbImgDataSet.SelectedIndex = 0;
                    this.label_IMG_SEL_COL_LIST.Text = "Select List : ";
                    if (!this.RHS_Prop_Load_Flag)
                    {
                        this.shapePicture.DataSetName2 = "";
                        this.shapePicture.ExcelBinding_ColumnIndex = -1;
                    }
                    this.cmbImgDataSet.Focus();
                    this.Fill_Card_Data_List();
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Selecting Excel for the image follows the same pattern as the barcode handler. With only
        /// two source entries, the data set combo is cleared and a workbook is browsed for;
        /// otherwise index 2 is selected. The caption changes to "Select Column", and the binding
        /// is cleared unless properties are loading.
        /// </summary>
        private void RD_Sel_Exl_IMAGE_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.RD_Sel_Exl_IMAGE.Checked)
                {
                    this.button_DES_MAN_List_IMG.Enabled = false;
                    this.button_Design_Load_Excel_IMG.Enabled = true;
                    if (this.cmbImage_data_source.Items.Count == 2)
                    {
                        this.cmbImgDataSet.Items.Clear();
                        this.button_browse_excel_Click(sender, e);
                    }
                    else
                    {
                        this.cmbImage_data_source.SelectedIndex = 2;
                    }
                    this.label_IMG_SEL_COL_LIST.Text = "Select Column : ";
                    if (!this.RHS_Prop_Load_Flag)
                    {
                        this.shapePicture.DataSetName2 = "";
                        this.shapePicture.ExcelBinding_ColumnIndex = -1;
                    }
                    this.cmbImgDataSet.Focus();
                    this.Fill_Card_Data_List();
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Shows the invalid-source warning only when text batching is on and the data set combo
        /// index is 0 or -1. That is the case when the first entry or nothing is selected. With
        /// batching off, the warning is always hidden.
        /// </summary>
        public void Show_Hide_Invalid_TXT_Source_Label()
        {
            try
            {
                if (this.checkBox_enable_batch_TEXT.Checked)
                {
                    if (this.cmbTextDataSet.SelectedIndex > 0)
                    {
                        this.label_txt_invalid.Visible = false;
                    }
                    else
                    {
                        this.label_txt_invalid.Visible = true;
                    }
                }
                else
                {
                    this.label_txt_invalid.Visible = false;
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Same mapping as the image version: 1 is series, 2 is Excel, and anything else falls back
        /// to series. The warning label is refreshed afterwards.
        /// </summary>
        public void Set_text_control_Radio_chk_state(int Datasource)
        {
            try
            {
                if (Datasource == 1)
                {
                    this.RD_Sel_Ser_TEXT.Checked = true;
                    this.RD_Sel_Exl_TEXT.Checked = false;
                }
                else if (Datasource == 2)
                {
                    this.RD_Sel_Ser_TEXT.Checked = false;
                    this.RD_Sel_Exl_TEXT.Checked = true;
                }
                else
                {
                    this.RD_Sel_Ser_TEXT.Checked = true;
                    this.RD_Sel_Exl_TEXT.Checked = false;
                }
                this.Show_Hide_Invalid_TXT_Source_Label();
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Text counterpart of the image batch toggle. It highlights and enables the series/Excel
        /// radio panel. During a property load, it only syncs the radios. Otherwise it writes the
        /// source onto the selected text control and rebuilds the batch data.
        /// </summary>
        private void checkBox_enable_batch_TEXT_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.checkBox_enable_batch_TEXT.Checked)
                {
                    this.panel_Text_data_source.BackColor = this.menuStrip1.BackColor;
                    this.cmbTextDataSet.Focus();
                }
                else
                {
                    this.Show_Hide_Invalid_TXT_Source_Label();
                    this.panel_Text_data_source.BackColor = Color.Transparent;
                }
                this.panel_TXT_SER_EXL_RD.Enabled = this.checkBox_enable_batch_TEXT.Checked;
                if (this.RHS_Prop_Load_Flag)
                {
                    this.Set_text_control_Radio_chk_state(this.cmbTextdatasource.SelectedIndex);
                }
                else if (this.SelectedControl != null)
                {
                    // The cast throws if the selection is not a text control, and the catch logs
                    // the exception.
                    Text_Control selectedControl = (Text_Control) this.SelectedControl;
                    if (this.checkBox_enable_batch_TEXT.Checked)
                    {
                        Text_Control control2 = (Text_Control) this.SelectedControl;
                        if (this.cmbTextdatasource.SelectedIndex == 1)
                        {
                            control2.Datasource = (int)Data_SourceMode.Series;
                        }
                        else if (this.cmbTextdatasource.SelectedIndex == 2)
                        {
                            control2.Datasource = (int)Data_SourceMode.Excel;
                        }
                        else
                        {
                            // Unlike the image version, an unknown index stores Series on the
                            // control directly before moving the combo to 1.
                            control2.Datasource = (int)Data_SourceMode.Series;
                            this.cmbTextdatasource.SelectedIndex = 1;
                        }
                        this.Show_Hide_Invalid_TXT_Source_Label();
                    }
                    else
                    {
                        selectedControl.Datasource = (int)Data_SourceMode.Manual;
                        this.cmbTextdatasource.SelectedIndex = 0;
                        this.Set_text_control_Radio_chk_state(this.cmbTextdatasource.SelectedIndex);
                    }
                    this.Clear_All_Batch_Data_Table();
                    this.Fill_Card_Data_List();
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Selecting series for text follows the image series handler: the combo moves to 1, the
        /// data set list is refilled with its first entry selected, and the caption becomes "Select
        /// List". The binding is cleared only outside a property load.
        /// </summary>
        private void RD_Sel_Ser_TEXT_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.RD_Sel_Ser_TEXT.Checked)
                {
                    this.button_DES_MAN_List_TXT.Enabled = true;
                    this.button_Design_Load_Excel_TXT.Enabled = false;
                    this.cmbTextdatasource.SelectedIndex = 1;
                    this.Fill_Data_Set_Name_In_Combo(this.cmbTextDataSet);
                    this.cmbTextDataSet.SelectedIndex = 0;
                    this.lblTextDataSet.Text = "Select List : ";
                    if (!this.RHS_Prop_Load_Flag)
                    {
                        this.labelTransparent1.DataSetName2 = "";
                        this.labelTransparent1.ExcelBinding_ColumnIndex = -1;
                    }
                    this.cmbTextDataSet.Focus();
                    this.Fill_Card_Data_List();
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Excel for text. When the list has no Excel entry, the browse handler runs first. The
        /// combo is set to 2 only if a third entry exists afterwards, so a cancelled browse leaves
        /// the index where it was.
        /// </summary>
        private void RD_Sel_Exl_TEXT_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.RD_Sel_Exl_TEXT.Checked)
                {
                    this.button_DES_MAN_List_TXT.Enabled = false;
                    this.button_Design_Load_Excel_TXT.Enabled = true;
                    if (this.cmbTextdatasource.Items.Count == 2)
                    {
                        this.cmbTextDataSet.Items.Clear();
                        this.button_browse_excel_Click(sender, e);
                        if (this.cmbTextdatasource.Items.Count == 3)
                        {
                            this.cmbTextdatasource.SelectedIndex = 2;
                        }
                    }
                    else
                    {
                        this.cmbTextdatasource.SelectedIndex = 2;
                    }
                    this.lblTextDataSet.Text = "Select Column : ";
                    if (!this.RHS_Prop_Load_Flag)
                    {
                        this.labelTransparent1.DataSetName2 = "";
                        this.labelTransparent1.ExcelBinding_ColumnIndex = -1;
                    }
                    this.cmbTextDataSet.Focus();
                    this.Fill_Card_Data_List();
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        /// <summary>
        /// Restores the image adjustments to neutral: brightness, contrast, hue and rotation go to
        /// 0, transparency goes to 100, and the gray, invert and flip options are unchecked. Each
        /// box raises ValueChanged only if its value actually changes.
        /// </summary>
        public void Reset_Image_Settings()
        {
            try
            {
                this.numericImgBrightness.Value = 0M;
                this.numericImgContrast.Value = 0M;
                this.numericImgHue.Value = 0M;
                this.numericImgRotateAngle.Value = 0M;
                this.numericImgTrans.Value = 100M;
                this.checkBoxImgGrayScale.Checked = false;
                this.checkBoxImgInvertColor.Checked = false;
                this.checkBoxImgFlipImageVertical.Checked = false;
                this.checkBoxImgFlipImageHorizontal.Checked = false;
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }

        private void button_reset_image_option_Click(object sender, EventArgs e)
        {
            this.Reset_Image_Settings();
        }

        /// <summary>
        /// Gives the children of the given container their tab order using the AcrossFirst scheme.
        /// A failure is logged instead of thrown.
        /// </summary>
        public void Set_Panel_TabIndex_Order(Control cc)
        {
            try
            {
                SMcMaster.TabOrderManager.TabScheme schemeToUse = SMcMaster.TabOrderManager.TabScheme.AcrossFirst;
                SMcMaster.TabOrderManager manager = new SMcMaster.TabOrderManager(cc);
                manager.SetTabOrder(schemeToUse);
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }
    }
}
