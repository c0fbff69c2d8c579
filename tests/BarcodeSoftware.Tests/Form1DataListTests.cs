using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Barcode_Software;
using Xunit;

/// <summary>
/// The quick mode's data list, run through the main window's own handlers: "Import using
/// Notepad" reads a text file in the layout Export List writes, then the Move and Add Row
/// commands rearrange the list. The demo edition is on: the header column holds its notice.
/// </summary>
namespace BarcodeSoftware.Tests
{
public class Form1DataListTests
{
    private static object Call(Form1 form, string name, params object[] args)
    {
        MethodInfo method = typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        return method.Invoke(form, args);
    }

    private static string[] Values(DataGridView grid)
    {
        string[] values = new string[grid.Rows.Count - 1];
        for (int i = 0; i < values.Length; i++)
        {
            values[i] = Convert.ToString(grid[0, i].Value);
        }
        return values;
    }

    [Fact]
    public void TextImportFillsTheDataListAndTheRowCommandsRearrangeIt()
    {
        string file = Path.GetTempFileName();
        File.WriteAllLines(file, new[]
        {
            "Barcode Value\tBarcode Header\tBarcode Footer\tPrint Quantity",
            "A1\tH1\tF1\t2",
            "B2",
            "",
            "C3\t\tF3\t5000",
        });
        Ui.Run(() =>
        {
        Form1 form = new Form1();
        try
        {
            form.Show();
            Application.DoEvents();
            DataGridView grid = form.dataGridView1;

            form.Import_text_file_name = file;
            Call(form, "Import_Text_File_Thread_DoWork", form, new DoWorkEventArgs(null));
            // The column names line and the empty line are skipped; the grid keeps its new-row line.
            Assert.Equal(new[] { "A1", "B2", "C3" }, Values(grid));
            Assert.Equal("F1", Convert.ToString(grid[2, 0].Value));
            Assert.Equal("ELTETIX DEMO", Convert.ToString(grid[1, 0].Value));
            Assert.Equal("2", Convert.ToString(grid[3, 0].Value));
            Assert.Equal("1", Convert.ToString(grid[3, 1].Value));
            Assert.Equal("1000", Convert.ToString(grid[3, 2].Value));

            grid.CurrentCell = grid[0, 2];
            Call(form, "button_move_top_Click", form, EventArgs.Empty);
            Assert.Equal(new[] { "C3", "A1", "B2" }, Values(grid));
            Assert.Equal(0, grid.CurrentRow.Index);
            Assert.Equal("1000", Convert.ToString(grid[3, 0].Value));

            Call(form, "button_move_down_Click", form, EventArgs.Empty);
            Assert.Equal(new[] { "A1", "C3", "B2" }, Values(grid));
            Call(form, "button_move_last_Click", form, EventArgs.Empty);
            Assert.Equal(new[] { "A1", "B2", "C3" }, Values(grid));
            Assert.Equal(2, grid.CurrentRow.Index);

            // A row is added only while the demo row limit leaves room for it.
            bool room = (bool)Call(form, "Is_Max_Count", 0);
            Call(form, "addRowOnTopToolStripMenuItem_Click", form, EventArgs.Empty);
            if (room)
            {
                Assert.Equal(new[] { "", "A1", "B2", "C3" }, Values(grid));
                Assert.Equal(0, grid.CurrentRow.Index);
            }
            else
            {
                Assert.Equal(new[] { "A1", "B2", "C3" }, Values(grid));
            }
        }
        finally
        {
            form.Close();
            form.Dispose();
            File.Delete(file);
        }
        });
    }
}

}
