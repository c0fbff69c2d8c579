/*
 * Handles part of the main form's user interface. A combo box's orientation choice is applied to
 * each 2D barcode control and the MICR control, followed by a redraw. On exit, the user is asked
 * whether to save quick-barcode settings and label design changes, in an order set by which panel
 * is visible, and a declined or failed save keeps the form open. Two check boxes switch the form
 * between linear and 2D barcode modes by toggling visibility, enabled state, images and highlight
 * colours of paired controls. A helper shows only the X-dimension control that matches the
 * selected 2D font. Exceptions in most handlers go to mainobj.Message_Box_Log, while the closing
 * handler drops them silently.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using IDAutomation.Windows.Forms;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Runtime;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        #region "Controls"

        /// <summary>
        /// Maps the orientation index to a rotation: 0 is none, 1 is 90, 2 is 180 and 3 is 270
        /// degrees, never flipped. Each barcode control type has its own RotationAngles enum, so
        /// the same choice is assigned once per type. Every control is null-checked, so absent
        /// controls are skipped. An index outside 0 to 3 changes no angle but still triggers the
        /// redraw.
        /// </summary>
        private void cmbOrient_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Example: index 2 sets every non-null Databar, Aztec, DataMatrix, PDF417, QR Code
                // and MaxiCode control to Rotate180FlipNone.
                switch (cmbOrient.SelectedIndex)
                {
                    case 0:
                        if (DatabarBarcode1 != null)
                            DatabarBarcode1.RotationAngle = IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.RotateNoneFlipNone;
                        if (AztecBarcode1 != null)
                            AztecBarcode1.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.RotateNoneFlipNone;
                        if (DataMatrixBarcode1 != null)
                            DataMatrixBarcode1.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.RotateNoneFlipNone;
                        if (PdF417Barcode1 != null)
                            PdF417Barcode1.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.RotateNoneFlipNone;
                        if (QrCodeBarcode1 != null)
                            QrCodeBarcode1.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.RotateNoneFlipNone;
                        if (Maxicode1 != null)
                            Maxicode1.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.RotateNoneFlipNone;
                        break;
                    case 1:
                        if (DatabarBarcode1 != null)
                            DatabarBarcode1.RotationAngle = IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.Rotate90FlipNone;
                        if (AztecBarcode1 != null)
                            AztecBarcode1.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Rotate90FlipNone;
                        if (DataMatrixBarcode1 != null)
                            DataMatrixBarcode1.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Rotate90FlipNone;
                        if (PdF417Barcode1 != null)
                            PdF417Barcode1.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotate90FlipNone;
                        if (QrCodeBarcode1 != null)
                            QrCodeBarcode1.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate90FlipNone;
                        if (Maxicode1 != null)
                            Maxicode1.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Rotate90FlipNone;
                        break;
                    case 2:
                        if (DatabarBarcode1 != null)
                            DatabarBarcode1.RotationAngle = IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.Rotate180FlipNone;
                        if (AztecBarcode1 != null)
                            AztecBarcode1.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Rotate180FlipNone;
                        if (DataMatrixBarcode1 != null)
                            DataMatrixBarcode1.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Rotate180FlipNone;
                        if (PdF417Barcode1 != null)
                            PdF417Barcode1.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotate180FlipNone;
                        if (QrCodeBarcode1 != null)
                            QrCodeBarcode1.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate180FlipNone;
                        if (Maxicode1 != null)
                            Maxicode1.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Rotate180FlipNone;
                        break;
                    case 3:
                        if (DatabarBarcode1 != null)
                            DatabarBarcode1.RotationAngle = IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.Rotate270FlipNone;
                        if (AztecBarcode1 != null)
                            AztecBarcode1.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Rotate270FlipNone;
                        if (DataMatrixBarcode1 != null)
                            DataMatrixBarcode1.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Rotate270FlipNone;
                        if (PdF417Barcode1 != null)
                            PdF417Barcode1.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotate270FlipNone;
                        if (QrCodeBarcode1 != null)
                            QrCodeBarcode1.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.Rotate270FlipNone;
                        if (Maxicode1 != null)
                            Maxicode1.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Rotate270FlipNone;
                        break;
                }
                // The MICR control is handled in its own switch behind its own null check, with
                // the same index-to-angle mapping as above.
                if (MicrControl1 != null)
                {
                    switch (cmbOrient.SelectedIndex)
                    {
                        case 0:
                            MicrControl1.RotationAngle = IDAutomation.Windows.Forms.MICRControl.RotationAngles.RotateNoneFlipNone;
                            break;
                        case 1:
                            MicrControl1.RotationAngle = IDAutomation.Windows.Forms.MICRControl.RotationAngles.Rotate90FlipNone;
                            break;
                        case 2:
                            MicrControl1.RotationAngle = IDAutomation.Windows.Forms.MICRControl.RotationAngles.Rotate180FlipNone;
                            break;
                        case 3:
                            MicrControl1.RotationAngle = IDAutomation.Windows.Forms.MICRControl.RotationAngles.Rotate270FlipNone;
                            break;
                    }
                }
                // Redraws only after every angle has been assigned, so the preview shows the new
                // orientation on all controls at once.
                DRAW_Selected_Barcode_Font(false);
            }
            catch (Exception ex)
            {
                // The error is logged instead of rethrown. Controls updated before the failure
                // keep their new angle.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        #endregion
        #region "Events"

        private void Barcode1_Move(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Decides whether the form may close. With the advanced QR panel showing in demo mode,
        /// only the demo limitation form opens and closing goes ahead. Otherwise the two save
        /// prompts run in an order that depends on the visible panel. Cancel, or a save that
        /// returns false, sets e.Cancel. If neither the settings/QR view nor the label design panel
        /// is visible, no prompt appears and the form closes.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Holds the result of the most recent save attempt. A false value after saving is
                // what cancels the close.
                bool is_Saved = false;
                // The return skips all save prompts and leaves e.Cancel unchanged, so the form
                // still closes.
                if (panel_ADV_QR.Visible == true)
                {
                    if (Program.It_Is_DEMO_OK)
                    {
                        Open_Demo_Limitaion_Form();
                        return;
                    }
                }

                // In the quick-settings or advanced QR view, the project prompt comes first and
                // the label design prompt second.
                if ((splitContainer_barcodeSetting.Visible || panel_ADV_QR.Visible))
                {
                    // Defaults to No, so when no prompt is shown the code takes the "don't save"
                    // path: the demo form opens and closing is allowed.
                    DialogResult result2 = DialogResult.No;

                    // Asks only when quick-barcode changes are flagged and the program is not in
                    // QR-only mode.
                    if (save_quick_barcode && (!Program.ITS_ONLY_QR_MODE))
                    {
                        // Moves out of the advanced QR panel into setting mode before the dialog
                        // opens.
                        if (panel_ADV_QR.Visible == true)
                            Open_Setting_Mode(new EventArgs());

                        Barcode_Software.Forms.Exit_Confirm_Message frm = new Barcode_Software.Forms.Exit_Confirm_Message();
                        frm.Category_MSG = "Exit";
                        frm.Heading = "Confirm";
                        frm.Msg = "Do you want to save the changes?";
                        result2 = frm.ShowDialog(this);
                    }


                    // Three outcomes follow. Cancel keeps the form open. No opens the demo form
                    // and, outside demo mode, clears e.Cancel. Any other result saves the project.
                    if (result2 == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                    else if (result2 == DialogResult.No)
                    {
                        Open_Demo_Limitaion_Form();
                        if (Program.It_Is_DEMO_OK == false)
                        {
                            e.Cancel = false;
                        }

                    }
                    else
                    {
                        // If Save_Project_File returns false, closing is cancelled so the unsaved
                        // changes remain in the open form.
                        is_Saved = Save_Project_File(false);
                        if (is_Saved)
                        {
                            Open_Demo_Limitaion_Form();
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }
                    // The label design prompt appears only if design changes are flagged, the
                    // close has not already been cancelled, and the program is not in demo mode.
                    // Example: answering Cancel at the first prompt sets e.Cancel, so this second
                    // prompt is skipped.
                    if ((save_Design_Mode == true) && (e.Cancel == false) && (Program.It_Is_DEMO_OK == false))
                    {
                        // Switches to design mode before asking about the label design.
                        Open_Designing_Mode(new EventArgs());

                        // Same Cancel, No and save handling as the first prompt, but the save goes
                        // through Save_design_log.
                        result2 = new Barcode_Software.Forms.Exit_Confirm_Message() { Category_MSG = "Exit", Heading = "Confirm", Msg = "Do you want to save the changes of\n'Label Design'?" }.ShowDialog(this);

                        if (result2 == DialogResult.Cancel)
                        {
                            e.Cancel = true;
                        }
                        else if (result2 == DialogResult.No)
                        {
                            Open_Demo_Limitaion_Form();
                            if (Program.It_Is_DEMO_OK == false)
                            {
                                e.Cancel = false;
                            }
                        }
                        else
                        {
                            is_Saved = Save_design_log();
                            if (is_Saved)
                            {
                                Open_Demo_Limitaion_Form();
                            }
                            else
                            {
                                e.Cancel = true;
                            }
                        }
                    }
                }
                else if (panel_Label_Design_Mode.Visible)
                {


                    // In label design mode the order is reversed: the design prompt comes first,
                    // then the quick-settings prompt. Result defaults to No when no design changes
                    // are flagged.
                    DialogResult result = DialogResult.No;
                    if (save_Design_Mode)
                    {
                        result = new Barcode_Software.Forms.Exit_Confirm_Message() { Category_MSG = "Exit", Heading = "Confirm", Msg = "Do you want to save the changes of\n'Label Design'?" }.ShowDialog(this);
                    }


                    if (result == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                    else if (result == DialogResult.No)
                    {
                        // Unlike the other No branches, this one only opens the demo form and does
                        // not touch e.Cancel.
                        Open_Demo_Limitaion_Form();
                    }
                    else
                    {
                        is_Saved = Save_design_log();
                        if (is_Saved)
                        {
                            Open_Demo_Limitaion_Form();
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }

                    // The second prompt requires flagged quick-barcode changes, a close not
                    // already cancelled, no QR-only mode and no demo mode.
                    if ((save_quick_barcode == true) && (e.Cancel == false) && (Program.ITS_ONLY_QR_MODE == false) && (Program.It_Is_DEMO_OK == false))
                    {
                        Open_Setting_Mode(new EventArgs());

                        result = new Barcode_Software.Forms.Exit_Confirm_Message() { Category_MSG = "Exit", Heading = "Confirm", Msg = "Do you want to save the changes?" }.ShowDialog(this);

                        if (result == DialogResult.Cancel)
                        {
                            e.Cancel = true;
                        }
                        else if (result == DialogResult.No)
                        {
                            Open_Demo_Limitaion_Form();
                            if (Program.It_Is_DEMO_OK == false)
                            {
                                e.Cancel = false;
                            }
                        }
                        else
                        {
                            // A failed project save cancels closing, even though the label design
                            // may already have been saved above.
                            is_Saved = Save_Project_File(false);
                            if (is_Saved)
                            {
                                Open_Demo_Limitaion_Form();
                            }
                            else
                            {
                                e.Cancel = true;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        private void PictureBox2_Move(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// A click on the default barcode panel moves focus to the first panel of the settings
        /// split container.
        /// </summary>
        private void panel_defaultBarcode_Click(object sender, EventArgs e)
        {
            splitContainer_barcodeSetting.Panel1.Focus();
        }

        /// <summary>
        /// Gives the preview panel focus when it is clicked.
        /// </summary>
        private void panel_barcodePreview_Click(object sender, EventArgs e)
        {
            panel_barcodePreview.Focus();
        }

        /// <summary>
        /// Passing true restores the output, caption, margin and colour options. Passing false
        /// hides all of them. The DPI group is the exception: it appears only when value is true
        /// and the bitmap option is checked.
        /// </summary>
        public void Show_Hide_Option_For_MICR(bool value)
        {
            GroupBox_ClipBoard.Visible = value;
            // Example: value true with optbmp unchecked shows the clipboard group but hides
            // groupBox_DPI.
            if (value)
            {
                if (optbmp.Checked)
                {
                    groupBox_DPI.Visible = value;
                }
                else
                {
                    groupBox_DPI.Visible = false;
                }
            }
            else
            {
                groupBox_DPI.Visible = value;
            }
            units_labels.Visible = value;
            groupBox_CLR_Option.Visible = value;
            GBox_Margins.Visible = value;
            Margin_N_Clr_Option.Visible = value;
            panel_Value_opt.Visible = value;
            panel_hdr_opt.Visible = value;
            panel_ftr_opt.Visible = value;
            chck_Box_Hide_Hdr_Cap.Visible = value;
            Chk_hidebelow_caption.Visible = value;
        }

        /// <summary>
        /// Acts only when the box becomes checked. Checking it unchecks Enable_2dfont, and that
        /// handler does nothing on uncheck, so the two boxes act as an exclusive pair without
        /// calling each other in a loop.
        /// </summary>
        private void Enable_LinearBarcode_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (Enable_LinearBarcode.Checked == true)
                {
                    checkBox_Tilde.Visible = false;
                    groupBox_X_DEM.Visible = false;
                    panel_Value_opt.Visible = true;
                    panel_HDR_FTR.Visible = true;
                    panel_linear_prop.Visible = true;
                    panel_Linear_Barcode.AutoSize = true;
                    txt_barcodevalue.Visible = true;

                    // Hides the 2D value text box, since linear mode uses txt_barcodevalue.
                    Quick_Mode_2d_Val_text_Box_Show_Hide(false);

                    Enable_2dfont.Checked = false;
                    PictureBox_sel_b_font.Enabled = true;
                    cmb_barcodefont.Enabled = true;
                    PictureBox_sel_2d_font.Enabled = false;
                    cmb_2dbarcodefont.Enabled = false;
                    // The selected mode's image and panel get the menu colour, while the other
                    // mode is greyed and transparent.
                    PictureBox_sel_b_font.Image = Barcode_Software.Properties.Resources.only_linear;
                    panel_lin_bar_img_sample.BackColor = menuStrip1.BackColor;
                    PictureBox_sel_2d_font.Image = Barcode_Software.Properties.Resources.only_2d_Gray;
                    panel_2d_bar_img_sample.BackColor = Color.Transparent;

                    Enable_LinearBarcode.BackColor = Color.SteelBlue;
                    Enable_LinearBarcode.ForeColor = Color.White;
                    Enable_2dfont.BackColor = Color.Transparent;
                    Enable_2dfont.ForeColor = Color.Black;


                    // Brings back the options that MICR mode hides.
                    Show_Hide_Option_For_MICR(true);

                    // When the data source combo has any entry past index 0 selected, the value,
                    // footer and header options are forced on and enabled.
                    if (cmb_datasource.SelectedIndex > 0)
                    {
                        chk_barcodevalue.Checked = true;
                        chk_barcodeFooter.Checked = true;
                        Set_Barcode_Header_Checked_State(true);
                        chk_barcodeFooter.Enabled = true;
                        Set_Barcode_Header_Enable_State(true);

                    }

                    cmb_barcodefont.Visible = true;
                    cmb_2dbarcodefont.Visible = false;

                    // Hides every barcode control first so only the linear Barcode1 control stays
                    // visible.
                    Hide_All_Controls();
                    Barcode1.Visible = true;

                    // Validates the current font and value before rulers are moved, data is bound
                    // and the linear barcode is drawn.
                    Validate_input(cmb_barcodefont.Text, txt_barcodevalue.Text);

                    rulerMove_dataBardode();
                    Bind_Data_with_Barcode();
                    Draw_Liner_Barcode();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Mirror of the linear handler for 2D mode. It acts only on check and unchecks
        /// Enable_LinearBarcode.
        /// </summary>
        private void Enable_2dfont_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (Enable_2dfont.Checked == true)
                {
                    // The tilde option is shown only for the Aztec, DataMatrix and QR Code fonts.
                    if (mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == "Aztec Font" || mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == "DataMatrix Font" || mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == "QR Code Font")
                    {
                        checkBox_Tilde.Visible = true;
                    }
                    else
                    {
                        checkBox_Tilde.Visible = false;
                    }
                    groupBox_X_DEM.Visible = true;
                    panel_HDR_FTR.Visible = true;
                    panel_Value_opt.Visible = false;
                    panel_linear_prop.Visible = false;
                    panel_Linear_Barcode.AutoSize = true;
                    txt_barcodevalue.Visible = false;

                    // Batch processing from a data set hides the 2D value box. Otherwise the box
                    // is shown for every font except MICR. With MICR and no data-set batch, its
                    // visibility is left as it was.
                    if (checkBox_Enable_Batch_Process.Checked == true && radioButton_USE_Data_Set.Checked == true)
                    {
                        Quick_Mode_2d_Val_text_Box_Show_Hide(false);
                    }
                    else if (mainobj.cmb_2dbarcodefont.SelectedItem.ToString() != "MICR Font")
                    {
                        Quick_Mode_2d_Val_text_Box_Show_Hide(true);
                    }

                    Enable_LinearBarcode.Checked = false;
                    PictureBox_sel_b_font.Enabled = false;
                    cmb_barcodefont.Enabled = false;
                    PictureBox_sel_2d_font.Enabled = true;
                    cmb_2dbarcodefont.Enabled = true;
                    PictureBox_sel_2d_font.Image = Barcode_Software.Properties.Resources.only_2d;
                    panel_2d_bar_img_sample.BackColor = menuStrip1.BackColor;
                    PictureBox_sel_b_font.Image = Barcode_Software.Properties.Resources.only_linear_grey;
                    panel_lin_bar_img_sample.BackColor = Color.Transparent;

                    Enable_2dfont.BackColor = Color.SteelBlue;
                    Enable_2dfont.ForeColor = Color.White;
                    Enable_LinearBarcode.BackColor = Color.Transparent;
                    Enable_LinearBarcode.ForeColor = Color.Black;


                    PictureBox2.Visible = false;
                    cmb_barcodefont.Visible = false;
                    cmb_2dbarcodefont.Visible = true;
                    // Runs the font selection handler directly so the display for the currently
                    // selected 2D font is applied.
                    cmb_2dbarcodefont_SelectedIndexChanged(cmb_2dbarcodefont, e);
                    Bind_Data_with_Barcode();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }


        /// <summary>
        /// Makes showbarcodeintop visible, then redraws the Databar image.
        /// </summary>
        private void Databar_Avoid_Expended_Show_In_Top()
        {
            try
            {
                showbarcodeintop.Visible = true;
                DRAW_Databar_Image();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        #region "Methods"

        /// <summary>
        /// Shows exactly one X-dimension control in 2D mode. Aztec, DataMatrix, PDF417 and QR Code
        /// each have their own control, and any other 2D font uses the Databar control. In linear
        /// mode, or with MaxiCode or MICR selected, visibility is left unchanged.
        /// </summary>
        public void Show_Hide_Xdim_Control_Acc_Font_Selection()
        {
            try
            {
                string font_2d = mainobj.cmb_2dbarcodefont.SelectedItem.ToString();

                // Example: 2D mode with "PDF417 Font" makes only pdf417_XDimention visible and
                // hides the other four.
                if ((Enable_2dfont.Checked == true) && (font_2d != "MaxiCode Font") && (font_2d != "MICR Font"))
                {
                    if (font_2d == "Aztec Font")
                    {
                        datametrix_XDimention.Visible = false;
                        aztech_XDimention.Visible = true;
                        databar_XDimention.Visible = false;
                        pdf417_XDimention.Visible = false;
                        qrcode_XDimention.Visible = false;
                    }
                    else if (font_2d == "DataMatrix Font")
                    {
                        datametrix_XDimention.Visible = true;
                        aztech_XDimention.Visible = false;
                        databar_XDimention.Visible = false;
                        pdf417_XDimention.Visible = false;
                        qrcode_XDimention.Visible = false;
                    }
                    else if (font_2d == "PDF417 Font")
                    {
                        datametrix_XDimention.Visible = false;
                        aztech_XDimention.Visible = false;
                        databar_XDimention.Visible = false;
                        pdf417_XDimention.Visible = true;
                        qrcode_XDimention.Visible = false;
                    }
                    else if (font_2d == "QR Code Font")
                    {
                        datametrix_XDimention.Visible = false;
                        aztech_XDimention.Visible = false;
                        databar_XDimention.Visible = false;
                        pdf417_XDimention.Visible = false;
                        qrcode_XDimention.Visible = true;
                    }
                    else
                    {
                        datametrix_XDimention.Visible = false;
                        aztech_XDimention.Visible = false;
                        databar_XDimention.Visible = true;
                        pdf417_XDimention.Visible = false;
                        qrcode_XDimention.Visible = false;
                    }
                }

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

        }
        #endregion
    }
}
