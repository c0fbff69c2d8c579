/*
 * Event handlers on the barcode editor form that change caption fonts, caption colors, foreground
 * and background colors, and some encoding options for QR Code, PDF417, Maxicode and Data Matrix
 * symbols, plus a DataBar ratio. Most symbol types use a pair of objects. The one ending in 1
 * supplies the value each dialog starts from. Where the one ending in 2 is checked and non-null,
 * the chosen value is copied onto it, and then the matching DRAW_ or Draw_ method redraws the
 * preview. Font handlers show a FontDialog, test the chosen font by constructing it, and apply it
 * inside a try whose catch falls back to 10-point Times New Roman. Color handlers reuse the form's
 * single ColorDialog1. Some handlers first call Form1.mainobj.Open_Limitaion_Form and do nothing
 * when it returns false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Barcode_Software
{
    public partial class FrmBarCodeEditor : Form
    {
        /// <summary>
        /// Sets the font of the caption above the QR Code. The dialog is seeded from QRCODE1, so
        /// the user starts from the current font. The value is applied to QRCODE1 and mirrored to
        /// QRCODE2 when it exists.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            // When Open_Limitaion_Form returns false, the handler stops before any dialog is
            // shown. Only some handlers here make this call; the below-caption font handlers, for
            // example, do not.
            if (!Form1.mainobj.Open_Limitaion_Form())
            {
                return;
            }
            FontDialog cd = new FontDialog();
            cd.Font = QRCODE1.CaptionFontAbove;
            // Rebuilds the font from its name, size and style alone, so the dialog is seeded with
            // a new Font object carrying just those three values rather than the caption's own
            // instance.
            cd.Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);

            // Cancelling returns before anything is assigned, so both QR objects keep their
            // current caption font.
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            //Check selected font
            try
            {
                // Constructing a throwaway Font from the picked name, size and style serves as a
                // validity test. If the constructor throws, for example for a style the family
                // cannot render, the message is shown and the handler returns with every caption
                // unchanged.
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
            }
            catch (Exception ex)
            {
                string error_message = ex.Message;
                Form1.mainobj.Show_Exeception_MessageBox(error_message);
                return;
            }
            // Second stage applies the font. QRCODE1 is assigned first, QRCODE2 then copies it if
            // present, and the preview is redrawn. Any exception in this block goes to the
            // fallback below.
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
                QRCODE1.CaptionFontAbove = cd.Font;
                if (QRCODE2 != null)
                {
                    QRCODE2.CaptionFontAbove = QRCODE1.CaptionFontAbove;
                    // Reading BMPPicture here, inside the try, means that if producing the picture
                    // with the new font throws, control lands in the catch below instead of
                    // leaving the handler.
                    Bitmap bmp = QRCODE2.BMPPicture;
                }
                DRAW_QR_Image();
            }
            catch
            {
                // Fallback after a failed apply. Only QRCODE2's above caption is reset to 10-point
                // regular Times New Roman before the preview is redrawn; QRCODE1 is not touched
                // here.
                QRCODE2.CaptionFontAbove = new Font("Times New Roman", 10, FontStyle.Regular);
                DRAW_QR_Image();
            }
        }

        /// <summary>
        /// Same validate-then-apply flow as the above-caption handler, for the caption below the QR
        /// Code, but without the Open_Limitaion_Form check.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            FontDialog cd = new FontDialog();
            cd.Font = QRCODE1.CaptionFontBelow;
            cd.Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);

            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            //Check selected font
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
            }
            catch (Exception ex)
            {
                string error_message = ex.Message;
                Form1.mainobj.Show_Exeception_MessageBox(error_message);
                return;
            }
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
                QRCODE1.CaptionFontBelow = cd.Font;
                if (QRCODE2 != null)
                {
                    QRCODE2.CaptionFontBelow = QRCODE1.CaptionFontBelow;
                    // As in the above-caption handler, reading BMPPicture lets a failure with the
                    // new font reach the catch.
                    Bitmap bmp = QRCODE2.BMPPicture;
                }

                DRAW_QR_Image();

            }
            catch
            {
                // Resets only QRCODE2's below caption to the fallback font before redrawing.
                QRCODE2.CaptionFontBelow = new Font("Times New Roman", 10, FontStyle.Regular);
                DRAW_QR_Image();
            }
        }



        /// <summary>
        /// Top caption color for the QR Code. The dialog is seeded with QRCODE1's current color. On
        /// OK the color goes to QRCODE1 and, when present, to QRCODE2, and then the preview is
        /// redrawn.
        /// </summary>
        private void button32_Click(object sender, EventArgs e)
        {
            if (!Form1.mainobj.Open_Limitaion_Form())
            {
                return;
            }
            // ColorDialog1 is one dialog object shared by every color handler in this form. For
            // that reason FullOpen and Color are set on each use rather than relying on what the
            // previous handler left on it.
            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = QRCODE1.CaptionTopColor;
            // Cancelling returns before any assignment, so the caption color stays as it was.
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            QRCODE1.CaptionTopColor = cd.Color;
            if (QRCODE2 != null)
            {
                QRCODE2.CaptionTopColor = QRCODE1.CaptionTopColor;
            }
            DRAW_QR_Image();
        }

        /// <summary>
        /// Bottom caption color for the QR Code. Same flow as the top color handler, but without
        /// the Open_Limitaion_Form check.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = QRCODE1.CaptionBottomColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            QRCODE1.CaptionBottomColor = cd.Color;
            if (QRCODE2 != null)
            {
                QRCODE2.CaptionBottomColor = QRCODE1.CaptionBottomColor;
            }
            DRAW_QR_Image();
        }

        /// <summary>
        /// Foreground color for the QR Code. QRCODE1 takes the picked color first, and QRCODE2
        /// copies it from QRCODE1.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {

            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = QRCODE1.ForeColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            QRCODE1.ForeColor = cd.Color;
            if (QRCODE2 != null)
            {
                QRCODE2.ForeColor = QRCODE1.ForeColor;
            }
            DRAW_QR_Image();
        }

        /// <summary>
        /// Background color for the QR Code. The picked color is stored in three places, depending
        /// on the transparency checkbox.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {

            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = QRCODE1.BackColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            QRCODE1.BackColor = cd.Color;
            // The pick is also kept in the QR_Backcolor field, so the chosen value stays recorded
            // on the form even while QRCODE2 is set to Transparent.
            QR_Backcolor = cd.Color;
            if (QRCODE2 != null)
            {
                // With chk_qrcode checked, QRCODE2 gets Color.Transparent instead of the picked
                // color; unchecked, it copies QRCODE1. For example, picking white with the box
                // checked leaves QRCODE1 white, QR_Backcolor white and QRCODE2 Transparent.
                if (chk_qrcode.Checked == false)
                {
                    QRCODE2.BackColor = QRCODE1.BackColor;
                }
                else
                {
                    QRCODE2.BackColor = Color.Transparent;
                }
            }
            DRAW_QR_Image();
        }



        /// <summary>
        /// Above-caption font for PDF417. Unlike the QR handlers, the chosen font is stored in the
        /// Pdfheaderfont field and passed on to PDF417Barcode2. PDF417Barcode1.CaptionFontAbove,
        /// which seeds the dialog, is not changed here.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            if (!Form1.mainobj.Open_Limitaion_Form())
            {
                return;
            }
            FontDialog cd = new FontDialog();
            cd.Font = PDF417Barcode1.CaptionFontAbove;
            cd.Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);

            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            //Check selected font
            try
            {
                // Same throwaway-construction test as in the QR handlers. A failure shows the
                // message and returns before Pdfheaderfont is assigned.
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
            }
            catch (Exception ex)
            {
                string error_message = ex.Message;
                Form1.mainobj.Show_Exeception_MessageBox(error_message);
                return;
            }
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
                // Pdfheaderfont is assigned before the null check, so the choice is recorded on
                // the form even when PDF417Barcode2 does not exist.
                Pdfheaderfont = cd.Font;
                if (PDF417Barcode2 != null)
                {
                    PDF417Barcode2.CaptionFontAbove = Pdfheaderfont;
                    // Reading BMPPicture inside the try routes a failure with the new font to the
                    // catch below.
                    Bitmap bmp = PDF417Barcode2.BMPPicture;
                }
                DRAW_PDF417_Image();
            }
            catch
            {
                // Fallback resets PDF417Barcode2's above caption to 10-point regular Times New
                // Roman. Pdfheaderfont keeps whatever the try assigned before failing.
                PDF417Barcode2.CaptionFontAbove = new Font("Times New Roman", 10, FontStyle.Regular);
                DRAW_PDF417_Image();
            }
        }

        /// <summary>
        /// Below-caption font for PDF417. The font is stored in Pdffooterfont, using the same
        /// validate-then-apply flow, without the Open_Limitaion_Form check.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            FontDialog cd = new FontDialog();
            cd.Font = PDF417Barcode1.CaptionFontBelow;
            cd.Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);

            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            //Check selected font
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
            }
            catch (Exception ex)
            {
                string error_message = ex.Message;
                Form1.mainobj.Show_Exeception_MessageBox(error_message);
                return;
            }
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
                // Recorded on the form before PDF417Barcode2 is checked, as with the header font.
                Pdffooterfont = cd.Font;
                if (PDF417Barcode2 != null)
                {
                    PDF417Barcode2.CaptionFontBelow = Pdffooterfont;
                    Bitmap bmp = PDF417Barcode2.BMPPicture;
                }
                DRAW_PDF417_Image();
            }
            catch
            {
                // Fallback for the below caption follows the same pattern as the above-caption
                // handler.
                PDF417Barcode2.CaptionFontBelow = new Font("Times New Roman", 10, FontStyle.Regular);
                DRAW_PDF417_Image();
            }
        }

        /// <summary>
        /// Top caption color for PDF417. Both PDF417Barcode2 and PDF417Barcode1 receive cd.Color
        /// directly, rather than one copying the other, with PDF417Barcode2 set first.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (!Form1.mainobj.Open_Limitaion_Form())
            {
                return;
            }
            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = PDF417Barcode1.CaptionTopColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            // Only PDF417Barcode2 is null-checked. PDF417Barcode1 has already been read above to
            // seed the dialog.
            if (PDF417Barcode2 != null)
            {
                PDF417Barcode2.CaptionTopColor = cd.Color;
            }
            PDF417Barcode1.CaptionTopColor = cd.Color;
            DRAW_PDF417_Image();
        }

        /// <summary>
        /// Bottom caption color for PDF417. Same flow as the top color handler, but without the
        /// Open_Limitaion_Form check.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = PDF417Barcode1.CaptionBottomColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            if (PDF417Barcode2 != null)
            {
                PDF417Barcode2.CaptionBottomColor = cd.Color;
            }
            PDF417Barcode1.CaptionBottomColor = cd.Color;
            DRAW_PDF417_Image();
        }

        /// <summary>
        /// Foreground color for PDF417. Both objects get the picked color directly.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {

            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = PDF417Barcode1.ForeColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            if (PDF417Barcode2 != null)
            {
                PDF417Barcode2.ForeColor = cd.Color;
            }
            PDF417Barcode1.ForeColor = cd.Color;
            DRAW_PDF417_Image();
        }

        /// <summary>
        /// Background color for PDF417. pdfbackcolor records the pick, and chk_pdf417 decides
        /// whether PDF417Barcode2 shows that color or Transparent.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {

            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = PDF417Barcode1.BackColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            PDF417Barcode1.BackColor = cd.Color;
            pdfbackcolor = cd.Color;
            if (PDF417Barcode2 != null)
            {
                // Unchecked copies PDF417Barcode1's new color; checked gives Transparent, while
                // PDF417Barcode1 and pdfbackcolor still hold the pick.
                if (chk_pdf417.Checked == false)
                {
                    PDF417Barcode2.BackColor = PDF417Barcode1.BackColor;
                }
                else
                {
                    PDF417Barcode2.BackColor = Color.Transparent;
                }
            }
            DRAW_PDF417_Image();
        }

        private void RichTextBox1_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Background color for Maxicode. Maxicode_Backcolor records the pick, and chk_maxicode
        /// decides what Maxicode2 shows.
        /// </summary>
        private void button47_Click(object sender, EventArgs e)
        {
            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = Maxicode1.BackColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            Maxicode1.BackColor = cd.Color;
            Maxicode_Backcolor = cd.Color;
            if (Maxicode2 != null)
            {
                // The test is written the other way round from the QR and PDF417 handlers but
                // gives the same outcome: checked means Transparent on Maxicode2, unchecked copies
                // Maxicode1.
                if (chk_maxicode.Checked == true)
                {
                    Maxicode2.BackColor = Color.Transparent;
                }
                else
                {
                    Maxicode2.BackColor = Maxicode1.BackColor;
                }
            }
            Draw_Maxicode_Image();
        }
        /// <summary>
        /// Foreground color for Maxicode. Maxicode1 takes the pick and Maxicode2 copies it when
        /// present, followed by a redraw.
        /// </summary>
        private void button48_Click(object sender, EventArgs e)
        {
            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = Maxicode1.ForeColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            Maxicode1.ForeColor = cd.Color;
            if (Maxicode2 != null)
            {
                Maxicode2.ForeColor = Maxicode1.ForeColor;
            }
            Draw_Maxicode_Image();
        }

        /// <summary>
        /// Bottom caption color for Maxicode. Only Maxicode1 receives the color, and this handler
        /// requests no redraw.
        /// </summary>
        private void button49_Click(object sender, EventArgs e)
        {

            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = Maxicode1.CaptionBottomColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            Maxicode1.CaptionBottomColor = cd.Color;
        }

        /// <summary>
        /// Top caption color for Maxicode, gated by Open_Limitaion_Form. As with the bottom color,
        /// only Maxicode1 changes and no redraw is requested here.
        /// </summary>
        private void button50_Click(object sender, EventArgs e)
        {
            if (!Form1.mainobj.Open_Limitaion_Form())
            {
                return;
            }
            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = Maxicode1.CaptionTopColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            Maxicode1.CaptionTopColor = cd.Color;
          
        }

        /// <summary>
        /// Above-caption font for Maxicode. Unlike the other symbols, the font is applied only to
        /// Maxicode1, and Maxicode1's BMPPicture is read, so Maxicode2 is not involved.
        /// </summary>
        private void button46_Click(object sender, EventArgs e)
        {
            if (!Form1.mainobj.Open_Limitaion_Form())
            {
                return;
            }
            FontDialog cd = new FontDialog();
            cd.Font = Maxicode1.CaptionFontAbove;
            cd.Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);

            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            //Check selected font
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
            }
            catch (Exception ex)
            {
                string error_message = ex.Message;
                Form1.mainobj.Show_Exeception_MessageBox(error_message);
                return;
            }
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
                Maxicode1.CaptionFontAbove = cd.Font;
                // Reading Maxicode1.BMPPicture inside the try lets a failure with the new font
                // fall through to the catch.
                Bitmap bmp = Maxicode1.BMPPicture;
                Draw_Maxicode_Image();
            }
            catch
            {
                // Fallback replaces Maxicode1's above caption with 10-point regular Times New
                // Roman. This overwrites the font just assigned if the failure came after that
                // assignment.
                Maxicode1.CaptionFontAbove = new Font("Times New Roman", 10, FontStyle.Regular);
                Draw_Maxicode_Image();
            }
        }
        /// <summary>
        /// Below-caption font for Maxicode. Same flow as the above-caption handler, without the
        /// Open_Limitaion_Form check, and again only Maxicode1 is touched.
        /// </summary>
        private void button45_Click(object sender, EventArgs e)
        {
            FontDialog cd = new FontDialog();
            cd.Font = Maxicode1.CaptionFontBelow;
            cd.Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);

            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            //Check selected font
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
            }
            catch (Exception ex)
            {
                string error_message = ex.Message;
                Form1.mainobj.Show_Exeception_MessageBox(error_message);
                return;
            }
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
                Maxicode1.CaptionFontBelow = cd.Font;
                Bitmap bmp = Maxicode1.BMPPicture;
                Draw_Maxicode_Image();

            }
            catch
            {
                Maxicode1.CaptionFontBelow = new Font("Times New Roman", 10, FontStyle.Regular);
                Draw_Maxicode_Image();
            }
        }
        /// <summary>
        /// Above-caption font for Data Matrix. The flow matches the QR handler: DataMatrixBarcode1
        /// takes the font, and DataMatrixBarcode2 copies it when present.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            if (!Form1.mainobj.Open_Limitaion_Form())
            {
                return;
            }
            FontDialog cd = new FontDialog();
            cd.Font = DataMatrixBarcode1.CaptionFontAbove;
            cd.Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);

            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            //Check selected font
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
            }
            catch (Exception ex)
            {
                string error_message = ex.Message;
                Form1.mainobj.Show_Exeception_MessageBox(error_message);
                return;
            }
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
                DataMatrixBarcode1.CaptionFontAbove = cd.Font;
                if (DataMatrixBarcode2 != null)
                {
                    DataMatrixBarcode2.CaptionFontAbove = DataMatrixBarcode1.CaptionFontAbove;
                    // Reading BMPPicture inside the try routes any failure with the new font to
                    // the fallback.
                    Bitmap bmp = DataMatrixBarcode2.BMPPicture;
                }
                DRAW_Datamatrix_Image();
            }
            catch
            {
                // Fallback resets only DataMatrixBarcode2's above caption before redrawing.
                DataMatrixBarcode2.CaptionFontAbove = new Font("Times New Roman", 10, FontStyle.Regular);
                DRAW_Datamatrix_Image();
            }
        }

        /// <summary>
        /// Below-caption font for Data Matrix, using the same validate-then-apply flow without the
        /// Open_Limitaion_Form check.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            FontDialog cd = new FontDialog();
            cd.Font = DataMatrixBarcode1.CaptionFontBelow;
            cd.Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);

            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            //Check selected font
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
            }
            catch (Exception ex)
            {
                string error_message = ex.Message;
                Form1.mainobj.Show_Exeception_MessageBox(error_message);
                return;
            }
            try
            {
                Font Check_Font = new Font(cd.Font.Name, cd.Font.Size, cd.Font.Style);
                DataMatrixBarcode1.CaptionFontBelow = cd.Font;
                if (DataMatrixBarcode2 != null)
                {
                    DataMatrixBarcode2.CaptionFontBelow = DataMatrixBarcode1.CaptionFontBelow;
                    Bitmap bmp = DataMatrixBarcode2.BMPPicture;
                }

                DRAW_Datamatrix_Image();

            }
            catch
            {
                // Only DataMatrixBarcode2 is reset; DataMatrixBarcode1 is not touched in the
                // fallback.
                DataMatrixBarcode2.CaptionFontBelow = new Font("Times New Roman", 10, FontStyle.Regular);
                DRAW_Datamatrix_Image();
            }
        }



        /// <summary>
        /// Top caption color for Data Matrix. DataMatrixBarcode1 takes the pick and
        /// DataMatrixBarcode2 copies it, followed by a redraw.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            if (!Form1.mainobj.Open_Limitaion_Form())
            {
                return;
            }
            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = DataMatrixBarcode1.CaptionTopColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            DataMatrixBarcode1.CaptionTopColor = cd.Color;
            if (DataMatrixBarcode2 != null)
            {
                DataMatrixBarcode2.CaptionTopColor = DataMatrixBarcode1.CaptionTopColor;
            }
            DRAW_Datamatrix_Image();
        }

        /// <summary>
        /// Bottom caption color for Data Matrix, without the Open_Limitaion_Form check.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = DataMatrixBarcode1.CaptionBottomColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            DataMatrixBarcode1.CaptionBottomColor = cd.Color;
            if (DataMatrixBarcode2 != null)
            {
                DataMatrixBarcode2.CaptionBottomColor = DataMatrixBarcode1.CaptionBottomColor;
            }
            DRAW_Datamatrix_Image();
        }

        /// <summary>
        /// Foreground color for Data Matrix, copied from DataMatrixBarcode1 to DataMatrixBarcode2.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {

            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = DataMatrixBarcode1.ForeColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            DataMatrixBarcode1.ForeColor = cd.Color;
            if (DataMatrixBarcode2 != null)
            {
                DataMatrixBarcode2.ForeColor = DataMatrixBarcode1.ForeColor;
            }
            DRAW_Datamatrix_Image();
        }

        /// <summary>
        /// Background color for Data Matrix. Data_Matx_Backcolor records the pick.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {

            ColorDialog cd = ColorDialog1;
            cd.FullOpen = true;

            cd.Color = DataMatrixBarcode1.BackColor;
            if (cd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            DataMatrixBarcode1.BackColor = cd.Color;
            Data_Matx_Backcolor = cd.Color;
            if (DataMatrixBarcode2 != null)
            {
                // Unchecked chk_datamatrix copies the picked color to DataMatrixBarcode2; checked
                // sets it to Transparent.
                if (chk_datamatrix.Checked == false)
                {
                    DataMatrixBarcode2.BackColor = DataMatrixBarcode1.BackColor;
                }
                else
                {
                    DataMatrixBarcode2.BackColor = Color.Transparent;
                }
            }
            DRAW_Datamatrix_Image();
        }
        private void tabPage10_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Enables or disables the country code, service class and zip code inputs according to the
        /// encoding-mode list. It then maps the list index to an encoding mode on Maxicode2 and
        /// redraws.
        /// </summary>
        private void maxicode_encoding_modes_SelectedIndexChanged(object sender, EventArgs e)
        {
            int selectedind = maxicode_encoding_modes.SelectedIndex;
            // Indices 0 and 1 enable the three inputs, and indices 2 to 5 disable them. Any other
            // index, such as -1 when nothing is selected, leaves their enabled state as it was.
            switch (selectedind)
            {
                case 0:
                    maxicode_country_code.Enabled = true;
                    maxicode_service_class.Enabled = true;
                    maxicode_zip_code.Enabled = true;
                    break;
                case 1:
                    maxicode_country_code.Enabled = true;
                    maxicode_service_class.Enabled = true;
                    maxicode_zip_code.Enabled = true;
                    break;
                case 2:
                    maxicode_country_code.Enabled = false;
                    maxicode_service_class.Enabled = false;
                    maxicode_zip_code.Enabled = false;
                    break;
                case 3:
                    maxicode_country_code.Enabled = false;
                    maxicode_service_class.Enabled = false;
                    maxicode_zip_code.Enabled = false;
                    break;
                case 4:
                    maxicode_country_code.Enabled = false;
                    maxicode_service_class.Enabled = false;
                    maxicode_zip_code.Enabled = false;
                    break;
                case 5:
                    maxicode_country_code.Enabled = false;
                    maxicode_service_class.Enabled = false;
                    maxicode_zip_code.Enabled = false;
                    break;
            }

            if (Maxicode2 != null)
            {
                // List index n selects Mode(n+2) for n from 0 to 4; for example, index 0 gives
                // Mode2 and index 3 gives Mode5. An index outside 0 to 4 leaves
                // Maxicode2.EncodingMode unchanged, but the preview is still redrawn.
                switch (maxicode_encoding_modes.SelectedIndex)
                {
                    case 0:
                        Maxicode2.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode2;
                        break;
                    case 1:
                        Maxicode2.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode3;
                        break;
                    case 2:
                        Maxicode2.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode4;
                        break;
                    case 3:
                        Maxicode2.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode5;
                        break;
                    case 4:
                        Maxicode2.EncodingMode = IDAutomation.Windows.Forms.Maxicode.EncodingModes.Mode6;
                        break;
                }
            }

            Draw_Maxicode_Image();
        }
        /// <summary>
        /// Copies the DataBar X-to-Y ratio from databar_xtoyratio to Databar2 when it exists, then
        /// redraws.
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            if (Databar2 != null)
            {
                // The control's decimal Value is cast to int, which drops the fraction, so 3.9
                // becomes 3. A value outside the int range would throw instead.
                Databar2.XtoYRatio = (int)databar_xtoyratio.Value;
            }
            DRAW_Databar_Image();
        }
        /// <summary>
        /// Keeps the three segment inputs enabled only while pdf_enable_micro is checked. It also
        /// sets PDF417Barcode2.MacroPDFEnable to the same checked state before redrawing.
        /// </summary>
        private void pdf_enable_micro_CheckedChanged(object sender, EventArgs e)
        {
            if (pdf_enable_micro.Checked == true)
            {
                pdf_micro_pdf_id.Enabled = true;
                pdf_micro_pdf_last_segment.Enabled = true;
                pdf_micro_pdf_segment_index.Enabled = true;
            }
            else
            {
                pdf_micro_pdf_id.Enabled = false;
                pdf_micro_pdf_last_segment.Enabled = false;
                pdf_micro_pdf_segment_index.Enabled = false;
            }
            if (PDF417Barcode2 != null)
            {
                if (pdf_enable_micro.Checked == true)
                {
                    PDF417Barcode2.MacroPDFEnable = true;
                }
                else
                {
                    PDF417Barcode2.MacroPDFEnable = false;
                }
            }

            DRAW_PDF417_Image();
        }
        /// <summary>
        /// Updates the PDF417 caption above from the header text box on every text change.
        /// </summary>
        private void pdf_header_TextChanged(object sender, EventArgs e)
        {
            // When just_Return_Its_Demo returns false, the handler stops and neither the caption
            // nor the preview changes.
            if (!Form1.mainobj.just_Return_Its_Demo())
            {
                return;
            }
            if (PDF417Barcode2 != null)
            {
                // With pdf_hide_header checked, the caption is blanked, so typing still fires this
                // handler but the text is not shown. Unchecked, the box text is used as is.
                if (pdf_hide_header.Checked == true)
                {
                    PDF417Barcode2.CaptionAbove = "";
                }
                else
                {
                    PDF417Barcode2.CaptionAbove = pdf_header.Text;
                }
            }
            DRAW_PDF417_Image();
        }
        /// <summary>
        /// Copies the PDF417 data text to PDF417Barcode2 on each text change and redraws, so every
        /// keystroke re-renders the preview.
        /// </summary>
        private void pdf_value_TextChanged(object sender, EventArgs e)
        {
            if (PDF417Barcode2 != null)
            {
                PDF417Barcode2.DataToEncode = pdf_value.Text;
            }
            DRAW_PDF417_Image();
        }

        private void databar_supp_sepration_ValueChanged(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Sets QRCODE2's version from the list. Index 0 selects Automatic, and higher indices
        /// choose fixed symbol versions in ascending order; for example, index 5 gives Symbol_5. An
        /// index matched by no case, such as -1, leaves Version unchanged, but the preview is still
        /// redrawn.
        /// </summary>
        private void qr_version_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (qr_version.SelectedIndex)
            {
                case 0:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Automatic;
                    break;
                case 1:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_1;
                    break;
                case 2:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_2;
                    break;
                case 3:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_3;
                    break;
                case 4:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_4;
                    break;
                case 5:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_5;
                    break;
                case 6:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_6;
                    break;
                case 7:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_7;
                    break;
                case 8:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_8;
                    break;
                case 9:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_9;
                    break;
                case 10:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_10;
                    break;
                case 11:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_11;
                    break;
                case 12:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_12;
                    break;
                case 13:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_13;
                    break;
                case 14:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_14;
                    break;
                case 15:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_15;
                    break;
                case 16:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_16;
                    break;
                case 17:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_18;
                    break;
                case 18:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_19;
                    break;
                case 19:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_20;
                    break;
                case 20:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_21;
                    break;
                case 21:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_22;
                    break;
                case 22:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_23;
                    break;
                case 23:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_24;
                    break;
                case 24:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_25;
                    break;
                case 25:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_26;
                    break;
                case 26:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_27;
                    break;
                case 27:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_28;
                    break;
                case 28:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_29;
                    break;
                case 29:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_30;
                    break;
                case 30:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_31;
                    break;
                case 31:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_32;
                    break;
                case 32:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_33;
                    break;
                case 33:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_34;
                    break;
                case 34:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_35;
                    break;
                case 35:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_36;
                    break;
                case 36:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_37;
                    break;
                case 37:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_38;
                    break;
                case 38:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_39;
                    break;
                case 39:
                    QRCODE2.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Symbol_40;
                    break;
            }
            DRAW_QR_Image();
        }
    }
}
