using IDAutomation.Windows.Forms.QRCodeBarcode;

namespace Barcode_Software.barcode_Designing.Forms
{
    /// <summary>
    /// The logo of the QR code of the marketing suite (the main window's *_ADV logo fields).
    /// </summary>
    public class QR_Logo_ADV : QR_Logo_Settings
    {
        public static QR_Logo_ADV UC_qr_logo_ADV_Mode;

        // The suite keeps no scale of its own in the main window.
        private int scale_index = 2;

        public QR_Logo_ADV()
        {
            UC_qr_logo_ADV_Mode = this;
        }

        protected override Logo_Values Fetch()
        {
            Form1 m = Form1.mainobj;
            return new Logo_Values
            {
                Use = m.USE_QR_LOGO_ADV, Bmp = m.QR_LOGO_BMP_ADV, Path = m.QR_LOGO_PATH_ADV, Own_Size = m.USE_LOGO_IMG_SIZE_ADV,
                Width = m.QR_LOGO_WIDTH_ADV, Height = m.QR_LOGO_HEIGHT_ADV, Scale_Index = scale_index, Square = m.USE_LOGO_SQARE_ADV,
                Border = m.USE_LOGO_BORDER_ADV, Border_Color = m.QR_LOGO_BORDER_COLOR_ADV, Border_Width = m.QR_LOGO_BORDER_WIDTH_ADV
            };
        }

        protected override void Store(Logo_Values v)
        {
            Form1 m = Form1.mainobj;
            m.USE_QR_LOGO_ADV = v.Use; m.QR_LOGO_BMP_ADV = v.Bmp; m.QR_LOGO_PATH_ADV = v.Path; m.USE_LOGO_IMG_SIZE_ADV = v.Own_Size;
            m.QR_LOGO_WIDTH_ADV = v.Width; m.QR_LOGO_HEIGHT_ADV = v.Height; scale_index = v.Scale_Index; m.USE_LOGO_SQARE_ADV = v.Square;
            m.USE_LOGO_BORDER_ADV = v.Border; m.QR_LOGO_BORDER_COLOR_ADV = v.Border_Color; m.QR_LOGO_BORDER_WIDTH_ADV = v.Border_Width;
        }

        protected override QRCodeBarcode Symbol
        {
            get { return Form1.mainobj.QrCode_ADV_ONLY; }
        }

        protected override void Redraw()
        {
            Form1.mainobj.DRAW_QR_Image_ADV_ONLY_QR();
        }
    }
}
