/*
 * Event handlers for the side panel that edits the text object held in labelTransparent1. Each
 * handler copies a control's value (a combo index, a numeric value, a color or font dialog result,
 * or a radio state) onto a property of labelTransparent1, updates the panel's own indicator images
 * or highlight colors, then calls Invalidate_Designing_Panel and insert_in_UNDO. The three
 * fill-mode radio handlers share Set_TEXT_Selected_Radio_N_Panel_Color for highlighting, and they
 * change the label only while the allow field is true. Check_Blank_Barcode_Value is separate: it
 * reads the barcode settings panels and returns DialogResult.No when the value box that applies is
 * empty. Each method wraps its body in try/catch and sends the exception message to
 * Message_Box_Log.
 */
using Barcode_Software.barcode_Designing.Controls;
using IDAutomation.Windows.Forms;
using System;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using ClosedXML.Excel;
using System.Security.Cryptography.X509Certificates;
using System.Net.Mail;
using System.Drawing.Imaging;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        #region - Textbox, Label, Image object side panel events -

        /// <summary>
        /// Maps the vertical alignment combo onto the label: index 0 gives Near (top), 1 gives
        /// Center (middle) and 2 gives Far (bottom). The three buttons' images are swapped so that
        /// only the matching one shows its "_sel" variant. Any other index, such as -1 when nothing
        /// is selected, leaves the alignment and images unchanged.
        /// </summary>
        private void comboLineAligment_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                if (labelTransparent1 != null && labelTransparent1 != null)
                {

                    if (comboLineAligment.SelectedIndex == 0)
                    {
                        labelTransparent1.LineAligment = StringAlignment.Near;
                        btn_txt_align_y_top.Image = Barcode_Software.Properties.Resources.top_left_sel;
                        btn_txt_align_y_mid.Image = Barcode_Software.Properties.Resources.middle_left;
                        btn_txt_align_y_botm.Image = Barcode_Software.Properties.Resources.bootom_left;
                    }
                    else if (comboLineAligment.SelectedIndex == 1)
                    {
                        labelTransparent1.LineAligment = StringAlignment.Center;
                        btn_txt_align_y_top.Image = Barcode_Software.Properties.Resources.top_left;
                        btn_txt_align_y_mid.Image = Barcode_Software.Properties.Resources.middle_left_sel;
                        btn_txt_align_y_botm.Image = Barcode_Software.Properties.Resources.bootom_left;
                    }
                    else if (comboLineAligment.SelectedIndex == 2)
                    {
                        labelTransparent1.LineAligment = StringAlignment.Far;
                        btn_txt_align_y_top.Image = Barcode_Software.Properties.Resources.top_left;
                        btn_txt_align_y_mid.Image = Barcode_Software.Properties.Resources.middle_left;
                        btn_txt_align_y_botm.Image = Barcode_Software.Properties.Resources.bootom_left_sel;
                    }

                    // These calls sit outside the index tests, so they also run when the index
                    // matched no branch.
                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// Opens a FontDialog seeded from Font3, then stores the chosen font in two places. Font3
        /// keeps the font exactly as picked. Font gets that font passed through
        /// Get_Font_Size_According_Zooming_Level. If shrink or wrap mode is on, the label is then
        /// resized to fit txtTextWrite's text.
        /// </summary>
        private void btnTextFont_Click(object sender, EventArgs e)
        {
            try
            {
                if (labelTransparent1 != null && labelTransparent1 != null)
                {
                    FontDialog f = new FontDialog();

                    f.Font = labelTransparent1.Font3;
                    f.MinSize = 2;
                    f.FontMustExist = true;

                    // With shrink text checked, MinSize and MaxSize are both 8, so the dialog only
                    // accepts an 8-point size.
                    if (chkTextShrinktext.Checked)
                    {
                        f.MaxSize = 8;
                        f.MinSize = 8;
                    }

                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        labelTransparent1.Font3 = f.Font;
                        // If the zoom conversion throws, the label falls back to the same face and
                        // style at 8 points. Font3 still holds the picked font.
                        try
                        {
                            labelTransparent1.Font = f.Font;
                            labelTransparent1.Font = Get_Font_Size_According_Zooming_Level(labelTransparent1.Font, false);
                        }
                        catch
                        {
                            labelTransparent1.Font = new Font(labelTransparent1.Font.Name, 8F, labelTransparent1.Font.Style);

                        }
                        // Shows the picked font as name and size, for example "Arial , 12". It
                        // uses the dialog's font, not the zoom-scaled one.
                        txtTextFontName.Text = f.Font.Name + " , " + f.Font.Size;

                        // Shrink sizing first measures the text at 8 points. When the zoom combo
                        // index is not 3, that measurement is replaced by one taken with the
                        // label's current Font.
                        if (labelTransparent1.Wordsrink == true)
                        {
                            using (Graphics graphics = CreateGraphics())
                            {
                                SizeF _Size = graphics.MeasureString(txtTextWrite.Text, new Font(labelTransparent1.Font.FontFamily, 8, labelTransparent1.Font.Style));
                                if (comboBox_zoom.SelectedIndex != 3)
                                {
                                    _Size = graphics.MeasureString(txtTextWrite.Text, labelTransparent1.Font);

                                }
                                // Wide text is fitted into a 250-pixel column, with the height
                                // multiplied by an estimated line count. The counts are 250–349
                                // gives 2 lines, 350–499 gives 3, 500–649 gives 4, and 650 or more
                                // gives 5. Example: a measurement of 420 × 14 becomes width 250
                                // and height ceil(14 × 3) = 42.
                                if ((_Size.Width >= 250) && (_Size.Width < 350))
                                {
                                    // Clamping the width to exactly 250 keeps every later range
                                    // test, including the final under-250 test, from matching
                                    // again. As a result, only one bucket applies per measurement.
                                    _Size.Width = 250;
                                    labelTransparent1.Height = (int)Math.Ceiling((_Size.Height * 2));
                                    labelTransparent1.Width = (int)Math.Ceiling((_Size.Width));
                                }

                                if ((_Size.Width >= 350) && (_Size.Width < 500))
                                {
                                    _Size.Width = 250;
                                    labelTransparent1.Height = (int)Math.Ceiling((_Size.Height * 3));
                                    labelTransparent1.Width = (int)Math.Ceiling((_Size.Width));
                                }

                                if ((_Size.Width >= 500) && (_Size.Width < 650))
                                {
                                    _Size.Width = 250;
                                    labelTransparent1.Height = (int)Math.Ceiling((_Size.Height * 4));
                                    labelTransparent1.Width = (int)Math.Ceiling((_Size.Width));
                                }

                                if (_Size.Width >= 650)
                                {
                                    _Size.Width = 250;
                                    labelTransparent1.Height = (int)Math.Ceiling((_Size.Height * 5));
                                    labelTransparent1.Width = (int)Math.Ceiling((_Size.Width));
                                }

                                // Text narrower than 250 only grows the label. Height and width
                                // are raised to the measured size, but a label that is already
                                // larger is never shrunk in this mode.
                                if (_Size.Width < 250)
                                {
                                    if (labelTransparent1.Height < (int)Math.Ceiling((_Size.Height)))
                                    {
                                        labelTransparent1.Height = (int)Math.Ceiling((_Size.Height));
                                    }
                                    if (labelTransparent1.Width < (int)Math.Ceiling((_Size.Width)))
                                    {
                                        labelTransparent1.Width = (int)Math.Ceiling((_Size.Width));
                                    }
                                }
                                // The label's text is refreshed from txtTextWrite after the
                                // resize, in both sizing modes.
                                labelTransparent1.Text = txtTextWrite.Text;
                                graphics.Dispose();
                            }
                        }

                        // Word-wrap sizing uses the same 250-pixel buckets, but it always measures
                        // with the current Font. If both Wordsrink and Wordwrap are true, both
                        // blocks run in turn, and this block's sizes are the ones that remain.
                        if (labelTransparent1.Wordwrap == true)
                        {
                            using (Graphics graphics = this.CreateGraphics())
                            {
                                SizeF _Size = graphics.MeasureString(txtTextWrite.Text, labelTransparent1.Font);

                                if ((_Size.Width >= 250) && (_Size.Width < 350))
                                {
                                    _Size.Width = 250;
                                    labelTransparent1.Height = (int)Math.Ceiling((_Size.Height * 2));
                                    labelTransparent1.Width = (int)Math.Ceiling((_Size.Width));
                                }

                                if ((_Size.Width >= 350) && (_Size.Width < 500))
                                {
                                    _Size.Width = 250;
                                    labelTransparent1.Height = (int)Math.Ceiling((_Size.Height * 3));
                                    labelTransparent1.Width = (int)Math.Ceiling((_Size.Width));
                                }

                                if ((_Size.Width >= 500) && (_Size.Width < 650))
                                {
                                    _Size.Width = 250;
                                    labelTransparent1.Height = (int)Math.Ceiling((_Size.Height * 4));
                                    labelTransparent1.Width = (int)Math.Ceiling((_Size.Width));
                                }

                                if (_Size.Width >= 650)
                                {
                                    _Size.Width = 250;
                                    labelTransparent1.Height = (int)Math.Ceiling((_Size.Height * 5));
                                    labelTransparent1.Width = (int)Math.Ceiling((_Size.Width));
                                }

                                // Unlike the shrink branch, short text sets the label exactly to
                                // the measured size, so the label can also get smaller here.
                                if (_Size.Width < 250)
                                {
                                    labelTransparent1.Height = (int)Math.Ceiling((_Size.Height));
                                    labelTransparent1.Width = (int)Math.Ceiling((_Size.Width));
                                }

                                labelTransparent1.Text = txtTextWrite.Text;
                                graphics.Dispose();
                            }
                        }
                        // SelectControl is called again with the current SelectedControl after the
                        // size may have changed, then the panel is redrawn and the change recorded
                        // for undo.
                        sel_rect_obj.SelectControl(SelectedControl, e);
                        Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                    // Disposed after OK and after Cancel alike.
                    f.Dispose();
                }
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// cd is a ColorDialog shared by all color buttons. Each one seeds it from its swatch box's
        /// BackColor, which serves as the color display. On OK, both the swatch and the label's
        /// ForeColor take the new color. Cancel changes nothing and records no undo step.
        /// </summary>
        private void btnTextForeColor_Click(object sender, EventArgs e)
        {
            try
            {
                cd.Color = txtTextForeColor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtTextForeColor.BackColor = cd.Color;
                    labelTransparent1.ForeColor = cd.Color;
                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                }
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// Mirrors the numeric value into the trackbar and into TranspancyOpacity. The int cast
        /// truncates, so 12.7 puts 12 on the trackbar and 12.7 on the label. A value outside the
        /// trackbar's Minimum..Maximum makes TrackBar.Value throw ArgumentOutOfRangeException. That
        /// exception is caught and logged before the label is touched.
        /// </summary>
        private void numericTextTranspancy_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                trackBar_txt_transp.Value = (int)numericTextTranspancy.Value;
                labelTransparent1.TranspancyOpacity = numericTextTranspancy.Value;
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// Highlights the checked fill-mode radio with menuStrip1's BackColor and clears the other
        /// radios to Transparent. Solid and gradient also have a settings panel that is highlighted
        /// along with them; transparent has none. If no radio is checked, the colors are left as
        /// they are.
        /// </summary>
        public void Set_TEXT_Selected_Radio_N_Panel_Color()
        {
            try
            {
                if (rbtnTextTransparent.Checked)
                {
                    rbtnTextTransparent.BackColor = menuStrip1.BackColor;
                    rbtnTextSolid.BackColor = Color.Transparent;
                    panelTextSolodColor.BackColor = Color.Transparent;
                    rbtnTextGradient.BackColor = Color.Transparent;
                    panelTextGradient.BackColor = Color.Transparent;
                }
                else if (rbtnTextSolid.Checked)
                {
                    rbtnTextTransparent.BackColor = Color.Transparent;
                    rbtnTextSolid.BackColor = menuStrip1.BackColor;
                    panelTextSolodColor.BackColor = menuStrip1.BackColor;
                    rbtnTextGradient.BackColor = Color.Transparent;
                    panelTextGradient.BackColor = Color.Transparent;
                }
                else if (rbtnTextGradient.Checked)
                {
                    rbtnTextTransparent.BackColor = Color.Transparent;
                    rbtnTextSolid.BackColor = Color.Transparent;
                    panelTextSolodColor.BackColor = Color.Transparent;
                    rbtnTextGradient.BackColor = menuStrip1.BackColor;
                    panelTextGradient.BackColor = menuStrip1.BackColor;
                }
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// CheckedChanged fires for the radio that is losing its check as well as the one gaining
        /// it, so the Checked test skips the unchecking event. The highlight always updates. The
        /// label is only changed while allow is true, so setting the radio with allow false
        /// refreshes the panel without writing back.
        /// </summary>
        private void rbtnTextTransparent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbtnTextTransparent.Checked == true)
                {
                    Set_TEXT_Selected_Radio_N_Panel_Color();
                    if (allow == true)
                    {
                        // Transparent mode disables both color panels, clears the other two mode
                        // flags, and resets all three color swatches to White. As a result, a
                        // later switch to solid starts from White.
                        panelTextSolodColor.Enabled = false;
                        panelTextGradient.Enabled = false;
                        labelTransparent1.UseGradient = false;
                        labelTransparent1.SolidColor = false;
                        labelTransparent1.Transparent = true;
                        labelTransparent1.BackColor = Color.Transparent;
                        txtTextSoloidColor.BackColor = Color.White;
                        txtTextStartColor.BackColor = Color.White;
                        txtTextEndColor.BackColor = Color.White;
                        Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                }
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// Sets the label's background to the picked color. The current mode is not checked here;
        /// the button sits inside panelTextSolodColor, which only the solid handler enables.
        /// </summary>
        private void btnTextSolidColor_Click(object sender, EventArgs e)
        {
            try
            {
                cd.Color = txtTextSoloidColor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtTextSoloidColor.BackColor = cd.Color;
                    labelTransparent1.BackColor = cd.Color;
                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// Switches the label to a solid fill. The flags are set before the colors so the label is
        /// in solid mode when its BackColor is written.
        /// </summary>
        private void rbtnTextSolid_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbtnTextSolid.Checked == true)
                {
                    Set_TEXT_Selected_Radio_N_Panel_Color();
                    if (allow == true)
                    {
                        panelTextGradient.Enabled = false;
                        panelTextSolodColor.Enabled = true;
                        labelTransparent1.UseGradient = false;
                        labelTransparent1.Transparent = false;
                        labelTransparent1.SolidColor = true;
                        // The label's existing background is reused unless it is Transparent. A
                        // label coming from transparent mode therefore gets White: the swatch
                        // becomes White, and then the label's BackColor is set from that swatch.
                        if (labelTransparent1.BackColor != Color.Transparent)
                        {
                            txtTextSoloidColor.BackColor = labelTransparent1.BackColor;
                        }
                        else
                        {
                            txtTextSoloidColor.BackColor = Color.White;
                        }
                        txtTextStartColor.BackColor = Color.White;
                        txtTextEndColor.BackColor = Color.White;
                        labelTransparent1.BackColor = txtTextSoloidColor.BackColor;
                        Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                }
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// Switches to a gradient. The start and end swatches are loaded from the label's current
        /// GradientColorOne and GradientColorTwo, so colors set earlier are kept rather than reset.
        /// </summary>
        private void rbtnTextGradient_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbtnTextGradient.Checked == true)
                {
                    Set_TEXT_Selected_Radio_N_Panel_Color();
                    if (allow == true)
                    {
                        panelTextGradient.Enabled = true;
                        panelTextSolodColor.Enabled = false;
                        txtTextStartColor.BackColor = labelTransparent1.GradientColorOne;
                        txtTextEndColor.BackColor = labelTransparent1.GradientColorTwo;
                        labelTransparent1.Transparent = false;
                        labelTransparent1.SolidColor = false;
                        labelTransparent1.UseGradient = true;
                        txtTextSoloidColor.BackColor = Color.White;
                        Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                }
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// Sets the gradient's first color from the dialog. The label takes it from the swatch,
        /// which has just been set to the same color.
        /// </summary>
        private void btnTextStartColor_Click(object sender, EventArgs e)
        {
            try
            {
                cd.Color = txtTextStartColor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtTextStartColor.BackColor = cd.Color;
                    labelTransparent1.GradientColorOne = txtTextStartColor.BackColor;
                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// Sets the gradient's second color in the same way as the start color.
        /// </summary>
        private void btnTextEndColor_Click(object sender, EventArgs e)
        {
            try
            {
                cd.Color = txtTextEndColor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtTextEndColor.BackColor = cd.Color;
                    labelTransparent1.GradientColorTwo = txtTextEndColor.BackColor;
                    Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// Index 0 gives Horizontal, 1 gives Vertical and 2 gives ForwardDiagonal. Every other
        /// index, including -1 with nothing selected, falls to BackwardDiagonal.
        /// </summary>
        private void cmbTextGradientMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cmbTextGradientMode.SelectedIndex == 0)
                {
                    labelTransparent1.GradientMode = LinearGradientMode.Horizontal;
                }
                else if (cmbTextGradientMode.SelectedIndex == 1)
                {
                    labelTransparent1.GradientMode = LinearGradientMode.Vertical;
                }
                else if (cmbTextGradientMode.SelectedIndex == 2)
                {
                    labelTransparent1.GradientMode = LinearGradientMode.ForwardDiagonal;
                }
                else
                {
                    labelTransparent1.GradientMode = LinearGradientMode.BackwardDiagonal;
                }
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// Mirrors the angle into the rotate trackbar, truncated to int, and into RotationAngle as
        /// a double. An angle outside the trackbar's range throws on the trackbar assignment and
        /// leaves RotationAngle unchanged.
        /// </summary>
        private void numericTextRotate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                trackBar_txt_rotate.Value = (int)numericTextRotate.Value;
                labelTransparent1.RotationAngle = (double)numericTextRotate.Value;
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }

        /// <summary>
        /// The first block highlights whichever checkbox raised the event. If sender is not a
        /// CheckBox, the as cast yields null and the resulting NullReferenceException is logged.
        /// The second block runs regardless, because it has its own try.
        /// </summary>
        private void chkTextFrame_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                var chk = sender as System.Windows.Forms.CheckBox;
                if (chk.Checked)
                {
                    chk.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            { mainobj.Message_Box_Log(ex.Message); }
            try
            {
                if (chkTextFrame.Checked == true)
                {
                    panelTextBorder.BackColor = menuStrip1.BackColor;
                    panelTextBorder.Enabled = true;
                    // Turning the frame on when the width is 0 gives it a width of 1 and the first
                    // border style. A label that already has a width keeps its width and style.
                    // Changing numericTextBorderWidth.Value and SelectedIndex here raises those
                    // controls' change events when the values actually change.
                    if (labelTransparent1.BorderWidth == 0)
                    {
                        numericTextBorderWidth.Value = 1;
                        labelTransparent1.BorderWidth = (int)numericTextBorderWidth.Value;
                        cmbTextBorderStyle.SelectedIndex = 0;

                    }

                }
                else
                {
                    // Turning the frame off stores width 0 on both the label and the numeric box.
                    // That 0 is what the check above tests when the frame is next turned on.
                    panelTextBorder.BackColor = Color.Transparent;
                    panelTextBorder.Enabled = false;
                    labelTransparent1.BorderWidth = 0;
                    numericTextBorderWidth.Value = 0;
                }
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        private void cmbTextBorderStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                // The combo index is converted by Get_Border_Style_Enum_value before being stored
                // in BorderStyles.
                labelTransparent1.BorderStyles = Get_Border_Style_Enum_value(cmbTextBorderStyle.SelectedIndex);
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        /// <summary>
        /// Unlike the other color buttons, the redraw and undo calls sit outside the OK test, so
        /// they also run after Cancel.
        /// </summary>
        private void btnTextBorderColor_Click(object sender, EventArgs e)
        {
            try
            {
                cd.Color = txtTextBorderColor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtTextBorderColor.BackColor = cd.Color;
                    labelTransparent1.BorderColor = cd.Color;
                }
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        private void numericTextBorderWidth_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The numeric value is truncated to int before being stored as BorderWidth.
                labelTransparent1.BorderWidth = (int)numericTextBorderWidth.Value;
                Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }

        }
        #endregion

        #region - Barcode Text Represnets of barcode -
        /// <summary>
        /// Returns DialogResult.No when the value box for the visible settings panel is empty, and
        /// DialogResult.OK otherwise. OK is also returned when neither panel is visible or an
        /// exception is logged. Passing show_msg false makes the check silent. It also stores the
        /// selected 2D and linear font names in Selected_databar_font, strcombofont and
        /// currentbarcodefont. When 2D is enabled, it sets mainmodule.is2denable to true; this
        /// method never sets it back to false.
        /// </summary>
        private DialogResult Check_Blank_Barcode_Value(bool show_msg = true)
        {
            try
            {
                if (splitContainer_barcodeSetting.Visible)
                {
                    Selected_databar_font = cmb_2dbarcodefont.Text;

                    // An exception inside this block is only logged, and the method then falls
                    // through to return OK.
                    try
                    {
                        strcombofont = cmb_barcodefont.Text;
                        currentbarcodefont = strcombofont.ToString();
                        if (Enable_2dfont.Checked == true)
                        {
                            mainmodule.is2denable = true;
                            // Every listed 2D font is validated against barcode_2d_value, except
                            // "MICR Font", which checks txt_barcodevalue. A font name missing from
                            // this list passes without any check. Example: "QR Code Font" with an
                            // empty 2D box returns No, while "MICR Font" with a filled 2D box but
                            // an empty txt_barcodevalue also returns No.
                            switch (cmb_2dbarcodefont.Text)
                            {
                                case "Aztec Font":
                                    if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                    {
                                        if (show_msg)
                                        { mainobj.Message_Box_Show("Please enter barcode value."); }
                                        return DialogResult.No;
                                    }
                                    break;
                                case "Databar Font":
                                case "Databar Code 128 Font":
                                case "Databar Code 128 Set A Font":
                                case "Databar Code 128 Set B Font":
                                case "Databar Code 128 Set C Font":
                                case "Databar Expanded Font":
                                case "Databar Limited Font":
                                case "Databar Stacked Font":
                                case "Databar Stacked Omni Font":
                                case "Databar Truncated Font":
                                case "Databar EAN 13 Font":
                                case "Databar EAN 8 Font":
                                case "Databar MicroPDF417 Font":
                                case "Databar PDF417 Font":
                                case "Databar UPCA Font":
                                case "Databar UPCE Font":
                                    if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                    {
                                        if (show_msg)
                                        { mainobj.Message_Box_Show("Please enter barcode value."); }
                                        return DialogResult.No;
                                    }
                                    break;
                                case "DataMatrix Font":
                                    if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                    {
                                        if (show_msg)
                                        { mainobj.Message_Box_Show("Please enter barcode value."); }
                                        return DialogResult.No;
                                    }
                                    break;
                                case "MaxiCode Font":
                                    if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                    {
                                        if (show_msg)
                                        { mainobj.Message_Box_Show("Please enter barcode value."); }
                                        return DialogResult.No;
                                    }
                                    break;
                                case "PDF417 Font":
                                    if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                    {
                                        if (show_msg)
                                        { mainobj.Message_Box_Show("Please enter barcode value."); }
                                        return DialogResult.No;
                                    }
                                    break;
                                case "QR Code Font":
                                    if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                    {
                                        if (show_msg)
                                        { mainobj.Message_Box_Show("Please enter barcode value."); }
                                        return DialogResult.No;
                                    }
                                    break;
                                case "MICR Font":
                                    if (txt_barcodevalue.Text == "" || string.IsNullOrEmpty(txt_barcodevalue.Text))
                                    {
                                        if (show_msg)
                                        { mainobj.Message_Box_Show("Please enter barcode value."); }
                                        return DialogResult.No;
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            // With 2D disabled, only txt_barcodevalue is checked. A value of
                            // spaces alone counts as non-empty and passes.
                            if (txt_barcodevalue.Text == "" || string.IsNullOrEmpty(txt_barcodevalue.Text))
                            {
                                if (show_msg)
                                { mainobj.Message_Box_Show("Please enter barcode value."); }
                                return DialogResult.No;
                            }
                        }
                    }
                    catch (Exception ex)
                    { mainobj.Message_Box_Log(ex.Message); }
                }
                else if (panel_ADV_QR.Visible)
                {
                    // The advanced QR box is checked only when the barcode settings container is
                    // hidden. If both panels are visible, only the settings container is
                    // validated.
                    if (textBox_AQR_2d_Val.Text == "" || string.IsNullOrEmpty(textBox_AQR_2d_Val.Text))
                    {
                        if (show_msg)
                        { mainobj.Message_Box_Show("Please enter barcode value."); }
                        return DialogResult.No;
                    }
                }
            }
            catch (Exception ex)
            { Form1.mainobj.Message_Box_Log(ex.Message); }
            // Reached when no check failed, and also after any logged exception, so callers get OK
            // in those cases too.
            return DialogResult.OK;
        }
        #endregion
    }
}
