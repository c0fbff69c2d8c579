/*
 * Event handlers for the QR-code form. The two Zoom radio buttons shade the checked button with
 * the menu strip's color and choose which Zoom input panel is enabled. Text boxes refresh a
 * character-count label, and most of these handlers then call Assign_Qr_Value_Text_Acc_Type so the
 * QR value follows the edited inputs. Help buttons show fixed messages, splitter moves re-center
 * the preview picture box, a key filter restricts the bitcoin amount box, and Dispose releases the
 * designer components.
 */
namespace Barcode_Software
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 :  System.Windows.Forms.Form
    {
        private void radioButton_ZOOM_MEET_CheckedChanged(object sender, EventArgs e)
        {
            // This is used to highlight the radio button with the color of the Form

            try
            {
                // If sender is not a RadioButton, rb is null and reading Checked throws; the catch
                // logs that through mainobj instead of letting it escape the event.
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
            // This runs outside the try, so the panels still switch if the highlighting failed.
            // When the user switches options, both buttons raise CheckedChanged, but only the
            // newly checked one passes this test, so the unchecked button's event leaves the
            // panels alone.
            if (this.radioButton_ZOOM_MEET.Checked)
            {
                this.panel_ZOOM_URL.Enabled = true;
                this.panel_Zoom_ID_Pwd.Enabled = false;
            }
            // This is reached on both the check and the uncheck event, so a single switch between
            // the two options calls it twice.
            this.Assign_Qr_Value_Text_Acc_Type();
        }

        private void radioButton_ZOOM_ID_PWD_CheckedChanged(object sender, EventArgs e)
        {
            // This is used to highlight the radio button with the color of the Form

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
            // This mirrors the Zoom meeting handler: the URL panel is disabled and the ID/password
            // panel enabled, but only while this button is the checked one.
            if (this.radioButton_ZOOM_ID_PWD.Checked)
            {
                this.panel_ZOOM_URL.Enabled = false;
                this.panel_Zoom_ID_Pwd.Enabled = true;
            }
            this.Assign_Qr_Value_Text_Acc_Type();
        }

        private void button_OPEN_ZOOM_Click(object sender, EventArgs e)
        {
            string zoom_url = this.textBox_ZOOM_URL.Text;
            // Trimming makes a whitespace-only entry such as "   " reach length 0, which shows the
            // prompt, returns focus to the box and skips Open_URL.
            zoom_url = zoom_url.Trim();
            if (zoom_url.Length == 0)
            {
                Message_Box_Show("Please enter the valid URL.");
                textBox_ZOOM_URL.Focus();
                return;
            }
            Open_URL(zoom_url);
        }

        private void textBox_Whats_App_MSG_TextChanged(object sender, EventArgs e)
        {
            string whatsapp_code = this.textBox_Whats_App_MSG.Text.Trim();
            // The count is of the trimmed text, so a box holding "  hi " shows "2 Characters" even
            // though the spaces stay in the box.
            this.label_whats_app_msg.Text = whatsapp_code.Length.ToString() + " Characters";
            this.Assign_Qr_Value_Text_Acc_Type();
        }

        private void button_Link_Help_Click(object sender, EventArgs e)
        {
            Message_Box_Show("Enter the URL that you want to open after scanning the QR Code.");
        }

        private void button1_Click_2(object sender, EventArgs e)
        {
        }

        private void button8_Click(object sender, EventArgs e)
        {
        }

        private void button14_Click(object sender, EventArgs e)
        {
        }

        private void button15_Click(object sender, EventArgs e)
        {
            Message_Box_Show("Enter the WhatsApp number and message that will be sent after scanning the QR code.");
        }

        private void button16_Click(object sender, EventArgs e)
        {
            Message_Box_Show("The link of the Location will open in Map after scanning the QR code.");
        }

        private void button49_Click(object sender, EventArgs e)
        {
            Message_Box_Show("After scanning the QR code, the Map will be opened at the location on these coordinates.");
        }

        private void textBox_bitcoin_amount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as Backspace pass, so editing still works; every other key
            // that is not a digit or '.' is swallowed by setting Handled.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        private void textBox_QR_TXT_TextChanged_1(object sender, EventArgs e)
        {
            string qr_txt = this.textBox_QR_TXT.Text.Trim();
            // As with the WhatsApp box, leading and trailing spaces are left out of the displayed
            // count.
            this.label_QR_TXT_LEN.Text = qr_txt.Length.ToString() + " Characters";
            this.Assign_Qr_Value_Text_Acc_Type();
        }

        private void splitContainer_AQR_CAT_PROP_SplitterMoved(object sender, SplitterEventArgs e)
        {
            // Moving either splitter changes the space around the preview, so the picture box is
            // re-centered after each move.
            this.Center_PictureBox_AQR();
        }

        private void splitContainer_QR_DETAIL_SplitterMoved(object sender, SplitterEventArgs e)
        {
            this.Center_PictureBox_AQR();
        }

        private void radioButton_QR_TXT_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call; components stays null when the
            // designer created no components, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form cleanup runs in both the disposing and finalizer paths.
            base.Dispose(disposing);
        }
    }
}
