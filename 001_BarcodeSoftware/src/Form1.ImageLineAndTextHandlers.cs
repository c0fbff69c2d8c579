/*
 * Handlers for the designer's property panel that push edits from its controls onto the control
 * selected on the design surface, held in SelectedControl and reached through shapePicture
 * (pictures), ctrlLine (lines) and labelTransparent1 (text). Pictures and text can be bound to a
 * batch series (data source index 1) or an Excel column (index 2). The bound value for the current
 * row, LAST_SEL_ROW_INDEX, is resolved through mainobj or ExcelBatching and then becomes either
 * the image path or the label text. The flags allow, after_load, datasetrepeat and
 * RHS_Prop_Load_Flag gate these handlers so that filling the panel from a control's saved
 * properties does not write those values back. Most edits end by calling
 * Invalidate_Designing_Panel to repaint and then insert_in_UNDO to record an undo step, and
 * exceptions are logged through mainobj.Message_Box_Log instead of being raised.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Media;
using ClosedXML.Excel;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Binds the selected picture to the chosen series or Excel column, reads the value for the
        /// current row, loads an image from that value as a path, and then refreshes the
        /// image-processing controls from the picture's stored settings.
        /// </summary>
        private void cmbImgDataSet_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // When allow is false the handler does nothing, and it returns early for a missing
                // or non-picture selection or while datasetrepeat is set.
                if (allow)
                {
                    if (SelectedControl == null)
                    {
                        return;
                    }

                    if (!(SelectedControl is Pic_Sign_Control.Pic_Sign_Control))
                    {
                        return;
                    }

                    if (datasetrepeat)
                    {
                        return;
                    }

                    // The invalid-image label is refreshed here before the binding changes and
                    // again at the end, after the image has or has not loaded.
                    Show_Hide_invalid_image_Label();
                    groupBoxImgProcessing.Enabled = true;

                    // No selection or the placeholder first item means unbinding: the series name
                    // is cleared, the Excel column is set to -1 and the batch table is rebuilt.
                    // While RHS_Prop_Load_Flag is set, the picture's saved binding is left alone.
                    // Either way the method returns before the image path is touched.
                    if (cmbImgDataSet.SelectedItem == null || cmbImgDataSet.SelectedItem.ToString() == Combo_first_sel_item)
                    {
                        if (RHS_Prop_Load_Flag == false)
                        {
                            shapePicture.DataSetName2 = "";
                            shapePicture.ExcelBinding_ColumnIndex = -1;
                            Clear_All_Batch_Data_Table();
                            Fill_Card_Data_List();
                        }

                        return;

                    }
                    // Stays empty when the image data source is neither index 1 nor index 2, and
                    // that empty string then goes on to the path box and the image loader.
                    string dataset_value = "";
                    // Batch series: the series name is stored and the batch table is rebuilt
                    // before the value is read, so the lookup sees the current data.
                    if (cmbImage_data_source.SelectedIndex == 1)
                    {
                        shapePicture.DataSetName2 = cmbImgDataSet.SelectedItem.ToString();
                        Check_Data_Sheet_Value_Use_or_Not_In_Design();

                        Fill_Image_Batch_Values(SelectedControl);
                        // With a row above 0 selected, the value comes from that row of the
                        // dataset column found by name. Otherwise it comes from
                        // Get_From_Datasource using the series name.
                        if (LAST_SEL_ROW_INDEX > 0)
                        {
                            int index = mainobj.Get_Data_Set_Index_According_Name(cmbImgDataSet.Text);
                            dataset_value = mainobj.Get_Sel_Row_Col_Value_of_Dataset(LAST_SEL_ROW_INDEX, index).ToString();
                        }
                        else
                        {
                            dataset_value = mainobj.Get_From_Datasource(Convert.ToString(cmbImgDataSet.SelectedItem));
                        }

                        shapePicture.DataSetName2_Val = dataset_value;
                    }
                    else if (cmbImage_data_source.SelectedIndex == 2)
                    {
                        // The Excel list starts with a placeholder, so the column index is one
                        // less than the combo index; for example, the item at index 3 binds Excel
                        // column 2.
                        int SelIndex = cmbImgDataSet.SelectedIndex - 1;
                        shapePicture.ExcelBinding_ColumnIndex = SelIndex;
                        Check_Data_Sheet_Value_Use_or_Not_In_Design();

                        Fill_Image_Batch_Values(SelectedControl);

                        // Row 0 is read whenever no row above 0 is selected. Unlike the series
                        // branch, this branch does not store the value in DataSetName2_Val.
                        if (LAST_SEL_ROW_INDEX > 0)
                        {
                            dataset_value =ExcelBatching.Get_ExcelColumns_Value(SelIndex, LAST_SEL_ROW_INDEX);
                        }
                        else
                        {
                            dataset_value = ExcelBatching.Get_ExcelColumns_Value(SelIndex, 0);
                        }
                    }

                    //IMAGE PATH
                    insert_in_UNDO();

                    // The path box, the picture text and the image are overwritten only when
                    // mainobj is not loading properties into the panel.
                    if (mainobj.RHS_Prop_Load_Flag == false)
                    {
                        txtImgPath.Text = dataset_value;
                        shapePicture.Text = dataset_value;

                        // A failed load clears both images and disables the processing group. The
                        // error is logged rather than raised, so the rest of the handler still
                        // runs.
                        try
                        {
                            // The same loaded image object is assigned to both BackgroundImage and
                            // Image.
                            var bImage = mainobj.Load_Image_From_File((dataset_value),true,false,false,true,"F");
                            shapePicture.BackgroundImage = (System.Drawing.Image)bImage;
                            shapePicture.Image = bImage;
                        }
                        catch (Exception e3)
                        {
                            shapePicture.BackgroundImage = null;
                            shapePicture.Image = null;
                            groupBoxImgProcessing.Enabled = false;
                            mainobj.Message_Box_Log(e3.Message);
                        }
                    }

                    // PathImage takes whatever txtImgPath holds; if the block above was skipped,
                    // that is the earlier text.
                    if (RHS_Prop_Load_Flag == false)
                    {
                        shapePicture.PathImage = txtImgPath.Text;
                    }
                    shapePicture.BackColor = Color.Transparent;

                    // For a bound picture (Datasource above 0), the panel is reloaded from the
                    // picture's own settings; the transparency box takes the Count property.
                    // NumericUpDown.Value throws when a value is outside its Minimum to Maximum
                    // range, and that exception lands in the outer catch.
                    if (shapePicture.Datasource > 0)
                    {
                        numericImgRotateAngle.Value = (decimal)shapePicture.RotationAngle;
                        numericImgBrightness.Value = (decimal)shapePicture.Brightness;
                        numericImgContrast.Value = (decimal)shapePicture.Contrast;
                        numericImgHue.Value = (decimal)shapePicture.Hue;
                        numericImgTrans.Value = (decimal)shapePicture.Count;

                        // Each check box is set from its flag with a true test and a false test,
                        // so it always ends up matching the picture's stored state.
                        if (shapePicture.GrayScale == true)
                        {
                            checkBoxImgGrayScale.Checked = true;
                        }

                        if (shapePicture.GrayScale == false)
                        {
                            checkBoxImgGrayScale.Checked = false;
                        }

                        if (shapePicture.InvertColor == true)
                        {
                            checkBoxImgInvertColor.Checked = true;
                        }

                        if (shapePicture.InvertColor == false)
                        {
                            checkBoxImgInvertColor.Checked = false;
                        }

                        if (shapePicture.FlipImageHorizontal)
                        {
                            checkBoxImgFlipImageHorizontal.Checked = true;
                        }

                        if (!shapePicture.FlipImageHorizontal)
                        {
                            checkBoxImgFlipImageHorizontal.Checked = false;
                        }

                        if (shapePicture.FlipImageVertical)
                        {
                            checkBoxImgFlipImageVertical.Checked = true;
                        }

                        if (!shapePicture.FlipImageVertical)
                        {
                            checkBoxImgFlipImageVertical.Checked = false;
                        }
                    }

                    Show_Hide_invalid_image_Label();



                }
            }
            catch (Exception e2)
            {
                // Any exception in the handler leaves the picture without an image and with image
                // processing disabled, and the message is logged.
                shapePicture.BackgroundImage = null;
                shapePicture.Image = null;
                Show_Hide_invalid_image_Label();
                groupBoxImgProcessing.Enabled = false;
                mainobj.Message_Box_Log(e2.Message);
            }
        }

        /// <summary>
        /// Sets the path box and the picture text to value, then loads the image only if a file
        /// exists at that path.
        /// </summary>
        public void UpdateImage_Path_Value(string value)
        {
            this.txtImgPath.Text = value;
            shapePicture.Text = txtImgPath.Text;

            // An empty path clears the image. File.Exists returns false for an empty string, so
            // the load below is skipped and the image stays null.
            if (value == "")
            {
                shapePicture.BackgroundImage = null;
                shapePicture.Image = null;
            }

            // A non-empty path with no file behind it keeps whatever image was already shown.
            if (File.Exists(value))
            {
                try
                {
                    var bImage = mainobj.Load_Image_From_File(value.ToString());
                    shapePicture.BackgroundImage = (System.Drawing.Image)bImage;
                    shapePicture.Image = bImage;
                }
                catch (Exception e3)
                {
                    shapePicture.BackgroundImage = null;
                    shapePicture.Image = null;
                    // The invalid-image label is refreshed only when loading fails, after both
                    // images have been cleared.
                    Show_Hide_invalid_image_Label();
                    mainobj.Message_Box_Log(e3.Message);
                }

            }

        }

        private void btnImgView_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Help icon that shows the usage text for image batch binding.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            mainobj.Message_Box_Show("Please select the Batch Processing Series which contain image path.\nThis feature allows you to generate the series of values provided in selected Batch Processing.");
        }

        /// <summary>
        /// The first block tints the check box with the menu strip colour while it is checked. It
        /// has its own try so that a failure there does not stop the frame update below.
        /// </summary>
        private void chkImgHideFrame_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox chk = (CheckBox)sender;
                if (chk.Checked == true)
                {
                    chk.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch(Exception e1)
            {
                mainobj.Message_Box_Log(e1.Message);
            }

            try
            {
                // Turning the frame on enables the border panel. If the picture had no border, it
                // defaults to width 1 and the first style.
                if (chkImgHideFrame.Checked == true)
                {
                    panelImgBorder.BackColor = menuStrip1.BackColor;
                    panelImgBorder.Enabled = true;
                    //initial properties
                    if (shapePicture.BorderWidth == 0)
                    {
                        // Setting the numeric box can raise numericImgFrameWidth_ValueChanged if
                        // that handler is attached. The next line sets BorderWidth directly, so
                        // the width is applied in either case.
                        numericImgFrameWidth.Value = 1;
                        shapePicture.BorderWidth = (int)numericImgFrameWidth.Value;
                        cmbImgFrameStyle.SelectedIndex = 0;
                    }
                }

                // Turning the frame off hides it by setting the border width to 0, both on the
                // picture and in the width box.
                if (chkImgHideFrame.Checked == false)
                {
                    panelImgBorder.BackColor = Color.Transparent;
                    panelImgBorder.Enabled = false;
                    shapePicture.BorderWidth = 0;
                    numericImgFrameWidth.Value = 0;
                }
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception e2)
            {
                mainobj.Message_Box_Log(e2.Message);
            }
        }

        private void cmbImgFrameStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Uses the same index-to-style mapping, Get_Border_Style_Enum_value, as
                // cmbLineStyle for lines.
                shapePicture.BorderStyle = Get_Border_Style_Enum_value(cmbImgFrameStyle.SelectedIndex);
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception e2)
            {
                mainobj.Message_Box_Log(e2.Message);
            }
        }

        private void btnImgFrameColor_Click(object sender, EventArgs e)
        {
            try
            {
                // The shared colour dialog cd opens on the swatch's current colour.
                cd.Color = txtImgFrameColor.BackColor;
                // The colour and the undo step apply only when the dialog returns OK, but the
                // panel is repainted either way.
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtImgFrameColor.BackColor = cd.Color;
                    shapePicture.BorderColor = cd.Color;
                    insert_in_UNDO();
                }
                Invalidate_Designing_Panel();
            }
            catch (Exception e2)
            {
                mainobj.Message_Box_Log(e2.Message);
            }
        }

        private void numericImgFrameWidth_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The cast to int drops the fraction, so a value of 2.7 sets a border width of 2.
                shapePicture.BorderWidth = (int)numericImgFrameWidth.Value;
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception e2)
            {
                mainobj.Message_Box_Log(e2.Message);
            }
        }

        private void btnLineColor_Click(object sender, EventArgs e)
        {
            try
            {
                // Same shared dialog as the frame colour. Here the repaint and the undo step both
                // happen only on OK.
                cd.Color = txtLineColor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtLineColor.BackColor = cd.Color;
                    ctrlLine.LineColor = cd.Color;
                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                }
            }
            catch (Exception e2)
            {
                mainobj.Message_Box_Log(e2.Message);
            }
        }

        private void numericLineWidth_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The track bar is synced first. A value outside the track bar's range throws
                // before LineWidth is set, so the line keeps its old width and the error is
                // logged.
                trackBar_line_width.Value = (int)numericLineWidth.Value;
                ctrlLine.LineWidth = (float)numericLineWidth.Value;
                Invalidate_Designing_Panel();

                insert_in_UNDO();

            }
            catch (Exception e2)
            {
                mainobj.Message_Box_Log(e2.Message);
            }
        }

        /// <summary>
        /// Maps combo index 0 to Horizontal, 1 to Verical, 2 to Horizonat2 and 3 to Vertical2. When
        /// the direction actually changes, the line's bounds are resized to fit; choosing the
        /// direction it already has only reassigns it.
        /// </summary>
        private void cmbLineDirection_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cmbLineDirection.SelectedIndex == 0)
                {
                    if (ctrlLine.lineDirection == LineDirection.Verical || ctrlLine.lineDirection == LineDirection.Horizonat2 || ctrlLine.lineDirection == LineDirection.Vertical2)
                    {
                        int height = SelectedControl.Height;
                        int width = SelectedControl.Width;

                        // Rotating a Verical line swaps its length onto the width and sets the
                        // height to the stroke thickness plus 5. For example, a 200-tall line with
                        // LineWidth 3 becomes 200 wide and 8 tall. Coming from a diagonal, the
                        // width is kept.
                        if (ctrlLine.lineDirection == LineDirection.Verical)
                        {
                            ctrlLine.Width = height;
                            ctrlLine.Height = (int)ctrlLine.LineWidth + 5;
                        }
                        else
                        {
                            ctrlLine.Height = (int)ctrlLine.LineWidth + 5;
                        }
                        ctrlLine.lineDirection = LineDirection.Horizontal;
                    }
                    else
                    {
                        ctrlLine.lineDirection = LineDirection.Horizontal;
                    }
                }
                else if (cmbLineDirection.SelectedIndex == 1)
                {
                    if (ctrlLine.lineDirection == LineDirection.Horizontal || ctrlLine.lineDirection == LineDirection.Horizonat2 || ctrlLine.lineDirection == LineDirection.Vertical2)
                    {
                        int height = SelectedControl.Height;
                        int width = SelectedControl.Width;
                        // The mirror of the horizontal case: the old width becomes the height and
                        // the width becomes the stroke thickness plus 5.
                        if (ctrlLine.lineDirection == LineDirection.Horizontal)
                        {
                            ctrlLine.Height = width;
                            ctrlLine.Width = (int)ctrlLine.LineWidth + 5;
                        }
                        else
                        {
                            ctrlLine.Width = (int)ctrlLine.LineWidth + 5;
                        }
                        ctrlLine.lineDirection = LineDirection.Verical;
                    }
                    else
                    {
                        ctrlLine.lineDirection = LineDirection.Verical;
                    }
                }
                else if (cmbLineDirection.SelectedIndex == 2)
                {
                    if (ctrlLine.lineDirection == LineDirection.Verical || ctrlLine.lineDirection == LineDirection.Horizontal || ctrlLine.lineDirection == LineDirection.Vertical2)
                    {
                        int height = SelectedControl.Height;
                        int width = SelectedControl.Width;
                        // A diagonal gets a square box whose side is the larger of the current
                        // height and width, so a 200 by 8 line becomes 200 by 200.
                        ctrlLine.lineDirection = LineDirection.Horizonat2;
                        if (height > width)
                        {
                            ctrlLine.Width = height;
                            ctrlLine.Height = height;
                        }
                        else
                        {
                            ctrlLine.Width = width;
                            ctrlLine.Height = width;
                        }
                    }
                    else
                    {
                        ctrlLine.lineDirection = LineDirection.Horizonat2;
                    }
                }
                else if (cmbLineDirection.SelectedIndex == 3)
                {
                    if (ctrlLine.lineDirection == LineDirection.Verical || ctrlLine.lineDirection == LineDirection.Horizontal || ctrlLine.lineDirection == LineDirection.Horizonat2)
                    {
                        int height = SelectedControl.Height;
                        int width = SelectedControl.Width;
                        ctrlLine.lineDirection = LineDirection.Vertical2;
                        if (height > width)
                        {
                            ctrlLine.Width = height;
                            ctrlLine.Height = height;
                        }
                        else
                        {
                            ctrlLine.Width = width;
                            ctrlLine.Height = width;
                        }

                    }
                    else
                    {
                        ctrlLine.lineDirection = LineDirection.Vertical2;
                    }
                }

                // The line is reselected after resizing so the selection rectangle follows its new
                // bounds.
                sel_rect_obj.SelectControl(ctrlLine, e);
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception e1)
            {
                mainobj.Message_Box_Log(e1.Message);
            }
        }

        private void cmbLineStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ctrlLine.lineStyle = Get_Border_Style_Enum_value(cmbLineStyle.SelectedIndex);
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception e2)
            {
                mainobj.Message_Box_Log(e2.Message);
            }
        }

        private void cmbLineStartCap_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Indexes 0 to 7 map to the listed LineCap values in order. Any other index keeps
                // the current cap but still repaints and records an undo step.
                if (cmbLineStartCap.SelectedIndex == 0)
                {
                    ctrlLine.StatrCap = LineCap.ArrowAnchor;
                }
                else if (cmbLineStartCap.SelectedIndex == 1)
                {
                    ctrlLine.StatrCap = LineCap.Custom;
                }
                else if (cmbLineStartCap.SelectedIndex == 2)
                {
                    ctrlLine.StatrCap = LineCap.DiamondAnchor;
                }
                else if (cmbLineStartCap.SelectedIndex == 3)
                {
                    ctrlLine.StatrCap = LineCap.Round;
                }
                else if (cmbLineStartCap.SelectedIndex == 4)
                {
                    ctrlLine.StatrCap = LineCap.RoundAnchor;
                }
                else if (cmbLineStartCap.SelectedIndex == 5)
                {
                    ctrlLine.StatrCap = LineCap.Square;
                }
                else if (cmbLineStartCap.SelectedIndex == 6)
                {
                    ctrlLine.StatrCap = LineCap.SquareAnchor;
                }
                else if (cmbLineStartCap.SelectedIndex == 7)
                {
                    ctrlLine.StatrCap = LineCap.Triangle;
                }

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception e2)
            {
                mainobj.Message_Box_Log(e2.Message);
            }
        }

        private void cmbLineEndCap_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Uses the same index-to-LineCap order as the start cap.
                if (cmbLineEndCap.SelectedIndex == 0)
                {
                    ctrlLine.EndCap = LineCap.ArrowAnchor;
                }
                else if (cmbLineEndCap.SelectedIndex == 1)
                {
                    ctrlLine.EndCap = LineCap.Custom;
                }
                else if (cmbLineEndCap.SelectedIndex == 2)
                {
                    ctrlLine.EndCap = LineCap.DiamondAnchor;
                }
                else if (cmbLineEndCap.SelectedIndex == 3)
                {
                    ctrlLine.EndCap = LineCap.Round;
                }
                else if (cmbLineEndCap.SelectedIndex == 4)
                {
                    ctrlLine.EndCap = LineCap.RoundAnchor;
                }
                else if (cmbLineEndCap.SelectedIndex == 5)
                {
                    ctrlLine.EndCap = LineCap.Square;
                }
                else if (cmbLineEndCap.SelectedIndex == 6)
                {
                    ctrlLine.EndCap = LineCap.SquareAnchor;
                }
                else if (cmbLineEndCap.SelectedIndex == 7)
                {
                    ctrlLine.EndCap = LineCap.Triangle;
                }

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception e2)
            {
                mainobj.Message_Box_Log(e2.Message);
            }
        }

        /// <summary>
        /// Switches the selected text control between batch series (index 1), Excel (index 2) and
        /// manual entry (any other index). An index of -1 is ignored.
        /// </summary>
        private void cmbTextdatasource_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (SelectedControl == null)
                {
                    return;
                }


                if (!(SelectedControl is Text_Control))
                {
                    return;
                }
                if (!(SelectedControl is Text_Control))
                {
                    return;
                }

                if (cmbTextdatasource.SelectedIndex == -1)
                {
                    return;
                }
                if (cmbTextdatasource.SelectedIndex == 1)//Batch Processing
                {
                    // Both bound sources require the enable-batch box to be checked. If it is not,
                    // the handler returns without changing anything or repainting.
                    if (checkBox_enable_batch_TEXT.Checked == false)
                    {
                        return;
                    }

                    // The saved series name is read before index 0 is selected below, because
                    // cmbTextDataSet_SelectedIndexChanged clears DataSetName2 for index 0 when
                    // RHS_Prop_Load_Flag is false.
                    string ds_name = labelTransparent1.DataSetName2;

                    if (checkBox_enable_batch_TEXT.Checked == true)
                    {
                        panel_TXT_SER_EXL_RD.Enabled = true;
                    }

                    cmbTextDataSet.SelectedIndex = 0;
                    try
                    {
                        if (cmbTextDataSet.Items.Count > 0)
                        {
                            // Re-selects the label's saved series. If the name is not in the list,
                            // the index stays where it ends up (Mono's setter would clear it, so it
                            // is set only for a listed name), and Datasource is set to 1 only
                            // when some item is selected.
                            if (cmbTextDataSet.Items.Contains(ds_name)) cmbTextDataSet.SelectedItem = ds_name;
                        }

                        else
                        {
                            cmbTextDataSet.SelectedIndex = -1;
                        }
                        
                        // Any selected item, including the placeholder at index 0, marks the label
                        // as series-bound (Datasource 1). Only index -1 sets it to 0.
                        if (cmbTextDataSet.SelectedIndex > -1)
                        {
                            labelTransparent1.Datasource = 1;
                        }
                        else
                        {
                            labelTransparent1.Datasource = 0;
                        }
                    }
                    catch
                    {
                    }
                    // A bound label is not typed into, so the manual text box and the date/time
                    // fill group are disabled.
                    txtTextWrite.Enabled = false;
                    groupBox_fill_date_time.Enabled = false;
                }
                else if (cmbTextdatasource.SelectedIndex == 2)//Excel
                {
                    if (checkBox_enable_batch_TEXT.Checked == false)
                    {
                        return;
                    }
                    // Excel binding is marked before the list is filled with the sheet's columns
                    // through the ref parameter, and then the placeholder at index 0 is selected.
                    labelTransparent1.Datasource = 2;
                    if (checkBox_enable_batch_TEXT.Checked == true)
                    {
                        panel_TXT_SER_EXL_RD.Enabled = true;
                    }

                    ExcelBatching.Help_Populate_Excel_ComboBox(ref cmbTextDataSet);
                    cmbTextDataSet.SelectedIndex = 0;
                    txtTextWrite.Enabled = false;
                    groupBox_fill_date_time.Enabled = false;
                }
                else//manual
                {

                    // Manual mode unchecks batch binding, clears the data set selection and
                    // re-enables typing. The text box is seeded from the label's current text.
                    checkBox_enable_batch_TEXT.Checked = false;
                    labelTransparent1.Datasource = 0;
                    cmbTextDataSet.SelectedIndex = -1;
                    txtTextWrite.Enabled = true;
                    groupBox_fill_date_time.Enabled = true;
                    panel_TXT_SER_EXL_RD.Enabled = false;

                    txtTextWrite.Text = labelTransparent1.Text;

                    // An empty label gets the "Text Here" placeholder, and the text box is updated
                    // to match.
                    if (labelTransparent1.Text == "")
                    {

                        labelTransparent1.Text = "Text Here";
                        txtTextWrite.Text = labelTransparent1.Text;
                    }
                }
                Invalidate_Designing_Panel();
            }
            catch (Exception e3)
            {
                mainobj.Message_Box_Log(e3.Message);
            }

        }

        /// <summary>
        /// Help icon that explains the choice between batch, Excel and manual text values.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            mainobj.Message_Box_Show("Select Batch Processing option to fetch the value from the list of existing Batch Processing Series or browsed Excel.\nOR\nRemained unselect to enter value manually. ");
        }

        /// <summary>
        /// Rebuilds the batch data table by clearing it and refilling it from the card data. Errors
        /// are logged, not raised.
        /// </summary>
        public void Fill_Image_Batch_Values(System.Windows.Forms.Control ctrl)
        {

            try
            {
                Clear_All_Batch_Data_Table();
                //add card data in list
                Fill_Card_Data_List();
            }
            catch (Exception e2)
            {
                mainobj.Message_Box_Log(e2.Message);
            }
        }

        /// <summary>
        /// Same rebuild as Fill_Image_Batch_Values, called from the text binding path.
        /// </summary>
        public void Fill_Text_Batch_Values(System.Windows.Forms.Control ctrl)
        {

            try
            {
                Clear_All_Batch_Data_Table();
                //add card data in list
                Fill_Card_Data_List();
            }
            catch (Exception e2)
            {
                mainobj.Message_Box_Log(e2.Message);
            }
        }

        /// <summary>
        /// Binds the selected text control to the chosen series or Excel column and shows that
        /// column's value for the current row. Index 0 or -1 unbinds instead.
        /// </summary>
        private void cmbTextDataSet_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                // The handler does nothing before after_load is set, for a non-text selection, or
                // while datasetrepeat is set.
                if (after_load == false) { return; }
                if (SelectedControl == null)
                {
                    return;
                }

                if (!(SelectedControl is Text_Control))
                {
                    return;
                }


                if (datasetrepeat == false)
                {
                    if (cmbTextDataSet.SelectedIndex > 0)
                    {
                        Show_Hide_Invalid_TXT_Source_Label();
                        if (SelectedControl != null)
                        {
                            if (SelectedControl is Text_Control)
                            {
                                string datasetset_value = "";
                                // Datasource 1 looks the value up by series name, as the picture
                                // handler does, and Datasource 2 reads the Excel column at combo
                                // index minus 1. With any other Datasource the value stays empty.
                                if (labelTransparent1.Datasource == 1)
                                {
                                    labelTransparent1.DataSetName2 = cmbTextDataSet.SelectedItem.ToString();
                                    Check_Data_Sheet_Value_Use_or_Not_In_Design();

                                    Fill_Text_Batch_Values(SelectedControl);
                                    if (LAST_SEL_ROW_INDEX > 0)
                                    {
                                        int index = mainobj.Get_Data_Set_Index_According_Name(cmbTextDataSet.Text);
                                        datasetset_value = mainobj.Get_Sel_Row_Col_Value_of_Dataset(LAST_SEL_ROW_INDEX, index).ToString();
                                    }
                                    else
                                    {
                                        datasetset_value = mainobj.Get_From_Datasource(Convert.ToString(cmbTextDataSet.SelectedItem));
                                    }

                                }
                                else if (labelTransparent1.Datasource == 2)
                                {
                                    int SelIndex = cmbTextDataSet.SelectedIndex - 1;
                                    labelTransparent1.ExcelBinding_ColumnIndex = SelIndex;
                                    Check_Data_Sheet_Value_Use_or_Not_In_Design();

                                    Fill_Text_Batch_Values(SelectedControl);
                                    if (LAST_SEL_ROW_INDEX > 0)
                                    {
                                        datasetset_value =ExcelBatching.Get_ExcelColumns_Value(SelIndex, LAST_SEL_ROW_INDEX);
                                    }
                                    else
                                    {
                                        datasetset_value = ExcelBatching.Get_ExcelColumns_Value(SelIndex, 0);
                                    }
                                }

                                // The label and text box are updated only when mainobj is not
                                // loading properties. An empty value puts the "Text Here"
                                // placeholder on the label, while the text box stays empty.
                                if (mainobj.RHS_Prop_Load_Flag == false)
                                {
                                    labelTransparent1.Text = datasetset_value;
                                    txtTextWrite.Text = datasetset_value;
                                    if (labelTransparent1.Text == "")
                                    {
                                        labelTransparent1.Text = "Text Here";
                                    }
                                }
                                // Reselects the control so the selection frame matches any size
                                // change from the new text, then repaints and records the undo
                                // step.
                                sel_rect_obj.SelectControl(SelectedControl, e);
                                Invalidate_Designing_Panel();
                                insert_in_UNDO();
                            }
                        }
                    }
                    else
                    {
                        // Unbinding clears the series name and sets the Excel column to -1 unless
                        // properties are being loaded. The invalid-source label and the batch
                        // table are refreshed in both cases.
                        if (RHS_Prop_Load_Flag == false)
                        {
                            if (SelectedControl != null)
                            {
                                labelTransparent1.DataSetName2 = "";
                                labelTransparent1.ExcelBinding_ColumnIndex = -1;
                            }
                        }

                        Show_Hide_Invalid_TXT_Source_Label();
                        Clear_All_Batch_Data_Table();
                        Fill_Card_Data_List();
                    }

                }
            }
            catch (Exception e1)
            {
                mainobj.Message_Box_Log(e1.Message);
            }
        }

        private void btnTextDataView_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Mirrors typed text onto the label live. Nothing is copied while allow is false.
        /// </summary>
        private void txtTextWrite_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (labelTransparent1 != null && allow == true)
                {
                    labelTransparent1.Text = txtTextWrite.Text;
                    Invalidate_Designing_Panel();
                }
            }
            catch (Exception e3)
            {
                mainobj.Message_Box_Log(e3.Message);
            }
        }

        private void chkTextShrinktext_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Tints the check box while it is checked; the same pattern is used for the frame
                // and wrap boxes.
                CheckBox chk = (CheckBox)sender;
                if (chk.Checked == true)
                {
                    chk.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch(Exception e1)
            {
                mainobj.Message_Box_Log(e1.Message);
            }

            try
            {
                // The alignment panel stays enabled while either shrink or wrap is on, and is
                // disabled only when both are off.
                if (chkTextShrinktext.Checked == true)
                {
                    panelTextAlignment.BackColor = menuStrip1.BackColor;
                    panelTextAlignment.Enabled = true;

                }

                if (chkTextShrinktext.Checked == false && chkTextWraptext.Checked == false)
                {
                    panelTextAlignment.BackColor = Color.Transparent;
                    panelTextAlignment.Enabled = false;
                }

                if (allow && labelTransparent1 != null && labelTransparent1 != null)
                {
                    // Shrink and wrap exclude each other, so checking shrink unchecks wrap and
                    // turns the label's wrapping off.
                    if (chkTextShrinktext.Checked == true)
                    {
                        chkTextWraptext.Checked = false;
                        labelTransparent1.Wordwrap = false;
                        labelTransparent1.Wordsrink = true;

                        panelTextAlignment.BackColor = menuStrip1.BackColor;
                        panelTextAlignment.Enabled = true;

                    }

                    if (chkTextShrinktext.Checked == false)
                    {
                        labelTransparent1.Wordsrink = false;

                        if (chkTextWraptext.Checked == false)
                        {
                            panelTextAlignment.BackColor = Color.Transparent;
                            panelTextAlignment.Enabled = false;
                        }
                    }

                    // Resizes the label to fit its text. At zoom index 3 the text is measured in
                    // an 8-point font of the label's family and style; at any other zoom it is
                    // measured in the label's own font.
                    if (labelTransparent1.Wordsrink)
                    {
                        using (Graphics gfx = this.CreateGraphics())
                        {
                            SizeF zoom = gfx.MeasureString(txtTextWrite.Text, new System.Drawing.Font(labelTransparent1.Font.FontFamily, 8, labelTransparent1.Font.Style));

                            if (comboBox_zoom.SelectedIndex != 3)
                            {
                                zoom = gfx.MeasureString(txtTextWrite.Text, labelTransparent1.Font);
                            }
                            // Width bands map to line counts: 250 to 350 gives 2 lines, 350 to 500
                            // gives 3, 500 to 650 gives 4 and 650 or more gives 5. In each case
                            // the width is capped at 250 and 20 is added to both sides. For
                            // example, text measuring 420 by 15 ends up 270 wide and 65 tall.
                            // Capping to 250 keeps the later bands from matching again.
                            if (zoom.Width >= 250 && zoom.Width < 350)
                            {
                                zoom.Width = 250;
                                labelTransparent1.Height = (int)Math.Ceiling(zoom.Height * 2) + 20;
                                labelTransparent1.Width = (int)Math.Ceiling(zoom.Width) + 20;
                            }
                            if (zoom.Width >= 350 && zoom.Width < 500)
                            {
                                zoom.Width = 250;
                                labelTransparent1.Height = (int)Math.Ceiling(zoom.Height * 3) + 20;
                                labelTransparent1.Width = (int)Math.Ceiling(zoom.Width) + 20;
                            }
                            if (zoom.Width >= 500 && zoom.Width < 650)
                            {
                                zoom.Width = 250;
                                labelTransparent1.Height = (int)Math.Ceiling(zoom.Height * 4) + 20;
                                labelTransparent1.Width = (int)Math.Ceiling(zoom.Width) + 20;
                            }
                            if (zoom.Width >= 650)
                            {
                                zoom.Width = 250;
                                labelTransparent1.Height = (int)Math.Ceiling(zoom.Height * 5) + 20;
                                labelTransparent1.Width = (int)Math.Ceiling(zoom.Width) + 20;
                            }
                            // Text narrower than 250 stays on one line: its measured height plus
                            // 20, and its measured width plus 30.
                            if (zoom.Width < 250)
                            {
                                labelTransparent1.Height = (int)Math.Ceiling(zoom.Height) + 20;
                                labelTransparent1.Width = (int)Math.Ceiling(zoom.Width) + 30;
                            }
                            labelTransparent1.Text = txtTextWrite.Text;
                            gfx.Dispose();
                        }
                    }
                    // The selection frame is refreshed to the new size before the repaint and the
                    // undo step.
                    sel_rect_obj.SelectControl(SelectedControl, e);
                    Invalidate_Designing_Panel();
                    insert_in_UNDO();

                }



            }
            catch (Exception e4)
            {
                mainobj.Message_Box_Log(e4.Message);
            }
        }

        private void chkTextWraptext_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox chk = (CheckBox)sender;
                if (chk.Checked == true)
                {
                    chk.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch(Exception e1)
            {
                mainobj.Message_Box_Log(e1.Message);
            }
            
            try
            {
                // Mirrors the shrink handler: wrap turns shrink off, and the alignment panel stays
                // enabled while either option is on.
                if (chkTextWraptext.Checked == true)
                {
                    panelTextAlignment.BackColor = menuStrip1.BackColor;
                    panelTextAlignment.Enabled = true;

                }

                if (chkTextWraptext.Checked == false && chkTextShrinktext.Checked == false)
                {
                    panelTextAlignment.BackColor = Color.Transparent;
                    panelTextAlignment.Enabled = false;
                }


                if (allow && labelTransparent1 != null && labelTransparent1 != null)
                {
                    if (chkTextWraptext.Checked == true)
                    {
                        chkTextShrinktext.Checked = false;
                        labelTransparent1.Wordwrap = true;
                        labelTransparent1.Wordsrink = false;

                        panelTextAlignment.BackColor = menuStrip1.BackColor;
                        panelTextAlignment.Enabled = true;

                    }

                    if (chkTextWraptext.Checked == false)
                    {
                        labelTransparent1.Wordwrap = false;

                        if (chkTextShrinktext.Checked == false)
                        {
                            panelTextAlignment.BackColor = Color.Transparent;
                            panelTextAlignment.Enabled = false;
                        }
                    }
                    // Wrapped text is always measured in the label's own font, whatever the zoom.
                    // It uses the same bands as shrink, so a measured width of 300 becomes a
                    // 270-wide box two lines tall.
                    if (labelTransparent1.Wordwrap)
                    {
                        using (Graphics gfx = this.CreateGraphics())
                        {
                            SizeF zoom = gfx.MeasureString(txtTextWrite.Text, labelTransparent1.Font);
                            if (zoom.Width >= 250 && zoom.Width < 350)
                            {
                                zoom.Width = 250;
                                labelTransparent1.Height = (int)Math.Ceiling(zoom.Height * 2) + 20;
                                labelTransparent1.Width = (int)Math.Ceiling(zoom.Width) + 20;
                            }
                            if (zoom.Width >= 350 && zoom.Width < 500)
                            {
                                zoom.Width = 250;
                                labelTransparent1.Height = (int)Math.Ceiling(zoom.Height * 3) + 20;
                                labelTransparent1.Width = (int)Math.Ceiling(zoom.Width) + 20;
                            }
                            if (zoom.Width >= 500 && zoom.Width < 650)
                            {
                                zoom.Width = 250;
                                labelTransparent1.Height = (int)Math.Ceiling(zoom.Height * 4) + 20;
                                labelTransparent1.Width = (int)Math.Ceiling(zoom.Width) + 20;
                            }
                            if (zoom.Width >= 650)
                            {
                                zoom.Width = 250;
                                labelTransparent1.Height = (int)Math.Ceiling(zoom.Height * 5) + 20;
                                labelTransparent1.Width = (int)Math.Ceiling(zoom.Width) + 20;
                            }
                            // The single-line case pads the width by 20 here, where the shrink
                            // handler pads it by 30.
                            if (zoom.Width < 250)
                            {
                                labelTransparent1.Height = (int)Math.Ceiling(zoom.Height) + 20;
                                labelTransparent1.Width = (int)Math.Ceiling(zoom.Width) + 20;
                            }
                            labelTransparent1.Text = txtTextWrite.Text;
                            gfx.Dispose();
                        }
                    }
                    sel_rect_obj.SelectControl(SelectedControl, e);
                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }


            }
            catch (Exception e4)
            {
                mainobj.Message_Box_Log(e4.Message);
            }
        }

        /// <summary>
        /// Maps index 0 to Near (left), 1 to Center and 2 to Far (right), and gives the matching
        /// button its _sel image so the active alignment is highlighted. Any other index still
        /// repaints and records an undo step.
        /// </summary>
        private void comboAligment_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                if (labelTransparent1 != null && labelTransparent1 != null)
                {
                    if (comboAligment_txt_x.SelectedIndex == 0)
                    {
                        labelTransparent1.Aligment = StringAlignment.Near;

                        btn_txt_align_left.Image = Barcode_Software.Properties.Resources.top_left_sel;
                        btn_txt_align_center.Image = Barcode_Software.Properties.Resources.top_center;
                        btn_txt_align_rite.Image = Barcode_Software.Properties.Resources.top_right;
                    }
                    else if (comboAligment_txt_x.SelectedIndex == 1)
                    {
                        labelTransparent1.Aligment = StringAlignment.Center;

                        btn_txt_align_left.Image = Barcode_Software.Properties.Resources.top_left;
                        btn_txt_align_center.Image = Barcode_Software.Properties.Resources.top_center_sel;
                        btn_txt_align_rite.Image = Barcode_Software.Properties.Resources.top_right;
                    }
                    else if (comboAligment_txt_x.SelectedIndex == 2)
                    {
                        labelTransparent1.Aligment = StringAlignment.Far;

                        btn_txt_align_left.Image = Barcode_Software.Properties.Resources.top_left;
                        btn_txt_align_center.Image = Barcode_Software.Properties.Resources.top_center;
                        btn_txt_align_rite.Image = Barcode_Software.Properties.Resources.top_right_sel;
                    }
                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }

            }
            catch (Exception e4)
            {
                mainobj.Message_Box_Log(e4.Message);
            }
        }
    }
}
