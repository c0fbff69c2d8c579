/*
 * Prints a design panel by replaying its child controls onto a Graphics surface. The controls are
 * copied into the shared mylist, sorted with ShapeControl.ComparebyTabIndex, and drawn in that
 * order, so later items paint over earlier ones. Each kind of element gets its own branch:
 * outlined font shapes, vector shapes, pictures, lines, text boxes and barcodes. A branch sets up
 * a rotation about the element's centre, draws, and then restores the base ScaleTransform(S_X,
 * S_Y). The fields x, y and flip180Image shift and mirror every element alike, and opec and opec2
 * carry the current element's alpha. Every branch except the barcode one swallows its own
 * exceptions, so a failing element is left out without stopping the rest.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    public partial class Print2 : PrintFormBase
    {
        /// <summary>
        /// The method returns nothing; its result is what it paints on e. Every branch calls
        /// ResetTransform, so any transform the caller set on e is replaced. When the last element
        /// finishes normally, e is left holding only the S_X, S_Y scale. panel2 itself is only
        /// read, but some of its children change: picture elements may gain a cached
        /// sign_bkup_image, and line elements have Size reassigned.
        /// </summary>
        protected override void ControlPrint(ShapeControl.ShapeControl panel2, Graphics e)
        {
            try
            {
                // mylist is shared state reused on each call, so it is emptied first. Without
                // this, elements from an earlier print would be drawn a second time.
                mylist.Clear();
                foreach (Control control in panel2.Controls)
                {
                    mylist.Add(control);
                }
                // Sorting fixes the paint order. Items drawn later cover earlier ones where they
                // overlap, so this comparer decides which element ends up on top.
                mylist.Sort(ShapeControl.ShapeControl.ComparebyTabIndex);
                // Types are tested in the order below, and an item matching none of them draws
                // nothing.
                foreach (Control item in mylist)
                {
                    // The exact type test skips plain Label controls only; a class derived from
                    // Label fails this equality and falls through to the checks below.
                    if (item.GetType() == typeof(Label))
                    {
                        continue;
                    }
                    if (item is OrientAbleTextControls.Cus_Font_Shapes)
                    {
                        try
                        {
                            OrientAbleTextControls.Cus_Font_Shapes cus_Font_Shapes = (OrientAbleTextControls.Cus_Font_Shapes)item;
                            // A blocked element is skipped before the shared Graphics transform is
                            // touched.
                            if (cus_Font_Shapes.PrintControl_is_Block)
                            {
                                continue;
                            }
                            Graphics graphics = e;
                            // Each element starts from a reset plus the S_X, S_Y scale, so the
                            // rotation of an earlier element never stacks onto this one.
                            graphics.ResetTransform();
                            graphics.ScaleTransform(S_X, S_Y);
                            graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                            graphics.SmoothingMode = SmoothingMode.AntiAlias;
                            // The text path is centred both ways in its box, and no trimming is
                            // applied.
                            StringFormat stringFormat = new StringFormat();
                            stringFormat.Alignment = StringAlignment.Center;
                            stringFormat.LineAlignment = StringAlignment.Center;
                            stringFormat.Trimming = StringTrimming.None;
                            RectangleF rectangleF = cus_Font_Shapes.Bounds;
                            // With flip180Image at zero, the element keeps its panel position plus
                            // the x, y offset. Otherwise its box is mirrored across panel2. For
                            // example, take a 400 wide panel and a 100 wide element at X 50 with x
                            // of 10: it lands at 400 - 100 - 50 + 10 = 260. Before the offset, its
                            // right edge then sits 50 from the panel's right edge, just as its
                            // left edge sat 50 from the left.
                            if (flip180Image == 0)
                            {
                                rectangleF.X = (float)cus_Font_Shapes.Bounds.X + x;
                                rectangleF.Y = (float)cus_Font_Shapes.Bounds.Y + y;
                            }
                            else
                            {
                                rectangleF.X = (float)panel2.Width - (float)cus_Font_Shapes.Width - (float)cus_Font_Shapes.Location.X + x;
                                rectangleF.Y = (float)panel2.Height - (float)cus_Font_Shapes.Height - (float)cus_Font_Shapes.Location.Y + y;
                            }
                            // Every string path in this branch is built with this fixed emSize of
                            // 96, passed to GetStringPath together with the control's Font and the
                            // centred format.
                            float emSize = 96f;
                            // Opacity is a percentage turned into an alpha byte. TranspancyOpacity
                            // 100 gives 255, and 50 gives 0.5 * 255 = 127.5, which the int cast
                            // truncates to 127. The same alpha goes on the fill, shadow and
                            // outline colours; the border further down does not use it.
                            opec2 = cus_Font_Shapes.TranspancyOpacity / 100m;
                            opec = (int)(opec2 * 255m);
                            // Translating to the box centre, rotating and translating back makes
                            // the element turn about its own centre rather than the page origin.
                            // flip180Image is added to the control's own angle, so a mirrored page
                            // also turns each element by that amount.
                            graphics.TranslateTransform(rectangleF.Location.X + rectangleF.Width / 2f, rectangleF.Location.Y + rectangleF.Height / 2f);
                            graphics.RotateTransform((float)cus_Font_Shapes.RotationAngle + flip180Image);
                            graphics.TranslateTransform(0f - (rectangleF.Location.X + rectangleF.Width / 2f), 0f - (rectangleF.Location.Y + rectangleF.Height / 2f));
                            // XOffset and YOffset are percentages of the element's size. For a 200
                            // by 50 element with XOffset 5 and YOffset 10, num is 10 and num2 is
                            // 5. Convert.ToInt32 rounds to the nearest integer, sending exact
                            // halves to the even value.
                            int num = Convert.ToInt32((float)cus_Font_Shapes.Width * cus_Font_Shapes.XOffset / 100f);
                            int num2 = Convert.ToInt32((float)cus_Font_Shapes.Height * cus_Font_Shapes.YOffset / 100f);
                            RectangleF layoutRectangle = new RectangleF(cus_Font_Shapes.Bounds.X, cus_Font_Shapes.Bounds.Y, cus_Font_Shapes.Bounds.Width, cus_Font_Shapes.Bounds.Height);
                            // layoutRectangle is the shadow's box: the element box moved right by
                            // num and up by num2, since Y is reduced. It is built from the same
                            // mirrored or unmirrored base as rectangleF, so the shadow follows the
                            // element in both modes.
                            if (flip180Image == 0)
                            {
                                layoutRectangle.X = (float)cus_Font_Shapes.Bounds.X + (float)num + x;
                                layoutRectangle.Y = (float)cus_Font_Shapes.Bounds.Y - (float)num2 + y;
                            }
                            else
                            {
                                layoutRectangle.X = (float)panel2.Width - (float)cus_Font_Shapes.Width - (float)cus_Font_Shapes.Location.X + (float)num + x;
                                layoutRectangle.Y = (float)panel2.Height - (float)cus_Font_Shapes.Height - (float)cus_Font_Shapes.Location.Y + y - (float)num2;
                            }
                            // Fill styles are chosen in priority order. A gradient wins over
                            // everything, and a hatch is used only when Transparent is set and
                            // HashStyle is not empty. The solid ForeColor fill further down needs
                            // both Transparent and UseGradient to be false. A Transparent element
                            // with an empty HashStyle and no gradient therefore draws no glyphs at
                            // all, only the optional border.
                            if (cus_Font_Shapes.UseGradient)
                            {
                                if (cus_Font_Shapes.UseOutLine && cus_Font_Shapes.UseShadow)
                                {
                                    // In every shadow case the shadow path is built on
                                    // layoutRectangle and filled first. The main text path on
                                    // rectangleF is filled after it, so the text always sits on
                                    // top of its own shadow.
                                    GraphicsPath stringPath = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, layoutRectangle, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.ShadowColor)), stringPath);
                                    // When outline and shadow are both on, UseOutLineShadow also
                                    // strokes the shadow glyphs in the outline colour and size.
                                    if (cus_Font_Shapes.UseOutLineShadow)
                                    {
                                        graphics.DrawPath(new Pen(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.OutLineColor)), cus_Font_Shapes.OutLineSize), stringPath);
                                    }
                                    // The gradient spans rectangleF, the element's whole box
                                    // rather than the glyph extents, so GradientColorOne and
                                    // GradientColorTwo blend relative to the box edges in
                                    // GradientMode.
                                    LinearGradientBrush linearGradientBrush = new LinearGradientBrush(rectangleF, Color.FromArgb(opec, cus_Font_Shapes.GradientColorOne), Color.FromArgb(opec, cus_Font_Shapes.GradientColorTwo), cus_Font_Shapes.GradientMode);
                                    GraphicsPath stringPath2 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, rectangleF, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(linearGradientBrush, stringPath2);
                                    Brush brush = new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.OutLineColor));
                                    // The outline is stroked after the fill, so the full pen width
                                    // stays visible on top of the gradient.
                                    graphics.DrawPath(new Pen(brush, cus_Font_Shapes.OutLineSize), stringPath2);
                                    brush.Dispose();
                                    stringPath2.Dispose();
                                    linearGradientBrush.Dispose();
                                    stringPath.Dispose();
                                }
                                else if (cus_Font_Shapes.UseOutLine)
                                {
                                    // Outline without shadow: gradient fill first, then the
                                    // OutLineSize stroke over the same path.
                                    LinearGradientBrush linearGradientBrush2 = new LinearGradientBrush(rectangleF, Color.FromArgb(opec, cus_Font_Shapes.GradientColorOne), Color.FromArgb(opec, cus_Font_Shapes.GradientColorTwo), cus_Font_Shapes.GradientMode);
                                    GraphicsPath stringPath3 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, rectangleF, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(linearGradientBrush2, stringPath3);
                                    Brush brush2 = new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.OutLineColor));
                                    graphics.DrawPath(new Pen(brush2, cus_Font_Shapes.OutLineSize), stringPath3);
                                    stringPath3.Dispose();
                                    linearGradientBrush2.Dispose();
                                    brush2.Dispose();
                                }
                                else if (cus_Font_Shapes.UseShadow)
                                {
                                    // In this shadow-only gradient case the shadow is never
                                    // outlined, whatever UseOutLineShadow holds.
                                    GraphicsPath stringPath4 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, layoutRectangle, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.ShadowColor)), stringPath4);
                                    LinearGradientBrush linearGradientBrush3 = new LinearGradientBrush(rectangleF, Color.FromArgb(opec, cus_Font_Shapes.GradientColorOne), Color.FromArgb(opec, cus_Font_Shapes.GradientColorTwo), cus_Font_Shapes.GradientMode);
                                    GraphicsPath stringPath5 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, rectangleF, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(linearGradientBrush3, stringPath5);
                                    stringPath4.Dispose();
                                    stringPath5.Dispose();
                                    linearGradientBrush3.Dispose();
                                }
                                else
                                {
                                    // A gradient with no outline and no shadow is a single fill of
                                    // the text path.
                                    LinearGradientBrush linearGradientBrush4 = new LinearGradientBrush(rectangleF, Color.FromArgb(opec, cus_Font_Shapes.GradientColorOne), Color.FromArgb(opec, cus_Font_Shapes.GradientColorTwo), cus_Font_Shapes.GradientMode);
                                    GraphicsPath stringPath6 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, rectangleF, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(linearGradientBrush4, stringPath6);
                                    stringPath6.Dispose();
                                    linearGradientBrush4.Dispose();
                                }
                            }
                            else if (cus_Font_Shapes.Transparent && cus_Font_Shapes.HashStyle != "")
                            {
                                if (cus_Font_Shapes.UseOutLine && cus_Font_Shapes.UseShadow)
                                {
                                    GraphicsPath stringPath7 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, layoutRectangle, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.ShadowColor)), stringPath7);
                                    if (cus_Font_Shapes.UseOutLineShadow)
                                    {
                                        graphics.DrawPath(new Pen(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.OutLineColor)), cus_Font_Shapes.OutLineSize), stringPath7);
                                    }
                                    // HashStyle must name a HatchStyle member, compared without
                                    // regard to case. If Enum.Parse cannot match it, it throws,
                                    // the inner catch swallows the error, and the rest of this
                                    // element is not drawn, border included. The shadow filled
                                    // just above has already been painted by then.
                                    HatchStyle hatchStyle = (HatchStyle)Enum.Parse(typeof(HatchStyle), cus_Font_Shapes.HashStyle, ignoreCase: true);
                                    // Hatch lines use PenColor and the gaps between them use
                                    // BackcolorStyle, both at the element's alpha.
                                    HatchBrush hatchBrush = new HatchBrush(hatchStyle, Color.FromArgb(opec, cus_Font_Shapes.PenColor), Color.FromArgb(opec, cus_Font_Shapes.BackcolorStyle));
                                    GraphicsPath stringPath8 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, rectangleF, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(hatchBrush, stringPath8);
                                    Brush brush3 = new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.OutLineColor));
                                    graphics.DrawPath(new Pen(brush3, cus_Font_Shapes.OutLineSize), stringPath8);
                                    brush3.Dispose();
                                    hatchBrush.Dispose();
                                    stringPath8.Dispose();
                                    stringPath7.Dispose();
                                }
                                else if (cus_Font_Shapes.UseOutLine)
                                {
                                    // Outline without shadow: hatch fill first, then the outline
                                    // stroke over it.
                                    HatchStyle hatchStyle2 = (HatchStyle)Enum.Parse(typeof(HatchStyle), cus_Font_Shapes.HashStyle, ignoreCase: true);
                                    HatchBrush hatchBrush2 = new HatchBrush(hatchStyle2, Color.FromArgb(opec, cus_Font_Shapes.PenColor), Color.FromArgb(opec, cus_Font_Shapes.BackcolorStyle));
                                    GraphicsPath stringPath9 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, rectangleF, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(hatchBrush2, stringPath9);
                                    graphics.DrawPath(new Pen(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.OutLineColor)), cus_Font_Shapes.OutLineSize), stringPath9);
                                    hatchBrush2.Dispose();
                                    stringPath9.Dispose();
                                }
                                else if (cus_Font_Shapes.UseShadow)
                                {
                                    // As in the gradient case, a shadow-only hatch never outlines
                                    // its shadow.
                                    GraphicsPath stringPath10 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, layoutRectangle, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.ShadowColor)), stringPath10);
                                    HatchStyle hatchStyle3 = (HatchStyle)Enum.Parse(typeof(HatchStyle), cus_Font_Shapes.HashStyle, ignoreCase: true);
                                    HatchBrush hatchBrush3 = new HatchBrush(hatchStyle3, Color.FromArgb(opec, cus_Font_Shapes.PenColor), Color.FromArgb(opec, cus_Font_Shapes.BackcolorStyle));
                                    GraphicsPath stringPath11 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, rectangleF, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(hatchBrush3, stringPath11);
                                    stringPath11.Dispose();
                                    stringPath10.Dispose();
                                }
                                else
                                {
                                    // A hatch with no outline or shadow is one fill of the text
                                    // path.
                                    HatchStyle hatchStyle4 = (HatchStyle)Enum.Parse(typeof(HatchStyle), cus_Font_Shapes.HashStyle, ignoreCase: true);
                                    HatchBrush hatchBrush4 = new HatchBrush(hatchStyle4, Color.FromArgb(opec, cus_Font_Shapes.PenColor), Color.FromArgb(opec, cus_Font_Shapes.BackcolorStyle));
                                    GraphicsPath stringPath12 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, rectangleF, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(hatchBrush4, stringPath12);
                                    hatchBrush4.Dispose();
                                    stringPath12.Dispose();
                                }
                            }
                            // This is a separate if, not an else. It runs only when neither a
                            // gradient nor Transparent holds, so it never draws on top of the
                            // gradient or hatch branches above.
                            if (!cus_Font_Shapes.Transparent && !cus_Font_Shapes.UseGradient)
                            {
                                if (cus_Font_Shapes.UseOutLine && cus_Font_Shapes.UseShadow)
                                {
                                    // brush4 feeds both the optional shadow outline and the main
                                    // outline, so the two strokes share one colour and alpha.
                                    Brush brush4 = new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.OutLineColor));
                                    GraphicsPath stringPath13 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, layoutRectangle, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.ShadowColor)), stringPath13);
                                    if (cus_Font_Shapes.UseOutLineShadow)
                                    {
                                        graphics.DrawPath(new Pen(brush4, cus_Font_Shapes.OutLineSize), stringPath13);
                                    }
                                    GraphicsPath stringPath14 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, rectangleF, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.ForeColor)), stringPath14);
                                    graphics.DrawPath(new Pen(brush4, cus_Font_Shapes.OutLineSize), stringPath14);
                                    brush4.Dispose();
                                    stringPath14.Dispose();
                                    stringPath13.Dispose();
                                }
                                else if (cus_Font_Shapes.UseOutLine)
                                {
                                    // In this case the outline is stroked before the ForeColor
                                    // fill, so the fill covers the inner half of the stroke; the
                                    // other outline cases stroke after filling.
                                    GraphicsPath stringPath15 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, rectangleF, cus_Font_Shapes.Font, stringFormat);
                                    Brush brush5 = new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.OutLineColor));
                                    graphics.DrawPath(new Pen(brush5, cus_Font_Shapes.OutLineSize), stringPath15);
                                    graphics.FillPath(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.ForeColor)), stringPath15);
                                    stringPath15.Dispose();
                                    brush5.Dispose();
                                }
                                else if (cus_Font_Shapes.UseShadow)
                                {
                                    Brush brush6 = new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.OutLineColor));
                                    GraphicsPath stringPath16 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, layoutRectangle, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.ShadowColor)), stringPath16);
                                    // Unlike the gradient and hatch shadow-only cases, the solid
                                    // shadow-only case honours UseOutLineShadow.
                                    if (cus_Font_Shapes.UseOutLineShadow)
                                    {
                                        graphics.DrawPath(new Pen(brush6, cus_Font_Shapes.OutLineSize), stringPath16);
                                    }
                                    GraphicsPath stringPath17 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, rectangleF, cus_Font_Shapes.Font, stringFormat);
                                    graphics.FillPath(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.ForeColor)), stringPath17);
                                    brush6.Dispose();
                                    stringPath17.Dispose();
                                    stringPath16.Dispose();
                                }
                                else
                                {
                                    // The plain case is a single ForeColor fill of the text path,
                                    // with no stroke.
                                    GraphicsPath stringPath18 = ShapeControl.ShapeControl.GetStringPath(cus_Font_Shapes.Text, emSize, rectangleF, cus_Font_Shapes.Font, stringFormat);
                                    Brush brush7 = new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.OutLineColor));
                                    graphics.FillPath(new SolidBrush(Color.FromArgb(opec, cus_Font_Shapes.ForeColor)), stringPath18);
                                    stringPath18.Dispose();
                                    brush7.Dispose();
                                }
                            }
                            // The rotation is dropped before the border is drawn. The border
                            // rectangle therefore stays upright at rectangleF even when the text
                            // is rotated or flipped, and its pen uses BorderColor without the
                            // element's alpha.
                            graphics.ResetTransform();
                            graphics.ScaleTransform(S_X, S_Y);
                            if (cus_Font_Shapes.BorderWidth > 0)
                            {
                                GraphicsPath graphicsPath = new GraphicsPath();
                                graphicsPath.AddRectangle(rectangleF);
                                Pen pen = new Pen(cus_Font_Shapes.BorderColor, cus_Font_Shapes.BorderWidth);
                                pen.DashStyle = cus_Font_Shapes.BorderStyles;
                                // e is the same object as graphics, so this smoothing setting
                                // carries over to later elements unless their branch sets its own.
                                e.SmoothingMode = SmoothingMode.HighQuality;
                                e.DrawPath(pen, graphicsPath);
                                pen.Dispose();
                                graphicsPath.Dispose();
                            }
                        }
                        catch
                        {
                        }
                    }
                    else if (item is CustomControls.Drawing_Shape_Control)
                    {
                        try
                        {
                            CustomControls.Drawing_Shape_Control drawing_Shape_Control = (CustomControls.Drawing_Shape_Control)item;
                            if (drawing_Shape_Control.PrintControl_is_Block)
                            {
                                continue;
                            }
                            // The alpha is computed the same way as for font shapes; for example,
                            // an opacity of 80 gives 0.8 * 255 = 204.
                            opec2 = drawing_Shape_Control.TranspancyOpacity / 100m;
                            opec = (int)(opec2 * 255m);
                            RectangleF rectangleF2 = drawing_Shape_Control.Bounds;
                            // Same placement rule as the font shapes: panel position plus offset,
                            // or mirrored across panel2 when flip180Image is not zero.
                            if (flip180Image == 0)
                            {
                                rectangleF2.X = (float)drawing_Shape_Control.Bounds.X + x;
                                rectangleF2.Y = (float)drawing_Shape_Control.Bounds.Y + y;
                            }
                            else
                            {
                                rectangleF2.X = (float)panel2.Width - (float)drawing_Shape_Control.Width - (float)drawing_Shape_Control.Location.X + x;
                                rectangleF2.Y = (float)panel2.Height - (float)drawing_Shape_Control.Height - (float)drawing_Shape_Control.Location.Y + y;
                            }
                            Graphics graphics2 = e;
                            // Restarting from the base scale keeps earlier rotations out of this
                            // shape.
                            graphics2.ResetTransform();
                            graphics2.ScaleTransform(S_X, S_Y);
                            graphics2.SmoothingMode = SmoothingMode.HighQuality;
                            graphics2.TranslateTransform(rectangleF2.Location.X + rectangleF2.Width / 2f, rectangleF2.Location.Y + rectangleF2.Height / 2f);
                            graphics2.RotateTransform(drawing_Shape_Control.RotationAngle + flip180Image);
                            graphics2.TranslateTransform(0f - (rectangleF2.Location.X + rectangleF2.Width / 2f), 0f - (rectangleF2.Location.Y + rectangleF2.Height / 2f));
                            pth = new GraphicsPath();
                            // updateOutline2 receives the shape kind, the element size and its
                            // page position rounded with Convert.ToInt32. The returned outline is
                            // therefore already in page coordinates, and the rotation set above
                            // applies to it directly.
                            pth = ShapeControl.ShapeControl.updateOutline2(drawing_Shape_Control.Shape, drawing_Shape_Control.Width, drawing_Shape_Control.Height, Convert.ToInt32(rectangleF2.X), Convert.ToInt32(rectangleF2.Y));
                            // pen2 is built here but used only for the border after all fills.
                            Pen pen2 = new Pen(new SolidBrush(drawing_Shape_Control.BorderColor), drawing_Shape_Control.BorderWidth);
                            pen2.DashStyle = drawing_Shape_Control.BorderStyle;
                            // The fills are layered, not exclusive. A solid fill, a gradient and a
                            // hatch can all be on together, and each later one paints over the one
                            // before.
                            if (drawing_Shape_Control.SolidColor)
                            {
                                // A PathGradientBrush whose centre and surround colours are the
                                // same gives a uniform fill in FillColor at the element's alpha.
                                PathGradientBrush pathGradientBrush = new PathGradientBrush(pth);
                                pathGradientBrush.CenterColor = Color.FromArgb(opec, drawing_Shape_Control.FillColor);
                                pathGradientBrush.SurroundColors = new Color[1] { Color.FromArgb(opec, drawing_Shape_Control.FillColor) };
                                // BallonSW shapes are filled as a polygon over the path's points
                                // with FillMode.Winding, so self-overlapping parts are filled
                                // instead of alternating into holes. Every other shape is filled
                                // as a path. The gradient and hatch fills below use the same
                                // split.
                                if (drawing_Shape_Control.Shape == CustomControls.ShapeType2.BallonSW)
                                {
                                    graphics2.FillPolygon(pathGradientBrush, pth.PathPoints, FillMode.Winding);
                                }
                                else
                                {
                                    graphics2.FillPath(pathGradientBrush, pth);
                                }
                            }
                            if (drawing_Shape_Control.UseGradient)
                            {
                                LinearGradientMode linearGradientMode = LinearGradientMode.ForwardDiagonal;
                                linearGradientMode = drawing_Shape_Control.GradientMode;
                                // The gradient runs from CenterColor to SurroundColor across
                                // rectangleF2 in the control's GradientMode, both colours at the
                                // element's alpha.
                                LinearGradientBrush brush8 = new LinearGradientBrush(rectangleF2, Color.FromArgb(opec, drawing_Shape_Control.CenterColor), Color.FromArgb(opec, drawing_Shape_Control.SurroundColor), linearGradientMode);
                                if (drawing_Shape_Control.Shape == CustomControls.ShapeType2.BallonSW)
                                {
                                    graphics2.FillPolygon(brush8, pth.PathPoints, FillMode.Winding);
                                }
                                else
                                {
                                    graphics2.FillPath(brush8, pth);
                                }
                                brush8.Dispose();
                            }
                            if (drawing_Shape_Control.Style)
                            {
                                // FillStyleName must parse as a HatchStyle, ignoring case. A
                                // failed parse throws and the catch skips the rest of the shape,
                                // border included; fills already painted stay.
                                HatchStyle hatchStyle5 = (HatchStyle)Enum.Parse(typeof(HatchStyle), drawing_Shape_Control.FillStyleName, ignoreCase: true);
                                HatchBrush hatchBrush5 = new HatchBrush(hatchStyle5, Color.FromArgb(opec, drawing_Shape_Control.PenColor), Color.FromArgb(opec, drawing_Shape_Control.BackColors));
                                if (drawing_Shape_Control.Shape == CustomControls.ShapeType2.BallonSW)
                                {
                                    graphics2.FillPolygon(hatchBrush5, pth.PathPoints, FillMode.Winding);
                                }
                                else
                                {
                                    graphics2.FillPath(hatchBrush5, pth);
                                }
                            }
                            // Here the border is the shape outline itself. It is drawn while the
                            // rotation is still active, so it turns with the shape, and its colour
                            // has no alpha applied.
                            if (drawing_Shape_Control.BorderWidth > 0)
                            {
                                graphics2.DrawPath(pen2, pth);
                            }
                            pen2.Dispose();
                            // The transform goes back to the base scale so the next element starts
                            // clean.
                            graphics2.ResetTransform();
                            graphics2.ScaleTransform(S_X, S_Y);
                        }
                        catch
                        {
                        }
                    }
                    else if (item is Pic_Sign_Control.Pic_Sign_Control)
                    {
                        // A picture with no Image is skipped before the try, so none of the checks
                        // inside run for it.
                        if (((Pic_Sign_Control.Pic_Sign_Control)item).Image == null)
                        {
                            continue;
                        }
                        try
                        {
                            Pic_Sign_Control.Pic_Sign_Control pic_Sign_Control = (Pic_Sign_Control.Pic_Sign_Control)item;
                            // The element is skipped when printing is blocked. An element not
                            // named "sign" is also skipped when its image file is absent and the
                            // image is null, tagged "NP_ELTETIX_BAR", or matches the
                            // No_Preview_Image per Compare_Two_Image. Elements named "sign" pass
                            // this check unless blocked.
                            if (pic_Sign_Control.PrintControl_is_Block || (!(pic_Sign_Control.Name == "sign") && !System.IO.File.Exists(pic_Sign_Control.PathImage) && (pic_Sign_Control.Image == null || (pic_Sign_Control.Image.Tag != null && pic_Sign_Control.Image.Tag.ToString() == "NP_ELTETIX_BAR") || Form1.mainobj.Compare_Two_Image((Bitmap)pic_Sign_Control.Image, Form1.mainobj.No_Preview_Image))))
                            {
                                continue;
                            }
                            Graphics graphics3 = e;
                            // The transform is reset to the base scale before this picture's own
                            // placement is set.
                            graphics3.ResetTransform();
                            graphics3.ScaleTransform(S_X, S_Y);
                            RectangleF rect = pic_Sign_Control.Bounds;
                            if (flip180Image == 0)
                            {
                                rect.X = (float)pic_Sign_Control.Bounds.X + x;
                                rect.Y = (float)pic_Sign_Control.Bounds.Y + y;
                            }
                            else
                            {
                                rect.X = (float)panel2.Width - (float)pic_Sign_Control.Width - (float)pic_Sign_Control.Location.X + x;
                                rect.Y = (float)panel2.Height - (float)pic_Sign_Control.Height - (float)pic_Sign_Control.Location.Y + y;
                            }
                            // Only flip180Image rotates the Graphics here. The picture's own
                            // RotationAngle is applied to the bitmap pixels by RotateImage further
                            // down.
                            graphics3.TranslateTransform(rect.Location.X + rect.Width / 2f, rect.Location.Y + rect.Height / 2f);
                            graphics3.RotateTransform(flip180Image);
                            graphics3.TranslateTransform(0f - (rect.Location.X + rect.Width / 2f), 0f - (rect.Location.Y + rect.Height / 2f));
                            graphics3.InterpolationMode = InterpolationMode.HighQualityBicubic;
                            if (pic_Sign_Control.Image != null)
                            {
                                myBitmap = null;
                                bool flag = false;
                                // For Datasource 0 pictures not named "sign", a cached
                                // sign_bkup_image is preferred. flag then marks that the bitmap is
                                // already processed, so the adjustment steps are skipped. Every
                                // other case starts from a clone of Image.
                                if (pic_Sign_Control.Datasource == 0 && pic_Sign_Control.Name != "sign")
                                {
                                    if (pic_Sign_Control.sign_bkup_image != null)
                                    {
                                        flag = true;
                                        // Working on a clone keeps the in-place changes below,
                                        // such as RotateFlip, off the cache and off the control's
                                        // Image.
                                        myBitmap = (Bitmap)pic_Sign_Control.sign_bkup_image.Clone();
                                    }
                                    else
                                    {
                                        myBitmap = (Bitmap)pic_Sign_Control.Image.Clone();
                                    }
                                }
                                else
                                {
                                    myBitmap = (Bitmap)pic_Sign_Control.Image.Clone();
                                }
                                // Adjustments run only for pictures not named "sign" and not
                                // served from the cache. Each step runs only when its setting
                                // differs from the neutral value: angle 0, brightness 0, contrast
                                // 0, Count 100, hue 0. Rotation comes first, so the flips at the
                                // end act on the already rotated bitmap.
                                if (!(pic_Sign_Control.Name == "sign") && !flag)
                                {
                                    if (pic_Sign_Control.RotationAngle != 0)
                                    {
                                        // RotateImage is given the angle, no mirroring and
                                        // Color.Transparent.
                                        myBitmap = CursorTest.RotateImage(myBitmap, pic_Sign_Control.RotationAngle, horizontalMirror: false, verticalMirror: false, Color.Transparent);
                                    }
                                    if (pic_Sign_Control.Brightness != 0)
                                    {
                                        myBitmap = CursorTest.AdjustBrightness(myBitmap, pic_Sign_Control.Brightness);
                                    }
                                    if (pic_Sign_Control.Contrast != 0)
                                    {
                                        myBitmap = CursorTest.SetContrast(myBitmap, pic_Sign_Control.Contrast);
                                    }
                                    if (pic_Sign_Control.Count != 100)
                                    {
                                        // Count is handed to ChangeOpacity, whose result is cast
                                        // back to Bitmap.
                                        myBitmap = (Bitmap)CursorTest.ChangeOpacity(myBitmap, pic_Sign_Control.Count);
                                    }
                                    if (pic_Sign_Control.Hue != 0)
                                    {
                                        myBitmap = CursorTest.UpdateImage(myBitmap, pic_Sign_Control.Hue);
                                    }
                                    if (pic_Sign_Control.GrayScale)
                                    {
                                        myBitmap = CursorTest.ApplyGreyscale(myBitmap);
                                    }
                                    if (pic_Sign_Control.InvertColor)
                                    {
                                        if (pic_Sign_Control.Name == "sign")
                                        {
                                            myBitmap = CursorTest.Apply_Sepia(myBitmap);
                                        }
                                        else
                                        {
                                            myBitmap = CursorTest.ApplyInvert(myBitmap);
                                        }
                                    }
                                    // RotateNoneFlipX mirrors the bitmap left to right in place.
                                    if (pic_Sign_Control.FlipImageHorizontal)
                                    {
                                        myBitmap.RotateFlip(RotateFlipType.RotateNoneFlipX);
                                    }
                                    if (pic_Sign_Control.FlipImageVertical)
                                    {
                                        // Rotate180FlipX equals RotateNoneFlipY, so this is a
                                        // top-to-bottom mirror. With both flip flags set, the
                                        // bitmap ends up turned 180 degrees.
                                        myBitmap.RotateFlip(RotateFlipType.Rotate180FlipX);
                                    }
                                }
                                // The first print of a Datasource 0 picture stores a clone of the
                                // processed bitmap. Later prints take the cached path above and
                                // reuse it, so adjustment settings changed afterwards do not show
                                // while sign_bkup_image stays set.
                                if (pic_Sign_Control.Datasource == 0 && pic_Sign_Control.Name != "sign" && pic_Sign_Control.sign_bkup_image == null)
                                {
                                    pic_Sign_Control.sign_bkup_image = (Image)myBitmap.Clone();
                                }
                                // DrawImage stretches the processed bitmap to rect, the element's
                                // box, whatever the bitmap's own pixel size.
                                graphics3.DrawImage(myBitmap, rect);
                                // The border is drawn while the flip rotation is still set, so it
                                // follows the mirrored box. BorderColor is used without the
                                // element's alpha.
                                if (pic_Sign_Control.BorderWidth > 0 && pic_Sign_Control.Image != null)
                                {
                                    GraphicsPath graphicsPath2 = new GraphicsPath();
                                    graphicsPath2.AddRectangle(rect);
                                    Pen pen3 = new Pen(pic_Sign_Control.BorderColor, pic_Sign_Control.BorderWidth);
                                    pen3.DashStyle = pic_Sign_Control.BorderStyle;
                                    e.SmoothingMode = SmoothingMode.HighQuality;
                                    e.DrawPath(pen3, graphicsPath2);
                                    pen3.Dispose();
                                    graphicsPath2.Dispose();
                                }
                            }
                            // The base scale is restored once the picture and its border are
                            // drawn.
                            graphics3.ResetTransform();
                            graphics3.ScaleTransform(S_X, S_Y);
                        }
                        catch
                        {
                        }
                    }
                    else if (item is LineControl)
                    {
                        try
                        {
                            Graphics graphics4 = e;
                            // The transform is reset to the base scale before this line's own
                            // rotation is applied.
                            graphics4.ResetTransform();
                            graphics4.ScaleTransform(S_X, S_Y);
                            LineControl lineControl = (LineControl)item;
                            if (lineControl.PrintControl_is_Block)
                            {
                                continue;
                            }
                            // num3 is an inset applied to both endpoints; at 0 the line runs from
                            // edge to edge of its box.
                            int num3 = 0;
                            RectangleF rectangleF3 = lineControl.Bounds;
                            if (flip180Image == 0)
                            {
                                rectangleF3.X = (float)lineControl.Bounds.X + x;
                                rectangleF3.Y = (float)lineControl.Bounds.Y + y;
                            }
                            else
                            {
                                rectangleF3.X = (float)panel2.Width - (float)lineControl.Width - (float)lineControl.Location.X + x;
                                rectangleF3.Y = (float)panel2.Height - (float)lineControl.Height - (float)lineControl.Location.Y + y;
                            }
                            graphics4.TranslateTransform(rectangleF3.Location.X + rectangleF3.Width / 2f, rectangleF3.Location.Y + rectangleF3.Height / 2f);
                            graphics4.RotateTransform(flip180Image);
                            graphics4.TranslateTransform(0f - (rectangleF3.Location.X + rectangleF3.Width / 2f), 0f - (rectangleF3.Location.Y + rectangleF3.Height / 2f));
                            graphics4.SmoothingMode = SmoothingMode.HighQuality;
                            float num4 = rectangleF3.X;
                            float num5 = rectangleF3.Y;
                            // Take a 100 by 9 box at (20, 30). Horizontal runs from (20, 34) to
                            // (120, 34), since 9 / 2 is integer division giving 4. Verical runs
                            // down the middle column, Horizonat2 from top-left to bottom-right,
                            // and Vertical2 from top-right to bottom-left. p1 and p2 are fields,
                            // so a direction matching none of the four keeps the points from the
                            // line drawn before.
                            if (lineControl.lineDirection == LineDirection.Horizontal)
                            {
                                p1 = new PointF(num3 + num4, (float)(lineControl.Height / 2) + num5);
                                p2 = new PointF((float)lineControl.Width - (float)num3 + num4, (float)(lineControl.Height / 2) + num5);
                            }
                            if (lineControl.lineDirection == LineDirection.Verical)
                            {
                                p1 = new PointF((float)(lineControl.Width / 2) + num4, (float)num3 + num5);
                                p2 = new PointF((float)(lineControl.Width / 2) + num4, (float)lineControl.Height - (float)num3 + num5);
                            }
                            if (lineControl.lineDirection == LineDirection.Horizonat2)
                            {
                                p1 = new PointF((float)num3 + num4, (float)num3 + num5);
                                p2 = new PointF((float)lineControl.Width - (float)num3 + num4, (float)lineControl.Height - (float)num3 + num5);
                                lineControl.Size = new Size(lineControl.Width, lineControl.Height);
                            }
                            if (lineControl.lineDirection == LineDirection.Vertical2)
                            {
                                p1 = new PointF((float)lineControl.Width - (float)num3 + num4, (float)num3 + num5);
                                p2 = new PointF((float)num3 + num4, (float)lineControl.Height - (float)num3 + num5);
                                lineControl.Size = new Size(lineControl.Width, lineControl.Height);
                            }
                            // The alpha comes from TranspancyOpacity the same way as for the other
                            // elements.
                            opec2 = lineControl.TranspancyOpacity / 100m;
                            opec = (int)(opec2 * 255m);
                            // The pen takes LineColor at the element's alpha, the line style as
                            // dash style, and both caps. Like every coordinate here, LineWidth is
                            // scaled by the S_X, S_Y transform.
                            Pen pen4 = new Pen(new SolidBrush(Color.FromArgb(opec, lineControl.LineColor)), lineControl.LineWidth);
                            pen4.DashStyle = lineControl.lineStyle;
                            pen4.EndCap = lineControl.EndCap;
                            pen4.StartCap = lineControl.StatrCap;
                            // A second rotation about the same centre composes with the flip
                            // rotation, so the line turns by Line_Rotation on top of flip180Image.
                            graphics4.TranslateTransform(rectangleF3.Location.X + rectangleF3.Width / 2f, rectangleF3.Location.Y + rectangleF3.Height / 2f);
                            graphics4.RotateTransform(lineControl.Line_Rotation);
                            graphics4.TranslateTransform(0f - (rectangleF3.Location.X + rectangleF3.Width / 2f), 0f - (rectangleF3.Location.Y + rectangleF3.Height / 2f));
                            graphics4.DrawLine(pen4, p1, p2);
                            pen4.Dispose();
                        }
                        catch
                        {
                        }
                    }
                    else if (item is Text_Control && item.Text.Trim().Length > 0)
                    {
                        try
                        {
                            Graphics graphics5 = e;
                            graphics5.ResetTransform();
                            graphics5.ScaleTransform(S_X, S_Y);
                            // A Text_Control whose text is empty or only whitespace fails the
                            // branch test above and is not drawn here.
                            Text_Control text_Control = (Text_Control)item;
                            if (text_Control.PrintControl_is_Block)
                            {
                                continue;
                            }
                            RectangleF rectangleF4 = text_Control.Bounds;
                            if (flip180Image == 0)
                            {
                                rectangleF4.X = (float)text_Control.Bounds.X + x;
                                rectangleF4.Y = (float)text_Control.Bounds.Y + y;
                            }
                            else
                            {
                                rectangleF4.X = (float)panel2.Width - (float)text_Control.Width - (float)text_Control.Location.X + x;
                                rectangleF4.Y = (float)panel2.Height - (float)text_Control.Height - (float)text_Control.Location.Y + y;
                            }
                            string text = text_Control.Text;
                            // Text longer than 180 characters goes through GetFixedLengthString
                            // with a limit of 180 before it is measured and drawn.
                            if (text_Control.Text.Length > 180)
                            {
                                text = ShapeControl.ShapeControl.GetFixedLengthString(text, 180);
                            }
                            StringFormat stringFormat2 = new StringFormat();
                            stringFormat2.Alignment = text_Control.Aligment;
                            stringFormat2.LineAlignment = text_Control.LineAligment;
                            stringFormat2.FormatFlags = StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoClip;
                            stringFormat2.Trimming = StringTrimming.None;
                            // When the text is unrotated and neither wraps nor shrinks, the
                            // measured size replaces the box, rounded to whole units: 123.6 by
                            // 18.4 becomes 124 by 18. The background and border then hug the text.
                            float num6 = graphics5.MeasureString(text, text_Control.Font).Width;
                            float num7 = graphics5.MeasureString(text, text_Control.Font).Height;
                            if (text_Control.RotationAngle == 0.0 && !text_Control.Wordwrap && !text_Control.Wordsrink)
                            {
                                rectangleF4.Width = Convert.ToInt32(num6);
                                rectangleF4.Height = Convert.ToInt32(num7);
                            }
                            graphics5.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                            graphics5.SmoothingMode = SmoothingMode.HighQuality;
                            // The rotation centre is taken from the box after any resize above.
                            graphics5.TranslateTransform(rectangleF4.Location.X + rectangleF4.Width / 2f, rectangleF4.Location.Y + rectangleF4.Height / 2f);
                            graphics5.RotateTransform((float)text_Control.RotationAngle + flip180Image);
                            graphics5.TranslateTransform(0f - (rectangleF4.Location.X + rectangleF4.Width / 2f), 0f - (rectangleF4.Location.Y + rectangleF4.Height / 2f));
                            opec2 = text_Control.TranspancyOpacity / 100m;
                            opec = (int)(opec2 * 255m);
                            // Both background fills cover the whole box. When both are on, the
                            // solid BackColor fill is drawn second and paints over the gradient.
                            if (text_Control.UseGradient)
                            {
                                LinearGradientBrush brush9 = new LinearGradientBrush(rectangleF4, Color.FromArgb(opec, text_Control.GradientColorOne), Color.FromArgb(opec, text_Control.GradientColorTwo), text_Control.GradientMode);
                                graphics5.FillRectangle(brush9, rectangleF4);
                                brush9.Dispose();
                            }
                            if (text_Control.SolidColor)
                            {
                                SolidBrush solidBrush = new SolidBrush(Color.FromArgb(opec, text_Control.BackColor));
                                graphics5.FillRectangle(solidBrush, rectangleF4);
                                solidBrush.Dispose();
                            }
                            try
                            {
                                // The three draw modes are checked in this order: plain
                                // single-line, wrap, and shrink-to-fit. An element with Wordwrap
                                // and Wordsrink both set takes the wrap path, and empty text draws
                                // nothing.
                                if (!text_Control.Wordsrink && !text_Control.Wordwrap && text != "")
                                {
                                    // The box is widened by 5 only for this call and then narrowed
                                    // back, so the border still uses the measured width. This path
                                    // uses StringFormat.GenericDefault, so Aligment and
                                    // LineAligment have no effect in single-line mode.
                                    rectangleF4.Width = rectangleF4.Width + 5f;
                                    graphics5.DrawString(text, text_Control.Font, new SolidBrush(Color.FromArgb(opec, text_Control.ForeColor)), rectangleF4, StringFormat.GenericDefault);
                                    rectangleF4.Width = rectangleF4.Width - 5f;
                                }
                                else if (text_Control.Wordwrap && text != "")
                                {
                                    // The extra unit of height applies only to this call; the
                                    // border keeps the original box.
                                    rectangleF4.Height = rectangleF4.Height + 1f;
                                    graphics5.DrawString(text, text_Control.Font, new SolidBrush(Color.FromArgb(opec, text_Control.ForeColor)), rectangleF4, stringFormat2);
                                    rectangleF4.Height = rectangleF4.Height - 1f;
                                }
                                else if (text_Control.Wordsrink && text != "")
                                {
                                    stringFormat2.FormatFlags = StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoClip;
                                    stringFormat2.Trimming = StringTrimming.None;
                                    // AppropriateFont gets the Graphics, the bounds 2 and 50, the
                                    // box size, the text, the base Font and the format. Its
                                    // returned font is used for drawing, and its out value is
                                    // discarded.
                                    Font font = ShapeControl.ShapeControl.AppropriateFont(graphics5, 2f, 50f, rectangleF4.Size, text, text_Control.Font, out var _, stringFormat2);
                                    graphics5.DrawString(text, font, new SolidBrush(Color.FromArgb(opec, text_Control.ForeColor)), rectangleF4, stringFormat2);
                                }
                            }
                            catch (Exception ex)
                            {
                                // A drawing failure is logged, and the border and transform reset
                                // below still run.
                                Form1.mainobj.Message_Box_Log(ex.Message);
                            }
                            // This border is drawn while the text's rotation is still set, so it
                            // turns with the text, unlike the font-shape border.
                            if (text_Control.BorderWidth > 0)
                            {
                                GraphicsPath graphicsPath3 = new GraphicsPath();
                                graphicsPath3.AddRectangle(rectangleF4);
                                Pen pen5 = new Pen(text_Control.BorderColor, text_Control.BorderWidth);
                                pen5.DashStyle = text_Control.BorderStyles;
                                graphics5.SmoothingMode = SmoothingMode.HighQuality;
                                graphics5.DrawPath(pen5, graphicsPath3);
                                pen5.Dispose();
                                graphicsPath3.Dispose();
                            }
                            // The base scale is restored for the next element.
                            graphics5.ResetTransform();
                            graphics5.ScaleTransform(S_X, S_Y);
                        }
                        catch
                        {
                        }
                    }
                    else if (item is DrawBarCode)
                    {
                        // The barcode branch has no try of its own. An exception from Draw reaches
                        // the outer catch, which logs it and ends the loop, so the elements after
                        // it in mylist are not drawn.
                        DrawBarCode drawBarCode = (DrawBarCode)item;
                        if (!drawBarCode.PrintControl_is_Block)
                        {
                            // Draw receives e, the value 1, static_value false and the element.
                            Draw(e, 1, static_value: false, drawBarCode);
                            // Resetting after Draw means the next element starts from the base
                            // scale, whatever transform Draw left on e.
                            e.ResetTransform();
                            e.ScaleTransform(S_X, S_Y);
                        }
                    }
                }
            }
            catch (Exception ex2)
            {
                // Errors that escape per-element handling are logged here, such as those from
                // sorting or from the barcode branch.
                Form1.mainobj.Message_Box_Log(ex2.Message);
            }
        }
    }
}
