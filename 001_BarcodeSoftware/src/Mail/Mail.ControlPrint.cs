/*
 * Draws the child controls of a ShapeControl panel onto a Graphics surface for printing, as part
 * of the Mail form. ControlPrint copies the panel's controls into the shared list mylist and sorts
 * them with ComparebyTabIndex, which fixes the paint order: controls later in the list are drawn
 * over earlier ones. Each control then goes to a drawing branch chosen by its type: shaped text,
 * drawn shapes, pictures, lines, plain text or barcodes. Every branch first resets the transform
 * to a DPI/96 scale, then places the control at its bounds shifted by the fields x and y, or
 * mirrored across the panel when flip180Image is non-zero, and rotates it about its own centre.
 * Controls flagged PrintControl_is_Block are skipped, and most per-control failures are caught, so
 * the remaining controls still print.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Excel;
using OrientAbleTextControls;
using TextBox = System.Windows.Forms.TextBox;
using RichTextBox = System.Windows.Forms.RichTextBox;


using ClosedXML.Excel;
using Barcode_Software;
using System.Linq;
using Barcode_Software.CustomControls;
namespace Barcode_Software.Mail
{
    public partial class Mail : PrintFormBase
    {


        /// <summary>
        /// Draws every printable child of panel2 onto g in sorted order. The fields DPI, x, y and
        /// flip180Image are read as inputs. The fields mylist, opec, opec2, fillPath, myBitmap, p1
        /// and p2 are overwritten as scratch, so two calls on one instance must not run at the same
        /// time. The caller's transform on g is discarded, because each branch resets it. When a
        /// branch completes, it leaves g at the plain DPI/96 scale.
        /// </summary>
        private void ControlPrint(ShapeControl.ShapeControl panel2, Graphics g)
        {
            try
            {

                // mylist is a field reused between calls, so it is emptied first. Without this
                // step, controls from an earlier call would be drawn again.
                mylist.Clear();
                foreach (Control con in panel2.Controls)
                {
                    mylist.Add(con);
                }
                // The sort decides the stacking on paper: each control is painted over the ones
                // before it in mylist. This order comes from ComparebyTabIndex, not from the
                // panel's own Controls order.
                mylist.Sort(ShapeControl.ShapeControl.ComparebyTabIndex);
                foreach (Control c in mylist)
                {
                    // The test compares the exact type, so plain Label children are never printed.
                    // Subclasses of Label still reach the type tests below. The tests form an
                    // else-if chain, so a control that matches several types is handled only by
                    // the first branch that matches.
                    if (c.GetType() != typeof(System.Windows.Forms.Label))
                    {
                        if (c is OrientAbleTextControls.Cus_Font_Shapes)
                        {
                            try
                            {
                                OrientAbleTextControls.Cus_Font_Shapes txt = (OrientAbleTextControls.Cus_Font_Shapes)c;
                                // A blocked control is skipped before anything is drawn and before
                                // any transform or mode change.
                                if (txt.PrintControl_is_Block)
                                {
                                    continue;
                                }
                                // graphics is only a second name for g, so any transform or mode
                                // set through either one changes the same surface. After the
                                // reset, the DPI/96 scale puts every coordinate below in
                                // 96-per-inch units. At DPI 300, for example, all drawing is
                                // scaled by 3.125.
                                Graphics graphics = g;
                                graphics.ResetTransform();
                                g.ScaleTransform(DPI / 96f, DPI / 96f);
                                graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                                // The format centres the text both ways and turns trimming off, so
                                // the glyph path is laid out around the middle of its box and
                                // never cut short.
                                var sFormat = new StringFormat();
                                sFormat.Alignment = StringAlignment.Center;
                                sFormat.LineAlignment = StringAlignment.Center;
                                sFormat.Trimming = StringTrimming.None;
                                RectangleF rect_F = (RectangleF)txt.Bounds;
                                // rect_F is where the text box lands on the page. Unflipped, it is
                                // the control's bounds shifted by x and y. Flipped, it is mirrored
                                // across the panel. For a 400-wide panel, a 100-wide control at X
                                // 50 with x 0 gets X = 400 - 100 - 50 = 250. Its right edge is
                                // then as far from the panel's right side as its left edge was
                                // from the left side.
                                if (flip180Image == 0)
                                {
                                    rect_F.X = txt.Bounds.X + x;
                                    rect_F.Y = txt.Bounds.Y + y;
                                }
                                else
                                {
                                    rect_F.X = panel2.Width - txt.Width - txt.Location.X + x;
                                    rect_F.Y = panel2.Height - txt.Height - txt.Location.Y + y;
                                }
                                // The value 96 is passed to GetStringPath as its dpis argument for
                                // every glyph path in this branch. This is the same base that the
                                // DPI/96 scale uses.
                                float dpis = 96f;
                                // opec is the alpha applied to every colour of this control. opec2
                                // is TranspancyOpacity divided by 100, and opec is opec2 times
                                // 255, truncated to an int, so an opacity of 100 gives 255. Both
                                // are fields and are recomputed for each control, so no value
                                // carries over between controls.
                                opec2 = txt.TranspancyOpacity / 100;
                                opec = (int)(opec2 * 255);
                                // The code moves the origin to the box centre, rotates, then moves
                                // it back. As a result the text turns about its own centre by
                                // RotationAngle plus flip180Image degrees. Without the two
                                // translations it would turn about the page origin and move off
                                // its place.
                                graphics.TranslateTransform(rect_F.Location.X + rect_F.Width / 2f, rect_F.Location.Y + rect_F.Height / 2f);
                                graphics.RotateTransform((float)txt.RotationAngle + flip180Image);
                                graphics.TranslateTransform(-(rect_F.Location.X + rect_F.Width / 2f), -(rect_F.Location.Y + rect_F.Height / 2f));
                                // The shadow offsets are percentages of the control's size. A
                                // 200-wide control with XOffset 5 gives xe = 10. Convert.ToInt32
                                // rounds to the nearest integer and sends halves to the even
                                // neighbour.
                                int xe = Convert.ToInt32((txt.Width * txt.XOffset) / 100f);
                                int ye = Convert.ToInt32((txt.Height * txt.YOffset) / 100f);
                                RectangleF rect_F2 = new RectangleF(txt.Bounds.X, txt.Bounds.Y, txt.Bounds.Width, (float)txt.Bounds.Height);
                                // rect_F2 is the shadow box: the text box moved right by xe and up
                                // by ye, since ye is subtracted from Y. It is built the same way
                                // for both flip states. It is drawn under the same rotation as the
                                // text, so the shadow turns with the letters.
                                if (flip180Image == 0)
                                {
                                    rect_F2.X = txt.Bounds.X + xe + x;
                                    rect_F2.Y = txt.Bounds.Y - ye + y;
                                }
                                else
                                {
                                    rect_F2.X = panel2.Width - txt.Width - txt.Location.X + xe + x;
                                    rect_F2.Y = panel2.Height - txt.Height - txt.Location.Y + y - ye;
                                }
                                // The text fill is chosen as follows. A gradient is used first.
                                // Otherwise a hatch is used when Transparent is set and HashStyle
                                // is non-empty. The solid ForeColor block further down runs only
                                // when neither Transparent nor UseGradient is set. So a
                                // Transparent control with an empty HashStyle and no gradient gets
                                // no text, shadow or outline at all; only its border below can
                                // still print.
                                if (txt.UseGradient)
                                {
                                    if (txt.UseOutLine && txt.UseShadow)
                                    {
                                        // The shadow path is filled before the main text, so the
                                        // letters cover it. Swapping the two steps would paint the
                                        // shadow over the text. When UseOutLineShadow is set, the
                                        // outline colour is also stroked around the shadow.
                                        System.Drawing.Drawing2D.GraphicsPath pathStr = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F2, txt.Font, sFormat);
                                        graphics.FillPath(new SolidBrush(Color.FromArgb(opec, txt.ShadowColor)), pathStr);
                                        if (txt.UseOutLineShadow)
                                            graphics.DrawPath(new Pen(new SolidBrush(Color.FromArgb(opec, txt.OutLineColor)), txt.OutLineSize), pathStr);
                                        // The gradient brush spans rect_F, the whole text box, not
                                        // just the glyphs. So the colour change follows the box
                                        // size and GradientMode, however short the text is.
                                        System.Drawing.Drawing2D.LinearGradientBrush gradient = new System.Drawing.Drawing2D.LinearGradientBrush(rect_F, Color.FromArgb(opec, txt.GradientColorOne), Color.FromArgb(opec, txt.GradientColorTwo), txt.GradientMode);
                                        System.Drawing.Drawing2D.GraphicsPath path2 = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F, txt.Font, sFormat);
                                        graphics.FillPath(gradient, path2);
                                        Brush b = new SolidBrush(Color.FromArgb(opec, txt.OutLineColor));
                                        // The outline is stroked after the gradient fill, so the
                                        // full pen width stays visible on top of the letters.
                                        graphics.DrawPath(new Pen(b, txt.OutLineSize), path2);
                                        b.Dispose();
                                        path2.Dispose();
                                        gradient.Dispose();
                                        pathStr.Dispose();
                                    }
                                    else if (txt.UseOutLine)
                                    {
                                        System.Drawing.Drawing2D.LinearGradientBrush gradient = new System.Drawing.Drawing2D.LinearGradientBrush(rect_F, Color.FromArgb(opec, txt.GradientColorOne), Color.FromArgb(opec, txt.GradientColorTwo), txt.GradientMode);
                                        System.Drawing.Drawing2D.GraphicsPath path2 = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F, txt.Font, sFormat);
                                        graphics.FillPath(gradient, path2);
                                        Brush b = new SolidBrush(Color.FromArgb(opec, txt.OutLineColor));
                                        graphics.DrawPath(new Pen(b, txt.OutLineSize), path2);
                                        path2.Dispose();
                                        gradient.Dispose();
                                        b.Dispose();
                                    }
                                    else if (txt.UseShadow)
                                    {
                                        System.Drawing.Drawing2D.GraphicsPath pathStr = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F2, txt.Font, sFormat);
                                        graphics.FillPath(new SolidBrush(Color.FromArgb(opec, txt.ShadowColor)), pathStr);
                                        System.Drawing.Drawing2D.LinearGradientBrush gradient = new System.Drawing.Drawing2D.LinearGradientBrush(rect_F, Color.FromArgb(opec, txt.GradientColorOne), Color.FromArgb(opec, txt.GradientColorTwo), txt.GradientMode);
                                        System.Drawing.Drawing2D.GraphicsPath path2 = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F, txt.Font, sFormat);
                                        graphics.FillPath(gradient, path2);
                                        pathStr.Dispose();
                                        path2.Dispose();
                                        gradient.Dispose();
                                    }
                                    else
                                    {
                                        System.Drawing.Drawing2D.LinearGradientBrush gradient = new System.Drawing.Drawing2D.LinearGradientBrush(rect_F, Color.FromArgb(opec, txt.GradientColorOne), Color.FromArgb(opec, txt.GradientColorTwo), txt.GradientMode);
                                        System.Drawing.Drawing2D.GraphicsPath path2 = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F, txt.Font, sFormat);
                                        graphics.FillPath(gradient, path2);
                                        path2.Dispose();
                                        gradient.Dispose();
                                    }
                                }
                                else if (txt.Transparent && txt.HashStyle != "")
                                {
                                    if (txt.UseOutLine && txt.UseShadow)
                                    {
                                        System.Drawing.Drawing2D.GraphicsPath pathStr = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F2, txt.Font, sFormat);
                                        graphics.FillPath(new SolidBrush(Color.FromArgb(opec, txt.ShadowColor)), pathStr);
                                        if (txt.UseOutLineShadow)
                                            graphics.DrawPath(new Pen(new SolidBrush(Color.FromArgb(opec, txt.OutLineColor)), txt.OutLineSize), pathStr);
                                        System.Drawing.Drawing2D.HatchStyle style;
                                        // Enum.Parse matches HashStyle to a HatchStyle name,
                                        // ignoring case. An unknown name throws, and the catch
                                        // below then skips the rest of this control. The hatch
                                        // draws PenColor lines on a BackcolorStyle background,
                                        // both using the control's alpha.
                                        style = (System.Drawing.Drawing2D.HatchStyle)Enum.Parse(typeof(System.Drawing.Drawing2D.HatchStyle), txt.HashStyle, true);
                                        System.Drawing.Drawing2D.HatchBrush hatch = new System.Drawing.Drawing2D.HatchBrush(style, Color.FromArgb(opec, txt.PenColor), Color.FromArgb(opec, txt.BackcolorStyle));
                                        System.Drawing.Drawing2D.GraphicsPath path2 = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F, txt.Font, sFormat);
                                        graphics.FillPath(hatch, path2);
                                        Brush b = new SolidBrush(Color.FromArgb(opec, txt.OutLineColor));
                                        graphics.DrawPath(new Pen(b, txt.OutLineSize), path2);
                                        b.Dispose();
                                        hatch.Dispose();
                                        path2.Dispose();
                                        pathStr.Dispose();
                                    }
                                    else if (txt.UseOutLine)
                                    {
                                        System.Drawing.Drawing2D.HatchStyle style;
                                        // This is the same case-insensitive hatch lookup and fill
                                        // as the branch above, with the outline but without a
                                        // shadow.
                                        style = (System.Drawing.Drawing2D.HatchStyle)Enum.Parse(typeof(System.Drawing.Drawing2D.HatchStyle), txt.HashStyle, true);
                                        System.Drawing.Drawing2D.HatchBrush hatch = new System.Drawing.Drawing2D.HatchBrush(style, Color.FromArgb(opec, txt.PenColor), Color.FromArgb(opec, txt.BackcolorStyle));
                                        System.Drawing.Drawing2D.GraphicsPath path2 = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F, txt.Font, sFormat);
                                        graphics.FillPath(hatch, path2);
                                        graphics.DrawPath(new Pen(new SolidBrush(Color.FromArgb(opec, txt.OutLineColor)), txt.OutLineSize), path2);
                                        hatch.Dispose();
                                        path2.Dispose();
                                    }
                                    else if (txt.UseShadow)
                                    {
                                        System.Drawing.Drawing2D.GraphicsPath pathStr = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F2, txt.Font, sFormat);
                                        graphics.FillPath(new SolidBrush(Color.FromArgb(opec, txt.ShadowColor)), pathStr);
                                        System.Drawing.Drawing2D.HatchStyle style;
                                        style = (System.Drawing.Drawing2D.HatchStyle)Enum.Parse(typeof(System.Drawing.Drawing2D.HatchStyle), txt.HashStyle, true);
                                        System.Drawing.Drawing2D.HatchBrush hatch = new System.Drawing.Drawing2D.HatchBrush(style, Color.FromArgb(opec, txt.PenColor), Color.FromArgb(opec, txt.BackcolorStyle));
                                        System.Drawing.Drawing2D.GraphicsPath path2 = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F, txt.Font, sFormat);
                                        graphics.FillPath(hatch, path2);
                                        path2.Dispose();
                                        pathStr.Dispose();
                                    }
                                    else
                                    {
                                        System.Drawing.Drawing2D.HatchStyle style;
                                        style = (System.Drawing.Drawing2D.HatchStyle)Enum.Parse(typeof(System.Drawing.Drawing2D.HatchStyle), txt.HashStyle, true);
                                        System.Drawing.Drawing2D.HatchBrush hatch = new System.Drawing.Drawing2D.HatchBrush(style, Color.FromArgb(opec, txt.PenColor), Color.FromArgb(opec, txt.BackcolorStyle));
                                        System.Drawing.Drawing2D.GraphicsPath path2 = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F, txt.Font, sFormat);
                                        graphics.FillPath(hatch, path2);
                                        hatch.Dispose();
                                        path2.Dispose();
                                    }

                                }
                                // This block runs after the blocks above, not instead of them.
                                // Because it needs both flags false, it never adds a second fill
                                // on top of a gradient. A Transparent control never reaches it,
                                // even without a hatch.
                                if (!txt.Transparent && !txt.UseGradient)
                                {
                                    if (txt.UseOutLine && txt.UseShadow)
                                    {
                                        // One outline brush, b, is shared by the shadow outline
                                        // and the text outline in this branch, so both use the
                                        // same colour and alpha.
                                        Brush b = new SolidBrush(Color.FromArgb(opec, txt.OutLineColor));
                                        System.Drawing.Drawing2D.GraphicsPath pathStr = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F2, txt.Font, sFormat);
                                        graphics.FillPath(new SolidBrush(Color.FromArgb(opec, txt.ShadowColor)), pathStr);
                                        if (txt.UseOutLineShadow)
                                            graphics.DrawPath(new Pen(b, txt.OutLineSize), pathStr);
                                        System.Drawing.Drawing2D.GraphicsPath path2 = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F, txt.Font, sFormat);
                                        graphics.FillPath(new SolidBrush(Color.FromArgb(opec, txt.ForeColor)), path2);
                                        graphics.DrawPath(new Pen(b, txt.OutLineSize), path2);
                                        b.Dispose();
                                        path2.Dispose();
                                        pathStr.Dispose();
                                    }
                                    else if (txt.UseOutLine)
                                    {
                                        // In this branch the outline is stroked before the
                                        // ForeColor fill, so the fill covers the inner half of the
                                        // pen and only the outer half shows. The other outline
                                        // branches stroke after filling.
                                        System.Drawing.Drawing2D.GraphicsPath path2 = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F, txt.Font, sFormat);
                                        Brush b = new SolidBrush(Color.FromArgb(opec, txt.OutLineColor));
                                        graphics.DrawPath(new Pen(b, txt.OutLineSize), path2);
                                        graphics.FillPath(new SolidBrush(Color.FromArgb(opec, txt.ForeColor)), path2);
                                        path2.Dispose();
                                        b.Dispose();
                                    }
                                    else if (txt.UseShadow)
                                    {
                                        Brush b = new SolidBrush(Color.FromArgb(opec, txt.OutLineColor));
                                        System.Drawing.Drawing2D.GraphicsPath pathStr = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F2, txt.Font, sFormat);
                                        graphics.FillPath(new SolidBrush(Color.FromArgb(opec, txt.ShadowColor)), pathStr);
                                        if (txt.UseOutLineShadow)
                                            graphics.DrawPath(new Pen(b, txt.OutLineSize), pathStr);
                                        System.Drawing.Drawing2D.GraphicsPath path2 = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F, txt.Font, sFormat);
                                        graphics.FillPath(new SolidBrush(Color.FromArgb(opec, txt.ForeColor)), path2);
                                        b.Dispose();
                                        path2.Dispose();
                                        pathStr.Dispose();
                                    }
                                    else
                                    {
                                        System.Drawing.Drawing2D.GraphicsPath path2 = ShapeControl.ShapeControl.GetStringPath(txt.Text, dpis, rect_F, txt.Font, sFormat);
                                        Brush b = new SolidBrush(Color.FromArgb(opec, txt.OutLineColor));
                                        graphics.FillPath(new SolidBrush(Color.FromArgb(opec, txt.ForeColor)), path2);
                                        path2.Dispose();
                                        b.Dispose();
                                    }
                                }
                                // The border is drawn after the reset, so it stays an axis-aligned
                                // rectangle around rect_F even when the text is rotated or
                                // flipped.
                                graphics.ResetTransform();
                                g.ScaleTransform(DPI / 96f, DPI / 96f);
                                if (txt.BorderWidth > 0)
                                {
                                    System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
                                    gp.AddRectangle(rect_F);
                                    Pen p = new Pen(txt.BorderColor, (float)txt.BorderWidth);
                                    p.DashStyle = txt.BorderStyles;
                                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                    g.DrawPath(p, gp);
                                    p.Dispose();
                                    gp.Dispose();
                                }
                                // Reaching this point means the control drew fully, so the loop
                                // moves on to the next one.
                                continue;
                            }
                            catch
                            {
                                // Any exception, such as an unknown hatch name, skips only this
                                // control. The transform may be left rotated, but every later
                                // branch except the barcode one resets it before drawing.
                                continue;
                            }
                        }
                        else if (c is Drawing_Shape_Control)
                        {

                            try
                            {
                                Drawing_Shape_Control drw = (Drawing_Shape_Control)c;
                                if (drw.PrintControl_is_Block)
                                {
                                    continue;
                                }
                                // The alpha is computed as for shaped text: an opacity of 100
                                // gives 255, and the value is used by every fill and colour of
                                // this shape.
                                opec2 = drw.TranspancyOpacity / 100;
                                opec = (int)(opec2 * 255);
                                RectangleF rect_F = (RectangleF)drw.Bounds;
                                if (flip180Image == 0)
                                {
                                    rect_F.X = drw.Bounds.X + x;
                                    rect_F.Y = drw.Bounds.Y + y;
                                }
                                else
                                {
                                    rect_F.X = panel2.Width - drw.Width - drw.Location.X + x;
                                    rect_F.Y = panel2.Height - drw.Height - drw.Location.Y + y;
                                }
                                // Shapes rotate about their own centre by RotationAngle plus
                                // flip180Image, the same way shaped text does.
                                Graphics graphics = g;
                                graphics.ResetTransform();
                                g.ScaleTransform(DPI / 96f, DPI / 96f);
                                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                graphics.TranslateTransform(rect_F.Location.X + rect_F.Width / 2f, rect_F.Location.Y + rect_F.Height / 2f);
                                graphics.RotateTransform(drw.RotationAngle + flip180Image);
                                graphics.TranslateTransform(-(rect_F.Location.X + rect_F.Width / 2f), -(rect_F.Location.Y + rect_F.Height / 2f));
                                // The outline comes from updateOutline2, using the shape type, the
                                // control size and the page position rounded to integers. The
                                // GraphicsPath created just before is replaced at once by that
                                // result. fillPath is a field, so it keeps the last shape drawn
                                // until the next shape replaces it.
                                fillPath = new System.Drawing.Drawing2D.GraphicsPath();
                                fillPath = ShapeControl.ShapeControl.updateOutline2(drw.Shape, drw.Width, drw.Height, Convert.ToInt32(rect_F.X), Convert.ToInt32(rect_F.Y));
                                // The border pen is built before the fills but used only after
                                // them, so the border always sits on top of every fill layer.
                                Pen p = new Pen(new SolidBrush(drw.BorderColor), (float)drw.BorderWidth);
                                p.DashStyle = drw.BorderStyle;
                                // The three fill flags are independent and are applied in the
                                // order solid, gradient, hatch. When more than one is set, each
                                // later layer paints over the earlier ones wherever its colours
                                // are opaque.
                                if (drw.SolidColor == true)
                                {
                                    // Because the brush's centre colour and its single surround
                                    // colour are the same, this PathGradientBrush paints one flat
                                    // colour across the whole path.
                                    System.Drawing.Drawing2D.PathGradientBrush pathBrush = new System.Drawing.Drawing2D.PathGradientBrush(fillPath);
                                    pathBrush.CenterColor = Color.FromArgb(opec, drw.FillColor);
                                    Color[] colors ={ Color.FromArgb(opec, drw.FillColor) };
                                    pathBrush.SurroundColors = colors;
                                    // BallonSW is filled as a polygon of the path's points using
                                    // the winding rule. Every other shape is filled with FillPath.
                                    // The gradient and hatch layers below make the same choice.
                                    if (drw.Shape == (ShapeType2.BallonSW))
                                    {
                                        graphics.FillPolygon(pathBrush, fillPath.PathPoints, System.Drawing.Drawing2D.FillMode.Winding);
                                    }
                                    else
                                    {
                                        graphics.FillPath(pathBrush, fillPath);
                                    }
                                }
                                if (drw.UseGradient == true)
                                {
                                    System.Drawing.Drawing2D.LinearGradientMode mode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                                    mode = drw.GradientMode;
                                    // The linear gradient runs from CenterColor to SurroundColor
                                    // across rect_F in the direction given by GradientMode. The
                                    // ForwardDiagonal start value of mode is always overwritten
                                    // before use.
                                    System.Drawing.Drawing2D.LinearGradientBrush b = new System.Drawing.Drawing2D.LinearGradientBrush(rect_F, Color.FromArgb(opec, drw.CenterColor), Color.FromArgb(opec, drw.SurroundColor), mode);
                                    if (drw.Shape == (ShapeType2.BallonSW))
                                    {
                                        graphics.FillPolygon(b, fillPath.PathPoints, System.Drawing.Drawing2D.FillMode.Winding);
                                    }
                                    else
                                    {
                                        graphics.FillPath(b, fillPath);
                                    }
                                    b.Dispose();
                                }
                                if (drw.Style == true)
                                {
                                    // The hatch name lookup ignores case. An unknown FillStyleName
                                    // throws, and the catch then skips the rest of this shape,
                                    // including its border.
                                    System.Drawing.Drawing2D.HatchStyle style = (System.Drawing.Drawing2D.HatchStyle)Enum.Parse(typeof(System.Drawing.Drawing2D.HatchStyle), drw.FillStyleName, true);
                                    System.Drawing.Drawing2D.HatchBrush hatch = new System.Drawing.Drawing2D.HatchBrush(style, Color.FromArgb(opec, drw.PenColor), Color.FromArgb(opec, drw.BackColors));
                                    if (drw.Shape == (ShapeType2.BallonSW))
                                    {
                                        graphics.FillPolygon(hatch, fillPath.PathPoints, System.Drawing.Drawing2D.FillMode.Winding);
                                    }
                                    else
                                    {
                                        graphics.FillPath(hatch, fillPath);
                                    }
                                }
                                // The border is stroked along the same rotated path as the fills,
                                // so, unlike the rectangular text borders, it follows the shape's
                                // outline and angle. A width of 0 or less draws no border.
                                if (drw.BorderWidth > 0)
                                {
                                    graphics.DrawPath(p, fillPath);
                                }
                                p.Dispose();
                                graphics.ResetTransform();
                                g.ScaleTransform(DPI / 96f, DPI / 96f);
                                continue;
                            }
                            catch
                            {
                                continue;
                            }
                        }
                        else if (c is Pic_Sign_Control.Pic_Sign_Control)
                        {
                            // Picture controls without an Image are passed over without drawing
                            // anything or logging anything.
                            if (((Pic_Sign_Control.Pic_Sign_Control)c).Image != null)
                            {

                                try
                                {
                                    Pic_Sign_Control.Pic_Sign_Control picctrl = (Pic_Sign_Control.Pic_Sign_Control)c;
                                    if (picctrl.PrintControl_is_Block)
                                    {
                                        continue;
                                    }
                                    // These checks apply only when the control is not named "sign"
                                    // and its PathImage file does not exist. In that case, an
                                    // image whose Tag equals the fixed marker string is skipped,
                                    // and so is one that Compare_Two_Image matches against
                                    // No_Preview_Image. When the file does exist, the checks are
                                    // bypassed and the image prints.
                                    if (picctrl.Name != "sign" && !System.IO.File.Exists(picctrl.PathImage))
                                    {
                                        if (picctrl.Image == null)
                                        {
                                            continue;
                                        }
                                        else if (picctrl.Image.Tag != null && picctrl.Image.Tag.ToString() == "NP_ELTETIX_BAR")
                                        {
                                            continue;
                                        }
                                        else if (Form1.mainobj.Compare_Two_Image((Bitmap)picctrl.Image, Form1.mainobj.No_Preview_Image))
                                        {
                                            continue;
                                        }
                                    }
                                    // Pictures rotate here only by flip180Image. Their own
                                    // RotationAngle is applied to the bitmap further down instead.
                                    Graphics graphics = g;
                                    graphics.ResetTransform();
                                    g.ScaleTransform(DPI / 96f, DPI / 96f);
                                    RectangleF rect_F = (RectangleF)picctrl.Bounds;
                                    if (flip180Image == 0)
                                    {
                                        rect_F.X = picctrl.Bounds.X + x;
                                        rect_F.Y = picctrl.Bounds.Y + y;
                                    }
                                    else
                                    {
                                        rect_F.X = panel2.Width - picctrl.Width - picctrl.Location.X + x;
                                        rect_F.Y = panel2.Height - picctrl.Height - picctrl.Location.Y + y;
                                    }
                                    graphics.TranslateTransform(rect_F.Location.X + rect_F.Width / 2f, rect_F.Location.Y + rect_F.Height / 2f);
                                    graphics.RotateTransform(flip180Image);
                                    graphics.TranslateTransform(-(rect_F.Location.X + rect_F.Width / 2f), -(rect_F.Location.Y + rect_F.Height / 2f));
                                    // Bicubic interpolation is set because DrawImage stretches the
                                    // bitmap to fill rect_F, whatever its pixel size.
                                    graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                                    if (picctrl.Image != null)
                                    {
                                        // myBitmap is a field. It is cleared here and then set to
                                        // a clone, so the effects below change the copy and never
                                        // the control's own Image.
                                        myBitmap = null;
                                        bool signbackup = false;
                                        // For Datasource 0 pictures other than "sign", a processed
                                        // copy cached in sign_bkup_image is reused when one
                                        // exists. In that case signbackup is set, so the effects
                                        // are not applied a second time. All other pictures start
                                        // from a fresh clone of Image.
                                        if (picctrl.Datasource == 0 && picctrl.Name != "sign")
                                        {
                                            if (picctrl.sign_bkup_image != null)
                                            {
                                                signbackup = true;

                                                myBitmap = (Bitmap)picctrl.sign_bkup_image.Clone();
                                            }
                                            else
                                            {
                                                myBitmap = (Bitmap)picctrl.Image.Clone();
                                            }
                                        }
                                        else
                                        {
                                            myBitmap = (Bitmap)picctrl.Image.Clone();
                                        }
                                        // The effects run in a fixed order: rotation, brightness,
                                        // contrast, opacity, hue, greyscale, invert, then the
                                        // flips. Each result replaces myBitmap, so every step
                                        // works on the output of the earlier ones. Reordering
                                        // changes the print; for example, greyscale after hue
                                        // discards the hue shift.
                                        if (picctrl.Name != "sign" && !signbackup)
                                        {
                                            if (picctrl.RotationAngle != 0)
                                            {
                                                myBitmap = CursorTest.RotateImage(myBitmap, picctrl.RotationAngle, false, false, Color.Transparent);
                                            }
                                            if (picctrl.Brightness != 0)
                                            {
                                                myBitmap = CursorTest.AdjustBrightness(myBitmap, picctrl.Brightness);
                                            }
                                            if (picctrl.Contrast != 0)
                                            {
                                                myBitmap = CursorTest.SetContrast(myBitmap, picctrl.Contrast);
                                            }
                                            // A Count of 100 means no opacity change, so only
                                            // other values are passed to ChangeOpacity.
                                            if (picctrl.Count != 100)
                                            {
                                                myBitmap = (Bitmap)CursorTest.ChangeOpacity(myBitmap, picctrl.Count);
                                            }
                                            if (picctrl.Hue != 0)
                                            {
                                                myBitmap = CursorTest.UpdateImage(myBitmap, picctrl.Hue);
                                            }
                                            if (picctrl.GrayScale)
                                            {
                                                myBitmap = CursorTest.ApplyGreyscale(myBitmap);
                                            }
                                            if (picctrl.InvertColor)
                                            {
                                                if (picctrl.Name == "sign")
                                                {
                                                    myBitmap = CursorTest.Apply_Sepia(myBitmap);
                                                }
                                                else
                                                    myBitmap = CursorTest.ApplyInvert(myBitmap);
                                            }
                                            if (picctrl.FlipImageHorizontal)
                                            {
                                                myBitmap.RotateFlip(RotateFlipType.RotateNoneFlipX);
                                            }
                                            if (picctrl.FlipImageVertical)
                                            {
                                                // Rotate180FlipX gives the same result as
                                                // RotateNoneFlipY, a vertical flip.
                                                myBitmap.RotateFlip(RotateFlipType.Rotate180FlipX);
                                            }
                                        }
                                        // The first print of a Datasource 0 picture that is not
                                        // "sign" stores its processed bitmap in sign_bkup_image.
                                        // Later prints take the cached path above, so effect
                                        // settings changed afterwards do not reach the print until
                                        // that cache is cleared.
                                        if (picctrl.Datasource == 0 && picctrl.Name != "sign" && picctrl.sign_bkup_image == null)
                                        {
                                            picctrl.sign_bkup_image = (Image)myBitmap.Clone();
                                        }

                                        // The processed bitmap is stretched to rect_F, the
                                        // control's size, even when rotation has changed the
                                        // bitmap's own pixel dimensions.
                                        graphics.DrawImage(myBitmap, rect_F);
                                        // The picture border is drawn under the same transform as
                                        // the image, so it follows the flip rotation. A width of 0
                                        // or less draws none.
                                        if (picctrl.BorderWidth > 0 && picctrl.Image != null)
                                        {
                                            System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
                                            gp.AddRectangle(rect_F);
                                            Pen p = new Pen(picctrl.BorderColor, (float)picctrl.BorderWidth);
                                            p.DashStyle = picctrl.BorderStyle;
                                            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                            g.DrawPath(p, gp);
                                            p.Dispose();
                                            gp.Dispose();
                                        }
                                    }
                                    // This reset is reached only when nothing threw. Any failure
                                    // in this branch is swallowed by the empty catch, so the
                                    // picture is simply left out.
                                    graphics.ResetTransform();
                                    g.ScaleTransform(DPI / 96f, DPI / 96f);
                                }
                                catch
                                {

                                }
                            }
                        }
                        else if (c is LineControl)
                        {
                            try
                            {
                                Graphics graphics = g;
                                // Here the reset happens before the blocked check, so even a
                                // skipped line leaves g at the plain DPI/96 scale.
                                graphics.ResetTransform();
                                g.ScaleTransform(DPI / 96f, DPI / 96f);
                                LineControl LC = (LineControl)c;
                                if (LC.PrintControl_is_Block)
                                {
                                    continue;
                                }
                                // startpoint stays 0, so every line runs from edge to edge of the
                                // control's box.
                                int startpoint = 0;
                                RectangleF rect_F = (RectangleF)LC.Bounds;
                                if (flip180Image == 0)
                                {
                                    rect_F.X = LC.Bounds.X + x;
                                    rect_F.Y = LC.Bounds.Y + y;
                                }
                                else
                                {
                                    rect_F.X = panel2.Width - LC.Width - LC.Location.X + x;
                                    rect_F.Y = panel2.Height - LC.Height - LC.Location.Y + y;
                                }
                                graphics.TranslateTransform(rect_F.Location.X + rect_F.Width / 2f, rect_F.Location.Y + rect_F.Height / 2f);
                                graphics.RotateTransform(flip180Image);
                                graphics.TranslateTransform(-(rect_F.Location.X + rect_F.Width / 2f), -(rect_F.Location.Y + rect_F.Height / 2f));
                                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                float newpointx = rect_F.X;
                                float newpointy = rect_F.Y;
                                {
                                    // The direction picks the endpoints inside rect_F: Horizonat
                                    // gives a horizontal line through the middle, Verical a
                                    // vertical one, Horizonat2 a line from top-left to
                                    // bottom-right, and Vertical2 a line from top-right to
                                    // bottom-left. Height / 2 is integer division, so a 5-high
                                    // control puts the line at 2. p1 and p2 are fields, so a
                                    // direction that matches none of these reuses the previous
                                    // line's points.
                                    if (LC.lineDirection == LineDirection.Horizonat)
                                    {
                                        p1 = new PointF(startpoint + newpointx, LC.Height / 2 + newpointy);
                                        p2 = new PointF((LC.Width - startpoint) + newpointx, LC.Height / 2 + newpointy);
                                    }
                                    if (LC.lineDirection == LineDirection.Verical)
                                    {
                                        p1 = new PointF((LC.Width / 2) + newpointx, startpoint + newpointy);
                                        p2 = new PointF(LC.Width / 2 + newpointx, (LC.Height - startpoint) + newpointy);
                                    }
                                    if (LC.lineDirection == LineDirection.Horizonat2)
                                    {
                                        p1 = new PointF(startpoint + newpointx, startpoint + newpointy);
                                        p2 = new PointF((LC.Width - startpoint) + newpointx, (LC.Height - startpoint) + newpointy);
                                        LC.Size = new Size(LC.Width, LC.Height);
                                    }
                                    if (LC.lineDirection == LineDirection.Vertical2)
                                    {
                                        p1 = new PointF((LC.Width - startpoint) + newpointx, startpoint + newpointy);
                                        p2 = new PointF(startpoint + newpointx, (LC.Height - startpoint) + newpointy);
                                        LC.Size = new Size(LC.Width, LC.Height);
                                    }
                                }
                                // The alpha is computed as for the other controls and is applied
                                // only to the line colour.
                                opec2 = LC.TranspancyOpacity / 100;
                                opec = (int)(opec2 * 255);
                                // The pen takes its width, dash style and both end caps from the
                                // control, so caps are drawn at p1 and p2 exactly as set.
                                Pen p = new Pen(new SolidBrush(Color.FromArgb(opec, LC.LineColor)), LC.LineWidth);
                                p.DashStyle = LC.lineStyle;
                                p.EndCap = LC.EndCap;
                                p.StartCap = LC.StatrCap;
                                // A second rotation, by Line_Rotation about the same centre, is
                                // added on top of the flip rotation, so the line turns within its
                                // own box.
                                graphics.TranslateTransform(rect_F.Location.X + rect_F.Width / 2f, rect_F.Location.Y + rect_F.Height / 2f);
                                graphics.RotateTransform(LC.Line_Rotation);
                                graphics.TranslateTransform(-(rect_F.Location.X + rect_F.Width / 2f), -(rect_F.Location.Y + rect_F.Height / 2f));
                                graphics.DrawLine(p, p1, p2);
                                p.Dispose();
                                continue;
                            }
                            catch
                            {
                                continue;
                            }
                        }
                        else if (c is Text_Control && c.Text.Trim().Length > 0)
                        {
                            try
                            {
                                // The reset happens before the blocked check, as in the line
                                // branch, so a skipped text control still leaves g at the DPI/96
                                // scale.
                                Graphics graphics = g;
                                graphics.ResetTransform();
                                g.ScaleTransform(DPI / 96f, DPI / 96f);
                                Text_Control label = (Text_Control)c;
                                if (label.PrintControl_is_Block)
                                {
                                    continue;
                                }
                                // Placement and flipping follow the same rule as the other
                                // branches, so text lines up with the shapes and pictures around
                                // it.
                                RectangleF rect_F = (RectangleF)label.Bounds;
                                if (flip180Image == 0)
                                {
                                    rect_F.X = label.Bounds.X + x;
                                    rect_F.Y = label.Bounds.Y + y;
                                }
                                else
                                {
                                    rect_F.X = panel2.Width - label.Width - label.Location.X + x;
                                    rect_F.Y = panel2.Height - label.Height - label.Location.Y + y;
                                }
                                string txt = label.Text;
                                // Text longer than 180 characters goes through
                                // GetFixedLengthString with 180 before it is measured and drawn.
                                // Shorter text prints as it is.
                                if (label.Text.Length > 180)
                                {
                                    txt = ShapeControl.ShapeControl.GetFixedLengthString(txt, 180);
                                }

                                float width = graphics.MeasureString(txt, label.Font).Width;
                                float height = graphics.MeasureString(txt, label.Font).Height;
                                // Only unrotated text with neither wrap nor shrink gets its box
                                // resized to the measured text, rounded by Convert.ToInt32; a
                                // measurement of 120.4 by 18.6 gives 120 by 19. All other modes
                                // keep the control's bounds.
                                if (label.RotationAngle == 0 && !label.Wordwrap && !label.Wordsrink)
                                {
                                    rect_F.Width = Convert.ToInt32(width);
                                    rect_F.Height = Convert.ToInt32(height);
                                }
                                graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                graphics.TranslateTransform(rect_F.Location.X + rect_F.Width / 2f, rect_F.Location.Y + rect_F.Height / 2f);
                                graphics.RotateTransform((float)label.RotationAngle + flip180Image);
                                graphics.TranslateTransform(-(rect_F.Location.X + rect_F.Width / 2f), -(rect_F.Location.Y + rect_F.Height / 2f));
                                // newAlignment carries the control's horizontal and line alignment
                                // but is used only by the wrap and shrink modes. The plain mode
                                // draws with StringFormat.GenericDefault, so those alignment
                                // settings do not affect it.
                                StringFormat newAlignment = new StringFormat();
                                newAlignment.Alignment = label.Aligment;
                                newAlignment.LineAlignment = label.LineAligment;
                                newAlignment.FormatFlags = StringFormatFlags.LineLimit;
                                newAlignment.Trimming = StringTrimming.Word;
                                opec2 = label.TranspancyOpacity / 100;
                                opec = (int)(opec2 * 255);
                                // The background is layered: a gradient first, then the solid
                                // BackColor over it when both are set. Both fill the whole rotated
                                // box before the text is drawn.
                                if (label.UseGradient)
                                {
                                    System.Drawing.Drawing2D.LinearGradientBrush gradient = new System.Drawing.Drawing2D.LinearGradientBrush(rect_F, Color.FromArgb(opec, label.GradientColorOne), Color.FromArgb(opec, label.GradientColorTwo), label.GradientMode);
                                    graphics.FillRectangle(gradient, rect_F);
                                }
                                if (label.SolidColor)
                                {
                                    graphics.FillRectangle(new SolidBrush(Color.FromArgb(opec, label.BackColor)), rect_F);
                                }
                                try
                                {
                                    // Plain mode applies when neither Wordsrink nor Wordwrap is
                                    // set. When both are set, Wordwrap takes priority over
                                    // Wordsrink.
                                    if (!label.Wordsrink && !label.Wordwrap && txt != "")
                                    {
                                        // The box gets 5 extra units of width only for this call,
                                        // giving slack beyond the measured width. The width is
                                        // then restored, so the border below is drawn on the
                                        // measured box.
                                        rect_F.Width = rect_F.Width + 5f;
                                        graphics.DrawString(txt, label.Font, new SolidBrush(Color.FromArgb(opec, label.ForeColor)), rect_F, StringFormat.GenericDefault);
                                        rect_F.Width = rect_F.Width - 5;
                                    }
                                    else if (label.Wordwrap && txt != "")
                                    {
                                        // One extra unit of height is used only for the wrapped
                                        // draw and is removed afterwards, so the border keeps the
                                        // original box.
                                        rect_F.Height = rect_F.Height + 1f;
                                        graphics.DrawString(txt, label.Font, new SolidBrush(Color.FromArgb(opec, label.ForeColor)), rect_F, newAlignment);
                                        rect_F.Height = rect_F.Height - 1;
                                    }
                                    else if (label.Wordsrink && txt != "")
                                    {
                                        // Shrink mode switches to measuring trailing spaces, with
                                        // no clipping and no trimming. It then draws with whatever
                                        // font AppropriateFont returns for the box size and text.
                                        newAlignment.FormatFlags = (StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoClip);
                                        newAlignment.Trimming = StringTrimming.None;
                                        SizeF finalSize;
                                        Font f = ShapeControl.ShapeControl.AppropriateFont(graphics, 2, 50, rect_F.Size, txt, label.Font, out finalSize, newAlignment);
                                        graphics.DrawString(txt, f, new SolidBrush(Color.FromArgb(opec, label.ForeColor)), rect_F, newAlignment);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A failure while drawing the text is logged, and then the
                                    // border and the transform reset below still run.
                                    Form1.mainobj.Message_Box_Log(ex.Message);
                                }
                                // This border is drawn before the reset, so it turns with the text
                                // and its flip. Shaped-text borders, by contrast, are drawn
                                // unrotated.
                                if (label.BorderWidth > 0)
                                {
                                    System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
                                    gp.AddRectangle(rect_F);
                                    Pen p = new Pen(label.BorderColor, (float)label.BorderWidth);
                                    p.DashStyle = label.BorderStyles;
                                    graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                    graphics.DrawPath(p, gp);
                                    p.Dispose();
                                    gp.Dispose();
                                }
                                graphics.ResetTransform();
                                g.ScaleTransform(DPI / 96f, DPI / 96f);
                                continue;
                            }
                            catch
                            {
                                // Any other failure in this branch skips only this text control,
                                // without logging.
                                continue;
                            }

                        }
                        else if (c is DrawBarCode)
                        {
                            // No reset comes before Draw, so it receives g with whatever transform
                            // is current at that point. Draw is not inside a try, so an exception
                            // from it reaches the outer catch and stops all remaining controls.
                            DrawBarCode txt = (DrawBarCode)c;
                            if (!txt.PrintControl_is_Block)
                            {
                                Draw(g, 1, false, txt);
                                g.ResetTransform();
                                g.ScaleTransform(DPI / 96f, DPI / 96f);
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Errors that reach this handler, from building the list or from a barcode, are
                // logged through Message_Box_Log, and no further controls of this panel are drawn.
                Form1.mainobj.Message_Box_Log(ex.Message);
            }

        }
    }
}
