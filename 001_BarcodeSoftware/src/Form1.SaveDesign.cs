/*
 * Saves and restores label designs. Save_Design_Label turns each child of the drawing panel into a
 * LabelControlSettings entry, adds one last entry for the panel's own card, watermark, grid and
 * Excel batch settings, and writes the list with BinaryFormatter. Save_design_log picks the target
 * path, asking for one only until pathSave is set, and the menu handlers route Save and Open to
 * either the quick-barcode project code or the label-design code, depending on which view is
 * visible. newcard and Reset_Watermark_Param return the designer to a blank card of the chosen
 * size, and Load_Def_Design_Log loads the Sample design that ships beside the executable.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Text;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Linq;

using Barcode_Software.Class_Folder;
using Barcode_Software.Forms;
using Barcode_Software.CustomControls;



namespace Barcode_Software
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Writes the current design to file_name and returns true only if every step, including
        /// serialization, finished without an exception. Any exception is logged through
        /// mainobj.Message_Box_Log and the method returns false. Image files that a control or the
        /// card background points to outside the bundled image folders are copied into the user
        /// folders first, so the saved paths point at those copies.
        /// </summary>
        public bool Save_Design_Label(string file_name)
        {
            // Stays false unless the whole try block runs to its end.
            bool flag = false;
            try
            {

                // FileMode.OpenOrCreate creates the file if it is missing and opens it for writing
                // if it exists, so Save_design_log can call this with a new path or with an
                // earlier one.
                using (FileStream fs = new FileStream(file_name, FileMode.OpenOrCreate, FileAccess.Write))
                {
                    // The whole list is written in a single Serialize call below, so every type
                    // reachable from the settings objects, fonts and images included, must be
                    // serializable or the save fails into the outer catch.
                    BinaryFormatter bformatter = new BinaryFormatter();
                    List<LabelControlSettings> lst = new List<LabelControlSettings>();

                    // The user's zoom index is kept in the indexCount field so it can be put back
                    // once the file is written.
                    indexCount = comboBox_zoom.SelectedIndex;
                    // Switching to zoom index 4 before reading any control means locations and
                    // sizes are captured at that one zoom level, whatever zoom the user was
                    // viewing. The panel's ZoomfactroX/Y are later set from this same index.
                    comboBox_zoom.SelectedIndex = 4;

                    // Only direct children of the drawing panel are visited. Each one is tested
                    // against every supported control type in turn, and a control that matches
                    // none of them is left out of the file.
                    foreach (Control c in panel_DrawingArea1.Controls)
                    {
                        // Picture and signature controls share one type. The control named "sign"
                        // is handled on its own so that its image path is never copied.
                        if (c is Pic_Sign_Control.Pic_Sign_Control)
                        {
                        
                          

                            Pic_Sign_Control.Pic_Sign_Control pic = (Pic_Sign_Control.Pic_Sign_Control)c;


                            // A control named exactly "sign" is stored as it stands and skips the
                            // image-copy step below.
                            if (((Pic_Sign_Control.Pic_Sign_Control)c).Name == "sign")
                            {
                                // This overload of LabelControlSettings is chosen by its argument
                                // list and carries the picture control's drawing,
                                // image-adjustment, binding and border state. The argument order
                                // must match the constructor's parameter order exactly.
                                lst.Add(new LabelControlSettings(pic.sign_bkup_image, pic.ExcelBinding_ColumnIndex, pic.TabIndex,
                                    pic.DataSetName2, pic.DataSetName2_Val, pic.IndexCount, pic.DrawErase, pic.DrawWidth, pic.EraseWidth, pic.DrawColor, pic.StoreShapes, pic.SetbgTransparent, pic.PrintControl_is_Block, pic.LockControl, pic.UnLockControl,
                                    pic.CardName, pic.ShowGrid, pic.Count, pic.Image, pic.Visible, pic.Name, pic.GernerateLabel,
                                    pic.Foreground, pic.BackColors, pic.ValueofEncode, pic.ValueofEncoded,
                                    pic.Width2, pic.Height2, pic.Rotate, pic.Aligment, pic.LabelLocation, pic.Encoding, pic.PathImage, pic.DataSetName, pic.Datasource,
                                    pic.RotationAngle, pic.Brightness, pic.Contrast, pic.Hue, pic.GrayScale, pic.InvertColor, pic.FlipImageHorizontal, pic.FlipImageVertical,
                                    pic.Parent.Name, pic.Text, pic.BackgroundImage, pic.Width, pic.Height, pic.BackgroundImageLayout, pic.Location, pic.Shape,
                                    pic.BorderWidth, pic.BorderColor, pic.BackColor, pic.controlName, pic.UseGradient, pic.Fill, pic.FillColor, pic.CenterColor, pic.SurroundColor, (System.Drawing.Drawing2D.DashStyle)pic.BorderStyle, pic.Font, pic.ForeColor));
                                // Moves to the next control, so the "sign" control is not added a
                                // second time by the general picture entry below.
                                continue;
                            }


                            // The copy step only runs when the control is showing an image.
                            // Without one, PathImage is stored as it is.
                            if (pic.Image != null)
                            {

                                ///Added for Not to rely on the original path and make sure not to move any path.
                                string fl_nm = pic.PathImage;
                                // Files already inside the bundled \Images\LibraryImage\ folder
                                // are left where they are. Only an existing file from anywhere
                                // else is copied. A path that no longer exists is skipped and
                                // saved unchanged.
                                if (System.IO.File.Exists(fl_nm) == true && fl_nm.Contains("\\Images\\LibraryImage\\") == false)
                                {
                                    ///Folder which is to be written.
                                    string user_folder = App_startup_Path + "\\" + User_IMG_Folder;
                                    // The copy keeps only the file name. For example,
                                    // C:\pics\logo.png becomes
                                    // App_startup_Path\User_IMG_Folder\logo.png.
                                    string fl = user_folder + "\\" + System.IO.Path.GetFileName(fl_nm);
                                    if (System.IO.Directory.Exists(user_folder) == false)
                                    {
                                        System.IO.Directory.CreateDirectory(user_folder);
                                    }

                                    ///Copy the file
                                    try
                                    {
                                        // If a file with that name is already in the user folder,
                                        // nothing is copied and PathImage keeps pointing at the
                                        // original location.
                                        if (System.IO.File.Exists(fl) == false)
                                        {
                                            System.IO.File.Copy(fl_nm, fl);
                                            // PathImage is switched to the copy only after
                                            // File.Copy succeeds, so the entry added below records
                                            // the copied path.
                                            pic.PathImage = fl;
                                        }
                                    }
                                    catch (Exception ex_)
                                    {
                                        // A failed copy is only logged. The save goes on and
                                        // records the original path.
                                        mainobj.Message_Box_Log(ex_.Message);
                                    }
                                }
                            }
                            // Entry for a picture control that is not the "sign" control, taken
                            // after any path change made above.
                            lst.Add(new LabelControlSettings(pic.sign_bkup_image, pic.ExcelBinding_ColumnIndex, pic.TabIndex,
                            pic.DataSetName2, pic.DataSetName2_Val, pic.IndexCount, pic.DrawErase, pic.DrawWidth, pic.EraseWidth, pic.DrawColor, pic.StoreShapes, pic.SetbgTransparent, pic.PrintControl_is_Block, pic.LockControl, pic.UnLockControl,
                            pic.CardName, pic.ShowGrid, pic.Count, pic.Image, pic.Visible, pic.Name, pic.GernerateLabel,
                            pic.Foreground, pic.BackColors, pic.ValueofEncode, pic.ValueofEncoded,
                            pic.Width2, pic.Height2, pic.Rotate, pic.Aligment, pic.LabelLocation, pic.Encoding, pic.PathImage, pic.DataSetName, pic.Datasource,
                            pic.RotationAngle, pic.Brightness, pic.Contrast, pic.Hue, pic.GrayScale, pic.InvertColor, pic.FlipImageHorizontal, pic.FlipImageVertical,
                            pic.Parent.Name, pic.Text, pic.BackgroundImage, pic.Width, pic.Height, pic.BackgroundImageLayout, pic.Location, pic.Shape, pic.BorderWidth,
                            pic.BorderColor, pic.BackColor, pic.controlName, pic.UseGradient, pic.Fill, pic.FillColor, pic.CenterColor, pic.SurroundColor, (System.Drawing.Drawing2D.DashStyle)pic.BorderStyle, pic.Font, pic.ForeColor));
                        }
                        // Shape controls store their fill style, image, pen, gradient and border
                        // settings through the shape overload of LabelControlSettings.
                        if (c is CustomControls.Drawing_Shape_Control)
                        {
                            CustomControls.Drawing_Shape_Control p = (CustomControls.Drawing_Shape_Control)c;

                            lst.Add(new LabelControlSettings(p.TabIndex, p.IndexCount, p.TranspancyOpacity,
                            p.PrintControl_is_Block, p.LockControl, p.UnLockControl, p.FillStyleName, p.RotationAngle, p.SelectImage, p.PathImage, p.Style, p.PenColor,
                            p.BackColors, p.Count, p.SolidColor, p.Transparent, p.UseBorder,
                            p.Parent.Name, p.controlName, p.Text, p.BackgroundImage,
                            p.Width, p.Height, p.BackgroundImageLayout, p.Location, p.Shape, p.BorderWidth,
                            p.BorderColor, p.BackColor, p.UseGradient, p.Fill, p.FillColor, p.GradientMode,
                            p.CenterColor, p.SurroundColor, (System.Drawing.Drawing2D.DashStyle)p.BorderStyle, p.Font, p.ForeColor));
                        }

                        // Rotatable text shapes store their outline, shadow, gradient, orientation
                        // and direction settings. The order of arguments follows this overload's
                        // parameters.
                        if (c is OrientAbleTextControls.Cus_Font_Shapes)
                        {
                            OrientAbleTextControls.Cus_Font_Shapes s = (OrientAbleTextControls.Cus_Font_Shapes)c;
                            lst.Add(new LabelControlSettings(s.TabIndex, s.UseOutLineShadow, s.IndexCount, s.PenColor, s.BackcolorStyle, s.HashStyle, s.Count, s.UseOutLine, s.UseShadow, s.OutLineSize,
                            s.OutLineColor, s.TranspancyOpacity, s.PrintControl_is_Block, s.LockControl,
                            s.UnLockControl,
                            s.SolidColor, s.Transparent, s.UseBorder, s.XOffset, s.YOffset, s.ShadowColor,
                            s.BorderWidth, s.BorderColor, s.BorderStyles, s.GradientMode,
                            s.UseGradient, s.GradientColorOne, s.GradientColorTwo,
                            s.BackColor, s.Font, s.Parent.Name, s.Location, s.controlName, s.Text, s.Width, s.Height, s.UseTransparent, s.RotationAngle, s.ShapeOrientation,
                            s.ShapeDirection, s.ShapeColor, s.BorderStyle, s.AutoSize));
                        }

                        ///Text
                        if (c is Text_Control)
                        {
                            // Plain text controls add their data-binding fields (Excel column,
                            // data source and dataset names) on top of their layout and styling.
                            Text_Control s = (Text_Control)c;
                            lst.Add(new LabelControlSettings(s.ExcelBinding_ColumnIndex, s.TabIndex, s.DataSetName2, s.DataSetName2_Val, s.IndexCount, s.Wordsrink, s.Wordwrap, s.LineAligment,
                            s.Aligment, s.TranspancyOpacity, s.PrintControl_is_Block, s.LockControl,
                            s.UnLockControl, s.Name, s.Datasource, s.DataSetName, s.SolidColor, s.Transparent, s.UseBorder, s.XOffset, s.YOffset, s.ShadowColor,
                            s.BorderWidth, s.BorderColor, s.BorderStyles, s.GradientMode,
                            s.UseGradient, s.GradientColorOne, s.GradientColorTwo,
                            s.BackColor, s.Font, s.Parent.Name, s.Location, s.controlName, s.Text, s.Width, s.Height, s.UseTransparent, s.RotationAngle,
                            s.TextOrientation, s.TextDirection,
                            s.ForeColor, s.BorderStyle, s.AutoSize));
                        }

                        // Lines are stored with only their geometry, caps, colour, style and
                        // direction, plus the lock and print flags.
                        if (c is LineControl)
                        {
                            LineControl s = (LineControl)c;
                            lst.Add(new LabelControlSettings(s.TabIndex, s.IndexCount, s.Line_Rotation, s.TranspancyOpacity,
                                s.PrintControl_is_Block, s.LockControl, s.UnLockControl, s.LineWidth, s.StatrCap, s.EndCap, s.LineColor, s.lineStyle, s.lineDirection,
                                s.Parent.Name, s.controlName, s.Location, s.Height, s.Width));
                        }

                        // Barcode controls carry one group of settings for each symbology family.
                        // Every group is written, not just the one for the active
                        // Barcode_Symbology, so switching symbology after loading keeps the other
                        // settings.
                        if (c is DrawBarCode)
                        {

                            DrawBarCode s = (DrawBarCode)c;
                            // The arguments are grouped in this order: general linear-barcode
                            // settings, then Aztec, DataBar, DataMatrix, MaxiCode, PDF417, QR code
                            // (including the logo options), MICR, and finally the data-sheet
                            // bindings and lock/print flags. A new property has to be added at the
                            // matching position in the constructor.
                            lst.Add(new LabelControlSettings(s.Text, s.Center_to_Control, s.Apply_Tide_Opt, s.ExcelBinding_ColumnIndex, s.ExcelBinding_ColumnIndex_HDR, s.ExcelBinding_ColumnIndex_FTR, s.Parent.Name, s.controlName, s.TabIndex, s.IndexCount, s.Location,
                                s.BackcolorTransparent, s.BarcodeLocation, s.Hidebarcodevalue, s.Hidebarcodeheader, s.HidebarcodeFooter, s.Show_value_in_top, s.Barcodevaluefont, s.BarCodeFormat, s.Barcodeheaderfont, s.Barcodefooterfont, s.BarColor, s.BarBackColor, s.BarValueColor, s.BarForeColor, s.BarheaderColor, s.BarfooterColor,
                                s.Barcodeangle, s.Barcodeheader, s.Barcodeaddchecksum, s.Firstinput, s.Barcodeshowchecksum, s.Barcodeheight, s.Barcodewidth, s.Barcode_headeralignment, s.Barcode_footeralignment,
                                s.Barcodetopmargin, s.Barcodevaluemargin, s.Barcodeheadermargin, s.Barcodefootermargin, s.Barcodeleftmargin, s.Barcodefooter,
                                s.BearerVertical, s.Bearer_Horizon, s.Nerrow_Ration, s.Character_Grouping, s.Barcode_Symbology, s.Measrement_Unit, s.Value,
                                s.Aztec_Ec_Level, s.Aztec_Number_of_Symbols, s.AztecValue,
                                s.AztecHeader, s.AztecFooter, s.AztecBarcodefootermargin, s.AztecBarcodeleftmargin,
                                s.Aztec_Barcode_headeralignment, s.Aztec_Barcode_footeralignment, s.Aztec_Orientation, s.Aztec_Number_of_symbols, s.Aztec_Message_Append,
                                s.AztecHidebarcodeheader, s.AztecHidebarcodeFooter, s.Aztecreader_initialization, s.aztec_xdimention, s.AztecBarcodetopmargin, s.AztecBarcodeHeadermargin,
                                s.Aztec_Barcodeheaderfont, s.Aztec_Barcodefooterfont, s.Aztec_BarBackColor, s.Aztec_BarForeColor, s.Aztec_BarheaderColor, s.Aztec_BarfooterColor,
                                s.DataBar_SymbologyID,
                                s.Databar_Barcode_headeralignment, s.Databar_Barcode_footeralignment, s.DatabarValue,
                                s.DatabarHeader, s.DatabarFooter, s.Databar_BackColor, s.Databar_ForeColor, s.Databar_headerColor,
                                s.Databar_footerColor, s.Databar_TextColor, s.Databar_Orientation, s.Databar_Compsitedata, s.Databar_PDF_Column,
                                s.Databar_PDF_Row, s.Databar_PDF_EC, s.Databar_PDF_MODE, s.Databar_Truncate_barcode, s.Databar_Hideheader, s.Databar_HideFooter,
                                s.Databar_HideValue, s.Databar_Supp_Sepration, s.Databar_Show_Value_IN_Top, s.Databar_leftmargin, s.Databar_Character_Grouping,
                                s.Databar_Height_CM, s.Databar_X_TO_Y_RATIO, s.Databar_WIDTH, s.Databar_Top_Buttom_Space, s.Databar_Left_Right_Space, s.Databar_Above_Caption_Space,
                                s.Databar_Text_Space, s.Databar_Below_Caption_Space, s.Databar_headerfont, s.Databar_footerfont, s.Databar_Value_font,
                                s.Datamatrix_EncodingMode,
                                s.Datamatrix_PreformedFormat, s.Datamatrix_Value, s.Datamatrix_Header,
                                s.Datamatrix_Footer, s.Datamatrix_footermargin, s.Datamatrix_leftmargin, s.Datamatrix__headeralignment, s.Datamatrix__footeralignment,
                                s.Datamatrix_Orientation, s.Datamatrix_Hidebarcodeheader, s.Datamatrix_HidebarcodeFooter, s.Datamatrixreader_initialization, s.Datamatrix_xdimention,
                                s.Datamatrix_topmargin, s.Datamatrix_Headermargin, s.Datamatrix_headerfont, s.Datamatrix_footerfont, s.Datamatrix_font, s.Datamatrix_BarBackColor, s.Datamatrix_BarForeColor, s.Datamatrix_BarheaderColor,
                                s.Datamatrix_BarfooterColor,
                                s.MMaxicode_Value, s.MMaxicode_Header, s.MMaxicode_Footer, s.MMaxicode_Hide_Header,
                                s.MMaxicode_Hide_Footer, s.MMaxicode_Service_Class, s.MMaxicode_Country_Code, s.MMaxicodemode,
                                s.MMaxicode_Zip_Code, s.MMaxicode_Orientation, s.MMaxicode_BarBackColor, s.MMaxicode_BarForeColor,
                                s.PDF417_Barcode_headeralignment, s.PDF417_Barcode_footeralignment, s.PDF417Value, s.PDF417Header, s.PDF417Footer, s.PDF417_BackColor, s.PDF417_ForeColor, s.PDF417_headerColor, s.PDF417_footerColor, s.PDF417_Orientation, s.PDF417_PDF_Column, s.PDF417_PDF_Row,
                                s.PDF417_PDF_EC, s.PDF417_PDF_MODE, s.PDF417_Truncate_barcode, s.PDF417_Hideheader, s.PDF417_HideFooter, s.PDF417_leftmargin, s.PDF417_X_TO_Y_RATIO,
                                s.PDF417_Top_Buttom_Space, s.PDF417_Left_Right_Space, s.PDF417_Above_Caption_Space, s.PDF417_Below_Caption_Space, s.PDF417_headerfont, s.PDF417_footerfont, s.PDF417_Segment_Index,
                                s.PDF417_MicroPDF_File_ID, s.PDF417_MicroPDFEnable, s.PDF417_MicroPDF_Last_Segment, s.PDF417_xdimention,
                                s.QRCode_EncodingMode, s.QR_LOGO_BMP, s.USE_QR_LOGO, s.QR_LOGO_PATH,
                                s.USE_LOGO_IMG_SIZE, s.QR_LOGO_WIDTH, s.QR_LOGO_HEIGHT,
                                s.USE_LOGO_SIZE_STR_INDX, s.USE_LOGO_SQARE, s.USE_LOGO_BORDER, s.QR_LOGO_BORDER_COLOR, s.QR_LOGO_BORDER_WIDTH,
                                s.QRCode_Version, s.QRCode_Value,
                                s.QRCode_Header, s.QRCode_Footer, s.QRCode_footermargin,
                                s.QRCode_leftmargin, s.QRCode_headeralignment, s.QRCode_footeralignment, s.QRCode_Orientation, s.QRCode_Hidebarcodeheader, s.QRCode_HidebarcodeFooter, s.QRCodereader_EC_Level, s.QRCode_xdimention,
                                s.QRCode_topmargin, s.QRCode_Headermargin, s.QRCode_headerfont, s.QRCode_footerfont, s.QRCode_font, s.QRCode_BarBackColor, s.QRCode_BarForeColor, s.QRCode_BarheaderColor,
                                s.QRCode_BarfooterColor,
                                s.Micr_Print_Intensity, s.Micr_Character_Spacing, s.Micr_Orientation, s.Micr_Value, s.Micr_Bitmap,
                                s.Datasource, s.Datasheet, s.Datasheet2, s.Datasheet3, s.Use_Datasheet, s.Use_Datasheet2, s.Use_Datasheet3, s.LockControl,s.PrintControl_is_Block));
                        }
                    }

                    

                   
                   

                    // The panel's zoom factors are stored as the combo index chosen above, not as
                    // the user's viewing zoom.
                    panel_DrawingArea1.ZoomfactroX = comboBox_zoom.SelectedIndex;
                    panel_DrawingArea1.ZoomfactroY = comboBox_zoom.SelectedIndex;
                    // ValueofEncode is cleared on the live panel before its entry is built, so the
                    // saved panel entry always has an empty ValueofEncode.
                    panel_DrawingArea1.ValueofEncode = "";

                   

                    // The corner radius comes from the main form's control. Casting the decimal to
                    // int drops the fraction, so 4.7 is stored as 4.
                    int USE_CRNR_RAD = (int)mainobj.numericUpDown_Card_Crnr_Radius.Value;

                    
                    {
                        // The background image is only copied when the panel is set to use an
                        // image as its fill.
                        if (this.panel_DrawingArea1.SelectImage)
                        {
                            ///Added for Not to rely on the original path and make sure not to move any path.
                            string fl_nm = panel_DrawingArea1.PathImage;
                            // This is the same copy rule used for pictures, except that files
                            // inside the bundled \Images\bg\ folder stay in place and other
                            // existing files go to User_BG_Folder.
                            if (System.IO.File.Exists(fl_nm) == true && fl_nm.Contains("\\Images\\bg\\") == false)
                            {
                                ///Folder which is to be written.
                                string user_folder = App_startup_Path + "\\" + User_BG_Folder;
                                // Only the file name is kept. For example, D:\art\back.jpg becomes
                                // App_startup_Path\User_BG_Folder\back.jpg.
                                string fl = user_folder + "\\" + System.IO.Path.GetFileName(fl_nm);
                                if (System.IO.Directory.Exists(user_folder) == false)
                                {
                                    System.IO.Directory.CreateDirectory(user_folder);
                                }

                                ///Copy the file
                                try
                                {
                                    // A file that is already present is not overwritten, and the
                                    // panel then keeps its original PathImage.
                                    if (System.IO.File.Exists(fl) == false)
                                    {
                                        System.IO.File.Copy(fl_nm, fl);
                                        panel_DrawingArea1.PathImage = fl;
                                    }
                                }
                                catch (Exception ex_)
                                {
                                    mainobj.Message_Box_Log(ex_.Message);
                                }
                            }
                        }


                        // The card entry is added after every child entry, so it is always the
                        // last item in the list. It holds the corner radius, the Excel batch table
                        // and path, watermark settings, units, card size, grid and background
                        // state. comboBox_UNITS_2 must have a selected item, or
                        // SelectedItem.ToString() throws and the save returns false.
                        lst.Add(new LabelControlSettings(USE_CRNR_RAD, ExcelBatching.MyExcel_Table, ExcelBatching.MyExcelFile_Path, panel_DrawingArea1.FillStyleName, panel_DrawingArea1.SolidColor, panel_DrawingArea1.Style,
                        panel_DrawingArea1.SelectImage, panel_DrawingArea1.PenColor, panel_DrawingArea1.BackColors,
                        panel_DrawingArea1.FillCount, panel_DrawingArea1.SelectColor, panel_DrawingArea1.PathImage, (DataTable)null, panel_DrawingArea1.DrawErase,
                        panel_DrawingArea1.DrawWidth, panel_DrawingArea1.EraseWidth, panel_DrawingArea1.DrawColor, panel_DrawingArea1.StoreShapes,
                        panel_DrawingArea1.UseWatermark, panel_DrawingArea1.UseWatermark_TXT, panel_DrawingArea1.UseWatermark_IMG,
                        panel_DrawingArea1.WatermarkOpacity, panel_DrawingArea1.WatermarkOpacity_Img, panel_DrawingArea1.WatermarkAligment_Img, panel_DrawingArea1.WatermarkAligment,
                        panel_DrawingArea1.WatermarkFont, panel_DrawingArea1.WatermarkColor, panel_DrawingArea1.WatermarkText, panel_DrawingArea1.WatermarkImage, (Image)mainobj.water_mark_imge,
                        panel_DrawingArea1.ZoomfactroX, panel_DrawingArea1.ZoomfactroY, comboBox_UNITS_2.SelectedItem.ToString(),
                        panel_DrawingArea1.Card_UNIT, panel_DrawingArea1.CardWidth, panel_DrawingArea1.CardHeight, panel_DrawingArea1.GridSize,
                        panel_DrawingArea1.GridColor, panel_DrawingArea1.CardName, panel_DrawingArea1.ShowGrid, panel_DrawingArea1.Count,
                        panel_DrawingArea1.Image, panel_DrawingArea1.Visible, panel_DrawingArea1.Name, panel_DrawingArea1.GernerateLabel,
                        panel_DrawingArea1.Foreground, panel_DrawingArea1.BackColors, panel_DrawingArea1.ValueofEncode,
                        panel_DrawingArea1.ValueofEncoded, panel_DrawingArea1.Width2_in_PX,
                        panel_DrawingArea1.Height2_in_PX, panel_DrawingArea1.Rotate, panel_DrawingArea1.Aligment,
                        panel_DrawingArea1.LabelLocation, panel_DrawingArea1.Encoding, panel_DrawingArea1.PathImage, panel_DrawingArea1.DataSetName,
                        panel_DrawingArea1.Datasource, panel_DrawingArea1.RotateAngle, panel_DrawingArea1.Brightness,
                        panel_DrawingArea1.Contrast, panel_DrawingArea1.Hue, panel_DrawingArea1.GrayScale,
                        panel_DrawingArea1.InvertColor, panel_DrawingArea1.FlipImageHorizontal,
                        panel_DrawingArea1.FlipImageVertical, panel_DrawingArea1.Parent.Name, panel_DrawingArea1.Text, panel_DrawingArea1.Image, panel_DrawingArea1.Width,
                        panel_DrawingArea1.Height, panel_DrawingArea1.ImageLayout, panel_DrawingArea1.Location, panel_DrawingArea1.Shape,
                        panel_DrawingArea1.BorderWidth, panel_DrawingArea1.BorderColor, panel_DrawingArea1.BackColor, panel_DrawingArea1.controlName,
                        panel_DrawingArea1.UseGradient, panel_DrawingArea1.Fill, panel_DrawingArea1.FillColor,
                        panel_DrawingArea1.CenterColor, panel_DrawingArea1.SurroundColor, panel_DrawingArea1.Shp_BorderStyle, panel_DrawingArea1.Font, panel_DrawingArea1.ForeColor, panel_DrawingArea1.GradientMode));
                        // The file is written in one call only after all entries are built, so an
                        // exception while collecting settings stops the save before anything is
                        // serialized.
                        bformatter.Serialize(fs, lst);
                        
                    }
                    fs.Close();
                    fs.Dispose();

                  

                    ///Added for restting the saved flag.
                    Set_Save_Msg_Ask_Flag_FALSE();
                    sel_rect_obj.HideHandles();
                    // The zoom that was in use before the save is put back.
                    comboBox_zoom.SelectedIndex = indexCount;
                    // Success is reported only after the file is written and the save state and
                    // zoom have been reset.
                    flag = true;
                }

            }
            catch (Exception e)
            {
                // Exceptions from opening, collecting or serializing are all logged here instead
                // of being shown.
                mainobj.Message_Box_Log(e.Message);
                flag = false;
            }
            return flag;

        }

     
        /// <summary>
        /// Saves the label design and tells the user it succeeded. The first save asks for a file
        /// through a dialog and stores it in pathSave. Later saves reuse pathSave without asking.
        /// Returns false if the dialog is cancelled, the write fails, or an exception is shown to
        /// the user.
        /// </summary>
        public bool Save_design_log()
        {
            bool rr = false;
            try
            {

                // An empty pathSave (newcard sets it to "") means the design has no file yet, so
                // the user is asked for one.
                if (string.IsNullOrEmpty(pathSave))
                {
                    SaveFileDialog sfd = new SaveFileDialog();
                    // The filter is built from the program's category name and its design-log
                    // extension, so only files with that extension are listed.
                    sfd.Filter = Program.SOFTWARE_CATEGORY_SHORT + " Project File|*" + Program.LOG_FILE_EXT;
                    sfd.Title = "Save Project File";

                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        string fileName = sfd.FileName;

                        string extension = Path.GetExtension(fileName);

                        // The comparison ignores case, so an extension typed in different capitals
                        // is kept as it is. Any other extension, or none, gets LOG_FILE_EXT added.
                        // For example, "card" becomes "card" followed by LOG_FILE_EXT.
                        if (!extension.Equals(Program.LOG_FILE_EXT, StringComparison.OrdinalIgnoreCase))
                        {
                            fileName +=  Program.LOG_FILE_EXT;
                        }
                        
                        // pathSave is set before the write, so even if the write fails, the next
                        // save goes straight to this path without showing a dialog.
                        pathSave = fileName;
                        
                        // The success message and the title update only happen when
                        // Save_Design_Label returned true. Its failures have already been logged
                        // there.
                        rr = Save_Design_Label(fileName);
                        if (rr)
                        {
                            mainobj.Message_Box_Show("Design Log has been saved successfully.");
                            Set_App_Title_Name(fileName);
                        }
                        
                    }
                    else
                    {
                        // A cancelled dialog leaves pathSave empty and writes nothing.
                        rr = false;
                       
                    }
                    sfd.Dispose();
                }
                else
                {
                    // When a path is known, the existing file is written again with no prompt.
                    string fileName = pathSave;
                    rr = Save_Design_Label(fileName);
                    if (rr)
                    {
                        mainobj.Message_Box_Show("Design Log has been saved successfully.");
                        Set_App_Title_Name(fileName);
                    }
                }
            }
            catch (Exception ex)
            {
                rr = false;

                mainobj.Message_Box_Show(ex.Message);

            }

            return rr;

        }


        /// <summary>
        /// Save menu handler. The quick-barcode view is checked first and saves through
        /// Save_Project_File. Otherwise, if the label-design view is visible, Save_design_log runs.
        /// If neither view is visible, nothing happens, and the return values are not used.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {
                // The visibility of these two views decides which kind of file a save writes.
                if (this.splitContainer_barcodeSetting.Visible)
                {

                    Save_Project_File(false, true);
                }
                else if (this.panel_Label_Design_Mode.Visible)
                {
                    Save_design_log();
                }

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Show(ex.Message);
            }


        }

        /// <summary>
        /// Open menu handler. In the quick-barcode view it may offer to save unsaved changes, then
        /// asks for a project file and opens it with Open_Project_File2. In the label-design view
        /// it hands off to Open_DesigningView.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.splitContainer_barcodeSetting.Visible)
                {
                    // Starting with No means that when there are no pending changes, no prompt is
                    // shown and the file dialog opens straight away.
                    DialogResult res = DialogResult.No;
                    // The save prompt only appears when save_quick_barcode is set.
                    if (save_quick_barcode)
                    {
                        Exit_Confirm_Message obj = new Exit_Confirm_Message();
                        obj.Category_MSG = "Open";
                        obj.Heading = "Confirm";
                        obj.Msg = "Do you want to save the changes?";
                        res = obj.ShowDialog(this);
                    }

                    // Yes saves first and opens only if that save works. Any dialog result other
                    // than Yes or No (such as closing the prompt) matches neither branch, and
                    // nothing is opened.
                    if (res == DialogResult.Yes)
                    {
                        //save quick barcode change 
                        if (Save_Project_File(false, false) == false)
                        {
                            return;
                        }

                        try
                        {


                            // Cancelling this dialog ends the handler with no change.
                            OpenFileDialog ofd = new OpenFileDialog { Filter = Barcode_Log_Filter, Title = "Open Project File" };
                            if (ofd.ShowDialog() == DialogResult.Cancel)
                            {
                                return;
                            }

                            // A chosen file whose extension is not allowed by the dialog filter is
                            // ignored.
                            if (!mainobj.Check_File_Is_With_Allowwd_Extension(ofd.Filter, ofd.FileName))
                            {
                                return;
                            }


                            // current_open_log_file is set before the load, so it already holds
                            // the new name if Open_Project_File2 throws.
                            current_open_log_file = ofd.FileName;

                            Open_Project_File2(ofd.FileName, e, false);



                        }
                        catch
                        {
                            mainobj.Message_Box_Show("File is corrupt and cannot be opened.");
                        }

                    }
                    else if (res == DialogResult.No)
                    {
                        try
                        {

                            // This is the same open sequence as the Yes branch, without saving
                            // first.
                            OpenFileDialog ofd = new OpenFileDialog { Filter = Barcode_Log_Filter, Title = "Open Project File" };
                            if (ofd.ShowDialog() == DialogResult.Cancel)
                            {
                                return;
                            }
                            if (!mainobj.Check_File_Is_With_Allowwd_Extension(ofd.Filter, ofd.FileName))
                            {
                                return;
                            }


                            current_open_log_file = ofd.FileName;
                            Open_Project_File2(ofd.FileName, e, false);

                           

                        }
                        catch (Exception ex)
                        {
                            // This branch logs the exception before showing the generic
                            // corrupt-file message. The Yes branch only shows the message.
                            mainobj.Message_Box_Log(ex.Message);
                            mainobj.Message_Box_Show("File is corrupt and cannot be opened.");

                        }
                    }


                }
                else if (this.panel_Label_Design_Mode.Visible)
                {
                    // In label-design mode, opening is handed off completely, with "open" as the
                    // mode string.
                    Open_DesigningView("open", e);
                }


            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Show(ex.Message);
            }

        }






        /// <summary>
        /// Puts every watermark setting on the drawing panel back to its default and releases the
        /// loaded watermark image. newcard calls this when starting a blank card.
        /// </summary>
        public void Reset_Watermark_Param()
        {
            try
            {
                // The watermark property panel may not have been created yet. Its path box is
                // cleared only when the static instance exists.
                if (Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj != null)
                {
                    Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.water_mark_image_path.Text = "";
                }
                panel_DrawingArea1.UseWatermark = false;
                panel_DrawingArea1.UseWatermark_TXT = false;
                panel_DrawingArea1.UseWatermark_IMG = false;
                // Text and image watermarks both default to 50 for opacity.
                panel_DrawingArea1.WatermarkOpacity = 50;
                panel_DrawingArea1.WatermarkAligment = "Top";
                panel_DrawingArea1.WatermarkFont =  new Font("Verdana", 12f, FontStyle.Regular);
                panel_DrawingArea1.WatermarkColor = Color.SteelBlue;
                panel_DrawingArea1.WatermarkText = "Your Name " + char.ConvertFromUtf32(169).ToString() + " " + DateTime.Now.Year.ToString() + ", All Rights Reserved";
                panel_DrawingArea1.WatermarkImage = "";
                panel_DrawingArea1.WatermarkOpacity_Img = 50;
                panel_DrawingArea1.WatermarkAligment_Img = 3;

                // The image is disposed before the reference is cleared, so its GDI+ resources are
                // freed straight away instead of waiting for garbage collection.
                if (mainobj.water_mark_imge != null)
                {
                    mainobj.water_mark_imge.Dispose();
                }




                mainobj.water_mark_imge = null;
            }
            catch (Exception ex)
            {

                mainobj.Message_Box_Log(ex.Message);
            }
        }


       

        /// <summary>
        /// Resets the designer to an empty card sized from numericWidth/numericHeight in the unit
        /// chosen in comboBox_UNITS_2. It clears batch and Excel data, child controls, undo
        /// history, border, grid and watermark, and forgets the save path. Any exception is
        /// swallowed, but printing of controls is always switched back on at the end.
        /// </summary>
        public void newcard()
        {
            try
            {

                trackBar_shape_transp.Enabled = false;
                numericShapeTranspancy.Enabled = false;
                label230.Enabled = false;

                // Printing of controls is turned off while the panel is being rebuilt and turned
                // back on after the try/catch, whether or not the reset worked.
                panel_DrawingArea1.AllowPrintingControls = false;
                ResetPanels();
               
                // Asks the background fill worker to stop. CancelAsync only sets a request, so the
                // worker has to check for it itself.
                backgroundWorker_Fill_Card_Data.CancelAsync();
               
                Clear_All_Batch_Data_Table();
               
                LAST_SEL_ROW_INDEX = 0;
                
                LAST_LABEL_VENDER_ID = 0;

              
                // The Excel table is cleared, disposed and set to null so a new card starts with
                // no bound data.
                if (excel_data_table != null)
                {
                    excel_data_table.Clear();
                    excel_data_table.Dispose();
                    excel_data_table = null;
                }
                panel_DrawingArea1.Fill = true;
                panel_DrawingArea1.Image = null;
                panel_DrawingArea1.Image = null;

                panel_DrawingArea1.BackgroundImageLayout = ImageLayout.Stretch;


                // The card size is converted from the user's unit to pixels: first to millimetres,
                // then to pixels at 96 DPI.
                double wdth1 = (double)numericWidth.Value;
                double hgth1 = (double)numericHeight.Value;
              
                // Get_Unit_Convertor_Value_for_MM returns the factor that turns the selected unit
                // into millimetres, and the result is also kept in the unit_convertor field.
                unit_convertor = Get_Unit_Convertor_Value_for_MM();

               
                wdth1 = wdth1 * (double)unit_convertor;
                hgth1 = hgth1 * (double)unit_convertor;
               
                // 3.779527559 is 96 / 25.4, the number of pixels per millimetre at 96 DPI. For
                // example, a 50 mm width with a factor of 1 gives 188.976.
                wdth1 = wdth1 * 3.779527559;
                hgth1 = hgth1 * 3.779527559;


               
                // The values are rounded before converting to int, so 188.976 becomes 189 px
                // rather than being truncated to 188.
                int wdth = Convert.ToInt32(Math.Round(wdth1));
                int hgth =  Convert.ToInt32(Math.Round(hgth1));

               
                // The panel's on-screen size and its stored pixel size
                // (Width2_in_PX/Height2_in_PX) start out equal.
                panel_DrawingArea1.Width = wdth;
                panel_DrawingArea1.Height = hgth;

                
                // These stored pixel sizes are the ones Save_Design_Label writes for the card.
                panel_DrawingArea1.Width2_in_PX = wdth;
                panel_DrawingArea1.Height2_in_PX = hgth;
               
                panel_DrawingArea1.CardWidth = numericWidth.Value;
              
                panel_DrawingArea1.CardHeight = numericHeight.Value;
                
                panel_DrawingArea1.Card_UNIT = comboBox_UNITS_2.SelectedIndex;
               
                panel_DrawingArea1.Card_UNIT_TEXT = comboBox_UNITS_2.SelectedItem.ToString();
               
                imgHeight = panel_DrawingArea1.Height;
                imgWidth = panel_DrawingArea1.Width;

                panel_DrawingArea1.Visible = true;
                panel_shadow.Visible = true;
                // All child controls on the panel are removed. Save_Design_Label reads only these
                // children, so a new card saves nothing but the card entry.
                panel_DrawingArea1.Controls.Clear();
               
              
                // Undo/redo history is cleared after the controls are gone, so no step can bring
                // back a control from the earlier design.
                Undo_Redo_Clear_ALL();
               
                imgfront = null;

                panel_DrawingArea1.BorderWidth = 0;
               
                cmbPanel2BorderStyle.SelectedIndex = 0;
                chkPanel2Border.Checked = false;
                panelPanel2Border.Enabled = false;

                panel_DrawingArea1.ShowGrid = false;
                panel_DrawingArea1.GridColor = Color.Gray;
                panel_DrawingArea1.GridSize = 20;

                SelectedControl = null;
               
                // Watermark state is reset on the panel and the loaded watermark image is
                // released.
                Reset_Watermark_Param();

              
                ResetDesignDefaults();
                // An empty pathSave makes the next Save_design_log call ask for a new file name.
                pathSave = "";

                Set_App_Title_Name("");

                ///Added for restting the saved flag.
                Set_Save_Msg_Ask_Flag_FALSE();

                }
            catch
            {

            }
            // This runs outside the try block, so printing of controls is re-enabled even when the
            // reset throws part way through.
            panel_DrawingArea1.AllowPrintingControls = true;
        }




        /// <summary>
        /// Loads the Sample design file from the application's startup folder and shows the drawing
        /// panel. If the file is missing, the FileStream constructor throws before the try block,
        /// so the error goes to the caller. Load errors are logged and the stream is still closed.
        /// </summary>
        public void Load_Def_Design_Log()
        {
            string Log_fl_nm = mainobj.App_startup_Path + "\\Sample" + Program.LOG_FILE_EXT;
            // The stream is opened read-only and passed to Load_Designing_Log_Details along with
            // its path.
            FileStream fs1 = new FileStream(Log_fl_nm, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            try
            {
               // The panel is shown, and Log_File_Loading_In_Progress is cleared, only if the load
               // finishes without an exception.
               Load_Designing_Log_Details(fs1, Log_fl_nm);
                panel_DrawingArea1.Visible = true;
                panel_shadow.Visible = true;
                // After a failed load this flag is left as Load_Designing_Log_Details set it.
                Log_File_Loading_In_Progress = false;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            // The stream is closed after the try/catch, so it is released whether or not the load
            // succeeded.
            fs1.Close();
            fs1.Dispose();
            return;
        }



    }
}
