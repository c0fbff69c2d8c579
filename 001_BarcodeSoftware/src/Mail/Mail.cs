/*
 * Renders one ShapeControl panel onto a print Graphics in layers. The canvas is scaled by DPI/96
 * and rotated by flip180Image around the panel centre, which is offset by the shared x/y fields,
 * and then clipped to the shape's outline. Solid, gradient, hatch and background-image fills are
 * drawn first, then the watermark image and text, then the child controls through ControlPrint,
 * and last the border stroked along the same outline. The method shares the opec/opec2, fillPath
 * and _outline fields with the rest of the class. Any exception is sent to
 * Form1.mainobj.Message_Box_Log instead of being thrown.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using Point = System.Drawing.Point;

namespace Barcode_Software.Mail
{
    public partial class Mail : PrintFormBase
    {
        /// <summary>
        /// Each drawing stage resets the transform to the plain DPI scale before it starts, so a
        /// rotation from one stage does not carry into the next.
        /// </summary>
        private void PanelPrint(Graphics g, ShapeControl.ShapeControl panel2)
        {
            try
            {

                #region Graphics object mapping

                g.ResetTransform();
                // Maps 96-per-inch layout units to the printer's DPI, so a panel 96 units wide
                // comes out one inch wide.
                g.ScaleTransform(DPI / 96, DPI / 96);

                RectangleF boundsground = panel2.ClientRectangle;
                // Moves the panel's client rectangle by the form-level x/y offset, so its centre
                // becomes the pivot for the rotation below.
                boundsground.X = Convert.ToInt32(panel2.ClientRectangle.X + x);
                boundsground.Y = Convert.ToInt32(panel2.ClientRectangle.Y + y);

                // Translate to the centre, rotate, then translate back, which turns the whole
                // panel about its own middle rather than about the page origin.
                g.TranslateTransform(boundsground.Location.X + (boundsground.Width / 2), boundsground.Location.Y + (boundsground.Height / 2));
                g.RotateTransform(flip180Image);
                g.TranslateTransform(-(boundsground.Location.X + (boundsground.Width / 2)), -(boundsground.Location.Y + (boundsground.Height / 2)));

                _outline = new GraphicsPath();
                // Rebuilds the shared _outline in place from the panel's shape and size; the same
                // path serves as the clip here and as the border path at the end.
                updateOutline(ref _outline, panel2.Shape, panel2.Width, panel2.Height, false);

                g.SetClip(_outline);
                g.SmoothingMode = SmoothingMode.HighQuality;
                // This writes to the live control's BackColor, not only to the printout.
                if (panel2.Fill)
                {
                    panel2.BackColor = Color.White;
                }
                else
                {
                    panel2.BackColor = Color.Transparent;
                }

                decimal rr = panel2.Count;

                // Turns the 0–100 Count percentage into an alpha byte: Count 50 gives 0.5, and 0.5
                // × 255 = 127.5, which the int cast truncates to 127.
                opec2 = rr / 100;
                opec = (int)(opec2 * 255);

                // The SolidColor, UseGradient and Style checks are independent, so several fills
                // can be stacked, each painted over the one before.
                if (panel2.SolidColor)
                {
                    fillPath = new GraphicsPath();
                    fillPath.AddRectangle(new RectangleF(x, y, panel2.Width, panel2.Height));
                    g.FillPath(new SolidBrush(Color.FromArgb(opec, panel2.SelectColor)), fillPath);
                }
                if (panel2.UseGradient)
                {
                    fillPath = new GraphicsPath();
                    fillPath.AddRectangle(new RectangleF(x, y, panel2.Width, panel2.Height));

                    LinearGradientMode gradientMode = LinearGradientMode.ForwardDiagonal;
                    gradientMode = panel2.GradientMode;
                    LinearGradientBrush gr = new LinearGradientBrush(
                    new RectangleF(x, y, panel2.Width, panel2.Height),
                    Color.FromArgb(opec, panel2.CenterColor), Color.FromArgb(opec, panel2.SurroundColor), gradientMode);
                    g.FillPath(gr, fillPath);
                    gr.Dispose();
                }
                if (panel2.Style)
                {
                    fillPath = new GraphicsPath();
                    fillPath.AddRectangle(new RectangleF(x, y, panel2.Width, panel2.Height));

                    // FillStyleName is parsed case-insensitively as a HatchStyle name; an unknown
                    // name throws and is caught by the outer handler, which skips the rest of the
                    // panel.
                    HatchStyle hatchstylevl = (HatchStyle)Enum.Parse(typeof(HatchStyle), panel2.FillStyleName, true);
                    HatchBrush hb = new HatchBrush(hatchstylevl, Color.FromArgb(opec, panel2.PenColor), Color.FromArgb(opec, panel2.BackColors));
                    g.FillPath(hb, fillPath);
                    hb.Dispose();
                }
                if (((panel2.SelectImage) && panel2.Image != null))
                {

                    // grr is the same Graphics object as g, so the outline clip and the transform
                    // still apply.
                    Graphics grr = g;
                    if (panel2.BackgroundImageLayout == ImageLayout.Stretch)
                    {
                        // Only the Stretch layout draws the myBitmap_BG bitmap scaled to the
                        // panel; every other layout fills the panel with the shared
                        // Tile_bg_img_brush field.
                        grr.DrawImage(myBitmap_BG, x, y, panel2.Width, panel2.Height);



                        // The control's BackgroundImage is cleared after the image has been
                        // printed.
                        panel2.BackgroundImage = null;
                    }
                    else if (panel2.BackgroundImageLayout == ImageLayout.Tile)
                    {

                        g.FillRectangle(Tile_bg_img_brush, x, y, panel2.Width, panel2.Height);


                        panel2.BackgroundImage = null;
                    }
                    else if (panel2.BackgroundImageLayout == ImageLayout.Center)
                    {
                        grr.FillRectangle(Tile_bg_img_brush, x, y, panel2.Width, panel2.Height);


                        panel2.BackgroundImage = null;
                    }
                    else if (panel2.BackgroundImageLayout == ImageLayout.None)
                    {
                        grr.FillRectangle(Tile_bg_img_brush, x, y, panel2.Width, panel2.Height);


                        panel2.BackgroundImage = null;
                    }
                    else if (panel2.BackgroundImageLayout == ImageLayout.Zoom)
                    {
                        grr.FillRectangle(Tile_bg_img_brush, x, y, panel2.Width, panel2.Height);


                        panel2.BackgroundImage = null;
                    }
                }

                #region water mark Image
                if (panel2.UseWatermark)
                {
                    try
                    {
                        g.TextRenderingHint = TextRenderingHint.AntiAlias;
                        g.SmoothingMode = SmoothingMode.HighQuality;
                        // The watermark image is drawn only when the flag is set, the shared image
                        // is loaded and the panel's watermarkImage string is not empty.
                        if ((panel2.UseWatermark_IMG && Form1.mainobj.water_mark_imge != null) && panel2.watermarkImage != "")
                        {
                            try
                            {
                                float width = 0;
                                float height = 0;
                                width = Form1.mainobj.water_mark_imge.Width;
                                height = Form1.mainobj.water_mark_imge.Height;

                                float xWatermarkImg = boundsground.Left;
                                float yWatermarkImg = boundsground.Top;

                                // Codes 4–12 form a 3×3 grid: 4/7/10 are the left column, 5/8/11
                                // the centre and 6/9/12 the right. Left keeps boundsground.Left.
                                // For a 200-wide panel and a 50-wide image, centre gives x = 75
                                // and right gives x = 150.
                                if (panel2.watermarkAligment_Img != 4 && panel2.watermarkAligment_Img != 7 && panel2.watermarkAligment_Img != 10)
                                {
                                    if (panel2.watermarkAligment_Img == 5 || panel2.watermarkAligment_Img == 8 || panel2.watermarkAligment_Img == 11)
                                    { xWatermarkImg = (boundsground.Width - width) / 2; }
                                    else if (panel2.watermarkAligment_Img == 6 || panel2.watermarkAligment_Img == 9 || panel2.watermarkAligment_Img == 12)
                                    { xWatermarkImg = boundsground.Width - width; }
                                    else { }
                                }

                                // The rows work the same way: 4/5/6 keep the top, 7/8/9 centre
                                // vertically and 10/11/12 sit at the bottom, each by height
                                // difference alone.
                                if (panel2.watermarkAligment_Img != 4 && panel2.watermarkAligment_Img != 5 && panel2.watermarkAligment_Img != 6)
                                {
                                    if (panel2.watermarkAligment_Img == 7 || panel2.watermarkAligment_Img == 8 || panel2.watermarkAligment_Img == 9)
                                    { yWatermarkImg = (boundsground.Height - height) / 2; }
                                    else if (panel2.watermarkAligment_Img == 10 || panel2.watermarkAligment_Img == 11 || panel2.watermarkAligment_Img == 12)
                                    { yWatermarkImg = boundsground.Height - height; }
                                    else { }
                                }

                                if (Form1.mainobj.water_mark_imge != null)
                                {
                                    // Code 1 tiles the image over the panel with a local
                                    // TextureBrush. This local only hides the Tile_bg_img_brush
                                    // field inside this block, and it is disposed straight away.
                                    if (panel2.watermarkAligment_Img == 1)
                                    {
                                        TextureBrush Tile_bg_img_brush = new TextureBrush(Form1.mainobj.water_mark_imge, System.Drawing.Drawing2D.WrapMode.Tile);
                                        g.FillRectangle(Tile_bg_img_brush, x, y, boundsground.Width, boundsground.Height);
                                        Tile_bg_img_brush.Dispose();
                                    }

                                    // Code 2 centres the image at its natural size. Code 3
                                    // stretches it to the panel size at the x/y offset. Code 4 and
                                    // above use the grid position worked out above.
                                    if (panel2.watermarkAligment_Img == 2) { xWatermarkImg = (boundsground.Width - width) / 2; yWatermarkImg = (boundsground.Height - height) / 2; g.DrawImage(Form1.mainobj.water_mark_imge, xWatermarkImg, yWatermarkImg, width, height); }
                                    if (panel2.watermarkAligment_Img == 3)
                                    {
                                        width = boundsground.Width;
                                        height = boundsground.Height;
                                        g.DrawImage(Form1.mainobj.water_mark_imge, x, y, width, height);
                                    }
                                    if (panel2.watermarkAligment_Img >= 4) { g.DrawImage(Form1.mainobj.water_mark_imge, xWatermarkImg, yWatermarkImg, width, height); }
                                }
                            }
                            catch (Exception oe)
                            {
                                // An image watermark failure is logged here, so the text watermark
                                // below is still drawn.
                                Form1.mainobj.Message_Box_Log(oe.Message);
                            }
                        }
                        if ((panel2.UseWatermark_TXT))
                        {
                            StringFormat format = new StringFormat();
                            format.Alignment = StringAlignment.Center;
                            // LineLimit together with word trimming shows only whole lines that
                            // fit the layout box, and breaks at words when it trims.
                            format.FormatFlags = StringFormatFlags.LineLimit;

                            format.Trimming = StringTrimming.Word;
                            int w, h;
                            w = panel2.Width;
                            h = panel2.Height;
                            int adgr = 0;
                            adgr = panel2.BorderWidth / 2;
                            adgr = panel2.BorderWidth;
                            // The text area is reduced by the border on each side: a 200×100 panel
                            // with a 5-wide border leaves w = 190 and h = 90.
                            w = (int)(w - (panel2.BorderWidth * 2));
                            h = (int)(h - (panel2.BorderWidth * 2));

                            double watermarkSize = Math.Sqrt(((double)w * w) + ((double)h * h));

                            // The watermark has its own opacity, which overwrites the shared opec
                            // that the fills used.
                            opec2 = panel2.watermarkOpacity / 100;
                            opec = (int)(opec2 * 255);
                            System.Drawing.Brush br = new SolidBrush(Color.FromArgb(opec, panel2.WatermarkColor));
                            // The height is measured with wrapping at width w, so multi-line text
                            // is placed by its full wrapped height.
                            SizeF strSize = g.MeasureString(panel2.watermarkText, panel2.watermarkFont, w, format);

                            strSize.Height = strSize.Height * (1);
                            int left = 0;
                            int top = 0;
                            // Centre: with h 90, text height 30 and border 5, top = (90 − 30) / 2
                            // + 5 = 35. Left stays at the border width, and the StringFormat
                            // centres each line horizontally.
                            if (panel2.watermarkAligment == "Center")
                            {
                                left = adgr;
                                top = (int)((h - strSize.Height) / 2);
                                top = top + adgr;
                            }
                            else if (panel2.watermarkAligment == "Bottom")
                            {
                                left = (int)(adgr);
                                top = (int)((h - strSize.Height) / 1);
                                top = top + adgr;
                            }
                            else if (panel2.watermarkAligment == "Top")
                            {
                                left = (int)(adgr);
                                top = (int)(strSize.Height);
                                // For Top, the measured height is replaced, so the text sits 2
                                // units below the border.
                                top = 2;
                                top = top + adgr;
                            }
                            else if (panel2.watermarkAligment == "Diagonal Up" || panel2.watermarkAligment == "Diagonal Down")
                            {
                                // Diagonal modes drop the 180° flip and start again from the plain
                                // DPI scale before rotating.
                                g.ResetTransform();
                                g.ScaleTransform(DPI / 96, DPI / 96);

                                format.Alignment = StringAlignment.Near;

                                double theta = 0;
                                // The angle of the area's diagonal in degrees: w 400 and h 300
                                // give atan2(300, 400) ≈ 36.87°. Diagonal Up negates it, and
                                // because positive GDI+ angles turn clockwise, the text then rises
                                // to the right.
                                theta = Math.Atan2(h, w) * 180 / Math.PI;
                                if (panel2.watermarkAligment != "Diagonal Down")
                                { theta = -theta; }

                                // left and top are still 0 at this point, so the pivot is
                                // (Width/2, Height/2) of the full panel.
                                g.TranslateTransform((int)left + panel2.Width / 2, (int)top + panel2.Height / 2);
                                g.RotateTransform((float)theta);
                                g.TranslateTransform(-((int)left + panel2.Width / 2), -((int)top + panel2.Height / 2));

                                // Centres the measured text box on the panel after the rotation;
                                // if the text is taller than the panel it is pinned to the top
                                // instead.
                                left = (int)((panel2.Width - strSize.Width) / 2);
                                top = (int)((panel2.Height - strSize.Height) / 2);
                                if (panel2.Height < strSize.Height)
                                { top = 0; }
                            }

                            RectangleF rectf = new RectangleF(new Point(left, top), new System.Drawing.Size((int)w, (int)strSize.Height));

                            // The final layout box is the full w × h area, so text that wraps past
                            // strSize.Height can still be drawn.
                            rectf = new RectangleF(new Point(left, top), new System.Drawing.Size((int)w, (int)h));

                            g.DrawString(panel2.watermarkText, panel2.watermarkFont, br, rectf, format);

                            // Drops any diagonal rotation once the text is drawn.
                            g.ResetTransform();
                        }
                    }
                    catch (Exception t)
                    {
                        Form1.mainobj.Message_Box_Log(t.Message);
                    }
                }
                #endregion

                // Child controls are printed with no rotation, over all the fills and watermarks.
                g.ResetTransform();
                g.ScaleTransform(DPI / 96, DPI / 96);

                ControlPrint(panel2, g);
                g.ResetTransform();
                g.ScaleTransform(DPI / 96, DPI / 96);

                if (panel2.BorderWidth > 0)
                {
                    g.ResetTransform();
                    g.ScaleTransform(DPI / 96, DPI / 96);

                    try
                    {
                        g.ResetTransform();
                        g.ScaleTransform(DPI / 96, DPI / 96);

                        // Program.Add_extra_in_Border widens every border stroke.
                        Pen pen = new Pen(panel2.BorderColor, panel2.BorderWidth + Program.Add_extra_in_Border);

                        pen.DashStyle = panel2.Shp_BorderStyle;

                        // When no extra width is added, Inset keeps the whole stroke inside the
                        // outline; otherwise the stroke is centred on the path.
                        if (Program.Add_extra_in_Border == 0)
                        {
                            pen.Alignment = PenAlignment.Inset;
                        }
                        g.SmoothingMode = SmoothingMode.HighQuality;
                        // Strokes the same _outline that was built for the clip, so the border
                        // follows the shape exactly.
                        g.DrawPath(pen, _outline);

                        pen.Dispose();
                    }
                    catch (Exception pppp)
                    {
                        Form1.mainobj.Message_Box_Log(pppp.Message);
                    }
                }

                #endregion mapping

                g.ResetTransform();
                // Leaves the Graphics with only the DPI scale for whatever is printed next.
                g.ScaleTransform(DPI / 96, DPI / 96);
            }
            catch (Exception gg)
            {
                Form1.mainobj.Message_Box_Log(gg.Message);
            }
        }
    }
}
