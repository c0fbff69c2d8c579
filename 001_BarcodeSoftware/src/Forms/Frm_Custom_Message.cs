using System;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// The help box of the "?" buttons: a heading and its explanation, closed with OK.
    /// </summary>
    public partial class Frm_Custom_Message : Form
    {
        public Frm_Custom_Message()
        {
            InitializeComponent();
        }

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

        private void Frm_Custom_Message_Load(object sender, EventArgs e)
        {
            if (Form1.mainobj != null)
            {
                this.BackColor = Form1.mainobj.BackColor;
            }
        }
    }
}
