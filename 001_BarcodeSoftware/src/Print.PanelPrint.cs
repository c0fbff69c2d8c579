/*
 * Paints one label panel onto a print Graphics in a fixed order: background fill or processed
 * image, watermark text, the panel's contents through ControlPrint, and finally the border. Every
 * stage starts from a transform that is reset to just the S_X/S_Y scale, so a rotation or offset
 * set by one stage never leaks into the next. The clip set from the panel's outline stays in force
 * for every later stage, because nothing here clears it. Any exception that escapes the inner
 * guards aborts the remaining stages and is reported through Form1.mainobj.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;


namespace Barcode_Software
{
    // The older Print form's label painting; through PrintFormBase it paints the labels of Print2 as well.
    public partial class PrintFormBase : System.Windows.Forms.Form
    {
        protected void PanelPrint(Graphics pe, ShapeControl.ShapeControl panel2)
        {
            try
            {
                // Start from the plain print scale so that a transform left over from an earlier
                // panel does not offset this one.
                pe.ResetTransform();
                pe.ScaleTransform(S_X, S_Y);
                RectangleF rect = panel2.ClientRectangle;

                // The panel's rectangle is shifted by the x/y offset, and that same offset places
                // every fill, image and watermark below.
                rect.X = panel2.ClientRectangle.X + x;
                rect.Y = panel2.ClientRectangle.Y + y;

                // Rotate about the panel's centre: move the origin to the centre, rotate, then
                // move it back. For example, with rect at (10,20) and size 100×50, the pivot is
                // (60,45).
                pe.TranslateTransform(rect.Location.X + rect.Width / 2, rect.Location.Y + rect.Height / 2);
                pe.RotateTransform(flip180Image); //Using this to Flip image if Panel was flipped before print.
                pe.TranslateTransform(-(rect.Location.X + rect.Width / 2), -(rect.Location.Y + rect.Height / 2));

                // Built from the panel's Shape and size, this outline serves both as the clip here
                // and as the border path when pageCountAllow is false.
                _outline = new GraphicsPath(); //Define outline path
                updateOutline(ref _outline, panel2.Shape, panel2.Width, panel2.Height); //Create Outline path		
                pe.SetClip(_outline); //Re-Set Print Area to Outline Path

                pe.SmoothingMode = SmoothingMode.HighQuality;

                panel2.BackColor = System.Drawing.Color.White;

                // The solid, gradient and hatch fills are checked separately, so more than one can
                // run, and a later fill paints over an earlier one. Any image on the panel
                // suppresses all three.
                if (panel2.SolidColor && panel2.Image == null)
                {
                    pth = new GraphicsPath();
                    pth.AddRectangle(new RectangleF(x, y, (float)panel2.Width, (float)panel2.Height));
                    pe.FillPath(new SolidBrush(panel2.SelectColor), pth);


                }
                if (panel2.UseGradient && panel2.Image == null)
                {
                    pth = new GraphicsPath();
                    pth.AddRectangle(new RectangleF(x, y, (float)panel2.Width, (float)panel2.Height));


                    LinearGradientBrush linearBrush = new LinearGradientBrush(new RectangleF(x, y, panel2.Width, panel2.Height), panel2.CenterColor, panel2.SurroundColor, LinearGradientMode.ForwardDiagonal);
                    pe.FillPath(linearBrush, pth);
                    linearBrush.Dispose();



                }
                if (panel2.Style && panel2.Image == null)
                {
                    //define a brush
                    pth = new GraphicsPath();
                    pth.AddRectangle(new RectangleF(x, y, (float)panel2.Width, (float)panel2.Height));



                    // The name is matched without regard to case. A name that is not a HatchStyle
                    // throws, which skips every later stage and goes to the outer catch.
                    HatchStyle hs = (HatchStyle)Enum.Parse(typeof(HatchStyle), panel2.FillStyleName, true);
                    HatchBrush hatch = new HatchBrush(hs, panel2.PenColor, panel2.BackColors);
                    pe.FillPath(hatch, pth);
                    hatch.Dispose();
                }
                if (panel2.Image != null)
                {
                    Graphics g = pe;


                    if (panel2.Image != null)
                    {
                        myBitmap = null;
                        // The adjustments and flips below work on this clone, and each nonzero or
                        // true setting replaces myBitmap with the result of a CursorTest helper.
                        // They run in a fixed order: brightness, contrast, hue, grayscale, invert,
                        // then the flips.
                        myBitmap = (Bitmap)panel2.Image.Clone();





                        if (panel2.Brightness != 0)
                        {
                            myBitmap = CursorTest.AdjustBrightness(myBitmap, panel2.Brightness);

                        }
                        if (panel2.Contrast != 0)
                        {
                            myBitmap = CursorTest.SetContrast(myBitmap, panel2.Contrast);

                        }
                        if (panel2.Hue != 0)
                        {
                            myBitmap = CursorTest.UpdateImage(myBitmap, panel2.Hue);

                        }
                        if (panel2.GrayScale)
                        {
                            myBitmap = CursorTest.ApplyGreyscale(myBitmap);

                        }
                        if (panel2.InvertColor)
                        {
                            myBitmap = CursorTest.ApplyInvert(myBitmap);

                        }

                        if (panel2.FlipImageHorizontal)
                        {
                            myBitmap.RotateFlip(RotateFlipType.RotateNoneFlipX);
                        }

                        if (panel2.FlipImageVertical)
                        {
                            // Rotating by 180° and then flipping on X gives the same result as
                            // flipping on Y.
                            myBitmap.RotateFlip(RotateFlipType.Rotate180FlipX);
                        }


                        // Each layout value picks how the image fills the panel area: Stretch
                        // draws it scaled to the panel, and the other layouts tile it with a
                        // texture brush. Every branch also clears the panel's BackgroundImage.
                        if (panel2.BackgroundImageLayout == System.Windows.Forms.ImageLayout.Stretch)
                        {

                            g.DrawImage(myBitmap, x, y, panel2.Width, panel2.Height);
                            panel2.BackgroundImage = null;

                        }

                        if (panel2.BackgroundImageLayout == System.Windows.Forms.ImageLayout.Tile)
                        {
                            TextureBrush tile = new TextureBrush(myBitmap, WrapMode.Tile);
                            pe.FillRectangle(tile, x, y, panel2.Width, panel2.Height);
                            tile.Dispose();
                            panel2.BackgroundImage = null;
                        }




                        // Center fills with tiles mirrored on X, None with tiles mirrored on both
                        // axes, and Zoom with tiles mirrored on Y.
                        if (panel2.BackgroundImageLayout == System.Windows.Forms.ImageLayout.Center)
                        {
                            TextureBrush tile = new TextureBrush(myBitmap, WrapMode.TileFlipX);
                            g.FillRectangle(tile, x, y, panel2.Width, panel2.Height);
                            tile.Dispose();
                            panel2.BackgroundImage = null;
                        }

                        if (panel2.BackgroundImageLayout == System.Windows.Forms.ImageLayout.None)
                        {
                            TextureBrush tile = new TextureBrush(myBitmap, WrapMode.TileFlipXY);
                            g.FillRectangle(tile, x, y, panel2.Width, panel2.Height);
                            panel2.BackgroundImage = null;
                        }
                        if (panel2.BackgroundImageLayout == System.Windows.Forms.ImageLayout.Zoom)
                        {
                            TextureBrush tile = new TextureBrush(myBitmap, WrapMode.TileFlipY);
                            g.FillRectangle(tile, x, y, panel2.Width, panel2.Height);
                            tile.Dispose();
                            panel2.BackgroundImage = null;
                        }
                    }
                }
                // Any failure while drawing the watermark is swallowed, so the contents and border
                // are still printed.
                if (panel2.UseWatermark)
                {
                    try
                    {
                        // Resetting here drops the flip rotation, so only the Diagonal Up case
                        // turns the watermark by flip180Image.
                        pe.ResetTransform();
                        pe.ScaleTransform(S_X, S_Y);
                        pe.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
                        pe.SmoothingMode = SmoothingMode.HighQuality;
                        if (FitToFrame)
                        {
                            // When FitToFrame is set, the watermark is scaled by the ratio of
                            // MainPanelwidth/MainPanelheight to the panel's size.
                            pe.ScaleTransform(MainPanelwidth / panel2.Width, MainPanelheight / panel2.Height);
                        }
                        decimal opacity = panel2.WatermarkOpacity / 100;
                        // The percentage becomes an alpha value, and the cast truncates it. For
                        // example, 50 gives 0.5 × 255 = 127.5, which becomes 127.
                        int tran = (int)(opacity * 255);
                        Brush br = new SolidBrush(Color.FromArgb(tran, panel2.WatermarkColor));
                        SizeF sf = pe.MeasureString(panel2.WatermarkText, panel2.WatermarkFont);
                        int xx = 0;
                        int yy = 0;
                        // The alignment is compared as an exact, case-sensitive string. Any other
                        // value leaves xx and yy at 0, which puts the text at the panel's top-left
                        // corner.
                        if (panel2.WatermarkAligment == "Center")
                        {
                            // The cast applies to the difference before the integer division. With
                            // a width of 200 and a text width of 80.5, (int)119.5 = 119, and 119 /
                            // 2 = 59.
                            xx = (int)(panel2.Width - sf.Width) / 2;
                            yy = (int)(panel2.Height - sf.Height) / 2;
                        }
                        else if (panel2.WatermarkAligment == "Bottom")
                        {
                            xx = (int)(panel2.Width - sf.Width) / 2;
                            yy = (int)(panel2.Height - sf.Height);
                        }
                        else if (panel2.WatermarkAligment == "Top")
                        {
                            xx = (int)(panel2.Width - sf.Width) / 2;
                            // Dividing the spare height by 15 keeps the text near the top. With a
                            // height of 100 and a text height of 25, yy = 75 / 15 = 5.
                            yy = (int)(panel2.Height - sf.Height) / 15;
                        }
                        else if (panel2.WatermarkAligment == "Diagonal Up")
                        {
                            // The angle is the panel's diagonal, atan(height/width) in degrees,
                            // plus the flip. A 100×50 panel gives atan(0.5) ≈ 26.57°, and the text
                            // is turned about the panel's centre.
                            double D = (double)rect.Height / (double)rect.Width;
                            Double DD = Math.Atan(D) * 180 / Math.PI;
                            pe.TranslateTransform(rect.Location.X + rect.Width / 2, rect.Location.Y + rect.Height / 2);
                            pe.RotateTransform((float)DD + flip180Image);

                            pe.TranslateTransform(-(rect.Location.X + rect.Width / 2), -(rect.Location.Y + rect.Height / 2));

                            xx = (int)(panel2.Width - sf.Width) / 2;
                            yy = (int)(panel2.Height - sf.Height) / 2;
                        }
                        // The text's top-left corner is the computed offset plus the panel's x/y
                        // offset.
                        pe.DrawString(panel2.WatermarkText, panel2.WatermarkFont, br, new PointF(xx + x, yy + y));
                        pe.ResetTransform();
                        pe.ScaleTransform(S_X, S_Y);
                    }
                    catch
                    {
                    }
                }
                pe.ResetTransform();
                pe.ScaleTransform(S_X, S_Y);
                // The panel's contents are drawn with the plain scale, so the flip rotation
                // applied to the background does not carry over to them.
                ControlPrint(panel2, pe);
                pe.ResetTransform();
                pe.ScaleTransform(S_X, S_Y);
                // The pen is always 5 units wider than BorderWidth, and no border is drawn when
                // BorderWidth is 0 or less.
                if (panel2.BorderWidth > 0)
                {
					pe.ResetTransform();
					pe.ScaleTransform(S_X, S_Y);
                    try
                    {
                        // When pageCountAllow is true, the border path is rebuilt from rect, which
                        // includes the x/y offset. When it is false, the clipping outline is
                        // reused.
                        if (pageCountAllow)
                        {
                            GraphicsPath gp = new GraphicsPath();
                            // A Rectangle passes 1 to CursorTest.Create. A RoundedRectangle passes
                            // 30 when both sides exceed 60, otherwise 10, and an Ellipse adds an
                            // ellipse. Any other shape leaves gp empty, so nothing is stroked.
                            if (panel2.Shape == ShapeControl.ShapeType.Rectangle)
                            {
                                gp = CursorTest.Create(new Rectangle((int)rect.X, (int)rect.Y, (int)rect.Width, (int)rect.Height), 1);
                            }
                            else if (panel2.Shape == ShapeControl.ShapeType.RoundedRectangle)
                            {
                                if (panel2.Width > 60 && panel2.Height > 60)
                                {
                                    gp = CursorTest.Create(new Rectangle((int)rect.X, (int)rect.Y, (int)rect.Width, (int)rect.Height), 30);
                                }
                                else
                                {
                                    gp = CursorTest.Create(new Rectangle((int)rect.X, (int)rect.Y, (int)rect.Width, (int)rect.Height), 10);
                                }
                            }
                            else if (panel2.Shape == ShapeControl.ShapeType.Ellipse)
                            {
                                gp.AddEllipse(new RectangleF(rect.X, rect.Y, rect.Width, rect.Height));
                            }

                            Pen p = new Pen(panel2.BorderColor, panel2.BorderWidth + 5);
                            p.DashStyle = panel2.BorderStyle;
                            pe.SmoothingMode = SmoothingMode.HighQuality;
                            pe.DrawPath(p, gp);
                            p.Dispose();
                            gp.Dispose();
                        }
                        else
                        {
                            Pen p = new Pen(panel2.BorderColor, panel2.BorderWidth + 5);
                            // On the outline path, round joins and caps are set. The
                            // pageCountAllow branch does not set them.
                            p.LineJoin = LineJoin.Round;
                            p.DashStyle = panel2.BorderStyle;
                            p.StartCap = p.EndCap = LineCap.Round;
                            pe.SmoothingMode = SmoothingMode.HighQuality;
                            pe.DrawPath(p, _outline);
                            p.Dispose();
                        }
                    }
                    catch
                    {
                    }
                }
                // The graphics are left with only the print scale, so the caller gets them back in
                // the state this method started each stage from.
                pe.ResetTransform();
                pe.ScaleTransform(S_X, S_Y);
            }
            catch (Exception ex)
            {
                // An exception from a stage outside the inner catches ends the painting of this
                // panel, and its message is shown in a message box.
                Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
            }
        }

    }
}
