using System;
using System.Windows.Forms;

namespace Barcode_Software.barcode_Designing.Forms
{
    partial class QR_TYPE
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_QR_TYPE_GEN = new System.Windows.Forms.Panel();
            this.panel_QR_SEPRATOR = new System.Windows.Forms.Panel();
            this.gray_Border_Panel12 = new Barcode_Software.Gray_Border_Panel();
            this.panel_QR_MODE = new Barcode_Software.Gray_Border_Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button_Select = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.label_QR_MODE = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.button_Reset_All_QR = new System.Windows.Forms.Button();
            this.panel_QR_MODE_SCOLLING = new System.Windows.Forms.Panel();
            this.panel_QR_Type = new System.Windows.Forms.Panel();
            this.gray_Border_Panel2 = new Barcode_Software.Gray_Border_Panel();
            this.label_QR_CAT_COMMN = new System.Windows.Forms.Label();
            this.Panel_QR_CAT_COMMN = new Barcode_Software.Gray_Border_Panel();
            this.radioButton_QR_TXT = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_URL = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_Phone = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_EMail = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_SMS = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_WIFI = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_EVENT = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_LOCATION = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_VCARD = new System.Windows.Forms.RadioButton();
            this.label_QR_CAT_SOCL = new System.Windows.Forms.Label();
            this.Panel_QR_CAT_SOCL = new Barcode_Software.Gray_Border_Panel();
            this.radioButton_WhatsApp = new System.Windows.Forms.RadioButton();
            this.radioButton_FB = new System.Windows.Forms.RadioButton();
            this.radioButton_Insta = new System.Windows.Forms.RadioButton();
            this.radioButton_Linked_In = new System.Windows.Forms.RadioButton();
            this.radioButton_Youttube = new System.Windows.Forms.RadioButton();
            this.radioButton_Twitter = new System.Windows.Forms.RadioButton();
            this.radioButton_Snapchat = new System.Windows.Forms.RadioButton();
            this.radioButton_Thread = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_Quora = new System.Windows.Forms.RadioButton();
            this.radioButton_Telegram = new System.Windows.Forms.RadioButton();
            this.label_QR_CAT_BUSI = new System.Windows.Forms.Label();
            this.Panel_QR_CAT_BUSI = new Barcode_Software.Gray_Border_Panel();
            this.radioButton_Skype = new System.Windows.Forms.RadioButton();
            this.radioButton_Zoom = new System.Windows.Forms.RadioButton();
            this.radioButton_Review = new System.Windows.Forms.RadioButton();
            this.radioButton_Mob_APP = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_Feedback = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_Coupon = new System.Windows.Forms.RadioButton();
            this.label_QR_CAT_PYMT = new System.Windows.Forms.Label();
            this.Panel_QR_CAT_PYMT = new Barcode_Software.Gray_Border_Panel();
            this.radioButton_QR_UPI = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_BITCOIN = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_CRYPTO = new System.Windows.Forms.RadioButton();
            this.label_QR_CAT_OTR = new System.Windows.Forms.Label();
            this.radioButton_QR_File_Share = new System.Windows.Forms.RadioButton();
            this.radioButton_QR_Spotify = new System.Windows.Forms.RadioButton();
            this.panel_QR_INFO_MSG = new System.Windows.Forms.Panel();
            this.panel_QR_GENERATE = new System.Windows.Forms.Panel();
            this.button_Generate_QR = new System.Windows.Forms.Button();
            this.panel_ALL_QR_Type_Details = new System.Windows.Forms.Panel();
            this.label222 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.textBox_AQR_2d_Val = new System.Windows.Forms.TextBox();
            this.panel_TXT_URL_PHONE = new System.Windows.Forms.Panel();
            this.label_QR_TXT_Type = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.textBox_QR_TXT = new System.Windows.Forms.TextBox();
            this.textBox_QR_URL = new System.Windows.Forms.TextBox();
            this.textBox_QR_Phone = new System.Windows.Forms.TextBox();
            this.label_QR_TXT_LEN = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label208 = new System.Windows.Forms.Label();
            this.button_OPEN_URL = new System.Windows.Forms.Button();
            this.button_Link_Help = new System.Windows.Forms.Button();
            this.panel_QR_Email = new System.Windows.Forms.Panel();
            this.label207 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.textBox_QR_Email = new System.Windows.Forms.TextBox();
            this.label202 = new System.Windows.Forms.Label();
            this.textBox_QR_Email_SUB = new System.Windows.Forms.TextBox();
            this.label201 = new System.Windows.Forms.Label();
            this.textBox_QR_Email_MSG = new System.Windows.Forms.TextBox();
            this.panel_QR_Wifi = new System.Windows.Forms.Panel();
            this.label189 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.textBox_QR_Network = new System.Windows.Forms.TextBox();
            this.label187 = new System.Windows.Forms.Label();
            this.textBox_QR_Wifi_PWD = new System.Windows.Forms.TextBox();
            this.label186 = new System.Windows.Forms.Label();
            this.comboBox_QR_ENCYP = new System.Windows.Forms.ComboBox();
            this.label174 = new System.Windows.Forms.Label();
            this.radioButton_WIFI_VISIBLE = new System.Windows.Forms.RadioButton();
            this.radioButton_WIFI_HIDDEN = new System.Windows.Forms.RadioButton();
            this.label_WIFI_ID_HELP = new System.Windows.Forms.Label();
            this.panel_QR_SMS = new System.Windows.Forms.Panel();
            this.label214 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.textBox_QR_SMS_NUM = new System.Windows.Forms.TextBox();
            this.label_SMS_LEN = new System.Windows.Forms.Label();
            this.textBox_QR_SMS_MSG = new System.Windows.Forms.TextBox();
            this.panel_QR_EVENT = new System.Windows.Forms.Panel();
            this.label200 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.textBox_QR_EVENT_NAME = new System.Windows.Forms.TextBox();
            this.label197 = new System.Windows.Forms.Label();
            this.textBox_QR_EVENT_LOCATION = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.dateTimePicker_ENENT_FROM = new System.Windows.Forms.DateTimePicker();
            this.label194 = new System.Windows.Forms.Label();
            this.dateTimePicker_ENENT_TO = new System.Windows.Forms.DateTimePicker();
            this.label192 = new System.Windows.Forms.Label();
            this.textBox_QR_EVENT_DESCP = new System.Windows.Forms.TextBox();
            this.dateTimePicker_EV_F_TIME = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_EV_T_TIME = new System.Windows.Forms.DateTimePicker();
            this.panel_QR_SOCIAL = new System.Windows.Forms.Panel();
            this.label_social_link_lbl = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.textBox_Social_Link = new System.Windows.Forms.TextBox();
            this.textBox_whats_app_num = new System.Windows.Forms.TextBox();
            this.button_OPEN_SCL = new System.Windows.Forms.Button();
            this.button_whats_App_Help = new System.Windows.Forms.Button();
            this.label_whatsapp_help = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.panel_Wats_App_MSG = new System.Windows.Forms.Panel();
            this.label270 = new System.Windows.Forms.Label();
            this.textBox_Whats_App_MSG = new System.Windows.Forms.TextBox();
            this.label_whats_app_msg = new System.Windows.Forms.Label();
            this.panel_QR_LOCATION = new System.Windows.Forms.Panel();
            this.label172 = new System.Windows.Forms.Label();
            this.radioButton_LOACTION_URL = new System.Windows.Forms.RadioButton();
            this.panel_LOC_URL = new System.Windows.Forms.Panel();
            this.textBox_LOC_URL = new System.Windows.Forms.TextBox();
            this.button_LOC_URL = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.radioButton_LOACTION_COD = new System.Windows.Forms.RadioButton();
            this.panel_LOC_COD = new System.Windows.Forms.Panel();
            this.label170 = new System.Windows.Forms.Label();
            this.textBox_LOC_LATITUDE = new System.Windows.Forms.TextBox();
            this.label169 = new System.Windows.Forms.Label();
            this.textBox_LOC_LONGOTUDE = new System.Windows.Forms.TextBox();
            this.button_CHK_Location = new System.Windows.Forms.Button();
            this.button49 = new System.Windows.Forms.Button();
            this.panel_QR_VCARD = new System.Windows.Forms.Panel();
            this.panel_Vcard_Gen = new System.Windows.Forms.Panel();
            this.label162 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.textBox_VC_F_Name = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.textBox_VC_L_Name = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.textBox_VC_Mobile = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.textBox_VC_Phone = new System.Windows.Forms.TextBox();
            this.button_vcard_Add_More = new System.Windows.Forms.Button();
            this.button_vcard_back_to_gen = new System.Windows.Forms.Button();
            this.panel_Vcard_ADVANCE = new System.Windows.Forms.Panel();
            this.label161 = new System.Windows.Forms.Label();
            this.textBox_VC_Company = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.textBox_VC_Position = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.textBox_VC_Ph_Work = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.textBox_VC_Fax = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.textBox_VC_Email = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.textBox_VC_Email_Work = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.textBox_VC_Website = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.textBox_VC_Street = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.textBox_VC_City = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.textBox_VC_State = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.textBox_VC_ZIP = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.textBox_VC_Country = new System.Windows.Forms.TextBox();
            this.panel_QR_BITCOIN = new System.Windows.Forms.Panel();
            this.label140 = new System.Windows.Forms.Label();
            this.panel_CRYPTO_OPT = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.radioButton_bitcoin = new System.Windows.Forms.RadioButton();
            this.radioButton_bitcin_cash = new System.Windows.Forms.RadioButton();
            this.radioButton_ether = new System.Windows.Forms.RadioButton();
            this.radioButton_lite_coin = new System.Windows.Forms.RadioButton();
            this.radioButton_dash = new System.Windows.Forms.RadioButton();
            this.radioButton_dogecoin = new System.Windows.Forms.RadioButton();
            this.radioButton_USDT = new System.Windows.Forms.RadioButton();
            this.radioButton_BNB = new System.Windows.Forms.RadioButton();
            this.radioButton_XRP = new System.Windows.Forms.RadioButton();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label139 = new System.Windows.Forms.Label();
            this.textBox_bitcoin_Walled_Address = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.textBox_bitcoin_amount = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.textBox_bitcoin_recver = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.textBox_bitcoin_message = new System.Windows.Forms.TextBox();
            this.panel_QR_UPI = new System.Windows.Forms.Panel();
            this.label130 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_UPI_ID = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.textBox_UPI_NAME = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.textBox_UPI_AMOUNT = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBox_UPI_NOTE = new System.Windows.Forms.TextBox();
            this.panel_QR_ZOOM = new System.Windows.Forms.Panel();
            this.label267 = new System.Windows.Forms.Label();
            this.radioButton_ZOOM_MEET = new System.Windows.Forms.RadioButton();
            this.panel_ZOOM_URL = new System.Windows.Forms.Panel();
            this.textBox_ZOOM_URL = new System.Windows.Forms.TextBox();
            this.button_OPEN_ZOOM = new System.Windows.Forms.Button();
            this.radioButton_ZOOM_ID_PWD = new System.Windows.Forms.RadioButton();
            this.panel_Zoom_ID_Pwd = new System.Windows.Forms.Panel();
            this.label268 = new System.Windows.Forms.Label();
            this.textBox_Zoom_Met_ID = new System.Windows.Forms.TextBox();
            this.label269 = new System.Windows.Forms.Label();
            this.textBox_Zoom_PWD = new System.Windows.Forms.TextBox();
            this.panel_QR_COUPON = new System.Windows.Forms.Panel();
            this.label248 = new System.Windows.Forms.Label();
            this.label260 = new System.Windows.Forms.Label();
            this.textBox_COUPON_CODE = new System.Windows.Forms.TextBox();
            this.label262 = new System.Windows.Forms.Label();
            this.textBox_COUPON_DET = new System.Windows.Forms.TextBox();
            this.label241 = new System.Windows.Forms.Label();
            this.panel_QR_SKYPE = new System.Windows.Forms.Panel();
            this.label272 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.textBox_SKYPE_User_Name = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.radioButton_Skype_Call = new System.Windows.Forms.RadioButton();
            this.radioButton_Skype_Chat = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.panel_QR_TYPE_GEN.SuspendLayout();
            this.gray_Border_Panel12.SuspendLayout();
            this.panel_QR_MODE.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel_QR_MODE_SCOLLING.SuspendLayout();
            this.panel_QR_Type.SuspendLayout();
            this.panel_QR_INFO_MSG.SuspendLayout();
            this.panel_QR_GENERATE.SuspendLayout();
            this.panel_ALL_QR_Type_Details.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel_TXT_URL_PHONE.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel_QR_Email.SuspendLayout();
            this.panel_QR_Wifi.SuspendLayout();
            this.panel_QR_SMS.SuspendLayout();
            this.panel_QR_EVENT.SuspendLayout();
            this.panel_QR_SOCIAL.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel_Wats_App_MSG.SuspendLayout();
            this.panel_QR_LOCATION.SuspendLayout();
            this.panel_LOC_URL.SuspendLayout();
            this.panel_LOC_COD.SuspendLayout();
            this.panel_QR_VCARD.SuspendLayout();
            this.panel_Vcard_Gen.SuspendLayout();
            this.panel_Vcard_ADVANCE.SuspendLayout();
            this.panel_QR_BITCOIN.SuspendLayout();
            this.panel_CRYPTO_OPT.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel_QR_UPI.SuspendLayout();
            this.panel_QR_ZOOM.SuspendLayout();
            this.panel_ZOOM_URL.SuspendLayout();
            this.panel_Zoom_ID_Pwd.SuspendLayout();
            this.panel_QR_COUPON.SuspendLayout();
            this.panel_QR_SKYPE.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel_QR_TYPE_GEN);
            this.panel1.Controls.Add(this.panel_QR_SEPRATOR);
            this.panel1.Controls.Add(this.gray_Border_Panel12);
            this.panel1.Controls.Add(this.panel_QR_MODE);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 640);
            this.panel1.TabIndex = 0;
            // 
            // panel_QR_TYPE_GEN
            // 
            this.panel_QR_TYPE_GEN.Controls.Add(this.panel_QR_INFO_MSG);
            this.panel_QR_TYPE_GEN.Controls.Add(this.panel_QR_GENERATE);
            this.panel_QR_TYPE_GEN.Controls.Add(this.panel_ALL_QR_Type_Details);
            this.panel_QR_TYPE_GEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_TYPE_GEN.Location = new System.Drawing.Point(236, 40);
            this.panel_QR_TYPE_GEN.Name = "panel_QR_TYPE_GEN";
            this.panel_QR_TYPE_GEN.Size = new System.Drawing.Size(664, 556);
            this.panel_QR_TYPE_GEN.TabIndex = 0;
            // 
            // panel_QR_SEPRATOR
            // 
            this.panel_QR_SEPRATOR.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_QR_SEPRATOR.Location = new System.Drawing.Point(233, 40);
            this.panel_QR_SEPRATOR.Name = "panel_QR_SEPRATOR";
            this.panel_QR_SEPRATOR.Size = new System.Drawing.Size(3, 556);
            this.panel_QR_SEPRATOR.TabIndex = 1;
            // 
            // gray_Border_Panel12
            // 
            this.gray_Border_Panel12.Controls.Add(this.panel_QR_MODE_SCOLLING);
            this.gray_Border_Panel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.gray_Border_Panel12.Location = new System.Drawing.Point(0, 40);
            this.gray_Border_Panel12.Name = "gray_Border_Panel12";
            this.gray_Border_Panel12.Size = new System.Drawing.Size(233, 556);
            this.gray_Border_Panel12.TabIndex = 2;
            // 
            // panel_QR_MODE
            // 
            this.panel_QR_MODE.Controls.Add(this.label_QR_MODE);
            this.panel_QR_MODE.Controls.Add(this.panel10);
            this.panel_QR_MODE.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_QR_MODE.Location = new System.Drawing.Point(0, 0);
            this.panel_QR_MODE.Name = "panel_QR_MODE";
            this.panel_QR_MODE.Size = new System.Drawing.Size(900, 40);
            this.panel_QR_MODE.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button_Select);
            this.panel2.Controls.Add(this.button_Cancel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 596);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(900, 44);
            this.panel2.TabIndex = 4;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // button_Select
            // 
            this.button_Select.Location = new System.Drawing.Point(690, 8);
            this.button_Select.Name = "button_Select";
            this.button_Select.Size = new System.Drawing.Size(96, 28);
            this.button_Select.TabIndex = 0;
            this.button_Select.Text = "OK";
            this.button_Select.UseVisualStyleBackColor = true;
            this.button_Select.Click += new System.EventHandler(this.button_Select_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(792, 8);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(96, 28);
            this.button_Cancel.TabIndex = 1;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // label_QR_MODE
            // 
            this.label_QR_MODE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label_QR_MODE.BackColor = System.Drawing.Color.Transparent;
            this.label_QR_MODE.Location = new System.Drawing.Point(12, 10);
            this.label_QR_MODE.Name = "label_QR_MODE";
            this.label_QR_MODE.Size = new System.Drawing.Size(600, 20);
            this.label_QR_MODE.TabIndex = 0;
            this.label_QR_MODE.Text = "Generate Text QR Code";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.button_Reset_All_QR);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(780, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(120, 40);
            this.panel10.TabIndex = 1;
            // 
            // button_Reset_All_QR
            // 
            this.button_Reset_All_QR.Location = new System.Drawing.Point(10, 7);
            this.button_Reset_All_QR.Name = "button_Reset_All_QR";
            this.button_Reset_All_QR.Size = new System.Drawing.Size(100, 26);
            this.button_Reset_All_QR.TabIndex = 0;
            this.button_Reset_All_QR.Text = "Reset All";
            this.button_Reset_All_QR.UseVisualStyleBackColor = true;
            this.button_Reset_All_QR.Click += new System.EventHandler(this.button_Reset_All_QR_Click);
            // 
            // panel_QR_MODE_SCOLLING
            // 
            this.panel_QR_MODE_SCOLLING.Controls.Add(this.panel_QR_Type);
            this.panel_QR_MODE_SCOLLING.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_MODE_SCOLLING.AutoScroll = true;
            this.panel_QR_MODE_SCOLLING.Location = new System.Drawing.Point(0, 0);
            this.panel_QR_MODE_SCOLLING.Name = "panel_QR_MODE_SCOLLING";
            this.panel_QR_MODE_SCOLLING.Size = new System.Drawing.Size(233, 556);
            this.panel_QR_MODE_SCOLLING.TabIndex = 0;
            // 
            // panel_QR_Type
            // 
            this.panel_QR_Type.Controls.Add(this.gray_Border_Panel2);
            this.panel_QR_Type.Controls.Add(this.label_QR_CAT_COMMN);
            this.panel_QR_Type.Controls.Add(this.Panel_QR_CAT_COMMN);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_TXT);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_URL);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_Phone);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_EMail);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_SMS);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_WIFI);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_EVENT);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_LOCATION);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_VCARD);
            this.panel_QR_Type.Controls.Add(this.label_QR_CAT_SOCL);
            this.panel_QR_Type.Controls.Add(this.Panel_QR_CAT_SOCL);
            this.panel_QR_Type.Controls.Add(this.radioButton_WhatsApp);
            this.panel_QR_Type.Controls.Add(this.radioButton_FB);
            this.panel_QR_Type.Controls.Add(this.radioButton_Insta);
            this.panel_QR_Type.Controls.Add(this.radioButton_Linked_In);
            this.panel_QR_Type.Controls.Add(this.radioButton_Youttube);
            this.panel_QR_Type.Controls.Add(this.radioButton_Twitter);
            this.panel_QR_Type.Controls.Add(this.radioButton_Snapchat);
            this.panel_QR_Type.Controls.Add(this.radioButton_Thread);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_Quora);
            this.panel_QR_Type.Controls.Add(this.radioButton_Telegram);
            this.panel_QR_Type.Controls.Add(this.label_QR_CAT_BUSI);
            this.panel_QR_Type.Controls.Add(this.Panel_QR_CAT_BUSI);
            this.panel_QR_Type.Controls.Add(this.radioButton_Skype);
            this.panel_QR_Type.Controls.Add(this.radioButton_Zoom);
            this.panel_QR_Type.Controls.Add(this.radioButton_Review);
            this.panel_QR_Type.Controls.Add(this.radioButton_Mob_APP);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_Feedback);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_Coupon);
            this.panel_QR_Type.Controls.Add(this.label_QR_CAT_PYMT);
            this.panel_QR_Type.Controls.Add(this.Panel_QR_CAT_PYMT);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_UPI);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_BITCOIN);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_CRYPTO);
            this.panel_QR_Type.Controls.Add(this.label_QR_CAT_OTR);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_File_Share);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_Spotify);
            this.panel_QR_Type.Location = new System.Drawing.Point(0, 0);
            this.panel_QR_Type.Name = "panel_QR_Type";
            this.panel_QR_Type.Size = new System.Drawing.Size(214, 990);
            this.panel_QR_Type.TabIndex = 0;
            // 
            // gray_Border_Panel2
            // 
            this.gray_Border_Panel2.Location = new System.Drawing.Point(0, 0);
            this.gray_Border_Panel2.Name = "gray_Border_Panel2";
            this.gray_Border_Panel2.Size = new System.Drawing.Size(214, 4);
            this.gray_Border_Panel2.TabIndex = 0;
            // 
            // label_QR_CAT_COMMN
            // 
            this.label_QR_CAT_COMMN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label_QR_CAT_COMMN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_QR_CAT_COMMN.Location = new System.Drawing.Point(6, 8);
            this.label_QR_CAT_COMMN.Name = "label_QR_CAT_COMMN";
            this.label_QR_CAT_COMMN.Size = new System.Drawing.Size(200, 20);
            this.label_QR_CAT_COMMN.TabIndex = 1;
            this.label_QR_CAT_COMMN.Text = "Common";
            // 
            // Panel_QR_CAT_COMMN
            // 
            this.Panel_QR_CAT_COMMN.Location = new System.Drawing.Point(6, 30);
            this.Panel_QR_CAT_COMMN.Name = "Panel_QR_CAT_COMMN";
            this.Panel_QR_CAT_COMMN.Size = new System.Drawing.Size(200, 2);
            this.Panel_QR_CAT_COMMN.TabIndex = 2;
            // 
            // radioButton_QR_TXT
            // 
            this.radioButton_QR_TXT.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_TXT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_TXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_TXT.Location = new System.Drawing.Point(12, 36);
            this.radioButton_QR_TXT.Name = "radioButton_QR_TXT";
            this.radioButton_QR_TXT.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_TXT.TabIndex = 3;
            this.radioButton_QR_TXT.Text = "Text";
            this.radioButton_QR_TXT.UseVisualStyleBackColor = true;
            this.radioButton_QR_TXT.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_URL
            // 
            this.radioButton_QR_URL.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_URL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_URL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_URL.Location = new System.Drawing.Point(12, 62);
            this.radioButton_QR_URL.Name = "radioButton_QR_URL";
            this.radioButton_QR_URL.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_URL.TabIndex = 4;
            this.radioButton_QR_URL.Text = "URL";
            this.radioButton_QR_URL.UseVisualStyleBackColor = true;
            this.radioButton_QR_URL.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_Phone
            // 
            this.radioButton_QR_Phone.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_Phone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_Phone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_Phone.Location = new System.Drawing.Point(12, 88);
            this.radioButton_QR_Phone.Name = "radioButton_QR_Phone";
            this.radioButton_QR_Phone.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_Phone.TabIndex = 5;
            this.radioButton_QR_Phone.Text = "Call";
            this.radioButton_QR_Phone.UseVisualStyleBackColor = true;
            this.radioButton_QR_Phone.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_EMail
            // 
            this.radioButton_QR_EMail.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_EMail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_EMail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_EMail.Location = new System.Drawing.Point(12, 114);
            this.radioButton_QR_EMail.Name = "radioButton_QR_EMail";
            this.radioButton_QR_EMail.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_EMail.TabIndex = 6;
            this.radioButton_QR_EMail.Text = "Email";
            this.radioButton_QR_EMail.UseVisualStyleBackColor = true;
            this.radioButton_QR_EMail.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_SMS
            // 
            this.radioButton_QR_SMS.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_SMS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_SMS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_SMS.Location = new System.Drawing.Point(12, 140);
            this.radioButton_QR_SMS.Name = "radioButton_QR_SMS";
            this.radioButton_QR_SMS.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_SMS.TabIndex = 7;
            this.radioButton_QR_SMS.Text = "Send SMS";
            this.radioButton_QR_SMS.UseVisualStyleBackColor = true;
            this.radioButton_QR_SMS.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_WIFI
            // 
            this.radioButton_QR_WIFI.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_WIFI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_WIFI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_WIFI.Location = new System.Drawing.Point(12, 166);
            this.radioButton_QR_WIFI.Name = "radioButton_QR_WIFI";
            this.radioButton_QR_WIFI.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_WIFI.TabIndex = 8;
            this.radioButton_QR_WIFI.Text = "WIFI";
            this.radioButton_QR_WIFI.UseVisualStyleBackColor = true;
            this.radioButton_QR_WIFI.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_EVENT
            // 
            this.radioButton_QR_EVENT.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_EVENT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_EVENT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_EVENT.Location = new System.Drawing.Point(12, 192);
            this.radioButton_QR_EVENT.Name = "radioButton_QR_EVENT";
            this.radioButton_QR_EVENT.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_EVENT.TabIndex = 9;
            this.radioButton_QR_EVENT.Text = "Event";
            this.radioButton_QR_EVENT.UseVisualStyleBackColor = true;
            this.radioButton_QR_EVENT.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_LOCATION
            // 
            this.radioButton_QR_LOCATION.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_LOCATION.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_LOCATION.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_LOCATION.Location = new System.Drawing.Point(12, 218);
            this.radioButton_QR_LOCATION.Name = "radioButton_QR_LOCATION";
            this.radioButton_QR_LOCATION.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_LOCATION.TabIndex = 10;
            this.radioButton_QR_LOCATION.Text = "Location";
            this.radioButton_QR_LOCATION.UseVisualStyleBackColor = true;
            this.radioButton_QR_LOCATION.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_VCARD
            // 
            this.radioButton_QR_VCARD.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_VCARD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_VCARD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_VCARD.Location = new System.Drawing.Point(12, 244);
            this.radioButton_QR_VCARD.Name = "radioButton_QR_VCARD";
            this.radioButton_QR_VCARD.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_VCARD.TabIndex = 11;
            this.radioButton_QR_VCARD.Text = "Contact";
            this.radioButton_QR_VCARD.UseVisualStyleBackColor = true;
            this.radioButton_QR_VCARD.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // label_QR_CAT_SOCL
            // 
            this.label_QR_CAT_SOCL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label_QR_CAT_SOCL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_QR_CAT_SOCL.Location = new System.Drawing.Point(6, 278);
            this.label_QR_CAT_SOCL.Name = "label_QR_CAT_SOCL";
            this.label_QR_CAT_SOCL.Size = new System.Drawing.Size(200, 20);
            this.label_QR_CAT_SOCL.TabIndex = 12;
            this.label_QR_CAT_SOCL.Text = "Social Media";
            // 
            // Panel_QR_CAT_SOCL
            // 
            this.Panel_QR_CAT_SOCL.Location = new System.Drawing.Point(6, 300);
            this.Panel_QR_CAT_SOCL.Name = "Panel_QR_CAT_SOCL";
            this.Panel_QR_CAT_SOCL.Size = new System.Drawing.Size(200, 2);
            this.Panel_QR_CAT_SOCL.TabIndex = 13;
            // 
            // radioButton_WhatsApp
            // 
            this.radioButton_WhatsApp.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_WhatsApp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_WhatsApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_WhatsApp.Location = new System.Drawing.Point(12, 306);
            this.radioButton_WhatsApp.Name = "radioButton_WhatsApp";
            this.radioButton_WhatsApp.Size = new System.Drawing.Size(190, 24);
            this.radioButton_WhatsApp.TabIndex = 14;
            this.radioButton_WhatsApp.Text = "WhatsApp";
            this.radioButton_WhatsApp.UseVisualStyleBackColor = true;
            this.radioButton_WhatsApp.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_FB
            // 
            this.radioButton_FB.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_FB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_FB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_FB.Location = new System.Drawing.Point(12, 332);
            this.radioButton_FB.Name = "radioButton_FB";
            this.radioButton_FB.Size = new System.Drawing.Size(190, 24);
            this.radioButton_FB.TabIndex = 15;
            this.radioButton_FB.Text = "Facebook";
            this.radioButton_FB.UseVisualStyleBackColor = true;
            this.radioButton_FB.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Insta
            // 
            this.radioButton_Insta.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Insta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Insta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Insta.Location = new System.Drawing.Point(12, 358);
            this.radioButton_Insta.Name = "radioButton_Insta";
            this.radioButton_Insta.Size = new System.Drawing.Size(190, 24);
            this.radioButton_Insta.TabIndex = 16;
            this.radioButton_Insta.Text = "Instagram";
            this.radioButton_Insta.UseVisualStyleBackColor = true;
            this.radioButton_Insta.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Linked_In
            // 
            this.radioButton_Linked_In.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Linked_In.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Linked_In.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Linked_In.Location = new System.Drawing.Point(12, 384);
            this.radioButton_Linked_In.Name = "radioButton_Linked_In";
            this.radioButton_Linked_In.Size = new System.Drawing.Size(190, 24);
            this.radioButton_Linked_In.TabIndex = 17;
            this.radioButton_Linked_In.Text = "LinkedIn";
            this.radioButton_Linked_In.UseVisualStyleBackColor = true;
            this.radioButton_Linked_In.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Youttube
            // 
            this.radioButton_Youttube.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Youttube.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Youttube.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Youttube.Location = new System.Drawing.Point(12, 410);
            this.radioButton_Youttube.Name = "radioButton_Youttube";
            this.radioButton_Youttube.Size = new System.Drawing.Size(190, 24);
            this.radioButton_Youttube.TabIndex = 18;
            this.radioButton_Youttube.Text = "YouTube";
            this.radioButton_Youttube.UseVisualStyleBackColor = true;
            this.radioButton_Youttube.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Twitter
            // 
            this.radioButton_Twitter.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Twitter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Twitter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Twitter.Location = new System.Drawing.Point(12, 436);
            this.radioButton_Twitter.Name = "radioButton_Twitter";
            this.radioButton_Twitter.Size = new System.Drawing.Size(190, 24);
            this.radioButton_Twitter.TabIndex = 19;
            this.radioButton_Twitter.Text = "X (Twitter)";
            this.radioButton_Twitter.UseVisualStyleBackColor = true;
            this.radioButton_Twitter.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Snapchat
            // 
            this.radioButton_Snapchat.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Snapchat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Snapchat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Snapchat.Location = new System.Drawing.Point(12, 462);
            this.radioButton_Snapchat.Name = "radioButton_Snapchat";
            this.radioButton_Snapchat.Size = new System.Drawing.Size(190, 24);
            this.radioButton_Snapchat.TabIndex = 20;
            this.radioButton_Snapchat.Text = "Snapchat";
            this.radioButton_Snapchat.UseVisualStyleBackColor = true;
            this.radioButton_Snapchat.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Thread
            // 
            this.radioButton_Thread.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Thread.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Thread.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Thread.Location = new System.Drawing.Point(12, 488);
            this.radioButton_Thread.Name = "radioButton_Thread";
            this.radioButton_Thread.Size = new System.Drawing.Size(190, 24);
            this.radioButton_Thread.TabIndex = 21;
            this.radioButton_Thread.Text = "Threads";
            this.radioButton_Thread.UseVisualStyleBackColor = true;
            this.radioButton_Thread.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_Quora
            // 
            this.radioButton_QR_Quora.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_Quora.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_Quora.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_Quora.Location = new System.Drawing.Point(12, 514);
            this.radioButton_QR_Quora.Name = "radioButton_QR_Quora";
            this.radioButton_QR_Quora.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_Quora.TabIndex = 22;
            this.radioButton_QR_Quora.Text = "Quora";
            this.radioButton_QR_Quora.UseVisualStyleBackColor = true;
            this.radioButton_QR_Quora.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Telegram
            // 
            this.radioButton_Telegram.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Telegram.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Telegram.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Telegram.Location = new System.Drawing.Point(12, 540);
            this.radioButton_Telegram.Name = "radioButton_Telegram";
            this.radioButton_Telegram.Size = new System.Drawing.Size(190, 24);
            this.radioButton_Telegram.TabIndex = 23;
            this.radioButton_Telegram.Text = "Telegram";
            this.radioButton_Telegram.UseVisualStyleBackColor = true;
            this.radioButton_Telegram.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // label_QR_CAT_BUSI
            // 
            this.label_QR_CAT_BUSI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label_QR_CAT_BUSI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_QR_CAT_BUSI.Location = new System.Drawing.Point(6, 574);
            this.label_QR_CAT_BUSI.Name = "label_QR_CAT_BUSI";
            this.label_QR_CAT_BUSI.Size = new System.Drawing.Size(200, 20);
            this.label_QR_CAT_BUSI.TabIndex = 24;
            this.label_QR_CAT_BUSI.Text = "Business";
            // 
            // Panel_QR_CAT_BUSI
            // 
            this.Panel_QR_CAT_BUSI.Location = new System.Drawing.Point(6, 596);
            this.Panel_QR_CAT_BUSI.Name = "Panel_QR_CAT_BUSI";
            this.Panel_QR_CAT_BUSI.Size = new System.Drawing.Size(200, 2);
            this.Panel_QR_CAT_BUSI.TabIndex = 25;
            // 
            // radioButton_Skype
            // 
            this.radioButton_Skype.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Skype.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Skype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Skype.Location = new System.Drawing.Point(12, 602);
            this.radioButton_Skype.Name = "radioButton_Skype";
            this.radioButton_Skype.Size = new System.Drawing.Size(190, 24);
            this.radioButton_Skype.TabIndex = 26;
            this.radioButton_Skype.Text = "Meeting";
            this.radioButton_Skype.UseVisualStyleBackColor = true;
            this.radioButton_Skype.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Zoom
            // 
            this.radioButton_Zoom.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Zoom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Zoom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Zoom.Location = new System.Drawing.Point(12, 628);
            this.radioButton_Zoom.Name = "radioButton_Zoom";
            this.radioButton_Zoom.Size = new System.Drawing.Size(190, 24);
            this.radioButton_Zoom.TabIndex = 27;
            this.radioButton_Zoom.Text = "Zoom";
            this.radioButton_Zoom.UseVisualStyleBackColor = true;
            this.radioButton_Zoom.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Review
            // 
            this.radioButton_Review.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Review.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Review.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Review.Location = new System.Drawing.Point(12, 654);
            this.radioButton_Review.Name = "radioButton_Review";
            this.radioButton_Review.Size = new System.Drawing.Size(190, 24);
            this.radioButton_Review.TabIndex = 28;
            this.radioButton_Review.Text = "Review";
            this.radioButton_Review.UseVisualStyleBackColor = true;
            this.radioButton_Review.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Mob_APP
            // 
            this.radioButton_Mob_APP.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Mob_APP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Mob_APP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Mob_APP.Location = new System.Drawing.Point(12, 680);
            this.radioButton_Mob_APP.Name = "radioButton_Mob_APP";
            this.radioButton_Mob_APP.Size = new System.Drawing.Size(190, 24);
            this.radioButton_Mob_APP.TabIndex = 29;
            this.radioButton_Mob_APP.Text = "Mobile App";
            this.radioButton_Mob_APP.UseVisualStyleBackColor = true;
            this.radioButton_Mob_APP.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_Feedback
            // 
            this.radioButton_QR_Feedback.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_Feedback.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_Feedback.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_Feedback.Location = new System.Drawing.Point(12, 706);
            this.radioButton_QR_Feedback.Name = "radioButton_QR_Feedback";
            this.radioButton_QR_Feedback.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_Feedback.TabIndex = 30;
            this.radioButton_QR_Feedback.Text = "Feedback";
            this.radioButton_QR_Feedback.UseVisualStyleBackColor = true;
            this.radioButton_QR_Feedback.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_Coupon
            // 
            this.radioButton_QR_Coupon.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_Coupon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_Coupon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_Coupon.Location = new System.Drawing.Point(12, 732);
            this.radioButton_QR_Coupon.Name = "radioButton_QR_Coupon";
            this.radioButton_QR_Coupon.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_Coupon.TabIndex = 31;
            this.radioButton_QR_Coupon.Text = "Coupon";
            this.radioButton_QR_Coupon.UseVisualStyleBackColor = true;
            this.radioButton_QR_Coupon.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // label_QR_CAT_PYMT
            // 
            this.label_QR_CAT_PYMT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label_QR_CAT_PYMT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_QR_CAT_PYMT.Location = new System.Drawing.Point(6, 766);
            this.label_QR_CAT_PYMT.Name = "label_QR_CAT_PYMT";
            this.label_QR_CAT_PYMT.Size = new System.Drawing.Size(200, 20);
            this.label_QR_CAT_PYMT.TabIndex = 32;
            this.label_QR_CAT_PYMT.Text = "Payment";
            // 
            // Panel_QR_CAT_PYMT
            // 
            this.Panel_QR_CAT_PYMT.Location = new System.Drawing.Point(6, 788);
            this.Panel_QR_CAT_PYMT.Name = "Panel_QR_CAT_PYMT";
            this.Panel_QR_CAT_PYMT.Size = new System.Drawing.Size(200, 2);
            this.Panel_QR_CAT_PYMT.TabIndex = 33;
            // 
            // radioButton_QR_UPI
            // 
            this.radioButton_QR_UPI.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_UPI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_UPI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_UPI.Location = new System.Drawing.Point(12, 794);
            this.radioButton_QR_UPI.Name = "radioButton_QR_UPI";
            this.radioButton_QR_UPI.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_UPI.TabIndex = 34;
            this.radioButton_QR_UPI.Text = "UPI";
            this.radioButton_QR_UPI.UseVisualStyleBackColor = true;
            this.radioButton_QR_UPI.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_BITCOIN
            // 
            this.radioButton_QR_BITCOIN.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_BITCOIN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_BITCOIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_BITCOIN.Location = new System.Drawing.Point(12, 820);
            this.radioButton_QR_BITCOIN.Name = "radioButton_QR_BITCOIN";
            this.radioButton_QR_BITCOIN.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_BITCOIN.TabIndex = 35;
            this.radioButton_QR_BITCOIN.Text = "Bitcoin";
            this.radioButton_QR_BITCOIN.UseVisualStyleBackColor = true;
            this.radioButton_QR_BITCOIN.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_CRYPTO
            // 
            this.radioButton_QR_CRYPTO.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_CRYPTO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_CRYPTO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_CRYPTO.Location = new System.Drawing.Point(12, 846);
            this.radioButton_QR_CRYPTO.Name = "radioButton_QR_CRYPTO";
            this.radioButton_QR_CRYPTO.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_CRYPTO.TabIndex = 36;
            this.radioButton_QR_CRYPTO.Text = "Crypto";
            this.radioButton_QR_CRYPTO.UseVisualStyleBackColor = true;
            this.radioButton_QR_CRYPTO.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // label_QR_CAT_OTR
            // 
            this.label_QR_CAT_OTR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label_QR_CAT_OTR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_QR_CAT_OTR.Location = new System.Drawing.Point(6, 880);
            this.label_QR_CAT_OTR.Name = "label_QR_CAT_OTR";
            this.label_QR_CAT_OTR.Size = new System.Drawing.Size(200, 20);
            this.label_QR_CAT_OTR.TabIndex = 37;
            this.label_QR_CAT_OTR.Text = "Other";
            // 
            // radioButton_QR_File_Share
            // 
            this.radioButton_QR_File_Share.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_File_Share.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_File_Share.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_File_Share.Location = new System.Drawing.Point(12, 902);
            this.radioButton_QR_File_Share.Name = "radioButton_QR_File_Share";
            this.radioButton_QR_File_Share.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_File_Share.TabIndex = 38;
            this.radioButton_QR_File_Share.Text = "File";
            this.radioButton_QR_File_Share.UseVisualStyleBackColor = true;
            this.radioButton_QR_File_Share.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_Spotify
            // 
            this.radioButton_QR_Spotify.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_QR_Spotify.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_QR_Spotify.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_QR_Spotify.Location = new System.Drawing.Point(12, 928);
            this.radioButton_QR_Spotify.Name = "radioButton_QR_Spotify";
            this.radioButton_QR_Spotify.Size = new System.Drawing.Size(190, 24);
            this.radioButton_QR_Spotify.TabIndex = 39;
            this.radioButton_QR_Spotify.Text = "Spotify";
            this.radioButton_QR_Spotify.UseVisualStyleBackColor = true;
            this.radioButton_QR_Spotify.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // panel_QR_INFO_MSG
            // 
            this.panel_QR_INFO_MSG.Controls.Add(this.label222);
            this.panel_QR_INFO_MSG.Controls.Add(this.panel25);
            this.panel_QR_INFO_MSG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_INFO_MSG.Location = new System.Drawing.Point(0, 460);
            this.panel_QR_INFO_MSG.Name = "panel_QR_INFO_MSG";
            this.panel_QR_INFO_MSG.Size = new System.Drawing.Size(664, 96);
            this.panel_QR_INFO_MSG.TabIndex = 0;
            // 
            // panel_QR_GENERATE
            // 
            this.panel_QR_GENERATE.Controls.Add(this.button_Generate_QR);
            this.panel_QR_GENERATE.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_QR_GENERATE.Location = new System.Drawing.Point(0, 420);
            this.panel_QR_GENERATE.Name = "panel_QR_GENERATE";
            this.panel_QR_GENERATE.Size = new System.Drawing.Size(664, 40);
            this.panel_QR_GENERATE.TabIndex = 1;
            // 
            // button_Generate_QR
            // 
            this.button_Generate_QR.Location = new System.Drawing.Point(12, 6);
            this.button_Generate_QR.Name = "button_Generate_QR";
            this.button_Generate_QR.Size = new System.Drawing.Size(160, 28);
            this.button_Generate_QR.TabIndex = 0;
            this.button_Generate_QR.Text = "Generate QR Code";
            this.button_Generate_QR.UseVisualStyleBackColor = true;
            this.button_Generate_QR.Click += new System.EventHandler(this.button_Generate_QR_Click);
            // 
            // panel_ALL_QR_Type_Details
            // 
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_TXT_URL_PHONE);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_Email);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_Wifi);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_SMS);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_EVENT);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_SOCIAL);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_LOCATION);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_VCARD);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_BITCOIN);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_UPI);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_ZOOM);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_COUPON);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_SKYPE);
            this.panel_ALL_QR_Type_Details.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ALL_QR_Type_Details.Location = new System.Drawing.Point(0, 0);
            this.panel_ALL_QR_Type_Details.Name = "panel_ALL_QR_Type_Details";
            this.panel_ALL_QR_Type_Details.Size = new System.Drawing.Size(664, 420);
            this.panel_ALL_QR_Type_Details.TabIndex = 2;
            // 
            // label222
            // 
            this.label222.Location = new System.Drawing.Point(12, 4);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(300, 16);
            this.label222.TabIndex = 0;
            this.label222.Text = "Text encoded in the QR code :";
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.textBox_AQR_2d_Val);
            this.panel25.Location = new System.Drawing.Point(12, 22);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(640, 66);
            this.panel25.TabIndex = 1;
            // 
            // textBox_AQR_2d_Val
            // 
            this.textBox_AQR_2d_Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_AQR_2d_Val.ReadOnly = true;
            this.textBox_AQR_2d_Val.Multiline = true;
            this.textBox_AQR_2d_Val.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_AQR_2d_Val.Location = new System.Drawing.Point(0, 0);
            this.textBox_AQR_2d_Val.Name = "textBox_AQR_2d_Val";
            this.textBox_AQR_2d_Val.Size = new System.Drawing.Size(640, 66);
            this.textBox_AQR_2d_Val.TabIndex = 0;
            // 
            // panel_TXT_URL_PHONE
            // 
            this.panel_TXT_URL_PHONE.Controls.Add(this.label_QR_TXT_Type);
            this.panel_TXT_URL_PHONE.Controls.Add(this.panel18);
            this.panel_TXT_URL_PHONE.Controls.Add(this.panel19);
            this.panel_TXT_URL_PHONE.Location = new System.Drawing.Point(12, 8);
            this.panel_TXT_URL_PHONE.Name = "panel_TXT_URL_PHONE";
            this.panel_TXT_URL_PHONE.Size = new System.Drawing.Size(640, 404);
            this.panel_TXT_URL_PHONE.TabIndex = 0;
            // 
            // label_QR_TXT_Type
            // 
            this.label_QR_TXT_Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label_QR_TXT_Type.Location = new System.Drawing.Point(0, 4);
            this.label_QR_TXT_Type.Name = "label_QR_TXT_Type";
            this.label_QR_TXT_Type.Size = new System.Drawing.Size(640, 20);
            this.label_QR_TXT_Type.TabIndex = 0;
            this.label_QR_TXT_Type.Text = "Enter your text to generate QR code: ";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.textBox_QR_TXT);
            this.panel18.Controls.Add(this.textBox_QR_URL);
            this.panel18.Controls.Add(this.textBox_QR_Phone);
            this.panel18.Controls.Add(this.label_QR_TXT_LEN);
            this.panel18.Location = new System.Drawing.Point(0, 28);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(640, 230);
            this.panel18.TabIndex = 1;
            // 
            // textBox_QR_TXT
            // 
            this.textBox_QR_TXT.Multiline = true;
            this.textBox_QR_TXT.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_QR_TXT.Location = new System.Drawing.Point(0, 0);
            this.textBox_QR_TXT.Name = "textBox_QR_TXT";
            this.textBox_QR_TXT.Size = new System.Drawing.Size(640, 200);
            this.textBox_QR_TXT.TabIndex = 0;
            this.textBox_QR_TXT.Text = "Sample Text";
            this.textBox_QR_TXT.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // textBox_QR_URL
            // 
            this.textBox_QR_URL.Visible = false;
            this.textBox_QR_URL.Location = new System.Drawing.Point(0, 0);
            this.textBox_QR_URL.Name = "textBox_QR_URL";
            this.textBox_QR_URL.Size = new System.Drawing.Size(640, 20);
            this.textBox_QR_URL.TabIndex = 1;
            // 
            // textBox_QR_Phone
            // 
            this.textBox_QR_Phone.Visible = false;
            this.textBox_QR_Phone.Location = new System.Drawing.Point(0, 0);
            this.textBox_QR_Phone.Name = "textBox_QR_Phone";
            this.textBox_QR_Phone.Size = new System.Drawing.Size(300, 20);
            this.textBox_QR_Phone.TabIndex = 2;
            // 
            // label_QR_TXT_LEN
            // 
            this.label_QR_TXT_LEN.Location = new System.Drawing.Point(0, 206);
            this.label_QR_TXT_LEN.Name = "label_QR_TXT_LEN";
            this.label_QR_TXT_LEN.Size = new System.Drawing.Size(200, 16);
            this.label_QR_TXT_LEN.TabIndex = 3;
            this.label_QR_TXT_LEN.Text = "0 Characters";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.label208);
            this.panel19.Controls.Add(this.button_OPEN_URL);
            this.panel19.Controls.Add(this.button_Link_Help);
            this.panel19.Location = new System.Drawing.Point(0, 262);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(640, 34);
            this.panel19.TabIndex = 2;
            // 
            // label208
            // 
            this.label208.Location = new System.Drawing.Point(0, 8);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(400, 16);
            this.label208.TabIndex = 0;
            this.label208.Text = "The QR code opens or shows this content when scanned.";
            // 
            // button_OPEN_URL
            // 
            this.button_OPEN_URL.Location = new System.Drawing.Point(480, 3);
            this.button_OPEN_URL.Name = "button_OPEN_URL";
            this.button_OPEN_URL.Size = new System.Drawing.Size(100, 26);
            this.button_OPEN_URL.TabIndex = 1;
            this.button_OPEN_URL.Text = "Open Link";
            this.button_OPEN_URL.UseVisualStyleBackColor = true;
            this.button_OPEN_URL.Click += new System.EventHandler(this.button_OPEN_URL_Click);
            // 
            // button_Link_Help
            // 
            this.button_Link_Help.Location = new System.Drawing.Point(586, 3);
            this.button_Link_Help.Name = "button_Link_Help";
            this.button_Link_Help.Size = new System.Drawing.Size(30, 26);
            this.button_Link_Help.TabIndex = 2;
            this.button_Link_Help.Text = "?";
            this.button_Link_Help.UseVisualStyleBackColor = true;
            this.button_Link_Help.Click += new System.EventHandler(this.button_Link_Help_Click);
            // 
            // panel_QR_Email
            // 
            this.panel_QR_Email.Controls.Add(this.label207);
            this.panel_QR_Email.Controls.Add(this.label203);
            this.panel_QR_Email.Controls.Add(this.textBox_QR_Email);
            this.panel_QR_Email.Controls.Add(this.label202);
            this.panel_QR_Email.Controls.Add(this.textBox_QR_Email_SUB);
            this.panel_QR_Email.Controls.Add(this.label201);
            this.panel_QR_Email.Controls.Add(this.textBox_QR_Email_MSG);
            this.panel_QR_Email.Visible = false;
            this.panel_QR_Email.Location = new System.Drawing.Point(12, 8);
            this.panel_QR_Email.Name = "panel_QR_Email";
            this.panel_QR_Email.Size = new System.Drawing.Size(640, 404);
            this.panel_QR_Email.TabIndex = 1;
            // 
            // label207
            // 
            this.label207.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label207.Location = new System.Drawing.Point(0, 4);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(640, 20);
            this.label207.TabIndex = 0;
            this.label207.Text = "Enter the e-mail details to generate QR code: ";
            // 
            // label203
            // 
            this.label203.Location = new System.Drawing.Point(0, 33);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(150, 16);
            this.label203.TabIndex = 1;
            this.label203.Text = "E-mail ID :";
            // 
            // textBox_QR_Email
            // 
            this.textBox_QR_Email.Location = new System.Drawing.Point(156, 30);
            this.textBox_QR_Email.Name = "textBox_QR_Email";
            this.textBox_QR_Email.Size = new System.Drawing.Size(300, 20);
            this.textBox_QR_Email.TabIndex = 2;
            // 
            // label202
            // 
            this.label202.Location = new System.Drawing.Point(0, 63);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(150, 16);
            this.label202.TabIndex = 3;
            this.label202.Text = "Subject :";
            // 
            // textBox_QR_Email_SUB
            // 
            this.textBox_QR_Email_SUB.Location = new System.Drawing.Point(156, 60);
            this.textBox_QR_Email_SUB.Name = "textBox_QR_Email_SUB";
            this.textBox_QR_Email_SUB.Size = new System.Drawing.Size(300, 20);
            this.textBox_QR_Email_SUB.TabIndex = 4;
            // 
            // label201
            // 
            this.label201.Location = new System.Drawing.Point(0, 93);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(150, 16);
            this.label201.TabIndex = 5;
            this.label201.Text = "Message :";
            // 
            // textBox_QR_Email_MSG
            // 
            this.textBox_QR_Email_MSG.Multiline = true;
            this.textBox_QR_Email_MSG.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_QR_Email_MSG.Location = new System.Drawing.Point(156, 90);
            this.textBox_QR_Email_MSG.Name = "textBox_QR_Email_MSG";
            this.textBox_QR_Email_MSG.Size = new System.Drawing.Size(300, 160);
            this.textBox_QR_Email_MSG.TabIndex = 6;
            // 
            // panel_QR_Wifi
            // 
            this.panel_QR_Wifi.Controls.Add(this.label189);
            this.panel_QR_Wifi.Controls.Add(this.label188);
            this.panel_QR_Wifi.Controls.Add(this.textBox_QR_Network);
            this.panel_QR_Wifi.Controls.Add(this.label187);
            this.panel_QR_Wifi.Controls.Add(this.textBox_QR_Wifi_PWD);
            this.panel_QR_Wifi.Controls.Add(this.label186);
            this.panel_QR_Wifi.Controls.Add(this.comboBox_QR_ENCYP);
            this.panel_QR_Wifi.Controls.Add(this.label174);
            this.panel_QR_Wifi.Controls.Add(this.radioButton_WIFI_VISIBLE);
            this.panel_QR_Wifi.Controls.Add(this.radioButton_WIFI_HIDDEN);
            this.panel_QR_Wifi.Controls.Add(this.label_WIFI_ID_HELP);
            this.panel_QR_Wifi.Visible = false;
            this.panel_QR_Wifi.Location = new System.Drawing.Point(12, 8);
            this.panel_QR_Wifi.Name = "panel_QR_Wifi";
            this.panel_QR_Wifi.Size = new System.Drawing.Size(640, 404);
            this.panel_QR_Wifi.TabIndex = 2;
            // 
            // label189
            // 
            this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label189.Location = new System.Drawing.Point(0, 4);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(640, 20);
            this.label189.TabIndex = 0;
            this.label189.Text = "Enter the Wi-Fi details to generate QR code: ";
            // 
            // label188
            // 
            this.label188.Location = new System.Drawing.Point(0, 33);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(150, 16);
            this.label188.TabIndex = 1;
            this.label188.Text = "Network Name (SSID) :";
            // 
            // textBox_QR_Network
            // 
            this.textBox_QR_Network.Location = new System.Drawing.Point(156, 30);
            this.textBox_QR_Network.Name = "textBox_QR_Network";
            this.textBox_QR_Network.Size = new System.Drawing.Size(300, 20);
            this.textBox_QR_Network.TabIndex = 2;
            // 
            // label187
            // 
            this.label187.Location = new System.Drawing.Point(0, 63);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(150, 16);
            this.label187.TabIndex = 3;
            this.label187.Text = "Password :";
            // 
            // textBox_QR_Wifi_PWD
            // 
            this.textBox_QR_Wifi_PWD.Location = new System.Drawing.Point(156, 60);
            this.textBox_QR_Wifi_PWD.Name = "textBox_QR_Wifi_PWD";
            this.textBox_QR_Wifi_PWD.Size = new System.Drawing.Size(300, 20);
            this.textBox_QR_Wifi_PWD.TabIndex = 4;
            // 
            // label186
            // 
            this.label186.Location = new System.Drawing.Point(0, 93);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(150, 16);
            this.label186.TabIndex = 5;
            this.label186.Text = "Encryption :";
            // 
            // comboBox_QR_ENCYP
            // 
            this.comboBox_QR_ENCYP.Items.AddRange(new object[] {
            "None",
            "WEP",
            "WPA/WPA2"});
            this.comboBox_QR_ENCYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_QR_ENCYP.Location = new System.Drawing.Point(156, 90);
            this.comboBox_QR_ENCYP.Name = "comboBox_QR_ENCYP";
            this.comboBox_QR_ENCYP.Size = new System.Drawing.Size(160, 20);
            this.comboBox_QR_ENCYP.TabIndex = 6;
            this.comboBox_QR_ENCYP.SelectedIndexChanged += new System.EventHandler(this.comboBox_QR_ENCYP_SelectedIndexChanged);
            // 
            // label174
            // 
            this.label174.Location = new System.Drawing.Point(0, 123);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(150, 16);
            this.label174.TabIndex = 7;
            this.label174.Text = "Network :";
            // 
            // radioButton_WIFI_VISIBLE
            // 
            this.radioButton_WIFI_VISIBLE.Checked = true;
            this.radioButton_WIFI_VISIBLE.Location = new System.Drawing.Point(156, 120);
            this.radioButton_WIFI_VISIBLE.Name = "radioButton_WIFI_VISIBLE";
            this.radioButton_WIFI_VISIBLE.Size = new System.Drawing.Size(100, 22);
            this.radioButton_WIFI_VISIBLE.TabIndex = 8;
            this.radioButton_WIFI_VISIBLE.Text = "Visible";
            this.radioButton_WIFI_VISIBLE.UseVisualStyleBackColor = true;
            this.radioButton_WIFI_VISIBLE.CheckedChanged += new System.EventHandler(this.radioButton_WIFI_VISIBLE_CheckedChanged);
            // 
            // radioButton_WIFI_HIDDEN
            // 
            this.radioButton_WIFI_HIDDEN.Location = new System.Drawing.Point(262, 120);
            this.radioButton_WIFI_HIDDEN.Name = "radioButton_WIFI_HIDDEN";
            this.radioButton_WIFI_HIDDEN.Size = new System.Drawing.Size(100, 22);
            this.radioButton_WIFI_HIDDEN.TabIndex = 9;
            this.radioButton_WIFI_HIDDEN.Text = "Hidden";
            this.radioButton_WIFI_HIDDEN.UseVisualStyleBackColor = true;
            this.radioButton_WIFI_HIDDEN.CheckedChanged += new System.EventHandler(this.radioButton_WIFI_HIDDEN_CheckedChanged);
            // 
            // label_WIFI_ID_HELP
            // 
            this.label_WIFI_ID_HELP.Location = new System.Drawing.Point(0, 156);
            this.label_WIFI_ID_HELP.Name = "label_WIFI_ID_HELP";
            this.label_WIFI_ID_HELP.Size = new System.Drawing.Size(640, 32);
            this.label_WIFI_ID_HELP.TabIndex = 10;
            this.label_WIFI_ID_HELP.Text = "Scanning the QR code joins the phone to this network without typing the password.";
            // 
            // panel_QR_SMS
            // 
            this.panel_QR_SMS.Controls.Add(this.label214);
            this.panel_QR_SMS.Controls.Add(this.label210);
            this.panel_QR_SMS.Controls.Add(this.textBox_QR_SMS_NUM);
            this.panel_QR_SMS.Controls.Add(this.label_SMS_LEN);
            this.panel_QR_SMS.Controls.Add(this.textBox_QR_SMS_MSG);
            this.panel_QR_SMS.Visible = false;
            this.panel_QR_SMS.Location = new System.Drawing.Point(12, 8);
            this.panel_QR_SMS.Name = "panel_QR_SMS";
            this.panel_QR_SMS.Size = new System.Drawing.Size(640, 404);
            this.panel_QR_SMS.TabIndex = 3;
            // 
            // label214
            // 
            this.label214.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label214.Location = new System.Drawing.Point(0, 4);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(640, 20);
            this.label214.TabIndex = 0;
            this.label214.Text = "Enter the phone number and message to generate QR code: ";
            // 
            // label210
            // 
            this.label210.Location = new System.Drawing.Point(0, 33);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(150, 16);
            this.label210.TabIndex = 1;
            this.label210.Text = "Phone Number :";
            // 
            // textBox_QR_SMS_NUM
            // 
            this.textBox_QR_SMS_NUM.Location = new System.Drawing.Point(156, 30);
            this.textBox_QR_SMS_NUM.Name = "textBox_QR_SMS_NUM";
            this.textBox_QR_SMS_NUM.Size = new System.Drawing.Size(300, 20);
            this.textBox_QR_SMS_NUM.TabIndex = 2;
            this.textBox_QR_SMS_NUM.TextChanged += new System.EventHandler(this.textBox_QR_SMS_NUM_TextChanged);
            this.textBox_QR_SMS_NUM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_QR_SMS_NUM_KeyPress);
            // 
            // label_SMS_LEN
            // 
            this.label_SMS_LEN.Location = new System.Drawing.Point(0, 63);
            this.label_SMS_LEN.Name = "label_SMS_LEN";
            this.label_SMS_LEN.Size = new System.Drawing.Size(150, 16);
            this.label_SMS_LEN.TabIndex = 3;
            this.label_SMS_LEN.Text = "Message :";
            // 
            // textBox_QR_SMS_MSG
            // 
            this.textBox_QR_SMS_MSG.Multiline = true;
            this.textBox_QR_SMS_MSG.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_QR_SMS_MSG.Location = new System.Drawing.Point(156, 60);
            this.textBox_QR_SMS_MSG.Name = "textBox_QR_SMS_MSG";
            this.textBox_QR_SMS_MSG.Size = new System.Drawing.Size(300, 160);
            this.textBox_QR_SMS_MSG.TabIndex = 4;
            this.textBox_QR_SMS_MSG.TextChanged += new System.EventHandler(this.textBox_QR_SMS_MSG_TextChanged);
            // 
            // panel_QR_EVENT
            // 
            this.panel_QR_EVENT.Controls.Add(this.label200);
            this.panel_QR_EVENT.Controls.Add(this.label199);
            this.panel_QR_EVENT.Controls.Add(this.textBox_QR_EVENT_NAME);
            this.panel_QR_EVENT.Controls.Add(this.label197);
            this.panel_QR_EVENT.Controls.Add(this.textBox_QR_EVENT_LOCATION);
            this.panel_QR_EVENT.Controls.Add(this.label196);
            this.panel_QR_EVENT.Controls.Add(this.dateTimePicker_ENENT_FROM);
            this.panel_QR_EVENT.Controls.Add(this.label194);
            this.panel_QR_EVENT.Controls.Add(this.dateTimePicker_ENENT_TO);
            this.panel_QR_EVENT.Controls.Add(this.label192);
            this.panel_QR_EVENT.Controls.Add(this.textBox_QR_EVENT_DESCP);
            this.panel_QR_EVENT.Controls.Add(this.dateTimePicker_EV_F_TIME);
            this.panel_QR_EVENT.Controls.Add(this.dateTimePicker_EV_T_TIME);
            this.panel_QR_EVENT.Visible = false;
            this.panel_QR_EVENT.Location = new System.Drawing.Point(12, 8);
            this.panel_QR_EVENT.Name = "panel_QR_EVENT";
            this.panel_QR_EVENT.Size = new System.Drawing.Size(640, 404);
            this.panel_QR_EVENT.TabIndex = 4;
            // 
            // label200
            // 
            this.label200.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label200.Location = new System.Drawing.Point(0, 4);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(640, 20);
            this.label200.TabIndex = 0;
            this.label200.Text = "Enter the event details to generate QR code: ";
            // 
            // label199
            // 
            this.label199.Location = new System.Drawing.Point(0, 33);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(150, 16);
            this.label199.TabIndex = 1;
            this.label199.Text = "Event Name :";
            // 
            // textBox_QR_EVENT_NAME
            // 
            this.textBox_QR_EVENT_NAME.Location = new System.Drawing.Point(156, 30);
            this.textBox_QR_EVENT_NAME.Name = "textBox_QR_EVENT_NAME";
            this.textBox_QR_EVENT_NAME.Size = new System.Drawing.Size(300, 20);
            this.textBox_QR_EVENT_NAME.TabIndex = 2;
            // 
            // label197
            // 
            this.label197.Location = new System.Drawing.Point(0, 63);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(150, 16);
            this.label197.TabIndex = 3;
            this.label197.Text = "Location :";
            // 
            // textBox_QR_EVENT_LOCATION
            // 
            this.textBox_QR_EVENT_LOCATION.Location = new System.Drawing.Point(156, 60);
            this.textBox_QR_EVENT_LOCATION.Name = "textBox_QR_EVENT_LOCATION";
            this.textBox_QR_EVENT_LOCATION.Size = new System.Drawing.Size(300, 20);
            this.textBox_QR_EVENT_LOCATION.TabIndex = 4;
            // 
            // label196
            // 
            this.label196.Location = new System.Drawing.Point(0, 93);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(150, 16);
            this.label196.TabIndex = 5;
            this.label196.Text = "From :";
            // 
            // dateTimePicker_ENENT_FROM
            // 
            this.dateTimePicker_ENENT_FROM.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_ENENT_FROM.Location = new System.Drawing.Point(156, 90);
            this.dateTimePicker_ENENT_FROM.Name = "dateTimePicker_ENENT_FROM";
            this.dateTimePicker_ENENT_FROM.Size = new System.Drawing.Size(140, 20);
            this.dateTimePicker_ENENT_FROM.TabIndex = 6;
            this.dateTimePicker_ENENT_FROM.ValueChanged += new System.EventHandler(this.dateTimePicker_ENENT_FROM_ValueChanged);
            // 
            // label194
            // 
            this.label194.Location = new System.Drawing.Point(0, 123);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(150, 16);
            this.label194.TabIndex = 7;
            this.label194.Text = "To :";
            // 
            // dateTimePicker_ENENT_TO
            // 
            this.dateTimePicker_ENENT_TO.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_ENENT_TO.Location = new System.Drawing.Point(156, 120);
            this.dateTimePicker_ENENT_TO.Name = "dateTimePicker_ENENT_TO";
            this.dateTimePicker_ENENT_TO.Size = new System.Drawing.Size(140, 20);
            this.dateTimePicker_ENENT_TO.TabIndex = 8;
            this.dateTimePicker_ENENT_TO.ValueChanged += new System.EventHandler(this.dateTimePicker_ENENT_TO_ValueChanged);
            // 
            // label192
            // 
            this.label192.Location = new System.Drawing.Point(0, 153);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(150, 16);
            this.label192.TabIndex = 9;
            this.label192.Text = "Description :";
            // 
            // textBox_QR_EVENT_DESCP
            // 
            this.textBox_QR_EVENT_DESCP.Multiline = true;
            this.textBox_QR_EVENT_DESCP.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_QR_EVENT_DESCP.Location = new System.Drawing.Point(156, 150);
            this.textBox_QR_EVENT_DESCP.Name = "textBox_QR_EVENT_DESCP";
            this.textBox_QR_EVENT_DESCP.Size = new System.Drawing.Size(300, 100);
            this.textBox_QR_EVENT_DESCP.TabIndex = 10;
            // 
            // dateTimePicker_EV_F_TIME
            // 
            this.dateTimePicker_EV_F_TIME.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateTimePicker_EV_F_TIME.ShowUpDown = true;
            this.dateTimePicker_EV_F_TIME.Location = new System.Drawing.Point(460, 90);
            this.dateTimePicker_EV_F_TIME.Name = "dateTimePicker_EV_F_TIME";
            this.dateTimePicker_EV_F_TIME.Size = new System.Drawing.Size(120, 20);
            this.dateTimePicker_EV_F_TIME.TabIndex = 11;
            this.dateTimePicker_EV_F_TIME.ValueChanged += new System.EventHandler(this.dateTimePicker_EV_F_TIME_ValueChanged);
            // 
            // dateTimePicker_EV_T_TIME
            // 
            this.dateTimePicker_EV_T_TIME.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateTimePicker_EV_T_TIME.ShowUpDown = true;
            this.dateTimePicker_EV_T_TIME.Location = new System.Drawing.Point(460, 120);
            this.dateTimePicker_EV_T_TIME.Name = "dateTimePicker_EV_T_TIME";
            this.dateTimePicker_EV_T_TIME.Size = new System.Drawing.Size(120, 20);
            this.dateTimePicker_EV_T_TIME.TabIndex = 12;
            this.dateTimePicker_EV_T_TIME.ValueChanged += new System.EventHandler(this.dateTimePicker_EV_T_TIME_ValueChanged);
            // 
            // panel_QR_SOCIAL
            // 
            this.panel_QR_SOCIAL.Controls.Add(this.label_social_link_lbl);
            this.panel_QR_SOCIAL.Controls.Add(this.panel20);
            this.panel_QR_SOCIAL.Controls.Add(this.label_whatsapp_help);
            this.panel_QR_SOCIAL.Controls.Add(this.label173);
            this.panel_QR_SOCIAL.Controls.Add(this.panel_Wats_App_MSG);
            this.panel_QR_SOCIAL.Visible = false;
            this.panel_QR_SOCIAL.Location = new System.Drawing.Point(12, 8);
            this.panel_QR_SOCIAL.Name = "panel_QR_SOCIAL";
            this.panel_QR_SOCIAL.Size = new System.Drawing.Size(640, 404);
            this.panel_QR_SOCIAL.TabIndex = 5;
            // 
            // label_social_link_lbl
            // 
            this.label_social_link_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label_social_link_lbl.Location = new System.Drawing.Point(0, 4);
            this.label_social_link_lbl.Name = "label_social_link_lbl";
            this.label_social_link_lbl.Size = new System.Drawing.Size(640, 20);
            this.label_social_link_lbl.TabIndex = 0;
            this.label_social_link_lbl.Text = "Enter the link of Facebook Profile, Group or Post: ";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.textBox_Social_Link);
            this.panel20.Controls.Add(this.textBox_whats_app_num);
            this.panel20.Controls.Add(this.button_OPEN_SCL);
            this.panel20.Controls.Add(this.button_whats_App_Help);
            this.panel20.Location = new System.Drawing.Point(0, 28);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(640, 34);
            this.panel20.TabIndex = 1;
            // 
            // textBox_Social_Link
            // 
            this.textBox_Social_Link.Location = new System.Drawing.Point(0, 4);
            this.textBox_Social_Link.Name = "textBox_Social_Link";
            this.textBox_Social_Link.Size = new System.Drawing.Size(480, 20);
            this.textBox_Social_Link.TabIndex = 0;
            // 
            // textBox_whats_app_num
            // 
            this.textBox_whats_app_num.Visible = false;
            this.textBox_whats_app_num.Location = new System.Drawing.Point(0, 4);
            this.textBox_whats_app_num.Name = "textBox_whats_app_num";
            this.textBox_whats_app_num.Size = new System.Drawing.Size(300, 20);
            this.textBox_whats_app_num.TabIndex = 1;
            // 
            // button_OPEN_SCL
            // 
            this.button_OPEN_SCL.Location = new System.Drawing.Point(486, 2);
            this.button_OPEN_SCL.Name = "button_OPEN_SCL";
            this.button_OPEN_SCL.Size = new System.Drawing.Size(100, 26);
            this.button_OPEN_SCL.TabIndex = 2;
            this.button_OPEN_SCL.Text = "Open Link";
            this.button_OPEN_SCL.UseVisualStyleBackColor = true;
            this.button_OPEN_SCL.Click += new System.EventHandler(this.button_OPEN_SCL_Click);
            // 
            // button_whats_App_Help
            // 
            this.button_whats_App_Help.Location = new System.Drawing.Point(592, 2);
            this.button_whats_App_Help.Name = "button_whats_App_Help";
            this.button_whats_App_Help.Size = new System.Drawing.Size(30, 26);
            this.button_whats_App_Help.TabIndex = 3;
            this.button_whats_App_Help.Text = "?";
            this.button_whats_App_Help.UseVisualStyleBackColor = true;
            this.button_whats_App_Help.Click += new System.EventHandler(this.button_whats_App_Help_Click);
            // 
            // label_whatsapp_help
            // 
            this.label_whatsapp_help.Visible = false;
            this.label_whatsapp_help.Location = new System.Drawing.Point(0, 66);
            this.label_whatsapp_help.Name = "label_whatsapp_help";
            this.label_whatsapp_help.Size = new System.Drawing.Size(640, 16);
            this.label_whatsapp_help.TabIndex = 2;
            this.label_whatsapp_help.Text = "With the country code, e.g. +441234567890.";
            // 
            // label173
            // 
            this.label173.Location = new System.Drawing.Point(0, 90);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(640, 16);
            this.label173.TabIndex = 3;
            this.label173.Text = "Scanning the QR code opens this page or chat.";
            // 
            // panel_Wats_App_MSG
            // 
            this.panel_Wats_App_MSG.Controls.Add(this.label270);
            this.panel_Wats_App_MSG.Controls.Add(this.textBox_Whats_App_MSG);
            this.panel_Wats_App_MSG.Controls.Add(this.label_whats_app_msg);
            this.panel_Wats_App_MSG.Visible = false;
            this.panel_Wats_App_MSG.Location = new System.Drawing.Point(0, 112);
            this.panel_Wats_App_MSG.Name = "panel_Wats_App_MSG";
            this.panel_Wats_App_MSG.Size = new System.Drawing.Size(640, 200);
            this.panel_Wats_App_MSG.TabIndex = 4;
            // 
            // label270
            // 
            this.label270.Location = new System.Drawing.Point(0, 0);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(200, 16);
            this.label270.TabIndex = 0;
            this.label270.Text = "Message :";
            // 
            // textBox_Whats_App_MSG
            // 
            this.textBox_Whats_App_MSG.Multiline = true;
            this.textBox_Whats_App_MSG.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Whats_App_MSG.Location = new System.Drawing.Point(0, 20);
            this.textBox_Whats_App_MSG.Name = "textBox_Whats_App_MSG";
            this.textBox_Whats_App_MSG.Size = new System.Drawing.Size(640, 150);
            this.textBox_Whats_App_MSG.TabIndex = 1;
            this.textBox_Whats_App_MSG.TextChanged += new System.EventHandler(this.textBox_Whats_App_MSG_TextChanged);
            // 
            // label_whats_app_msg
            // 
            this.label_whats_app_msg.Location = new System.Drawing.Point(0, 176);
            this.label_whats_app_msg.Name = "label_whats_app_msg";
            this.label_whats_app_msg.Size = new System.Drawing.Size(200, 16);
            this.label_whats_app_msg.TabIndex = 2;
            this.label_whats_app_msg.Text = "0 Characters";
            // 
            // panel_QR_LOCATION
            // 
            this.panel_QR_LOCATION.Controls.Add(this.label172);
            this.panel_QR_LOCATION.Controls.Add(this.radioButton_LOACTION_URL);
            this.panel_QR_LOCATION.Controls.Add(this.panel_LOC_URL);
            this.panel_QR_LOCATION.Controls.Add(this.radioButton_LOACTION_COD);
            this.panel_QR_LOCATION.Controls.Add(this.panel_LOC_COD);
            this.panel_QR_LOCATION.Visible = false;
            this.panel_QR_LOCATION.Location = new System.Drawing.Point(12, 8);
            this.panel_QR_LOCATION.Name = "panel_QR_LOCATION";
            this.panel_QR_LOCATION.Size = new System.Drawing.Size(640, 404);
            this.panel_QR_LOCATION.TabIndex = 6;
            // 
            // label172
            // 
            this.label172.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label172.Location = new System.Drawing.Point(0, 4);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(640, 20);
            this.label172.TabIndex = 0;
            this.label172.Text = "Enter the location to generate QR code: ";
            // 
            // radioButton_LOACTION_URL
            // 
            this.radioButton_LOACTION_URL.Checked = true;
            this.radioButton_LOACTION_URL.Location = new System.Drawing.Point(0, 30);
            this.radioButton_LOACTION_URL.Name = "radioButton_LOACTION_URL";
            this.radioButton_LOACTION_URL.Size = new System.Drawing.Size(200, 22);
            this.radioButton_LOACTION_URL.TabIndex = 1;
            this.radioButton_LOACTION_URL.Text = "Map Link";
            this.radioButton_LOACTION_URL.UseVisualStyleBackColor = true;
            this.radioButton_LOACTION_URL.CheckedChanged += new System.EventHandler(this.radioButton_LOACTION_URL_CheckedChanged);
            // 
            // panel_LOC_URL
            // 
            this.panel_LOC_URL.Controls.Add(this.textBox_LOC_URL);
            this.panel_LOC_URL.Controls.Add(this.button_LOC_URL);
            this.panel_LOC_URL.Controls.Add(this.button16);
            this.panel_LOC_URL.Location = new System.Drawing.Point(20, 56);
            this.panel_LOC_URL.Name = "panel_LOC_URL";
            this.panel_LOC_URL.Size = new System.Drawing.Size(620, 34);
            this.panel_LOC_URL.TabIndex = 2;
            // 
            // textBox_LOC_URL
            // 
            this.textBox_LOC_URL.Location = new System.Drawing.Point(0, 4);
            this.textBox_LOC_URL.Name = "textBox_LOC_URL";
            this.textBox_LOC_URL.Size = new System.Drawing.Size(480, 20);
            this.textBox_LOC_URL.TabIndex = 0;
            // 
            // button_LOC_URL
            // 
            this.button_LOC_URL.Location = new System.Drawing.Point(486, 2);
            this.button_LOC_URL.Name = "button_LOC_URL";
            this.button_LOC_URL.Size = new System.Drawing.Size(100, 26);
            this.button_LOC_URL.TabIndex = 1;
            this.button_LOC_URL.Text = "Open Link";
            this.button_LOC_URL.UseVisualStyleBackColor = true;
            this.button_LOC_URL.Click += new System.EventHandler(this.button_LOC_URL_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(592, 2);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(26, 26);
            this.button16.TabIndex = 2;
            this.button16.Text = "?";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // radioButton_LOACTION_COD
            // 
            this.radioButton_LOACTION_COD.Location = new System.Drawing.Point(0, 98);
            this.radioButton_LOACTION_COD.Name = "radioButton_LOACTION_COD";
            this.radioButton_LOACTION_COD.Size = new System.Drawing.Size(200, 22);
            this.radioButton_LOACTION_COD.TabIndex = 3;
            this.radioButton_LOACTION_COD.Text = "Co-ordinates";
            this.radioButton_LOACTION_COD.UseVisualStyleBackColor = true;
            this.radioButton_LOACTION_COD.CheckedChanged += new System.EventHandler(this.radioButton_LOACTION_COD_CheckedChanged);
            // 
            // panel_LOC_COD
            // 
            this.panel_LOC_COD.Controls.Add(this.label170);
            this.panel_LOC_COD.Controls.Add(this.textBox_LOC_LATITUDE);
            this.panel_LOC_COD.Controls.Add(this.label169);
            this.panel_LOC_COD.Controls.Add(this.textBox_LOC_LONGOTUDE);
            this.panel_LOC_COD.Controls.Add(this.button_CHK_Location);
            this.panel_LOC_COD.Controls.Add(this.button49);
            this.panel_LOC_COD.Enabled = false;
            this.panel_LOC_COD.Location = new System.Drawing.Point(20, 124);
            this.panel_LOC_COD.Name = "panel_LOC_COD";
            this.panel_LOC_COD.Size = new System.Drawing.Size(620, 64);
            this.panel_LOC_COD.TabIndex = 4;
            // 
            // label170
            // 
            this.label170.Location = new System.Drawing.Point(0, 7);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(100, 16);
            this.label170.TabIndex = 0;
            this.label170.Text = "Latitude :";
            // 
            // textBox_LOC_LATITUDE
            // 
            this.textBox_LOC_LATITUDE.Location = new System.Drawing.Point(104, 4);
            this.textBox_LOC_LATITUDE.Name = "textBox_LOC_LATITUDE";
            this.textBox_LOC_LATITUDE.Size = new System.Drawing.Size(150, 20);
            this.textBox_LOC_LATITUDE.TabIndex = 1;
            // 
            // label169
            // 
            this.label169.Location = new System.Drawing.Point(0, 37);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(100, 16);
            this.label169.TabIndex = 2;
            this.label169.Text = "Longitude :";
            // 
            // textBox_LOC_LONGOTUDE
            // 
            this.textBox_LOC_LONGOTUDE.Location = new System.Drawing.Point(104, 34);
            this.textBox_LOC_LONGOTUDE.Name = "textBox_LOC_LONGOTUDE";
            this.textBox_LOC_LONGOTUDE.Size = new System.Drawing.Size(150, 20);
            this.textBox_LOC_LONGOTUDE.TabIndex = 3;
            // 
            // button_CHK_Location
            // 
            this.button_CHK_Location.Location = new System.Drawing.Point(264, 16);
            this.button_CHK_Location.Name = "button_CHK_Location";
            this.button_CHK_Location.Size = new System.Drawing.Size(110, 26);
            this.button_CHK_Location.TabIndex = 4;
            this.button_CHK_Location.Text = "Check on Map";
            this.button_CHK_Location.UseVisualStyleBackColor = true;
            this.button_CHK_Location.Click += new System.EventHandler(this.button_CHK_Location_Click);
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(380, 16);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(26, 26);
            this.button49.TabIndex = 5;
            this.button49.Text = "?";
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // panel_QR_VCARD
            // 
            this.panel_QR_VCARD.Controls.Add(this.panel_Vcard_Gen);
            this.panel_QR_VCARD.Controls.Add(this.panel_Vcard_ADVANCE);
            this.panel_QR_VCARD.Visible = false;
            this.panel_QR_VCARD.Location = new System.Drawing.Point(12, 8);
            this.panel_QR_VCARD.Name = "panel_QR_VCARD";
            this.panel_QR_VCARD.Size = new System.Drawing.Size(640, 404);
            this.panel_QR_VCARD.TabIndex = 7;
            // 
            // panel_Vcard_Gen
            // 
            this.panel_Vcard_Gen.Controls.Add(this.label162);
            this.panel_Vcard_Gen.Controls.Add(this.label168);
            this.panel_Vcard_Gen.Controls.Add(this.textBox_VC_F_Name);
            this.panel_Vcard_Gen.Controls.Add(this.label167);
            this.panel_Vcard_Gen.Controls.Add(this.textBox_VC_L_Name);
            this.panel_Vcard_Gen.Controls.Add(this.label166);
            this.panel_Vcard_Gen.Controls.Add(this.textBox_VC_Mobile);
            this.panel_Vcard_Gen.Controls.Add(this.label165);
            this.panel_Vcard_Gen.Controls.Add(this.textBox_VC_Phone);
            this.panel_Vcard_Gen.Controls.Add(this.button_vcard_Add_More);
            this.panel_Vcard_Gen.Controls.Add(this.button_vcard_back_to_gen);
            this.panel_Vcard_Gen.Location = new System.Drawing.Point(0, 0);
            this.panel_Vcard_Gen.Name = "panel_Vcard_Gen";
            this.panel_Vcard_Gen.Size = new System.Drawing.Size(640, 160);
            this.panel_Vcard_Gen.TabIndex = 0;
            // 
            // label162
            // 
            this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label162.Location = new System.Drawing.Point(0, 4);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(640, 20);
            this.label162.TabIndex = 0;
            this.label162.Text = "Enter the contact details to generate QR code: ";
            // 
            // label168
            // 
            this.label168.Location = new System.Drawing.Point(0, 31);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(110, 16);
            this.label168.TabIndex = 1;
            this.label168.Text = "First Name :";
            // 
            // textBox_VC_F_Name
            // 
            this.textBox_VC_F_Name.Location = new System.Drawing.Point(116, 28);
            this.textBox_VC_F_Name.Name = "textBox_VC_F_Name";
            this.textBox_VC_F_Name.Size = new System.Drawing.Size(200, 20);
            this.textBox_VC_F_Name.TabIndex = 2;
            // 
            // label167
            // 
            this.label167.Location = new System.Drawing.Point(0, 61);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(110, 16);
            this.label167.TabIndex = 3;
            this.label167.Text = "Last Name :";
            // 
            // textBox_VC_L_Name
            // 
            this.textBox_VC_L_Name.Location = new System.Drawing.Point(116, 58);
            this.textBox_VC_L_Name.Name = "textBox_VC_L_Name";
            this.textBox_VC_L_Name.Size = new System.Drawing.Size(200, 20);
            this.textBox_VC_L_Name.TabIndex = 4;
            // 
            // label166
            // 
            this.label166.Location = new System.Drawing.Point(0, 91);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(110, 16);
            this.label166.TabIndex = 5;
            this.label166.Text = "Mobile :";
            // 
            // textBox_VC_Mobile
            // 
            this.textBox_VC_Mobile.Location = new System.Drawing.Point(116, 88);
            this.textBox_VC_Mobile.Name = "textBox_VC_Mobile";
            this.textBox_VC_Mobile.Size = new System.Drawing.Size(200, 20);
            this.textBox_VC_Mobile.TabIndex = 6;
            // 
            // label165
            // 
            this.label165.Location = new System.Drawing.Point(0, 121);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(110, 16);
            this.label165.TabIndex = 7;
            this.label165.Text = "Phone :";
            // 
            // textBox_VC_Phone
            // 
            this.textBox_VC_Phone.Location = new System.Drawing.Point(116, 118);
            this.textBox_VC_Phone.Name = "textBox_VC_Phone";
            this.textBox_VC_Phone.Size = new System.Drawing.Size(200, 20);
            this.textBox_VC_Phone.TabIndex = 8;
            // 
            // button_vcard_Add_More
            // 
            this.button_vcard_Add_More.Location = new System.Drawing.Point(330, 124);
            this.button_vcard_Add_More.Name = "button_vcard_Add_More";
            this.button_vcard_Add_More.Size = new System.Drawing.Size(140, 26);
            this.button_vcard_Add_More.TabIndex = 9;
            this.button_vcard_Add_More.Text = "More Details";
            this.button_vcard_Add_More.UseVisualStyleBackColor = true;
            this.button_vcard_Add_More.Click += new System.EventHandler(this.button_vcard_Add_More_Click);
            // 
            // button_vcard_back_to_gen
            // 
            this.button_vcard_back_to_gen.Visible = false;
            this.button_vcard_back_to_gen.Location = new System.Drawing.Point(330, 124);
            this.button_vcard_back_to_gen.Name = "button_vcard_back_to_gen";
            this.button_vcard_back_to_gen.Size = new System.Drawing.Size(140, 26);
            this.button_vcard_back_to_gen.TabIndex = 10;
            this.button_vcard_back_to_gen.Text = "Less Details";
            this.button_vcard_back_to_gen.UseVisualStyleBackColor = true;
            this.button_vcard_back_to_gen.Click += new System.EventHandler(this.button_vcard_back_to_gen_Click);
            // 
            // panel_Vcard_ADVANCE
            // 
            this.panel_Vcard_ADVANCE.Controls.Add(this.label161);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Company);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label160);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Position);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label159);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Ph_Work);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label155);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Fax);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label154);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Email);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label153);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Email_Work);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label152);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Website);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label151);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Street);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label147);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_City);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label146);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_State);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label145);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_ZIP);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label141);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Country);
            this.panel_Vcard_ADVANCE.Visible = false;
            this.panel_Vcard_ADVANCE.Location = new System.Drawing.Point(0, 162);
            this.panel_Vcard_ADVANCE.Name = "panel_Vcard_ADVANCE";
            this.panel_Vcard_ADVANCE.Size = new System.Drawing.Size(640, 240);
            this.panel_Vcard_ADVANCE.TabIndex = 1;
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(0, 3);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(100, 16);
            this.label161.TabIndex = 0;
            this.label161.Text = "Company :";
            // 
            // textBox_VC_Company
            // 
            this.textBox_VC_Company.Location = new System.Drawing.Point(106, 0);
            this.textBox_VC_Company.Name = "textBox_VC_Company";
            this.textBox_VC_Company.Size = new System.Drawing.Size(190, 20);
            this.textBox_VC_Company.TabIndex = 1;
            // 
            // label160
            // 
            this.label160.Location = new System.Drawing.Point(0, 33);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(100, 16);
            this.label160.TabIndex = 2;
            this.label160.Text = "Position :";
            // 
            // textBox_VC_Position
            // 
            this.textBox_VC_Position.Location = new System.Drawing.Point(106, 30);
            this.textBox_VC_Position.Name = "textBox_VC_Position";
            this.textBox_VC_Position.Size = new System.Drawing.Size(190, 20);
            this.textBox_VC_Position.TabIndex = 3;
            // 
            // label159
            // 
            this.label159.Location = new System.Drawing.Point(0, 63);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(100, 16);
            this.label159.TabIndex = 4;
            this.label159.Text = "Work Phone :";
            // 
            // textBox_VC_Ph_Work
            // 
            this.textBox_VC_Ph_Work.Location = new System.Drawing.Point(106, 60);
            this.textBox_VC_Ph_Work.Name = "textBox_VC_Ph_Work";
            this.textBox_VC_Ph_Work.Size = new System.Drawing.Size(190, 20);
            this.textBox_VC_Ph_Work.TabIndex = 5;
            // 
            // label155
            // 
            this.label155.Location = new System.Drawing.Point(0, 93);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(100, 16);
            this.label155.TabIndex = 6;
            this.label155.Text = "Fax :";
            // 
            // textBox_VC_Fax
            // 
            this.textBox_VC_Fax.Location = new System.Drawing.Point(106, 90);
            this.textBox_VC_Fax.Name = "textBox_VC_Fax";
            this.textBox_VC_Fax.Size = new System.Drawing.Size(190, 20);
            this.textBox_VC_Fax.TabIndex = 7;
            // 
            // label154
            // 
            this.label154.Location = new System.Drawing.Point(0, 123);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(100, 16);
            this.label154.TabIndex = 8;
            this.label154.Text = "E-mail :";
            // 
            // textBox_VC_Email
            // 
            this.textBox_VC_Email.Location = new System.Drawing.Point(106, 120);
            this.textBox_VC_Email.Name = "textBox_VC_Email";
            this.textBox_VC_Email.Size = new System.Drawing.Size(190, 20);
            this.textBox_VC_Email.TabIndex = 9;
            // 
            // label153
            // 
            this.label153.Location = new System.Drawing.Point(0, 153);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(100, 16);
            this.label153.TabIndex = 10;
            this.label153.Text = "Work E-mail :";
            // 
            // textBox_VC_Email_Work
            // 
            this.textBox_VC_Email_Work.Location = new System.Drawing.Point(106, 150);
            this.textBox_VC_Email_Work.Name = "textBox_VC_Email_Work";
            this.textBox_VC_Email_Work.Size = new System.Drawing.Size(190, 20);
            this.textBox_VC_Email_Work.TabIndex = 11;
            // 
            // label152
            // 
            this.label152.Location = new System.Drawing.Point(0, 183);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(100, 16);
            this.label152.TabIndex = 12;
            this.label152.Text = "Website :";
            // 
            // textBox_VC_Website
            // 
            this.textBox_VC_Website.Location = new System.Drawing.Point(106, 180);
            this.textBox_VC_Website.Name = "textBox_VC_Website";
            this.textBox_VC_Website.Size = new System.Drawing.Size(190, 20);
            this.textBox_VC_Website.TabIndex = 13;
            // 
            // label151
            // 
            this.label151.Location = new System.Drawing.Point(320, 3);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(80, 16);
            this.label151.TabIndex = 14;
            this.label151.Text = "Street :";
            // 
            // textBox_VC_Street
            // 
            this.textBox_VC_Street.Location = new System.Drawing.Point(406, 0);
            this.textBox_VC_Street.Name = "textBox_VC_Street";
            this.textBox_VC_Street.Size = new System.Drawing.Size(180, 20);
            this.textBox_VC_Street.TabIndex = 15;
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(320, 33);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(80, 16);
            this.label147.TabIndex = 16;
            this.label147.Text = "City :";
            // 
            // textBox_VC_City
            // 
            this.textBox_VC_City.Location = new System.Drawing.Point(406, 30);
            this.textBox_VC_City.Name = "textBox_VC_City";
            this.textBox_VC_City.Size = new System.Drawing.Size(180, 20);
            this.textBox_VC_City.TabIndex = 17;
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(320, 63);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(80, 16);
            this.label146.TabIndex = 18;
            this.label146.Text = "State :";
            // 
            // textBox_VC_State
            // 
            this.textBox_VC_State.Location = new System.Drawing.Point(406, 60);
            this.textBox_VC_State.Name = "textBox_VC_State";
            this.textBox_VC_State.Size = new System.Drawing.Size(180, 20);
            this.textBox_VC_State.TabIndex = 19;
            // 
            // label145
            // 
            this.label145.Location = new System.Drawing.Point(320, 93);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(80, 16);
            this.label145.TabIndex = 20;
            this.label145.Text = "ZIP :";
            // 
            // textBox_VC_ZIP
            // 
            this.textBox_VC_ZIP.Location = new System.Drawing.Point(406, 90);
            this.textBox_VC_ZIP.Name = "textBox_VC_ZIP";
            this.textBox_VC_ZIP.Size = new System.Drawing.Size(180, 20);
            this.textBox_VC_ZIP.TabIndex = 21;
            // 
            // label141
            // 
            this.label141.Location = new System.Drawing.Point(320, 123);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(80, 16);
            this.label141.TabIndex = 22;
            this.label141.Text = "Country :";
            // 
            // textBox_VC_Country
            // 
            this.textBox_VC_Country.Location = new System.Drawing.Point(406, 120);
            this.textBox_VC_Country.Name = "textBox_VC_Country";
            this.textBox_VC_Country.Size = new System.Drawing.Size(180, 20);
            this.textBox_VC_Country.TabIndex = 23;
            // 
            // panel_QR_BITCOIN
            // 
            this.panel_QR_BITCOIN.Controls.Add(this.label140);
            this.panel_QR_BITCOIN.Controls.Add(this.panel_CRYPTO_OPT);
            this.panel_QR_BITCOIN.Controls.Add(this.panel14);
            this.panel_QR_BITCOIN.Visible = false;
            this.panel_QR_BITCOIN.Location = new System.Drawing.Point(12, 8);
            this.panel_QR_BITCOIN.Name = "panel_QR_BITCOIN";
            this.panel_QR_BITCOIN.Size = new System.Drawing.Size(640, 404);
            this.panel_QR_BITCOIN.TabIndex = 8;
            // 
            // label140
            // 
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label140.Location = new System.Drawing.Point(0, 4);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(640, 20);
            this.label140.TabIndex = 0;
            this.label140.Text = "Enter the payment details to generate QR code: ";
            // 
            // panel_CRYPTO_OPT
            // 
            this.panel_CRYPTO_OPT.Controls.Add(this.label6);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_bitcoin);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_bitcin_cash);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_ether);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_lite_coin);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_dash);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_dogecoin);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_USDT);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_BNB);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_XRP);
            this.panel_CRYPTO_OPT.Visible = false;
            this.panel_CRYPTO_OPT.Location = new System.Drawing.Point(0, 28);
            this.panel_CRYPTO_OPT.Name = "panel_CRYPTO_OPT";
            this.panel_CRYPTO_OPT.Size = new System.Drawing.Size(640, 60);
            this.panel_CRYPTO_OPT.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(0, 4);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "Currency :";
            // 
            // radioButton_bitcoin
            // 
            this.radioButton_bitcoin.Checked = true;
            this.radioButton_bitcoin.Location = new System.Drawing.Point(120, 2);
            this.radioButton_bitcoin.Name = "radioButton_bitcoin";
            this.radioButton_bitcoin.Size = new System.Drawing.Size(100, 24);
            this.radioButton_bitcoin.TabIndex = 1;
            this.radioButton_bitcoin.Text = "Bitcoin";
            this.radioButton_bitcoin.UseVisualStyleBackColor = true;
            this.radioButton_bitcoin.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_bitcin_cash
            // 
            this.radioButton_bitcin_cash.Location = new System.Drawing.Point(224, 2);
            this.radioButton_bitcin_cash.Name = "radioButton_bitcin_cash";
            this.radioButton_bitcin_cash.Size = new System.Drawing.Size(100, 24);
            this.radioButton_bitcin_cash.TabIndex = 2;
            this.radioButton_bitcin_cash.Text = "Bitcoin Cash";
            this.radioButton_bitcin_cash.UseVisualStyleBackColor = true;
            this.radioButton_bitcin_cash.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_ether
            // 
            this.radioButton_ether.Location = new System.Drawing.Point(328, 2);
            this.radioButton_ether.Name = "radioButton_ether";
            this.radioButton_ether.Size = new System.Drawing.Size(100, 24);
            this.radioButton_ether.TabIndex = 3;
            this.radioButton_ether.Text = "Ethereum";
            this.radioButton_ether.UseVisualStyleBackColor = true;
            this.radioButton_ether.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_lite_coin
            // 
            this.radioButton_lite_coin.Location = new System.Drawing.Point(432, 2);
            this.radioButton_lite_coin.Name = "radioButton_lite_coin";
            this.radioButton_lite_coin.Size = new System.Drawing.Size(100, 24);
            this.radioButton_lite_coin.TabIndex = 4;
            this.radioButton_lite_coin.Text = "Litecoin";
            this.radioButton_lite_coin.UseVisualStyleBackColor = true;
            this.radioButton_lite_coin.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_dash
            // 
            this.radioButton_dash.Location = new System.Drawing.Point(536, 2);
            this.radioButton_dash.Name = "radioButton_dash";
            this.radioButton_dash.Size = new System.Drawing.Size(100, 24);
            this.radioButton_dash.TabIndex = 5;
            this.radioButton_dash.Text = "Dash";
            this.radioButton_dash.UseVisualStyleBackColor = true;
            this.radioButton_dash.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_dogecoin
            // 
            this.radioButton_dogecoin.Location = new System.Drawing.Point(120, 30);
            this.radioButton_dogecoin.Name = "radioButton_dogecoin";
            this.radioButton_dogecoin.Size = new System.Drawing.Size(100, 24);
            this.radioButton_dogecoin.TabIndex = 6;
            this.radioButton_dogecoin.Text = "Dogecoin";
            this.radioButton_dogecoin.UseVisualStyleBackColor = true;
            this.radioButton_dogecoin.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_USDT
            // 
            this.radioButton_USDT.Location = new System.Drawing.Point(224, 30);
            this.radioButton_USDT.Name = "radioButton_USDT";
            this.radioButton_USDT.Size = new System.Drawing.Size(100, 24);
            this.radioButton_USDT.TabIndex = 7;
            this.radioButton_USDT.Text = "Tether (USDT)";
            this.radioButton_USDT.UseVisualStyleBackColor = true;
            this.radioButton_USDT.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_BNB
            // 
            this.radioButton_BNB.Location = new System.Drawing.Point(328, 30);
            this.radioButton_BNB.Name = "radioButton_BNB";
            this.radioButton_BNB.Size = new System.Drawing.Size(100, 24);
            this.radioButton_BNB.TabIndex = 8;
            this.radioButton_BNB.Text = "BNB";
            this.radioButton_BNB.UseVisualStyleBackColor = true;
            this.radioButton_BNB.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_XRP
            // 
            this.radioButton_XRP.Location = new System.Drawing.Point(432, 30);
            this.radioButton_XRP.Name = "radioButton_XRP";
            this.radioButton_XRP.Size = new System.Drawing.Size(100, 24);
            this.radioButton_XRP.TabIndex = 9;
            this.radioButton_XRP.Text = "XRP";
            this.radioButton_XRP.UseVisualStyleBackColor = true;
            this.radioButton_XRP.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label139);
            this.panel14.Controls.Add(this.textBox_bitcoin_Walled_Address);
            this.panel14.Controls.Add(this.label138);
            this.panel14.Controls.Add(this.textBox_bitcoin_amount);
            this.panel14.Controls.Add(this.label136);
            this.panel14.Controls.Add(this.textBox_bitcoin_recver);
            this.panel14.Controls.Add(this.label131);
            this.panel14.Controls.Add(this.textBox_bitcoin_message);
            this.panel14.Location = new System.Drawing.Point(0, 92);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(640, 300);
            this.panel14.TabIndex = 2;
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(0, 3);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(120, 16);
            this.label139.TabIndex = 0;
            this.label139.Text = "Wallet Address :";
            // 
            // textBox_bitcoin_Walled_Address
            // 
            this.textBox_bitcoin_Walled_Address.Location = new System.Drawing.Point(126, 0);
            this.textBox_bitcoin_Walled_Address.Name = "textBox_bitcoin_Walled_Address";
            this.textBox_bitcoin_Walled_Address.Size = new System.Drawing.Size(400, 20);
            this.textBox_bitcoin_Walled_Address.TabIndex = 1;
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(0, 33);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(120, 16);
            this.label138.TabIndex = 2;
            this.label138.Text = "Amount :";
            // 
            // textBox_bitcoin_amount
            // 
            this.textBox_bitcoin_amount.Location = new System.Drawing.Point(126, 30);
            this.textBox_bitcoin_amount.Name = "textBox_bitcoin_amount";
            this.textBox_bitcoin_amount.Size = new System.Drawing.Size(160, 20);
            this.textBox_bitcoin_amount.TabIndex = 3;
            this.textBox_bitcoin_amount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_bitcoin_amount_KeyPress);
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(0, 63);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(120, 16);
            this.label136.TabIndex = 4;
            this.label136.Text = "Receiver :";
            // 
            // textBox_bitcoin_recver
            // 
            this.textBox_bitcoin_recver.Location = new System.Drawing.Point(126, 60);
            this.textBox_bitcoin_recver.Name = "textBox_bitcoin_recver";
            this.textBox_bitcoin_recver.Size = new System.Drawing.Size(300, 20);
            this.textBox_bitcoin_recver.TabIndex = 5;
            // 
            // label131
            // 
            this.label131.Location = new System.Drawing.Point(0, 93);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(120, 16);
            this.label131.TabIndex = 6;
            this.label131.Text = "Message :";
            // 
            // textBox_bitcoin_message
            // 
            this.textBox_bitcoin_message.Multiline = true;
            this.textBox_bitcoin_message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_bitcoin_message.Location = new System.Drawing.Point(126, 90);
            this.textBox_bitcoin_message.Name = "textBox_bitcoin_message";
            this.textBox_bitcoin_message.Size = new System.Drawing.Size(400, 100);
            this.textBox_bitcoin_message.TabIndex = 7;
            // 
            // panel_QR_UPI
            // 
            this.panel_QR_UPI.Controls.Add(this.label130);
            this.panel_QR_UPI.Controls.Add(this.label1);
            this.panel_QR_UPI.Controls.Add(this.textBox_UPI_ID);
            this.panel_QR_UPI.Controls.Add(this.label127);
            this.panel_QR_UPI.Controls.Add(this.textBox_UPI_NAME);
            this.panel_QR_UPI.Controls.Add(this.label125);
            this.panel_QR_UPI.Controls.Add(this.textBox_UPI_AMOUNT);
            this.panel_QR_UPI.Controls.Add(this.label56);
            this.panel_QR_UPI.Controls.Add(this.textBox_UPI_NOTE);
            this.panel_QR_UPI.Visible = false;
            this.panel_QR_UPI.Location = new System.Drawing.Point(12, 8);
            this.panel_QR_UPI.Name = "panel_QR_UPI";
            this.panel_QR_UPI.Size = new System.Drawing.Size(640, 404);
            this.panel_QR_UPI.TabIndex = 9;
            // 
            // label130
            // 
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label130.Location = new System.Drawing.Point(0, 4);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(640, 20);
            this.label130.TabIndex = 0;
            this.label130.Text = "Enter the UPI payment details to generate QR code: ";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(0, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "UPI ID :";
            // 
            // textBox_UPI_ID
            // 
            this.textBox_UPI_ID.Location = new System.Drawing.Point(156, 30);
            this.textBox_UPI_ID.Name = "textBox_UPI_ID";
            this.textBox_UPI_ID.Size = new System.Drawing.Size(300, 20);
            this.textBox_UPI_ID.TabIndex = 2;
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(0, 63);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(150, 16);
            this.label127.TabIndex = 3;
            this.label127.Text = "Payee Name :";
            // 
            // textBox_UPI_NAME
            // 
            this.textBox_UPI_NAME.Location = new System.Drawing.Point(156, 60);
            this.textBox_UPI_NAME.Name = "textBox_UPI_NAME";
            this.textBox_UPI_NAME.Size = new System.Drawing.Size(300, 20);
            this.textBox_UPI_NAME.TabIndex = 4;
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(0, 93);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(150, 16);
            this.label125.TabIndex = 5;
            this.label125.Text = "Amount :";
            // 
            // textBox_UPI_AMOUNT
            // 
            this.textBox_UPI_AMOUNT.Location = new System.Drawing.Point(156, 90);
            this.textBox_UPI_AMOUNT.Name = "textBox_UPI_AMOUNT";
            this.textBox_UPI_AMOUNT.Size = new System.Drawing.Size(160, 20);
            this.textBox_UPI_AMOUNT.TabIndex = 6;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(0, 123);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(150, 16);
            this.label56.TabIndex = 7;
            this.label56.Text = "Note :";
            // 
            // textBox_UPI_NOTE
            // 
            this.textBox_UPI_NOTE.Location = new System.Drawing.Point(156, 120);
            this.textBox_UPI_NOTE.Name = "textBox_UPI_NOTE";
            this.textBox_UPI_NOTE.Size = new System.Drawing.Size(300, 20);
            this.textBox_UPI_NOTE.TabIndex = 8;
            // 
            // panel_QR_ZOOM
            // 
            this.panel_QR_ZOOM.Controls.Add(this.label267);
            this.panel_QR_ZOOM.Controls.Add(this.radioButton_ZOOM_MEET);
            this.panel_QR_ZOOM.Controls.Add(this.panel_ZOOM_URL);
            this.panel_QR_ZOOM.Controls.Add(this.radioButton_ZOOM_ID_PWD);
            this.panel_QR_ZOOM.Controls.Add(this.panel_Zoom_ID_Pwd);
            this.panel_QR_ZOOM.Visible = false;
            this.panel_QR_ZOOM.Location = new System.Drawing.Point(12, 8);
            this.panel_QR_ZOOM.Name = "panel_QR_ZOOM";
            this.panel_QR_ZOOM.Size = new System.Drawing.Size(640, 404);
            this.panel_QR_ZOOM.TabIndex = 10;
            // 
            // label267
            // 
            this.label267.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label267.Location = new System.Drawing.Point(0, 4);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(640, 20);
            this.label267.TabIndex = 0;
            this.label267.Text = "Enter the Zoom meeting to generate QR code: ";
            // 
            // radioButton_ZOOM_MEET
            // 
            this.radioButton_ZOOM_MEET.Checked = true;
            this.radioButton_ZOOM_MEET.Location = new System.Drawing.Point(0, 30);
            this.radioButton_ZOOM_MEET.Name = "radioButton_ZOOM_MEET";
            this.radioButton_ZOOM_MEET.Size = new System.Drawing.Size(200, 22);
            this.radioButton_ZOOM_MEET.TabIndex = 1;
            this.radioButton_ZOOM_MEET.Text = "Meeting Link";
            this.radioButton_ZOOM_MEET.UseVisualStyleBackColor = true;
            this.radioButton_ZOOM_MEET.CheckedChanged += new System.EventHandler(this.radioButton_ZOOM_MEET_CheckedChanged);
            // 
            // panel_ZOOM_URL
            // 
            this.panel_ZOOM_URL.Controls.Add(this.textBox_ZOOM_URL);
            this.panel_ZOOM_URL.Controls.Add(this.button_OPEN_ZOOM);
            this.panel_ZOOM_URL.Location = new System.Drawing.Point(20, 56);
            this.panel_ZOOM_URL.Name = "panel_ZOOM_URL";
            this.panel_ZOOM_URL.Size = new System.Drawing.Size(620, 34);
            this.panel_ZOOM_URL.TabIndex = 2;
            // 
            // textBox_ZOOM_URL
            // 
            this.textBox_ZOOM_URL.Location = new System.Drawing.Point(0, 4);
            this.textBox_ZOOM_URL.Name = "textBox_ZOOM_URL";
            this.textBox_ZOOM_URL.Size = new System.Drawing.Size(480, 20);
            this.textBox_ZOOM_URL.TabIndex = 0;
            // 
            // button_OPEN_ZOOM
            // 
            this.button_OPEN_ZOOM.Location = new System.Drawing.Point(486, 2);
            this.button_OPEN_ZOOM.Name = "button_OPEN_ZOOM";
            this.button_OPEN_ZOOM.Size = new System.Drawing.Size(100, 26);
            this.button_OPEN_ZOOM.TabIndex = 1;
            this.button_OPEN_ZOOM.Text = "Open Link";
            this.button_OPEN_ZOOM.UseVisualStyleBackColor = true;
            this.button_OPEN_ZOOM.Click += new System.EventHandler(this.button_OPEN_ZOOM_Click);
            // 
            // radioButton_ZOOM_ID_PWD
            // 
            this.radioButton_ZOOM_ID_PWD.Location = new System.Drawing.Point(0, 98);
            this.radioButton_ZOOM_ID_PWD.Name = "radioButton_ZOOM_ID_PWD";
            this.radioButton_ZOOM_ID_PWD.Size = new System.Drawing.Size(200, 22);
            this.radioButton_ZOOM_ID_PWD.TabIndex = 3;
            this.radioButton_ZOOM_ID_PWD.Text = "Meeting ID and Password";
            this.radioButton_ZOOM_ID_PWD.UseVisualStyleBackColor = true;
            this.radioButton_ZOOM_ID_PWD.CheckedChanged += new System.EventHandler(this.radioButton_ZOOM_ID_PWD_CheckedChanged);
            // 
            // panel_Zoom_ID_Pwd
            // 
            this.panel_Zoom_ID_Pwd.Controls.Add(this.label268);
            this.panel_Zoom_ID_Pwd.Controls.Add(this.textBox_Zoom_Met_ID);
            this.panel_Zoom_ID_Pwd.Controls.Add(this.label269);
            this.panel_Zoom_ID_Pwd.Controls.Add(this.textBox_Zoom_PWD);
            this.panel_Zoom_ID_Pwd.Enabled = false;
            this.panel_Zoom_ID_Pwd.Location = new System.Drawing.Point(20, 124);
            this.panel_Zoom_ID_Pwd.Name = "panel_Zoom_ID_Pwd";
            this.panel_Zoom_ID_Pwd.Size = new System.Drawing.Size(620, 64);
            this.panel_Zoom_ID_Pwd.TabIndex = 4;
            // 
            // label268
            // 
            this.label268.Location = new System.Drawing.Point(0, 7);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(100, 16);
            this.label268.TabIndex = 0;
            this.label268.Text = "Meeting ID :";
            // 
            // textBox_Zoom_Met_ID
            // 
            this.textBox_Zoom_Met_ID.Location = new System.Drawing.Point(104, 4);
            this.textBox_Zoom_Met_ID.Name = "textBox_Zoom_Met_ID";
            this.textBox_Zoom_Met_ID.Size = new System.Drawing.Size(200, 20);
            this.textBox_Zoom_Met_ID.TabIndex = 1;
            // 
            // label269
            // 
            this.label269.Location = new System.Drawing.Point(0, 37);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(100, 16);
            this.label269.TabIndex = 2;
            this.label269.Text = "Password :";
            // 
            // textBox_Zoom_PWD
            // 
            this.textBox_Zoom_PWD.Location = new System.Drawing.Point(104, 34);
            this.textBox_Zoom_PWD.Name = "textBox_Zoom_PWD";
            this.textBox_Zoom_PWD.Size = new System.Drawing.Size(200, 20);
            this.textBox_Zoom_PWD.TabIndex = 3;
            // 
            // panel_QR_COUPON
            // 
            this.panel_QR_COUPON.Controls.Add(this.label248);
            this.panel_QR_COUPON.Controls.Add(this.label260);
            this.panel_QR_COUPON.Controls.Add(this.textBox_COUPON_CODE);
            this.panel_QR_COUPON.Controls.Add(this.label262);
            this.panel_QR_COUPON.Controls.Add(this.textBox_COUPON_DET);
            this.panel_QR_COUPON.Controls.Add(this.label241);
            this.panel_QR_COUPON.Visible = false;
            this.panel_QR_COUPON.Location = new System.Drawing.Point(12, 8);
            this.panel_QR_COUPON.Name = "panel_QR_COUPON";
            this.panel_QR_COUPON.Size = new System.Drawing.Size(640, 404);
            this.panel_QR_COUPON.TabIndex = 11;
            // 
            // label248
            // 
            this.label248.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label248.Location = new System.Drawing.Point(0, 4);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(640, 20);
            this.label248.TabIndex = 0;
            this.label248.Text = "Enter the coupon to generate QR code: ";
            // 
            // label260
            // 
            this.label260.Location = new System.Drawing.Point(0, 33);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(150, 16);
            this.label260.TabIndex = 1;
            this.label260.Text = "Coupon Code :";
            // 
            // textBox_COUPON_CODE
            // 
            this.textBox_COUPON_CODE.Location = new System.Drawing.Point(156, 30);
            this.textBox_COUPON_CODE.Name = "textBox_COUPON_CODE";
            this.textBox_COUPON_CODE.Size = new System.Drawing.Size(200, 20);
            this.textBox_COUPON_CODE.TabIndex = 2;
            // 
            // label262
            // 
            this.label262.Location = new System.Drawing.Point(0, 63);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(150, 16);
            this.label262.TabIndex = 3;
            this.label262.Text = "Details :";
            // 
            // textBox_COUPON_DET
            // 
            this.textBox_COUPON_DET.Multiline = true;
            this.textBox_COUPON_DET.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_COUPON_DET.Location = new System.Drawing.Point(156, 60);
            this.textBox_COUPON_DET.Name = "textBox_COUPON_DET";
            this.textBox_COUPON_DET.Size = new System.Drawing.Size(300, 120);
            this.textBox_COUPON_DET.TabIndex = 4;
            // 
            // label241
            // 
            this.label241.Location = new System.Drawing.Point(0, 210);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(640, 16);
            this.label241.TabIndex = 5;
            this.label241.Text = "Scanning the QR code shows the code and its details.";
            // 
            // panel_QR_SKYPE
            // 
            this.panel_QR_SKYPE.Controls.Add(this.label272);
            this.panel_QR_SKYPE.Controls.Add(this.label271);
            this.panel_QR_SKYPE.Controls.Add(this.textBox_SKYPE_User_Name);
            this.panel_QR_SKYPE.Controls.Add(this.label135);
            this.panel_QR_SKYPE.Controls.Add(this.radioButton_Skype_Call);
            this.panel_QR_SKYPE.Controls.Add(this.radioButton_Skype_Chat);
            this.panel_QR_SKYPE.Visible = false;
            this.panel_QR_SKYPE.Location = new System.Drawing.Point(12, 8);
            this.panel_QR_SKYPE.Name = "panel_QR_SKYPE";
            this.panel_QR_SKYPE.Size = new System.Drawing.Size(640, 404);
            this.panel_QR_SKYPE.TabIndex = 12;
            // 
            // label272
            // 
            this.label272.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label272.Location = new System.Drawing.Point(0, 4);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(640, 20);
            this.label272.TabIndex = 0;
            this.label272.Text = "Enter the Skype user name to generate QR code: ";
            // 
            // label271
            // 
            this.label271.Location = new System.Drawing.Point(0, 33);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(150, 16);
            this.label271.TabIndex = 1;
            this.label271.Text = "User Name :";
            // 
            // textBox_SKYPE_User_Name
            // 
            this.textBox_SKYPE_User_Name.Location = new System.Drawing.Point(156, 30);
            this.textBox_SKYPE_User_Name.Name = "textBox_SKYPE_User_Name";
            this.textBox_SKYPE_User_Name.Size = new System.Drawing.Size(250, 20);
            this.textBox_SKYPE_User_Name.TabIndex = 2;
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(0, 67);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(150, 16);
            this.label135.TabIndex = 3;
            this.label135.Text = "Action :";
            // 
            // radioButton_Skype_Call
            // 
            this.radioButton_Skype_Call.Checked = true;
            this.radioButton_Skype_Call.Location = new System.Drawing.Point(156, 64);
            this.radioButton_Skype_Call.Name = "radioButton_Skype_Call";
            this.radioButton_Skype_Call.Size = new System.Drawing.Size(80, 22);
            this.radioButton_Skype_Call.TabIndex = 4;
            this.radioButton_Skype_Call.Text = "Call";
            this.radioButton_Skype_Call.UseVisualStyleBackColor = true;
            this.radioButton_Skype_Call.CheckedChanged += new System.EventHandler(this.radioButton_Skype_Call_CheckedChanged);
            // 
            // radioButton_Skype_Chat
            // 
            this.radioButton_Skype_Chat.Location = new System.Drawing.Point(240, 64);
            this.radioButton_Skype_Chat.Name = "radioButton_Skype_Chat";
            this.radioButton_Skype_Chat.Size = new System.Drawing.Size(80, 22);
            this.radioButton_Skype_Chat.TabIndex = 5;
            this.radioButton_Skype_Chat.Text = "Chat";
            this.radioButton_Skype_Chat.UseVisualStyleBackColor = true;
            this.radioButton_Skype_Chat.CheckedChanged += new System.EventHandler(this.radioButton_Skype_Chat_CheckedChanged);
            // 
            // QR_TYPE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 640);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "QR_TYPE";
            this.Text = "QR Code Content";
            this.Load += new System.EventHandler(this.QR_TYPE_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_QR_TYPE_GEN.ResumeLayout(false);
            this.panel_QR_TYPE_GEN.PerformLayout();
            this.gray_Border_Panel12.ResumeLayout(false);
            this.panel_QR_MODE.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel_QR_MODE_SCOLLING.ResumeLayout(false);
            this.panel_QR_MODE_SCOLLING.PerformLayout();
            this.panel_QR_Type.ResumeLayout(false);
            this.panel_QR_Type.PerformLayout();
            this.panel_QR_INFO_MSG.ResumeLayout(false);
            this.panel_QR_INFO_MSG.PerformLayout();
            this.panel_QR_GENERATE.ResumeLayout(false);
            this.panel_QR_GENERATE.PerformLayout();
            this.panel_ALL_QR_Type_Details.ResumeLayout(false);
            this.panel_ALL_QR_Type_Details.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel_TXT_URL_PHONE.ResumeLayout(false);
            this.panel_TXT_URL_PHONE.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel_QR_Email.ResumeLayout(false);
            this.panel_QR_Email.PerformLayout();
            this.panel_QR_Wifi.ResumeLayout(false);
            this.panel_QR_Wifi.PerformLayout();
            this.panel_QR_SMS.ResumeLayout(false);
            this.panel_QR_SMS.PerformLayout();
            this.panel_QR_EVENT.ResumeLayout(false);
            this.panel_QR_EVENT.PerformLayout();
            this.panel_QR_SOCIAL.ResumeLayout(false);
            this.panel_QR_SOCIAL.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel_Wats_App_MSG.ResumeLayout(false);
            this.panel_Wats_App_MSG.PerformLayout();
            this.panel_QR_LOCATION.ResumeLayout(false);
            this.panel_QR_LOCATION.PerformLayout();
            this.panel_LOC_URL.ResumeLayout(false);
            this.panel_LOC_URL.PerformLayout();
            this.panel_LOC_COD.ResumeLayout(false);
            this.panel_LOC_COD.PerformLayout();
            this.panel_QR_VCARD.ResumeLayout(false);
            this.panel_QR_VCARD.PerformLayout();
            this.panel_Vcard_Gen.ResumeLayout(false);
            this.panel_Vcard_Gen.PerformLayout();
            this.panel_Vcard_ADVANCE.ResumeLayout(false);
            this.panel_Vcard_ADVANCE.PerformLayout();
            this.panel_QR_BITCOIN.ResumeLayout(false);
            this.panel_QR_BITCOIN.PerformLayout();
            this.panel_CRYPTO_OPT.ResumeLayout(false);
            this.panel_CRYPTO_OPT.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel_QR_UPI.ResumeLayout(false);
            this.panel_QR_UPI.PerformLayout();
            this.panel_QR_ZOOM.ResumeLayout(false);
            this.panel_QR_ZOOM.PerformLayout();
            this.panel_ZOOM_URL.ResumeLayout(false);
            this.panel_ZOOM_URL.PerformLayout();
            this.panel_Zoom_ID_Pwd.ResumeLayout(false);
            this.panel_Zoom_ID_Pwd.PerformLayout();
            this.panel_QR_COUPON.ResumeLayout(false);
            this.panel_QR_COUPON.PerformLayout();
            this.panel_QR_SKYPE.ResumeLayout(false);
            this.panel_QR_SKYPE.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
