/*
 * Switches the QR-code form between its content kinds. When a kind's radio button changes, it
 * copies that kind's saved inputs into the shared text boxes, shows the one input area that kind
 * uses and hides the rest, then sets the title and calls Assign_Qr_Value_Text_Acc_Type.
 * Set_AQR_2_D_Box_Final_Value is the other half of this: it shows a built value and copies the
 * current inputs back into per-kind string fields, so kinds that share a text box each keep their
 * own text. The crypto kind also stores its last final value, which the panel switch later parses
 * to pick the coin again. Both public methods report exceptions through
 * Form1.mainobj.Message_Box_Log instead of throwing them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Barcode_Software;
using System.Security.Cryptography;
using System.IO;

namespace Barcode_Software.barcode_Designing.Forms
{
    public partial class QR_TYPE : Form
    {
        // The last final value built while the crypto kind was checked, used to restore its coin.
        private string AQR_CRYPTO_FINAL_STR = "";

        /// <summary>
        /// Reacts to a kind change in three steps: it restores the saved inputs of the checked kind
        /// into the shared boxes, shows the input area of the first matching kind, and then
        /// refreshes the title and the assigned value. It does this work whether sender is checked
        /// or not, because the restore and the panel choice read the Checked state of every kind
        /// button rather than sender alone. Only the recorded category name and image depend on
        /// sender being checked.
        /// </summary>
        public void Show_Hide_Qr_Type_Panel(object sender)
        {
            try
            {
                // The same flag is raised below while the text boxes are refilled. So a call that
                // arrives during that refill, or while Log_File_Loading_In_Progress is already set
                // or load_form is true, does nothing.
                if (Form1.mainobj.Log_File_Loading_In_Progress | load_form == true)
                {
                    return;
                }
                // sender must be a RadioButton here. For any other object r is null and the next
                // line throws, and the catch at the end turns that into a logged message.
                RadioButton r = sender as RadioButton;
                // Only the button that became checked records the category name and image. The
                // button that was unchecked in the same change leaves them as they were.
                if(r.Checked == true)
                {
                    SEL_QR_CAT = r.Text;
                    sel_qr_cat_img = r.Image;
                }
                
                // Raising the flag before the boxes are written makes any handler that tests it
                // skip the Text and Checked changes made here in code. That includes this method,
                // through its guard above.
                Form1.mainobj.Log_File_Loading_In_Progress = true;
                if(!(load_form == true))
                {
                    // The link-style kinds all share textBox_QR_URL, so each one's own saved
                    // string is copied in. Without this, switching from the plain URL kind to the
                    // review kind would carry the URL text across. The checks are independent ifs,
                    // so if several buttons were checked, the last one listed would decide the
                    // text.
                    if (radioButton_QR_URL.Checked == true | radioButton_Review.Checked == true | radioButton_Mob_APP.Checked == true | radioButton_QR_File_Share.Checked == true | radioButton_QR_Spotify.Checked == true | radioButton_Skype.Checked == true)
                    {
                        if (radioButton_QR_URL.Checked == true)
                        {
                            textBox_QR_URL.Text = AQR_URL_STR;
                        }
                        if (radioButton_Mob_APP.Checked == true)
                        {
                            textBox_QR_URL.Text = AQR_MOBILE_APP_STR;
                        }
                        if (radioButton_Review.Checked == true)
                        {
                            textBox_QR_URL.Text = AQR_REVIEW_STR;
                        }
                        if (radioButton_QR_File_Share.Checked == true)
                        {
                            textBox_QR_URL.Text = AQR_FILE_DOC_STR;
                        }
                        if (radioButton_QR_Spotify.Checked == true)
                        {
                            textBox_QR_URL.Text = AQR_SPOTIFY_STR;
                        }
                        if (radioButton_Skype.Checked == true)
                        {
                            textBox_QR_URL.Text = AQR_MEETING_STR;
                        }
                    }
                    else if (radioButton_QR_EMail.Checked == true | radioButton_QR_Feedback.Checked == true)
                    {
                        // The email and feedback kinds share the address, subject and message
                        // boxes, so each restores its own three saved strings.
                        if (radioButton_QR_EMail.Checked == true)
                        {
                            textBox_QR_Email.Text = AQR_EMIAL_ID_STR;
                            textBox_QR_Email_SUB.Text = AQR_EMIAL_SUB_STR;
                            textBox_QR_Email_MSG.Text = AQR_EMIAL_MSG_STR;
                        }
                        if (radioButton_QR_Feedback.Checked == true)
                        {
                            textBox_QR_Email.Text = AQR_FEEDBAK_ID_STR;
                            textBox_QR_Email_SUB.Text = AQR_FEEDBAK_SUB_STR;
                            textBox_QR_Email_MSG.Text = AQR_FEEDBAK_MSG_STR;
                        }
                    }
                    else if (radioButton_FB.Checked == true | radioButton_Insta.Checked == true | radioButton_Linked_In.Checked == true | radioButton_Youttube.Checked == true | radioButton_Twitter.Checked == true | radioButton_Telegram.Checked == true | radioButton_Snapchat.Checked == true | radioButton_Thread.Checked == true | radioButton_QR_Quora.Checked == true)
                    {
                        // The social link kinds share textBox_Social_Link and each restores its
                        // own saved link. WhatsApp is not in this group, so its number box is not
                        // refilled here.
                        if (radioButton_FB.Checked == true)
                        {
                            textBox_Social_Link.Text = AQR_FACEBOOK_STR;
                        }
                        if (radioButton_Insta.Checked == true)
                        {
                            textBox_Social_Link.Text = AQR_INSTAGRAM_STR;
                        }
                        if (radioButton_Twitter.Checked == true)
                        {
                            textBox_Social_Link.Text = AQR_TWITTER_STR;
                        }
                        if (radioButton_Snapchat.Checked == true)
                        {
                            textBox_Social_Link.Text = AQR_SNAPCHAT_STR;
                        }
                        if (radioButton_Linked_In.Checked == true)
                        {
                            textBox_Social_Link.Text = AQR_LINKEDIN_STR;
                        }
                        if (radioButton_Youttube.Checked == true)
                        {
                            textBox_Social_Link.Text = AQR_YOUTUBE_STR;
                        }
                        if (radioButton_Thread.Checked == true)
                        {
                            textBox_Social_Link.Text = AQR_THREADS_STR;
                        }
                        if (radioButton_QR_Quora.Checked == true)
                        {
                            textBox_Social_Link.Text = AQR_QUORA_STR;
                        }
                        if (radioButton_Telegram.Checked == true)
                        {
                            textBox_Social_Link.Text = AQR_TELEGRAM_STR;
                        }
                    }
                    else if (radioButton_QR_BITCOIN.Checked == true | radioButton_QR_CRYPTO.Checked == true)
                    {
                        // Bitcoin and the general crypto kind share the four wallet boxes. Each
                        // restores its own address, amount, receiver and message.
                        if(radioButton_QR_BITCOIN.Checked == true)
                        {
                            textBox_bitcoin_Walled_Address.Text = AQR_BITCOIN_ADD_STR;
                            textBox_bitcoin_amount.Text = AQR_BITCOIN_AMOUNT_STR;
                            textBox_bitcoin_recver.Text = AQR_BITCOIN_RECP_STR;
                            textBox_bitcoin_message.Text = AQR_BITCOIN_MSG_STR;
                        }
                        if(radioButton_QR_CRYPTO.Checked == true)
                        {
                            // The bitcoin coin button goes with the bitcoin kind, which forces it
                            // on further down. So the crypto kind moves off it to USDT before its
                            // values are restored.
                            if(radioButton_bitcoin.Checked == true)
                            {
                                radioButton_USDT.Checked = true;
                            }
                            textBox_bitcoin_Walled_Address.Text = AQR_CRYPTO_ADD_STR;
                            textBox_bitcoin_amount.Text = AQR_CRYPTO_AMOUNT_STR;
                            textBox_bitcoin_recver.Text = AQR_CRYPTO_RECP_STR;
                            textBox_bitcoin_message.Text = AQR_CRYPTO_MSG_STR;
                        }
                    }
                }
                // The flag is lowered before the panels are switched, so the Checked changes made
                // in the crypto branch below and the two calls at the end are not filtered by it.
                Form1.mainobj.Log_File_Loading_In_Progress = false;

                // The text, link and phone kinds all use panel_TXT_URL_PHONE and differ only in
                // which of its boxes is visible. Every branch of this chain hides the panels of
                // all other kinds. The first matching branch wins, so the order of the else-ifs
                // decides the outcome when more than one kind button is checked.
                if (radioButton_QR_TXT.Checked == true)
                {
                    // The prompt is set in each of these three branches because they all write to
                    // the same label.
                    label_QR_TXT_Type.Text = "Enter your text to generate QR code: ";
                    textBox_QR_TXT.Visible = true;
                    textBox_QR_URL.Visible = false;
                    textBox_QR_Phone.Visible = false;
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    panel_TXT_URL_PHONE.Visible = true;
                    // The length label follows the text box, and both link buttons follow the link
                    // box. In this branch the length label shows and the link buttons hide; the
                    // link branch does the reverse, and the phone branch hides all three.
                    label_QR_TXT_LEN.Visible = textBox_QR_TXT.Visible;
                    button_Link_Help.Visible = button_OPEN_URL.Visible = textBox_QR_URL.Visible;
                }
                else if (radioButton_QR_URL.Checked == true | radioButton_Review.Checked == true | radioButton_Mob_APP.Checked == true | radioButton_QR_File_Share.Checked == true | radioButton_QR_Spotify.Checked == true | radioButton_Skype.Checked == true)
                {
                    // Only the prompt differs between the link kinds, and the plain URL kind takes
                    // the final else. The Skype button also lands in this branch and uses the link
                    // box; panel_QR_SKYPE is only ever hidden in this method.
                    if (radioButton_Review.Checked == true)
                    {
                        label_QR_TXT_Type.Text = "Enter the link of Review Page: ";
                    }
                    else if (radioButton_Mob_APP.Checked == true)
                    {
                        label_QR_TXT_Type.Text = "Enter the URL of your App from Play Store or App Store listing: ";
                    }
                    else if (radioButton_QR_File_Share.Checked == true)
                    {
                        label_QR_TXT_Type.Text = "Enter the link of Video, Audio, Document or any File: ";
                    }
                    else if (radioButton_QR_Spotify.Checked == true)
                    {
                        label_QR_TXT_Type.Text = "Enter the link of Spotify track, album, artist or playlist etc: ";
                    }
                    else if (radioButton_Skype.Checked == true)
                    {
                        label_QR_TXT_Type.Text = "Enter the Meeting URL from Google Meet, Skype, Teams or other meeting platforms: ";
                    }
                    else
                    {
                        label_QR_TXT_Type.Text = "Enter website address, Page URL or link of video, audio etc.: ";
                    }
                    textBox_QR_TXT.Visible = false;
                    textBox_QR_Phone.Visible = false;
                    textBox_QR_URL.Visible = true;
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    panel_TXT_URL_PHONE.Visible = true;
                    label_QR_TXT_LEN.Visible = textBox_QR_TXT.Visible;
                    button_Link_Help.Visible = button_OPEN_URL.Visible = textBox_QR_URL.Visible;
                }
                else if (radioButton_QR_Phone.Checked == true)
                {
                    // Neither the text box nor the link box is visible here, so the length label
                    // and both link buttons are hidden as well.
                    label_QR_TXT_Type.Text = "Enter the Phone number to generate QR code: ";
                    textBox_QR_TXT.Visible = false;
                    textBox_QR_URL.Visible = false;
                    textBox_QR_Phone.Visible = true;
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    panel_TXT_URL_PHONE.Visible = true;
                    label_QR_TXT_LEN.Visible = textBox_QR_TXT.Visible;
                    button_Link_Help.Visible = button_OPEN_URL.Visible = textBox_QR_URL.Visible;
                }
                else if (radioButton_QR_EMail.Checked == true | radioButton_QR_Feedback.Checked == true)
                {
                    // Each kind with a dedicated panel hides panel_TXT_URL_PHONE and every other
                    // panel, then shows its own last. The boxes inside panel_TXT_URL_PHONE keep
                    // whatever visibility they had, and the UPI, Wi-Fi, SMS, event, location,
                    // vCard, Zoom and coupon branches below follow the same pattern.
                    panel_TXT_URL_PHONE.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    panel_QR_Email.Visible = true;
                }
                else if (radioButton_QR_WIFI.Checked == true)
                {
                    panel_TXT_URL_PHONE.Visible = false;
                    panel_QR_Email.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    panel_QR_Wifi.Visible = true;
                }
                else if (radioButton_QR_SMS.Checked == true)
                {
                    panel_TXT_URL_PHONE.Visible = false;
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    panel_QR_SMS.Visible = true;
                }
                else if (radioButton_QR_EVENT.Checked == true)
                {
                    panel_TXT_URL_PHONE.Visible = false;
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    panel_QR_EVENT.Visible = true;
                }
                else if (radioButton_WhatsApp.Checked == true | radioButton_FB.Checked == true | radioButton_Insta.Checked == true | radioButton_Linked_In.Checked == true | radioButton_Youttube.Checked == true | radioButton_Twitter.Checked == true | radioButton_Telegram.Checked == true | radioButton_Snapchat.Checked == true | radioButton_Thread.Checked == true | radioButton_QR_Quora.Checked == true)
                {
                    // WhatsApp shares panel_QR_SOCIAL with the link kinds but takes a phone number
                    // instead of a link. So the number box and its help label swap places with the
                    // link box.
                    if(radioButton_WhatsApp.Checked == true)
                    {
                        textBox_Social_Link.Visible = false;
                        textBox_whats_app_num.Visible= true;
                        label_whatsapp_help.Visible = true;
                    }
                    else
                    {
                        textBox_Social_Link.Visible = true;
                        textBox_whats_app_num.Visible = false;
                        label_whatsapp_help.Visible = false;
                    }
                    panel_TXT_URL_PHONE.Visible = false;
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    panel_QR_SOCIAL.Visible = true;
                    // The WhatsApp message area and the open-link button follow whichever box was
                    // just made visible, so these lines must run after the swap above.
                    panel_Wats_App_MSG.Visible = textBox_whats_app_num.Visible;
                    button_OPEN_SCL.Visible = textBox_Social_Link.Visible;
                }
                else if (radioButton_QR_LOCATION.Checked == true)
                {
                    panel_TXT_URL_PHONE.Visible = false;
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    panel_QR_LOCATION.Visible = true;
                }
                else if (radioButton_QR_VCARD.Checked == true)
                {
                    panel_TXT_URL_PHONE.Visible = false;
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    panel_QR_VCARD.Visible = true;
                }
                else if (radioButton_QR_BITCOIN.Checked == true | radioButton_QR_CRYPTO.Checked == true)
                {
                    panel_TXT_URL_PHONE.Visible = false;
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    // The bitcoin kind fixes the coin to the bitcoin button and hides the coin
                    // chooser. The crypto kind shows the chooser and picks the coin from its saved
                    // value, so the title built later names the right coin.
                    if (radioButton_QR_BITCOIN.Checked == true)
                    {
                        radioButton_bitcoin.Checked = true;
                        panel_CRYPTO_OPT.Visible = false;
                    }
                    else
                    {
                        // Pick the coin from the scheme before the first colon of the last value
                        // saved in crypto mode, or of the final value if none was saved yet.
                        // For example, "ethereum:0xabc" gives "ethereum", which checks the ether
                        // button.
                        string crypto_value = string.IsNullOrEmpty(AQR_CRYPTO_FINAL_STR) ? SEL_QR_FINAL_VALUE : AQR_CRYPTO_FINAL_STR;
                        // IndexOf finds the first colon, so only the text before it counts. A
                        // value without a colon skips the whole match and ends on USDT.
                        int indexOfColon = crypto_value.IndexOf(":");

                        if (indexOfColon != -1)
                        {
                            // Extract the substring from the start to the colon
                            string coin_prefix = crypto_value.Substring(0, indexOfColon);
                            // Matching is exact and case-sensitive, so "Ethereum:0xabc" matches
                            // nothing and falls to USDT like any unknown prefix. A "bitcoin"
                            // prefix also maps to USDT, so the crypto kind never stays on the
                            // bitcoin button, just as in the restore step above.
                            if (coin_prefix == "bitcoin")
                            {
                                radioButton_USDT.Checked = true;
                            }
                            else if (coin_prefix == "bitcoincash")
                            {
                                radioButton_bitcin_cash.Checked = true;
                            }
                            else if (coin_prefix == "ethereum")
                            {
                                radioButton_ether.Checked = true;
                            }
                            else if (coin_prefix == "litecoin")
                            {
                                radioButton_lite_coin.Checked = true;
                            }
                            else if (coin_prefix == "dash")
                            {
                                radioButton_dash.Checked = true;
                            }
                            else if (coin_prefix == "dogecoin")
                            {
                                radioButton_dogecoin.Checked = true;
                            }
                            else if (coin_prefix == "usdt")
                            {
                                radioButton_USDT.Checked = true;
                            }
                            else if (coin_prefix == "bnb")
                            {
                                radioButton_BNB.Checked = true;
                            }
                            else if (coin_prefix == "xrp")
                            {
                                radioButton_XRP.Checked = true;
                            }
                            else
                            {
                                // USDT is the result in every case where the prefix names none of
                                // the other listed coins.
                                radioButton_USDT.Checked = true;
                            }

                        }
                        else
                        {
                            radioButton_USDT.Checked = true;
                        }
                        
                        panel_CRYPTO_OPT.Visible = true;
                    }
                    // Shown for both kinds, because bitcoin and crypto share the wallet panel.
                    panel_QR_BITCOIN.Visible = true;
                }
                else if (radioButton_QR_UPI.Checked == true)
                {
                    panel_TXT_URL_PHONE.Visible = false;
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    panel_QR_UPI.Visible = true;
                }
                else if (radioButton_Zoom.Checked == true)
                {
                    panel_TXT_URL_PHONE.Visible = false;
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;
                    panel_QR_ZOOM.Visible = true;
                }
                else if (radioButton_QR_Coupon.Checked == true)
                {
                    panel_TXT_URL_PHONE.Visible = false;
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = true;
                }
                // Runs after the panels and coin buttons are set, because the title reads the
                // checked coin button. If no kind branch matched, the panels stay as they were,
                // but the title and value are still refreshed.
                Qr_Label_Title(sender);
                // Called last, once the restored inputs and the visible panel match the new kind.
                Assign_Qr_Value_Text_Acc_Type();
            }
            catch (Exception ex) 
            {
                // Any exception, including one raised by the two calls above, is shown through
                // Message_Box_Log rather than rethrown.
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
        
        /// <summary>
        /// Sets the heading to "Generate " followed by the name built below. For the SMS kind that
        /// gives "Generate QR Code for SMS".
        /// </summary>
        public void Qr_Label_Title(object sender)
        {
            string msg = Get_name_According_QR_Type(sender);
            label_QR_MODE.Text = "Generate " + msg;
        }
        /// <summary>
        /// Builds a display name from the checked kind. A few kinds get fixed wording, the crypto
        /// kinds use the checked coin button's text, and every other kind uses the text of sender.
        /// Underscores are then turned into spaces.
        /// </summary>
        public string Get_name_According_QR_Type(object sender)
        {
            // Stays "Value" when a crypto kind is checked but none of the nine coin buttons is.
            string value = "Value";
            string begin = "QR_Code_for_";
            if (radioButton_QR_SMS.Checked == true)
            {
                value = begin + "SMS";
            }
            else if (radioButton_QR_BITCOIN.Checked == true | radioButton_QR_CRYPTO.Checked == true)
            {
                if(radioButton_bitcoin.Checked == true)
                {
                    value = begin + radioButton_bitcoin.Text;
                }
                else if (radioButton_bitcin_cash.Checked == true)
                {
                    value = begin + radioButton_bitcin_cash.Text;
                }
                else if (radioButton_ether.Checked == true)
                {
                    value = begin + radioButton_ether.Text;
                }
                else if (radioButton_lite_coin.Checked == true)
                {
                    value = begin + radioButton_lite_coin.Text;
                }
                else if (radioButton_dash.Checked == true)
                {
                    value = begin + radioButton_dash.Text;
                }
                else if (radioButton_dogecoin.Checked == true)
                {
                    value = begin + radioButton_dogecoin.Text;
                }
                else if (radioButton_USDT.Checked == true)
                {
                    value = begin + radioButton_USDT.Text;
                }
                else if (radioButton_BNB.Checked == true)
                {
                    value = begin + radioButton_BNB.Text;
                }
                else if (radioButton_XRP.Checked == true)
                {
                    value = begin + radioButton_XRP.Text;
                }
            }
            else if(radioButton_QR_File_Share.Checked == true)
            {
                value = begin + radioButton_QR_File_Share.Text + " or Document sharing";
            }
            else if (radioButton_QR_VCARD.Checked == true)
            {
                value = begin + radioButton_QR_VCARD.Text + " Number";
            }
            else if(radioButton_QR_Phone.Checked == true)
            {
                // The phone kind uses its own wording, which becomes "QR Code to Call" after the
                // replace below.
                value = "QR_Code_to_Call";
            }
            else
            {
                // Here the name comes from sender, not from whichever kind is checked, so the
                // result follows the button that raised the call. sender must be a RadioButton, or
                // reading r.Text throws.
                RadioButton r = sender as RadioButton;
                value = begin + r.Text;
            }
            // The replace covers the whole string, so underscores inside a button's own text also
            // become spaces. For example, "QR_Code_for_" plus a button text "A_B" gives "QR Code
            // for A B".
            value = value.Replace("_", " ");
            return value;
        }
        /// <summary>
        /// Shows passed_value in the value box and copies the current inputs of the active kind
        /// into that kind's saved fields. The panel switch writes these fields back when the kind
        /// is chosen again. Only the link, social, email, feedback, bitcoin and crypto kinds are
        /// saved here; text, phone, WhatsApp, Wi-Fi, SMS, UPI and the other panel kinds are not.
        /// </summary>
        public void Set_AQR_2_D_Box_Final_Value(string passed_value)
        {
            try
            {
                // The value box is written before the per-kind save, so it still updates if a
                // later step throws.
                textBox_AQR_2d_Val.Text = passed_value;
                // Uses the same grouping as the restore step in Show_Hide_Qr_Type_Panel, and each
                // kind saves from the box it shares. For example, with the review kind checked,
                // the link box text goes to AQR_REVIEW_STR and AQR_URL_STR is left alone.
                if (radioButton_QR_URL.Checked == true | radioButton_Review.Checked == true | radioButton_Mob_APP.Checked == true | radioButton_QR_File_Share.Checked == true | radioButton_QR_Spotify.Checked == true | radioButton_Skype.Checked == true)
                {
                    if (radioButton_QR_URL.Checked == true)
                    {
                        AQR_URL_STR = textBox_QR_URL.Text;
                    }
                    if (radioButton_Mob_APP.Checked == true)
                    {
                        AQR_MOBILE_APP_STR = textBox_QR_URL.Text;
                    }
                    if (radioButton_Review.Checked == true)
                    {
                        AQR_REVIEW_STR = textBox_QR_URL.Text;
                    }
                    if (radioButton_QR_File_Share.Checked == true)
                    {
                        AQR_FILE_DOC_STR = textBox_QR_URL.Text;
                    }
                    if (radioButton_QR_Spotify.Checked == true)
                    {
                        AQR_SPOTIFY_STR = textBox_QR_URL.Text;
                    }
                    if (radioButton_Skype.Checked == true)
                    {
                        AQR_MEETING_STR = textBox_QR_URL.Text;
                    }
                }
                else if ( radioButton_FB.Checked == true | radioButton_Insta.Checked == true | radioButton_Linked_In.Checked == true | radioButton_Youttube.Checked == true | radioButton_Twitter.Checked == true | radioButton_Telegram.Checked == true | radioButton_Snapchat.Checked == true | radioButton_Thread.Checked == true | radioButton_QR_Quora.Checked == true)
                {
                    // WhatsApp is left out of this group, matching the restore step, so its number
                    // is not kept per kind.
                    if (radioButton_FB.Checked == true)
                    {
                        AQR_FACEBOOK_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Insta.Checked == true)
                    {
                        AQR_INSTAGRAM_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Twitter.Checked == true)
                    {
                        AQR_TWITTER_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Snapchat.Checked == true)
                    {
                        AQR_SNAPCHAT_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Linked_In.Checked == true)
                    {
                        AQR_LINKEDIN_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Youttube.Checked == true)
                    {
                        AQR_YOUTUBE_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Thread.Checked == true)
                    {
                        AQR_THREADS_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_QR_Quora.Checked == true)
                    {
                        AQR_QUORA_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Telegram.Checked == true)
                    {
                        AQR_TELEGRAM_STR = textBox_Social_Link.Text;
                    }
                }
                else if (radioButton_QR_EMail.Checked == true | radioButton_QR_Feedback.Checked == true)
                {
                    // The email and feedback kinds each save their own three strings from the
                    // shared address, subject and message boxes.
                    if (radioButton_QR_EMail.Checked == true)
                    {
                        AQR_EMIAL_ID_STR = textBox_QR_Email.Text;
                        AQR_EMIAL_SUB_STR = textBox_QR_Email_SUB.Text;
                        AQR_EMIAL_MSG_STR = textBox_QR_Email_MSG.Text;
                    }
                    if (radioButton_QR_Feedback.Checked == true)
                    {
                        AQR_FEEDBAK_ID_STR = textBox_QR_Email.Text;
                        AQR_FEEDBAK_SUB_STR = textBox_QR_Email_SUB.Text;
                        AQR_FEEDBAK_MSG_STR = textBox_QR_Email_MSG.Text;
                    }
                }
                else if (radioButton_QR_BITCOIN.Checked == true | radioButton_QR_CRYPTO.Checked == true)
                {
                    // The bitcoin kind saves its four box values but not passed_value, so only the
                    // crypto kind has a stored final value for picking a coin.
                    if (radioButton_QR_BITCOIN.Checked == true)
                    {
                        AQR_BITCOIN_ADD_STR = textBox_bitcoin_Walled_Address.Text;
                        AQR_BITCOIN_AMOUNT_STR = textBox_bitcoin_amount.Text;
                        AQR_BITCOIN_RECP_STR = textBox_bitcoin_recver.Text;
                        AQR_BITCOIN_MSG_STR = textBox_bitcoin_message.Text;
                    }
                    // Only the crypto kind keeps passed_value in AQR_CRYPTO_FINAL_STR, and the
                    // panel switch prefers it over SEL_QR_FINAL_VALUE. For example, a saved
                    // "litecoin:abc" checks the litecoin button the next time the crypto kind is
                    // shown.
                    if (radioButton_QR_CRYPTO.Checked == true)
                    {
                        AQR_CRYPTO_ADD_STR = textBox_bitcoin_Walled_Address.Text;
                        AQR_CRYPTO_AMOUNT_STR = textBox_bitcoin_amount.Text;
                        AQR_CRYPTO_RECP_STR = textBox_bitcoin_recver.Text;
                        AQR_CRYPTO_MSG_STR = textBox_bitcoin_message.Text;
                        AQR_CRYPTO_FINAL_STR = passed_value;
                    }
                }
            }
            catch (Exception ex) 
            {
                // Errors are reported, not thrown. If the save stops part-way, the caller carries
                // on with some fields updated and others not.
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
