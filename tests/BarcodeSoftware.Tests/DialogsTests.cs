using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Barcode_Software;
using Barcode_Software.Forms;
using Xunit;

namespace BarcodeSoftware.Tests
{
    /// <summary>
    /// The dialogs of the quick mode, run through the main window as the program opens them:
    /// what the user enters must reach the main window.
    /// </summary>
    public class DialogsTests
    {
        private static string[] List_Values(Form1 main)
        {
            DataGridView grid = main.dataGridView1;
            int rows = grid.Rows.Count - (grid.AllowUserToAddRows ? 1 : 0);
            string[] values = new string[rows];
            for (int i = 0; i < rows; i++)
            {
                values[i] = Convert.ToString(grid.Rows[i].Cells[0].Value);
            }
            return values;
        }

        [Fact]
        public void Series_and_Excel_import_fill_the_batch_list()
        {
            Ui.Run(() =>
            {
                using (Form1 main = new Form1())
                {
                    using (CreateList series = new CreateList { Fill_in_Barcode_List = true })
                    {
                        series.Show();
                        Ui.Find<TextBox>(series, "textBox_prefix").Text = "A";
                        Ui.Find<NumericUpDown>(series, "numericUpDown_start").Value = 5;
                        Ui.Find<NumericUpDown>(series, "numericUpDown_step").Value = 5;
                        Ui.Find<NumericUpDown>(series, "numericUpDown_count").Value = 3;
                        Ui.Find<TextBox>(series, "textBox_suffix").Text = "-X";
                        Ui.Find<Button>(series, "button_ok").PerformClick();
                        Assert.Equal(DialogResult.OK, series.DialogResult);
                    }
                    Assert.Equal(new[] { "A5-X", "A10-X", "A15-X" }, List_Values(main));

                    string book = Path.Combine(Path.GetTempPath(), "dialogs_test_" + Guid.NewGuid().ToString("N") + ".xlsx");
                    using (var wb = new ClosedXML.Excel.XLWorkbook())
                    {
                        var sheet = wb.AddWorksheet("Items");
                        sheet.Cell(1, 1).Value = "Code";
                        sheet.Cell(1, 2).Value = "Qty";
                        sheet.Cell(2, 1).Value = "4006381333931";
                        sheet.Cell(2, 2).Value = "2";
                        sheet.Cell(3, 1).Value = "9780201379624";
                        sheet.Cell(3, 2).Value = "1";
                        wb.SaveAs(book);
                    }
                    try
                    {
                        using (xlsx_mainform import = new xlsx_mainform(book) { ExcelBatch_ProcessingMode = true, Fill_In_Barcode_List_Mode = true })
                        {
                            import.Show();
                            Ui.Find<ComboBox>(import, "comboBox_quantity").SelectedIndex = 2;
                            Ui.Find<Button>(import, "button_ok").PerformClick();
                            Assert.Equal(DialogResult.OK, import.DialogResult);
                            Assert.Equal(3, import.ExcelBatching_Table.Rows.Count);
                        }
                        Assert.Equal(new[] { "4006381333931", "9780201379624" }, List_Values(main));
                        Assert.Equal("2", Convert.ToString(main.dataGridView1.Rows[0].Cells[3].Value));
                    }
                    finally
                    {
                        File.Delete(book);
                    }
                }
            });
        }

        [Fact]
        public void Image_export_options_reach_the_export()
        {
            Ui.Run(() =>
            {
                using (Form1 main = new Form1())
                using (Frm_extenction options = new Frm_extenction())
                {
                    options.Show();
                    Ui.Find<ComboBox>(options, "comboBox_format").SelectedIndex = 7;
                    Ui.Find<NumericUpDown>(options, "numericUpDown_dpi").Value = 150;
                    Ui.Find<CheckBox>(options, "checkBox_use_pfx_sfx").Checked = true;
                    Ui.Find<TextBox>(options, "textBox_pfx").Text = "pre_";
                    Ui.Find<TextBox>(options, "textBox_sfx").Text = "_suf";
                    Ui.Find<TextBox>(options, "textBox_path").Text = Path.GetTempPath();
                    Ui.Find<Button>(options, "button_export").PerformClick();

                    Assert.Equal(DialogResult.OK, options.DialogResult);
                    Assert.Equal("gif", options.fileextenction);
                    Assert.Equal(8, options.filter_index);
                    Assert.Equal(150, options.Bar_export_DPI);
                    Assert.Equal("pre_", options.file_prefix_exported);
                    Assert.Equal("_suf", options.file_sufix_exported);
                    Assert.Equal("Barcode", options.file_name_exported);
                    Assert.Equal(Path.GetTempPath(), options.Filepathextenction);
                    Assert.Equal(1, options.Show_Count);
                }
            });
        }
    }
}
