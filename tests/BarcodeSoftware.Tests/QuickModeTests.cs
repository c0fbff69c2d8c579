using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Barcode_Software;
using Xunit;
using Xunit.Abstractions;

namespace BarcodeSoftware.Tests
{
    class Log { public void AppendLine(string s) { File.AppendAllText("/tmp/tq/explore.txt", s + "\n"); } }
    public class QuickModeTests
    {
        readonly ITestOutputHelper output;
        public QuickModeTests(ITestOutputHelper o) { output = o; }

        static string Decode(Image img)
        {
            Bitmap bmp = img is Metafile mf ? new Bitmap(mf, mf.Width * 300 / 96, mf.Height * 300 / 96) : new Bitmap(img);
            var reader = new ZXing.BarcodeReader { AutoRotate = true, Options = { TryHarder = true } };
            var r = reader.Decode(bmp);
            return r == null ? null : r.BarcodeFormat + ":" + r.Text;
        }

        [Fact]
        public void Explore()
        {
            var log = new Log(); File.WriteAllText("/tmp/tq/explore.txt", "");
            EventHandler<System.Runtime.ExceptionServices.FirstChanceExceptionEventArgs> h = (s, e) => { log.AppendLine("FCE " + e.Exception.GetType().Name + ": " + e.Exception.Message + "\n" + e.Exception.StackTrace); };
            Ui.Run(() =>
            {
                AppDomain.CurrentDomain.FirstChanceException += h;
                try
                {
                using (Form1 main = new Form1())
                {
                    main.Show(); Application.DoEvents();
                    var font = Ui.Find<ComboBox>(main, "cmb_barcodefont");
                    var val = Ui.Find<TextBox>(main, "txt_barcodevalue");
                    var bc = (LinearBarCode.Barcode)Ui.Find<Control>(main, "Barcode1");
                    var pb = Ui.Find<PictureBox>(main, "PictureBox2");
                    foreach (var pair in new[] { ("Code 128 Font", "ABC-123"), ("EAN13 Font", "ABC"), ("EAN13 Font", "ABCD"), ("Code39 Full ASCII Font", "Ab-12"),("USS-93 Font", "Hello93"), ("UCC/EAN-128 Font", "(01)12345678901231"), ("Telepen Font", "TEL123"), ("Mat25 Font", "123456"), ("Intelligent Mail Font", "01234567094987654321"), ("LOGMARS Font", "ABC") , ("Code 128 Font", "ABC-123")})
                    {
                        log.AppendLine("=== " + pair.Item1 + " " + pair.Item2);
                        font.Text = pair.Item1; Application.DoEvents();
                        val.Text = pair.Item2; Application.DoEvents();
                        log.AppendLine("bc.Visible=" + bc.Visible + " pb.Visible=" + pb.Visible + " data=" + bc.DataToEncode + " sym=" + bc.SymbologyID);
                        try { log.AppendLine("emf decode: " + Decode(bc.IndependentEMF)); } catch (Exception ex) { log.AppendLine("emf ex " + ex.Message); }
                        try { var b = new Bitmap(bc.Width, bc.Height); bc.DrawToBitmap(b, new Rectangle(0,0,bc.Width,bc.Height)); log.AppendLine("dtb decode: " + Decode(b)); b.Save("/tmp/tq/" + pair.Item1.Replace(" ","_").Replace("/","_") + ".png"); } catch (Exception ex) { log.AppendLine("dtb ex " + ex.Message); }
                        if (pb.Visible && pb.Image != null) pb.Image.Save("/tmp/tq/pb_" + pair.Item1.Replace(" ","_").Replace("/","_") + ".png", ImageFormat.Png);
                    }
                }
                }
                finally { AppDomain.CurrentDomain.FirstChanceException -= h; }
                log.AppendLine("MODALS: " + string.Join("\n", Ui.Modals));
            });
            
        }
    }
}
