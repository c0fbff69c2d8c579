using System;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Asks for a print profile's name (textBox1, hidden when only the printer is asked) and its
    /// printer. On OK the choice is handed to the window that opened the dialog (the main window's
    /// ProfilePrinter, or the print form's ProfileName and ProfilePrinter), which then opens the
    /// page setup for that printer.
    /// </summary>
    public partial class AddPageSetting : Form
    {
        private readonly Form opener;

        public AddPageSetting()
        {
            InitializeComponent();
            opener = Form.ActiveForm;
        }

        public string ProfileName
        {
            get { return textBox1.Text; }
            set { textBox1.Text = value; }
        }

        private string profile_printer = "";

        public string ProfilePrinter
        {
            get { return profile_printer; }
            set { profile_printer = value ?? ""; }
        }

        private void AddPageSetting_Load(object sender, EventArgs e)
        {
            try
            {
                this.BackColor = Form1.mainobj.BackColor;
                foreach (string printer in PrinterSettings.InstalledPrinters)
                {
                    comboBox_printer.Items.Add(printer);
                }
                if (comboBox_printer.Items.Contains(profile_printer))
                {
                    comboBox_printer.SelectedItem = profile_printer;
                }
                else if (comboBox_printer.Items.Count > 0)
                {
                    string default_printer = new PrinterSettings().PrinterName;
                    comboBox_printer.SelectedItem = comboBox_printer.Items.Contains(default_printer) ? default_printer : comboBox_printer.Items[0];
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (textBox1.Visible)
            {
                string name = textBox1.Text.Trim();
                if (name.Length == 0 || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                {
                    Form1.mainobj.Message_Box_Show("Please enter valid profile name.");
                    textBox1.Focus();
                    return;
                }
                textBox1.Text = name;
            }
            if (comboBox_printer.SelectedItem == null)
            {
                Form1.mainobj.Message_Box_Show("Please select printer.");
                return;
            }
            profile_printer = comboBox_printer.SelectedItem.ToString();

            Print print_form = opener as Print;
            if (print_form != null)
            {
                print_form.ProfileName = ProfileName;
                print_form.ProfilePrinter = profile_printer;
            }
            else
            {
                Form1.mainobj.ProfilePrinter = profile_printer;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
