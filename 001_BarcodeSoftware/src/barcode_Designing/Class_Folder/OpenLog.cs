/*
 * Rebuilds a saved label card from a binary file into a live ShapeControl with child controls, and
 * can render that card to a bitmap. File_Extractor deserializes a list of LabelControlSettings
 * records. The record named panel_DrawingArea1 configures the card surface, and every other
 * recognized record becomes a child control added to it, with defaults filled in for some values
 * the file left at zero. Get_Bitmap then renders the card built there and stores the image. All
 * state is static, so there is one current card per process: call File_Extractor (or assign
 * Side_1) before Get_Bitmap, because each new load replaces the card, file name and card size.
 */
using Barcode_Software.Class_Folder;
using Barcode_Software.CustomControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Pic_Sign_Control;
using OrientAbleTextControls;
using ShapeControl;

namespace Barcode_Software.barcode_Designing.Class_Folder
{
    /// <summary>
    /// Static holder for the most recently loaded card and its rendered image. Every member is
    /// static, so all callers share this one set of state.
    /// </summary>
    internal class OpenLog
    {
        /// <summary>
        /// Card surface built by File_Extractor. A fresh ShapeControl is assigned once the file has
        /// deserialized, and the file's child records are added to its Controls collection.
        /// Get_Bitmap renders from it and skips rendering when it is null.
        /// </summary>
        private static ShapeControl.ShapeControl _Side_1 = null;

        public static ShapeControl.ShapeControl Side_1
        {
            get
            {
                return _Side_1;
            }

            set
            {
                _Side_1 = value;
            }
        }


        /// <summary>
        /// Last image produced by Get_Bitmap. Get_Bitmap disposes the previous bitmap before
        /// replacing it, so a reference taken from an earlier call must not be used after the next
        /// call.
        /// </summary>
        private static Bitmap _Side_1_Bitmap = null;

        public static Bitmap Side_1_Bitmap
        {
            get
            {
                return _Side_1_Bitmap;
            }

            set
            {
                _Side_1_Bitmap = value;
            }
        }


        /// <summary>
        /// Path of the last file whose contents deserialized. It is set only after Deserialize and
        /// the list cast succeed, so a missing file or an unreadable stream leaves the earlier name
        /// in place.
        /// </summary>
        private static string _Myfile_name = string.Empty;

        public static string Myfile_name
        {
            get
            {
                return _Myfile_name;
            }

            set
            {
                _Myfile_name = value;
            }
        }


        /// <summary>
        /// Card height copied from the panel_DrawingArea1 record's Height. It keeps its earlier
        /// value when a loaded file has no such record.
        /// </summary>
        private static float _MyCard_Height = 0.00F;

        public static float MyCard_Height
        {
            get
            {
                return _MyCard_Height;
            }

            set
            {
                _MyCard_Height = value;
            }
        }

        /// <summary>
        /// Card width, set together with MyCard_Height from the same panel record's Width.
        /// </summary>
        private static float _MyCard_Width = 0.00F;

        public static float MyCard_Width
        {
            get
            {
                return _MyCard_Width;
            }

            set
            {
                _MyCard_Width = value;
            }
        }

        //Generating Bitmap
        //Begin
        public static bool Get_Bitmap(bool Show_Text)
        {
            // Renders Side_1 into Side_1_Bitmap. It returns true whenever nothing reaches the
            // outer catch. That includes the case where Side_1 is null, which leaves Side_1_Bitmap
            // null, and the case where GET_IMAGE throws, because that inner failure is swallowed.
            // Only errors in the surrounding steps are logged through the main form, and those
            // give false.
            try
            {
                // The previous image is disposed first so repeated calls release its GDI+
                // resources before a new bitmap is made.
                if ((Side_1_Bitmap != null))
                {
                    Side_1_Bitmap.Dispose();
                    Side_1_Bitmap = null;
                }
                if ((Side_1 != null))
                {
                    // The caller's Show_Text flag is applied to the card before GET_IMAGE is
                    // called, so the capture is taken with that setting in place.
                    Side_1.SHOW_TEXT = Show_Text;
                    // A blank bitmap of the card's pixel size is assigned first. If GET_IMAGE
                    // throws, this blank bitmap is what remains in Side_1_Bitmap.
                    Side_1_Bitmap = new Bitmap(Side_1.Width, Side_1.Height);
                    Rectangle display_area = Side_1.Bounds;

                    try
                    {
                        // GET_IMAGE is given the whole card, children included. Any exception it
                        // raises is ignored, so the result is still true with the blank bitmap
                        // from the previous step.
                        MyFunctions MyF = new MyFunctions();
                        Side_1_Bitmap = MyF.GET_IMAGE(Side_1);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Failures outside the rendering call go to the main form's message log and are
                // not rethrown; the caller sees only the false result.
                Form1.mainobj.Message_Box_Log((ex.Message));
                return false;
            }
        }

        //End

        //Opening Log

        //Begin
        public static bool File_Extractor(string File_name, bool Load_FUP_Setting, bool load_in_template, bool get_bitmap_also = false)
        {
            // Loads File_name into a new Side_1. It returns false when the file does not exist, or
            // when opening, deserializing or casting to List<LabelControlSettings> fails.
            // Otherwise it returns true, even if some records failed, because each record is built
            // inside its own try and its error is only logged.
            try
            {
                // A missing file returns false without logging anything and without touching
                // Side_1, Myfile_name or the card size.
                if (!File.Exists(File_name))
                    return false;
                // Counts barcode records only and is used to number their Text values. Other
                // control types do not advance it.
                int countingItemCreation = 0;
                // The file is opened read-only with FileShare.Read, so other readers may have it
                // open at the same time.
                FileStream fs = new FileStream(File_name, FileMode.Open, FileAccess.Read, FileShare.Read);
                try
                {
                    // The whole file is a single serialized List<LabelControlSettings>. Type names
                    // in the stream are resolved through the BindChanger binder, which is set
                    // before Deserialize runs. If the root object is some other type, the cast
                    // throws InvalidCastException and the outer catch returns false.
                    BinaryFormatter bf = new BinaryFormatter();
                    bf.Binder = new BindChanger();
                    List<LabelControlSettings> dt = (List<LabelControlSettings>)bf.Deserialize(fs);

                    Myfile_name = File_name;

                    int count = 0;
                    int dtcount = dt.Count;
                    // The new card replaces Side_1 before the loop starts. Children are therefore
                    // added to this card whether the panel record comes before or after them in
                    // the list.
                    Side_1 = new ShapeControl.ShapeControl();
                    Side_1.Name = "side1";
                    // Records are handled in list order. A record either configures the card
                    // itself (Name panel_DrawingArea1) or, when its parentname is
                    // panel_DrawingArea1, becomes a child whose type is chosen by controlName. A
                    // record that matches none of the branches is skipped without any message.
                    for (int i = 0; i <= (dtcount - 1); i++)
                    {
                        LabelControlSettings MyClass = new LabelControlSettings();
                        MyClass = dt[i];
                        count = count + 1;
                        // QR-only mode overrides the saved data source on every record before
                        // dispatch. Barcodes read Datasource2, which is now Manual, so the Batch
                        // Processing Series/Excel header and footer handling further down never
                        // runs in this mode.
                        if (Program.ITS_ONLY_QR_MODE)//Force Setting
                        {
                            MyClass.Datasource = 0;
                            MyClass.Datasource2 = "Manual";
                        }

                        // Per-record try. An exception in any branch is logged and the loop moves
                        // on to the next record. One bad record therefore drops only its own
                        // control, or leaves the card only partly configured if it was the panel
                        // record.
                        try
                        {
                            // The card record. Its values are written onto Side_1 rather than onto
                            // a new child, and several fields stored as zero are given defaults
                            // before use.
                            if (MyClass.Name == "panel_DrawingArea1")
                            {
                                // A zero corner radius becomes 20. A nonzero saved radius is kept
                                // as it is.
                                if (MyClass.Card_Corner_radius == 0)
                                {
                                    //added customerised standard card radius
                                    MyClass.Card_Corner_radius = Convert.ToInt32(20);
                                }
                                Side_1.Card_Corner_radius_Fun = MyClass.Card_Corner_radius;
                                Side_1.GridColor = MyClass.GridColor;
                                Side_1.GridSize = MyClass.GridSize;
                                Side_1.Text = MyClass.Text;
                                Side_1.ShowGrid = MyClass.ShowGrid;

                                Side_1.Image = MyClass.BackgroundImage;
                                Side_1.Image = MyClass.Image;
                                // The card's pixel size comes from the record's Width and Height,
                                // and is also stored in the static MyCard_Width and MyCard_Height.
                                Side_1.Width = MyClass.Width;
                                Side_1.Height = MyClass.Height;
                                MyCard_Width = MyClass.Width;
                                MyCard_Height = MyClass.Height;

                                //Set Main Card Width and Height Start here
                                if (MyClass.Width2_in_PX == 0)
                                    MyClass.Width2_in_PX = MyClass.Width;
                                // Width2_in_PX and Height2_in_PX each fall back separately to the
                                // plain Width or Height when stored as zero. For example, Width
                                // 340, Height 214, Width2_in_PX 0 and Height2_in_PX 500 give 340
                                // and 500.
                                if (MyClass.Height2_in_PX == 0)
                                    MyClass.Height2_in_PX = MyClass.Height;

                                Side_1.Width2_in_PX = MyClass.Width2_in_PX;
                                Side_1.Height2_in_PX = MyClass.Height2_in_PX;

                                // The zoom factors are copied exactly as saved, with no default
                                // for zero.
                                Side_1.ZoomfactroX = MyClass.ZoomfactroX;
                                Side_1.ZoomfactroY = MyClass.ZoomfactroY;

                                // Choosing the unit: when Card_UNIT_TEXT is present, the saved
                                // Card_UNIT is used. When it is null, the saved unit is still used
                                // if the main form's Log_Version equals the one version string
                                // listed here. In every other case the unit is set to 2.
                                if (MyClass.Card_UNIT_TEXT != null)
                                {
                                    Side_1.Card_UNIT = MyClass.Card_UNIT;
                                }
                                else if (Form1.mainobj.Log_Version == "9.0.1.1")
                                {
                                    Side_1.Card_UNIT = MyClass.Card_UNIT;
                                }
                                else
                                {
                                    Side_1.Card_UNIT = 2;
                                }


                                Side_1.Width2_in_PX = MyClass.Width2_in_PX;
                                Side_1.Height2_in_PX = MyClass.Height2_in_PX;
                                // CardHeight and CardWidth are kept apart from Width and Height
                                // and are copied without defaults.
                                Side_1.CardHeight = MyClass.CardHeight;
                                Side_1.CardWidth = MyClass.CardWidth;
                                //Set Main Card Width and Height END here



                                Side_1.ImageLayout = MyClass.BackgroundImageLauyout;
                                Side_1.Location = MyClass.location;
                                Side_1.Shape = MyClass.Shapetype;
                                Side_1.BorderColor = MyClass.BorderColor;
                                Side_1.BorderWidth = MyClass.BorderWidth;
                                Side_1.Shp_BorderStyle = MyClass.BorderStyle;
                                Side_1.CenterColor = MyClass.CenterColor;
                                Side_1.SelectColor = MyClass.SelectColor;
                                Side_1.SurroundColor = MyClass.SurroundColor;
                                Side_1.BackColors = MyClass.BackColors;
                                Side_1.GradientMode = MyClass.GradientMode;
                                Side_1.SolidColor = MyClass.SolidColor;
                                Side_1.UseGradient = MyClass.UseGradient;
                                Side_1.Style = MyClass.Style;
                                Side_1.SelectImage = MyClass.SelectImage;
                                // Fill is worked out rather than read from the file. It is false
                                // only when SolidColor, Style, UseGradient and SelectImage are all
                                // false, and true if any one of them is set. The flags are read
                                // back from Side_1 after being assigned. The non-short-circuit &
                                // on bools gives the same result as &&.
                                if (!Side_1.SolidColor & !Side_1.Style & !Side_1.UseGradient & !Side_1.SelectImage)
                                {
                                     MyClass.Fill= false;
                                }
                                else
                                    MyClass.Fill = true;
                                
                                // A zero Count becomes 100 before it reaches the card. Any other
                                // saved value is kept.
                                if (MyClass.Count==0)
                                {
                                    MyClass.Count = 100;
                                }
                                Side_1.Count = MyClass.Count;
                                Side_1.Fill = MyClass.Fill;
                                Side_1.FillColor = MyClass.FillColor;
                                Side_1.Text = MyClass.Text;
                                Side_1.ForeColor = MyClass.ForeColor;
                                Side_1.Font = MyClass.Font;
                                Side_1.Image = MyClass.Image;
                                Side_1.Brightness = MyClass.Brightness;
                                Side_1.Contrast = MyClass.Contrast;
                                Side_1.Hue = MyClass.Hue;
                                Side_1.PathImage = MyClass.PathImage;
                                Side_1.GrayScale = MyClass.GrayScale;
                                Side_1.InvertColor = MyClass.InvertColor;
                                Side_1.FlipImageHorizontal = MyClass.FlipImageHorizontal;
                                Side_1.FlipImageVertical = MyClass.FlipImageVertical;
                                Side_1.UseBorder = MyClass.UseBorder;
                                Side_1.UseWatermark = MyClass.UseWatermark;
                                // A watermark that is switched on with neither text nor image
                                // selected falls back to the text watermark. So whenever
                                // UseWatermark is true, at least one of the two kinds is enabled
                                // on the card.
                                if(MyClass.UseWatermark==true && MyClass.UseWatermark_TXT==false && MyClass.UseWatermark_IMG==false)
                                {
                                    MyClass.UseWatermark_TXT = true;
                                }

                                Side_1.UseWatermark_TXT = MyClass.UseWatermark_TXT;
                                Side_1.UseWatermark_IMG = MyClass.UseWatermark_IMG;
                                Side_1.WatermarkOpacity = MyClass.WatermarkOpacity;
                                Side_1.WatermarkAligment = MyClass.WatermarkAligment;
                                Side_1.WatermarkFont = MyClass.WatermarkFont;
                                Side_1.WatermarkColor = MyClass.WatermarkColor;
                                Side_1.WatermarkText = MyClass.WatermarkText;
                                Side_1.WatermarkImage = MyClass.WatermarkImage;
                                Side_1.WatermarkOpacity_Img = MyClass.WatermarkOpacity_Img;
                                Side_1.WatermarkAligment_Img = MyClass.WatermarkAligment_Img;

                                // For an image watermark, the main form's shared water_mark_imge
                                // is disposed and then replaced by the bitmap stored in the
                                // record, if there is one. Because that image belongs to the main
                                // form, loading a card changes the form's current watermark image.
                                if (Side_1.UseWatermark_IMG == true)
                                {
                                    if (Form1.mainobj.water_mark_imge != null)
                                    {
                                        Form1.mainobj.water_mark_imge.Dispose();
                                        Form1.mainobj.water_mark_imge = null;
                                    }
                                    if (MyClass.DrawToBitmap != null)
                                    {
                                        // The stored DrawToBitmap value is cast to Bitmap. Any
                                        // other Image subtype would throw here, and the per-record
                                        // catch would skip the rest of the card settings.
                                        Form1.mainobj.water_mark_imge = (Bitmap)MyClass.DrawToBitmap;
                                    }
                                }


                                float img_w = 0, img_h = 0;

                                decimal decimalOpacity = Side_1.WatermarkOpacity_Img / 100;
                                int Opacity = (int)(decimalOpacity * 255);

                                // The value passed to ChangeOpacity below is the one assigned on
                                // this line: WatermarkOpacity_Img converted to int.
                                Opacity = (int)Side_1.WatermarkOpacity_Img;

                                // A watermark image path that exists on disk is loaded into
                                // water_mark_imge, taking the place of any stored bitmap set
                                // above. This runs whether or not UseWatermark_IMG is set. An
                                // empty, null or missing path skips the step and leaves
                                // water_mark_imge as the previous steps left it.
                                if ((Side_1.WatermarkImage != "" && Side_1.WatermarkImage != null && File.Exists(Side_1.WatermarkImage) == true))
                                {
                                    string sideAimgpath = Side_1.WatermarkImage;
                                    Image SideAimg = Form1.mainobj.Load_Image_From_File(sideAimgpath, true, false, false, true, "F");
                                    Form1.mainobj.water_mark_imge = (Bitmap)SideAimg;

                                    img_w = Form1.mainobj.water_mark_imge.Width;
                                    img_h = Form1.mainobj.water_mark_imge.Height;
                                    RectangleF bound = Side_1.ClientRectangle;
                                    if (img_w > bound.Width)
                                        img_w = bound.Width;
                                    if (img_h > bound.Height)
                                        img_h = bound.Height;

                                    // The result of ChangeOpacity replaces water_mark_imge, so the
                                    // form keeps only the opacity-adjusted image.
                                    Form1.mainobj.water_mark_imge = (Bitmap)Barcode_Software.CursorTest.ChangeOpacity(Form1.mainobj.water_mark_imge, Opacity);
                                }


                                // The drawing and fill settings follow. Several of them
                                // (BackColors, SolidColor, PathImage, SelectColor) were set
                                // earlier and are assigned again here with the same record values.
                                Side_1.CardName = MyClass.CardName;
                                Side_1.StoreShapes = MyClass.StoreShapes;
                                Side_1.DrawColor = MyClass.DrawColor;
                                Side_1.DrawErase = MyClass.DrawErase;

                                Side_1.EraseWidth = MyClass.EraseWidth;
                                Side_1.DrawWidth = MyClass.DrawWidth;

                                Side_1.BackColors = MyClass.BackColors;
                                Side_1.SolidColor = MyClass.SolidColor;
                                Side_1.PenColor = MyClass.PenColor;
                                Side_1.PathImage = MyClass.PathImage;

                                Side_1.FillCount = MyClass.FillCount;
                                Side_1.SelectColor = MyClass.SelectColor;
                                Side_1.FillStyleName = MyClass.FillStyleName;
                                Side_1.Rotate = MyClass.Rotate;
                                Side_1.RotateAngle = MyClass.RotateAngle;

                            }
                            else if (((MyClass.controlName == "Pic_Sign_Control" || MyClass.controlName == "ShapeControl2")
                                      && MyClass.parentname == "panel_DrawingArea1"))
                            {
                                // Pic_Sign_Control and ShapeControl2 records both become a
                                // Pic_Sign_Control. Its shape comes from Shapetype3, while the
                                // card uses Shapetype and custom shapes use Shapetype2.
                                Pic_Sign_Control.Pic_Sign_Control NewPictureBox = new Pic_Sign_Control.Pic_Sign_Control();

                                NewPictureBox.ExcelBinding_ColumnIndex = MyClass.ExcelBinding_ColumnIndex;

                                NewPictureBox.TabIndex = MyClass.TabIndexControl;
                                // PrintControl_is_Block is reset to false on every loaded child
                                // rather than read from the file. The same reset appears in each
                                // child branch.
                                NewPictureBox.PrintControl_is_Block = false;
                                NewPictureBox.UnLockControl = MyClass.UnLockControl;
                                NewPictureBox.LockControl = MyClass.LockControl;
                                NewPictureBox.SetbgTransparent = MyClass.SetbgTransparent;
                                NewPictureBox.Text = MyClass.Text;
                                NewPictureBox.Name = MyClass.Name;
                                NewPictureBox.Width = MyClass.Width;
                                NewPictureBox.Height = MyClass.Height;
                                NewPictureBox.BackgroundImageLayout = MyClass.BackgroundImageLauyout;
                                NewPictureBox.Location = MyClass.location;
                                NewPictureBox.Shape = MyClass.Shapetype3;
                                NewPictureBox.BackColor = MyClass.BackColor;
                                NewPictureBox.BorderColor = MyClass.BorderColor;
                                NewPictureBox.BorderWidth = MyClass.BorderWidth;
                                NewPictureBox.BorderStyle = MyClass.BorderStyle;
                                NewPictureBox.CenterColor = MyClass.CenterColor;
                                NewPictureBox.Fill = MyClass.Fill;
                                NewPictureBox.FillColor = MyClass.FillColor;
                                NewPictureBox.SurroundColor = MyClass.SurroundColor;
                                NewPictureBox.Text = MyClass.Text;
                                NewPictureBox.UseGradient = MyClass.UseGradient;
                                NewPictureBox.ForeColor = MyClass.ForeColor;
                                NewPictureBox.Font = MyClass.Font;
                                if (MyClass.Image != null)
                                {
                                    // An image larger than 1000 pixels in either dimension is
                                    // resized to the size GetThumbnailSize returns for a limit of
                                    // 800. For example, 1200×900 is resized, while 1000×1000 is
                                    // kept. The resized image also replaces the record's Image.
                                    if (MyClass.Image.Width > 1000 || MyClass.Image.Height > 1000)
                                    {
                                        Size sampleSize = Form1.mainobj.GetThumbnailSize(MyClass.Image, 800);
                                        MyClass.Image = (Bitmap)RotateImage.Utilities.ResizeImage(MyClass.Image, sampleSize.Width, sampleSize.Height);
                                    }
                                }
                                // The same image, resized or not, is used as both the background
                                // image and the foreground image.
                                NewPictureBox.BackgroundImage = MyClass.Image;
                                NewPictureBox.Image = MyClass.Image;
                                NewPictureBox.sign_bkup_image = MyClass.Sign_Bkup_Image;

                                NewPictureBox.DataSetName = MyClass.DataSetName;
                                NewPictureBox.Datasource = MyClass.Datasource;
                                // RotationAngle is taken from RotateAngle here, while the shape
                                // and line controls read RotateAngle2.
                                NewPictureBox.RotationAngle = MyClass.RotateAngle;

                                NewPictureBox.Brightness = MyClass.Brightness;
                                NewPictureBox.Contrast = MyClass.Contrast;
                                NewPictureBox.Hue = MyClass.Hue;
                                NewPictureBox.PathImage = MyClass.PathImage;
                                NewPictureBox.GrayScale = MyClass.GrayScale;
                                NewPictureBox.InvertColor = MyClass.InvertColor;
                                NewPictureBox.FlipImageHorizontal = MyClass.FlipImageHorizontal;
                                NewPictureBox.FlipImageVertical = MyClass.FlipImageVertical;
                                NewPictureBox.UseBorder = MyClass.UseBorder;

                                NewPictureBox.GernerateLabel = MyClass.GernerateLabel;
                                NewPictureBox.Foreground = MyClass.Foreground;
                                NewPictureBox.BackColors = MyClass.BackColors;
                                NewPictureBox.ValueofEncode = MyClass.ValueofEncode;
                                NewPictureBox.ValueofEncoded = MyClass.ValueofEncoded;
                                // Width2 and Height2 take the record's secondary pixel sizes
                                // exactly as stored. The zero-to-Width/Height defaults are applied
                                // only to the card record.
                                NewPictureBox.Width2 = MyClass.Width2_in_PX;
                                NewPictureBox.Height2 = MyClass.Height2_in_PX;
                                NewPictureBox.Rotate = MyClass.Rotate;
                                NewPictureBox.Aligment = MyClass.Aligment;
                                NewPictureBox.LabelLocation = MyClass.LabelLocation;
                                NewPictureBox.Encoding = MyClass.Encoding;
                                NewPictureBox.DataSetName2 = MyClass.DataSetName2;
                                NewPictureBox.DataSetName2_Val = MyClass.DataSetName2_Val;

                                // The drawing-stroke values are set in their own try. A failure
                                // here is logged, but the control is still added to the card with
                                // the properties already set.
                                try
                                {
                                    NewPictureBox.DrawColor = MyClass.DrawColor;
                                    NewPictureBox.DrawErase = MyClass.DrawErase;
                                    NewPictureBox.DrawWidth = MyClass.DrawWidth;
                                    NewPictureBox.EraseWidth = MyClass.EraseWidth;

                                    NewPictureBox.StoreShapes = MyClass.StoreShapes;
                                    NewPictureBox.Count = MyClass.Count;
                                }
                                catch (Exception ex)
                                {
                                    Form1.mainobj.Message_Box_Log((ex.Message));
                                }

                                // The control is added to the card only after all of its
                                // properties have been assigned.
                                Side_1.Controls.Add(NewPictureBox);
                            }
                            else if ((MyClass.controlName == "customControl" &
                                MyClass.parentname == "panel_DrawingArea1"))
                            {
                                // customControl records become a Drawing_Shape_Control. Its shape
                                // comes from Shapetype2 and its rotation from RotateAngle2.
                                Drawing_Shape_Control NewPictureBox = new Drawing_Shape_Control();
                                NewPictureBox.TabIndex = MyClass.TabIndexControl;
                                 NewPictureBox.PrintControl_is_Block = false;
                                NewPictureBox.LockControl = MyClass.LockControl;
                                NewPictureBox.UnLockControl = MyClass.UnLockControl;
                                NewPictureBox.Text = MyClass.Text;
                                NewPictureBox.RotationAngle = MyClass.RotateAngle2;
                                NewPictureBox.FillStyleName = MyClass.FillStyleName;
                                NewPictureBox.BackgroundImage = MyClass.BackgroundImage;
                                NewPictureBox.Width = MyClass.Width;
                                NewPictureBox.Height = MyClass.Height;
                                NewPictureBox.BackgroundImageLayout = MyClass.BackgroundImageLauyout;
                                NewPictureBox.Location = MyClass.location;
                                NewPictureBox.Shape = MyClass.Shapetype2;
                                NewPictureBox.BackColor = MyClass.BackColor;
                                NewPictureBox.BorderColor = MyClass.BorderColor;
                                NewPictureBox.BorderWidth = MyClass.BorderWidth;
                                NewPictureBox.BorderStyle = MyClass.BorderStyle;
                                NewPictureBox.CenterColor = MyClass.CenterColor;
                                NewPictureBox.Fill = MyClass.Fill;
                                NewPictureBox.FillColor = MyClass.FillColor;
                                NewPictureBox.GradientMode = MyClass.GradientMode;
                                NewPictureBox.SurroundColor = MyClass.SurroundColor;
                                NewPictureBox.Text = MyClass.Text;
                                NewPictureBox.UseGradient = MyClass.UseGradient;
                                NewPictureBox.ForeColor = MyClass.ForeColor;
                                NewPictureBox.Font = MyClass.Font;
                                NewPictureBox.Style = MyClass.Style;
                                NewPictureBox.SolidColor = MyClass.SolidColor;
                                NewPictureBox.Transparent = MyClass.Transparent;
                                NewPictureBox.UseBorder = MyClass.UseBorder;
                                NewPictureBox.PenColor = MyClass.PenColor;
                                NewPictureBox.BackColors = MyClass.BackColors;
                                NewPictureBox.Count = MyClass.Count;
                                NewPictureBox.PathImage = MyClass.PathImage;
                                NewPictureBox.SelectImage = MyClass.SelectImage;
                                NewPictureBox.TranspancyOpacity = MyClass.TranspancyOpacity;

                                Side_1.Controls.Add(NewPictureBox);
                            }
                            else if ((MyClass.controlName == "OrientedtextLabel" &
                                MyClass.parentname == "panel_DrawingArea1"))
                            {
                                // OrientedtextLabel records become a Cus_Font_Shapes control. The
                                // two gradient colours are mapped from CenterColor and
                                // SurroundColor.
                                Cus_Font_Shapes NewPictureBox = new Cus_Font_Shapes();
                                NewPictureBox.TabIndex = MyClass.TabIndexControl;
                                NewPictureBox.PrintControl_is_Block = false;
                                NewPictureBox.LockControl = MyClass.LockControl;
                                NewPictureBox.UnLockControl = MyClass.UnLockControl;
                                NewPictureBox.XOffset = MyClass.XOffset;
                                NewPictureBox.YOffset = MyClass.YOffset;
                                NewPictureBox.ShadowColor = MyClass.ShadowColor;
                                NewPictureBox.BorderColor = MyClass.BorderColor;
                                NewPictureBox.BorderWidth = MyClass.BorderWidth;
                                NewPictureBox.BorderStyles = MyClass.BorderStyle;
                                NewPictureBox.Height = MyClass.Height;
                                NewPictureBox.Width = MyClass.Width;
                                NewPictureBox.Location = MyClass.location;
                                NewPictureBox.BackgroundImage = MyClass.BackgroundImage;
                                NewPictureBox.BackgroundImageLayout = MyClass.BackgroundImageLauyout;
                                NewPictureBox.controlName = MyClass.controlName;
                                NewPictureBox.BackColor = MyClass.BackColor;
                                NewPictureBox.Text = MyClass.Text;
                                NewPictureBox.Font = MyClass.Font;
                                NewPictureBox.ShapeColor = MyClass.ShapeColor;
                                NewPictureBox.ShapeDirection = MyClass.ShapeDirection;
                                NewPictureBox.ShapeOrientation = MyClass.ShapeOrientation;
                                NewPictureBox.BorderStyle = MyClass.BorderStyleLabel;
                                NewPictureBox.UseTransparent = MyClass.UseTransparent;
                                NewPictureBox.RotationAngle = MyClass.RotationAngle;
                                NewPictureBox.GradientMode = MyClass.GradientMode;
                                NewPictureBox.UseGradient = MyClass.UseGradient;
                                NewPictureBox.GradientColorOne = MyClass.CenterColor;
                                NewPictureBox.GradientColorTwo = MyClass.SurroundColor;
                                NewPictureBox.SolidColor = MyClass.SolidColor;
                                NewPictureBox.Transparent = MyClass.Transparent;
                                NewPictureBox.UseOutLineShadow = MyClass.UseOutLineShadow;
                                NewPictureBox.UseBorder = MyClass.UseBorder;
                                NewPictureBox.TranspancyOpacity = MyClass.TranspancyOpacity;
                                NewPictureBox.UseShadow = MyClass.UseShadow;
                                NewPictureBox.UseOutLine = MyClass.UseOutLine;
                                NewPictureBox.OutLineColor = MyClass.OutLineColor;
                                NewPictureBox.OutLineSize = MyClass.OutLineSize;
                                NewPictureBox.PenColor = MyClass.PenColor;
                                NewPictureBox.BackcolorStyle = MyClass.BackcolorStyle;
                                NewPictureBox.HashStyle = MyClass.HashStyle;
                                NewPictureBox.Count = MyClass.Count;

                                // The saved font is replaced by a regular-style font of the same
                                // family, sized at half the smaller of the control's width and
                                // height using integer halving. For example, 150×91 gives
                                // Math.Min(75, 45) = 45. A control narrower or shorter than 2
                                // pixels gives size 0, which the Font constructor rejects; the
                                // per-record catch then logs the error and the control is not
                                // added.
                                NewPictureBox.Font = new Font(NewPictureBox.Font.FontFamily, Convert.ToSingle((Math.Min((float)(NewPictureBox.Width / 2), (float)(NewPictureBox.Height / 2)))), FontStyle.Regular);
                                // BackColor is forced to transparent after the saved BackColor was
                                // assigned above, so the saved colour never remains on this
                                // control.
                                NewPictureBox.BackColor = Color.Transparent;
                                Side_1.Controls.Add(NewPictureBox);
                            }
                            else if ((MyClass.controlName == "Text_Control" || MyClass.controlName == "LabelTransparent")
                              && MyClass.parentname == "panel_DrawingArea1")
                            {
                                // Text_Control and LabelTransparent records both become a
                                // Text_Control. Font and Font3 both receive the same saved font.
                                Text_Control NewPictureBox = new Text_Control();

                                NewPictureBox.ExcelBinding_ColumnIndex = MyClass.ExcelBinding_ColumnIndex;

                                NewPictureBox.TabIndex = MyClass.TabIndexControl;
                                NewPictureBox.PrintControl_is_Block = false;
                                NewPictureBox.LockControl = MyClass.LockControl;
                                NewPictureBox.UnLockControl = MyClass.UnLockControl;
                                NewPictureBox.Name = MyClass.Name;
                                NewPictureBox.XOffset = MyClass.XOffset;
                                NewPictureBox.YOffset = MyClass.YOffset;
                                NewPictureBox.ShadowColor = MyClass.ShadowColor;
                                NewPictureBox.BorderColor = MyClass.BorderColor;
                                NewPictureBox.BorderWidth = MyClass.BorderWidth;
                                NewPictureBox.BorderStyles = MyClass.BorderStyle;
                                NewPictureBox.Location = MyClass.location;
                                NewPictureBox.BackgroundImage = MyClass.BackgroundImage;
                                NewPictureBox.BackgroundImageLayout = MyClass.BackgroundImageLauyout;
                                NewPictureBox.controlName = MyClass.controlName;
                                NewPictureBox.BackColor = MyClass.BackColor;
                                NewPictureBox.Text = MyClass.Text;
                                NewPictureBox.Font = MyClass.Font;
                                NewPictureBox.Font3 = MyClass.Font;
                                NewPictureBox.ForeColor = MyClass.ForeColor;
                                NewPictureBox.TextDirection = MyClass.TextDirection;
                                NewPictureBox.TextOrientation = MyClass.TextOrientation;
                                NewPictureBox.BorderStyle = MyClass.BorderStyleLabel;
                                NewPictureBox.UseTransparent = MyClass.UseTransparent;
                                NewPictureBox.RotationAngle = MyClass.RotationAngle;
                                NewPictureBox.AutoSize = MyClass.AutoSize;
                                NewPictureBox.GradientMode = MyClass.GradientMode;
                                NewPictureBox.UseGradient = MyClass.UseGradient;
                                NewPictureBox.GradientColorOne = MyClass.CenterColor;
                                NewPictureBox.GradientColorTwo = MyClass.SurroundColor;

                                NewPictureBox.DataSetName = MyClass.DataSetName;
                                NewPictureBox.Datasource = MyClass.Datasource;

                                NewPictureBox.SolidColor = MyClass.SolidColor;
                                NewPictureBox.Transparent = MyClass.Transparent;
                                NewPictureBox.UseBorder = MyClass.UseBorder;
                                NewPictureBox.TranspancyOpacity = MyClass.TranspancyOpacity;
                                // Alignment is read from Aligment2 here, not from the Aligment
                                // field that Pic_Sign_Control uses.
                                NewPictureBox.Aligment = MyClass.Aligment2;
                                NewPictureBox.LineAligment = MyClass.LineAligment;
                                NewPictureBox.Wordwrap = MyClass.Wordwrap;
                                NewPictureBox.Wordsrink = MyClass.Wordsrink;
                                // The size is written after AutoSize, text and font, so the saved
                                // Height and Width are the last size values assigned to the
                                // control.
                                NewPictureBox.Height = MyClass.Height;
                                NewPictureBox.Width = MyClass.Width;

                                NewPictureBox.DataSetName2 = MyClass.DataSetName2;
                                NewPictureBox.DataSetName2_Val = MyClass.DataSetName2_Val;


                                Side_1.Controls.Add(NewPictureBox);
                            }
                            else if ((MyClass.controlName == "LineControl" &
                                MyClass.parentname == "panel_DrawingArea1"))
                            {
                                // LineControl records carry their own cap, direction, style, width
                                // and colour settings. Their rotation comes from RotateAngle2
                                // through Line_Rotation.
                                LineControl NewPictureBox = new LineControl();
                                NewPictureBox.TabIndex = MyClass.TabIndexControl;
                                NewPictureBox.PrintControl_is_Block = false;
                                NewPictureBox.LockControl = MyClass.LockControl;
                                NewPictureBox.UnLockControl = MyClass.UnLockControl;
                                NewPictureBox.Width = MyClass.Width;
                                NewPictureBox.Height = MyClass.Height;
                                NewPictureBox.StatrCap = MyClass.StatrCap;
                                NewPictureBox.EndCap = MyClass.EndCap;
                                NewPictureBox.lineDirection = MyClass.lineDirection;
                                NewPictureBox.lineStyle = MyClass.lineStyle;
                                NewPictureBox.LineWidth = MyClass.LineWidth;
                                NewPictureBox.LineColor = MyClass.LineColor;
                                NewPictureBox.Location = MyClass.location;
                                NewPictureBox.TranspancyOpacity = MyClass.TranspancyOpacity;
                                NewPictureBox.Line_Rotation = MyClass.RotateAngle2;

                                Side_1.Controls.Add(NewPictureBox);
                            }
                            else if ((MyClass.controlName == "DrawBarCode" &
                                MyClass.parentname == "panel_DrawingArea1"))
                            {
                                // Every barcode gets the Name BARCODE, and only its Text differs.
                                // The text is numbered by countingItemCreation, so the first
                                // barcode in the file is BARCODE-1 and the second is BARCODE-2,
                                // whatever other records lie between them.
                                DrawBarCode NewPictureBox = new DrawBarCode(false);
                                NewPictureBox.Name = "BARCODE";
                                countingItemCreation = countingItemCreation + 1;
                                NewPictureBox.Text = NewPictureBox.Name + "-" + countingItemCreation;

                                // The Excel column index is set here in every case, and set again
                                // below when Use_Datasheet is true.
                                NewPictureBox.ExcelBinding_ColumnIndex = MyClass.ExcelBinding_ColumnIndex;

                                NewPictureBox.Location = MyClass.location;
                                NewPictureBox.TabIndex = MyClass.TabIndexControl;
                                NewPictureBox.IndexCount = MyClass.IndexCount;
                                NewPictureBox.PrintControl_is_Block = false;

                                // Each of the three datasheets and its column index is copied only
                                // when the matching Use_Datasheet flag is set. Otherwise the
                                // control keeps whatever values it was constructed with.
                                NewPictureBox.Use_Datasheet = MyClass.Use_Datasheet;
                                NewPictureBox.Use_Datasheet2 = MyClass.Use_Datasheet2;
                                NewPictureBox.Use_Datasheet3 = MyClass.Use_Datasheet3;

                                if (NewPictureBox.Use_Datasheet == true)
                                {
                                    NewPictureBox.Datasheet = MyClass.Datasheet;
                                    NewPictureBox.ExcelBinding_ColumnIndex = MyClass.ExcelBinding_ColumnIndex;
                                }
                                if (NewPictureBox.Use_Datasheet2 == true)
                                {
                                    NewPictureBox.Datasheet2 = MyClass.Datasheet2;
                                    NewPictureBox.ExcelBinding_ColumnIndex_HDR = MyClass.ExcelBinding_ColumnIndex_HDR;
                                }

                                if (NewPictureBox.Use_Datasheet3 == true)
                                {
                                    NewPictureBox.Datasheet3 = MyClass.Datasheet3;
                                    NewPictureBox.ExcelBinding_ColumnIndex_FTR = MyClass.ExcelBinding_ColumnIndex_FTR;
                                }



                                // Barcodes read their data source from the string field
                                // Datasource2, while picture and text controls read Datasource.
                                NewPictureBox.Datasource = MyClass.Datasource2;
                                NewPictureBox.LockControl = MyClass.LockControl;
                                // The header text depends on the program's demo flag. Outside demo
                                // mode, the saved header and header margin are used. In demo mode,
                                // the header becomes a fixed demo string, or an empty string when
                                // the record hides the header, and the saved margin is not
                                // applied.
                                if (!Program.It_Is_DEMO_OK)
                                {
                                    NewPictureBox.QRCode_Header = MyClass.QRCode_Header;
                                    NewPictureBox.QRCode_Headermargin = MyClass.QRCode_Headermargin;
                                }
                                else if (!MyClass.QRCode_Hidebarcodeheader)
                                {
                                    NewPictureBox.QRCode_Header = "Contoso DEMO";
                                }
                                else
                                {
                                    NewPictureBox.QRCode_Header = "";
                                }
                                // The header font and header colour are copied in every mode.
                                NewPictureBox.QRCode_headerfont = MyClass.QRCode_headerfont;
                                NewPictureBox.QRCode_BarheaderColor = MyClass.QRCode_BarheaderColor;


                                // QR-specific settings are loaded only when the saved symbology is
                                // QR Code Font. The QR-only override further down changes the
                                // control's symbology after this test, so a non-QR barcode loaded
                                // in that mode does not receive these saved QR settings.
                                if ((MyClass.Barcode_Symbology == "QR Code Font"))
                                {
                                    NewPictureBox.QR_LOGO_BMP = MyClass.QR_LOGO_BMP;
                                    // A stored logo is resized to the size GetThumbnailSize gives
                                    // for the main form's QR_LOGO_MAX_THUMBNAIL limit, before the
                                    // logo flags are copied.
                                    if ((NewPictureBox.QR_LOGO_BMP != null))
                                    {
                                        Size sampleSize = Form1.mainobj.GetThumbnailSize(NewPictureBox.QR_LOGO_BMP, Form1.mainobj.QR_LOGO_MAX_THUMBNAIL);
                                        NewPictureBox.QR_LOGO_BMP = RotateImage.Utilities.ResizeImage(NewPictureBox.QR_LOGO_BMP, sampleSize.Width, sampleSize.Height);
                                    }
                                    NewPictureBox.USE_QR_LOGO = MyClass.USE_QR_LOGO;
                                    NewPictureBox.QR_LOGO_PATH = MyClass.QR_LOGO_PATH;
                                    NewPictureBox.USE_LOGO_IMG_SIZE = MyClass.USE_LOGO_IMG_SIZE;
                                    NewPictureBox.QR_LOGO_WIDTH = MyClass.QR_LOGO_WIDTH;
                                    NewPictureBox.QR_LOGO_HEIGHT = MyClass.QR_LOGO_HEIGHT;
                                    // USE_LOGO_SIZE_STR_INDX is set to 2 on every load instead of
                                    // being read from the file.
                                    NewPictureBox.USE_LOGO_SIZE_STR_INDX = 2;
                                    NewPictureBox.USE_LOGO_SQARE = MyClass.USE_LOGO_SQARE;
                                    NewPictureBox.USE_LOGO_BORDER = MyClass.USE_LOGO_BORDER;
                                    NewPictureBox.QR_LOGO_BORDER_COLOR = MyClass.QR_LOGO_BORDER_COLOR;
                                    NewPictureBox.QR_LOGO_BORDER_WIDTH = MyClass.QR_LOGO_BORDER_WIDTH;

                                    NewPictureBox.QRCode_Hidebarcodeheader = MyClass.QRCode_Hidebarcodeheader;
                                    NewPictureBox.QRCode_EncodingMode = MyClass.QRCode_EncodingMode;
                                    NewPictureBox.QRCode_Version = MyClass.QRCode_Version;
                                    NewPictureBox.QRCode_Value = MyClass.QRCode_Value;
                                    NewPictureBox.QRCode_Footer = MyClass.QRCode_Footer;
                                    NewPictureBox.QRCode_footermargin = MyClass.QRCode_footermargin;
                                    NewPictureBox.QRCode_leftmargin = MyClass.QRCode_leftmargin;
                                    NewPictureBox.QRCode_headeralignment = MyClass.QRCode_headeralignment;
                                    NewPictureBox.QRCode_footeralignment = MyClass.QRCode_footeralignment;
                                    NewPictureBox.QRCode_Orientation = MyClass.QRCode_Orientation;
                                    NewPictureBox.QRCode_HidebarcodeFooter = MyClass.QRCode_HidebarcodeFooter;
                                    NewPictureBox.QRCodereader_EC_Level = MyClass.QRCodereader_EC_Level;
                                    NewPictureBox.QRCode_xdimention = MyClass.QRCode_xdimention;
                                    NewPictureBox.QRCode_topmargin = MyClass.QRCode_topmargin;
                                    NewPictureBox.QRCode_footerfont = MyClass.QRCode_footerfont;
                                    NewPictureBox.QRCode_font = MyClass.QRCode_font;
                                    NewPictureBox.QRCode_BarBackColor = MyClass.QRCode_BarBackColor;
                                    NewPictureBox.QRCode_BarForeColor = MyClass.QRCode_BarForeColor;
                                    NewPictureBox.QRCode_BarfooterColor = MyClass.QRCode_BarfooterColor;

                                }

                                NewPictureBox.Center_to_Control = MyClass.Center_to_Control;
                                NewPictureBox.Apply_Tide_Opt = MyClass.Apply_Tide_Opt;

                                // In QR-only mode, both symbology properties are forced to QR Code
                                // Font after all saved settings have been applied.
                                if (Program.ITS_ONLY_QR_MODE)//Force Setting
                                {
                                    NewPictureBox.DataBar_SymbologyID = "QR Code Font";
                                    NewPictureBox.Barcode_Symbology = "QR Code Font";
                                }
                                // For batch or Excel data, a header or footer section that is
                                // enabled but has no source is cleared. For Batch Processing
                                // Series, that means Use_Datasheet2 or Use_Datasheet3 is set while
                                // Datasheet2 or Datasheet3 is null. For Excel, it means the header
                                // or footer column index is -1. For example, Excel with
                                // Use_Datasheet2 true and ExcelBinding_ColumnIndex_HDR -1 blanks
                                // every header string.
                                if(NewPictureBox.Datasource=="Batch Processing Series" || NewPictureBox.Datasource == "Excel")
                                {
                                    bool Design_Header_Only = false;
                                    bool Design_Footer_Only = false;
                                    if (NewPictureBox.Use_Datasheet2)
                                    {
                                        if(NewPictureBox.Datasource == "Batch Processing Series" && NewPictureBox.Datasheet2 == null)
                                        {
                                            Design_Header_Only=true;
                                        }
                                        if (NewPictureBox.Datasource == "Excel" && NewPictureBox.ExcelBinding_ColumnIndex_HDR == -1)
                                        {
                                            Design_Header_Only = true;
                                        }
                                    }
                                    if (NewPictureBox.Use_Datasheet3)
                                    {
                                        if (NewPictureBox.Datasource == "Batch Processing Series" && NewPictureBox.Datasheet3 == null)
                                        {
                                            Design_Footer_Only = true;
                                        }
                                        if (NewPictureBox.Datasource == "Excel" && NewPictureBox.ExcelBinding_ColumnIndex_FTR == -1)
                                        {
                                            Design_Footer_Only = true;
                                        }
                                    }
                                    

                                    // The blanking covers each symbology's header property and the
                                    // QR caption, so no saved header text is left whichever
                                    // symbology is active. It runs after the demo header was set,
                                    // so it clears that string as well.
                                    if (Design_Header_Only)
                                    {
                                        NewPictureBox.Barcodeheader = "";
                                        NewPictureBox.AztecHeader = "";
                                        NewPictureBox.DatabarHeader = "";
                                        NewPictureBox.Datamatrix_Header = "";
                                        NewPictureBox.PDF417Header = "";
                                        NewPictureBox.QRCode_Header = "";
                                        NewPictureBox.QRCODE1.CaptionAbove = "";
                                    }
                                    // Footer blanking works the same way as header blanking,
                                    // covering each symbology's footer property and the QR caption
                                    // below.
                                    if (Design_Footer_Only)
                                    {
                                        NewPictureBox.Barcodefooter = "";
                                        NewPictureBox.AztecFooter = "";
                                        NewPictureBox.DatabarFooter = "";
                                        NewPictureBox.Datamatrix_Footer = "";
                                        NewPictureBox.PDF417Footer = "";
                                        NewPictureBox.QRCode_Footer = "";
                                        NewPictureBox.QRCODE1.CaptionBelow = "";
                                    }
                                }
                                
                                // When BarCodeFormat is set, it becomes the active Ibarcode, and
                                // the control then takes its Size from Ibarcode. If Ibarcode is
                                // null at that point, reading Size throws; the per-record catch
                                // logs it and this barcode is not added.
                                if ((NewPictureBox.BarCodeFormat != null))
                                {
                                    NewPictureBox.Ibarcode = NewPictureBox.BarCodeFormat;
                                }
                                NewPictureBox.Size = NewPictureBox.Ibarcode.Size;
                                Side_1.Controls.Add(NewPictureBox);

                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors are logged one record at a time, so a failing record does not
                            // stop the remaining records from loading.
                            Form1.mainobj.Message_Box_Log((ex.Message));
                        }

                    }
                    // The stream is closed once every record has been handled. The finally block
                    // disposes it again, which also covers the paths where Deserialize or the cast
                    // threw.
                    fs.Close();
                    fs.Dispose();
                }
                finally
                {
                    if (fs != null)
                    {
                        ((IDisposable)fs).Dispose();
                    }
                }
                // Reached once the file has been read, however many records were logged as
                // failures.
                return true;
            }
            catch (Exception ex)
            {
                // Errors outside the per-record try, such as opening, deserializing or casting,
                // are logged through the main form and give false.
                Form1.mainobj.Message_Box_Log((ex.Message));
                return false;
            }
        }
        //End
    }
}
