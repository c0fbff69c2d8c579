/*
 * Loads the settings of a selected design element into the property editor controls of Form1. It
 * handles three kinds of element: the label background panel, a picture control and a drawn shape.
 * Each loader reads the fill mode, the border and its kind-specific values from the passed
 * control, then checks the matching radio buttons, enables the matching panels and fills combos
 * and numeric boxes. The shared allow flag, and for pictures also datasetrepeat, is held false
 * during parts of each load. Panel2Properties also converts the drawing area's pixel size back
 * into card units at the current zoom, and calls FillFourPanel to build five preview copies of the
 * background image. Every method here wraps its work in try/catch and passes any exception message
 * to mainobj.Message_Box_Log, so a failure part way through skips the rest of that load without
 * propagating.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Barcode_Software.barcode_Designing.Class_Folder;
using Barcode_Software.CustomControls;
using Barcode_Software.Properties;
using static Barcode_Software.barcode_Designing.Class_Folder.Gradient_Mode;
using ClosedXML.Excel;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {


        //---------------------***Panel Properties ***---------------------------

        private void Panel2Properties(ShapeControl.ShapeControl ctrl)
        {
            // Loads the label panel's shape, size, unit, border, fill, image and image-effect
            // settings into the panel editor. Any exception in the outer try ends the load at that
            // point and is only logged. Inner try blocks exist only around the border width.
            try
            {
                // ctrlPanel now refers to the same control object as ctrl. The later writes
                // through ctrlPanel, such as clearing the fill flags and reading SelectImage,
                // therefore act on the passed control.
                ctrlPanel = ctrl;
                Cursor = Cursors.Default;

                Set_LABEL_Selected_Radio_N_Panel_Color();
                Set_Panel_TabIndex_Order(panel_label_prop);

                //shape properties
                if (ctrl.Shape == ShapeControl.ShapeType.Rectangle)
                {
                    // Only the three listed shape values check a radio button; any other shape
                    // value leaves the shape radios as they were. Only the rectangle radio also
                    // takes the menu strip's back colour.
                    rbtnPanel2Rectangle.Checked = true;
                    rbtnPanel2Rectangle.BackColor = mainobj.menuStrip1.BackColor;
                }
                if (ctrl.Shape == ShapeControl.ShapeType.RoundedRectangle)
                {
                    rbtnPanel2RoundedRectangle.Checked = true;
                }
                if (ctrl.Shape == ShapeControl.ShapeType.Ellipse)
                {
                    rbtnPanel2Ellipse.Checked = true;
                }
                //dimension properties
                txtCardname.Text = panel_DrawingArea1.CardName;
                // Rotate and RotateAngle are copied first because the combo and radio assignments
                // below can run change handlers. Those handlers may alter the drawing area, and
                // the copies let the new-card branch put the stored values back.
                int rotate_temp = panel_DrawingArea1.Rotate;
                int rotateAngle_temp = panel_DrawingArea1.RotateAngle;
                // Rotate is used directly as an index into cmb_labelProduct. A resulting index of
                // -1 (nothing selected) or 0 checks the custom label radio; any higher index
                // checks the predefined radio.
                cmb_labelProduct.SelectedIndex = panel_DrawingArea1.Rotate;
                if ((cmb_labelProduct.SelectedIndex == -1) || (cmb_labelProduct.SelectedIndex == 0))
                {
                    radioButton_custom_Label.Checked = true;
                }
                else
                {
                    radioButton_predefined_label.Checked = true;
                }
                // Only for a new card: the saved Rotate and RotateAngle are written back and the
                // product combo is reselected. This keeps the values that existed before the radio
                // and combo changes above.
                if (new_card_flag)// to prevent being size reset on creation of new card
                {
                    panel_DrawingArea1.Rotate = rotate_temp;
                    cmb_labelProduct.SelectedIndex = panel_DrawingArea1.Rotate;
                    panel_DrawingArea1.RotateAngle = rotateAngle_temp;
                }
                // With an empty product-number list the assignment is skipped. A RotateAngle
                // outside the list's range would throw and fall to the outer catch, which skips
                // everything after it.
                if (cmb_productNumber.Items.Count > 0)
                {
                    cmb_productNumber.SelectedIndex = panel_DrawingArea1.RotateAngle;
                }

                // Label_Dimension_Set_Flag stays true only while the width and height boxes and
                // CardWidth/CardHeight are being set. It is cleared again at the end of that
                // block.
                Label_Dimension_Set_Flag = true;
                decimal conv_value = 1;
                string _unit = "";
                // Card_UNIT codes 0, 1 and 2 map to "in", "cm" and "mm". Any other code leaves the
                // unit string empty before the conversion lookup.
                if (panel_DrawingArea1.Card_UNIT == 0)
                    _unit = "in";
                else if (panel_DrawingArea1.Card_UNIT == 1)
                    _unit = "cm";
                else if (panel_DrawingArea1.Card_UNIT == 2)
                    _unit = "mm";
                // The factor returned for the card unit and "px" multiplies the unzoomed pixel
                // size below. The product is the value shown in the width and height boxes.
                conv_value = get_unit_conv_value(_unit, "px");


                // The zoom text has its '%' characters trimmed and is then parsed. For example
                // "150%" becomes 150 and then 1.5. With no zoom selected the default "100" gives a
                // factor of 1.
                string strzoom = "100";
                if (mainobj.comboBox_zoom.SelectedItem != null)
                    strzoom = (mainobj.comboBox_zoom.SelectedItem.ToString()).Trim(new char[] { '%' }).ToString();
                float zoom = float.Parse(strzoom);
                zoom = zoom / 100;

                int temp_width = panel_DrawingArea1.Width;
                int temp_height = panel_DrawingArea1.Height;
                // The on-screen size is divided by the zoom to get the unzoomed size. For example,
                // a width of 300 px at zoom 1.5 gives 200, and a height of 150 px gives 100.
                decimal temp1 = (decimal)temp_width / (decimal)zoom;
                decimal temp2 = (decimal)temp_height / (decimal)zoom;

                // Results are rounded to three decimals. For example, 200 px times a factor of 0.5
                // gives 100.000.
                decimal final_temp1 = Math.Round((temp1) * conv_value, 3);
                decimal final_temp2 = Math.Round((temp2) * conv_value, 3);


                // NumericUpDown throws when a value lies outside its Minimum–Maximum range. That
                // exception ends the whole load through the outer catch.
                numericPanel2Width.Value = (final_temp1);
                numericPanel2Height.Value = final_temp2;
                // CardWidth and CardHeight take the values back from the numeric boxes. They
                // therefore store the same rounded figures the user sees.
                panel_DrawingArea1.CardWidth = numericPanel2Width.Value;
                panel_DrawingArea1.CardHeight = numericPanel2Height.Value;
                Label_Dimension_Set_Flag = false;

                // The current loading flag is saved and then forced true while the unit combo is
                // set. Afterwards it is restored to its saved value rather than simply cleared, so
                // a load already in progress keeps its state.
                bool Temp_log_loading_flag = Log_File_Loading_In_Progress;
                Log_File_Loading_In_Progress = true;

                // Card_UNIT is used as the combo index, so the unit combo's item order must match
                // the unit codes.
                comboBox_UNITS_2.SelectedIndex = panel_DrawingArea1.Card_UNIT;
                string temp_str2 = comboBox_UNITS_2.SelectedItem.ToString();
                // The two characters after the first '(' are taken, so an item text such as
                // "Millimetre (mm)" yields "mm". Without a '(' IndexOf gives -1 and the first two
                // characters are taken instead.
                temp_str2 = temp_str2.Substring(temp_str2.IndexOf("(") + 1, 2);
                textBox_Last_Unit_2.Text = temp_str2;

                Log_File_Loading_In_Progress = Temp_log_loading_flag;

                //border properties
                if (ctrl.BorderWidth >= 0)
                {
                    // A negative border width skips the whole border block, leaving the border
                    // check box, width, style and colour as they were. Zero unchecks the border
                    // and disables its panel; a positive width enables both.
                    if (ctrl.BorderWidth > 0)
                    {
                        chkPanel2Border.Checked = true;
                        panelPanel2Border.Enabled = true;
                        try
                        {
                            // This inner try means a width outside the numeric box's range is only
                            // logged. Loading then continues with the border style, colour and
                            // fill.
                            numericPanel2BorderWidth.Value = (decimal)(ctrl.BorderWidth);
                        }
                        catch (Exception ex)
                        {
                            mainobj.Message_Box_Log(ex.Message);
                        }
                    }
                    else
                    {
                        chkPanel2Border.Checked = false;
                        panelPanel2Border.Enabled = false;
                        numericPanel2BorderWidth.Value = 0;
                    }
                    // Style and colour are loaded for both zero and positive widths.
                    cmbPanel2BorderStyle.SelectedIndex = Get_Border_Style_Index((ctrl.Shp_BorderStyle));
                    txtPanel2BorderColor.BackColor = (Color)(ctrl.BorderColor);
                }
                //fill properties
                allow = false;
                // allow is false for the whole fill section and is set true again at the end of
                // it.
                if (ctrl.Fill)
                {
                    // The four mode checks that follow are independent ifs, not else-ifs, and run
                    // in the order solid, gradient, style, image. If more than one flag were true,
                    // the later block's radio and panel states would win.
                    if (ctrl.SolidColor == true)
                    {
                        panelPanel2Image.Enabled = false;
                        groupBoxPanel2ImgProc.Enabled = false;
                        rbtnPanel2Image.Checked = false;
                        panelPanel2SoloidColor.Enabled = true;
                        panelPanel2Gradient.Enabled = false;
                        panelPanel2Style.Enabled = false;
                        rbtnPanel2SolodColor.Checked = true;
                        rbtnPanel2Gradient.Checked = false;
                        rbtnPanel2Style.Checked = false;
                        rbtnPanel2TranspColor.Checked = false;
                        // A transparent SelectColor is not copied, so the back-colour box keeps
                        // whatever colour it showed before.
                        if ((Color)ctrl.SelectColor != Color.Transparent)
                        {
                            txtPanel2BackColor.BackColor = (Color)ctrl.SelectColor;
                        }
                        cmbPanel2FillStyle.SelectedIndex = -1;
                    }
                    // The gradient start and end boxes show CenterColor and SurroundColor, and the
                    // fill-style combo is cleared.
                    if (ctrl.UseGradient == true)
                    {
                        panelPanel2Image.Enabled = false;
                        groupBoxPanel2ImgProc.Enabled = false;
                        rbtnPanel2Image.Checked = false;
                        panelPanel2SoloidColor.Enabled = false;
                        panelPanel2Gradient.Enabled = true;
                        panelPanel2Style.Enabled = false;
                        rbtnPanel2SolodColor.Checked = false;
                        rbtnPanel2Gradient.Checked = true;
                        rbtnPanel2Style.Checked = false;
                        rbtnPanel2TranspColor.Checked = false;

                        if ((Color)ctrl.SelectColor != Color.Transparent)
                        {
                            txtPanel2BackColor.BackColor = (Color)ctrl.SelectColor;
                        }
                        txtPanel2StartColor.BackColor = (Color)ctrl.CenterColor;
                        txtPanel2EndColor.BackColor = (Color)ctrl.SurroundColor;
                        cmbPanel2FillStyle.SelectedIndex = -1;
                        //gradient mode
                        if (ctrl.GradientMode == LinearGradientMode.Horizontal)
                        {
                            comboBox_pbl_grd_mode.SelectedIndex = 0;
                        }
                        if (ctrl.GradientMode == LinearGradientMode.Vertical)
                        {
                            comboBox_pbl_grd_mode.SelectedIndex = 1;
                        }
                        if (ctrl.GradientMode == LinearGradientMode.ForwardDiagonal)
                        {
                            comboBox_pbl_grd_mode.SelectedIndex = 2;
                        }
                        if (ctrl.GradientMode == LinearGradientMode.BackwardDiagonal)
                        {
                            comboBox_pbl_grd_mode.SelectedIndex = 3;
                        }

                        // The centre and surround colours are passed to UC_grd_md.load_Grd_Mode
                        // together with the gradient-mode combo, which is passed by reference.
                        UC_grd_md.load_Grd_Mode(ctrl.CenterColor, ctrl.SurroundColor, ref comboBox_pbl_grd_mode);
                    }
                    if (ctrl.Style == true)
                    {
                        panelPanel2Image.Enabled = false;
                        groupBoxPanel2ImgProc.Enabled = false;
                        rbtnPanel2Image.Checked = false;
                        panelPanel2SoloidColor.Enabled = false;
                        panelPanel2Gradient.Enabled = false;
                        panelPanel2Style.Enabled = true;
                        rbtnPanel2SolodColor.Checked = false;
                        rbtnPanel2Gradient.Checked = false;
                        rbtnPanel2Style.Checked = true;
                        rbtnPanel2TranspColor.Checked = false;

                        if ((Color)ctrl.SelectColor != Color.Transparent)
                        {
                            txtPanel2BackColor.BackColor = (Color)ctrl.SelectColor;
                        }
                        txtPanel2Stylebgc.BackColor = (Color)ctrl.BackColors;
                        txtPanel2PenColor.BackColor = (Color)ctrl.PenColor;
                        // A Count of -1 selects the first style entry. Otherwise the entry is
                        // picked by FillCount, a different property from Count.
                        if (ctrl.Count == -1)
                        {
                            cmbPanel2FillStyle.SelectedIndex = 0;
                        }
                        else
                        {
                            cmbPanel2FillStyle.SelectedIndex = ctrl.FillCount;
                        }
                    }
                    // Unlike the other modes, this block enables the image panel but does not
                    // touch groupBoxPanel2ImgProc. That group is enabled later, at the SelectImage
                    // check near the end.
                    if (ctrl.SelectImage == true)
                    {
                        panelPanel2Image.Enabled = true;
                        rbtnPanel2Image.Checked = true;
                        panelPanel2SoloidColor.Enabled = false;
                        panelPanel2Gradient.Enabled = false;
                        panelPanel2Style.Enabled = false;
                        rbtnPanel2SolodColor.Checked = false;
                        rbtnPanel2Gradient.Checked = false;
                        rbtnPanel2Style.Checked = false;
                        rbtnPanel2TranspColor.Checked = false;

                        if ((Color)ctrl.SelectColor != Color.Transparent)
                        {
                            txtPanel2BackColor.BackColor = (Color)ctrl.SelectColor;
                        }

                        cmbPanel2FillStyle.SelectedIndex = -1;
                    }
                    // The opacity box is loaded from ctrl.Count, the same property the style block
                    // tests against -1.
                    panel_labl_transparency.Enabled = true;
                    numericUpDown_bg_opacity.Value = (decimal)(ctrl.Count);
                }
                else
                {
                    // With no fill the control's fill flags are all cleared, so a later load finds
                    // none of the mode blocks true. The transparent radio is checked and every
                    // fill panel is disabled.
                    ctrlPanel.Fill = false;
                    panel_labl_transparency.Enabled = false;
                    rbtnPanel2TranspColor.Checked = true;
                    rbtnPanel2TranspColor.Enabled = true;
                    panelPanel2SoloidColor.Enabled = false;
                    panelPanel2Style.Enabled = false;
                    panelPanel2Gradient.Enabled = false;
                    panelPanel2Image.Enabled = false;
                    groupBoxPanel2ImgProc.Enabled = false;
                    ctrlPanel.SolidColor = false;
                    ctrlPanel.Style = false;
                    ctrlPanel.UseGradient = false;
                    ctrlPanel.SelectImage = false;
                    // allow is toggled around clearing the style combo and is then left true here,
                    // matching the reset after this branch.
                    allow = false;
                    cmbPanel2FillStyle.SelectedIndex = -1;
                    allow = true;
                }
                allow = true;
                //loading image

                if (ctrl.SelectImage == true)
                {
                    // The five previews are rebuilt only when the stored path differs from the
                    // path box or the first preview is empty. Reselecting the same panel therefore
                    // does not redo FillFourPanel.
                    if (ctrl.Image != null)
                    {
                        if (txtPanel2ImgPath.Text != ctrl.PathImage || picPanel2Img1.Image == null)
                        {
                            txtPanel2ImgPath.Text = ctrl.PathImage;

                            FillFourPanel(ctrl.Image);

                            picPanel2Img1.Visible = picPanel2Img2.Visible = picPanel2Img3.Visible = picPanel2Img4.Visible =
                                                    true;
                            // Background layouts map to fill-as indices: Tile 0, Center 1, None 2,
                            // Zoom 3, Stretch 4. Any other layout leaves the combo as it was.
                            if (ctrlPanel.BackgroundImageLayout == ImageLayout.Tile)
                            {
                                cmbPanel2ImageFillas.SelectedIndex = 0;
                            }
                            else if (ctrlPanel.BackgroundImageLayout == ImageLayout.Center)
                            {
                                cmbPanel2ImageFillas.SelectedIndex = 1;
                            }
                            else if (ctrlPanel.BackgroundImageLayout == ImageLayout.None)
                            {
                                cmbPanel2ImageFillas.SelectedIndex = 2;
                            }
                            else if (ctrlPanel.BackgroundImageLayout == ImageLayout.Zoom)
                            {
                                cmbPanel2ImageFillas.SelectedIndex = 3;
                            }
                            else if (ctrlPanel.BackgroundImageLayout == ImageLayout.Stretch)
                            {
                                cmbPanel2ImageFillas.SelectedIndex = 4;
                            }

                        }
                    }
                    // With image mode on but no image stored, the previews are emptied, the
                    // fill-as combo is set to index 4, and every effect setting is reset.
                    if (ctrl.Image == null)
                    {
                        Reset_Back_Image_Parameter();
                        cmbPanel2ImageFillas.SelectedIndex = 4;
                        picPanel2Img0.Image = picPanel2Img1.Image = picPanel2Img2.Image = picPanel2Img3.Image = picPanel2Img4.Image = null;
                        picPanel2Img0.BackgroundImage = picPanel2Img1.BackgroundImage = picPanel2Img2.BackgroundImage = picPanel2Img3.BackgroundImage = picPanel2Img4.BackgroundImage = null;
                        picPanel2Img0.Brightness = 0;
                        picPanel2Img0.Contrast = 0;
                        picPanel2Img0.Hue = 0;
                        picPanel2Img0.InvertColor = false;
                        picPanel2Img0.GrayScale = false;
                        picPanel2Img0.FlipImageHorizontal = false;
                        picPanel2Img0.FlipImageVertical = false;

                        // The hue values 50, 100, -50 and -100 for previews 1 to 4 match the
                        // presets FillFourPanel uses.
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


                        Invalidate_Designing_Panel();
                    }
                }

                // The trackbars take the control's brightness, contrast and hue directly. A
                // TrackBar throws for a value outside its Minimum–Maximum range, so such a value
                // would end the load in the outer catch. The text boxes below repeat the trackbar
                // values.
                if (ctrlPanel.SelectImage == true)
                {
                    btnPanel2Apply.Enabled = true;
                    groupBoxPanel2ImgProc.Enabled = true;
                    btnPanel2Reset.Enabled = true;
                    trackBarPanel2Bright.Value = ctrl.Brightness;
                    trackBarPanel2Contract.Value = ctrl.Contrast;
                    trackBarPanel2Hue.Value = ctrl.Hue;
                    textBox_brightness.Text = (trackBarPanel2Bright.Value).ToString();
                    textBox_contrast.Text = (trackBarPanel2Contract.Value).ToString();
                    textBox_hue.Text = (trackBarPanel2Hue.Value).ToString();

                    // Each true/false pair of ifs simply copies the control's boolean into the
                    // check box.
                    if (ctrl.GrayScale == true)
                    {
                        chkPanel2GrayScale.Checked = true;
                    }
                    if (ctrl.GrayScale == false)
                    {
                        chkPanel2GrayScale.Checked = false;
                    }
                    if (ctrl.InvertColor == true)
                    {
                        chkPanel2Invert.Checked = true;
                    }
                    if (ctrl.InvertColor == false)
                    {
                        chkPanel2Invert.Checked = false;
                    }
                    if (ctrl.FlipImageHorizontal == true)
                    {
                        chkPanel2FlipHoriImg.Checked = true;
                    }
                    if (ctrl.FlipImageHorizontal == false)
                    {
                        chkPanel2FlipHoriImg.Checked = false;
                    }
                    if (ctrl.FlipImageVertical == true)
                    {
                        chkPanel2FlipVerImg.Checked = true;
                    }
                    if (ctrl.FlipImageVertical == false)
                    {
                        chkPanel2FlipVerImg.Checked = false;
                    }
                }
                // The combo selections are written back into Rotate and RotateAngle. If a combo
                // has no selection, -1 is stored.
                panel_DrawingArea1.Rotate = cmb_labelProduct.SelectedIndex;
                panel_DrawingArea1.RotateAngle = cmb_productNumber.SelectedIndex;

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Puts the same image into five preview boxes. Box 0 carries the control's current
        /// effects; boxes 1 to 4 carry fixed hue settings with no other effects. Panel2Properties
        /// calls it with ctrl.Image only when the preview must be rebuilt.
        /// </summary>
        private void FillFourPanel(Image img)
        {
            try
            {
                // Fill is switched on for all five boxes before the image is assigned.
                picPanel2Img0.Fill = picPanel2Img1.Fill = picPanel2Img2.Fill = picPanel2Img3.Fill = picPanel2Img4.Fill = true;
                // Image and BackgroundImage are cleared first, so no earlier background stays
                // under the new image. The same img instance is then assigned to all five boxes.
                picPanel2Img0.Image = picPanel2Img1.Image = picPanel2Img2.Image = picPanel2Img3.Image = picPanel2Img4.Image = null;
                picPanel2Img0.BackgroundImage = picPanel2Img1.BackgroundImage = picPanel2Img2.BackgroundImage = picPanel2Img3.BackgroundImage = picPanel2Img4.BackgroundImage = null;
                picPanel2Img0.Image = picPanel2Img1.Image = picPanel2Img2.Image = picPanel2Img3.Image = picPanel2Img4.Image = img;

                // Only box 0 copies brightness, contrast, hue, invert, gray scale and both flips
                // from ctrlPanel. ctrlPanel must therefore already be set before this method runs.
                picPanel2Img0.Brightness = ctrlPanel.Brightness;
                picPanel2Img0.Contrast = ctrlPanel.Contrast;
                picPanel2Img0.Hue = ctrlPanel.Hue;
                picPanel2Img0.InvertColor = ctrlPanel.InvertColor;
                picPanel2Img0.GrayScale = ctrlPanel.GrayScale;
                picPanel2Img0.FlipImageHorizontal = ctrlPanel.FlipImageHorizontal;
                picPanel2Img0.FlipImageVertical = ctrlPanel.FlipImageVertical;

                // Boxes 1 to 4 get hue 50, 100, -50 and -100 in turn, each with zero brightness
                // and contrast and no invert, gray scale or flip.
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

                //--Invalidate
                picPanel2Img0.Invalidate();
                // Each box is invalidated so it repaints with its new image and effect values. The
                // designing panel is invalidated after them.
                picPanel2Img1.Invalidate();
                picPanel2Img2.Invalidate();
                picPanel2Img3.Invalidate();
                picPanel2Img4.Invalidate();
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        //--------------------***End of Panel Properties***-------------------------

        //------------------------***Picture Properties ***--------------------------
        private void ShapePictureProperties(Pic_Sign_Control.Pic_Sign_Control ctrl)
        {
            // Loads a picture control's data source, frame and path settings into the image
            // editor. The three Datasource values 0, 1 and 2 are tested by separate ifs; any other
            // value skips data-source loading and goes straight to the frame.
            try
            {
                if (ctrl.Datasource == 0)
                {
                    // For source 0 the dataset combo is set to index 0 while allow is false, the
                    // source-changed handling runs for 0, and the selection is cleared to -1.
                    // allow is then restored, the source controls are disabled and batch mode is
                    // unchecked.
                    allow = false;
                    cmbImgDataSet.SelectedIndex = 0;
                    Image_Data_Souce_Changed(0);
                    cmbImgDataSet.SelectedIndex = -1;
                    allow = true;
                    Enable_Disable_Image_Data_Source_Ctrl(false);
                    checkBox_enable_batch_IMAGE.Checked = false;
                }
                if (ctrl.Datasource == 1)
                {
                    checkBox_enable_batch_IMAGE.Checked = true;
                    Set_IMAGE_control_Radio_chk_state(ctrl.Datasource);
                    string tn = ctrl.Text;
                    cmbImgDataSet.Enabled = true;
                    allow = false;
                    // Source 1 is loaded by name. DataSetName2 is read after the source-changed
                    // call and applied only after the combo has been cleared to -1.
                    Image_Data_Souce_Changed(1);

                    string str = ctrl.DataSetName2;
                    Enable_Disable_Image_Data_Source_Ctrl(true);
                    // datasetrepeat is true only while the selection is cleared. allow is set true
                    // before the named item is selected, so unlike the clearing step that
                    // selection takes place with allow true.
                    datasetrepeat = true;
                    cmbImgDataSet.SelectedIndex = -1;
                    allow = true;
                    datasetrepeat = false;
                    cmbImgDataSet.SelectedItem = str;

                    // If the name is not among the items, it is written into the combo's text.
                    if (cmbImgDataSet.SelectedItem == null)
                    {
                        cmbImgDataSet.Text = str;
                    }
                    // If there is still no selection, the first item is taken; on an empty list
                    // that assignment throws and the outer catch logs it.
                    if (cmbImgDataSet.SelectedItem == null)
                    {
                        cmbImgDataSet.SelectedIndex = 0;
                    }
                }

                // Source 2 follows the same clearing sequence as source 1, but selects by the
                // bound column index rather than by name.
                if (ctrl.Datasource == 2)
                {
                    checkBox_enable_batch_IMAGE.Checked = true;
                    Set_IMAGE_control_Radio_chk_state(ctrl.Datasource);
                    string tn = ctrl.Text;
                    cmbImgDataSet.Enabled = true;
                    allow = false;
                    Image_Data_Souce_Changed(2);
                    Enable_Disable_Image_Data_Source_Ctrl(true);
                    datasetrepeat = true;
                    cmbImgDataSet.SelectedIndex = -1;
                    allow = true;
                    datasetrepeat = false;
                    // The index is offset by one: column 0 selects entry 1, and a column index of
                    // -1 selects entry 0.
                    cmbImgDataSet.SelectedIndex = ctrl.ExcelBinding_ColumnIndex + 1;
                }


                // Same rules as the panel border. A negative width leaves the frame controls
                // untouched. Zero unchecks chkImgHideFrame and disables the frame panel. A
                // positive width checks the box, so the box is checked exactly when a frame is
                // drawn.
                if (ctrl.BorderWidth >= 0)
                {
                    if (ctrl.BorderWidth > 0)
                    {
                        chkImgHideFrame.Checked = true;
                        panelImgBorder.Enabled = true;
                        try
                        {
                            // An out-of-range frame width is only logged, and loading continues
                            // with the frame style, colour and path.
                            numericImgFrameWidth.Value = (decimal)(ctrl.BorderWidth);
                        }
                        catch (Exception ex)
                        {
                            mainobj.Message_Box_Log(ex.Message);
                        }
                    }
                    else
                    {
                        chkImgHideFrame.Checked = false;
                        panelImgBorder.Enabled = false;
                        numericImgFrameWidth.Value = 0;
                    }
                    cmbImgFrameStyle.SelectedIndex = Get_Border_Style_Index((ctrl.BorderStyle));
                    txtImgFrameColor.BackColor = (Color)(ctrl.BorderColor);
                }

                // When the stored path contains the text "Image from DataSet", the path box shows
                // ctrl.Text instead. A null PathImage would throw at IndexOf and end in the catch.
                string tmp_path1 = ctrl.PathImage;
                if (tmp_path1.IndexOf("Image from DataSet") != -1)
                {
                    tmp_path1 = ctrl.Text;
                }
                txtImgPath.Text = tmp_path1;

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        //----------------------***End of Picture Properties***----------------------
        //--------------------***Shape Properties ***-----------------------------
        private void ShapeCustomProperties(Drawing_Shape_Control ctrl)
        {
            // Loads a drawn shape's fill, border, rotation, transparency and shape type into the
            // shape editor.
            try
            {
                Set_Shape_Selected_Radio_N_Panel_Color();
                // allow stays false while the four fill checks run. They are independent ifs in
                // the order transparent, solid, gradient, style, so if more than one flag were set
                // the later block's radios and colours would win. Each block resets the colour
                // boxes it does not use to white.
                allow = false;
                //--fill
                if (ctrl.Transparent == true)
                {
                    panelShapeSoloid.Enabled = false;
                    panelShapeGradient.Enabled = false;
                    panelShapeStyle.Enabled = false;
                    rbtnShapeTransparent.Checked = true;
                    rbtnShapeSoloid.Checked = false;
                    rbtnShapeGradient.Checked = false;
                    rbtnShapeStyle.Checked = false;
                    txtShapeSoidColor.BackColor = Color.White;
                    txtShapeStartColor.BackColor = Color.White;
                    txtShapeEndColor.BackColor = Color.White;
                    txtShapeStylebgc.BackColor = Color.White;
                    txtShapePenColor.BackColor = Color.White;
                    cmbShapeStyle.SelectedIndex = -1;
                }
                if (ctrl.SolidColor == true)
                {
                    panelShapeSoloid.Enabled = true;
                    panelShapeGradient.Enabled = false;
                    panelShapeStyle.Enabled = false;
                    rbtnShapeTransparent.Checked = false;
                    rbtnShapeSoloid.Checked = true;
                    rbtnShapeGradient.Checked = false;
                    rbtnShapeStyle.Checked = false;
                    // A transparent fill colour is shown as white rather than copied.
                    if ((Color)ctrl.FillColor != Color.Transparent)
                    {
                        txtShapeSoidColor.BackColor = (Color)ctrl.FillColor;
                    }
                    else
                    {
                        txtShapeSoidColor.BackColor = Color.White;
                    }

                    txtShapeStartColor.BackColor = Color.White;
                    txtShapeEndColor.BackColor = Color.White;
                    txtShapeStylebgc.BackColor = Color.White;
                    txtShapePenColor.BackColor = Color.White;
                    cmbShapeStyle.SelectedIndex = -1;
                }
                if (ctrl.UseGradient == true)
                {
                    panelShapeSoloid.Enabled = false;
                    panelShapeGradient.Enabled = true;
                    panelShapeStyle.Enabled = false;
                    rbtnShapeTransparent.Checked = false;
                    rbtnShapeSoloid.Checked = false;
                    rbtnShapeGradient.Checked = true;
                    rbtnShapeStyle.Checked = false;
                    txtShapeSoidColor.BackColor = Color.White;
                    txtShapeStartColor.BackColor = (Color)ctrl.CenterColor;
                    txtShapeEndColor.BackColor = (Color)ctrl.SurroundColor;
                    txtShapeStylebgc.BackColor = Color.White;
                    txtShapePenColor.BackColor = Color.White;
                    cmbShapeStyle.SelectedIndex = -1;
                    //gradient mode
                    if (ctrl.GradientMode == LinearGradientMode.Horizontal)
                    {
                        // Gradient modes map to indices 0 to 3 as in the panel editor. Any other
                        // mode leaves the gradient-mode combo unchanged.
                        cmbShapeGradientmode.SelectedIndex = 0;
                    }
                    if (ctrl.GradientMode == LinearGradientMode.Vertical)
                    {
                        cmbShapeGradientmode.SelectedIndex = 1;
                    }
                    if (ctrl.GradientMode == LinearGradientMode.ForwardDiagonal)
                    {
                        cmbShapeGradientmode.SelectedIndex = 2;
                    }
                    if (ctrl.GradientMode == LinearGradientMode.BackwardDiagonal)
                    {
                        cmbShapeGradientmode.SelectedIndex = 3;
                    }
                }
                if (ctrl.Style == true)
                {
                    panelShapeSoloid.Enabled = false;
                    panelShapeGradient.Enabled = false;
                    panelShapeStyle.Enabled = true;
                    rbtnShapeTransparent.Checked = false;
                    rbtnShapeSoloid.Checked = false;
                    rbtnShapeGradient.Checked = false;
                    rbtnShapeStyle.Checked = true;
                    txtShapeSoidColor.BackColor = Color.White;
                    txtShapeStartColor.BackColor = Color.White;
                    txtShapeEndColor.BackColor = Color.White;
                    txtShapeStylebgc.BackColor = (Color)ctrl.BackColors;
                    txtShapePenColor.BackColor = (Color)ctrl.PenColor;
                    // A Count of -1 selects the first style entry; any other Count is used as the
                    // index itself. A Count outside the list throws and ends the load in the
                    // catch.
                    if (ctrl.Count == -1)
                    {
                        cmbShapeStyle.SelectedIndex = 0;

                    }
                    else
                    {
                        cmbShapeStyle.SelectedIndex = (ctrl.Count);
                    }
                }
                allow = true;

                // Same border rules as the other editors. A negative width changes nothing, zero
                // hides the frame panel, and a positive width shows it. Style and colour are
                // loaded for any width of zero or more.
                if (ctrl.BorderWidth >= 0)
                {
                    if (ctrl.BorderWidth > 0)
                    {
                        chkShapeShowframe.Checked = true;
                        panelShapeFrame.Enabled = true;
                        try
                        {
                            // An out-of-range border width is only logged, so rotation,
                            // transparency and shape type still load.
                            numericShapeBorderWidth.Value = (decimal)(ctrl.BorderWidth);
                        }
                        catch (Exception ex)
                        {
                            mainobj.Message_Box_Log(ex.Message);
                        }
                    }
                    else
                    {
                        chkShapeShowframe.Checked = false;
                        panelShapeFrame.Enabled = false;
                        numericShapeBorderWidth.Value = 0;
                    }
                    cmbShapeBorderStyle.SelectedIndex = (Get_Border_Style_Index(ctrl.BorderStyle));
                    txtShapeBorderColor.BackColor = (Color)(ctrl.BorderColor);
                }

                // Rotation and transparency go straight into numeric boxes. A value outside either
                // box's range throws there and skips the shape-type mapping.
                numericShapeRotate.Value = (decimal)ctrl.RotationAngle;
                numericShapeTranspancy.Value = ctrl.TranspancyOpacity;

                //shape style
                if (shapeCustom.Shape == ShapeType2.Rectangle)
                {
                    // The shape type is read from the shapeCustom field, not from the ctrl
                    // parameter. The nine listed types map to indices 0 to 8 in the order
                    // rectangle, ellipse, triangle up, BallonNE, diamond, rounded rectangle,
                    // BallonSW, custom polygon, custom pie. Any other type leaves the combo
                    // unchanged.
                    comboBox_Shape_Style.SelectedIndex = 0;
                }
                else if (shapeCustom.Shape == ShapeType2.Ellipse)
                {
                    comboBox_Shape_Style.SelectedIndex = 1;
                }
                else if (shapeCustom.Shape == ShapeType2.TriangleUp)
                {
                    comboBox_Shape_Style.SelectedIndex = 2;
                }
                else if (shapeCustom.Shape == ShapeType2.BallonNE)
                {
                    comboBox_Shape_Style.SelectedIndex = 3;
                }
                else if (shapeCustom.Shape == ShapeType2.Diamond)
                {
                    comboBox_Shape_Style.SelectedIndex = 4;
                }
                else if (shapeCustom.Shape == ShapeType2.RoundedRectangle)
                {
                    comboBox_Shape_Style.SelectedIndex = 5;
                }
                else if (shapeCustom.Shape == ShapeType2.BallonSW)
                {
                    comboBox_Shape_Style.SelectedIndex = 6;
                }
                else if (shapeCustom.Shape == ShapeType2.CustomPolygon)
                {
                    comboBox_Shape_Style.SelectedIndex = 7;
                }
                else if (shapeCustom.Shape == ShapeType2.CustomPie)
                {
                    comboBox_Shape_Style.SelectedIndex = 8;
                }

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        //---------------------***End of Shape Properties***-------------------------




    }
}
