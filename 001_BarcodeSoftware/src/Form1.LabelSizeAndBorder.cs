/*
 * Applies a new label width and height to the design canvas, rescales every widget on it, and also
 * fills in and applies a size read from a printer's page setup. The apply method converts the
 * requested size and the stored card size with unit-converter helpers. From them it takes
 * percentage changes, which then move and resize child controls and scale the watermark and text
 * fonts. The printer path sets Label_Dimension_Set_Flag while it writes the numeric boxes, clears
 * it, and only then calls the apply method, which returns at once while the flag is set. The rest
 * of the file handles the background image previews, the highlighting of the selected fill option,
 * and the label border's width, style and colour. Each change records an undo step and redraws the
 * panel.
 */
using System;
using Excel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Barcode_Software.barcode_Designing.Class_Folder;
using System.Drawing.Imaging;
using System.Linq;
namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The drawing and shadow panels are hidden while the size is recomputed. Every exit after
        /// that point makes them visible again: the zero-size return, the normal end and the catch
        /// block. The two early returns come before the panels are hidden.
        /// </summary>
        private void btnPanel2SizeApply_Click(object sender, EventArgs e)
        {
            try
            {
                // This flag is true only while btnGetSizeFromPrinter_Click writes the numeric
                // boxes. Applying during that time would use a half-updated width and height.
                if (Label_Dimension_Set_Flag)
                {
                    return;
                }
                float new_Width = Convert.ToSingle(numericPanel2Width.Text);
                float new_Height = Convert.ToSingle(numericPanel2Height.Text);
                // Only an all-zero size is rejected here. A size with just one zero dimension
                // passes this check and is caught later inside the resize branch.
                if (new_Width == 0 && new_Height == 0)
                {
                    mainobj.Message_Box_Show("Label Size cannot be zero.");
                    return;
                }
                panel_DrawingArea1.Visible = false;
                panel_shadow.Visible = false;
                // With the custom-label option selected, the custom size fields are kept in step
                // with the size being applied.
                if (radioButton_custom_Label.Checked)
                {
                    numericUpDown_CUS_WIDTH.Value = numericPanel2Width.Value;
                    numericUpDown_CUS_HEIGHT.Value = numericPanel2Height.Value;
                }
                //[[ Last Widget Width And Last Widget Height start
                float last_Widget_Width = (float)(numericPanel2Width.Value);
                float last_Widget_Height = (float)numericPanel2Height.Value;
                // The requested size is multiplied by the shared unit_convertor, so it can be
                // compared with the card's current size in the check further down.
                unit_convertor = Get_Unit_Convertor_Value_for_All_Last_Unit();
                last_Widget_Width = last_Widget_Width * (float)unit_convertor;
                last_Widget_Height = last_Widget_Height * (float)unit_convertor;
                //]] Last Widget Width And Last Widget Height stop

                //[[ Last Widget Width And Last Widget Height start
                decimal New_Panel_W_H = 1;
                int active_control_new_panel_index = panel_DrawingArea1.Card_UNIT;
                switch (active_control_new_panel_index)
                {
                    case 0:
                        {
                            New_Panel_W_H = 25.4M;
                            break;
                        }
                    case 1:
                        {
                            New_Panel_W_H = 10;
                            break;
                        }
                    case 2:
                        {
                            New_Panel_W_H = 1;
                            break;
                        }
                }
                // The value actually used for the current card size comes from this helper call.
                New_Panel_W_H = Get_Unit_Convertor_Value_for_All_Last_Unit_of_Drawing_Panel();
                //[[ Last Widget Width And Last Widget Height stop

                float nue_Width = (float)panel_DrawingArea1.CardWidth;
                float nue_Height = (float)panel_DrawingArea1.CardHeight;
                // now calculate the "Last_Widget_Width" and "Last_Widget_Height" in the coresponding unit to calculate the percentage
                if (panel_DrawingArea1.Card_UNIT != comboBox_UNITS_2.SelectedIndex)
                {
                    nue_Width = nue_Width * (float)New_Panel_W_H;
                    nue_Height = nue_Height * (float)New_Panel_W_H;
                    string using_unit2 = Get_Conv_Into_2();
                    switch (using_unit2)
                    {
                        case "emu":
                            break;
                        case "cm":
                            {
                                rular_Horizontal_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Centimetres;
                                rular_Vertical_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Centimetres;
                                break;
                            }
                        case "mm":
                            {
                                rular_Horizontal_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Millimetres;
                                rular_Vertical_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Millimetres;
                                break;
                            }
                        case "in":
                            {
                                rular_Horizontal_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Inches;
                                rular_Vertical_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Inches;
                                break;
                            }
                    }
                }
                // Rotation settings and the card name are copied on both paths, even when the size
                // turns out unchanged.
                panel_DrawingArea1.Rotate = cmb_labelProduct.SelectedIndex;
                panel_DrawingArea1.RotateAngle = cmb_productNumber.SelectedIndex;
                panel_DrawingArea1.CardName = txtCardname.Text.Trim().ToString();
                // The widgets are rescaled only when the size really changes. Otherwise the else
                // branch just stores the unit and the size.
                if ((last_Widget_Width != nue_Width) || (last_Widget_Height != nue_Height))
                {
                    // Here a single zero dimension ends the method: the panels are shown again and
                    // no undo step is recorded. This also avoids dividing by zero in the
                    // percentages below.
                    if (last_Widget_Width == 0 || last_Widget_Height == 0)
                    {
                        panel_DrawingArea1.Visible = true;
                        panel_shadow.Visible = true;
                        return;
                    }
                    // Both the requested and the current sizes are multiplied by the same factor.
                    // In the percentages the factor cancels out, but it carries into the pixel
                    // size set below.
                    last_Widget_Width = last_Widget_Width * 3.7795277F;
                    last_Widget_Height = last_Widget_Height * 3.7795277F;
                    nue_Width = nue_Width * 3.7795277F;
                    nue_Height = nue_Height * 3.7795277F;
                    panel_DrawingArea1.Visible = false;
                    panel_shadow.Visible = false;
                    // The percentage change is taken relative to the current size. Example: a
                    // current width of 50 and a requested width of 100 give (100-50)*100/50 = 100,
                    // so positions and sizes double. Shrinking from 100 to 50 gives -50.
                    float Width_pre = ((last_Widget_Width - nue_Width) * 100) / (nue_Width);
                    float Height_pre = ((last_Widget_Height - nue_Height) * 100) / (nue_Height);

                    // The zoom is reset to a fixed index before the panel's pixel size is worked
                    // out from the new dimensions.
                    comboBox_zoom.SelectedIndex = 4;

                    panel_DrawingArea1.Card_UNIT = comboBox_UNITS_2.SelectedIndex;
                    panel_DrawingArea1.Card_UNIT_TEXT = comboBox_UNITS_2.SelectedItem.ToString();

                    unit_convertor = Get_Unit_Convertor_Value_for_MM();
                    // The pixel size is rounded from the scaled size times the mm converter. The
                    // same values are kept in Width2_in_PX and Height2_in_PX.
                    panel_DrawingArea1.Height = (int)System.Math.Round((decimal)last_Widget_Height * unit_convertor);
                    panel_DrawingArea1.Width = (int)System.Math.Round((decimal)last_Widget_Width * unit_convertor);
                    panel_DrawingArea1.Width2_in_PX = panel_DrawingArea1.Width;
                    panel_DrawingArea1.Height2_in_PX = panel_DrawingArea1.Height;

                    decimal number = numericPanel2Width.Value;
                    decimal number1 = numericPanel2Height.Value;
                    panel_DrawingArea1.CardWidth = number;
                    panel_DrawingArea1.CardHeight = number1;

                    #region lbl_Orientation and others orientables

                    try
                    {
                        // The watermark grows or shrinks by the smaller of the two percentages, so
                        // it follows the tighter dimension. Example: width +100 and height +20
                        // give +20, so a 10-point font becomes 12 points.
                        float zoomChange = System.Math.Min(Width_pre, Height_pre);
                        float new_WatermarkFontSize = panel_DrawingArea1.WatermarkFont.Size + (panel_DrawingArea1.WatermarkFont.Size * zoomChange) / 100;
                        // The watermark font never goes below 8 points.
                        if (new_WatermarkFontSize < 8)
                        {
                            new_WatermarkFontSize = 8;
                        }
                        panel_DrawingArea1.WatermarkFont = new System.Drawing.Font(panel_DrawingArea1.WatermarkFont.Name, new_WatermarkFontSize, panel_DrawingArea1.WatermarkFont.Style);
                    }
                    catch (Exception ex)
                    {
                        mainobj.Message_Box_Log(ex.Message);
                    }

                    // Plain Label children are not moved or resized. A failure on any one control
                    // is swallowed, so the others are still rescaled.
                    foreach (Control temp in panel_DrawingArea1.Controls)
                    {
                        try
                        {
                            if (temp.GetType() != typeof(System.Windows.Forms.Label))
                            {
                                // Each coordinate grows by its own percentage of itself. Example:
                                // X = 40 with Width_pre = 50 becomes 40 + 20 = 60.
                                temp.Location = new System.Drawing.Point(temp.Location.X + (int)(((float)temp.Location.X * Width_pre) / 100), temp.Location.Y + (int)(((float)temp.Location.Y * Height_pre) / 100));
                                // A control named "BARCODE" is moved but keeps its size.
                                if (temp.Name != "BARCODE")
                                {
                                    temp.Size = new System.Drawing.Size(temp.Width + (int)(((float)temp.Width * Width_pre) / 100), temp.Height + (int)(((float)temp.Height * Height_pre) / 100));
                                }
                                if (temp is OrientAbleTextControls.Cus_Font_Shapes)
                                {
                                    // The shape font size is half of the smaller side, worked out
                                    // in integer division. Example: a 30 by 21 control gets
                                    // min(15, 10) = 10.
                                    temp.Font = new System.Drawing.Font(temp.Font.FontFamily, System.Math.Min(temp.Width / 2, temp.Height / 2), System.Drawing.FontStyle.Regular);
                                }
                                if (temp is Text_Control)
                                {
                                    Text_Control lbll = (Text_Control)temp;
                                    // Text fonts follow the width percentage only, and the
                                    // increase is truncated to an int. Example: 10 points at +25
                                    // percent becomes 12, not 12.5. Font3 is set to the same font.
                                    lbll.Font = new Font(lbll.Font.Name, lbll.Font.Size + (int)(lbll.Font.Size * Width_pre / 100), lbll.Font.Style);
                                    lbll.Font3 = lbll.Font;
                                    lbll.Text= temp.Text;
                                }
                            }
                        }
                        catch { }
                    }
                    #endregion
                    Invalidate_Designing_Panel();
                    Center_Canvas();
                }
                else
                {
                    // nothing was happen
                    panel_DrawingArea1.Card_UNIT = comboBox_UNITS_2.SelectedIndex;
                    panel_DrawingArea1.Card_UNIT_TEXT = comboBox_UNITS_2.SelectedItem.ToString();
                    panel_DrawingArea1.CardWidth = (decimal)last_Widget_Width;
                    panel_DrawingArea1.CardHeight = (decimal)last_Widget_Height;
                }
                // The undo entry, the title refresh and showing the panels again happen on both
                // the resize and the unchanged path.
                insert_in_UNDO();
                Set_App_Title_Name(pathSave);
                panel_DrawingArea1.Visible = true;
                panel_shadow.Visible = true;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
                panel_DrawingArea1.Visible = true;
                panel_shadow.Visible = true;
            }
        }
        /// <summary>
        /// Returns the two letters after the first "(" in the selected unit item. For example, an
        /// item "Millimetre (mm)" gives "mm". With nothing selected it returns "in". If the text
        /// has no "(", IndexOf returns -1 and the first two characters are taken instead.
        /// </summary>
        public String Get_Conv_Into_2()
        {
            String using_unit = "";
            if (comboBox_UNITS_2.SelectedIndex == -1)
            {
                using_unit = "in";
            }
            else
            {
                using_unit = comboBox_UNITS_2.SelectedItem.ToString();
                using_unit = using_unit.Substring(using_unit.IndexOf("(") + 1, 2);
            }
            return using_unit;
        }
        /// <summary>
        /// Exposes the profilePrinter field, which the printer-size dialog and the page settings
        /// below are given.
        /// </summary>
        public string ProfilePrinter { get { return this.profilePrinter; } set { profilePrinter = value; } }
        private void btnGetSizeFromPrinter_Click(object sender, EventArgs e)
        {
            try
            {
                // With no installed printer the method stops before opening any dialog.
                int inst = System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count;
                if (inst < 1)
                {
                    mainobj.Message_Box_Show("Printer is not installed.");
                    return;
                }
                AddPageSetting pageSetu = new AddPageSetting() { Text = "Get Size From Printer" };
                pageSetu.textBox1.Visible = false;
                pageSetu.lblname.Visible = false;
                pageSetu.ProfilePrinter = profilePrinter;
                if (pageSetu.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    double os_heigt1;
                    double os_width1;
                    // The page settings are kept between calls. They are rebuilt only when they
                    // belong to a different printer than profilePrinter.
                    if (currentSetting.PrinterSettings.PrinterName != profilePrinter)
                    {
                        currentSetting = new System.Drawing.Printing.PageSettings();
                    }
                    // In case if this method is run without the profile then we will set it 
                    try { currentSetting.PrinterSettings.PrinterName = profilePrinter; } catch { }
                    currentSetting.Margins.Bottom = 0;
                    currentSetting.Margins.Left = 0;
                    currentSetting.Margins.Right = 0;
                    currentSetting.Margins.Top = 0;
                    PageDlg = new System.Windows.Forms.PageSetupDialog();
                    PageDlg.Reset();
                    PageDlg.PageSettings = currentSetting;
                    // Margins are zeroed and cannot be edited in the dialog, so the size read back
                    // is the full paper size.
                    PageDlg.AllowMargins = false;
                    PageDlg.AllowPrinter = true;
                    PageDlg.EnableMetric = true;
                    if (PageDlg.ShowDialog() == DialogResult.OK)
                    {
                        currentSetting = PageDlg.PageSettings;
                        os_heigt1 = PageDlg.PageSettings.PaperSize.Height;
                        // PaperSize is given in hundredths of an inch, and multiplying by 0.254
                        // gives millimetres. Example: 850 becomes 215.9.
                        os_heigt1 = os_heigt1 * 0.254;
                        txtHelght1.Text = os_heigt1.ToString();
                        os_width1 = PageDlg.PageSettings.PaperSize.Width;
                        os_width1 = os_width1 * 0.254;
                        txtWidth1.Text = os_width1.ToString();
                        // In landscape, the two text boxes swap width and height, so they show the
                        // page as it is oriented.
                        if (currentSetting.Landscape == true)
                        {
                            txtHelght1.Text = os_width1.ToString();
                            txtWidth1.Text = os_heigt1.ToString();
                        }
                        // Dividing by 100 turns hundredths of an inch into inches, for example 850
                        // becomes 8.5. The card-size converter then scales that into the numeric
                        // boxes.
                        float width100 = currentSetting.PaperSize.Width / 100f;
                        float height100 = currentSetting.PaperSize.Height / 100f;
                        unit_convertor = Get_Unit_Convertor_Value_for_card_size();
                        // The flag is raised before the numeric boxes are written, so that the
                        // apply method returns at once until both dimensions are set. It is
                        // cleared before the direct apply call, otherwise that call would do
                        // nothing.
                        Label_Dimension_Set_Flag = true;
                        if (currentSetting.Landscape)
                        {
                            numericPanel2Height.Value = ((decimal)width100 * unit_convertor);
                            numericPanel2Width.Value = ((decimal)height100 * unit_convertor);
                        }
                        else
                        {
                            numericPanel2Width.Value = ((decimal)width100 * unit_convertor);
                            numericPanel2Height.Value = ((decimal)height100 * unit_convertor);
                        }
                        numericUpDown_CUS_WIDTH.Value = numericPanel2Width.Value;
                        numericUpDown_CUS_HEIGHT.Value = numericPanel2Height.Value;
                        Label_Dimension_Set_Flag = false;
                        // After getting the value from the printer , it's time to apply. 
                        btnPanel2SizeApply_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                // I added this message because there is no need to have the message box by user.
                mainobj.Message_Box_Log(ex.Message);
                // The flag is also cleared on failure, otherwise every later apply would return
                // without acting.
                Label_Dimension_Set_Flag = false;
            }
        }
        /// <summary>
        /// Puts the background-image panel back to its empty state. Preview fill is switched off,
        /// brightness, contrast and hue are reset to 0 with their text boxes, the effect checkboxes
        /// are cleared, the image controls are disabled and the path box is emptied. imgfront is
        /// taken again from the drawing panel's current image.
        /// </summary>
        public void Reset_Back_Image_Parameter()
        {
            try
            {
                picPanel2Img0.Fill = picPanel2Img1.Fill = picPanel2Img2.Fill = picPanel2Img3.Fill = picPanel2Img4.Fill = false;
                imgfront = panel_DrawingArea1.Image;
                trackBarPanel2Bright.Value = 0;
                trackBarPanel2Contract.Value = 0;
                trackBarPanel2Hue.Value = 0;
                textBox_brightness.Text = trackBarPanel2Bright.Value.ToString();
                textBox_contrast.Text = trackBarPanel2Contract.Value.ToString();
                textBox_hue.Text = trackBarPanel2Hue.Value.ToString();
                chkPanel2GrayScale.Checked = false;
                chkPanel2Invert.Checked = false;
                chkPanel2FlipVerImg.Checked = false;
                chkPanel2FlipHoriImg.Checked = false;
                picPanel2Img0.Invalidate();
                picPanel2Img1.Invalidate();
                picPanel2Img2.Invalidate();
                picPanel2Img3.Invalidate();
                picPanel2Img4.Invalidate();
                btnPanel2Apply.Enabled = false;
                groupBoxPanel2ImgProc.Enabled = false;
                btnPanel2Reset.Enabled = false;
                txtPanel2ImgPath.Text = "";
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Loads img as the label background. The image controls are enabled and every adjustment
        /// is reset. The image is given to the label panel with the layout chosen in the fill-as
        /// combo, and then to five preview boxes that differ only in hue.
        /// </summary>
        public void Assign_Back_Image_Parameter(string file_path, System.Drawing.Image img)
        {
            try
            {
                btnPanel2Apply.Enabled = true;
                groupBoxPanel2ImgProc.Enabled = true;
                btnPanel2Reset.Enabled = true;
                trackBarPanel2Bright.Value = 0;
                trackBarPanel2Contract.Value = 0;
                trackBarPanel2Hue.Value = 0;
                textBox_brightness.Text = trackBarPanel2Bright.Value.ToString();
                textBox_contrast.Text = trackBarPanel2Contract.Value.ToString();
                textBox_hue.Text = trackBarPanel2Hue.Value.ToString();
                chkPanel2GrayScale.Checked = false;
                chkPanel2Invert.Checked = false;
                chkPanel2FlipVerImg.Checked = false;
                chkPanel2FlipHoriImg.Checked = false;
                // The drawing panel's effect settings are cleared, and it is switched to image
                // mode, only while it is visible.
                if (panel_DrawingArea1.Visible)
                {
                    panel_DrawingArea1.Brightness = 0;
                    panel_DrawingArea1.Contrast = 0;
                    panel_DrawingArea1.Hue = 0;
                    panel_DrawingArea1.GrayScale = false;
                    panel_DrawingArea1.InvertColor = false;
                    panel_DrawingArea1.FlipImageHorizontal = false;
                    panel_DrawingArea1.FlipImageVertical = false;
                    panel_DrawingArea1.SolidColor = false;
                    panel_DrawingArea1.UseGradient = false;
                    panel_DrawingArea1.SelectImage = true;
                    panel_DrawingArea1.Style = false;
                }
                // Indexes 0 to 4 map to Tile, Center, None, Zoom and Stretch. Any other index,
                // including -1, leaves the current layout unchanged.
                if (cmbPanel2ImageFillas.SelectedIndex == 0)
                {
                    ctrlPanel.BackgroundImageLayout = ImageLayout.Tile;
                }
                else if (cmbPanel2ImageFillas.SelectedIndex == 1)
                {
                    ctrlPanel.BackgroundImageLayout = ImageLayout.Center;
                }
                else if (cmbPanel2ImageFillas.SelectedIndex == 2)
                {
                    ctrlPanel.BackgroundImageLayout = ImageLayout.None;
                }
                else if (cmbPanel2ImageFillas.SelectedIndex == 3)
                {
                    ctrlPanel.BackgroundImageLayout = ImageLayout.Zoom;
                }
                else if (cmbPanel2ImageFillas.SelectedIndex == 4)
                {
                    ctrlPanel.BackgroundImageLayout = ImageLayout.Stretch;
                }
                txtPanel2ImgPath.Text = file_path;
                // The path is read back from the text box, so the panel and the box hold the same
                // string.
                ctrlPanel.PathImage = txtPanel2ImgPath.Text;
                ctrlPanel.Image = null;
                ctrlPanel.BackgroundImage = null;

                ctrlPanel.BackgroundImage = img;
                ctrlPanel.Image = img;

                imgfront = panel_DrawingArea1.Image;
                picPanel2Img0.Fill = picPanel2Img1.Fill = picPanel2Img2.Fill = picPanel2Img3.Fill = picPanel2Img4.Fill = true;
                picPanel2Img0.Image = picPanel2Img1.Image = picPanel2Img2.Image = picPanel2Img3.Image = picPanel2Img4.Image = null;
                picPanel2Img0.BackgroundImage = picPanel2Img1.BackgroundImage = picPanel2Img2.BackgroundImage = picPanel2Img3.BackgroundImage = picPanel2Img4.BackgroundImage = null;

                // All five previews share the same image instance. Their only difference is the
                // hue set below: 0, 50, 100, -50 and -100.
                picPanel2Img0.Image = picPanel2Img1.Image = picPanel2Img2.Image = picPanel2Img3.Image = picPanel2Img4.Image = img;
                picPanel2Img0.BackgroundImage = picPanel2Img1.BackgroundImage = picPanel2Img2.BackgroundImage = picPanel2Img3.BackgroundImage = picPanel2Img4.BackgroundImage = img;

                picPanel2Img0.Brightness = 0;
                picPanel2Img0.Contrast = 0;
                picPanel2Img0.Hue = 0;
                picPanel2Img0.InvertColor = false;
                picPanel2Img0.GrayScale = false;
                picPanel2Img0.FlipImageHorizontal = false;
                picPanel2Img0.FlipImageVertical = false;

                picPanel2Img1.Brightness = 0;
                picPanel2Img1.Contrast = 0;
                picPanel2Img1.Hue = 50;
                picPanel2Img1.InvertColor = false;
                picPanel2Img1.GrayScale = false;
                picPanel2Img1.FlipImageHorizontal = false;
                picPanel2Img1.FlipImageVertical = false;

                picPanel2Img2.Brightness = 0;
                picPanel2Img2.Contrast = 0;
                picPanel2Img2.Hue = 100;
                picPanel2Img2.InvertColor = false;
                picPanel2Img2.GrayScale = false;
                picPanel2Img2.FlipImageHorizontal = false;
                picPanel2Img2.FlipImageVertical = false;

                picPanel2Img3.Brightness = 0;
                picPanel2Img3.Contrast = 0;
                picPanel2Img3.Hue = -50;
                picPanel2Img3.InvertColor = false;
                picPanel2Img3.GrayScale = false;
                picPanel2Img3.FlipImageHorizontal = false;
                picPanel2Img3.FlipImageVertical = false;

                picPanel2Img4.Brightness = 0;
                picPanel2Img4.Contrast = 0;
                picPanel2Img4.Hue = -100;
                picPanel2Img4.InvertColor = false;
                picPanel2Img4.GrayScale = false;
                picPanel2Img4.FlipImageHorizontal = false;
                picPanel2Img4.FlipImageVertical = false;
                picPanel2Img0.Invalidate();
                picPanel2Img1.Invalidate();
                picPanel2Img2.Invalidate();
                picPanel2Img3.Invalidate();
                picPanel2Img4.Invalidate();

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Transparent fill turns off solid colour, style, gradient and image on the label panel,
        /// and disables their option panels. It acts only while allow is true.
        /// </summary>
        private void rbtnPanel2TranspColor_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbtnPanel2TranspColor.Checked == true)
                {
                    Set_LABEL_Selected_Radio_N_Panel_Color();
                    if (allow == true)
                    {
                        ctrlPanel.Fill = false;
                        rbtnPanel2TranspColor.Enabled = true;

                        panel_labl_transparency.Enabled = false;
                        panelPanel2SoloidColor.Enabled = false;
                        panelPanel2Style.Enabled = false;
                        panelPanel2Gradient.Enabled = false;
                        panelPanel2Image.Enabled = false;
                        groupBoxPanel2ImgProc.Enabled = false;
                        ctrlPanel.SolidColor = false;
                        ctrlPanel.Style = false;
                        ctrlPanel.UseGradient = false;
                        ctrlPanel.SelectImage = false;
                        txtPanel2BackColor.BackColor = ctrlPanel.SelectColor;
                        //this method is for clearing the selected color of comboBox.
                        allow = false;
                        cmbPanel2FillStyle.SelectedIndex = -1; allow = true;
                        Invalidate_Designing_Panel(); insert_in_UNDO();
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Highlights the checked fill option's radio button and panel with the menu strip colour
        /// and makes the other options transparent. It stops at once while the shared gradient-mode
        /// control is null.
        /// </summary>
        public void Set_LABEL_Selected_Radio_N_Panel_Color()
        {
            try
            {
                if (barcode_Designing.Class_Folder.Gradient_Mode.UC_grd_md == null) { return; }
                // The transparency panel is handled on its own, before the else-if chain, so it is
                // set whatever option is checked.
                if (rbtnPanel2TranspColor.Checked)
                    panel_labl_transparency.BackColor = menuStrip1.BackColor;
                else
                    panel_labl_transparency.BackColor = Color.Transparent;
                // The branches are checked in order: solid, gradient, transparent, style, image.
                // Only the first checked option is highlighted, and if none is checked no colours
                // change.
                if (rbtnPanel2SolodColor.Checked)
                {
                    panel_fill_grd_mode_UC.BackColor = System.Drawing.Color.Transparent;
                    barcode_Designing.Class_Folder.Gradient_Mode.UC_grd_md.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2SolodColor.BackColor = menuStrip1.BackColor; panelPanel2SoloidColor.BackColor = menuStrip1.BackColor;
                    rbtnPanel2Gradient.BackColor = System.Drawing.Color.Transparent; panelPanel2Gradient.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2TranspColor.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2Style.BackColor = System.Drawing.Color.Transparent; panelPanel2Style.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2Image.BackColor = System.Drawing.Color.Transparent; panelPanel2Image.BackColor = System.Drawing.Color.Transparent;
                    groupBoxPanel2ImgProc.BackColor = System.Drawing.Color.Transparent;
                }
                else if (rbtnPanel2Gradient.Checked)
                {
                    rbtnPanel2SolodColor.BackColor = System.Drawing.Color.Transparent; panelPanel2SoloidColor.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2Gradient.BackColor = menuStrip1.BackColor; panelPanel2Gradient.BackColor = menuStrip1.BackColor;
                    panel_fill_grd_mode_UC.BackColor = menuStrip1.BackColor;
                    // The gradient option also highlights the shared gradient-mode control. Every
                    // other branch makes it transparent.
                    barcode_Designing.Class_Folder.Gradient_Mode.UC_grd_md.BackColor = menuStrip1.BackColor;
                    rbtnPanel2TranspColor.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2Style.BackColor = System.Drawing.Color.Transparent; panelPanel2Style.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2Image.BackColor = System.Drawing.Color.Transparent; panelPanel2Image.BackColor = System.Drawing.Color.Transparent;
                    groupBoxPanel2ImgProc.BackColor = System.Drawing.Color.Transparent;
                }
                else if (rbtnPanel2TranspColor.Checked)
                {
                    panel_fill_grd_mode_UC.BackColor = System.Drawing.Color.Transparent;
                    barcode_Designing.Class_Folder.Gradient_Mode.UC_grd_md.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2SolodColor.BackColor = System.Drawing.Color.Transparent; panelPanel2SoloidColor.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2Gradient.BackColor = System.Drawing.Color.Transparent; panelPanel2Gradient.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2TranspColor.BackColor = menuStrip1.BackColor;
                    rbtnPanel2Style.BackColor = System.Drawing.Color.Transparent; panelPanel2Style.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2Image.BackColor = System.Drawing.Color.Transparent; panelPanel2Image.BackColor = System.Drawing.Color.Transparent;
                    groupBoxPanel2ImgProc.BackColor = System.Drawing.Color.Transparent;
                }
                else if (rbtnPanel2Style.Checked)
                {
                    panel_fill_grd_mode_UC.BackColor = System.Drawing.Color.Transparent;
                    barcode_Designing.Class_Folder.Gradient_Mode.UC_grd_md.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2SolodColor.BackColor = System.Drawing.Color.Transparent; panelPanel2SoloidColor.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2Gradient.BackColor = System.Drawing.Color.Transparent; panelPanel2Gradient.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2TranspColor.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2Style.BackColor = menuStrip1.BackColor; panelPanel2Style.BackColor = menuStrip1.BackColor;
                    rbtnPanel2Image.BackColor = System.Drawing.Color.Transparent; panelPanel2Image.BackColor = System.Drawing.Color.Transparent;
                    groupBoxPanel2ImgProc.BackColor = System.Drawing.Color.Transparent;
                }
                else if (rbtnPanel2Image.Checked)
                {
                    panel_fill_grd_mode_UC.BackColor = System.Drawing.Color.Transparent;
                    barcode_Designing.Class_Folder.Gradient_Mode.UC_grd_md.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2SolodColor.BackColor = System.Drawing.Color.Transparent; panelPanel2SoloidColor.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2Gradient.BackColor = System.Drawing.Color.Transparent; panelPanel2Gradient.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2TranspColor.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2Style.BackColor = System.Drawing.Color.Transparent; panelPanel2Style.BackColor = System.Drawing.Color.Transparent;
                    rbtnPanel2Image.BackColor = menuStrip1.BackColor; panelPanel2Image.BackColor = menuStrip1.BackColor;
                    // The image-processing group box is highlighted only for the image option.
                    groupBoxPanel2ImgProc.BackColor = menuStrip1.BackColor;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Highlights the checkbox itself, then turns the label border on or off. Turning it on
        /// with a width of 0 sets width 1 and the first border style, so the border shows at once.
        /// Turning it off sets both the panel's width and the numeric box to 0.
        /// </summary>
        private void chkPanel2Border_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox chk = sender as CheckBox;
                if (chk.Checked)
                {
                    chk.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = System.Drawing.Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            try
            {
                if (chkPanel2Border.Checked == true)
                {
                    panelPanel2Border.BackColor = this.menuStrip1.BackColor;
                    panelPanel2Border.Enabled = true;
                    if (ctrlPanel.BorderWidth == 0)
                    {
                        numericPanel2BorderWidth.Value = 1;
                        ctrlPanel.BorderWidth = (int)numericPanel2BorderWidth.Value;
                        cmbPanel2BorderStyle.SelectedIndex = 0;
                    }
                }
                else
                {
                    panelPanel2Border.BackColor = System.Drawing.Color.Transparent;
                    panelPanel2Border.Enabled = false;
                    ctrlPanel.BorderWidth = 0; numericPanel2BorderWidth.Value = 0;
                }
                // The current zoom index is passed to the panel before the undo entry and the
                // redraw.
                ctrlPanel.ZoomfactroX = comboBox_zoom.SelectedIndex;
                insert_in_UNDO(); Invalidate_Designing_Panel();

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        private void cmbPanel2BorderStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens while ctrlPanel is null.
                if (ctrlPanel != null)
                {
                    // The combo index is turned into a border-style value by
                    // Get_Border_Style_Enum_value.
                    ctrlPanel.Shp_BorderStyle = Get_Border_Style_Enum_value(cmbPanel2BorderStyle.SelectedIndex);

                    insert_in_UNDO(); Invalidate_Designing_Panel();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        private void btnPanel2BorderColor_Click(object sender, EventArgs e)
        {
            try
            {
                // The colour dialog opens on the current border colour. Cancelling returns before
                // any undo entry or redraw.
                cd.Color = txtPanel2BorderColor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtPanel2BorderColor.BackColor = cd.Color;
                    ctrlPanel.BorderColor = cd.Color;
                }
                else
                {
                    return;
                }
                ctrlPanel.ZoomfactroX = comboBox_zoom.SelectedIndex;
                insert_in_UNDO(); Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        private void numericPanel2BorderWidth_ValueChanged(object sender, EventArgs e)
        {
            // This null check sits outside the try block, so a value change while ctrlPanel is
            // null returns quietly instead of being logged.
            if (ctrlPanel == null) { return; }
            try
            {
                // The decimal value is cast to an int, which drops any fraction before it is
                // stored as the border width.
                ctrlPanel.BorderWidth = (int)numericPanel2BorderWidth.Value;
                ctrlPanel.ZoomfactroX = comboBox_zoom.SelectedIndex;
                insert_in_UNDO();
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
       
    }
}
