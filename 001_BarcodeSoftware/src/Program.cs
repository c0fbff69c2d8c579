using System;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// The program's start and the edition settings that the rest of the code reads.
    /// </summary>
    static class Program
    {
        // This build carries no licence code, so it is the evaluation (demo) edition: no key, setting,
        // file, date or switch turns this off.
        public static readonly bool It_Is_DEMO_OK = true;

        // The full barcode designer, not the QR-only edition.
        public static readonly bool ITS_ONLY_QR_MODE = false;

        // The Corporate edition: the one with Mail and Backup/Restore, which check for the edition word.
        public static readonly string SOFTWARE_NAME = "Barcode Software Corporate Edition";
        public static readonly string SOFTWARE_CATEGORY = "Barcode Label";
        public static readonly string SOFTWARE_CATEGORY_SHORT = "Barcode";
        public static readonly string LOG_FILE_EXT = ".bcsp";
        public static readonly float Add_extra_in_Border = 0;
        public static readonly string DIRECT_BUY_NOW = "https://www.example.com/buy";

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The splash shows while the main window is made and loads; it closes when the main window is shown.
            Frm_Splash splash = new Frm_Splash();
            splash.Show();
            Application.DoEvents();
            Form1 main = new Form1();
            main.Shown += delegate { splash.Close(); };
            Application.Run(main);
        }
    }
}
