using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using Barcode_Software.CustomControls;
namespace Barcode_Software.Forms
{
    public partial class PDF_Export : PrintFormBase
    {
        /// <summary>
        /// The caller owns e and any transform it set beforehand is discarded, because every branch
        /// calls ResetTransform and then reapplies ScaleTransform(ScaleX, ScaleY). On return, e is
        /// left at that base scale with HighQuality smoothing.
        /// </summary>
        private void ControlPrint(ShapeControl.ShapeControl panel2, Graphics e)
        {
            // This outer catch receives whatever the per-control handlers do not catch, such as an
            // exception from sorting or from the barcode Draw call. Because it sits outside the
            // loop, such an exception logs its message and leaves every remaining control undrawn.
            try
            {

                // mylist is a form field reused between calls. Clearing it first keeps controls of
                // a previously printed panel from being drawn again on this page.
                mylist.Clear();
                foreach (Control control in panel2.Controls)
                {
                    mylist.Add(control);

                }
                // List.Sort is not stable, so controls that ComparebyTabIndex treats as equal may
                // paint in either order relative to each other.
                mylist.Sort(new Comparison<Control>(ShapeControl.ShapeControl.ComparebyTabIndex));

                foreach (Control control in mylist)
                {
                    // The test compares exact types, so only controls whose runtime type is
                    // exactly Label are skipped here; a class derived from Label still goes
                    // through the type checks below.
                    if (control.GetType() != typeof(Label))
                    {
                        // Font shapes are drawn as text outlines built by GetStringPath. The main
                        // text sits in rectF, and the shadow sits in rectF1, which is rectF
                        // shifted by the shadow offsets.
                        if (control is OrientAbleTextControls.Cus_Font_Shapes)
                        {
                            try
                            {
                                OrientAbleTextControls.Cus_Font_Shapes selected_shapes = (OrientAbleTextControls.Cus_Font_Shapes)control;
                                // This continue sits inside the try but still moves the foreach on
                                // to the next control, so a blocked shape draws nothing, not even
                                // its border.
                                if (selected_shapes.PrintControl_is_Block) continue;
                                Graphics g = e;
                                // Resetting before scaling drops the rotation left behind by the
                                // previous control, so rotations never accumulate from one control
                                // to the next.
                                g.ResetTransform();
                                g.ScaleTransform(ScaleX, ScaleY);
                                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                StringFormat drawFormat = new StringFormat();
                                drawFormat.Alignment = StringAlignment.Center;
                                drawFormat.LineAlignment = StringAlignment.Center;
                                drawFormat.Trimming = StringTrimming.None;
                                // The cast copies the control's position and size. Only X and Y
                                // are overwritten below; width and height stay those of the
                                // control.
                                RectangleF rectF = (RectangleF)selected_shapes.Bounds;
                                // With no flip, the control keeps its panel position plus the page
                                // offsets. For example, Bounds.X 40 with unitFactor 5 gives X 45.
                                if (flip180Image == 0)
                                {
                                    rectF.X = selected_shapes.Bounds.X + unitFactor;
                                    rectF.Y = selected_shapes.Bounds.Y + y;
                                }
                                else
                                {
                                    // In the flipped case, the distance from the panel's right and
                                    // bottom edges becomes the distance from the left and top. For
                                    // example, panel width 400, control width 100 and Location.X
                                    // 40 give 400 - 100 - 40 + 5 = 265 with unitFactor 5. The
                                    // offsets unitFactor and y are still added afterwards.
                                    rectF.X = panel2.Width - selected_shapes.Width - selected_shapes.Location.X + unitFactor;
                                    rectF.Y = panel2.Height - selected_shapes.Height - selected_shapes.Location.Y + y;
                                }
                                // The same fixed value is handed to GetStringPath for every font
                                // shape, together with the shape's own Font.
                                float fontSize = 96f;
                                // The opacity percentage becomes an alpha for Color.FromArgb; 100
                                // gives 1 and then 255, which is fully opaque. If the result is
                                // above 255, FromArgb throws, and the catch below skips the shape.
                                opec2 = selected_shapes.TranspancyOpacity / 100;
                                opec = (int)(opec2 * 255);
                                // Moving the origin to the rectangle's centre, rotating, and
                                // moving back makes the rotation turn around the centre of the
                                // text box, not the page origin. It applies to the shadow as well
                                // as the text, so the shadow turns with its text.
                                g.TranslateTransform(rectF.Location.X + (rectF.Width / 2), rectF.Location.Y + (rectF.Height / 2));
                                g.RotateTransform((float)selected_shapes.RotationAngle + flip180Image);
                                g.TranslateTransform(-(rectF.Location.X + (rectF.Width / 2)), -(rectF.Location.Y + (rectF.Height / 2)));
                                // The shadow offsets are percentages of the shape's size. For
                                // example, width 200 with XOffset 5 gives x1 = 10. Convert.ToInt32
                                // rounds to the nearest whole number, with halves going to the
                                // even neighbour.
                                int x1 = Convert.ToInt32(((selected_shapes.Width) * selected_shapes.XOffset / 100f));
                                int y1 = Convert.ToInt32(((selected_shapes.Height) * selected_shapes.YOffset / 100f));
                                RectangleF rectF1 = new RectangleF(selected_shapes.Bounds.X, selected_shapes.Bounds.Y, selected_shapes.Bounds.Width, selected_shapes.Bounds.Height);

                                // The shadow is moved right by x1 and up by y1, since y1 is
                                // subtracted from Y. Both the plain and the flipped placement do
                                // this.
                                if (flip180Image == 0)
                                {
                                    rectF1.X = selected_shapes.Bounds.X + x1 + unitFactor;
                                    rectF1.Y = selected_shapes.Bounds.Y - y1 + y;
                                }
                                else
                                {
                                    rectF1.X = panel2.Width - selected_shapes.Width - selected_shapes.Location.X + x1 + unitFactor;

                                    rectF1.Y = panel2.Height - selected_shapes.Height - selected_shapes.Location.Y + y - y1;
                                }
                                // The fill styles are chosen in a fixed order: gradient first,
                                // then transparent with a hatch. The separate test further down
                                // covers a plain fore-colour fill. A shape that is Transparent but
                                // has an empty HashStyle and no gradient fills no text, and only
                                // its border, if any, is drawn.
                                if (selected_shapes.UseGradient)
                                {
                                    // The shadow path is filled first so that the main text, drawn
                                    // afterwards at rectF, covers it. The outline is stroked last
                                    // over the main fill, so the full pen width stays visible.
                                    if (selected_shapes.UseOutLine && selected_shapes.UseShadow)
                                    {
                                        GraphicsPath gp = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF1, selected_shapes.Font, drawFormat);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.ShadowColor)), gp);
                                        if (selected_shapes.UseOutLineShadow)
                                        {
                                            g.DrawPath(new Pen(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.OutLineColor)), selected_shapes.OutLineSize), gp);
                                        }
                                        // The gradient runs across the whole text rectangle, not
                                        // across the glyph outlines, so short text shows only the
                                        // part of the colour range that falls under its letters.
                                        LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(rectF, System.Drawing.Color.FromArgb(opec, selected_shapes.GradientColorOne), System.Drawing.Color.FromArgb(opec, selected_shapes.GradientColorTwo), selected_shapes.GradientMode);
                                        GraphicsPath gp1 = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF, selected_shapes.Font, drawFormat);
                                        g.FillPath(brush, gp1);
                                        System.Drawing.Brush b = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.OutLineColor));
                                        g.DrawPath(new Pen(b, selected_shapes.OutLineSize), gp1);
                                        b.Dispose();
                                        gp1.Dispose();
                                        brush.Dispose();
                                        gp.Dispose();
                                    }
                                    else if (selected_shapes.UseOutLine)
                                    {
                                        // Without a shadow, only rectF is used. The gradient fill
                                        // comes first and the outline is drawn on top of it.
                                        LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(rectF, System.Drawing.Color.FromArgb(opec, selected_shapes.GradientColorOne), System.Drawing.Color.FromArgb(opec, selected_shapes.GradientColorTwo), selected_shapes.GradientMode);
                                        GraphicsPath gp1 = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF, selected_shapes.Font, drawFormat);
                                        g.FillPath(brush, gp1);
                                        System.Drawing.Brush b = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.OutLineColor));
                                        g.DrawPath(new Pen(b, selected_shapes.OutLineSize), gp1);
                                        gp1.Dispose();
                                        brush.Dispose();
                                        b.Dispose();
                                    }
                                    else if (selected_shapes.UseShadow)
                                    {
                                        // With a shadow but no outline, the shadow is offset by
                                        // the XOffset/YOffset percentages. The shadow outline is
                                        // not drawn in this branch, whatever UseOutLineShadow
                                        // says.
                                        GraphicsPath gp = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF1, selected_shapes.Font, drawFormat);
                                        g.FillPath(new SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.ShadowColor)), gp);
                                        LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(rectF, System.Drawing.Color.FromArgb(opec, selected_shapes.GradientColorOne), System.Drawing.Color.FromArgb(opec, selected_shapes.GradientColorTwo), selected_shapes.GradientMode);
                                        GraphicsPath gp1 = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF, selected_shapes.Font, drawFormat);
                                        g.FillPath(brush, gp1);
                                        gp.Dispose();
                                        gp1.Dispose();
                                        brush.Dispose();
                                    }
                                    else
                                    {
                                        LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(rectF, System.Drawing.Color.FromArgb(opec, selected_shapes.GradientColorOne), System.Drawing.Color.FromArgb(opec, selected_shapes.GradientColorTwo), selected_shapes.GradientMode);
                                        GraphicsPath gp1 = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF, selected_shapes.Font, drawFormat);
                                        g.FillPath(brush, gp1);
                                        gp1.Dispose();
                                        brush.Dispose();
                                    }
                                }
                                else if (selected_shapes.Transparent && selected_shapes.HashStyle != "")
                                {
                                    // In the hatch variants, the shadow is painted before
                                    // HashStyle is parsed. If the name does not parse, that shadow
                                    // stays on the page while the rest of the shape is skipped by
                                    // the catch.
                                    if (selected_shapes.UseOutLine && selected_shapes.UseShadow)
                                    {
                                        GraphicsPath gp = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF1, selected_shapes.Font, drawFormat);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.ShadowColor)), gp);
                                        if (selected_shapes.UseOutLineShadow)
                                        {
                                            g.DrawPath(new Pen(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.OutLineColor)), selected_shapes.OutLineSize), gp);
                                        }
                                        // Enum.Parse matches HashStyle against the HatchStyle
                                        // member names while ignoring case. A name that matches no
                                        // member throws ArgumentException, which the catch below
                                        // turns into skipping the shape.
                                        HatchStyle h1 = (HatchStyle)Enum.Parse(typeof(HatchStyle), selected_shapes.HashStyle, true);
                                        // The hatch lines use PenColor and the gaps between them
                                        // use BackcolorStyle, both with the shape's alpha.
                                        HatchBrush hb1 = new HatchBrush(h1, System.Drawing.Color.FromArgb(opec, selected_shapes.PenColor), System.Drawing.Color.FromArgb(opec, selected_shapes.BackcolorStyle));
                                        GraphicsPath gp1 = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF, selected_shapes.Font, drawFormat);
                                        g.FillPath(hb1, gp1);
                                        System.Drawing.Brush b = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.OutLineColor));
                                        g.DrawPath(new Pen(b, selected_shapes.OutLineSize), gp1);
                                        b.Dispose(); hb1.Dispose();
                                        gp1.Dispose();
                                        gp.Dispose();
                                    }
                                    else if (selected_shapes.UseOutLine)
                                    {
                                        HatchStyle h1 = (HatchStyle)Enum.Parse(typeof(HatchStyle), selected_shapes.HashStyle, true);
                                        HatchBrush hb1 = new HatchBrush(h1, System.Drawing.Color.FromArgb(opec, selected_shapes.PenColor), System.Drawing.Color.FromArgb(opec, selected_shapes.BackcolorStyle));
                                        GraphicsPath gp1 = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF, selected_shapes.Font, drawFormat);
                                        g.FillPath(hb1, gp1);
                                        g.DrawPath(new Pen(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.OutLineColor)), selected_shapes.OutLineSize), gp1);
                                        hb1.Dispose(); gp1.Dispose();
                                    }
                                    else if (selected_shapes.UseShadow)
                                    {
                                        GraphicsPath gp = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF1, selected_shapes.Font, drawFormat);
                                        g.FillPath(new SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.ShadowColor)), gp);
                                        HatchStyle h1 = (HatchStyle)Enum.Parse(typeof(HatchStyle), selected_shapes.HashStyle, true);
                                        HatchBrush hb1 = new HatchBrush(h1, System.Drawing.Color.FromArgb(opec, selected_shapes.PenColor), System.Drawing.Color.FromArgb(opec, selected_shapes.BackcolorStyle));
                                        GraphicsPath gp1 = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF, selected_shapes.Font, drawFormat);
                                        g.FillPath(hb1, gp1);
                                        gp1.Dispose(); gp.Dispose();
                                    }
                                    else
                                    {
                                        HatchStyle h1 = (HatchStyle)Enum.Parse(typeof(HatchStyle), selected_shapes.HashStyle, true);
                                        HatchBrush hb1 = new HatchBrush(h1, System.Drawing.Color.FromArgb(opec, selected_shapes.PenColor), System.Drawing.Color.FromArgb(opec, selected_shapes.BackcolorStyle));
                                        GraphicsPath gp1 = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF, selected_shapes.Font, drawFormat);
                                        g.FillPath(hb1, gp1); gp1.Dispose(); hb1.Dispose();
                                    }
                                }
                                // This is a separate if, not part of the chain above, and it is
                                // reached only when neither Transparent nor UseGradient is set. In
                                // that case the text is filled with ForeColor.
                                if (!selected_shapes.Transparent && !selected_shapes.UseGradient)
                                {
                                    if (selected_shapes.UseOutLine && selected_shapes.UseShadow)
                                    {
                                        // b1 is shared by the optional shadow outline and the main
                                        // outline, so both strokes use the same colour and alpha.
                                        System.Drawing.Brush b1 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.OutLineColor));
                                        GraphicsPath gp = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF1, selected_shapes.Font, drawFormat);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.ShadowColor)), gp);
                                        if (selected_shapes.UseOutLineShadow)
                                        {
                                            g.DrawPath(new Pen(b1, selected_shapes.OutLineSize), gp);
                                        }
                                        GraphicsPath gp1 = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF, selected_shapes.Font, drawFormat);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.ForeColor)), gp1);
                                        g.DrawPath(new Pen(b1, selected_shapes.OutLineSize), gp1);
                                        b1.Dispose(); gp1.Dispose(); gp.Dispose();
                                    }
                                    else if (selected_shapes.UseOutLine)
                                    {
                                        // In this branch the outline is stroked before the fill,
                                        // unlike the other branches. The ForeColor fill therefore
                                        // covers the inner half of the stroke, and the outline
                                        // looks thinner than OutLineSize.
                                        GraphicsPath gp1 = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF, selected_shapes.Font, drawFormat);
                                        System.Drawing.Brush b1 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.OutLineColor));
                                        g.DrawPath(new Pen(b1, selected_shapes.OutLineSize), gp1);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.ForeColor)), gp1);
                                        gp1.Dispose(); b1.Dispose();
                                    }
                                    else if (selected_shapes.UseShadow)
                                    {
                                        System.Drawing.Brush b1 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.OutLineColor));
                                        GraphicsPath gp = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF1, selected_shapes.Font, drawFormat);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.ShadowColor)), gp);
                                        if (selected_shapes.UseOutLineShadow)
                                        {
                                            g.DrawPath(new Pen(b1, selected_shapes.OutLineSize), gp);
                                        }
                                        GraphicsPath gp1 = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF, selected_shapes.Font, drawFormat);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.ForeColor)), gp1);
                                        b1.Dispose(); gp1.Dispose(); gp.Dispose();
                                    }
                                    else
                                    {
                                        GraphicsPath gp1 = ShapeControl.ShapeControl.GetStringPath(selected_shapes.Text, fontSize, rectF, selected_shapes.Font, drawFormat);
                                        System.Drawing.Brush b1 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.OutLineColor));
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, selected_shapes.ForeColor)), gp1);
                                        gp1.Dispose(); b1.Dispose();
                                    }
                                }
                                // The transform is reset before the border is drawn, so the border
                                // rectangle stays upright around rectF even when the text is
                                // rotated or flipped.
                                g.ResetTransform();
                                g.ScaleTransform(ScaleX, ScaleY);
                                if (selected_shapes.BorderWidth > 0)
                                {
                                    GraphicsPath selBorderPath = new GraphicsPath();
                                    // The border follows rectF, the unrotated text box in page
                                    // coordinates, and not the shadow rectangle.
                                    selBorderPath.AddRectangle(rectF);
                                    System.Drawing.Pen borPen = new Pen(selected_shapes.BorderColor, selected_shapes.BorderWidth);
                                    borPen.DashStyle = selected_shapes.BorderStyles;
                                    // e and g refer to the same Graphics object, so setting e here
                                    // changes the same state as setting g.
                                    e.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                    e.DrawPath(borPen, selBorderPath);
                                    borPen.Dispose();
                                    selBorderPath.Dispose();
                                }
                            }
                            catch
                            {
                                continue;
                            }

                        }
                        else if (control is Drawing_Shape_Control)
                        {
                            try
                            {
                                // Drawing shapes are filled outlines built by
                                // ShapeControl.updateOutline2. They rotate around their centre by
                                // RotationAngle plus flip180Image.
                                Drawing_Shape_Control selected_shapes = (Drawing_Shape_Control)control;
                                if (selected_shapes.PrintControl_is_Block) continue;
                                // The alpha is derived the same way as for font shapes; an opacity
                                // of 100 gives 255.
                                opec2 = selected_shapes.TranspancyOpacity / 100;
                                opec = (int)(opec2 * 255);
                                RectangleF rectF = (RectangleF)selected_shapes.Bounds;
                                if (flip180Image == 0)
                                {
                                    rectF.X = selected_shapes.Bounds.X + unitFactor;
                                    rectF.Y = selected_shapes.Bounds.Y + y;
                                }
                                else
                                {
                                    rectF.X = panel2.Width - selected_shapes.Width - selected_shapes.Location.X + unitFactor;
                                    rectF.Y = panel2.Height - selected_shapes.Height - selected_shapes.Location.Y + y;
                                }
                                // Here the transform is set after rectF is known, and it is not
                                // reset before the border is drawn. The outline and its border
                                // therefore both turn with the shape.
                                Graphics g = e;
                                g.ResetTransform();
                                g.ScaleTransform(ScaleX, ScaleY);
                                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                g.TranslateTransform(rectF.Location.X + (rectF.Width / 2), rectF.Location.Y + (rectF.Height / 2));
                                g.RotateTransform(selected_shapes.RotationAngle + flip180Image);
                                g.TranslateTransform(-(rectF.Location.X + (rectF.Width / 2)), -(rectF.Location.Y + (rectF.Height / 2)));
                                ShapePath = new GraphicsPath();
                                // updateOutline2 receives the shape type and the control's size,
                                // positioned at rectF's origin after Convert.ToInt32 rounds it to
                                // whole pixels. For example, X 45.5 rounds to 46 and 44.5 rounds
                                // to 44.
                                ShapePath = ShapeControl.ShapeControl.updateOutline2(selected_shapes.Shape, selected_shapes.Width, selected_shapes.Height, Convert.ToInt32(rectF.X), Convert.ToInt32(rectF.Y));
                                // The pen is built up front from BorderColor, BorderWidth and the
                                // BorderStyle dash pattern, but it is used only when BorderWidth
                                // is positive.
                                System.Drawing.Pen myPen = new Pen(new System.Drawing.SolidBrush(selected_shapes.BorderColor), selected_shapes.BorderWidth);
                                myPen.DashStyle = selected_shapes.BorderStyle;
                                // A PathGradientBrush whose centre and surround colours are the
                                // same fills the shape evenly in FillColor.
                                if (selected_shapes.SolidColor)
                                {
                                    PathGradientBrush br = new PathGradientBrush(ShapePath);
                                    br.CenterColor = System.Drawing.Color.FromArgb(opec, selected_shapes.FillColor);
                                    br.SurroundColors = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(opec, selected_shapes.FillColor) };
                                    // The BallonSW shape is filled as a polygon through the path's
                                    // points with the Winding fill mode. Under that mode, areas
                                    // where the outline overlaps itself are filled and not left as
                                    // holes, as the alternate mode would leave them.
                                    if (selected_shapes.Shape == ShapeType2.BallonSW)
                                        g.FillPolygon(br, ShapePath.PathPoints, System.Drawing.Drawing2D.FillMode.Winding);
                                    else
                                        g.FillPath(br, ShapePath);
                                }
                                // SolidColor, UseGradient and Style are tested separately, not as
                                // alternatives. Each enabled fill paints over the previous one in
                                // that order, so a hatch drawn with a transparent colour can let
                                // the gradient show through.
                                if (selected_shapes.UseGradient)
                                {
                                    LinearGradientMode mode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                                    mode = selected_shapes.GradientMode;
                                    // The linear gradient spans the shape's bounding rectangle and
                                    // uses GradientMode for its direction. Its two ends are
                                    // CenterColor and SurroundColor.
                                    LinearGradientBrush br = new LinearGradientBrush(rectF, System.Drawing.Color.FromArgb(opec, selected_shapes.CenterColor),
                                    System.Drawing.Color.FromArgb(opec, selected_shapes.SurroundColor), mode);
                                    if (selected_shapes.Shape == ShapeType2.BallonSW)
                                        g.FillPolygon(br, ShapePath.PathPoints, System.Drawing.Drawing2D.FillMode.Winding);
                                    else
                                        g.FillPath(br, ShapePath);
                                    br.Dispose();
                                }
                                if (selected_shapes.Style)
                                {
                                    // FillStyleName is parsed as a HatchStyle while ignoring case.
                                    // A name that matches no member throws, and the catch skips
                                    // the border and any later steps of this shape, but fills
                                    // already painted stay.
                                    HatchStyle hs1 = (HatchStyle)Enum.Parse(typeof(HatchStyle), selected_shapes.FillStyleName, true);
                                    HatchBrush hBrush = new HatchBrush(hs1, System.Drawing.Color.FromArgb(opec, selected_shapes.PenColor),
                                        System.Drawing.Color.FromArgb(opec, selected_shapes.BackColors));
                                    if (selected_shapes.Shape == ShapeType2.BallonSW)
                                        g.FillPolygon(hBrush, ShapePath.PathPoints, System.Drawing.Drawing2D.FillMode.Winding);
                                    else
                                        g.FillPath(hBrush, ShapePath);
                                }
                                // The border is stroked last, so it sits on top of every fill.
                                // Because the rotation is still in effect, it follows the rotated
                                // outline.
                                if (selected_shapes.BorderWidth > 0)
                                {

                                    g.DrawPath(myPen, ShapePath);
                                }
                                myPen.Dispose();
                                // Resetting here leaves the base scale in place for the next
                                // control. If an exception is caught first, this line is skipped,
                                // but the next control resets the transform itself.
                                g.ResetTransform();
                                g.ScaleTransform(ScaleX, ScaleY);
                            }
                            catch
                            {
                                continue;
                            }
                        }
                        else if (control is Pic_Sign_Control.Pic_Sign_Control)
                        {
                            // Pictures without an Image are skipped without entering the try
                            // block.
                            if (((Pic_Sign_Control.Pic_Sign_Control)control).Image != null)
                            {
                                try
                                {
                                    Pic_Sign_Control.Pic_Sign_Control picture = (Pic_Sign_Control.Pic_Sign_Control)control;
                                    if (picture.PrintControl_is_Block) continue;
                                    // An image whose PathImage file does not exist, and which is
                                    // not named "sign", is checked to see whether it is a
                                    // placeholder. It is skipped if its Tag carries the marker
                                    // string, or if Compare_Two_Image returns true for it and
                                    // Form1.mainobj.No_Preview_Image. The Bitmap cast throws for
                                    // an image that is not a Bitmap, and the empty catch then
                                    // skips the picture.
                                    if (picture.Name != "sign" && !File.Exists(picture.PathImage))
                                    {
                                        if (picture.Image == null)
                                            continue;
                                        if (picture.Image.Tag != null && picture.Image.Tag.ToString() == "NP_ELTETIX_BAR") continue;
                                        if (Form1.mainobj.Compare_Two_Image((Bitmap)picture.Image, Form1.mainobj.No_Preview_Image))
                                            continue;
                                    }
                                    Graphics g = e;
                                    g.ResetTransform();
                                    g.ScaleTransform(ScaleX, ScaleY);
                                    RectangleF rectF = (RectangleF)picture.Bounds;
                                    if (flip180Image == 0)
                                    {
                                        rectF.X = picture.Bounds.X + unitFactor;
                                        rectF.Y = picture.Bounds.Y + y;
                                    }
                                    else
                                    {
                                        rectF.X = panel2.Width - picture.Width - picture.Location.X + unitFactor;
                                        rectF.Y = panel2.Height - picture.Height - picture.Location.Y + y;
                                    }
                                    g.TranslateTransform(rectF.Location.X + (rectF.Width / 2), rectF.Location.Y + (rectF.Height / 2));
                                    // Only the page flip rotates the Graphics here. The picture's
                                    // own RotationAngle is applied to the bitmap itself further
                                    // down, so the Graphics never turns by it.
                                    g.RotateTransform(flip180Image);
                                    g.TranslateTransform(-(rectF.Location.X + (rectF.Width / 2)), -(rectF.Location.Y + (rectF.Height / 2)));
                                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                                    if (picture.Image != null)
                                    {
                                        // myBitmap is a form field cleared before each picture, so
                                        // nothing from the previous picture can be drawn by
                                        // mistake.
                                        myBitmap = null;
                                        bool iscust_sign = false;
                                        // For data source 0 pictures not named "sign", a bitmap
                                        // already processed and cached in sign_bkup_image is
                                        // reused. In that case, iscust_sign stops the effects
                                        // below from being applied a second time.
                                        if (picture.Datasource == 0 && picture.Name != "sign")
                                        {
                                            if (picture.sign_bkup_image != null)
                                            {
                                                iscust_sign = true;
                                                // Working on a clone leaves the control's own image,
                                                // or the cache, untouched by the rotate, flip and
                                                // colour steps that follow.
                                                myBitmap = (Bitmap)picture.sign_bkup_image.Clone();
                                            }
                                            else
                                                myBitmap = (Bitmap)picture.Image.Clone();
                                        }
                                        else
                                            myBitmap = (Bitmap)picture.Image.Clone();
                                        // The effects run in a fixed order: rotation, brightness,
                                        // contrast, opacity, hue, greyscale, invert, and then the
                                        // two flips. Each step replaces myBitmap with the result
                                        // of the previous one, so changing the order changes the
                                        // output. For example, greyscale after hue discards the
                                        // hue shift.
                                        if (picture.Name != "sign" && !iscust_sign)
                                        {
                                            if (picture.RotationAngle != 0)
                                            {
                                                myBitmap = CursorTest.RotateImage(myBitmap, picture.RotationAngle, false, false, Color.Transparent);
                                            }

                                            if (picture.Brightness != 0)
                                            {
                                                myBitmap = CursorTest.AdjustBrightness(myBitmap, picture.Brightness);
                                            }
                                            if (picture.Contrast != 0)
                                            {
                                                myBitmap = CursorTest.SetContrast(myBitmap, picture.Contrast);
                                            }

                                            // Count is passed to ChangeOpacity as the opacity
                                            // value, and the value 100 leaves the bitmap as it is.
                                            if (picture.Count != 100)
                                            {
                                                myBitmap = (Bitmap)CursorTest.ChangeOpacity(myBitmap, picture.Count);
                                            }
                                            if (picture.Hue != 0)
                                            {
                                                myBitmap = CursorTest.UpdateImage(myBitmap, picture.Hue);
                                            }

                                            if (picture.GrayScale)
                                            {
                                                myBitmap = CursorTest.ApplyGreyscale(myBitmap);
                                            }
                                            if (picture.InvertColor)
                                            {
                                                if (picture.Name == "sign")
                                                    myBitmap = CursorTest.Apply_Sepia(myBitmap);
                                                else
                                                    myBitmap = CursorTest.ApplyInvert(myBitmap);
                                            }
                                            if (picture.FlipImageHorizontal)
                                            {
                                                // RotateNoneFlipX mirrors the bitmap left to right,
                                                // in place.
                                                myBitmap.RotateFlip(RotateFlipType.RotateNoneFlipX);
                                            }
                                            if (picture.FlipImageVertical)
                                            {
                                                // Rotating by 180 degrees and then mirroring on X
                                                // gives the same result as mirroring top to bottom,
                                                // so this is the vertical flip.
                                                myBitmap.RotateFlip(RotateFlipType.Rotate180FlipX);
                                            }
                                        }
                                        // On the first print of a data source 0 picture, the
                                        // processed result is cached. While sign_bkup_image stays
                                        // set, later prints take the reuse path above and do not
                                        // recompute the effects from the picture's current
                                        // settings.
                                        if (picture.Datasource == 0 && picture.Name != "sign" && picture.sign_bkup_image == null)
                                        {
                                            picture.sign_bkup_image = (Image)myBitmap.Clone();
                                        }
                                        // DrawImage stretches the bitmap to fill rectF, the
                                        // control's box on the page, with high-quality bicubic
                                        // interpolation. If rotation changed the bitmap's
                                        // proportions, the image is squeezed back into the box.
                                        g.DrawImage(myBitmap, rectF);
                                        // The border is drawn under the same flip rotation as the
                                        // image, around rectF.
                                        if (picture.BorderWidth > 0 && picture.Image != null)
                                        {
                                            GraphicsPath selBorderPath = new GraphicsPath();
                                            selBorderPath.AddRectangle(rectF);
                                            System.Drawing.Pen borPen = new Pen(picture.BorderColor, picture.BorderWidth);
                                            borPen.DashStyle = picture.BorderStyle;
                                            e.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                            e.DrawPath(borPen, selBorderPath);
                                            borPen.Dispose();
                                            selBorderPath.Dispose();
                                        }
                                    }

                                    // If any step fails, the empty catch skips both this reset and
                                    // the border. The next control starts with its own reset.
                                    g.ResetTransform();
                                    g.ScaleTransform(ScaleX, ScaleY);
                                }
                                catch { }
                            }
                        }
                        else if (control is LineControl)
                        {
                            try
                            {
                                // For lines, the end points are computed in page coordinates
                                // inside rectname. Two rotations are then added around rectname's
                                // centre.
                                Graphics g = e;
                                g.ResetTransform();
                                g.ScaleTransform(ScaleX, ScaleY);
                                LineControl lineControl = (LineControl)control;
                                if (lineControl.PrintControl_is_Block) continue;
                                // offset stays at 0, so the end points sit exactly on the edges of
                                // the control. A positive value would pull both ends inwards by
                                // that many pixels.
                                int offset = 0;
                                RectangleF rectname = (RectangleF)lineControl.Bounds;
                                if (flip180Image == 0)
                                {
                                    rectname.X = lineControl.Bounds.X + unitFactor;
                                    rectname.Y = lineControl.Bounds.Y + y;
                                }
                                else
                                {
                                    rectname.X = panel2.Width - lineControl.Width - lineControl.Location.X + unitFactor;
                                    rectname.Y = panel2.Height - lineControl.Height - lineControl.Location.Y + y;
                                }
                                g.TranslateTransform(rectname.Location.X + (rectname.Width / 2), rectname.Location.Y + (rectname.Height / 2));
                                g.RotateTransform(flip180Image);
                                g.TranslateTransform(-(rectname.Location.X + (rectname.Width / 2)), -(rectname.Location.Y + (rectname.Height / 2)));
                                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                float X = (float)rectname.X;
                                float Y = (float)rectname.Y;
                                // Each of the four directions places p1 and p2 differently: across
                                // the middle, down the middle, top-left to bottom-right, or
                                // top-right to bottom-left. Width and Height are integers, so
                                // halving truncates. For example, a 100 by 21 horizontal line at X
                                // 10, Y 30 runs from (10, 40) to (110, 40).
                                if (lineControl.lineDirection == LineDirection.Hozizonat)
                                {
                                    p1 = new PointF(offset + X, ((lineControl.Height) / 2) + Y);
                                    p2 = new PointF((lineControl.Width) - offset + X, ((lineControl.Height) / 2) + Y);
                                }
                                if (lineControl.lineDirection == LineDirection.Verical)
                                {
                                    p1 = new PointF((lineControl.Width) / 2 + X, offset + Y);
                                    p2 = new PointF((lineControl.Width) / 2 + X, (lineControl.Height) - offset + Y);

                                }
                                if (lineControl.lineDirection == LineDirection.Horizonat2)
                                {
                                    p1 = new PointF(offset + X, offset + Y);
                                    p2 = new PointF((lineControl.Width) - offset + X, (lineControl.Height) - offset + Y);
                                    lineControl.Size = new Size(lineControl.Width, lineControl.Height);

                                }
                                if (lineControl.lineDirection == LineDirection.Vertical2)
                                {
                                    p1 = new PointF((lineControl.Width) - offset + X, offset + Y);
                                    p2 = new PointF((offset) + X, (lineControl.Height) - offset + Y);
                                    lineControl.Size = new Size(lineControl.Width, lineControl.Height);
                                }
                                // The alpha for LineColor is derived the same way as for the other
                                // controls; an opacity of 100 gives 255.
                                opec2 = lineControl.TranspancyOpacity / 100;
                                opec = (int)(opec2 * 255);

                                System.Drawing.Brush b = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, lineControl.LineColor));
                                // The pen takes its width from LineWidth, its dash pattern from
                                // lineStyle, and its end caps from the control. The caps extend
                                // beyond p1 and p2, depending on their style.
                                Pen p = new System.Drawing.Pen(b, lineControl.LineWidth);
                                p.DashStyle = lineControl.lineStyle;
                                p.EndCap = lineControl.EndCap;
                                p.StartCap = lineControl.StatrCap;
                                // This second rotation around the same centre is combined with the
                                // flip rotation set earlier. For example, a flip of 180 and a
                                // Line_Rotation of 30 turn the line by 210 degrees in total.
                                g.TranslateTransform(rectname.Location.X + (rectname.Width / 2), rectname.Location.Y + (rectname.Height / 2));
                                g.RotateTransform(lineControl.Line_Rotation + 0f);
                                g.TranslateTransform(-(rectname.Location.X + (rectname.Width / 2)), -(rectname.Location.Y + (rectname.Height / 2)));
                                g.DrawLine(p, p1, p2);
                                p.Dispose();
                            }
                            catch { }
                        }
                        else if (control is Text_Control && control.Text.Trim().Length > 0)
                        {
                            try
                            {
                                Graphics g = e;
                                g.ResetTransform();
                                g.ScaleTransform(ScaleX, ScaleY);
                                Text_Control progname = (Text_Control)control;

                                // The font is sized in pixels of the 96-dpi label, so the scale
                                // transform alone enlarges it to the export resolution, whether or
                                // not the platform draws text by the bitmap's resolution. For
                                // example, a size of 12 points gives 16 pixels, drawn as 50 at 300 dpi.
                                Font font = new Font(progname.Font.FontFamily, progname.Font.SizeInPoints * 96f / 72f, progname.Font.Style, GraphicsUnit.Pixel);
                                if (progname.PrintControl_is_Block) continue;
                                RectangleF rectF = (RectangleF)progname.Bounds;
                                if (flip180Image == 0)
                                {
                                    rectF.X = progname.Bounds.X + unitFactor;
                                    rectF.Y = progname.Bounds.Y + y;
                                }
                                else
                                {
                                    rectF.X = panel2.Width - progname.Width - progname.Location.X + unitFactor;
                                    rectF.Y = panel2.Height - progname.Height - progname.Location.Y + y;
                                }
                                string text = progname.Text;
                                // Text longer than 180 characters is passed through
                                // GetFixedLengthString with a limit of 180 before it is measured
                                // and drawn.
                                if (progname.Text.Length > 180)
                                {
                                    text = ShapeControl.ShapeControl.GetFixedLengthString(text, 180);
                                }
                                float width = g.MeasureString(text, font).Width;
                                float height = g.MeasureString(text, font).Height;
                                // Only unrotated text that neither wraps nor shrinks has its box
                                // resized to the measured text, rounded to whole pixels. For
                                // example, a measured size of 83.6 by 18.4 becomes 84 by 18, so
                                // the background and border fit the text. The single & evaluates
                                // both sides but gives the same result as &&.
                                if (progname.RotationAngle == 0 && !progname.Wordwrap & !progname.Wordsrink)
                                {
                                    rectF.Width = Convert.ToInt32(width);
                                    rectF.Height = Convert.ToInt32(height);
                                }
                                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                // The rotation centre is taken after the possible resize, so
                                // resized text turns around the centre of its measured box.
                                g.TranslateTransform(rectF.Location.X + (rectF.Width / 2), rectF.Location.Y + (rectF.Height / 2));
                                g.RotateTransform((float)progname.RotationAngle + flip180Image);
                                g.TranslateTransform(-(rectF.Location.X + (rectF.Width / 2)), -(rectF.Location.Y + (rectF.Height / 2)));
                                // drawFormat is used only by the wrap and shrink paths. The plain
                                // path below uses StringFormat.GenericDefault instead.
                                StringFormat drawFormat = new StringFormat();
                                drawFormat.Alignment = progname.Aligment;
                                drawFormat.LineAlignment = progname.LineAligment;
                                drawFormat.FormatFlags = StringFormatFlags.LineLimit;
                                drawFormat.Trimming = StringTrimming.Word;
                                opec2 = progname.TranspancyOpacity / 100;
                                opec = (int)(opec2 * 255);
                                // The background fills come before the text. When both UseGradient
                                // and SolidColor are set, the solid BackColor fill covers the
                                // gradient.
                                if (progname.UseGradient)
                                {
                                    LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(rectF, System.Drawing.Color.FromArgb(opec, progname.GradientColorOne), System.Drawing.Color.FromArgb(opec, progname.GradientColorTwo), progname.GradientMode);
                                    g.FillRectangle(brush, rectF);
                                }
                                if (progname.SolidColor)
                                {
                                    g.FillRectangle(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, progname.BackColor)), rectF);
                                }
                                try
                                {
                                    // The plain path widens the box by 5 only while the string is
                                    // drawn. The box width was rounded to a whole number and can
                                    // be narrower than the measured text, so the extra room keeps
                                    // the last word from wrapping or being clipped. The width is
                                    // restored before the border is drawn.
                                    if (!progname.Wordsrink && !progname.Wordwrap && text != "")
                                    {
                                        rectF.Width = rectF.Width + 5;

                                        g.DrawString(text, font, new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, progname.ForeColor)), rectF, (System.Drawing.StringFormat.GenericDefault));
                                        rectF.Width = rectF.Width - 5;

                                    }
                                    else if (progname.Wordwrap && text != "")
                                    {
                                        // LineLimit leaves out any line that does not fit
                                        // completely in the box. The extra pixel, taken back right
                                        // after the draw, keeps a last line whose height equals
                                        // the box height.
                                        rectF.Height = rectF.Height + 1;
                                        g.DrawString(text, font, new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, progname.ForeColor)), rectF, drawFormat);

                                        rectF.Height = rectF.Height - 1;
                                    }
                                    else if (progname.Wordsrink && text != "")
                                    {
                                        // For shrink-to-fit, trailing spaces are measured,
                                        // clipping is turned off and trimming is removed. This
                                        // lets AppropriateFont find a font sized for the whole
                                        // text in rectF.
                                        drawFormat.FormatFlags = StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoClip;
                                        drawFormat.Trimming = StringTrimming.None;
                                        SizeF finalSize;
                                        // AppropriateFont receives the Graphics, the bounds 2 and
                                        // 50, the box size, the text, the base font and the
                                        // format. The font it returns is what gets drawn; the size
                                        // it also returns is not used here.
                                        Font finalFont = ShapeControl.ShapeControl.AppropriateFont(g, 2, 50, rectF.Size, text, font, out finalSize, drawFormat);
                                        g.DrawString(text, finalFont, new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, progname.ForeColor)), rectF, drawFormat);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Form1.mainobj.Message_Box_Log(ex.Message);
                                }
                                // The text box border is drawn while the rotation is still in
                                // effect, so it turns with the text, unlike the upright border of
                                // font shapes.
                                if (progname.BorderWidth > 0)
                                {
                                    GraphicsPath selBorderPath = new GraphicsPath();
                                    selBorderPath.AddRectangle(rectF);
                                    System.Drawing.Pen borPen = new Pen(progname.BorderColor, progname.BorderWidth);
                                    borPen.DashStyle = progname.BorderStyles;
                                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                    g.DrawPath(borPen, selBorderPath);
                                    borPen.Dispose();
                                    selBorderPath.Dispose();
                                }
                                g.ResetTransform();
                                g.ScaleTransform(ScaleX, ScaleY);
                            }
                            catch { }
                        }

                        else if (control is DrawBarCode)
                        {
                            // Barcodes are drawn by the form's Draw method, and this branch has no
                            // try of its own. An exception there reaches the outer catch and stops
                            // the rest of the panel from being drawn.
                            DrawBarCode Drop = (DrawBarCode)control;
                            if (!Drop.PrintControl_is_Block)
                            {
                                Draw(e, 1, false, Drop);
                                // Draw may leave its own transform on e, so the base scale is
                                // restored before the next control is drawn.
                                e.ResetTransform();
                                e.ScaleTransform(ScaleX, ScaleY);
                            }
                        }
                    }
                }
            }
            catch (Exception x) { Form1.mainobj.Message_Box_Log(x.Message); }
        }
    }
}
