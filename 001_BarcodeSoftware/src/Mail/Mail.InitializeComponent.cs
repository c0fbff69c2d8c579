using System;
using System.Windows.Forms;

namespace Barcode_Software.Mail
{
    partial class Mail
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_banner = new System.Windows.Forms.Panel();
            this.label_banner = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTo = new System.Windows.Forms.RichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSubject = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Mail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label23 = new System.Windows.Forms.Label();
            this.Send_Def_Mail = new System.Windows.Forms.CheckBox();
            this.btnSendingSetting = new System.Windows.Forms.Button();
            this.groupBox_Attachments = new System.Windows.Forms.GroupBox();
            this.chkMailCurrentFile = new System.Windows.Forms.CheckBox();
            this.chkMailwithIndividual = new System.Windows.Forms.CheckBox();
            this.listViewAttacment = new System.Windows.Forms.ListBox();
            this.btnDeleteAttacment = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSize = new System.Windows.Forms.Label();
            this.txtSize = new System.Windows.Forms.TextBox();
            this.chkDiliveryOption = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.numericMailNumber = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.numericHour = new System.Windows.Forms.NumericUpDown();
            this.numericMinite = new System.Windows.Forms.NumericUpDown();
            this.numericSecond = new System.Windows.Forms.NumericUpDown();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.btnSend = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.panel_banner.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox_Attachments.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMailNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMinite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSecond)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_banner
            // 
            this.panel_banner.Controls.Add(this.label_banner);
            this.panel_banner.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_banner.Location = new System.Drawing.Point(0, 0);
            this.panel_banner.Name = "panel_banner";
            this.panel_banner.Size = new System.Drawing.Size(700, 48);
            this.panel_banner.TabIndex = 0;
            this.panel_banner.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_banner_Paint);
            // 
            // label_banner
            // 
            this.label_banner.BackColor = System.Drawing.Color.Transparent;
            this.label_banner.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.label_banner.Location = new System.Drawing.Point(12, 14);
            this.label_banner.Name = "label_banner";
            this.label_banner.Size = new System.Drawing.Size(400, 20);
            this.label_banner.TabIndex = 0;
            this.label_banner.Text = "Send labels by e-mail";
            this.label_banner.Click += new System.EventHandler(this.label_banner_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtTo);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtSubject);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtMessage);
            this.groupBox1.Location = new System.Drawing.Point(10, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(680, 196);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.Text = "E-mail";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "To :";
            // 
            // txtTo
            // 
            this.txtTo.Multiline = false;
            this.txtTo.ContextMenuStrip = this.contextMenuStrip1;
            this.txtTo.Location = new System.Drawing.Point(84, 23);
            this.txtTo.Name = "txtTo";
            this.txtTo.Size = new System.Drawing.Size(586, 20);
            this.txtTo.TabIndex = 1;
            this.txtTo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTo_KeyDown);
            this.txtTo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtTo_MouseUp);
            this.txtTo.TextChanged += new System.EventHandler(this.txtTo_TextChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Subject :";
            // 
            // txtSubject
            // 
            this.txtSubject.Location = new System.Drawing.Point(84, 51);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new System.Drawing.Size(586, 20);
            this.txtSubject.TabIndex = 3;
            this.txtSubject.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSubject_KeyDown);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Message :";
            // 
            // txtMessage
            // 
            this.txtMessage.Multiline = true;
            this.txtMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMessage.Location = new System.Drawing.Point(84, 79);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(586, 108);
            this.txtMessage.TabIndex = 5;
            this.txtMessage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMessage_KeyDown);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.dataGridView1);
            this.groupBox5.Controls.Add(this.pictureBox7);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Location = new System.Drawing.Point(10, 258);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(330, 236);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.Text = "Recipients from a list";
            this.groupBox5.Enter += new System.EventHandler(this.groupBox5_Enter);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_No,
            this.Column_Mail});
            this.dataGridView1.Location = new System.Drawing.Point(8, 20);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(314, 182);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dataGridView1_UserAddedRow);
            this.dataGridView1.UserDeletedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dataGridView1_UserDeletedRow);
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // Column_No
            // 
            this.Column_No.HeaderText = "No.";
            this.Column_No.ReadOnly = true;
            this.Column_No.Width = 50;
            this.Column_No.Name = "Column_No";
            // 
            // Column_Mail
            // 
            this.Column_Mail.HeaderText = "E-mail ID";
            this.Column_Mail.Width = 230;
            this.Column_Mail.Name = "Column_Mail";
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox7.Cursor = System.Windows.Forms.Cursors.Help;
            this.pictureBox7.Location = new System.Drawing.Point(300, 206);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(20, 20);
            this.pictureBox7.TabIndex = 1;
            this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(8, 208);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(280, 16);
            this.label23.TabIndex = 2;
            this.label23.Text = "One e-mail ID per row.";
            this.label23.Click += new System.EventHandler(this.label23_Click);
            // 
            // Send_Def_Mail
            // 
            this.Send_Def_Mail.Location = new System.Drawing.Point(350, 258);
            this.Send_Def_Mail.Name = "Send_Def_Mail";
            this.Send_Def_Mail.Size = new System.Drawing.Size(200, 20);
            this.Send_Def_Mail.TabIndex = 3;
            this.Send_Def_Mail.Text = "Attach the labels";
            this.Send_Def_Mail.UseVisualStyleBackColor = true;
            this.Send_Def_Mail.CheckedChanged += new System.EventHandler(this.Send_Def_Mail_CheckedChanged);
            // 
            // btnSendingSetting
            // 
            this.btnSendingSetting.Visible = false;
            this.btnSendingSetting.Location = new System.Drawing.Point(560, 256);
            this.btnSendingSetting.Name = "btnSendingSetting";
            this.btnSendingSetting.Size = new System.Drawing.Size(130, 24);
            this.btnSendingSetting.TabIndex = 4;
            this.btnSendingSetting.Text = "Mail Settings";
            this.btnSendingSetting.UseVisualStyleBackColor = true;
            // 
            // groupBox_Attachments
            // 
            this.groupBox_Attachments.Controls.Add(this.chkMailCurrentFile);
            this.groupBox_Attachments.Controls.Add(this.chkMailwithIndividual);
            this.groupBox_Attachments.Controls.Add(this.listViewAttacment);
            this.groupBox_Attachments.Controls.Add(this.btnDeleteAttacment);
            this.groupBox_Attachments.Controls.Add(this.label4);
            this.groupBox_Attachments.Controls.Add(this.lblSize);
            this.groupBox_Attachments.Controls.Add(this.txtSize);
            this.groupBox_Attachments.Location = new System.Drawing.Point(350, 282);
            this.groupBox_Attachments.Name = "groupBox_Attachments";
            this.groupBox_Attachments.Size = new System.Drawing.Size(340, 212);
            this.groupBox_Attachments.TabIndex = 5;
            this.groupBox_Attachments.Text = "Attachments";
            // 
            // chkMailCurrentFile
            // 
            this.chkMailCurrentFile.Location = new System.Drawing.Point(10, 20);
            this.chkMailCurrentFile.Name = "chkMailCurrentFile";
            this.chkMailCurrentFile.Size = new System.Drawing.Size(320, 20);
            this.chkMailCurrentFile.TabIndex = 0;
            this.chkMailCurrentFile.Text = "Attach the labels of the current design";
            this.chkMailCurrentFile.UseVisualStyleBackColor = true;
            // 
            // chkMailwithIndividual
            // 
            this.chkMailwithIndividual.Location = new System.Drawing.Point(10, 42);
            this.chkMailwithIndividual.Name = "chkMailwithIndividual";
            this.chkMailwithIndividual.Size = new System.Drawing.Size(320, 20);
            this.chkMailwithIndividual.TabIndex = 1;
            this.chkMailwithIndividual.Text = "Send an individual e-mail to each recipient";
            this.chkMailwithIndividual.UseVisualStyleBackColor = true;
            this.chkMailwithIndividual.CheckedChanged += new System.EventHandler(this.chkMailwithIndividual_CheckedChanged);
            // 
            // listViewAttacment
            // 
            this.listViewAttacment.FormattingEnabled = true;
            this.listViewAttacment.HorizontalScrollbar = true;
            this.listViewAttacment.Location = new System.Drawing.Point(10, 66);
            this.listViewAttacment.Name = "listViewAttacment";
            this.listViewAttacment.Size = new System.Drawing.Size(320, 108);
            this.listViewAttacment.TabIndex = 2;
            // 
            // btnDeleteAttacment
            // 
            this.btnDeleteAttacment.Location = new System.Drawing.Point(10, 180);
            this.btnDeleteAttacment.Name = "btnDeleteAttacment";
            this.btnDeleteAttacment.Size = new System.Drawing.Size(100, 24);
            this.btnDeleteAttacment.TabIndex = 3;
            this.btnDeleteAttacment.Text = "Remove";
            this.btnDeleteAttacment.UseVisualStyleBackColor = true;
            this.btnDeleteAttacment.Click += new System.EventHandler(this.btnDeleteAttacment_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(170, 185);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "Size :";
            // 
            // lblSize
            // 
            this.lblSize.Location = new System.Drawing.Point(230, 185);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(100, 16);
            this.lblSize.TabIndex = 5;
            this.lblSize.Text = "0 KB";
            // 
            // txtSize
            // 
            this.txtSize.Visible = false;
            this.txtSize.Location = new System.Drawing.Point(300, 182);
            this.txtSize.Name = "txtSize";
            this.txtSize.Size = new System.Drawing.Size(30, 20);
            this.txtSize.TabIndex = 6;
            this.txtSize.Text = "0";
            this.txtSize.TextChanged += new System.EventHandler(this.txtSize_TextChanged);
            // 
            // chkDiliveryOption
            // 
            this.chkDiliveryOption.Enabled = false;
            this.chkDiliveryOption.Location = new System.Drawing.Point(10, 500);
            this.chkDiliveryOption.Name = "chkDiliveryOption";
            this.chkDiliveryOption.Size = new System.Drawing.Size(330, 20);
            this.chkDiliveryOption.TabIndex = 6;
            this.chkDiliveryOption.Text = "Delivery options";
            this.chkDiliveryOption.UseVisualStyleBackColor = true;
            this.chkDiliveryOption.CheckedChanged += new System.EventHandler(this.chkDiliveryOption_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.numericMailNumber);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.numericHour);
            this.groupBox4.Controls.Add(this.numericMinite);
            this.groupBox4.Controls.Add(this.numericSecond);
            this.groupBox4.Enabled = false;
            this.groupBox4.Location = new System.Drawing.Point(10, 522);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(680, 40);
            this.groupBox4.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "E-mails at once :";
            // 
            // numericMailNumber
            // 
            this.numericMailNumber.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericMailNumber.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericMailNumber.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericMailNumber.Location = new System.Drawing.Point(106, 13);
            this.numericMailNumber.Name = "numericMailNumber";
            this.numericMailNumber.Size = new System.Drawing.Size(60, 20);
            this.numericMailNumber.TabIndex = 1;
            this.numericMailNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericMailNumber_KeyPress);
            this.numericMailNumber.Leave += new System.EventHandler(this.numericMailNumber_Leave);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(190, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 16);
            this.label6.TabIndex = 2;
            this.label6.Text = "then wait (h:m:s) :";
            // 
            // numericHour
            // 
            this.numericHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericHour.Location = new System.Drawing.Point(296, 13);
            this.numericHour.Name = "numericHour";
            this.numericHour.Size = new System.Drawing.Size(50, 20);
            this.numericHour.TabIndex = 3;
            this.numericHour.Leave += new System.EventHandler(this.numericHour_Leave);
            // 
            // numericMinite
            // 
            this.numericMinite.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericMinite.Location = new System.Drawing.Point(352, 13);
            this.numericMinite.Name = "numericMinite";
            this.numericMinite.Size = new System.Drawing.Size(50, 20);
            this.numericMinite.TabIndex = 4;
            this.numericMinite.ValueChanged += new System.EventHandler(this.numericMinite_ValueChanged);
            this.numericMinite.Leave += new System.EventHandler(this.numericMinite_Leave);
            // 
            // numericSecond
            // 
            this.numericSecond.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericSecond.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericSecond.Location = new System.Drawing.Point(408, 13);
            this.numericSecond.Name = "numericSecond";
            this.numericSecond.Size = new System.Drawing.Size(50, 20);
            this.numericSecond.TabIndex = 5;
            this.numericSecond.Leave += new System.EventHandler(this.numericSecond_Leave);
            // 
            // comboBox2
            // 
            this.comboBox2.Visible = false;
            this.comboBox2.Location = new System.Drawing.Point(10, 570);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(150, 21);
            this.comboBox2.TabIndex = 8;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(480, 568);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(100, 28);
            this.btnSend.TabIndex = 9;
            this.btnSend.Text = "Send";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(590, 568);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 28);
            this.button3.TabIndex = 10;
            this.button3.Text = "Close";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.undoToolStripMenuItem,
            this.redoToolStripMenuItem,
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.selectAllToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(130, 158);
            // 
            // undoToolStripMenuItem
            // 
            this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
            this.undoToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.undoToolStripMenuItem.Text = "Undo";
            this.undoToolStripMenuItem.Click += new System.EventHandler(this.undoToolStripMenuItem_Click);
            // 
            // redoToolStripMenuItem
            // 
            this.redoToolStripMenuItem.Name = "redoToolStripMenuItem";
            this.redoToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.redoToolStripMenuItem.Text = "Redo";
            this.redoToolStripMenuItem.Click += new System.EventHandler(this.redoToolStripMenuItem_Click);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // Mail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 600);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.chkDiliveryOption);
            this.Controls.Add(this.groupBox_Attachments);
            this.Controls.Add(this.btnSendingSetting);
            this.Controls.Add(this.Send_Def_Mail);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel_banner);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Mail";
            this.Text = "Send E-mail";
            this.Load += new System.EventHandler(this.Mail_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Mail_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Mail_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMailNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMinite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSecond)).EndInit();
            this.panel_banner.ResumeLayout(false);
            this.panel_banner.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox_Attachments.ResumeLayout(false);
            this.groupBox_Attachments.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        // The controls shared with the older Print form are declared in PrintFormBase (Print.cs).
        private System.Windows.Forms.Panel panel_banner;
        private System.Windows.Forms.Label label_banner;
        private System.Windows.Forms.RichTextBox txtTo;
        private System.Windows.Forms.TextBox txtSubject;
        private System.Windows.Forms.TextBox txtMessage;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Mail;
        private System.Windows.Forms.CheckBox Send_Def_Mail;
        private System.Windows.Forms.Button btnSendingSetting;
        private System.Windows.Forms.GroupBox groupBox_Attachments;
        private System.Windows.Forms.CheckBox chkMailCurrentFile;
        private System.Windows.Forms.CheckBox chkMailwithIndividual;
        private System.Windows.Forms.ListBox listViewAttacment;
        private System.Windows.Forms.Button btnDeleteAttacment;
        private System.Windows.Forms.Label lblSize;
        private System.Windows.Forms.TextBox txtSize;
        private System.Windows.Forms.CheckBox chkDiliveryOption;
        private System.Windows.Forms.NumericUpDown numericMailNumber;
        private System.Windows.Forms.NumericUpDown numericHour;
        private System.Windows.Forms.NumericUpDown numericMinite;
        private System.Windows.Forms.NumericUpDown numericSecond;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem redoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
