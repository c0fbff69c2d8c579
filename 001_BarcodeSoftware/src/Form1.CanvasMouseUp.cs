/*
 * Handles mouse work on the label design canvas and records the whole card layout for later use.
 * Get_Control_On_Mouse_Click_Area finds which child of panel_DrawingArea1 lies under a point.
 * control_MouseUp ends a drag on the selection box and brings the paste commands and the lock
 * check up to date. Save_Card_First_Stage reads the card panel and each supported child control
 * into one list of LabelControlSettings and pushes that list onto Ucontrol_First_Stage. While
 * doing so it writes comboBox_zoom.SelectedIndex into the panel's ZoomfactroX and into each
 * captured control's IndexCount, so each snapshot carries the zoom index in use when it was taken.
 * All three methods share the panel's Controls collection.
 */
using System;
using IDAutomation.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing.Design;
using Barcode_Software.Class_Folder;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Drawing.Layout;
using System.Collections.Generic;
using System.Xml.Serialization;
using Barcode_Software.barcode_Designing.Controls;
using static Barcode_Software.ExcelBatching;




namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form 
    {

   

       
        
        //Variables for Use Logo
        /// <summary>
        /// LOGO PATH
        /// </summary>
        public string QR_LOGO_PATH = "";
        /// <summary>
        /// Image Width
        /// </summary>
        public int QR_LOGO_WIDTH = 0;
        /// <summary>
        /// Image Height
        /// </summary>
        public int QR_LOGO_HEIGHT = 0;
        /// <summary>
        /// Stores image Size Form Index
        /// </summary>
        public int USE_LOGO_SIZE_STR_INDX = 0;
        /// <summary>
        /// Used to Check whether Logo image is converted into Square or not
        /// </summary>
        public bool USE_LOGO_SQARE = false;


        /// <summary>
        /// Border color and width for a QR logo, starting as black with a width of 0. Like the
        /// other logo fields above, these are form-level values. The snapshot code below reads each
        /// barcode's logo settings from the DrawBarCode control itself, not from these fields.
        /// </summary>
        public Color QR_LOGO_BORDER_COLOR = Color.Black;
        public int QR_LOGO_BORDER_WIDTH = 0;

        ///USED FOR DESIGNING PURPOSE IN ORDER TO MAKE THE CONTROL SELECTED.....
        public PickBox sel_rect_obj = new PickBox();

        /// <summary>
        /// Scans panel_DrawingArea1.Controls in collection order and returns the first control
        /// whose Bounds contains the point, or null if no control does. In WinForms, index 0 is the
        /// front of the z-order, so the topmost match wins. Bounds are in the panel's client
        /// coordinates, so Mouse_sel_point must be given in panel coordinates, not screen or form
        /// coordinates. When chk_for_shapes is true, Drawing_Shape_Control children are passed
        /// over, so a click can fall through a shape to a control beneath it.
        /// </summary>
        public Control Get_Control_On_Mouse_Click_Area(Point Mouse_sel_point, bool chk_for_shapes)
        {
            // Stays null unless a hit is found, so callers get null both for a click on empty
            // canvas and for a scan that throws.
            Control _sel_control = null;
            // Any exception during the scan is discarded. Because a hit returns at once, the
            // method then falls through and returns null.
            try
            {

                foreach (Control ctrl in panel_DrawingArea1.Controls)
                {


                    // The exact type is compared, so only plain Label children are ignored; a
                    // class derived from Label would still be hit-tested.
                    if (ctrl.GetType() != typeof(Label))
                    {
                        Rectangle rec = ctrl.Bounds;

                        // Lines are skipped whether or not chk_for_shapes is set, so this method
                        // can never return a LineControl. The `is` test also skips any subclass of
                        // LineControl.
                        if ((ctrl is LineControl))
                        {
                            continue;
                        }

                        // Unlike the LineControl test, this is an exact type match, so a subclass
                        // of Drawing_Shape_Control would still be tested even when chk_for_shapes
                        // is true.
                        if (chk_for_shapes && ctrl.GetType() == typeof(Barcode_Software.CustomControls.Drawing_Shape_Control))
                        {
                            continue;
                        }
                        // Rectangle.Contains includes the left and top edges but not the right and
                        // bottom ones. For a control at (10,20) sized 100x40, the point (50,30)
                        // hits but (110,30) misses, because 110 is not less than 10+100.
                        if (rec.Contains(Mouse_sel_point) == true)
                        {
                            _sel_control = ctrl;
                            // Returns on the first match, so when controls overlap, the later ones
                            // in the collection are never considered.
                            return (_sel_control);
                        }
                    }
                }
            }
            catch
            {

            }
            // Reached only when no control matched or the loop threw; in both cases the value is
            // null.
            return (_sel_control);
        }
      
        /// <summary>
        /// Mouse-up handler for designer controls. It finishes a drag, and when a control is
        /// selected it repaints the design panel and sets the paste commands to match the clipboard
        /// state.
        /// </summary>
        private void control_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // Cleared before the null check, so the selection box stops dragging even when no
                // control is selected.
                sel_rect_obj.dragging = false;
                // With nothing selected, only the form cursor is reset. The paste items, toolbar
                // button and lock check keep their previous state.
                if (SelectedControl == null)
                {
                    this.Cursor = Cursors.Default;
                    return;
                }

                Invalidate_Designing_Panel();


                // The move cursor is set on the selected control rather than on the form, so it
                // shows only while the pointer is over that control.
                SelectedControl.Cursor = Cursors.SizeAll;

                // copyenable equal to 0 hides paste whatever the clipboard holds. Any other value
                // defers to mainobj.clipboard_data_having_control_or_not, which decides whether
                // the clipboard holds pasteable control data.
                if (copyenable == 0)
                {
                    paste.Enabled = false;
                    Paste_menustrip.Visible = false;

                }

                else
                {
                    if (mainobj.clipboard_data_having_control_or_not())
                    {
                        paste.Enabled = true;
                        Paste_menustrip.Visible = true;
                    }
                    else
                    {
                        paste.Enabled = false;
                        Paste_menustrip.Visible = false;
                    }
                }
                // The toolbar paste button copies the menu item's state, so the two always agree
                // after a mouse-up with a selection.
                toolStrip_PASTE.Enabled = paste.Enabled;

                // The lock check uses the control that raised the event, which is not necessarily
                // SelectedControl. The cast throws if the sender is not a Control; the catch below
                // logs that.
                Control selControl_chk = (Control)sender;
                mainobj.Check_Control_Is_Locked_Or_Not(selControl_chk);

            }
            catch (Exception eR)
            {
                // Only the exception message is passed on, so the stack trace is not kept in the
                // log.
                mainobj.Message_Box_Log(eR.Message);
            }
        }

        /// <summary>
        /// Each entry is one card snapshot. Element 0 holds the panel's card-level settings, and
        /// each later element holds one child control's settings in panel Controls order.
        /// Save_Card_First_Stage clears the stack before pushing, so after it succeeds the stack
        /// holds exactly one snapshot.
        /// </summary>
        public Stack<List<Class_Folder.LabelControlSettings>> Ucontrol_First_Stage = new Stack<List<Class_Folder.LabelControlSettings>>();

        /// <summary>
        /// Builds a full settings snapshot of the card and its controls and stores it as the single
        /// entry of Ucontrol_First_Stage. It mutates ZoomfactroX and each control's IndexCount as a
        /// side effect of reading them.
        /// </summary>
        public void Save_Card_First_Stage()

        {
            try
            {
                // While load_form is true the method returns before clearing, so any snapshot
                // already on the stack is kept untouched during loading.
                if (load_form == true)
                {
                    return;
                }

                // Cleared before anything is read. If a later step throws, the stack is left empty
                // rather than holding an older snapshot.
                Ucontrol_First_Stage.Clear();

                // Stores the zoom combo's index, not a scale value, before the card entry is
                // built, so the snapshot records the current zoom. Selecting the third entry, for
                // example, stores 2.
                panel_DrawingArea1.ZoomfactroX = comboBox_zoom.SelectedIndex;
                // NumericUpDown.Value is a decimal, and the explicit cast truncates toward zero,
                // so a radius of 4.7 is recorded as 4.
                int BarCode_Corner_Radius = (int)mainobj.numericUpDown_Card_Crnr_Radius.Value;

                // The card entry goes first in the list. The LabelControlSettings constructor
                // overload is picked by the argument types and filled strictly by position, so
                // reordering or removing an argument here changes which field each value lands in.
                // BackColors, PathImage and Image each appear twice, at different positions.
                // comboBox_UNITS_2.SelectedItem.ToString() throws if no unit is selected, and
                // panel_DrawingArea1.Parent.Name throws if the panel has no parent. Either one is
                // logged by the catch and leaves the stack empty.
                List<LabelControlSettings> ucontrol_localmemory = new List<LabelControlSettings>
                        {
                            new LabelControlSettings(BarCode_Corner_Radius ,
                            ExcelBatching.MyExcel_Table,ExcelBatching.MyExcelFile_Path,
                            panel_DrawingArea1.FillStyleName,
                            panel_DrawingArea1.SolidColor,
                            panel_DrawingArea1.Style,
                            panel_DrawingArea1.SelectImage,
                            panel_DrawingArea1.PenColor,
                            panel_DrawingArea1.BackColors,
                            panel_DrawingArea1.FillCount,
                            panel_DrawingArea1.SelectColor,
                            panel_DrawingArea1.PathImage,
                            null,
                            panel_DrawingArea1.DrawErase,
                            panel_DrawingArea1.DrawWidth,
                            panel_DrawingArea1.EraseWidth,
                            panel_DrawingArea1.DrawColor,
                            panel_DrawingArea1.StoreShapes,
                            panel_DrawingArea1.UseWatermark,
                            panel_DrawingArea1.UseWatermark_TXT,
                            panel_DrawingArea1.UseWatermark_IMG,
                            panel_DrawingArea1.WatermarkOpacity,
                             panel_DrawingArea1.WatermarkOpacity_Img,
                             panel_DrawingArea1.WatermarkAligment_Img,
                            panel_DrawingArea1.WatermarkAligment,
                            panel_DrawingArea1.WatermarkFont,
                            panel_DrawingArea1.WatermarkColor,
                            panel_DrawingArea1.WatermarkText,
                            panel_DrawingArea1.WatermarkImage,

                            mainobj.water_mark_imge,
                            panel_DrawingArea1.ZoomfactroX,
                            panel_DrawingArea1.ZoomfactroY,


                            comboBox_UNITS_2.SelectedItem.ToString (),
                            panel_DrawingArea1.Card_UNIT,
                            panel_DrawingArea1.CardWidth,
                            panel_DrawingArea1.CardHeight,
                            panel_DrawingArea1.GridSize,
                            panel_DrawingArea1.GridColor,
                            panel_DrawingArea1.CardName,
                            panel_DrawingArea1.ShowGrid,
                            panel_DrawingArea1.Count,
                            panel_DrawingArea1.Image,
                            panel_DrawingArea1.Visible,
                            panel_DrawingArea1.Name,
                            panel_DrawingArea1.GernerateLabel,
                            panel_DrawingArea1.Foreground,
                            panel_DrawingArea1.BackColors ,
                            panel_DrawingArea1.ValueofEncode ,
                            panel_DrawingArea1.ValueofEncoded,
                            panel_DrawingArea1.Width2_in_PX,
                            panel_DrawingArea1.Height2_in_PX,
                            panel_DrawingArea1.Rotate,
                            panel_DrawingArea1.Aligment,
                            panel_DrawingArea1.LabelLocation,
                            panel_DrawingArea1.Encoding,
                            panel_DrawingArea1.PathImage,
                            panel_DrawingArea1.DataSetName,
                            panel_DrawingArea1.Datasource ,
                            panel_DrawingArea1.RotateAngle,
                            panel_DrawingArea1.Brightness,
                            panel_DrawingArea1.Contrast,
                            panel_DrawingArea1.Hue,
                            panel_DrawingArea1.GrayScale ,
                            panel_DrawingArea1.InvertColor,
                            panel_DrawingArea1.FlipImageHorizontal,
                            panel_DrawingArea1.FlipImageVertical,
                            panel_DrawingArea1.Parent.Name,
                            panel_DrawingArea1.Text,
                            panel_DrawingArea1.Image,
                            panel_DrawingArea1.Width,
                            panel_DrawingArea1.Height ,
                            panel_DrawingArea1.ImageLayout,
                            panel_DrawingArea1.Location,
                            panel_DrawingArea1.Shape,
                            panel_DrawingArea1.BorderWidth,
                            panel_DrawingArea1.BorderColor,
                            panel_DrawingArea1.BackColor,
                            panel_DrawingArea1.controlName,
                            panel_DrawingArea1.UseGradient,
                            panel_DrawingArea1.Fill,
                            panel_DrawingArea1.FillColor,
                            panel_DrawingArea1.CenterColor,
                            panel_DrawingArea1.SurroundColor,
                            panel_DrawingArea1.Shp_BorderStyle ,
                            panel_DrawingArea1.Font,
                            panel_DrawingArea1.ForeColor,
                            panel_DrawingArea1.GradientMode
                            )
                        };

                // Visits children in Controls order. Each supported type is tested with its own if
                // rather than else-if, so a control that matched more than one of these types
                // would add one entry per match. A child of any other type adds nothing to the
                // snapshot.
                foreach (Control ctrl in panel_DrawingArea1.Controls)
                {
                    // An exact type test, so plain Label children are never captured, matching the
                    // hit test above.
                    if (ctrl.GetType() != typeof(Label))
                    {
                        // Shape controls are recorded with the overload whose first arguments are
                        // TabIndex and IndexCount. IndexCount is set to the zoom index first, so
                        // the stored value reflects the current zoom.
                        if (ctrl is CustomControls.Drawing_Shape_Control)
                        {
                            CustomControls.Drawing_Shape_Control shp_c = ctrl as CustomControls.Drawing_Shape_Control;
                            // Written before the constructor reads it, so the shape's own
                            // IndexCount and the snapshot both carry the current zoom index.
                            shp_c.IndexCount = comboBox_zoom.SelectedIndex;

                            ucontrol_localmemory.Add
                            (
                                new LabelControlSettings
                                    (
                                     shp_c.TabIndex,

                                     shp_c.IndexCount ,
                                     shp_c.TranspancyOpacity,
                                     shp_c.PrintControl_is_Block,
                                     shp_c.LockControl,
                                     shp_c.UnLockControl,
                                     shp_c.FillStyleName,
                                     shp_c.RotationAngle,
                                     shp_c.SelectImage,
                                     shp_c.PathImage,
                                     shp_c.Style,
                                     shp_c.PenColor,
                                     shp_c.BackColors,
                                     shp_c.Count,
                                     shp_c.SolidColor ,
                                     shp_c.Transparent,
                                     shp_c.UseBorder,
                                     shp_c.Parent.Name,
                                     shp_c.controlName,
                                     shp_c.Text,
                                     shp_c.BackgroundImage,
                                     shp_c.Width ,
                                     shp_c.Height ,
                                     shp_c.BackgroundImageLayout,
                                     shp_c.Location,
                                     shp_c.Shape,
                                     shp_c.BorderWidth,
                                     shp_c.BorderColor ,
                                     shp_c.BackColor,
                                     shp_c.UseGradient,
                                     shp_c.Fill,
                                     shp_c.FillColor ,
                                     shp_c.GradientMode,
                                     shp_c.CenterColor,
                                     shp_c.SurroundColor,
                                     shp_c.BorderStyle,
                                     shp_c.Font ,
                                     shp_c.ForeColor
                                     )
                            );
                        }

                        // Picture and signature controls come next, using the overload that starts
                        // with sign_bkup_image. This overload also carries the Excel column
                        // binding and the drawing and erase settings.
                        if (ctrl is Pic_Sign_Control.Pic_Sign_Control)
                        {
                            Pic_Sign_Control.Pic_Sign_Control pic_s_c =
                                ctrl as Pic_Sign_Control.Pic_Sign_Control;

                            // The same zoom-index write as for shapes, done before the values are
                            // read into the settings object.
                            pic_s_c.IndexCount = comboBox_zoom.SelectedIndex;

                            // Parent.Name is read here as for every other child, so a control
                            // without a parent throws. The whole snapshot is then abandoned with
                            // the stack already cleared.
                            ucontrol_localmemory.Add
                            (new LabelControlSettings(
                                pic_s_c.sign_bkup_image,
                                        pic_s_c.ExcelBinding_ColumnIndex,
                                        pic_s_c.TabIndex,
                                        pic_s_c.DataSetName2,
                                        pic_s_c.DataSetName2_Val ,
                                        pic_s_c.IndexCount,
                                        pic_s_c.DrawErase,
                                        pic_s_c.DrawWidth,
                                        pic_s_c.EraseWidth ,
                                        pic_s_c.DrawColor,
                                        pic_s_c.StoreShapes,
                                        pic_s_c.SetbgTransparent,
                                        pic_s_c.PrintControl_is_Block,
                                        pic_s_c.LockControl,
                                        pic_s_c.UnLockControl ,
                                        pic_s_c.CardName,
                                        pic_s_c.ShowGrid,
                                        pic_s_c.Count,
                                        pic_s_c.Image ,
                                        pic_s_c.Visible,
                                        pic_s_c.Name,
                                        pic_s_c.GernerateLabel,
                                        pic_s_c.Foreground ,
                                        pic_s_c.BackColors ,
                                        pic_s_c.ValueofEncode ,
                                        pic_s_c.ValueofEncoded,
                                        pic_s_c.Width2 ,
                                        pic_s_c.Height2 ,
                                        pic_s_c.Rotate ,
                                        pic_s_c.Aligment,
                                        pic_s_c.LabelLocation,
                                        pic_s_c.Encoding,
                                        pic_s_c.PathImage,
                                        pic_s_c.DataSetName,
                                        pic_s_c.Datasource ,
                                        pic_s_c.RotationAngle,
                                        pic_s_c.Brightness,
                                        pic_s_c.Contrast ,
                                        pic_s_c.Hue ,
                                        pic_s_c.GrayScale ,
                                        pic_s_c.InvertColor,
                                        pic_s_c.FlipImageHorizontal ,
                                        pic_s_c.FlipImageVertical ,
                                        pic_s_c.Parent.Name ,
                                        pic_s_c.Text,
                                        pic_s_c.BackgroundImage,
                                        pic_s_c.Width,
                                        pic_s_c.Height,
                                        pic_s_c.BackgroundImageLayout,
                                        pic_s_c.Location,
                                        pic_s_c.Shape,
                                        pic_s_c.BorderWidth,
                                        pic_s_c.BorderColor,
                                        pic_s_c.BackColor,
                                        pic_s_c.controlName,
                                        pic_s_c.UseGradient ,
                                        pic_s_c.Fill ,
                                        pic_s_c.FillColor,
                                        pic_s_c.CenterColor,
                                        pic_s_c.SurroundColor,
                                        pic_s_c.BorderStyle,
                                        pic_s_c.Font,
                                        pic_s_c.ForeColor)

                            );
                        }


                        // Orientable text shapes use the overload that begins with TabIndex,
                        // UseOutLineShadow and IndexCount. The outline, shadow, gradient and
                        // orientation values are all captured positionally.
                        if (ctrl is OrientAbleTextControls.Cus_Font_Shapes)
                        {
                            OrientAbleTextControls.Cus_Font_Shapes txt_shp =
                                ctrl as OrientAbleTextControls.Cus_Font_Shapes;
                            // The zoom index is written to the control before capture, as for the
                            // other types.
                            txt_shp.IndexCount = comboBox_zoom.SelectedIndex;

                            ucontrol_localmemory.Add
                            (
                                new LabelControlSettings(
                                            txt_shp.TabIndex,
                                            txt_shp.UseOutLineShadow,
                                            txt_shp.IndexCount,

                                            txt_shp.PenColor,
                                            txt_shp.BackcolorStyle,
                                            txt_shp.HashStyle,
                                            txt_shp.Count,

                                            txt_shp.UseOutLine,
                                            txt_shp.UseShadow,
                                            txt_shp.OutLineSize,
                                            txt_shp.OutLineColor,
                                            txt_shp.TranspancyOpacity,
                                            txt_shp.PrintControl_is_Block,
                                            txt_shp.LockControl,
                                            txt_shp.UnLockControl,
                                            txt_shp.SolidColor,
                                            txt_shp.Transparent,
                                            txt_shp.UseBorder,
                                            txt_shp.XOffset,
                                            txt_shp.YOffset,
                                            txt_shp.ShadowColor,
                                            txt_shp.BorderWidth,
                                            txt_shp.BorderColor,
                                            txt_shp.BorderStyles,
                                            txt_shp.GradientMode,
                                            txt_shp.UseGradient,
                                            txt_shp.GradientColorOne,
                                            txt_shp.GradientColorTwo,
                                            txt_shp.BackColor,
                                            txt_shp.Font,
                                            txt_shp.Parent.Name,
                                             txt_shp.Location,
                                             txt_shp.controlName,
                                             txt_shp.Text,
                                             txt_shp.Width,
                                             txt_shp.Height,
                                             txt_shp.UseTransparent,
                                             txt_shp.RotationAngle,
                                             txt_shp.ShapeOrientation,
                                             txt_shp.ShapeDirection,
                                             txt_shp.ShapeColor,
                                             txt_shp.BorderStyle,
                                             txt_shp.AutoSize
                                            )
                            );
                        }


                        // Plain text controls use the overload that begins with the Excel column
                        // binding. Their wrap, shrink, alignment, data source and dataset names
                        // are stored alongside the visual settings.
                        if (ctrl is Text_Control)
                        {
                            Text_Control txt_c = ctrl as Text_Control;
                            // The current zoom index is copied into the text control before its
                            // settings are read.
                            txt_c.IndexCount = comboBox_zoom.SelectedIndex;

                            ucontrol_localmemory.Add
                            (
                                new LabelControlSettings
                                (
                                    txt_c.ExcelBinding_ColumnIndex,
                                    txt_c.TabIndex,
                                    txt_c.DataSetName2,
                                    txt_c.DataSetName2_Val ,

                                    txt_c.IndexCount,
                                    txt_c.Wordsrink,
                                    txt_c.Wordwrap,
                                    txt_c.LineAligment,
                                    txt_c.Aligment,

                                    txt_c.TranspancyOpacity,
                                    txt_c.PrintControl_is_Block,
                                    txt_c.LockControl,
                                    txt_c.UnLockControl,
                                    txt_c.Name,
                                    txt_c.Datasource,
                                    txt_c.DataSetName,


                                    txt_c.SolidColor,
                                    txt_c.Transparent,
                                    txt_c.UseBorder,
                                    txt_c.XOffset,
                                    txt_c.YOffset,
                                    txt_c.ShadowColor,
                                    txt_c.BorderWidth,
                                    txt_c.BorderColor,
                                    txt_c.BorderStyles,
                                    txt_c.GradientMode,
                                    txt_c.UseGradient,
                                    txt_c.GradientColorOne,
                                    txt_c.GradientColorTwo,
                                    txt_c.BackColor,
                                    txt_c.Font,
                                    txt_c.Parent.Name,
                                    txt_c.Location,
                                    txt_c.controlName,
                                    txt_c.Text,
                                    txt_c.Width,
                                    txt_c.Height,
                                    txt_c.UseTransparent,
                                    txt_c.RotationAngle,
                                    txt_c.TextOrientation,
                                    txt_c.TextDirection,
                                    txt_c.ForeColor ,
                                    txt_c.BorderStyle,
                                    txt_c.AutoSize
                                )
                            );
                        }

                        // Lines are captured here even though Get_Control_On_Mouse_Click_Area
                        // never returns them, so they persist in the snapshot although clicks pass
                        // over them.
                        if (ctrl is LineControl)
                        {
                            LineControl lin_line_c = ctrl as LineControl;
                            // The zoom index is recorded on the line control before capture.
                            lin_line_c.IndexCount = comboBox_zoom.SelectedIndex;


                            // Only geometry, style and lock and print flags are stored for a line.
                            // The position is kept as Location together with Height and Width.
                            ucontrol_localmemory.Add(
                                new LabelControlSettings(
                                    lin_line_c.TabIndex,
                                    lin_line_c.IndexCount,


                                    lin_line_c.Line_Rotation,
                                    lin_line_c.TranspancyOpacity,
                                    lin_line_c.PrintControl_is_Block,
                                    lin_line_c.LockControl,
                                    lin_line_c.UnLockControl,
                                    lin_line_c.LineWidth,
                                    lin_line_c.StatrCap,
                                    lin_line_c.EndCap,
                                    lin_line_c.LineColor,
                                    lin_line_c.lineStyle,
                                    lin_line_c.lineDirection,

                                    lin_line_c.Parent.Name,
                                    lin_line_c.controlName,
                                    lin_line_c.Location,
                                    lin_line_c.Height,
                                    lin_line_c.Width
                                    )
                                );
                        }

                        // Barcode controls produce the largest entry. The settings for every
                        // symbology family (Aztec, DataBar, DataMatrix, MaxiCode, PDF417, QR code
                        // with its logo options, and MICR) are read from the control, not only
                        // those of the family in use. The Excel header and footer column bindings
                        // and the three datasheet choices are stored too.
                        if (ctrl is DrawBarCode)
                        {
                            DrawBarCode barc_c = ctrl as DrawBarCode;
                            // The zoom index is set on the barcode before its properties are read,
                            // as with every other captured control.
                            barc_c.IndexCount = comboBox_zoom.SelectedIndex;
                            // The overload is identified by its starting sequence of Text,
                            // Center_to_Control and Apply_Tide_Opt. Its long argument list is
                            // positional, so each property must keep its slot for the saved values
                            // to come back into the right fields.
                            ucontrol_localmemory.Add
                                (
                                    new LabelControlSettings(

                                    barc_c.Text,
                                    barc_c.Center_to_Control,
                                    barc_c.Apply_Tide_Opt,


                                    barc_c.ExcelBinding_ColumnIndex,
                                    barc_c.ExcelBinding_ColumnIndex_HDR,
                                    barc_c.ExcelBinding_ColumnIndex_FTR,


                                    barc_c.Parent.Name,
                                    barc_c.controlName,
                                    barc_c.TabIndex,
                                    barc_c.IndexCount,

                                    barc_c.Location,
                                    barc_c.BackcolorTransparent,
                                    barc_c.BarcodeLocation,
                                    barc_c.Hidebarcodevalue,
                                    barc_c.Hidebarcodeheader,
                                    barc_c.HidebarcodeFooter,
                                    barc_c.Show_value_in_top,
                                    barc_c.Barcodevaluefont,
                                    barc_c.BarCodeFormat,
                                    barc_c.Barcodeheaderfont,
                                    barc_c.Barcodefooterfont,
                                    barc_c.BarColor,
                                    barc_c.BarBackColor,
                                    barc_c.BarValueColor,
                                    barc_c.BarForeColor,
                                    barc_c.BarheaderColor,
                                    barc_c.BarfooterColor,
                                    barc_c.Barcodeangle,
                                    barc_c.Barcodeheader,
                                    barc_c.Barcodeaddchecksum,
                                    barc_c.Firstinput,
                                    barc_c.Barcodeshowchecksum,
                                    barc_c.Barcodeheight,
                                    barc_c.Barcodewidth,
                                    barc_c.Barcode_headeralignment,
                                    barc_c.Barcode_footeralignment,
                                    barc_c.Barcodetopmargin,
                                    barc_c.Barcodevaluemargin,
                                    barc_c.Barcodeheadermargin,
                                    barc_c.Barcodefootermargin,
                                    barc_c.Barcodeleftmargin,
                                    barc_c.Barcodefooter,
                                    barc_c.BearerVertical,
                                    barc_c.Bearer_Horizon,

                                    barc_c.Nerrow_Ration,
                                    barc_c.Character_Grouping,

                                    barc_c.Barcode_Symbology,
                                    barc_c.Measrement_Unit,
                                    barc_c.Value,

                                    barc_c.Aztec_Ec_Level,
                                    barc_c.Aztec_Number_of_Symbols,

                                    barc_c.AztecValue,
                                    barc_c.AztecHeader,
                                    barc_c.AztecFooter,

                                    barc_c.AztecBarcodefootermargin,
                                    barc_c.AztecBarcodeleftmargin,
                                    barc_c.Aztec_Barcode_headeralignment,
                                    barc_c.Aztec_Barcode_footeralignment,

                                    barc_c.Aztec_Orientation,
                                    barc_c.Aztec_Number_of_symbols,
                                    barc_c.Aztec_Message_Append,
                                    barc_c.AztecHidebarcodeheader,
                                    barc_c.AztecHidebarcodeFooter,
                                    barc_c.Aztecreader_initialization,
                                    barc_c.aztec_xdimention,
                                    barc_c.AztecBarcodetopmargin,
                                    barc_c.AztecBarcodeHeadermargin,
                                    barc_c.Aztec_Barcodeheaderfont,
                                    barc_c.Aztec_Barcodefooterfont,
                                    barc_c.Aztec_BarBackColor,
                                    barc_c.Aztec_BarForeColor,
                                    barc_c.Aztec_BarheaderColor,
                                    barc_c.Aztec_BarfooterColor,

                                    barc_c.DataBar_SymbologyID,
                                    barc_c.Databar_Barcode_headeralignment,
                                    barc_c.Databar_Barcode_footeralignment,
                                    barc_c.DatabarValue,
                                    barc_c.DatabarHeader,
                                    barc_c.DatabarFooter,
                                    barc_c.Databar_BackColor,
                                    barc_c.Databar_ForeColor,
                                    barc_c.Databar_headerColor,
                                    barc_c.Databar_footerColor,
                                    barc_c.Databar_TextColor,
                                    barc_c.Databar_Orientation,
                                    barc_c.Databar_Compsitedata,
                                    barc_c.Databar_PDF_Column,
                                    barc_c.Databar_PDF_Row,
                                    barc_c.Databar_PDF_EC,
                                    barc_c.Databar_PDF_MODE,
                                    barc_c.Databar_Truncate_barcode,
                                    barc_c.Databar_Hideheader,
                                    barc_c.Databar_HideFooter,
                                    barc_c.Databar_HideValue,
                                    barc_c.Databar_Supp_Sepration,
                                    barc_c.Databar_Show_Value_IN_Top,
                                    barc_c.Databar_leftmargin,
                                    barc_c.Databar_Character_Grouping,
                                    barc_c.Databar_Height_CM,
                                    barc_c.Databar_X_TO_Y_RATIO,
                                    barc_c.Databar_WIDTH,
                                    barc_c.Databar_Top_Buttom_Space,
                                    barc_c.Databar_Left_Right_Space,
                                    barc_c.Databar_Above_Caption_Space,
                                    barc_c.Databar_Text_Space,
                                    barc_c.Databar_Below_Caption_Space,
                                    barc_c.Databar_headerfont,
                                    barc_c.Databar_footerfont,
                                    barc_c.Databar_Value_font,

                                    barc_c.Datamatrix_EncodingMode,
                                    barc_c.Datamatrix_PreformedFormat,
                                    barc_c.Datamatrix_Value,
                                    barc_c.Datamatrix_Header,
                                    barc_c.Datamatrix_Footer,
                                    barc_c.Datamatrix_footermargin,
                                    barc_c.Datamatrix_leftmargin,
                                    barc_c.Datamatrix__headeralignment,
                                    barc_c.Datamatrix__footeralignment,
                                    barc_c.Datamatrix_Orientation,
                                    barc_c.Datamatrix_Hidebarcodeheader,
                                    barc_c.Datamatrix_HidebarcodeFooter,
                                    barc_c.Datamatrixreader_initialization,
                                    barc_c.Datamatrix_xdimention,
                                    barc_c.Datamatrix_topmargin,
                                    barc_c.Datamatrix_Headermargin,
                                    barc_c.Datamatrix_headerfont,
                                    barc_c.Datamatrix_footerfont,
                                    barc_c.Datamatrix_font,
                                    barc_c.Datamatrix_BarBackColor,
                                    barc_c.Datamatrix_BarForeColor,
                                    barc_c.Datamatrix_BarheaderColor,
                                    barc_c.Datamatrix_BarfooterColor,

                                    barc_c.MMaxicode_Value,
                                    barc_c.MMaxicode_Header,
                                    barc_c.MMaxicode_Footer,
                                    barc_c.MMaxicode_Hide_Header,
                                    barc_c.MMaxicode_Hide_Footer,
                                    barc_c.MMaxicode_Service_Class,
                                    barc_c.MMaxicode_Country_Code,
                                    barc_c.MMaxicodemode,
                                    barc_c.MMaxicode_Zip_Code,
                                    barc_c.MMaxicode_Orientation,
                                    barc_c.MMaxicode_BarBackColor,
                                    barc_c.MMaxicode_BarForeColor,

                                    barc_c.PDF417_Barcode_headeralignment,
                                    barc_c.PDF417_Barcode_footeralignment,
                                    barc_c.PDF417Value,
                                    barc_c.PDF417Header,
                                    barc_c.PDF417Footer,
                                    barc_c.PDF417_BackColor,
                                    barc_c.PDF417_ForeColor,
                                    barc_c.PDF417_headerColor,
                                    barc_c.PDF417_footerColor,
                                    barc_c.PDF417_Orientation,
                                    barc_c.PDF417_PDF_Column,
                                    barc_c.PDF417_PDF_Row,
                                    barc_c.PDF417_PDF_EC,
                                    barc_c.PDF417_PDF_MODE,
                                    barc_c.PDF417_Truncate_barcode,
                                    barc_c.PDF417_Hideheader,
                                    barc_c.PDF417_HideFooter,
                                    barc_c.PDF417_leftmargin,
                                    barc_c.PDF417_X_TO_Y_RATIO,
                                    barc_c.PDF417_Top_Buttom_Space,
                                    barc_c.PDF417_Left_Right_Space,
                                    barc_c.PDF417_Above_Caption_Space,
                                    barc_c.PDF417_Below_Caption_Space,
                                    barc_c.PDF417_headerfont,
                                    barc_c.PDF417_footerfont,
                                    barc_c.PDF417_Segment_Index,
                                    barc_c.PDF417_MicroPDF_File_ID,
                                    barc_c.PDF417_MicroPDFEnable,
                                    barc_c.PDF417_MicroPDF_Last_Segment,
                                    barc_c.PDF417_xdimention,

                                    barc_c.QRCode_EncodingMode,
                                    barc_c.QR_LOGO_BMP,
                                    barc_c.USE_QR_LOGO,
                                    barc_c.QR_LOGO_PATH,
                                    barc_c.USE_LOGO_IMG_SIZE,
                                    barc_c.QR_LOGO_WIDTH,
                                    barc_c.QR_LOGO_HEIGHT,
                                    barc_c.USE_LOGO_SIZE_STR_INDX,
                                    barc_c.USE_LOGO_SQARE,
                                    barc_c.USE_LOGO_BORDER,
                                    barc_c.QR_LOGO_BORDER_COLOR,
                                    barc_c.QR_LOGO_BORDER_WIDTH,
                                    barc_c.QRCode_Version,
                                    barc_c.QRCode_Value,
                                    barc_c.QRCode_Header,
                                    barc_c.QRCode_Footer,
                                    barc_c.QRCode_footermargin,
                                    barc_c.QRCode_leftmargin,
                                    barc_c.QRCode_headeralignment,
                                    barc_c.QRCode_footeralignment,
                                    barc_c.QRCode_Orientation,
                                    barc_c.QRCode_Hidebarcodeheader,
                                    barc_c.QRCode_HidebarcodeFooter,
                                    barc_c.QRCodereader_EC_Level,
                                    barc_c.QRCode_xdimention,
                                    barc_c.QRCode_topmargin,
                                    barc_c.QRCode_Headermargin,
                                    barc_c.QRCode_headerfont,
                                    barc_c.QRCode_footerfont,
                                    barc_c.QRCode_font,
                                    barc_c.QRCode_BarBackColor,
                                    barc_c.QRCode_BarForeColor,
                                    barc_c.QRCode_BarheaderColor,
                                    barc_c.QRCode_BarfooterColor,

                                    barc_c.Micr_Print_Intensity,
                                    barc_c.Micr_Character_Spacing,
                                    barc_c.Micr_Orientation,
                                    barc_c.Micr_Value,
                                    barc_c.Micr_Bitmap,
                                    barc_c.Datasource,
                                    barc_c.Datasheet,
                                    barc_c.Datasheet2,
                                    barc_c.Datasheet3,
                                    barc_c.Use_Datasheet,
                                    barc_c.Use_Datasheet2,
                                    barc_c.Use_Datasheet3,
                                    barc_c.LockControl,
                                    barc_c.PrintControl_is_Block
                                    )
                                );
                        }
                    }
                }
                // Pushed only after every child has been read. An exception anywhere above leaves
                // the stack empty instead of holding a partial list.
                Ucontrol_First_Stage.Push(ucontrol_localmemory);
            }


            catch (Exception e)
            {
                // A failure is reported through mainobj.Message_Box_Log with its message only, and
                // the method returns normally to its caller.
                mainobj.Message_Box_Log(e.Message);
            }

        }
    }
}
