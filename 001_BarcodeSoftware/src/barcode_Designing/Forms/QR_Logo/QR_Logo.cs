using IDAutomation.Windows.Forms.QRCodeBarcode;

namespace Barcode_Software.barcode_Designing.Forms
{
    /// <summary>
    /// The logo of the quick mode's QR code (the main window's QR_LOGO_* and USE_* fields).
    /// </summary>
    public class QR_Logo : QR_Logo_Settings
    {
        public static QR_Logo UC_qr_logo;

        public QR_Logo()
        {
            UC_qr_logo = this;
        }

        protected override Logo_Values Fetch()
        {
            Form1 m = Form1.mainobj;
            return new Logo_Values
            {
                Use = m.USE_QR_LOGO, Bmp = m.QR_LOGO_BMP, Path = m.QR_LOGO_PATH, Own_Size = m.USE_LOGO_IMG_SIZE,
                Width = m.QR_LOGO_WIDTH, Height = m.QR_LOGO_HEIGHT, Scale_Index = m.USE_LOGO_SIZE_STR_INDX, Square = m.USE_LOGO_SQARE,
                Border = m.USE_LOGO_BORDER, Border_Color = m.QR_LOGO_BORDER_COLOR, Border_Width = m.QR_LOGO_BORDER_WIDTH
            };
        }

        protected override void Store(Logo_Values v)
        {
            Form1 m = Form1.mainobj;
            m.USE_QR_LOGO = v.Use; m.QR_LOGO_BMP = v.Bmp; m.QR_LOGO_PATH = v.Path; m.USE_LOGO_IMG_SIZE = v.Own_Size;
            m.QR_LOGO_WIDTH = v.Width; m.QR_LOGO_HEIGHT = v.Height; m.USE_LOGO_SIZE_STR_INDX = v.Scale_Index; m.USE_LOGO_SQARE = v.Square;
            m.USE_LOGO_BORDER = v.Border; m.QR_LOGO_BORDER_COLOR = v.Border_Color; m.QR_LOGO_BORDER_WIDTH = v.Border_Width;
        }

        protected override QRCodeBarcode Symbol
        {
            get { return Form1.mainobj.QrCodeBarcode1; }
        }

        protected override void Redraw()
        {
            Form1.mainobj.DRAW_QR_Image();
        }
    }
}
