using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Barcode_Software;
using BarcodeSoftware.Tests;
using Xunit;

/// <summary>
/// The main window as Program.Main opens it: the start in quick barcode mode with the three mode
/// tabs and the exit question, the Themes menu, Help and About, and Backup / Restore of the data
/// lists. Each test gives the window a temporary data folder (App_data_Path), so the error log, the
/// theme file and the data lists it writes are its own.
/// </summary>
public class MainWindowTests
{
    static Form1 Start(string data_folder)
    {
        Form1 form = new Form1();
        form.App_data_Path = data_folder;
        form.Show();
        Application.DoEvents();
        return form;
    }

    static string Temp_Folder()
    {
        return Path.Combine(Path.GetTempPath(), "main_window_" + Guid.NewGuid().ToString("N"));
    }

    static T Field<T>(Form1 form, string name)
    {
        return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
    }

    static void Click_Button(Form f, string text)
    {
        f.Controls.OfType<Button>().First(b => b.Text == text).PerformClick();
    }

    [Fact]
    public void StartsInQuickModeWithTheThreeModeTabsAndAsksToSaveOnExit()
    {
        Ui.Run(() =>
        {
            string folder = Temp_Folder();
            Form1 form = Start(folder);
            try
            {
                Assert.Same(form, Form1.mainobj);
                Assert.Equal("Barcode Software Corporate Edition", form.Text);
                Assert.True(Ui.Find<Control>(form, "splitContainer_barcodeSetting").Visible);
                Assert.Equal("Code 128 Font", Ui.Find<ComboBox>(form, "cmb_barcodefont").Text);
                Assert.NotNull(Ui.Find<PictureBox>(form, "PictureBox2").Image);
                // The unit of the quick mode is set at the start, so the preview's size is shown.
                Assert.StartsWith("[ Label Size : Width = ", Ui.Find<Label>(form, "label_barcode_size").Text);
                Assert.EndsWith("(cm) ]", Ui.Find<Label>(form, "label_barcode_size").Text);
                string log = Path.Combine(folder, "Error_Log.txt");
                Assert.False(File.Exists(log), "logged at start: " + (File.Exists(log) ? File.ReadAllText(log) : ""));

                // The three mode tabs, the quick mode's selected; each tab opens its mode.
                ToolStrip tabs = Ui.Find<ToolStrip>(form, "tabStripMS1");
                Assert.Equal(new[] { "Quick Barcode Mode", "Advanced Designing Mode", "QR Code Marketing Suite" },
                    tabs.Items.Cast<ToolStripItem>().Select(t => t.Text).ToArray());
                Assert.True(((ToolStripButton)tabs.Items[0]).Checked);
                tabs.Items[1].PerformClick();
                Assert.True(Ui.Find<Control>(form, "panel_Label_Design_Mode").Visible);
                Assert.False(Ui.Find<Control>(form, "splitContainer_barcodeSetting").Visible);
                tabs.Items[2].PerformClick();
                Assert.True(Ui.Find<Control>(form, "panel_ADV_QR").Visible);
                Assert.NotNull(Ui.Find<PictureBox>(form, "pictureBox_AQR").Image);
                Assert.EndsWith("(cm) ]", Ui.Find<Label>(form, "label_AQR_size").Text);
                tabs.Items[0].PerformClick();
                Assert.True(Ui.Find<Control>(form, "splitContainer_barcodeSetting").Visible);
                Assert.False(Ui.Find<Control>(form, "panel_ADV_QR").Visible);

                // A changed barcode makes Exit ask to save: Cancel stays, No leaves (with the demo notice).
                Ui.Find<TextBox>(form, "txt_barcodevalue").Text = "5555";
                Application.DoEvents();
                Field<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick();
                Assert.Contains(Ui.Modals, m => m.StartsWith("Barcode Software Corporate Edition - Exit:") && m.Contains("Do you want to save the changes?"));
                Assert.True(form.Visible);

                Ui.Modals.Clear();
                Ui.Answer = f =>
                {
                    if (f.Text != "Barcode Software Corporate Edition - Exit") return false;
                    Click_Button(f, "No");
                    return true;
                };
                Field<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick();
                Assert.Equal(2, Ui.Modals.Count);
                Assert.StartsWith("Barcode Software Corporate Edition - Exit:", Ui.Modals[0]);
                Assert.Contains("Demo version Limitation!", Ui.Modals[1]);
                Assert.False(form.Visible);
            }
            finally
            {
                form.Dispose();
                Directory.Delete(folder, true);
            }
        });
    }

    [Fact]
    public void ThemesRestyleTheWindowAndTheChosenOneComesBackAtTheNextStart()
    {
        Ui.Run(() =>
        {
            string folder = Temp_Folder();
            Form1 form = Start(folder);
            try
            {
                // The default theme is applied when the window shows: the mode tabs, white in the
                // designer, get dark text on the light tab strip.
                ToolStrip tabs = Ui.Find<ToolStrip>(form, "tabStripMS1");
                foreach (ToolStripItem tab in tabs.Items)
                {
                    Assert.True(Math.Abs(tab.ForeColor.GetBrightness() - tabs.BackColor.GetBrightness()) > 0.5f, tab.Text + " is unreadable");
                }
                Assert.True(Field<ToolStripMenuItem>(form, "defaultToolStripMenuItem").Checked);
                Color default_menu = form.menuStrip1.BackColor;

                ToolStripMenuItem themes = Field<ToolStripMenuItem>(form, "themeToolStripMenuItem");
                ToolStripMenuItem[] items = themes.DropDownItems.Cast<ToolStripMenuItem>().Where(t => t.Available).ToArray();
                Assert.Equal(new[] { "Default", "Theme 1", "Theme 2", "Theme 3", "Theme 4", "Theme 5", "Theme 6" }, items.Select(t => t.Text).ToArray());
                var colours = new System.Collections.Generic.HashSet<Color>();
                foreach (ToolStripMenuItem item in items.Skip(1))
                {
                    item.PerformClick();
                    Assert.True(item.Checked);
                    Assert.Single(items, t => t.Checked);
                    Assert.True(colours.Add(form.menuStrip1.BackColor), item.Text + " gives the colour of another theme");
                    Assert.Equal(form.menuStrip1.BackColor, Ui.Find<Control>(form, "panel_MANUAL_Input").BackColor);
                }
                Assert.DoesNotContain(default_menu, colours);
                Assert.Equal(Color.FromArgb(140, 140, 140), form.BackColor);   // Theme 6, the dark one
                Assert.Equal(Color.White, Ui.Find<Label>(form, "label_barcode_size").ForeColor);

                form.Dispose();
                form = Start(folder);
                Assert.True(Field<ToolStripMenuItem>(form, "DarkStripMenuItem").Checked);
                Assert.Equal(Color.FromArgb(140, 140, 140), form.BackColor);

                Field<ToolStripMenuItem>(form, "defaultToolStripMenuItem").PerformClick();
                Assert.Equal(default_menu, form.menuStrip1.BackColor);
                Assert.Equal("default", File.ReadAllText(Path.Combine(folder, "My_Theme.eltetix")).Trim());
                Assert.Empty(Ui.Modals);
            }
            finally
            {
                form.Dispose();
                Directory.Delete(folder, true);
            }
        });
    }

    [Fact]
    public void HelpMenuShowsTheHelpAndAboutUs()
    {
        Ui.Run(() =>
        {
            string folder = Temp_Folder();
            Form1 form = Start(folder);
            try
            {
                string qr_topic = null;
                Ui.Answer = f =>
                {
                    if (f.Text != "Barcode Software Corporate Edition - Help") return false;
                    Ui.Find<ListBox>(f, "listBox_topics").SelectedIndex = 3;
                    qr_topic = Ui.Find<Label>(f, "label_topic").Text + ": " + Ui.Find<TextBox>(f, "textBox_help").Text;
                    return false;
                };
                ToolStripMenuItem help = Field<ToolStripMenuItem>(form, "helpToolStripMenuItem1");
                Assert.Equal(Keys.F1, help.ShortcutKeys);
                help.PerformClick();
                Assert.Single(Ui.Modals);
                Assert.StartsWith("Barcode Software Corporate Edition - Help: ", Ui.Modals[0]);
                Assert.Contains("Quick Barcode Mode", Ui.Modals[0]);
                Assert.StartsWith("QR Code Marketing Suite: Choose what the QR code carries", qr_topic);
                // Mono's text boxes lay out and draw their text with the shared GenericTypographic
                // format; the barcode captions drawn at the start must not have re-aligned it, or the
                // help text (and every text box) is drawn shifted out of its box.
                Assert.Equal(StringAlignment.Near, StringFormat.GenericTypographic.Alignment);

                Ui.Modals.Clear();
                Field<ToolStripMenuItem>(form, "aboutToolStripMenuItem").PerformClick();
                Assert.Single(Ui.Modals);
                Assert.StartsWith("About Barcode Software Corporate Edition: ", Ui.Modals[0]);
                Assert.Contains("| Barcode Software Corporate Edition", Ui.Modals[0]);
                Assert.Contains("Evaluation (Demo) version", Ui.Modals[0]);
            }
            finally
            {
                form.Dispose();
                Directory.Delete(folder, true);
            }
        });
    }

    /// <summary>
    /// Opens Backup / Restore from the quick mode's ribbon and presses <paramref name="button"/>;
    /// the file dialog gets <paramref name="zip"/>, the question whether to replace the lists Yes.
    /// </summary>
    static void Backup_Restore(Form1 form, string button, string zip)
    {
        bool pressed = false;
        Ui.Answer = f =>
        {
            if (f is Barcode_Software.Forms.VISITOR_LOG.VData_BK_RST)
            {
                if (!pressed)
                {
                    pressed = true;
                    f.BeginInvoke((Action)(() => { Ui.Find<Button>(f, button).PerformClick(); f.Close(); }));
                }
                return true;
            }
            if (f.Text == "Backup Data Lists" || f.Text == "Restore Data Lists")
            {
                f.Controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = zip;
                f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                return true;
            }
            if (f.Text == "Restore")
            {
                Click_Button(f, "Yes");
                return true;
            }
            return false;
        };
        Ui.Find<Button>(form, "ribbonButton_V_BK_RST").PerformClick();
        Ui.Answer = null;
    }

    [Fact]
    public void BackupThenRestoreBringsBackTheDataLists()
    {
        Ui.Run(() =>
        {
            string folder = Temp_Folder();
            Form1 form = Start(folder);
            try
            {
                string list = Path.Combine(form.Data_Set_Folder_Path, "Codes");
                File.WriteAllLines(list, new[] { "A-100", "A-101", "A-102" });
                string zip = Path.Combine(folder, "lists.zip");

                Backup_Restore(form, "button_backup", zip);
                using (var backup = System.IO.Compression.ZipFile.OpenRead(zip))
                {
                    Assert.Equal(new[] { "Codes" }, backup.Entries.Select(en => en.FullName).ToArray());
                }

                File.WriteAllLines(list, new[] { "changed" });
                Ui.Modals.Clear();
                Backup_Restore(form, "button_restore", zip);
                Assert.Equal(new[] { "A-100", "A-101", "A-102" }, File.ReadAllLines(list));
                // The list pickers are read again from the folder.
                Assert.Contains("Codes", Ui.Find<ComboBox>(form, "cb_value_list_name").Items.Cast<object>().Select(o => o.ToString()));
                Assert.False(File.Exists(Path.Combine(folder, "Error_Log.txt")));
            }
            finally
            {
                form.Dispose();
                Directory.Delete(folder, true);
            }
        });
    }
}
