using System;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// Help > Help (F1): the help the program carries itself, one page per part of the window. When
    /// the compiled help file (Help.chm) lies beside the program, it can be opened from here too.
    /// </summary>
    public partial class HelpForm : Form
    {
        private readonly Form1 main_form;

        public HelpForm(Form1 main)
        {
            InitializeComponent();
            main_form = main;
        }

        private static readonly string[,] Topics =
        {
            { "Quick Barcode Mode",
              "Pick a linear symbology in the barcode font list, or switch to 2D and pick a 2D symbology, then type the value. The preview shows the barcode, or the reason why the value cannot be encoded.\r\n\r\n" +
              "The barcode options set the header and footer captions, fonts, colours, bar height, X-dimension, margins, rotation, check digit and the settings of each symbology. The \"?\" buttons explain an option." },
            { "Batch List",
              "Turn on batch processing to make one barcode per row of the list. Rows come from an Excel file (.xlsx, .xls), from a text file or from a generated series (Create List); rows can be added, moved, deleted and cleared, and the list can be exported as a text or Excel file.\r\n\r\n" +
              "Saved data lists (series) can be chosen instead of the list for the value, header and footer." },
            { "Advanced Designing Mode",
              "Design a whole label: add text, barcodes, images, lines, shapes, symbols, a signature and a watermark from the drawing toolbar. Select an element to move or resize it with its handles; its properties show on the right.\r\n\r\n" +
              "Cut, copy, paste, delete, undo, redo, arrange, align, lock and the print flag are in the edit menus. The label's size, unit, shape, background, border, grid, rulers and zoom are in the label properties. Elements can be bound to data lists or Excel columns, one label per data row." },
            { "QR Code Marketing Suite",
              "Choose what the QR code carries (web address, text, phone, e-mail, SMS, Wi-Fi, contact card, event, location, social profile, payment and more), fill in its fields and press Generate. A logo can be placed in the middle of the code." },
            { "Print and Export",
              "Print shows the sheet of labels and prints one label per data row. Export as PDF writes the labels into PDF files, Export as Image writes image files (PNG, JPG, BMP, GIF, TIFF, SVG and more) at the chosen resolution, named by default, by value, by series or by a name of your own, with an optional prefix and suffix." },
            { "Files",
              "New, Open, Save and Save As work on the file of the mode in use: the quick barcode project or the label design. When there are unsaved changes you are asked whether to save them first. Backup / Restore copies the saved data lists to a backup file and back." },
        };

        private void HelpForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.SOFTWARE_NAME + " - Help";
            this.BackColor = main_form.BackColor;
            for (int i = 0; i < Topics.GetLength(0); i++)
            {
                listBox_topics.Items.Add(Topics[i, 0]);
            }
            button_help_file.Enabled = File.Exists(Path.Combine(Application.StartupPath, "Help.chm"));
            listBox_topics.SelectedIndex = 0;
        }

        private void listBox_topics_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = listBox_topics.SelectedIndex;
            if (i >= 0)
            {
                label_topic.Text = Topics[i, 0];
                textBox_help.Text = Topics[i, 1];
            }
        }

        private void button_help_file_Click(object sender, EventArgs e)
        {
            main_form.show_help_file("");
        }
    }
}
