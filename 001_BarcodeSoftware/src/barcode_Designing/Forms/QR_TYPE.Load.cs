/*
 * Refills the QR type dialog from a QR value that was already built, so the user can edit it. On
 * load the form takes its icon and colors from the main form. If a category was passed in
 * SEL_QR_CAT, it checks the radio button whose text matches that category and calls
 * Set_text_On_Contrls. That method either splits SEL_QR_FINAL_VALUE into the category's input
 * boxes or copies SEL_QR_Single_VALUE into one box. The public fields are read only during Load,
 * so the caller must set them before showing the form. Parse errors in either method are caught
 * and passed to the main form's Message_Box_Log instead of being thrown.
 */
namespace Barcode_Software.barcode_Designing.Forms {
   // Form used in QR code barcode

   using System;
   using System.Windows.Forms;

   public partial class QR_TYPE : Form {

      public QR_TYPE() {
         InitializeComponent();
      }

      /// <summary>
      /// Matched exactly, case included, against the Text of the radio buttons in panel_QR_Type;
      /// null or empty makes Load select the plain text type instead.
      /// </summary>
      public string SEL_QR_CAT = "";  // command value of QR cat selection from AQR2D.cs
      /// <summary>
      /// Full encoded QR string that Set_text_On_Contrls splits apart for the multi-field
      /// categories; its layout must match the prefixes and separators each branch looks for.
      /// </summary>
      public string SEL_QR_FINAL_VALUE = "";  // command value of QR cat selection from AQR2D.cs
      /// <summary>
      /// Read instead of the final value for the single-field categories (URL-like, Call and the
      /// social links), so it is copied into one box as it stands.
      /// </summary>
      public string SEL_QR_Single_VALUE = "";  // command value of QR cat selection from AQR2D.cs
      public string SEL_QR_DISPLAY_VALUE = "";  // command value of QR cat selection from AQR2D.cs

      public string AQR_URL_STR = ""; // command value of QR cat selection from AQR2D.cs
      public string AQR_FACEBOOK_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_INSTAGRAM_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_TWITTER_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_SNAPCHAT_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_LINKEDIN_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_YOUTUBE_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_THREADS_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_QUORA_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_TELEGRAM_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_EMIAL_ID_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_EMIAL_SUB_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_EMIAL_MSG_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_FEEDBAK_ID_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_FEEDBAK_SUB_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_FEEDBAK_MSG_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_MOBILE_APP_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_REVIEW_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_FILE_DOC_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_SPOTIFY_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_MEETING_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_BITCOIN_ADD_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_BITCOIN_AMOUNT_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_BITCOIN_RECP_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_BITCOIN_MSG_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_CRYPTO_ADD_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_CRYPTO_AMOUNT_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_CRYPTO_RECP_STR = "";  // command value of QR cat selection from AQR2D.cs
      public string AQR_CRYPTO_MSG_STR = "";  // command value of QR cat selection from AQR2D.cs

      private void QR_TYPE_Load(object sender, EventArgs e) {
         // The icon is loaded from Form1's resources, not this form's, so the dialog shows the
         // main window's icon.
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
         this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         this.BackColor = Form1.mainobj.BackColor;

         // load_form and Log_File_Loading_In_Progress are raised for the whole fill-in phase and
         // lowered only at the end of Load, after the try/catch. An exception inside the try
         // therefore still leaves both reset.
         load_form = true;
         Form1.mainobj.Set_Panel_TabIndex_Order(panel1);  // set the sequence of form controls

         // This counts the text box as it stands before Set_text_On_Contrls fills it, so the label
         // shows the designer text's length. For example, "  abc " trims to "abc" and shows "3
         // Characters".
         String QR_TXT = textBox_QR_TXT.Text.Trim();
         label_QR_TXT_LEN.Text = (Convert.ToString(QR_TXT.Length) + " Characters");

         Form1.mainobj.Log_File_Loading_In_Progress = true;
         // Sets the encryption default to index 0; the WIFI branch of Set_text_On_Contrls may
         // overwrite it later, and an unknown encryption name leaves this 0.
         comboBox_QR_ENCYP.SelectedIndex = 0;

         // Color changing code
         panel_QR_MODE.BackColor = Form1.mainobj.menuStrip1.BackColor;
         // Banner-colored labels and focus-colored category panels follow the main form's current
         // theme. Changing the theme there only reaches this form the next time it loads.
         label_QR_MODE.ForeColor = Form1.mainobj.labl_bnr_clr;
         panel_QR_TYPE_GEN.BackColor = Form1.mainobj.new_clr_To_Focus;
         panel_QR_SEPRATOR.BackColor = Form1.mainobj.menuStrip1.BackColor;
         label_QR_CAT_COMMN.BackColor = Form1.mainobj.new_clr_To_Focus;
         label_QR_CAT_SOCL.BackColor = Form1.mainobj.new_clr_To_Focus;
         label_QR_CAT_BUSI.BackColor = Form1.mainobj.new_clr_To_Focus;
         label_QR_CAT_PYMT.BackColor = Form1.mainobj.new_clr_To_Focus;
         label_QR_CAT_OTR.BackColor = Form1.mainobj.new_clr_To_Focus;

         label_WIFI_ID_HELP.ForeColor = Form1.mainobj.labl_bnr_clr;

         label_QR_CAT_COMMN.ForeColor = Form1.mainobj.labl_bnr_clr;
         label_QR_CAT_SOCL.ForeColor = Form1.mainobj.labl_bnr_clr;
         label_QR_CAT_BUSI.ForeColor = Form1.mainobj.labl_bnr_clr;
         label_QR_CAT_PYMT.ForeColor = Form1.mainobj.labl_bnr_clr;
         label_QR_CAT_OTR.ForeColor = Form1.mainobj.labl_bnr_clr;

         Panel_QR_CAT_COMMN.BackColor = Form1.mainobj.menuStrip1.BackColor;
         Panel_QR_CAT_SOCL.BackColor = Form1.mainobj.menuStrip1.BackColor;
         Panel_QR_CAT_BUSI.BackColor = Form1.mainobj.menuStrip1.BackColor;
         Panel_QR_CAT_PYMT.BackColor = Form1.mainobj.menuStrip1.BackColor;

         try {
            // Without a category there is nothing to restore, so the else branch selects the text
            // type.
            if (SEL_QR_CAT != null && SEL_QR_CAT != "") {
               // Only direct children of panel_QR_Type are searched. If no radio text equals
               // SEL_QR_CAT, nothing is checked and no box is filled.
               foreach (Control ctrl in panel_QR_Type.Controls) {
                  if (ctrl is RadioButton) {
                     RadioButton rdb = (RadioButton)ctrl;
                     if (rdb.Text == SEL_QR_CAT) {
                        // The category radio is checked before the boxes are filled, so that
                        // category's controls are selected when Set_text_On_Contrls writes into
                        // them.
                        rdb.Checked = true;
                        Set_text_On_Contrls();
                        // The sub-mode radio is picked by the same prefix test that
                        // Set_text_On_Contrls uses, so the coordinate boxes it filled are the ones
                        // shown. Otherwise the URL mode stays and the whole value sits in the URL
                        // box.
                        if (SEL_QR_CAT == "Location" && SEL_QR_FINAL_VALUE.IndexOf("https://www.google.com/maps/dir/") != -1) {
                           radioButton_LOACTION_COD.Checked = true;
                        }

                        // The same rule applies to Zoom: a value with the join-link prefix selects
                        // the ID-and-password mode that matches the boxes just filled.
                        if (SEL_QR_CAT == "Zoom" && SEL_QR_FINAL_VALUE.IndexOf("https://zoom.us/j/") != -1) {
                           radioButton_ZOOM_ID_PWD.Checked = true;
                        }

                        // For a contact, the advanced vCard panel is opened directly and the
                        // add-more button is swapped for the back button, because the restored
                        // card may use the extra fields.
                        if (SEL_QR_CAT == "Contact") {
                           button_vcard_Add_More.Visible = false;
                           button_vcard_back_to_gen.Visible = true;
                           panel_Vcard_ADVANCE.Visible = true;
                        }
                        // The unparsed final value is handed on as it stands, after the controls
                        // are filled. The break stops at the first matching radio button.
                        Set_AQR_2_D_Box_Final_Value(SEL_QR_FINAL_VALUE);
                        break;
                     }
                  }
               }
            }
            else {
               radioButton_QR_TXT.Checked = true;
            }
         }
         catch (Exception ex) {
            // Failures are only logged, so the form still opens with whatever was filled before
            // the exception.
            Form1.mainobj.Message_Box_Log(ex.Message);
         }
         Form1.mainobj.Log_File_Loading_In_Progress = false;
         load_form = false;
      }

      public void Set_text_On_Contrls() {

         try {
            // Each branch below works the same way. It strips a known prefix, finds each separator
            // with IndexOf and cuts with Substring/Remove. If a separator is missing, IndexOf
            // returns -1, Substring throws, and the catch at the end logs the message. Most
            // branches write to their boxes only after all cuts succeed, so a failed parse leaves
            // that category's boxes unchanged.
            if (SEL_QR_CAT == "Text") {
               textBox_QR_TXT.Text = SEL_QR_FINAL_VALUE;
            }
            else if (SEL_QR_CAT == "URL" || SEL_QR_CAT == "Review" || SEL_QR_CAT == "Meeting" || SEL_QR_CAT == "Mobile App" || SEL_QR_CAT == "File" || SEL_QR_CAT == "Spotify") {
               textBox_QR_URL.Text = SEL_QR_Single_VALUE;
            }
            else if (SEL_QR_CAT == "Call") {
               textBox_QR_Phone.Text = SEL_QR_Single_VALUE;
            }

            else if (SEL_QR_CAT == "Send SMS") {
               // Splits at the first colon after the prefix, so colons inside the message survive.
               // Example: "SMSTO:12345:Hi:there" gives the number "12345" and the message
               // "Hi:there". Replace removes "SMSTO:" wherever it appears, including inside the
               // message.
               string QR_Value = SEL_QR_FINAL_VALUE;
               string SMS_NUMBER;
               string SMS_MESSAGE;

               QR_Value = QR_Value.Replace("SMSTO:", "");
               int position = QR_Value.IndexOf(":");
               SMS_NUMBER = QR_Value.Substring(0, position);
               QR_Value = QR_Value.Remove(0, (position + 1));
               SMS_MESSAGE = QR_Value;


               textBox_QR_SMS_NUM.Text = SMS_NUMBER;
               textBox_QR_SMS_MSG.Text = SMS_MESSAGE;
            }

            else if (SEL_QR_CAT == "WhatsApp") {
               string QR_Value = SEL_QR_FINAL_VALUE;
               string Whats_app_num_st;
               string Whats_app_msg_st;

               QR_Value = QR_Value.Replace("https://wa.me/", "");
               int position = QR_Value.IndexOf("/?text=");
               Whats_app_num_st = QR_Value.Substring(0, position);
               QR_Value = QR_Value.Remove(0, (position));
               QR_Value = QR_Value.Replace("/?text=", "");
               Whats_app_msg_st = QR_Value;

               textBox_whats_app_num.Text = Whats_app_num_st;
               textBox_Whats_App_MSG.Text = Whats_app_msg_st;
            }

            else if (SEL_QR_CAT == "Facebook" || SEL_QR_CAT == "Snapchat" || SEL_QR_CAT == "Threads" || SEL_QR_CAT == "Instagram" ||
                SEL_QR_CAT == "LinkedIn" || SEL_QR_CAT == "Quora" || SEL_QR_CAT == "X (Twitter)" || SEL_QR_CAT == "YouTube" ||
                SEL_QR_CAT == "Telegram") {

               textBox_Social_Link.Text = SEL_QR_Single_VALUE;
            }

            else if (SEL_QR_CAT == "Zoom") {

               if (SEL_QR_FINAL_VALUE.IndexOf("https://zoom.us/j/") == -1) {
                  textBox_ZOOM_URL.Text = SEL_QR_FINAL_VALUE;

               }
               else {
                  string QR_Value = SEL_QR_FINAL_VALUE;
                  string Zoom_Meeting_ID;
                  string Zoom_PWD;

                  QR_Value = QR_Value.Replace("https://zoom.us/j/", "");
                  int position0 = QR_Value.IndexOf("?pwd=");
                  Zoom_Meeting_ID = QR_Value.Substring(0, position0);

                  QR_Value = QR_Value.Remove(0, (position0));
                  QR_Value = QR_Value.Replace("?pwd=", "");
                  Zoom_PWD = QR_Value;

                  textBox_Zoom_Met_ID.Text = Zoom_Meeting_ID;
                  textBox_Zoom_PWD.Text = Zoom_PWD;
               }
            }

            else if (SEL_QR_CAT == "Location") {
               // A value without the directions prefix goes whole into the URL box. With the
               // prefix, ".../maps/dir/12.5,77.6" splits at the first comma into the latitude
               // "12.5" and the longitude "77.6".
               if (SEL_QR_FINAL_VALUE.IndexOf("https://www.google.com/maps/dir/") == -1) {
                  textBox_LOC_URL.Text = SEL_QR_FINAL_VALUE;
               }
               else {
                  string QR_Value = SEL_QR_FINAL_VALUE;
                  string LL_Str;
                  string LG_Str;

                  QR_Value = QR_Value.Replace("https://www.google.com/maps/dir/", "");
                  int position0 = QR_Value.IndexOf(",");
                  LL_Str = QR_Value.Substring(0, position0);
                  QR_Value = QR_Value.Remove(0, (position0 + 1));


                  LG_Str = QR_Value;

                  textBox_LOC_LATITUDE.Text = LL_Str;
                  textBox_LOC_LONGOTUDE.Text = LG_Str;
               }
            }

            else if (SEL_QR_CAT == "Coupon") {
               string QR_Value = SEL_QR_FINAL_VALUE;
               string Coupon_Code;
               string Coupon_Det;

               // Expects Windows line breaks. Example: "COUPON\r\nSAVE10\r\n10% off" cuts at the
               // first "\r\n" after the header, giving the code "SAVE10". Remove keeps the leading
               // "\r\n" of the rest, and Trim drops it, so the details are "10% off".
               QR_Value = QR_Value.Replace("COUPON\r\n", "");
               int position0 = QR_Value.IndexOf("\r\n");
               Coupon_Code = QR_Value.Substring(0, position0);
               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Trim();
               Coupon_Det = QR_Value;

               textBox_COUPON_CODE.Text = Coupon_Code;
               textBox_COUPON_DET.Text = Coupon_Det;
            }

            else if (SEL_QR_CAT == "Email" || SEL_QR_CAT == "Feedback") {
               string QR_Value = SEL_QR_FINAL_VALUE;
               string Email_ID;
               string Email_SUB;
               string Email_MSG;

               QR_Value = QR_Value.Replace("mailto:", "");
               int position0 = QR_Value.IndexOf("?&subject=");
               Email_ID = QR_Value.Substring(0, position0);

               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace("?&subject=", "");
               position0 = QR_Value.IndexOf("&body=");

               Email_SUB = QR_Value.Substring(0, position0);
               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace("&body=", "");

               Email_MSG = QR_Value;

               // Only %20 and %22 are decoded back to a space and a double quote; any other
               // percent escape stays literal in the boxes.
               Email_SUB = Email_SUB.Replace("%20", " ");
               Email_SUB = Email_SUB.Replace("%22", "\"");
               Email_MSG = Email_MSG.Replace("%20", " ");
               Email_MSG = Email_MSG.Replace("%22", "\"");

               textBox_QR_Email.Text = Email_ID;
               textBox_QR_Email_SUB.Text = Email_SUB;
               textBox_QR_Email_MSG.Text = Email_MSG;
            }

            else if (SEL_QR_CAT == "WIFI") {
               string QR_Value = SEL_QR_FINAL_VALUE;
               string WIFI_NETWORK = "";
               string WIFI_PWD = "";
               string WIFI_ENCR = "";
               string WIFI_VISIBILTY = "";

               // The fields must appear in the order S, T, P, H. Example:
               // "WIFI:S:Home;T:WPA;P:pw;H:true;;" gives the network "Home", the type "WPA" and
               // the password "pw". The remainder "true;;" loses its semicolons and becomes
               // "true".
               QR_Value = QR_Value.Replace("WIFI:S:", "");
               int position0 = QR_Value.IndexOf(";T:");
               WIFI_NETWORK = QR_Value.Substring(0, position0);

               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace(";T:", "");
               position0 = QR_Value.IndexOf(";P:");

               WIFI_ENCR = QR_Value.Substring(0, position0);
               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace(";P:", "");

               position0 = QR_Value.IndexOf(";H:");
               WIFI_PWD = QR_Value.Substring(0, position0);
               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace(";H:", "");

               WIFI_VISIBILTY = QR_Value.Replace(";", "");

               WIFI_NETWORK = WIFI_NETWORK.Trim();
               textBox_QR_Network.Text = WIFI_NETWORK;
               textBox_QR_Wifi_PWD.Text = WIFI_PWD;

               // Maps the type name to the combo index (nopass 0, WEP 1, WPA 2). Any other name
               // leaves the index chosen in Load.
               if (WIFI_ENCR == "nopass") {
                  comboBox_QR_ENCYP.SelectedIndex = 0;
               }
               else if (WIFI_ENCR == "WEP") {
                  comboBox_QR_ENCYP.SelectedIndex = 1;
               }
               else if (WIFI_ENCR == "WPA") {
                  comboBox_QR_ENCYP.SelectedIndex = 2;
               }

               // Only the exact text "true" marks the network hidden; any other remainder,
               // including an empty one, selects visible.
               if (WIFI_VISIBILTY == "true") {
                  radioButton_WIFI_HIDDEN.Checked = true;
               }
               else {
                  radioButton_WIFI_VISIBLE.Checked = true;
               }
            }

            else if (SEL_QR_CAT == "UPI") {
               string QR_Value = SEL_QR_FINAL_VALUE;
               string UPI_ID = "";
               string UPI_NAME = "";
               string UPI_AMOUNT = "";
               string UPI_NOTE = "";

               QR_Value = QR_Value.Replace("upi://pay?pa=", "");
               int position0 = QR_Value.IndexOf("&pn=");
               UPI_ID = QR_Value.Substring(0, position0);

               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace("&pn=", "");
               position0 = QR_Value.IndexOf("&am=");

               UPI_NAME = QR_Value.Substring(0, position0);
               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace("&am=", "");

               position0 = QR_Value.IndexOf("&tn=");
               UPI_AMOUNT = QR_Value.Substring(0, position0);
               QR_Value = QR_Value.Remove(0, (position0));
               UPI_NOTE = QR_Value.Replace("&tn=", "");

               UPI_ID = UPI_ID.Trim();

               textBox_UPI_NAME.Text = UPI_NAME;
               textBox_UPI_ID.Text = UPI_ID;
               textBox_UPI_AMOUNT.Text = UPI_AMOUNT;
               textBox_UPI_NOTE.Text = UPI_NOTE;
            }

            else if (SEL_QR_CAT == "Bitcoin" || SEL_QR_CAT == "Crypto") {
               string QR_Value = SEL_QR_FINAL_VALUE;
               string bitcoin_add = "";
               string bitcoin_rec = "";
               string bitcoin_amo = "";
               string bitcoin_mess = "";

               // The scheme before the first colon is cut off, so the same parser serves both
               // Bitcoin and Crypto values. Example:
               // "bitcoin:ADDR?amount=0.5&label=Bob&message=Thanks" gives "ADDR", "0.5", "Bob" and
               // "Thanks". The keys must come in that order.
               int position0 = QR_Value.IndexOf(":");
               string bitcoin_cur = QR_Value.Substring(0, position0);

               QR_Value = QR_Value.Remove(0, (position0 + 1));
               position0 = QR_Value.IndexOf("?amount=");
               bitcoin_add = QR_Value.Substring(0, position0);

               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace("?amount=", "");
               position0 = QR_Value.IndexOf("&label=");

               bitcoin_amo = QR_Value.Substring(0, position0);
               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace("&label=", "");

               position0 = QR_Value.IndexOf("&message=");
               bitcoin_rec = QR_Value.Substring(0, position0);
               QR_Value = QR_Value.Remove(0, (position0));
               bitcoin_mess = QR_Value.Replace("&message=", "");

               // The label part is shown in the receiver box.
               textBox_bitcoin_Walled_Address.Text = bitcoin_add;
               textBox_bitcoin_amount.Text = bitcoin_amo;
               textBox_bitcoin_message.Text = bitcoin_mess;
               textBox_bitcoin_recver.Text = bitcoin_rec;

               bitcoin_add = bitcoin_add.Trim();

            }

            else if (SEL_QR_CAT == "Event") {
               string QR_Value = SEL_QR_FINAL_VALUE;
               string Event_Name = "";
               string Event_Begin_Date = "";
               string Event_End_Date = "";
               string Event_Descri = "";
               string Event_Location = "";

               string Event_Event_Begi_Date = "";
               string Event_Event_Begi_Time = "";
               string Event_Event_End_Date = "";
               string Event_Event_End_Time = "";

               // Expects "\n" line breaks and the keys in the order SUMMARY, LOCATION, DTSTART,
               // DTEND, DESCRIPTION. Each value is the text between one key and the next, so the
               // line breaks are removed afterwards.
               QR_Value = QR_Value.Replace("BEGIN:VEVENT\nSUMMARY:", "");
               int position0 = QR_Value.IndexOf("LOCATION:");
               Event_Name = QR_Value.Substring(0, position0);

               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace("LOCATION:", "");
               position0 = QR_Value.IndexOf("DTSTART:");
               Event_Location = QR_Value.Substring(0, position0);

               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace("DTSTART:", "");
               position0 = QR_Value.IndexOf("DTEND:");

               Event_Begin_Date = QR_Value.Substring(0, position0);
               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace("DTEND:", "");

               position0 = QR_Value.IndexOf("DESCRIPTION:");
               Event_End_Date = QR_Value.Substring(0, position0);
               QR_Value = QR_Value.Remove(0, (position0));
               QR_Value = QR_Value.Replace("DESCRIPTION:", "");
               Event_Descri = QR_Value.Replace("END:VEVENT", "");

               // Name, location and description are also trimmed. The two date strings only have
               // "\n" removed, so they must be exactly the timestamp text.
               Event_Name = Event_Name.Replace("\n", "");
               Event_Location = Event_Location.Replace("\n", "");
               Event_Descri = Event_Descri.Replace("\n", "");
               Event_Begin_Date = Event_Begin_Date.Replace("\n", "");
               Event_End_Date = Event_End_Date.Replace("\n", "");

               Event_Name = Event_Name.Trim();
               Event_Location = Event_Location.Trim();
               Event_Descri = Event_Descri.Trim();


               // Each timestamp has the form yyyyMMdd, a one-character separator, then HHmmss.
               // Substring(0, 8) takes the date, and Remove(0, 9) drops the date plus the
               // separator to leave the time.
               Event_Event_Begi_Date = Event_Begin_Date.Substring(0, 8);
               Event_Event_Begi_Time = Event_Begin_Date.Remove(0, (9));
               Event_Event_End_Date = Event_End_Date.Substring(0, 8);
               Event_Event_End_Time = Event_End_Date.Remove(0, (9));

               // The text boxes are set before the dates are parsed, so a bad timestamp still
               // leaves the name, location and description filled while the pickers keep their old
               // values.
               textBox_QR_EVENT_NAME.Text = Event_Name;
               textBox_QR_EVENT_LOCATION.Text = Event_Location;
               textBox_QR_EVENT_DESCP.Text = Event_Descri;

               String sFormat = "yyyyMMdd";

               // ParseExact with a null provider uses the current culture. The date must be
               // exactly eight digits, or a FormatException goes to the catch.
               dateTimePicker_ENENT_FROM.Value = DateTime.ParseExact(Event_Event_Begi_Date, sFormat, null);
               dateTimePicker_ENENT_TO.Value = DateTime.ParseExact(Event_Event_End_Date, sFormat, null);

               // The trailing "00" is a literal in this pattern, so times parse only when the
               // seconds are zero. For example, "183000" becomes 18:30, but "183015" throws.
               sFormat = "HHmm00";

               dateTimePicker_EV_F_TIME.Value = DateTime.ParseExact(Event_Event_Begi_Time, sFormat, null);
               dateTimePicker_EV_T_TIME.Value = DateTime.ParseExact(Event_Event_End_Time, sFormat, null);

               // Text is set again with display patterns after Value, so each picker shows the
               // weekday date form or the 24-hour time.
               dateTimePicker_ENENT_FROM.Text = (dateTimePicker_ENENT_FROM.Value.ToString("ddd dd MMM yyyy"));
               dateTimePicker_ENENT_TO.Text = (dateTimePicker_ENENT_TO.Value.ToString("ddd dd MMM yyyy"));
               dateTimePicker_EV_F_TIME.Text = (dateTimePicker_EV_F_TIME.Value.ToString("HH:mm"));
               dateTimePicker_EV_T_TIME.Text = (dateTimePicker_EV_T_TIME.Value.ToString("HH:mm"));
            }

            else if (SEL_QR_CAT == "Contact") {
               string QR_Value = SEL_QR_FINAL_VALUE;
               string Vcard_F_Name = "";
               string Vcard_L_Name = "";
               string Vcard_Ph_Mob = "";
               string Vcard_Ph_Num = "";

               string Vcard_Company = "";
               string Vcard_Position = "";
               string Vcard_Ph_Work = "";
               string Vcard_Fax = "";

               string Vcard_Email = "";
               string Vcard_website = "";
               string Vcard_Email_Work = "";
               string Vcard_Street = "";

               string Vcard_City = "";
               string Vcard_State = "";
               string Vcard_ZIP = "";
               string Vcard_Country = "";
               int position0 = 0;

               // The header must be exactly "BEGIN:VCARD\nVERSION:3.0\n" to be removed. After
               // that, every non-empty line is handled alone, and any "\r" at its end is trimmed.
               QR_Value = QR_Value.Replace("BEGIN:VCARD\nVERSION:3.0\n", "");
               QR_Value = QR_Value.Replace("END:VCARD", "");
               QR_Value = QR_Value.Trim();

               var arry = QR_Value.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
               // loop through the arry
               foreach (var item in arry) {
                  string subiem1 = item.TrimEnd('\n', '\r');
                  var test = subiem1.ToString();
                  // Each vCard line is sent to Message_Box_Log as it is read.
                  Form1.mainobj.Message_Box_Log(subiem1.ToString());

                  // check begining Name
                  String CHECK_STR = "N:";
                  // Keys are tested in a fixed order, and the first key found anywhere in the line
                  // wins. Replace then deletes that key wherever it appears in the line. A
                  // repeated key overwrites the earlier value.
                  if (test.IndexOf(CHECK_STR) != -1) {
                     position0 = test.IndexOf(CHECK_STR);  // if string if found on gene_str then detect the location
                     Vcard_L_Name = test.Replace(CHECK_STR, "");
                     Vcard_L_Name = Vcard_L_Name.Trim();

                     // The text before the first ';' goes to Vcard_F_Name and the rest to
                     // Vcard_L_Name. Without a ';', the whole name stays in Vcard_L_Name and
                     // Vcard_F_Name stays empty.
                     position0 = Vcard_L_Name.IndexOf(";");  // if string if found on gene_str then detect the location
                     if (position0 != -1) {
                        Vcard_F_Name = Vcard_L_Name.Substring(0, position0);
                        Vcard_L_Name = Vcard_L_Name.Remove(0, (position0 + 1));
                     }
                  }

                  // check Company
                  else {
                     CHECK_STR = "ORG:";
                     if (test.IndexOf(CHECK_STR) != -1) {
                        position0 = test.IndexOf(CHECK_STR);  // if string if found on gene_str then detect the location
                        Vcard_Company = test.Replace(CHECK_STR, "");
                        Vcard_Company = Vcard_Company.Trim();
                     }

                     else {
                        // check Position/Title
                        CHECK_STR = "TITLE:";
                        if (test.IndexOf(CHECK_STR) != -1) {
                           position0 = test.IndexOf(CHECK_STR);  // if string if found on gene_str then detect the location
                           Vcard_Position = test.Replace(CHECK_STR, "");
                           Vcard_Position = Vcard_Position.Trim();
                        }

                        else { // check phone Mobile
                           CHECK_STR = "TEL;CELL;VOICE:";
                           if (test.IndexOf(CHECK_STR) != -1) {
                              position0 = test.IndexOf(CHECK_STR);  // if string if found on gene_str then detect the location
                              Vcard_Ph_Mob = test.Replace(CHECK_STR, "");
                              Vcard_Ph_Mob = Vcard_Ph_Mob.Trim();
                           }

                           else {  // check phone Phone (Other)
                              CHECK_STR = "TEL;HOME;VOICE:";
                              if (test.IndexOf(CHECK_STR) != -1) {
                                 position0 = test.IndexOf(CHECK_STR);  // if string if found on gene_str then detect the location
                                 Vcard_Ph_Num = test.Replace(CHECK_STR, "");
                                 Vcard_Ph_Num = Vcard_Ph_Num.Trim();
                              }

                              else {  // check phone Work
                                 CHECK_STR = "TEL;WORK;VOICE:";
                                 if (test.IndexOf(CHECK_STR) != -1) {
                                    position0 = test.IndexOf(CHECK_STR);  // if string if found on gene_str then detect the location
                                    Vcard_Ph_Work = test.Replace(CHECK_STR, "");
                                    Vcard_Ph_Work = Vcard_Ph_Work.Trim();
                                 }
                                 else {  // check phone Fax
                                    CHECK_STR = "TEL;WORK;FAX:";
                                    if (test.IndexOf(CHECK_STR) != -1) {
                                       position0 = test.IndexOf(CHECK_STR);  // if string if found on gene_str then detect the location
                                       Vcard_Fax = test.Replace(CHECK_STR, "");
                                       Vcard_Fax = Vcard_Fax.Trim();
                                    }
                                    else {  // check email
                                       CHECK_STR = "EMAIL;HOME;INTERNET:";
                                       if (test.IndexOf(CHECK_STR) != -1) {
                                          position0 = test.IndexOf(CHECK_STR);  // if string if found on gene_str then detect the location
                                          Vcard_Email = test.Replace(CHECK_STR, "");
                                          Vcard_Email = Vcard_Email.Trim();
                                       }
                                       else {  // check email Work
                                          CHECK_STR = "EMAIL;WORK;INTERNET:";
                                          if (test.IndexOf(CHECK_STR) != -1) {
                                             position0 = test.IndexOf(CHECK_STR);  // if string if found on gene_str then detect the location
                                             Vcard_Email_Work = test.Replace(CHECK_STR, "");
                                             Vcard_Email_Work = Vcard_Email_Work.Trim();
                                          }
                                          else {  // check website
                                             CHECK_STR = "URL:";
                                             if (test.IndexOf(CHECK_STR) != -1) {
                                                position0 = test.IndexOf(CHECK_STR);  // if string if found on gene_str then detect the location
                                                Vcard_website = test.Replace(CHECK_STR, "");
                                                Vcard_website = Vcard_website.Trim();
                                             }

                                             else {  // check address
                                                // The address key must start with two empty
                                                // components. Example: "ADR:;;1 Main
                                                // St;Town;ST;12345;Land" becomes street, city,
                                                // state, ZIP and country by position.
                                                CHECK_STR = "ADR:;;";
                                                string Full_Address = "";
                                                if (test.IndexOf(CHECK_STR) != -1) {
                                                   position0 = test.IndexOf(CHECK_STR);  // if string if found on gene_str then detect the location
                                                   Full_Address = test.Replace(CHECK_STR, "");
                                                   Full_Address = Full_Address.Trim();
                                                   // The semicolon added before Split is only a closing
                                                   // separator. Split gives one empty piece at the end,
                                                   // and that piece falls past index 4 if all five
                                                   // parts are present.
                                                   Full_Address = Full_Address + ";";

                                                   var arr1 = Full_Address.Split(';');

                                                   //  separate the elements in Add field
                                                   int i = 0;
                                                   // Pieces are assigned by index 0 to 4; later pieces
                                                   // are ignored, and missing ones leave their fields
                                                   // empty. Each piece is also sent to Message_Box_Log.
                                                   foreach (var item1 in arr1) {
                                                      string subiem2 = item1.TrimEnd('\n', '\r');
                                                      var test2 = subiem2.ToString();
                                                      Form1.mainobj.Message_Box_Log(subiem2.ToString());

                                                      if (i == 0) {
                                                         Vcard_Street = test2;

                                                      }
                                                      else if (i == 1) {
                                                         Vcard_City = test2;
                                                      }
                                                      else if (i == 2) {
                                                         Vcard_State = test2;
                                                      }
                                                      else if (i == 3) {
                                                         Vcard_ZIP = test2;
                                                      }
                                                      else if (i == 4) {
                                                         Vcard_Country = test2;
                                                      }
                                                      i++;
                                                   }
                                                }

                                             }
                                          }
                                       }

                                    }

                                 }
                              }
                           }
                        }
                     }

                  }
               }

               // set value to Name
               textBox_VC_F_Name.Text = Vcard_L_Name;
               // The first-name box receives the text after the ';' in the N line, and the
               // last-name box receives the text before it. Example: "N:Doe;John" puts "John" in
               // the first-name box and "Doe" in the last-name box.
               textBox_VC_L_Name.Text = Vcard_F_Name;

               // set value to Phon
               textBox_VC_Mobile.Text = Vcard_Ph_Mob;
               textBox_VC_Phone.Text = Vcard_Ph_Num;

               // set value to Position
               textBox_VC_Company.Text = Vcard_Company;
               textBox_VC_Position.Text = Vcard_Position;

               // set value to phone Work
               textBox_VC_Ph_Work.Text = Vcard_Ph_Work;
               textBox_VC_Fax.Text = Vcard_Fax;

               // set value to Others
               textBox_VC_Email.Text = Vcard_Email;
               textBox_VC_Website.Text = Vcard_website;
               textBox_VC_Email_Work.Text = Vcard_Email_Work;
               // The street is set here with the other single fields; the remaining address parts
               // follow below.
               textBox_VC_Street.Text = Vcard_Street;

               // set value to Address
               textBox_VC_City.Text = Vcard_City;
               textBox_VC_State.Text = Vcard_State;
               textBox_VC_ZIP.Text = Vcard_ZIP;
               textBox_VC_Country.Text = Vcard_Country;

            }
         }

         catch (Exception ex) {
            // Any parse failure ends up here. The message is logged and the method returns
            // normally, so Load goes on to its break and resets its flags.
            Form1.mainobj.Message_Box_Log(ex.Message);
         }
      }
   }
}
