using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Barcode_Software.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// "Export as Image" of the designed label (design mode): the label in panel2 is painted at the
    /// chosen resolution into one image file, or one per data row when the label is bound to batch
    /// data, named as chosen in Design_Label_Name.
    /// </summary>
    public partial class Export_Image : PrintFormBase
    {
        // Format index of Form1.save_file_from_independent_emf and extension, per list entry.
        private static readonly int[] Format_Index = { 4, 1, 3, 8, 2 };
        private static readonly string[] Extensions = { "png", "jpg", "bmp", "gif", "tiff" };

        private Design_Label_Name name_options;
        private int records = 1;

        public Export_Image()
        {
            InitializeComponent();
        }

        private void Export_Image_Load(object sender, EventArgs e)
        {
            try
            {
                this.BackColor = Form1.mainobj.BackColor;
                name_options = new Design_Label_Name();
                name_options.Dock = DockStyle.Fill;
                panel_name_options.Controls.Add(name_options);
                comboBox_format.SelectedIndex = 0;

                EnableDataSet = Form1.mainobj.Use_Data_Sheet_Values || Form1.mainobj.Use_Excel_Values;
                records = EnableDataSet ? Math.Max(1, Form1.mainobj.Design_Data_Table_Rows) : 1;
                groupBox_range.Visible = records > 1;
                numericUpDown_from.Maximum = records;
                numericUpDown_to.Maximum = records;
                numericUpDown_to.Value = records;
                label_total.Text = "Total labels : " + records;

                string last_path = Form1.mainobj.Filepathextenction;
                textBox_path.Text = !string.IsNullOrEmpty(last_path) && Directory.Exists(last_path)
                    ? last_path
                    : Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                if (panel2 != null)
                {
                    Prepare_Label_Background();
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
        /// Stores the naming rule where the export naming reads it (Form1.file_name_exported and
        /// the series or Excel column it names). False after telling the user what is missing.
        /// </summary>
        private bool Store_Naming_Rule()
        {
            Form1 main = Form1.mainobj;
            main.file_prefix_exported = "";
            main.file_sufix_exported = "";
            main.file_series_exported_index = -1;
            if (name_options.radioButton_default.Checked)
            {
                main.file_name_exported = "Label";
            }
            else if (name_options.radioButton_Series_Name.Checked)
            {
                main.file_name_exported = "<SN>";
            }
            else if (name_options.radioButton_Series_Value.Checked)
            {
                main.file_name_exported = "<SV>";
            }
            else if (name_options.radioButton_Series_Name_And_Value.Checked)
            {
                main.file_name_exported = "<SNV>";
            }
            else if (name_options.radioButton_Excel_Col_Name.Checked)
            {
                main.file_name_exported = "<EC>";
            }
            else
            {
                string custom = main.RemoveReservedCharacters(name_options.textBox_cus_name.Text.Trim());
                if (custom.Length == 0 || custom.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                {
                    main.Message_Box_Show("Please enter valid file name.");
                    name_options.textBox_cus_name.Focus();
                    return false;
                }
                main.file_name_exported = custom;
            }

            if (main.file_name_exported == "<EC>")
            {
                if (name_options.comboBox_use_excel.SelectedItem == null)
                {
                    main.Message_Box_Show("Please select excel column.");
                    return false;
                }
                main.file_series_exported = name_options.comboBox_use_excel.SelectedItem.ToString();
                main.file_series_exported_index = ExcelBatching.MyExcel_Table.Columns.IndexOf(main.file_series_exported);
            }
            else if (main.file_name_exported == "<SN>" || main.file_name_exported == "<SV>" || main.file_name_exported == "<SNV>")
            {
                if (name_options.comboBox_use_sereis.SelectedItem == null)
                {
                    main.Message_Box_Show("Please select series.");
                    return false;
                }
                main.file_series_exported = name_options.comboBox_use_sereis.SelectedItem.ToString();
                main.file_series_exported_index = main.Get_Data_Set_Index_According_Name(main.file_series_exported);
            }
            return true;
        }

        /// <summary>
        /// The designed label of data row <paramref name="index"/> at <paramref name="dpi"/>.
        /// </summary>
        private Bitmap Label_Image(int index, int dpi)
        {
            Fill_Label_From_Row(index);
            // Print2 paints every element the label holds (text, pictures, signatures, font
            // shapes, shapes, lines and barcodes).
            using (Print2 painter = new Print2())
            {
                return (Bitmap)painter.CreateImage(panel2, index, dpi);
            }
        }

        /// <summary>
        /// The file of label <paramref name="index"/>, named by the stored rule.
        /// </summary>
        private string Label_File_Path(int index, int counter, string extension)
        {
            Form1 main = Form1.mainobj;
            string file_path = main.Filepathextenction + "\\" + main.file_name_exported + counter + "." + extension;
            string name_of_file = "";
            if (main.file_series_exported_index != -1)
            {
                if (main.file_name_exported == "<EC>")
                {
                    name_of_file = ExcelBatching.Get_ExcelColumns_Value(main.file_series_exported_index, index);
                }
                else
                {
                    name_of_file = Convert.ToString(main.Get_Sel_Row_Col_Value_of_Dataset(index, main.file_series_exported_index));
                }
            }
            if (string.IsNullOrEmpty(name_of_file))
            {
                name_of_file = "Label (" + counter + ")";
            }
            return main.Export_Name_With_Option(name_of_file, main.file_series_exported, file_path, counter);
        }

        private void button_export_Click(object sender, EventArgs e)
        {
            Form1 main = Form1.mainobj;
            try
            {
                if (panel2 == null)
                {
                    return;
                }
                if (!Store_Naming_Rule())
                {
                    return;
                }
                string folder = textBox_path.Text.Trim();
                if (folder.Length == 0 || !Directory.Exists(folder))
                {
                    main.Message_Box_Show("Please select valid location.");
                    return;
                }
                int start = 0;
                int end = records;
                if (records > 1 && radioButton_range.Checked)
                {
                    start = (int)numericUpDown_from.Value - 1;
                    end = (int)numericUpDown_to.Value;
                    if (start >= end)
                    {
                        main.Message_Box_Show("Please select valid range.");
                        return;
                    }
                }

                int format = comboBox_format.SelectedIndex;
                int dpi = (int)numericUpDown_dpi.Value;
                main.Refesh_counter_and_flags();
                main.Filepathextenction = folder;
                main.fileextenction = Extensions[format];
                progressBar_export.Maximum = end - start;
                progressBar_export.Value = 0;
                Cursor = Cursors.WaitCursor;
                for (int index = start; index < end; index++)
                {
                    int counter = index - start + 1;
                    using (Bitmap bmp = Label_Image(index, dpi))
                    {
                        string file_path = Label_File_Path(index, counter, Extensions[format]);
                        main.save_file_from_independent_emf(file_path, bmp, Format_Index[format], Extensions[format], end - start > 1);
                    }
                    progressBar_export.Value = counter;
                    label_progress.Text = counter + " / " + (end - start);
                    label_progress.Refresh();
                    // 5 is the answer "Cancel" of the replace / keep question.
                    if (main.replce_keep_file_flag == 5)
                    {
                        break;
                    }
                }
                Cursor = Cursors.Default;

                if (main.Export_File_Flag)
                {
                    using (Open_File_Folder done = new Open_File_Folder())
                    {
                        done.message = "Label has been exported successfully.";
                        done.textBox1.Text = folder;
                        done.file_or_folder = 1;
                        done.ShowDialog(this);
                    }
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                main.Message_Box_Log(ex.Message);
            }
        }
    }
}
