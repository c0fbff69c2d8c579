/*
 * Manages selection and keyboard handling on the label design canvas. It resets the canvas to its
 * default look and asks whether to save before another design is opened or a new one is started.
 * It also decides which command keys each visible view passes on, moves the selected element one
 * pixel per arrow key, shows the right-hand property panel that fits the selected element's type,
 * and picks elements by mouse click, with a geometric hit test for lines. The methods share
 * SelectedControl, the selection handles in sel_rect_obj, last_Selected_Control and the
 * RHS_Prop_Load_Flag and barcode_prop_set_flag load guards. A left mouse down leads to
 * Selct_new_control_on_mouse_click, which sets SelectedControl, redraws the handles and then shows
 * the properties through Show_RightSide_Properties.
 */
using Barcode_Software.barcode_Designing.Forms;
using IDAutomation.Windows;
using OrientAbleTextControls;
using Pic_Sign_Control;
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using static Barcode_Software.barcode_Designing.Class_Folder.Gradient_Mode;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.Data.SqlClient;
using ClosedXML.Excel;
using Excel;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using System.Xml.Linq;
using Barcode_Software.CustomControls;

namespace Barcode_Software
{
    #region Partial Form Class

    public partial class Form1 : Form
    {
        #region Clear Canvas
        /// <summary>
        /// Sets the canvas back to a solid white fill with no border, a corner radius of 20 and no
        /// image adjustments, with the default gradient colours. It then copies those values into
        /// the label property panel's inputs and swatches so the panel matches the canvas. It ends
        /// by recording the first stage and rebuilding the control menu list. Any exception is
        /// reported through Message_Box_Log and is not rethrown.
        /// </summary>
        private void ResetDesignDefaults()
        {

            try
            {
                this.panel_DrawingArea1.Image = null;

                panel_DrawingArea1.Shp_BorderStyle = DashStyle.Solid;  //shape border
                panel_DrawingArea1.BorderWidth = 0;                    //shape border width
                this.cmbPanel2BorderStyle.SelectedIndex = 0;

                this.chkPanel2Border.Checked = false;
                this.panelPanel2Border.Enabled = false;

                // The numeric input and the canvas get the same radius of 20 so they agree, and
                // the shadow panel copies the canvas radius so its outline follows the card.
                this.numericUpDown_Card_Crnr_Radius.Value = 20;
                panel_DrawingArea1.Card_Corner_radius_Fun = 20; //corner radius
                panel_DrawingArea1.Count = 100;
                panel_shadow.Card_Corner_radius_Fun = this.panel_DrawingArea1.Card_Corner_radius_Fun;

                this.panel_DrawingArea1.BorderColor = Color.Black;    //shape border color
                this.panel_DrawingArea1.Brightness = 0;               //fill option
                this.panel_DrawingArea1.Contrast = 0;
                this.panel_DrawingArea1.Hue = 0;
                this.panel_DrawingArea1.PathImage = "";
                this.panel_DrawingArea1.GrayScale = false;
                this.panel_DrawingArea1.InvertColor = false;   //fill option
                this.panel_DrawingArea1.FlipImageHorizontal = false;//fill option
                this.panel_DrawingArea1.FlipImageVertical = false;
                this.panel_DrawingArea1.UseBorder = false;
                this.panel_DrawingArea1.Image = null;
                this.panel_DrawingArea1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.panel_DrawingArea1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                // PathImage is assigned twice; "Default" is the value that stays and that
                // txtPanel2ImgPath displays below.
                this.panel_DrawingArea1.PathImage = "Default";              //fill option
                this.panel_DrawingArea1.SolidColor = true;
                this.panel_DrawingArea1.UseGradient = false;             //shape fill
                this.panel_DrawingArea1.SelectImage = false;
                this.panel_DrawingArea1.Style = false;
                this.panel_DrawingArea1.SelectColor = Color.White;      //shape fill color
                this.panel_DrawingArea1.CenterColor = Color.White;      //shape fill color
                this.panel_DrawingArea1.SurroundColor = Color.Gray;      //shape fill color
                this.panel_DrawingArea1.FillCount = 0;
                this.panel_DrawingArea1.PenColor = Color.DimGray;
                this.panel_DrawingArea1.BackColors = Color.LightGray;   //shape fill color

                // Each swatch reads its colour back from the canvas property set above, so what
                // the panel shows is what the canvas holds.
                this.txtPanel2BackColor.BackColor = panel_DrawingArea1.SelectColor;      //shape fill color
                this.txtPanel2StartColor.BackColor = panel_DrawingArea1.CenterColor;      //shape fill color
                this.txtPanel2EndColor.BackColor = panel_DrawingArea1.SurroundColor;      //shape fill color
                this.txtPanel2Stylebgc.BackColor = panel_DrawingArea1.BackColors;   //shape fill color
                this.txtPanel2PenColor.BackColor = panel_DrawingArea1.PenColor;
                this.txtPanel2ImgPath.Text = panel_DrawingArea1.PathImage;

                // The gradient-mode combo is filled from the centre and surround colours before
                // index 2 is selected in it.
                UC_grd_md.load_Grd_Mode(panel_DrawingArea1.CenterColor, panel_DrawingArea1.SurroundColor, ref this.comboBox_pbl_grd_mode);
                this.comboBox_pbl_grd_mode.SelectedIndex = 2;
                // Any SelectedIndexChanged handler that checks allow runs synchronously during
                // this assignment, so it sees false; allow is set back to true right after.
                allow = false;
                this.cmbShapeGradientmode.SelectedIndex = 2;
                allow = true;
                // This runs after every default is applied, so the recorded first stage holds the
                // reset state.
                Save_Card_First_Stage();
                Create_Control_Menu_List();
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }
        #endregion
        #region Check Key Press Click
        #region Open Designing View
        /// <summary>
        /// Asks whether to save unsaved changes, then opens an existing design or starts a new one.
        /// The action string picks both the prompt and the follow-up. "new" gets the New prompt and
        /// any other value gets the Open prompt. "open" then calls
        /// Open_Designing_Log_In_Des_Pannel, and any other value opens the new-project box.
        /// </summary>
        private void Open_DesigningView(string action, EventArgs e)
        {
            try
            {
                // Drops the selection handles before any dialog appears, so no handles stay drawn
                // over a design that is about to be replaced.
                sel_rect_obj.Remove();
                // When the canvas is hidden, no prompt is shown and execution goes straight to the
                // second try block.
                if (panel_DrawingArea1.Visible)
                {
                    // The result starts as No. When save_Design_Mode is false no dialog is shown,
                    // and the design is switched without saving.
                    DialogResult result_new_design = System.Windows.Forms.DialogResult.No;
                    if (this.save_Design_Mode == true)
                    {
                        Forms.Exit_Confirm_Message ecm = new Forms.Exit_Confirm_Message();

                        if (action == "new")
                        {
                            ecm.Category_MSG = "New";
                            ecm.Heading = "Confirm";
                            ecm.Msg = "Do you want to save the changes of\n"
                          + "'Label Design'?";
                        } else
                        {
                            ecm.Category_MSG = "Open";
                            ecm.Heading = "Confirm";
                            ecm.Msg = "Do you want to save the changes?";
                        }

                        result_new_design = ecm.ShowDialog(this);
                    }


                    if (result_new_design == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The design already has a file on disk, so it is saved in place. The
                        // return after the follow-up also skips the Save_Card_First_Stage and
                        // focus block at the end.
                        if (pathSave != null && File.Exists(pathSave))
                        {
                            var path = pathSave;

                            Save_Design_Label(path);

                            if (action == "open")
                            {
                                Open_Designing_Log_In_Des_Pannel(e);
                            } else
                            {
                                Open_New_Project_Box();
                            }
                            return;

                        } else
                        {
                            // There is no existing file, so the user is asked for one. Cancelling
                            // this dialog returns before anything is opened, and the current
                            // design stays loaded.
                            SaveFileDialog sfd = new SaveFileDialog();
                            sfd.Filter = Program.SOFTWARE_CATEGORY_SHORT + " Project File|*" + Program.LOG_FILE_EXT;
                            sfd.Title = "Save Project File";
                            if (sfd.ShowDialog() == DialogResult.OK)
                            {
                                string path = sfd.FileName;
                                
                                string ext = System.IO.Path.GetExtension(path);
                                // The extension check ignores case. For example, "label" becomes
                                // "label" plus LOG_FILE_EXT, while a name that already ends in
                                // that extension in any letter case is left as it is.
                                if (!ext.Equals(Program.LOG_FILE_EXT, StringComparison.OrdinalIgnoreCase))
                                {
                                    path += Program.LOG_FILE_EXT;
                                }

                                // Storing the chosen path means the next save goes through the
                                // branch above and writes straight to this file.
                                pathSave = path;

                                Save_Design_Label(path);

                                Set_App_Title_Name(path);
                            } else
                            {
                                sfd.Dispose();
                                return;
                            }
                            sfd.Dispose();

                            if (action == "open")
                            {
                                Open_Designing_Log_In_Des_Pannel(e);
                            } else
                            {
                                Open_New_Project_Box();
                            }
                        }
                    }

                    // No, either chosen or the default when no dialog was shown, discards the
                    // changes and switches without saving.
                    if (result_new_design == System.Windows.Forms.DialogResult.No)
                    {
                        if (action == "open")
                        {
                            Open_Designing_Log_In_Des_Pannel(e);
                        } else
                        {
                            Open_New_Project_Box();
                        }
                    }

                    // Cancel leaves the current design and selection untouched and skips the final
                    // block.
                    if (result_new_design == System.Windows.Forms.DialogResult.Cancel)
                    {
                        return;
                    }
                }
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }

            // Reached after a No, after a Yes that saved to a newly chosen file, or when the
            // canvas was hidden. It records the first stage of whatever is now loaded and gives
            // the canvas focus, so keys go to it.
            try
            {
                Save_Card_First_Stage();
                panel_DrawingArea1.Focus();
            }
            catch (Exception exception)
            {
                mainobj.Message_Box_Log(exception.Message);
            }
        }
        #endregion
        #region Find Focused Control
        /// <summary>
        /// Walks down through nested containers by following each ActiveControl until it reaches a
        /// control that is not an IContainerControl. For example, form, then split container, then
        /// user control, then textbox gives the textbox. It returns null when a container has no
        /// active control or when the argument is null, and returns the argument itself when that
        /// is not a container.
        /// </summary>
        public static Control FindFocusedControl(Control control)
        {
            var container = control as IContainerControl;
            while (container != null)
            {
                control = container.ActiveControl;
                container = control as IContainerControl;
            }
            return control;
        }
        #endregion
        #region On Key Down
        /// <summary>
        /// Decides, for the view that is visible, which keys reach the form's command handling.
        /// Returning false leaves the key to the focused control's normal input processing, while
        /// the base call lets menu shortcuts act. On the canvas, arrow keys move the selected
        /// element by one pixel.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            Control focused;
            // Barcode settings view: F1 and the listed Ctrl and Ctrl+Shift shortcuts pass on, and
            // every other key returns false so input fields receive it. Delete returns false when
            // some control has focus; when none does, it falls through to the base call.
            if (splitContainer_barcodeSetting.Visible == true)
            {
                if (keyData == Keys.F1)
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                } else if (keyData == Keys.Delete)
                {
                    focused = FindFocusedControl(this.ActiveControl);
                    if (focused != null)
                    {
                        return false;
                    }
                } else if ((keyData == (Keys.N | Keys.Control)) || (keyData == (Keys.O | Keys.Control)) || (keyData == (Keys.S | Keys.Control)) || (keyData == (Keys.E | Keys.Control)) || (keyData == (Keys.D | Keys.Control)) || (keyData == (Keys.P | Keys.Control)) || (keyData == (Keys.M | Keys.Control)) || (keyData == (Keys.I | Keys.Control)) || (keyData == (Keys.L | Keys.Control)) || (keyData == (Keys.B | Keys.Control)) || (keyData == (Keys.U | Keys.Control)) || (keyData == (Keys.S | Keys.Shift | Keys.Control)) || (keyData == (Keys.M | Keys.Shift | Keys.Control)))
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                } else
                {
                    return false;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else if (panel_ADV_QR.Visible == true)
            {
                if (keyData == Keys.F1)
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                } else if (keyData == Keys.Delete)
                {
                    focused = FindFocusedControl(this.ActiveControl);
                    if (focused != null)
                    {
                        return false;
                    }
                } else if (keyData == (Keys.E | Keys.Control) || keyData == (Keys.D | Keys.Control) || keyData == (Keys.P | Keys.Control) || keyData == (Keys.U | Keys.Control) || keyData == (Keys.M | Keys.Shift | Keys.Control))
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                } else
                {
                    return false;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else if (panel_Label_Design_Mode.Visible == true && keyData != Keys.Up && keyData != Keys.Down && keyData != Keys.Left && keyData != Keys.Right)
            {
                if (keyData == Keys.Delete || keyData == (Keys.V | Keys.Control) || keyData == (Keys.C | Keys.Control) || keyData == (Keys.X | Keys.Control))
                {
                    // Delete, copy, cut and paste inside a TextBox return false, so they edit the
                    // text instead of acting on design elements. The type test is exact, so
                    // subclasses of TextBox do not match.
                    focused = FindFocusedControl(this.ActiveControl);
                    if (focused != null && focused.GetType() == typeof(System.Windows.Forms.TextBox))
                    {
                        return false;
                    }
                }

                return base.ProcessCmdKey(ref msg, keyData);
            } else if (panel_DrawingArea1.Visible == true)
            {
                // The canvas is shown but nothing is selected, so there is nothing to move and the
                // key is not handled.
                if (SelectedControl == null)
                {
                    return false;
                }
            } else
            {
                return false;
            }
            // When focus is not on the canvas, a move is allowed only if the focused control sits
            // directly on one of the design panels (or on an unnamed parent) and the selection is
            // one of the six element types checked below. Otherwise false is returned, so, for
            // example, an arrow key in a property input stays with that input.
            if (this.ActiveControl.Name != "panel_DrawingArea1")
            {
                focused = FindFocusedControl(this.ActiveControl);
                if (focused == null)
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
                Control focusedParent = focused.Parent;

                if (focusedParent.Name == "" ||
                    focusedParent.Name == "panel_barcodeDesign" ||
                    focusedParent.Name == "panel_design_area" ||
                    focusedParent.Name == "panel_rularHDesign" ||
                    focusedParent.Name == "panel_rularVDesign" ||
                    focusedParent.Name == "panel_DrawingArea1" ||
                    focusedParent.Name == "panel_with_rular")
                {
                    var flag = false;
                    if (SelectedControl is Pic_Sign_Control.Pic_Sign_Control)
                    {
                        flag = true;

                    } else if (SelectedControl is Drawing_Shape_Control)
                    {
                        flag = true;

                    } else if (SelectedControl is OrientAbleTextControls.Cus_Font_Shapes)
                    {
                        flag = true;

                    } else if (SelectedControl is Text_Control)
                    {
                        flag = true;

                    } else if (SelectedControl is LineControl)
                    {
                        flag = true;

                    } else if (SelectedControl is DrawBarCode)
                    {
                        flag = true;
                    }
                    if (flag == false)
                    {
                        return false;
                    }

                } else
                {
                    return false;
                }
            }
            // The target location starts from the current one. Up and Down change Y and set
            // direction, and Left and Right change X and set Org_direction; MoveHandles uses these
            // ±1 values to shift the handles by the same step. For example, (40,25) with Right
            // gives (41,25), Org_direction 1 and direction 0.
            Point selected_Control_Point = SelectedControl.Location;
            int direction = 0;
            int Org_direction = 0;

            if (keyData == Keys.Up)
            {
                direction = -1;

                selected_Control_Point.Y = selected_Control_Point.Y - 1;
            }
            if (keyData == Keys.Down)
            {
                direction = 1;

                selected_Control_Point.Y = selected_Control_Point.Y + 1;
            }
            if (keyData == Keys.Left)
            {
                Org_direction = -1;

                selected_Control_Point.X = selected_Control_Point.X - 1;
            }
            if (keyData == Keys.Right)
            {
                Org_direction = 1;

                selected_Control_Point.X = selected_Control_Point.X + 1;
            }

            Rectangle ParentRect = SelectedControl.Parent.ClientRectangle;
            Rectangle test = new Rectangle(selected_Control_Point, SelectedControl.Size);

            ParentRect.IntersectsWith(test);

            bool bounds_flag = false;
            // A locked element does not move: the unlock message is shown and the key is reported
            // as not handled.
            if (mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl))
            {
                mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
                return false;
            }
            bounds_flag = true;
            if (bounds_flag)
            {
                // The steps run in this order: move the element, drop the old handles, record
                // undo, then hide, shift and show the handles at the new place, and finally focus
                // the element.
                SelectedControl.Location = selected_Control_Point;
                sel_rect_obj.Remove();
                insert_in_UNDO();
                sel_rect_obj.HideHandles();
                sel_rect_obj.MoveHandles(Org_direction, direction, bounds_flag);
                sel_rect_obj.ShowHandles();
                SelectedControl.Focus();
            }
            return base.ProcessCmdKey(ref msg,        keyData);
        }
        #endregion
        #endregion
        #region Control Move
        /// <summary>
        /// Repaints the design panel whenever a control wired to this handler moves.
        /// </summary>
        private void ctrl_Move(object sender, EventArgs e)
        {
            Invalidate_Designing_Panel();
        }
        #endregion
        #region Show or Hide Delete Object Button
        /// <summary>
        /// The property panel shows this button only for unlocked elements and hides it when panels
        /// are reset.
        /// </summary>
        public void show_hide_delete_object_button(bool flag)
        {
            button_deete_sel_object.Visible = flag;
        }
        #endregion
        #region Right Side Properties Functions
        /// <summary>
        /// Runs as the work of a wait window. Control updates have to happen on the UI thread, so
        /// the panel update for rhs_ctrl is marshalled there and the time it took is logged.
        /// Exceptions are logged, not thrown.
        /// </summary>
        private void Show_RHS_Prop_Modeless_Thread(object sender, WaitWindowEventArgs e)
        {
            MethodInvoker inv = null;
            try
            {
                mainobj.Assign_Start_Time();

                if (inv == null)
                {
                    inv = () => Show_RightSide_Properties_FUNCTION(rhs_ctrl);
                }

                // Invoke blocks until the delegate has run on the form's UI thread, so the time
                // measured below covers the whole panel update.
                this.Invoke(inv);

                mainobj.Calculate_Time_Taken("Show_RHS_Prop_Modeless_Thread");
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Chooses and fills the right-hand panel for the selected element. A null selection shows
        /// the label (canvas) properties, and any other selection is routed by type to the text,
        /// symbol, barcode, shape, signature, image or line panel. A locked element gets the unlock
        /// message instead of its editable panel. The two flags keep a nested call from restarting
        /// a load that is already running.
        /// </summary>
        public void Show_RightSide_Properties_FUNCTION(Control Sel_Control)
        {
            try
            {
                // Property panels exist only in label design mode, so other views return at once.
                if (panel_Label_Design_Mode.Visible == false)
                {
                    return;
                }

                // Either flag being true means a panel load is already under way, so a nested call
                // returns without touching the panels.
                if (barcode_prop_set_flag == true || this.RHS_Prop_Load_Flag == true)
                {

                    return;
                }

                // The same element was picked again, so its panel stays as it is. Only the QR logo
                // values are reloaded, when that panel is showing, with both flags raised around
                // the load so it cannot be re-entered.
                if (last_Selected_Control != null && last_Selected_Control== Sel_Control)
                {
                    if (Panel_QR_DES.Visible == true)
                    {
                        barcode_prop_set_flag = true;
                        RHS_Prop_Load_Flag = true;

                        Barcode_Software.barcode_Designing.Forms.QR_Logo_DES_MODE.UC_qr_logo_DES_Mode.Load_Values_To_Control();

                        barcode_prop_set_flag = false;
                        RHS_Prop_Load_Flag = false;
                    }

                    return;
                }

                // The open panels stay in place only when the old and new elements have the same
                // type and the same lock state. Pictures count as the same only when both are
                // named "sign". For example, going from one text to another unlocked text keeps
                // the panels, but going from one image to another hides them all first.
                bool same_Prop_Flag = false;
                if (last_Selected_Control != null && Sel_Control != null && last_Selected_Control.GetType() == Sel_Control.GetType())
                {
                    if (Sel_Control is Pic_Sign_Control.Pic_Sign_Control)
                    {

                        if (((Pic_Sign_Control.Pic_Sign_Control)last_Selected_Control).Name == "sign" && ((Pic_Sign_Control.Pic_Sign_Control)Sel_Control).Name == "sign")
                        {

                            same_Prop_Flag = true;
                        }
                    } else
                    {
                        same_Prop_Flag = true;
                    }

                    if (Check_Control_Is_Locked_Or_Not(Sel_Control) != Check_Control_Is_Locked_Or_Not(last_Selected_Control))
                    {
                        same_Prop_Flag = false;
                    }
                }
                if (same_Prop_Flag == false)
                {
                    button_Main_Menu.Visible = true;
                    panel_label_prop.Visible = false;
                    panel_info_lbl.Visible = false;
                    panel_sign_prop.Visible = false;
                    panel_watermark_prop.Visible = false;
                    panel_txt_prop.Visible = false;
                    panel_pic_prop.Visible = false;
                    panel_line_prop.Visible = false;
                    panel_shape_prop.Visible = false;
                    panel_symbol_prop.Visible = false;
                    panel_BARCODE.Visible = false;
                    show_hide_delete_object_button(false);
                }

                if (Sel_Control != null)
                {
                    Sel_Control.Cursor = Cursors.SizeAll;

                    // Raised while panel inputs are being filled. The text and image branches
                    // clear it before Fill_Card_Data_List, and the others rely on the reset after
                    // the type branches.
                    RHS_Prop_Load_Flag = true;

                    if (Sel_Control is Text_Control)
                    {
                        lblBarcodeView_Prop.Visible = false;
                        lblTitleProperties.Text = "Text Properties";
                        // The freshly created instance is replaced at once, so the field ends up
                        // holding the selected canvas element itself. The symbol, shape, picture
                        // and line branches follow the same pattern.
                        labelTransparent1 = new Text_Control();
                        labelTransparent1 = (Text_Control)Sel_Control;
                        if (labelTransparent1.LockControl == false)
                        {
                            show_hide_delete_object_button(true);
                            Set_Panel_TabIndex_Order(panel_txt_prop);
                            panel_txt_prop.Dock = DockStyle.Fill;
                            panel_txt_prop.Visible = true;
                            TextProperties(labelTransparent1);
                            sel_rect_obj.ShowHandles();
                            RHS_Prop_Load_Flag = false;
                            Fill_Card_Data_List();
                        }
                        else
                        {
                            lblBarcodeDisplay.Text = Plz_Unlock_Ctrl_Msg;
                            panel_info_lbl.Visible = true;
                            panel_info_lbl.Dock = DockStyle.Fill;
                            sel_rect_obj.ShowHandles();
                        }
                    }
                    else if (Sel_Control is OrientAbleTextControls.Cus_Font_Shapes)
                    {
                        lblBarcodeView_Prop.Visible = false;
                        lblTitleProperties.Text = "Symbol Properties";
                        shapeFont = new Cus_Font_Shapes();
                        shapeFont = (Cus_Font_Shapes)Sel_Control;
                        if (shapeFont.LockControl == false)
                        {
                            show_hide_delete_object_button(true);
                            Set_Panel_TabIndex_Order(panel_symbol_prop);
                            panel_symbol_prop.Dock = DockStyle.Fill;
                            panel_symbol_prop.Visible = true;
                            groupBox_symbol_properties.Enabled = true;
                            // Custom symbol buttons are loaded only the first time; after that the
                            // flow panel already has children.
                            if (flowLayoutCustomShape.Controls.Count == 0)
                                Load_Custom_Font_Shapes();
                            ShapeFontProperties(shapeFont);
                            sel_rect_obj.ShowHandles();
                        }
                        else
                        {
                            lblBarcodeDisplay.Text = Plz_Unlock_Ctrl_Msg;
                            panel_info_lbl.Visible = true;
                            panel_info_lbl.Dock = DockStyle.Fill;
                            sel_rect_obj.ShowHandles();
                        }
                    }
                    else if (Sel_Control is DrawBarCode)
                    {
                        // Unlike the other branches, RHS_Barcode ends up holding what
                        // BARCODE_CLONE returns for the selected barcode. The Name set on the
                        // fresh instance is lost when that instance is replaced.
                        RHS_Barcode = new DrawBarCode();
                        RHS_Barcode.Name = "BARCODE";
                        RHS_Barcode = (DrawBarCode)Sel_Control;
                        RHS_Barcode = BARCODE_CLONE(RHS_Barcode);

                        if (RHS_Barcode.LockControl == true)
                        {
                            lblBarcodeDisplay.Text = Plz_Unlock_Ctrl_Msg;
                            panel_info_lbl.Visible = true;
                            panel_info_lbl.Dock = DockStyle.Fill;
                            sel_rect_obj.ShowHandles();
                        }
                        else
                        {
                            show_hide_delete_object_button(true);
                            Set_Panel_TabIndex_Order(panel_BARCODE);
                            Barcode_Proprty_Set_To_Panel(RHS_Barcode);
                            panel_BARCODE.Visible = true;
                            panel_BARCODE.Dock = DockStyle.Fill;

                            RHS_Prop_Load_Flag = false;

                            // The barcode is redrawn only after its values are on the panel and
                            // the load flag is cleared. Dragging is then switched off and the
                            // handles are moved by a zero offset so they line up with the element.
                            Draw_Selected_Barcode_Design_Mode(false);

                            mainobj.sel_rect_obj.dragging = false;

                            sel_rect_obj.ShowHandles();
                            sel_rect_obj.MoveHandles(0, 0, false);
                        }
                        lblTitleProperties.Text = "Barcode Properties";
                        lblBarcodeDisplay.Visible = true;
                    }
                    else if (Sel_Control is Drawing_Shape_Control)
                    {
                        lblBarcodeView_Prop.Visible = false;
                        lblTitleProperties.Text = "Shape Properties";
                        shapeCustom = new Drawing_Shape_Control();
                        shapeCustom = (Drawing_Shape_Control)Sel_Control;
                        if (shapeCustom.LockControl == false)
                        {
                            show_hide_delete_object_button(true);
                            Set_Panel_TabIndex_Order(panel_shape_prop);
                            panel_shape_prop.Visible = true;
                            panel_shape_prop.Dock = DockStyle.Fill;
                            groupBox_SEL_Shape_Prop.Enabled = true;
                            ShapeCustomProperties(shapeCustom);
                            sel_rect_obj.ShowHandles();
                        }
                        else
                        {
                            lblBarcodeDisplay.Text = Plz_Unlock_Ctrl_Msg;
                            panel_info_lbl.Visible = true;
                            panel_info_lbl.Dock = DockStyle.Fill;
                            sel_rect_obj.ShowHandles();
                        }
                    }
                    else if (Sel_Control is Pic_Sign_Control.Pic_Sign_Control)
                    {
                        shapePicture = new Pic_Sign_Control.Pic_Sign_Control();
                        shapePicture = (Pic_Sign_Control.Pic_Sign_Control)Sel_Control;
                        // A picture control named "sign" is handled as a signature; any other name
                        // is handled as an ordinary image.
                        if (((Pic_Sign_Control.Pic_Sign_Control)Sel_Control).Name == "sign")
                        {
                            if (shapePicture.LockControl == true)
                            {
                                panel_info_lbl.Visible = true;
                                panel_info_lbl.Dock = DockStyle.Fill;
                                lblBarcodeDisplay.Text = Plz_Unlock_Ctrl_Msg;
                                sel_rect_obj.ShowHandles();
                            }
                            else
                            {
                                show_hide_delete_object_button(true);
                                Set_Panel_TabIndex_Order(panel_sign_prop);
                                // The signature panel's static fields are filled from the control
                                // before load_Sign_values_from_control reads them.
                                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.EraseWidth = shapePicture.EraseWidth;
                                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.DrawWidth = shapePicture.DrawWidth;
                                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.DrawErase = shapePicture.DrawErase;
                                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.DrawColor = shapePicture.DrawColor;
                                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.Image = shapePicture.Image;
                                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.BgColor = shapePicture.BackColors;
                                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.imagepath = shapePicture.PathImage;
                                // The message shows when DrawErase is not 1 and either the path is
                                // missing (and is not "Default") or DrawErase is not 2. For
                                // example, DrawErase 0 always shows it, DrawErase 2 with an
                                // existing file or "Default" does not, and DrawErase 1 never does.
                                if ((File.Exists(shapePicture.PathImage) == false && shapePicture.PathImage != "Default") || shapePicture.DrawErase != 2)
                                {
                                    if (shapePicture.DrawErase != 1)
                                    {
                                        mainobj.Message_Box_Show("Image is not found.");
                                    }
                                }
                                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.Sign_Control = shapePicture;
                                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.load_Sign_values_from_control();
                                panel_sign_prop.Visible = true;
                                panel_sign_prop.Dock = DockStyle.Fill;
                                sel_rect_obj.ShowHandles();
                            }
                            lblTitleProperties.Text = "Signature Properties";
                        }
                        else
                        {
                            lblBarcodeView_Prop.Visible = false;
                            lblTitleProperties.Text = "Image Properties";
                            if (shapePicture.LockControl == false)
                            {
                                show_hide_delete_object_button(true);
                                Set_Panel_TabIndex_Order(panel_pic_prop);
                                panel_pic_prop.Dock = DockStyle.Fill;
                                panel_pic_prop.Visible = true;
                                ShapePictureProperties(shapePicture);
                                sel_rect_obj.ShowHandles();
                                RHS_Prop_Load_Flag = false;
                                Fill_Card_Data_List();
                            }
                            else
                            {
                                lblBarcodeDisplay.Text = Plz_Unlock_Ctrl_Msg;
                                panel_info_lbl.Visible = true;
                                panel_info_lbl.Dock = DockStyle.Fill;
                                sel_rect_obj.ShowHandles();
                            }
                        }
                    }
                    else if (Sel_Control is LineControl)
                    {
                        lblBarcodeView_Prop.Visible = false;
                        ctrlLine = new LineControl();
                        ctrlLine = (LineControl)Sel_Control;
                        lblTitleProperties.Text = "Line Properties";
                        if (ctrlLine.LockControl == false)
                        {
                            show_hide_delete_object_button(true);
                            Set_Panel_TabIndex_Order(panel_line_prop);
                            panel_line_prop.Dock = DockStyle.Fill;
                            panel_line_prop.Visible = true;
                            LineProperties(ctrlLine);
                            sel_rect_obj.ShowHandles();
                        }
                        else
                        {
                            lblBarcodeDisplay.Text = Plz_Unlock_Ctrl_Msg;
                            panel_info_lbl.Visible = true;
                            panel_info_lbl.Dock = DockStyle.Fill;
                            lblBarcodeDisplay.Visible = true;
                            sel_rect_obj.ShowHandles();
                        }
                    }
                    // Cleared after every type branch, locked ones included, so the next selection
                    // is not stopped by the guard at the top.
                    RHS_Prop_Load_Flag = false;
                } else
                {
                    // A null selection shows the canvas's own properties, and the main-menu button
                    // is hidden.
                    lblTitleProperties.Text = "Label Properties";
                    panel_label_prop.Visible = true;
                    panel_label_prop.Dock = DockStyle.Fill;
                    button_Main_Menu.Visible = false;

                    panel_info_lbl.Visible = false;
                    panel_sign_prop.Visible = false;
                    panel_watermark_prop.Visible = false;
                    panel_txt_prop.Visible = false;
                    panel_pic_prop.Visible = false;
                    panel_line_prop.Visible = false;
                    panel_shape_prop.Visible = false;
                    panel_symbol_prop.Visible = false;
                    panel_BARCODE.Visible = false;
                    Panel2Properties(panel_DrawingArea1);
                }
                // Kept for the same-element and same-type checks on the next call. rhs_ctrl is
                // cleared so the value queued for the wait-window worker counts as used.
                last_Selected_Control = Sel_Control;
                rhs_ctrl = null;
                panel_DrawingArea1.Focus();
            }
            catch (Exception ex)
            {
                // The load flag is cleared on failure too; otherwise every later selection would
                // return at the guard.
                RHS_Prop_Load_Flag = false;
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        #endregion end
        #region Show Right Side Properties
        public bool Loop_Cancel { get => _Loop_Cancel; set => _Loop_Cancel = value; }

        /// <summary>
        /// Keeps mainobj.LOAD_Right_Property true for the whole panel update. The inner method
        /// catches its own exceptions, so the flag is reset afterwards.
        /// </summary>
        public void Show_RightSide_Properties(Control Sel_Control, object sender)
        {
            mainobj.LOAD_Right_Property = true;

            Show_RightSide_Properties_FUNCTION(Sel_Control);

            mainobj.LOAD_Right_Property = false;


        }

        #endregion
        #region Lines

        /// <summary>
        /// Euclidean distance between two points; for example, (0,0) to (3,4) gives 5.
        /// </summary>
        public double Get_Distance_Between_points(Point pt_A, Point pt_B)
        {
            return Math.Sqrt(Math.Pow((pt_A.X - pt_B.X), 2) + Math.Pow((pt_A.Y - pt_B.Y), 2));
        }

        /// <summary>
        /// A point lies on the segment when its distances to the two ends add up to the segment's
        /// length. By the triangle inequality the sum is never shorter, so the test compares the
        /// excess with 0.5. For a segment from (0,10) to (100,10), (50,12) gives a sum of about
        /// 100.08 and is a hit, while (50,16) gives about 101.27 and is a miss. The tolerance in
        /// pixels is widest at the middle of the segment. Any exception gives false.
        /// </summary>
        public bool Is_Point_Near_To_Line(Point Mouse_sel_point, Point line_pt_1, Point line_pt_2)
        {
            bool flag = false;
            double error = 0.5;

            try
            {
                double dist_mouse_pt1 = Get_Distance_Between_points(Mouse_sel_point, line_pt_1);
                double dist_mouse_pt2 = Get_Distance_Between_points(Mouse_sel_point, line_pt_2);
                double dist_pt1_pt2 = Get_Distance_Between_points(line_pt_1, line_pt_2);
                if (Math.Abs(dist_pt1_pt2 - dist_mouse_pt1 - dist_mouse_pt2) < error)
                {
                    flag = true;
                } else
                {
                    flag = false;
                }
            }
            catch
            { }
            return flag;
        }
        #endregion
        #region Barcode Panel MouseMove
        /// <summary>
        /// Gives keyboard focus to the control under the pointer while the mouse moves over it;
        /// plain Labels are skipped. Select here is the WinForms focus call and does not change
        /// SelectedControl.
        /// </summary>
        void control_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                Point sel_point = new Point(e.X, e.Y);
                Control selected_Control = (Control)sender;
                if (selected_Control.GetType() != typeof(System.Windows.Forms.Label))
                {
                    Rectangle rect = selected_Control.Bounds;

                    // A line control is focused on any move over it; other controls are focused
                    // only when their Bounds contain the event point.
                    if (selected_Control is LineControl)
                    {
                        selected_Control.Select();
                    } else
                    if (rect.Contains(sel_point))
                    {
                        selected_Control.Select();
                    }
                }
            }
            catch { }
        }


        /// <summary>
        /// Makes control the design selection in this order: set SelectedControl, drop the old
        /// handles, repaint, attach handles to the new control, refresh the undo and redo state,
        /// then show its properties. Errors are logged.
        /// </summary>
        public void Selct_new_control_on_mouse_click(Control control, object sender)
        {
            try
            {
                SelectedControl = control;

                sel_rect_obj.Remove();

                Invalidate_Designing_Panel();

                sel_rect_obj.SelectControl(control, new EventArgs());

                undoredoEnabel();

                Show_RightSide_Properties(SelectedControl, sender);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Picks the element under a left click; any other button returns without changing the
        /// selection. The multi-selection is cleared first. For a line, the click must land on the
        /// drawn stroke, because the line's rectangle can cover other elements.
        /// </summary>
        void control_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    try
                    {
                        panel_DrawingArea1.Focus();
                    }
                    catch (Exception ex)
                    {
                        mainobj.Message_Box_Log(ex.Message);
                    }
                } else
                {
                    return;
                }

                sel_control_from_main_form = true;
                mainobj.Clear_Canvas_Multi_Control_Selection();   //multi select multi control_clear
                Control selected_Control = (Control)sender;
                if (selected_Control is LineControl)
                {
                    // The end points are worked out in canvas coordinates by adding the control's
                    // Bounds offset. Horizontal runs through the vertical middle, Verical through
                    // the horizontal middle, Horizonat2 from top-left to bottom-right and
                    // Vertical2 from top-right to bottom-left. For example, a horizontal line at
                    // (100,50) sized 200x10 gives (100,55) to (300,55).
                    Point pt1 = new Point(0, 0), pt2 = new Point(5, 5);
                    int ctrlLine_X, ctrlLine_Y;
                    LineControl ctrlLine = (LineControl)selected_Control;
                    int line_thikness = 0;
                    ctrlLine_X = (int)ctrlLine.Bounds.X;
                    ctrlLine_Y = (int)ctrlLine.Bounds.Y;

                    if (ctrlLine.lineDirection == LineDirection.Horizonat)
                    {
                        pt1 = new Point(line_thikness + ctrlLine_X, ctrlLine.Height / 2 + ctrlLine_Y);
                        pt2 = new Point((ctrlLine.Width) - line_thikness + ctrlLine_X, ctrlLine.Height / 2 + ctrlLine_Y);
                    }
                    if (ctrlLine.lineDirection == LineDirection.Verical)
                    {
                        pt1 = new Point(ctrlLine.Width / 2 + ctrlLine_X, line_thikness + ctrlLine_Y);
                        pt2 = new Point(ctrlLine.Width / 2 + ctrlLine_X, (ctrlLine.Height) - line_thikness + ctrlLine_Y);

                    }
                    if (ctrlLine.lineDirection == LineDirection.Horizonat2)
                    {
                        pt1 = new Point(line_thikness + ctrlLine_X, line_thikness + ctrlLine_Y);
                        pt2 = new Point((ctrlLine.Width) - line_thikness + ctrlLine_X, (ctrlLine.Height) - line_thikness + ctrlLine_Y);

                        ctrlLine.Size = new System.Drawing.Size(ctrlLine.Width, ctrlLine.Height);
                    }
                    if (ctrlLine.lineDirection == LineDirection.Vertical2)
                    {
                        pt1 = new Point(ctrlLine.Width - line_thikness + ctrlLine_X, line_thikness + ctrlLine_Y);
                        pt2 = new Point(line_thikness + ctrlLine_X, (ctrlLine.Height) - line_thikness + ctrlLine_Y);

                        ctrlLine.Size = new System.Drawing.Size(ctrlLine.Width, ctrlLine.Height);
                    }

                    // The click in the canvas's coordinates, like the end points. A hit on the
                    // stroke selects the line, as a click on any other element selects it.
                    Point pt = new Point(e.X + ctrlLine_X, e.Y + ctrlLine_Y);
                    if (Is_Point_Near_To_Line(pt, pt1, pt2))
                    {
                        Selct_new_control_on_mouse_click(selected_Control, sender);
                    } else
                    {
                        // On a miss, the line goes behind the other elements and the click point
                        // is checked for another element. Only the case where none is found is
                        // handled here: the line comes back to the front and is selected anyway.
                        selected_Control.SendToBack();
                        Control ctrl = Get_Control_On_Mouse_Click_Area(pt, false);

                        if (ctrl == null)
                        {
                            selected_Control.BringToFront();
                            Selct_new_control_on_mouse_click(selected_Control, sender);
                            Show_RightSide_Properties(selected_Control, sender);
                        }
                    }
                } else
                {
                    Selct_new_control_on_mouse_click(selected_Control, sender);
                }

                // Focus returns to the canvas so the next arrow key passes ProcessCmdKey's
                // active-control check and moves the selection.
                panel_DrawingArea1.Focus();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        #endregion
    }
    #endregion
}
