/*
 * Builds the copy of the design canvas that the mail dialog sends, and adds shapes and lines to
 * that canvas at the current zoom. Send_Mail_Click checks edition and demo state, validates the
 * barcode, and prepares the canvas with the first data row. It then calls ResizePanel, which
 * clones panel_DrawingArea1 and its non-Label children into the shared field resizePanel2, scales
 * them from the zoom in oldZoomIndex back to 100%, and sizes the clone to the card's size in
 * pixels. The shape buttons go through CreateShapes, which sizes each new control from the
 * comboBox_zoom index, puts it on top of the tab order, wires the drag handlers, and passes it to
 * Control_Adder.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Barcode_Software.Mail;
using Barcode_Software.Properties;
using Barcode_Software.CustomControls;
using ShapeControl;
using CtrlCloneTst;
using System.Linq;
using Pic_Sign_Control;


namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Returns the factor that turns a length in last_unit into convrt_into (note the order:
        /// target first, source second). For example, get_unit_conv_value("px", "in") is 96, so 2
        /// in becomes 192 px. Recognised units are cm, mm, in, px, pt and pc. The table assumes 96
        /// px, 72 pt and 6 pc per inch.
        /// </summary>
        public decimal get_unit_conv_value(string convrt_into, string last_unit)
        {
            // This 1.0 is returned unchanged when both units are the same, or when either string
            // is not one of the six recognised units.
            decimal return_result = 1.0m;
            if (convrt_into != last_unit)
            {
                // The outer switch picks the source unit and the inner switch picks the target
                // unit. No case reaches across to another pair.
                switch (last_unit)
                {
                    case "cm":
                        switch (convrt_into)
                        {
                            case "mm": return_result = 10.0m; break;
                            case "in": return_result = 0.3937007874015748031496062992m; break;
                            // 96 px per inch divided by 2.54 cm per inch gives about 37.795 px per
                            // cm. The pt and pc rows follow from 72 and 6 per inch in the same
                            // way.
                            case "px": return_result = 37.79527559055m; break;
                            case "pt": return_result = 28.34645669291m; break;
                            case "pc": return_result = 2.362204724409m; break;

                        }
                        break;
                    case "mm":
                        switch (convrt_into)
                        {
                            case "cm": return_result = 0.1m; break;
                            case "in": return_result = 0.0393700787401574803149606299m; break;
                            case "px": return_result = 3.779527559055m; break;
                            case "pt": return_result = 2.834645669291m; break;
                            case "pc": return_result = 0.2362204724409m; break;

                        }
                        break;
                    case "in":
                        switch (convrt_into)
                        {
                            case "cm": return_result = 2.54m; break;
                            case "mm": return_result = 25.4m; break;
                            // These are the base ratios per inch that every other row is derived
                            // from.
                            case "px": return_result = 96m; break;
                            case "pt": return_result = 72m; break;
                            case "pc": return_result = 6m; break;

                        }
                        break;
                    case "px":
                        switch (convrt_into)
                        {
                            // This is the reverse of cm-to-px: 2.54 / 96 cm per pixel.
                            case "cm": return_result = 0.02645833333333m; break;
                            case "mm": return_result = 0.2645833333333m; break;
                            case "in": return_result = 0.01041666666667m; break;
                            case "pt": return_result = 0.75m; break;

                            case "pc": return_result = 0.0625m; break;

                        }
                        break;
                    case "pt":

                        switch (convrt_into)
                        {
                            case "cm": return_result = 0.03527777777778m; break;
                            case "mm": return_result = 0.3527777777778m; break;
                            case "in": return_result = 0.01388888888889m; break;
                            case "px": return_result = 1.333333333333m; break;
                            case "pc": return_result = 0.08333333333333m; break;

                        }


                        break;
                    case "pc":
                        switch (convrt_into)
                        {
                            case "cm": return_result = 0.4233333333333m; break;
                            case "mm": return_result = 4.233333333333m; break;
                            case "in": return_result = 0.1666666666667m; break;
                            // One pica is 1/6 in, so 96 / 6 gives 16 px.
                            case "px": return_result = 16m; break;
                            case "pt": return_result = 12m; break;


                        }
                        break;

                }
            }
            return return_result;
        }

        /// <summary>
        /// Rebuilds resizePanel2 as a copy of panel_DrawingArea1 at 100% zoom, sized to the card's
        /// physical size in pixels, for export and mail. Failures are logged or swallowed, and
        /// resizePanel2 may then be only partly built.
        /// </summary>
        public void ResizePanel()
        {
            try
            {
                // When the barcode-settings panel or the advanced QR panel is showing, the design
                // canvas is not in use, so the existing resizePanel2 is left alone.
                if (splitContainer_barcodeSetting.Visible || panel_ADV_QR.Visible)
                    return;
                Invalidate_Designing_Panel();
                try
                {
                    resizePanel2 = new ShapeControl.ShapeControl();

                    // If the clone is not a ShapeControl, the cast below throws
                    // InvalidCastException, which the inner catch logs. The rest of the rebuild is
                    // then skipped.
                    Control shape_Temp = CtrlCloneTst.ControlFactory.CloneCtrl(panel_DrawingArea1);

                    resizePanel2 = (ShapeControl.ShapeControl)shape_Temp;

                    resizePanel2.AllowPrintingControls = true;
                    resizePanel2.ZoomfactroX = 3;
                    resizePanel2.Visible = true;
                    resizePanel2.Invalidate();

                    // Labels are skipped. Every other child is cloned, but only the types tested
                    // below are added to the copy; any other type is dropped.
                    foreach (Control cs in panel_DrawingArea1.Controls)
                    {
                        if (cs.GetType() == typeof(System.Windows.Forms.Label))
                            continue;

                        Control temp;
                        temp = CtrlCloneTst.ControlFactory.CloneCtrl(cs);

                        if (temp is Text_Control)
                        {
                            resizePanel2.Controls.Add((Text_Control)temp);
                        }

                        else
                            if (temp is OrientAbleTextControls.Cus_Font_Shapes)
                            {
                                resizePanel2.Controls.Add((OrientAbleTextControls.Cus_Font_Shapes)temp);
                            }

                            else
                                if (temp is LineControl)
                                {

                                    resizePanel2.Controls.Add((LineControl)temp);
                                }


                                else
                                    if (temp is Barcode_Software.CustomControls.Drawing_Shape_Control)
                                    {

                                        resizePanel2.Controls.Add((Barcode_Software.CustomControls.Drawing_Shape_Control)temp);
                                    }

                                    else
                                        if (temp is Pic_Sign_Control.Pic_Sign_Control)
                                        {

                                            Pic_Sign_Control.Pic_Sign_Control abs = (Pic_Sign_Control.Pic_Sign_Control)temp;
                                            // Only picture controls with Datasource 0 that are not
                                            // named "sign" get a processed image. It is built only
                                            // when the clone has no sign_bkup_image yet.
                                            if (abs.Datasource == 0 && abs.Name != "sign")
                                            {
                                                Bitmap temp23 = null;
                                                if (abs.sign_bkup_image == null)
                                                {
                                                    // The effects run in a fixed order on a copy of the
                                                    // image: rotate, brightness, contrast, opacity, hue,
                                                    // greyscale, invert, then the flips. Changing the
                                                    // order changes the output.
                                                    temp23 =(Bitmap) ((Pic_Sign_Control.Pic_Sign_Control)temp).Image.Clone();

                                                    if (abs.RotationAngle != 0)
                                                    {
                                                        temp23 = CursorTest.RotateImage(temp23, abs.RotationAngle, false, false, Color.Transparent);
                                                    }
                                                    if (abs.Brightness != 0)
                                                    {
                                                        temp23 = CursorTest.AdjustBrightness(temp23, abs.Brightness);
                                                    }
                                                    if (abs.Contrast != 0)
                                                    {
                                                        temp23 = CursorTest.SetContrast(temp23, abs.Contrast);
                                                    }
                                                    // Count is used as the opacity percentage, so 100
                                                    // means unchanged and the step is skipped.
                                                    if (abs.Count != 100)

                                                    {
                                                        temp23 = (Bitmap)CursorTest.ChangeOpacity(temp23, abs.Count);
                                                    }
                                                    if (abs.Hue != 0)
                                                    {
                                                        temp23 = CursorTest.UpdateImage(temp23, abs.Hue);
                                                    }
                                                    if (abs.GrayScale)
                                                    {
                                                        temp23 = CursorTest.ApplyGreyscale(temp23);
                                                    }
                                                    if (abs.InvertColor)
                                                    {
                                                        if (abs.Name == "sign")
                                                            temp23 = CursorTest.Apply_Sepia(temp23);
                                                        else
                                                            temp23 = CursorTest.ApplyInvert(temp23);
                                                    }

                                                    if (abs.FlipImageHorizontal)
                                                    {
                                                        temp23.RotateFlip(RotateFlipType.RotateNoneFlipX);
                                                    }

                                                    if (abs.FlipImageVertical)
                                                    {
                                                        // Rotate180FlipX gives the same result as a vertical
                                                        // flip (RotateNoneFlipY).
                                                        temp23.RotateFlip(RotateFlipType.Rotate180FlipX);
                                                    }

                                                    // The processed bitmap is stored only in
                                                    // sign_bkup_image. The control's Image property is
                                                    // not replaced here.
                                                    abs.sign_bkup_image = (System.Drawing.Image)temp23.Clone();
                                                }

                                            }


                                            resizePanel2.Controls.Add((Pic_Sign_Control.Pic_Sign_Control)temp);
                                        }

                                        else
                                            if (temp is DrawBarCode)
                                            {

                                                // Barcodes fed from a batch series or Excel take the
                                                // currently selected row's value. A non-null value
                                                // is written into every symbology's value property,
                                                // so whichever symbology the control draws shows
                                                // that row.
                                                if (((DrawBarCode)temp).Datasource == "Batch Processing Series" ||
                                                   ((DrawBarCode)temp).Datasource == "Excel")
                                                {
                                                    var cur_val = Get_Sel_Row_Value((DrawBarCode)temp, "V", false);
                                                    if (cur_val != null)
                                                    {
                                                        ((DrawBarCode)temp).Value = cur_val;
                                                        ((DrawBarCode)temp).AztecValue = cur_val;
                                                        ((DrawBarCode)temp).DatabarValue = cur_val;
                                                        ((DrawBarCode)temp).Datamatrix_Value = cur_val;
                                                        ((DrawBarCode)temp).MMaxicode_Value = cur_val;
                                                        ((DrawBarCode)temp).PDF417Value = cur_val;
                                                        ((DrawBarCode)temp).QRCode_Value = cur_val;
                                                        ((DrawBarCode)temp).Micr_Value = cur_val;
                                                    }
                                                }
                                                ((DrawBarCode)temp).Databar.PDFMode = ((DrawBarCode)cs).Databar.PDFMode;

                                                ((DrawBarCode)temp).Linear_Barcode.CaptionAbove = ((DrawBarCode)cs).Linear_Barcode.CaptionAbove;
                                                ((DrawBarCode)temp).Linear_Barcode.CaptionBelow = ((DrawBarCode)cs).Linear_Barcode.CaptionBelow;
                                                resizePanel2.Controls.Add((DrawBarCode)temp);
                                            }





                    }
                    resizePanel2.Invalidate();

                    {
                        {
                            try
                            {
                                // The target zoom is always 100%. Sizes are scaled by 100 / old
                                // zoom. For example, with oldZoomIndex "200%", a width of 800
                                // becomes 400 and an X of 300 becomes 150.
                                string comboBox_zoom_item = "100";

                                int current_data_index = this.comboBox_zoom.SelectedIndex;
                                // The '%' sign is trimmed before the integer parse. Text that is
                                // not numeric throws here; the catch below then skips all
                                // rescaling and the card sizing. An old zoom of 0 gives an
                                // infinite float, so Convert.ToInt32 throws OverflowException and
                                // the same skip happens.
                                int old_data_index = Convert.ToInt32(oldZoomIndex.Trim(new char[] { '%' }).ToString());

                                // If the canvas was already at 100%, the ratio is 1 and this
                                // scaling pass is skipped.
                                if (float.Parse(comboBox_zoom_item) != old_data_index)
                                {
                                    resizePanel2.Size = new Size(Convert.ToInt32(float.Parse(comboBox_zoom_item) * resizePanel2.Width / old_data_index), Convert.ToInt32(float.Parse(comboBox_zoom_item) * resizePanel2.Height / old_data_index));
                                    resizePanel2.Location = new Point(Convert.ToInt32(resizePanel2.Location.X * float.Parse(comboBox_zoom_item) / old_data_index), Convert.ToInt32(resizePanel2.Location.Y * float.Parse(comboBox_zoom_item) / old_data_index));

                                    try
                                    {
                                        // The watermark size is scaled by the same ratio and
                                        // rounded to whole points. If that rounds to 0, the Font
                                        // constructor throws, and the error is logged while the
                                        // old font is kept.
                                        resizePanel2.WatermarkFont =
                                            new Font(resizePanel2.WatermarkFont.Name, Convert.ToInt32(float.Parse(comboBox_zoom_item) * resizePanel2.WatermarkFont.Size / old_data_index), resizePanel2.WatermarkFont.Style);
                                    }
                                    catch (Exception ex)
                                    {
                                        mainobj.Message_Box_Log(ex.Message);
                                    }


                                    try
                                    {
                                        // ZoomfactroX receives the combo box's index, not a
                                        // percentage.
                                        resizePanel2.ZoomfactroX = this.comboBox_zoom.SelectedIndex;
                                    }
                                    catch (Exception w)
                                    {
                                        mainobj.Message_Box_Log(w.Message);
                                    }

                                    // Each non-Label child is scaled by the same ratio as the
                                    // panel. Each control has its own empty catch, so one failing
                                    // control does not stop the others.
                                    foreach (Control cs in resizePanel2.Controls)
                                    {
                                        try
                                        {
                                            if (cs.GetType() != typeof(System.Windows.Forms.Label))
                                            {
                                                cs.Size = new Size(Convert.ToInt32(float.Parse(comboBox_zoom_item) * cs.Width / old_data_index), Convert.ToInt32(float.Parse(comboBox_zoom_item) * cs.Height / old_data_index));
                                                cs.Location = new Point(Convert.ToInt32(cs.Location.X * float.Parse(comboBox_zoom_item) / old_data_index), Convert.ToInt32(cs.Location.Y * float.Parse(comboBox_zoom_item) / old_data_index));

                                                if (cs is OrientAbleTextControls.Cus_Font_Shapes)
                                                {
                                                     // For font shapes, the font is set to half the
                                                     // smaller side of the rescaled control and forced to
                                                     // Regular style; it is not scaled by the ratio.
                                                     cs.Font = new Font(cs.Font.FontFamily, Math.Min(cs.Width / 2, cs.Height / 2), FontStyle.Regular);
                                                }

                                                if (cs is Text_Control)
                                                {
                                                    // Text controls keep their font name and style. Only
                                                    // the size is scaled, and it is rounded to whole
                                                    // points.
                                                    cs.Font = new Font(cs.Font.Name, Convert.ToInt32(float.Parse(comboBox_zoom_item) * cs.Font.Size / old_data_index), cs.Font.Style);
                                                }


                                            }

                                            resizePanel2.Invalidate();
                                        }
                                        catch
                                        {

                                        }
                                    }
                                }

                                #region zoom card
                                // The card size then replaces the zoom-scaled panel size, while
                                // the location set above is kept. Card_UNIT 0, 1 and 2 mean
                                // inches, cm and mm. Any other value falls back to Card_UNIT_TEXT.
                                decimal unit_conv_value = 1.0m;
                                string last_unit_text = resizePanel2.Card_UNIT_TEXT;
                                if (resizePanel2.Card_UNIT == 0)
                                {
                                    last_unit_text = "in";
                                }
                                else
                                    if (resizePanel2.Card_UNIT == 1)
                                    {
                                        last_unit_text = "cm";

                                    }
                                    else
                                        if (resizePanel2.Card_UNIT == 2)
                                        {
                                            last_unit_text = "mm";
                                        }
                                unit_conv_value=get_unit_conv_value("px", last_unit_text);
                                // For example, a 3.375 x 2.125 in card becomes 324 x 204 px. The
                                // values are rounded to 8 decimals first, then to the nearest
                                // integer by Convert.ToInt32.
                                decimal card_temp_height = Math.Round(resizePanel2.CardHeight * unit_conv_value, 8);
                                decimal card_temp_width = Math.Round(resizePanel2.CardWidth * unit_conv_value, 8);

                                resizePanel2.Size = new Size(Convert.ToInt32(card_temp_width), Convert.ToInt32(card_temp_height));
                                resizePanel2.Invalidate();

                                #endregion zoom card

                            }
                            catch
                            { }
                            // This runs even when the scaling above failed, so the copy is always
                            // shown and repainted.
                            resizePanel2.Visible = true;
                            resizePanel2.Invalidate();
                        }
                    }

                }


                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }




            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Returns a DrawBarCode clone of ctrl. If cloning or the cast fails, the error is logged
        /// and a new default DrawBarCode is returned, so the result is never null.
        /// </summary>
        private DrawBarCode BARCODE_CLONE(Control ctrl)
        {
            DrawBarCode temp = new DrawBarCode();
            try
            {
                ctrl = CtrlCloneTst.ControlFactory.CloneCtrl(ctrl);
                temp = (DrawBarCode)ctrl;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return temp;
        }

        /// <summary>
        /// Opens the mail dialog with a prepared panel copy and the stored mail settings.
        /// </summary>
        private void Send_Mail_Click(object sender, EventArgs e)
        {
            // The handler does nothing unless the edition name contains "Corporate" or the program
            // is in QR-only mode.
            if (!Program.SOFTWARE_NAME.Contains("Corporate") && ! Program.ITS_ONLY_QR_MODE) return;

            // In demo mode a message is shown and the handler returns before any preparation.
            if (Program.It_Is_DEMO_OK)
            {
                try
                {
                    Form1.mainobj.Message_Box_Show("This feature is not available in Demo Version.\n\nFull Version has no such limitations.");
                    return;
                }
                catch (Exception ex)
                {
                    Form1.mainobj.Message_Box_Log(ex.Message);
                }
            }

            // Counters and flags are refreshed, and the data source is checked, before either
            // branch builds the panel.
            Form1.mainobj.Refesh_counter_and_flags();
            Check_Dataset_OR_Excel_is_Used();
            int last_index = 0;
            try
            {
                Mail.Mail m = new Mail.Mail();
                DialogResult result = new DialogResult();
                // In barcode-settings or advanced QR mode, the selected barcode is validated and
                // drawn, and the dialog is told it is mailing a barcode rather than a design.
                if (splitContainer_barcodeSetting.Visible || panel_ADV_QR.Visible)
                {
                    printGO = true;
                    Check_Valid_Barcode_Validation();
                    DRAW_Selected_Barcode_Font(true);
                    result = DialogResult.OK;
                    if (result == DialogResult.OK)
                    {
                        m.BarcodeSide = true;
                    }
                    else
                        return;

                }
                else
                {
                    DialogResult check_desgn_mode_valid_barcode = new DialogResult();
                    check_desgn_mode_valid_barcode = DialogResult.OK;
                    // Only OK or Yes from the design-mode check lets the mail go ahead. Any other
                    // result shows an error and returns.
                    check_desgn_mode_valid_barcode = Check_Valid_Barcode_Validation_DES_MDOE();
                    switch (check_desgn_mode_valid_barcode)
                    {
                        case DialogResult.OK: break;
                        case DialogResult.Yes: break;
                        default: mainobj.Message_Box_Show("Incorrect barcode value.");
                            return;
                    }

                    // The selected row is saved first, because preparing the panel with the first
                    // value changes the selection. It is restored after the dialog closes.
                    last_index = Get_Last_Selected_Row_Index();
                    Make_ready_Panel_With_First_Value_For_Export_Pdf_Print_Mail();
                    m.BarcodeSide = false;
                    // ResizePanel must run after the panel has been filled with the first value,
                    // because it clones the canvas as it stands.
                    ResizePanel();

                }


                // The dialog receives the shared resizePanel2 and the stored SMTP settings as they
                // are at this moment.
                m.panel2 = resizePanel2;
                m.UserName = _userName;
                m.EmailId = _emailId;
                m.Password = _password;
                m.SmptServer = _smptServer;
                m.PortNo = _portno;
                m.TypeOfEncrypted = _typeOfEncrpted;
                m.EnableSSL = _enableSSl;
                m.test_reve_id = _test_reve_id;
                m.EnableDataSet = _use_Batch;
                m.EnableDataSet_Chk_Box = _use_Batch;
                m.EnableDataset_chk_box_Use = _use_Batch;
                // With batch data off, the dialog is forced to one-by-one sending and all-in-one
                // is turned off.
                if (_use_Batch)
                {
                    m.One_By_One_Set = _use_one_to_one;
                    m.All_In_One_Set = _use_all_to_every;
                }
                else
                {
                    m.One_By_One_Set = true;

                    m.All_In_One_Set = false;
                }

                m.DPI =_mail_dpi;
                // The dialog is modal. It is disposed once it closes, before the row selection is
                // restored.
                m.ShowDialog();
                m.Dispose();



                if (!splitContainer_barcodeSetting.Visible)
                {
                    Select_Last_Selected_Row(last_index);
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }


        }


        /// <summary>
        /// Returns one more than the highest TabIndex among non-Label children, so a new control
        /// gets the front-most index. For example, indexes 0, 3 and 5 give 6. The count starts at
        /// 1, so an empty panel or all-low indexes give 2. The type check is exact, so classes
        /// derived from Label are still counted.
        /// </summary>
        private static int TabInexCountBringFront(Control cc)
        {
            int count_value = 1;
            try
            {

                foreach (Control ctrl in cc.Controls)
                {
                    if (ctrl.GetType() != typeof(Label))
                    {
                        if (count_value < ctrl.TabIndex)
                        {
                            count_value = ctrl.TabIndex;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return count_value + 1;
        }

        /// <summary>
        /// Adds one to the TabIndex of every non-Label child and returns the smallest of 0 and
        /// those new values. TabIndex cannot be negative, so this returns 0, the slot left free at
        /// the back.
        /// </summary>
        private static int TabInexCountSendToBack(Control cc)
        {
            int count_value = 0;
            try
            {

                foreach (Control ctrl in cc.Controls)
                {
                    if (ctrl.GetType() != typeof(Label))
                    {
                        ctrl.TabIndex += 1;
                        if (count_value > ctrl.TabIndex)
                        {
                            count_value = ctrl.TabIndex;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return count_value;
        }


        /// <summary>
        /// Scales a font for the zoom index. Indexes 0 to 7 mean 400, 200, 150, 125, 100, 75, 50
        /// and 25 percent. By default the size is multiplied by the zoom factor; with use_divide it
        /// is divided by it. For example, 10 pt at index 1 becomes 20 pt, or 5 pt when dividing. At
        /// index 4, at any other index, or on an error, pass_font itself is returned rather than a
        /// new Font.
        /// </summary>
        public Font Get_Font_Size_According_Zooming_Level(Font pass_font, bool use_divide = false)
        {
            Font return_font = pass_font;
            try
            {
                if (use_divide == false)
                {
                    if (comboBox_zoom.SelectedIndex == 4)
                        return_font = pass_font;

                    else
                        if (comboBox_zoom.SelectedIndex == 0)
                        {
                            return_font = new Font(pass_font.FontFamily, pass_font.Size * 4, pass_font.Style);

                        }
                        else
                            if (comboBox_zoom.SelectedIndex == 1)
                            {
                                return_font = new Font(pass_font.FontFamily, pass_font.Size * 2, pass_font.Style);

                            }
                            else
                                if (comboBox_zoom.SelectedIndex == 2)
                                {
                                    return_font = new Font(pass_font.FontFamily, pass_font.Size * 1.5f, pass_font.Style);

                                }
                                else
                                    if (comboBox_zoom.SelectedIndex == 3)
                                    {
                                        return_font = new Font(pass_font.FontFamily, pass_font.Size * 1.25f, pass_font.Style);

                                    }
                                    else
                                        if (comboBox_zoom.SelectedIndex == 5)
                                        {
                                            return_font = new Font(pass_font.FontFamily, pass_font.Size * 0.75f, pass_font.Style);

                                        }
                                        else
                                            if (comboBox_zoom.SelectedIndex == 6)
                                            {
                                                return_font = new Font(pass_font.FontFamily, pass_font.Size * 0.5f, pass_font.Style);

                                            }
                                            else
                                                if (comboBox_zoom.SelectedIndex == 7)
                                                {
                                                    return_font = new Font(pass_font.FontFamily, pass_font.Size * 0.25f, pass_font.Style);

                                                }



                }
                else
                {

                    if (comboBox_zoom.SelectedIndex == 4)
                        return_font = pass_font;

                    else
                        if (comboBox_zoom.SelectedIndex == 0)
                        {
                            return_font = new Font(pass_font.FontFamily, pass_font.Size / 4, pass_font.Style);

                        }
                        else
                            if (comboBox_zoom.SelectedIndex == 1)
                            {
                                return_font = new Font(pass_font.FontFamily, pass_font.Size / 2, pass_font.Style);

                            }
                            else
                                if (comboBox_zoom.SelectedIndex == 2)
                                {
                                    return_font = new Font(pass_font.FontFamily, pass_font.Size / 1.5f, pass_font.Style);

                                }
                                else
                                    if (comboBox_zoom.SelectedIndex == 3)
                                    {
                                        return_font = new Font(pass_font.FontFamily, pass_font.Size / 1.25f, pass_font.Style);

                                    }
                                    else
                                        if (comboBox_zoom.SelectedIndex == 5)
                                        {
                                            return_font = new Font(pass_font.FontFamily, pass_font.Size / 0.75f, pass_font.Style);

                                        }
                                        else
                                            if (comboBox_zoom.SelectedIndex == 6)
                                            {
                                                // Dividing by 0.5 or 0.25 is the same as multiplying
                                                // by 2 or 4, so these branches keep the divide rule.
                                                return_font = new Font(pass_font.FontFamily, pass_font.Size * 2, pass_font.Style);

                                            }
                                            else
                                                if (comboBox_zoom.SelectedIndex == 7)
                                                {
                                                    return_font = new Font(pass_font.FontFamily, pass_font.Size * 4, pass_font.Style);

                                                }
                }
            }
            catch
            { }
            return return_font;


        }


        /// <summary>
        /// Returns the default square size for a new control at the current zoom: 100 x 100 at
        /// 100%, scaled with the zoom. For an index outside 0 to 7, such as -1 when nothing is
        /// selected, it returns an empty 0 x 0 size.
        /// </summary>
        public Size Get_control_Size_According_Zooming_Level()
        {
            Size return_font = new Size();
            try
            {
                if (comboBox_zoom.SelectedIndex == 7)
                    return_font = new Size(25, 25);
                else if (comboBox_zoom.SelectedIndex == 6)
                    return_font = new Size(50, 50);
                else if (comboBox_zoom.SelectedIndex == 5)
                    return_font = new Size(75, 75);
                else if (comboBox_zoom.SelectedIndex == 4)
                    return_font = new Size(100, 100);
                else if (comboBox_zoom.SelectedIndex == 3)
                    return_font = new Size(125, 125);
                else if (comboBox_zoom.SelectedIndex == 2)
                    return_font = new Size(150, 150);
                else if (comboBox_zoom.SelectedIndex == 1)
                    return_font = new Size(200, 200);
                else if (comboBox_zoom.SelectedIndex == 0)
                    return_font = new Size(400, 400);
            }
            catch
            { }
            return return_font;
        }
        /// <summary>
        /// Does nothing unless the design canvas is visible. It builds a shape with default colours
        /// at the zoom-based size, puts it at the top of the tab order, and hands it to
        /// Control_Adder. Exceptions are logged here, so callers without their own try block still
        /// do not throw.
        /// </summary>
        private void CreateShapes(ShapeType2 shapetype, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible == true)
                {
                    SelectedControl = null;
                    Drawing_Shape_Control _shape = new Drawing_Shape_Control();
                    // The new shape is wired to the selection-rectangle object before it is sized
                    // and added.
                    sel_rect_obj.WireControl(_shape);
                    _shape.Size = Get_control_Size_According_Zooming_Level();

                    // These three shapes are made 20 px wider and 20 px shorter to give a
                    // landscape shape. For example, 100 x 100 at 100% becomes 120 x 80, and 25 x
                    // 25 at 25% becomes 45 x 5.
                    if (shapetype == ShapeType2.Ellipse || shapetype == ShapeType2.Rectangle || shapetype == ShapeType2.RoundedRectangle)
                    {
                        _shape.Width = _shape.Width + 20;
                        _shape.Height = _shape.Height - 20;
                    }
                    int cm = TabInexCountBringFront(panel_DrawingArea1);
                    _shape.TabIndex = cm;
                    _shape.BackColor = Color.Transparent;
                    _shape.BorderColor = System.Drawing.Color.Black;
                    _shape.Shape = shapetype;
                    _shape.FillColor = System.Drawing.Color.LightBlue;
                    _shape.CenterColor = System.Drawing.Color.LightBlue;
                    _shape.SurroundColor = System.Drawing.Color.SteelBlue;
                    _shape.PenColor = System.Drawing.Color.Blue;
                    _shape.BackColors = System.Drawing.Color.LightBlue;
                    _shape.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;

                    // The shared drag handlers let the new shape be moved and selected like the
                    // other canvas controls.
                    _shape.MouseMove += new MouseEventHandler(control_MouseMove);
                    _shape.MouseDown += new MouseEventHandler(control_MouseDown);
                    _shape.MouseUp += new MouseEventHandler(control_MouseUp);
                    _shape.Move += new EventHandler(ctrl_Move);
                    Control_Adder(_shape, e, false);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        private void _rectangle_Click(object sender, EventArgs e)
        {

            try
            {
                CreateShapes(ShapeType2.Rectangle, e);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        private void _ellipse_Click(object sender, EventArgs e)
        {

            try
            {
                CreateShapes(ShapeType2.Ellipse, e);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        private void _tringle_Click(object sender, EventArgs e)
        {

            try
            {
                CreateShapes(ShapeType2.TriangleUp, e);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        private void _rRenctangle_Click(object sender, EventArgs e)
        {

            try
            {
                CreateShapes(ShapeType2.RoundedRectangle, e);

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        private void _dimond_Click(object sender, EventArgs e)
        {
            try
            {
                CreateShapes(ShapeType2.Diamond, e);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        private void _pie_Click(object sender, EventArgs e)
        {
            try
            {
                CreateShapes(ShapeType2.CustomPie, e);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// This star button creates the BallonNE shape type.
        /// </summary>
        private void _star_Click(object sender, EventArgs e)
        {
            CreateShapes(ShapeType2.BallonNE, e);

        }
        /// <summary>
        /// The polygon button creates the CustomPolygon shape type.
        /// </summary>
        private void _polign_Click(object sender, EventArgs e)
        {
            CreateShapes(ShapeType2.CustomPolygon, e);
        }

        /// <summary>
        /// This custom-star button creates the BallonSW shape type.
        /// </summary>
        private void _starCustom_Click(object sender, EventArgs e)
        {
            CreateShapes(ShapeType2.BallonSW, e);
        }
        /// <summary>
        /// Adds a line control named "LINE". Its width follows the zoom-based default, but its
        /// height is always 20 px at any zoom. No colours are set here, unlike CreateShapes.
        /// </summary>
        private void _line_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible == true)
                {
                    SelectedControl = null;
                    LineControl _shape = new LineControl();

                    sel_rect_obj.WireControl(_shape);


                    _shape.Name = "LINE";
                    _shape.Size = Get_control_Size_According_Zooming_Level();
                    _shape.Height = 20;
                    int cm = TabInexCountBringFront(panel_DrawingArea1);
                    _shape.TabIndex = cm;
                    _shape.Cursor = Cursors.Hand;

                    _shape.MouseMove += new MouseEventHandler(control_MouseMove);
                    _shape.MouseDown += new MouseEventHandler(control_MouseDown);
                    _shape.MouseUp += new MouseEventHandler(control_MouseUp);
                    _shape.Move += new EventHandler(ctrl_Move);
                    Control_Adder(_shape, e, false);

                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

    }
}
