// Form1 designer code, QR Code Marketing Suite (2/3): Generate button, vCard, location, social/WhatsApp and Wi-Fi panels.
namespace Barcode_Software
{
    public partial class Form1
    {
        private void InitializeComponentPart12()
        {
            // 
            // panel_QR_VCARD
            // 
            this.panel_QR_VCARD.AutoScroll = true;
            this.panel_QR_VCARD.Controls.Add(this.panel_Vcard_ADVANCE);
            this.panel_QR_VCARD.Controls.Add(this.panel_Vcard_Gen);
            this.panel_QR_VCARD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_VCARD.Location = new System.Drawing.Point(0, 2);
            this.panel_QR_VCARD.Name = "panel_QR_VCARD";
            this.panel_QR_VCARD.Size = new System.Drawing.Size(786, 122);
            this.panel_QR_VCARD.TabIndex = 6;
            this.panel_QR_VCARD.Visible = false;
            // 
            // panel_QR_GENERATE
            // 
            this.panel_QR_GENERATE.BackColor = System.Drawing.Color.Transparent;
            this.panel_QR_GENERATE.Controls.Add(this.button_Generate_QR);
            this.panel_QR_GENERATE.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_QR_GENERATE.Location = new System.Drawing.Point(599, 0);
            this.panel_QR_GENERATE.Name = "panel_QR_GENERATE";
            this.panel_QR_GENERATE.Size = new System.Drawing.Size(180, 26);
            this.panel_QR_GENERATE.TabIndex = 3;
            // 
            // button_Generate_QR
            // 
            this.button_Generate_QR.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Generate_QR.Location = new System.Drawing.Point(4, 1);
            this.button_Generate_QR.Name = "button_Generate_QR";
            this.button_Generate_QR.Size = new System.Drawing.Size(172, 24);
            this.button_Generate_QR.TabIndex = 0;
            this.button_Generate_QR.Text = "Generate QR Code";
            this.button_Generate_QR.UseVisualStyleBackColor = true;
            this.button_Generate_QR.Click += new System.EventHandler(this.button_Generate_QR_Click);
            // 
            // panel_Vcard_ADVANCE
            // 
            this.panel_Vcard_ADVANCE.Controls.Add(this.label141);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_City);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label145);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Country);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_ZIP);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label146);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label147);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_State);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label151);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label152);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Email);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Street);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Email_Work);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label153);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label154);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Website);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label155);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label159);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Company);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Fax);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Ph_Work);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label160);
            this.panel_Vcard_ADVANCE.Controls.Add(this.label161);
            this.panel_Vcard_ADVANCE.Controls.Add(this.textBox_VC_Position);
            this.panel_Vcard_ADVANCE.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Vcard_ADVANCE.Location = new System.Drawing.Point(0, 86);
            this.panel_Vcard_ADVANCE.Name = "panel_Vcard_ADVANCE";
            this.panel_Vcard_ADVANCE.Size = new System.Drawing.Size(769, 172);
            this.panel_Vcard_ADVANCE.TabIndex = 0;
            this.panel_Vcard_ADVANCE.Visible = false;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(10, 115);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(42, 13);
            this.label141.TabIndex = 0;
            this.label141.Text = "City :";
            // 
            // textBox_VC_City
            // 
            this.textBox_VC_City.Location = new System.Drawing.Point(110, 112);
            this.textBox_VC_City.Name = "textBox_VC_City";
            this.textBox_VC_City.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_City.TabIndex = 1;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(370, 142);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(63, 13);
            this.label145.TabIndex = 2;
            this.label145.Text = "Country :";
            // 
            // textBox_VC_Country
            // 
            this.textBox_VC_Country.Location = new System.Drawing.Point(470, 139);
            this.textBox_VC_Country.Name = "textBox_VC_Country";
            this.textBox_VC_Country.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_Country.TabIndex = 3;
            // 
            // textBox_VC_ZIP
            // 
            this.textBox_VC_ZIP.Location = new System.Drawing.Point(110, 139);
            this.textBox_VC_ZIP.Name = "textBox_VC_ZIP";
            this.textBox_VC_ZIP.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_ZIP.TabIndex = 4;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(10, 142);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(70, 13);
            this.label146.TabIndex = 5;
            this.label146.Text = "ZIP Code :";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(370, 115);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(49, 13);
            this.label147.TabIndex = 6;
            this.label147.Text = "State :";
            // 
            // textBox_VC_State
            // 
            this.textBox_VC_State.Location = new System.Drawing.Point(470, 112);
            this.textBox_VC_State.Name = "textBox_VC_State";
            this.textBox_VC_State.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_State.TabIndex = 7;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(10, 61);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(49, 13);
            this.label151.TabIndex = 8;
            this.label151.Text = "Email :";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(10, 88);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(56, 13);
            this.label152.TabIndex = 9;
            this.label152.Text = "Street :";
            // 
            // textBox_VC_Email
            // 
            this.textBox_VC_Email.Location = new System.Drawing.Point(110, 58);
            this.textBox_VC_Email.Name = "textBox_VC_Email";
            this.textBox_VC_Email.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_Email.TabIndex = 10;
            // 
            // textBox_VC_Street
            // 
            this.textBox_VC_Street.Location = new System.Drawing.Point(110, 85);
            this.textBox_VC_Street.Name = "textBox_VC_Street";
            this.textBox_VC_Street.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_Street.TabIndex = 11;
            // 
            // textBox_VC_Email_Work
            // 
            this.textBox_VC_Email_Work.Location = new System.Drawing.Point(470, 58);
            this.textBox_VC_Email_Work.Name = "textBox_VC_Email_Work";
            this.textBox_VC_Email_Work.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_Email_Work.TabIndex = 12;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(370, 61);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(84, 13);
            this.label153.TabIndex = 13;
            this.label153.Text = "Work Email :";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(370, 88);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(63, 13);
            this.label154.TabIndex = 14;
            this.label154.Text = "Website :";
            // 
            // textBox_VC_Website
            // 
            this.textBox_VC_Website.Location = new System.Drawing.Point(470, 85);
            this.textBox_VC_Website.Name = "textBox_VC_Website";
            this.textBox_VC_Website.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_Website.TabIndex = 15;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(10, 7);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(63, 13);
            this.label155.TabIndex = 16;
            this.label155.Text = "Company :";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(370, 34);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(35, 13);
            this.label159.TabIndex = 17;
            this.label159.Text = "Fax :";
            // 
            // textBox_VC_Company
            // 
            this.textBox_VC_Company.Location = new System.Drawing.Point(110, 4);
            this.textBox_VC_Company.Name = "textBox_VC_Company";
            this.textBox_VC_Company.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_Company.TabIndex = 18;
            // 
            // textBox_VC_Fax
            // 
            this.textBox_VC_Fax.Location = new System.Drawing.Point(470, 31);
            this.textBox_VC_Fax.Name = "textBox_VC_Fax";
            this.textBox_VC_Fax.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_Fax.TabIndex = 19;
            // 
            // textBox_VC_Ph_Work
            // 
            this.textBox_VC_Ph_Work.Location = new System.Drawing.Point(110, 31);
            this.textBox_VC_Ph_Work.Name = "textBox_VC_Ph_Work";
            this.textBox_VC_Ph_Work.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_Ph_Work.TabIndex = 20;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(10, 34);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(84, 13);
            this.label160.TabIndex = 21;
            this.label160.Text = "Work Phone :";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(370, 7);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(77, 13);
            this.label161.TabIndex = 22;
            this.label161.Text = "Job Title :";
            // 
            // textBox_VC_Position
            // 
            this.textBox_VC_Position.Location = new System.Drawing.Point(470, 4);
            this.textBox_VC_Position.Name = "textBox_VC_Position";
            this.textBox_VC_Position.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_Position.TabIndex = 23;
            // 
            // panel_Vcard_Gen
            // 
            this.panel_Vcard_Gen.Controls.Add(this.label162);
            this.panel_Vcard_Gen.Controls.Add(this.button_vcard_Add_More);
            this.panel_Vcard_Gen.Controls.Add(this.label165);
            this.panel_Vcard_Gen.Controls.Add(this.label166);
            this.panel_Vcard_Gen.Controls.Add(this.textBox_VC_F_Name);
            this.panel_Vcard_Gen.Controls.Add(this.textBox_VC_Phone);
            this.panel_Vcard_Gen.Controls.Add(this.textBox_VC_Mobile);
            this.panel_Vcard_Gen.Controls.Add(this.label167);
            this.panel_Vcard_Gen.Controls.Add(this.label168);
            this.panel_Vcard_Gen.Controls.Add(this.textBox_VC_L_Name);
            this.panel_Vcard_Gen.Controls.Add(this.button_vcard_back_to_gen);
            this.panel_Vcard_Gen.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Vcard_Gen.Location = new System.Drawing.Point(0, 0);
            this.panel_Vcard_Gen.Name = "panel_Vcard_Gen";
            this.panel_Vcard_Gen.Size = new System.Drawing.Size(769, 86);
            this.panel_Vcard_Gen.TabIndex = 1;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.ForeColor = System.Drawing.Color.DimGray;
            this.label162.Location = new System.Drawing.Point(10, 66);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(329, 13);
            this.label162.TabIndex = 0;
            this.label162.Text = "Fill in the contact and press Generate QR Code.";
            // 
            // button_vcard_Add_More
            // 
            this.button_vcard_Add_More.Location = new System.Drawing.Point(600, 60);
            this.button_vcard_Add_More.Name = "button_vcard_Add_More";
            this.button_vcard_Add_More.Size = new System.Drawing.Size(150, 24);
            this.button_vcard_Add_More.TabIndex = 1;
            this.button_vcard_Add_More.Text = "More Details >>";
            this.button_vcard_Add_More.UseVisualStyleBackColor = true;
            this.button_vcard_Add_More.Click += new System.EventHandler(this.button_vcard_Add_More_Click);
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(10, 9);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(84, 13);
            this.label165.TabIndex = 2;
            this.label165.Text = "First Name :";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(370, 9);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(77, 13);
            this.label166.TabIndex = 3;
            this.label166.Text = "Last Name :";
            // 
            // textBox_VC_F_Name
            // 
            this.textBox_VC_F_Name.Location = new System.Drawing.Point(110, 6);
            this.textBox_VC_F_Name.Name = "textBox_VC_F_Name";
            this.textBox_VC_F_Name.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_F_Name.TabIndex = 4;
            // 
            // textBox_VC_Phone
            // 
            this.textBox_VC_Phone.Location = new System.Drawing.Point(470, 33);
            this.textBox_VC_Phone.Name = "textBox_VC_Phone";
            this.textBox_VC_Phone.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_Phone.TabIndex = 5;
            // 
            // textBox_VC_Mobile
            // 
            this.textBox_VC_Mobile.Location = new System.Drawing.Point(110, 33);
            this.textBox_VC_Mobile.Name = "textBox_VC_Mobile";
            this.textBox_VC_Mobile.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_Mobile.TabIndex = 6;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(10, 36);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(56, 13);
            this.label167.TabIndex = 7;
            this.label167.Text = "Mobile :";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(370, 36);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(49, 13);
            this.label168.TabIndex = 8;
            this.label168.Text = "Phone :";
            // 
            // textBox_VC_L_Name
            // 
            this.textBox_VC_L_Name.Location = new System.Drawing.Point(470, 6);
            this.textBox_VC_L_Name.Name = "textBox_VC_L_Name";
            this.textBox_VC_L_Name.Size = new System.Drawing.Size(240, 21);
            this.textBox_VC_L_Name.TabIndex = 9;
            // 
            // button_vcard_back_to_gen
            // 
            this.button_vcard_back_to_gen.Location = new System.Drawing.Point(600, 60);
            this.button_vcard_back_to_gen.Name = "button_vcard_back_to_gen";
            this.button_vcard_back_to_gen.Size = new System.Drawing.Size(150, 24);
            this.button_vcard_back_to_gen.TabIndex = 10;
            this.button_vcard_back_to_gen.Text = "<< Less Details";
            this.button_vcard_back_to_gen.UseVisualStyleBackColor = true;
            this.button_vcard_back_to_gen.Visible = false;
            this.button_vcard_back_to_gen.Click += new System.EventHandler(this.button_vcard_back_to_gen_Click);
            // 
            // panel_QR_LOCATION
            // 
            this.panel_QR_LOCATION.AutoScroll = true;
            this.panel_QR_LOCATION.Controls.Add(this.button49);
            this.panel_QR_LOCATION.Controls.Add(this.button16);
            this.panel_QR_LOCATION.Controls.Add(this.panel_LOC_COD);
            this.panel_QR_LOCATION.Controls.Add(this.panel_LOC_URL);
            this.panel_QR_LOCATION.Controls.Add(this.radioButton_LOACTION_COD);
            this.panel_QR_LOCATION.Controls.Add(this.radioButton_LOACTION_URL);
            this.panel_QR_LOCATION.Controls.Add(this.label172);
            this.panel_QR_LOCATION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_LOCATION.Location = new System.Drawing.Point(0, 2);
            this.panel_QR_LOCATION.Name = "panel_QR_LOCATION";
            this.panel_QR_LOCATION.Size = new System.Drawing.Size(786, 122);
            this.panel_QR_LOCATION.TabIndex = 7;
            this.panel_QR_LOCATION.Visible = false;
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(160, 58);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(25, 23);
            this.button49.TabIndex = 0;
            this.button49.Text = "?";
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(160, 3);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(25, 23);
            this.button16.TabIndex = 1;
            this.button16.Text = "?";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // panel_LOC_COD
            // 
            this.panel_LOC_COD.Controls.Add(this.label170);
            this.panel_LOC_COD.Controls.Add(this.textBox_LOC_LATITUDE);
            this.panel_LOC_COD.Controls.Add(this.button_CHK_Location);
            this.panel_LOC_COD.Controls.Add(this.textBox_LOC_LONGOTUDE);
            this.panel_LOC_COD.Controls.Add(this.label169);
            this.panel_LOC_COD.Enabled = false;
            this.panel_LOC_COD.Location = new System.Drawing.Point(28, 84);
            this.panel_LOC_COD.Name = "panel_LOC_COD";
            this.panel_LOC_COD.Size = new System.Drawing.Size(560, 28);
            this.panel_LOC_COD.TabIndex = 2;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(0, 6);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(70, 13);
            this.label170.TabIndex = 0;
            this.label170.Text = "Latitude :";
            // 
            // textBox_LOC_LATITUDE
            // 
            this.textBox_LOC_LATITUDE.Location = new System.Drawing.Point(75, 3);
            this.textBox_LOC_LATITUDE.Name = "textBox_LOC_LATITUDE";
            this.textBox_LOC_LATITUDE.Size = new System.Drawing.Size(120, 21);
            this.textBox_LOC_LATITUDE.TabIndex = 1;
            this.textBox_LOC_LATITUDE.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // button_CHK_Location
            // 
            this.button_CHK_Location.Location = new System.Drawing.Point(430, 2);
            this.button_CHK_Location.Name = "button_CHK_Location";
            this.button_CHK_Location.Size = new System.Drawing.Size(110, 23);
            this.button_CHK_Location.TabIndex = 2;
            this.button_CHK_Location.Text = "Check on Map";
            this.button_CHK_Location.UseVisualStyleBackColor = true;
            this.button_CHK_Location.Click += new System.EventHandler(this.button_CHK_Location_Click);
            // 
            // textBox_LOC_LONGOTUDE
            // 
            this.textBox_LOC_LONGOTUDE.Location = new System.Drawing.Point(290, 3);
            this.textBox_LOC_LONGOTUDE.Name = "textBox_LOC_LONGOTUDE";
            this.textBox_LOC_LONGOTUDE.Size = new System.Drawing.Size(120, 21);
            this.textBox_LOC_LONGOTUDE.TabIndex = 3;
            this.textBox_LOC_LONGOTUDE.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(210, 6);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(77, 13);
            this.label169.TabIndex = 4;
            this.label169.Text = "Longitude :";
            // 
            // panel_LOC_URL
            // 
            this.panel_LOC_URL.Controls.Add(this.textBox_LOC_URL);
            this.panel_LOC_URL.Controls.Add(this.button_LOC_URL);
            this.panel_LOC_URL.Location = new System.Drawing.Point(28, 28);
            this.panel_LOC_URL.Name = "panel_LOC_URL";
            this.panel_LOC_URL.Size = new System.Drawing.Size(560, 28);
            this.panel_LOC_URL.TabIndex = 3;
            // 
            // textBox_LOC_URL
            // 
            this.textBox_LOC_URL.Location = new System.Drawing.Point(0, 3);
            this.textBox_LOC_URL.Name = "textBox_LOC_URL";
            this.textBox_LOC_URL.Size = new System.Drawing.Size(420, 21);
            this.textBox_LOC_URL.TabIndex = 0;
            this.textBox_LOC_URL.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // button_LOC_URL
            // 
            this.button_LOC_URL.Location = new System.Drawing.Point(426, 2);
            this.button_LOC_URL.Name = "button_LOC_URL";
            this.button_LOC_URL.Size = new System.Drawing.Size(60, 23);
            this.button_LOC_URL.TabIndex = 1;
            this.button_LOC_URL.Text = "Open";
            this.button_LOC_URL.UseVisualStyleBackColor = true;
            this.button_LOC_URL.Click += new System.EventHandler(this.button_LOC_URL_Click);
            // 
            // radioButton_LOACTION_COD
            // 
            this.radioButton_LOACTION_COD.AutoSize = true;
            this.radioButton_LOACTION_COD.Location = new System.Drawing.Point(10, 61);
            this.radioButton_LOACTION_COD.Name = "radioButton_LOACTION_COD";
            this.radioButton_LOACTION_COD.Size = new System.Drawing.Size(130, 17);
            this.radioButton_LOACTION_COD.TabIndex = 4;
            this.radioButton_LOACTION_COD.Text = "Coordinates";
            this.radioButton_LOACTION_COD.UseVisualStyleBackColor = true;
            this.radioButton_LOACTION_COD.CheckedChanged += new System.EventHandler(this.radioButton_LOACTION_COD_CheckedChanged);
            // 
            // radioButton_LOACTION_URL
            // 
            this.radioButton_LOACTION_URL.AutoSize = true;
            this.radioButton_LOACTION_URL.Checked = true;
            this.radioButton_LOACTION_URL.Location = new System.Drawing.Point(10, 6);
            this.radioButton_LOACTION_URL.Name = "radioButton_LOACTION_URL";
            this.radioButton_LOACTION_URL.Size = new System.Drawing.Size(130, 17);
            this.radioButton_LOACTION_URL.TabIndex = 5;
            this.radioButton_LOACTION_URL.TabStop = true;
            this.radioButton_LOACTION_URL.Text = "Map Link (URL)";
            this.radioButton_LOACTION_URL.UseVisualStyleBackColor = true;
            this.radioButton_LOACTION_URL.CheckedChanged += new System.EventHandler(this.radioButton_LOACTION_URL_CheckedChanged);
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.ForeColor = System.Drawing.Color.DimGray;
            this.label172.Location = new System.Drawing.Point(200, 8);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(294, 13);
            this.label172.TabIndex = 6;
            this.label172.Text = "(link from Google Maps or any map service)";
            // 
            // panel_QR_SOCIAL
            // 
            this.panel_QR_SOCIAL.AutoScroll = true;
            this.panel_QR_SOCIAL.Controls.Add(this.panel20);
            this.panel_QR_SOCIAL.Controls.Add(this.panel_Wats_App_MSG);
            this.panel_QR_SOCIAL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_SOCIAL.Location = new System.Drawing.Point(0, 2);
            this.panel_QR_SOCIAL.Name = "panel_QR_SOCIAL";
            this.panel_QR_SOCIAL.Size = new System.Drawing.Size(786, 122);
            this.panel_QR_SOCIAL.TabIndex = 8;
            this.panel_QR_SOCIAL.Visible = false;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.button_whats_App_Help);
            this.panel20.Controls.Add(this.label_social_link_lbl);
            this.panel20.Controls.Add(this.label173);
            this.panel20.Controls.Add(this.button_OPEN_SCL);
            this.panel20.Controls.Add(this.textBox_Social_Link);
            this.panel20.Controls.Add(this.label_whatsapp_help);
            this.panel20.Controls.Add(this.textBox_whats_app_num);
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(769, 72);
            this.panel20.TabIndex = 0;
            // 
            // button_whats_App_Help
            // 
            this.button_whats_App_Help.Location = new System.Drawing.Point(600, 25);
            this.button_whats_App_Help.Name = "button_whats_App_Help";
            this.button_whats_App_Help.Size = new System.Drawing.Size(25, 23);
            this.button_whats_App_Help.TabIndex = 0;
            this.button_whats_App_Help.Text = "?";
            this.button_whats_App_Help.UseVisualStyleBackColor = true;
            this.button_whats_App_Help.Click += new System.EventHandler(this.button15_Click);
            // 
            // label_social_link_lbl
            // 
            this.label_social_link_lbl.AutoSize = true;
            this.label_social_link_lbl.Location = new System.Drawing.Point(10, 8);
            this.label_social_link_lbl.Name = "label_social_link_lbl";
            this.label_social_link_lbl.Size = new System.Drawing.Size(330, 13);
            this.label_social_link_lbl.TabIndex = 1;
            this.label_social_link_lbl.Text = "Enter the link of Facebook Profile, Group or Post: ";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.ForeColor = System.Drawing.Color.DimGray;
            this.label173.Location = new System.Drawing.Point(10, 52);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(308, 13);
            this.label173.TabIndex = 2;
            this.label173.Text = "(a full link, or only the page or user name)";
            // 
            // button_OPEN_SCL
            // 
            this.button_OPEN_SCL.Location = new System.Drawing.Point(536, 25);
            this.button_OPEN_SCL.Name = "button_OPEN_SCL";
            this.button_OPEN_SCL.Size = new System.Drawing.Size(60, 23);
            this.button_OPEN_SCL.TabIndex = 3;
            this.button_OPEN_SCL.Text = "Open";
            this.button_OPEN_SCL.UseVisualStyleBackColor = true;
            this.button_OPEN_SCL.Click += new System.EventHandler(this.button_OPEN_SCL_Click);
            // 
            // textBox_Social_Link
            // 
            this.textBox_Social_Link.Location = new System.Drawing.Point(10, 26);
            this.textBox_Social_Link.Name = "textBox_Social_Link";
            this.textBox_Social_Link.Size = new System.Drawing.Size(520, 21);
            this.textBox_Social_Link.TabIndex = 4;
            this.textBox_Social_Link.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label_whatsapp_help
            // 
            this.label_whatsapp_help.AutoSize = true;
            this.label_whatsapp_help.ForeColor = System.Drawing.Color.DimGray;
            this.label_whatsapp_help.Location = new System.Drawing.Point(266, 29);
            this.label_whatsapp_help.Name = "label_whatsapp_help";
            this.label_whatsapp_help.Size = new System.Drawing.Size(260, 13);
            this.label_whatsapp_help.TabIndex = 5;
            this.label_whatsapp_help.Text = "(with country code, digits only)";
            this.label_whatsapp_help.Visible = false;
            // 
            // textBox_whats_app_num
            // 
            this.textBox_whats_app_num.Location = new System.Drawing.Point(10, 26);
            this.textBox_whats_app_num.Name = "textBox_whats_app_num";
            this.textBox_whats_app_num.Size = new System.Drawing.Size(250, 21);
            this.textBox_whats_app_num.TabIndex = 6;
            this.textBox_whats_app_num.Visible = false;
            this.textBox_whats_app_num.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // panel_Wats_App_MSG
            // 
            this.panel_Wats_App_MSG.Controls.Add(this.label_whats_app_msg);
            this.panel_Wats_App_MSG.Controls.Add(this.textBox_Whats_App_MSG);
            this.panel_Wats_App_MSG.Controls.Add(this.label270);
            this.panel_Wats_App_MSG.Location = new System.Drawing.Point(0, 72);
            this.panel_Wats_App_MSG.Name = "panel_Wats_App_MSG";
            this.panel_Wats_App_MSG.Size = new System.Drawing.Size(769, 96);
            this.panel_Wats_App_MSG.TabIndex = 1;
            this.panel_Wats_App_MSG.Visible = false;
            // 
            // label_whats_app_msg
            // 
            this.label_whats_app_msg.AutoSize = true;
            this.label_whats_app_msg.ForeColor = System.Drawing.Color.DimGray;
            this.label_whats_app_msg.Location = new System.Drawing.Point(440, 6);
            this.label_whats_app_msg.Name = "label_whats_app_msg";
            this.label_whats_app_msg.Size = new System.Drawing.Size(80, 13);
            this.label_whats_app_msg.TabIndex = 0;
            this.label_whats_app_msg.Text = "0 Characters";
            // 
            // textBox_Whats_App_MSG
            // 
            this.textBox_Whats_App_MSG.Location = new System.Drawing.Point(10, 24);
            this.textBox_Whats_App_MSG.Multiline = true;
            this.textBox_Whats_App_MSG.Name = "textBox_Whats_App_MSG";
            this.textBox_Whats_App_MSG.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Whats_App_MSG.Size = new System.Drawing.Size(520, 60);
            this.textBox_Whats_App_MSG.TabIndex = 1;
            this.textBox_Whats_App_MSG.TextChanged += new System.EventHandler(this.textBox_Whats_App_MSG_TextChanged);
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(10, 6);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(63, 13);
            this.label270.TabIndex = 2;
            this.label270.Text = "Message :";
            // 
            // panel_QR_Wifi
            // 
            this.panel_QR_Wifi.AutoScroll = true;
            this.panel_QR_Wifi.Controls.Add(this.radioButton_WIFI_HIDDEN);
            this.panel_QR_Wifi.Controls.Add(this.radioButton_WIFI_VISIBLE);
            this.panel_QR_Wifi.Controls.Add(this.label174);
            this.panel_QR_Wifi.Controls.Add(this.label_WIFI_ID_HELP);
            this.panel_QR_Wifi.Controls.Add(this.comboBox_QR_ENCYP);
            this.panel_QR_Wifi.Controls.Add(this.label186);
            this.panel_QR_Wifi.Controls.Add(this.textBox_QR_Wifi_PWD);
            this.panel_QR_Wifi.Controls.Add(this.label187);
            this.panel_QR_Wifi.Controls.Add(this.textBox_QR_Network);
            this.panel_QR_Wifi.Controls.Add(this.label188);
            this.panel_QR_Wifi.Controls.Add(this.label189);
            this.panel_QR_Wifi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_Wifi.Location = new System.Drawing.Point(0, 2);
            this.panel_QR_Wifi.Name = "panel_QR_Wifi";
            this.panel_QR_Wifi.Size = new System.Drawing.Size(786, 122);
            this.panel_QR_Wifi.TabIndex = 9;
            this.panel_QR_Wifi.Visible = false;
            // 
            // radioButton_WIFI_HIDDEN
            // 
            this.radioButton_WIFI_HIDDEN.AutoSize = true;
            this.radioButton_WIFI_HIDDEN.Location = new System.Drawing.Point(240, 89);
            this.radioButton_WIFI_HIDDEN.Name = "radioButton_WIFI_HIDDEN";
            this.radioButton_WIFI_HIDDEN.Size = new System.Drawing.Size(65, 17);
            this.radioButton_WIFI_HIDDEN.TabIndex = 0;
            this.radioButton_WIFI_HIDDEN.Text = "Hidden";
            this.radioButton_WIFI_HIDDEN.UseVisualStyleBackColor = true;
            this.radioButton_WIFI_HIDDEN.CheckedChanged += new System.EventHandler(this.radioButton_WIFI_HIDDEN_CheckedChanged);
            // 
            // radioButton_WIFI_VISIBLE
            // 
            this.radioButton_WIFI_VISIBLE.AutoSize = true;
            this.radioButton_WIFI_VISIBLE.Checked = true;
            this.radioButton_WIFI_VISIBLE.Location = new System.Drawing.Point(160, 89);
            this.radioButton_WIFI_VISIBLE.Name = "radioButton_WIFI_VISIBLE";
            this.radioButton_WIFI_VISIBLE.Size = new System.Drawing.Size(65, 17);
            this.radioButton_WIFI_VISIBLE.TabIndex = 1;
            this.radioButton_WIFI_VISIBLE.TabStop = true;
            this.radioButton_WIFI_VISIBLE.Text = "Visible";
            this.radioButton_WIFI_VISIBLE.UseVisualStyleBackColor = true;
            this.radioButton_WIFI_VISIBLE.CheckedChanged += new System.EventHandler(this.radioButton_WIFI_VISIBLE_CheckedChanged);
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.ForeColor = System.Drawing.Color.DimGray;
            this.label174.Location = new System.Drawing.Point(320, 65);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(182, 13);
            this.label174.TabIndex = 2;
            this.label174.Text = "(None for an open network)";
            // 
            // label_WIFI_ID_HELP
            // 
            this.label_WIFI_ID_HELP.AutoSize = true;
            this.label_WIFI_ID_HELP.ForeColor = System.Drawing.Color.DimGray;
            this.label_WIFI_ID_HELP.Location = new System.Drawing.Point(420, 9);
            this.label_WIFI_ID_HELP.Name = "label_WIFI_ID_HELP";
            this.label_WIFI_ID_HELP.Size = new System.Drawing.Size(238, 13);
            this.label_WIFI_ID_HELP.TabIndex = 3;
            this.label_WIFI_ID_HELP.Text = "(the name shown in the Wi-Fi list)";
            // 
            // comboBox_QR_ENCYP
            // 
            this.comboBox_QR_ENCYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_QR_ENCYP.FormattingEnabled = true;
            this.comboBox_QR_ENCYP.Items.AddRange(new object[] {
            "None",
            "WEP",
            "WPA/WPA2"});
            this.comboBox_QR_ENCYP.Location = new System.Drawing.Point(160, 62);
            this.comboBox_QR_ENCYP.Name = "comboBox_QR_ENCYP";
            this.comboBox_QR_ENCYP.Size = new System.Drawing.Size(150, 21);
            this.comboBox_QR_ENCYP.TabIndex = 4;
            this.comboBox_QR_ENCYP.SelectedIndexChanged += new System.EventHandler(this.comboBox_QR_ENCYP_SelectedIndexChanged);
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(10, 37);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(70, 13);
            this.label186.TabIndex = 5;
            this.label186.Text = "Password :";
            // 
            // textBox_QR_Wifi_PWD
            // 
            this.textBox_QR_Wifi_PWD.Location = new System.Drawing.Point(160, 34);
            this.textBox_QR_Wifi_PWD.Name = "textBox_QR_Wifi_PWD";
            this.textBox_QR_Wifi_PWD.Size = new System.Drawing.Size(250, 21);
            this.textBox_QR_Wifi_PWD.TabIndex = 6;
            this.textBox_QR_Wifi_PWD.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(10, 9);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(147, 13);
            this.label187.TabIndex = 7;
            this.label187.Text = "Network Name (SSID) :";
            // 
            // textBox_QR_Network
            // 
            this.textBox_QR_Network.Location = new System.Drawing.Point(160, 6);
            this.textBox_QR_Network.Name = "textBox_QR_Network";
            this.textBox_QR_Network.Size = new System.Drawing.Size(250, 21);
            this.textBox_QR_Network.TabIndex = 8;
            this.textBox_QR_Network.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(10, 65);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(84, 13);
            this.label188.TabIndex = 9;
            this.label188.Text = "Encryption :";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(10, 91);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(63, 13);
            this.label189.TabIndex = 10;
            this.label189.Text = "Network :";
        }
    }
}
