using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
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
        /// <summary>A quick project of a type that the program does not write.</summary>
        [Serializable]
        public class Foreign_Project : Linear_Barcode
        {
        }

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
        private static void Wait_For(Func<bool> done, int ms = 20000)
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

        /// <summary>ZXing's reading of a picture: as it is, else (a metafile) drawn at 300 dpi.</summary>
        private static ZXing.Result Read(Image image)
        {
            ZXing.BarcodeReader reader = new ZXing.BarcodeReader { AutoRotate = true, Options = { TryHarder = true } };
            using (Bitmap bitmap = new Bitmap(image))
            using (Bitmap large = new Bitmap(image, image.Width * 300 / 96, image.Height * 300 / 96))
            {
                return reader.Decode(bitmap) ?? (image is Metafile ? reader.Decode(large) : null);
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

        /// <summary>The Excel import's sheet dialog, confirmed as it opens (the first column is the value).</summary>
        private static bool Import_Sheet(Form dialog)
        {
            return dialog is xlsx_mainform && Press(dialog, "OK");
        }

        /// <summary>Fills the image export options: PNG, the dpi (300), prefix / suffix, the folder.</summary>
        private static bool Export_Options(Form dialog, string folder, int dpi = 300)
        {
            if (!(dialog is Frm_extenction)) return false;
            Find<ComboBox>(dialog, "comboBox_format").SelectedIndex = 3;
            Find<NumericUpDown>(dialog, "numericUpDown_dpi").Value = dpi;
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

        /// <summary>The edition settings of the program's static class Program (internal).</summary>
        private static string Program_Setting(string name)
        {
            return (string)typeof(Form1).Assembly.GetType("Barcode_Software.Program").GetField(name).GetValue(null);
        }

        private static string New_Folder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "quick_mode_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
        #endregion

        /// <summary>
        /// A symbology and a value give the barcode in the preview; a value the symbology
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

        /// <summary>
        /// The Linear/2D switch and the 2D font list; QR Code, Data Matrix, Aztec and PDF417 read
        /// back as the typed text from PictureBox2. Back on Linear, the linear barcode returns.
        /// </summary>
        [Fact]
        public void Two_d_preview_reads_back_as_the_typed_text()
        {
            Ui.Run(() =>
            {
                using (Form1 main = Open_Main())
                {
                    PictureBox picture = Find<PictureBox>(main, "PictureBox2");
                    LinearBarCode.Barcode barcode = Find<LinearBarCode.Barcode>(main, "Barcode1");
                    ComboBox font = Find<ComboBox>(main, "cmb_2dbarcodefont");
                    TextBox value = Find<TextBox>(main, "barcode_2d_value");

                    Find<RadioButton>(main, "Enable_2dfont").Checked = true;
                    Application.DoEvents();
                    Assert.True(font.Visible);
                    Assert.False(barcode.Visible);

                    foreach (var c in new[] { new { Font = "QR Code Font", Format = ZXing.BarcodeFormat.QR_CODE },
                                              new { Font = "DataMatrix Font", Format = ZXing.BarcodeFormat.DATA_MATRIX },
                                              new { Font = "Aztec Font", Format = ZXing.BarcodeFormat.AZTEC },
                                              new { Font = "PDF417 Font", Format = ZXing.BarcodeFormat.PDF_417 } })
                    {
                        font.SelectedItem = c.Font;
                        value.Text = "Quick " + c.Font;
                        Application.DoEvents();
                        Assert.True(picture.Visible, c.Font);
                        ZXing.Result read = Read(picture.Image);
                        Assert.NotNull(read);
                        Assert.Equal(c.Format, read.BarcodeFormat);
                        Assert.Equal("Quick " + c.Font, read.Text);
                    }

                    Find<RadioButton>(main, "Enable_LinearBarcode").Checked = true;
                    Application.DoEvents();
                    Assert.True(barcode.Visible);
                    Assert.False(picture.Visible);
                    Assert.Equal(Find<TextBox>(main, "txt_barcodevalue").Text, Decode(barcode.IndependentEMF));
                }
            });
        }

        /// <summary>
        /// Footer, bar height, rotation and the bar colour (through the colour dialog)
        /// change the linear barcode; the header stays the demo's; a PDF417 setting changes the 2D
        /// picture; a "?" button shows its help.
        /// </summary>
        [Fact]
        public void Options_change_the_preview_and_the_help_buttons_explain_them()
        {
            Ui.Run(() =>
            {
                using (Form1 main = Open_Main())
                {
                    LinearBarCode.Barcode barcode = Find<LinearBarCode.Barcode>(main, "Barcode1");
                    Find<TextBox>(main, "txt_barcodevalue").Text = "OPT-123";
                    Find<TextBox>(main, "txt_Footer").Text = "My Footer";
                    Find<TextBox>(main, "txt_Header").Text = "My Header";
                    Application.DoEvents();
                    Assert.Equal("My Footer", barcode.CaptionBelow);
                    Assert.Equal("ELTETIX DEMO", barcode.CaptionAbove);

                    Size before = barcode.IndependentEMF.Size;
                    NumericUpDown height = Find<NumericUpDown>(main, "numeric_BarHeight");
                    height.Value = height.Value * 2;
                    Application.DoEvents();
                    Size taller = barcode.IndependentEMF.Size;
                    Assert.Equal(before.Width, taller.Width);
                    Assert.True(taller.Height > before.Height);

                    Find<RadioButton>(main, "radioButton_r_rite").Checked = true;
                    Application.DoEvents();
                    Assert.Equal(new Size(taller.Height, taller.Width), barcode.IndependentEMF.Size);
                    Assert.Equal("OPT-123", Decode(barcode.IndependentEMF));

                    Ui.Answer = f =>
                    {
                        if (f.Text != "Color") return false;
                        f.Controls.OfType<Panel>().Last().BackColor = Color.Red;
                        return Press(f, "OK");
                    };
                    Find<Button>(main, "btn_BarcodeColor").PerformClick();
                    Application.DoEvents();
                    Assert.Equal(Color.Red.ToArgb(), barcode.ForeColor.ToArgb());
                    Assert.True(Count_Pixels(barcode.IndependentEMF, p => p.R > 200 && p.G < 60 && p.B < 60) > 100);
                    Ui.Answer = null;

                    Find<RadioButton>(main, "radioButton_rotate_none").Checked = true;
                    Find<RadioButton>(main, "Enable_2dfont").Checked = true;
                    Find<ComboBox>(main, "cmb_2dbarcodefont").SelectedItem = "PDF417 Font";
                    Find<TextBox>(main, "barcode_2d_value").Text = "Columns";
                    Application.DoEvents();
                    PictureBox picture = Find<PictureBox>(main, "PictureBox2");
                    int narrow = picture.Image.Width;
                    Find<NumericUpDown>(main, "pdf_cols").Value = 6;
                    Application.DoEvents();
                    Assert.True(picture.Image.Width > narrow);
                    Assert.Equal("Columns", Decode(picture.Image));

                    Ui.Modals.Clear();
                    Find<Button>(main, "Button_pdf_col").PerformClick();
                    Assert.Contains(Ui.Modals, m => m.StartsWith("Help:") && m.Contains("Column"));

                    // MicroPDF417 turns the Databar grouping and height off; Set B turns them on.
                    Find<ComboBox>(main, "cmb_2dbarcodefont").SelectedItem = "Databar MicroPDF417 Font";
                    Find<ComboBox>(main, "cmb_2dbarcodefont").SelectedItem = "Databar Code 128 Set B Font";
                    Application.DoEvents();
                    Assert.True(Find<ComboBox>(main, "cmb_databarCG").Enabled);
                    Assert.True(Find<NumericUpDown>(main, "databar_height").Enabled);
                }
            });
        }

        /// <summary>
        /// Copy Barcode puts the barcode picture on the clipboard (under X11 the X clipboard
        /// as image/png, read back with xclip).
        /// </summary>
        [Fact]
        public void Copy_Barcode_puts_the_picture_on_the_clipboard()
        {
            Ui.Run(() =>
            {
                using (Form1 main = Open_Main())
                {
                    Find<TextBox>(main, "txt_barcodevalue").Text = "COPY-4";
                    Application.DoEvents();
                    Call(main, "ribbonbtn_Copy_Click");
                    Assert.Contains(Ui.Modals, m => m.StartsWith(Program_Setting("SOFTWARE_NAME") + ":"));

                    ProcessStartInfo paste = new ProcessStartInfo("xclip", "-selection clipboard -t image/png -o") { UseShellExecute = false, RedirectStandardOutput = true };
                    using (Process xclip = Process.Start(paste))
                    using (MemoryStream png = new MemoryStream())
                    {
                        xclip.StandardOutput.BaseStream.CopyTo(png);
                        xclip.WaitForExit();
                        Clipboard.Clear();
                        using (Image image = Image.FromStream(png))
                        {
                            Assert.Equal("COPY-4", Decode(image));
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Export as Image writes one file (here at 150 dpi) named with the chosen prefix / suffix and
        /// extension; with the batch list in use, one file for each row.
        /// </summary>
        [Fact]
        public void Export_as_Image_writes_one_file_or_one_per_list_row()
        {
            string folder = New_Folder();
            try
            {
                Ui.Run(() =>
                {
                    using (Form1 main = Open_Main())
                    {
                        // At 150 dpi the 0.03 cm module is 1.77 pixels: the picture is at least as
                        // wide, in inches, as the barcode at 96 dpi, and reads back.
                        Find<TextBox>(main, "txt_barcodevalue").Text = "INSP-0505";
                        Ui.Answer = f => Export_Options(f, folder, 150);
                        Call(main, "Export_as_Image_Click");
                        string single = Path.Combine(folder, "ELTETIX Barcode", "pre_Barcode0_suf.png");
                        Assert.True(File.Exists(single));
                        using (Image image = Image.FromFile(single))
                        {
                            Assert.Equal("INSP-0505", Decode(image));
                            Assert.True(image.Width * 96 / 150 >= Find<LinearBarCode.Barcode>(main, "Barcode1").IndependentEMF.Width, image.Width + " px");
                        }
                        File.Delete(single);

                        Find<CheckBox>(main, "checkBox_Enable_Batch_Process").Checked = true;
                        Ui.Answer = f =>
                        {
                            if (!(f is CreateList)) return Export_Options(f, folder) || f.GetType().Name == "AlertForm";
                            Find<TextBox>(f, "textBox_prefix").Text = "B";
                            Find<NumericUpDown>(f, "numericUpDown_start").Value = 5;
                            Find<NumericUpDown>(f, "numericUpDown_step").Value = 5;
                            Find<NumericUpDown>(f, "numericUpDown_count").Value = 3;
                            Find<TextBox>(f, "textBox_suffix").Text = "-X";
                            Find<Button>(f, "button_ok").PerformClick();
                            return true;
                        };
                        Find<Button>(main, "button_imp_from_series").PerformClick();
                        Find<CheckBox>(main, "chk_barcodevalue").Checked = true;
                        Call(main, "Export_as_Image_Click");
                        Wait_For(() => Directory.GetFiles(Path.Combine(folder, "ELTETIX Barcode")).Length == 3);
                        string[] values = Directory.GetFiles(Path.Combine(folder, "ELTETIX Barcode")).OrderBy(p => p).Select(p =>
                        {
                            using (Image image = Image.FromFile(p)) return Path.GetFileName(p) + "=" + Decode(image);
                        }).ToArray();
                        Assert.Equal(new[] { "pre_Barcode1_suf.png=B5-X", "pre_Barcode2_suf.png=B10-X", "pre_Barcode3_suf.png=B15-X" }, values);

                        // With only the footer from the list, a fixed value the symbology can't
                        // take is refused before the export window opens.
                        Find<CheckBox>(main, "chk_barcodevalue").Checked = false;
                        Find<CheckBox>(main, "chk_barcodeFooter").Checked = true;
                        Find<ComboBox>(main, "cmb_barcodefont").Text = "EAN13 Font";
                        Find<TextBox>(main, "txt_barcodevalue").Text = "ABC";
                        Ui.Modals.Clear();
                        Call(main, "Export_as_Image_Click");
                        Assert.Equal(new[] { Program_Setting("SOFTWARE_NAME") + ": OK" }, Ui.Modals);

                        // A Databar batch leaves the on-screen Databar showing the value box, not the last row.
                        Find<CheckBox>(main, "chk_barcodevalue").Checked = true;
                        Find<RadioButton>(main, "Enable_2dfont").Checked = true;
                        Find<ComboBox>(main, "cmb_2dbarcodefont").SelectedItem = "Databar Code 128 Font";
                        Application.DoEvents();
                        Array.ForEach(Directory.GetFiles(Path.Combine(folder, "ELTETIX Barcode")), File.Delete);
                        Call(main, "Export_as_Image_Click");
                        Wait_For(() => Directory.GetFiles(Path.Combine(folder, "ELTETIX Barcode")).Length == 3);
                        Assert.Equal(Find<TextBox>(main, "barcode_2d_value").Text, main.DatabarBarcode1.DataToEncode);
                    }
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// The steps the data-list and dialog tests leave out: a text import longer than the
        /// demo's 10 rows keeps 10 and Add Row is refused with the notice; Delete Selected Rows and
        /// Clear Barcode Footer; Export List as .txt and as .xlsx (written by a worker whose
        /// progress window has to close from the window's thread), and the .xlsx read back through
        /// Import using Excel.
        /// </summary>
        [Fact]
        public void Batch_list_keeps_the_demo_limit_and_exports_as_text_and_excel()
        {
            string folder = New_Folder();
            try
            {
                File.WriteAllLines(Path.Combine(folder, "many.txt"), Enumerable.Range(1, 14).Select(i => "M" + i + "\t\tF" + i));
                Ui.Run(() =>
                {
                    using (Form1 main = Open_Main())
                    {
                        DataGridView grid = main.dataGridView1;
                        string file = Path.Combine(folder, "many.txt");
                        Ui.Answer = f => Pick_File(f, file) || Import_Sheet(f) || Press(f, "Yes") || f.GetType().Name == "AlertForm";
                        Find<CheckBox>(main, "checkBox_Enable_Batch_Process").Checked = true;
                        Find<Button>(main, "button_imp_from_txt").PerformClick();
                        Wait_For(() => List_Column(main, 0).FirstOrDefault() == "M1");
                        Assert.Equal(Enumerable.Range(1, 10).Select(i => "M" + i), List_Column(main, 0));
                        Ui.Modals.Clear();
                        Call(main, "addRowOnTopToolStripMenuItem_Click");
                        Assert.Equal(10, List_Column(main, 0).Length);
                        // The demo notice (a message box: Mono draws its text, no control holds it).
                        Assert.Equal(new[] { Program_Setting("SOFTWARE_NAME") + ": OK" }, Ui.Modals);

                        grid.CurrentCell = grid[0, 1];
                        Call(main, "btnDeleterow_Click");
                        Call(main, "btn_clearBarcodefooter_Click");
                        string[] kept = new[] { 1, 3, 4, 5, 6, 7, 8, 9, 10 }.Select(i => "M" + i).ToArray();
                        Assert.Equal(kept, List_Column(main, 0));
                        Assert.All(List_Column(main, 2), footer => Assert.Equal("", footer));

                        file = Path.Combine(folder, "list.txt");
                        Call(main, "btnExport_Click");
                        Assert.Equal(new[] { "Barcode Value\tBarcode Header\tBarcode Footer\tPrint Quantity" }.Concat(kept.Select(v => v + "\tELTETIX DEMO\t\t1")),
                            File.ReadAllLines(file));
                        file = Path.Combine(folder, "list.xlsx");
                        Call(main, "btnExport_Click");
                        using (var book = new ClosedXML.Excel.XLWorkbook(file))
                        {
                            Assert.Equal(new[] { "Barcode Value" }.Concat(kept), book.Worksheet(1).Column(1).CellsUsed().Select(c => c.GetString()));
                        }

                        Call(main, "tsmi_deleteAllRows_Click");
                        Assert.Empty(List_Column(main, 0));
                        Find<Button>(main, "button_imp_from_excel").PerformClick();
                        Assert.Equal(kept, List_Column(main, 0));
                    }
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Save As writes the quick project (Program_Setting("LOG_FILE_EXT")), New resets the window,
        /// Open brings the settings back, Save keeps later changes, and closing with unsaved
        /// changes asks first (Cancel keeps the window).
        /// </summary>
        [Fact]
        public void Quick_project_saves_opens_and_exit_asks_to_save()
        {
            string folder = New_Folder();
            try
            {
                Ui.Run(() =>
                {
                    using (Form1 main = Open_Main())
                    {
                        string file = null;
                        string answer = "No";
                        Ui.Answer = f => Pick_File(f, file) || (f is Exit_Confirm_Message && Press(f, answer));
                        TextBox value = Find<TextBox>(main, "txt_barcodevalue");
                        ComboBox font = Find<ComboBox>(main, "cmb_barcodefont");
                        value.Text = "PROJ-7";
                        font.Text = "Code39 Full ASCII Font";
                        Find<TextBox>(main, "txt_Footer").Text = "Foot7";
                        Find<RadioButton>(main, "radioButton_r_rite").Checked = true;

                        file = Path.Combine(folder, "quick");
                        Call(main, "saveAsToolStripMenuItem_Click");
                        string saved = file + Program_Setting("LOG_FILE_EXT");
                        Assert.True(File.Exists(saved));
                        Assert.Contains("quick" + Program_Setting("LOG_FILE_EXT"), main.Text);

                        Call(main, "newToolStripMenuItem_Click");
                        Assert.NotEqual("PROJ-7", value.Text);
                        Assert.Equal("Code 128 Font", font.Text);

                        file = saved;
                        Call(main, "openToolStripMenuItem_Click");
                        Assert.Equal("PROJ-7", value.Text);
                        Assert.Equal("Code39 Full ASCII Font", font.Text);
                        Assert.Equal("Foot7", Find<TextBox>(main, "txt_Footer").Text);
                        LinearBarCode.Barcode barcode = Find<LinearBarCode.Barcode>(main, "Barcode1");
                        Assert.Equal(LinearBarCode.Barcode.RotationAngles.Rotate90, barcode.RotationAngle);
                        Assert.Equal("PROJ-7", Decode(barcode.IndependentEMF));

                        value.Text = "PROJ-8";
                        Call(main, "saveToolStripMenuItem_Click");
                        Call(main, "newToolStripMenuItem_Click");
                        Call(main, "openToolStripMenuItem_Click");
                        Assert.Equal("PROJ-8", value.Text);

                        // The same project with a type of another assembly in it is not opened.
                        Foreign_Project foreign = new Foreign_Project();
                        using (FileStream stream = File.OpenRead(saved))
                        {
                            object own = new BinaryFormatter().Deserialize(stream);
                            foreach (FieldInfo field in typeof(Linear_Barcode).GetFields())
                            {
                                field.SetValue(foreign, field.GetValue(own));
                            }
                        }
                        foreign.BARCODE_VALUE = "PROJ-9";
                        file = Path.Combine(folder, "foreign" + Program_Setting("LOG_FILE_EXT"));
                        using (FileStream stream = File.Create(file))
                        {
                            new BinaryFormatter().Serialize(stream, foreign);
                        }
                        Ui.Modals.Clear();
                        Call(main, "openToolStripMenuItem_Click");
                        Assert.Equal("PROJ-8", value.Text);
                        Assert.True(Ui.Modals.Any(m => m.StartsWith(Program_Setting("SOFTWARE_NAME") + ":")), string.Join("\n", Ui.Modals));
                        file = saved;

                        value.Text = "UNSAVED";
                        Ui.Modals.Clear();
                        answer = "Cancel";
                        main.Close();
                        Assert.Contains(Ui.Modals, m => m.Contains("Do you want to save the changes?"));
                        Assert.False(main.IsDisposed);
                        Assert.True(main.Visible);

                        // A PDF417 project keeps "hide footer" as the footer's choice.
                        answer = "No";
                        Find<RadioButton>(main, "Enable_2dfont").Checked = true;
                        Find<ComboBox>(main, "cmb_2dbarcodefont").SelectedItem = "PDF417 Font";
                        CheckBox hide_footer = Find<CheckBox>(main, "Chk_hidebelow_caption");
                        hide_footer.Checked = true;
                        Call(main, "saveToolStripMenuItem_Click");
                        Call(main, "newToolStripMenuItem_Click");
                        Call(main, "openToolStripMenuItem_Click");
                        Assert.Equal("PDF417 Font", Find<ComboBox>(main, "cmb_2dbarcodefont").Text);
                        Assert.True(hide_footer.Checked);
                    }
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
