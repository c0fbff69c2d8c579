/*
 * Keeps the barcode editor's numeric fields and value boxes consistent with what the user types
 * and picks. Focus-loss handlers for the Aztec, Databar, DataMatrix, MaxiCode, MICR, QR and PDF417
 * panels put a field's Value back as text when the user leaves it blank. Two value-change
 * handlers, the character-grouping handler and the text-position handler copy a setting into the
 * live barcode object when one exists, then redraw that preview. Help buttons open a modal message
 * form, data-source combos fill a value box from Form1.mainobj and lock it, and date and time
 * buttons append the current local date or time to a value box.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.IO;
using System.Security;
using System.Security.AccessControl;
using System.Text;
using System.Windows.Forms;
using Barcode_Software.Forms;
using Microsoft.Office.Core;
using Microsoft.Win32;
using Excel;
using LinearBarCode;
using PdfSharp.Pdf;

namespace Barcode_Software
{
    public partial class FrmBarCodeEditor : Form
    {
        #region Aztec

        /*------------------------Aztec----------Start---------*/

        private void Aztec_left_Leave(object sender, EventArgs e)
        {
            // Runs when focus leaves the field. If the user has cleared the box, it is left
            // showing nothing even though the control still has a Value, so the text is rebuilt
            // from Value. For example, a cleared box whose Value is 10 shows "10" again. Only an
            // exactly empty string counts as blank: text of one or more spaces is not equal to "",
            // so it is left as typed. The same test-and-restore pattern is used by every Leave
            // handler in this file.
            if (Aztec_left.Text == "")
            {
                Aztec_left.Text = Aztec_left.Value.ToString();
            }
        }

        private void Aztec_top_Leave(object sender, EventArgs e)
        {
            // Same blank-text restore for the Aztec top position; Value itself is only read here,
            // never assigned.
            if (Aztec_top.Text == "")
            {
                Aztec_top.Text = Aztec_top.Value.ToString();
            }
        }

        private void aztec_number_of_symbols_Leave(object sender, EventArgs e)
        {
            // Restores the symbol count shown in the box when it has been cleared. The value is
            // written back as the plain ToString form of Value.
            if (aztec_number_of_symbols.Text == "")
            {
                aztec_number_of_symbols.Text = aztec_number_of_symbols.Value.ToString();
            }
        }

        private void aztec_ec_level_Leave(object sender, EventArgs e)
        {
            // Blank error-correction level text is replaced with the control's current Value on
            // focus loss.
            if (aztec_ec_level.Text == "")
            {
                aztec_ec_level.Text = aztec_ec_level.Value.ToString();
            }
        }

        private void aztec_xdimention_Leave(object sender, EventArgs e)
        {
            // Restores the Aztec X dimension text from Value when the box is left empty.
            if (aztec_xdimention.Text == "")
            {
                aztec_xdimention.Text = aztec_xdimention.Value.ToString();
            }
        }

        private void aztec_marginupdown_Leave(object sender, EventArgs e)
        {
            // Vertical margin box: an empty entry reverts to the text of the stored Value.
            if (aztec_marginupdown.Text == "")
            {
                aztec_marginupdown.Text = aztec_marginupdown.Value.ToString();
            }
        }

        private void aztec_margin_leftright_Leave(object sender, EventArgs e)
        {
            // Horizontal margin box: same restore on leaving the field with no text.
            if (aztec_margin_leftright.Text == "")
            {
                aztec_margin_leftright.Text = aztec_margin_leftright.Value.ToString();
            }
        }

        private void aztec_margin_header_Leave(object sender, EventArgs e)
        {
            // Header margin: an empty box is filled back in from Value when focus moves away.
            if (aztec_margin_header.Text == "")
            {
                aztec_margin_header.Text = aztec_margin_header.Value.ToString();
            }
        }

        private void aztec_margin_footer_Leave(object sender, EventArgs e)
        {
            // Footer margin: the last Aztec field with the blank-text restore.
            if (aztec_margin_footer.Text == "")
            {
                aztec_margin_footer.Text = aztec_margin_footer.Value.ToString();
            }
        }

        /*------------------Aztec----------End-------------*/

        #endregion

        #region Databar

        private void databar_left_Leave(object sender, EventArgs e)
        {
            // Databar left position. As in the Aztec fields, a blank box gets its Value written
            // back as text; any non-empty text is kept unchanged.
            if (databar_left.Text == "")
            {
                databar_left.Text = databar_left.Value.ToString();
            }
        }

        private void databar_top_Leave(object sender, EventArgs e)
        {
            // Restores the Databar top position text when the user leaves it blank.
            if (databar_top.Text == "")
            {
                databar_top.Text = databar_top.Value.ToString();
            }
        }

        private void databar_pdf_columns_Leave(object sender, EventArgs e)
        {
            // Column count box for the Databar PDF settings: empty text reverts to Value.
            if (databar_pdf_columns.Text == "")
            {
                databar_pdf_columns.Text = databar_pdf_columns.Value.ToString();
            }
        }

        private void databar_pdf_rows_Leave(object sender, EventArgs e)
        {
            // Row count box: a blank entry is refilled from Value on focus loss.
            if (databar_pdf_rows.Text == "")
            {
                databar_pdf_rows.Text = databar_pdf_rows.Value.ToString();
            }
        }

        private void databar_xtoyratio_Leave(object sender, EventArgs e)
        {
            // X-to-Y ratio box for Databar: the text is restored from Value when it is cleared.
            if (databar_xtoyratio.Text == "")
            {
                databar_xtoyratio.Text = databar_xtoyratio.Value.ToString();
            }
        }

        private void databar_Height_Leave(object sender, EventArgs e)
        {
            // Height box: an empty text is replaced by the Value's string form.
            if (databar_Height.Text == "")
            {
                databar_Height.Text = databar_Height.Value.ToString();
            }
        }

        private void databar_width_Leave(object sender, EventArgs e)
        {
            // Width box: same restore when focus leaves an empty field.
            if (databar_width.Text == "")
            {
                databar_width.Text = databar_width.Value.ToString();
            }
        }

        private void databar_top_margin_Leave(object sender, EventArgs e)
        {
            // Top margin: a blank box is filled from Value when the user tabs or clicks away.
            if (databar_top_margin.Text == "")
            {
                databar_top_margin.Text = databar_top_margin.Value.ToString();
            }
        }

        private void databar_left_margin_Leave(object sender, EventArgs e)
        {
            // Left margin: an empty box reverts to its Value text.
            if (databar_left_margin.Text == "")
            {
                databar_left_margin.Text = databar_left_margin.Value.ToString();
            }
        }

        private void databar_text_margin_Leave(object sender, EventArgs e)
        {
            // Text margin: a blank box is rewritten from Value on leaving.
            if (databar_text_margin.Text == "")
            {
                databar_text_margin.Text = databar_text_margin.Value.ToString();
            }
        }

        private void databar_header_margin_Leave(object sender, EventArgs e)
        {
            // Header margin: an empty box is refilled from Value.
            if (databar_header_margin.Text == "")
            {
                databar_header_margin.Text = databar_header_margin.Value.ToString();
            }
        }

        private void databar_footer_margin_ValueChanged(object sender, EventArgs e)
        {
            // Copies the new footer margin into the Databar preview object as a float before
            // redrawing, so DRAW_Databar_Image renders with the updated caption spacing. If
            // Databar2 has not been created yet, the assignment is skipped.
            if (Databar2 != null)
            {
                Databar2.CaptionBottomSpace = (float) databar_footer_margin.Value;
            }
            // The redraw sits outside the null check, so it runs on every value change, including
            // while Databar2 is still null.
            DRAW_Databar_Image();
        }

        private void databar_footer_margin_Leave(object sender, EventArgs e)
        {
            // Leave-side counterpart of the handler above: it only restores blank text from Value
            // and does not push anything into Databar2 itself.
            if (databar_footer_margin.Text == "")
            {
                databar_footer_margin.Text = databar_footer_margin.Value.ToString();
            }
        }

        #endregion

        #region DataMatrix

        private void datametrix_left_ValueChanged(object sender, EventArgs e)
        {
        }

        private void datametrix_left_Leave(object sender, EventArgs e)
        {
            // DataMatrix left position: a blank box is refilled from the control's Value when
            // focus leaves it. Non-empty text is not checked or changed.
            if (datametrix_left.Text == "")
            {
                datametrix_left.Text = datametrix_left.Value.ToString();
            }
        }

        private void datametrix_top_Leave(object sender, EventArgs e)
        {
            // Top position: empty text reverts to Value.
            if (datametrix_top.Text == "")
            {
                datametrix_top.Text = datametrix_top.Value.ToString();
            }
        }

        private void datametrix_xdimention_Leave(object sender, EventArgs e)
        {
            // X dimension: a cleared box shows its Value again on focus loss.
            if (datametrix_xdimention.Text == "")
            {
                datametrix_xdimention.Text = datametrix_xdimention.Value.ToString();
            }
        }

        private void datametrix_top_buttom_margin_Leave(object sender, EventArgs e)
        {
            // Top and bottom margin: an empty entry is restored from Value.
            if (datametrix_top_buttom_margin.Text == "")
            {
                datametrix_top_buttom_margin.Text = datametrix_top_buttom_margin.Value.ToString();
            }
        }

        private void datametrix_left_right_margin_Leave(object sender, EventArgs e)
        {
            // Left and right margin: an empty entry is restored from Value.
            if (datametrix_left_right_margin.Text == "")
            {
                datametrix_left_right_margin.Text = datametrix_left_right_margin.Value.ToString();
            }
        }

        private void datametrix_header_margin_Leave(object sender, EventArgs e)
        {
            // Header margin: blank text is replaced with Value's string.
            if (datametrix_header_margin.Text == "")
            {
                datametrix_header_margin.Text = datametrix_header_margin.Value.ToString();
            }
        }

        private void datametrix_footer_margin_Leave(object sender, EventArgs e)
        {
            // Footer margin: the last DataMatrix field with the blank-text restore.
            if (datametrix_footer_margin.Text == "")
            {
                datametrix_footer_margin.Text = datametrix_footer_margin.Value.ToString();
            }
        }

        #endregion

        #region MaxiCode

        private void maxicode_left_Leave(object sender, EventArgs e)
        {
            // MaxiCode left position: a box left empty gets Value written back as text.
            if (maxicode_left.Text == "")
            {
                maxicode_left.Text = maxicode_left.Value.ToString();
            }
        }

        private void maxicode_top_Leave(object sender, EventArgs e)
        {
            // MaxiCode top position, handled the same way.
            if (maxicode_top.Text == "")
            {
                maxicode_top.Text = maxicode_top.Value.ToString();
            }
        }

        #endregion

        #region MICR

        private void micr_left_Leave(object sender, EventArgs e)
        {
            // MICR left position: empty text is refilled from Value on focus loss.
            if (micr_left.Text == "")
            {
                micr_left.Text = micr_left.Value.ToString();
            }
        }

        private void micr_top_Leave(object sender, EventArgs e)
        {
            // MICR top position: same restore of a cleared box.
            if (micr_top.Text == "")
            {
                micr_top.Text = micr_top.Value.ToString();
            }
        }

        private void micr_character_spacing_Leave(object sender, EventArgs e)
        {
            // Character spacing: a blank box shows the stored Value again when left.
            if (micr_character_spacing.Text == "")
            {
                micr_character_spacing.Text = micr_character_spacing.Value.ToString();
            }
        }

        #endregion

        #region QRCode

        private void qr_left_Leave(object sender, EventArgs e)
        {
            // QR left position: a cleared box gets its Value written back as text when focus moves
            // on.
            if (qr_left.Text == "")
            {
                qr_left.Text = qr_left.Value.ToString();
            }
        }

        private void qr_top_Leave(object sender, EventArgs e)
        {
            // QR top position: blank text reverts to Value.
            if (qr_top.Text == "")
            {
                qr_top.Text = qr_top.Value.ToString();
            }
        }

        private void qr_xdimention_Leave(object sender, EventArgs e)
        {
            // QR X dimension: an empty box is refilled from Value.
            if (qr_xdimention.Text == "")
            {
                qr_xdimention.Text = qr_xdimention.Value.ToString();
            }
        }

        private void qr_topbuttom_margin_Leave(object sender, EventArgs e)
        {
            if (qr_topbuttom_margin.Text == "")
            {
                // Top and bottom margin: an empty entry is restored on leaving.
                qr_topbuttom_margin.Text = qr_topbuttom_margin.Value.ToString();
            }
        }

        private void qr_left_right_margin_LocationChanged(object sender, EventArgs e)
        {
        }

        private void qr_left_right_margin_Leave(object sender, EventArgs e)
        {
            if (qr_left_right_margin.Text == "")
            {
                // Left and right margin: a cleared box is restored from Value on focus loss.
                qr_left_right_margin.Text = qr_left_right_margin.Value.ToString();
            }
        }

        private void qr_header_margin_Leave(object sender, EventArgs e)
        {
            if (qr_header_margin.Text == "")
            {
                // Header margin: blank text reverts to the Value string.
                qr_header_margin.Text = qr_header_margin.Value.ToString();
            }
        }

        private void qr_footer_margin_Leave(object sender, EventArgs e)
        {
            if (qr_footer_margin.Text == "")
            {
                // Footer margin: the last QR field with the blank-text restore.
                qr_footer_margin.Text = qr_footer_margin.Value.ToString();
            }
        }

        #endregion

        #region PDF 417

        private void pdf_left_Leave(object sender, EventArgs e)
        {
            // PDF417 left position: a box left blank shows its Value again. The PDF417 fields
            // below use the same check.
            if (pdf_left.Text == "")
            {
                pdf_left.Text = pdf_left.Value.ToString();
            }
        }

        private void pdf_top_Leave(object sender, EventArgs e)
        {
            // Top position: empty text is rebuilt from Value.
            if (pdf_top.Text == "")
            {
                pdf_top.Text = pdf_top.Value.ToString();
            }
        }

        private void pdf_columns_Leave(object sender, EventArgs e)
        {
            // Column count: a cleared box reverts to Value.
            if (pdf_columns.Text == "")
            {
                pdf_columns.Text = pdf_columns.Value.ToString();
            }
        }

        private void pdf_rows_Leave(object sender, EventArgs e)
        {
            // Row count: a cleared box reverts to Value.
            if (pdf_rows.Text == "")
            {
                pdf_rows.Text = pdf_rows.Value.ToString();
            }
        }

        private void pdf_ec_level_Leave(object sender, EventArgs e)
        {
            // Error-correction level: blank text is refilled on focus loss.
            if (pdf_ec_level.Text == "")
            {
                pdf_ec_level.Text = pdf_ec_level.Value.ToString();
            }
        }

        private void pdf_xtoyratio_Leave(object sender, EventArgs e)
        {
            // X-to-Y ratio box: only the text is restored here. The ratio is pushed into the
            // barcode by the ValueChanged handler that follows.
            if (pdf_xtoyratio.Text == "")
            {
                pdf_xtoyratio.Text = pdf_xtoyratio.Value.ToString();
            }
        }

        private void pdf_xtoyratio_ValueChanged(object sender, EventArgs e)
        {
            // Pushes the ratio into the PDF417 preview object when it exists. The (int) cast
            // truncates any fraction toward zero, so a Value of 2.7 is stored as 2.
            if (PDF417Barcode2 != null)
            {
                PDF417Barcode2.XtoYRatio = (int) pdf_xtoyratio.Value;
            }
            // Redraws whether or not PDF417Barcode2 exists, after the ratio has been set so the
            // new image uses it.
            DRAW_PDF417_Image();
        }

        private void pdf_micro_pdf_id_Leave(object sender, EventArgs e)
        {
            // Micro PDF ID: a blank box is restored from Value.
            if (pdf_micro_pdf_id.Text == "")
            {
                pdf_micro_pdf_id.Text = pdf_micro_pdf_id.Value.ToString();
            }
        }

        private void pdf_micro_pdf_segment_index_Leave(object sender, EventArgs e)
        {
            // Segment index: empty text reverts to Value on leaving.
            if (pdf_micro_pdf_segment_index.Text == "")
            {
                pdf_micro_pdf_segment_index.Text = pdf_micro_pdf_segment_index.Value.ToString();
            }
        }

        private void pdf_xdimention_Leave(object sender, EventArgs e)
        {
            // X dimension: a cleared box shows Value again.
            if (pdf_xdimention.Text == "")
            {
                pdf_xdimention.Text = pdf_xdimention.Value.ToString();
            }
        }

        private void pdf_top_buttom_margin_Leave(object sender, EventArgs e)
        {
            // Top and bottom margin: blank text is refilled from Value.
            if (pdf_top_buttom_margin.Text == "")
            {
                pdf_top_buttom_margin.Text = pdf_top_buttom_margin.Value.ToString();
            }
        }

        private void pdf_left_right_margin_Leave(object sender, EventArgs e)
        {
            // Left and right margin: blank text is refilled from Value.
            if (pdf_left_right_margin.Text == "")
            {
                pdf_left_right_margin.Text = pdf_left_right_margin.Value.ToString();
            }
        }

        private void pdf_header_margin_Leave(object sender, EventArgs e)
        {
            // Header margin: an empty box gets Value back as text.
            if (pdf_header_margin.Text == "")
            {
                pdf_header_margin.Text = pdf_header_margin.Value.ToString();
            }
        }

        private void pdf_footer_margin_Leave(object sender, EventArgs e)
        {
            // Footer margin: the last PDF417 field with the blank-text restore.
            if (pdf_footer_margin.Text == "")
            {
                pdf_footer_margin.Text = pdf_footer_margin.Value.ToString();
            }
        }

        #endregion

        #region Help_Button

        private void groupBox1_Enter_1(object sender, EventArgs e)
        {
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {
        }

        #region Aztec

        private void button37_Click(object sender, EventArgs e)
        {
            // Each help button builds a new Frm_Custom_Message, sets its heading and text, and
            // shows it with ShowDialog(this). That call is modal, owned by this editor, and does
            // not return until the box is closed, so Heading and Msg must be assigned before it.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Composite Data :";
            msgBoxNew.Msg = "Composite Data value is a special 2D Composite Component symbol printed above the linear barcode.";
            msgBoxNew.ShowDialog(this);
        }

        #endregion

        #region PDF1117

        private void button58_Click(object sender, EventArgs e)
        {
            // Heading and text are identical to button64_Click further down, so a wording change
            // has to be made in both handlers.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "PDF Columns :";
            msgBoxNew.Msg = "Number of Columns in the PDF barcode.";
            msgBoxNew.ShowDialog(this);
        }

        private void button59_Click(object sender, EventArgs e)
        {
            // Same strings as button65_Click; keep the two in step.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "PDF Rows :";
            msgBoxNew.Msg = "Number of Rows in the PDF barcode.";
            msgBoxNew.ShowDialog(this);
        }


        private void button60_Click(object sender, EventArgs e)
        {
            // Help for the module width-to-height ratio shown by the X-to-Y field.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "PDF X to Y Ratio :";
            msgBoxNew.Msg = "Ratio of width to height of modules in PDF barcode.";
            msgBoxNew.ShowDialog(this);
        }

        private void button61_Click(object sender, EventArgs e)
        {
            // Same error-correction text as button66_Click.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "PDF EC Level :";
            msgBoxNew.Msg = "An error-correction mechanism is built in each symbol so that the symbol can still be decoded even if it is damaged in PDF barcode.";
            msgBoxNew.ShowDialog(this);
        }

        private void button62_Click(object sender, EventArgs e)
        {
            // Same heading and text as button68_Click.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "PDF Mode :";
            msgBoxNew.Msg = "Mode used to encode data in the PDF barcode.";
            msgBoxNew.ShowDialog(this);
        }

        private void button63_Click(object sender, EventArgs e)
        {
            // Same long Truncated PDF417 explanation as button72_Click; the string is written out
            // in full in both handlers.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Truncated PDF417 :";
            msgBoxNew.Msg = "A truncated PDF417 symbol uses less area than the normal PDF417 barcode. By selecting this option, the right hand side of the symbol is removed or truncated. This option should be used primarily in a clean environment, since it is more susceptible to damage.";
            msgBoxNew.ShowDialog(this);
        }

        #endregion

        #region Databar

        private void button38_Click(object sender, EventArgs e)
        {
            // Its text is repeated word for word in button46_Click_1 and button52_Click.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Encoding Mode :";
            msgBoxNew.Msg = "Encoding Mode is mode of compaction to encode data in the symbol.";
            msgBoxNew.ShowDialog(this);
        }

        private void button45_Click_1(object sender, EventArgs e)
        {
            // Help for the preferred-format option, shown as a modal box like the others.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Preferred Format :";
            msgBoxNew.Msg = "Preferred Mode determines the smallest size of the symbol.";
            msgBoxNew.ShowDialog(this);
        }

        private void Button74_Click(object sender, EventArgs e)
        {
            // Explains message append; the text refers to the Number of Symbols setting described
            // by button35_Click.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Message append :";
            msgBoxNew.Msg = "Message appended across multiple symbols if Number of Symbols is greater than 1.";
            msgBoxNew.ShowDialog(this);
        }

        private void button56_Click(object sender, EventArgs e)
        {
            // Help text for the reader initialization option.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Reader initialization :";
            msgBoxNew.Msg = "Reader Initialization symbol allows the barcode reader to decode menu symbols or 'Reader Initialization Symbols' if supported by the reader.";
            msgBoxNew.ShowDialog(this);
        }

        private void button35_Click(object sender, EventArgs e)
        {
            // Help for the number-of-symbols field, tied to the message-append help above.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Number of symbols :";
            msgBoxNew.Msg = "Number of symbols used to invoke message append across symbols.";
            msgBoxNew.ShowDialog(this);
        }

        private void button36_Click(object sender, EventArgs e)
        {
            // General error-correction help; its wording differs from the DataMatrix and PDF
            // texts.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Error correction level :";
            msgBoxNew.Msg = "Error correction allows the symbol to endure some damage without causing loss of data.";
            msgBoxNew.ShowDialog(this);
        }

        private void button46_Click_1(object sender, EventArgs e)
        {
            // Duplicate of the encoding-mode text used by button38_Click and button52_Click.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Encoding Mode :";
            msgBoxNew.Msg = "Encoding Mode is mode of compaction to encode data in the symbol.";
            msgBoxNew.ShowDialog(this);
        }

        #endregion

        /*------------------DataMatrix----------Start---------*/

        #region DataMatrix

        private void button49_Click_1(object sender, EventArgs e)
        {
            // DataMatrix version help, opened modally over this form.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Version :";
            msgBoxNew.Msg = "Version is configuration or number of modules (combination of black and white dots).";
            msgBoxNew.ShowDialog(this);
        }

        private void button50_Click_1(object sender, EventArgs e)
        {
            // DataMatrix error-correction help; same sentence as the PDF one without the trailing
            // PDF phrase.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Error correction level :";
            msgBoxNew.Msg = "An error-correction mechanism is built in each symbol so that the symbol can still be decoded even if it is damaged.";
            msgBoxNew.ShowDialog(this);
        }

        #endregion

        /*------------------DataMatrix----------End-------------*/

        /*------------------MaxiCode----------Start---------*/

        #region MaxiCode

        private void button52_Click(object sender, EventArgs e)
        {
            // MaxiCode encoding-mode help; same strings as button38_Click.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Encoding Mode :";
            msgBoxNew.Msg = "Encoding Mode is mode of compaction to encode data in the symbol.";
            msgBoxNew.ShowDialog(this);
        }

        private void button53_Click(object sender, EventArgs e)
        {
            // Help for the MaxiCode country code field.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Country Code :";
            msgBoxNew.Msg = "Country Code is alphabetic or numeric geographical codes developed to represent countries and dependent areas used in data processing and communications.";
            msgBoxNew.ShowDialog(this);
        }

        private void button54_Click(object sender, EventArgs e)
        {
            // Help for the MaxiCode service class field.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Service Class :";
            msgBoxNew.Msg = "Service Class is a code assigned by the carrier.";
            msgBoxNew.ShowDialog(this);
        }

        private void button55_Click(object sender, EventArgs e)
        {
            // Help for the MaxiCode zip code field.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Zip Code :";
            msgBoxNew.Msg = "Zip code is code of letters that identifies the individual post office or metropolitan area delivery station associated with an address.";
            msgBoxNew.ShowDialog(this);
        }

        #endregion

        /*------------------MaxiCode----------End-------------*/

        /*------------------MICR----------Start---------*/

        #region MICR

        private void button51_Click(object sender, EventArgs e)
        {
            // MICR print intensity help.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Print Intensity :";
            msgBoxNew.Msg = "Print Intensity is intensity or darkness of the character.";
            msgBoxNew.ShowDialog(this);
        }

        private void button67_Click(object sender, EventArgs e)
        {
            // MICR character spacing help, matching the micr_character_spacing field above.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Character Spacing :";
            msgBoxNew.Msg = "Character Spacing is spacing between the characters.";
            msgBoxNew.ShowDialog(this);
        }

        #endregion

        /*------------------MICR----------End-------------*/

        /*------------------PDF417----------Start---------*/

        #region PDF417

        private void button68_Click(object sender, EventArgs e)
        {
            // Shares its strings with button62_Click.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "PDF Mode :";
            msgBoxNew.Msg = "Mode used to encode data in the PDF barcode.";
            msgBoxNew.ShowDialog(this);
        }

        private void button64_Click(object sender, EventArgs e)
        {
            // Shares its strings with button58_Click.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "PDF Columns :";
            msgBoxNew.Msg = "Number of Columns in the PDF barcode.";
            msgBoxNew.ShowDialog(this);
        }

        private void button65_Click(object sender, EventArgs e)
        {
            // Shares its strings with button59_Click.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "PDF Rows :";
            msgBoxNew.Msg = "Number of Rows in the PDF barcode.";
            msgBoxNew.ShowDialog(this);
        }

        private void button66_Click(object sender, EventArgs e)
        {
            // Shares its strings with button61_Click.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "PDF EC Level :";
            msgBoxNew.Msg = "An error-correction mechanism is built in each symbol so that the symbol can still be decoded even if it is damaged in PDF barcode.";
            msgBoxNew.ShowDialog(this);
        }

        private void button72_Click(object sender, EventArgs e)
        {
            // Shares its strings with button63_Click.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Truncated PDF417 :";
            msgBoxNew.Msg = "A truncated PDF417 symbol uses less area than the normal PDF417 barcode. By selecting this option, the right hand side of the symbol is removed or truncated. This option should be used primarily in a clean environment, since it is more susceptible to damage.";
            msgBoxNew.ShowDialog(this);
        }

        private void button73_Click(object sender, EventArgs e)
        {
            // Help for the Macro PDF enable option.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Macro PDF Enable :";
            msgBoxNew.Msg = "A boolean indicating that the barcode is part of a MacroPDF417 sequence.";
            msgBoxNew.ShowDialog(this);
        }

        private void button69_Click(object sender, EventArgs e)
        {
            // The \n in the message puts the parenthesised note about shared file IDs on a line of
            // its own within the string.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Macro PDF File ID :";
            msgBoxNew.Msg = "Macro PDF File ID is a file ID to the MacroPDF barcode.\n(Each barcode in the MacroPDF sequence must have the same file ID assigned to it)";
            msgBoxNew.ShowDialog(this);
        }

        private void button70_Click(object sender, EventArgs e)
        {
            // Help for the Macro PDF segment index.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Macro PDF Segment Index :";
            msgBoxNew.Msg = "Macro PDF Segment Index is unique segment index to the MacroPDF barcode.";
            msgBoxNew.ShowDialog(this);
        }

        private void button71_Click(object sender, EventArgs e)
        {
            // Help for the Macro PDF last-segment flag.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Macro PDF Last Segment :";
            msgBoxNew.Msg = "Macro PDF Last Segment is a boolean indicating the final barcode in the MacroPDF sequence.";
            msgBoxNew.ShowDialog(this);
        }

        private void button57_Click(object sender, EventArgs e)
        {
            // Help for expanded stacked segments, shown modally like the rest.
            var msgBoxNew = new Frm_Custom_Message();
            msgBoxNew.Heading = "Expanded Stacked Segments :";
            msgBoxNew.Msg = "Expanded Stacked Segments is the number of segments chosen may produce 2 or more rows.";
            msgBoxNew.ShowDialog(this);
        }

        #endregion

        /*------------------PDF417----------End-------------*/

        #endregion

        #region Character_Grouping_Databar

        private void databar_chargrouping_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the grouping combo's position to the group size stored in Databar2: index 0
            // gives 0, 1 gives 3, 2 gives 4 and 3 gives 5. For example, picking the third entry
            // sets CharacterGrouping to 4. Any other index, such as -1 when nothing is selected,
            // matches no case and leaves the property as it was.
            if (Databar2 != null)
            {
                switch (databar_chargrouping.SelectedIndex)
                {
                    case 0:
                        Databar2.CharacterGrouping = 0;
                        break;
                    case 1:
                        Databar2.CharacterGrouping = 3;
                        break;
                    case 2:
                        Databar2.CharacterGrouping = 4;
                        break;
                    case 3:
                        Databar2.CharacterGrouping = 5;
                        break;
                }
            }
            // The redraw runs after the switch on every selection change, even when Databar2 is
            // null or no case matched.
            DRAW_Databar_Image();
        }

        #endregion

        #region Linear Code Text position

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            // The text position is only written when the linear barcode object exists. The check
            // box stays usable before that.
            if (idauto2 != null)
            {
                // Checked puts the human-readable text below the bars and unchecked puts it above,
                // so the check box is a two-way toggle with no "none" state.
                if (checkBox6.Checked == true)
                {
                    idauto2.ShowTextLocation = Barcode.HRTextPositions.Bottom;
                }
                else
                {
                    idauto2.ShowTextLocation = Barcode.HRTextPositions.Top;
                }
            }
            // The linear preview is redrawn unconditionally, after the position has been updated.
            DRAW_LINEAR_Image();
        }

        #endregion



        #region Insert Data

        private void cmb_qrcode_datasheet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 and -1 both fail this test. So only an entry after the first pulls a value
            // through Form1.mainobj.Get_From_Datasource, keyed by the combo's displayed text, and
            // locks the value box against typing. Picking the first entry makes the box editable
            // again and keeps whatever text it already holds.
            if (cmb_qrcode_datasheet.SelectedIndex > 0)
            {
                qrcode_value.Text = Form1.mainobj.Get_From_Datasource(cmb_qrcode_datasheet.Text);
                qrcode_value.ReadOnly = true;
            }
            else
            {
                qrcode_value.ReadOnly = false;
            }
            // Called in both branches, including with the first entry's text, so the value list is
            // refreshed on every selection change.
            Fill_Value_Combo_Box(cmb_qrcode_datasheet.Text);
        }

        private void cmb_pdfdatasheet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // PDF417 variant of the same pattern: an entry after the first fills pdf_value from
            // the data source and makes it read-only, and the first entry unlocks it.
            if (cmb_pdfdatasheet.SelectedIndex > 0)
            {
                pdf_value.Text = Form1.mainobj.Get_From_Datasource(cmb_pdfdatasheet.Text);
                pdf_value.ReadOnly = true;
            }
            else
            {
                pdf_value.ReadOnly = false;
            }
            // Runs for every selection, as in the QR handler.
            Fill_Value_Combo_Box(cmb_pdfdatasheet.Text);
        }

        private void cmb_databar_datasheet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Databar variant, which differs in one respect: it redraws the preview right after
            // loading the value.
            if (cmb_databar_datasheet.SelectedIndex > 0)
            {
                databar_value.Text = Form1.mainobj.Get_From_Datasource(cmb_databar_datasheet.Text);
                databar_value.ReadOnly = true;
                // This redraw happens only in the data-source branch. Returning to the first entry
                // does not redraw.
                DRAW_Databar_Image();
            }
            else
            {
                databar_value.ReadOnly = false;
            }
            Fill_Value_Combo_Box(cmb_databar_datasheet.Text);
        }

        private void cmb_aztec_datasheet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Aztec variant: loads and locks the value box for an entry after the first, and
            // unlocks it otherwise.
            if (cmb_aztec_datasheet.SelectedIndex > 0)
            {
                aztec_barcodevalue.Text = Form1.mainobj.Get_From_Datasource(cmb_aztec_datasheet.Text);
                aztec_barcodevalue.ReadOnly = true;
            }
            else
            {
                aztec_barcodevalue.ReadOnly = false;
            }
            Fill_Value_Combo_Box(cmb_aztec_datasheet.Text);
        }

        private void cmb_maxicode_datasheet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The whole MaxiCode update is inside a try with an empty catch, so any exception is
            // discarded. If the lookup throws, the box keeps its old text and lock state and
            // Fill_Value_Combo_Box is skipped.
            try
            {
                if (cmb_maxicode_datasheet.SelectedIndex > 0)
                {
                    maxicode_value.Text = Form1.mainobj.Get_From_Datasource(cmb_maxicode_datasheet.Text);
                    maxicode_value.ReadOnly = true;
                }
                else
                {
                    maxicode_value.ReadOnly = false;
                }
                Fill_Value_Combo_Box(cmb_maxicode_datasheet.Text);
            }
            catch
            {
            }
        }

        private void cmb_micr_datasheet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // MICR variant with the same swallow-all try/catch. A failure in the lookup or in the
            // fill leaves the form as it was at that point, with no message shown.
            try
            {
                if (cmb_micr_datasheet.SelectedIndex > 0)
                {
                    micr_barcode_value.Text = Form1.mainobj.Get_From_Datasource(cmb_micr_datasheet.Text);
                    micr_barcode_value.ReadOnly = true;
                }
                else
                {
                    micr_barcode_value.ReadOnly = false;
                }
                Fill_Value_Combo_Box(cmb_micr_datasheet.Text);
            }
            catch
            {
            }
        }

        private void cmb_datamatrix_datasheet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // DataMatrix variant of the load-and-lock pattern, without exception handling.
            if (cmb_datamatrix_datasheet.SelectedIndex > 0)
            {
                datametrix_value.Text = Form1.mainobj.Get_From_Datasource(cmb_datamatrix_datasheet.Text);
                datametrix_value.ReadOnly = true;
            }
            else
            {
                datametrix_value.ReadOnly = false;
            }
            Fill_Value_Combo_Box(cmb_datamatrix_datasheet.Text);
        }

        private void cmb_linear_datasheet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Linear barcode variant: tbText is filled from the data source and locked for an
            // entry after the first, and unlocked for the first entry.
            if (cmb_linear_datasheet.SelectedIndex > 0)
            {
                tbText.Text = Form1.mainobj.Get_From_Datasource(cmb_linear_datasheet.Text);
                tbText.ReadOnly = true;
            }
            else
            {
                tbText.ReadOnly = false;
            }
            Fill_Value_Combo_Box(cmb_linear_datasheet.Text);
        }

        #endregion


        #region Time_Date
        private void button75_Click(object sender, EventArgs e)
        {
            // Appends today's date in the current culture's short date format to the end of the
            // Aztec value, with no separator. For example, text "LOT" becomes "LOT" followed
            // directly by the date. .Date zeroes the time part, which the short date string does
            // not show anyway.
            aztec_barcodevalue.Text = aztec_barcodevalue.Text + DateTime.Now.Date.ToShortDateString();
        }

        private void button40_Click_1(object sender, EventArgs e)
        {
            // Appends the current time in the culture's short time format to the end of the Aztec
            // value, with no separator.
            aztec_barcodevalue.Text = aztec_barcodevalue.Text + DateTime.Now.ToShortTimeString();
        }

        private void button77_Click(object sender, EventArgs e)
        {
            // Same date append for the MaxiCode value box.
            maxicode_value.Text = maxicode_value.Text + DateTime.Now.Date.ToShortDateString();
        }

        private void button76_Click(object sender, EventArgs e)
        {
            // Same time append for the MaxiCode value box.
            maxicode_value.Text = maxicode_value.Text + DateTime.Now.ToShortTimeString();
        }

        private void button79_Click(object sender, EventArgs e)
        {
            // Date append for the MICR value. It is added even when the box is read-only because a
            // data source is selected, since the code sets Text directly.
            micr_barcode_value.Text = micr_barcode_value.Text + DateTime.Now.Date.ToShortDateString();
        }

        private void button78_Click(object sender, EventArgs e)
        {
            // Time append for the MICR value box.
            micr_barcode_value.Text = micr_barcode_value.Text + DateTime.Now.ToShortTimeString();
        }

        private void button81_Click(object sender, EventArgs e)
        {
            // Date append for the DataMatrix value box.
            datametrix_value.Text = datametrix_value.Text + DateTime.Now.Date.ToShortDateString();
        }

        private void button80_Click(object sender, EventArgs e)
        {
            // Time append for the DataMatrix value box.
            datametrix_value.Text = datametrix_value.Text + DateTime.Now.ToShortTimeString();
        }

        private void button83_Click(object sender, EventArgs e)
        {
            // Date append for the linear barcode text box tbText.
            tbText.Text = tbText.Text + DateTime.Now.Date.ToShortDateString();
        }

        private void button82_Click(object sender, EventArgs e)
        {
            // Time append for tbText.
            tbText.Text = tbText.Text + DateTime.Now.ToShortTimeString();
        }

        private void button85_Click(object sender, EventArgs e)
        {
            // Date append for the QR value box.
            qrcode_value.Text = qrcode_value.Text + DateTime.Now.Date.ToShortDateString();
        }

        private void button84_Click(object sender, EventArgs e)
        {
            // Time append for the QR value box.
            qrcode_value.Text = qrcode_value.Text + DateTime.Now.ToShortTimeString();
        }

        private void button87_Click(object sender, EventArgs e)
        {
            // Date append for the PDF417 value box.
            pdf_value.Text = pdf_value.Text + DateTime.Now.Date.ToShortDateString();
        }

        private void button86_Click(object sender, EventArgs e)
        {
            // Time append for the PDF417 value box.
            pdf_value.Text = pdf_value.Text + DateTime.Now.ToShortTimeString();
        }

        private void button33_Click_1(object sender, EventArgs e)
        {
            // Date append for the Databar value box. Unlike the data-source handler, it does not
            // redraw the preview itself.
            databar_value.Text = databar_value.Text + DateTime.Now.Date.ToShortDateString();
        }

        private void button39_Click_1(object sender, EventArgs e)
        {
            // Time append for the Databar value box, the last of the date and time buttons.
            databar_value.Text = databar_value.Text + DateTime.Now.ToShortTimeString();
        }

        #endregion

    }
}
