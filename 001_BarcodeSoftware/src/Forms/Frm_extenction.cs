using System;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// The options of "Export as Image" in the quick and QR modes: the image format (the index and
    /// extension the export code saves by: 1 JPG ... 8 GIF, 9 SVG), the resolution, how the files
    /// are named (Barcode_Label_Name, with prefix and suffix), the folder, and for a batch which
    /// records are written and whether invalid values are skipped. The caller copies the public
    /// values into its export fields after OK.
    /// </summary>
    public partial class Frm_extenction : Form
    {
        // The formats in the order of the export code's format index (index = position + 1).
        private static readonly string[] Extensions = { "jpg", "tiff", "bmp", "png", "wmf", "emf", "exif", "gif", "svg" };

        private Barcode_Label_Name name_options;
        private bool batch;

        public Frm_extenction()
        {
            InitializeComponent();
        }

        public string fileextenction { get; private set; }
        public int filter_index { get; private set; }
        public int Bar_export_DPI { get; private set; }
        public string file_name_exported { get; private set; }
        public string file_prefix_exported { get; private set; }
        public string file_sufix_exported { get; private set; }
        public string Filepathextenction { get; private set; }
        public bool Skip_invalid_values { get; private set; }
        /// <summary>
        /// How many records are written.
        /// </summary>
        public int Show_Count { get; private set; }
        /// <summary>
        /// The record after the last one written (the export runs Start_Range up to it).
        /// </summary>
        public int Total_Count { get; private set; }
        /// <summary>
        /// The first record written, counted from 0.
        /// </summary>
        public int Start_Range { get; private set; }
        public int End_Range { get; private set; }

        private bool QR_Mode
        {
            get { return Program.ITS_ONLY_QR_MODE || Form1.mainobj.panel_ADV_QR.Visible; }
        }

        private void Frm_extenction_Load(object sender, EventArgs e)
        {
            try
            {
                this.BackColor = Form1.mainobj.BackColor;
                name_options = new Barcode_Label_Name();
                name_options.show_prfx_sufix = true;
                name_options.Dock = DockStyle.Fill;
                panel_name_options.Controls.Add(name_options);

                comboBox_format.SelectedIndex = 3;
                string last_path = Form1.mainobj.Filepathextenction;
                textBox_path.Text = !string.IsNullOrEmpty(last_path) && Directory.Exists(last_path)
                    ? last_path
                    : Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

                // The records of the batch list; the QR panel always exports one code.
                int records = QR_Mode ? 0 : Form1.mainobj.savecount;
                batch = records > 1;
                groupBox_range.Visible = batch;
                if (batch)
                {
                    numericUpDown_from.Maximum = records;
                    numericUpDown_to.Maximum = records;
                    numericUpDown_from.Value = 1;
                    numericUpDown_to.Value = records;
                    label_total.Text = "Total records : " + records;
                }
                if (QR_Mode)
                {
                    this.Text = "Export QR Code as Image";
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void radioButton_range_CheckedChanged(object sender, EventArgs e)
        {
            numericUpDown_from.Enabled = radioButton_range.Checked;
            numericUpDown_to.Enabled = radioButton_range.Checked;
        }

        private void button_browse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folder = new FolderBrowserDialog())
            {
                folder.Description = "Select location to save the images";
                folder.SelectedPath = textBox_path.Text;
                if (folder.ShowDialog(this) == DialogResult.OK)
                {
                    textBox_path.Text = folder.SelectedPath;
                }
            }
        }

        /// <summary>
        /// The naming rule as the export code reads it: the default name, a token in angle brackets
        /// (&lt;BV&gt; value, &lt;BS&gt; series, &lt;BSV&gt; series and value, &lt;BH&gt; header,
        /// &lt;BF&gt; footer) or a custom name. Returns null after telling the user what is wrong.
        /// </summary>
        private string Naming_Rule()
        {
            if (name_options.radioButton_default.Checked)
            {
                string name = "Barcode";
                if (QR_Mode)
                {
                    string mode = Form1.mainobj.label_QR_MODE.Text.Replace("Generate QR Code for ", "").Replace("Generate QR Code to ", "").Trim();
                    name = "QR Code for " + mode;
                }
                return name;
            }
            if (name_options.radioButton_barcode_value.Checked) return "<BV>";
            if (name_options.radioButton_Barcode_Series.Checked) return "<BS>";
            if (name_options.radioButton_Series_with_value.Checked) return "<BSV>";
            if (name_options.radioButton_header.Checked) return "<BH>";
            if (name_options.radioButton_footer.Checked) return "<BF>";

            string custom = Form1.mainobj.RemoveReservedCharacters(name_options.textBox_cus_name.Text.Trim());
            if (custom.Length == 0 || custom.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                Form1.mainobj.Message_Box_Show("Please enter valid file name.");
                name_options.textBox_cus_name.Focus();
                return null;
            }
            return custom;
        }

        private void button_export_Click(object sender, EventArgs e)
        {
            try
            {
                string name_rule = Naming_Rule();
                if (name_rule == null)
                {
                    return;
                }
                string prefix = "";
                string suffix = "";
                if (name_options.checkBox_use_pfx_sfx.Checked)
                {
                    prefix = name_options.textBox_pfx.Text.Trim();
                    suffix = name_options.textBox_sfx.Text.Trim();
                    if (prefix.Length == 0 && suffix.Length == 0)
                    {
                        Form1.mainobj.Message_Box_Show("Please enter prefix or suffix value.");
                        return;
                    }
                    if ((prefix + suffix).IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                    {
                        Form1.mainobj.Message_Box_Show("Please enter valid prefix or suffix value.");
                        return;
                    }
                }

                string folder = textBox_path.Text.Trim();
                if (folder.Length == 0 || !Directory.Exists(folder))
                {
                    Form1.mainobj.Message_Box_Show("Please select valid location.");
                    return;
                }

                int start = 0;
                int end = 1;
                if (batch)
                {
                    end = (int)numericUpDown_to.Maximum;
                    if (radioButton_range.Checked)
                    {
                        start = (int)numericUpDown_from.Value - 1;
                        end = (int)numericUpDown_to.Value;
                        if (start >= end)
                        {
                            Form1.mainobj.Message_Box_Show("Please select valid range.");
                            return;
                        }
                    }
                }

                filter_index = comboBox_format.SelectedIndex + 1;
                fileextenction = Extensions[comboBox_format.SelectedIndex];
                Bar_export_DPI = (int)numericUpDown_dpi.Value;
                file_name_exported = name_rule;
                file_prefix_exported = prefix;
                file_sufix_exported = suffix;
                Filepathextenction = folder;
                Skip_invalid_values = checkBox_skip_invalid.Checked;
                Start_Range = start;
                End_Range = end;
                Total_Count = end;
                Show_Count = end - start;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
