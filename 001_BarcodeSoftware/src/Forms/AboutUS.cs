using System;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// Help > About Us: the program's name, version and edition.
    /// </summary>
    public partial class AboutUS : Form
    {
        public AboutUS()
        {
            InitializeComponent();
        }

        private void AboutUS_Load(object sender, EventArgs e)
        {
            this.Text = "About " + Program.SOFTWARE_NAME;
            label_name.Text = Program.SOFTWARE_NAME;
            label_category.Text = Program.SOFTWARE_CATEGORY + " Designer";
            label_version.Text = "Version " + Application.ProductVersion;
            label_edition.Text = Program.It_Is_DEMO_OK ? "Evaluation (Demo) version" : "Licensed version";
            if (Form1.mainobj != null)
            {
                this.BackColor = Form1.mainobj.BackColor;
            }
        }
    }
}
