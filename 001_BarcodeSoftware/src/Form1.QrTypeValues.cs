/*
 * Turns the fields of the advanced QR panel into the text a QR code encodes, and handles that
 * panel's controls. Assign_Qr_Value_Text_Acc_Type reads whichever content-type radio button is
 * checked and builds a URL, mailto, tel, Wi-Fi, SMS, calendar event, contact card, payment or
 * coupon string from its text boxes. It passes that string to Set_AQR_2_D_Box_Final_Value and then
 * calls DRAW_QR_Image_ADV_ONLY_QR, and many handlers here do nothing but call it again, so the
 * code follows each edit. The reset button clears every field while Log_File_Loading_In_Progress
 * is set, then rebuilds once. Demo_Strip_Size_Location_Analyze stores the demo band in
 * qr_strip_rect and the strip fonts, which Draw_QR_DEMO_STRIP reads, so the measuring must come
 * before the drawing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Rebuilds the encoded value from the checked content type. The if/else chain is tested in
        /// order and only the first checked type is used, so a type listed earlier wins if two are
        /// ever checked at once.
        /// </summary>
        public void Assign_Qr_Value_Text_Acc_Type()
        {
            try
            {
                // While the form is loading or a saved file is being applied, the fields change
                // many times in a row. Returning here stops each change from building and drawing
                // a half-filled code.
                if (load_form) return;
                if (Log_File_Loading_In_Progress) return;
                if (radioButton_QR_TXT.Checked)
                {
                    // Plain text is passed through exactly as typed, with no trimming.
                    Set_AQR_2_D_Box_Final_Value(textBox_QR_TXT.Text);

                }
                else if (radioButton_QR_URL.Checked || radioButton_Review.Checked || radioButton_Mob_APP.Checked ||
                radioButton_QR_File_Share.Checked || radioButton_QR_Spotify.Checked || radioButton_Skype.Checked)
                {
                    string str1 = textBox_QR_URL.Text;
                    if (str1.Length > 4)
                    {
                        if (str1.Substring(0, 4).ToLower() != "http")
                        {
                            str1 = "https://" + str1;
                        }
                    }
                    else
                    {
                        str1 = "https://" + str1;
                    }
                    // All spaces are removed after the prefix is added, wherever they are in the
                    // text, and not only at the ends.
                    str1 = str1.Replace(" ", "");
                    str1 = str1.Trim();
                    Set_AQR_2_D_Box_Final_Value(str1);
                }
                else if (radioButton_QR_Phone.Checked)
                {
                    string str1 = textBox_QR_Phone.Text;
                    // Uses the same four-character test as the URL branch, here against "tel:" in
                    // any case, so "5551234" becomes "tel:5551234". Spaces inside the number are
                    // kept, and only the ends are trimmed at the next step.
                    if (str1.Length > 4)
                    {
                        if (str1.Substring(0, 4).ToLower() != "tel:")
                        {
                            str1 = "tel:" + str1;
                        }
                    }
                    else
                    {
                        str1 = "tel:" + str1;
                    }

                    str1 = str1.Trim();
                    Set_AQR_2_D_Box_Final_Value(str1);
                }
                else if (radioButton_QR_EMail.Checked || radioButton_QR_Feedback.Checked)
                {
                    string str1 = textBox_QR_Email.Text;
                    str1 = str1.Trim();
                    string str11 = textBox_QR_Email_SUB.Text;
                    str11 = str11.Trim();
                    string str22 = textBox_QR_Email_MSG.Text;
                    str22 = str22.Trim();

                    // The address, subject and body are each trimmed, then joined into one mailto
                    // string. The escaping below runs over the whole string, address included:
                    // CRLF line breaks become %0A, spaces %20 and double quotes %22. For example,
                    // subject "Hi there" ends up as "subject=Hi%20there". No other characters are
                    // escaped.
                    string str33 = "mailto:" + str1 + "?&subject=" + str11 + "&body=" + str22;
                    str33 = str33.Replace("\r\n", "%0A");
                    str33 = str33.Replace(" ", "%20");
                    str33 = str33.Replace("\"", "%22");
                    str33 = str33.Trim();
                    Set_AQR_2_D_Box_Final_Value(str33);
                }
                else if (radioButton_QR_WIFI.Checked)
                {
                    string STR_01 = textBox_QR_Network.Text;
                    string STR_02 = textBox_QR_Wifi_PWD.Text;
                    string STR_03 = "";
                    string STR_04 = "";

                    // The combo index picks the security type: 0 gives nopass, 1 WEP and 2 WPA.
                    // Any other index, including -1 when nothing is selected, leaves T empty.
                    if (comboBox_QR_ENCYP.SelectedIndex == 0)
                    {
                        STR_03 = "nopass";
                    }
                    else if (comboBox_QR_ENCYP.SelectedIndex == 1)
                    {
                        STR_03 = "WEP";
                    }
                    else if (comboBox_QR_ENCYP.SelectedIndex == 2)
                    {
                        STR_03 = "WPA";
                    }
                    if (radioButton_WIFI_HIDDEN.Checked)
                    {
                        STR_04 = "true";
                    }
                    else
                    {
                        STR_04 = "false";
                    }

                    // Only the network name is trimmed. The password goes in as typed, so leading
                    // or trailing spaces become part of it.
                    STR_01 = STR_01.Trim();

                    // For network "Home", WPA, password "abc" and not hidden, the result is
                    // "WIFI:S:Home;T:WPA;P:abc;H:false;;". Semicolons or colons inside the name or
                    // password are not escaped.
                    string NEW_WIFI_STR = "WIFI:S:" + STR_01;
                    NEW_WIFI_STR = NEW_WIFI_STR + ";T:" + STR_03;
                    NEW_WIFI_STR = NEW_WIFI_STR + ";P:" + STR_02;
                    NEW_WIFI_STR = NEW_WIFI_STR + ";H:" + STR_04 + ";;";
                    Set_AQR_2_D_Box_Final_Value(NEW_WIFI_STR);
                }
                else if (radioButton_QR_SMS.Checked)
                {
                    string str1 = textBox_QR_SMS_NUM.Text;
                    string str11 = textBox_QR_SMS_MSG.Text;
                    str1 = str1.Trim();

                    // Number 12345 with message "Hi" gives "SMSTO:12345:Hi". The number is trimmed
                    // and the message is left as typed.
                    string str22 = "SMSTO:" + str1 + ":" + str11;
                    Set_AQR_2_D_Box_Final_Value(str22);
                }
                else if (radioButton_QR_EVENT.Checked)
                {
                    string str1 = textBox_QR_EVENT_NAME.Text;
                    string str11 = textBox_QR_EVENT_LOCATION.Text;
                    string str22 = textBox_QR_EVENT_DESCP.Text;
                    str1 = str1.Trim();
                    str11 = str11.Trim();
                    str22 = str22.Trim();

                    string date1 = "";
                    string date2 = "";

                    string f_time = "";
                    string t_time = "";

                    // The start and end values each take the day from a date picker and the time
                    // from a separate time picker, so the date part of the time pickers is never
                    // used.
                    string my_date_time_format = "yyyyMMdd";
                    date1 = dateTimePicker_ENENT_FROM.Value.ToString(my_date_time_format);
                    date2 = dateTimePicker_ENENT_TO.Value.ToString(my_date_time_format);

                    // In this format T and the two zeros are copied literally, so the result is
                    // "T", the 24-hour hour, the minutes and seconds fixed at 00. A time of 14:30
                    // gives T143000, which is appended straight after the yyyyMMdd digits of the
                    // date.
                    string my_time_format = "THHmm00";
                    f_time = dateTimePicker_EV_F_TIME.Value.ToString(my_time_format);
                    t_time = dateTimePicker_EV_T_TIME.Value.ToString(my_time_format);

                    date1 += f_time;
                    date2 += t_time;

                    // The calendar event is built as lines joined by "\n" only, in this fixed
                    // order: summary, location, start, end and description. Field text is not
                    // escaped, so a line break typed in the description goes into the code as it
                    // is.
                    string NEW_EVENT_QR = "BEGIN:VEVENT\nSUMMARY:" + str1 + "\n";
                    NEW_EVENT_QR = NEW_EVENT_QR + "LOCATION:" + str11 + "\n";
                    NEW_EVENT_QR = NEW_EVENT_QR + "DTSTART:" + date1 + "\n";
                    NEW_EVENT_QR = NEW_EVENT_QR + "DTEND:" + date2 + "\n";
                    NEW_EVENT_QR = NEW_EVENT_QR + "DESCRIPTION:" + str22 + "\n";
                    NEW_EVENT_QR = NEW_EVENT_QR + "END:VEVENT";

                    Set_AQR_2_D_Box_Final_Value(NEW_EVENT_QR);
                }
                else if (radioButton_WhatsApp.Checked || radioButton_FB.Checked || radioButton_Insta.Checked ||
                radioButton_Linked_In.Checked || radioButton_Youttube.Checked || radioButton_Twitter.Checked || radioButton_Telegram.Checked
                || radioButton_Snapchat.Checked || radioButton_Thread.Checked || radioButton_QR_Quora.Checked)
                {
                    string STR_Other = "";
                    // The social-network branch works in two stages. It first picks STR_Other, the
                    // host path to put in front, but only when the entered text does not already
                    // contain that host in any case. It then rebuilds the link as https plus that
                    // host path plus the text. WhatsApp is the one network that reads the number
                    // box instead of textBox_Social_Link.
                    string str1 = textBox_Social_Link.Text;
                    str1 = str1.Replace(" ", "");
                    str1 = str1.Trim();
                    if (radioButton_FB.Checked == true)
                    {
                        // Each rebuild also sets the prompt label to the selected network, so the
                        // label follows the radio buttons even though no separate handler changes
                        // it.
                        label_social_link_lbl.Text = "Enter the link of Facebook Profile, Group or Post: ";
                        if (str1.IndexOf("facebook.com", StringComparison.OrdinalIgnoreCase) == -1)
                        {
                            STR_Other = "facebook.com/";
                        }
                    }
                    else if (radioButton_Insta.Checked == true)
                    {
                        label_social_link_lbl.Text = "Enter the link of Instagram Profile Page or Post: ";
                        if (str1.IndexOf("instagram.com", StringComparison.OrdinalIgnoreCase) == -1)
                        {
                            STR_Other = "instagram.com/";
                        }
                    }
                    else
                    if (radioButton_Linked_In.Checked == true)
                    {
                        label_social_link_lbl.Text = "Enter the link of LinkedIn Profile Page or Post: ";
                        if (str1.IndexOf("linkedin.com", StringComparison.OrdinalIgnoreCase) == -1)
                        {
                            STR_Other = "linkedin.com/";
                        }
                    }
                    else if (radioButton_Youttube.Checked == true)
                    {
                        label_social_link_lbl.Text = "Enter the link of YouTube Video / Channel: ";
                        string str2 = str1;
                        str2 = str2.Replace(".", "");
                        str2 = str2.Trim();
                        // The YouTube check also looks at a copy with every dot removed, so a text
                        // containing "youtube" anywhere, for example "youtu.be/abc" read as
                        // "youtube/abc", counts as already having the host.
                        if (str2.IndexOf("youtube", StringComparison.OrdinalIgnoreCase) == -1 && str1.IndexOf("youtube.com", StringComparison.OrdinalIgnoreCase) == -1)
                        {
                            STR_Other = "youtube.com/";
                        }
                    }
                    else
                    if (radioButton_Twitter.Checked == true)
                    {
                        label_social_link_lbl.Text = "Enter the link of X (Twitter) Profile Page / Tweet: ";
                        if (str1.IndexOf("x.com", StringComparison.OrdinalIgnoreCase) == -1)
                        {
                            STR_Other = "x.com/";
                        }
                    }

                    else if (radioButton_WhatsApp.Checked == true)
                    {
                        // For WhatsApp the social link box is ignored and the phone number box is
                        // used. Its spaces are not removed, unlike the social link.
                        str1 = textBox_whats_app_num.Text;
                        str1 = str1.Trim();
                        label_social_link_lbl.Text = "WhatsApp Number :";
                        if (str1.IndexOf("wa.me", StringComparison.OrdinalIgnoreCase) == -1)
                        {
                            STR_Other = "wa.me/";
                        }
                    }
                    else if (radioButton_Telegram.Checked == true)
                    {
                        label_social_link_lbl.Text = "Enter the link of Telegram Profile / Group / Channel: ";
                        if (str1.IndexOf("t.me", StringComparison.OrdinalIgnoreCase) == -1)
                        {
                            STR_Other = "t.me/";
                        }
                    }
                    else
                    if (radioButton_Snapchat.Checked == true)
                    {
                        label_social_link_lbl.Text = "Enter the link of Snapchat Profile Page / Post: ";
                        if (str1.IndexOf("snapchat.com", StringComparison.OrdinalIgnoreCase) == -1)
                        {
                            STR_Other = "snapchat.com/";
                            // If the host is missing, the path also gets "add/" unless the text
                            // already has it. "someone" becomes "snapchat.com/add/someone", while
                            // "add/someone" becomes "snapchat.com/add/someone" through the plain
                            // host path.
                            if (str1.IndexOf("add/", StringComparison.OrdinalIgnoreCase) == -1)
                            {
                                STR_Other = "snapchat.com/add/";
                            }

                        }
                    }
                    else if (radioButton_Thread.Checked == true)
                    {
                        label_social_link_lbl.Text = "Enter the link of Threads Profile Page / Post: ";
                        if (str1.IndexOf("Threads.net", StringComparison.OrdinalIgnoreCase) == -1)
                        {
                            STR_Other = "Threads.net/";
                        }
                    }
                    else if (radioButton_QR_Quora.Checked == true)
                    {
                        label_social_link_lbl.Text = "Enter the link of Quora Profile Page / Post: ";
                        if (str1.IndexOf("quora.com", StringComparison.OrdinalIgnoreCase) == -1)
                        {
                            STR_Other = "quora.com/";
                            // Quora follows the same two-level rule with "profile/": "jane" gets
                            // "quora.com/profile/", and "profile/jane" gets only "quora.com/".
                            if (str1.IndexOf("profile/", StringComparison.OrdinalIgnoreCase) == -1)
                            {
                                STR_Other = "quora.com/profile/";
                            }
                        }
                    }
                    if (str1.Length > 4)
                    {
                        if (str1.Substring(0, 4).ToLower() != "http")
                        {
                            str1 = str1.Replace("www.", "");
                            str1 = "https://www." + STR_Other + str1;
                        }
                        else
                        {
                            str1 = str1.Replace("http://", "");
                            str1 = str1.Replace("https://", "");
                            str1 = str1.Replace("www.", "");
                            str1 = "https://www." + STR_Other + str1;
                        }
                    }
                    else
                    {
                        str1 = "https://www." + STR_Other + str1;
                    }
                    if (radioButton_Telegram.Checked || radioButton_WhatsApp.Checked)
                    {
                        str1 = str1.Replace("www.", "");
                        if (radioButton_WhatsApp.Checked)
                        {
                            str1 = str1 + "/?text=" + textBox_Whats_App_MSG.Text;
                        }

                    }
                    else
                    {
                        str1 = str1.Replace("www.", "");
                    }
                    Set_AQR_2_D_Box_Final_Value(str1);
                }
                else if (radioButton_QR_LOCATION.Checked)
                {
                    string str1 = "";
                    if (radioButton_LOACTION_URL.Checked)
                    {
                        str1 = textBox_LOC_URL.Text;
                        if (str1.Length > 4)
                        {
                            if (str1.Substring(0, 4).ToLower() != "http")
                            {
                                str1 = "https://" + str1;
                            }
                        }
                        else
                        {
                            str1 = "https://www." + str1;
                        }
                    }
                    else
                    {
                        // In coordinate mode the latitude and longitude are appended untrimmed
                        // with a comma between them, so "12.5" and "77.1" give
                        // ".../maps/dir/12.5,77.1".
                        str1 = "https://www.google.com/maps/dir/";
                        str1 = str1 + textBox_LOC_LATITUDE.Text + "," + textBox_LOC_LONGOTUDE.Text;
                    }
                    str1 = str1.Trim();
                    Set_AQR_2_D_Box_Final_Value(str1);
                }
                else if (radioButton_QR_BITCOIN.Checked || radioButton_QR_CRYPTO.Checked)
                {
                    string BITCOI_STR = "";
                    string str1 = "";
                    // The first coin radio found checked sets the URI scheme. If none of them is
                    // checked, the scheme stays empty and the string starts with ":".
                    if (radioButton_bitcoin.Checked)
                    {
                        str1 = "bitcoin";
                    }
                    else if (radioButton_bitcin_cash.Checked)
                    {
                        str1 = "bitcoincash";
                    }

                    else if (radioButton_ether.Checked)
                    {
                        str1 = "ethereum";
                    }
                    else if (radioButton_lite_coin.Checked)
                    {
                        str1 = "litecoin";
                    }
                    else if (radioButton_dash.Checked)
                    {
                        str1 = "dash";
                    }
                    else if (radioButton_dogecoin.Checked)
                    {
                        str1 = "dogecoin";
                    }
                    else if (radioButton_USDT.Checked)
                    {
                        str1 = "usdt";
                    }
                    else if (radioButton_BNB.Checked)
                    {
                        str1 = "bnb";
                    }
                    else if (radioButton_XRP.Checked)
                    {
                        str1 = "xrp";
                    }
                    string WALLA = textBox_bitcoin_Walled_Address.Text;
                    WALLA = WALLA.Trim();
                    string RECP = textBox_bitcoin_recver.Text;
                    string MSG = textBox_bitcoin_message.Text;
                    string AMT = textBox_bitcoin_amount.Text;

                    // Only the wallet address is trimmed. The amount, label and message are
                    // inserted as typed, so wallet ADDR with amount 0.5 and label Name gives
                    // "bitcoin:ADDR?amount=0.5&label=Name&message=...".
                    BITCOI_STR = str1 + ":" + WALLA + "?amount=" + AMT + "&label=" + RECP + "&message=" + MSG;
                    Set_AQR_2_D_Box_Final_Value(BITCOI_STR);
                }
                else if (radioButton_QR_VCARD.Checked)
                {
                    string vcard = "";

                    string F_Name = textBox_VC_F_Name.Text;
                    string L_Name = textBox_VC_L_Name.Text;
                    string Mobile = textBox_VC_Mobile.Text;
                    string Phone = textBox_VC_Phone.Text;
                    string Company = textBox_VC_Company.Text;
                    string Position = textBox_VC_Position.Text;
                    string Ph_Work = textBox_VC_Ph_Work.Text;
                    string Fax = textBox_VC_Fax.Text;
                    string Email = textBox_VC_Email.Text;
                    string Website = textBox_VC_Website.Text;
                    string Email_Work = textBox_VC_Email_Work.Text;
                    string Street = textBox_VC_Street.Text;
                    string City = textBox_VC_City.Text;
                    string State = textBox_VC_State.Text;
                    string ZIP = textBox_VC_ZIP.Text;
                    string Country = textBox_VC_Country.Text;

                    vcard = "BEGIN:VCARD\nVERSION:3.0\n";
                    // N holds the last name, then the first name after a semicolon, while FN holds
                    // the first name, a space and the last name. Both lines are always written,
                    // even when both names are empty.
                    vcard = vcard + "N:" + L_Name + ";" + F_Name + "\n";
                    vcard = vcard + "FN:" + F_Name + " " + L_Name + "\n";

                    // Each optional line is added only when its box has at least one character. A
                    // box holding only spaces still counts as filled, because nothing here is
                    // trimmed.
                    if (Company.Length > 0)
                    {
                        vcard = vcard + "ORG:" + Company + "\n";
                    }
                    if (Position.Length > 0)
                    {
                        vcard = vcard + "TITLE:" + Position + "\n";
                    }
                    if (Mobile.Length > 0)
                    {
                        vcard = vcard + "TEL;CELL;VOICE:" + Mobile + "\n";
                    }
                    if (Phone.Length > 0)
                    {
                        vcard = vcard + "TEL;HOME;VOICE:" + Phone + "\n";
                    }
                    if (Ph_Work.Length > 0)
                    {
                        vcard = vcard + "TEL;WORK;VOICE:" + Ph_Work + "\n";
                    }
                    if (Fax.Length > 0)
                    {
                        vcard = vcard + "TEL;WORK;FAX:" + Fax + "\n";
                    }
                    // The address line is always written, with two empty leading parts followed by
                    // street, city, state, ZIP and country, even when every part is empty.
                    vcard = vcard + "ADR:;;" + Street + ";" + City + ";" + State + ";" + ZIP + ";" + Country + "\n";
                    if (Email.Length > 0)
                    {
                        vcard = vcard + "EMAIL;HOME;INTERNET:" + Email + "\n";
                    }
                    if (Email_Work.Length > 0)
                    {
                        vcard = vcard + "EMAIL;WORK;INTERNET:" + Email_Work + "\n";
                    }
                    if (Website.Length > 0)
                    {
                        vcard = vcard + "URL:" + Website + "\n";
                    }
                    vcard = vcard + "END:VCARD";
                    Set_AQR_2_D_Box_Final_Value(vcard);
                }
                else
                if (radioButton_QR_UPI.Checked)
                {
                    string UPI_STR = "upi://pay?pa=";

                    string pn = textBox_UPI_NAME.Text;
                    string pa = textBox_UPI_ID.Text;
                    string pm = textBox_UPI_AMOUNT.Text;
                    string tn = textBox_UPI_NOTE.Text;
                    pa = pa.Trim();
                    UPI_STR = UPI_STR + pa;
                    UPI_STR = UPI_STR + "&pn=" + pn;
                    UPI_STR = UPI_STR + "&am=" + pm;
                    UPI_STR = UPI_STR + "&tn=" + tn;
                    Set_AQR_2_D_Box_Final_Value(UPI_STR);
                }
                else
                if (radioButton_Zoom.Checked)
                {
                    string Zoom_S = "";

                    if (radioButton_ZOOM_MEET.Checked)
                    {
                        Zoom_S = textBox_ZOOM_URL.Text;
                        if (Zoom_S.Length > 4)
                        {
                            if (Zoom_S.Substring(0, 4).ToLower() != "http")
                            {
                                Zoom_S = "https://" + Zoom_S;
                            }
                        }
                        else
                        {
                            Zoom_S = "https://www." + Zoom_S;
                        }
                    }
                    else
                    {
                        Zoom_S = "https://zoom.us/j/";
                        Zoom_S = Zoom_S + textBox_Zoom_Met_ID.Text + "?pwd=" + textBox_Zoom_PWD.Text;
                    }
                    Zoom_S = Zoom_S.Trim();
                    Set_AQR_2_D_Box_Final_Value(Zoom_S);
                }
                else
                   if (radioButton_QR_Coupon.Checked)
                {
                    // The coupon lines are joined with "\r\n", unlike the "\n" used by the event
                    // and contact-card strings.
                    string str1 = "COUPON\r\n" + textBox_COUPON_CODE.Text + "\r\n" + textBox_COUPON_DET.Text;
                    Set_AQR_2_D_Box_Final_Value(str1);
                }

                // Runs after whichever branch was taken. If no listed type is checked, no new
                // value is set and the code is redrawn from the value already held.
                DRAW_QR_Image_ADV_ONLY_QR();
            }
            catch (Exception ex)
            {
                // Any exception during the build or the draw is caught, and its message goes to
                // the form's message log, so the handler never passes it on.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void radioButton_QR_TXT_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton new_cB1 = sender as RadioButton;
                // A radio switch raises CheckedChanged on both the old and the new button. Acting
                // only when the sender became checked shows the new type's panel once. A sender
                // that is not a RadioButton makes new_cB1 null, and the resulting exception is
                // logged.
                if (new_cB1.Checked)
                {
                    Show_Hide_Qr_Type_Panel(sender);

                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void dateTimePicker_ENENT_FROM_ValueChanged(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        private void dateTimePicker_ENENT_TO_ValueChanged(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        private void radioButton_LOACTION_URL_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton new_cB1 = sender as RadioButton;
                if (new_cB1.Checked)
                {
                    // A checked option is highlighted in the menu strip's back colour and turned
                    // back to transparent when cleared. The same pattern is used by the other
                    // radio and check-box handlers here.
                    new_cB1.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    new_cB1.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            // Only the handler of the button that became checked swaps the enabled panels and
            // rebuilds, so a single switch between link and coordinates rebuilds the code once,
            // not twice.
            if (radioButton_LOACTION_URL.Checked)
            {
                panel_LOC_URL.Enabled = true;
                panel_LOC_COD.Enabled = false;

                Assign_Qr_Value_Text_Acc_Type();
            }
        }

        private void radioButton_LOACTION_COD_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton new_cB1 = sender as RadioButton;
                if (new_cB1.Checked)
                {
                    new_cB1.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    new_cB1.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            if (radioButton_LOACTION_COD.Checked)
            {
                panel_LOC_URL.Enabled = false;
                panel_LOC_COD.Enabled = true;

                Assign_Qr_Value_Text_Acc_Type();
            }
        }

        private void comboBox_QR_ENCYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        private void radioButton_bitcoin_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton new_cB1 = sender as RadioButton;
                if (new_cB1.Checked)
                {
                    new_cB1.BackColor = mainobj.menuStrip1.BackColor;
                    // Sets the title label for the chosen coin before the rebuild. Both steps run
                    // only when the button becomes checked.
                    Qr_Label_Title(sender);
                    Assign_Qr_Value_Text_Acc_Type();
                }
                else
                {
                    new_cB1.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void button_Generate_QR_Click(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        private void button_vcard_Add_More_Click(object sender, EventArgs e)
        {
            button_vcard_Add_More.Visible = false;
            button_vcard_back_to_gen.Visible = true;
            panel_Vcard_ADVANCE.Visible = true;
        }

        private void button_vcard_back_to_gen_Click(object sender, EventArgs e)
        {
            button_vcard_Add_More.Visible = true;
            button_vcard_back_to_gen.Visible = false;
            panel_Vcard_ADVANCE.Visible = false;
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // Nothing changes unless the user answers Yes.
            DialogResult dialogResult = MessageBox.Show("Do you want to reset all QR code settings to default?", "Reset Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                // Set before any control changes, so every rebuild set off by the assignments
                // below returns at once from Assign_Qr_Value_Text_Acc_Type, rather than drawing
                // the code once for each cleared field.
                Log_File_Loading_In_Progress = true;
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
                comboBox_QR_ENCYP.SelectedIndex = 0;

                textBox_QR_SMS_NUM.Text = "";
                textBox_QR_SMS_MSG.Text = "";
                textBox_QR_EVENT_NAME.Text = "";
                textBox_QR_EVENT_LOCATION.Text = "";
                textBox_QR_EVENT_DESCP.Text = "";

                // The pickers are set through their Text property from the current date and time,
                // formatted so that the picker parses them back to today and the current hour and
                // minute.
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
                // The AQR_* strings are cleared separately from the text boxes above, and the coin
                // choice is set to null rather than empty.
                AQR_URL_STR = "";
                AQR_FACEBOOK_STR = "";
                AQR_INSTAGRAM_STR = "";
                AQR_TWITTER_STR = "";
                AQR_SNAPCHAT_STR = ""; AQR_LINKEDIN_STR = "";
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
                AQR_CRYPTO_COIN = null;
                // Shows the text panel directly, then calls New_AQR and a final rebuild after all
                // fields are reset.
                Show_Hide_Qr_Type_Panel(radioButton_QR_TXT);
                New_AQR();
                Assign_Qr_Value_Text_Acc_Type();
            }
        }

        private void textBox_QR_TXT_TextChanged(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        private void dateTimePicker_EV_F_TIME_ValueChanged(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        private void dateTimePicker_EV_T_TIME_ValueChanged_1(object sender, EventArgs e)
        {
            Assign_Qr_Value_Text_Acc_Type();
        }

        private void radioButton_WIFI_VISIBLE_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton new_cB1 = sender as RadioButton;
                if (new_cB1.Checked)
                {
                    new_cB1.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    new_cB1.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            if (radioButton_WIFI_VISIBLE.Checked)
            {
                Assign_Qr_Value_Text_Acc_Type();
            }
        }

        private void radioButton_WIFI_HIDDEN_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton new_cB1 = sender as RadioButton;
                if (new_cB1.Checked)
                {
                    new_cB1.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    new_cB1.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            if (radioButton_WIFI_HIDDEN.Checked)
            {
                Assign_Qr_Value_Text_Acc_Type();
            }
        }

        public void Quick_Mode_2d_Val_text_Box_Show_Hide(bool flag)
        {
            // In the QR-only build the value box stays hidden whatever flag the caller passes.
            if (Program.ITS_ONLY_QR_MODE)
            {
                flag = false;

            }
            barcode_2d_value.Visible = flag;

        }

        public static float Get_Average_Font_Size_Acc_to_percent_width(float Orignal_FontSize, float percent_value_width)
        {
            try
            {
                // Grows the size by the given percentage, takes away 4 and never goes below 3. For
                // example, size 10 at 50% gives 15 - 4 = 11, while size 2 at 0% gives -2, which is
                // raised to 3.
                Orignal_FontSize = Orignal_FontSize + (float)((Orignal_FontSize * percent_value_width) / 100);
                Orignal_FontSize = Orignal_FontSize - 4;
                Orignal_FontSize = Math.Max(3, Orignal_FontSize);
                return Orignal_FontSize;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
                return Orignal_FontSize;
            }
        }
        /// <summary>
        /// Draws the demo strip over a QR code drawn at (new_X_image, new_Y_image): the band that
        /// Demo_Strip_Size_Location_Analyze measured last, turned with the code by rot_angle around
        /// its centre. Only the codes of the QR suite (or every code of the QR-only build) carry it,
        /// and only in the demo.
        /// </summary>
        public void Draw_QR_DEMO_STRIP(Graphics graphics, DrawBarCode cc, float new_X_image, float new_Y_image, int rot_angle, bool canvas_hai = false)
        {
            // Nothing is drawn outside the demo. It also needs a canvas target, the QR-only build
            // or a visible advanced QR panel, plus a measured strip with a width above zero.
            if (!Program.It_Is_DEMO_OK || !(canvas_hai || Program.ITS_ONLY_QR_MODE || panel_ADV_QR.Visible) || qr_strip_rect.Width <= 0)
            {
                return;
            }
            // qr_strip_rect is stored relative to the image, so it is moved by the image's drawing
            // position. An image at (100, 50) with strip (0, 45, 100, 10) gives (100, 95, 100,
            // 10), centred at (150, 100).
            RectangleF r1 = new RectangleF(new_X_image + qr_strip_rect.X, new_Y_image + qr_strip_rect.Y, qr_strip_rect.Width, qr_strip_rect.Height);
            System.Drawing.Drawing2D.GraphicsState state = graphics.Save();
            // Moving to the strip's centre, rotating and moving back turns the strip in place
            // around its own centre. Rotating without these moves would turn it around the canvas
            // origin and carry it away from the code.
            graphics.TranslateTransform(r1.X + r1.Width / 2, r1.Y + r1.Height / 2);
            graphics.RotateTransform(rot_angle);
            graphics.TranslateTransform(-(r1.X + r1.Width / 2), -(r1.Y + r1.Height / 2));
            graphics.FillRectangle(strip_brush, r1);
            graphics.DrawString(demp_strip_text, qr_strip_Font, Brushes.White, r1, strformat_qr);
            // Restoring the saved state undoes the rotation, so whatever the caller draws next on
            // this Graphics is not turned.
            graphics.Restore(state);
        }

        /// <summary>
        /// Measures the demo strip for a QR code image made at bar_dpi: a band across the middle,
        /// along the captions of the code before its rotation, a tenth of the image's shorter side
        /// high (at least 12 pixels at 96 dpi), with the text font filling 70% of it. With
        /// canvas_hai the strip is drawn into a copy of the image, which is returned; else the image
        /// comes back as it was and Draw_QR_DEMO_STRIP draws the strip where the image is drawn.
        /// </summary>
        public Image Demo_Strip_Size_Location_Analyze(Image img, IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode QRCode_ctrl, DrawBarCode cc, int bar_dpi = 96, bool canvas_hai = false)
        {
            // RotationAngle is taken as a count of quarter turns and multiplied by 90. With no
            // control, the strip is not rotated.
            int rot_angle = QRCode_ctrl == null ? 0 : (int)QRCode_ctrl.RotationAngle * 90;
            // For a quarter-turned code the image's width and height are swapped compared with the
            // unrotated code, so the strip's length is taken from the height. A 200×300 image at
            // 90 degrees gives a 300-long band at x = -50, which becomes vertical after
            // Draw_QR_DEMO_STRIP rotates it around the centre.
            float length = rot_angle % 180 == 0 ? img.Width : img.Height;
            // A 600×600 image at 300 dpi gives max(37.5, 60) = 60 pixels, while a 100×100 image at
            // 96 dpi gives max(12, 10) = 12, so the minimum size takes over.
            float height = Math.Max(12f * bar_dpi / 96f, Math.Min(img.Width, img.Height) / 10f);
            qr_strip_rect = new RectangleF((img.Width - length) / 2, (img.Height - height) / 2, length, height);
            // Converts 70% of the band height from pixels at bar_dpi to points. A 60-pixel band at
            // 300 dpi gives 60 × 0.7 × 72 / 300 = 10.08 pt. The family and style are kept from the
            // previous font, and both font fields end up pointing to this one new font.
            qr_strip_Font_BKUP = new Font(qr_strip_Font_BKUP.FontFamily, height * 0.7f * 72f / bar_dpi, qr_strip_Font_BKUP.Style);
            qr_strip_Font = qr_strip_Font_BKUP;
            if (!canvas_hai)
            {
                return img;
            }
            Bitmap strip_image = new Bitmap(img.Width, img.Height);
            // The copy has the source's pixel size and is tagged with bar_dpi, and the explicit
            // size in DrawImage copies the pixels one to one whatever resolution the source
            // carries.
            strip_image.SetResolution(bar_dpi, bar_dpi);
            using (Graphics g = Graphics.FromImage(strip_image))
            {
                g.DrawImage(img, 0, 0, img.Width, img.Height);
                // Passing true as canvas_hai passes Draw_QR_DEMO_STRIP's visibility check, so the
                // strip goes into the copy even when the advanced QR panel is hidden.
                Draw_QR_DEMO_STRIP(g, cc, 0, 0, rot_angle, true);
            }
            return strip_image;
        }

        private void tab_ADV_QR_Click(object sender, EventArgs e)
        {
            try
            {
                // Layout is suspended while the tab flags and panel visibility change together, so
                // the form lays itself out once at ResumeLayout.
                this.SuspendLayout();

                tabMS_Home.b_active = false;
                tabMS_Home.b_selected = false;
                tabStripMS1.SelectedTab = tab_ADV_QR;

                tabMS_barcodeDesign.b_active = false;
                tabMS_barcodeDesign.b_selected = false;
                tab_ADV_QR.b_active = true;
                tab_ADV_QR.b_selected = true;
                Set_Panel_TabIndex_Order(panel_ADV_QR);

                splitContainer_barcodeSetting.Visible = false;
                panel_Label_Design_Mode.Visible = false;

                panel_ADV_QR.Visible = true;

                this.ResumeLayout();

                if (modeToolStripMenuItem.Visible == true)
                {
                    modeToolStripMenuItem.Visible = false;
                }
                if (fileToolStripMenuItem.Visible == true)
                {
                    fileToolStripMenuItem.Visible = false;
                }
                if (batchProcessingToolStripMenuItem.Visible == true)
                {
                    batchProcessingToolStripMenuItem.Visible = false;
                }
                if (panel_ADV_QR.Dock != DockStyle.Fill)
                {
                    panel_ADV_QR.Dock = DockStyle.Fill;
                }
                // Splitter positions are set only on the first visit, tracked by adv_tab_click, so
                // the user's own splitter positions are kept later. For example, a 500-pixel-high
                // category container gets its splitter at 130.
                if (adv_tab_click == 0)
                {
                    int height = splitContainer_AQR_CAT_PROP.Height * 26 / 100;
                    splitContainer_AQR_CAT_PROP.SplitterDistance = height;

                    int width = this.Width * 60 / 100;
                    splitContainer_QR_DETAIL.SplitterDistance = width;


                    int height1 = splitContainer_ADV_QR_N_SETTING.Height * 35 / 100;
                    splitContainer_ADV_QR_N_SETTING.SplitterDistance = height1;

                    adv_tab_click++;
                }
                Center_PictureBox_AQR();

                Set_App_Title_Name("");
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void checkBox_AQR_Hdr_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox new_cB1 = sender as CheckBox;
                if (new_cB1.Checked)
                {
                    new_cB1.BackColor = mainobj.menuStrip1.BackColor;
                    // A checked header box disables the header property controls, and clearing the
                    // box enables them again.
                    AQR_Hdr_Prop.Enabled = false;
                }
                else
                {
                    AQR_Hdr_Prop.Enabled = true;
                    new_cB1.BackColor = Color.Transparent;
                }
                if (checkBox_AQR_Hdr.Checked)
                {
                    if (Program.It_Is_DEMO_OK)
                    {
                        // In the demo, turning the header on while a file is loading or barcode
                        // properties are being set is undone at once. The return skips the redraw
                        // below, but clearing the box raises this handler again through the
                        // unchecked path, and that call redraws.
                        if (Log_File_Loading_In_Progress || barcode_prop_set_flag)
                        {
                            checkBox_AQR_Hdr.Checked = false;
                            return;
                        }

                    }

                    // Otherwise the header stays on only if Open_Limitaion_Form(false) returns
                    // true. On false the box is cleared, and, as above, that nested call redraws.
                    if (Open_Limitaion_Form(false) == false)
                    {
                        checkBox_AQR_Hdr.Checked = false;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            DRAW_QR_Image_ADV_ONLY_QR();
        }

        private void checkBox_AQR_Ftr_CheckedChanged(object sender, EventArgs e)
        {

            try
            {
                // Follows the header handler for the footer, but with no demo or limitation check,
                // so the footer can always be turned on, followed by a redraw.
                CheckBox new_cB1 = sender as CheckBox;
                if (new_cB1.Checked)
                {
                    new_cB1.BackColor = mainobj.menuStrip1.BackColor;
                    AQR_Ftr_Prop.Enabled = false;
                }
                else
                {
                    AQR_Ftr_Prop.Enabled = true;
                    new_cB1.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            DRAW_QR_Image_ADV_ONLY_QR();
        }
    }
}
