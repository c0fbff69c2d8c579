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

        public static readonly string SOFTWARE_NAME = "Barcode Software";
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
            Application.Run(new Form1());
        }
    }
}
