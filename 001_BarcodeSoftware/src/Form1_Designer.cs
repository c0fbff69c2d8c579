/*
 * Declares DeviceCap, whose values follow the Win32 GetDeviceCaps index numbering for screen and
 * printer size and resolution queries, so a member cast to int can serve as that index.
 */
using System.Windows.Forms;
using System.Drawing.Design;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Barcode_Software
{
    partial class Form1 : System.Windows.Forms.Form
    {
        public enum DeviceCap
        {
            HORZRES = 8,
            VERTRES = 10,
            PHYSICALWIDTH = 110,
            PHYSICALHEIGHT = 111,
            DESKTOPHORZRES = 118,
            DESKTOPVERTRES = 117,
            LOGPIXELSX = 88,
            LOGPIXELSY = 90,
        }
    }
}
