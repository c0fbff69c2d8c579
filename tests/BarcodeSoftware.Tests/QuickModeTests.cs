using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Barcode_Software;
using Barcode_Software.Forms;
using Xunit;

namespace BarcodeSoftware.Tests
{
    /// <summary>
    /// The Quick Barcode Mode as Program.Main opens it (Form1 starts in it), driven through its own
    /// controls, buttons and dialogs: the preview, the options, copy, image export, the batch list
    /// and the quick project file. The demo state is on: the header reads "ELTETIX DEMO", the data
    /// list keeps 10 rows.
    /// </summary>
    public class QuickModeTests
    {
        #region Helpers
        private static T Find<T>(Control root, string name) where T : Control
        {
            return Ui.Find<T>(root, name);
        }

        private static object Call(Form1 form, string handler)
        {
            MethodInfo method = typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return method.Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>Lets the window work (workers report back through Invoke) until the condition holds.</summary>
        private static void Wait_For(Func<bool> done, int ms = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        private static Form1 Open_Main()
        {
            Form1 main = new Form1();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>ZXing's reading of a picture; metafiles are drawn at 300 dpi first.</summary>
        private static ZXing.Result Read(Image image)
        {
            using (Bitmap bitmap = image is Metafile ? new Bitmap(image, image.Width * 300 / 96, image.Height * 300 / 96) : new Bitmap(image))
            {
                return new ZXing.BarcodeReader { Options = { TryHarder = true } }.Decode(bitmap);
            }
        }

        private static string Decode(Image image)
        {
            ZXing.Result result = Read(image);
            return result == null ? null : result.Text;
        }

        private static int Count_Pixels(Image image, Func<Color, bool> which)
        {
            using (Bitmap bitmap = new Bitmap(image, image.Width, image.Height))
            {
                int count = 0;
                for (int x = 0; x < bitmap.Width; x++)
                    for (int y = 0; y < bitmap.Height; y++)
                        if (which(bitmap.GetPixel(x, y))) count++;
                return count;
            }
        }

        /// <summary>Mono's Open / Save file dialog: types the path into "File name:" and confirms.</summary>
        private static bool Pick_File(Form dialog, string path)
        {
            if (path == null || !dialog.Controls.OfType<Label>().Any(l => l.Text == "File name:"))
            {
                return false;
            }
            dialog.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = path;
            dialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            return true;
        }

        private static bool Press(Form dialog, string button)
        {
            Button found = dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text == button);
            if (found == null) return false;
            found.PerformClick();
            return true;
        }

        /// <summary>Fills the image export options: PNG, 300 dpi, prefix / suffix, the folder.</summary>
        private static bool Export_Options(Form dialog, string folder)
        {
            if (!(dialog is Frm_extenction)) return false;
            Find<ComboBox>(dialog, "comboBox_format").SelectedIndex = 3;
            Find<NumericUpDown>(dialog, "numericUpDown_dpi").Value = 300;
            Find<CheckBox>(dialog, "checkBox_use_pfx_sfx").Checked = true;
            Find<TextBox>(dialog, "textBox_pfx").Text = "pre_";
            Find<TextBox>(dialog, "textBox_sfx").Text = "_suf";
            Find<TextBox>(dialog, "textBox_path").Text = folder;
            Find<Button>(dialog, "button_export").PerformClick();
            return true;
        }

        private static string[] List_Column(Form1 main, int column)
        {
            DataGridView grid = main.dataGridView1;
            int rows = grid.Rows.Count - (grid.AllowUserToAddRows ? 1 : 0);
            return Enumerable.Range(0, rows).Select(i => Convert.ToString(grid[column, i].Value)).ToArray();
        }

        private static string New_Folder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "quick_mode_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
        #endregion

        /// <summary>
        /// Job 1: a symbology and a value give the barcode in the preview; a value the symbology
        /// can't take gives the error picture, and a good value afterwards takes it away again (the
        /// rulers followed both pictures at once before and repainted without end). Every font of
        /// the list ends in exactly one of the two pictures.
        /// </summary>
        [Fact]
        public void Linear_preview_shows_the_barcode_or_the_error_picture()
        {
            Ui.Run(() =>
            {
                using (Form1 main = Open_Main())
                {
                    ComboBox font = Find<ComboBox>(main, "cmb_barcodefont");
                    TextBox value = Find<TextBox>(main, "txt_barcodevalue");
                    LinearBarCode.Barcode barcode = Find<LinearBarCode.Barcode>(main, "Barcode1");
                    PictureBox picture = Find<PictureBox>(main, "PictureBox2");

                    var cases = new[]
                    {
                        new { Font = "Code 128 Font", Value = "ABC-123", Read = "ABC-123", Format = ZXing.BarcodeFormat.CODE_128 },
                        new { Font = "EAN13 Font", Value = "ABC", Read = (string)null, Format = ZXing.BarcodeFormat.EAN_13 },
                        new { Font = "Code39 Full ASCII Font", Value = "Ab-12", Read = "Ab-12", Format = ZXing.BarcodeFormat.CODE_39 },
                        new { Font = "USS-93 Font", Value = "Hello93", Read = "Hello93", Format = ZXing.BarcodeFormat.CODE_93 },
                        new { Font = "UCC/EAN-128 Font", Value = "(01)12345678901231", Read = "0112345678901231", Format = ZXing.BarcodeFormat.CODE_128 },
                    };
                    foreach (var c in cases)
                    {
                        font.Text = c.Font;
                        value.Text = c.Value;
                        Application.DoEvents();
                        if (c.Read == null)
                        {
                            Assert.False(barcode.Visible, c.Font);
                            Assert.True(picture.Visible, c.Font);
                            Assert.True(Count_Pixels(picture.Image, p => p.R > 200 && p.G < 80 && p.B < 80) > 50, "the message in red");
                            continue;
                        }
                        Assert.True(barcode.Visible, c.Font);
                        Assert.False(picture.Visible, c.Font);
                        ZXing.Result read = Read(barcode.IndependentEMF);
                        Assert.NotNull(read);
                        Assert.Equal(c.Format, read.BarcodeFormat);
                        Assert.Equal(c.Read, read.Text);
                    }

                    value.Text = "12345678901234567890";
                    foreach (object item in font.Items)
                    {
                        font.SelectedItem = item;
                        Application.DoEvents();
                        Assert.True(barcode.Visible ^ picture.Visible, item.ToString());
                    }
                }
            });
        }
    }
}
