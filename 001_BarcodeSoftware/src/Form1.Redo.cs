/*
 * Rebuilds the label design canvas from the next snapshot on the redo stack, then refreshes the
 * panels that depend on the canvas contents. The click handler pops one list of
 * LabelControlSettings from redoctrl and pushes that same list onto undoctrl. It clears the canvas
 * and applies the entry named "panel_DrawingArea1" to the canvas itself. Every other entry whose
 * controlName is recognised and whose parentname is the canvas becomes a new control, which gets
 * its saved properties, the shared mouse and move handlers and the selection rectangle, and is
 * then added to the canvas. After the rebuild it restores visibility, stacking, centring, the undo
 * and redo button states, and the data list.
 */
using Barcode_Software.Class_Folder;
using Microsoft.Win32;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using System.Drawing.Imaging;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Handles the redo button. Each click replays at most one snapshot, because it makes a
        /// single pass that pops one list. The undo and redo stacks, the button states and the
        /// canvas all change together in this method, so any edit here has to keep them in step.
        /// </summary>
        private void _redo_Click(object sender, EventArgs e)
        {
            // The outer handler catches only failures that happen outside the inner try. Errors
            // during the rebuild are absorbed below and never reach it.
            try
            {
                // Redo does nothing while the barcode settings split container or the advanced QR
                // panel is showing. In that case the stacks and the canvas are left untouched.
                if (splitContainer_barcodeSetting.Visible || panel_ADV_QR.Visible)
                {
                    return;
                }
                // The rebuild runs only when the design canvas is visible. Otherwise the click has
                // no effect.
                if (panel_DrawingArea1.Visible)
                {
                    try
                    {
                        // This flag is set when the snapshot's stored size differs from the
                        // canvas's current size. It decides whether Center_Canvas runs after the
                        // rebuild.
                        bool Size_Changed = false;
                        // The properties title is reset to the label-level heading, because no
                        // child control stays selected after the rebuild.
                        lblTitleProperties.Text = "Label  Properties";
                        // The selection is cleared before CutCopyPasteDelete runs. Every control
                        // that could be selected is about to be removed and replaced, so no
                        // reference to an old one should survive.
                        SelectedControl = null;
                        CutCopyPasteDelete();
                        // Canvas and shadow stay hidden while controls are removed and re-added.
                        // They are shown again after the rebuild, or in the catch below if it
                        // fails.
                        panel_DrawingArea1.Visible = panel_shadow.Visible = false;

                        // The condition i < 1 makes this body run exactly once, so a single
                        // snapshot is replayed per click.
                        for (int i = 0; i < 1; i++)
                        {
                            // The selection rectangle is removed before the canvas is cleared.
                            // This happens even when the redo stack turns out to be empty.
                            sel_rect_obj.Remove();
                            // An empty redo stack leaves the canvas contents as they were. Only
                            // the button update below then takes effect.
                            if (redoctrl.Count > 0)
                            {
                                // The existing controls come off the canvas before the snapshot is
                                // replayed, so the canvas ends up holding only what the snapshot
                                // lists.
                                panel_DrawingArea1.Controls.Clear();
                                // The popped list is the complete state to restore: one entry for
                                // the canvas plus one per child control.
                                List<LabelControlSettings> ctrl = redoctrl.Pop();
                                // The same list object is moved onto the undo stack, so an undo
                                // can now step back over this redo.
                                undoctrl.Push(ctrl);
                                // Undo becomes available because the undo stack now holds at least
                                // one snapshot.
                                tsmiUndo.Enabled = true;
                                _undo.Enabled = true;


                                // Entries are handled in list order, and controls are added to the
                                // canvas in that same order. Each entry matches at most one
                                // branch. An entry with an unrecognised controlName, or with a
                                // parentname other than "panel_DrawingArea1", produces no control
                                // and is skipped without any message.
                                foreach (LabelControlSettings item in ctrl)
                                {
                                    // The canvas entry is matched by its Name. Child controls are
                                    // matched by controlName together with parentname instead.
                                    if (item.Name == "panel_DrawingArea1")
                                    {
                                        // Grid colour and spacing come from the snapshot.
                                        panel_DrawingArea1.GridColor = item.GridColor;
                                        panel_DrawingArea1.GridSize = item.GridSize;
                                        // The unit index and unit text are taken from the current
                                        // units combo box, not from the snapshot. The canvas
                                        // therefore keeps whatever unit is selected now.
                                        panel_DrawingArea1.Card_UNIT = comboBox_UNITS_2.SelectedIndex;
                                        panel_DrawingArea1.Card_UNIT_TEXT = comboBox_UNITS_2.SelectedItem.ToString();
                                        // The card dimensions are restored as stored in the
                                        // snapshot, in whatever unit they were saved with.
                                        panel_DrawingArea1.CardWidth = item.CardWidth;
                                        panel_DrawingArea1.CardHeight = item.CardHeight;
                                        // This compares the canvas's current on-screen size with
                                        // the Width and Height recorded in the snapshot. The check
                                        // runs before the zoomed size below is applied.
                                        if (panel_DrawingArea1.Width != item.Width || panel_DrawingArea1.Height != item.Height)
                                        {
                                            Size_Changed = true;
                                        }

                                        // The unzoomed pixel size is stored on the canvas. The
                                        // on-screen size is derived from it on the next lines.
                                        panel_DrawingArea1.Width2_in_PX = item.Width2_in_PX;
                                        panel_DrawingArea1.Height2_in_PX = item.Height2_in_PX;
                                        // The current zoom text, for example "125%", has its
                                        // percent signs trimmed off to leave "125". If nothing is
                                        // selected in the zoom combo, ToString throws, and the
                                        // inner catch logs the error and shows the canvas again.
                                        string z = comboBox_zoom.SelectedItem.ToString().Trim('%').ToString();
                                        // The on-screen size is the unzoomed pixel size scaled by
                                        // the current zoom, with the cast dropping any fraction.
                                        // For example, 333 px at 125% gives 333 × 125 / 100 =
                                        // 416.25, which becomes 416.
                                        panel_DrawingArea1.Width = (int)(item.Width2_in_PX * float.Parse(z) / float.Parse("100"));
                                        panel_DrawingArea1.Height = (int)(item.Height2_in_PX * float.Parse(z) / float.Parse("100"));
                                        // Grid visibility and every watermark setting (text,
                                        // image, opacities, alignments, font and colour) are
                                        // restored before the watermark bitmap is rebuilt below.
                                        panel_DrawingArea1.ShowGrid = item.ShowGrid;
                                        panel_DrawingArea1.UseWatermark = item.UseWatermark;
                                        panel_DrawingArea1.UseWatermark_TXT = item.UseWatermark_TXT;
                                        panel_DrawingArea1.UseWatermark_IMG = item.UseWatermark_IMG;
                                        panel_DrawingArea1.WatermarkOpacity = item.WatermarkOpacity;
                                        panel_DrawingArea1.WatermarkAligment = item.WatermarkAligment;
                                        panel_DrawingArea1.WatermarkFont = item.WatermarkFont;
                                        panel_DrawingArea1.WatermarkColor = item.WatermarkColor;
                                        panel_DrawingArea1.WatermarkText = item.WatermarkText;
                                        panel_DrawingArea1.WatermarkImage = item.WatermarkImage;
                                        panel_DrawingArea1.WatermarkOpacity_Img = item.WatermarkOpacity_Img;
                                        panel_DrawingArea1.WatermarkAligment_Img = item.WatermarkAligment_Img;

                                        // The cached watermark bitmap is rebuilt only if one is
                                        // already loaded. When no watermark image is cached, the
                                        // restored path is stored but nothing is loaded.
                                        if (mainobj.water_mark_imge != null)
                                        {
                                            // The path is read from mainobj's canvas, not from the
                                            // canvas whose properties were just set.
                                            string image_path = mainobj.panel_DrawingArea1.WatermarkImage;
                                            try
                                            {
                                                // If loading fails, the error is logged and the
                                                // previously cached bitmap stays in water_mark_imge.
                                                // The opacity step below then works on that older
                                                // bitmap.
                                                mainobj.water_mark_imge = (Bitmap)mainobj.Load_Image_From_File(image_path,
                                                    true, false, false, true, "F");
                                            }
                                            catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }

                                            // The image opacity restored a few lines above is
                                            // applied to the freshly loaded bitmap, and the result
                                            // replaces the cached one.
                                            mainobj.water_mark_imge = (Bitmap)CursorTest.ChangeOpacity(
                                                mainobj.water_mark_imge, (float)panel_DrawingArea1.WatermarkOpacity_Img);
                                        }
                                        // Background fill settings are restored next: colours,
                                        // solid colour, background image, style, pen colour, image
                                        // path and fill style name.
                                        panel_DrawingArea1.BackColors = item.BackColors;
                                        panel_DrawingArea1.SolidColor = item.SolidColor;
                                        panel_DrawingArea1.SelectImage = item.SelectImage;
                                        panel_DrawingArea1.Style = item.Style;
                                        panel_DrawingArea1.PenColor = item.PenColor;
                                        panel_DrawingArea1.PathImage = item.PathImage;
                                        panel_DrawingArea1.FillCount = item.FillCount;
                                        panel_DrawingArea1.SelectColor = item.SelectColor;
                                        panel_DrawingArea1.FillStyleName = item.FillStyleName;
                                        // The canvas shape comes from Shapetype. The child-control
                                        // branches below read Shapetype3 or Shapetype2 instead.
                                        panel_DrawingArea1.Shape = item.Shapetype;

                                        // Border, gradient colours, text, font and the canvas
                                        // image are copied directly from the snapshot.
                                        panel_DrawingArea1.BackColor = item.BackColor;
                                        panel_DrawingArea1.BorderColor = item.BorderColor;
                                        panel_DrawingArea1.BorderWidth = item.BorderWidth;
                                        panel_DrawingArea1.Shp_BorderStyle = item.BorderStyle;
                                        panel_DrawingArea1.CenterColor = item.CenterColor;
                                        panel_DrawingArea1.Fill = item.Fill; panel_DrawingArea1.FillColor = item.FillColor;
                                        panel_DrawingArea1.SurroundColor = item.SurroundColor;
                                        panel_DrawingArea1.Text = item.Text;
                                        panel_DrawingArea1.UseGradient = item.UseGradient;
                                        panel_DrawingArea1.ForeColor = item.ForeColor;
                                        panel_DrawingArea1.Font = item.Font;
                                        panel_DrawingArea1.Image = item.Image;
                                        // The image adjustments (brightness, contrast, hue,
                                        // grayscale, invert and flips) are restored on the canvas
                                        // itself.
                                        panel_DrawingArea1.Brightness = item.Brightness;
                                        panel_DrawingArea1.Contrast = item.Contrast;

                                        panel_DrawingArea1.Hue = item.Hue;
                                        panel_DrawingArea1.PathImage = item.PathImage;
                                        panel_DrawingArea1.GrayScale = item.GrayScale;
                                        panel_DrawingArea1.InvertColor = item.InvertColor;
                                        panel_DrawingArea1.FlipImageHorizontal = item.FlipImageHorizontal;
                                        panel_DrawingArea1.FlipImageVertical = item.FlipImageVertical;
                                        // Border use and the count are the last plain properties
                                        // copied before rotation is handled.
                                        panel_DrawingArea1.UseBorder = item.UseBorder;
                                        panel_DrawingArea1.Count = item.Count;
                                        // Rotation does not go straight from the snapshot to the
                                        // canvas. It is set on the two combo boxes first, and the
                                        // canvas then reads the combos' SelectedIndex back.
                                        // Setting these combos can also trigger their change
                                        // handlers.
                                        cmb_labelProduct.SelectedIndex = item.Rotate;
                                        // The angle combo is set only when it has items. If it is
                                        // empty, its SelectedIndex stays at -1, and -1 is what the
                                        // canvas RotateAngle receives.
                                        if (cmb_productNumber.Items.Count > 0)
                                            cmb_productNumber.SelectedIndex = item.RotateAngle;
                                        // The canvas values are read back from the combos. An
                                        // index the combo rejects therefore never reaches the
                                        // canvas.
                                        panel_DrawingArea1.Rotate = cmb_labelProduct.SelectedIndex;
                                        panel_DrawingArea1.RotateAngle = cmb_productNumber.SelectedIndex;
                                    }
                                    else if ((item.controlName == "Pic_Sign_Control" || item.controlName == "ShapeControl2") && item.parentname == "panel_DrawingArea1")
                                    {
                                        // The signature/picture branch serves both
                                        // "Pic_Sign_Control" and "ShapeControl2" entries, and each
                                        // one becomes a Pic_Sign_Control. Like every branch, it
                                        // creates a fresh control, wires it to the selection
                                        // rectangle, copies the saved properties, attaches the
                                        // shared handlers, calls ReturnOrignalSize and then adds
                                        // the control to the canvas.
                                        Pic_Sign_Control.Pic_Sign_Control pic_sign = new Pic_Sign_Control.Pic_Sign_Control();
                                        // Wiring to sel_rect_obj happens before any property is
                                        // set, so the new control can take part in selection once
                                        // it is on the canvas.
                                        sel_rect_obj.WireControl(pic_sign);
                                        // The control's TabIndex comes from the snapshot's
                                        // TabIndexControl field.
                                        pic_sign.TabIndex = item.TabIndexControl;

                                        // The lock flags and the transparent-background flag are
                                        // restored first.
                                        pic_sign.UnLockControl = item.UnLockControl;
                                        pic_sign.LockControl = item.LockControl;
                                        pic_sign.SetbgTransparent = item.SetbgTransparent;
                                        pic_sign.Text = item.Text;
                                        pic_sign.Name = item.Name;
                                        // Background image, size, layout and position reproduce
                                        // the saved geometry. Note that the layout comes from the
                                        // field spelled BackgroundImageLauyout.
                                        pic_sign.BackgroundImage = item.BackgroundImage;
                                        pic_sign.Width = item.Width;
                                        pic_sign.Height = item.Height;
                                        pic_sign.BackgroundImageLayout = item.BackgroundImageLauyout;
                                        // The control's Location is taken as-is from the snapshot.
                                        pic_sign.Location = item.location;


                                        // This control's shape is read from Shapetype3.
                                        pic_sign.Shape = item.Shapetype3;
                                        pic_sign.BackColor = item.BackColor;
                                        pic_sign.BorderColor = item.BorderColor;
                                        pic_sign.BorderWidth = item.BorderWidth;
                                        pic_sign.BorderStyle = item.BorderStyle;
                                        pic_sign.CenterColor = item.CenterColor;
                                        pic_sign.Fill = item.Fill;
                                        pic_sign.FillColor = item.FillColor;
                                        pic_sign.SurroundColor = item.SurroundColor;
                                        pic_sign.Text = item.Text;
                                        pic_sign.UseGradient = item.UseGradient;
                                        pic_sign.ForeColor = item.ForeColor;
                                        pic_sign.Font = item.Font;
                                        pic_sign.Image = item.Image;

                                        // The signature backup image, the data binding names and
                                        // the rotation angle come from the snapshot. Rotation for
                                        // this type is read from RotateAngle.
                                        pic_sign.sign_bkup_image = item.Sign_Bkup_Image;
                                        pic_sign.DataSetName = item.DataSetName;
                                        pic_sign.Datasource = item.Datasource;
                                        pic_sign.RotationAngle = item.RotateAngle;

                                        #region Image_properties

                                        // These image adjustments mirror the ones applied to the
                                        // canvas above, but here they are set on the control.
                                        pic_sign.Brightness = item.Brightness;
                                        pic_sign.Contrast = item.Contrast;
                                        pic_sign.Hue = item.Hue;
                                        pic_sign.PathImage = item.PathImage;
                                        pic_sign.GrayScale = item.GrayScale;
                                        pic_sign.InvertColor = item.InvertColor;
                                        pic_sign.FlipImageHorizontal = item.FlipImageHorizontal;
                                        pic_sign.FlipImageVertical = item.FlipImageVertical;
                                        pic_sign.UseBorder = item.UseBorder;
                                        #endregion Image_properties

                                        // The encoding and label fields are copied, together with
                                        // the unzoomed size (Width2 and Height2 from Width2_in_PX
                                        // and Height2_in_PX), rotation, alignment, label location
                                        // and encoding.
                                        pic_sign.GernerateLabel = item.GernerateLabel;
                                        pic_sign.Foreground = item.Foreground;
                                        pic_sign.BackColors = item.BackColors;
                                        pic_sign.ValueofEncode = item.ValueofEncode;
                                        pic_sign.ValueofEncoded = item.ValueofEncoded;
                                        pic_sign.Width2 = item.Width2_in_PX;
                                        pic_sign.Height2 = item.Height2_in_PX;
                                        pic_sign.Rotate = item.Rotate;
                                        pic_sign.Aligment = item.Aligment;
                                        pic_sign.LabelLocation = item.LabelLocation;
                                        pic_sign.Encoding = item.Encoding;

                                        // The second data-set name and its value are restored so
                                        // the control keeps its secondary binding.
                                        pic_sign.DataSetName2 = item.DataSetName2;
                                        pic_sign.DataSetName2_Val = item.DataSetName2_Val;

                                        #region Row_ColumnIndex
                                        // The spreadsheet column index binds this control to a
                                        // column of the linked data.
                                        pic_sign.ExcelBinding_ColumnIndex = item.ExcelBinding_ColumnIndex;
                                        #endregion Row_ColumnIndex
                                        // The drawing state is restored inside its own try. A
                                        // failure here is logged, but the control is still
                                        // finished and added to the canvas.
                                        try
                                        {

                                            // Pen colour, erase mode and the draw and erase widths
                                            // are restored first.
                                            pic_sign.Count = item.Count;
                                            pic_sign.DrawColor = item.DrawColor;
                                            pic_sign.DrawErase = item.DrawErase;
                                            pic_sign.DrawWidth = item.DrawWidth;
                                            pic_sign.EraseWidth = item.EraseWidth;
                                            // A new Shapes collection is always created. The
                                            // control therefore never shares the snapshot's
                                            // collection object, and a snapshot with null
                                            // StoreShapes yields an empty collection rather than a
                                            // null one.
                                            pic_sign.StoreShapes = new Shapes();
                                            if (item.StoreShapes != null)
                                            {
                                                // Each stored stroke is copied by index from 0 to
                                                // NumberOfShapes() - 1. For example, three saved
                                                // strokes give three NewShape calls.
                                                for (int index = 0; index < item.StoreShapes.NumberOfShapes(); index++)
                                                {
                                                    // Each new stroke is built from the stored stroke's
                                                    // location, width, colour and shape number.
                                                    pic_sign.StoreShapes.NewShape(
                                                        item.StoreShapes.GetShape(index).Location,
                                                      item.StoreShapes.GetShape(index).Width,
                                                      item.StoreShapes.GetShape(index).Colour,
                                                        item.StoreShapes.GetShape(index).ShapeNumber);
                                                }
                                            }
                                        }
                                        catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
                                        // IndexCount is read back just below by ReturnOrignalSize,
                                        // so it must be set before that call.
                                        pic_sign.IndexCount = item.IndexCount;


                                        // The shared mouse and move handlers give restored
                                        // controls the same drag and select behaviour as controls
                                        // placed by hand.
                                        pic_sign.MouseMove += new System.Windows.Forms.MouseEventHandler(control_MouseMove);
                                        pic_sign.MouseDown += new System.Windows.Forms.MouseEventHandler(control_MouseDown);
                                        pic_sign.Move += new EventHandler(ctrl_Move);
                                        pic_sign.MouseUp += new System.Windows.Forms.MouseEventHandler(control_MouseUp);
                                        // ReturnOrignalSize runs after every property is set and
                                        // before the control joins the canvas, using the
                                        // IndexCount restored above.
                                        ReturnOrignalSize(pic_sign, pic_sign.IndexCount);

                                        // Adding the control here places it in the canvas's
                                        // control order. Restack_Canvas_Elements adjusts that
                                        // order after the loop.
                                        panel_DrawingArea1.Controls.Add(pic_sign);
                                    }
                                    else if (item.controlName == "customControl" && item.parentname == "panel_DrawingArea1")
                                    {
                                        // The "customControl" entries become Drawing_Shape_Control
                                        // objects. The steps are the same as in the other
                                        // branches, but the property set differs.
                                        Barcode_Software.CustomControls.Drawing_Shape_Control Draw_object = new Barcode_Software.CustomControls.Drawing_Shape_Control();
                                        // As in every branch, the control is wired to the
                                        // selection rectangle before its properties are copied.
                                        sel_rect_obj.WireControl(Draw_object);
                                        Draw_object.TabIndex = item.TabIndexControl;
                                        Draw_object.LockControl = item.LockControl;
                                        Draw_object.UnLockControl = item.UnLockControl;

                                        // This type reads its rotation from RotateAngle2, not from
                                        // RotateAngle.
                                        Draw_object.Text = item.Text;
                                        Draw_object.RotationAngle = item.RotateAngle2;
                                        Draw_object.FillStyleName = item.FillStyleName;


                                        // The background image, size, layout and location restore
                                        // the control's geometry.
                                        Draw_object.BackgroundImage = item.BackgroundImage;
                                        Draw_object.Width = item.Width;
                                        Draw_object.Height = item.Height;
                                        Draw_object.BackgroundImageLayout = item.BackgroundImageLauyout;
                                        Draw_object.Location = item.location;


                                        // This type reads its shape from Shapetype2.
                                        Draw_object.Shape = item.Shapetype2;
                                        Draw_object.BackColor = item.BackColor;

                                        Draw_object.BorderColor = item.BorderColor;
                                        Draw_object.BorderWidth = item.BorderWidth;
                                        Draw_object.BorderStyle = item.BorderStyle;
                                        Draw_object.CenterColor = item.CenterColor;
                                        Draw_object.Fill = item.Fill;
                                        Draw_object.FillColor = item.FillColor;
                                        Draw_object.SurroundColor = item.SurroundColor;
                                        Draw_object.Text = item.Text;
                                        Draw_object.UseGradient = item.UseGradient;
                                        Draw_object.ForeColor = item.ForeColor;
                                        Draw_object.Font = item.Font;
                                        // Fill style, solid colour, transparency, border use, pen
                                        // colour and background colours are restored.
                                        Draw_object.Style = item.Style;

                                        Draw_object.SolidColor = item.SolidColor;
                                        Draw_object.Transparent = item.Transparent;
                                        Draw_object.UseBorder = item.UseBorder;
                                        Draw_object.PenColor = item.PenColor;
                                        Draw_object.BackColors = item.BackColors;
                                        Draw_object.Count = item.Count;
                                        Draw_object.PathImage = item.PathImage;
                                        Draw_object.SelectImage = item.SelectImage;
                                        // The transparency opacity and IndexCount are the last
                                        // values copied, before the handlers are hooked.
                                        Draw_object.TranspancyOpacity = item.TranspancyOpacity;
                                        Draw_object.IndexCount = item.IndexCount;
                                        // These are the same four shared handlers that the other
                                        // branches attach.
                                        Draw_object.MouseMove += new System.Windows.Forms.MouseEventHandler(control_MouseMove);
                                        Draw_object.MouseDown += new System.Windows.Forms.MouseEventHandler(control_MouseDown);
                                        Draw_object.Move += new EventHandler(ctrl_Move);
                                        Draw_object.MouseUp += new System.Windows.Forms.MouseEventHandler(control_MouseUp);
                                        // The control is sized with ReturnOrignalSize and then
                                        // added to the canvas.
                                        ReturnOrignalSize(Draw_object, Draw_object.IndexCount);
                                        panel_DrawingArea1.Controls.Add(Draw_object);
                                    }
                                    else if (item.controlName == "OrientedtextLabel" && item.parentname == "panel_DrawingArea1")
                                    {
                                        // The "OrientedtextLabel" entries become Cus_Font_Shapes
                                        // text controls.
                                        OrientAbleTextControls.Cus_Font_Shapes label_new = new OrientAbleTextControls.Cus_Font_Shapes();
                                        sel_rect_obj.WireControl(label_new);
                                        label_new.TabIndex = item.TabIndexControl;
                                        label_new.LockControl = item.LockControl;
                                        label_new.UnLockControl = item.UnLockControl;
                                        // The shadow offsets and shadow colour are restored.
                                        label_new.XOffset = item.XOffset;
                                        label_new.YOffset = item.YOffset;
                                        label_new.ShadowColor = item.ShadowColor;

                                        // The border colour and width are restored next.
                                        label_new.BorderColor = item.BorderColor;
                                        label_new.BorderWidth = item.BorderWidth;
                                        // BorderStyles is filled from the snapshot's BorderStyle,
                                        // while the control's own BorderStyle is filled further
                                        // down from BorderStyleLabel.
                                        label_new.BorderStyles = item.BorderStyle;
                                        // Height and Width are set here, before the Resize handler
                                        // is attached. These assignments therefore do not run
                                        // ctrl_Resize.
                                        label_new.Height = item.Height;
                                        label_new.Width = item.Width;

                                        label_new.Location = item.location;
                                        label_new.BackgroundImage = item.BackgroundImage;
                                        label_new.BackgroundImageLayout = item.BackgroundImageLauyout;
                                        // The control's controlName is copied from the entry,
                                        // which keeps the same name that matched this branch.
                                        label_new.controlName = item.controlName;
                                        label_new.BackColor = item.BackColor;

                                        label_new.Text = item.Text;
                                        label_new.Font = item.Font;
                                        // Shape colour, direction and orientation are restored.
                                        label_new.ShapeColor = item.ShapeColor;
                                        label_new.ShapeDirection = item.ShapeDirection;
                                        label_new.ShapeOrientation = item.ShapeOrientation;
                                        // The label's BorderStyle comes from the snapshot's
                                        // BorderStyleLabel field.
                                        label_new.BorderStyle = item.BorderStyleLabel;
                                        label_new.UseTransparent = item.UseTransparent;
                                        // The rotation for text controls is read from
                                        // RotationAngle.
                                        label_new.RotationAngle = item.RotationAngle;

                                        // The two gradient colours are mapped from the snapshot's
                                        // CenterColor and SurroundColor fields.
                                        label_new.GradientMode = item.GradientMode;
                                        label_new.UseGradient = item.UseGradient;
                                        label_new.GradientColorOne = item.CenterColor;
                                        label_new.GradientColorTwo = item.SurroundColor;

                                        // Solid colour, transparency, border use and transparency
                                        // opacity are restored.
                                        label_new.SolidColor = item.SolidColor;
                                        label_new.Transparent = item.Transparent;
                                        label_new.UseBorder = item.UseBorder;
                                        label_new.TranspancyOpacity = item.TranspancyOpacity;
                                        // The shadow, outline, pen, back-colour style, hatch style
                                        // and count settings are restored.
                                        label_new.UseShadow = item.UseShadow;
                                        label_new.UseOutLine = item.UseOutLine;
                                        label_new.OutLineColor = item.OutLineColor;
                                        label_new.OutLineSize = item.OutLineSize;
                                        label_new.PenColor = item.PenColor;
                                        label_new.BackcolorStyle = item.BackcolorStyle;
                                        label_new.HashStyle = item.HashStyle;
                                        label_new.Count = item.Count;
                                        label_new.UseOutLineShadow = item.UseOutLineShadow;

                                        // The font is rebuilt in Regular style, keeping the
                                        // family, with a size equal to half the smaller side. Both
                                        // halves use integer division, so a 81 × 40 control gives
                                        // min(40, 20) = 20.
                                        label_new.Font = new Font(label_new.Font.FontFamily, (float)Math.Min(label_new.Width / 2, label_new.Height / 2), FontStyle.Regular);
                                        // The background is set to transparent here, replacing the
                                        // BackColor copied from the snapshot earlier.
                                        label_new.BackColor = Color.Transparent;
                                        label_new.IndexCount = item.IndexCount;

                                        // Only the two text-based branches hook ctrl_Resize. This
                                        // happens after the saved size has been applied, so the
                                        // restore itself does not run ctrl_Resize.
                                        label_new.Resize += new System.EventHandler(ctrl_Resize);
                                        label_new.MouseMove += new System.Windows.Forms.MouseEventHandler(control_MouseMove);
                                        label_new.MouseDown += new System.Windows.Forms.MouseEventHandler(control_MouseDown);
                                        label_new.Move += new EventHandler(ctrl_Move);
                                        label_new.MouseUp += new System.Windows.Forms.MouseEventHandler(control_MouseUp);
                                        // This follows the same order as the other branches:
                                        // ReturnOrignalSize, then add to the canvas.
                                        ReturnOrignalSize(label_new, label_new.IndexCount);

                                        panel_DrawingArea1.Controls.Add(label_new);
                                    }
                                    else if ((item.controlName == "Text_Control" || item.controlName == "LabelTransparent") && item.parentname == "panel_DrawingArea1")
                                    {
                                        // Both "Text_Control" and "LabelTransparent" entries
                                        // become Text_Control instances.
                                        Text_Control label_Transparent = new Text_Control();
                                        sel_rect_obj.WireControl(label_Transparent);
                                        label_Transparent.TabIndex = item.TabIndexControl;
                                        label_Transparent.LockControl = item.LockControl;
                                        label_Transparent.UnLockControl = item.UnLockControl;

                                        // Unlike the oriented label above, this control keeps the
                                        // saved Name.
                                        label_Transparent.Name = item.Name;
                                        // The shadow offsets and shadow colour are restored.
                                        label_Transparent.XOffset = item.XOffset;
                                        label_Transparent.YOffset = item.YOffset;
                                        label_Transparent.ShadowColor = item.ShadowColor;

                                        label_Transparent.BorderColor = item.BorderColor;
                                        label_Transparent.BorderWidth = item.BorderWidth;
                                        label_Transparent.BorderStyles = item.BorderStyle;

                                        // Location, background image and layout, controlName and
                                        // back colour come from the snapshot.
                                        label_Transparent.Location = item.location;
                                        label_Transparent.BackgroundImage = item.BackgroundImage;
                                        label_Transparent.BackgroundImageLayout = item.BackgroundImageLauyout;
                                        label_Transparent.controlName = item.controlName;
                                        label_Transparent.BackColor = item.BackColor;

                                        // The text, font and foreground colour are restored.
                                        label_Transparent.Text = item.Text;
                                        label_Transparent.Font = item.Font;
                                        // Font3 is first given the saved font and is then replaced
                                        // on the next line.
                                        label_Transparent.Font3 = item.Font;
                                        // The final Font3 is the saved font adjusted by
                                        // Get_Font_Size_According_Zooming_Level, with true passed
                                        // as its second argument.
                                        label_Transparent.Font3 = Get_Font_Size_According_Zooming_Level(label_Transparent.Font, true);
                                        label_Transparent.ForeColor = item.ForeColor;
                                        label_Transparent.TextDirection = item.TextDirection;
                                        label_Transparent.TextOrientation = item.TextOrientation;
                                        // The label's BorderStyle comes from BorderStyleLabel, the
                                        // same mapping the oriented label uses.
                                        label_Transparent.BorderStyle = item.BorderStyleLabel;
                                        label_Transparent.UseTransparent = item.UseTransparent;
                                        label_Transparent.RotationAngle = item.RotationAngle;
                                        // AutoSize is restored here, before Height and Width are
                                        // assigned further down.
                                        label_Transparent.AutoSize = item.AutoSize;

                                        // The gradient colours are mapped from CenterColor and
                                        // SurroundColor, as for the oriented label.
                                        label_Transparent.GradientMode = item.GradientMode;
                                        label_Transparent.UseGradient = item.UseGradient;
                                        label_Transparent.GradientColorOne = item.CenterColor;
                                        label_Transparent.GradientColorTwo = item.SurroundColor;

                                        // The data-set name and data source restore this label's
                                        // data binding.
                                        label_Transparent.DataSetName = item.DataSetName;
                                        label_Transparent.Datasource = item.Datasource;

                                        // Solid colour, transparency, border use and transparency
                                        // opacity are restored.
                                        label_Transparent.SolidColor = item.SolidColor;
                                        label_Transparent.Transparent = item.Transparent;
                                        label_Transparent.UseBorder = item.UseBorder;
                                        label_Transparent.TranspancyOpacity = item.TranspancyOpacity;

                                        // The horizontal alignment comes from Aligment2, followed
                                        // by line alignment and the wrap and shrink flags.
                                        label_Transparent.Aligment = item.Aligment2;
                                        label_Transparent.LineAligment = item.LineAligment;
                                        label_Transparent.Wordwrap = item.Wordwrap;
                                        label_Transparent.Wordsrink = item.Wordsrink;

                                        // The second data-set name and its value are restored.
                                        label_Transparent.DataSetName2 = item.DataSetName2;
                                        label_Transparent.DataSetName2_Val = item.DataSetName2_Val;

                                        #region label_ExcelBinding_RowIndex
                                        // The spreadsheet column index binds this label to a
                                        // column of the linked data.
                                        label_Transparent.ExcelBinding_ColumnIndex = item.ExcelBinding_ColumnIndex;
                                        #endregion label_ExcelBinding_RowIndex

                                        // Height and Width are assigned after AutoSize, text and
                                        // font have been set. The Resize handler is attached only
                                        // on the following lines.
                                        label_Transparent.Height = item.Height;
                                        label_Transparent.Width = item.Width;
                                        label_Transparent.IndexCount = item.IndexCount;
                                        // ctrl_Resize is attached only once the saved size is in
                                        // place.
                                        label_Transparent.Resize += new System.EventHandler(ctrl_Resize);
                                        label_Transparent.MouseMove += new System.Windows.Forms.MouseEventHandler(control_MouseMove);
                                        label_Transparent.MouseDown += new System.Windows.Forms.MouseEventHandler(control_MouseDown);
                                        label_Transparent.Move += new EventHandler(ctrl_Move);
                                        label_Transparent.MouseUp += new System.Windows.Forms.MouseEventHandler(control_MouseUp);
                                        // ReturnOrignalSize runs with the restored IndexCount
                                        // before the label is added.
                                        ReturnOrignalSize(label_Transparent, label_Transparent.IndexCount);

                                        // The label joins the canvas here, in snapshot order.
                                        panel_DrawingArea1.Controls.Add(label_Transparent);
                                    }

                                    else if (item.controlName == "LineControl" && item.parentname == "panel_DrawingArea1")
                                    {
                                        // Each "LineControl" entry becomes a LineControl.
                                        LineControl line = new LineControl();
                                        sel_rect_obj.WireControl(line);
                                        // The tab index and both lock flags are restored.
                                        line.TabIndex = item.TabIndexControl;

                                        line.LockControl = item.LockControl;
                                        line.UnLockControl = item.UnLockControl;

                                        // The size, caps, direction, style, width, colour,
                                        // location and opacity describe how the line is drawn.
                                        line.Width = item.Width;
                                        line.Height = item.Height;
                                        line.StatrCap = item.StatrCap;
                                        line.EndCap = item.EndCap;
                                        line.lineDirection = item.lineDirection;
                                        line.lineStyle = item.lineStyle;
                                        line.LineWidth = item.LineWidth;
                                        line.LineColor = item.LineColor;
                                        line.Location = item.location;
                                        line.TranspancyOpacity = item.TranspancyOpacity;
                                        // The line's rotation is read from RotateAngle2.
                                        line.Line_Rotation = item.RotateAngle2;
                                        line.IndexCount = item.IndexCount;

                                        // Line controls get the same four shared handlers as the
                                        // other controls, but no Resize handler.
                                        line.MouseMove += new System.Windows.Forms.MouseEventHandler(control_MouseMove);
                                        line.MouseDown += new System.Windows.Forms.MouseEventHandler(control_MouseDown);
                                        line.Move += new EventHandler(ctrl_Move);
                                        line.MouseUp += new System.Windows.Forms.MouseEventHandler(control_MouseUp);
                                        ReturnOrignalSize(line, line.IndexCount);

                                        // The line is added after ReturnOrignalSize has run.
                                        panel_DrawingArea1.Controls.Add(line);
                                    }
                                    else if (item.controlName == "DrawBarCode" && item.parentname == "panel_DrawingArea1")
                                    {
                                        // Each "DrawBarCode" entry becomes a DrawBarCode. Every
                                        // symbology group below is copied whatever BarCodeFormat
                                        // or Barcode_Symbology is active, so all of the barcode's
                                        // stored settings carry over.
                                        DrawBarCode db1 = new DrawBarCode();
                                        // The control's Name is always fixed to "BARCODE". The
                                        // identifying text comes from the next lines.
                                        db1.Name = "BARCODE";
                                        sel_rect_obj.WireControl(db1);

                                        // The Text of the barcode control holds the snapshot's
                                        // control_ID_Name.
                                        db1.Text = item.control_ID_Name;
                                        db1.Location = item.location;
                                        // TabIndex and IndexCount are set early, because
                                        // ReturnOrignalSize reads IndexCount at the end of this
                                        // branch.
                                        db1.TabIndex = item.TabIndexControl;
                                        db1.IndexCount = item.IndexCount;

                                        #region BARCODE_Properties
                                        // The linear barcode settings are restored here:
                                        // visibility of the value, header and footer, fonts,
                                        // colours, angle, checksum, size, margins, bearers, ratio,
                                        // grouping, symbology and unit.
                                        db1.BackcolorTransparent = item.BackcolorTransparent;
                                        db1.BarcodeLocation = item.BarcodeLocation;
                                        db1.Hidebarcodevalue = item.Hidebarcodevalue;
                                        db1.Hidebarcodeheader = item.Hidebarcodeheader;
                                        db1.HidebarcodeFooter = item.HidebarcodeFooter;
                                        db1.Show_value_in_top = item.Show_value_in_top;
                                        db1.Barcodevaluefont = item.Barcodevaluefont;
                                        db1.BarCodeFormat = item.BarCodeFormat;
                                        db1.Barcodeheaderfont = item.Barcodeheaderfont;
                                        db1.Barcodefooterfont = item.Barcodefooterfont;
                                        db1.BarColor = item.BarColor;
                                        db1.BarBackColor = item.BarBackColor;
                                        db1.BarValueColor = item.BarValueColor;
                                        db1.BarForeColor = item.BarForeColor;
                                        db1.BarheaderColor = item.BarheaderColor;
                                        db1.BarfooterColor = item.BarfooterColor;
                                        db1.Barcodeangle = item.Barcodeangle;
                                        db1.Barcodeheader = item.Barcodeheader;
                                        db1.Barcodeaddchecksum = item.Barcodeaddchecksum;
                                        db1.Firstinput = item.Firstinput;
                                        db1.Barcodeshowchecksum = item.Barcodeshowchecksum;
                                        db1.Barcodeheight = item.Barcodeheight;
                                        db1.Barcodewidth = item.Barcodewidth;
                                        db1.Barcode_headeralignment = item.Barcode_headeralignment;
                                        db1.Barcode_footeralignment = item.Barcode_footeralignment;
                                        db1.Barcodetopmargin = item.Barcodetopmargin;
                                        db1.Barcodevaluemargin = item.Barcodevaluemargin;
                                        db1.Barcodeheadermargin = item.Barcodeheadermargin;
                                        db1.Barcodefootermargin = item.Barcodefootermargin;
                                        db1.Barcodeleftmargin = item.Barcodeleftmargin;
                                        db1.Barcodefooter = item.Barcodefooter;
                                        db1.BearerVertical = item.BearerVertical;
                                        db1.Bearer_Horizon = item.Bearer_Horizon;
                                        db1.Nerrow_Ration = item.Nerrow_Ration;
                                        db1.Character_Grouping = item.Character_Grouping;
                                        db1.Barcode_Symbology = item.Barcode_Symbology;
                                        db1.Measrement_Unit = item.Measrement_Unit;

                                        // The encoded value is assigned last in this group, after
                                        // all of its formatting settings.
                                        db1.Value = item.Value;
                                        #endregion


                                        #region AZTEC
                                        // The Aztec settings cover error correction, symbol count,
                                        // value, header and footer, margins, alignment,
                                        // orientation, reader initialisation, module size, fonts
                                        // and colours.
                                        db1.Aztec_Ec_Level = item.Aztec_Ec_Level;
                                        db1.Aztec_Number_of_Symbols = item.Aztec_Number_of_Symbols;
                                        db1.AztecValue = item.AztecValue;
                                        db1.AztecHeader = item.AztecHeader;
                                        db1.AztecFooter = item.AztecFooter;
                                        db1.AztecBarcodefootermargin = item.AztecBarcodefootermargin;
                                        db1.AztecBarcodeleftmargin = item.AztecBarcodeleftmargin;
                                        db1.Aztec_Barcode_headeralignment = item.Aztec_Barcode_headeralignment;
                                        db1.Aztec_Barcode_footeralignment = item.Aztec_Barcode_footeralignment;
                                        db1.Aztec_Orientation = item.Aztec_Orientation;
                                        db1.Aztec_Number_of_symbols = item.Aztec_Number_of_symbols;
                                        db1.Aztec_Message_Append = item.Aztec_Message_Append;

                                        db1.AztecHidebarcodeheader = item.AztecHidebarcodeheader;
                                        db1.AztecHidebarcodeFooter = item.AztecHidebarcodeFooter;

                                        db1.Aztecreader_initialization = item.Aztecreader_initialization;
                                        db1.aztec_xdimention = item.aztec_xdimention;

                                        db1.AztecBarcodetopmargin = item.AztecBarcodetopmargin;
                                        db1.AztecBarcodeHeadermargin = item.AztecBarcodeHeadermargin;
                                        db1.Aztec_Barcodeheaderfont = item.Aztec_Barcodeheaderfont;
                                        db1.Aztec_Barcodefooterfont = item.Aztec_Barcodefooterfont;
                                        db1.Aztec_BarBackColor = item.Aztec_BarBackColor;
                                        db1.Aztec_BarForeColor = item.Aztec_BarForeColor;
                                        db1.Aztec_BarheaderColor = item.Aztec_BarheaderColor;
                                        db1.Aztec_BarfooterColor = item.Aztec_BarfooterColor;
                                        #endregion


                                        #region  DataBar
                                        // The DataBar settings cover the symbology id, texts,
                                        // colours, orientation, composite and PDF parameters,
                                        // visibility, spacing, size and fonts.
                                        db1.DataBar_SymbologyID = item.DataBar_SymbologyID;
                                        db1.Databar_Barcode_headeralignment = item.Databar_Barcode_headeralignment;
                                        db1.Databar_Barcode_footeralignment = item.Databar_Barcode_footeralignment;
                                        db1.DatabarValue = item.DatabarValue;
                                        db1.DatabarHeader = item.DatabarHeader;
                                        db1.DatabarFooter = item.DatabarFooter;
                                        db1.Databar_BackColor = item.Databar_BackColor;
                                        db1.Databar_ForeColor = item.Databar_ForeColor;
                                        db1.Databar_headerColor = item.Databar_headerColor;
                                        db1.Databar_footerColor = item.Databar_footerColor;

                                        db1.Databar_TextColor = item.Databar_TextColor;

                                        db1.Databar_Orientation = item.Databar_Orientation;
                                        db1.Databar_Compsitedata = item.Databar_Compsitedata;
                                        db1.Databar_PDF_Column = item.Databar_PDF_Column;
                                        db1.Databar_PDF_Row = item.Databar_PDF_Row;
                                        db1.Databar_PDF_EC = item.Databar_PDF_EC;
                                        db1.Databar_PDF_MODE = item.Databar_PDF_MODE;
                                        db1.Databar_Truncate_barcode = item.Databar_Truncate_barcode;
                                        db1.Databar_Hideheader = item.Databar_Hideheader;
                                        db1.Databar_HideFooter = item.Databar_HideFooter;
                                        db1.Databar_HideValue = item.Databar_HideValue;
                                        db1.Databar_Supp_Sepration = item.Databar_Supp_Sepration;
                                        db1.Databar_Show_Value_IN_Top = item.Databar_Show_Value_IN_Top;
                                        db1.Databar_leftmargin = item.Databar_leftmargin;
                                        db1.Databar_Character_Grouping = item.Databar_Character_Grouping;
                                        db1.Databar_Height_CM = item.Databar_Height_CM;
                                        db1.Databar_X_TO_Y_RATIO = item.Databar_X_TO_Y_RATIO;
                                        db1.Databar_WIDTH = item.Databar_WIDTH;

                                        db1.Databar_Top_Buttom_Space = item.Databar_Top_Buttom_Space;
                                        db1.Databar_Left_Right_Space = item.Databar_Left_Right_Space;
                                        db1.Databar_Above_Caption_Space = item.Databar_Above_Caption_Space;
                                        db1.Databar_Text_Space = item.Databar_Text_Space;
                                        db1.Databar_Below_Caption_Space = item.Databar_Below_Caption_Space;
                                        db1.Databar_headerfont = item.Databar_headerfont;
                                        db1.Databar_footerfont = item.Databar_footerfont;
                                        db1.Databar_Value_font = item.Databar_Value_font;
                                        #endregion


                                        #region Data_matrix

                                        // The Data Matrix settings cover the encoding mode and
                                        // format, texts, margins, alignment, orientation,
                                        // visibility, reader initialisation, module size, fonts
                                        // and colours.
                                        db1.Datamatrix_EncodingMode = item.Datamatrix_EncodingMode;
                                        db1.Datamatrix_PreformedFormat = item.Datamatrix_PreformedFormat;
                                        db1.Datamatrix_Value = item.Datamatrix_Value;
                                        db1.Datamatrix_Header = item.Datamatrix_Header;
                                        db1.Datamatrix_Footer = item.Datamatrix_Footer;
                                        db1.Datamatrix_footermargin = item.Datamatrix_footermargin;
                                        db1.Datamatrix_leftmargin = item.Datamatrix_leftmargin;
                                        db1.Datamatrix__headeralignment = item.Datamatrix__headeralignment;
                                        db1.Datamatrix__footeralignment = item.Datamatrix__footeralignment;
                                        db1.Datamatrix_Orientation = item.Datamatrix_Orientation;
                                        db1.Datamatrix_Hidebarcodeheader = item.Datamatrix_Hidebarcodeheader;
                                        db1.Datamatrix_HidebarcodeFooter = item.Datamatrix_HidebarcodeFooter;
                                        db1.Datamatrixreader_initialization = item.Datamatrixreader_initialization;
                                        db1.Datamatrix_xdimention = item.Datamatrix_xdimention;
                                        db1.Datamatrix_topmargin = item.Datamatrix_topmargin;
                                        db1.Datamatrix_Headermargin = item.Datamatrix_Headermargin;
                                        db1.Datamatrix_headerfont = item.Datamatrix_headerfont;
                                        db1.Datamatrix_footerfont = item.Datamatrix_footerfont;
                                        db1.Datamatrix_font = item.Datamatrix_font;
                                        db1.Datamatrix_BarBackColor = item.Datamatrix_BarBackColor;
                                        db1.Datamatrix_BarForeColor = item.Datamatrix_BarForeColor;
                                        db1.Datamatrix_BarheaderColor = item.Datamatrix_BarheaderColor;
                                        db1.Datamatrix_BarfooterColor = item.Datamatrix_BarfooterColor;

                                        #endregion


                                        #region MMaxicode
                                        // The MaxiCode settings cover the value, header and
                                        // footer, service class, country and postal code, mode,
                                        // orientation and colours.
                                        db1.MMaxicode_Value = item.MMaxicode_Value;
                                        db1.MMaxicode_Header = item.MMaxicode_Header;
                                        db1.MMaxicode_Footer = item.MMaxicode_Footer;
                                        db1.MMaxicode_Hide_Header = item.MMaxicode_Hide_Header;
                                        db1.MMaxicode_Hide_Footer = item.MMaxicode_Hide_Footer;
                                        db1.MMaxicode_Service_Class = item.MMaxicode_Service_Class;
                                        db1.MMaxicode_Country_Code = item.MMaxicode_Country_Code;

                                        db1.MMaxicodemode = item.MMaxicodemode;
                                        db1.MMaxicode_Zip_Code = item.MMaxicode_Zip_Code;
                                        db1.MMaxicode_Orientation = item.MMaxicode_Orientation;
                                        db1.MMaxicode_BarBackColor = item.MMaxicode_BarBackColor;
                                        db1.MMaxicode_BarForeColor = item.MMaxicode_BarForeColor;

                                        #endregion


                                        #region PDF417
                                        // The PDF417 settings include alignment, texts, colours,
                                        // rows and columns, error correction, mode, truncation,
                                        // spacing, fonts and the MicroPDF segment fields.
                                        db1.PDF417_Barcode_headeralignment = item.PDF417_Barcode_headeralignment;
                                        db1.PDF417_Barcode_footeralignment = item.PDF417_Barcode_footeralignment;


                                        db1.PDF417Value = item.PDF417Value;
                                        db1.PDF417Header = item.PDF417Header;
                                        db1.PDF417Footer = item.PDF417Footer;
                                        db1.PDF417_BackColor = item.PDF417_BackColor;
                                        db1.PDF417_ForeColor = item.PDF417_ForeColor;
                                        db1.PDF417_headerColor = item.PDF417_headerColor;
                                        db1.PDF417_footerColor = item.PDF417_footerColor;
                                        db1.PDF417_Orientation = item.PDF417_Orientation;
                                        db1.PDF417_PDF_Column = item.PDF417_PDF_Column;
                                        db1.PDF417_PDF_Row = item.PDF417_PDF_Row;
                                        db1.PDF417_PDF_EC = item.PDF417_PDF_EC;
                                        db1.PDF417_PDF_MODE = item.PDF417_PDF_MODE;
                                        db1.PDF417_Truncate_barcode = item.PDF417_Truncate_barcode;
                                        db1.PDF417_Hideheader = item.PDF417_Hideheader;
                                        db1.PDF417_HideFooter = item.PDF417_HideFooter;
                                        db1.PDF417_leftmargin = item.PDF417_leftmargin;
                                        db1.PDF417_X_TO_Y_RATIO = item.PDF417_X_TO_Y_RATIO;
                                        db1.PDF417_Top_Buttom_Space = item.PDF417_Top_Buttom_Space;
                                        db1.PDF417_Left_Right_Space = item.PDF417_Left_Right_Space;
                                        db1.PDF417_Above_Caption_Space = item.PDF417_Above_Caption_Space;
                                        db1.PDF417_Below_Caption_Space = item.PDF417_Below_Caption_Space;
                                        db1.PDF417_headerfont = item.PDF417_headerfont;
                                        db1.PDF417_footerfont = item.PDF417_footerfont;
                                        db1.PDF417_Segment_Index = item.PDF417_Segment_Index;
                                        db1.PDF417_MicroPDF_File_ID = item.PDF417_MicroPDF_File_ID;
                                        db1.PDF417_MicroPDFEnable = item.PDF417_MicroPDFEnable;
                                        db1.PDF417_MicroPDF_Last_Segment = item.PDF417_MicroPDF_Last_Segment;
                                        db1.PDF417_xdimention = item.PDF417_xdimention;

                                        #endregion


                                        #region Qrcode
                                        // The QR logo settings are restored first: the bitmap, the
                                        // path, the use and size flags, the size itself, and the
                                        // border.
                                        db1.QR_LOGO_BMP = item.QR_LOGO_BMP;
                                        db1.USE_QR_LOGO = item.USE_QR_LOGO;
                                        db1.QR_LOGO_PATH = item.QR_LOGO_PATH;
                                        db1.USE_LOGO_IMG_SIZE = item.USE_LOGO_IMG_SIZE;
                                        db1.QR_LOGO_WIDTH = item.QR_LOGO_WIDTH;
                                        db1.QR_LOGO_HEIGHT = item.QR_LOGO_HEIGHT;
                                        // The logo size index is always set to the fixed value 2,
                                        // not read from the snapshot.
                                        db1.USE_LOGO_SIZE_STR_INDX = 2;
                                        db1.USE_LOGO_SQARE = item.USE_LOGO_SQARE;
                                        db1.USE_LOGO_BORDER = item.USE_LOGO_BORDER;
                                        db1.QR_LOGO_BORDER_COLOR = item.QR_LOGO_BORDER_COLOR;
                                        db1.QR_LOGO_BORDER_WIDTH = item.QR_LOGO_BORDER_WIDTH;

                                        // The QR code settings cover the encoding mode, version,
                                        // texts, margins, alignment, orientation, visibility,
                                        // error correction level, module size, fonts and colours.
                                        db1.QRCode_EncodingMode = item.QRCode_EncodingMode;
                                        db1.QRCode_Version = item.QRCode_Version;
                                        db1.QRCode_Value = item.QRCode_Value;
                                        db1.QRCode_Header = item.QRCode_Header;
                                        db1.QRCode_Footer = item.QRCode_Footer;
                                        db1.QRCode_footermargin = item.QRCode_footermargin;
                                        db1.QRCode_leftmargin = item.QRCode_leftmargin;
                                        db1.QRCode_headeralignment = item.QRCode_headeralignment;
                                        db1.QRCode_footeralignment = item.QRCode_footeralignment;
                                        db1.QRCode_Orientation = item.QRCode_Orientation;
                                        db1.QRCode_Hidebarcodeheader = item.QRCode_Hidebarcodeheader;
                                        db1.QRCode_HidebarcodeFooter = item.QRCode_HidebarcodeFooter;
                                        db1.QRCodereader_EC_Level = item.QRCodereader_EC_Level;
                                        db1.QRCode_xdimention = item.QRCode_xdimention;
                                        db1.QRCode_topmargin = item.QRCode_topmargin;
                                        db1.QRCode_Headermargin = item.QRCode_Headermargin;
                                        db1.QRCode_headerfont = item.QRCode_headerfont;
                                        db1.QRCode_footerfont = item.QRCode_footerfont;
                                        db1.QRCode_font = item.QRCode_font;
                                        db1.QRCode_BarBackColor = item.QRCode_BarBackColor;
                                        db1.QRCode_BarForeColor = item.QRCode_BarForeColor;
                                        db1.QRCode_BarheaderColor = item.QRCode_BarheaderColor;
                                        db1.QRCode_BarfooterColor = item.QRCode_BarfooterColor;
                                        #endregion


                                        #region MICR
                                        // The MICR settings cover print intensity, character
                                        // spacing, orientation, value and bitmap.
                                        db1.Micr_Print_Intensity = item.Micr_Print_Intensity;
                                        db1.Micr_Character_Spacing = item.Micr_Character_Spacing;
                                        db1.Micr_Orientation = item.Micr_Orientation;
                                        db1.Micr_Value = item.Micr_Value;
                                        db1.Micr_Bitmap = item.Micr_Bitmap;
                                        #endregion


                                        // The centring and tide options are restored.
                                        db1.Center_to_Control = item.Center_to_Control;
                                        db1.Apply_Tide_Opt = item.Apply_Tide_Opt;

                                        // The three flags control whether the value, the header
                                        // and the footer are bound to sheet data. They are set
                                        // first because the blocks below test them.
                                        db1.Use_Datasheet = item.Use_Datasheet;
                                        db1.Use_Datasheet2 = item.Use_Datasheet2;
                                        db1.Use_Datasheet3 = item.Use_Datasheet3;

                                        // The value's sheet and column are copied only when value
                                        // binding is on. Otherwise the new control keeps its own
                                        // defaults for those fields.
                                        if (db1.Use_Datasheet)
                                        {
                                            #region Value_ExcelBinding_RowIndex
                                            db1.Datasheet = item.Datasheet;
                                            db1.ExcelBinding_ColumnIndex = item.ExcelBinding_ColumnIndex;
                                            #endregion Value_ExcelBinding_RowIndex
                                        }

                                        // The header's sheet and column are copied only when
                                        // header binding is on.
                                        if (db1.Use_Datasheet2)
                                        {
                                            #region Header_ExcelBinding_RowIndex
                                            db1.Datasheet2 = item.Datasheet2;
                                            db1.ExcelBinding_ColumnIndex_HDR = item.ExcelBinding_ColumnIndex_HDR;
                                            #endregion Header_ExcelBinding_RowIndex
                                        }

                                        // The footer's sheet and column are copied only when
                                        // footer binding is on.
                                        if (db1.Use_Datasheet3)
                                        {
                                            #region Footer_ExcelBinding_RowIndex
                                            db1.Datasheet3 = item.Datasheet3;
                                            db1.ExcelBinding_ColumnIndex_FTR = item.ExcelBinding_ColumnIndex_FTR;
                                            #endregion Footer_ExcelBinding_RowIndex
                                        }

                                        // The barcode's data source is read from Datasource2, not
                                        // from Datasource.
                                        db1.Datasource = item.Datasource2;

                                        // Only LockControl is restored in this branch.
                                        db1.LockControl = item.LockControl;

                                        // The barcode gets the same shared handlers as the other
                                        // controls, attached in a different order, and no Resize
                                        // handler.
                                        db1.MouseMove += new System.Windows.Forms.MouseEventHandler(control_MouseMove);
                                        db1.MouseDown += new System.Windows.Forms.MouseEventHandler(control_MouseDown);
                                        db1.MouseUp += new System.Windows.Forms.MouseEventHandler(control_MouseUp);
                                        db1.Move += new EventHandler(ctrl_Move);
                                        // ReturnOrignalSize runs with the restored IndexCount
                                        // before the barcode is added.
                                        ReturnOrignalSize(db1, db1.IndexCount);

                                        // The barcode joins the canvas in snapshot order.
                                        panel_DrawingArea1.Controls.Add(db1);
                                    }
                                }
                            }

                            // Once the last snapshot has been replayed, or if the stack was
                            // already empty, the redo menu item and button are disabled and undo
                            // is enabled.
                            if (redoctrl.Count < 1)
                            {
                                tsmiRedo.Enabled = false;
                                tsmiUndo.Enabled = true;
                                _redo.Enabled = false;
                                _undo.Enabled = true;

                                // The redo tooltip is hidden so it does not stay on screen over a
                                // now-disabled button.
                                toolTip1.Hide(_redo);
                            }
                        }
                        // The canvas and its shadow are shown again only after every control has
                        // been re-added.
                        panel_DrawingArea1.Visible = panel_shadow.Visible = true;
                        // The restored controls are restacked after the loop, so their z-order
                        // does not depend only on the order in which they were added.
                        Restack_Canvas_Elements();

                        // The canvas is re-centred only when its stored size differed from the
                        // size it had before the redo.
                        if (Size_Changed == true)
                        {
                            Center_Canvas();
                        }
                        // The canvas click handler is called directly with null event arguments,
                        // so it has to accept a null e.
                        panel_DrawingArea1_Click(panel_DrawingArea1, null);
                        // Focus moves to the canvas, and the selection rectangle is removed once
                        // more because the simulated click may have drawn one.
                        panel_DrawingArea1.Focus();
                        sel_rect_obj.Remove();
                        // The design panel is invalidated so the rebuilt canvas gets repainted.
                        Invalidate_Designing_Panel();
                        #region toolstrip_check

                        // The toolstrip undo and redo buttons are copied from the main buttons so
                        // both sets agree.
                        toolStrip_UNDO.Enabled = _undo.Enabled;
                        toolStrip_REDO.Enabled = _redo.Enabled;

                        #endregion toolstrip_check


                        #region Excel_Data_linking_preparation_module

                        //1 Get Selected Item index

                        int Selected_Row_Index = Get_Last_Selected_Row_Index();

                        //2 Check if dataset or excel is used

                        Check_Dataset_OR_Excel_is_Used();

                        // The flags tested here are set by Check_Dataset_OR_Excel_is_Used just
                        // above. When neither data source is in use, the data list is hidden
                        // instead of refilled.
                        if (Use_Data_Sheet_Values == false && Use_Excel_Values == false)
                        {
                            // No control on the restored canvas uses sheet or dataset values, so
                            // the list is hidden.
                            Hide_Data_List();
                        }
                        else
                        {
                            // At least one kind of data is in use, so the list is filled again to
                            // match the restored controls.
                            Fill_Card_Data_List();
                        }

                        //3 Select the last selected row
                        Select_Last_Selected_Row(Selected_Row_Index);

                        // The control menu list is rebuilt last, so it lists the controls that are
                        // now on the canvas.
                        Create_Control_Menu_List();

                        #endregion Excel_Data_linking_preparation_module

                    }
                    catch (Exception ex)
                    {
                        // Any failure in the rebuild is logged here, and the canvas is made
                        // visible again, so the user is never left with a hidden canvas. The
                        // stacks keep the state they had when the failure happened.
                        panel_DrawingArea1.Visible = true;
                        panel_shadow.Visible = true;
                        // The message is logged only after the canvas and shadow are visible
                        // again.
                        mainobj.Message_Box_Log(ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                // This catches any failure that happens outside the inner rebuild try, and logs
                // the message.
                mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
