/*
 * Handles the label designer's canvas commands: changing the z-order, locking and unlocking the
 * selected control, showing the context menu, toggling the grid, opening the batch dialog, adding
 * picture and symbol controls, and showing the watermark and symbol property panels. These
 * handlers share form state: SelectedControl is the current target, panel_DrawingArea1 is the
 * design surface, sel_rect_obj draws the selection handles, and mainobj shows messages and logs
 * errors. Most handlers act only while panel_DrawingArea1 is visible. Edits are usually followed
 * by an insert_in_UNDO snapshot and an Invalidate_Designing_Panel repaint. Most exceptions are
 * caught and passed to mainobj.Message_Box_Log, and some catch blocks drop the exception silently.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms.Design;
using System.Xml.XPath;
using System.Collections.Generic;

namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Form Vars


        #region AUTO INCREMENT Add New Control functions

        #region Add Vars




        #endregion

        #region Create New TXT or Image Object func




        /// <summary>
        /// Shown by both z-order handlers when the selected control is locked; neither handler
        /// changes the control in that case.
        /// </summary>
        public System.String Plz_Unlock_Ctrl_Msg = "Please unlock the control first.";

        /// <summary>
        /// Brings the selected control to the front. TabInexCountBringFront gives an index for the
        /// panel, the control's TabIndex is set to it, and BringToFront then moves it to the top of
        /// the panel's z-order. An undo snapshot is taken after the change, so undo returns to the
        /// new order.
        /// </summary>
        private void _sendFront_Click(object sender, EventArgs e)
        {
            try
            {
                if (SelectedControl != null)
                {
                    if (mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl))
                    {
                        mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
                        // This return leaves the method before Invalidate_Designing_Panel, so a
                        // refused request does not repaint the panel.
                        return;
                    }
                    if (panel_DrawingArea1.Visible)
                    {
                        // The TabIndex is set before BringToFront, so the control already has its
                        // new index when the z-order changes.
                        int i = TabInexCountBringFront(panel_DrawingArea1);
                        SelectedControl.TabIndex = i;
                        SelectedControl.BringToFront();
                        insert_in_UNDO();
                    }
                }
                // Reached with or without a selection, so clicking with nothing selected still
                // repaints the design panel.
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Matches _sendFront_Click but sends the control back: TabInexCountSendToBack supplies the
        /// index and SendToBack moves the control to the bottom of the z-order. It has the same
        /// locked-control early return and the same undo snapshot afterwards.
        /// </summary>
        private void _sendBack_Click(object sender, EventArgs e)
        {
            try
            {
                if (SelectedControl != null)
                {
                    if (mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl))
                    {
                        mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
                        return;
                    }
                    if (panel_DrawingArea1.Visible)
                    {
                        // The index comes from the send-to-back counter, not from the
                        // bring-to-front one used when adding or raising controls.
                        int i = TabInexCountSendToBack(panel_DrawingArea1);
                        SelectedControl.TabIndex = i;
                        SelectedControl.SendToBack();
                        insert_in_UNDO();
                    }
                }
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// When true, the next Load_Custom_Font_Shapes call resets the symbol combo to its first
        /// entry and resets the flow panel's scrolling, then sets this flag back to false. The
        /// reset therefore happens once for each time the flag is raised.
        /// </summary>
        private bool customShapes = false;

        #endregion

        #region AUTO INCREMENT Add New Control functions


        /// <summary>
        /// Path that img_from_library_Click copies into the new picture control's PathImage next to
        /// imgFromLibrary.
        /// </summary>
        public string imgFromLibrary_path;

        /// <summary>
        /// Locks the selected control by setting LockControl to true on whichever of six control
        /// types it is. It then calls ctrl_Click so the right-hand properties view reloads for the
        /// now-locked control. The first four type tests are separate ifs, and only the last two
        /// form an if/else pair. The flag is set even when the control is already locked.
        /// </summary>
        private void _lock_Click(object sender, EventArgs e)
        {
            try
            {
                if (SelectedControl != null)
                {
                    // Both cached references are cleared before ctrl_Click reloads the properties
                    // panel, so that reload does not work from the earlier selection.
                    last_Selected_Control = null;
                    rhs_ctrl = null;
                    if (SelectedControl is Pic_Sign_Control.Pic_Sign_Control)
                    {
                        Pic_Sign_Control.Pic_Sign_Control _ctrl = (Pic_Sign_Control.Pic_Sign_Control)SelectedControl;
                        _ctrl.LockControl = true;
                        SelectedControl = _ctrl;
                        // ctrl_Click sets SelectedControl to the same control again and also
                        // clears any multi-selection on the canvas.
                        ctrl_Click(_ctrl, e);
                    }
                    if (SelectedControl is Barcode_Software.CustomControls.Drawing_Shape_Control)
                    {
                        Barcode_Software.CustomControls.Drawing_Shape_Control _ctrl = (Barcode_Software.CustomControls.Drawing_Shape_Control)SelectedControl;
                        _ctrl.LockControl = true;
                        SelectedControl = _ctrl;
                        ctrl_Click(_ctrl, e);
                    }

                    if (SelectedControl is LineControl)
                    {
                        LineControl _ctrl = (LineControl)SelectedControl;
                        _ctrl.LockControl = true;
                        SelectedControl = _ctrl;
                        ctrl_Click(_ctrl, e);
                    }

                    if (SelectedControl is OrientAbleTextControls.Cus_Font_Shapes)
                    {
                        OrientAbleTextControls.Cus_Font_Shapes _ctrl = (OrientAbleTextControls.Cus_Font_Shapes)SelectedControl;
                        _ctrl.LockControl = true;
                        SelectedControl = _ctrl;
                        ctrl_Click(_ctrl, e);
                    }

                    if ((SelectedControl is Text_Control))
                    {
                        Text_Control _ctrl = (Text_Control)SelectedControl;
                        _ctrl.LockControl = true;
                        SelectedControl = _ctrl;
                        ctrl_Click(_ctrl, e);
                    }
                    else if ((SelectedControl is DrawBarCode))
                    {
                        DrawBarCode _ctrl = (DrawBarCode)SelectedControl;
                        _ctrl.LockControl = true;
                        SelectedControl = _ctrl;
                        ctrl_Click(_ctrl, e);
                    }

                    // One undo snapshot is taken for the lock, whichever type matched and whether
                    // or not the control was locked before.
                    if (panel_DrawingArea1.Visible)
                    {
                        insert_in_UNDO();
                    }

                    // The tooltip of the unlock button is hidden once the control is locked.
                    toolTip1.Hide(_unlock);
                }
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Unlocks the selected control. Its single else-if chain runs at most one branch, and each
        /// branch acts only if LockControl is currently true. An already unlocked control therefore
        /// gets no change, no undo entry and no properties reload. Unlike _lock_Click, the undo
        /// snapshot is taken inside each branch before ctrl_Click refreshes the properties.
        /// </summary>
        private void _unlock_Click(object sender, EventArgs e)
        {
            try
            {
                if (SelectedControl != null)
                {
                    // The cached references are cleared even if the control turns out to be
                    // unlocked already and nothing else changes.
                    last_Selected_Control = null;
                    rhs_ctrl = null;
                    if (SelectedControl is Pic_Sign_Control.Pic_Sign_Control)
                    {
                        Pic_Sign_Control.Pic_Sign_Control _ctrl = (Pic_Sign_Control.Pic_Sign_Control)SelectedControl;
                        // The flag is checked first, so repeated unlock clicks add no duplicate
                        // undo entries.
                        if (_ctrl.LockControl)
                        {
                            _ctrl.LockControl = false;
                            SelectedControl = _ctrl;
                            if (panel_DrawingArea1.Visible)
                            {
                                insert_in_UNDO();
                            }
                            ctrl_Click(_ctrl, e);
                        }
                    }
                    else if (SelectedControl is Barcode_Software.CustomControls.Drawing_Shape_Control)
                    {
                        Barcode_Software.CustomControls.Drawing_Shape_Control _ctrl = (Barcode_Software.CustomControls.Drawing_Shape_Control)SelectedControl;
                        if (_ctrl.LockControl)
                        {
                            _ctrl.LockControl = false;
                            SelectedControl = _ctrl;
                            if (panel_DrawingArea1.Visible)
                            {
                                insert_in_UNDO();
                            }
                            ctrl_Click(_ctrl, e);
                        }
                    }

                    else if (SelectedControl is LineControl)
                    {
                        LineControl _ctrl = (LineControl)SelectedControl;
                        if (_ctrl.LockControl)
                        {
                            _ctrl.LockControl = false;
                            SelectedControl = _ctrl;
                            if (panel_DrawingArea1.Visible)
                            {
                                insert_in_UNDO();
                            }
                            ctrl_Click(_ctrl, e);
                        }
                    }
                    else if (SelectedControl is OrientAbleTextControls.Cus_Font_Shapes)
                    {
                        OrientAbleTextControls.Cus_Font_Shapes _ctrl = (OrientAbleTextControls.Cus_Font_Shapes)SelectedControl;
                        if (_ctrl.LockControl)
                        {
                            _ctrl.LockControl = false;
                            SelectedControl = _ctrl;
                            if (panel_DrawingArea1.Visible)
                            {
                                insert_in_UNDO();
                            }
                            ctrl_Click(_ctrl, e);
                        }
                    }
                    else if ((SelectedControl is Text_Control))
                    {
                        Text_Control _ctrl = (Text_Control)SelectedControl;
                        if (_ctrl.LockControl)
                        {
                            _ctrl.LockControl = false;
                            SelectedControl = _ctrl;
                            if (panel_DrawingArea1.Visible)
                            {
                                insert_in_UNDO();
                            }
                            ctrl_Click(_ctrl, e);
                        }
                    }
                    else if ((SelectedControl is DrawBarCode))
                    {
                        DrawBarCode _ctrl = (DrawBarCode)SelectedControl;
                        if (_ctrl.LockControl)
                        {
                            _ctrl.LockControl = false;
                            SelectedControl = _ctrl;
                            if (panel_DrawingArea1.Visible)
                            {
                                insert_in_UNDO();
                            }
                            ctrl_Click(_ctrl, e);
                        }
                    }

                    // The tooltip of the lock button is hidden, which mirrors the tooltip handling
                    // in _lock_Click.
                    toolTip1.Hide(_lock);

                }
                // Repaints whether or not a branch changed anything, so the lock badge or handles
                // reflect the current state.
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Makes sender the single selected control and shows its properties. The multi-selection
        /// is cleared first, so the right-hand panel always describes one control. The same control
        /// is passed as both arguments to Show_RightSide_Properties.
        /// </summary>
        private void ctrl_Click(object sender, EventArgs e)
        {
            try
            {
                mainobj.Clear_Canvas_Multi_Control_Selection();

                // If sender is not a Control, this cast throws InvalidCastException; the exception
                // is logged and SelectedControl keeps its earlier value.
                Control ctrl = (Control)sender;
                SelectedControl = ctrl;
                Show_RightSide_Properties(SelectedControl, SelectedControl);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Tests the selected control's type and Name against the names "sign" and "BARCODE".
        /// Neither match changes any state here. A null selection fails both tests, because the
        /// "is" check returns false for null.
        /// </summary>
        public void open_barcode_and_sign_prop_box()
        {
            try
            {
                Control _ctrl = SelectedControl;
                if (_ctrl is Pic_Sign_Control.Pic_Sign_Control && _ctrl.Name == "sign")
                {
                    return;
                }
                if (_ctrl is Pic_Sign_Control.Pic_Sign_Control && _ctrl.Name == "BARCODE")
                {
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }




        #endregion

        #region Rename variables

        /// <summary>
        /// Set by _imageBrowse_Click to the chosen file path and then copied into the new control's
        /// PathImage. It keeps that path after the control is added.
        /// </summary>
        public string pathofimage;

        #endregion

        #endregion

        #region fix ini test functions
        #endregion



        #endregion

        #region Form Events
        private void lblBarcodeView_Prop_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets which context-menu items appear before the menu opens, based on whether a control
        /// is selected. Nothing changes while the design panel is hidden, so the items keep their
        /// previous visibility. The unlock item is hidden in both cases. The print and no-print
        /// items are hidden only when nothing is selected; with a selection they keep their
        /// previous state.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    if (SelectedControl != null)
                    {

                        sendToToolStripMenuItem.Visible = true;
                        bringToFrontToolStripMenuItem.Visible = true;
                        lockObjectToolStripMenuItem.Visible = true;
                        unloalObjectToolStripMenuItem.Visible = false;

                        Copy_menustrip.Visible = true;
                        Cut_menustrip.Visible = true;
                        Delete_menustrip.Visible = true;

                        // With copyenable at 0, Paste stays hidden whatever the clipboard holds.
                        // With any other value, Paste shows only if the clipboard holds a control.
                        if (copyenable == 0)
                        {
                            Paste_menustrip.Visible = false;
                        }
                        else
                        {
                            if (mainobj.clipboard_data_having_control_or_not())
                            {
                                Paste_menustrip.Visible = true;
                            }
                            else
                            {
                                Paste_menustrip.Visible = false;
                            }
                        }
                    }
                    // This is a separate if rather than an else, but nothing in the block above
                    // changes SelectedControl, so only one of the two blocks runs per opening.
                    if (SelectedControl == null)
                    {

                        // Without a selection, every item that needs a target control is hidden.
                        // Paste can still appear, because pasting does not need a selection.
                        Delete_menustrip.Visible = false;
                        Cut_menustrip.Visible = false;
                        bringToFrontToolStripMenuItem.Visible = false;
                        sendToToolStripMenuItem.Visible = false;
                        lockObjectToolStripMenuItem.Visible = false;
                        unloalObjectToolStripMenuItem.Visible = false;
                        PrintControltoolStripMenuItem.Visible = false;
                        NOTPrintControltoolStripMenuItem.Visible = false;

                        Copy_menustrip.Visible = false;
                        if (copyenable == 0)
                        {
                            Paste_menustrip.Visible = false;
                        }
                        else
                        {
                            if (mainobj.clipboard_data_having_control_or_not())
                            {
                                Paste_menustrip.Visible = true;
                            }
                            else
                            {
                                Paste_menustrip.Visible = false;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        #endregion

        #region Toolbox Click Events


        #region Top Toolbox Events

        /// <summary>
        /// Toggles the canvas grid. The else-if condition is the exact complement of the first
        /// test, so each click flips ShowGrid. An undo snapshot is taken both before and after the
        /// flip, so one click adds two undo entries.
        /// </summary>
        private void _grid_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    insert_in_UNDO();
                    if (panel_DrawingArea1.ShowGrid)
                    {
                        panel_DrawingArea1.ShowGrid = false;
                    }
                    else if (panel_DrawingArea1.ShowGrid == false)
                    {
                        panel_DrawingArea1.ShowGrid = true;
                    }
                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

        }


        /// <summary>
        /// Clears apply_all_msg, then opens the CreateDataSet form modally and disposes it once it
        /// closes. If ShowDialog throws, the Dispose call is skipped and the error is logged.
        /// </summary>
        private void _batchPro_Click(object sender, EventArgs e)
        {
            try
            {
                apply_all_msg = false;
                Barcode_Software.Forms.CreateDataSet _dataset = new Barcode_Software.Forms.CreateDataSet();
                _dataset.ShowDialog();
                _dataset.Dispose();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }


        #endregion

        #region Side Toolbox Events

        #region Pics

        /// <summary>
        /// Adds a picture control from a file chosen in the Open_6MB_Image dialog. It resets the
        /// image data-source controls, loads the file into a Bitmap and builds a stretched,
        /// transparent-backed Pic_Sign_Control sized for the current zoom. The new control is
        /// placed on top of the z-order and gets the shared mouse and move handlers. Exceptions are
        /// dropped silently, so a failed load adds nothing and shows nothing.
        /// </summary>
        private void _imageBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    // The selection is cleared first, so the new control does not inherit the
                    // current target.
                    SelectedControl = null;
                    Open_6MB_Image open_Img = new Open_6MB_Image();
                    if (open_Img.OpenMyImageDilog())
                    {
                        string ImagePath = open_Img.ImagePath;
                        {
                            // The image options are reset for a single image: the data-source
                            // combo goes to its first entry, batch mode is unchecked and the
                            // RD_Sel_Ser_IMAGE option is selected.
                            cmbImage_data_source.SelectedIndex = 0;
                            checkBox_enable_batch_IMAGE.Checked = false;
                            RD_Sel_Ser_IMAGE.Checked = true;
                            RD_Sel_Exl_IMAGE.Checked = false;
                            pathofimage = ImagePath;
                            // The result is cast to Bitmap; any other image type would throw here,
                            // and the empty catch would end the operation silently.
                            imgFromLibrary2 = (Bitmap)mainobj.Load_Image_From_File(ImagePath, true, false, false, true, "F");
                        }

                        Pic_Sign_Control.Pic_Sign_Control new_pic_ctrl = new Pic_Sign_Control.Pic_Sign_Control();
                        // The control is registered with the selection rectangle before its size
                        // and handlers are set.
                        sel_rect_obj.WireControl(new_pic_ctrl);
                        new_pic_ctrl.Shape = Pic_Sign_Control.ShapeType.Rectangle;
                        new_pic_ctrl.Size = Get_control_Size_According_Zooming_Level();
                        int i = TabInexCountBringFront(panel_DrawingArea1);
                        new_pic_ctrl.TabIndex = i;
                        new_pic_ctrl.BorderWidth = 0;
                        // The same bitmap is used as both the background and the Image property,
                        // and the Stretch layout makes it fill the control at any size.
                        new_pic_ctrl.BackgroundImage = imgFromLibrary2;
                        new_pic_ctrl.PathImage = pathofimage;
                        new_pic_ctrl.Image = imgFromLibrary2;
                        new_pic_ctrl.BackgroundImageLayout = ImageLayout.Stretch;
                        new_pic_ctrl.BackColor = Color.Transparent;
                        new_pic_ctrl.MouseMove += new MouseEventHandler(control_MouseMove);
                        new_pic_ctrl.MouseDown += new MouseEventHandler(control_MouseDown);
                        new_pic_ctrl.MouseUp += new MouseEventHandler(control_MouseUp);
                        new_pic_ctrl.Move += new EventHandler(ctrl_Move);
                        Control_Adder(new_pic_ctrl, e, false);
                        Invalidate_Designing_Panel();
                        // The form field is cleared once the bitmap is handed over; the control
                        // keeps its own reference.
                        imgFromLibrary2 = null;
                    }
                }
            }
            catch { }
        }
        #endregion

        #region Canvas

        /// <summary>
        /// Shows the canvas properties. It clears the selection, then calls the panel's click
        /// handler directly with null EventArgs, so that handler has to accept a null e.
        /// _canvasBg_Click runs the same steps.
        /// </summary>
        private void _canvas_Prop_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    SelectedControl = null;
                    panel_DrawingArea1_Click(panel_DrawingArea1, null);
                    Invalidate_Designing_Panel();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void _canvasBg_Click(object sender, EventArgs e)
        {

            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    SelectedControl = null;
                    panel_DrawingArea1_Click(panel_DrawingArea1, null);
                    Invalidate_Designing_Panel();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

        }

        /// <summary>
        /// Adds a picture control from the image library. imgFromLibrary is reset to null before
        /// the modal ImageFromLibrary dialog opens, and a control is created only if it is non-null
        /// once the dialog closes. A dialog closed without a choice therefore adds nothing. An undo
        /// snapshot is taken before the control is added.
        /// </summary>
        private void img_from_library_Click(object sender, EventArgs e)
        {
            try
            {
                imgFromLibrary = null;
                if (panel_DrawingArea1.Visible)
                {
                    SelectedControl = null;
                    ImageFromLibrary obj = new ImageFromLibrary();
                    obj.ShowDialog();
                    if (imgFromLibrary != null)
                    {
                        insert_in_UNDO();
                        Pic_Sign_Control.Pic_Sign_Control new_pic_ctrl = new Pic_Sign_Control.Pic_Sign_Control();
                        sel_rect_obj.WireControl(new_pic_ctrl);
                        new_pic_ctrl.Shape = Pic_Sign_Control.ShapeType.Rectangle;
                        new_pic_ctrl.Size = Get_control_Size_According_Zooming_Level();
                        int i = TabInexCountBringFront(panel_DrawingArea1);
                        new_pic_ctrl.TabIndex = i;
                        new_pic_ctrl.BorderWidth = 0;
                        new_pic_ctrl.BackgroundImage = imgFromLibrary;
                        // PathImage comes from imgFromLibrary_path rather than from pathofimage,
                        // which _imageBrowse_Click uses.
                        new_pic_ctrl.PathImage = imgFromLibrary_path;
                        new_pic_ctrl.Image = imgFromLibrary;
                        new_pic_ctrl.BackColor = Color.Transparent;
                        new_pic_ctrl.BackgroundImageLayout = ImageLayout.Stretch;
                        new_pic_ctrl.MouseMove += new MouseEventHandler(control_MouseMove);
                        new_pic_ctrl.MouseDown += new MouseEventHandler(control_MouseDown);
                        new_pic_ctrl.MouseUp += new MouseEventHandler(control_MouseUp);
                        new_pic_ctrl.Move += new EventHandler(ctrl_Move);
                        Control_Adder(new_pic_ctrl, e, false);
                        Invalidate_Designing_Panel();
                    }
                }
            }
            catch { }
        }

        #endregion

        #region WaterMark

        public void Open_Box_Of_Watermark()
        {
        }

        /// <summary>
        /// Shows the watermark properties panel for the canvas. It hides the other property panels,
        /// copies each watermark setting from panel_DrawingArea1 into the shared
        /// Watermark_Prop_Obj, and then calls load_values_from_control. The values must be copied
        /// before that call, because it fills the panel's inputs from the object. The panel is made
        /// visible and docked to fill last.
        /// </summary>
        public void Load_Watermark_UC_Panel()
        {
            try
            {
                show_hide_delete_object_button(false);
                lblTitleProperties.Text = "Watermark Properties";
                button_Main_Menu.Visible = true;
                panel_label_prop.Visible = false;
                panel_info_lbl.Visible = false;
                panel_sign_prop.Visible = false;
                panel_txt_prop.Visible = false;
                panel_pic_prop.Visible = false;
                panel_line_prop.Visible = false;
                panel_shape_prop.Visible = false;
                panel_symbol_prop.Visible = false;
                panel_BARCODE.Visible = false;

                Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.WatermarkAligment = panel_DrawingArea1.WatermarkAligment;
                Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.WatermarkColor = panel_DrawingArea1.WatermarkColor;
                Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.WatermarkOpacity = panel_DrawingArea1.WatermarkOpacity;
                Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.WatermarkText = panel_DrawingArea1.WatermarkText;
                Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.UseWatermark = panel_DrawingArea1.UseWatermark;
                Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.UseWatermark_TXT = panel_DrawingArea1.UseWatermark_TXT;
                Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.UseWatermark_IMG = panel_DrawingArea1.UseWatermark_IMG;
                Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.WatermarkImage = panel_DrawingArea1.WatermarkImage;
                Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.WatermarkOpacity_Img = panel_DrawingArea1.WatermarkOpacity_Img;
                Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.WatermarkAligment_Img = panel_DrawingArea1.WatermarkAligment_Img;
                // With the watermark enabled, the font goes through the zoom helper. With it
                // disabled, only the family and style are kept at 12 points, so a 20pt bold
                // watermark font is shown as 12pt bold.
                if (panel_DrawingArea1.UseWatermark)
                {
                    Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.WatermarkFont = Get_Font_Size_According_Zooming_Level(panel_DrawingArea1.WatermarkFont, true);
                }
                else
                {
                    Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.WatermarkFont = new Font(panel_DrawingArea1.WatermarkFont.FontFamily, 12, panel_DrawingArea1.WatermarkFont.Style);
                }
                Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.load_values_from_control();

                panel_watermark_prop.Visible = true;
                panel_watermark_prop.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Clears the selection and hides the handles, shows the canvas in the right-hand area,
        /// then loads the watermark panel. This order means the watermark panel is the last panel
        /// made visible and docked.
        /// </summary>
        private void _waterMark_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    SelectedControl = null;
                    sel_rect_obj.HideHandles();
                    Show_RightSide_Properties(panel_DrawingArea1, sender);
                    Load_Watermark_UC_Panel();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        #endregion

        #region Custom Shapes

        /// <summary>
        /// Prepares the symbol panel. The symbol property group is enabled only when the selection
        /// is a Cus_Font_Shapes, so a null or other selection leaves it disabled. AutoScroll is
        /// switched off and on again so the flow panel recalculates its scrolling after the combo
        /// reset, and this happens only while customShapes is true.
        /// </summary>
        public void Load_Custom_Font_Shapes()
        {
            try
            {
                Boolean enableControls = false;
                if ((SelectedControl != null) && SelectedControl is OrientAbleTextControls.Cus_Font_Shapes)
                {
                    enableControls = true;
                }
                groupBox_symbol_properties.Enabled = enableControls;

                if (this.customShapes)
                {
                    this.cmbCustomShapes.SelectedIndex = 0;
                    this.flowLayoutCustomShape.AutoScroll = false;
                    this.flowLayoutCustomShape.AutoScroll = true;
                    this.customShapes = false;
                }
                // Focus goes to the symbol list so it receives keyboard and wheel input right
                // away.
                this.flowLayoutCustomShape.Focus();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Switches the right-hand area to the symbol panel and hides the other property panels. It
        /// then removes the selection rectangle and clears both selection references. Because
        /// SelectedControl is null when Load_Custom_Font_Shapes runs, the symbol property group
        /// ends up disabled. Exceptions here are dropped silently.
        /// </summary>
        private void _customShape_Click(object sender, EventArgs e)
        {
            try
            {
                lblTitleProperties.Text = "Symbol Properties";
                panel_info_lbl.Visible = false;
                panel_watermark_prop.Visible = false;
                panel_txt_prop.Visible = false;
                panel_pic_prop.Visible = false;
                panel_line_prop.Visible = false;
                panel_shape_prop.Visible = false;
                panel_symbol_prop.Visible = true;
                panel_BARCODE.Visible = false;
                panel_label_prop.Visible = false;
                button_Main_Menu.Visible = true;

                panel_symbol_prop.Dock = System.Windows.Forms.DockStyle.Fill;

                sel_rect_obj.Remove();
                // This chained assignment sets both references to null in one statement.
                last_Selected_Control = SelectedControl = null;

                Load_Custom_Font_Shapes();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Checks the rectangle option in the second panel's radio group, then repaints the canvas.
        /// </summary>
        private void _rectangleCanvas_Click(object sender, EventArgs e)
        {
            try
            {
                //rbtn 1st panel for rect
                rbtnPanel2Rectangle.Checked = true;

                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Checks the rounded-rectangle option in the same radio group, then repaints.
        /// </summary>
        private void _rrectangleCanvas_Click(object sender, EventArgs e)
        {
            try
            {
                //rbtn 1st panel for RoundedRect
                rbtnPanel2RoundedRectangle.Checked = true;

                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Checks the ellipse option in the same radio group, then repaints.
        /// </summary>
        private void _ellipseCanvas_Click(object sender, EventArgs e)
        {
            try
            {
                //rbtn 1st panel for ellipse
                rbtnPanel2Ellipse.Checked = true;

                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Creates a symbol control from the clicked symbol button: the button's Text becomes the
        /// glyph and its font family is reused. The size comes from the zoom level, and the font
        /// size is half of the smaller side using integer division; for an 80 by 60 control,
        /// Math.Min(40, 30) gives 30 points. A side shorter than 2 makes the size 0, the Font
        /// constructor rejects it with an ArgumentException, and the error is logged without adding
        /// a control.
        /// </summary>
        private void cus_shape_create_btn2_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    // The "as" cast gives null for a sender that is not a Control, and reading
                    // _ctrl.Text would then throw; that exception is logged.
                    Control _ctrl = (sender as Control);
                    SelectedControl = null;
                    OrientAbleTextControls.Cus_Font_Shapes New_Font_UC = new OrientAbleTextControls.Cus_Font_Shapes();
                    sel_rect_obj.WireControl(New_Font_UC);
                    New_Font_UC.Text = _ctrl.Text;
                    New_Font_UC.ForeColor = Color.Black;
                    New_Font_UC.GradientColorOne = Color.LightBlue;
                    New_Font_UC.GradientColorTwo = Color.Black;
                    New_Font_UC.PenColor = Color.Black;
                    New_Font_UC.BackcolorStyle = Color.LightBlue;
                    New_Font_UC.Transparent = false;
                    New_Font_UC.Size = Get_control_Size_According_Zooming_Level();
                    int i = TabInexCountBringFront(panel_DrawingArea1);
                    New_Font_UC.TabIndex = i;
                    New_Font_UC.Font = new Font(_ctrl.Font.FontFamily, Math.Min(New_Font_UC.Width / 2, New_Font_UC.Height / 2), FontStyle.Regular);
                    New_Font_UC.BackColor = Color.Transparent;
                    // Among the controls added in this file, only the symbol control gets the
                    // Resize handler.
                    New_Font_UC.Resize += new EventHandler(ctrl_Resize);
                    New_Font_UC.MouseMove += new MouseEventHandler(control_MouseMove);
                    New_Font_UC.MouseDown += new MouseEventHandler(control_MouseDown);
                    New_Font_UC.MouseUp += new MouseEventHandler(control_MouseUp);
                    New_Font_UC.Move += new EventHandler(ctrl_Move);
                    Control_Adder(New_Font_UC, e, false);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        #endregion

        #endregion

        #endregion
    }
}
