// Form1 designer code, QR Code Marketing Suite (3/3): event, e-mail, text/URL/phone and SMS panels, type heading, settings host.
namespace Barcode_Software
{
    public partial class Form1
    {
        private void InitializeComponentPart13()
        {
            // 
            // panel_QR_EVENT
            // 
            this.panel_QR_EVENT.AutoScroll = true;
            this.panel_QR_EVENT.Controls.Add(this.dateTimePicker_EV_T_TIME);
            this.panel_QR_EVENT.Controls.Add(this.dateTimePicker_EV_F_TIME);
            this.panel_QR_EVENT.Controls.Add(this.label192);
            this.panel_QR_EVENT.Controls.Add(this.textBox_QR_EVENT_DESCP);
            this.panel_QR_EVENT.Controls.Add(this.dateTimePicker_ENENT_TO);
            this.panel_QR_EVENT.Controls.Add(this.dateTimePicker_ENENT_FROM);
            this.panel_QR_EVENT.Controls.Add(this.label194);
            this.panel_QR_EVENT.Controls.Add(this.label196);
            this.panel_QR_EVENT.Controls.Add(this.textBox_QR_EVENT_LOCATION);
            this.panel_QR_EVENT.Controls.Add(this.label197);
            this.panel_QR_EVENT.Controls.Add(this.textBox_QR_EVENT_NAME);
            this.panel_QR_EVENT.Controls.Add(this.label199);
            this.panel_QR_EVENT.Controls.Add(this.label200);
            this.panel_QR_EVENT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_EVENT.Location = new System.Drawing.Point(0, 2);
            this.panel_QR_EVENT.Name = "panel_QR_EVENT";
            this.panel_QR_EVENT.Size = new System.Drawing.Size(786, 122);
            this.panel_QR_EVENT.TabIndex = 10;
            this.panel_QR_EVENT.Visible = false;
            // 
            // dateTimePicker_EV_T_TIME
            // 
            this.dateTimePicker_EV_T_TIME.CustomFormat = "HH:mm";
            this.dateTimePicker_EV_T_TIME.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_EV_T_TIME.Location = new System.Drawing.Point(290, 87);
            this.dateTimePicker_EV_T_TIME.Name = "dateTimePicker_EV_T_TIME";
            this.dateTimePicker_EV_T_TIME.ShowUpDown = true;
            this.dateTimePicker_EV_T_TIME.Size = new System.Drawing.Size(80, 21);
            this.dateTimePicker_EV_T_TIME.TabIndex = 0;
            this.dateTimePicker_EV_T_TIME.ValueChanged += new System.EventHandler(this.dateTimePicker_EV_T_TIME_ValueChanged_1);
            // 
            // dateTimePicker_EV_F_TIME
            // 
            this.dateTimePicker_EV_F_TIME.CustomFormat = "HH:mm";
            this.dateTimePicker_EV_F_TIME.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_EV_F_TIME.Location = new System.Drawing.Point(290, 60);
            this.dateTimePicker_EV_F_TIME.Name = "dateTimePicker_EV_F_TIME";
            this.dateTimePicker_EV_F_TIME.ShowUpDown = true;
            this.dateTimePicker_EV_F_TIME.Size = new System.Drawing.Size(80, 21);
            this.dateTimePicker_EV_F_TIME.TabIndex = 1;
            this.dateTimePicker_EV_F_TIME.ValueChanged += new System.EventHandler(this.dateTimePicker_EV_F_TIME_ValueChanged);
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(10, 117);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(91, 13);
            this.label192.TabIndex = 2;
            this.label192.Text = "Description :";
            // 
            // textBox_QR_EVENT_DESCP
            // 
            this.textBox_QR_EVENT_DESCP.Location = new System.Drawing.Point(130, 114);
            this.textBox_QR_EVENT_DESCP.Multiline = true;
            this.textBox_QR_EVENT_DESCP.Name = "textBox_QR_EVENT_DESCP";
            this.textBox_QR_EVENT_DESCP.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_QR_EVENT_DESCP.Size = new System.Drawing.Size(420, 44);
            this.textBox_QR_EVENT_DESCP.TabIndex = 3;
            this.textBox_QR_EVENT_DESCP.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // dateTimePicker_ENENT_TO
            // 
            this.dateTimePicker_ENENT_TO.CustomFormat = "ddd dd MMM yyyy";
            this.dateTimePicker_ENENT_TO.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_ENENT_TO.Location = new System.Drawing.Point(130, 87);
            this.dateTimePicker_ENENT_TO.Name = "dateTimePicker_ENENT_TO";
            this.dateTimePicker_ENENT_TO.Size = new System.Drawing.Size(150, 21);
            this.dateTimePicker_ENENT_TO.TabIndex = 4;
            this.dateTimePicker_ENENT_TO.ValueChanged += new System.EventHandler(this.dateTimePicker_ENENT_TO_ValueChanged);
            // 
            // dateTimePicker_ENENT_FROM
            // 
            this.dateTimePicker_ENENT_FROM.CustomFormat = "ddd dd MMM yyyy";
            this.dateTimePicker_ENENT_FROM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_ENENT_FROM.Location = new System.Drawing.Point(130, 60);
            this.dateTimePicker_ENENT_FROM.Name = "dateTimePicker_ENENT_FROM";
            this.dateTimePicker_ENENT_FROM.Size = new System.Drawing.Size(150, 21);
            this.dateTimePicker_ENENT_FROM.TabIndex = 5;
            this.dateTimePicker_ENENT_FROM.ValueChanged += new System.EventHandler(this.dateTimePicker_ENENT_FROM_ValueChanged);
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(10, 90);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(42, 13);
            this.label194.TabIndex = 6;
            this.label194.Text = "Ends :";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(10, 63);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(56, 13);
            this.label196.TabIndex = 7;
            this.label196.Text = "Starts :";
            // 
            // textBox_QR_EVENT_LOCATION
            // 
            this.textBox_QR_EVENT_LOCATION.Location = new System.Drawing.Point(130, 33);
            this.textBox_QR_EVENT_LOCATION.Name = "textBox_QR_EVENT_LOCATION";
            this.textBox_QR_EVENT_LOCATION.Size = new System.Drawing.Size(420, 21);
            this.textBox_QR_EVENT_LOCATION.TabIndex = 8;
            this.textBox_QR_EVENT_LOCATION.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(10, 36);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(70, 13);
            this.label197.TabIndex = 9;
            this.label197.Text = "Location :";
            // 
            // textBox_QR_EVENT_NAME
            // 
            this.textBox_QR_EVENT_NAME.Location = new System.Drawing.Point(130, 6);
            this.textBox_QR_EVENT_NAME.Name = "textBox_QR_EVENT_NAME";
            this.textBox_QR_EVENT_NAME.Size = new System.Drawing.Size(420, 21);
            this.textBox_QR_EVENT_NAME.TabIndex = 10;
            this.textBox_QR_EVENT_NAME.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(10, 9);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(84, 13);
            this.label199.TabIndex = 11;
            this.label199.Text = "Event Name :";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.ForeColor = System.Drawing.Color.DimGray;
            this.label200.Location = new System.Drawing.Point(380, 63);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(105, 13);
            this.label200.TabIndex = 12;
            this.label200.Text = "(date and time)";
            // 
            // panel_QR_Email
            // 
            this.panel_QR_Email.AutoScroll = true;
            this.panel_QR_Email.Controls.Add(this.textBox_QR_Email_MSG);
            this.panel_QR_Email.Controls.Add(this.label201);
            this.panel_QR_Email.Controls.Add(this.textBox_QR_Email_SUB);
            this.panel_QR_Email.Controls.Add(this.label202);
            this.panel_QR_Email.Controls.Add(this.textBox_QR_Email);
            this.panel_QR_Email.Controls.Add(this.label203);
            this.panel_QR_Email.Controls.Add(this.label207);
            this.panel_QR_Email.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_Email.Location = new System.Drawing.Point(0, 2);
            this.panel_QR_Email.Name = "panel_QR_Email";
            this.panel_QR_Email.Size = new System.Drawing.Size(786, 122);
            this.panel_QR_Email.TabIndex = 11;
            this.panel_QR_Email.Visible = false;
            // 
            // textBox_QR_Email_MSG
            // 
            this.textBox_QR_Email_MSG.Location = new System.Drawing.Point(130, 60);
            this.textBox_QR_Email_MSG.Multiline = true;
            this.textBox_QR_Email_MSG.Name = "textBox_QR_Email_MSG";
            this.textBox_QR_Email_MSG.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_QR_Email_MSG.Size = new System.Drawing.Size(420, 50);
            this.textBox_QR_Email_MSG.TabIndex = 0;
            this.textBox_QR_Email_MSG.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(10, 63);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(63, 13);
            this.label201.TabIndex = 1;
            this.label201.Text = "Message :";
            // 
            // textBox_QR_Email_SUB
            // 
            this.textBox_QR_Email_SUB.Location = new System.Drawing.Point(130, 33);
            this.textBox_QR_Email_SUB.Name = "textBox_QR_Email_SUB";
            this.textBox_QR_Email_SUB.Size = new System.Drawing.Size(420, 21);
            this.textBox_QR_Email_SUB.TabIndex = 2;
            this.textBox_QR_Email_SUB.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(10, 36);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(63, 13);
            this.label202.TabIndex = 3;
            this.label202.Text = "Subject :";
            // 
            // textBox_QR_Email
            // 
            this.textBox_QR_Email.Location = new System.Drawing.Point(130, 6);
            this.textBox_QR_Email.Name = "textBox_QR_Email";
            this.textBox_QR_Email.Size = new System.Drawing.Size(300, 21);
            this.textBox_QR_Email.TabIndex = 4;
            this.textBox_QR_Email.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(10, 9);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(105, 13);
            this.label203.TabIndex = 5;
            this.label203.Text = "Email Address :";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.ForeColor = System.Drawing.Color.DimGray;
            this.label207.Location = new System.Drawing.Point(436, 9);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(210, 13);
            this.label207.TabIndex = 6;
            this.label207.Text = "(the mail opens ready to send)";
            // 
            // panel_TXT_URL_PHONE
            // 
            this.panel_TXT_URL_PHONE.AutoScroll = true;
            this.panel_TXT_URL_PHONE.Controls.Add(this.panel19);
            this.panel_TXT_URL_PHONE.Controls.Add(this.panel18);
            this.panel_TXT_URL_PHONE.Controls.Add(this.label208);
            this.panel_TXT_URL_PHONE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TXT_URL_PHONE.Location = new System.Drawing.Point(0, 2);
            this.panel_TXT_URL_PHONE.Name = "panel_TXT_URL_PHONE";
            this.panel_TXT_URL_PHONE.Size = new System.Drawing.Size(786, 122);
            this.panel_TXT_URL_PHONE.TabIndex = 12;
            this.panel_TXT_URL_PHONE.Visible = true;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.textBox_QR_Phone);
            this.panel19.Controls.Add(this.button_Link_Help);
            this.panel19.Controls.Add(this.textBox_QR_URL);
            this.panel19.Controls.Add(this.button_OPEN_URL);
            this.panel19.Controls.Add(this.textBox_QR_TXT);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel19.Location = new System.Drawing.Point(0, 26);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(786, 76);
            this.panel19.TabIndex = 0;
            // 
            // textBox_QR_Phone
            // 
            this.textBox_QR_Phone.Location = new System.Drawing.Point(10, 4);
            this.textBox_QR_Phone.Name = "textBox_QR_Phone";
            this.textBox_QR_Phone.Size = new System.Drawing.Size(250, 21);
            this.textBox_QR_Phone.TabIndex = 0;
            this.textBox_QR_Phone.Visible = false;
            this.textBox_QR_Phone.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // button_Link_Help
            // 
            this.button_Link_Help.Location = new System.Drawing.Point(596, 3);
            this.button_Link_Help.Name = "button_Link_Help";
            this.button_Link_Help.Size = new System.Drawing.Size(25, 23);
            this.button_Link_Help.TabIndex = 1;
            this.button_Link_Help.Text = "?";
            this.button_Link_Help.UseVisualStyleBackColor = true;
            this.button_Link_Help.Visible = false;
            this.button_Link_Help.Click += new System.EventHandler(this.button_Link_Help_Click);
            // 
            // textBox_QR_URL
            // 
            this.textBox_QR_URL.Location = new System.Drawing.Point(10, 4);
            this.textBox_QR_URL.Name = "textBox_QR_URL";
            this.textBox_QR_URL.Size = new System.Drawing.Size(520, 21);
            this.textBox_QR_URL.TabIndex = 2;
            this.textBox_QR_URL.Visible = false;
            this.textBox_QR_URL.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // button_OPEN_URL
            // 
            this.button_OPEN_URL.Location = new System.Drawing.Point(536, 3);
            this.button_OPEN_URL.Name = "button_OPEN_URL";
            this.button_OPEN_URL.Size = new System.Drawing.Size(56, 23);
            this.button_OPEN_URL.TabIndex = 3;
            this.button_OPEN_URL.Text = "Open";
            this.button_OPEN_URL.UseVisualStyleBackColor = true;
            this.button_OPEN_URL.Visible = false;
            this.button_OPEN_URL.Click += new System.EventHandler(this.button_OPEN_URL_Click);
            // 
            // textBox_QR_TXT
            // 
            this.textBox_QR_TXT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_QR_TXT.Location = new System.Drawing.Point(10, 4);
            this.textBox_QR_TXT.MaxLength = 1000;
            this.textBox_QR_TXT.Multiline = true;
            this.textBox_QR_TXT.Name = "textBox_QR_TXT";
            this.textBox_QR_TXT.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_QR_TXT.Size = new System.Drawing.Size(740, 66);
            this.textBox_QR_TXT.TabIndex = 4;
            this.textBox_QR_TXT.Text = "Sample Text";
            this.textBox_QR_TXT.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged_1);
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label_QR_TXT_LEN);
            this.panel18.Controls.Add(this.label_QR_TXT_Type);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(0, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(786, 26);
            this.panel18.TabIndex = 1;
            // 
            // label_QR_TXT_LEN
            // 
            this.label_QR_TXT_LEN.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_QR_TXT_LEN.ForeColor = System.Drawing.Color.DimGray;
            this.label_QR_TXT_LEN.Location = new System.Drawing.Point(636, 0);
            this.label_QR_TXT_LEN.Name = "label_QR_TXT_LEN";
            this.label_QR_TXT_LEN.Size = new System.Drawing.Size(150, 26);
            this.label_QR_TXT_LEN.TabIndex = 0;
            this.label_QR_TXT_LEN.Text = "11 Characters";
            this.label_QR_TXT_LEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_QR_TXT_Type
            // 
            this.label_QR_TXT_Type.AutoSize = true;
            this.label_QR_TXT_Type.Location = new System.Drawing.Point(10, 7);
            this.label_QR_TXT_Type.Name = "label_QR_TXT_Type";
            this.label_QR_TXT_Type.Size = new System.Drawing.Size(250, 13);
            this.label_QR_TXT_Type.TabIndex = 1;
            this.label_QR_TXT_Type.Text = "Enter your text to generate QR code: ";
            // 
            // label208
            // 
            this.label208.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label208.ForeColor = System.Drawing.Color.DimGray;
            this.label208.Location = new System.Drawing.Point(0, 102);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(786, 20);
            this.label208.TabIndex = 2;
            this.label208.Text = "  The QR code follows the text as you type.";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_QR_SMS
            // 
            this.panel_QR_SMS.AutoScroll = true;
            this.panel_QR_SMS.Controls.Add(this.label_SMS_LEN);
            this.panel_QR_SMS.Controls.Add(this.textBox_QR_SMS_MSG);
            this.panel_QR_SMS.Controls.Add(this.label210);
            this.panel_QR_SMS.Controls.Add(this.textBox_QR_SMS_NUM);
            this.panel_QR_SMS.Controls.Add(this.label214);
            this.panel_QR_SMS.Controls.Add(this.label222);
            this.panel_QR_SMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_SMS.Location = new System.Drawing.Point(0, 2);
            this.panel_QR_SMS.Name = "panel_QR_SMS";
            this.panel_QR_SMS.Size = new System.Drawing.Size(786, 122);
            this.panel_QR_SMS.TabIndex = 13;
            this.panel_QR_SMS.Visible = false;
            // 
            // label_SMS_LEN
            // 
            this.label_SMS_LEN.AutoSize = true;
            this.label_SMS_LEN.ForeColor = System.Drawing.Color.DimGray;
            this.label_SMS_LEN.Location = new System.Drawing.Point(556, 36);
            this.label_SMS_LEN.Name = "label_SMS_LEN";
            this.label_SMS_LEN.Size = new System.Drawing.Size(80, 13);
            this.label_SMS_LEN.TabIndex = 0;
            this.label_SMS_LEN.Text = "0 Characters";
            // 
            // textBox_QR_SMS_MSG
            // 
            this.textBox_QR_SMS_MSG.Location = new System.Drawing.Point(130, 33);
            this.textBox_QR_SMS_MSG.Multiline = true;
            this.textBox_QR_SMS_MSG.Name = "textBox_QR_SMS_MSG";
            this.textBox_QR_SMS_MSG.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_QR_SMS_MSG.Size = new System.Drawing.Size(420, 60);
            this.textBox_QR_SMS_MSG.TabIndex = 1;
            this.textBox_QR_SMS_MSG.TextChanged += new System.EventHandler(this.textBox_QR_SMS_MSG_TextChanged);
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(10, 36);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(63, 13);
            this.label210.TabIndex = 2;
            this.label210.Text = "Message :";
            // 
            // textBox_QR_SMS_NUM
            // 
            this.textBox_QR_SMS_NUM.Location = new System.Drawing.Point(130, 6);
            this.textBox_QR_SMS_NUM.Name = "textBox_QR_SMS_NUM";
            this.textBox_QR_SMS_NUM.Size = new System.Drawing.Size(250, 21);
            this.textBox_QR_SMS_NUM.TabIndex = 3;
            this.textBox_QR_SMS_NUM.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            this.textBox_QR_SMS_NUM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_QR_SMS_NUM_KeyPress);
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(10, 9);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(98, 13);
            this.label214.TabIndex = 4;
            this.label214.Text = "Phone Number :";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.ForeColor = System.Drawing.Color.DimGray;
            this.label222.Location = new System.Drawing.Point(386, 9);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(119, 13);
            this.label222.TabIndex = 5;
            this.label222.Text = "(digits, + and -)";
            // 
            // panel_QR_INFO_MSG
            // 
            this.panel_QR_INFO_MSG.Controls.Add(this.panel_QR_MODE);
            this.panel_QR_INFO_MSG.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_QR_INFO_MSG.Location = new System.Drawing.Point(0, 0);
            this.panel_QR_INFO_MSG.Name = "panel_QR_INFO_MSG";
            this.panel_QR_INFO_MSG.Padding = new System.Windows.Forms.Padding(3);
            this.panel_QR_INFO_MSG.Size = new System.Drawing.Size(786, 32);
            this.panel_QR_INFO_MSG.TabIndex = 1;
            // 
            // panel_QR_MODE
            // 
            this.panel_QR_MODE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(245)))), ((int)(((byte)(252)))));
            this.panel_QR_MODE.Controls.Add(this.label_QR_MODE);
            this.panel_QR_MODE.Controls.Add(this.gray_Border_Panel12);
            this.panel_QR_MODE.Controls.Add(this.panel10);
            this.panel_QR_MODE.Controls.Add(this.panel_QR_GENERATE);
            this.panel_QR_MODE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_MODE.Draw_Gray_Border = true;
            this.panel_QR_MODE.Location = new System.Drawing.Point(3, 3);
            this.panel_QR_MODE.Name = "panel_QR_MODE";
            this.panel_QR_MODE.Size = new System.Drawing.Size(780, 26);
            this.panel_QR_MODE.TabIndex = 0;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.Controls.Add(this.button_Reset_All_QR);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(489, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(110, 26);
            this.panel10.TabIndex = 0;
            // 
            // button_Reset_All_QR
            // 
            this.button_Reset_All_QR.Location = new System.Drawing.Point(6, 1);
            this.button_Reset_All_QR.Name = "button_Reset_All_QR";
            this.button_Reset_All_QR.Size = new System.Drawing.Size(100, 24);
            this.button_Reset_All_QR.TabIndex = 0;
            this.button_Reset_All_QR.Text = "Reset All";
            this.button_Reset_All_QR.UseVisualStyleBackColor = true;
            this.button_Reset_All_QR.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // label_QR_MODE
            // 
            this.label_QR_MODE.BackColor = System.Drawing.Color.Transparent;
            this.label_QR_MODE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_QR_MODE.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_QR_MODE.Location = new System.Drawing.Point(0, 0);
            this.label_QR_MODE.Name = "label_QR_MODE";
            this.label_QR_MODE.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.label_QR_MODE.Size = new System.Drawing.Size(488, 26);
            this.label_QR_MODE.TabIndex = 1;
            this.label_QR_MODE.Text = "Generate QR Code for Text";
            this.label_QR_MODE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gray_Border_Panel12
            // 
            this.gray_Border_Panel12.BackColor = System.Drawing.Color.Gray;
            this.gray_Border_Panel12.Dock = System.Windows.Forms.DockStyle.Right;
            this.gray_Border_Panel12.Location = new System.Drawing.Point(488, 0);
            this.gray_Border_Panel12.Name = "gray_Border_Panel12";
            this.gray_Border_Panel12.Size = new System.Drawing.Size(1, 26);
            this.gray_Border_Panel12.TabIndex = 2;
            // 
            // panel_QR_MODE_SCOLLING
            // 
            this.panel_QR_MODE_SCOLLING.BackColor = System.Drawing.Color.Transparent;
            this.panel_QR_MODE_SCOLLING.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_QR_MODE_SCOLLING.Location = new System.Drawing.Point(0, 32);
            this.panel_QR_MODE_SCOLLING.Name = "panel_QR_MODE_SCOLLING";
            this.panel_QR_MODE_SCOLLING.Size = new System.Drawing.Size(786, 2);
            this.panel_QR_MODE_SCOLLING.TabIndex = 2;
            // 
            // panel_ADV_QR_INFO
            // 
            this.panel_ADV_QR_INFO.AutoScroll = true;
            this.panel_ADV_QR_INFO.BackColor = System.Drawing.Color.White;
            this.panel_ADV_QR_INFO.Controls.Add(this.panel24);
            this.panel_ADV_QR_INFO.Controls.Add(this.panel23);
            this.panel_ADV_QR_INFO.Controls.Add(this.AQR_QR_SETT_Panel);
            this.panel_ADV_QR_INFO.Controls.Add(this.panel21);
            this.panel_ADV_QR_INFO.Controls.Add(this.panel_AQR_Scrolling);
            this.panel_ADV_QR_INFO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ADV_QR_INFO.Location = new System.Drawing.Point(0, 0);
            this.panel_ADV_QR_INFO.Name = "panel_ADV_QR_INFO";
            this.panel_ADV_QR_INFO.Size = new System.Drawing.Size(786, 283);
            this.panel_ADV_QR_INFO.TabIndex = 0;
            // 
            // panel24
            // 
            this.panel24.AutoSize = true;
            this.panel24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel24.Controls.Add(this.groupBox16);
            this.panel24.Controls.Add(this.groupBox24);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Location = new System.Drawing.Point(0, 200);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(769, 50);
            this.panel24.TabIndex = 0;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label264);
            this.groupBox16.Controls.Add(this.button_AQR_Barcode_Clr);
            this.groupBox16.Controls.Add(this.panel22);
            this.groupBox16.Location = new System.Drawing.Point(9, 0);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox16.Size = new System.Drawing.Size(550, 48);
            this.groupBox16.TabIndex = 0;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Barcode Color";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(10, 21);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(49, 13);
            this.label264.TabIndex = 0;
            this.label264.Text = "Color :";
            // 
            // button_AQR_Barcode_Clr
            // 
            this.button_AQR_Barcode_Clr.BackColor = System.Drawing.Color.Black;
            this.button_AQR_Barcode_Clr.Location = new System.Drawing.Point(62, 18);
            this.button_AQR_Barcode_Clr.Name = "button_AQR_Barcode_Clr";
            this.button_AQR_Barcode_Clr.Size = new System.Drawing.Size(30, 18);
            this.button_AQR_Barcode_Clr.TabIndex = 1;
            this.button_AQR_Barcode_Clr.UseVisualStyleBackColor = false;
            this.button_AQR_Barcode_Clr.Click += new System.EventHandler(this.button_AQR_Barcode_Clr_Click);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.radioButton_AQR_Bg_TRANSP);
            this.panel22.Controls.Add(this.radioButton_AQR_BG_Crl);
            this.panel22.Controls.Add(this.label265);
        }
    }
}
