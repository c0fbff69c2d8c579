/*
 * Builds the string a QR code encodes from whichever content type the user has checked, plus a
 * readable summary of the same input. Assign_Qr_Value_Text_Acc_Type reads the input controls of
 * the checked type and turns them into a plain text, link, mailto, WIFI, SMSTO, calendar, vCard or
 * payment string. It writes the summary to SEL_QR_DISPLAY_VALUE and sometimes SEL_QR_Single_VALUE,
 * and passes the encoded string to Set_AQR_2_D_Box_Final_Value. The change handlers further down
 * call it so that each edit rebuilds the whole payload. Other handlers restyle radio buttons,
 * switch panels and show help messages.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software.barcode_Designing.Forms
{
    public partial class QR_TYPE : Form
    {
        
            /// <summary>
            /// Rebuilds both outputs from scratch on every call instead of patching them. The
            /// if/else chain takes the first checked type in the order written, and each branch
            /// reads only its own input controls. Within a branch the summary is assembled first,
            /// then the payload, and the payload is handed on only at the end of that branch.
            /// </summary>
            public void Assign_Qr_Value_Text_Acc_Type()
            {
                try
                {
                    // Returns early while a log file is loading or load_form is true. Filling
                    // controls from code fires the change handlers, and without this guard those
                    // calls would overwrite the stored values. Both fields keep whatever they held
                    // before the call.
                    if (Form1.mainobj.Log_File_Loading_In_Progress || load_form == true)
                    {
                        return;
                    }

                    // Both fields are cleared before branching. Several branches build the summary
                    // with += and rely on starting from an empty string. Types that never set
                    // SEL_QR_Single_VALUE leave it empty.
                    SEL_QR_Single_VALUE = "";
                    SEL_QR_DISPLAY_VALUE = "";
                    // This Windows line break separates lines only in the readable summary. In the
                    // email branch it is the sequence replaced by %0A. The calendar and vCard
                    // payloads use a bare "\n" instead.
                    string förändringar = "\r\n";
                    if (this.radioButton_QR_TXT.Checked)
                    {
                        // Plain text goes into the code exactly as typed, with no trimming, prefix
                        // or encoding, and the summary is the same text.
                        SEL_QR_DISPLAY_VALUE = this.textBox_QR_TXT.Text;
                        Set_AQR_2_D_Box_Final_Value(this.textBox_QR_TXT.Text);


                    }
                    else if (this.radioButton_QR_URL.Checked  || this.radioButton_Review.Checked || this.radioButton_Mob_APP.Checked || this.radioButton_QR_File_Share.Checked || this.radioButton_QR_Spotify.Checked || this.radioButton_Skype.Checked)
                    {
                        // Six option types share the one URL box and build the payload the same
                        // way. The summary shows the raw text after two line breaks, while the
                        // payload gets the normalised form below.
                        SEL_QR_Single_VALUE = this.textBox_QR_URL.Text;
                        SEL_QR_DISPLAY_VALUE = "URL : " + förändringar + förändringar + this.textBox_QR_URL.Text;
                        string SEL_QR_TXT23 = this.textBox_QR_URL.Text;

                        if (SEL_QR_TXT23.Length > 4)
                        {
                            if (SEL_QR_TXT23.Substring(0, 4).ToLower() != "http")
                            {
                                SEL_QR_TXT23 = "https://" + SEL_QR_TXT23;
                            }
                        }
                        else
                        {
                            SEL_QR_TXT23 = "https://" + SEL_QR_TXT23;
                        }
                        SEL_QR_TXT23 = SEL_QR_TXT23.Replace(" ", "");
                        SEL_QR_TXT23 = SEL_QR_TXT23.Trim();
                        Set_AQR_2_D_Box_Final_Value(SEL_QR_TXT23);

                    }
                    else if (this.radioButton_QR_Phone.Checked)
                    {
                        SEL_QR_Single_VALUE = this.textBox_QR_Phone.Text;
                        SEL_QR_DISPLAY_VALUE = "Phone Number : " + förändringar + förändringar + this.textBox_QR_Phone.Text;
                        // The payload is built from the raw box text, while the summary keeps its
                        // own copy with a label.
                        string textbox_value = this.textBox_QR_Phone.Text;

                        // Uses the same rule as the URL branch with "tel:" as the scheme, and the
                        // test ignores case. "5551234" becomes "tel:5551234", while "TEL:5551234"
                        // keeps its own prefix. Inner spaces are kept, and only the ends are
                        // trimmed after prefixing.
                        if (textbox_value.Length > 4)
                        {
                            if (textbox_value.Substring(0, 4).ToLower() != "tel:")
                            {
                                textbox_value = "tel:" + textbox_value;
                            }
                        }
                        else
                        {
                            textbox_value = "tel:" + textbox_value;
                        }
                        textbox_value = textbox_value.Trim();
                        Set_AQR_2_D_Box_Final_Value(textbox_value);
                    }

                    else if (this.radioButton_QR_EMail.Checked || this.radioButton_QR_Feedback.Checked)
                    {
                        // The summary has three labelled lines, for address, subject and message,
                        // separated by the Windows line break.
                        SEL_QR_DISPLAY_VALUE = "Email : " + this.textBox_QR_Email.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Subject : " + this.textBox_QR_Email_SUB.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Message : " + this.textBox_QR_Email_MSG.Text;

                        // Each of the three parts is trimmed on its own before joining, so leading
                        // and trailing whitespace in any box never reaches the link. Text inside a
                        // part is kept.
                        string SEL_QR_TXT1 = this.textBox_QR_Email.Text;
                        SEL_QR_TXT1 = SEL_QR_TXT1.Trim();
                        string SEL_QR_TXT2 = this.textBox_QR_Email_SUB.Text;
                        SEL_QR_TXT2 = SEL_QR_TXT2.Trim();
                        string SEL_QR_TXT3 = this.textBox_QR_Email_MSG.Text;
                        SEL_QR_TXT3 = SEL_QR_TXT3.Trim();
                        // Joins the parts as mailto:address?&subject=…&body=…, then
                        // percent-encodes only line breaks, spaces and double quotes. Example:
                        // subject "Hi there" and message "a", new line, "b" give
                        // "&subject=Hi%20there&body=a%0Ab". Other characters, such as & or #, stay
                        // as typed.
                        string SEL_QR_TXT4 = "mailto:" + SEL_QR_TXT1 + "?&subject=" + SEL_QR_TXT2 + "&body=" + SEL_QR_TXT3;
                        SEL_QR_TXT4 = SEL_QR_TXT4.Replace(förändringar, "%0A");
                        SEL_QR_TXT4 = SEL_QR_TXT4.Replace(" ", "%20");
                        SEL_QR_TXT4 = SEL_QR_TXT4.Replace("\"", "%22");
                        SEL_QR_TXT4 = SEL_QR_TXT4.Trim();
                        Set_AQR_2_D_Box_Final_Value(SEL_QR_TXT4);
                    }
                    else if (this.radioButton_QR_WIFI.Checked)
                    {

                        // The visibility word in the summary is the opposite of the H flag placed
                        // in the payload. "Yes" here pairs with H:false, and "No" pairs with
                        // H:true.
                        string SEL_QR_Network_Vibility = "Yes";
                        if (this.radioButton_WIFI_HIDDEN.Checked)
                        {
                            SEL_QR_Network_Vibility = "No";
                        }
                        SEL_QR_DISPLAY_VALUE = "Network Name : " + this.textBox_QR_Network.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Network Password : " + this.textBox_QR_Wifi_PWD.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Encryption Mode : " + this.comboBox_QR_ENCYP.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Network Visibility : " + SEL_QR_Network_Vibility;
                        string SEL_QR_TXT1 = this.textBox_QR_Network.Text;
                        string SEL_QR_TXT2 = this.textBox_QR_Wifi_PWD.Text;
                        string SEL_QR_TXT3 = "";
                        string SEL_QR_TXT4 = "";

                        // Maps the combo's position, not its text, to the security token: 0 gives
                        // nopass, 1 gives WEP and 2 gives WPA. Any other index, including -1 when
                        // nothing is selected, leaves T empty. Reordering the combo items
                        // therefore changes the payload.
                        if (this.comboBox_QR_ENCYP.SelectedIndex == 0)
                        {
                            SEL_QR_TXT3 = "nopass";
                        }
                        else if (this.comboBox_QR_ENCYP.SelectedIndex == 1)
                        {
                            SEL_QR_TXT3 = "WEP";
                        }
                        else if (this.comboBox_QR_ENCYP.SelectedIndex == 2)
                        {
                            SEL_QR_TXT3 = "WPA";
                        }

                        // H is "true" only while the hidden radio button is checked, and "false"
                        // otherwise.
                        if (this.radioButton_WIFI_HIDDEN.Checked)
                        {
                            SEL_QR_TXT4 = "true";
                        }
                        else
                        {
                            SEL_QR_TXT4 = "false";
                        }

                        // Only the network name is trimmed. The password goes into the payload
                        // exactly as typed, spaces included.
                        SEL_QR_TXT1 = SEL_QR_TXT1.Trim();

                        // Assembles the fields S, T, P and H in that order and closes them with
                        // ";;". Example: name " Home ", index 2, password "pw" and visible gives
                        // "WIFI:S:Home;T:WPA;P:pw;H:false;;".
                        string SEL_QR_TXT5 = "WIFI:S:" + SEL_QR_TXT1;
                        SEL_QR_TXT5 += ";T:" + SEL_QR_TXT3;
                        SEL_QR_TXT5 += ";P:" + SEL_QR_TXT2;
                        SEL_QR_TXT5 += ";H:" + SEL_QR_TXT4 + ";;";
                        Set_AQR_2_D_Box_Final_Value(SEL_QR_TXT5);

                    }
                    else if (this.radioButton_QR_SMS.Checked)
                    {

                        // The summary puts number and message on lines separated by a blank line.
                        SEL_QR_DISPLAY_VALUE = "Number : " + this.textBox_QR_SMS_NUM.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Message : " + this.textBox_QR_SMS_MSG.Text;
                        string SEL_QR_TXT1 = this.textBox_QR_SMS_NUM.Text;
                        string SEL_QR_TXT2 = this.textBox_QR_SMS_MSG.Text;
                        SEL_QR_TXT1 = SEL_QR_TXT1.Trim();
                        // Builds SMSTO:number:message. Only the number is trimmed, so the message
                        // keeps its own spaces and line breaks.
                        string SEL_QR_TXT3 = "SMSTO:" + SEL_QR_TXT1 + ":" + SEL_QR_TXT2;
                        Set_AQR_2_D_Box_Final_Value(SEL_QR_TXT3);
                    }
                    else if (this.radioButton_QR_EVENT.Checked)
                    {

                        // The summary shows dates as dd-MM-yyyy and times as HH:mm, each read from
                        // its own date or time picker.
                        SEL_QR_DISPLAY_VALUE = "Event Name : " + this.textBox_QR_EVENT_NAME.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Location : " + this.textBox_QR_EVENT_LOCATION.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE = SEL_QR_DISPLAY_VALUE + "From : " + this.dateTimePicker_ENENT_FROM.Value.ToString("dd-MM-yyyy") + " at " + this.dateTimePicker_EV_F_TIME.Value.ToString("HH:mm");
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE = SEL_QR_DISPLAY_VALUE + "To : " + this.dateTimePicker_ENENT_TO.Value.ToString("dd-MM-yyyy") + " at " + this.dateTimePicker_EV_T_TIME.Value.ToString("HH:mm");
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Description : " + this.textBox_QR_EVENT_DESCP.Text;

                        string SEL_QR_TXT2 = this.textBox_QR_EVENT_NAME.Text;
                        string SEL_QR_TXT3 = this.textBox_QR_EVENT_LOCATION.Text;
                        string SEL_QR_TXT4 = this.textBox_QR_EVENT_DESCP.Text;

                        // Name, location and description are trimmed at the ends before they go
                        // into the calendar block.
                        SEL_QR_TXT2 = SEL_QR_TXT2.Trim();
                        SEL_QR_TXT3 = SEL_QR_TXT3.Trim();
                        SEL_QR_TXT4 = SEL_QR_TXT4.Trim();


                        string SEL_QR_TXT1 = "";
                        string SEL_QR_EV_F = "";
                        string SEL_QR_EV_T = "";
                        string SEL_QR_EV_F1 = "";
                        // Start and end are each combined from two pickers. The date picker
                        // supplies eight yyyyMMdd digits, and the time picker adds "T", hour and
                        // minute, with the seconds fixed at "00". The result is a
                        // fifteen-character local time with no zone marker, and the time picker's
                        // date and the date picker's time are not used.
                        string H01 = "yyyyMMdd";
                        SEL_QR_EV_F =  dateTimePicker_ENENT_FROM.Value.ToString(H01);
                        SEL_QR_EV_T = dateTimePicker_ENENT_TO.Value.ToString(H01);
                        string H02 = "THHmm00";
                        SEL_QR_EV_F1 = this.dateTimePicker_EV_F_TIME.Value.ToString(H02);
                        string SEL_QR_EV_T1 = this.dateTimePicker_EV_T_TIME.Value.ToString(H02);
                        SEL_QR_EV_F += SEL_QR_EV_F1;
                        SEL_QR_EV_T += SEL_QR_EV_T1;

                        // Builds a VEVENT block with one property per line, joined by "\n", in
                        // this order: SUMMARY, LOCATION, DTSTART, DTEND and DESCRIPTION. Field
                        // text is inserted as trimmed, without any escaping.
                        string SEL_ORG9 = "BEGIN:VEVENT\nSUMMARY:" + SEL_QR_TXT2 + "\n";
                        SEL_ORG9 += "LOCATION:" + SEL_QR_TXT3 + "\n";
                        SEL_ORG9 += "DTSTART:" + SEL_QR_EV_F + "\n";
                        SEL_ORG9 += "DTEND:" + SEL_QR_EV_T + "\n";
                        SEL_ORG9 += "DESCRIPTION:" + SEL_QR_TXT4 + "\n";
                        SEL_ORG9 += "END:VEVENT";
                        Set_AQR_2_D_Box_Final_Value(SEL_ORG9);
                    }

                    else if (this.radioButton_WhatsApp.Checked || this.radioButton_FB.Checked || this.radioButton_Insta.Checked || this.radioButton_Linked_In.Checked
                    || this.radioButton_Youttube.Checked || this.radioButton_Twitter.Checked 
                    || this.radioButton_Telegram.Checked || this.radioButton_Snapchat.Checked || this.radioButton_Thread.Checked || radioButton_QR_Quora.Checked)
                    {

                        // Every social option except WhatsApp shows and stores the raw link text.
                        // WhatsApp uses its own number and message boxes for the summary and
                        // leaves SEL_QR_Single_VALUE empty.
                        if (!this.radioButton_WhatsApp.Checked)
                        {

                            SEL_QR_Single_VALUE = this.textBox_Social_Link.Text;
                            SEL_QR_DISPLAY_VALUE = this.textBox_Social_Link.Text;
                        }
                        else
                        {
                            SEL_QR_DISPLAY_VALUE = "WhatsApp Number : " + this.textBox_whats_app_num.Text;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                            SEL_QR_DISPLAY_VALUE += "WhatsApp Message : " + this.textBox_Whats_App_MSG.Text;
                        }


                        // SEL_QR_URL holds the domain prefix to insert. It stays empty when the
                        // user's text already contains the service's domain, so typing a full link
                        // or just a handle both work.
                        string SEL_QR_URL = "";
                        // Spaces are stripped before any domain test, so "my page" is matched and
                        // linked as "mypage".
                        string SEL_QR_TXT2 = this.textBox_Social_Link.Text;
                        SEL_QR_TXT2 = SEL_QR_TXT2.Replace(" ", "");

                        SEL_QR_TXT2 = SEL_QR_TXT2.Trim();

                        // Each service branch also rewrites the shared input label. The label
                        // therefore follows the selected service on every rebuild.
                        if (this.radioButton_FB.Checked)
                        {
                            label_social_link_lbl.Text = "Enter the link of Facebook Profile, Group or Post: ";
                            if (SEL_QR_TXT2.IndexOf("facebook.com", StringComparison.OrdinalIgnoreCase) == -1)
                            {
                                SEL_QR_URL = "facebook.com/";
                            }
                        }
                        else if (this.radioButton_Insta.Checked)
                        {
                            label_social_link_lbl.Text = "Enter the link of Instagram Profile Page or Post: ";
                            if (SEL_QR_TXT2.IndexOf("instagram.com", StringComparison.OrdinalIgnoreCase) == -1)
                            {
                                SEL_QR_URL = "instagram.com/";
                            }
                        }
                        else if (this.radioButton_Linked_In.Checked)
                        {
                            label_social_link_lbl.Text = "Enter the link of LinkedIn Profile Page or Post: ";
                            if (SEL_QR_TXT2.IndexOf("linkedin.com", StringComparison.OrdinalIgnoreCase) == -1)
                            {
                                SEL_QR_URL = "linkedin.com/";
                            }
                        }

                        else if (this.radioButton_Youttube.Checked)
                        {
                            label_social_link_lbl.Text = "Enter the link of YouTube Video / Channel: ";
                            // The dot-stripped copy lets short forms match. "youtu.be/abc" becomes
                            // "youtube/abc", which contains "youtube", so no prefix is added. The
                            // prefix is inserted only when neither copy matches.
                            string l23  = SEL_QR_TXT2;
                            l23 = l23.Replace(".", "");
                            l23 = l23.Trim() ;
                            if (l23.IndexOf("youtube", StringComparison.OrdinalIgnoreCase) == -1 && SEL_QR_TXT2.IndexOf("youtube.com", StringComparison.OrdinalIgnoreCase) == -1)
                            {
                                SEL_QR_URL = "youtube.com/";
                            }
                        }

                        else if (this.radioButton_Twitter.Checked)
                        {
                            label_social_link_lbl.Text = "Enter the link of X (Twitter) Profile Page / Tweet: ";
                            if (SEL_QR_TXT2.IndexOf("x.com", StringComparison.OrdinalIgnoreCase) == -1)
                            {
                                SEL_QR_URL = "x.com/";
                            }
                        }

                        
                        else if (this.radioButton_WhatsApp.Checked)
                        {
                            // For this option the number box replaces the link text read above. It
                            // is trimmed, but spaces inside it are kept, unlike with the link.
                            SEL_QR_TXT2 = this.textBox_whats_app_num.Text;
                            SEL_QR_TXT2 = SEL_QR_TXT2.Trim();
                            label_social_link_lbl.Text = "WhatsApp Number :";
                            if (SEL_QR_TXT2.IndexOf("wa.me", StringComparison.OrdinalIgnoreCase) == -1)
                            {
                                SEL_QR_URL = "wa.me/";
                            }
                        }
                        else if (this.radioButton_Telegram.Checked)
                        {
                            label_social_link_lbl.Text = "Enter the link of Telegram Profile / Group / Channel: ";
                            if (SEL_QR_TXT2.IndexOf("t.me", StringComparison.OrdinalIgnoreCase) == -1)
                            {
                                SEL_QR_URL = "t.me/";
                            }
                        }


                        else if (this.radioButton_Snapchat.Checked)
                        {
                            label_social_link_lbl.Text = "Enter the link of Snapchat Profile Page / Post: ";
                            if (SEL_QR_TXT2.IndexOf("snapchat.com", StringComparison.OrdinalIgnoreCase) == -1)
                            {
                                SEL_QR_URL = "snapchat.com/";

                                if (SEL_QR_TXT2.IndexOf("add/", StringComparison.OrdinalIgnoreCase) == -1)
                                {
                                    SEL_QR_URL = "snapchat.com/add/";
                                }
                            }
                        }

                       
                        else if (this.radioButton_Thread.Checked)
                        {
                            label_social_link_lbl.Text = "Enter the link of Threads Profile Page / Post: ";
                            // The match ignores case, so "threads.net" in any letter case
                            // suppresses the prefix. The prefix that is inserted keeps its capital
                            // T.
                            if (SEL_QR_TXT2.IndexOf("Threads.net", StringComparison.OrdinalIgnoreCase) == -1)
                            {
                                SEL_QR_URL = "Threads.net/";
                            }
                        }


                        else if (this.radioButton_QR_Quora.Checked)
                        {
                            label_social_link_lbl.Text = "Enter the link of Quora Profile Page / Post: ";
                            if (SEL_QR_TXT2.IndexOf("quora.com", StringComparison.OrdinalIgnoreCase) == -1)
                            {
                                SEL_QR_URL = "quora.com/";
                                if (SEL_QR_TXT2.IndexOf("profile/", StringComparison.OrdinalIgnoreCase) == -1)
                                {
                                    SEL_QR_URL = "quora.com/profile/";
                                }
                            }
                        }
                        if (SEL_QR_TXT2.Length > 4)
                        {
                            if (SEL_QR_TXT2.Substring(0, 4).ToLower() != "http")
                            {
                                SEL_QR_TXT2 = SEL_QR_TXT2.Replace("www.", "");
                                SEL_QR_TXT2 = "https://www." + SEL_QR_URL + SEL_QR_TXT2;
                            }
                            else
                            {
                                string l12 = SEL_QR_TXT2;
                                l12 = l12.Replace("http://", "");
                                l12 = l12.Replace("https://", "");
                                l12 = l12.Replace("www.", "");
                                l12 = "https://www." + SEL_QR_URL + l12;
                                SEL_QR_TXT2 = l12;
                            }
                        }
                        else
                        {
                            SEL_QR_TXT2 = "https://www." + SEL_QR_URL + SEL_QR_TXT2;
                        }
                        if (this.radioButton_Telegram.Checked || this.radioButton_WhatsApp.Checked)
                        {
                            SEL_QR_TXT2 = SEL_QR_TXT2.Replace("www.", "");

                            if (this.radioButton_WhatsApp.Checked)
                            {
                                SEL_QR_TXT2 = SEL_QR_TXT2 + "/?text=" + this.textBox_Whats_App_MSG.Text ;
                            } 
                        }
                        else
                        {
                            SEL_QR_TXT2 = SEL_QR_TXT2.Replace("www.", "");
                        }
                        

                        Set_AQR_2_D_Box_Final_Value(SEL_QR_TXT2);
                    }
                    else if (this.radioButton_QR_LOCATION.Checked)
                    {
                        // In URL mode the summary shows the raw link. In coordinate mode it shows
                        // latitude and longitude separated by a blank line.
                        if (this.radioButton_LOACTION_URL.Checked)
                        {
                            SEL_QR_DISPLAY_VALUE = "Location URL : " + förändringar + förändringar + this.textBox_LOC_URL.Text;
                        }
                        else
                        {
                            SEL_QR_DISPLAY_VALUE = "Latitude : " + this.textBox_LOC_LATITUDE.Text;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                            SEL_QR_DISPLAY_VALUE += "Longitude : " + this.textBox_LOC_LONGOTUDE.Text;
                        }
                        string SEL_Loc = "";
                        if (this.radioButton_LOACTION_URL.Checked)
                        {
                            SEL_Loc = this.textBox_LOC_URL.Text;
                            if (SEL_Loc.Length > 4)
                            {
                                if (SEL_Loc.Substring(0, 4).ToLower() != "http")
                                {
                                    SEL_Loc = "https://" + SEL_Loc;
                                }
                            }
                            else
                            {
                                SEL_Loc = "https://www." + SEL_Loc;
                            }
                        }
                        else
                        {
                            // Coordinate mode appends "latitude,longitude" to a maps directions
                            // link exactly as typed. Only the ends of the final string are
                            // trimmed.
                            SEL_Loc = "https://www.google.com/maps/dir/";
                            SEL_Loc += this.textBox_LOC_LATITUDE.Text + "," +this.textBox_LOC_LONGOTUDE.Text;
                        }
                        SEL_Loc = SEL_Loc.Trim();
                        Set_AQR_2_D_Box_Final_Value(SEL_Loc);
                    }
                    else if (this.radioButton_QR_BITCOIN.Checked || radioButton_QR_CRYPTO.Checked)
                    {
                        // Takes the URI scheme from the first checked coin button in this order.
                        // With none checked the scheme stays empty and the payload starts with
                        // ":".
                        string SEL_QR_BTCN = "";
                        if (this.radioButton_bitcoin.Checked)
                        {
                            SEL_QR_BTCN = "bitcoin";
                        }
                        else if (this.radioButton_bitcin_cash.Checked)
                        {
                            SEL_QR_BTCN = "bitcoincash";
                        }
                        else if (this.radioButton_ether.Checked)
                        {
                            SEL_QR_BTCN = "ethereum";
                        }
                        else if (this.radioButton_lite_coin.Checked)
                        {
                            SEL_QR_BTCN = "litecoin";
                        }

                        else if (this.radioButton_dash.Checked)
                        {
                            SEL_QR_BTCN = "dash";

                        }
                        else if (this.radioButton_dogecoin.Checked)
                        {
                            SEL_QR_BTCN = "dogecoin";

                        }
                        else if (this.radioButton_USDT.Checked)
                        {
                            SEL_QR_BTCN = "usdt";

                        }
                        else if (this.radioButton_BNB.Checked)
                        {
                            SEL_QR_BTCN = "bnb";

                        }
                        else if (this.radioButton_XRP.Checked)
                        {
                            SEL_QR_BTCN = "xrp";

                        }

                        // The payment type line appears for every coin except bitcoin. For bitcoin
                        // the summary starts at the wallet address.
                        if (!this.radioButton_bitcoin.Checked)
                        {
                            SEL_QR_DISPLAY_VALUE += "Crypto Payment type : " + SEL_QR_BTCN.ToUpper();
                            SEL_QR_DISPLAY_VALUE += förändringar;
                        }

                        SEL_QR_DISPLAY_VALUE += "Wallet Address : " + this.textBox_bitcoin_Walled_Address.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Amount : " + this.textBox_bitcoin_amount.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Recipient : " + this.textBox_bitcoin_recver.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Message : " + this.textBox_bitcoin_message.Text;
                        string SEL_QR_LAB = "";
                        string SEL_QR_TXT1 = this.textBox_bitcoin_Walled_Address.Text;
                        SEL_QR_TXT1 = SEL_QR_TXT1.Trim();
                        string SEL_QR_LAB1 = this.textBox_bitcoin_recver.Text;
                        string SEL_QR_TXT3 = this.textBox_bitcoin_message.Text;
                        string SEL_QR_TXT2 = this.textBox_bitcoin_amount.Text;
                        // Builds scheme:address?amount=…&label=…&message=…, where the recipient
                        // box supplies the label. Only the address is trimmed, and no field is
                        // percent-encoded. Example: dash, address "Xabc", amount "1.5" and empty
                        // recipient and message give "dash:Xabc?amount=1.5&label=&message=".
                        SEL_QR_LAB = SEL_QR_BTCN + ":" + SEL_QR_TXT1 + "?amount=" + SEL_QR_TXT2 + "&label=" + SEL_QR_LAB1 + "&message=" + SEL_QR_TXT3;
                        Set_AQR_2_D_Box_Final_Value(SEL_QR_LAB);
                    }
                    else if (this.radioButton_QR_VCARD.Checked)
                    {
                        // Every vCard box is read once up front. Both the summary and the payload
                        // below test these copies with Length > 0, so whitespace-only fields count
                        // as filled.
                        string SEL_QR_VCD_FN = this.textBox_VC_F_Name.Text;
                        string SEL_QR_VCD_LN = this.textBox_VC_L_Name.Text;
                        string SEL_QR_VCD_MOBILE = this.textBox_VC_Mobile.Text;
                        string SEL_QR_VCD_Phone = this.textBox_VC_Phone.Text;
                        string SEL_QR_VCD_Company = this.textBox_VC_Company.Text;
                        string SEL_QR_VCD_Position = this.textBox_VC_Position.Text;
                        string SEL_QR_VCD_PH_Work = this.textBox_VC_Ph_Work.Text;
                        string SEL_QR_VCD_FAX = this.textBox_VC_Fax.Text;
                        string SEL_QR_VCD_Email = this.textBox_VC_Email.Text;
                        string SEL_QR_VCD_Website = this.textBox_VC_Website.Text;
                        string SEL_QR_VCD_Email_work = this.textBox_VC_Email_Work.Text;
                        string SEL_QR_VCD_Street = this.textBox_VC_Street.Text;
                        string SEL_QR_VCD_City = this.textBox_VC_City.Text;
                        string SEL_QR_VCD_Stat = this.textBox_VC_State.Text;
                        string SEL_QR_VCD_ZIP = this.textBox_VC_ZIP.Text;
                        string SEL_QR_VCD_Coun = this.textBox_VC_Country.Text;

                        // The name line is always shown, even when both name boxes are empty. Each
                        // optional line that follows appears only when its box has text and ends
                        // with a line break, so the summary ends with one.
                        SEL_QR_DISPLAY_VALUE += "Name : " + SEL_QR_VCD_FN + " " + SEL_QR_VCD_LN;
                        SEL_QR_DISPLAY_VALUE += förändringar;

                        if (SEL_QR_VCD_MOBILE.Length > 0)
                        {
                            SEL_QR_DISPLAY_VALUE += "Mobile : " + SEL_QR_VCD_MOBILE;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                        }

                        if (SEL_QR_VCD_Phone.Length > 0)
                        {
                            SEL_QR_DISPLAY_VALUE += "Phone : " + SEL_QR_VCD_Phone;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                        }

                        if (SEL_QR_VCD_Company.Length > 0)
                        {
                            SEL_QR_DISPLAY_VALUE += "Company : " + SEL_QR_VCD_Company;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                        }

                        if (SEL_QR_VCD_Position.Length > 0)
                        {
                            SEL_QR_DISPLAY_VALUE += "Position : " + SEL_QR_VCD_Position;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                        }

                        if (SEL_QR_VCD_PH_Work.Length > 0)
                        {
                            SEL_QR_DISPLAY_VALUE += "Phone (Work) : " + SEL_QR_VCD_PH_Work;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                        }

                        if (SEL_QR_VCD_FAX.Length > 0)
                        {
                            SEL_QR_DISPLAY_VALUE += "Fax : " + SEL_QR_VCD_FAX;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                        }

                        if (SEL_QR_VCD_Email.Length > 0)
                        {
                            SEL_QR_DISPLAY_VALUE += "Email : " + SEL_QR_VCD_Email;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                        }

                        if (SEL_QR_VCD_Email_work.Length > 0)
                        {
                            SEL_QR_DISPLAY_VALUE += "Email (Work) : " + SEL_QR_VCD_Email_work;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                        }

                        if (SEL_QR_VCD_Website.Length > 0)
                        {
                            SEL_QR_DISPLAY_VALUE += "Website : " + SEL_QR_VCD_Website;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                        }

                        // The address line appears when any of the five parts has text. Empty
                        // parts still keep their " , " separators, so only a city gives " , City ,
                        // , , ".
                        if (SEL_QR_VCD_Street.Length > 0 || SEL_QR_VCD_City.Length > 0 ||
                            SEL_QR_VCD_Stat.Length > 0 || SEL_QR_VCD_ZIP.Length > 0 ||
                            SEL_QR_VCD_Coun.Length > 0)
                        {

                            SEL_QR_DISPLAY_VALUE += "Address : " + SEL_QR_VCD_Street + " , " + SEL_QR_VCD_City + " , " +
                            SEL_QR_VCD_Stat + " , " + SEL_QR_VCD_ZIP + " , " + SEL_QR_VCD_Coun;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                        }


                        string VCardData = "";
                        // Writes a version 3.0 card with "\n" line endings. N holds last;first and
                        // FN holds first, a space, then last, and both are always written, even
                        // when empty.
                        VCardData = "BEGIN:VCARD\nVERSION:3.0\n";
                        VCardData += "N:" + SEL_QR_VCD_LN + ";" + SEL_QR_VCD_FN + "\n";
                        VCardData += "FN:" + SEL_QR_VCD_FN + " " + SEL_QR_VCD_LN + "\n";


                        // Optional properties are added only when their box has text. Their order
                        // in the card is fixed by the sequence below, which differs from the order
                        // in the summary.
                        if (SEL_QR_VCD_Company.Length > 0)
                        {
                            VCardData += "ORG:" + SEL_QR_VCD_Company + "\n";
                        }


                        if (SEL_QR_VCD_Position.Length > 0)
                        {
                            VCardData += "TITLE:" + SEL_QR_VCD_Position + "\n";
                        }

                        if (SEL_QR_VCD_MOBILE.Length > 0)
                        {
                            VCardData += "TEL;CELL;VOICE:" + SEL_QR_VCD_MOBILE + "\n";
                        }

                        if (SEL_QR_VCD_Phone.Length > 0)
                        {
                            VCardData += "TEL;HOME;VOICE:" + SEL_QR_VCD_Phone + "\n";
                        }


                        if (SEL_QR_VCD_PH_Work.Length > 0)
                        {
                            VCardData += "TEL;WORK;VOICE:" + SEL_QR_VCD_PH_Work + "\n";
                        }

                        if (SEL_QR_VCD_FAX.Length > 0)
                        {
                            VCardData += "TEL;WORK;FAX:" + SEL_QR_VCD_FAX + "\n";
                        }

                        // ADR is written every time. With all five parts empty it is "ADR:;;;;;;",
                        // and the two empty components before the street keep the parts in their
                        // structured positions.
                        VCardData += "ADR:;;" + SEL_QR_VCD_Street + ";" + SEL_QR_VCD_City + ";" + SEL_QR_VCD_Stat + ";" + SEL_QR_VCD_ZIP + ";" + SEL_QR_VCD_Coun + "\n";

                        // Home and work email are separate optional properties, each written only
                        // when its own box has text.
                        if (SEL_QR_VCD_Email.Length > 0)
                        {
                            VCardData += "EMAIL;HOME;INTERNET:" + SEL_QR_VCD_Email + "\n";
                        }

                        if (SEL_QR_VCD_Email_work.Length > 0)
                        {
                            VCardData += "EMAIL;WORK;INTERNET:" + SEL_QR_VCD_Email_work + "\n";
                        }
                        if (SEL_QR_VCD_Website.Length > 0)
                        {
                            VCardData += "URL:" + SEL_QR_VCD_Website + "\n";
                        }


                        // The card is closed only after every property line, so new properties
                        // must be inserted above this line.
                        VCardData += "END:VCARD";
                        Set_AQR_2_D_Box_Final_Value(VCardData);
                    }
                    else if (this.radioButton_QR_UPI.Checked)
                    {

                        // The summary lists ID, name, amount and note on four lines.
                        SEL_QR_DISPLAY_VALUE += "UPI ID : " + this.textBox_UPI_ID.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Name : " + this.textBox_UPI_NAME.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Amount : " + this.textBox_UPI_AMOUNT.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Note : " + this.textBox_UPI_NOTE.Text;


                        // The local upi_name holds the trimmed ID box text and becomes pa, while
                        // upi_id holds the name box text and becomes pn. Amount and note follow as
                        // am and tn, untrimmed and unencoded.
                        string SEL_QR_SAMPLE_VCARD = "upi://pay?pa=";
                        string upi_id = this.textBox_UPI_NAME.Text;
                        string upi_name = this.textBox_UPI_ID.Text;
                        string upi_amount = this.textBox_UPI_AMOUNT.Text;
                        string upi_note = this.textBox_UPI_NOTE.Text;

                        upi_name = upi_name.Trim();

                        SEL_QR_SAMPLE_VCARD += upi_name;
                        SEL_QR_SAMPLE_VCARD += "&pn=" + upi_id;
                        SEL_QR_SAMPLE_VCARD += "&am=" + upi_amount;
                        SEL_QR_SAMPLE_VCARD += "&tn=" + upi_note;
                        Set_AQR_2_D_Box_Final_Value(SEL_QR_SAMPLE_VCARD);
                    }
                    else if (this.radioButton_Zoom.Checked)
                    {


                        // In URL mode the summary shows the meeting link. In ID mode it shows
                        // meeting ID and password separated by a blank line.
                        if (this.radioButton_ZOOM_MEET.Checked)
                        {
                            SEL_QR_Single_VALUE = this.textBox_ZOOM_URL.Text;
                            SEL_QR_DISPLAY_VALUE = "Zoom Meeting URL : " + förändringar + this.textBox_ZOOM_URL.Text;
                        }
                        else
                        {
                            SEL_QR_DISPLAY_VALUE += "Meeting ID : " + this.textBox_Zoom_Met_ID.Text;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                            SEL_QR_DISPLAY_VALUE += förändringar;
                            SEL_QR_DISPLAY_VALUE += "Password : " + this.textBox_Zoom_PWD.Text;
                        }

                        string SEL_VID_URL = "";
                        if (this.radioButton_ZOOM_MEET.Checked)
                        {
                            SEL_VID_URL = this.textBox_ZOOM_URL.Text;
                            if (SEL_VID_URL.Length > 4)
                            {
                                if (SEL_VID_URL.Substring(0, 4).ToLower() != "http")
                                {
                                    SEL_VID_URL = "https://" + SEL_VID_URL;
                                }
                            }
                            else
                            {
                                SEL_VID_URL = "https://www." + SEL_VID_URL;
                            }
                        }
                        else
                        {
                            SEL_VID_URL = "https://zoom.us/j/";
                            SEL_VID_URL += this.textBox_Zoom_Met_ID.Text + "?pwd=" + this.textBox_Zoom_PWD.Text;
                        }

                        SEL_VID_URL = SEL_VID_URL.Trim();
                        Set_AQR_2_D_Box_Final_Value(SEL_VID_URL);
                    }
                    else if (this.radioButton_QR_Coupon.Checked)
                    {
                        // The summary shows the code and the offer details separated by a blank
                        // line.
                        SEL_QR_DISPLAY_VALUE += "Coupon Code : " + this.textBox_COUPON_CODE.Text;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += förändringar;
                        SEL_QR_DISPLAY_VALUE += "Offer Details : " + this.textBox_COUPON_DET.Text;

                        // The coupon is plain text on three lines joined with the Windows line
                        // break: the word COUPON, the code, then the details, all untrimmed.
                        string SEL_COUPON_VID = "COUPON\r\n" + this.textBox_COUPON_CODE.Text + "\r\n" + this.textBox_COUPON_DET.Text;

                        Set_AQR_2_D_Box_Final_Value(SEL_COUPON_VID);

                    }
                }
                catch (Exception LJ)
                {
                    // Any exception in the chain is only reported through Message_Box_Log. The
                    // summary fields may then hold a partly built value. If the exception came
                    // before Set_AQR_2_D_Box_Final_Value, the previous payload stays.
                    Form1.mainobj.Message_Box_Log(LJ.Message);
                }
            }

        /// <summary>
        /// Reads its control from sender, so one handler can serve several type buttons. The newly
        /// checked button is highlighted and its panel shown through Show_Hide_Qr_Type_Panel. The
        /// button losing the check goes back to transparent and black, since moving a selection
        /// raises CheckedChanged on both buttons.
        /// </summary>
        private void radioButton_QR_TXT_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // While a log file loads, colours and panels are left unchanged.
                if (Form1.mainobj.Log_File_Loading_In_Progress == true)
                {
                    return;
                }
                // If sender is not a RadioButton, the cast gives null and the next line throws;
                // the catch below then logs it.
                RadioButton radio_SEL = sender as RadioButton;
                if (radio_SEL.Checked == true)
                {
                    radio_SEL.BackColor = Color.SteelBlue;
                    radio_SEL.ForeColor = Color.White;

                    Show_Hide_Qr_Type_Panel(sender);


                }
                else
                {
                    radio_SEL.BackColor = Color.Transparent;
                    radio_SEL.ForeColor = Color.Black;
                }
            }


            catch (Exception LJ)
            {
                Form1.mainobj.Message_Box_Log(LJ.Message);
            }
        }

        /// <summary>
        /// Each edit of the SMS number rebuilds the whole payload.
        /// </summary>
        private void textBox_QR_SMS_NUM_TextChanged(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        /// <summary>
        /// Only shows a help text and changes no state.
        /// </summary>
        private void button_Link_Help_Click(object sender, EventArgs e)
        {
            Form1.mainobj.Message_Box_Show("Enter the URL that you want to open after scanning the QR Code.");
        }

        /// <summary>
        /// Checks only that the raw URL box is not blank after trimming. The address actually
        /// opened is the text of textBox_AQR_2d_Val, not the raw box.
        /// </summary>
        private void button_OPEN_URL_Click(object sender, EventArgs e)
        {
            string SEL_URL = this.textBox_QR_URL.Text;
            SEL_URL = SEL_URL.Trim();
            if (SEL_URL.Length == 0)
            {
                Form1.mainobj.Message_Box_Show("Please enter the valid URL.");
                this.textBox_QR_URL.Focus();
                return;
            }
            Form1.mainobj.Open_URL(this.textBox_AQR_2d_Val.Text);
        }

        /// <summary>
        /// Each of the four event pickers triggers a full rebuild, so changing a date or a time
        /// updates DTSTART or DTEND at once.
        /// </summary>
        private void dateTimePicker_ENENT_FROM_ValueChanged(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        private void dateTimePicker_EV_F_TIME_ValueChanged(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        private void dateTimePicker_ENENT_TO_ValueChanged(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        private void dateTimePicker_EV_T_TIME_ValueChanged(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        /// <summary>
        /// Changing the selection rebuilds the WIFI payload, because the combo's index decides the
        /// T token.
        /// </summary>
        private void comboBox_QR_ENCYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        /// <summary>
        /// Highlights the checked button with the main form's menu strip colour. It rebuilds only
        /// while the visible button is checked, so switching the pair, which fires both handlers,
        /// rebuilds once from the newly checked side.
        /// </summary>
        private void radioButton_WIFI_VISIBLE_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton radio_SEL = sender as RadioButton;
                if (radio_SEL.Checked == true)
                {
                    radio_SEL.BackColor = Form1.mainobj.menuStrip1.BackColor;

                }
                else
                {
                    radio_SEL.BackColor = Color.Transparent;
                }
            }


            catch (Exception LJ)
            {
                Form1.mainobj.Message_Box_Log(LJ.Message);
            }
            // This runs after the try block, so the rebuild still happens when restyling throws.
            if (this.radioButton_WIFI_VISIBLE.Checked == true)
            {
                Assign_Qr_Value_Text_Acc_Type();
            }
        }

        /// <summary>
        /// Mirrors the visible handler, so the H flag and the summary's visibility word update once
        /// per switch.
        /// </summary>
        private void radioButton_WIFI_HIDDEN_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton radio_SEL = sender as RadioButton;
                if (radio_SEL.Checked == true)
                {
                    radio_SEL.BackColor = Form1.mainobj.menuStrip1.BackColor;

                }
                else
                {
                    radio_SEL.BackColor = Color.Transparent;
                }
            }


            catch (Exception LJ)
            {
                Form1.mainobj.Message_Box_Log(LJ.Message);
            }
            if (this.radioButton_WIFI_HIDDEN.Checked == true)
            {
                Assign_Qr_Value_Text_Acc_Type();
            }
        }

        /// <summary>
        /// Only shows a help text for the WhatsApp option and changes no state.
        /// </summary>
        private void button_whats_App_Help_Click(object sender, EventArgs e)
        {
            Form1.mainobj.Message_Box_Show("Enter the WhatsApp number and message that will be sent after scanning the QR code.");
        }
    }
}
