/*
 * Rebuilds the label designer from a saved design by reading a list of per-control settings
 * records from a binary stream and turning each record into live state on the drawing panel. The
 * record named after the drawing panel configures the card itself: its size, units, rulers, fill,
 * watermark and Excel binding. Every other record whose parent is the drawing panel becomes a new
 * control, whose type is picked from its controlName; the control is wired to the selection
 * rectangle and the shared mouse and move handlers, then added to the panel. Before any record is
 * applied, background card-data filling is cancelled and batch data, the watermark and preview
 * rows are cleared. Afterwards the card data list is refilled, undo history is dropped, zoom is
 * reset and the unsaved-changes flag is lowered. Cast and serialization failures are rethrown to
 * the caller; any other exception is logged and ends the load part-way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using Barcode_Software;
using Barcode_Software.Class_Folder;
using Barcode_Software.CustomControls;
using OrientAbleTextControls;
using Pic_Sign_Control;
using RotateImage;
using Microsoft.Win32;
using static Barcode_Software.barcode_Designing.Class_Folder.Gradient_Mode;
namespace Barcode_Software
{
    public partial class Form1 : Form
    {

        #region Load Designer Style 
        // open file : Load file content
        public void Load_Designing_Log_Details(FileStream stream, string path_str)
        {
            // Everything up to the stream close sits in this one try, so an exception partway
            // through leaves the stream open. On the rethrown paths below, closing it is left to
            // the caller. On a logged failure, the controls already added stay on the panel.
            try
            {
                // This flag is raised before deserialization, so it is already true even when
                // reading the file fails.
                auto_select_barcode = true;
                // The binder below is consulted for each serialized type name in the graph and
                // decides which type is created for it. The file is therefore read through
                // BindChanger's mapping rather than strictly by the names stored in it.
                BinaryFormatter formatter1 = new BinaryFormatter();
                formatter1.Binder = new BindChanger();
                // Deserialization and the cast run before any designer state is cleared. A stream
                // that is not a valid serialized graph, or whose root is not this list type,
                // throws here and reaches the rethrowing catches at the end, leaving the current
                // design's controls and tables as they were.
                List<LabelControlSettings> mCollection = (List<LabelControlSettings>)formatter1.Deserialize(stream);
                // CancelAsync only sets a cancellation request. The worker stops only when it
                // checks CancellationPending, so it may still run briefly while the new design is
                // applied.
                backgroundWorker_Fill_Card_Data.CancelAsync(); // cancel filling because new source is beieng loaded
                // Clearing happens only after the file has been read successfully, so a bad file
                // does not wipe the batch data of the design already open.
                Clear_All_Batch_Data_Table();   // clear all objects as they are loadded from file.
                Reset_Watermark_Param();    // reset watermark.
                textBox_VAL_BK.Text = "";
                textBox_HDR_BK.Text = "";
                textBox_FTR_BK.Text = "";
                // This flag is raised here and is not lowered anywhere in this method.
                Log_File_Loading_In_Progress = true;
                // new_card_flag stays true for the whole rebuild. The last line of the method
                // lowers it after a successful load or a logged failure, but not when an exception
                // is rethrown.
                new_card_flag = true;
                // Preview rows are removed up front; they are rebuilt from the new design by
                // Fill_Card_Data_List at the end.
                dataGridView_Card_Data.Rows.Clear();    // so no data in preview tabel.
                if (mainobj.splitContainer_barcodeSetting.Visible)
                {
                    mainobj.splitContainer_barcodeSetting.Visible = false;
                }
                // "mm" is only the starting unit text. If the file contains a card record, the
                // text is replaced later from the restored Card_UNIT.
                textBox_Last_Unit_2.Text = "mm"; 
                ResetPanels();
                // The source path is remembered so later saves of this design can reuse it.
                pathSave = path_str;
                // Records are applied in file order. Each control is appended to the panel's
                // Controls collection, and in WinForms the lowest index sits on top of the
                // z-order, so a control from an earlier record is drawn in front of one from a
                // later record.
                for (int i = 0, n = mCollection.Count; i < n; i++)
                {
                    LabelControlSettings s1 = new LabelControlSettings();
                    // s1 is the deserialized record itself, so the defaults written into s1 below
                    // change this record before its values are copied onto the panel or a control.
                    s1 = mCollection[i];
                    // The card record is recognised only by its Name. It configures the existing
                    // drawing panel instead of creating a control, and the continue at the end of
                    // this branch keeps it out of the control branches.
                    if (s1.Name == "panel_DrawingArea1")
                    {
                        // A radius of zero is treated as unset and becomes 20. A saved radius of
                        // exactly 0 therefore loads as 20.
                        if (s1.Card_Corner_radius == 0)
                        {
                            s1.Card_Corner_radius = 20;
                        }
                        MyCard_crnr_radius = s1.Card_Corner_radius;
                        // NumericUpDown.Value throws ArgumentOutOfRangeException when the radius
                        // lies outside the control's Minimum and Maximum. That exception reaches
                        // the outer general catch, which logs it and stops the rest of the load.
                        numericUpDown_Card_Crnr_Radius.Value = MyCard_crnr_radius;
                        panel_DrawingArea1.Card_Corner_radius_Fun = MyCard_crnr_radius;
                        // The shadow panel copies the drawing panel's radius, so the shadow
                        // outline keeps matching the card's corners.
                        panel_shadow.Card_Corner_radius_Fun = panel_DrawingArea1.Card_Corner_radius_Fun;
                        // The Excel restore has its own try. A failure here is logged and the
                        // shared ExcelBatching path and table are reset, while the rest of the
                        // card record still loads.
                        try
                        {
                            // Excel data is restored only when a table was saved. If a table
                            // exists but its saved path is empty, nothing is assigned and
                            // checkBox2 keeps whatever state it had.
                            if (s1.MY_Excel_Table != null)
                            {
                                if (s1.MY_Excel_path != "")
                                {
                                    ExcelBatching.MyExcelFile_Path = s1.MY_Excel_path;
                                    ExcelBatching.MyExcel_Table = s1.MY_Excel_Table;
                                    // The path box, card data list, checkbox and panel colour are
                                    // updated only for a table with at least one row and one
                                    // column. An empty table is still stored in ExcelBatching but
                                    // shows nothing.
                                    if (ExcelBatching.MyExcel_Table.Rows.Count > 0 && ExcelBatching.MyExcel_Table.Columns.Count > 0)
                                    {
                                        textBox_excel_path.Text = s1.MY_Excel_path;
                                        // The card data list is filled here from the restored
                                        // table and again once all records are processed, when the
                                        // barcode controls also exist.
                                        Fill_Card_Data_List();// fill data from class to card data list
                                        checkBox2.Checked = true;
                                        Set_Excel_Panel_Color();
                                    }
                                }
                            }
                            else
                            {
                                // No saved table means the design is not Excel-bound, so the Excel
                                // checkbox is cleared.
                                checkBox2.Checked = false;
                            }

                        }
                        catch (Exception ex)
                        {
                            mainobj.Message_Box_Log(ex.Message);
                            ExcelBatching.MyExcelFile_Path = "";
                            ExcelBatching.MyExcel_Table = null;
                        }
                        panel_DrawingArea1.GridColor = s1.GridColor;
                        panel_DrawingArea1.GridSize = s1.GridSize;
                        panel_DrawingArea1.Text = s1.Text;
                        panel_DrawingArea1.ShowGrid = s1.ShowGrid;
                        panel_DrawingArea1.Image = s1.BackgroundImage;
                        panel_DrawingArea1.Image = s1.Image;
                        {
                            panel_DrawingArea1.Width = s1.Width;
                            panel_DrawingArea1.Height = s1.Height;


                            // Pixel sizes saved as zero fall back to the plain Width and Height.
                            // For example, Width 400 with Width2_in_PX 0 gives a pixel width of
                            // 400.
                            if (s1.Width2_in_PX == 0)
                            {
                                s1.Width2_in_PX = s1.Width;
                            }
                            if (s1.Height2_in_PX == 0)
                            {
                                s1.Height2_in_PX = s1.Height;
                            }

                            panel_DrawingArea1.Width2_in_PX = s1.Width2_in_PX;
                            panel_DrawingArea1.Height2_in_PX = s1.Height2_in_PX;
                            panel_DrawingArea1.ZoomfactroX = s1.ZoomfactroX;
                            panel_DrawingArea1.ZoomfactroY = s1.ZoomfactroY;


                            // The unit index is trusted only when the record carries a unit text,
                            // or when the main form's log version equals one specific string.
                            // Otherwise the card falls back to unit 2, which the mapping below
                            // shows as "mm".
                            if (s1.Card_UNIT_TEXT != null)
                            {
                                panel_DrawingArea1.Card_UNIT = s1.Card_UNIT;
                            }
                            else if (mainobj.Log_Version == "9.0.1.1")
                            {
                                panel_DrawingArea1.Card_UNIT = s1.Card_UNIT;
                            }
                            else
                            {
                                panel_DrawingArea1.Card_UNIT = 2;
                            }
                            // The unit combo's index is the unit number itself. A saved value with
                            // no matching entry throws and is handled by the outer general catch.
                            comboBox_UNITS_2.SelectedIndex = panel_DrawingArea1.Card_UNIT;

                            // Card_UNIT maps to a unit label: 0 is "in", 1 is "cm", 2 is "mm". Any
                            // other value keeps the "in" default set here.
                            string s_unit = "in";

                            if (panel_DrawingArea1.Card_UNIT == 0)
                            {
                                s_unit = "in";
                            }
                            else if (panel_DrawingArea1.Card_UNIT == 1)
                            {
                                s_unit = "cm";
                            }
                            else if (panel_DrawingArea1.Card_UNIT == 2)
                            {
                                s_unit = "mm";
                            }
                            textBox_Last_Unit_2.Text = s_unit;

                            // Both rulers are given a major interval of 1 before their scale mode
                            // is chosen.
                            rular_Vertical_DES.MajorInterval = 1;
                            rular_Horizontal_DES.MajorInterval = 1;
                            // The ruler scale follows the unit string returned by Get_Conv_Into_2,
                            // not Card_UNIT directly. "emu" and any unrecognised string leave both
                            // rulers on their current scale mode.
                            string s_currunit = mainobj.Get_Conv_Into_2();
                            switch (s_currunit)
                            {
                                case "emu":
                                    break;
                                case "cm":
                                    mainobj.rular_Horizontal_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.smCentimetres;
                                    mainobj.rular_Vertical_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.smCentimetres;
                                    break;
                                case "mm":
                                    mainobj.rular_Horizontal_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.smMillimetres;
                                    mainobj.rular_Vertical_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.smMillimetres;
                                    break;
                                case "in":
                                    mainobj.rular_Horizontal_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.smInches;
                                    mainobj.rular_Vertical_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.smInches;
                                    break;
                                default:
                                    break;
                            }
                            // The pixel sizes are assigned again after the unit and ruler changes
                            // above, so the saved values are what remain on the panel.
                            panel_DrawingArea1.Width2_in_PX = s1.Width2_in_PX; ;
                            panel_DrawingArea1.Height2_in_PX = s1.Height2_in_PX;
                            panel_DrawingArea1.CardHeight = s1.CardHeight;
                            panel_DrawingArea1.CardWidth = s1.CardWidth;

                            // set height and width for Text boxes // it will set height and width in twi ordinats graph
                            //*****************************************
                            Label_Dimension_Set_Flag = true;
                            mainobj.numericPanel2Width.Value = panel_DrawingArea1.CardWidth;
                            mainobj.numericPanel2Height.Value = panel_DrawingArea1.CardHeight;

                            // The custom width and height boxes copy the values just placed in the
                            // main size boxes, so both sets of size fields show the card's saved
                            // size.
                            numericUpDown_CUS_WIDTH.Value = numericPanel2Width.Value;
                            numericUpDown_CUS_HEIGHT.Value = numericPanel2Height.Value;

                            Label_Dimension_Set_Flag = false;

                            //------------------------------------------------------------------
                            panel_DrawingArea1.ImageLayout = s1.BackgroundImageLauyout;
                            //---------------------------------------
                            panel_DrawingArea1.Location = s1.location;

                            /// Setting Card Panel Properties

                            panel_DrawingArea1.Shape = s1.Shapetype;
                            // Card appearance is copied straight from the record. Fill and Count
                            // are derived just below instead of being taken as saved.
                            panel_DrawingArea1.BorderColor = s1.BorderColor;
                            panel_DrawingArea1.BorderWidth = s1.BorderWidth;
                            panel_DrawingArea1.Shp_BorderStyle = s1.BorderStyle;
                            panel_DrawingArea1.CenterColor = s1.CenterColor;
                            panel_DrawingArea1.SelectColor = s1.SelectColor;
                            panel_DrawingArea1.SurroundColor = s1.SurroundColor;
                            panel_DrawingArea1.BackColors = s1.BackColors;
                            panel_DrawingArea1.GradientMode = s1.GradientMode;
                            panel_DrawingArea1.SolidColor = s1.SolidColor;
                            panel_DrawingArea1.UseGradient = s1.UseGradient;
                            panel_DrawingArea1.Style = s1.Style;
                            panel_DrawingArea1.SelectImage = s1.SelectImage;

                            // Fill is recalculated from the fill modes and overrides the saved
                            // flag. It is false only when solid colour, style, gradient and image
                            // are all off; with gradient alone on, for example, Fill becomes true.
                            if (panel_DrawingArea1.SolidColor == false && panel_DrawingArea1.Style == false
                                && panel_DrawingArea1.UseGradient == false && panel_DrawingArea1.SelectImage == false)
                            {
                                s1.Fill = false;
                            }
                            else
                            {
                                s1.Fill = true;
                            }
                            // A count of zero is treated as unset and replaced by 100 before it
                            // reaches the panel.
                            if (s1.Count == 0)
                            {
                                s1.Count = 100;
                            }
                            panel_DrawingArea1.Count = s1.Count;

                            panel_DrawingArea1.Fill = s1.Fill;
                            panel_DrawingArea1.FillColor = s1.FillColor;
                            panel_DrawingArea1.Text = s1.Text;
                            panel_DrawingArea1.ForeColor = s1.ForeColor;
                            panel_DrawingArea1.Font = s1.Font;

                            // The image is assigned again after the font and text, so the panel
                            // ends with s1.Image and then gets its image adjustments.
                            panel_DrawingArea1.Image = s1.Image;
                            panel_DrawingArea1.Brightness = s1.Brightness;
                            panel_DrawingArea1.Contrast = s1.Contrast;
                            panel_DrawingArea1.Hue = s1.Hue;
                            panel_DrawingArea1.PathImage = s1.PathImage;
                            panel_DrawingArea1.GrayScale = s1.GrayScale;
                            panel_DrawingArea1.InvertColor = s1.InvertColor;
                            panel_DrawingArea1.FlipImageHorizontal = s1.FlipImageHorizontal;
                            panel_DrawingArea1.FlipImageVertical = s1.FlipImageVertical;
                            //********************************************
                            panel_DrawingArea1.UseBorder = s1.UseBorder;
                            //***********************************************
                            panel_DrawingArea1.UseWatermark = s1.UseWatermark;
                            // A watermark switched on with neither text nor image selected is
                            // turned into a text watermark, so an enabled watermark always has at
                            // least one mode.
                            if (s1.UseWatermark == true)
                            {
                                if (s1.UseWatermark_TXT == false && s1.UseWatermark_IMG == false)
                                {
                                    s1.UseWatermark_TXT = true;
                                }
                            }
                            panel_DrawingArea1.UseWatermark_TXT = s1.UseWatermark_TXT;
                            panel_DrawingArea1.UseWatermark_IMG = s1.UseWatermark_IMG;
                            panel_DrawingArea1.WatermarkOpacity = s1.WatermarkOpacity;
                            panel_DrawingArea1.WatermarkAligment = s1.WatermarkAligment;
                            panel_DrawingArea1.WatermarkFont = s1.WatermarkFont;
                            panel_DrawingArea1.WatermarkColor = s1.WatermarkColor;
                            panel_DrawingArea1.WatermarkText = s1.WatermarkText;
                            panel_DrawingArea1.WatermarkImage = s1.WatermarkImage;
                            panel_DrawingArea1.WatermarkOpacity_Img = s1.WatermarkOpacity_Img;
                            panel_DrawingArea1.WatermarkAligment_Img = s1.WatermarkAligment_Img;

                            // For an image watermark, the previous bitmap is disposed and cleared
                            // before a new one is taken, which releases its GDI handle. The saved
                            // bitmap is cast to Bitmap, and a failed cast reaches the rethrowing
                            // InvalidCastException catch.
                            if (panel_DrawingArea1.UseWatermark_IMG == true)
                            {
                                if (mainobj.water_mark_imge != null)
                                {
                                    mainobj.water_mark_imge.Dispose();
                                    mainobj.water_mark_imge = null;
                                }
                                if (s1.DrawToBitmap != null)
                                {
                                    mainobj.water_mark_imge = (Bitmap)s1.DrawToBitmap;
                                }
                            }
                            // used to get the image size
                            float image_Width = 0f;
                            float image_height = 0f;
                            decimal dd = (panel_DrawingArea1.WatermarkOpacity_Img / 100);
                            int alpha = (int)(dd * 255);
                            // The value handed to ChangeOpacity is the image opacity setting cast
                            // to int, with any fraction truncated (45.9 gives 45).
                            alpha = (int)panel_DrawingArea1.WatermarkOpacity_Img;
                            // A watermark file path is used only when it is non-empty and the file
                            // exists. The loaded image then replaces any bitmap taken from the
                            // record above.
                            if (panel_DrawingArea1.WatermarkImage != "" && panel_DrawingArea1.WatermarkImage != null)
                            {
                                if (File.Exists(panel_DrawingArea1.WatermarkImage) == true)
                                {
                                    string s = panel_DrawingArea1.WatermarkImage;
                                    Image Img = mainobj.Load_Image_From_File(s, true, false, false, true, "F");
                                    mainobj.water_mark_imge = (Bitmap)Img;
                                    image_Width = mainobj.water_mark_imge.Width;
                                    image_height = mainobj.water_mark_imge.Height;
                                    RectangleF crop_rect = panel_DrawingArea1.ClientRectangle;
                                    // The measured size is clamped to the panel's client area. For
                                    // example, an 800x600 image on a 500x300 card gives 500x300.
                                    if (image_Width > crop_rect.Width)
                                    {
                                        image_Width = crop_rect.Width;
                                    }
                                    if (image_height > crop_rect.Height)
                                    {
                                        image_height = crop_rect.Height;
                                    }
                                    // Opacity is applied to the loaded file image. A bitmap taken
                                    // from the record alone is left without this step.
                                    mainobj.water_mark_imge = (Bitmap)CursorTest.ChangeOpacity(mainobj.water_mark_imge, alpha);
                                }
                            }
                            //***********************************************
                            imgfront = s1.BackgroundImage;

                            // Drawing, pen and fill-style settings are copied here. Some
                            // properties already set above are assigned again with the same record
                            // values.
                            panel_DrawingArea1.CardName = s1.CardName;
                            panel_DrawingArea1.StoreShapes = s1.StoreShapes;
                            panel_DrawingArea1.DrawColor = s1.DrawColor;
                            panel_DrawingArea1.DrawErase = s1.DrawErase;
                            panel_DrawingArea1.EraseWidth = s1.EraseWidth;
                            panel_DrawingArea1.DrawWidth = s1.DrawWidth;
                            panel_DrawingArea1.BackColors = s1.BackColors;
                            panel_DrawingArea1.SolidColor = s1.SolidColor;
                            panel_DrawingArea1.PenColor = s1.PenColor;
                            panel_DrawingArea1.PathImage = s1.PathImage;
                            panel_DrawingArea1.FillCount = s1.FillCount;
                            panel_DrawingArea1.SelectColor = s1.SelectColor;
                            panel_DrawingArea1.FillStyleName = s1.FillStyleName;
                            panel_DrawingArea1.Rotate = s1.Rotate;
                            panel_DrawingArea1.RotateAngle = s1.RotateAngle;

                            // Properties Box Of SHape Panel
                            txtPanel2BackColor.BackColor = panel_DrawingArea1.SelectColor;
                            txtPanel2StartColor.BackColor = panel_DrawingArea1.CenterColor;
                            txtPanel2EndColor.BackColor = panel_DrawingArea1.SurroundColor;
                            txtPanel2Stylebgc.BackColor = panel_DrawingArea1.BackColors;
                            txtPanel2PenColor.BackColor = panel_DrawingArea1.PenColor;
                            txtPanel2ImgPath.Text = panel_DrawingArea1.PathImage;
                            // The gradient mode combo is filled from the centre and surround
                            // colours and passed by ref so the helper can modify it directly.
                            UC_grd_md.load_Grd_Mode(panel_DrawingArea1.CenterColor, panel_DrawingArea1.SurroundColor, ref comboBox_pbl_grd_mode);

                            //****************************************
                            try
                            {
                                // Rotate and RotateAngle are reused as combo indices. An index
                                // outside a combo's item range throws and is logged in this local
                                // catch, so the load continues; the second combo is set only when
                                // it has items.
                                cmb_labelProduct.SelectedIndex = panel_DrawingArea1.Rotate;
                                if (cmb_productNumber.Items.Count > 0)
                                {
                                    cmb_productNumber.SelectedIndex = panel_DrawingArea1.RotateAngle;
                                }
                            }
                            catch (Exception ex3)
                            {
                                mainobj.Message_Box_Log(ex3.Message);
                            }
                            //now all feilds are over
                        }
                        // After the card record, control moves straight to the next record, so it
                        // is never matched by the control branches below.
                        continue;
                    }
                    else
                    {
                        // Both of these control names are rebuilt as Pic_Sign_Control. A record of
                        // either kind whose parent is not the drawing panel falls through, and
                        // because every later branch also requires that parent, no control is
                        // created for it.
                        if (s1.controlName == "Pic_Sign_Control" || s1.controlName == "ShapeControl2")
                        {
                            if (s1.parentname == "panel_DrawingArea1")
                            {
                                // WireControl is called before any property is set, so the
                                // selection rectangle is attached to the control from the start.
                                // The same order is used for every control type below.
                                Pic_Sign_Control.Pic_Sign_Control control = new Pic_Sign_Control.Pic_Sign_Control();
                                ///Setting controlcnt Properties//////////////////
                                this.sel_rect_obj.WireControl(control);
                                control.ExcelBinding_ColumnIndex = s1.ExcelBinding_ColumnIndex;
                                control.TabIndex = s1.TabIndexControl;
                                // Every restored control starts with printing unblocked, whatever
                                // was in effect when the design was saved.
                                control.PrintControl_is_Block = false;
                                control.UnLockControl = s1.UnLockControl;
                                control.LockControl = s1.LockControl;
                                control.SetbgTransparent = s1.SetbgTransparent;
                                control.Text = s1.Text;
                                control.Name = s1.Name;
                                control.Width = s1.Width;
                                control.Height = s1.Height;
                                control.BackgroundImageLayout = s1.BackgroundImageLauyout;
                                control.Location = s1.location;
                                control.Shape = s1.Shapetype3;
                                control.BackColor = s1.BackColor;
                                control.BorderColor = s1.BorderColor;
                                control.BorderWidth = s1.BorderWidth;
                                control.BorderStyle = s1.BorderStyle;
                                control.CenterColor = s1.CenterColor;
                                control.Fill = s1.Fill;
                                control.FillColor = s1.FillColor;
                                control.SurroundColor = s1.SurroundColor;
                                control.Text = s1.Text;
                                control.UseGradient = s1.UseGradient;
                                control.ForeColor = s1.ForeColor;
                                control.Font = s1.Font;
                                if (s1.Image != null)
                                {
                                    // Images larger than 1000 pixels in either dimension are
                                    // resized to the size GetThumbnailSize returns for a limit of
                                    // 800. The result is written back to s1.Image, and that one
                                    // image then serves as both the background and the foreground
                                    // image.
                                    if (s1.Image.Width > 1000 || s1.Image.Height > 1000)
                                    {
                                        Size saver_size = mainobj.GetThumbnailSize(s1.Image, 800);

                                        s1.Image = RotateImage.Utilities.ResizeImage(s1.Image, saver_size.Width, saver_size.Height);
                                    }
                                }
                                control.BackgroundImage = s1.Image;
                                control.Image = s1.Image;
                                control.sign_bkup_image = s1.Sign_Bkup_Image;
                                control.DataSetName = s1.DataSetName;
                                control.Datasource = s1.Datasource;
                                control.RotationAngle = s1.RotateAngle;
                                control.Brightness = s1.Brightness;
                                control.Contrast = s1.Contrast;
                                control.Hue = s1.Hue;
                                control.PathImage = s1.PathImage;
                                control.GrayScale = s1.GrayScale;
                                control.InvertColor = s1.InvertColor;
                                control.FlipImageHorizontal = s1.FlipImageHorizontal;
                                control.FlipImageVertical = s1.FlipImageVertical;
                                //********************************************
                                control.UseBorder = s1.UseBorder;
                                //********************************************
                                control.GernerateLabel = s1.GernerateLabel;
                                control.Foreground = s1.Foreground;
                                control.BackColors = s1.BackColors;
                                control.ValueofEncode = s1.ValueofEncode;
                                control.ValueofEncoded = s1.ValueofEncoded;
                                // The control's secondary size comes from the record's pixel width
                                // and height fields.
                                control.Width2 = s1.Width2_in_PX;
                                control.Height2 = s1.Height2_in_PX;
                                control.Rotate = s1.Rotate;
                                control.Aligment = s1.Aligment;
                                control.LabelLocation = s1.LabelLocation;
                                control.Encoding = s1.Encoding;
                                control.DataSetName2 = s1.DataSetName2;
                                // The drawing-layer fields sit in their own try. A failure while
                                // setting them is logged, and the control still gets its handlers
                                // and is added.
                                control.DataSetName2_Val = s1.DataSetName2_Val; try
                                {
                                    control.DrawColor = s1.DrawColor;
                                    control.DrawErase = s1.DrawErase;
                                    control.DrawWidth = s1.DrawWidth;
                                    control.EraseWidth = s1.EraseWidth;
                                    control.StoreShapes = s1.StoreShapes;
                                    control.Count = s1.Count;
                                }
                                catch (Exception error2)
                                {
                                    mainobj.Message_Box_Log(error2.Message);
                                }
                                //Assign Events Handler/////////////
                                control.MouseMove += new MouseEventHandler(this.control_MouseMove);
                                control.MouseDown += new MouseEventHandler(this.control_MouseDown);
                                control.MouseUp += new MouseEventHandler(this.control_MouseUp);
                                control.Move += new EventHandler(this.ctrl_Move);
                                ///Adding The Controll in deasigning control/////////////
                                this.panel_DrawingArea1.Controls.Add(control);
                                // After this control is added, the loop moves on so the later
                                // branches are not tested for this record.
                                continue;
                            }
                        }
                        /////Adding Shapes Controls///////////////////
                        if (s1.controlName == "customControl" && s1.parentname == "panel_DrawingArea1")
                        {
                            // Shape records become Drawing_Shape_Control. Their rotation comes
                            // from RotateAngle2 and their shape from Shapetype2, fields separate
                            // from those used by the card and the image control.
                            Drawing_Shape_Control control = new Drawing_Shape_Control();
                            this.sel_rect_obj.WireControl(control);
                            control.TabIndex = s1.TabIndexControl;
                            control.PrintControl_is_Block = false;
                            control.LockControl = s1.LockControl;
                            control.UnLockControl = s1.UnLockControl;
                            control.Text = s1.Text;
                            control.RotationAngle = s1.RotateAngle2;
                            control.FillStyleName = s1.FillStyleName;
                            control.BackgroundImage = s1.BackgroundImage;
                            control.Width = s1.Width;
                            control.Height = s1.Height;
                            control.BackgroundImageLayout = s1.BackgroundImageLauyout;
                            control.Location = s1.location;
                            control.Shape = s1.Shapetype2;
                            control.BackColor = s1.BackColor;
                            control.BorderColor = s1.BorderColor;
                            control.BorderWidth = s1.BorderWidth;
                            control.BorderStyle = s1.BorderStyle;
                            control.CenterColor = s1.CenterColor;
                            control.Fill = s1.Fill;
                            control.FillColor = s1.FillColor;
                            control.GradientMode = s1.GradientMode;
                            control.SurroundColor = s1.SurroundColor;
                            control.Text = s1.Text;
                            control.UseGradient = s1.UseGradient;
                            control.ForeColor = s1.ForeColor;
                            control.Font = s1.Font;
                            control.Style = s1.Style;
                            control.SolidColor = s1.SolidColor;
                            control.Transparent = s1.Transparent;
                            //********************************************
                            control.UseBorder = s1.UseBorder;
                            //********************************************
                            control.PenColor = s1.PenColor;
                            control.BackColors = s1.BackColors;
                            control.Count = s1.Count;
                            control.PathImage = s1.PathImage;
                            control.SelectImage = s1.SelectImage;

                            control.TranspancyOpacity = s1.TranspancyOpacity;
                            //Assign Events Handler/////////////
                            control.MouseMove += new MouseEventHandler(this.control_MouseMove);
                            control.MouseDown += new MouseEventHandler(this.control_MouseDown);
                            control.Move += new EventHandler(this.ctrl_Move);
                            control.MouseUp += new MouseEventHandler(this.control_MouseUp);

                            this.panel_DrawingArea1.Controls.Add(control);
                        }
                        else if (s1.controlName == "OrientedtextLabel" && s1.parentname == "panel_DrawingArea1")
                        {
                            // Oriented text records become Cus_Font_Shapes. The record's centre
                            // and surround colours are reused below as the two gradient colours.
                            OrientAbleTextControls.Cus_Font_Shapes cusLabel = new OrientAbleTextControls.Cus_Font_Shapes();
                            this.sel_rect_obj.WireControl(cusLabel);
                            cusLabel.TabIndex = s1.TabIndexControl;
                            cusLabel.PrintControl_is_Block = false;
                            cusLabel.LockControl = s1.LockControl;
                            cusLabel.UnLockControl = s1.UnLockControl;
                            cusLabel.XOffset = s1.XOffset;
                            cusLabel.YOffset = s1.YOffset;
                            cusLabel.ShadowColor = s1.ShadowColor;
                            cusLabel.BorderColor = s1.BorderColor;
                            cusLabel.BorderWidth = s1.BorderWidth;
                            cusLabel.BorderStyles = s1.BorderStyle;
                            cusLabel.Height = s1.Height;
                            cusLabel.Width = s1.Width;

                            cusLabel.Location = s1.location;
                            cusLabel.BackgroundImage = s1.BackgroundImage;
                            cusLabel.BackgroundImageLayout = s1.BackgroundImageLauyout;
                            cusLabel.controlName = s1.controlName;
                            cusLabel.BackColor = s1.BackColor;
                            cusLabel.Text = s1.Text;
                            cusLabel.Font = s1.Font;
                            cusLabel.ShapeColor = s1.ShapeColor;
                            cusLabel.ShapeDirection = s1.ShapeDirection;
                            cusLabel.ShapeOrientation = s1.ShapeOrientation;
                            cusLabel.BorderStyle = s1.BorderStyleLabel;
                            cusLabel.UseTransparent = s1.UseTransparent;
                            cusLabel.RotationAngle = s1.RotationAngle;
                            cusLabel.GradientMode = s1.GradientMode;
                            cusLabel.UseGradient = s1.UseGradient;
                            cusLabel.GradientColorOne = s1.CenterColor;
                            cusLabel.GradientColorTwo = s1.SurroundColor;
                            cusLabel.SolidColor = s1.SolidColor;
                            cusLabel.Transparent = s1.Transparent;
                            //********************************************
                            cusLabel.UseOutLineShadow = s1.UseOutLineShadow;
                            cusLabel.UseBorder = s1.UseBorder;
                            //********************************************
                            cusLabel.TranspancyOpacity = s1.TranspancyOpacity;
                            cusLabel.UseShadow = s1.UseShadow;
                            cusLabel.UseOutLine = s1.UseOutLine;
                            cusLabel.OutLineColor = s1.OutLineColor;
                            cusLabel.OutLineSize = s1.OutLineSize;
                            cusLabel.PenColor = s1.PenColor;
                            cusLabel.BackcolorStyle = s1.BackcolorStyle;
                            cusLabel.HashStyle = s1.HashStyle;
                            cusLabel.Count = s1.Count;
                            // Change Font Size Based on Width and Heigth of the control

                            cusLabel.Font = new Font(cusLabel.Font.FontFamily, ((float)Math.Min(cusLabel.Width / 2, cusLabel.Height / 2)), FontStyle.Regular);

                            // The background is forced to transparent here, overriding the colour
                            // copied from the record a few lines earlier.
                            cusLabel.BackColor = Color.Transparent;
                            //Assign Events Handler/////////////
                            cusLabel.MouseMove += new MouseEventHandler(this.control_MouseMove);
                            // Of the control types restored here, only this one gets the form's
                            // Resize handler.
                            cusLabel.Resize += new EventHandler(this.ctrl_Resize);
                            cusLabel.MouseDown += new MouseEventHandler(this.control_MouseDown);
                            cusLabel.Move += new EventHandler(this.ctrl_Move);
                            cusLabel.MouseUp += new MouseEventHandler(this.control_MouseUp);
                            ///Adding The Control in deasigning control/////////////
                            this.panel_DrawingArea1.Controls.Add(cusLabel);
                        }
                        else if (
                            (s1.controlName == "Text_Control" || s1.controlName == "LabelTransparent")
                            && s1.parentname == "panel_DrawingArea1")
                        {
                            // Both of these control names are rebuilt as Text_Control. Its
                            // alignment comes from Aligment2, not the Aligment field used by the
                            // image control.
                            Text_Control _TextControl = new Text_Control();
                            this.sel_rect_obj.WireControl(_TextControl);
                            _TextControl.ExcelBinding_ColumnIndex = s1.ExcelBinding_ColumnIndex;
                            _TextControl.TabIndex = s1.TabIndexControl;
                            _TextControl.PrintControl_is_Block = false;
                            _TextControl.LockControl = s1.LockControl;
                            _TextControl.UnLockControl = s1.UnLockControl;
                            _TextControl.Name = s1.Name;
                            _TextControl.XOffset = s1.XOffset;
                            _TextControl.YOffset = s1.YOffset;
                            _TextControl.ShadowColor = s1.ShadowColor;
                            _TextControl.BorderColor = s1.BorderColor;
                            _TextControl.BorderWidth = s1.BorderWidth;
                            _TextControl.BorderStyles = s1.BorderStyle;

                            _TextControl.Location = s1.location;
                            _TextControl.BackgroundImage = s1.BackgroundImage;
                            _TextControl.BackgroundImageLayout = s1.BackgroundImageLauyout;
                            _TextControl.controlName = s1.controlName;
                            _TextControl.BackColor = s1.BackColor;
                            _TextControl.Text = s1.Text;
                            _TextControl.Font = s1.Font;
                            // Font3 receives the same saved font as Font.
                            _TextControl.Font3 = s1.Font;
                            _TextControl.ForeColor = s1.ForeColor;
                            _TextControl.TextDirection = s1.TextDirection;
                            _TextControl.TextOrientation = s1.TextOrientation;
                            _TextControl.BorderStyle = s1.BorderStyleLabel;
                            _TextControl.UseTransparent = s1.UseTransparent;
                            _TextControl.RotationAngle = s1.RotationAngle;
                            _TextControl.AutoSize = s1.AutoSize;
                            _TextControl.GradientMode = s1.GradientMode;
                            _TextControl.UseGradient = s1.UseGradient;
                            _TextControl.GradientColorOne = s1.CenterColor;
                            _TextControl.GradientColorTwo = s1.SurroundColor;
                            _TextControl.DataSetName = s1.DataSetName;
                            _TextControl.Datasource = s1.Datasource;
                            _TextControl.SolidColor = s1.SolidColor;
                            _TextControl.Transparent = s1.Transparent;
                            //********************************************
                            _TextControl.UseBorder = s1.UseBorder;
                            //********************************************
                            _TextControl.TranspancyOpacity = s1.TranspancyOpacity;
                            _TextControl.Aligment = s1.Aligment2;
                            _TextControl.LineAligment = s1.LineAligment;
                            _TextControl.Wordwrap = s1.Wordwrap;
                            _TextControl.Wordsrink = s1.Wordsrink;
                            // Height and Width are assigned after text, font and AutoSize, so the
                            // saved dimensions are the last size values given to the control.
                            _TextControl.Height = s1.Height;
                            _TextControl.Width = s1.Width;
                            _TextControl.DataSetName2 = s1.DataSetName2;
                            _TextControl.DataSetName2_Val = s1.DataSetName2_Val;
                            //Assign Events Handler/////////////
                            _TextControl.MouseMove += new MouseEventHandler(this.control_MouseMove);
                            _TextControl.MouseDown += new MouseEventHandler(this.control_MouseDown);
                            _TextControl.Move += new EventHandler(this.ctrl_Move);

                            _TextControl.MouseUp += new MouseEventHandler(this.control_MouseUp);
                            ///Adding The Controlll in deasigning control/////////////
                            this.panel_DrawingArea1.Controls.Add(_TextControl);
                            continue;
                        }
                        else if (s1.controlName == "LineControl" && s1.parentname == "panel_DrawingArea1")
                        {
                            // Line records become LineControl. Its rotation comes from
                            // RotateAngle2, and it takes no text, font or background properties.
                            LineControl control = new LineControl();
                            this.sel_rect_obj.WireControl(control);
                            control.TabIndex = s1.TabIndexControl;
                            control.PrintControl_is_Block = false;
                            control.LockControl = s1.LockControl;
                            control.UnLockControl = s1.UnLockControl;
                            control.Width = s1.Width;
                            control.Height = s1.Height;
                            control.StatrCap = s1.StatrCap;
                            control.EndCap = s1.EndCap;
                            control.lineDirection = s1.lineDirection;
                            control.lineStyle = s1.lineStyle;
                            control.LineWidth = s1.LineWidth;
                            control.LineColor = s1.LineColor;
                            control.Location = s1.location;
                            control.TranspancyOpacity = s1.TranspancyOpacity;

                            control.Line_Rotation = s1.RotateAngle2;
                            control.MouseMove += new MouseEventHandler(this.control_MouseMove);
                            control.MouseDown += new MouseEventHandler(this.control_MouseDown);
                            control.Move += new EventHandler(this.ctrl_Move);
                            control.MouseUp += new MouseEventHandler(this.control_MouseUp);

                            this.panel_DrawingArea1.Controls.Add(control);
                        }
                        else if (s1.controlName == "DrawBarCode" && s1.parentname == "panel_DrawingArea1")
                        {
                            DrawBarCode control = new DrawBarCode();
                            // Every loaded barcode is named "BARCODE", whatever name it was saved
                            // under. Its caption uses the form-wide counter, which is not reset by
                            // this method: with the counter at 2 before loading, the first barcode
                            // becomes "BARCODE-3".
                            control.Name = "BARCODE";
                            this.sel_rect_obj.WireControl(control);
                            barcode_ctrl_count++;
                            control.Text = control.Name + "-" + barcode_ctrl_count;
                            // The main column index is assigned here for every barcode and again
                            // below when the main datasheet is in use.
                            control.ExcelBinding_ColumnIndex = s1.ExcelBinding_ColumnIndex;
                            control.Location = s1.location;
                            control.TabIndex = s1.TabIndexControl;
                            control.IndexCount = s1.IndexCount;
                            control.PrintControl_is_Block = false;

                            //*********************************************************
                            control.Use_Datasheet = s1.Use_Datasheet;
                            control.Use_Datasheet2 = s1.Use_Datasheet2;
                            control.Use_Datasheet3 = s1.Use_Datasheet3;

                            // Each of the three datasheets and its column index is restored only
                            // when its use flag is set. The header pairs with the _HDR index and
                            // the footer with the _FTR index.
                            if (control.Use_Datasheet == true)
                            {
                                control.Datasheet = s1.Datasheet;
                                control.ExcelBinding_ColumnIndex = s1.ExcelBinding_ColumnIndex;
                            }
                            if (control.Use_Datasheet2 == true)
                            {
                                control.Datasheet2 = s1.Datasheet2;
                                control.ExcelBinding_ColumnIndex_HDR = s1.ExcelBinding_ColumnIndex_HDR;
                            }
                            if (control.Use_Datasheet3 == true)
                            {
                                control.Datasheet3 = s1.Datasheet3;
                                control.ExcelBinding_ColumnIndex_FTR = s1.ExcelBinding_ColumnIndex_FTR;
                            }
                            //*********************************************************
                            control.Datasource = s1.Datasource2;
                            control.LockControl = s1.LockControl;
                            // In demo mode, the saved header text and header margin are skipped
                            // for every symbology. The demo block near the end then overwrites the
                            // headers.
                            if (Program.It_Is_DEMO_OK == false)
                            {
                                control.Barcodeheader = s1.Barcodeheader;
                                control.Barcodeheadermargin = s1.Barcodeheadermargin;
                            }
                            control.Barcodeheaderfont = s1.Barcodeheaderfont;
                            control.BarheaderColor = s1.BarheaderColor;
                            control.Hidebarcodeheader = s1.Hidebarcodeheader;
                            control.BackcolorTransparent = s1.BackcolorTransparent;
                            control.BarcodeLocation = s1.BarcodeLocation;
                            control.Hidebarcodevalue = s1.Hidebarcodevalue;
                            control.HidebarcodeFooter = s1.HidebarcodeFooter;
                            control.Show_value_in_top = s1.Show_value_in_top;
                            control.Barcodevaluefont = s1.Barcodevaluefont;
                            control.BarCodeFormat = s1.BarCodeFormat;
                            control.Barcodefooterfont = s1.Barcodefooterfont;
                            control.BarColor = s1.BarColor;
                            control.BarBackColor = s1.BarBackColor;
                            control.BarValueColor = s1.BarValueColor;
                            control.BarForeColor = s1.BarForeColor;
                            control.BarfooterColor = s1.BarfooterColor;
                            control.Barcodeangle = s1.Barcodeangle;
                            control.Barcodeaddchecksum = s1.Barcodeaddchecksum;
                            control.Firstinput = s1.Firstinput;
                            control.Barcodeshowchecksum = s1.Barcodeshowchecksum;
                            control.Barcodeheight = s1.Barcodeheight;
                            control.Barcodewidth = s1.Barcodewidth;
                            control.Barcode_headeralignment = s1.Barcode_headeralignment;
                            control.Barcode_footeralignment = s1.Barcode_footeralignment;
                            control.Barcodetopmargin = s1.Barcodetopmargin;
                            control.Barcodevaluemargin = s1.Barcodevaluemargin;
                            control.Barcodefootermargin = s1.Barcodefootermargin;
                            control.Barcodeleftmargin = s1.Barcodeleftmargin;
                            control.Barcodefooter = s1.Barcodefooter;
                            control.BearerVertical = s1.BearerVertical;
                            control.Bearer_Horizon = s1.Bearer_Horizon;
                            control.Nerrow_Ration = s1.Nerrow_Ration;
                            control.Character_Grouping = s1.Character_Grouping;
                            control.Barcode_Symbology = s1.Barcode_Symbology;
                            control.Measrement_Unit = s1.Measrement_Unit;
                            control.Value = s1.Value;
                            if (Program.It_Is_DEMO_OK == false)
                            {
                                control.AztecHeader = s1.AztecHeader;
                                control.AztecBarcodeHeadermargin = s1.AztecBarcodeHeadermargin;
                            }
                            control.Aztec_Barcodeheaderfont = s1.Aztec_Barcodeheaderfont;
                            control.Aztec_BarheaderColor = s1.Aztec_BarheaderColor;
                            control.AztecHidebarcodeheader = s1.AztecHidebarcodeheader;
                            control.Aztec_Ec_Level = s1.Aztec_Ec_Level;
                            control.Aztec_Number_of_Symbols = s1.Aztec_Number_of_Symbols;
                            control.AztecValue = s1.AztecValue;
                            control.AztecFooter = s1.AztecFooter;
                            control.AztecBarcodefootermargin = s1.AztecBarcodefootermargin;
                            control.AztecBarcodeleftmargin = s1.AztecBarcodeleftmargin;
                            control.Aztec_Barcode_headeralignment = s1.Aztec_Barcode_headeralignment;
                            control.Aztec_Barcode_footeralignment = s1.Aztec_Barcode_footeralignment;
                            control.Aztec_Orientation = s1.Aztec_Orientation;
                            control.Aztec_Number_of_symbols = s1.Aztec_Number_of_symbols;
                            control.Aztec_Message_Append = s1.Aztec_Message_Append;
                            control.AztecHidebarcodeFooter = s1.AztecHidebarcodeFooter;
                            control.Aztecreader_initialization = s1.Aztecreader_initialization;
                            control.aztec_xdimention = s1.aztec_xdimention;
                            control.AztecBarcodetopmargin = s1.AztecBarcodetopmargin;
                            control.Aztec_Barcodefooterfont = s1.Aztec_Barcodefooterfont;
                            control.Aztec_BarBackColor = s1.Aztec_BarBackColor;
                            control.Aztec_BarForeColor = s1.Aztec_BarForeColor;
                            control.Aztec_BarfooterColor = s1.Aztec_BarfooterColor;

                            if (Program.It_Is_DEMO_OK == false)
                            {
                                control.DatabarHeader = s1.DatabarHeader;
                                control.Databar_Above_Caption_Space = s1.Databar_Above_Caption_Space;
                            }
                            control.Databar_headerColor = s1.Databar_headerColor;
                            control.Databar_headerfont = s1.Databar_headerfont;
                            control.Databar_Hideheader = s1.Databar_Hideheader;
                            control.DataBar_SymbologyID = s1.DataBar_SymbologyID;
                            control.Databar_Barcode_headeralignment = s1.Databar_Barcode_headeralignment;
                            control.Databar_Barcode_footeralignment = s1.Databar_Barcode_footeralignment;
                            control.DatabarValue = s1.DatabarValue;
                            control.DatabarFooter = s1.DatabarFooter;
                            control.Databar_BackColor = s1.Databar_BackColor;
                            control.Databar_ForeColor = s1.Databar_ForeColor;
                            control.Databar_footerColor = s1.Databar_footerColor;
                            control.Databar_TextColor = s1.Databar_TextColor;
                            control.Databar_Orientation = s1.Databar_Orientation;
                            control.Databar_Compsitedata = s1.Databar_Compsitedata;
                            control.Databar_PDF_Column = s1.Databar_PDF_Column;
                            control.Databar_PDF_Row = s1.Databar_PDF_Row;
                            control.Databar_PDF_EC = s1.Databar_PDF_EC;
                            control.Databar_PDF_MODE = s1.Databar_PDF_MODE;
                            control.Databar_Truncate_barcode = s1.Databar_Truncate_barcode;
                            control.Databar_HideFooter = s1.Databar_HideFooter;
                            control.Databar_HideValue = s1.Databar_HideValue;
                            control.Databar_Supp_Sepration = s1.Databar_Supp_Sepration;
                            control.Databar_Show_Value_IN_Top = s1.Databar_Show_Value_IN_Top;
                            control.Databar_leftmargin = s1.Databar_leftmargin;
                            control.Databar_Character_Grouping = s1.Databar_Character_Grouping;
                            control.Databar_Height_CM = s1.Databar_Height_CM;
                            control.Databar_X_TO_Y_RATIO = s1.Databar_X_TO_Y_RATIO;
                            control.Databar_WIDTH = s1.Databar_WIDTH;
                            control.Databar_Top_Buttom_Space = s1.Databar_Top_Buttom_Space;
                            control.Databar_Left_Right_Space = s1.Databar_Left_Right_Space;
                            control.Databar_Text_Space = s1.Databar_Text_Space;
                            control.Databar_Below_Caption_Space = s1.Databar_Below_Caption_Space;
                            control.Databar_footerfont = s1.Databar_footerfont;
                            control.Databar_Value_font = s1.Databar_Value_font;

                            if (Program.It_Is_DEMO_OK == false)
                            {
                                control.Datamatrix_Header = s1.Datamatrix_Header;
                                control.Datamatrix_Headermargin = s1.Datamatrix_Headermargin;
                            }
                            control.Datamatrix_headerfont = s1.Datamatrix_headerfont;
                            control.Datamatrix_BarheaderColor = s1.Datamatrix_BarheaderColor;
                            // The DataMatrix caption spacing is copied from the header margin just
                            // set. In demo mode that margin is the control's own value, because
                            // the saved one was skipped.
                            control.DataMatrixBarcode.CaptionTopSpace = control.Datamatrix_Headermargin;
                            control.Datamatrix_Hidebarcodeheader = s1.Datamatrix_Hidebarcodeheader;
                            control.Datamatrix_EncodingMode = s1.Datamatrix_EncodingMode;
                            control.Datamatrix_PreformedFormat = s1.Datamatrix_PreformedFormat;
                            control.Datamatrix_Value = s1.Datamatrix_Value;
                            control.Datamatrix_Footer = s1.Datamatrix_Footer;
                            control.Datamatrix_footermargin = s1.Datamatrix_footermargin;
                            control.Datamatrix_leftmargin = s1.Datamatrix_leftmargin;
                            control.Datamatrix__headeralignment = s1.Datamatrix__headeralignment;
                            control.Datamatrix__footeralignment = s1.Datamatrix__footeralignment;
                            control.Datamatrix_Orientation = s1.Datamatrix_Orientation;
                            control.Datamatrix_HidebarcodeFooter = s1.Datamatrix_HidebarcodeFooter;
                            control.Datamatrixreader_initialization = s1.Datamatrixreader_initialization;
                            control.Datamatrix_xdimention = s1.Datamatrix_xdimention;
                            control.Datamatrix_topmargin = s1.Datamatrix_topmargin;
                            control.Datamatrix_footerfont = s1.Datamatrix_footerfont;
                            control.Datamatrix_font = s1.Datamatrix_font;
                            control.Datamatrix_BarBackColor = s1.Datamatrix_BarBackColor;
                            control.Datamatrix_BarForeColor = s1.Datamatrix_BarForeColor;
                            control.Datamatrix_BarfooterColor = s1.Datamatrix_BarfooterColor;
                            control.MMaxicode_Value = s1.MMaxicode_Value;
                            control.MMaxicode_Header = s1.MMaxicode_Header;
                            control.MMaxicode_Footer = s1.MMaxicode_Footer;
                            control.MMaxicode_Hide_Header = s1.MMaxicode_Hide_Header;
                            control.MMaxicode_Hide_Footer = s1.MMaxicode_Hide_Footer;
                            control.MMaxicode_Service_Class = s1.MMaxicode_Service_Class;
                            control.MMaxicode_Country_Code = s1.MMaxicode_Country_Code;
                            control.MMaxicodemode = s1.MMaxicodemode;
                            control.MMaxicode_Zip_Code = s1.MMaxicode_Zip_Code;
                            control.MMaxicode_Orientation = s1.MMaxicode_Orientation;
                            control.MMaxicode_BarBackColor = s1.MMaxicode_BarBackColor;
                            control.MMaxicode_BarForeColor = s1.MMaxicode_BarForeColor;
                            if (Program.It_Is_DEMO_OK == false)
                            {
                                control.PDF417Header = s1.PDF417Header;
                                control.PDF417_Above_Caption_Space = s1.PDF417_Above_Caption_Space;
                            }
                            control.PDF417_headerColor = s1.PDF417_headerColor;
                            control.PDF417_headerfont = s1.PDF417_headerfont;
                            control.PDF417_Hideheader = s1.PDF417_Hideheader;
                            control.PDF417_Barcode_headeralignment = s1.PDF417_Barcode_headeralignment;
                            control.PDF417_Barcode_footeralignment = s1.PDF417_Barcode_footeralignment;
                            control.PDF417Value = s1.PDF417Value;
                            control.PDF417Footer = s1.PDF417Footer;
                            control.PDF417_BackColor = s1.PDF417_BackColor;
                            control.PDF417_ForeColor = s1.PDF417_ForeColor;
                            control.PDF417_footerColor = s1.PDF417_footerColor;
                            control.PDF417_Orientation = s1.PDF417_Orientation;
                            control.PDF417_PDF_Column = s1.PDF417_PDF_Column;
                            control.PDF417_PDF_Row = s1.PDF417_PDF_Row;
                            control.PDF417_PDF_EC = s1.PDF417_PDF_EC;
                            control.PDF417_PDF_MODE = s1.PDF417_PDF_MODE;
                            control.PDF417_Truncate_barcode = s1.PDF417_Truncate_barcode;
                            control.PDF417_HideFooter = s1.PDF417_HideFooter;
                            control.PDF417_leftmargin = s1.PDF417_leftmargin;
                            control.PDF417_X_TO_Y_RATIO = s1.PDF417_X_TO_Y_RATIO;
                            control.PDF417_Top_Buttom_Space = s1.PDF417_Top_Buttom_Space;
                            control.PDF417_Left_Right_Space = s1.PDF417_Left_Right_Space;
                            control.PDF417_Below_Caption_Space = s1.PDF417_Below_Caption_Space;
                            control.PDF417_footerfont = s1.PDF417_footerfont;
                            control.PDF417_Segment_Index = s1.PDF417_Segment_Index;
                            control.PDF417_MicroPDF_File_ID = s1.PDF417_MicroPDF_File_ID;
                            control.PDF417_MicroPDFEnable = s1.PDF417_MicroPDFEnable;
                            control.PDF417_MicroPDF_Last_Segment = s1.PDF417_MicroPDF_Last_Segment;
                            // A missing or empty PDF417 x-dimension is replaced by "0.03" before
                            // it reaches the control.
                            if (s1.PDF417_xdimention == null || s1.PDF417_xdimention == "")
                            {
                                s1.PDF417_xdimention = "0.03";
                            }
                            control.PDF417_xdimention = s1.PDF417_xdimention;
                            if (Program.It_Is_DEMO_OK == false)
                            {
                                control.QRCode_Header = s1.QRCode_Header;
                                control.QRCode_Headermargin = s1.QRCode_Headermargin;
                            }
                            control.QRCode_headerfont = s1.QRCode_headerfont;
                            control.QRCode_BarheaderColor = s1.QRCode_BarheaderColor;
                            // Logo and QR settings from the record are applied only when the
                            // symbology is "QR Code Font". For other symbologies, the QR fields
                            // below this point keep the control's own values.
                            if (s1.Barcode_Symbology == "QR Code Font")
                            {
                                control.QR_LOGO_BMP = s1.QR_LOGO_BMP;
                                if (control.QR_LOGO_BMP != null)
                                {
                                    // The logo is first reduced to the form's QR logo thumbnail
                                    // limit, and the later size calculation works on this resized
                                    // bitmap.
                                    Size saver_size = mainobj.GetThumbnailSize(control.QR_LOGO_BMP, mainobj.QR_LOGO_MAX_THUMBNAIL);
                                    control.QR_LOGO_BMP = RotateImage.Utilities.ResizeImage(control.QR_LOGO_BMP, saver_size.Width, saver_size.Height);
                                }
                                // When the program runs in both QR-only mode and demo mode, the
                                // logo is switched off in the record before it is copied to the
                                // control.
                                if (Program.ITS_ONLY_QR_MODE == true && Program.It_Is_DEMO_OK == true)
                                {
                                    s1.USE_QR_LOGO = false;
                                }
                                control.USE_QR_LOGO = s1.USE_QR_LOGO;
                                control.QR_LOGO_PATH = s1.QR_LOGO_PATH;
                                control.USE_LOGO_IMG_SIZE = s1.USE_LOGO_IMG_SIZE;
                                control.QR_LOGO_WIDTH = s1.QR_LOGO_WIDTH;
                                control.QR_LOGO_HEIGHT = s1.QR_LOGO_HEIGHT;
                                // The logo size option index is always set to 2, regardless of the
                                // saved design.
                                control.USE_LOGO_SIZE_STR_INDX = 2;
                                control.USE_LOGO_SQARE = s1.USE_LOGO_SQARE;
                                control.USE_LOGO_BORDER = s1.USE_LOGO_BORDER;
                                control.QR_LOGO_BORDER_COLOR = s1.QR_LOGO_BORDER_COLOR;
                                control.QR_LOGO_BORDER_WIDTH = s1.QR_LOGO_BORDER_WIDTH;
                                control.QRCode_Hidebarcodeheader = s1.QRCode_Hidebarcodeheader;
                                control.QRCode_EncodingMode = s1.QRCode_EncodingMode;
                                control.QRCode_Version = s1.QRCode_Version;
                                control.QRCode_Value = s1.QRCode_Value;
                                control.QRCode_Footer = s1.QRCode_Footer;
                                control.QRCode_footermargin = s1.QRCode_footermargin;
                                control.QRCode_leftmargin = s1.QRCode_leftmargin;
                                control.QRCode_headeralignment = s1.QRCode_headeralignment;
                                control.QRCode_footeralignment = s1.QRCode_footeralignment;
                                control.QRCode_Orientation = s1.QRCode_Orientation;
                                control.QRCode_HidebarcodeFooter = s1.QRCode_HidebarcodeFooter;
                                control.QRCodereader_EC_Level = s1.QRCodereader_EC_Level;
                                control.QRCode_xdimention = s1.QRCode_xdimention;
                                control.QRCode_topmargin = s1.QRCode_topmargin;
                                control.QRCode_footerfont = s1.QRCode_footerfont;
                                control.QRCode_font = s1.QRCode_font;
                                control.QRCode_BarBackColor = s1.QRCode_BarBackColor;
                                control.QRCode_BarForeColor = s1.QRCode_BarForeColor;
                                control.QRCode_BarfooterColor = s1.QRCode_BarfooterColor;
                                //*************************************************************************
                                if (control.QR_LOGO_BMP != null)
                                {
                                    // For batch and Excel sources, the QR value is refreshed from
                                    // the selected row using key "V" before the symbol is
                                    // measured. A null result keeps the saved value.
                                    if (control.Datasource == "Batch Processing Series" || control.Datasource == "Excel")
                                    {
                                        string this_value = Get_Sel_Row_Value(control, "V", false);
                                        if (this_value != null)
                                        {
                                            control.QRCode_Value = this_value;
                                            control.QRCODE1.DataToEncode = this_value;
                                        }
                                    }
                                    // The logo width is one sixth of the symbol width, using
                                    // integer division. Its height keeps the ratio by dividing by
                                    // the integer scale factor. Example: symbol 300 gives 50; a
                                    // 400x200 logo gives 400/50 = 8 and 200/8 = 25, so 50x25. A
                                    // logo narrower than 50 gives a factor of 0 and stays 50x50.
                                    int symbolsiz_Width = (int)mainobj.Get_Only_QR_Symbol_Size(control.QRCODE1, control).Width;
                                    if (symbolsiz_Width > 0)
                                    {
                                        int quite_zone_percent = 6;

                                        int qr_size = symbolsiz_Width / quite_zone_percent;

                                        int newW = qr_size;
                                        int newH = newW;
                                        int newsize = control.QR_LOGO_BMP.Width / newW;
                                        if (newsize > 0)
                                        {
                                            newH = control.QR_LOGO_BMP.Height / newsize;
                                        }

                                        control.QR_LOGO_WIDTH = newW;
                                        control.QR_LOGO_HEIGHT = newH;
                                    }
                                }
                                //*******************************************************
                            }
                            //added micr 6-8-2015
                            control.Micr_Print_Intensity = s1.Micr_Print_Intensity;
                            control.Micr_Character_Spacing = s1.Micr_Character_Spacing;
                            control.Micr_Orientation = s1.Micr_Orientation;
                            control.Micr_Value = s1.Micr_Value;
                            control.Micr_Bitmap = s1.Micr_Bitmap;

                            // Headers and footers are passed through the trim helper before the
                            // batch clearing and demo overrides below. Those overrides then assign
                            // their own values.
                            control.QRCode_Header = Trim_new_Line_In_Headr_Footer(control.QRCode_Header);
                            control.QRCode_Footer = Trim_new_Line_In_Headr_Footer(control.QRCode_Footer);
                            control.Barcodeheader = Trim_new_Line_In_Headr_Footer(control.Barcodeheader);
                            control.Barcodefooter = Trim_new_Line_In_Headr_Footer(control.Barcodefooter);
                            control.AztecHeader = Trim_new_Line_In_Headr_Footer(control.AztecHeader);
                            control.AztecFooter = Trim_new_Line_In_Headr_Footer(control.AztecFooter);
                            control.DatabarHeader = Trim_new_Line_In_Headr_Footer(control.DatabarHeader);
                            control.DatabarFooter = Trim_new_Line_In_Headr_Footer(control.DatabarFooter);
                            control.Datamatrix_Header = Trim_new_Line_In_Headr_Footer(control.Datamatrix_Header);
                            control.Datamatrix_Footer = Trim_new_Line_In_Headr_Footer(control.Datamatrix_Footer);
                            control.PDF417Header = Trim_new_Line_In_Headr_Footer(control.PDF417Header);
                            control.PDF417Footer = Trim_new_Line_In_Headr_Footer(control.PDF417Footer);

                            control.Center_to_Control = s1.Center_to_Control;
                            control.Apply_Tide_Opt = s1.Apply_Tide_Opt;
                            // In QR-only mode, both symbology fields are forced to the QR value,
                            // whatever symbology was saved.
                            if (Program.ITS_ONLY_QR_MODE == true)
                            {
                                control.DataBar_SymbologyID = "QR Code Font";
                                control.Barcode_Symbology = "QR Code Font";
                            }

                            // For batch and Excel barcodes, the header or footer text is blanked
                            // when its binding is on but unbound. For batch, that means no
                            // datasheet; for Excel, it means column index -1. This stops saved
                            // static captions from showing in place of row data.
                            if (control.Datasource == "Batch Processing Series" || control.Datasource == "Excel")
                            {
                                bool column_index_is_OK = false; bool column_index_is_OK2 = false;

                                if (control.Use_Datasheet2 == true)
                                {
                                    if (control.Datasource == "Batch Processing Series" && control.Datasheet2 == null)
                                    {
                                        column_index_is_OK = true;
                                    }
                                    if (control.Datasource == "Excel" && control.ExcelBinding_ColumnIndex_HDR == -1)
                                    {
                                        column_index_is_OK = true;
                                    }
                                }
                                if (control.Use_Datasheet3 == true)
                                {
                                    if (control.Datasource == "Batch Processing Series" && control.Datasheet3 == null)
                                    {
                                        column_index_is_OK2 = true;
                                    }
                                    if (control.Datasource == "Excel" && control.ExcelBinding_ColumnIndex_FTR == -1)
                                    {
                                        column_index_is_OK2 = true;
                                    }
                                }
                                if (column_index_is_OK == true)
                                {
                                    // Header text is cleared both in the control's properties and
                                    // in the caption of each of the six symbol objects, so no
                                    // symbology keeps the old header.
                                    control.Barcodeheader = "";
                                    control.AztecHeader = "";
                                    control.DatabarHeader = "";
                                    control.Datamatrix_Header = "";
                                    control.PDF417Header = "";
                                    control.QRCode_Header = "";
                                    control.Linear_Barcode.CaptionAbove = "";
                                    control.AztecBarcode.CaptionAbove = "";
                                    control.Databar.CaptionAbove = "";
                                    control.DataMatrixBarcode.CaptionAbove = "";
                                    control.PDF417.CaptionAbove = "";
                                    control.QRCODE1.CaptionAbove = "";
                                }
                                if (column_index_is_OK2 == true)
                                {
                                    // The footer case mirrors the header case, clearing each
                                    // footer property and each symbol object's lower caption.
                                    control.Barcodefooter = "";
                                    control.AztecFooter = "";
                                    control.DatabarFooter = "";
                                    control.Datamatrix_Footer = "";
                                    control.PDF417Footer = "";
                                    control.QRCode_Footer = "";
                                    control.Linear_Barcode.CaptionBelow = "";
                                    control.AztecBarcode.CaptionBelow = "";
                                    control.Databar.CaptionBelow = "";
                                    control.DataMatrixBarcode.CaptionBelow = "";
                                    control.PDF417.CaptionBelow = "";
                                    control.QRCODE1.CaptionBelow = "";
                                }
                            }

                            // In demo mode, every header property and upper caption is set to a
                            // fixed demo text. Because the saved headers were skipped earlier,
                            // demo designs never show their own header.
                            if (Program.It_Is_DEMO_OK == true)
                            {
                                control.Barcodeheader = "ELTETIX DEMO";
                                control.AztecHeader = "ELTETIX DEMO";
                                control.DatabarHeader = "ELTETIX DEMO";
                                control.Datamatrix_Header = "ELTETIX DEMO";
                                control.PDF417Header = "ELTETIX DEMO";
                                control.QRCode_Header = "ELTETIX DEMO";
                                control.MMaxicode_Header = "ELTETIX DEMO";


                                control.Linear_Barcode.CaptionAbove = "ELTETIX DEMO";
                                control.AztecBarcode.CaptionAbove = "ELTETIX DEMO";
                                control.Databar.CaptionAbove = "ELTETIX DEMO";
                                control.DataMatrixBarcode.CaptionAbove = "ELTETIX DEMO";
                                control.PDF417.CaptionAbove = "ELTETIX DEMO";
                                control.QRCODE1.CaptionAbove = "ELTETIX DEMO";
                                control.MMaxicode_Header = "ELTETIX DEMO";
                            }
                            // When the record carries a barcode format, it becomes the active
                            // barcode object. Otherwise the control keeps its default object.
                            if (control.BarCodeFormat != null)
                            {
                                control.Ibarcode = control.BarCodeFormat;
                            }
                            // A barcode's size comes from its barcode object, so the record's
                            // width and height are not used for barcodes.
                            control.Size = control.Ibarcode.Size;

                            //Assign Events Handler/////////////
                            control.MouseMove += new MouseEventHandler(this.control_MouseMove);

                            control.MouseDown += new MouseEventHandler(this.control_MouseDown);

                            control.MouseUp += new MouseEventHandler(this.control_MouseUp);
                            control.Move += new EventHandler(this.ctrl_Move);
                            ///Adding The Control in deasigning control/////////////
                            this.panel_DrawingArea1.Controls.Add(control);
                            // The barcode is registered in the ID and bounds list only after it is
                            // added to the panel. Barcodes are the only restored controls
                            // registered this way.
                            Insert_Barcode_ID_And_Bound_In_List(control);

                        }

                    }
                }
                // The shadow panel's shape follows the drawing panel's restored shape, matching
                // the radius copied earlier.
                mainobj.panel_shadow.Shape = mainobj.panel_DrawingArea1.Shape;
                // The card data list is filled again now that all barcodes exist, so their bound
                // values are included. The first fill during the card record ran before any
                // barcode was added.
                Fill_Card_Data_List();// fill data from class to card data list
                // The stream is closed and disposed here only when every record has been applied
                // without an unhandled exception.
                stream.Close();
                stream.Dispose();
                //Panel Again Fille with New Controls////////////
                Undo_Redo_Clear_ALL();
                SelectedControl = null;
                // Zoom is reset: the previous-zoom field is set to "100" before the zoom combo is
                // moved to its fifth entry.
                oldZoomIndex = "100";
                comboBox_zoom.SelectedIndex = 4;   // reset zoom factor
                // The unsaved-changes flag is lowered, so a freshly loaded design is not reported
                // as modified.
                Set_Save_Msg_Ask_Flag_FALSE();
            }
            catch (InvalidCastException)
            {
                // Any InvalidCastException is rethrown with its stack trace intact, whether it
                // came from the cast of the deserialized root or a later Bitmap cast. The caller
                // must handle it, and new_card_flag stays true.
                throw;
            }
            catch (System.Runtime.Serialization.SerializationException)
            {
                // A malformed or unreadable stream surfaces as a SerializationException. It is
                // rethrown to the caller rather than logged.
                throw;
            }
            catch (Exception ex)
            {
                // Any other failure is logged and ends the load. The controls and card settings
                // applied so far stay in place, and the stream close and reset steps above are
                // skipped.
                mainobj.Message_Box_Log(ex.Message);
            }
            // Reached after a successful load or a logged failure, but not after either rethrow,
            // so only those two paths lower the flag.
            new_card_flag = false;
        }
        #endregion Load Designer Style 
    }
}
