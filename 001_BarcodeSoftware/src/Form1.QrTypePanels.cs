/*
 * Keeps a set of per-type QR input screens in step with the selected QR type radio button.
 * Show_Hide_Qr_Type_Panel runs in three stages: it copies the saved strings for the selected type
 * into the input boxes that several types share, shows the one panel that type needs and hides the
 * rest, then sets the heading and calls Assign_Qr_Value_Text_Acc_Type. Set_AQR_2_D_Box_Final_Value
 * does the reverse, copying what is in those shared boxes back into the per-type AQR_*_STR fields.
 * Because the two methods mirror each other, each type keeps its own last input even though the
 * boxes are shared.
 */
using System;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.IO;
using System.Drawing.Text;
using System.Linq;
using System.Security.Authentication;
using System.Windows.Forms;
using PdfSharp.Drawing;
using System.Runtime.InteropServices;
using static Barcode_Software.Form1;
using Excel;
using ClosedXML.Excel;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handler for changes of the QR type radio buttons; sender must be a RadioButton, because
        /// its Checked and Text are read. Any exception, including the NullReferenceException from
        /// a sender that is not a RadioButton, is caught and passed to mainobj.Message_Box_Log, and
        /// no later step runs.
        /// </summary>
        public void Show_Hide_Qr_Type_Panel(object sender)
        {
            try
            {
                // The as-cast gives null for a non-RadioButton sender, so the Checked read on the
                // next line throws straight into the catch below.
                RadioButton radioButton1 = (sender as RadioButton);
                bool IsInitialized = radioButton1.Checked;
                // Stays true for the whole restore stage below and is cleared before the panels
                // are switched. Code elsewhere that reads this flag sees the Text assignments here
                // as a restore, not as user typing.
                Log_File_Loading_In_Progress = true;
                // Restore stage. The six URL-like types share textBox_QR_URL, so the box is
                // refilled from the field saved for the selected type. Otherwise a link typed for
                // one type would carry over to another.
                if (radioButton_QR_URL.Checked || radioButton_Review.Checked || radioButton_Mob_APP.Checked || radioButton_QR_File_Share.Checked || radioButton_QR_Spotify.Checked || radioButton_Skype.Checked)
                {
                    if (radioButton_QR_URL.Checked)
                    {
                        textBox_QR_URL.Text = AQR_URL_STR;
                    }
                    if (radioButton_Mob_APP.Checked)
                    {
                        textBox_QR_URL.Text = AQR_MOBILE_APP_STR;
                    }
                    if (radioButton_Review.Checked)
                    {
                        textBox_QR_URL.Text = AQR_REVIEW_STR;
                    }
                    if (radioButton_QR_File_Share.Checked)
                    {
                        textBox_QR_URL.Text = AQR_FILE_DOC_STR;
                    }
                    if (radioButton_QR_Spotify.Checked)
                    {
                        textBox_QR_URL.Text = AQR_SPOTIFY_STR;
                    }
                    if (radioButton_Skype.Checked)
                    {
                        textBox_QR_URL.Text = AQR_MEETING_STR;
                    }
                }
                else if (radioButton_QR_EMail.Checked || radioButton_QR_Feedback.Checked)
                {
                    // Email and Feedback share the same three boxes for address, subject and
                    // message. Each type reloads its own trio, saved by
                    // Set_AQR_2_D_Box_Final_Value.
                    if (radioButton_QR_EMail.Checked)
                    {
                        textBox_QR_Email.Text = AQR_EMIAL_ID_STR;
                        textBox_QR_Email_SUB.Text = AQR_EMIAL_SUB_STR;
                        textBox_QR_Email_MSG.Text = AQR_EMIAL_MSG_STR;
                    }
                    if (radioButton_QR_Feedback.Checked)
                    {
                        textBox_QR_Email.Text = AQR_FEEDBAK_ID_STR;
                        textBox_QR_Email_SUB.Text = AQR_FEEDBAK_SUB_STR;
                        textBox_QR_Email_MSG.Text = AQR_FEEDBAK_MSG_STR;
                    }
                }
                else if (radioButton_FB.Checked || radioButton_Insta.Checked || radioButton_Linked_In.Checked || radioButton_Youttube.Checked || radioButton_Twitter.Checked || radioButton_Telegram.Checked || radioButton_Snapchat.Checked || radioButton_Thread.Checked || radioButton_QR_Quora.Checked)
                {
                    // Each social network has its own saved link in textBox_Social_Link. WhatsApp
                    // is not in this group, so its number box is not refilled here. If more than
                    // one of these were checked, the last matching if in this order would win.
                    if (radioButton_FB.Checked)
                    {
                        textBox_Social_Link.Text = AQR_FACEBOOK_STR;
                    }
                    if (radioButton_Insta.Checked)
                    {
                        textBox_Social_Link.Text = AQR_INSTAGRAM_STR;
                    }
                    if (radioButton_Twitter.Checked)
                    {
                        textBox_Social_Link.Text = AQR_TWITTER_STR;
                    }
                    if (radioButton_Snapchat.Checked)
                    {
                        textBox_Social_Link.Text = AQR_SNAPCHAT_STR;
                    }
                    if (radioButton_Linked_In.Checked)
                    {
                        textBox_Social_Link.Text = AQR_LINKEDIN_STR;
                    }
                    if (radioButton_Youttube.Checked)
                    {
                        textBox_Social_Link.Text = AQR_YOUTUBE_STR;
                    }
                    if (radioButton_Thread.Checked)
                    {
                        textBox_Social_Link.Text = AQR_THREADS_STR;
                    }
                    if (radioButton_QR_Quora.Checked)
                    {
                        textBox_Social_Link.Text = AQR_QUORA_STR;
                    }
                    if (radioButton_Telegram.Checked)
                    {
                        textBox_Social_Link.Text = AQR_TELEGRAM_STR;
                    }
                }else if (radioButton_QR_BITCOIN.Checked || radioButton_QR_CRYPTO.Checked)
                {
                    // Bitcoin and Crypto share the four wallet boxes but keep separate saved
                    // values. Switching between them swaps address, amount, recipient and message
                    // as a set.
                    if (radioButton_QR_BITCOIN.Checked)
                    {
                        textBox_bitcoin_Walled_Address.Text = AQR_BITCOIN_ADD_STR;
                        textBox_bitcoin_amount.Text = AQR_BITCOIN_AMOUNT_STR;
                        textBox_bitcoin_recver.Text = AQR_BITCOIN_RECP_STR;
                        textBox_bitcoin_message.Text = AQR_BITCOIN_MSG_STR;
                    }
                    if (radioButton_QR_CRYPTO.Checked)
                    {
                        textBox_bitcoin_Walled_Address.Text = AQR_CRYPTO_ADD_STR;
                        textBox_bitcoin_amount.Text = AQR_CRYPTO_AMOUNT_STR;
                        textBox_bitcoin_recver.Text = AQR_CRYPTO_RECP_STR;
                        textBox_bitcoin_message.Text = AQR_CRYPTO_MSG_STR;
                    }
                }
                // Cleared before the visibility changes and title work, so only the restores above
                // run with the flag set.
                Log_File_Loading_In_Progress = false;
                // Visibility stage. Each branch hides every other type panel and shows its own, so
                // only one input area is on screen. If no branch matches, the panels keep their
                // earlier state and only the title and value steps run.
                if (radioButton_QR_TXT.Checked)
                {                    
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

                    // The length label follows the text box's visibility, so it shows only in this
                    // plain-text branch. The link help and open-URL buttons follow textBox_QR_URL,
                    // which is hidden here.
                    label_QR_TXT_LEN.Visible= textBox_QR_TXT.Visible;
                    // The chained assignment gives both buttons the URL box's visibility, so both
                    // appear together or neither does.
                    button_Link_Help.Visible = button_OPEN_URL.Visible = textBox_QR_URL.Visible;
                }
                else if (radioButton_QR_URL.Checked || radioButton_Review.Checked || radioButton_Mob_APP.Checked || radioButton_QR_File_Share.Checked || radioButton_QR_Spotify.Checked || radioButton_Skype.Checked)
                {
                    // The six URL-like types share one text box and differ only in the prompt.
                    // Skype is routed here and uses the shared URL box, not panel_QR_SKYPE, which
                    // this branch hides.
                    if (radioButton_Review.Checked)
                    {
                        label_QR_TXT_Type.Text = "Enter the link of Review Page: ";
                    }
                    else if (radioButton_Mob_APP.Checked)
                    {
                        label_QR_TXT_Type.Text = "Enter the URL of your App from Play Store or App Store listing: ";
                    }
                    else if (radioButton_QR_File_Share.Checked)
                    {
                        label_QR_TXT_Type.Text = "Enter the link of Video, Audio, Document or any File: ";
                    }
                    else if (radioButton_QR_Spotify.Checked)
                    {
                        label_QR_TXT_Type.Text = "Enter the link of Spotify track, album, artist or playlist etc: ";
                    }
                    else if (radioButton_Skype.Checked)
                    {
                        label_QR_TXT_Type.Text = "Enter the Meeting URL from Google Meet, Skype, Teams or other meeting platforms: ";
                    }
                    else
                    {
                        label_QR_TXT_Type.Text = "Enter website address, Page URL or link of video, audio etc.: ";
                    }
                    // Only the URL box is shown among the three boxes in panel_TXT_URL_PHONE. The
                    // trailing lines then hide the length label and show the link buttons.
                    textBox_QR_TXT.Visible = false;
                    textBox_QR_Phone.Visible = false;
                    textBox_QR_URL.Visible = true;
                    
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible=false;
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
                else if (radioButton_QR_Phone.Checked)
                {                    
                    // Phone shows its own box inside the shared panel_TXT_URL_PHONE. As a result
                    // the length label and link buttons are hidden by the two lines that copy
                    // visibility.
                    label_QR_TXT_Type.Text = "Enter the Phone number to generate QR code: ";
                    textBox_QR_TXT.Visible = false;
                    textBox_QR_URL.Visible = false;
                    textBox_QR_Phone.Visible = true;
                    
                    panel_QR_Email.Visible = false;
                    panel_QR_Wifi.Visible = false;
                    panel_QR_SMS.Visible = false;
                    panel_QR_EVENT.Visible = false;
                    panel_QR_SOCIAL.Visible = false;
                    panel_QR_LOCATION.Visible= false;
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
                else if (radioButton_QR_EMail.Checked || radioButton_QR_Feedback.Checked)
                {
                    // Email and Feedback differ only in the values restored above; both use
                    // panel_QR_Email.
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

                    // The target panel is made visible after the others are hidden. The same
                    // pattern is used in each branch below.
                    panel_QR_Email.Visible = true;
                }
                else if (radioButton_QR_WIFI.Checked)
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

                    panel_QR_Wifi.Visible=true;
                }
                else if (radioButton_QR_SMS.Checked)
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
                else if (radioButton_QR_EVENT.Checked)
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
                else if (radioButton_WhatsApp.Checked || radioButton_FB.Checked || radioButton_Insta.Checked || radioButton_Linked_In.Checked || radioButton_Youttube.Checked || radioButton_Twitter.Checked || radioButton_Telegram.Checked || radioButton_Snapchat.Checked || radioButton_Thread.Checked || radioButton_QR_Quora.Checked)
                {
                    // WhatsApp shares panel_QR_SOCIAL with the link-based networks but takes a
                    // phone number instead of a link, so the two inputs and the help label are
                    // swapped.
                    if (radioButton_WhatsApp.Checked)
                    {
                        textBox_Social_Link.Visible = false;
                        textBox_whats_app_num.Visible = true;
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
                    panel_QR_SMS.Visible= false;
                    panel_QR_EVENT.Visible= false;
                    panel_QR_LOCATION.Visible = false;
                    panel_QR_VCARD.Visible = false;
                    panel_QR_BITCOIN.Visible = false;
                    panel_QR_UPI.Visible = false;
                    panel_QR_ZOOM.Visible = false;
                    panel_QR_SKYPE.Visible = false;
                    panel_QR_COUPON.Visible = false;

                    panel_QR_SOCIAL.Visible = true;
                    // The message area and the open-link button follow whichever input was made
                    // visible just above. This keeps them true to the WhatsApp or link case
                    // without a second test.
                    panel_Wats_App_MSG.Visible = textBox_whats_app_num.Visible;
                    button_OPEN_SCL.Visible = textBox_Social_Link.Visible;
                }
                else if (radioButton_QR_LOCATION.Checked)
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
                else if (radioButton_QR_VCARD.Checked)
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
                else if (radioButton_QR_BITCOIN.Checked || radioButton_QR_CRYPTO.Checked)
                {
                    // Bitcoin and Crypto both use panel_QR_BITCOIN; they differ in the coin choice
                    // and panel_CRYPTO_OPT, set just below.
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
                    // Checking a coin here sets the coin that Get_name_According_QR_Type reads a
                    // few lines later, so the title shows that coin. Bitcoin is fixed to the
                    // bitcoin option and the coin list is hidden. Crypto gets back the coin last
                    // used with its restored address, USDT at first, with the list shown.
                    if (radioButton_QR_BITCOIN.Checked)
                    {
                        radioButton_bitcoin.Checked = true;
                        panel_CRYPTO_OPT.Visible = false;
                    }
                    else
                    {
                        (AQR_CRYPTO_COIN ?? radioButton_USDT).Checked = true;
                        panel_CRYPTO_OPT.Visible = true;
                    }
                    // Shown after the coin is set, so the panel appears with the matching coin
                    // option and list visibility.
                    panel_QR_BITCOIN.Visible = true;
                }
                else if (radioButton_QR_UPI.Checked)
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
                else if (radioButton_Zoom.Checked)
                {
                    // Zoom has its own panel, unlike Skype, which goes through the shared URL box
                    // above.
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
                }else if (radioButton_QR_Coupon.Checked)
                {
                    // Coupon hides every other panel and shows panel_QR_COUPON.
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
                // Runs after the coin radio has been set in the crypto branch, so the title names
                // the chosen coin.
                Qr_Label_Title(sender);
                // Called last, once the restored values and visible panel match the selected type.
                Assign_Qr_Value_Text_Acc_Type();
            }
            catch (Exception err)
            {
                // Errors are shown through mainobj instead of being rethrown, so a failed switch
                // leaves the form partly updated.
                mainobj.Message_Box_Log(err.Message);
            }
        }   
        /// <summary>
        /// Sets the heading to "Generate " plus the readable type name, e.g. "Generate QR Code for
        /// SMS" when SMS is selected.
        /// </summary>
        public void Qr_Label_Title(object sender)
        {
            string title= Get_name_According_QR_Type(sender);                        
            label_QR_MODE.Text = "Generate " + title;
        }
        /// <summary>
        /// Builds a readable name for the selected QR type from fixed checks in order: SMS,
        /// Bitcoin/Crypto, File Share, vCard, Phone, then the sender's own Text. All underscores
        /// become spaces at the end. Any caller that passes a non-RadioButton sender and reaches
        /// the last branch gets a NullReferenceException.
        /// </summary>
        public string Get_name_According_QR_Type(object sender)
        {            
            // Fallback result: a Bitcoin or Crypto type with no coin radio checked leaves "Value"
            // as the name.
            string displayTitle = "Value";
            string titleBest = "QR_Code_for_";
            // Trace: with SMS checked, "QR_Code_for_SMS" becomes "QR Code for SMS" after the
            // Replace below.
            if (radioButton_QR_SMS.Checked)
            {
                displayTitle = titleBest+"SMS";
            }
            else if (radioButton_QR_BITCOIN.Checked || radioButton_QR_CRYPTO.Checked)
            {
                // The coin radios are tested in a fixed order and the first checked one wins. Its
                // Text is used as-is, so the title shows whatever the coin button shows.
                if(radioButton_bitcoin.Checked)
                {
                    displayTitle = titleBest + radioButton_bitcoin.Text;
                }
                else if (radioButton_bitcin_cash.Checked)
                {
                    displayTitle = titleBest + radioButton_bitcin_cash.Text;
                }
                else if (radioButton_ether.Checked)
                {
                    displayTitle = titleBest + radioButton_ether.Text;
                }
                else if (radioButton_lite_coin.Checked)
                {
                    displayTitle = titleBest + radioButton_lite_coin.Text;
                }
                else if (radioButton_dash.Checked)
                {
                    displayTitle = titleBest + radioButton_dash.Text;
                }
                else if (radioButton_dogecoin.Checked)
                {
                    displayTitle = titleBest + radioButton_dogecoin.Text;
                }
                else if (radioButton_USDT.Checked)
                {
                    displayTitle = titleBest + radioButton_USDT.Text;
                }
                else if (radioButton_BNB.Checked)
                {
                    displayTitle = titleBest + radioButton_BNB.Text;
                }
                else if (radioButton_XRP.Checked)
                {
                    displayTitle = titleBest + radioButton_XRP.Text;
                }
            }
            else if (radioButton_QR_File_Share.Checked)
            {                
                // The suffix follows the button text. Any underscores in that text are also turned
                // into spaces by the Replace below.
                displayTitle = titleBest + radioButton_QR_File_Share.Text + " or Document sharing";
            }
            else if (radioButton_QR_VCARD.Checked)
            {                
                // The same pattern as File Share: the vCard button text plus the fixed " Number"
                // suffix.
                displayTitle = titleBest + radioButton_QR_VCARD.Text+" Number";
            }
            else if (radioButton_QR_Phone.Checked)
            {                
                // Phone gets its own wording, "QR Code to Call", instead of the "for" pattern.
                displayTitle = "QR_Code_to_Call";
            }
            else
            {
                // The default uses the radio that raised the event, not the one that is checked.
                // Callers must pass the newly selected type's button.
                RadioButton qrType = (sender as RadioButton);
                displayTitle = titleBest + qrType.Text ;
            }
            // Applied to the whole string, so underscores inside radio Text values become spaces
            // too.
            displayTitle = displayTitle.Replace("_", " ");
            return displayTitle;
        }
        /// <summary>
        /// Shows passed_value in textBox_AQR_2d_Val, then stores the current contents of the shared
        /// input boxes into the fields for the selected type. Show_Hide_Qr_Type_Panel later reads
        /// those fields to restore the boxes. Types outside the groups below, such as plain text,
        /// phone or WhatsApp, save nothing here. Exceptions are logged through mainobj.
        /// </summary>
        public void Set_AQR_2_D_Box_Final_Value(string passed_value)
        {
            try
            {
                // Set before the per-type saves, so the value still shows if a later step throws.
                textBox_AQR_2d_Val.Text = passed_value;
                // Mirror of the restore in Show_Hide_Qr_Type_Panel: the shared URL box is saved
                // into the field of whichever URL-like type is checked.
                if (radioButton_QR_URL.Checked || radioButton_Review.Checked || radioButton_Mob_APP.Checked || radioButton_QR_File_Share.Checked || radioButton_QR_Spotify.Checked || radioButton_Skype.Checked)
                {
                    if (radioButton_QR_URL.Checked)
                    {
                        AQR_URL_STR = textBox_QR_URL.Text;
                    }
                    if (radioButton_Mob_APP.Checked)
                    {
                        AQR_MOBILE_APP_STR = textBox_QR_URL.Text;
                    }
                    if (radioButton_Review.Checked)
                    {
                        AQR_REVIEW_STR = textBox_QR_URL.Text;
                    }
                    if (radioButton_QR_File_Share.Checked)
                    {
                        AQR_FILE_DOC_STR = textBox_QR_URL.Text;
                    }
                    if (radioButton_QR_Spotify.Checked)
                    {
                        AQR_SPOTIFY_STR = textBox_QR_URL.Text;
                    }
                    if (radioButton_Skype.Checked)
                    {
                        AQR_MEETING_STR = textBox_QR_URL.Text;
                    }
                }
                else if (radioButton_FB.Checked || radioButton_Insta.Checked || radioButton_Linked_In.Checked || radioButton_Youttube.Checked || radioButton_Twitter.Checked || radioButton_Telegram.Checked || radioButton_Snapchat.Checked || radioButton_Thread.Checked || radioButton_QR_Quora.Checked)
                {
                    // Saves the social link under the checked network. If more than one were
                    // checked, each matching field would get the same text.
                    if (radioButton_FB.Checked)
                    {
                        AQR_FACEBOOK_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Insta.Checked)
                    {
                        AQR_INSTAGRAM_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Twitter.Checked)
                    {
                        AQR_TWITTER_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Snapchat.Checked)
                    {
                        AQR_SNAPCHAT_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Linked_In.Checked)
                    {
                        AQR_LINKEDIN_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Youttube.Checked)
                    {
                        AQR_YOUTUBE_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Thread.Checked)
                    {
                        AQR_THREADS_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_QR_Quora.Checked)
                    {
                        AQR_QUORA_STR = textBox_Social_Link.Text;
                    }
                    if (radioButton_Telegram.Checked)
                    {
                        AQR_TELEGRAM_STR = textBox_Social_Link.Text;
                    }
                }
                else if (radioButton_QR_EMail.Checked || radioButton_QR_Feedback.Checked)
                {
                    // Email and Feedback write their three boxes into separate field sets.
                    // Switching between them then restores each type's own address, subject and
                    // message.
                    if (radioButton_QR_EMail.Checked)
                    {
                        AQR_EMIAL_ID_STR = textBox_QR_Email.Text;
                        AQR_EMIAL_SUB_STR = textBox_QR_Email_SUB.Text;
                        AQR_EMIAL_MSG_STR = textBox_QR_Email_MSG.Text;
                    }
                    if (radioButton_QR_Feedback.Checked)
                    {
                        AQR_FEEDBAK_ID_STR = textBox_QR_Email.Text;
                        AQR_FEEDBAK_SUB_STR = textBox_QR_Email_SUB.Text;
                        AQR_FEEDBAK_MSG_STR = textBox_QR_Email_MSG.Text;
                    }
                }
                else if (radioButton_QR_BITCOIN.Checked || radioButton_QR_CRYPTO.Checked)
                {
                    // Bitcoin and Crypto save the four shared wallet boxes into separate fields,
                    // matching the separate restore sets.
                    if (radioButton_QR_BITCOIN.Checked)
                    {
                        AQR_BITCOIN_ADD_STR = textBox_bitcoin_Walled_Address.Text;
                        AQR_BITCOIN_AMOUNT_STR = textBox_bitcoin_amount.Text;
                        AQR_BITCOIN_RECP_STR = textBox_bitcoin_recver.Text;
                        AQR_BITCOIN_MSG_STR = textBox_bitcoin_message.Text;
                    }
                    if (radioButton_QR_CRYPTO.Checked)
                    {
                        AQR_CRYPTO_ADD_STR = textBox_bitcoin_Walled_Address.Text;
                        AQR_CRYPTO_AMOUNT_STR = textBox_bitcoin_amount.Text;
                        AQR_CRYPTO_RECP_STR = textBox_bitcoin_recver.Text;
                        AQR_CRYPTO_MSG_STR = textBox_bitcoin_message.Text;
                        // Stores the first checked coin radio in panel_CRYPTO_OPT, or null if none
                        // is checked. The Crypto branch of Show_Hide_Qr_Type_Panel falls back to
                        // USDT when it reads null.
                        AQR_CRYPTO_COIN = panel_CRYPTO_OPT.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);
                    }
                }
            }
            catch (Exception err)
            {
                // Any failure while saving is only shown through mainobj; fields not yet written
                // keep their old values.
                mainobj.Message_Box_Log(err.Message);
            }
        }
    }
}
