using System;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// Asks whether to save the changes before a new file, an open or the exit: Yes saves, No
    /// goes on without saving, Cancel stays. Category_MSG names the action in the title.
    /// </summary>
    public partial class Exit_Confirm_Message : Form
    {
        public Exit_Confirm_Message()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The action the question belongs to: "New", "Open" or "Exit".
        /// </summary>
        public string Category_MSG { get; set; }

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

        private void Exit_Confirm_Message_Load(object sender, EventArgs e)
        {
            this.Text = Program.SOFTWARE_NAME + " - " + Category_MSG;
            if (Form1.mainobj != null)
            {
                this.BackColor = Form1.mainobj.BackColor;
            }
        }
    }
}
