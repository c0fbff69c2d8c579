/*
 * Connects the font-shape fill, frame, shadow, outline and image controls of the designer form to
 * the shape being edited, held in shapeFont and shapePicture, and reads a text file into a
 * one-column DataSet. Most handlers copy the control's value into the model, then call
 * Invalidate_Designing_Panel to redraw and insert_in_UNDO to record the new state, so each edit
 * becomes one undo step taken after the change. Three radio buttons choose solid, gradient or
 * hatch-style fill. The shared allow flag keeps programmatic control changes from writing to
 * shapeFont. Track bars and numeric boxes mirror each other, and the numeric box's handler does
 * the model work. Handlers catch exceptions and report them through mainobj, most by logging the
 * message.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;
using Barcode_Software.barcode_Designing.Forms;

namespace Barcode_Software
{
    //#############################################################################################
    public partial class Form1 : Form
    {
        //#############################################################################################

        #region Set_Font_Shape_Selected_Radio_and_panel_colors_
        public void Set_FONT_SHAPE_Selected_Radio_N_Panel_Color()
        {
            // Highlights the checked fill radio button and its panel with the menu strip colour
            // and makes the other two transparent, so only one option looks active. If none of the
            // three is checked, no colour is changed.
            try
            {
                // The branches are exclusive and tested in a fixed order: solid, then gradient,
                // then style. Each one sets all six controls, so no highlight from an earlier
                // choice is left behind.
                if (rbtnFShapeSolidColor.Checked)
                {
                    rbtnFShapeSolidColor.BackColor = menuStrip1.BackColor;
                    panelFshapeSolidcolor.BackColor = menuStrip1.BackColor;

                    rbtnFShapeGradient.BackColor  = Color.Transparent;
                    panelFshapeGradient.BackColor = Color.Transparent;

                    rbtnFShapeStyle.BackColor  = Color.Transparent;
                    panelFshapeStyle.BackColor = Color.Transparent;
                }
                else if (rbtnFShapeGradient.Checked)
                {
                    rbtnFShapeSolidColor.BackColor  = Color.Transparent;
                    panelFshapeSolidcolor.BackColor = Color.Transparent;

					rbtnFShapeGradient.BackColor  = menuStrip1.BackColor;
                    panelFshapeGradient.BackColor = menuStrip1.BackColor;

                    rbtnFShapeStyle.BackColor  = Color.Transparent;
                    panelFshapeStyle.BackColor = Color.Transparent;
                }
                else if (rbtnFShapeStyle.Checked)
                {
                    rbtnFShapeSolidColor.BackColor  = Color.Transparent;
                    panelFshapeSolidcolor.BackColor = Color.Transparent;

                    rbtnFShapeGradient.BackColor  = Color.Transparent;
                    panelFshapeGradient.BackColor = Color.Transparent;

                    rbtnFShapeStyle.BackColor  = menuStrip1.BackColor;
                    panelFshapeStyle.BackColor = menuStrip1.BackColor;
                }
            }
            catch (Exception exc)
            {
                // Any failure is only logged, so a partly applied highlight can remain on screen.
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region rbtnFShapeSolidColor_CheckedChanged
        private void rbtnFShapeSolidColor_CheckedChanged(object sender, EventArgs e)
        {
            // Switches the shape to a solid fill. CheckedChanged fires both when a button is
            // checked and when it is unchecked, so the Checked test makes only the newly checked
            // button act.
            try
            {
                if (rbtnFShapeSolidColor.Checked)
                {
                    // The highlight is updated even when allow is false. Only the model and undo
                    // changes below are held back.
                    Set_FONT_SHAPE_Selected_Radio_N_Panel_Color();

                    // With allow false, for example while controls are filled from an existing
                    // shape, shapeFont, the panels and the undo history are left untouched.
                    if (allow)
                    {
                        panelFshapeSolidcolor.Enabled = true;
                        panelFshapeStyle.Enabled      = false;
                        panelFshapeGradient.Enabled   = false;

                        // The three mode flags are set together so that exactly one fill mode is
                        // on. The style handler uses Transparent as its flag instead.
                        shapeFont.SolidColor     = true;
                        shapeFont.Transparent    = false;
                        shapeFont.UseGradient    = false;
                        // A Transparent ShapeColor is shown as a black swatch, but
                        // shapeFont.ShapeColor itself is not changed until the user picks a
                        // colour.
                        if (shapeFont.ShapeColor != Color.Transparent)
                        {
                            txtFshapeSolidcolor.BackColor = shapeFont.ShapeColor;
                        }
                        else
                        {
                            txtFshapeSolidcolor.BackColor = Color.Black;
                        }

                        // Swatches of the inactive modes are reset to white. The model's gradient,
                        // pen and style colours keep their values.
                        txtFshapeStartColor.BackColor   = Color.White;
                        txtFshapeEndColor.BackColor     = Color.White;
                        txtFshapeStyleBg.BackColor      = Color.White;
                        txtFshapePencolor.BackColor     = Color.White;

                        // Clearing the fill-style combo with allow false stops
                        // cmbFshapeFillStyle_SelectedIndexChanged from reading Items[-1], which
                        // would throw, and from writing hatch settings into the model.
                        allow = false;
                        cmbFshapeFillStyle.SelectedIndex = -1;
                        allow = true;

                        // The redraw comes before the undo snapshot, so the stored state matches
                        // what is now on screen.
                        Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region btnFshapeSoloidcolor_Click
        private void btnFshapeSoloidcolor_Click(object sender, EventArgs e)
        {
            try
            {
                // The colour dialog starts from the current swatch colour. Both the swatch and
                // shapeFont.ShapeColor change only when the user confirms with OK; on Cancel
                // nothing is redrawn or recorded.
                cd.Color = txtFshapeSolidcolor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtFshapeSolidcolor.BackColor = cd.Color;
                    shapeFont.ShapeColor          = cd.Color;

                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region rbtnFShapeGradient_CheckedChanged
        private void rbtnFShapeGradient_CheckedChanged(object sender, EventArgs e)
        {
            // Switches to a two-colour gradient fill. The same Checked and allow guards as the
            // solid handler apply.
            try
            {
                if (rbtnFShapeGradient.Checked)
                {
                    Set_FONT_SHAPE_Selected_Radio_N_Panel_Color();
					
                    if (allow)	
                    {
                        panelFshapeSolidcolor.Enabled = false;
                        panelFshapeStyle.Enabled      = false;
                        panelFshapeGradient.Enabled   = true;

                        shapeFont.SolidColor     = false;
                        shapeFont.Transparent    = false;
                        shapeFont.UseGradient    = true;

                        // The gradient swatches are loaded from the colours already stored in the
                        // model, so earlier gradient choices come back when the user returns to
                        // this mode.
                        txtFshapeStartColor.BackColor = shapeFont.GradientColorOne;
                        txtFshapeEndColor.BackColor   = shapeFont.GradientColorTwo;

                        txtFshapeSolidcolor.BackColor   = Color.White;
                        txtFshapeStyleBg.BackColor      = Color.White;
                        txtFshapePencolor.BackColor     = Color.White;

                        // Clearing the fill-style combo with allow false suppresses its handler,
                        // as in the solid-colour case.
                        allow = false;
                        cmbFshapeFillStyle.SelectedIndex = -1;
                        allow = true;

                        Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region btnFshapeStartColor_Click
        private void btnFshapeStartColor_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets the first gradient colour. The swatch and model are updated only when the
                // dialog returns OK.
                cd.Color = txtFshapeStartColor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtFshapeStartColor.BackColor  = cd.Color;
                    shapeFont.GradientColorOne          = cd.Color;

                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region btnFShapeEndColor_Click
        private void btnFShapeEndColor_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets the second gradient colour. The swatch and model are updated only when the
                // dialog returns OK.
                cd.Color = txtFshapeEndColor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtFshapeEndColor.BackColor   = cd.Color;
                    shapeFont.GradientColorTwo  = cd.Color;

                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region cmbFshapeGradientMode_SelectedIndexChanged
        private void cmbFshapeGradientMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the combo index to a LinearGradientMode in fixed order: 0 Horizontal, 1
            // Vertical, 2 ForwardDiagonal. Every other index, including -1 when nothing is
            // selected, falls through to BackwardDiagonal.
            try
            {
                if (cmbFshapeGradientMode.SelectedIndex == 0)
                {
                    shapeFont.GradientMode = LinearGradientMode.Horizontal;
                }
                else if (cmbFshapeGradientMode.SelectedIndex == 1)
                {
                    shapeFont.GradientMode = LinearGradientMode.Vertical;
                }
                else if (cmbFshapeGradientMode.SelectedIndex == 2)
                {
                    shapeFont.GradientMode = LinearGradientMode.ForwardDiagonal;
                }
                else
                {
                    shapeFont.GradientMode = LinearGradientMode.BackwardDiagonal;
                }

                // This handler has no allow guard, so any change to the index, programmatic or
                // not, redraws and adds an undo entry.
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region rbtnFShapeStyle_CheckedChanged
        private void rbtnFShapeStyle_CheckedChanged(object sender, EventArgs e)
        {
            // Switches to hatch-style fill. Here the model's Transparent flag marks the mode, with
            // SolidColor and UseGradient both off.
            try
            {
                if (rbtnFShapeStyle.Checked)
                {
                    Set_FONT_SHAPE_Selected_Radio_N_Panel_Color();

                    if (allow)
                    {
                        panelFshapeSolidcolor.Enabled = false;
                        panelFshapeStyle.Enabled      = true;
                        panelFshapeGradient.Enabled   = false;

                        shapeFont.SolidColor     = false;
                        shapeFont.Transparent    = true;
                        shapeFont.UseGradient    = false;

                        // The two swatches must be loaded before the combo index is set.
                        // cmbFshapeFillStyle_SelectedIndexChanged reads PenColor and
                        // BackcolorStyle back from these swatches, so setting them first makes it
                        // write back the model's own colours.
                        txtFshapeStyleBg.BackColor   = shapeFont.BackcolorStyle;
                        txtFshapePencolor.BackColor  = shapeFont.PenColor;

                        // allow is true here, so if this assignment changes the index it fires the
                        // fill-style handler, which copies the item text into HashStyle.
                        cmbFshapeFillStyle.SelectedIndex  = shapeFont.Count;

                        txtFshapeSolidcolor.BackColor  = Color.White;
                        txtFshapeStartColor.BackColor  = Color.White;
                        txtFshapeEndColor.BackColor    = Color.White;

                        // A negative Count, for example -1 left over from a cleared combo, is
                        // raised to 0. The second assignment then selects the first style instead
                        // of leaving the combo empty.
                        if (shapeFont.Count < 0)
                        {
                            shapeFont.Count = 0;
                        }

                        // Setting the same index again raises no event. After the clamp, a Count
                        // of -1 becomes 0 and selects the first item.
                        cmbFshapeFillStyle.SelectedIndex = shapeFont.Count;

                        Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region cmbFshapeFillStyle_SelectedIndexChanged
        private void cmbFshapeFillStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the chosen hatch style. HashStyle holds the item's display text and Count
            // holds its index, so the two always refer to the same item.
            try
            {
                // The allow guard lets the radio handlers clear the selection to -1 without
                // indexing Items with -1.
                if (allow)
                {
                    shapeFont.HashStyle       = cmbFshapeFillStyle.Items[cmbFshapeFillStyle.SelectedIndex].ToString();
                    shapeFont.Count           = cmbFshapeFillStyle.SelectedIndex;
                    // The pen and background colours are taken from the swatches, not from the
                    // colour dialog, so whatever the swatches show is saved again with the style.
                    shapeFont.PenColor        = txtFshapePencolor.BackColor;
                    shapeFont.BackcolorStyle = txtFshapeStyleBg.BackColor;

                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region btnFshapePencolor_Click
        private void btnFshapePencolor_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets the hatch pen colour. The swatch and model are updated only on OK, and a
                // later style change copies this swatch colour back again.
                cd.Color = txtFshapePencolor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtFshapePencolor.BackColor = cd.Color;
                    shapeFont.PenColor          = cd.Color;

                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region btnFshapeStylebg_Click
        private void btnFshapeStylebg_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets the hatch background colour. The swatch and model are updated only on OK,
                // and a later style change copies this swatch colour back again.
                cd.Color = txtFshapeStyleBg.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtFshapeStyleBg.BackColor = cd.Color;
                    shapeFont.BackcolorStyle   = cd.Color;

                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region chkFshapeShowFrame_CheckedChanged
        private void chkFshapeShowFrame_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox highlight has its own try block, so a failure there cannot stop the
            // frame settings below from being applied.
            try
            {
                CheckBox chk = sender as CheckBox;
                if (chk.Checked)
                {
                    chk.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }

            try
            {
                if (chkFshapeShowFrame.Checked)
                {
                    panelFshapeFrame.BackColor = menuStrip1.BackColor;
                    panelFshapeFrame.Enabled = true;

                    // A frame with width 0 would not be drawn, so turning it on gives it width 1
                    // and the first border style. If these controls change, each one fires its own
                    // handler, which also redraws and records undo.
                    if (shapeFont.BorderWidth == 0)
                    {
                        numericFshapeBorderwidth.Value = 1;
                        // BorderWidth is also set directly, so the model is right even when the
                        // numeric box already held 1 and raised no event.
                        shapeFont.BorderWidth = (int)numericFshapeBorderwidth.Value;
                        cmbFshapeBorderstyle.SelectedIndex = 0;
                    }
                }
                else
                {
                    // Turning the frame off stores width 0 in both the model and the numeric box.
                    // Width 0 is also what the code above treats as having no frame yet.
                    panelFshapeFrame.BackColor = Color.Transparent;
                    panelFshapeFrame.Enabled = false;
                    shapeFont.BorderWidth    = 0;
                    numericFshapeBorderwidth.Value = 0;
                }

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region cmbFshapeBorderstyle_SelectedIndexChanged
        private void cmbFshapeBorderstyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Get_Border_Style_Enum_value turns the combo index into the model's border style
                // value.
                shapeFont.BorderStyles = Get_Border_Style_Enum_value(cmbFshapeBorderstyle.SelectedIndex);

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region btnFshapeBordercolor_Click
        private void btnFshapeBordercolor_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets the frame colour. The swatch and model change only on OK, but the redraw
                // and undo call below run whichever button closes the dialog.
                cd.Color = txtFshapeBordercolor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtFshapeBordercolor.BackColor = cd.Color;
                    shapeFont.BorderColor = cd.Color;
                }

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region numericFshapeBorderwidth_ValueChanged
        private void numericFshapeBorderwidth_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The decimal value is truncated to int, so 2.9 becomes a width of 2.
                shapeFont.BorderWidth = (int)numericFshapeBorderwidth.Value;

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region numericFshapeTranspancy_ValueChanged
        private void numericFshapeTranspancy_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The track bar is synced first. If the value is outside the track bar's range,
                // that assignment throws and the model is not updated.
                trackBar_F_Sym_Transp.Value = (int)numericFshapeTranspancy.Value;
                shapeFont.TranspancyOpacity = numericFshapeTranspancy.Value;

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region numericFshapeRotate_ValueChanged
        private void numericFshapeRotate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Syncs the rotation track bar and stores the angle as a double. Both values come
                // from numericF_cus_shapeRotate, and the int cast truncates the track bar value,
                // so 30.5 shows as 30.
                trackBar_F_Sym_Rotate.Value = (int)numericF_cus_shapeRotate.Value;
                shapeFont.RotationAngle = (double)numericF_cus_shapeRotate.Value;

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region chkFshapeShowshadow_CheckedChanged
        private void chkFshapeShowshadow_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox highlight has its own try block, so a failure there cannot stop the
            // shadow settings below from being applied.
            try
            {
                CheckBox chk = sender as CheckBox;
                if (chk.Checked)
                {
                    chk.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }

            try
            {
                if (chkFshapeShowshadow.Checked)
                {
                    // The shadow panel is enabled and highlighted only while shadows are on. Its
                    // colour and offset values stay in the model while it is disabled.
                    panelFshapeShadow.BackColor = menuStrip1.BackColor;
                    panelFshapeShadow.Enabled   = true;

                    shapeFont.UseShadow         = true;
                }
                else
                {
                    panelFshapeShadow.BackColor = Color.Transparent;
                    panelFshapeShadow.Enabled   = false;

                    shapeFont.UseShadow         = false;
                }

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region btnFshapeShadowcolor_Click
        private void btnFshapeShadowcolor_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets the shadow colour. The swatch and model change only on OK, but redraw and
                // undo run either way.
                cd.Color = txtFshapeShadowcolor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtFshapeShadowcolor.BackColor = cd.Color;
                    shapeFont.ShadowColor = cd.Color;
                }

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region numericFshapeXoffset_ValueChanged
        private void numericFshapeXoffset_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The shadow offsets are stored as float taken from the decimal numeric value, so
                // fractional offsets such as 1.5 are kept.
                shapeFont.XOffset = (float)numericFshapeXoffset.Value;

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region numericFshapeYoffset_ValueChanged
        private void numericFshapeYoffset_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                shapeFont.YOffset = (float)numericFshapeYoffset.Value;
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region chkFshapeOutline_CheckedChanged
        private void chkFshapeOutline_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox highlight has its own try block, so a failure there cannot stop the
            // outline settings below from being applied.
            try
            {
                CheckBox chk = sender as CheckBox;
                if (chk.Checked)
                {
                    chk.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }

            try
            {
                if (chkFshapeOutline.Checked)
                {
                    panelFshapeOutline.BackColor = menuStrip1.BackColor;
                    panelFshapeOutline.Enabled = true;

                    shapeFont.UseOutLine = true;
                }
                else
                {
                    panelFshapeOutline.BackColor = Color.Transparent;
                    panelFshapeOutline.Enabled = false;

                    shapeFont.UseOutLine = false;

                    // An outline shadow depends on the outline, so turning the outline off also
                    // unchecks that box. Its handler then clears UseOutLineShadow and records its
                    // own redraw and undo.
                    chkFshapeOutLineShadow.Checked = false;
                }

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region btnFshapeoutlinecolor_Click
        private void btnFshapeoutlinecolor_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets the outline colour. The swatch and model change only on OK, but redraw and
                // undo run either way.
                cd.Color = txtFshapeoutlinecolor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtFshapeoutlinecolor.BackColor = cd.Color;
                    shapeFont.OutLineColor = cd.Color;
                }

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region numerFshapeOutlineWidth_ValueChanged
        private void numerFshapeOutlineWidth_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The outline width is kept as a float, so fractional widths from the numeric box
                // are preserved.
                shapeFont.OutLineSize = (float)numerFshapeOutlineWidth.Value;

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region chkFshapeOutLineShadow_CheckedChanged
        private void chkFshapeOutLineShadow_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Copies the checkbox state into UseOutLineShadow. Unchecking it from the outline
                // handler also passes through here.
                if (chkFshapeOutLineShadow.Checked)
                {
                    shapeFont.UseOutLineShadow = true;
                }
                else
                {
                    shapeFont.UseOutLineShadow = false;
                }

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion
        //#############################################################################################

        #region NEW UI IMAGE SETTINGS
        //#############################################################################################

        #region trackBar_IMG_Brightness_Scroll
        private void trackBar_IMG_Brightness_Scroll(object sender, EventArgs e)
        {
            // Scroll only forwards the track bar value to the numeric box.
            // numericImgBrightness_ValueChanged does the model update, redraw and undo, so the
            // logic lives in one place for both controls.
            try
            {
                numericImgBrightness.Value = trackBar_IMG_Brightness.Value;
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region trackBar_IMG_Contrast_Scroll
        private void trackBar_IMG_Contrast_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Forwards the track bar value to the numeric box, whose ValueChanged handler
                // applies the contrast.
                numericImgContrast.Value = trackBar_IMG_Contrast.Value;
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region trackBar_IMG_Hue_Scroll
        private void trackBar_IMG_Hue_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Forwards the track bar value to the numeric box, whose ValueChanged handler
                // applies the hue.
                numericImgHue.Value = trackBar_IMG_Hue.Value;
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region trackBar_IMG_Rotation_Scroll
        private void trackBar_IMG_Rotation_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Forwards the track bar value to the numeric box, whose ValueChanged handler
                // applies the rotation.
                numericImgRotateAngle.Value = trackBar_IMG_Rotation.Value;
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }  
        #endregion

        #region trackBar_IMG_Transparency_Scroll
        private void trackBar_IMG_Transparency_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Forwards the track bar value to the numeric box, whose ValueChanged handler
                // applies the transparency.
                numericImgTrans.Value = trackBar_IMG_Transparency.Value;
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }  
        #endregion
        
        //#############################################################################################
        #region New EVENTS
        //#############################################################################################

        #region numericImgRotateAngle_ValueChanged
        private void numericImgRotateAngle_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Angles above 359.9 snap to 360; for example, 359.95 becomes 360. Setting Value
                // here raises ValueChanged again, but that second pass finds 360, assigns the same
                // value and causes no further event.
                if (numericImgRotateAngle.Value > 359.9m)
                {
                    numericImgRotateAngle.Value = 360;
                }

                // The angle is truncated to an int for both the track bar and the model, so 45.7
                // rotates by 45.
                trackBar_IMG_Rotation.Value = (int)numericImgRotateAngle.Value;
                shapePicture.RotationAngle     = (int)numericImgRotateAngle.Value;

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region numericImgBrightness_ValueChanged
        private void numericImgBrightness_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Writing the track bar back while handling a scroll causes no loop, because
                // setting the same Value raises no further change. A value outside the track bar's
                // range throws before the model is updated.
                trackBar_IMG_Brightness.Value = (int)numericImgBrightness.Value;
                shapePicture.Brightness      = (int)numericImgBrightness.Value;

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region numericImgContrast_ValueChanged
        private void numericImgContrast_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Syncs the contrast track bar, then stores the truncated integer contrast in the
                // model.
                trackBar_IMG_Contrast.Value = (int)numericImgContrast.Value;
                shapePicture.Contrast      = (int)numericImgContrast.Value;

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region numericImgHue_ValueChanged
        private void numericImgHue_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Syncs the hue track bar, then stores the truncated integer hue in the model.
                trackBar_IMG_Hue.Value = (int)numericImgHue.Value;
                shapePicture.Hue      = (int)numericImgHue.Value;

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region numericImgTrans_ValueChanged
        private void numericImgTrans_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The image transparency setting is stored in shapePicture.Count as an integer.
                trackBar_IMG_Transparency.Value = (int)numericImgTrans.Value;
                shapePicture.Count = (int)numericImgTrans.Value;

                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region checkBoxImgGrayScale_CheckedChanged
        private void checkBoxImgGrayScale_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox highlight has its own try block, so a failure there cannot stop the
            // grayscale setting below from being applied.
            try
            {
                CheckBox chk = sender as CheckBox;
                if (chk.Checked)
                {
                    chk.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }

            try
            {
                // The two opposite tests together copy the checked state into GrayScale. Exactly
                // one branch runs, so there is one redraw, and undo is recorded in both cases.
                if (checkBoxImgGrayScale.Checked)
                {
                    shapePicture.GrayScale = true;
                    Invalidate_Designing_Panel();
                }

                if (!checkBoxImgGrayScale.Checked)
                {
                    shapePicture.GrayScale = false;
                    Invalidate_Designing_Panel();
                }

                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region checkBoxImgFlipImageVertical_CheckedChanged
        private void checkBoxImgFlipImageVertical_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox highlight has its own try block, so a failure there cannot stop the
            // flip setting below from being applied.
            try
            {
                CheckBox chk = sender as CheckBox;
                if (chk.Checked)
                {
                    chk.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }

            try
            {
                // Copies the checked state into FlipImageVertical. Exactly one of the two branches
                // runs, and undo is recorded afterwards in both cases.
                if (checkBoxImgFlipImageVertical.Checked)
                {
                    shapePicture.FlipImageVertical = true;
                    Invalidate_Designing_Panel();
                }
                if (!checkBoxImgFlipImageVertical.Checked)
                {
                    shapePicture.FlipImageVertical = false;
                    Invalidate_Designing_Panel();
                }

                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region checkBoxImgInvertColor_CheckedChanged
        private void checkBoxImgInvertColor_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox highlight has its own try block, so a failure there cannot stop the
            // invert setting below from being applied.
            try
            {
                CheckBox chk = sender as CheckBox;
                if (chk.Checked)
                {
                    chk.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }

            try
            {
                // Copies the checked state into InvertColor. Exactly one of the two branches runs,
                // and undo is recorded afterwards in both cases.
                if (checkBoxImgInvertColor.Checked)
                {
                    shapePicture.InvertColor = true;
                    Invalidate_Designing_Panel();
                }
                if (!checkBoxImgInvertColor.Checked)
                {
                    shapePicture.InvertColor = false;
                    Invalidate_Designing_Panel();
                }

                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region checkBoxImgFlipImageHorizontal_CheckedChanged
        private void checkBoxImgFlipImageHorizontal_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox highlight has its own try block, so a failure there cannot stop the
            // flip setting below from being applied.
            try
            {
                CheckBox chk = sender as CheckBox;
                if (chk.Checked)
                {
                    chk.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }

            try
            {
                // Copies the checked state into FlipImageHorizontal. Exactly one of the two
                // branches runs, and undo is recorded afterwards in both cases.
                if (checkBoxImgFlipImageHorizontal.Checked)
                {
                    shapePicture.FlipImageHorizontal = true;
                    Invalidate_Designing_Panel();
                }
                if (!checkBoxImgFlipImageHorizontal.Checked)
                {
                    shapePicture.FlipImageHorizontal = false;
                    Invalidate_Designing_Panel();
                }

                insert_in_UNDO();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion       

        #region pictureBox7_Click
        private void pictureBox7_Click(object sender, EventArgs e)
        {
            // Only shows an informational message. No size check is done here.
            mainobj.Message_Box_Show("Image maximum size should be 6 MB.");
        }
        #endregion

        #region btnImgUseCrop_Click
        private void btnImgUseCrop_Click(object sender, EventArgs e)
        {
            try
            {

                // A locked image control cannot be cropped. The user is asked to unlock it, and no
                // dialog is opened.
                if (!shapePicture.LockControl)
                {
                    Barcode_Software.barcode_Designing.Forms.Crop_The_Image f2 = new Crop_The_Image();

                    f2.Loading_Or_Cropping = "C";
                    f2.imageBox.Image = null;
                    
                    
                        Image img;
                        if (shapePicture.Image != null)
                        {
                            img = null; img = null;

                            // The crop source is reloaded from PathImage when that file still
                            // exists. Otherwise a clone of the in-memory image is used, so the
                            // crop dialog does not work on the shape's own Image object.
                            if (System.IO.File.Exists(shapePicture.PathImage))
                            {
                                img = (Bitmap)mainobj.Load_Image_From_File(shapePicture.PathImage, true, false, false, true, "F");
                            }
                            else
                            {
                                img = (Image)shapePicture.Image.Clone();
                            }
                            
                            // The image is scaled to the size GetThumbnailSize gives for a bound
                            // of 800 before it is shown in the crop dialog.
                            Size imageSize = mainobj.GetThumbnailSize(img, 800);
                            img = RotateImage.Utilities.ResizeImage(img, imageSize.Width,imageSize.Height);

                            f2.imageBox.Image = img;
                        }
                        else
                        {
                            // With no image on the shape, there is nothing to crop. The method
                            // returns before the dialog is created or shown.
                            mainobj.Message_Box_Show("Error to load image.");
                            return;
                        }

                        DialogResult result = DialogResult.Cancel;
                        result = f2.ShowDialog();
                        // The dialog is disposed as soon as it closes. Only its DialogResult is
                        // used after that point.
                        f2.Dispose();

                        if (result == DialogResult.OK)
                        {
                            // After OK, a non-null imgFromLibrary2 replaces both the background
                            // and foreground images. This path makes no redraw or undo call of its
                            // own.
                            if (imgFromLibrary2 != null)
                            {
                                shapePicture.BackgroundImage = imgFromLibrary2;
                                shapePicture.Image = imgFromLibrary2;
                            }
                        }
                   
                }
                else
                {
                    mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
                    return;
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region btnImgSelectPath_Click
        private void btnImgSelectPath_Click(object sender, EventArgs e)
        {
            try
            {

                // The dialog's filter is also passed to the extension check below, so the file
                // must pass the same filter whether it was picked by name or typed in.
                OpenFileDialog dlg = new OpenFileDialog();
                    dlg.Filter = mainobj.image_file_ext_filter;            
                    dlg.Title = "Select an Image";

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // A file with an extension that is not allowed is rejected without a
                        // message, and the current image is kept.
                        if (mainobj.Check_File_Is_With_Allowwd_Extension(dlg.Filter, dlg.FileName) == false)
                        {
                            return;
                        }

                        Image img = null;
                        img = mainobj.Load_Image_From_File(dlg.FileName, true, false, false, true, "F");

                        // Reset_Image_Settings runs before the new image is assigned, so the
                        // earlier image's adjustments are not applied to the new one.
                        Reset_Image_Settings();
                        txtImgPath.Text = dlg.FileName;
                        shapePicture.PathImage = txtImgPath.Text;
                        // Both image properties are cleared before both are set to the same loaded
                        // image.
                        shapePicture.Image = null;
                        shapePicture.BackgroundImage = null;
                        shapePicture.BackgroundImage = img;
                        shapePicture.Image = img;


                        Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
            }
            catch
            {
                // Any failure while loading or assigning the image is reported to the user as an
                // invalid image. It is not logged.
                mainobj.Message_Box_Show("Image is not valid.");
            }
        }
        #endregion

        #region btnImgLibraryImage_Click
        private void btnImgLibraryImage_Click(object sender, EventArgs e)
        {

            try
            {
                // The field is cleared before the library dialog opens, so a selection left from
                // an earlier visit is not reused. A non-null value after the dialog closes is
                // taken as the new choice.
                imgFromLibrary = null;
                ImageFromLibrary bb = new ImageFromLibrary();

                bb.ShowDialog();

                if (imgFromLibrary != null)
                {
                    // imgFromLibrary_path becomes the shape's stored path, which the crop handler
                    // later tries to reload from disk.
                    txtImgPath.Text = imgFromLibrary_path;
                    shapePicture.PathImage = txtImgPath.Text;
                    Reset_Image_Settings();
                    shapePicture.Image = null;
                    shapePicture.BackgroundImage = null;
                    shapePicture.BackgroundImage = imgFromLibrary;
                    shapePicture.Image = imgFromLibrary;

                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }
        #endregion

        #region pictureBox3_Click
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            // Only explains the batch-processing option to the user. It changes no state.
            mainobj.Message_Box_Show("Select Batch Processing option to fetch the value from the list of existing Batch Processing Series or browsed Excel.\nOR\nRemained unselect to enter value manually. ");
        }
        #endregion

        #endregion

        #endregion
        //#############################################################################################
        #region BuildDataSet for notepad
        //#############################################################################################
        public DataSet BuildDataSet(string File, string TableName, string delimiter)
        {
            // Reads the whole file at once and makes one row per non-empty line, all in a single
            // column named First.
            string TestData = System.IO.File.ReadAllText(File);
            DataSet infoDataSet = new DataSet();
            DataTable dt = new DataTable();


            // Only the one column is created; each line is stored whole as one value, without
            // splitting it into fields.
            dt.Columns.Add("First");

            // Split lines
            string[] lines = TestData.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

            // Build data rows
            foreach (string l in lines)
            {
                // Splitting on newline leaves a trailing carriage return on CRLF lines, and
                // TrimEnd removes it. For "a\r\nb\r\n\r\n" the pieces are "a\r", "b\r" and "\r",
                // which give the rows "a", "b" and an empty row.
                string line = l.TrimEnd('\r', '\n');
                dt.Rows.Add(line);
            }
            // The DataSet always holds exactly this one table; an empty file gives it no rows.
            infoDataSet.Tables.Add(dt);
            return infoDataSet;
        }
        #endregion
    }
}
