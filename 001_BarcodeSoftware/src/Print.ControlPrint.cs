/*
 * Paints every element of a label design panel onto a supplied Graphics, such as a print page or a
 * preview. ControlPrint copies the panel's child controls into the shared list mylist and sorts
 * them with ShapeControl.ComparebyTabIndex, so later items in that order paint over earlier ones.
 * Each control is matched by type to its own drawing block: oriented text, custom shapes, images,
 * lines, transparent text labels and barcodes. Every block reads the shared fields S_X, S_Y, x, y
 * and flip180Image, sets its own transform, and ends by resetting the transform to the S_X/S_Y
 * scale so the next element starts from a known state. opec, opec2, pth, p1, p2 and myBitmap are
 * fields that each block overwrites with its own values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ShapeControl;
using System.Windows.Forms.Design;
using System.Drawing.Imaging;
using ShapeControl2;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
namespace Barcode_Software
{
    // The older Print form's painting of the label elements; Print2 overrides it with its own ControlPrint.
    public partial class PrintFormBase : System.Windows.Forms.Form
    {
        /// <summary>
        /// Draws all child controls of panel2 onto e in sorted order. The whole loop sits in one
        /// outer try with an empty catch, so an exception that escapes a block's own try stops
        /// drawing of every control after it without any error reaching the caller. Most blocks end
        /// with continue, so a control is drawn by at most one of them.
        /// </summary>
        protected virtual void ControlPrint(ShapeControl.ShapeControl panel2, Graphics e)
        {
            try
            {
                // mylist is a shared field, so it is emptied first; without this, controls from an
                // earlier call would be drawn again.
                mylist.Clear();
                foreach (Control control in panel2.Controls)
                {
                    mylist.Add(control);//Creating a List<> Array and adding all the controls to it
                }
                // Sorting fixes the paint order. A control that ends up later in the list is
                // painted over anything drawn before it in the same area.
                mylist.Sort(ShapeControl.ShapeControl.ComparebyTabIndex);//This sort calls a static comparison method declared in the ShapeControl class
                foreach (Control ctr in mylist)//and now for each on the sorted List<>  
                {
                    // This is an exact type test, so a control whose runtime type is a class
                    // derived from Label still passes. It only wraps the oriented text block; the
                    // blocks below run for every control whatever its type.
                    if (ctr.GetType() != typeof(System.Windows.Forms.Label))
                    { 
                    
                     //this if statment to take Draw Pannels Controls
                    if (ctr is OrientAbleTextControls.OrientedTextLabel)
                    {
                        #region Drwingtext
                        try
                        {

                            // Oriented text is drawn as a filled GraphicsPath rather than with
                            // DrawString, so it can take gradient, hatch, shadow and outline
                            // effects.
                            OrientAbleTextControls.OrientedTextLabel ch = (OrientAbleTextControls.OrientedTextLabel)ctr;
                            Graphics g = e;
                            g.ResetTransform();
                            // Every element first scales by S_X and S_Y, so all coordinates below
                            // are in panel units and the Graphics maps them to the output size.
                            g.ScaleTransform(S_X, S_Y);
                            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
                            g.SmoothingMode = SmoothingMode.AntiAlias;

                            StringFormat stringFormat0 = new StringFormat();
                            stringFormat0.Alignment = StringAlignment.Center;
                            stringFormat0.LineAlignment = StringAlignment.Center;
                            stringFormat0.Trimming = StringTrimming.None;

                            // The rectangle starts as the control's bounds and gets its position
                            // replaced below, keeping the control's width and height.
                            RectangleF rectf39 = (RectangleF)ch.Bounds;
                            // With flip180Image at zero the control keeps its panel position
                            // shifted by x and y. Otherwise the position is mirrored inside the
                            // panel. For example, with a panel 400 wide and a control at X 50 that
                            // is 100 wide, X becomes 400 - 100 - 50 = 250 before x is added.
                            if (flip180Image == 0)
                            {
                                rectf39.X = ch.Bounds.X + x;
                                rectf39.Y = ch.Bounds.Y + y;
                            }
                            else
                            {
                                rectf39.X = panel2.Width - ch.Width - ch.Location.X + x;
                                rectf39.Y = panel2.Height - ch.Height - ch.Location.Y + y;
                            }

                            // A fixed em size of 96 is passed to every GetStringPath call below,
                            // whatever size the label's own font has.
                            float emSize39 = 96;



                            {
                                // Converts the 0 to 100 opacity into a 0 to 255 alpha. For
                                // example, 50 gives opec2 = 0.5 and opec = (int)127.5 = 127, and
                                // 100 gives 255. A value above 100 gives an alpha over 255, so
                                // Color.FromArgb throws and the empty catch below skips this
                                // label.
                                opec2 = ((decimal)ch.TranspancyOpacity) / 100;
                                opec = (int)(opec2 * 255);
                                // These three calls rotate about the rectangle's centre rather
                                // than the page origin. For a rectangle at (100, 50) sized 200 by
                                // 40, the centre (200, 70) is moved to the origin, rotated by
                                // RotationAngle plus flip180Image, and moved back.
                                g.TranslateTransform(rectf39.Location.X + (rectf39.Width / 2), rectf39.Location.Y + (rectf39.Height / 2));
                                g.RotateTransform((float)ch.RotationAngle + (float)flip180Image);
                                g.TranslateTransform(-(rectf39.Location.X + (rectf39.Width / 2)), -(rectf39.Location.Y + (rectf39.Height / 2)));

                                // The shadow offset is a percentage of the label's size. A width
                                // of 200 with XOffset 5 gives 10. Convert.ToInt32 rounds halves to
                                // the even integer.
                                int conv1 = Convert.ToInt32(ch.Width * ch.XOffset / 100f);
                                int conv2 = Convert.ToInt32(ch.Height * ch.YOffset / 100f);
                                RectangleF rectfShadow39 = new RectangleF(ch.Bounds.X, ch.Bounds.Y, ch.Bounds.Width, (float)ch.Bounds.Height);
                                // The shadow rectangle is placed the same way as the text
                                // rectangle, mirrored when flip180Image is non-zero, and then
                                // moved by the percentage offsets.
                                if (flip180Image == 0)
                                {
                                    rectfShadow39.X = ch.Bounds.X + conv1 + x;
                                    rectfShadow39.Y = ch.Bounds.Y + conv2 + y;
                                }
                                else
                                {
                                    rectfShadow39.X = panel2.Width - ch.Width - ch.Location.X + conv1 + x;
                                    rectfShadow39.Y = panel2.Height - ch.Height - ch.Location.Y + y + conv2;
                                }

                                // The fill is chosen in this order: a gradient if UseGradient is
                                // set, otherwise a hatch if Transparent is set and HashStyle is
                                // non-empty, otherwise a solid ForeColor fill when Transparent is
                                // false. A transparent label with an empty HashStyle therefore
                                // gets no text fill at all. Inside each choice, the shadow and
                                // outline flags pick one of four variants.
                                if (ch.UseGradient)
                                {
                                    if (ch.UseOutLine && ch.UseShadow)
                                    {
                                        // The shadow is filled first so the main text painted
                                        // afterwards covers it where they overlap.
                                        GraphicsPath shadowpath = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectfShadow39, ch.Font, stringFormat0);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, ch.ShadowColor)), shadowpath);
                                        // The shadow gets its own outline only when
                                        // UseOutLineShadow is set as well.
                                        if (ch.UseOutLineShadow)
                                            g.DrawPath(new System.Drawing.Pen(new System.Drawing.SolidBrush(ch.OutLineColor), ch.OutLineSize), shadowpath);

                                        // The gradient runs across the text rectangle with both
                                        // end colours taking the label's alpha. The outline pen
                                        // drawn afterwards uses OutLineColor without that alpha.
                                        LinearGradientBrush gradientBrucsh = new LinearGradientBrush(rectf39, System.Drawing.Color.FromArgb(opec, ch.GradientColorOne), System.Drawing.Color.FromArgb(opec, ch.GradientColorTwo), ch.GradientMode);
                                        GraphicsPath x = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectf39, ch.Font, stringFormat0);
                                        g.FillPath(gradientBrucsh, x);

                                        System.Drawing.Brush brush1 = new System.Drawing.SolidBrush(ch.OutLineColor); g.DrawPath(new System.Drawing.Pen(brush1, ch.OutLineSize), x);
                                        brush1.Dispose();
                                        x.Dispose();
                                        gradientBrucsh.Dispose();
                                        shadowpath.Dispose();

                                    }
                                    else if (ch.UseOutLine)
                                    {
                                        LinearGradientBrush gradientBrucsh = new LinearGradientBrush(rectf39, System.Drawing.Color.FromArgb(opec, ch.GradientColorOne), System.Drawing.Color.FromArgb(opec, ch.GradientColorTwo), ch.GradientMode);
                                        GraphicsPath x = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectf39, ch.Font, stringFormat0);
                                        g.FillPath(gradientBrucsh, x);
                                        // With the outline alone, the pen is one unit wider than
                                        // OutLineSize. This matches the solid-fill branch below.
                                        System.Drawing.Brush brush1 = new System.Drawing.SolidBrush(ch.OutLineColor); g.DrawPath(new System.Drawing.Pen(brush1, ch.OutLineSize + 1), x);
                                        x.Dispose();
                                        gradientBrucsh.Dispose();
                                        brush1.Dispose();
                                    }
                                    else if (ch.UseShadow)
                                    {
                                        GraphicsPath shadowpath = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectfShadow39, ch.Font, stringFormat0);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, ch.ShadowColor)), shadowpath);

                                        LinearGradientBrush gradientBrucsh = new LinearGradientBrush(rectf39, System.Drawing.Color.FromArgb(opec, ch.GradientColorOne), System.Drawing.Color.FromArgb(opec, ch.GradientColorTwo), ch.GradientMode);
                                        GraphicsPath x = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectf39, ch.Font, stringFormat0);
                                        g.FillPath(gradientBrucsh, x);


                                        shadowpath.Dispose();
                                        x.Dispose();
                                        gradientBrucsh.Dispose();
                                    }
                                    else
                                    {
                                        LinearGradientBrush gradientBrucsh = new LinearGradientBrush(rectf39, System.Drawing.Color.FromArgb(opec, ch.GradientColorOne), System.Drawing.Color.FromArgb(opec, ch.GradientColorTwo), ch.GradientMode);
                                        GraphicsPath x = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectf39, ch.Font, stringFormat0);
                                        g.FillPath(gradientBrucsh, x);

                                        x.Dispose();
                                        gradientBrucsh.Dispose();

                                    }
                                }
                                else if (ch.Transparent && ch.HashStyle != "")
                                {
                                    if (ch.UseOutLine && ch.UseShadow)
                                    {

                                        GraphicsPath shadowpath = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectfShadow39, ch.Font, stringFormat0);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, ch.ShadowColor)), shadowpath);
                                        if (ch.UseOutLineShadow)
                                            g.DrawPath(new System.Drawing.Pen(new System.Drawing.SolidBrush(ch.OutLineColor), ch.OutLineSize), shadowpath);

                                        // HashStyle is parsed as a HatchStyle name, ignoring case.
                                        // A name that is not an enum member throws, and the empty
                                        // catch then skips the whole label.
                                        System.Drawing.Drawing2D.HatchStyle hs = (System.Drawing.Drawing2D.HatchStyle)
                                       Enum.Parse(typeof(System.Drawing.Drawing2D.HatchStyle), ch.HashStyle, true);
                                        System.Drawing.Drawing2D.HatchBrush br = new System.Drawing.Drawing2D.HatchBrush(hs, System.Drawing.Color.FromArgb(opec, ch.PenColor),
                                           System.Drawing.Color.FromArgb(opec, ch.BackcolorStyle));
                                        GraphicsPath x = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectf39, ch.Font, stringFormat0);
                                        g.FillPath(br, x);

                                        System.Drawing.Brush brush1 = new System.Drawing.SolidBrush(ch.OutLineColor); g.DrawPath(new System.Drawing.Pen(brush1, ch.OutLineSize), x);
                                        brush1.Dispose();
                                        br.Dispose();
                                        x.Dispose();
                                        shadowpath.Dispose();
                                    }
                                    else if (ch.UseOutLine)
                                    {
                                        System.Drawing.Drawing2D.HatchStyle hs2 = (System.Drawing.Drawing2D.HatchStyle)
                                       Enum.Parse(typeof(System.Drawing.Drawing2D.HatchStyle), ch.HashStyle, true);
                                        System.Drawing.Drawing2D.HatchBrush br2 = new System.Drawing.Drawing2D.HatchBrush(hs2, System.Drawing.Color.FromArgb(opec, ch.PenColor), System.Drawing.Color.FromArgb(opec, ch.BackcolorStyle));
                                        GraphicsPath x = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectf39, ch.Font, stringFormat0);
                                        g.FillPath(br2, x);

                                        System.Drawing.Brush brush1 = new System.Drawing.SolidBrush(ch.OutLineColor); g.DrawPath(new System.Drawing.Pen(brush1, ch.OutLineSize + 1), x);
                                        x.Dispose();
                                        br2.Dispose();
                                    }
                                    else if (ch.UseShadow)
                                    {
                                        GraphicsPath shadowpath = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectfShadow39, ch.Font, stringFormat0);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, ch.ShadowColor)), shadowpath);
                                        System.Drawing.Drawing2D.HatchStyle hs = (System.Drawing.Drawing2D.HatchStyle)
                                       Enum.Parse(typeof(System.Drawing.Drawing2D.HatchStyle), ch.HashStyle, true);
                                        System.Drawing.Drawing2D.HatchBrush br = new System.Drawing.Drawing2D.HatchBrush(hs, System.Drawing.Color.FromArgb(opec, ch.PenColor),
                                         System.Drawing.Color.FromArgb(opec, ch.BackcolorStyle));
                                        GraphicsPath x = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectf39, ch.Font, stringFormat0);
                                        g.FillPath(br, x);

                                        x.Dispose();
                                        shadowpath.Dispose();
                                    }
                                    else
                                    {
                                        System.Drawing.Drawing2D.HatchStyle hs = (System.Drawing.Drawing2D.HatchStyle)
                                       Enum.Parse(typeof(System.Drawing.Drawing2D.HatchStyle), ch.HashStyle, true);
                                        System.Drawing.Drawing2D.HatchBrush br = new System.Drawing.Drawing2D.HatchBrush(hs,
                                          System.Drawing.Color.FromArgb(opec, ch.PenColor), System.Drawing.Color.FromArgb(opec, ch.BackcolorStyle));
                                        GraphicsPath x = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectf39, ch.Font, stringFormat0);
                                        g.FillPath(br, x);

                                        br.Dispose();
                                        x.Dispose();
                                    }
                                }
                                // This is a separate if rather than an else, but its condition
                                // cannot hold together with either branch above, so only one fill
                                // style runs.
                                if (ch.Transparent == false && ch.UseGradient == false)
                                {
                                    if (ch.UseOutLine && ch.UseShadow)
                                    {
                                        System.Drawing.Brush brush = new System.Drawing.SolidBrush(ch.OutLineColor);
                                        GraphicsPath shadowpath = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectfShadow39, ch.Font, stringFormat0);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, ch.ShadowColor)), shadowpath);
                                        if (ch.UseOutLineShadow)
                                            g.DrawPath(new System.Drawing.Pen(brush, ch.OutLineSize), shadowpath);

                                        GraphicsPath x = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectf39, ch.Font, stringFormat0);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, ch.ForeColor)), x);
                                        g.DrawPath(new System.Drawing.Pen(brush, ch.OutLineSize), x);
                                        brush.Dispose();


                                        x.Dispose();
                                        shadowpath.Dispose();
                                    }
                                    else if (ch.UseOutLine)
                                    {
                                        GraphicsPath x = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectf39, ch.Font, stringFormat0);
                                        System.Drawing.Brush brush = new System.Drawing.SolidBrush(ch.OutLineColor);
                                        // Here the outline is stroked before the fill. The fill
                                        // then covers the inner half of the stroke, so only the
                                        // outer part of the OutLineSize + 1 pen stays visible.
                                        g.DrawPath(new System.Drawing.Pen(brush, ch.OutLineSize + 1), x);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, ch.ForeColor)), x);
                                        x.Dispose();
                                        brush.Dispose();
                                    }
                                    else if (ch.UseShadow)
                                    {
                                        System.Drawing.Brush brush = new System.Drawing.SolidBrush(ch.OutLineColor);
                                        GraphicsPath shadowpath = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectfShadow39, ch.Font, stringFormat0);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, ch.ShadowColor)), shadowpath);
                                        if (ch.UseOutLineShadow)
                                            g.DrawPath(new System.Drawing.Pen(brush, ch.OutLineSize), shadowpath);

                                        GraphicsPath x = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectf39, ch.Font, stringFormat0);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, ch.ForeColor)), x);

                                        brush.Dispose();
                                        x.Dispose();
                                        shadowpath.Dispose();
                                    }
                                    else
                                    {
                                        GraphicsPath x = ShapeControl.ShapeControl.GetStringPath(ch.Text, emSize39, rectf39, ch.Font, stringFormat0);
                                        System.Drawing.Brush brush = new System.Drawing.SolidBrush(ch.OutLineColor);
                                        g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, ch.ForeColor)), x);

                                        x.Dispose();
                                        brush.Dispose();
                                    }
                                }
                                // The border is drawn after resetting to the plain scale, so it is
                                // an unrotated rectangle at the text rectangle's position even
                                // when the text itself is rotated.
                                g.ResetTransform();
                                g.ScaleTransform(S_X, S_Y);
                                if (ch.BorderWidth > 0)
                                {
                                    System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
                                    gp.AddRectangle(rectf39);
                                    Pen p = new Pen(ch.BorderColor, ch.BorderWidth);
                                    p.DashStyle = ch.BorderStyles;
                                    // SmoothingMode is set on e, which is the same object as g, so
                                    // later drawing on this Graphics keeps HighQuality until a
                                    // block sets it again.
                                    e.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                    e.DrawPath(p, gp);
                                    p.Dispose();
                                    gp.Dispose();
                                }

                            }
                        }
                        catch
                        { }
                        #endregion

                        // continue skips the remaining type tests, so an oriented text label is
                        // never also handled by the later blocks.
                        continue;

                    }
                    }
                    
                    {
                     
                    // Custom shapes are drawn as a path outline for the shape kind, filled by up
                    // to three independent fills and then given an optional border.
                    if (ctr is Barcode_Software.CustomControls.Drawing_Shape_Control)
                    {
                        #region Drawing customshape
                        try
                        {

                            Barcode_Software.CustomControls.Drawing_Shape_Control cc = (Barcode_Software.CustomControls.Drawing_Shape_Control)ctr;
                            // Same opacity-to-alpha conversion as for text: 100 gives 255 and 40
                            // gives 102.
                            opec2 = ((decimal)cc.TranspancyOpacity) / 100;
                            opec = (int)(opec2 * 255);
                            RectangleF rectf5 = (RectangleF)cc.Bounds;
                            // The position is mirrored within the panel when flip180Image is
                            // non-zero, as for the other elements.
                            if (flip180Image == 0)
                            {
                                rectf5.X = cc.Bounds.X + x;
                                rectf5.Y = cc.Bounds.Y + y;
                            }
                            else
                            {
                                rectf5.X = panel2.Width - cc.Width - cc.Location.X + x;
                                rectf5.Y = panel2.Height - cc.Height - cc.Location.Y + y;
                            }
                            Graphics g = e;
                            g.ResetTransform();
                            g.ScaleTransform(S_X, S_Y);
                            g.SmoothingMode = SmoothingMode.HighQuality;
                            // Rotates about the shape's centre by its own RotationAngle plus
                            // flip180Image.
                            g.TranslateTransform(rectf5.Location.X + (rectf5.Width / 2), rectf5.Location.Y + (rectf5.Height / 2));
                            g.RotateTransform(cc.RotationAngle + flip180Image);
                            g.TranslateTransform(-(rectf5.Location.X + (rectf5.Width / 2)), -(rectf5.Location.Y + (rectf5.Height / 2)));

                            pth = new System.Drawing.Drawing2D.GraphicsPath();

                            // updateOutline2 builds the outline path from the shape kind, the
                            // control's size and the rounded top-left position. The path is
                            // therefore already in panel coordinates, and the rotation above
                            // applies to it.
                            pth = ShapeControl.ShapeControl.updateOutline2(cc.Shape, cc.Width, cc.Height, Convert.ToInt32(rectf5.X), Convert.ToInt32(rectf5.Y));

                            // Round caps and joins keep corners and dash ends rounded on the
                            // border. The pen is created even when BorderWidth is zero; it is only
                            // drawn with below.
                            System.Drawing.Pen p1 = new System.Drawing.Pen(new System.Drawing.SolidBrush(cc.BorderColor), (float)cc.BorderWidth);
                            p1.EndCap = LineCap.Round;
                            p1.StartCap = LineCap.Round;
                            p1.LineJoin = LineJoin.Round;


                            p1.DashStyle = cc.BorderStyle;

                            // Style, SolidColor and UseGradient are tested separately, not as
                            // alternatives. When more than one is set, each fill paints over the
                            // previous one in the order hatch, solid, gradient.
                            if (cc.Style == true)
                            {
                                System.Drawing.Drawing2D.HatchStyle hs1 = (System.Drawing.Drawing2D.HatchStyle)
                                   Enum.Parse(typeof(System.Drawing.Drawing2D.HatchStyle), cc.FillStyleName, true);

                                System.Drawing.Drawing2D.HatchBrush hb = new System.Drawing.Drawing2D.HatchBrush(hs1, System.Drawing.Color.FromArgb(opec, cc.PenColor), System.Drawing.Color.FromArgb(opec, cc.BackColors));
                                g.FillPath(hb, pth);
                            }

                            if (cc.SolidColor == true)
                            {
                                // A path gradient whose centre and surround colours are both
                                // FillColor gives an even single-colour fill that follows the path
                                // shape.
                                PathGradientBrush branch = new PathGradientBrush(pth);
                                branch.CenterColor = System.Drawing.Color.FromArgb(opec, cc.FillColor);
                                branch.SurroundColors = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(opec, cc.FillColor) };

                                g.FillPath(branch, pth);
                            }

                            if (cc.UseGradient == true)
                            {
                                PathGradientBrush branch = new PathGradientBrush(pth);
                                // For the gradient fill, CenterColor sits at the centre of the
                                // path and blends out to SurroundColor at the edge, both with the
                                // shape's alpha.
                                branch.CenterColor = System.Drawing.Color.FromArgb(opec, cc.CenterColor);
                                branch.SurroundColors = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(opec, cc.SurroundColor) };
                                g.FillPath(branch, pth);
                            }

                            // The border is stroked last so it sits on top of whichever fills were
                            // applied.
                            if (cc.BorderWidth > 0)
                            {
                                g.DrawPath(p1, pth);
                            }
                            p1.Dispose();
                            g.ResetTransform();
                            g.ScaleTransform(S_X, S_Y);

                        }
                        catch
                        {

                        }
                        #endregion

                        continue;

                    }
                    }
                    {
                        
                    // An image element is handled only when it has an Image. Without one, no block
                    // below matches it either, so nothing is drawn for it.
                    if (ctr is ShapeControl2.ShapeControl2)
                    {
                        if (((ShapeControl2.ShapeControl2)ctr).Image != null)
                        {
                            try
                            {
                                #region Drawing2nd PictureBox (Temps)
                                ShapeControl2.ShapeControl2 pic2 = (ShapeControl2.ShapeControl2)ctr;
                                Graphics g = e;
                                g.ResetTransform();
                                g.ScaleTransform(S_X, S_Y);
                                RectangleF recpic1 = (RectangleF)pic2.Bounds;

                                // The image rectangle is placed like the other elements, mirrored
                                // inside the panel when flip180Image is non-zero.
                                if (flip180Image == 0)
                                {
                                    recpic1.X = pic2.Bounds.X + x;
                                    recpic1.Y = pic2.Bounds.Y + y;
                                }
                                else
                                {
                                    recpic1.X = panel2.Width - pic2.Width - pic2.Location.X + x;
                                    recpic1.Y = panel2.Height - pic2.Height - pic2.Location.Y + y;
                                }
                                g.TranslateTransform(recpic1.Location.X + (recpic1.Width / 2), recpic1.Location.Y + (recpic1.Height / 2));
                                // The frame is rotated only by flip180Image. The element's own
                                // RotateAngle is applied to the bitmap pixels further down
                                // instead.
                                g.RotateTransform(flip180Image);
                                g.TranslateTransform(-(recpic1.Location.X + (recpic1.Width / 2)), -(recpic1.Location.Y + (recpic1.Height / 2)));
                                // Bicubic interpolation is used because the image is scaled from
                                // its own size to the control's bounds when drawn.
                                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                                if (pic2.Image != null)
                                {
                                    myBitmap = null;
                                    // Working on a clone keeps the control's own Image unchanged.
                                    // This matters because the flips below modify the bitmap in
                                    // place.
                                    myBitmap = (Bitmap)pic2.Image.Clone();

                                    #region x.1Brightness
                                    // The adjustments run in a fixed order: brightness, contrast,
                                    // opacity (Count, where 100 leaves it unchanged), hue,
                                    // greyscale, invert, flips and then rotation. Each step takes
                                    // the result of the previous one.
                                    if (pic2.Brightness != 0)
                                        myBitmap = CursorTest.AdjustBrightness(myBitmap, pic2.Brightness);


                                    if (pic2.Brightness == 0)
                                        myBitmap = CursorTest.AdjustBrightness(myBitmap, 1);



                                    #endregion
                                    #region x.2Contrast
                                    if (pic2.Contrast != 0)
                                        myBitmap = CursorTest.SetContrast(myBitmap, pic2.Contrast);
                                    #endregion
                                    #region x.3Opacity
                                    // Count is the opacity setting here. Only values other than
                                    // 100 trigger ChangeOpacity.
                                    if (pic2.Count != 100)
                                        myBitmap = CursorTest.ChangeOpacity(myBitmap, pic2.Count);
                                    #endregion
                                    #region Hue
                                    if (pic2.Hue != 0)
                                        myBitmap = CursorTest.UpdateImage(myBitmap, pic2.Hue);
                                    #endregion
                                    #region GrayScale
                                    if (pic2.GrayScale == true)
                                        myBitmap = CursorTest.ApplyGreyscale(myBitmap);
                                    #endregion
                                    #region Invertcolor
                                    if (pic2.InvertColor == true)
                                        myBitmap = CursorTest.ApplyInvert(myBitmap);
                                    #endregion
                                    #region x.4Flipimage
                                    if (pic2.FlipImageHorizontal == true)
                                        myBitmap.RotateFlip(RotateFlipType.RotateNoneFlipX);
                                    #endregion
                                    #region FlipimageV 
                                    if (pic2.FlipImageVertical == true)
                                        myBitmap.RotateFlip(RotateFlipType.Rotate180FlipX);
                                    #endregion
                                    #region x.5RotateImage
                                    if (pic2.RotateAngle != 0)
                                        myBitmap = CursorTest.RotateImg(myBitmap, pic2.RotateAngle, Color.Transparent);
                                    #endregion
                                    // DrawImage stretches the processed bitmap to fill the
                                    // control's rectangle, whatever size the bitmap has after
                                    // rotation.
                                    g.DrawImage(myBitmap, recpic1);

                                    // This border is drawn before the transform is reset, so it
                                    // follows the flip rotation of the image frame.
                                    if (pic2.BorderWidth > 0 && pic2.Image != null)
                                    {
                                        System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
                                        gp.AddRectangle(recpic1);
                                        Pen p = new Pen(pic2.BorderColor, pic2.BorderWidth);
                                        p.DashStyle = pic2.BorderStyle;
                                        e.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                        e.DrawPath(p, gp);
                                        p.Dispose();
                                        gp.Dispose();
                                    }
                                }
                                g.ResetTransform();
                                g.ScaleTransform(S_X, S_Y);

                                #endregion
                            }
                            catch
                            {
                            }
                            // This continue is inside the Image check, so it only skips the later
                            // blocks for image elements that actually have an image.
                            continue;
                        }
                    }
                    }
                    {
                        
                    if (ctr is LineControl)
                    {
                        #region Drawing Lines
                        try
                        { 
                        // Straight lines are drawn between two points worked out from the line
                        // control's direction and bounds.
                        Graphics g = e;
                        g.ResetTransform();
                        g.ScaleTransform(S_X, S_Y);
                        LineControl line = (LineControl)ctr;

                        int xg = 0;
                        RectangleF rectf2 = (RectangleF)line.Bounds;
                        // The line's rectangle is placed like the others and mirrored in the panel
                        // when flip180Image is non-zero. It is then rotated about its centre by
                        // flip180Image only.
                        if (flip180Image == 0)
                        {
                            rectf2.X = line.Bounds.X + x;
                            rectf2.Y = line.Bounds.Y + y;
                        }
                        else
                        {
                            rectf2.X = panel2.Width - line.Width - line.Location.X + x;
                            rectf2.Y = panel2.Height - line.Height - line.Location.Y + y;
                        }


                        g.TranslateTransform(rectf2.Location.X + (rectf2.Width / 2), rectf2.Location.Y + (rectf2.Height / 2));
                        g.RotateTransform(flip180Image);
                        g.TranslateTransform(-(rectf2.Location.X + (rectf2.Width / 2)), -(rectf2.Location.Y + (rectf2.Height / 2)));
                        g.SmoothingMode = SmoothingMode.HighQuality;
                        // X1 and X2 are the rectangle's left and top edges, despite the second
                        // name.
                        float X1 = rectf2.X;
                        float X2 = rectf2.Y;

                        // A horizontal line runs across the middle of the control's height. For
                        // example, a control 120 by 10 at (30, 40) gives p1 (30, 45) and p2 (150,
                        // 45). The vertical case is the same along the middle of the width. With
                        // xg at 0, no inset is applied.
                        if (line.lineDirection == LineDirection.Horizonat)
                        { p1 = new PointF(xg + X1, line.Height / 2 + X2); p2 = new PointF(line.Width - xg + X1, line.Height / 2 + X2); }
                        if (line.lineDirection == LineDirection.Verical)
                        { p1 = new PointF(line.Width / 2 + X1, xg + X2); p2 = new PointF(line.Width / 2 + X1, line.Height - xg + X2); }
                        // The two diagonal directions join opposite corners. Horizonat2 runs from
                        // top-left to bottom-right, and Vertical2 from top-right to bottom-left.
                        if (line.lineDirection == LineDirection.Horizonat2)
                        {
                            p1 = new PointF(xg + X1, xg + X2);
                            p2 = new PointF(line.Width - xg + X1, line.Height - xg + X2);
                            line.Size = new System.Drawing.Size(line.Width, line.Height);
                        }
                        if (line.lineDirection == LineDirection.Vertical2)
                        {
                            p1 = new PointF(line.Width - xg + X1, xg + X2);
                            p2 = new PointF(xg + X1, line.Height - xg + X2);
                            line.Size = new System.Drawing.Size(line.Width, line.Height);
                        }


                        // p1 and p2 are fields. If the direction matches none of the four values
                        // above, they keep the points set by an earlier line.
                        opec2 = ((decimal)line.TranspancyOpacity) / 100;
                        opec = (int)(opec2 * 255);
                        // The pen colour takes the line's alpha, worked out the same way as
                        // elsewhere. The dash style and both end caps come from the line control.
                        System.Drawing.Pen p = new Pen(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec,
                            line.LineColor)), line.LineWidth);
                        p.DashStyle = line.lineStyle;
                        p.EndCap = line.EndCap;
                        p.StartCap = line.StatrCap;
                        g.DrawLine(p, p1, p2);
                        p.Dispose();
                        
                        }
                        catch
                        {
                            
                        }
                        #endregion

                        continue;

                    }
                    }
                    {
                        
                    // Plain text labels are drawn with DrawString. Labels whose text is empty or
                    // only whitespace fall through to the remaining checks and are not drawn here.
                    if (ctr is LabelTransparent && ctr.Text.Trim().Length > 0)
                    {
                        #region  Drawing Texts
                        try
                        {
                            Graphics g = e;
                            // This block does not start from the S_X/S_Y scale. When FitToFrame is
                            // set it scales by the ratio of MainPanelwidth and MainPanelheight to
                            // the panel size; otherwise it draws unscaled.
                            g.ResetTransform();
                            if (FitToFrame)
                                g.ScaleTransform((MainPanelwidth / panel2.Width), (MainPanelheight / panel2.Height));


                            LabelTransparent lb = (LabelTransparent)ctr;
                            RectangleF rectf = (RectangleF)lb.Bounds;

                            if (flip180Image == 0)
                            {
                                // The position is divided by 0.96. For example, a label at X 48
                                // with x at 0 is drawn at 48 / 0.96 = 50. Width and height are not
                                // adjusted this way.
                                rectf.X = (lb.Bounds.X + x) * (1 / 0.96f);
                                rectf.Y = (lb.Bounds.Y + y) * (1 / 0.96f);
                            }
                            else
                            {
                                rectf.X = (panel2.Width - lb.Width - lb.Location.X + x) * (1 / 0.96f);
                                rectf.Y = (panel2.Height - lb.Height - lb.Location.Y + y) * (1 / 0.96f);
                            }
                            string s = lb.Text;
                            // Text longer than 180 characters is passed through
                            // GetFixedLengthString with a limit of 180 before being measured and
                            // drawn.
                            if (lb.Text.Length > 180)
                            {
                                s = ShapeControl.ShapeControl.GetFixedLengthString(s, 180);
                            }

                            // The measured size is used only when neither Wordwrap nor Wordsrink
                            // is set. In that case the rectangle is shrunk or grown to the rounded
                            // text size, so the rotation centre and border fit the text rather
                            // than the control.
                            float s1 = g.MeasureString(s, lb.Font).Width;

                            float s2 = g.MeasureString(s, lb.Font).Height;


                            if (!lb.Wordwrap && !lb.Wordsrink)
                            {
                                rectf.Width = (float)Convert.ToInt32(s1);
                                rectf.Height = (float)Convert.ToInt32(s2);
                            }
                            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
                            g.SmoothingMode = SmoothingMode.HighQuality;
                            // Rotates about the centre of the possibly resized rectangle, by the
                            // label's RotationAngle plus flip180Image.
                            g.TranslateTransform(rectf.Location.X + (rectf.Width / 2), rectf.Location.Y + (rectf.Height / 2));
                            g.RotateTransform((float)lb.RotationAngle + (float)flip180Image);
                            g.TranslateTransform(-(rectf.Location.X + (rectf.Width / 2)), -(rectf.Location.Y + (rectf.Height / 2)));

                            // This format is used only by the wrap and shrink modes. LineLimit
                            // shows only whole lines that fit, and word trimming cuts overflow at
                            // a word boundary. The plain mode uses GenericDefault instead.
                            StringFormat stringFormat0 = new StringFormat();
                            stringFormat0.Alignment = lb.Aligment;
                            stringFormat0.LineAlignment = lb.LineAligment;
                            stringFormat0.FormatFlags = StringFormatFlags.LineLimit;
                            stringFormat0.Trimming = StringTrimming.Word;

                            opec2 = ((decimal)lb.TranspancyOpacity) / 100;
                            opec = (int)(opec2 * 255);

                            // The background fills ignore the label's opacity. A gradient and a
                            // solid back colour can both be set, in which case the solid colour
                            // paints over the gradient.
                            if (lb.UseGradient == true)
                            {
                                LinearGradientBrush branch = new LinearGradientBrush(rectf, lb.GradientColorOne, lb.GradientColorTwo, lb.GradientMode);
                                g.FillRectangle(branch, rectf);

                            }
                            if (lb.SolidColor == true)
                            {
                                g.FillRectangle(new System.Drawing.SolidBrush(lb.BackColor), rectf);

                            }
                            try
                            {
                                // The branches for plain, wrapped and shrunk text are chosen by
                                // the flags. If both Wordwrap and Wordsrink are set, the wrap
                                // branch wins.
                                if (!lb.Wordsrink && !lb.Wordwrap && s != "")
                                {
                                    // The rectangle is widened by 5 only for this DrawString call
                                    // and then restored, so the border below still uses the
                                    // measured width.
                                    rectf.Width = rectf.Width + 5;
                                    g.DrawString(s, lb.Font, new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb
                                        (opec, lb.ForeColor)), rectf, System.Drawing.StringFormat.GenericDefault);
                                    rectf.Width = rectf.Width - 5;
                                }

                                else if (lb.Wordwrap && s != "")
                                {
                                    // The height is raised by 1 only for the draw and then
                                    // restored, so the border keeps the original height.
                                    rectf.Height = rectf.Height + 1;
                                    g.DrawString(s, lb.Font, new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, lb.ForeColor)), rectf, (StringFormat)stringFormat0);
                                    rectf.Height = rectf.Height - 1;
                                }
                                else if (lb.Wordsrink && s != "")
                                {



                                    // AppropriateFont picks a font size between 8 and 50 for the
                                    // text to fit the rectangle, based on the label's font. The
                                    // chosen size is also returned in finalSize, which is not
                                    // used.
                                    Font finalFont = ShapeControl.ShapeControl.AppropriateFont(g, 8f, 50f, rectf.Size, s, lb.Font, out SizeF finalSize);
                                    g.DrawString(s, finalFont, new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opec, lb.ForeColor)), rectf, (StringFormat)stringFormat0);

                                    rectf.Width = rectf.Width - 5;
                                }


                            }
                            catch
                            { }
                            // The border is drawn while the rotation is still active, so unlike
                            // oriented text it turns with the label.
                            if (lb.BorderWidth > 0)
                            {
                                System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
                                gp.AddRectangle(rectf);
                                Pen p = new Pen(lb.BorderColor, lb.BorderWidth);
                                p.DashStyle = lb.BorderStyles;
                                g.SmoothingMode = SmoothingMode.HighQuality;
                                g.DrawPath(p, gp);
                                p.Dispose();
                                gp.Dispose();
                            }
                            // The block ends on the shared S_X/S_Y scale, even though it started
                            // from FitToFrame scaling or none.
                            g.ResetTransform();
                            g.ScaleTransform(S_X, S_Y);
                        }
                        catch
                        { }
                        #endregion

                        continue;

                    }
                    }
                    {
                        
                    // Barcodes are rendered by Draw, which receives the Graphics, a value of 1,
                    // false and the control. The transform is reset afterwards, because Draw may
                    // leave its own transform on e.
                    if (ctr is DrawBarCode)
                    {
                        #region drawBarcode
                        
                        DrawBarCode dc = (DrawBarCode)ctr;
                        // This block has no try of its own. An exception from Draw reaches the
                        // outer catch and ends drawing of every control after this one.
                        Draw(e, 1, false, dc);
                        e.ResetTransform();
                        e.ScaleTransform(S_X, S_Y);

                        #endregion
                    }
                    }
                }
                
                
                }
            catch
            { }
        
        
        
        }




    }
}
