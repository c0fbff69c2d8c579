using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Timers;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Microsoft.CSharp.RuntimeBinder;
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.Databar_Barcode;
using IDAutomation.Windows.Forms.Maxicode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using IDAutomation.Windows.Forms.AztecBarcode;
using ShapeControl;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        // Designing mode


        #region Public Variables
        /// <summary>
        /// Static, so code outside this form reaches the logging, the message boxes and qr_logo_bmp
        /// through this one instance.
        /// </summary>
        /// <summary>
        /// Checked for DrawBarCode before the checksum flags are cleared, so a selected non-barcode
        /// control is left alone. ResetPanels sets it to null.
        /// </summary>
        /// <summary>
        /// Set to 0 on reset.
        /// </summary>
        /// <summary>
        /// Set to null on reset together with the border and background settings.
        /// </summary>

        /// <summary>
        /// Reset to 0 together with panel_DrawingArea1.Controls.Clear(), so the count starts from
        /// an empty canvas.
        /// </summary>

        /// <summary>
        /// Set true for the whole of Reset_All_Barcode_Controls and back to false after it, even
        /// when the reset throws. Handlers can read it to tell control writes made by the reset
        /// from user edits.
        /// </summary>

        #endregion


        /// <summary>
        /// ResetPanels hides this and panel_shadow. Opening a file shows both again, on success and
        /// on failure alike, so the canvas never stays hidden.
        /// </summary>
        /// <summary>
        /// Its selected item text picks the 2D reset branch in
        /// Reset_PASSED_Barcode_Controls_On_Form. "Databar" is matched by Contains, every other
        /// type by its exact item name. A null selection throws there and is only logged.
        /// </summary>
        /// <summary>
        /// The five preview images share their brightness, contrast, hue and flip settings with
        /// panel_DrawingArea1 in panelImageReset. ResetPanels clears their images.
        /// </summary>
        /// <summary>
        /// Its rows are cleared on every reset, along with the controls on the canvas.
        /// </summary>
        public LinearBarCode.Barcode idauto_Des = new LinearBarCode.Barcode();
        public IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode aztecbarcode_Des = new IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode();
        public IDAutomation.Windows.Forms.Databar_Barcode.Databar Databar_Des = new IDAutomation.Windows.Forms.Databar_Barcode.Databar();
        public IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode PDF417Barcode_Des = new IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode();
        public IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode DataMatrixbar_Des = new IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode();
        private Font des_bar_val_font;
        /// <summary>
        /// Holds the file being opened before it is read, and goes back to "" when the open fails.
        /// After a failed open the design therefore has no file behind it.
        /// </summary>
        private string pathSave = "";

        /// <summary>
        /// The start position of the next added control. ResetPanels puts it back to 10, 10.
        /// </summary>
        int last_control_added_X = 10;
        int last_control_added_Y = 10;
    }
}
