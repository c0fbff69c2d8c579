/*
 * Declares small nested types for Form1: a data source mode of manual, series or Excel, a choice
 * of Office application, and Lst_Data, a value type that pairs a drawing point with a color.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;

using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;


using System.Resources;
namespace Barcode_Software
{
    partial class Form1
    {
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

        public struct Lst_Data
        {
            public System.Drawing.Point point;
            public Color color;
        }
    }
}
