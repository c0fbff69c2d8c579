/*
 * Renders and configures the label-to-PDF export dialog of PDF_Export, a form built on
 * PrintFormBase. show_hide_setting_panel_controls rewrites the export option captions and shows or
 * hides settings depending on BarcodeSide. BracodeSizeCheck and CardSizeCheck test whether one
 * label plus margins and spacing fits the paper, and ask the user whether to go on when it does
 * not. OpenPrinterPropertiesDialog passes the printer's DEVMODE through the Win32
 * DocumentProperties call. PanelPrint draws one ShapeControl panel into a Graphics in layers:
 * fill, background image, watermarks, child controls, border and demo text. Each layer resets and
 * re-applies the ScaleX/ScaleY transform first, and _outline is rebuilt at the start and reused
 * for the clip and the border.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
using Excel;
using ShapeControl;
using PdfSharp.Pdf.IO;

namespace Barcode_Software.Forms
{
    public partial class PDF_Export : PrintFormBase
    {
        /// <summary>
        /// Exposes the _panel2 backing field directly, with no checks or side effects.
        /// </summary>
        public ShapeControl.ShapeControl panel2
        {
            get
            {
                return _panel2;
            }
            set
            {
                _panel2 = value;
            }
        }
        /// <summary>
        /// The designer controls that the other methods read and toggle exist only after
        /// InitializeComponent has run, so nothing may touch them before this call.
        /// </summary>
        public PDF_Export()
        {
            InitializeComponent();
        }
        #region properties
        private System.Drawing.Image PDF_Image = new System.Drawing.Bitmap(9, 40);
        private bool page_load = true;
        /// <summary>
        /// Replaced with a fresh path on every PanelPrint call. It is built from the panel's shape,
        /// then used first as the clip region and later as the border path.
        /// </summary>
        private System.Drawing.Drawing2D.GraphicsPath _outline = new System.Drawing.Drawing2D.GraphicsPath();
        private System.Collections.Generic.List<System.Windows.Forms.Control> mylist = new System.Collections.Generic.List<System.Windows.Forms.Control>();
        private System.Drawing.PointF p1 = new PointF(0, 0);
        private System.Drawing.PointF p2 = new PointF(5, 5);
        private System.Drawing.SolidBrush whiteBrush = new SolidBrush(System.Drawing.Color.White);
        private System.Drawing.Pen pen_color = new System.Drawing.Pen(new SolidBrush(System.Drawing.Color.DarkGray));
        private System.Drawing.Pen mar_pen_color = new System.Drawing.Pen(new SolidBrush(System.Drawing.Color.Gray));

        //Data fields
        public System.Data.DataTable MainTable
        {
            get
            {
                return _finalTable;
            }
            set
            {
                _finalTable = value;
            }
        }

        /// <summary>
        /// Selects which branch show_hide_setting_panel_controls takes, and so which captions and
        /// settings the user sees.
        /// </summary>
        public bool BarcodeSide
        {
            get
            {
                return _barcodeSide;
            }
            set
            {
                _barcodeSide = value;
            }
        }

        private int fileCounterDataSet = 1;

        public bool EnableDataSet
        {
            get
            {
                return _enableDataset;
            }
            set
            {
                _enableDataset = value;
            }
        }
        /// <summary>
        /// Adjusts the settings panel for the current BarcodeSide value. Call it after BarcodeSide
        /// is set, because it reads the flag only once and does not run again on its own when the
        /// flag changes.
        /// </summary>
        public void show_hide_setting_panel_controls()
        {
            if (this.BarcodeSide)
            {
                // Skip_Invalid_Printing is only forced on and shown when the main form reports at
                // least one record. With zero records its Checked and Visible state is left as it
                // was.
                int Count = Form1.mainobj.Recordes_Count();
                if (Count > 0)
                {
                    this.Skip_Invalid_Printing.Checked = true;
                    this.Skip_Invalid_Printing.Visible = true;
                }
                this.label42.Visible = false;
                this.max_label_up_down.Visible = false;
                this.groupBox_des_mode_label_size.Visible = false;
                // The first two captions are identical in both branches. Only the single-file and
                // one-per-page captions differ, adding the word "Barcode" in this branch.
                this.radioButton_all_row_col.Text = "Save all Labels to Single PDF file maintaining margins and Layout";
                this.radioButton_row_col.Text = "Create separate one Page PDF files maintaining margins and Layout";
                this.radioButton_single.Text = "Save Each Barcode Label to separate PDF file";
                this.radioButton_all.Text = "Save all Barcode Labels to one PDF file as One Label per Page";
            }
            else
            {
                this.radioButton_all_row_col.Text = "Save all Labels to Single PDF file maintaining margins and Layout";
                this.radioButton_row_col.Text = "Create separate one Page PDF files maintaining margins and Layout";
                this.radioButton_single.Text = "Save Each Label to separate PDF file";
                this.radioButton_all.Text = "Save all Labels to one PDF file as One Label per Page";
                Skip_Invalid_Printing.Visible = false;
                chk_printQuantity.Visible = false;
                chk_lanelMargin.Visible = true;
                lbl_bbatchpro.Visible = true;
                num_totalBarcode.Visible = true;
                num_labelW.Enabled = false;
                num_labelH.Enabled = false;
                this.label42.Visible = true;
                this.max_label_up_down.Visible = true;
                this.groupBox_des_mode_label_size.Visible = false;
                // Keeps the hidden label-size group as wide as the margin group, so it lines up if
                // it is shown later.
                groupBox_des_mode_label_size.Size = new System.Drawing.Size(grBoxMargin.Size.Width, groupBox_des_mode_label_size.Size.Height);
            }
        }
        /// <summary>
        /// Returns an empty string for empty input. Otherwise it prefixes "Ê" unless the value
        /// already starts with it, so calling it twice does not add a second prefix. Example: "123"
        /// becomes "Ê123", and "Ê123" stays "Ê123".
        /// </summary>
        private string UCC128(string InputValue)
        {
            string myvalue = "";
            if (InputValue == "")
            {
                return "";
            }

            // Substring(0, 1) is safe here only because empty input has already returned. A null
            // input would throw.
            if (InputValue.Substring(0, 1).Equals("Ê") == false)
            {
                myvalue = "Ê" + InputValue;
            }
            else
            {
                myvalue = InputValue;
            }
            return myvalue;
        }
        /// <summary>
        /// Returns 1 whichever way BarcodeSide is set.
        /// </summary>
        private int CellValuePerPage2()
        {
            if (BarcodeSide)
            {
                return 1;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Adds the left and right margins and the horizontal spacing to the label width, and the
        /// top and bottom margins and the vertical spacing to the label height. It then compares
        /// each total with the paper size. It returns Yes when the label fits or when parsing
        /// fails; otherwise it returns the user's Yes/No answer.
        /// </summary>
        private DialogResult BracodeSizeCheck()
        {
            DialogResult myresoult = DialogResult.Yes;
            try
            {
                float labelW = 0;
                float labelH = 0;
                labelW = float.Parse(this.num_labelW.Text);
                labelH = float.Parse(this.num_labelH.Text);
                float paperW = float.Parse(this.txtWidth1.Text);
                float paperH = float.Parse(this.txtHelght1.Text);
                float pmT = 0;
                float pmB = 0;
                float pmL = 0;
                float pmR = 0;
                float p_hs = 0;
                float p_vs = 0;
                // Empty margin boxes are written back as "0" in the UI, so this check changes the
                // visible form as well as letting float.Parse succeed.
                if (txtTop.Text == "")
                {
                    txtTop.Text = "0";
                }
                if (txtBottom.Text == "")
                {
                    txtBottom.Text = "0";
                }
                if (txtLeft.Text == "")
                {
                    txtLeft.Text = "0";
                }
                if (txtRight.Text == "")
                {
                    txtRight.Text = "0";
                }
                pmT = float.Parse(this.txtTop.Text);
                pmB = float.Parse(this.txtBottom.Text);
                pmL = float.Parse(this.txtLeft.Text);
                pmR = float.Parse(this.txtRight.Text);
                p_hs = float.Parse(this.num_horizon_space.Text);
                p_vs = float.Parse(this.num_verti_space.Text);
                // Example: label width 50, left and right margins 5 each, horizontal spacing 2
                // gives 62. On paper 60 wide that exceeds the width and the Yes/No prompt appears.
                labelW = labelW + pmL + pmR + p_hs;
                labelH = labelH + pmT + pmB + p_vs;
                if (labelW > paperW || labelH > paperH)
                {
                    DialogResult result1 = MessageBox.Show(Form1.mainobj.label_out_of_range_msg, "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    return myresoult = result1;
                }
            }
            catch (Exception ex)
            {
                // Any parse error, for example letters in a size box, is only logged. Execution
                // then falls through and returns Yes, so the export is not blocked.
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            return myresoult;
        }

        /// <summary>
        /// Same fit test and fallback as BracodeSizeCheck, but it takes the label size from the
        /// card width and height boxes instead of the label size boxes.
        /// </summary>
        private DialogResult CardSizeCheck()
        {
            DialogResult myresoult = DialogResult.Yes;
            try
            {
                float labelW = 0;
                float labelH = 0;
                labelW = float.Parse(this.txtCardWidth_2.Text);
                labelH = float.Parse(this.txtCardHeight_2.Text);
                float paperW = float.Parse(this.txtWidth1.Text);
                float paperH = float.Parse(this.txtHelght1.Text);
                float pmT = 0;
                float pmB = 0;
                float pmL = 0;
                float pmR = 0;
                float p_hs = 0;
                float p_vs = 0;
                if (txtTop.Text == "")
                {
                    txtTop.Text = "0";
                }
                if (txtBottom.Text == "")
                {
                    txtBottom.Text = "0";
                }
                if (txtLeft.Text == "")
                {
                    txtLeft.Text = "0";
                }
                if (txtRight.Text == "")
                {
                    txtRight.Text = "0";
                }
                pmT = float.Parse(this.txtTop.Text);
                pmB = float.Parse(this.txtBottom.Text);
                pmL = float.Parse(this.txtLeft.Text);
                pmR = float.Parse(this.txtRight.Text);
                p_hs = float.Parse(this.num_horizon_space.Text);
                p_vs = float.Parse(this.num_verti_space.Text);
                labelW = labelW + pmL + pmR + p_hs;
                labelH = labelH + pmT + pmB + p_vs;
                if (labelW > paperW || labelH > paperH)
                {
                    DialogResult result1 = MessageBox.Show(Form1.mainobj.label_out_of_range_msg, "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    return myresoult = result1;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            return myresoult;
        }
        #endregion
        private string profilename = "";
        private string profilePrinter = "";
        private float ScaleY = 1;
        private float unit_convertor = 1;
        private bool loadPage = true;
        private bool changevale = true;
        private string DEF_pdf_name = "";
        public string fileNameCustomSave = "Custom1";
        private int MarginWidth = 2;
        private int max_sheet_valid = 50;
        private int pdf_export_option = 3;
        private string last_orinentaion = "";
        private string last_width_val = "";
        private string last_height_val = "";
        private decimal unit_conv_other_to_px = 1;
        private int LAST_Row = 1;
        private int LAST_Column = 1;
        private decimal Tot_Barcode_With_PQ = 1;
        private PdfDocument pdf_doc_size = new PdfDocument();
        /// <summary>
        /// Used only for the demo text scale in PanelPrint; at 96 that scale is 1.
        /// </summary>
        private int new_DPI = 96;
        private string progressText = "";

        /// <summary>
        /// Locks the printer's DEVMODE handle and asks DocumentProperties how large a buffer the
        /// driver data needs. A second call then fills a new buffer of that size. The result is
        /// applied to both the printer settings and their default page settings, and the
        /// DocumentProperties return value is shown to the user and returned.
        /// </summary>
        int OpenPrinterPropertiesDialog(PrinterSettings printerSettings)
        {
            IntPtr pHandle = printerSettings.GetHdevmode(printerSettings.DefaultPageSettings);

            //Obtain a pointer to a DEVMODE structure by locking the handle returned by the Win32 API GlobalLock
            IntPtr pDevMode = GlobalLock(pHandle);

            //With fMode=0 the function returns the size of the buffer required to hold all the printer driver data.  
            int iSizeNeeded = DocumentProperties(this.Handle, IntPtr.Zero, printerSettings.PrinterName, pDevMode, ref pDevMode, 0);

            //Create a new global buffer of the correct size
            IntPtr hDevModeNew = Marshal.AllocHGlobal(iSizeNeeded);
            // The second call writes into hDevModeNew from the locked DEVMODE using mode flags 14,
            // unlike the size query above, which used 0.
            int iRetVal = DocumentProperties(this.Handle, IntPtr.Zero, printerSettings.PrinterName, hDevModeNew, ref pDevMode, 14);
            Form1.mainobj.Message_Box_Show(iRetVal.ToString());

            //Unlock the printerSettings.GetHdevmode handle and free any memory associated with it.
            GlobalUnlock(pHandle);
            // The new DEVMODE must be applied to both settings objects before hDevModeNew is freed
            // below. The original handle is unlocked first and then released with GlobalFree.
            printerSettings.SetHdevmode(hDevModeNew);
            printerSettings.DefaultPageSettings.SetHdevmode(hDevModeNew);
            GlobalFree(pHandle);
            Marshal.FreeHGlobal(hDevModeNew);
            return iRetVal;
        }

        /// <summary>
        /// Both dimensions must be strictly larger. Example: rect 100x50 against bitmap 100x40
        /// returns false, because the widths are equal.
        /// </summary>
        public bool compare_image_size_to_panel_size(System.Drawing.Size bmp_size, System.Drawing.Size rect_size)
        {
            if (rect_size.Width > bmp_size.Width && rect_size.Height > bmp_size.Height)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Draws one panel in a fixed order: clipped fill layers, background image, image and text
        /// watermarks, child controls via ControlPrint, border along _outline, then demo text when
        /// Program.It_Is_DEMO_OK is set. The panel is offset by unitFactor and y on the page, and
        /// most drawing in this method is relative to that offset.
        /// </summary>
        private void PanelPrint(Graphics pe, ShapeControl.ShapeControl panel2)
        {
            try
            {
                // Scales first, then translates to the panel centre, rotates by flip180Image and
                // translates back, so the rotation turns the panel about its own centre instead of
                // the page origin.
                pe.ResetTransform();
                pe.ScaleTransform(ScaleX, ScaleY);
                RectangleF panelRect = panel2.ClientRectangle;
                panelRect.X = panel2.ClientRectangle.X + unitFactor;
                panelRect.Y = panel2.ClientRectangle.Y + y;
                pe.TranslateTransform(panelRect.Location.X + panelRect.Width / 2f, panelRect.Location.Y + panelRect.Height / 2f);
                pe.RotateTransform(flip180Image);
                pe.TranslateTransform(-(panelRect.Location.X + panelRect.Width / 2f), -(panelRect.Location.Y + panelRect.Height / 2f));
                // The outline is built in panel-local size from Shape, Width and Height. Clipping
                // to it keeps the fills inside non-rectangular shapes.
                _outline = new System.Drawing.Drawing2D.GraphicsPath();
                updateOutline(ref _outline, panel2.Shape, panel2.Width, panel2.Height);
                pe.SetClip(_outline);
                pe.SmoothingMode = SmoothingMode.HighQuality;
                // Fill only switches the panel's BackColor on the control itself; the actual
                // painting below is driven by SolidColor, UseGradient and Style.
                if (panel2.Fill)
                {
                    panel2.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    panel2.BackColor = System.Drawing.Color.Transparent;
                }
                // Count is used as an opacity percentage mapped to an alpha value. Example: Count
                // 50 gives 0.5, and 0.5 × 255 = 127.5, truncated to 127.
                decimal fillOpacity = (decimal)panel2.Count;
                opec2 = fillOpacity / 100m;
                opec = (int)(opec2 * 255);
                // The solid, gradient and hatch fills are separate if blocks, so when more than
                // one flag is set they are painted on top of each other in this order.
                if (panel2.SolidColor)
                {
                    ShapePath = new System.Drawing.Drawing2D.GraphicsPath();
                    ShapePath.AddRectangle(new RectangleF(unitFactor, y, panel2.Width, panel2.Height));
                    pe.FillPath(new SolidBrush(System.Drawing.Color.FromArgb(opec, panel2.SelectColor)), ShapePath);
                }
                if (panel2.UseGradient)
                {
                    ShapePath = new System.Drawing.Drawing2D.GraphicsPath();
                    ShapePath.AddRectangle(new RectangleF(unitFactor, y, panel2.Width, panel2.Height));
                    LinearGradientMode gradientMode = panel2.GradientMode;
                    LinearGradientBrush gradientBrush = new LinearGradientBrush(new RectangleF(unitFactor, y, panel2.Width, panel2.Height), System.Drawing.Color.FromArgb(opec, panel2.CenterColor), System.Drawing.Color.FromArgb(opec, panel2.SurroundColor), gradientMode);
                    pe.FillPath(gradientBrush, ShapePath);
                    gradientBrush.Dispose();
                }
                if (panel2.Style)
                {
                    ShapePath = new System.Drawing.Drawing2D.GraphicsPath();
                    ShapePath.AddRectangle(new RectangleF(unitFactor, y, panel2.Width, panel2.Height));
                    HatchStyle hatchStyle = (HatchStyle)Enum.Parse(typeof(HatchStyle), panel2.FillStyleName, true);
                    HatchBrush hatchBrush = new HatchBrush(hatchStyle, System.Drawing.Color.FromArgb(opec, panel2.PenColor), System.Drawing.Color.FromArgb(opec, panel2.BackColors));
                    pe.FillPath(hatchBrush, ShapePath);
                    hatchBrush.Dispose();
                }
                // In Stretch layout myBitmap_BG is drawn scaled to the panel. The other layouts
                // paint with the prepared Tile_bg_img_brush. In both cases BackgroundImage is then
                // cleared on the panel.
                if (panel2.SelectImage && panel2.Image != null)
                {
                    if (panel2.BackgroundImageLayout == ImageLayout.Stretch)
                    {
                        pe.DrawImage(myBitmap_BG, unitFactor, y, (float)panel2.Width, (float)panel2.Height);
                        panel2.BackgroundImage = null;
                    }
                    if (panel2.BackgroundImageLayout == ImageLayout.Tile
                        || panel2.BackgroundImageLayout == ImageLayout.Center
                        || panel2.BackgroundImageLayout == ImageLayout.None
                        || panel2.BackgroundImageLayout == ImageLayout.Zoom)
                    {
                        if (Tile_bg_img_brush != null)
                        {
                            // Translating to the panel corner before filling from (0,0) makes the
                            // brush pattern start at the panel's top-left instead of the page
                            // origin.
                            pe.TranslateTransform(unitFactor, y);
                            pe.FillRectangle(Tile_bg_img_brush, 0, 0, panel2.Width, panel2.Height);
                        }
                        panel2.BackgroundImage = null;
                    }
                }
                // Resetting to plain ScaleX/ScaleY drops the flip rotation set above, so the image
                // watermark is positioned without it.
                if (panel2.UseWatermark)
                {
                    try
                    {
                        pe.ResetTransform();
                        pe.ScaleTransform(ScaleX, ScaleY);
                        pe.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                        pe.SmoothingMode = SmoothingMode.HighQuality;
                        // With FitToFrame, drawing is further stretched by the ratio of
                        // MainPanelwidth and MainPanelheight to the panel size.
                        if (FitToFrame)
                        {
                            pe.ScaleTransform(MainPanelwidth / panel2.Width, MainPanelheight / panel2.Height);
                        }
                        if (panel2.UseWatermark_IMG && Form1.mainobj.water_mark_imge != null && panel2.watermarkImage != "")
                        {
                            try
                            {
                                float imageW = Form1.mainobj.water_mark_imge.Width;
                                float imageH = Form1.mainobj.water_mark_imge.Height;
                                float imageX = panelRect.Left;
                                float imageY = panelRect.Top;
                                // The alignment codes pick positions as follows: 5, 8 and 11
                                // centre horizontally; 6, 9 and 12 align right; 7, 8 and 9 centre
                                // vertically; 10, 11 and 12 align to the bottom. Any other code
                                // keeps panelRect's left or top. Example: panel width 200, image
                                // width 50 and unitFactor 10 give a centred X of 75 + 10 = 85.
                                if (panel2.watermarkAligment_Img == 5 || panel2.watermarkAligment_Img == 8 || panel2.watermarkAligment_Img == 11)
                                {
                                    imageX = (panelRect.Width - imageW) / 2f + unitFactor;
                                }
                                else if (panel2.watermarkAligment_Img == 6 || panel2.watermarkAligment_Img == 9 || panel2.watermarkAligment_Img == 12)
                                {
                                    imageX = panelRect.Width + unitFactor - imageW;
                                }
                                if (panel2.watermarkAligment_Img == 7 || panel2.watermarkAligment_Img == 8 || panel2.watermarkAligment_Img == 9)
                                {
                                    imageY = (panelRect.Height - imageH) / 2f + y;
                                }
                                else if (panel2.watermarkAligment_Img == 10 || panel2.watermarkAligment_Img == 11 || panel2.watermarkAligment_Img == 12)
                                {
                                    imageY = panelRect.Height + y - imageH;
                                }
                                // Code 1 tiles with Tile_wm_brush from the panel corner. Code 2
                                // centres the image at natural size. Code 3 stretches it over the
                                // whole panel.
                                if (panel2.watermarkAligment_Img == 1 && Tile_wm_brush != null)
                                {
                                    pe.TranslateTransform(unitFactor, y);
                                    pe.FillRectangle(Tile_wm_brush, 0f, 0f, panelRect.Width, panelRect.Height);
                                }
                                if (panel2.watermarkAligment_Img == 2)
                                {
                                    imageX = (panelRect.Width - imageW) / 2f + unitFactor;
                                    imageY = (panelRect.Height - imageH) / 2f + y;
                                    pe.DrawImage(Form1.mainobj.water_mark_imge, imageX, imageY, imageW, imageH);
                                }
                                if (panel2.watermarkAligment_Img == 3)
                                {
                                    imageW = panelRect.Width;
                                    imageH = panelRect.Height;
                                    pe.DrawImage(Form1.mainobj.water_mark_imge, unitFactor, y, imageW, imageH);
                                }
                                // Codes 4 and above draw at natural size at the imageX and imageY
                                // computed above. Errors in this image block are swallowed, so the
                                // text watermark still runs.
                                if (panel2.watermarkAligment_Img >= 4)
                                {
                                    pe.DrawImage(Form1.mainobj.water_mark_imge, imageX, imageY, imageW, imageH);
                                }
                            }
                            catch
                            {
                            }
                        }
                        // The text watermark resets the transform again, so it starts from plain
                        // scaling regardless of what the image watermark did.
                        if (panel2.UseWatermark_TXT)
                        {
                            pe.ResetTransform();
                            pe.ScaleTransform(ScaleX, ScaleY);
                            StringFormat watermarkFormat = new StringFormat();
                            watermarkFormat.Alignment = StringAlignment.Center;
                            watermarkFormat.FormatFlags = StringFormatFlags.LineLimit;
                            watermarkFormat.Trimming = StringTrimming.Word;
                            float textAreaW = panel2.Width;
                            float textAreaH = panel2.Height;
                            int borderOffset = panel2.BorderWidth;
                            // The text area shrinks by the border on each side. Example: width 200
                            // with BorderWidth 3 leaves 194, and textLeft or textTop then add
                            // borderOffset back.
                            textAreaW -= panel2.BorderWidth * 2;
                            textAreaH -= panel2.BorderWidth * 2;
                            opec2 = panel2.watermarkOpacity / 100m;
                            opec = (int)(opec2 * 255);
                            // The font is sized in pixels of the 96-dpi label, so the ScaleX
                            // transform alone keeps the watermark text at its designed size on the
                            // page, whether or not the platform draws text by the bitmap's resolution.
                            System.Drawing.Font watermarkFont = new System.Drawing.Font(panel2.watermarkFont.FontFamily, panel2.watermarkFont.SizeInPoints * 96f / 72f, panel2.watermarkFont.Style, GraphicsUnit.Pixel);
                            System.Drawing.Brush watermarkBrush = new SolidBrush(System.Drawing.Color.FromArgb(opec, panel2.WatermarkColor));
                            SizeF textSize = pe.MeasureString(panel2.watermarkText, watermarkFont, (int)textAreaW, watermarkFormat);
                            int textLeft = 0;
                            int textTop = 0;
                            // Center, Bottom and Top only set the vertical offset, and the text
                            // stays horizontally centred by the StringFormat. Any other alignment
                            // string leaves both offsets at 0.
                            if (panel2.watermarkAligment == "Center")
                            {
                                textLeft = borderOffset;
                                textTop = (int)(textAreaH - textSize.Height) / 2;
                                textTop += borderOffset;
                            }
                            else if (panel2.watermarkAligment == "Bottom")
                            {
                                textLeft = borderOffset;
                                textTop = (int)(textAreaH - textSize.Height);
                                textTop += borderOffset;
                            }
                            else if (panel2.watermarkAligment == "Top")
                            {
                                textLeft = borderOffset;
                                textTop = 2;
                                textTop += borderOffset;
                            }
                            else if (panel2.watermarkAligment == "Diagonal Up" || panel2.watermarkAligment == "Diagonal Down")
                            {
                                pe.ResetTransform();
                                pe.ScaleTransform(ScaleX, ScaleY);
                                watermarkFormat.Alignment = StringAlignment.Near;
                                // The angle follows the panel diagonal. Example: 100 high by 200
                                // wide gives atan2(100, 200) ≈ 26.57°. It is negated for Diagonal
                                // Up so the text rises left to right, and flip180Image is added on
                                // top.
                                double angle = Math.Atan2(textAreaH, textAreaW) * 180d / Math.PI;
                                if (panel2.watermarkAligment != "Diagonal Down")
                                {
                                    angle = -angle;
                                }
                                pe.TranslateTransform(panelRect.Location.X + panelRect.Width / 2f, panelRect.Location.Y + panelRect.Height / 2f);
                                pe.RotateTransform((float)angle + flip180Image);
                                pe.TranslateTransform(-(panelRect.Location.X + panelRect.Width / 2f), -(panelRect.Location.Y + panelRect.Height / 2f));
                                textLeft = (int)(panel2.Width - textSize.Width) / 2;
                                textTop = (int)(panel2.Height - textSize.Height) / 2;
                                // When the text is taller than the panel, the centring formula
                                // would go negative, so the text is pinned to the top edge
                                // instead.
                                if (panel2.Height < textSize.Height)
                                {
                                    textTop = 0;
                                }
                            }
                            // The position and size are cast to int, so fractional offsets and
                            // sizes are truncated before drawing.
                            RectangleF textRect = new RectangleF(new System.Drawing.Point((int)(unitFactor + textLeft), (int)(y + textTop)), new System.Drawing.Size((int)textAreaW, (int)textAreaH));
                            pe.DrawString(panel2.watermarkText, watermarkFont, watermarkBrush, textRect, watermarkFormat);
                            pe.ResetTransform();
                        }
                    }
                    catch (Exception ex)
                    {
                        Form1.mainobj.Message_Box_Log(ex.Message);
                    }
                }
                // Child controls are drawn after the fills and watermarks with plain scaling, so
                // they sit above those layers.
                pe.ResetTransform();
                pe.ScaleTransform(ScaleX, ScaleY);
                ControlPrint(panel2, pe);
                pe.ResetTransform();
                pe.ScaleTransform(ScaleX, ScaleY);
                if (panel2.BorderWidth > 0)
                {
                    pe.ResetTransform();
                    pe.ScaleTransform(ScaleX, ScaleY);
                    try
                    {
                        // The pen width is BorderWidth plus Program.Add_extra_in_Border. Inset
                        // alignment, which keeps the stroke inside the outline, is used only when
                        // no extra is added.
                        Pen borderPen = new Pen(panel2.BorderColor, (float)(panel2.BorderWidth + Program.Add_extra_in_Border));
                        borderPen.DashStyle = panel2.Shp_BorderStyle;
                        if (Program.Add_extra_in_Border == 0)
                        {
                            borderPen.Alignment = PenAlignment.Inset;
                        }
                        pe.SmoothingMode = SmoothingMode.HighQuality;
                        pe.DrawPath(borderPen, _outline);
                        borderPen.Dispose();
                    }
                    catch (Exception ex)
                    {
                        Form1.mainobj.Message_Box_Log(ex.Message);
                    }
                }
                // Demo text scales by new_DPI / 96 rather than ScaleX, then rotates about the
                // panel centre with flip180Image, like the fill layers.
                if (Program.It_Is_DEMO_OK)
                {
                    pe.ResetTransform();
                    pe.ScaleTransform(new_DPI / 96f, new_DPI / 96f);
                    pe.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                    pe.SmoothingMode = SmoothingMode.HighQuality;
                    pe.TranslateTransform(panelRect.Location.X + panelRect.Width / 2f, panelRect.Location.Y + panelRect.Height / 2f);
                    pe.RotateTransform(flip180Image);
                    pe.TranslateTransform(-(panelRect.Location.X + panelRect.Width / 2f), -(panelRect.Location.Y + panelRect.Height / 2f));
                    Form1.mainobj.strformatDemo.Alignment = StringAlignment.Center;
                    Form1.mainobj.strformatDemo.LineAlignment = StringAlignment.Center;
                    // The base font size is divided by ScaleX before AppropriateFont sizes it for
                    // the panel, with 2 and 50 passed as its bounds.
                    System.Drawing.Font demoFont = new System.Drawing.Font(Form1.mainobj.fontDemo.FontFamily, Form1.mainobj.fontDemo.Size / ScaleX, Form1.mainobj.fontDemo.Style);
                    SizeF demoTextSize;
                    // The chosen font is stored back in Form1.mainobj.fontDemo, so the next panel
                    // starts from the font picked for this one.
                    Form1.mainobj.fontDemo = ShapeControl.ShapeControl.AppropriateFont(pe, 2f, 50f, panelRect.Size, Form1.mainobj.textDemo, demoFont, out demoTextSize, Form1.mainobj.strformatDemo);
                    pe.DrawString(Form1.mainobj.textDemo, Form1.mainobj.fontDemo, Form1.mainobj.myBrushDemo, new RectangleF(unitFactor * 1.0416666f, y * 1.0416666f, panel2.Width, panel2.Height), Form1.mainobj.strformatDemo);
                }
                pe.ResetTransform();
                pe.ScaleTransform(ScaleX, ScaleY);
            }
            catch (Exception ex)
            {
                // If any earlier step threw, the demo text is still drawn over the panel before
                // the error is logged. This block recomputes the panel rectangle, because
                // panelRect was declared inside the try.
                if (Program.It_Is_DEMO_OK)
                {
                    RectangleF demoRect = panel2.ClientRectangle;
                    demoRect.X = panel2.ClientRectangle.X + unitFactor;
                    demoRect.Y = panel2.ClientRectangle.Y + y;
                    pe.ResetTransform();
                    pe.ScaleTransform(new_DPI / 96f, new_DPI / 96f);
                    pe.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                    pe.SmoothingMode = SmoothingMode.HighQuality;
                    pe.TranslateTransform(demoRect.Location.X + demoRect.Width / 2f, demoRect.Location.Y + demoRect.Height / 2f);
                    pe.RotateTransform(flip180Image);
                    pe.TranslateTransform(-(demoRect.Location.X + demoRect.Width / 2f), -(demoRect.Location.Y + demoRect.Height / 2f));
                    Form1.mainobj.strformatDemo.Alignment = StringAlignment.Center;
                    Form1.mainobj.strformatDemo.LineAlignment = StringAlignment.Center;
                    System.Drawing.Font demoFont = new System.Drawing.Font(Form1.mainobj.fontDemo.FontFamily, Form1.mainobj.fontDemo.Size / ScaleX, Form1.mainobj.fontDemo.Style);
                    SizeF demoTextSize;
                    Form1.mainobj.fontDemo = ShapeControl.ShapeControl.AppropriateFont(pe, 2f, 50f, demoRect.Size, Form1.mainobj.textDemo, demoFont, out demoTextSize, Form1.mainobj.strformatDemo);
                    pe.DrawString(Form1.mainobj.textDemo, Form1.mainobj.fontDemo, Form1.mainobj.myBrushDemo, new RectangleF(unitFactor * 1.0416666f, y * 1.0416666f, panel2.Width, panel2.Height), Form1.mainobj.strformatDemo);
                    pe.ResetTransform();
                    pe.ScaleTransform(ScaleX, ScaleY);
                }
                // Errors are only logged and not rethrown, so the calling export loop carries on
                // with the next panel.
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
