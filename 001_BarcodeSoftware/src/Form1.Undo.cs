/*
 * Undoes one step of the label designer. When the canvas is the visible editor, the click pops the
 * top snapshot, a list of LabelControlSettings, off undoctrl, pushes it onto redoctrl, clears the
 * canvas and rebuilds it from the snapshot left on top. In that list the entry named
 * panel_DrawingArea1 restores the canvas's own grid, size, watermark, fill and rotation settings.
 * Each other entry becomes a new child control chosen by controlName, copied field by field, wired
 * to sel_rect_obj and the shared mouse and move handlers, passed to ReturnOrignalSize and added to
 * the canvas. Afterwards the canvas is shown, restacked, re-centred if its size changed and
 * redrawn; the undo and redo controls are synced with the stacks and the data list is refreshed.
 */
namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles the undo command. Each click undoes exactly one step: one snapshot leaves
        /// undoctrl, one enters redoctrl, and the canvas's children are removed and built again as
        /// new instances from snapshot data rather than patched in place. The whole body sits
        /// inside a try, so a failure anywhere ends as a logged message through
        /// mainobj.Message_Box_Log instead of an unhandled exception reaching the form.
        /// </summary>
        void _undo_Click(object sender, System.EventArgs e)
        {            
            try
            {
                // While the barcode settings split container is showing, undo does nothing, so a
                // snapshot is never popped while that editor is open.
                if (splitContainer_barcodeSetting.Visible == true)
                    return;
                // The advanced QR panel blocks undo the same way; both checks return before either
                // stack is touched or any button state changes.
                if (panel_ADV_QR.Visible == true)
                    return;

                // Only the canvas editor is restored. If the drawing area is hidden for any other
                // reason, the click falls through with no effect at all.
                if (panel_DrawingArea1.Visible == true)
                {
                    // Becomes true when the canvas's current on-screen size differs from the size
                    // stored in the snapshot's canvas entry; it is read after the rebuild to
                    // decide whether Center_Canvas runs.
                    bool shape_sizechange = false;
                    // The properties caption is reset to the label-level title, because the
                    // selection is cleared just below and no child control remains selected after
                    // the rebuild.
                    lblTitleProperties.Text = "Label  Properties";
                    try
                    {
                        // The selection is cleared before CutCopyPasteDelete is called, so that
                        // call sees no selected control; the controls it could have referred to
                        // are removed by the rebuild below.
                        SelectedControl = null;
                        CutCopyPasteDelete();
                        // With more than one snapshot stored, at least one remains after the pop
                        // below, so undo stays available. Example: three snapshots now leave two
                        // after this click. With exactly one, this block is skipped and the
                        // buttons are switched off further down once the stack is empty.
                        if (undoctrl.Count > 1)
                        {
                            tsmiUndo.Enabled = true;
                            _undo.Enabled = true;
                        }
                        // The canvas and its shadow are hidden while the rebuild runs, so children
                        // are not shown one at a time as they are added; they are made visible
                        // again after the rebuild, or in the catch block if it fails.
                        panel_DrawingArea1.Visible = false;
                        panel_shadow.Visible = false;

                        // The loop bound is 1, so the body runs a single time per click and
                        // exactly one step is undone per call.
                        for (int z = 0; z < 1; z++)
                        {
                            // sel_rect_obj.Remove is called here while the old children are still
                            // on the canvas, before they are cleared; it is called again at the
                            // end once the new children are in place.
                            sel_rect_obj.Remove();
                            // An empty undo stack skips the rebuild entirely; the canvas keeps its
                            // current children, and only the visibility, button and data-list
                            // steps below run.
                            if (undoctrl.Count > 0)
                            {
                                // Every child is removed before any is rebuilt, so the canvas ends
                                // up holding only controls made from the snapshot; the canvas
                                // itself is not replaced, its settings are restored in place.
                                panel_DrawingArea1.Controls.Clear();
                                // The popped snapshot goes onto the redo stack as it stands, so
                                // redo can push the same list back. Redo becomes available as soon
                                // as anything has been undone. The popped snapshot is the state
                                // on show, so the canvas is rebuilt from the one beneath it.
                                System.Collections.Generic.List<Class_Folder.LabelControlSettings> oclass = undoctrl.Pop();
                                redoctrl.Push(oclass);
                                // When the pop has emptied the stack, oclass keeps the popped list
                                // and the canvas is rebuilt from that same snapshot. Trace: with
                                // snapshots A, B, C and C on top, a click moves C to redo and
                                // rebuilds from B, leaving A and B; the next moves B and rebuilds
                                // from A; with only A left, the click moves A to redo and still
                                // rebuilds from A, leaving undoctrl empty.
                                if (undoctrl.Count > 0) oclass = undoctrl.Peek();
                                // Redo is switched on without a check, because the redo stack has
                                // just received a snapshot.
                                tsmiRedo.Enabled = true;
                                _redo.Enabled = true;
                                // Each entry is handled by what it names: the entry whose Name is
                                // panel_DrawingArea1 restores the canvas's own settings, and every
                                // other entry is matched on controlName and parentname to build
                                // one child. Entries matching no branch are skipped without error.
                                // Children are created and added in list order.
                                foreach (Class_Folder.LabelControlSettings item in oclass)
                                {
                                    if (item.Name == "panel_DrawingArea1")
                                    {
                                        // Grid colour and size are restored first. The unit index
                                        // and unit text come next, but from the UI rather than
                                        // from the entry.
                                        panel_DrawingArea1.GridColor = item.GridColor;
                                        panel_DrawingArea1.GridSize = item.GridSize;
                                        // The unit is taken from the current comboBox_UNITS_2
                                        // selection rather than from the snapshot, so undo never
                                        // changes the measurement unit. SelectedItem must be
                                        // non-null; a null selection throws from ToString and
                                        // sends the rebuild to the catch block below.
                                        panel_DrawingArea1.Card_UNIT = comboBox_UNITS_2.SelectedIndex;
                                        panel_DrawingArea1.Card_UNIT_TEXT = comboBox_UNITS_2.SelectedItem.ToString();
                                        // CardWidth and CardHeight are copied as stored and are
                                        // not converted to whichever unit comboBox_UNITS_2
                                        // currently shows.
                                        panel_DrawingArea1.CardWidth = item.CardWidth;
                                        panel_DrawingArea1.CardHeight = item.CardHeight;
                                        // Compares the canvas's present Width and Height, which
                                        // include the current zoom, with the Width and Height
                                        // recorded in the entry; any difference marks the canvas
                                        // as resized so it is re-centred after the rebuild.
                                        if (panel_DrawingArea1.Width != item.Width || panel_DrawingArea1.Height != item.Height)
                                        {
                                            shape_sizechange = true;
                                        }
                                        // The unzoomed pixel size is stored as it is and then
                                        // scaled by the current zoom below; the entry's own Width
                                        // and Height serve only the comparison above.
                                        panel_DrawingArea1.Width2_in_PX = item.Width2_in_PX;
                                        panel_DrawingArea1.Height2_in_PX = item.Height2_in_PX;
                                        // The zoom text from comboBox_zoom, such as "150%", has
                                        // its percent signs trimmed to give "150". float.Parse
                                        // uses the current culture, so the combo's text must parse
                                        // under that culture or the rebuild ends in the catch
                                        // block.
                                        string k = comboBox_zoom.SelectedItem.ToString().Trim(new char[] { '%' }).ToString();
                                        // The on-screen width is the unzoomed pixel width times
                                        // zoom over 100, truncated by the int cast. Example:
                                        // Width2_in_PX 400 at "150%" gives 400 * 150 / 100 = 600;
                                        // a width of 333 at the same zoom gives 499.5, stored as
                                        // 499. Height follows the same rule on the next line.
                                        panel_DrawingArea1.Width = (int)(item.Width2_in_PX * float.Parse(k) / float.Parse("100"));
                                        panel_DrawingArea1.Height = (int)(item.Height2_in_PX * float.Parse(k) / float.Parse("100"));
                                        // Grid visibility and every watermark field, for text and
                                        // image alike, are restored before the watermark bitmap is
                                        // rebuilt below, so that rebuild reads the restored image
                                        // opacity.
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

                                        // The watermark bitmap held on mainobj is rebuilt only
                                        // when one already exists; when none is loaded, the
                                        // restored watermark settings are stored on the canvas but
                                        // no bitmap is made here.
                                        if (mainobj.water_mark_imge != null)
                                        {
                                            string ddf;
                                            // The image path is read from mainobj's
                                            // panel_DrawingArea1 rather than from the snapshot
                                            // entry.
                                            ddf = mainobj.panel_DrawingArea1.WatermarkImage;
                                            try
                                            {
                                                // Loading has its own try, so a missing or
                                                // unreadable image is logged and not rethrown, and
                                                // the rest of the canvas still gets restored.
                                                mainobj.water_mark_imge = (System.Drawing.Bitmap)mainobj.Load_Image_From_File(ddf, true, false, false, true, "F");
                                            }
                                            catch (System.Exception X)
                                            {
                                                mainobj.Message_Box_Log(X.Message);                                                
                                            }
                                            // Opacity is applied after the try whether or not the
                                            // load succeeded; after a failed load it is applied to
                                            // the bitmap mainobj already held. The opacity value
                                            // is the one just restored into the canvas.
                                            mainobj.water_mark_imge = CursorTest.ChangeOpacity(mainobj.water_mark_imge, (float)panel_DrawingArea1.WatermarkOpacity_Img);
                                        }

                                        // The remaining canvas fill, border, text, image and
                                        // colour-adjustment settings are copied straight from the
                                        // entry with no conversion.
                                        panel_DrawingArea1.BackColors = item.BackColors;
                                        panel_DrawingArea1.SolidColor = item.SolidColor;

                                        panel_DrawingArea1.SelectImage = item.SelectImage;

                                        panel_DrawingArea1.Style = item.Style;

                                        panel_DrawingArea1.PenColor = item.PenColor;

                                        panel_DrawingArea1.PathImage = item.PathImage;

                                        panel_DrawingArea1.FillCount = item.FillCount;

                                        panel_DrawingArea1.SelectColor = item.SelectColor;

                                        panel_DrawingArea1.FillStyleName = item.FillStyleName;

                                        // The canvas reads its shape from Shapetype; the child
                                        // control kinds below each read a differently numbered
                                        // field.
                                        panel_DrawingArea1.Shape = item.Shapetype;

                                        panel_DrawingArea1.BackColor = item.BackColor;

                                        panel_DrawingArea1.BorderColor = item.BorderColor;

                                        panel_DrawingArea1.BorderWidth = item.BorderWidth;
                                        panel_DrawingArea1.Shp_BorderStyle = item.BorderStyle;
                                        panel_DrawingArea1.CenterColor = item.CenterColor;

                                        panel_DrawingArea1.Fill = item.Fill;

                                        panel_DrawingArea1.FillColor = item.FillColor;

                                        panel_DrawingArea1.SurroundColor = item.SurroundColor;

                                        panel_DrawingArea1.Text = item.Text;
                                        panel_DrawingArea1.UseGradient = item.UseGradient;

                                        panel_DrawingArea1.ForeColor = item.ForeColor;

                                        panel_DrawingArea1.Font = item.Font;
                                        panel_DrawingArea1.Image = item.Image;

                                        panel_DrawingArea1.Brightness = item.Brightness;
                                        panel_DrawingArea1.Contrast = item.Contrast;
                                        panel_DrawingArea1.Hue = item.Hue;
                                        panel_DrawingArea1.PathImage = item.PathImage;
                                        panel_DrawingArea1.GrayScale = item.GrayScale;
                                        panel_DrawingArea1.InvertColor = item.InvertColor;
                                        panel_DrawingArea1.FlipImageHorizontal = item.FlipImageHorizontal;
                                        panel_DrawingArea1.FlipImageVertical = item.FlipImageVertical;
                                        panel_DrawingArea1.UseBorder = item.UseBorder;
                                        panel_DrawingArea1.Count = item.Count;

                                        // Rotation is routed through the two combo boxes: the
                                        // stored indexes are selected there first and then read
                                        // back into the canvas, so the canvas holds whatever index
                                        // each combo actually accepted. cmb_labelProduct is set
                                        // without a check, so an index outside its item range
                                        // throws ArgumentOutOfRangeException and ends in the catch
                                        // block.
                                        cmb_labelProduct.SelectedIndex = item.Rotate;

                                        // cmb_productNumber is set only when it has items; with an
                                        // empty list the stored angle is ignored and its
                                        // SelectedIndex, -1 for an empty combo, is what reaches
                                        // RotateAngle below.
                                        if (cmb_productNumber.Items.Count > 0)
                                        {
                                            cmb_productNumber.SelectedIndex = item.RotateAngle;
                                        }
                                        panel_DrawingArea1.Rotate = cmb_labelProduct.SelectedIndex;
                                        panel_DrawingArea1.RotateAngle = cmb_productNumber.SelectedIndex;
                                    }
                                    else
                                    {
                                        // Two stored control names both rebuild as
                                        // Pic_Sign_Control, and only entries whose parent was the
                                        // canvas are rebuilt; entries with another parent are
                                        // dropped.
                                        if (item.controlName == "Pic_Sign_Control" || item.controlName == "ShapeControl2")
                                        {
                                            if (item.parentname == "panel_DrawingArea1")
                                            {
                                                Pic_Sign_Control.Pic_Sign_Control oShapeControl = new Pic_Sign_Control.Pic_Sign_Control();
                                                // Every branch calls WireControl right after
                                                // construction, before any property is set, so it
                                                // runs on each new control before it has its stored
                                                // size, location or lock flags.
                                                sel_rect_obj.WireControl(oShapeControl);
                                                // TabIndex comes from TabIndexControl, the field
                                                // each branch uses for it.
                                                oShapeControl.TabIndex = item.TabIndexControl;
                                                oShapeControl.UnLockControl = item.UnLockControl;
                                                oShapeControl.LockControl = item.LockControl;
                                                oShapeControl.SetbgTransparent = item.SetbgTransparent;
                                                oShapeControl.Text = item.Text;
                                                oShapeControl.Name = item.Name;
                                                oShapeControl.BackgroundImage = item.BackgroundImage;

                                                // Size and location come from the stored Width,
                                                // Height and location; ReturnOrignalSize is called
                                                // with IndexCount at the end of the branch, after
                                                // these values and the event handlers are in place.
                                                oShapeControl.Width = item.Width;
                                                oShapeControl.Height = item.Height;
                                                oShapeControl.BackgroundImageLayout = item.BackgroundImageLauyout;

                                                oShapeControl.Location = item.location;

                                                // Each control kind keeps its shape in its own
                                                // snapshot field: Shapetype3 here, Shapetype2 for
                                                // Drawing_Shape_Control and Shapetype for the
                                                // canvas.
                                                oShapeControl.Shape = item.Shapetype3;

                                                oShapeControl.BackColor = item.BackColor;

                                                oShapeControl.BorderColor = item.BorderColor;

                                                oShapeControl.BorderWidth = item.BorderWidth;
                                                oShapeControl.BorderStyle = item.BorderStyle;

                                                oShapeControl.CenterColor = item.CenterColor;

                                                oShapeControl.Fill = item.Fill;

                                                oShapeControl.FillColor = item.FillColor;

                                                oShapeControl.SurroundColor = item.SurroundColor;

                                                oShapeControl.Text = item.Text;
                                                oShapeControl.UseGradient = item.UseGradient;

                                                oShapeControl.ForeColor = item.ForeColor;

                                                oShapeControl.Font = item.Font;
                                                oShapeControl.Image = item.Image;
                                                oShapeControl.sign_bkup_image = item.Sign_Bkup_Image;
                                                oShapeControl.DataSetName = item.DataSetName;
                                                oShapeControl.Datasource = item.Datasource;
                                                // This control takes its rotation from RotateAngle,
                                                // while Drawing_Shape_Control and LineControl read
                                                // RotateAngle2 and the two text kinds read
                                                // RotationAngle.
                                                oShapeControl.RotationAngle = item.RotateAngle;

                                                oShapeControl.Brightness = item.Brightness;
                                                oShapeControl.Contrast = item.Contrast;
                                                oShapeControl.Hue = item.Hue;
                                                oShapeControl.PathImage = item.PathImage;
                                                oShapeControl.GrayScale = item.GrayScale;
                                                oShapeControl.InvertColor = item.InvertColor;
                                                oShapeControl.FlipImageHorizontal = item.FlipImageHorizontal;
                                                oShapeControl.FlipImageVertical = item.FlipImageVertical;
                                                oShapeControl.UseBorder = item.UseBorder;

                                                oShapeControl.GernerateLabel = item.GernerateLabel;

                                                oShapeControl.Foreground = item.Foreground;

                                                oShapeControl.BackColors = item.BackColors;

                                                oShapeControl.ValueofEncode = item.ValueofEncode;

                                                oShapeControl.ValueofEncoded = item.ValueofEncoded;

                                                // Width2 and Height2 take the unzoomed pixel size
                                                // recorded in the entry, alongside the on-screen
                                                // Width and Height set above.
                                                oShapeControl.Width2 = item.Width2_in_PX;
                                                oShapeControl.Height2 = item.Height2_in_PX;

                                                oShapeControl.Rotate = item.Rotate;
                                                oShapeControl.Aligment = item.Aligment;
                                                oShapeControl.LabelLocation = item.LabelLocation;
                                                oShapeControl.Encoding = item.Encoding;

                                                // The DataSetName2 pair and ExcelBinding_ColumnIndex
                                                // are copied here without a condition, as on
                                                // Text_Control; DrawBarCode copies its column
                                                // indexes only when the matching data-sheet flag is
                                                // set.
                                                oShapeControl.DataSetName2 = item.DataSetName2;
                                                oShapeControl.DataSetName2_Val = item.DataSetName2_Val;
                                                oShapeControl.ExcelBinding_ColumnIndex = item.ExcelBinding_ColumnIndex;

                                                // The drawing colour, erase and width settings and
                                                // the stored strokes are restored in their own try;
                                                // a failure here is logged, and the control is still
                                                // finished and added with whatever was set before
                                                // the failure.
                                                try
                                                {
                                                    oShapeControl.DrawColor = item.DrawColor;
                                                    oShapeControl.DrawErase = item.DrawErase;                                                    
                                                    oShapeControl.DrawWidth = item.DrawWidth;
                                                    oShapeControl.EraseWidth = item.EraseWidth;
                                                    oShapeControl.Count = item.Count;

                                                    // A new Shapes container is always assigned, so a
                                                    // null StoreShapes in the entry yields an empty
                                                    // container, and the live control does not hold the
                                                    // entry's container object.
                                                    oShapeControl.StoreShapes = new Class_Folder.Shapes();
                                                    if (item.StoreShapes != null)
                                                    {
                                                        // Each stored shape is re-added by index from 0 to
                                                        // NumberOfShapes() - 1 with its location, width,
                                                        // colour and shape number, keeping their order. With
                                                        // 3 stored shapes, indexes 0, 1 and 2 are copied in
                                                        // that sequence.
                                                        for (int i = 0; i < item.StoreShapes.NumberOfShapes(); i++)
                                                        {
                                                            oShapeControl.StoreShapes.NewShape(
                                                            item.StoreShapes.GetShape(i).Location,
                                                             item.StoreShapes.GetShape(i).Width,
                                                             item.StoreShapes.GetShape(i).Colour,
                                                             item.StoreShapes.GetShape(i).ShapeNumber);
                                                        }
                                                    }
                                                }
                                                catch (System.Exception X)
                                                {
                                                    mainobj.Message_Box_Log(X.Message);
                                                }
                                                // IndexCount is set before ReturnOrignalSize, which
                                                // receives it as its second argument.
                                                oShapeControl.IndexCount = item.IndexCount;

                                                // The same control_MouseMove, control_MouseDown,
                                                // ctrl_Move and control_MouseUp handlers are
                                                // attached in every branch; a new control kind added
                                                // to this method needs all four to respond to the
                                                // mouse like the others.
                                                oShapeControl.MouseMove += new System.Windows.Forms.MouseEventHandler(control_MouseMove);
                                                oShapeControl.MouseDown += new System.Windows.Forms.MouseEventHandler(control_MouseDown);
                                                oShapeControl.Move += new System.EventHandler(ctrl_Move);
                                                oShapeControl.MouseUp += new System.Windows.Forms.MouseEventHandler(control_MouseUp);
                                                ReturnOrignalSize(oShapeControl, oShapeControl.IndexCount);
                                                // The child joins the canvas only after its
                                                // properties, handlers and ReturnOrignalSize are all
                                                // done.
                                                panel_DrawingArea1.Controls.Add(oShapeControl);
                                            }
                                        }
                                        else if (item.controlName == "customControl" && item.parentname == "panel_DrawingArea1")
                                        {
                                            // Entries named customControl rebuild as
                                            // Drawing_Shape_Control. Unlike the Pic_Sign_Control
                                            // branch, the control's Name is not restored from the
                                            // entry.
                                            CustomControls.Drawing_Shape_Control oShapeControl = new CustomControls.Drawing_Shape_Control();
                                            sel_rect_obj.WireControl(oShapeControl);
                                            oShapeControl.TabIndex = item.TabIndexControl;
                                            oShapeControl.LockControl = item.LockControl;
                                            oShapeControl.UnLockControl = item.UnLockControl;
                                            oShapeControl.Text = item.Text;
                                            oShapeControl.RotationAngle = item.RotateAngle2;
                                            oShapeControl.FillStyleName = item.FillStyleName;
                                            oShapeControl.BackgroundImage = item.BackgroundImage;
                                            oShapeControl.Width = item.Width;
                                            oShapeControl.Height = item.Height;
                                            oShapeControl.BackgroundImageLayout = item.BackgroundImageLauyout;
                                            oShapeControl.Location = item.location;
                                            oShapeControl.Shape = item.Shapetype2;
                                            oShapeControl.BackColor = item.BackColor;

                                            oShapeControl.BorderColor = item.BorderColor;
                                            oShapeControl.BorderWidth = item.BorderWidth;

                                            oShapeControl.BorderStyle = item.BorderStyle;
                                            oShapeControl.CenterColor = item.CenterColor;

                                            oShapeControl.Fill = item.Fill;

                                            oShapeControl.FillColor = item.FillColor;

                                            oShapeControl.SurroundColor = item.SurroundColor;

                                            oShapeControl.Text = item.Text;
                                            oShapeControl.UseGradient = item.UseGradient;

                                            oShapeControl.ForeColor = item.ForeColor;

                                            oShapeControl.Font = item.Font;


                                            oShapeControl.Style = item.Style;
                                            oShapeControl.SolidColor = item.SolidColor;
                                            // Transparency comes from both Transparent and
                                            // TranspancyOpacity, each copied as stored.
                                            oShapeControl.Transparent = item.Transparent;
                                            oShapeControl.UseBorder = item.UseBorder;
                                            oShapeControl.PenColor = item.PenColor;

                                            oShapeControl.BackColors = item.BackColors;
                                            oShapeControl.Count = item.Count;

                                            oShapeControl.PathImage = item.PathImage;
                                            oShapeControl.SelectImage = item.SelectImage;

                                            oShapeControl.TranspancyOpacity = item.TranspancyOpacity;
                                            oShapeControl.IndexCount = item.IndexCount;

                                            oShapeControl.MouseMove += new System.Windows.Forms.MouseEventHandler(control_MouseMove);
                                            oShapeControl.MouseDown += new System.Windows.Forms.MouseEventHandler(control_MouseDown);
                                            oShapeControl.Move += new System.EventHandler(ctrl_Move);
                                            oShapeControl.MouseUp += new System.Windows.Forms.MouseEventHandler(control_MouseUp);

                                            ReturnOrignalSize(oShapeControl, oShapeControl.IndexCount);
                                            panel_DrawingArea1.Controls.Add(oShapeControl);

                                        }
                                        else if (item.controlName == "OrientedtextLabel" && item.parentname == "panel_DrawingArea1")
                                        {
                                            // OrientedtextLabel entries rebuild as
                                            // Cus_Font_Shapes, and the stored controlName is also
                                            // copied onto the control.
                                            OrientAbleTextControls.Cus_Font_Shapes OrientedtextLabel = new OrientAbleTextControls.Cus_Font_Shapes();
                                            sel_rect_obj.WireControl(OrientedtextLabel);
                                            OrientedtextLabel.TabIndex = item.TabIndexControl;
                                            OrientedtextLabel.LockControl = item.LockControl;
                                            OrientedtextLabel.UnLockControl = item.UnLockControl;

                                            // Shadow offsets, shadow colour and border values are
                                            // copied as for Text_Control; the entry's BorderStyle
                                            // goes to BorderStyles, while its BorderStyleLabel
                                            // goes to BorderStyle further down.
                                            OrientedtextLabel.XOffset = item.XOffset;
                                            OrientedtextLabel.YOffset = item.YOffset;
                                            OrientedtextLabel.ShadowColor = item.ShadowColor;
                                            OrientedtextLabel.BorderColor = item.BorderColor;
                                            OrientedtextLabel.BorderWidth = item.BorderWidth;
                                            OrientedtextLabel.BorderStyles = item.BorderStyle;
                                            OrientedtextLabel.Height = item.Height;
                                            OrientedtextLabel.Width = item.Width;
                                            OrientedtextLabel.Location = item.location;
                                            OrientedtextLabel.BackgroundImage = item.BackgroundImage;

                                            OrientedtextLabel.BackgroundImageLayout = item.BackgroundImageLauyout;

                                            OrientedtextLabel.controlName = item.controlName;

                                            OrientedtextLabel.BackColor = item.BackColor;

                                            OrientedtextLabel.Text = item.Text;

                                            OrientedtextLabel.Font = item.Font;

                                            OrientedtextLabel.ShapeColor = item.ShapeColor;

                                            OrientedtextLabel.ShapeDirection = item.ShapeDirection;

                                            OrientedtextLabel.ShapeOrientation = item.ShapeOrientation;
                                            OrientedtextLabel.BorderStyle = item.BorderStyleLabel;

                                            OrientedtextLabel.UseTransparent = item.UseTransparent;

                                            OrientedtextLabel.RotationAngle = item.RotationAngle;
                                            OrientedtextLabel.GradientMode = item.GradientMode;
                                            OrientedtextLabel.UseGradient = item.UseGradient;
                                            // The two gradient colours are held in the shared
                                            // CenterColor and SurroundColor fields, the same
                                            // fields shape controls use for their gradients.
                                            OrientedtextLabel.GradientColorOne = item.CenterColor;

                                            OrientedtextLabel.GradientColorTwo = item.SurroundColor;

                                            OrientedtextLabel.SolidColor = item.SolidColor;

                                            OrientedtextLabel.Transparent = item.Transparent;

                                            OrientedtextLabel.UseOutLineShadow = item.UseOutLineShadow;

                                            OrientedtextLabel.UseBorder = item.UseBorder;

                                            OrientedtextLabel.TranspancyOpacity = item.TranspancyOpacity;
                                            OrientedtextLabel.UseShadow = item.UseShadow;
                                            OrientedtextLabel.UseOutLine = item.UseOutLine;
                                            OrientedtextLabel.OutLineColor = item.OutLineColor;
                                            OrientedtextLabel.OutLineSize = item.OutLineSize;
                                            OrientedtextLabel.PenColor = item.PenColor;
                                            OrientedtextLabel.BackcolorStyle = item.BackcolorStyle;
                                            OrientedtextLabel.HashStyle = item.HashStyle;
                                            OrientedtextLabel.Count = item.Count;
                                            // The stored font keeps only its family: the size is
                                            // reset to half the smaller side using integer
                                            // division, and the style to Regular. Example: Width
                                            // 120 and Height 50 give Min(60, 25) = 25. A side
                                            // shorter than 2 pixels gives size 0, which
                                            // System.Drawing.Font rejects with an exception,
                                            // sending the rebuild to the catch block.
                                            OrientedtextLabel.Font = new System.Drawing.Font(OrientedtextLabel.Font.FontFamily, (float)System.Math.Min(OrientedtextLabel.Width / 2, OrientedtextLabel.Height / 2), System.Drawing.FontStyle.Regular);
                                            // BackColor is forced to transparent here, replacing
                                            // the value copied from the entry above.
                                            OrientedtextLabel.BackColor = System.Drawing.Color.Transparent;

                                            OrientedtextLabel.IndexCount = item.IndexCount;

                                            // Only the two text kinds get a Resize handler; it is
                                            // attached before ReturnOrignalSize runs, so any size
                                            // change that call makes reaches ctrl_Resize.
                                            OrientedtextLabel.Resize += new System.EventHandler(ctrl_Resize);
                                            OrientedtextLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(control_MouseMove);
                                            OrientedtextLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(control_MouseDown);
                                            OrientedtextLabel.Move += new System.EventHandler(ctrl_Move);
                                            OrientedtextLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(control_MouseUp);
                                            ReturnOrignalSize(OrientedtextLabel, OrientedtextLabel.IndexCount);
                                            panel_DrawingArea1.Controls.Add(OrientedtextLabel);
                                        }
                                        else if (item.controlName == "Text_Control" || item.controlName == "LabelTransparent")
                                        {
                                            if (item.parentname == "panel_DrawingArea1")
                                            {
                                                // Two stored control names rebuild as Text_Control,
                                                // and controlName keeps the stored name, so an entry
                                                // saved as LabelTransparent keeps that name on the
                                                // new control.
                                                Text_Control NewLabel = new Text_Control();
                                                sel_rect_obj.WireControl(NewLabel);
                                                NewLabel.TabIndex = item.TabIndexControl;
                                                NewLabel.LockControl = item.LockControl;
                                                NewLabel.UnLockControl = item.UnLockControl;
                                                // Unlike the Cus_Font_Shapes branch, Name is
                                                // restored from the entry here.
                                                NewLabel.Name = item.Name;
                                                NewLabel.XOffset = item.XOffset;
                                                NewLabel.YOffset = item.YOffset;
                                                NewLabel.ShadowColor = item.ShadowColor;
                                                NewLabel.BorderColor = item.BorderColor;
                                                NewLabel.BorderWidth = item.BorderWidth;
                                                NewLabel.BorderStyles = item.BorderStyle;
                                                NewLabel.Location = item.location;
                                                NewLabel.BackgroundImage = item.BackgroundImage;
                                                NewLabel.BackgroundImageLayout = item.BackgroundImageLauyout;
                                                NewLabel.controlName = item.controlName;
                                                NewLabel.BackColor = item.BackColor;
                                                NewLabel.Text = item.Text;
                                                NewLabel.Font = item.Font;
                                                // Font3 first takes the stored font and is then
                                                // replaced by the result
                                                // Get_Font_Size_According_Zooming_Level returns for
                                                // that font; Font keeps the stored font unchanged.
                                                NewLabel.Font3 = item.Font;
                                                NewLabel.Font3 = Get_Font_Size_According_Zooming_Level(NewLabel.Font, true);
                                                NewLabel.ForeColor = item.ForeColor;
                                                NewLabel.TextDirection = item.TextDirection;
                                                NewLabel.TextOrientation = item.TextOrientation;
                                                NewLabel.BorderStyle = item.BorderStyleLabel;
                                                NewLabel.UseTransparent = item.UseTransparent;
                                                NewLabel.RotationAngle = item.RotationAngle;
                                                NewLabel.AutoSize = item.AutoSize;
                                                NewLabel.GradientMode = item.GradientMode;
                                                NewLabel.UseGradient = item.UseGradient;
                                                NewLabel.GradientColorOne = item.CenterColor;
                                                NewLabel.GradientColorTwo = item.SurroundColor;
                                                NewLabel.DataSetName = item.DataSetName;
                                                NewLabel.Datasource = item.Datasource;
                                                NewLabel.SolidColor = item.SolidColor;

                                                NewLabel.Transparent = item.Transparent;

                                                NewLabel.UseBorder = item.UseBorder;

                                                NewLabel.TranspancyOpacity = item.TranspancyOpacity;

                                                // Text alignment comes from Aligment2, not from
                                                // Aligment, which the Pic_Sign_Control branch reads.
                                                NewLabel.Aligment = item.Aligment2;
                                                NewLabel.LineAligment = item.LineAligment;
                                                NewLabel.Wordwrap = item.Wordwrap;
                                                NewLabel.Wordsrink = item.Wordsrink;
                                                // Size is written after AutoSize, the text and the
                                                // font, so the stored Height and Width are the last
                                                // size values set before the handlers and
                                                // ReturnOrignalSize.
                                                NewLabel.Height = item.Height;
                                                NewLabel.Width = item.Width;

                                                NewLabel.DataSetName2 = item.DataSetName2;
                                                NewLabel.DataSetName2_Val = item.DataSetName2_Val;
                                                NewLabel.ExcelBinding_ColumnIndex = item.ExcelBinding_ColumnIndex;

                                                NewLabel.IndexCount = item.IndexCount;

                                                NewLabel.Resize += new System.EventHandler(ctrl_Resize);
                                                NewLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(control_MouseMove);
                                                NewLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(control_MouseDown);
                                                NewLabel.Move += new System.EventHandler(ctrl_Move);
                                                NewLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(control_MouseUp);
                                                ReturnOrignalSize(NewLabel, NewLabel.IndexCount);
                                                panel_DrawingArea1.Controls.Add(NewLabel);
                                            }
                                        }
                                        else if (item.controlName == "LineControl" && item.parentname == "panel_DrawingArea1")
                                        {
                                            // LineControl entries restore their caps, direction,
                                            // style, width and colour as stored; the rotation
                                            // comes from RotateAngle2 into Line_Rotation.
                                            LineControl oLineControl = new LineControl();
                                            sel_rect_obj.WireControl(oLineControl);
                                            oLineControl.TabIndex = item.TabIndexControl;
                                            oLineControl.LockControl = item.LockControl;
                                            oLineControl.UnLockControl = item.UnLockControl;

                                            oLineControl.Width = item.Width;
                                            oLineControl.Height = item.Height;

                                            oLineControl.StatrCap = item.StatrCap;
                                            oLineControl.EndCap = item.EndCap;

                                            oLineControl.lineDirection = item.lineDirection;
                                            oLineControl.lineStyle = item.lineStyle;
                                            oLineControl.LineWidth = item.LineWidth;
                                            oLineControl.LineColor = item.LineColor;

                                            oLineControl.Location = item.location;
                                   
                                            oLineControl.TranspancyOpacity = item.TranspancyOpacity;
                                            oLineControl.Line_Rotation = item.RotateAngle2;

                                            oLineControl.IndexCount = item.IndexCount;
                                            oLineControl.MouseMove += new System.Windows.Forms.MouseEventHandler(control_MouseMove);
                                            oLineControl.MouseDown += new System.Windows.Forms.MouseEventHandler(control_MouseDown);
                                            oLineControl.Move += new System.EventHandler(ctrl_Move);
                                            oLineControl.MouseUp += new System.Windows.Forms.MouseEventHandler(control_MouseUp);

                                            ReturnOrignalSize(oLineControl, oLineControl.IndexCount);
                                            panel_DrawingArea1.Controls.Add(oLineControl);
                                        }
                                        else if (item.controlName == "DrawBarCode" && item.parentname == "panel_DrawingArea1")
                                        {
                                            // Barcode entries rebuild as DrawBarCode. Its Name is
                                            // always "BARCODE" whatever the entry holds, and its
                                            // Text is set from the stored control_ID_Name.
                                            DrawBarCode oDrawBarCode = new DrawBarCode();
                                            oDrawBarCode.Name = "BARCODE";
                                            sel_rect_obj.WireControl(oDrawBarCode);
                                            oDrawBarCode.Text = item.control_ID_Name;

                                            // Location and TabIndex are restored, but the entry's
                                            // Width and Height are not copied in this branch,
                                            // unlike every other control kind.
                                            oDrawBarCode.Location = item.location;
                                            oDrawBarCode.TabIndex = item.TabIndexControl;

                                            oDrawBarCode.IndexCount = item.IndexCount;

                                            // Whichever symbology is in use, every group of stored
                                            // barcode settings below is copied onto the control,
                                            // starting with the general visibility, font, colour,
                                            // size and margin values.
                                            oDrawBarCode.BackcolorTransparent = item.BackcolorTransparent;
                                            oDrawBarCode.BarcodeLocation = item.BarcodeLocation;

                                            oDrawBarCode.Hidebarcodevalue = item.Hidebarcodevalue;
                                            oDrawBarCode.Hidebarcodeheader = item.Hidebarcodeheader;
                                            oDrawBarCode.HidebarcodeFooter = item.HidebarcodeFooter;

                                            oDrawBarCode.Show_value_in_top = item.Show_value_in_top;
                                            oDrawBarCode.Barcodevaluefont = item.Barcodevaluefont;

                                            oDrawBarCode.BarCodeFormat = item.BarCodeFormat;

                                            oDrawBarCode.Barcodeheaderfont = item.Barcodeheaderfont;

                                            oDrawBarCode.Barcodefooterfont = item.Barcodefooterfont;
                                            oDrawBarCode.BarColor = item.BarColor;

                                            oDrawBarCode.BarBackColor = item.BarBackColor;

                                            oDrawBarCode.BarValueColor = item.BarValueColor;

                                            oDrawBarCode.BarForeColor = item.BarForeColor;

                                            oDrawBarCode.BarheaderColor = item.BarheaderColor;

                                            oDrawBarCode.BarfooterColor = item.BarfooterColor;

                                            oDrawBarCode.Barcodeangle = item.Barcodeangle;

                                            oDrawBarCode.Barcodeheader = item.Barcodeheader;
                                            oDrawBarCode.Barcodeaddchecksum = item.Barcodeaddchecksum;

                                            oDrawBarCode.Firstinput = item.Firstinput;
                                            oDrawBarCode.Barcodeshowchecksum = item.Barcodeshowchecksum;

                                            oDrawBarCode.Barcodeheight = item.Barcodeheight;
                                            oDrawBarCode.Barcodewidth = item.Barcodewidth;

                                            oDrawBarCode.Barcode_headeralignment = item.Barcode_headeralignment;
                                            oDrawBarCode.Barcode_footeralignment = item.Barcode_footeralignment;

                                            // The five margins are copied as stored; none is
                                            // rescaled for the current zoom.
                                            oDrawBarCode.Barcodetopmargin = item.Barcodetopmargin;
                                            oDrawBarCode.Barcodevaluemargin = item.Barcodevaluemargin;
                                            oDrawBarCode.Barcodeheadermargin = item.Barcodeheadermargin;
                                            oDrawBarCode.Barcodefootermargin = item.Barcodefootermargin;
                                            oDrawBarCode.Barcodeleftmargin = item.Barcodeleftmargin;

                                            oDrawBarCode.Barcodefooter = item.Barcodefooter;
                                            oDrawBarCode.BearerVertical = item.BearerVertical;
                                            oDrawBarCode.Bearer_Horizon = item.Bearer_Horizon;

                                            oDrawBarCode.Nerrow_Ration = item.Nerrow_Ration;
                                            oDrawBarCode.Character_Grouping = item.Character_Grouping;
                                            oDrawBarCode.Barcode_Symbology = item.Barcode_Symbology;
                                            oDrawBarCode.Measrement_Unit = item.Measrement_Unit;

                                            // Value is copied separately from the value fields of
                                            // the symbology groups below.
                                            oDrawBarCode.Value = item.Value;



                                            //AZTEC

                                            oDrawBarCode.Aztec_Ec_Level = item.Aztec_Ec_Level;

                                            // Both Aztec_Number_of_Symbols and
                                            // Aztec_Number_of_symbols are copied, each to the
                                            // property of the same spelling.
                                            oDrawBarCode.Aztec_Number_of_Symbols = item.Aztec_Number_of_Symbols;

                                            oDrawBarCode.AztecValue = item.AztecValue;

                                            oDrawBarCode.AztecHeader = item.AztecHeader;
                                            oDrawBarCode.AztecFooter = item.AztecFooter;

                                            oDrawBarCode.AztecBarcodefootermargin = item.AztecBarcodefootermargin;
                                            oDrawBarCode.AztecBarcodeleftmargin = item.AztecBarcodeleftmargin;
                                            oDrawBarCode.Aztec_Barcode_headeralignment = item.Aztec_Barcode_headeralignment;
                                            oDrawBarCode.Aztec_Barcode_footeralignment = item.Aztec_Barcode_footeralignment;
                                            oDrawBarCode.Aztec_Orientation = item.Aztec_Orientation;

                                            oDrawBarCode.Aztec_Number_of_symbols = item.Aztec_Number_of_symbols;
                                            oDrawBarCode.Aztec_Message_Append = item.Aztec_Message_Append;
                                            oDrawBarCode.AztecHidebarcodeheader = item.AztecHidebarcodeheader;
                                            oDrawBarCode.AztecHidebarcodeFooter = item.AztecHidebarcodeFooter;
                                            oDrawBarCode.Aztecreader_initialization = item.Aztecreader_initialization;

                                            oDrawBarCode.aztec_xdimention = item.aztec_xdimention;
                                            oDrawBarCode.AztecBarcodetopmargin = item.AztecBarcodetopmargin;
                                            oDrawBarCode.AztecBarcodeHeadermargin = item.AztecBarcodeHeadermargin;
                                            oDrawBarCode.Aztec_Barcodeheaderfont = item.Aztec_Barcodeheaderfont;
                                            oDrawBarCode.Aztec_Barcodefooterfont = item.Aztec_Barcodefooterfont;
                                            oDrawBarCode.Aztec_BarBackColor = item.Aztec_BarBackColor;

                                            oDrawBarCode.Aztec_BarForeColor = item.Aztec_BarForeColor;

                                            oDrawBarCode.Aztec_BarheaderColor = item.Aztec_BarheaderColor;

                                            oDrawBarCode.Aztec_BarfooterColor = item.Aztec_BarfooterColor;

                                            //DATABAR
                                            oDrawBarCode.DataBar_SymbologyID = item.DataBar_SymbologyID;
                                            oDrawBarCode.Databar_Barcode_headeralignment = item.Databar_Barcode_headeralignment;
                                            oDrawBarCode.Databar_Barcode_footeralignment = item.Databar_Barcode_footeralignment;
                                            oDrawBarCode.DatabarValue = item.DatabarValue;
                                            oDrawBarCode.DatabarHeader = item.DatabarHeader;
                                            oDrawBarCode.DatabarFooter = item.DatabarFooter;
                                            oDrawBarCode.Databar_BackColor = item.Databar_BackColor;
                                            oDrawBarCode.Databar_ForeColor = item.Databar_ForeColor;
                                            oDrawBarCode.Databar_headerColor = item.Databar_headerColor;
                                            oDrawBarCode.Databar_footerColor = item.Databar_footerColor;
                                            oDrawBarCode.Databar_TextColor = item.Databar_TextColor;
                                            oDrawBarCode.Databar_Orientation = item.Databar_Orientation;
                                            oDrawBarCode.Databar_Compsitedata = item.Databar_Compsitedata;
                                            oDrawBarCode.Databar_PDF_Column = item.Databar_PDF_Column;
                                            oDrawBarCode.Databar_PDF_Row = item.Databar_PDF_Row;
                                            oDrawBarCode.Databar_PDF_EC = item.Databar_PDF_EC;
                                            oDrawBarCode.Databar_PDF_MODE = item.Databar_PDF_MODE;
                                            oDrawBarCode.Databar_Truncate_barcode = item.Databar_Truncate_barcode;
                                            oDrawBarCode.Databar_Hideheader = item.Databar_Hideheader;
                                            oDrawBarCode.Databar_HideFooter = item.Databar_HideFooter;
                                            oDrawBarCode.Databar_HideValue = item.Databar_HideValue;
                                            oDrawBarCode.Databar_Supp_Sepration = item.Databar_Supp_Sepration;
                                            oDrawBarCode.Databar_Show_Value_IN_Top = item.Databar_Show_Value_IN_Top;
                                            oDrawBarCode.Databar_leftmargin = item.Databar_leftmargin;
                                            oDrawBarCode.Databar_Character_Grouping = item.Databar_Character_Grouping;


                                            // DataBar height, ratio, width and spacing values are
                                            // copied as stored with no rescaling for the current
                                            // zoom.
                                            oDrawBarCode.Databar_Height_CM = item.Databar_Height_CM;
                                            oDrawBarCode.Databar_X_TO_Y_RATIO = item.Databar_X_TO_Y_RATIO;
                                            oDrawBarCode.Databar_WIDTH = item.Databar_WIDTH;
                                            oDrawBarCode.Databar_Top_Buttom_Space = item.Databar_Top_Buttom_Space;
                                            oDrawBarCode.Databar_Left_Right_Space = item.Databar_Left_Right_Space;

                                            oDrawBarCode.Databar_Above_Caption_Space = item.Databar_Above_Caption_Space;
                                            oDrawBarCode.Databar_Text_Space = item.Databar_Text_Space;
                                            oDrawBarCode.Databar_Below_Caption_Space = item.Databar_Below_Caption_Space;

                                            oDrawBarCode.Databar_headerfont = item.Databar_headerfont;
                                            oDrawBarCode.Databar_footerfont = item.Databar_footerfont;
                                            oDrawBarCode.Databar_Value_font = item.Databar_Value_font;

                                            //DATAMATRIX
                                            oDrawBarCode.Datamatrix_EncodingMode = item.Datamatrix_EncodingMode;

                                            oDrawBarCode.Datamatrix_PreformedFormat = item.Datamatrix_PreformedFormat;

                                            oDrawBarCode.Datamatrix_Value = item.Datamatrix_Value;

                                            oDrawBarCode.Datamatrix_Header = item.Datamatrix_Header;
                                            oDrawBarCode.Datamatrix_Footer = item.Datamatrix_Footer;

                                            oDrawBarCode.Datamatrix_footermargin = item.Datamatrix_footermargin;
                                            oDrawBarCode.Datamatrix_leftmargin = item.Datamatrix_leftmargin;
                                            oDrawBarCode.Datamatrix__headeralignment = item.Datamatrix__headeralignment;
                                            oDrawBarCode.Datamatrix__footeralignment = item.Datamatrix__footeralignment;
                                            oDrawBarCode.Datamatrix_Orientation = item.Datamatrix_Orientation;

                                            oDrawBarCode.Datamatrix_Hidebarcodeheader = item.Datamatrix_Hidebarcodeheader;
                                            oDrawBarCode.Datamatrix_HidebarcodeFooter = item.Datamatrix_HidebarcodeFooter;
                                            oDrawBarCode.Datamatrixreader_initialization = item.Datamatrixreader_initialization;
                                            oDrawBarCode.Datamatrix_xdimention = item.Datamatrix_xdimention;
                                            oDrawBarCode.Datamatrix_topmargin = item.Datamatrix_topmargin;
                                            oDrawBarCode.Datamatrix_Headermargin = item.Datamatrix_Headermargin;

                                            oDrawBarCode.Datamatrix_headerfont = item.Datamatrix_headerfont;
                                            oDrawBarCode.Datamatrix_footerfont = item.Datamatrix_footerfont;
                                            oDrawBarCode.Datamatrix_font = item.Datamatrix_font;
                                            oDrawBarCode.Datamatrix_BarBackColor = item.Datamatrix_BarBackColor;

                                            oDrawBarCode.Datamatrix_BarForeColor = item.Datamatrix_BarForeColor;

                                            oDrawBarCode.Datamatrix_BarheaderColor = item.Datamatrix_BarheaderColor;

                                            oDrawBarCode.Datamatrix_BarfooterColor = item.Datamatrix_BarfooterColor;


                                            //MAXICODE
                                            oDrawBarCode.MMaxicode_Value = item.MMaxicode_Value;
                                            oDrawBarCode.MMaxicode_Header = item.MMaxicode_Header;
                                            oDrawBarCode.MMaxicode_Footer = item.MMaxicode_Footer;
                                            oDrawBarCode.MMaxicode_Hide_Header = item.MMaxicode_Hide_Header;
                                            oDrawBarCode.MMaxicode_Hide_Footer = item.MMaxicode_Hide_Footer;
                                            // Service class, country code, mode and postal code
                                            // are copied as stored with no validation in this
                                            // method.
                                            oDrawBarCode.MMaxicode_Service_Class = item.MMaxicode_Service_Class;
                                            oDrawBarCode.MMaxicode_Country_Code = item.MMaxicode_Country_Code;
                                            oDrawBarCode.MMaxicodemode = item.MMaxicodemode;
                                            oDrawBarCode.MMaxicode_Zip_Code = item.MMaxicode_Zip_Code;
                                            oDrawBarCode.MMaxicode_Orientation = item.MMaxicode_Orientation;

                                            oDrawBarCode.MMaxicode_BarBackColor = item.MMaxicode_BarBackColor;

                                            oDrawBarCode.MMaxicode_BarForeColor = item.MMaxicode_BarForeColor;


                                            //PDF417
                                            oDrawBarCode.PDF417_Barcode_headeralignment = item.PDF417_Barcode_headeralignment;
                                            oDrawBarCode.PDF417_Barcode_footeralignment = item.PDF417_Barcode_footeralignment;
                                            oDrawBarCode.PDF417Value = item.PDF417Value;
                                            oDrawBarCode.PDF417Header = item.PDF417Header;
                                            oDrawBarCode.PDF417Footer = item.PDF417Footer;
                                            oDrawBarCode.PDF417_BackColor = item.PDF417_BackColor;
                                            oDrawBarCode.PDF417_ForeColor = item.PDF417_ForeColor;
                                            oDrawBarCode.PDF417_headerColor = item.PDF417_headerColor;
                                            oDrawBarCode.PDF417_footerColor = item.PDF417_footerColor;
                                            oDrawBarCode.PDF417_Orientation = item.PDF417_Orientation;
                                            oDrawBarCode.PDF417_PDF_Column = item.PDF417_PDF_Column;
                                            oDrawBarCode.PDF417_PDF_Row = item.PDF417_PDF_Row;
                                            oDrawBarCode.PDF417_PDF_EC = item.PDF417_PDF_EC;
                                            oDrawBarCode.PDF417_PDF_MODE = item.PDF417_PDF_MODE;
                                            oDrawBarCode.PDF417_Truncate_barcode = item.PDF417_Truncate_barcode;
                                            oDrawBarCode.PDF417_Hideheader = item.PDF417_Hideheader;
                                            oDrawBarCode.PDF417_HideFooter = item.PDF417_HideFooter;
                                            oDrawBarCode.PDF417_leftmargin = item.PDF417_leftmargin;
                                            oDrawBarCode.PDF417_X_TO_Y_RATIO = item.PDF417_X_TO_Y_RATIO;
                                            oDrawBarCode.PDF417_Top_Buttom_Space = item.PDF417_Top_Buttom_Space;
                                            oDrawBarCode.PDF417_Left_Right_Space = item.PDF417_Left_Right_Space;
                                            oDrawBarCode.PDF417_Above_Caption_Space = item.PDF417_Above_Caption_Space;
                                            oDrawBarCode.PDF417_Below_Caption_Space = item.PDF417_Below_Caption_Space;
                                            oDrawBarCode.PDF417_headerfont = item.PDF417_headerfont;
                                            oDrawBarCode.PDF417_footerfont = item.PDF417_footerfont;
                                            oDrawBarCode.PDF417_Segment_Index = item.PDF417_Segment_Index;
                                            oDrawBarCode.PDF417_MicroPDF_File_ID = item.PDF417_MicroPDF_File_ID;
                                            // The MicroPDF enable flag, file ID, segment index and
                                            // last-segment flag are restored together with the
                                            // PDF417 values.
                                            oDrawBarCode.PDF417_MicroPDFEnable = item.PDF417_MicroPDFEnable;
                                            oDrawBarCode.PDF417_MicroPDF_Last_Segment = item.PDF417_MicroPDF_Last_Segment;
                                            oDrawBarCode.PDF417_xdimention = item.PDF417_xdimention;

                                            //QR
                                            oDrawBarCode.QR_LOGO_BMP = item.QR_LOGO_BMP;
                                            oDrawBarCode.USE_QR_LOGO = item.USE_QR_LOGO;
                                            oDrawBarCode.QR_LOGO_PATH = item.QR_LOGO_PATH;
                                            oDrawBarCode.USE_LOGO_IMG_SIZE = item.USE_LOGO_IMG_SIZE;
                                            oDrawBarCode.QR_LOGO_WIDTH = item.QR_LOGO_WIDTH;
                                            oDrawBarCode.QR_LOGO_HEIGHT = item.QR_LOGO_HEIGHT;
                                            // USE_LOGO_SIZE_STR_INDX is always set to 2 instead of
                                            // a stored value, so the index in use when the
                                            // snapshot was taken is not carried over.
                                            oDrawBarCode.USE_LOGO_SIZE_STR_INDX = 2;
                                            oDrawBarCode.USE_LOGO_SQARE = item.USE_LOGO_SQARE;
                                            oDrawBarCode.USE_LOGO_BORDER = item.USE_LOGO_BORDER;
                                            oDrawBarCode.QR_LOGO_BORDER_COLOR = item.QR_LOGO_BORDER_COLOR;
                                            oDrawBarCode.QR_LOGO_BORDER_WIDTH = item.QR_LOGO_BORDER_WIDTH;

                                            oDrawBarCode.QRCode_EncodingMode = item.QRCode_EncodingMode;
                                            oDrawBarCode.QRCode_Version = item.QRCode_Version;
                                            oDrawBarCode.QRCode_Value = item.QRCode_Value;
                                            oDrawBarCode.QRCode_Header = item.QRCode_Header;
                                            oDrawBarCode.QRCode_Footer = item.QRCode_Footer;
                                            oDrawBarCode.QRCode_footermargin = item.QRCode_footermargin;
                                            oDrawBarCode.QRCode_leftmargin = item.QRCode_leftmargin;
                                            oDrawBarCode.QRCode_headeralignment = item.QRCode_headeralignment;
                                            oDrawBarCode.QRCode_footeralignment = item.QRCode_footeralignment;
                                            oDrawBarCode.QRCode_Orientation = item.QRCode_Orientation;
                                            oDrawBarCode.QRCode_Hidebarcodeheader = item.QRCode_Hidebarcodeheader;
                                            oDrawBarCode.QRCode_HidebarcodeFooter = item.QRCode_HidebarcodeFooter;
                                            oDrawBarCode.QRCodereader_EC_Level = item.QRCodereader_EC_Level;
                                            oDrawBarCode.QRCode_xdimention = item.QRCode_xdimention;
                                            oDrawBarCode.QRCode_topmargin = item.QRCode_topmargin;
                                            oDrawBarCode.QRCode_Headermargin = item.QRCode_Headermargin;
                                            oDrawBarCode.QRCode_headerfont = item.QRCode_headerfont;
                                            oDrawBarCode.QRCode_footerfont = item.QRCode_footerfont;
                                            oDrawBarCode.QRCode_font = item.QRCode_font;
                                            oDrawBarCode.QRCode_BarBackColor = item.QRCode_BarBackColor;

                                            oDrawBarCode.QRCode_BarForeColor = item.QRCode_BarForeColor;

                                            oDrawBarCode.QRCode_BarheaderColor = item.QRCode_BarheaderColor;

                                            oDrawBarCode.QRCode_BarfooterColor = item.QRCode_BarfooterColor;

                                            //MICR
                                            oDrawBarCode.Micr_Print_Intensity = item.Micr_Print_Intensity;
                                            oDrawBarCode.Micr_Character_Spacing = item.Micr_Character_Spacing;
                                            oDrawBarCode.Micr_Orientation = item.Micr_Orientation;

                                            oDrawBarCode.Micr_Value = item.Micr_Value;

                                            // The bitmap is restored as stored together with the
                                            // value it belongs to.
                                            oDrawBarCode.Micr_Bitmap = item.Micr_Bitmap;

                                            oDrawBarCode.Center_to_Control = item.Center_to_Control;

                                            oDrawBarCode.Apply_Tide_Opt = item.Apply_Tide_Opt;

                                            // The three data-sheet flags are restored first and
                                            // each gates its own binding: the sheet and column
                                            // index paired with a flag are copied only when that
                                            // flag is true; otherwise the new control keeps its
                                            // defaults for them.
                                            oDrawBarCode.Use_Datasheet = item.Use_Datasheet;
                                            oDrawBarCode.Use_Datasheet2 = item.Use_Datasheet2;
                                            oDrawBarCode.Use_Datasheet3 = item.Use_Datasheet3;                                                                                        
                                            if (oDrawBarCode.Use_Datasheet)
                                            {
                                                oDrawBarCode.Datasheet = item.Datasheet;
                                                oDrawBarCode.ExcelBinding_ColumnIndex = item.ExcelBinding_ColumnIndex;
                                            }
                                            if (oDrawBarCode.Use_Datasheet2)
                                            {
                                                oDrawBarCode.Datasheet2 = item.Datasheet2;
                                                oDrawBarCode.ExcelBinding_ColumnIndex_HDR = item.ExcelBinding_ColumnIndex_HDR;
                                            }
                                            if (oDrawBarCode.Use_Datasheet3)
                                            {
                                                oDrawBarCode.Datasheet3 = item.Datasheet3;
                                                oDrawBarCode.ExcelBinding_ColumnIndex_FTR = item.ExcelBinding_ColumnIndex_FTR;
                                            }
                                            // Datasource comes from Datasource2, not from the
                                            // Datasource field the Pic_Sign_Control and
                                            // Text_Control branches read.
                                            oDrawBarCode.Datasource = item.Datasource2;
                                            // Only LockControl is restored for barcodes;
                                            // UnLockControl, which the other kinds copy, keeps the
                                            // new control's default.
                                            oDrawBarCode.LockControl = item.LockControl;

                                            // Here ReturnOrignalSize runs before the mouse and
                                            // move handlers are attached, unlike the other
                                            // branches, so any move it causes reaches no handler.
                                            ReturnOrignalSize(oDrawBarCode, oDrawBarCode.IndexCount);
                                            oDrawBarCode.MouseMove += new System.Windows.Forms.MouseEventHandler(control_MouseMove);
                                            oDrawBarCode.MouseDown += new System.Windows.Forms.MouseEventHandler(control_MouseDown);
                                            oDrawBarCode.MouseUp += new System.Windows.Forms.MouseEventHandler(control_MouseUp);
                                            oDrawBarCode.Move += new System.EventHandler(ctrl_Move);

                                            // No Resize handler is attached in this branch, so
                                            // only the two text kinds react to resizing through
                                            // ctrl_Resize.
                                            panel_DrawingArea1.Controls.Add(oDrawBarCode);
                                        }
                                    }
                                }
                            }
                            // Checked after the rebuild: once the last snapshot has been popped,
                            // undo is switched off, redo on, and the tooltip on _undo is hidden.
                            // When snapshots remain, the enabled states set earlier stand.
                            if (undoctrl.Count < 1)
                            {
                                tsmiUndo.Enabled = false;
                                tsmiRedo.Enabled = true;
                                _undo.Enabled = false;
                                _redo.Enabled = true;

                                toolTip1.Hide((System.Windows.Forms.IWin32Window)_undo);
                            }
                        }
                        // Save_Card_First_Stage runs only when undoctrl is empty, either because
                        // this click popped the last snapshot or because the stack was already
                        // empty when the click arrived.
                        if (undoctrl.Count == 0)
                        {
                            Save_Card_First_Stage();
                        }
                        // The canvas and shadow are shown again only once every child is in place,
                        // and Restack_Canvas_Elements is called on the finished set.
                        panel_DrawingArea1.Visible = true;
                        panel_shadow.Visible = true;
                        Restack_Canvas_Elements();
                        // Center_Canvas runs only when the restored canvas size differed from the
                        // size on screen; otherwise the canvas is not re-centred.
                        if (shape_sizechange == true)
                        {
                            Center_Canvas();
                        }

                        // The canvas click handler is invoked directly with null EventArgs, so it
                        // must not use its event argument; it runs after the rebuild, so it acts
                        // on the restored children.
                        panel_DrawingArea1_Click(panel_DrawingArea1, null);
                        panel_DrawingArea1.Focus();
                        // sel_rect_obj.Remove is called again after the click handler and focus
                        // change, as the last step touching the selection.
                        sel_rect_obj.Remove();

                        // The designing panel is invalidated after all visibility, layering and
                        // selection changes, so it is redrawn with the final state.
                        Invalidate_Designing_Panel();

                        // The toolbar undo and redo items copy the enabled state just settled on
                        // _undo and _redo; the menu items, buttons and toolbar items are always
                        // switched together, so all three stay in agreement.
                        toolStrip_UNDO.Enabled = _undo.Enabled;
                        toolStrip_REDO.Enabled = _redo.Enabled;

                        {
                            // The selected row index is read before the data list is hidden or
                            // refilled, and the same index is selected again afterwards.
                            int Last_Selected_Index = Get_Last_Selected_Row_Index();
                            // Check_Dataset_OR_Excel_is_Used is called right before
                            // Use_Data_Sheet_Values and Use_Excel_Values are tested; the list is
                            // hidden only when both are false and refilled otherwise.
                            Check_Dataset_OR_Excel_is_Used();
                            if (Use_Data_Sheet_Values == false && Use_Excel_Values == false)
                            {
                                Hide_Data_List();
                            }
                            else
                            {
                                Fill_Card_Data_List();
                            }
                            Select_Last_Selected_Row(Last_Selected_Index);
                            // Create_Control_Menu_List runs last, after the canvas holds its
                            // rebuilt children and the data list is settled.
                            Create_Control_Menu_List();
                        }
                    }
                    catch (System.Exception X)
                    {                        
                        // On any failure during the rebuild, the canvas and shadow are shown again
                        // so the designer is not left blank. The exception is logged, and the
                        // canvas may hold only part of the snapshot, which has already moved to
                        // the redo stack.
                        panel_DrawingArea1.Visible = true;
                        panel_shadow.Visible = true;
                        mainobj.Message_Box_Log(X.Message);
                    }
                }
            }
            catch(System.Exception X)
            {
                // The outer catch logs failures from the early visibility checks and the setup
                // lines before the inner try; everything raised inside the inner try is handled by
                // its own catch.
                mainobj.Message_Box_Log(X.Message);
            }
        }


      
    }
}
