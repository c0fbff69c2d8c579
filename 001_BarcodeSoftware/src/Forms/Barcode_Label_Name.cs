using System;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// How the PDF files of exported barcodes are named: a default name, the barcode value, the
    /// series number, series and value, the header or footer caption, or a custom name; with an
    /// optional prefix and suffix. The export reads the control it shows through UC_bl_img.
    /// </summary>
    public partial class Barcode_Label_Name : UserControl
    {
        public static Barcode_Label_Name UC_bl_img;

        public Barcode_Label_Name()
        {
            InitializeComponent();
            UC_bl_img = this;
        }

        /// <summary>
        /// Shows or hides the prefix and suffix options.
        /// </summary>
        public bool show_prfx_sufix
        {
            get { return panel_pfx_sfx.Visible; }
            set { panel_pfx_sfx.Visible = value; }
        }

        private void radioButton_custom_CheckedChanged(object sender, EventArgs e)
        {
            textBox_cus_name.Enabled = radioButton_custom.Checked;
        }

        private void checkBox_use_pfx_sfx_CheckedChanged(object sender, EventArgs e)
        {
            textBox_pfx.Enabled = checkBox_use_pfx_sfx.Checked;
            textBox_sfx.Enabled = checkBox_use_pfx_sfx.Checked;
        }
    }
}
