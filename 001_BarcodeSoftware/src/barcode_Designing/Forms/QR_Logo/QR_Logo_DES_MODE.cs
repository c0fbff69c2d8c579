using IDAutomation.Windows.Forms.QRCodeBarcode;

namespace Barcode_Software.barcode_Designing.Forms
{
    /// <summary>
    /// The logo of the selected QR code of the label design (the main window's *_DES logo
    /// fields, and the selected barcode element's own logo values).
    /// </summary>
    public class QR_Logo_DES_MODE : QR_Logo_Settings
    {
        public static QR_Logo_DES_MODE UC_qr_logo_DES_Mode;

        public QR_Logo_DES_MODE()
        {
            UC_qr_logo_DES_Mode = this;
        }

        protected override Logo_Values Fetch()
        {
            Form1 m = Form1.mainobj;
            return new Logo_Values
            {
                Use = m.USE_QR_LOGO_DES, Bmp = m.QR_LOGO_BMP_DES, Path = m.QR_LOGO_PATH_DES, Own_Size = m.USE_LOGO_IMG_SIZE_DES,
                Width = m.QR_LOGO_WIDTH_DES, Height = m.QR_LOGO_HEIGHT_DES, Scale_Index = m.USE_LOGO_SIZE_STR_INDX_DES, Square = m.USE_LOGO_SQARE_DES,
                Border = m.USE_LOGO_BORDER_DES, Border_Color = m.QR_LOGO_BORDER_COLOR_DES, Border_Width = m.QR_LOGO_BORDER_WIDTH_DES
            };
        }

        protected override void Store(Logo_Values v)
        {
            Form1 m = Form1.mainobj;
            m.USE_QR_LOGO_DES = v.Use; m.QR_LOGO_BMP_DES = v.Bmp; m.QR_LOGO_PATH_DES = v.Path; m.USE_LOGO_IMG_SIZE_DES = v.Own_Size;
            m.QR_LOGO_WIDTH_DES = v.Width; m.QR_LOGO_HEIGHT_DES = v.Height; m.USE_LOGO_SIZE_STR_INDX_DES = v.Scale_Index; m.USE_LOGO_SQARE_DES = v.Square;
            m.USE_LOGO_BORDER_DES = v.Border; m.QR_LOGO_BORDER_COLOR_DES = v.Border_Color; m.QR_LOGO_BORDER_WIDTH_DES = v.Border_Width;

            DrawBarCode element = m.SelectedControl as DrawBarCode;
            if (element != null)
            {
                element.USE_QR_LOGO = v.Use; element.QR_LOGO_BMP = v.Bmp; element.QR_LOGO_PATH = v.Path; element.USE_LOGO_IMG_SIZE = v.Own_Size;
                element.QR_LOGO_WIDTH = v.Width; element.QR_LOGO_HEIGHT = v.Height; element.USE_LOGO_SIZE_STR_INDX = v.Scale_Index; element.USE_LOGO_SQARE = v.Square;
                element.USE_LOGO_BORDER = v.Border; element.QR_LOGO_BORDER_COLOR = v.Border_Color; element.QR_LOGO_BORDER_WIDTH = v.Border_Width;
            }
        }

        protected override QRCodeBarcode Symbol
        {
            get { return Form1.mainobj.QR_CODE_DES; }
        }

        protected override void Redraw()
        {
            if (Form1.mainobj.SelectedControl is DrawBarCode)
            {
                Form1.mainobj.Draw_Selected_Barcode_Design_Mode(true);
            }
        }

        /// <summary>
        /// After the barcode settings are reset to their defaults: the selected QR code has no logo.
        /// </summary>
        public void Set_Design_Mode_QR_Controls()
        {
            Clear_QR_Logo_Var();
            Load_Values_To_Control();
        }
    }
}
