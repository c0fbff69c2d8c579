/*
 * Handles the buttons, radio buttons and text boxes of the QR type dialog, where the user enters
 * data for one QR content type such as text, URL, Wi-Fi, location, vCard, payment or meeting
 * details. Almost every change calls Assign_Qr_Value_Text_Acc_Type, which rebuilds the encoded
 * value shown in textBox_AQR_2d_Val. Several handlers also open links through
 * Form1.mainobj.Open_URL so the user can test them first. button_Select_Click checks the required
 * fields for the chosen type, then copies textBox_AQR_2d_Val into SEL_QR_FINAL_VALUE and closes
 * the dialog with OK. button_Reset_All_QR_Click returns every field, sub-mode radio and AQR_*
 * string to its default and rebuilds the value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software.barcode_Designing.Forms {
    public partial class QR_TYPE : Form {
        /// <summary>
        /// Opens a link only when the social-link box holds something other than whitespace;
        /// otherwise it prompts and puts the cursor back in that box.
        /// </summary>
        private void button_OPEN_SCL_Click(object sender, EventArgs e) {
            string text = textBox_Social_Link.Text;
            text = text.Trim();
            if (text.Length == 0) {
                Form1.mainobj.Message_Box_Show("Please enter the valid URL.");
                textBox_Social_Link.Focus();
            } else {
                Form1.mainobj.Open_URL(textBox_AQR_2d_Val.Text);
            }
        }

        /// <summary>
        /// Shows help text only; it changes no field and does not rebuild the QR value.
        /// </summary>
        private void button16_Click(object sender, EventArgs e) {
            Form1.mainobj.Message_Box_Show("The link of the Location will open in Map after scanning the QR code.");
        }

        private void button49_Click(object sender, EventArgs e) {
            Form1.mainobj.Message_Box_Show("After scanning the QR code, the Map will be opened at the location on these coordinates.");
        }

        /// <summary>
        /// Opens the location URL in the browser after adding a scheme when one appears to be
        /// missing, so a bare host can still be tested.
        /// </summary>
        private void button_LOC_URL_Click(object sender, EventArgs e) {
            string text = textBox_LOC_URL.Text;
            text = text.Trim();
            if (text.Length == 0) {
                Form1.mainobj.Message_Box_Show("Please enter the valid URL.");
                textBox_LOC_URL.Focus();
                return;
            } else {
                if (text.Length > 4) {
                    if (text.Substring(0, 4).ToLower() != "http") {
                        text = "https://" + text;
                    }
                } else {
                    text = "https://www." + text;
                }
                text = text.Trim();
                Form1.mainobj.Open_URL(text);
            }
        }

        /// <summary>
        /// Both coordinate boxes must be non-blank, and latitude is checked first, so the cursor
        /// lands on the first empty one.
        /// </summary>
        private void button_CHK_Location_Click(object sender, EventArgs e) {
            string text = textBox_LOC_LATITUDE.Text;
            text = text.Trim();
            if (text.Length == 0) {
                Form1.mainobj.Message_Box_Show("Please enter Location Co-ordinates.");
                textBox_LOC_LATITUDE.Focus();
                return;
            }
            text = textBox_LOC_LONGOTUDE.Text;
            text = text.Trim();
            if (text.Length == 0) {
                Form1.mainobj.Message_Box_Show("Please enter Location Co-ordinates.");
                textBox_LOC_LONGOTUDE.Focus();
            } else {
                text = "https://www.google.com/maps/dir/";
                // Builds a Google Maps directions URL from the raw box texts joined by a comma;
                // latitude "12.9" and longitude "77.5" give ".../maps/dir/12.9,77.5". The Trim on
                // the next line strips only the ends of the whole string.
                text = text + textBox_LOC_LATITUDE.Text + "," + textBox_LOC_LONGOTUDE.Text;
                text = text.Trim();
                Form1.mainobj.Open_URL(text);
            }
        }
        /// <summary>
        /// Shows the extra vCard fields and swaps the two toggle buttons, so exactly one of
        /// Add_More and back_to_gen is visible at a time. button_vcard_back_to_gen_Click and the
        /// reset handler undo this.
        /// </summary>
        private void button_vcard_Add_More_Click(object sender, EventArgs e) {
            button_vcard_Add_More.Visible = false;
            button_vcard_back_to_gen.Visible = true;
            panel_Vcard_ADVANCE.Visible = true;
        }

        private void button_vcard_back_to_gen_Click(object sender, EventArgs e) {
            button_vcard_Add_More.Visible = true;
            button_vcard_back_to_gen.Visible = false;
            panel_Vcard_ADVANCE.Visible = false;
        }

        /// <summary>
        /// Rebuilds the QR value on demand from the current type and fields.
        /// </summary>
        private void button_Generate_QR_Click(object sender, EventArgs e) {
            Assign_Qr_Value_Text_Acc_Type();
        }

        /// <summary>
        /// A CheckedChanged event fires both for the radio that is cleared and for the one that is
        /// checked. Only the checked one gets the menu strip colour, a new title from
        /// Qr_Label_Title and a rebuilt value; the cleared one goes back to transparent.
        /// </summary>
        private void radioButton_bitcoin_CheckedChanged(object sender, EventArgs e) {
            try {
                RadioButton radioButton = sender as RadioButton;
                if (radioButton.Checked) {
                    radioButton.BackColor = Form1.mainobj.menuStrip1.BackColor;
                    Qr_Label_Title(sender);
                    Assign_Qr_Value_Text_Acc_Type();
                } else {
                    radioButton.BackColor = Color.Transparent;
                }
            } catch (Exception ex) {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void radioButton_LOACTION_URL_CheckedChanged(object sender, EventArgs e) {
            try {
                RadioButton radioButton = sender as RadioButton;
                if (radioButton.Checked) {
                    radioButton.BackColor = Form1.mainobj.menuStrip1.BackColor;
                } else {
                    radioButton.BackColor = Color.Transparent;
                }
            } catch (Exception ex) {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            // URL mode and coordinate mode are exclusive: enabling one panel disables the other,
            // so only one set of location inputs can be edited. The value is rebuilt only on the
            // event for the newly checked radio.
            if (radioButton_LOACTION_URL.Checked) {
                panel_LOC_URL.Enabled = true;
                panel_LOC_COD.Enabled = false;
                Assign_Qr_Value_Text_Acc_Type();
            }
        }

        private void radioButton_LOACTION_COD_CheckedChanged(object sender, EventArgs e) {
            try {
                RadioButton radioButton = sender as RadioButton;
                if (radioButton.Checked) {
                    radioButton.BackColor = Form1.mainobj.menuStrip1.BackColor;
                } else {
                    radioButton.BackColor = Color.Transparent;
                }
            } catch (Exception ex) {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            if (radioButton_LOACTION_COD.Checked) {
                panel_LOC_URL.Enabled = false;
                panel_LOC_COD.Enabled = true;
                Assign_Qr_Value_Text_Acc_Type();
            }
        }

        private void radioButton_ZOOM_MEET_CheckedChanged(object sender, EventArgs e) {
            try {
                RadioButton radioButton = sender as RadioButton;
                if (radioButton.Checked) {
                    radioButton.BackColor = Form1.mainobj.menuStrip1.BackColor;
                } else {
                    radioButton.BackColor = Color.Transparent;
                }
            } catch (Exception ex) {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            // Unlike the location pair, both Zoom handlers rebuild the value whether their radio
            // was checked or cleared, so one switch between the two modes rebuilds it twice.
            if (radioButton_ZOOM_MEET.Checked) {
                panel_ZOOM_URL.Enabled = true;
                panel_Zoom_ID_Pwd.Enabled = false;
            }
            Assign_Qr_Value_Text_Acc_Type();
        }

        private void radioButton_ZOOM_ID_PWD_CheckedChanged(object sender, EventArgs e) {
            try {
                RadioButton radioButton = sender as RadioButton;
                if (radioButton.Checked) {
                    radioButton.BackColor = Form1.mainobj.menuStrip1.BackColor;
                } else {
                    radioButton.BackColor = Color.Transparent;
                }
            } catch (Exception ex) {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            if (radioButton_ZOOM_ID_PWD.Checked) {
                panel_ZOOM_URL.Enabled = false;
                panel_Zoom_ID_Pwd.Enabled = true;
            }
            Assign_Qr_Value_Text_Acc_Type();
        }

        /// <summary>
        /// Lets the user test the Zoom meeting link; blank or whitespace-only input is refused with
        /// a prompt.
        /// </summary>
        private void button_OPEN_ZOOM_Click(object sender, EventArgs e) {
            string text = textBox_ZOOM_URL.Text;
            text = text.Trim();
            if (text.Length == 0) {
                Form1.mainobj.Message_Box_Show("Please enter the valid URL.");
                textBox_ZOOM_URL.Focus();
            } else {
                Form1.mainobj.Open_URL(text);
            }
        }

        private void radioButton_Skype_Chat_CheckedChanged(object sender, EventArgs e) {
            try {
                RadioButton radioButton = sender as RadioButton;
                if (radioButton.Checked) {
                    radioButton.BackColor = Form1.mainobj.menuStrip1.BackColor;
                } else {
                    radioButton.BackColor = Color.Transparent;
                }
            } catch (Exception ex) {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            // The value is rebuilt only when Skype chat becomes checked. The call radio handler
            // does the same, so a switch between the two modes rebuilds it once.
            if (radioButton_Skype_Chat.Checked) {
                Assign_Qr_Value_Text_Acc_Type();
            }
        }

        private void radioButton_Skype_Call_CheckedChanged(object sender, EventArgs e) {
            try {
                RadioButton radioButton = sender as RadioButton;
                if (radioButton.Checked) {
                    radioButton.BackColor = Form1.mainobj.menuStrip1.BackColor;
                } else {
                    radioButton.BackColor = Color.Transparent;
                }
            } catch (Exception ex) {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            if (radioButton_Skype_Call.Checked) {
                Assign_Qr_Value_Text_Acc_Type();
            }
        }
        private void button_Reset_All_QR_Click(object sender, EventArgs e) {
            // Nothing changes unless the user answers Yes in the confirmation box.
            DialogResult dialogResult = MessageBox.Show("Do you want to reset all QR code settings to default?", "Reset Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes) {
                // Sets the main form's Log_File_Loading_In_Progress flag to true before the bulk
                // resets below.
                Form1.mainobj.Log_File_Loading_In_Progress = true;
                radioButton_QR_TXT.Checked = true;
                textBox_QR_TXT.Text = "Sample Text";
                textBox_QR_URL.Text = "";
                textBox_QR_Phone.Text = "";
                textBox_QR_Email.Text = "";
                textBox_QR_Email_SUB.Text = "";
                textBox_QR_Email_MSG.Text = "";
                radioButton_WIFI_VISIBLE.Checked = true;
                textBox_QR_Network.Text = "";
                textBox_QR_Wifi_PWD.Text = "";
                // Index 0 is the encryption choice that button_Select_Click accepts without a
                // Wi-Fi password.
                comboBox_QR_ENCYP.SelectedIndex = 0;
                textBox_QR_SMS_NUM.Text = "";
                textBox_QR_SMS_MSG.Text = "";
                textBox_QR_EVENT_NAME.Text = "";
                textBox_QR_EVENT_LOCATION.Text = "";
                textBox_QR_EVENT_DESCP.Text = "";
                // The pickers are reset through their Text property with the current date and time
                // formatted as strings, so both the event range and its times start and end now.
                dateTimePicker_ENENT_FROM.Text = DateTime.Now.ToString("ddd dd MMM yyyy");
                dateTimePicker_ENENT_TO.Text = DateTime.Now.ToString("ddd dd MMM yyyy");
                dateTimePicker_EV_F_TIME.Text = DateTime.Now.ToString("HH:mm");
                dateTimePicker_EV_T_TIME.Text = DateTime.Now.ToString("HH:mm");
                textBox_Social_Link.Text = "";
                textBox_whats_app_num.Text = "";
                textBox_Whats_App_MSG.Text = "";
                radioButton_LOACTION_URL.Checked = true;
                textBox_LOC_URL.Text = "";
                textBox_LOC_LATITUDE.Text = "";
                textBox_LOC_LONGOTUDE.Text = "";
                radioButton_bitcoin.Checked = true;
                textBox_bitcoin_Walled_Address.Text = "";
                textBox_bitcoin_recver.Text = "";
                textBox_bitcoin_message.Text = "";
                textBox_bitcoin_amount.Text = "";
                // Hides the advanced vCard panel and restores the toggle buttons as in
                // button_vcard_back_to_gen_Click.
                button_vcard_Add_More.Visible = true;
                button_vcard_back_to_gen.Visible = false;
                panel_Vcard_ADVANCE.Visible = false;
                textBox_VC_F_Name.Text = "";
                textBox_VC_L_Name.Text = "";
                textBox_VC_Mobile.Text = "";
                textBox_VC_Phone.Text = "";
                textBox_VC_Company.Text = "";
                textBox_VC_Position.Text = "";
                textBox_VC_Ph_Work.Text = "";
                textBox_VC_Fax.Text = "";
                textBox_VC_Email.Text = "";
                textBox_VC_Website.Text = "";
                textBox_VC_Email_Work.Text = "";
                textBox_VC_Street.Text = "";
                textBox_VC_City.Text = "";
                textBox_VC_State.Text = "";
                textBox_VC_ZIP.Text = "";
                textBox_VC_Country.Text = "";
                textBox_UPI_NAME.Text = "";
                textBox_UPI_ID.Text = "";
                textBox_UPI_AMOUNT.Text = "";
                textBox_UPI_NOTE.Text = "";
                radioButton_ZOOM_MEET.Checked = true;
                textBox_ZOOM_URL.Text = "";
                textBox_Zoom_Met_ID.Text = "";
                textBox_Zoom_PWD.Text = "";
                textBox_SKYPE_User_Name.Text = "";
                radioButton_Skype_Chat.Checked = true;
                textBox_COUPON_CODE.Text = "";
                textBox_COUPON_DET.Text = "";
                // The AQR_* strings hold per-type values outside the text boxes. They are cleared
                // so values from earlier types do not appear in the rebuilt QR value.
                AQR_URL_STR = "";
                AQR_FACEBOOK_STR = "";
                AQR_INSTAGRAM_STR = "";
                AQR_TWITTER_STR = "";
                AQR_SNAPCHAT_STR = "";
                AQR_LINKEDIN_STR = "";
                AQR_YOUTUBE_STR = "";
                AQR_THREADS_STR = "";
                AQR_QUORA_STR = "";
                AQR_TELEGRAM_STR = "";
                AQR_EMIAL_ID_STR = "";
                AQR_EMIAL_SUB_STR = "";
                AQR_EMIAL_MSG_STR = "";
                AQR_FEEDBAK_ID_STR = "";
                AQR_FEEDBAK_SUB_STR = "";
                AQR_FEEDBAK_MSG_STR = "";
                AQR_MOBILE_APP_STR = "";
                AQR_REVIEW_STR = "";
                AQR_FILE_DOC_STR = "";
                AQR_SPOTIFY_STR = "";
                AQR_BITCOIN_ADD_STR = "";
                AQR_BITCOIN_AMOUNT_STR = "";
                AQR_BITCOIN_RECP_STR = "";
                AQR_BITCOIN_MSG_STR = "";
                AQR_CRYPTO_ADD_STR = "";
                AQR_CRYPTO_AMOUNT_STR = "";
                AQR_CRYPTO_RECP_STR = "";
                AQR_CRYPTO_MSG_STR = "";
                // The plain text type is shown again and the value is rebuilt from the defaults
                // set above, so after a reset the preview encodes "Sample Text".
                Show_Hide_Qr_Type_Panel(radioButton_QR_TXT);
                Assign_Qr_Value_Text_Acc_Type();
            }
        }

        /// <summary>
        /// The counter uses the trimmed message, so "  hi " shows "2 Characters". The QR value is
        /// then rebuilt with the new text.
        /// </summary>
        private void textBox_QR_SMS_MSG_TextChanged(object sender, EventArgs e) {
            string text = textBox_QR_SMS_MSG.Text.Trim();
            label_SMS_LEN.Text = text.Length.ToString() + " Characters";
            Assign_Qr_Value_Text_Acc_Type();
        }


        /// <summary>
        /// Setting Handled drops the key. Only digits, '+', '-' and control keys such as Backspace
        /// reach the SMS number box.
        /// </summary>
        private void textBox_QR_SMS_NUM_KeyPress(object sender, KeyPressEventArgs e) {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '+' && e.KeyChar != '-') {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same counting rule as the SMS counter: only the trimmed WhatsApp message length is shown
        /// before the value is rebuilt.
        /// </summary>
        private void textBox_Whats_App_MSG_TextChanged(object sender, EventArgs e) {
            string text = textBox_Whats_App_MSG.Text.Trim();
            label_whats_app_msg.Text = text.Length.ToString() + " Characters";
            Assign_Qr_Value_Text_Acc_Type();
        }

        /// <summary>
        /// Only digits, '.' and control keys are accepted, so an amount like "0.5" can be typed but
        /// not letters or signs.
        /// </summary>
        private void textBox_bitcoin_amount_KeyPress(object sender, KeyPressEventArgs e) {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.') {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Checks the required fields of the selected type; the first missing field shows a prompt,
        /// gets focus and ends the handler without closing. Types that match no branch below pass
        /// with no check.
        /// </summary>
        private void button_Select_Click(object sender, EventArgs e) {
            if (radioButton_QR_TXT.Checked) {
                if (textBox_QR_TXT.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter text.");
                    textBox_QR_TXT.Focus();
                    return;
                }
            } else if (radioButton_QR_URL.Checked || radioButton_Review.Checked || radioButton_Mob_APP.Checked || radioButton_QR_File_Share.Checked || radioButton_QR_Spotify.Checked || radioButton_Skype.Checked) {
                if (textBox_QR_URL.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter valid URL.");
                    textBox_QR_URL.Focus();
                    return;
                }
            } else if (radioButton_QR_Phone.Checked) {
                if (textBox_QR_Phone.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter valid Phone number.");
                    textBox_QR_Phone.Focus();
                    return;
                }
            } else if (radioButton_QR_EMail.Checked || radioButton_QR_Feedback.Checked) {
                if (textBox_QR_Email.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter valid Email.");
                    textBox_QR_Email.Focus();
                    return;
                }
            } else if (radioButton_QR_WIFI.Checked) {
                // With encryption index 0 only the network name is needed. Any other index also
                // needs a non-blank password.
                if (comboBox_QR_ENCYP.SelectedIndex == 0) {
                    if (textBox_QR_Network.Text.Trim().Length == 0) {
                        Form1.mainobj.Message_Box_Show("Please enter Network name.");
                        textBox_QR_Network.Focus();
                        return;
                    }
                } else {
                    if (textBox_QR_Network.Text.Trim().Length == 0) {
                        Form1.mainobj.Message_Box_Show("Please enter Network name.");
                        textBox_QR_Network.Focus();
                        return;
                    }
                    if (textBox_QR_Wifi_PWD.Text.Trim().Length == 0) {
                        Form1.mainobj.Message_Box_Show("Please enter Network password.");
                        textBox_QR_Wifi_PWD.Focus();
                        return;
                    }
                }
            } else if (radioButton_QR_SMS.Checked) {
                if (textBox_QR_SMS_NUM.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter number.");
                    textBox_QR_SMS_NUM.Focus();
                    return;
                }
            } else if (radioButton_QR_EVENT.Checked) {
                if (textBox_QR_EVENT_NAME.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter event name.");
                    textBox_QR_EVENT_NAME.Focus();
                    return;
                }
                if (textBox_QR_EVENT_LOCATION.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter event location.");
                    textBox_QR_EVENT_LOCATION.Focus();
                    return;
                }
            } else if (radioButton_WhatsApp.Checked) {
                if (textBox_whats_app_num.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter number.");
                    textBox_whats_app_num.Focus();
                    return;
                }
            } else if (radioButton_FB.Checked || radioButton_Insta.Checked || radioButton_Linked_In.Checked || radioButton_Youttube.Checked || radioButton_Twitter.Checked || radioButton_Telegram.Checked || radioButton_Snapchat.Checked || radioButton_Thread.Checked || radioButton_QR_Quora.Checked) {
                if (textBox_Social_Link.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter valid URL.");
                    textBox_Social_Link.Focus();
                    return;
                }
            } else if (radioButton_QR_LOCATION.Checked) {
                // In URL mode the URL box is needed. In coordinate mode both boxes are needed, and
                // focus goes to latitude when it is empty, otherwise to longitude.
                if (radioButton_LOACTION_URL.Checked) {
                    if (textBox_LOC_URL.Text.Trim().Length == 0) {
                        Form1.mainobj.Message_Box_Show("Please enter valid URL.");
                        textBox_LOC_URL.Focus();
                        return;
                    }
                } else if (textBox_LOC_LATITUDE.Text.Trim().Length == 0 || textBox_LOC_LONGOTUDE.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter location Co-ordinates.");
                    if (textBox_LOC_LATITUDE.Text.Trim().Length == 0) {
                        textBox_LOC_LATITUDE.Focus();
                    } else {
                        textBox_LOC_LONGOTUDE.Focus();
                    }
                    return;
                }
            } else if (radioButton_QR_VCARD.Checked) {
                // Only the vCard first name is required; every other contact field may be blank.
                if (textBox_VC_F_Name.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter contact details.");
                    textBox_VC_F_Name.Focus();
                    return;
                }
            } else if (radioButton_QR_BITCOIN.Checked || radioButton_QR_CRYPTO.Checked) {
                if (textBox_bitcoin_Walled_Address.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter Wallet Address.");
                    textBox_bitcoin_Walled_Address.Focus();
                    return;
                }
                if (textBox_bitcoin_amount.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter Amount.");
                    textBox_bitcoin_amount.Focus();
                    return;
                }
            } else if (radioButton_QR_UPI.Checked) {
                if (textBox_UPI_ID.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter UPI ID.");
                    textBox_UPI_ID.Focus();
                    return;
                }
                if (textBox_UPI_AMOUNT.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter Amount.");
                    textBox_UPI_AMOUNT.Focus();
                    return;
                }
            } else if (radioButton_Zoom.Checked) {
                // Meeting-link mode needs the URL. ID and password mode needs both values, with
                // focus going to the meeting ID first when it is empty.
                if (radioButton_ZOOM_MEET.Checked) {
                    if (textBox_ZOOM_URL.Text.Trim().Length == 0) {
                        Form1.mainobj.Message_Box_Show("Please enter valid URL.");
                        textBox_ZOOM_URL.Focus();
                        return;
                    }
                } else if (textBox_Zoom_Met_ID.Text.Trim().Length == 0 || textBox_Zoom_PWD.Text.Trim().Length == 0) {
                    Form1.mainobj.Message_Box_Show("Please enter meeting details.");
                    if (textBox_Zoom_Met_ID.Text.Trim().Length == 0) {
                        textBox_Zoom_Met_ID.Focus();
                    } else {
                        textBox_Zoom_PWD.Focus();
                    }
                    return;
                }
            } else if (radioButton_QR_Coupon.Checked && textBox_COUPON_CODE.Text.Trim().Length == 0) {
                Form1.mainobj.Message_Box_Show("Please enter Coupon code.");
                textBox_COUPON_CODE.Focus();
                return;
            }
            // The caller gets the preview string exactly as it stands, untrimmed. Setting
            // DialogResult closes a modal form and returns OK to ShowDialog.
            SEL_QR_FINAL_VALUE = textBox_AQR_2d_Val.Text;
            DialogResult = DialogResult.OK;
        }

        private void panel2_Paint(object sender, PaintEventArgs e) {
        }

        /// <summary>
        /// Closes the modal dialog with Cancel, leaving SEL_QR_FINAL_VALUE unset by this handler.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Shows the trimmed character count of the free text and rebuilds the value, so the
        /// preview follows each edit.
        /// </summary>
        private void textBox_QR_TXT_TextChanged(object sender, EventArgs e) {
            string text = textBox_QR_TXT.Text.Trim();
            label_QR_TXT_LEN.Text = text.Length.ToString() + " Characters";
            Assign_Qr_Value_Text_Acc_Type();
        }
    }
}
