using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Barcode_Software.Mail
{
    /// <summary>
    /// The e-mail form: it draws the labels (or the quick mode's barcodes) as PNG images, lists
    /// them as attachments and sends them through System.Net.Mail with the SMTP settings it is
    /// given (SmptServer, PortNo, EnableSSL and the account in EmailId/Password).
    /// </summary>
    public partial class Mail : PrintFormBase
    {
        // The form whose settings the settings file and the batch check read.
        private Mail _mail;
        private string _userName = "";
        private string _emailId = "";
        private string _password = "";
        private string _smptServer = "smtp.gmail.com";
        private string _portNo = "465";
        private int _typeOfEncrypted;
        private bool _enableSSL = true;
        private string _test_reve_id = "";
        private bool _enableDataSet_Chk_Box;
        private bool _enableDataset_chk_box_Use;
        private bool _One_By_One_set = true;
        private bool _All_In_One_set;
        private bool _Sel_Range_Set;
        private float _dpi = 96;
        // The label outline at the mail resolution, and the fill path of the label painting.
        private GraphicsPath NEW_outline = new GraphicsPath();
        private GraphicsPath fillPath = new GraphicsPath();
        // What the send run ends with: the number of e-mails sent, or the error that stopped it.
        private int mails_sent;
        private Exception send_error;

        public Mail()
        {
            InitializeComponent();
            _mail = this;
        }

        public string UserName { get { return _userName; } set { _userName = value; } }
        public string EmailId { get { return _emailId; } set { _emailId = value; } }
        public string Password { get { return _password; } set { _password = value; } }

        /// <summary>
        /// The SMTP server; an empty value keeps the default, smtp.gmail.com.
        /// </summary>
        public string SmptServer
        {
            get { return _smptServer; }
            set { if (!string.IsNullOrEmpty(value)) { _smptServer = value; } }
        }

        /// <summary>
        /// The SMTP port; an empty value keeps the default, 465.
        /// </summary>
        public string PortNo
        {
            get { return _portNo; }
            set { if (!string.IsNullOrEmpty(value)) { _portNo = value; } }
        }

        public int TypeOfEncrypted { get { return _typeOfEncrypted; } set { _typeOfEncrypted = value; } }
        public bool EnableSSL { get { return _enableSSL; } set { _enableSSL = value; } }
        public string test_reve_id { get { return _test_reve_id; } set { _test_reve_id = value; } }
        public bool EnableDataSet_Chk_Box { get { return _enableDataSet_Chk_Box; } set { _enableDataSet_Chk_Box = value; } }
        public bool EnableDataset_chk_box_Use { get { return _enableDataset_chk_box_Use; } set { _enableDataset_chk_box_Use = value; } }
        public bool One_By_One_Set { get { return _One_By_One_set; } set { _One_By_One_set = value; } }
        public bool All_In_One_Set { get { return _All_In_One_set; } set { _All_In_One_set = value; } }

        /// <summary>
        /// The resolution of the attached label images.
        /// </summary>
        public float DPI { get { return _dpi; } set { _dpi = value; } }

        private void Mail_Load(object sender, EventArgs e)
        {
            try
            {
                this.BackColor = Form1.mainobj.BackColor;
                Check_Batch_Enable_Or_Not(true);
                if (_barcodeSide)
                {
                    Total_Count = EnableDataSet ? Form1.mainobj.TotalBarcode() : 1;
                }
                else
                {
                    Total_Count = Math.Max(1, fileCounterDataSet);
                    if (panel2 != null)
                    {
                        Prepare_Label_Background();
                    }
                }
                chkMailCurrentFile.Checked = true;
                Send_Def_Mail.Checked = true;
                Send_Def_Mail_CheckedChanged(Send_Def_Mail, e);
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// The outline of the label of the given shape; at_origin draws it at (0, 0) for an image
        /// of its own, otherwise at the drawing offset (x, y).
        /// </summary>
        internal void updateOutline(ref GraphicsPath outline, ShapeControl.ShapeType shape, float width, float height, bool at_origin)
        {
            float save_x = x, save_y = y;
            if (at_origin)
            {
                x = 0;
                y = 0;
            }
            updateOutline(ref outline, shape, width, height);
            x = save_x;
            y = save_y;
        }

        /// <summary>
        /// Draws the designed label of data row <paramref name="i"/> at DPI and attaches it.
        /// </summary>
        public DialogResult CreateImage(int i)
        {
            try
            {
                Fill_Label_From_Row(i);
                float scale = DPI / 96f;
                using (Bitmap bmp = new Bitmap(Math.Max(1, (int)Math.Ceiling(panel2.Width * scale)), Math.Max(1, (int)Math.Ceiling(panel2.Height * scale))))
                {
                    bmp.SetResolution(DPI, DPI);
                    using (Graphics g = Graphics.FromImage(bmp))
                    {
                        g.Clear(Color.White);
                        x = 0;
                        y = 0;
                        flip180Image = 0;
                        PanelPrint(g, panel2);
                    }
                    Add_Attachment(bmp, "Label (" + (i + 1) + ")");
                }
                return DialogResult.OK;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
                return DialogResult.No;
            }
        }

        /// <summary>
        /// Attaches the quick mode's barcode: with batch data the one of record
        /// <paramref name="i"/>, otherwise the barcode of the main window.
        /// </summary>
        public DialogResult CreateImage_Barcode(int i)
        {
            try
            {
                Image image = EnableDataSet ? Form1.mainobj.Print_Barcode_Image(i, true, "", (int)DPI) : Form1.mainobj.pass_print_image;
                if (image == null)
                {
                    return DialogResult.No;
                }
                Add_Attachment(image, "Barcode (" + (i + 1) + ")");
                return DialogResult.OK;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
                return DialogResult.No;
            }
        }

        /// <summary>
        /// Saves the image as a PNG file in the temporary folder, lists it as an attachment and
        /// shows the total size of the attachments.
        /// </summary>
        private void Add_Attachment(Image image, string name)
        {
            string folder = Path.Combine(Path.GetTempPath(), "Barcode Software Mail");
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, name + ".png");
            using (Bitmap png = new Bitmap(Math.Max(1, image.Width), Math.Max(1, image.Height)))
            {
                using (Graphics g = Graphics.FromImage(png))
                {
                    g.Clear(Color.White);
                    g.DrawImage(image, 0, 0, png.Width, png.Height);
                }
                png.Save(file, ImageFormat.Png);
            }
            if (!listViewAttacment.Items.Contains(file))
            {
                listViewAttacment.Items.Add(file);
            }
            double size = 0;
            foreach (string item in listViewAttacment.Items)
            {
                size += new FileInfo(item).Length;
            }
            txtSize.Text = size >= 1048576 ? Math.Round(size / 1048576, 2).ToString() : Math.Round(size / 1024, 2).ToString();
            lblSize.Text = txtSize.Text + (size >= 1048576 ? " MB" : " KB");
        }

        /// <summary>
        /// Draws every label to mail (the count follows the batch and range settings) and attaches
        /// it. Labels that give no image are left out.
        /// </summary>
        public void Attach_Label_Images()
        {
            MailCountContext countState = new MailCountContext();
            countState.Owner = this;
            countState.count = 1;
            countState.UpdateCountAndOutline();
            for (int index = 0; index < countState.count; index++)
            {
                ImageResultContext imageState = new ImageResultContext();
                imageState.CountState = countState;
                imageState.IndexState = new ImageIndexContext();
                imageState.IndexState.ImageIndex = index;
                if (BarcodeSide)
                {
                    imageState.RunCreateBarcodeImage();
                }
                else
                {
                    imageState.RunCreateImage();
                }
            }
        }

        /// <summary>
        /// The recipients: the addresses typed in To (separated by commas or semicolons) and the
        /// e-mail IDs of the list.
        /// </summary>
        private List<string> Get_Recipients()
        {
            List<string> recipients = new List<string>();
            foreach (string address in txtTo.Text.Split(new char[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (address.Trim() != "")
                {
                    recipients.Add(address.Trim());
                }
            }
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (!row.IsNewRow && row.Cells[1].Value != null && row.Cells[1].Value.ToString().Trim() != "")
                {
                    recipients.Add(row.Cells[1].Value.ToString().Trim());
                }
            }
            return recipients;
        }

        /// <summary>
        /// Sends the e-mail with the attachments: one e-mail to all recipients, or with individual
        /// e-mails one per recipient, pausing after every numericMailNumber e-mails when the
        /// delivery options are on. The labels are drawn first when they are to be attached.
        /// </summary>
        public void Send_Mail_To_Recipients()
        {
            mails_sent = 0;
            send_error = null;
            try
            {
                if (Send_Def_Mail.Checked && chkMailCurrentFile.Checked)
                {
                    if (InvokeRequired)
                    {
                        Invoke(new MethodInvoker(Attach_Label_Images));
                    }
                    else
                    {
                        Attach_Label_Images();
                    }
                }
                List<string> recipients = Get_Recipients();
                if (!chkMailwithIndividual.Checked)
                {
                    myEmail(string.Join(",", recipients.ToArray()), EmailId, txtSubject.Text, txtMessage.Text, Password);
                    mails_sent = 1;
                    return;
                }
                TimeSpan pause = new TimeSpan((int)numericHour.Value, (int)numericMinite.Value, (int)numericSecond.Value);
                foreach (string recipient in recipients)
                {
                    if (chkDiliveryOption.Checked && mails_sent > 0 && mails_sent % (int)numericMailNumber.Value == 0)
                    {
                        Thread.Sleep(pause);
                    }
                    myEmail(recipient, EmailId, txtSubject.Text, txtMessage.Text, Password);
                    mails_sent++;
                }
            }
            catch (Exception ex)
            {
                send_error = ex;
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (backgroundWorker1.IsBusy)
            {
                return;
            }
            if (Get_Recipients().Count == 0)
            {
                Form1.mainobj.Message_Box_Show("Please enter the e-mail ID of the recipient.");
                txtTo.Focus();
                return;
            }
            if (EmailId == "")
            {
                Form1.mainobj.Message_Box_Show("Please enter the sender's e-mail settings.");
                return;
            }
            btnSend.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            Send_Mail_To_Recipients();
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnSend.Enabled = true;
            if (send_error != null)
            {
                Form1.mainobj.Message_Box_Log(send_error.Message);
                Form1.mainobj.Message_Box_Show("E-mail could not be sent." + Environment.NewLine + send_error.Message);
            }
        }
    }
}
