/*
 * Declares the controls and cleanup for a Windows Forms dialog where the user picks a QR content
 * type and fills in its details. There is a RadioButton for each type, category labels and
 * Gray_Border_Panel containers, and a detail Panel for each kind of content holding the TextBox,
 * RadioButton, ComboBox and DateTimePicker inputs it needs. The form ends with Select and Cancel
 * buttons. Every control field has no initializer, so each stays null until assigned. The form
 * also carries a public image slot and a private flag, and its Dispose override releases the
 * components container before the base Form tears down the window.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security;
using Barcode_Software.barcode_Designing;


namespace Barcode_Software.barcode_Designing.Forms
{
    public partial class QR_TYPE : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Panels named panel1, panel2, panel10 and similar carry no role in their names, so learn
        /// what each holds from where it is assigned and added, not from its number.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// panel_QR_Type and gray_Border_Panel2 are containers only, since a WinForms Panel has no
        /// selection behavior of its own. Any grouping of the radio buttons below comes from which
        /// parent each button is added to.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_Type;
        private Gray_Border_Panel gray_Border_Panel2;
        /// <summary>
        /// These radio buttons select the QR content type. With AutoCheck at its default, WinForms
        /// unchecks the other radio buttons under the same parent when one is checked. Buttons
        /// split across different panels would not clear each other without extra handling.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_QR_Spotify;
        private System.Windows.Forms.RadioButton radioButton_QR_CRYPTO;
        private System.Windows.Forms.RadioButton radioButton_QR_File_Share;
        private System.Windows.Forms.RadioButton radioButton_QR_Coupon;
        private System.Windows.Forms.RadioButton radioButton_QR_Feedback;
        private System.Windows.Forms.RadioButton radioButton_QR_Quora;
        private System.Windows.Forms.RadioButton radioButton_FB;
        private System.Windows.Forms.RadioButton radioButton_Linked_In;
        private System.Windows.Forms.RadioButton radioButton_Insta;
        private System.Windows.Forms.RadioButton radioButton_Youttube;
        private System.Windows.Forms.RadioButton radioButton_Twitter;
        /// <summary>
        /// Category headers are kept with their suffixes as written. OTR has a label only, while
        /// PYMT, BUSI, SOCL and COMMN each have both a label and a Gray_Border_Panel.
        /// </summary>
        private System.Windows.Forms.Label label_QR_CAT_OTR;
        private System.Windows.Forms.RadioButton radioButton_Telegram;
        private System.Windows.Forms.RadioButton radioButton_Mob_APP;
        private System.Windows.Forms.RadioButton radioButton_Thread;
        private System.Windows.Forms.RadioButton radioButton_Snapchat;
        private System.Windows.Forms.Label label_QR_CAT_PYMT;
        private System.Windows.Forms.Label label_QR_CAT_BUSI;
        private Gray_Border_Panel Panel_QR_CAT_PYMT;
        private Gray_Border_Panel Panel_QR_CAT_BUSI;
        private System.Windows.Forms.Label label_QR_CAT_SOCL;
        private Gray_Border_Panel Panel_QR_CAT_SOCL;
        private Gray_Border_Panel Panel_QR_CAT_COMMN;
        private System.Windows.Forms.Label label_QR_CAT_COMMN;
        private System.Windows.Forms.RadioButton radioButton_Skype;
        private System.Windows.Forms.RadioButton radioButton_Zoom;
        private System.Windows.Forms.RadioButton radioButton_Review;
        private System.Windows.Forms.RadioButton radioButton_QR_UPI;
        private System.Windows.Forms.RadioButton radioButton_QR_VCARD;
        private System.Windows.Forms.RadioButton radioButton_QR_BITCOIN;
        private System.Windows.Forms.RadioButton radioButton_QR_LOCATION;
        private System.Windows.Forms.RadioButton radioButton_WhatsApp;
        private System.Windows.Forms.RadioButton radioButton_QR_EVENT;
        private System.Windows.Forms.RadioButton radioButton_QR_SMS;
        private System.Windows.Forms.RadioButton radioButton_QR_WIFI;
        private System.Windows.Forms.RadioButton radioButton_QR_EMail;
        private System.Windows.Forms.RadioButton radioButton_QR_Phone;
        private System.Windows.Forms.RadioButton radioButton_QR_URL;
        private System.Windows.Forms.RadioButton radioButton_QR_TXT;
        /// <summary>
        /// panel_QR_TYPE_GEN and panel_ALL_QR_Type_Details are outer containers. Each panel_QR_*
        /// field that follows is the detail panel for one content type, declared just before the
        /// inputs that belong to it.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_TYPE_GEN;
        private System.Windows.Forms.Panel panel_ALL_QR_Type_Details;
        /// <summary>
        /// Coupon details use a code box and a details box, with caption labels identified only by
        /// number.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_COUPON;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.TextBox textBox_COUPON_DET;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.TextBox textBox_COUPON_CODE;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label label241;
        /// <summary>
        /// Skype details use a user name box and a Call/Chat radio pair. The pair excludes each
        /// other automatically only while both share a parent.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_SKYPE;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.RadioButton radioButton_Skype_Call;
        private System.Windows.Forms.RadioButton radioButton_Skype_Chat;
        private System.Windows.Forms.TextBox textBox_SKYPE_User_Name;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label272;
        /// <summary>
        /// Zoom has two entry modes chosen by radioButton_ZOOM_MEET and radioButton_ZOOM_ID_PWD.
        /// panel_ZOOM_URL holds a URL box and an open button, and panel_Zoom_ID_Pwd holds meeting
        /// ID and password boxes.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_ZOOM;
        private System.Windows.Forms.Panel panel_ZOOM_URL;
        /// <summary>
        /// This field is public, so code outside the class can read or replace it. Renaming it or
        /// narrowing its access breaks any such caller, and the same holds for every public TextBox
        /// below.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_ZOOM_URL;
        private System.Windows.Forms.Button button_OPEN_ZOOM;
        private System.Windows.Forms.Panel panel_Zoom_ID_Pwd;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.TextBox textBox_Zoom_Met_ID;
        private System.Windows.Forms.TextBox textBox_Zoom_PWD;
        private System.Windows.Forms.RadioButton radioButton_ZOOM_ID_PWD;
        private System.Windows.Forms.RadioButton radioButton_ZOOM_MEET;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Panel panel_QR_SEPRATOR;
        /// <summary>
        /// UPI details use ID, name, amount and note boxes. TextBox.Text is a string, so the amount
        /// arrives as text and any number conversion is up to the code that reads it.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_UPI;
        /// <summary>
        /// Internal fields such as this label are reachable from any code in the same assembly,
        /// which is wider than the private fields around them.
        /// </summary>
        internal System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox textBox_UPI_ID;
        internal System.Windows.Forms.Label label56;
        public System.Windows.Forms.TextBox textBox_UPI_NOTE;
        internal System.Windows.Forms.Label label125;
        public System.Windows.Forms.TextBox textBox_UPI_AMOUNT;
        internal System.Windows.Forms.Label label127;
        public System.Windows.Forms.TextBox textBox_UPI_NAME;
        private System.Windows.Forms.Label label130;
        /// <summary>
        /// Bitcoin details use wallet address, amount, receiver and message boxes, with panel14 as
        /// an inner container.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_BITCOIN;
        private System.Windows.Forms.Panel panel14;
        internal System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        public System.Windows.Forms.TextBox textBox_bitcoin_recver;
        public System.Windows.Forms.TextBox textBox_bitcoin_amount;
        public System.Windows.Forms.TextBox textBox_bitcoin_Walled_Address;
        internal System.Windows.Forms.Label label138;
        internal System.Windows.Forms.Label label131;
        public System.Windows.Forms.TextBox textBox_bitcoin_message;
        internal System.Windows.Forms.Label label136;
        /// <summary>
        /// panel_CRYPTO_OPT is declared with nine coin choices. As with the other radio groups,
        /// only buttons placed under the same parent clear each other.
        /// </summary>
        private System.Windows.Forms.Panel panel_CRYPTO_OPT;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton radioButton_bitcoin;
        private System.Windows.Forms.RadioButton radioButton_bitcin_cash;
        private System.Windows.Forms.RadioButton radioButton_XRP;
        private System.Windows.Forms.RadioButton radioButton_ether;
        private System.Windows.Forms.RadioButton radioButton_BNB;
        private System.Windows.Forms.RadioButton radioButton_lite_coin;
        private System.Windows.Forms.RadioButton radioButton_USDT;
        private System.Windows.Forms.RadioButton radioButton_dash;
        private System.Windows.Forms.RadioButton radioButton_dogecoin;
        /// <summary>
        /// panel_QR_VCARD wraps the contact inputs, and panel_QR_GENERATE with button_Generate_QR
        /// is declared next to it.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_VCARD;
        private System.Windows.Forms.Panel panel_QR_GENERATE;
        private System.Windows.Forms.Button button_Generate_QR;
        /// <summary>
        /// The vCard boxes are declared in two runs, after panel_Vcard_ADVANCE and after
        /// panel_Vcard_Gen. Which box actually sits in which sub-panel is decided where it is
        /// added, not by declaration order.
        /// </summary>
        private System.Windows.Forms.Panel panel_Vcard_ADVANCE;
        internal System.Windows.Forms.Label label141;
        internal System.Windows.Forms.Label label145;
        public System.Windows.Forms.TextBox textBox_VC_City;
        public System.Windows.Forms.TextBox textBox_VC_Country;
        public System.Windows.Forms.TextBox textBox_VC_ZIP;
        internal System.Windows.Forms.Label label146;
        internal System.Windows.Forms.Label label147;
        public System.Windows.Forms.TextBox textBox_VC_State;
        internal System.Windows.Forms.Label label151;
        internal System.Windows.Forms.Label label152;
        public System.Windows.Forms.TextBox textBox_VC_Email;
        public System.Windows.Forms.TextBox textBox_VC_Street;
        public System.Windows.Forms.TextBox textBox_VC_Email_Work;
        internal System.Windows.Forms.Label label153;
        internal System.Windows.Forms.Label label154;
        public System.Windows.Forms.TextBox textBox_VC_Website;
        internal System.Windows.Forms.Label label155;
        internal System.Windows.Forms.Label label159;
        public System.Windows.Forms.TextBox textBox_VC_Company;
        public System.Windows.Forms.TextBox textBox_VC_Fax;
        public System.Windows.Forms.TextBox textBox_VC_Ph_Work;
        internal System.Windows.Forms.Label label160;
        internal System.Windows.Forms.Label label161;
        public System.Windows.Forms.TextBox textBox_VC_Position;
        /// <summary>
        /// The general vCard run covers first and last name, phone and mobile, plus two buttons.
        /// The advanced run covers street, city, state, ZIP, country, emails, work phone, fax,
        /// company, position and website.
        /// </summary>
        private System.Windows.Forms.Panel panel_Vcard_Gen;
        internal System.Windows.Forms.Label label162;
        private System.Windows.Forms.Button button_vcard_Add_More;
        private System.Windows.Forms.Label label165;
        internal System.Windows.Forms.Label label166;
        public System.Windows.Forms.TextBox textBox_VC_F_Name;
        public System.Windows.Forms.TextBox textBox_VC_Phone;
        public System.Windows.Forms.TextBox textBox_VC_Mobile;
        internal System.Windows.Forms.Label label167;
        internal System.Windows.Forms.Label label168;
        public System.Windows.Forms.TextBox textBox_VC_L_Name;
        private System.Windows.Forms.Button button_vcard_back_to_gen;
        /// <summary>
        /// Location has two modes chosen by radioButton_LOACTION_COD and radioButton_LOACTION_URL.
        /// panel_LOC_COD holds latitude and longitude boxes with a check button, and panel_LOC_URL
        /// holds a URL box with its button. The misspelled names are the real identifiers.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_LOCATION;
        internal System.Windows.Forms.Button button49;
        internal System.Windows.Forms.Button button16;
        private System.Windows.Forms.Panel panel_LOC_COD;
        internal System.Windows.Forms.Label label170;
        public System.Windows.Forms.TextBox textBox_LOC_LATITUDE;
        private System.Windows.Forms.Button button_CHK_Location;
        public System.Windows.Forms.TextBox textBox_LOC_LONGOTUDE;
        internal System.Windows.Forms.Label label169;
        private System.Windows.Forms.Panel panel_LOC_URL;
        public System.Windows.Forms.TextBox textBox_LOC_URL;
        private System.Windows.Forms.Button button_LOC_URL;
        private System.Windows.Forms.RadioButton radioButton_LOACTION_COD;
        private System.Windows.Forms.RadioButton radioButton_LOACTION_URL;
        private System.Windows.Forms.Label label172;
        /// <summary>
        /// Social details use a link box with an open button, and WhatsApp number and message boxes
        /// in panel_Wats_App_MSG, each with a help label or button.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_SOCIAL;
        private System.Windows.Forms.Panel panel20;
        internal System.Windows.Forms.Button button_whats_App_Help;
        internal System.Windows.Forms.Label label_social_link_lbl;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Button button_OPEN_SCL;
        public System.Windows.Forms.TextBox textBox_Social_Link;
        private System.Windows.Forms.Label label_whatsapp_help;
        public System.Windows.Forms.TextBox textBox_whats_app_num;
        private System.Windows.Forms.Panel panel_Wats_App_MSG;
        private System.Windows.Forms.Label label_whats_app_msg;
        public System.Windows.Forms.TextBox textBox_Whats_App_MSG;
        internal System.Windows.Forms.Label label270;
        /// <summary>
        /// Wi-Fi details use network name and password boxes, an encryption ComboBox, and a
        /// hidden/visible radio pair.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_Wifi;
        private System.Windows.Forms.RadioButton radioButton_WIFI_HIDDEN;
        private System.Windows.Forms.RadioButton radioButton_WIFI_VISIBLE;
        internal System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label_WIFI_ID_HELP;
        private System.Windows.Forms.ComboBox comboBox_QR_ENCYP;
        internal System.Windows.Forms.Label label186;
        public System.Windows.Forms.TextBox textBox_QR_Wifi_PWD;
        internal System.Windows.Forms.Label label187;
        public System.Windows.Forms.TextBox textBox_QR_Network;
        internal System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label label189;
        /// <summary>
        /// Event details use name, location and description boxes and four DateTimePickers in
        /// FROM/TO and F/T pairs. Each picker always holds some DateTime value, so an empty date
        /// cannot be read from them.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_EVENT;
        private System.Windows.Forms.DateTimePicker dateTimePicker_EV_T_TIME;
        private System.Windows.Forms.DateTimePicker dateTimePicker_EV_F_TIME;
        internal System.Windows.Forms.Label label192;
        public System.Windows.Forms.TextBox textBox_QR_EVENT_DESCP;
        private System.Windows.Forms.DateTimePicker dateTimePicker_ENENT_TO;
        private System.Windows.Forms.DateTimePicker dateTimePicker_ENENT_FROM;
        internal System.Windows.Forms.Label label194;
        internal System.Windows.Forms.Label label196;
        public System.Windows.Forms.TextBox textBox_QR_EVENT_LOCATION;
        internal System.Windows.Forms.Label label197;
        public System.Windows.Forms.TextBox textBox_QR_EVENT_NAME;
        internal System.Windows.Forms.Label label199;
        private System.Windows.Forms.Label label200;
        /// <summary>
        /// Email details use address, subject and message boxes. The message box is internal while
        /// the other two are public.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_Email;
        internal System.Windows.Forms.TextBox textBox_QR_Email_MSG;
        internal System.Windows.Forms.Label label201;
        public System.Windows.Forms.TextBox textBox_QR_Email_SUB;
        internal System.Windows.Forms.Label label202;
        public System.Windows.Forms.TextBox textBox_QR_Email;
        internal System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label207;
        /// <summary>
        /// One detail panel serves text, URL and phone, with a separate TextBox for each plus help
        /// and open buttons and two labels for the text box.
        /// </summary>
        private System.Windows.Forms.Panel panel_TXT_URL_PHONE;
        private System.Windows.Forms.Panel panel19;
        public System.Windows.Forms.TextBox textBox_QR_Phone;
        internal System.Windows.Forms.Button button_Link_Help;
        public System.Windows.Forms.TextBox textBox_QR_URL;
        private System.Windows.Forms.Button button_OPEN_URL;
        internal System.Windows.Forms.TextBox textBox_QR_TXT;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label_QR_TXT_LEN;
        internal System.Windows.Forms.Label label_QR_TXT_Type;
        private System.Windows.Forms.Label label208;
        /// <summary>
        /// SMS details use a number box, a message box and a label beside them.
        /// </summary>
        private System.Windows.Forms.Panel panel_QR_SMS;
        private System.Windows.Forms.Label label_SMS_LEN;
        public System.Windows.Forms.TextBox textBox_QR_SMS_MSG;
        internal System.Windows.Forms.Label label210;
        public System.Windows.Forms.TextBox textBox_QR_SMS_NUM;
        internal System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Panel panel_QR_INFO_MSG;
        /// <summary>
        /// panel_QR_MODE holds label_QR_MODE, which is public so other classes can change its text,
        /// and the reset button.
        /// </summary>
        private Gray_Border_Panel panel_QR_MODE;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button button_Reset_All_QR;
        public System.Windows.Forms.Label label_QR_MODE;
        private Gray_Border_Panel gray_Border_Panel12;
        private System.Windows.Forms.Panel panel_QR_MODE_SCOLLING;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// The Select and Cancel buttons sit in panel2 at the bottom of the dialog flow.
        /// </summary>
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Select;
        /// <summary>
        /// textBox_AQR_2d_Val is internal, so code elsewhere in the assembly can read or set it
        /// directly.
        /// </summary>
        internal System.Windows.Forms.TextBox textBox_AQR_2d_Val;
        private System.Windows.Forms.Panel panel25;

        /// <summary>
        /// The slot starts null, so any reader must handle an unset value. Dispose below does not
        /// release it, so the code that assigns an Image decides that image's lifetime.
        /// </summary>
        public Image sel_qr_cat_img = null;

        /// <summary>
        /// The flag starts false and stays false until some code sets it.
        /// </summary>
        bool load_form = false;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. The null check is needed because
            // components is initialized to null and may never be replaced.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it.
                components.Dispose();
            }
            // Always called, even when disposing is false, so the base Form can release its window
            // handle and child controls.
            base.Dispose(disposing);
        }
    }
}
