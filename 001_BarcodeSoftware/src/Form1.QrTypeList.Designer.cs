// Form1 designer code, QR Code Marketing Suite (1/3): quick-mode copy/buttons rows, the suite panel, its content-type list and the first type panels.
namespace Barcode_Software
{
    public partial class Form1
    {
        private void InitializeComponentPart11()
        {
            this.GroupBox_ClipBoard.Controls.Add(this.Button_lin_bmp);
            this.GroupBox_ClipBoard.Controls.Add(this.optmetafile);
            this.GroupBox_ClipBoard.Controls.Add(this.optbmp);
            this.GroupBox_ClipBoard.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_ClipBoard.Location = new System.Drawing.Point(9, 10);
            this.GroupBox_ClipBoard.Name = "GroupBox_ClipBoard";
            this.GroupBox_ClipBoard.Size = new System.Drawing.Size(247, 53);
            this.GroupBox_ClipBoard.TabIndex = 35;
            this.GroupBox_ClipBoard.TabStop = false;
            this.GroupBox_ClipBoard.Text = "Copy Barcode as";
            this.GroupBox_ClipBoard.Enter += new System.EventHandler(this.GroupBox_ClipBoard_Enter);
            // 
            // Button_lin_meta
            // 
            this.Button_lin_meta.FlatAppearance.BorderSize = 0;
            this.Button_lin_meta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_lin_meta.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_lin_meta.Location = new System.Drawing.Point(6, 20);
            this.Button_lin_meta.Name = "Button_lin_meta";
            this.Button_lin_meta.Size = new System.Drawing.Size(36, 22);
            this.Button_lin_meta.TabIndex = 0;
            this.Button_lin_meta.TabStop = false;
            this.Button_lin_meta.Text = "EMF";
            this.Button_lin_meta.UseVisualStyleBackColor = true;
            // 
            // Button_lin_bmp
            // 
            this.Button_lin_bmp.FlatAppearance.BorderSize = 0;
            this.Button_lin_bmp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_lin_bmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_lin_bmp.Location = new System.Drawing.Point(122, 20);
            this.Button_lin_bmp.Name = "Button_lin_bmp";
            this.Button_lin_bmp.Size = new System.Drawing.Size(36, 22);
            this.Button_lin_bmp.TabIndex = 1;
            this.Button_lin_bmp.TabStop = false;
            this.Button_lin_bmp.Text = "BMP";
            this.Button_lin_bmp.UseVisualStyleBackColor = true;
            // 
            // optmetafile
            // 
            this.optmetafile.AutoSize = true;
            this.optmetafile.Checked = true;
            this.optmetafile.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optmetafile.Location = new System.Drawing.Point(44, 22);
            this.optmetafile.Name = "optmetafile";
            this.optmetafile.Size = new System.Drawing.Size(63, 17);
            this.optmetafile.TabIndex = 2;
            this.optmetafile.TabStop = true;
            this.optmetafile.Text = "Vector";
            this.optmetafile.UseVisualStyleBackColor = true;
            this.optmetafile.CheckedChanged += new System.EventHandler(this.optmetafile_CheckedChanged);
            // 
            // optbmp
            // 
            this.optbmp.AutoSize = true;
            this.optbmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optbmp.Location = new System.Drawing.Point(160, 22);
            this.optbmp.Name = "optbmp";
            this.optbmp.Size = new System.Drawing.Size(63, 17);
            this.optbmp.TabIndex = 3;
            this.optbmp.Text = "Bitmap";
            this.optbmp.UseVisualStyleBackColor = true;
            this.optbmp.CheckedChanged += new System.EventHandler(this.optbmp_CheckedChanged);
            // 
            // panel_Set_to_Adv_Btn
            // 
            this.panel_Set_to_Adv_Btn.BackColor = System.Drawing.Color.Transparent;
            this.panel_Set_to_Adv_Btn.Controls.Add(this.button_copy_barcode);
            this.panel_Set_to_Adv_Btn.Controls.Add(this.btn_go_barcode_in_design_mode);
            this.panel_Set_to_Adv_Btn.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Set_to_Adv_Btn.Location = new System.Drawing.Point(0, 77);
            this.panel_Set_to_Adv_Btn.Name = "panel_Set_to_Adv_Btn";
            this.panel_Set_to_Adv_Btn.Size = new System.Drawing.Size(424, 50);
            this.panel_Set_to_Adv_Btn.TabIndex = 258;
            // 
            // btn_go_barcode_in_design_mode
            // 
            this.btn_go_barcode_in_design_mode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btn_go_barcode_in_design_mode.Location = new System.Drawing.Point(160, 8);
            this.btn_go_barcode_in_design_mode.Name = "btn_go_barcode_in_design_mode";
            this.btn_go_barcode_in_design_mode.Size = new System.Drawing.Size(250, 34);
            this.btn_go_barcode_in_design_mode.TabIndex = 1;
            this.btn_go_barcode_in_design_mode.Text = "Use Barcode in Label Design";
            this.btn_go_barcode_in_design_mode.UseVisualStyleBackColor = true;
            this.btn_go_barcode_in_design_mode.Click += new System.EventHandler(this.btn_go_barcode_in_design_mode_Click);
            // 
            // panel_fun_btn
            // 
            this.panel_fun_btn.BackColor = System.Drawing.Color.Transparent;
            this.panel_fun_btn.Controls.Add(this.button_Print_barcode);
            this.panel_fun_btn.Controls.Add(this.button_exp_barcode_image);
            this.panel_fun_btn.Controls.Add(this.button_exp_barcode_Pdf);
            this.panel_fun_btn.Controls.Add(this.button_QUK_ABOUT);
            this.panel_fun_btn.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_fun_btn.Location = new System.Drawing.Point(0, 127);
            this.panel_fun_btn.Name = "panel_fun_btn";
            this.panel_fun_btn.Size = new System.Drawing.Size(424, 76);
            this.panel_fun_btn.TabIndex = 259;
            // 
            // panel_QUK_Btn_Scrolling
            // 
            this.panel_QUK_Btn_Scrolling.BackColor = System.Drawing.Color.Transparent;
            this.panel_QUK_Btn_Scrolling.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_QUK_Btn_Scrolling.Location = new System.Drawing.Point(0, 203);
            this.panel_QUK_Btn_Scrolling.Name = "panel_QUK_Btn_Scrolling";
            this.panel_QUK_Btn_Scrolling.Size = new System.Drawing.Size(424, 2);
            this.panel_QUK_Btn_Scrolling.TabIndex = 260;
            // 
            // panel_QUICK_MODE_BTN_SCROLLING
            // 
            this.panel_QUICK_MODE_BTN_SCROLLING.BackColor = System.Drawing.Color.Transparent;
            this.panel_QUICK_MODE_BTN_SCROLLING.Location = new System.Drawing.Point(0, 0);
            this.panel_QUICK_MODE_BTN_SCROLLING.Name = "panel_QUICK_MODE_BTN_SCROLLING";
            this.panel_QUICK_MODE_BTN_SCROLLING.Size = new System.Drawing.Size(420, 1);
            this.panel_QUICK_MODE_BTN_SCROLLING.TabIndex = 261;
            // 
            // backgroundWorker_Fill_Card_Data
            // 
            this.backgroundWorker_Fill_Card_Data.WorkerReportsProgress = true;
            this.backgroundWorker_Fill_Card_Data.WorkerSupportsCancellation = true;
            this.backgroundWorker_Fill_Card_Data.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_Fill_Card_Data_DoWork);
            this.backgroundWorker_Fill_Card_Data.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_Fill_Card_Data_ProgressChanged);
            this.backgroundWorker_Fill_Card_Data.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_Fill_Card_Data_RunWorkerCompleted);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "Edit";
            this.dataGridViewImageColumn1.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Width = 40;
            // 
            // panel_ADV_QR
            // 
            this.panel_ADV_QR.BackColor = System.Drawing.Color.White;
            this.panel_ADV_QR.Controls.Add(this.splitContainer_AQR_CAT_PROP);
            this.panel_ADV_QR.Location = new System.Drawing.Point(0, 134);
            this.panel_ADV_QR.Name = "panel_ADV_QR";
            this.panel_ADV_QR.Size = new System.Drawing.Size(1314, 669);
            this.panel_ADV_QR.TabIndex = 41;
            this.panel_ADV_QR.Visible = false;
            // 
            // splitContainer_AQR_CAT_PROP
            // 
            this.splitContainer_AQR_CAT_PROP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer_AQR_CAT_PROP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_AQR_CAT_PROP.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_AQR_CAT_PROP.Name = "splitContainer_AQR_CAT_PROP";
            this.splitContainer_AQR_CAT_PROP.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer_AQR_CAT_PROP.Panel1
            // 
            this.splitContainer_AQR_CAT_PROP.Panel1.AutoScroll = true;
            this.splitContainer_AQR_CAT_PROP.Panel1.Controls.Add(this.panel_QR_Type);
            this.splitContainer_AQR_CAT_PROP.Panel1.Controls.Add(this.panel25);
            // 
            // splitContainer_AQR_CAT_PROP.Panel2
            // 
            this.splitContainer_AQR_CAT_PROP.Panel2.Controls.Add(this.splitContainer_QR_DETAIL);
            this.splitContainer_AQR_CAT_PROP.Size = new System.Drawing.Size(1314, 669);
            this.splitContainer_AQR_CAT_PROP.SplitterDistance = 174;
            this.splitContainer_AQR_CAT_PROP.TabIndex = 0;
            this.splitContainer_AQR_CAT_PROP.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_AQR_CAT_PROP_SplitterMoved);
            // 
            // panel_QR_Type
            // 
            this.panel_QR_Type.AutoScroll = true;
            this.panel_QR_Type.BackColor = System.Drawing.Color.White;
            this.panel_QR_Type.Controls.Add(this.label_QR_CAT_COMMN);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_TXT);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_URL);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_Phone);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_EMail);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_SMS);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_WIFI);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_EVENT);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_LOCATION);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_VCARD);
            this.panel_QR_Type.Controls.Add(this.Panel_QR_CAT_COMMN);
            this.panel_QR_Type.Controls.Add(this.label_QR_CAT_SOCL);
            this.panel_QR_Type.Controls.Add(this.radioButton_WhatsApp);
            this.panel_QR_Type.Controls.Add(this.radioButton_FB);
            this.panel_QR_Type.Controls.Add(this.radioButton_Insta);
            this.panel_QR_Type.Controls.Add(this.radioButton_Linked_In);
            this.panel_QR_Type.Controls.Add(this.radioButton_Youttube);
            this.panel_QR_Type.Controls.Add(this.radioButton_Twitter);
            this.panel_QR_Type.Controls.Add(this.radioButton_Telegram);
            this.panel_QR_Type.Controls.Add(this.radioButton_Snapchat);
            this.panel_QR_Type.Controls.Add(this.radioButton_Thread);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_Quora);
            this.panel_QR_Type.Controls.Add(this.Panel_QR_CAT_SOCL);
            this.panel_QR_Type.Controls.Add(this.label_QR_CAT_BUSI);
            this.panel_QR_Type.Controls.Add(this.radioButton_Review);
            this.panel_QR_Type.Controls.Add(this.radioButton_Mob_APP);
            this.panel_QR_Type.Controls.Add(this.radioButton_Zoom);
            this.panel_QR_Type.Controls.Add(this.radioButton_Skype);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_Coupon);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_Feedback);
            this.panel_QR_Type.Controls.Add(this.Panel_QR_CAT_BUSI);
            this.panel_QR_Type.Controls.Add(this.label_QR_CAT_PYMT);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_UPI);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_BITCOIN);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_CRYPTO);
            this.panel_QR_Type.Controls.Add(this.Panel_QR_CAT_PYMT);
            this.panel_QR_Type.Controls.Add(this.label_QR_CAT_OTR);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_File_Share);
            this.panel_QR_Type.Controls.Add(this.radioButton_QR_Spotify);
            this.panel_QR_Type.Controls.Add(this.gray_Border_Panel2);
            this.panel_QR_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_Type.Location = new System.Drawing.Point(0, 4);
            this.panel_QR_Type.Name = "panel_QR_Type";
            this.panel_QR_Type.Size = new System.Drawing.Size(1312, 168);
            this.panel_QR_Type.TabIndex = 0;
            // 
            // label_QR_CAT_COMMN
            // 
            this.label_QR_CAT_COMMN.AutoSize = true;
            this.label_QR_CAT_COMMN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_QR_CAT_COMMN.Location = new System.Drawing.Point(8, 11);
            this.label_QR_CAT_COMMN.Name = "label_QR_CAT_COMMN";
            this.label_QR_CAT_COMMN.Size = new System.Drawing.Size(110, 13);
            this.label_QR_CAT_COMMN.TabIndex = 0;
            this.label_QR_CAT_COMMN.Text = "Common :";
            // 
            // radioButton_QR_TXT
            // 
            this.radioButton_QR_TXT.AutoSize = true;
            this.radioButton_QR_TXT.Checked = true;
            this.radioButton_QR_TXT.Location = new System.Drawing.Point(140, 9);
            this.radioButton_QR_TXT.Name = "radioButton_QR_TXT";
            this.radioButton_QR_TXT.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_TXT.TabIndex = 1;
            this.radioButton_QR_TXT.TabStop = true;
            this.radioButton_QR_TXT.Text = "Text";
            this.radioButton_QR_TXT.UseVisualStyleBackColor = true;
            this.radioButton_QR_TXT.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_URL
            // 
            this.radioButton_QR_URL.AutoSize = true;
            this.radioButton_QR_URL.Location = new System.Drawing.Point(256, 9);
            this.radioButton_QR_URL.Name = "radioButton_QR_URL";
            this.radioButton_QR_URL.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_URL.TabIndex = 2;
            this.radioButton_QR_URL.Text = "URL";
            this.radioButton_QR_URL.UseVisualStyleBackColor = true;
            this.radioButton_QR_URL.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_Phone
            // 
            this.radioButton_QR_Phone.AutoSize = true;
            this.radioButton_QR_Phone.Location = new System.Drawing.Point(372, 9);
            this.radioButton_QR_Phone.Name = "radioButton_QR_Phone";
            this.radioButton_QR_Phone.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_Phone.TabIndex = 3;
            this.radioButton_QR_Phone.Text = "Phone";
            this.radioButton_QR_Phone.UseVisualStyleBackColor = true;
            this.radioButton_QR_Phone.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_EMail
            // 
            this.radioButton_QR_EMail.AutoSize = true;
            this.radioButton_QR_EMail.Location = new System.Drawing.Point(488, 9);
            this.radioButton_QR_EMail.Name = "radioButton_QR_EMail";
            this.radioButton_QR_EMail.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_EMail.TabIndex = 4;
            this.radioButton_QR_EMail.Text = "Email";
            this.radioButton_QR_EMail.UseVisualStyleBackColor = true;
            this.radioButton_QR_EMail.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_SMS
            // 
            this.radioButton_QR_SMS.AutoSize = true;
            this.radioButton_QR_SMS.Location = new System.Drawing.Point(604, 9);
            this.radioButton_QR_SMS.Name = "radioButton_QR_SMS";
            this.radioButton_QR_SMS.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_SMS.TabIndex = 5;
            this.radioButton_QR_SMS.Text = "SMS";
            this.radioButton_QR_SMS.UseVisualStyleBackColor = true;
            this.radioButton_QR_SMS.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_WIFI
            // 
            this.radioButton_QR_WIFI.AutoSize = true;
            this.radioButton_QR_WIFI.Location = new System.Drawing.Point(720, 9);
            this.radioButton_QR_WIFI.Name = "radioButton_QR_WIFI";
            this.radioButton_QR_WIFI.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_WIFI.TabIndex = 6;
            this.radioButton_QR_WIFI.Text = "WiFi";
            this.radioButton_QR_WIFI.UseVisualStyleBackColor = true;
            this.radioButton_QR_WIFI.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_EVENT
            // 
            this.radioButton_QR_EVENT.AutoSize = true;
            this.radioButton_QR_EVENT.Location = new System.Drawing.Point(836, 9);
            this.radioButton_QR_EVENT.Name = "radioButton_QR_EVENT";
            this.radioButton_QR_EVENT.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_EVENT.TabIndex = 7;
            this.radioButton_QR_EVENT.Text = "Event";
            this.radioButton_QR_EVENT.UseVisualStyleBackColor = true;
            this.radioButton_QR_EVENT.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_LOCATION
            // 
            this.radioButton_QR_LOCATION.AutoSize = true;
            this.radioButton_QR_LOCATION.Location = new System.Drawing.Point(952, 9);
            this.radioButton_QR_LOCATION.Name = "radioButton_QR_LOCATION";
            this.radioButton_QR_LOCATION.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_LOCATION.TabIndex = 8;
            this.radioButton_QR_LOCATION.Text = "Location";
            this.radioButton_QR_LOCATION.UseVisualStyleBackColor = true;
            this.radioButton_QR_LOCATION.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_VCARD
            // 
            this.radioButton_QR_VCARD.AutoSize = true;
            this.radioButton_QR_VCARD.Location = new System.Drawing.Point(1068, 9);
            this.radioButton_QR_VCARD.Name = "radioButton_QR_VCARD";
            this.radioButton_QR_VCARD.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_VCARD.TabIndex = 9;
            this.radioButton_QR_VCARD.Text = "Contact";
            this.radioButton_QR_VCARD.UseVisualStyleBackColor = true;
            this.radioButton_QR_VCARD.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // Panel_QR_CAT_COMMN
            // 
            this.Panel_QR_CAT_COMMN.BackColor = System.Drawing.Color.Transparent;
            this.Panel_QR_CAT_COMMN.Draw_Gray_Border = true;
            this.Panel_QR_CAT_COMMN.Location = new System.Drawing.Point(8, 34);
            this.Panel_QR_CAT_COMMN.Name = "Panel_QR_CAT_COMMN";
            this.Panel_QR_CAT_COMMN.Size = new System.Drawing.Size(1290, 1);
            this.Panel_QR_CAT_COMMN.TabIndex = 10;
            // 
            // label_QR_CAT_SOCL
            // 
            this.label_QR_CAT_SOCL.AutoSize = true;
            this.label_QR_CAT_SOCL.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_QR_CAT_SOCL.Location = new System.Drawing.Point(8, 43);
            this.label_QR_CAT_SOCL.Name = "label_QR_CAT_SOCL";
            this.label_QR_CAT_SOCL.Size = new System.Drawing.Size(110, 13);
            this.label_QR_CAT_SOCL.TabIndex = 11;
            this.label_QR_CAT_SOCL.Text = "Social Media :";
            // 
            // radioButton_WhatsApp
            // 
            this.radioButton_WhatsApp.AutoSize = true;
            this.radioButton_WhatsApp.Location = new System.Drawing.Point(140, 41);
            this.radioButton_WhatsApp.Name = "radioButton_WhatsApp";
            this.radioButton_WhatsApp.Size = new System.Drawing.Size(110, 17);
            this.radioButton_WhatsApp.TabIndex = 12;
            this.radioButton_WhatsApp.Text = "WhatsApp";
            this.radioButton_WhatsApp.UseVisualStyleBackColor = true;
            this.radioButton_WhatsApp.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_FB
            // 
            this.radioButton_FB.AutoSize = true;
            this.radioButton_FB.Location = new System.Drawing.Point(256, 41);
            this.radioButton_FB.Name = "radioButton_FB";
            this.radioButton_FB.Size = new System.Drawing.Size(110, 17);
            this.radioButton_FB.TabIndex = 13;
            this.radioButton_FB.Text = "Facebook";
            this.radioButton_FB.UseVisualStyleBackColor = true;
            this.radioButton_FB.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Insta
            // 
            this.radioButton_Insta.AutoSize = true;
            this.radioButton_Insta.Location = new System.Drawing.Point(372, 41);
            this.radioButton_Insta.Name = "radioButton_Insta";
            this.radioButton_Insta.Size = new System.Drawing.Size(110, 17);
            this.radioButton_Insta.TabIndex = 14;
            this.radioButton_Insta.Text = "Instagram";
            this.radioButton_Insta.UseVisualStyleBackColor = true;
            this.radioButton_Insta.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Linked_In
            // 
            this.radioButton_Linked_In.AutoSize = true;
            this.radioButton_Linked_In.Location = new System.Drawing.Point(488, 41);
            this.radioButton_Linked_In.Name = "radioButton_Linked_In";
            this.radioButton_Linked_In.Size = new System.Drawing.Size(110, 17);
            this.radioButton_Linked_In.TabIndex = 15;
            this.radioButton_Linked_In.Text = "LinkedIn";
            this.radioButton_Linked_In.UseVisualStyleBackColor = true;
            this.radioButton_Linked_In.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Youttube
            // 
            this.radioButton_Youttube.AutoSize = true;
            this.radioButton_Youttube.Location = new System.Drawing.Point(604, 41);
            this.radioButton_Youttube.Name = "radioButton_Youttube";
            this.radioButton_Youttube.Size = new System.Drawing.Size(110, 17);
            this.radioButton_Youttube.TabIndex = 16;
            this.radioButton_Youttube.Text = "YouTube";
            this.radioButton_Youttube.UseVisualStyleBackColor = true;
            this.radioButton_Youttube.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Twitter
            // 
            this.radioButton_Twitter.AutoSize = true;
            this.radioButton_Twitter.Location = new System.Drawing.Point(720, 41);
            this.radioButton_Twitter.Name = "radioButton_Twitter";
            this.radioButton_Twitter.Size = new System.Drawing.Size(110, 17);
            this.radioButton_Twitter.TabIndex = 17;
            this.radioButton_Twitter.Text = "X (Twitter)";
            this.radioButton_Twitter.UseVisualStyleBackColor = true;
            this.radioButton_Twitter.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Telegram
            // 
            this.radioButton_Telegram.AutoSize = true;
            this.radioButton_Telegram.Location = new System.Drawing.Point(836, 41);
            this.radioButton_Telegram.Name = "radioButton_Telegram";
            this.radioButton_Telegram.Size = new System.Drawing.Size(110, 17);
            this.radioButton_Telegram.TabIndex = 18;
            this.radioButton_Telegram.Text = "Telegram";
            this.radioButton_Telegram.UseVisualStyleBackColor = true;
            this.radioButton_Telegram.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Snapchat
            // 
            this.radioButton_Snapchat.AutoSize = true;
            this.radioButton_Snapchat.Location = new System.Drawing.Point(952, 41);
            this.radioButton_Snapchat.Name = "radioButton_Snapchat";
            this.radioButton_Snapchat.Size = new System.Drawing.Size(110, 17);
            this.radioButton_Snapchat.TabIndex = 19;
            this.radioButton_Snapchat.Text = "Snapchat";
            this.radioButton_Snapchat.UseVisualStyleBackColor = true;
            this.radioButton_Snapchat.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Thread
            // 
            this.radioButton_Thread.AutoSize = true;
            this.radioButton_Thread.Location = new System.Drawing.Point(1068, 41);
            this.radioButton_Thread.Name = "radioButton_Thread";
            this.radioButton_Thread.Size = new System.Drawing.Size(110, 17);
            this.radioButton_Thread.TabIndex = 20;
            this.radioButton_Thread.Text = "Threads";
            this.radioButton_Thread.UseVisualStyleBackColor = true;
            this.radioButton_Thread.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_Quora
            // 
            this.radioButton_QR_Quora.AutoSize = true;
            this.radioButton_QR_Quora.Location = new System.Drawing.Point(1184, 41);
            this.radioButton_QR_Quora.Name = "radioButton_QR_Quora";
            this.radioButton_QR_Quora.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_Quora.TabIndex = 21;
            this.radioButton_QR_Quora.Text = "Quora";
            this.radioButton_QR_Quora.UseVisualStyleBackColor = true;
            this.radioButton_QR_Quora.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // Panel_QR_CAT_SOCL
            // 
            this.Panel_QR_CAT_SOCL.BackColor = System.Drawing.Color.Transparent;
            this.Panel_QR_CAT_SOCL.Draw_Gray_Border = true;
            this.Panel_QR_CAT_SOCL.Location = new System.Drawing.Point(8, 66);
            this.Panel_QR_CAT_SOCL.Name = "Panel_QR_CAT_SOCL";
            this.Panel_QR_CAT_SOCL.Size = new System.Drawing.Size(1290, 1);
            this.Panel_QR_CAT_SOCL.TabIndex = 22;
            // 
            // label_QR_CAT_BUSI
            // 
            this.label_QR_CAT_BUSI.AutoSize = true;
            this.label_QR_CAT_BUSI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_QR_CAT_BUSI.Location = new System.Drawing.Point(8, 75);
            this.label_QR_CAT_BUSI.Name = "label_QR_CAT_BUSI";
            this.label_QR_CAT_BUSI.Size = new System.Drawing.Size(110, 13);
            this.label_QR_CAT_BUSI.TabIndex = 23;
            this.label_QR_CAT_BUSI.Text = "Business :";
            // 
            // radioButton_Review
            // 
            this.radioButton_Review.AutoSize = true;
            this.radioButton_Review.Location = new System.Drawing.Point(140, 73);
            this.radioButton_Review.Name = "radioButton_Review";
            this.radioButton_Review.Size = new System.Drawing.Size(110, 17);
            this.radioButton_Review.TabIndex = 24;
            this.radioButton_Review.Text = "Review";
            this.radioButton_Review.UseVisualStyleBackColor = true;
            this.radioButton_Review.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Mob_APP
            // 
            this.radioButton_Mob_APP.AutoSize = true;
            this.radioButton_Mob_APP.Location = new System.Drawing.Point(256, 73);
            this.radioButton_Mob_APP.Name = "radioButton_Mob_APP";
            this.radioButton_Mob_APP.Size = new System.Drawing.Size(110, 17);
            this.radioButton_Mob_APP.TabIndex = 25;
            this.radioButton_Mob_APP.Text = "Mobile App";
            this.radioButton_Mob_APP.UseVisualStyleBackColor = true;
            this.radioButton_Mob_APP.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Zoom
            // 
            this.radioButton_Zoom.AutoSize = true;
            this.radioButton_Zoom.Location = new System.Drawing.Point(372, 73);
            this.radioButton_Zoom.Name = "radioButton_Zoom";
            this.radioButton_Zoom.Size = new System.Drawing.Size(110, 17);
            this.radioButton_Zoom.TabIndex = 26;
            this.radioButton_Zoom.Text = "Zoom Meeting";
            this.radioButton_Zoom.UseVisualStyleBackColor = true;
            this.radioButton_Zoom.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_Skype
            // 
            this.radioButton_Skype.AutoSize = true;
            this.radioButton_Skype.Location = new System.Drawing.Point(488, 73);
            this.radioButton_Skype.Name = "radioButton_Skype";
            this.radioButton_Skype.Size = new System.Drawing.Size(110, 17);
            this.radioButton_Skype.TabIndex = 27;
            this.radioButton_Skype.Text = "Online Meeting";
            this.radioButton_Skype.UseVisualStyleBackColor = true;
            this.radioButton_Skype.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_Coupon
            // 
            this.radioButton_QR_Coupon.AutoSize = true;
            this.radioButton_QR_Coupon.Location = new System.Drawing.Point(604, 73);
            this.radioButton_QR_Coupon.Name = "radioButton_QR_Coupon";
            this.radioButton_QR_Coupon.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_Coupon.TabIndex = 28;
            this.radioButton_QR_Coupon.Text = "Coupon";
            this.radioButton_QR_Coupon.UseVisualStyleBackColor = true;
            this.radioButton_QR_Coupon.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_Feedback
            // 
            this.radioButton_QR_Feedback.AutoSize = true;
            this.radioButton_QR_Feedback.Location = new System.Drawing.Point(720, 73);
            this.radioButton_QR_Feedback.Name = "radioButton_QR_Feedback";
            this.radioButton_QR_Feedback.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_Feedback.TabIndex = 29;
            this.radioButton_QR_Feedback.Text = "Feedback";
            this.radioButton_QR_Feedback.UseVisualStyleBackColor = true;
            this.radioButton_QR_Feedback.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // Panel_QR_CAT_BUSI
            // 
            this.Panel_QR_CAT_BUSI.BackColor = System.Drawing.Color.Transparent;
            this.Panel_QR_CAT_BUSI.Draw_Gray_Border = true;
            this.Panel_QR_CAT_BUSI.Location = new System.Drawing.Point(8, 98);
            this.Panel_QR_CAT_BUSI.Name = "Panel_QR_CAT_BUSI";
            this.Panel_QR_CAT_BUSI.Size = new System.Drawing.Size(1290, 1);
            this.Panel_QR_CAT_BUSI.TabIndex = 30;
            // 
            // label_QR_CAT_PYMT
            // 
            this.label_QR_CAT_PYMT.AutoSize = true;
            this.label_QR_CAT_PYMT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_QR_CAT_PYMT.Location = new System.Drawing.Point(8, 107);
            this.label_QR_CAT_PYMT.Name = "label_QR_CAT_PYMT";
            this.label_QR_CAT_PYMT.Size = new System.Drawing.Size(110, 13);
            this.label_QR_CAT_PYMT.TabIndex = 31;
            this.label_QR_CAT_PYMT.Text = "Payment :";
            // 
            // radioButton_QR_UPI
            // 
            this.radioButton_QR_UPI.AutoSize = true;
            this.radioButton_QR_UPI.Location = new System.Drawing.Point(140, 105);
            this.radioButton_QR_UPI.Name = "radioButton_QR_UPI";
            this.radioButton_QR_UPI.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_UPI.TabIndex = 32;
            this.radioButton_QR_UPI.Text = "UPI Payment";
            this.radioButton_QR_UPI.UseVisualStyleBackColor = true;
            this.radioButton_QR_UPI.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_BITCOIN
            // 
            this.radioButton_QR_BITCOIN.AutoSize = true;
            this.radioButton_QR_BITCOIN.Location = new System.Drawing.Point(256, 105);
            this.radioButton_QR_BITCOIN.Name = "radioButton_QR_BITCOIN";
            this.radioButton_QR_BITCOIN.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_BITCOIN.TabIndex = 33;
            this.radioButton_QR_BITCOIN.Text = "Bitcoin";
            this.radioButton_QR_BITCOIN.UseVisualStyleBackColor = true;
            this.radioButton_QR_BITCOIN.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_CRYPTO
            // 
            this.radioButton_QR_CRYPTO.AutoSize = true;
            this.radioButton_QR_CRYPTO.Location = new System.Drawing.Point(372, 105);
            this.radioButton_QR_CRYPTO.Name = "radioButton_QR_CRYPTO";
            this.radioButton_QR_CRYPTO.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_CRYPTO.TabIndex = 34;
            this.radioButton_QR_CRYPTO.Text = "Crypto";
            this.radioButton_QR_CRYPTO.UseVisualStyleBackColor = true;
            this.radioButton_QR_CRYPTO.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // Panel_QR_CAT_PYMT
            // 
            this.Panel_QR_CAT_PYMT.BackColor = System.Drawing.Color.Transparent;
            this.Panel_QR_CAT_PYMT.Draw_Gray_Border = true;
            this.Panel_QR_CAT_PYMT.Location = new System.Drawing.Point(8, 130);
            this.Panel_QR_CAT_PYMT.Name = "Panel_QR_CAT_PYMT";
            this.Panel_QR_CAT_PYMT.Size = new System.Drawing.Size(1290, 1);
            this.Panel_QR_CAT_PYMT.TabIndex = 35;
            // 
            // label_QR_CAT_OTR
            // 
            this.label_QR_CAT_OTR.AutoSize = true;
            this.label_QR_CAT_OTR.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_QR_CAT_OTR.Location = new System.Drawing.Point(8, 139);
            this.label_QR_CAT_OTR.Name = "label_QR_CAT_OTR";
            this.label_QR_CAT_OTR.Size = new System.Drawing.Size(110, 13);
            this.label_QR_CAT_OTR.TabIndex = 36;
            this.label_QR_CAT_OTR.Text = "Others :";
            // 
            // radioButton_QR_File_Share
            // 
            this.radioButton_QR_File_Share.AutoSize = true;
            this.radioButton_QR_File_Share.Location = new System.Drawing.Point(140, 137);
            this.radioButton_QR_File_Share.Name = "radioButton_QR_File_Share";
            this.radioButton_QR_File_Share.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_File_Share.TabIndex = 37;
            this.radioButton_QR_File_Share.Text = "File";
            this.radioButton_QR_File_Share.UseVisualStyleBackColor = true;
            this.radioButton_QR_File_Share.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // radioButton_QR_Spotify
            // 
            this.radioButton_QR_Spotify.AutoSize = true;
            this.radioButton_QR_Spotify.Location = new System.Drawing.Point(256, 137);
            this.radioButton_QR_Spotify.Name = "radioButton_QR_Spotify";
            this.radioButton_QR_Spotify.Size = new System.Drawing.Size(110, 17);
            this.radioButton_QR_Spotify.TabIndex = 38;
            this.radioButton_QR_Spotify.Text = "Spotify";
            this.radioButton_QR_Spotify.UseVisualStyleBackColor = true;
            this.radioButton_QR_Spotify.CheckedChanged += new System.EventHandler(this.radioButton_QR_TXT_CheckedChanged);
            // 
            // gray_Border_Panel2
            // 
            this.gray_Border_Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gray_Border_Panel2.Draw_Gray_Border = true;
            this.gray_Border_Panel2.Location = new System.Drawing.Point(8, 162);
            this.gray_Border_Panel2.Name = "gray_Border_Panel2";
            this.gray_Border_Panel2.Size = new System.Drawing.Size(1290, 1);
            this.gray_Border_Panel2.TabIndex = 39;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel25.Location = new System.Drawing.Point(0, 0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(1312, 4);
            this.panel25.TabIndex = 1;
            // 
            // splitContainer_QR_DETAIL
            // 
            this.splitContainer_QR_DETAIL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_QR_DETAIL.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_QR_DETAIL.Name = "splitContainer_QR_DETAIL";
            // 
            // splitContainer_QR_DETAIL.Panel1
            // 
            this.splitContainer_QR_DETAIL.Panel1.Controls.Add(this.panel_ADV_QR_N_DETAILS);
            // 
            // splitContainer_QR_DETAIL.Panel2
            // 
            this.splitContainer_QR_DETAIL.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer_QR_DETAIL.Panel2.Controls.Add(this.panel_AQR_BA_Rular_Preview);
            this.splitContainer_QR_DETAIL.Panel2.Controls.Add(this.AQR_Clipboard_n_Btns);
            this.splitContainer_QR_DETAIL.Size = new System.Drawing.Size(1312, 489);
            this.splitContainer_QR_DETAIL.SplitterDistance = 788;
            this.splitContainer_QR_DETAIL.TabIndex = 0;
            this.splitContainer_QR_DETAIL.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_QR_DETAIL_SplitterMoved);
            // 
            // panel_ADV_QR_N_DETAILS
            // 
            this.panel_ADV_QR_N_DETAILS.Controls.Add(this.splitContainer_ADV_QR_N_SETTING);
            this.panel_ADV_QR_N_DETAILS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ADV_QR_N_DETAILS.Location = new System.Drawing.Point(0, 0);
            this.panel_ADV_QR_N_DETAILS.Name = "panel_ADV_QR_N_DETAILS";
            this.panel_ADV_QR_N_DETAILS.Size = new System.Drawing.Size(788, 489);
            this.panel_ADV_QR_N_DETAILS.TabIndex = 0;
            // 
            // splitContainer_ADV_QR_N_SETTING
            // 
            this.splitContainer_ADV_QR_N_SETTING.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer_ADV_QR_N_SETTING.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_ADV_QR_N_SETTING.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_ADV_QR_N_SETTING.Name = "splitContainer_ADV_QR_N_SETTING";
            this.splitContainer_ADV_QR_N_SETTING.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer_ADV_QR_N_SETTING.Panel1
            // 
            this.splitContainer_ADV_QR_N_SETTING.Panel1.Controls.Add(this.panel_QR_TYPE_GEN);
            // 
            // splitContainer_ADV_QR_N_SETTING.Panel2
            // 
            this.splitContainer_ADV_QR_N_SETTING.Panel2.AutoScroll = true;
            this.splitContainer_ADV_QR_N_SETTING.Panel2.Controls.Add(this.panel_ADV_QR_INFO);
            this.splitContainer_ADV_QR_N_SETTING.Size = new System.Drawing.Size(788, 489);
            this.splitContainer_ADV_QR_N_SETTING.SplitterDistance = 200;
            this.splitContainer_ADV_QR_N_SETTING.TabIndex = 0;
            // 
            // panel_QR_TYPE_GEN
            // 
            this.panel_QR_TYPE_GEN.BackColor = System.Drawing.Color.White;
            this.panel_QR_TYPE_GEN.Controls.Add(this.panel_ALL_QR_Type_Details);
            this.panel_QR_TYPE_GEN.Controls.Add(this.panel_QR_INFO_MSG);
            this.panel_QR_TYPE_GEN.Controls.Add(this.panel_QR_MODE_SCOLLING);
            this.panel_QR_TYPE_GEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_TYPE_GEN.Location = new System.Drawing.Point(0, 0);
            this.panel_QR_TYPE_GEN.Name = "panel_QR_TYPE_GEN";
            this.panel_QR_TYPE_GEN.Size = new System.Drawing.Size(786, 198);
            this.panel_QR_TYPE_GEN.TabIndex = 0;
            // 
            // panel_ALL_QR_Type_Details
            // 
            this.panel_ALL_QR_Type_Details.AutoScroll = true;
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_COUPON);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_SKYPE);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_ZOOM);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_SEPRATOR);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_UPI);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_BITCOIN);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_VCARD);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_LOCATION);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_SOCIAL);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_Wifi);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_EVENT);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_Email);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_TXT_URL_PHONE);
            this.panel_ALL_QR_Type_Details.Controls.Add(this.panel_QR_SMS);
            this.panel_ALL_QR_Type_Details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ALL_QR_Type_Details.Location = new System.Drawing.Point(0, 34);
            this.panel_ALL_QR_Type_Details.Name = "panel_ALL_QR_Type_Details";
            this.panel_ALL_QR_Type_Details.Size = new System.Drawing.Size(786, 124);
            this.panel_ALL_QR_Type_Details.TabIndex = 0;
            // 
            // panel_QR_COUPON
            // 
            this.panel_QR_COUPON.AutoScroll = true;
            this.panel_QR_COUPON.Controls.Add(this.label262);
            this.panel_QR_COUPON.Controls.Add(this.textBox_COUPON_DET);
            this.panel_QR_COUPON.Controls.Add(this.label260);
            this.panel_QR_COUPON.Controls.Add(this.textBox_COUPON_CODE);
            this.panel_QR_COUPON.Controls.Add(this.label248);
            this.panel_QR_COUPON.Controls.Add(this.label241);
            this.panel_QR_COUPON.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_COUPON.Location = new System.Drawing.Point(0, 2);
            this.panel_QR_COUPON.Name = "panel_QR_COUPON";
            this.panel_QR_COUPON.Size = new System.Drawing.Size(786, 122);
            this.panel_QR_COUPON.TabIndex = 0;
            this.panel_QR_COUPON.Visible = false;
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(10, 38);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(112, 13);
            this.label262.TabIndex = 0;
            this.label262.Text = "Coupon Details :";
            // 
            // textBox_COUPON_DET
            // 
            this.textBox_COUPON_DET.Location = new System.Drawing.Point(130, 35);
            this.textBox_COUPON_DET.Multiline = true;
            this.textBox_COUPON_DET.Name = "textBox_COUPON_DET";
            this.textBox_COUPON_DET.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_COUPON_DET.Size = new System.Drawing.Size(420, 50);
            this.textBox_COUPON_DET.TabIndex = 1;
            this.textBox_COUPON_DET.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(10, 11);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(91, 13);
            this.label260.TabIndex = 2;
            this.label260.Text = "Coupon Code :";
            // 
            // textBox_COUPON_CODE
            // 
            this.textBox_COUPON_CODE.Location = new System.Drawing.Point(130, 8);
            this.textBox_COUPON_CODE.Name = "textBox_COUPON_CODE";
            this.textBox_COUPON_CODE.Size = new System.Drawing.Size(200, 21);
            this.textBox_COUPON_CODE.TabIndex = 3;
            this.textBox_COUPON_CODE.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.ForeColor = System.Drawing.Color.DimGray;
            this.label248.Location = new System.Drawing.Point(336, 11);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(182, 13);
            this.label248.TabIndex = 4;
            this.label248.Text = "(code the customer enters)";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.ForeColor = System.Drawing.Color.DimGray;
            this.label241.Location = new System.Drawing.Point(556, 38);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(182, 13);
            this.label241.TabIndex = 5;
            this.label241.Text = "(offer, validity or terms)";
            // 
            // panel_QR_SKYPE
            // 
            this.panel_QR_SKYPE.AutoScroll = true;
            this.panel_QR_SKYPE.Controls.Add(this.label135);
            this.panel_QR_SKYPE.Controls.Add(this.radioButton_Skype_Call);
            this.panel_QR_SKYPE.Controls.Add(this.radioButton_Skype_Chat);
            this.panel_QR_SKYPE.Controls.Add(this.textBox_SKYPE_User_Name);
            this.panel_QR_SKYPE.Controls.Add(this.label271);
            this.panel_QR_SKYPE.Controls.Add(this.label272);
            this.panel_QR_SKYPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_SKYPE.Location = new System.Drawing.Point(0, 2);
            this.panel_QR_SKYPE.Name = "panel_QR_SKYPE";
            this.panel_QR_SKYPE.Size = new System.Drawing.Size(786, 122);
            this.panel_QR_SKYPE.TabIndex = 1;
            this.panel_QR_SKYPE.Visible = false;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(10, 11);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(35, 13);
            this.label135.TabIndex = 0;
            this.label135.Text = "Skype";
            // 
            // radioButton_Skype_Call
            // 
            this.radioButton_Skype_Call.AutoSize = true;
            this.radioButton_Skype_Call.Location = new System.Drawing.Point(220, 64);
            this.radioButton_Skype_Call.Name = "radioButton_Skype_Call";
            this.radioButton_Skype_Call.Size = new System.Drawing.Size(50, 17);
            this.radioButton_Skype_Call.TabIndex = 1;
            this.radioButton_Skype_Call.Text = "Call";
            this.radioButton_Skype_Call.UseVisualStyleBackColor = true;
            this.radioButton_Skype_Call.CheckedChanged += new System.EventHandler(this.radioButton_Skype_Call_CheckedChanged);
            // 
            // radioButton_Skype_Chat
            // 
            this.radioButton_Skype_Chat.AutoSize = true;
            this.radioButton_Skype_Chat.Checked = true;
            this.radioButton_Skype_Chat.Location = new System.Drawing.Point(140, 64);
            this.radioButton_Skype_Chat.Name = "radioButton_Skype_Chat";
            this.radioButton_Skype_Chat.Size = new System.Drawing.Size(50, 17);
            this.radioButton_Skype_Chat.TabIndex = 2;
            this.radioButton_Skype_Chat.TabStop = true;
            this.radioButton_Skype_Chat.Text = "Chat";
            this.radioButton_Skype_Chat.UseVisualStyleBackColor = true;
            this.radioButton_Skype_Chat.CheckedChanged += new System.EventHandler(this.radioButton_Skype_Chat_CheckedChanged);
            // 
            // textBox_SKYPE_User_Name
            // 
            this.textBox_SKYPE_User_Name.Location = new System.Drawing.Point(140, 33);
            this.textBox_SKYPE_User_Name.Name = "textBox_SKYPE_User_Name";
            this.textBox_SKYPE_User_Name.Size = new System.Drawing.Size(260, 21);
            this.textBox_SKYPE_User_Name.TabIndex = 3;
            this.textBox_SKYPE_User_Name.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(10, 36);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(77, 13);
            this.label271.TabIndex = 4;
            this.label271.Text = "User Name :";
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(10, 66);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(56, 13);
            this.label272.TabIndex = 5;
            this.label272.Text = "Action :";
            // 
            // panel_QR_ZOOM
            // 
            this.panel_QR_ZOOM.AutoScroll = true;
            this.panel_QR_ZOOM.Controls.Add(this.panel_ZOOM_URL);
            this.panel_QR_ZOOM.Controls.Add(this.panel_Zoom_ID_Pwd);
            this.panel_QR_ZOOM.Controls.Add(this.radioButton_ZOOM_ID_PWD);
            this.panel_QR_ZOOM.Controls.Add(this.radioButton_ZOOM_MEET);
            this.panel_QR_ZOOM.Controls.Add(this.label267);
            this.panel_QR_ZOOM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_ZOOM.Location = new System.Drawing.Point(0, 2);
            this.panel_QR_ZOOM.Name = "panel_QR_ZOOM";
            this.panel_QR_ZOOM.Size = new System.Drawing.Size(786, 122);
            this.panel_QR_ZOOM.TabIndex = 2;
            this.panel_QR_ZOOM.Visible = false;
            // 
            // panel_ZOOM_URL
            // 
            this.panel_ZOOM_URL.Controls.Add(this.textBox_ZOOM_URL);
            this.panel_ZOOM_URL.Controls.Add(this.button_OPEN_ZOOM);
            this.panel_ZOOM_URL.Location = new System.Drawing.Point(28, 30);
            this.panel_ZOOM_URL.Name = "panel_ZOOM_URL";
            this.panel_ZOOM_URL.Size = new System.Drawing.Size(540, 28);
            this.panel_ZOOM_URL.TabIndex = 0;
            // 
            // textBox_ZOOM_URL
            // 
            this.textBox_ZOOM_URL.Location = new System.Drawing.Point(0, 3);
            this.textBox_ZOOM_URL.Name = "textBox_ZOOM_URL";
            this.textBox_ZOOM_URL.Size = new System.Drawing.Size(420, 21);
            this.textBox_ZOOM_URL.TabIndex = 0;
            this.textBox_ZOOM_URL.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // button_OPEN_ZOOM
            // 
            this.button_OPEN_ZOOM.Location = new System.Drawing.Point(426, 2);
            this.button_OPEN_ZOOM.Name = "button_OPEN_ZOOM";
            this.button_OPEN_ZOOM.Size = new System.Drawing.Size(60, 23);
            this.button_OPEN_ZOOM.TabIndex = 1;
            this.button_OPEN_ZOOM.Text = "Open";
            this.button_OPEN_ZOOM.UseVisualStyleBackColor = true;
            this.button_OPEN_ZOOM.Click += new System.EventHandler(this.button_OPEN_ZOOM_Click);
            // 
            // panel_Zoom_ID_Pwd
            // 
            this.panel_Zoom_ID_Pwd.Controls.Add(this.label268);
            this.panel_Zoom_ID_Pwd.Controls.Add(this.label269);
            this.panel_Zoom_ID_Pwd.Controls.Add(this.textBox_Zoom_Met_ID);
            this.panel_Zoom_ID_Pwd.Controls.Add(this.textBox_Zoom_PWD);
            this.panel_Zoom_ID_Pwd.Enabled = false;
            this.panel_Zoom_ID_Pwd.Location = new System.Drawing.Point(28, 86);
            this.panel_Zoom_ID_Pwd.Name = "panel_Zoom_ID_Pwd";
            this.panel_Zoom_ID_Pwd.Size = new System.Drawing.Size(540, 28);
            this.panel_Zoom_ID_Pwd.TabIndex = 1;
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(0, 6);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(84, 13);
            this.label268.TabIndex = 0;
            this.label268.Text = "Meeting ID :";
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(260, 6);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(70, 13);
            this.label269.TabIndex = 1;
            this.label269.Text = "Password :";
            // 
            // textBox_Zoom_Met_ID
            // 
            this.textBox_Zoom_Met_ID.Location = new System.Drawing.Point(85, 3);
            this.textBox_Zoom_Met_ID.Name = "textBox_Zoom_Met_ID";
            this.textBox_Zoom_Met_ID.Size = new System.Drawing.Size(160, 21);
            this.textBox_Zoom_Met_ID.TabIndex = 2;
            this.textBox_Zoom_Met_ID.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // textBox_Zoom_PWD
            // 
            this.textBox_Zoom_PWD.Location = new System.Drawing.Point(340, 3);
            this.textBox_Zoom_PWD.Name = "textBox_Zoom_PWD";
            this.textBox_Zoom_PWD.Size = new System.Drawing.Size(160, 21);
            this.textBox_Zoom_PWD.TabIndex = 3;
            this.textBox_Zoom_PWD.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // radioButton_ZOOM_ID_PWD
            // 
            this.radioButton_ZOOM_ID_PWD.AutoSize = true;
            this.radioButton_ZOOM_ID_PWD.Location = new System.Drawing.Point(10, 64);
            this.radioButton_ZOOM_ID_PWD.Name = "radioButton_ZOOM_ID_PWD";
            this.radioButton_ZOOM_ID_PWD.Size = new System.Drawing.Size(180, 17);
            this.radioButton_ZOOM_ID_PWD.TabIndex = 2;
            this.radioButton_ZOOM_ID_PWD.Text = "Meeting ID and Password";
            this.radioButton_ZOOM_ID_PWD.UseVisualStyleBackColor = true;
            this.radioButton_ZOOM_ID_PWD.CheckedChanged += new System.EventHandler(this.radioButton_ZOOM_ID_PWD_CheckedChanged);
            // 
            // radioButton_ZOOM_MEET
            // 
            this.radioButton_ZOOM_MEET.AutoSize = true;
            this.radioButton_ZOOM_MEET.Checked = true;
            this.radioButton_ZOOM_MEET.Location = new System.Drawing.Point(10, 8);
            this.radioButton_ZOOM_MEET.Name = "radioButton_ZOOM_MEET";
            this.radioButton_ZOOM_MEET.Size = new System.Drawing.Size(150, 17);
            this.radioButton_ZOOM_MEET.TabIndex = 3;
            this.radioButton_ZOOM_MEET.TabStop = true;
            this.radioButton_ZOOM_MEET.Text = "Meeting Link (URL)";
            this.radioButton_ZOOM_MEET.UseVisualStyleBackColor = true;
            this.radioButton_ZOOM_MEET.CheckedChanged += new System.EventHandler(this.radioButton_ZOOM_MEET_CheckedChanged);
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.ForeColor = System.Drawing.Color.DimGray;
            this.label267.Location = new System.Drawing.Point(170, 10);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(252, 13);
            this.label267.TabIndex = 4;
            this.label267.Text = "(the invitation link of the meeting)";
            // 
            // panel_QR_SEPRATOR
            // 
            this.panel_QR_SEPRATOR.BackColor = System.Drawing.Color.Transparent;
            this.panel_QR_SEPRATOR.Location = new System.Drawing.Point(0, 0);
            this.panel_QR_SEPRATOR.Name = "panel_QR_SEPRATOR";
            this.panel_QR_SEPRATOR.Size = new System.Drawing.Size(769, 1);
            this.panel_QR_SEPRATOR.TabIndex = 3;
            // 
            // panel_QR_UPI
            // 
            this.panel_QR_UPI.AutoScroll = true;
            this.panel_QR_UPI.Controls.Add(this.label1);
            this.panel_QR_UPI.Controls.Add(this.textBox_UPI_ID);
            this.panel_QR_UPI.Controls.Add(this.label56);
            this.panel_QR_UPI.Controls.Add(this.textBox_UPI_NOTE);
            this.panel_QR_UPI.Controls.Add(this.label125);
            this.panel_QR_UPI.Controls.Add(this.textBox_UPI_AMOUNT);
            this.panel_QR_UPI.Controls.Add(this.label127);
            this.panel_QR_UPI.Controls.Add(this.textBox_UPI_NAME);
            this.panel_QR_UPI.Controls.Add(this.label130);
            this.panel_QR_UPI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_UPI.Location = new System.Drawing.Point(0, 2);
            this.panel_QR_UPI.Name = "panel_QR_UPI";
            this.panel_QR_UPI.Size = new System.Drawing.Size(786, 122);
            this.panel_QR_UPI.TabIndex = 4;
            this.panel_QR_UPI.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "UPI ID :";
            // 
            // textBox_UPI_ID
            // 
            this.textBox_UPI_ID.Location = new System.Drawing.Point(130, 8);
            this.textBox_UPI_ID.Name = "textBox_UPI_ID";
            this.textBox_UPI_ID.Size = new System.Drawing.Size(250, 21);
            this.textBox_UPI_ID.TabIndex = 1;
            this.textBox_UPI_ID.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(10, 92);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(42, 13);
            this.label56.TabIndex = 2;
            this.label56.Text = "Note :";
            // 
            // textBox_UPI_NOTE
            // 
            this.textBox_UPI_NOTE.Location = new System.Drawing.Point(130, 89);
            this.textBox_UPI_NOTE.Name = "textBox_UPI_NOTE";
            this.textBox_UPI_NOTE.Size = new System.Drawing.Size(250, 21);
            this.textBox_UPI_NOTE.TabIndex = 3;
            this.textBox_UPI_NOTE.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(10, 65);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(56, 13);
            this.label125.TabIndex = 4;
            this.label125.Text = "Amount :";
            // 
            // textBox_UPI_AMOUNT
            // 
            this.textBox_UPI_AMOUNT.Location = new System.Drawing.Point(130, 62);
            this.textBox_UPI_AMOUNT.Name = "textBox_UPI_AMOUNT";
            this.textBox_UPI_AMOUNT.Size = new System.Drawing.Size(120, 21);
            this.textBox_UPI_AMOUNT.TabIndex = 5;
            this.textBox_UPI_AMOUNT.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(10, 38);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(84, 13);
            this.label127.TabIndex = 6;
            this.label127.Text = "Payee Name :";
            // 
            // textBox_UPI_NAME
            // 
            this.textBox_UPI_NAME.Location = new System.Drawing.Point(130, 35);
            this.textBox_UPI_NAME.Name = "textBox_UPI_NAME";
            this.textBox_UPI_NAME.Size = new System.Drawing.Size(250, 21);
            this.textBox_UPI_NAME.TabIndex = 7;
            this.textBox_UPI_NAME.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.ForeColor = System.Drawing.Color.DimGray;
            this.label130.Location = new System.Drawing.Point(386, 11);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(161, 13);
            this.label130.TabIndex = 8;
            this.label130.Text = "(for example name@bank)";
            // 
            // panel_QR_BITCOIN
            // 
            this.panel_QR_BITCOIN.AutoScroll = true;
            this.panel_QR_BITCOIN.Controls.Add(this.panel14);
            this.panel_QR_BITCOIN.Controls.Add(this.panel_CRYPTO_OPT);
            this.panel_QR_BITCOIN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QR_BITCOIN.Location = new System.Drawing.Point(0, 2);
            this.panel_QR_BITCOIN.Name = "panel_QR_BITCOIN";
            this.panel_QR_BITCOIN.Size = new System.Drawing.Size(786, 122);
            this.panel_QR_BITCOIN.TabIndex = 5;
            this.panel_QR_BITCOIN.Visible = false;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label139);
            this.panel14.Controls.Add(this.label140);
            this.panel14.Controls.Add(this.textBox_bitcoin_recver);
            this.panel14.Controls.Add(this.textBox_bitcoin_amount);
            this.panel14.Controls.Add(this.textBox_bitcoin_Walled_Address);
            this.panel14.Controls.Add(this.label138);
            this.panel14.Controls.Add(this.label131);
            this.panel14.Controls.Add(this.textBox_bitcoin_message);
            this.panel14.Controls.Add(this.label136);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 30);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(769, 115);
            this.panel14.TabIndex = 0;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(10, 36);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(70, 13);
            this.label139.TabIndex = 0;
            this.label139.Text = "Receiver :";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(10, 63);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(56, 13);
            this.label140.TabIndex = 1;
            this.label140.Text = "Amount :";
            // 
            // textBox_bitcoin_recver
            // 
            this.textBox_bitcoin_recver.Location = new System.Drawing.Point(130, 33);
            this.textBox_bitcoin_recver.Name = "textBox_bitcoin_recver";
            this.textBox_bitcoin_recver.Size = new System.Drawing.Size(250, 21);
            this.textBox_bitcoin_recver.TabIndex = 2;
            this.textBox_bitcoin_recver.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // textBox_bitcoin_amount
            // 
            this.textBox_bitcoin_amount.Location = new System.Drawing.Point(130, 60);
            this.textBox_bitcoin_amount.Name = "textBox_bitcoin_amount";
            this.textBox_bitcoin_amount.Size = new System.Drawing.Size(120, 21);
            this.textBox_bitcoin_amount.TabIndex = 3;
            this.textBox_bitcoin_amount.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            this.textBox_bitcoin_amount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_bitcoin_amount_KeyPress);
            // 
            // textBox_bitcoin_Walled_Address
            // 
            this.textBox_bitcoin_Walled_Address.Location = new System.Drawing.Point(130, 6);
            this.textBox_bitcoin_Walled_Address.Name = "textBox_bitcoin_Walled_Address";
            this.textBox_bitcoin_Walled_Address.Size = new System.Drawing.Size(420, 21);
            this.textBox_bitcoin_Walled_Address.TabIndex = 4;
            this.textBox_bitcoin_Walled_Address.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(10, 9);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(112, 13);
            this.label138.TabIndex = 5;
            this.label138.Text = "Wallet Address :";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(10, 90);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(63, 13);
            this.label131.TabIndex = 6;
            this.label131.Text = "Message :";
            // 
            // textBox_bitcoin_message
            // 
            this.textBox_bitcoin_message.Location = new System.Drawing.Point(130, 87);
            this.textBox_bitcoin_message.Name = "textBox_bitcoin_message";
            this.textBox_bitcoin_message.Size = new System.Drawing.Size(420, 21);
            this.textBox_bitcoin_message.TabIndex = 7;
            this.textBox_bitcoin_message.TextChanged += new System.EventHandler(this.textBox_QR_TXT_TextChanged);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.ForeColor = System.Drawing.Color.DimGray;
            this.label136.Location = new System.Drawing.Point(256, 63);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(147, 13);
            this.label136.TabIndex = 8;
            this.label136.Text = "(digits and dot only)";
            // 
            // panel_CRYPTO_OPT
            // 
            this.panel_CRYPTO_OPT.Controls.Add(this.label6);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_bitcoin);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_bitcin_cash);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_XRP);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_ether);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_BNB);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_lite_coin);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_USDT);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_dash);
            this.panel_CRYPTO_OPT.Controls.Add(this.radioButton_dogecoin);
            this.panel_CRYPTO_OPT.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CRYPTO_OPT.Location = new System.Drawing.Point(0, 0);
            this.panel_CRYPTO_OPT.Name = "panel_CRYPTO_OPT";
            this.panel_CRYPTO_OPT.Size = new System.Drawing.Size(769, 30);
            this.panel_CRYPTO_OPT.TabIndex = 1;
            this.panel_CRYPTO_OPT.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Coin :";
            // 
            // radioButton_bitcoin
            // 
            this.radioButton_bitcoin.AutoSize = true;
            this.radioButton_bitcoin.Checked = true;
            this.radioButton_bitcoin.Location = new System.Drawing.Point(60, 6);
            this.radioButton_bitcoin.Name = "radioButton_bitcoin";
            this.radioButton_bitcoin.Size = new System.Drawing.Size(69, 17);
            this.radioButton_bitcoin.TabIndex = 1;
            this.radioButton_bitcoin.TabStop = true;
            this.radioButton_bitcoin.Text = "Bitcoin";
            this.radioButton_bitcoin.UseVisualStyleBackColor = true;
            this.radioButton_bitcoin.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_bitcin_cash
            // 
            this.radioButton_bitcin_cash.AutoSize = true;
            this.radioButton_bitcin_cash.Location = new System.Drawing.Point(130, 6);
            this.radioButton_bitcin_cash.Name = "radioButton_bitcin_cash";
            this.radioButton_bitcin_cash.Size = new System.Drawing.Size(104, 17);
            this.radioButton_bitcin_cash.TabIndex = 2;
            this.radioButton_bitcin_cash.Text = "Bitcoin Cash";
            this.radioButton_bitcin_cash.UseVisualStyleBackColor = true;
            this.radioButton_bitcin_cash.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_XRP
            // 
            this.radioButton_XRP.AutoSize = true;
            this.radioButton_XRP.Location = new System.Drawing.Point(235, 6);
            this.radioButton_XRP.Name = "radioButton_XRP";
            this.radioButton_XRP.Size = new System.Drawing.Size(41, 17);
            this.radioButton_XRP.TabIndex = 3;
            this.radioButton_XRP.Text = "XRP";
            this.radioButton_XRP.UseVisualStyleBackColor = true;
            this.radioButton_XRP.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_ether
            // 
            this.radioButton_ether.AutoSize = true;
            this.radioButton_ether.Location = new System.Drawing.Point(285, 6);
            this.radioButton_ether.Name = "radioButton_ether";
            this.radioButton_ether.Size = new System.Drawing.Size(76, 17);
            this.radioButton_ether.TabIndex = 4;
            this.radioButton_ether.Text = "Ethereum";
            this.radioButton_ether.UseVisualStyleBackColor = true;
            this.radioButton_ether.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_BNB
            // 
            this.radioButton_BNB.AutoSize = true;
            this.radioButton_BNB.Location = new System.Drawing.Point(370, 6);
            this.radioButton_BNB.Name = "radioButton_BNB";
            this.radioButton_BNB.Size = new System.Drawing.Size(41, 17);
            this.radioButton_BNB.TabIndex = 5;
            this.radioButton_BNB.Text = "BNB";
            this.radioButton_BNB.UseVisualStyleBackColor = true;
            this.radioButton_BNB.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_lite_coin
            // 
            this.radioButton_lite_coin.AutoSize = true;
            this.radioButton_lite_coin.Location = new System.Drawing.Point(420, 6);
            this.radioButton_lite_coin.Name = "radioButton_lite_coin";
            this.radioButton_lite_coin.Size = new System.Drawing.Size(76, 17);
            this.radioButton_lite_coin.TabIndex = 6;
            this.radioButton_lite_coin.Text = "Litecoin";
            this.radioButton_lite_coin.UseVisualStyleBackColor = true;
            this.radioButton_lite_coin.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_USDT
            // 
            this.radioButton_USDT.AutoSize = true;
            this.radioButton_USDT.Location = new System.Drawing.Point(500, 6);
            this.radioButton_USDT.Name = "radioButton_USDT";
            this.radioButton_USDT.Size = new System.Drawing.Size(48, 17);
            this.radioButton_USDT.TabIndex = 7;
            this.radioButton_USDT.Text = "USDT";
            this.radioButton_USDT.UseVisualStyleBackColor = true;
            this.radioButton_USDT.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_dash
            // 
            this.radioButton_dash.AutoSize = true;
            this.radioButton_dash.Location = new System.Drawing.Point(560, 6);
            this.radioButton_dash.Name = "radioButton_dash";
            this.radioButton_dash.Size = new System.Drawing.Size(48, 17);
            this.radioButton_dash.TabIndex = 8;
            this.radioButton_dash.Text = "Dash";
            this.radioButton_dash.UseVisualStyleBackColor = true;
            this.radioButton_dash.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
            // 
            // radioButton_dogecoin
            // 
            this.radioButton_dogecoin.AutoSize = true;
            this.radioButton_dogecoin.Location = new System.Drawing.Point(615, 6);
            this.radioButton_dogecoin.Name = "radioButton_dogecoin";
            this.radioButton_dogecoin.Size = new System.Drawing.Size(76, 17);
            this.radioButton_dogecoin.TabIndex = 9;
            this.radioButton_dogecoin.Text = "Dogecoin";
            this.radioButton_dogecoin.UseVisualStyleBackColor = true;
            this.radioButton_dogecoin.CheckedChanged += new System.EventHandler(this.radioButton_bitcoin_CheckedChanged);
        }
    }
}
