using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Barcode_Software;
using Barcode_Software.Forms;
using Xunit;
using ZXing;

namespace BarcodeSoftware.Tests
{
    /// <summary>
    /// The QR code marketing suite and the output of the labels (print, PDF, image, e-mail),
    /// run from the main window as the program opens them.
    /// </summary>
    public class OutputTests
    {
        // The program's folder (the label-stock catalogue ships there); the test host's start-up
        // folder is not the program's.
        private static readonly string Program_Folder = Path.GetDirectoryName(new Uri(typeof(Form1).Assembly.CodeBase).LocalPath);

        private static void Call(object target, string handler)
        {
            target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(target, new object[] { target, EventArgs.Empty });
        }

        private static string Decode(Image image)
        {
            using (Bitmap flat = new Bitmap(image.Width, image.Height))
            {
                using (Graphics g = Graphics.FromImage(flat))
                {
                    g.Clear(Color.White);
                    g.DrawImage(image, 0, 0, image.Width, image.Height);
                }
                BarcodeReader reader = new BarcodeReader();
                reader.Options.TryHarder = true;
                reader.Options.PossibleFormats = new[] { BarcodeFormat.QR_CODE };
                Result result = reader.Decode(flat);
                return result == null ? null : result.Text;
            }
        }

        /// <summary>
        /// Answers the modal window of type T: presses its button once (after the answer returns,
        /// so that the windows the button opens are answered too), then closes it.
        /// </summary>
        private sealed class Press_Then_Close<T> where T : Form
        {
            private readonly string button;
            private readonly Action<T> fill;
            public bool Pressed, Done;
            public Exception Error;

            public Press_Then_Close(string button, Action<T> fill = null)
            {
                this.button = button;
                this.fill = fill;
            }

            /// <summary>The window was answered, without a fault in the answer.</summary>
            public void Assert_Done()
            {
                Assert.True(Done, string.Join("\n", Ui.Modals));
                Assert.Null(Error);
            }

            public bool Answer(Form f)
            {
                if (!(f is T))
                {
                    return false;
                }
                if (!Pressed)
                {
                    Pressed = true;
                    f.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                            if (fill != null)
                            {
                                fill((T)f);
                            }
                            Ui.Find<Button>(f, button).PerformClick();
                        }
                        catch (Exception ex)
                        {
                            Error = ex;
                        }
                        Done = true;
                    }));
                }
                else if (Done)
                {
                    f.Close();
                }
                return true;
            }
        }

        /// <summary>Answers a Mono file dialog: types the path and presses its Open/Save button.</summary>
        private static bool Answer_File_Dialog(Form dialog, string path)
        {
            ComboBox name = All<ComboBox>(dialog).FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
            Button ok = All<Button>(dialog).FirstOrDefault(b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save");
            if (name == null || ok == null)
            {
                return false;
            }
            name.Text = path;
            ok.PerformClick();
            return true;
        }

        private static System.Collections.Generic.IEnumerable<T> All<T>(Control root) where T : Control
        {
            foreach (Control c in root.Controls)
            {
                if (c is T)
                {
                    yield return (T)c;
                }
                foreach (T inner in All<T>(c))
                {
                    yield return inner;
                }
            }
        }

        [Fact]
        public void Qr_suite_generates_each_content_type_with_logo_and_demo_strip()
        {
            Ui.Run(() =>
            {
                string folder = Path.Combine(Path.GetTempPath(), "output_tests_" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                try
                {
                    using (Form1 main = new Form1())
                    {
                        main.Show();
                        Application.DoEvents();
                        Call(main, "tab_ADV_QR_Click");
                        PictureBox preview = Ui.Find<PictureBox>(main, "pictureBox_AQR");
                        Button generate = Ui.Find<Button>(main, "button_Generate_QR");

                        Ui.Find<RadioButton>(main, "radioButton_QR_WIFI").PerformClick();
                        Ui.Find<TextBox>(main, "textBox_QR_Network").Text = " Home ";
                        Ui.Find<ComboBox>(main, "comboBox_QR_ENCYP").SelectedIndex = 2;
                        Ui.Find<TextBox>(main, "textBox_QR_Wifi_PWD").Text = "abc 1";
                        generate.PerformClick();
                        Assert.Equal("WIFI:S:Home;T:WPA;P:abc 1;H:false;;", Decode(preview.Image));

                        Ui.Find<RadioButton>(main, "radioButton_QR_VCARD").PerformClick();
                        Ui.Find<TextBox>(main, "textBox_VC_F_Name").Text = "Ann";
                        Ui.Find<TextBox>(main, "textBox_VC_L_Name").Text = "Lee";
                        Ui.Find<TextBox>(main, "textBox_VC_Mobile").Text = "+15551234";
                        Ui.Find<TextBox>(main, "textBox_VC_City").Text = "Oslo";
                        generate.PerformClick();
                        Assert.Equal("BEGIN:VCARD\nVERSION:3.0\nN:Lee;Ann\nFN:Ann Lee\nTEL;CELL;VOICE:+15551234\nADR:;;;Oslo;;;\nEND:VCARD", Decode(preview.Image));

                        Ui.Find<RadioButton>(main, "radioButton_QR_CRYPTO").PerformClick();
                        Ui.Find<RadioButton>(main, "radioButton_ether").PerformClick();
                        Ui.Find<TextBox>(main, "textBox_bitcoin_Walled_Address").Text = "0xabc";
                        generate.PerformClick();
                        string crypto = Decode(preview.Image);
                        Assert.StartsWith("ethereum:0xabc", crypto);

                        Ui.Find<RadioButton>(main, "radioButton_QR_UPI").PerformClick();
                        Ui.Find<TextBox>(main, "textBox_UPI_ID").Text = " shop@bank ";
                        Ui.Find<TextBox>(main, "textBox_UPI_NAME").Text = "Shop";
                        Ui.Find<TextBox>(main, "textBox_UPI_AMOUNT").Text = "10";
                        generate.PerformClick();
                        Assert.Equal("upi://pay?pa=shop@bank&pn=Shop&am=10&tn=", Decode(preview.Image));

                        // Back to Crypto: the address comes back with its own coin.
                        Ui.Find<RadioButton>(main, "radioButton_QR_CRYPTO").PerformClick();
                        generate.PerformClick();
                        Assert.Equal(crypto, Decode(preview.Image));

                        Ui.Find<RadioButton>(main, "radioButton_Insta").PerformClick();
                        Ui.Find<TextBox>(main, "textBox_Social_Link").Text = "www.some_user";
                        generate.PerformClick();
                        Assert.Equal("https://instagram.com/some_user", Decode(preview.Image));

                        // The demo strip lies across the middle of the code: reddish there.
                        using (Bitmap shown = new Bitmap(preview.Image))
                        {
                            Color middle = shown.GetPixel(3, shown.Height / 2);
                            Assert.True(middle.R > 200 && middle.G < 180, middle.ToString());
                        }

                        // The logo: a blue square picked through the logo panel's Browse, in the
                        // middle of a code with high error correction that still reads.
                        string logo = Path.Combine(folder, "logo.png");
                        using (Bitmap blue = new Bitmap(30, 30))
                        {
                            using (Graphics g = Graphics.FromImage(blue))
                            {
                                g.Clear(Color.Blue);
                            }
                            blue.Save(logo, System.Drawing.Imaging.ImageFormat.Png);
                        }
                        Ui.Find<ComboBox>(main, "comboBox_AQR_EC_lvl").SelectedIndex = 3;
                        Ui.Answer = f => Answer_File_Dialog(f, logo);
                        Ui.Find<Button>(main, "button_browse_logo").PerformClick();
                        Ui.Answer = null;
                        Assert.True(main.USE_QR_LOGO_ADV, string.Join("\n", Ui.Modals));
                        generate.PerformClick();
                        Assert.Equal("https://instagram.com/some_user", Decode(preview.Image));
                        using (Bitmap shown = new Bitmap(preview.Image))
                        {
                            // Just below the demo strip, inside the 30-pixel logo.
                            Color centre = shown.GetPixel(shown.Width / 2, shown.Height / 2 + 12);
                            Assert.True(centre.B > 200 && centre.R < 120, centre.ToString());
                        }
                        Assert.All(Ui.Modals, m => Assert.StartsWith("Select Logo", m));
                    }
                }
                finally
                {
                    Directory.Delete(folder, true);
                }
            });
        }

        /// <summary>Fills the quick mode's batch list with a series, as Create List does.</summary>
        private static void Fill_Batch_List(string prefix, int count)
        {
            using (CreateList series = new CreateList { Fill_in_Barcode_List = true })
            {
                series.Show();
                Ui.Find<TextBox>(series, "textBox_prefix").Text = prefix;
                Ui.Find<NumericUpDown>(series, "numericUpDown_start").Value = 1;
                Ui.Find<NumericUpDown>(series, "numericUpDown_step").Value = 1;
                Ui.Find<NumericUpDown>(series, "numericUpDown_count").Value = count;
                Ui.Find<Button>(series, "button_ok").PerformClick();
            }
        }

        /// <summary>The new PDF files cups-pdf writes under ~/PDF after 'before', once complete.</summary>
        private static string[] New_Pdfs(string folder, DateTime before, int wait_seconds)
        {
            DateTime until = DateTime.Now.AddSeconds(wait_seconds);
            while (true)
            {
                string[] found = Directory.Exists(folder)
                    ? Directory.GetFiles(folder, "*.pdf").Where(f => File.GetLastWriteTime(f) >= before).ToArray()
                    : new string[0];
                if (found.Length > 0 && found.All(f => File.ReadAllText(f).TrimEnd().EndsWith("%%EOF")) || DateTime.Now > until)
                {
                    return found;
                }
                System.Threading.Thread.Sleep(500);
            }
        }

        /// <summary>The pages of a PDF rendered at 200 dpi, handed to read, then deleted.</summary>
        private static T[] Pdf_Pages<T>(string pdf, Func<Bitmap, T> read)
        {
            string prefix = Path.Combine(Path.GetTempPath(), "pdfpage_" + Guid.NewGuid().ToString("N"));
            var render = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftoppm", "-r 200 -png \"" + pdf + "\" \"" + prefix + "\"") { UseShellExecute = false });
            render.WaitForExit();
            var pages = new System.Collections.Generic.List<T>();
            foreach (string page in Directory.GetFiles(Path.GetDirectoryName(prefix), Path.GetFileName(prefix) + "*.png").OrderBy(p => p))
            {
                using (Bitmap bmp = new Bitmap(page))
                {
                    pages.Add(read(bmp));
                }
                File.Delete(page);
            }
            return pages.ToArray();
        }

        /// <summary>The bounds of the light red pixels of a page.</summary>
        private static Rectangle Reddish_Area(Bitmap page)
        {
            return Area(page, c => c.R > 200 && c.G < 230 && c.R - c.G > 30 && Math.Abs(c.G - c.B) < 20);
        }

        /// <summary>The x of the leftmost dark pixel in an area of a page, or -1.</summary>
        private static int Dark_Left(Bitmap page, Rectangle area)
        {
            for (int x = area.Left; x < area.Right; x++)
            {
                for (int y = area.Top; y < area.Bottom; y++)
                {
                    if (page.GetPixel(x, y).GetBrightness() < 0.5f)
                    {
                        return x;
                    }
                }
            }
            return -1;
        }

        /// <summary>The bounds of the pixels of a picture that match.</summary>
        private static Rectangle Area(Bitmap picture, Func<Color, bool> match)
        {
            int left = int.MaxValue, top = int.MaxValue, right = -1, bottom = -1;
            for (int y = 0; y < picture.Height; y++)
            {
                for (int x = 0; x < picture.Width; x++)
                {
                    if (match(picture.GetPixel(x, y)))
                    {
                        left = Math.Min(left, x); top = Math.Min(top, y);
                        right = Math.Max(right, x); bottom = Math.Max(bottom, y);
                    }
                }
            }
            return right < 0 ? Rectangle.Empty : Rectangle.FromLTRB(left, top, right + 1, bottom + 1);
        }

        private static bool Dark(Color c) { return c.GetBrightness() < 0.4f; }

        /// <summary>The bounds of the matching pixels of the design canvas as it shows.</summary>
        private static Rectangle Canvas_Area(Form1 main, Func<Color, bool> match)
        {
            using (Bitmap canvas = new Bitmap(main.panel_DrawingArea1.Width, main.panel_DrawingArea1.Height))
            {
                main.panel_DrawingArea1.DrawToBitmap(canvas, new Rectangle(Point.Empty, canvas.Size));
                return Area(canvas, match);
            }
        }

        /// <summary>The barcodes on the pages of a PDF, in order of their values.</summary>
        private static string[] Barcodes_In_Pdf(string pdf)
        {
            return Pdf_Pages(pdf, bmp =>
            {
                BarcodeReader reader = new BarcodeReader();
                reader.Options.TryHarder = true;
                Result[] results = reader.DecodeMultiple(bmp);
                return results == null ? new string[0] : results.Select(r => r.Text).ToArray();
            }).SelectMany(t => t).OrderBy(t => t).ToArray();
        }

        /// <summary>
        /// Prints from the main window, made ready by setup, through Print2 (fill sees the dialog
        /// before Print is pressed) to the PDF printer; check is given the printed PDF, which is
        /// then deleted.
        /// </summary>
        private static void Print_To_Pdf(Action<Form1> setup, Action<Print2> fill, Action<string> check)
        {
            Ui.Run(() =>
            {
                string pdf_folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PDF");
                DateTime before = DateTime.Now.AddSeconds(-1);
                using (Form1 main = new Form1())
                {
                    main.App_startup_Path = Program_Folder;
                    main.Show();
                    Application.DoEvents();
                    setup(main);
                    var print = new Press_Then_Close<Print2>("btn_print", fill);
                    Ui.Answer = print.Answer;
                    Call(main, "printToolStripMenuItem_Click");
                    print.Assert_Done();
                }
                string pdf = Assert.Single(New_Pdfs(pdf_folder, before, 60));
                try
                {
                    check(pdf);
                }
                finally
                {
                    File.Delete(pdf);
                }
            });
        }

        [Fact]
        public void Print_sends_one_label_per_row_to_the_printer()
        {
            int dark_in_preview = 0;
            Print_To_Pdf(main =>
            {
                Fill_Batch_List("PRN-", 3);
                main.checkBox_Enable_Batch_Process.Checked = true;
            }, f =>
            {
                using (Bitmap sheet = new Bitmap(Ui.Find<PictureBox>(f, "PictureBox3").Image))
                {
                    for (int y = 0; y < sheet.Height; y++)
                    {
                        for (int x = 0; x < sheet.Width; x++)
                        {
                            dark_in_preview += sheet.GetPixel(x, y).GetBrightness() < 0.5f ? 1 : 0;
                        }
                    }
                }
            }, pdf =>
            {
                // The sheet preview shows the labels on the chosen label stock.
                Assert.True(dark_in_preview > 100, dark_in_preview.ToString());
                Assert.Equal(new[] { "PRN-1", "PRN-2", "PRN-3" }, Barcodes_In_Pdf(pdf));
                // Full size in the stock's cells: the second column starts one label and one
                // gap (3.902 + 0.098 in) right of the first, 800 pixels at 200 dpi.
                int[] lefts = Pdf_Pages(pdf, page =>
                {
                    int first = Dark_Left(page, new Rectangle(0, 0, page.Width, page.Height / 4));
                    return Dark_Left(page, Rectangle.FromLTRB(first + 400, 0, page.Width, page.Height / 4)) - first;
                });
                Assert.InRange(lefts[0], 795, 805);
            });
        }

        [Fact]
        public void Print_of_a_designed_label_gives_readable_barcodes_and_its_text()
        {
            Print_To_Pdf(main =>
            {
                main.Open_Designing_Mode(EventArgs.Empty);
                Call(main, "_barcode_Click");
                Call(main, "_text_Click");
                main.panel_DrawingArea1.Controls.OfType<Text_Control>().Single().Location = new Point(200, 120);
            }, null, pdf =>
            {
                Assert.Contains("123456789012", Barcodes_In_Pdf(pdf));
                // The text of the first label: the label at the stock's margins (0.181 in,
                // 0.594 in), the text 200 x 120 of its 96-dpi pixels in, at 200 dpi.
                Assert.True(Pdf_Pages(pdf, page => Dark_Left(page, new Rectangle(36 + 417, 119 + 250, 160, 50)))[0] >= 0);
            });
        }

        /// <summary>Answers a Mono folder picker: the folder goes to its dialog, then OK.</summary>
        private static bool Answer_Folder_Dialog(Form dialog, string folder)
        {
            FieldInfo owner = dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
            FolderBrowserDialog picker = owner == null ? null : owner.GetValue(dialog) as FolderBrowserDialog;
            Button ok = All<Button>(dialog).FirstOrDefault(b => b.Text.Replace("&", "") == "OK");
            if (picker == null || ok == null)
            {
                return false;
            }
            picker.SelectedPath = folder;
            ok.PerformClick();
            return true;
        }

        [Fact]
        public void Export_as_pdf_writes_the_labels_with_the_demo_watermark()
        {
            Ui.Run(() =>
            {
                string folder = Path.Combine(Path.GetTempPath(), "output_tests_" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                try
                {
                    using (Form1 main = new Form1())
                    {
                        main.App_startup_Path = Program_Folder;
                        main.Show();
                        Application.DoEvents();
                        Fill_Batch_List("PDF-", 3);
                        main.checkBox_Enable_Batch_Process.Checked = true;
                        var export = new Press_Then_Close<PDF_Export>("button1");
                        Ui.Answer = f => export.Answer(f) || f is ELTETIX_Rich_Snippet_Generator.AlertForm || Answer_Folder_Dialog(f, folder);
                        Call(main, "Export_As_PDF_Click");
                        export.Assert_Done();

                        // An emptied margin box counts as no margin: the labels are still laid out.
                        string empty_margin_folder = Path.Combine(folder, "empty_margin");
                        Directory.CreateDirectory(empty_margin_folder);
                        export = new Press_Then_Close<PDF_Export>("button1", f => Ui.Find<TextBox>(f, "txtTop").Text = "");
                        Ui.Answer = f => export.Answer(f) || f is ELTETIX_Rich_Snippet_Generator.AlertForm || Answer_Folder_Dialog(f, empty_margin_folder);
                        Call(main, "Export_As_PDF_Click");
                        export.Assert_Done();
                        Assert.Equal(new[] { "PDF-1", "PDF-2", "PDF-3" }, Barcodes_In_Pdf(Assert.Single(Directory.GetFiles(empty_margin_folder, "*.pdf", SearchOption.AllDirectories))));
                        Directory.Delete(empty_margin_folder, true);

                        // A Databar batch leaves the on-screen Databar showing the value box, not the last row.
                        string databar_folder = Path.Combine(folder, "databar");
                        Directory.CreateDirectory(databar_folder);
                        Ui.Find<RadioButton>(main, "Enable_2dfont").Checked = true;
                        Ui.Find<ComboBox>(main, "cmb_2dbarcodefont").SelectedItem = "Databar Code 128 Font";
                        Application.DoEvents();
                        export = new Press_Then_Close<PDF_Export>("button1");
                        Ui.Answer = f => export.Answer(f) || f is ELTETIX_Rich_Snippet_Generator.AlertForm || Answer_Folder_Dialog(f, databar_folder);
                        Call(main, "Export_As_PDF_Click");
                        export.Assert_Done();
                        Assert.Equal(new[] { "PDF-1", "PDF-2", "PDF-3" }, Barcodes_In_Pdf(Assert.Single(Directory.GetFiles(databar_folder, "*.pdf", SearchOption.AllDirectories))));
                        Assert.Equal(Ui.Find<TextBox>(main, "barcode_2d_value").Text, main.DatabarBarcode1.DataToEncode);
                        Directory.Delete(databar_folder, true);

                        main.Open_Designing_Mode(EventArgs.Empty);
                        export = new Press_Then_Close<PDF_Export>("button1");
                        string design_folder = Path.Combine(folder, "design");
                        Directory.CreateDirectory(design_folder);
                        Ui.Answer = f => export.Answer(f) || f is ELTETIX_Rich_Snippet_Generator.AlertForm || Answer_Folder_Dialog(f, design_folder);
                        Call(main, "Export_As_PDF_Click");
                        export.Assert_Done();
                        string[] design = Directory.GetFiles(design_folder, "*.pdf", SearchOption.AllDirectories);
                        // The demo watermark (light red text) lies over the middle of the label.
                        Rectangle[] marks = Pdf_Pages(Assert.Single(design), Reddish_Area);
                        Directory.Delete(design_folder, true);
                        Rectangle mark = Assert.Single(marks);
                        // The label stands at the 1 inch page margins, 200 pixels at 200 dpi.
                        PointF middle = new PointF(200 + main.resizePanel2.Width * 200 / 96f / 2, 200 + main.resizePanel2.Height * 200 / 96f / 2);
                        Assert.True(Math.Abs(mark.Left + mark.Width / 2f - middle.X) < 20 && Math.Abs(mark.Top + mark.Height / 2f - middle.Y) < 20, mark + " " + middle);
                    }
                    string[] pdfs = Directory.GetFiles(folder, "*.pdf", SearchOption.AllDirectories);
                    Assert.True(pdfs.Length == 1, string.Join("\n", Ui.Modals));
                    Assert.Equal(new[] { "PDF-1", "PDF-2", "PDF-3" }, Barcodes_In_Pdf(pdfs[0]));
                }
                finally
                {
                    Directory.Delete(folder, true);
                }
            });
        }

        [Fact]
        public void Export_as_pdf_draws_the_text_and_watermark_at_their_size_on_the_label()
        {
            Ui.Run(() =>
            {
                string folder = Path.Combine(Path.GetTempPath(), "output_tests_" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                Func<Color, bool> bluish = c => c.B - c.R > 20;
                Rectangle text, mark;
                try
                {
                    using (Form1 main = new Form1())
                    {
                        main.App_startup_Path = Program_Folder;
                        main.Show();
                        Application.DoEvents();
                        main.Open_Designing_Mode(EventArgs.Empty);
                        Call(main, "_text_Click");
                        main.panel_DrawingArea1.Controls.OfType<Text_Control>().Single().Location = new Point(150, 120);
                        Call(main, "_waterMark_Click");
                        Ui.Find<CheckBox>(main, "checkBox_Text").Checked = true;
                        Application.DoEvents();
                        text = Canvas_Area(main, Dark);
                        mark = Canvas_Area(main, bluish);
                        var export = new Press_Then_Close<PDF_Export>("button1");
                        Ui.Answer = f => export.Answer(f) || f is ELTETIX_Rich_Snippet_Generator.AlertForm || Answer_Folder_Dialog(f, folder);
                        Call(main, "Export_As_PDF_Click");
                        export.Assert_Done();
                    }
                    string pdf = Assert.Single(Directory.GetFiles(folder, "*.pdf", SearchOption.AllDirectories));
                    // The page at 200 dpi: the text and the text watermark as tall as on the canvas.
                    Assert.InRange(Assert.Single(Pdf_Pages(pdf, p => Area(p, Dark))).Height, text.Height * 200 / 96f - 4, text.Height * 200 / 96f + 4);
                    Assert.InRange(Assert.Single(Pdf_Pages(pdf, p => Area(p, bluish))).Height, mark.Height * 200 / 96f - 4, mark.Height * 200 / 96f + 4);
                }
                finally
                {
                    Directory.Delete(folder, true);
                }
            });
        }

        /// <summary>
        /// A one-message SMTP server on 127.0.0.1: it answers the commands of a client and keeps
        /// the message it is given.
        /// </summary>
        private sealed class Smtp_Listener : IDisposable
        {
            private readonly System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            private readonly System.Threading.Thread thread;
            public string Message = "";
            public readonly System.Collections.Generic.List<string> Commands = new System.Collections.Generic.List<string>();

            public Smtp_Listener()
            {
                listener.Start();
                thread = new System.Threading.Thread(Serve) { IsBackground = true };
                thread.Start();
            }

            public int Port { get { return ((System.Net.IPEndPoint)listener.LocalEndpoint).Port; } }

            private void Serve()
            {
                try
                {
                    using (var client = listener.AcceptTcpClient())
                    using (var stream = client.GetStream())
                    using (var reader = new StreamReader(stream))
                    using (var writer = new StreamWriter(stream) { NewLine = "\r\n", AutoFlush = true })
                    {
                        writer.WriteLine("220 localhost SMTP");
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            string command = line.Split(' ')[0].ToUpperInvariant();
                            Commands.Add(command);
                            if (command == "DATA")
                            {
                                writer.WriteLine("354 end with <CRLF>.<CRLF>");
                                var data = new System.Text.StringBuilder();
                                while ((line = reader.ReadLine()) != null && line != ".")
                                {
                                    data.Append(line).Append("\r\n");
                                }
                                Message = data.ToString();
                                writer.WriteLine("250 queued");
                            }
                            else if (command == "QUIT")
                            {
                                writer.WriteLine("221 bye");
                                break;
                            }
                            else
                            {
                                writer.WriteLine("250 OK");
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // The client went away; what came is kept.
                }
            }

            public void Dispose()
            {
                listener.Stop();
                thread.Join(5000);
            }
        }

        /// <summary>The attachments of a MIME message: file name and decoded content.</summary>
        private static System.Collections.Generic.Dictionary<string, byte[]> Attachments(string message)
        {
            var found = new System.Collections.Generic.Dictionary<string, byte[]>();
            var part = System.Text.RegularExpressions.Regex.Matches(message,
                "Content-Disposition: attachment(?<head>(?:.|\r\n[ \t])*)(?:\r\n[^\r\n]+)*\r\n\r\n(?<body>(?:[A-Za-z0-9+/=]+\r\n)+)",
                System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            foreach (System.Text.RegularExpressions.Match m in part)
            {
                string name = System.Text.RegularExpressions.Regex.Match(m.Value, "filename=\"?(?<n>[^\";\r\n]+)").Groups["n"].Value;
                found[name] = Convert.FromBase64String(m.Groups["body"].Value.Replace("\r\n", ""));
            }
            return found;
        }

        [Fact]
        public void Mail_sends_the_label_images_to_the_smtp_server()
        {
            Ui.Run(() =>
            {
                using (Form1 main = new Form1())
                {
                    main.Show();
                    Application.DoEvents();
                    Fill_Batch_List("MAIL-", 2);
                    main.checkBox_Enable_Batch_Process.Checked = true;

                    // The Mail menu and the quick mode's Mail button answer with the demo notice; the
                    // Mail form never opens from them in the demo.
                    string edition = (string)typeof(Form1).Assembly.GetType("Barcode_Software.Program").GetField("SOFTWARE_NAME").GetValue(null);
                    // (Mono's message box keeps its text in msgbox_text.)
                    var notices = new System.Collections.Generic.List<string>();
                    Ui.Answer = f => { notices.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)); return false; };
                    Call(main, "mailToolStripMenuItem_Click");
                    Ui.Find<Button>(main, "ribbonButton_MAIL").PerformClick();
                    Ui.Answer = null;
                    Assert.Equal(new[] { edition + ": OK", edition + ": OK" }, Ui.Modals);
                    Assert.All(notices, n => Assert.StartsWith("This feature is not available in Demo Version.", n));
                    Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Barcode_Software.Mail.Mail);
                    Ui.Modals.Clear();

                    using (Smtp_Listener smtp = new Smtp_Listener())
                    using (Barcode_Software.Mail.Mail mail = new Barcode_Software.Mail.Mail())
                    {
                        mail.BarcodeSide = true;
                        mail.EnableDataSet = true;
                        mail.All_In_One_Set = true;
                        mail.SmptServer = "127.0.0.1";
                        mail.PortNo = smtp.Port.ToString();
                        mail.EnableSSL = false;
                        mail.EmailId = "labels@example.com";
                        mail.Show();
                        Ui.Find<RichTextBox>(mail, "txtTo").Text = "shop@example.com; office@example.com";
                        Ui.Find<TextBox>(mail, "txtSubject").Text = "Labels";
                        mail.Send_Mail_To_Recipients();
                        smtp.Dispose();

                        Assert.Contains("RCPT", smtp.Commands);
                        Assert.Contains("Subject: Labels", smtp.Message);
                        var files = Attachments(smtp.Message);
                        Assert.Equal(2, files.Count);
                        var values = files.Values.Select(png =>
                        {
                            using (var bmp = new Bitmap(new MemoryStream(png)))
                            {
                                return new BarcodeReader().Decode(bmp).Text;
                            }
                        }).OrderBy(v => v);
                        Assert.Equal(new[] { "MAIL-1", "MAIL-2" }, values);
                        // The success message of the send.
                        Assert.Equal(new[] { edition + ": OK" }, Ui.Modals);

                        // The saved settings keep the password out of plain text, and the main
                        // window reads it back; a file with the password in plain text still gives it.
                        main.App_data_Path = Path.Combine(Path.GetTempPath(), "mail_settings_" + Guid.NewGuid().ToString("N"));
                        Directory.CreateDirectory(main.App_data_Path);
                        string settings = Path.Combine(main.App_data_Path, "Mail_Settings.eltetix");
                        mail.Password = "Secret-42";
                        mail.Set_Email_Settings();
                        Assert.DoesNotContain("Secret-42", File.ReadAllText(settings));
                        main.Get_Email_Settings();
                        Assert.Equal("Secret-42", main.Password);
                        File.WriteAllLines(settings, new[] { "", "labels@example.com", "Plain777", "127.0.0.1", "25", "0", "False", "" });
                        main.Get_Email_Settings();
                        Assert.Equal("Plain777", main.Password);
                        Directory.Delete(main.App_data_Path, true);
                    }
                }
                // The attached images, drawn by the form into the temporary folder.
                Directory.Delete(Path.Combine(Path.GetTempPath(), "Barcode Software Mail"), true);
            });
        }

        /// <summary>
        /// Design mode with the element the tool adds, exported as one PNG image at the dpi; the
        /// check is made by measure from the label as it shows before the export, and is given
        /// the image while the window is still open.
        /// </summary>
        private static void Export_Designed_Label(string tool, int dpi, Func<Form1, Action<Bitmap>> measure)
        {
            Ui.Run(() =>
            {
                string folder = Path.Combine(Path.GetTempPath(), "output_tests_" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                try
                {
                    using (Form1 main = new Form1())
                    {
                        main.Show();
                        Application.DoEvents();
                        main.Open_Designing_Mode(EventArgs.Empty);
                        Call(main, tool);
                        Application.DoEvents();
                        Action<Bitmap> check = measure(main);
                        var export = new Press_Then_Close<Export_Image>("button_export", f =>
                        {
                            Ui.Find<ComboBox>(f, "comboBox_format").SelectedIndex = 0;
                            Ui.Find<NumericUpDown>(f, "numericUpDown_dpi").Value = dpi;
                            Ui.Find<TextBox>(f, "textBox_path").Text = folder;
                        });
                        Ui.Answer = export.Answer;
                        Call(main, "Export_as_Image_Click");
                        export.Assert_Done();
                        string[] images = Directory.GetFiles(folder);
                        Assert.True(images.Length == 1, string.Join("\n", images.Concat(Ui.Modals)));
                        Assert.Equal(".png", Path.GetExtension(images[0]));
                        using (Bitmap label = new Bitmap(images[0]))
                        {
                            check(label);
                        }
                    }
                }
                finally
                {
                    Directory.Delete(folder, true);
                }
            });
        }

        [Fact]
        public void Export_image_writes_the_designed_label()
        {
            Export_Designed_Label("_barcode_Click", 200, main => label =>
            {
                // The label at 200 dpi (resizePanel2: the export's copy of the label).
                Assert.Equal((int)Math.Ceiling(main.resizePanel2.Width * 200 / 96f), label.Width);
                BarcodeReader reader = new BarcodeReader();
                reader.Options.TryHarder = true;
                Assert.Equal("123456789012", reader.Decode(label).Text);
            });
        }

        [Fact]
        public void Export_image_shows_the_text_element_as_on_the_label()
        {
            Export_Designed_Label("_text_Click", 192, main =>
            {
                Rectangle text = Canvas_Area(main, Dark);
                return label =>
                {
                    // The text at twice its place and size on the canvas (192 dpi).
                    Rectangle shown = Area(label, Dark);
                    Assert.True(Math.Abs(shown.X - text.X * 2) < 5 && Math.Abs(shown.Y - text.Y * 2) < 5 && Math.Abs(shown.Width - text.Width * 2) < 5 && Math.Abs(shown.Height - text.Height * 2) < 5, shown + " " + text);
                };
            });
        }
    }
}
