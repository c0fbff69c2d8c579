using System.Windows.Forms;
using System.Drawing;
using Barcode.QRCode.Core;
using Barcode.QRCode.BarcodeProperties;
using Barcode.QRCode;
using System.Drawing.Design;

using IDAutomation.QRCode;
using IDAutomation.Maxicode;
using IDAutomation.PDF417;
using IDAutomation.Aztec;
using IDAutomation.DataMatrix;
using Databar = IDAutomation.Databar;
using MICR = IDAutomation.MICRControl;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;

using HDP = Pddbarcode.PDF417Lib;
using Barcode_Software.Classes;

using System.Resources;
using GS1DataBarEncoding = IDAutomation.Databar.Encoding;
namespace Barcode_Software
{
    partial class Form1
    {
        /// <summary>
        /// Members take implicit values 0, 1 and 2, so reordering or inserting one changes which
        /// member a stored or compared integer maps to.
        /// </summary>
        public enum Data_SourceMode
        {
            Manual,
            Series,
            Excel
        }
        public enum OfficeComponent
        {
            Word,
            Excel,
            PowerPoint,
            Outlook
        }

        /// <summary>
        /// Value type: assigning or passing it copies the point and the color together.
        /// </summary>
        public struct Lst_Data
        {
            public System.Drawing.Point point;
            public Color color;
        }
    }
}
