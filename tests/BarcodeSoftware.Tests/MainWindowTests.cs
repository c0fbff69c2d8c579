using System;
using System.Reflection;
using System.Windows.Forms;
using Barcode_Software;
using BarcodeSoftware.Tests;
using Xunit;

/// <summary>
/// The main window as Program.Main opens it: the quick barcode mode with its preview first, then
/// each of the three modes through the window's own switches.
/// </summary>
public class MainWindowTests
{
    [Fact]
    public void OpensInQuickModeAndReachesEveryMode()
    {
        Ui.Run(() =>
        {
            Form1 form = new Form1();
            try
            {
                form.Show();
                Application.DoEvents();

                Assert.Same(form, Form1.mainobj);
                Assert.True(Ui.Find<Control>(form, "splitContainer_barcodeSetting").Visible);
                Assert.True(Ui.Find<Control>(form, "Barcode1").Visible);
                Assert.Equal("Code 128 Font", Ui.Find<ComboBox>(form, "cmb_barcodefont").Text);
                Assert.NotNull(form.No_Preview_Image);
                Assert.NotNull(form.Invalid_Data_Image);

                form.Open_Designing_Mode(EventArgs.Empty);
                Assert.True(Ui.Find<Control>(form, "panel_Label_Design_Mode").Visible);
                Assert.False(Ui.Find<Control>(form, "splitContainer_barcodeSetting").Visible);

                typeof(Form1).GetMethod("tab_ADV_QR_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { form, EventArgs.Empty });
                Assert.True(Ui.Find<Control>(form, "panel_ADV_QR").Visible);
                Assert.NotNull(Ui.Find<PictureBox>(form, "pictureBox_AQR").Image);

                form.Open_Setting_Mode(EventArgs.Empty);
                Assert.True(Ui.Find<Control>(form, "splitContainer_barcodeSetting").Visible);
                Assert.False(Ui.Find<Control>(form, "panel_ADV_QR").Visible);
            }
            finally
            {
                form.Dispose();
            }
        });
    }
}
