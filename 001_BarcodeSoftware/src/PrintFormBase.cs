using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// The rest of the shared field block (see Print.cs): the fields that the older Print form kept
    /// in Print.PrintDocument.cs, and the layout, range and image fields that Print2, PDF_Export and Mail
    /// read and write alike.
    /// </summary>
    public partial class PrintFormBase : Form
    {
        protected List<Control> mylist = new List<Control>();
        protected PointF p1 = new PointF(0, 0);

        protected PointF p2 = new PointF(5, 5);

        protected bool page_load = true;
        public DataTable MainTable
        {
            get { return _finalTable; }
            set { _finalTable = value; }
        }
        public ShapeControl.ShapeControl panel2
        {
            get { return _panel2; }
            set { _panel2 = value; }
        }
        protected GraphicsPath _outline = new GraphicsPath();
        protected int fileCounterDataSet = 1;
        protected string allowPrint = "YES";
        protected PageSettings currentSetting = new PageSettings();
        protected bool go = true;
        protected bool changevale = true;

        protected float S_Y = 1;
        protected bool ff = true;
        protected string printerName = "";
        protected bool loadPage = true;
        protected string profilename = "";
        protected string profilePrinter = "";
        public string fileNameCustomSave = "Custom1";
        protected float unit_convertor = 1.0f;

        protected bool _barcodeSide;
        protected bool _enableDataset;

        /// <summary>
        /// True when the output is the single barcode of the quick mode; false when it is the
        /// designed label in panel2.
        /// </summary>
        public bool BarcodeSide
        {
            get { return _barcodeSide; }
            set { _barcodeSide = value; }
        }

        /// <summary>
        /// True when the labels take their values from the batch list or the bound data rows.
        /// </summary>
        public bool EnableDataSet
        {
            get { return _enableDataset; }
            set { _enableDataset = value; }
        }

        // Sheet layout in pixels: margins, cells per page and the gaps between cells.
        protected float leftmargin;
        protected float topmargin;
        protected float rightmargin;
        protected float bottommargin;
        protected int printCols;
        protected int printRows;
        protected int printCols1;
        protected int printRows1;
        protected RectangleF recF;
        protected bool change_to_landscape;
        protected decimal MN_HM;
        protected decimal MN_VM;
        protected decimal Page_Wd_PX;
        protected decimal Page_Ht_PX;
        protected decimal Page_Wd_PX_Temp;
        protected decimal Page_Ht_PX_Temp;

        // Label counting: nPrint copies left of the record tempCount (print quantity), count2
        // the labels drawn so far, Total_Count the labels asked for.
        protected bool listPrint;
        protected int nPrint;
        protected int tempCount;
        protected int count2;
        protected int Total_Count;

        // Background picture and tiled watermark of the designed label, prepared once per form.
        protected Bitmap myBitmap_BG;
        protected TextureBrush Tile_bg_img_brush;
        protected TextureBrush Tile_wm_brush;

        protected SolidBrush whiteBrush = new SolidBrush(Color.White);
        protected Pen pen_color = new Pen(new SolidBrush(Color.DarkGray));
        protected Pen mar_pen_color = new Pen(new SolidBrush(Color.Gray));

        /// <summary>
        /// Draws a barcode element of the label at its place on the page: its barcode image fills
        /// the element's bounds, offset by x and y and scaled by S_X and S_Y like the other
        /// elements; a flipped label mirrors the element inside panel2 and turns it with the page.
        /// </summary>
        protected void Draw(Graphics e, int i22, bool static_value, DrawBarCode cc)
        {
            try
            {
                Image im = cc.Ibarcode;
                if (im == null)
                {
                    return;
                }
                e.ResetTransform();
                e.ScaleTransform(S_X, S_Y);
                RectangleF r1 = cc.Bounds;
                if (flip180Image == 0)
                {
                    r1.X = cc.Bounds.X + x;
                    r1.Y = cc.Bounds.Y + y;
                }
                else
                {
                    r1.X = panel2.Width - cc.Width - cc.Location.X + x;
                    r1.Y = panel2.Height - cc.Height - cc.Location.Y + y;
                }
                e.TranslateTransform(r1.X + r1.Width / 2, r1.Y + r1.Height / 2);
                e.RotateTransform(flip180Image);
                e.TranslateTransform(-(r1.X + r1.Width / 2), -(r1.Y + r1.Height / 2));
                e.DrawImage(im, r1);
            }
            catch (System.Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Looks for a window titled "Printing" and sends it WM_CLOSE. Nothing is done when no such
        /// window is found. That window is Windows' print status window: elsewhere (Mono) there
        /// is none, nor user32 to look for it.
        /// </summary>
        protected void endprinting()
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                return;
            }
            try
            {
                IntPtr hWnd = IntPtr.Zero;
                hWnd = FindWindowByCaption(IntPtr.Zero, "Printing");
                if (hWnd != IntPtr.Zero)
                {
                    SendMessage(hWnd, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
                    hWnd = IntPtr.Zero;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// The outline of a label of the given shape at the current drawing offset (x, y).
        /// </summary>
        protected void updateOutline(ref GraphicsPath outline, ShapeControl.ShapeType shape, float width, float height)
        {
            try
            {
                outline.Reset();
                switch (shape)
                {
                    case ShapeControl.ShapeType.Ellipse:
                        outline.AddEllipse(x, y, width, height);
                        break;
                    case ShapeControl.ShapeType.RoundedRectangle:
                        int radius = Math.Max(1, panel2.Card_Corner_radius_Fun);
                        outline.AddArc(x, y, radius, radius, 180, 90);
                        outline.AddArc(x + width - radius, y, radius, radius, 270, 90);
                        outline.AddArc(x + width - radius, y + height - radius, radius, radius, 0, 90);
                        outline.AddArc(x, y + height - radius, radius, radius, 90, 90);
                        outline.CloseFigure();
                        break;
                    default:
                        outline.AddRectangle(new RectangleF(x, y, width, height));
                        break;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// With batch data, the design canvas takes the values of data row <paramref name="index"/>
        /// and panel2 becomes its rebuilt printable copy, so the next label drawn shows that row.
        /// </summary>
        protected void Fill_Label_From_Row(int index)
        {
            if (_enableDataset)
            {
                Form1.mainobj.Change_Value_On_Card_List_Selection(index);
                Form1.mainobj.ResizePanel();
                panel2 = Form1.mainobj.ResizePanel2;
            }
        }

        /// <summary>
        /// Prepares the background picture of the designed label (with its brightness, contrast,
        /// hue, greyscale, invert, opacity and flips) and the tile brushes of the background and
        /// the tiled image watermark, which the label painting of PDF_Export and Mail fills with.
        /// </summary>
        protected void Prepare_Label_Background()
        {
            if (panel2.Image != null)
            {
                myBitmap_BG = (Bitmap)panel2.Image.Clone();
                if (panel2.Brightness != 0)
                {
                    myBitmap_BG = CursorTest.AdjustBrightness(myBitmap_BG, panel2.Brightness);
                }
                if (panel2.Contrast != 0)
                {
                    myBitmap_BG = CursorTest.SetContrast(myBitmap_BG, panel2.Contrast);
                }
                if (panel2.Hue != 0)
                {
                    myBitmap_BG = CursorTest.UpdateImage(myBitmap_BG, panel2.Hue);
                }
                if (panel2.GrayScale != false)
                {
                    myBitmap_BG = CursorTest.ApplyGreyscale(myBitmap_BG);
                }
                if (panel2.InvertColor != false)
                {
                    myBitmap_BG = CursorTest.ApplyInvert(myBitmap_BG);
                }
                if (panel2.Count != 100)
                {
                    myBitmap_BG = (Bitmap)CursorTest.ChangeOpacity(myBitmap_BG, panel2.Count);
                }
                if (panel2.FlipImageHorizontal != false)
                {
                    myBitmap_BG.RotateFlip(RotateFlipType.RotateNoneFlipX);
                }
                if (panel2.FlipImageVertical != false)
                {
                    // Rotating 180 degrees and flipping on X is the same as a vertical
                    // flip.
                    myBitmap_BG.RotateFlip(RotateFlipType.Rotate180FlipX);
                }

                Tile_bg_img_brush = new TextureBrush(myBitmap_BG);

                if (panel2.BackgroundImageLayout == ImageLayout.Tile)
                {
                    Tile_bg_img_brush.WrapMode = WrapMode.Tile;
                }
                if (panel2.BackgroundImageLayout == ImageLayout.Center)
                {
                    Tile_bg_img_brush.WrapMode = WrapMode.TileFlipX;
                }
                if (panel2.BackgroundImageLayout == ImageLayout.None)
                {
                    Tile_bg_img_brush.WrapMode = WrapMode.TileFlipXY;
                }
                if (panel2.BackgroundImageLayout == ImageLayout.Zoom)
                {
                    Tile_bg_img_brush.WrapMode = WrapMode.TileFlipY;
                }


            }

            if (panel2.UseWatermark && panel2.UseWatermark_IMG && panel2.watermarkAligment_Img == 1)
            {


                if (Form1.mainobj.water_mark_imge != null)
                {
                    Tile_wm_brush = new TextureBrush(Form1.mainobj.water_mark_imge);
                    Tile_wm_brush.WrapMode = WrapMode.Tile;
                }
            }
        }
    }
}
