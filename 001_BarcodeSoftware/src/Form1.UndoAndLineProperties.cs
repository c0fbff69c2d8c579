/*
 * Records the state of a label design for undo, converts border dash styles to and from combo-box
 * indexes, and loads a line control's settings into the left-panel editors. insert_in_UNDO is the
 * guarded entry point: it returns early while any of its flags is set, seeds an empty undo stack
 * with a baseline, then calls Push_FIll_in_UNDO_Stack. That method builds one list of
 * LabelControlSettings, with the drawing area first and then one entry per recognised child
 * control. It pushes the list onto undoctrl and clears redoctrl. LineProperties relies on
 * Get_Border_Style_Index to pick the line-style combo entry.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Sockets;
#region  NameSpaces Of Barcode Software
using Barcode_Software.barcode_Designing.Class_Folder;
using Barcode_Software.Class_Folder;
using Barcode_Software.CustomControls;
using ClosedXML.Excel;
using System.Drawing.Printing;
#endregion
namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        #region Set Flag of UNDO REDO

        /// <summary>
        /// Builds one complete undo snapshot of the card and its child controls, pushes it onto
        /// undoctrl and empties redoctrl. Each snapshot is a List&lt;LabelControlSettings&gt;.
        /// Element 0 describes the drawing area itself. The following elements describe child
        /// controls in the order of panel_DrawingArea1.Controls. The restore code depends on that
        /// order, so the drawing-area entry must stay first.
        /// </summary>
        public void Push_FIll_in_UNDO_Stack()
        {
            // The push happens only after the whole list is built. Any exception while reading a
            // property is therefore logged through Message_Box_Log, and both undo and redo stacks
            // are left exactly as they were, with no partial snapshot stored.
            try
            {
                // This is set on every call before any property is read, so it stays true even
                // when building the snapshot later fails.
                auto_select_barcode = true;

                // The drawing area's ZoomfactroX receives the zoom combo's selected index, not a
                // scale value, before it is captured. The snapshot therefore stores the index
                // position, for example 2 when the third zoom entry is selected.
                panel_DrawingArea1.ZoomfactroX = comboBox_zoom.SelectedIndex;

                // The NumericUpDown value is a decimal, and the int cast truncates toward zero, so
                // a radius of 3.7 is stored as 3.
                int rounedcornwer = (int)mainobj.numericUpDown_Card_Crnr_Radius.Value;
                // Holds the snapshot being built. It is passed to undoctrl only at the end, so the
                // stack never sees it half filled.
                List<Class_Folder.LabelControlSettings> temp = new List<Class_Folder.LabelControlSettings>();

                // The constructor is positional. C# picks the LabelControlSettings overload from
                // the count and types of these arguments, so adding, removing or reordering one
                // can bind a different overload or shift every later value into the wrong slot.
                // SelectedItem.ToString() throws if no unit is selected, and Parent.Name throws if
                // the panel has no parent. Either case ends the snapshot in the catch block.
                temp.Add(
                 new Class_Folder.LabelControlSettings(
                    rounedcornwer,
                    ExcelBatching.MyExcel_Table,
                    ExcelBatching.MyExcelFile_Path,
                    panel_DrawingArea1.FillStyleName,
                    panel_DrawingArea1.SolidColor,
                    panel_DrawingArea1.Style,
                    panel_DrawingArea1.SelectImage,
                    panel_DrawingArea1.PenColor,
                    panel_DrawingArea1.BackColors,
                    panel_DrawingArea1.FillCount,
                    panel_DrawingArea1.SelectColor,
                    panel_DrawingArea1.PathImage,
                    (System.Data.DataTable)null,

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
                    comboBox_UNITS_2.SelectedItem.ToString(),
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
                    panel_DrawingArea1.BackColors,
                    panel_DrawingArea1.ValueofEncode,
                    panel_DrawingArea1.ValueofEncoded,
                    panel_DrawingArea1.Width2_in_PX,
                    panel_DrawingArea1.Height2_in_PX,
                    panel_DrawingArea1.Rotate,
                    panel_DrawingArea1.Aligment,
                    panel_DrawingArea1.LabelLocation,
                    panel_DrawingArea1.Encoding,
                    panel_DrawingArea1.PathImage,
                    panel_DrawingArea1.DataSetName,
                    panel_DrawingArea1.Datasource,
                    panel_DrawingArea1.RotateAngle,
                    panel_DrawingArea1.Brightness,
                    panel_DrawingArea1.Contrast,
                    panel_DrawingArea1.Hue,
                    panel_DrawingArea1.GrayScale,
                    panel_DrawingArea1.InvertColor,
                    panel_DrawingArea1.FlipImageHorizontal,
                    panel_DrawingArea1.FlipImageVertical,
                    panel_DrawingArea1.Parent.Name,
                    panel_DrawingArea1.Text,
                    panel_DrawingArea1.Image,
                    panel_DrawingArea1.Width,
                    panel_DrawingArea1.Height,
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
                    panel_DrawingArea1.Shp_BorderStyle,
                    panel_DrawingArea1.Font,
                    panel_DrawingArea1.ForeColor,
                    panel_DrawingArea1.GradientMode
                    ));
                // Only direct children of the drawing area are visited. A control placed inside
                // another child control is not captured in the snapshot.
                foreach (Control C in panel_DrawingArea1.Controls)
                {
                    // This is an exact runtime type comparison. Plain Label instances are skipped,
                    // but a class derived from Label passes this test and is then checked against
                    // the branches below.
                    if (!(C.GetType() == typeof(System.Windows.Forms.Label)))
                    {
                        // The type tests below are separate ifs, not else-ifs. A control that
                        // matched more than one of these types would add one entry per matching
                        // branch.
                        if (C is Drawing_Shape_Control)
                        {
                            // This cast cannot fail because the is test above has already matched
                            // the type.
                            Drawing_Shape_Control ctrl = ((Drawing_Shape_Control)C);
                            // Like every branch below, this writes the current zoom combo index
                            // into the live control before capturing it. The stored IndexCount
                            // therefore always equals comboBox_zoom.SelectedIndex at snapshot
                            // time, and the control itself keeps that value afterwards.
                            ctrl.IndexCount = comboBox_zoom.SelectedIndex;
                            // The argument list must match the shape overload of
                            // LabelControlSettings in both order and types. Parent.Name is read
                            // here, so a shape detached from its parent would throw and abort the
                            // whole snapshot.
                            temp.Add(
                                new Class_Folder.LabelControlSettings(
                                    ctrl.TabIndex,
                                    ctrl.IndexCount,
                                    ctrl.TranspancyOpacity,
                                    ctrl.PrintControl_is_Block,
                                    ctrl.LockControl,
                                    ctrl.UnLockControl,

                                    ctrl.FillStyleName,
                                    ctrl.RotationAngle,
                                    ctrl.SelectImage,
                                    ctrl.PathImage,

                                    ctrl.Style,
                                    ctrl.PenColor,
                                    ctrl.BackColors,
                                    ctrl.Count,
                                    ctrl.SolidColor,
                                    ctrl.Transparent,
                                    ctrl.UseBorder,

                                    ctrl.Parent.Name,
                                    ctrl.controlName,
                                    ctrl.Text,
                                    ctrl.BackgroundImage,
                                    ctrl.Width,
                                    ctrl.Height,
                                    ctrl.BackgroundImageLayout,
                                    ctrl.Location,
                                    ctrl.Shape,
                                    ctrl.BorderWidth,
                                    ctrl.BorderColor,

                                    ctrl.BackColor,
                                    ctrl.UseGradient,
                                    ctrl.Fill,
                                    ctrl.FillColor,
                                    ctrl.GradientMode,
                                    ctrl.CenterColor,
                                    ctrl.SurroundColor,
                                    ctrl.BorderStyle,
                                    ctrl.Font,
                                    ctrl.ForeColor
                                    )
                                );
                        }
                        // Picture/signature controls carry both drawing and image settings. The
                        // backup signature image and the Excel binding column are captured, so an
                        // undo can restore the drawn strokes and the data binding together.
                        if (C is Pic_Sign_Control.Pic_Sign_Control)
                        {
                            // This cast is guaranteed by the preceding type test.
                            Pic_Sign_Control.Pic_Sign_Control ctrl = ((Pic_Sign_Control.Pic_Sign_Control)C);
                            // The current zoom index is copied into the control so that the
                            // captured IndexCount reflects the zoom the snapshot was taken at.
                            ctrl.IndexCount = comboBox_zoom.SelectedIndex;
                            // The argument order here differs from the drawing-area and shape
                            // overloads. For example, TabIndex comes third, after the backup image
                            // and the Excel column, so copying an argument list between branches
                            // would misplace values.
                            temp.Add(
                                new Class_Folder.LabelControlSettings(
                                    ctrl.sign_bkup_image,
                                    ctrl.ExcelBinding_ColumnIndex,
                                    ctrl.TabIndex,
                                    ctrl.DataSetName2,
                                    ctrl.DataSetName2_Val,
                                    ctrl.IndexCount,
                                    ctrl.DrawErase,
                                    ctrl.DrawWidth,
                                    ctrl.EraseWidth,
                                    ctrl.DrawColor,
                                    ctrl.StoreShapes,

                                    ctrl.SetbgTransparent,
                                    ctrl.PrintControl_is_Block,
                                    ctrl.LockControl,
                                    ctrl.UnLockControl,

                                    ctrl.CardName,
                                    ctrl.ShowGrid,
                                    ctrl.Count,
                                    ctrl.Image,
                                    ctrl.Visible,
                                    ctrl.Name,
                                    ctrl.GernerateLabel,
                                    ctrl.Foreground,
                                    ctrl.BackColors,
                                    ctrl.ValueofEncode,

                                    ctrl.ValueofEncoded,
                                    ctrl.Width2,
                                    ctrl.Height2,
                                    ctrl.Rotate,
                                    ctrl.Aligment,
                                    ctrl.LabelLocation,
                                    ctrl.Encoding,
                                    ctrl.PathImage,
                                    ctrl.DataSetName,
                                    ctrl.Datasource,
                                    ctrl.RotationAngle,

                                    ctrl.Brightness,
                                    ctrl.Contrast,
                                    ctrl.Hue,
                                    ctrl.GrayScale,
                                    ctrl.InvertColor,
                                    ctrl.FlipImageHorizontal,
                                    ctrl.FlipImageVertical,

                                    ctrl.Parent.Name,
                                    ctrl.Text,
                                    ctrl.BackgroundImage,
                                    ctrl.Width,
                                    ctrl.Height,
                                    ctrl.BackgroundImageLayout,
                                    ctrl.Location,
                                    ctrl.Shape,
                                    ctrl.BorderWidth,
                                    ctrl.BorderColor,
                                    ctrl.BackColor,

                                    ctrl.controlName,
                                    ctrl.UseGradient,
                                    ctrl.Fill,
                                    ctrl.FillColor,
                                    ctrl.CenterColor,
                                    ctrl.SurroundColor,
                                    ctrl.BorderStyle,
                                    ctrl.Font,
                                    ctrl.ForeColor
                                    )
                                );
                        }
                        // Orientable font-shape controls store outline, shadow, offset and
                        // gradient settings, so an undo restores their full styling, not just
                        // their text and position.
                        if (C is OrientAbleTextControls.Cus_Font_Shapes)
                        {
                            // This cast is guaranteed by the preceding type test.
                            OrientAbleTextControls.Cus_Font_Shapes ctrl = ((OrientAbleTextControls.Cus_Font_Shapes)C);
                            // The current zoom index is written into the live control before
                            // capture, as in the other branches.
                            ctrl.IndexCount = comboBox_zoom.SelectedIndex;
                            // The outline, shadow and gradient values are read in the order this
                            // LabelControlSettings overload expects. Location sits between
                            // Parent.Name and controlName here, unlike in the shape overload.
                            temp.Add(
                                new Class_Folder.LabelControlSettings(
                                    ctrl.TabIndex,
                                    ctrl.UseOutLineShadow,
                                    ctrl.IndexCount,
                                    ctrl.PenColor,
                                    ctrl.BackcolorStyle,
                                    ctrl.HashStyle,
                                    ctrl.Count,
                                    ctrl.UseOutLine,
                                    ctrl.UseShadow,
                                    ctrl.OutLineSize,
                                    ctrl.OutLineColor,
                                    ctrl.TranspancyOpacity,
                                    ctrl.PrintControl_is_Block,
                                    ctrl.LockControl,
                                    ctrl.UnLockControl,
                                    ctrl.SolidColor,
                                    ctrl.Transparent,
                                    ctrl.UseBorder,

                                    ctrl.XOffset,
                                    ctrl.YOffset,
                                    ctrl.ShadowColor,
                                    ctrl.BorderWidth,

                                    ctrl.BorderColor,
                                    ctrl.BorderStyles,
                                    ctrl.GradientMode,
                                    ctrl.UseGradient,
                                    ctrl.GradientColorOne,

                                    ctrl.GradientColorTwo,

                                    ctrl.BackColor,
                                    ctrl.Font,
                                    ctrl.Parent.Name,
                                    ctrl.Location,
                                    ctrl.controlName,
                                    ctrl.Text,
                                    ctrl.Width,
                                    ctrl.Height,

                                    ctrl.UseTransparent,
                                    ctrl.RotationAngle,
                                    ctrl.ShapeOrientation,
                                    ctrl.ShapeDirection,
                                    ctrl.ShapeColor,
                                    ctrl.BorderStyle,
                                    ctrl.AutoSize

                                    )
                                );
                        }
                        // Text controls keep their data-source and dataset bindings in the
                        // snapshot, together with the Excel binding column, so undoing an edit
                        // does not lose the link to batch data.
                        if (C is Text_Control)
                        {
                            // This cast is guaranteed by the preceding type test.
                            Text_Control ctrl = ((Text_Control)C);
                            // The zoom index is copied into IndexCount so that the snapshot
                            // records the zoom at capture time.
                            ctrl.IndexCount = comboBox_zoom.SelectedIndex;
                            // The ExcelBinding_ColumnIndex comes first and TabIndex second. This
                            // is the reverse of the shape overload, so the two lists cannot be
                            // swapped.
                            temp.Add(
                                new Class_Folder.LabelControlSettings(
                                    ctrl.ExcelBinding_ColumnIndex,
                                    ctrl.TabIndex,
                                    ctrl.DataSetName2,
                                    ctrl.DataSetName2_Val,
                                    ctrl.IndexCount,
                                    ctrl.Wordsrink,//word shrink
                                    ctrl.Wordwrap,
                                    ctrl.LineAligment,
                                    ctrl.Aligment,
                                    ctrl.TranspancyOpacity,
                                    ctrl.PrintControl_is_Block,
                                    ctrl.LockControl,
                                    ctrl.UnLockControl,
                                    ctrl.Name,
                                    
                                    ctrl.Datasource,//data source
                                    ctrl.DataSetName,//Data Set name


                                    ctrl.SolidColor,
                                    ctrl.Transparent,
                                    ctrl.UseBorder,

                                    ctrl.XOffset,
                                    ctrl.YOffset,
                                    ctrl.ShadowColor,
                                    ctrl.BorderWidth,

                                    ctrl.BorderColor,
                                    ctrl.BorderStyles,
                                    ctrl.GradientMode,
                                    ctrl.UseGradient,
                                    ctrl.GradientColorOne,

                                    ctrl.GradientColorTwo,

                                    ctrl.BackColor,
                                    ctrl.Font,
                                    ctrl.Parent.Name,
                                    ctrl.Location,
                                    ctrl.controlName,
                                    ctrl.Text,
                                    ctrl.Width,
                                    ctrl.Height,

                                    ctrl.UseTransparent,
                                    ctrl.RotationAngle,
                                    ctrl.TextOrientation,
                                    ctrl.TextDirection,
                                    ctrl.ForeColor,
                                    ctrl.BorderStyle,
                                    ctrl.AutoSize
                                    )
                                );
                        }



                        // Line controls need far fewer settings: rotation, width, caps, colour,
                        // dash style and direction, plus the common lock and print flags.
                        if (C is LineControl)
                        {
                            // This cast is guaranteed by the preceding type test.
                            LineControl ctrl = ((LineControl)C);
                            // The current zoom index is written into the line control before
                            // capture, as in every other branch.
                            ctrl.IndexCount = comboBox_zoom.SelectedIndex;
                            // In this overload Height comes before Width, unlike the other
                            // branches, which pass Width then Height. A swap would not fail to
                            // compile because both are int, so it would silently transpose the
                            // restored size.
                            temp.Add(
                                new Class_Folder.LabelControlSettings(
                                    ctrl.TabIndex,
                                    ctrl.IndexCount,
                                    ctrl.Line_Rotation,
                                   

                                    ctrl.TranspancyOpacity,
                                    ctrl.PrintControl_is_Block,
                                    ctrl.LockControl,
                                    ctrl.UnLockControl,


                                    ctrl.LineWidth,
                                    ctrl.StatrCap,
                                    ctrl.EndCap,
                                    ctrl.LineColor,
                                    ctrl.lineStyle,
                                    ctrl.lineDirection,
                                    ctrl.Parent.Name,
                                    ctrl.controlName,
                                    ctrl.Location,

                                    ctrl.Height,
                                    ctrl.Width
                                   
                                    )
                                );
                        }



                        // Barcode controls keep separate setting groups for each symbology (Aztec,
                        // DataBar, Data Matrix, MaxiCode, PDF417, QR Code and MICR) as well as the
                        // linear barcode settings. The whole set is captured whichever symbology
                        // is active, so switching symbology and then undoing restores the earlier
                        // configuration too.
                        if (C is DrawBarCode)
                        {
                            // This cast is guaranteed by the preceding type test.
                            DrawBarCode ctrl = ((DrawBarCode)C);
                            // The zoom index is copied into IndexCount before the values are read,
                            // so the snapshot stores it.
                            ctrl.IndexCount = comboBox_zoom.SelectedIndex;
                            // This is the longest positional overload. Many neighbouring arguments
                            // share a type (fonts, colours, margins), so a misplaced argument
                            // usually still compiles and only shows up as wrong values after an
                            // undo. Excel column bindings are captured separately for the value,
                            // header and footer.
                            temp.Add(new Class_Folder.LabelControlSettings(
                                ctrl.Text,
                                ctrl.Center_to_Control,
                                ctrl.Apply_Tide_Opt,
                                ctrl.ExcelBinding_ColumnIndex,
                                ctrl.ExcelBinding_ColumnIndex_HDR,
                                ctrl.ExcelBinding_ColumnIndex_FTR,
                                ctrl.Parent.Name,

                                ctrl.controlName,
                                ctrl.TabIndex,
                                ctrl.IndexCount,
                                ctrl.Location,
                                ctrl.BackcolorTransparent,
                                ctrl.BarcodeLocation,
                                ctrl.Hidebarcodevalue,
                                ctrl.Hidebarcodeheader,
                                ctrl.HidebarcodeFooter,
                                ctrl.Show_value_in_top,

                                ctrl.Barcodevaluefont,
                                ctrl.BarCodeFormat,
                                ctrl.Barcodeheaderfont,
                                ctrl.Barcodefooterfont,
                                ctrl.BarColor,
                                ctrl.BarBackColor,
                                ctrl.BarValueColor,
                                ctrl.BarForeColor,
                                ctrl.BarheaderColor,
                                ctrl.BarfooterColor,
                                ctrl.Barcodeangle,
                                ctrl.Barcodeheader,
                                ctrl.Barcodeaddchecksum,
                                ctrl.Firstinput,
                                ctrl.Barcodeshowchecksum,
                                ctrl.Barcodeheight,
                                ctrl.Barcodewidth,
                                ctrl.Barcode_headeralignment,
                                ctrl.Barcode_footeralignment,
                                ctrl.Barcodetopmargin,
                                ctrl.Barcodevaluemargin,
                                ctrl.Barcodeheadermargin,
                                ctrl.Barcodefootermargin,
                                ctrl.Barcodeleftmargin,
                                ctrl.Barcodefooter,


                                #region Global_Variable1
                                ctrl.BearerVertical,
                                ctrl.Bearer_Horizon,
                                ctrl.Nerrow_Ration,
                                ctrl.Character_Grouping,
                                ctrl.Barcode_Symbology,
                                ctrl.Measrement_Unit,
                                ctrl.Value,
                                //
                                //aztec
                                //
                                ctrl.Aztec_Ec_Level,
                                ctrl.Aztec_Number_of_Symbols,
                                ctrl.AztecValue,
                                ctrl.AztecHeader,
                                ctrl.AztecFooter,

                                ctrl.AztecBarcodefootermargin,
                                ctrl.AztecBarcodeleftmargin,
                                ctrl.Aztec_Barcode_headeralignment,
                                ctrl.Aztec_Barcode_footeralignment,
                                ctrl.Aztec_Orientation,
                                ctrl.Aztec_Number_of_symbols,
                                ctrl.Aztec_Message_Append,
                                ctrl.AztecHidebarcodeheader,
                                ctrl.AztecHidebarcodeFooter,
                                ctrl.Aztecreader_initialization,
                                ctrl.aztec_xdimention,
                                ctrl.AztecBarcodetopmargin,
                                ctrl.AztecBarcodeHeadermargin,
                                ctrl.Aztec_Barcodeheaderfont,
                                ctrl.Aztec_Barcodefooterfont,
                                ctrl.Aztec_BarBackColor,
                                ctrl.Aztec_BarForeColor,
                                ctrl.Aztec_BarheaderColor,
                                ctrl.Aztec_BarfooterColor,

                                //
                                //data bar
                                //
                                ctrl.DataBar_SymbologyID,
                                ctrl.Databar_Barcode_headeralignment,
                                ctrl.Databar_Barcode_footeralignment,
                                ctrl.DatabarValue,
                                ctrl.DatabarHeader,
                                ctrl.DatabarFooter,

                                ctrl.Databar_BackColor,
                                ctrl.Databar_ForeColor,
                                ctrl.Databar_headerColor,
                                ctrl.Databar_footerColor,
                                ctrl.Databar_TextColor,
                                ctrl.Databar_Orientation,
                                ctrl.Databar_Compsitedata,
                                ctrl.Databar_PDF_Column,
                                ctrl.Databar_PDF_Row,
                                ctrl.Databar_PDF_EC,
                                ctrl.Databar_PDF_MODE,
                                ctrl.Databar_Truncate_barcode,
                                ctrl.Databar_Hideheader,
                                ctrl.Databar_HideFooter,
                                ctrl.Databar_HideValue,
                                ctrl.Databar_Supp_Sepration,
                                ctrl.Databar_Show_Value_IN_Top,
                                ctrl.Databar_leftmargin,

                                ctrl.Databar_Character_Grouping,
                                ctrl.Databar_Height_CM,

                                ctrl.Databar_X_TO_Y_RATIO,
                                ctrl.Databar_WIDTH,
                                ctrl.Databar_Top_Buttom_Space,

                                ctrl.Databar_Left_Right_Space,
                                ctrl.Databar_Above_Caption_Space,
                                ctrl.Databar_Text_Space,
                                ctrl.Databar_Below_Caption_Space,
                                ctrl.Databar_headerfont,
                                ctrl.Databar_footerfont,
                                ctrl.Databar_Value_font,

                                //
                                //data matrix
                                //
                                ctrl.Datamatrix_EncodingMode,
                                ctrl.Datamatrix_PreformedFormat,
                                ctrl.Datamatrix_Value,
                                ctrl.Datamatrix_Header,
                                ctrl.Datamatrix_Footer,
                                ctrl.Datamatrix_footermargin,
                                ctrl.Datamatrix_leftmargin,
                                ctrl.Datamatrix__headeralignment,
                                ctrl.Datamatrix__footeralignment,
                                ctrl.Datamatrix_Orientation,
                                ctrl.Datamatrix_Hidebarcodeheader,
                                ctrl.Datamatrix_HidebarcodeFooter,
                                ctrl.Datamatrixreader_initialization,
                                ctrl.Datamatrix_xdimention,
                                ctrl.Datamatrix_topmargin,
                                ctrl.Datamatrix_Headermargin,
                                ctrl.Datamatrix_headerfont,
                                ctrl.Datamatrix_footerfont,
                                ctrl.Datamatrix_font,

                                ctrl.Datamatrix_BarBackColor,
                                ctrl.Datamatrix_BarForeColor,
                                ctrl.Datamatrix_BarheaderColor,
                                ctrl.Datamatrix_BarfooterColor,

                                //
                                //MaxiCode
                                //
                                ctrl.MMaxicode_Value,
                                ctrl.MMaxicode_Header,
                                ctrl.MMaxicode_Footer,
                                ctrl.MMaxicode_Hide_Header,
                                ctrl.MMaxicode_Hide_Footer,
                                ctrl.MMaxicode_Service_Class,
                                ctrl.MMaxicode_Country_Code,
                                ctrl.MMaxicodemode,
                                ctrl.MMaxicode_Zip_Code,
                                ctrl.MMaxicode_Orientation,

                                ctrl.MMaxicode_BarBackColor,
                                ctrl.MMaxicode_BarForeColor,
                                //
                                //pdf417
                                //
                                ctrl.PDF417_Barcode_headeralignment,
                                ctrl.PDF417_Barcode_footeralignment,

                                ctrl.PDF417Value,
                                ctrl.PDF417Header,
                                ctrl.PDF417Footer,
                                ctrl.PDF417_BackColor,
                                ctrl.PDF417_ForeColor,
                                ctrl.PDF417_headerColor,
                                ctrl.PDF417_footerColor,
                                ctrl.PDF417_Orientation,
                                ctrl.PDF417_PDF_Column,
                                ctrl.PDF417_PDF_Row,
                                ctrl.PDF417_PDF_EC,
                                ctrl.PDF417_PDF_MODE,
                                ctrl.PDF417_Truncate_barcode,
                                ctrl.PDF417_Hideheader,
                                ctrl.PDF417_HideFooter,
                                ctrl.PDF417_leftmargin,
                                ctrl.PDF417_X_TO_Y_RATIO,
                                ctrl.PDF417_Top_Buttom_Space,
                                ctrl.PDF417_Left_Right_Space,
                                ctrl.PDF417_Above_Caption_Space,
                                ctrl.PDF417_Below_Caption_Space,
                                ctrl.PDF417_headerfont,
                                ctrl.PDF417_footerfont,
                                ctrl.PDF417_Segment_Index,
                                ctrl.PDF417_MicroPDF_File_ID,
                                ctrl.PDF417_MicroPDFEnable,
                                ctrl.PDF417_MicroPDF_Last_Segment,
                                ctrl.PDF417_xdimention,



                                //
                                //QR Code
                                //
                                ctrl.QRCode_EncodingMode,

                                ctrl.QR_LOGO_BMP,
                                ctrl.USE_QR_LOGO,
                                ctrl.QR_LOGO_PATH,
                                ctrl.USE_LOGO_IMG_SIZE,
                                ctrl.QR_LOGO_WIDTH,
                                ctrl.QR_LOGO_HEIGHT,
                                ctrl.USE_LOGO_SIZE_STR_INDX,
                                ctrl.USE_LOGO_SQARE,
                                ctrl.USE_LOGO_BORDER,
                                ctrl.QR_LOGO_BORDER_COLOR,
                                ctrl.QR_LOGO_BORDER_WIDTH,

                                ctrl.QRCode_Version,
                                ctrl.QRCode_Value,
                                ctrl.QRCode_Header,
                                ctrl.QRCode_Footer,
                                ctrl.QRCode_footermargin,
                                ctrl.QRCode_leftmargin,

                                ctrl.QRCode_headeralignment,
                                ctrl.QRCode_footeralignment,
                                ctrl.QRCode_Orientation,
                                ctrl.QRCode_Hidebarcodeheader,
                                ctrl.QRCode_HidebarcodeFooter,
                                ctrl.QRCodereader_EC_Level,
                                ctrl.QRCode_xdimention,
                                ctrl.QRCode_topmargin,
                                ctrl.QRCode_Headermargin,
                                ctrl.QRCode_headerfont,
                                ctrl.QRCode_footerfont,
                                ctrl.QRCode_font,
                                ctrl.QRCode_BarBackColor,

                                ctrl.QRCode_BarForeColor,
                                ctrl.QRCode_BarheaderColor,
                                ctrl.QRCode_BarfooterColor,

                                ctrl.Micr_Print_Intensity,
                                ctrl.Micr_Character_Spacing,
                                ctrl.Micr_Orientation,
                                ctrl.Micr_Value,
                                ctrl.Micr_Bitmap,
                                ctrl.Datasource,
                                ctrl.Datasheet,

                                ctrl.Datasheet2,
                                ctrl.Datasheet3,

                                ctrl.Use_Datasheet,
                                ctrl.Use_Datasheet2,
                                ctrl.Use_Datasheet3,
                                ctrl.LockControl,
                                ctrl.PrintControl_is_Block
                                #endregion
                                ));
                        }
                    }
                }
                // The stack receives the finished list as one unit. One undo step therefore always
                // restores the whole card, never a single control.
                undoctrl.Push(temp);
                // Recording a new state discards every redo entry, because those states branched
                // from an older design and can no longer be reached in a straight line from the
                // current one.
                redoctrl.Clear();

            }
            catch (Exception ex)
            { mainobj.Message_Box_Log(ex.Message); }
        }

        /// <summary>
        /// Decides whether a change should produce an undo step, makes sure a baseline exists below
        /// it, then records the current design and refreshes the undo/redo controls.
        /// </summary>
        public void insert_in_UNDO()
        {
            // Any exception from the calls below is logged. Calls that ran before the exception,
            // such as setting the save-prompt flag, keep their effect.
            try
            {
                // Each of these flags makes the call a complete no-op. No snapshot is taken, the
                // save prompt flag is not set and the undo/redo controls are not refreshed. All
                // six are checked before any side effect happens.
                if (load_form) { return; }
                if (control_adder_flag) { return; }
                if (drawing_area_cliked) { return; }
                if (Data_List_Sel_Change) { return; }
                if (Log_File_Loading_In_Progress) { return; }
                if (LOAD_Right_Property) { return; }

                // This is an exact, case-sensitive string comparison that includes two spaces.
                // When the properties title shows this text, nothing is recorded, so changing that
                // caption elsewhere changes when undo steps are taken.
                if (lblTitleProperties.Text == "Label  Properties") { return; }

                // This runs before the snapshot, so closing the form asks about saving even if
                // building the snapshot later throws.
                Set_Save_Msg_Ask_Flag_TRUE();

                // When the undo stack is empty, a baseline state is placed underneath the new
                // snapshot so that the first undo has a state to go back to. For example, on the
                // first edit with one stored first-stage snapshot, undoctrl goes from 0 to 1 entry
                // (the baseline) and then to 2 after the push below.
                if (undoctrl.Count == 0)
                {
                    // Only the top first-stage snapshot is moved. Pop removes it from
                    // Ucontrol_First_Stage, so it is used at most once as a baseline.
                    if (Ucontrol_First_Stage.Count > 0)
                    {
                        undoctrl.Push(Ucontrol_First_Stage.Pop());
                    }
                    else
                    {
                        // With no stored first-stage snapshot, this call is made instead, and its
                        // own logic provides the starting state before the current design is
                        // recorded.
                        Save_Card_First_Stage();
                    }
                }
                // This records the current design on top of the baseline and clears the redo
                // stack.
                Push_FIll_in_UNDO_Stack();
                // This is called after the stacks have changed, so whatever it reads from undoctrl
                // and redoctrl reflects the new counts.
                undoredoEnabel();
            }
            catch (Exception ex)
            { mainobj.Message_Box_Log(ex.Message); }
        }

        #endregion

        #region Global Function
        /// <summary>
        /// Maps a GDI+ DashStyle to its position in the style combo boxes: Solid 0, Dash 1, Dot 2,
        /// DashDot 3, DashDotDot 4, Custom 5. These six branches cover every named DashStyle
        /// member. An out-of-range value cast to DashStyle matches none of them and falls back to
        /// the initial 0 (Solid). The tests are independent ifs, but at most one can match because
        /// each compares with a different constant.
        /// </summary>
        public int Get_Border_Style_Index(System.Drawing.Drawing2D.DashStyle dash_style)
        {
            // 0 is the result returned when no comparison matches, so unknown values display as
            // Solid.
            int Indx = 0;
            try
            {
                if (dash_style == System.Drawing.Drawing2D.DashStyle.Solid)
                { Indx = 0; }
                if (dash_style == System.Drawing.Drawing2D.DashStyle.Dash)
                { Indx = 1; }
                if (dash_style == System.Drawing.Drawing2D.DashStyle.Dot)
                { Indx = 2; }
                if (dash_style == System.Drawing.Drawing2D.DashStyle.DashDot)
                { Indx = 3; }
                if (dash_style == System.Drawing.Drawing2D.DashStyle.DashDotDot)
                { Indx = 4; }
                if (dash_style == System.Drawing.Drawing2D.DashStyle.Custom)
                { Indx = 5; }
            }
            catch (Exception ex)
            { mainobj.Message_Box_Log(ex.Message); }
            // For example, DashStyle.DashDot fails the first three tests, matches the fourth and
            // returns 3.
            return Indx;
        }
        /// <summary>
        /// This is the inverse of Get_Border_Style_Index for indexes 0 to 4. Every other index,
        /// including 5, a negative value such as -1 for an unselected combo, or anything above 5,
        /// yields Custom. So a round trip from a style to its index and back returns the same style
        /// for all six members, but -1 turns into Custom rather than Solid.
        /// </summary>
        public System.Drawing.Drawing2D.DashStyle Get_Border_Style_Enum_value(int index)
        {
            // This initial value only matters if an exception occurs before any branch assigns,
            // since the else branch always assigns otherwise.
            System.Drawing.Drawing2D.DashStyle dash_style = System.Drawing.Drawing2D.DashStyle.Solid;
            try
            {
                // The chain is else-if and ends in an unconditional else, so exactly one branch
                // runs. For example, index 2 gives Dot and index 9 gives Custom.
                if (index == 0) { dash_style = System.Drawing.Drawing2D.DashStyle.Solid; }
                else if (index == 1) { dash_style = System.Drawing.Drawing2D.DashStyle.Dash; }
                else if (index == 2) { dash_style = System.Drawing.Drawing2D.DashStyle.Dot; }
                else if (index == 3) { dash_style = System.Drawing.Drawing2D.DashStyle.DashDot; }
                else if (index == 4) { dash_style = System.Drawing.Drawing2D.DashStyle.DashDotDot; }
                else { dash_style = System.Drawing.Drawing2D.DashStyle.Custom; }
            }
            catch (Exception ex)
            { mainobj.Message_Box_Log(ex.Message); }
            // The result is the last assigned style. Custom is used for anything outside 0 to 4.
            return dash_style;
        }
        #endregion

        #region  Object_Properties_on_LEFT_Panel Of Property

        /// <summary>
        /// Copies a line control's current settings into the line editors of the left property
        /// panel: colour, width, transparency, rotation, dash style, start and end caps, and
        /// direction. It only writes to the editors and never reads them back into the control.
        /// </summary>
        private void LineProperties(LineControl ctrl)
        {
            // NumericUpDown.Value throws ArgumentOutOfRangeException when the value lies outside
            // the editor's Minimum and Maximum, and SelectedIndex throws when the index is beyond
            // the combo's items. In either case the catch logs the message and every editor after
            // the failing line keeps its previous value.
            try
            {
                // The colour is shown by painting the text box background, not as text.
                txtLineColor.BackColor = ctrl.LineColor;
                // LineWidth is converted to decimal because NumericUpDown.Value is decimal. The
                // value must lie within the editor's range or the rest of this method is skipped.
                numericLineWidth.Value = (decimal)ctrl.LineWidth;
                // The transparency value is assigned without a cast, so it must already convert
                // implicitly to decimal and fall within the editor's range.
                numericLineTranspancy.Value = ctrl.TranspancyOpacity;
                // The rotation is converted to decimal for the NumericUpDown and must lie inside
                // its range, or the style, cap and direction editors are not updated.
                numericUpDown_Line_Rotation.Value = (decimal)ctrl.Line_Rotation;
                // Uses the shared dash-style mapping, so a Dot line selects entry 2 and a Custom
                // line selects entry 5.
                cmbLineStyle.SelectedIndex = Get_Border_Style_Index(ctrl.lineStyle);

                // The start-cap combo has fewer entries than LineCap has members. AnchorMask,
                // Custom, Flat and NoAnchor all select entry 1, so the combo cannot tell these
                // four apart. For example, both a Flat and a NoAnchor start cap show as entry 1.
                // The eleven comparisons cover every named LineCap member, and at most one
                // matches.
                if (ctrl.StatrCap == System.Drawing.Drawing2D.LineCap.AnchorMask)
                {
                    cmbLineStartCap.SelectedIndex = 1;
                }
                // ArrowAnchor is the only cap mapped to entry 0.
                if (ctrl.StatrCap == System.Drawing.Drawing2D.LineCap.ArrowAnchor)
                {
                    cmbLineStartCap.SelectedIndex = 0;
                }
                // Custom shares entry 1 with AnchorMask, Flat and NoAnchor.
                if (ctrl.StatrCap == System.Drawing.Drawing2D.LineCap.Custom)
                {
                    cmbLineStartCap.SelectedIndex = 1;
                }
                // DiamondAnchor maps to entry 2. The remaining caps continue in order from 3 to 7.
                if (ctrl.StatrCap == System.Drawing.Drawing2D.LineCap.DiamondAnchor)
                {
                    cmbLineStartCap.SelectedIndex = 2;
                }
                // Flat also selects entry 1, the same entry as the previous shared cases.
                if (ctrl.StatrCap == System.Drawing.Drawing2D.LineCap.Flat)
                {
                    cmbLineStartCap.SelectedIndex = 1;
                }
                // NoAnchor is the last of the four caps that collapse onto entry 1.
                if (ctrl.StatrCap == System.Drawing.Drawing2D.LineCap.NoAnchor)
                {
                    cmbLineStartCap.SelectedIndex = 1;
                }
                // Round maps to entry 3.
                if (ctrl.StatrCap == System.Drawing.Drawing2D.LineCap.Round)
                {
                    cmbLineStartCap.SelectedIndex = 3;
                }
                // RoundAnchor maps to entry 4.
                if (ctrl.StatrCap == System.Drawing.Drawing2D.LineCap.RoundAnchor)
                {
                    cmbLineStartCap.SelectedIndex = 4;
                }
                // Square maps to entry 5.
                if (ctrl.StatrCap == System.Drawing.Drawing2D.LineCap.Square)
                {
                    cmbLineStartCap.SelectedIndex = 5;
                }
                // SquareAnchor maps to entry 6.
                if (ctrl.StatrCap == System.Drawing.Drawing2D.LineCap.SquareAnchor)
                {
                    cmbLineStartCap.SelectedIndex = 6;
                }
                // Triangle maps to entry 7, the highest index used, so the cap combos need at
                // least eight items or this assignment throws.
                if (ctrl.StatrCap == System.Drawing.Drawing2D.LineCap.Triangle)
                {
                    cmbLineStartCap.SelectedIndex = 7;
                }

                // The end-cap combo uses the same table as the start cap: ArrowAnchor 0;
                // AnchorMask, Custom, Flat and NoAnchor 1; DiamondAnchor 2; Round 3; RoundAnchor
                // 4; Square 5; SquareAnchor 6; Triangle 7. Both tables must be changed together if
                // the combo items are reordered.
                if (ctrl.EndCap == System.Drawing.Drawing2D.LineCap.AnchorMask)
                {
                    cmbLineEndCap.SelectedIndex = 1;
                }
                // ArrowAnchor selects entry 0 for the end cap, as it does for the start cap.
                if (ctrl.EndCap == System.Drawing.Drawing2D.LineCap.ArrowAnchor)
                {
                    cmbLineEndCap.SelectedIndex = 0;
                }
                // Custom end caps share entry 1, so they show the same as Flat.
                if (ctrl.EndCap == System.Drawing.Drawing2D.LineCap.Custom)
                {
                    cmbLineEndCap.SelectedIndex = 1;
                }
                // DiamondAnchor maps to entry 2.
                if (ctrl.EndCap == System.Drawing.Drawing2D.LineCap.DiamondAnchor)
                {
                    cmbLineEndCap.SelectedIndex = 2;
                }
                // Flat maps to entry 1.
                if (ctrl.EndCap == System.Drawing.Drawing2D.LineCap.Flat)
                {
                    cmbLineEndCap.SelectedIndex = 1;
                }
                // NoAnchor maps to entry 1.
                if (ctrl.EndCap == System.Drawing.Drawing2D.LineCap.NoAnchor)
                {
                    cmbLineEndCap.SelectedIndex = 1;
                }
                // Round maps to entry 3.
                if (ctrl.EndCap == System.Drawing.Drawing2D.LineCap.Round)
                {
                    cmbLineEndCap.SelectedIndex = 3;
                }
                // RoundAnchor maps to entry 4.
                if (ctrl.EndCap == System.Drawing.Drawing2D.LineCap.RoundAnchor)
                {
                    cmbLineEndCap.SelectedIndex = 4;
                }
                // Square maps to entry 5.
                if (ctrl.EndCap == System.Drawing.Drawing2D.LineCap.Square)
                {
                    cmbLineEndCap.SelectedIndex = 5;
                }
                // SquareAnchor maps to entry 6.
                if (ctrl.EndCap == System.Drawing.Drawing2D.LineCap.SquareAnchor)
                {
                    cmbLineEndCap.SelectedIndex = 6;
                }
                // Triangle maps to entry 7, which requires at least eight items in the end-cap
                // combo.
                if (ctrl.EndCap == System.Drawing.Drawing2D.LineCap.Triangle)
                {
                    cmbLineEndCap.SelectedIndex = 7;
                }
                // Each of the four directions is shown twice: as a combo index from 0 to 3 and as
                // a checked radio button. If lineDirection is none of these four values, both the
                // combo and the radio buttons keep whatever they showed before.
                if (ctrl.lineDirection == LineDirection.Horizonat)
                {

                    // Entry 0 is the horizontal direction. The combo index and the radio button
                    // must stay in step, so both are set in the same branch.
                    cmbLineDirection.SelectedIndex = 0;
                    radioButton_horz_line.Checked = true;

                }
                if (ctrl.lineDirection == LineDirection.Verical)
                {
                    // Entry 1 is the vertical direction, paired with the vertical radio button.
                    cmbLineDirection.SelectedIndex = 1;
                    radioButton_vert_line.Checked = true;
                }
                // Horizonat2 uses entry 2 and the diagonal-down radio button, so its on-screen
                // meaning comes from the radio button rather than from the enum name.
                if (ctrl.lineDirection == LineDirection.Horizonat2)
                {
                    cmbLineDirection.SelectedIndex = 2;
                    radioButton_d_down_line.Checked = true;
                }
                // Vertical2 uses entry 3 and the diagonal-up radio button, the last of the four
                // direction pairs.
                if (ctrl.lineDirection == LineDirection.Vertical2)
                {
                    cmbLineDirection.SelectedIndex = 3;
                    radioButton_d_up_line.Checked = true;
                }
            }
            catch (Exception ex)
            { mainobj.Message_Box_Log(ex.Message); }
        }

        #endregion
    }
}
