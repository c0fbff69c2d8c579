/*
 * Connects the advanced QR panel's controls to the shared QrCode_ADV_ONLY object and to the AQR_*
 * mirror fields, and calls DRAW_QR_Image_ADV_ONLY_QR to redraw the preview after caption, color,
 * margin, size, encoding and rotation changes. Alignment, rotation and unit radio buttons and
 * picture buttons only set an index on a combo box, and that combo's SelectedIndexChanged handler
 * does the real work. New_AQR resets the whole panel to defaults. The unit handler rescales every
 * length from the unit saved in textBox_Last_AQR_Unit to the new one. The remaining handlers check
 * the QR input boxes, open links built from them, and filter typed keys.
 */
using Barcode_Software.barcode_Designing.Forms;
using Microsoft.Win32;
using System;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Index 0, 1 and 2 mean left, center and right. The chosen button gets the "_sel" image
        /// and the other two get the plain images. Any other index, such as -1 when the text
        /// matches no item, leaves the images as they are but still redraws.
        /// </summary>
        private void comboBox_AQR_Hdr_Algn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_AQR_Hdr_Algn.SelectedIndex == 0)
            {
                adv_btn_AQR_H_L.Image = Barcode_Software.Properties.Resources.middle_left_sel;
                adv_btn_AQR_H_M.Image = Barcode_Software.Properties.Resources.middle_center;
                adv_btn_AQR_H_R.Image = Barcode_Software.Properties.Resources.middle_right;
            }
            else if (comboBox_AQR_Hdr_Algn.SelectedIndex == 1)
            {
                adv_btn_AQR_H_L.Image = Barcode_Software.Properties.Resources.middle_left;
                adv_btn_AQR_H_M.Image = Barcode_Software.Properties.Resources.middle_center_sel;
                adv_btn_AQR_H_R.Image = Barcode_Software.Properties.Resources.middle_right;
            }
            else if (comboBox_AQR_Hdr_Algn.SelectedIndex == 2)
            {
                adv_btn_AQR_H_L.Image = Barcode_Software.Properties.Resources.middle_left;
                adv_btn_AQR_H_M.Image = Barcode_Software.Properties.Resources.middle_center;
                adv_btn_AQR_H_R.Image = Barcode_Software.Properties.Resources.middle_right_sel;
            }

            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Footer counterpart of the header alignment handler. It uses the same 0/1/2 to
        /// left/center/right mapping and the same "_sel" image swap on the three footer buttons,
        /// then redraws the preview.
        /// </summary>
        private void comboBox_AQR_Ftr_Algn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_AQR_Ftr_Algn.SelectedIndex == 0)
            {
                adv_btn_AQR_F_L.Image = Barcode_Software.Properties.Resources.middle_left_sel;
                adv_btn_AQR_F_M.Image = Barcode_Software.Properties.Resources.middle_center;
                adv_btn_AQR_F_R.Image = Barcode_Software.Properties.Resources.middle_right;
            }
            else if (comboBox_AQR_Ftr_Algn.SelectedIndex == 1)
            {
                adv_btn_AQR_F_L.Image = Barcode_Software.Properties.Resources.middle_left;
                adv_btn_AQR_F_M.Image = Barcode_Software.Properties.Resources.middle_center_sel;
                adv_btn_AQR_F_R.Image = Barcode_Software.Properties.Resources.middle_right;
            }
            else if (comboBox_AQR_Ftr_Algn.SelectedIndex == 2)
            {
                adv_btn_AQR_F_L.Image = Barcode_Software.Properties.Resources.middle_left;
                adv_btn_AQR_F_M.Image = Barcode_Software.Properties.Resources.middle_center;
                adv_btn_AQR_F_R.Image = Barcode_Software.Properties.Resources.middle_right_sel;
            }

            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Sets the combo index instead of changing images directly, so the combo handler stays the
        /// only place that swaps the button images. When the index actually changes, that handler
        /// redraws as well, so the preview is drawn twice.
        /// </summary>
        private void adv_btn_AQR_H_L_Click(object sender, EventArgs e)
        {
            comboBox_AQR_Hdr_Algn.SelectedIndex = 0;
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Selects center (index 1) for the header. Images are updated by
        /// comboBox_AQR_Hdr_Algn_SelectedIndexChanged.
        /// </summary>
        private void adv_btn_AQR_H_M_Click(object sender, EventArgs e)
        {
            comboBox_AQR_Hdr_Algn.SelectedIndex = 1;
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Selects right (index 2) for the header through the combo box.
        /// </summary>
        private void adv_btn_AQR_H_R_Click(object sender, EventArgs e)
        {
            comboBox_AQR_Hdr_Algn.SelectedIndex = 2;
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Footer left (index 0). Same pattern as the header buttons: the combo handler swaps the
        /// images.
        /// </summary>
        private void adv_btn_AQR_F_L_Click(object sender, EventArgs e)
        {
            comboBox_AQR_Ftr_Algn.SelectedIndex = 0;
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Footer center (index 1) through comboBox_AQR_Ftr_Algn.
        /// </summary>
        private void adv_btn_AQR_F_M_Click(object sender, EventArgs e)
        {
            comboBox_AQR_Ftr_Algn.SelectedIndex = 1;
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Footer right (index 2) through comboBox_AQR_Ftr_Algn.
        /// </summary>
        private void adv_btn_AQR_F_R_Click(object sender, EventArgs e)
        {
            comboBox_AQR_Ftr_Algn.SelectedIndex = 2;
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Lets the user pick the header caption font. When Open_Limitaion_Form(false) returns
        /// false, the handler exits before any dialog is shown.
        /// </summary>
        private void button_AQR_Hdr_Font_Click(object sender, EventArgs e)
        {
            if (!Open_Limitaion_Form(false))
            {
                return;
            }

            try
            {
                FontDialog FontDialog1 = new FontDialog();
                try
                {
                    // Seeds the dialog with the font currently on the QR object, so cancelling or
                    // reopening starts from the value in use.
                    FontDialog1.Font = QrCode_ADV_ONLY.CaptionFontAbove;
                    if (FontDialog1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                    {
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // An error while seeding or showing the dialog is only logged. Execution then
                    // goes on to the font check below, using whatever font the dialog holds.
                    mainobj.Message_Box_Log(ex.Message);
                }

                try
                {
                    // Builds a throwaway Font from the chosen name, size and style only to see
                    // whether construction succeeds. If it throws, the handler logs and returns,
                    // and the stored caption font stays unchanged.
                    Font xj1 = new Font(FontDialog1.Font.Name, FontDialog1.Font.Size, FontDialog1.Font.Style);
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                    return;
                }



                if (QrCode_ADV_ONLY != null)
                {
                    // The QR object and AQR_fontabove are updated together, so both hold the same
                    // header font.
                    QrCode_ADV_ONLY.CaptionFontAbove = FontDialog1.Font;
                    AQR_fontabove = FontDialog1.Font;
                }
                FontDialog1.Dispose();
                DRAW_QR_Image_ADV_ONLY_QR();

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Footer caption font picker. It follows the header font steps: seed from
        /// CaptionFontBelow, return on Cancel, test-construct the Font, then store it in both the
        /// QR object and AQR_fontbelow. This handler has no Open_Limitaion_Form gate.
        /// </summary>
        private void button_AQR_ftr_Font_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog FontDialog1 = new FontDialog();
                try
                {
                    FontDialog1.Font = QrCode_ADV_ONLY.CaptionFontBelow;
                    if (FontDialog1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                    {
                        return;
                    }
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }

                try
                {
                    // Construction test only. A failure logs and returns before CaptionFontBelow
                    // is touched.
                    Font xj1 = new Font(FontDialog1.Font.Name, FontDialog1.Font.Size, FontDialog1.Font.Style);
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                    return;
                }


                if (QrCode_ADV_ONLY != null)
                {
                    QrCode_ADV_ONLY.CaptionFontBelow = FontDialog1.Font;
                    AQR_fontbelow = FontDialog1.Font;
                }

                FontDialog1.Dispose();
                DRAW_QR_Image_ADV_ONLY_QR();

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Header caption color picker, gated by Open_Limitaion_Form(false) like the header font.
        /// ColorDialog1 is a single form-level dialog shared by all the color handlers, so it is
        /// reseeded from the QR object on each use.
        /// </summary>
        private void button_AQR_Hdr_Clr_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Open_Limitaion_Form(false))
                {
                    return;
                }

                ColorDialog1.Color = QrCode_ADV_ONLY.CaptionTopColor;
                if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }

                // The button's back color acts as a swatch showing the chosen color.
                button_AQR_Hdr_Clr.BackColor = ColorDialog1.Color;

                if (QrCode_ADV_ONLY != null)
                {
                    QrCode_ADV_ONLY.CaptionTopColor = ColorDialog1.Color;
                    AQR_headercolor = ColorDialog1.Color;
                }
                DRAW_QR_Image_ADV_ONLY_QR();

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Footer caption color picker. It seeds ColorDialog1 from CaptionBottomColor, returns on
        /// Cancel, then updates the swatch, the QR object and AQR_footercolor.
        /// </summary>
        private void button_AQR_Ftr_Clr_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog1.Color = QrCode_ADV_ONLY.CaptionBottomColor;
                if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }

                button_AQR_Ftr_Clr.BackColor = ColorDialog1.Color;
                if (QrCode_ADV_ONLY != null)
                {
                    QrCode_ADV_ONLY.CaptionBottomColor = ColorDialog1.Color;
                    AQR_footercolor = ColorDialog1.Color;
                }
                DRAW_QR_Image_ADV_ONLY_QR();

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Header caption margin. Like the handlers that follow, it only triggers a redraw, which
        /// reads the control's value itself.
        /// </summary>
        private void numericUpDown_AQR_Hdr_Margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Footer caption margin changed; redraw.
        /// </summary>
        private void numericUpDown_AQR_Ftrr_Margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Encoding mode changed; redraw.
        /// </summary>
        private void comboBox_AQR_Enc_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// QR version changed; redraw.
        /// </summary>
        private void comboBox_AQR_Version_SelectedIndexChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Error correction level changed; redraw.
        /// </summary>
        private void comboBox_AQR_EC_lvl_SelectedIndexChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// QR size changed. The value is in the unit currently shown and is rescaled by
        /// comboBox_AQR_Unit_SelectedIndexChanged when the unit changes.
        /// </summary>
        private void numericUpDown_AQR_Size_ValueChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Left/right margin changed; redraw.
        /// </summary>
        private void numericUpDown_AQR_LR_ValueChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Top/bottom margin changed; redraw.
        /// </summary>
        private void numericUpDown_AQR_TB_ValueChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Foreground (module) color picker. It updates the swatch, QrCode_ADV_ONLY.ForeColor and
        /// AQR_forecolor, then redraws.
        /// </summary>
        private void button_AQR_Barcode_Clr_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog1.Color = QrCode_ADV_ONLY.ForeColor;
                if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }
                button_AQR_Barcode_Clr.BackColor = ColorDialog1.Color;
                if (QrCode_ADV_ONLY != null)
                {
                    QrCode_ADV_ONLY.ForeColor = ColorDialog1.Color;
                    AQR_forecolor = ColorDialog1.Color;
                }
                DRAW_QR_Image_ADV_ONLY_QR();

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Fires both when this radio becomes checked and when it becomes unchecked. The highlight
        /// step runs in both cases and marks the checked one with the menu strip's back color.
        /// </summary>
        private void radioButton_AQR_BG_Crl_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton rb = sender as RadioButton;
                if (rb.Checked)
                {
                    rb.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    rb.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

            // Re-enables the color button and takes AQR_backcolor from the button's swatch. A
            // color picked earlier is therefore restored after switching back from transparent.
            if (radioButton_AQR_BG_Crl.Checked == true)
            {
                button_AQR_BG_Clr.Enabled = true;
                AQR_backcolor = button_AQR_BG_Clr.BackColor;
            }
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Transparent-background option. Highlighting works as in the solid-color handler.
        /// </summary>
        private void radioButton_AQR_Bg_TRANSP_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton rb = sender as RadioButton;
                if (rb.Checked)
                {
                    rb.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    rb.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }


            // Disables the color button and sets AQR_backcolor to Color.Transparent.
            // QrCode_ADV_ONLY.BackColor is not changed here, and the swatch keeps the last solid
            // color.
            if (radioButton_AQR_Bg_TRANSP.Checked == true)
            {
                button_AQR_BG_Clr.Enabled = false;
                AQR_backcolor = Color.Transparent;
            }

            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Background color picker. Reachable only while the button is enabled, which is when the
        /// solid background radio is checked.
        /// </summary>
        private void button_AQR_BG_Clr_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog1.Color = QrCode_ADV_ONLY.BackColor;
                if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }
                button_AQR_BG_Clr.BackColor = ColorDialog1.Color;
                if (QrCode_ADV_ONLY != null)
                {
                    QrCode_ADV_ONLY.BackColor = ColorDialog1.Color;
                    AQR_backcolor = ColorDialog1.Color;
                }
                DRAW_QR_Image_ADV_ONLY_QR();



            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Rotation index changed, either directly or through one of the rotation radio buttons;
        /// redraw.
        /// </summary>
        private void comboBox_AQR_Rot_SelectedIndexChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Resets the advanced QR panel to its defaults. Log_File_Loading_In_Progress stays true
        /// while controls are set and is cleared at the end and in the catch. Most assignments
        /// raise change events, and many of those redraw the preview along the way.
        /// </summary>
        private void New_AQR()
        {
            try
            {
                Log_File_Loading_In_Progress = true;




                // The advanced logo control may not exist yet. When it does, its variables are
                // cleared and then reloaded into its controls, in that order.
                if( QR_Logo_ADV.UC_qr_logo_ADV_Mode != null )
                {
                    QR_Logo_ADV.UC_qr_logo_ADV_Mode.Clear_QR_Logo_Var();
                    QR_Logo_ADV.UC_qr_logo_ADV_Mode.Load_Values_To_Control();
                }




                checkBox_AQR_Hdr.Checked = false;
                checkBox_AQR_Ftr.Checked = false;






                // Index 1 is the cm entry in the index mapping used by the unit radio buttons.
                // Selecting it raises the unit handler only if the index actually changes.
                comboBox_AQR_Unit.SelectedIndex = 1;
                radioButton_AQR_CM.Checked = true;




                comboBox_QR_ENCYP.SelectedIndex = 0;
                radioButton_QR_TXT.Checked = true;
                // Sets the QR input page title to match the plain-text type selected on the line
                // above.
                Qr_Label_Title(radioButton_QR_TXT);
                // These five type radios get the menu strip color, the same color the
                // CheckedChanged handlers give a checked radio.
                radioButton_bitcoin.BackColor = mainobj.menuStrip1.BackColor;
                radioButton_WIFI_VISIBLE.BackColor = mainobj.menuStrip1.BackColor;
                radioButton_ZOOM_MEET.BackColor = mainobj.menuStrip1.BackColor;
                radioButton_Skype_Chat.BackColor = mainobj.menuStrip1.BackColor;
                radioButton_LOACTION_URL.BackColor = mainobj.menuStrip1.BackColor;







                textBox_AQR_Hdr.Text = "My QR Code";
                textBox_AQR_Ftr.Text = "SCAN ME";
                // In demo mode the header caption is replaced by a fixed text and made read-only,
                // so the user cannot edit it.
                if (Program.It_Is_DEMO_OK)
                {
                    textBox_AQR_Hdr.Text = "ELTETIX DEMO";
                    textBox_AQR_Hdr.ReadOnly = true;
                }
                // The caption is copied straight onto the QR object here. The footer caption is
                // not copied in this method.
                QrCode_ADV_ONLY.CaptionAbove = textBox_AQR_Hdr.Text;





                // Decimal(lo, mid, hi, negative, scale) gives 2 / 10^1 = 0.2. This value is used
                // below for all four margins, in the unit selected above.
                decimal hMarginEU = new Decimal(2, 0, 0, false, 1);
                // Setting Text picks the matching item, which raises the alignment handler. The
                // images are still set explicitly below to show center as selected.
                comboBox_AQR_Hdr_Algn.Text = ("Center");
                comboBox_AQR_Ftr_Algn.Text = ("Center");



                adv_btn_AQR_H_L.Image = Barcode_Software.Properties.Resources.middle_left;
                adv_btn_AQR_H_M.Image = Barcode_Software.Properties.Resources.middle_center_sel;
                adv_btn_AQR_H_R.Image = Barcode_Software.Properties.Resources.middle_right;


                adv_btn_AQR_F_L.Image = Barcode_Software.Properties.Resources.middle_left;
                adv_btn_AQR_F_M.Image = Barcode_Software.Properties.Resources.middle_center_sel;
                adv_btn_AQR_F_R.Image = Barcode_Software.Properties.Resources.middle_right;




                numericUpDown_AQR_LR.Value = hMarginEU;
                numericUpDown_AQR_TB.Value = hMarginEU;
                numericUpDown_AQR_Hdr_Margin.Value = hMarginEU;
                numericUpDown_AQR_Ftrr_Margin.Value = hMarginEU;




                button_AQR_Barcode_Clr.BackColor = Color.Black;
                button_AQR_BG_Clr.BackColor = Color.White;
                button_AQR_Hdr_Clr.BackColor = Color.Black;
                button_AQR_Ftr_Clr.BackColor = Color.Black;




                radioButton_AQR_Meta_File.Checked = true;
                comboBox_AQR_DPI.SelectedIndex = 0;
                // Resets the custom DPI box text to 96. The DPI group itself is hidden, because
                // the metafile radio is checked just above.
                numericUpDown_AQR_DPI.Text = "96";




                // Text and index are both set to 0, and the 0° radio is checked. This keeps the
                // combo box and the radios in step whichever one raises events first.
                comboBox_AQR_Rot.Text = "0";
                comboBox_AQR_Rot.SelectedIndex = 0;
                radioButton_AQR_Rot_0.Checked = true;



                // Decimal(150, 0, 0, false, 3) = 150 / 10^3 = 0.15 in the current unit.
                numericUpDown_AQR_Size.Value = new Decimal(150, 0, 0, false, 3);
                comboBox_AQR_Enc_Mode.Text = ("Byte");
                comboBox_AQR_Version.Text = ("Auto");
                comboBox_AQR_EC_lvl.SelectedIndex = 0;



                // Caption fonts and colors are reset on the QR object first. The AQR_* mirror
                // fields get the same values further down, so both stay equal.
                QrCode_ADV_ONLY.CaptionFontAbove = (new Font("Times New Roman", 10, FontStyle.Regular));
                QrCode_ADV_ONLY.CaptionFontBelow = (new Font("Times New Roman", 10, FontStyle.Regular));
                QrCode_ADV_ONLY.CaptionTopColor = (Color.Black);
                QrCode_ADV_ONLY.CaptionBottomColor = (Color.Black);
                QrCode_ADV_ONLY.BackColor = (Color.White);
                QrCode_ADV_ONLY.ForeColor = (Color.Black);
                // Both flags are set before the background radio is checked below, so the redraws
                // it triggers run with the flags already true.
                allow_draw_barcode = true;
                after_load = true;







                // Solid background is selected; its handler then enables the color button and
                // copies the white swatch into AQR_backcolor.
                radioButton_AQR_BG_Crl.Checked = true;
                radioButton_AQR_BG_Crl.BackColor = menuStrip1.BackColor;
                AQR_forecolor = (Color.Black);
                AQR_backcolor = (Color.White);
                AQR_headercolor = (Color.Black);
                AQR_footercolor = (Color.Black);
                AQR_fontabove = (new Font("Times New Roman", 10, FontStyle.Regular));
                AQR_fontbelow = (new Font("Times New Roman", 10, FontStyle.Regular));



                Set_App_Title_Name( Project_name );



                label_AQR_ERR.Text = "";
                Log_File_Loading_In_Progress = false;








                // The length label is filled from the trimmed text of textBox_QR_TXT. For example,
                // "  ab " gives "2 Characters".
                textBox_AQR_2d_Val.Text = "Sample Text";
                string q1 = textBox_QR_TXT.Text.Trim();
                label_QR_TXT_LEN.Text =  q1.Length.ToString() + " Characters";






                // A final redraw after every default is in place, then the preview picture box is
                // recentered.
                DRAW_QR_Image_ADV_ONLY_QR();
                Center_PictureBox_AQR();


            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
                // Clears the loading flag on failure too, so one failed reset cannot leave it set.
                Log_File_Loading_In_Progress = false;
            }
        }
        /// <summary>
        /// The DPI options apply only to bitmap output. Each radio handler acts only when its own
        /// radio becomes checked, so the two never fight over visibility.
        /// </summary>
        private void radioButton_AQR_BMP_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_AQR_BMP.Checked)
            {
                groupBox_AQR_DPI.Visible = true;
            }
        }
        /// <summary>
        /// Metafile output hides the DPI group.
        /// </summary>
        private void radioButton_AQR_Meta_File_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_AQR_Meta_File.Checked)
            {
                groupBox_AQR_DPI.Visible = false;
            }
        }
        /// <summary>
        /// A preset copies its item text (for example "96") into the DPI box and hides the box.
        /// "Custom" shows the box and makes it editable.
        /// </summary>
        private void comboBox_AQR_DPI_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_AQR_DPI.SelectedItem.ToString() != "Custom")
                {
                    numericUpDown_AQR_DPI.Text = comboBox_AQR_DPI.SelectedItem.ToString();
                    numericUpDown_AQR_DPI.Visible = false;
                }
                else
                {
                    numericUpDown_AQR_DPI.Visible = true;
                    numericUpDown_AQR_DPI.Enabled = true;
                    numericUpDown_AQR_DPI.ReadOnly = false;
                }
            }
            catch
            {
                // Reached when SelectedItem is null, such as at index -1. The DPI falls back to
                // 96.
                numericUpDown_AQR_DPI.Text = "96";
            }
        }
        /// <summary>
        /// Header caption text changed; redraw.
        /// </summary>
        private void textBox_AQR_Hdr_TextChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Footer caption text changed; redraw.
        /// </summary>
        private void textBox_AQR_Ftr_TextChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image_ADV_ONLY_QR();
        }
        /// <summary>
        /// Rotation radios map 0°, 90°, 180° and 270° to combo indices 0 to 3. The combo handler
        /// does the redraw.
        /// </summary>
        private void radioButton_AQR_Rot_0_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_AQR_Rot_0.Checked)
            {
                comboBox_AQR_Rot.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// 90° maps to index 1.
        /// </summary>
        private void radioButton_AQR_Rot_90_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_AQR_Rot_90.Checked)
            {
                comboBox_AQR_Rot.SelectedIndex = 1;
            }
        }
        /// <summary>
        /// 180° maps to index 2.
        /// </summary>
        private void radioButton_AQR_Rot_180_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_AQR_Rot_180.Checked)
            {
                comboBox_AQR_Rot.SelectedIndex = 2;
            }
        }
        /// <summary>
        /// 270° maps to index 3.
        /// </summary>
        private void radioButton_AQR_Rot_270_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_AQR_Rot_270.Checked)
            {
                comboBox_AQR_Rot.SelectedIndex = 3;
            }
        }
        /// <summary>
        /// Passes the click's event arguments on to Open_Designing_Mode.
        /// </summary>
        private void button2_Click_2(object sender, EventArgs e)
        {
            Open_Designing_Mode(e);
        }
        /// <summary>
        /// Unit radios map inches, centimeters and millimeters to indices 0, 1 and 2. The
        /// conversion itself is done in comboBox_AQR_Unit_SelectedIndexChanged.
        /// </summary>
        private void radioButton_AQR_Inch_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_AQR_Inch.Checked)
            {
                comboBox_AQR_Unit.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Centimeters map to index 1.
        /// </summary>
        private void radioButton_AQR_CM_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_AQR_CM.Checked)
            {
                comboBox_AQR_Unit.SelectedIndex = 1;
            }
        }
        /// <summary>
        /// Millimeters map to index 2.
        /// </summary>
        private void radioButton_AQR_MM_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_AQR_MM.Checked)
            {
                comboBox_AQR_Unit.SelectedIndex = 2;
            }
        }
        /// <summary>
        /// Rescales all lengths from the unit saved in textBox_Last_AQR_Unit to the newly selected
        /// one. allow_draw_barcode stays false while the rescaling runs and is set back to true
        /// after the try/catch, whether or not it failed.
        /// </summary>
        private void comboBox_AQR_Unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_AQR_Unit.SelectedIndex != -1)
                {
                    allow_draw_barcode = false;
                    string curr_unit = comboBox_AQR_Unit.SelectedItem.ToString();
                    // Takes the two characters after the first "(" in the item text, so an item
                    // ending in "(mm)" gives "mm". Only "cm", "mm" and "in" are matched below.
                    // Anything else leaves multiplyBy at 1 and the rulers unchanged.
                    curr_unit = curr_unit.Substring(curr_unit.IndexOf("(") + 1, 2);
                    label_aqr_hdr_mar.Text = "Margin (" + curr_unit + ")";
                    label_aqr_ftr_mar.Text = "Margin (" + curr_unit + ")";
                    label_aqr_LR_mar.Text = "(" + curr_unit + ")";
                    label_aqr_TB_mar.Text = "(" + curr_unit + ")";
                    label_aqr_Size_Unit.Text = "(" + curr_unit + ")";

                    string lastUnit = textBox_Last_AQR_Unit.Text;
                    decimal multiplyBy = 1;
                    // The outer switch is the old unit and the inner switch is the new one. For
                    // example, cm to mm gives 10, so a 0.2 cm margin becomes 2 mm. In to cm gives
                    // 2.54, so 0.15 in becomes 0.381 cm. The rulers are switched to the new unit
                    // in each inner case.
                    switch (lastUnit)
                    {
                        case "cm":
                            switch (curr_unit)
                            {
                                case "cm":
                                    multiplyBy = (decimal)(1.0);
                                    rular_Horizontal_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.CentiMeters;
                                    rular_Vertical_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.CentiMeters;
                                    break;
                                case "mm":
                                    multiplyBy = (decimal)(10.0);
                                    rular_Horizontal_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.MilliMeters;
                                    rular_Vertical_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.MilliMeters;
                                    break;
                                case "in":
                                    // 1 / 2.54 as a decimal literal, the centimeters-to-inches
                                    // factor.
                                    multiplyBy = 0.3937007874015748031496062992m;
                                    rular_Horizontal_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Inches;
                                    rular_Vertical_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Inches;
                                    break;
                            }
                            break;
                        case "mm":
                            switch (curr_unit)
                            {
                                case "cm":
                                    multiplyBy = (decimal)0.1;
                                    rular_Horizontal_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.CentiMeters;
                                    rular_Vertical_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.CentiMeters;
                                    break;
                                case "mm":
                                    multiplyBy = (decimal)1;
                                    rular_Horizontal_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.MilliMeters;
                                    rular_Vertical_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.MilliMeters;
                                    break;
                                case "in":
                                    // 1 / 25.4, the millimeters-to-inches factor.
                                    multiplyBy = 0.0393700787401574803149606299m;
                                    rular_Horizontal_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Inches;
                                    rular_Vertical_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Inches;
                                    break;
                            }
                            break;
                        case "in":
                            switch (curr_unit)
                            {
                                case "cm":
                                    multiplyBy = 2.54m;
                                    rular_Horizontal_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.CentiMeters;
                                    rular_Vertical_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.CentiMeters;
                                    break;
                                case "mm":
                                    multiplyBy = 25.4m;
                                    rular_Horizontal_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.MilliMeters;
                                    rular_Vertical_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.MilliMeters;
                                    break;
                                case "in":
                                    multiplyBy = (decimal)1;
                                    rular_Horizontal_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Inches;
                                    rular_Vertical_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Inches;
                                    break;
                            }
                            break;
                    }
                    // Setting a NumericUpDown Value outside its Minimum/Maximum throws. The empty
                    // catch then skips the rest of this block, so later values keep their old
                    // numbers.
                    try
                    {
                        numericUpDown_AQR_LR.Value = numericUpDown_AQR_LR.Value * multiplyBy;
                        numericUpDown_AQR_TB.Value = numericUpDown_AQR_TB.Value * multiplyBy;
                        numericUpDown_AQR_Hdr_Margin.Value = numericUpDown_AQR_Hdr_Margin.Value * multiplyBy;
                        numericUpDown_AQR_Ftrr_Margin.Value = numericUpDown_AQR_Ftrr_Margin.Value * multiplyBy;
                        numericUpDown_AQR_Size.Value = numericUpDown_AQR_Size.Value * multiplyBy;
                    }
                    catch (Exception) { }
                    // Refreshes the size label from the current preview image, now in the new
                    // unit.
                    Set_Barcode_Size_On_Label(pictureBox_AQR.Image.Size);
                    // Stores the new unit so that the next change converts from it.
                    textBox_Last_AQR_Unit.Text = curr_unit;
                }
                else
                {
                    // With no selection the combo box is forced back to centimeters. This raises
                    // the handler again, now with a valid index.
                    comboBox_AQR_Unit.SelectedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            allow_draw_barcode = true;
        }
        /// <summary>
        /// Highlights the checked radio, then rebuilds the QR value for the chat option only when
        /// this radio is the checked one.
        /// </summary>
        private void radioButton_Skype_Chat_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton rb = sender as RadioButton;
                if (rb.Checked)
                {
                    rb.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    rb.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }


            if (radioButton_Skype_Chat.Checked == true)
            {
                Assign_Qr_Value_Text_Acc_Type();
            }
        }
        /// <summary>
        /// Call option counterpart of the chat handler. It highlights the radio and rebuilds the QR
        /// value when this radio is checked.
        /// </summary>
        private void radioButton_Skype_Call_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton rb = sender as RadioButton;
                if (rb.Checked)
                {
                    rb.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    rb.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }


            if (radioButton_Skype_Call.Checked == true)
            {
                Assign_Qr_Value_Text_Acc_Type();
            }
        }
        /// <summary>
        /// Opens the generated QR value itself, not any single input box.
        /// </summary>
        private void button_CHK_gen_QR_linK_Click(object sender, EventArgs e)
        {
            Open_URL(textBox_AQR_2d_Val.Text);
        }
        /// <summary>
        /// Lets through control keys (such as Backspace), digits, '+' and '-'. Setting Handled
        /// suppresses every other character.
        /// </summary>
        private void textBox_QR_SMS_NUM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar) || (e.KeyChar == '+') || (e.KeyChar == '-'))
            {

            }
            else
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Requires a non-blank URL box, but what is opened is the generated QR value in
        /// textBox_AQR_2d_Val.
        /// </summary>
        private void button_OPEN_URL_Click(object sender, EventArgs e)
        {
            string st = textBox_QR_URL.Text;
            st = st.Trim();
            if (st.Length == 0)
            {
                Message_Box_Show("Please enter the valid URL.");
                textBox_QR_URL.Focus();
                return;
            }
            Open_URL(textBox_AQR_2d_Val.Text);
        }
        /// <summary>
        /// Shows the trimmed message length, then rebuilds the QR value so it includes the new
        /// message.
        /// </summary>
        private void textBox_QR_SMS_MSG_TextChanged(object sender, EventArgs e)
        {
            string ms1 = textBox_QR_SMS_MSG.Text.Trim();
            label_SMS_LEN.Text =  ms1.Length.ToString() + " Characters";



            Assign_Qr_Value_Text_Acc_Type();
        }
        /// <summary>
        /// Requires a non-blank social link, then opens the generated QR value, as the URL button
        /// does.
        /// </summary>
        private void button_OPEN_SCL_Click(object sender, EventArgs e)
        {
            string st = textBox_Social_Link.Text;
            st = st.Trim();
            if (st.Length == 0)
            {
                Message_Box_Show("Please enter the valid URL.");
                textBox_Social_Link.Focus();
                return;
            }
            Open_URL(textBox_AQR_2d_Val.Text);
        }
        private void button_LOC_URL_Click(object sender, EventArgs e)
        {
            string st = textBox_LOC_URL.Text;
            st = st.Trim();
            if (st.Length == 0)
            {
                Message_Box_Show("Please enter the valid URL.");
                textBox_LOC_URL.Focus();
                return;
            }

            if (st.Length > 4)
            {
                if (st.Substring(0, 4).ToLower() != "http")
                {
                    st = "https://" + st;
                }
            }
            else
            {
                st = "https://www." + st;
            }

            st = st.Trim();
            Open_URL(st);
        }
        /// <summary>
        /// Both coordinates must be non-blank after trimming. They are then appended untrimmed as
        /// "latitude,longitude" to a maps directions URL. The final Trim removes only leading and
        /// trailing spaces.
        /// </summary>
        private void button_CHK_Location_Click(object sender, EventArgs e)
        {
            string st = textBox_LOC_LATITUDE.Text;
            st = st.Trim();
            if (st.Length == 0)
            {
                Message_Box_Show("Please enter Location Co-ordinates.");
                textBox_LOC_LATITUDE.Focus();
                return;
            }
            st = textBox_LOC_LONGOTUDE.Text;
            st = st.Trim();
            if (st.Length == 0)
            {
                Message_Box_Show("Please enter Location Co-ordinates.");
                textBox_LOC_LONGOTUDE.Focus();
                return;
            }

            st = "https://www.google.com/maps/dir/";
            st = st + textBox_LOC_LATITUDE.Text + "," + textBox_LOC_LONGOTUDE.Text;

            st = st.Trim();

            Open_URL(st);
        }
    }
}
