using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using Barcode_Software;
using Barcode_Software.CustomControls;
using OrientAbleTextControls;

namespace ShapeControl
{
    public partial class ShapeControl
    {
        /// <summary>
        /// Screen resolution the text outlines are built for.
        /// </summary>
        private const float SCREEN_DPI = 96f;

        /// <summary>
        /// An adjusted picture and what it was made from, so it is rebuilt only when the picture
        /// or one of its adjustments changes.
        /// </summary>
        private sealed class Adjusted_Picture
        {
            public Image Source;
            public string Settings;
            public Bitmap Result;

            public bool Made_From(Image source, string settings)
            {
                return ReferenceEquals(Source, source) && Settings == settings;
            }
        }

        private readonly Dictionary<Control, Adjusted_Picture> picture_cache = new Dictionary<Control, Adjusted_Picture>();
        private Adjusted_Picture card_picture;

        private static int Alpha(decimal percent)
        {
            return (int)(Math.Max(0m, Math.Min(100m, percent)) * 255m / 100m);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.HighQuality;
            Rectangle card = ClientRectangle;
            if (card.Width <= 0 || card.Height <= 0)
            {
                return;
            }
            using (GraphicsPath outline = Card_Outline(card))
            {
                g.SetClip(outline);
                Paint_Fill(g, card);
                if (showgrid && gridsize > 1)
                {
                    Paint_Grid(g, card);
                }
                if (usewatermark)
                {
                    Paint_Watermark(g, card);
                }
                Paint_Strokes(g);
                if (allowPrintingControls)
                {
                    Paint_Elements(g);
                }
                if (_borderwidth > 0)
                {
                    // Twice the width, clipped by the outline: the visible border lies inside the
                    // card and is BorderWidth wide.
                    using (Pen pen = new Pen(_bordercolor, _borderwidth * 2))
                    {
                        pen.DashStyle = _borderstyle;
                        g.DrawPath(pen, outline);
                    }
                }
                g.ResetClip();
            }
        }

        #region Card

        private void Paint_Fill(Graphics g, Rectangle card)
        {
            int alpha = Alpha(count);
            if (solidcolor)
            {
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(alpha * selectcolor.A / 255, selectcolor)))
                {
                    g.FillRectangle(brush, card);
                }
            }
            if (_usegradient)
            {
                using (LinearGradientBrush brush = new LinearGradientBrush(card, Color.FromArgb(alpha, _centercolor), Color.FromArgb(alpha, _surroundcolor), gradientmode))
                {
                    g.FillRectangle(brush, card);
                }
            }
            if (style)
            {
                HatchStyle hatch;
                if (!Enum.TryParse(fillstylename, true, out hatch))
                {
                    hatch = HatchStyle.BackwardDiagonal;
                }
                using (HatchBrush brush = new HatchBrush(hatch, Color.FromArgb(alpha, pencolor), Color.FromArgb(alpha, backcolors)))
                {
                    g.FillRectangle(brush, card);
                }
            }
            if (selectimage && image != null)
            {
                Paint_Card_Picture(g, card);
            }
        }

        /// <summary>
        /// The background picture with brightness, contrast, hue, greyscale, invert, the flips
        /// and the opacity Count, laid out by ImageLayout.
        /// </summary>
        private void Paint_Card_Picture(Graphics g, Rectangle card)
        {
            string settings = string.Join("|", brightness, contrast, hue, grayscale, invertcolor, flipimagehorizontal, flipimagevertical, count);
            if (card_picture == null || !card_picture.Made_From(image, settings))
            {
                if (card_picture != null)
                {
                    card_picture.Result.Dispose();
                }
                Bitmap bmp = new Bitmap(image);
                void Next(Bitmap adjusted) { bmp.Dispose(); bmp = adjusted; }
                if (brightness != 0) Next(CursorTest.AdjustBrightness(bmp, brightness));
                if (contrast != 0) Next(CursorTest.SetContrast(bmp, contrast));
                if (hue != 0) Next(CursorTest.UpdateImage(bmp, hue));
                if (grayscale) Next(CursorTest.ApplyGreyscale(bmp));
                if (invertcolor) Next(CursorTest.ApplyInvert(bmp));
                if (flipimagehorizontal) bmp.RotateFlip(RotateFlipType.RotateNoneFlipX);
                if (flipimagevertical) bmp.RotateFlip(RotateFlipType.RotateNoneFlipY);
                if (count != 100) Next(CursorTest.ChangeOpacity(bmp, count));
                card_picture = new Adjusted_Picture { Source = image, Settings = settings, Result = bmp };
            }
            Bitmap picture = card_picture.Result;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            switch (BackgroundImageLayout)
            {
                case ImageLayout.None:
                    g.DrawImage(picture, card.X, card.Y, picture.Width, picture.Height);
                    break;
                case ImageLayout.Tile:
                    using (TextureBrush tile = new TextureBrush(picture, WrapMode.Tile))
                    {
                        g.FillRectangle(tile, card);
                    }
                    break;
                case ImageLayout.Center:
                    g.DrawImage(picture, card.X + (card.Width - picture.Width) / 2, card.Y + (card.Height - picture.Height) / 2, picture.Width, picture.Height);
                    break;
                case ImageLayout.Zoom:
                    float scale = Math.Min((float)card.Width / picture.Width, (float)card.Height / picture.Height);
                    float w = picture.Width * scale;
                    float h = picture.Height * scale;
                    g.DrawImage(picture, card.X + (card.Width - w) / 2f, card.Y + (card.Height - h) / 2f, w, h);
                    break;
                default:
                    g.DrawImage(picture, card);
                    break;
            }
        }

        private void Paint_Grid(Graphics g, Rectangle card)
        {
            using (Pen pen = new Pen(gridcolor))
            {
                pen.DashStyle = DashStyle.Dot;
                for (int x = card.X + gridsize; x < card.Right; x += gridsize)
                {
                    g.DrawLine(pen, x, card.Y, x, card.Bottom);
                }
                for (int y = card.Y + gridsize; y < card.Bottom; y += gridsize)
                {
                    g.DrawLine(pen, card.X, y, card.Right, y);
                }
            }
        }

        private void Paint_Watermark(Graphics g, Rectangle card)
        {
            Bitmap mark = Form1.mainobj != null ? Form1.mainobj.water_mark_imge : null;
            if (usewatermark_img && mark != null && !string.IsNullOrEmpty(watermarkImage))
            {
                float w = mark.Width;
                float h = mark.Height;
                int place = watermarkAligment_Img;
                if (place == 1)
                {
                    using (TextureBrush tile = new TextureBrush(mark, WrapMode.Tile))
                    {
                        g.FillRectangle(tile, card);
                    }
                }
                else if (place == 2)
                {
                    g.DrawImage(mark, card.X + (card.Width - w) / 2f, card.Y + (card.Height - h) / 2f, w, h);
                }
                else if (place == 3)
                {
                    g.DrawImage(mark, card);
                }
                else if (place >= 4)
                {
                    int column = (place - 4) % 3;
                    int row = (place - 4) / 3;
                    float x = column == 0 ? card.X : column == 1 ? card.X + (card.Width - w) / 2f : card.Right - w;
                    float y = row == 0 ? card.Y : row == 1 ? card.Y + (card.Height - h) / 2f : card.Bottom - h;
                    g.DrawImage(mark, x, y, w, h);
                }
            }
            if (usewatermark_txt && !string.IsNullOrEmpty(watermarkText) && watermarkFont != null)
            {
                GraphicsState state = g.Save();
                g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
                SizeF size = g.MeasureString(watermarkText, watermarkFont);
                float x = (card.Width - size.Width) / 2f;
                float y = 0;
                switch (watermarkAligment)
                {
                    case "Center":
                        y = (card.Height - size.Height) / 2f;
                        break;
                    case "Bottom":
                        y = card.Height - size.Height;
                        break;
                    case "Top":
                        y = (card.Height - size.Height) / 15f;
                        break;
                    case "Diagonal Up":
                        y = (card.Height - size.Height) / 2f;
                        g.TranslateTransform(card.Width / 2f, card.Height / 2f);
                        // Same turn as the printout: the angle of the card diagonal.
                        g.RotateTransform((float)(Math.Atan((double)card.Height / card.Width) * 180 / Math.PI));
                        g.TranslateTransform(-card.Width / 2f, -card.Height / 2f);
                        break;
                }
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(Alpha(watermarkOpacity), watermarkColor)))
                {
                    g.DrawString(watermarkText, watermarkFont, brush, card.X + x, card.Y + y);
                }
                g.Restore(state);
            }
        }

        /// <summary>
        /// Points of the same stroke number are joined in the order they were recorded.
        /// </summary>
        private void Paint_Strokes(Graphics g)
        {
            if (storeShapes == null)
            {
                return;
            }
            for (int i = 1; i < storeShapes.NumberOfShapes(); i++)
            {
                var from = storeShapes.GetShape(i - 1);
                var to = storeShapes.GetShape(i);
                if (from.ShapeNumber != to.ShapeNumber)
                {
                    continue;
                }
                using (Pen pen = new Pen(to.Colour, to.Width))
                {
                    pen.StartCap = pen.EndCap = LineCap.Round;
                    g.DrawLine(pen, from.Location, to.Location);
                }
            }
        }

        #endregion

        #region Elements

        private void Paint_Elements(Graphics g)
        {
            List<Control> elements = new List<Control>();
            foreach (Control c in Controls)
            {
                if (c.Visible && c.GetType() != typeof(Label))
                {
                    elements.Add(c);
                }
            }
            elements.Sort(ComparebyTabIndex);
            foreach (Control c in elements)
            {
                GraphicsState state = g.Save();
                try
                {
                    if (c is Text_Control)
                    {
                        Text_Control t = (Text_Control)c;
                        if (show_text)
                        {
                            Paint_Box_Text(g, t.Bounds, t.Text, t.Font, t.ForeColor, t.BackColor, t.TranspancyOpacity, t.RotationAngle, t.Wordwrap, t.Wordsrink, t.Aligment, t.LineAligment,
                                t.UseGradient, t.GradientColorOne, t.GradientColorTwo, t.GradientMode, t.SolidColor, t.BorderWidth, t.BorderColor, t.BorderStyles);
                        }
                    }
                    else if (c is LabelTransparent)
                    {
                        LabelTransparent t = (LabelTransparent)c;
                        if (show_text)
                        {
                            Paint_Box_Text(g, t.Bounds, t.Text, t.Font, t.ForeColor, t.BackColor, t.TranspancyOpacity, t.RotationAngle, t.Wordwrap, t.Wordsrink, t.Aligment, t.LineAligment,
                                t.UseGradient, t.GradientColorOne, t.GradientColorTwo, t.GradientMode, t.SolidColor, t.BorderWidth, t.BorderColor, t.BorderStyles);
                        }
                    }
                    else if (c is Cus_Font_Shapes)
                    {
                        Cus_Font_Shapes s = (Cus_Font_Shapes)c;
                        Paint_Path_Text(g, s.Bounds, s.Text, s.Font, s.TranspancyOpacity, s.RotationAngle, s.XOffset, s.YOffset, s.UseGradient, s.GradientColorOne, s.GradientColorTwo, s.GradientMode,
                            s.Transparent, s.HashStyle, s.PenColor, s.BackcolorStyle, s.ForeColor, s.UseShadow, s.ShadowColor, s.UseOutLine, s.UseOutLineShadow, s.OutLineColor, s.OutLineSize,
                            s.BorderWidth, s.BorderColor, s.BorderStyles);
                    }
                    else if (c is OrientedTextLabel)
                    {
                        OrientedTextLabel s = (OrientedTextLabel)c;
                        Paint_Path_Text(g, s.Bounds, s.Text, s.Font, s.TranspancyOpacity, s.RotationAngle, s.XOffset, s.YOffset, s.UseGradient, s.GradientColorOne, s.GradientColorTwo, s.GradientMode,
                            s.Transparent, s.HashStyle, s.PenColor, s.BackcolorStyle, s.ForeColor, s.UseShadow, s.ShadowColor, s.UseOutLine, s.UseOutLineShadow, s.OutLineColor, s.OutLineSize,
                            s.BorderWidth, s.BorderColor, s.BorderStyles);
                    }
                    else if (c is Drawing_Shape_Control)
                    {
                        Paint_Drawing_Shape(g, (Drawing_Shape_Control)c);
                    }
                    else if (c is Pic_Sign_Control.Pic_Sign_Control)
                    {
                        Paint_Picture_Element(g, (Pic_Sign_Control.Pic_Sign_Control)c);
                    }
                }
                catch (Exception ex)
                {
                    // One element that cannot be drawn (for example a hatch name that is not a
                    // HatchStyle) must not stop the rest of the card from painting.
                    System.Diagnostics.Trace.WriteLine("ShapeControl: " + c.Name + ": " + ex.Message);
                }
                finally
                {
                    g.Restore(state);
                }
            }
            Drop_Stale_Pictures();
        }

        private static void Rotate_About_Centre(Graphics g, RectangleF rect, float angle)
        {
            if (angle == 0)
            {
                return;
            }
            g.TranslateTransform(rect.X + rect.Width / 2f, rect.Y + rect.Height / 2f);
            g.RotateTransform(angle);
            g.TranslateTransform(-(rect.X + rect.Width / 2f), -(rect.Y + rect.Height / 2f));
        }

        /// <summary>
        /// Text element drawn as text in its box: background (gradient, solid back colour), the
        /// text on one line, wrapped, or shrunk to fit, and the border, turned by the rotation.
        /// An unrotated single-line text keeps the size of the text itself.
        /// </summary>
        private static void Paint_Box_Text(Graphics g, RectangleF rect, string text, Font font, Color fore, Color back, decimal opacity, double rotation, bool wordwrap, bool wordshrink,
            StringAlignment alignment, StringAlignment line_alignment, bool use_gradient, Color gradient_one, Color gradient_two, LinearGradientMode gradient_mode, bool solid,
            int border_width, Color border_color, DashStyle border_style)
        {
            if (text == null || text.Trim().Length == 0)
            {
                return;
            }
            if (text.Length > 180)
            {
                text = GetFixedLengthString(text, 180);
            }
            int alpha = Alpha(opacity);
            g.TextRenderingHint = TextRenderingHint.AntiAlias;
            if (rotation == 0 && !wordwrap && !wordshrink)
            {
                SizeF size = g.MeasureString(text, font);
                rect.Width = (float)Math.Round(size.Width);
                rect.Height = (float)Math.Round(size.Height);
            }
            Rotate_About_Centre(g, rect, (float)rotation);
            if (use_gradient && rect.Width > 0 && rect.Height > 0)
            {
                using (LinearGradientBrush brush = new LinearGradientBrush(rect, Color.FromArgb(alpha, gradient_one), Color.FromArgb(alpha, gradient_two), gradient_mode))
                {
                    g.FillRectangle(brush, rect);
                }
            }
            if (solid)
            {
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(alpha * back.A / 255, back)))
                {
                    g.FillRectangle(brush, rect);
                }
            }
            using (StringFormat format = new StringFormat())
            using (SolidBrush brush = new SolidBrush(Color.FromArgb(alpha, fore)))
            {
                format.Alignment = alignment;
                format.LineAlignment = line_alignment;
                format.FormatFlags = StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoClip;
                format.Trimming = StringTrimming.None;
                if (wordwrap)
                {
                    g.DrawString(text, font, brush, new RectangleF(rect.X, rect.Y, rect.Width, rect.Height + 1), format);
                }
                else if (wordshrink)
                {
                    SizeF fitted;
                    using (Font shrunk = AppropriateFont(g, 2, 50, rect.Size, text, font, out fitted, format))
                    {
                        g.DrawString(text, shrunk, brush, rect, format);
                    }
                }
                else
                {
                    g.DrawString(text, font, brush, new RectangleF(rect.X, rect.Y, rect.Width + 5, rect.Height), StringFormat.GenericDefault);
                }
            }
            if (border_width > 0)
            {
                using (Pen pen = new Pen(border_color, border_width))
                {
                    pen.DashStyle = border_style;
                    g.DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height);
                }
            }
        }

        /// <summary>
        /// Symbol (font shape) element drawn as a text outline centred in its box: optional
        /// shadow moved by XOffset/YOffset percent of the box, the fill (gradient, hatch when
        /// Transparent with a hatch name, otherwise the fore colour), the outline, then the
        /// unrotated border.
        /// </summary>
        private static void Paint_Path_Text(Graphics g, RectangleF rect, string text, Font font, decimal opacity, double rotation, float x_offset, float y_offset,
            bool use_gradient, Color gradient_one, Color gradient_two, LinearGradientMode gradient_mode, bool hatch_fill, string hatch_name, Color hatch_fore, Color hatch_back,
            Color fore, bool use_shadow, Color shadow_color, bool use_outline, bool outline_shadow, Color outline_color, float outline_size,
            int border_width, Color border_color, DashStyle border_style)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            int alpha = Alpha(opacity);
            GraphicsState unrotated = g.Save();
            Rotate_About_Centre(g, rect, (float)rotation);
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                format.Trimming = StringTrimming.None;
                if (use_shadow)
                {
                    RectangleF shadow_rect = new RectangleF(rect.X + rect.Width * x_offset / 100f, rect.Y - rect.Height * y_offset / 100f, rect.Width, rect.Height);
                    using (GraphicsPath shadow = GetStringPath(text, SCREEN_DPI, shadow_rect, font, format))
                    using (SolidBrush brush = new SolidBrush(Color.FromArgb(alpha, shadow_color)))
                    {
                        g.FillPath(brush, shadow);
                        if (use_outline && outline_shadow)
                        {
                            using (Pen pen = new Pen(Color.FromArgb(alpha, outline_color), outline_size))
                            {
                                g.DrawPath(pen, shadow);
                            }
                        }
                    }
                }
                using (GraphicsPath path = GetStringPath(text, SCREEN_DPI, rect, font, format))
                {
                    Brush fill;
                    HatchStyle hatch;
                    if (use_gradient && rect.Width > 0 && rect.Height > 0)
                    {
                        fill = new LinearGradientBrush(rect, Color.FromArgb(alpha, gradient_one), Color.FromArgb(alpha, gradient_two), gradient_mode);
                    }
                    else if (hatch_fill && !string.IsNullOrEmpty(hatch_name) && Enum.TryParse(hatch_name, true, out hatch))
                    {
                        fill = new HatchBrush(hatch, Color.FromArgb(alpha, hatch_fore), Color.FromArgb(alpha, hatch_back));
                    }
                    else if (!hatch_fill)
                    {
                        fill = new SolidBrush(Color.FromArgb(alpha, fore));
                    }
                    else
                    {
                        fill = null;
                    }
                    if (fill != null)
                    {
                        g.FillPath(fill, path);
                        fill.Dispose();
                    }
                    if (use_outline)
                    {
                        using (Pen pen = new Pen(Color.FromArgb(alpha, outline_color), outline_size))
                        {
                            g.DrawPath(pen, path);
                        }
                    }
                }
            }
            g.Restore(unrotated);
            if (border_width > 0)
            {
                using (Pen pen = new Pen(border_color, border_width))
                {
                    pen.DashStyle = border_style;
                    g.DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height);
                }
            }
        }

        /// <summary>
        /// Drawing shape: its outline filled with the solid colour, the gradient and/or the hatch
        /// (each over the one before) at its opacity, then the border, turned by its rotation.
        /// </summary>
        private static void Paint_Drawing_Shape(Graphics g, Drawing_Shape_Control s)
        {
            int alpha = Alpha(s.TranspancyOpacity);
            Rectangle rect = s.Bounds;
            Rotate_About_Centre(g, rect, s.RotationAngle);
            using (GraphicsPath path = updateOutline2(s.Shape, s.Width, s.Height, s.Left, s.Top))
            {
                // The self-crossing Polygon1 outline fills its centre only with the winding rule.
                path.FillMode = s.Shape == ShapeType2.BallonSW ? FillMode.Winding : FillMode.Alternate;
                if (s.SolidColor)
                {
                    using (SolidBrush brush = new SolidBrush(Color.FromArgb(alpha, s.FillColor)))
                    {
                        g.FillPath(brush, path);
                    }
                }
                if (s.UseGradient)
                {
                    using (LinearGradientBrush brush = new LinearGradientBrush(rect, Color.FromArgb(alpha, s.CenterColor), Color.FromArgb(alpha, s.SurroundColor), s.GradientMode))
                    {
                        g.FillPath(brush, path);
                    }
                }
                HatchStyle hatch;
                if (s.Style && Enum.TryParse(s.FillStyleName, true, out hatch))
                {
                    using (HatchBrush brush = new HatchBrush(hatch, Color.FromArgb(alpha, s.PenColor), Color.FromArgb(alpha, s.BackColors)))
                    {
                        g.FillPath(brush, path);
                    }
                }
                if (s.BorderWidth > 0)
                {
                    using (Pen pen = new Pen(s.BorderColor, s.BorderWidth))
                    {
                        pen.DashStyle = s.BorderStyle;
                        pen.LineJoin = LineJoin.Round;
                        pen.StartCap = pen.EndCap = LineCap.Round;
                        g.DrawPath(pen, path);
                    }
                }
            }
        }

        /// <summary>
        /// Picture element: its picture turned by RotationAngle, with brightness, contrast,
        /// opacity (Count), hue, greyscale, invert (sepia for a signature) and the flips, drawn
        /// into its box, then the border. A signature ("sign") is drawn as it is.
        /// </summary>
        private void Paint_Picture_Element(Graphics g, Pic_Sign_Control.Pic_Sign_Control p)
        {
            if (p.Image == null)
            {
                return;
            }
            if (p.Name == "sign")
            {
                g.DrawImage(p.Image, p.Bounds);
            }
            else
            {
                string settings = string.Join("|", p.RotationAngle, p.Brightness, p.Contrast, p.Count, p.Hue, p.GrayScale, p.InvertColor, p.FlipImageHorizontal, p.FlipImageVertical);
                Adjusted_Picture cached;
                if (!picture_cache.TryGetValue(p, out cached) || !cached.Made_From(p.Image, settings))
                {
                    if (cached != null)
                    {
                        cached.Result.Dispose();
                    }
                    Bitmap bmp = new Bitmap(p.Image);
                    void Next(Bitmap adjusted) { bmp.Dispose(); bmp = adjusted; }
                    if (p.RotationAngle != 0) Next(CursorTest.RotateImage(bmp, p.RotationAngle, false, false, Color.Transparent));
                    if (p.Brightness != 0) Next(CursorTest.AdjustBrightness(bmp, p.Brightness));
                    if (p.Contrast != 0) Next(CursorTest.SetContrast(bmp, p.Contrast));
                    if (p.Count != 100) Next(CursorTest.ChangeOpacity(bmp, p.Count));
                    if (p.Hue != 0) Next(CursorTest.UpdateImage(bmp, p.Hue));
                    if (p.GrayScale) Next(CursorTest.ApplyGreyscale(bmp));
                    if (p.InvertColor) Next(CursorTest.ApplyInvert(bmp));
                    if (p.FlipImageHorizontal) bmp.RotateFlip(RotateFlipType.RotateNoneFlipX);
                    if (p.FlipImageVertical) bmp.RotateFlip(RotateFlipType.RotateNoneFlipY);
                    cached = new Adjusted_Picture { Source = p.Image, Settings = settings, Result = bmp };
                    picture_cache[p] = cached;
                }
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(cached.Result, p.Bounds);
            }
            if (p.BorderWidth > 0)
            {
                using (Pen pen = new Pen(p.BorderColor, p.BorderWidth))
                {
                    pen.DashStyle = p.BorderStyle;
                    g.DrawRectangle(pen, p.Left, p.Top, p.Width - 1, p.Height - 1);
                }
            }
        }

        /// <summary>
        /// Frees the adjusted pictures of elements that have left the card.
        /// </summary>
        private void Drop_Stale_Pictures()
        {
            List<Control> gone = new List<Control>();
            foreach (Control c in picture_cache.Keys)
            {
                if (c.IsDisposed || c.Parent != this)
                {
                    gone.Add(c);
                }
            }
            foreach (Control c in gone)
            {
                picture_cache[c].Result.Dispose();
                picture_cache.Remove(c);
            }
        }

        private void Clear_Picture_Cache()
        {
            foreach (Adjusted_Picture cached in picture_cache.Values)
            {
                cached.Result.Dispose();
            }
            picture_cache.Clear();
            if (card_picture != null)
            {
                card_picture.Result.Dispose();
                card_picture = null;
            }
        }

        #endregion
    }
}
