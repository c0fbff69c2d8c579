using System;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// Asks what to do with a file that is already there. The answer goes to
    /// Form1.replce_keep_file_flag: 0 replace, 1 keep both (a new name), 2 and 3 the same for all
    /// the files still to come, 5 cancel.
    /// </summary>
    public partial class Replace_Keep_File : Form
    {
        public Replace_Keep_File()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the "apply to all" box.
        /// </summary>
        public bool hide_apply_chk { get; set; }

        public string Heading
        {
            get { return label_heading.Text; }
            set { label_heading.Text = value; }
        }

        public string Msg
        {
            get { return label_msg.Text; }
            set { label_msg.Text = value; }
        }

        /// <summary>
        /// The full path of the file that is already there.
        /// </summary>
        public string Path
        {
            get { return textBox_path.Text; }
            set { textBox_path.Text = value; }
        }

        private void Replace_Keep_File_Load(object sender, EventArgs e)
        {
            checkBox_apply_all.Visible = !hide_apply_chk;
            checkBox_apply_all.Checked = false;
            // Closing the window without an answer cancels.
            Form1.mainobj.replce_keep_file_flag = 5;
            this.BackColor = Form1.mainobj.BackColor;
        }

        private void button_replace_Click(object sender, EventArgs e)
        {
            Form1.mainobj.replce_keep_file_flag = checkBox_apply_all.Visible && checkBox_apply_all.Checked ? 2 : 0;
            DialogResult = DialogResult.OK;
        }

        private void button_keep_Click(object sender, EventArgs e)
        {
            Form1.mainobj.replce_keep_file_flag = checkBox_apply_all.Visible && checkBox_apply_all.Checked ? 3 : 1;
            DialogResult = DialogResult.OK;
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            Form1.mainobj.replce_keep_file_flag = 5;
            DialogResult = DialogResult.Cancel;
        }
    }
}
